/*
 * Wraps a Java receipt object so C# code can create one and read its six values through JNI. A
 * single static peer-members table, keyed by the Java class name, supplies the class handle and
 * runs every constructor and method call. Each accessor looks up a Java method by name plus
 * signature, calls it on this instance's handle, and then either wraps the returned local
 * reference as a peer or converts it to a managed string. The public constructor and Copy marshal
 * the same six arguments in the same order. Both release their temporary Java strings afterwards
 * and keep the managed argument wrappers alive until the call returns.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Miritia.Structureddata {
	[global::Android.Runtime.Register ("com/miritia/structureddata/StructuredDataReceipt", DoNotGenerateAcw=true)]
	public sealed partial class StructuredDataReceipt : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited member, so callers get the JNI class handle for this Java class
		/// rather than for the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so base-class machinery resolves class and method
		/// lookups against this type and not against the base Java class.
		/// </summary>
		[SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unavoidable for consistent internals")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same table, so the Java class and
		/// the managed type they report always belong together.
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
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		internal StructuredDataReceipt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Shared by every instance; each method id below is resolved against the Java class named
		/// here, so this name must match the Java class for any call to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/miritia/structureddata/StructuredDataReceipt", typeof (StructuredDataReceipt));
		/// <summary>
		/// These explicit IJavaPeerable members only forward to the base implementation, so
		/// behaviour is the same whether the object is used through the interface or the class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
		/// <summary>
		/// Creates a new Java receipt from six values; any argument given as null reaches Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Date;Lcom/miritia/structureddata/ReceiptCategory;)V", "")]
		public unsafe StructuredDataReceipt (global::Java.Util.Locale? locale, string? merchant, global::Java.Lang.Double? amount, string? currency, global::Java.Util.Date? date, global::Com.Miritia.Structureddata.ReceiptCategory? category) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, and creating a
			// second one here would leave one of the two unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, and the finally block
			// releases them whether or not construction succeeds.
			var native_merchant = global::Android.Runtime.JNIEnv.NewString (merchant);
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				const string __id = "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Date;Lcom/miritia/structureddata/ReceiptCategory;)V";
				// Six slots, one per parameter type in the signature, and the slot order must
				// follow it; for example slot 2 holds amount because Double is the third type
				// listed.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				// Java object arguments pass their existing handle, while null becomes
				// IntPtr.Zero, which JNI treats as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_merchant);
				__args [2] = new global::Java.Interop.JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
				__args [4] = new global::Java.Interop.JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				// Order matters: the start call yields the new object's reference, SetHandle binds
				// it to this peer and takes over that local reference, and only then does the
				// finish call complete construction with the same id and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the two temporary strings never keep
				// local-reference slots occupied.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchant);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				// Keeps each wrapper reachable until this point, so its Java reference cannot be
				// released by collection while the call is still reading the raw handles copied
				// into the argument slots.
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (date);
				global::System.GC.KeepAlive (category);
			}
		}

		public unsafe global::Java.Lang.Double? Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='getAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/Double;", "")]
			get {
				// The id joins the Java method name and its signature; the lookup fails if either
				// part does not match the Java class.
				const string __id = "getAmount.()Ljava/lang/Double;";
				// Nonvirtual call on this instance's handle; the null argument pointer reflects
				// that the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and wraps it as a Java Double
				// peer; the result type is nullable because the Java value may be absent.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Miritia.Structureddata.ReceiptCategory? Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='getCategory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategory", "()Lcom/miritia/structureddata/ReceiptCategory;", "")]
			get {
				const string __id = "getCategory.()Lcom/miritia/structureddata/ReceiptCategory;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same pattern as Amount, wrapping the returned reference as a ReceiptCategory
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Structureddata.ReceiptCategory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='getCurrency' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string into a managed string and, because
				// of TransferLocalRef, also takes over the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Date? Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='getDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDate", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a Java Date peer, not as a managed DateTime.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Locale? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='getLocale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a Java Locale peer.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Merchant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='getMerchant' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMerchant", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchant.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted the same way as Currency; both use a String signature and differ only
				// in the Java method name they call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/Locale;", "")]
		public unsafe global::Java.Util.Locale? Component1 ()
		{
			// The six component methods return types in the same order as the constructor's six
			// parameters: Locale, String, Double, String, Date and category.
			const string __id = "component1.()Ljava/util/Locale;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Two of the component methods have a String signature, so the number in the method
			// name, not the type, selects which value is returned.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component5 ()
		{
			const string __id = "component5.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lcom/miritia/structureddata/ReceiptCategory;", "")]
		public unsafe global::Com.Miritia.Structureddata.ReceiptCategory? Component6 ()
		{
			const string __id = "component6.()Lcom/miritia/structureddata/ReceiptCategory;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The last component method returns the category type, which matches the constructor's
			// sixth parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Structureddata.ReceiptCategory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='StructuredDataReceipt']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='com.miritia.structureddata.ReceiptCategory']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Date;Lcom/miritia/structureddata/ReceiptCategory;)Lcom/miritia/structureddata/StructuredDataReceipt;", "")]
		public unsafe global::Com.Miritia.Structureddata.StructuredDataReceipt Copy (global::Java.Util.Locale? locale, string? merchant, global::Java.Lang.Double? amount, string? currency, global::Java.Util.Date? date, global::Com.Miritia.Structureddata.ReceiptCategory? category)
		{
			// Copy marshals the same six arguments, into the same slots and with the same null
			// handling, as the public constructor.
			var native_merchant = global::Android.Runtime.JNIEnv.NewString (merchant);
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				const string __id = "copy.(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Date;Lcom/miritia/structureddata/ReceiptCategory;)Lcom/miritia/structureddata/StructuredDataReceipt;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_merchant);
				__args [2] = new global::Java.Interop.JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_currency);
				__args [4] = new global::Java.Interop.JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				// Unlike the constructor, this calls the Java copy method on this instance, and
				// the next line wraps the object it returns as a separate peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Structureddata.StructuredDataReceipt> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so an exception from the Java call does not leave these
				// temporary strings behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchant);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (date);
				global::System.GC.KeepAlive (category);
			}
		}

	}
}
