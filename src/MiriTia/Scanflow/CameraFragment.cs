/*
 * Exposes a sealed Java fragment class to .NET. It offers a parameterless constructor that creates
 * the Java object and a `CameraCallback` property that asks the Java side for its callback. The
 * class also implements the callback-provider interface, so code written against that interface
 * can get the callback from it. All calls go through the shared `_members` table, keyed by the
 * Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiriTia.Scanflow;

[global::Android.Runtime.Register ("com/miritia/scanflow/CameraFragment", DoNotGenerateAcw=true)]
public sealed partial class CameraFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Miritia.Camera.ScanFragment.ICameraCallbackProvider {
	/// <summary>
	/// Each read calls Java `getCameraCallback`. The result is not cached on the managed side.
	/// </summary>
	public unsafe global::Com.Miritia.Camera.ScanFragment.ICallback? CameraCallback {
		[global::Android.Runtime.Register ("getCameraCallback", "()Lcom/miritia/camera/ScanFragment$Callback;", "")]
		get {
			const string __id = "getCameraCallback.()Lcom/miritia/camera/ScanFragment$Callback;";
			try {
				// No argument buffer is built because the Java method takes no parameters, so
				// `null` is passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to `GetObject`, which
				// takes ownership of it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment.ICallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	/// <summary>
	/// Binds the Java class name to this managed type and is shared by every member in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/CameraFragment", typeof (CameraFragment));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java fragment. It adds nothing beyond the base
	/// constructor.
	/// </summary>
	internal CameraFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CameraFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, so no second instance is
		// created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// "()V" with `null` arguments selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
