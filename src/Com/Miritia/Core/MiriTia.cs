/*
 * A static C# facade over a Java class, covering image rotation and scaling, JPG quality, license
 * keys, an INSTANCE field and a logger setting. Almost every member follows the same steps.
 * Arguments are packed into a stack-allocated JNI argument array, and the Java method is found in
 * the shared member table by its name and signature. Java strings created here are deleted in a
 * finally block. Object arguments are passed by handle and held with GC.KeepAlive until the call
 * returns. Because JNILogger derives from Logger, the Logger setter accepts a C# JNILogger
 * subclass, whose Log override Java then reaches through JNILogger's callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Miritia.Core
{
    /// <summary>
    /// Binds the existing Java class com/miritia/core/MiriTia. DoNotGenerateAcw means no Java
    /// wrapper is emitted for it, so this name must match the Java library exactly or every member
    /// lookup fails at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/miritia/core/MiriTia", DoNotGenerateAcw=true)]
    public sealed class MiriTia : global::Java.Lang.Object {

        /// <summary>
        /// Each read makes a new lookup of the static INSTANCE field and wraps the reference it
        /// gets; TransferLocalRef hands that local reference to the wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("INSTANCE")]
        public static global::Com.Miritia.Core.MiriTia Instance {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.MiriTia> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/miritia/core/MiriTia;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        /// <summary>
        /// The threshold class and type both come from the same table as every call below.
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
        /// Used only to wrap existing Java references; nothing in this class creates a new Java
        /// object.
        /// </summary>
        internal MiriTia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every static call in this class resolves its method through this table by a
        /// name-and-signature string, so each string must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/MiriTia", typeof (MiriTia));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API.")]
        public unsafe static global::Com.Miritia.Core.Logger Logger 
        {
            [global::Android.Runtime.Register ("getLogger", "()Lcom/miritia/core/Logger;", "")]
            get {
                // getLogger takes no parameters, so null is passed as the argument array. The
                // returned reference is wrapped as the Logger type, with TransferLocalRef.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getLogger.()Lcom/miritia/core/Logger;", null);
                return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.Logger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setLogger", "(Lcom/miritia/core/Logger;)V", "")]
            
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Assigning null sends Java a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod ("setLogger.(Lcom/miritia/core/Logger;)V", __args);
                } finally {
                    // Keeps the logger peer reachable until the Java setter has returned, since
                    // only its raw handle was passed.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        
        
        [global::Android.Runtime.Register ("checkInitialization", "()V", "")]
        public unsafe static void CheckInitialization ()
        {
            // Takes no arguments and returns nothing, so null is passed as the argument array.
            const string __id = "checkInitialization.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        
        
        /// <summary>
        /// This overload works on an in-memory Bitmap and returns the result as a new managed
        /// wrapper; the path overloads below write to a file and return nothing.
        /// </summary>
        [global::Android.Runtime.Register ("rotateImage", "(Landroid/graphics/Bitmap;Lcom/miritia/core/RotationAngle;)Landroid/graphics/Bitmap;", "")]
        public unsafe static global::Android.Graphics.Bitmap RotateImage (global::Android.Graphics.Bitmap image, global::Com.Miritia.Core.RotationAngle angle)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null image or angle is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [1] = new JniArgumentValue ((angle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) angle).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("rotateImage.(Landroid/graphics/Bitmap;Lcom/miritia/core/RotationAngle;)Landroid/graphics/Bitmap;", __args);
                // TransferLocalRef hands the returned Bitmap reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both objects stay reachable until the call returns, because Java only received
                // their raw handles.
                global::System.GC.KeepAlive (image);
                global::System.GC.KeepAlive (angle);
            }
        }

        
        
        [global::Android.Runtime.Register ("rotateImage", "(Ljava/lang/String;Ljava/lang/String;Lcom/miritia/core/RotationAngle;)V", "")]
        public unsafe static void RotateImage (string imageToRotatePath, string rotatedImagePath, global::Com.Miritia.Core.RotationAngle angle)
        {
            // Each path becomes its own Java local string, and both are deleted in the finally
            // block.
            IntPtr native_imageToRotatePath = JNIEnv.NewString (imageToRotatePath);
            IntPtr native_rotatedImagePath = JNIEnv.NewString (rotatedImagePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_imageToRotatePath);
                __args [1] = new JniArgumentValue (native_rotatedImagePath);
                // Only the angle needs KeepAlive, since the two paths are separate Java strings
                // owned by this method.
                __args [2] = new JniArgumentValue ((angle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) angle).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rotateImage.(Ljava/lang/String;Ljava/lang/String;Lcom/miritia/core/RotationAngle;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_imageToRotatePath);
                JNIEnv.DeleteLocalRef (native_rotatedImagePath);
                global::System.GC.KeepAlive (angle);
            }
        }

        
        
        /// <summary>
        /// Takes the same path, path, angle arguments as the previous overload, plus a flag that
        /// selects a separate Java method signature.
        /// </summary>
        [global::Android.Runtime.Register ("rotateImage", "(Ljava/lang/String;Ljava/lang/String;Lcom/miritia/core/RotationAngle;Z)V", "")]
        public unsafe static void RotateImage (string imageToRotatePath, string rotatedImagePath, global::Com.Miritia.Core.RotationAngle angle, bool isBinary)
        {
            IntPtr native_imageToRotatePath = JNIEnv.NewString (imageToRotatePath);
            IntPtr native_rotatedImagePath = JNIEnv.NewString (rotatedImagePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_imageToRotatePath);
                __args [1] = new JniArgumentValue (native_rotatedImagePath);
                __args [2] = new JniArgumentValue ((angle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) angle).Handle);
                // A JNI boolean is passed as a signed byte, so true becomes 1 and false becomes 0.
                __args [3] = new JniArgumentValue (isBinary ? (sbyte) 1 : (sbyte) 0);
                _members.StaticMethods.InvokeVoidMethod ("rotateImage.(Ljava/lang/String;Ljava/lang/String;Lcom/miritia/core/RotationAngle;Z)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_imageToRotatePath);
                JNIEnv.DeleteLocalRef (native_rotatedImagePath);
                global::System.GC.KeepAlive (angle);
            }
        }

        
        
        /// <summary>
        /// C# picks the overload by argument type: ScaleImage(a, b, 0.5f) calls the float (F)
        /// method here, while ScaleImage(a, b, 2) calls the int (I) method below, so a whole-number
        /// ratio must be written as 2f.
        /// </summary>
        [global::Android.Runtime.Register ("scaleImage", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
        public unsafe static void ScaleImage (string inPath, string outPath, float scalingRatio)
        {
            // Both paths are deleted in the finally block, even when the Java call throws.
            IntPtr native_inPath = JNIEnv.NewString (inPath);
            IntPtr native_outPath = JNIEnv.NewString (outPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_inPath);
                __args [1] = new JniArgumentValue (native_outPath);
                // The float goes to Java unchanged; this method does not check its range.
                __args [2] = new JniArgumentValue (scalingRatio);
                _members.StaticMethods.InvokeVoidMethod ("scaleImage.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_inPath);
                JNIEnv.DeleteLocalRef (native_outPath);
            }
        }

        
        
        /// <summary>
        /// The int goes to Java unchanged; this method does not check its range.
        /// </summary>
        [global::Android.Runtime.Register ("scaleImage", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
        public unsafe static void ScaleImage (string inPath, string outPath, int maxImageSize)
        {
            IntPtr native_inPath = JNIEnv.NewString (inPath);
            IntPtr native_outPath = JNIEnv.NewString (outPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_inPath);
                __args [1] = new JniArgumentValue (native_outPath);
                __args [2] = new JniArgumentValue (maxImageSize);
                _members.StaticMethods.InvokeVoidMethod ("scaleImage.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_inPath);
                JNIEnv.DeleteLocalRef (native_outPath);
            }
        }

        
        
        /// <summary>
        /// The quality value is passed without a range check, so any checking happens in Java.
        /// </summary>
        [global::Android.Runtime.Register ("setJPGQuality", "(I)V", "")]
        public unsafe static void SetJPGQuality (int jpgQuality)
        {
            const string __id = "setJPGQuality.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (jpgQuality);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        
        
        /// <summary>
        /// The context is passed by handle, and a null context becomes a null Java reference. The
        /// key is a local string that is deleted in the finally block, while the context is kept
        /// alive until the call returns.
        /// </summary>
        [global::Android.Runtime.Register ("setLicenseKey", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe static void SetLicenseKey (global::Android.Content.Context context, string licenseKey)
        {
            IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_licenseKey);
                _members.StaticMethods.InvokeVoidMethod ("setLicenseKey.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_licenseKey);
                global::System.GC.KeepAlive (context);
            }
        }

        
        
        /// <summary>
        /// The same as the two-argument overload, plus autoRefresh, which is passed as a byte: 1
        /// for true, 0 for false.
        /// </summary>
        [global::Android.Runtime.Register ("setLicenseKey", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
        public unsafe static void SetLicenseKey (global::Android.Content.Context context, string licenseKey, bool autoRefresh)
        {
            IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_licenseKey);
                __args [2] = new JniArgumentValue (autoRefresh ? (sbyte) 1 : (sbyte) 0);
                _members.StaticMethods.InvokeVoidMethod ("setLicenseKey.(Landroid/content/Context;Ljava/lang/String;Z)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_licenseKey);
                global::System.GC.KeepAlive (context);
            }
        }

    }
}
