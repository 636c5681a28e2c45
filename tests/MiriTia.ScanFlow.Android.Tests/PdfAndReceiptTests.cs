/*
 * Tests the PDF document and structured receipt data classes: every constructor overload, the
 * property and ComponentN accessors, Copy, and value equality. NewJava creates objects of classes
 * that have no bound constructors through raw JNI. Category reads ReceiptCategory values from
 * their Java static fields.
 */
using Android.Runtime;
using Com.Miritia.Pdf;
using Com.Miritia.Structureddata;
using Java.Interop;

namespace MiriTia.ScanFlow.Android.Tests;

public class PdfAndReceiptTests
{
	/// <summary>Makes a Java object through JNI, as an app must for a class bound without constructors.</summary>
	static unsafe T NewJava<T> (string javaClass, params string[] args) where T : Java.Lang.Object
	{
		var members = new XAPeerMembers (javaClass, typeof (T));
		// The signature takes one String parameter per argument and returns void. For example, two
		// arguments give "(Ljava/lang/String;Ljava/lang/String;)V", and none give "()V".
		var signature = "(" + string.Concat (args.Select (_ => "Ljava/lang/String;")) + ")V";
		var values = stackalloc JniArgumentValue [args.Length + 1];
		for (int i = 0; i < args.Length; i++)
			values [i] = new JniArgumentValue (JNIEnv.NewString (args [i]));
		// Creation takes two steps. The start call returns the new Java reference, which GetObject
		// wraps and takes ownership of. The finish call then completes construction on that peer,
		// using the same signature and arguments.
		var made = Java.Lang.Object.GetObject<T> (members.InstanceMethods.StartCreateInstance (signature, typeof (T), values).Handle, JniHandleOwnership.TransferLocalRef)!;
		members.InstanceMethods.FinishCreateInstance (signature, made, values);
		return made;
	}

	/// <summary>
	/// Reads the static field with this name, typed as ReceiptCategory, such as GROCERIES.
	/// </summary>
	static ReceiptCategory Category (string name)
		=> Java.Lang.Object.GetObject<ReceiptCategory> (new XAPeerMembers ("com/miritia/structureddata/ReceiptCategory", typeof (ReceiptCategory))
			.StaticFields.GetObjectValue (name + ".Lcom/miritia/structureddata/ReceiptCategory;").Handle, JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void PdfDocument_EachConstructorKeepsItsArgumentsAndLeavesTheRestNull ()
	{
		var pages = new List<PDFPage> { NewJava<PDFPage> ("com/miritia/pdf/PDFPage"), NewJava<PDFPage> ("com/miritia/pdf/PDFPage") };
		// The two timestamps are 360000 ms (six minutes) apart.
		var (created, updated) = (new Java.Util.Date (1_700_000_000_000), new Java.Util.Date (1_700_000_360_000));
		var docs = new[] {
			new PDFDocument (pages), new PDFDocument (pages, "Scan"), new PDFDocument (pages, "Scan", "pw"), new PDFDocument (pages, "Scan", "pw", "tax"),
			new PDFDocument (pages, "Scan", "pw", "tax", created), new PDFDocument (pages, "Scan", "pw", "tax", created, updated),
		};
		object?[] given = { pages, "Scan", "pw", "tax", created, updated };
		for (int n = 0; n < docs.Length; n++) {
			var d = docs [n];
			// Overload n keeps the first n+1 arguments and leaves the rest null. For example, n =
			// 2 gives pages, title and password, followed by three nulls.
			var expected = given.Select ((v, i) => i <= n ? v : null);
			Assert.Equal (expected, new object? [] { d.Pages, d.Title, d.Password, d.Keywords, d.CreationDate, d.UpdateDate });
			Assert.Equal (expected, new object? [] { d.Component1 (), d.Component2 (), d.Component3 (), d.Component4 (), d.Component5 (), d.Component6 () });
		}
		// The document keeps the given date instance rather than a copy.
		Assert.Same (created, docs [5].CreationDate);
		Assert.Equal (1_700_000_360_000, docs [5].UpdateDate!.Time);
		// Data-class equality: made alike (another list of the same pages) is equal, one property apart is not.
		Assert.Equal (docs [5], docs [0].Copy (pages.ToList (), "Scan", "pw", "tax", created, new Java.Util.Date (1_700_000_360_000)));
		Assert.Equal (docs [1], new PDFDocument (pages.ToList (), "Scan"));
		// The first pair differs only in a missing versus set update date; the second differs in
		// one page versus two.
		Assert.NotEqual (docs [4], docs [5]);
		Assert.NotEqual (docs [0], new PDFDocument (pages.Take (1).ToList ()));
	}

	[Fact]
	public void Receipt_KeepsItsDataAndResult_KeepsReceiptAndBarcodes ()
	{
		var (locale, date, category) = (new Java.Util.Locale ("de", "DE"), new Java.Util.Date (1_700_000_000_000), Category ("GROCERIES"));
		var receipt = new StructuredDataReceipt (locale, "Bäckerei Beck", new Java.Lang.Double (12.5), "EUR", date, category);
		object?[] given = { locale, "Bäckerei Beck", 12.5, "EUR", date, category };
		// Amount is a boxed Java Double, so it is unwrapped before comparing with 12.5.
		Assert.Equal (given, new object? [] { receipt.Locale, receipt.Merchant, receipt.Amount!.DoubleValue (), receipt.Currency, receipt.Date, receipt.Category });
		Assert.Equal (given, new object? [] { receipt.Component1 (), receipt.Component2 (), receipt.Component3 ()!.DoubleValue (), receipt.Component4 (), receipt.Component5 (), receipt.Component6 () });
		// A new but equal Locale still compares equal, while a different category does not.
		Assert.Equal (receipt, receipt.Copy (new Java.Util.Locale ("de", "DE"), "Bäckerei Beck", new Java.Lang.Double (12.5), "EUR", date, category));
		Assert.NotEqual (receipt, receipt.Copy (locale, "Bäckerei Beck", new Java.Lang.Double (12.5), "EUR", date, Category ("OTHER")));

		var none = new StructuredDataResult ();
		Assert.Null (none.Receipt);
		// With no arguments, the result has no receipt and an empty barcode list rather than a
		// null one.
		Assert.Empty (none.Barcodes!);
		var barcode = NewJava<Barcode> ("com/miritia/structureddata/Barcode", "QR_CODE", "https://example.org/r/1");
		var result = new StructuredDataResult (receipt, new List<Barcode> { barcode });
		Assert.Same (receipt, result.Receipt);
		Assert.Same (receipt, result.Component1 ());
		Assert.Same (barcode, Assert.Single (result.Barcodes!));
		Assert.Same (barcode, Assert.Single (result.Component2 ()!));
		// Results compare barcode lists by content, so a fresh list holding the same barcode is
		// equal, while an empty list is not.
		Assert.Equal (result, none.Copy (receipt, new List<Barcode> { barcode }));
		Assert.NotEqual (result, none.Copy (receipt, new List<Barcode> ()));
	}
}
