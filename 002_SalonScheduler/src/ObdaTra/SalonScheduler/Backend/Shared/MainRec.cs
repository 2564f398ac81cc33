/*
 * Maps stored records onto SQLite tables through sqlite-net attributes. Every row has a numeric
 * id, an indexed POS ID, a foreign id and up to three JSON text columns. Each subclass only fixes
 * the table letter that ToHostRec stamps on the HostRec it builds, so a row converts back to a
 * host record of the matching kind.
 */
using SQLite;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// MainRec ... one stored BackEndObj: its keys plus up to three JSON strings.
    /// Each subclass is its own table (DB uses the class name as the table name).
    /// </summary>
    public class MainRec : DBRec
    {
        /// <summary>
        /// ID is the row key, so two records in one table cannot share it; the parameterless
        /// constructor leaves it at HostRec.DefID.
        /// </summary>
        [PrimaryKey][Column("id")] public long ID { get; set; }
        /// <summary>
        /// The index lets queries on pos_id avoid a full table scan.
        /// </summary>
        [Indexed][Column("pos_id")] public string POSID { get; set; }
        [Column("foreign_id")] public long ForeignID { get; set; }
        [Column("json")] public string JSON { get; set; }
        [Column("json2")] public string JSON2 { get; set; }
        [Column("json3")] public string JSON3 { get; set; }

        /// <summary>
        /// Table letter of the host record; the plain MainRec has none (DefTableID).
        /// </summary>
        [Ignore] public virtual char TableID => HostRec.DefTableID;

        /// <summary>
        /// TableID is virtual, so a CustomerRecord yields a HostRec with letter 'C' and a plain
        /// MainRec gets DefTableID; the columns pass through unchanged.
        /// </summary>
        public HostRec ToHostRec() => new HostRec( TableID, ID, POSID, ForeignID, JSON, JSON2, JSON3 );

        public override string ToString() => ToHostRec().ToString();

        public MainRec( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null )
        {
            ID = id;
            POSID = posID;
            ForeignID = foreignID;
            JSON = json;
            JSON2 = json2;
            JSON3 = json3;
        }

        /// <summary>
        /// sqlite-net can build each row through this constructor and then set the columns, so
        /// these defaults are overwritten for loaded rows.
        /// </summary>
        public MainRec() : this( HostRec.DefID, HostRec.DefPOSID, HostRec.DefForeignID, null ) { }
    }

    public class AppointmentRecord : MainRec
    {
        public override char TableID => 'A';
        public AppointmentRecord( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null ) : base( id, posID, foreignID, json, json2, json3 ) { }
        /// <summary>
        /// Each empty constructor chains to MainRec(), giving the same defaults, and lets
        /// sqlite-net's generic table calls create the subclass.
        /// </summary>
        public AppointmentRecord() { }
    }

    public class CustomerRecord : MainRec
    {
        public override char TableID => 'C';
        public CustomerRecord( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null ) : base( id, posID, foreignID, json, json2, json3 ) { }
        public CustomerRecord() { }
    }

    public class ServiceEmployeeRecord : MainRec
    {
        public override char TableID => 'E';
        public ServiceEmployeeRecord( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null ) : base( id, posID, foreignID, json, json2, json3 ) { }
        public ServiceEmployeeRecord() { }
    }

    public class ServiceRecord : MainRec
    {
        public override char TableID => 'S';
        public ServiceRecord( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null ) : base( id, posID, foreignID, json, json2, json3 ) { }
        public ServiceRecord() { }
    }

    public class MerchantRecord : MainRec
    {
        public override char TableID => 'M';
        public MerchantRecord( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null ) : base( id, posID, foreignID, json, json2, json3 ) { }
        public MerchantRecord() { }
    }

    public class DeviceRecord : MainRec
    {
        public override char TableID => 'D';
        public DeviceRecord( long id, string posID, long foreignID, string json, string json2 = null, string json3 = null ) : base( id, posID, foreignID, json, json2, json3 ) { }
        public DeviceRecord() { }
    }
}
