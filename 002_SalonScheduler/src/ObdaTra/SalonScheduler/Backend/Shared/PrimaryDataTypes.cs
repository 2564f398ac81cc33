using System;
using System.Linq;

using Newtonsoft.Json;  // https://www.newtonsoft.com/json/help/html/Introduction.htm

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    public class SvcEmpLoginInfo
    {
        public string SvcEmpPOSID { get; }   // Key.  Service-employee POSID for Cylera device login test
        public string SvcEmpPIN { get; }     // For logging in
        public RoleType SvcEmpRole { get; }  // For displaying in the username list

        public void Display()
        {
            BackEnd.LOG($"  SvcEmpLoginInfo[{SvcEmpPOSID}] = ****,{SvcEmpRole}");
        }

        /// <summary>
        /// There are no setters, so a change of PIN or role needs a new instance.
        /// </summary>
        public SvcEmpLoginInfo(
            string svcEmpPOSID,
            string svcEmpPIN,
            RoleType svcEmpRole
        )
        {
            SvcEmpPOSID = svcEmpPOSID;
            SvcEmpPIN = svcEmpPIN;
            SvcEmpRole = svcEmpRole;
        }
    }

    public class TextAccounting
    {
        [JsonProperty("id")] public long ID { get; } // You get this in a Create() return
        [JsonProperty("textAllowance")] public int TextAllowance { get; } // This is what you get "for free"
        [JsonProperty("textBalance")] public int TextBalance { get; } // This is what you have left to use
        [JsonProperty("textRolloverTime")] public long TextRolloverTime_Millis { get; } // MS since epoch = 1/1/1970. You get one allowance every 730hrs=365 days from this time.

        public void Display() 
        {
            BackEnd.LOG($"    TextAccounting[{ID}] = {TextAllowance},{TextBalance},{TextRolloverTime_Millis}");
        }

        /// <summary>
        /// Every property is get-only, so deserialized values reach the object only through this
        /// constructor.
        /// </summary>
        [JsonConstructor]
        public TextAccounting(
            long id,
            int textAllowance,
            int textBalance,
            long textRolloverTime_millis
            )
        {
            ID = id;
            TextAllowance = textAllowance;
            TextBalance = textBalance;
            TextRolloverTime_Millis = textRolloverTime_millis;
        }
    }

    public class Alert
    {
        [JsonProperty("id")] public long ID { get; }
        [JsonProperty("status")] public AlertStatus Status { get; set; } // Reminder/Silent/Dismissed
        [JsonProperty("remindAt")] public TimeSpan RemindAt { get; set; } // Alert this many hours ahead of appointment gridview Begin time; 24h=new day before
        [JsonProperty("message")] public string Message { get; set; } // Alert when: "Breached targets"/"Milestone achieved"/"%daysbehind"
        [JsonProperty("comment")] public string Comment { get; set; } // Custom comment that the client wants alert if Message == "Custom"

        public void Display() 
        {
            BackEnd.LOG($"    Alert[{ID}] = {Status},{RemindAt},{Message},{Comment}");
        }

        /// <summary>
        /// Marked so the JSON reader picks this five-value constructor over the other two. ID has
        /// no setter, so a constructor is the only place it is set.
        /// </summary>
        [JsonConstructor]
        public Alert(
            long id, 
            AlertStatus status, 
            TimeSpan remindAt, 
            string message, 
            string comment
        )
        {
            ID = id;
            Status = status;
            RemindAt = remindAt;
            Message = message;
            Comment = comment;
        }

        // HARD CODED ALERTS 2019aug21
        public Alert(
            long id, 
            TimeSpan remindAt, 
            string message 
        )
        {
            ID = id;
            // A zero lead time creates the alert already dismissed; any other value makes it an
            // active reminder. Comment starts as an empty string, not null.
            Status = (remindAt == TimeSpan.Zero) ? AlertStatus.Inactive : AlertStatus.Waiting;
            RemindAt = remindAt;
            Message = message;
            Comment = "";
        }
        /// <summary>
        /// Copies each field, so later changes to Status, RemindAt, Message or Comment on either
        /// object leave the other unchanged.
        /// </summary>
        public Alert(Alert alert)
        {
            ID = alert.ID;
            Status = alert.Status;
            RemindAt = alert.RemindAt;
            Message = alert.Message;
            Comment = alert.Comment;
        }
    }

    public class ReminderCfg
    {
        [JsonProperty("id")] public long ID { get; }

        // Backend server call table (By: method,from). Server stores all params in mem.
        [JsonProperty("method")] public ReminderMethod Method { get; } // Email or Text
        [JsonProperty("from")] public ReminderEndpoint From { get; } // Customer or Scheduled
        [JsonProperty("fromID")] public string FromID { get; set; } // Or FromName if Method==Method.APP
        [JsonProperty("to")] public ReminderEndpoint To { get; }  // Scheduled or Customer
        [JsonProperty("remindAt")] public TimeSpan RemindAt { get; set; }  // Hours before Scheduled appt Begin to send msg (if to==Scheduled) or AfterEnd (if to==Customer)
        [JsonProperty("message")] public string Message { get; set; } // F-strings: {Customer},{Text},{Email},{Service},{Begin},{End},{StaffNickname},{BusinessName}
        // F-strings: {Close},{Open},{Confirm},{Decline},{Cancel},{Directions},{Web}
        [JsonProperty("overrideMsg")] public string OverrideMsg { get; set; } // If not overridden by Appt, override with this default
        [JsonProperty("remindAt2")] public TimeSpan RemindAt2 { get; set; }  // Hours before Scheduled appt Begin to send msg (if to==Scheduled) or AfterEnd (if to==Customer)
        [JsonProperty("message2")] public string Message2 { get; set; } // F-strings: {Customer},{Text},{Email},{Service},{Begin},{End},{StaffNickname},{BusinessName}
        // F-strings: {Close},{Open},{Confirm},{Decline},{Cancel},{Directions},{Web}
        [JsonProperty("overrideMsg2")] public string OverrideMsg2 { get; set; } // If not overridden by Appt, override with this default

        public void Display()
        {
            BackEnd.LOG($"  ReminderCfg[{ID}] = {Method},{From},{FromID},{To},{RemindAt},{Message},{OverrideMsg},{RemindAt2},{Message2},{OverrideMsg2}");
        }

        /// <summary>
        /// ID, Method, From and To have no setters, so they are fixed here. Only the sender ID and
        /// the two reminder slots can change afterwards.
        /// </summary>
        [JsonConstructor]
        public ReminderCfg(
            long id, // Each Backend table needs a unique ID 
            ReminderMethod method,
            ReminderEndpoint from,
            string fromID, // POSID or nickname
            ReminderEndpoint to,
            TimeSpan remindAt,
            string message,
            string overrideMsg,
            TimeSpan remindAt2,
            string message2,
            string overrideMsg2
        )
        {
            ID = id;
            Method = method;
            From = from;
            FromID = fromID;
            To = to;
            RemindAt = remindAt;
            Message = message;
            OverrideMsg = overrideMsg;
            RemindAt2 = remindAt2;
            Message2 = message2;
            OverrideMsg2 = overrideMsg2;
        }
    }

    /// <summary>
    /// Links one service to one service employee by their POSIDs and carries the timing and finish
    /// settings for that pair.
    /// </summary>
    public class ServiceBinding  // formerly 'EmployeeService' bec it's a service performed by an employee
    {
        // Id's
        [JsonProperty("id")] public long ID { get; }  // BE Rec ID serial auto-gen by SqlLite

        // Relationships
        [JsonProperty("servicePOSID")] public string? ServicePOSID { get; set; } //  POSID of related Service
        [JsonProperty("svcEmployeePOSID")] public string? SvcEmployeePOSID { get; set; } //  POSID of related SvcEmployee

        // Config'able
        [JsonProperty("duration")] public TimeSpan Duration { get; set; } // For example, 'hair cut' might be 30min for staff type A and 45 min for staff type B
        [JsonProperty("breakDuration")] public TimeSpan BreakDuration { get; set; } // Decontamination/Buffer time for previous client
        [JsonProperty("isParallel")] public bool IsParallel { get; set; } // True means SE can baby-sit while clients do their own thing. Usefulness = capacity
        [JsonProperty("finish")] public int Finish { get; set; } // 1=good, 2=better, 3=best, -1=bad finish
        [JsonProperty("varprice")] public int Varprice { get; set; }

        public void Display()
        {
            BackEnd.LOG($"  ServiceBinding[{ID}] = {ServicePOSID},{SvcEmployeePOSID},{Duration},{BreakDuration},{IsParallel}");
        }

        [JsonConstructor]
        public ServiceBinding(
            long id, 
            string servicePOSID,  
            string svcEmployeePOSID,
            TimeSpan duration,
            TimeSpan breakDuration,
            bool isParallel,
            int finish,
            int varprice            
        )
        {
            ID = id;
            ServicePOSID = servicePOSID;
            SvcEmployeePOSID = svcEmployeePOSID;
            Duration = duration;
            BreakDuration = breakDuration;
            IsParallel = isParallel; // Means it's performed in parallel with other services
            Finish = finish;
            Varprice = varprice;
        }
    }

    public class ServiceCfg
    {
        // Identifiers
        [JsonProperty("id")] public long ID {  get; }  // Needed for update
        [JsonProperty("posID")] public string POSID { get; } // What Cylera uses to identify

        // Dependent (more performance to store)
        [JsonProperty("name")] // This is NOT the name. It's a key into the Service.language_getString table
        public string Name { get; private set; } = "";
        /// <summary>
        /// Every path that sets Name, including both constructors, goes through FilterString; the
        /// private setter keeps it that way.
        /// </summary>
        public void SetName(string name) { Name = BackEnd.FilterString(name); }
        [JsonProperty("offered")] public bool Offered { get; set; } 
        [JsonProperty("offeredOnline")] public bool OfferedOnline { get; set; } 

        // Configured
        [JsonProperty("duration")] public TimeSpan Duration { get; set; }
        [JsonProperty("breakDuration")] public TimeSpan BreakDuration { get; set; }
        [JsonProperty("commission")] public int Commission { get; set; }       // cents, before tax, etc.
        [JsonProperty("cost")] public int Cost { get; set; }                   // cents, after tax, etc.
        [JsonProperty("finish")] public int Finish { get; set; } // 1=good, 2=better, 3=best, -1=bad finish
        [JsonProperty("varprice")] public int Varprice { get; set; }

        public void Display()
        {
            BackEnd.LOG($"  ServiceCfg[{ID},{POSID}] = {Name},{Offered},{OfferedOnline},{Duration},{BreakDuration},{Commission},{Cost}");
        }

        /// <summary>
        /// The last four values may be left out and then default to 0.
        /// </summary>
        [JsonConstructor]
        public ServiceCfg(
            long id, string posID, string name, bool offered, bool offeredOnline,
            TimeSpan duration, TimeSpan breakDuration,
            int commission = 0, int cost = 0, int finish = 0, int varprice = 0
            )
        {
            ID = id;
            POSID = posID;
            SetName(name);
            Offered = offered;
            OfferedOnline = offeredOnline;
            Duration = duration;
            BreakDuration = breakDuration;
            Commission = commission;
            Cost = cost;
            Finish = finish;
            Varprice = varprice;
        }

        /// <summary>
        /// A record built from a Service starts offered both in store and online.
        /// </summary>
        public ServiceCfg(Service service)
        {
            ID = service.ID;
            POSID = service.POSID;
            SetName(service.Name);
            Offered = true; // c20210102 Default
            OfferedOnline = true; // c20210102 Default
            Duration = service.Duration;
            BreakDuration = service.BreakDuration;
            Commission = service.Commission;
            Cost = service.Cost;
            Finish = service.Finish;
            Varprice = service.Varprice;
        }

        /// <summary>
        /// Refreshes only the configured values from the Service. ID, POSID and Name keep their
        /// current values.
        /// </summary>
        public void Set(Service service) // Only use this from Salon_Customer, not Salon_Owner
        {
            // Offered and OfferOnline flags remain untouched
            Duration = service.Duration;
            BreakDuration = service.BreakDuration;
            Commission = service.Commission;
            Cost = service.Cost;
            Finish = service.Finish;
            Varprice = service.Varprice;
        }
    }

    /// <summary>
    /// Holds one day's usual hours. DayOfWeek is a free string and is not checked here against the
    /// .NET enum.
    /// </summary>
    public class ShiftInterval // For storing an interval by DayOfWeek... e.g. in Shift.cs.FromCylera
    {
        [JsonProperty("dayOfWeek")] public string? DayOfWeek { get; set; } // See DayOfWeek in .NET StdLib
        [JsonProperty("workOn")] public bool WorkOn { get; set; }
        /// <summary>
        /// For example, 9:30 is 9 * 60 + 30 = 570 and 17:00 is 1020.
        /// </summary>
        [JsonProperty("workStart")] public int WorkStart { get; set; } // In minutes since midnight
        [JsonProperty("workEnd")] public int WorkEnd { get; set; } // In minutes since midnight
        [JsonProperty("breakOn")] public bool BreakOn { get; set; }
        [JsonProperty("breakStart")] public int BreakStart { get; set; } // In minutes since midnight
        [JsonProperty("breakEnd")] public int BreakEnd { get; set; } // In minutes since midnight

        public void Display()
        {
            BackEnd.LOG($"  ShiftInterval[{DayOfWeek}] = {WorkOn},{WorkStart},{WorkEnd},{BreakOn},{BreakStart},{BreakEnd}");
        }

        [JsonConstructor]
        public ShiftInterval(
            string dayOfWeek, 
            bool workOn, int workStart, int workEnd, 
            bool breakOn, int breakStart, int breakEnd
            )
        {
            DayOfWeek = dayOfWeek;
            WorkOn = workOn;
            WorkStart = workStart;
            WorkEnd = workEnd;
            BreakOn = breakOn;
            BreakStart = breakStart;
            BreakEnd = breakEnd;
        }
    }

    public class ShiftModInterval // Versus ShiftInterval which stores standard recording intervals by day of week
    {
        [JsonProperty("id")] public long ID { get; } 
        [JsonIgnore] 
        public TimeSpan Duration // jsonignored bec it's computed
        {
            // Computed on each read from the two stored ends, so it can never disagree with them.
            // Begin 14:00 and End 15:30 give 01:30:00, and End before Begin gives a negative span.
            // DateTime subtraction ignores Kind, so both ends must be UTC for the span to be
            // right.
            get => End_UTC - Begin_UTC; 
        }               
        [JsonProperty("begin")] public DateTime Begin_UTC { get; set; }
        [JsonProperty("end")] public DateTime End_UTC { get; set; }
        [JsonProperty("status")] public ShiftModStatus Status { get; set; }
        [JsonProperty("reason")] public string? Reason { get; set; }

        public void Display()
        {
            BackEnd.LOG($"  ShiftModInterval[{ID}] = {Begin_UTC},{End_UTC},{Status},{Duration},{Reason}");
        }

        [JsonConstructor]
        public ShiftModInterval(
            long id, 
            DateTime begin_utc, 
            DateTime end_utc, 
            ShiftModStatus status, 
            string? reason
        )
        {
            ID = id;
            Begin_UTC = begin_utc;
            End_UTC = end_utc;
            Status = status;
            Reason = reason;
        }
    }
    public class PhoneNumber
    {
        [JsonProperty("posID")] public string POSID { get; } // POSID of related BusinessCfg
        [JsonProperty("number")]  public string Number { get; set; } // What Cylera uses to identify

        public void Display()
        {
            BackEnd.LOG("  PhoneNumber[" + POSID + "] = " + Number);
        }

        [JsonConstructor]
        public PhoneNumber(
            string posID,
            string number
            )
        {
            POSID = posID;
            Number = number;
        }

        /// <summary>
        /// Cylera's id becomes the POSID.
        /// </summary>
        public PhoneNumber(CyleraPhoneNumber cyleraPhoneNumber)
        {
            POSID = cyleraPhoneNumber.id;
            Number = cyleraPhoneNumber.phoneNumber;
        }

        public bool Update(CyleraPhoneNumber cyleraPhoneNumber)
        {
            // Returns true only when the number actually changed, so the caller can skip a save on
            // false. POSID is neither compared nor changed.
            if (Number != cyleraPhoneNumber.phoneNumber)
            {
                Number = cyleraPhoneNumber.phoneNumber;
                return (true);
            }
            return (false);
        }
    }

    public class EmailAddress
    {
        [JsonProperty("posID")] public string POSID { get; } // POSID of related BusinessCfg
        [JsonProperty("address")] public string Address { get; set; } // What Cylera uses to identify

        public void Display()
        {
            BackEnd.LOG("  EmailAddress[" + POSID + "] = " + Address);
        }

        [JsonConstructor]
        public EmailAddress(
            string posID,
            string address
        )
        {
            POSID = posID;
            Address = address;
        }

        /// <summary>
        /// Cylera's id becomes the POSID.
        /// </summary>
        public EmailAddress(CyleraEmailAddress cyleraEmailAddress)
        {
            POSID = cyleraEmailAddress.id;
            Address = cyleraEmailAddress.emailAddress;
        }

        public bool Update(CyleraEmailAddress cyleraEmailAddress)
        {
            // Same rule as PhoneNumber.Update: true only when the address changed, and POSID stays
            // as it is.
            if (Address != cyleraEmailAddress.emailAddress)
            {
                Address = cyleraEmailAddress.emailAddress;
                return (true);
            }
            return (false);
        }
    }

    public class Address
    {
        [JsonProperty("posID")] public string POSID { get; } // POSID of related BusinessCfg
        [JsonProperty("address1")] public string? Address1 { get; set; }
        [JsonProperty("address2")] public string? Address2 { get; set; }
        [JsonProperty("address3")] public string? Address3 { get; set; }
        [JsonProperty("city")] public string? City { get; set; }
        [JsonProperty("state")] public string? State { get; set; }
        [JsonProperty("zip")] public string? Zip { get; set; }
        [JsonProperty("country")] public string? Country { get; set; } 

        public void Display()
        {
            BackEnd.LOG("  Address[" + POSID + "] = " + Address1 + "," + Address2 + "," + Address3 + "," + City + "," + State + "," + Zip + "," + Country);
        }

        [JsonConstructor]
        public Address(
            string posID,
            string address1,
            string address2,
            string address3,
            string city,
            string state,
            string zip,
            string country
        )
        {
            POSID = posID;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            Zip = zip;
            Country = country;
        }

        /// <summary>
        /// Cylera's id becomes the POSID, and each address field is copied as given.
        /// </summary>
        public Address(CyleraAddress cyleraAddress)
        {
            POSID = cyleraAddress.id;
            Address1 = cyleraAddress.address1;
            Address2 = cyleraAddress.address2;
            Address3 = cyleraAddress.address3;
            City = cyleraAddress.city;
            State = cyleraAddress.state;
            Zip = cyleraAddress.zip;
            Country = cyleraAddress.country;
        }

        /// <summary>
        /// Compares every field without stopping at the first difference, so afterwards all seven
        /// match the Cylera record. The result is true if any one of them changed. A null on one
        /// side and an empty string on the other counts as a change.
        /// </summary>
        public bool Update(CyleraAddress cyleraAddress)
        {
            bool returnResult = false;

            if (Address1 != cyleraAddress.address1)
            {
                Address1 = cyleraAddress.address1;
                returnResult = true;
            }

            if (Address2 != cyleraAddress.address2)
            {
                Address2 = cyleraAddress.address2;
                returnResult = true;
            }

            if (Address3 != cyleraAddress.address3)
            {
                Address3 = cyleraAddress.address3;
                returnResult = true;
            }

            if (City != cyleraAddress.city)
            {
                City = cyleraAddress.city;
                returnResult = true;
            }

            if (State != cyleraAddress.state)
            {
                State = cyleraAddress.state;
                returnResult = true;
            }

            if (Zip != cyleraAddress.zip)
            {
                Zip = cyleraAddress.zip;
                returnResult = true;
            }

            if (Country != cyleraAddress.country)
            {
                Country = cyleraAddress.country;
                returnResult = true;
            }

            return (returnResult);
        }
    }

    public class Note
    {
        [JsonProperty("id")] public long ID { get; }
        [JsonProperty("updated")]
        public DateTime Updated_UTC { get; private set; }
        [JsonProperty("popupReminder")]
        public bool PopupReminder { get; private set; } = false;
        [JsonProperty("content")]
        public string? Content { get; private set; }
        /// <summary>
        /// Content is filtered whether it comes from storage or from Set.
        /// </summary>
        public void SetContent(string content) { Content = BackEnd.FilterString(content); }

        public void Display()
        {
            BackEnd.LOG($"  Note[{ID}] = {PopupReminder},{Content},{Updated_UTC}");
        }

        [JsonConstructor]
        public Note(
            long id, 
            bool popupReminder,
            string content,
            DateTime updated_utc
            ) 
        {
            ID = id;
            PopupReminder = popupReminder;
            SetContent(content);
            Updated_UTC = updated_utc;
        }

        /// <summary>
        /// Stamps the current UTC time, whereas the constructor keeps the stored timestamp, so
        /// loading a note never changes Updated_UTC.
        /// </summary>
        public void Set(bool popupReminder, string content)
        {
            PopupReminder = popupReminder;
            SetContent(content);
            Updated_UTC = DateTime.UtcNow;
        }
    }

    /// <summary>
    /// This class wraps the OnlineStore.Category class so Cylera can be a backend (and C# can be a server)
    /// It also separates out what the salonscheduler cares to ingest, like sortOrder
    /// Simplest type of Cylera class because Category is wrappable by a strong class
    /// </summary>
    public class Category
    {
        public string POSID { get; } // POSID of corresponding Cylera Category

        public string Name { get; private set; } // What Cylera uses to identify a Category
        public void SetName(string name) { Name = BackEnd.FilterString(name); }

        public int SortOrder { get; } // Category record's position in list

        public void Display()
        {
            BackEnd.LOG(string.Format("Category[{0}] = {1},{2}", POSID, Name, SortOrder));
        }

        [JsonConstructor]
        public Category(
            string posID,
            string name,
            int sortOrder
        )
        {
            POSID = posID;
            SetName(name);
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Cylera's id becomes the POSID, and the name is filtered the same way as when
        /// deserialized.
        /// </summary>
        public Category(CyleraCategory copy)
        {
            POSID = copy.id;
            SetName(copy.name);
            SortOrder = copy.sortOrder;
        }
    }

    public class Item // Catalog.ItemGroup
    {
        public string POSID { get; } // POSID of corresponding Cylera Category

        public string Name { get; private set; } // What Cylera uses to identify a Category
        public void SetName(string name) { Name = BackEnd.FilterString(name); }

        public string PriceType { get; } // For Menu Items, it's only VARIABLE or FIXED, not PER_UNIT, per Cylera docs
        public long Price { get; } // Convert price from cents stored in class Catalog.Item to dollars, for computations

        public void Display()
        {
            BackEnd.LOG(string.Format("Item[{0}] = {1},{2},{3}", this.POSID, this.Name, this.PriceType, this.Price));
        }

        [JsonConstructor]
        public Item(
            string posID,
            string name,
            string priceType,
            long price
        )
        {
            POSID = posID;
            SetName(name);
            PriceType = priceType;
            Price = price;
        }

        /// <summary>
        /// Cylera's id becomes the POSID; price type and price are copied as given.
        /// </summary>
        public Item(CyleraItem copy)
        {
            POSID = copy.id;
            SetName(copy.name);
            PriceType = copy.priceType;
            Price = copy.price;
        }
    }

    public class Employee
    {
        public string POSID { get; } // POSID of corresponding Cylera Category
        public string Name { get; private set; } // What Cylera uses to identify a Category
        /// <summary>
        /// Name and Nickname are filtered on every set, while Role, PIN and Email are stored as
        /// given.
        /// </summary>
        public void SetName(string name) { Name = BackEnd.FilterString(name); }
        public string Nickname { get; private set; } // Nickname is what Salon_Customer uses to identify service employees
        public void SetNickname(string nickname) { Nickname = BackEnd.FilterString(nickname); }
        public string Role { get; }
        public string PIN { get; }
        public string Email { get; }

        public void Display()
        {
            BackEnd.LOG("Employee[" + POSID + "] = " + Name + "," + Nickname + "," + Role + ",****," + Email);
        }

        [JsonConstructor]
        public Employee(
            string posID,
            string name,
            string nickname,
            string role,
            string pin,
            string email
        )
        {
            POSID = posID;
            SetName(name);
            SetNickname(nickname);
            Role = role;
            PIN = pin;
            Email = email;
        }

        /// <summary>
        /// Cylera's id becomes the POSID, with the same filtering as the JSON constructor.
        /// </summary>
        public Employee(CyleraEmployee copy)
        {
            POSID = copy.id;
            SetName(copy.name);
            SetNickname(copy.nickname);
            Role = copy.role;
            PIN = copy.pin;
            Email = copy.email;
        }
    }

    public class Order // So we can tell if a customer is new or not
    {
        public string POSID { get; } // POSID of corresponding Cylera Category
        public long Total { get; } // Copied from Cylera
        public long Created_millis { get; } // Copied from Cylera

        public void Display()
        {
            BackEnd.LOG($"  Order[{POSID}] = {Total},{Created_millis}");
        }

        [JsonConstructor]
        public Order(
            string posID,
            long total,
            long created_millis
        )
        {
            POSID = posID;
            Total = total;
            Created_millis = created_millis;
        }

        /// <summary>
        /// Cylera's id becomes the POSID; total and created time are copied as given.
        /// </summary>
        public Order(CyleraOrder copy)
        {
            POSID = copy.id;
            Total = copy.total;
            Created_millis = copy.createdTime;
        }
    }

    public class CustomerInfo
    {
        public string FullName { get; }
        public string PhoneNumber { get; }

        public void Display()
        {
            BackEnd.LOG("CustomerInfo[" + FullName + "] = " + PhoneNumber);
        }
        /// <summary>
        /// Reads the three names and the first phone number by plain text search, not a JSON parser.
        /// Each name key must be present, written as "key":"value" with no spaces around the colon
        /// and no quote inside the value.
        /// </summary>
        public CustomerInfo(
            CustomerRecord custRec
            )
        {
            int b = 0;
            int e = 0;

            // JSON = "'{"firstName":"Jane","middleName":"","lastName":"Doe","customerSince":1628825988000}'"

            string firstName = "";
            // Skips the key plus the three characters ":", so b lands on the value's first
            // character. In {"firstName":"Jane",...} the key starts at index 2, and 2 + 12 = 14 is
            // where Jane begins.
            b = custRec.JSON.IndexOf("firstName", 0) + 12;
            // The value ends at the next double quote, so Substring(b, e - b) takes exactly the
            // text between the quotes. An empty value gives e == b and an empty string.
            e = custRec.JSON.IndexOf('"', b);
            firstName = custRec.JSON.Substring(b, e - b).Trim();

            string middleName = "";
            // 13 is the length of middleName (10) plus the three characters ":".
            b = custRec.JSON.IndexOf("middleName", 0) + 13;
            e = custRec.JSON.IndexOf('"', b);
            middleName = custRec.JSON.Substring(b, e - b).Trim();

            string lastName = "";
            // 11 is the length of lastName (8) plus the three characters ":".
            b = custRec.JSON.IndexOf("lastName", 0) + 11;
            e = custRec.JSON.IndexOf('"', b);
            lastName = custRec.JSON.Substring(b, e - b).Trim();

            // A blank middle name is left out, so "Jane", "" and "Doe" give "Jane Doe" with one
            // space.
            FullName = string.IsNullOrWhiteSpace(middleName) ? firstName + " " + lastName : firstName + " " + middleName + " " + lastName;

            // The first of the phone numbers, "number":"5550100001"; none gives "".
            b = custRec.JSON.IndexOf("\"number\":\"", 0);
            PhoneNumber = b < 0 ? "" : custRec.JSON.Substring(b + 10, custRec.JSON.IndexOf('"', b + 10) - b - 10);
        }
    }
}
