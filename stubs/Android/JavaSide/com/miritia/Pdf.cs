// Stand-in for the Java side of the SDK's com.miritia.pdf classes: the Kotlin data class PDFDocument
// (pages and metadata of a PDF to write) and its PDFPage.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Stubs;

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
}
