// Android platform stand-in: Android.Views.View and ViewGroup. Nothing is drawn on this machine: a view keeps its
// state (id, background, visibility, padding) for the code that sets and reads it.
using Android.Content;
using Android.Graphics.Drawables;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }

		public Context Context { get; }
		public int Id { get; set; }
		public Drawable Background { get; set; }
		public ViewStates Visibility { get; set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		public Android.Content.Res.Resources Resources => Context.Resources;

		public void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		// Id 0 (View.NO_ID) names no view.
		public View FindViewById (int id) => id != 0 && Id == id ? this : null;

		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;
	}

	public class ViewGroup : View
	{
		public ViewGroup (Context context) : base (context) { }
	}
}
