/*
 * Holds one salon employee's profile, weekly shift and date-specific shift changes, and turns them
 * into JSON and back for storage. The first constructor builds a new record from an Employee, with
 * a freshly generated ID and the default shift. The JSON constructor and Deserialize rebuild a
 * stored one. At run time, service configurations and shift changes live in dictionaries keyed by
 * ID, but only their private list copies are serialized. Serialize fills those lists and
 * Deserialize reads them back. Availability is checked in two separate ways: against the weekly
 * shift by minutes after Sunday midnight, and against dated time-on or time-off intervals.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    public class ServiceEmployee : BackEndObj
    {
        [JsonIgnore]
        public const string defaultColor = "255,182,185";
        [JsonIgnore]
        public const int defaultNonSvcCommission_Percent = 0;

        public static RoleType ToRoleTypeEnum(string roleTypeStr)
        {
            // Empty, whitespace or unrecognized strings fall back to Manager. Only all-upper or
            // all-lower spellings match, so "Admin" also yields Manager.
            if (String.IsNullOrWhiteSpace(roleTypeStr)) return RoleType.Manager;
            else if (roleTypeStr == "ADMIN" || roleTypeStr == "admin") return RoleType.Admin;
            else if (roleTypeStr == "MANAGER" || roleTypeStr == "manager") return RoleType.Manager;
            else if (roleTypeStr == "EMPLOYEE" || roleTypeStr == "employee") return RoleType.Employee;
            else return RoleType.Manager;
        }

        [JsonProperty("name")]
        public string Name { get; private set; }

        public void SetName(string name)
        {
            // Name and Nickname go through BackEnd.FilterString, while PIN and Email are stored
            // exactly as given.
            Name = BackEnd.FilterString(name);
        }

        [JsonProperty("nickname")]
        public string Nickname { get; private set; }

        public void SetNickname(string nickname)
        {
            Nickname = BackEnd.FilterString(nickname);
        }

        [JsonProperty("role")]
        public RoleType Role { get; private set; }

        public void SetRole(string roleStr)
        {
            Role = ToRoleTypeEnum(roleStr);
        }

        [JsonProperty("pin")]
        public string PIN { get; private set; }

        public void SetPIN(string pin)
        {
            PIN = pin;
        }

        [JsonProperty("email")]
        public string Email { get; private set; }

        public void SetEmail(string email)
        {
            Email = email;
        }

        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty("nonSvcCommission")]
        public int NonSvcCommission { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("performsOnlineServices")]
        public bool PerformsOnlineServices { get; set; }

        [JsonProperty("shiftMods")]
        private List<ShiftModInterval> _shiftMods;

        [JsonProperty("shift")]
        public ShiftInterval[] Shift { get; }

        [JsonProperty("serviceCfgs")]
        private List<ServiceCfg> _serviceCfgs;

        [JsonProperty("rank")]
        public int Rank { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }

        [JsonProperty("access")]
        public string Access { get; set; }

        [JsonIgnore]
        public Dictionary<long, ServiceCfg> ServiceCfgs { get; }

        [JsonIgnore]
        public Dictionary<long, ShiftModInterval> ShiftMods { get; }

        public ServiceEmployee(Employee employee, string phoneNumber, int nonSvcCommission, string color, bool performsOnlineServices, int rank = 999999, int type = 0, String access = "")
        {
            ID = BackEnd.GenerateUUID();

            POSID = employee.POSID;
            SetName(employee.Name);
            SetNickname(employee.Nickname);
            SetRole(employee.Role);
            SetPIN(employee.PIN);
            SetEmail(employee.Email);
            PhoneNumber = phoneNumber;
            NonSvcCommission = nonSvcCommission;
            Color = color;
            PerformsOnlineServices = performsOnlineServices;
            Shift = GetDefaultShift();

            ServiceCfgs = new Dictionary<long, ServiceCfg>();
            ShiftMods = new Dictionary<long, ShiftModInterval>();

            // Only a null argument is replaced. The default empty string is stored unchanged.
            if (access == null)
                access = "0000000000";

            Rank = rank;
            Type = type;
            Access = access;
        }

        public long AddShiftModInterval(DateTime begin_utc, DateTime end_utc, ShiftModStatus status, string reason)
        {
            // The returned ID is the dictionary key, so the caller can find or remove this
            // interval later.
            long id = BackEnd.GenerateUUID();
            ShiftMods[id] = new ShiftModInterval(id, begin_utc, end_utc, status, reason);
            return id;
        }

        public void Display()
        {
            // The PIN is masked in the log line.
            BackEnd.LOG($"ServiceEmployee[{ID},{POSID}] = {Name},{Nickname},{Role},****,{Email},{PhoneNumber},{NonSvcCommission},{Color},{PerformsOnlineServices}");
            foreach (var svcCfg in ServiceCfgs) svcCfg.Value.Display();
            foreach (var shift in Shift) shift.Display();
            foreach (var shiftMod in ShiftMods) shiftMod.Value.Display();
        }

        public static ShiftInterval[] GetDefaultShift()
        {
            // Entries run from Sunday to Saturday with offsets for 8:00–17:00 and 12:00–13:00. The
            // second argument is true only for Monday through Friday, and the fifth is false for
            // every day.
            var defaultShift = new ShiftInterval[] {
                new ShiftInterval(DayOfWeek.Sunday.ToString(), false, MinAfterSunday(0, 8), MinAfterSunday(0, 17), false, MinAfterSunday(0, 12), MinAfterSunday(0, 13)),
                new ShiftInterval(DayOfWeek.Monday.ToString(), true, MinAfterSunday(1, 8), MinAfterSunday(1, 17), false, MinAfterSunday(1, 12), MinAfterSunday(1, 13)),
                new ShiftInterval(DayOfWeek.Tuesday.ToString(), true, MinAfterSunday(2, 8), MinAfterSunday(2, 17), false, MinAfterSunday(2, 12), MinAfterSunday(2, 13)),
                new ShiftInterval(DayOfWeek.Wednesday.ToString(), true, MinAfterSunday(3, 8), MinAfterSunday(3, 17), false, MinAfterSunday(3, 12), MinAfterSunday(3, 13)),
                new ShiftInterval(DayOfWeek.Thursday.ToString(), true, MinAfterSunday(4, 8), MinAfterSunday(4, 17), false, MinAfterSunday(4, 12), MinAfterSunday(4, 13)),
                new ShiftInterval(DayOfWeek.Friday.ToString(), true, MinAfterSunday(5, 8), MinAfterSunday(5, 17), false, MinAfterSunday(5, 12), MinAfterSunday(5, 13)),
                new ShiftInterval(DayOfWeek.Saturday.ToString(), false, MinAfterSunday(6, 8), MinAfterSunday(6, 17), false, MinAfterSunday(6, 12), MinAfterSunday(6, 13)),
            };
            return defaultShift;
        }

        public static int MinAfterSunday(int dayOfWeek, int hour, int minute = 0)
        {
            // For example, Monday 8:00 gives 1*1440 + 480 = 1920. Valid inputs give values from 0
            // to 10079.
            return (dayOfWeek * 24 * 60) + (60 * hour + minute);
        }

        public static int MinAfterSunday(DateTime time)
        {
            // Sunday is 0 in DayOfWeek. Seconds are dropped, and no time-zone conversion is done
            // here.
            return (int)time.DayOfWeek * 24 * 60 + 60 * time.Hour + time.Minute;
        }

        public bool AvailableByShift(DateTime start_UTC, TimeSpan duration)
        {
            var shiftDay = Shift[(int)start_UTC.DayOfWeek];
            var start = MinAfterSunday(start_UTC);
            // Only the Hours and Minutes parts of the duration count, so 90 minutes adds 90 but a
            // whole day is ignored. For example, Monday 9:00 gives start 1980, and a 90-minute
            // service ends at 2070, inside the default 1920–2460 Monday window.
            var end = start + 60 * duration.Hours + duration.Minutes;

            // The slot must fit wholly inside the start day's working window. A day with WorkOn
            // false is never available.
            if (shiftDay.WorkOn && shiftDay.BreakOn == false)
            {
                if (start >= shiftDay.WorkStart && end <= shiftDay.WorkEnd) return true;
            }
            else if (shiftDay.WorkOn && shiftDay.BreakOn)
            {
                // With a break, the slot must fit entirely before it or entirely after it. A slot
                // spanning the break fails both tests.
                if (start >= shiftDay.WorkStart && end <= shiftDay.BreakStart) return true;
                if (start >= shiftDay.BreakEnd && end <= shiftDay.WorkEnd) return true;
            }
            return false;
        }

        public bool AvailableByShiftMod(DateTime start_UTC, TimeSpan duration)
        {
            // Seconds and smaller units are cut off, and Kind is kept so comparisons against the
            // interval bounds stay consistent.
            DateTime startTime = new DateTime(start_UTC.Year, start_UTC.Month, start_UTC.Day, start_UTC.Hour, start_UTC.Minute, 0, start_UTC.Kind);
            var endTime = startTime + new TimeSpan(duration.Hours, duration.Minutes, 0);

            // With no shift changes, or none that fully contain the slot, the result stays true.
            // The weekly shift is not consulted here.
            bool available = true;
            foreach (var shiftMod in ShiftMods.Values)
            {
                // An interval matches only if it contains the whole slot, so a partial overlap
                // with a TimeOff interval changes nothing. When several intervals match, the last
                // one enumerated decides.
                if (shiftMod.Status == ShiftModStatus.TimeOn && startTime >= shiftMod.Begin_UTC && endTime <= shiftMod.End_UTC)
                {
                    available = true;
                }
                else if (shiftMod.Status == ShiftModStatus.TimeOff && startTime >= shiftMod.Begin_UTC && endTime <= shiftMod.End_UTC)
                {
                    available = false;
                }
            }
            return available;
        }

        // This constructor used for creation from JSON string.
        [JsonConstructor]
        public ServiceEmployee(long id, string posID, string name, string nickname, RoleType role, string pin, string email,
            string phoneNumber, int nonSvcCommission, string color, bool performsOnlineServices,
            ShiftInterval[] shift, int rank = 999999, int type = 0)
        {
            // The stored ID is kept. The dictionaries start empty and are filled by Deserialize
            // from the private lists.
            ID = id;

            POSID = posID;
            SetName(name);
            SetNickname(nickname);
            // Role arrives already as an enum, so it is assigned directly instead of being parsed
            // from a string.
            Role = role;
            SetPIN(pin);
            SetEmail(email);
            PhoneNumber = phoneNumber;
            NonSvcCommission = nonSvcCommission;
            Color = color;
            PerformsOnlineServices = performsOnlineServices;
            Shift = shift;

            ServiceCfgs = new Dictionary<long, ServiceCfg>();
            ShiftMods = new Dictionary<long, ShiftModInterval>();

            Rank = rank;
            Type = type;
        }

        // Returns true if the employee was updated from the Cylera API data.
        public bool Update(CyleraEmployee cyleraEmployee)
        {
            bool revised = false;

            // Names are compared in their ValidAscii forms, so differences that vanish in that
            // form do not count as changes.
            var asciiName_this = BackEnd.ValidAscii(Name);
            var asciiName_that = BackEnd.ValidAscii(cyleraEmployee.name);
            if (asciiName_this != asciiName_that || asciiName_this.Length != asciiName_that.Length)
            {
                SetName(BackEnd.FilterString(cyleraEmployee.name));
                revised = true;
            }

            // The incoming nickname is filtered before comparing, so filtering alone never
            // registers as a change.
            if (Nickname != BackEnd.FilterString(cyleraEmployee.nickname))
            {
                SetNickname(BackEnd.FilterString(cyleraEmployee.nickname));
                revised = true;
            }

            // The incoming role goes through the same mapping SetRole uses. For example, "admin"
            // against a stored Admin is not a change.
            if (Role != ToRoleTypeEnum(cyleraEmployee.role))
            {
                SetRole(cyleraEmployee.role);
                revised = true;
            }

            // PIN and Email are compared and stored raw.
            if (PIN != cyleraEmployee.pin)
            {
                SetPIN(cyleraEmployee.pin);
                revised = true;
            }

            if (Email != cyleraEmployee.email)
            {
                SetEmail(cyleraEmployee.email);
                revised = true;
            }

            // True if at least one field was overwritten.
            return revised;
        }

        public override MainRec ToMainRec()
        {
            // The record carries the full serialized JSON together with the IDs.
            return new ServiceEmployeeRecord(ID, POSID, ForeignID, Serialize());
        }

        public string Serialize()
        {
            // The dictionaries are excluded from JSON, so their values are copied into the
            // serialized lists first. Serializing this object any other way would drop them.
            _serviceCfgs = new List<ServiceCfg>(ServiceCfgs.Values);
            _shiftMods = new List<ShiftModInterval>(ShiftMods.Values);
            return BackEnd.SerializeObjToJSON(this);
        }

        public static new ServiceEmployee Deserialize(string JSON)
        {
            var svcEmp = BackEnd.DeserializeJSONToObj<ServiceEmployee>(JSON);
            // A failed deserialization yields null rather than a partial object.
            if (svcEmp == null) return null;

            foreach (var rec in svcEmp._serviceCfgs)
            {
                // Entries with the same ID overwrite each other, and the last one wins.
                svcEmp.ServiceCfgs[rec.ID] = rec;
            }

            foreach (var rec in svcEmp._shiftMods)
            {
                svcEmp.ShiftMods[rec.ID] = rec;
            }

            // A rank of 0 is replaced by the 999999 default, so 0 never survives loading.
            if(svcEmp.Rank == 0)
                svcEmp.Rank = 999999;

            return svcEmp;
        }
    }
}
