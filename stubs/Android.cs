// Stand-in for the device's Android.Content, Android.Views and Android.Graphics (Mono.Android):
// the types that the bindings and the stand-in decoder name.
using Android.Runtime;

namespace Android.Content {

	/// <summary>A caller's Context gets a Java-side object from Java.Lang.Object ().</summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : global::Java.Lang.Object {
	}
}

namespace Android.Views {

	[Register ("android/view/SurfaceHolder", "", "")]
	public interface ISurfaceHolder : IJavaObject {
	}
}

namespace Android.Graphics {

	/// <summary>The image formats of the preview and picture settings.</summary>
	public static class ImageFormat {
		public const int Nv21 = 17;
		public const int Yuy2 = 20;
		public const int Jpeg = 256;
	}
}
