/*
 * Adds managed wrappers for six setters and unflatten on the Java class BarCodeReader$Parameters;
 * each passes its arguments across JNI and returns nothing. Every method comes as a trio. The
 * public virtual method packs its arguments into a stack array and invokes the Java method by name
 * and signature through the shared _members descriptor. A static Get…Handler builds and caches a
 * delegate that the runtime registers for calls from Java into .NET. The static n_ method receives
 * such calls, finds the managed wrapper for the Java this and calls the virtual method, so a
 * managed override runs when Java calls the method. Only Unflatten creates and frees a JNI
 * reference of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
public partial class BarCodeReader : global::Java.Lang.Object {
	partial class Parameters {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='setGpsTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setGpsTimestamp", "(J)V", "GetSetGpsTimestamp_JHandler")]
		public virtual unsafe void SetGpsTimestamp (long timestamp)
		{
			// The id joins the Java method name and its JNI signature: J is a Java long (64 bits,
			// like C# long) and V is a void return. This string has to match the Java method
			// exactly or the lookup fails when the call is made.
			const string __id = "setGpsTimestamp.(J)V";
			// stackalloc puts the one-element argument array on this method's stack, so no heap
			// allocation is made. The array is valid only until the method returns, which is long
			// enough because the call below completes before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timestamp);
			// _members looks up and caches the method ID by __id. When the instance is a managed
			// subclass, the Java implementation is called non-virtually, so an override that calls
			// base does not loop back into itself through n_SetGpsTimestamp_J.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetGpsTimestamp_JHandler ()
		{
			// Creates the delegate only on the first request and returns the cached one
			// afterwards, which also keeps it referenced so the garbage collector cannot free it
			// while native code may call it. JNINativeWrapper.CreateDelegate wraps the target so
			// managed exceptions are handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_setGpsTimestamp_J == null)
				cb_setGpsTimestamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>)n_SetGpsTimestamp_J);
			return cb_setGpsTimestamp_J;
		}

		static void n_SetGpsTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			// Gets the managed wrapper for the Java object the call was made on. DoNotTransfer
			// leaves that reference with the JNI caller, which releases it when this native call
			// returns.
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass that overrides SetGpsTimestamp receives
			// calls coming from Java.
			__this.SetGpsTimestamp (timestamp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='setJpegThumbnailSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setJpegThumbnailSize", "(II)V", "GetSetJpegThumbnailSize_IIHandler")]
		public virtual unsafe void SetJpegThumbnailSize (int width, int height)
		{
			const string __id = "setJpegThumbnailSize.(II)V";
			// II is two Java ints. Width goes at index 0 and height at index 1, matching the Java
			// parameter order, so swapping these slots would swap the dimensions on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetJpegThumbnailSize_IIHandler ()
		{
			if (cb_setJpegThumbnailSize_II == null)
				cb_setJpegThumbnailSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>)n_SetJpegThumbnailSize_II);
			return cb_setJpegThumbnailSize_II;
		}

		static void n_SetJpegThumbnailSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJpegThumbnailSize (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='setPictureSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPictureSize", "(II)V", "GetSetPictureSize_IIHandler")]
		public virtual unsafe void SetPictureSize (int width, int height)
		{
			const string __id = "setPictureSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPictureSize_IIHandler ()
		{
			if (cb_setPictureSize_II == null)
				cb_setPictureSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>)n_SetPictureSize_II);
			return cb_setPictureSize_II;
		}

		static void n_SetPictureSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPictureSize (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='setPreviewFpsRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPreviewFpsRange", "(II)V", "GetSetPreviewFpsRange_IIHandler")]
		public virtual unsafe void SetPreviewFpsRange (int min, int max)
		{
			const string __id = "setPreviewFpsRange.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// min goes first and max second. This wrapper does not compare them or check their
			// range; both values pass to Java unchanged.
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPreviewFpsRange_IIHandler ()
		{
			if (cb_setPreviewFpsRange_II == null)
				cb_setPreviewFpsRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>)n_SetPreviewFpsRange_II);
			return cb_setPreviewFpsRange_II;
		}

		static void n_SetPreviewFpsRange_II (IntPtr jnienv, IntPtr native__this, int min, int max)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewFpsRange (min, max);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='setPreviewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPreviewSize", "(II)V", "GetSetPreviewSize_IIHandler")]
		public virtual unsafe void SetPreviewSize (int width, int height)
		{
			const string __id = "setPreviewSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPreviewSize_IIHandler ()
		{
			if (cb_setPreviewSize_II == null)
				cb_setPreviewSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>)n_SetPreviewSize_II);
			return cb_setPreviewSize_II;
		}

		static void n_SetPreviewSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewSize (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
		public virtual unsafe void SetRotation (int rotation)
		{
			const string __id = "setRotation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The rotation value is passed through as given, with no range check or normalisation
			// in this wrapper.
			__args [0] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetRotation_I);
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (rotation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='unflatten' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unflatten", "(Ljava/lang/String;)V", "GetUnflatten_Ljava_lang_String_Handler")]
		public virtual unsafe void Unflatten (string flattened)
		{
			// A Java method takes a JNI string reference, not a .NET string, so the text is first
			// copied into a new Java string. Its local reference is held in native_flattened.
			IntPtr native_flattened = JNIEnv.NewString (flattened);
			try {
				const string __id = "unflatten.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flattened);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java method
				// throws. Without it, each call would keep a local reference alive until the
				// thread returns to Java, and repeated calls could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_flattened);
			}
		}

		static Delegate GetUnflatten_Ljava_lang_String_Handler ()
		{
			if (cb_unflatten_Ljava_lang_String_ == null)
				cb_unflatten_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_Unflatten_Ljava_lang_String_);
			return cb_unflatten_Ljava_lang_String_;
		}

		static void n_Unflatten_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flattened)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. DoNotTransfer leaves native_flattened
			// with the JNI caller, which releases it. This differs from Unflatten, where the
			// wrapper owns and deletes its own reference.
			string flattened = JNIEnv.GetString (native_flattened, JniHandleOwnership.DoNotTransfer);
			__this.Unflatten (flattened);
		}

		/// <summary>
		/// Descriptor for BarCodeReader$Parameters, shared by every method here. The new modifier
		/// makes the name refer to this class's descriptor rather than any inherited or enclosing
		/// _members, so calls from this nested type look up methods on the Parameters Java class
		/// and not on BarCodeReader.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$Parameters", typeof (Parameters));
	}
}
}
