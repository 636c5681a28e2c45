/*
 * Tests the MiriTia scan-flow Android bindings from C#: a camera fragment's callback, the
 * FlowOutput success and error wrappers, the ScanFlowError factories and the ScanFlowErrorCode
 * enum. Most error checks run twice, once through the static methods on ScanFlowError and once
 * through its Kotlin companion object. The companion object is fetched through JNI, so both routes
 * can be compared against the same expectations.
 */
using Android.App;
using Android.Runtime;
using Com.Miritia.Camera;
using Com.Miritia.Core;
using Com.Miritia.Structureddata;
using MiriTia.Scanflow;

namespace MiriTia.ScanFlow.Android.Tests;

using Factory = Func<string, string, Java.Lang.Throwable, ScanFlowError>;

public class ScanFlowTests
{
	/// <summary>
	/// Reads the Java static field named Companion from com/miritia/scanflow/ScanFlowError and
	/// wraps its handle as a managed ScanFlowError.Companion. The handle is a local reference, and
	/// TransferLocalRef hands its ownership to the wrapper.
	/// </summary>
	static ScanFlowError.Companion Companion
		=> Java.Lang.Object.GetObject<ScanFlowError.Companion> (new XAPeerMembers ("com/miritia/scanflow/ScanFlowError", typeof (ScanFlowError))
			.StaticFields.GetObjectValue ("Companion.Lcom/miritia/scanflow/ScanFlowError$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void CameraFragment_HandsOutItsJavaCameraCallback ()
	{
		// The fragment's callback must be a ScanFragment.ICallback. It must be the same object
		// whether it is read directly or through ICameraCallbackProvider, and a second fragment
		// must get its own.
		var fragment = new CameraFragment ();
		var callback = Assert.IsAssignableFrom<ScanFragment.ICallback> (fragment.CameraCallback);
		Assert.Same (callback, ((ScanFragment.ICameraCallbackProvider) fragment).CameraCallback);
		Assert.NotSame (callback, new CameraFragment ().CameraCallback);
	}

	[Fact]
	public void FlowOutputs_GiveBackWhatTheyWereGiven ()
	{
		// Success copies still compare equal to the original when given another fresh result,
		// while the Error copy below does not equal the original when given another cancellation
		// error.
		var (result, other) = (new StructuredDataResult (), new StructuredDataResult ());
		var success = new FlowOutput.Success (result);
		Assert.Same (result, success.Result);
		Assert.Same (result, success.Component1 ());
		Assert.Same (other, success.Copy (other).Result);
		Assert.Equal (success, success.Copy (other));

		var (error, cancelled) = (ScanFlowError.Cancellation (), ScanFlowError.Cancellation ());
		var failed = new FlowOutput.Error (error);
		Assert.Same (error, failed.GetError ());
		Assert.Same (error, failed.Component1 ());
		// Copy returns a nullable reference, hence the null-forgiving operator.
		Assert.Same (cancelled, failed.Copy (cancelled)!.GetError ());
		Assert.NotEqual (failed, failed.Copy (cancelled));
	}

	[Theory]
	[InlineData ("capture")]
	[InlineData ("configuration")]
	[InlineData ("internal")]
	[InlineData ("licensing")]
	[InlineData ("storageSpace")]
	public void Factories_StaticAndCompanion_KeepTheirCodeMessagesAndCause (string factory)
	{
		var companion = Companion;
		// Each InlineData value is also the code's expected StringCode. Only "storageSpace"
		// reaches the default arm.
		Factory make = factory switch {
			"capture" => ScanFlowError.Capture, "configuration" => ScanFlowError.Configuration, "internal" => ScanFlowError.Internal,
			"licensing" => ScanFlowError.Licensing, _ => ScanFlowError.StorageSpace,
		};
		Factory viaCompanion = factory switch {
			"capture" => companion.Capture, "configuration" => companion.Configuration, "internal" => companion.Internal,
			"licensing" => companion.Licensing, _ => companion.StorageSpace,
		};
		// A LicenseException serves here just as a distinguishable cause object. Each factory must
		// hand it back by reference.
		var cause = new LicenseException (LicenseException.ErrorCode.InvalidDate, "clock");
		foreach (var form in new[] { make, viaCompanion }) {
			var e = form ("went wrong", "do this", cause);
			Assert.Equal (factory, e.Code.StringCode);
			Assert.Equal ("went wrong", e.Message);
			Assert.Equal ("do this", e.RecoveryMessage);
			Assert.Same (cause, e.UnderlyingError);
		}
	}

	[Fact]
	public void Cancellation_StaticAndCompanion_HasItsCodeAndNoCause ()
	{
		// Cancellation takes no arguments, so its message and recovery message come from the
		// library and only need to be non-empty.
		foreach (var e in new[] { ScanFlowError.Cancellation (), Companion.Cancellation () }) {
			Assert.Equal (ScanFlowErrorCode.Cancellation, e.Code);
			Assert.NotEmpty (e.Message);
			Assert.NotEmpty (e.RecoveryMessage);
			Assert.Null (e.UnderlyingError);
		}
	}

	[Fact]
	public void ByWrapping_KeepsAScanFlowErrorAndWrapsLicenceAndOtherErrors ()
	{
		// Passing null! sends a null cause through the binding's non-nullable parameter.
		var own = ScanFlowError.StorageSpace ("disk full", "free some space", null!);
		// The library rejects the key "x" and throws a real LicenseException.
		var refused = Assert.Throws<LicenseException> (() => Com.Miritia.Core.MiriTia.SetLicenseKey (Application.Context, "x"));
		var expired = new LicenseException (LicenseException.ErrorCode.ExpiredKey, "msg");
		// ValueOf expects the upper-case constant name, so "Capture" throws a non-licence Java
		// exception.
		var other = Assert.ThrowsAny<Java.Lang.Exception> (() => ScanFlowErrorCode.ValueOf ("Capture"));
		foreach (var wrap in new Func<Java.Lang.Throwable, ScanFlowError>[] { ScanFlowError.ByWrapping, Companion.ByWrapping }) {
			// An error that is already a ScanFlowError comes back as the same object instead of
			// being wrapped again.
			Assert.Same (own, wrap (own));
			var wrapped = new[] { wrap (refused), wrap (expired), wrap (other) };
			// Licence exceptions map to Licensing and everything else to Internal. In each case
			// the throwable is kept as the cause and its message is reused.
			Assert.Equal (new[] { ScanFlowErrorCode.Licensing, ScanFlowErrorCode.Licensing, ScanFlowErrorCode.Internal }, wrapped.Select (w => w.Code));
			Assert.Equal (new Java.Lang.Throwable[] { refused, expired, other }, wrapped.Select (w => w.UnderlyingError));
			Assert.Equal (new[] { refused.Message, "msg", other.Message }, wrapped.Select (w => w.Message));
			// The recovery message follows the licence error code.
			Assert.NotEqual (wrapped [0].RecoveryMessage, wrapped [1].RecoveryMessage);
		}
	}

	[Fact]
	public void ScanFlowErrorCodes_ListResolveAndNameTheirFactories ()
	{
		// Values lists the constants in declaration order, and StringCode is the camel-case form.
		// So index 5 is storageSpace, and Entries must agree with Values in both size and
		// position.
		var codes = ScanFlowErrorCode.Values ();
		Assert.Equal (new[] { "cancellation", "capture", "configuration", "internal", "licensing", "storageSpace" }, codes.Select (c => c.StringCode));
		Assert.Equal (codes.Length, ScanFlowErrorCode.Entries.Size ());
		Assert.Equal (codes [5], ScanFlowErrorCode.Entries.Get (5));
		// ValueOf resolves by the Java constant name STORAGE_SPACE, not by the string code.
		Assert.Equal (ScanFlowErrorCode.StorageSpace, ScanFlowErrorCode.ValueOf ("STORAGE_SPACE"));
		Assert.ThrowsAny<Java.Lang.Exception> (() => ScanFlowErrorCode.ValueOf ("storageSpace"));
	}
}
