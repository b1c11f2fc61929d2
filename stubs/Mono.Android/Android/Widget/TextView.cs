// Android platform stand-in: Android.Widget.TextView, EditText, LinearLayout and SearchView, keeping their text and
// settings (nothing is drawn on this machine).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	/// <summary>
	/// Each setter only stores its values on the instance, and SetText ignores its buffer type,
	/// where Android uses it to choose how the text is kept.
	/// </summary>
	public class TextView : View
	{
		public TextView (Context context) : base (context) { }

		public string Text { get; set; } = "";
		public ComplexUnitType TextSizeUnit { get; private set; } = ComplexUnitType.Sp;
		public float TextSize { get; private set; } = 14;
		public int [] CompoundDrawableIds { get; private set; } = new int [4];

		public void SetText (string text, BufferType type) => Text = text ?? "";

		public void SetTextSize (ComplexUnitType unit, float size)
		{
			TextSizeUnit = unit;
			TextSize = size;
		}

		public void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) => CompoundDrawableIds = new [] { left, top, right, bottom };

		public sealed class BufferType : Java.Lang.Object
		{
			BufferType () { }

			public static BufferType Normal { get; } = new BufferType ();
		}
	}

	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
	}

	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
	}

	public class SearchView : LinearLayout
	{
		public SearchView (Context context) : base (context) { }
	}
}
