/*
 * Holds the salon-side extras for a customer, keyed by the same long ID, with POSID set to that ID
 * as text. Only no-show history, preferred stylist, referral and type go into its JSON; the birth
 * date parts, Note and CardInfo are JsonIgnore fields used in memory only.
 */
using System;

using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    public class CustomerData : BackEndObj
    {
        [JsonConstructor]
        public CustomerData(long id, string noshowhistory = null, 
            string referredby = null, string prefers = null, string type = null,
            string note = null, int dobyear = 0, int dobmonth = 0, int dobday = 0)
        {
            // Blank or null inputs get fixed defaults: "Any Stylist", "Unknown" and "New
            // Customer". NoShowHistory becomes "" and Note stays null. The DOB fields are never
            // written by Serialize, so a Serialize/Deserialize round trip returns them as 0 and
            // CardInfo as "".
            ID                  = id;
            POSID               = ID.ToString();

            NoShowHistory       = "";
            PreferredStylist    = "";
            ReferredBy          = "";
            CardInfo            = "";

            if (!string.IsNullOrEmpty(noshowhistory))
                NoShowHistory = noshowhistory;
            else
                NoShowHistory = "";
            if (!string.IsNullOrEmpty(prefers))
                PreferredStylist = prefers;
            else
                PreferredStylist = "Any Stylist";
            if (!string.IsNullOrEmpty(referredby))
                ReferredBy = referredby;
            else
                ReferredBy = "Unknown";
            if (!string.IsNullOrEmpty(type))
                Type = type;
            else
                Type = "New Customer";
            if (!string.IsNullOrEmpty(note))
                Note = note;
            DOByear = dobyear;
            DOBmonth = dobmonth;
            DOBday = dobday;
        }

        [JsonProperty("noshowhistory")]
        public string NoShowHistory { get; set; }

        [JsonProperty("prefers")]
        public string PreferredStylist { get; set; }

        [JsonProperty("referredby")]
        public string ReferredBy { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonIgnore]
        public int DOByear;
        [JsonIgnore]
        public int DOBmonth;
        [JsonIgnore]
        public int DOBday;
        [JsonIgnore]
        public string Note;
        [JsonIgnore]
        public string CardInfo;

        public void Display()
        {
            BackEnd.LOG("CustomerData["+NoShowHistory+","+PreferredStylist+","+ReferredBy+","+Type+"]");
        }

        public string Serialize()
        {
            return BackEnd.SerializeObjToJSON(this);
        }

        public static CustomerData Deserialize(string JSON)
        {
            return BackEnd.DeserializeJSONToObj<CustomerData>(JSON);
        }
    }
}
