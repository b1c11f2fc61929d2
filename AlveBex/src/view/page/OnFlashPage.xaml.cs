/*
 * Shows a promotional screen filled from cached onboarding data, with a link button chosen by
 * platform. Closing it can store an opt-out flag, then either just finishes or, the first time,
 * moves on to the onboarding page.
 */
using Newtonsoft.Json;
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnFlashPage : APage
    {
        on_boarding data;
        public OnFlashPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            HideNavigationBar(Color.White);
            // Kept in a field because the click handlers read its platform URLs, so OnSetup must
            // run before any click.
            data = AppCache.GetOnBoarding();
            BindingContext = this;
            TV.Text = data.text;
            TV_2.Text = data.text2;
            IV.Source = data.logo1;
            IV_2.Source = data.logo2;
            // Only one button becomes visible: IB on Android, IB_2 on every other platform.
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                IB.IsVisible = true;
            }
            else
            {
                IB_2.IsVisible = true;
            }
        }
        private async void OnClickClose(object sender, EventArgs e)
        {
            if (CB.IsChecked)
            {
                await AppCache.Set(AppCache.Keys.OpenOnFlashPage, "false", false);
            }

            var openOnboardingPage = AppCache.Get<string>(AppCache.Keys.OpenOnboardingPage);
            // Any value but the exact string "false" opens onboarding, including null from an
            // unset key; "false" just closes.
            if (!"false".Equals(openOnboardingPage))
            {
                Finish();
                Start<OnBoardingPage>();
                // Writing "false" afterwards means later closes skip onboarding.
                await AppCache.Set(AppCache.Keys.OpenOnboardingPage, "false", false);
            }
            else
            {
                 Finish();
            }

        }
        void OnClickAndroid(object sender, EventArgs e)
        {
            var par = new Dictionary<string, object> {
                { "FPAndroid", true },
                { "device_type","Android"}
            };
            // Both link handlers log the same event name, told apart by their parameters.
            AppAnalytics.TrackEvent("flash_apage", par);
            GFun.OpenUrl(data.url_android);
        }

        void OnClickIOS(object sender, EventArgs e)
        {
            var par = new Dictionary<string, object> {
                { "FPIos", true },
                { "device_type","iOS"}
            };
            AppAnalytics.TrackEvent("flash_apage", par);
            GFun.OpenUrl(data.url_ios);
        }
    }
}
