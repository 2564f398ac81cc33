namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// MainDB ... the app's data (SalonScheduler{slot}.db3): one table per HostRec table letter.
    /// </summary>
    public sealed class MainDB : DB
    {
        public MainDB( string _sqLiteDBFileName ) : base( "MainDB", _sqLiteDBFileName )
        {
            LOG( $"{Name}.Constructor.SUCCESS" );
        }

        protected override bool CreateTables() => CreateTable<AppointmentRecord>() && CreateTable<CustomerRecord>() &&
            CreateTable<ServiceEmployeeRecord>() && CreateTable<ServiceRecord>() && CreateTable<MerchantRecord>() && CreateTable<DeviceRecord>();
    }
}
