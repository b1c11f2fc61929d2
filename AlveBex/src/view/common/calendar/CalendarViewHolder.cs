/*
 * Builds the data behind the calendar: one month holder for each month from the start date's month
 * through the end date's month, each a 6-by-7 grid whose weeks start on Monday. Every day holder
 * created also goes into SelectableDays or OtherDays, depending on its IsUpdatable flag. Its key,
 * from GetKey, adds a month number to the date, so a date drawn both in its own month and as a
 * padding cell in a neighboring month gets two distinct keys. Reset clears the list and both
 * dictionaries before refilling them, so the same objects are reused across calls.
 */
using System;
using System.Collections.Generic;

namespace AlveBex.view.common.calendar
{
	public class CalendarViewHolder
	{
		public const String format = "yyyy-MM-dd";
		public const String format2 = "yyyy-MM";
		public const Int32 maxWeek = 6;
		public const Int32 maxDayPerWeek = 7;
		public const Int32 maxCell = maxWeek * maxDayPerWeek;

		private CalendarColor CalendarColor;
		/// <summary>
		/// These read through to the current CalendarColor on every access, so after Set, selectors
		/// apply the new colors on their next update.
		/// </summary>
		public System.Drawing.Color TextColor => CalendarColor.TextColor;
		public System.Drawing.Color BackgroundColor => CalendarColor.BackgroundColor;
		public System.Drawing.Color DisabledTextColor => CalendarColor.DisabledTextColor;
		public System.Drawing.Color SelectedTextColor => CalendarColor.SelectedTextColor;
		public System.Drawing.Color SelectedBackgroundColor => CalendarColor.SelectedBackgroundColor;

		public readonly List<MonthViewHolder> Months;
		public readonly Dictionary<String, DayViewHolder> SelectableDays, OtherDays;

		public CalendarViewHolder(CalendarColor CalendarColor = null)
		{
			Months = new List<MonthViewHolder>();
			SelectableDays = new Dictionary<String, DayViewHolder>();
			OtherDays = new Dictionary<String, DayViewHolder>();
			if (CalendarColor == null) CalendarColor = new CalendarColor();
			this.CalendarColor = CalendarColor;
		}

		public void Set(CalendarColor CalendarColor)
		{
			this.CalendarColor = CalendarColor;
		}

		public void Reset(DateTime from, DateTime to)
		{
			Months.Clear();
			SelectableDays.Clear();
			OtherDays.Clear();
			FillCalendar(this, from, to);
		}

		public DayViewHolder GetDayViewHolder(DateTime date)
		{
			// State 0 finds only the cell in the date's own month grid, not its padding copies in
			// neighboring months. Dates not in SelectableDays give null.
			String key = GetKey(date, 0);
			if (SelectableDays.ContainsKey(key))
			{
				return SelectableDays[key];
			}
			return null;
		}

		/// <summary>
		/// The suffix is the date's month shifted by state and wrapped into 1 to 12. Example:
		/// 2024-03-31 with state -1 gives "2024-03-31-2", and with state 0 gives "2024-03-31-3". A
		/// December date with state 1 ends in "-1". The distinct suffixes stop Dictionary.Add from
		/// throwing when one date is drawn in two grids.
		/// </summary>
		private static String GetKey(DateTime value, Int32 state)
		{
			Int32 month = value.Month;
			if (state < 0) month--;
			else if (state > 0) month++;
			if (month <= 0) month = 12;
			else if (month > 12) month = 1;
			return value.ToString(format) + "-" + month.ToString();
		}

		private static String GetKeyMonth(DateTime value)
		{
			return value.ToString(format2);
		}

		private void FillCalendar(CalendarViewHolder cvh, DateTime from, DateTime to)
		{
			if (from > to)
			{
				throw new Exception("CalendarView date from cannot be after date to");
			}
			else
			{
				
				// This is the last day of the end month. The loop runs while a month's first day
				// is before it, so the end month is included. Example: 2024-01-15 to 2024-03-10
				// gives January, February and March.
				DateTime start = new DateTime(to.Year, to.Month, DateTime.DaysInMonth(to.Year, to.Month));
				Int32 month = from.Month, year = from.Year;
				var k = new DateTime(year, month, 1);
				while (k < start)
				{
					var mvh = new MonthViewHolder()
					{
						Month = k
					};
					Months.Add(mvh);
					FillMonth(cvh, mvh, k, from, to);

					month++;
					if (month > 12)
					{
						month = 1;
						year++;
					}
					k = new DateTime(year, month, 1);
				}
			}
		}

		private void FillMonth(CalendarViewHolder cvh, MonthViewHolder mvh, DateTime value, DateTime from, DateTime to)
		{
			// Month to open
			Int32 month = value.Month, year = value.Year;

			Int32 nextMonth = month + 1;
			if (nextMonth > 12)
			{
				year++;
				nextMonth = 1;
			}
			DateTime firstDayOfMonth = new DateTime(value.Year, month, 1);
			DateTime firstDayOfNextMonth = new DateTime(year, nextMonth, 1);

			// Find the first date to draw
			Int32 dayOfWeek = 0;
			// Converts the weekday to a Monday-first column: 0 for Monday through 6 for Sunday.
			switch (firstDayOfMonth.DayOfWeek)
			{
				case DayOfWeek.Monday:
					dayOfWeek = 0;
					break;
				case DayOfWeek.Tuesday:
					dayOfWeek = 1;
					break;
				case DayOfWeek.Wednesday:
					dayOfWeek = 2;
					break;
				case DayOfWeek.Thursday:
					dayOfWeek = 3;
					break;
				case DayOfWeek.Friday:
					dayOfWeek = 4;
					break;
				case DayOfWeek.Saturday:
					dayOfWeek = 5;
					break;
				case DayOfWeek.Sunday:
					dayOfWeek = 6;
					break;
			}

			Int32 col = dayOfWeek;
			Int32 row = 0, index_cell = 0;

			// Render to the first day of week
			DateTime start = firstDayOfMonth, end = firstDayOfNextMonth;
			// Walks backward from the first of the month to fill the columns before it in row 0
			// with days of the previous month. Example: a month starting on Wednesday has
			// dayOfWeek 2, so columns 1 and 0 get the last two days of the previous month, and
			// index_cell ends at 2.
			while (col > 0)
			{
				col--;
				start = start.AddDays(-1);
				var vh = new DayViewHolder(cvh.CalendarColor, start, value, true, false);
				if (vh.IsUpdatable)
				{
					SelectableDays.Add(GetKey(start, -1), vh);
				}
				else
				{
					OtherDays.Add(GetKey(start, -1), vh);
				}
				mvh[row, col] = vh;
				index_cell++;
			}

			// From first day of month to first day of next month
			String fromKey = GetKey(from, 0);
			String toKey = GetKey(to, 0);
			col = dayOfWeek;
			row = 0;
			start = firstDayOfMonth;
			while (start < end)
			{
				String key = GetKey(start, 0);
				// The keys start with the fixed-width yyyy-MM-dd part, so comparing them orders by
				// date and ignores time of day. a && b is true only for days from the from date
				// through the to date, inclusive.
				Boolean a = fromKey.CompareTo(key) <= 0, b = key.CompareTo(toKey) <= 0;
				var vh = new DayViewHolder(cvh.CalendarColor, start, value, true, a && b);
				if (vh.IsUpdatable)
				{
					SelectableDays.Add(GetKey(start, 0), vh);
				}
				else
				{
					OtherDays.Add(GetKey(start, 0), vh);
				}
				mvh[row, col] = vh;
				col++;
				if (col >= maxDayPerWeek)
				{
					col = 0;
					row++;
				}
				start = start.AddDays(1);
				index_cell++;
			}

			// Render to the rest cells (maximum 42)
			Int32 nextIndexCell = ((index_cell - 1) / maxDayPerWeek + 1) * maxDayPerWeek;
			// One shared holder fills every cell from nextIndexCell up to 41, so all rows after
			// the last week point to the same object.
			var avh = new DayViewHolder(cvh.CalendarColor, DateTime.Now, value, false, false);
			for (; index_cell < maxCell; index_cell++)
			{
				// start keeps advancing through the filler cells as well, so each key added for
				// the shared holder still differs.
				var bvh = index_cell < nextIndexCell ? new DayViewHolder(cvh.CalendarColor, start, value, index_cell < nextIndexCell, false) : avh;
				if (bvh.IsUpdatable)
				{
					SelectableDays.Add(GetKey(start, 1), bvh);
				}
				else
				{
					OtherDays.Add(GetKey(start, 1), bvh);
				}
				mvh[row, col] = bvh;
				col++;
				if (col >= maxDayPerWeek)
				{
					col = 0;
					row++;
				}
				start = start.AddDays(1);
			}
		}
	}
}
