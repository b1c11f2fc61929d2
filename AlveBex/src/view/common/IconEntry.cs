using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// An entry with an icon at its start; the Android head's IconEntryRenderer draws the icon named
    /// by Icon (a drawable file name such as "search.png").
    /// </summary>
    public class IconEntry : Entry
    {
        public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(string), typeof(IconEntry), string.Empty);

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }
    }
}
