namespace SalonScheduler
{
    // Customer.Type values (3 = referred).
    public enum CustomerType
    {
        Spread = 3
    }
}
