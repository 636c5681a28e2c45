/*
 * Lets .NET code drive a Java Android overlay view and lets Java calls reach managed overrides of
 * the same six setter-style methods. Going from .NET to Java, each public virtual method packs its
 * arguments into a stack-allocated JNI argument array and calls the Java method by its name and
 * signature through the shared static `_members` table. Going from Java to .NET, each `Register`
 * attribute names a handler getter that builds a delegate to a static `n_` method. That method
 * opens a marshal scope, finds the managed wrapper for the Java `this` and converts the arguments.
 * It then calls the virtual method and passes any exception to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera.Realtime;

[global::Android.Runtime.Register ("com/miritia/camera/realtime/OverlayView", DoNotGenerateAcw=true)]
public partial class OverlayView : global::Android.Views.View {
	/// <summary>
	/// Cached delegate for the Java-to-managed path. It stays null until the handler getter is
	/// first asked for it.
	/// </summary>
	static Delegate? cb_setAboutToTriggerAnimationEnabled_SetAboutToTriggerAnimationEnabled_Z_V;
	/// <summary>
	/// Named in the `Register` attribute on `SetAboutToTriggerAnimationEnabled`. It creates the
	/// delegate on the first call and returns that same cached instance afterwards, so the static
	/// callback stays reachable while Java can call it.
	/// </summary>
	static Delegate GetSetAboutToTriggerAnimationEnabled_ZHandler ()
	{
		if (cb_setAboutToTriggerAnimationEnabled_SetAboutToTriggerAnimationEnabled_Z_V == null)
			cb_setAboutToTriggerAnimationEnabled_SetAboutToTriggerAnimationEnabled_Z_V = new _JniMarshal_PPB_V (n_SetAboutToTriggerAnimationEnabled_Z);
		return cb_setAboutToTriggerAnimationEnabled_SetAboutToTriggerAnimationEnabled_Z_V;
	}

	/// <summary>
	/// Exceptions here are caught and forwarded below, so the debugger is told not to stop on them
	/// as user-unhandled.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetAboutToTriggerAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		global::Java.Interop.JniTransition __envp;
		global::Java.Interop.JniRuntime __r;
		// If the marshal scope cannot be opened, the method returns without touching managed code.
		// No managed call runs in that case.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
			return;
		try {
			// `DoNotTransfer` is used because the JNI reference belongs to the caller, so looking
			// up the wrapper must not release it.
			global::Com.Miritia.Camera.Realtime.OverlayView @this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.OverlayView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A JNI boolean arrives as a byte, and any nonzero value counts as true. For example,
			// 1 becomes true and 0 becomes false.
			bool enabled = native_enabled != 0;
			// This is a virtual call, so a managed subclass override runs here when there is one.
			@this.SetAboutToTriggerAnimationEnabled (enabled);
		} catch (global::System.Exception __e) {
			// The exception is handed to the runtime so that it does not unwind across the native
			// frame.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			// This sits in `finally` so the scope opened by `BeginMarshalMethod` is closed on both
			// the normal path and the exception path.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("setAboutToTriggerAnimationEnabled", "(Z)V", "GetSetAboutToTriggerAnimationEnabled_ZHandler")]
	public unsafe virtual void SetAboutToTriggerAnimationEnabled (bool enabled)
	{
		// Makes a one-slot argument buffer on the stack. It is freed when the method returns and
		// needs no heap allocation.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		// The key has the form "javaName.(signature)" and must match the Java method exactly.
		// "(Z)V" means one boolean argument and a void return.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setAboutToTriggerAnimationEnabled.(Z)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed `setDisplayQuad` path. It is filled on first
	/// request.
	/// </summary>
	static Delegate? cb_setDisplayQuad_SetDisplayQuad_Z_V;
	static Delegate GetSetDisplayQuad_ZHandler ()
	{
		if (cb_setDisplayQuad_SetDisplayQuad_Z_V == null)
			cb_setDisplayQuad_SetDisplayQuad_Z_V = new _JniMarshal_PPB_V (n_SetDisplayQuad_Z);
		return cb_setDisplayQuad_SetDisplayQuad_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDisplayQuad_Z (IntPtr jnienv, IntPtr native__this, sbyte native_displayQuad)
	{
		global::Java.Interop.JniTransition __envp;
		global::Java.Interop.JniRuntime __r;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
			return;
		try {
			global::Com.Miritia.Camera.Realtime.OverlayView @this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.OverlayView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The JNI byte is converted to a bool the same way as above: nonzero means true.
			bool displayQuad = native_displayQuad != 0;
			@this.SetDisplayQuad (displayQuad);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("setDisplayQuad", "(Z)V", "GetSetDisplayQuad_ZHandler")]
	public unsafe virtual void SetDisplayQuad (bool displayQuad)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (displayQuad);
		// Calls Java `setDisplayQuad` with one boolean, matching the "(Z)V" signature.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayQuad.(Z)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for `setOverlayColor`. It uses the int-argument delegate shape, not the byte
	/// one.
	/// </summary>
	static Delegate? cb_setOverlayColor_SetOverlayColor_I_V;
	static Delegate GetSetOverlayColor_IHandler ()
	{
		if (cb_setOverlayColor_SetOverlayColor_I_V == null)
			cb_setOverlayColor_SetOverlayColor_I_V = new _JniMarshal_PPI_V (n_SetOverlayColor_I);
		return cb_setOverlayColor_SetOverlayColor_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Java.Interop.JniTransition __envp;
		global::Java.Interop.JniRuntime __env;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env))
			return;
		try {
			// Finds the wrapper and calls the setter in one expression. The int is passed on
			// unchanged, because a JNI int and a C# int have the same width.
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.OverlayView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetOverlayColor (
				color);
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
	public unsafe virtual void SetOverlayColor (int color)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is wrapped as-is, with no conversion.
		__args [0] = new JniArgumentValue (color);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverlayColor.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for `setOverlayColorResource`. It is created on first request, like the
	/// others.
	/// </summary>
	static Delegate? cb_setOverlayColorResource_SetOverlayColorResource_I_V;
	static Delegate GetSetOverlayColorResource_IHandler ()
	{
		if (cb_setOverlayColorResource_SetOverlayColorResource_I_V == null)
			cb_setOverlayColorResource_SetOverlayColorResource_I_V = new _JniMarshal_PPI_V (n_SetOverlayColorResource_I);
		return cb_setOverlayColorResource_SetOverlayColorResource_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetOverlayColorResource_I (IntPtr jnienv, IntPtr native__this, int colorResId)
	{
		global::Java.Interop.JniTransition __envp;
		global::Java.Interop.JniRuntime __env;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env))
			return;
		try {
			// The int argument is passed straight through to the managed virtual method.
			global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.OverlayView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetOverlayColorResource (
				colorResId);
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("setOverlayColorResource", "(I)V", "GetSetOverlayColorResource_IHandler")]
	public unsafe virtual void SetOverlayColorResource (int colorResId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (colorResId);
		// "(I)V" means one int argument and a void return.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverlayColorResource.(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the rotation-angle setter. It uses the object-argument delegate shape.
	/// </summary>
	static Delegate? cb_setQuadrangleRotationAngle_SetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle__V;
	static Delegate GetSetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle_Handler ()
	{
		if (cb_setQuadrangleRotationAngle_SetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle__V == null)
			cb_setQuadrangleRotationAngle_SetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle__V = new _JniMarshal_PPL_V (n_SetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle_);
		return cb_setQuadrangleRotationAngle_SetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quadrangleRotationAngle)
	{
		global::Java.Interop.JniTransition __envp;
		global::Java.Interop.JniRuntime __env;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __env))
			return;
		try {
			global::Com.Miritia.Camera.Realtime.OverlayView @this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.OverlayView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no null-forgiving operator, so a null Java argument reaches the
			// setter as null.
			global::Com.Miritia.Core.RotationAngle? quadrangleRotationAngle = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (native_quadrangleRotationAngle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			@this.SetQuadrangleRotationAngle (quadrangleRotationAngle);
		} catch (global::System.Exception __e) {
			__env.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("setQuadrangleRotationAngle", "(Lcom/miritia/core/RotationAngle;)V", "GetSetQuadrangleRotationAngle_Lcom_miritia_core_RotationAngle_Handler")]
	public unsafe virtual void SetQuadrangleRotationAngle (global::Com.Miritia.Core.RotationAngle? quadrangleRotationAngle)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null wrapper becomes a null JNI reference in this slot.
			__args [0] = new JniArgumentValue (quadrangleRotationAngle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuadrangleRotationAngle.(Lcom/miritia/core/RotationAngle;)V", this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so its underlying
			// Java reference is not released during the call.
			global::System.GC.KeepAlive (quadrangleRotationAngle);
		}
	}

	/// <summary>
	/// Cached delegate for `updateBorder`. It uses the shape that takes an object and a boolean.
	/// </summary>
	static Delegate? cb_updateBorder_UpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_Z_V;
	static Delegate GetUpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_ZHandler ()
	{
		if (cb_updateBorder_UpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_Z_V == null)
			cb_updateBorder_UpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_Z_V = new _JniMarshal_PPLB_V (n_UpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_Z);
		return cb_updateBorder_UpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_UpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_analyzeResult, sbyte native_autoTriggerEnabled)
	{
		global::Java.Interop.JniTransition __envp;
		global::Java.Interop.JniRuntime __r;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
			return;
		try {
			global::Com.Miritia.Camera.Realtime.OverlayView @this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.Realtime.OverlayView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java `QuadStreamAnalyzer$Result` object is wrapped without taking over the
			// caller's reference.
			global::Com.Miritia.Core.QuadStreamAnalyzer.Result analyzeResult = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.QuadStreamAnalyzer.Result> (native_analyzeResult, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool autoTriggerEnabled = native_autoTriggerEnabled != 0;
			@this.UpdateBorder (analyzeResult, autoTriggerEnabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("updateBorder", "(Lcom/miritia/core/QuadStreamAnalyzer$Result;Z)V", "GetUpdateBorder_Lcom_miritia_core_QuadStreamAnalyzer_Result_ZHandler")]
	public unsafe virtual void UpdateBorder (global::Com.Miritia.Core.QuadStreamAnalyzer.Result? analyzeResult, bool autoTriggerEnabled)
	{
		try {
			// Two slots are filled in signature order: the result object first, then the boolean.
			// Swapping them would send arguments that do not fit the "(…;Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (analyzeResult);
			__args [1] = new JniArgumentValue (autoTriggerEnabled);
			// In the JNI signature, `$` marks `Result` as a class nested inside
			// `QuadStreamAnalyzer`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateBorder.(Lcom/miritia/core/QuadStreamAnalyzer$Result;Z)V", this, __args);
		} finally {
			// Only the object argument needs a keep-alive, because the boolean is copied by value
			// into the buffer.
			global::System.GC.KeepAlive (analyzeResult);
		}
	}

	/// <summary>
	/// Shared by every call in this class. It ties the Java class name, which must match the
	/// class-level `Register` name, to this managed type and caches the method IDs found by the
	/// keys above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/realtime/OverlayView", typeof (OverlayView));

	/// <summary>
	/// Gives the raw JNI handle of the Java class, taken from `_members`.
	/// </summary>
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
		// Reports the managed type recorded in `_members`.
		get { return _members.ManagedPeerType; }
	}


	/// <summary>
	/// Used when the runtime wraps a Java object that already exists. `transfer` says whether this
	/// wrapper takes ownership of the reference.
	/// </summary>
	protected OverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe OverlayView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and is only getting its managed
		// wrapper. Creating it again would make a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (attrs);
			// Passes `GetType()` so a managed subclass is created as its own Java class rather
			// than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			// The wrapper takes over the local reference and is attached to this object between
			// the two creation steps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature and arguments that were used to start
			// it.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// `context` and `attrs` are kept reachable until both JNI calls return, so their Java
			// references stay valid throughout.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}
}
