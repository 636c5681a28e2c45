using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	/// <summary>
	/// Clockwise rotation of an image, as passed to RotateImage and received with a captured
	/// picture. The values are Java enum objects, not C# enum constants.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='RotationAngle']"
	[global::Android.Runtime.Register ("com/miritia/core/RotationAngle", DoNotGenerateAcw=true)]
	public sealed class RotationAngle : global::Java.Lang.Enum {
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

		internal RotationAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/RotationAngle", typeof (RotationAngle));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='RotationAngle']/field[@name='ROTATION_0']"
		[Register ("ROTATION_0")]
		public static global::Com.Miritia.Core.RotationAngle Rotation0 {
			get {
				// Each get reads the Java static field again; compare values with Equals.
				const string __id = "ROTATION_0.Lcom/miritia/core/RotationAngle;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='RotationAngle']/field[@name='ROTATION_180']"
		[Register ("ROTATION_180")]
		public static global::Com.Miritia.Core.RotationAngle Rotation180 {
			get {
				const string __id = "ROTATION_180.Lcom/miritia/core/RotationAngle;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='RotationAngle']/field[@name='ROTATION_270']"
		[Register ("ROTATION_270")]
		public static global::Com.Miritia.Core.RotationAngle Rotation270 {
			get {
				const string __id = "ROTATION_270.Lcom/miritia/core/RotationAngle;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='RotationAngle']/field[@name='ROTATION_90']"
		[Register ("ROTATION_90")]
		public static global::Com.Miritia.Core.RotationAngle Rotation90 {
			get {
				const string __id = "ROTATION_90.Lcom/miritia/core/RotationAngle;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.RotationAngle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
