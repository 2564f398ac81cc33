namespace SalonScheduler
{
    // UserAuthResult.Type of the sign-in with stored credentials (AuthUserAsync()); RootPage handles it.
    public static class ResultType
    {
        public const int Merchant = 1;
    }
}
