/*
 * Drives the Launcher through AppDriver with scripted commands and checks the text the screen
 * printed for particular commands. Out cuts the transcript at each echoed "> " prompt, so a check
 * can target one run of a command. Every screen test starts from the Staffed prefix, so Men's
 * Haircut is a service that Marcus performs. The two theories bypass the screen. SignedIn points a
 * BackEnd at local servers through environment variables and signs in. Then the customer-metadata
 * calls and the reports server's list commands are called directly.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xunit;

namespace SalonScheduler.Tests
{
    // Customers, notes, wait/block/holiday lists and the list/week/month views from the Launcher's start,
    // and the rules they rest on: the customer metadata round trip and the reports server's list replies.
    public class CustomerJobTests
    {
        // Sign in, make Men's Haircut a service, let Marcus perform it (Settings syncs his service configs), back on the schedule.
        static readonly string[] Staffed = AppDriver.SignIn.Concat(new[] { "answer OK", "tap hamburger", "wait 3", "tap lservices", "wait 3",
            "pick listLines Haircuts", "wait 2", "pick listLines Men's Haircut", "answer Recognize as Service", "wait 2", "tap backButton",
            "answer Yes, Save Changes", "wait 2", "back", "wait 1", "tap employeeButton", "wait 2", "answer OK", "toggle 6", "wait 2", "tap \" Settings \"",
            "answer Cancel", "back", "back", "wait 3" }).ToArray();

        /// <summary>
        /// Every scenario therefore starts signed in, with a schedule that has a staffed service.
        /// </summary>
        static string[] Steps(params string[] steps) => Staffed.Concat(steps).ToArray();
        /// <summary>
        /// yyyy-MM-dd is the form the date picker takes and the week and month views print.
        /// </summary>
        static string Date(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");
        // What the screen printed for the nth (from 0; negative from the end) run of a command.
        static string Out(string screen, string command, int nth = -1)
        {
            // The leading "\n" lets the first command split like the rest. Requiring the command
            // followed by a newline matches it exactly, so "tap today" does not also match longer
            // commands that begin with it.
            var runs = ("\n" + screen).Split("\n> ").Where(s => s.StartsWith(command + "\n")).ToList();
            // With three runs, nth = -1 selects index 2 and nth = 0 selects index 0. A command
            // that never ran, or too large an nth, throws.
            return runs[nth < 0 ? runs.Count + nth : nth];
        }

        // A customer chosen on a new appointment with Men's Haircut; then, optionally, put on the wait list from the customer details.
        static string[] WithHaircut(string name) => new[] { "tap newappt", "wait 2", "type textcustomer " + name.Split(' ')[0],
            "pick listMatchingCustomers " + name, "wait 2", "tap Services", "wait 1", "pick listServices Men's Haircut", "wait 1" };
        /// <summary>
        /// Only the first word of the name is typed; for "Sarah Miller" the search text is "Sarah",
        /// and the full name is then picked from the matches.
        /// </summary>
        static string[] OnWaitList(string name) => WithHaircut(name).Concat(new[] { "tap Customer", "wait 1",
            "pick listNotes WAIT LIST", "answer Add to Wait List", "answer Cancel", "wait 2", "answer OK" }).ToArray();

        [Fact]
        public void CustomerIsAddedEditedKeptInTheCloudWithItsDetailsAndDeleted()
        {
            // The customer is saved three times before it sticks, each time with a different
            // phone: "555-1" (answered OK), a 10-digit number (answered No), and a formatted
            // number with an email. It is later renamed, looked up in the cloud, deleted and
            // looked up again.
            var screen = AppDriver.Run(AppDriver.NewDataDir(), Steps("tap newappt", "wait 2", "tap New Customer", "type entryFirstName anna",
                "type entryLastName bell", "type entryPhone 555-1", "tap btnSaveOne", "answer OK", "type entryPhone 5550100001", "tap btnSaveOne", "answer No",
                "type entryPhone (555) 010-0777",
                "type entryEmail anna@example.com", "tap btnSaveOne", "wait 3", "tap dismiss", "type textcustomer anna", "pick listMatchingCustomers Anna Bell", "wait 2",
                "pick listNotes 1", "answer Marcus Reed", "wait 1", "pick listNotes 2", "answer Friend", "wait 1",
                "pick listNotes 0", "answer Edit Birthday", "answer 03071985", "wait 1", "tap today", "wait 2",
                "tap newappt", "wait 2", "type textcustomer anna", "pick listMatchingCustomers Anna Bell", "wait 2", "show",
                "pick listNotes 0", "answer Edit Customer Name, Phone, Email", "type entryLastName Bel", "tap btnSaveOne", "answer No",
                "type entryLastName Bell", "type entryPhone 555 010 0778", "tap btnSaveOne", "wait 2", "tap dismiss", "tap today", "wait 2",
                "tap listc.png", "type entrySearchText Annab", "pick listResults 1", "answer Anna Bell", "answer 0778", "wait 2", "answer OK",
                "tap today", "tap newappt", "wait 2", "type textcustomer anna", "pick listMatchingCustomers Anna Bell", "wait 2",
                "pick listNotes 0", "answer Edit Customer Name, Phone, Email", "tap btnDelete", "answer Confirm", "wait 3", "tap dismiss", "tap today", "wait 2",
                "tap listc.png", "type entrySearchText Annab", "pick listResults 1", "answer Anna Bell", "answer 0778", "wait 2"));
            // The short "555-1" phone draws the minimum-information message.
            Assert.Contains("Minimum information: Please provide first name, last name, and phone number.", screen);
            // "show" runs once, after the birthday, preferred stylist and referral were set and
            // the customer was reopened, so it prints the stored details.
            var reread = Out(screen, "show");
            Assert.Contains("EMAIL: anna@example.com DOB: 3/7/1985", reread);
            Assert.Contains("Prefers: Marcus Reed", reread);
            Assert.Contains("Referred by: Friend", reread);
            // "answer 0778" runs twice. Its first run comes while the customer exists and updates
            // it from the cloud with the new phone. Its last run comes after the delete, when no
            // customer is found.
            var cloud = Out(screen, "answer 0778", 0);
            Assert.Contains("Updated data using customer found in Cylera.", cloud);
            Assert.Contains("Anna Bell | (555) 010-0778 | anna@example.com", cloud);
            Assert.Contains("Customer not found in Cylera", Out(screen, "answer 0778"));
        }

        [Fact]
        public void CustomerAndAppointmentNotesAreSavedDeletedCancelledAndListed()
        {
            var screen = AppDriver.Run(AppDriver.NewDataDir(), Steps("tap newappt", "wait 2", "type textcustomer sarah",
                "pick listMatchingCustomers Sarah Miller", "wait 2",
                "tap Add Note", "answer Customer Note", "type editorNotes Prefers warm water", "tap save", "wait 1",
                "tap Add Note", "answer Customer Note", "type editorNotes Allergic to lavender", "toggle switchPopup", "tap save", "wait 1", "answer OK",
                "tap Add Note", "answer Customer Note", "type editorNotes Not kept", "tap exit", "wait 1",
                "pick listNotes Prefers warm water", "tap buttonDelete", "wait 1", "answer OK", "show",
                "tap Add Note", "answer Appointment Note", "answer abc", "answer OK",
                "tap Add Note", "answer Appointment Note", "answer Bring color chart",
                "tap Services", "wait 1", "pick listServices Men's Haircut", "wait 1", "tap save", "answer Yes", "wait 3",
                "tap SARAH MILLER Men's Haircut", "wait 2", "tap apptnote", "answer Customer Notes", "wait 1"));
            // The first save stores a plain note; the second stores the note with the popup switch
            // on, which is printed as a priority note.
            Assert.Contains("| Prefers warm water", Out(screen, "tap save", 0));
            Assert.Contains("CUSTOMER PRIORITY NOTE: Allergic to lavender", Out(screen, "tap save", 1));
            // Exit leaves without saving, so the note typed before it is not listed.
            Assert.DoesNotContain("Not kept", Out(screen, "tap exit"));
            var afterDelete = Out(screen, "show");
            Assert.Contains("NOTE | PRIORITY | Allergic to lavender", afterDelete);
            Assert.DoesNotContain("Prefers warm water", afterDelete);
            // "abc" has three characters, one under the four-character minimum for an appointment
            // note.
            Assert.Contains("Please provide 4 or more characters.", Out(screen, "answer abc"));
            // The customer-notes view of the booked appointment lists both the appointment note
            // and the remaining priority customer note.
            var edit = Out(screen, "answer Customer Notes");
            Assert.Contains("Appointment Specific Note | Bring color chart", edit);
            Assert.Contains("NOTE | PRIORITY | Allergic to lavender", edit);
        }

        [Fact]
        public void WaitListEntryBecomesAnAppointmentAndBlocksAndHolidaysAreKeptOnTheReportsServer()
        {
            var screen = AppDriver.Run(AppDriver.NewDataDir(), Steps(OnWaitList("Sarah Miller").Concat(OnWaitList("James Carter")).Concat(new[] {
                "tap listw.png", "wait 2", "show", "pick listResults James Carter 5550100002", "answer Remove Entry", "wait 2",
                "pick listResults Sarah Miller 5550100001", "answer New Appointment", "wait 2", "answer Remove", "wait 3",
                "tap save", "answer Yes", "wait 3", "tap listw.png", "wait 2",
                "tap listb.png", "answer Blocked Customers (Online)", "wait 2", "tap edit", "answer (555) 010-0001", "answer Sarah Miller", "wait 2",
                "tap edit", "answer 555 010 0001", "answer OK", "tap edit", "answer 5550109999", "answer Pat Doe", "wait 2",
                "pick listResults 5550100001", "answer Remove Block", "wait 2",
                "tap option", "pick listResults View Business Holiday List", "wait 2", "tap edit", "answer OK",
                "date datepicker " + Date(10), "tap edit", "answer Christmas", "wait 2", "date datepicker " + Date(20), "tap edit", "answer New Year", "wait 2",
                "pick listResults Christmas", "answer Remove Holiday", "wait 2" }).ToArray()));
            // "show" runs on the wait list after both customers were added and before either is
            // removed.
            var waitList = Out(screen, "show");
            Assert.Contains("Sarah Miller 5550100001 | Marcus Reed:no notes | Men's Haircut,", waitList);
            Assert.Contains("James Carter 5550100002", waitList);
            Assert.Contains("Label \"SARAH MILLER Men's Haircut\"", Out(screen, "answer Yes"));
            // "tap listw.png" runs twice. Its last run comes after James was removed and Sarah
            // became an appointment, so the list is empty.
            Assert.Contains("No Wait List customers found", Out(screen, "tap listw.png"), StringComparison.OrdinalIgnoreCase);
            // The number is typed with a different format from the one already blocked, so blocked
            // numbers are matched by their digits.
            Assert.Contains("Number already blocked.", Out(screen, "answer 555 010 0001"));
            var blocks = Out(screen, "answer Remove Block");
            Assert.Contains("5550109999 | Name: Pat Doe", blocks);
            Assert.DoesNotContain("5550100001 | Name", blocks);
            // The fourth "tap edit" (index 3) is the first on the holiday list and comes before a
            // date is set. Two edits on the block list (index 0 and 2) add numbers, and index 1 is
            // refused as already blocked.
            Assert.Contains("Please set date you wish to add as a holiday.", Out(screen, "tap edit", 3));
            var holidays = Out(screen, "answer Remove Holiday");
            // Holidays are added 10 and 20 days ahead; removing Christmas leaves only New Year.
            Assert.Contains("| New Year | Holiday", holidays);
            Assert.DoesNotContain("Christmas", holidays);
        }

        [Fact]
        public void ListsSearchAndTheEmployeeWeekAndMonthViewsReturnToTheDay()
        {
            var screen = AppDriver.Run(AppDriver.NewDataDir(), Steps(WithHaircut("Sarah Miller").Concat(new[] { "tap save", "answer Yes", "wait 3",
                "tap lista.png", "wait 2", "type entrySearchText sa", "type entrySearchText sarah", "wait 1", "type entrySearchText haircut", "wait 1",
                "tap option", "pick listResults List Customers", "type entrySearchText miller", "wait 1", "type entrySearchText james", "wait 1", "tap today", "wait 1",
                "tap Marcus Reed", "answer Change View", "answer Week View", "wait 2", "tap icon_next.png", "wait 2", "tap today", "wait 2",
                "tap Marcus Reed", "answer Change View", "answer Month View", "wait 2", "tap icon_next.png", "wait 2", "tap today", "wait 2" }).ToArray()));
            // "sa" has two letters, under the three-letter minimum for a search.
            Assert.Contains("Search with 3 or more letters", Out(screen, "type entrySearchText sa"));
            // The booking made with no time picked is expected at 12:00 today.
            var noon = DateTime.Today.AddHours(12);
            Assert.Contains($"Sarah Miller | {noon:d} {noon:t} with Marcus Reed | Men's Haircut", Out(screen, "type entrySearchText haircut"));
            Assert.Contains("Sarah Miller | (555) 010-0001 | sarah.miller@example.com", Out(screen, "type entrySearchText miller"));
            // A new text with the same number of matches shows its own matches.
            Assert.Contains("James Carter | (555) 010-0002 | james.carter@example.com", Out(screen, "type entrySearchText james"));
            var week = Out(screen, "answer Week View");
            Assert.Contains("Marcus Reed Appointments", week);
            Assert.Contains($"{Date(0)} 12:00-13:00 Sarah Miller 12:00 PM | Marcus Reed (Men's Haircut)", week);
            // Moving the week view forward leaves today's booking out. The second "next", in the
            // month view, must not crash.
            Assert.DoesNotContain("Sarah Miller 12:00 PM", Out(screen, "tap icon_next.png", 0));
            Assert.DoesNotContain("unhandled exception", Out(screen, "tap icon_next.png"));
            Assert.Contains($"{Date(0)} 12:00-13:00 Sarah Miller", Out(screen, "answer Month View"));
            var day = Out(screen, "tap today");
            Assert.Contains("Button \"Marcus Reed\"", day);
            // Back on the day schedule the employee column button returns and no month label
            // remains.
            Assert.DoesNotContain("monthName", day);
        }
        /// <summary>
        /// The environment variables are set before BackEnd is built, on the assumption that they
        /// are read then. Hosts point at loopback, with IPv6 for the backend and MQTT and IPv4 for
        /// the network check. The reports URL sits under the local HTTP root, and a new data
        /// directory keeps runs apart.
        /// </summary>
        static async Task<BackEnd> SignedIn(Servers.LocalServers servers)
        {
            foreach ((string name, string value) in new[] { ("SALON_BACKEND_HOST", "::1"), ("SALON_MQTT_HOST", "::1"), ("SALON_NETCHECK_HOST", "127.0.0.1"),
                ("SALON_REPORTS_URL", Servers.LocalServers.HttpRoot + "reports/"), ("SALON_DATA_DIR", AppDriver.NewDataDir()) })
                Environment.SetEnvironmentVariable(name, value);
            var be = new BackEnd(240000, 15000, 0);
            await be.AuthUserAsync(servers.MerchantId, "1234", "Test");
            return be;
        }

        // The details travel in the POS metadata as the app writes them (hand-built JSON, details coded into the note) and are read back from the server's reply.
        [Theory]
        [InlineData(1985, 3, 7, "Marcus Reed", "Friend", "")]
        [InlineData(0, 0, 0, "Any Stylist", "VIP-Custom Color 1", "")]
        [InlineData(1990, 12, 31, "Emma Lopez", "Yelp", "12/01/2026 Men's Haircut-12/08/2026 Color")]
        public async Task CustomerDetailsSavedInTheMetadataAreReadBack(int year, int month, int day, string prefers, string referred, string noShows)
        {
            // Disposing at the end of the test stops the local servers.
            using var servers = Servers.LocalServers.Start(null);
            var be = await SignedIn(servers);
            (App.MerchantService, App.CurrentAppointment) = (be, new Appointment(DateTime.UtcNow, "CUS0000000002"));
            // The cases cover an unknown birthday given as zeros, a referral containing a hyphen
            // and a digit, and a no-show history with slashes and hyphens. All of them must
            // survive being coded into the note.
            Assert.NotNull(App.SetCyleraCustomerData(new CustomerData(1, noShows, referred, prefers, null, null, year, month, day)));
            var back = App.GetCyleraCustomerData("CUS0000000002");
            be.CloseBackEnd();
            Assert.Equal((prefers, referred, noShows, year, month, day), (back.PreferredStylist, back.ReferredBy, back.NoShowHistory, back.DOByear, back.DOBmonth, back.DOBday));
        }

        // The list views count an add as done when the reply holds the name (or the holiday's time) and remove an entry by its last field.
        [Theory]
        [InlineData("waitlist", "Ann Lee:no notes:1798800000:0:CUS0000000001:5550100001:Men's Haircut,:ITM0000000002,:EMP0000000002:Marcus Reed:1765700000", "1765700000")]
        [InlineData("blocklist", "O'Neil & Sons:5550101111", "5550101111")]
        [InlineData("holidaylist", "New Year:1798761600", "1798761600")]
        public async Task ReportsServerListsAnswerAddsGetsAndRemovesAsTheListViewsRead(string list, string entry, string key)
        {
            using var servers = Servers.LocalServers.Start(null);
            var be = await SignedIn(servers);
            // A successful add returns the entry unchanged.
            Assert.Equal(entry, await be.GetInfoResultAsync(servers.MerchantId, "add" + list, entry));
            // Entries come back joined by "::". Single requires exactly one after the add, and its
            // ":" fields must match the entry's field count.
            Assert.Equal(entry.Split(':').Length, (await be.GetInfoResultAsync(servers.MerchantId, "get" + list, "nodata")).Split("::").Single().Split(':').Length);
            // The key is the entry's last field; the first remove returns an empty string.
            Assert.Equal("", await be.GetInfoResultAsync(servers.MerchantId, "remove" + list, key));
            // A second remove of the same key reports NOT FOUND instead of succeeding again.
            Assert.Equal("NOT FOUND", await be.GetInfoResultAsync(servers.MerchantId, "remove" + list, key));
            be.CloseBackEnd();
        }
    }
}
