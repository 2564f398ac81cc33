namespace SalonScheduler
{
    // UserAuthResult.Type of the sign-in from the login page (merchant token + PIN); LoginPage handles it.
    public static class AuthType
    {
        public const int MerchantAccount = 2;
    }
}
