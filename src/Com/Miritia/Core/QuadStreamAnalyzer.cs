/*
 * Gives managed code peers for the Java QuadStreamAnalyzer and its nested Result class. Each type
 * keeps one JniPeerMembers, built from its JNI class name, and all of its peer properties read
 * from it. class_ref and ThresholdClass resolve the Java class handle, ThresholdType gives the
 * managed type, and JniPeerMembers hands the object itself to the base Java.Lang.Object. Neither
 * type binds a Java constructor, so wrappers come only from Java references passed to the handle
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	/// <summary>
	/// Analyses a stream of camera frames for a document quadrangle. Only the peer members and the
	/// nested Result are bound.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='QuadStreamAnalyzer']"
	[global::Android.Runtime.Register ("com/miritia/core/QuadStreamAnalyzer", DoNotGenerateAcw=true)]
	public partial class QuadStreamAnalyzer : global::Java.Lang.Object {
		/// <summary>
		/// Static and readonly, so there is one per type. Its JNI name must stay equal to the one
		/// in the Register attribute, as both name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/QuadStreamAnalyzer", typeof (QuadStreamAnalyzer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion, since these overrides serve the
		/// binding runtime and not callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both resolve the class through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the handle.
		/// </summary>
		protected QuadStreamAnalyzer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The outcome of one analysed frame: the detected quadrangle, or none. Its ToString (Java's
		/// toString) shows it.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='QuadStreamAnalyzer.Result']"
		[global::Android.Runtime.Register ("com/miritia/core/QuadStreamAnalyzer$Result", DoNotGenerateAcw=true)]
		public sealed partial class Result : global::Java.Lang.Object {
			/// <summary>
			/// Result keeps its own _members, which hides the outer one inside Result. The '$' in
			/// the name is how JNI names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/QuadStreamAnalyzer$Result", typeof (Result));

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
			/// Internal, so only code in this assembly can wrap a Java Result reference.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
