// Stand-in for Android.Content.Res.Resources and Configuration; the device's screen and font scale are the plain settings below.
using Android.Util;

namespace Android.Content.Res
{
    public class Configuration : Java.Lang.Object
    {
        public float FontScale { get; set; } = 1f;
    }

    public class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();
        public Configuration Configuration { get; private set; } = new Configuration();
        public DisplayMetrics DisplayMetrics { get; private set; } = new DisplayMetrics();

        public void UpdateConfiguration(Configuration config, DisplayMetrics metrics)
        {
            Configuration = config;
            DisplayMetrics = metrics;
        }
    }
}
