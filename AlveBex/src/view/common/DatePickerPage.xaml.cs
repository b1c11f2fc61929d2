/*
 * Presents a modal calendar page for picking a date between two bounds, and returns the picked
 * date through the OnResultOk event. Show puts the prompt and the bounds into a CBundle,
 * subscribes the caller, and opens the page with PickerPage_OnResult as its result handler.
 * OnSetup then reads that bundle to set the label and limit the calendar. A calendar tap stores a
 * new CBundle with SetResult and then finishes the page on the main thread, while cancel finishes
 * it without setting a result.
 */
using AlveBex.model;
using AlveBex.view.common.calendar;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DatePickerPage : APage
    {
        /// <summary>
        /// Carries the input (label, from, to) into OnSetup and the picked date (Result) back out.
        /// The bundle built on a calendar tap sets only Result, so its label is null and its bounds
        /// keep their default values.
        /// </summary>
        public class CBundle : AlveBex.model.Bundle
        {
            public string label;
            public DateTime from;
            public DateTime to;

            public DateTime Result;
            public DateTime Get()
            {
                return Result;
            }

            public void Set(DateTime Result)
            {
                this.Result = Result;
            }
        }

        public delegate void PickerEventHandler(CBundle cbundle);
        public event PickerEventHandler OnResultOk;


        public DatePickerPage()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Expects the bundle built by Show. A null label becomes an empty string before it reaches
        /// the search bar.
        /// </summary>
        public override void OnSetup(Bundle bundle)
        {
            CBundle cb = bundle as CBundle;

            this.search_bar.LabelText = cb.label == null ? "" : cb.label;
            this.Calendar.Init(cb.from, cb.to);
        }
        /// <summary>
        /// Push and pop use modal navigation on the application's main page.
        /// </summary>
        public override void OnPush()
        {
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushModalAsync(this);
        }
        public override void OnPop()
        {
            Xamarin.Forms.Application.Current.MainPage.Navigation.PopModalAsync();
        }
        public static DatePickerPage Show(PickerEventHandler OnResultOk, DateTime from, DateTime to, string text_prompt = "")
        {
            CBundle cb = new CBundle();
            cb.label = text_prompt;
            cb.from = from;
            cb.to = to;


            DatePickerPage pp = new DatePickerPage();
            // The caller's handler is attached before Open, and Open is given PickerPage_OnResult
            // as the handler that forwards results to it.
            pp.OnResultOk += OnResultOk;
            pp.Open(cb, new AlveBex.utils.ResultEventHandler(pp.PickerPage_OnResult), true);

            return pp;
        }

        private void SCalendarView_OnClick(object sender, SMonthView.EventArgs e)
        {
            CBundle cb = new CBundle();
            cb.Set(e.Value);

            SetResult(cb);

            // Finish is queued onto the main thread instead of being called directly inside the
            // click handler.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                Finish(null, null);
            });
        }

        /// <summary>
        /// A bundle that is not a CBundle reaches subscribers as null. If there are no subscribers,
        /// the result is dropped.
        /// </summary>
        private void PickerPage_OnResult(Bundle data)
        {
            CBundle cb = data as CBundle;
            if (OnResultOk != null)
            {
                OnResultOk(cb);
            }
        }

        /// <summary>
        /// Unlike a calendar tap, cancel finishes the page without calling SetResult first.
        /// </summary>
        private void OnCancelClicked(object sender, EventArgs e)
        {
            this.Finish(null, null);
        }
    }
}
