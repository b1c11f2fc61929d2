/*
 * Collects an emailed reset code and a new password typed twice, checks them, and sends a
 * PasswordResetRequest through ApiService.OnRequest with this page as the first argument. A
 * PasswordResetReceive that later reaches OnReceive moves the app on to MainPage through
 * StartAffinity.
 */
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResetPasswordPage : APage
    {
        public ResetPasswordPage() => InitializeComponent();

        /// <summary>
        /// The checks run top to bottom, and the first one that fails shows its alert and ends the
        /// handler, so nothing is sent until every check passes.
        /// </summary>
        public async void OnClickReset(object sender, EventArgs e) 
        {
            // Only null counts as missing, so a field typed into and then cleared to empty text
            // passes.
            if(code.Text == null) {
                await DisplayAlert("Alert", "Please enter code send by your email", "OK");
            } else if (new_password.Text == null) {
                await DisplayAlert("Alert", "Please enter new password", "OK");
            } else if (confirm_password.Text == null) {
                await DisplayAlert("Alert", "Please confirm password", "OK");
            } else if (!new_password.Text.Equals(confirm_password.Text)) {
                await DisplayAlert("Alert", "Password not match", "OK");
            } else {
                var request = new PasswordResetRequest { 
                    code = code.Text, 
                    password = confirm_password.Text
                };
                await ApiService.OnRequest(this, request);
            }
        }

        public override void OnReceive(BaseRecv recv)
        {
            switch (recv)
            {
                // Any other reply type is ignored here.
                case PasswordResetReceive _:
                    StartAffinity<MainPage>(null);
                    break;
            }
        }
    }
}
