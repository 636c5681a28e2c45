// Uses the binding as an app would: logger, licence, image rotation and scaling, a picture from
// the (virtual) camera, border detection on the camera's NV21 preview frame and, given one, an hOCR file.
using Android.App;
using Com.Miritia.Camera;
using Com.Miritia.Core;
using SkiaSharp;
using SdkObject = Com.Miritia.Core.MiriTia;

// With no image path, the program prints usage and exits with code 1 before touching the SDK.
if (args.Length == 0) {
	Console.WriteLine ("usage: dotnet run --project example -- IMAGE [HOCR]");
	return 1;
}
var image = Path.GetFullPath (args [0]);
// Builds a sibling path: for /pics/doc.jpg and the suffix -rotated.jpg it gives
// /pics/doc-rotated.jpg.
string Beside (string suffix) => Path.Combine (Path.GetDirectoryName (image)!, Path.GetFileNameWithoutExtension (image) + suffix);
// Prints any exception with its step name, so one failing step does not stop the later ones.
void Step (string name, Action action)
{
	try {
		action ();
	} catch (Exception e) {
		Console.WriteLine ($"{name}: {e.GetType ().Name}: {e.Message}");
	}
}

// Set before the steps, so anything the SDK logs during them is printed by ConsoleLogger.
SdkObject.Logger = new ConsoleLogger ();

Step ("licence", () => SdkObject.SetLicenseKey (Application.Context, "EXAMPLE-KEY"));

Step ("rotate", () => {
	var rotated = Beside ("-rotated.jpg");
	SdkObject.RotateImage (image, rotated, RotationAngle.Rotation90);
	Console.WriteLine ($"rotate: {rotated} {Size (rotated)}");
});

Step ("scale", () => {
	var scaled = Beside ("-scaled.jpg");
	SdkObject.ScaleImage (image, scaled, 0.5f);
	Console.WriteLine ($"scale: {scaled} {Size (scaled)}");
});

Step ("camera", () => {
	// Scene is set before the fragment is created and InitializeCamera runs.
	Stubs.VirtualCamera.Scene = image;
	var picture = Beside ("-picture.jpg");
	var fragment = new ScanFragmentX ();
	fragment.InitializeCamera ();
	var taken = fragment.TakePicture (new PictureCallback (new Java.IO.File (picture)));
	Console.WriteLine ($"camera: picture taken: {taken}, {picture} {Size (picture)}");
});

Step ("border detection", () => {
	Stubs.VirtualCamera.Scene = image;
	var fragment = new ScanFragmentX ();
	// The handlers are attached before InitializeCamera and DeliverPreviewFrame, so a result or
	// failure raised for the delivered frame is printed.
	fragment.BorderDetectionResult += (_, e) => Console.WriteLine ($"border detection: {e.Result}");
	fragment.BorderDetectionFailure += (_, e) => Console.WriteLine ($"border detection: failed: {e.Event?.Message}");
	fragment.InitializeCamera ();
	Stubs.VirtualCamera.DeliverPreviewFrame ();
});

if (args.Length > 1)
	Step ("hOCR", () => {
		// The ! operators assume Create and Convert return objects. A null would throw
		// NullReferenceException, and Step reports it.
		var result = JNITextLayoutToTextConverter.Create (new ConsoleLogger ())!.Convert (new JNITextLayout (File.ReadAllText (args [1])))!;
		Console.WriteLine ($"hOCR: {result.Status}, {result.WordCount} words, confidence {result.AverageWordConfidence}");
		Console.WriteLine (result.Text);
	});
return 0;

// Reads the dimensions through SKCodec without decoding pixels. If Create returns null, it gives
// (unreadable).
static string Size (string path)
{
	using var codec = SKCodec.Create (path);
	return codec == null ? "(unreadable)" : $"{codec.Info.Width}x{codec.Info.Height}";
}

class ConsoleLogger : JNILogger
{
	public override void Log (string p0, JNILoggerSeverity p1) => Console.WriteLine ($"log [{p1}]: {p0}");
}

class PictureCallback : FileImageCaptureCallback
{
	public PictureCallback (Java.IO.File file) : base (file) {}
	public override void OnImageCaptured (RotationAngle imageOrientation) => Console.WriteLine ($"camera: saved, orientation {imageOrientation}");
	public override void OnError (Java.Lang.Exception e) => Console.WriteLine ($"camera: error: {e.Message}");
}
