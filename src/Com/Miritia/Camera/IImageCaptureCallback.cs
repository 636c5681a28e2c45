/*
 * Binds the Java ImageCaptureCallback interface. onImageCaptured delivers JPEG bytes with an
 * orientation, and onError delivers a Java exception. Calls from .NET to a Java implementation go
 * through the invoker's public methods, which build JNI arguments and invoke the method by its
 * signature string. Calls from Java to a .NET implementation arrive in the n_ methods, through
 * delegates cached by the Get...Handler methods that the Register attributes name. The byte array
 * crosses the boundary as a copy in both directions, so each path copies changes back once the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	/// <summary>
	/// Receives the result of TakePicture. The third argument of Register names the invoker that
	/// wraps Java implementations of this interface.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miritia.camera']/interface[@name='ImageCaptureCallback']"
	[Register ("com/miritia/camera/ImageCaptureCallback", "", "Com.Miritia.Camera.IImageCaptureCallbackInvoker")]
	public partial interface IImageCaptureCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='ImageCaptureCallback']/method[@name='onImageCaptured' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.miritia.core.RotationAngle']]"
		[Register ("onImageCaptured", "([BLcom/miritia/core/RotationAngle;)V", "GetOnImageCaptured_arrayBLcom_miritia_core_RotationAngle_Handler:Com.Miritia.Camera.IImageCaptureCallbackInvoker, MiriTia.ScanFlow.Android")]
		void OnImageCaptured (byte[] jpegImageBytes, global::Com.Miritia.Core.RotationAngle imageOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='ImageCaptureCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Miritia.Camera.IImageCaptureCallbackInvoker, MiriTia.ScanFlow.Android")]
		void OnError (global::Java.Lang.Exception e);
	}

	/// <summary>
	/// Wraps a Java object implementing ImageCaptureCallback that has no managed class of its own.
	/// Its methods call the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/camera/ImageCaptureCallback", DoNotGenerateAcw=true)]
	internal partial class IImageCaptureCallbackInvoker : global::Java.Lang.Object, IImageCaptureCallback {
		/// <summary>
		/// Peer members keyed to the Java ImageCaptureCallback name. Both invoke paths below
		/// resolve their method IDs through this object.
		/// </summary>
		static readonly JniPeerMembers _members_com_miritia_camera_ImageCaptureCallback = new XAPeerMembers ("com/miritia/camera/ImageCaptureCallback", typeof (IImageCaptureCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_miritia_camera_ImageCaptureCallback.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the interface's members makes the InstanceMethods calls resolve
		/// onImageCaptured and onError on ImageCaptureCallback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_miritia_camera_ImageCaptureCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_miritia_camera_ImageCaptureCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_miritia_camera_ImageCaptureCallback.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps a Java callback with no managed peer through this constructor.
		/// transfer says whether the wrapper owns the reference.
		/// </summary>
		public IImageCaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The cached delegate is of type PPLL_V: it takes env, this and two object handles (the
		/// byte array and the orientation) and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V;
#pragma warning disable 0169
		static Delegate GetOnImageCaptured_arrayBLcom_miritia_core_RotationAngle_Handler ()
		{
			if (cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V == null)
				cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V = new _JniMarshal_PPLL_V (n_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle_);
			return cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegImageBytes, IntPtr native_imageOrientation)
		{
			// If the marshal call cannot begin, nothing is converted, the implementation is not
			// called and no bytes are copied back.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer: the reference belongs to the Java caller, and GetObject only
				// finds the managed implementation for it.
				global::Com.Miritia.Camera.IImageCaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java array is copied into a new managed array; a null array yields null.
				byte[]? jpegImageBytes = (byte[]?) JNIEnv.GetArray (native_jpegImageBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The orientation is an object reference. A zero handle gives null, and the ! on
				// the next line passes that null on unchanged.
				global::Com.Miritia.Core.RotationAngle? imageOrientation = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (native_imageOrientation, JniHandleOwnership.DoNotTransfer);
				// The ! operators only silence warnings, so a null array or orientation from Java
				// reaches the implementation as null.
				__this.OnImageCaptured (jpegImageBytes!, imageOrientation!);
				// Changes the implementation makes to the bytes are copied back to the Java array.
				if (jpegImageBytes != null)
					JNIEnv.CopyArray (jpegImageBytes, native_jpegImageBytes);
			} catch (global::System.Exception __e) {
				// A managed exception, including one from the copy-back, is handed to the runtime
				// instead of unwinding into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnImageCaptured (byte[] jpegImageBytes, global::Com.Miritia.Core.RotationAngle imageOrientation)
		{
			const string __id = "onImageCaptured.([BLcom/miritia/core/RotationAngle;)V";
			// NewArray copies the managed bytes into a new Java byte[] local reference. A
			// 1,024-byte JPEG gives the Java side its own 1,024-byte array.
			IntPtr native_jpegImageBytes = JNIEnv.NewArray (jpegImageBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpegImageBytes);
				// A null orientation is passed as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((imageOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageOrientation).Handle);
				// Interface method: the Java object's own implementation runs.
				_members_com_miritia_camera_ImageCaptureCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This sits in finally, so the copy-back and the release of the local reference
				// also happen when the Java call throws. Both happen only for a non-null managed
				// array.
				if (jpegImageBytes != null) {
					// Writes made by the Java implementation to its array are copied into the
					// caller's managed array.
					JNIEnv.CopyArray (native_jpegImageBytes, jpegImageBytes);
					JNIEnv.DeleteLocalRef (native_jpegImageBytes);
				}
				// KeepAlive keeps both managed arguments reachable until Java has returned, so
				// neither is collected while Java still uses handles taken from them.
				global::System.GC.KeepAlive (jpegImageBytes);
				global::System.GC.KeepAlive (imageOrientation);
			}
		}

		static global::System.Delegate? cb_onError_OnError_Ljava_lang_Exception__V;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_OnError_Ljava_lang_Exception__V == null)
				cb_onError_OnError_Ljava_lang_Exception__V = new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Exception_);
			return cb_onError_OnError_Ljava_lang_Exception__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// When the marshal call cannot begin, OnError on the managed implementation is not
			// called at all.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.IImageCaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java exception is wrapped without taking over its reference. A zero handle
				// gives null, which reaches OnError through the !.
				global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnError (e!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Java.Lang.Exception e)
		{
			const string __id = "onError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is read as a Throwable to get its handle. A null exception is
				// passed as a zero handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members_com_miritia_camera_ImageCaptureCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until the call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
