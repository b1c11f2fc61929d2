/*
 * Five-star rating control where a bindable RateCount drives both a text label and the star
 * images. Changing RateCount, whether by binding, by code or by tapping a star, runs the change
 * callback, which formats the label and then repaints the stars through ValidateRating. Tapping is
 * ignored while ReadOnly is set. Setting any star image source also repaints at once, using the
 * current rating.
 */
using System;
using FFImageLoading.Svg.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RatingBar : ContentView
    {
        /// <summary>
        /// Two-way by default, so a tap that sets RateCount flows back to the bound source; the
        /// default of 0 shows every star as an outline.
        /// </summary>
        public static readonly BindableProperty RateCountProperty =
            BindableProperty.Create(nameof(RateCount), typeof(double), typeof(RatingBar), 0.0, BindingMode.TwoWay,
                null, RateCountPropertyChanged);

        private double _iconSize = 10.0;
        private bool _readOnly;
        private ImageSource _outlineSource = "resource://AlveBex.res.image.star_outline.svg?assembly=AlveBex";
        private ImageSource _fillSource = "resource://AlveBex.res.image.star_fill.svg?assembly=AlveBex";
        private ImageSource _halfSource = "resource://AlveBex.res.image.star_half.svg?assembly=AlveBex";

        private FFImageLoading.Svg.Forms.SvgCachedImage[] images;

        /// <summary>
        /// Runs after the stored value changes; formats the label to one decimal, e.g. 3 becomes
        /// "3.0", then repaints the stars.
        /// </summary>
        public static void RateCountPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var value = (double) newValue;
            var myControl = bindable as RatingBar;
            myControl.rating_count.Text = value.ToString("0.0");
            myControl.ValidateRating();
        }

        public double RateCount
        {
            set => SetValue(RateCountProperty, value);
            get => (double) GetValue(RateCountProperty);
        }

        public double IconSize
        {
            set
            {
                // Zero or negative sizes are ignored, leaving the previous size on every star.
                if (value <= 0) return;

                _iconSize = value;
                foreach (var image in images)
                {
                    image.WidthRequest = value;
                    image.HeightRequest = value;
                }
            }
        }

        public ImageSource FillSource
        {
            get => _fillSource;
            set
            {
                _fillSource = value;
                ValidateRating();
            }
        }

        public ImageSource OutlineSource
        {
            get => _outlineSource;
            set
            {
                _outlineSource = value;
                ValidateRating();
            }
        }

        public ImageSource HalfSource
        {
            // A null half source reads back as the outline image.
            get => _halfSource == null ? _outlineSource : _halfSource;
            set
            {
                _halfSource = value;
                ValidateRating();
            }
        }

        public double Spacing
        {
            set => G_Grid.ColumnSpacing = value;
        }

        public bool ReadOnly
        {
            get => _readOnly;
            set => _readOnly = value;
        }

        public bool TextVisible { set => rating_count.IsVisible = value; }

        public LayoutOptions TextPosition { set => rating_count.HorizontalOptions = value; }

        public Thickness TextMargin { set => rating_count.Margin = value; }

        public RatingBar()
        {
            InitializeComponent();

            // Order matters: index i here is the star that a tap maps to rating i + 1.
            images = new FFImageLoading.Svg.Forms.SvgCachedImage[] {
                I_0,
                I_1,
                I_2,
                I_3,
                I_4
            };

            for (var i = 0; i < images.Length; i++)
            {
                var tapGestureRecognizer = new TapGestureRecognizer();
                // The index is stored in the command parameter so each handler knows which star it
                // belongs to.
                tapGestureRecognizer.CommandParameter = i;
                tapGestureRecognizer.Tapped += (sender, e) =>
                {
                    if (_readOnly) return;
                    // Tapping the third star (index 2) sets RateCount to 3, which triggers the
                    // change callback.
                    RateCount = (int)tapGestureRecognizer.CommandParameter + 1;
                };
                images[i].GestureRecognizers.Add(tapGestureRecognizer);
            }
        }


        void ValidateRating()
        {
            // Rounding up means any fraction fills the next star: 2.3 gives 3 filled stars and 2
            // outlines.
            double actual = Math.Ceiling(RateCount);

            for (var i = 0; i < images.Length; i++)
            {
                images[i].Source = i < actual ? FillSource : OutlineSource;
            }
        }
    }
}
