/*
 * Shows a login screen that sends the entered email and password, along with app version, build,
 * platform and a cached token, to ApiService, then reacts to the login reply. OnSetup must run
 * first, because it reads an optional Order from the bundle. On a successful reply, that Order
 * decides between closing this page after refreshing the menu and starting MainPage with
 * StartAffinity. The forgot-password and sign-up handlers only open their own pages.
 */
using System;
using AlveBex.model;
using AlveBex.utils;
using AlveBex.res.localization;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : APage
    {
        private Order order = null;

        public LoginPage ()
        {
            InitializeComponent ();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.Login;

            // A null bundle or a missing key leaves order null, so a later login always goes to
            // MainPage.
            order = bundle?.Get(Bundle.Key.Order, (Order) null);

            // The version label appears only when debug mode is on.
            if (GConfig.DebugModeEnable)
            {
                L_Version.IsVisible = true;
                L_Version.Text = GConfig.VersionString;
            }
        }

        void OnClickForgotPassword (object sender, EventArgs e)
        {
            Start<ForgotPasswordPage> ();
        }

        async void OnClickLogin (object sender, EventArgs e)
        {
            string versionname = AppInfo.VersionString;
            string buildnumber = AppInfo.BuildString;
            string platform = DeviceInfo.Platform.ToString();
            TokenResult result = await AppCache.GetGUID ();

            // is_torrelio is sent as the text "True" or "False". When the token result is null, guid is
            // null and is_torrelio is "False".
            LoginRequest loginRequest = new LoginRequest
            {
                email = E_Email.Text,
                password = E_Password.Text,
                version_name = versionname,
                build_number = buildnumber,
                platform = platform,
                guid = result?.Token,
                is_torrelio = (result?.TokenType == TokenType.TORRELIO).ToString(),
            };

            // This page is passed in so the reply can be handled in OnReceive below.
            await ApiService.OnRequest (this, loginRequest);
        }

        void OnClickSignUp (object sender, EventArgs e)
        {
            Start<RegisterPage> ();
        }

        public override void OnReceive (BaseRecv recv)
        {
            // Receive types other than LoginReceive are ignored.
            if (recv is LoginReceive)
            {
                AppAnalytics.SetUserId(((LoginReceive) recv).details.id);
                // Only an order that needs login closes this page and returns to the page beneath
                // it. Every other case starts MainPage.
                if (order != null && order.login_required) {
                    MainPage.UpdateMenu ();
                    Finish ();
                    return;
                }

                StartAffinity<MainPage> ();
            }
        }
    }
}
