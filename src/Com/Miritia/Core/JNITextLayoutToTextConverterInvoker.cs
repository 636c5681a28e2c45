/*
 * Concrete wrapper for Java converter objects that have no managed subclass, so that the abstract
 * JNITextLayoutToTextConverter can still stand for them in .NET. Convert forwards to the Java
 * method and wraps the Java result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverter']"
	[global::Android.Runtime.Register ("com/miritia/core/JNITextLayoutToTextConverter", DoNotGenerateAcw=true)]
	internal class JNITextLayoutToTextConverterInvoker : global::Com.Miritia.Core.JNITextLayoutToTextConverter {
		public JNITextLayoutToTextConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered against this type so that ThresholdType reports the invoker and not the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNITextLayoutToTextConverter", typeof (JNITextLayoutToTextConverterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='com.miritia.core.JNITextLayout']]"
		[global::Android.Runtime.Register ("convert", "(Lcom/miritia/core/JNITextLayout;)Lcom/miritia/core/JNITextLayoutToTextConverterResult;", "GetConvert_Lcom_miritia_core_JNITextLayout_Handler")]
		public override unsafe global::Com.Miritia.Core.JNITextLayoutToTextConverterResult? Convert (global::Com.Miritia.Core.JNITextLayout? p0)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod always dispatches virtually, so the Java object's own
				// convert implementation runs. A null p0 is passed as a null reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convert.(Lcom/miritia/core/JNITextLayout;)Lcom/miritia/core/JNITextLayoutToTextConverterResult;", this, __args);
				// Takes over the returned local reference, and a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverterResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its raw handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
