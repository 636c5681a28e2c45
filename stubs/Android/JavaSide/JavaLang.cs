// Stand-in for the Java side of the platform classes the SDK needs (java.lang, java.io, java.util,
// kotlin.enums), as C# classes whose full names are the Java names, run by Stubs.JavaVM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace java.lang
{
	public class Object
	{
		public virtual string toString () => Stubs.JavaVM.JavaNameOf (GetType ()).Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		public virtual bool equals (object? other) => ReferenceEquals (this, other);
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);

		public override string ToString () => toString ();
		public override bool Equals (object? obj) => equals (obj);
		public override int GetHashCode () => hashCode ();
	}

	/// <summary>A Java enum: its constants are the public static fields of its class, in order.</summary>
	public abstract class Enum : Object
	{
		/// <summary>
		/// Name and ordinal come from reflection over this type's public static fields, not from
		/// values given to a constructor as in Java; a constant not held in such a field makes
		/// First throw.
		/// </summary>
		FieldInfo Field => Constants (GetType ()).First (f => ReferenceEquals (f.GetValue (null), this));

		public string name () => Field.Name;
		public int ordinal () => Array.IndexOf (Constants (GetType ()), Field);
		public override string toString () => name ();

		static FieldInfo[] Constants (Type t) => t.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == t).ToArray ();

		protected static T[] Values<T> () where T : Enum => Constants (typeof (T)).Select (f => (T) f.GetValue (null)!).ToArray ();

		protected static T ValueOf<T> (string? name) where T : Enum
			=> Values<T> ().FirstOrDefault (v => v.name () == name)
				?? throw new IllegalArgumentException ("No enum constant " + typeof (T).FullName!.Replace ('+', '.') + "." + name);

		protected static kotlin.enums.EnumEntries Entries<T> () where T : Enum => new kotlin.enums.EnumEntriesList (Values<T> ());
	}

	public class Throwable : System.Exception
	{
		readonly string? message;

		public Throwable (string? message) { this.message = message; }

		public virtual string? getMessage () => message;
		/// <summary>
		/// Uses FullName and the stored message, so nested classes show '+' where Java shows '$',
		/// and an overridden getMessage does not change this text as it does in Java.
		/// </summary>
		public virtual string toString () => GetType ().FullName + (message != null ? ": " + message : "");
		public virtual bool equals (object? other) => ReferenceEquals (this, other);
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);

		public override string Message => getMessage () ?? "";
	}

	public class Exception : Throwable
	{
		public Exception (string? message) : base (message) {}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string? message) : base (message) {}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string? message) : base (message) {}
	}

	public class Error : Throwable
	{
		public Error (string? message) : base (message) {}
	}

	/// <summary>
	/// Java places this and the three errors below under IncompatibleClassChangeError or
	/// LinkageError, not directly under Error.
	/// </summary>
	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string? message) : base (message) {}
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string? message) : base (message) {}
	}

	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string? message) : base (message) {}
	}

	public class AbstractMethodError : Error
	{
		public AbstractMethodError (string? message) : base (message) {}
	}
}

namespace java.io
{
	public interface Serializable {}

	public class IOException : java.lang.Exception
	{
		public IOException (string? message) : base (message) {}
	}

	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (string? message) : base (message) {}
	}

	public class File : java.lang.Object
	{
		readonly string path;

		public File (string path) { this.path = path; }

		public string getPath () => path;
		public override string toString () => path;
	}
}

namespace java.util
{
	public class Date : java.lang.Object
	{
		readonly long time;

		public Date (long time) { this.time = time; }

		public long getTime () => time;
		public override bool equals (object? other) => other is Date d && d.time == time;
		public override int hashCode () => (int) time ^ (int) (time >> 32);
		public override string toString () => DateTimeOffset.FromUnixTimeMilliseconds (time).UtcDateTime.ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", System.Globalization.CultureInfo.InvariantCulture);
	}

	public sealed class Locale : java.lang.Object
	{
		readonly string language, country;

		public Locale (string language, string country) { this.language = language.ToLowerInvariant (); this.country = country.ToUpperInvariant (); }

		public override bool equals (object? other) => other is Locale l && l.language == language && l.country == country;
		public override int hashCode () => toString ().GetHashCode ();
		public override string toString () => country.Length == 0 ? language : language + "_" + country;
	}
}

namespace kotlin.enums
{
	public interface EnumEntries
	{
		int size ();
		object? get (int index);
	}

	public sealed class EnumEntriesList : java.lang.Object, EnumEntries
	{
		readonly java.lang.Enum[] entries;

		public EnumEntriesList (java.lang.Enum[] entries) { this.entries = entries; }

		public int size () => entries.Length;
		public object? get (int index) => index >= 0 && index < entries.Length ? entries [index] : throw new java.lang.IllegalArgumentException ("index " + index + ", size " + entries.Length);
	}
}
