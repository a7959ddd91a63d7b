/*
 * Implements every reader callback and listener, turning each call into one text line in Calls in
 * arrival order. The reader passed in goes to Readers at the same index. Tests compare Calls with
 * expected lines and check that Readers holds the same reader object. Last keeps the bytes of the
 * latest call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Zebra.Adc.Decoder;

// Tests share the stand-in Device, so they run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

/// <summary>A caller's callbacks: records every call that reaches them as text, with the
/// reader and the last data.</summary>
class Recorder : Java.Lang.Object, BarCodeReader.IDecodeCallback, BarCodeReader.IErrorCallback, BarCodeReader.IPreviewCallback,
	BarCodeReader.IPictureCallback, BarCodeReader.IVideoCallback, BarCodeReader.IAutoFocusCallback, BarCodeReader.IOnZoomChangeListener {
	public readonly List<string> Calls = new List<string> ();
	public readonly List<BarCodeReader> Readers = new List<BarCodeReader> ();
	public byte[] Last;

	/// <summary>
	/// Last is overwritten on every call, so it is null after a decode, event or error, which pass
	/// no data.
	/// </summary>
	void Record (string call, BarCodeReader reader, byte[] data = null)
	{
		Calls.Add (call);
		Readers.Add (reader);
		Last = data;
	}

	/// <summary>
	/// Decoded bytes show as UTF-8 text, or as null when there are none, as in a cancel.
	/// </summary>
	static string Text (byte[] data) => data == null ? "null" : Encoding.UTF8.GetString (data);

	public void OnDecodeComplete (int symbology, int length, byte[] data, BarCodeReader reader) => Record ($"decode {symbology} {length} {Text (data)}", reader);

	public void OnEvent (int @event, int info, byte[] data, BarCodeReader reader) => Record ($"event {@event} {info}", reader);

	public void OnError (int error, BarCodeReader reader) => Record ($"error {error}", reader);

	/// <summary>
	/// Frame lines give only the byte count; the bytes themselves go to Last.
	/// </summary>
	public void OnPreviewFrame (byte[] data, BarCodeReader reader) => Record ($"preview {data.Length}", reader, data);

	public void OnPictureTaken (int format, int width, int height, byte[] data, BarCodeReader reader) => Record ($"picture {format} {width}x{height} {data.Length}", reader, data);

	public void OnVideoFrame (int format, int width, int height, byte[] data, BarCodeReader reader) => Record ($"video {format} {width}x{height} {data.Length}", reader, data);

	public void OnAutoFocus (bool success, BarCodeReader reader) => Record ($"focus {success}", reader);

	public void OnZoomChange (int zoom, bool stopped, BarCodeReader reader) => Record ($"zoom {zoom} {stopped}", reader);
}
