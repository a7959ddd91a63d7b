/*
 * Exposes the Java nested class BarCodeReader$ParamNum to .NET as a wrapper type that is mostly a
 * table of named short constants, each tied by its Register attribute to the Java static field of
 * the same name. The other members let a managed instance stand for a Java object. The static
 * _members descriptor names the Java class, and the class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType properties all read from it. Instances come either from wrapping an existing Java
 * reference with the protected constructor or from the public constructor, which asks the Java
 * side to build a new object. The constants need none of this at run time, because C# copies const
 * values into the code that uses them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
public partial class BarCodeReader : global::Java.Lang.Object {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// because the Java class named in the attribute already exists and this type only binds to it.
	/// The $ in the name is the JNI spelling of a nested class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ParamNum", DoNotGenerateAcw=true)]
	public class ParamNum : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for BarCodeReader$ParamNum, taken from the shared _members
		/// descriptor. Being internal, it lets only code in this assembly look up members on the
		/// Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the descriptor for this exact Java class, so
		/// field and method lookups made through JniPeerMembers resolve against
		/// BarCodeReader$ParamNum rather than against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper stands for. The runtime compares them with an instance's actual type to
		/// tell this wrapper apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ParamNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.ParamNum']/constructor[@name='BarCodeReader.ParamNum' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParamNum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here. It
			// is already set when this object is being activated for an existing Java instance,
			// and returning early then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation with the no-argument signature ()V. Passing GetType() rather
				// than typeof(ParamNum) means a managed subclass gets an instance of its own Java
				// class. The result is a JNI local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// With TransferLocalRef the wrapper keeps its own reference and releases the local
				// one, so the handle stays valid after this native frame ends. This has to come
				// before FinishCreateInstance, which is passed this and so needs the handle in
				// place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation for the instance whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each constant below is a C# const, so its value is copied into any calling assembly at
		/// build time. Changing a number here does not reach callers until they are rebuilt, and
		/// the number must match the Java field named in the attribute. The fields are sorted by
		/// Java name, not by value, so finding a neighbouring or free number means scanning the
		/// whole list. No two constants here share a number, so a value maps back to at most one
		/// name in this class.
		/// </summary>
		[global::Android.Runtime.Register ("AIMID_SUPP_FORMAT")]
		public const short AimidSuppFormat = (short) 672;

		[global::Android.Runtime.Register ("AIMMODEHANDSFREE")]
		public const short Aimmodehandsfree = (short) 590;

		[global::Android.Runtime.Register ("AZTEC")]
		public const short Aztec = (short) 574;

		[global::Android.Runtime.Register ("AZTEC_INVERSE")]
		public const short AztecInverse = (short) 589;

		[global::Android.Runtime.Register ("BOOKLAND")]
		public const short Bookland = (short) 83;

		[global::Android.Runtime.Register ("BOOKLAND_FORMAT")]
		public const short BooklandFormat = (short) 576;

		[global::Android.Runtime.Register ("C11_CHK_TYPE")]
		public const short C11ChkType = (short) 52;

		/// <summary>
		/// The _LEN1 and _LEN2 constants come in pairs on consecutive numbers: 28 and 29 here, 18
		/// and 19 for C39, 209 and 210 for C128, and 619 and 620 for MATRIX_25.
		/// </summary>
		[global::Android.Runtime.Register ("C11_LEN1")]
		public const short C11Len1 = (short) 28;

		[global::Android.Runtime.Register ("C11_LEN2")]
		public const short C11Len2 = (short) 29;

		[global::Android.Runtime.Register ("C128_LEN1")]
		public const short C128Len1 = (short) 209;

		[global::Android.Runtime.Register ("C128_LEN2")]
		public const short C128Len2 = (short) 210;

		[global::Android.Runtime.Register ("C25")]
		public const short C25 = (short) 408;

		[global::Android.Runtime.Register ("C32_PREFIX")]
		public const short C32Prefix = (short) 231;

		[global::Android.Runtime.Register ("C39_CHK_EN")]
		public const short C39ChkEn = (short) 48;

		[global::Android.Runtime.Register ("C39_FULL_ASCII")]
		public const short C39FullAscii = (short) 17;

		[global::Android.Runtime.Register ("C39_LEN1")]
		public const short C39Len1 = (short) 18;

		[global::Android.Runtime.Register ("C39_LEN2")]
		public const short C39Len2 = (short) 19;

		[global::Android.Runtime.Register ("C93_LEN1")]
		public const short C93Len1 = (short) 26;

		[global::Android.Runtime.Register ("C93_LEN2")]
		public const short C93Len2 = (short) 27;

		[global::Android.Runtime.Register ("CBR_LEN1")]
		public const short CbrLen1 = (short) 24;

		[global::Android.Runtime.Register ("CBR_LEN2")]
		public const short CbrLen2 = (short) 25;

		[global::Android.Runtime.Register ("CCAB_ENABLE")]
		public const short CcabEnable = (short) 342;

		[global::Android.Runtime.Register ("CCC_ENABLE")]
		public const short CccEnable = (short) 341;

		[global::Android.Runtime.Register ("CELL_DISPLAY_MODE")]
		public const short CellDisplayMode = (short) 716;

		[global::Android.Runtime.Register ("CHECK_ISBT_TABLE")]
		public const short CheckIsbtTable = (short) 578;

		[global::Android.Runtime.Register ("CLSI")]
		public const short Clsi = (short) 54;

		[global::Android.Runtime.Register ("CODABAR")]
		public const short Codabar = (short) 7;

		[global::Android.Runtime.Register ("CODE11")]
		public const short Code11 = (short) 10;

		[global::Android.Runtime.Register ("CODE128")]
		public const short Code128 = (short) 8;

		[global::Android.Runtime.Register ("CODE32")]
		public const short Code32 = (short) 86;

		/// <summary>
		/// Code39 is 0, so zero is a real parameter number in this table and cannot serve as a "no
		/// parameter" marker. Sixteen constants hold 0 through 15, one each: CODE39 0, UPCA 1, UPCE
		/// 2, EAN13 3, EAN8 4, D25 5, I25 6, CODABAR 7, CODE128 8, CODE93 9, CODE11 10, MSI 11,
		/// UPCE1 12, TRIOPTIC 13, EAN128 14 and PDF 15.
		/// </summary>
		[global::Android.Runtime.Register ("CODE39")]
		public const short Code39 = (short) 0;

		[global::Android.Runtime.Register ("CODE93")]
		public const short Code93 = (short) 9;

		[global::Android.Runtime.Register ("COUPON")]
		public const short Coupon = (short) 85;

		[global::Android.Runtime.Register ("COUPON_REPORT")]
		public const short CouponReport = (short) 730;

		[global::Android.Runtime.Register ("D25")]
		public const short D25 = (short) 5;

		[global::Android.Runtime.Register ("D25_LEN1")]
		public const short D25Len1 = (short) 20;

		[global::Android.Runtime.Register ("D25_LEN2")]
		public const short D25Len2 = (short) 21;

		[global::Android.Runtime.Register ("DATABAR_LIM_SEC_LEV")]
		public const short DatabarLimSecLev = (short) 728;

		[global::Android.Runtime.Register ("DATAMATRIX")]
		public const short Datamatrix = (short) 292;

		[global::Android.Runtime.Register ("DATAMATRIX_INVERSE")]
		public const short DatamatrixInverse = (short) 588;

		[global::Android.Runtime.Register ("DEMOTE_RSS")]
		public const short DemoteRss = (short) 397;

		[global::Android.Runtime.Register ("EAN128")]
		public const short Ean128 = (short) 14;

		[global::Android.Runtime.Register ("EAN13")]
		public const short Ean13 = (short) 3;

		[global::Android.Runtime.Register ("EAN8")]
		public const short Ean8 = (short) 4;

		[global::Android.Runtime.Register ("EAN8_TO_13")]
		public const short Ean8To13 = (short) 39;

		[global::Android.Runtime.Register ("EMUL_EAN128")]
		public const short EmulEan128 = (short) 123;

		[global::Android.Runtime.Register ("EMUL_UCCEAN128")]
		public const short EmulUccean128 = (short) 427;

		/// <summary>
		/// ENABLE_HANXIN 1167 and HANXIN_INVERSE 1168 are the largest numbers here. Every value
		/// lies between 0 and 1168, well inside short's range of -32768 to 32767, so none of the
		/// (short) casts truncates.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLE_HANXIN")]
		public const short EnableHanxin = (short) 1167;

		[global::Android.Runtime.Register ("FULL_READ_MODE")]
		public const short FullReadMode = (short) 901;

		[global::Android.Runtime.Register ("HANXIN_INVERSE")]
		public const short HanxinInverse = (short) 1168;

		[global::Android.Runtime.Register ("I25")]
		public const short I25 = (short) 6;

		[global::Android.Runtime.Register ("I25_CHK_TYPE")]
		public const short I25ChkType = (short) 49;

		[global::Android.Runtime.Register ("I25_LEN1")]
		public const short I25Len1 = (short) 22;

		[global::Android.Runtime.Register ("I25_LEN2")]
		public const short I25Len2 = (short) 23;

		[global::Android.Runtime.Register ("I25_TO_EAN13")]
		public const short I25ToEan13 = (short) 82;

		[global::Android.Runtime.Register ("IMAGE_SIG_JPEG_QUALITY")]
		public const short ImageSigJpegQuality = (short) 421;

		[global::Android.Runtime.Register ("IMG_AIM_MODE")]
		public const short ImgAimMode = (short) 306;

		[global::Android.Runtime.Register ("IMG_AIM_SNAPSHOT")]
		public const short ImgAimSnapshot = (short) 300;

		[global::Android.Runtime.Register ("IMG_BPP")]
		public const short ImgBpp = (short) 303;

		[global::Android.Runtime.Register ("IMG_CROP")]
		public const short ImgCrop = (short) 301;

		[global::Android.Runtime.Register ("IMG_CROP_BOT")]
		public const short ImgCropBot = (short) 317;

		[global::Android.Runtime.Register ("IMG_CROP_LEFT")]
		public const short ImgCropLeft = (short) 316;

		[global::Android.Runtime.Register ("IMG_CROP_RIGHT")]
		public const short ImgCropRight = (short) 318;

		[global::Android.Runtime.Register ("IMG_CROP_TOP")]
		public const short ImgCropTop = (short) 315;

		[global::Android.Runtime.Register ("IMG_ENHANCEMENT")]
		public const short ImgEnhancement = (short) 564;

		[global::Android.Runtime.Register ("IMG_FILE_FORMAT")]
		public const short ImgFileFormat = (short) 304;

		[global::Android.Runtime.Register ("IMG_ILLUM")]
		public const short ImgIllum = (short) 298;

		[global::Android.Runtime.Register ("IMG_IMAGE_ILLUM")]
		public const short ImgImageIllum = (short) 361;

		[global::Android.Runtime.Register ("IMG_JPEG_QUAL")]
		public const short ImgJpegQual = (short) 305;

		[global::Android.Runtime.Register ("IMG_MOTIONILLUM")]
		public const short ImgMotionillum = (short) 762;

		[global::Android.Runtime.Register ("IMG_SIG_BPP")]
		public const short ImgSigBpp = (short) 314;

		[global::Android.Runtime.Register ("IMG_SIG_FMT")]
		public const short ImgSigFmt = (short) 313;

		[global::Android.Runtime.Register ("IMG_SNAPTIMEOUT")]
		public const short ImgSnaptimeout = (short) 323;

		[global::Android.Runtime.Register ("IMG_SUBSAMPLE")]
		public const short ImgSubsample = (short) 302;

		[global::Android.Runtime.Register ("IMG_VIDEOVF")]
		public const short ImgVideovf = (short) 324;

		[global::Android.Runtime.Register ("ISBT_128")]
		public const short Isbt128 = (short) 84;

		[global::Android.Runtime.Register ("ISBT_CONCAT_MODE")]
		public const short IsbtConcatMode = (short) 577;

		[global::Android.Runtime.Register ("ISBT_MAX_TRY")]
		public const short IsbtMaxTry = (short) 223;

		[global::Android.Runtime.Register ("ISSN_EAN_EN")]
		public const short IssnEanEn = (short) 617;

		[global::Android.Runtime.Register ("K35")]
		public const short K35 = (short) 581;

		[global::Android.Runtime.Register ("LASER_OFF_PRIM")]
		public const short LaserOffPrim = (short) 137;

		[global::Android.Runtime.Register ("LASER_ON_PRIM")]
		public const short LaserOnPrim = (short) 136;

		[global::Android.Runtime.Register ("LIN_SEC_LEV")]
		public const short LinSecLev = (short) 78;

		[global::Android.Runtime.Register ("MARGIN_RATIO")]
		public const short MarginRatio = (short) 381;

		[global::Android.Runtime.Register ("MATRIX_25_CHK_EN")]
		public const short Matrix25ChkEn = (short) 622;

		[global::Android.Runtime.Register ("MATRIX_25_EN")]
		public const short Matrix25En = (short) 618;

		[global::Android.Runtime.Register ("MATRIX_25_LEN1")]
		public const short Matrix25Len1 = (short) 619;

		[global::Android.Runtime.Register ("MATRIX_25_LEN2")]
		public const short Matrix25Len2 = (short) 620;

		[global::Android.Runtime.Register ("MATRIX_25_REDUN")]
		public const short Matrix25Redun = (short) 621;

		[global::Android.Runtime.Register ("MATRIX_25_XMIT_CHK")]
		public const short Matrix25XmitChk = (short) 623;

		[global::Android.Runtime.Register ("MAXICODE")]
		public const short Maxicode = (short) 294;

		[global::Android.Runtime.Register ("MIRROR_IMAGE")]
		public const short MirrorImage = (short) 537;

		[global::Android.Runtime.Register ("MSI")]
		public const short Msi = (short) 11;

		[global::Android.Runtime.Register ("MSI_CHK_1_2")]
		public const short MsiChk12 = (short) 50;

		[global::Android.Runtime.Register ("MSI_CHK_SCHEME")]
		public const short MsiChkScheme = (short) 51;

		[global::Android.Runtime.Register ("MSI_LEN1")]
		public const short MsiLen1 = (short) 30;

		[global::Android.Runtime.Register ("MSI_LEN2")]
		public const short MsiLen2 = (short) 31;

		/// <summary>
		/// MULTI_DECODE 900, FULL_READ_MODE 901 and NUM_BR_TO_READ 902 form a run, with
		/// RETRIEVE_LAST_DECODE at 905. No constant in this class uses 903 or 904.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_DECODE")]
		public const short MultiDecode = (short) 900;

		[global::Android.Runtime.Register ("NOTIS")]
		public const short Notis = (short) 55;

		[global::Android.Runtime.Register ("NUM_BR_TO_READ")]
		public const short NumBrToRead = (short) 902;

		[global::Android.Runtime.Register ("ONE_D_INVERSE")]
		public const short OneDInverse = (short) 586;

		[global::Android.Runtime.Register ("PDF")]
		public const short Pdf = (short) 15;

		[global::Android.Runtime.Register ("PICKLIST_MODE")]
		public const short PicklistMode = (short) 402;

		[global::Android.Runtime.Register ("POSTAL_AUS")]
		public const short PostalAus = (short) 291;

		[global::Android.Runtime.Register ("POSTAL_DUTCH")]
		public const short PostalDutch = (short) 326;

		[global::Android.Runtime.Register ("POSTAL_JAP")]
		public const short PostalJap = (short) 290;

		[global::Android.Runtime.Register ("POST_AUS_FMT")]
		public const short PostAusFmt = (short) 718;

		[global::Android.Runtime.Register ("POST_UK")]
		public const short PostUk = (short) 91;

		[global::Android.Runtime.Register ("POST_UK_PARITY")]
		public const short PostUkParity = (short) 96;

		[global::Android.Runtime.Register ("POST_US1")]
		public const short PostUs1 = (short) 89;

		[global::Android.Runtime.Register ("POST_US2")]
		public const short PostUs2 = (short) 90;

		[global::Android.Runtime.Register ("POST_US3")]
		public const short PostUs3 = (short) 592;

		[global::Android.Runtime.Register ("POST_US4")]
		public const short PostUs4 = (short) 611;

		[global::Android.Runtime.Register ("POST_US_PARITY")]
		public const short PostUsParity = (short) 95;

		[global::Android.Runtime.Register ("PRIM_TRIG_MODE")]
		public const short PrimTrigMode = (short) 138;

		[global::Android.Runtime.Register ("QRCODE")]
		public const short Qrcode = (short) 293;

		[global::Android.Runtime.Register ("QR_INVERSE")]
		public const short QrInverse = (short) 587;

		[global::Android.Runtime.Register ("RETRIEVE_LAST_DECODE")]
		public const short RetrieveLastDecode = (short) 905;

		[global::Android.Runtime.Register ("RSS_14")]
		public const short Rss14 = (short) 338;

		[global::Android.Runtime.Register ("RSS_EXP")]
		public const short RssExp = (short) 340;

		[global::Android.Runtime.Register ("RSS_LIM")]
		public const short RssLim = (short) 339;

		[global::Android.Runtime.Register ("SECURITY_LEVEL")]
		public const short SecurityLevel = (short) 1121;

		[global::Android.Runtime.Register ("SIGCAP_HEIGHT")]
		public const short SigcapHeight = (short) 367;

		[global::Android.Runtime.Register ("SIGCAP_WIDTH")]
		public const short SigcapWidth = (short) 366;

		[global::Android.Runtime.Register ("SIGNATURE")]
		public const short Signature = (short) 93;

		[global::Android.Runtime.Register ("SUPPS")]
		public const short Supps = (short) 16;

		[global::Android.Runtime.Register ("SUPP_REDUN")]
		public const short SuppRedun = (short) 80;

		[global::Android.Runtime.Register ("SUPP_USER_1")]
		public const short SuppUser1 = (short) 579;

		[global::Android.Runtime.Register ("SUPP_USER_2")]
		public const short SuppUser2 = (short) 580;

		[global::Android.Runtime.Register ("TCIF")]
		public const short Tcif = (short) 371;

		[global::Android.Runtime.Register ("TRIOPTIC")]
		public const short Trioptic = (short) 13;

		[global::Android.Runtime.Register ("UPCA")]
		public const short Upca = (short) 1;

		[global::Android.Runtime.Register ("UPCA_CHK")]
		public const short UpcaChk = (short) 40;

		[global::Android.Runtime.Register ("UPCA_PREAM")]
		public const short UpcaPream = (short) 34;

		[global::Android.Runtime.Register ("UPCE")]
		public const short Upce = (short) 2;

		[global::Android.Runtime.Register ("UPCE1")]
		public const short Upce1 = (short) 12;

		[global::Android.Runtime.Register ("UPCE1_CHK")]
		public const short Upce1Chk = (short) 42;

		[global::Android.Runtime.Register ("UPCE1_PREAM")]
		public const short Upce1Pream = (short) 36;

		[global::Android.Runtime.Register ("UPCE1_TO_A")]
		public const short Upce1ToA = (short) 38;

		[global::Android.Runtime.Register ("UPCE_CHK")]
		public const short UpceChk = (short) 41;

		[global::Android.Runtime.Register ("UPCE_PREAM")]
		public const short UpcePream = (short) 35;

		[global::Android.Runtime.Register ("UPCE_TO_A")]
		public const short UpceToA = (short) 37;

		[global::Android.Runtime.Register ("UPC_COMPOSITE")]
		public const short UpcComposite = (short) 344;

		[global::Android.Runtime.Register ("UPC_SEC_LEV")]
		public const short UpcSecLev = (short) 77;

		[global::Android.Runtime.Register ("UPDF")]
		public const short Updf = (short) 227;

		[global::Android.Runtime.Register ("UQR_EN")]
		public const short UqrEn = (short) 573;

		[global::Android.Runtime.Register ("VIDEO_SUBSMAPLE")]
		public const short VideoSubsmaple = (short) 761;

		[global::Android.Runtime.Register ("XMIT_C11_CHK")]
		public const short XmitC11Chk = (short) 47;

		[global::Android.Runtime.Register ("XMIT_C39_CHK")]
		public const short XmitC39Chk = (short) 43;

		[global::Android.Runtime.Register ("XMIT_CODE_ID")]
		public const short XmitCodeId = (short) 45;

		[global::Android.Runtime.Register ("XMIT_I25_CHK")]
		public const short XmitI25Chk = (short) 44;

		[global::Android.Runtime.Register ("XMIT_MSI_CHK")]
		public const short XmitMsiChk = (short) 46;

		[global::Android.Runtime.Register ("XMIT_NO_READ")]
		public const short XmitNoRead = (short) 94;

		/// <summary>
		/// Shared descriptor for the Java class BarCodeReader$ParamNum. The new modifier hides the
		/// inherited _members, so every property above resolves against this nested class. As a
		/// static readonly field it is built once when the type is first initialized, before any
		/// instance property can read it. Using the const fields does not trigger that
		/// initialization.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ParamNum", typeof (ParamNum));
	}
}
}
