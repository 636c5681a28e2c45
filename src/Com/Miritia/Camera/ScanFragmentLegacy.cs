/*
 * Exposes a Java camera-scanning fragment class to managed code as a subclass of ScanFragment,
 * forwarding each property, method and event to the Java object through JNI. Managed calls go
 * through the static _members table, which looks up Java method IDs by the "name.signature" string
 * in each __id constant and invokes them on this object's Java handle. Calls from Java run the
 * other way: each Register attribute names a static Get...Handler method, which gives the runtime
 * a cached delegate to an n_ method; that method finds the managed peer for the incoming handle
 * and calls the matching virtual member, so a managed subclass override is reached. The two
 * border-detection events share one listener implementor, held through a weak reference and
 * installed or cleared with SetBorderDetectorListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Miritia.Camera {
	/// <java-name>
	/// com/miritia/camera/ScanFragmentLegacy
	/// </java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/miritia/camera/ScanFragmentLegacy", DoNotGenerateAcw=true)]
	public class ScanFragmentLegacy : global::Com.Miritia.Camera.ScanFragment {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']"
		internal static new nint class_ref {
			// Hides the base class_ref with the JNI class handle for this Java class, read from
			// the shared _members table instead of being looked up again.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so JNI lookups made through this object resolve against this
		/// Java class rather than ScanFragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base object machinery; it and ThresholdType
		/// both read _members, so they describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ScanFragmentLegacy) given to _members, not the runtime
		/// type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether the wrapper takes
		/// over javaReference (TransferLocalRef, which releases the local ref after making its own)
		/// or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ScanFragmentLegacy (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a new managed instance; the base gets a zero handle and
		/// DoNotTransfer, so nothing is bound until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanFragmentLegacy () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle here means a Java object is already bound to this wrapper, so
			// creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Starts creation with the no-argument "()V" constructor; passing GetType() lets a
			// managed subclass be created as its own Java type rather than as ScanFragmentLegacy.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper own the returned local reference, so it is not
			// leaked.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object begun above; it needs the handle set on
			// the line before.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calling getAvailableFlashModes on a managed instance; null
		/// until the runtime first asks for it, then reused.
		/// </summary>
		static Delegate? cb_getAvailableFlashModes;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on AvailableFlashModes. The _JniMarshal_PP_L
		/// cast fixes the native shape: JNI env and this pointers in, one object reference out.
		/// JNINativeWrapper.CreateDelegate wraps it with the runtime's exception handling for calls
		/// coming from Java.
		/// </summary>
		static Delegate GetGetAvailableFlashModesHandler ()
		{
			if (cb_getAvailableFlashModes == null)
				cb_getAvailableFlashModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFlashModes);
			return cb_getAvailableFlashModes;
		}

#pragma warning restore 0169
		/// <summary>
		/// Entry point from Java; jnienv and native__this come straight from the JNI call.
		/// </summary>
		static nint n_GetAvailableFlashModes (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; GetObject only finds
			// or makes the managed wrapper for it.
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override decides the result, then hands
			// Java a new local reference to the list.
			return global::Android.Runtime.JavaList<global::Com.Miritia.Camera.FlashMode>.ToLocalJniHandle (__this.AvailableFlashModes);
		}

		/// <summary>
		/// Each read makes a fresh JNI call and a fresh wrapper, so callers that need the list more
		/// than once should keep the result.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Camera.FlashMode> AvailableFlashModes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='getAvailableFlashModes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableFlashModes", "()Ljava/util/List;", "GetGetAvailableFlashModesHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()Ljava/util/List;"
				// means no arguments and a java.util.List result, and a mismatch with the Java
				// class makes the lookup fail at call time.
				const string __id = "getAvailableFlashModes.()Ljava/util/List;";
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which takes ownership of it.
				return global::Android.Runtime.JavaList<global::Com.Miritia.Camera.FlashMode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isRealTimeBorderDetectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as above with the _JniMarshal_PP_Z shape: env and this pointers in, a
		/// JNI boolean out.
		/// </summary>
		static Delegate GetIsRealTimeBorderDetectionEnabledHandler ()
		{
			if (cb_isRealTimeBorderDetectionEnabled == null)
				cb_isRealTimeBorderDetectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealTimeBorderDetectionEnabled);
			return cb_isRealTimeBorderDetectionEnabled;
		}

#pragma warning restore 0169
		/// <summary>
		/// Returns the managed property value to Java, so a subclass override controls what Java
		/// code sees.
		/// </summary>
		static bool n_IsRealTimeBorderDetectionEnabled (nint jnienv, nint native__this)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealTimeBorderDetectionEnabled;
		}

		public override unsafe bool IsRealTimeBorderDetectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='isRealTimeBorderDetectionEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRealTimeBorderDetectionEnabled", "()Z", "GetIsRealTimeBorderDetectionEnabledHandler")]
			get {
				// "()Z" is no arguments and a boolean result, matching InvokeVirtualBooleanMethod
				// below; null is passed for the arguments because there are none.
				const string __id = "isRealTimeBorderDetectionEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_initializeCamera;
#pragma warning disable 0169
		/// <summary>
		/// The void, no-argument _JniMarshal_PP_V shape here is shared with ResetBorderDetection
		/// and TakePicture has its own shapes.
		/// </summary>
		static Delegate GetInitializeCameraHandler ()
		{
			if (cb_initializeCamera == null)
				cb_initializeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCamera);
			return cb_initializeCamera;
		}

#pragma warning restore 0169
		/// <summary>
		/// Calls the virtual method, so an override in a managed subclass runs when Java invokes
		/// initializeCamera.
		/// </summary>
		static void n_InitializeCamera (nint jnienv, nint native__this)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeCamera ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='initializeCamera' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeCamera", "()V", "GetInitializeCameraHandler")]
		public override unsafe void InitializeCamera ()
		{
			const string __id = "initializeCamera.()V";
			// When this object's runtime type is a managed subclass, the call is made nonvirtually
			// on the Java class, so an override that calls base reaches the Java code instead of
			// looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetBorderDetection;
#pragma warning disable 0169
		/// <summary>
		/// Separate cache field and delegate from InitializeCamera even though the native shape is
		/// the same, since each Register attribute names its own getter.
		/// </summary>
		static Delegate GetResetBorderDetectionHandler ()
		{
			if (cb_resetBorderDetection == null)
				cb_resetBorderDetection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBorderDetection);
			return cb_resetBorderDetection;
		}

#pragma warning restore 0169
		static void n_ResetBorderDetection (nint jnienv, nint native__this)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so a subclass override receives calls coming from
			// Java.
			__this.ResetBorderDetection ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='resetBorderDetection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetBorderDetection", "()V", "GetResetBorderDetectionHandler")]
		public override unsafe void ResetBorderDetection ()
		{
			// "()V" is no arguments and no result; the call returns only after the Java method has
			// finished.
			const string __id = "resetBorderDetection.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setAutoTriggerAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoTriggerAnimationEnabled_ZHandler ()
		{
			if (cb_setAutoTriggerAnimationEnabled_Z == null)
				cb_setAutoTriggerAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoTriggerAnimationEnabled_Z);
			return cb_setAutoTriggerAnimationEnabled_Z;
		}

#pragma warning restore 0169
		/// <summary>
		/// The JNI boolean arrives already converted to bool by the _JniMarshal_PPZ_V delegate
		/// shape.
		/// </summary>
		static void n_SetAutoTriggerAnimationEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoTriggerAnimationEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setAutoTriggerAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoTriggerAnimationEnabled", "(Z)V", "GetSetAutoTriggerAnimationEnabled_ZHandler")]
		public override unsafe void SetAutoTriggerAnimationEnabled (bool enabled)
		{
			const string __id = "setAutoTriggerAnimationEnabled.(Z)V";
			// One argument slot on the stack; stackalloc memory only lives until this method
			// returns, which is long enough because the JNI call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI boolean, matching the Z in "(Z)V".
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_;
#pragma warning disable 0169
		static Delegate GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler ()
		{
			if (cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ == null)
				cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_);
			return cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_;
		}

#pragma warning restore 0169
		/// <summary>
		/// A zero native_listener means Java passed null; GetObject then gives null, which is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again: the listener reference belongs to the JNI caller for the length
			// of this call.
			global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBorderDetectorListener (listener);
		}

		/// <summary>
		/// Holds the listener implementor shared by both border-detection events; it is weak so
		/// this fragment does not keep it alive on its own, and EventHelper makes a new one once it
		/// is empty or collected.
		/// </summary>
		WeakReference? weak_implementor_SetBorderDetectorListener;

		/// <summary>
		/// Factory handed to EventHelper; the new implementor is given this fragment.
		/// </summary>
		global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor __CreateIBorderDetectorListenerImplementor ()
		{
			return new global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor (this);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setBorderDetectorListener' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.realtime.BorderDetector.BorderDetectorListener']]"
		[global::Android.Runtime.Register ("setBorderDetectorListener", "(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V", "GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler")]
		public override unsafe void SetBorderDetectorListener (global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener)
		{
			// The "$" in the signature marks BorderDetectorListener as a nested type of
			// BorderDetector on the Java side.
			const string __id = "setBorderDetectorListener.(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null; a non-null
				// listener must derive from Java.Lang.Object or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the JNI call returns, so a collection
				// during the call cannot release the handle passed in; the finally makes this hold
				// even when the call throws.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Adding a handler reuses the live implementor or creates one with
		/// __CreateIBorderDetectorListenerImplementor and registers it through
		/// SetBorderDetectorListener, then attaches value to its failure handler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.BorderDetectionFailureEventArgs> BorderDetectionFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						__CreateIBorderDetectorListenerImplementor,
						SetBorderDetectorListener,
						__h => __h.OnBorderDetectionFailureHandler += value);
			}
			// Removing detaches value; if __IsEmpty then reports the implementor empty, the lambda
			// calls SetBorderDetectorListener(null) so Java stops calling into it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor.__IsEmpty,
						__v => SetBorderDetectorListener (null),
						__h => __h.OnBorderDetectionFailureHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak reference with BorderDetectionFailure, so adding a
		/// handler here does not register a second listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.BorderDetectionResultEventArgs> BorderDetectionResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						__CreateIBorderDetectorListenerImplementor,
						SetBorderDetectorListener,
						__h => __h.OnBorderDetectionResultHandler += value);
			}
			// Whether the listener is cleared depends on __IsEmpty for the whole implementor, not
			// on this event's handlers alone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetBorderDetectorListener,
						global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor.__IsEmpty,
						__v => SetBorderDetectorListener (null),
						__h => __h.OnBorderDetectionResultHandler -= value);
			}
		}

		static Delegate? cb_setFlashMode_Lcom_miritia_camera_FlashMode_;
#pragma warning disable 0169
		static Delegate GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler ()
		{
			if (cb_setFlashMode_Lcom_miritia_camera_FlashMode_ == null)
				cb_setFlashMode_Lcom_miritia_camera_FlashMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlashMode_Lcom_miritia_camera_FlashMode_);
			return cb_setFlashMode_Lcom_miritia_camera_FlashMode_;
		}

#pragma warning restore 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape passes the flash mode as a raw reference, turned into a
		/// managed FlashMode below, or null when Java passed null.
		/// </summary>
		static void n_SetFlashMode_Lcom_miritia_camera_FlashMode_ (nint jnienv, nint native__this, nint native_flashMode)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miritia.Camera.FlashMode? flashMode = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (native_flashMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFlashMode (flashMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FlashMode']]"
		[global::Android.Runtime.Register ("setFlashMode", "(Lcom/miritia/camera/FlashMode;)V", "GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler")]
		public override unsafe void SetFlashMode (global::Com.Miritia.Camera.FlashMode? flashMode)
		{
			const string __id = "setFlashMode.(Lcom/miritia/camera/FlashMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flashMode is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((flashMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps flashMode reachable until Java has read the handle.
				GC.KeepAlive (flashMode);
			}
		}

		static Delegate? cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_;
#pragma warning disable 0169
		static Delegate GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler ()
		{
			if (cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_ == null)
				cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusIndicator_Lcom_miritia_camera_FocusIndicator_);
			return cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_;
		}

#pragma warning restore 0169
		/// <summary>
		/// Same object-argument pattern as SetFlashMode, with an interface type on the managed
		/// side.
		/// </summary>
		static void n_SetFocusIndicator_Lcom_miritia_camera_FocusIndicator_ (nint jnienv, nint native__this, nint native_focusIndicator)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miritia.Camera.IFocusIndicator? focusIndicator = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (native_focusIndicator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFocusIndicator (focusIndicator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setFocusIndicator' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FocusIndicator']]"
		[global::Android.Runtime.Register ("setFocusIndicator", "(Lcom/miritia/camera/FocusIndicator;)V", "GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler")]
		public override unsafe void SetFocusIndicator (global::Com.Miritia.Camera.IFocusIndicator? focusIndicator)
		{
			const string __id = "setFocusIndicator.(Lcom/miritia/camera/FocusIndicator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the IFocusIndicator implementation to derive from
				// Java.Lang.Object; a plain managed implementation throws InvalidCastException
				// here, while null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((focusIndicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) focusIndicator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the indicator wrapper alive across the JNI call, as with the other object
				// arguments.
				GC.KeepAlive (focusIndicator);
			}
		}

		static Delegate? cb_setJpegQuality_I;
#pragma warning disable 0169
		static Delegate GetSetJpegQuality_IHandler ()
		{
			if (cb_setJpegQuality_I == null)
				cb_setJpegQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJpegQuality_I);
			return cb_setJpegQuality_I;
		}

#pragma warning restore 0169
		/// <summary>
		/// The JNI int arrives unchanged as jpegQuality through the _JniMarshal_PPI_V shape.
		/// </summary>
		static void n_SetJpegQuality_I (nint jnienv, nint native__this, int jpegQuality)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetJpegQuality (jpegQuality);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
		public override unsafe void SetJpegQuality (int jpegQuality)
		{
			const string __id = "setJpegQuality.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range is checked on the managed side; the value goes to Java unchanged as a
			// 32-bit JNI int.
			__args [0] = new JniArgumentValue (jpegQuality);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOverlayColor_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I == null)
				cb_setOverlayColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

#pragma warning restore 0169
		/// <summary>
		/// SetOverlayColor and SetOverlayColorResource share the "(I)V" shape, so only the method
		/// names in their ids keep them apart.
		/// </summary>
		static void n_SetOverlayColor_I (nint jnienv, nint native__this, int color)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverlayColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
		public override unsafe void SetOverlayColor (int color)
		{
			const string __id = "setOverlayColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed bit for bit, so a value with the top bit set arrives in Java as
			// the same negative int.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOverlayColorResource_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColorResource_IHandler ()
		{
			if (cb_setOverlayColorResource_I == null)
				cb_setOverlayColorResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayColorResource_I);
			return cb_setOverlayColorResource_I;
		}

#pragma warning restore 0169
		static void n_SetOverlayColorResource_I (nint jnienv, nint native__this, int colorResId)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverlayColorResource (colorResId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setOverlayColorResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColorResource", "(I)V", "GetSetOverlayColorResource_IHandler")]
		public override unsafe void SetOverlayColorResource (int colorResId)
		{
			const string __id = "setOverlayColorResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// colorResId is sent unchanged; the managed side does not check that it names an
			// existing resource.
			__args [0] = new JniArgumentValue (colorResId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPreviewAspectFill_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewAspectFill_ZHandler ()
		{
			if (cb_setPreviewAspectFill_Z == null)
				cb_setPreviewAspectFill_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreviewAspectFill_Z);
			return cb_setPreviewAspectFill_Z;
		}

#pragma warning restore 0169
		/// <summary>
		/// isAspectFill comes from Java through the same boolean shape used by the other boolean
		/// setters.
		/// </summary>
		static void n_SetPreviewAspectFill_Z (nint jnienv, nint native__this, bool isAspectFill)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreviewAspectFill (isAspectFill);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setPreviewAspectFill' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreviewAspectFill", "(Z)V", "GetSetPreviewAspectFill_ZHandler")]
		public override unsafe void SetPreviewAspectFill (bool isAspectFill)
		{
			const string __id = "setPreviewAspectFill.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single boolean argument, matching the Z in "(Z)V".
			__args [0] = new JniArgumentValue (isAspectFill);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewEnabled_ZHandler ()
		{
			if (cb_setPreviewEnabled_Z == null)
				cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreviewEnabled_Z);
			return cb_setPreviewEnabled_Z;
		}

#pragma warning restore 0169
		/// <summary>
		/// Forwards to the virtual method so a subclass sees Java's preview-enable calls.
		/// </summary>
		static void n_SetPreviewEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreviewEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreviewEnabled", "(Z)V", "GetSetPreviewEnabled_ZHandler")]
		public override unsafe void SetPreviewEnabled (bool enabled)
		{
			const string __id = "setPreviewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single boolean argument, matching "(Z)V".
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setRealTimeDetectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRealTimeDetectionEnabled_ZHandler ()
		{
			if (cb_setRealTimeDetectionEnabled_Z == null)
				cb_setRealTimeDetectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRealTimeDetectionEnabled_Z);
			return cb_setRealTimeDetectionEnabled_Z;
		}

#pragma warning restore 0169
		/// <summary>
		/// Forwards to the virtual method so a subclass sees Java's detection-enable calls.
		/// </summary>
		static void n_SetRealTimeDetectionEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetRealTimeDetectionEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='setRealTimeDetectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRealTimeDetectionEnabled", "(Z)V", "GetSetRealTimeDetectionEnabled_ZHandler")]
		public override unsafe void SetRealTimeDetectionEnabled (bool enabled)
		{
			const string __id = "setRealTimeDetectionEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single boolean argument, matching "(Z)V".
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler ()
		{
			// _JniMarshal_PPL_Z: env and this pointers plus one object reference in, a JNI boolean
			// out.
			if (cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_ == null)
				cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_);
			return cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_;
		}

#pragma warning restore 0169
		/// <summary>
		/// Returns the managed TakePicture result to Java as its boolean return value.
		/// </summary>
		static bool n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_ (nint jnienv, nint native__this, nint native__callback)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miritia.Camera.IImageCaptureCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TakePicture (@callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler")]
		public override unsafe bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? callback)
		{
			const string __id = "takePicture.(Lcom/miritia/camera/ImageCaptureCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle; a non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The boolean returned by the Java method is passed back to the caller unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The two takePicture overloads share one Java name, so each has its own cache field,
		/// handler and id keyed by the full signature.
		/// </summary>
		static Delegate? cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler ()
		{
			if (cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z == null)
				cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_Z);
			return cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z;
		}

#pragma warning restore 0169
		static bool n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_Z (nint jnienv, nint native__this, nint native__callback, bool focusBeforeTrigger)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miritia.Camera.IImageCaptureCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TakePicture (@callback, focusBeforeTrigger);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;Z)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler")]
		public override unsafe bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? callback, bool focusBeforeTrigger)
		{
			const string __id = "takePicture.(Lcom/miritia/camera/ImageCaptureCallback;Z)Z";
			try {
				// Two slots whose order must match
				// "(Lcom/miritia/camera/ImageCaptureCallback;Z)Z": the callback first, then the
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (focusBeforeTrigger);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has read its handle.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_toggleFlashMode;
#pragma warning disable 0169
		static Delegate GetToggleFlashModeHandler ()
		{
			if (cb_toggleFlashMode == null)
				cb_toggleFlashMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToggleFlashMode);
			return cb_toggleFlashMode;
		}

#pragma warning restore 0169
		static nint n_ToggleFlashMode (nint jnienv, nint native__this)
		{
			global::Com.Miritia.Camera.ScanFragmentLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragmentLegacy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the FlashMode returned by the managed override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToggleFlashMode ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragmentLegacy']/method[@name='toggleFlashMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleFlashMode", "()Lcom/miritia/camera/FlashMode;", "GetToggleFlashModeHandler")]
		public override unsafe global::Com.Miritia.Camera.FlashMode ToggleFlashMode ()
		{
			const string __id = "toggleFlashMode.()Lcom/miritia/camera/FlashMode;";
			// GetObject finds or creates the managed FlashMode for the returned reference and
			// takes ownership of that local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Single static table for this class, built from the Java class name and the managed type;
		/// it caches method IDs by the __id strings, so each Java method is resolved once and
		/// reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/ScanFragmentLegacy", typeof (ScanFragmentLegacy));
	}
}
#pragma warning restore 1591
