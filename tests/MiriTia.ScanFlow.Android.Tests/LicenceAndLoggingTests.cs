/*
 * Tests licence key handling and the SDK's process-wide logger. RecordingLogger, which ImageTests
 * also uses, keeps every message with its severity. Tests install it and set the logger back to
 * null in finally.
 */
using Android.App;
using Com.Miritia.Core;

namespace MiriTia.ScanFlow.Android.Tests;

public class RecordingLogger : JNILogger
{
	public readonly List<(string Message, JNILoggerSeverity Severity)> Entries = new ();

	public override void Log (string p0, JNILoggerSeverity p1) => Entries.Add ((p0, p1));
}

public class LicenceAndLoggingTests
{
	[Fact]
	public void SetLicenseKey_RefusesTheKeyAndLogsTheRefusal ()
	{
		var logger = new RecordingLogger ();
		Com.Miritia.Core.MiriTia.Logger = logger;
		try {
			Assert.Same (logger, Com.Miritia.Core.MiriTia.Logger);
			// A refused key both throws and logs one error-level entry whose message matches the
			// exception's.
			var e = Assert.Throws<LicenseException> (() => Com.Miritia.Core.MiriTia.SetLicenseKey (Application.Context, "ABC-123"));
			Assert.Contains ("refused", e.Message);
			var entry = Assert.Single (logger.Entries);
			Assert.Equal (e.Message, entry.Message);
			Assert.Equal (JNILoggerSeverity.Errorlevel, entry.Severity);
		} finally {
			Com.Miritia.Core.MiriTia.Logger = null!;
		}
	}

	[Fact]
	public void SetLicenseKey_WithAutoRefreshAndEmptyKey_SaysTheKeyIsEmpty ()
	{
		var e = Assert.Throws<LicenseException> (() => Com.Miritia.Core.MiriTia.SetLicenseKey (Application.Context, "", true));
		Assert.Contains ("empty", e.Message);
	}

	[Fact]
	public void CheckInitialization_WithoutAnAcceptedKey_Throws ()
	{
		// No test in this process gets a key accepted, so the SDK must report that it has not been
		// initialised.
		Assert.Throws<LicenseException> (() => Com.Miritia.Core.MiriTia.CheckInitialization ());
	}

	[Fact]
	public void LicenseErrorCodes_ListAndResolveByName ()
	{
		var values = LicenseException.ErrorCode.Values ();
		Assert.Equal (4, values.Length);
		Assert.Equal (values.Length, LicenseException.ErrorCode.Entries!.Size ());
		// Names keep their declared case, so ValueOf is case-sensitive.
		Assert.Equal (LicenseException.ErrorCode.InvalidKey, LicenseException.ErrorCode.ValueOf ("InvalidKey"));
		Assert.Equal ("InvalidKey", LicenseException.ErrorCode.ValueOf ("InvalidKey").Name ());
		Assert.ThrowsAny<Java.Lang.Exception> (() => LicenseException.ErrorCode.ValueOf ("INVALIDKEY"));
	}
}
