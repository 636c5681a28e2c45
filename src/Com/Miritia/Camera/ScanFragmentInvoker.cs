/*
 * Wraps the Java class com/miritia/camera/ScanFragment for managed callers when a Java instance
 * has no more specific managed type. Each member builds a "name.signature" key, packs its
 * arguments into a stack buffer and dispatches through the shared _members table as a virtual JNI
 * call on the wrapped Java object. Object results are turned back into managed wrappers that take
 * over the returned local reference. Reference arguments are passed as raw handles and kept alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	/// <summary>
	/// DoNotGenerateAcw keeps Android from getting a Java-side class for this type, so it only maps
	/// onto the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/camera/ScanFragment", DoNotGenerateAcw=true)]
	internal class ScanFragmentInvoker : global::Com.Miritia.Camera.ScanFragment {
		/// <summary>
		/// Called by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the handle's reference or only copies it.
		/// </summary>
		public ScanFragmentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{}
		/// <summary>
		/// Method IDs are looked up by the "name.signature" keys below against this Java class, and
		/// each instance shares this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/ScanFragment", typeof (ScanFragmentInvoker));

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it exposes only the per-class JNI
		/// method table, not state of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every InstanceMethods call in this class resolve
			// against com/miritia/camera/ScanFragment.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the managed peer type recorded in _members, so it always matches the type
			// the table was built for.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='getAvailableFlashModes' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Camera.FlashMode>? AvailableFlashModes {
			[global::Android.Runtime.Register ("getAvailableFlashModes", "()Ljava/util/List;", "GetGetAvailableFlashModesHandler")]
			get {
				// The key must match the JNI signature exactly; "()Ljava/util/List;" means no
				// arguments and a java.util.List result.
				const string __id = "getAvailableFlashModes.()Ljava/util/List;";
				// An abstract (virtual) invoke runs the Java object's own implementation and
				// yields a local reference to the returned list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the JavaList wrapper, which then
				// owns releasing it; a Java null yields null, as the nullable return type allows.
				return global::Android.Runtime.JavaList<global::Com.Miritia.Camera.FlashMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='isRealTimeBorderDetectionEnabled' and count(parameter)=0]"
		public override unsafe bool IsRealTimeBorderDetectionEnabled {
			[global::Android.Runtime.Register ("isRealTimeBorderDetectionEnabled", "()Z", "GetIsRealTimeBorderDetectionEnabledHandler")]
			get {
				const string __id = "isRealTimeBorderDetectionEnabled.()Z";
				// The Java jboolean result comes back directly as a C# bool; no reference needs
				// releasing.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='initializeCamera' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeCamera", "()V", "GetInitializeCameraHandler")]
		public override unsafe void InitializeCamera ()
		{
			const string __id = "initializeCamera.()V";
			// Passing null for the arguments pointer fits a method with no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='resetBorderDetection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetBorderDetection", "()V", "GetResetBorderDetectionHandler")]
		public override unsafe void ResetBorderDetection ()
		{
			const string __id = "resetBorderDetection.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setAutoTriggerAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoTriggerAnimationEnabled", "(Z)V", "GetSetAutoTriggerAnimationEnabled_ZHandler")]
		public override unsafe void SetAutoTriggerAnimationEnabled (bool p0)
		{
			const string __id = "setAutoTriggerAnimationEnabled.(Z)V";
			// A one-slot stack buffer holds the JNI argument for this call only, with no heap
			// allocation; it must not outlive the method.
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI jboolean matching the "(Z)" signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setBorderDetectorListener' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.realtime.BorderDetector.BorderDetectorListener']]"
		[global::Android.Runtime.Register ("setBorderDetectorListener", "(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V", "GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler")]
		public override unsafe void SetBorderDetectorListener (global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? p0)
		{
			// The '$' in the signature names the nested Java interface
			// BorderDetector.BorderDetectorListener.
			const string __id = "setBorderDetectorListener.(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses to Java; a null listener becomes IntPtr.Zero, which
				// Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FlashMode']]"
		[global::Android.Runtime.Register ("setFlashMode", "(Lcom/miritia/camera/FlashMode;)V", "GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler")]
		public override unsafe void SetFlashMode (global::Com.Miritia.Camera.FlashMode p0)
		{
			const string __id = "setFlashMode.(Lcom/miritia/camera/FlashMode;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is not declared nullable, yet null is still checked and sent as a
				// Java null instead of failing on the Handle access.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setFocusIndicator' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FocusIndicator']]"
		[global::Android.Runtime.Register ("setFocusIndicator", "(Lcom/miritia/camera/FocusIndicator;)V", "GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler")]
		public override unsafe void SetFocusIndicator (global::Com.Miritia.Camera.IFocusIndicator? p0)
		{
			const string __id = "setFocusIndicator.(Lcom/miritia/camera/FocusIndicator;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null focus indicator is sent as IntPtr.Zero; the interface is cast to
				// Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// As with the other reference arguments, this holds the wrapper alive across the
				// call because only its raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
		public override unsafe void SetJpegQuality (int p0)
		{
			const string __id = "setJpegQuality.(I)V";
			// The int goes through unchanged; no range check is made here, so whatever value the
			// Java method accepts or rejects decides the outcome.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
		public override unsafe void SetOverlayColor (int p0)
		{
			// The color value is passed as a raw 32-bit int with no conversion, for example
			// 0x80FF0000 arrives in Java as the same bit pattern.
			const string __id = "setOverlayColor.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setOverlayColorResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColorResource", "(I)V", "GetSetOverlayColorResource_IHandler")]
		public override unsafe void SetOverlayColorResource (int p0)
		{
			// Takes the same int-to-int path as SetOverlayColor; only the Java method it reaches
			// differs.
			const string __id = "setOverlayColorResource.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setPreviewAspectFill' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreviewAspectFill", "(Z)V", "GetSetPreviewAspectFill_ZHandler")]
		public override unsafe void SetPreviewAspectFill (bool p0)
		{
			// Same one-boolean pattern as the other setters; the flag is sent as a jboolean.
			const string __id = "setPreviewAspectFill.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreviewEnabled", "(Z)V", "GetSetPreviewEnabled_ZHandler")]
		public override unsafe void SetPreviewEnabled (bool p0)
		{
			// The flag is forwarded as is; nothing on this side records the preview state.
			const string __id = "setPreviewEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setRealTimeDetectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRealTimeDetectionEnabled", "(Z)V", "GetSetRealTimeDetectionEnabled_ZHandler")]
		public override unsafe void SetRealTimeDetectionEnabled (bool p0)
		{
			// Forwards the flag without caching it, so state read back must come from the Java
			// side.
			const string __id = "setRealTimeDetectionEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler")]
		public override unsafe bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? p0)
		{
			// The trailing "Z" in the signature is the boolean result, returned to the caller.
			const string __id = "takePicture.(Lcom/miritia/camera/ImageCaptureCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is sent to Java as null; no managed check stops it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Returning from inside try still runs the finally block, so the callback stays
				// alive through the whole call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;Z)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler")]
		public override unsafe bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? p0, bool p1)
		{
			const string __id = "takePicture.(Lcom/miritia/camera/ImageCaptureCallback;Z)Z";
			try {
				// Two slots, filled in the order the signature lists them: the callback handle
				// first, then the boolean.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The second argument sits in slot 1 to match "(…;Z)" in the signature; swapping
				// slots would send values of the wrong JNI type.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Only p0 needs KeepAlive; p1 is a value type with no handle to protect.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='toggleFlashMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleFlashMode", "()Lcom/miritia/camera/FlashMode;", "GetToggleFlashModeHandler")]
		public override unsafe global::Com.Miritia.Camera.FlashMode? ToggleFlashMode ()
		{
			const string __id = "toggleFlashMode.()Lcom/miritia/camera/FlashMode;";
			// Yields a local reference to the FlashMode object the Java method returns.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject reuses an existing managed wrapper for this Java object or makes a new
			// one, and TransferLocalRef hands the local reference over to it; a Java null gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
