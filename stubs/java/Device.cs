// Stand-in for the scanner hardware: the world that the stand-in decoder library sees. Tests and
// the example act through it; the project's own code never refers to it.
using System.Collections.Generic;
using System.Linq;
using com.zebra.adc.decoder;

public static class Device {

	/// <summary>The readers the device has: facing and orientation of each.</summary>
	public static readonly List<(int Facing, int Orientation)> Readers = new List<(int, int)> ();

	/// <summary>The reader properties, by property number.</summary>
	public static readonly Dictionary<int, string> Properties = new Dictionary<int, string> ();

	/// <summary>The driver's configuration values, by key.</summary>
	public static readonly Dictionary<string, string> Config = new Dictionary<string, string> ();

	/// <summary>The barcode in view: its symbology (the ParamNum number of its code type) and text.</summary>
	public static (int Symbology, string Text)? Barcode { get; private set; }

	/// <summary>The firmware last loaded by FWUpdate.</summary>
	public static byte[] Firmware { get; internal set; }

	internal static readonly List<BarCodeReader> Open = new List<BarCodeReader> ();

	static Device () => Reset ();

	/// <summary>One back-facing reader at 90 degrees, nothing in view, nothing open.</summary>
	public static void Reset ()
	{
		Readers.Clear ();
		Readers.Add ((0, 90));
		Properties.Clear ();
		Config.Clear ();
		Barcode = null;
		Firmware = null;
		Open.Clear ();
	}

	public static void Show (int symbology, string text)
	{
		Barcode = (symbology, text);
		foreach (var reader in Open.ToList ())
			reader.Shown ();
	}

	public static void RaiseError (int error)
	{
		foreach (var reader in Open.ToList ())
			reader.Raise (error);
	}
}
