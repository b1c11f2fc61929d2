/*
 * Shows the result of a booking request. OnSetup takes the booking details from the incoming
 * bundle and fills the page's labels from them. Two buttons go either to MainPage or to
 * MyBookingPage. The hardware back button is intercepted so the user leaves only after confirming
 * a return to MainPage.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RequestSuccessPage : APage
    {
        BookingDetailsReceive detailsReceive;

        public RequestSuccessPage()
        {
            InitializeComponent();

        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.ThankYou;

            // The default is null when the bundle has no BookingDetails entry, and set_data reads
            // data.Details right away, so callers must supply this key.
            detailsReceive = bundle.Get(Bundle.Key.BookingDetails, default(BookingDetailsReceive));

            set_data(detailsReceive);
        }

        private void set_data(BookingDetailsReceive data)
        {
            Details details = data.Details;


            r_status.Text = details.BookingStatus;
            r_reference_no.Text = details.bookings_id;

            // Both dates arrive as "yyyy-MM-dd HH:mm:ss" strings and are shown as day, full month
            // name and year.
            r_from_date.Text = GF.date_locale(details.booking_start_date, "yyyy-MM-dd HH:mm:ss", "dd MMMM yyyy");
            r_to_date.Text = GF.date_locale(details.booking_end_date, "yyyy-MM-dd HH:mm:ss", "dd MMMM yyyy");
            // Shows the total price against the day count, not a daily rate: total_price 300 with
            // days 3 reads "RM 300 / 3 " followed by the localized day word.
            r_priceday.Text = "RM " + details.total_price + " / " + details.days + " " + AppResources.Day;
            r_owner_name.Text = details.owner_first_name + " " + details.owner_last_name;
            r_delivery_type.Text = details.delivery_type;
        }



        private void Button_Clicked(object sender, EventArgs e)
        {
            this.StartAffinity<MainPage>(null);
        }

        private void Button_Clicked_MyBooking(object sender, EventArgs e)
        {
            this.Start<MyBookingPage>();
        }

        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
            // OnBackButtonPressed must return at once, so the awaited alert is queued on the main
            // thread instead.
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool goHome = await DisplayAlert(AppResources.Alert, AppResources.SuccessPageHomeMsg, AppResources.Okay, AppResources.Cancel);
                if (goHome)
                {
                    this.StartAffinity<MainPage>(null);
                }
            });
            // Returning true marks the press as handled, so the page stays open unless the user
            // confirms.
            return true;
        }
    }
}
