/*
 * Draws one month as a Monday-first grid of six rows by seven day labels and raises a click event
 * when a day of that month is tapped. Setting the bindable Value triggers the property-changed
 * callback, which calls Init to rewrite every cell's text, color, visibility and BindingContext
 * date. The constructor must first gather the XAML labels into the labels array that Init and the
 * tap handler both rely on. A tap reads the date stored in the label's BindingContext instead of
 * parsing its text.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SMonthView : ContentView
    {
        /// <summary>
        /// Carries the tapped date to OnClick subscribers.
        /// </summary>
        public class EventArgs : System.EventArgs
        {
            public System.DateTime Value;
        }
        public delegate void EventHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised only for days of the displayed month; greyed days from neighbouring months are
        /// filtered out in OnTap.
        /// </summary>
        public event EventHandler OnClick;

        /// <summary>
        /// Public fields, so they apply only from the next Init call onward and do not repaint the
        /// grid when changed.
        /// </summary>
        public Color TextColor = Color.Black;
        public Color TextColorDisabled = Color.LightGray;

        public const int maxWeek = 6;
        public const int maxDayPerWeek = 7;
        /// <summary>
        /// 42 cells are enough for the worst case: a month starting on Sunday (pos 6) with 31 days
        /// fills 37 cells.
        /// </summary>
        public const int maxCell = maxWeek * maxDayPerWeek;

        /// <summary>
        /// Indexed as [row, column], where column 0 is Monday.
        /// </summary>
        Label[,] labels;

        /// <summary>
        /// The callback runs only when the bound value changes, so the grid is not filled until
        /// Value is first set to something other than its default.
        /// </summary>
        public static readonly BindableProperty ValueProperty = BindableProperty.Create("Value", typeof(System.DateTime),
        typeof(SMonthView), default(System.DateTime), BindingMode.OneWay, null, OnValuePropertyChanged);

        public System.DateTime Value { get { return (System.DateTime)GetValue(ValueProperty); } set { SetValue(ValueProperty, value); } }
        public static void OnValuePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var inValue = (System.DateTime)newValue;
            (bindable as SMonthView).Init(inValue);
        }

        public SMonthView()
        {
            InitializeComponent();

            // Maps the named XAML labels into a grid so Init can address cells by row and column.
            labels = new Label[maxWeek, maxDayPerWeek];

            labels[0, 0] = V00;
            labels[0, 1] = V01;
            labels[0, 2] = V02;
            labels[0, 3] = V03;
            labels[0, 4] = V04;
            labels[0, 5] = V05;
            labels[0, 6] = V06;

            labels[1, 0] = V10;
            labels[1, 1] = V11;
            labels[1, 2] = V12;
            labels[1, 3] = V13;
            labels[1, 4] = V14;
            labels[1, 5] = V15;
            labels[1, 6] = V16;

            labels[2, 0] = V20;
            labels[2, 1] = V21;
            labels[2, 2] = V22;
            labels[2, 3] = V23;
            labels[2, 4] = V24;
            labels[2, 5] = V25;
            labels[2, 6] = V26;

            labels[3, 0] = V30;
            labels[3, 1] = V31;
            labels[3, 2] = V32;
            labels[3, 3] = V33;
            labels[3, 4] = V34;
            labels[3, 5] = V35;
            labels[3, 6] = V36;

            labels[4, 0] = V40;
            labels[4, 1] = V41;
            labels[4, 2] = V42;
            labels[4, 3] = V43;
            labels[4, 4] = V44;
            labels[4, 5] = V45;
            labels[4, 6] = V46;

            labels[5, 0] = V50;
            labels[5, 1] = V51;
            labels[5, 2] = V52;
            labels[5, 3] = V53;
            labels[5, 4] = V54;
            labels[5, 5] = V55;
            labels[5, 6] = V56;

            // A single recognizer is shared by every label; OnTap uses sender to tell which label
            // was tapped.
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += OnTap;
            foreach (var label in labels)
            {
                label.GestureRecognizers.Add(tapGestureRecognizer);
            }
        }

        void Init(System.DateTime value)
        {
            L_Header.Text = value.ToString("MMMM yyyy");

            var month = value.Month;
            var year = value.Year;

            // Computes the first day of the next month as an exclusive end bound; for December
            // this rolls to January 1 of the following year.
            var month2 = month + 1;
            if (month2 > 12)
            {
                year++;
                month2 = 1;
            }

            var date2 = new System.DateTime(value.Year, month, 1);
            var date3 = new System.DateTime(year, month2, 1);

            int pos = 0;

            // Converts DayOfWeek, where Sunday is first, to a Monday-first column index.
            switch (date2.DayOfWeek)
            {
                case System.DayOfWeek.Monday:
                    pos = 0;
                    break;

                case System.DayOfWeek.Tuesday:
                    pos = 1;
                    break;

                case System.DayOfWeek.Wednesday:
                    pos = 2;
                    break;

                case System.DayOfWeek.Thursday:
                    pos = 3;
                    break;

                case System.DayOfWeek.Friday:
                    pos = 4;
                    break;

                case System.DayOfWeek.Saturday:
                    pos = 5;
                    break;

                case System.DayOfWeek.Sunday:
                    pos = 6;
                    break;
            }

            int x = pos;
            int y = 0;
            int count = 0;


            System.DateTime tmpDate;

            // Walks backwards from the 1st to fill columns before pos with greyed days of the
            // previous month; for pos 2, cells [0,1] and [0,0] get the last and second-to-last
            // days.
            tmpDate = date2;
            while (x > 0)
            {
                x--;
                tmpDate = tmpDate.AddDays(-1);
                labels[y, x].Text = tmpDate.Day.ToString();
                labels[y, x].TextColor = TextColorDisabled;
                labels[y, x].IsVisible = true;
                labels[y, x].BindingContext = tmpDate;
                count++;
            }

            x = pos;
            y = 0;

            // Fills the current month from column pos onward, wrapping to the next row after
            // Sunday.
            tmpDate = date2;
            while (tmpDate < date3)
            {
                labels[y, x].Text = tmpDate.Day.ToString();
                labels[y, x].TextColor = TextColor;
                labels[y, x].IsVisible = true;
                labels[y, x].BindingContext = tmpDate;

                x++;

                if (x >= maxDayPerWeek)
                {
                    x = 0;
                    y++;
                }

                tmpDate = tmpDate.AddDays(1);
                count++;
            }

            // Rounds count up to whole weeks. For March 2021, which starts on Monday: pos 0, count
            // 31, maxCount = (30 / 7 + 1) * 7 = 35.
            var maxCount = ((count - 1) / maxDayPerWeek + 1) * maxDayPerWeek;

            for (; count < maxCell; count++)
            {
                labels[y, x].Text = tmpDate.Day.ToString();
                labels[y, x].TextColor = TextColorDisabled;
                // Trailing next-month days are shown only to complete the last used row; in the
                // March 2021 example, cells 31 to 34 (April 1 to 4) are shown and cells 35 to 41
                // are hidden.
                labels[y, x].IsVisible = count < maxCount;
                labels[y, x].BindingContext = tmpDate;

                x++;

                if (x >= maxDayPerWeek)
                {
                    x = 0;
                    y++;
                }

                tmpDate = tmpDate.AddDays(1);
            }
        }

        void OnTap(object sender, System.EventArgs e)
        {
            var v = ((Label)sender).BindingContext;
            var dt = (System.DateTime)v;

            // Only the month number is compared, which is enough because greyed cells always
            // belong to the adjacent months.
            if (dt.Month != Value.Month)
                return;

            OnClick?.Invoke(sender, new EventArgs() { Value = dt });
        }
    }
}
