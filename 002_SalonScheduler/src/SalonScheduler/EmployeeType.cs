namespace SalonScheduler
{
    // ServiceEmployee.Type values; new employees get 0 and show on the scheduler.
    public static class EmployeeType
    {
        public const int Secondary = 0;
        public const int Primary = 1;
    }
}
