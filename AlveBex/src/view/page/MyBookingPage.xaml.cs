/*
 * Shows the logged-in customer's bookings, filtered by one status, and lets the user switch
 * between statuses. OnSetup can set the starting status from the bundle. OnAppearing and
 * pull-to-refresh send a BookingListRequest, and its reply arrives in OnReceive, which stores it
 * in bookingListReceive and calls set_item_status to fill the titles and the list. Choosing a
 * status in the picker only clears the list and stores the new status; the list is filled again
 * when the next BookingListReceive arrives. Tapping a booking requests its details and opens
 * BookingDetailsPage when they arrive, and tapping a contact control opens a phone action with a
 * prefilled message.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyBookingPage : MainPageAPage {

        /// <summary>
        /// Bundle key under which a caller can pass the status the page should open with.
        /// </summary>
        public const string CurrentPageKey = "CurrentPageKey";

        public ObservableCollection<List<booking_list>>
            items { get; set; }

        /// <summary>
        /// Holds the most recent list reply and is null until the first BookingListReceive arrives;
        /// set_item_status reads every status list from it.
        /// </summary>
        BookingListReceive bookingListReceive;
        /// <summary>
        /// Raw status key that is matched against the case labels in set_item_status, so it must
        /// match one of them exactly; it starts as "All".
        /// </summary>
        public string booking_status = "All";
        /// <summary>
        /// Status key that set_item_status handles by merging the Pending and Approved lists.
        /// </summary>
        public const string PendingNApproved = "Pending & Approved";

        public MyBookingPage() {
            InitializeComponent();
        }
        public override void OnSetup(Bundle bundle) {
            base.OnSetup(bundle);

            // The default status is replaced only when the bundle exists and holds this key.
            string setCurrentPageKey = bundle?.Get(CurrentPageKey, null as string);
            if (setCurrentPageKey != null)
                booking_status = setCurrentPageKey;
        }

        protected override async void OnAppearing() {
            var login_rev = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            // The request is sent only when a login is cached, and passing this page routes the
            // reply to OnReceive.
            if (login_rev != null)
                await new BookingListRequest {
                    customers_id = login_rev?.details?.id
                }.StartRequest(this);
        }

        private void OnTapBookingBookingStatus(object sender, EventArgs e) {
            PickerPage.Show(delegate (PickerPage.CBundle cb) {

                // The first selected status is used.
                var item = cb.Get<BaseBookingStatus>()[0];
                BookingList.BindingContext = null;
                BookingList.ItemsSource = null;
                // The raw status key is stored, not the display text, so that set_item_status can
                // match it later.
                booking_status = item.booking_status;
            },
            delegate (object v) {
                // Text that the picker shows for each status option.
                return ((BaseBookingStatus)v).BookingStatus;
            },
            AppResources.BookingPagePickerTitle,
            AppCache.GetStatus(),
            false);
        }

        /// <summary>
        /// The title colour is reset first, so only the two pending cases end up orange. A status
        /// that matches no case changes nothing except that colour.
        /// </summary>
        private void set_item_status(string status) {
            var s = AppResources.BookingPageListTitle;
            booking_status_title.TextColor = (Color)Application.Current.Resources["TextColor"];
            switch (status) {
                case PendingNApproved: {
                        var pend_app_s = AppResources.PendingNApproved;
                        booking_status_title.Text = AppResources.BookingPageStatus + " " + pend_app_s;
                        booking_status_title.TextColor = Color.Orange;
                        booking_status_title_list.Text = String.Format(s, pend_app_s);

                        List<booking_list> total_p_a = new List<booking_list>();
                        total_p_a.AddRange(bookingListReceive.Pending);
                        total_p_a.AddRange(bookingListReceive.Approved);
                        // Comparing b to a sorts newest first: a booking updated on the 5th comes
                        // before one updated on the 3rd, whichever list it came from.
                        total_p_a.Sort((a, b) => b.updated_at.CompareTo(a.updated_at));
                        set_item_source(total_p_a);
                        
                        break;
                    }
                case "Pending":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.BookingStatusPending;
                    booking_status_title.TextColor = Color.Orange;
                    booking_status_title_list.Text = String.Format(s, AppResources.BookingStatusPending);
                    set_item_source(bookingListReceive.Pending);
                    break;
                case "Approved":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.BookingStatusApproved;
                    booking_status_title_list.Text = String.Format(s, AppResources.BookingStatusApproved);
                    set_item_source(bookingListReceive.Approved);
                    break;
                case "Rejected":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.BookingStatusRejected;
                    booking_status_title_list.Text = String.Format(s, AppResources.BookingStatusRejected);
                    set_item_source(bookingListReceive.Rejected);
                    break;
                case "Cancelled":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.BookingStatusCancelled;
                    booking_status_title_list.Text = String.Format(s, AppResources.BookingStatusCancelled);
                    set_item_source(bookingListReceive.Cancelled);
                    break;
                case "Completed":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.BookingStatusCompleted;
                    booking_status_title_list.Text = String.Format(s, AppResources.BookingStatusCompleted);
                    set_item_source(bookingListReceive.Completed);
                    break;
                case "All":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.All;
                    booking_status_title_list.Text = String.Format(s, AppResources.All);
                    set_item_source(bookingListReceive.All);
                    break;
                case "Delivered":
                    booking_status_title.Text = AppResources.BookingPageStatus + " " + AppResources.BookingStatusDelivered;
                    booking_status_title_list.Text = String.Format(s, AppResources.BookingStatusDelivered);
                    set_item_source(bookingListReceive.Delivered);
                    break;
            }
        }
        /// <summary>
        /// For an empty list, the list view is hidden and the no-booking view is shown, and
        /// ItemsSource is left unchanged.
        /// </summary>
        private void set_item_source(List<booking_list> obj) {
            if (obj.Count > 0) {
                BookingList.IsVisible = true;
                NoBooking.IsVisible = false;
                BookingList.ItemsSource = obj;
            }
            else {
                BookingList.IsVisible = false;
                NoBooking.IsVisible = true;
            }
        }
        private async void BookingList_ItemTapped(object sender, ItemTappedEventArgs e) {
            var item = e.Item as booking_list;
            // The reply comes back as a BookingDetailsReceive in OnReceive, which opens the
            // details page.
            await new BookingDetailsRequest {
                bookings_id = item.bookings_id,
                customers_id = AppCache.GetLoginReceive().details.id
            }.StartRequest(this);
        }

        public override void OnReceive(BaseRecv recv) {
            if (recv is BookingListReceive) {
                bookingListReceive = recv as BookingListReceive;
                // The stored status filter is applied again to the new data, so a status picked
                // earlier takes effect here.
                set_item_status(booking_status);
            }
            else if (recv is BookingDetailsReceive) {
                Bundle b = new Bundle();
                // The details page reads the received details from this bundle entry.
                b.Add(Bundle.Key.BookingDetails, recv as BookingDetailsReceive);

                Start<BookingDetailsPage>(b);
            }
        }

        private async void Booking_PRL_OnClick(object sender, EventArgs e) {
            var login_rev = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            if (login_rev != null)
                await new BookingListRequest {
                    customers_id = login_rev?.details?.id
                }.StartRequest(this);
        }

        public override void OnRequestStart() {
            // The refresh indicator follows the request, so both the initial load and
            // pull-to-refresh show it.
            booking_PRL.IsRefreshing = true;
        }

        public override void OnRequestEnd() {
            booking_PRL.IsRefreshing = false;
        }
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e) {
            // The tapped view's binding context is the booking row it belongs to.
            var bind = (sender as View).BindingContext as booking_list;
            var login_rev = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            // The message is filled with the customer's name and the booking id before the owner's
            // phone action opens.
            string text = String.Format(
                AppResources.SendTextMessage,
                login_rev.details.my_name,
                bind.bookings_id);
            await GFun.ShowPhoneAction(this, bind.owners_phone, text);
        }
    }
}
