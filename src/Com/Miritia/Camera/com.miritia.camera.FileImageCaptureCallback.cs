/*
 * Abstract managed wrapper for a Java image-capture callback class whose constructor takes an
 * output File. Java calls three callbacks on it: onImageCaptured with JPEG bytes and a
 * RotationAngle, onImageCaptured with only a RotationAngle, and onError. The byte overload has a
 * Java implementation that managed code can call or override. The other two are abstract, so a
 * managed subclass must implement them. Calls from Java arrive through n_ methods bound by the
 * delegates that the Get...Handler methods return. Managed calls to the byte overload go through
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	/// <java-name>
	/// com/miritia/camera/FileImageCaptureCallback
	/// </java-name>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with non-annotated parameter or return type is assigned to member with dynamically accessed members", Justification = "https://github.com/dotnet/android/issues/9531")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:Method parameter or return type with public fields, properties, nested types or no annotation is assigned to member with dynamically accessed members", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2118:Method parameter or return type with public fields, properties, nested types or no annotation is assigned to member with dynamically accessed members", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2119:Method assigned to a method with some annotated parameter types my be missing some annotations", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
	[Register ("com/miritia/camera/FileImageCaptureCallback", DoNotGenerateAcw=true)]
	public abstract class FileImageCaptureCallback : global::Java.Lang.Object, global::Com.Miritia.Camera.IImageCaptureCallback {

		/// <summary>
		/// JNI class handle for this Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:DynamicallyAccessedMembers", Justification="JNI type expected to include .ctor.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes method lookups resolve against this Java class
			// rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:DynamicallyAccessedMembers", Justification="JNI type expected to include .ctor.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:DynamicallyAccessedMembers", Justification="JNI type expected to not be trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected FileImageCaptureCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe FileImageCaptureCallback (global::Java.IO.File? outputFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already created, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outputFile is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// The Java class for GetType() is used, so the concrete managed subclass gets its
				// own Java class; ownership of the local reference passes to this wrapper before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Holds outputFile until the JNI calls using its handle have returned.
				GC.KeepAlive (outputFile);
			}
		}

		/// <summary>
		/// Cached delegate for the byte-array overload, created on first request.
		/// </summary>
		static Delegate? cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V;
#pragma warning disable 0169
		static Delegate GetOnImageCaptured_arrayBLcom_miritia_core_RotationAngle_Handler ()
		{
			if (cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V == null)
				cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V = new _JniMarshal_PPLL_V (n_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle_);
			return cb_onImageCaptured_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnImageCaptured_arrayBLcom_miritia_core_RotationAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegImageBytes, IntPtr native_imageOrientation)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Miritia.Camera.FileImageCaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FileImageCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java byte array is copied into a new managed array, which is null when the
				// Java argument is null.
				byte[] jpegImageBytes = (byte[]?) JNIEnv.GetArray (native_jpegImageBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Miritia.Core.RotationAngle? imageOrientation = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (native_imageOrientation, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only silences the compiler, so a null orientation
				// from Java still reaches the override as null.
				__this.OnImageCaptured (jpegImageBytes, imageOrientation!);
				// Changes the override made to the managed copy are written back into the Java
				// array, so the Java caller sees them.
				if (jpegImageBytes != null)
					JNIEnv.CopyArray (jpegImageBytes, native_jpegImageBytes);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='FileImageCaptureCallback']/method[@name='onImageCaptured' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.miritia.core.RotationAngle']]"
		[Register ("onImageCaptured", "([BLcom/miritia/core/RotationAngle;)V", "GetOnImageCaptured_arrayBLcom_miritia_core_RotationAngle_Handler")]
		public virtual unsafe void OnImageCaptured (byte[] jpegImageBytes, global::Com.Miritia.Core.RotationAngle imageOrientation)
		{
			// The managed bytes are copied into a new Java array held as a local reference.
			IntPtr native_jpegImageBytes = JNIEnv.NewArray (jpegImageBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpegImageBytes);
				// A null orientation is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((imageOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageOrientation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onImageCaptured.([BLcom/miritia/core/RotationAngle;)V", this, __args);
			} finally {
				// Changes made on the Java side are copied back into the caller's managed array,
				// and the local reference is then deleted; both steps are skipped when
				// jpegImageBytes is null.
				if (jpegImageBytes != null) {
					JNIEnv.CopyArray (native_jpegImageBytes, jpegImageBytes);
					JNIEnv.DeleteLocalRef (native_jpegImageBytes);
				}
				GC.KeepAlive (jpegImageBytes);
				GC.KeepAlive (imageOrientation);
			}
		}

		/// <summary>
		/// Cached delegate for the orientation-only overload.
		/// </summary>
		static Delegate? cb_onImageCaptured_OnImageCaptured_Lcom_miritia_core_RotationAngle__V;
#pragma warning disable 0169
		static Delegate GetOnImageCaptured_Lcom_miritia_core_RotationAngle_Handler ()
		{
			if (cb_onImageCaptured_OnImageCaptured_Lcom_miritia_core_RotationAngle__V == null)
				cb_onImageCaptured_OnImageCaptured_Lcom_miritia_core_RotationAngle__V = new _JniMarshal_PPL_V (n_OnImageCaptured_Lcom_miritia_core_RotationAngle_);
			return cb_onImageCaptured_OnImageCaptured_Lcom_miritia_core_RotationAngle__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnImageCaptured_Lcom_miritia_core_RotationAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageOrientation)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Miritia.Camera.FileImageCaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FileImageCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miritia.Core.RotationAngle? imageOrientation = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (native_imageOrientation, JniHandleOwnership.DoNotTransfer);
				// This lands in the subclass's implementation of the abstract method, since this
				// class has no body for it.
				__this.OnImageCaptured (imageOrientation!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onError, built on first request like the two above.
		/// </summary>
		static Delegate? cb_onError_OnError_Ljava_lang_Exception__V;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_OnError_Ljava_lang_Exception__V == null)
				cb_onError_OnError_Ljava_lang_Exception__V = new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Exception_);
			return cb_onError_OnError_Ljava_lang_Exception__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Miritia.Camera.FileImageCaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FileImageCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java exception is wrapped as a Java.Lang.Exception without taking ownership
				// of the caller's reference.
				global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
				// As with the orientation, a null exception from Java reaches the override as
				// null.
				__this.OnError (e!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='FileImageCaptureCallback']/method[@name='onImageCaptured' and count(parameter)=1 and parameter[1][@type='com.miritia.core.RotationAngle']]"
		[Register ("onImageCaptured", "(Lcom/miritia/core/RotationAngle;)V", "GetOnImageCaptured_Lcom_miritia_core_RotationAngle_Handler")]
		public abstract void OnImageCaptured (global::Com.Miritia.Core.RotationAngle imageOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='FileImageCaptureCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler")]
		public abstract void OnError (global::Java.Lang.Exception e);

		/// <summary>
		/// Static table binding the Java class name to this type; the constructor, the peer
		/// properties and OnImageCaptured all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/FileImageCaptureCallback", typeof (FileImageCaptureCallback));
	}
}
