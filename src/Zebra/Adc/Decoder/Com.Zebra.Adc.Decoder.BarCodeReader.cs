/*
 * Wraps a Java barcode reader class for managed callers over JNI. Each member packs its arguments
 * into a stack-allocated array and turns managed strings, arrays and peer objects into JNI
 * handles. It then calls the Java method through the shared peer-members table, using a key made
 * of the method name and its JNI signature. Primitive results are returned as they come; object
 * results arrive as local references that a conversion call wraps or copies and then owns. The
 * static Open overloads return the reader peer that the instance members act on, and the
 * ZoomChange event puts any number of managed handlers behind one Java listener. GetParameters and
 * SetParameters are the only calls made virtually, and they also have handler delegates through
 * which Java can reach managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']"
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader", DoNotGenerateAcw=true)]
	public partial class BarCodeReader : global::Java.Lang.Object {
		/// <summary>
		/// All member lookups in this type resolve method IDs through this one peer-members table
		/// keyed by the Java class name; each nested invoker has a table of its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader", typeof (BarCodeReader));

		/// <summary>
		/// Every read returns the class handle held by _members; no new JNI reference is created,
		/// so callers receive a handle they do not own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object helpers resolve fields and
		/// methods against the Java BarCodeReader class, not some other class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report BarCodeReader itself, taken from _members:
		/// its JNI class handle and its managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells whether this peer takes over a
		/// local reference or leaves ownership with the caller. GetObject uses this path when a
		/// reader comes back from a call such as Open.
		/// </summary>
		protected BarCodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("BCR_SUCCESS")]
		public const int BcrSuccess = 0; // from const
		[Register ("BCR_ERROR")]
		public const int BcrError = -1; // from const
		/// <summary>
		/// The event codes 5 to 7 and the error codes 1 and 100 are numbered apart from the BCR
		/// result codes and the DECODE_STATUS codes.
		/// </summary>
		[Register ("BCRDR_EVENT_SCAN_MODE_CHANGED")]
		public const int BcrdrEventScanModeChanged = 5; // from const
		[Register ("BCRDR_EVENT_MOTION_DETECTED")]
		public const int BcrdrEventMotionDetected = 6; // from const
		[Register ("BCRDR_EVENT_SCANNER_RESET")]
		public const int BcrdrEventScannerReset = 7; // from const
		[Register ("BCRDR_ERROR_UNKNOWN")]
		public const int BcrdrErrorUnknown = 1; // from const
		[Register ("BCRDR_ERROR_SERVER_DIED")]
		public const int BcrdrErrorServerDied = 100; // from const
		/// <summary>
		/// DecodeStatusTimeout shares the value 0 with BcrSuccess, and DecodeStatusCanceled shares
		/// -1 with BcrError. An int result can be read against only one of these groups, and only
		/// when the caller knows which call produced it.
		/// </summary>
		[Register ("DECODE_STATUS_TIMEOUT")]
		public const int DecodeStatusTimeout = 0; // from const
		[Register ("DECODE_STATUS_CANCELED")]
		public const int DecodeStatusCanceled = -1; // from const
		[Register ("DECODE_STATUS_ERROR")]
		public const int DecodeStatusError = -2; // from const
		[Register ("DECODE_STATUS_MULTI_DEC_COUNT")]
		public const int DecodeStatusMultiDecCount = -3; // from const

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getDecodeCount' and count(parameter)=0]"
		public unsafe int DecodeCount {
			// Each read calls Java getDecodeCount nonvirtually with no arguments and returns its
			// int unchanged. Nothing is cached, so every read crosses into Java.
			[Register ("getDecodeCount", "()I", "GetGetDecodeCountHandler")]
			get {
				// The key joins the Java method name and its JNI signature. Here "()I" means no
				// parameters and an int result. _members uses the key to find and cache the method
				// ID.
				const string __id = "getDecodeCount.()I";
			
			// A null argument pointer stands for "no arguments", matching the empty parameter list
			// in the signature.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getNumberOfReaders' and count(parameter)=0]"
		public static unsafe int NumberOfReaders {
			// Static: getNumberOfReaders is called on the Java class rather than on an instance,
			// so no reader has to be opened first.
			[Register ("getNumberOfReaders", "()I", "GetGetNumberOfReadersHandler")]
			get {
				const string __id = "getNumberOfReaders.()I";
			
			// StaticMethods calls through the class handle, which is why no this argument is
			// passed here.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='FWUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("FWUpdate", "(Ljava/lang/String;ZZ)I", "")]
		public unsafe int FWUpdate (string p0, bool p1, bool p2)
		{
			const string __id = "FWUpdate.(Ljava/lang/String;ZZ)I";

			// NewString creates a Java string local reference from p0. The finally block deletes
			// it once the call has returned or thrown, so each call leaks no local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc puts the three argument slots on this method's stack, so no heap
				// allocation or pinning is needed. Slots 0 to 2 must follow the signature's order:
				// String, boolean, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Java int result is returned as it is. This wrapper neither checks nor maps
				// it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='addCallbackBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCallbackBuffer", "([B)V", "")]
		public unsafe void AddCallbackBuffer (byte[] p0)
		{
			const string __id = "addCallbackBuffer.([B)V";

			// NewArray copies p0 into a new Java byte array, so Java receives a copy and not the
			// managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call is nonvirtual, so the Java BarCodeReader implementation of
				// addCallbackBuffer runs even on a subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so bytes
				// written during the call appear in the caller's array. For example, a 4-byte p0
				// comes back with whatever Java holds in those 4 slots. The local reference is
				// deleted only inside this check.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='autoFocus' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.AutoFocusCallback']]"
		[Register ("autoFocus", "(Lcom/zebra/adc/decoder/BarCodeReader$AutoFocusCallback;)V", "")]
		public unsafe void AutoFocus (global::Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback cb)
		{
			const string __id = "autoFocus.(Lcom/zebra/adc/decoder/BarCodeReader$AutoFocusCallback;)V";

			// The one argument is a single object handle, put on the stack like the other calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cb goes to Java as a null reference (IntPtr.Zero). Otherwise the callback's
			// peer handle is passed. cb must derive from Java.Lang.Object, or the cast throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='cancelAutoFocus' and count(parameter)=0]"
		[Register ("cancelAutoFocus", "()V", "")]
		public unsafe void CancelAutoFocus ()
		{
			const string __id = "cancelAutoFocus.()V";

			// With no parameters, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='disableAllCodeTypes' and count(parameter)=0]"
		[Register ("disableAllCodeTypes", "()V", "")]
		public unsafe void DisableAllCodeTypes ()
		{
			const string __id = "disableAllCodeTypes.()V";

			// Takes no arguments and returns nothing, so a failure can reach the caller only as a
			// thrown Java exception.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='enableAllCodeTypes' and count(parameter)=0]"
		[Register ("enableAllCodeTypes", "()V", "")]
		public unsafe void EnableAllCodeTypes ()
		{
			const string __id = "enableAllCodeTypes.()V";

			// Shaped like DisableAllCodeTypes: a nonvirtual void call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getLastDecImage' and count(parameter)=0]"
		[Register ("getLastDecImage", "()[B", "")]
		public unsafe byte[] GetLastDecImage ()
		{
			const string __id = "getLastDecImage.()[B";

			// The result arrives as a local reference to a Java byte array.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray with TransferLocalRef copies the Java bytes into a new managed byte[] and
			// takes over the local reference, so later changes to the returned array do not reach
			// Java.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getNumParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumParameter", "(I)I", "")]
		public unsafe int GetNumParameter (int p0)
		{
			const string __id = "getNumParameter.(I)I";

			// p0 selects which numeric parameter Java reports. No range check is made on this
			// side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int from getNumParameter is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getNumProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumProperty", "(I)I", "")]
		public unsafe int GetNumProperty (int p0)
		{
			const string __id = "getNumProperty.(I)I";

			// Same shape as GetNumParameter, but it calls getNumProperty with p0 as the selector.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
		}

		/// <summary>
		/// Caches the marshaling delegate for getParameters, so the handler method builds it only
		/// once.
		/// </summary>
		static Delegate cb_getParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetParameters; the runtime looks it up by that name.
		/// The returned delegate routes a Java call of getParameters to n_GetParameters.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			// The delegate is created only while the field is still null. Later calls return the
			// cached one.
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Entry point Java reaches through the delegate: it finds the managed reader for
		/// native__this, calls GetParameters (which may be an override) and returns the result to
		/// Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call frame. The wrapper must not
			// delete it.
			global::Com.Zebra.Adc.Decoder.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Parameters result into a local JNI handle that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getParameters' and count(parameter)=0]"
		[Register ("getParameters", "()Lcom/zebra/adc/decoder/BarCodeReader$Parameters;", "GetGetParametersHandler")]
		public virtual unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters GetParameters ()
		{
			const string __id = "getParameters.()Lcom/zebra/adc/decoder/BarCodeReader$Parameters;";

			// Unlike most calls here, getParameters is invoked virtually, so the Java method that
			// runs follows the object's runtime class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned local reference as a Parameters peer and takes
			// ownership of that reference because of TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getReaderInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.zebra.adc.decoder.BarCodeReader.ReaderInfo']]"
		[Register ("getReaderInfo", "(ILcom/zebra/adc/decoder/BarCodeReader$ReaderInfo;)V", "")]
		public static unsafe void GetReaderInfo (int p0, global::Com.Zebra.Adc.Decoder.BarCodeReader.ReaderInfo p1)
		{
			// Static. p0 selects the reader. Nothing is returned, so any result can only reach the
			// caller through the Java object behind p1, read afterwards through its Facing and
			// Orientation fields.
			const string __id = "getReaderInfo.(ILcom/zebra/adc/decoder/BarCodeReader$ReaderInfo;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is passed as a Java null. Otherwise the ReaderInfo peer handle is passed,
			// and that peer keeps its own reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getStrParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStrParameter", "(I)Ljava/lang/String;", "")]
		public unsafe string GetStrParameter (int p0)
		{
			// p0 selects a string parameter; the result is a Java string reference.
			const string __id = "getStrParameter.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetString converts the returned local string reference into a managed string and
			// releases that reference because of TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getStrProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStrProperty", "(I)Ljava/lang/String;", "")]
		public unsafe string GetStrProperty (int p0)
		{
			// Same conversion path as GetStrParameter, applied to getStrProperty.
			const string __id = "getStrProperty.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()V", "")]
		public unsafe void Lock ()
		{
			// Lock and Unlock are separate calls with no pairing enforced here; nothing on this
			// side tracks whether a lock is held.
			const string __id = "lock.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader Open ()
		{
			// Static factory with no arguments. It returns a reader peer built from the Java
			// result.
			const string __id = "open.()Lcom/zebra/adc/decoder/BarCodeReader;";

			// The Java object result comes back as a local reference, passed on to GetObject next.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes ownership of the local reference and gives back the BarCodeReader
			// peer that callers use for all later instance calls.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader Open (global::Android.Content.Context context)
		{
			// The Context overload follows the same path as the no-argument Open, with the Context
			// sent as one object argument.
			const string __id = "open.(Landroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a Java null. Otherwise context's own handle is passed, and
			// context keeps ownership of it.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader Open (int readerId)
		{
			// readerId is passed as a Java int with no range check on this side. Any validation
			// happens in Java.
			const string __id = "open.(I)Lcom/zebra/adc/decoder/BarCodeReader;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (readerId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("open", "(ILandroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader Open (int readerId, global::Android.Content.Context context)
		{
			// Arguments are packed in signature order, int first and Context second, matching
			// (ILandroid/content/Context;). Swapping the slots would pass values Java does not
			// expect.
			const string __id = "open.(ILandroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (readerId);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='previewEnabled' and count(parameter)=0]"
		[Register ("previewEnabled", "()Z", "")]
		public unsafe bool PreviewEnabled ()
		{
			// Returns Java's boolean directly, with no caching, so the answer reflects the state
			// at the time of the call.
			const string __id = "previewEnabled.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='reconnect' and count(parameter)=0]"
		[Register ("reconnect", "()V", "")]
		public unsafe void Reconnect ()
		{
			// A void call with no arguments, so a failure can show only as a thrown Java
			// exception.
			const string __id = "reconnect.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Calls Java release only. It does not dispose this managed peer, whose handle stays
			// in place until the peer is disposed on its own.
			const string __id = "release.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setAutoFocusDelay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAutoFocusDelay", "(II)V", "")]
		public unsafe void SetAutoFocusDelay (int p0, int p1)
		{
			// p0 and p1 go to Java in that order as two ints, matching the (II)V signature.
			const string __id = "setAutoFocusDelay.(II)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.DecodeCallback']]"
		[Register ("setDecodeCallback", "(Lcom/zebra/adc/decoder/BarCodeReader$DecodeCallback;)V", "")]
		public unsafe void SetDecodeCallback (global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback cb)
		{
			// Only the handle goes to Java. No field here keeps cb, so the managed side holds no
			// reference to it after this returns.
			const string __id = "setDecodeCallback.(Lcom/zebra/adc/decoder/BarCodeReader$DecodeCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cb is sent as a Java null.
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDefaultParameters' and count(parameter)=0]"
		[Register ("setDefaultParameters", "()V", "")]
		public unsafe void SetDefaultParameters ()
		{
			// No arguments and no result; any failure reaches the caller only as a thrown Java
			// exception.
			const string __id = "setDefaultParameters.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDisplayOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisplayOrientation", "(I)V", "")]
		public unsafe void SetDisplayOrientation (int p0)
		{
			// p0 is passed through as a Java int with no check of its value on this side.
			const string __id = "setDisplayOrientation.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.ErrorCallback']]"
		[Register ("setErrorCallback", "(Lcom/zebra/adc/decoder/BarCodeReader$ErrorCallback;)V", "")]
		public unsafe void SetErrorCallback (global::Com.Zebra.Adc.Decoder.BarCodeReader.IErrorCallback cb)
		{
			// Same pattern as SetDecodeCallback: a null cb becomes a Java null, and otherwise cb
			// must be a Java.Lang.Object.
			const string __id = "setErrorCallback.(Lcom/zebra/adc/decoder/BarCodeReader$ErrorCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setOneShotPreviewCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.PreviewCallback']]"
		[Register ("setOneShotPreviewCallback", "(Lcom/zebra/adc/decoder/BarCodeReader$PreviewCallback;)V", "")]
		public unsafe void SetOneShotPreviewCallback (global::Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback cb)
		{
			// Takes an IPreviewCallback, the same callback type SetPreviewCallbackWithBuffer
			// accepts. Each sends only the callback's handle.
			const string __id = "setOneShotPreviewCallback.(Lcom/zebra/adc/decoder/BarCodeReader$PreviewCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(II)I", "")]
		public unsafe int SetParameter (int paramNum, int paramVal)
		{
			// The overload is chosen by the managed type of paramVal. For example, SetParameter(8,
			// 1) binds here to (II)I, while SetParameter(8, "1") binds to the string overload.
			const string __id = "setParameter.(II)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (paramNum);
			__args [1] = new JniArgumentValue (paramVal);
			// Returns Java's int result without interpreting it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameter", "(ILjava/lang/String;)I", "")]
		public unsafe int SetParameter (int paramNum, string paramVal)
		{
			const string __id = "setParameter.(ILjava/lang/String;)I";

			// NewString creates a local reference for the string value. The finally block deletes
			// it on both the normal path and the throwing path.
			IntPtr native_paramVal = JNIEnv.NewString (paramVal);
			try {
				// Slot 0 holds the int parameter number and slot 1 the string handle, matching
				// (ILjava/lang/String;)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (paramNum);
				__args [1] = new JniArgumentValue (native_paramVal);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_paramVal);
			}
		}

		/// <summary>
		/// Caches the marshaling delegate for setParameters, so it is built at most once across
		/// handler lookups.
		/// </summary>
		static Delegate cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetParameters. It returns the delegate that routes a
		/// Java call of setParameters to n_SetParameters.
		/// </summary>
		static Delegate GetSetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_Handler ()
		{
			if (cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_ == null)
				cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_);
			return cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_;
		}

		/// <summary>
		/// Reached from Java with the reader and Parameters handles. Both are wrapped with
		/// DoNotTransfer because the references belong to the JNI call frame.
		/// </summary>
		static void n_SetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Zebra.Adc.Decoder.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters @params = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed SetParameters, which may be an override, so Java-side
			// callers reach managed subclass code.
			__this.SetParameters (@params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.Parameters']]"
		[Register ("setParameters", "(Lcom/zebra/adc/decoder/BarCodeReader$Parameters;)V", "GetSetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_Handler")]
		public virtual unsafe void SetParameters (global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters @params)
		{
			// Along with GetParameters, this is the only call in this type made through
			// InvokeVirtualVoidMethod or InvokeVirtualObjectMethod.
			const string __id = "setParameters.(Lcom/zebra/adc/decoder/BarCodeReader$Parameters;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null @params is sent as a Java null. Otherwise its peer handle is passed.
			__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// Invoked virtually, so the Java method that runs follows the object's runtime class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setPreviewCallbackWithBuffer' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.PreviewCallback']]"
		[Register ("setPreviewCallbackWithBuffer", "(Lcom/zebra/adc/decoder/BarCodeReader$PreviewCallback;)V", "")]
		public unsafe void SetPreviewCallbackWithBuffer (global::Com.Zebra.Adc.Decoder.BarCodeReader.IPreviewCallback cb)
		{
			// As in the other callback setters, a null cb becomes a Java null, and a non-null cb
			// must be a Java.Lang.Object.
			const string __id = "setPreviewCallbackWithBuffer.(Lcom/zebra/adc/decoder/BarCodeReader$PreviewCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setPreviewDisplay' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "")]
		public unsafe void SetPreviewDisplay (global::Android.Views.ISurfaceHolder holder)
		{
			const string __id = "setPreviewDisplay.(Landroid/view/SurfaceHolder;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ISurfaceHolder is an interface, so the holder passed in must also derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weakly holds the implementor that ZoomChange registers with Java, so this field alone
		/// does not keep it alive on the managed side.
		/// </summary>
		WeakReference weak_implementor_SetZoomChangeListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setZoomChangeListener' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.OnZoomChangeListener']]"
		[Register ("setZoomChangeListener", "(Lcom/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener;)V", "")]
		public unsafe void SetZoomChangeListener (global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener listener)
		{
			// Called by users directly and by the ZoomChange accessors. A null listener is sent to
			// Java as a null reference.
			const string __id = "setZoomChangeListener.(Lcom/zebra/adc/decoder/BarCodeReader$OnZoomChangeListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Adding a handler: EventHelper reuses the implementor held by the weak reference if it is
		/// still alive. Otherwise it builds one with __CreateIOnZoomChangeListenerImplementor and
		/// registers it through SetZoomChangeListener. It then appends value to the implementor's
		/// Handler, so two handlers added in turn share one Java registration.
		/// </summary>
		public event EventHandler<global::Com.Zebra.Adc.Decoder.BarCodeReader.ZoomChangeEventArgs> ZoomChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener, global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListenerImplementor>(
						ref weak_implementor_SetZoomChangeListener,
						__CreateIOnZoomChangeListenerImplementor,
						SetZoomChangeListener,
					__h => __h.Handler += value);
			}
			// Removing a handler: value is taken off Handler. Once __IsEmpty reports that no
			// handlers remain, SetZoomChangeListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListener, global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListenerImplementor>(
						ref weak_implementor_SetZoomChangeListener,
						global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListenerImplementor.__IsEmpty,
						__v => SetZoomChangeListener(null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is given this reader as its sender, so ZoomChange handlers receive the
		/// reader as their sender argument.
		/// </summary>
		global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListenerImplementor __CreateIOnZoomChangeListenerImplementor ()
		{
			return new global::Com.Zebra.Adc.Decoder.BarCodeReader.IOnZoomChangeListenerImplementor (this);
		}

		/// <summary>
		/// Carries one OnZoomChange call to the ZoomChange event: P0 is the zoom, P1 whether the
		/// zoom has stopped, and P2 the reader.
		/// </summary>
		public partial class ZoomChangeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the three values from one OnZoomChange call unchanged.
			/// </summary>
			public ZoomChangeEventArgs (int p0, bool p1, global::Com.Zebra.Adc.Decoder.BarCodeReader p2)
			{
				P0 = p0;
				P1 = p1;
				P2 = p2;
			}

			/// <summary>
			/// The properties are get-only, so the values are fixed once the arguments are built.
			/// </summary>
			public int P0 { get; }
			public bool P1 { get; }
			public global::Com.Zebra.Adc.Decoder.BarCodeReader P2 { get; }
		}

		/// <summary>
		/// The listener that the ZoomChange event registers: it raises Handler with the reader it
		/// was created for as the sender.
		/// </summary>
		internal sealed partial class IOnZoomChangeListenerImplementor : global::Java.Lang.Object, IOnZoomChangeListener {

			/// <summary>
			/// The sender passed to every handler; it is set once in the constructor.
			/// </summary>
			readonly object sender;

			public IOnZoomChangeListenerImplementor (object sender)
			{
				this.sender = sender;
			}

			/// <summary>
			/// A multicast delegate field that ZoomChange's add and remove accessors append to and
			/// remove from.
			/// </summary>
			public EventHandler<ZoomChangeEventArgs> Handler;

			/// <summary>
			/// Java calls this when the zoom changes. Each call raises Handler with a new
			/// ZoomChangeEventArgs built from the three arguments.
			/// </summary>
			public void OnZoomChange (int p0, bool p1, global::Com.Zebra.Adc.Decoder.BarCodeReader p2)
			{
				// Copying Handler to a local first means that a handler removed between the null
				// check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ZoomChangeEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// ZoomChange's remove accessor uses this to decide when to unregister from Java. value
			/// must not be null, since Handler is read without a check.
			/// </summary>
			internal static bool __IsEmpty (IOnZoomChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startDecode' and count(parameter)=0]"
		[Register ("startDecode", "()I", "")]
		public unsafe int StartDecode ()
		{
			// Returns Java's int result directly, with no mapping onto the constants above.
			const string __id = "startDecode.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startHandsFreeDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startHandsFreeDecode", "(I)I", "")]
		public unsafe int StartHandsFreeDecode (int p0)
		{
			// p0 is passed through as a Java int, and the int result is returned unchanged.
			const string __id = "startHandsFreeDecode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "")]
		public unsafe void StartPreview ()
		{
			// No arguments and no result. Whether a preview is running can be asked afterwards
			// through PreviewEnabled.
			const string __id = "startPreview.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startSmoothZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startSmoothZoom", "(I)V", "")]
		public unsafe void StartSmoothZoom (int p0)
		{
			// p0 is passed as given, with no check against any zoom range on this side.
			const string __id = "startSmoothZoom.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startVideoCapture' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.VideoCallback']]"
		[Register ("startVideoCapture", "(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V", "")]
		public unsafe void StartVideoCapture (global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback cb)
		{
			// StartVideoCapture and StartViewFinder both take an IVideoCallback and send only its
			// handle, with a null cb becoming a Java null.
			const string __id = "startVideoCapture.(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startViewFinder' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.VideoCallback']]"
		[Register ("startViewFinder", "(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V", "")]
		public unsafe void StartViewFinder (global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback cb)
		{
			// Same argument handling as StartVideoCapture; only the Java method called differs.
			const string __id = "startViewFinder.(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='stopDecode' and count(parameter)=0]"
		[Register ("stopDecode", "()V", "")]
		public unsafe void StopDecode ()
		{
			// StopDecode and StopPreview take no arguments and return nothing.
			const string __id = "stopDecode.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "")]
		public unsafe void StopPreview ()
		{
			// A nonvirtual void call with no arguments.
			const string __id = "stopPreview.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='stopSmoothZoom' and count(parameter)=0]"
		[Register ("stopSmoothZoom", "()V", "")]
		public unsafe void StopSmoothZoom ()
		{
			// No arguments, so null is passed in place of an argument array.
			const string __id = "stopSmoothZoom.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.PictureCallback']]"
		[Register ("takePicture", "(Lcom/zebra/adc/decoder/BarCodeReader$PictureCallback;)V", "")]
		public unsafe void TakePicture (global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback cb)
		{
			// A null cb is sent as a Java null. A non-null cb must be a Java.Lang.Object.
			const string __id = "takePicture.(Lcom/zebra/adc/decoder/BarCodeReader$PictureCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='unlock' and count(parameter)=0]"
		[Register ("unlock", "()V", "")]
		public unsafe void Unlock ()
		{
			// The counterpart to Lock in name, with no state kept here to check that the calls are
			// paired.
			const string __id = "unlock.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", DoNotGenerateAcw=true)]
		internal partial class IAutoFocusCallbackInvoker : global::Java.Lang.Object, IAutoFocusCallback {

			/// <summary>
			/// Wraps a Java AutoFocusCallback object so managed code can call it through
			/// IAutoFocusCallback. This table is keyed by the callback interface's class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$AutoFocusCallback", typeof (IAutoFocusCallbackInvoker));

			/// <summary>
			/// Holds the runtime class of the wrapped object, taken in the constructor, as distinct
			/// from the interface class in _members. Method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public IAutoFocusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// Taking the class from the wrapped instance means the onAutoFocus method ID is
				// found on whatever class actually implements the interface.
				class_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			}

			/// <summary>
			/// Passes handle and transfer straight to Java.Lang.Object.GetObject and returns the
			/// result typed as IAutoFocusCallback.
			/// </summary>
			public static global::Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback> (handle, transfer);
			}

			/// <summary>
			/// The interface's own class handle from _members, as opposed to the per-instance
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's runtime class (class_ref) instead of the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The static field caches the marshaling delegate once per type. The instance field
			/// caches the method ID per invoker and stays zero until the first OnAutoFocus call.
			/// </summary>
			static Delegate cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_;
			IntPtr id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_;

			/// <summary>
			/// Returns the delegate that routes a Java onAutoFocus call to n_OnAutoFocus, building
			/// it only while the cache is null.
			/// </summary>
			static Delegate GetOnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Wraps this callback and the reader argument without taking ownership, since both
			/// references belong to the JNI frame, then calls the managed OnAutoFocus.
			/// </summary>
			static void n_OnAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IAutoFocusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoFocus (p0, p1);
			}

			/// <summary>
			/// Calls the Java onAutoFocus through raw JNI with JValue arguments, passing the
			/// boolean and then the reader handle, or null.
			/// </summary>
			public unsafe void OnAutoFocus (bool p0, global::Com.Zebra.Adc.Decoder.BarCodeReader p1)
			{
				// The method ID is looked up on the first call and reused afterwards. Because
				// class_ref is per instance, each invoker resolves it once.
				if (id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Slot 0 is the boolean and slot 1 the reader handle, matching
				// (ZLcom/zebra/adc/decoder/BarCodeReader;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call dispatches on this invoker's own Java handle using the cached method
				// ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoFocus_ZLcom_zebra_adc_decoder_BarCodeReader_, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Size']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$Size", DoNotGenerateAcw=true)]
		public partial class Size : global::Java.Lang.Object {
			/// <summary>
			/// Size gets its own peer-members table, keyed by the nested class's Java name, for its
			/// field reads.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$Size", typeof (Size));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only this handle-wrapping constructor exists, so Size peers come from Java results,
			/// not from managed construction.
			/// </summary>
			protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the Java int field height on every access. There is no setter, so it cannot be
			/// changed from here.
			/// </summary>
			[Register ("height")]
			public int Height {
				get {
					const string __id = "height.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
			}

			/// <summary>
			/// Read the same way as Height, through the "width.I" key, fresh on each access.
			/// </summary>
			[Register ("width")]
			public int Width {
				get {
					const string __id = "width.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.ReaderInfo']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ReaderInfo", DoNotGenerateAcw=true)]
		public partial class ReaderInfo : global::Java.Lang.Object {
			/// <summary>
			/// ReaderInfo's own table, used both to construct the Java object and to read its
			/// fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ReaderInfo", typeof (ReaderInfo));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Creates a new Java ReaderInfo through its no-argument constructor, for example to
			/// pass to GetReaderInfo.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe ReaderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is non-zero when this managed object is being bound to a Java object that
				// already exists. In that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The three steps must run in this order: create the Java object for the runtime
				// type, bind it to this peer with SetHandle (taking the local reference), then
				// finish construction with FinishCreateInstance, which takes this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the Java int field facing on each access, so values written by GetReaderInfo
			/// show up afterwards. It is read-only from managed code.
			/// </summary>
			[Register ("facing")]
			public int Facing {
				get {
					const string __id = "facing.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
			}

			/// <summary>
			/// Read the same way as Facing, through the "orientation.I" key, with no caching and no
			/// setter.
			/// </summary>
			[Register ("orientation")]
			public int Orientation {
				get {
					const string __id = "orientation.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
			}
		}
	}
}
