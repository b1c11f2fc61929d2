/*
 * Shows one booking to the customer and offers the actions that fit its status. OnSetup takes a
 * BookingDetailsReceive from the incoming Bundle, and data_setup, with set_image and set_rating,
 * fills labels, the photo carousel and the ratings, showing or hiding controls by booking_status.
 * Button handlers either open another page or start a request. OnReceive then reacts to the result
 * by type: it closes the page after a cancellation or opens a review page. A static reference to
 * the last constructed page lets refresh_feedback update the ratings from outside. The bundle
 * field carries the booking id to RatingPage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PanCardView.EventArgs;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BookingDetailsPage : APage
    {
        /// <summary>
        /// Set in OnSetup and kept for later handlers. Report_onClick forwards it, and
        /// Cancel_btn_Clicked reads its customer and booking ids. data_setup also reads several
        /// dates through this field rather than through its parameter.
        /// </summary>
        private BookingDetailsReceive BookingDetailsReceive;
        private string owner_id;
        /// <summary>
        /// Reassigned by every constructor call, so refresh_feedback always acts on the most
        /// recently constructed page.
        /// </summary>
        private static BookingDetailsPage _instance;
        /// <summary>
        /// Copied out of Details by data_setup. phone_action uses phone_number and booking_id, and
        /// OwnerReview and the AboutCarReceive case use cars_id.
        /// </summary>
        private string phone_number, cars_id, booking_id;
        /// <summary>
        /// Holds only the booking id, added in OnSetup, and is handed to RatingPage by
        /// app_feedback_btn_Clicked.
        /// </summary>
        private Bundle bundle = new Bundle();
        
        public BookingDetailsPage()
        {
            InitializeComponent();
            // The item template is in place before set_image assigns ItemsSource.
            carousel.ItemTemplate = CreateCarImageTemplate();
            _instance = this;
        }
        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.BookingDetailsPageTitle;
            // The field must be assigned before data_setup runs, because data_setup formats the
            // approval and request dates from the field, not from its argument.
            BookingDetailsReceive = bundle.Get<BookingDetailsReceive>(Bundle.Key.BookingDetails);
            data_setup(BookingDetailsReceive);
            // The OnSetup parameter is also named bundle, so the this. prefix is what puts the id
            // into the field rather than into the incoming bundle.
            this.bundle.Add(Bundle.Key.booking_id,BookingDetailsReceive.Details.bookings_id);
        }

        public override async void OnReceive(BaseRecv recv)
        {
            // Dispatches on the runtime type of the reply. Any other type matches no case and is
            // ignored.
            switch (recv)
            {
                case BookingUpdateReceive _:
                    // The alert is awaited, so the page closes only after the user dismisses the
                    // cancellation message.
                    await DisplayAlert(AppResources.Alert, AppResources.BookingDetailsMsgCancel, AppResources.Okay);
                    Finish(null, null);
                    break;
                case OwnerDetailsReceive receive:
                    Bundle b = new Bundle();
                    b.Add(Bundle.Key.OwnerDetails, receive);
                    Start<MyRateReviewPage>(b);
                    break;
                
                case AboutCarReceive receive:
                    Bundle c = new Bundle();
                    c.Add(Bundle.Key.AboutCar, receive);
                    // cars_id comes from data_setup and travels with the car data to the review
                    // page.
                    c.Add(Bundle.Key.Car_id, cars_id);
                    Start<OwnerRateReviewPage>(c);
                    break;
                
            }
        }

        /// <summary>
        /// Static entry point that updates the page held in _instance. set_rating parses the two
        /// rate strings, so a null customer_feedbacks throws here. Only the average car rating and
        /// the feedback panel change; other labels stay as they were.
        /// </summary>
        public static void refresh_feedback(BookingDetailsReceive obj)
        {
            _instance.set_rating(obj.Details.customer_feedbacks);
            _instance.car_rating2.RateCount = obj.Details.avg_rate_car;
        }

        void data_setup(BookingDetailsReceive bookingDetailsReceive)
        {
            set_image(bookingDetailsReceive);

            Details details = bookingDetailsReceive.Details;

            cars_id = details.cars_id;
            booking_id = details.bookings_id;
            //BookingStatus
            switch (details.booking_status)
            {
                // Status strings are matched exactly and case-sensitively. A status outside these
                // six touches none of the status-dependent controls, which keep whatever state
                // they had, while the common fields below are still filled.
                case "Pending":
                    booking_status.Text = AppResources.BookingStatusPending;
                    booking_status.TextColor = Color.Gray;
                    date_approved.IsVisible = false;
                    date_done_or_cancel.IsVisible = false;
                    close_btn.IsVisible = true;
                    report_onclick.IsVisible = true;
                    cancel_btn.IsVisible = true;
                    L_1.Text = AppResources.InformNotePending;
                    S_1.IsVisible = true;
                    phone_layout.IsVisible = true;
                    app_feedback_btn.IsVisible = false;
                    contact_message.Text = AppResources.BookingDetailsPhoneMsg2;
                    rating_bottom.IsVisible = false;
                    break;
                case "Approved":
                    booking_status.Text = AppResources.BookingStatusApproved;
                    booking_status.TextColor = Color.Green;
                    report_onclick.IsVisible = true;
                    date_approved.Text = AppResources.BookingDetailsApprovedLog + BookingDetailsReceive.Details.booking_start_date.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
                    close_btn.IsVisible = true;
                    cancel_btn.IsVisible = true;
                    // is_pickup must equal "true" exactly to pick the pickup wording; "True" or
                    // "1" selects the other note. Both branches embed the phone number between two
                    // resource strings.
                    L_1.Text = details.is_pickup.Equals("true") ?  AppResources.InformNoteApprovePickup + details.phone + AppResources.InformNoteApprove2 : AppResources.InformNoteApprove1 + details.phone +AppResources.InformNoteApprove2;
                    S_1.IsVisible = true;
                    app_feedback_btn.IsVisible = false;
                    date_done_or_cancel.IsVisible = false;
                    phone_layout.IsVisible = true;
                    contact_message.Text = AppResources.BookingDetailsPhoneMsg2;
                    rating_bottom.IsVisible = false;
                    break;
                case "Rejected":
                    booking_status.Text = AppResources.BookingStatusRejected;
                    report_onclick.IsVisible = true;
                    booking_status.TextColor = Color.Red;
                    date_approved.IsVisible = false;
                    date_done_or_cancel.IsVisible = false;
                    find_car_btn.IsVisible = true;
                    close_btn.IsVisible = true;
                    S_1.IsVisible = true;
                    app_feedback_btn.IsVisible = false;
                    L_1.Text = AppResources.InformNoteRejected;
                    // This second assignment is the one that takes effect, so rejected bookings do
                    // show the rejection date line.
                    date_done_or_cancel.IsVisible = true;
                    date_done_or_cancel.Text = AppResources.BookingDetailsRejectedLog + " " +  details.rejected_at.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
                    phone_layout.IsVisible = false;
                    contact_message.Text = AppResources.BookingDetailsPhoneMsg1;
                    rating_bottom.IsVisible = false;
                    break;
                case "Cancelled":
                    booking_status.Text = AppResources.BookingStatusCancelled;
                    report_onclick.IsVisible = true;
                    booking_status.TextColor = Color.Orange;
                    date_approved.IsVisible = false;
                    find_car_btn.IsVisible = true;
                    app_feedback_btn.IsVisible = false;
                    close_btn.IsVisible = true;
                    S_1.IsVisible = true;
                    L_1.Text = AppResources.InformNoteCancelled;
                    date_done_or_cancel.IsVisible = true;
                    // Shows who cancelled, then a line break, then the cancellation date
                    // reformatted to day, month name and year.
                    date_done_or_cancel.Text = details.cancel_by +"\n " +details.cancelled_at.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
                    phone_layout.IsVisible = false;
                    contact_message.Text = AppResources.BookingDetailsPhoneMsg1;
                    rating_bottom.IsVisible = false;
                    break;
                case "Completed":
                    date_approved.Text = AppResources.BookingDetailsApprovedLog + BookingDetailsReceive.Details.booking_start_date.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
                    close_btn.IsVisible = true;
                    booking_status.Text = AppResources.BookingStatusCompleted;
                    booking_status.TextColor = Color.CadetBlue;
                    report_onclick.IsVisible = false;
                    date_approved.IsVisible = true;
                    close_btn.IsVisible = true;
                    S_1.IsVisible = true;
                    app_feedback_btn.IsVisible = true;
                    L_1.Text = AppResources.InformNoteCompleted;
                    date_done_or_cancel.IsVisible = true;
                    date_done_or_cancel.Text = AppResources.BookingDetailsCompletedLog + " " + details.completed_at.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
                    phone_layout.IsVisible = true;
                    contact_message.Text = AppResources.BookingDetailsPhoneMsg2;
                    // When feedback exists, set_rating shows the rating panel and hides
                    // app_feedback_btn again. The feedback button therefore stays visible only for
                    // completed bookings without feedback.
                    if (details.customer_feedbacks != null)
                    {
                        set_rating(details.customer_feedbacks);
                    }
                    else
                    {
                        rating_bottom.IsVisible = false;
                    }
                    break;
                case "Delivered":
                    app_feedback_btn.IsVisible = false;
                    report_onclick.IsVisible = true;
                    date_approved.Text = AppResources.BookingDetailsApprovedLog + BookingDetailsReceive.Details.booking_start_date.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
                    booking_status.Text = AppResources.BookingStatusDelivered;
                    booking_status.TextColor = Color.CadetBlue;
                    date_approved.IsVisible = true;
                    close_btn.IsVisible = true;
                    L_1.Text = AppResources.InformNoteDelivered;
                    S_1.IsVisible = true;
                    date_done_or_cancel.IsVisible = true;
                    // delivered_at is appended as received, without the parse and reformat step
                    // used for the other dates.
                    date_done_or_cancel.Text = AppResources.BookingDetailsDeliveredLog + " " + details.delivered_at;
                    phone_layout.IsVisible = true;
                    contact_message.Text = AppResources.BookingDetailsPhoneMsg2;
                    rating_bottom.IsVisible = false;
                    break;
            }

            // Everything from here on is filled for every status.
            owner_id = details.owners_id;
            booking_no.Text = details.bookings_id;
            // Builds name, engine capacity and year in parentheses with a trailing space; for
            // example, name X, engine 1.5 and year Y become "X 1.5 (Y) ".
            car_name.Text = details.car_name +" "+ details.engine_capacity + " (" + details.year + ") ";
            plate_no.Text = details.plate_number;
            date_apply.Text = AppResources.BookingDetailsRequestLog + BookingDetailsReceive.Details.requested_date.parseDate("yyyy-MM-dd HH:mm:ss").ToString("dd MMMM yyyy");
            seat_no.Text = details.seat_capacity +" "+ AppResources.BookingDetailsSeat;
            door_no.Text = details.door_count +" "+ AppResources.BookingDetailsDoorNo;
            baggage_no.Text = details.luggage_size;
            transmission_type.Text = AppResources.BookingDetailsTransmission + details.transmission_type;
            fuel_type.Text = AppResources.BookingDetailsFuelType + details.fuel_type;
            // These flags select the first text only when the value is exactly "1"; "0" or any
            // other value selects the second. A null flag throws on Equals.
            air_conditioner.Text = details.aircond.Equals("1") ? AppResources.OptionYes : AppResources.OptionNo;
            pet_rules.Text = details.pet.Equals("1") ? AppResources.BookingDetailsPolicy1 : AppResources.BookingDetailsPolicy6;
            smoking_rules.Text = details.smoking.Equals("1") ? AppResources.BookingDetailsPolicy2 : AppResources.BookingDetailsPolicy7;
            fill_fuel.Text = details.full_tank.Equals("1") ? AppResources.BookingDetailsPolicy3 : AppResources.BookingDetailsPolicy8;
            owner_name.Text = details.owner_first_name + " " + details.owner_last_name;
            others.Text = details.others;
            // The icon depends only on null, so an empty others string still shows the icon beside
            // an empty label.
            others_icon.IsVisible = details.others != null;
            deposit.Text = details.deposit.Equals("1") ? AppResources.BookingDetailsPolicy4 : AppResources.BookingDetailsPolicy9;
            extra_documents.Text = details.extra_document.Equals("1") ? AppResources.BookingDetailsPolicy5 : AppResources.BookingDetailsPolicy10;
            
            // price_summary and price_rate both show total_price with a MYR prefix.
            price_summary.Text = "MYR " + details.total_price;
            rate_pday.Text =  "MYR " + details.daily_price; 
            // Values below 2 take the singular word: 1 gives "1 Day", 0 gives "0 Day" and 3 gives
            // "3 Days". The same rule is repeated for day_total_summary.
            day_count.Text = details.days + " "+ ((details.days < 2) ? AppResources.Day : AppResources.Days);
            cleaning_charge.Text = "MYR " + details.cleaning_fee;
            delivery_fee.Text = "MYR " + details.delivery_fee;
            price_rate.Text = "MYR " + details.total_price;
            // An empty notes string shows the MsgNone text. A null notes value throws, because
            // Equals is called on it.
            edit_notes.Text = details.notes.Equals("") ?  AppResources.MsgNone : details.notes;
            delivery_type.Text = details.delivery_type;
            first_date_summary.Text = details.booking_start_date.date_locale("yyyy-MM-dd HH:mm:ss","dd MMMM yyyy");
            end_date_summary.Text = details.booking_end_date.date_locale("yyyy-MM-dd HH:mm:ss","dd MMMM yyyy");
            address_or_location.Text = details.area_or_address;
            // summary_address shows the delivery type, while address_or_location carries the
            // actual address.
            summary_address.Text = details.delivery_type;
            phone_no.Text = details.phone;
            phone_number = details.phone;
            car_rating2.RateCount= details.avg_rate_car;
            day_total_summary.Text = details.days + " "+ ((details.days < 2) ? AppResources.Day : AppResources.Days);

            // Pickup is detected by comparing the server's delivery_type text with the localized
            // pickup label. A value that differs from the resource text in the current language
            // hides the map button. For pickup, the address label is passed to
            // GFun.CopyToClipboard.
            if (delivery_type.Text != AppResources.DeliveryOptionPickup)
            {
                map_button.IsVisible = false;
            }
            else
            {
                GFun.CopyToClipboard(this,address_or_location);
            }

        }
       

        void set_image(BookingDetailsReceive data)
        {
            List<ImageWrapper> image_cars = new List<ImageWrapper>();
            Details detail1 = data.Details;

            // An empty picture list gets one bundled camera placeholder, so the carousel never has
            // zero items. A null list throws in Any.
            if (!detail1.car_picture.Any())
                image_cars.Add(new ImageWrapper("resource://AlveBex.res.image.photo_camera.svg?assembly=AlveBex"));
            else
            {
                foreach (var cars_pic in detail1.car_picture)

                {
                    // The check is a case-sensitive substring test. Plain "http" addresses, or
                    // ones with "HTTPS" in capitals, go through FixUrl; the others are used
                    // unchanged.
                    if (!cars_pic.url.Contains("https"))
                    {
                        image_cars.Add(new ImageWrapper(cars_pic.url.FixUrl()));
                    }
                    else
                    {
                        image_cars.Add(new ImageWrapper(cars_pic.url));
                    }


                }
            }

            carousel.ItemsSource = image_cars;

            // An empty owner url falls back to a bundled user icon; any other value goes through
            // FixUrl.
            owner_photo.Source = detail1.url.Equals("")
                ? "resource://AlveBex.res.image.user_black.svg?assembly=AlveBex"
                : detail1.url.FixUrl();
        }

        /// <summary>
        /// Shows the customer's existing review as read-only stars and text. Int32.Parse throws
        /// FormatException on values such as "4.5" and ArgumentNullException on null, so both rates
        /// must be whole-number strings.
        /// </summary>
        void set_rating(CustomerFeedback data)
        {
            rating_bottom.IsVisible = true;
            app_feedback_btn.IsVisible = false;
            car_rating.RateCount = Int32.Parse(data.rate_car);
            owner_rating.RateCount = Int32.Parse(data.rate_owner);
            car_rating.ReadOnly = true;
            owner_rating.ReadOnly = true;
            customer_comment.Text = data.comment;
        }
        

        async void See_Profile_Clicked(object sender, EventArgs e)
        {
            var request = new OwnerDetailsRequest();

            // owner_id was captured by data_setup. The OwnerDetailsReceive case in OnReceive turns
            // the reply into a MyRateReviewPage.
            request.owners_id = owner_id;

           await request.StartRequest(this);
        }

        void Close_Button(object sender, System.EventArgs e)
        {
            // Closes the page the same way OnReceive does after a cancellation.
            Finish(null,null);
        }

        void Report_onClick(object sender, EventArgs e)
        {
            // This local bundle hides the field of the same name, so ReportPage receives the whole
            // booking rather than just its id.
            var bundle = new Bundle();
            bundle.Add(Bundle.Key.BookingDetails, this.BookingDetailsReceive);
            Start<ReportPage>(bundle);
        }
        async void OwnerReview(object sender, EventArgs e)
        {
            var loginRecv = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            // With no cached login, customers_id becomes null through ?. and the request is still
            // sent with it.
            var customers_id = loginRecv?.details.id;
            var request = new AboutCarRequest()
            {
                cars_id = cars_id,
                customers_id = customers_id // customer id
            };
            await request.StartRequest(this);
        }
        
        void PickupAddress_Clicked(object sender, EventArgs e)
        {
            // This is the same text comparison data_setup uses to hide the map button, so for
            // non-pickup bookings the button is hidden and this handler does nothing.
            if (delivery_type.Text == AppResources.DeliveryOptionPickup)
            {
                GFun.OpenMaps(address_or_location.Text,this);
            }
        }
        
        async void Cancel_btn_Clicked(object sender, EventArgs e)
        {
            // DisplayAlert with two buttons returns true only when the Okay button is chosen.
            var result = await DisplayAlert(AppResources.Alert, AppResources.BookingCancelMsg1, AppResources.Okay, AppResources.Cancel);
            if (result)
            {
                // Uses the ids stored from OnSetup. The BookingUpdateReceive case in OnReceive
                // then shows the cancellation message and closes the page.
                var request = new BookingUpdateRequest()
                {
                    customer_id = BookingDetailsReceive.Details.customers_id,
                    booking_id = BookingDetailsReceive.Details.bookings_id
                };
                await request.StartRequest(this);
            }
        }

        async void Find_car_btn_Clicked(object sender, EventArgs e)
        {
            var result = await DisplayAlert(AppResources.Alert, AppResources.CloseFindNewCarButton, AppResources.Okay, AppResources.Cancel);
            if (result)
            {
                // Runs only when the user confirms the alert; on refusal the page stays as it is.
                StartAffinity<MainPage>(null);
            }
        }

        private void app_feedback_btn_Clicked(object sender, EventArgs e)
        {
            // Passes the field bundle, which holds only the booking id added in OnSetup.
            Start<RatingPage>(bundle);
        }

        private async void phone_action(object sender, EventArgs e)
        {
            var loginRecv = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            // Unlike OwnerReview, there is no null check here, so a missing cached login throws at
            // loginRecv.details. The user's name and booking_id fill the first two placeholders of
            // the SendTextMessage format string.
            var message =  string.Format(AppResources.SendTextMessage, loginRecv.details.my_name,booking_id);
            await GFun.ShowPhoneAction(this,phone_number,message);
        }
    }
}
