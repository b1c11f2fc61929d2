// Android platform stand-in: Android.Views.View and ViewGroup. Nothing is drawn on this machine: a view keeps its
// state (id, background, visibility, padding, children) for the code that sets and reads it.
using System.Collections.Generic;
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
		public View FindViewById (int id) => id == 0 ? null : FindViewTraversal (id);

		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;
	}

	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child) => children.Add (child);

		public virtual void RemoveView (View view) => children.Remove (view);

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children)
				if (c.FindViewTraversal (id) is View v)
					return v;
			return null;
		}
	}
}
