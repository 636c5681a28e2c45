// Stand-in for the Android.Runtime part of .NET for Android (Mono.Android): the attributes, handle
// helpers and list wrapper that generated binding code calls. The work is done by Stubs.JavaVM.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Stubs;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		/// <summary>
		/// The enum in .NET for Android also has TransferGlobalRef, which is missing here. Every
		/// helper in this stub that takes a JniHandleOwnership ignores it.
		/// </summary>
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable, IJavaPeerable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate as given. In .NET for Android it is wrapped so that a managed
		/// exception thrown from a callback is caught and handed to Java, instead of crossing the
		/// native frame.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => JavaVM.HandleOf (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaVM.ObjectOf (value);

		public static void DeleteLocalRef (IntPtr handle) {}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive)
				return JavaVM.HandleOf (array.Clone ());
			var javaArray = new object?[array.Length];
			for (int i = 0; i < array.Length; i++)
				javaArray [i] = JavaVM.ToJava (array [i]);
			return JavaVM.HandleOf (javaArray);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			var source = (Array?) JavaVM.ObjectOf (array_ptr);
			if (source == null)
				return null;
			element_type ??= source.GetType ().GetElementType ()!;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (JavaVM.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}

		public static void CopyArray (IntPtr src, byte[] dest) => ((byte[]) JavaVM.ObjectOf (src)!).CopyTo (dest, 0);

		public static void CopyArray (byte[] src, IntPtr dest) => src.CopyTo ((byte[]) JavaVM.ObjectOf (dest)!, 0);
	}

	/// <summary>A managed view of a java.util.List; elements come back as peers of T.</summary>
	public class JavaList<T> : IList<T>
	{
		readonly List<object?> list;

		JavaList (List<object?> list) { this.list = list; }

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (List<object?>?) JavaVM.ObjectOf (handle);
			return list == null ? null : new JavaList<T> (list);
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> wrapper)
				return JavaVM.HandleOf (wrapper.list);
			var list = new List<object?> ();
			foreach (var item in items)
				list.Add (JavaVM.ToJava (item));
			return JavaVM.HandleOf (list);
		}

		public T this [int index] {
			get => (T) JavaVM.ToManaged (list [index], typeof (T))!;
			set => list [index] = JavaVM.ToJava (value);
		}
		public int Count => list.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => list.Add (JavaVM.ToJava (item));
		public void Clear () => list.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => list.FindIndex (e => Equals (e, JavaVM.ToJava (item)));
		public void Insert (int index, T item) => list.Insert (index, JavaVM.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; list.RemoveAt (i); return true; }
		public void RemoveAt (int index) => list.RemoveAt (index);
	}
}
