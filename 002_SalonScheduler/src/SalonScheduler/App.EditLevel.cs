namespace SalonScheduler
{
    public partial class App
    {
        // App.eEditAccess levels: 2 = no appointment or schedule changes.
        public enum EditLevel
        {
            Create = 2
        }
    }
}
