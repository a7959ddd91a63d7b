/*
 * Exposes a Java class to managed code as a peer object with one overridable string-to-string
 * method, GetConfig. Managed callers reach the Java method through the shared _members table. Java
 * calls on a managed subclass enter through n_GetConfig, which forwards to the virtual managed
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Ptdriver
{
	[global::Android.Runtime.Register ("android/ptdriver/PTDriver", DoNotGenerateAcw=true)]
	public class PTDriver : global::Java.Lang.Object {


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PTDriver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the no-argument signature, and SetHandle takes
			// over its local reference. Finish receives this, so the handle is set before it runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_GetConfig_Ljava_lang_String_;

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("android/ptdriver/PTDriver", typeof (PTDriver));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PTDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_GetConfig_Ljava_lang_String_ == null)
				cb_GetConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Ljava_lang_String_);
			return cb_GetConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls enter here: the Java this and string are wrapped without taking ownership,
		/// the virtual GetConfig runs, and a new Java string reference is returned.
		/// </summary>
		static IntPtr n_GetConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PTDriver __this = global::Java.Lang.Object.GetObject<PTDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetConfig (p0));
			return __ret;
		}

		[global::Android.Runtime.Register ("GetConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string GetConfig (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetConfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the invoke throws, so the argument's local reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
