/*
 * Exposes the Java library's build constants as C# constants, each tagged with the Java field name
 * it mirrors, and binds the Java class so that an instance can be created or wrapped. Every JNI
 * lookup goes through the one static member table, which also supplies the class reference and the
 * threshold class and type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalmevel.Sdllib {
	
	
	/// <summary>
	///  Fields containing build configuration constants e.g. DEBUG
	/// </summary>
	[global::Android.Runtime.Register ("com/jalmevel/sdllib/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		[global::Android.Runtime.Register("APPLICATION_ID")]
		public const string ApplicationId = "com.jalmevel.sdllib";

		[global::Android.Runtime.Register("BUILD_TYPE")]
		public const string BuildType = @"release";

		[global::Android.Runtime.Register("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register("FLAVOR")]
		public const string Flavor = @"";

		[global::Android.Runtime.Register("VERSION_CODE")]
		public const int VersionCode = 1;

		[global::Android.Runtime.Register("VERSION_NAME")]
		public const string VersionName = @"2.0.0";

		internal BuildConfig (System.IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the no-argument constructor. SetHandle must run before
			// FinishCreateInstance, because that call is handed this and needs it bound to the new
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/jalmevel/sdllib/BuildConfig", typeof (BuildConfig));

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

	}
	
}
