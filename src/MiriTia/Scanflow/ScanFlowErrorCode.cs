/*
 * Exposes a Java enum of scan-flow error codes to .NET. Six static properties read its constants,
 * StringCode reads a per-constant string, and ValueOf, Values and Entries reach the enum's static
 * lookups. Every member goes through the one peer table at the end and hands the returned local
 * reference to GetObject, GetString or GetArray, which take ownership of it and release it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace MiriTia.Scanflow {
	[global::Android.Runtime.Register ("com/miritia/scanflow/ScanFlowErrorCode", DoNotGenerateAcw=true)]
	public sealed class ScanFlowErrorCode : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property reads the Java static field on every access instead of storing
		/// the result. Compare codes with Equals, which compares the underlying Java objects,
		/// rather than relying on wrapper identity.
		/// </summary>
		[global::Android.Runtime.Register ("CANCELLATION")]
		public static ScanFlowErrorCode Cancellation {
			get {
				// For a field, the id is the field name, a dot, then the field's type signature.
				const string __id = "CANCELLATION.Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAPTURE")]
		public static ScanFlowErrorCode Capture {
			get {
				const string __id = "CAPTURE.Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONFIGURATION")]
		public static ScanFlowErrorCode Configuration {
			get {
				const string __id = "CONFIGURATION.Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERNAL")]
		public static ScanFlowErrorCode Internal {
			get {
				const string __id = "INTERNAL.Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LICENSING")]
		public static ScanFlowErrorCode Licensing {
			get {
				const string __id = "LICENSING.Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name STORAGE_SPACE differs from the property name, and the field name is
		/// what ValueOf expects.
		/// </summary>
		[global::Android.Runtime.Register ("STORAGE_SPACE")]
		public static ScanFlowErrorCode StorageSpace {
			get {
				const string __id = "STORAGE_SPACE.Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
			get { return _members.ManagedPeerType; }
		}

		internal ScanFlowErrorCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static call to getEntries. It returns the Kotlin EnumEntries list of all constants,
		/// wrapped as an interface.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance call on a single constant. The Java string is copied into a .NET string, and a
		/// Java null becomes null.
		/// </summary>
		public unsafe string StringCode {
			[global::Android.Runtime.Register ("getStringCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStringCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up a constant by its Java field name. For example, ValueOf("STORAGE_SPACE") yields
		/// the same constant as StorageSpace, while "StorageSpace" names no constant. Java enum
		/// valueOf throws IllegalArgumentException for an unknown name, and that reaches the caller
		/// as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/scanflow/ScanFlowErrorCode;", "")]
		public unsafe static ScanFlowErrorCode ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/miritia/scanflow/ScanFlowErrorCode;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference whether or not the lookup throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java returns a new array on each call. JNIEnv.GetArray copies it into a managed array of
		/// wrappers and releases the Java array's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/miritia/scanflow/ScanFlowErrorCode;", "")]
		public unsafe static ScanFlowErrorCode[] Values ()
		{
			const string __id = "values.()[Lcom/miritia/scanflow/ScanFlowErrorCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (ScanFlowErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ScanFlowErrorCode));
		}

		/// <summary>
		/// Peer table for the enum class. It resolves both the static field ids and the method ids
		/// used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/ScanFlowErrorCode", typeof (ScanFlowErrorCode));
	}
}
