/*
 * Wraps a Java result object that pairs one receipt with a list of barcodes, using the same JNI
 * pattern as the receipt wrapper. A static peer-members table resolves the Java class and each
 * method by name and signature. Two constructors create the Java object, either with no arguments
 * or from a receipt and a managed barcode list. That list is turned into a temporary Java list
 * that lives only for the duration of the call. Getters and component methods wrap the returned
 * references as peers or as a JavaList, and Copy sends a receipt and a list to the Java copy
 * method and wraps the result it returns.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Miritia.Structureddata {
	[global::Android.Runtime.Register ("com/miritia/structureddata/StructuredDataResult", DoNotGenerateAcw=true)]
	public sealed partial class StructuredDataResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited member, so callers get the handle of this Java class rather than the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's shared table to the base-class machinery for class and method
		/// lookups.
		/// </summary>
		[SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unavoidable for consistent internals")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from the same table, so the Java class and the managed type
		/// stay paired.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides who owns the given reference afterwards.
		/// </summary>
		internal StructuredDataResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Shared by every instance; each id below resolves against the Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/miritia/structureddata/StructuredDataResult", typeof (StructuredDataResult));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the base implementation unchanged.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/constructor[@name='StructuredDataResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StructuredDataResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so this peer never ends up with
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature, so a null argument pointer is passed in both the start
			// and the finish call.
			const string __id = "()V";
			// The start call yields the reference, SetHandle takes it over for this peer, and only
			// then does the finish call complete construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/constructor[@name='StructuredDataResult' and count(parameter)=2 and parameter[1][@type='com.miritia.structureddata.StructuredDataReceipt'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/miritia/structureddata/StructuredDataReceipt;Ljava/util/List;)V", "")]
		public unsafe StructuredDataResult (global::Com.Miritia.Structureddata.StructuredDataReceipt receipt, global::System.Collections.Generic.IList<global::Com.Miritia.Structureddata.Barcode>? barcodes) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a bound handle means no new Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list local reference before the try, so the
			// finally block can always release it.
			IntPtr native_barcodes = global::Android.Runtime.JavaList<global::Com.Miritia.Structureddata.Barcode>.ToLocalJniHandle (barcodes);
			try {
				const string __id = "(Lcom/miritia/structureddata/StructuredDataReceipt;Ljava/util/List;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Although receipt is declared non-nullable, a null value is still passed to Java
				// as IntPtr.Zero rather than causing an error here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((receipt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receipt).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_barcodes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary Java list even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodes);
				// Keeps both managed arguments reachable until the Java constructor has returned
				// and read their handles.
				global::System.GC.KeepAlive (receipt);
				global::System.GC.KeepAlive (barcodes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/method[@name='getBarcodes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Structureddata.Barcode>? Barcodes {
			[global::Android.Runtime.Register ("getBarcodes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getBarcodes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as a managed IList and takes over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Miritia.Structureddata.Barcode>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/method[@name='getReceipt' and count(parameter)=0]"
		public unsafe global::Com.Miritia.Structureddata.StructuredDataReceipt? Receipt {
			[global::Android.Runtime.Register ("getReceipt", "()Lcom/miritia/structureddata/StructuredDataReceipt;", "")]
			get {
				const string __id = "getReceipt.()Lcom/miritia/structureddata/StructuredDataReceipt;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a receipt peer; the result type is nullable,
				// matching the other getters.
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Structureddata.StructuredDataReceipt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/miritia/structureddata/StructuredDataReceipt;", "")]
		public unsafe global::Com.Miritia.Structureddata.StructuredDataReceipt? Component1 ()
		{
			// The component methods return, in order, the same receipt and barcode list types as
			// the two-argument constructor's parameters.
			const string __id = "component1.()Lcom/miritia/structureddata/StructuredDataReceipt;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Structureddata.StructuredDataReceipt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Structureddata.Barcode>? Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converted the same way as Barcodes, through a JavaList wrapper that takes over the
			// returned reference.
			return global::Android.Runtime.JavaList<global::Com.Miritia.Structureddata.Barcode>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataResult']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.miritia.structureddata.StructuredDataReceipt'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/miritia/structureddata/StructuredDataReceipt;Ljava/util/List;)Lcom/miritia/structureddata/StructuredDataResult;", "")]
		public unsafe global::Com.Miritia.Structureddata.StructuredDataResult Copy (global::Com.Miritia.Structureddata.StructuredDataReceipt? receipt, global::System.Collections.Generic.IList<global::Com.Miritia.Structureddata.Barcode>? barcodes)
		{
			// Copy builds its temporary Java list the same way the constructor does, and the
			// finally block releases it.
			IntPtr native_barcodes = global::Android.Runtime.JavaList<global::Com.Miritia.Structureddata.Barcode>.ToLocalJniHandle (barcodes);
			try {
				const string __id = "copy.(Lcom/miritia/structureddata/StructuredDataReceipt;Ljava/util/List;)Lcom/miritia/structureddata/StructuredDataResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((receipt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receipt).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_barcodes);
				// Calls the Java copy method on this instance; the returned reference is wrapped
				// as a separate result peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Structureddata.StructuredDataResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list and keeps both arguments alive until the call has
				// finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodes);
				global::System.GC.KeepAlive (receipt);
				global::System.GC.KeepAlive (barcodes);
			}
		}

	}
}
