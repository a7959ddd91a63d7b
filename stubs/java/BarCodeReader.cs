// Stand-in for the Java decoder library's com.zebra.adc.decoder.BarCodeReader: the reader as the
// device model says, over the scanner in Device.cs. Java names, Java-side values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Java.Interop;

namespace com.zebra.adc.decoder {

	public partial class BarCodeReader {
		const int BCR_SUCCESS = 0;
		const int BCR_ERROR = -1;
		const int BCRDR_EVENT_SCAN_MODE_CHANGED = 5;
		const int BCRDR_EVENT_MOTION_DETECTED = 6;
		const int DECODE_STATUS_CANCELED = -1;
		const string DECODE = "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V";
		const string FRAME = "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V";
		const string PREVIEW = "([BLcom/zebra/adc/decoder/BarCodeReader;)V";

		readonly int id;
		bool held;
		readonly Dictionary<int, string> decoderParameters = new Dictionary<int, string> ();
		string settings = Parameters.Defaults;
		object decodeCallback, errorCallback, oneShotCallback, bufferCallback, videoCallback, zoomListener;
		readonly Queue<byte[]> buffers = new Queue<byte[]> ();
		bool armed, handsFree, previewing;
		int decodeCount;
		byte[] lastImage;

		BarCodeReader (int id)
		{
			this.id = id;
			setDefaultParameters ();
		}

		static void Call (object callback, string name, string signature, params object [] args)
		{
			if (callback != null)
				Vm.Invoke (callback, name, signature, args);
		}

		// Opening and sharing

		public static int getNumberOfReaders () => Device.Readers.Count;

		public static void getReaderInfo (int readerId, ReaderInfo info)
		{
			info.facing = Device.Readers [readerId].Facing;
			info.orientation = Device.Readers [readerId].Orientation;
		}

		public static BarCodeReader open () => open (0);

		public static BarCodeReader open (object context) => open (0);

		public static BarCodeReader open (int readerId, object context) => open (readerId);

		public static BarCodeReader open (int readerId)
		{
			if (readerId < 0 || readerId >= Device.Readers.Count)
				throw new ArgumentOutOfRangeException (nameof (readerId), "the device has no reader " + readerId);
			var reader = new BarCodeReader (readerId);
			reader.Take ();
			Device.Open.Add (reader);
			return reader;
		}

		void Take ()
		{
			if (Device.Open.Any (r => r != this && r.id == id && r.held))
				throw new InvalidOperationException ("reader " + id + " is held by another client");
			held = true;
		}

		public void release ()
		{
			held = false;
			Device.Open.Remove (this);
		}

		public void unlock () => held = false;

		public void @lock () => Take ();

		public void reconnect () => Take ();

		// Decoder parameters

		public int setParameter (int num, int value) => setParameter (num, value.ToString (CultureInfo.InvariantCulture));

		public int setParameter (int num, string value)
		{
			decoderParameters [num] = value;
			return BCR_SUCCESS;
		}

		public int getNumParameter (int num) => int.TryParse (getStrParameter (num), out var value) ? value : BCR_ERROR;

		public string getStrParameter (int num) => decoderParameters.TryGetValue (num, out var value) ? value : null;

		public void setDefaultParameters ()
		{
			decoderParameters.Clear ();
			enableAllCodeTypes ();
		}

		public void enableAllCodeTypes () => SetCodeTypes (1);

		public void disableAllCodeTypes () => SetCodeTypes (0);

		void SetCodeTypes (int value)
		{
			foreach (var num in ParamNum.CodeTypes)
				setParameter (num, value);
		}

		// Decoding

		public void setDecodeCallback (object callback) => decodeCallback = callback;

		public int startDecode () => Arm (false, 0);

		public int startHandsFreeDecode (int mode) => Arm (true, mode);

		/// <summary>
		/// In this stub the decode callback runs inside this call when a barcode is already in
		/// view, or later inside Device.Show. On the device, results arrive from the scan engine
		/// after startDecode has returned.
		/// </summary>
		int Arm (bool free, int mode)
		{
			if (!held)
				return BCR_ERROR;
			armed = true;
			handsFree = free;
			if (free)
				Call (decodeCallback, "onEvent", DECODE, BCRDR_EVENT_SCAN_MODE_CHANGED, mode, null, this);
			Decode ();
			return BCR_SUCCESS;
		}

		void Decode ()
		{
			if (!armed || !held || Device.Barcode == null || getNumParameter (Device.Barcode.Value.Symbology) == 0)
				return;
			armed = handsFree;
			if (handsFree)
				Call (decodeCallback, "onEvent", DECODE, BCRDR_EVENT_MOTION_DETECTED, 0, null, this);
			var data = Encoding.UTF8.GetBytes (Device.Barcode.Value.Text);
			decodeCount++;
			// The image: one row, a black or white pixel for each bit of the data.
			lastImage = data.SelectMany (b => Enumerable.Range (0, 8).Select (i => (byte) ((b >> (7 - i) & 1) == 1 ? 0 : 255))).ToArray ();
			Call (decodeCallback, "onDecodeComplete", DECODE, Device.Barcode.Value.Symbology, data.Length, data, this);
		}

		public void stopDecode ()
		{
			if (!armed)
				return;
			armed = false;
			Call (decodeCallback, "onDecodeComplete", DECODE, 0, DECODE_STATUS_CANCELED, null, this);
		}

		public int getDecodeCount () => decodeCount;

		public byte[] getLastDecImage () => lastImage;

		internal void Shown ()
		{
			Frame ();
			Decode ();
		}

		// Errors, properties, firmware

		public void setErrorCallback (object callback) => errorCallback = callback;

		internal void Raise (int error) => Call (errorCallback, "onError", "(ILcom/zebra/adc/decoder/BarCodeReader;)V", error, this);

		public string getStrProperty (int num) => Device.Properties.TryGetValue (num, out var value) ? value : null;

		public int getNumProperty (int num) => int.TryParse (getStrProperty (num), out var value) ? value : BCR_ERROR;

		/// <summary>
		/// In this stub only the file is checked, for existing and not being empty, and its bytes
		/// are kept. Both flags are ignored, while the library loads the firmware into the reader.
		/// </summary>
		public int FWUpdate (string path, bool p1, bool p2)
		{
			if (!File.Exists (path) || new FileInfo (path).Length == 0)
				return BCR_ERROR;
			Device.Firmware = File.ReadAllBytes (path);
			return BCR_SUCCESS;
		}

		// Camera-style parameters

		public Parameters getParameters () => new Parameters (settings);

		public void setParameters (Parameters parameters) => settings = parameters.flatten ();

		// Frames

		public void setPreviewDisplay (object holder) {}

		/// <summary>
		/// In this stub the angle is ignored and frames are never rotated; the library turns the
		/// preview display by it.
		/// </summary>
		public void setDisplayOrientation (int degrees) {}

		public void startPreview ()
		{
			previewing = true;
			Frame ();
		}

		public void stopPreview () => previewing = false;

		public bool previewEnabled () => previewing;

		public void setOneShotPreviewCallback (object callback) => oneShotCallback = callback;

		public void setPreviewCallbackWithBuffer (object callback) => bufferCallback = callback;

		public void addCallbackBuffer (byte[] buffer) => buffers.Enqueue (buffer);

		public void startVideoCapture (object callback) => videoCallback = callback;

		public void startViewFinder (object callback) => videoCallback = callback;

		/// <summary>A frame of width × height × 3 / 2 bytes that starts with the text in view.</summary>
		static byte[] Image (Size size)
		{
			var data = new byte [size.width * size.height * 3 / 2];
			var text = Encoding.UTF8.GetBytes (Device.Barcode?.Text ?? "");
			Array.Copy (text, data, Math.Min (text.Length, data.Length));
			return data;
		}

		void Frame ()
		{
			if (!previewing)
				return;
			var parameters = getParameters ();
			var size = parameters.getPreviewSize ();
			var data = Image (size);
			var oneShot = oneShotCallback;
			oneShotCallback = null;
			Call (oneShot, "onPreviewFrame", PREVIEW, data, this);
			if (bufferCallback != null && buffers.Count > 0) {
				var buffer = buffers.Dequeue ();
				Array.Copy (data, buffer, Math.Min (data.Length, buffer.Length));
				Call (bufferCallback, "onPreviewFrame", PREVIEW, buffer, this);
			}
			Call (videoCallback, "onVideoFrame", FRAME, parameters.getPreviewFormat (), size.width, size.height, data, this);
		}

		public void takePicture (object callback)
		{
			var parameters = getParameters ();
			var size = parameters.getPictureSize ();
			Call (callback, "onPictureTaken", FRAME, parameters.getPictureFormat (), size.width, size.height, Image (size), this);
		}

		// Focus and zoom

		public void autoFocus (object callback) => Call (callback, "onAutoFocus", "(ZLcom/zebra/adc/decoder/BarCodeReader;)V", true, this);

		/// <summary>
		/// Empty in this stub, because autoFocus reports success at once, inside its own call. On
		/// the device, focusing goes on after autoFocus returns, can end in failure, and is stopped
		/// by this call.
		/// </summary>
		public void cancelAutoFocus () {}

		public void setAutoFocusDelay (int p0, int p1) {}

		public void setZoomChangeListener (object listener) => zoomListener = listener;

		/// <summary>Steps the zoom to value, one step a call of the listener.</summary>
		public void startSmoothZoom (int value)
		{
			var parameters = getParameters ();
			if (value < 0 || value > parameters.getMaxZoom ())
				throw new ArgumentOutOfRangeException (nameof (value), "zoom " + value + " is past max-zoom " + parameters.getMaxZoom ());
			int zoom = parameters.getZoom ();
			do {
				zoom += Math.Sign (value - zoom);
				parameters.setZoom (zoom);
				setParameters (parameters);
				Call (zoomListener, "onZoomChange", "(IZLcom/zebra/adc/decoder/BarCodeReader;)V", zoom, zoom == value, this);
			} while (zoom != value);
		}

		// The zoom runs to its end within startSmoothZoom.
		public void stopSmoothZoom () {}

		public class Size {
			public int width, height;
			public Size (int width, int height)
			{
				this.width = width;
				this.height = height;
			}
		}

		public class ReaderInfo {
			public int facing, orientation;
		}

		public class ParamNum {
			/// <summary>The parameter numbers that name a symbology.</summary>
			internal static readonly int [] CodeTypes = {
				0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 83, 84, 85, 86, 89, 90, 91, 227,
				290, 291, 292, 293, 294, 326, 338, 339, 340, 408, 573, 574, 592, 611, 617, 618, 1167,
			};
		}
	}
}
