/*
 * Checks the camera side of BarCodeReader: preview on and off, one-shot and buffered preview
 * frames, pictures, video and view-finder frames, auto focus, and zoom by listener and by event.
 * Each test gets a reset device, a freshly opened reader and one Recorder for all callbacks. NV21
 * frame sizes work out to 1.5 bytes a pixel of the preview or picture size.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Graphics;
using Com.Zebra.Adc.Decoder;
using Xunit;

public class FrameTests {
	readonly BarCodeReader reader;
	readonly Recorder frames = new Recorder ();

	public FrameTests ()
	{
		Device.Reset ();
		reader = BarCodeReader.Open ();
	}

	class Holder : Java.Lang.Object, Android.Views.ISurfaceHolder {
	}

	/// <summary>
	/// Changes reach the reader only through SetParameters, so the helper reads the whole parameter
	/// set, edits it and writes it back.
	/// </summary>
	void SetPreviewSize (int width, int height)
	{
		var p = reader.GetParameters ();
		p.SetPreviewSize (width, height);
		reader.SetParameters (p);
	}

	[Fact]
	public void PreviewStartsAndStops ()
	{
		// Holder has no members of its own; it only gives the reader a display before preview.
		reader.SetPreviewDisplay (new Holder ());
		reader.SetDisplayOrientation (90);
		Assert.False (reader.PreviewEnabled ());
		reader.StartPreview ();
		Assert.True (reader.PreviewEnabled ());
		reader.StopPreview ();
		Assert.False (reader.PreviewEnabled ());
	}

	[Fact]
	public void OneShotPreviewCallbackGetsTheNextFrameOnceAtThePreviewSize ()
	{
		// 4x2 is 8 pixels at 1.5 bytes each, which is the 12-byte frame expected below.
		SetPreviewSize (4, 2);
		reader.SetOneShotPreviewCallback (frames);
		Device.Show (BarCodeReader.ParamNum.Code128, "AB");
		Assert.Empty (frames.Calls);

		// No frame arrives before StartPreview. The one call that follows carries AB, the barcode
		// already in view, and CD adds no call because the one-shot callback is spent.
		reader.StartPreview ();
		Device.Show (BarCodeReader.ParamNum.Code128, "CD");
		Assert.Equal (new [] { "preview 12" }, frames.Calls);
		Assert.Equal ("AB", Encoding.UTF8.GetString (frames.Last, 0, 2));
		Assert.Same (reader, frames.Readers [0]);
	}

	[Fact]
	public void EachFrameFillsTheNextQueuedBufferAndNoBufferGivesNoFrame ()
	{
		// 2x2 gives 6-byte frames. With preview on but no buffer queued, no frame is delivered.
		SetPreviewSize (2, 2);
		reader.SetPreviewCallbackWithBuffer (frames);
		reader.StartPreview ();
		Assert.Empty (frames.Calls);

		var buffer = new byte [6];
		// Buffers are filled in the order queued: XY fills the first and Z the second. W finds no
		// buffer and gives no call.
		reader.AddCallbackBuffer (buffer);
		reader.AddCallbackBuffer (new byte [6]);
		Device.Show (BarCodeReader.ParamNum.Code128, "XY");
		Assert.Equal ("XY", Encoding.UTF8.GetString (frames.Last, 0, 2));
		Device.Show (BarCodeReader.ParamNum.Code128, "Z");
		Device.Show (BarCodeReader.ParamNum.Code128, "W");
		Assert.Equal (new [] { "preview 6", "preview 6" }, frames.Calls);
		Assert.Equal ((byte) 'Z', frames.Last [0]);
	}

	[Fact]
	public void TakePictureGivesAFrameAtThePictureFormatAndSize ()
	{
		var p = reader.GetParameters ();
		// 8x4 NV21 is 32 pixels at 1.5 bytes, the 48 bytes expected.
		p.SetPictureSize (8, 4);
		p.PictureFormat = ImageFormat.Nv21;
		reader.SetParameters (p);
		reader.TakePicture (frames);

		Assert.Equal (new [] { $"picture {ImageFormat.Nv21} 8x4 48" }, frames.Calls);
		Assert.Same (reader, frames.Readers [0]);
	}

	[Fact]
	public void VideoCaptureAndViewFinderGetVideoFrames ()
	{
		SetPreviewSize (2, 2);
		// One shown barcode gives the same 2x2 NV21 frame of 6 bytes to both the video callback
		// and the view finder.
		reader.StartVideoCapture (frames);
		reader.StartPreview ();
		var viewFinder = new Recorder ();
		reader.StartViewFinder (viewFinder);
		Device.Show (BarCodeReader.ParamNum.Code128, "V");

		Assert.Equal (new [] { $"video {ImageFormat.Nv21} 2x2 6" }, frames.Calls);
		Assert.Equal (new [] { $"video {ImageFormat.Nv21} 2x2 6" }, viewFinder.Calls);
		Assert.Same (reader, viewFinder.Readers [0]);
	}

	[Fact]
	public void AutoFocusReachesTheCallback ()
	{
		reader.SetAutoFocusDelay (100, 200);
		// The focus result is recorded once, as a success, and CancelAutoFocus afterwards adds no
		// call.
		reader.AutoFocus (frames);
		reader.CancelAutoFocus ();

		Assert.Equal (new [] { "focus True" }, frames.Calls);
		Assert.Same (reader, frames.Readers [0]);
	}

	[Fact]
	public void SmoothZoomStepsThroughTheListenerToTheZoom ()
	{
		reader.SetZoomChangeListener (frames);
		// Zoom moves one step per call to the listener. From 0 to 2, the step to 1 reports not
		// stopped and the step to 2 reports stopped. Going from 2 to 1 is a single step, so it
		// reports stopped at once. StopSmoothZoom adds nothing and the zoom stays at 1.
		reader.StartSmoothZoom (2);
		reader.StartSmoothZoom (1);
		reader.StopSmoothZoom ();

		Assert.Equal (new [] { "zoom 1 False", "zoom 2 True", "zoom 1 True" }, frames.Calls);
		Assert.Same (reader, frames.Readers [0]);
		Assert.Equal (1, reader.GetParameters ().Zoom);
	}

	[Fact]
	public void ZoomChangeEventHasTheReaderAsSenderUntilTheLastHandlerGoes ()
	{
		var events = new List<(object, int, bool, BarCodeReader)> ();
		EventHandler<BarCodeReader.ZoomChangeEventArgs> handler = (sender, e) => events.Add ((sender, e.P0, e.P1, e.P2));
		EventHandler<BarCodeReader.ZoomChangeEventArgs> other = (sender, e) => events.Add ((null, e.P0, e.P1, e.P2));
		// Each step raises every handler, and the first gets the reader as sender. After one
		// handler is removed, the zoom from 1 to 2 adds one entry; with none left, zooming to 0
		// adds nothing.
		reader.ZoomChange += handler;
		reader.ZoomChange += other;
		reader.StartSmoothZoom (1);
		Assert.Equal (new [] { ((object) reader, 1, true, reader), (null, 1, true, reader) }, events);

		reader.ZoomChange -= other;
		reader.StartSmoothZoom (2);
		Assert.Equal (3, events.Count);
		reader.ZoomChange -= handler;
		reader.StartSmoothZoom (0);
		Assert.Equal (3, events.Count);
	}

	[Fact]
	public void ZoomPastTheMaximumThrows ()
	{
		reader.SetZoomChangeListener (frames);
		var max = reader.GetParameters ().MaxZoom;
		// Asking beyond MaxZoom throws before any step, so the listener is never called and the
		// zoom stays 0.
		Assert.ThrowsAny<Exception> (() => reader.StartSmoothZoom (max + 1));
		Assert.Empty (frames.Calls);
		Assert.Equal (0, reader.GetParameters ().Zoom);
	}
}
