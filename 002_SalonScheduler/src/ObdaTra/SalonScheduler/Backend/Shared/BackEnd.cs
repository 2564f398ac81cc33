/*
 * Serves as the app's data layer: local reads and writes go to the main database, and POS cloud
 * calls go through one shared REST consumer. Every write passes through Save or Remove, which
 * change the main database first, then, when saf is set, queue a store-and-forward record in safDB
 * and kick safMgr to send it. Changes from other devices come back through ApplyChange and are
 * announced with the "Sync" message. Rest() re-initialises the REST consumer from the stored
 * merchant only when the merchant's POSID, URL or token change. One-letter table ids pick the
 * record type that DBCall uses to reach the generic DB methods by reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    /// <summary>
    /// BackEnd ... what the app calls: local data in the main DB, each change with saf queued in SaFDB
    /// and sent by safMgr, POS cloud calls through CyleraRESTConsumer. Results of the sign-in, push and
    /// pull reach the app as MessagingCenter messages.
    /// </summary>
    public partial class BackEnd
    {
        /// <summary>
        /// Query suffix added to customer fetches so that phone numbers, e-mail addresses and
        /// postal addresses arrive in the same response.
        /// </summary>
        const string Expand = "?expand=phoneNumbers,emailAddresses,addresses";
        /// <summary>
        /// Letters of every synced table as mapped by RecType (appointments, customers, services,
        /// service employees, merchant); 'D' is left out, so device records are never pulled.
        /// </summary>
        internal const string AllTables = "ACSEM";

        public SafMgr safMgr;
        readonly MainDB mainDB;
        readonly SaFDB safDB;
        readonly CyleraRESTConsumer rest = new CyleraRESTConsumer();
        /// <summary>
        /// "POSID|AuthURL|AuthToken" of the last successful rest.Init; Rest() compares against it
        /// to skip re-initialising.
        /// </summary>
        string restKey;
        /// <summary>
        /// Last merchant read by GetMerchant; PullDBFromCloud falls back to it when a pull has
        /// emptied the merchant table.
        /// </summary>
        Merchant lastMerchant;

        public BackEnd(int safPollingInterval_mS, int connectTimeout_mS, int loginSlot)
        {
            // Slot 0 gives the unnumbered names and slot 3 gives "SalonScheduler3.db3",
            // "StoreAndForward3.db3" and "SyncKey3.txt", so each login slot has its own files.
            string slot = loginSlot == 0 ? "" : loginSlot.ToString(); // slot 0 = the unnumbered files (RootPage.DeleteDB)
            mainDB = new MainDB($"SalonScheduler{slot}.db3");
            safDB = new SaFDB($"StoreAndForward{slot}.db3");
            // The sync-key file is placed in the same folder as the main database.
            safMgr = new SafMgr(this, safDB, Path.Combine(Path.GetDirectoryName(mainDB.db.DatabasePath), $"SyncKey{slot}.txt"), safPollingInterval_mS, connectTimeout_mS);
            // MQTT is reconnected in the background only when a merchant is already stored, so
            // construction does not wait on the network.
            if (GetMerchant() != null)
                Task.Run(safMgr.ReconnectMqtt);
        }

        //--- LIFECYCLE / STATUS ---
        public InitStatus Initialize() => !mainDB.Init() || !safDB.Init() ? InitStatus.Failed : GetMerchant() == null ? InitStatus.DBNotReady : InitStatus.Success;
        /// <summary>
        /// safMgr is closed before the two databases, because it was handed safDB and uses it.
        /// </summary>
        public void CloseBackEnd() { safMgr.Close(); mainDB.Close(); safDB.Close(); }
        /// <summary>
        /// Pulls every table in AllTables for the stored merchant; when no merchant is stored, the
        /// POSID passed is "".
        /// </summary>
        public int GetChanges() => safMgr.Pull(GetMerchantPOSID(), false, AllTables);
        public int ClearChanges() => safDB.DeleteRecs<SaFRec>();
        /// <summary>
        /// A null list from the SaF database counts as zero pending changes.
        /// </summary>
        public int GetNumChanges() => safDB.GetAllRecs<SaFRec>()?.Count ?? 0;
        public bool GetSAFStatus() => safMgr.Busy;
        public void RemoveFile(string filename) => mainDB.RemoveFile(filename);
        public bool EraseDB() => mainDB.Erase();
        /// <summary>
        /// Unknown table letters make DBCall return null, and that null is reported as -1.
        /// </summary>
        public int DeleteAllRecsFromDBTable(char tableID) => DBCall(nameof(DB.DeleteRecs), tableID) as int? ?? -1;
        /// <summary>
        /// Blanks the stored employee id and PIN and resets the role to Unknown; StoreLogin also
        /// stamps the access time.
        /// </summary>
        public bool EraseStoredCredentials() => StoreLogin("", "", RoleType.Unknown);
        public string GetMerchantPOSID() => GetMerchant()?.POSID ?? "";
        /// <summary>
        /// Null id or PIN fields are handed out as "" so callers never see null.
        /// </summary>
        public SvcEmpLoginInfo GetSvcEmpLoginInfo() { Device d = GetDevice(); return new SvcEmpLoginInfo(d.SvcEmpPOSID ?? "", d.SvcEmpPIN ?? "", d.SvcEmpRole); }

        //--- SIGN-IN ---
        /// <summary>
        /// Re-checks the stored login: the stored PIN must still be the stored employee's PIN at the POS.
        /// </summary>
        public async Task AuthUserAsync()
        {
            bool ok = false;
            try
            {
                Merchant m = GetMerchant();
                Device d = GetDevice();
                // Succeeds only when a merchant is stored, the stored PIN finds a POS employee,
                // and that employee's id is the one stored at sign-in; any exception leaves ok
                // false.
                ok = m != null && await FindEmployeeAsync(m.POSID, m.AuthURL, m.AuthToken, d.SvcEmpPIN) is CyleraEmployee emp && emp.id == d.SvcEmpPOSID;
            }
            catch (Exception e) { LOG($"BackEnd.AuthUserAsync.EXCEPTION={e.Message}"); }
            // The result is always sent, pass or fail, so the app waiting on "UserAuthResult" is
            // never left hanging.
            MessagingCenter.Send<BackEnd, UserAuthResult>(this, "UserAuthResult", new UserAuthResult { Type = global::SalonScheduler.ResultType.Merchant, Value = ok });
        }

        /// <summary>
        /// Runs the same check as the parameterless overload, against the stored login.
        /// </summary>
        public Task AuthUserAsync(string svcEmpPIN) => AuthUserAsync();

        /// <summary>
        /// Sign-in: the backend server names the merchant (AUTH), the PIN must be one of its employees'
        /// PINs at the POS; the merchant and the login are then stored.
        /// </summary>
        public async Task AuthUserAsync(string merchantPOSID, string svcEmpPIN, string deviceModel)
        {
            bool ok = false;
            try
            {
                // The AUTH command goes through safMgr on a worker thread; the device id comes
                // from GetDevice, which creates a device record if none exists.
                string rsp = await Task.Run(() => safMgr.Admin(merchantPOSID, $"AUTH||{merchantPOSID}||{deviceModel}||", GetDevice().DeviceID));
                // A null reply, or one starting with "FAIL", ends sign-in with ok false; any other
                // reply is parsed as a JSON object.
                JObject j = rsp == null || rsp.StartsWith("FAIL") ? null : JObject.Parse(rsp);
                // posid, authURL and authToken come from the server reply, not from the
                // merchantPOSID the user typed.
                string posID = (string)j?["posid"], authURL = (string)j?["authURL"], authToken = (string)j?["authToken"];
                CyleraEmployee employee = j == null ? null : await FindEmployeeAsync(posID, authURL, authToken, svcEmpPIN);
                if (employee != null)
                {
                    Merchant m = GetMerchant();
                    // Signing in as a different merchant wipes both databases first, so no data
                    // from the old merchant survives.
                    if (m != null && m.POSID != posID) { EraseDB(); safDB.Erase(); m = null; }
                    // A new merchant is built with the default hour increment and a 24 value; its
                    // name falls back to "" when the reply has none.
                    m ??= new Merchant(posID, authURL, authToken, (string)j["appId"], Appointment.defaultHourIncrements_Min, false, false, 24) { Name = (string)j["name"] ?? "" };
                    // An existing merchant keeps its settings but takes the fresh credentials and
                    // app id.
                    m.AuthURL = authURL;
                    m.AuthToken = authToken;
                    m.AppID = (string)j["appId"];
                    // Reports success only when both the merchant and the login are stored; the
                    // merchant is saved without queueing it for sync.
                    ok = UpdateMerchant(m, false, false) && StoreLogin(employee.id, svcEmpPIN, ServiceEmployee.ToRoleTypeEnum(employee.role));
                    // Runs whenever a matching employee was found, even if storing failed.
                    _ = Task.Run(safMgr.ReconnectMqtt);
                }
            }
            catch (Exception e) { LOG($"BackEnd.AuthUserAsync.EXCEPTION={e.Message}"); }
            MessagingCenter.Send<BackEnd, UserAuthResult>(this, "UserAuthResult", new UserAuthResult { Type = global::SalonScheduler.AuthType.MerchantAccount, Value = ok });
        }

        async Task<CyleraEmployee> FindEmployeeAsync(string merchantPOSID, string authURL, string authToken, string pin)
        {
            // An empty PIN or a failed REST init returns null before any network call is made.
            if (string.IsNullOrEmpty(pin) || !rest.Init(merchantPOSID, authURL, authToken, true))
                return null;
            // Records the credentials just initialised, so a later Rest() with the same merchant
            // values skips re-initialising.
            restKey = $"{merchantPOSID}|{authURL}|{authToken}";
            // The first POS employee whose pin equals the given PIN wins; a null list also yields
            // null.
            return (await rest.GetObjsAsync<CyleraEmployee>())?.FirstOrDefault(e => e.pin == pin);
        }

        bool StoreLogin(string svcEmpPOSID, string svcEmpPIN, RoleType svcEmpRole)
        {
            // GetDevice creates and stores a default device if none exists, so d is never null
            // here.
            Device d = GetDevice();
            d.SvcEmpPOSID = svcEmpPOSID;
            d.SvcEmpPIN = svcEmpPIN;
            d.SvcEmpRole = svcEmpRole;
            d.LastAccessed_UTC = DateTime.UtcNow;
            return UpdateDevice(d);
        }

        //--- CLOUD SYNC (backend server) ---
        /// <summary>
        /// Sends the queue, then refills the local DB from every record the backend server holds for the merchant:
        /// includeCustomers &lt; 0 settings, services and service employees; &gt; 0 appointments; 0 all.
        /// An empty cloud is reported with "DBPopResult" so the app pushes its DB.
        /// </summary>
        public bool PullDBFromCloud(string merchantPOSID, long includeCustomers = 0)
        {
            // Read before the pull, because a full pull can replace or empty the merchant table.
            Merchant m = GetMerchant() ?? lastMerchant;
            // Queued local changes are sent first, so the pull does not overwrite edits that have
            // not gone out yet.
            safMgr.RetrySendChanges();
            // A negative includeCustomers pulls "MSE", a positive one pulls "A", and zero pulls
            // all of "ACSEM".
            int n = safMgr.Pull(merchantPOSID, true, includeCustomers < 0 ? "MSE" : includeCustomers > 0 ? "A" : AllTables);
            // Puts the merchant back, without queueing it, if the pull left none behind.
            if (GetMerchant() == null && m != null)
                UpdateMerchant(m, false, false);
            // Zero records on a full pull means the cloud is empty, and DBPopResult true tells the
            // app to push its own database.
            if (n == 0 && includeCustomers == 0)
                MessagingCenter.Send<BackEnd, bool>(this, "DBPopResult", true);
            // A negative count from Pull means failure; zero records still counts as success.
            return n >= 0;
        }

        public bool PullSvcEmpsFromCloud(string merchantPOSID) => safMgr.Pull(merchantPOSID, true, "E") >= 0;
        public bool PullCustomerNoteFromCloud(string merchantPOSID, string customerPOSID) => GetChanges() >= 0;

        public void PushDBToCloud(bool includeCustomers)
        {
            bool ok = true;
            // Merchant, services and employees go first, then appointments; customers are included
            // only when asked.
            foreach (char t in includeCustomers ? "MSEAC" : "MSEA")
                foreach (MainRec rec in Recs(t))
                    ok &= safDB.BuildSaveSaFSaveRec(rec, DB.Op.Upsert) != null;
            // ok also needs the send to report a count of zero or more.
            ok &= safMgr.RetrySendChanges() >= 0;
            MessagingCenter.Send<BackEnd, bool>(this, "DBPushResult", ok);
        }

        public Task<string> SyncDBFromCloud(string oldid, Merchant newid) => SyncFromAsync(oldid, "ACSE");
        public Task<string> SyncDBCustFromCloud(string oldid, Merchant newid) => SyncFromAsync(oldid, "C");
        public Task<string> SyncServicesFromCloud(string oldid, Merchant newid) => SyncFromAsync(oldid, "SE");

        Task<string> SyncFromAsync(string oldMerchantPOSID, string tables) => Task.Run(() =>
        {
            int n = safMgr.Pull(oldMerchantPOSID, true, tables);
            // For example, a pull of 12 records from "M1" gives "Copied 12 records from M1."; a
            // negative count gives the FAIL text.
            return n < 0 ? "FAIL: the cloud could not be reached." : $"Copied {n} records from {oldMerchantPOSID}.";
        });

        //--- CLOUD SYNC (POS) ---
        public async Task<bool> SyncAllServicesAsync()
        {
            // A null list means the POS could not be reached, and the method returns false with
            // nothing changed.
            List<CyleraItem> items = await ListAsync<CyleraItem>();
            if (items == null)
                return false;
            // Only prices are copied, and only for local services whose POSID matches a POS item;
            // each changed service is saved and queued.
            foreach (Service svc in GetAllServices().Values)
                if (items.FirstOrDefault(i => i.id == svc.POSID) is CyleraItem item && item.price != svc.Price)
                {
                    svc.Price = item.price;
                    UpdateService(svc, true, false);
                }
            return true;
        }

        public async Task<bool> SyncAllSvcEmployeesAsync()
        {
            List<CyleraEmployee> employees = await ListAsync<CyleraEmployee>();
            if (employees == null)
                return false;
            foreach (ServiceEmployee svcEmp in GetAllSvcEmployees(false, false).Values)
                if (employees.FirstOrDefault(e => e.id == svcEmp.POSID) is CyleraEmployee employee && svcEmp.Update(employee))
                    UpdateServiceEmployee(svcEmp, true, false);
            return true;
        }

        /// <summary>
        /// Gives the employee a config for every service, and drops configs of services that are gone.
        /// </summary>
        public bool SyncSvcEmpSvcCfgs(ServiceEmployee svcEmp)
        {
            if (svcEmp == null)
                return false;
            Dictionary<string, Service> svcs = GetAllServices();
            // The count taken before removal shows whether any config was dropped.
            int n = svcEmp.ServiceCfgs.Count;
            // ToList fixes the set of stale configs first, because removing while still
            // enumerating the dictionary would throw.
            foreach (ServiceCfg cfg in svcEmp.ServiceCfgs.Values.Where(c => !svcs.ContainsKey(c.POSID)).ToList())
                svcEmp.ServiceCfgs.Remove(cfg.ID);
            bool changed = n != svcEmp.ServiceCfgs.Count;
            // For example, with services S1 and S2 and configs for S1 and S3, S3 is dropped and a
            // config for S2 is added under the service's ID.
            foreach (Service svc in svcs.Values.Where(s => !svcEmp.ServiceCfgs.Values.Any(c => c.POSID == s.POSID)))
            {
                svcEmp.ServiceCfgs[svc.ID] = new ServiceCfg(svc);
                changed = true;
            }
            // An unchanged employee returns true without a save; a changed one is saved and
            // queued.
            return !changed || UpdateServiceEmployee(svcEmp, true, false);
        }

        //--- MERCHANT / DEVICE ---
        public Merchant GetMerchant()
        {
            // Only the first merchant record is used.
            MerchantRecord rec = mainDB.GetAllRecs<MerchantRecord>()?.FirstOrDefault();
            Merchant m = rec == null ? null : Merchant.Deserialize(rec.JSON, rec.JSON2);
            // A successful read also refreshes lastMerchant; a failed one leaves it as it was.
            return m == null ? null : lastMerchant = m;
        }

        public bool UpdateMerchant(Merchant merchant, bool saf, bool post) => Save(merchant, DB.Op.Update, saf);

        public Device GetDevice()
        {
            DeviceRecord rec = mainDB.GetAllRecs<DeviceRecord>()?.FirstOrDefault();
            Device d = rec == null ? null : Device.Deserialize(rec.JSON);
            // A missing or unreadable device record is replaced by a default one, which is stored
            // at once.
            if (d == null)
                UpdateDevice(d = new Device(1, GenerateUUID(), "Android", "", "", RoleType.Unknown, DateTime.UtcNow, Appointment.defaultFontSize, Appointment.defaultHourBlockHeight));
            return d;
        }

        /// <summary>
        /// Devices are upserted into the main database only and are never queued for sync.
        /// </summary>
        public bool UpdateDevice(Device device) => mainDB.SaveRec_PK(device.ToMainRec(), DB.Op.Upsert);

        //--- SERVICES ---
        public Dictionary<string, Service> GetAllServices(bool sort = false)
        {
            List<Service> svcs = Objs<ServiceRecord, Service>(r => Service.Deserialize(r.JSON));
            // Keyed by POSID, so a later service with the same POSID replaces an earlier one; sort
            // orders by Rank, then Name.
            return Dict(sort ? svcs.OrderBy(s => s.Rank).ThenBy(s => s.Name) : svcs.AsEnumerable(), s => s.POSID);
        }

        public Service GetService(string posID) => mainDB.GetFirstRec<ServiceRecord>("pos_id", posID) is ServiceRecord r ? Service.Deserialize(r.JSON) : null;
        public bool AddService(Service svc, bool saf, bool post) => Save(svc, DB.Op.Insert, saf);
        public bool UpdateService(Service svc, bool saf, bool post) => Save(svc, DB.Op.Update, saf);
        /// <summary>
        /// Looks up the local record by POSID to get the primary key that Remove needs.
        /// </summary>
        public bool RemoveService(string posID, bool saf, bool post) => mainDB.GetFirstRec<ServiceRecord>("pos_id", posID) is ServiceRecord r && Remove('S', r.ID, posID, saf);

        //--- SERVICE EMPLOYEES ---
        public Dictionary<string, ServiceEmployee> GetAllSvcEmployees(bool sort, bool byName)
        {
            List<ServiceEmployee> svcEmps = Objs<ServiceEmployeeRecord, ServiceEmployee>(r => ServiceEmployee.Deserialize(r.JSON));
            // byName takes priority over sort.
            return Dict(byName ? svcEmps.OrderBy(e => e.Name) : sort ? svcEmps.OrderBy(e => e.Rank).ThenBy(e => e.Name) : svcEmps.AsEnumerable(), e => e.POSID);
        }

        public ServiceEmployee GetServiceEmployee(string posID) => mainDB.GetFirstRec<ServiceEmployeeRecord>("pos_id", posID) is ServiceEmployeeRecord r ? ServiceEmployee.Deserialize(r.JSON) : null;
        public bool ServiceEmployeeExists(string posID) => GetServiceEmployee(posID) != null;
        public bool AddServiceEmployee(ServiceEmployee svcEmp, bool saf, bool post) => Save(svcEmp, DB.Op.Insert, saf);
        public bool UpdateServiceEmployee(ServiceEmployee svcEmp, bool saf, bool post) => Save(svcEmp, DB.Op.Update, saf);
        /// <summary>
        /// The POSID is read from the stored record so the queued delete can name it.
        /// </summary>
        public bool RemoveServiceEmployee(long id, bool saf, bool post) => mainDB.GetRec_PK<ServiceEmployeeRecord>(id) is ServiceEmployeeRecord r && Remove('E', id, r.POSID, saf);

        //--- CUSTOMERS ---
        List<Customer> Customers() => Objs<CustomerRecord, Customer>(r => Customer.Deserialize(r.JSON, r.JSON2));

        public Dictionary<string, string> GetCustomerSummary()
        {
            Dictionary<string, string> summary = new Dictionary<string, string>();
            foreach (Customer c in Customers())
                summary[c.POSID] = string.IsNullOrEmpty(c.GetPhoneNumber()) ? c.FullName : $"{c.FullName},{c.GetPhoneNumber()}";
            return summary;
        }

        public Customer GetCustomer(string posID) => mainDB.GetFirstRec<CustomerRecord>("pos_id", posID) is CustomerRecord r ? Customer.Deserialize(r.JSON, r.JSON2) : null;
        public bool UpdateCustomer(Customer customer, bool saf, bool post) => Save(customer, DB.Op.Update, saf);

        /// <summary>
        /// With post the customer is created at the POS first and takes its POS ids.
        /// </summary>
        public async Task<Customer> AddCustomerAsync(Customer customer, bool saf = true, bool post = true, bool sendmsg = true)
        {
            // When the POS save works, the customer takes the POS ids before it is stored; when it
            // fails, the customer is stored with its current ids.
            if (post && Rest() != null && await rest.SaveCustomerAsync(new CyleraCustomer(customer)) is CyleraCustomer cc)
                customer.ReplacePOSIDs(cc);
            if (!Save(customer, DB.Op.Insert, saf))
                return null;
            // Announces the insert in the same "I<HostRec>" form that ApplyChange passes on for
            // inserts from other devices.
            if (sendmsg)
                Sync("I" + customer.ToMainRec().ToHostRec());
            return customer;
        }

        /// <summary>
        /// Changes the phone, e-mail or address (the first one given), else the name; with post at the
        /// POS too, taking back its ids.
        /// </summary>
        public async Task UpdateCustomerAsync(Customer customer, string phone, string email, string address, string city, string zip, bool saf, bool post)
        {
            // Only one kind of detail is changed per call, chosen in the order phone, email,
            // address; name is used when all three are null.
            string qp = phone != null ? "phone" : email != null ? "email" : address != null ? "address" : "name";
            // The list is cleared before adding, so the new value replaces every old one.
            if (qp == "phone") { customer.PhoneNumbers.Clear(); customer.AddPhoneNumber(phone); }
            if (qp == "email") { customer.EmailAddresses.Clear(); customer.AddEmailAddress(email); }
            if (qp == "address") { customer.Addresses.Clear(); customer.AddAddress(address, "", "", city, "", zip, ""); }
            if (post && await GetCyleraCustomerAsync(customer.POSID) is CyleraCustomer cc)
            {
                // The id of the first POS phone, e-mail or address is updated; for a name change
                // it is the customer id itself.
                string id = qp == "phone" ? cc.phoneNumbers.elements.FirstOrDefault()?.id : qp == "email" ? cc.emailAddresses.elements.FirstOrDefault()?.id :
                            qp == "address" ? cc.addresses.elements.FirstOrDefault()?.id : cc.id;
                cc.firstName = customer.FirstName;
                cc.lastName = customer.LastName;
                // After a POS update the customer is fetched again, so the local copy takes the
                // ids the POS now holds.
                if (await rest.UpdateCustomerAsync(cc, qp, id ?? "", phone ?? email ?? address, city, zip) != null && await GetCyleraCustomerAsync(customer.POSID) is CyleraCustomer updated)
                    customer.ReplacePOSIDs(updated);
            }
            // Always saved locally, with post false, whether or not the POS update ran or worked.
            UpdateCustomer(customer, saf, false);
        }

        public async Task DeleteCustomerAsync(string customerID, long ID, bool saf, bool post)
        {
            // The POS delete is awaited, but its outcome does not decide the local removal.
            if (post && Rest() != null)
                await rest.DeleteCustomerAsync(customerID);
            if (Remove('C', ID, customerID, saf))
                Sync($"DC||{ID}||{customerID}||");
        }

        /// <summary>
        /// Adds the POS customers since sinceMillis that are not stored yet; returns them.
        /// </summary>
        public async Task<List<Customer>> GetAndAddCustomersAsync(long since)
        {
            List<Customer> added = new List<Customer>();
            // A null POS list counts as empty; only customers created at or after since that are
            // not yet stored are kept.
            foreach (CyleraCustomer cc in (await ListAsync<CyleraCustomer>("", Expand) ?? new List<CyleraCustomer>()).Where(c => c.customerSince >= since && GetCustomer(c.id) == null))
                if (new Customer(cc, 2, 0) is Customer c && Save(c, DB.Op.Insert, false))
                    added.Add(c);
            return added;
        }

        /// <summary>
        /// Brings every POS customer into the local DB (notes kept); returns the count, -1 on failure.
        /// </summary>
        public async Task<int> RecreateCustomersAsync(string merchantPOSID)
        {
            List<CyleraCustomer> all = await ListAsync<CyleraCustomer>("", Expand);
            foreach (CyleraCustomer cc in all ?? new List<CyleraCustomer>())
                StoreCyleraCustomer(cc);
            // Returns -1 when the POS list could not be fetched; otherwise the number of POS
            // customers processed.
            return all?.Count ?? -1;
        }

        Customer StoreCyleraCustomer(CyleraCustomer cc)
        {
            Customer c = GetCustomer(cc.id);
            // A new POS customer is inserted; an existing one is saved only when Update reports a
            // change, which keeps its notes.
            if (c == null)
                Save(c = new Customer(cc, 2, 0), DB.Op.Insert, false);
            else if (c.Update(cc))
                Save(c, DB.Op.Update, false);
            return c;
        }

        /// <summary>
        /// Deletes (at the POS too) the duplicates by name and phone that have no appointment and no note.
        /// </summary>
        public async Task<bool> DeleteDuplicateCustomersAsync(string merchantid)
        {
            // POSIDs of customers that have at least one stored appointment.
            HashSet<string> booked = Objs<AppointmentRecord, Appointment>(r => Appointment.Deserialize(r.JSON, r.JSON2)).Select(a => a.CustomerPOSID).ToHashSet();
            // Duplicates share the same upper-cased "FullName,phone" key.
            foreach (IGrouping<string, Customer> dups in Customers().GroupBy(c => $"{c.FullName},{c.GetPhoneNumber()}".ToUpperInvariant()))
                foreach (Customer c in dups.OrderBy(c => booked.Contains(c.POSID) || c.Notes.Count > 0 ? 0 : 1).Skip(1).Where(c => !booked.Contains(c.POSID) && c.Notes.Count == 0).ToList())
                    await DeleteCustomerAsync(c.POSID, c.ID, true, true);
            return true;
        }

        public async Task<bool> DeleteCustomersLackingPhoneAsync(string merchantid)
        {
            // ToList takes a snapshot before the deletes change the stored customers.
            foreach (Customer c in Customers().Where(c => string.IsNullOrWhiteSpace(c.GetPhoneNumber())).ToList())
                await DeleteCustomerAsync(c.POSID, c.ID, true, true);
            return true;
        }

        /// <summary>
        /// POS customer search (searchString is the query, e.g. "?filter=firstName=Ann&amp;expand=phoneNumbers");
        /// the one with the phone, else the first, is stored and returned.
        /// </summary>
        public async Task<Customer> SearchCyleraCustomerAsync(string merchant, string searchString, string phone)
        {
            if (Rest() == null)
                return null;
            List<CyleraCustomer> found = null;
            try { found = JsonConvert.DeserializeObject<CyleraElements<CyleraCustomer>>(await rest.HttpGET($"v3/merchants/{merchant}/customers{searchString}") ?? "")?.elements; }
            catch (Exception e) { LOG($"BackEnd.SearchCyleraCustomerAsync.EXCEPTION={e.Message}"); }
            // Only digits are compared, so "(555) 123" becomes "555123".
            string digits = new string((phone ?? "").Where(char.IsDigit).ToArray());
            // The first result whose phone digits end with the given digits wins, so "+1 555-123"
            // matches "555123"; with no digits given, or no match, the first result is used.
            CyleraCustomer cc = found?.FirstOrDefault(c => digits != "" && c.phoneNumbers.elements.Any(p => new string((p.phoneNumber ?? "").Where(char.IsDigit).ToArray()).EndsWith(digits))) ?? found?.FirstOrDefault();
            // The chosen customer is inserted or refreshed locally before it is returned.
            return cc == null ? null : StoreCyleraCustomer(cc);
        }

        public Task<Customer> GetCyleraCustomerByNameAsync(string first, string last, string phone) =>
            SearchCyleraCustomerAsync(GetMerchantPOSID(), $"?filter=firstName={first}&filter=lastName={last}&expand=phoneNumbers,emailAddresses,addresses", phone);

        /// <summary>
        /// Without a usable REST consumer, a completed task with null is returned.
        /// </summary>
        public Task<CyleraCustomer> GetCyleraCustomerAsync(string customerPOSID) => Rest()?.GetObjAsync<CyleraCustomer>(customerPOSID, Expand) ?? Task.FromResult<CyleraCustomer>(null);

        /// <summary>
        /// The POS customer's metadata JSON (date of birth, note), null on failure.
        /// </summary>
        public async Task<string> GetCyleraCustomerInfo(string posid)
        {
            // A null from Rest() returns null without any request.
            try { return Rest() == null ? null : await rest.HttpGET($"v3/merchants/{GetMerchantPOSID()}/customers/{posid}/metadata"); }
            catch (Exception e) { LOG($"BackEnd.GetCyleraCustomerInfo.EXCEPTION={e.Message}"); return null; }
        }

        /// <summary>
        /// Saves the customer details into the current appointment's customer's POS metadata, as the app does.
        /// </summary>
        public Task<bool> UpdateLocalCustomerPlaintext(CustomerData customerData) => Task.Run(() => global::SalonScheduler.App.SetCyleraCustomerData(customerData) != null);

        /// <summary>
        /// Both calls fall back to a completed task, null or false, when no REST consumer is
        /// available.
        /// </summary>
        public Task<string> SaveCustomerMetaInfo(string posid, string json) => Rest()?.UpdateCustomerMetaInfoAsync(posid, json) ?? Task.FromResult<string>(null);
        public Task<bool> DeleteCustomerCardInfo(string custPOSID, string cardId) => Rest()?.DeleteCustomerCardInfo(custPOSID, cardId) ?? Task.FromResult(false);

        /// <summary>
        /// Sends the customer list ("name:phone:email" joined by "::") to the e-mail address by hook command.
        /// </summary>
        public void ExportCustomerInfo(string email, Merchant merchant) =>
            _ = SendServerCommand(merchant.POSID, merchant.AuthToken, email, "export" + Uri.EscapeDataString(string.Join("::", Customers().Select(c => $"{c.FullName}:{c.GetPhoneNumber()}:{c.GetEmailAddress()}"))));

        //--- APPOINTMENTS ---
        IEnumerable<AppointmentRecord> ApptRecs(DateTime from, DateTime to) =>
            (mainDB.GetAllRecs<AppointmentRecord>() ?? new List<AppointmentRecord>()).Where(r => r.ForeignID >= UTCDateTimeToMillis(from) && r.ForeignID < UTCDateTimeToMillis(to));

        /// <summary>
        /// Appointments that fail to deserialize are skipped, and the dictionary is keyed by ID.
        /// </summary>
        public Dictionary<long, Appointment> GetAppointments(DateTime rangeStart_UTC, DateTime rangeEnd_UTC) =>
            Dict(ApptRecs(rangeStart_UTC, rangeEnd_UTC).Select(r => Appointment.Deserialize(r.JSON, r.JSON2)).Where(a => a != null), a => a.ID);

        public int GetAppointmentsCount(DateTime rangeStart_UTC, DateTime rangeEnd_UTC) => ApptRecs(rangeStart_UTC, rangeEnd_UTC).Count();
        /// <summary>
        /// Looked up by primary key, not by POSID.
        /// </summary>
        public Appointment GetAppointment(long id) => mainDB.GetRec_PK<AppointmentRecord>(id) is AppointmentRecord r ? Appointment.Deserialize(r.JSON, r.JSON2) : null;
        public bool AddAppointment(Appointment appointment, bool saf, bool post) => Save(appointment, DB.Op.Insert, saf);
        public bool UpdateAppointment(Appointment appointment, bool saf, bool post) => Save(appointment, DB.Op.Update, saf);
        /// <summary>
        /// No POSID is queued for appointment deletes.
        /// </summary>
        public bool RemoveAppointment(long id, bool saf, bool post) => Remove('A', id, "", saf);

        public void DropAppointmentsBefore(DateTime rangeStart_UTC)
        {
            // Local delete only, with nothing queued; ToList snapshots the range before rows are
            // removed.
            foreach (AppointmentRecord rec in ApptRecs(DateTime.MinValue, rangeStart_UTC).ToList())
                mainDB.DeleteRec_PK<AppointmentRecord>(rec.ID);
        }

        //--- POS CATALOGUE ---
        public async Task<Dictionary<string, Employee>> GetAllEmployeesAsync(bool sort = false, bool byName = false, bool includeAdmin = true)
        {
            // Admins are filtered out by role unless includeAdmin is set; a null POS list returns
            // null.
            List<Employee> employees = (await ListAsync<CyleraEmployee>())?.Where(e => includeAdmin || ServiceEmployee.ToRoleTypeEnum(e.role) != RoleType.Admin).Select(e => new Employee(e)).ToList();
            // When sorted, the order is by Name or by Nickname, depending on byName.
            return employees == null ? null : Dict(sort ? employees.OrderBy(e => byName ? e.Name : e.Nickname) : employees.AsEnumerable(), e => e.POSID);
        }

        public async Task<Dictionary<string, Category>> GetAllCategoriesAsync(bool sort)
        {
            List<Category> categories = (await ListAsync<CyleraCategory>())?.Select(c => new Category(c)).ToList();
            return categories == null ? null : Dict(sort ? categories.OrderBy(c => c.SortOrder).ThenBy(c => c.Name) : categories.AsEnumerable(), c => c.POSID);
        }

        /// <summary>
        /// Null when the POS list could not be fetched, otherwise items keyed by POSID.
        /// </summary>
        public async Task<Dictionary<string, Item>> GetAllItemsAsync() => (await ListAsync<CyleraItem>()) is List<CyleraItem> items ? Dict(items.Select(i => new Item(i)), i => i.POSID) : null;

        public async Task<Dictionary<string, Item>> GetAllItemsInCategoryAsync(string categoryID, bool sort)
        {
            // categoryID is passed as the query id, so the items listed are those of that
            // category.
            List<Item> items = (await ListAsync<CyleraCategoryItem>(categoryID))?.Select(i => new Item(i)).ToList();
            return items == null ? null : Dict(sort ? items.OrderBy(i => i.Name) : items.AsEnumerable(), i => i.POSID);
        }

        /// <summary>
        /// Blocks the caller until the orders arrive; Task.Run keeps the awaited work off the
        /// caller's context.
        /// </summary>
        public Dictionary<string, Order> GetAllOrdersForCustomer_SYNC(string customerID) =>
            Task.Run(() => ListAsync<CyleraOrder>("", CyleraObj.BuildFilter("customer.id", customerID))).Result is List<CyleraOrder> orders ? Dict(orders.Select(o => new Order(o)), o => o.POSID) : null;

        public Task<CyleraCategory> GetCyleraCategoryAsync(string categoryPOSID) => Rest()?.GetObjAsync<CyleraCategory>(categoryPOSID) ?? Task.FromResult<CyleraCategory>(null);
        public Task<CyleraAppBillingInfo> GetCyleraAppBillingInfoAsync(string appPOSID) => Rest()?.GetObjAsync<CyleraAppBillingInfo>(appPOSID) ?? Task.FromResult<CyleraAppBillingInfo>(null);

        //--- OWN WEB SERVICES (hooks, reports) ---
        public Task<string> SendServerCommand(string merchantid, string authtoken, string endpoint, string command) => Rest()?.SendServerCommand(merchantid, authtoken, endpoint, command) ?? Task.FromResult("FAIL");
        /// <summary>
        /// Without a REST consumer the reply is "CHARGE NOT APPROVED", and commands get "FAIL".
        /// </summary>
        public Task<string> GetChargeResultAsync(string customerid, string merchantid, string apptid, string authtoken, string endpoint) =>
            Rest()?.GetChargeResultAsync(customerid, merchantid, apptid, authtoken, endpoint) ?? Task.FromResult("CHARGE NOT APPROVED");
        public Task<string> GetInfoResultAsync(string merchantid, string action, string data) => Rest()?.GetInfoResultAsync(merchantid, action, data) ?? Task.FromResult<string>(null);
        /// <summary>
        /// Blocks until the info call returns.
        /// </summary>
        public string AddWaitList(string merchantid, string rec) => GetInfoResultAsync(merchantid, "addwaitlist", rec).Result;

        //--- LOCAL DATA ---
        CyleraRESTConsumer Rest()
        {
            Merchant m = GetMerchant();
            // For example, merchant "M1" gives "M1|url|token"; with no merchant the key is "||".
            string key = $"{m?.POSID}|{m?.AuthURL}|{m?.AuthToken}";
            // Re-initialises only when the merchant's credentials differ from the last successful
            // init; null means no merchant or a failed init.
            if (m == null || (key != restKey && !rest.Init(m.POSID, m.AuthURL, m.AuthToken, true)))
                return null;
            restKey = key;
            return rest;
        }

        /// <summary>
        /// Null means the POS is unavailable, which lets callers tell that apart from an empty
        /// list.
        /// </summary>
        async Task<List<T>> ListAsync<T>(string queryID = "", string queryParms = "") where T : CyleraObj, new() => Rest() == null ? null : await rest.GetObjsAsync<T>(queryID, queryParms);

        /// <summary>
        /// Records that deserialize to null are dropped, and a null table counts as empty.
        /// </summary>
        List<T> Objs<TRec, T>(Func<TRec, T> deserialize) where TRec : MainRec, new() => (mainDB.GetAllRecs<TRec>() ?? new List<TRec>()).Select(deserialize).Where(o => o != null).ToList();

        static Dictionary<TKey, T> Dict<TKey, T>(IEnumerable<T> objs, Func<T, TKey> key)
        {
            Dictionary<TKey, T> dict = new Dictionary<TKey, T>();
            foreach (T obj in objs)
                dict[key(obj)] = obj;
            return dict;
        }

        /// <summary>
        /// Any letter outside these six, including 'D' for device and 'M' for merchant paths other
        /// than these, maps to null, which makes DBCall return null.
        /// </summary>
        static Type RecType(char tableID) => tableID switch
        {
            'A' => typeof(AppointmentRecord), 'C' => typeof(CustomerRecord), 'E' => typeof(ServiceEmployeeRecord),
            'S' => typeof(ServiceRecord), 'M' => typeof(MerchantRecord), 'D' => typeof(DeviceRecord), _ => null
        };

        /// <summary>
        /// Calls a generic DB method for the record type of a table letter.
        /// </summary>
        object DBCall(string method, char tableID, params object[] args) => RecType(tableID) is Type t ? typeof(DB).GetMethod(method).MakeGenericMethod(t).Invoke(mainDB, args) : null;

        /// <summary>
        /// Covariance lets the List of a record type be read as IEnumerable&lt;MainRec&gt;; a null
        /// result gives an empty sequence.
        /// </summary>
        IEnumerable<MainRec> Recs(char tableID, string posID = null) =>
            (IEnumerable<MainRec>)(posID == null ? DBCall(nameof(DB.GetAllRecs), tableID) : DBCall(nameof(DB.GetRecs), tableID, "pos_id", posID)) ?? Enumerable.Empty<MainRec>();

        /// <summary>
        /// Stores a record; every table but appointments keeps one record per POSID.
        /// </summary>
        bool SaveLocal(MainRec rec)
        {
            // For example, saving service id 9 with POSID "X" while id 5 also holds "X" deletes id
            // 5 first, then upserts id 9.
            if (rec.TableID != 'A' && !string.IsNullOrEmpty(rec.POSID))
                foreach (MainRec old in Recs(rec.TableID, rec.POSID).Where(r => r.ID != rec.ID).ToList())
                    DBCall(nameof(DB.DeleteRec_PK), rec.TableID, old.ID);
            return mainDB.SaveRec_PK(rec, DB.Op.Upsert);
        }

        bool Save(BackEndObj obj, DB.Op op, bool saf)
        {
            MainRec rec = obj?.ToMainRec();
            // Nothing is queued when the local save fails.
            if (rec == null || !SaveLocal(rec))
                return false;
            // safMgr is kicked only when the SaF record was actually built.
            if (saf && safDB.BuildSaveSaFSaveRec(rec, op) != null)
                safMgr.Kick();
            return true;
        }

        bool Remove(char tableID, long id, string posID, bool saf)
        {
            // `is true` turns a null or non-bool reflection result into false.
            bool ok = DBCall(nameof(DB.DeleteRec_PK), tableID, id) is true;
            // The delete is queued even when the local delete failed; the return value still
            // reports only the local result.
            if (saf && safDB.BuildSaveSaFDelRec(id, tableID, posID) != null)
                safMgr.Kick();
            return ok;
        }

        /// <summary>
        /// Applies a change another device sent (a SaF message "0I|0U|0R&lt;HostRec&gt;" or "0D&lt;T&gt;||pk||[posID||]")
        /// and, with notify, tells the app with "Sync" (the message less its '0'). Device records stay local.
        /// </summary>
        internal bool ApplyChange(string msg, bool notify)
        {
            // Only messages starting with '0' for a known table are applied, and device ('D'
            // table) changes are rejected.
            if (msg == null || msg.Length < 3 || msg[0] != '0' || msg[2] == 'D' || !HostRec.IsTableID(msg[2]))
                return false;
            // For a delete, fields[1] is the sender's key and fields[2], when present, is the
            // POSID.
            string[] fields = msg.Substring(2).Split(HostRec.FieldSeparator);
            // a delete names the sender's key and, for POS records, the POSID (each device keys its POS customers itself)
            bool ok = msg[1] == 'D' ? fields.Length > 1 && long.TryParse(fields[1], out long id) && Recs(msg[2]).Where(r => r.ID == id || (fields.Length > 2 && fields[2] != "" && r.POSID == fields[2])).ToList().Count(r => Remove(msg[2], r.ID, "", false)) > 0
                                    : SaveLocal(new HostRec(msg.Substring(2)).ToMainRec());
            // Notifies only after a successful apply, dropping the leading '0', so the app sees
            // forms like "I..." or "DC||5||X||".
            if (ok && notify)
                Sync(msg.Substring(1));
            // A delete that matched no local record returns false.
            return ok;
        }

        internal void Sync(string msg) => MessagingCenter.Send<BackEnd, string>(this, "Sync", msg);

        internal int NetConnect(int rc)
        {
            // The app is told whether the connection worked (rc >= 0), and rc is passed back
            // unchanged.
            MessagingCenter.Send<BackEnd, bool>(this, "NetConnect", rc >= 0);
            return rc;
        }
    }
}
