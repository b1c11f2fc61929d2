// Android platform stand-in: Android.Graphics.Color, a packed ARGB colour.
using System;
using System.Globalization;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int color;

		public Color (int argb) { color = argb; }

		public Color (byte r, byte g, byte b, byte a) { color = a << 24 | r << 16 | g << 8 | b; }

		public byte A => (byte) (color >> 24);
		public byte R => (byte) (color >> 16);
		public byte G => (byte) (color >> 8);
		public byte B => (byte) color;

		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Transparent => new Color (0);

		// "#RRGGBB" or "#AARRGGBB", as android.graphics.Color.parseColor takes them.
		public static Color ParseColor (string colorString)
		{
			// Colour names such as "red" are refused here, though Android's parseColor also takes
			// them.
			if (colorString == null || colorString.Length is not (7 or 9) || colorString [0] != '#')
				throw new ArgumentException ("Unknown color", nameof (colorString));
			uint v = uint.Parse (colorString.Substring (1), NumberStyles.HexNumber);
			return new Color (unchecked ((int) (colorString.Length == 7 ? v | 0xFF000000 : v)));
		}

		public static implicit operator int (Color c) => c.color;

		public override string ToString () => $"#{unchecked ((uint) color):X8}";
	}
}
