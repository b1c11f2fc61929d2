/*
 * A Xamarin.Forms page where the user builds a car search from a state, area, car type, price
 * range, dates and free text, sends it, and opens a results page. OnSetup reads cached reference
 * data, sets the car type and price pickers to All, tries to preselect a state from the device
 * location, and sets both dates to today. Each Set method keeps a selection field and its picker
 * label in step, and choosing a state also clears the area. Done_Button sends a SearchRequest
 * through ApiService. OnReceive builds an Order from the picker labels and stored dates and starts
 * SearchCarResult.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.common.calendar;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static AlveBex.model.GetAllDataReceive;

namespace AlveBex.view.page {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchCarPage : MainPageAPage {
        private GetAllDataReceive getAllDataReceive;
        private BaseState BaseState;
        private BaseArea BaseArea;
        private CarType CarType;
        private PriceRange PriceRange;
        /// <summary>
        /// Dates are kept as yyyy-MM-dd strings. They go into the request as they are and are
        /// reformatted for display by date_pattern.
        /// </summary>
        private String s_date_from;
        private String s_date_to;
        /// <summary>
        /// Holds the string returned by GF.Date_Difference. SetDate parses it as an int for the
        /// Day/Days label, and it is passed on unchanged as Order.days.
        /// </summary>
        private String daycount;
        /// <summary>
        /// Set only when a placemark is found. Done_Button sends it only when state or area is left
        /// unselected.
        /// </summary>
        private String placemark_string;
        /// <summary>
        /// Loaded when the page is created, not in OnSetup, so it reflects the cache at
        /// construction time.
        /// </summary>
        List<BaseState> base_states = AppCache.GetBaseState();
        public SearchCarPage() {
            InitializeComponent();
        }
        public async override void OnSetup(Bundle bundle) {
            base.OnSetup(bundle);
            getAllDataReceive = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData);
            // 1. Setup view
            OnRequestStart();
            SetCarType(null);
            SetPriceRange(null);
            await SetLocation();
            SetDate(new List<DateTime> { DateTime.Now });
            OnRequestEnd();
        }

        private async System.Threading.Tasks.Task SetLocation() {

            // Getting Location
            BaseState bs = null;
            BaseArea area = null;
            // If no placemark is returned, bs stays null and the state picker shows All.
            Placemark placemark = await GFun.GetPlacemarksAsync();
            if (placemark != null) {
                // The area is matched on the locality first. Its base_states_id then gives the
                // state. Only if no area matches is the state looked up from the administrative
                // area name.
                area = AppCache.GetBaseAreaFromName(placemark.Locality);
                if (area == null) {
                    bs = AppCache.GetBaseStateFromName(placemark.AdminArea);
                } else {
                    bs = AppCache.GetBaseState(area.base_states_id);
                }
                
                placemark_string = GFun.ToString(placemark);
            }
            // Only the state is applied. The area found above serves just to find that state, and
            // the area picker is left at All.
            SetState(bs);
            SetArea(null);
        }
        private void On_selected_car(object sender, EventArgs e) {
            var data = getAllDataReceive.base_car_types;
            // In the callback, an empty selection list gives null, which the Set method shows as
            // All.
            PickerPage.Show(cbundle => {
                var list = cbundle.Get<CarType>();
                CarType selected = (list.Count > 0) ? cbundle.Get<CarType>()[0] : null;
                SetCarType(selected);
            }, item => ((CarType)item).car_type, AppResources.SearchCarType, data);
        }

        private void On_selected_price(object sender, EventArgs e) {
            var data = getAllDataReceive.base_price_ranges;
            PickerPage.Show(cbundle => {
                var list = cbundle.Get<PriceRange>();
                PriceRange selected = (list.Count > 0) ? cbundle.Get<PriceRange>()[0] : null;
                SetPriceRange(selected);
            }, item => ((PriceRange)item).price_range, AppResources.Price, data);
        }

        private void On_selected_state(object sender, EventArgs e) {
            PickerPage.Show(cbundle => {
                var list = cbundle.Get<BaseState>();
                BaseState selected = (list.Count > 0) ? cbundle.Get<BaseState>()[0] : null;
                SetState(selected);

            }, item => ((BaseState)item).name, AppResources.SelectState, base_states);
        }

        private void On_selected_area(object sender, EventArgs e) {
            // The area list comes from AppCache.GetBaseArea(BaseState), so a state must be chosen
            // first.
            if (BaseState == null) {
                DisplayAlert(AppResources.Alert, AppResources.SelectStateMsg, AppResources.Okay);
                return;
            }
            PickerPage.Show(cbundle => {
                var list = cbundle.Get<BaseArea>();
                BaseArea selected = (list.Count > 0) ? list[0] : null;
                SetArea(selected);
            }, item => ((BaseArea)item).name, AppResources.SelectArea, AppCache.GetBaseArea(BaseState));
        }

        /// <summary>
        /// Opens the same car type picker as On_selected_car, for a second tap target.
        /// </summary>
        private void On_Tapped(object sender, EventArgs e) {
            var data = getAllDataReceive.base_car_types;
            PickerPage.Show(cbundle => {
                var list = cbundle.Get<CarType>();
                CarType selected = (list.Count > 0) ? cbundle.Get<CarType>()[0] : null;
                SetCarType(selected);
            }, item => ((CarType)item).car_type, AppResources.SearchCarType, data);
        }

        /// <summary>
        /// Opens the same price range picker as On_selected_price, for a second tap target.
        /// </summary>
        private void On_Tapped2(object sender, EventArgs e) {
            var data = getAllDataReceive.base_price_ranges;
            PickerPage.Show(cbundle => {
                var list = cbundle.Get<PriceRange>();
                PriceRange selected = (list.Count > 0) ? cbundle.Get<PriceRange>()[0] : null;
                SetPriceRange(selected);
            }, item => ((PriceRange)item).price_range, AppResources.Price, data);
        }

        private async void Done_Button(object sender, EventArgs e) {
            // An unset car type or date is sent as an empty string, while an unset state, area or
            // price range is sent as null.
            SearchRequest req = new SearchRequest {
                base_state_id = BaseState?.id,
                base_area_id = BaseArea?.id,
                base_car_type = (CarType == null) ? "" : CarType.id,
                date_start = (s_date_from == null) ? "" : s_date_from,
                date_end = (s_date_to == null) ? "" : s_date_to,
                base_price_range = PriceRange?.id,
                search_text = searchBar.Text
            };
            // The device location is attached only when the user has not chosen both a state and
            // an area, so an explicit full choice is used on its own.
            if (placemark_string != null) {
                if (BaseArea == null || BaseState == null) {
                    req.placemark = placemark_string;
                }
            }
            await ApiService.OnRequest(this, req);
        }

        public override void OnReceive(BaseRecv recv) {
            // The callback is marshalled to the main thread because it reads picker labels and
            // navigates.
            Device.BeginInvokeOnMainThread(() => {
                var order = new Order();
                order.state = State_Picker.Text;
                order.area = Area_Picker.Text;
                // A label equal to the choose-car placeholder is reported as All. The Set methods
                // already write All for no selection, so such labels pass through unchanged.
                order.car_type = Car_Picker.Text.Equals(AppResources.SearchCarChooseCar) ? AppResources.All : Car_Picker.Text;
                order.price_range = Price_Picker.Text.Equals(AppResources.SearchCarPriceRange) ? AppResources.All : Price_Picker.Text;
                // s_date_from and s_date_to are set by SetDate during OnSetup, so they are filled
                // before a search can return.
                order.pickup_date = date_pattern(s_date_from);
                order.return_date = date_pattern(s_date_to);
                order.searchReceive = (SearchReceive)recv;
                order.days = daycount;
                Bundle bundle = new Bundle();
                bundle.Add(Bundle.Key.Order, order);
                Start<SearchCarResult>(bundle);
            });
        }
        private string date_pattern(string date) {
            // Parses the yyyy-MM-dd string with the current culture and turns it into a day, full
            // month name and year for display.
            return DateTime.Parse(date).ToString("dd MMMM yyyy");
        }

        private void SetState(BaseState base_state) {
            BaseState = base_state;
            State_Picker.Text = (base_state == null) ? AppResources.All : base_state.name;
            // An area belongs to a state, so any earlier area choice is cleared whenever the state
            // changes.
            SetArea(null);
        }
        private void SetArea(BaseArea base_area) {
            BaseArea = base_area;
            Area_Picker.Text = (base_area == null) ? AppResources.All : base_area.name;
        }
        private void SetCarType(CarType carType) {
            CarType = carType;
            Car_Picker.Text = (carType == null) ? AppResources.All : carType.car_type;
        }
        private void SetPriceRange(PriceRange priceRange) {
            PriceRange = priceRange;
            Price_Picker.Text = (priceRange == null) ? AppResources.All : priceRange.price_range;
        }
        void SetDate(List<DateTime> results) {
            // With a single date, pickup and return are the same day, and the difference is
            // computed from that date against itself.
            if (results.Count == 1) { // the only one date selected

                // GF.Date_Difference is given yyyy/MM/dd strings, while the stored request dates
                // use yyyy-MM-dd.
                daycount = GF.Date_Difference(results[0].ToString("yyyy/MM/dd"), results[0].ToString("yyyy/MM/dd"));
                int days = int.Parse(daycount);
                s_date_from = results[0].ToString("yyyy-MM-dd");
                s_date_to = results[0].ToString("yyyy-MM-dd");
                
                select_pickup.Text = results[0].ToString("dddd, dd MMMM yyyy", AppCache.GetCultureInfo());
                select_dropoff.Text = results[0].ToString("dddd, dd MMMM yyyy", AppCache.GetCultureInfo());
                day_label.IsVisible = true;
                // Chooses singular when the parsed count is below 2. For example, a daycount of
                // "3" gives " 3 Days".
                Day_counts.Text = (days < 2) ? " " + daycount + " " + AppResources.Day : " " + daycount + " " + AppResources.Days;

            } else if (results.Count == 2) {// two date selected
                // With two dates, the first is pickup and the second is return. Any other number
                // of results leaves every field unchanged.
                daycount = GF.Date_Difference(results[0].ToString("yyyy/MM/dd"), results[1].ToString("yyyy/MM/dd"));
                int days = int.Parse(daycount);
                s_date_from = results[0].ToString("yyyy-MM-dd");
                s_date_to = results[1].ToString("yyyy-MM-dd");
                
                select_pickup.Text = results[0].ToString("dddd, dd MMMM yyyy", AppCache.GetCultureInfo());
                select_dropoff.Text = results[1].ToString("dddd, dd MMMM yyyy", AppCache.GetCultureInfo());
                day_label.IsVisible = true;
                Day_counts.Text = (days < 2) ? " " + daycount + " " + AppResources.Day : " " + daycount + " " + AppResources.Days;

            }
        }
        void reset_fields(System.Object sender, System.EventArgs e) {
            // Unlike the Set methods, reset empties the state and area labels so that their
            // placeholders show, instead of writing All.
            State_Picker.Text = "";
            State_Picker.Placeholder = AppResources.SearchCarSelectStatePH;
            Area_Picker.Text = "";
            Area_Picker.Placeholder = AppResources.SearchCarSelectAreaPH;
            Car_Picker.Text = AppResources.All;
            Price_Picker.Text = AppResources.All;
            CarType = null;
            PriceRange = null;
            select_pickup.Text = "";
            select_dropoff.Text = "";
            // SetDate puts both dates back to today and makes day_label visible.
            SetDate(new List<DateTime> { DateTime.Now });
            BaseArea = null;
            BaseState = null;
            // This must come after SetDate, which sets day_label visible; otherwise the label
            // would stay shown after a reset.
            day_label.IsVisible = false;
        }
        void Select_pickup_Clicked_1(System.Object sender, System.EventArgs e) {
            DateTime now = DateTime.Now;
            // Dates can be picked from now up to six months ahead. Double mode lets the user
            // select one or two dates, which SetDate handles.
            DateTime max = now.AddMonths(6);

            CalendarPickerPage.Show(cb => {
                SetDate(cb.results);
            }, "", now, max, CalendarView.Mode.Double, null);
        }
    }
}
