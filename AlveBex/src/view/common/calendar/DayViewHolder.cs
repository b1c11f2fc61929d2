/*
 * Holds the display state of one calendar day cell, and each setter raises PropertyChanged so
 * bound views refresh. The parameterless constructor goes through the setters and so raises
 * notifications. The full constructor writes the backing fields directly and raises none. Colors
 * come from a CalendarColor, and the disabled text color is used unless the day is both visible
 * and selectable. IsUpdatable is derived from IsVisible and IsSelectable, and both setters
 * announce it whenever they change.
 */
using AlveBex.model;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
    public class DayViewHolder : INotifyPropertyChanged
    {
        public DayViewHolder()
        {
            this.DateTime = System.DateTime.Now;
            this.TextColor = System.Drawing.Color.Black;
            this.FrameBackgroundColor = System.Drawing.Color.White;
            this.BackgroundColor = System.Drawing.Color.White;
            // This runs after the DateTime setter has already filled Text with the day number, so
            // the cell ends up blank.
            this.Text = "";
            this.IsVisible = false;
            this.IsSelectable = false;
        }

        public DayViewHolder(CalendarColor CalendarColor, DateTime DateTime, DateTime MonthDateTime, bool IsVisible, bool IsSelectable)
        {
            _DateTime = DateTime;
            _MonthDateTime = MonthDateTime;
            // For example, a visible day that is not selectable gets DisabledTextColor.
            _TextColor = IsVisible && IsSelectable ? CalendarColor.TextColor : CalendarColor.DisabledTextColor;
            _FrameBackgroundColor = CalendarColor.BackgroundColor;
            _BackgroundColor = CalendarColor.BackgroundColor;
            // Day of month without padding, so the 5th gives "5".
            _Text = DateTime.Day.ToString();
            _IsVisible = IsVisible;
            _IsSelectable = IsSelectable;
        }
        private DateTime _DateTime;
        public DateTime DateTime
        {
            get { return _DateTime; }
            // Keeps Text in step with the date, and Text raises its own notification before
            // DateTime's does.
            set { _DateTime = value; Text = value.Day.ToString(); OnPropertyChanged(); }
        }

        private DateTime _MonthDateTime;
        public DateTime MonthDateTime
        {
            get { return _MonthDateTime; }
            set { _MonthDateTime = value; OnPropertyChanged(); }
        }

        private System.Drawing.Color _TextColor;
        public System.Drawing.Color TextColor
        {
            get { return _TextColor; }
            set { _TextColor = value; OnPropertyChanged(); }
        }

        private System.Drawing.Color _FrameBackgroundColor;
        public System.Drawing.Color FrameBackgroundColor
        {
            get { return _FrameBackgroundColor; }
            set { _FrameBackgroundColor = value; OnPropertyChanged(); }
        }

        private System.Drawing.Color _BackgroundColor;
        public System.Drawing.Color BackgroundColor
        {
            get { return _BackgroundColor; }
            set { _BackgroundColor = value; OnPropertyChanged(); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters can call this with no
        /// argument.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private string _Text;
        public string Text
        {
            get { return _Text; }
            set { _Text = value; OnPropertyChanged(); }

        }

        private bool _IsVisible;
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { _IsVisible = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsUpdatable)); }
        }

        private bool _IsSelectable;
        public bool IsSelectable
        {
            get { return _IsSelectable; }
            set { _IsSelectable = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsUpdatable)); }
        }

        /// <summary>
        /// Computed only, with no backing field, so its change notifications come from the
        /// IsVisible and IsSelectable setters.
        /// </summary>
        public bool IsUpdatable
        {
            get { return IsVisible && IsSelectable; }
        }

    }
}
