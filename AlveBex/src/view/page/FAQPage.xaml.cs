/*
 * Loads the customer FAQ address, built from the configured main URL, into a web view during
 * setup, and closes the page when its button is clicked.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlveBex.view.common;
using AlveBex.utils;
using AlveBex.model;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQPage : MainPageAPage
    {

        public FAQPage()
        {
            InitializeComponent();
            
        }

        public override void OnSetup(Bundle bundle)
        {
            // The bundle is not read here.
            string url = GConfig.main_url + "/Customer/FAQ";
            faq_webview.Source = url;
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            Finish(null, null);
        }
    }
}
