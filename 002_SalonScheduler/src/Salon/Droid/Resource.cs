namespace SalonScheduler
{
    // The app's resource ids (Resources/values/styles.xml) that the code names.
    public partial class Resource
    {
        public partial class Style
        {
            public const int MyAlertDialogStyle = 0x7f0e0001;
        }
    }
}
