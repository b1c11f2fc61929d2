/*
 * Shows an error message in a web view, built from values read out of a Bundle in OnSetup, and
 * closes the page when its button is pressed. The public constants are the bundle keys. The
 * terminate flag saved during setup decides later, in Button_Clicked, whether FinishAffinity or
 * Finish runs.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlveBex.view.common;
using AlveBex.utils;
using AlveBex.model;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ErrorWebviewPage : APage
    {

        /// <summary>
        /// Bundle key under which callers pass either a full HTML document or plain message text.
        /// </summary>
        public const string webview_string = "webview_string";
        public const string terminate_on_close = "terminate_on_close";

        public const string close_text = "close_text";
        private bool is_terminate_on_close;

        public ErrorWebviewPage()
        {
            InitializeComponent();
            
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = "Error Webview Page";

            string webview_str = bundle?.Get(webview_string, (string)null);
            HtmlWebViewSource source = new HtmlWebViewSource();

            string html_content = @"<html><body>
                <h1>Error Webview Page</h1>
                <p>No Content to display.</p>
                </body></html>";

            if (webview_str != null)
            {
                // Any string containing "<html" is used as the whole document; other text, such as
                // "Timeout", becomes the paragraph under the default heading.
                if (webview_str.Contains("<html"))
                {
                    html_content = webview_str;
                }
                else
                {
                     html_content = @"<html><body>
                            <h1>Error Webview Page</h1>
                            <p>" + webview_str + "</p></body></html>";
                }
            }

            source.Html = html_content;
            W_WebView.Source = source;

            // With no bundle, the flag stays false and the button keeps its XAML text.
            if (bundle != null)
            {
                is_terminate_on_close = bundle.Get(terminate_on_close, false);
                B_Close.Text = bundle.Get(close_text, "Close");
            }
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            if(is_terminate_on_close)
            {
                FinishAffinity(null, null);
            }
            else
            {
                Finish(null, null);
            }
        }
    }
}
