/*
 * Device holds one device's stored settings: the signed-in service employee's POS ID, PIN and
 * role, the last access time in UTC, and two display sizes for appointments. It round-trips
 * through JSON using the BackEnd serialize and deserialize helpers. The constructor marked
 * JsonConstructor receives each JSON property through the parameter of the matching name.
 * ToMainRec embeds the serialized JSON in a DeviceRecord, so the settings travel as a generic
 * record.
 */
using System;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Device ... deviceType = Android v11 from DeviceInfo.Platform.ToString()..DeviceInfo.Version
    /// Used to store app settings ...
    /// </summary>
    public class Device : BackEndObj
    {
        [JsonProperty( "deviceID" )]
        public long DeviceID { get; set; }

        /// <summary>
        /// This property is get-only, so its value comes solely from the constructor's deviceType
        /// argument.
        /// </summary>
        [JsonProperty( "deviceType" )]
        public string DeviceType { get; }

        [JsonProperty( "svcEmpPOSID" )]
        public string SvcEmpPOSID { get; set; }

        [JsonProperty( "svcEmpPIN" )]
        public string SvcEmpPIN { get; set; }

        [JsonProperty( "svcEmpRole" )]
        public RoleType SvcEmpRole { get; set; }

        [JsonProperty( "lastAccessed" )]
        public DateTime LastAccessed_UTC { get; set; }

        [JsonProperty( "apptFontSize" )]
        public int ApptFontSize { get; set; }

        [JsonProperty( "hourBlockHeight" )]
        public int HourBlockHeight { get; set; }

        /// <summary>
        /// Debug display method ...
        /// </summary>
        public void Display()
        {
            // A null or empty PIN prints as it is, while any other PIN prints as four asterisks.
            BackEnd.LOG( $"Device[{this.ID},{this.POSID},{DeviceID}] = {DeviceType},{SvcEmpPOSID},{( string.IsNullOrEmpty( SvcEmpPIN ) ? SvcEmpPIN : "****" )},{SvcEmpRole},{LastAccessed_UTC},{ApptFontSize},{HourBlockHeight}" );
        }

        /// <summary>
        /// Full constructor for json convert
        /// </summary>
        [JsonConstructor]
        public Device( long id, long deviceID, string deviceType, string svcEmpPOSID, string svcEmpPIN, RoleType svcEmpRole, DateTime lastAccessed_utc, int apptFontSize, int hourBlockHeight ) // Json
        {
            this.ID = id;
            // POSID is built from the ID rather than passed in as a parameter, so an ID of 42
            // gives POSID "42".
            this.POSID = this.ID.ToString();

            this.DeviceID = deviceID;

            this.DeviceType = deviceType;

            this.SvcEmpPOSID = svcEmpPOSID;
            this.SvcEmpPIN = svcEmpPIN;
            this.SvcEmpRole = svcEmpRole;

            this.LastAccessed_UTC = lastAccessed_utc;

            this.ApptFontSize = apptFontSize;
            this.HourBlockHeight = hourBlockHeight;
        }

        public override MainRec ToMainRec()
        {
            // The serialized settings go in the first data slot, and the other two slots are
            // passed as null.
            return new DeviceRecord( this.ID, this.POSID, this.ForeignID, Serialize(), null, null );
        }

        /// <summary>
        /// Serialize this subclass to FROM_ARD_DEVICE JSON format ...
        /// </summary>
        private string Serialize()
        {
            return BackEnd.SerializeObjToJSON( this );
        }

        /// <summary>
        /// Deserialize FROM_ARD_DEVICE JSON format to this subclass ...
        /// </summary>
        /// <param name="JSON"></param>
        /// <returns></returns>
        public static Device Deserialize( string JSON )
        {
            return BackEnd.DeserializeJSONToObj<Device>( JSON );
        }
    }
}
