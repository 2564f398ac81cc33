using System;
using System.Collections.Generic;

namespace ObdaTra.SalonScheduler.Backend.Shared
{

    /// <summary>
    /// Members take implicit values from 0 in this order. Sent, Sent2 and Sent3 are distinct
    /// numbers even though their descriptions match, so inserting a member shifts every later
    /// value.
    /// </summary>
    public enum AlertStatus
    {
        //: No SMS message has been sent
        Inactive,
        //: An SMS message is to be sent when enough time has passed but has not yet reached remind time
        Waiting,
        //: An SMS message is in the process of being sent
        Pending,
        //: An SMS message has been sent
        Sent,
        //: An SMS message will soon be sent based upon user preferences re "immenent" notification window
        Imminent,
        //: The message was not allowed to send via the targeted system
        NotAllowed,
        //: The customer is in the chair and doesn't need to be reminded
        Sitting,
        //: An SMS message has been sent
        Sent2,
        //: An SMS message has been sent
        Sent3
    };

    // This order is very important. Must be the same z-order as in the rgblib used by the Cylera device and cloud server, and used in firmware.
    //: Status for Appointments
    public enum AppointmentStatus
    {
        // Unconfirmed
        //: Not in cloud
        Unconfirmed,
        // CheckedIn
        //: Customer is checked in, ready for service
        CheckedIn,
        // Custom
        //: Customer is over a minute late
        Custom,
        // Cancelled
        //: Customer has cancelled
        Cancelled,
        // ManuallyConfirmed
        //: Customer has been confirmed
        ManuallyConfirmed,
        // Annulled
        //: Deprecated (self synching hack)
        Annulled,
        // Sitting
        //: Customer is in chair
        Sitting,
        // Custom2
        //: Customer has arrived and purchase in progress
        Custom2
    };

    //: Appointment type
    public enum AppointmentType
    {
        //Single
        Single,
        //Online
        Online,
        //Recurring
        Recurring,
        //Modified
        Modified,
        //TimeOff
        TimeOff,
        //MissingEmployee
        MissingEmployee,
        // Reserved
        WaitList,
        // Reserved
        WaitListEdit
    };

    /// <summary>
    /// Values run 0 to 3. NotUsed still holds 1, so removing it would renumber InService and Paid.
    /// </summary>
    public enum CustomerStatus
    {
        //Pending
        Pending,
        //Not used yet
        NotUsed,
        //In Service
        InService,
        //Paid
        Paid
    };

    /// <summary>
    /// None is 0, so an unset ErrorType field reads as no error.
    /// </summary>
    public enum ErrorType
    {
        None,
        DoubleBooking,
        InvalidEmployee,
        UnavailableEmployee,
        InvalidService
    };

    /// <summary>
    /// Most methods report success through a bool or count rather than throwing. The saf and post
    /// flags are passed straight through on every add, update and remove.
    /// </summary>
    public interface IBackEnd
    {
        InitStatus Initialize();
        void CloseBackEnd();
        void ResumeSAF();
        void PauseSAF();
        int GetChanges();
        int GetFailureCount();
        int ClearChanges();
        void ReconnectMqtt();
        bool IsMqttConnected();
        bool GetSAFStatus();
        int GetNumChanges();
        // retry sending the changes
        // returns a negative value on error, otherwise the number of changes sent
        int RetrySendChanges();
        void RemoveFile(string filename);
        string GetMerchantPOSID();
        string GetDeviceIDStr_24();
        /// <summary>
        /// The interval is in milliseconds in an int, so the largest value is 2,147,483,647 ms,
        /// about 24.8 days.
        /// </summary>
        int GetSaFPollingInterval_mS();
        void SetSaFPollingInterval_mS(int pollingInterval_mS);
        SvcEmpLoginInfo GetSvcEmpLoginInfo();
        /// <summary>
        /// Calling with no arguments stores empty strings and RoleType.Unknown.
        /// </summary>
        bool StoreSvcEmpLoginInfo(string svcEmpPOSID = "", RoleType svcEmpRole = RoleType.Unknown, string svcEmpPIN = "");
        System.Threading.Tasks.Task AuthUserAsync();
        System.Threading.Tasks.Task AuthUserAsync(string svcEmpPIN);
        System.Threading.Tasks.Task AuthUserAsync(string merchantPOSID, string authURL, string authToken, string svcEmpPIN);
        System.Threading.Tasks.Task AuthUserAsync(string merchantPOSID, string svcEmpPIN, string deviceModel);
        bool EraseStoredCredentials();
        bool EraseDB();
        /// <summary>
        /// The table is chosen by a single char code, not by name.
        /// </summary>
        int EraseDBTable(char tableID);
        int DeleteAllRecsFromDBTable(char tableID);
        void GetCloudClientStatus(string merchantPOSID, string authToken);
        // return false for unexpected result from the back end (not that note doesn't exist)
        bool PullCustomerNoteFromCloud(string merchantPOSID, string customerPOSID);
        System.Threading.Tasks.Task PopulateDBWithPOSDataAsync(string merchantPOSID, string authURL, string authToken, string appID);
        bool PullSvcsFromCloud(string merchantPOSID);
        bool PullMerchantFromCloud(string merchantPOSID);
        bool PullSvcEmpsFromCloud(string merchantPOSID);
        bool PullDBFromCloud(string merchantPOSID, long includeCustomers); // just settings, services, service employees, and customer notes
        void PushDBToCloud(bool includeCustomers); // just settings, services, service employees, and customer notes
        System.Threading.Tasks.Task<string> SyncDBFromCloud(string oldid, Merchant newid);
        System.Threading.Tasks.Task<string> SyncDBCustFromCloud(string oldid, Merchant newid);
        void LogStrToCloud(string str);
        bool PullDBChangesFromCloud(int notify);
        /// <summary>
        /// The text phone number and message default to empty strings when omitted.
        /// </summary>
        bool ImportMerchant(string merchantPOSID, string authURL, string authToken, string appID, int hourIncrementsMinutes, bool useEmployeeNicknames,
            bool promptForEmployees, int textRemindAtHours, string merchantTextPhoneNum = "", string textMessage = "");
        bool ImportService(string svcPOSID);
        bool ImportServiceEmployee(string svcEmpPOSID);
        bool AddNonSvcCommissionToImportedEmp(string svcEmpPOSID, int nonSvcCommissionPercent);
        bool AddCommissionToImportedSvcEmpCfg(string svcEmpPOSID, string svcCfgPOSID, int commissionPercent);
        bool AddDurationToImportedSvcEmpCfg(string svcEmpPOSID, string svcCfgPOSID, int durationMinutes, int breakDurationMinutes);
        /// <summary>
        /// Times are epoch milliseconds in a long. Current dates are around 1.7 trillion ms, far
        /// past the int limit of about 2.1 billion.
        /// </summary>
        bool AddTimeOffToImportedSvcEmpShiftMod(string svcEmpPOSID, long beginTimeOffMillis, long endTimeOffMillis);
        bool ImportCustomer(string custPOSID);
        bool AddNoteToImportedCustomer(string custPOSID, bool notePopupReminder, string noteContent, long noteLastUpdatedTimeMillis);
        /// <summary>
        /// Returns a long, the same type BindSvcToImportedAppt takes as apptID, so an appointment
        /// is imported before services are bound to it.
        /// </summary>
        long ImportAppointment(long startTimeMillis, AppointmentStatus apptStatus, string custPOSID, string custTextPhoneNum, int textRemindAtHours, AlertStatus textAlertStatus, string textAlertComment);
        bool BindSvcToImportedAppt(long apptID, string svcPOSID, string svcEmpPOSID, int svcDurationMinutes, int svcBreakDurationMinutes);
        System.Threading.Tasks.Task PopulateDBAfterImportAsync(string merchantPOSID, string authURL, string authToken, string appID);

        Device GetDevice();
        bool UpdateDevice(Device device);
        bool DeviceExists();
        Merchant GetMerchant();
        bool UpdateMerchant(Merchant merchant, bool saf, bool post);
        bool MerchantExists();
        bool MerchantExists(string posID);
        System.Threading.Tasks.Task<bool> SyncAllServicesAsync();
        Dictionary<string, Service> GetAllServices(bool sort);
        Service GetService(string posID);
        bool UpdateService(Service svc, bool saf, bool post);
        bool AddService(Service svc, bool saf, bool post);
        bool RemoveService(string posID, bool saf, bool post);
        bool ServiceExists(string posID);
        System.Threading.Tasks.Task<bool> SyncAllSvcEmployeesAsync();
        bool SyncSvcEmpSvcCfgs(string posID);
        bool SyncSvcEmpSvcCfgs(ServiceEmployee svcEmp);
        Dictionary<string, ServiceEmployee> GetAllSvcEmployees(bool sort, bool byName);
        ServiceEmployee GetServiceEmployee(string posID);
        bool UpdateServiceEmployee(ServiceEmployee svcEmp, bool saf, bool post);
        bool AddServiceEmployee(ServiceEmployee svcEmp, bool saf, bool post);
        /// <summary>
        /// Removal goes by numeric id while lookup goes by POS ID string, and these are different
        /// keys.
        /// </summary>
        bool RemoveServiceEmployee(long id, bool saf, bool post);
        bool ServiceEmployeeExists(string posID);
        /// <summary>
        /// By default the customer table is not erased before syncing.
        /// </summary>
        System.Threading.Tasks.Task<bool> SyncAllCustomersAsync(bool eraseTable = false);
        System.Threading.Tasks.Task<int> RecreateCustomersAsync(string merchantPOSID);
        System.Threading.Tasks.Task<bool> DeleteDuplicateCustomersAsync(string merchantid);
        System.Threading.Tasks.Task<bool> DeleteCustomersLackingPhoneAsync(string merchantid);
        Dictionary<string, string> GetCustomerSummary();
        Dictionary<string, Customer> GetAllCustomers();
        Customer GetCustomer(string posID);
        bool UpdateCustomer(Customer customer, bool saf, bool post);
        bool AddCustomer(Customer customer, bool saf, bool post);
        System.Threading.Tasks.Task<Customer> AddCustomerAsync(Customer customer, bool saf, bool post, bool sendmsg);

        System.Threading.Tasks.Task<List<Customer>> GetAndAddCustomersAsync(long since);
        System.Threading.Tasks.Task UpdateCustomerAsync(Customer customer, string phone, string email, string address, string city, string zip, bool saf, bool post);
        System.Threading.Tasks.Task DeleteCustomerAsync(string customerID, long ID, bool saf, bool post);
        System.Threading.Tasks.Task GetChargeResultAsync(string customerid, string merchantid, string apptid, string authtoken, string endpoint);
        System.Threading.Tasks.Task<string> GetInfoResultAsync(string merchantid, string action, string data);
        System.Threading.Tasks.Task<string> SendServerCommand(string merchantid, string authtoken, string endpoint, string command);
        System.Threading.Tasks.Task<CyleraCategory> CreateCategoryAsync(string mid, string categoryName);
        System.Threading.Tasks.Task<CyleraItem> CreateInventoryItemAsync(string mid, string itemName, int price, Category category);
        System.Threading.Tasks.Task DeleteItemAsync(string itemID, long ID, bool saf, bool post);
        System.Threading.Tasks.Task DeleteEmployeeAsync(string employeeID, long ID, bool saf, bool post);
        /// <summary>
        /// Takes both the numeric id and the POS ID, unlike the other removals.
        /// </summary>
        bool RemoveCustomer(long id, bool saf, bool post, string posID);
        bool CustomerExists(string posID);
        /// <summary>
        /// Both bounds are named as UTC, so pass UTC DateTime values.
        /// </summary>
        Dictionary<long, Appointment> GetAppointments(DateTime rangeStart_UTC, DateTime rangeEnd_UTC);
        void DropAppointmentsBefore(DateTime rangeStart_UTC);
        Dictionary<long, Appointment> GetAllAppointments();
        Appointment GetAppointment(long id);
        bool UpdateAppointment(Appointment appointment, bool saf, bool post);
        bool AddAppointment(Appointment appointment, bool saf, bool post);
        bool RemoveAppointment(long id, bool saf, bool post);
        bool AppointmentExists(long id);
        Dictionary<string, Category> GetAllCategories_SYNC(bool sort);
        System.Threading.Tasks.Task<Dictionary<string, Category>> GetAllCategoriesAsync(bool sort);
        void DisplayAllCategories(Dictionary<string, Category> allCategories);
        Dictionary<string, Item> GetAllItemsInCategory_SYNC(string categoryID, bool sort);   // Makes Item.ItemStock 
        System.Threading.Tasks.Task<Dictionary<string, Item>> GetAllItemsInCategoryAsync(string categoryID, bool sort);
        System.Threading.Tasks.Task<Dictionary<string, Item>> GetAllItemsAsync();
        void DisplayAllItemsInCategory(Dictionary<string, Item> allItemsInCategory);
        Dictionary<string, Employee> GetAllEmployees_SYNC(bool sort, bool byName); // Makes Employee.EmployeeRole 
        System.Threading.Tasks.Task<Dictionary<string, Employee>> GetAllEmployeesAsync(bool sort, bool byName);
        void DisplayAllEmployees(Dictionary<string, Employee> allEmployees);
        Dictionary<string, Order> GetAllOrdersForCustomer_SYNC(string customerID);
        System.Threading.Tasks.Task<Dictionary<string, Order>> GetAllOrdersForCustomerAsync(string customerID);
        void DisplayAllOrdersForCustomer(Dictionary<string, Order> allOrdersForCustomer);

        System.Threading.Tasks.Task<CyleraAppBillingInfo> GetCyleraAppBillingInfoAsync(string appPOSID);
        System.Threading.Tasks.Task<CyleraMerchant> GetCyleraMerchantAsync(); // Gets the merchant.
        System.Threading.Tasks.Task<CyleraDevice> GetCyleraDeviceAsync(string devicePOSID);
        System.Threading.Tasks.Task<CyleraCategory> GetCyleraCategoryAsync(string categoryPOSID);
        System.Threading.Tasks.Task<CyleraItem> GetCyleraItemAsync(string itemPOSID);
        System.Threading.Tasks.Task<CyleraEmployee> GetCyleraEmployeeAsync(string employeePOSID);
        System.Threading.Tasks.Task<CyleraCustomer> GetCyleraCustomerAsync(string customerPOSID);
        System.Threading.Tasks.Task<Customer> SearchCyleraCustomerAsync(string merchant, string searchString, string phone);
        System.Threading.Tasks.Task<CyleraOrder> GetCyleraOrderAsync(string orderPOSID);
        System.Threading.Tasks.Task<List<CyleraDevice>> GetCyleraDeviceListAsync();
        System.Threading.Tasks.Task<List<CyleraCategory>> GetCyleraCategoryListAsync();
        System.Threading.Tasks.Task<List<CyleraItem>> GetCyleraItemListAsync();
        System.Threading.Tasks.Task<List<CyleraCategoryItem>> GetCyleraCategoryItemListAsync(string categoryPOSID);
        System.Threading.Tasks.Task<List<CyleraEmployee>> GetCyleraEmployeeListAsync();
        System.Threading.Tasks.Task<List<CyleraCustomer>> GetCyleraCustomerListAsync();
        System.Threading.Tasks.Task<List<CyleraCustomer>> GetCyleraCustomerNameListAsync();
        System.Threading.Tasks.Task<List<CyleraOrder>> GetCyleraCustomerOrderListAsync(string customerPOSID);
    }

    /// <summary>
    /// Success is 0, so default(InitStatus) reads as Success, not as a failure.
    /// </summary>
    public enum InitStatus
    {
        Success,
        DBNotReady,
        Failed
    };

    /// <summary>
    /// Unknown is 0 and is the value of an unset price type.
    /// </summary>
    public enum PriceType
    {
        //Nothing
        Unknown,
        //Normal
        Fixed,
        //Inputed
        Variable,
        //Multiple Payment
        PerUnit
    };

    /// <summary>
    /// Values are 0 to 2 in declaration order.
    /// </summary>
    public enum ReminderEndpoint
    {
        //Customer
        Customer,
        //Merchant
        Merchant,
        //Employee
        Employee,
    };

    /// <summary>
    /// Values are 0 to 2 in declaration order, so Text is the default.
    /// </summary>
    public enum ReminderMethod
    {
        //Through text message
        Text,      
        //Through email
        Email,     
        //Through phone call
        Voice,     
    };

    /// <summary>
    /// Unknown is 0. It is both the unset value and the default role in StoreSvcEmpLoginInfo.
    /// </summary>
    public enum RoleType
    {
        //Employees
        Unknown,
        //Admin
        Admin,
        //Manager
        Manager,
        //Only access to Cards
        Employee,
    };

    /// <summary>
    /// Numbers are pinned explicitly, so reordering the lines leaves the values unchanged.
    /// </summary>
    public enum SearchType
    {
        Appointments = 0,
        TodaysAppointments = 1,
        SevenDayAppointments = 2,
        Customers = 3,
        WaitList = 4,
        BlockList = 5,
        Features = 6,
        HolidayList = 7,
        ListList = 8
    };

    /// <summary>
    /// The implicit values are TimeOff 0 and TimeOn 1. Keep this order so those numbers stay the
    /// same.
    /// </summary>
    public enum ShiftModStatus
    {  // Can be ORd into Flags on server as is.
        //TimeOff
        TimeOff,
        //TimeOn
        TimeOn
    };

    /// <summary>
    /// As a struct it is copied on assignment. A default instance has Type 0 and Value false.
    /// </summary>
    public struct UserAuthResult
    {
        public int Type;
        public bool Value;
    };
}
