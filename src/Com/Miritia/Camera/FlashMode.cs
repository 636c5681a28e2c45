using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Camera {
	/// <summary>
	/// Flash mode of the camera. The values are Java enum objects, obtained from the properties
	/// below, ValueOf, Values or the fragments' AvailableFlashModes.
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
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Miritia.Camera.FlashMode Auto {
			get {
				// Each get reads the Java static field again; compare values with Equals.
				const string __id = "AUTO.Lcom/miritia/camera/FlashMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Miritia.Camera.FlashMode Off {
			get {
				const string __id = "OFF.Lcom/miritia/camera/FlashMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']/field[@name='ON']"
		[Register ("ON")]
		public static global::Com.Miritia.Camera.FlashMode On {
			get {
				const string __id = "ON.Lcom/miritia/camera/FlashMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']/field[@name='TORCH']"
		[Register ("TORCH")]
		public static global::Com.Miritia.Camera.FlashMode Torch {
			get {
				const string __id = "TORCH.Lcom/miritia/camera/FlashMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/camera/FlashMode;", "")]
		public static unsafe global::Com.Miritia.Camera.FlashMode ValueOf (string? name)
		{
			// The name must use the Java constant spelling; an unknown name makes Java throw
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miritia/camera/FlashMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Camera.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.camera']/class[@name='FlashMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/miritia/camera/FlashMode;", "")]
		public static unsafe global::Com.Miritia.Camera.FlashMode[] Values ()
		{
			const string __id = "values.()[Lcom/miritia/camera/FlashMode;";
			// A new array on every call, in Java declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Miritia.Camera.FlashMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Camera.FlashMode));
		}
	}
}
