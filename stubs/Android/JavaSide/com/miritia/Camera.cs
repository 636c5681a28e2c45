// Stand-in for the Java side of the SDK's com.miritia.camera classes: the scan fragments (the
// CameraX one and the legacy Camera1 one share their work in ScanFragment), flash modes, the image
// capture callbacks and the focus indicator. The camera they open is Stubs.VirtualCamera.
using System;
using System.Collections.Generic;
using System.IO;
using com.miritia.camera.realtime;
using com.miritia.core;
using Stubs;

namespace com.miritia.camera
{
	public sealed class FlashMode : java.lang.Enum
	{
		public static readonly FlashMode AUTO = new FlashMode ();
		public static readonly FlashMode ON = new FlashMode ();
		public static readonly FlashMode OFF = new FlashMode ();
		public static readonly FlashMode TORCH = new FlashMode ();

		public static FlashMode[] values () => Values<FlashMode> ();
	}

	public interface ImageCaptureCallback
	{
		void onImageCaptured (byte[]? jpegImageBytes, RotationAngle? imageOrientation);
		void onError (java.lang.Exception? e);
	}

	/// <summary>Abstract in Java: writes the picture to its file, then calls onImageCaptured(angle).</summary>
	public class FileImageCaptureCallback : java.lang.Object, ImageCaptureCallback
	{
		readonly java.io.File? outputFile;

		public FileImageCaptureCallback (java.io.File? outputFile) { this.outputFile = outputFile; }

		public virtual void onImageCaptured (byte[]? jpegImageBytes, RotationAngle? imageOrientation)
		{
			try {
				File.WriteAllBytes (outputFile?.getPath () ?? throw new ArgumentException ("no output file"), jpegImageBytes ?? Array.Empty<byte> ());
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException or NotSupportedException) {
				JavaVM.Call (this, "onError", "(Ljava/lang/Exception;)V", new java.io.IOException (outputFile?.getPath () + ": " + e.Message));
				return;
			}
			JavaVM.Call (this, "onImageCaptured", "(Lcom/miritia/core/RotationAngle;)V", imageOrientation);
		}

		public virtual void onImageCaptured (RotationAngle? imageOrientation) => throw new java.lang.AbstractMethodError ("com.miritia.camera.FileImageCaptureCallback.onImageCaptured");
		public virtual void onError (java.lang.Exception? e) => throw new java.lang.AbstractMethodError ("com.miritia.camera.FileImageCaptureCallback.onError");
	}

	public interface FocusIndicator
	{
		void hide ();
		void setPosition (int x, int y);
		void showFinished (bool success);
		void showStart ();
	}

	/// <summary>The SDK's focus view; its state stays in public fields.</summary>
	public class DefaultFocusIndicator : android.widget.FrameLayout, FocusIndicator
	{
		public int positionX, positionY;
		public bool visible, focusing, focusSucceeded;

		public DefaultFocusIndicator (android.content.Context? context) : base (context) {}
		/// <summary>
		/// attrs and defStyleAttr are ignored; an Android FrameLayout reads its layout attributes
		/// from them.
		/// </summary>
		public DefaultFocusIndicator (android.content.Context? context, android.util.AttributeSet? attrs) : base (context) {}
		public DefaultFocusIndicator (android.content.Context? context, android.util.AttributeSet? attrs, int defStyleAttr) : base (context) {}

		public virtual void setPosition (int x, int y) { positionX = x; positionY = y; }
		public virtual void showStart () { visible = true; focusing = true; }
		public virtual void showFinished (bool success) { focusing = false; focusSucceeded = success; }
		public virtual void hide () { visible = false; focusing = false; }
	}

	/// <summary>Abstract in Java; ScanFragmentX and ScanFragmentLegacy differ only in how the picture is taken.</summary>
	public abstract class ScanFragment : androidx.fragment.app.Fragment
	{
		public interface Callback {}

		public interface CameraCallbackProvider
		{
			object? getCameraCallback ();
		}

		public int jpegQuality = 90;
		public FlashMode? flashMode = FlashMode.AUTO;
		public bool cameraOpen, previewEnabled = true, previewAspectFill, autoTriggerAnimationEnabled, realTimeDetectionEnabled = true;
		public object? focusIndicator = new DefaultFocusIndicator (null);
		public object? borderDetectorListener;
		public readonly OverlayView overlayView = new OverlayView (null, null);
		public readonly BorderDetector borderDetector = new BorderDetector (new DocumentDetector ());

		protected ScanFragment () { borderDetector.setAutoTriggerListener (new Relay (this)); }

		/// <summary>The JPEG bytes of one picture of the scene.</summary>
		internal abstract byte[] Capture (android.graphics.Bitmap scene, int quality);

		public void initializeCamera () { cameraOpen = true; VirtualCamera.Open (this); }

		public List<object?> getAvailableFlashModes () => new List<object?> (VirtualCamera.FlashModes ());

		public void setFlashMode (FlashMode? mode) => flashMode = mode;

		public FlashMode? toggleFlashMode ()
		{
			var modes = getAvailableFlashModes ();
			return flashMode = (FlashMode?) modes [(modes.IndexOf (flashMode) + 1) % modes.Count];
		}

		public void setJpegQuality (int quality)
			=> jpegQuality = quality >= 0 && quality <= 100 ? quality : throw new java.lang.IllegalArgumentException ("JPEG quality must be between 0 and 100, got " + quality);

		public void setPreviewEnabled (bool enabled) => previewEnabled = enabled;
		public void setPreviewAspectFill (bool isAspectFill) => previewAspectFill = isAspectFill;
		public void setOverlayColor (int color) => overlayView.setOverlayColor (color);
		public void setOverlayColorResource (int colorResId) => overlayView.setOverlayColorResource (colorResId);
		public void setFocusIndicator (object? indicator) => focusIndicator = indicator;
		public void setBorderDetectorListener (object? listener) => borderDetectorListener = listener;
		public void setRealTimeDetectionEnabled (bool enabled) => realTimeDetectionEnabled = enabled;
		public bool isRealTimeBorderDetectionEnabled () => realTimeDetectionEnabled;

		public void setAutoTriggerAnimationEnabled (bool enabled)
		{
			autoTriggerAnimationEnabled = enabled;
			overlayView.setAboutToTriggerAnimationEnabled (enabled);
		}

		public void resetBorderDetection ()
		{
			borderDetector.reset ();
			overlayView.updateBorder (null, autoTriggerAnimationEnabled);
		}

		public bool takePicture (object? callback) => takePicture (callback, false);

		public bool takePicture (object? callback, bool focusBeforeTrigger)
		{
			if (!cameraOpen || callback == null || VirtualCamera.Scene == null)
				return false;
			android.graphics.Bitmap scene;
			try {
				scene = VirtualCamera.See ()!;
			} catch (java.io.IOException e) {
				JavaVM.Call (callback, "onError", "(Ljava/lang/Exception;)V", e);
				return true;
			}
			// Focusing is a fixed sequence at the picture centre that always reports success; no
			// camera focusing runs.
			if (focusBeforeTrigger && focusIndicator != null) {
				JavaVM.Call (focusIndicator, "setPosition", "(II)V", scene.getWidth () / 2, scene.getHeight () / 2);
				JavaVM.Call (focusIndicator, "showStart", "()V");
				JavaVM.Call (focusIndicator, "showFinished", "(Z)V", true);
				JavaVM.Call (focusIndicator, "hide", "()V");
			}
			// The orientation passed is always ROTATION_0, whatever the scene.
			JavaVM.Call (callback, "onImageCaptured", "([BLcom/miritia/core/RotationAngle;)V", Capture (scene, jpegQuality), RotationAngle.ROTATION_0);
			return true;
		}

		/// <summary>A preview frame from the camera: to the border detector while preview and detection are on.</summary>
		internal void OnPreviewFrame (byte[] nv21, int width, int height)
		{
			if (previewEnabled && realTimeDetectionEnabled)
				JavaVM.Call (borderDetector, "onPreviewFrame", "([BIIII)V", nv21, width, height, width, 17);
		}

		/// <summary>The detector's listener: shows each result on the overlay, then hands it on.</summary>
		sealed class Relay : java.lang.Object, BorderDetector.BorderDetectorListener
		{
			readonly ScanFragment fragment;

			public Relay (ScanFragment fragment) { this.fragment = fragment; }

			public void onBorderDetectionResult (QuadStreamAnalyzer.Result? result)
			{
				fragment.overlayView.updateBorder (result, fragment.autoTriggerAnimationEnabled);
				if (fragment.borderDetectorListener != null)
					JavaVM.Call (fragment.borderDetectorListener, "onBorderDetectionResult", "(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V", result);
			}

			public void onBorderDetectionFailure (java.lang.Exception? e)
			{
				if (fragment.borderDetectorListener != null)
					JavaVM.Call (fragment.borderDetectorListener, "onBorderDetectionFailure", "(Ljava/lang/Exception;)V", e);
			}
		}
	}

	/// <summary>CameraX: the picture arrives as an ImageProxy holding the JPEG.</summary>
	public class ScanFragmentX : ScanFragment
	{
		public ScanFragmentX () {}

		internal override byte[] Capture (android.graphics.Bitmap scene, int quality)
			=> jpegImageToJpegByteArray (new JpegImage (scene.Encode (false, quality)))!;

		public static byte[]? jpegImageToJpegByteArray (object? image)
		{
			if (image == null)
				throw new java.lang.IllegalArgumentException ("image is null");
			var planes = (object?[]?) JavaVM.Call (image, "getPlanes", "()[Landroidx/camera/core/ImageProxy$PlaneProxy;");
			if (planes == null || planes.Length == 0 || planes [0] == null)
				throw new java.lang.IllegalArgumentException ("The image has no planes");
			var buffer = (java.nio.ByteBuffer?) JavaVM.Call (planes [0]!, "getBuffer", "()Ljava/nio/ByteBuffer;")
				?? throw new java.lang.IllegalArgumentException ("The image plane has no buffer");
			var bytes = new byte [buffer.remaining ()];
			buffer.get (bytes);
			return bytes;
		}

		sealed class JpegImage : java.lang.Object, androidx.camera.core.ImageProxy, androidx.camera.core.ImageProxy.PlaneProxy
		{
			readonly byte[] jpeg;

			public JpegImage (byte[] jpeg) { this.jpeg = jpeg; }

			public object?[] getPlanes () => new object? [] { this };
			public java.nio.ByteBuffer getBuffer () => java.nio.ByteBuffer.wrap (jpeg);
		}
	}

	/// <summary>Camera1: the picture callback hands over the JPEG bytes themselves.</summary>
	public class ScanFragmentLegacy : ScanFragment
	{
		public ScanFragmentLegacy () {}

		internal override byte[] Capture (android.graphics.Bitmap scene, int quality) => scene.Encode (false, quality);
	}
}
