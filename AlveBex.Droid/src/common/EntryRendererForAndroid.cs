/*
 * Removes the visible background of an Entry on Android by replacing it with a transparent
 * drawable.
 */
using AlveBex;
using AlveBex.Droid.common;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ColorExtensions = Xamarin.Forms.Platform.Android.ColorExtensions;

namespace AlveBex.Droid.common
{
    /// <summary>
    /// define the function of entry control for Android platform
    /// </summary>
    public class EntryRendererForAndroid : EntryRenderer
    {
        public EntryRendererForAndroid(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Unlike the other renderers here, this runs on every element change, not only the
            // first attachment.
            GradientDrawable gd = new GradientDrawable();
            gd.SetColor((int)Android.Graphics.Color.Transparent);

            Control.SetBackground(gd);
        }
    }
}
