/*
 * Tests the realtime border detector and its overlay view against one synthetic picture: a bright,
 * tilted four-sided shape on a dark background. DocumentPicture renders that picture from a single
 * corner list, either as an NV21 frame for OnPreviewFrame or as a PNG for the virtual camera, so
 * every expected quadrangle traces back to the same eight numbers. Results are observed through
 * event handlers or the FirstLookDetector override. The state that reaches the Java-side objects
 * is then checked through their fields.
 */
using Android.App;
using Com.Miritia.Camera.Realtime;
using Com.Miritia.Core;
using SkiaSharp;
using Stubs;

namespace MiriTia.ScanFlow.Android.Tests;

/// <summary>A test picture: a dark background with a bright, tilted four-sided document.</summary>
static class DocumentPicture
{
	public const int Width = 64, Height = 48;
	/// <summary>
	/// These are x,y pairs in order around the shape, clockwise on screen with y pointing down.
	/// Quad is the same points in the detector's printed form, and the overlay stores them as this
	/// flat array.
	/// </summary>
	public static readonly int[] Corners = { 12, 6, 50, 14, 42, 40, 4, 32 };
	public const string Quad = "[(12, 6), (50, 14), (42, 40), (4, 32)]";

	/// <summary>
	/// A pixel is bright (220) only if it lies on the inner side of all four edges, where the cross
	/// product of edge a→b with a→p is not negative. For example, (0,0) against edge (12,6)→(50,14)
	/// gives 38·(−6) − 8·(−12) = −132, so it is dark; the centre (27,23) gives +526 on that edge.
	/// </summary>
	static byte Luma (int x, int y)
	{
		for (int i = 0; i < 8; i += 2) {
			int ax = Corners [i], ay = Corners [i + 1], bx = Corners [(i + 2) % 8], by = Corners [(i + 3) % 8];
			if ((bx - ax) * (y - ay) - (by - ay) * (x - ax) < 0)
				return 20;
		}
		return 220;
	}

	/// <summary>The picture as an NV21 frame (neutral chroma), or a flat frame.</summary>
	public static byte[] Nv21 (bool flat = false)
	{
		// NV21 is a full luma plane followed by half as many chroma bytes, so 64·48·3/2 = 4608
		// bytes; a chroma value of 128 means no colour. The flat frame sets every luma byte to 90,
		// so there are no edges to find.
		var frame = Enumerable.Repeat ((byte) 128, Width * Height * 3 / 2).ToArray ();
		for (int i = 0; i < Width * Height; i++)
			frame [i] = flat ? (byte) 90 : Luma (i % Width, i / Width);
		return frame;
	}

	/// <summary>The picture as a PNG file.</summary>
	public static readonly string Png = WritePng ();

	static string WritePng ()
	{
		using var bitmap = new SKBitmap (Width, Height);
		for (int y = 0; y < Height; y++)
			for (int x = 0; x < Width; x++)
				bitmap.SetPixel (x, y, new SKColor (Luma (x, y), Luma (x, y), Luma (x, y)));
		var path = Path.Combine (Path.GetTempPath (), $"document-{Guid.NewGuid ():N}.png");
		using var data = bitmap.Encode (SKEncodedImageFormat.Png, 100);
		File.WriteAllBytes (path, data.ToArray ());
		return path;
	}
}

public class BorderDetectionTests
{
	public class FirstLookDetector : BorderDetector
	{
		public readonly List<string> Seen = new ();

		public FirstLookDetector () : base (new DocumentDetector ()) {}

		public override void OnBorderDetectionFinished (QuadStreamAnalyzer.Result? result) => Seen.Add ("finished " + result);
	}

	/// <summary>
	/// This mirrors the result's ToString. framesInRow counts consecutive frames that gave the same
	/// quadrangle.
	/// </summary>
	static string Result (string quad, int framesInRow) => $"Result(quadrangle={quad}, framesInRow={framesInRow})";

	/// <summary>
	/// 17 is Android's ImageFormat.NV21 code. The row stride equals the width because the frame has
	/// no padding.
	/// </summary>
	static void Frame (BorderDetector d, byte[]? frame = null, int format = 17)
		=> d.OnPreviewFrame (frame ?? DocumentPicture.Nv21 (), DocumentPicture.Width, DocumentPicture.Height, DocumentPicture.Width, format);

	[Fact]
	public void OnPreviewFrame_FindsTheDocumentsCorners ()
	{
		var detector = new BorderDetector (new DocumentDetector ());
		var results = new List<string?> ();
		detector.BorderDetectionResult += (s, e) => results.Add (e.Result?.ToString ());
		Frame (detector);
		Frame (detector);
		// Reset restarts the run count, so the third frame reports 1 again. The flat frame yields
		// a result whose quadrangle is null with count 0, not a null result.
		detector.Reset ();
		Frame (detector);
		Frame (detector, DocumentPicture.Nv21 (flat: true));
		Assert.Equal (new[] { Result (DocumentPicture.Quad, 1), Result (DocumentPicture.Quad, 2), Result (DocumentPicture.Quad, 1), Result ("null", 0) }, results);
	}

	[Fact]
	public void OnPreviewFrame_WithWrongFormatOrShortBuffer_ReportsAFailure ()
	{
		var detector = new BorderDetector (new DocumentDetector ());
		var failures = new List<Java.Lang.Exception?> ();
		detector.BorderDetectionFailure += (s, e) => failures.Add (e.Event);
		// A non-NV21 format code, or a buffer holding only the luma plane (3072 of 4608 bytes),
		// must arrive through the failure event with a message naming NV21.
		Frame (detector, format: 842094169);
		Frame (detector, new byte [DocumentPicture.Width * DocumentPicture.Height]);
		Assert.Equal (2, failures.Count);
		Assert.All (failures, e => Assert.Contains ("NV21", e!.Message));
	}

	[Fact]
	public void Frames_WhileDisabledAfterCloseOrWithoutHandlers_RaiseNothing ()
	{
		var detector = new FirstLookDetector ();
		EventHandler<BorderDetector.BorderDetectionResultEventArgs> handler = (s, e) => detector.Seen.Add ("listener");
		detector.BorderDetectionResult += handler;
		// While disabled, the frame is dropped. Removing the last handler must clear the Java
		// listener field, and after Close a frame reaches neither the listener nor the override.
		detector.Enabled = false;
		Assert.False (detector.Enabled);
		Frame (detector);
		detector.Enabled = true;
		detector.BorderDetectionResult -= handler;
		Assert.Null (((com.miritia.camera.realtime.BorderDetector) JavaVM.JavaObjectOf (detector)!).listener);
		detector.Close ();
		Frame (detector);
		Assert.Empty (detector.Seen);
	}

	[Fact]
	public void Subclass_SeesEachResultBeforeTheListener ()
	{
		var detector = new FirstLookDetector ();
		detector.BorderDetectionResult += (s, e) => detector.Seen.Add ("listener " + e.Result);
		Frame (detector);
		Assert.Equal (new[] { "finished " + Result (DocumentPicture.Quad, 1), "listener " + Result (DocumentPicture.Quad, 1) }, detector.Seen);
	}

	[Fact]
	public void OverlayView_KeepsWhatItShowsOnTheJavaView ()
	{
		QuadStreamAnalyzer.Result? result = null;
		var detector = new BorderDetector (new DocumentDetector ());
		detector.BorderDetectionResult += (s, e) => result = e.Result;
		Frame (detector);
		// Each setter must land in a field of the Java view. UpdateBorder's second argument reads
		// back as autoTriggerEnabled, and the rotation reads back by its Java enum name.
		var overlay = new OverlayView (Application.Context, null);
		overlay.UpdateBorder (result, false);
		overlay.SetDisplayQuad (false);
		overlay.SetOverlayColor (0x3300FF00);
		overlay.SetOverlayColorResource (42);
		overlay.SetQuadrangleRotationAngle (RotationAngle.Rotation90);
		overlay.SetAboutToTriggerAnimationEnabled (true);
		var view = (com.miritia.camera.realtime.OverlayView) JavaVM.JavaObjectOf (overlay)!;
		Assert.Equal (DocumentPicture.Corners, view.quadrangle);
		Assert.Equal ((false, false, 0x3300FF00, 42, "ROTATION_90", true),
			(view.autoTriggerEnabled, view.displayQuad, view.overlayColor, view.overlayColorResource, view.quadrangleRotationAngle?.name (), view.aboutToTriggerAnimationEnabled));
	}
}
