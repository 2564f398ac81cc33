/*
 * Exercises the backend's record layer without the screen. A customer is saved to the main
 * database, read back and queued in the store-and-forward database, then framed for sending and
 * parsed back from the frame. A service employee goes through host-record text and back, and long
 * messages are checked for compression. Frames are read by position: a 16-digit length, a
 * 16-character merchant id, a 24-digit device id, an 8-character marker, then the payload.
 */
using System;
using System.IO;
using System.Linq;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xunit;

namespace SalonScheduler.Tests
{
    public class BackendRecordTests
    {
        /// <summary>
        /// Exactly 16 characters, the width of the merchant field in a frame.
        /// </summary>
        const string Merchant16 = "MERCHANT13CHR   ";
        /// <summary>
        /// 42 padded with leading zeros to the 24-digit width of the device field.
        /// </summary>
        static readonly string Device24 = 42L.ToString("D24");

        [Fact]
        public void CustomerRoundTripsThroughMainDBAndIsQueuedForTheServer()
        {
            string dir = Path.Combine(Path.GetTempPath(), "salon-model-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string oldDir = Environment.GetEnvironmentVariable("SALON_DATA_DIR");
            // Set only around the two constructors below; the file-exists check after restoring
            // shows that the database file lands in this directory at construction.
            Environment.SetEnvironmentVariable("SALON_DATA_DIR", dir);
            // The empty middle argument still gives the single-spaced full name "Ann Lee" checked
            // below.
            var customer = new Customer("Ann", "", "Lee", new DateTime(2024, 5, 1, 9, 30, 0, DateTimeKind.Utc), true,
                                        new DateTime(1990, 2, 3, 0, 0, 0, DateTimeKind.Utc), "555-0101", "ann@example.com");
            customer.AddPhoneNumber("555-0102");
            customer.AddNote(true, "Prefers mornings");
            customer.AddPastNote(false, "First visit", new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc));
            var mainDB = new MainDB("SalonScheduler0.db3");
            var safDB = new SaFDB("StoreAndForward0.db3");
            Environment.SetEnvironmentVariable("SALON_DATA_DIR", oldDir);
            try
            {
                Assert.True(File.Exists(Path.Combine(dir, "SalonScheduler0.db3")));
                MainRec rec = customer.ToMainRec();
                Assert.True(mainDB.SaveRec_PK(rec, DB.Op.Insert));

                // The stored record splits the customer over JSON and JSON2, and Deserialize needs
                // both.
                var stored = mainDB.GetRec_PK<CustomerRecord>(customer.ID);
                var back = Customer.Deserialize(stored.JSON, stored.JSON2);
                Assert.Equal(customer.POSID, back.POSID);
                Assert.Equal("Ann Lee", back.FullName);
                var info = new CustomerInfo(stored);
                Assert.Equal(("Ann Lee", "555-0101"), (info.FullName, info.PhoneNumber));
                Assert.Equal(customer.Since_UTC, back.Since_UTC);
                Assert.Equal(customer.Birthday_UTC, back.Birthday_UTC);
                Assert.Equal(customer.PhoneNumbers.Select(p => p.Key + "=" + p.Value.Number), back.PhoneNumbers.Select(p => p.Key + "=" + p.Value.Number));
                Assert.Equal("ann@example.com", back.GetEmailAddress());
                Assert.Equal(customer.Notes.Values.Select(n => $"{n.ID}|{n.PopupReminder}|{n.Content}|{n.Updated_UTC:o}"),
                             back.Notes.Values.Select(n => $"{n.ID}|{n.PopupReminder}|{n.Content}|{n.Updated_UTC:o}"));
                // Comparing the text of the re-serialized record checks that nothing is lost or
                // reordered across the round trip.
                Assert.Equal(rec.ToString(), back.ToMainRec().ToString());

                // Building the queued message also stores it, so the queue then holds exactly one
                // record with the same text.
                SaFRec queued = safDB.BuildSaveSaFSaveRec(rec, DB.Op.Insert);
                Assert.StartsWith($"0IC||{customer.ID}||{customer.POSID}||", queued.Msg);
                SaFRec fromQueue = safDB.GetAllRecs<SaFRec>().Single();
                Assert.Equal(queued.Msg, fromQueue.Msg);

                // Frame: 16-digit payload length, merchant id (16), device id (24), marker, payload.
                string frame = fromQueue.ToString(Device24, Merchant16);
                // 16 + 16 + 24 + 8 = 64, so the payload starts at index 64.
                string payload = frame.Substring(64);
                Assert.Equal(payload.Length, long.Parse(frame.Substring(0, 16)));
                // The 48 characters cover merchant (16), device (24) and the 8-character marker,
                // which is X000DATA for this short message.
                Assert.Equal(Merchant16 + Device24 + "X000DATA", frame.Substring(16, 48));
                // The first two payload characters are dropped before HostRec parses the rest.
                var sent = (CustomerRecord)new HostRec(payload.Substring(2)).ToMainRec();
                Assert.Equal(rec.ToString(), Customer.Deserialize(sent.JSON, sent.JSON2).ToMainRec().ToString());
            }
            finally
            {
                // Both databases are closed before the directory is deleted with their files in
                // it.
                mainDB.Close();
                safDB.Close();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void HostRecTextKeepsAServiceEmployeeAndItsShifts()
        {
            var emp = new ServiceEmployee(new Employee("EMP1", "Bea Stylist", "Bea", "EMPLOYEE", "1234", "bea@example.com"),
                                          "555-0199", 10, ServiceEmployee.defaultColor, true);
            emp.Shift[2].WorkStart = ServiceEmployee.MinAfterSunday(2, 9, 30);
            emp.AddShiftModInterval(new DateTime(2024, 6, 3, 12, 0, 0, DateTimeKind.Utc), new DateTime(2024, 6, 3, 14, 0, 0, DateTimeKind.Utc), ShiftModStatus.TimeOff, "dentist");

            // The employee goes to a main record, then a host record, then text, and is parsed
            // back the same way.
            string text = emp.ToMainRec().ToHostRec().ToString();
            var rec = new HostRec(text).ToMainRec();
            Assert.IsType<ServiceEmployeeRecord>(rec);
            // JSON2 is "^", so the whole employee travels in JSON.
            Assert.Equal("^", rec.JSON2);
            var back = ServiceEmployee.Deserialize(rec.JSON);
            Assert.Equal(emp.ID, back.ID);
            Assert.Equal(RoleType.Employee, back.Role);
            Assert.Equal(emp.Shift.Select(s => $"{s.DayOfWeek}{s.WorkOn}{s.WorkStart}-{s.WorkEnd}"), back.Shift.Select(s => $"{s.DayOfWeek}{s.WorkOn}{s.WorkStart}-{s.WorkEnd}"));
            Assert.Equal("dentist", back.ShiftMods.Values.Single().Reason);
            // Text rebuilt from the parsed employee must match the original character for
            // character.
            Assert.Equal(text, back.ToMainRec().ToHostRec().ToString());
        }

        [Fact]
        public void LongMessagesAreSentCompressedAndComeBackWhole()
        {
            // 300 copies of a 17-character block with non-ASCII characters give over 5,100
            // characters, long enough to be sent compressed.
            var saf = new SaFRec(1, "0UC||7||x||0||" + string.Concat(Enumerable.Repeat("{\"note\":\"café ☕\"}", 300)) + "||^||^||");
            string frame = saf.ToString(Device24, Merchant16);
            // Characters 56 to 63 hold the marker; compressed frames carry XCOMDATA.
            Assert.Equal("XCOMDATA", frame.Substring(56, 8));
            string payload = frame.Substring(64);
            Assert.Equal(payload.Length, long.Parse(frame.Substring(0, 16)));
            Assert.Equal(saf.Msg, BackEnd.DecompressString(payload));
            // Text that is not compressed yields null rather than an exception.
            Assert.Null(BackEnd.DecompressString("not compressed"));
        }
    }
}
