/*
 * Wraps a Java enum of converter outcomes with three constants: Internalerror, Invalidhocrerror
 * and Success. Each constant property reads the Java static field on every access and wraps it.
 * ValueOf and Values call the Java enum's standard lookup and listing methods. A
 * JNITextLayoutToTextConverterResult reports its outcome through one of these values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterStatus']"
	[global::Android.Runtime.Register ("com/miritia/core/JNITextLayoutToTextConverterStatus", DoNotGenerateAcw=true)]
	public sealed class JNITextLayoutToTextConverterStatus : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle and ThresholdType when it dispatches calls on
		/// wrappers of this enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a constant handed back from Java, and not for making new
		/// constants.
		/// </summary>
		internal JNITextLayoutToTextConverterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java enum class and the field and method IDs that the members below look up
		/// by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNITextLayoutToTextConverterStatus", typeof (JNITextLayoutToTextConverterStatus));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterStatus']/field[@name='INTERNALERROR']"
		[Register ("INTERNALERROR")]
		public static global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus Internalerror {
			get {
				const string __id = "INTERNALERROR.Lcom/miritia/core/JNITextLayoutToTextConverterStatus;";
				// Reads the static field and takes ownership of the local reference. The ! marks
				// the result as non-null because a Java enum constant field is set once the class
				// is initialized.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterStatus']/field[@name='INVALIDHOCRERROR']"
		[Register ("INVALIDHOCRERROR")]
		public static global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus Invalidhocrerror {
			get {
				const string __id = "INVALIDHOCRERROR.Lcom/miritia/core/JNITextLayoutToTextConverterStatus;";
				// Same lookup as Internalerror, for the constant with this exact field name.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus Success {
			get {
				const string __id = "SUCCESS.Lcom/miritia/core/JNITextLayoutToTextConverterStatus;";
				// Same lookup again, for the SUCCESS field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/JNITextLayoutToTextConverterStatus;", "")]
		public static unsafe global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus ValueOf (string? name)
		{
			// Java's valueOf needs an exact constant name such as "SUCCESS" and throws for any
			// other name or for null. That Java exception reaches the caller as a managed
			// exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miritia/core/JNITextLayoutToTextConverterStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/miritia/core/JNITextLayoutToTextConverterStatus;", "")]
		public static unsafe global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus[] Values ()
		{
			const string __id = "values.()[Lcom/miritia/core/JNITextLayoutToTextConverterStatus;";
			// Java's values() returns a new array on each call, in declaration order. GetArray
			// copies it into a managed array of wrappers and frees the Java array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus));
		}

	}
}
