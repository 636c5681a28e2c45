// Stand-in for Java.Interop, the JNI layer of .NET for Android: peer members, argument blocks,
// object references and the marshal-method entry points. Every call is carried out by Stubs.JavaVM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Stubs;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		int JniIdentityHashCode { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void UnregisterFromRuntime ();
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaVM.ClassHandle (Name));
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods
	{
		internal JniInstanceMethods () {}

		/// <summary>
		/// In this stub the constructor signature and arguments are ignored here; they reach
		/// Stubs.JavaVM only through FinishCreateInstance. In Java.Interop, StartCreateInstance
		/// itself uses them to create the Java object with that constructor when declaringType is
		/// the bound type.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.StartCreateInstance (declaringType));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> JavaVM.FinishCreateInstance (self, constructorSignature, parameters);

		/// <summary>
		/// In this stub, virtual, abstract and nonvirtual invokes all funnel into this one call and
		/// differ only in the result kind. In Java.Interop, a nonvirtual invoke runs the declaring
		/// class's implementation even where the Java class of self overrides it.
		/// </summary>
		object? Call (string id, IJavaPeerable self, JniArgumentValue* args, char kind)
			=> JavaVM.InvokeInstance (self, id, args, kind);

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, 'V');
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args, 'Z')!;
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args, 'I')!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Ref (Call (id, self, args, 'L'));

		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, 'V');
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args, 'Z')!;
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args, 'I')!;
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Ref (Call (id, self, args, 'L'));

		public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args, 'J')!;
		public float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Call (id, self, args, 'F')!;
		public double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Call (id, self, args, 'D')!;
		public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Ref (Call (id, self, args, 'L'));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object? Call (string id, JniArgumentValue* args, char kind) => JavaVM.InvokeStatic (members.JniPeerTypeName, id, args, kind);

		public void InvokeVoidMethod (string id, JniArgumentValue* args) => Call (id, args, 'V');
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => JavaVM.Ref (Call (id, args, 'L'));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) => JavaVM.Ref (JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember));
	}

	public sealed class JniInstanceFields
	{
		internal JniInstanceFields () {}

		public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) JavaVM.GetField (self, encodedMember)!;
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => JavaVM.SetField (self, encodedMember, value);
	}

	public struct JniTransition
	{
		public JniTransition (IntPtr environmentPointer) { EnvironmentPointer = environmentPointer; }
		public IntPtr EnvironmentPointer { get; }
	}

	public class JniRuntime
	{
		internal static readonly JniRuntime Current = new JniRuntime ();

		public virtual void OnUserUnhandledException (ref JniTransition transition, Exception e) => JavaVM.SetPendingException (e);
	}

	public static class JniEnvironment
	{
		public static bool BeginMarshalMethod (IntPtr jnienv, out JniTransition transition, out JniRuntime? runtime)
		{
			transition = new JniTransition (jnienv);
			runtime = JniRuntime.Current;
			return true;
		}

		public static void EndMarshalMethod (ref JniTransition transition) {}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor? impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
