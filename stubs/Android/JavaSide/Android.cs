// Stand-in for the Java side of the Android and AndroidX classes the SDK needs (android.content,
// android.util, android.view, android.widget, android.graphics, androidx.fragment.app). Bitmaps
// are read from and written to image files through SkiaSharp.
using System;
using System.IO;
using System.Linq;
using SkiaSharp;

namespace android.content
{
	public class Context : java.lang.Object {}
}

namespace android.util
{
	public interface AttributeSet {}
}

namespace android.view
{
	public class View : java.lang.Object
	{
		/// <summary>
		/// The context is ignored; an Android View keeps it and returns it from getContext.
		/// </summary>
		public View (object? context) {}
	}

	public abstract class ViewGroup : View
	{
		protected ViewGroup (object? context) : base (context) {}
	}
}

namespace android.widget
{
	public class FrameLayout : android.view.ViewGroup
	{
		public FrameLayout (object? context) : base (context) {}
	}
}

namespace androidx.fragment.app
{
	public class Fragment : java.lang.Object {}
}

namespace android.graphics
{
	public sealed class Bitmap : java.lang.Object
	{
		readonly int[] pixels;
		readonly int width, height;

		internal Bitmap (int[] pixels, int width, int height) { this.pixels = pixels; this.width = width; this.height = height; }

		public static Bitmap createBitmap (int[] colors, int width, int height, Config config)
		{
			// The config argument is ignored: pixels are always kept as ARGB ints, whereas Android
			// stores them in the format the config names.
			if (width <= 0 || height <= 0 || colors.Length < width * height)
				throw new java.lang.IllegalArgumentException ("width and height must be > 0 and colors must hold width * height values");
			return new Bitmap ((int[]) colors.Clone (), width, height);
		}

		public int getWidth () => width;
		public int getHeight () => height;

		public int getPixel (int x, int y)
			=> x >= 0 && y >= 0 && x < width && y < height ? pixels [y * width + x] : throw new java.lang.IllegalArgumentException ($"pixel ({x}, {y}) is outside the bitmap");

		/// <summary>Reads an image file; a missing or unreadable file throws FileNotFoundException.</summary>
		internal static Bitmap Read (string? path)
		{
			using var decoded = path != null && File.Exists (path) ? SKBitmap.Decode (path) : null;
			if (decoded == null)
				throw new java.io.FileNotFoundException (path + ": cannot read the image file");
			return new Bitmap (decoded.Pixels.Select (c => (int) (uint) c).ToArray (), decoded.Width, decoded.Height);
		}

		/// <summary>Encodes the bitmap as JPEG at the given quality, or as PNG.</summary>
		internal byte[] Encode (bool png, int quality)
		{
			using var bitmap = new SKBitmap (width, height, SKColorType.Rgba8888, SKAlphaType.Unpremul);
			bitmap.Pixels = pixels.Select (p => (SKColor) (uint) p).ToArray ();
			using var data = bitmap.Encode (png ? SKEncodedImageFormat.Png : SKEncodedImageFormat.Jpeg, quality);
			return data.ToArray ();
		}

		internal void Write (string? path, bool png, int quality)
		{
			try {
				File.WriteAllBytes (path!, Encode (png, quality));
			} catch (System.Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				throw new java.io.FileNotFoundException (path + ": " + e.Message);
			}
		}

		internal int[] Pixels => pixels;

		internal Bitmap Scaled (int newWidth, int newHeight)
		{
			using var source = new SKBitmap (width, height, SKColorType.Rgba8888, SKAlphaType.Unpremul);
			source.Pixels = pixels.Select (p => (SKColor) (uint) p).ToArray ();
			using var scaled = source.Resize (new SKImageInfo (newWidth, newHeight, SKColorType.Rgba8888, SKAlphaType.Unpremul), new SKSamplingOptions (SKFilterMode.Linear));
			return new Bitmap (scaled.Pixels.Select (c => (int) (uint) c).ToArray (), newWidth, newHeight);
		}

		public sealed class Config : java.lang.Enum
		{
			/// <summary>
			/// Only ARGB_8888 exists here; Android's Bitmap.Config has further constants such as
			/// RGB_565 and ALPHA_8.
			/// </summary>
			public static readonly Config ARGB_8888 = new Config ();
		}
	}
}
