/*
 * Models one salon appointment: a UTC start time, customer and status fields, and two ID-keyed
 * dictionaries of service bindings and reminders. Total duration and finish time are always
 * recomputed from the service bindings rather than stored. Assigning Start_UTC also refreshes the
 * local display string and ForeignID, so those three values stay in step. Saving produces two JSON
 * strings, the appointment with its bindings and the reminders on their own, which ToMainRec packs
 * into one record. Deserialize takes both strings and refills the dictionaries.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SalonScheduler;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    public class Appointment : BackEndObj
    {
        // Member of "Memory".
        // Not to be serialized/deserialized to/from JSON.
        [JsonIgnore]
        public const int defaultFontSize = 16;  // unit: px

        [JsonIgnore]
        public const int defaultHourBlockHeight = 120;      // unit: px

        [JsonIgnore]
        public const int defaultHourIncrements_Min = 15;    // unit: min
        [JsonIgnore]
        public const string defaultCheckedInColor = "255,153,51";
        [JsonIgnore]
        public const string defaultLockedColor = "42,147,213";
        [JsonIgnore]
        public const string defaultOrderCreatedColor = "223,226,210";
        [JsonIgnore]
        public const string defaultConfirmedColor = "17,102,17";
        [JsonIgnore]
        public const string defaultCancelledColor = "215,58,49";
        [JsonIgnore]
        public const string defaultRescheduledColor = "233,199,123";
        /// <summary>
        /// The ServiceBindings dictionary is JSON-ignored, so this list is its JSON form; Serialize
        /// fills it from the dictionary values and Deserialize copies it back into the dictionary.
        /// </summary>
        [JsonProperty("serviceBindings")]
        private List<ServiceBinding> _serviceBindings;      // used only at serialization/deserialization.
        /// <summary>
        /// Written only by the Start_UTC setter, as the custom local time formatted with the "g"
        /// pattern (the culture's short date plus short time).
        /// </summary>
        [JsonProperty("localStart")]
        public string Start_Local { get; private set; }

        private DateTime _start_utc;

        /// <summary>
        /// For example, a 10:00 start with bindings of 30 min (15 min break) and 45 min (no break)
        /// gives 10:00 + 75 min + 15 min = 11:30.
        /// </summary>
        [JsonIgnore]    // only for displaying
        public DateTime FinishTime_UTC
        {
            get
            {
                return Start_UTC + Duration + BreakDuration;
            }
        }

        /// <summary>
        /// Sums every binding's duration with no regard to its parallel flag, so parallel services
        /// still add up; with no bindings the result is zero.
        /// </summary>
        [JsonIgnore]
        public TimeSpan Duration
        {
            get
            {
                TimeSpan sum = TimeSpan.Zero;
                foreach (KeyValuePair<long, ServiceBinding> svcBindingKVP in ServiceBindings)
                {
                    sum += svcBindingKVP.Value.Duration;
                }
                return sum;
            }
        }

        /// <summary>
        /// Adds up all bindings' break times in the same way as Duration; FinishTime_UTC adds both
        /// totals to the start.
        /// </summary>
        [JsonIgnore]
        public TimeSpan BreakDuration
        {
            get
            {
                TimeSpan sum = TimeSpan.Zero;
                foreach (KeyValuePair<long, ServiceBinding> svcBindingKVP in ServiceBindings)
                {
                    sum += svcBindingKVP.Value.BreakDuration;
                }
                return sum;
            }
        }

        // Member of "Actual DB conetnt"
        // Should be serialized/deserialized to/from JSON.
        [JsonProperty("start")]
        public DateTime Start_UTC
        {
            get
            {
                return _start_utc;
            }
            // Every assignment, including those in both constructors, also recomputes Start_Local
            // and sets ForeignID to the start time in milliseconds, so the three values can't
            // drift apart.
            set
            {
                _start_utc = value;
                Start_Local = value.ToCustomLocalTime().ToString("g");
                ForeignID = BackEnd.UTCDateTimeToMillis(value);
            }
        }

        // Appointment's primary key is ID. (using same value with underlying POSID)
        // DO NOT CHANGE.
        [JsonProperty("type")]
        public AppointmentType Type { get; set; }

        [JsonProperty("status")]
        public AppointmentStatus Status { get; set; }

        [JsonProperty("customerStatus")]
        public CustomerStatus CustomerStatus { get; set; }

        [JsonProperty("locked")]
        public bool Locked { get; set; }

        [JsonProperty("customerPOSID")]
        public string CustomerPOSID { get; set; }

        [JsonProperty("cyleraOrderId")]
        public string CyleraOrderId { get; set; }

        [JsonProperty("info")]
        public string Info { get; set; }

        [JsonProperty("customerName")]
        public string CustomerName { get; set; }

        [JsonProperty("customerPhone")]
        public string CustomerPhone { get; set; }

        [JsonProperty("quicknote")]
        public string QuickNote { get; set; }

        [JsonProperty("his")]
        public string His { get; set; }

        [JsonProperty("products")]
        public string Products { get; set; }

        [JsonProperty("tag")]
        public string Tag { get; set; }

        [JsonIgnore]
        public Dictionary<long, ServiceBinding> ServiceBindings { get; }

        [JsonIgnore]
        public Dictionary<long, Reminder> Reminders { get; }

        /// <summary>
        /// Draws a fresh ID and keeps POSID equal to its decimal string; ForeignID and the IDs of
        /// bindings and reminders are left unchanged.
        /// </summary>
        public void ChangeID()
        {
            ID = BackEnd.GenerateUUID();
            POSID = ID.ToString();
        }

        public void ChangeID(long newID)
        {
            ID = newID;
            POSID = ID.ToString();
        }

        /// <summary>
        /// Start_UTC is assigned through its property so the derived fields get filled in; the two
        /// dictionaries are get-only and are created only in the constructors.
        /// </summary>
        public Appointment(DateTime start_UTC, string customerPOSID)
        {
            ID = BackEnd.GenerateUUID();
            POSID = ID.ToString();    // Same with ID
            Start_UTC = start_UTC;
            Type = AppointmentType.Single;
            Status = AppointmentStatus.Unconfirmed;
            CustomerStatus = CustomerStatus.Pending;
            Locked = false;
            CustomerPOSID = customerPOSID;

            ServiceBindings = new Dictionary<long, ServiceBinding>();
            Reminders = new Dictionary<long, Reminder>();
        }

        // Return the ID if add operation succeeds.
        // Return -1 if add operation fails.
        public long AddServiceBinding(string servicePOSID, string serviceEmployeePOSID,
                                    TimeSpan duration, TimeSpan breakDuration, bool isParallel, int finishtime, int varprice)
        {
            // Rejects blank service or employee IDs and negative durations; zero durations are
            // accepted.
            if (string.IsNullOrWhiteSpace(servicePOSID) || string.IsNullOrWhiteSpace(serviceEmployeePOSID) ||
                duration < TimeSpan.Zero || breakDuration < TimeSpan.Zero)
            {
                return -1;
            }
            else
            {
                // Each binding is stored under a newly generated ID, so adding the same service
                // twice gives two separate entries.
                long new_svcbinding_ID = BackEnd.GenerateUUID();
                ServiceBindings[new_svcbinding_ID] = new ServiceBinding(new_svcbinding_ID, servicePOSID, serviceEmployeePOSID, duration, breakDuration, isParallel, finishtime, varprice);
                return new_svcbinding_ID;
            }
        }

        /// <summary>
        /// Unlike AddServiceBinding, it checks none of its arguments and always returns the new
        /// reminder's ID.
        /// </summary>
        public long AddReminder(ReminderMethod method, ReminderEndpoint from, string fromID,
                                ReminderEndpoint to, string toID, TimeSpan remindAt, string message, TimeSpan remindAt2, string message2)
        {
            long new_reminder_ID = BackEnd.GenerateUUID();
            Reminders[new_reminder_ID] = new Reminder(new_reminder_ID, method, from, fromID, to, toID,
                                                    remindAt, message, remindAt2, message2);
            return new_reminder_ID;
        }

        /// <summary>
        /// Builds the reminder from the given configuration and recipient instead of from explicit
        /// endpoints and messages.
        /// </summary>
        public long AddDefaultReminder(string toID, ReminderCfg reminderCfg)
        {
            long new_reminder_ID = BackEnd.GenerateUUID();
            Reminders[new_reminder_ID] = new Reminder(new_reminder_ID, toID, reminderCfg);
            return new_reminder_ID;
        }

        /// <summary>
        /// A linear scan using ordinal string equality; with no bindings it returns false.
        /// </summary>
        public bool ContainsService(string servicePOSID)
        {
            foreach (KeyValuePair<long, ServiceBinding> svcBindingKVP in ServiceBindings)
            {
                if (svcBindingKVP.Value.ServicePOSID == servicePOSID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same scan as ContainsService, but it compares the employee ID of each binding.
        /// </summary>
        public bool ContainsServiceEmployee(string svcEmployeePOSID)
        {
            foreach (KeyValuePair<long, ServiceBinding> svcBindingKVP in ServiceBindings)
            {
                if (svcBindingKVP.Value.SvcEmployeePOSID == svcEmployeePOSID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Logs the appointment line first, then each service binding, then each reminder, through
        /// their own Display methods.
        /// </summary>
        public void Display()
        {
            BackEnd.LOG($"Appointment[{ID},{POSID},{ForeignID}] = {Start_UTC},{Start_Local},{FinishTime_UTC},{Type},{Status},{CustomerStatus},{Locked},{CustomerPOSID}");
            foreach (KeyValuePair<long, ServiceBinding> svcBindingKVP in ServiceBindings)
            {
                svcBindingKVP.Value.Display();
            }
            foreach (KeyValuePair<long, Reminder> reminderKVP in Reminders)
            {
                reminderKVP.Value.Display();
            }
        }

        #region Deserialization only
        /// <summary>
        /// Serves as the constructor the JSON deserializer uses; the dictionaries start empty and
        /// are filled afterwards by Deserialize.
        /// </summary>
        [JsonConstructor]
        public Appointment(long id, DateTime start_UTC, AppointmentType type,
            AppointmentStatus status, CustomerStatus customerStatus, bool locked,
            string customerPOSID, string cyleraOrderId, string info, string cname, string cphone)
        {
            ID = id;
            POSID = ID.ToString();  // Same with ID.
            // Goes through the property setter, so Start_Local and ForeignID are rebuilt from the
            // start time.
            Start_UTC = start_UTC;
            Type = type;
            Status = status;
            CustomerStatus = customerStatus;
            Locked = locked;
            CustomerPOSID = customerPOSID;
            CyleraOrderId = cyleraOrderId;
            Info = info;
            CustomerName = cname;
            CustomerPhone = cphone;

            ServiceBindings = new Dictionary<long, ServiceBinding>();
            Reminders = new Dictionary<long, Reminder>();
        }
        #endregion Deserialization only

        /// <summary>
        /// Packs the IDs, the appointment JSON and the reminders JSON into one record; the last
        /// argument is null.
        /// </summary>
        public override MainRec ToMainRec()
        {
            return new AppointmentRecord(ID, POSID, ForeignID,
                Serialize(), Serialize2(), null);
        }

        public string Serialize()
        {
            // Must run before serializing, or the "serviceBindings" list would be stale or null;
            // it also changes the object's state each time.
            _serviceBindings = new List<ServiceBinding>(ServiceBindings.Values);
            return BackEnd.SerializeObjToJSON(this);
        }

        public string Serialize2()
        {
            // Reminders are written separately as a JSON array; Deserialize expects this array as
            // its second argument.
            return BackEnd.SerializeObjToJSON(new List<Reminder>(Reminders.Values));
        }

        /// <summary>
        /// JSON2 defaults to an empty array, which gives an appointment with no reminders; if
        /// either string parses to null, the whole result is null.
        /// </summary>
        public static Appointment Deserialize(string JSON, string JSON2 = "[]")
        {
            Appointment apmt = BackEnd.DeserializeJSONToObj<Appointment>(JSON);
            if (apmt == null)
            {
                return null;
            }
            List<Reminder> reminderList = BackEnd.DeserializeJSONToObj<List<Reminder>>(JSON2);
            if (reminderList == null)
            {
                return null;
            }
            // _serviceBindings -> ServiceBindings
            foreach (ServiceBinding svcbinding in apmt._serviceBindings)
            {
                // Keys each binding by its own stored ID, so a repeated ID keeps only the last
                // binding with it.
                apmt.ServiceBindings[svcbinding.ID] = svcbinding;
            }
            foreach (Reminder reminder in reminderList)
            {
                apmt.Reminders[reminder.ID] = reminder;
            }
            return apmt;
        }
    }
}
