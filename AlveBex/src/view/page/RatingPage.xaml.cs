/*
 * Lets the user rate and review one booking whose id arrives in the setup bundle. The submit
 * button asks for confirmation, then sends thumb and star counts plus the comment text. A
 * RatingReceive reply locks the inputs and swaps the submit button for a close button. Closing
 * fetches fresh booking details, and their reply updates BookingDetailsPage's feedback before this
 * page finishes.
 */
namespace AlveBex.view.page
{
    using AlveBex.model;
    using AlveBex.view.common;
    using System;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RatingPage : APage
    {
        /// <summary>
        /// Set in OnSetup and sent with both the rating and booking-details requests.
        /// </summary>
        private string bookings_id;

        public RatingPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AlveBex.res.localization.AppResources.MenuRateReview;
            bookings_id = bundle.Get(Bundle.Key.booking_id, default(string));
        }

        public override async void OnReceive(BaseRecv recv)
        {
            if (recv is RatingReceive)
            {
                // add review
                await DisplayAlert(res.localization.AppResources.Info, res.localization.AppResources.ReviewMsg3, res.localization.AppResources.Okay);
                // Locking the inputs and hiding submit keeps the same review from being sent
                // twice.
                thumb_count.ReadOnly = true;
                star_count.ReadOnly = true;
                review_text.IsEnabled = false;
                review_submit_btn.IsVisible = false;
                review_close_btn.IsVisible = true;
            }
            else if (recv is BookingDetailsReceive)
            {
                // update feedback
                BookingDetailsPage.refresh_feedback(recv as BookingDetailsReceive);
                // Runs only after the details reply has been handed to BookingDetailsPage.
                Finish(null, null);
            }
        }

        async void Button_Clicked_1(System.Object sender, System.EventArgs e)
        {
            if (await DisplayAlert(res.localization.AppResources.Alert, res.localization.AppResources.ReviewMsg, res.localization.AppResources.Okay, res.localization.AppResources.Cancel))
            {
                // The rate counts are sent as strings: the thumb control fills rate_car and the
                // star control fills rate_owner.
                await new RatingRequest()
                {
                    bookings_id = bookings_id,
                    rate_car    = thumb_count.RateCount.ToString(),
                    rate_owner  = star_count.RateCount.ToString(),
                    comment     = review_text.Text,
                }.StartRequest(this);
            }
        }

        async void review_close_btn_Clicked(System.Object sender, System.EventArgs e)
        {
            // The customer id comes from the cached login reply, so this needs that cache entry to
            // exist.
            await new BookingDetailsRequest()
            {
                bookings_id = bookings_id,
                customers_id = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv).details.id
            }.StartRequest(this);
        }
    }
}
