/*
 * Drives the Launcher through AppDriver for sign-in, day-schedule navigation and column options,
 * and for booking, editing and deleting appointments. Checks cover the printed screen and, through
 * Stored, the appointments and queued messages left in the run's data directory. Book opens a new
 * appointment for Sarah Miller, and each test appends its own steps. The time-zone theory sets TZ
 * and clears cached zone data so that local-time conversions follow the chosen zone. It restores
 * both afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xunit;

namespace SalonScheduler.Tests
{
    // Sign in, the day schedule, booking and changing appointments from the Launcher's start, and the rules they rest on.
    public class SchedulingJobTests
    {
        // Sign in, turn the Haircuts items into services and let Marcus and Emma perform them (Menu), back on the schedule.
        static readonly string[] Staffed = AppDriver.SignIn.Concat(new[] { "answer OK", "tap hamburger", "wait 2",
            "tap lservices", "wait 2", "pick listLines Haircuts", "wait 1", "pick listLines NON-SERVICE ITEMS", "answer 1", "tap backButton", "answer 1", "wait 1", "back",
            "tap employeeButton", "wait 2", "answer OK", "toggle 6", "wait 1", "toggle 13", "wait 1", "back", "back", "wait 4" }).ToArray();

        /// <summary>
        /// Typing "sar" narrows the matches before Sarah Miller is picked.
        /// </summary>
        static string[] Book(params string[] steps) => new[] { "tap newappt", "wait 1", "type textcustomer sar", "pick listMatchingCustomers Sarah Miller", "wait 1" }.Concat(steps).ToArray();

        static (List<Appointment> appts, int unsent) Stored(string dir)
        {
            // Set before the databases are built so they open this run's files; Single throws if
            // the run left no matching file or more than one.
            Environment.SetEnvironmentVariable("SALON_DATA_DIR", dir);
            var saf = new SaFDB(Path.GetFileName(Directory.GetFiles(dir, "StoreAndForward*.db3").Single()));
            var db = new MainDB(Path.GetFileName(Directory.GetFiles(dir, "SalonScheduler*.db3").Single()));
            // Appointments are sorted by start time; the second value counts messages still queued
            // for the server, so 0 means everything was sent.
            var result = (db.GetAllRecs<AppointmentRecord>().Select(r => Appointment.Deserialize(r.JSON, r.JSON2)).OrderBy(a => a.Start_UTC).ToList(), saf.GetAllRecs<SaFRec>().Count);
            saf.Close(); db.Close();
            return result;
        }

        /// <summary>
        /// The same form the day header prints, so headers can be compared with computed days.
        /// </summary>
        static string Day(int days) => DateTime.Today.AddDays(days).ToString("ddd, MMM d, yyyy");

        [Fact]
        public void WrongPinIsRefusedThenThePinOpensTheScheduleAndTheNextStartUsesTheStoredLogin()
        {
            var dir = AppDriver.NewDataDir();
            // The wrong PIN 9999 is refused; after OK only the password is retyped, with 2345.
            var screen = AppDriver.Run(dir, "wait 1", "type usernameEntry MERCHANT00001", "type passwordEntry 9999", "tap loginButton", "answer Yes", "wait 3",
                "answer OK", "type passwordEntry 2345", "tap loginButton", "answer Yes", "wait 4");
            Assert.Contains("Authorization Failed.", screen);
            // The last "== " starts the final screen print, which must be today's schedule.
            Assert.Contains("labelHeader2 \" " + Day(0), screen.Substring(screen.LastIndexOf("== ")));
            // A second run on the same directory types nothing and must open the schedule directly
            // from the stored login.
            var next = AppDriver.Run(dir, "wait 4");
            Assert.DoesNotContain("LoginPage", next);
            Assert.Contains("labelHeader2", next);
            // A six-digit PIN is tried as typed, and does not turn the test login on.
            var other = AppDriver.NewDataDir();
            AppDriver.Run(other, "wait 1", "type usernameEntry MERCHANT00001", "type passwordEntry 341100", "tap loginButton", "answer Yes", "wait 3");
            // The testlogin array in properties.json must end with "false".
            Assert.Matches("\"testlogin\":\\[[^]]*\"false\"\\]", File.ReadAllText(Path.Combine(other, "properties.json")));
        }

        [Fact]
        public void DayScheduleShowsTheColumnsNavigatesAndChangesColumnOptions()
        {
            var screen = AppDriver.Run(AppDriver.NewDataDir(), Staffed.Concat(new[] { "tap 7", "tap next2", "tap prev2", "tap today", "tap btn2",
                "calendar Calendar click " + DateTime.Today.AddDays(3).ToString("yyyy-MM-dd"), "wait 4",
                "tap Marcus Reed", "answer Shrink Column", "wait 4", "tap MA", "answer Cancel", "wait 1",
                "tap Emma Lopez", "answer Change View", "answer Change Column Order", "answer 150", "answer OK", "wait 1",
                "tap Emma Lopez", "answer Change View", "answer Change Column Order", "answer 1", "wait 4",
                "tap Emma Lopez", "answer Change View", "answer Zoom Column", "wait 4" }).ToArray());
            var headers = Regex.Matches(screen, "labelHeader2 \" (.*?) \"").Select(m => m.Groups[1].Value).ToList();
            // Repeated headers are collapsed so that each navigation step counts once. The offsets
            // trace the steps: "tap 7" gives 1, next2 gives 8 (a week on), prev2 returns to 1,
            // today gives 0, btn2 gives 14, and the calendar click gives 3.
            Assert.Equal(new[] { 0, 1, 8, 1, 0, 14, 3 }.Select(Day), headers.Where((h, i) => i == 0 || h != headers[i - 1]).Take(7));
            Assert.Contains("Button \"Emma Lopez\"", screen);
            Assert.Contains("Show Full Column", screen);
            // The column rank 150 is refused as outside 1 to 100; 1 is then accepted.
            Assert.Contains("Please rank between 1 and 100", screen);
            // In the final screen only Emma's column remains, as the single-employee view.
            Assert.Equal(new[] { "E" }, Regex.Matches(screen.Substring(screen.LastIndexOf("== ")), "Button \"(.).*TAP TO EXIT SINGLE EMPLOYEE VIEW").Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void BookingWithRepeatsIsShownStoredAndSent()
        {
            var dir = AppDriver.NewDataDir();
            var screen = AppDriver.Run(dir, Staffed.Concat(Book("tap save", "answer OK", "tap Services", "pick listServices Women's Haircut", "wait 1",
                "tap EDIT", "answer Change Employee", "pick listOtherEmployees Emma Lopez", "answer Confirm", "wait 1", "tap duration", "answer 45",
                "tap labelDisplayCalendar", "tap jump1", "tap btni3", "tap repeat", "tap repeatWeeks", "answer 2", "tap save", "answer Yes", "wait 4")).ToArray());
            // Saving before any service is chosen is refused, because the duration is still 0.
            Assert.Contains("Appointment must have duration greater than 0", screen);
            // Two repeats, one week apart, are added to the booking.
            Assert.Contains("2 appointments will also be created, spaced every 1 weeks.", screen);
            // The time picked with btni3, 12:30, plus the 45-minute duration, gives 12:30 to 1:15.
            Assert.Contains("12:30-1:15", screen);
            Assert.Contains("SARAH MILLER Women's Haircut", screen);
            var (appts, unsent) = Stored(dir);
            // The first booking is a week ahead at 12:30 local time, and the repeats follow 7 and
            // 14 days later.
            var first = DateTime.Today.AddDays(7).AddHours(12.5);
            Assert.Equal(new[] { first, first.AddDays(7), first.AddDays(14) }, appts.Select(a => a.Start_UTC.ToLocalTime()));
            // All three keep Emma (EMP0000000003) and the 45-minute duration.
            Assert.All(appts, a => Assert.Equal(("EMP0000000003", 45.0), (a.ServiceBindings.Values.Single().SvcEmployeePOSID, a.Duration.TotalMinutes)));
            Assert.Equal(0, unsent);
        }

        [Fact]
        public void AppointmentIsMovedMarkedAnnulledAndARepeatChainDeleted()
        {
            var dir = AppDriver.NewDataDir();
            var screen = AppDriver.Run(dir, Staffed.Concat(Book("tap Services", "pick listServices Blow Dry", "tap labelDisplayCalendar", "tap repeat",
                "tap repeatWeeks", "answer 2", "tap save", "answer Yes", "wait 4",
                "tap SARAH MILLER", "wait 1", "tap EDIT", "answer Change Employee", "pick listOtherEmployees Emma Lopez", "answer Confirm", "wait 1",
                "tap labelDisplayCalendar", "tap btni2", "tap save", "answer Yes", "answer Yes", "wait 4",
                "tap SARAH MILLER", "wait 1", "tap btnCheckin", "wait 4", "tap SARAH MILLER", "wait 1", "tap btnLock", "wait 4",
                "tap SARAH MILLER", "wait 1", "tap Mark", "answer Manual Confirmation", "wait 4",
                "tap SARAH MILLER", "wait 1", "tap btnNoShow", "answer Yes", "wait 4",
                "tap SARAH MILLER", "wait 1", "tap Delete", "answer Annul (keep in history)", "answer OK", "wait 4",
                "tap btn1", "wait 4", "tap SARAH MILLER", "wait 1", "tap Delete", "answer Delete", "answer Yes", "wait 4")).ToArray());
            // After the move, the appointment shows 12:15 to 1:15.
            Assert.Contains("12:15-1:15", screen);
            Assert.Contains("Image confirmed.png", screen);
            Assert.Contains("Image cancelled.png", screen);
            // Only one appointment is reported deleted at the end.
            Assert.Contains("Deleted 1 appointments.", screen);
            var (appts, unsent) = Stored(dir);
            // Exactly one appointment remains: the annulled one, moved to 12:15 today with Emma,
            // locked, and with a check-in quick note.
            var a = appts.Single();
            Assert.Equal((DateTime.Today.AddHours(12.25), "EMP0000000003", AppointmentStatus.Annulled, true),
                (a.Start_UTC.ToLocalTime(), a.ServiceBindings.Values.Single().SvcEmployeePOSID, a.Status, a.Locked));
            Assert.StartsWith("Checked in", a.QuickNote);
            Assert.Equal(0, unsent);
        }

        // With the double-booking warning on (Lab Features), a service overlapping a booking in the same column is marked BOOKED; in another column it is not.
        // A service after a parallel one starts with it.
        [Fact]
        public void OverlappingServiceIsMarkedBookedInTheSameColumnOnlyAndOneAfterAParallelServiceStartsWithIt()
        {
            var screen = AppDriver.Run(AppDriver.NewDataDir(), Staffed.Concat(new[] { "tap hamburger", "wait 3", "tap lmerchant", "answer Lab Features", "wait 4",
                "pick listLines CONTROL FEATURES", "wait 1", "pick listLines Warn if Double Booking", "answer Yes", "wait 1", "tap Done", "wait 1", "back", "wait 4" })
                .Concat(Book("tap Services", "pick listServices Blow Dry", "tap save", "answer Yes", "wait 4",
                "tap newappt", "wait 1", "type textcustomer carter", "pick listMatchingCustomers James Carter", "wait 1", "tap Services", "pick listServices Men's Haircut", "wait 1",
                "tap EDIT", "answer Change Employee", "pick listOtherEmployees Emma Lopez", "answer Confirm", "wait 1",
                "pick listServices Blow Dry", "wait 1", "tap EDIT", "answer Make Parallel", "tap duration", "answer 90", "wait 1")).ToArray());
            // A Men's Haircut at noon with Marcus overlaps his Blow Dry booking and is marked
            // BOOKED.
            Assert.Contains("12:00-1:00 by Marcus Reed BOOKED", screen);
            // Once the haircut moves to Emma's column it is no longer marked.
            Assert.Contains("Label \"12:00-1:00 by Emma Lopez\"", screen.Substring(screen.LastIndexOf("== ")));
            // The parallel Blow Dry set to 90 minutes starts with the haircut at 12:00 and runs to
            // 1:30.
            Assert.Contains("Label \"12:00-1:30 by Emma Lopez\"", screen.Substring(screen.LastIndexOf("== ")));
        }

        // The wall-clock time picked on the booking screen (a time button, or a day on its calendar) is stored in UTC with the salon's zone offset
        // (whole and half hours, either side of midnight).
        [Theory]
        [InlineData("Asia/Kolkata", "tap AM", -1, 18.5)]
        [InlineData("America/New_York", "tap btni3", 0, 17.5)]
        [InlineData("America/New_York", "tap Calendar\ncalendar 120 click {0:yyyy-MM-dd}", 1, 17)]
        public void BookedTimeIsStoredInUtcForTheSalonsZone(string zone, string pick, int utcDay, double utcHours)
        {
            string tz = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", zone);
            // Clearing the cache makes local-time conversions read the new TZ.
            TimeZoneInfo.ClearCachedData();
            try
            {
                var dir = AppDriver.NewDataDir();
                // Only the calendar pick has a {0} placeholder, filled with today plus utcDay. Its
                // "\n" makes two commands, because Run joins commands with newlines.
                AppDriver.Run(dir, Staffed.Concat(Book("tap Services", "pick listServices Blow Dry", "tap labelDisplayCalendar", string.Format(pick, DateTime.Now.AddDays(utcDay)), "tap save", "answer Yes", "wait 2")).ToArray());
                // Kolkata is UTC+5:30, so "tap AM", midnight today local, is stored as 18:30 UTC
                // the day before: 18.5 + 5.5 = 24.
                Assert.Equal(DateTime.Now.Date.AddDays(utcDay).AddHours(utcHours), Stored(dir).appts.Single().Start_UTC);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }
        }
    }
}
