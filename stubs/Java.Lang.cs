// Stand-in for the device's Java.Lang.Object and Java.Lang.Integer (Mono.Android): a managed peer
// of one Java-side object in the table of Java.Interop.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {

		/// <summary>A managed class that implements a Java interface gets a Java-side object that
		/// calls back into it.</summary>
		public Object ()
		{
			SetHandle (Vm.NewHandle (new Callable (this)), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return null; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return IntPtr.Zero; }
		}

		protected virtual Type ThresholdType {
			get { return null; }
		}

		/// <summary>Makes this the peer of the handle's Java-side object, under a handle of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.Take (value, transfer);
			Vm.Bind (this, o);
			Handle = Vm.NewHandle (o);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Vm.ToManaged (Vm.Take (handle, transfer), typeof (T));
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public int IntValue () => (int) Vm.Get (Handle);
	}
}
