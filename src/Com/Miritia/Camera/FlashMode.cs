using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	/// <summary>
	/// Flash mode of the camera. The values are Java enum objects, obtained from the fragments'
	/// AvailableFlashModes and ToggleFlashMode.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']"
	[global::Android.Runtime.Register ("com/miritia/camera/FlashMode", DoNotGenerateAcw=true)]
	public sealed class FlashMode : global::Java.Lang.Enum {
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

		internal FlashMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/camera/FlashMode", typeof (FlashMode));
	}
}
