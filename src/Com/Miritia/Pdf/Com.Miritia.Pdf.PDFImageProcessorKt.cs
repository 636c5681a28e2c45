/*
 * Wraps the Java class com/miritia/pdf/PDFImageProcessorKt as a managed peer. It exposes only the
 * JNI plumbing: the class handle, the shared member table, the threshold class and type, and a
 * constructor that wraps an existing Java reference. It calls no Java methods.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFImageProcessorKt']"
	[global::Android.Runtime.Register ("com/miritia/pdf/PDFImageProcessorKt", DoNotGenerateAcw=true)]
	public sealed partial class PDFImageProcessorKt : global::Java.Lang.Object {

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
		/// Wraps an existing Java reference. The transfer value tells the base whether this peer
		/// takes over that reference.
		/// </summary>
		internal PDFImageProcessorKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to the managed type. All the handle and type members above
		/// read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/pdf/PDFImageProcessorKt", typeof (PDFImageProcessorKt));
	}
}
