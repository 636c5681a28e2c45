using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Structureddata {
	/// <summary>
	/// Category of a receipt. Only the peer members are bound; values arrive from Java, for
	/// example through StructuredDataReceipt.Category.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.structureddata']/class[@name='ReceiptCategory']"
	[global::Android.Runtime.Register ("com/miritia/structureddata/ReceiptCategory", DoNotGenerateAcw=true)]
	public sealed class ReceiptCategory : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ReceiptCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/structureddata/ReceiptCategory", typeof (ReceiptCategory));
	}
}
