// Stand-in for Android.Util: DisplayMetrics (the device's screen: 1920x1200 pixels at density 1.5, a 1280x800 dp tablet) and Log (writes to standard error).
namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 1920;
        public int HeightPixels { get; set; } = 1200;
        public float Density { get; set; } = 1.5f;
        public float ScaledDensity { get; set; } = 1.5f;
    }

    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            System.Console.Error.WriteLine("D/" + tag + ": " + msg);
            return 0;
        }
    }
}
