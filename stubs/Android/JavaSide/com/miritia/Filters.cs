// Stand-in for the Java side of the SDK's com.miritia.core.FilterConfiguration: a Kotlin data class of
// three optional parts (lighting correction, background cleaning, colour), their enums, the preset
// factories (static and on the Kotlin Companion objects). The preset values are this stand-in's own
// choice, built from the parts the way the names say.
using Stubs;

namespace com.miritia.core
{
	public sealed class FilterConfiguration : java.lang.Object, java.io.Serializable
	{
		// C# cannot name a field like its nested class: the VM finds this `Companion` field by its type.
		public static readonly Companion CompanionInstance = new Companion ();

		readonly LightingCorrection? lightingCorrection;
		readonly BackgroundCleaning? backgroundCleaning;
		readonly Color? color;

		public FilterConfiguration (LightingCorrection? lightingCorrection, BackgroundCleaning? backgroundCleaning, Color? color)
		{
			this.lightingCorrection = lightingCorrection;
			this.backgroundCleaning = backgroundCleaning;
			this.color = color;
		}

		public LightingCorrection? component1 () => lightingCorrection;
		public BackgroundCleaning? component2 () => backgroundCleaning;
		public Color? component3 () => color;
		public FilterConfiguration copy (LightingCorrection? lightingCorrection, BackgroundCleaning? backgroundCleaning, Color? color)
			=> new FilterConfiguration (lightingCorrection, backgroundCleaning, color);

		(string, object?)[] Properties => new (string, object?)[] { ("lightingCorrection", lightingCorrection), ("backgroundCleaning", backgroundCleaning), ("color", color) };

		public override bool equals (object? other) => other is FilterConfiguration o && DataClass.Equal (Properties, o.Properties);
		public override int hashCode () => DataClass.Hash (Properties);
		public override string toString () => DataClass.Show (this, Properties);

		static FilterConfiguration Cleaning (BackgroundCleaning.DocumentComposition composition, BackgroundCleaning.EdgeCleaning edges, BackgroundCleaning.BackgroundKind kind, float strength, Color.Palette palette)
			=> new FilterConfiguration (LightingCorrection.document (), new BackgroundCleaning (composition, edges, kind, strength), new Color (palette));

		public static FilterConfiguration noOp () => new FilterConfiguration (null, null, null);
		public static FilterConfiguration photo () => new FilterConfiguration (LightingCorrection.photo (), null, new Color (Color.Palette.COLOR));
		public static FilterConfiguration softColor ()
			=> Cleaning (BackgroundCleaning.DocumentComposition.TEXT_AND_PHOTO, BackgroundCleaning.EdgeCleaning.DISABLED, BackgroundCleaning.BackgroundKind.LIGHT, 0.5f, Color.Palette.COLOR);
		public static FilterConfiguration softGrayscale ()
			=> Cleaning (BackgroundCleaning.DocumentComposition.TEXT_AND_PHOTO, BackgroundCleaning.EdgeCleaning.DISABLED, BackgroundCleaning.BackgroundKind.LIGHT, 0.5f, Color.Palette.GRAYSCALE);
		public static FilterConfiguration strongColor ()
			=> Cleaning (BackgroundCleaning.DocumentComposition.TEXT, BackgroundCleaning.EdgeCleaning.ENABLED, BackgroundCleaning.BackgroundKind.LIGHT, 1f, Color.Palette.COLOR);
		public static FilterConfiguration strongGrayscale ()
			=> Cleaning (BackgroundCleaning.DocumentComposition.TEXT, BackgroundCleaning.EdgeCleaning.ENABLED, BackgroundCleaning.BackgroundKind.LIGHT, 1f, Color.Palette.GRAYSCALE);
		public static FilterConfiguration strongMonochrome ()
			=> Cleaning (BackgroundCleaning.DocumentComposition.TEXT, BackgroundCleaning.EdgeCleaning.ENABLED, BackgroundCleaning.BackgroundKind.LIGHT, 1f, Color.Palette.MONOCHROME);
		public static FilterConfiguration darkBackground ()
			=> Cleaning (BackgroundCleaning.DocumentComposition.TEXT, BackgroundCleaning.EdgeCleaning.ENABLED, BackgroundCleaning.BackgroundKind.DARK, 1f, Color.Palette.COLOR);

		/// <summary>The Kotlin companion object: its instance methods are the presets.</summary>
		public sealed class Companion : java.lang.Object
		{
			internal Companion () {}

			public FilterConfiguration noOp () => FilterConfiguration.noOp ();
			public FilterConfiguration photo () => FilterConfiguration.photo ();
			public FilterConfiguration softColor () => FilterConfiguration.softColor ();
			public FilterConfiguration softGrayscale () => FilterConfiguration.softGrayscale ();
			public FilterConfiguration strongColor () => FilterConfiguration.strongColor ();
			public FilterConfiguration strongGrayscale () => FilterConfiguration.strongGrayscale ();
			public FilterConfiguration strongMonochrome () => FilterConfiguration.strongMonochrome ();
			public FilterConfiguration darkBackground () => FilterConfiguration.darkBackground ();
		}

		public sealed class LightingCorrection : java.lang.Object, java.io.Serializable
		{
			public static readonly Companion CompanionInstance = new Companion ();

			public float minThreshold;
			public float maxThreshold;

			public LightingCorrection (float minThreshold, float maxThreshold) { this.minThreshold = minThreshold; this.maxThreshold = maxThreshold; }

			public float component1 () => minThreshold;
			public float component2 () => maxThreshold;
			public LightingCorrection copy (float minThreshold, float maxThreshold) => new LightingCorrection (minThreshold, maxThreshold);

			(string, object?)[] Properties => new (string, object?)[] { ("minThreshold", minThreshold), ("maxThreshold", maxThreshold) };

			public override bool equals (object? other) => other is LightingCorrection o && DataClass.Equal (Properties, o.Properties);
			public override int hashCode () => DataClass.Hash (Properties);
			public override string toString () => DataClass.Show (this, Properties);

			/// <summary>Documents: a narrow tonal range is stretched (paper white, ink black).</summary>
			public static LightingCorrection document () => new LightingCorrection (0.2f, 0.8f);
			/// <summary>Photos: the tonal range is kept nearly whole.</summary>
			public static LightingCorrection photo () => new LightingCorrection (0.05f, 0.95f);

			public sealed class Companion : java.lang.Object
			{
				internal Companion () {}

				public LightingCorrection document () => LightingCorrection.document ();
				public LightingCorrection photo () => LightingCorrection.photo ();
			}
		}

		public sealed class BackgroundCleaning : java.lang.Object, java.io.Serializable
		{
			readonly DocumentComposition? documentComposition;
			readonly EdgeCleaning? edgeCleaning;
			readonly BackgroundKind? backgroundKind;
			public float strength;

			public BackgroundCleaning (DocumentComposition? documentComposition, EdgeCleaning? edgeCleaning, BackgroundKind? backgroundKind, float strength)
			{
				this.documentComposition = documentComposition;
				this.edgeCleaning = edgeCleaning;
				this.backgroundKind = backgroundKind;
				this.strength = strength;
			}

			public DocumentComposition? component1 () => documentComposition;
			public EdgeCleaning? component2 () => edgeCleaning;
			public BackgroundKind? component3 () => backgroundKind;
			public float component4 () => strength;
			public BackgroundCleaning copy (DocumentComposition? documentComposition, EdgeCleaning? edgeCleaning, BackgroundKind? backgroundKind, float strength)
				=> new BackgroundCleaning (documentComposition, edgeCleaning, backgroundKind, strength);

			(string, object?)[] Properties => new (string, object?)[] { ("documentComposition", documentComposition), ("edgeCleaning", edgeCleaning), ("backgroundKind", backgroundKind), ("strength", strength) };

			public override bool equals (object? other) => other is BackgroundCleaning o && DataClass.Equal (Properties, o.Properties);
			public override int hashCode () => DataClass.Hash (Properties);
			public override string toString () => DataClass.Show (this, Properties);

			public sealed class BackgroundKind : java.lang.Enum
			{
				public static readonly BackgroundKind DARK = new BackgroundKind ();
				public static readonly BackgroundKind LIGHT = new BackgroundKind ();

				public static BackgroundKind[] values () => Values<BackgroundKind> ();
				public static BackgroundKind valueOf (string? value) => ValueOf<BackgroundKind> (value);
				public static kotlin.enums.EnumEntries getEntries () => Entries<BackgroundKind> ();
			}

			public sealed class DocumentComposition : java.lang.Enum
			{
				public static readonly DocumentComposition TEXT = new DocumentComposition ();
				public static readonly DocumentComposition TEXT_AND_PHOTO = new DocumentComposition ();

				public static DocumentComposition[] values () => Values<DocumentComposition> ();
				public static DocumentComposition valueOf (string? value) => ValueOf<DocumentComposition> (value);
				public static kotlin.enums.EnumEntries getEntries () => Entries<DocumentComposition> ();
			}

			public sealed class EdgeCleaning : java.lang.Enum
			{
				public static readonly EdgeCleaning DISABLED = new EdgeCleaning ();
				public static readonly EdgeCleaning ENABLED = new EdgeCleaning ();

				public static EdgeCleaning[] values () => Values<EdgeCleaning> ();
				public static EdgeCleaning valueOf (string? value) => ValueOf<EdgeCleaning> (value);
				public static kotlin.enums.EnumEntries getEntries () => Entries<EdgeCleaning> ();
			}
		}

		public sealed class Color : java.lang.Object, java.io.Serializable
		{
			readonly Palette? palette;

			public Color (Palette? palette) { this.palette = palette; }

			public Palette? component1 () => palette;
			public Color copy (Palette? palette) => new Color (palette);

			(string, object?)[] Properties => new (string, object?)[] { ("palette", palette) };

			public override bool equals (object? other) => other is Color o && DataClass.Equal (Properties, o.Properties);
			public override int hashCode () => DataClass.Hash (Properties);
			public override string toString () => DataClass.Show (this, Properties);

			public sealed class Palette : java.lang.Enum
			{
				public static readonly Palette COLOR = new Palette ();
				public static readonly Palette GRAYSCALE = new Palette ();
				public static readonly Palette MONOCHROME = new Palette ();

				public static Palette[] values () => Values<Palette> ();
				public static Palette valueOf (string? value) => ValueOf<Palette> (value);
				public static kotlin.enums.EnumEntries getEntries () => Entries<Palette> ();
			}
		}
	}
}
