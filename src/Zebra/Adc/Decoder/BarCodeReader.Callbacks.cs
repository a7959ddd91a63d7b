/*
 * Lets managed code and Java exchange the callback interfaces nested in BarCodeReader, in both
 * directions. Each invoker class wraps a Java object that implements one callback interface. Its
 * managed methods look up the Java method ID on first use from the object's class and call it
 * through JNIEnv.CallVoidMethod. The static n_ methods run the other way: they turn JNI handles
 * into managed objects and forward to a managed implementation, and the interfaces' Register
 * attributes name the handler methods that supply them as delegates. Byte arrays are copied across
 * before each call and copied back afterwards, so changes made by the receiving side reach the
 * caller.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Adc.Decoder {
	public partial class BarCodeReader : Java.Lang.Object {
	
	
		internal partial class IVideoCallbackInvoker : Java.Lang.Object, IVideoCallback {
	
			/// <summary>
			/// Pairs the Java VideoCallback class name with this invoker type; the JniPeerMembers
			/// override returns it, so peer lookups for this object resolve against that class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", typeof (IVideoCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime class of the wrapped Java object, taken once in the constructor and used for
			/// every method ID lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps an existing Java object; transfer tells the base class whether to take over
			/// the handle passed in.
			/// </summary>
			public IVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls; keeping it in a static field keeps it
			/// reachable for as long as Java may call through it.
			/// </summary>
			static Delegate cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IVideoCallback.OnVideoFrame, which is how the
			/// runtime finds the native entry point; the delegate is built on the first request and
			/// reused afterwards.
			/// </summary>
			static Delegate GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				// The Action shape mirrors the JNI signature (III[B...)V: env and this handles,
				// three ints, the byte array handle and the reader handle, returning nothing.
				if (cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_OnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Runs when Java calls onVideoFrame on an object backed by a managed implementation;
			/// every handle is borrowed with DoNotTransfer, so none of them is released here.
			/// </summary>
			static void n_OnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p3 is a managed copy of the Java array, so anything the handler writes lands
				// only in the copy until the copy-back below.
				var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoFrame (p0, p1, p2, p3, p4);
				// Writes the handler's changes back into the Java array; a null array has nothing
				// to copy.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID, zero until the first OnVideoFrame call
			/// resolves it.
			/// </summary>
			IntPtr id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;

			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[] p3, BarCodeReader p4)
			{
				// Looks the method up by name and JNI signature on the wrapped object's runtime
				// class; CallVoidMethod then dispatches on that object.
				if (id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Copies the managed array into a new Java array, held as a local reference for
				// the duration of the call.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// One JValue per Java parameter in declaration order: five here, for three ints,
				// the array and the reader.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A null reader goes across as a zero handle, which Java receives as null.
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copies whatever the Java method wrote back into the caller's array, then frees
				// the temporary local reference; both steps are skipped when p3 is null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
	
		}


		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", DoNotGenerateAcw=true)]
		internal partial class IDecodeCallbackInvoker : global::Java.Lang.Object, IDecodeCallback {

			/// <summary>
			/// Maps the DecodeCallback Java class to this invoker for peer lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", typeof (IDecodeCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// One class reference serves both methods of this interface, while each method keeps
			/// its own method ID field.
			/// </summary>
			IntPtr class_ref;

			public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			static Delegate cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onDecodeComplete. onEvent below has the same parameter list (II[B...)V
			/// and differs only in the Java method name, the handler and the cached delegate.
			/// </summary>
			static Delegate GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			static void n_OnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Both Java entry points of this invoker resolve this to IDecodeCallback, so one
				// managed implementation receives both completions and events.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeComplete (p0, p1, p2, p3);
				// Pushes edits to p2 back to the Java array after the handler returns.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			IntPtr id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;

			/// <summary>
			/// Example: if p2 holds four bytes, NewArray makes a four-element Java array and passes
			/// it in slot 2. After the call the four elements are copied back into p2 and the
			/// reference is deleted.
			/// </summary>
			public unsafe void OnDecodeComplete (int p0, int p1, byte[] p2, global::Com.Zebra.Adc.Decoder.BarCodeReader p3)
			{
				if (id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Four slots: the two ints, the array handle and the reader handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the decode handler, but bound to n_OnEvent, so Java onEvent
			/// calls reach OnEvent rather than OnDecodeComplete.
			/// </summary>
			static Delegate GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			static void n_OnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The managed handler runs before the copy-back, so its writes to p2 are what Java
				// sees afterwards.
				__this.OnEvent (p0, p1, p2, p3);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			IntPtr id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;

			public unsafe void OnEvent (int p0, int p1, byte[] p2, global::Com.Zebra.Adc.Decoder.BarCodeReader p3)
			{
				// Keyed on the name onEvent; because the signature matches onDecodeComplete, the
				// name is the only thing that selects the right Java method.
				if (id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", DoNotGenerateAcw=true)]
		internal partial class IErrorCallbackInvoker : global::Java.Lang.Object, IErrorCallback {

			/// <summary>
			/// Maps the ErrorCallback Java class to this invoker for peer lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", typeof (IErrorCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			public IErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			static Delegate cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			static Delegate GetOnError_ILcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr> matches (ILcom/...;)V: env, this, the int
				// and the reader handle.
				if (cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onError_ILcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// There is no array parameter, so nothing needs copying back after the handler
			/// returns.
			/// </summary>
			static void n_OnError_ILcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILcom_zebra_adc_decoder_BarCodeReader_;

			/// <summary>
			/// Only the int and the reader are passed, so this path creates and frees no local
			/// references.
			/// </summary>
			public unsafe void OnError (int p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1)
			{
				if (id_onError_ILcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onError_ILcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILcom/zebra/adc/decoder/BarCodeReader;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_ILcom_zebra_adc_decoder_BarCodeReader_, __args);
			}
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnZoomChangeListenerInvoker : global::Java.Lang.Object, IOnZoomChangeListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", typeof (IOnZoomChangeListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			public IOnZoomChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			static Delegate cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			static Delegate GetOnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_OnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// p1 arrives as a bool for the JNI boolean, marked Z in the signature (IZL...)V.
			/// </summary>
			static void n_OnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnZoomChange (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_;

			public unsafe void OnZoomChange (int p0, bool p1, global::Com.Zebra.Adc.Decoder.BarCodeReader p2)
			{
				if (id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onZoomChange", "(IZLcom/zebra/adc/decoder/BarCodeReader;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The bool fills slot 1, between the int and the reader, matching the Z position
				// in the signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_, __args);
			}
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", DoNotGenerateAcw=true)]
		internal partial class IPictureCallbackInvoker : global::Java.Lang.Object, IPictureCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", typeof (IPictureCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			static Delegate cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			/// <summary>
			/// Same shape as the video frame handler, three ints then a byte array and the reader,
			/// but bound to onPictureTaken.
			/// </summary>
			static Delegate GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_OnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			static void n_OnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The picture bytes are copied into a managed array before the handler runs and
				// copied back after it.
				var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnPictureTaken (p0, p1, p2, p3, p4);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			IntPtr id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;

			/// <summary>
			/// Mirrors OnVideoFrame: the array is copied out, the Java method is called through the
			/// cached ID, and the array is copied back and freed when it is non-null.
			/// </summary>
			public unsafe void OnPictureTaken (int p0, int p1, int p2, byte[] p3, global::Com.Zebra.Adc.Decoder.BarCodeReader p4)
			{
				if (id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", DoNotGenerateAcw=true)]
		internal partial class IPreviewCallbackInvoker : global::Java.Lang.Object, IPreviewCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", typeof (IPreviewCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			public IPreviewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			static Delegate cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_;
#pragma warning disable 0169
			static Delegate GetOnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Only the frame array and the reader cross over, so the Action takes just four
			/// handles.
			/// </summary>
			static void n_OnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewFrame (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_;

			/// <summary>
			/// Example: for a 100-byte frame, NewArray makes a 100-element Java array and slot 0
			/// carries it. After the call its 100 bytes overwrite p0 before the reference is
			/// deleted.
			/// </summary>
			public unsafe void OnPreviewFrame (byte[] p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1)
			{
				if (id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "([BLcom/zebra/adc/decoder/BarCodeReader;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	
	
		/// <summary>
		/// The third Register argument names the invoker type used when a Java object implementing
		/// this interface has to be presented as IAutoFocusCallback.
		/// </summary>
		[Register ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IAutoFocusCallbackInvoker")]
		public interface IAutoFocusCallback : IJavaObject {
	
			/// <summary>
			/// The connector string pairs a handler method name with the type and assembly that
			/// declare it, here SDLClassLibrary, so managed implementations can be reached from
			/// Java.
			/// </summary>
			[Register ("onAutoFocus", "(ZLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IAutoFocusCallbackInvoker, SDLClassLibrary")]
			void OnAutoFocus (bool p0, BarCodeReader p1);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker")]
		public interface IDecodeCallback : IJavaObject {
	
			/// <summary>
			/// Points at the DecodeCallback invoker's handler; its byte array parameter is copied
			/// in both directions.
			/// </summary>
			[Register ("onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, SDLClassLibrary")]
			void OnDecodeComplete (int p0, int p1, byte[] p2, BarCodeReader p3);
			/// <summary>
			/// Shares the signature of onDecodeComplete, so only the Java name and the handler name
			/// tell the two apart.
			/// </summary>
			[Register ("onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, SDLClassLibrary")]
			void OnEvent (int p0, int p1, byte[] p2, BarCodeReader p3);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IErrorCallbackInvoker")]
		public interface IErrorCallback : IJavaObject {
	
			/// <summary>
			/// Its handler copies nothing back, as the signature carries no array.
			/// </summary>
			[Register ("onError", "(ILcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnError_ILcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IErrorCallbackInvoker, SDLClassLibrary")]
			void OnError (int p0, BarCodeReader p1);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IOnZoomChangeListenerInvoker")]
		public interface IOnZoomChangeListener : IJavaObject {
	
			/// <summary>
			/// Z in the signature is the Java boolean that becomes p1.
			/// </summary>
			[Register ("onZoomChange", "(IZLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IOnZoomChangeListenerInvoker, SDLClassLibrary")]
			void OnZoomChange (int p0, bool p1, BarCodeReader p2);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker")]
		public interface IPictureCallback : IJavaObject {
	
			/// <summary>
			/// Reached from Java through n_OnPictureTaken, with the same parameter order as the
			/// video frame callback.
			/// </summary>
			[Register ("onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker, SDLClassLibrary")]
			void OnPictureTaken (int p0, int p1, int p2, byte[] p3, BarCodeReader p4);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPreviewCallbackInvoker")]
		public interface IPreviewCallback : IJavaObject {
	
			/// <summary>
			/// Declared with the byte array first, matching the ([B...)V signature and the argument
			/// order of n_OnPreviewFrame.
			/// </summary>
			[Register ("onPreviewFrame", "([BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPreviewCallbackInvoker, SDLClassLibrary")]
			void OnPreviewFrame (byte[] p0, BarCodeReader p1);
		}
	
		/// <summary>
		/// Uses the fully qualified attribute name but registers the same way as the other callback
		/// interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker")]
		public interface IVideoCallback : IJavaObject {
	
			/// <summary>
			/// Connects Java onVideoFrame calls to n_OnVideoFrame through the video invoker's
			/// handler method.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker, SDLClassLibrary")]
			void OnVideoFrame (int p0, int p1, int p2, byte[] p3, BarCodeReader p4);
		}
	
	}
}
