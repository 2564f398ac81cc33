/*
 * Builds the appointment editor's customer notes list, its date and time picker and its customer
 * search, all in one partial view. LoadNotes assembles fixed action rows, card, deposit and note
 * rows into selectNotesList. LoadDateTimeValues seeds currentHour and currentMinute from the
 * stored start before the hour, minute, AM/PM, day and week-jump handlers change them. Each of
 * those handlers funnels through UpdateAllDisplays, which writes the choice back to
 * App.CurrentAppointment.Start_UTC and refreshes the calendar label. Search text runs through
 * LoadMatchingCustomers against App.AllCustomers, whose values are "name,phone" strings. When
 * nothing matches, Handle_TextChanged pulls recently added customers from the merchant service and
 * searches again.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Xamarin.Forms;
using ObdaTra.SalonScheduler.Backend.Shared;
using Acr.UserDialogs;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {
        /// <summary>
        /// Rows are added in a fixed order: customer info, then the appointment-only rows (creator,
        /// reminder status, deposit, quick note), then preference, referral, wait list, cards on
        /// file and add card, then priority notes and finally the other notes. The integer passed
        /// to each AddToNoteList call is a row code handed through as is. The method reads the
        /// customerData and currentCustomer fields, so it depends on currentCustomer having been
        /// loaded beforehand, for example by LoadDateTimeValues.
        /// </summary>
        public void LoadNotes(string customerID)
        {
            // Set to true when the customer has at least one note entry, even if every entry is
            // later filtered out for short content. When it stays false, the single "No notes
            // found" resync row is added.
            bool found = false;
            try
            {
                selectNotesList.Clear();
                // The source is detached before the rebuild. If an exception is thrown part way
                // through, the list stays empty instead of showing a half-built set.
                listNotes.ItemsSource = null;

                if (!String.IsNullOrWhiteSpace(customerID))
                {
                    // The customer is reloaded only when one is already held and its POSID differs
                    // from the requested ID.
                    if (currentCustomer != null)
                    {
                        if (currentCustomer.POSID != customerID)
                        {
                            currentCustomer = App.GetCustomerEx(customerID);
                        }
                    }

                    if (currentCustomer != null)
                    {
                        Dictionary<long, Note> items = currentCustomer.Notes;

                        string dob = "";
                        
                        // DOB is shown only when all three parts are nonzero, as unpadded
                        // month/day/year. For example, month 3, day 7 and year 1990 give
                        // "3/7/1990". Otherwise the text after "DOB: " is empty.
                        if (customerData != null && customerData.DOByear != 0 && customerData.DOBmonth != 0 && customerData.DOBday != 0)
                        {
                            dob = customerData.DOBmonth.ToString() + "/" + customerData.DOBday.ToString() + "/" + customerData.DOByear.ToString();
                        }

                        string email = currentCustomer.GetEmailAddress();
                        if (String.IsNullOrEmpty(email))
                        {
                            email = "Tap to set";
                        }

                        // When eCustAccess is 1, the email is left out of the info row and only
                        // DOB is shown.
                        if (App.eCustAccess == 1)
                        {
                            AddToNoteList("", "DOB: " + dob, "Tap to Edit Customer Information", 89);
                        }
                        else
                        {
                            AddToNoteList("", "EMAIL: " + email + " DOB: " + dob, "Tap to Edit Customer Information", 89);
                        }

                        if (App.IsAppointmentEdit)
                        {
                            if (App.Merchant.Track || App.feature == 27)
                            {
                                // The appointment ID is treated as a tick count, and the creation
                                // date and time are read from it.
                                DateTime start = new DateTime(App.CurrentAppointment.ID);
                                string thisDate = start.ToString("MM/dd/yyyy");
                                string thisTime = start.ToString("h:mm tt");
                                if (!String.IsNullOrEmpty(App.CurrentAppointment.Info))
                                {
                                    // An Info value containing "-" produces no creator row.
                                    // Otherwise Info is matched against employee POSIDs.
                                    if (!App.CurrentAppointment.Info.Contains("-"))
                                    {
                                        // With no match, FirstOrDefault returns a default
                                        // KeyValuePair whose Value is null. The else branch then
                                        // shows the raw Info text instead of a name.
                                        Employee employee = App.AllEmployees.Where(s => s.Value.POSID == App.CurrentAppointment.Info).FirstOrDefault().Value;
                                        if (employee != null)
                                        {
                                            AddToNoteList(employee.Name, thisDate + " " + thisTime, "APPOINTMENT CREATED BY", 1);
                                        }
                                        else
                                        {
                                            AddToNoteList(App.CurrentAppointment.Info, thisDate + " " + thisTime, "APPOINTMENT CREATED BY", 1);
                                        }
                                    }
                                }
                            }

                            AddToNoteList("", "Reminder Status", GetStatus(), 957);

                            // CyleraOrderId is read as "cents-orderId": "2500-ABC" shows a 25.00
                            // deposit in the device culture's currency for order ABC. A
                            // non-numeric amount shows as zero.
                            if (!String.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && App.CurrentAppointment.CyleraOrderId.Length > 4)
                            {
                                // The length check above does not guarantee a "-". The split needs
                                // at least two parts for orderSplit[1] to exist.
                                string[] orderSplit = App.CurrentAppointment.CyleraOrderId.Split("-", StringSplitOptions.None);
                                int.TryParse(orderSplit[0], out int deposit);
                                string depositAmount = string.Format("{0:C2}", (double)deposit / 100);

                                AddToNoteList("DEPOSIT", "Online Order Deposit ID " + orderSplit[1], depositAmount, 543);
                            }

                            if (!String.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
                            {
                                AddToNoteList("", App.CurrentAppointment.QuickNote, "Appointment Specific Note", 82);

                                // The appointment note button is highlighted yellow when a quick
                                // note exists and returns to the palette colours otherwise.
                                apptnote.BackgroundColor = Color.Yellow;
                                apptnote.TextColor = Color.Black;
                            }
                            else
                            {
                                apptnote.BackgroundColor = ColorExtensions.PaletteEx.AccentColor;
                                apptnote.TextColor = ColorExtensions.PaletteEx.White;
                            }
                        }

                        AddToNoteList("", "Tap to Set Employee Preference", "Prefers: " + GetCustomerPreference(currentCustomer), 955);
                        AddToNoteList("", "Tap to Set Customer Referral", "Referred by: " + GetCustomerReferral(currentCustomer), 954);
                        AddToNoteList("", "Tap to Add to Wait List", "WAIT LIST", 42);

                        if (customerData != null && !String.IsNullOrEmpty(customerData.CardInfo))
                        {
                            // CardInfo holds cards separated by "::", each made of ":"-separated
                            // fields. A card needs at least three fields. For
                            // "a:b:1225::c:d:0000", the first card is shown as "b EXP:1225" with
                            // "a" as its text, and the second is skipped because its third field
                            // is "0000".
                            string[] cardArray = customerData.CardInfo.Split("::", StringSplitOptions.None);
                            if (cardArray != null)
                            {
                                for (int i = 0; i < cardArray.Length; i++)
                                {
                                    string[] thisCard = cardArray[i].Split(":", StringSplitOptions.None);
                                    if (thisCard != null && thisCard.Length >= 3)
                                    {
                                        if (!(thisCard[2] == "0000"))
                                        {
                                            AddToNoteList(thisCard[1] + " EXP:" + thisCard[2], thisCard[0], "Card On File", 956);
                                        }
                                    }
                                }
                            }
                        }

                        if (App.Merchant.DeviceCard)
                        {
                            AddToNoteList("", "Tap to add card on file", "Add Card on File", 958);
                        }

                        // Limits the priority alert to one per load: only the first PopupReminder
                        // note raises ShowAlert, while every priority note still gets a row.
                        bool popUp = true;
                        // The quick note toast reads App.CurrentAppointment even when the view is
                        // not editing. The text "scheduled online" is never toasted.
                        if (!string.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
                        {
                            if (!App.CurrentAppointment.QuickNote.Equals("scheduled online"))
                            {
                                DialogHelper.SendToast(App.CurrentAppointment.QuickNote, 3000);
                            }
                        }
                        
                        // Two passes over the notes make all priority notes appear above ordinary
                        // ones, whatever the dictionary order.
                        foreach (KeyValuePair<long, Note> entry in items)
                        {
                            found = true;
                            if (entry.Value.PopupReminder)
                            {
                                if (popUp)
                                {
                                    popUp = false;
                                   App.root.ShowAlert("CUSTOMER PRIORITY NOTE: " + entry.Value.Content);
                                }
                                AddToNoteList("PRIORITY", entry.Value.Content, "NOTE", 6, entry.Value);
                            }
                        }

                            foreach (KeyValuePair<long, Note> entry in items)
                        {
                            // Ordinary notes need more than one character of content. Each is
                            // labelled with its Updated_UTC time converted to local time.
                            if (entry.Value.Content.Length > 1)
                            {
                                if (!entry.Value.PopupReminder)
                                {
                                    AddToNoteList(String.Format("{0:ddd, MMM d, yyyy h:mm tt}", entry.Value.Updated_UTC.ToCustomLocalTime()), entry.Value.Content, "NOTE", 6, entry.Value);
                                }                               
                            }
                        }
                    }
                }

                if (!found)
                {
                        AddToNoteList("No notes found", "Tap to recheck/resync notes", "", 88);
                }

                // HeightRequest is assigned only when it differs from screen height minus 300.
                if (listNotes.HeightRequest != App.ScreenHeight - 300)
                {
                    listNotes.HeightRequest = App.ScreenHeight - 300;
                }

                listNotes.ItemsSource = selectNotesList;
            }
            catch (Exception ee)
            {
                ExceptionHelper.HandleException(ee);
            }
        }

        //--------------------------CALENDAR METHODS-------------------------------

        private string FormatDate(DateTime dt)
        {
            // Uses the same pattern as SetCalendarText, for example "Tue, Mar 5, 2024 2:30 PM".
            return String.Format("{0:ddd, MMM d, yyyy h:mm tt}", dt);
        }

        /// <summary>
        /// Sets up the minute buttons from the merchant's HourIncrements minutes and resets
        /// lastCount so the next customer search rebuilds its list. The hour resets to 12:00 only
        /// when there is no current appointment.
        /// </summary>
        private void ClearDateTimeValues()
        {
            try
            {
                if (App.CurrentAppointment == null)
                {
                    currentHour = 12;
                    currentMinute = 0;
                }

                lastCount = 0;

                int inc = App.Merchant.HourIncrements.Minutes;

                // Buttons btni1 and btni2 are always left visible. Only increments of 10, 15, 20
                // or 30 change the visibility of buttons three to six. Any other value leaves
                // their visibility as it was.
                switch (inc)
                {
                    case 10:
                        btni3.IsVisible = true;
                        btni4.IsVisible = true;
                        btni5.IsVisible = true;
                        btni6.IsVisible = true;
                        break;
                    case 15:
                        btni3.IsVisible = true;
                        btni4.IsVisible = true;
                        btni5.IsVisible = false;
                        btni6.IsVisible = false;
                        break;
                    case 20:
                        btni3.IsVisible = true;
                        btni4.IsVisible = false;
                        btni5.IsVisible = false;
                        btni6.IsVisible = false;
                        break;
                    case 30:
                        btni3.IsVisible = false;
                        btni4.IsVisible = false;
                        btni5.IsVisible = false;
                        btni6.IsVisible = false;
                        break;
                }

                int xx = 0;
                // Labels one button per step from 0 up to, but not including, 60. With an
                // increment of 15, btni1 to btni4 read 00, 15, 30 and 45. With 10, all six read 00
                // to 50. Steps past the sixth have no case and set no text, so an increment of 5
                // labels only 00 to 25.
                for (int i = 0; i < 60; i = i + inc)
                {
                    switch (xx)
                    {
                        case 0:
                            {
                                btni1.Text = i.ToString("00");
                                break;
                            }
                        case 1:
                            {
                                btni2.Text = i.ToString("00");
                                break;
                            }
                        case 2:
                            {
                                btni3.Text = i.ToString("00");
                                break;
                            }
                        case 3:
                            {
                                btni4.Text = i.ToString("00");
                                break;
                            }
                        case 4:
                            {
                                btni5.Text = i.ToString("00");
                                break;
                            }
                        case 5:
                            {
                                btni6.Text = i.ToString("00");
                                break;
                            }
                    }
                    xx++;
                }
            }
            catch (Exception ee)
            {
                ExceptionHelper.HandleException(ee);
            }
        }

        /// <summary>
        /// Normalises currentHour and currentMinute, stores them as the appointment start, updates
        /// the calendar text and sets currentPM. Passing init as true while editing skips the
        /// store, so an existing appointment's start is shown without being rewritten.
        /// </summary>
        private void UpdateAllDisplays(bool init)
        {
            // The date part comes from the appointment's current start in local time. Only the
            // hour and minute come from the picker fields.
            DateTime day = App.CurrentAppointment.Start_UTC.ToCustomLocalTime();

            // Wraps the hour: -1 becomes 23 and 24 becomes 0. Minutes of 60 or more reset to 0.
            // Negative minutes are not adjusted.
            if (currentHour < 0)
            {
                currentHour = 23;
            }
            else if (currentHour > 23)
            {
                currentHour = 0;
            }

            if (currentMinute >= 60)
            {
                currentMinute = 0;
            }

            if (!init || !App.IsAppointmentEdit)
            {
                // The chosen wall-clock time is first stamped as UTC and passed through
                // ToCustomLocalTime. The difference gives the local offset, which is then
                // subtracted. With an offset of -5 hours and 14:30 chosen, hours is -5 and the
                // stored start becomes 19:30 UTC.
                DateTime localtime = new DateTime(day.Year, day.Month, day.Day, currentHour, currentMinute, 0, DateTimeKind.Utc);
                TimeSpan hours = new DateTime(day.Year, day.Month, day.Day, currentHour, currentMinute, 0, DateTimeKind.Utc).ToCustomLocalTime() - localtime;
                App.CurrentAppointment.Start_UTC = localtime - hours;
            }

            // The label and the walk-in layout are refreshed from the stored start, even when init
            // skipped the store.
            SetCalendarText(App.CurrentAppointment.Start_UTC.ToCustomLocalTime());
            
            int displayHour = currentHour;
            // Hours 12 to 23 set currentPM to true and 0 to 11 set it to false. This keeps the
            // AM/PM handler in step with hours set by the hour buttons and by wrapping.
            if (currentHour > 11)
            {
                currentPM = true;
                displayHour = displayHour - 12;
                if (displayHour == 0)
                {
                    displayHour = 12;
                    return;
                }
            }
            else
            {
                if (displayHour == 0)
                {
                    displayHour = 12;
                }
                currentPM = false;
            }
        }

        /// <summary>
        /// A walk-in switches the view to a service-only checkout layout. Otherwise the formatted
        /// start is shown, and a save button left reading "Checkout" from an earlier walk-in goes
        /// back to "Done".
        /// </summary>
        private void SetCalendarText(DateTime thisTime)
        {
            if (App.IsAppointmentWalkin)
            {
                labelDisplayCalendar.Text = "Walk In";
                frameQuickTime.IsVisible = false;
                frameEditServices.IsVisible = false;
                frameCustomerNotes.IsVisible = false;
                stackCalendar.IsVisible = false;
                showServiceList = true;
                frameChoices.IsVisible = false;
                frameServices.IsVisible = true;
                serviceStack.IsVisible = true;
                stackServices2.IsVisible = false;
                save.Text = "Checkout";
            }
            else
            {
                if (save.Text == "Checkout")
                {
                    save.Text = "Done";
                }

                labelDisplayCalendar.Text = String.Format("{0:ddd, MMM d, yyyy h:mm tt}", thisTime);
            }
        }


        /// <summary>
        /// Seeds the picker fields from the stored start in local time, then loads currentCustomer
        /// from the appointment's CustomerPOSID and sets the customer label. This is the step that
        /// gives LoadNotes a current customer.
        /// </summary>
        private void LoadDateTimeValues()
        {
            try
            {
                DateTime start = App.CurrentAppointment.Start_UTC.ToCustomLocalTime();
                currentHour = start.TimeOfDay.Hours;
                currentMinute = start.TimeOfDay.Minutes;
                // Passing true keeps an edited appointment's start as stored. For a new
                // appointment, the start is rewritten from the seeded fields.
                UpdateAllDisplays(true);

                if (App.CurrentAppointment != null)
                {
                    // A null CustomerPOSID is treated like an empty one, and no customer is
                    // loaded.
                    string id = App.CurrentAppointment.CustomerPOSID ?? "";
                    if (id != "")
                    {
                        currentCustomer = App.GetCustomerEx(id);

                        if (currentCustomer != null)
                        {
                            if (!String.IsNullOrEmpty(App.CurrentAppointment.CustomerName))
                            {
                                // The stored customer name is replaced by the POS full name only
                                // when a name is already set and the POS name contains neither
                                // "Cylera" nor "Customer".
                                if (currentCustomer.FullName != App.CurrentAppointment.CustomerName && !currentCustomer.FullName.Contains("Cylera") && !currentCustomer.FullName.Contains("Customer"))
                                {
                                    App.CurrentAppointment.CustomerName = currentCustomer.FullName;
                                }
                            }
                            SetCustomerLabel(currentCustomer);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                ExceptionHelper.HandleException(ee);
            }
        }

        //-------------------------------------EVENT HANDLERS-----

        void Handle_DateClick(object sender, MindFusion.Scheduling.ResourceDateEventArgs e)
        {
            App.PlayClick();
            // Only the date of the clicked value is kept. The time comes from currentHour and
            // currentMinute.
            DateTime update = new DateTime(e.Date.Year, e.Date.Month, e.Date.Day, 0, 0, 0, DateTimeKind.Utc);
            try
            {
                // The clicked day keeps the selected hour and minute, a wall-clock time moved to
                // UTC by the local offset as UpdateAllDisplays does.
                DateTime localtime = new DateTime(update.Year, update.Month, update.Day, currentHour, currentMinute, 0, DateTimeKind.Utc);
                App.CurrentAppointment.Start_UTC = localtime - (localtime.ToCustomLocalTime() - localtime);
                SetCalendarText(App.CurrentAppointment.Start_UTC.ToCustomLocalTime());
                // The filter date takes its year, month and day from Start_UTC itself, not from
                // its local-time conversion.
                App.FilterDate = new DateTime(App.CurrentAppointment.Start_UTC.Year, App.CurrentAppointment.Start_UTC.Month, App.CurrentAppointment.Start_UTC.Day, 0, 0, 0, DateTimeKind.Utc);
                App.root.SetHeaderDate(App.FilterDate);
                int hour = App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Hour;
                App.schedule.UpdateCalendarHour(hour);
            }
            catch (Exception ee)
            {
                ExceptionHelper.HandleException(ee);
            }
        }

        /// <summary>
        /// Each keystroke runs a local search. A network lookup happens only when
        /// LoadMatchingCustomers returns 0, which it does only for text of three or more characters
        /// with no matches.
        /// </summary>
        async void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            // No search is done without a merchant service or with null text. Nothing happens
            // until the backend has initialised.
            if (App.MerchantService == null) { return; }
            if (e.NewTextValue == null) { return; }

            if (App.BackEndInitialized)
            {
                currentSearchString = e.NewTextValue.ToString();

                if (LoadMatchingCustomers(e.NewTextValue.ToString(), false) == 0)
                {
                    DialogHelper.ShowWaiting("Checking for freshly added customers from Cylera...");
                    long startTime = 0;
                    // New customers are fetched from the last saved "customerSince" timestamp. On
                    // first use the start is a fixed 7776000000 milliseconds before now.
                    if (Application.Current.Properties.TryGetValue("customerSince", out object item))
                    {
                        startTime = (long)item;
                    }
                    else
                    {
                        startTime = BackEnd.GetCurrentUnixTimestampMillis() - 7776000000;
                    }
                    List<ObdaTra.SalonScheduler.Backend.Shared.Customer> custList = await App.MerchantService.GetAndAddCustomersAsync(startTime);
                    // A null result keeps the old timestamp, so the same window is requested again
                    // next time.
                    if (custList != null)
                    {
                        // The timestamp is advanced and saved only after a successful fetch. The
                        // next lookup then asks only for customers added since this one.
                        Application.Current.Properties["customerSince"] = BackEnd.GetCurrentUnixTimestampMillis();
                        await Xamarin.Forms.Application.Current.SavePropertiesAsync();

                        foreach (ObdaTra.SalonScheduler.Backend.Shared.Customer c in custList)
                        {
                            // New customers are merged in the same "name,phone" form that
                            // LoadMatchingCustomers splits on commas, replacing any entry with the
                            // same POSID.
                            App.AllCustomers[c.POSID] = c.FullName + "," + c.GetPhoneNumber();
                        }
                    }
                    DialogHelper.ShowWaiting(null);
                    // The repeat search reuses the same text. If it still finds nothing, lastCount
                    // is already 0 for that text, so the method returns early without rebuilding
                    // the list.
                    LoadMatchingCustomers(e.NewTextValue.ToString(), false);
                }
            }
        }

        /// <summary>
        /// Fills listMatchingCustomers for the search text and returns 0 only when text of at least
        /// three characters has no matches, so that the caller fetches fresh customers. Every other
        /// path returns 1. The list always starts with the "Tap to Add New Customer" row.
        /// </summary>
        public int LoadMatchingCustomers(string searchText, bool loadAll)
        {
            if (App.AllCustomers == null || App.AllCustomers.Count == 0)
            {
                // if there are no loaded Customers, use the Merchant Service to gather the allCustomers Dictionary
                Dictionary<string, string> newData = App.MerchantService.GetCustomerSummary();
                if (newData != null)
                {
                    App.AllCustomers = newData;

                    // Entries whose value contains "Manually" are dropped from the freshly loaded
                    // summary and are never searchable.
                    List<KeyValuePair<string, string>> fresh = App.AllCustomers.Where(n => n.Value.Contains("Manually")).ToList();
                    foreach (KeyValuePair<string, string> cust in fresh)
                    {
                        App.AllCustomers.Remove(cust.Key);
                    }
                }
            }

            // With loadAll or blank text, only the add-customer row is shown and the customer
            // label is cleared. Resetting lastCount makes the next real search rebuild its list.
            if ((loadAll) || (String.IsNullOrWhiteSpace(searchText)))
            {
                selectList.Clear();
                listMatchingCustomers.ItemsSource = null;
                SetCustomerLabel(null);

                SelectableCustomer sc = new SelectableCustomer
                {
                    BackColor = Color.White,
                    ThisColor = ColorExtensions.PaletteEx.AccentColor,
                    Name = "Tap to Add New Customer",
                    PhoneNumber = "New Cylera Customer",
                    POSID = "88881"
                };

                selectList.Add(sc);
                listMatchingCustomers.ItemsSource = selectList;
                lastCount = 0;
                return 1;
            }

            try
            {
                if (listMatchingCustomers != null)
                {
                    // filter out names matching the searchText
                    var names = from n in App.AllCustomers
                                where n.Value.Contains(searchText, StringComparison.OrdinalIgnoreCase)
                                orderby n.Value
                                select n;
                    int count = 0;
                    if (names != null)
                    {
                        count = names.Count();
                    }
                    // A match count equal to the last one, for text that extends the last search,
                    // returns without rebuilding the list.
                    if (lastCount == count && searchText.Contains(lastCountSearch, StringComparison.OrdinalIgnoreCase))
                    {
                        return 1;
                    }

                    lastCount = count;
                    lastCountSearch = searchText;
                    selectList.Clear();
                    listMatchingCustomers.ItemsSource = null;
                    // The label shows the match count, including counts too large to list.
                    labelCustomer.Text = " Found " + count.ToString() + " matches (narrow search)";

                    SelectableCustomer sc = new SelectableCustomer
                    {
                        BackColor = Color.White,
                        ThisColor =ColorExtensions.PaletteEx.AccentColor,
                        Name = "Tap to Add New Customer",
                        PhoneNumber = "New Cylera Customer",
                        POSID = "88881"
                    };

                    selectList.Add(sc);

                    // More than 30 matches list only the add-customer row, and the label asks the
                    // user to narrow the search.
                    if (count > 30)
                    {
                        listMatchingCustomers.ItemsSource = selectList;
                        return 1;
                    }
                    if ((searchText.Length >= 3) && (count == 0))
                    {
                        // This row uses POSID "99999", while the add-customer row uses "88881".
                        SelectableCustomer sc1 = new SelectableCustomer
                        {
                            BackColor = Color.White,
                            ThisColor =ColorExtensions.PaletteEx.AccentColor,
                            Name = "Tap to REBUILD Customer Data",
                            PhoneNumber = "(Approx 10 Minutes)",
                            POSID = "99999"
                        };
                        selectList.Add(sc1);
                        listMatchingCustomers.ItemsSource = selectList;
                        return 0;
                    }

                    int align = 1;
                    string thisNumber = "";
                    // isEven starts true and is flipped before each row, so rows alternate List1,
                    // List2, List1 and so on, starting with List1.
                    isEven = true;
                    foreach (var entry in names)
                    {
                        if (!String.IsNullOrWhiteSpace(entry.Value))
                        {
                            string[] results = entry.Value.Split(',', StringSplitOptions.None);
                            // Entries with a blank key or a blank name part are skipped. A missing
                            // or blank phone part shows "no number listed".
                            if (!String.IsNullOrWhiteSpace(entry.Key) && (!String.IsNullOrWhiteSpace(results[0])))
                            {

                                if (results.Length >= 2)
                                {
                                    thisNumber = results[1];
                                }
                                else
                                {
                                    thisNumber = "no number listed";
                                }
                                // When eCustAccess is 1, the phone is hidden and replaced with
                                // "TAP to select".
                                if (App.eCustAccess == 1)
                                {
                                    thisNumber = "TAP to select";
                                }

                                if (String.IsNullOrWhiteSpace(thisNumber))
                                {
                                    thisNumber = "no number listed";
                                }

                                isEven = !isEven;

                                SelectableCustomer sce = new SelectableCustomer
                                {
                                    ThisColor =ColorExtensions.PaletteEx.Black,
                                    BackColor = isEven ?ColorExtensions.PaletteEx.List2 :ColorExtensions.PaletteEx.List1,
                                    Name = results[0],
                                    PhoneNumber = thisNumber,
                                    POSID = entry.Key
                                };

                                selectList.Add(sce);
                                align *= -1;
                            }
                        }
                    }
                }

                if (listMatchingCustomers.HeightRequest != App.ScreenHeight - 300)
                {
                    listMatchingCustomers.HeightRequest = App.ScreenHeight - 300;
                }

                listMatchingCustomers.ItemsSource = selectList;
            }
            catch (Exception ff)
            {
                ExceptionHelper.HandleException(ff);
            }

            return 1;
        }

        /// <summary>
        /// Hour buttons carry 12-hour labels, mapped to 24-hour time: 1 to 6 are taken as PM, so
        /// "3" becomes 15, and 7 to 12 as AM, so "9" stays 9 and "12" stays 12 with currentPM
        /// false. The button text must parse as an integer.
        /// </summary>
        void Handle_hour(object sender, EventArgs e)
        {
            string number = ((Button)sender).Text;
            currentHour = int.Parse(number);

            if (currentHour >= 1 && currentHour <= 6)
            {
                currentHour = currentHour + 12;
                currentPM = true;
            }
            else if (currentHour >= 7 && currentHour <= 12)
            {
                currentPM = false;
            }

            if (currentHour < 12)
            {
                if (currentPM)
                {
                    currentHour = currentHour + 12;
                }
            }
            UpdateAllDisplays(false);
        }

        /// <summary>
        /// Returns the repeat controls to their hidden state with both counts at "1", and turns
        /// jump1 back into a one-week jump. Repeat is offered only when creating an appointment.
        /// </summary>
        private void SetDefaults()
        {
            jumplabel.IsVisible = true;
            repeatNumber.IsVisible = false;
            timesevery.IsVisible = false;
            repeatWeeks.IsVisible = false;
            labelweeks.IsVisible = false;
            labeltimes.IsVisible = false;
            repeatNumber.Text = "1";
            repeatWeeks.Text = "1";
            repeat.Text = " Repeat ";
            repeat.TextColor = ColorExtensions.PaletteEx.AccentColor;
            repeat.BackgroundColor = ColorExtensions.PaletteEx.FadedColor;
            if (App.IsAppointmentEdit)
            {
                repeat.IsVisible = false;
            }
            else
            {
                repeat.IsVisible = true;
            }

            jump1.Text = "1";
            jump1.BackgroundColor = ColorExtensions.PaletteEx.TanColor;
            jump1.TextColor = ColorExtensions.PaletteEx.AccentColor;
        }

        // Repeat
        void Handle_Repeat(object sender, EventArgs e)
        {
            jumplabel.IsVisible = false;
            repeatNumber.IsVisible = true;
            timesevery.IsVisible = true;
            repeatWeeks.IsVisible = true;
            labelweeks.IsVisible = true;
            labeltimes.IsVisible = true;
            repeat.BackgroundColor = Color.Green;
            repeat.TextColor = ColorExtensions.PaletteEx.White;

            jump1.BackgroundColor = Color.Red;
            jump1.Text = "Clear";
            jump1.TextColor = ColorExtensions.PaletteEx.White;
        }

        async void Handle_repeatNumber(object sender, EventArgs e)
        {
            PromptConfig config = new PromptConfig
            {
                Message = "Every how many weeks does the appointment repeat? (Every X weeks)",
                Title = "Appointment repeats how often?",
                OkText = "Done",
                CancelText = "Cancel",
                InputType = InputType.Number,
                AndroidStyleId = 16974127
            };

            // Cancel or empty input leaves the current value. Text that does not parse as an
            // integer is stored as "0".
            PromptResult result = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(config);

            if (!result.Ok || String.IsNullOrEmpty(result.Text))
            {
                return;
            }
            int.TryParse(result.Text, out int intVal);
            repeatNumber.Text = intVal.ToString();
        }

        async void Handle_repeatWeeks(object sender, EventArgs e)
        {
            PromptConfig config = new PromptConfig
            {
                Message = "How many appointments do you wish to create? (Up to 1 year)",
                Title = "How many more appointments?",
                OkText = "Done",
                CancelText = "Cancel",
                InputType = InputType.Number,
                AndroidStyleId = 16974127
            };

            // As in Handle_repeatNumber, cancel or empty input changes nothing, and non-numeric
            // input is stored as "0".
            PromptResult result = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(config);

            if (!result.Ok || String.IsNullOrEmpty(result.Text))
            {
                return;
            }
            int.TryParse(result.Text, out int intVal);
            repeatWeeks.Text = intVal.ToString();
        }

        /// <summary>
        /// The minute comes from the tapped minute button's text. A blank label returns without
        /// changes.
        /// </summary>
        void Handle_increment(object sender, EventArgs e)
        {
            DateTime day = App.CurrentAppointment.Start_UTC.ToCustomLocalTime();
            string timer = ((Button)sender).Text;
            if (String.IsNullOrWhiteSpace(timer))
            {
                return;
            }
            currentMinute = int.Parse(timer);
            UpdateAllDisplays(false);
        }

        /// <summary>
        /// Only the date part of the value set here is used. UpdateAllDisplays rebuilds the time
        /// from currentHour and currentMinute on that day.
        /// </summary>
        void Handle_Today(object sender, EventArgs e)
        {
            App.PlayClick();
            App.CurrentAppointment.Start_UTC = DateTime.Today;
            UpdateAllDisplays(false);
        }

        /// <summary>
        /// Button text is a week count, so "2" moves the start 14 days forward. "Clear", shown
        /// while repeat is active, resets the repeat controls instead. Any other text must parse as
        /// an integer.
        /// </summary>
        void Handle_jump(object sender, System.EventArgs args)
        {
            string count = ((Button)sender).Text;

            if (count == "Clear")
            {
                SetDefaults();
                return;
            }

            int days = int.Parse(count) * 7;
            App.CurrentAppointment.Start_UTC = App.CurrentAppointment.Start_UTC.AddDays(days);
            // The filter date, header and schedule hour are refreshed after the move, as in
            // Handle_DateClick.
            UpdateAllDisplays(false);
            App.FilterDate = new DateTime(App.CurrentAppointment.Start_UTC.Year, App.CurrentAppointment.Start_UTC.Month, App.CurrentAppointment.Start_UTC.Day, 0, 0, 0, DateTimeKind.Utc);
            App.root.SetHeaderDate(App.FilterDate);
            int hour = App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Hour;
            App.schedule.UpdateCalendarHour(hour);
        }

        /// <summary>
        /// Tapping the half of the day already selected does nothing. Switching to AM subtracts 12
        /// from hours of 12 and above, so 15 becomes 3. Switching to PM adds 12, so 3 becomes 15.
        /// </summary>
        void Handle_ampm(object sender, System.EventArgs e)
        {
            if (((Button)sender).Text == "AM")
            {
                if (!currentPM)
                {
                    return;
                }
                else
                {
                    currentPM = false;
                    if (currentHour >= 12)
                    {
                        currentHour = currentHour - 12;
                    }
                }
            }
            else
            {
                if (currentPM)
                {
                    return;
                }
                else
                {
                    currentPM = true;
                    if (currentHour <= 12)
                    {
                        currentHour = currentHour + 12;
                    }
                }
            }
            UpdateAllDisplays(false);
        }

    }
}
