using System;
using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// A tappable icon. LocalSource names an image bundled under res/image ("check_outline.svg")
    /// and sets Source to it; Source may also be set directly.
    /// </summary>
    public class ImageView : SvgCachedImage, IImageView
    {
        private string localSource;

        public event EventHandler OnClick;

        public ImageView()
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => OnClick?.Invoke(this, e);
            GestureRecognizers.Add(tap);
        }

        public string LocalSource
        {
            get { return localSource; }
            set
            {
                localSource = value;
                Source = value == null ? null : "resource://AlveBex.res.image." + value + "?assembly=AlveBex";
            }
        }
    }
}
