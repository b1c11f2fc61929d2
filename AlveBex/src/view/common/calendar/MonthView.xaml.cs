/*
 * Loads the XAML month layout and re-raises DayView taps that reach OnTap through OnClick, keeping
 * the original sender and arguments.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MonthView : ContentView
    {
        public event DayView.EventHandler OnClick;

        public MonthView()
        {
            InitializeComponent();
        }

        public void OnTap(object sender, DayView.EventArgs e)
        {
            // With no subscribers, OnClick is null, so the tap is ignored.
            if (OnClick != null) OnClick(sender, e);
        }
    }

}
