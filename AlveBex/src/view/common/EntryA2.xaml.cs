/*
 * Wraps an inner Entry in a view whose properties pass straight through to it, and adds a tappable
 * eye icon for password fields. Setting IsPassword masks the text, shows the icon frame and picks
 * the matching icon. Each tap on the icon flips the masking and swaps the icon.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EntryA2 : ContentView
    {
        public string Text { get { return E_Entry.Text; } set { E_Entry.Text = value; } }
        public double FontSize { set { E_Entry.FontSize = value; } }
        public bool IsPassword
        {
            set
            {
                E_Entry.IsPassword = value;
                F_Frame_2.IsVisible = value;
                I_Image_2.Source = (value) ? "resource://AlveBex.res.image.visible_off.svg?assembly=AlveBex" :
                                                "resource://AlveBex.res.image.visible.svg?assembly=AlveBex";
            }
        }
        public string Placeholder { set { E_Entry.Placeholder = value; } }

        public EntryA2()
        {
            InitializeComponent();
        }

        private void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            // A tap only flips the masking and the icon. The frame stays as it is, because only
            // the IsPassword setter changes its visibility.
            this.E_Entry.IsPassword = !this.E_Entry.IsPassword;
            I_Image_2.Source = (this.E_Entry.IsPassword) ? "resource://AlveBex.res.image.visible_off.svg?assembly=AlveBex" :
                                                "resource://AlveBex.res.image.visible.svg?assembly=AlveBex";

        }
    }
}
