// Opens reader 0 of the stand-in device, shows it each barcode named on the command line
// (pairs of symbology number and text) and prints what the decode callback receives.
using System;
using System.Text;
using Com.Zebra.Adc.Decoder;

class PrintingCallback : Java.Lang.Object, BarCodeReader.IDecodeCallback {
	public void OnDecodeComplete (int symbology, int length, byte[] data, BarCodeReader reader)
	{
		Console.WriteLine ("decoded symbology " + symbology + ", length " + length + ": " + Encoding.UTF8.GetString (data));
	}

	public void OnEvent (int @event, int info, byte[] data, BarCodeReader reader)
	{
	}
}

static class Program {
	static void Main (string[] args)
	{
		var info = new BarCodeReader.ReaderInfo ();
		BarCodeReader.GetReaderInfo (0, info);
		Console.WriteLine ("readers: " + BarCodeReader.NumberOfReaders + "; reader 0 facing " + info.Facing + ", orientation " + info.Orientation);
		var reader = BarCodeReader.Open (0);
		reader.SetDecodeCallback (new PrintingCallback ());
		for (int i = 0; i + 1 < args.Length; i += 2) {
			Device.Show (int.Parse (args [i]), args [i + 1]);
			reader.StartDecode ();
		}
		reader.Release ();
	}
}
