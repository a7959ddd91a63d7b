/*
 * Wraps the Java class BarCodeReader$Parameters as a nested .NET class, with the string and int
 * constants its Java fields register and one property for each Java getter, or getter and setter
 * pair. A property call goes out through _members.InstanceMethods, naming the Java method by a
 * name-and-signature string, turning Java strings into .NET strings and back, and freeing the
 * temporary local references it creates. Calls from Java come in the other way, through static n_
 * callbacks. Java reaches each callback through the handler named in the [Register] attribute. The
 * callback finds the managed wrapper for the Java object and invokes the same virtual property, so
 * an override in a managed subclass is what the Java caller gets. Each handler creates its
 * delegate on first request and keeps it in a static field shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder
{
	public partial class BarCodeReader : Java.Lang.Object
	{

		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$Parameters", DoNotGenerateAcw=true)]
		public partial class Parameters : Java.Lang.Object
		{
			/// <summary>
			/// Each constant copies the value of the Java static field named in its Register
			/// attribute. Several categories share a value. "auto" is used by antibanding, flash,
			/// focus, scene and white balance, and "off" by antibanding and flash. A string alone
			/// therefore does not show which setting it belongs to; pass it to the property for its
			/// own category.
			/// </summary>
			[Register ("ANTIBANDING_50HZ")]
			public const string Antibanding50hz = "50hz";
			[Register ("ANTIBANDING_60HZ")]
			public const string Antibanding60hz = "60hz";
			[Register ("ANTIBANDING_AUTO")]
			public const string AntibandingAuto = "auto";
			[Register ("ANTIBANDING_OFF")]
			public const string AntibandingOff = "off";
			[Register ("EFFECT_AQUA")]
			public const string EffectAqua = "aqua";
			[Register ("EFFECT_BLACKBOARD")]
			public const string EffectBlackboard = "blackboard";
			[Register ("EFFECT_MONO")]
			public const string EffectMono = "mono";
			[Register ("EFFECT_NEGATIVE")]
			public const string EffectNegative = "negative";
			[Register ("EFFECT_NONE")]
			public const string EffectNone = "none";
			[Register ("EFFECT_POSTERIZE")]
			public const string EffectPosterize = "posterize";
			[Register ("EFFECT_SEPIA")]
			public const string EffectSepia = "sepia";
			[Register ("EFFECT_SOLARIZE")]
			public const string EffectSolarize = "solarize";
			[Register ("EFFECT_WHITEBOARD")]
			public const string EffectWhiteboard = "whiteboard";
			[Register ("FLASH_MODE_AUTO")]
			public const string FlashModeAuto = "auto";
			[Register ("FLASH_MODE_OFF")]
			public const string FlashModeOff = "off";
			[Register ("FLASH_MODE_ON")]
			public const string FlashModeOn = "on";
			[Register ("FLASH_MODE_RED_EYE")]
			public const string FlashModeRedEye = "red-eye";
			[Register ("FLASH_MODE_TORCH")]
			public const string FlashModeTorch = "torch";
			/// <summary>
			/// The three focus-distance constants are zero-based positions: near is 0, optimal is 1
			/// and far is 2. They are declared here in far, near, optimal order, so go by the
			/// values and not by the order of declaration.
			/// </summary>
			[Register ("FOCUS_DISTANCE_FAR_INDEX")]
			public const int FocusDistanceFarIndex = 2;
			[Register ("FOCUS_DISTANCE_NEAR_INDEX")]
			public const int FocusDistanceNearIndex = 0;
			[Register ("FOCUS_DISTANCE_OPTIMAL_INDEX")]
			public const int FocusDistanceOptimalIndex = 1;
			[Register ("FOCUS_MODE_AUTO")]
			public const string FocusModeAuto = "auto";
			[Register ("FOCUS_MODE_CONTINUOUS_VIDEO")]
			public const string FocusModeContinuousVideo = "continuous-video";
			[Register ("FOCUS_MODE_EDOF")]
			public const string FocusModeEdof = "edof";
			[Register ("FOCUS_MODE_FIXED")]
			public const string FocusModeFixed = "fixed";
			[Register ("FOCUS_MODE_INFINITY")]
			public const string FocusModeInfinity = "infinity";
			[Register ("FOCUS_MODE_MACRO")]
			public const string FocusModeMacro = "macro";
			/// <summary>
			/// Min is 0 and max is 1, a two-position pair. As with the focus indices, declaration
			/// order is the reverse of numeric order.
			/// </summary>
			[Register ("PREVIEW_FPS_MAX_INDEX")]
			public const int PreviewFpsMaxIndex = 1;
			[Register ("PREVIEW_FPS_MIN_INDEX")]
			public const int PreviewFpsMinIndex = 0;
			[Register ("SCENE_MODE_ACTION")]
			public const string SceneModeAction = "action";
			[Register ("SCENE_MODE_AUTO")]
			public const string SceneModeAuto = "auto";
			[Register ("SCENE_MODE_BARCODE")]
			public const string SceneModeBarcode = "barcode";
			[Register ("SCENE_MODE_BEACH")]
			public const string SceneModeBeach = "beach";
			[Register ("SCENE_MODE_CANDLELIGHT")]
			public const string SceneModeCandlelight = "candlelight";
			[Register ("SCENE_MODE_FIREWORKS")]
			public const string SceneModeFireworks = "fireworks";
			[Register ("SCENE_MODE_LANDSCAPE")]
			public const string SceneModeLandscape = "landscape";
			[Register ("SCENE_MODE_NIGHT")]
			public const string SceneModeNight = "night";
			[Register ("SCENE_MODE_NIGHT_PORTRAIT")]
			public const string SceneModeNightPortrait = "night-portrait";
			[Register ("SCENE_MODE_PARTY")]
			public const string SceneModeParty = "party";
			[Register ("SCENE_MODE_PORTRAIT")]
			public const string SceneModePortrait = "portrait";
			[Register ("SCENE_MODE_SNOW")]
			public const string SceneModeSnow = "snow";
			[Register ("SCENE_MODE_SPORTS")]
			public const string SceneModeSports = "sports";
			[Register ("SCENE_MODE_STEADYPHOTO")]
			public const string SceneModeSteadyphoto = "steadyphoto";
			[Register ("SCENE_MODE_SUNSET")]
			public const string SceneModeSunset = "sunset";
			[Register ("SCENE_MODE_THEATRE")]
			public const string SceneModeTheatre = "theatre";
			/// <summary>
			/// The white-balance values use hyphens where the constant names use underscores. For
			/// example, WhiteBalanceCloudyDaylight is "cloudy-daylight", so build the string from
			/// the constant and not from the name.
			/// </summary>
			[Register ("WHITE_BALANCE_AUTO")]
			public const string WhiteBalanceAuto = "auto";
			[Register ("WHITE_BALANCE_CLOUDY_DAYLIGHT")]
			public const string WhiteBalanceCloudyDaylight = "cloudy-daylight";
			[Register ("WHITE_BALANCE_DAYLIGHT")]
			public const string WhiteBalanceDaylight = "daylight";
			[Register ("WHITE_BALANCE_FLUORESCENT")]
			public const string WhiteBalanceFluorescent = "fluorescent";
			[Register ("WHITE_BALANCE_INCANDESCENT")]
			public const string WhiteBalanceIncandescent = "incandescent";
			[Register ("WHITE_BALANCE_SHADE")]
			public const string WhiteBalanceShade = "shade";
			[Register ("WHITE_BALANCE_TWILIGHT")]
			public const string WhiteBalanceTwilight = "twilight";
			[Register ("WHITE_BALANCE_WARM_FLUORESCENT")]
			public const string WhiteBalanceWarmFluorescent = "warm-fluorescent";

			/// <summary>
			/// Static delegate slots, each named after a Java method with its parameter types
			/// appended: _I for int, _II for two ints, _D for double, _J for long, _arrayF for a
			/// float array, _arrayI for an int array, and _Ljava_lang_String_ for String. Because
			/// they are static, every Parameters instance shares them.
			/// </summary>
			static Delegate cb_getJpegThumbnailQuality;
			static Delegate cb_setJpegThumbnailQuality_I;
			static Delegate cb_getJpegThumbnailSize;
			static Delegate cb_getMaxExposureCompensation;
			static Delegate cb_getMaxZoom;
			static Delegate cb_getMinExposureCompensation;
			static Delegate cb_getPictureFormat;
			static Delegate cb_setPictureFormat_I;
			static Delegate cb_getPictureSize;
			static Delegate cb_getPreviewFormat;
			static Delegate cb_setPreviewFormat_I;
			static Delegate cb_getPreviewFrameRate;
			static Delegate cb_setPreviewFrameRate_I;
			static Delegate cb_getPreviewSize;
			static Delegate cb_getSceneMode;
			static Delegate cb_setSceneMode_Ljava_lang_String_;
			static Delegate cb_getSupportedAntibanding;
			static Delegate cb_getSupportedColorEffects;
			static Delegate cb_getSupportedFlashModes;
			static Delegate cb_getSupportedFocusModes;
			static Delegate cb_getSupportedJpegThumbnailSizes;
			static Delegate cb_getSupportedPictureFormats;
			static Delegate cb_getSupportedPictureSizes;
			static Delegate cb_getSupportedPreviewFormats;
			static Delegate cb_getSupportedPreviewFpsRange;
			static Delegate cb_getSupportedPreviewFrameRates;
			static Delegate cb_getSupportedPreviewSizes;
			static Delegate cb_getSupportedSceneModes;
			static Delegate cb_getSupportedWhiteBalance;
			static Delegate cb_getVerticalViewAngle;
			static Delegate cb_getWhiteBalance;
			static Delegate cb_setWhiteBalance_Ljava_lang_String_;
			static Delegate cb_getZoom;
			static Delegate cb_setZoom_I;
			static Delegate cb_getZoomRatios;
			static Delegate cb_dump;
			static Delegate cb_flatten;
			static Delegate cb_get_Ljava_lang_String_;
			static Delegate cb_getFocusDistances_arrayF;
			static Delegate cb_getInt_Ljava_lang_String_;
			static Delegate cb_getPreviewFpsRange_arrayI;
			static Delegate cb_remove_Ljava_lang_String_;
			static Delegate cb_removeGpsData;
			static Delegate cb_set_Ljava_lang_String_I;
			static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setGpsAltitude_D;
			static Delegate cb_setGpsLatitude_D;
			static Delegate cb_setGpsLongitude_D;
			static Delegate cb_setGpsProcessingMethod_Ljava_lang_String_;
			static Delegate cb_setGpsTimestamp_J;
			static Delegate cb_setJpegThumbnailSize_II;
			static Delegate cb_setPictureSize_II;
			static Delegate cb_setPreviewFpsRange_II;
			static Delegate cb_setPreviewSize_II;
			static Delegate cb_setRotation_I;
			static Delegate cb_unflatten_Ljava_lang_String_;

			/// <summary>
			/// Raw JNI handle of the Java class, read through _members, so it is the same class
			/// that the instance calls below dispatch on.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the member table for this type. Every property below looks up its
			/// Java method through this table by name and signature.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from the same _members, so the Java class
			/// handle and the managed type reported to the runtime always describe the same pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists and does not create a new one. transfer
			/// tells the base class whether it takes ownership of javaReference or leaves it with
			/// the caller.
			/// </summary>
			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the getAntibanding callback delegate. It starts null and is filled by the
			/// handler below on first use.
			/// </summary>
			static Delegate cb_getAntibanding;
#pragma warning disable 0169
			/// <summary>
			/// The getter's Register attribute names this handler. It builds a delegate around
			/// n_GetAntibanding through JNINativeWrapper.CreateDelegate once, and every later call
			/// returns that same instance.
			/// </summary>
			static Delegate GetGetAntibandingHandler ()
			{
				if (cb_getAntibanding == null)
					cb_getAntibanding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntibanding);
				return cb_getAntibanding;
			}

			/// <summary>
			/// Entry point for a Java-side call to getAntibanding on an object that has a managed
			/// wrapper.
			/// </summary>
			static IntPtr n_GetAntibanding (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the handle belongs to the JNI call frame; the lookup must
				// neither take it over nor free it.
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property, so a managed subclass override supplies the
				// value. The .NET string becomes a new Java string, and its local reference is
				// returned to the JNI caller, which then owns it.
				return JNIEnv.NewString (__this.Antibanding);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazily filled cache as the getter above, here for the setAntibanding callback.
			/// </summary>
			static Delegate cb_setAntibanding_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate around n_SetAntibanding_Ljava_lang_String_ on the first request
			/// and keeps returning it afterwards. The setter's Register attribute names this
			/// handler.
			/// </summary>
			static Delegate GetSetAntibanding_Ljava_lang_String_Handler ()
			{
				if (cb_setAntibanding_Ljava_lang_String_ == null)
					cb_setAntibanding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAntibanding_Ljava_lang_String_);
				return cb_setAntibanding_Ljava_lang_String_;
			}

			static void n_SetAntibanding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antibanding)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string without releasing native_antibanding,
				// which still belongs to the Java caller.
				string antibanding = JNIEnv.GetString (native_antibanding, JniHandleOwnership.DoNotTransfer);
				__this.Antibanding = antibanding;
			}
#pragma warning restore 0169
			/// <summary>
			/// Nothing is stored on the managed side; every read and write goes to the Java object.
			/// Two reads can therefore return different values if the Java object changes between
			/// them.
			/// </summary>
			public virtual unsafe string Antibanding {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.Parameters']/method[@name='getAntibanding' and count(parameter)=0]"
				[Register ("getAntibanding", "()Ljava/lang/String;", "GetGetAntibandingHandler")]
				get {
					// TransferLocalRef releases the local reference returned by the Java call once
					// its text has been copied. Without it, repeated reads would pile up local
					// references in the current JNI frame.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAntibanding.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAntibanding", "(Ljava/lang/String;)V", "GetSetAntibanding_Ljava_lang_String_Handler")]
				set {
					// Allocates a Java string as a local reference, which the finally block below
					// must delete.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// One-slot argument array on the stack, holding the string handle for the
						// void Java call. It lives only for this setter invocation.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntibanding.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Runs even when the Java call throws, so the local reference from
						// NewString is freed on every path.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getColorEffect;
#pragma warning disable 0169
			/// <summary>
			/// Same create-once scheme as the Antibanding handlers, here for getColorEffect.
			/// </summary>
			static Delegate GetGetColorEffectHandler ()
			{
				if (cb_getColorEffect == null)
					cb_getColorEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorEffect);
				return cb_getColorEffect;
			}

			static IntPtr n_GetColorEffect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The peer's ColorEffect value comes back to Java as a new local string reference,
				// just as in n_GetAntibanding.
				return JNIEnv.NewString (__this.ColorEffect);
			}
#pragma warning restore 0169

			static Delegate cb_setColorEffect_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetColorEffect_Ljava_lang_String_Handler ()
			{
				if (cb_setColorEffect_Ljava_lang_String_ == null)
					cb_setColorEffect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorEffect_Ljava_lang_String_);
				return cb_setColorEffect_Ljava_lang_String_;
			}

			/// <summary>
			/// A Java call to setColorEffect arrives here. The string is copied without releasing
			/// native_value and then assigned through the managed ColorEffect setter.
			/// </summary>
			static void n_SetColorEffect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.ColorEffect = value;
			}
#pragma warning restore 0169
			/// <summary>
			/// String property with the same marshalling as Antibanding. The Effect* constants hold
			/// the strings registered for this category.
			/// </summary>
			public virtual unsafe string ColorEffect {
				[Register ("getColorEffect", "()Ljava/lang/String;", "GetGetColorEffectHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColorEffect.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setColorEffect", "(Ljava/lang/String;)V", "GetSetColorEffect_Ljava_lang_String_Handler")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorEffect.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Integer exposure setting. Unlike the string properties, it needs no local-reference
			/// cleanup, because an int is passed by value across JNI.
			/// </summary>
			static Delegate cb_getExposureCompensation;
#pragma warning disable 0169
			static Delegate GetGetExposureCompensationHandler ()
			{
				if (cb_getExposureCompensation == null)
					cb_getExposureCompensation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExposureCompensation);
				return cb_getExposureCompensation;
			}

			/// <summary>
			/// Hands the int straight back to Java; there is no conversion and no reference to
			/// release.
			/// </summary>
			static int n_GetExposureCompensation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ExposureCompensation;
			}
#pragma warning restore 0169

			static Delegate cb_setExposureCompensation_I;
#pragma warning disable 0169
			static Delegate GetSetExposureCompensation_IHandler ()
			{
				if (cb_setExposureCompensation_I == null)
					cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExposureCompensation_I);
				return cb_setExposureCompensation_I;
			}

			/// <summary>
			/// The int from Java is assigned as is, with no range check in this callback.
			/// </summary>
			static void n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ExposureCompensation = value;
			}
#pragma warning restore 0169
			public virtual unsafe int ExposureCompensation {
				[Register ("getExposureCompensation", "()I", "GetGetExposureCompensationHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getExposureCompensation.()I", this, null);
				}
				[Register ("setExposureCompensation", "(I)V", "GetSetExposureCompensation_IHandler")]
				set {
					// The int goes directly into the argument slot, so unlike the string setters
					// there is no try/finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExposureCompensation.(I)V", this, __args);
				}
			}

			/// <summary>
			/// Cache for the only callback this float value has; no setter handler is declared for
			/// it.
			/// </summary>
			static Delegate cb_getExposureCompensationStep;
#pragma warning disable 0169
			static Delegate GetGetExposureCompensationStepHandler ()
			{
				if (cb_getExposureCompensationStep == null)
					cb_getExposureCompensationStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetExposureCompensationStep);
				return cb_getExposureCompensationStep;
			}

			static float n_GetExposureCompensationStep (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ExposureCompensationStep;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only float. Only the getter carries a Register attribute, so the managed side
			/// has no way to change it.
			/// </summary>
			public virtual unsafe float ExposureCompensationStep {
				[Register ("getExposureCompensationStep", "()F", "GetGetExposureCompensationStepHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualSingleMethod ("getExposureCompensationStep.()F", this, null);
				}
			}

			static Delegate cb_getFlashMode;
#pragma warning disable 0169
			static Delegate GetGetFlashModeHandler ()
			{
				if (cb_getFlashMode == null)
					cb_getFlashMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashMode);
				return cb_getFlashMode;
			}

			static IntPtr n_GetFlashMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the peer's FlashMode to Java as a new local string reference.
				return JNIEnv.NewString (__this.FlashMode);
			}
#pragma warning restore 0169

			static Delegate cb_setFlashMode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFlashMode_Ljava_lang_String_Handler ()
			{
				if (cb_setFlashMode_Ljava_lang_String_ == null)
					cb_setFlashMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlashMode_Ljava_lang_String_);
				return cb_setFlashMode_Ljava_lang_String_;
			}

			static void n_SetFlashMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.FlashMode = value;
			}
#pragma warning restore 0169
			/// <summary>
			/// The Flash* constants give its values. FlashModeAuto and FlashModeOff hold the same
			/// strings as AntibandingAuto and AntibandingOff, so they can be mixed up without any
			/// error showing.
			/// </summary>
			public virtual unsafe string FlashMode {
				[Register ("getFlashMode", "()Ljava/lang/String;", "GetGetFlashModeHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFlashMode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFlashMode", "(Ljava/lang/String;)V", "GetSetFlashMode_Ljava_lang_String_Handler")]
				set {
					// Same NewString, call, then DeleteLocalRef sequence as the Antibanding
					// setter. The finally block frees the reference even if setFlashMode throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashMode.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getFocalLength;
#pragma warning disable 0169
			static Delegate GetGetFocalLengthHandler ()
			{
				if (cb_getFocalLength == null)
					cb_getFocalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFocalLength);
				return cb_getFocalLength;
			}

			static float n_GetFocalLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FocalLength;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only float. Each read makes a fresh Java call and nothing is cached.
			/// </summary>
			public virtual unsafe float FocalLength {
				[Register ("getFocalLength", "()F", "GetGetFocalLengthHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFocalLength.()F", this, null);
				}
			}

			static Delegate cb_getFocusMode;
#pragma warning disable 0169
			static Delegate GetGetFocusModeHandler ()
			{
				if (cb_getFocusMode == null)
					cb_getFocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusMode);
				return cb_getFocusMode;
			}

			static IntPtr n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the peer's FocusMode to Java as a new local string reference.
				return JNIEnv.NewString (__this.FocusMode);
			}
#pragma warning restore 0169

			static Delegate cb_setFocusMode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFocusMode_Ljava_lang_String_Handler ()
			{
				if (cb_setFocusMode_Ljava_lang_String_ == null)
					cb_setFocusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocusMode_Ljava_lang_String_);
				return cb_setFocusMode_Ljava_lang_String_;
			}

			static void n_SetFocusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.FocusMode = value;
			}
#pragma warning restore 0169
			/// <summary>
			/// The FocusMode* constants give its values. FocusModeAuto is the same "auto" string
			/// used by the flash, scene and white-balance constants.
			/// </summary>
			public virtual unsafe string FocusMode {
				[Register ("getFocusMode", "()Ljava/lang/String;", "GetGetFocusModeHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFocusMode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFocusMode", "(Ljava/lang/String;)V", "GetSetFocusMode_Ljava_lang_String_Handler")]
				set {
					// Local reference for the argument, released in the finally block below
					// whatever the Java call does.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusMode.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getHorizontalViewAngle;
#pragma warning disable 0169
			static Delegate GetGetHorizontalViewAngleHandler ()
			{
				if (cb_getHorizontalViewAngle == null)
					cb_getHorizontalViewAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalViewAngle);
				return cb_getHorizontalViewAngle;
			}

			static float n_GetHorizontalViewAngle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HorizontalViewAngle;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only float, fetched from Java on every access like FocalLength.
			/// </summary>
			public virtual unsafe float HorizontalViewAngle {
				[Register ("getHorizontalViewAngle", "()F", "GetGetHorizontalViewAngleHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHorizontalViewAngle.()F", this, null);
				}
			}

			static Delegate cb_isSmoothZoomSupported;
#pragma warning disable 0169
			static Delegate GetIsSmoothZoomSupportedHandler ()
			{
				if (cb_isSmoothZoomSupported == null)
					cb_isSmoothZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSmoothZoomSupported);
				return cb_isSmoothZoomSupported;
			}

			static bool n_IsSmoothZoomSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the peer's bool to Java through the delegate's bool return type.
				return __this.IsSmoothZoomSupported;
			}
#pragma warning restore 0169
			/// <summary>
			/// InvokeVirtualBooleanMethod turns the JNI boolean result into a .NET bool. There is
			/// only a getter.
			/// </summary>
			public virtual unsafe bool IsSmoothZoomSupported {
				[Register ("isSmoothZoomSupported", "()Z", "GetIsSmoothZoomSupportedHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSmoothZoomSupported.()Z", this, null);
				}
			}

			static Delegate cb_isZoomSupported;
#pragma warning disable 0169
			static Delegate GetIsZoomSupportedHandler ()
			{
				if (cb_isZoomSupported == null)
					cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomSupported);
				return cb_isZoomSupported;
			}

			static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsZoomSupported;
			}
#pragma warning restore 0169
			/// <summary>
			/// Read-only bool, queried from Java on every access.
			/// </summary>
			public virtual unsafe bool IsZoomSupported {
				[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomSupported.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for the getJpegQuality callback, filled on first use by the handler below.
			/// </summary>
			static Delegate cb_getJpegQuality;
#pragma warning disable 0169
			static Delegate GetGetJpegQualityHandler ()
			{
				if (cb_getJpegQuality == null)
					cb_getJpegQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJpegQuality);
				return cb_getJpegQuality;
			}

			/// <summary>
			/// Returns the peer's JpegQuality to Java as a plain int.
			/// </summary>
			static int n_GetJpegQuality (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.JpegQuality;
			}
#pragma warning restore 0169

			static Delegate cb_setJpegQuality_I;
#pragma warning disable 0169
			static Delegate GetSetJpegQuality_IHandler ()
			{
				if (cb_setJpegQuality_I == null)
					cb_setJpegQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJpegQuality_I);
				return cb_setJpegQuality_I;
			}

			/// <summary>
			/// The Java argument arrives as quality and is assigned to JpegQuality unchanged, with
			/// no range check in this callback.
			/// </summary>
			static void n_SetJpegQuality_I (IntPtr jnienv, IntPtr native__this, int quality)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.JpegQuality = quality;
			}
#pragma warning restore 0169
		}
	}
}
