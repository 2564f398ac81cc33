namespace SalonScheduler
{
    // Service.AddOnTriggerType values (ServiceCategoryView sets 1 for "Trigger Add On", else 0).
    public static class AddOnTriggerType
    {
        public const int AddOnIsFound_AutoCombine = 1;
    }
}
