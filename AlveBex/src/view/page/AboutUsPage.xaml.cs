/*
 * Shows a page whose web view, declared in XAML, loads one fixed web address when the page is
 * constructed.
 */
using AlveBex.view.common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutUsPage : MainPageAPage
    {
        public AboutUsPage()
        {
            // Runs first because it creates webView from the XAML.
            InitializeComponent();
            webView.Source = "https://company.example/";
        }
    }
}
