using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Adc.Decoder {
	public partial class BarCodeReader : Java.Lang.Object {
	
	
		internal partial class IVideoCallbackInvoker : Java.Lang.Object, IVideoCallback {
	
			/// <summary>
			/// Binds this invoker to the Java nested interface named here; the name must match the
			/// Register attribute on IVideoCallback or calls resolve to the wrong class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", typeof (IVideoCallbackInvoker));
	
			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[] p3, BarCodeReader p4)
			{
				// The method ID is looked up once and cached; later calls reuse it and skip the
				// reflection-style lookup.
				if (id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// The managed array is marshalled to a new Java byte array; a null p3 gives no
				// array to copy back or release, which is why the cleanup below is skipped for
				// null.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// Five slots match the five parameters of the JNI signature, in order: three ints,
				// the byte array, then the reader.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A null reader is passed to Java as a null reference rather than dereferenced.
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copying back after the call lets changes the Java side made to the frame buffer
				// show up in the caller's array; the local reference is freed only afterward,
				// since the copy reads from it.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
	
		}
	
	
		/// <summary>
		/// Each interface below is a contract the scanner calls back into; the Register strings
		/// must stay identical to the Java method names and signatures, or the native side cannot
		/// find the managed handler.
		/// </summary>
		[Register ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IAutoFocusCallbackInvoker")]
		public interface IAutoFocusCallback : IJavaObject {
	
			[Register ("onAutoFocus", "(ZLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IAutoFocusCallbackInvoker, SDLClassLibrary")]
			void OnAutoFocus (bool p0, BarCodeReader p1);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker")]
		public interface IDecodeCallback : IJavaObject {
	
			[Register ("onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, SDLClassLibrary")]
			void OnDecodeComplete (int p0, int p1, byte[] p2, BarCodeReader p3);
			[Register ("onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, SDLClassLibrary")]
			void OnEvent (int p0, int p1, byte[] p2, BarCodeReader p3);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$ErrorCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IErrorCallbackInvoker")]
		public interface IErrorCallback : IJavaObject {
	
			[Register ("onError", "(ILcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnError_ILcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IErrorCallbackInvoker, SDLClassLibrary")]
			void OnError (int p0, BarCodeReader p1);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IOnZoomChangeListenerInvoker")]
		public interface IOnZoomChangeListener : IJavaObject {
	
			[Register ("onZoomChange", "(IZLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnZoomChange_IZLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IOnZoomChangeListenerInvoker, SDLClassLibrary")]
			void OnZoomChange (int p0, bool p1, BarCodeReader p2);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker")]
		public interface IPictureCallback : IJavaObject {
	
			[Register ("onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker, SDLClassLibrary")]
			void OnPictureTaken (int p0, int p1, int p2, byte[] p3, BarCodeReader p4);
		}
	
		[Register ("com/zebra/adc/decoder/BarCodeReader$PreviewCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPreviewCallbackInvoker")]
		public interface IPreviewCallback : IJavaObject {
	
			[Register ("onPreviewFrame", "([BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPreviewFrame_arrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPreviewCallbackInvoker, SDLClassLibrary")]
			void OnPreviewFrame (byte[] p0, BarCodeReader p1);
		}
	
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker")]
		public interface IVideoCallback : IJavaObject {
	
			[global::Android.Runtime.Register ("onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker, SDLClassLibrary")]
			void OnVideoFrame (int p0, int p1, int p2, byte[] p3, BarCodeReader p4);
		}
	
	}
}
