using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	/// <summary>
	/// The logger type that MiriTia.Logger takes and returns. JNILogger derives from it; derive
	/// from JNILogger to receive the SDK's log messages in C#.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/miritia/core/Logger", DoNotGenerateAcw=true)]
	public abstract class Logger : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/Logger", typeof (Logger));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; subclasses such as JNILogger chain to it.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Wraps a Logger that Java hands over without a managed subclass behind it.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/core/Logger", DoNotGenerateAcw=true)]
	internal class LoggerInvoker : Logger {
		public LoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/Logger", typeof (LoggerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
