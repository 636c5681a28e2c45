/*
 * Binds a Java abstract converter class so that .NET code can both call it and subclass it. Calls
 * from .NET go through the JNI class and method IDs cached in _members, and Create runs the Java
 * static factory and wraps the object it returns. When a managed subclass overrides Convert, Java
 * calls reach it through n_Convert_Lcom_miritia_core_JNITextLayout_. The Register attribute on
 * Convert names GetConvert_Lcom_miritia_core_JNITextLayout_Handler, which supplies that method.
 * That marshal method unwraps the JNI handles, calls the managed override and hands Java back a
 * local reference to the result.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverter']"
	[global::Android.Runtime.Register ("com/miritia/core/JNITextLayoutToTextConverter", DoNotGenerateAcw=true)]
	public abstract class JNITextLayoutToTextConverter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method IDs for this type. Every member below looks up its
		/// JNI signature here, so those strings must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNITextLayoutToTextConverter", typeof (JNITextLayoutToTextConverter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to tell an instance of exactly this
		/// type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected JNITextLayoutToTextConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverter']/constructor[@name='JNITextLayoutToTextConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JNITextLayoutToTextConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and is now
			// activating this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [0];
			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// its no-argument constructor. SetHandle between them takes ownership of the returned
			// local reference, so the wrapper keeps it for its lifetime.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_convert_Convert_Lcom_miritia_core_JNITextLayout__Lcom_miritia_core_JNITextLayoutToTextConverterResult_;

		/// <summary>
		/// Returns the delegate Java uses to call Convert on a managed subclass. It is built once
		/// and kept in a static field so it stays alive while native code may call it.
		/// </summary>
		static Delegate? GetConvert_Lcom_miritia_core_JNITextLayout_Handler ()
		{
			if (cb_convert_Convert_Lcom_miritia_core_JNITextLayout__Lcom_miritia_core_JNITextLayoutToTextConverterResult_ == null)
				cb_convert_Convert_Lcom_miritia_core_JNITextLayout__Lcom_miritia_core_JNITextLayoutToTextConverterResult_ = new _JniMarshal_PPL_L (n_Convert_Lcom_miritia_core_JNITextLayout_);
			return cb_convert_Convert_Lcom_miritia_core_JNITextLayout__Lcom_miritia_core_JNITextLayoutToTextConverterResult_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Convert_Lcom_miritia_core_JNITextLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			unsafe {
				// If the runtime cannot enter the call, null goes back to Java and Convert does
				// not run.
				var __b = JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt);
				if (!__b)
					return default (IntPtr);
				try {
					// Both handles belong to the Java caller, so DoNotTransfer makes the wrappers
					// borrow them without releasing them.
					global::Com.Miritia.Core.JNITextLayoutToTextConverter? __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Miritia.Core.JNITextLayout? p0 = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayout> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a new local reference to the result, or null
					// when Convert returns null.
					var __ret = JNIEnv.ToLocalJniHandle (__this.Convert (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					// An exception must not unwind across the JNI boundary, so it is handed to the
					// runtime, which raises it on the Java side, and null is returned.
					__rt.OnUserUnhandledException (ref __envp, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='com.miritia.core.JNITextLayout']]"
		[global::Android.Runtime.Register ("convert", "(Lcom/miritia/core/JNITextLayout;)Lcom/miritia/core/JNITextLayoutToTextConverterResult;", "GetConvert_Lcom_miritia_core_JNITextLayout_Handler")]
		public abstract global::Com.Miritia.Core.JNITextLayoutToTextConverterResult? Convert (global::Com.Miritia.Core.JNITextLayout? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverter']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.miritia.core.JNILogger']]"
		[Register ("create", "(Lcom/miritia/core/JNILogger;)Lcom/miritia/core/JNITextLayoutToTextConverter;", "")]
		public static unsafe global::Com.Miritia.Core.JNITextLayoutToTextConverter? Create (global::Com.Miritia.Core.JNILogger? logger)
		{
			// Passes the logger's handle to the Java static factory, or a null reference when
			// logger is null. The returned local reference is wrapped and owned from here on, and
			// a null result gives null.
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/miritia/core/JNILogger;)Lcom/miritia/core/JNITextLayoutToTextConverter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps logger reachable until the Java call has finished with its raw handle.
				GC.KeepAlive (logger);
			}
		}

	}
}
