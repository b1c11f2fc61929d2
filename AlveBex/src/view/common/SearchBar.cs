/*
 * The constructor lays out a horizontal row of back arrow, bold title and search field; a tap on
 * the arrow is passed on as OnBack with this bar as sender, and the two write-only settings change
 * the title and the field's visibility.
 */
using System;
using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// Header of the modal pickers: a back arrow (OnBack), the prompt (LabelText) and a search
    /// field that DisableSearch hides.
    /// </summary>
    public class SearchBar : StackLayout
    {
        private readonly Label label = new Label { FontAttributes = FontAttributes.Bold, FontSize = 20, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
        /// <summary>
        /// Fully qualified because this class shares the name SearchBar with the control it holds.
        /// </summary>
        private readonly Xamarin.Forms.SearchBar search = new Xamarin.Forms.SearchBar { HorizontalOptions = LayoutOptions.FillAndExpand };

        public event EventHandler OnBack;

        public SearchBar()
        {
            Orientation = StackOrientation.Horizontal;
            Padding = new Thickness(15);
            var back = new ImageView { LocalSource = "left_arrow.svg", WidthRequest = 25, HeightRequest = 25 };
            back.OnClick += (s, e) => OnBack?.Invoke(this, e);
            Children.Add(back);
            Children.Add(label);
            Children.Add(search);
        }

        public string LabelText
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        public bool DisableSearch
        {
            // Only hides the field; it stays in the row and keeps any text typed into it.
            set { search.IsVisible = !value; }
        }
    }
}
