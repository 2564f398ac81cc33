using System;
using Newtonsoft.Json;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// One reminder of an appointment (stored in the appointment's JSON2 list). Alert is the first
    /// message, Alert2 the second; the server updates their Status and Comment.
    /// </summary>
    public class Reminder
    {
        [JsonProperty("id")] public long ID { get; }
        [JsonProperty("method")] public ReminderMethod Method { get; }
        [JsonProperty("from")] public ReminderEndpoint From { get; }
        [JsonProperty("fromID")] public string FromID { get; }
        [JsonProperty("to")] public ReminderEndpoint To { get; }
        [JsonProperty("toID")] public string ToID { get; }
        [JsonProperty("alert")] public Alert Alert { get; }
        [JsonProperty("alert2")] public Alert Alert2 { get; }

        public void Display()
        {
            BackEnd.LOG($"  Reminder[{ID}] = {Method},{From},{FromID},{To},{ToID}");
            Alert?.Display();
            Alert2?.Display();
        }

        [JsonConstructor]
        public Reminder(long id, ReminderMethod method, ReminderEndpoint from, string fromID,
                        ReminderEndpoint to, string toID, Alert alert, Alert alert2)
        {
            ID = id;
            Method = method;
            From = from;
            FromID = fromID;
            To = to;
            ToID = toID;
            Alert = alert;
            Alert2 = alert2;
        }

        public Reminder(long id, ReminderMethod method, ReminderEndpoint from, string fromID,
                        ReminderEndpoint to, string toID, TimeSpan remindAt, string message, TimeSpan remindAt2, string message2)
            : this(id, method, from, fromID, to, toID, new Alert(id, remindAt, message), new Alert(id, remindAt2, message2))
        {
        }

        /// <summary>
        /// A reminder from the merchant's reminder settings, sent to toID.
        /// </summary>
        public Reminder(long id, string toID, ReminderCfg cfg)
            : this(id, cfg.Method, cfg.From, cfg.FromID, cfg.To, toID, cfg.RemindAt, cfg.Message, cfg.RemindAt2, cfg.Message2)
        {
        }
    }
}
