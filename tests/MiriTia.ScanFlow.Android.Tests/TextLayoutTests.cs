/*
 * Checks that JNITextLayoutToTextConverter turns hOCR markup into plain text, a word count and a
 * mean word confidence. A well-formed page yields Success. Malformed or empty input yields
 * Invalidhocrerror with empty results and one error-level entry on the logger it was created with.
 */
using Com.Miritia.Core;

namespace MiriTia.ScanFlow.Android.Tests;

public class TextLayoutTests
{
	/// <summary>
	/// The header span and the line span each become one output line. The word wrapped in strong
	/// still counts as a word, and "!" carries no x_wconf value.
	/// </summary>
	const string Page = """
		<?xml version="1.0" encoding="UTF-8"?>
		<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
		<html xmlns="http://www.w3.org/1999/xhtml"><body>
		 <div class="ocr_page" id="page_1" title="bbox 0 0 800 600">
		  <p class="ocr_par">
		   <span class="ocr_header" title="bbox 10 10 300 40">
		    <span class="ocrx_word" title="bbox 10 10 90 40; x_wconf 90">Total</span>
		    <span class="ocrx_word" title="bbox 100 10 200 40; x_wconf 85"><strong>12.50</strong></span>
		   </span>
		   <span class="ocr_line" title="bbox 10 50 300 80">
		    <span class="ocrx_word" title="bbox 10 50 90 80; x_wconf 80">Thank</span>
		    <span class="ocrx_word" title="bbox 100 50 160 80; x_wconf 80">you</span>
		    <span class="ocrx_word" title="bbox 170 50 200 80">!</span>
		   </span>
		  </p>
		 </div>
		</body></html>
		""";

	[Fact]
	public void Convert_HeaderAndLinePage_GivesLinesWordCountAndMeanConfidence ()
	{
		// Passing null creates the converter without a logger.
		var converter = JNITextLayoutToTextConverter.Create (null)!;

		var result = converter.Convert (new JNITextLayout (Page))!;

		Assert.Equal (JNITextLayoutToTextConverterStatus.Success, result.Status);
		Assert.Equal ("Total 12.50\nThank you !", result.Text);
		Assert.Equal (5, result.WordCount);
		// All five words are counted, but "!" has no confidence and is left out of the mean, which
		// is then rounded up to 84.
		Assert.Equal (84, result.AverageWordConfidence); // (90 + 85 + 80 + 80) / 4 = 83.75
	}

	[Fact]
	public void Convert_InvalidHocr_GivesInvalidStatusAndLogsAnError ()
	{
		var logger = new RecordingLogger ();
		var converter = JNITextLayoutToTextConverter.Create (logger)!;

		// The inputs are an unclosed page, an empty string and a line with no ocr_page around it.
		// Each must fail the same way.
		foreach (var hocr in new[] { "<html><body><div class='ocr_page'>", "", "<html><body><p class='ocr_line'>text</p></body></html>" }) {
			var result = converter.Convert (new JNITextLayout (hocr))!;
			Assert.Equal (JNITextLayoutToTextConverterStatus.Invalidhocrerror, result.Status);
			Assert.Equal ("", result.Text);
			Assert.Equal ((0, 0), (result.WordCount, result.AverageWordConfidence));
		}
		// Three failed conversions must leave exactly three log entries, one per failure.
		Assert.Equal (3, logger.Entries.Count);
		Assert.All (logger.Entries, e => Assert.Equal (JNILoggerSeverity.Errorlevel, e.Severity));
	}
}
