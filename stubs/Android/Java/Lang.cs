// Stand-in for the Java.Lang peer types of .NET for Android (Mono.Android): Java.Lang.Object and
// Java.Lang.Throwable carry the peer members; ToString, Equals and GetHashCode call Java's
// toString, equals and hashCode through Stubs.JavaVM.
using System;
using Android.Runtime;
using Java.Interop;
using Stubs;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JavaVM.StartCreateInstance (GetType ()), JniHandleOwnership.TransferLocalRef);
			unsafe { _members.InstanceMethods.FinishCreateInstance ("()V", this, null); }
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public int JniIdentityHashCode => JavaVM.IdentityHashCode (handle);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored: Mono.Android's SetHandle makes a global reference
			// from the given one and, for TransferLocalRef, deletes the local reference.
			handle = value;
			JavaVM.Bind (value, this);
		}

		public void UnregisterFromRuntime () => JavaVM.Unbind (handle, this);

		/// <summary>
		/// The transfer argument, and jnienv in the overload below, are ignored; Mono.Android
		/// releases a local reference passed with TransferLocalRef.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetObject (handle, typeof (T));

		public override string ToString () => JavaVM.JavaToString (handle);
		public override bool Equals (object? obj) => JavaVM.JavaEquals (handle, obj);
		public override int GetHashCode () => JavaVM.JavaHashCode (handle);

		/// <summary>
		/// Empty here; in Mono.Android, Dispose releases the JNI reference and unregisters the
		/// peer.
		/// </summary>
		public void Dispose () {}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public int JniIdentityHashCode => JavaVM.IdentityHashCode (handle);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Bind (value, this);
		}

		public void UnregisterFromRuntime () => JavaVM.Unbind (handle, this);

		public override unsafe string Message => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef) ?? "";

		public override string ToString () => JavaVM.JavaToString (handle);

		/// <summary>
		/// Empty here, unlike Mono.Android, where Dispose releases the Java reference.
		/// </summary>
		public void Dispose () {}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));

		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// A Java Double is a boxed double on the simulated VM.
		public Double (double value) : base (JavaVM.HandleOf (value), JniHandleOwnership.TransferLocalRef) {}

		public unsafe double DoubleValue () => _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("doubleValue.()D", this, null);
	}
}
