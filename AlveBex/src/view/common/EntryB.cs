/*
 * An Entry with a fixed height and font that raises the base TextChanged again through its own
 * event, passing the original sender.
 */
using System;

using Xamarin.Forms;
namespace AlveBex.view.common
{
    public class EntryB : Entry
    {
        public EntryB()
        {
            this.HeightRequest = 45;
            this.FontFamily = "GothamRoundedBook";
            this.FontSize = 16;
            base.TextChanged += EntryB_TextChanged;
        }

        /// <summary>
        /// Hides the base event. Handlers added through a reference typed as Entry attach to the
        /// base event instead.
        /// </summary>
        public new event EventHandler<TextChangedEventArgs> TextChanged;
        private void EntryB_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextChanged?.Invoke(sender, e);
        }
    }
}
