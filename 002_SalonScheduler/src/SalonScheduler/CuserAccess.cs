namespace SalonScheduler
{
    // App.eCustAccess level at which customer phone numbers are hidden.
    public static class CuserAccess
    {
        public const int CustomersViewAll = 1;
    }
}
