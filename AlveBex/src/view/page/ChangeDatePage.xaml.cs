/*
 * Shows a car's availability over the next three months on a calendar and lets the user pick a
 * start and end day, which is passed back through a callback. `Show` creates the page, stores the
 * car id and opens it with `ChangeDate_OnResult` as its result handler. `OnSetup` finds the
 * "Available" status record, then `reset` requests the schedule. `OnReceive` indexes the schedule
 * by date in `_cas` and fits the calendar to its date span. The cell, select and unselect handlers
 * compare each day's status with `bas_av`, and the button returns the chosen range via
 * `SetResult`.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common.calendar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangeDatePage : common.APage
    {
        public delegate void OnSuccess(CBundle cbundle);
        /// <summary>
        /// Carries the chosen range; both dates are equal when only one day was picked.
        /// </summary>
        public class CBundle : Bundle
        {
            public DateTime s_date_start;
            public DateTime s_date_end;
        }

        public static readonly Xamarin.Forms.Color DefaultColor = Xamarin.Forms.Color.White;
        public static readonly Xamarin.Forms.Color SelectedColor = Xamarin.Forms.Color.Yellow;
        public static readonly Xamarin.Forms.Color AvailableColor = Xamarin.Forms.Color.FromHex("#31A568");
        public static readonly Xamarin.Forms.Color BookedColor = Xamarin.Forms.Color.FromHex("#687C9C");
        public static readonly Xamarin.Forms.Color UnavailableColor = Xamarin.Forms.Color.FromHex("#E85054");
        public static readonly Xamarin.Forms.Color RequestedColor = Xamarin.Forms.Color.FromHex("#FFCA05");

        /// <summary>
        /// The status record whose id marks a scheduled day as bookable; if several records match,
        /// the last one wins.
        /// </summary>
        private base_availability_statuses bas_av;
        private string cars_id;
        /// <summary>
        /// Schedule entries keyed by "yyyy-MM-dd" date strings; rebuilt on each receive.
        /// </summary>
        private readonly Dictionary<string, car_availability_schedules> _cas = new Dictionary<string, car_availability_schedules>();
        private OnSuccess onSuccess;

        public ChangeDatePage()
        {
            InitializeComponent();
        }

        public static ChangeDatePage Show(string cars_id, OnSuccess onSuccess)
        {
            ChangeDatePage page = new ChangeDatePage();
            page.cars_id = cars_id;
            // A null callback is not attached, and `ChangeDate_OnResult` then invokes nothing.
            if (onSuccess != null) { page.onSuccess += onSuccess; }
            // Registering `ChangeDate_OnResult` here is what routes the bundle given to
            // `SetResult` on to `onSuccess`.
            page.Open(null, page.ChangeDate_OnResult, true);
            return page;
        }

        public override async void OnSetup(Bundle bundle)
        {
            Title = AppResources.ChangeDate;
            foreach (base_availability_statuses bas in AppCache.GetBaseAvailabilityStatuses())
            {
                if (bas.availability_status == "Available") { this.bas_av = bas; }
            }

            // `bas_av` must be set before the schedule arrives, because every calendar handler
            // compares against its id.
            await reset();
        }

        private void Calendar_OnSelect(object sender, DayView.EventArgs e)
        {
            // Non-selectable days keep their current colour.
            if (!e.Value.IsSelectable) { return; }

            Xamarin.Forms.Color color = AvailableColor;
            // Same format as the `_cas` keys, so the lookup matches what `OnReceive` stored.
            string key = GF.formatDate(e.Value.DateTime, "yyyy-MM-dd");
            if (_cas.ContainsKey(key))
            {
                // A selected bookable day turns RequestedColor, another scheduled day
                // UnavailableColor, and a day absent from the schedule AvailableColor.
                if (_cas[key].base_availability_statuses_id == bas_av.id) { color = RequestedColor; }
                else { color = UnavailableColor; }
            }

            e.Value.FrameBackgroundColor = color;
        }

        private void Calendar_OnUnselect(object sender, DayView.EventArgs e)
        {
            if (!e.Value.IsSelectable) { return; }

            Xamarin.Forms.Color color = DefaultColor;
            string key = GF.formatDate(e.Value.DateTime, "yyyy-MM-dd");
            if (_cas.ContainsKey(key))
            {
                // On unselect a bookable day reverts to AvailableColor; a day missing from the
                // schedule gets DefaultColor.
                if (_cas[key].base_availability_statuses_id == bas_av.id) { color = AvailableColor; }
                else { color = UnavailableColor; }
            }

            e.Value.FrameBackgroundColor = color;
        }

        private bool Calendar_OnClickCell(object sender, DayView.EventArgs e)
        {
            // Only scheduled days with the available status accept clicks; a day absent from
            // `_cas` returns false.
            bool isClickable = false;
            string key = GF.formatDate(e.Value.DateTime, "yyyy-MM-dd");
            if (_cas.ContainsKey(key))
            {
                if (_cas[key].base_availability_statuses_id == bas_av.id)
                {
                    isClickable = true;
                }
            }

            return isClickable;
        }

        private void Calendar_OnAfterSelect(object sender, DayView.EventArgs e)
        {
            List<DateTime> selected = Calendar.GetSelected();
            B_Button.Text = selected.Count > 0 ? AppResources.Done : AppResources.Cancel;
        }

        private void ChangeDate_OnResult(Bundle data)
        {
            // `as` gives null for any other bundle type, so the callback may receive null.
            CBundle cb = data as CBundle;
            onSuccess?.Invoke(cb);
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            List<DateTime> selected = Calendar.GetSelected();
            CBundle cb = new CBundle();
            if (selected.Count > 0)
            {
                cb.s_date_start = selected[0];
                // With two picks the second is the end; a single pick makes start and end the same
                // day.
                cb.s_date_end = selected.Count == 1 ? selected[0] : selected[1];
                SetResult(cb);

                // `Finish` is posted to the main thread after the result is stored.
                Device.BeginInvokeOnMainThread(() => { Finish(null, null); });
            }
            else { Finish(null, null); }
        }

        private async Task reset()
        {
            // Without a car id no request is sent and the calendar is not initialised.
            if (cars_id != null)
            {
                DateTime dateStart = DateTime.Now;
                // The window runs from now to three months later; `AddMonths` clamps the day, so
                // the 31st can become the 30th.
                DateTime dateEnd = dateStart.AddMonths(3);

                CarAvailabilityRequest request = new CarAvailabilityRequest();
                request.cars_id = cars_id;
                request.date_start = GF.formatDate(dateStart, "yyyy-MM-dd");
                request.date_end = GF.formatDate(dateEnd, "yyyy-MM-dd");
                await request.StartRequest(this);
            }
        }

        public override void OnReceive(BaseRecv recv)
        {
            if (recv is CarAvailabilityReceive rcv)
            {
                _cas.Clear();
                foreach (car_availability_schedules cas in rcv.car_availability_schedules)
                {
                    // Parsing and reformatting normalises each key so handler lookups match; a
                    // duplicate date makes `Add` throw.
                    DateTime date = GF.parseDate(cas.date, "yyyy-MM-dd");
                    _cas.Add(GF.formatDate(date, "yyyy-MM-dd"), cas);
                }

                if (_cas.Count > 0)
                {
                    Calendar.IsVisible = true;
                    NoDateLayout.IsVisible = false;

                    // String Min/Max give the earliest and latest day because "yyyy-MM-dd" sorts
                    // in date order.
                    DateTime start = GF.parseDate(_cas.Keys.Min(), "yyyy-MM-dd");
                    DateTime end = GF.parseDate(_cas.Keys.Max(), "yyyy-MM-dd");
                    Calendar.Init(start, end, CalendarView.Mode.Double, null);
                    // Clears any selection left from an earlier load.
                    Calendar.RemoveAllSelection();
                }
                else
                {
                    Calendar.IsVisible = false;
                    NoDateLayout.IsVisible = true;
                }
            }
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            LegendContent.IsVisible = !LegendContent.IsVisible;
            // Rotates the header icon to -90 degrees when the legend opens and back to 0 when it
            // closes, over 250 ms.
            await LegendHeaderIcon.RotateTo(LegendContent.IsVisible ? -90 : 0, 250, Easing.CubicInOut);
        }
    }
}
