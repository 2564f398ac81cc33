/*
 * Scripts the app through AppDriver against a fresh data directory, then opens the saved databases
 * to check what was stored for services, one employee and the merchant. Each UI test prefixes its
 * own commands with Menu, reads back the returned screen text for the messages shown, and then
 * inspects records through Stored. Stored points SALON_DATA_DIR at the test's directory before
 * opening either database. An unsent count of zero means no store-and-forward record is left
 * waiting. The two theories call ServiceEmployee and App directly, without driving the UI.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xunit;

namespace SalonScheduler.Tests
{
    // Services, employees and merchant settings from the Launcher's start, and the rules they rest on.
    public class SettingsJobTests
    {
        /// <summary>
        /// Every run starts here: sign in, dismiss a prompt with OK and open the hamburger menu, so
        /// each test's commands start from that menu.
        /// </summary>
        static readonly string[] Menu = AppDriver.SignIn.Concat(new[] { "answer OK", "tap hamburger", "wait 2" }).ToArray();

        /// <summary>
        /// Calling this twice with the same dir runs the app again over the data the first call
        /// saved, which the employee and merchant tests rely on.
        /// </summary>
        static string Run(string dir, params string[] commands) => AppDriver.Run(dir, Menu.Concat(commands).ToArray());

        // The app's stored records (main DB) and the count of changes not yet acked by the backend server.
        static (MainDB db, int unsent) Stored(string dir)
        {
            // The databases are opened by file name only, so the variable must be set first; each
            // Single throws unless exactly one file matches its pattern.
            Environment.SetEnvironmentVariable("SALON_DATA_DIR", dir);
            var saf = new SaFDB(Path.GetFileName(Directory.GetFiles(dir, "StoreAndForward*.db3").Single()));
            int unsent = saf.GetAllRecs<SaFRec>().Count;
            // The store-and-forward database is closed here, but the MainDB is returned open and
            // each caller closes it.
            saf.Close();
            return (new MainDB(Path.GetFileName(Directory.GetFiles(dir, "SalonScheduler*.db3").Single())), unsent);
        }

        /// <summary>
        /// Finds the employee by POSID among all deserialized records; Single fails the test if
        /// that employee is missing or appears twice.
        /// </summary>
        static ServiceEmployee Marcus(MainDB db) => db.GetAllRecs<ServiceEmployeeRecord>().Select(r => ServiceEmployee.Deserialize(r.JSON)).Single(e => e.POSID == "EMP0000000002");

        /// <summary>
        /// Opens the employee screen, toggles control 6 and leaves with del; Take(5) elsewhere
        /// stops after the toggle and its wait, staying on that screen.
        /// </summary>
        static readonly string[] MarcusPerforms = { "tap employeeButton", "wait 2", "answer OK", "toggle 6", "wait 1", "tap del", "wait 1" };

        [Fact]
        public void ServicesFromItemsAreChangedRemovedAndSavedToEmployees()
        {
            var dir = AppDriver.NewDataDir();
            // Duration is first answered with "abc" to raise the whole-number message, then 45;
            // Blow Dry is enabled and then turned off, so only Women's Haircut should remain
            // saved.
            var screen = Run(dir, new[] { "tap lmerchant", "answer Appearance Settings", "wait 1", "pick 1 Display Service Colors", "answer Yes", "tap Done", "answer Save and Exit", "wait 1" }
                .Concat(MarcusPerforms).Concat(new[] {
                "tap lservices", "wait 2", "pick listLines Haircuts", "wait 1",
                "pick listLines Tap to enable service | Women's Haircut", "answer Recognize as Service", "pick listLines Material Cost", "answer 0.29",
                "pick listLines Service Duration", "answer abc", "answer OK", "pick listLines Service Duration", "answer 45",
                "pick listLines Online Section/Heading", "answer Cuts", "pick listLines Tap to change color", "answer Red",
                "tap backButton", "answer Yes, Save Changes", "wait 1",
                "pick listLines Tap to enable service | Blow Dry", "answer Recognize as Service", "tap backButton", "answer Yes, Save Changes", "wait 1",
                "pick listLines Tap to view details | Blow Dry", "pick listLines Turn Service Off", "answer Service Off", "wait 1",
                "tap del", "answer Save and Exit", "wait 3" }).ToArray());
            Assert.Contains("Whole numbers only.", screen);
            var (db, unsent) = Stored(dir);
            var svc = db.GetAllRecs<ServiceRecord>().Select(r => Service.Deserialize(r.JSON)).Single();
            // The cost entered as 0.29 is expected back as 29, and the colour picked as Red as
            // "255,0,0".
            Assert.Equal(("Women's Haircut", 45.0, "Cuts", "255,0,0", 29), (svc.Name, svc.Duration.TotalMinutes, svc.Group, svc.Color, svc.Cost));
            // The 45-minute duration set on the service is expected on Marcus's only service
            // configuration too.
            Assert.Equal(45.0, Marcus(db).ServiceCfgs.Values.Single().Duration.TotalMinutes);
            Assert.Equal(0, unsent);
            db.Close();
        }

        [Fact]
        public void EmployeeTimesCommissionsScheduleAccessAndTimeOnOff()
        {
            var dir = AppDriver.NewDataDir();
            // Commission 35.5 is entered and later checked as 355; the phone number "555" is
            // entered first to draw the length message before the ten-digit number.
            var screen = Run(dir, new[] { "tap lservices", "wait 2", "pick listLines Haircuts", "wait 1", "pick listLines Tap to enable service | Women's Haircut",
                "answer Recognize as Service", "tap backButton", "answer Yes, Save Changes", "wait 1", "tap del", "wait 2" }
                .Concat(MarcusPerforms.Take(5)).Concat(new[] {
                "tap 4", "answer Service Times | Commissions | Details", "wait 1", "pick 4 Women's Haircut", "wait 1",
                "tap 12", "answer 50", "tap 21", "answer 35.5", "tap 27", "answer OK", "tap Save", "wait 1", "tap 0", "wait 1",
                "tap 4", "answer Weekly Schedule", "wait 1", "toggle 4", "tap labelEndTimeWork", "tap select", "answer Yes", "wait 1",
                "tap 4", "answer Add Phone Number", "answer 555", "answer OK", "tap 4", "answer Add Phone Number", "answer 5550109999", "wait 1",
                "tap 4", "answer Phone Access", "wait 1", "tap remoteEmployeesView", "answer Only Their Own Appointments",
                "tap remoteEmployeesEdit", "answer Time On-Off Only", "tap remoteEmployeesSee", "answer Only Customer Names", "tap Done", "answer Confirm", "wait 1",
                "tap 4", "answer Phone Access", "wait 1", "tap Done", "tap del", "wait 1", "tap exit", "wait 2",
                "tap Marcus Reed", "answer Add | Edit | View Time On and Off", "wait 2", "answer OK", "show" }).ToArray());
            // The screen text holds every message shown during the run, so these checks do not
            // depend on when each message appeared.
            Assert.Contains("You can only change the price of a Cylera variable priced item", screen);
            Assert.Contains("Please provide 6 or more characters", screen);
            Assert.DoesNotContain("Problem with Access", screen);
            // The time on/off screen's controls follow the " Time On " tab in a fixed order: + / Done, start, end, AM, PM, hours 1-12.
            int t = int.Parse(Regex.Matches(screen, @"(\d+) Button "" Time On """).Last().Groups[1].Value);
            // Offsets from the tab: +1 is + / Done, +5 start, +6 end, +10 AM, +12 PM, +12+h hour
            // h; Entry(t, 1, "PM", 3, "PM") taps t+1, t+5, t+13, t+12, t+6, t+15, t+12, t+1.
            string[] Entry(int at, int start, string startAmPm, int end, string endAmPm) => new[] { "tap " + (at + 1), "tap " + (at + 5), "tap " + (at + 12 + start),
                "tap " + (at + (startAmPm == "AM" ? 10 : 12)), "tap " + (at + 6), "tap " + (at + 12 + end), "tap " + (at + (endAmPm == "AM" ? 10 : 12)), "tap " + (at + 1), "answer Yes", "wait 1" };
            // Overlapping entries are expected to be refused with the conflict messages, so the
            // 2-4 PM entry is not among the three kept. SkipLast(3) drops the final Done, Yes and
            // wait so t+9 can be set to 2 before saving.
            screen = Run(dir, new[] { "tap exit", "wait 2", "tap Marcus Reed", "answer Add | Edit | View Time On and Off", "wait 2", "tap " + t }
                .Concat(Entry(t, 1, "PM", 3, "PM")).Concat(new[] { "tap " + (t - 1) })
                .Concat(Entry(t, 2, "PM", 4, "PM")).Concat(new[] { "answer OK", "tap " + (t + 2) })
                .Concat(Entry(t, 10, "AM", 11, "AM"))
                .Concat(Entry(t + 1, 9, "AM", 12, "PM")).Concat(new[] { "answer OK",
                "tap " + (t + 5), "calendar " + (t + 11) + " click " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"), "tap " + (t + 2), "answer Yes", "wait 1" })
                .Concat(Entry(t + 1, 5, "AM", 9, "AM").SkipLast(3)).Concat(new[] { "tap " + (t + 9), "answer 2", "tap " + (t + 2), "answer Yes", "wait 1", "answer OK" }).ToArray());
            Assert.Contains("conflicts with an existing time on", screen);
            Assert.Contains("conflicts with an existing time off", screen);
            var (db, unsent) = Stored(dir);
            var marcus = Marcus(db);
            var cfg = marcus.ServiceCfgs.Values.Single();
            Assert.Equal((50.0, 355), (cfg.Duration.TotalMinutes, cfg.Commission));
            // WorkEnd counts minutes from midnight: 17:15 gives 17 * 60 + 15 = 1035.
            Assert.Equal((true, 17 * 60 + 15), (marcus.Shift[0].WorkOn, marcus.Shift[0].WorkEnd));
            // The rejected "555" does not stay as the phone number; the Access digits come from
            // the three phone access choices.
            Assert.Equal(("5550109999", "1300000000"), (marcus.PhoneNumber, marcus.Access));
            // Times are formatted from the UTC fields and sorted as strings, so the check does not
            // depend on storage order.
            Assert.Equal(new[] { "09:00-12:00 TimeOff", "10:00-11:00 TimeOff", "13:00-15:00 TimeOn" }, marcus.ShiftMods.Values.Select(m => $"{m.Begin_UTC:HH:mm}-{m.End_UTC:HH:mm} {m.Status}").OrderBy(s => s));
            Assert.Equal(0, unsent);
            db.Close();
        }

        [Fact]
        public void MerchantSettingsAreSavedAndReadAgainAfterARestart()
        {
            var dir = AppDriver.NewDataDir();
            // "abc" and reminder hours of 2 draw the two rejection messages before valid values
            // are given; "ABC" as special code draws the unsupported-code message.
            var screen = Run(dir, "tap lmerchant", "answer Online Scheduling Settings", "wait 1", "pick 1 Bank Accepts Amex", "answer Yes",
                "pick 1 Book Ahead Hours", "answer abc", "answer OK", "pick 1 Book Ahead Hours", "answer 24", "pick 1 Book Ahead Months", "answer 20",
                "tap Done", "answer Save and Exit", "wait 1",
                "tap lmerchant", "answer Display Settings", "wait 1", "pick 1 Print Info when Checking In", "answer Yes",
                "pick 1 Hide Prices On Customer Notes", "answer Yes", "tap Done", "wait 1",
                "tap lmerchant", "answer Lab Features", "wait 1", "pick 1 Enforce Employee Hours", "answer Yes", "tap Done", "answer Save and Exit", "wait 1",
                "tap lreports", "answer Reports Settings", "wait 1", "pick 1 Cost After Commission", "answer Yes", "tap Done", "answer Save and Exit", "wait 1",
                "tap lmerchant", "answer Reminder Settings", "wait 1", "toggle switchReminders", "tap entryTextReminderHours", "answer 2", "answer OK",
                "tap entryTextReminderHours", "answer 24", "tap Done", "answer Confirm", "wait 1",
                "tap lmerchant", "answer Color Settings", "wait 1", "tap labelLocked", "tap 12", "tap Done", "answer Confirm", "wait 1",
                "tap lmerchant", "answer Phones and Windows 10 Settings", "wait 1", "tap remoteEmployeesEdit", "answer Appointments Only",
                "tap Run Special Code", "answer ABC", "answer OK", "tap Done", "answer Confirm", "wait 2");
            Assert.Contains("Whole numbers only.", screen);
            Assert.Contains("Reminders Min 4 hours", screen);
            Assert.Contains("Code not supported", screen);
            Assert.DoesNotContain("Google Place ID", screen);
            var (db, unsent) = Stored(dir);
            var rec = db.GetAllRecs<MerchantRecord>().Single();
            // A merchant is rebuilt from two JSON columns of the same record.
            var m = Merchant.Deserialize(rec.JSON, rec.JSON2);
            db.Close();
            // Book Ahead Months is answered with 20, yet 12 is expected stored; EAccess is
            // expected at 0 after choosing Appointments Only.
            Assert.Equal((true, 24, 12, true, true, true, 0), (m.Amex, m.Ahead, m.MonthsAhead, m.EnforceHours, m.LateCost, m.RemindersEnabled, m.EAccess));
            // Tapping control 12 after labelLocked is expected to leave the locked colour
            // different from the default.
            Assert.NotEqual(Appointment.defaultLockedColor, m.LockedColor);
            Assert.Equal(0, unsent);
            App.extraPrint = App.checkInPrint = App.hidePrices = false; // as a new process starts: only what App reads at start is set
            // The display values now shown can only come from what was read back at start; Print
            // Customer Notes on Checkin was never set and shows NO.
            screen = Run(dir, "tap lmerchant", "answer Display Settings", "wait 1");
            Assert.Contains("Print Info when Checking In | YES", screen);
            Assert.Contains("Print Customer Notes on Checkin | NO", screen);
            Assert.Contains("Hide Prices On Customer Notes | YES", screen);
        }

        [Theory]
        [InlineData(1, 9, 60, false, true)]    // Monday 09:00-10:00 inside 08:00-17:00
        [InlineData(1, 16, 90, false, false)]  // ends 17:30, after work ends
        [InlineData(1, 11, 120, true, false)]  // spans the 12:00-13:00 break
        [InlineData(1, 13, 60, true, true)]    // after the break
        [InlineData(0, 9, 60, false, false)]   // Sunday is off
        public void ShiftIntervalsDecideAvailability(int day, int hour, int minutes, bool breakOn, bool available)
        {
            // Dates run from 13 December 2026, a Sunday, so day equals DayOfWeek: row 1 is Monday
            // the 14th, row 0 Sunday the 13th.
            var se = new ServiceEmployee(1, "E1", "A", "A", RoleType.Employee, "1", "a@b.c", "", 0, "0,0,0", false, ServiceEmployee.GetDefaultShift());
            // Only this row's BreakOn changes: with it on, 11:00 for 120 minutes ends at 13:00 and
            // crosses the noon break, so it is unavailable.
            se.Shift[day].BreakOn = breakOn;
            Assert.Equal(available, se.AvailableByShift(new DateTime(2026, 12, 13 + day, hour, 0, 0, DateTimeKind.Utc), TimeSpan.FromMinutes(minutes)));
        }

        [Theory]
        [InlineData("1300000000", 1, 1)]
        [InlineData("1300000000", 2, 3)]
        [InlineData("1300000000", 3, 0)]
        [InlineData("24x", 3, 0)]
        [InlineData("241", 4, -1)]
        [InlineData("", 1, -1)]
        public void AccessCodesAreReadOneDigitPerFeature(string access, int feature, int level)
        {
            // Feature k reads the character at position k-1: "1300000000" gives 1, 3, 0 for
            // features 1-3; "x" reads as 0, and a string too short for the feature, including "",
            // gives -1.
            var se = new ServiceEmployee(1, "E1", "A", "A", RoleType.Employee, "1", "a@b.c", "", 0, "0,0,0", false, ServiceEmployee.GetDefaultShift()) { Access = access };
            Assert.Equal(level, App.AccessFeatureLevel(se, feature));
        }
    }
}
