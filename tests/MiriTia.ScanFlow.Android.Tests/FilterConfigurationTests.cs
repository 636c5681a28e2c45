/*
 * Tests the filter configuration classes as seen from C#: the preset factories, the data-class
 * members (ComponentN, Copy, equality, hash code, ToString), property setters and the enums.
 * Component numbers follow constructor order. For FilterConfiguration, 1 is lighting correction, 2
 * is background cleaning and 3 is colour. Inside BackgroundCleaning, 1 to 4 are composition, edge
 * cleaning, background kind and strength. The Companion helper reads a Kotlin companion object
 * from its Java static field and wraps it, so companion methods can be compared with the static
 * ones.
 */
using Android.Runtime;
using Com.Miritia.Core;
using Cleaning = Com.Miritia.Core.FilterConfiguration.BackgroundCleaning;
using Lighting = Com.Miritia.Core.FilterConfiguration.LightingCorrection;
using Palette = Com.Miritia.Core.FilterConfiguration.Color.Palette;

namespace MiriTia.ScanFlow.Android.Tests;

public class FilterConfigurationTests
{
	/// <summary>
	/// The field descriptor is the field name, a dot, then its JNI type signature, for example
	/// "Companion.Lcom/miritia/core/FilterConfiguration$Companion;". The returned local reference
	/// is handed over to the wrapper.
	/// </summary>
	static T Companion<T> (string javaClass, Type peerType) where T : Java.Lang.Object
		=> Java.Lang.Object.GetObject<T> (new XAPeerMembers (javaClass, peerType).StaticFields
			.GetObjectValue ($"Companion.L{javaClass}$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void Presets_AreBuiltFromThePartsTheirNamesSay ()
	{
		// NoOp leaves all three parts null, and ToString later prints them as null.
		var noOp = FilterConfiguration.NoOp ();
		Assert.Null (noOp.Component1 ());
		Assert.Null (noOp.Component2 ());
		Assert.Null (noOp.Component3 ());

		Assert.Equal (Palette.Grayscale, FilterConfiguration.SoftGrayscale ().Component3 ().Component1 ());
		Assert.Equal (Palette.Grayscale, FilterConfiguration.StrongGrayscale ().Component3 ().Component1 ());
		Assert.Equal (Palette.Monochrome, FilterConfiguration.StrongMonochrome ().Component3 ().Component1 ());
		Assert.Equal (Palette.Color, FilterConfiguration.StrongColor ().Component3 ().Component1 ());
		Assert.Equal (Cleaning.BackgroundKind.Dark, FilterConfiguration.DarkBackground ().Component2 ().Component3 ());
		// The only check between these two presets is that the soft one has the lower cleaning
		// strength.
		Assert.True (FilterConfiguration.SoftColor ().Component2 ().Strength < FilterConfiguration.StrongColor ().Component2 ().Strength);
		Assert.Equal (Lighting.Photo (), FilterConfiguration.Photo ().Component1 ());
		Assert.NotEqual (Lighting.Document (), Lighting.Photo ());

		var companion = Companion<FilterConfiguration.Companion> ("com/miritia/core/FilterConfiguration", typeof (FilterConfiguration));
		// Equality is by value, so a companion result passes as long as it equals the static one,
		// even if it is a separate instance.
		Assert.Equal (FilterConfiguration.StrongMonochrome (), companion.StrongMonochrome ());
		Assert.Equal (FilterConfiguration.NoOp (), companion.NoOp ());
		var lighting = Companion<Lighting.Companion> ("com/miritia/core/FilterConfiguration$LightingCorrection", typeof (Lighting));
		Assert.Equal (Lighting.Document (), lighting.Document ());
	}

	[Fact]
	public void DataClasses_ConstructCopyCompareAndPrint ()
	{
		var lighting = new Lighting (0.1f, 0.9f);
		var cleaning = new Cleaning (Cleaning.DocumentComposition.TextAndPhoto, Cleaning.EdgeCleaning.Enabled, Cleaning.BackgroundKind.Light, 0.5f);
		var config = new FilterConfiguration (lighting, cleaning, new FilterConfiguration.Color (Palette.Monochrome));

		Assert.Equal ((0.1f, 0.9f), (lighting.Component1 (), lighting.Component2 ()));
		Assert.Equal (Cleaning.DocumentComposition.TextAndPhoto, cleaning.Component1 ());
		Assert.Equal (Cleaning.EdgeCleaning.Enabled, cleaning.Component2 ());
		Assert.Equal (Cleaning.BackgroundKind.Light, cleaning.Component3 ());
		Assert.Equal (0.5f, cleaning.Component4 ());
		// The configuration keeps the very instances it was given.
		Assert.Same (lighting, config.Component1 ());
		Assert.Same (cleaning, config.Component2 ());
		Assert.Equal (Palette.Monochrome, config.Component3 ().Component1 ());

		// A copy built from equal values is a new object that is equal to the original and has the
		// same hash. Changing only the palette or one threshold breaks equality.
		var copy = config.Copy (lighting.Copy (0.1f, 0.9f), cleaning.Copy (cleaning.Component1 (), cleaning.Component2 (), cleaning.Component3 (), 0.5f), config.Component3 ().Copy (Palette.Monochrome));
		Assert.NotSame (config, copy);
		Assert.Equal (config, copy);
		Assert.Equal (config.GetHashCode (), copy.GetHashCode ());
		Assert.NotEqual (config, config.Copy (lighting, cleaning, new FilterConfiguration.Color (Palette.Color)));
		Assert.NotEqual (lighting, lighting.Copy (0.1f, 0.8f));
		// Enums print by their upper-case Java names, and floats print in Java's short form, such
		// as 0.1.
		Assert.Equal ("FilterConfiguration(lightingCorrection=LightingCorrection(minThreshold=0.1, maxThreshold=0.9), "
			+ "backgroundCleaning=BackgroundCleaning(documentComposition=TEXT_AND_PHOTO, edgeCleaning=ENABLED, backgroundKind=LIGHT, strength=0.5), "
			+ "color=Color(palette=MONOCHROME))", config.ToString ());
		Assert.Equal ("FilterConfiguration(lightingCorrection=null, backgroundCleaning=null, color=null)", FilterConfiguration.NoOp ().ToString ());
	}

	[Fact]
	public void Fields_AreReadAndWrittenOnTheJavaObject ()
	{
		var config = FilterConfiguration.StrongColor ();
		var cleaning = config.Component2 ();
		var lighting = config.Component1 ();

		// The setters write straight to the Java objects, so the config that owns them sees the
		// new values through both the property and the ComponentN accessor.
		cleaning.Strength = 0.25f;
		lighting.MinThreshold = 0.3f;
		lighting.MaxThreshold = 0.7f;

		Assert.Equal (0.25f, config.Component2 ().Strength);
		Assert.Equal (0.25f, cleaning.Component4 ());
		Assert.Equal ((0.3f, 0.7f), (config.Component1 ().Component1 (), config.Component1 ().Component2 ()));
		Assert.Equal ((0.3f, 0.7f), (lighting.MinThreshold, lighting.MaxThreshold));
	}

	[Fact]
	public void Enums_ListResolveByNameAndRejectUnknownNames ()
	{
		// Values and Entries keep declaration order, which is why index 1 is Grayscale.
		Assert.Equal (new[] { Palette.Color, Palette.Grayscale, Palette.Monochrome }, Palette.Values ());
		Assert.Equal (3, Palette.Entries!.Size ());
		Assert.Equal (Palette.Grayscale, Palette.Entries.Get (1));
		Assert.Equal (Palette.Monochrome, Palette.ValueOf ("MONOCHROME"));
		Assert.Equal (new[] { "DARK", "LIGHT" }, Cleaning.BackgroundKind.Values ().Select (v => v!.Name ()));
		Assert.Equal (Cleaning.DocumentComposition.TextAndPhoto, Cleaning.DocumentComposition.ValueOf ("TEXT_AND_PHOTO"));
		Assert.Equal (2, Cleaning.DocumentComposition.Entries!.Size ());
		Assert.Equal (Cleaning.EdgeCleaning.Disabled, Cleaning.EdgeCleaning.Values () [0]);
		Assert.Equal (2, Cleaning.EdgeCleaning.Entries!.Size ());
		// ValueOf matches only the exact Java name, so a mixed-case spelling throws.
		Assert.ThrowsAny<Java.Lang.Exception> (() => Palette.ValueOf ("Monochrome"));
	}
}
