/*
 * Checks BarCodeReader.Parameters through an opened reader. It covers edits that take effect only
 * through SetParameters, culture-independent numbers, read-only values, flatten and unflatten
 * round trips, arrays filled in place, supported-value lists, GetInt failures, and rotation and
 * GPS keys. Each GetParameters call returns a separate object, so an edit on one is not seen
 * elsewhere until it is written back.
 */
using System;
using System.Globalization;
using System.Linq;
using Android.Graphics;
using Com.Zebra.Adc.Decoder;
using Xunit;
using Parameters = Com.Zebra.Adc.Decoder.BarCodeReader.Parameters;

public class ParametersTests {
	readonly BarCodeReader reader;

	public ParametersTests ()
	{
		Device.Reset ();
		reader = BarCodeReader.Open ();
	}

	/// <summary>
	/// Turns a size into "width x height" text so that sizes compare as strings.
	/// </summary>
	static string Size (BarCodeReader.Size size) => size.Width + "x" + size.Height;

	[Fact]
	public void SettingsTakeEffectOnceSetAndReadBackFromNewParameters ()
	{
		var p = reader.GetParameters ();
		p.Antibanding = Parameters.Antibanding50hz;
		p.ColorEffect = Parameters.EffectMono;
		p.FlashMode = Parameters.FlashModeTorch;
		p.FocusMode = Parameters.FocusModeMacro;
		p.SceneMode = Parameters.SceneModeBarcode;
		p.WhiteBalance = Parameters.WhiteBalanceDaylight;
		p.SetPreviewSize (1280, 720);
		p.SetPictureSize (640, 480);
		p.SetJpegThumbnailSize (0, 0);
		p.PreviewFormat = ImageFormat.Yuy2;
		p.PictureFormat = ImageFormat.Nv21;
		p.PreviewFrameRate = 15;
		p.JpegQuality = 80;
		p.JpegThumbnailQuality = 60;
		p.ExposureCompensation = -1;
		p.Zoom = 2;
		p.Set ("custom", "x");
		p.Set ("count", 3);
		// p has not been written back yet, so a fresh read still gives the starting value, auto.
		Assert.Equal (Parameters.AntibandingAuto, reader.GetParameters ().Antibanding);

		reader.SetParameters (p);
		var q = reader.GetParameters ();
		Assert.Equal (new [] { "50hz", "mono", "torch", "macro", "barcode", "daylight" },
			new [] { q.Antibanding, q.ColorEffect, q.FlashMode, q.FocusMode, q.SceneMode, q.WhiteBalance });
		Assert.Equal (new [] { "1280x720", "640x480", "0x0" }, new [] { Size (q.PreviewSize), Size (q.PictureSize), Size (q.JpegThumbnailSize) });
		Assert.Equal (new [] { ImageFormat.Yuy2, ImageFormat.Nv21, 15, 80, 60, -1, 2, 3 },
			new [] { q.PreviewFormat, q.PictureFormat, q.PreviewFrameRate, q.JpegQuality, q.JpegThumbnailQuality, q.ExposureCompensation, q.Zoom, q.GetInt ("count") });
		Assert.Equal ("x", q.Get ("custom"));
		q.Remove ("custom");
		// Remove deletes the key, so Get then gives null.
		Assert.Null (q.Get ("custom"));
	}

	[Fact]
	public void NegativeNumbersReadBackWhateverTheCulture ()
	{
		var culture = CultureInfo.CurrentCulture;
		// Under ICU the negative sign for sv-SE is U+2212, not '-', so a number written with the
		// current culture would not read back as -1.
		CultureInfo.CurrentCulture = new CultureInfo ("sv-SE");
		try {
			var p = reader.GetParameters ();
			p.ExposureCompensation = -1;
			Assert.Equal (-1, p.ExposureCompensation);
			reader.SetParameter (BarCodeReader.ParamNum.C39Len1, -1);
			Assert.Equal ("-1", reader.GetStrParameter (BarCodeReader.ParamNum.C39Len1));
		} finally {
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void ReadOnlySettingsComeFromTheDevice ()
	{
		var p = reader.GetParameters ();
		Assert.Equal (new [] { 2, 2, -2 }, new [] { p.MaxZoom, p.MaxExposureCompensation, p.MinExposureCompensation });
		Assert.Equal (new [] { 0.5f, 4.6f, 54.8f, 42.5f }, new [] { p.ExposureCompensationStep, p.FocalLength, p.HorizontalViewAngle, p.VerticalViewAngle });
		Assert.True (p.IsZoomSupported);
		Assert.True (p.IsSmoothZoomSupported);
		// Only the exact text true counts as supported, so setting false turns it off.
		p.Set ("smooth-zoom-supported", "false");
		Assert.False (p.IsSmoothZoomSupported);
	}

	[Fact]
	public void FlattenedSettingsReadBackAsTheSame ()
	{
		var p = reader.GetParameters ();
		p.Set ("custom", "a,b");
		p.Dump ();
		var flattened = p.Flatten ();
		// The comma inside the value survives, since flattening joins pairs only with ';'.
		Assert.Contains ("custom=a,b", flattened.Split (';'));

		var q = reader.GetParameters ();
		q.Set ("extra", "1");
		// Unflatten clears the map before reading, so extra, set earlier, is gone and the result
		// flattens back to the same text.
		q.Unflatten (flattened);
		Assert.Equal (flattened, q.Flatten ());
		Assert.Null (q.Get ("extra"));

		// A pair with no '=' is skipped and the other pairs are still read.
		q.Unflatten ("zoom=1;no-value");
		Assert.Equal ("1", q.Get ("zoom"));
	}

	[Fact]
	public void ArraysAreFilledByJava ()
	{
		var p = reader.GetParameters ();
		var range = new int [2];
		// The range starts at 15000 to 30000 and is written into the caller's array rather than
		// returned.
		p.GetPreviewFpsRange (range);
		Assert.Equal (new [] { 15000, 30000 }, range);
		p.SetPreviewFpsRange (30000, 30000);
		p.GetPreviewFpsRange (range);
		Assert.Equal (30000, range [Parameters.PreviewFpsMinIndex]);

		var distances = new float [3];
		// focus-distances holds 0.1, 1.2 and Infinity, and the text Infinity parses to
		// PositiveInfinity.
		p.GetFocusDistances (distances);
		Assert.Equal (0.1f, distances [Parameters.FocusDistanceNearIndex]);
		Assert.Equal (1.2f, distances [Parameters.FocusDistanceOptimalIndex]);
		Assert.Equal (float.PositiveInfinity, distances [Parameters.FocusDistanceFarIndex]);
	}

	[Fact]
	public void ListsOfStringsIntegersSizesAndRanges ()
	{
		var p = reader.GetParameters ();
		Assert.Equal (new [] { "auto", "50hz", "60hz", "off" }, p.SupportedAntibanding);
		Assert.Equal (new [] { "none", "mono", "negative" }, p.SupportedColorEffects);
		Assert.Equal (new [] { "off", "on", "torch" }, p.SupportedFlashModes);
		Assert.Equal (new [] { "auto", "fixed", "macro" }, p.SupportedFocusModes);
		Assert.Equal (new [] { "auto", "barcode" }, p.SupportedSceneModes);
		Assert.Equal (new [] { "auto", "daylight", "fluorescent" }, p.SupportedWhiteBalance);

		// Format names map to ImageFormat codes, yuv420sp to Nv21 and yuv422i-yuyv to Yuy2.
		// Numeric lists come back as Java Integer objects, so IntValue is used.
		Assert.Equal (new [] { ImageFormat.Nv21, ImageFormat.Yuy2 }, p.SupportedPreviewFormats.Select (i => i.IntValue ()));
		Assert.Equal (new [] { ImageFormat.Jpeg, ImageFormat.Nv21 }, p.SupportedPictureFormats.Select (i => i.IntValue ()));
		Assert.Equal (new [] { 15, 30 }, p.SupportedPreviewFrameRates.Select (i => i.IntValue ()));
		Assert.Equal (new [] { 100, 150, 200 }, p.ZoomRatios.Select (i => i.IntValue ()));

		Assert.Equal (new [] { "640x480", "1280x720" }, p.SupportedPreviewSizes.Select (Size));
		Assert.Equal (new [] { "640x480", "1280x720" }, p.SupportedPictureSizes.Select (Size));
		Assert.Equal (new [] { "0x0", "160x120" }, p.SupportedJpegThumbnailSizes.Select (Size));

		// The text (15000,30000),(30000,30000) is split on "),(" and the outer parentheses are
		// trimmed, which gives the two arrays.
		var ranges = p.SupportedPreviewFpsRange;
		Assert.Equal (new [] { 15000, 30000 }, ranges [0]);
		Assert.Equal (new [] { 30000, 30000 }, ranges [1]);

		p.Remove ("scene-mode-values");
		// With the values key removed, the list is null rather than empty.
		Assert.Null (p.SupportedSceneModes);
	}

	[Fact]
	public void GetIntOfAKeyThatHoldsNoNumberThrows ()
	{
		var p = reader.GetParameters ();
		// focus-mode holds auto, which is not a number, and a missing key has no text to parse, so
		// both reads throw.
		Assert.ThrowsAny<Exception> (() => p.GetInt ("focus-mode"));
		Assert.ThrowsAny<Exception> (() => p.GetInt ("missing"));
	}

	[Fact]
	public void RotationAndGpsDataShowInFlattenUntilRemoved ()
	{
		var p = reader.GetParameters ();
		p.SetRotation (90);
		p.SetGpsLatitude (51.5);
		// Doubles are written in the invariant culture, so -0.25 appears as gps-longitude=-0.25.
		p.SetGpsLongitude (-0.25);
		p.SetGpsAltitude (12.5);
		p.SetGpsTimestamp (1700000000L);
		p.SetGpsProcessingMethod ("GPS");
		var gps = new [] { "gps-latitude=51.5", "gps-longitude=-0.25", "gps-altitude=12.5", "gps-timestamp=1700000000", "gps-processing-method=GPS" };
		var settings = p.Flatten ().Split (';');
		Assert.Contains ("rotation=90", settings);
		Assert.All (gps, s => Assert.Contains (s, settings));

		// RemoveGpsData drops all five GPS keys but leaves rotation.
		p.RemoveGpsData ();
		settings = p.Flatten ().Split (';');
		Assert.Contains ("rotation=90", settings);
		Assert.All (settings, s => Assert.DoesNotContain ("gps", s));
	}
}
