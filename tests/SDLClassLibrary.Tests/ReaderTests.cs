/*
 * Checks opening and releasing readers, reader info and single decodes, each test starting from
 * Device.Reset. The count of 2 after adding one entry shows the reset device already has one
 * reader, index 0.
 */
using System;
using Com.Zebra.Adc.Decoder;
using Xunit;

public class ReaderTests {
	public ReaderTests () => Device.Reset ();

	class TestContext : Android.Content.Context {
	}

	[Fact]
	public void OpensGivesReaderInfoAndReleases ()
	{
		Device.Readers.Add ((1, 270));
		Assert.Equal (2, BarCodeReader.NumberOfReaders);
		var info = new BarCodeReader.ReaderInfo ();
		BarCodeReader.GetReaderInfo (1, info);
		// The added entry gives reader 1 with facing 1 and orientation 270.
		Assert.Equal ((1, 270), (info.Facing, info.Orientation));

		var reader = BarCodeReader.Open (1, new TestContext ());
		// An open reader cannot be opened again and index 2 does not exist. Open with only a
		// context opens reader 0, which then blocks Open().
		Assert.ThrowsAny<Exception> (() => BarCodeReader.Open (1));
		Assert.ThrowsAny<Exception> (() => BarCodeReader.Open (2));
		var first = BarCodeReader.Open (new TestContext ());
		Assert.ThrowsAny<Exception> (() => BarCodeReader.Open ());
		reader.Release ();
		first.Release ();
		// After both releases, each index can be opened again.
		BarCodeReader.Open (1).Release ();
		BarCodeReader.Open ().Release ();
	}

	[Fact]
	public void DecodeReachesTheCallbackWithTheShownBytesAndTheSameReader ()
	{
		var reader = BarCodeReader.Open (0);
		var recorder = new Recorder ();
		reader.SetDecodeCallback (recorder);
		Assert.Equal (BarCodeReader.BcrSuccess, reader.StartDecode ());
		Assert.Empty (recorder.Calls);

		// A single StartDecode takes only the first barcode, so the EAN-13 after it gives no call.
		Device.Show (BarCodeReader.ParamNum.Code128, "HELLO-123");
		Device.Show (BarCodeReader.ParamNum.Ean13, "5901234123457");

		Assert.Equal (new [] { "decode 8 9 HELLO-123" }, recorder.Calls);
		Assert.Same (reader, recorder.Readers [0]);
	}

	[Fact]
	public void StopDecodeCancelsAnArmedDecode ()
	{
		var reader = BarCodeReader.Open ();
		var recorder = new Recorder ();
		reader.SetDecodeCallback (recorder);
		// StopDecode with nothing armed gives no call. Stopping the armed decode gives one cancel
		// with no data, and LATE is not decoded.
		reader.StopDecode ();
		reader.StartDecode ();
		reader.StopDecode ();
		Device.Show (BarCodeReader.ParamNum.Code128, "LATE");

		Assert.Equal (new [] { $"decode 0 {BarCodeReader.DecodeStatusCanceled} null" }, recorder.Calls);
	}

	[Fact]
	public void NullDecodeCallbackClearsIt ()
	{
		var reader = BarCodeReader.Open ();
		var recorder = new Recorder ();
		reader.SetDecodeCallback (recorder);
		reader.SetDecodeCallback (null);
		// With the callback cleared, the decode still happens and is counted, but nothing is
		// recorded.
		Device.Show (BarCodeReader.ParamNum.Code128, "UNSEEN");
		reader.StartDecode ();

		Assert.Empty (recorder.Calls);
		Assert.Equal (1, reader.DecodeCount);
	}
}
