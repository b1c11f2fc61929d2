/*
 * Tests the car page's booking flow: picking new dates on the calendar, a guest logging in midway
 * to request a booking, and handing an outsourced car's owner number to SMS, dialer or chat. Cars
 * are reached through SearchTests.OpenCar. Results are checked against the Store, the labels on
 * screen and, for hand-offs, the app's console output.
 */
using System;
using System.IO;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common.calendar;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class BookingFlowTests
    {
        /// <summary>
        /// Renders the screen and searches its items for a day cell bound to a DayViewHolder whose
        /// IsUpdatable is true and whose date is that day. Wait retries this until such a cell
        /// shows. Screen.Tap takes a 1-based position, hence n + 1.
        /// </summary>
        static void TapDay(Phone phone, DateTime day)
        {
            int n = -1;
            phone.Wait(() => {
                phone.Screen.Render();
                n = phone.Screen.Items.ToList().FindIndex(i => i.Element.BindingContext is DayViewHolder d && d.IsUpdatable && d.DateTime.Date == day.Date);
                return n >= 0;
            });
            phone.Screen.Tap(n + 1);
        }

        [Fact]
        public void Changing_dates_takes_only_available_days_and_reprices()
        {
            using var phone = new Phone();
            SearchTests.OpenCar(phone, "Myvi");
            var car = phone.Store.cars.Single(c => c.model_name == "Myvi");
            DateTime booked;
            // The start date of the car's first approved booking gives a day to tap.
            lock (ApiServer.Store.Gate)
                booked = DateTime.Parse(phone.Store.bookings.First(b => b.cars_id == car.id && b.status == "Approved").date_start);
            phone.Tap("button", AppResources.ChangeDate);
            phone.Wait(() => phone.Page is ChangeDatePage);
            TapDay(phone, booked);
            // After the booked day is tapped, the page's button reads Cancel.
            Assert.Equal(AppResources.Cancel, phone.Find<Button>("B_Button").Text);
            TapDay(phone, booked.AddDays(2));
            // Picking start + 2 and start + 4 gives a day total of 3, so both ends count: +2, +3
            // and +4.
            TapDay(phone, booked.AddDays(4));
            phone.Tap("button", AppResources.Done);
            phone.Wait(() => phone.Page is CarDetailsPage);
            Assert.Equal("3 " + AppResources.Days, phone.Find<Label>("day_total").Text);
            // Price is 3 × daily + cleaning + delivery; with daily 100, cleaning 20 and delivery
            // 30 that gives 350.
            Assert.Equal("MYR " + (3 * car.daily + car.cleaning_fee + car.delivery_fee), phone.Find<Label>("price_summary").Text);
        }

        [Fact]
        public void A_guest_logs_in_from_the_car_and_books_it_as_pending()
        {
            using var phone = new Phone();
            SearchTests.OpenCar(phone, "Myvi");
            phone.Tap("button", AppResources.RequestBookButton);
            // A guest requesting a booking is asked to log in first. Answering Login opens
            // LoginPage, and after logging in the app returns to the same car page.
            Assert.Equal(AppResources.LoginRequiredMsg1, phone.Alert());
            phone.Screen.Answer(AppResources.Login);
            phone.Wait(() => phone.Page is LoginPage);
            phone.SubmitLogin("demo@alvebex.test", "demo1234");
            phone.Wait(() => phone.Page is CarDetailsPage && AppCache.IsLogin());
            phone.Tap("tap", AppResources.Note);
            phone.Screen.Run(() => phone.Find<Editor>("edit_notes").Text = "Pickup at 10am");
            phone.Tap("button", AppResources.RequestBookButton);
            // The resource marks its line breaks with "@", which the app turns into new lines.
            Assert.Equal(AppResources.RequestBookMsg1.Replace("@", Environment.NewLine), phone.Alert());
            phone.Screen.Answer(AppResources.OptionYes);
            // The success message arrives as a second dialog once the request is confirmed.
            phone.Wait(() => phone.Screen.Dialog?.Message == AppResources.RequestSuccessMsg1);
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Page is RequestSuccessPage);
            ApiServer.Booking b;
            lock (ApiServer.Store.Gate)
                b = phone.Store.bookings.Last();
            var car = phone.Store.Car(b.cars_id);
            Assert.Equal((AppCache.GetLoginReceive().details.id, "Myvi", "Pending", "Pickup at 10am"), (b.customers_id, car.model_name, b.status, b.notes));
            // The dates were not changed, so the total is one day plus the cleaning and delivery
            // fees.
            Assert.Equal(car.daily + car.cleaning_fee + car.delivery_fee, b.total_price);
            Assert.Equal(b.id, phone.Find<Label>("r_reference_no").Text);
            Assert.Equal(AppResources.BookingStatusPending, phone.Find<Label>("r_status").Text);
            // Going back from the success page asks before returning home.
            phone.Screen.Back();
            Assert.Equal(AppResources.SuccessPageHomeMsg, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Page is HomePage);
        }

        [Fact]
        public void Contacting_the_owner_of_an_outsourced_car_hands_the_number_on()
        {
            using var phone = new Phone();
            // The SMS, dialer and launcher hand-offs appear as console lines. Console output is
            // therefore captured in a synchronized writer and restored in finally, so later tests
            // print normally.
            var log = new StringWriter();
            var console = Console.Out;
            Console.SetOut(TextWriter.Synchronized(log));
            try {
                SearchTests.OpenCar(phone, "Saga");
                // The expected number is the owner's stored phone with "+6" in front.
                var owner = "+6" + phone.Store.Owner(phone.Store.cars.Single(c => c.model_name == "Saga").owners_id).phone;
                int bookings = phone.Store.bookings.Count;
                // Each pair is the choice on the ContinueWith sheet and the console line it must
                // produce.
                foreach (var (choice, handed) in new[] { ("SMS", "Sms: to " + owner + ": Sewa Kereta"), (AppResources.Call, "PhoneDialer: " + owner),
                        ("WhatsApp", "Launcher: https://play.google.com/store/apps/details?id=com.whatsapp") }) {
                    phone.Tap("button", AppResources.RequestBookButton);
                    phone.Wait(() => phone.Screen.Dialog?.Title == AppResources.ContinueWith);
                    phone.Screen.Answer(choice);
                    if (choice == "WhatsApp") {
                        // No chat app on this device: the store page is offered.
                        Assert.Equal(AppResources.PhoneMsg1, phone.Alert());
                        phone.Screen.Answer(AppResources.Okay);
                    }
                    phone.Wait(() => log.ToString().Contains(handed));
                }
                // Contacting the owner never creates a booking.
                Assert.Equal(bookings, phone.Store.bookings.Count);
            } finally {
                Console.SetOut(console);
            }
        }
    }
}
