/*
 * Binds the abstract Java class ScanFragment, a camera fragment, together with two nested
 * interfaces: CameraCallbackProvider, which returns a Callback, and Callback, which has no
 * methods. Each abstract member carries a Register attribute with the Java name, the JNI signature
 * and the name of a Get...Handler method. When a managed subclass overrides a member, Java calls
 * reach the matching n_ method through the delegate that handler caches. The n_ method finds the
 * managed fragment behind the JNI handle, converts the arguments and calls the override. Every n_
 * method brackets its work with BeginMarshalMethod and EndMarshalMethod, and it turns an exception
 * into a runtime report plus a default result: a zero handle, false or nothing. Nested invokers
 * wrap Java-only implementations of the two interfaces.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']"
	[global::Android.Runtime.Register ("com/miritia/camera/ScanFragment", DoNotGenerateAcw=true)]
	public abstract partial class ScanFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Java classes that hand the camera a callback implement this; CameraFragment is one.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miritia.camera']/interface[@name='ScanFragment.CameraCallbackProvider']"
		[global::Android.Runtime.Register ("com/miritia/camera/ScanFragment$CameraCallbackProvider", "", "Com.Miritia.Camera.ScanFragment/ICameraCallbackProviderInvoker")]
		public interface ICameraCallbackProvider : IJavaObject, IJavaPeerable {
			/// <summary>
			/// A read-only property bound to the Java getter getCameraCallback. Its result may be
			/// null.
			/// </summary>
			global::Com.Miritia.Camera.ScanFragment.ICallback? CameraCallback {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='ScanFragment.CameraCallbackProvider']/method[@name='getCameraCallback' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCameraCallback", "()Lcom/miritia/camera/ScanFragment$Callback;", "GetGetCameraCallbackHandler:Com.Miritia.Camera.ScanFragment/ICameraCallbackProviderInvoker, MiriTia.ScanFlow.Android")]
				get;
			}
		}

		/// <summary>
		/// Wraps a Java object implementing CameraCallbackProvider that has no managed class of its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("com/miritia/camera/ScanFragment$CameraCallbackProvider", DoNotGenerateAcw=true)]
		internal class ICameraCallbackProviderInvoker : global::Java.Lang.Object, ICameraCallbackProvider {
			/// <summary>
			/// Keyed to the nested Java name written with $, the form JNI uses for nested classes.
			/// A dot here would not find the class.
			/// </summary>
			static readonly JniPeerMembers _members_com_miritia_camera_ScanFragment_CameraCallbackProvider = new XAPeerMembers ("com/miritia/camera/ScanFragment$CameraCallbackProvider", typeof (ICameraCallbackProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_miritia_camera_ScanFragment_CameraCallbackProvider.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the interface's members makes InstanceMethods resolve
				// getCameraCallback on CameraCallbackProvider rather than on java.lang.Object.
				get { return _members_com_miritia_camera_ScanFragment_CameraCallbackProvider; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_miritia_camera_ScanFragment_CameraCallbackProvider.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_miritia_camera_ScanFragment_CameraCallbackProvider.ManagedPeerType; }
			}

			/// <summary>
			/// Called when a Java object with no managed peer must be exposed as
			/// ICameraCallbackProvider. transfer says whether this wrapper takes over the
			/// reference.
			/// </summary>
			public ICameraCallbackProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static global::System.Delegate? cb_getCameraCallback_GetCameraCallback_Lcom_miritia_camera_ScanFragment_Callback_;
#pragma warning disable 0169
			/// <summary>
			/// Reached when a .NET class implements ICameraCallbackProvider and Java calls
			/// getCameraCallback on it. The delegate type PP_L takes env and this and returns an
			/// object handle.
			/// </summary>
			static Delegate GetGetCameraCallbackHandler ()
			{
				if (cb_getCameraCallback_GetCameraCallback_Lcom_miritia_camera_ScanFragment_Callback_ == null)
					cb_getCameraCallback_GetCameraCallback_Lcom_miritia_camera_ScanFragment_Callback_ = new _JniMarshal_PP_L (n_GetCameraCallback);
				return cb_getCameraCallback_GetCameraCallback_Lcom_miritia_camera_ScanFragment_Callback_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCameraCallback (IntPtr jnienv, IntPtr native__this)
			{
				// If the marshal call cannot begin, default returns a zero handle, which Java
				// reads as null.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}
				try {
					global::Com.Miritia.Camera.ScanFragment.ICameraCallbackProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment.ICameraCallbackProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null callback goes back to Java as a zero handle.
					return JNIEnv.ToLocalJniHandle (__this.CameraCallback);
				} catch (global::System.Exception __e) {
					// The exception goes to the runtime, and the method still returns a zero
					// handle on the next line.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe global::Com.Miritia.Camera.ScanFragment.ICallback? CameraCallback {
				get {
					// The id pairs the method name with its JNI signature. The $ in the return
					// type must match the nested Java name, or the method lookup fails.
					const string __id = "getCameraCallback.()Lcom/miritia/camera/ScanFragment$Callback;";
					// Interface method: the Java object's own implementation runs.
					var __rm = _members_com_miritia_camera_ScanFragment_CameraCallbackProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which releases it. The n_ methods, by contrast, use DoNotTransfer
					// because their arguments stay with Java. A zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment.ICallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The explicit IJavaPeerable members forward to Java.Lang.Object, meeting the
			/// requirements that ICameraCallbackProvider inherits.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
			Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
		}

		/// <summary>
		/// Marker interface of the camera callback; it declares no methods of its own.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miritia.camera']/interface[@name='ScanFragment.Callback']"
		[global::Android.Runtime.Register ("com/miritia/camera/ScanFragment$Callback", "", "Com.Miritia.Camera.ScanFragment/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java object implementing ScanFragment$Callback, such as the one CameraFragment
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/miritia/camera/ScanFragment$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Keyed to ScanFragment$Callback. Callback declares no methods, so this invoker exists
			/// only so that a Java callback object can be held as ICallback.
			/// </summary>
			static readonly JniPeerMembers _members_com_miritia_camera_ScanFragment_Callback = new XAPeerMembers ("com/miritia/camera/ScanFragment$Callback", typeof (ICallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_miritia_camera_ScanFragment_Callback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// No method lookups go through these members here, since the interface has none.
				get { return _members_com_miritia_camera_ScanFragment_Callback; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_miritia_camera_ScanFragment_Callback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_miritia_camera_ScanFragment_Callback.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject&lt;ICallback&gt;, as used in the CameraCallback getter, wraps a Java
			/// callback with this constructor when no managed peer exists.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
			Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
		}

		/// <summary>
		/// The Java name must match the Register attribute, since every member below is looked up
		/// against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/ScanFragment", typeof (ScanFragment));

		/// <summary>
		/// The raw JNI handle of the ScanFragment class, read from the same peer members as every
		/// instance call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Subclasses inherit this, so their instance calls in this binding resolve against the
			// Java ScanFragment class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java ScanFragment class and the managed
			// ScanFragment type. Managed subclasses inherit these values rather than reporting
			// their own types.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the subclasses and ScanFragmentInvoker chain to it.
		/// </summary>
		protected ScanFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAvailableFlashModes;
#pragma warning disable 0169
		/// <summary>
		/// Each handler below is what Java reaches when a managed subclass overrides the member;
		/// the delegate is built once and cached in its static field.
		/// </summary>
		static Delegate GetGetAvailableFlashModesHandler ()
		{
			if (cb_getAvailableFlashModes == null)
				cb_getAvailableFlashModes = new _JniMarshal_PP_L (n_GetAvailableFlashModes);
			return cb_getAvailableFlashModes;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAvailableFlashModes (IntPtr jnienv, IntPtr native__this)
		{
			// This check comes before the fragment is looked up. If the marshal call cannot begin,
			// Java gets a zero handle and reads it as a null list.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// DoNotTransfer leaves the this reference with Java. GetObject finds the managed
				// subclass instance behind it, so the override runs.
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed list becomes a new Java ArrayList; a null list becomes a zero handle.
				return global::Android.Runtime.JavaList<global::Com.Miritia.Camera.FlashMode>.ToLocalJniHandle (__this.AvailableFlashModes);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Returns zero after the exception has been handed to the runtime, so Java sees a
				// null list.
				return default;
			} finally {
				// Runs on both the return path and the catch path, closing what BeginMarshalMethod
				// opened. The early return above has nothing to close.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must supply the list, and a null return reaches Java as null.
		/// Register names the handler without a type, so it is looked up on ScanFragment itself,
		/// unlike the interface members, which name an invoker and an assembly.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Miritia.Camera.FlashMode>? AvailableFlashModes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='getAvailableFlashModes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableFlashModes", "()Ljava/util/List;", "GetGetAvailableFlashModesHandler")]
			get;
		}

		static Delegate? cb_isRealTimeBorderDetectionEnabled;
#pragma warning disable 0169
		static Delegate GetIsRealTimeBorderDetectionEnabledHandler ()
		{
			// PP_Z: the delegate takes env and this and returns a JNI boolean.
			if (cb_isRealTimeBorderDetectionEnabled == null)
				cb_isRealTimeBorderDetectionEnabled = new _JniMarshal_PP_Z (n_IsRealTimeBorderDetectionEnabled);
			return cb_isRealTimeBorderDetectionEnabled;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static bool n_IsRealTimeBorderDetectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Returns false when the marshal call cannot begin. Java cannot tell this apart from a
			// real false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool from the override goes straight back to Java.
				return __this.IsRealTimeBorderDetectionEnabled;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception, Java again receives false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public abstract bool IsRealTimeBorderDetectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='isRealTimeBorderDetectionEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRealTimeBorderDetectionEnabled", "()Z", "GetIsRealTimeBorderDetectionEnabledHandler")]
			get;
		}

		/// <summary>
		/// Held in a static field so the delegate stays reachable. If it were collected while Java
		/// still held its function pointer, Java would call freed code.
		/// </summary>
		static Delegate? cb_initializeCamera;
#pragma warning disable 0169
		static Delegate GetInitializeCameraHandler ()
		{
			if (cb_initializeCamera == null)
				cb_initializeCamera = new _JniMarshal_PP_V (n_InitializeCamera);
			return cb_initializeCamera;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_InitializeCamera (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch runs the subclass override. InitializeCamera takes and returns
				// nothing, so only exceptions need handling here.
				__this.InitializeCamera ();
			} catch (global::System.Exception __e) {
				// An exception from the override is handed to the runtime rather than left to
				// unwind through the JNI frame.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='initializeCamera' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeCamera", "()V", "GetInitializeCameraHandler")]
		public abstract void InitializeCamera ();

		static Delegate? cb_resetBorderDetection;
#pragma warning disable 0169
		static Delegate GetResetBorderDetectionHandler ()
		{
			// resetBorderDetection has the same shape as initializeCamera, no arguments and no
			// result, so it uses the same PP_V delegate type.
			if (cb_resetBorderDetection == null)
				cb_resetBorderDetection = new _JniMarshal_PP_V (n_ResetBorderDetection);
			return cb_resetBorderDetection;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetBorderDetection (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetBorderDetection ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='resetBorderDetection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetBorderDetection", "()V", "GetResetBorderDetectionHandler")]
		public abstract void ResetBorderDetection ();

		static Delegate? cb_setAutoTriggerAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoTriggerAnimationEnabled_ZHandler ()
		{
			// PPZ_V: env, this and one boolean, with no return. Here the boolean reaches
			// n_SetAutoTriggerAnimationEnabled_Z already as a bool, unlike the sbyte that
			// IFocusIndicatorInvoker receives.
			if (cb_setAutoTriggerAnimationEnabled_Z == null)
				cb_setAutoTriggerAnimationEnabled_Z = new _JniMarshal_PPZ_V (n_SetAutoTriggerAnimationEnabled_Z);
			return cb_setAutoTriggerAnimationEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoTriggerAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// enabled passes to the override unchanged.
				__this.SetAutoTriggerAnimationEnabled (enabled);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setAutoTriggerAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoTriggerAnimationEnabled", "(Z)V", "GetSetAutoTriggerAnimationEnabled_ZHandler")]
		public abstract void SetAutoTriggerAnimationEnabled (bool enabled);

		static Delegate? cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_;
#pragma warning disable 0169
		static Delegate GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler ()
		{
			// PPL_V: one object handle in and nothing out, the same shape used for setFlashMode
			// and setFocusIndicator.
			if (cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ == null)
				cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ = new _JniMarshal_PPL_V (n_SetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_);
			return cb_setBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener handle stays with Java. A zero handle gives null, which the
				// nullable parameter of SetBorderDetectorListener accepts.
				global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetBorderDetectorListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setBorderDetectorListener' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.realtime.BorderDetector.BorderDetectorListener']]"
		[global::Android.Runtime.Register ("setBorderDetectorListener", "(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V", "GetSetBorderDetectorListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler")]
		public abstract void SetBorderDetectorListener (global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener);

		static Delegate? cb_setFlashMode_Lcom_miritia_camera_FlashMode_;
#pragma warning disable 0169
		static Delegate GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler ()
		{
			if (cb_setFlashMode_Lcom_miritia_camera_FlashMode_ == null)
				cb_setFlashMode_Lcom_miritia_camera_FlashMode_ = new _JniMarshal_PPL_V (n_SetFlashMode_Lcom_miritia_camera_FlashMode_);
			return cb_setFlashMode_Lcom_miritia_camera_FlashMode_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetFlashMode_Lcom_miritia_camera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flashMode)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miritia.Camera.FlashMode? flashMode = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (native_flashMode, JniHandleOwnership.DoNotTransfer);
				// A null mode from Java is passed on as it is; the ! only silences the warning.
				__this.SetFlashMode (flashMode!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FlashMode']]"
		[global::Android.Runtime.Register ("setFlashMode", "(Lcom/miritia/camera/FlashMode;)V", "GetSetFlashMode_Lcom_miritia_camera_FlashMode_Handler")]
		public abstract void SetFlashMode (global::Com.Miritia.Camera.FlashMode flashMode);

		static Delegate? cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_;
#pragma warning disable 0169
		static Delegate GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler ()
		{
			if (cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_ == null)
				cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_ = new _JniMarshal_PPL_V (n_SetFocusIndicator_Lcom_miritia_camera_FocusIndicator_);
			return cb_setFocusIndicator_Lcom_miritia_camera_FocusIndicator_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetFocusIndicator_Lcom_miritia_camera_FocusIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusIndicator)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike setFlashMode, this parameter is declared nullable, so a zero handle that
				// arrives as null is passed on without a !.
				global::Com.Miritia.Camera.IFocusIndicator? focusIndicator = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (native_focusIndicator, JniHandleOwnership.DoNotTransfer);
				__this.SetFocusIndicator (focusIndicator);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setFocusIndicator' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.FocusIndicator']]"
		[global::Android.Runtime.Register ("setFocusIndicator", "(Lcom/miritia/camera/FocusIndicator;)V", "GetSetFocusIndicator_Lcom_miritia_camera_FocusIndicator_Handler")]
		public abstract void SetFocusIndicator (global::Com.Miritia.Camera.IFocusIndicator? focusIndicator);

		static Delegate? cb_setJpegQuality_I;
#pragma warning disable 0169
		static Delegate GetSetJpegQuality_IHandler ()
		{
			// PPI_V: one int in and nothing out, shared by setJpegQuality, setOverlayColor and
			// setOverlayColorResource.
			if (cb_setJpegQuality_I == null)
				cb_setJpegQuality_I = new _JniMarshal_PPI_V (n_SetJpegQuality_I);
			return cb_setJpegQuality_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetJpegQuality_I (IntPtr jnienv, IntPtr native__this, int jpegQuality)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No range is checked here. The override receives exactly the int that Java
				// passed.
				__this.SetJpegQuality (jpegQuality);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
		public abstract void SetJpegQuality (int jpegQuality);

		static Delegate? cb_setOverlayColor_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I == null)
				cb_setOverlayColor_I = new _JniMarshal_PPI_V (n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// color arrives as a raw int and is passed on with no conversion to a managed
				// colour type.
				__this.SetOverlayColor (color);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setOverlayColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
		public abstract void SetOverlayColor (int color);

		static Delegate? cb_setOverlayColorResource_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColorResource_IHandler ()
		{
			if (cb_setOverlayColorResource_I == null)
				cb_setOverlayColorResource_I = new _JniMarshal_PPI_V (n_SetOverlayColorResource_I);
			return cb_setOverlayColorResource_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOverlayColorResource_I (IntPtr jnienv, IntPtr native__this, int colorResId)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// colorResId is passed as an int in the same way as a colour. Only the Java method
				// that was called tells the two apart.
				__this.SetOverlayColorResource (colorResId);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setOverlayColorResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverlayColorResource", "(I)V", "GetSetOverlayColorResource_IHandler")]
		public abstract void SetOverlayColorResource (int colorResId);

		static Delegate? cb_setPreviewAspectFill_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewAspectFill_ZHandler ()
		{
			if (cb_setPreviewAspectFill_Z == null)
				cb_setPreviewAspectFill_Z = new _JniMarshal_PPZ_V (n_SetPreviewAspectFill_Z);
			return cb_setPreviewAspectFill_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPreviewAspectFill_Z (IntPtr jnienv, IntPtr native__this, bool isAspectFill)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// isAspectFill goes to the override as received.
				__this.SetPreviewAspectFill (isAspectFill);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setPreviewAspectFill' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreviewAspectFill", "(Z)V", "GetSetPreviewAspectFill_ZHandler")]
		public abstract void SetPreviewAspectFill (bool isAspectFill);

		static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewEnabled_ZHandler ()
		{
			if (cb_setPreviewEnabled_Z == null)
				cb_setPreviewEnabled_Z = new _JniMarshal_PPZ_V (n_SetPreviewEnabled_Z);
			return cb_setPreviewEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// enabled goes to the override as received.
				__this.SetPreviewEnabled (enabled);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreviewEnabled", "(Z)V", "GetSetPreviewEnabled_ZHandler")]
		public abstract void SetPreviewEnabled (bool enabled);

		static Delegate? cb_setRealTimeDetectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRealTimeDetectionEnabled_ZHandler ()
		{
			if (cb_setRealTimeDetectionEnabled_Z == null)
				cb_setRealTimeDetectionEnabled_Z = new _JniMarshal_PPZ_V (n_SetRealTimeDetectionEnabled_Z);
			return cb_setRealTimeDetectionEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRealTimeDetectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// enabled goes to the override as received; this setter has its own handler,
				// separate from setPreviewEnabled.
				__this.SetRealTimeDetectionEnabled (enabled);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='setRealTimeDetectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRealTimeDetectionEnabled", "(Z)V", "GetSetRealTimeDetectionEnabled_ZHandler")]
		public abstract void SetRealTimeDetectionEnabled (bool enabled);

		/// <summary>
		/// Java has two overloads named takePicture, so each needs its own field and handler. They
		/// differ only in the JNI signature in Register: ;)Z versus ;Z)Z.
		/// </summary>
		static Delegate? cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler ()
		{
			// PPL_Z: one object handle in, a JNI boolean out.
			if (cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_ == null)
				cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_ = new _JniMarshal_PPL_Z (n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_);
			return cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static bool n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero callback handle reaches TakePicture as null, which its nullable parameter
				// accepts.
				global::Com.Miritia.Camera.IImageCaptureCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
				// The override's bool is returned to Java; the example program prints this value
				// as picture taken.
				return __this.TakePicture (callback);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java gets false, the same value as an ordinary false result.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_Handler")]
		public abstract bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? callback);

		/// <summary>
		/// The field for the two-argument overload. Its name gains a trailing Z for the boolean
		/// parameter, so it does not clash with the one-argument field above.
		/// </summary>
		static Delegate? cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler ()
		{
			// PPLZ_Z: an object handle and a boolean in, a boolean out.
			if (cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z == null)
				cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z = new _JniMarshal_PPLZ_Z (n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_Z);
			return cb_takePicture_Lcom_miritia_camera_ImageCaptureCallback_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static bool n_TakePicture_Lcom_miritia_camera_ImageCaptureCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callback, bool focusBeforeTrigger)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miritia.Camera.IImageCaptureCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IImageCaptureCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
				// focusBeforeTrigger is passed on unchanged, together with the callback.
				return __this.TakePicture (callback, focusBeforeTrigger);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='com.miritia.camera.ImageCaptureCallback'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("takePicture", "(Lcom/miritia/camera/ImageCaptureCallback;Z)Z", "GetTakePicture_Lcom_miritia_camera_ImageCaptureCallback_ZHandler")]
		public abstract bool TakePicture (global::Com.Miritia.Camera.IImageCaptureCallback? callback, bool focusBeforeTrigger);

		static Delegate? cb_toggleFlashMode;
#pragma warning disable 0169
		static Delegate GetToggleFlashModeHandler ()
		{
			// PP_L again: no arguments, and an object handle out for the FlashMode.
			if (cb_toggleFlashMode == null)
				cb_toggleFlashMode = new _JniMarshal_PP_L (n_ToggleFlashMode);
			return cb_toggleFlashMode;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToggleFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				global::Com.Miritia.Camera.ScanFragment __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.ScanFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null mode goes back to Java as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.ToggleFlashMode ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java gets a zero handle, which it reads as a null FlashMode.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='ScanFragment']/method[@name='toggleFlashMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleFlashMode", "()Lcom/miritia/camera/FlashMode;", "GetToggleFlashModeHandler")]
		public abstract global::Com.Miritia.Camera.FlashMode? ToggleFlashMode ();
	}
}
