/*
 * Exposes a Java exception type and its companion classes to .NET, so managed code can read an
 * error's code, recovery text and cause, and create new errors through Java factory methods. Every
 * member goes through a static JniPeerMembers table keyed by a JNI class name. A call passes a
 * "name.signature" id to that table, which finds and invokes the Java method and returns a raw
 * local reference. GetObject or JNIEnv.GetString then turns that reference into a managed value
 * and releases it. The outer static factories and the Companion's instance methods take the same
 * arguments and marshal them the same way.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace MiriTia.Scanflow {
	/// <summary>
	/// Managed peer for the Java class com/miritia/scanflow/ScanFlowError. DoNotGenerateAcw means
	/// no Java wrapper is generated for it, so instances only ever arise by wrapping Java objects
	/// that already exist, either from the factories below or from thrown exceptions.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/scanflow/ScanFlowError", DoNotGenerateAcw=true)]
	public sealed class ScanFlowError : global::Java.Lang.Exception {
		/// <summary>
		/// Raw JNI class handle read from the peer table. The "new" modifier hides the base
		/// exception's class_ref, so lookups made through this type resolve
		/// com/miritia/scanflow/ScanFlowError and not the inherited Java exception class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the Java.Lang.Object base resolve members
			// against ScanFlowError. Without this override it would use the table of the exception
			// class it inherits from.
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding maps. It reads the same
		/// peer table as class_ref, so the two always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type registered with the peer table,
		/// which is ScanFlowError itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java ScanFlowError reference. The transfer argument
		/// states whether the wrapper takes over a local or global reference or must make its own.
		/// GetObject&lt;ScanFlowError&gt; in the methods below creates or reuses wrappers of this
		/// kind for the handles Java returns.
		/// </summary>
		internal ScanFlowError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java getCode nonvirtually on the wrapped object. GetObject takes the returned
		/// local reference with TransferLocalRef, owns and releases it, and yields null if Java
		/// returned null. Which code an error carries is decided entirely on the Java side.
		/// </summary>
		public unsafe ScanFlowErrorCode Code {
			[global::Android.Runtime.Register ("getCode", "()Lcom/miritia/scanflow/ScanFlowErrorCode;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. If either part
				// does not match the Java class, the lookup fails when the getter is first called.
				const string __id = "getCode.()Lcom/miritia/scanflow/ScanFlowErrorCode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ScanFlowErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string and frees the local reference
		/// that getRecoveryMessage returned. A Java null comes back as a managed null.
		/// </summary>
		public unsafe string RecoveryMessage {
			[global::Android.Runtime.Register ("getRecoveryMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRecoveryMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cause is returned with the static type Java.Lang.Throwable, whatever its Java class.
		/// A caller needing a more specific type must convert the result, for example with
		/// JavaCast.
		/// </summary>
		public unsafe global::Java.Lang.Throwable UnderlyingError {
			[global::Android.Runtime.Register ("getUnderlyingError", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getUnderlyingError.()Ljava/lang/Throwable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java factory that turns any Throwable into a ScanFlowError; the Java side decides
		/// which error code the result carries.
		/// </summary>
		[global::Android.Runtime.Register ("byWrapping", "(Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError ByWrapping (global::Java.Lang.Throwable error)
		{
			const string __id = "byWrapping.(Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
			try {
				// One JNI argument slot for each parameter in the signature. It lives on the
				// stack, so there is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed error is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed directly, with no new
				// reference created.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// collector could finalize error after its Handle was read and release the
				// reference while Java was still using it.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("cancellation", "()Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError Cancellation ()
		{
			const string __id = "cancellation.()Lcom/miritia/scanflow/ScanFlowError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds a ScanFlowError from a message, a recovery message and an optional cause.
		/// Configuration, Internal, Licensing and StorageSpace below marshal in exactly the same
		/// way and differ only in the Java factory named in __id.
		/// </summary>
		[global::Android.Runtime.Register ("capture", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError Capture (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
		{
			const string __id = "capture.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
			// Each managed string becomes a new JNI local reference before the try. The finally
			// deletes both, so calling this repeatedly does not fill the thread's local reference
			// table.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
			try {
				// Slot order must match the JNI signature in __id: message, recoveryMessage, then
				// underlyingError. Swapping the two strings would not be detected, because both
				// slots have the same Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_recoveryMessage);
				// A null cause becomes a zero handle, so the Java factory receives null for the
				// underlying error.
				__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
				// The Java factory runs here; if it throws, the exception reaches the caller only
				// after the finally has freed the argument strings.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument strings are freed here. The result reference has already been
				// taken over by GetObject, so deleting it here would release it twice.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_recoveryMessage);
				// Same reason as in ByWrapping: the cause's handle must stay valid for the whole
				// Java call.
				GC.KeepAlive (underlyingError);
			}
		}

		/// <summary>
		/// Same three arguments, ordering and cleanup as Capture; only the Java factory name in
		/// __id differs.
		/// </summary>
		[global::Android.Runtime.Register ("configuration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError Configuration (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
		{
			const string __id = "configuration.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_recoveryMessage);
				__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_recoveryMessage);
				GC.KeepAlive (underlyingError);
			}
		}

		/// <summary>
		/// Same marshalling as Capture. The Java method is named "internal", which the managed name
		/// Internal mirrors.
		/// </summary>
		[global::Android.Runtime.Register ("internal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError Internal (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
		{
			const string __id = "internal.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_recoveryMessage);
				__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_recoveryMessage);
				GC.KeepAlive (underlyingError);
			}
		}

		/// <summary>
		/// Same marshalling as Capture, calling the Java licensing factory.
		/// </summary>
		[global::Android.Runtime.Register ("licensing", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError Licensing (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
		{
			const string __id = "licensing.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_recoveryMessage);
				__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_recoveryMessage);
				GC.KeepAlive (underlyingError);
			}
		}

		/// <summary>
		/// Same marshalling as Capture, calling the Java storageSpace factory.
		/// </summary>
		[global::Android.Runtime.Register ("storageSpace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
		public unsafe static ScanFlowError StorageSpace (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
		{
			const string __id = "storageSpace.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_recoveryMessage);
				__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_recoveryMessage);
				GC.KeepAlive (underlyingError);
			}
		}

		/// <summary>
		/// Peer table shared by every member of the outer class. It binds the JNI class name to
		/// this managed type and resolves each __id to a method ID, which it caches after the first
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/ScanFlowError", typeof (ScanFlowError));

		/// <summary>
		/// Wraps the Kotlin companion object of ScanFlowError. Its methods mirror the outer static
		/// factories but run as instance calls, so they need a wrapper around a live Java companion
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/miritia/scanflow/ScanFlowError$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the $Companion class, separate from the outer class's handle and read from
			/// the Companion's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base resolve members against the $Companion class rather than against
				// java.lang.Object.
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

			/// <summary>
			/// Wraps an existing Java companion reference under the same ownership rules as the
			/// outer constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Unlike the outer ByWrapping, this passes the companion wrapper itself as the call
			/// target. The null handling and KeepAlive are the same.
			/// </summary>
			[global::Android.Runtime.Register ("byWrapping", "(Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError ByWrapping (global::Java.Lang.Throwable error)
			{
				const string __id = "byWrapping.(Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					// This nonvirtual instance call is resolved through the Companion's table, so
					// the id is looked up on $Companion and not on the outer class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (error);
				}
			}

			/// <summary>
			/// No arguments, so null is passed for the argument array; the target is this companion
			/// instance.
			/// </summary>
			[global::Android.Runtime.Register ("cancellation", "()Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError Cancellation ()
			{
				const string __id = "cancellation.()Lcom/miritia/scanflow/ScanFlowError;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same string allocation, slot order and finally cleanup as the outer Capture. Only
			/// the call target changes, from the class to this companion.
			/// </summary>
			[global::Android.Runtime.Register ("capture", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError Capture (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
			{
				const string __id = "capture.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
				IntPtr native_message = JNIEnv.NewString (message);
				IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (native_recoveryMessage);
					__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
					// Passing this as the target means the wrapper must still hold a valid handle;
					// a disposed Companion cannot make this call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_recoveryMessage);
					GC.KeepAlive (underlyingError);
				}
			}

			/// <summary>
			/// Mirrors the outer Configuration and uses the same three-slot layout.
			/// </summary>
			[global::Android.Runtime.Register ("configuration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError Configuration (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
			{
				const string __id = "configuration.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
				IntPtr native_message = JNIEnv.NewString (message);
				IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (native_recoveryMessage);
					__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_recoveryMessage);
					GC.KeepAlive (underlyingError);
				}
			}

			/// <summary>
			/// Mirrors the outer Internal and uses the same three-slot layout.
			/// </summary>
			[global::Android.Runtime.Register ("internal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError Internal (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
			{
				const string __id = "internal.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
				IntPtr native_message = JNIEnv.NewString (message);
				IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (native_recoveryMessage);
					__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_recoveryMessage);
					GC.KeepAlive (underlyingError);
				}
			}

			/// <summary>
			/// Mirrors the outer Licensing and uses the same three-slot layout.
			/// </summary>
			[global::Android.Runtime.Register ("licensing", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError Licensing (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
			{
				const string __id = "licensing.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
				IntPtr native_message = JNIEnv.NewString (message);
				IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (native_recoveryMessage);
					__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_recoveryMessage);
					GC.KeepAlive (underlyingError);
				}
			}

			/// <summary>
			/// Mirrors the outer StorageSpace and uses the same three-slot layout.
			/// </summary>
			[global::Android.Runtime.Register ("storageSpace", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe ScanFlowError StorageSpace (string message, string recoveryMessage, global::Java.Lang.Throwable underlyingError)
			{
				const string __id = "storageSpace.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/miritia/scanflow/ScanFlowError;";
				IntPtr native_message = JNIEnv.NewString (message);
				IntPtr native_recoveryMessage = JNIEnv.NewString (recoveryMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (native_recoveryMessage);
					__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) underlyingError).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ScanFlowError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_recoveryMessage);
					GC.KeepAlive (underlyingError);
				}
			}

			/// <summary>
			/// The Companion's own peer table, keyed by the $Companion JNI name. Method IDs cached
			/// here are separate from those in the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/ScanFlowError$Companion", typeof (ScanFlowError.Companion));

			/// <summary>
			/// Peer type with no callable members of its own. It is registered so that a Java
			/// object of this class can still get a managed wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("com/miritia/scanflow/ScanFlowError$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {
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

				/// <summary>
				/// Wraps an existing Java reference under the usual ownership rules; nothing else
				/// in the type uses the handle.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Peer table for the nested $WhenMappings class. Only the peer plumbing above
				/// reads it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/ScanFlowError$Companion$WhenMappings", typeof (ScanFlowError.Companion.WhenMappings));
			}
		}
	}
}
