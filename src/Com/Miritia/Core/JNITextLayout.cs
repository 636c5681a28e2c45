/*
 * Binds a Java class that is built from a Hocr string and gives that string back through a getter.
 * The constructor turns the C# string into a Java string and runs the Java constructor over JNI.
 * The Hocr property calls getHocr on the Java object and converts the result back into a C#
 * string. Apart from the usual peer members, these are the only two operations.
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
    [global::Android.Runtime.Register("com/miritia/core/JNITextLayout", DoNotGenerateAcw=true)]
    public sealed class JNITextLayout : global::Java.Lang.Object {

        /// <summary>
        /// All lookups for this class, from the constructor to the getter, resolve through this
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNITextLayout", typeof (JNITextLayout));

        /// <summary>
        /// Raw JNI handle of the Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base Java.Lang.Object helpers this class's member table.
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
        /// Wraps a Java reference that already exists, such as one returned from Java, without
        /// creating a new Java object.
        /// </summary>
        internal JNITextLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayout']/method[@name='getHocr' and count(parameter)=0]"
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        public unsafe string Hocr 
        {
            [global::Android.Runtime.Register ("getHocr", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getHocr.()Ljava/lang/String;";
                try {
                    // A virtual call with no arguments, so there is nothing for the empty finally
                    // block to release.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString take over the returned local reference while
                    // it builds the C# string.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayout']/constructor[@name='JNITextLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe JNITextLayout (string hocr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, the constructor returns without
            // creating another one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates a Java local string, and the finally block deletes it after both creation
            // steps.
            IntPtr native_hocr = JNIEnv.NewString (hocr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_hocr);
                // The class is sealed, so GetType() here is always JNITextLayout, and the Java
                // class created is always the bound one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument array is passed again, which is why native_hocr must stay
                // valid until after this call; the finally block deletes it only once both calls
                // are done.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_hocr);
            }
        }

    }
}
