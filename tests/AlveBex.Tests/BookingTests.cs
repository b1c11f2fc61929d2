/*
 * Tests My bookings and booking details for the seeded demo customer: listing by status, the
 * actions each status shows, cancelling, reporting, and opening a booking from a push
 * notification. LogIn, MyBookings, Rows and Open are shared helpers, and AccountTests uses LogIn
 * too. Mine derives the expected booking ids from the Store for whoever AppCache says is logged
 * in, so each assertion compares the screen with server state.
 */
using System.Collections.Generic;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class BookingTests
    {
        /// <summary>Logs in as the demo customer, who has bookings pending: home's reminder asks to see them.</summary>
        internal static Phone LogIn(bool seePending = false)
        {
            var phone = new Phone();
            phone.LogIn();
            Assert.Equal(AppResources.PendingNApprovedNote, phone.Alert());
            phone.Screen.Answer(seePending ? AppResources.Okay : AppResources.Cancel);
            phone.Wait(() => phone.Screen.Dialog == null);
            return phone;
        }

        /// <summary>Logs in and opens My bookings from the menu.</summary>
        internal static Phone MyBookings()
        {
            var phone = LogIn();
            phone.Screen.Menu();
            phone.Tap("row", AppResources.MenuBooking);
            // The rows load after the page appears, so the wait also needs at least one row.
            phone.Wait(() => phone.Page is MyBookingPage && Rows(phone).Count > 0);
            return phone;
        }

        internal static List<booking_list> Rows(Phone phone)
        {
            // Render refreshes Items first; only "row" items bound to a booking_list count.
            phone.Screen.Render();
            return phone.Screen.Items.Where(i => i.Kind == "row").Select(i => i.Element.BindingContext).OfType<booking_list>().ToList();
        }

        /// <summary>Taps the booking's row and waits for its details.</summary>
        internal static void Open(Phone phone, string id)
        {
            phone.Screen.Render();
            // Items are searched for the row bound to that id, and Screen.Tap takes a 1-based
            // position. The wait checks that the details page shows that booking number.
            phone.Screen.Tap(phone.Screen.Items.ToList().FindIndex(i => i.Kind == "row" && (i.Element.BindingContext as booking_list)?.bookings_id == id) + 1);
            phone.Wait(() => phone.Page is BookingDetailsPage && phone.Find<Label>("booking_no").Text == id);
        }

        static List<string> Mine(Phone phone, string status)
        {
            // Ids are sorted so lists can be compared regardless of order; "All" matches any
            // status.
            lock (ApiServer.Store.Gate)
                return phone.Store.bookings.Where(b => b.customers_id == AppCache.GetLoginReceive().details.id && (status == "All" || b.status == status))
                    .Select(b => b.id).OrderBy(x => x).ToList();
        }

        [Fact]
        public void My_bookings_list_pending_and_approved_then_the_status_picked()
        {
            using var phone = LogIn(seePending: true);
            phone.Wait(() => phone.Page is MyBookingPage && Rows(phone).Count > 0);
            // By default the list holds exactly the customer's pending and approved bookings.
            Assert.Equal(Mine(phone, "Pending").Concat(Mine(phone, "Approved")).OrderBy(x => x), Rows(phone).Select(r => r.bookings_id).OrderBy(x => x));
            var updated = Rows(phone).Select(r => r.updated_at).ToList();
            // Rows are ordered with the most recent updated_at first.
            Assert.Equal(updated.OrderByDescending(x => x), updated);
            // The status title is tapped by whatever text it shows at that moment.
            phone.Tap("tap", phone.Find<Label>("booking_status_title").Text);
            phone.Wait(() => phone.Page is PickerPage);
            phone.Tap("row", AppResources.BookingStatusCompleted);
            // The wait holds until every row is Completed, so rows from the earlier list don't
            // count.
            phone.Wait(() => phone.Page is MyBookingPage && Rows(phone).Count > 0 && Rows(phone).All(r => r.booking_status == "Completed"));
            Assert.Equal(Mine(phone, "Completed"), Rows(phone).Select(r => r.bookings_id).OrderBy(x => x));
            Assert.Equal(AppResources.BookingPageStatus + " " + AppResources.BookingStatusCompleted, phone.Find<Label>("booking_status_title").Text);
        }

        [Fact]
        public void Booking_details_show_each_status_with_its_actions()
        {
            using var phone = MyBookings();
            var texts = new Dictionary<string, string> { ["Pending"] = AppResources.BookingStatusPending, ["Approved"] = AppResources.BookingStatusApproved,
                ["Rejected"] = AppResources.BookingStatusRejected, ["Cancelled"] = AppResources.BookingStatusCancelled,
                ["Completed"] = AppResources.BookingStatusCompleted, ["Delivered"] = AppResources.BookingStatusDelivered };
            // The list control is kept so the test can tell when it reloads.
            var list = phone.Find<ListView>("BookingList");
            foreach (var row in Rows(phone)) {
                var b = phone.Store.Booking(row.bookings_id);
                // A new ItemsSource reference after returning shows the list was reloaded.
                var shown = list.ItemsSource;
                Open(phone, b.id);
                Assert.Equal(texts[b.status], phone.Find<Label>("booking_status").Text);
                Assert.Equal("MYR " + b.total_price, phone.Find<Label>("price_summary").Text);
                // Cancel is shown only for Pending and Approved, and Find car only for Rejected
                // and Cancelled. For Completed, feedback decides: without it the feedback button
                // shows, with it the rating panel does.
                Assert.Equal(b.status is "Pending" or "Approved", phone.Find<Button>("cancel_btn").IsVisible);
                Assert.Equal(b.status is "Rejected" or "Cancelled", phone.Find<Button>("find_car_btn").IsVisible);
                Assert.Equal(b.status == "Completed" && phone.Store.FeedbackOf(b.id) == null, phone.Find<Button>("app_feedback_btn").IsVisible);
                Assert.Equal(b.status == "Completed" && phone.Store.FeedbackOf(b.id) != null, phone.Find<StackLayout>("rating_bottom").IsVisible);
                phone.Tap("button", AppResources.Close);
                // The list reloads as it appears again.
                phone.Wait(() => phone.Page is MyBookingPage && list.ItemsSource != shown && !phone.Find<PullToRefreshLayout>("booking_PRL").IsRefreshing);
            }
        }

        [Fact]
        public void Cancelling_a_pending_booking_asks_first_then_cancels_it()
        {
            using var phone = MyBookings();
            var id = Mine(phone, "Pending").First();
            Open(phone, id);
            // The cancel button's text is the Cancel resource.
            phone.Tap("button", AppResources.Cancel);
            Assert.Equal(AppResources.BookingCancelMsg1, phone.Alert());
            phone.Screen.Answer(AppResources.Cancel);
            phone.Wait(() => phone.Screen.Dialog == null);
            // Declining the confirmation leaves the booking Pending.
            Assert.Equal("Pending", phone.Store.Booking(id).status);
            phone.Tap("button", AppResources.Cancel);
            phone.Alert();
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Screen.Dialog?.Message == AppResources.BookingDetailsMsgCancel);
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Page is MyBookingPage && Rows(phone).Any(r => r.bookings_id == id && r.booking_status == "Cancelled"));
            var b = phone.Store.Booking(id);
            // The store keeps cancelled_by_owner as the string "false" when the customer cancels.
            Assert.Equal(("Cancelled", "false", AppCache.GetLoginReceive().details.id), (b.status, b.cancelled_by_owner, b.customers_id));
        }

        [Fact]
        public void Reporting_a_booking_stores_the_reason_and_comment()
        {
            using var phone = MyBookings();
            // A rejected booking is used; its details offer Report.
            var id = Mine(phone, "Rejected").First();
            Open(phone, id);
            phone.Tap("tap", AppResources.Report);
            phone.Wait(() => phone.Page is ReportPage);
            phone.Tap("tap", AppResources.Category);
            phone.Wait(() => phone.Page is PickerPage);
            phone.Tap("row", AppResources.ReportReason2);
            phone.Wait(() => phone.Page is ReportPage);
            phone.Screen.Run(() => phone.Find<Editor>("review_text").Text = "Not the car in the pictures");
            phone.Tap("button", AppResources.Submit);
            Assert.Equal(AppResources.ReportAlert, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Screen.Dialog?.Message == AppResources.ReportSuccess);
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Page is BookingDetailsPage);
            // Single: this test files the only report in the store.
            var r = phone.Store.booking_reports.Single();
            var b = phone.Store.Booking(id);
            // The report is stored with the booking, its car, the car's owner, the customer, the
            // chosen reason text and the comment.
            Assert.Equal((id, b.cars_id, phone.Store.Car(b.cars_id).owners_id, AppCache.GetLoginReceive().details.id, AppResources.ReportReason2, "Not the car in the pictures"),
                (r["bookings_id"], r["cars_id"], r["owners_id"], r["customers_id"], r["reason"], r["comment"]));
        }

        [Fact]
        public void Tapping_a_push_notification_opens_that_booking()
        {
            using var phone = LogIn();
            var id = Mine(phone, "Delivered").First();
            // A notification carrying booking_id must open that booking's details.
            phone.Screen.Notification("booking_id", id);
            phone.Wait(() => phone.Page is BookingDetailsPage && phone.Find<Label>("booking_no").Text == id);
            Assert.Equal(AppResources.BookingStatusDelivered, phone.Find<Label>("booking_status").Text);
            // The settle wait leaves time for a second copy of the details page to be pushed.
            phone.Screen.WaitSettled(1000);
            // Opened once, though a home page from before the log in was also listening.
            Assert.Single(phone.Screen.Run(() => Application.Current.MainPage.Navigation.NavigationStack.OfType<BookingDetailsPage>().ToList()));
            // The opened booking belongs to the logged-in customer.
            Assert.Equal(phone.Store.Booking(id).customers_id, AppCache.GetLoginReceive().details.id);
        }
    }
}
