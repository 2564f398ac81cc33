/*
 * Holds the salon's merchant identity, credentials and app settings as one JSON-serializable
 * object that the backend stores as a MerchantRecord. ToMainRec packs the object into two JSON
 * strings, and Deserialize rebuilds a merchant from them. The first string holds every
 * JsonProperty field, produced by Serialize. The second holds the reminder configurations, which
 * are kept out of the first string and written by Serialize2 as a list. The public constructor
 * seeds a new merchant with its text reminder, and JSON loading goes through the private
 * constructor.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// The merchant (salon) and its app settings. Stored as two JSON strings: the settings, and the
    /// reminder settings as a list (ReminderCfgs key 1 is the text reminder).
    /// </summary>
    public class Merchant : BackEndObj
    {
        // ids / auth
        [JsonProperty("authURL")] public string AuthURL { get; set; }
        [JsonProperty("authToken")] public string AuthToken { get; set; }
        [JsonProperty("appID")] public string AppID { get; set; }
        [JsonProperty("pricingTier")] public string PricingTier { get; set; } = "";
        [JsonProperty("vip")] public string Vip { get; set; } = "";   // '0'/'1' feature flags

        // identity
        [JsonProperty("name")] public string Name { get; set; } = "";
        [JsonProperty("altName")] public string AltName { get; private set; } = "";
        /// <summary>
        /// AltName has a private setter, so outside code sets it only through this method, which
        /// strips '|', '`', '"' and '\' via FilterString. A value read back from JSON is set as
        /// stored, without this filtering.
        /// </summary>
        public void SetAltName(string altName) { AltName = BackEnd.FilterString(altName); }
        [JsonProperty("phoneNumber")] public string PhoneNumber { get; set; } = "";
        [JsonProperty("emailAddress")] public string EmailAddress { get; set; } = "";
        [JsonProperty("defaultCurrency")] public string DefaultCurrency { get; set; }
        [JsonProperty("timezone")] public string Timezone { get; set; }
        [JsonProperty("placeID")] public string PlaceID { get; set; } = "";

        // calendar
        [JsonProperty("hourIncrements")] public TimeSpan HourIncrements { get; set; } = TimeSpan.FromMinutes(Appointment.defaultHourIncrements_Min);
        [JsonProperty("onlineIncrements")] public TimeSpan OnlineIncrements { get; set; } = TimeSpan.FromMinutes(Appointment.defaultHourIncrements_Min);
        [JsonProperty("useEmployeeNicknames")] public bool UseEmployeeNicknames { get; set; }
        [JsonProperty("promptForEmployees")] public bool PromptForEmployees { get; set; }
        [JsonProperty("serviceColors")] public bool ServiceColors { get; set; }
        [JsonProperty("entireService")] public bool EntireService { get; set; }
        [JsonProperty("useProducts")] public bool UseProducts { get; set; }
        [JsonProperty("enforceHours")] public bool EnforceHours { get; set; }
        [JsonProperty("preventDelete")] public bool PreventDelete { get; set; }
        [JsonProperty("track")] public bool Track { get; set; }
        [JsonProperty("keep")] public int Keep { get; set; } = 14;    // months of appointments kept
        [JsonProperty("feature")] public int Feature { get; set; }

        // status colours "r,g,b" ("0,0,0" = not set)
        [JsonProperty("checkedInColor")] public string CheckedInColor { get; set; } = Appointment.defaultCheckedInColor;
        [JsonProperty("confirmedColor")] public string ConfirmedColor { get; set; } = Appointment.defaultConfirmedColor;
        [JsonProperty("lockedColor")] public string LockedColor { get; set; } = Appointment.defaultLockedColor;
        [JsonProperty("orderCreatedColor")] public string OrderCreatedColor { get; set; } = Appointment.defaultOrderCreatedColor;
        [JsonProperty("cancelledColor")] public string CancelledColor { get; set; } = Appointment.defaultCancelledColor;
        [JsonProperty("rescheduledColor")] public string RescheduledColor { get; set; } = Appointment.defaultRescheduledColor;
        [JsonProperty("customxColor")] public string CustomxColor { get; set; } = "0,0,0";
        [JsonProperty("timeoffColor")] public string TimeoffColor { get; set; } = "0,0,0";

        // access of employees (VAccess -1 = derive V/E/C from AccessLevel)
        [JsonProperty("accessLevel")] public int AccessLevel { get; set; }
        [JsonProperty("vAccess")] public int VAccess { get; set; } = -1;
        [JsonProperty("eAccess")] public int EAccess { get; set; }
        [JsonProperty("cAccess")] public int CAccess { get; set; }

        // reminders (hours)
        [JsonProperty("remindersEnabled")] public bool RemindersEnabled { get; set; }
        /// <summary>
        /// Getter-only and JsonIgnore, so Serialize leaves it out and JSON loading never replaces
        /// it. After the private constructor it starts empty, and Deserialize fills it from the
        /// second string, keyed by each configuration's own ID.
        /// </summary>
        [JsonIgnore] public Dictionary<long, ReminderCfg> ReminderCfgs { get; } = new Dictionary<long, ReminderCfg>();
        [JsonProperty("remind2")] public int Remind2 { get; set; }
        [JsonProperty("remind3")] public int Remind3 { get; set; }
        [JsonProperty("remind2Msg")] public string Remind2Msg { get; set; } = "";
        [JsonProperty("remind3Msg")] public string Remind3Msg { get; set; } = "";

        // online booking / payments (amounts: negative = currency, positive = percent)
        [JsonProperty("waitList")] public bool WaitList { get; set; }
        [JsonProperty("deposit")] public bool Deposit { get; set; }
        [JsonProperty("chargeNow")] public bool ChargeNow { get; set; }
        [JsonProperty("deviceCard")] public bool DeviceCard { get; set; }
        [JsonProperty("amex")] public bool Amex { get; set; }
        [JsonProperty("discover")] public bool Discover { get; set; }
        [JsonProperty("svcBreak")] public bool SvcBreak { get; set; }
        [JsonProperty("employeeFirst")] public bool EmployeeFirst { get; set; }
        [JsonProperty("ahead")] public int Ahead { get; set; }
        [JsonProperty("monthsAhead")] public int MonthsAhead { get; set; }
        [JsonProperty("couponCode")] public string CouponCode { get; set; } = "";
        [JsonProperty("couponAmt")] public int CouponAmt { get; set; }
        [JsonProperty("depositAmt")] public int DepositAmt { get; set; }

        // reports
        [JsonProperty("cost")] public string Cost { get; set; } = "";  // "owner" or "employee"
        [JsonProperty("lateCost")] public bool LateCost { get; set; }
        [JsonProperty("eventips")] public bool Eventips { get; set; }

        /// <summary>
        /// A new merchant, seeded as IBackEnd.ImportMerchant describes; its text reminder is ReminderCfgs[1].
        /// </summary>
        public Merchant(string posID, string authURL, string authToken, string appID, int hourIncrementsMinutes,
                        bool useEmployeeNicknames, bool promptForEmployees, int textRemindAtHours,
                        string merchantTextPhoneNum = "", string textMessage = "")
        {
            // GenerateUUID returns current UTC ticks, raised by one when the clock has not moved
            // past the last id. Merchants created in the same tick therefore still get distinct,
            // increasing IDs.
            ID = BackEnd.GenerateUUID();
            POSID = posID;
            AuthURL = authURL;
            AuthToken = authToken;
            AppID = appID;
            // For example, 15 becomes 00:15:00.
            HourIncrements = TimeSpan.FromMinutes(hourIncrementsMinutes);
            UseEmployeeNicknames = useEmployeeNicknames;
            PromptForEmployees = promptForEmployees;
            // The same number becomes the reminder's sender id below. With the default "", both
            // the phone number and the sender stay empty.
            PhoneNumber = merchantTextPhoneNum;
            // The key 1 matches the configuration's own ID, which keeps it stable across
            // Serialize2 and Deserialize. The second alert is left at zero time with empty text. A
            // textRemindAtHours of 24 gives a RemindAt of one day.
            ReminderCfgs[1L] = new ReminderCfg(1L, ReminderMethod.Text, ReminderEndpoint.Merchant, merchantTextPhoneNum,
                ReminderEndpoint.Customer, TimeSpan.FromHours(textRemindAtHours), textMessage, "", TimeSpan.Zero, "", "");
        }

        /// <summary>
        /// Newtonsoft calls this constructor, so the property initializers supply defaults for any
        /// key missing from stored JSON. It seeds no reminder configuration, so a merchant loaded
        /// from data gets only what the second string holds.
        /// </summary>
        [JsonConstructor]
        private Merchant() { }

        public override MainRec ToMainRec()
        {
            // Either string is null if SerializeObjToJSON failed, and the record then carries that
            // null.
            return new MerchantRecord(ID, POSID, ForeignID, Serialize(), Serialize2());
        }

        public string Serialize()
        {
            return BackEnd.SerializeObjToJSON(this);
        }

        public string Serialize2()
        {
            // A new list of the dictionary values, in the dictionary's enumeration order. The keys
            // are not written, since each configuration carries its ID.
            return BackEnd.SerializeObjToJSON(new List<ReminderCfg>(ReminderCfgs.Values));
        }

        /// <summary>
        /// Returns null if either string fails to parse.
        /// </summary>
        public static Merchant Deserialize(string JSON, string JSON2)
        {
            // DeserializeJSONToObj logs and returns null on any exception. The JSON literal null
            // also yields null.
            Merchant merchant = BackEnd.DeserializeJSONToObj<Merchant>(JSON);
            List<ReminderCfg> cfgs = BackEnd.DeserializeJSONToObj<List<ReminderCfg>>(JSON2);
            if (merchant == null || cfgs == null)
                return null;
            // Entries sharing an ID overwrite one another, so the last one in the list wins.
            foreach (ReminderCfg cfg in cfgs)
                merchant.ReminderCfgs[cfg.ID] = cfg;
            return merchant;
        }
    }
}
