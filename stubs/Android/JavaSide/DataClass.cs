// Part of the stand-in's Java side: what Kotlin generates for a data class (equals, hashCode and
// toString over its properties), shared by the SDK's data classes here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Stubs
{
	/// <summary>What Kotlin generates for a data class, over its (name, value) properties in order.</summary>
	internal static class DataClass
	{
		/// <summary>equals: each property by equals; lists element by element, as java.util.List does.</summary>
		internal static bool Equal ((string, object?)[] a, (string, object?)[] b)
			=> a.Length == b.Length && a.Zip (b).All (p => Same (p.First.Item2, p.Second.Item2));

		static bool Same (object? a, object? b)
			=> a is List<object?> x && b is List<object?> y ? x.Count == y.Count && x.Zip (y).All (p => Same (p.First, p.Second)) : Equals (a, b);

		internal static int Hash ((string, object?)[] properties)
			=> properties.Aggregate (0, (h, p) => unchecked (31 * h + HashOf (p.Item2)));

		static int HashOf (object? value) => value switch {
			null => 0,
			string s => s.Aggregate (0, (h, c) => unchecked (31 * h + c)),
			List<object?> list => list.Aggregate (1, (h, e) => unchecked (31 * h + HashOf (e))),
			_ => value.GetHashCode (),
		};

		/// <summary>toString: "Name(a=1, b=x)".</summary>
		internal static string Show (object self, (string, object?)[] properties)
			=> self.GetType ().Name + "(" + string.Join (", ", properties.Select (p => p.Item1 + "=" + Text (p.Item2))) + ")";

		static string Text (object? value) => value switch {
			null => "null",
			double d when d == Math.Floor (d) && Math.Abs (d) < 1e7 => d.ToString ("0.0", CultureInfo.InvariantCulture),
			double d => d.ToString ("R", CultureInfo.InvariantCulture),
			float f when f == MathF.Floor (f) && Math.Abs (f) < 1e7 => f.ToString ("0.0", CultureInfo.InvariantCulture),
			float f => f.ToString (CultureInfo.InvariantCulture),
			List<object?> list => "[" + string.Join (", ", list.Select (Text)) + "]",
			java.lang.Throwable t => t.toString (),
			_ => value.ToString ()!,
		};
	}
}
