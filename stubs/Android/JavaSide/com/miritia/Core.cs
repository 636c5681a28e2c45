// Stand-in for the Java side of the SDK's com.miritia.core classes: the SDK object MiriTia (licence,
// logger, image rotation and scaling), its logger types, licence exception and RotationAngle.
// The licence check stands in for the real validation and refuses every key.
using System;
using Stubs;

namespace com.miritia.core
{
	public sealed class MiriTia : java.lang.Object
	{
		public static readonly MiriTia INSTANCE = new MiriTia ();

		MiriTia () {}

		static Logger? logger;
		static int jpgQuality = 90;

		internal static int JpgQuality => jpgQuality;

		public static Logger? getLogger () => logger;
		public static void setLogger (Logger? value) => logger = value;

		/// <summary>Hands a message to the SDK logger, if one is set.</summary>
		internal static void Log (Logger? to, string message, JNILoggerSeverity severity)
		{
			if (to != null)
				JavaVM.Call (to, "log", "(Ljava/lang/String;Lcom/miritia/core/JNILoggerSeverity;)V", message, severity);
		}

		static Exception Fail (java.lang.Throwable error)
		{
			Log (logger, error.getMessage () ?? error.toString (), JNILoggerSeverity.ERRORLEVEL);
			return error;
		}

		public static void setLicenseKey (android.content.Context? context, string? licenseKey) => setLicenseKey (context, licenseKey, false);

		/// <summary>
		/// context and autoRefresh are ignored; the only outcome is a LicenseException with
		/// ErrorCode.InvalidKey, logged first.
		/// </summary>
		public static void setLicenseKey (android.content.Context? context, string? licenseKey, bool autoRefresh)
		{
			var message = string.IsNullOrEmpty (licenseKey) ? "The licence key is empty." : "The licence key was refused: it is not a valid key.";
			throw Fail (new LicenseException (LicenseException.ErrorCode.InvalidKey, message));
		}

		/// <summary>
		/// Throws in every case, since no key is ever accepted.
		/// </summary>
		public static void checkInitialization ()
			=> throw new LicenseException (LicenseException.ErrorCode.InvalidKey, "The SDK is not initialised: no valid licence key has been set.");

		public static void setJPGQuality (int quality)
		{
			if (quality < 0 || quality > 100)
				throw Fail (new java.lang.IllegalArgumentException ("JPEG quality must be between 0 and 100, got " + quality));
			jpgQuality = quality;
		}

		public static android.graphics.Bitmap rotateImage (android.graphics.Bitmap image, RotationAngle angle)
		{
			int w = image.getWidth (), h = image.getHeight (), turns = angle.ordinal ();
			var source = image.Pixels;
			int nw = turns % 2 == 0 ? w : h, nh = turns % 2 == 0 ? h : w;
			var turned = new int [source.Length];
			for (int y = 0; y < h; y++) {
				for (int x = 0; x < w; x++) {
					var (tx, ty) = turns switch {
						1 => (h - 1 - y, x),
						2 => (w - 1 - x, h - 1 - y),
						3 => (y, w - 1 - x),
						_ => (x, y),
					};
					turned [ty * nw + tx] = source [y * w + x];
				}
			}
			return new android.graphics.Bitmap (turned, nw, nh);
		}

		public static void rotateImage (string imageToRotatePath, string rotatedImagePath, RotationAngle angle)
			=> rotateImage (imageToRotatePath, rotatedImagePath, angle, false);

		public static void rotateImage (string imageToRotatePath, string rotatedImagePath, RotationAngle angle, bool isBinary)
			=> Write (rotateImage (Read (imageToRotatePath), angle), rotatedImagePath, isBinary);

		public static void scaleImage (string inPath, string outPath, float scalingRatio)
		{
			if (!(scalingRatio > 0))
				throw Fail (new java.lang.IllegalArgumentException ("The scaling ratio must be greater than 0, got " + scalingRatio));
			var image = Read (inPath);
			Write (image.Scaled (Math.Max (1, (int) Math.Round (image.getWidth () * scalingRatio)), Math.Max (1, (int) Math.Round (image.getHeight () * scalingRatio))), outPath, false);
		}

		public static void scaleImage (string inPath, string outPath, int maxImageSize)
		{
			if (maxImageSize <= 0)
				throw Fail (new java.lang.IllegalArgumentException ("The maximum image size must be greater than 0, got " + maxImageSize));
			var image = Read (inPath);
			int w = image.getWidth (), h = image.getHeight ();
			double ratio = Math.Min (1.0, (double) maxImageSize / Math.Max (w, h));
			Write (image.Scaled (Math.Max (1, (int) Math.Round (w * ratio)), Math.Max (1, (int) Math.Round (h * ratio))), outPath, false);
		}

		static android.graphics.Bitmap Read (string path)
		{
			try {
				return android.graphics.Bitmap.Read (path);
			} catch (java.lang.Throwable e) {
				throw Fail (e);
			}
		}

		static void Write (android.graphics.Bitmap image, string path, bool isBinary)
		{
			try {
				image.Write (path, isBinary, jpgQuality);
			} catch (java.lang.Throwable e) {
				throw Fail (e);
			}
		}
	}

	public abstract class Logger : java.lang.Object
	{
		public virtual void log (string? message, JNILoggerSeverity? severity) => throw new java.lang.AbstractMethodError ("com.miritia.core.Logger.log");
	}

	/// <summary>Abstract in Java; .NET subclasses implement log.</summary>
	public class JNILogger : Logger
	{
		public JNILogger () {}
	}

	public sealed class JNILoggerSeverity : java.lang.Enum
	{
		public static readonly JNILoggerSeverity VERBOSELEVEL = new JNILoggerSeverity ();
		public static readonly JNILoggerSeverity DEBUGLEVEL = new JNILoggerSeverity ();
		public static readonly JNILoggerSeverity INFOLEVEL = new JNILoggerSeverity ();
		public static readonly JNILoggerSeverity WARNLEVEL = new JNILoggerSeverity ();
		public static readonly JNILoggerSeverity ERRORLEVEL = new JNILoggerSeverity ();

		public static JNILoggerSeverity[] values () => Values<JNILoggerSeverity> ();
		public static JNILoggerSeverity valueOf (string? name) => ValueOf<JNILoggerSeverity> (name);
	}

	public class LicenseException : java.lang.Exception
	{
		readonly ErrorCode errorCode;

		public LicenseException (ErrorCode errorCode, string? message) : base (message) { this.errorCode = errorCode; }

		public ErrorCode getErrorCode () => errorCode;

		public sealed class ErrorCode : java.lang.Enum
		{
			public static readonly ErrorCode InvalidKey = new ErrorCode ();
			public static readonly ErrorCode InvalidDate = new ErrorCode ();
			public static readonly ErrorCode ExpiredKey = new ErrorCode ();
			public static readonly ErrorCode ExpiredDemo = new ErrorCode ();

			public static ErrorCode[] values () => Values<ErrorCode> ();
			public static ErrorCode valueOf (string? value) => ValueOf<ErrorCode> (value);
			public static kotlin.enums.EnumEntries getEntries () => Entries<ErrorCode> ();
		}
	}

	public sealed class RotationAngle : java.lang.Enum
	{
		public static readonly RotationAngle ROTATION_0 = new RotationAngle ();
		public static readonly RotationAngle ROTATION_90 = new RotationAngle ();
		public static readonly RotationAngle ROTATION_180 = new RotationAngle ();
		public static readonly RotationAngle ROTATION_270 = new RotationAngle ();

	}
}
