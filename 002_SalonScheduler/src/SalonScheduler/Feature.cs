namespace SalonScheduler
{
    // App.feature codes and Merchant.Vip positions (custom plan " c " turns on position 0).
    public static class Feature
    {
        public const int HideSmallNoShowText = 0;
        public const int MhUpdates = 27;
    }
}
