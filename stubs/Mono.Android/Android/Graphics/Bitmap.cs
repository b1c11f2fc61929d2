// Android platform stand-in: Android.Graphics.Bitmap and BitmapFactory. Decoding, scaling and encoding hand on to
// SkiaSharp.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
	public sealed class Bitmap : Java.Lang.Object
	{
		SKBitmap bitmap;

		internal Bitmap (SKBitmap bitmap) { this.bitmap = bitmap; }

		SKBitmap Pixels => bitmap ?? throw new InvalidOperationException ("Can't use a recycled bitmap");

		public int Width => Pixels.Width;

		public int Height => Pixels.Height;

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var sampling = filter ? new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.None) : new SKSamplingOptions (SKFilterMode.Nearest);
			return new Bitmap (src.Pixels.Resize (new SKImageInfo (dstWidth, dstHeight), sampling));
		}

		public bool Compress (CompressFormat format, int quality, Stream stream) => Pixels.Encode (stream, format.Format, quality);

		public void Recycle ()
		{
			bitmap?.Dispose ();
			bitmap = null;
		}

		public sealed class CompressFormat : Java.Lang.Object
		{
			internal readonly SKEncodedImageFormat Format;

			CompressFormat (SKEncodedImageFormat format) { Format = format; }

			/// <summary>
			/// Only PNG is here; Android also offers JPEG and WEBP formats.
			/// </summary>
			public static CompressFormat Png { get; } = new CompressFormat (SKEncodedImageFormat.Png);
		}
	}

	public class BitmapFactory : Java.Lang.Object
	{
		// Answers null for data that isn't an image, as Android does.
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length, Options opts)
		{
			// The options argument is ignored here; Android reads decode settings such as sample
			// size from it.
			var decoded = SKBitmap.Decode (new ReadOnlySpan<byte> (data, offset, length));
			return decoded == null ? null : new Bitmap (decoded);
		}

		public class Options : Java.Lang.Object
		{
			[Obsolete ("deprecated")]
			public bool InPurgeable { get; set; }
		}
	}
}
