/*
 * Exposes a run of Java getters and setters on the reader's Parameters object as C# properties,
 * each forwarding to the Java method named in its Register attribute. Managed-to-Java calls go
 * through _members: the accessor builds an id of the form "name.signature", packs any argument
 * into a stack buffer, invokes the Java method, and wraps whatever local reference comes back.
 * Java-to-managed calls run the other way: each Get…Handler connector lazily builds and caches a
 * delegate over a static n_ method. That method recovers the managed peer from the raw JNI handle,
 * reads or writes the property, and converts the result back into a JNI value. The static cb_
 * delegate fields are the only state, and every Parameters instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder
{
	/// <summary>
	/// <para>The barcode reader object.</para>
	/// </summary>
	/// <java-name>com/zebra/adc/decoder/BarCodeReader</java-name>
	public partial class BarCodeReader : global::Java.Lang.Object {
		/// <summary>
		/// <para>The barcode reader parameters.</para>
		/// </summary>
		/// <java-name>com/zebra/adc/decoder/BarCodeReader$Parameters</java-name>
		public partial class Parameters : global::Java.Lang.Object {

			/// <summary>
			/// <para>Gets or sets the quality setting for the JPEG thumbnail.</para>
			/// </summary>
			/// <returns>
			///   <para>the JPEG quality setting of the thumbnail.</para>
			/// </returns>
			/// <java-name>getJpegThumbnailQuality</java-name>
			public virtual unsafe int JpegThumbnailQuality {
				// Ties this getter to Java's getJpegThumbnailQuality with signature ()I, meaning
				// no arguments and an int result. It names GetGetJpegThumbnailQualityHandler as
				// the connector the runtime asks for when a managed subclass must answer calls
				// from Java.
				[Register ("getJpegThumbnailQuality", "()I", "GetGetJpegThumbnailQualityHandler")]
				get {
					// The id is the Java method name and its JNI signature joined by a dot.
					// _members looks the method up by this exact text, so it must stay in step
					// with the Register attribute above.
					const string __id = "getJpegThumbnailQuality.()I";

					// The method takes no arguments, so null is passed instead of an argument
					// buffer. The int comes back by value, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// (I)V is one int argument and a void result, which matches the single value the
				// setter forwards.
				[Register ("setJpegThumbnailQuality", "(I)V", "GetSetJpegThumbnailQuality_IHandler")]
				set {
					const string __id = "setJpegThumbnailQuality.(I)V";
					// A one-slot argument buffer is allocated on the stack. This is why the
					// property is declared unsafe, and the buffer is gone when the setter returns,
					// so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, setting JpegThumbnailQuality = 90 stores 90 in slot 0, and the
					// next line calls setJpegThumbnailQuality(90) in Java. No range check happens
					// on this side.
					__args [0] = new JniArgumentValue (value);
					// Void call; the value Java ends up keeping is not read back, so callers
					// wanting the stored value must read the getter again.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Connector named in the getter's Register attribute. It returns the delegate the
			/// runtime binds as the native body of getJpegThumbnailQuality for Java objects backed
			/// by a managed subclass.
			/// </summary>
			static Delegate GetGetJpegThumbnailQualityHandler ()
			{
				// Built on the first request and stored in the static field, so later requests for
				// any instance get the same delegate.
				if (cb_getJpegThumbnailQuality == null)
					cb_getJpegThumbnailQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJpegThumbnailQuality);
				return cb_getJpegThumbnailQuality;
			}

			/// <summary>
			/// Runs when Java calls getJpegThumbnailQuality on an object with a managed peer.
			/// jnienv is the JNI environment and native__this is the Java object's handle.
			/// </summary>
			static int n_GetJpegThumbnailQuality (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the handle belongs to the incoming JNI call frame; taking
				// ownership would release a reference Java still relies on. The lookup returns the
				// managed peer tied to that Java object.
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the property runs any managed override; an int needs no conversion
				// before going back to Java.
				return __this.JpegThumbnailQuality;
			}

			/// <summary>
			/// Same cache-on-first-use connector as the getter's, this time for
			/// setJpegThumbnailQuality. It uses an Action because the V result returns nothing.
			/// </summary>
			static Delegate GetSetJpegThumbnailQuality_IHandler ()
			{
				if (cb_setJpegThumbnailQuality_I == null)
					cb_setJpegThumbnailQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJpegThumbnailQuality_I);
				return cb_setJpegThumbnailQuality_I;
			}

			/// <summary>
			/// quality arrives from Java as a plain int, so unlike the object-typed callbacks there
			/// is no handle to convert.
			/// </summary>
			static void n_SetJpegThumbnailQuality_I (IntPtr jnienv, IntPtr native__this, int quality)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigning through the property routes the value into the managed setter, whether
				// it is overridden or not.
				__this.JpegThumbnailQuality = quality;
			}

			/// <summary>
			/// <para>Gets the JPEG thumbnail size.</para>
			/// </summary>
			/// <returns>
			///   <para>the size of JPEG thumbnail.</para>
			/// </returns>
			/// <java-name>getJpegThumbnailSize</java-name>
			public virtual unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader.Size JpegThumbnailSize {
				// The return type in the signature is the nested Size class, spelled with $ as
				// Java names inner classes. There is no setter, so only a getter connector exists
				// for this property.
				[Register ("getJpegThumbnailSize", "()Lcom/zebra/adc/decoder/BarCodeReader$Size;", "GetGetJpegThumbnailSizeHandler")]
				get {
					const string __id = "getJpegThumbnailSize.()Lcom/zebra/adc/decoder/BarCodeReader$Size;";

					// The call yields a JNI local reference to the Java Size object, not a managed
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper, which then
					// releases it, so __rm must not be used after this line.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Getter-only connector; the Func result is IntPtr because an object crosses JNI as a
			/// handle.
			/// </summary>
			static Delegate GetGetJpegThumbnailSizeHandler ()
			{
				if (cb_getJpegThumbnailSize == null)
					cb_getJpegThumbnailSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJpegThumbnailSize);
				return cb_getJpegThumbnailSize;
			}

			/// <summary>
			/// Callback for Java asking a managed peer for its thumbnail size; the answer must go
			/// back as a JNI handle.
			/// </summary>
			static IntPtr n_GetJpegThumbnailSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the returned Size, which
				// Java owns once the call returns.
				return JNIEnv.ToLocalJniHandle (__this.JpegThumbnailSize);
			}

			/// <summary>
			/// <para>Returns the maximum exposure compensation supported by the exposure compensation controller.</para>
			/// </summary>
			/// <returns>
			///   <para>the maximum exposure compensation of the controller.</para>
			/// </returns>
			/// <java-name>getMaxExposureCompensation</java-name>
			public virtual unsafe int MaxExposureCompensation {
				// Read-only int getter; the paired MinExposureCompensation below follows the same
				// pattern, and between them they give the bounds the reader reports.
				[Register ("getMaxExposureCompensation", "()I", "GetGetMaxExposureCompensationHandler")]
				get {
					const string __id = "getMaxExposureCompensation.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached connector for the read-only MaxExposureCompensation getter; no setter
			/// connector exists.
			/// </summary>
			static Delegate GetGetMaxExposureCompensationHandler ()
			{
				if (cb_getMaxExposureCompensation == null)
					cb_getMaxExposureCompensation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxExposureCompensation);
				return cb_getMaxExposureCompensation;
			}

			/// <summary>
			/// Returns the managed peer's value, so an override can report a different maximum to
			/// Java.
			/// </summary>
			static int n_GetMaxExposureCompensation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxExposureCompensation;
			}

			/// <summary>
			/// <para>Gets the maximum zoom value allowed for snapshot.</para>
			/// </summary>
			/// <returns>
			///   <para>the maximum zoom value.</para>
			/// </returns>
			/// <java-name>getMaxZoom</java-name>
			public virtual unsafe int MaxZoom {
				// Read-only; the zoom itself is set through Zoom.
				[Register ("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
				get {
					// MaxZoom is a plain int read with the same id scheme: name, dot, ()I.
					const string __id = "getMaxZoom.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Connector for the only accessor MaxZoom has.
			/// </summary>
			static Delegate GetGetMaxZoomHandler ()
			{
				if (cb_getMaxZoom == null)
					cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxZoom);
				return cb_getMaxZoom;
			}

			/// <summary>
			/// Java-side reads of getMaxZoom on a managed peer land here and return the property
			/// value unchanged.
			/// </summary>
			static int n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxZoom;
			}

			/// <summary>
			/// <para>Returns the minimum exposure compensation supported by the exposure compensation controller.</para>
			/// </summary>
			/// <returns>
			///   <para>the minimum exposure compensation supported by the controller.</para>
			/// </returns>
			/// <java-name>getMinExposureCompensation</java-name>
			public virtual unsafe int MinExposureCompensation {
				// Read-only counterpart of MaxExposureCompensation, bound to
				// getMinExposureCompensation.
				[Register ("getMinExposureCompensation", "()I", "GetGetMinExposureCompensationHandler")]
				get {
					const string __id = "getMinExposureCompensation.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached on first request like every connector in this class.
			/// </summary>
			static Delegate GetGetMinExposureCompensationHandler ()
			{
				if (cb_getMinExposureCompensation == null)
					cb_getMinExposureCompensation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinExposureCompensation);
				return cb_getMinExposureCompensation;
			}

			/// <summary>
			/// Forwards Java's getMinExposureCompensation call to the managed peer's property.
			/// </summary>
			static int n_GetMinExposureCompensation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MinExposureCompensation;
			}

			/// <summary>
			/// <para>Gets or sets the image format for snapshot.</para>
			/// </summary>
			/// <returns>
			///   <para>the current snapshot format expressed as an PixelFormat constant.</para>
			/// </returns>
			/// <java-name>getPictureFormat</java-name>
			public virtual unsafe int PictureFormat {
				// Read-write int property: the getter and setter are registered separately, each
				// with its own connector.
				[Register ("getPictureFormat", "()I", "GetGetPictureFormatHandler")]
				get {
					const string __id = "getPictureFormat.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// The setter takes the format as an int; SupportedPictureFormats further down
				// reports the formats the reader lists, but this setter passes any int on
				// unchecked.
				[Register ("setPictureFormat", "(I)V", "GetSetPictureFormat_IHandler")]
				set {
					const string __id = "setPictureFormat.(I)V";
					// One stack slot holds the format value for the duration of the Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Getter connector for PictureFormat, built once and cached in cb_getPictureFormat.
			/// </summary>
			static Delegate GetGetPictureFormatHandler ()
			{
				if (cb_getPictureFormat == null)
					cb_getPictureFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPictureFormat);
				return cb_getPictureFormat;
			}

			/// <summary>
			/// Returns the managed peer's current format to Java as a plain int.
			/// </summary>
			static int n_GetPictureFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PictureFormat;
			}

			/// <summary>
			/// Setter connector; its Action delegate takes the int argument after the two JNI
			/// parameters.
			/// </summary>
			static Delegate GetSetPictureFormat_IHandler ()
			{
				if (cb_setPictureFormat_I == null)
					cb_setPictureFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPictureFormat_I);
				return cb_setPictureFormat_I;
			}

			/// <summary>
			/// pixel_format is the int Java passed to setPictureFormat on a managed peer.
			/// </summary>
			static void n_SetPictureFormat_I (IntPtr jnienv, IntPtr native__this, int pixel_format)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routed through the property so a managed override of the setter sees the value.
				__this.PictureFormat = pixel_format;
			}

			/// <summary>
			/// <para>Gets the size that is currently set the snapshot.</para>
			/// </summary>
			/// <returns>
			///   <para>the size currently set the snapshot</para>
			/// </returns>
			/// <java-name>getPictureSize</java-name>
			public virtual unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader.Size PictureSize {
				// Read-only: the current snapshot size comes back as a Size object; no setter is
				// bound in this class.
				[Register ("getPictureSize", "()Lcom/zebra/adc/decoder/BarCodeReader$Size;", "GetGetPictureSizeHandler")]
				get {
					const string __id = "getPictureSize.()Lcom/zebra/adc/decoder/BarCodeReader$Size;";

					// Yields a local reference that the next line hands over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference via TransferLocalRef, so
					// no separate release is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Getter connector for getPictureSize; Size crosses JNI as an IntPtr handle.
			/// </summary>
			static Delegate GetGetPictureSizeHandler ()
			{
				if (cb_getPictureSize == null)
					cb_getPictureSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureSize);
				return cb_getPictureSize;
			}

			/// <summary>
			/// Java asking a managed peer for its picture size arrives here.
			/// </summary>
			static IntPtr n_GetPictureSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Size is turned into a new local reference for Java to consume.
				return JNIEnv.ToLocalJniHandle (__this.PictureSize);
			}

			/// <summary>
			/// <para>Gets or sets the image format for preview pictures.</para>
			/// </summary>
			/// <returns>
			///   <para>the current preview format as an PixelFormat constant.</para>
			/// </returns>
			/// <java-name>getPreviewFormat</java-name>
			public virtual unsafe int PreviewFormat {
				// Same int-format pattern as PictureFormat, bound to the preview methods instead.
				[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
				get {
					const string __id = "getPreviewFormat.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// Setter registration for setPreviewFormat, one int argument and no result.
				[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
				set {
					const string __id = "setPreviewFormat.(I)V";
					// Stack buffer sized for the single int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Lazily created connector for getPreviewFormat.
			/// </summary>
			static Delegate GetGetPreviewFormatHandler ()
			{
				if (cb_getPreviewFormat == null)
					cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewFormat);
				return cb_getPreviewFormat;
			}

			/// <summary>
			/// Returns the managed peer's preview format as a plain int.
			/// </summary>
			static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PreviewFormat;
			}

			/// <summary>
			/// Connector for the preview-format setter, cached after first use.
			/// </summary>
			static Delegate GetSetPreviewFormat_IHandler ()
			{
				if (cb_setPreviewFormat_I == null)
					cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewFormat_I);
				return cb_setPreviewFormat_I;
			}

			/// <summary>
			/// pixel_format is the raw int Java supplied.
			/// </summary>
			static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int pixel_format)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the value into the managed property so overrides take effect.
				__this.PreviewFormat = pixel_format;
			}

			/// <summary>
			/// <para>This property is deprecated. Gets or sets the preview frame rate in frames per second.</para>
			/// </summary>
			/// <returns>
			///   <para>the current preview frame rate in fps</para>
			/// </returns>
			/// <java-name>getPreviewFrameRate</java-name>
			[global::System.Obsolete ("deprecated")]
			public virtual unsafe int PreviewFrameRate {
				// The property carries the Obsolete attribute, so code using it is flagged as
				// using a deprecated member; it still forwards to getPreviewFrameRate and
				// setPreviewFrameRate.
				[Register ("getPreviewFrameRate", "()I", "GetGetPreviewFrameRateHandler")]
				get {
					const string __id = "getPreviewFrameRate.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setPreviewFrameRate", "(I)V", "GetSetPreviewFrameRate_IHandler")]
				set {
					// An int frames-per-second value goes out through the (I)V signature.
					const string __id = "setPreviewFrameRate.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// For example, PreviewFrameRate = 15 calls setPreviewFrameRate(15) on the Java
					// object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Getter connector for the deprecated frame-rate property.
			/// </summary>
			static Delegate GetGetPreviewFrameRateHandler ()
			{
				if (cb_getPreviewFrameRate == null)
					cb_getPreviewFrameRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewFrameRate);
				return cb_getPreviewFrameRate;
			}

			/// <summary>
			/// Java-side frame-rate reads on a managed peer return the property value.
			/// </summary>
			static int n_GetPreviewFrameRate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PreviewFrameRate;
			}

			/// <summary>
			/// Setter connector, cached like the others.
			/// </summary>
			static Delegate GetSetPreviewFrameRate_IHandler ()
			{
				if (cb_setPreviewFrameRate_I == null)
					cb_setPreviewFrameRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewFrameRate_I);
				return cb_setPreviewFrameRate_I;
			}

			/// <summary>
			/// fps is the int Java passed to setPreviewFrameRate.
			/// </summary>
			static void n_SetPreviewFrameRate_I (IntPtr jnienv, IntPtr native__this, int fps)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Writes through the managed property, so an override of the deprecated setter is
				// honoured.
				__this.PreviewFrameRate = fps;
			}

			/// <summary>
			/// <para>Returns the size of preview picture.</para>
			/// </summary>
			/// <returns>
			///   <para>the size of preview picture</para>
			/// </returns>
			/// <java-name>getPreviewSize</java-name>
			public virtual unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader.Size PreviewSize {
				// Read-only preview size returned as a Size object, in the same shape as
				// PictureSize.
				[Register ("getPreviewSize", "()Lcom/zebra/adc/decoder/BarCodeReader$Size;", "GetGetPreviewSizeHandler")]
				get {
					const string __id = "getPreviewSize.()Lcom/zebra/adc/decoder/BarCodeReader$Size;";

					// Returns a local reference to the Java Size.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getPreviewSize; no setter connector exists.
			/// </summary>
			static Delegate GetGetPreviewSizeHandler ()
			{
				if (cb_getPreviewSize == null)
					cb_getPreviewSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewSize);
				return cb_getPreviewSize;
			}

			/// <summary>
			/// Callback entry for Java reading a managed peer's preview size.
			/// </summary>
			static IntPtr n_GetPreviewSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converted to a new local reference because Java cannot take the managed object
				// directly.
				return JNIEnv.ToLocalJniHandle (__this.PreviewSize);
			}

			/// <summary>
			/// <para>Gets or sets the scene mode setting.</para>
			/// </summary>
			/// <returns>
			///   <para>one of SCENE_MODE_XXX string constant.</para>
			/// </returns>
			/// <java-name>getSceneMode</java-name>
			public virtual unsafe string SceneMode {
				// The string crosses JNI as an object reference, so the signature returns
				// Ljava/lang/String;.
				[Register ("getSceneMode", "()Ljava/lang/String;", "GetGetSceneModeHandler")]
				get {
					const string __id = "getSceneMode.()Ljava/lang/String;";

					// The result is a local reference to a Java string, not yet a managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString builds the managed string and, with TransferLocalRef, also
					// releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter takes one Java string argument and returns nothing.
				[Register ("setSceneMode", "(Ljava/lang/String;)V", "GetSetSceneMode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSceneMode.(Ljava/lang/String;)V";
					// Creates a Java string local reference from the managed value; it must be
					// freed explicitly.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try ensures the local reference is released even if the Java call
					// throws.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the Java string reference; skipping this would leave it held
						// until the thread's local frame is popped.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Connector for getSceneMode; the Func returns IntPtr because a string crosses JNI as
			/// a handle.
			/// </summary>
			static Delegate GetGetSceneModeHandler ()
			{
				if (cb_getSceneMode == null)
					cb_getSceneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSceneMode);
				return cb_getSceneMode;
			}

			/// <summary>
			/// Java reading a managed peer's scene mode lands here.
			/// </summary>
			static IntPtr n_GetSceneMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a fresh Java string local reference, which is handed to Java
				// as the return value rather than deleted.
				return JNIEnv.NewString (__this.SceneMode);
			}

			/// <summary>
			/// Setter connector whose Action takes the string as its third IntPtr parameter.
			/// </summary>
			static Delegate GetSetSceneMode_Ljava_lang_String_Handler ()
			{
				if (cb_setSceneMode_Ljava_lang_String_ == null)
					cb_setSceneMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSceneMode_Ljava_lang_String_);
				return cb_setSceneMode_Ljava_lang_String_;
			}

			/// <summary>
			/// native_value is a handle to the Java string Java passed in.
			/// </summary>
			static void n_SetSceneMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference belongs to Java's call frame; only
				// its contents are copied into a managed string.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Assigns through the property so a managed override sees the new mode.
				__this.SceneMode = value;
			}

			/// <summary>
			/// <para>Gets the supported antibanding values.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of antibanding string constants.</para>
			/// </returns>
			/// <java-name>getSupportedAntibanding</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<string> SupportedAntibanding {
				// Returns a Java List of strings bound as an IList<string>; there is no setter.
				[Register ("getSupportedAntibanding", "()Ljava/util/List;", "GetGetSupportedAntibandingHandler")]
				get {
					const string __id = "getSupportedAntibanding.()Ljava/util/List;";

					// The result is a local reference to a java.util.List.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<string>.FromJniHandle presents the Java list as IList<string> and
					// takes ownership of the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSupportedAntibanding; lists cross JNI as handles.
			/// </summary>
			static Delegate GetGetSupportedAntibandingHandler ()
			{
				if (cb_getSupportedAntibanding == null)
					cb_getSupportedAntibanding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedAntibanding);
				return cb_getSupportedAntibanding;
			}

			/// <summary>
			/// Java asking a managed peer for its antibanding list arrives here.
			/// </summary>
			static IntPtr n_GetSupportedAntibanding (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed IList is converted back into a Java list handle for the return
				// value.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedAntibanding);
			}

			/// <summary>
			/// <para>Gets the supported color effects.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of color effect string constants.</para>
			/// </returns>
			/// <java-name>getSupportedColorEffects</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<string> SupportedColorEffects {
				// Same list-of-strings pattern as SupportedAntibanding, bound to
				// getSupportedColorEffects.
				[Register ("getSupportedColorEffects", "()Ljava/util/List;", "GetGetSupportedColorEffectsHandler")]
				get {
					const string __id = "getSupportedColorEffects.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list and takes ownership of its local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached connector for the color-effects getter.
			/// </summary>
			static Delegate GetGetSupportedColorEffectsHandler ()
			{
				if (cb_getSupportedColorEffects == null)
					cb_getSupportedColorEffects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedColorEffects);
				return cb_getSupportedColorEffects;
			}

			static IntPtr n_GetSupportedColorEffects (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed peer's list into a Java list handle for the caller.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedColorEffects);
			}

			/// <summary>
			/// <para>Gets the supported flash modes.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of FLASH_MODE_* string constants.</para>
			/// </returns>
			/// <java-name>getSupportedFlashModes</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<string> SupportedFlashModes {
				// Another read-only list of strings, bound to getSupportedFlashModes.
				[Register ("getSupportedFlashModes", "()Ljava/util/List;", "GetGetSupportedFlashModesHandler")]
				get {
					const string __id = "getSupportedFlashModes.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector built on first request and reused after.
			/// </summary>
			static Delegate GetGetSupportedFlashModesHandler ()
			{
				if (cb_getSupportedFlashModes == null)
					cb_getSupportedFlashModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFlashModes);
				return cb_getSupportedFlashModes;
			}

			static IntPtr n_GetSupportedFlashModes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed peer's list is turned into a Java list handle before returning.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedFlashModes);
			}

			/// <summary>
			/// <para>Gets the supported focus modes.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of FOCUS_MODE_* string constants.</para>
			/// </returns>
			/// <java-name>getSupportedFocusModes</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<string> SupportedFocusModes {
				// Read-only list of strings from getSupportedFocusModes.
				[Register ("getSupportedFocusModes", "()Ljava/util/List;", "GetGetSupportedFocusModesHandler")]
				get {
					const string __id = "getSupportedFocusModes.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached connector for the focus-modes getter.
			/// </summary>
			static Delegate GetGetSupportedFocusModesHandler ()
			{
				if (cb_getSupportedFocusModes == null)
					cb_getSupportedFocusModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFocusModes);
				return cb_getSupportedFocusModes;
			}

			static IntPtr n_GetSupportedFocusModes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed peer's list to Java as a list handle.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedFocusModes);
			}

			/// <summary>
			/// <para>Gets the supported jpeg thumbnail sizes.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of Size objects.</para>
			/// </returns>
			/// <java-name>getSupportedJpegThumbnailSizes</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size> SupportedJpegThumbnailSizes {
				// Unlike the string lists, the elements here are Size objects, so each item is a
				// bound Java object.
				[Register ("getSupportedJpegThumbnailSizes", "()Ljava/util/List;", "GetGetSupportedJpegThumbnailSizesHandler")]
				get {
					const string __id = "getSupportedJpegThumbnailSizes.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<Size> presents the Java list with elements typed as Size.
					return global::Android.Runtime.JavaList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSupportedJpegThumbnailSizes.
			/// </summary>
			static Delegate GetGetSupportedJpegThumbnailSizesHandler ()
			{
				if (cb_getSupportedJpegThumbnailSizes == null)
					cb_getSupportedJpegThumbnailSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedJpegThumbnailSizes);
				return cb_getSupportedJpegThumbnailSizes;
			}

			static IntPtr n_GetSupportedJpegThumbnailSizes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts a managed list of Size into a Java list handle for the caller.
				return global::Android.Runtime.JavaList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size>.ToLocalJniHandle (__this.SupportedJpegThumbnailSizes);
			}

			/// <summary>
			/// <para>Gets the supported picture formats.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of supported picture format defined in PixelFormat.</para>
			/// </returns>
			/// <java-name>getSupportedPictureFormats</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> SupportedPictureFormats {
				// Formats come back as boxed Java.Lang.Integer elements rather than int, because a
				// Java List can hold only objects.
				[Register ("getSupportedPictureFormats", "()Ljava/util/List;", "GetGetSupportedPictureFormatsHandler")]
				get {
					const string __id = "getSupportedPictureFormats.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// To compare an entry with PictureFormat, unwrap it with IntValue(); comparing
					// the boxed object to an int does not compile.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSupportedPictureFormats.
			/// </summary>
			static Delegate GetGetSupportedPictureFormatsHandler ()
			{
				if (cb_getSupportedPictureFormats == null)
					cb_getSupportedPictureFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPictureFormats);
				return cb_getSupportedPictureFormats;
			}

			static IntPtr n_GetSupportedPictureFormats (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The list of Integer is returned to Java as a list handle.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedPictureFormats);
			}

			/// <summary>
			/// <para>Gets the supported picture sizes.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of Size objects.</para>
			/// </returns>
			/// <java-name>getSupportedPictureSizes</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size> SupportedPictureSizes {
				// List of Size objects for the snapshot sizes, read only.
				[Register ("getSupportedPictureSizes", "()Ljava/util/List;", "GetGetSupportedPictureSizesHandler")]
				get {
					const string __id = "getSupportedPictureSizes.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached connector for getSupportedPictureSizes.
			/// </summary>
			static Delegate GetGetSupportedPictureSizesHandler ()
			{
				if (cb_getSupportedPictureSizes == null)
					cb_getSupportedPictureSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPictureSizes);
				return cb_getSupportedPictureSizes;
			}

			static IntPtr n_GetSupportedPictureSizes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed peer's size list into a Java list handle.
				return global::Android.Runtime.JavaList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size>.ToLocalJniHandle (__this.SupportedPictureSizes);
			}

			/// <summary>
			/// <para>Gets the supported preview formats.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of supported preview formats defined in PixelFormat.</para>
			/// </returns>
			/// <java-name>getSupportedPreviewFormats</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> SupportedPreviewFormats {
				// Boxed Integer list like SupportedPictureFormats, for the preview side; entries
				// pair with the int PreviewFormat property.
				[Register ("getSupportedPreviewFormats", "()Ljava/util/List;", "GetGetSupportedPreviewFormatsHandler")]
				get {
					const string __id = "getSupportedPreviewFormats.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSupportedPreviewFormats, cached on first use.
			/// </summary>
			static Delegate GetGetSupportedPreviewFormatsHandler ()
			{
				if (cb_getSupportedPreviewFormats == null)
					cb_getSupportedPreviewFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPreviewFormats);
				return cb_getSupportedPreviewFormats;
			}

			static IntPtr n_GetSupportedPreviewFormats (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed list to Java as a list handle.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedPreviewFormats);
			}

			/// <summary>
			/// <para>Returns supported preview fps (frame-per-second) ranges.</para>
			/// </summary>
			/// <returns>
			///   <para>a List of supported frame rate ranges.</para>
			/// </returns>
			/// <java-name>getSupportedPreviewFpsRange</java-name>
			public virtual unsafe global::System.Collections.Generic.IList<int[]> SupportedPreviewFpsRange {
				// Each element of the list is an int array, so a range is read by indexing into
				// one entry.
				[Register ("getSupportedPreviewFpsRange", "()Ljava/util/List;", "GetGetSupportedPreviewFpsRangeHandler")]
				get {
					const string __id = "getSupportedPreviewFpsRange.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list with elements typed as int[] and takes its local
					// reference.
					return global::Android.Runtime.JavaList<int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSupportedPreviewFpsRange.
			/// </summary>
			static Delegate GetGetSupportedPreviewFpsRangeHandler ()
			{
				if (cb_getSupportedPreviewFpsRange == null)
					cb_getSupportedPreviewFpsRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPreviewFpsRange);
				return cb_getSupportedPreviewFpsRange;
			}

			static IntPtr n_GetSupportedPreviewFpsRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed list of int arrays into a Java list handle.
				return global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (__this.SupportedPreviewFpsRange);
			}

			/// <summary>
			/// Cached connector for getSupportedPreviewFrameRates, built like the others.
			/// </summary>
			static Delegate GetGetSupportedPreviewFrameRatesHandler ()
			{
				if (cb_getSupportedPreviewFrameRates == null)
					cb_getSupportedPreviewFrameRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPreviewFrameRates);
				return cb_getSupportedPreviewFrameRates;
			}

			static IntPtr n_GetSupportedPreviewFrameRates (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed peer's SupportedPreviewFrameRates as a Java list of Integer
				// handles.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedPreviewFrameRates);
			}

			/// <summary>
			/// <para>Gets or sets the JPEG quality of the snapshot picture.</para>
			/// </summary>
			/// <returns>
			///   <para>the JPEG quality setting.</para>
			/// </returns>
			/// <java-name>getJpegQuality</java-name>
			public virtual unsafe int JpegQuality {
				// Read-write int property for the snapshot JPEG quality, separate from
				// JpegThumbnailQuality.
				[Register ("getJpegQuality", "()I", "GetGetJpegQualityHandler")]
				get {
					// Id text is name, dot, ()I, matching the attribute just above.
					const string __id = "getJpegQuality.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// Setter bound to setJpegQuality with one int argument.
				[Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
				set {
					const string __id = "setJpegQuality.(I)V";
					// One stack slot carries the quality value to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// For example, JpegQuality = 75 calls setJpegQuality(75); the value is not
					// validated here.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}
	}

}
