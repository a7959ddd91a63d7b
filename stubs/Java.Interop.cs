// Stand-in for the device's Java.Interop and its JVM: the peer-member tables that the bindings call
// through, and Vm, the in-process table of Java-side objects that every call lands in.
// A handle (IntPtr) names one Java-side object; a JNI class name names a C# class under java/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One argument slot; JValue has the same layout.</summary>
	public struct JniArgumentValue {
		/// <summary>
		/// Unlike the JNI jvalue, which overlays every kind in one 8-byte slot, this keeps the
		/// long, the double and the reference in separate fields. Vm.Args picks the field by the
		/// signature's type letter, so a value is only read back correctly through the matching
		/// letter.
		/// </summary>
		internal long J;
		internal double D;
		internal IntPtr L;
		public JniArgumentValue (int value) : this () { J = value; }
		public JniArgumentValue (bool value) : this () { J = value ? 1 : 0; }
		public JniArgumentValue (long value) : this () { J = value; }
		public JniArgumentValue (double value) : this () { D = value; }
		public JniArgumentValue (IntPtr value) : this () { L = value; }
	}

	/// <summary>A Java class object.</summary>
	public sealed class JniType {
		IntPtr handle;
		public JniObjectReference PeerReference {
			get { return new JniObjectReference (handle == IntPtr.Zero ? handle = Vm.NewHandle (this) : handle); }
		}
	}

	public class JniPeerMembers {
		readonly string name;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; } = new JniType ();
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }

		static object Self (IJavaPeerable self) => Vm.Get (((Java.Lang.Object) self).Handle);

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// In this stub the declaring type is ignored and the object is always built from this
			/// table's own class. Java.Interop instead creates an instance of the Java type mapped
			/// to a managed subclass when the declaring type differs from ManagedPeerType.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var tokens = Vm.Tokens (constructorSignature);
				var ctor = Vm.Class (members.name).GetConstructor (Vm.ParameterTypes (tokens));
				return new JniObjectReference (Vm.NewHandle (ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, Vm.Args (tokens, parameters), null)));
			}

			// The Java-side object is whole once StartCreateInstance has made it.
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			// The Java-side classes have no subclasses, so virtual and nonvirtual calls land alike.
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Vm.Call (Self (self), encodedMember, parameters);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Vm.Call (Self (self), encodedMember, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Vm.Call (Self (self), encodedMember, parameters);
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Vm.Call (Self (self), encodedMember, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Vm.NewHandle (Vm.Call (Self (self), encodedMember, parameters)));
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Vm.Call (Vm.Class (members.name), encodedMember, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Vm.Call (Vm.Class (members.name), encodedMember, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Vm.NewHandle (Vm.Call (Vm.Class (members.name), encodedMember, parameters)));
		}

		public sealed class JniInstanceFields {
			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				var o = Self (self);
				return (int) o.GetType ().GetField (encodedMember.Substring (0, encodedMember.IndexOf ('.'))).GetValue (o);
			}
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	/// <summary>The Java-side object of a managed class that implements a Java interface,
	/// standing in for the callable wrapper that an Android build generates.</summary>
	sealed class Callable {
		public readonly Java.Lang.Object Peer;
		public Callable (Java.Lang.Object peer) { Peer = peer; }
	}

	/// <summary>The Java side: handles, peers, and calls by name and JNI signature.</summary>
	static class Vm {
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static long last;

		/// <summary>
		/// Each call gives a fresh handle, even for an object that already has one. The handle
		/// stays valid until Delete, or a Take with TransferLocalRef, removes it; the table has no
		/// capacity limit, unlike the JNI local reference table.
		/// </summary>
		public static IntPtr NewHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = new IntPtr (++last);
			handles [handle] = value;
			return handle;
		}

		public static object Get (IntPtr handle) => handle == IntPtr.Zero ? null : handles [handle];

		public static void Delete (IntPtr handle) => handles.Remove (handle);

		public static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Delete (handle);
			return value;
		}

		public static void Bind (Java.Lang.Object peer, object value) => peers [value] = peer;

		/// <summary>The managed form of a Java value: its peer, or a new wrapper of type t
		/// (for an interface, the invoker that its Register names).</summary>
		public static object ToManaged (object value, Type t)
		{
			if (value == null || value is string)
				return value;
			if (value is Array array)
				return array.Clone ();
			if (peers.TryGetValue (value, out var peer))
				return peer;
			if (t.IsInterface)
				t = t.Assembly.GetType (t.GetCustomAttribute<RegisterAttribute> ().Connector.Replace ('/', '+'), true);
			return Activator.CreateInstance (t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { NewHandle (value), JniHandleOwnership.TransferLocalRef }, null);
		}

		public static object ToJava (object value) => value is Java.Lang.Object peer ? Get (peer.Handle) : value is Array array ? array.Clone () : value;

		public static Type Class (string jniName) => typeof (Vm).Assembly.GetType (jniName.Replace ('/', '.').Replace ('$', '+'));

		/// <summary>"(I[BLjava/lang/String;)V" gives I, [B, Ljava/lang/String; and last V.</summary>
		public static List<string> Tokens (string signature)
		{
			var tokens = new List<string> ();
			for (int i = 0; i < signature.Length; i++) {
				if (signature [i] == '(' || signature [i] == ')')
					continue;
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				tokens.Add (signature.Substring (start, i - start + 1));
			}
			return tokens;
		}

		static Type TypeOf (string token) => token [0] switch {
			'I' => typeof (int),
			'Z' => typeof (bool),
			'J' => typeof (long),
			'F' => typeof (float),
			'D' => typeof (double),
			'B' => typeof (byte),
			'[' => TypeOf (token.Substring (1)).MakeArrayType (),
			_ => token == "Ljava/lang/String;" ? typeof (string) : Class (token.Substring (1, token.Length - 2)) ?? typeof (object),
		};

		public static Type [] ParameterTypes (List<string> tokens) => tokens.Take (tokens.Count - 1).Select (TypeOf).ToArray ();

		public static unsafe object [] Args (List<string> tokens, JniArgumentValue* args)
		{
			var values = new object [tokens.Count - 1];
			for (int i = 0; i < values.Length; i++)
				values [i] = tokens [i] [0] switch {
					'I' => (int) args [i].J,
					'Z' => args [i].J != 0,
					'J' => args [i].J,
					'D' => args [i].D,
					_ => Get (args [i].L),
				};
			return values;
		}

		/// <summary>A call from managed code: "name.(signature)" on a Java-side object, or on a
		/// class (a Type) for a static method.</summary>
		public static unsafe object Call (object target, string encodedMember, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var signature = encodedMember.Substring (dot + 1);
			return Invoke (target, encodedMember.Substring (0, dot), signature, Args (Tokens (signature), args));
		}

		/// <summary>Calls a Java method with Java values. On a managed class's Java-side object the
		/// call goes to the connector of the interface method registered with that name and
		/// signature, with the arguments in JNI form.</summary>
		public static object Invoke (object target, string name, string signature, params object [] args)
		{
			var tokens = Tokens (signature);
			if (!(target is Callable callable)) {
				var type = target as Type ?? target.GetType ();
				var method = type.GetMethod (name, ParameterTypes (tokens)) ?? throw new MissingMethodException (type.FullName, name + signature);
				return method.Invoke (target is Type ? null : target, BindingFlags.DoNotWrapExceptions, null, args, null);
			}
			var register = callable.Peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.First (r => r != null && r.Name == name && r.Signature == signature);
			var connector = register.Connector.Split (':');
			var handler = (Delegate) Type.GetType (connector [1].Replace ('/', '+'), true)
				.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			var jni = new List<object> { IntPtr.Zero, NewHandle (callable) };
			jni.AddRange (args.Select ((a, i) => tokens [i].Length == 1 ? a : NewHandle (a)));
			try {
				var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, jni.ToArray (), null);
				return tokens [tokens.Count - 1].Length == 1 ? result : Take ((IntPtr) result, JniHandleOwnership.TransferLocalRef);
			} finally {
				foreach (var h in jni.Skip (1).OfType<IntPtr> ())
					Delete (h);
			}
		}
	}
}
