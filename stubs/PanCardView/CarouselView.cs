// Stand-in for CardsView's PanCardView.CarouselView and IndicatorsControl: plain Xamarin.Forms views
// holding the items and template they are given (no swiping or drawing).
using System.Collections;
using Xamarin.Forms;

namespace PanCardView
{
    public class CarouselView : View
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(CarouselView));

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
            nameof(ItemTemplate), typeof(DataTemplate), typeof(CarouselView));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }
    }
}

namespace PanCardView.Controls
{
    public class IndicatorsControl : View
    {
    }
}

// AlveBex imports this namespace without using anything from it; a namespace exists only through a type in it.
namespace PanCardView.EventArgs { internal static class NamespaceMarker { } }
