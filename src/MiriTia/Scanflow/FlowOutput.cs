/*
 * Wraps a Java result type, FlowOutput, and its two variants, Error and Success, so managed code
 * can create them, read their contents and copy them. Each of the three types keeps its own static
 * JniPeerMembers, keyed by its JNI class name, and all of its method and constructor calls go
 * through that table. Constructors allocate the Java object, attach its handle to the managed
 * instance, then finish the Java constructor call. Accessors call the Java method nonvirtually and
 * wrap the returned local reference in a managed peer that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace MiriTia.Scanflow
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']"
	[global::Android.Runtime.Register ("com/miritia/scanflow/FlowOutput", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public abstract partial class FlowOutput : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Error']"
		[global::Android.Runtime.Register ("com/miritia/scanflow/FlowOutput$Error", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public sealed partial class Error : MiriTia.Scanflow.FlowOutput {
			// Kept separate from the outer class's table so that lookups by name and signature
			// resolve against the Error class and not against FlowOutput.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/FlowOutput$Error", typeof (Error));

			// Declared with new to hide the outer class_ref, so code in this type gets the JNI
			// class handle for Error rather than for FlowOutput.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Java.Lang.Object uses this table for its own JNI calls, so returning the Error
				// table binds those calls to the nested class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/117")]
			protected override IntPtr ThresholdClass {
				// Reports Error as the boundary class of this peer, taken from the same table as
				// class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/117")]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass; both come from one table, so they
				// stay consistent.
				get { return _members.ManagedPeerType; }
			}

			// Wraps a Java reference that already exists instead of creating one; transfer states
			// whether this wrapper takes ownership of that reference.
			internal Error (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Error']/constructor[@name='FlowOutput.Error' and count(parameter)=1 and parameter[1][@type='com.miritia.scanflow.ScanFlowError']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/miritia/scanflow/ScanFlowError;)V", "")]
			public unsafe Error (MiriTia.Scanflow.ScanFlowError? error) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached to this instance, so
				// creating another would leave two Java objects for one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null error is sent as a zero handle, which Java receives as null; the cast
					// to Throwable is what exposes the handle here.
					__args [0] = new global::Java.Interop.JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					// The constructor signature string must match the Java constructor exactly, or
					// the lookup fails at run time.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miritia/scanflow/ScanFlowError;)V", this.GetType (), __args);
					// The handle is attached between the start and finish calls, and
					// TransferLocalRef hands the local reference to this wrapper so nothing else
					// frees it.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/miritia/scanflow/ScanFlowError;)V", this, __args);
				} finally {
					// Keeps error reachable until the JNI calls that use its raw handle are done.
					global::System.GC.KeepAlive (error);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Error']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe global::MiriTia.Scanflow.ScanFlowError? Component1 ()
			{
				// The key joins the Java method name and its JNI signature; the member table uses
				// it to look up and cache the method ID.
				const string __id = "component1.()Lcom/miritia/scanflow/ScanFlowError;";
			
				try {
					// A nonvirtual call runs Error's own component1 even if a Java subclass
					// overrides it; null is passed because the method takes no arguments.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The managed peer takes ownership of the returned local reference; a Java
					// null comes back as null.
					return global::Java.Lang.Object.GetObject<global::MiriTia.Scanflow.ScanFlowError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Error']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.miritia.scanflow.ScanFlowError']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/miritia/scanflow/ScanFlowError;)Lcom/miritia/scanflow/FlowOutput$Error;", "")]
			public unsafe global::MiriTia.Scanflow.FlowOutput.Error? Copy (global::MiriTia.Scanflow.ScanFlowError? error)
			{
				// The signature returns FlowOutput$Error, so the Java side produces a new Error
				// for the given value rather than changing this one.
				const string __id = "copy.(Lcom/miritia/scanflow/ScanFlowError;)Lcom/miritia/scanflow/FlowOutput$Error;";
			
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null handling as the constructor: a null error becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is wrapped as Error, matching the declared Java return type.
					return global::Java.Lang.Object.GetObject<global::MiriTia.Scanflow.FlowOutput.Error> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive while its handle is in use by the Java call.
					global::System.GC.KeepAlive (error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Error']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/miritia/scanflow/ScanFlowError;", "")]
			public unsafe global::MiriTia.Scanflow.ScanFlowError? GetError ()
			{
				// Reads the same field type as component1 through a separate Java getter, with its
				// own method ID cached under this key.
				const string __id = "getError.()Lcom/miritia/scanflow/ScanFlowError;";
			
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::MiriTia.Scanflow.ScanFlowError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Success']"
		[global::Android.Runtime.Register ("com/miritia/scanflow/FlowOutput$Success", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends java.io.Serializable"})]
		public sealed partial class Success : MiriTia.Scanflow.FlowOutput {
			// The table for the Success class; its generic bound R extends Serializable shows up
			// in the JNI signatures below as java.io.Serializable.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/FlowOutput$Success", typeof (Success));

			// Hides the outer class_ref the same way Error does, so it yields the Success class
			// handle.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Binds Java.Lang.Object's own JNI calls to the Success class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/117")]
			protected override IntPtr ThresholdClass {
				// The boundary class for Success peers, matching class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/117")]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java reference; used when a Success comes back from Java, as in
			// Copy.
			internal Success (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Success']/constructor[@name='FlowOutput.Success' and count(parameter)=1 and parameter[1][@type='R']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/Serializable;)V", "")]
			public unsafe Success (global::Java.Lang.Object result) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java object is already attached, so each wrapper is
				// backed by a single Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a fresh local reference for result that this constructor owns; a null
				// result gives a zero handle that Java receives as null.
				global::System.IntPtr native_result = global::Android.Runtime.JNIEnv.ToLocalJniHandle (result);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_result);
					// The argument is declared as Serializable, so the Java constructor expects a
					// serializable value even though the managed parameter is any Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Serializable;)V", this.GetType (), __args);
					// Ownership of the newly created object's local reference moves to this
					// wrapper.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Serializable;)V", this, __args);
				} finally {
					// Frees the local reference made at the top; without this, every construction
					// would leave one more entry in the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
					// Keeps result alive until its handle has been passed to Java.
					global::System.GC.KeepAlive (result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Success']/method[@name='getResult' and count(parameter)=0]"
			public unsafe global::Java.Lang.Object Result {
				// The JNI registration sits on the getter because Java exposes getResult as a
				// method while C# exposes it as a property.
				[global::Android.Runtime.Register ("getResult", "()Ljava/io/Serializable;", "")]
				get {
					// The lookup key is the getter name plus its signature, cached in the Success
					// table.
					const string __id = "getResult.()Ljava/io/Serializable;";
				
					try {
						// Nonvirtual call with no arguments, so Success's own getResult runs.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The value is wrapped as a plain Java object; callers must cast it to its
						// concrete type themselves.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Success']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/io/Serializable;", "")]
			public unsafe global::Java.Lang.Object Component1 ()
			{
				// Separate Java method from getResult with the same return signature, so it gets
				// its own cached ID.
				const string __id = "component1.()Ljava/io/Serializable;";
			
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wrapped the same way as Result, with ownership of the local reference passed
					// to the peer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.scanflow']/class[@name='FlowOutput']/class[@name='Success']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='R']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/io/Serializable;)Lcom/miritia/scanflow/FlowOutput$Success;", "")]
			public unsafe global::MiriTia.Scanflow.FlowOutput.Success Copy (global::Java.Lang.Object result)
			{
				// Returns FlowOutput$Success, so the Java side builds a new Success around the
				// passed value.
				const string __id = "copy.(Ljava/io/Serializable;)Lcom/miritia/scanflow/FlowOutput$Success;";
			
				// This local reference belongs to Copy and is freed in the finally block, whether
				// or not the call throws.
				global::System.IntPtr native_result = global::Android.Runtime.JNIEnv.ToLocalJniHandle (result);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_result);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The new Success is wrapped through the internal constructor with ownership
					// of the returned reference.
					return global::Java.Lang.Object.GetObject<global::MiriTia.Scanflow.FlowOutput.Success> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the argument's local reference; the returned one is already
					// owned by the result wrapper.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
					global::System.GC.KeepAlive (result);
				}
			}

		}

		// The table for the abstract base class, used for members declared on FlowOutput itself.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/scanflow/FlowOutput", typeof (FlowOutput));

		// Gives the JNI class handle of the base class; the nested types hide it with their own.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Calls made from base-class members go through the FlowOutput table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/117")]
		protected override IntPtr ThresholdClass {
			// The boundary class for peers typed as the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/117")]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the base ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		// The only constructor, and it is protected, so a FlowOutput can only be wrapped from an
		// existing reference or built through Error or Success.
		protected FlowOutput (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Explicit interface members forward to Java.Lang.Object, so calls made through
		// IJavaPeerable get the base behaviour despite the added ISerializable interface.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.PeerReference; }
		}

		// Forwards unregistration so the runtime drops this peer through the base logic.
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
