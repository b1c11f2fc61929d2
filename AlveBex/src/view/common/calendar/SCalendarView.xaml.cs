/*
 * Fills a list with the first day of each month from the start date's month through the end date's
 * month, shows the latest month, and passes month taps on to its own subscribers.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SCalendarView : ContentView
    {
        /// <summary>
        /// Raised with the same sender and arguments as the tap that OnTap receives.
        /// </summary>
        public event SMonthView.EventHandler OnClick;

        public SCalendarView()
        {
            InitializeComponent();
        }
        public void Init(DateTime from, DateTime to)
        {
            if (from > to)
            {
                throw new Exception("CalendarView date from cannot be after date to");
            }

            // The last day of the end month, so the first of that month still counts as earlier
            // and is included.
            DateTime dtEnd = new DateTime(to.Year, to.Month, System.DateTime.DaysInMonth(to.Year, to.Month));

            int month = from.Month;
            int year = from.Year;

            DateTime date = new DateTime(year, month, 1);


            List<DateTime> dates = new List<DateTime>();

            // A span from mid-November to early January gives November 1, December 1 and January
            // 1.
            while (date < dtEnd)
            {
                dates.Add(date);

                month++;
                if (month > 12)
                {
                    month = 1;

                    ++year;
                }

                date = new DateTime(year, month, 1);
            }

            ListViewCalendar.ItemsSource = dates;

            if (dates.Count > 0)
            {
                ListViewCalendar.ScrollTo(dates[dates.Count - 1], ScrollToPosition.End, false);
            }
        }

        void OnTap(object sender, SMonthView.EventArgs e)
        {
            // Copying to a local keeps the handler from turning null between the check and the
            // call.
            var handler = OnClick;

            if (handler != null)
            {
                handler(sender, e);
            }
        }
    }
}
