using System;
using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// A read-only field that shows the value picked elsewhere; a tap raises Clicked so the page can
    /// open its picker. Until a value is set it shows Placeholder, and Text reads back what is
    /// shown, so an untouched field reads as its placeholder wording.
    /// </summary>
    public class EntryC : Frame
    {
        private readonly Label label = new Label { FontFamily = "GothamRoundedBook", FontSize = 16, VerticalOptions = LayoutOptions.Center };
        private string text, placeholder;

        public event EventHandler Clicked;

        public EntryC()
        {
            Padding = new Thickness(10, 0);
            HeightRequest = 45;
            HasShadow = false;
            BorderColor = Color.LightGray;
            Content = label;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Clicked?.Invoke(this, e);
            GestureRecognizers.Add(tap);
        }

        public string Text
        {
            get { return string.IsNullOrEmpty(text) ? placeholder : text; }
            set { text = value; Show(); }
        }

        public string Placeholder
        {
            get { return placeholder; }
            set { placeholder = value; Show(); }
        }

        private void Show()
        {
            label.Text = Text;
            label.TextColor = string.IsNullOrEmpty(text) ? Color.Gray : Color.Default;
        }
    }
}
