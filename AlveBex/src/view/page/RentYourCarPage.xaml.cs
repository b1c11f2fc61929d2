/*
 * Shows a page that steers the user to a separate owner app. OnSetup fills in fixed Malay text and
 * two embedded images, then makes one of two controls visible depending on the platform. The two
 * click handlers each open a store listing through GFun.OpenUrl.
 */
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RentYourCarPage : APage
    {
        public RentYourCarPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            // The page is its own binding context, so bindings in its markup resolve against this
            // page's members.
            BindingContext = this;

            this.TV.Text = "Sewakan kenderaan anda di Aplikasi Alrizo Pemilik";
            this.TV_2.Text = "Dapatkan Aplikasi Alrizo Pemilik dengan klik butang di bawah";

            this.IV.Source = "resource://AlveBex.res.image.SenangAppIcon.png?assembly=AlveBex";
            this.IV_2.Source = "resource://AlveBex.res.image.AlriZoOwner.png?assembly=AlveBex";

            // Any platform other than Android, not only iOS, takes the else branch and makes IB_2
            // visible.
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                this.IB.IsVisible = true;
            }
            else
            {
                this.IB_2.IsVisible = true;
            }
        }

        /// <summary>
        /// Opens the Android store listing, while OnClickIOS below opens the iOS store listing.
        /// </summary>
        private void OnClickAndroid(object sender, EventArgs e)
        {
            GFun.OpenUrl("https://play.google.com/store/apps/details?id=com.example.ownerapp");
        }

        private void OnClickIOS(object sender, EventArgs e)
        {
            GFun.OpenUrl("https://apps.apple.com/my/app/owner-app/id0000000000");
        }
    }
}
