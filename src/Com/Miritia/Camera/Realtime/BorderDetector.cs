/*
 * Exposes the Java BorderDetector class to managed code over JNI and lets managed subclasses
 * override its virtual methods. Each bound method except the constructor has two halves: a managed
 * wrapper that packs its arguments into JniArgumentValue slots and invokes Java through the shared
 * _members table, and a static n_ callback that Java calls when a managed subclass overrides that
 * method, which finds the managed peer and forwards the call. Listener callbacks from Java reach
 * managed code in one of two ways. IBorderDetectorListenerInvoker wraps a plain Java listener,
 * while IBorderDetectorListenerImplementor turns the callbacks into the BorderDetectionFailure and
 * BorderDetectionResult events. Both events share one implementor, which SetAutoTriggerListener
 * registers on the first subscription and which is cleared once neither event has a handler left.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Miritia.Camera.Realtime {
	/// <summary>
	/// The Java class already exists on the Java side, so DoNotGenerateAcw stops a Java wrapper
	/// class from being created for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/camera/realtime/BorderDetector", DoNotGenerateAcw=true)]
	public class BorderDetector : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for
		/// com/miritia/camera/realtime/BorderDetector. Every wrapper below resolves its Java method
		/// through this table, using the name-and-signature string held in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/realtime/BorderDetector", typeof (BorderDetector));

		/// <summary>
		/// JNI class handle for the Java BorderDetector, taken from the same table as _members, so
		/// no second class lookup is made.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes every instance, including instances of managed
		/// subclasses, resolve Java methods against the BorderDetector class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// belongs to. The runtime uses them to tell an instance of exactly this type from an
		/// instance of a managed subclass.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java BorderDetector. The transfer argument
		/// says whether this peer takes over the given reference or must make its own.
		/// </summary>
		protected BorderDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its constructor that takes a DocumentDetector; a null
		/// documentDetector reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/miritia/core/DocumentDetector;)V", "")]
		public unsafe BorderDetector (global::Com.Miritia.Core.DocumentDetector? documentDetector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/miritia/core/DocumentDetector;)V";

			// A nonzero handle means the Java object already exists, as when Java built it and the
			// runtime is now creating its managed peer, so a second Java object is not
			// constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((documentDetector == null) ? IntPtr.Zero : documentDetector.Handle);
				// Passing the runtime type lets StartCreateInstance build the Java class of a
				// managed subclass instead of BorderDetector when this is a subclass instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the JNI local reference to this peer, which replaces it
				// with its own reference so the object outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// On the subclass path StartCreateInstance only allocates the object, and
				// FinishCreateInstance then runs the Java constructor with the same arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps documentDetector reachable until the Java constructor has returned, so its
				// Java handle is not released while the call still uses it.
				global::System.GC.KeepAlive (documentDetector);
			}
		}

		/// <summary>
		/// Holds the delegate behind the native isEnabled callback. Keeping it in a static field
		/// stops the garbage collector from freeing it while Java can still call through it.
		/// </summary>
		static global::System.Delegate? cb_isEnabled_IsEnabled_Z;
		/// <summary>
		/// The Register attribute on the Enabled getter names this method. The runtime calls it
		/// when registering native methods for a managed subclass that overrides Enabled; the
		/// delegate is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = new _JniMarshal_PP_B (n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Enabled: the managed peer is looked
		/// up from the JNI this pointer, and its Enabled getter runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot set up the managed call, this returns default, which Java
			// reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enabled;
				// JNI booleans are single bytes, so true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// An exception from the override is handed to the runtime instead of unwinding
				// into native code, and the callback then returns false.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod is paired with every successful BeginMarshalMethod, including
				// after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static global::System.Delegate? cb_setEnabled_SetEnabled_Z_V;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = new _JniMarshal_PPB_V (n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the Enabled setter, and the raw JNI
		/// byte is turned into a bool before the override runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte becomes true, so a raw value of 2 sets Enabled to true just as
				// 1 does.
				bool enabled = native_enabled != 0;
				__this.Enabled = enabled;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads and writes the detector's enabled flag in Java. An override in a managed subclass
		/// is what Java reaches through n_IsEnabled and n_SetEnabled_Z.
		/// </summary>
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// For a plain BorderDetector, InvokeVirtualBooleanMethod dispatches virtually.
					// For a managed subclass it calls the Java method non-virtually, so
					// base.Enabled inside an override reaches Java instead of looping back into
					// the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean; the setter uses the same virtual or
				// non-virtual choice as the getter.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the close callback, kept in a static field for the same reason as
		/// the isEnabled one.
		/// </summary>
		static global::System.Delegate? cb_close_Close_V;
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = new _JniMarshal_PP_V (n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Forwards a Java call of close() to the Close override of the managed peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java close() on this detector, choosing virtual or non-virtual dispatch the
		/// same way as the Enabled getter.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built lazily by the getter below, like every other callback delegate in this class.
		/// </summary>
		static global::System.Delegate? cb_onBorderDetectionFailed_OnBorderDetectionFailed_Ljava_lang_Exception__V;
#pragma warning disable 0169
		static Delegate GetOnBorderDetectionFailed_Ljava_lang_Exception_Handler ()
		{
			if (cb_onBorderDetectionFailed_OnBorderDetectionFailed_Ljava_lang_Exception__V == null)
				cb_onBorderDetectionFailed_OnBorderDetectionFailed_Ljava_lang_Exception__V = new _JniMarshal_PPL_V (n_OnBorderDetectionFailed_Ljava_lang_Exception_);
			return cb_onBorderDetectionFailed_OnBorderDetectionFailed_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// Java reaches a managed override of onBorderDetectionFailed here; a null Java exception
		/// arrives as a null e.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnBorderDetectionFailed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject with DoNotTransfer wraps the Java exception without taking over the
				// caller's reference, which stays owned by Java.
				global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnBorderDetectionFailed (e);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java onBorderDetectionFailed with the given exception. The cast to Throwable
		/// only reads its JNI handle, and a null e is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("onBorderDetectionFailed", "(Ljava/lang/Exception;)V", "GetOnBorderDetectionFailed_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnBorderDetectionFailed (global::Java.Lang.Exception? e)
		{
			const string __id = "onBorderDetectionFailed.(Ljava/lang/Exception;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e alive until the Java call has returned, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (e);
			}
		}

		static global::System.Delegate? cb_onBorderDetectionFinished_OnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result__V;
#pragma warning disable 0169
		static Delegate GetOnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result_Handler ()
		{
			if (cb_onBorderDetectionFinished_OnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result__V == null)
				cb_onBorderDetectionFinished_OnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result__V = new _JniMarshal_PPL_V (n_OnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result_);
			return cb_onBorderDetectionFinished_OnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result__V;
		}

		/// <summary>
		/// Java reaches a managed override of onBorderDetectionFinished here; the result object is
		/// wrapped without taking over its reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.QuadStreamAnalyzer.Result> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnBorderDetectionFinished (result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a QuadStreamAnalyzer.Result to the Java onBorderDetectionFinished; a null result
		/// is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("onBorderDetectionFinished", "(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V", "GetOnBorderDetectionFinished_Lcom_miritia_core_QuadStreamAnalyzer_Result_Handler")]
		public virtual unsafe void OnBorderDetectionFinished (global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result)
		{
			const string __id = "onBorderDetectionFinished.(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		static global::System.Delegate? cb_onPreviewFrame_OnPreviewFrame_arrayBIIII_V;
		static Delegate GetOnPreviewFrame_arrayBIIIIHandler ()
		{
			if (cb_onPreviewFrame_OnPreviewFrame_arrayBIIII_V == null)
				cb_onPreviewFrame_OnPreviewFrame_arrayBIIII_V = new _JniMarshal_PPLIIII_V (n_OnPreviewFrame_arrayBIIII);
			return cb_onPreviewFrame_OnPreviewFrame_arrayBIIII_V;
		}

		/// <summary>
		/// Java hands a frame here when a managed subclass overrides onPreviewFrame; width, height,
		/// stride and format pass through untouched.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPreviewFrame_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int width, int height, int stride, int format)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed array. For a 307200-byte
				// frame, that is 307200 bytes copied in here and the same number copied back out
				// below.
				byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPreviewFrame (data, width, height, stride, format);
				// Copying back makes any changes the override made to data visible in the Java
				// array. A null Java array yields null, and then nothing is copied.
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes a managed frame buffer to the Java onPreviewFrame by first copying it into a new
		/// Java byte array.
		/// </summary>
		[global::Android.Runtime.Register ("onPreviewFrame", "([BIIII)V", "GetOnPreviewFrame_arrayBIIIIHandler")]
		public virtual unsafe void OnPreviewFrame (byte[]? data, int width, int height, int stride, int format)
		{
			const string __id = "onPreviewFrame.([BIIII)V";
			// NewArray returns a zero handle for a null data, which Java receives as null.
			var native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (stride);
				__args [4] = new JniArgumentValue (format);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy. That copy is written back so Java's
				// changes appear in data, and then its local reference is deleted so repeated
				// frames do not pile up local references.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static global::System.Delegate? cb_removeListener_RemoveListener_V;
		static Delegate GetRemoveListenerHandler ()
		{
			if (cb_removeListener_RemoveListener_V == null)
				cb_removeListener_RemoveListener_V = new _JniMarshal_PP_V (n_RemoveListener);
			return cb_removeListener_RemoveListener_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveListener (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveListener ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java removeListener(). It leaves weak_implementor_SetAutoTriggerListener as it
		/// is, so a later event subscription reuses the held implementor without calling
		/// SetAutoTriggerListener again.
		/// </summary>
		[global::Android.Runtime.Register ("removeListener", "()V", "GetRemoveListenerHandler")]
		public virtual unsafe void RemoveListener ()
		{
			const string __id = "removeListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_reset_Reset_V;
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = new _JniMarshal_PP_V (n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Forwards a Java call of reset() to the Reset override of the managed peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Reset ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java reset() through the same dispatch as the other void wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_setAutoTriggerListener_SetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener__V;
#pragma warning disable 0169
		static Delegate GetSetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler ()
		{
			if (cb_setAutoTriggerListener_SetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener__V == null)
				cb_setAutoTriggerListener_SetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener__V = new _JniMarshal_PPL_V (n_SetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_);
			return cb_setAutoTriggerListener_SetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener__V;
		}

		/// <summary>
		/// Java hands a listener here when a managed subclass overrides setAutoTriggerListener.
		/// GetObject returns the existing managed peer for a managed listener, or wraps a plain
		/// Java listener in IBorderDetectorListenerInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetAutoTriggerListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the listener with the Java detector. A null listener is sent as a null
		/// reference, and the event remove accessors use that to detach the shared implementor.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoTriggerListener", "(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V", "GetSetAutoTriggerListener_Lcom_miritia_camera_realtime_BorderDetector_BorderDetectorListener_Handler")]
		public virtual unsafe void SetAutoTriggerListener (global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener? listener)
		{
			const string __id = "setAutoTriggerListener.(Lcom/miritia/camera/realtime/BorderDetector$BorderDetectorListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to read the handle of a listener typed as
				// the interface.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static global::System.Delegate? cb_setDocumentDetector_SetDocumentDetector_Lcom_miritia_core_DocumentDetector__V;
#pragma warning disable 0169
		static Delegate GetSetDocumentDetector_Lcom_miritia_core_DocumentDetector_Handler ()
		{
			if (cb_setDocumentDetector_SetDocumentDetector_Lcom_miritia_core_DocumentDetector__V == null)
				cb_setDocumentDetector_SetDocumentDetector_Lcom_miritia_core_DocumentDetector__V = new _JniMarshal_PPL_V (n_SetDocumentDetector_Lcom_miritia_core_DocumentDetector_);
			return cb_setDocumentDetector_SetDocumentDetector_Lcom_miritia_core_DocumentDetector__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDocumentDetector_Lcom_miritia_core_DocumentDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentDetector)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.Realtime.BorderDetector __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miritia.Core.DocumentDetector? documentDetector = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.DocumentDetector> (native_documentDetector, JniHandleOwnership.DoNotTransfer);
				__this.SetDocumentDetector (documentDetector);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a DocumentDetector to the Java detector, the same type the constructor accepts;
		/// null is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setDocumentDetector", "(Lcom/miritia/core/DocumentDetector;)V", "GetSetDocumentDetector_Lcom_miritia_core_DocumentDetector_Handler")]
		public virtual unsafe void SetDocumentDetector (global::Com.Miritia.Core.DocumentDetector? documentDetector)
		{
			const string __id = "setDocumentDetector.(Lcom/miritia/core/DocumentDetector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((documentDetector == null) ? IntPtr.Zero : documentDetector.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (documentDetector);
			}
		}

		/// <summary>
		/// Shared by both events below. It weakly holds the single implementor that receives both
		/// listener callbacks, and a new implementor is created if this one is gone when a handler
		/// is added.
		/// </summary>
		WeakReference? weak_implementor_SetAutoTriggerListener;

		/// <summary>
		/// Adding a handler creates an implementor and registers it through SetAutoTriggerListener
		/// only when none is held; otherwise the handler joins the existing implementor.
		/// </summary>
		public event EventHandler<BorderDetectionFailureEventArgs> BorderDetectionFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetAutoTriggerListener,
						__CreateIBorderDetectorListenerImplementor,
						SetAutoTriggerListener,
						__h => __h.OnBorderDetectionFailureHandler += value);
			}
			// After the handler is removed, __IsEmpty checks both handler fields, and the listener
			// is set to null only when neither event has a subscriber left. For example, with one
			// handler on each event, removing the failure handler leaves the listener registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetAutoTriggerListener,
						global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor.__IsEmpty,
						__v => SetAutoTriggerListener (null),
						__h => __h.OnBorderDetectionFailureHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and the listener registration with BorderDetectionFailure, so
		/// subscribing here after that event reuses the same Java listener.
		/// </summary>
		public event EventHandler<BorderDetectionResultEventArgs> BorderDetectionResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetAutoTriggerListener,
						__CreateIBorderDetectorListenerImplementor,
						SetAutoTriggerListener,
						__h => __h.OnBorderDetectionResultHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor>(
						ref weak_implementor_SetAutoTriggerListener,
						global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor.__IsEmpty,
						__v => SetAutoTriggerListener (null),
						__h => __h.OnBorderDetectionResultHandler -= value);
			}
		}

		/// <summary>
		/// The detector passes itself here, so handlers of both events receive this BorderDetector
		/// as their sender.
		/// </summary>
		global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor __CreateIBorderDetectorListenerImplementor ()
		{
			return new global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements BorderDetectorListener but has no managed peer, so
		/// managed code can call its two methods. Its static n_ callbacks also serve managed
		/// implementations such as the implementor.
		/// </summary>
		[global::Android.Runtime.Register ("com/miritia/camera/realtime/BorderDetector$BorderDetectorListener", DoNotGenerateAcw=true)]
		internal class IBorderDetectorListenerInvoker : global::Java.Lang.Object, global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener {

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The runtime calls this when GetObject must wrap such a Java listener; the
			/// interface's Register attribute names this class for that purpose.
			/// </summary>
			public IBorderDetectorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static global::System.Delegate? cb_onBorderDetectionFailure_OnBorderDetectionFailure_Ljava_lang_Exception__V;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute for onBorderDetectionFailure names this getter.
			/// Through it, managed implementations of the interface, the implementor included, get
			/// their Java method bound to the callback below.
			/// </summary>
			static Delegate GetOnBorderDetectionFailure_Ljava_lang_Exception_Handler ()
			{
				if (cb_onBorderDetectionFailure_OnBorderDetectionFailure_Ljava_lang_Exception__V == null)
					cb_onBorderDetectionFailure_OnBorderDetectionFailure_Ljava_lang_Exception__V = new _JniMarshal_PPL_V (n_OnBorderDetectionFailure_Ljava_lang_Exception_);
				return cb_onBorderDetectionFailure_OnBorderDetectionFailure_Ljava_lang_Exception__V;
			}

			/// <summary>
			/// Event route: Java calls onBorderDetectionFailure on the implementor's Java object.
			/// This callback then finds the managed implementor and calls its
			/// OnBorderDetectionFailure, which raises BorderDetectionFailure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnBorderDetectionFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return;
				}
				try {
					global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
					__this.OnBorderDetectionFailure (e);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the wrapped Java listener directly. InvokeAbstractVoidMethod dispatches
			/// virtually, because an interface method has no body of its own to call non-virtually.
			/// </summary>
			public unsafe void OnBorderDetectionFailure (global::Java.Lang.Exception? e)
			{
				const string __id = "onBorderDetectionFailure.(Ljava/lang/Exception;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					_members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

			static global::System.Delegate? cb_onBorderDetectionResult_OnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result__V;
#pragma warning disable 0169
			static Delegate GetOnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result_Handler ()
			{
				if (cb_onBorderDetectionResult_OnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result__V == null)
					cb_onBorderDetectionResult_OnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result__V = new _JniMarshal_PPL_V (n_OnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result_);
				return cb_onBorderDetectionResult_OnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result__V;
			}

			/// <summary>
			/// Follows the same route as the failure callback and ends in the BorderDetectionResult
			/// event.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return;
				}
				try {
					global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.QuadStreamAnalyzer.Result> (native_result, JniHandleOwnership.DoNotTransfer);
					__this.OnBorderDetectionResult (result);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a result to the wrapped Java listener, with null sent as a null reference.
			/// </summary>
			public unsafe void OnBorderDetectionResult (global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result)
			{
				const string __id = "onBorderDetectionResult.(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
					_members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Member table for the Java listener interface, kept separate from the detector's
			/// _members because these methods are looked up on the interface class.
			/// </summary>
			static readonly JniPeerMembers _members_com_miritia_camera_realtime_BorderDetector_BorderDetectorListener = new XAPeerMembers ("com/miritia/camera/realtime/BorderDetector$BorderDetectorListener", typeof (global::Com.Miritia.Camera.Realtime.BorderDetector.IBorderDetectorListenerInvoker));
			/// <summary>
			/// The listener interface extends IJavaPeerable, so these members forward to the
			/// Java.Lang.Object versions.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
			Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
		}

		/// <summary>
		/// Carries the Java exception from onBorderDetectionFailure; Event is null when Java passed
		/// null.
		/// </summary>
		public class BorderDetectionFailureEventArgs : global::System.EventArgs
		{
			private global::Java.Lang.Exception? e;

			public BorderDetectionFailureEventArgs (global::Java.Lang.Exception? e)
			{
				this.e = e;
			}

			public global::Java.Lang.Exception? Event {
				get {
					return e;
				}
			}
		}

		/// <summary>
		/// Carries the QuadStreamAnalyzer.Result from onBorderDetectionResult; Result is null when
		/// Java passed null.
		/// </summary>
		public class BorderDetectionResultEventArgs : global::System.EventArgs
		{
			private global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result;

			public BorderDetectionResultEventArgs (global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result)
			{
				this.result = result;
			}

			public global::Com.Miritia.Core.QuadStreamAnalyzer.Result? Result {
				get {
					return result;
				}
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so a Java object backs each instance and can
		/// be handed to setAutoTriggerListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/miritia/camera/realtime/BorderDetector_BorderDetectorListenerImplementor")]
		internal sealed class IBorderDetectorListenerImplementor : global::Java.Lang.Object, IBorderDetectorListener {
			/// <summary>
			/// This is passed as the sender for both events. It is the object whose event created
			/// this implementor: the BorderDetector or the scan fragment.
			/// </summary>
			object sender;

			public unsafe IBorderDetectorListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the Java object already exists, the constructor returns here, before sender
				// is set.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Builds the Java implementor object through its no-argument constructor, then
				// takes over the local reference as the detector constructor does.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the BorderDetectionFailure accessors add to and remove from;
			/// it is null when no handler is attached.
			/// </summary>
			public EventHandler<BorderDetectionFailureEventArgs>? OnBorderDetectionFailureHandler;
			public void OnBorderDetectionFailure (global::Java.Lang.Exception? e)
			{
				// Copying the handler to a local first means that a handler removed on another
				// thread between the check and the call cannot turn into a call on null.
				var __h = OnBorderDetectionFailureHandler;
				if (__h != null)
					__h (sender, new BorderDetectionFailureEventArgs (e));
			}

			/// <summary>
			/// Multicast delegate that the BorderDetectionResult accessors add to and remove from;
			/// it is null when no handler is attached.
			/// </summary>
			public EventHandler<BorderDetectionResultEventArgs>? OnBorderDetectionResultHandler;
			public void OnBorderDetectionResult (global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result)
			{
				var __h = OnBorderDetectionResultHandler;
				if (__h != null)
					__h (sender, new BorderDetectionResultEventArgs (result));
			}

			/// <summary>
			/// True only when both handler fields are null; only then do the remove accessors
			/// detach the listener.
			/// </summary>
			internal static bool __IsEmpty (IBorderDetectorListenerImplementor value)
			{
				return value.OnBorderDetectionFailureHandler == null && value.OnBorderDetectionResultHandler == null;
			}
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
			Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
		}

		/// <summary>
		/// The third argument names the invoker class, which the runtime uses to wrap Java
		/// listeners that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/miritia/camera/realtime/BorderDetector$BorderDetectorListener", "", "Com.Miritia.Camera.Realtime.BorderDetector/IBorderDetectorListenerInvoker")]
		public interface IBorderDetectorListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The handler string points at a static getter on the invoker, which binds Java calls
			/// on managed implementations to its n_ callbacks.
			/// </summary>
			[global::Android.Runtime.Register ("onBorderDetectionFailure", "(Ljava/lang/Exception;)V", "GetOnBorderDetectionFailure_Ljava_lang_Exception_Handler:Com.Miritia.Camera.Realtime.BorderDetector/IBorderDetectorListenerInvoker, MiriTia.ScanFlow.Android")]
			void OnBorderDetectionFailure (global::Java.Lang.Exception? e);

			[global::Android.Runtime.Register ("onBorderDetectionResult", "(Lcom/miritia/core/QuadStreamAnalyzer$Result;)V", "GetOnBorderDetectionResult_Lcom_miritia_core_QuadStreamAnalyzer_Result_Handler:Com.Miritia.Camera.Realtime.BorderDetector/IBorderDetectorListenerInvoker, MiriTia.ScanFlow.Android")]
			void OnBorderDetectionResult (global::Com.Miritia.Core.QuadStreamAnalyzer.Result? result);
		}
	}
}
