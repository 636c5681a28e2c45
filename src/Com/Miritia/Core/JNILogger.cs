/*
 * Makes an abstract Java logger class usable from C#, in both directions. When Java calls log on
 * an object backed by a C# subclass, the runtime gets a delegate from the handler method named in
 * the Register attribute on Log, and that delegate calls the static native callback. The callback
 * turns the raw JNI handles into managed objects and then calls the C# Log override.
 * JNILoggerInvoker is the concrete type for Java instances with no C# subclass, and its Log sends
 * the call the other way over JNI. Both classes bind the same Java class name, but each keeps its
 * own member table keyed by its own managed type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Miritia.Core
{
    [global::Android.Runtime.Register("com/miritia/core/JNILogger", DoNotGenerateAcw=true)]
    public abstract class JNILogger : global::Com.Miritia.Core.Logger {

        /// <summary>
        /// Every JNI lookup in JNILogger, including the constructor, resolves its member signature
        /// through this table, so the class name string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNILogger", typeof (JNILogger));

        /// <summary>
        /// Raw JNI handle of the Java class that the member table resolved.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object helpers this class's table, so inherited JNI calls
        /// resolve against this Java class rather than the base Logger.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members report this binding's Java class and managed type to the base
        /// peer machinery, and both read them from the same table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; the handle and its ownership flag go to the base class
        /// unchanged.
        /// </summary>
        protected JNILogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A static field keeps the delegate reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_log_Log_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity__V;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this method up by the name given in Log's Register attribute. It
        /// builds the delegate on the first request and returns the cached one after that; if two
        /// first calls race, each may build a delegate, but both point to the same callback.
        /// </summary>
        static Delegate GetLog_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity_Handler ()
        {
            if (cb_log_Log_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity__V == null)
                cb_log_Log_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity__V = new _JniMarshal_PPLL_V (n_Log_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity_);
            return cb_log_Log_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Log_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // If the marshal scope cannot be opened, the method returns without running any user
            // code.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                // DoNotTransfer is used because the Java caller still owns these references, so
                // nothing here releases them.
                global::Com.Miritia.Core.JNILogger __this = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null Java string gives null, and the ! operators below only silence
                // nullability warnings, so a Log override can still receive null for either
                // argument.
                string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Miritia.Core.JNILoggerSeverity? p1 = global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.Log (p0!, p1!);
            } catch (global::System.Exception __e) {
                // An exception thrown by the override is handed to the runtime here rather than
                // being left to unwind into the Java caller's frame.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Closes the scope opened by BeginMarshalMethod, whether Log returned normally or
                // threw.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNILogger']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.miritia.core.JNILoggerSeverity']]"
        [global::Android.Runtime.Register ("log", "(Ljava/lang/String;Lcom/miritia/core/JNILoggerSeverity;)V", "GetLog_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity_Handler")]
        public abstract void Log (string p0, global::Com.Miritia.Core.JNILoggerSeverity p1);

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.core']/class[@name='JNILogger']/constructor[@name='JNILogger' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe JNILogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, the constructor does not create a
            // second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                // Passing this.GetType() makes the Java object match the actual C# subclass, not
                // the abstract class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The handle must be set before FinishCreateInstance runs, because that step works
                // on the peer through its handle. TransferLocalRef gives the new local reference
                // to the peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Concrete subclass used to wrap Java instances of the abstract class; its Log forwards to the
    /// Java method instead of being overridden in C#.
    /// </summary>
    [global::Android.Runtime.Register ("com/miritia/core/JNILogger", DoNotGenerateAcw=true)]
    internal class JNILoggerInvoker : JNILogger {

        public JNILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate table keyed by the invoker type, which the JniPeerMembers and ThresholdType
        /// overrides below return.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNILogger", typeof (JNILoggerInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNILogger']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.miritia.core.JNILoggerSeverity']]"
        [global::Android.Runtime.Register ("log", "(Ljava/lang/String;Lcom/miritia/core/JNILoggerSeverity;)V", "GetLog_Ljava_lang_String_Lcom_miritia_core_JNILoggerSeverity_Handler")]
        public override unsafe void Log (string p0, global::Com.Miritia.Core.JNILoggerSeverity p1)
        {
            // Creates a Java string as a local reference, and the finally block deletes it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null severity is sent to Java as a null reference.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // This is a virtual call, so the Java object's own implementation of log runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Ljava/lang/String;Lcom/miritia/core/JNILoggerSeverity;)V", this, __args);
            } finally {
                // The string reference is freed even if the call throws. KeepAlive keeps p1
                // reachable until the Java call has finished with its handle.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

    }
}
