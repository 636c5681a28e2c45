/*
 * Binds a Java exception for licensing failures together with its nested ErrorCode enum. ErrorCode
 * exposes four constants, each read from a Java static field on every access, plus ValueOf, Values
 * and the Entries list of the Java enum. The public LicenseException constructor creates a Java
 * exception from an ErrorCode and a message. The protected one wraps an exception object that
 * already exists in Java. Both the outer class and the nested enum keep their own _members cache,
 * keyed by their separate JNI class names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException']"
	[global::Android.Runtime.Register ("com/miritia/core/LicenseException", DoNotGenerateAcw=true)]
	public class LicenseException : global::Java.Lang.Exception {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']"
		[global::Android.Runtime.Register ("com/miritia/core/LicenseException$ErrorCode", DoNotGenerateAcw=true)]
		public sealed class ErrorCode : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the Java ErrorCode class, looked up through the enum's own _members below.
			/// </summary>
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
			/// ErrorCode wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a constant handed back from Java.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the Java class of the nested enum, whose JNI name joins the outer and inner
			/// class names with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/LicenseException$ErrorCode", typeof (LicenseException.ErrorCode));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/field[@name='ExpiredDemo']"
			[Register ("ExpiredDemo")]
			public static global::Com.Miritia.Core.LicenseException.ErrorCode ExpiredDemo {
				get {
					// Field names are case-sensitive and must match the Java constant names
					// exactly. Each access reads the field again and takes ownership of the local
					// reference.
					const string __id = "ExpiredDemo.Lcom/miritia/core/LicenseException$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.LicenseException.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/field[@name='ExpiredKey']"
			[Register ("ExpiredKey")]
			public static global::Com.Miritia.Core.LicenseException.ErrorCode ExpiredKey {
				get {
					const string __id = "ExpiredKey.Lcom/miritia/core/LicenseException$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.LicenseException.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/field[@name='InvalidDate']"
			[Register ("InvalidDate")]
			public static global::Com.Miritia.Core.LicenseException.ErrorCode InvalidDate {
				get {
					const string __id = "InvalidDate.Lcom/miritia/core/LicenseException$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.LicenseException.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/field[@name='InvalidKey']"
			[Register ("InvalidKey")]
			public static global::Com.Miritia.Core.LicenseException.ErrorCode InvalidKey {
				get {
					const string __id = "InvalidKey.Lcom/miritia/core/LicenseException$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.LicenseException.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Calls the static getEntries method, which returns a Kotlin EnumEntries object: a
				// read-only list of every constant in declaration order.
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/LicenseException$ErrorCode;", "")]
			public static unsafe global::Com.Miritia.Core.LicenseException.ErrorCode ValueOf (string? value)
			{
				// Converts value to a Java string for the lookup. valueOf matches names such as
				// "ExpiredKey" exactly and throws for an unknown name or for null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miritia/core/LicenseException$ErrorCode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.LicenseException.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException$ErrorCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/miritia/core/LicenseException$ErrorCode;", "")]
			public static unsafe global::Com.Miritia.Core.LicenseException.ErrorCode[] Values ()
			{
				const string __id = "values.()[Lcom/miritia/core/LicenseException$ErrorCode;";
				// Returns a new array of all constants in declaration order, copied into managed
				// wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Miritia.Core.LicenseException.ErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.LicenseException.ErrorCode));
			}

		}

		/// <summary>
		/// Hides the class_ref of the base exception type, so that code in this assembly gets the
		/// LicenseException class handle rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses, together with ThresholdType, to tell this exact exception
		/// type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception. It is protected so that subclasses can wrap Java
		/// instances as well.
		/// </summary>
		protected LicenseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java exception class and the constructor ID used by the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/LicenseException", typeof (LicenseException));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.core']/class[@name='LicenseException']/constructor[@name='LicenseException' and count(parameter)=2 and parameter[1][@type='com.miritia.core.LicenseException.ErrorCode'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/miritia/core/LicenseException$ErrorCode;Ljava/lang/String;)V", "")]
		public unsafe LicenseException (global::Com.Miritia.Core.LicenseException.ErrorCode? errorCode, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side already created the object and is activating this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				 var __args = stackalloc JniArgumentValue [2];
				// A null errorCode reaches Java as a null reference, and the message is passed as
				// a Java string or as null.
				__args [0] = new JniArgumentValue ((errorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				__args [1] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miritia/core/LicenseException$ErrorCode;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/miritia/core/LicenseException$ErrorCode;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local string reference is freed whether construction succeeded or failed.
				// KeepAlive holds errorCode until its handle has been used.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (errorCode);
			}
		}

	}
}
