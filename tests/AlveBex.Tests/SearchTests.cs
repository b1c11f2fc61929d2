/*
 * Checks the home text search, the advanced search by state and area, and the car details page
 * against the server's car data. Rows reads the result list's ItemsSource on the screen thread and
 * gives an empty list when nothing of that type is bound, so waits can poll it before data comes.
 * TapOn and OpenCar tap rendered items by their one-based position. OpenCar is also used from
 * other test classes and returns only once the details page has filled its seats label.
 */
using System.Collections.Generic;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class SearchTests
    {
        /// <summary>The cars listed on the page on screen (home or search results).</summary>
        internal static List<SearchReceive.Details> Rows(Phone phone) => phone.Screen.Run(() =>
            (phone.Page.FindByName<ListView>("SearchResults").ItemsSource as IEnumerable<SearchReceive.Details>)?.ToList() ?? new List<SearchReceive.Details>());

        /// <summary>Taps the control on screen as the user would (its gesture or click).</summary>
        internal static void TapOn(Phone phone, Element element)
        {
            phone.Screen.Render();
            // Screen.Tap is one-based, so the index that FindIndex returns is shifted by one.
            phone.Screen.Tap(phone.Screen.Items.ToList().FindIndex(i => i.Element == element) + 1);
        }

        /// <summary>Opens the car of that model from the home list and waits until its details have come.</summary>
        internal static CarDetailsPage OpenCar(Phone phone, string model)
        {
            phone.Wait(() => Rows(phone).Count > 0);
            phone.Screen.Render();
            // A row matches only when its text starts with the model and a space, so a longer
            // model name that begins the same way is not picked.
            phone.Screen.Tap(phone.Screen.Items.ToList().FindIndex(i => i.Kind == "row" && i.Text.StartsWith(model + " ")) + 1);
            // Waiting for a non-null seats label keeps callers from reading the page before its
            // fields are filled.
            phone.Wait(() => phone.Page is CarDetailsPage && phone.Find<Label>("seats_details").Text != null);
            return (CarDetailsPage)phone.Page;
        }

        [Fact]
        public void Home_text_search_lists_only_the_matching_cars()
        {
            using var phone = new Phone();
            // More than one row is awaited first, so the later count of one shows that the filter
            // was applied.
            phone.Wait(() => Rows(phone).Count > 1);
            var bar = phone.Find<Xamarin.Forms.SearchBar>("searchBar");
            // OnSearchButtonPressed is called through ISearchBarController so that it acts as the
            // keyboard's search key.
            phone.Screen.Run(() => { bar.Text = "saga"; ((ISearchBarController)bar).OnSearchButtonPressed(); });
            phone.Wait(() => Rows(phone).Count == 1);
            Assert.Equal(phone.Store.cars.Single(c => c.model_name == "Saga").id, Rows(phone)[0].id);
            // The label is the resource prefix followed directly by the count.
            Assert.Equal(AppResources.TotalResult + "1", phone.Find<Label>("total_result").Text);
        }

        [Fact]
        public void Advanced_search_wants_a_state_before_an_area_then_lists_the_cars_of_the_area()
        {
            using var phone = new Phone();
            phone.Tap("button", "[OnClickFilter]");
            phone.Wait(() => phone.Page is SearchCarPage);
            // Opening the area picker before a state is chosen only shows an alert.
            TapOn(phone, phone.Find<EntryC>("Area_Picker"));
            Assert.Equal(AppResources.SelectStateMsg, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            // Each picker opens PickerPage, and the loop waits until the search page is back and
            // the entry shows the choice.
            foreach (var (picker, choice) in new[] { ("State_Picker", "Selangor"), ("Area_Picker", "Shah Alam") }) {
                TapOn(phone, phone.Find<EntryC>(picker));
                phone.Wait(() => phone.Page is PickerPage);
                phone.Tap("row", choice);
                phone.Wait(() => phone.Page is SearchCarPage && phone.Find<EntryC>(picker).Text == choice);
            }
            var area = AppCache.GetBaseAreaFromName("Shah Alam");
            phone.Tap("button", AppResources.HomeSearchBarView);
            phone.Wait(() => phone.Page is SearchCarResult);
            List<string> expected;
            // A car is expected when the area is its base area or one of its coverage areas, in
            // store order, which the listed rows must keep.
            lock (ApiServer.Store.Gate)
                expected = phone.Store.cars.Where(c => c.base_area_id == area.id || c.coverage_area_ids.Contains(area.id)).Select(c => c.id).ToList();
            Assert.Equal(expected, Rows(phone).Select(d => d.id));
            Assert.Equal(AppResources.Location + "Selangor, Shah Alam", phone.Find<Label>("area_state").Text);
        }

        [Fact]
        public void Car_details_show_the_server_car_priced_for_one_day()
        {
            using var phone = new Phone();
            OpenCar(phone, "Myvi");
            var car = phone.Store.cars.Single(c => c.model_name == "Myvi");
            Assert.Equal("Perodua Myvi 1.5 (2019)", phone.Find<Label>("name").Text);
            Assert.Equal(car.seat_capacity + " " + AppResources.BookingDetailsSeat, phone.Find<Label>("seats_details").Text);
            Assert.Equal("Ahmad Razak", phone.Find<Label>("owner_name").Text);
            // The price is for one day: the daily rate plus the cleaning and delivery fees, after
            // MYR and a space.
            Assert.Equal("MYR " + (car.daily + car.cleaning_fee + car.delivery_fee), phone.Find<Label>("price_summary").Text);
        }
    }
}
