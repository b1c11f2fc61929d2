using System;
using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// A round, tappable avatar. FallbackSource shows while Source is unset; BorderHexColor and
    /// BorderSize draw a ring around the picture.
    /// </summary>
    public class ImageCircle : Frame
    {
        private readonly SvgCachedImage image = new SvgCachedImage { Aspect = Aspect.AspectFill };
        private ImageSource source, fallbackSource;

        public event EventHandler OnClick;

        public ImageCircle()
        {
            Padding = 0;
            HasShadow = false;
            IsClippedToBounds = true;
            BackgroundColor = Color.Transparent;
            Content = image;
            // Half the smaller side makes the frame a circle at any size.
            SizeChanged += (s, e) => CornerRadius = (float)(Math.Min(Width, Height) / 2);
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => OnClick?.Invoke(this, e);
            GestureRecognizers.Add(tap);
        }

        public ImageSource Source
        {
            get { return source; }
            set { source = value; image.Source = value ?? fallbackSource; }
        }

        public ImageSource FallbackSource
        {
            set { fallbackSource = value; image.Source = source ?? value; }
        }

        public string BorderHexColor
        {
            set { BackgroundColor = Color.FromHex(value); }
        }

        public double BorderSize
        {
            set { Padding = value; }
        }
    }
}
