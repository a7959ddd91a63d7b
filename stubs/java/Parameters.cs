// Stand-in for the Java decoder library's BarCodeReader$Parameters: a key=value map with the
// camera-parameter keys and value forms, flatten/unflatten, and typed accessors over it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Graphics;

namespace com.zebra.adc.decoder {

	public partial class BarCodeReader {

		public class Parameters {
			/// <summary>A reader's settings when it opens.</summary>
			internal const string Defaults = "preview-size=640x480;preview-size-values=640x480,1280x720;"
				+ "preview-format=yuv420sp;preview-format-values=yuv420sp,yuv422i-yuyv;"
				+ "preview-frame-rate=30;preview-frame-rate-values=15,30;"
				+ "preview-fps-range=15000,30000;preview-fps-range-values=(15000,30000),(30000,30000);"
				+ "picture-size=1280x720;picture-size-values=640x480,1280x720;picture-format=jpeg;picture-format-values=jpeg,yuv420sp;"
				+ "jpeg-quality=90;jpeg-thumbnail-width=160;jpeg-thumbnail-height=120;jpeg-thumbnail-quality=75;jpeg-thumbnail-size-values=0x0,160x120;"
				+ "antibanding=auto;antibanding-values=auto,50hz,60hz,off;effect=none;effect-values=none,mono,negative;"
				+ "flash-mode=off;flash-mode-values=off,on,torch;focus-mode=auto;focus-mode-values=auto,fixed,macro;"
				+ "scene-mode=auto;scene-mode-values=auto,barcode;whitebalance=auto;whitebalance-values=auto,daylight,fluorescent;"
				+ "exposure-compensation=0;max-exposure-compensation=2;min-exposure-compensation=-2;exposure-compensation-step=0.5;"
				+ "focal-length=4.6;horizontal-view-angle=54.8;vertical-view-angle=42.5;focus-distances=0.1,1.2,Infinity;"
				+ "zoom=0;max-zoom=2;zoom-ratios=100,150,200;zoom-supported=true;smooth-zoom-supported=true";

			static readonly Dictionary<string, int> formats = new Dictionary<string, int> {
				["yuv420sp"] = ImageFormat.Nv21, ["yuv422i-yuyv"] = ImageFormat.Yuy2, ["jpeg"] = ImageFormat.Jpeg,
			};

			static readonly string [] gps = { "gps-latitude", "gps-longitude", "gps-altitude", "gps-timestamp", "gps-processing-method" };

			readonly Dictionary<string, string> map = new Dictionary<string, string> ();

			internal Parameters (string flattened) => unflatten (flattened);

			public string flatten () => string.Join (";", map.Select (e => e.Key + "=" + e.Value));

			public void unflatten (string flattened)
			{
				map.Clear ();
				foreach (var pair in flattened.Split (';', StringSplitOptions.RemoveEmptyEntries)) {
					int eq = pair.IndexOf ('=');
					if (eq < 0)
						continue;
					map [pair.Substring (0, eq)] = pair.Substring (eq + 1);
				}
			}

			public string get (string key) => map.TryGetValue (key, out var value) ? value : null;

			/// <summary>
			/// Takes any key or value; Android's Camera.Parameters.set refuses one holding '=' or
			/// ';', which would break flatten.
			/// </summary>
			public void set (string key, string value) => map [key] = value;

			public void set (string key, int value) => set (key, value.ToString (CultureInfo.InvariantCulture));

			public void remove (string key) => map.Remove (key);

			/// <summary>Throws where the key holds no number.</summary>
			public int getInt (string key) => int.Parse (get (key), CultureInfo.InvariantCulture);

			float Float (string key) => float.Parse (get (key), CultureInfo.InvariantCulture);

			void SetDouble (string key, double value) => set (key, value.ToString (CultureInfo.InvariantCulture));

			List<string> Values (string key) => get (key)?.Split (',').ToList ();

			static Size ToSize (string value)
			{
				var wh = value.Split ('x');
				return new Size (int.Parse (wh [0]), int.Parse (wh [1]));
			}

			static string Format (int format) => formats.First (f => f.Value == format).Key;

			public void dump ()
			{
				foreach (var e in map)
					Console.WriteLine (e.Key + "=" + e.Value);
			}

			public string getAntibanding () => get ("antibanding");
			public void setAntibanding (string value) => set ("antibanding", value);
			public List<string> getSupportedAntibanding () => Values ("antibanding-values");
			public string getColorEffect () => get ("effect");
			public void setColorEffect (string value) => set ("effect", value);
			public List<string> getSupportedColorEffects () => Values ("effect-values");
			public string getFlashMode () => get ("flash-mode");
			public void setFlashMode (string value) => set ("flash-mode", value);
			public List<string> getSupportedFlashModes () => Values ("flash-mode-values");
			public string getFocusMode () => get ("focus-mode");
			public void setFocusMode (string value) => set ("focus-mode", value);
			public List<string> getSupportedFocusModes () => Values ("focus-mode-values");
			public string getSceneMode () => get ("scene-mode");
			public void setSceneMode (string value) => set ("scene-mode", value);
			public List<string> getSupportedSceneModes () => Values ("scene-mode-values");
			public string getWhiteBalance () => get ("whitebalance");
			public void setWhiteBalance (string value) => set ("whitebalance", value);
			public List<string> getSupportedWhiteBalance () => Values ("whitebalance-values");

			/// <summary>
			/// Throws when the key is missing, where Android's Camera.Parameters gives null.
			/// </summary>
			public Size getPreviewSize () => ToSize (get ("preview-size"));
			public void setPreviewSize (int width, int height) => set ("preview-size", width + "x" + height);
			public List<Size> getSupportedPreviewSizes () => Values ("preview-size-values")?.Select (ToSize).ToList ();
			public Size getPictureSize () => ToSize (get ("picture-size"));
			public void setPictureSize (int width, int height) => set ("picture-size", width + "x" + height);
			public List<Size> getSupportedPictureSizes () => Values ("picture-size-values")?.Select (ToSize).ToList ();
			public Size getJpegThumbnailSize () => new Size (getInt ("jpeg-thumbnail-width"), getInt ("jpeg-thumbnail-height"));
			public List<Size> getSupportedJpegThumbnailSizes () => Values ("jpeg-thumbnail-size-values")?.Select (ToSize).ToList ();

			public void setJpegThumbnailSize (int width, int height)
			{
				set ("jpeg-thumbnail-width", width);
				set ("jpeg-thumbnail-height", height);
			}

			/// <summary>
			/// An unknown format string throws here; Android's Camera.Parameters gives
			/// ImageFormat.UNKNOWN.
			/// </summary>
			public int getPreviewFormat () => formats [get ("preview-format")];
			public void setPreviewFormat (int format) => set ("preview-format", Format (format));
			public List<int> getSupportedPreviewFormats () => Values ("preview-format-values")?.Select (f => formats [f]).ToList ();
			public int getPictureFormat () => formats [get ("picture-format")];
			public void setPictureFormat (int format) => set ("picture-format", Format (format));
			public List<int> getSupportedPictureFormats () => Values ("picture-format-values")?.Select (f => formats [f]).ToList ();
			public int getPreviewFrameRate () => getInt ("preview-frame-rate");
			public void setPreviewFrameRate (int fps) => set ("preview-frame-rate", fps);
			public List<int> getSupportedPreviewFrameRates () => Values ("preview-frame-rate-values")?.Select (int.Parse).ToList ();
			public int getJpegQuality () => getInt ("jpeg-quality");
			public void setJpegQuality (int quality) => set ("jpeg-quality", quality);
			public int getJpegThumbnailQuality () => getInt ("jpeg-thumbnail-quality");
			public void setJpegThumbnailQuality (int quality) => set ("jpeg-thumbnail-quality", quality);
			public int getExposureCompensation () => getInt ("exposure-compensation");
			public void setExposureCompensation (int value) => set ("exposure-compensation", value);
			public int getMaxExposureCompensation () => getInt ("max-exposure-compensation");
			public int getMinExposureCompensation () => getInt ("min-exposure-compensation");
			public float getExposureCompensationStep () => Float ("exposure-compensation-step");
			/// <summary>
			/// A missing zoom throws here; Android's Camera.Parameters reads it as 0.
			/// </summary>
			public int getZoom () => getInt ("zoom");
			public void setZoom (int value) => set ("zoom", value);
			public int getMaxZoom () => getInt ("max-zoom");
			public List<int> getZoomRatios () => Values ("zoom-ratios")?.Select (int.Parse).ToList ();
			public bool isZoomSupported () => get ("zoom-supported") == "true";
			public bool isSmoothZoomSupported () => get ("smooth-zoom-supported") == "true";
			public float getFocalLength () => Float ("focal-length");
			public float getHorizontalViewAngle () => Float ("horizontal-view-angle");
			public float getVerticalViewAngle () => Float ("vertical-view-angle");

			public void getPreviewFpsRange (int[] range)
			{
				var values = Values ("preview-fps-range");
				range [0] = int.Parse (values [0]);
				range [1] = int.Parse (values [1]);
			}

			public void setPreviewFpsRange (int min, int max) => set ("preview-fps-range", min + "," + max);

			public List<int[]> getSupportedPreviewFpsRange () => get ("preview-fps-range-values")?.Split ("),(")
				.Select (r => r.Trim ('(', ')').Split (',').Select (int.Parse).ToArray ()).ToList ();

			public void getFocusDistances (float[] output)
			{
				var values = Values ("focus-distances");
				for (int i = 0; i < 3; i++)
					output [i] = float.Parse (values [i], CultureInfo.InvariantCulture);
			}

			public void setRotation (int rotation) => set ("rotation", rotation);
			public void setGpsLatitude (double latitude) => SetDouble ("gps-latitude", latitude);
			public void setGpsLongitude (double longitude) => SetDouble ("gps-longitude", longitude);
			public void setGpsAltitude (double altitude) => SetDouble ("gps-altitude", altitude);
			public void setGpsTimestamp (long timestamp) => set ("gps-timestamp", timestamp.ToString ());
			public void setGpsProcessingMethod (string method) => set ("gps-processing-method", method);

			public void removeGpsData ()
			{
				foreach (var key in gps)
					remove (key);
			}
		}
	}
}
