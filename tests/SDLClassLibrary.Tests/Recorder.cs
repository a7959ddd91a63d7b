using System;
using System.Collections.Generic;
using System.Text;
using Com.Zebra.Adc.Decoder;

// Tests share the stand-in Device, so they run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

/// <summary>A caller's callback: records every call that reaches it, as text.</summary>
class Recorder : Java.Lang.Object, BarCodeReader.IDecodeCallback, BarCodeReader.IErrorCallback {
	public readonly List<string> Calls = new List<string> ();
	public readonly List<BarCodeReader> Readers = new List<BarCodeReader> ();

	void Record (string call, BarCodeReader reader)
	{
		Calls.Add (call);
		Readers.Add (reader);
	}

	static string Text (byte[] data) => data == null ? "null" : Encoding.UTF8.GetString (data);

	public void OnDecodeComplete (int symbology, int length, byte[] data, BarCodeReader reader) => Record ($"decode {symbology} {length} {Text (data)}", reader);

	public void OnEvent (int @event, int info, byte[] data, BarCodeReader reader) => Record ($"event {@event} {info}", reader);

	public void OnError (int error, BarCodeReader reader) => Record ($"error {error}", reader);
}
