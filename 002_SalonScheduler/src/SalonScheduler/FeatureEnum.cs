namespace SalonScheduler
{
    // App.feature codes (Devices tests 27 for tracked appointment updates).
    public static class FeatureEnum
    {
        public const int None = 0;
        public const int TrackApptUpdates = 27;
    }
}
