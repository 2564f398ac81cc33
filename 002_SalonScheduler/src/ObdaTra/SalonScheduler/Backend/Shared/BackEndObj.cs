using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Base for stored objects. ToMainRec returns null unless overridden, so callers must handle
    /// null.
    /// </summary>
    public class BackEndObj
    {
         // Member of "Actual DB conetnt"
        // Should be serialized/deserialized to/from JSON.

        [JsonProperty("id")]
        public long ID { get; protected set; }
        [JsonProperty("posID")]
        public string POSID { get; set; }   // non-nullable. BackEnd.POSID or DB
        [JsonProperty("foreignID")]
        public long ForeignID { get; protected set; }

        public BackEndObj()
        {
            ID = 0;
            // POSID is never null; it starts as "0".
            POSID = "0";
            ForeignID = 0;
        }

        public virtual MainRec ToMainRec()
        {
            return null;
        }
    }
}
