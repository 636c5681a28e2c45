/*
 * Exposes the Java class com/miritia/core/FilterConfiguration and its nested types to .NET. Every
 * member here forwards a call across JNI and holds no managed logic of its own. Each type keeps
 * one static JniPeerMembers keyed by its JNI class name. Calls pass a "name.signature" id through
 * that cache, and each object result comes back as a local reference that
 * Java.Lang.Object.GetObject wraps and takes over. A FilterConfiguration is built from a
 * LightingCorrection, a BackgroundCleaning and a Color. Analyzer rule CA1422 is silenced from here
 * to the matching restore after the last type.
 */
#pragma warning disable CA1422
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miritia.Core {

	/// <summary>
	/// Register ties this managed type to the Java class of that name. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for it, so the Java class itself must already be
	/// present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration", DoNotGenerateAcw=true)]
	public sealed class FilterConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This is the single per-type cache of the JNI class and its method and field IDs, and
		/// every member below resolves its target through it. The class-name string must match the
		/// Java class exactly, or the first lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration", typeof (global::Com.Miritia.Core.FilterConfiguration));

		/// <summary>
		/// Hides the base class_ref, so code that names this type gets the JNI class handle of
		/// FilterConfiguration rather than that of java.lang.Object. The handle comes from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when GetObject meets a
		/// handle that has no managed peer yet. The transfer value says whether the incoming
		/// reference is adopted, copied or left to the caller.
		/// </summary>
		internal FilterConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns this type's own cache, so the binding infrastructure resolves members against
		/// FilterConfiguration and not the base class. The two attributes only hide the property
		/// from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that these
		/// bindings are declared on. The base compares them with the runtime type to tell this
		/// exact class from a subclass. This class is sealed, so both always describe
		/// FilterConfiguration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Takes the managed type recorded in _members, which the typeof argument above fixed to
		/// FilterConfiguration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Creates a new Java FilterConfiguration from three parts. The base call starts the
		/// wrapper with no handle, and the body then builds the Java object in two phases. Any
		/// argument may be null, which reaches Java as a null reference; whether Java accepts that
		/// is decided by the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/miritia/core/FilterConfiguration$LightingCorrection;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;Lcom/miritia/core/FilterConfiguration$Color;)V", "")]
		public unsafe FilterConfiguration (global::Com.Miritia.Core.FilterConfiguration.LightingCorrection? lightingCorrection, global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning? backgroundCleaning, global::Com.Miritia.Core.FilterConfiguration.Color? color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is activating this managed peer for a
			// Java object created from the Java side. Creating a second Java object here would
			// replace that one, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one stack slot per parameter, in the order of the signature string. JNI
				// reads the slots by position and does not check them, so their order and the
				// signature must always agree.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null part becomes IntPtr.Zero, which is a Java null. Otherwise the wrapper's
				// raw handle is placed in the slot; the cast to Java.Lang.Object is there only to
				// reach Handle.
				__args [0] = new JniArgumentValue ((lightingCorrection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lightingCorrection).Handle);
				__args [1] = new JniArgumentValue ((backgroundCleaning == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundCleaning).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				// Phase one obtains the reference of the new Java object, using the same signature
				// and arguments. Passing GetType() lets a subclass choose its own Java class,
				// although sealing means it is always this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miritia/core/FilterConfiguration$LightingCorrection;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;Lcom/miritia/core/FilterConfiguration$Color;)V", GetType (), __args);
				// SetHandle must run between the two phases. It makes this wrapper the peer of the
				// new Java object and takes over the local reference, so that lookups during phase
				// two map back to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Phase two reuses the same argument block. The stackalloc lives until the method
				// returns, so the slots are still valid here.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/miritia/core/FilterConfiguration$LightingCorrection;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;Lcom/miritia/core/FilterConfiguration$Color;)V", this, __args);
			} finally {
				// The finally keeps all three part wrappers reachable until JNI is done with their
				// raw handles. Without it, the GC could collect a wrapper after its Handle was
				// read and release the Java reference still sitting in __args.
				global::System.GC.KeepAlive (lightingCorrection);
				global::System.GC.KeepAlive (backgroundCleaning);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Returns the LightingCorrection part, as the return type shows, by calling Java's
		/// component1 on this object with no arguments. GetObject takes over the returned local
		/// reference. It reuses an existing managed peer for that Java object or creates a new
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/miritia/core/FilterConfiguration$LightingCorrection;", "")]
		public unsafe global::Com.Miritia.Core.FilterConfiguration.LightingCorrection Component1 ()
		{
			// The id joins the Java method name and its JNI signature with a dot. _members uses it
			// to resolve and cache the method ID, so a typo here only fails when the method is
			// first called.
			const string __id = "component1.()Lcom/miritia/core/FilterConfiguration$LightingCorrection;";
			// Nonvirtual invocation runs the Java method declared on FilterConfiguration directly.
			// Passing null for the arguments matches the empty () in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.LightingCorrection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fetches the BackgroundCleaning part in the same way. Each call crosses JNI, so a caller
		/// that needs the part repeatedly can keep the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;", "")]
		public unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning Component2 ()
		{
			const string __id = "component2.()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fetches the Color part, the third value in the constructor's signature, in the same way
		/// as the other two.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lcom/miritia/core/FilterConfiguration$Color;", "")]
		public unsafe global::Com.Miritia.Core.FilterConfiguration.Color Component3 ()
		{
			const string __id = "component3.()Lcom/miritia/core/FilterConfiguration$Color;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks Java's copy method to build a FilterConfiguration from the three given parts and
		/// wraps the result. None of the receiver's own parts are filled in for you. To change only
		/// the colour, call Copy(Component1(), Component2(), newColor).
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/miritia/core/FilterConfiguration$LightingCorrection;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;Lcom/miritia/core/FilterConfiguration$Color;)Lcom/miritia/core/FilterConfiguration;", "")]
		public unsafe global::Com.Miritia.Core.FilterConfiguration Copy (global::Com.Miritia.Core.FilterConfiguration.LightingCorrection? lightingCorrection, global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning? backgroundCleaning, global::Com.Miritia.Core.FilterConfiguration.Color? color)
		{
			const string __id = "copy.(Lcom/miritia/core/FilterConfiguration$LightingCorrection;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;Lcom/miritia/core/FilterConfiguration$Color;)Lcom/miritia/core/FilterConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((lightingCorrection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lightingCorrection).Handle);
				__args [1] = new JniArgumentValue ((backgroundCleaning == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundCleaning).Handle);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				// The method runs nonvirtually on this object. TransferLocalRef passes the result
				// reference to GetObject, which releases it after wrapping.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This finally does the same job as in the constructor: the argument wrappers stay
				// alive until the Java call has returned.
				global::System.GC.KeepAlive (lightingCorrection);
				global::System.GC.KeepAlive (backgroundCleaning);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Calls a static Java factory on the outer class, so no instance is needed. Each call
		/// returns the object that Java hands back, wrapped. The arguments are null because the
		/// signature takes none.
		/// </summary>
		[global::Android.Runtime.Register ("darkBackground", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration DarkBackground ()
		{
			const string __id = "darkBackground.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This preset is reached the same way as DarkBackground. What the returned configuration
		/// contains is decided entirely by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("noOp", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration NoOp ()
		{
			const string __id = "noOp.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// StaticMethods resolves the method ID on the class rather than on an instance, so this
		/// works before any FilterConfiguration exists.
		/// </summary>
		[global::Android.Runtime.Register ("photo", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration Photo ()
		{
			const string __id = "photo.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Whether repeated calls return the same Java object or a new one depends on the Java
		/// method. The wrapper simply mirrors whichever Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("softColor", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration SoftColor ()
		{
			const string __id = "softColor.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI resolves a method by its name and full signature together. The return part of this
		/// id must therefore match the Java method exactly, just like the name.
		/// </summary>
		[global::Android.Runtime.Register ("softGrayscale", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration SoftGrayscale ()
		{
			const string __id = "softGrayscale.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Like the other presets, this one passes null for the arguments because its JNI signature
		/// begins with ().
		/// </summary>
		[global::Android.Runtime.Register ("strongColor", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration StrongColor ()
		{
			const string __id = "strongColor.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the grayscale counterpart of StrongColor above. It is reached through the same
		/// static call path and differs from it only in the Java method it names.
		/// </summary>
		[global::Android.Runtime.Register ("strongGrayscale", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration StrongGrayscale ()
		{
			const string __id = "strongGrayscale.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Companion class further down exposes the same eight presets as instance methods.
		/// These static forms avoid needing a Companion object.
		/// </summary>
		[global::Android.Runtime.Register ("strongMonochrome", "()Lcom/miritia/core/FilterConfiguration;", "")]
		public static unsafe global::Com.Miritia.Core.FilterConfiguration StrongMonochrome ()
		{
			const string __id = "strongMonochrome.()Lcom/miritia/core/FilterConfiguration;";
			return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$BackgroundCleaning", DoNotGenerateAcw=true)]
		public sealed class BackgroundCleaning : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// This type keeps its own cache, separate from the outer class, because each Java
			/// class has its own method and field IDs. The $ in the JNI name marks a nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$BackgroundCleaning", typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning));

			/// <summary>
			/// Returns the JNI class handle of FilterConfiguration$BackgroundCleaning, hiding the
			/// base member, just as the outer class does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this to wrap a BackgroundCleaning that Java returned, for example
			/// from FilterConfiguration.Component2.
			/// </summary>
			internal BackgroundCleaning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/field[@name='strength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("strength")]
			public float Strength {
				// Reads the Java instance field strength directly, without calling any Java
				// method. The .F in the id marks a JNI float, so the lookup succeeds only if the
				// Java field is a float.
				get {
					const string __id = "strength.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				// Writes the Java field directly, bypassing any Java setter or range check.
				// Because the wrapper and the Java object share state, the new value is what
				// Component4 reports afterwards.
				set {
					const string __id = "strength.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The constructor fills four slots: three enum handles, then strength as a float,
			/// following the ...;F) order of the signature. For example, new
			/// BackgroundCleaning(DocumentComposition.Text, EdgeCleaning.Enabled, null, 0.5f) fills
			/// slots 0 to 2 with a handle, a handle and IntPtr.Zero, and slot 3 with 0.5f.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;F)V", "")]
			public unsafe BackgroundCleaning (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition? documentComposition, global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning? edgeCleaning, global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind? backgroundKind, float strength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early, as the outer constructor does, when the runtime has already
				// attached a Java handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((documentComposition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentComposition).Handle);
					__args [1] = new JniArgumentValue ((edgeCleaning == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edgeCleaning).Handle);
					__args [2] = new JniArgumentValue ((backgroundKind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundKind).Handle);
					// The float is copied into its slot by value. That is why the finally below
					// keeps only the three object arguments alive.
					__args [3] = new JniArgumentValue (strength);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;F)V", GetType (), __args);
					// Hands the new local reference to this wrapper before FinishCreateInstance
					// runs, for the same reason as in the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;F)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (documentComposition);
					global::System.GC.KeepAlive (edgeCleaning);
					global::System.GC.KeepAlive (backgroundKind);
				}
			}

			/// <summary>
			/// Returns the DocumentComposition part as a wrapped enum constant taken from the Java
			/// component1 method.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition Component1 ()
			{
				const string __id = "component1.()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the EdgeCleaning part, the second constructor value, wrapped through
			/// GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("component2", "()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning Component2 ()
			{
				const string __id = "component2.()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the BackgroundKind part, the third constructor value.
			/// </summary>
			[global::Android.Runtime.Register ("component3", "()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind Component3 ()
			{
				const string __id = "component3.()Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the float part through InvokeNonvirtualSingleMethod, the JNI call for float
			/// results. A primitive needs no wrapping and no reference release. This path goes
			/// through a Java method, while Strength reads the field itself.
			/// </summary>
			[global::Android.Runtime.Register ("component4", "()F", "")]
			public unsafe float Component4 ()
			{
				const string __id = "component4.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Builds a new BackgroundCleaning from all four values given. To change only the
			/// strength, pass Component1(), Component2(), Component3() and the new float.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;F)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning Copy (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition? documentComposition, global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning? edgeCleaning, global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind? backgroundKind, float strength)
			{
				const string __id = "copy.(Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;F)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((documentComposition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentComposition).Handle);
					__args [1] = new JniArgumentValue ((edgeCleaning == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edgeCleaning).Handle);
					__args [2] = new JniArgumentValue ((backgroundKind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundKind).Handle);
					// The strength sits last, matching the F at the end of the id's parameter
					// list.
					__args [3] = new JniArgumentValue (strength);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the three enum wrappers need keeping alive. The float was already
					// copied into its slot.
					global::System.GC.KeepAlive (documentComposition);
					global::System.GC.KeepAlive (edgeCleaning);
					global::System.GC.KeepAlive (backgroundKind);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='BackgroundKind' and count(parameter)=0]"
			[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind", DoNotGenerateAcw=true)]
			public sealed class BackgroundKind : global::Java.Lang.Enum {
				/// <summary>
				/// BackgroundKind is the peer of a Java enum. It derives from Java.Lang.Enum and
				/// has no public constructor, so its instances come only from the constant getters,
				/// Values, ValueOf or Entries.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind", typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// This is the only way to obtain a BackgroundKind wrapper. GetObject uses it when
				/// wrapping a constant that Java returned.
				/// </summary>
				internal BackgroundKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='BackgroundKind']/field[@name='DARK']"
			[global::Android.Runtime.Register ("DARK")]
			public static global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind? Dark {
				// Reads the static Java field DARK each time the property is read. Every access is
				// therefore a JNI field read followed by GetObject.
				get {
					const string __id = "DARK.Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='BackgroundKind']/field[@name='LIGHT']"
			[global::Android.Runtime.Register ("LIGHT")]
			public static global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind? Light {
				// Reads LIGHT the same way Dark reads DARK. These two are the constants bound
				// here; Values() reports whatever Java holds at runtime.
				get {
					const string __id = "LIGHT.Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps the value of Java's getEntries as Kotlin's IEnumEntries interface. Unlike
			/// Values(), it does not copy the constants into a managed array.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name. For example, "DARK" gives the same
			/// constant as Dark, while "dark" matches nothing because Java enum names are
			/// case-sensitive. A name that matches no constant makes Java's valueOf throw
			/// IllegalArgumentException, which surfaces here as a managed exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;";
				// Creates a Java string local reference for the name. The finally deletes it even
				// when Java throws, so failed lookups do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Java returns an array of all the constants. JNIEnv.GetArray copies it into a managed
			/// array of BackgroundKind and, through TransferLocalRef, releases the Java array.
			/// Changing the managed array therefore has no effect on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind?[] Values ()
			{
				const string __id = "values.()[Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$BackgroundKind;";
				return (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.BackgroundKind));
			}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='DocumentComposition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition", DoNotGenerateAcw=true)]
			public sealed class DocumentComposition : global::Java.Lang.Enum {
				/// <summary>
				/// This is the enum peer for
				/// FilterConfiguration$BackgroundCleaning$DocumentComposition, with its own class
				/// cache.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition", typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// GetObject uses this to wrap DocumentComposition constants returned from Java,
				/// for example by BackgroundCleaning.Component1.
				/// </summary>
				internal DocumentComposition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='DocumentComposition']/field[@name='TEXT']"
			[global::Android.Runtime.Register ("TEXT")]
			public static global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition? Text {
				// Reads the static Java field TEXT on every access; nothing is cached on the
				// managed side.
				get {
					const string __id = "TEXT.Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='DocumentComposition']/field[@name='TEXT_AND_PHOTO']"
			[global::Android.Runtime.Register ("TEXT_AND_PHOTO")]
			public static global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition? TextAndPhoto {
				// The Java constant is named TEXT_AND_PHOTO, while the property name drops the
				// underscore. ValueOf needs the Java spelling: "TEXT_AND_PHOTO" works and
				// "TextAndPhoto" does not.
				get {
					const string __id = "TEXT_AND_PHOTO.Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the constants as a wrapped IEnumEntries rather than as a copied array.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves a DocumentComposition from its Java constant name through the static
			/// valueOf method, following the same rules as BackgroundKind.ValueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;";
				// The Java string made here lives only for the call; the finally deletes its local
				// reference whatever the outcome.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Copies all DocumentComposition constants into a new managed array, with the same
			/// JNIEnv.GetArray conversion as BackgroundKind.Values.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition?[] Values ()
			{
				const string __id = "values.()[Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$DocumentComposition;";
				return (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.DocumentComposition));
			}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='EdgeCleaning' and count(parameter)=0]"
			[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning", DoNotGenerateAcw=true)]
			public sealed class EdgeCleaning : global::Java.Lang.Enum {
				/// <summary>
				/// This is the enum peer for FilterConfiguration$BackgroundCleaning$EdgeCleaning,
				/// the second value in BackgroundCleaning's constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning", typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// GetObject uses this to wrap EdgeCleaning constants handed back by Java.
				/// </summary>
				internal EdgeCleaning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='EdgeCleaning']/field[@name='DISABLED']"
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning? Disabled {
				// Reads the static Java field DISABLED on each access through
				// StaticFields.GetObjectValue.
				get {
					const string __id = "DISABLED.Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='BackgroundCleaning']/nested-type[@name='EdgeCleaning']/field[@name='ENABLED']"
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning? Enabled {
				// Reads ENABLED the same way Disabled reads DISABLED.
				get {
					const string __id = "ENABLED.Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the EdgeCleaning constants as the wrapped Java entries list.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps a Java constant name such as "ENABLED" to its constant. The string is
			/// case-sensitive and uses the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;";
				// A null name becomes a Java null string here, and Java's valueOf then decides the
				// outcome. The local reference is freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns a managed copy of all EdgeCleaning constants. The Java array reference is
			/// released after conversion.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning?[] Values ()
			{
				const string __id = "values.()[Lcom/miritia/core/FilterConfiguration$BackgroundCleaning$EdgeCleaning;";
				return (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.FilterConfiguration.BackgroundCleaning.EdgeCleaning));
			}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='Color' and count(parameter)=0]"
		[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$Color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// This is the peer of FilterConfiguration$Color, which carries one Palette value, and
			/// it has its own class cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$Color", typeof (global::Com.Miritia.Core.FilterConfiguration.Color));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this to wrap a Color returned from Java, for example by
			/// FilterConfiguration.Component3.
			/// </summary>
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This constructor takes one slot. A null palette reaches Java as a null reference,
			/// and the same two-phase creation as the outer constructor follows.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/miritia/core/FilterConfiguration$Color$Palette;)V", "")]
			public unsafe Color (global::Com.Miritia.Core.FilterConfiguration.Color.Palette? palette) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound this wrapper to an existing
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((palette == null) ? IntPtr.Zero : ((global::Java.Lang.Object) palette).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miritia/core/FilterConfiguration$Color$Palette;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/miritia/core/FilterConfiguration$Color$Palette;)V", this, __args);
				} finally {
					// Keeps the palette wrapper alive until JNI has finished with its handle.
					global::System.GC.KeepAlive (palette);
				}
			}

			/// <summary>
			/// Returns the palette this Color holds, wrapped as a Palette constant.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Lcom/miritia/core/FilterConfiguration$Color$Palette;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.Color.Palette Component1 ()
			{
				const string __id = "component1.()Lcom/miritia/core/FilterConfiguration$Color$Palette;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color.Palette> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Asks this instance's Java copy method for a Color that holds the given palette.
			/// Color has only one value, so nothing from the receiver is carried over.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/miritia/core/FilterConfiguration$Color$Palette;)Lcom/miritia/core/FilterConfiguration$Color;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.Color Copy (global::Com.Miritia.Core.FilterConfiguration.Color.Palette? palette)
			{
				const string __id = "copy.(Lcom/miritia/core/FilterConfiguration$Color$Palette;)Lcom/miritia/core/FilterConfiguration$Color;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((palette == null) ? IntPtr.Zero : ((global::Java.Lang.Object) palette).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the palette argument reachable until the copy call has returned.
					global::System.GC.KeepAlive (palette);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='Color']/nested-type[@name='Palette' and count(parameter)=0]"
			[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$Color$Palette", DoNotGenerateAcw=true)]
			public sealed class Palette : global::Java.Lang.Enum {
				/// <summary>
				/// Palette is the enum peer nested in Color. Inside it, the simple name Color
				/// refers to the COLOR constant property below, so every outer type in this class
				/// is written with its full global:: path.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$Color$Palette", typeof (global::Com.Miritia.Core.FilterConfiguration.Color.Palette));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// GetObject uses this to wrap Palette constants returned from Java.
				/// </summary>
				internal Palette (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='Color']/nested-type[@name='Palette']/field[@name='COLOR']"
			[global::Android.Runtime.Register ("COLOR")]
			public static global::Com.Miritia.Core.FilterConfiguration.Color.Palette? Color {
				// Reads the static Java field COLOR. The property is named Color after that
				// constant, which shadows the enclosing Color class within Palette.
				get {
					const string __id = "COLOR.Lcom/miritia/core/FilterConfiguration$Color$Palette;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color.Palette> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='Color']/nested-type[@name='Palette']/field[@name='GRAYSCALE']"
			[global::Android.Runtime.Register ("GRAYSCALE")]
			public static global::Com.Miritia.Core.FilterConfiguration.Color.Palette? Grayscale {
				// Reads the static Java field GRAYSCALE on each access.
				get {
					const string __id = "GRAYSCALE.Lcom/miritia/core/FilterConfiguration$Color$Palette;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color.Palette> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='Color']/nested-type[@name='Palette']/field[@name='MONOCHROME']"
			[global::Android.Runtime.Register ("MONOCHROME")]
			public static global::Com.Miritia.Core.FilterConfiguration.Color.Palette? Monochrome {
				// Reads the static Java field MONOCHROME on each access. With COLOR and GRAYSCALE,
				// it is one of the three constants bound in this class.
				get {
					const string __id = "MONOCHROME.Lcom/miritia/core/FilterConfiguration$Color$Palette;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color.Palette> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Palette constants as the wrapped Kotlin entries list.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a Palette by its Java name. For example, "MONOCHROME" yields the same
			/// constant as the Monochrome property.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$Color$Palette;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.Color.Palette? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miritia/core/FilterConfiguration$Color$Palette;";
				// Converts the name to a Java string. DeleteLocalRef in the finally releases it
				// even if the lookup throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.Color.Palette> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Copies every Palette constant into a new managed array through JNIEnv.GetArray.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/miritia/core/FilterConfiguration$Color$Palette;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.Color.Palette?[] Values ()
			{
				const string __id = "values.()[Lcom/miritia/core/FilterConfiguration$Color$Palette;";
				return (global::Com.Miritia.Core.FilterConfiguration.Color.Palette?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miritia.Core.FilterConfiguration.Color.Palette));
			}
			}
		}

		/// <summary>
		/// This is the peer of FilterConfiguration$Companion. It has no public constructor, so a
		/// wrapper exists only when Java hands a Companion instance to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion type keeps its own cache, because its preset methods are instance
			/// methods of a separate Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$Companion", typeof (global::Com.Miritia.Core.FilterConfiguration.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This is the only way to obtain a Companion wrapper: GetObject wrapping a Java
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This instance form of the static DarkBackground preset calls through InstanceMethods
			/// on this object. It therefore needs a live Companion handle.
			/// </summary>
			[global::Android.Runtime.Register ("darkBackground", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration DarkBackground ()
			{
				const string __id = "darkBackground.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This preset is called nonvirtually on the companion instance, with no arguments.
			/// </summary>
			[global::Android.Runtime.Register ("noOp", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration NoOp ()
			{
				const string __id = "noOp.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the photo preset through the companion. The static FilterConfiguration.Photo
			/// reaches a Java method of the same name without needing an instance.
			/// </summary>
			[global::Android.Runtime.Register ("photo", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration Photo ()
			{
				const string __id = "photo.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls the same Java method name as the static SoftColor, but on the Companion class
			/// rather than on FilterConfiguration.
			/// </summary>
			[global::Android.Runtime.Register ("softColor", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration SoftColor ()
			{
				const string __id = "softColor.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the companion route to softGrayscale. The result is wrapped and its local
			/// reference released, as in every other preset.
			/// </summary>
			[global::Android.Runtime.Register ("softGrayscale", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration SoftGrayscale ()
			{
				const string __id = "softGrayscale.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This preset's id has the same shape as the static version's, but it is resolved
			/// against the Companion class.
			/// </summary>
			[global::Android.Runtime.Register ("strongColor", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration StrongColor ()
			{
				const string __id = "strongColor.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the companion form of StrongGrayscale. Its arguments are null because the
			/// signature takes none.
			/// </summary>
			[global::Android.Runtime.Register ("strongGrayscale", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration StrongGrayscale ()
			{
				const string __id = "strongGrayscale.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is the last of the eight companion presets and mirrors the static
			/// StrongMonochrome.
			/// </summary>
			[global::Android.Runtime.Register ("strongMonochrome", "()Lcom/miritia/core/FilterConfiguration;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration StrongMonochrome ()
			{
				const string __id = "strongMonochrome.()Lcom/miritia/core/FilterConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$LightingCorrection", DoNotGenerateAcw=true)]
		public sealed class LightingCorrection : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// This is the peer of FilterConfiguration$LightingCorrection: two float thresholds,
			/// plus the document and photo factories.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$LightingCorrection", typeof (global::Com.Miritia.Core.FilterConfiguration.LightingCorrection));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this to wrap a LightingCorrection returned by Java, for example by
			/// FilterConfiguration.Component1.
			/// </summary>
			internal LightingCorrection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='LightingCorrection']/field[@name='maxThreshold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("maxThreshold")]
			public float MaxThreshold {
				// Reads the Java float field maxThreshold directly; the .F suffix in the id gives
				// its JNI type.
				get {
					const string __id = "maxThreshold.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				// Writes maxThreshold straight into the Java object. Nothing in this binding
				// compares the new value with minThreshold.
				set {
					const string __id = "maxThreshold.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='LightingCorrection']/field[@name='minThreshold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("minThreshold")]
			public float MinThreshold {
				// Reads the Java float field minThreshold directly.
				get {
					const string __id = "minThreshold.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				// Writes minThreshold alone, with no cross-check against maxThreshold here.
				set {
					const string __id = "minThreshold.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The constructor fills two float slots in the (FF) order. For example, new
			/// LightingCorrection(0.2f, 0.8f) puts 0.2f in slot 0 as minThreshold and 0.8f in slot
			/// 1 as maxThreshold. Both values are floats, so swapping the slots would still run but
			/// would exchange the thresholds.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
			public unsafe LightingCorrection (float minThreshold, float maxThreshold) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// There is no try/finally here, because both arguments are copied into the slots
				// and no wrapper needs keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minThreshold);
				__args [1] = new JniArgumentValue (maxThreshold);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
			}

			/// <summary>
			/// Returns a float through a nonvirtual Java call. In Kotlin data-class order this is
			/// the first constructor value, so it pairs with minThreshold, and Component2 pairs
			/// with maxThreshold.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()F", "")]
			public unsafe float Component1 ()
			{
				const string __id = "component1.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Returns the second float through InvokeNonvirtualSingleMethod, with no reference to
			/// release.
			/// </summary>
			[global::Android.Runtime.Register ("component2", "()F", "")]
			public unsafe float Component2 ()
			{
				const string __id = "component2.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Builds a new LightingCorrection from the two floats given. For example,
			/// Copy(Component1(), 0.95f) keeps the lower threshold and replaces the upper one with
			/// 0.95f.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(FF)Lcom/miritia/core/FilterConfiguration$LightingCorrection;", "")]
			public unsafe global::Com.Miritia.Core.FilterConfiguration.LightingCorrection Copy (float minThreshold, float maxThreshold)
			{
				const string __id = "copy.(FF)Lcom/miritia/core/FilterConfiguration$LightingCorrection;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minThreshold);
				__args [1] = new JniArgumentValue (maxThreshold);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.LightingCorrection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls a static Java factory on LightingCorrection, so no instance is needed.
			/// </summary>
			[global::Android.Runtime.Register ("document", "()Lcom/miritia/core/FilterConfiguration$LightingCorrection;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.LightingCorrection Document ()
			{
				const string __id = "document.()Lcom/miritia/core/FilterConfiguration$LightingCorrection;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.LightingCorrection> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// A second static factory, reached the same way as Document.
			/// </summary>
			[global::Android.Runtime.Register ("photo", "()Lcom/miritia/core/FilterConfiguration$LightingCorrection;", "")]
			public static unsafe global::Com.Miritia.Core.FilterConfiguration.LightingCorrection Photo ()
			{
				const string __id = "photo.()Lcom/miritia/core/FilterConfiguration$LightingCorrection;";
				return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.LightingCorrection> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.miritia.core']/class[@name='FilterConfiguration']/nested-type[@name='LightingCorrection']/nested-type[@name='Companion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("com/miritia/core/FilterConfiguration$LightingCorrection$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// This is the peer of LightingCorrection's own Companion. It has no public
				/// constructor, so it exists only when Java supplies an instance.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miritia/core/FilterConfiguration$LightingCorrection$Companion", typeof (global::Com.Miritia.Core.FilterConfiguration.LightingCorrection.Companion));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// GetObject uses this when Java hands out a LightingCorrection$Companion
				/// reference.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// This instance form of the static Document factory needs a live companion handle.
				/// </summary>
				[global::Android.Runtime.Register ("document", "()Lcom/miritia/core/FilterConfiguration$LightingCorrection;", "")]
				public unsafe global::Com.Miritia.Core.FilterConfiguration.LightingCorrection Document ()
				{
					const string __id = "document.()Lcom/miritia/core/FilterConfiguration$LightingCorrection;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.LightingCorrection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// This instance form of the static Photo factory is called nonvirtually on this
				/// companion, and its result is wrapped through GetObject.
				/// </summary>
				[global::Android.Runtime.Register ("photo", "()Lcom/miritia/core/FilterConfiguration$LightingCorrection;", "")]
				public unsafe global::Com.Miritia.Core.FilterConfiguration.LightingCorrection Photo ()
				{
					const string __id = "photo.()Lcom/miritia/core/FilterConfiguration$LightingCorrection;";
					return global::Java.Lang.Object.GetObject<global::Com.Miritia.Core.FilterConfiguration.LightingCorrection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
#pragma warning restore CA1422
