/*
 * Shows a date-picking calendar limited by a range, mode and color, and passes the chosen dates to
 * a caller's handler. Show fills a CBundle, subscribes the handler and opens the page with
 * PickerPage_OnResult as its result callback. OnSetup reads that bundle to initialise the
 * calendar. Button_Clicked packs the selection into a new CBundle, sets it as the result and
 * closes the page, so it reaches the OnResultOk subscribers.
 */
using System;
using System.Collections.Generic;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common.calendar;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalendarPickerPage : APage
    {
        public class CBundle : Bundle
        {
            public string label;
            public DateTime from;
            public DateTime to;
            public CalendarView.Mode Mode;
            public CalendarColor CalendarColor;
            public List<DateTime> results = new List<DateTime>();
        }

        public CalendarPickerPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            this.Title = AppResources.Date;
            // Requires a CBundle; any other Bundle type makes cb null and the next line
            // throws.
            var cb = bundle as CBundle;
            Calendar.Init(cb.from, cb.to, cb.Mode, cb.CalendarColor);
        }

        void Button_Clicked(object sender, EventArgs e)
        {
            var selected = Calendar.GetSelected();
            // With nothing selected the page stays open and no result is set.
            if (selected.Count <= 0) return;
            // The returned bundle carries only results; from, to, Mode and CalendarColor keep
            // their defaults.
            var bundle = new CBundle();
            bundle.results = selected;
            SetResult(bundle);
            Device.BeginInvokeOnMainThread(() =>
            {
                this.Finish();
            });
        }

        public static CalendarPickerPage Show(PickerEventHandler OnResultOk, string text_prompt, DateTime from, DateTime to, CalendarView.Mode Mode = CalendarView.Mode.Single, CalendarColor CalendarColor = null)
        {
            var bundle = new CBundle();
            bundle.label = text_prompt;
            bundle.from = from;
            bundle.to = to;
            bundle.Mode = Mode;
            bundle.CalendarColor = CalendarColor;

            var page = new CalendarPickerPage();
            // The handler is attached before Open so it is already in place when a result arrives.
            page.OnResultOk += OnResultOk;
            page.Open(bundle, page.PickerPage_OnResult, true);

            return page;
        }
        public delegate void PickerEventHandler(CBundle cbundle);
        public event PickerEventHandler OnResultOk;
        void PickerPage_OnResult(Bundle data)
        {
            // A non-CBundle result reaches the handlers as null.
            var bundle = data as CBundle;
            OnResultOk?.Invoke(bundle);
        }
    }
}
