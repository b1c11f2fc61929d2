// Stand-in for Xamarin.Forms' Android renderers: the bases the app head's renderers derive from. Nothing draws here,
// so no renderer is created or given an element; the bases only hold what the app's renderers read.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Widget;
using AColor = Android.Graphics.Color;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public abstract class ViewRenderer<TView, TNativeView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer(Context context) { }

		public TView Element { get; }
		public TNativeView Control { get; private set; }

		protected void SetNativeControl(TNativeView control) => Control = control;

		protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e) { }

		protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
	}

	public abstract class ViewRenderer : ViewRenderer<View, AView>
	{
		protected ViewRenderer(Context context) : base(context) { }
	}

	public class EntryRenderer : ViewRenderer<Entry, EditText>
	{
		public EntryRenderer(Context context) : base(context) { }
	}

	public class SearchBarRenderer : ViewRenderer<SearchBar, SearchView>
	{
		public SearchBarRenderer(Context context) : base(context) { }
	}

	public static class ColorExtensions
	{
		public static AColor ToAndroid(this Color self) => new AColor((byte)(255 * self.R), (byte)(255 * self.G), (byte)(255 * self.B), (byte)(255 * self.A));
	}

	public static class ViewExtensions
	{
		public static void SetBackground(this AView view, Drawable drawable) => view.Background = drawable;
	}
}
