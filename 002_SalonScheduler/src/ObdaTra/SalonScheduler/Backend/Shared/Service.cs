/*
 * Holds one bookable service as a JSON-serializable record. The public constructor takes the POS
 * item's POSID, price and price kind and gets the salon's own settings as arguments. Deserialize
 * rebuilds an instance from JSON through the private parameterless constructor. ToMainRec stores
 * the object by putting its whole JSON text, with ID, POSID and ForeignID, into a ServiceRecord.
 */
using System;
using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// Values of Service.AddOnTriggerType (an int: 0 = off, 1 = add-on popup / auto combine).
    /// </summary>
    public static class AddOnTriggerType
    {
        public const int AddOnIsFound_AutoCombine = 1;
    }

    /// <summary>
    /// A bookable service: a POS item (POSID, price) plus the salon's settings for it.
    /// </summary>
    public class Service : BackEndObj
    {
        [JsonProperty("name")] public string Name { get; set; }
        /// <summary>
        /// Only SetDescription or JSON can change this, because the setter is private, so text set
        /// in code always goes through BackEnd.FilterString.
        /// </summary>
        [JsonProperty("description")] public string Description { get; private set; } = "";
        public void SetDescription(string description) { Description = BackEnd.FilterString(description); }
        [JsonProperty("color")] public string Color { get; set; }   // "r,g,b"
        [JsonProperty("group")] public string Group { get; set; }   // section header
        [JsonProperty("addOns")] public string AddOns { get; set; }
        [JsonProperty("duration")] public TimeSpan Duration { get; set; }
        [JsonProperty("breakDuration")] public TimeSpan BreakDuration { get; set; }
        [JsonProperty("commission")] public int Commission { get; set; }
        [JsonProperty("cost")] public int Cost { get; set; }
        [JsonProperty("rank")] public int Rank { get; set; }        // 9999999 = no display order
        [JsonProperty("finish")] public int Finish { get; set; }
        [JsonProperty("varprice")] public int Varprice { get; set; }
        [JsonProperty("invisible")] public bool Invisible { get; set; }
        [JsonProperty("hold")] public int Hold { get; set; }
        [JsonProperty("holdType")] public int HoldType { get; set; }  // 1 = percent, 2 = amount
        [JsonProperty("addOnTriggerType")] public int AddOnTriggerType { get; set; }
        [JsonProperty("promptForDuration")] public bool PromptForDuration { get; set; }
        [JsonProperty("price")] public long Price { get; set; }     // cents
        [JsonProperty("priceType")] public PriceType PriceType { get; set; }

        public Service(Item item, string color, string name, TimeSpan duration, TimeSpan breakDuration,
                       int commission, int cost, int rank, int finish, int varprice, string group, bool invisible,
                       int hold, int holdType, int addOnTriggerType, bool promptForDuration, string addOns)
        {
            // A new ID is made on each construction, so building two services from the same item
            // gives two records with one POSID and different IDs.
            ID = BackEnd.GenerateUUID();
            POSID = item.POSID;
            // Price is taken from the item once, here; a later change to the item's price does not
            // reach this service.
            Price = item.Price;
            // The match is exact and case-sensitive: "FIXED" gives Fixed, while "fixed", null or
            // any other text gives Unknown.
            PriceType = item.PriceType == "FIXED" ? PriceType.Fixed : item.PriceType == "VARIABLE" ? PriceType.Variable :
                        item.PriceType == "PER_UNIT" ? PriceType.PerUnit : PriceType.Unknown;
            Color = color;
            Name = name;
            Duration = duration;
            BreakDuration = breakDuration;
            Commission = commission;
            Cost = cost;
            Rank = rank;
            Finish = finish;
            Varprice = varprice;
            Group = group;
            Invisible = invisible;
            Hold = hold;
            HoldType = holdType;
            AddOnTriggerType = addOnTriggerType;
            PromptForDuration = promptForDuration;
            AddOns = addOns;
        }

        /// <summary>
        /// Newtonsoft.Json uses this private constructor, so a deserialized service keeps the ID
        /// from its JSON and no new UUID is made.
        /// </summary>
        [JsonConstructor]
        private Service() { }

        public override MainRec ToMainRec()
        {
            // The record carries the full serialized service, so fields beyond the record's own ID
            // columns are kept.
            return new ServiceRecord(ID, POSID, ForeignID, Serialize());
        }

        public string Serialize()
        {
            return BackEnd.SerializeObjToJSON(this);
        }

        public static Service Deserialize(string JSON)
        {
            return BackEnd.DeserializeJSONToObj<Service>(JSON);
        }
    }
}
