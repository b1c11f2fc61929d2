/*
 * Gives a Xamarin.Forms Entry on Android a square white box with a thin grey border, a 15-pixel
 * left inset and 14sp text, applied when the renderer first gets an element.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Util;
using Color = Android.Graphics.Color;

namespace AlveBex.Droid
{
    public class NEntryRenderer : EntryRenderer
    {
        public NEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Only the first attachment, with no previous element, builds the drawable; a later
            // element swap keeps the styling already applied.
            if (e.OldElement == null)
            {
                GradientDrawable gd = new GradientDrawable();
                gd.SetShape(ShapeType.Rectangle);
                gd.SetStroke(1, Color.ParseColor("#707070"));
                gd.SetCornerRadius(0);
                gd.SetColor((int)Color.White);

                Control.SetBackground(gd);
                // Only the left padding changes; the other three are read back from the control so
                // they keep their current values.
                Control.SetPadding(15, Control.PaddingTop, Control.PaddingRight, Control.PaddingBottom);
                Control.SetTextSize(ComplexUnitType.Sp, 14);
            }
        }
    }
}
