// Stand-in for the Java side of the SDK's real-time border detection: com.miritia.camera.realtime
// (BorderDetector, OverlayView) and com.miritia.core's DocumentDetector and QuadStreamAnalyzer.
// The document is found in the frame's luminance plane (see DocumentDetector.Detect).
using System;
using System.Linq;
using com.miritia.core;
using Stubs;

namespace com.miritia.core
{
	public class DocumentDetector : java.lang.Object
	{
		public DocumentDetector () {}

		/// <summary>
		/// The document in an NV21 frame: the pixels brighter than the midpoint of the darkest and
		/// brightest; its corners are the bright pixels with least x+y, most x-y, most x+y and least
		/// x-y (top-left, top-right, bottom-right, bottom-left, as x, y pairs). None in a flat frame.
		/// </summary>
		internal int[]? Detect (byte[] nv21, int width, int height, int stride)
		{
			int min = 255, max = 0;
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++) {
					int v = nv21 [y * stride + x];
					min = Math.Min (min, v);
					max = Math.Max (max, v);
				}
			if (min == max)
				return null;
			var corners = new int [8];
			int[] best = { int.MaxValue, int.MinValue, int.MinValue, int.MaxValue };
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++) {
					if (nv21 [y * stride + x] * 2 <= min + max)
						continue;
					int[] keys = { x + y, x - y, x + y, x - y };
					for (int k = 0; k < 4; k++)
						if (k % 3 == 0 ? keys [k] < best [k] : keys [k] > best [k]) {
							best [k] = keys [k];
							corners [2 * k] = x;
							corners [2 * k + 1] = y;
						}
				}
			return corners;
		}
	}

	/// <summary>Follows the stream of frames: how many in a row showed a document.</summary>
	public class QuadStreamAnalyzer : java.lang.Object
	{
		int framesInRow;

		internal Result Analyze (int[]? quadrangle)
		{
			framesInRow = quadrangle == null ? 0 : framesInRow + 1;
			return new Result (quadrangle, framesInRow);
		}

		internal void Reset () => framesInRow = 0;

		public sealed class Result : java.lang.Object
		{
			internal readonly int[]? quadrangle;
			internal readonly int framesInRow;

			internal Result (int[]? quadrangle, int framesInRow) { this.quadrangle = quadrangle; this.framesInRow = framesInRow; }

			public override string toString ()
				=> "Result(quadrangle=" + (quadrangle == null ? "null" : "[" + string.Join (", ", Enumerable.Range (0, 4).Select (k => $"({quadrangle [2 * k]}, {quadrangle [2 * k + 1]})")) + "]")
					+ ", framesInRow=" + framesInRow + ")";
		}
	}
}

namespace com.miritia.camera.realtime
{
	public class BorderDetector : java.lang.Object
	{
		public interface BorderDetectorListener
		{
			void onBorderDetectionResult (QuadStreamAnalyzer.Result? result);
			void onBorderDetectionFailure (java.lang.Exception? e);
		}

		DocumentDetector documentDetector;
		QuadStreamAnalyzer analyzer = new QuadStreamAnalyzer ();
		bool enabled = true, closed;
		public object? listener;

		public BorderDetector (DocumentDetector? documentDetector) { this.documentDetector = NotNull (documentDetector); }

		static DocumentDetector NotNull (DocumentDetector? d) => d ?? throw new java.lang.IllegalArgumentException ("documentDetector must not be null");

		public virtual bool isEnabled () => enabled;
		public virtual void setEnabled (bool enabled) => this.enabled = enabled;
		public virtual void setDocumentDetector (DocumentDetector? documentDetector) => this.documentDetector = NotNull (documentDetector);
		public virtual void setAutoTriggerListener (object? listener) => this.listener = listener;
		public virtual void removeListener () => listener = null;
		public virtual void reset () => analyzer.Reset ();
		public virtual void close () => closed = true;

		/// <summary>Called with each result before the listener gets it; subclasses may override.</summary>
		public virtual void onBorderDetectionFinished (QuadStreamAnalyzer.Result? result) {}

		/// <summary>Called with each failure before the listener gets it; subclasses may override.</summary>
		public virtual void onBorderDetectionFailed (java.lang.Exception? e) {}

		public virtual void onPreviewFrame (byte[]? data, int width, int height, int stride, int format)
		{
			if (closed || !(bool) JavaVM.Call (this, "isEnabled", "()Z")!)
				return;
			if (format != 17 || data == null || width <= 0 || height <= 0 || stride < width || data.Length < (long) stride * height * 3 / 2) {
				var e = new java.lang.IllegalArgumentException ($"Expected an NV21 frame (format 17) of at least stride * height * 3 / 2 bytes, got format {format}, {data?.Length ?? 0} bytes for {width}x{height}, stride {stride}");
				JavaVM.Call (this, "onBorderDetectionFailed", "(Ljava/lang/Exception;)V", e);
				if (listener != null)
					JavaVM.Call (listener, "onBorderDetectionFailure", "(Ljava/lang/Exception;)V", e);
				return;
			}
			var result = analyzer.Analyze (documentDetector.Detect (data, width, height, stride));
			JavaVM.Call (this, "onBorderDetectionFinished", "(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V", result);
			if (listener != null)
				JavaVM.Call (listener, "onBorderDetectionResult", "(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V", result);
		}
	}

	/// <summary>Draws the detected quadrangle over the preview; what it shows stays in public fields.</summary>
	public class OverlayView : android.view.View
	{
		public int[]? quadrangle;
		public bool autoTriggerEnabled, displayQuad = true, aboutToTriggerAnimationEnabled;
		public int overlayColor, overlayColorResource;
		public RotationAngle? quadrangleRotationAngle = RotationAngle.ROTATION_0;

		public OverlayView (android.content.Context? context, android.util.AttributeSet? attrs) : base (context) {}

		public virtual void updateBorder (QuadStreamAnalyzer.Result? analyzeResult, bool autoTriggerEnabled)
		{
			quadrangle = analyzeResult?.quadrangle;
			this.autoTriggerEnabled = autoTriggerEnabled;
		}

		public virtual void setDisplayQuad (bool displayQuad) => this.displayQuad = displayQuad;
		public virtual void setOverlayColor (int color) => overlayColor = color;
		public virtual void setOverlayColorResource (int colorResId) => overlayColorResource = colorResId;
		public virtual void setQuadrangleRotationAngle (RotationAngle? angle) => quadrangleRotationAngle = angle;
		public virtual void setAboutToTriggerAnimationEnabled (bool enabled) => aboutToTriggerAnimationEnabled = enabled;
	}
}
