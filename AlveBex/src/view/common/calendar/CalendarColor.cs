using System.Drawing;

namespace AlveBex.view.common.calendar
{
    /// <summary>
    /// Day cell colours of a calendar; a new instance holds the defaults (theme yellow for a
    /// selected day, grey for days outside the allowed range).
    /// </summary>
    public class CalendarColor
    {
        public Color TextColor = Color.Black;
        public Color BackgroundColor = Color.White;
        public Color DisabledTextColor = Color.LightGray;
        public Color SelectedTextColor = ColorTranslator.FromHtml("#424242");
        public Color SelectedBackgroundColor = ColorTranslator.FromHtml("#FFCA05");
    }
}
