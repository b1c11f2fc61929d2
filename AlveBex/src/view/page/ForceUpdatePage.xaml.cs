/*
 * Shows an update prompt page: OnSetup hides the navigation bar, fills two labels and two images,
 * and makes one store button visible depending on the platform. Each button opens a store listing
 * through GFun.OpenUrl, and the back button calls FinishAffinity instead of navigating back.
 */
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.common;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForceUpdatePage : APage
    {
        public ForceUpdatePage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            HideNavigationBar(Color.White);
            // Binding the page to itself lets bindings in its XAML reach the page's own members.
            BindingContext = this;
            TV.Text = "Aplikasi AlriZo kini terdapat kemas kini terbaru untuk pengalaman penggunaan yang lebih baik. Sila muat naik kemas kini aplikasi anda.";
            TV_2.Text = "Dapatkan kemas kini terbaru Aplikasi AlriZo dengan klik butang di bawah.";
            IV.Source = "resource://AlveBex.res.image.SenangAppIcon.png?assembly=AlveBex";
            IV_2.Source = "resource://AlveBex.res.image.AlriZoCustomerUpdateLogo2.png?assembly=AlveBex";
            // On Android only IB is shown, and the early return skips IB_2. Every other platform,
            // not just iOS, gets IB_2 instead.
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                IB.IsVisible = true;
                return;
            }
            IB_2.IsVisible = true;
        }

        private void OnClickAndroid(object sender, System.EventArgs e)
        {
            GFun.OpenUrl("https://play.google.com/store/apps/details?id=APP_PACKAGE_ID");
        }

        private void OnClickIOS(object sender, System.EventArgs e)
        {
            GFun.OpenUrl("https://apps.apple.com/my/app/alrizo/idAPP_STORE_ID");
        }

        /// <summary>
        /// Returning true consumes the back press, so the default back navigation does not run
        /// after FinishAffinity.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            FinishAffinity(null, null);
            return true;
        }
    }
}
