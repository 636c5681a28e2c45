/*
 * Tests both scan fragment variants against a process-wide virtual camera: still capture into a
 * file, flash and preview controls, the focus sequence, the default focus indicator, and preview
 * frames passed to a border listener. A typical test sets VirtualCamera.Scene to the
 * DocumentPicture PNG, calls InitializeCamera, then acts. Dispose clears the scene after every
 * test so it cannot leak into the next. The small Java.Lang.Object subclasses record what the SDK
 * calls on them, and Java-side fields are read back to confirm that wrapper calls arrived.
 */
#pragma warning disable CS0618 // the binding marks ScanFragmentLegacy obsolete
using Android.App;
using AndroidX.Camera.Core;
using Com.Miritia.Camera;
using Com.Miritia.Camera.Realtime;
using Com.Miritia.Core;
using SkiaSharp;
using Stubs;

namespace MiriTia.ScanFlow.Android.Tests;

public class CameraTests : IDisposable
{
	public class FileCallback : FileImageCaptureCallback
	{
		readonly string path;
		public byte[]? FileAtCapture;
		public RotationAngle? Angle;
		public Java.Lang.Exception? Error;

		public FileCallback (string path) : base (new Java.IO.File (path)) { this.path = path; }

		/// <summary>
		/// The file is read inside the callback, so the bytes checked are exactly those present
		/// when the capture is reported.
		/// </summary>
		public override void OnImageCaptured (RotationAngle imageOrientation) { Angle = imageOrientation; FileAtCapture = File.ReadAllBytes (path); }
		public override void OnError (Java.Lang.Exception e) => Error = e;
	}

	/// <summary>
	/// One object serves as both the image and its only plane, whose buffer wraps the given bytes.
	/// </summary>
	public class JpegImage : Java.Lang.Object, IImageProxy, IImageProxyPlaneProxy
	{
		readonly byte[] jpeg;
		public JpegImage (byte[] jpeg) { this.jpeg = jpeg; }
		public IImageProxyPlaneProxy[] GetPlanes () => new IImageProxyPlaneProxy[] { this };
		public Java.Nio.ByteBuffer Buffer => Java.Nio.ByteBuffer.Wrap (jpeg)!;
	}

	public class RecordingIndicator : Java.Lang.Object, IFocusIndicator
	{
		public readonly List<string> Calls = new ();
		public void SetPosition (int x, int y) => Calls.Add ($"SetPosition({x}, {y})");
		public void ShowStart () => Calls.Add ("ShowStart");
		public void ShowFinished (bool success) => Calls.Add ($"ShowFinished({success})");
		public void Hide () => Calls.Add ("Hide");
	}

	public class RecordingListener : Java.Lang.Object, BorderDetector.IBorderDetectorListener
	{
		public readonly List<string?> Results = new ();
		public void OnBorderDetectionResult (QuadStreamAnalyzer.Result? result) => Results.Add (result?.ToString ());
		public void OnBorderDetectionFailure (Java.Lang.Exception? e) => Results.Add (e?.Message);
	}

	/// <summary>
	/// xUnit creates a new instance for each test and disposes it afterwards, so the scene is reset
	/// every time.
	/// </summary>
	public void Dispose () => VirtualCamera.Scene = null;

	static ScanFragment Fragment (bool legacy) => legacy ? new ScanFragmentLegacy () : new ScanFragmentX ();

	/// <summary>
	/// The GUID directory is never created, so nothing can be written to a file under it.
	/// </summary>
	static string TempPath (string name) => Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString ("N"), name);

	static com.miritia.camera.ScanFragment JavaFragment (ScanFragment f) => (com.miritia.camera.ScanFragment) JavaVM.JavaObjectOf (f)!;

	[Theory, InlineData (false), InlineData (true)]
	public void TakePicture_WritesTheSceneAsJpegIntoTheFile (bool legacy)
	{
		var fragment = Fragment (legacy);
		var path = Path.Combine (Path.GetTempPath (), $"picture-{Guid.NewGuid ():N}.jpg");
		var callback = new FileCallback (path);
		VirtualCamera.Scene = DocumentPicture.Png;
		// TakePicture returns false before InitializeCamera and again once the scene is removed.
		Assert.False (fragment.TakePicture (callback));
		fragment.InitializeCamera ();
		fragment.SetJpegQuality (70);
		Assert.True (fragment.TakePicture (callback));
		using var decoded = SKBitmap.Decode (DocumentPicture.Png);
		// The expected JPEG is made by decoding the PNG, copying its pixels into an RGBA8888
		// unpremultiplied bitmap and encoding at quality 70, the value set on the fragment. The
		// capture must match it byte for byte.
		using var scene = new SKBitmap (decoded.Width, decoded.Height, SKColorType.Rgba8888, SKAlphaType.Unpremul) { Pixels = decoded.Pixels };
		Assert.Equal (scene.Encode (SKEncodedImageFormat.Jpeg, 70).ToArray (), callback.FileAtCapture);
		Assert.Equal (RotationAngle.Rotation0, callback.Angle);
		VirtualCamera.Scene = null;
		Assert.False (fragment.TakePicture (callback));
	}

	[Fact]
	public void TakePicture_IntoAFileThatCannotBeWritten_ReachesOnError ()
	{
		VirtualCamera.Scene = DocumentPicture.Png;
		var fragment = new ScanFragmentX ();
		fragment.InitializeCamera ();
		var callback = new FileCallback (TempPath ("picture.jpg"));
		// TakePicture still returns true. The write failure arrives through OnError instead,
		// OnImageCaptured never runs, and the error message names the file.
		Assert.True (fragment.TakePicture (callback));
		Assert.Null (callback.Angle);
		Assert.Contains ("picture.jpg", callback.Error!.Message);
	}

	[Fact]
	public void JpegImageToJpegByteArray_ReturnsTheBytesTheImageHolds ()
	{
		// These are JPEG start and end markers around three payload bytes; the plane's bytes must
		// come back unchanged.
		var jpeg = new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 };
		Assert.Equal (jpeg, ScanFragmentX.JpegImageToJpegByteArray (new JpegImage (jpeg)));
	}

	[Theory, InlineData (false), InlineData (true)]
	public void CameraControls_ReachTheJavaFragment (bool legacy)
	{
		var fragment = Fragment (legacy);
		var modes = fragment.AvailableFlashModes;
		Assert.Equal (new[] { "AUTO", "ON", "OFF", "TORCH" }, modes.Select (m => m.Name ()));
		// The modes run AUTO, ON, OFF, TORCH. From OFF, one toggle gives TORCH and the next wraps
		// around to AUTO.
		fragment.SetFlashMode (modes [2]);
		Assert.Equal (modes [3], fragment.ToggleFlashMode ());
		Assert.Equal (modes [0], fragment.ToggleFlashMode ());
		fragment.SetPreviewAspectFill (true);
		fragment.SetOverlayColor (0x3300FF00);
		fragment.SetOverlayColorResource (42);
		fragment.SetAutoTriggerAnimationEnabled (true);
		var java = JavaFragment (fragment);
		// One SetAutoTriggerAnimationEnabled call is expected to show up both in the fragment's
		// autoTriggerAnimationEnabled and in the overlay's aboutToTriggerAnimationEnabled.
		Assert.Equal ((true, true, 0x3300FF00, 42, true),
			(java.previewAspectFill, java.autoTriggerAnimationEnabled, java.overlayView.overlayColor, java.overlayView.overlayColorResource, java.overlayView.aboutToTriggerAnimationEnabled));
	}

	[Fact]
	public void TakePictureWithFocus_RunsTheFocusSequenceOnTheIndicator ()
	{
		VirtualCamera.Scene = DocumentPicture.Png;
		var fragment = new ScanFragmentX ();
		fragment.InitializeCamera ();
		var indicator = new RecordingIndicator ();
		fragment.SetFocusIndicator (indicator);
		Assert.True (fragment.TakePicture (new FileCallback (Path.GetTempFileName ()), true));
		// (32, 24) is the centre of the 64×48 scene.
		Assert.Equal (new[] { "SetPosition(32, 24)", "ShowStart", "ShowFinished(True)", "Hide" }, indicator.Calls);
	}

	[Fact]
	public void DefaultFocusIndicator_KeepsItsStateOnTheJavaView ()
	{
		foreach (var indicator in new[] { new DefaultFocusIndicator (Application.Context), new DefaultFocusIndicator (Application.Context, null), new DefaultFocusIndicator (Application.Context, null, 7) }) {
			indicator.SetPosition (5, 9);
			indicator.ShowStart ();
			indicator.ShowFinished (true);
			var view = (com.miritia.camera.DefaultFocusIndicator) JavaVM.JavaObjectOf (indicator)!;
			// After ShowFinished(true) the view is visible, no longer focusing, and marked
			// successful; the loop checks that every constructor gives the same result.
			Assert.Equal ((5, 9, true, false, true), (view.positionX, view.positionY, view.visible, view.focusing, view.focusSucceeded));
			indicator.Hide ();
			Assert.False (view.visible);
		}
	}

	[Theory, InlineData (false), InlineData (true)]
	public void PreviewFrames_ReachTheListenerWhilePreviewAndDetectionRun (bool legacy)
	{
		VirtualCamera.Scene = DocumentPicture.Png;
		var fragment = Fragment (legacy);
		var listener = new RecordingListener ();
		fragment.SetBorderDetectorListener (listener);
		fragment.SetRealTimeDetectionEnabled (true);
		fragment.InitializeCamera ();
		// Only this first frame may reach the listener. The second is blocked by disabled
		// detection, and the third by disabled preview even though detection is back on. The
		// overlay must also show the corners found.
		VirtualCamera.DeliverPreviewFrame ();
		fragment.SetRealTimeDetectionEnabled (false);
		Assert.False (fragment.IsRealTimeBorderDetectionEnabled);
		VirtualCamera.DeliverPreviewFrame ();
		fragment.SetRealTimeDetectionEnabled (true);
		fragment.SetPreviewEnabled (false);
		VirtualCamera.DeliverPreviewFrame ();
		Assert.Equal (new[] { $"Result(quadrangle={DocumentPicture.Quad}, framesInRow=1)" }, listener.Results);
		Assert.Equal (DocumentPicture.Corners, JavaFragment (fragment).overlayView.quadrangle);
	}
}
