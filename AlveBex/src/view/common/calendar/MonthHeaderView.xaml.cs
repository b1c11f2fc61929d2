/*
 * Shows a month-and-year heading, rewriting the label's text each time Value is assigned.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MonthHeaderView : ContentView
    {
        private DateTime _value;
        public DateTime Value
        {
            get => _value;
            set
            {
                _value = value;
                // Only the full month name and four-digit year are shown, in the current culture's
                // language.
                LabelMonthHeader.Text = value.ToString("MMMM yyyy");
            }
        }
        public MonthHeaderView()
        {
            // Creates LabelMonthHeader, so Value must not be set before this runs.
            InitializeComponent();
        }
    }
}
