/*
 * Shows a scrollable calendar, one month after another, and turns taps on days into selections.
 * Init has the holder rebuild the month and day holders for the date range, picks one of three
 * selection strategies by mode, and binds the months to the list. Each tap goes through OnTap. An
 * optional OnClickCell handler may veto it. Then the selector's Select reports whether anything
 * changed, and Update recolors every selectable day, either directly or through the select and
 * unselect events. The selector keeps a copy of the holder's selectable days, so it only fits the
 * range it was built after.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common.calendar
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CalendarView : ContentView
	{
		/// <summary>
		/// Rebuilt in place by each Init. It is created here so that GetDayViewHolder before Init
		/// finds an empty calendar and returns null.
		/// </summary>
		private CalendarViewHolder cvh;
		/// <summary>
		/// Null until Init runs. Each Init replaces it, which drops any earlier selection.
		/// </summary>
		private Selector selector;

		public event DayView.EventHandler OnUpdateSelectView;
		public event DayView.EventHandler OnUpdateUnselectView;
		public event DayView.EventHandler OnAfterSelect;
		public event DayView.EventHandler2 OnClickCell;

		public enum Mode
		{
			Single, Double, Multi
		}

		public CalendarView()
		{
			InitializeComponent();
			cvh = new CalendarViewHolder();
		}

		public void Init(DateTime from, DateTime to, Mode mode = Mode.Single, CalendarColor CalendarColor = null)
		{
			if (from > to)
			{
				throw new Exception("CalendarView date from cannot be after date to");
			}
			else
			{
				if (CalendarColor != null) cvh.Set(CalendarColor);
				// Reset must run before the selector is created, because the Selector constructor
				// copies SelectableDays. Built earlier, the selector would recolor the previous
				// range's days.
				cvh.Reset(from, to);
				switch (mode)
				{
					case Mode.Single:
						selector = new SelectorSingle(cvh);
						break;
					case Mode.Double:
						selector = new SelectorDouble(cvh);
						break;
					case Mode.Multi:
						selector = new SelectorMulti(cvh);
						break;
				}
				List<MonthViewHolder> a = cvh.Months;
				// Months is the holder's own list, cleared and refilled on each Init, so the same
				// list object is bound again; the source is cleared first so the list shows the new months.
				ListViewCalendar.ItemsSource = null;
				ListViewCalendar.ItemsSource = a;
			}
		}

		public DayViewHolder GetDayViewHolder(DateTime date)
		{
			return cvh.GetDayViewHolder(date);
		}

		public List<DateTime> GetSelected()
		{
			if (selector != null)
				return selector.Get();
			return new List<DateTime>();
		}

		public void RemoveAllSelection()
		{
			selector.RemoveAllSelection(this);
		}

		public void OnTap(Object sender, DayView.EventArgs e)
		{
			// A handler on OnClickCell can veto the selection by returning false; with several
			// handlers, only the last one's result counts. OnAfterSelect still fires after a veto.
			if (OnClickCell == null || OnClickCell.Invoke(sender, e))
			{
				// Select returns false when the selection did not change, which skips the full
				// recolor pass.
				if (selector.Select(sender, e))
				{
					selector.Update(this);
				}
			}
			if (OnAfterSelect != null)
				OnAfterSelect.Invoke(sender, e);
		}

		public abstract class Selector
		{
			protected readonly CalendarViewHolder _cvh;
			protected readonly List<DayViewHolder> _vhs;
			public Selector(CalendarViewHolder _cvh)
			{
				this._cvh = _cvh;
				// A copy of the selectable days, taken once; days added to the holder later are
				// not seen here.
				this._vhs = _cvh.SelectableDays.Values.ToList();
			}

			public abstract bool Select(Object sender, DayView.EventArgs e);
			public abstract void Update(CalendarView cv);
			public abstract List<DateTime> Get();
			public abstract void RemoveAllSelection(CalendarView cv);

			/// <summary>
			/// Shared recolor step for one day. A subscribed OnUpdateSelectView or
			/// OnUpdateUnselectView replaces the default colors entirely and receives the day
			/// holder as Value.
			/// </summary>
			public void Update(CalendarView cv, DayViewHolder vh, bool IsSelect)
			{
				if (IsSelect)
				{
					if (cv.OnUpdateSelectView == null)
					{
						vh.TextColor = _cvh.SelectedTextColor;
						vh.FrameBackgroundColor = _cvh.SelectedBackgroundColor;
					}
					else
					{
						cv.OnUpdateSelectView.Invoke(cv, new DayView.EventArgs()
						{
							Value = vh
						});
					}
				}
				else
				{
					if (cv.OnUpdateUnselectView == null)
					{
						vh.TextColor = _cvh.TextColor;
						vh.FrameBackgroundColor = _cvh.BackgroundColor;
					}
					else
					{
						cv.OnUpdateUnselectView.Invoke(cv, new DayView.EventArgs()
						{
							Value = vh
						});
					}
				}
			}
		}
		public class SelectorSingle : Selector
		{
			private DayViewHolder Value;

			public SelectorSingle(CalendarViewHolder _cvh) : base(_cvh)
			{
			}

			public override List<DateTime> Get()
			{
				List<DateTime> a = new List<DateTime>();
				if (Value != null)
				{
					a.Add(Value.DateTime);
				}
				return a;
			}

			public override void RemoveAllSelection(CalendarView cv)
			{
				Value = null;
				Update(cv);
			}

			/// <summary>
			/// Tapping the day that is already selected returns false, so the view is left as it
			/// is; tapping any other day replaces the selection.
			/// </summary>
			public override Boolean Select(Object sender, DayView.EventArgs e)
			{
				if (Value != e.Value)
				{
					Value = e.Value;
					return true;
				}
				return false;
			}

			public override void Update(CalendarView cv)
			{
				foreach (DayViewHolder vh in _vhs)
				{
					Update(cv, vh, vh == Value);
				}
			}
		}

		public class SelectorDouble : Selector
		{
			private DayViewHolder Value, Value2;

			public SelectorDouble(CalendarViewHolder _cvh) : base(_cvh)
			{
			}

			public override List<DateTime> Get()
			{
				List<DateTime> a = new List<DateTime>();
				if (Value != null)
				{
					a.Add(Value.DateTime);
					if (Value2 != null)
					{
						a.Add(Value2.DateTime);
					}
				}
				return a;
			}

			public override void RemoveAllSelection(CalendarView cv)
			{
				Value = null;
				Value2 = null;
				Update(cv);
			}

			/// <summary>
			/// Builds a range from up to two taps. Example: tap the 10th, then the 5th, and the 5th
			/// becomes the start because it is earlier; tap the 12th and the range is the 5th to
			/// the 12th; tap the 8th and it starts over with the 8th alone. A second tap on the
			/// start day sets the end to that same day. It always reports a change.
			/// </summary>
			public override Boolean Select(Object sender, DayView.EventArgs e)
			{
				if (Value == null)
				{
					Value = e.Value;
				}
				else if (Value2 == null)
				{
					if (e.Value.DateTime < Value.DateTime)
					{
						Value = e.Value;
					}
					else
					{
						Value2 = e.Value;
					}
				}
				else
				{
					Value = e.Value;
					Value2 = null;
				}
				return true;
			}

			public override void Update(CalendarView cv)
			{
				// Today is only a placeholder; when valid is false, every day is drawn unselected.
				DateTime start = DateTime.Today, end = DateTime.Today;
				Boolean valid = Value != null;
				if (valid)
				{
					start = Value.DateTime;
					end = Value2 != null ? Value2.DateTime : Value.DateTime;
				}
				foreach (DayViewHolder vh in _vhs)
				{
					// The range is inclusive, but days inside it that are not selectable stay
					// unselected.
					Update(cv, vh, valid && start <= vh.DateTime && vh.DateTime <= end && vh.IsSelectable);
				}
			}
		}

		public class SelectorMulti : Selector
		{
			public readonly HashSet<DayViewHolder> hashSet = new HashSet<DayViewHolder>();

			public SelectorMulti(CalendarViewHolder _cvh) : base(_cvh)
			{
			}

			/// <summary>
			/// Dates come out in the set's enumeration order, not sorted by date.
			/// </summary>
			public override List<DateTime> Get()
			{
				List<DateTime> a = new List<DateTime>();
				foreach (DayViewHolder vh in hashSet)
				{
					a.Add(vh.DateTime);
				}
				return a;
			}

			public override void RemoveAllSelection(CalendarView cv)
			{
				hashSet.Clear();
				Update(cv);
			}

			/// <summary>
			/// Each tap toggles the day in or out of the set, so tapping a day twice removes it.
			/// </summary>
			public override bool Select(object sender, DayView.EventArgs e)
			{
				if (hashSet.Contains(e.Value))
				{
					hashSet.Remove(e.Value);
				}
				else
				{
					hashSet.Add(e.Value);
				}
				return true;
			}

			public override void Update(CalendarView cv)
			{
				foreach (DayViewHolder vh in _vhs)
				{
					Update(cv, vh, hashSet.Contains(vh));
				}
			}
		}
	}
}
