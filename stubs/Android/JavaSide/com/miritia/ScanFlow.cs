// Stand-in for the Java side of the SDK's com.miritia.scanflow classes: CameraFragment (the scan
// flow's camera screen, which hands the camera its callback), the flow's outputs FlowOutput.Success /
// FlowOutput.Error, the ScanFlowError exception with its factories and Kotlin Companion, and the enum
// ScanFlowErrorCode. Messages and recovery messages are this stand-in's own wording.
using System.Linq;
using com.miritia.camera;
using Stubs;

namespace com.miritia.scanflow
{
	public class CameraFragment : androidx.fragment.app.Fragment, ScanFragment.CameraCallbackProvider
	{
		readonly CameraCallback callback;

		public CameraFragment () { callback = new CameraCallback (this); }

		/// <summary>The one callback of this fragment, made with it.</summary>
		public object? getCameraCallback () => callback;

		sealed class CameraCallback : java.lang.Object, ScanFragment.Callback
		{
			readonly CameraFragment fragment;

			internal CameraCallback (CameraFragment fragment) { this.fragment = fragment; }

			public override string toString () => "CameraCallback(fragment=" + fragment.toString () + ")";
		}
	}

	/// <summary>Kotlin: <c>sealed class FlowOutput&lt;R&gt; : Serializable</c> with the data classes Success and Error.</summary>
	public abstract class FlowOutput : java.lang.Object, java.io.Serializable
	{
		FlowOutput () {}

		public sealed class Success : FlowOutput
		{
			readonly object? result;

			public Success (object? result) { this.result = result; }

			public object? getResult () => result;
			public object? component1 () => result;
			public Success copy (object? result) => new Success (result);

			(string, object?)[] Properties => new (string, object?)[] { ("result", result) };

			public override bool equals (object? other) => other is Success o && DataClass.Equal (Properties, o.Properties);
			public override int hashCode () => DataClass.Hash (Properties);
			public override string toString () => DataClass.Show (this, Properties);
		}

		public sealed class Error : FlowOutput
		{
			readonly ScanFlowError? error;

			public Error (ScanFlowError? error) { this.error = error; }

			public ScanFlowError? getError () => error;
			public ScanFlowError? component1 () => error;
			public Error copy (ScanFlowError? error) => new Error (error);

			(string, object?)[] Properties => new (string, object?)[] { ("error", error) };

			public override bool equals (object? other) => other is Error o && DataClass.Equal (Properties, o.Properties);
			public override int hashCode () => DataClass.Hash (Properties);
			public override string toString () => DataClass.Show (this, Properties);
		}
	}

	/// <summary>
	/// Kotlin: <c>class ScanFlowError(val code: ScanFlowErrorCode, message: String, val recoveryMessage: String,
	/// val underlyingError: Throwable?) : Exception(message, underlyingError)</c>, made by the factories of its
	/// companion object (also static through @JvmStatic).
	/// </summary>
	public sealed class ScanFlowError : java.lang.Exception
	{
		// C# cannot name a field like its nested class: the VM finds this `Companion` field by its type.
		public static readonly Companion CompanionInstance = new Companion ();

		readonly ScanFlowErrorCode code;
		readonly string? recoveryMessage;
		readonly java.lang.Throwable? underlyingError;

		/// <summary>
		/// Only the message reaches the base constructor; the underlying error is kept in its own
		/// field and getUnderlyingError returns it. In Java, Exception(message, cause) would also
		/// make getCause() return that error, but this stub never passes a cause, so nothing here
		/// reports the underlying error as the exception's cause.
		/// </summary>
		public ScanFlowError (ScanFlowErrorCode code, string? message, string? recoveryMessage, java.lang.Throwable? underlyingError) : base (message)
		{
			this.code = code;
			this.recoveryMessage = recoveryMessage;
			this.underlyingError = underlyingError;
		}

		public ScanFlowErrorCode getCode () => code;
		public string? getRecoveryMessage () => recoveryMessage;
		public java.lang.Throwable? getUnderlyingError () => underlyingError;

		public static ScanFlowError capture (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError)
			=> new ScanFlowError (ScanFlowErrorCode.CAPTURE, message, recoveryMessage, underlyingError);

		public static ScanFlowError configuration (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError)
			=> new ScanFlowError (ScanFlowErrorCode.CONFIGURATION, message, recoveryMessage, underlyingError);

		public static ScanFlowError @internal (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError)
			=> new ScanFlowError (ScanFlowErrorCode.INTERNAL, message, recoveryMessage, underlyingError);

		public static ScanFlowError licensing (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError)
			=> new ScanFlowError (ScanFlowErrorCode.LICENSING, message, recoveryMessage, underlyingError);

		public static ScanFlowError storageSpace (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError)
			=> new ScanFlowError (ScanFlowErrorCode.STORAGE_SPACE, message, recoveryMessage, underlyingError);

		public static ScanFlowError cancellation ()
			=> new ScanFlowError (ScanFlowErrorCode.CANCELLATION, "The scan was cancelled.", "Start the scan again when you are ready.", null);

		/// <summary>A ScanFlowError as it is; a licence refusal as LICENSING; anything else as INTERNAL.</summary>
		public static ScanFlowError byWrapping (java.lang.Throwable? error) => error switch {
			ScanFlowError scanFlowError => scanFlowError,
			com.miritia.core.LicenseException e => licensing (e.getMessage (), LicenceRecovery (e.getErrorCode ()), e),
			_ => @internal (error?.getMessage () ?? error?.toString (), "Try again; if the error persists, report it to the app's developer.", error),
		};

		static string LicenceRecovery (com.miritia.core.LicenseException.ErrorCode code) => code.name () switch {
			"InvalidKey" => "Check the licence key the app sets.",
			"InvalidDate" => "Check the device's date and time.",
			"ExpiredKey" => "Renew the licence key.",
			"ExpiredDemo" => "The demo period is over: set a full licence key.",
			var other => "Licence error " + other + ": contact the app's developer.",
		};

		public sealed class Companion : java.lang.Object
		{
			internal Companion () {}

			public ScanFlowError capture (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError) => ScanFlowError.capture (message, recoveryMessage, underlyingError);
			public ScanFlowError configuration (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError) => ScanFlowError.configuration (message, recoveryMessage, underlyingError);
			public ScanFlowError @internal (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError) => ScanFlowError.@internal (message, recoveryMessage, underlyingError);
			public ScanFlowError licensing (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError) => ScanFlowError.licensing (message, recoveryMessage, underlyingError);
			public ScanFlowError storageSpace (string? message, string? recoveryMessage, java.lang.Throwable? underlyingError) => ScanFlowError.storageSpace (message, recoveryMessage, underlyingError);
			public ScanFlowError cancellation () => ScanFlowError.cancellation ();
			public ScanFlowError byWrapping (java.lang.Throwable? error) => ScanFlowError.byWrapping (error);
		}
	}

	public sealed class ScanFlowErrorCode : java.lang.Enum
	{
		public static readonly ScanFlowErrorCode CANCELLATION = new ScanFlowErrorCode ();
		public static readonly ScanFlowErrorCode CAPTURE = new ScanFlowErrorCode ();
		public static readonly ScanFlowErrorCode CONFIGURATION = new ScanFlowErrorCode ();
		public static readonly ScanFlowErrorCode INTERNAL = new ScanFlowErrorCode ();
		public static readonly ScanFlowErrorCode LICENSING = new ScanFlowErrorCode ();
		public static readonly ScanFlowErrorCode STORAGE_SPACE = new ScanFlowErrorCode ();

		/// <summary>The name of the matching ScanFlowError factory: the constant's name in lowerCamelCase.</summary>
		public string getStringCode ()
		{
			var words = name ().ToLowerInvariant ().Split ('_');
			return words [0] + string.Concat (words.Skip (1).Select (w => char.ToUpperInvariant (w [0]) + w.Substring (1)));
		}

		public static ScanFlowErrorCode[] values () => Values<ScanFlowErrorCode> ();
		public static ScanFlowErrorCode valueOf (string? name) => ValueOf<ScanFlowErrorCode> (name);
		public static kotlin.enums.EnumEntries getEntries () => Entries<ScanFlowErrorCode> ();
	}
}
