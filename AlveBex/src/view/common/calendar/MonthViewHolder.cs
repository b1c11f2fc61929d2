/*
 * Holds a fixed grid of six rows by seven columns of DayViewHolder cells, together with a Month
 * value. Callers can reach a cell either through its named property or by row and column through
 * the two-argument indexer. The indexer reads and writes those same 42 properties, so both routes
 * always reach the same cell. The constructor fills every cell before any caller can index, so a
 * freshly built holder has no null cells.
 */
using System;

namespace AlveBex.view.common.calendar
{
    public class MonthViewHolder
    {
        /// <summary>
        /// Only the constructor gives this a value, setting it to the current local date and time.
        /// The time of day is kept, not trimmed to the first of the month, and nothing in this
        /// class ties the cells to this value.
        /// </summary>
        public DateTime Month { get; set; }

        /// <summary>
        /// Each name is V followed by the row digit and then the column digit, so V00 is row 0,
        /// column 0 and V56 is row 5, column 6. Rows run from 0 to 5 and columns from 0 to 6.
        /// </summary>
        public DayViewHolder V00 { get; set; }
        public DayViewHolder V01 { get; set; }
        public DayViewHolder V02 { get; set; }
        public DayViewHolder V03 { get; set; }
        public DayViewHolder V04 { get; set; }
        public DayViewHolder V05 { get; set; }
        public DayViewHolder V06 { get; set; }
        public DayViewHolder V10 { get; set; }
        public DayViewHolder V11 { get; set; }
        public DayViewHolder V12 { get; set; }
        public DayViewHolder V13 { get; set; }
        public DayViewHolder V14 { get; set; }
        public DayViewHolder V15 { get; set; }
        public DayViewHolder V16 { get; set; }
        public DayViewHolder V20 { get; set; }
        public DayViewHolder V21 { get; set; }
        public DayViewHolder V22 { get; set; }
        public DayViewHolder V23 { get; set; }
        public DayViewHolder V24 { get; set; }
        public DayViewHolder V25 { get; set; }
        public DayViewHolder V26 { get; set; }
        public DayViewHolder V30 { get; set; }
        public DayViewHolder V31 { get; set; }
        public DayViewHolder V32 { get; set; }
        public DayViewHolder V33 { get; set; }
        public DayViewHolder V34 { get; set; }
        public DayViewHolder V35 { get; set; }
        public DayViewHolder V36 { get; set; }
        public DayViewHolder V40 { get; set; }
        public DayViewHolder V41 { get; set; }
        public DayViewHolder V42 { get; set; }
        public DayViewHolder V43 { get; set; }
        public DayViewHolder V44 { get; set; }
        public DayViewHolder V45 { get; set; }
        public DayViewHolder V46 { get; set; }
        public DayViewHolder V50 { get; set; }
        public DayViewHolder V51 { get; set; }
        public DayViewHolder V52 { get; set; }
        public DayViewHolder V53 { get; set; }
        public DayViewHolder V54 { get; set; }
        public DayViewHolder V55 { get; set; }
        public DayViewHolder V56 { get; set; }

        /// <summary>
        /// Takes i as the row and j as the column. For example, this[2, 3] matches the test i == 2
        /// &amp;&amp; j == 3 and returns V23. The tests run in row-major order, so the last cell,
        /// [5, 6], is found only after 42 comparisons.
        /// </summary>
        public DayViewHolder this[int i, int j]
        {
            get
            {
                if (i == 0 && j == 0) return V00;
                if (i == 0 && j == 1) return V01;
                if (i == 0 && j == 2) return V02;
                if (i == 0 && j == 3) return V03;
                if (i == 0 && j == 4) return V04;
                if (i == 0 && j == 5) return V05;
                if (i == 0 && j == 6) return V06;
                if (i == 1 && j == 0) return V10;
                if (i == 1 && j == 1) return V11;
                if (i == 1 && j == 2) return V12;
                if (i == 1 && j == 3) return V13;
                if (i == 1 && j == 4) return V14;
                if (i == 1 && j == 5) return V15;
                if (i == 1 && j == 6) return V16;
                if (i == 2 && j == 0) return V20;
                if (i == 2 && j == 1) return V21;
                if (i == 2 && j == 2) return V22;
                if (i == 2 && j == 3) return V23;
                if (i == 2 && j == 4) return V24;
                if (i == 2 && j == 5) return V25;
                if (i == 2 && j == 6) return V26;
                if (i == 3 && j == 0) return V30;
                if (i == 3 && j == 1) return V31;
                if (i == 3 && j == 2) return V32;
                if (i == 3 && j == 3) return V33;
                if (i == 3 && j == 4) return V34;
                if (i == 3 && j == 5) return V35;
                if (i == 3 && j == 6) return V36;
                if (i == 4 && j == 0) return V40;
                if (i == 4 && j == 1) return V41;
                if (i == 4 && j == 2) return V42;
                if (i == 4 && j == 3) return V43;
                if (i == 4 && j == 4) return V44;
                if (i == 4 && j == 5) return V45;
                if (i == 4 && j == 6) return V46;
                if (i == 5 && j == 0) return V50;
                if (i == 5 && j == 1) return V51;
                if (i == 5 && j == 2) return V52;
                if (i == 5 && j == 3) return V53;
                if (i == 5 && j == 4) return V54;
                if (i == 5 && j == 5) return V55;
                if (i == 5 && j == 6) return V56;

                // Any pair outside rows 0 to 5 or columns 0 to 6, such as [6, 0], [0, 7] or a
                // negative index, fails every test and ends here instead of returning null.
                throw new IndexOutOfRangeException();
            }
            // Uses the same mapping as the getter, so writing this[i, j] and then reading this[i,
            // j] gives back the stored value. Each branch returns right after its assignment, so
            // only one property changes per call.
            set
            {
                if (i == 0 && j == 0) { V00 = value; return; }
                if (i == 0 && j == 1) { V01 = value; return; }
                if (i == 0 && j == 2) { V02 = value; return; }
                if (i == 0 && j == 3) { V03 = value; return; }
                if (i == 0 && j == 4) { V04 = value; return; }
                if (i == 0 && j == 5) { V05 = value; return; }
                if (i == 0 && j == 6) { V06 = value; return; }
                if (i == 1 && j == 0) { V10 = value; return; }
                if (i == 1 && j == 1) { V11 = value; return; }
                if (i == 1 && j == 2) { V12 = value; return; }
                if (i == 1 && j == 3) { V13 = value; return; }
                if (i == 1 && j == 4) { V14 = value; return; }
                if (i == 1 && j == 5) { V15 = value; return; }
                if (i == 1 && j == 6) { V16 = value; return; }
                if (i == 2 && j == 0) { V20 = value; return; }
                if (i == 2 && j == 1) { V21 = value; return; }
                if (i == 2 && j == 2) { V22 = value; return; }
                if (i == 2 && j == 3) { V23 = value; return; }
                if (i == 2 && j == 4) { V24 = value; return; }
                if (i == 2 && j == 5) { V25 = value; return; }
                if (i == 2 && j == 6) { V26 = value; return; }
                if (i == 3 && j == 0) { V30 = value; return; }
                if (i == 3 && j == 1) { V31 = value; return; }
                if (i == 3 && j == 2) { V32 = value; return; }
                if (i == 3 && j == 3) { V33 = value; return; }
                if (i == 3 && j == 4) { V34 = value; return; }
                if (i == 3 && j == 5) { V35 = value; return; }
                if (i == 3 && j == 6) { V36 = value; return; }
                if (i == 4 && j == 0) { V40 = value; return; }
                if (i == 4 && j == 1) { V41 = value; return; }
                if (i == 4 && j == 2) { V42 = value; return; }
                if (i == 4 && j == 3) { V43 = value; return; }
                if (i == 4 && j == 4) { V44 = value; return; }
                if (i == 4 && j == 5) { V45 = value; return; }
                if (i == 4 && j == 6) { V46 = value; return; }
                if (i == 5 && j == 0) { V50 = value; return; }
                if (i == 5 && j == 1) { V51 = value; return; }
                if (i == 5 && j == 2) { V52 = value; return; }
                if (i == 5 && j == 3) { V53 = value; return; }
                if (i == 5 && j == 4) { V54 = value; return; }
                if (i == 5 && j == 5) { V55 = value; return; }
                if (i == 5 && j == 6) { V56 = value; return; }

                // An out-of-range pair throws before any property is assigned, which leaves every
                // cell of the grid as it was.
                throw new IndexOutOfRangeException();
            }
        }
        public MonthViewHolder()
        {
            // DateTime.Now gives local time, so the starting Month depends on the machine's clock
            // and time zone setting.
            Month = DateTime.Now;

            // The right-hand side, new DayViewHolder(), is evaluated once, and its result is
            // passed down the chain to all 42 properties, so every cell starts with that one
            // value. If DayViewHolder is a reference type, all cells share one object until a cell
            // is reassigned through its property or through the indexer.
            V00 = V01 = V02 = V03 = V04 = V05 = V06 =
            V10 = V11 = V12 = V13 = V14 = V15 = V16 =
            V20 = V21 = V22 = V23 = V24 = V25 = V26 =
            V30 = V31 = V32 = V33 = V34 = V35 = V36 =
            V40 = V41 = V42 = V43 = V44 = V45 = V46 =
            V50 = V51 = V52 = V53 = V54 = V55 = V56 = new DayViewHolder();
        }
    }
}
