/*
 * Checks rating, review flagging and car reporting by tapping through the rendered screen.
 * TapWhere renders the screen and taps the first matching item by its one-based position. Rate
 * finds a rating bar's tappable stars by element ancestry, and Confirm answers a question and then
 * waits for the completion message and answers it too. The two flag tests share FlagTwice, which
 * flags once, checks the store's inappropriate flag, and expects a second tap to be refused.
 * Expected values are read from phone.Store and AppCache rather than written as constants where
 * the seeded data decides them.
 */
using System;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class ReviewTests
    {
        /// <summary>Taps the first item on screen that matches.</summary>
        static void TapWhere(Phone phone, Func<Xamarin.Forms.Platform.Android.Screen.Item, bool> match)
        {
            // Render refreshes Items before the search, and the failing assertion prints the
            // rendered screen so the message shows what was there.
            phone.Screen.Render();
            int n = phone.Screen.Items.ToList().FindIndex(i => match(i));
            Assert.True(n >= 0, phone.Screen.Render());
            // Screen.Tap counts items from one, hence the index plus one.
            phone.Screen.Tap(n + 1);
        }

        /// <summary>Taps the n-th star (or thumb) of the rating bar of that name.</summary>
        static void Rate(Phone phone, string bar, int n)
        {
            var rating = phone.Find<RatingBar>(bar);
            phone.Screen.Render();
            // Stars are the tap items whose element sits three levels under the rating bar, kept
            // in screen order, so n counts from one in that order.
            var stars = phone.Screen.Items.Where(i => i.Kind == "tap" && i.Element.Parent?.Parent?.Parent == rating).ToList();
            // The star is tapped by element through TapWhere, which renders again and finds it at
            // its current position.
            TapWhere(phone, i => i.Element == stars[n - 1].Element);
        }

        static void Confirm(Phone phone, string question, string done)
        {
            Assert.Equal(question, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            // The completion message follows the answer to the question, so its dialog is awaited
            // by its text rather than read at once.
            phone.Wait(() => phone.Screen.Dialog?.Message == done);
            phone.Screen.Answer(AppResources.Okay);
        }

        [Fact]
        public void Rating_a_completed_booking_needs_both_ratings_then_stores_and_shows_them()
        {
            using var phone = BookingTests.MyBookings();
            // The booking must be completed and not yet rated; First throws if the seeded data
            // holds none.
            var id = BookingTests.Rows(phone).First(r => r.booking_status == "Completed" && r.customer_feedbacks == null).bookings_id;
            BookingTests.Open(phone, id);
            phone.Tap("button", AppResources.MenuRateReview);
            phone.Wait(() => phone.Page is RatingPage);
            // Submitting with no rating still asks first; after Okay the next alert must differ
            // from the success text, and no feedback may be stored.
            phone.Tap("button", AppResources.Submit);
            phone.Alert();
            phone.Screen.Answer(AppResources.Okay);
            Assert.NotEqual(AppResources.ReviewMsg3, phone.Alert());   // the server's error: no rating given
            Assert.Null(phone.Store.FeedbackOf(id));
            phone.Screen.Answer(AppResources.Okay);
            // The thumb bar is set to 5 and the star bar to 3, and these come back as rate_car and
            // rate_owner below.
            Rate(phone, "thumb_count", 5);
            Rate(phone, "star_count", 3);
            phone.Screen.Run(() => phone.Find<Editor>("review_text").Text = "Clean and on time");
            phone.Tap("button", AppResources.Submit);
            Confirm(phone, AppResources.ReviewMsg, AppResources.ReviewMsg3);
            phone.Tap("button", AppResources.Close);
            // After closing, the details page must show its rating section before the shown values
            // are read.
            phone.Wait(() => phone.Page is BookingDetailsPage && phone.Find<StackLayout>("rating_bottom").IsVisible);
            var f = phone.Store.FeedbackOf(id);
            Assert.Equal((5, 3, "Clean and on time"), (f.rate_car, f.rate_owner, f.comment));
            Assert.Equal((5.0, 3.0, "Clean and on time"), (phone.Find<RatingBar>("car_rating").RateCount, phone.Find<RatingBar>("owner_rating").RateCount,
                phone.Find<Label>("customer_comment").Text));
            // Once the booking is rated, the app feedback button is hidden.
            Assert.False(phone.Find<Button>("app_feedback_btn").IsVisible);
        }

        [Fact]
        public void Flagging_a_car_review_marks_it_once()
        {
            using var phone = BookingTests.MyBookings();
            var b = BookingTests.Rows(phone).First(r => r.customer_feedbacks != null);
            BookingTests.Open(phone, b.bookings_id);
            TapWhere(phone, i => i.Kind == "tap" && i.Text.EndsWith(" | " + AppResources.MenuRateReview));
            phone.Wait(() => phone.Page is OwnerRateReviewPage);
            // Last picks the newest feedback in store order for a booking of the same car.
            var f = phone.Store.customer_feedbacks.Last(x => phone.Store.Booking(x.bookings_id).cars_id == b.cars_id);
            // Flag matches only the tappable StackLayout bound to that feedback, so other reviews'
            // items are ignored.
            bool Flag(Xamarin.Forms.Platform.Android.Screen.Item i) => i.Kind == "tap" && (i.Element.BindingContext as customer_feedbacks)?.customer_feedback_id == f.id
                && i.Element is StackLayout;
            FlagTwice(phone, Flag, () => f.inappropriate);
        }

        // Flags the review, which the server then holds as inappropriate; a second flag is refused.
        static void FlagTwice(Phone phone, Func<Xamarin.Forms.Platform.Android.Screen.Item, bool> flag, Func<bool> flagged)
        {
            TapWhere(phone, flag);
            Confirm(phone, AppResources.ReportMsg, AppResources.ReportSuccessMsg);
            Assert.True(flagged());
            // After a flag, the item's text becomes the refusal message; the loop renders again
            // until it shows, and only then taps a second time.
            phone.Wait(() => { phone.Screen.Render(); return phone.Screen.Items.Any(i => flag(i) && i.Text == AppResources.ReportFailedMsg); });
            TapWhere(phone, flag);
            Assert.Equal(AppResources.ReportFailedMsg, phone.Alert());
        }

        [Fact]
        public void Flagging_a_review_of_me_marks_it_once()
        {
            using var phone = BookingTests.LogIn();
            phone.Screen.Menu();
            phone.Tap("row", AppResources.MenuMyProfile);
            phone.Wait(() => phone.Page is ProfilePage);
            phone.Tap("tap", AppResources.MenuRateReview);
            phone.Wait(() => phone.Page is MyRateReviewPage && phone.Find<ListView>("review_list").ItemsSource != null);
            // The review is the first owner feedback on a booking made by the logged-in customer.
            var f = phone.Store.owner_feedbacks.First(x => phone.Store.Booking(x.bookings_id).customers_id == AppCache.GetLoginReceive().details.id);
            bool Flag(Xamarin.Forms.Platform.Android.Screen.Item i) => i.Kind == "tap" && (i.Element.BindingContext as owner_feedbacks)?.owner_feedback_id == f.id
                && i.Element is StackLayout;
            FlagTwice(phone, Flag, () => f.inappropriate);
        }

        [Fact]
        public void Reporting_a_car_needs_an_option_then_stores_the_report_and_mails_support()
        {
            using var phone = BookingTests.LogIn();
            SearchTests.OpenCar(phone, "Myvi");
            phone.Tap("tap", AppResources.Report);
            phone.Wait(() => phone.Page is CarReportPage);
            // The second option is the one finally chosen; the first option is tapped twice, and
            // the alert after submitting shows that this leaves no option picked.
            var option = AppCache.GetAllDataReceive.base_report_option[1];
            TapWhere(phone, i => i.Kind == "tap" && i.Text.StartsWith(AppCache.GetAllDataReceive.base_report_option[0].name + " |"));
            TapWhere(phone, i => i.Kind == "tap" && i.Text.StartsWith(AppCache.GetAllDataReceive.base_report_option[0].name + " |"));
            // The submit button is found by its name B and tapped by whatever text it currently
            // shows.
            phone.Tap("button", phone.Find<Button>("B").Text);
            Assert.Equal(AppResources.CategoryMsg1, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            TapWhere(phone, i => i.Kind == "tap" && i.Text.StartsWith(option.name + " |"));
            phone.Screen.Run(() => phone.Find<Editor>("ET").Text = "Price differs");
            phone.Tap("button", phone.Find<Button>("B").Text);
            Confirm(phone, AppResources.AppFeedbackUpdateMsg, AppResources.FeedbackSuccessMsg1);
            // The app must return to the car details page and exactly one mail must be in the
            // store.
            phone.Wait(() => phone.Page is CarDetailsPage && phone.Store.mails.Count == 1);
            var car = phone.Store.cars.Single(c => c.model_name == "Myvi");
            var r = phone.Store.car_reports.Single();
            // The stored report is keyed by column name, and all four values are compared in one
            // tuple.
            Assert.Equal((car.id, option.id, "Price differs", AppCache.GetLoginReceive().details.id), (r["car_id"], r["report_option_id"], r["report_message"], r["customers_id"]));
            Assert.EndsWith(option.name, phone.Store.mails[0]["subject"]);
        }
    }
}
