/*
 * Tests the SDK's image rotation, scaling and JPEG quality on bitmaps and files. Each test
 * instance owns a temporary directory, which Dispose deletes. MakeImage writes an input PNG there,
 * and Describe reads back an output's size and encoded format. The JPEG quality and the logger are
 * process-wide, so tests that change them reset them in finally.
 */
using Android.Graphics;
using Com.Miritia.Core;
using SkiaSharp;
using SdkMiriTia = Com.Miritia.Core.MiriTia;

namespace MiriTia.ScanFlow.Android.Tests;

public class ImageTests : IDisposable
{
	readonly string dir = Directory.CreateTempSubdirectory ("miritia-images-").FullName;

	public void Dispose () => Directory.Delete (dir, true);

	/// <summary>
	/// Builds an opaque ARGB colour with red = x·40, green = y·60 and blue = (7x+13y) mod 256. With
	/// x below 6 and y below 4, red stays at or below 200 and green at or below 180, so no channel
	/// spills into its neighbour.
	/// </summary>
	static int Colour (int x, int y) => unchecked ((int) 0xFF000000u) | (x * 40 << 16) | (y * 60 << 8) | ((x * 7 + y * 13) % 256);

	/// <summary>Writes a PNG of the given size with a colour that differs from pixel to pixel.</summary>
	string MakeImage (int width, int height)
	{
		using var bitmap = new SKBitmap (width, height);
		for (int y = 0; y < height; y++)
			for (int x = 0; x < width; x++)
				bitmap.SetPixel (x, y, (SKColor) (uint) Colour (x % 6, y % 4));
		using var data = bitmap.Encode (SKEncodedImageFormat.Png, 100);
		// The name is always in.png, so a second call in the same test overwrites the first.
		var path = System.IO.Path.Combine (dir, "in.png");
		File.WriteAllBytes (path, data.ToArray ());
		return path;
	}

	static (int Width, int Height, SKEncodedImageFormat Format) Describe (string path)
	{
		using var codec = SKCodec.Create (path);
		return (codec.Info.Width, codec.Info.Height, codec.EncodedFormat);
	}

	string Out (string name) => System.IO.Path.Combine (dir, name);

	[Fact]
	public void RotateImage_Bitmap_TurnsClockwise ()
	{
		int w = 3, h = 2;
		var colours = Enumerable.Range (0, w * h).Select (i => Colour (i % w, i / w)).ToArray ();
		var image = Bitmap.CreateBitmap (colours, w, h, Bitmap.Config.Argb8888)!;

		var turned = SdkMiriTia.RotateImage (image, RotationAngle.Rotation90);

		Assert.Equal ((h, w), (turned.Width, turned.Height));
		for (int y = 0; y < h; y++)
			for (int x = 0; x < w; x++)
				Assert.Equal (image.GetPixel (x, y), turned.GetPixel (h - 1 - y, x));
		var back = SdkMiriTia.RotateImage (turned, RotationAngle.Rotation270);
		Assert.Equal (colours, Enumerable.Range (0, w * h).Select (i => back.GetPixel (i % w, i / w)));
	}

	[Fact]
	public void RotateImage_Files_WritesJpegOrLosslessPng ()
	{
		var input = MakeImage (6, 4);

		SdkMiriTia.RotateImage (input, Out ("r.jpg"), RotationAngle.Rotation90);
		SdkMiriTia.RotateImage (input, Out ("r.png"), RotationAngle.Rotation90, true);

		Assert.Equal ((4, 6, SKEncodedImageFormat.Jpeg), Describe (Out ("r.jpg")));
		Assert.Equal ((4, 6, SKEncodedImageFormat.Png), Describe (Out ("r.png")));
		using var png = SKBitmap.Decode (Out ("r.png"));
		// PNG output is lossless, so the pixel can be compared exactly: source (5, 0) lands at
		// (4−1−0, 5) = (3, 5).
		Assert.Equal ((uint) Colour (5, 0), (uint) png.GetPixel (3, 5));
	}

	[Fact]
	public void RotateImage_MissingFile_ThrowsAndLogsAnError ()
	{
		var logger = new RecordingLogger ();
		SdkMiriTia.Logger = logger;
		try {
			var e = Assert.ThrowsAny<Java.Lang.Exception> (() => SdkMiriTia.RotateImage (Out ("none.png"), Out ("r.jpg"), RotationAngle.Rotation180));
			Assert.Contains ("none.png", e.Message);
			Assert.Equal (JNILoggerSeverity.Errorlevel, Assert.Single (logger.Entries).Severity);
			// The failure must log exactly one error entry and leave no output file behind.
			Assert.False (File.Exists (Out ("r.jpg")));
		} finally {
			SdkMiriTia.Logger = null!;
		}
	}

	[Fact]
	public void ScaleImage_ByRatioOrByLongerSide_KeepsAspectAndNeverEnlarges ()
	{
		var input = MakeImage (40, 20);

		// A float argument is a ratio, and an int caps the longer side. So 40×20 halves to 20×10,
		// a cap of 16 gives 16×8 (ratio 0.4), and a cap of 800 exceeds 40, so the image stays
		// 40×20.
		SdkMiriTia.ScaleImage (input, Out ("half.jpg"), 0.5f);
		SdkMiriTia.ScaleImage (input, Out ("max16.jpg"), 16);
		SdkMiriTia.ScaleImage (input, Out ("max800.jpg"), 800);

		Assert.Equal ((20, 10, SKEncodedImageFormat.Jpeg), Describe (Out ("half.jpg")));
		Assert.Equal ((16, 8, SKEncodedImageFormat.Jpeg), Describe (Out ("max16.jpg")));
		Assert.Equal ((40, 20, SKEncodedImageFormat.Jpeg), Describe (Out ("max800.jpg")));
	}

	[Fact]
	public void ScaleImageAndSetJPGQuality_OutOfRange_Throw ()
	{
		var input = MakeImage (4, 4);
		// A ratio of zero or less, or a quality outside 0 to 100, throws, and the failed scalings
		// write no file.
		Assert.ThrowsAny<Java.Lang.Exception> (() => SdkMiriTia.ScaleImage (input, Out ("a.jpg"), 0f));
		Assert.ThrowsAny<Java.Lang.Exception> (() => SdkMiriTia.ScaleImage (input, Out ("b.jpg"), -1f));
		Assert.ThrowsAny<Java.Lang.Exception> (() => SdkMiriTia.SetJPGQuality (-1));
		Assert.ThrowsAny<Java.Lang.Exception> (() => SdkMiriTia.SetJPGQuality (101));
		Assert.False (File.Exists (Out ("a.jpg")) || File.Exists (Out ("b.jpg")));
	}

	[Fact]
	public void SetJPGQuality_Lower_GivesSmallerJpeg ()
	{
		var input = MakeImage (64, 64);
		try {
			SdkMiriTia.SetJPGQuality (100);
			// Rotating by 0 and scaling by 1 both keep the 64×64 size, so the two files differ
			// only in quality.
			SdkMiriTia.RotateImage (input, Out ("q100.jpg"), RotationAngle.Rotation0);
			SdkMiriTia.SetJPGQuality (5);
			SdkMiriTia.ScaleImage (input, Out ("q5.jpg"), 1f);
		} finally {
			SdkMiriTia.SetJPGQuality (90);
		}
		Assert.True (new FileInfo (Out ("q5.jpg")).Length < new FileInfo (Out ("q100.jpg")).Length);
	}
}
