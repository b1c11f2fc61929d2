/*
 * A Frame holds a grid with two cached images in one cell: the main image fills it, and the icon,
 * drawn on top, sits at the lower right. Source is a bindable property whose change handler copies
 * each new value into the inner image, so both binding and direct setting reach it. The other
 * settings are write-only and change the inner images or the border at once.
 */
using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// A framed, tappable picture (car photo, uploaded document) with an optional small icon in
    /// its lower right corner, e.g. the upload sign.
    /// </summary>
    public class ImageC : Frame
    {
        /// <summary>
        /// These nested EventArgs and EventHandler hide the System types of the same names within
        /// this class, so OnClick handlers receive ImageC.EventArgs.
        /// </summary>
        public class EventArgs : System.EventArgs
        {
        }

        public delegate void EventHandler(object sender, EventArgs e);
        public event EventHandler OnClick;

        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(ImageC), null,
            propertyChanged: (bindable, oldValue, newValue) => ((ImageC)bindable).image.Source = (ImageSource)newValue);

        private readonly SvgCachedImage image = new SvgCachedImage();
        private readonly SvgCachedImage icon = new SvgCachedImage { IsVisible = false, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.End };

        public ImageC()
        {
            Padding = 0;
            HasShadow = false;
            BorderColor = Color.LightGray;
            // Children of a grid without rows or columns share one cell; the later child, the
            // icon, lies over the image.
            Content = new Grid { Children = { image, icon } };
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => OnClick?.Invoke(this, new EventArgs());
            GestureRecognizers.Add(tap);
        }

        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public bool HideBorder
        {
            set { BorderColor = value ? Color.Transparent : Color.LightGray; }
        }

        public Aspect Aspect
        {
            set { image.Aspect = value; }
        }

        public double SizeRequestIcon
        {
            set { icon.WidthRequest = value; icon.HeightRequest = value; }
        }

        public ImageSource SourceIcon
        {
            // A null source hides the icon instead of leaving an empty view over the picture.
            set { icon.Source = value; icon.IsVisible = value != null; }
        }
    }
}
