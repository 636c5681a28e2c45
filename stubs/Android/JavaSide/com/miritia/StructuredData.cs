// Stand-in for the Java side of the SDK's com.miritia.structureddata classes: the data read from a
// receipt (Kotlin data classes StructuredDataReceipt and StructuredDataResult), Barcode and the enum
// ReceiptCategory. The category constants are this stand-in's own choice.
using System.Collections.Generic;
using Stubs;

namespace com.miritia.structureddata
{
	/// <summary>
	/// Kotlin: <c>data class StructuredDataReceipt(val locale: Locale?, val merchant: String?,
	/// val amount: Double?, val currency: String?, val date: Date?, val category: ReceiptCategory?)</c>.
	/// </summary>
	public sealed class StructuredDataReceipt : java.lang.Object, java.io.Serializable
	{
		readonly java.util.Locale? locale;
		readonly string? merchant, currency;
		readonly double? amount;
		readonly java.util.Date? date;
		readonly ReceiptCategory? category;

		public StructuredDataReceipt (java.util.Locale? locale, string? merchant, double? amount, string? currency, java.util.Date? date, ReceiptCategory? category)
		{
			this.locale = locale;
			this.merchant = merchant;
			this.amount = amount;
			this.currency = currency;
			this.date = date;
			this.category = category;
		}

		public java.util.Locale? getLocale () => locale;
		public string? getMerchant () => merchant;
		public double? getAmount () => amount;
		public string? getCurrency () => currency;
		public java.util.Date? getDate () => date;
		public ReceiptCategory? getCategory () => category;

		public java.util.Locale? component1 () => locale;
		public string? component2 () => merchant;
		public double? component3 () => amount;
		public string? component4 () => currency;
		public java.util.Date? component5 () => date;
		public ReceiptCategory? component6 () => category;

		public StructuredDataReceipt copy (java.util.Locale? locale, string? merchant, double? amount, string? currency, java.util.Date? date, ReceiptCategory? category)
			=> new StructuredDataReceipt (locale, merchant, amount, currency, date, category);

		(string, object?)[] Properties => new (string, object?)[] {
			("locale", locale), ("merchant", merchant), ("amount", amount), ("currency", currency), ("date", date), ("category", category),
		};

		public override bool equals (object? other) => other is StructuredDataReceipt o && DataClass.Equal (Properties, o.Properties);
		public override int hashCode () => DataClass.Hash (Properties);
		public override string toString () => DataClass.Show (this, Properties);
	}

	/// <summary>
	/// Kotlin: <c>data class StructuredDataResult(val receipt: StructuredDataReceipt? = null,
	/// val barcodes: List&lt;Barcode&gt; = emptyList())</c>.
	/// </summary>
	public sealed class StructuredDataResult : java.lang.Object, java.io.Serializable
	{
		readonly StructuredDataReceipt? receipt;
		readonly List<object?>? barcodes;

		public StructuredDataResult () : this (null, new List<object?> ()) {}

		public StructuredDataResult (StructuredDataReceipt? receipt, List<object?>? barcodes)
		{
			this.receipt = receipt;
			this.barcodes = barcodes;
		}

		public StructuredDataReceipt? getReceipt () => receipt;
		public List<object?>? getBarcodes () => barcodes;
		public StructuredDataReceipt? component1 () => receipt;
		public List<object?>? component2 () => barcodes;

		public StructuredDataResult copy (StructuredDataReceipt? receipt, List<object?>? barcodes) => new StructuredDataResult (receipt, barcodes);

		(string, object?)[] Properties => new (string, object?)[] { ("receipt", receipt), ("barcodes", barcodes) };

		public override bool equals (object? other) => other is StructuredDataResult o && DataClass.Equal (Properties, o.Properties);
		public override int hashCode () => DataClass.Hash (Properties);
		public override string toString () => DataClass.Show (this, Properties);
	}

	/// <summary>Kotlin: <c>data class Barcode(val format: String, val text: String)</c>.</summary>
	public sealed class Barcode : java.lang.Object, java.io.Serializable
	{
		readonly string? format, text;

		/// <summary>
		/// Only the constructor and the equals, hashCode and toString overrides are here. A Kotlin
		/// data class with these two properties also has getFormat, getText, component1, component2
		/// and copy. Its constructor also throws when given null for a non-null String, whereas
		/// this stub stores the null.
		/// </summary>
		public Barcode (string? format, string? text) { this.format = format; this.text = text; }

		(string, object?)[] Properties => new (string, object?)[] { ("format", format), ("text", text) };

		public override bool equals (object? other) => other is Barcode o && DataClass.Equal (Properties, o.Properties);
		public override int hashCode () => DataClass.Hash (Properties);
		public override string toString () => DataClass.Show (this, Properties);
	}

	public sealed class ReceiptCategory : java.lang.Enum
	{
		public static readonly ReceiptCategory GROCERIES = new ReceiptCategory ();
		public static readonly ReceiptCategory RESTAURANT = new ReceiptCategory ();
		public static readonly ReceiptCategory TRANSPORT = new ReceiptCategory ();
		public static readonly ReceiptCategory LODGING = new ReceiptCategory ();
		public static readonly ReceiptCategory OTHER = new ReceiptCategory ();

		public static ReceiptCategory[] values () => Values<ReceiptCategory> ();
		public static ReceiptCategory valueOf (string? name) => ValueOf<ReceiptCategory> (name);
		public static kotlin.enums.EnumEntries getEntries () => Entries<ReceiptCategory> ();
	}
}
