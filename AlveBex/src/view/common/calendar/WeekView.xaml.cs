/*
 * Groups the seven DayView controls Day0 to Day6 into one week and forwards any day's click
 * through its own OnClick, with the tapped DayView as sender.
 */
using System;

using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WeekView : ContentView
    {
        private readonly DayView[] _days;
        /// <summary>
        /// Index 0 is Day0 and 6 is Day6; other indexes throw IndexOutOfRangeException.
        /// </summary>
        public DayView this[int index] => _days[index];
        public WeekView()
        {
            InitializeComponent();
            _days = new DayView[]{ Day0, Day1, Day2, Day3, Day4, Day5, Day6};
            foreach (var day in _days)
            {
                day.OnClick += OnTap;
            }
        }
        public event DayView.EventHandler OnClick;

        public void OnTap(object sender, DayView.EventArgs e)
        {
            OnClick?.Invoke(sender, e);
        }
    }
}
