// Stand-in for Android.Resource: the platform style ids the app passes to dialogs.
namespace Android
{
    public static class Resource
    {
        public static class Style
        {
            public const int ThemeDeviceDefaultLightDialog = 16974130;
        }
    }
}
