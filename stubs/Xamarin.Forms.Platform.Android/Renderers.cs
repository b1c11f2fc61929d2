// Stand-in for Xamarin.Forms' Android renderers: the bases the app head derives from. A renderer joins a Forms element
// to a native view (here the Android stand-in's views, which keep their state; nothing is drawn).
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
		public ElementChangedEventArgs(TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public class FormsViewGroup : global::Android.Views.ViewGroup
	{
		public FormsViewGroup(Context context) : base(context) { }
	}

	public abstract class VisualElementRenderer<TElement> : FormsViewGroup where TElement : VisualElement
	{
		protected VisualElementRenderer(Context context) : base(context) { }

		public TElement Element { get; private set; }

		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		public void SetElement(TElement element)
		{
			var old = Element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
		}

		protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);

		protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer(Context context) : base(context) { }

		public TNativeView Control { get; private set; }

		protected virtual TNativeView CreateNativeControl() => null;

		protected void SetNativeControl(TNativeView control)
		{
			if (Control != null)
				RemoveView(Control);
			Control = control;
			AddView(control);
		}

		protected override void OnElementChanged(ElementChangedEventArgs<TView> e)
		{
			if (e.NewElement != null && Control == null && CreateNativeControl() is TNativeView control)
				SetNativeControl(control);
			base.OnElementChanged(e);
		}
	}

	public abstract class ViewRenderer : ViewRenderer<View, AView>
	{
		protected ViewRenderer(Context context) : base(context) { }
	}

	public class FormsEditText : EditText
	{
		public FormsEditText(Context context) : base(context) { }
	}

	public abstract class EntryRendererBase<TControl> : ViewRenderer<Entry, TControl> where TControl : AView
	{
		public EntryRendererBase(Context context) : base(context) { }
	}

	public class EntryRenderer : EntryRendererBase<FormsEditText>
	{
		public EntryRenderer(Context context) : base(context) { }

		protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);

		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				Control.Text = e.NewElement.Text ?? "";
		}
	}

	public class SearchBarRenderer : ViewRenderer<SearchBar, SearchView>
	{
		public SearchBarRenderer(Context context) : base(context) { }

		protected override SearchView CreateNativeControl() => new SearchView(Context);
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
