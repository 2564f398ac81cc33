// Stand-in for Android.OS: Bundle and Build (the device model and SDK level are plain settings).
namespace Android.OS
{
    public class Bundle : Java.Lang.Object { }

    public enum BuildVersionCodes { R = 30 }

    public static class Build
    {
        public static string Model { get; set; } = "Tablet";

        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.R;
        }
    }
}
