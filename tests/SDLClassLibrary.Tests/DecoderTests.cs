/*
 * Exercises the decoder side of BarCodeReader against the shared Device. It covers numeric and
 * text decoder parameters, enabling and disabling code types, single and hands-free decodes with
 * their events and last image, error callbacks, sharing a reader through Unlock, Reconnect and
 * Lock, device properties, firmware files and driver configuration. The constructor calls
 * Device.Reset so each test starts from the same device state. Each test opens its own reader,
 * because an open reader blocks a second Open. Callbacks go to a Recorder, whose text lines are
 * compared in order.
 */
using System;
using System.IO;
using Android.Ptdriver;
using Com.Zebra.Adc.Decoder;
using Xunit;

public class DecoderTests {
	public DecoderTests () => Device.Reset ();

	[Fact]
	public void DecoderParametersAreStoredAndReadBack ()
	{
		var reader = BarCodeReader.Open ();
		// A parameter set as a number reads back both as that number and as its decimal text. One
		// set as text gives BcrError when read as a number. Qrcode reads 1 without ever being set.
		Assert.Equal (BarCodeReader.BcrSuccess, reader.SetParameter (BarCodeReader.ParamNum.C39Len1, 4));
		Assert.Equal (BarCodeReader.BcrSuccess, reader.SetParameter (BarCodeReader.ParamNum.C32Prefix, "AB"));
		Assert.Equal (4, reader.GetNumParameter (BarCodeReader.ParamNum.C39Len1));
		Assert.Equal ("4", reader.GetStrParameter (BarCodeReader.ParamNum.C39Len1));
		Assert.Equal ("AB", reader.GetStrParameter (BarCodeReader.ParamNum.C32Prefix));
		Assert.Equal (BarCodeReader.BcrError, reader.GetNumParameter (BarCodeReader.ParamNum.C32Prefix));
		Assert.Equal (1, reader.GetNumParameter (BarCodeReader.ParamNum.Qrcode));

		reader.DisableAllCodeTypes ();
		Assert.Equal (0, reader.GetNumParameter (BarCodeReader.ParamNum.Qrcode));
		reader.EnableAllCodeTypes ();
		Assert.Equal (1, reader.GetNumParameter (BarCodeReader.ParamNum.Upca));
		reader.SetParameter (BarCodeReader.ParamNum.Upca, 0);
		// SetDefaultParameters puts Upca back to 1 and also drops values set by hand, so C39Len1
		// then reads as BcrError and C32Prefix as null.
		reader.SetDefaultParameters ();
		Assert.Equal (1, reader.GetNumParameter (BarCodeReader.ParamNum.Upca));
		Assert.Equal (BarCodeReader.BcrError, reader.GetNumParameter (BarCodeReader.ParamNum.C39Len1));
		Assert.Null (reader.GetStrParameter (BarCodeReader.ParamNum.C32Prefix));
	}

	[Fact]
	public void DisabledCodeTypeIsNotDecodedUntilEnabledAgain ()
	{
		var reader = BarCodeReader.Open ();
		var recorder = new Recorder ();
		reader.SetDecodeCallback (recorder);
		// With Code128 at 0, the armed decode ignores the shown barcode but stays armed. After
		// Code128 is set back to 1, the later ON reaches the callback with no second StartDecode.
		reader.SetParameter (BarCodeReader.ParamNum.Code128, 0);
		reader.StartDecode ();
		Device.Show (BarCodeReader.ParamNum.Code128, "OFF");
		Assert.Empty (recorder.Calls);

		reader.SetParameter (BarCodeReader.ParamNum.Code128, 1);
		Device.Show (BarCodeReader.ParamNum.Code128, "ON");
		Assert.Equal (new [] { "decode 8 2 ON" }, recorder.Calls);
	}

	[Fact]
	public void HandsFreeDecodesEachBarcodeUntilStopped ()
	{
		var reader = BarCodeReader.Open ();
		var recorder = new Recorder ();
		reader.SetDecodeCallback (recorder);
		// Before any decode there is no last image.
		Assert.Null (reader.GetLastDecImage ());

		// Hands-free first reports a scan-mode change carrying the 7 passed in. Each barcode then
		// brings a motion event followed by its decode. Unlike a single StartDecode, it goes on
		// decoding after the first barcode.
		Assert.Equal (BarCodeReader.BcrSuccess, reader.StartHandsFreeDecode (7));
		Device.Show (BarCodeReader.ParamNum.Code39, "A");
		Device.Show (BarCodeReader.ParamNum.Datamatrix, "BC");
		// StopDecode ends hands-free with a cancel decode: symbology 0, length -1 and no data. D,
		// shown afterwards, is never decoded.
		reader.StopDecode ();
		Device.Show (BarCodeReader.ParamNum.Code39, "D");

		var scan = BarCodeReader.BcrdrEventScanModeChanged;
		var motion = BarCodeReader.BcrdrEventMotionDetected;
		Assert.Equal (new [] { $"event {scan} 7", $"event {motion} 0", "decode 0 1 A", $"event {motion} 0", "decode 292 2 BC", "decode 0 -1 null" }, recorder.Calls);
		Assert.All (recorder.Readers, r => Assert.Same (reader, r));
		// The count holds only the two real decodes, not the cancel.
		Assert.Equal (2, reader.DecodeCount);
		// "BC" is 0x42 0x43: a pixel a bit, black for 1.
		Assert.Equal (new byte [] { 255, 0, 255, 255, 255, 255, 0, 255 }, reader.GetLastDecImage () [..8]);
		// 0x42 is 01000010 in binary, which gives the eight pixels checked above. Two bytes of
		// eight pixels each make the 16-byte image.
		Assert.Equal (16, reader.GetLastDecImage ().Length);
	}

	[Fact]
	public void DeviceErrorReachesTheErrorCallbackWithTheReader ()
	{
		var reader = BarCodeReader.Open ();
		var recorder = new Recorder ();
		reader.SetErrorCallback (recorder);
		// Setting the error callback to null stops later errors, so only the first is recorded, as
		// 100, together with the reader that set the callback.
		Device.RaiseError (BarCodeReader.BcrdrErrorServerDied);
		reader.SetErrorCallback (null);
		Device.RaiseError (BarCodeReader.BcrdrErrorUnknown);

		Assert.Equal (new [] { "error 100" }, recorder.Calls);
		Assert.Same (reader, recorder.Readers [0]);
	}

	[Fact]
	public void UnlockSharesTheReaderAndReconnectOrLockTakesItBack ()
	{
		var reader = BarCodeReader.Open ();
		// After Unlock this handle cannot start a decode, and a new Open succeeds. While that
		// other handle holds the reader, Reconnect and Lock both throw.
		reader.Unlock ();
		Assert.Equal (BarCodeReader.BcrError, reader.StartDecode ());
		var other = BarCodeReader.Open ();
		Assert.ThrowsAny<Exception> (() => reader.Reconnect ());
		Assert.ThrowsAny<Exception> (() => reader.Lock ());
		other.Release ();
		// Once the other handle is released, Reconnect takes the reader back, decodes work again
		// and a further Open throws.
		reader.Reconnect ();
		Assert.Equal (BarCodeReader.BcrSuccess, reader.StartDecode ());
		Assert.ThrowsAny<Exception> (() => BarCodeReader.Open ());
		reader.Unlock ();
		// Lock straight after this handle's own Unlock also takes the reader back. After Release
		// the handle only returns BcrError.
		reader.Lock ();
		Assert.ThrowsAny<Exception> (() => BarCodeReader.Open ());
		reader.Release ();
		Assert.Equal (BarCodeReader.BcrError, reader.StartDecode ());
	}

	[Fact]
	public void ReaderPropertiesComeFromTheDevice ()
	{
		Device.Properties [3] = "42";
		Device.Properties [4] = "SE4710";
		var reader = BarCodeReader.Open ();
		// Property 3 holds a number and property 4 holds text, so a numeric read of 4 gives
		// BcrError. Property 5 was never set and fails both as a number and as text.
		Assert.Equal (42, reader.GetNumProperty (3));
		Assert.Equal ("SE4710", reader.GetStrProperty (4));
		Assert.Equal (BarCodeReader.BcrError, reader.GetNumProperty (4));
		Assert.Equal (BarCodeReader.BcrError, reader.GetNumProperty (5));
		Assert.Null (reader.GetStrProperty (5));
	}

	[Fact]
	public void FirmwareUpdateReadsTheFile ()
	{
		var reader = BarCodeReader.Open ();
		var path = Path.GetTempFileName ();
		try {
			// GetTempFileName creates an empty file, and the update gives BcrError for it. After
			// three bytes are written the update succeeds and the device holds exactly those
			// bytes. Once the file is deleted it fails again.
			Assert.Equal (BarCodeReader.BcrError, reader.FWUpdate (path, false, false));
			File.WriteAllBytes (path, new byte [] { 1, 2, 3 });
			Assert.Equal (BarCodeReader.BcrSuccess, reader.FWUpdate (path, true, false));
			Assert.Equal (new byte [] { 1, 2, 3 }, Device.Firmware);
		} finally {
			File.Delete (path);
		}
		Assert.Equal (BarCodeReader.BcrError, reader.FWUpdate (path, false, false));
	}

	[Fact]
	public void DriverConfigurationComesFromTheDevice ()
	{
		Device.Config ["scanner.model"] = "SE4710";
		var driver = new PTDriver ();
		// PTDriver reads straight from Device.Config, so a key never added gives null.
		Assert.Equal ("SE4710", driver.GetConfig ("scanner.model"));
		Assert.Null (driver.GetConfig ("scanner.serial"));
	}
}
