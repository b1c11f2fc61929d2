/*
 * Lets a user ask for a password reset by e-mail. The submit handler sends a ForgotPasswordRequest
 * through ApiService only when the e-mail field isn't blank. OnReceive reacts only to a
 * ForgotPasswordReceive reply by showing its message and moving on to ResetPasswordPage.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForgotPasswordPage : APage
    {
        public ForgotPasswordPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.ForgotPassword;
        }

        private async void OnClickSubmit(Object sender, EventArgs e)
        {
            // Whitespace-only input counts as blank, so it only raises an alert; other text is
            // sent exactly as typed, without trimming.
            if (string.IsNullOrWhiteSpace(user_email.Text))
            {
                await DisplayAlert(AppResources.Alert, AppResources.EmailMsg1, AppResources.Okay);
            }
            else
            {
                var request = new ForgotPasswordRequest
                {
                    email = user_email.Text
                };
                await ApiService.OnRequest(this, request);
            }
        }

        public override async void OnReceive(BaseRecv recv)
        {
            // Replies of any other type are ignored, so the page stays open.
            if (recv is ForgotPasswordReceive)
            {
                var data = recv as ForgotPasswordReceive;
                await DisplaySuccess(data.message);
                // Finish runs only after DisplaySuccess completes, so the message shows before the
                // page closes and the page for the code sent by e-mail opens.
                Finish();
                Start<ResetPasswordPage>();
            }
        }
    }
}
