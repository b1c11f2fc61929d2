/*
 * Loads the remote terms-and-conditions page into a web view once the page is set up, and closes
 * the page through Finish with two null arguments when its button is clicked.
 */
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{    
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TncPage : MainPageAPage
    {
        public TncPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        { 
            // The path brings its own leading slash, so a main_url ending in a slash would produce
            // a double slash.
            String url = GConfig.main_url + "/Customer/TermsConditions";
            tnc_webview.Source = url;
        }


        private void Button_Clicked(object sender, EventArgs e)
        {
            Finish(null, null);
        }

    }
}
