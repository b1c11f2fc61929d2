// Android platform stand-in: Android.Graphics.Drawables.Drawable and GradientDrawable (a shape with stroke, corners
// and fill). Nothing draws on this machine: a drawable keeps what it is told.
namespace Android.Graphics.Drawables
{
	public abstract class Drawable : Java.Lang.Object
	{
	}

	public enum ShapeType
	{
		Rectangle = 0,
		Oval = 1,
		Line = 2,
		Ring = 3,
	}

	public class GradientDrawable : Drawable
	{
		public ShapeType Shape { get; private set; }
		public int StrokeWidth { get; private set; }
		public Color StrokeColor { get; private set; }
		public float CornerRadius { get; private set; }
		public int FillColor { get; private set; }

		public void SetShape (ShapeType shape) => Shape = shape;

		public void SetStroke (int width, Color color)
		{
			StrokeWidth = width;
			StrokeColor = color;
		}

		public void SetCornerRadius (float radius) => CornerRadius = radius;

		public void SetColor (int argb) => FillColor = argb;
	}
}
