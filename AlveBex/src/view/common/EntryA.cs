/*
 * An Entry preset to a height of 45 and a fixed font at size 16.
 */
using Xamarin.Forms;
namespace AlveBex.view.common
{
    public class EntryA : Entry
    {
        public EntryA()
        {
            this.HeightRequest = 45;
            this.FontFamily = "GothamRoundedBook";
            this.FontSize = 16;
        }
    }
}
