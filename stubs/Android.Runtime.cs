// Stand-in for the device's Android.Runtime (Mono.Android): the members that the bindings call,
// working over the Java-side table in Java.Interop.cs. Java strings are .NET strings, Java
// arrays are copies of .NET arrays, java.util.List is a list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// In this stub the delegate comes back unchanged, while Mono.Android wraps it so that a
		/// managed exception is passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One argument slot, laid out as JniArgumentValue.</summary>
	public struct JValue {
		readonly JniArgumentValue value;
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
	}

	public class JavaList<T> : List<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = (IList) Vm.Take (handle, transfer);
			if (items == null)
				return null;
			var list = new JavaList<T> ();
			foreach (var item in items)
				list.Add ((T) Vm.ToManaged (item, typeof (T)));
			return list;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Vm.NewHandle (items.Select (i => Vm.ToJava (i)).ToList ());
	}

	public static class JNIEnv {
		public static IntPtr NewString (string text) => Vm.NewHandle (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Vm.Take (value, transfer);

		public static void DeleteLocalRef (IntPtr handle) => Vm.Delete (handle);

		public static IntPtr NewArray (Array array) => Vm.NewHandle (array?.Clone ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => (Array) ((Array) Vm.Take (array_ptr, transfer))?.Clone ();

		public static void CopyArray (IntPtr src, Array dest) => ((Array) Vm.Get (src)).CopyTo (dest, 0);

		public static void CopyArray (Array src, IntPtr dest) => src.CopyTo ((Array) Vm.Get (dest), 0);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Vm.NewHandle (Vm.Get (value.Handle));

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewHandle (Vm.Get (jobject).GetType ());

		/// <summary>
		/// In this stub any name and signature gives a handle, while JNI throws NoSuchMethodError
		/// when the class lacks the method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.NewHandle (name + "." + signature);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Call (Vm.Get (jobject), (string) Vm.Get (jmethod), (JniArgumentValue*) parms);
	}
}
