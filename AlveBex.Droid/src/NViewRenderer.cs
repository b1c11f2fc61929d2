/*
 * Replaces the native view of any Xamarin.Forms View it renders with a plain Android TextView
 * showing fixed text.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AlveBex.Droid
{
    public class NViewRenderer : ViewRenderer
    {
        /// <summary>
        /// Kept so OnElementChanged can build the TextView with the same context given to the base
        /// renderer.
        /// </summary>
        Context context;

        public NViewRenderer(Context context) : base(context)
        {
            this.context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement == null)
            {
                Android.Widget.TextView myView = new Android.Widget.TextView(context);
                // The text is set after SetNativeControl, on the same instance that is now
                // Control.
                SetNativeControl(myView);
                myView.SetText("ABC", Android.Widget.TextView.BufferType.Normal);
            }
        }
    }
}
