/*
 * Wraps a Java camera-parameters object so managed code can read and change its settings, and lets
 * Java call managed overrides of those same members. Each bound member comes in three parts. A
 * public virtual member calls the Java method through `_members` using a "name.signature" key. A
 * static `Get…Handler` method lazily builds and caches a delegate in a `cb_…` field. A static
 * `n_…` callback finds the managed peer for a Java `this`, converts the JNI arguments, calls the
 * public member and converts its result back. Strings and arrays cross as JNI local references,
 * which each member frees in a `finally` block once the call returns.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder
{
    public partial class BarCodeReader : Java.Lang.Object
    {
        public partial class Parameters : Java.Lang.Object
        {
            /// <summary>
            /// Marked obsolete, so any caller gets a compiler warning; the getter still works and
            /// goes straight to the Java method.
            /// </summary>
            [global::System.Obsolete(@"deprecated")]
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> SupportedPreviewFrameRates
            {
                // Binds the getter to Java `getSupportedPreviewFrameRates`; "()Ljava/util/List;"
                // is the JNI signature for no arguments returning a `java.util.List`, and the
                // third string names the handler method.
                [Register("getSupportedPreviewFrameRates", "()Ljava/util/List;", "GetGetSupportedPreviewFrameRatesHandler")]
                get
                {
                    // `TransferLocalRef` hands the returned local reference to the list wrapper,
                    // which then owns it. Every read calls into Java again rather than reusing an
                    // earlier result.
                    return JavaList<global::Java.Lang.Integer>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedPreviewFrameRates.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate Java uses when it calls `getSupportedPreviewSizes` on an
            /// object whose managed type overrides this property. The same shape repeats for every
            /// handler below.
            /// </summary>
            static global::System.Delegate GetGetSupportedPreviewSizesHandler ()
            {
                // The delegate is built on the first request and cached in the field, so later
                // requests return the same instance. `JNINativeWrapper.CreateDelegate` wraps
                // `n_GetSupportedPreviewSizes` so that managed exceptions are marshalled rather
                // than escaping into native code.
                if (cb_getSupportedPreviewSizes == null)
                    cb_getSupportedPreviewSizes = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPreviewSizes);
                return cb_getSupportedPreviewSizes;
            }

            /// <summary>
            /// `jnienv` is the JNI environment and `native__this` the Java object being called.
            /// `DoNotTransfer` leaves that reference owned by the JNI caller, because it is only
            /// borrowed for this call.
            /// </summary>
            static IntPtr n_GetSupportedPreviewSizes (IntPtr jnienv, IntPtr native__this)
            {
                // The managed list is turned into a new local reference, which is what Java
                // receives as the return value.
                return JavaList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedPreviewSizes);
            }
#pragma warning restore 0169

            /// <summary>
            /// Virtual, so a managed subclass may override it. A Java-side call then reaches the
            /// override through the handler named in the `Register` attribute.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size> SupportedPreviewSizes
            {
                [Register ("getSupportedPreviewSizes", "()Ljava/util/List;", "GetGetSupportedPreviewSizesHandler")]
                get
                {
                    // Each list element is exposed as the nested `Size` wrapper type; the rest of
                    // the path matches the frame-rate getter above.
                    return JavaList<global::Com.Zebra.Adc.Decoder.BarCodeReader.Size>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedPreviewSizes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `getSupportedSceneModes`; it follows the cache-on-first-use
            /// pattern.
            /// </summary>
            static global::System.Delegate GetGetSupportedSceneModesHandler ()
            {
                if (cb_getSupportedSceneModes == null)
                    cb_getSupportedSceneModes = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedSceneModes);
                return cb_getSupportedSceneModes;
            }

            /// <summary>
            /// The managed `IList&lt;string&gt;` is converted into a Java list reference that can
            /// be returned across JNI.
            /// </summary>
            static IntPtr n_GetSupportedSceneModes (IntPtr jnienv, IntPtr native__this)
            {
                return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedSceneModes);
            }
#pragma warning restore 0169

            /// <summary>
            /// Scene modes come back as a list of strings. Their allowed values are fixed on the
            /// Java side, not here.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<string> SupportedSceneModes
            {
                [Register ("getSupportedSceneModes", "()Ljava/util/List;", "GetGetSupportedSceneModesHandler")]
                get
                {
                    // The string elements are converted by the `JavaList<string>` wrapper.
                    return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedSceneModes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `getSupportedWhiteBalance`.
            /// </summary>
            static global::System.Delegate GetGetSupportedWhiteBalanceHandler ()
            {
                if (cb_getSupportedWhiteBalance == null)
                    cb_getSupportedWhiteBalance = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedWhiteBalance);
                return cb_getSupportedWhiteBalance;
            }

            /// <summary>
            /// This callback bridges Java callers to a managed override of `SupportedWhiteBalance`.
            /// </summary>
            static IntPtr n_GetSupportedWhiteBalance (IntPtr jnienv, IntPtr native__this)
            {
                return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedWhiteBalance);
            }
#pragma warning restore 0169

            /// <summary>
            /// The strings in this list are the values that may later be passed to the
            /// `WhiteBalance` setter.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<string> SupportedWhiteBalance
            {
                [Register ("getSupportedWhiteBalance", "()Ljava/util/List;", "GetGetSupportedWhiteBalanceHandler")]
                get
                {
                    // The returned local reference is owned by the wrapper from here on.
                    return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedWhiteBalance.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate type is `Func&lt;IntPtr, IntPtr, float&gt;` because the Java method
            /// returns a primitive float.
            /// </summary>
            static global::System.Delegate GetGetVerticalViewAngleHandler ()
            {
                if (cb_getVerticalViewAngle == null)
                    cb_getVerticalViewAngle = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetVerticalViewAngle);
                return cb_getVerticalViewAngle;
            }

            /// <summary>
            /// A primitive float needs no reference conversion, so the peer's value is returned as
            /// is.
            /// </summary>
            static float n_GetVerticalViewAngle (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VerticalViewAngle;
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only. Each access performs one JNI call, so read it once into a local if it is
            /// needed often.
            /// </summary>
            public virtual unsafe float VerticalViewAngle
            {
                [Register ("getVerticalViewAngle", "()F", "GetGetVerticalViewAngleHandler")]
                get
                {
                    // `Single` is the .NET name for a 32-bit float, matching the `F` return in the
                    // "()F" signature.
                    return _members.InstanceMethods.InvokeVirtualSingleMethod ("getVerticalViewAngle.()F", this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the `WhiteBalance` getter; the setter has its own factory below.
            /// </summary>
            static global::System.Delegate GetGetWhiteBalanceHandler ()
            {
                if (cb_getWhiteBalance == null)
                    cb_getWhiteBalance = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetWhiteBalance);
                return cb_getWhiteBalance;
            }

            /// <summary>
            /// `JNIEnv.NewString` creates a Java string local reference from the managed result,
            /// and that reference becomes the callback's return value.
            /// </summary>
            static IntPtr n_GetWhiteBalance (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WhiteBalance);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The name ends in `_Ljava_lang_String_` to match the JNI parameter type of
            /// `setWhiteBalance`.
            /// </summary>
            static global::System.Delegate GetSetWhiteBalance_Ljava_lang_String_Handler ()
            {
                if (cb_setWhiteBalance_Ljava_lang_String_ == null)
                    cb_setWhiteBalance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetWhiteBalance_Ljava_lang_String_);
                return cb_setWhiteBalance_Ljava_lang_String_;
            }

            /// <summary>
            /// Called from Java with the new value as a JNI string reference.
            /// </summary>
            static void n_SetWhiteBalance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The string is copied into a managed string first, so the property setter below
                // never handles raw JNI handles.
                var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                // Assigns through the virtual property, so an override of the setter in a managed
                // subclass runs.
                __this.WhiteBalance = value;
            }
#pragma warning restore 0169

            /// <summary>
            /// Read/write property; the get and set accessors are bound to separate Java methods.
            /// </summary>
            public virtual unsafe string WhiteBalance {
                [Register ("getWhiteBalance", "()Ljava/lang/String;", "GetGetWhiteBalanceHandler")]
                get {
                    // The returned string reference is read into a managed string and then
                    // released because of `TransferLocalRef`.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWhiteBalance.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // "(Ljava/lang/String;)V" means one string argument and a void return.
                [Register ("setWhiteBalance", "(Ljava/lang/String;)V", "GetSetWhiteBalance_Ljava_lang_String_Handler")]
                set {
                    // The managed string must become a Java string before it can be passed as a
                    // JNI argument.
                    IntPtr native_value = JNIEnv.NewString (value);
                    // `try/finally` ensures the local reference is deleted even when the Java call
                    // throws.
                    try {
                        // Argument storage sits on the stack and only needs to live for the
                        // duration of the call below, which is why the accessor is `unsafe`.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // Virtual invocation, so a Java subclass override of `setWhiteBalance`
                        // would be the one that runs.
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setWhiteBalance.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Frees the string created above; leaving local references undeleted would
                        // let them pile up within the current JNI frame.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the `Zoom` getter.
            /// </summary>
            static global::System.Delegate GetGetZoomHandler ()
            {
                if (cb_getZoom == null)
                    cb_getZoom = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetZoom);
                return cb_getZoom;
            }

            /// <summary>
            /// An int crosses JNI by value, so the peer's value is returned with no conversion.
            /// </summary>
            static int n_GetZoom (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zoom;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `setZoom`; `Action` is used because the Java method returns
            /// void.
            /// </summary>
            static global::System.Delegate GetSetZoom_IHandler ()
            {
                if (cb_setZoom_I == null)
                    cb_setZoom_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetZoom_I);
                return cb_setZoom_I;
            }

            /// <summary>
            /// The int argument arrives already as a managed value and is assigned directly.
            /// </summary>
            static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int value)
            {
                global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zoom = value;
            }
#pragma warning restore 0169

            /// <summary>
            /// Zoom is an integer step, not a ratio; the ratios for the steps are listed by
            /// `ZoomRatios`.
            /// </summary>
            public virtual unsafe int Zoom {
                [Register ("getZoom", "()I", "GetGetZoomHandler")]
                get {
                    // "()I" is the JNI signature for no arguments returning an int.
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getZoom.()I", this, null);
                }

                // Bound to Java `setZoom` with the "(I)V" signature.
                [Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
                set {
                    // No local reference is created here, so unlike the string setters this one
                    // needs no `try/finally`.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // For example, `Zoom = 3` puts 3 in slot 0 and calls `setZoom(3)` on the Java
                    // object.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setZoom.(I)V", this, __args);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `getZoomRatios`.
            /// </summary>
            static global::System.Delegate GetGetZoomRatiosHandler ()
            {
                if (cb_getZoomRatios == null)
                    cb_getZoomRatios = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetZoomRatios);
                return cb_getZoomRatios;
            }

            /// <summary>
            /// Converts the managed list of boxed Java integers back into a Java list reference.
            /// </summary>
            static IntPtr n_GetZoomRatios (IntPtr jnienv, IntPtr native__this)
            {
                return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomRatios);
            }
#pragma warning restore 0169

            /// <summary>
            /// Elements are `Java.Lang.Integer` objects rather than `int`, because a Java list can
            /// only hold object references.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ZoomRatios
            {
                [Register ("getZoomRatios", "()Ljava/util/List;", "GetGetZoomRatiosHandler")]
                get
                {
                    // Each read creates a new wrapper around a freshly returned Java list.
                    return JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getZoomRatios.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `dump`.
            /// </summary>
            static global::System.Delegate GetDumpHandler ()
            {
                if (cb_dump == null)
                    cb_dump = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Dump);
                return cb_dump;
            }

            /// <summary>
            /// This callback takes no arguments and returns nothing; it only forwards the call to
            /// the peer.
            /// </summary>
            static void n_Dump (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dump ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Obsolete like the frame-rate list, so callers get a compiler warning. What it
            /// outputs is decided by the Java method.
            /// </summary>
            [global::System.Obsolete(@"deprecated")]
            [Register("dump", "()V", "GetDumpHandler")]
            public virtual unsafe void Dump()
            {
                // A null argument pointer is passed because "()V" takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("dump.()V", this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `flatten`.
            /// </summary>
            static global::System.Delegate GetFlattenHandler ()
            {
                if (cb_flatten == null)
                    cb_flatten = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_Flatten);
                return cb_flatten;
            }

            /// <summary>
            /// The managed string result becomes a new Java string local reference for the Java
            /// caller.
            /// </summary>
            static IntPtr n_Flatten (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flatten ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns the Java object's settings as one string, in a format chosen by the Java
            /// method.
            /// </summary>
            [Register("flatten", "()Ljava/lang/String;", "GetFlattenHandler")]
            public virtual unsafe string Flatten()
            {
                // The result reference is converted to a managed string and then released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("flatten.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the string-keyed `get`; `Func` has four type arguments here
            /// because there is an extra key parameter.
            /// </summary>
            static global::System.Delegate GetGet_Ljava_lang_String_Handler ()
            {
                if (cb_get_Ljava_lang_String_ == null)
                    cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
                return cb_get_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the key, calls the managed `Get`, then wraps the answer as a Java string.
            /// </summary>
            static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Get (key));
            }
#pragma warning restore 0169

            /// <summary>
            /// Looks up a single setting by name and returns its string value as Java reports it.
            /// </summary>
            [Register("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler")]
            public virtual unsafe string Get(string key)
            {
                // The key becomes a Java string local reference, which the `finally` block
                // releases.
                IntPtr native_key = JNIEnv.NewString (key);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_key);
                    // `__rm` holds the returned object reference until it is turned into a managed
                    // string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                    // The `return` value is computed before the `finally` runs, so deleting
                    // `native_key` cannot affect the result.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the key is deleted here, because the result reference was already
                    // released by `TransferLocalRef`.
                    JNIEnv.DeleteLocalRef (native_key);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `getFocusDistances`, whose only parameter is a float array.
            /// </summary>
            static global::System.Delegate GetGetFocusDistances_arrayFHandler ()
            {
                if (cb_getFocusDistances_arrayF == null)
                    cb_getFocusDistances_arrayF = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_GetFocusDistances_arrayF);
                return cb_getFocusDistances_arrayF;
            }

            /// <summary>
            /// The array is an out-parameter: the callee fills it and the caller reads it back.
            /// </summary>
            static void n_GetFocusDistances_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // `JNIEnv.GetArray` builds a managed float array from the Java array's contents.
                var output = (float[]) JNIEnv.GetArray (native_output, JniHandleOwnership.DoNotTransfer, typeof (float));
                // The managed override writes its values into `output`.
                __this.GetFocusDistances (output);
                // The values are copied back into the Java array so the Java caller sees them. A
                // null array has nothing to copy.
                if (output != null)
                    JNIEnv.CopyArray (output, native_output);
            }
#pragma warning restore 0169

            /// <summary>
            /// The caller supplies the array and this method fills it, so its length must be
            /// whatever the Java method writes.
            /// </summary>
            [Register("getFocusDistances", "([F)V", "GetGetFocusDistances_arrayFHandler")]
            public virtual unsafe void GetFocusDistances(float[] output)
            {
                // Creates a Java float array from the managed array's current contents.
                IntPtr native_output = JNIEnv.NewArray (output);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_output);
                    // The Java method writes into `native_output`, not into the managed array.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("getFocusDistances.([F)V", this, __args);
                } finally {
                    // Only when a managed array was supplied are the results copied back and the
                    // Java array freed.
                    if (output != null) {
                        // Copies Java to managed, the reverse direction of the copy in the
                        // callback above.
                        JNIEnv.CopyArray (native_output, output);
                        JNIEnv.DeleteLocalRef (native_output);
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `getInt`; it returns `int`, so the `Func` ends in `int`.
            /// </summary>
            static global::System.Delegate GetGetInt_Ljava_lang_String_Handler ()
            {
                if (cb_getInt_Ljava_lang_String_ == null)
                    cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int>) n_GetInt_Ljava_lang_String_);
                return cb_getInt_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the key to a managed string and returns the peer's integer directly.
            /// </summary>
            static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
                return __this.GetInt (key);
            }
#pragma warning restore 0169

            /// <summary>
            /// Integer counterpart of `Get`; the parsing of the value is done by the Java method.
            /// </summary>
            [Register("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
            public virtual unsafe int GetInt(string key)
            {
                // The key string reference lives until the `finally` block below.
                IntPtr native_key = JNIEnv.NewString (key);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_key);
                    // Returning from inside `try` still runs the `finally` block once the int has
                    // been read.
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;)I", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_key);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `getPreviewFpsRange`.
            /// </summary>
            static global::System.Delegate GetGetPreviewFpsRange_arrayIHandler ()
            {
                if (cb_getPreviewFpsRange_arrayI == null)
                    cb_getPreviewFpsRange_arrayI = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_GetPreviewFpsRange_arrayI);
                return cb_getPreviewFpsRange_arrayI;
            }

            /// <summary>
            /// Same out-array pattern as the focus distances, but with an int array.
            /// </summary>
            static void n_GetPreviewFpsRange_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Builds a managed `int[]` from the Java array so the override can fill it.
                var range = (int[]) JNIEnv.GetArray (native_range, JniHandleOwnership.DoNotTransfer, typeof (int));
                __this.GetPreviewFpsRange (range);
                // Writes the filled values back into the Java array for the Java caller; skipped
                // when null.
                if (range != null)
                    JNIEnv.CopyArray (range, native_range);
            }
#pragma warning restore 0169

            /// <summary>
            /// `range` is filled in place by the Java method; the call returns nothing.
            /// </summary>
            [Register("getPreviewFpsRange", "([I)V", "GetGetPreviewFpsRange_arrayIHandler")]
            public virtual unsafe void GetPreviewFpsRange(int[] range)
            {
                // The managed contents are copied into a new Java int array before the call.
                IntPtr native_range = JNIEnv.NewArray (range);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_range);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("getPreviewFpsRange.([I)V", this, __args);
                } finally {
                    // Results flow back into `range` only when it is non-null, and the local
                    // reference is freed at the same point.
                    if (range != null) {
                        JNIEnv.CopyArray (native_range, range);
                        JNIEnv.DeleteLocalRef (native_range);
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the string-keyed `remove`.
            /// </summary>
            static global::System.Delegate GetRemove_Ljava_lang_String_Handler ()
            {
                if (cb_remove_Ljava_lang_String_ == null)
                    cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
                return cb_remove_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the key and forwards it to the managed `Remove`.
            /// </summary>
            static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
                __this.Remove (key);
            }
#pragma warning restore 0169

            /// <summary>
            /// Deletes the named setting from the Java object's parameters.
            /// </summary>
            [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
            public virtual unsafe void Remove(string key)
            {
                // Creates the Java key, which the `finally` block deletes afterwards.
                IntPtr native_key = JNIEnv.NewString (key);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_key);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_key);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `removeGpsData`.
            /// </summary>
            static global::System.Delegate GetRemoveGpsDataHandler ()
            {
                if (cb_removeGpsData == null)
                    cb_removeGpsData = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_RemoveGpsData);
                return cb_removeGpsData;
            }

            /// <summary>
            /// No arguments to convert; the call goes straight to the peer.
            /// </summary>
            static void n_RemoveGpsData (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveGpsData ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Clears GPS-related entries on the Java side. Which keys it touches is up to the Java
            /// method.
            /// </summary>
            [Register("removeGpsData", "()V", "GetRemoveGpsDataHandler")]
            public virtual unsafe void RemoveGpsData()
            {
                // "()V", so the argument pointer is null.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeGpsData.()V", this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the `set(String, int)` overload. The suffix `_I` tells it apart
            /// from the string-value overload.
            /// </summary>
            static global::System.Delegate GetSet_Ljava_lang_String_IHandler ()
            {
                if (cb_set_Ljava_lang_String_I == null)
                    cb_set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int>) n_Set_Ljava_lang_String_I);
                return cb_set_Ljava_lang_String_I;
            }

            /// <summary>
            /// Only the key needs converting; the int value is passed through unchanged.
            /// </summary>
            static void n_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
                __this.Set (key, value);
            }
#pragma warning restore 0169

            /// <summary>
            /// Stores an integer setting under `key`. JNI picks this overload by its
            /// "(Ljava/lang/String;I)V" signature.
            /// </summary>
            [Register("set", "(Ljava/lang/String;I)V", "GetSet_Ljava_lang_String_IHandler")]
            public virtual unsafe void Set(string key, int value)
            {
                IntPtr native_key = JNIEnv.NewString (key);
                try {
                    // Two slots: slot 0 holds the key reference and slot 1 the int.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_key);
                    // The int goes in by value, so only the key needs cleanup.
                    __args [1] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;I)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_key);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the `set(String, String)` overload.
            /// </summary>
            static global::System.Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_lang_String_);
                return cb_set_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Both the key and the value arrive as JNI string references and are converted before
            /// the call.
            /// </summary>
            static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
                // The value is converted the same way as the key, with ownership left with the
                // caller.
                var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                __this.Set (key, value);
            }
#pragma warning restore 0169

            /// <summary>
            /// Stores a string setting; the signature takes two strings and returns void.
            /// </summary>
            [Register("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void Set(string key, string value)
            {
                IntPtr native_key = JNIEnv.NewString (key);
                // Two local references are created, and the `finally` block deletes both.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_key);
                    __args [1] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // The key and the value are deleted in turn after the call, whether or not it
                    // threw.
                    JNIEnv.DeleteLocalRef (native_key);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `setGpsAltitude`; a `double` parameter matches the JNI `D` type.
            /// </summary>
            static global::System.Delegate GetSetGpsAltitude_DHandler ()
            {
                if (cb_setGpsAltitude_D == null)
                    cb_setGpsAltitude_D = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, double>) n_SetGpsAltitude_D);
                return cb_setGpsAltitude_D;
            }

            /// <summary>
            /// The altitude arrives as a plain double and is forwarded unchanged.
            /// </summary>
            static void n_SetGpsAltitude_D (IntPtr jnienv, IntPtr native__this, double altitude)
            {
                global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGpsAltitude (altitude);
            }
#pragma warning restore 0169

            /// <summary>
            /// "(D)V" means one double and a void return; any units or range are up to the Java
            /// method.
            /// </summary>
            [Register("setGpsAltitude", "(D)V", "GetSetGpsAltitude_DHandler")]
            public virtual unsafe void SetGpsAltitude(double altitude)
            {
                // A single stack slot holds the double, and no cleanup is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (altitude);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAltitude.(D)V", this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `setGpsLatitude`.
            /// </summary>
            static global::System.Delegate GetSetGpsLatitude_DHandler ()
            {
                if (cb_setGpsLatitude_D == null)
                    cb_setGpsLatitude_D = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, double>) n_SetGpsLatitude_D);
                return cb_setGpsLatitude_D;
            }

            /// <summary>
            /// Forwards the latitude double to the managed peer.
            /// </summary>
            static void n_SetGpsLatitude_D (IntPtr jnienv, IntPtr native__this, double latitude)
            {
                global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGpsLatitude (latitude);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same shape as `SetGpsAltitude`, with one double passed by value.
            /// </summary>
            [Register("setGpsLatitude", "(D)V", "GetSetGpsLatitude_DHandler")]
            public virtual unsafe void SetGpsLatitude(double latitude)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (latitude);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsLatitude.(D)V", this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `setGpsLongitude`.
            /// </summary>
            static global::System.Delegate GetSetGpsLongitude_DHandler ()
            {
                if (cb_setGpsLongitude_D == null)
                    cb_setGpsLongitude_D = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, double>) n_SetGpsLongitude_D);
                return cb_setGpsLongitude_D;
            }

            /// <summary>
            /// Forwards the longitude double to the managed peer.
            /// </summary>
            static void n_SetGpsLongitude_D (IntPtr jnienv, IntPtr native__this, double longitude)
            {
                global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGpsLongitude (longitude);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the longitude to Java; the GPS setters are independent calls and can be made
            /// in any order.
            /// </summary>
            [Register("setGpsLongitude", "(D)V", "GetSetGpsLongitude_DHandler")]
            public virtual unsafe void SetGpsLongitude(double longitude)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (longitude);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsLongitude.(D)V", this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for `setGpsProcessingMethod`, which takes a string.
            /// </summary>
            static global::System.Delegate GetSetGpsProcessingMethod_Ljava_lang_String_Handler ()
            {
                if (cb_setGpsProcessingMethod_Ljava_lang_String_ == null)
                    cb_setGpsProcessingMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetGpsProcessingMethod_Ljava_lang_String_);
                return cb_setGpsProcessingMethod_Ljava_lang_String_;
            }

            /// <summary>
            /// The argument arrives as a JNI string reference owned by the Java caller.
            /// </summary>
            static void n_SetGpsProcessingMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processing_method)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converted with `DoNotTransfer`, because this callback does not own the
                // reference.
                var processing_method = JNIEnv.GetString (native_processing_method, JniHandleOwnership.DoNotTransfer);
                __this.SetGpsProcessingMethod (processing_method);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a string setting to Java and returns nothing.
            /// </summary>
            [Register("setGpsProcessingMethod", "(Ljava/lang/String;)V", "GetSetGpsProcessingMethod_Ljava_lang_String_Handler")]
            public virtual unsafe void SetGpsProcessingMethod(string processing_method)
            {
                // The argument becomes a Java string local reference, which the `finally` block
                // releases.
                IntPtr native_processing_method = JNIEnv.NewString (processing_method);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_processing_method);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsProcessingMethod.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the argument reference once the Java call has finished or thrown.
                    JNIEnv.DeleteLocalRef (native_processing_method);
                }
            }
        }
    }
}
