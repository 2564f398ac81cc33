/*
 * Checks sync through the full app, driven by AppDriver, and through BackEnd directly against the
 * local servers. Svc, Emma and Appt build the service, service employee and booking the tests
 * send. Send plays a second device of the seeded merchant: it pushes one store-and-forward frame
 * to the backend port and reads a one-byte reply. After cuts the captured screen from the last
 * echo of a command, so each assertion sees only what followed it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using Xunit;

namespace SalonScheduler.Tests
{
    /// <summary>
    /// Sync with the POS cloud and other devices; log out, login slot and exit; and the rules they rest on.
    /// </summary>
    [Collection("LocalServers")]
    public class SyncJobTests
    {
        static readonly Service Svc = new Service(new Item("ITM0000000001", "Women's Haircut", "FIXED", 4500), "1,2,3", "Women's Haircut",
            TimeSpan.FromMinutes(45), TimeSpan.Zero, 0, 0, 1, 0, 0, "Services", false, 0, 0, 0, false, "");
        static readonly ServiceEmployee Emma = new ServiceEmployee(new Employee("EMP0000000003", "Emma Lopez", "Emma", "EMPLOYEE", "3456", "emma@example.com"),
            "5550100100", 0, ServiceEmployee.defaultColor, true);

        /// <summary>
        /// A booking today at the given UTC hour for customer CUS0000000002, with one binding of
        /// Svc to Emma for Svc's duration.
        /// </summary>
        static Appointment Appt(int hourUtc)
        {
            Appointment a = new Appointment(DateTime.UtcNow.Date.AddHours(hourUtc), "CUS0000000002");
            a.AddServiceBinding(Svc.POSID, Emma.POSID, Svc.Duration, TimeSpan.Zero, false, 0, 0);
            return a;
        }

        // Another device of the seeded merchant (device 7) sends one store-and-forward message in the app's own frame.
        static bool Send(string msg)
        {
            using TcpClient c = new TcpClient(AddressFamily.InterNetworkV6);
            c.Connect("::1", Servers.LocalServers.BackendPort);
            // The frame carries device 7 written as 24 digits (23 zeros, then 7) and MERCHANT00001
            // padded with three spaces to 16 characters.
            c.GetStream().Write(Encoding.UTF8.GetBytes(new SaFRec(1, msg).ToString(7L.ToString("D24"), "MERCHANT00001".PadRight(16))));
            // Only a reply byte of '1' counts as accepted; any other byte, or -1 when the stream
            // ends without a reply, gives false.
            return c.GetStream().ReadByte() == '1';
        }

        /// <summary>
        /// LastIndexOf finds the final echo of the command; if it was never echoed, the index is -1
        /// and Substring throws.
        /// </summary>
        static string After(string screen, string command) => screen.Substring(screen.LastIndexOf("> " + command, StringComparison.Ordinal));

        [Fact]
        public void AnotherDevicesBookingArrivesAndTheRefreshMenuPullsItBack()
        {
            string dir = AppDriver.NewDataDir();
            // Once the app has signed in (its first pull wrote the sync key), device 7 sends a service, an employee, a booking.
            Task other = Task.Run(async () =>
            {
                // Waits up to 300 times 100 ms, 30 seconds, for the sync key file, then one second
                // more. This test starts no servers itself, so the sends reach the ones the
                // launched app brings up.
                for (int i = 0; i < 300 && !File.Exists(Path.Combine(dir, "SyncKey.txt")); i++) await Task.Delay(100);
                await Task.Delay(1000);
                // The && chain stops at the first refused send, so later records are not sent.
                Assert.True(Send("0U" + Svc.ToMainRec().ToHostRec()) && Send("0U" + Emma.ToMainRec().ToHostRec()) && Send("0I" + Appt(15).ToMainRec().ToHostRec()));
            });
            string screen = AppDriver.Run(dir, AppDriver.SignIn.Concat(new[] { "answer OK", "wait 6", "show", "tap sync.png", "wait 2", "answer Yes", "wait 2",
                "answer OK", "tap hamburger", "wait 4", "tap lmerchantid", "answer Refresh Appointments", "wait 3", "answer OK",
                "tap lmerchantid", "answer Rebuild Customers", "wait 3", "answer OK", "tap exit", "wait 2" }).ToArray());
            // Wait rethrows a failed assertion from the background task, wrapped in an
            // AggregateException.
            other.Wait();
            // The text between the first show and the sync tap proves the booking appeared before
            // any manual sync.
            Assert.Contains("JAMES CARTER Women's Haircut", After(screen, "show").Split("> tap sync.png")[0]);
            Assert.Contains("Sync complete.", After(screen, "answer Yes"));
            Assert.Contains("Refresh Complete.", After(screen, "answer Refresh Appointments"));
            Assert.Contains("3 Customers Successfully Rebuilt from Cylera", After(screen, "answer Rebuild Customers"));
            Assert.Contains("Button \"Emma Lopez\"", After(screen, "tap exit"));
            Assert.Contains("JAMES CARTER Women's Haircut", After(screen, "tap exit"));
        }

        [Fact]
        public void ResetAllAccountsDropsTheDataChangeAccountKeepsIt()
        {
            string dir = AppDriver.NewDataDir();
            string[] changeAccount = { "tap hamburger", "wait 4", "tap llogout5" };
            // The first run turns on Multiple Location Login through Lab Features, then uses the
            // change-account entry to reset all accounts.
            string first = AppDriver.Run(dir, AppDriver.SignIn.Concat(new[] { "answer OK", "tap hamburger", "wait 4", "tap lmerchant", "answer Lab Features",
                "pick listLines 1", "pick listLines Multiple Location Login", "answer Multiple", "tap Done", "answer Save and Exit", "wait 1", "tap exit", "wait 2" })
                .Concat(changeAccount).Concat(new[] { "answer Reset All Accts", "wait 1" }).ToArray());
            Assert.Contains("Please restart your scheduler to login...", After(first, "answer Reset All Accts"));
            // Reset All Accts removes the local database file.
            Assert.False(File.Exists(Path.Combine(dir, "SalonScheduler.db3")));

            // The restart asks for the sign-in again; switching to the stored location keeps its data over the next restart.
            string second = AppDriver.Run(dir, AppDriver.SignIn.Concat(new[] { "answer OK" }).Concat(changeAccount).Concat(new[] { "answer 1", "wait 1" }).ToArray());
            // Everything before the login tap belongs to the restart, which shows the login page
            // again.
            Assert.Contains("== LoginPage", second.Split("> tap loginButton")[0]);
            Assert.Contains("== RootPage \"SCHEDULE\"", After(second, "answer OK"));
            Assert.Contains("Please restart your scheduler to login...", After(second, "answer 1"));
            // A third start with no sign-in commands goes straight to the schedule, so choosing
            // stored location 1 kept its data.
            string third = AppDriver.Run(dir, "wait 3", "show");
            Assert.DoesNotContain("LoginPage", third);
            Assert.Contains("== RootPage \"SCHEDULE\"", After(third, "show"));
        }

        /// <summary>
        /// A signed-in device on the local servers; device 7's records are stored on the server before it pulls.
        /// </summary>
        static async Task<BackEnd> SignedIn(string dir)
        {
            // SALON_DATA_DIR stays set after this returns, and the restart test relies on that
            // when it builds its second BackEnd.
            foreach ((string name, string value) in new[] { ("SALON_BACKEND_HOST", "::1"), ("SALON_MQTT_HOST", "::1"), ("SALON_DATA_DIR", dir) })
                Environment.SetEnvironmentVariable(name, value);
            BackEnd be = new BackEnd(240000, 15000, 0);
            bool ok = false;
            // Subscribed with the dir string as key and unsubscribed right after, so the handler
            // records only this sign-in's result.
            MessagingCenter.Subscribe<BackEnd, UserAuthResult>(dir, "UserAuthResult", (s, r) => ok = r.Value);
            await be.AuthUserAsync("MERCHANT00001", "1234", "Test");
            MessagingCenter.Unsubscribe<BackEnd, UserAuthResult>(dir, "UserAuthResult");
            Assert.True(ok);
            return be;
        }

        [Fact]
        public async Task APullAppliesInsertsLongRecordsAndDeletesByKeyOrPosId()
        {
            using Servers.LocalServers servers = Servers.LocalServers.Start(null);
            // Sixty notes make the customer's record long enough for its message to pass 2048
            // characters, as checked below.
            Customer regular = new Customer("Ann", "", "Lee", DateTime.UtcNow, true, DateTime.MinValue, "5550100009", "ann@example.com");
            foreach (int i in Enumerable.Range(0, 60))
                regular.AddNote(false, $"Visit {i}: trim, colour 6N, likes the window seat");
            Appointment gone = Appt(9);
            // The last two messages are the deletes the test's name refers to: one carries gone's
            // id, the other CUS0000000003.
            string[] sent = { "0U" + Svc.ToMainRec().ToHostRec(), "0I" + regular.ToMainRec().ToHostRec(), "0I" + gone.ToMainRec().ToHostRec(),
                              $"0DA||{gone.ID}||", "0DC||42||CUS0000000003||" };
            // All five are on the server before the device exists, so only its pull can bring them
            // in.
            Assert.All(sent, m => Assert.True(Send(m)));
            Assert.True(sent[1].Length > 2048);   // sent as XCOMDATA, and the pull reply comes back compressed ('~')

            BackEnd be = await SignedIn(AppDriver.NewDataDir());
            try
            {
                Assert.Equal(3, await be.RecreateCustomersAsync("MERCHANT00001"));
                // GetChanges returns how many records the pull applied, here all five.
                Assert.Equal(sent.Length, be.GetChanges());
                Assert.Equal(0, be.GetChanges());   // the next pull starts after the last key
                Assert.Equal("Women's Haircut", be.GetService(Svc.POSID)?.Name);
                Assert.Equal(60, be.GetCustomer(regular.POSID)?.Notes.Count);
                Assert.Null(be.GetAppointment(gone.ID));
                Assert.Null(be.GetCustomer("CUS0000000003"));
            }
            finally { be.CloseBackEnd(); }
        }

        [Fact]
        public async Task ChangesQueuedWhileTheServerIsDownOutliveARestartAndGoOutInOrder()
        {
            string dir = AppDriver.NewDataDir();
            Servers.LocalServers servers = Servers.LocalServers.Start(null);
            BackEnd be = await SignedIn(dir);
            servers.Dispose();
            Appointment appt = Appt(11);
            Assert.True(be.AddAppointment(appt, true, true));
            Assert.True(be.RemoveAppointment(appt.ID, true, true));
            await Task.Delay(300);   // the sends each change started (and that fail) are over
            while (be.GetSAFStatus()) await Task.Delay(50);
            // A negative result marks the retry as failed while the servers are still down.
            Assert.True(be.safMgr.RetrySendChanges() < 0);
            be.CloseBackEnd();

            using (servers = Servers.LocalServers.Start(null))
            {
                // SALON_DATA_DIR still names dir from SignedIn, so this BackEnd opens the same
                // queue.
                be = new BackEnd(240000, 15000, 0);   // the app's next start, same slot
                Assert.Equal(2, be.GetNumChanges());
                Assert.Equal(2, be.safMgr.RetrySendChanges());
                Assert.Equal(0, be.GetNumChanges());
                be.CloseBackEnd();
                // Each message is cut to its prefix and id: five characters before the id plus two
                // after it. With a 10-character id, that compares 17 characters.
                Assert.Equal(new[] { $"0IA||{appt.ID}||", $"0DA||{appt.ID}||" }, servers.Records.Select(r => r.Msg.Substring(0, 7 + appt.ID.ToString().Length)));
            }
        }
    }
}
