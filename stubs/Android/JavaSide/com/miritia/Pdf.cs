// Stand-in for the Java side of the SDK's com.miritia.pdf classes: the Kotlin data class PDFDocument
// (pages and metadata of a PDF to write), its PDFPage and the file class PDFImageProcessorKt; and the
// data-class support (equals, hashCode, toString over the properties) that the SDK's data classes share.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using kotlin.jvm.@internal;

namespace com.miritia.pdf
{
	/// <summary>
	/// Kotlin: <c>data class PDFDocument(val pages: List&lt;PDFPage&gt;, val title: String? = null,
	/// val password: String? = null, val keywords: String? = null, val creationDate: Date? = null,
	/// val updateDate: Date? = null)</c>, with the overloads @JvmOverloads makes.
	/// </summary>
	public sealed class PDFDocument : java.lang.Object, java.io.Serializable
	{
		readonly List<object?>? pages;
		readonly string? title, password, keywords;
		readonly java.util.Date? creationDate, updateDate;

		public PDFDocument (List<object?>? pages) : this (pages, null) {}
		public PDFDocument (List<object?>? pages, string? title) : this (pages, title, null) {}
		public PDFDocument (List<object?>? pages, string? title, string? password) : this (pages, title, password, null) {}
		public PDFDocument (List<object?>? pages, string? title, string? password, string? keywords) : this (pages, title, password, keywords, null) {}
		public PDFDocument (List<object?>? pages, string? title, string? password, string? keywords, java.util.Date? creationDate) : this (pages, title, password, keywords, creationDate, null) {}

		public PDFDocument (List<object?>? pages, string? title, string? password, string? keywords, java.util.Date? creationDate, java.util.Date? updateDate)
		{
			this.pages = pages;
			this.title = title;
			this.password = password;
			this.keywords = keywords;
			this.creationDate = creationDate;
			this.updateDate = updateDate;
		}

		public List<object?>? getPages () => pages;
		public string? getTitle () => title;
		public string? getPassword () => password;
		public string? getKeywords () => keywords;
		public java.util.Date? getCreationDate () => creationDate;
		public java.util.Date? getUpdateDate () => updateDate;

		public List<object?>? component1 () => pages;
		public string? component2 () => title;
		public string? component3 () => password;
		public string? component4 () => keywords;
		public java.util.Date? component5 () => creationDate;
		public java.util.Date? component6 () => updateDate;

		public PDFDocument copy (List<object?>? pages, string? title, string? password, string? keywords, java.util.Date? creationDate, java.util.Date? updateDate)
			=> new PDFDocument (pages, title, password, keywords, creationDate, updateDate);

		(string, object?)[] Properties => new (string, object?)[] {
			("pages", pages), ("title", title), ("password", password), ("keywords", keywords), ("creationDate", creationDate), ("updateDate", updateDate),
		};

		public override bool equals (object? other) => other is PDFDocument o && DataClass.Equal (Properties, o.Properties);
		public override int hashCode () => DataClass.Hash (Properties);
		public override string toString () => DataClass.Show (this, Properties);
	}

	/// <summary>One page of a PDFDocument.</summary>
	public sealed class PDFPage : java.lang.Object, java.io.Serializable
	{
		public PDFPage () {}
	}

	/// <summary>The class Kotlin makes for the top-level functions of PDFImageProcessor.kt; none is bound.</summary>
	public sealed class PDFImageProcessorKt : java.lang.Object
	{
		PDFImageProcessorKt () {}
	}
}

namespace kotlin.jvm.@internal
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
			List<object?> list => "[" + string.Join (", ", list.Select (Text)) + "]",
			java.lang.Throwable t => t.toString (),
			_ => value.ToString ()!,
		};
	}
}
