/*
 * Mirrors a Java enum of logger severity levels in C#. Each level property reads the matching
 * static field of the Java enum through the shared member table and wraps the reference it gets as
 * a managed peer. ValueOf and Values call the enum's static methods in the same way. No level is
 * cached on the C# side, so every property read makes a new JNI field lookup. Instances can only
 * be made by wrapping existing Java references, because the one constructor takes a handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Miritia.Core
{
    [global::Android.Runtime.Register("com/miritia/core/JNILoggerSeverity", DoNotGenerateAcw=true)]
    public sealed class JNILoggerSeverity : global::Java.Lang.Enum {

        
        /// <summary>
        /// The Java field name appears both in the attribute and in the lookup string, and both
        /// must match the Java enum; the C# property name can differ in casing. TransferLocalRef
        /// hands the local reference from the field read to the wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("DEBUGLEVEL")]
        public static global::Com.Miritia.Core.JNILoggerSeverity Debuglevel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (_members.StaticFields.GetObjectValue ("DEBUGLEVEL.Lcom/miritia/core/JNILoggerSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        
        /// <summary>
        /// Same steps as Debuglevel, reading the ERRORLEVEL field.
        /// </summary>
        [global::Android.Runtime.Register ("ERRORLEVEL")]
        public static global::Com.Miritia.Core.JNILoggerSeverity Errorlevel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (_members.StaticFields.GetObjectValue ("ERRORLEVEL.Lcom/miritia/core/JNILoggerSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        
        /// <summary>
        /// Same steps, reading the INFOLEVEL field.
        /// </summary>
        [global::Android.Runtime.Register ("INFOLEVEL")]
        public static global::Com.Miritia.Core.JNILoggerSeverity Infolevel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (_members.StaticFields.GetObjectValue ("INFOLEVEL.Lcom/miritia/core/JNILoggerSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        
        /// <summary>
        /// Same steps, reading the VERBOSELEVEL field.
        /// </summary>
        [global::Android.Runtime.Register ("VERBOSELEVEL")]
        public static global::Com.Miritia.Core.JNILoggerSeverity Verboselevel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (_members.StaticFields.GetObjectValue ("VERBOSELEVEL.Lcom/miritia/core/JNILoggerSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        
        /// <summary>
        /// Same steps, reading the WARNLEVEL field.
        /// </summary>
        [global::Android.Runtime.Register ("WARNLEVEL")]
        public static global::Com.Miritia.Core.JNILoggerSeverity Warnlevel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (_members.StaticFields.GetObjectValue ("WARNLEVEL.Lcom/miritia/core/JNILoggerSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java enum class, taken from the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Enum machinery this enum's table, so inherited JNI calls
        /// resolve against the right Java class.
        /// </summary>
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
        /// Internal and handle-based, so C# code cannot create new levels; wrappers exist only for
        /// the constants the Java enum already defines.
        /// </summary>
        internal JNILoggerSeverity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This is the only static field, and it is declared after the properties that use it; that
        /// is harmless, because it is initialized before any of those properties can run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNILoggerSeverity", typeof (JNILoggerSeverity));

        
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/JNILoggerSeverity;", "")]
        public unsafe static global::Com.Miritia.Core.JNILoggerSeverity ValueOf (string name)
        {
            // The name becomes a Java local string, and the finally block deletes it even if the
            // lookup throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The lookup goes through the Java enum's own valueOf, so the name must match a
                // Java constant exactly, for example "WARNLEVEL", not "Warnlevel".
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miritia/core/JNILoggerSeverity;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNILoggerSeverity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        
        
        [global::Android.Runtime.Register ("values", "()[Lcom/miritia/core/JNILoggerSeverity;", "")]
        public unsafe static global::Com.Miritia.Core.JNILoggerSeverity[] Values ()
        {
            const string __id = "values.()[Lcom/miritia/core/JNILoggerSeverity;";
            // null is passed as the argument array because values takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray converts the returned Java array into a managed array of the given element
            // type and takes over the array's local reference.
            return (global::Com.Miritia.Core.JNILoggerSeverity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.JNILoggerSeverity));
        }

    }
}
