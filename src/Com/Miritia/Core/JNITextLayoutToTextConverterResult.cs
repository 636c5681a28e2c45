/*
 * Wraps a Java result object that carries a status, the converted text, an average word confidence
 * and a word count. The public constructor builds a new Java instance from these four values. The
 * internal one wraps an instance Java already made, such as one returned from Convert. Each
 * property calls the matching Java getter on every access and nothing is cached on the managed
 * side, so a read always reflects the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterResult']"
	[global::Android.Runtime.Register ("com/miritia/core/JNITextLayoutToTextConverterResult", DoNotGenerateAcw=true)]
	public sealed class JNITextLayoutToTextConverterResult : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle and ThresholdType to tell this exact type from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java result, with transfer deciding who owns the
		/// reference.
		/// </summary>
		internal JNITextLayoutToTextConverterResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and the constructor and getter IDs used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/JNITextLayoutToTextConverterResult", typeof (JNITextLayoutToTextConverterResult));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterResult']/constructor[@name='JNITextLayoutToTextConverterResult' and count(parameter)=4 and parameter[1][@type='com.miritia.core.JNITextLayoutToTextConverterStatus'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/miritia/core/JNITextLayoutToTextConverterStatus;Ljava/lang/String;II)V", "")]
		public unsafe JNITextLayoutToTextConverterResult (global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus status, string? text, int averageWordConfidence, int wordCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java copy of text as a local reference, and a null text gives a null
			// reference.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				 var __args = stackalloc JniArgumentValue [4];
				// A null status reaches the Java constructor as a null reference, and the two ints
				// are passed unchanged.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (averageWordConfidence);
				__args [3] = new JniArgumentValue (wordCount);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miritia/core/JNITextLayoutToTextConverterStatus;Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/miritia/core/JNITextLayoutToTextConverterStatus;Ljava/lang/String;II)V", this, __args);
			} finally {
				// The Java object keeps its own reference to the string, so the local reference is
				// released whether or not construction succeeded. KeepAlive holds status until its
				// handle has been used.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterResult']/method[@name='getAverageWordConfidence' and count(parameter)=0]"
		public unsafe int AverageWordConfidence {
			[Register ("getAverageWordConfidence", "()I", "")]
			get {
				const string __id = "getAverageWordConfidence.()I";
				// Reads the int from Java on each access, and no range check is made here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterResult']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus? Status {
			[Register ("getStatus", "()Lcom/miritia/core/JNITextLayoutToTextConverterStatus;", "")]
			get {
				const string __id = "getStatus.()Lcom/miritia/core/JNITextLayoutToTextConverterStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned enum constant and releases the local reference, and null from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.JNITextLayoutToTextConverterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterResult']/method[@name='getWordCount' and count(parameter)=0]"
		public unsafe int WordCount {
			[Register ("getWordCount", "()I", "")]
			get {
				const string __id = "getWordCount.()I";
				// Like AverageWordConfidence, this asks Java for the value on every access.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.core']/class[@name='JNITextLayoutToTextConverterResult']/method[@name='getText' and count(parameter)=0]"
		public unsafe string? Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string into a .NET string and frees the local reference, and
				// null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
