/*
 * Represents one calendar day cell. A tap raises OnClick with the DayViewHolder taken from its
 * BindingContext, but only when that holder exists and is both visible and selectable.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DayView : ContentView
    {
        public event EventHandler OnClick;

        public DayView()
        {
            InitializeComponent();
        }

        private void OnTap(object sender, System.EventArgs e)
        {
            DayViewHolder DayViewHolder = this.BindingContext as DayViewHolder;
            if (DayViewHolder == null) return;
            if (!DayViewHolder.IsUpdatable) return;
            OnClick?.Invoke(this, new EventArgs() { Value = DayViewHolder });
        }

        /// <summary>
        /// Inside DayView this nested type hides System.EventArgs, so unqualified EventArgs here
        /// means this type.
        /// </summary>
        public class EventArgs : System.EventArgs
        {
            public DayViewHolder Value;
        }

        public delegate void EventHandler(object sender, EventArgs e);
        public delegate bool EventHandler2(object sender, EventArgs e);
    }
}
