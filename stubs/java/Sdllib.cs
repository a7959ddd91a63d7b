// Stand-in for the Java side of com.jalmevel.sdllib.BuildConfig and of the device driver's
// android.ptdriver.PTDriver, whose configuration values Device holds.

namespace com.jalmevel.sdllib {

	public class BuildConfig {
	}
}

namespace android.ptdriver {

	public class PTDriver {
		public string GetConfig (string key) => Device.Config.TryGetValue (key, out var value) ? value : null;
	}
}
