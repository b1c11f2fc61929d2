/*
 * An Editor with a fixed font that asks to be measured again on every text change, so its size can
 * follow the text.
 */
using Xamarin.Forms;
namespace AlveBex.view.common
{
    public class EditorB : Editor
    {
        public EditorB()
        {
            TextChanged += EditorB_TextChanged;
            this.FontFamily = "GothamRoundedBook";
            this.FontSize = 16;

        }

        private void EditorB_TextChanged(object sender, TextChangedEventArgs e)
        {

            InvalidateMeasure();
        }
    }
}
