// Stand-in for the Java side of the SDK's OCR text classes in com.miritia.core: JNITextLayout (an hOCR
// page), JNITextLayoutToTextConverter (abstract; create() gives the SDK's converter), its Result and
// Status. The converter reads the hOCR (XHTML) with System.Xml, never fetching a DTD.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace com.miritia.core
{
	public sealed class JNITextLayout : java.lang.Object
	{
		readonly string? hocr;

		public JNITextLayout (string? hocr) { this.hocr = hocr; }

		public string? getHocr () => hocr;
	}

	/// <summary>Abstract in Java; create() returns the SDK's own subclass.</summary>
	public class JNITextLayoutToTextConverter : java.lang.Object
	{
		public JNITextLayoutToTextConverter () {}

		public virtual JNITextLayoutToTextConverterResult? convert (JNITextLayout? layout)
			=> throw new java.lang.AbstractMethodError ("com.miritia.core.JNITextLayoutToTextConverter.convert");

		public static JNITextLayoutToTextConverter create (JNILogger? logger) => new HocrTextConverter (logger);
	}

	/// <summary>The SDK's converter: hOCR words of each line, with their mean x_wconf.</summary>
	internal sealed class HocrTextConverter : JNITextLayoutToTextConverter
	{
		/// <summary>The hOCR classes of a line: a plain one, and the heading, caption and floating text ones.</summary>
		static readonly string[] LineClasses = { "ocr_line", "ocr_header", "ocr_caption", "ocr_textfloat" };

		readonly JNILogger? logger;

		internal HocrTextConverter (JNILogger? logger) { this.logger = logger; }

		public override JNITextLayoutToTextConverterResult? convert (JNITextLayout? layout)
		{
			XDocument page;
			try {
				var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
				using var reader = XmlReader.Create (new StringReader (layout?.getHocr () ?? ""), settings);
				page = XDocument.Load (reader);
			} catch (XmlException e) {
				return Invalid ("the hOCR is not well-formed XML: " + e.Message);
			}
			if (!page.Descendants ().Any (e => HasClass (e, "ocr_page")))
				return Invalid ("the hOCR has no ocr_page element");

			var lines = page.Descendants ().Where (e => LineClasses.Any (c => HasClass (e, c)))
				.Select (line => line.Descendants ().Where (e => HasClass (e, "ocrx_word")).ToList ()).ToList ();
			var words = lines.SelectMany (w => w).ToList ();
			var confidences = words.Select (w => Regex.Match ((string?) w.Attribute ("title") ?? "", @"\bx_wconf\s+(\d+(?:\.\d+)?)"))
				.Where (m => m.Success).Select (m => double.Parse (m.Groups [1].Value, System.Globalization.CultureInfo.InvariantCulture)).ToList ();
			var text = string.Join ("\n", lines.Select (line => string.Join (" ", line.Select (w => w.Value.Trim ()))));
			int average = confidences.Count == 0 ? 0 : (int) Math.Round (confidences.Average (), MidpointRounding.AwayFromZero);
			return new JNITextLayoutToTextConverterResult (JNITextLayoutToTextConverterStatus.SUCCESS, text, average, words.Count);
		}

		JNITextLayoutToTextConverterResult Invalid (string message)
		{
			MiriTia.Log (logger, "Invalid hOCR: " + message, JNILoggerSeverity.ERRORLEVEL);
			return new JNITextLayoutToTextConverterResult (JNITextLayoutToTextConverterStatus.INVALIDHOCRERROR, "", 0, 0);
		}

		static bool HasClass (XElement e, string name)
			=> ((string?) e.Attribute ("class"))?.Split ((char[]?) null, StringSplitOptions.RemoveEmptyEntries).Contains (name) == true;
	}

	public sealed class JNITextLayoutToTextConverterResult : java.lang.Object
	{
		readonly JNITextLayoutToTextConverterStatus? status;
		readonly string? text;
		readonly int averageWordConfidence, wordCount;

		public JNITextLayoutToTextConverterResult (JNITextLayoutToTextConverterStatus? status, string? text, int averageWordConfidence, int wordCount)
		{
			this.status = status;
			this.text = text;
			this.averageWordConfidence = averageWordConfidence;
			this.wordCount = wordCount;
		}

		public JNITextLayoutToTextConverterStatus? getStatus () => status;
		public string? getText () => text;
		public int getAverageWordConfidence () => averageWordConfidence;
		public int getWordCount () => wordCount;
	}

	public sealed class JNITextLayoutToTextConverterStatus : java.lang.Enum
	{
		public static readonly JNITextLayoutToTextConverterStatus SUCCESS = new JNITextLayoutToTextConverterStatus ();
		public static readonly JNITextLayoutToTextConverterStatus INVALIDHOCRERROR = new JNITextLayoutToTextConverterStatus ();
		public static readonly JNITextLayoutToTextConverterStatus INTERNALERROR = new JNITextLayoutToTextConverterStatus ();

		public static JNITextLayoutToTextConverterStatus[] values () => Values<JNITextLayoutToTextConverterStatus> ();
		public static JNITextLayoutToTextConverterStatus valueOf (string? name) => ValueOf<JNITextLayoutToTextConverterStatus> (name);
	}
}
