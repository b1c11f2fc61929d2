/*
 * Registered through ExportRenderer for every Xamarin.Forms SearchBar, it restyles the native
 * Android search view once a new element and control exist: the underline plate is cleared, the
 * clear button hidden, and the text field given a white rounded background with 20-pixel side
 * padding.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Content.Res;
using Android.Widget;

[assembly: ExportRenderer(typeof(SearchBar), typeof(AlveBex.Droid.common.CustomSearchBarRenderer))]
namespace AlveBex.Droid.common
{
    public class CustomSearchBarRenderer : SearchBarRenderer
    {
        public CustomSearchBarRenderer(Context context)
           : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null && Control != null)
            {
                // GetIdentifier resolves a framework view id from its full "android:id/..." name
                // and returns 0 when the name is unknown; the null check below covers a missing
                // plate.
                var plateId = Control.Resources.GetIdentifier("android:id/search_plate", null, null);
                var plate = Control.FindViewById(plateId);
                if(plate != null)
                {
                    plate.Background = null;
                }

                var closeBtnId = Control.Resources.GetIdentifier("android:id/search_close_btn", null, null);
                var closeButton = Control.FindViewById(closeBtnId);
                closeButton.Visibility = Android.Views.ViewStates.Gone;

                // The text field is found through the app's generated search_src_text id rather
                // than by name.
                var entry = (Control)?.FindViewById<EditText>(Resource.Id.search_src_text);
                if (entry != null)
                {
                    GradientDrawable gd = new GradientDrawable();
                    gd.SetShape(ShapeType.Rectangle);
                    gd.SetCornerRadius(20);
                    gd.SetColor((int)Xamarin.Forms.Color.White.ToAndroid());

                    entry.SetBackground(gd);
                    entry.SetPadding(20, 0, 20, 0);
                }

            }
        }
    }
}
