/*
 * Binds the Java FocusIndicator interface so that calls can cross between .NET and Java in either
 * direction. When .NET code calls a Java implementation, the invoker's public methods pack the
 * arguments and invoke the method on the Java object by its name and JNI signature. When Java
 * calls a .NET implementation, the runtime gets a delegate from the Get...Handler method named in
 * each Register attribute. The matching n_ method then finds the managed object behind the JNI
 * handle, converts the arguments and calls the member. The handler and invoker names in the
 * attributes are strings that must match the members of this file.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	/// <summary>
	/// Shows the progress of a focus run before a picture is taken. DefaultFocusIndicator is the
	/// SDK's own implementation; a .NET class may implement it too.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miritia.camera']/interface[@name='FocusIndicator']"
	[Register ("com/miritia/camera/FocusIndicator", "", "Com.Miritia.Camera.IFocusIndicatorInvoker")]
	public partial interface IFocusIndicator : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='FocusIndicator']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler:Com.Miritia.Camera.IFocusIndicatorInvoker, MiriTia.ScanFlow.Android")]
		void Hide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='FocusIndicator']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPosition", "(II)V", "GetSetPosition_IIHandler:Com.Miritia.Camera.IFocusIndicatorInvoker, MiriTia.ScanFlow.Android")]
		void SetPosition (int x, int y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='FocusIndicator']/method[@name='showFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showFinished", "(Z)V", "GetShowFinished_ZHandler:Com.Miritia.Camera.IFocusIndicatorInvoker, MiriTia.ScanFlow.Android")]
		void ShowFinished (bool success);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/interface[@name='FocusIndicator']/method[@name='showStart' and count(parameter)=0]"
		[Register ("showStart", "()V", "GetShowStartHandler:Com.Miritia.Camera.IFocusIndicatorInvoker, MiriTia.ScanFlow.Android")]
		void ShowStart ();
	}

	/// <summary>
	/// Wraps a Java object implementing FocusIndicator that has no managed class of its own. Its
	/// methods call the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/camera/FocusIndicator", DoNotGenerateAcw=true)]
	internal partial class IFocusIndicatorInvoker : global::Java.Lang.Object, IFocusIndicator {
		/// <summary>
		/// One JniPeerMembers object serves the whole invoker. It holds the FocusIndicator class
		/// reference and resolves method IDs from the id strings below, so its Java name must equal
		/// the one in Register.
		/// </summary>
		static readonly JniPeerMembers _members_com_miritia_camera_FocusIndicator = new XAPeerMembers ("com/miritia/camera/FocusIndicator", typeof (IFocusIndicatorInvoker));

		/// <summary>
		/// The raw JNI handle of the FocusIndicator class, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_miritia_camera_FocusIndicator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the interface's own members makes every InstanceMethods call below resolve
			// against FocusIndicator instead of java.lang.Object.
			get { return _members_com_miritia_camera_FocusIndicator; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java interface and the managed invoker
			// type. Both come from the same peer members as JniPeerMembers, so the three stay
			// consistent.
			get { return _members_com_miritia_camera_FocusIndicator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_miritia_camera_FocusIndicator.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java indicator with no managed peer must appear
		/// as IFocusIndicator. transfer says whether the wrapper takes over the reference.
		/// </summary>
		public IFocusIndicatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The delegate lives in a static field so it stays reachable while Java holds a pointer to
		/// it. If it were collected, Java would call freed code.
		/// </summary>
		static global::System.Delegate? cb_hide_Hide_V;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			// There is no lock. Two first calls on different threads may each build a delegate,
			// and either one wraps the same n_Hide.
			if (cb_hide_Hide_V == null)
				cb_hide_Hide_V = new _JniMarshal_PP_V (n_Hide);
			return cb_hide_Hide_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal call cannot begin, the method returns at once. No object is looked
			// up, and the try block with its EndMarshalMethod never runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer leaves the this reference with Java. GetObject returns the managed
				// implementation registered for it, and that implementation's Hide then runs.
				global::Com.Miritia.Camera.IFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Hide ();
			} catch (global::System.Exception __e) {
				// An exception from the implementation is handed to the runtime here, instead of
				// unwinding through the native JNI frame.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes what BeginMarshalMethod opened, both after a normal return and after the
				// catch.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void Hide ()
		{
			// The id is the Java name and the JNI signature joined by a dot. Method IDs are
			// resolved from it, so it must match the Java declaration exactly.
			const string __id = "hide.()V";
			// Interface method: the Java object's own implementation runs.
			_members_com_miritia_camera_FocusIndicator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setPosition_SetPosition_II_V;
#pragma warning disable 0169
		static Delegate GetSetPosition_IIHandler ()
		{
			if (cb_setPosition_SetPosition_II_V == null)
				cb_setPosition_SetPosition_II_V = new _JniMarshal_PPII_V (n_SetPosition_II);
			return cb_setPosition_SetPosition_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.IFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPosition (x, y);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void SetPosition (int x, int y)
		{
			const string __id = "setPosition.(II)V";
			// Arguments go into a stack buffer, in Java declaration order, that lives only for
			// this call. For SetPosition(40, 120), slot 0 holds 40 and slot 1 holds 120.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Abstract dispatch makes the call virtual, so the implementation in whatever class
			// the Java object has is the one that runs.
			_members_com_miritia_camera_FocusIndicator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_showFinished_ShowFinished_Z_V;
#pragma warning disable 0169
		static Delegate GetShowFinished_ZHandler ()
		{
			if (cb_showFinished_ShowFinished_Z_V == null)
				cb_showFinished_ShowFinished_Z_V = new _JniMarshal_PPB_V (n_ShowFinished_Z);
			return cb_showFinished_ShowFinished_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowFinished_Z (IntPtr jnienv, IntPtr native__this, sbyte native_success)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.IFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a byte; any nonzero value is true.
				bool success = native_success != 0;
				__this.ShowFinished (success);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ShowFinished (bool success)
		{
			const string __id = "showFinished.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool in JNI boolean form, the reverse of the byte
			// conversion in n_ShowFinished_Z.
			__args [0] = new JniArgumentValue (success);
			_members_com_miritia_camera_FocusIndicator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_showStart_ShowStart_V;
#pragma warning disable 0169
		static Delegate GetShowStartHandler ()
		{
			if (cb_showStart_ShowStart_V == null)
				cb_showStart_ShowStart_V = new _JniMarshal_PP_V (n_ShowStart);
			return cb_showStart_ShowStart_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowStart (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Miritia.Camera.IFocusIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.IFocusIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowStart ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ShowStart ()
		{
			const string __id = "showStart.()V";
			// No argument buffer is needed, so null is passed, as in Hide.
			_members_com_miritia_camera_FocusIndicator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object, which already
		/// holds this wrapper's reference and identity hash.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
