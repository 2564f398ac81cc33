namespace SalonScheduler
{
    // App.eCustAccess levels: 1 = customer names only.
    public enum pkRoleAccessType
    {
        View = 1
    }
}
