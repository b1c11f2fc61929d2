/*
 * Shows the signed-in user's name, join month, avatar and ID, read from the cached login response.
 * Avatar changes go through a camera/gallery sheet and a confirm dialog, then an upload request.
 * Its response arrives in OnReceive, which writes the new URL back into the cached login data,
 * saves it and refreshes the avatar and menu. A second tap requests owner details, and OnReceive
 * opens the rating page with them. Back navigation returns to MainPage rather than popping this
 * page.
 */
using FFImageLoading.Transformations;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page;
using AlveBex.view.page.masterdetailpage;
using System;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfilePage : APage
    {
        public ProfilePage()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// Hides the navigation bar before the first fill of the labels from the cache.
        /// </summary>
        public override void OnSetup(Bundle bundle)
        {
            HideNavigationBar();

            set_data();

        }

        protected override void OnAppearing()
        {
            // Reloads the fields from the cache every time the page comes back into view, not only
            // at setup.
            set_data();
        }

        private void set_data() {

            LoginReceive LoginRecv = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            // With no cached login response, the labels keep whatever they already show.
            if (LoginRecv == null) { return; }

            L_Full_Name.Text = LoginRecv.details.first_name + " " + LoginRecv.details.last_name;
            L_Date_Join.Text = AppResources.JoinedSince + GF.date_locale(
                LoginRecv.details.register_date_time,
                "yyyy-MM-dd HH:mm:ss",
                "MMMM yyyy");

            // An empty URL selects the bundled placeholder image; any other value goes through
            // GConfig.FixUrl before use.
            ic_profile.Source = (LoginRecv.details.URL.Equals("") ? "resource://AlveBex.res.image.user_black.svg?assembly=AlveBex"
               : GConfig.FixUrl(LoginRecv.details.URL));

            L_ID.Text = LoginRecv.details.id;

        }
        public void OnClickProfileInfo(object sender,EventArgs e) { Start<ProfileInfoPage>(); }

        public void OnClickRatingReview(object sender, EventArgs e) { Start<MyRateReviewPage>(); }

        void TapGestureRecognizer1(System.Object sender, System.EventArgs e)
        {
            // Finish is queued on the main thread rather than run directly inside the gesture
            // handler.
            Device.BeginInvokeOnMainThread(() =>
            {
                Finish();
            });

        }

        async void TapGestureRecognizer_Tapped(System.Object sender, System.EventArgs e)
        {
            string image = await GFun.ShowSheetCameraGallery(this);

            // A null result from the sheet means no image was picked, so no upload happens.
            if (image != null) {

                if (await DisplayAlert(AppResources.Alert,AppResources.ProfileInfoPhoto,
                    AppResources.Okay,AppResources.Cancel))
                {
                    LoginReceive loginReceive = AppCache.GetLoginReceive();

                    UpdateImageRequest updateImageRequest = new UpdateImageRequest()
                    {
                        customers_id = loginReceive.details.id,
                       
                    };
                    // The picked image is sent under the form field "image_file"; this page is
                    // passed to StartRequest, and OnReceive handles the UpdateImageReceive.
                    updateImageRequest.Attach("image_file", image);
                    await updateImageRequest.StartRequest(this);
                }
            }
        }

        public override async void OnReceive(BaseRecv recv)
        {
            if (recv is UpdateImageReceive)
            {
                UpdateImageReceive update = recv as UpdateImageReceive;

                LoginReceive loginReceive = AppCache.GetLoginReceive();
                loginReceive.details.url = update.url;

                // The updated login data is written back to the cache so later reads, including
                // set_data on reappearing, see the new URL.
                await AppCache.Set(AppCache.Keys.LoginRecv, loginReceive, true);

                ic_profile.Source = GConfig.Instance.FixUrl(loginReceive.details.URL);

                // Runs after the cache write, so anything it reads from the cache already holds
                // the new URL.
                MainPage.UpdateMenu();

            }
            else if (recv is OwnerDetailsReceive) {

                // The owner details travel to MyRateReviewPage inside a bundle.
                var b = new Bundle(); b.Add(Bundle.Key.OwnerDetails, recv as OwnerDetailsReceive);
                Start<MyRateReviewPage>(b);
            }
        }

        protected override bool OnBackButtonPressed()
        {
            StartAffinity<MainPage>();
            // Returning true consumes the back press, so only the StartAffinity navigation takes
            // place.
            return true;
        }

        /// <summary>
        /// Averages rate_sum over rate_count and fills the like icons above each threshold. With a
        /// sum of 9 over 2 ratings the average is 4.5 and all five icons fill. An average of 3.0
        /// fills icons 1 to 3, because icon 4 needs more than 3. A zero count keeps the rating at
        /// 0, which avoids the division and leaves every icon outlined.
        /// </summary>
        void set_rating(LoginReceive LoginRecv) {
            double rating = 0;
            if (LoginRecv.details.rate_count > 0) { rating = LoginRecv.details.rate_sum / 
                    (double)LoginRecv.details.rate_count; }
            ic_like_5.Source = (rating > 4 ? "resource://AlveBex.res.image.like_fill.svg?assembly=AlveBex"
                : "resource://AlveBex.res.image.like_outline.svg?assembly=AlveBex");
            ic_like_4.Source = (rating > 3 ? "resource://AlveBex.res.image.like_fill.svg?assembly=AlveBex"
                : "resource://AlveBex.res.image.like_outline.svg?assembly=AlveBex");
            ic_like_3.Source = (rating > 2 ? "resource://AlveBex.res.image.like_fill.svg?assembly=AlveBex"
                : "resource://AlveBex.res.image.like_outline.svg?assembly=AlveBex");
            ic_like_2.Source = (rating > 1 ? "resource://AlveBex.res.image.like_fill.svg?assembly=AlveBex"
                : "resource://AlveBex.res.image.like_outline.svg?assembly=AlveBex");
            ic_like_1.Source = (rating > 0 ? "resource://AlveBex.res.image.like_fill.svg?assembly=AlveBex"
                : "resource://AlveBex.res.image.like_outline.svg?assembly=AlveBex");
            l_rate.Text = GF.dp(rating, 2);
        }

        async void TapGestureRecognizer_Tapped_1(System.Object sender, System.EventArgs e)
        {
            OwnerDetailsRequest request = new OwnerDetailsRequest()
            {
                 owners_id = "1" ,

            };
            // The response reaches OnReceive as an OwnerDetailsReceive, which opens the rating
            // page.
            await request.StartRequest(this);

        }
    }
}
