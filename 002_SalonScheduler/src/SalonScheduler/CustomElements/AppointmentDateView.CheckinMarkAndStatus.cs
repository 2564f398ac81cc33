/*
 * Handles the actions a user can take on the appointment held in App.CurrentAppointment: check-in,
 * lock, status marks, a review-request text, a card deposit, copying it into a new or recurring
 * appointment, and filling the side panel. Most handlers change App.CurrentAppointment directly
 * and then call AppointmentDone(true). Handle_Mark builds an action sheet whose entries each call
 * HandleMark with a fixed label, so the labels in both methods must match exactly.
 * LoadPanelContents clears customerData and the product list and sets button text from the
 * appointment's status, lock and order id. GetStatus, the customer type helpers and AddToNoteList
 * turn stored data into display text and list rows.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SalonScheduler.Helpers;
using Plugin.LocalNotifications;
using PhoneNumbers;
using Xamarin.RangeSlider.Forms;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Acr.UserDialogs;


namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {

        /// <summary>
        /// Toggles check-in. The note is prefixed with the current time on every press, including
        /// un-checkin, so each press adds another prefix in front of what is there.
        /// </summary>
        private void Handle_Checkin(object sender, EventArgs e)
        {
            // With QuickNote "VIP" the note becomes "Checked in <now>. Note:VIP"; with an empty or
            // null note it becomes just "Checked in <now>".
            if (!string.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
            {
                App.CurrentAppointment.QuickNote = "Checked in " + DateTime.Now.ToString() + ". Note:" + App.CurrentAppointment.QuickNote;
            }
            else
            {
                App.CurrentAppointment.QuickNote = "Checked in " + DateTime.Now.ToString();
            }

            // A checked-in appointment goes back to Unconfirmed, not to the status it had before.
            // Any other status, such as Custom or ManuallyConfirmed, becomes CheckedIn.
            if (App.CurrentAppointment.Status == AppointmentStatus.CheckedIn)
            {
                App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
            }
            else
            {
                App.CurrentAppointment.Status = AppointmentStatus.CheckedIn;
                // This is a test on the serialized appointment, so any field equal to the device's
                // employee POS ID triggers the notification.
                if (App.notify && App.CurrentAppointment.Serialize().Contains("\"" + App.CurrentDevice.SvcEmpPOSID + "\""))
                {
                    // Reached only on the change into CheckedIn and only while App.notify is set,
                    // so un-checkin never raises a notification.
                    App.root.Notify("Customer " + App.CurrentAppointment.CustomerName, "Checked in at " + DateTime.Now.ToString());
                }
            }            

            // Same finishing call as Handle_Lock and the status marks in HandleMark.
            AppointmentDone(true);
        }


        /// <summary>
        /// Flips Locked, then finishes with AppointmentDone(true). LoadPanelContents reads Locked
        /// to choose the lock button's text.
        /// </summary>
        private void Handle_Lock(object sender, EventArgs e)
        {
            if (App.CurrentAppointment.Locked)
            {
                App.CurrentAppointment.Locked = false;
            }
            else
            {
                App.CurrentAppointment.Locked = true;
            }

            AppointmentDone(true);
        }

        /// <summary>
        /// Dispatches on a label string sent from the action sheet in Handle_Mark. It returns true
        /// on every path, including alerts, cancelled dialogs and unknown labels, so the result
        /// never signals success or failure. A label that matches no case changes nothing.
        /// </summary>
        public async Task<bool> HandleMark(string action)
        {
            switch (action)
            {
                
                // Each undo sets Unconfirmed rather than restoring an earlier status. Each switch
                // sets its status outright, replacing whatever mark was there.
                case "Undo Custom Color":
                    App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
                    AppointmentDone(true);
                    break;
                case "Switch to Custom Color":
                    App.CurrentAppointment.Status = AppointmentStatus.Custom;
                    AppointmentDone(true);
                    break;
                case "Undo Custom Color 2":
                    App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
                    AppointmentDone(true);
                    break;
                case "Switch to Custom Color 2":
                    App.CurrentAppointment.Status = AppointmentStatus.Custom2;
                    AppointmentDone(true);
                    break;
                
                case "Undo Manual Confirmation":
                    App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
                    AppointmentDone(true);
                    break;
                case "Manual Confirmation":
                    App.CurrentAppointment.Status = AppointmentStatus.ManuallyConfirmed;
                    AppointmentDone(true);
                    break;
                // Only runs for merchants on one of the three plan flags or with
                // App.HasVipFeature(1); everyone else gets the upgrade alert and nothing is sent.
                case "Text Google Review Request":
                    {
                        if (!App.premium && !App.platinum && !App.everything && !App.HasVipFeature(1))
                        {
                            App.root.ShowAlert("Please use MORE TOOLS Cylera app to upgrade to a PREMIUM/PLATINUM Plan to use this feature. Then visit the Menu->Merchant Settings->Lab Features to enter your Google reviews link information.");
                            return true;
                        }

                        // The literal "Place ID" is treated the same as an empty PlaceID, meaning
                        // not yet set up.
                        if (string.IsNullOrEmpty(App.Merchant.PlaceID) || App.Merchant.PlaceID == "Place ID")
                        {
                            App.root.ShowAlert("Please go to the Menu->Merchant Settings->Lab Features and enter your Google reviews link information or email help@vendor.example with your salon name for setup help.");
                            return true;
                        }
                        // The two calls differ only in the country string. The command is "google"
                        // followed by the PlaceID, sent with the customer's phone number.
                        if (App.origin == OriginEnum.Canada)
                            await App.MerchantService.SendServerCommand(App.Merchant.POSID, "google" + App.Merchant.PlaceID, "CANADA", App.CurrentAppointment.CustomerPhone);
                        else
                            await App.MerchantService.SendServerCommand(App.Merchant.POSID, "google" + App.Merchant.PlaceID, "UNITEDSTATES", App.CurrentAppointment.CustomerPhone);

                        // Shown once the awaited call returns; the call's result is not inspected
                        // here.
                        App.root.ShowAlert("Google Review text was sent to " + App.CurrentAppointment.CustomerPhone);
                    }
                    break;
                // Steps run in this order: check the stored card data, get a usable token,
                // confirm, prompt for the amount, confirm again, pick an employee, make sure there
                // is an email, check the amount, then charge. Any cancel or failed check returns
                // early without charging.
                case "Collect Deposit":
                    {
                        // customerData is cleared by LoadPanelContents, so this check fails until
                        // something has loaded it again.
                        if (customerData == null || string.IsNullOrEmpty(customerData.CardInfo)) 
                        { 
                            App.root.ShowAlert("Internet issue or card not found on file."); 
                            return true; 
                        }
                        var token = GetCreditCard();                               
                        // GetCreditCard signals an unusable card with an empty result or
                        // "EXPIRED". Handle_Mark makes the same check before offering this entry,
                        // but the customerData check exists only here.
                        if (string.IsNullOrEmpty(token) || token == "EXPIRED")
                        {
                            App.root.ShowAlert("All cards on file are expired or unusable!");                            
                            return true;
                        }

                        var dialog = new ConfirmConfig
                        {
                            Title = "Collect Deposit?",
                            Message = "Found Card on File. Charge Deposit? (Deposit will show as a discount upon checkout)",
                            OkText = "Yes",
                            CancelText = "No",
                            AndroidStyleId = 16974127
                        };
                        // First of two confirmations; answering No ends the flow before any amount
                        // is asked for.
                        if (!await UserDialogs.Instance.ConfirmAsync(dialog))
                        {
                            return true;
                        }

                        // get amount
                        var promptConfig = new PromptConfig
                        {
                            Message = "Please enter the deposit amount in whole dollars",
                            Title = "Enter Deposit Amount:",
                            OkText = "Done",
                            CancelText = "Cancel",
                            InputType = InputType.Number,
                            AndroidStyleId = 16974127
                        };
                        var input2 = await UserDialogs.Instance.PromptAsync(promptConfig);
                        // If the amount prompt is cancelled or returns null text, the case ends at
                        // the break and HandleMark returns true without charging.
                        if (input2.Ok && input2.Text != null)
                        {
                            var anotherDialog = new ConfirmConfig
                            {
                                Title = "Confirm Charge Deposit to Card?",
                                Message = "Charge Card on File for " + App.Merchant.DefaultCurrency + " " + input2.Text + "?",
                                OkText = "Yes",
                                CancelText = "No",
                                AndroidStyleId = 16974127
                            };
                            // The second confirmation repeats the typed text unparsed, so the user
                            // sees exactly what they entered alongside the merchant's default
                            // currency.
                            if (!await UserDialogs.Instance.ConfirmAsync(anotherDialog))
                            {
                                return true;
                            }

                            var employeeby = "";
                            var employeename = "";
                            var employeeid = "";
                            // Takes the first service binding whose employee id is not blank and
                            // resolves through App.GetSvcEmployee. If none resolves, all three
                            // strings stay empty and the charge string starts with ":::".
                            foreach (var binding in App.CurrentAppointment.ServiceBindings.Values)
                            {
                                if (!string.IsNullOrWhiteSpace(binding.SvcEmployeePOSID))
                                {
                                    var selectedEmployee = App.GetSvcEmployee(binding.SvcEmployeePOSID);
                                    if (selectedEmployee != null)
                                    {
                                        employeeby = "by " + selectedEmployee.Name;
                                        employeename = selectedEmployee.Name;
                                        employeeid = selectedEmployee.POSID;
                                        break;
                                    }
                                }
                            }


                            var customer = App.GetCustomerEx(App.CurrentAppointment.CustomerPOSID);
                            var cusName = customer.FirstName + " " + customer.LastName;

                            var email = customer.GetEmailAddress();
                            // An address shorter than three characters counts as missing. A typed
                            // address is saved through currentCustomer only when that field is
                            // set. If the prompt is cancelled, the charge still goes ahead with
                            // the old or empty email.
                            if(string.IsNullOrWhiteSpace(email) || email.Length < 3)
                            {
                                var promptConfig2 = new PromptConfig
                                {
                                    Message = "No email address on file. Please provide email address.",
                                    Title = "Enter Email Address:",
                                    OkText = "Done",
                                    CancelText = "Cancel",
                                    InputType = InputType.Email,
                                    AndroidStyleId = 16974127
                                };
                                var input3 = await UserDialogs.Instance.PromptAsync(promptConfig2);
                                if (input3.Ok && input3.Text != null)
                                {
                                    email = input3.Text;
                                    if(currentCustomer != null)
                                        await App.MerchantService.UpdateCustomerAsync(currentCustomer, null, email, null, null, null, true, false);
                                }
                            }

                            // A failed parse leaves amount at 0, so text that isn't a number is
                            // rejected along with 0. "50" gives 50.0 and passes; "250" is rejected
                            // with the alert. Exactly 200 still passes.
                            var amount = 0.0;
                            Double.TryParse(input2.Text, out amount);
                            if(amount == 0.0 || amount > 200.0)
                            {
                                App.root.ShowAlert("Amount must be less than 200.00.");
                                return true;
                            }

                            
                            // The amount is stored in cents as text, so 50 becomes "5000" and 12.5
                            // becomes "1250". It is followed by a fixed separator and the employee
                            // name, and it is set before the charge call starts.
                            App.depositInProgress = (amount * 100.0).ToString() + "-XXXXXXXXXXXXX-" + employeename;
                            // Six fields are joined with ":::" in this order: the "by name" text,
                            // customer name, employee id, cents, card token and email. The
                            // merchant POSID, appointment ID, auth token and auth URL are passed
                            // separately. The call is awaited, but its result is discarded.
                            await Task.Run(() => App.MerchantService.GetChargeResultAsync(employeeby + ":::" + cusName + ":::" + employeeid + ":::" + (amount * 100.0).ToString() + ":::" + token + ":::" + email, App.Merchant.POSID, App.CurrentAppointment.ID.ToString(), App.Merchant.AuthToken, App.Merchant.AuthURL));
                            
                            
                            return true;
                        }
                    }
                   
                    break;
                
            }
            return true;
        }
        /// <summary>
        /// Builds the menu from the current state. Because Status holds one value, at most one of
        /// the three undo entries appears at a time.
        /// </summary>
        private void Handle_Mark(object sender, EventArgs e)
        {
            var config = new ActionSheetConfig
            {
                Title = "Mark Appointment:"
            };                   

            
                       
            if (App.CurrentAppointment.Status == AppointmentStatus.Custom)
                config.Add("Undo Custom Color", async () => await HandleMark("Undo Custom Color"));                
            else
                config.Add("Switch to Custom Color", async () => await HandleMark("Switch to Custom Color"));

            if (App.CurrentAppointment.Status == AppointmentStatus.Custom2)
                config.Add("Undo Custom Color 2", async () => await HandleMark("Undo Custom Color 2"));
            else
                config.Add("Switch to Custom Color 2", async () => await HandleMark("Switch to Custom Color 2"));

            if (App.CurrentAppointment.Status == AppointmentStatus.ManuallyConfirmed)
                config.Add("Undo Manual Confirmation", async () => await HandleMark("Undo Manual Confirmation"));
            else
                config.Add("Manual Confirmation", async () => await HandleMark("Manual Confirmation"));

            
            

            // Offered only when an existing appointment is being edited and the merchant's AuthURL
            // does not contain ".eu".
            if(App.IsAppointmentEdit && !App.Merchant.AuthURL.Contains(".eu"))
                config.Add("Text Google Review Request", async () => await HandleMark("Text Google Review Request"));

            // The deposit entry needs both the merchant's DeviceCard setting and a token that
            // passes the same check HandleMark makes again.
            if (App.Merchant.DeviceCard)
            {
                var token = GetCreditCard();
                if(!string.IsNullOrEmpty(token) && token != "EXPIRED")
                    config.Add("Collect Deposit", async () => await HandleMark("Collect Deposit"));
            }

            // GotCancel is empty, so Cancel only closes the sheet.
            config.SetCancel("Cancel", () => GotCancel());
            
            
            config.AndroidStyleId = 16974127;
            // ActionSheet is not awaited. Handle_Mark returns at once, and the chosen entry later
            // runs HandleMark through its callback.
            UserDialogs.Instance.ActionSheet(config);

        }
        /// <summary>
        /// Copies the current appointment into a new, unsaved one with the same customer and
        /// services, then leaves the view editing the copy. Nothing is stored here; the save button
        /// is shown so the user can save after setting a date.
        /// </summary>
        private async void Handle_NewApptClicked(object sender, EventArgs e)
        {
            
            var dialog = new ConfirmConfig
            {
                Message = "Create new appointment with same services and customer? You will need to set the date/time of the new appointment.",
                Title = "Create New Appointment?",
                OkText = "Yes",
                CancelText = "No",
                AndroidStyleId = 16974127
            };
            // Answering No leaves the current appointment and view untouched.
            if (!await UserDialogs.Instance.ConfirmAsync(dialog))
            {
                return;
            }

            try
            {
                save.IsVisible = true;

                var date = App.FilterDate;

                // The copy is loaded by the current appointment's ID. ChangeID() then gives it a
                // fresh ID so saving it does not target the original.
                var newAppt = App.MerchantService.GetAppointment(App.CurrentAppointment.ID);
                newAppt.ChangeID();

                // Clearing both originals and setting IsAppointmentEdit to false make the rest of
                // this view treat the copy as new. For example, Handle_Mark then hides the review
                // entry and LoadPanelContents takes its non-edit branch.
                App.CurrentOriginalAppointment = null;
                App.CurrentOriginalAppointment2 = null;

                var customer = App.GetCustomerEx(newAppt.CustomerPOSID);
                App.IsAppointmentEdit = false;
                editServices = false;
                App.servicesChanged = true;
                frameCustomer.IsVisible = false;
                frameChoices.IsVisible = false;
                // The copy replaces App.CurrentAppointment only after the edit flags are reset,
                // and it is set to a single, pending, unconfirmed appointment before services are
                // reloaded and shown.
                App.CurrentAppointment = newAppt;
                App.CurrentAppointment.Type = AppointmentType.Single;
                App.CurrentAppointment.CustomerStatus = CustomerStatus.Pending;
                App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
                LoadAvailableServices();
                RefreshServices(false);
                Handle_Middle(null, null);
                App.root.ShowAlert("You are now editing a NEW Appointment that includes the same services and customer as the original appointment.  Please set the new date/time of the appointment.");


            }
            catch (Exception ex)
            {
                // Errors go to ExceptionHelper. Any state changed before the failure stays
                // changed.
                ExceptionHelper.HandleException(ex);
            }
        }

        private void CreateRepeatAppointments()
        {
            // Returns early only when both boxes hold exactly "1". Any other text, blanks
            // included, goes on; a box that fails to parse becomes 0, and a 0 in repeatWeeks means
            // the loop makes no copies.
            if (repeatWeeks.Text == "1" && repeatNumber.Text == "1") return;

            int numToSchedule;
            int.TryParse(repeatNumber.Text, out numToSchedule);
            int weeksBetween;
            int.TryParse(repeatWeeks.Text, out weeksBetween);

            // The loop makes weeksBetween copies, as the confirm message names. With repeatWeeks "3"
            // and repeatNumber "2" it adds 3 appointments, 14, 28 and 42 days after the original,
            // with IDs start_id+1 to start_id+3.

            var newAppt = App.MerchantService.GetAppointment(App.CurrentAppointment.ID);
            DialogHelper.ShowDialog("Adding standing appointments");
            ExceptionHelper.Log("Adding:" + newAppt.ID.ToString());

            // Copy IDs are derived from the original ID and run in sequence from start_id+1, so
            // they depend only on the loop index.
            long start_id = App.CurrentAppointment.ID;
            for (int apt = 0; apt < weeksBetween; apt++)
            {
                try
                {
                    // Status fields are reset on each pass because newAppt is reloaded from the
                    // original at the end of every pass.
                    newAppt.CustomerStatus = CustomerStatus.Pending;
                    newAppt.Status = AppointmentStatus.Unconfirmed;
                    newAppt.ChangeID(start_id + apt + 1);

                    var num = numToSchedule * 7 * (apt + 1);

                    var newdate = newAppt.Start_UTC.ToCustomLocalTime().AddDays(num);
                    // Keeps the hour of the original's local start, takes the minute from the
                    // shifted date and zeroes the seconds. The result is built as a Local time and
                    // converted back with the device's zone, so the clock time stays the same even
                    // when the UTC offset differs on the new date.
                    newAppt.Start_UTC = new DateTime(newdate.Year, newdate.Month, newdate.Day, newAppt.Start_UTC.ToCustomLocalTime().Hour, newdate.Minute, 0, DateTimeKind.Local).ToUniversalTime();
                    newAppt.Type = AppointmentType.Recurring;
                    // Each copy is stored as Recurring.
                    App.MerchantService.AddAppointment(newAppt, true, true);
                    // Reloading the original means the next pass offsets from the original start
                    // again, so the offsets are multiples of the spacing rather than piling up on
                    // the previous copy.
                    newAppt = App.MerchantService.GetAppointment(App.CurrentAppointment.ID);

                }
                catch (Exception ex)
                {
                    // A failure on one copy is handed to ExceptionHelper and the loop moves on to
                    // the next index.
                    ExceptionHelper.HandleException(ex);
                }
            }
        }

        /// <summary>
        /// Rebuilds the panel for App.CurrentAppointment. It must run after the current appointment
        /// is set, because every label it chooses reads that appointment.
        /// </summary>
        public void LoadPanelContents()
        {
            try
            {
                // Clearing customerData here means HandleMark's deposit flow and the customer
                // helpers see no data until it is loaded again.
                customerData = null;
                selectedProducts.Clear();
                if (!string.IsNullOrEmpty(App.CurrentAppointment.Products))
                {
                    // Products are stored as one string joined by "::". "A::B" gives two entries,
                    // and "A::" gives "A" and an empty entry, because empty pieces are kept.
                    var arProducts = App.CurrentAppointment.Products.Split(new[] {"::"}, StringSplitOptions.None);
                    {
                        if (arProducts != null && arProducts.Length > 0)
                            foreach (var message in arProducts)
                            {
                                selectedProducts.Add(message);
                            }
                    }
                }

                if (App.IsAppointmentEdit)
                {
                    // Check-in button text follows the same CheckedIn test Handle_Checkin uses to
                    // toggle.
                    if (App.CurrentAppointment.Status == AppointmentStatus.CheckedIn)
                        btnCheckin.Text = " Un-Checkin";
                    else
                        btnCheckin.Text = uniCheckin;

                    if (App.CurrentAppointment.Locked)
                        btnLock.Text = uniUnlocked;
                    else
                        btnLock.Text = uniLocked;

                    // For a cancelled appointment the button offers undo. Otherwise, an order id
                    // of exactly "RES" shows "$No Show", any other order id longer than four
                    // characters shows "#No Show", and anything else shows plain "No Show".
                    if (App.CurrentAppointment.Status == AppointmentStatus.Cancelled)
                    {
                        btnNoShow.Text = " Undo Noshow";
                    }
                    else
                    {
                        btnNoShow.Text = " No Show";

                        if (!string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && App.CurrentAppointment.CyleraOrderId == "RES")
                            btnNoShow.Text = " $No Show";
                        else if (!string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && App.CurrentAppointment.CyleraOrderId.Length > 4)
                            btnNoShow.Text = " #No Show";
                    }

                    // Runs after the block above, so an order id of "RE2" shows " CHARGED" even on
                    // a cancelled appointment.
                    if (!string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && App.CurrentAppointment.CyleraOrderId == "RE2")
                        btnNoShow.Text = " CHARGED";

                    // Print, add-to-order and checkout stay hidden in both branches.
                    btnPrint.IsVisible = false;
                    btnAddToOrder.IsVisible = false;
                    btnCheckout.IsVisible = false;

                    LoadNotes(App.CurrentAppointment.CustomerPOSID);
                    frameChoices.IsVisible = true;
                    frameServices.IsVisible = true;
                    showServiceList = false;
                }
                else
                {
                    apptnote.BackgroundColor = ColorExtensions.PaletteEx.AccentColor;
                    apptnote.TextColor = ColorExtensions.PaletteEx.White;

                    btnCheckout.IsVisible = false;
                    btnAddToOrder.IsVisible = false;
                    btnPrint.IsVisible = false;

                    // A new appointment has no customer yet, so notes load with an empty customer
                    // id.
                    LoadNotes("");
                }

                

                // Clears the customer search box and reloads matches with an empty filter.
                textcustomer.Text = "";
                LoadMatchingCustomers("", false);

                LoadDateTimeValues();

                // Any leftover add dialog from earlier use of the panel is emptied and hidden.
                stackAddDialog.Children.Clear();
                stackAddDialog.IsVisible = false;
                
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Reads only the first reminder whose method is Text; the break at the end of that branch
        /// leaves the loop. With no text reminder, the default message is returned.
        /// </summary>
        private string GetStatus()
        {
            var status = "customer response not recieved";
            foreach (var reminder in App.CurrentAppointment.Reminders.Values)
            {
                if (reminder.Method == ReminderMethod.Text)
                {
                    // NotAllowed, Pending/Waiting and Imminent map to fixed labels; any other
                    // alert status is judged by the reply comment.
                    switch (reminder.Alert.Status)
                    {
                        case AlertStatus.NotAllowed:
                            status = "Texting Over Limit";
                            break;
                        case AlertStatus.Pending:
                        case AlertStatus.Waiting:
                            status = "SMS Pending";
                            break;
                        case AlertStatus.Imminent:
                            status = "Appointment Imminent";
                            break;
                        default:
                            if (!string.IsNullOrEmpty(reminder.Alert.Comment))
                            {
                                
                                // Keywords are tested in this order, so a reply containing both
                                // "CONFIRM" and "CANCEL" reads as confirmed. "WAIT" counts only in
                                // replies under 15 characters; anything unmatched is shown
                                // upper-cased as is.
                                var caps = reminder.Alert.Comment.ToUpper();

                                if (caps.Contains("CONFIRM"))
                                    status = "Cust Confirmed";
                                else if (caps.Contains("CANCEL"))
                                    status = "Cust Cancelled";
                                else if (caps.Contains("RESCHED"))
                                    status = "Cust Requests Resched";
                                else if (caps.Contains("WAIT") && caps.Length < 15)
                                    status = "Customer Waiting...";
                                else
                                    status = caps;

                                // A reply with exactly one "=" has the text after it parsed as
                                // Unix time and appended. "RESCHED=<seconds>" gives "Cust Requests
                                // Resched" followed by the date in M/d/yy h:mm tt form. Other
                                // replies keep the label alone.
                                if (!caps.Contains("="))
                                    break;

                                var arMsg = caps.Split(new[] { "=" }, StringSplitOptions.None);
                                if (arMsg == null || arMsg.Length != 2)
                                    break;

                                long num;
                                long.TryParse(arMsg[1], out num);

                                var date2 = BackEnd.UnixTimeToDateTime(num);
                                status += String.Format(" {0:M/d/yy h:mm tt}", date2);
                                
                                // Leaves the switch, so "SMS Sent" is reached only when the
                                // comment is empty or null.
                                break;
                            }

                            status = "SMS Sent";
                            break;
                    }                    
                    break;
                }
            }
            return status;
        }

        /// <summary>
        /// Cancel callback for the mark action sheet; it does nothing, so cancelling only closes
        /// the sheet.
        /// </summary>
        private void GotCancel()
        {
        }

        /// <summary>
        /// Switches the panel between customer notes and history, using the button's own text as
        /// the state: "Info" means history is showing and the next press goes back to notes.
        /// </summary>
        private void Handle_Orders(object sender, EventArgs e)
        {
            if(string.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPOSID))
            {
                App.root.ShowAlert("Please select a customer to view history");
                return;
            }

            if (btnOrder.Text == "Info")
            {
                btnOrder.Text = "History";
                LoadNotes(App.CurrentAppointment.CustomerPOSID);
            }
            else
            {
                btnOrder.Text = "Info";
                selectNotesList.Clear();
                // The list is detached before it is refilled and bound again after all orders,
                // no-shows and appointments have been added.
                listNotes.ItemsSource = null;

                LoadOrders(App.CurrentAppointment.CustomerPOSID);
                if(customerData != null && !string.IsNullOrEmpty(customerData.NoShowHistory))
                {
                    // NoShowHistory is split on "-", and only pieces longer than five characters
                    // become rows, so empty or short fragments are dropped. Their id, 917, falls
                    // to the last branch of AddToNoteList.
                    var noshows = customerData.NoShowHistory.Split(new[] {"-"}, StringSplitOptions.None);
                    foreach(string str in noshows)
                    {
                        if(str.Length > 5)
                        {
                            AddToNoteList("","", str, 917, null);
                        }
                    }
                }                

                LoadAppointments(App.CurrentAppointment.CustomerPOSID);

                // Height is only reassigned when it differs, keeping the list at screen height
                // minus 300.
                if(listNotes.HeightRequest != App.ScreenHeight - 300)
                    listNotes.HeightRequest = App.ScreenHeight - 300;
                listNotes.ItemsSource = selectNotesList;

                ShowCustomerNotesFrame();
            }
        }

        /// <summary>
        /// Type 0 to 4 map to labels and any other value to "Not Set". Type2 1 adds "Specific
        /// Stylist", 0 or 2 add "Any Stylist", and other values add nothing. Type 2 with Type2 1
        /// gives "Type: Existing , Specific Stylist".
        /// </summary>
        private string SetCustomerType(Customer customer)
        {
            var type = "";
            switch (customer.Type)
            {
                case 0:
                    type = "Type: Not Set";
                    break;
                case 1:
                    type = "Type: New ";
                    break;
                case 2:
                    type = "Type: Existing ";
                    break;
                case 3:
                    type = "Type: Referred ";
                    break;
                case 4:
                    type = "Type: Online ";
                    break;
                default:
                    type = "Type: Not Set";
                    break;
            }

            switch (customer.Type2)
            {
                case 0:
                    type += ", Any Stylist";
                    break;
                case 1:
                    type += ", Specific Stylist";
                    break;
                case 2:
                    type += ", Any Stylist";
                    break;
            }
            return type;
        }

        private string GetCustomerPreference(Customer customer)
        {
            // A stored preferred stylist longer than one character wins. Otherwise any Type2 other
            // than 1 reads as "Any Stylist".
            if (customerData != null && customerData.PreferredStylist.Length > 1)
                return customerData.PreferredStylist;

            switch (customer.Type2)
            {
                case 0:
                    return "Any Stylist";
                    
                case 1:
                    return "Specific Stylist";
                   
                case 2:
                    return "Any Stylist";
                    
                default:
                    return "Any Stylist";
            }
        }

        private string GetCustomerReferral(Customer customer)
        {
            // A stored referral longer than one character wins. Otherwise it falls back to the
            // same Type labels as SetCustomerType, without the "Type:" prefix.
            if (customerData != null && customerData.ReferredBy.Length > 1)
                return customerData.ReferredBy;

            switch (customer.Type)
            {
                case 0:
                    return "Not Set";
                    
                case 1:
                    return "New ";
                   
                case 2:
                    return "Existing ";
                    
                case 3:
                    return "Referred ";
                    
                case 4:
                    return "Online ";
                    
                default:
                    return "Not Set";
                    
            }
        }

        /// <summary>
        /// Adds one row to selectNotesList. The first size is App.MediumFont and the second is one
        /// point smaller. Rows alternate List1 and List2 backgrounds through the shared isEven
        /// flag.
        /// </summary>
        private void AddToNoteList(string name, string other, string services, long Id, Note note = null)
        {
            var date2 = App.MediumFont;
            var date1 = App.MediumFont - 1;

            // Rows with ids 1, 2, 3, 4 or 6 are built the same way as rows from the final else
            // branch.
            if (Id == 3 || Id == 1 || Id == 2 || Id == 6 || Id == 4)
            {
                isEven = !isEven;
                selectNotesList.Add(new SelectableNote
                {
                    FontSize1 = date2,
                    FontSize2 = date1,
                    FontColor = ColorExtensions.PaletteEx.AccentColor,
                    BackColor = isEven ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2,
                    ID = Id,
                    Name = name,
                    ThisNote = note,
                    Other = other,
                    Services = services,
                });
            }
            else
            if (Id == 88)
            {
                // Id 88 gets a Silver background and does not flip isEven, so the alternation of
                // the rows around it carries on as if it were not there.
                selectNotesList.Add(new SelectableNote
                {
                    FontSize1 = date2,
                    FontSize2 = date1,
                    FontColor = ColorExtensions.PaletteEx.AccentColor,
                    BackColor = ColorExtensions.PaletteEx.Silver,
                    ID = Id,
                    Name = name,
                    ThisNote = note,
                    Other = other,
                    Services = services,
                });

            }
            else
            {
                isEven = !isEven;
                selectNotesList.Add(new SelectableNote
                {
                    FontSize1 = date2,
                    FontSize2 = date1,
                    FontColor = ColorExtensions.PaletteEx.AccentColor,
                    BackColor = isEven ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2,
                    ID = Id,
                    Name = name,
                    ThisNote = note,
                    Other = other,
                    Services = services,
                });
            }
        }

    }
}
