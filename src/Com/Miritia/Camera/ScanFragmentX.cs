/*
 * Exposes the Java class com/miritia/camera/ScanFragmentX to managed code and lets managed
 * subclasses override its methods. Calls run in two directions. Each public override packs its
 * arguments into JniArgumentValue slots and calls the Java method through the shared _members
 * table. Each static n_ method is an entry point Java calls; it finds the managed peer for a JNI
 * handle and calls the matching virtual member, so a managed override runs. The two
 * border-detection events share one listener object, installed through SetBorderDetectorListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']"
	[global::Android.Runtime.Register ("com/miritia/camera/ScanFragmentX", DoNotGenerateAcw=true)]
	public class ScanFragmentX : global::Com.Miritia.Camera.ScanFragment {
		/// <summary>
		/// Cache for the delegate Java uses to reach n_GetAvailableFlashModes. It stays null until
		/// the getter below first runs. Each Java method that can be overridden repeats this
		/// pattern: a cache field, a getter and an entry point.
		/// </summary>
		static Delegate? cb_getAvailableFlashModes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards. Its
		/// name matches the third argument of the Register attribute on AvailableFlashModes, which
		/// is how the runtime finds it when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetAvailableFlashModesHandler ()
		{
			// The delegate comes from JNINativeWrapper.CreateDelegate rather than from the bare
			// method group, so the runtime's exception handling wraps each call that crosses from
			// Java into managed code.
			if (cb_getAvailableFlashModes is null)
				cb_getAvailableFlashModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFlashModes);
			return cb_getAvailableFlashModes;
		}

		/// <summary>
		/// Java passes its JNI environment pointer and the handle of the Java object. The handle is
		/// borrowed (DoNotTransfer), so this side must not release it. The peer's
		/// AvailableFlashModes runs, so a managed override is honored.
		/// </summary>
		static IntPtr n_GetAvailableFlashModes (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list becomes a new local JNI reference, which Java receives as the
			// return value and then owns.
			return JavaList<global::Com.Miritia.Camera.FlashMode>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvailableFlashModes);
		}
#pragma warning restore 0169

		static Delegate? cb_isRealTimeBorderDetectionEnabled;
#pragma warning disable 0169
		static Delegate GetIsRealTimeBorderDetectionEnabledHandler ()
		{
			if (cb_isRealTimeBorderDetectionEnabled is null)
				cb_isRealTimeBorderDetectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealTimeBorderDetectionEnabled);
			return cb_isRealTimeBorderDetectionEnabled;
		}

		/// <summary>
		/// Same peer lookup as above, but the bool result goes back to Java as a plain value, with
		/// no handle conversion.
		/// </summary>
		static bool n_IsRealTimeBorderDetectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealTimeBorderDetectionEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_initializeCamera;
#pragma warning disable 0169
		static Delegate GetInitializeCameraHandler ()
		{
			if (cb_initializeCamera is null)
				cb_initializeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCamera);
			return cb_initializeCamera;
		}

		/// <summary>
		/// Void entry point. It forwards to the peer's virtual InitializeCamera and has nothing to
		/// convert on the way back.
		/// </summary>
		static void n_InitializeCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitializeCamera ();
		}
#pragma warning restore 0169

		static Delegate? cb_resetBorderDetection;
#pragma warning disable 0169
		static Delegate GetResetBorderDetectionHandler ()
		{
			if (cb_resetBorderDetection is null)
				cb_resetBorderDetection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBorderDetection);
			return cb_resetBorderDetection;
		}

		/// <summary>
		/// Same shape as n_InitializeCamera. Only the virtual member called differs.
		/// </summary>
		static void n_ResetBorderDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetBorderDetection ();
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoTriggerAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoTriggerAnimationEnabled_ZHandler ()
		{
			if (cb_setAutoTriggerAnimationEnabled_Z is null)
				cb_setAutoTriggerAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoTriggerAnimationEnabled_Z);
			return cb_setAutoTriggerAnimationEnabled_Z;
		}

		/// <summary>
		/// Value arguments such as enabled arrive ready to use. Only object arguments need the
		/// handle-to-peer step seen in the listener, flash-mode and focus-indicator entry points.
		/// </summary>
		static void n_SetAutoTriggerAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAutoTriggerAnimationEnabled (enabled);
		}
#pragma warning restore 0169

		static Delegate? cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_;
#pragma warning disable 0169
		static Delegate GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler ()
		{
			if (cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ is null)
				cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_);
			return cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_;
		}

		/// <summary>
		/// Two handles arrive here, one for the fragment and one for the listener, and both are
		/// borrowed from Java.
		/// </summary>
		static void n_SetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Miritia.Camera.ScanFragmentX? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer already registered for the listener's Java
			// object, or else a managed wrapper around it, so Java-only listeners are accepted
			// too.
			global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calling through __this keeps dispatch virtual, so a managed override of
			// SetBorderDetectorListener sees the listener Java supplied.
			__this.SetBorderDetectorListener (listener);
		}
#pragma warning restore 0169

		static Delegate? cb_setFlashMode_Lcom_miritia_camera_FlashMode_;
#pragma warning disable 0169
		static Delegate GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler ()
		{
			if (cb_setFlashMode_Lcom_miritia_camera_FlashMode_ is null)
				cb_setFlashMode_Lcom_miritia_camera_FlashMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlashMode_Lcom_miritia_camera_FlashMode_);
			return cb_setFlashMode_Lcom_miritia_camera_FlashMode_;
		}

		static void n_SetFlashMode_Lcom_miritia_camera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flashMode)
		{
			global::Com.Miritia.Camera.ScanFragmentX? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The FlashMode argument is mapped to its managed peer in the same way as the listener
			// above, before the virtual call.
			global::Com.Miritia.Camera.FlashMode? flashMode = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (native_flashMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlashMode (flashMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_;
#pragma warning disable 0169
		static Delegate GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler ()
		{
			if (cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_ is null)
				cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusIndicator_Lcom_miritia_camera_FocusIndicator_);
			return cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_;
		}

		static void n_SetFocusIndicator_Lcom_miritia_camera_FocusIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusIndicator)
		{
			global::Com.Miritia.Camera.ScanFragmentX? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the focus indicator handle to an IFocusIndicator peer. As with the listener, a
			// Java-only implementation still gets a managed object here.
			global::Com.Miritia.Camera.IFocusIndicator? focusIndicator = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (native_focusIndicator, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFocusIndicator (focusIndicator);
		}
#pragma warning restore 0169

		static Delegate? cb_setJpegQuality_I;
#pragma warning disable 0169
		static Delegate GetSetJpegQuality_IHandler ()
		{
			if (cb_setJpegQuality_I is null)
				cb_setJpegQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJpegQuality_I);
			return cb_setJpegQuality_I;
		}

		/// <summary>
		/// No range check happens on this side. The int reaches the peer's SetJpegQuality exactly
		/// as Java passed it.
		/// </summary>
		static void n_SetJpegQuality_I (IntPtr jnienv, IntPtr native__this, int jpegQuality)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetJpegQuality (jpegQuality);
		}
#pragma warning restore 0169

		static Delegate? cb_setOverlayColor_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I is null)
				cb_setOverlayColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetOverlayColor (color);
		}
#pragma warning restore 0169

		static Delegate? cb_setOverlayColorResource_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColorResource_IHandler ()
		{
			if (cb_setOverlayColorResource_I is null)
				cb_setOverlayColorResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayColorResource_I);
			return cb_setOverlayColorResource_I;
		}

		/// <summary>
		/// Shares its int-only shape with n_SetOverlayColor_I. Which meaning the int has depends
		/// only on which Java method was called.
		/// </summary>
		static void n_SetOverlayColorResource_I (IntPtr jnienv, IntPtr native__this, int colorResId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetOverlayColorResource (colorResId);
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewAspectFill_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewAspectFill_ZHandler ()
		{
			if (cb_setPreviewAspectFill_Z is null)
				cb_setPreviewAspectFill_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreviewAspectFill_Z);
			return cb_setPreviewAspectFill_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to the peer's SetPreviewAspectFill.
		/// </summary>
		static void n_SetPreviewAspectFill_Z (IntPtr jnienv, IntPtr native__this, bool isAspectFill)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPreviewAspectFill (isAspectFill);
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewEnabled_ZHandler ()
		{
			if (cb_setPreviewEnabled_Z is null)
				cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreviewEnabled_Z);
			return cb_setPreviewEnabled_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to the peer's SetPreviewEnabled.
		/// </summary>
		static void n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPreviewEnabled (enabled);
		}
#pragma warning restore 0169

		static Delegate? cb_setRealTimeDetectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRealTimeDetectionEnabled_ZHandler ()
		{
			if (cb_setRealTimeDetectionEnabled_Z is null)
				cb_setRealTimeDetectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRealTimeDetectionEnabled_Z);
			return cb_setRealTimeDetectionEnabled_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to the peer's SetRealTimeDetectionEnabled.
		/// </summary>
		static void n_SetRealTimeDetectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRealTimeDetectionEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two takePicture overloads have different Java signatures, so each has its own cache
		/// field, getter and entry point. The field and method names carry the signature to tell
		/// them apart.
		/// </summary>
		static Delegate? cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler ()
		{
			if (cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_ is null)
				cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_);
			return cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_;
		}

		static bool n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Miritia.Camera.ScanFragmentX? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miritia.Camera.IImageCaptureCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The bool the peer's TakePicture returns is handed back to Java unchanged.
			bool __ret = __this.TakePicture (_callback);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler ()
		{
			if (cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z is null)
				cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_Z);
			return cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z;
		}

		/// <summary>
		/// Same as the single-argument overload, plus the focusBeforeTrigger flag, which passes
		/// straight through.
		/// </summary>
		static bool n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, bool focusBeforeTrigger)
		{
			global::Com.Miritia.Camera.ScanFragmentX? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miritia.Camera.IImageCaptureCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TakePicture (_callback, focusBeforeTrigger);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_toggleFlashMode;
#pragma warning disable 0169
		static Delegate GetToggleFlashModeHandler ()
		{
			if (cb_toggleFlashMode is null)
				cb_toggleFlashMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToggleFlashMode);
			return cb_toggleFlashMode;
		}

		static IntPtr n_ToggleFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miritia.Camera.ScanFragmentX? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The FlashMode the peer returns is turned into a new local JNI reference for Java to
			// own.
			return JNIEnv.ToLocalJniHandle (__this.ToggleFlashMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for the Java getAvailableFlashModes method. Java-side implementations reach this
		/// property through n_GetAvailableFlashModes.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Camera.FlashMode> AvailableFlashModes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='getAvailableFlashModes' and count(parameter)=0]"
			[Register ("getAvailableFlashModes", "()Ljava/util/List;", "GetGetAvailableFlashModesHandler")]
			get {
				// The id has the form name.signature. _members uses it to look up and cache the
				// Java method ID, so it must match the Java declaration exactly or the lookup
				// fails at call time.
				const string __id = "getAvailableFlashModes.()Ljava/util/List;";
			
				// The Java method takes no parameters, so no argument buffer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper, so
				// this method does not delete it. The null-forgiving operator assumes Java never
				// returns null here.
				return global::Android.Runtime.JavaList<global::Com.Miritia.Camera.FlashMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe bool IsRealTimeBorderDetectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='isRealTimeBorderDetectionEnabled' and count(parameter)=0]"
			[Register ("isRealTimeBorderDetectionEnabled", "()Z", "GetIsRealTimeBorderDetectionEnabledHandler")]
			get {
				const string __id = "isRealTimeBorderDetectionEnabled.()Z";
			
				// The Java boolean comes back directly as a managed bool, with no handle to
				// manage.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='initializeCamera' and count(parameter)=0]"
		[Register ("initializeCamera", "()V", "GetInitializeCameraHandler")]
		public override unsafe void InitializeCamera ()
		{
			const string __id = "initializeCamera.()V";
		
			// When this object is a managed subclass, JniPeerMembers calls the ScanFragmentX Java
			// implementation non-virtually. A base.InitializeCamera() call inside an override
			// therefore reaches Java code instead of bouncing back through n_InitializeCamera into
			// the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='jpegImageToJpegByteArray' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageProxy']]"
		[Register ("jpegImageToJpegByteArray", "(Landroidx/camera/core/ImageProxy;)[B", "")]
		public static unsafe byte[] JpegImageToJpegByteArray (global::AndroidX.Camera.Core.IImageProxy? image)
		{
			// Static Java call with an empty connector in its Register attribute, so no handler
			// exists and subclasses cannot override it. It sends an ImageProxy handle and gets
			// back a Java byte array.
			const string __id = "jpegImageToJpegByteArray.(Landroidx/camera/core/ImageProxy;)[B";
			try {
				// One argument slot, allocated on the stack. It is valid only for the duration of
				// this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null image is sent to Java as a null reference. Otherwise the cast requires
				// the IImageProxy implementation to derive from Java.Lang.Object, or it throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to JNIEnv.GetArray, which
				// takes responsibility for releasing it, so this method holds no JNI reference
				// after it returns.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the image wrapper reachable until the Java call has finished. Otherwise
				// the GC could collect it and free its handle while Java is still reading the
				// image.
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='resetBorderDetection' and count(parameter)=0]"
		[Register ("resetBorderDetection", "()V", "GetResetBorderDetectionHandler")]
		public override unsafe void ResetBorderDetection ()
		{
			const string __id = "resetBorderDetection.()V";
		
			// Like InitializeCamera, this is a non-virtual Java call for managed subclasses, so
			// base calls from overrides don't loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setAutoTriggerAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoTriggerAnimationEnabled", "(Z)V", "GetSetAutoTriggerAnimationEnabled_ZHandler")]
		public override unsafe void SetAutoTriggerAnimationEnabled (bool enabled)
		{
			const string __id = "setAutoTriggerAnimationEnabled.(Z)V";
		
			// A single slot holding the bool. Value arguments need no KeepAlive because no managed
			// object backs them.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setBorderDetectorListener' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.realtime.BorderDetector.BorderDetectorListener']]"
		[Register ("setBorderDetectorListener", "(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V", "GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler")]
		public override unsafe void SetBorderDetectorListener (global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener)
		{
			// Both border-detection events also install their listener through this Java setter. A
			// direct call here replaces the listener those events rely on, and passing null clears
			// it.
			const string __id = "setBorderDetectorListener.(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference. A non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive only until the Java setter returns. Keeping it
				// alive afterwards depends on the references Java itself holds.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FlashMode']]"
		[Register ("setFlashMode", "(Lcom/miritia/camera/FlashMode;)V", "GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler")]
		public override unsafe void SetFlashMode (global::Com.Miritia.Camera.FlashMode? flashMode)
		{
			const string __id = "setFlashMode.(Lcom/miritia/camera/FlashMode;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-null-reference rule as the listener: a null flashMode reaches Java
				// as null.
				__args [0] = new JniArgumentValue ((flashMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the FlashMode wrapper alive through the Java call so its handle stays
				// valid.
				GC.KeepAlive (flashMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setFocusIndicator' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FocusIndicator']]"
		[Register ("setFocusIndicator", "(Lcom/miritia/camera/FocusIndicator;)V", "GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler")]
		public override unsafe void SetFocusIndicator (global::Com.Miritia.Camera.IFocusIndicator? focusIndicator)
		{
			const string __id = "setFocusIndicator.(Lcom/miritia/camera/FocusIndicator;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The focus indicator's handle is read through the Java.Lang.Object cast. A null
				// indicator is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((focusIndicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) focusIndicator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (focusIndicator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
		public override unsafe void SetJpegQuality (int jpegQuality)
		{
			const string __id = "setJpegQuality.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// The quality value reaches Java unchanged. Any valid range is up to the Java
			// implementation.
			__args [0] = new JniArgumentValue (jpegQuality);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
		public override unsafe void SetOverlayColor (int color)
		{
			const string __id = "setOverlayColor.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// The argument is passed as a plain Java int, a packed colour value; a colour resource
			// id goes to SetOverlayColorResource.
			__args [0] = new JniArgumentValue (color);
			// Same virtual call pattern as the other setters, with one int slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setOverlayColorResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOverlayColorResource", "(I)V", "GetSetOverlayColorResource_IHandler")]
		public override unsafe void SetOverlayColorResource (int colorResId)
		{
			const string __id = "setOverlayColorResource.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// The resource id travels as a plain int, with no lookup on this side. Resolving it is
			// left to the Java method.
			__args [0] = new JniArgumentValue (colorResId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setPreviewAspectFill' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreviewAspectFill", "(Z)V", "GetSetPreviewAspectFill_ZHandler")]
		public override unsafe void SetPreviewAspectFill (bool isAspectFill)
		{
			const string __id = "setPreviewAspectFill.(Z)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// Passes the aspect-fill flag as a bool slot.
			__args [0] = new JniArgumentValue (isAspectFill);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreviewEnabled", "(Z)V", "GetSetPreviewEnabled_ZHandler")]
		public override unsafe void SetPreviewEnabled (bool enabled)
		{
			const string __id = "setPreviewEnabled.(Z)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Passes the preview flag as a bool slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='setRealTimeDetectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRealTimeDetectionEnabled", "(Z)V", "GetSetRealTimeDetectionEnabled_ZHandler")]
		public override unsafe void SetRealTimeDetectionEnabled (bool enabled)
		{
			const string __id = "setRealTimeDetectionEnabled.(Z)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Passes the real-time detection flag as a bool slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback']]"
		[Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler")]
		public override unsafe bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? callback)
		{
			// The id for the one-argument takePicture overload. Its signature differs from the
			// two-argument overload's, so the two resolve to different Java method IDs.
			const string __id = "takePicture.(Lcom/miritia/camera/ImageCaptureCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns the boolean result of the Java takePicture unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive covers only the synchronous part of the call, until Java returns.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback'] and parameter[2][@type='boolean']]"
		[Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;Z)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler")]
		public override unsafe bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? callback, bool focusBeforeTrigger)
		{
			const string __id = "takePicture.(Lcom/miritia/camera/ImageCaptureCallback;Z)Z";
			try {
				// Two slots, in the order of the Java parameters: callback first, then
				// focusBeforeTrigger. Reordering them would break the match with the signature in
				// __id.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (focusBeforeTrigger);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the callback needs KeepAlive, because the bool argument has no managed
				// object behind it.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/method[@name='toggleFlashMode' and count(parameter)=0]"
		[Register ("toggleFlashMode", "()Lcom/miritia/camera/FlashMode;", "GetToggleFlashModeHandler")]
		public override unsafe global::Com.Miritia.Camera.FlashMode? ToggleFlashMode ()
		{
			// Java's toggleFlashMode returns a FlashMode object, which this method maps back to a
			// managed peer.
			const string __id = "toggleFlashMode.()Lcom/miritia/camera/FlashMode;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject either returns the existing peer for that Java object or creates a
			// wrapper, and with TransferLocalRef it takes charge of the local reference. The
			// nullable return type admits a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One member table for the whole class, keyed by the Java class name. Every instance and
		/// static call above resolves and caches its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/ScanFragmentX", typeof (global::Com.Miritia.Camera.ScanFragmentX));

		/// <summary>
		/// Raw JNI handle of the ScanFragmentX Java class, taken from the peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so base-class code resolves members against
			// ScanFragmentX rather than ScanFragment.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class, and ThresholdType below, with the object's actual
			// type to choose between virtual and non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. A managed subclass differs from it, and
			// that difference is what triggers non-virtual base calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ScanFragmentX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentX']/constructor[@name='ScanFragmentX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanFragmentX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, as when the runtime builds the managed peer
			// for an object Java created, the constructor stops here and no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				const string __id = "()V";
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as a plain ScanFragmentX.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference and binds it to this peer before the
				// Java constructor runs.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction started above. The Start call, SetHandle and this
				// call must stay in this order, so the peer is registered before the Java
				// constructor can call back into managed code.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Subscribing attaches the handler to a listener implementor shared with
		/// BorderDetectionResult, so both events feed from one Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.BorderDetectionFailureEventArgs> BorderDetectionFailure {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.miritia.camera']/interface[@name='BorderDetector.BorderDetectorListener']"
			add {
				// Reuses the implementor in the weak reference if it is still alive. Otherwise it
				// creates one with __CreateIBorderDetectorListenerImplementor and installs it
				// through SetBorderDetectorListener, then adds the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						__CreateIBorderDetectorListenerImplementor,
						SetBorderDetectorListener,
						__h => __h.OnBorderDetectionFailureHandler += value);
			}
			remove {
				// Removes the handler. Once the implementor reports __IsEmpty, meaning no handlers
				// remain for either event, it calls SetBorderDetectorListener(null) to detach the
				// listener on the Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor.__IsEmpty,
						__v => SetBorderDetectorListener (null),
						__h => __h.OnBorderDetectionFailureHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.BorderDetectionResultEventArgs> BorderDetectionResult {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.miritia.camera']/interface[@name='BorderDetector.BorderDetectorListener']"
			add {
				// Same shared implementor as BorderDetectionFailure. Subscribing to both events
				// installs one Java listener, not two.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						__CreateIBorderDetectorListenerImplementor,
						SetBorderDetectorListener,
						__h => __h.OnBorderDetectionResultHandler += value);
			}
			remove {
				// Unregistering from Java happens only when neither event has handlers left, so
				// removing a result handler leaves failure handlers working.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor.__IsEmpty,
						__v => SetBorderDetectorListener (null),
						__h => __h.OnBorderDetectionResultHandler -= value);
			}
		}

		/// <summary>
		/// Shared by both events. It holds only a weak reference, so this field alone does not keep
		/// the implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetBorderDetectorListener;

		global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor __CreateIBorderDetectorListenerImplementor ()
		{
			// Passes this fragment to the new implementor. The events' add accessors call this
			// only when no live implementor exists.
			return new global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor (this);
		}
	}
}
