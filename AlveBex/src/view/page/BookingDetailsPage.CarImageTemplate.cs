/*
 * Builds a template that shows each item as a cached SVG image, shifted left, with its source
 * bound to the item's url.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    public partial class BookingDetailsPage : AlveBex.view.common.APage
    {
        private DataTemplate CreateCarImageTemplate()
        {
            // The factory runs once per item, so each item gets its own image.
            return new DataTemplate(() =>
            {
                var image = new AlveBex.view.common.SvgCachedImage
                {
                    Margin = new Thickness(0, 5, 0, 5),
                    TranslationX = -10
                };
                image.SetBinding(CachedImage.SourceProperty, "url");
                return image;
            });
        }
    }
}
