// Stand-in for the Java VM that .NET for Android talks to: a small simulated VM. Java objects are
// C# objects (the Java-side classes of this stand-in, strings, boxed doubles, arrays, lists), each
// with one handle. Members are found by their JNI "name.(sig)R" strings, peers through the
// [Register] type map, and Java calls back into .NET through the binding's own connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Stubs
{
	public static class JavaVM
	{
		static readonly object gate = new object ();
		/// <summary>
		/// Entries are never removed, so every object that gets a handle stays reachable for the
		/// life of the process. A JVM collects objects that are no longer referenced.
		/// </summary>
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
		static readonly ConditionalWeakTable<object, List<string>> acwInterfaces = new ConditionalWeakTable<object, List<string>> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static long nextHandle = 0x1000;
		static Dictionary<string, List<Type>>? registered;
		static int scannedAssemblies;
		static readonly Assembly javaSide = typeof (JavaVM).Assembly;

		[ThreadStatic] static Exception? pending;

		sealed class JavaClass
		{
			public JavaClass (string name) { Name = name; }
			public string Name { get; }
		}

		// ---- objects and handles ----

		internal static IntPtr HandleOf (object? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				// Each object keeps a single handle, so equal handles mean the same object. Real
				// JNI hands out a new local reference on each call, and such references must be
				// compared with IsSameObject.
				if (handles.TryGetValue (o, out var h))
					return h;
				h = new IntPtr (nextHandle += 8);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		internal static object? ObjectOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			// An unknown handle throws here, whereas a JVM's behaviour with an invalid reference
			// is undefined.
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"JNI: invalid handle 0x{handle:x}");
		}

		internal static JniObjectReference Ref (object? o) => new JniObjectReference (HandleOf (o));

		internal static IntPtr ClassHandle (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = HandleOf (new JavaClass (name));
				return h;
			}
		}

		internal static int IdentityHashCode (IntPtr handle) => handle == IntPtr.Zero ? 0 : RuntimeHelpers.GetHashCode (ObjectOf (handle)!);

		/// <summary>The Java object behind a peer, for a test that checks a value the binding has no getter for.</summary>
		public static object? JavaObjectOf (IJavaPeerable peer) => ObjectOf (peer.PeerReference.Handle);

		// ---- peers ----

		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				peers.TryAdd (handle, peer);
		}

		internal static void Unbind (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate)
				if (peers.TryGetValue (handle, out var p) && ReferenceEquals (p, peer))
					peers.Remove (handle);
		}

		static IJavaPeerable? PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		/// <summary>The Java object for a managed value: a peer's Java object, or the value itself.</summary>
		internal static object? ToJava (object? value) => value is IJavaPeerable p ? ObjectOf (p.PeerReference.Handle) : value;

		/// <summary>The managed value for a Java object: a peer of <paramref name="type"/>, or the value itself.</summary>
		internal static object? ToManaged (object? javaObject, Type type)
		{
			if (javaObject == null || type.IsPrimitive || type == typeof (string) || type == typeof (object))
				return javaObject;
			return GetObject (HandleOf (javaObject), type);
		}

		internal static object? GetObject (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle);
			if (peer != null && target.IsInstanceOfType (peer))
				return peer;
			var o = ObjectOf (handle)!;
			foreach (var javaName in JavaNamesOf (o)) {
				foreach (var t in Registered (javaName)) {
					if (!target.IsAssignableFrom (t))
						continue;
					return Activator.CreateInstance (PeerTypeFor (t), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
				}
			}
			throw new InvalidCastException ($"No managed peer of {target} for Java class {JavaNameOf (o.GetType ())}");
		}

		static Type PeerTypeFor (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			Type? invoker = null;
			var named = t.GetCustomAttribute<RegisterAttribute> ()?.Connector;
			if (t.IsInterface && !string.IsNullOrEmpty (named))
				invoker = FindType (named);
			invoker ??= (t.DeclaringType?.GetNestedType (t.Name + "Invoker", BindingFlags.Public | BindingFlags.NonPublic))
				?? t.Assembly.GetType ((t.Namespace == null ? "" : t.Namespace + ".") + t.Name + "Invoker");
			return invoker ?? throw new InvalidOperationException ($"No invoker for {t}");
		}

		static Type? FindType (string name)
		{
			name = name.Replace ('/', '+');
			var comma = name.IndexOf (',');
			var typeName = comma < 0 ? name : name.Substring (0, comma).Trim ();
			var asm = comma < 0 ? null : name.Substring (comma + 1).Trim ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm != null && a.GetName ().Name != asm)
					continue;
				var t = a.GetType (typeName);
				if (t != null)
					return t;
			}
			return null;
		}

		static List<Type> Registered (string javaName)
		{
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (registered == null || scannedAssemblies != assemblies.Length) {
					registered = new Dictionary<string, List<Type>> ();
					scannedAssemblies = assemblies.Length;
					foreach (var a in assemblies) {
						if (a.IsDynamic)
							continue;
						Type?[] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
						foreach (var t in types) {
							var reg = t?.GetCustomAttribute<RegisterAttribute> (false);
							if (t == null || reg == null || t.Name.EndsWith ("Invoker") || t.Name.EndsWith ("Implementor"))
								continue;
							if (!registered.TryGetValue (reg.Name, out var list))
								registered [reg.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
				return registered.TryGetValue (javaName, out var found) ? found : new List<Type> ();
			}
		}

		// ---- Java classes ----

		static bool IsJavaSide (Type t) => t.Assembly == javaSide && t.Namespace != null && char.IsLower (t.Namespace [0]);

		internal static string JavaNameOf (Type t)
		{
			if (t == typeof (string)) return "java/lang/String";
			if (t == typeof (double)) return "java/lang/Double";
			if (t == typeof (List<object?>)) return "java/util/ArrayList";
			if (t.IsArray) {
				var e = t.GetElementType ()!;
				return "[" + (e == typeof (byte) ? "B" : e == typeof (int) ? "I" : e == typeof (float) ? "F" : "L" + JavaNameOf (e) + ";");
			}
			if (IsJavaSide (t))
				return t.FullName!.Replace ('.', '/').Replace ('+', '$');
			return "java/lang/Object";
		}

		static IEnumerable<string> JavaNamesOf (object o)
		{
			var t = o.GetType ();
			if (t == typeof (string)) yield return "java/lang/String";
			else if (t == typeof (double)) { yield return "java/lang/Double"; yield return "java/lang/Number"; }
			else if (t == typeof (List<object?>)) { yield return "java/util/ArrayList"; yield return "java/util/List"; }
			for (var c = t; c != null && IsJavaSide (c); c = c.BaseType)
				yield return JavaNameOf (c);
			foreach (var i in t.GetInterfaces ())
				if (IsJavaSide (i))
					yield return JavaNameOf (i);
			if (acwInterfaces.TryGetValue (o, out var names))
				foreach (var n in names)
					yield return n;
			yield return "java/lang/Object";
		}

		static Type JavaType (string javaName)
			=> javaSide.GetType (javaName.Replace ('/', '.').Replace ('$', '+'))
				?? throw new java.lang.NoClassDefFoundError (javaName);

		// ---- creating objects ----

		internal static IntPtr StartCreateInstance (Type managedType)
		{
			var bound = managedType;
			while (bound.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true })
				bound = bound.BaseType!;
			var javaName = bound.GetCustomAttribute<RegisterAttribute> (false)!.Name;
			// A managed subclass gets an object of the nearest registered class marked
			// DoNotGenerateAcw, not of a generated Java callable wrapper class as in .NET for
			// Android. Its registered Java interface names are recorded so that JavaNamesOf still
			// reports them.
			var o = RuntimeHelpers.GetUninitializedObject (JavaType (javaName));
			if (bound != managedType) {
				var names = managedType.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null && n.Contains ('/')).Select (n => n!).ToList ();
				acwInterfaces.AddOrUpdate (o, names);
			}
			return HandleOf (o);
		}

		internal static unsafe void FinishCreateInstance (IJavaPeerable self, string signature, JniArgumentValue* args)
		{
			var o = ObjectOf (self.PeerReference.Handle)!;
			var sig = Signature.Parse (".ctor." + signature);
			var ctor = o.GetType ().GetConstructors ().FirstOrDefault (c => sig.Fits (c.GetParameters (), null))
				?? throw new java.lang.NoSuchMethodError (o.GetType ().FullName + "." + signature);
			Run (() => ctor.Invoke (o, sig.ReadArguments (args)));
		}

		// ---- managed to Java ----

		internal static unsafe object? InvokeInstance (IJavaPeerable self, string id, JniArgumentValue* args, char kind)
		{
			var o = ObjectOf (self.PeerReference.Handle) ?? throw new InvalidOperationException ("JNI: call on a peer without a Java object");
			var sig = Signature.Parse (id);
			return Run (() => InvokeMember (o, o.GetType (), sig, sig.ReadArguments (args), kind, false));
		}

		internal static unsafe object? InvokeStatic (string javaClass, string id, JniArgumentValue* args, char kind)
		{
			var sig = Signature.Parse (id);
			return Run (() => InvokeMember (null, JavaType (javaClass), sig, sig.ReadArguments (args), kind, true));
		}

		internal static object? GetStaticField (string javaClass, string encoded)
		{
			var name = encoded.Substring (0, encoded.IndexOf ('.'));
			var type = JavaType (javaClass);
			// C# cannot name a field like a nested class, so a Kotlin `Companion` field is found by its type.
			var field = type.GetField (name, BindingFlags.Public | BindingFlags.Static)
				?? (type.GetNestedType (name) is { } nested ? type.GetFields (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (f => f.FieldType == nested) : null)
				?? throw Throw (new java.lang.NoSuchFieldError (javaClass + "." + encoded));
			return field.GetValue (null);
		}

		static FieldInfo InstanceField (object o, string encoded)
			=> o.GetType ().GetField (encoded.Substring (0, encoded.IndexOf ('.')), BindingFlags.Public | BindingFlags.Instance)
				?? throw Throw (new java.lang.NoSuchFieldError (JavaNameOf (o.GetType ()) + "." + encoded));

		internal static object? GetField (IJavaPeerable self, string encoded)
		{
			var o = ObjectOf (self.PeerReference.Handle)!;
			return InstanceField (o, encoded).GetValue (o);
		}

		internal static void SetField (IJavaPeerable self, string encoded, object? value)
		{
			var o = ObjectOf (self.PeerReference.Handle)!;
			InstanceField (o, encoded).SetValue (o, value);
		}

		internal static string JavaToString (IntPtr handle) => (string) Run (() => InvokeMember (ObjectOf (handle)!, ObjectOf (handle)!.GetType (), Signature.Parse ("toString.()Ljava/lang/String;"), Array.Empty<object?> (), 'L', false))!;

		internal static bool JavaEquals (IntPtr handle, object? other)
		{
			var o = ObjectOf (handle)!;
			return (bool) Run (() => InvokeMember (o, o.GetType (), Signature.Parse ("equals.(Ljava/lang/Object;)Z"), new [] { ToJava (other) }, 'Z', false))!;
		}

		internal static int JavaHashCode (IntPtr handle)
		{
			var o = ObjectOf (handle)!;
			return (int) Run (() => InvokeMember (o, o.GetType (), Signature.Parse ("hashCode.()I"), Array.Empty<object?> (), 'I', false))!;
		}

		static object? InvokeMember (object? target, Type type, Signature sig, object?[] args, char kind, bool isStatic)
		{
			if (kind != '*' && !sig.ReturnFits (kind))
				throw new java.lang.NoSuchMethodError (sig.Member + " (called as " + kind + ")");
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
			// Picks the first public method with this name whose parameters accept the
			// descriptor's types, and a class type that Resolve cannot find fits any reference
			// parameter. A JVM instead needs an exact name and descriptor match, and JNI can also
			// reach non-public methods.
			var method = type.GetMethods (flags).FirstOrDefault (m => m.Name == sig.Name && sig.Fits (m.GetParameters (), m.ReturnType));
			if (method != null)
				return method.Invoke (target, args);
			if (target != null && !IsJavaSide (target.GetType ())) {
				switch (sig.Name) {
				// For a double this differs from Java: Double.toString gives "1.0" for one and
				// "1.0E10" for ten billion, while "R" gives "1" and "10000000000".
				case "toString": return target is double d ? d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture) : target.ToString ();
				// For doubles, .NET's Equals treats 0.0 and -0.0 as equal, while Java's
				// Double.equals does not.
				case "equals": return Equals (target, args [0]);
				// For a string this is .NET's hash, which can differ between runs, not Java's
				// fixed String.hashCode; for a double it is not Java's Double.hashCode either.
				case "hashCode": return target.GetHashCode ();
				case "doubleValue" when target is double: return target;
				}
			}
			throw new java.lang.NoSuchMethodError (JavaNameOf (type) + "." + sig.Member);
		}

		/// <summary>Runs Java code for a managed caller: a Java exception leaves it as its managed peer.</summary>
		static object? Run (Func<object?> body)
		{
			try {
				return body ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw Throw (e.InnerException);
			} catch (java.lang.Throwable e) {
				throw Throw (e);
			}
		}

		static Exception Throw (Exception e)
		{
			if (e is java.lang.Throwable t)
				throw (Exception) GetObject (HandleOf (t), typeof (Java.Lang.Throwable))!;
			ExceptionDispatchInfo.Throw (e);
			return e;
		}

		// ---- Java to managed ----

		internal static void SetPendingException (Exception e) => pending = e;

		/// <summary>
		/// Calls a Java method that .NET may override. When the object's managed peer overrides or
		/// implements it, the call goes through the binding's connector and n_* method; otherwise
		/// the Java-side member runs.
		/// </summary>
		public static object? Call (object obj, string name, string signature, params object?[] args)
		{
			var sig = Signature.Parse (name + "." + signature);
			var peer = PeerOf (HandleOf (obj));
			var target = peer == null ? null : FindOverride (peer.GetType (), name, signature);
			if (target == null)
				return UnwrapInvoke (() => InvokeMember (obj, obj.GetType (), sig, args, '*', false));
			return CallManaged (target.Value.declaring, target.Value.register, HandleOf (obj), sig, args);
		}

		static object? UnwrapInvoke (Func<object?> body)
		{
			try {
				return body ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		static bool IsAcw (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };

		static (Type declaring, RegisterAttribute register)? FindOverride (Type peerType, string name, string signature)
		{
			if (!IsAcw (peerType))
				return null;
			const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null && IsAcw (t); t = t.BaseType) {
				foreach (var m in t.GetMethods (declared)) {
					if (!m.IsVirtual)
						continue;
					var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
					for (var b = t.BaseType; b != null; b = b.BaseType) {
						var baseMethod = b.GetMethod (m.Name, declared, null, types, null);
						if (baseMethod?.GetCustomAttribute<RegisterAttribute> () is { } reg && reg.Name == name && reg.Signature == signature)
							return (b, reg);
						if (baseMethod != null && !baseMethod.IsVirtual)
							break;
					}
				}
			}
			foreach (var i in peerType.GetInterfaces ()) {
				var map = peerType.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var reg = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> ();
					if (reg != null && reg.Name == name && reg.Signature == signature && IsAcw (map.TargetMethods [k].DeclaringType!))
						return (i, reg);
				}
			}
			return null;
		}

		static object? CallManaged (Type declaring, RegisterAttribute reg, IntPtr self, Signature sig, object?[] args)
		{
			var connector = reg.Connector!;
			var colon = connector.IndexOf (':');
			var owner = colon < 0 ? declaring : FindType (connector.Substring (colon + 1)) ?? throw new InvalidOperationException ("No connector type " + connector);
			var getter = owner.GetMethod (colon < 0 ? connector : connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new InvalidOperationException ("No connector " + connector);
			var dlg = (Delegate) getter.Invoke (null, null)!;
			var invoke = dlg.GetType ().GetMethod ("Invoke")!;
			var pars = invoke.GetParameters ();
			var values = new object? [pars.Length];
			values [0] = new IntPtr (1);
			values [1] = self;
			for (int k = 2; k < pars.Length; k++)
				values [k] = ToNative (args [k - 2], pars [k].ParameterType);
			pending = null;
			var result = UnwrapInvoke (() => dlg.DynamicInvoke (values));
			var p = pending;
			pending = null;
			if (p != null)
				ExceptionDispatchInfo.Throw (p);
			return invoke.ReturnType == typeof (IntPtr) ? ObjectOf ((IntPtr) result!)
				: invoke.ReturnType == typeof (sbyte) ? (sbyte) result! != 0
				: result;
		}

		static object? ToNative (object? value, Type type)
		{
			if (type == typeof (IntPtr)) return HandleOf (value);
			if (type == typeof (sbyte)) return value is bool b ? (sbyte) (b ? 1 : 0) : Convert.ToSByte (value);
			return Convert.ChangeType (value, type);
		}

		// ---- JNI member strings ----

		sealed class Signature
		{
			public string Member = "";
			public string Name = "";
			public List<string> Parameters = new List<string> ();
			public string Return = "V";

			public static Signature Parse (string id)
			{
				var open = id.IndexOf ('(');
				var sig = new Signature { Member = id };
				if (open < 0) {
					sig.Name = id.Substring (0, id.IndexOf ('.'));
					sig.Return = id.Substring (id.IndexOf ('.') + 1);
					return sig;
				}
				sig.Name = open == 0 ? ".ctor" : id.Substring (0, open - 1);
				var close = id.IndexOf (')');
				sig.Return = id.Substring (close + 1);
				for (int i = open + 1; i < close;) {
					int start = i;
					while (id [i] == '[') i++;
					if (id [i] == 'L') i = id.IndexOf (';', i);
					i++;
					sig.Parameters.Add (id.Substring (start, i - start));
				}
				return sig;
			}

			/// <summary>
			/// Java descriptors also have C for char and S for short, and both are missing here.
			/// Such a parameter fits no primitive C# type, and ReadArguments reads it as an object
			/// handle.
			/// </summary>
			static Type? Primitive (string d) => d switch {
				"Z" => typeof (bool), "B" => typeof (sbyte),
				"I" => typeof (int), "J" => typeof (long), "F" => typeof (float), "D" => typeof (double), "V" => typeof (void),
				_ => null,
			};

			static bool Fits (string d, Type t)
			{
				var p = Primitive (d);
				if (p != null)
					return t == p;
				if (t.IsPrimitive || t == typeof (void))
					return false;
				if (t == typeof (object))
					return true;
				var r = Resolve (d);
				return r == null || t.IsAssignableFrom (r);
			}

			static Type? Resolve (string d) => d switch {
				"Ljava/lang/String;" => typeof (string),
				"Ljava/lang/Double;" => typeof (double),
				"Ljava/util/List;" or "Ljava/util/ArrayList;" => typeof (List<object?>),
				"[B" => typeof (byte[]),
				"[I" => typeof (int[]),
				_ when d [0] == '[' => Resolve (d.Substring (1)) is { } e && !e.IsValueType ? e.MakeArrayType () : null,
				_ when d [0] == 'L' => javaSide.GetType (d.Substring (1, d.Length - 2).Replace ('/', '.').Replace ('$', '+')),
				_ => null,
			};

			public bool Fits (ParameterInfo[] ps, Type? returnType)
			{
				if (ps.Length != Parameters.Count)
					return false;
				for (int i = 0; i < ps.Length; i++)
					if (!Fits (Parameters [i], ps [i].ParameterType))
						return false;
				return returnType == null || Fits (Return, returnType);
			}

			public bool ReturnFits (char kind) => kind == 'L' ? Return [0] == 'L' || Return [0] == '[' : Return == kind.ToString ();

			public unsafe object?[] ReadArguments (JniArgumentValue* args)
			{
				var values = new object? [Parameters.Count];
				for (int i = 0; i < values.Length; i++) {
					var a = args [i];
					values [i] = Parameters [i] switch {
						"Z" => a.b != 0, "B" => a.b, "I" => a.i,
						"J" => a.j, "F" => a.f, "D" => a.d,
						_ => ObjectOf (a.l),
					};
				}
				return values;
			}
		}
	}
}
