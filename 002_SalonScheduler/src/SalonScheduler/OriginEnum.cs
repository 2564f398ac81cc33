namespace SalonScheduler
{
    // App.origin values (App.SetPlanOptions: 1 for a "Can" plan).
    public static class OriginEnum
    {
        public const int Canada = 1;
    }
}
