namespace SalonScheduler
{
    // Merchant.Vip positions (App.HasVipFeature).
    public enum FeatureType
    {
        WeeklyReports = 0
    }
}
