/*
 * Wraps a Java Android view class, a FrameLayout that implements IFocusIndicator, so managed code
 * can create it and call its four methods, and so Java can call managed overrides of them.
 * Managed-to-Java calls go through the static _members table, which finds each Java method by name
 * and JNI signature and invokes it on this object's Java peer. Java-to-managed calls go the other
 * way. Each Register attribute names a Get...Handler method that builds and caches a delegate to
 * an n_ method. That n_ method finds the managed instance behind the JNI handle and calls the
 * virtual managed method. Each constructor creates the Java object first, unless a handle is
 * already set.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Miritia.Camera {
	/// <java-name>
	/// com/miritia/camera/DefaultFocusIndicator
	/// </java-name>
	[Register ("com/miritia/camera/DefaultFocusIndicator", DoNotGenerateAcw=true)]
	public class DefaultFocusIndicator : global::Android.Widget.FrameLayout, global::Com.Miritia.Camera.IFocusIndicator {
		/// <summary>
		/// Cached callback delegates, one per Java-callable method, each null until its
		/// Get...Handler method first runs; the static field then keeps the same delegate reachable
		/// for every later registration.
		/// </summary>
		static Delegate? cb_hide_Hide_V;
		static Delegate? cb_setPosition_SetPosition_II_V;
		static Delegate? cb_showFinished_ShowFinished_Z_V;
		static Delegate? cb_showStart_ShowStart_V;
		/// <summary>
		/// JNI class handle for this Java class, read from _members; it hides the class_ref of the
		/// base binding.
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
			// Returning this type's own table makes member lookups resolve against this Java class
			// rather than the FrameLayout base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:DynamicallyAccessedMembers", Justification="JNI type expected to include .ctor.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this gives the Java class and managed type that mark
			// this binding's own level in the hierarchy, for the runtime to compare against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2110:DynamicallyAccessedMembers", Justification="JNI type expected to not be trimmed.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected DefaultFocusIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultFocusIndicator (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, for example because it was
			// created from the Java side; creating another would give this wrapper a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument on the stack; a null context is passed as a null Java reference
				// (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than this class is passed, so a managed subclass gets its own
				// Java class instantiated. SetHandle takes ownership of the returned local
				// reference, and only then does FinishCreateInstance complete construction with
				// the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the JNI calls that used its raw handle are done, so
				// its Java reference is not released mid-call.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DefaultFocusIndicator (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an existing handle means nothing
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs becomes a null Java reference, like a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DefaultFocusIndicator (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Named by the Register attribute on Hide; the runtime calls it when binding the Java
		/// native method and receives the delegate to n_Hide.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide_Hide_V == null)
				cb_hide_Hide_V = new _JniMarshal_PP_V (n_Hide);
			return cb_hide_Hide_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			// If the runtime cannot begin the transition, the call returns without reaching
			// managed code.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				// DoNotTransfer because the reference belongs to the Java caller; this yields the
				// managed instance registered for that Java object.
				global::Com.Miritia.Camera.DefaultFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.DefaultFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Hide ();
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime here instead of unwinding across
				// the JNI boundary.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path after a successful begin, closing the transition opened
				// above.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='DefaultFocusIndicator']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// For an object of exactly this type the Java method is called virtually. For a
			// managed subclass it is called non-virtually on this Java class, so an override that
			// calls base.Hide() reaches the Java code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

		/// <summary>
		/// Handler getter for setPosition; the delegate type carries the two int arguments.
		/// </summary>
		static Delegate GetSetPosition_IIHandler ()
		{
			if (cb_setPosition_SetPosition_II_V == null)
				cb_setPosition_SetPosition_II_V = new _JniMarshal_PPII_V (n_SetPosition_II);
			return cb_setPosition_SetPosition_II_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Miritia.Camera.DefaultFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.DefaultFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// x and y arrive as JNI ints and are passed through unchanged.
				__this.SetPosition (x, y);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='DefaultFocusIndicator']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPosition", "(II)V", "GetSetPosition_IIHandler")]
		public virtual unsafe void SetPosition (int x, int y)
		{
			// Argument order must match (II): x first, then y.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(II)V", this, __args);
		}

		static Delegate GetShowFinished_ZHandler ()
		{
			if (cb_showFinished_ShowFinished_Z_V == null)
				cb_showFinished_ShowFinished_Z_V = new _JniMarshal_PPB_V (n_ShowFinished_Z);
			return cb_showFinished_ShowFinished_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowFinished_Z (IntPtr jnienv, IntPtr native__this, sbyte native_success)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Miritia.Camera.DefaultFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.DefaultFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a signed byte; any nonzero value, not only 1, becomes
				// true.
				bool success = native_success != 0;
				__this.ShowFinished (success);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='DefaultFocusIndicator']/method[@name='showFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showFinished", "(Z)V", "GetShowFinished_ZHandler")]
		public virtual unsafe void ShowFinished (bool success)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed bool is stored as a JNI boolean to match the Z in the signature.
			__args [0] = new JniArgumentValue (success);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showFinished.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler getter for showStart; it follows the same lazy caching pattern as the other
		/// three.
		/// </summary>
		static Delegate GetShowStartHandler ()
		{
			if (cb_showStart_ShowStart_V == null)
				cb_showStart_ShowStart_V = new _JniMarshal_PP_V (n_ShowStart);
			return cb_showStart_ShowStart_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowStart (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime __r = null;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Miritia.Camera.DefaultFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.DefaultFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowStart ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='DefaultFocusIndicator']/method[@name='showStart' and count(parameter)=0]"
		[Register ("showStart", "()V", "GetShowStartHandler")]
		public virtual unsafe void ShowStart ()
		{
			// Uses the same virtual or non-virtual dispatch rule as Hide.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showStart.()V", this, null);
		}

		/// <summary>
		/// Static table binding the Java class name to this managed type; every peer property and
		/// instance call above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/DefaultFocusIndicator", typeof (DefaultFocusIndicator));
	}
}
