/*
 * Wraps the Java class com/miritia/pdf/PDFDocument so C# code can create one and read its values
 * over JNI. Every member goes through the static _members table, which finds Java methods by a
 * "name.descriptor" key such as "getTitle.()Ljava/lang/String;". The constructors turn managed
 * arguments into JNI local references, create the Java object in two steps, and free those
 * references in finally blocks. The properties, the component methods and Copy call Java methods
 * nonvirtually and hand each returned local reference to a converter, which takes it over. The C#
 * side keeps no state of its own beyond the Java handle held by the base object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Pdf {

	[global::Android.Runtime.Register ("com/miritia/pdf/PDFDocument", DoNotGenerateAcw=true)]
	public sealed partial class PDFDocument : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class com/miritia/pdf/PDFDocument. It is looked up once through
		/// _members and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static _members table that every constructor
		/// and getter in this class uses for its lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle registered in _members, so it names the same class as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, which is PDFDocument itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value tells the base whether this wrapper takes over the reference or leaves it
		/// with the caller. The runtime uses this constructor shape when it turns a returned Java
		/// reference into a managed object, as in Copy.
		/// </summary>
		internal PDFDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each public constructor has the same shape. Its arguments are converted to JNI values,
		/// the Java object is allocated and its handle is attached to this peer, the Java
		/// constructor named by the descriptor is then run, and the temporary local references are
		/// freed whether or not construction succeeds.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe PDFDocument (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a handle is already tied to a Java object. Returning here
			// keeps a second Java instance from being built.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference to a java.util.List. Because it
			// is a local reference, it has to be deleted in the finally block below.
			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			try {
				// The key has to match the descriptor in the Register attribute exactly. A
				// mismatch would make the lookup in _members fail or bind to a different Java
				// constructor.
				const string __id = "(Ljava/util/List;)V";
				// The argument array lives on the stack and holds exactly as many slots as the
				// descriptor has parameters, here one for the list.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pages__);
				// Allocates the Java object for the runtime type of this peer without running its
				// constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, because that call
				// invokes the Java constructor on this peer and so needs its handle.
				// TransferLocalRef lets the peer take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches __id, using the same argument values as
				// the allocation step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local reference for the converted list is freed even if the Java constructor
				// throws. Leaving it would use up the thread's limited table of local references.
				JNIEnv.DeleteLocalRef (pages__);
				// Keeps the managed list reachable until the Java call has returned.
				GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Same steps as the list-only constructor, with the title added as a second argument
		/// converted to a Java string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe PDFDocument (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages, string? title)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			// Creates a Java string as a new local reference. It is deleted in the finally block
			// together with the list reference.
			var title__ = JNIEnv.NewString (title);
			try {
				const string __id = "(Ljava/util/List;Ljava/lang/String;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pages__);
				__args [1] = new JniArgumentValue (title__);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (pages__);
				JNIEnv.DeleteLocalRef (title__);
				GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Adds the password as a third Java string. The argument order must follow the descriptor:
		/// list, title, password.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PDFDocument (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages, string? title, string? password)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			var title__ = JNIEnv.NewString (title);
			var password__ = JNIEnv.NewString (password);
			try {
				const string __id = "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pages__);
				__args [1] = new JniArgumentValue (title__);
				__args [2] = new JniArgumentValue (password__);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (pages__);
				JNIEnv.DeleteLocalRef (title__);
				JNIEnv.DeleteLocalRef (password__);
				GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Adds the keywords as a fourth Java string after the password, again in the order the
		/// descriptor gives.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PDFDocument (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages, string? title, string? password, string? keywords)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			var title__ = JNIEnv.NewString (title);
			var password__ = JNIEnv.NewString (password);
			var keywords__ = JNIEnv.NewString (keywords);
			try {
				const string __id = "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pages__);
				__args [1] = new JniArgumentValue (title__);
				__args [2] = new JniArgumentValue (password__);
				__args [3] = new JniArgumentValue (keywords__);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (pages__);
				JNIEnv.DeleteLocalRef (title__);
				JNIEnv.DeleteLocalRef (password__);
				JNIEnv.DeleteLocalRef (keywords__);
				GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Adds a java.util.Date as the fifth argument. Unlike the strings, the date is passed as
		/// its existing handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe PDFDocument (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages, string? title, string? password, string? keywords, global::Java.Util.Date? creationDate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			var title__ = JNIEnv.NewString (title);
			var password__ = JNIEnv.NewString (password);
			var keywords__ = JNIEnv.NewString (keywords);
			try {
				const string __id = "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (pages__);
				__args [1] = new JniArgumentValue (title__);
				__args [2] = new JniArgumentValue (password__);
				__args [3] = new JniArgumentValue (keywords__);
				// A null date is sent as a zero handle. Otherwise the handle of the date's own
				// wrapper is passed directly, so no new local reference is made and nothing is
				// deleted for it in finally.
				__args [4] = new JniArgumentValue (creationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) creationDate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (pages__);
				JNIEnv.DeleteLocalRef (title__);
				JNIEnv.DeleteLocalRef (password__);
				JNIEnv.DeleteLocalRef (keywords__);
				GC.KeepAlive (pages);
				// Since the date's handle is borrowed from its wrapper, the wrapper has to stay
				// alive until the Java constructor has returned.
				GC.KeepAlive (creationDate);
			}
		}

		/// <summary>
		/// The longest overload, with both dates in descriptor order: creation date fifth, update
		/// date sixth. Each date is borrowed and kept alive the same way.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe PDFDocument (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages, string? title, string? password, string? keywords, global::Java.Util.Date? creationDate, global::Java.Util.Date? updateDate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			var title__ = JNIEnv.NewString (title);
			var password__ = JNIEnv.NewString (password);
			var keywords__ = JNIEnv.NewString (keywords);
			try {
				const string __id = "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (pages__);
				__args [1] = new JniArgumentValue (title__);
				__args [2] = new JniArgumentValue (password__);
				__args [3] = new JniArgumentValue (keywords__);
				__args [4] = new JniArgumentValue (creationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) creationDate).Handle);
				// The update date is passed the same way as the creation date, as its wrapper's
				// handle or as zero for null.
				__args [5] = new JniArgumentValue (updateDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateDate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (pages__);
				JNIEnv.DeleteLocalRef (title__);
				JNIEnv.DeleteLocalRef (password__);
				JNIEnv.DeleteLocalRef (keywords__);
				GC.KeepAlive (pages);
				GC.KeepAlive (creationDate);
				GC.KeepAlive (updateDate);
			}
		}

		/// <summary>
		/// Calls the Java getter nonvirtually and wraps the returned java.util.Date.
		/// </summary>
		public unsafe global::Java.Util.Date? CreationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='getCreationDate' and count(parameter)=0]"
			[Register ("getCreationDate", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getCreationDate.()Ljava/util/Date;";
				// Passes null as the argument pointer because the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take over the returned local reference, so the
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Keywords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='getKeywords' and count(parameter)=0]"
			[Register ("getKeywords", "()Ljava/lang/String;", "")]
			get {
				// Reads the Java string and copies it into a managed string. GetString takes over
				// the returned local reference.
				const string __id = "getKeywords.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? Pages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='getPages' and count(parameter)=0]"
			[Register ("getPages", "()Ljava/util/List;", "")]
			get {
				// Calls the Java getPages method with the same nonvirtual pattern.
				const string __id = "getPages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a managed IList of PDFPage peers and takes
				// over the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "")]
			get {
				// Returns the password string held by the Java object, converted in the same way
				// as Title and Keywords.
				const string __id = "getPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				// Converted in the same way as Keywords and Password.
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Date? UpdateDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='getUpdateDate' and count(parameter)=0]"
			[Register ("getUpdateDate", "()Ljava/util/Date;", "")]
			get {
				// Wrapped in the same way as CreationDate.
				const string __id = "getUpdateDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? Component1 ()
		{
			// component1 through component6 have the same return types, in the same order, as the
			// parameters of the six-argument constructor: a list, three strings, then two dates.
			// Each one calls its Java method nonvirtually.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns a Java string converted to a managed string. GetString takes over the
			// returned local reference.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Converted in the same way as Component2.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Converted in the same way as Component2.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component5 ()
		{
			// Returns a java.util.Date wrapped by GetObject, which takes over the returned local
			// reference.
			const string __id = "component5.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? Component6 ()
		{
			// Wrapped in the same way as Component5.
			const string __id = "component6.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miritia.pdf']/class[@name='PDFDocument']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Date'] and parameter[6][@type='java.util.Date']]"
		[Register ("copy", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)Lcom/miritia/pdf/PDFDocument;", "")]
		public unsafe global::Com.Miritia.Pdf.PDFDocument? Copy (global::System.Collections.Generic.IList<global::Com.Miritia.Pdf.PDFPage>? pages, string? title, string? password, string? keywords, global::Java.Util.Date? creationDate, global::Java.Util.Date? updateDate)
		{
			// Copy passes its six arguments in the same order and in the same way as the
			// six-argument constructor. It then returns the PDFDocument that the Java copy method
			// gives back, not this instance.
			const string __id = "copy.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)Lcom/miritia/pdf/PDFDocument;";
			var pages__ = global::Android.Runtime.JavaList<global::Com.Miritia.Pdf.PDFPage>.ToLocalJniHandle (pages);
			var title__ = JNIEnv.NewString (title);
			var password__ = JNIEnv.NewString (password);
			var keywords__ = JNIEnv.NewString (keywords);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (pages__);
				__args [1] = new JniArgumentValue (title__);
				__args [2] = new JniArgumentValue (password__);
				__args [3] = new JniArgumentValue (keywords__);
				// Both dates are borrowed handles, with zero for null, so only the list and the
				// three strings are deleted in finally.
				__args [4] = new JniArgumentValue (creationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) creationDate).Handle);
				__args [5] = new JniArgumentValue (updateDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateDate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a managed PDFDocument. GetObject takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Pdf.PDFDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (pages__);
				JNIEnv.DeleteLocalRef (title__);
				JNIEnv.DeleteLocalRef (password__);
				JNIEnv.DeleteLocalRef (keywords__);
				GC.KeepAlive (pages);
				GC.KeepAlive (creationDate);
				GC.KeepAlive (updateDate);
			}
		}

		/// <summary>
		/// The one table of JNI members shared by the class. It is keyed by the Java class name and
		/// paired with the managed type, and every method lookup in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/pdf/PDFDocument", typeof (PDFDocument));
	}
}
