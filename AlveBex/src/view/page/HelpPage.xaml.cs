/*
 * Shows the privacy policy page from the configured main URL in a web view, loaded when OnSetup
 * runs; the button handler calls Finish with two nulls.
 */
namespace AlveBex.view.page {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class HelpPage : AlveBex.view.common.MainPageAPage {

        public HelpPage() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The bundle argument is ignored.
        /// </summary>
        public override void OnSetup(AlveBex.model.Bundle bundle) {
            var url = AlveBex.utils.GConfig.main_url + "/Customer/PrivacyPolicy";
            // Xamarin.Forms implicitly converts the string into a URL web view source.
            this.contactus_webview.Source = url;
        }

        void Button_Clicked(System.Object sender, System.EventArgs e) {
            Finish(null, null);
        }
    }
}
