/*
 * Drives BackEnd directly against the local servers on loopback, giving each simulated device its
 * own data folder under a per-test temporary directory. The constructor points the backend, MQTT
 * and cloud endpoints at loopback before starting the servers. It also collects every
 * UserAuthResult and Sync message that BackEnd publishes through MessagingCenter, and tests read
 * the newest entries to see outcomes. Dispose undoes this in order: it unsubscribes, closes each
 * BackEnd that NewDevice built, then stops whichever servers instance is current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using Xunit;

namespace SalonScheduler.Tests
{
    /// <summary>
    /// BackEnd against the local servers on loopback (stubs/Servers, seed.json).
    /// </summary>
    [Collection("LocalServers")]
    public class BackEndTests : IDisposable
    {
        const string Root = "http://127.0.0.1:18280/";
        readonly string dir = Path.Combine(Path.GetTempPath(), "salon-be-" + Guid.NewGuid().ToString("N"));
        readonly List<UserAuthResult> auth = new List<UserAuthResult>();
        readonly List<string> syncs = new List<string>();
        readonly List<BackEnd> backEnds = new List<BackEnd>();
        /// <summary>
        /// Not readonly: tests stop the servers and assign a freshly started instance, and Dispose
        /// then stops that one.
        /// </summary>
        Servers.LocalServers servers;

        public BackEndTests()
        {
            foreach ((string name, string value) in new[] { ("SALON_BACKEND_HOST", "::1"), ("SALON_MQTT_HOST", "::1"), ("SALON_SCL_URL", Root),
                                                            ("SALON_HOOKS_URL", Root + "hooks/"), ("SALON_REPORTS_URL", Root + "reports/") })
                Environment.SetEnvironmentVariable(name, value);
            servers = Servers.LocalServers.Start(null);
            MessagingCenter.Subscribe<BackEnd, UserAuthResult>(this, "UserAuthResult", (s, r) => { lock (auth) auth.Add(r); });
            MessagingCenter.Subscribe<BackEnd, string>(this, "Sync", (s, m) => { lock (syncs) syncs.Add(m); });
        }

        public void Dispose()
        {
            MessagingCenter.Unsubscribe<BackEnd, UserAuthResult>(this, "UserAuthResult");
            MessagingCenter.Unsubscribe<BackEnd, string>(this, "Sync");
            backEnds.ForEach(b => b.CloseBackEnd());
            servers.Dispose();
        }

        BackEnd NewDevice(string name)
        {
            // SALON_DATA_DIR is process-wide, so it is set to this device's folder immediately
            // before its BackEnd is constructed.
            Environment.SetEnvironmentVariable("SALON_DATA_DIR", Directory.CreateDirectory(Path.Combine(dir, name)).FullName);
            BackEnd be = new BackEnd(240000, 15000, 0);
            backEnds.Add(be);
            return be;
        }

        async Task<UserAuthResult> SignIn(BackEnd be, string merchant, string pin)
        {
            await be.AuthUserAsync(merchant, pin, "Test");
            // Relies on the result being published before AuthUserAsync completes; if none has
            // arrived yet, Last throws on the empty list.
            return auth.Last();
        }

        [Fact]
        public async Task SignInIsAcceptedWithAnEmployeePinAndRefusedOtherwise()
        {
            BackEnd be = NewDevice("a");
            Assert.Equal(InitStatus.DBNotReady, be.Initialize());
            Assert.False((await SignIn(be, servers.MerchantId, "0000")).Value);
            Assert.False((await SignIn(be, "NOSUCHMERCHNT", "3456")).Value);
            // Neither a wrong PIN nor an unknown merchant moves the backend past DBNotReady.
            Assert.Equal(InitStatus.DBNotReady, be.Initialize());

            UserAuthResult ok = await SignIn(be, servers.MerchantId, "3456");
            Assert.True(ok.Value);
            Assert.Equal(AuthType.MerchantAccount, ok.Type);
            Assert.Equal(InitStatus.Success, be.Initialize());
            // PIN 3456 signs in as this employee, the same id and PIN that SyncJobTests give Emma
            // Lopez.
            Assert.Equal("EMP0000000003", be.GetSvcEmpLoginInfo().SvcEmpPOSID);

            await be.AuthUserAsync("TEST_MERCHANT_ID");
            Assert.True(auth.Last().Value);
            Assert.Equal(ResultType.Merchant, auth.Last().Type);
            be.EraseStoredCredentials();
            await be.AuthUserAsync();
            Assert.False(auth.Last().Value);
        }

        [Fact]
        public async Task AChangeIsQueuedSentAndRemovedFromTheQueue()
        {
            BackEnd be = NewDevice("a");
            Assert.True((await SignIn(be, servers.MerchantId, "1234")).Value);
            // With the servers stopped, the appointment's send fails and the change stays queued.
            servers.Dispose();

            Appointment appt = new Appointment(DateTime.UtcNow.Date.AddHours(15), "CUS0000000001");
            Assert.True(be.AddAppointment(appt, true, true));
            // The delay lets the send that AddAppointment starts get under way before GetSAFStatus
            // is polled until it reports idle.
            await Task.Delay(200);
            while (be.GetSAFStatus()) await Task.Delay(50);
            Assert.Equal(1, be.GetNumChanges());

            servers = Servers.LocalServers.Start(null);
            // RetrySendChanges returns how many queued changes went out: here one. Afterwards the
            // queue is empty and the server holds exactly that message.
            Assert.Equal(1, be.safMgr.RetrySendChanges());
            Assert.Equal(0, be.GetNumChanges());
            Assert.StartsWith($"0IA||{appt.ID}||", servers.Records.Single().Msg);
        }

        [Fact]
        public async Task APullFromTheCloudFillsEmployeesServicesAndCustomers()
        {
            BackEnd a = NewDevice("a");
            Assert.True((await SignIn(a, servers.MerchantId, "1234")).Value);
            Item item = (await a.GetAllItemsInCategoryAsync("CAT0000000001", true)).Values.First();
            Assert.True(a.AddService(new Service(item, "1,2,3", item.Name, TimeSpan.FromMinutes(45), TimeSpan.Zero, 0, 0, 9999999, 0, 0, "Services", false, 0, 0, 0, false, ""), true, true));
            Employee emp = (await a.GetAllEmployeesAsync()).Values.Single(e => e.Name == "Emma Lopez");
            Assert.True(a.AddServiceEmployee(new ServiceEmployee(emp, "", 0, ServiceEmployee.defaultColor, true), true, true));
            // A non-negative count means the send did not fail; SyncJobTests expects a negative
            // one while the servers are down.
            Assert.True(a.safMgr.RetrySendChanges() >= 0);

            BackEnd b = NewDevice("b");
            // A second device's start leaves the first one's cloud requests working.
            Assert.Equal(3, (await a.GetAllEmployeesAsync()).Count);
            Assert.True((await SignIn(b, servers.MerchantId, "2345")).Value);
            // Device b fills its database from the cloud, so it sees the service and service
            // employee that device a sent.
            Assert.True(b.PullDBFromCloud(servers.MerchantId, 0));
            Assert.Equal(3, await b.RecreateCustomersAsync(servers.MerchantId));
            Assert.Equal(item.POSID, b.GetAllServices(true).Values.Single().POSID);
            Assert.Equal("Emma Lopez", b.GetAllSvcEmployees(false, true).Values.Single().Name);
            Assert.Contains("Sarah Miller,5550100001", b.GetCustomerSummary().Values);

            // A change from device b reaches device a as an MQTT notice.
            a.safMgr.ReconnectMqtt();
            Appointment appt = new Appointment(DateTime.UtcNow.Date.AddHours(10), "CUS0000000002");
            Assert.True(b.AddAppointment(appt, true, true));
            // Polls up to 100 times at 50 ms, about five seconds, for the MQTT notice to bring the
            // booking to device a.
            for (int i = 0; i < 100 && a.GetAppointment(appt.ID) == null; i++) await Task.Delay(50);
            Assert.Equal("CUS0000000002", a.GetAppointment(appt.ID)?.CustomerPOSID);
            // The notice is expected to begin like the stored message on the server, minus its
            // leading 0.
            Assert.Contains(syncs.ToList(), m => m.StartsWith($"IA||{appt.ID}||"));
        }
    }
}
