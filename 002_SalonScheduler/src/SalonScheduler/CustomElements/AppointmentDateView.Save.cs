/*
 * Handles the OK button of the appointment editor as one long async sequence. It validates the
 * shared App.CurrentAppointment, rebuilds its email and text reminders, asks the user to confirm,
 * can stamp the acting employee into its His history, and then updates or adds it through
 * App.MerchantService. Walk-in checkouts take a short path that adds the appointment at the
 * current minute and hands off to Handle_CheckoutClicked. Edits compare serialized snapshots held
 * in App.CurrentOriginalAppointment and App.CurrentOriginalAppointment2 to spot unchanged edits
 * and changes made by other devices. After a save it may notify the stylist, then clears the
 * snapshots, refreshes the calendar and shrinks the view away.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {
        /// <summary>
        /// Declared async void because it is an event handler. Early returns for failed checks or a
        /// Cancel leave the view open so the user can correct the input. The unchanged-edit path
        /// and the successful save end by scaling the view to zero and hiding navigation.
        /// </summary>
        private async void Handle_OkClicked(object sender, EventArgs e)
        {
            // Cleared later only when an edit keeps its original start time, and it then gates the
            // stylist notification after the save.
            bool sendEditConfirm = true;

            // Runs before any check below, so its effects apply even when a later validation
            // returns early.
            SaveCustomerData();

            // Used in alerts and dialogs so that messages name either an appointment or a wait
            // list entry.
            var appTypeString = "Appointment";

            if (App.CurrentAppointment.Type == AppointmentType.WaitList)
            {
                // Wait list entries get no text reminder. sendReminder is a field of the view and
                // not a local, so this change outlives the call.
                sendReminder = false;
                appTypeString = "Wait List";
            }


            App.walksave = true;

            // Products are stored as one string joined by double colons. For example, entries A
            // and B give A::B::, and TrimEnd strips the trailing colons to leave A::B.
            if (selectedProducts.Count > 0 && App.CurrentAppointment != null)
            {
                StringBuilder sb = new StringBuilder();
                foreach (string s in selectedProducts)
                    sb.Append(s + "::");

                App.CurrentAppointment.Products = sb.ToString().TrimEnd(':');

                // Products without any service are rejected before saving, though Products has
                // already been written onto the appointment.
                if (App.CurrentAppointment.ServiceBindings.Count == 0)
                {
                    App.root.ShowAlert(appTypeString + " with products must include at least one service.");
                    return;
                }
            }

            // In the walk-in checkout path, the customer and service checks are repeated here
            // because this path returns before the general validation further down.
            if (App.IsAppointmentWalkin && save.Text == "Checkout")
            {
                if (App.walksave)
                {
                    if ((App.CurrentAppointment.CustomerPOSID ?? "") == "")
                    {
                        App.root.ShowAlert("Please select a customer.");
                        return;
                    }

                    if (App.CurrentAppointment.ServiceBindings.Count == 0)
                    {
                        App.root.ShowAlert("Please select at least one service.");
                        return;
                    }


                    // The start is set to the current custom local time cut to the whole minute
                    // and then converted to UTC. For example, 14:37:52 becomes 14:37:00 local
                    // before the conversion.
                    System.DateTime atime = DateTime.Now.ToCustomLocalTime();
                    App.CurrentAppointment.Start_UTC = (new DateTime(atime.Year, atime.Month, atime.Day, atime.Hour, atime.Minute, 0, DateTimeKind.Local)).ToUniversalTime();

                    // The add result is not read, so the walk-in flag is cleared and checkout
                    // starts either way.
                    App.MerchantService.AddAppointment(App.CurrentAppointment, true, true);
                }


                App.IsAppointmentWalkin = false;

                Handle_CheckoutClicked(null, null);
                return;
            }

            // An employee whose edit level equals Create is stopped here, after the walk-in path
            // but before any customer, update or add call.
            if (App.eEditAccess == (int)App.EditLevel.Create)
            {
                App.root.ShowAlert("Employee security prevents editing of " + appTypeString);
                return;
            }

            if (currentCustomer != null)
            {
                // The customer record is sent only when either type value differs from
                // originalCustomerType1 or originalCustomerType2.
                if (originalCustomerType1 != currentCustomer.Type || originalCustomerType2 != currentCustomer.Type2)
                {
                    App.MerchantService.UpdateCustomer(currentCustomer, true, true);

                }
            }
            
            if (App.IsAppointmentEdit)
            {

                try
                {
                    // An edit counts as unchanged only when both serialized forms equal the saved
                    // snapshots. In that case nothing is stored or sent, the snapshots are cleared
                    // and the view closes. Wait list entries had sendReminder set to false above,
                    // so they never take this shortcut.
                    if (sendReminder == true && App.CurrentAppointment.Serialize() == App.CurrentOriginalAppointment && App.CurrentAppointment.Serialize2() == App.CurrentOriginalAppointment2)
                    {
                        //assume nothing changed.  do not save or send text!
                        ExceptionHelper.Log(appTypeString + " didnt change.  Not updating");
                        App.CurrentOriginalAppointment = null;
                        App.CurrentOriginalAppointment2 = null;
                        currentCustomer = null;

                        //update and cleanup code (below)
                        App.InitializeCalendarData();

                        // Refreshes only the schedule row for the appointment's local start hour.
                        int currentHour = App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Hour;
                        App.schedule.UpdateCalendarHour(currentHour);

                        gone = true;
                        await this.ScaleTo(0, 400, Easing.SpringIn);
                        App.root.HideNavigation(false);

                        return;
                    }
                    else if (App.CurrentAppointment.CustomerStatus == CustomerStatus.Paid)
                    {
                        // A checked-out appointment gets a stronger warning, and Cancel returns
                        // without saving anything.
                        var config2 = new ConfirmConfig()
                        {
                            Message = "Do you intend to edit an already checked out appt?  You can use 'NEW APPT' to create a new appt.",
                            Title = "Edit Checked Out Appt?",
                            OkText = "Yes",
                            CancelText = "Cancel",
                            AndroidStyleId = 16974127
                        };

                        if (!(await UserDialogs.Instance.ConfirmAsync(config2)))
                        {
                            return;
                        }

                    }
                    else
                    {


                        // Any other changed edit needs an explicit Yes before the save continues.
                        var config2 = new ConfirmConfig()
                        {
                            Message = "You're making changes to an existing " + appTypeString + ". Did you intend to make changes?",
                            Title = "Confirm Changes?",
                            OkText = "Yes",
                            CancelText = "Cancel",
                            AndroidStyleId = 16974127
                        };

                        if (!(await UserDialogs.Instance.ConfirmAsync(config2)))
                        {
                            return;
                        }
                    }
                }

                catch (Exception ex)
                {
                    // An exception from the comparison or the dialogs is logged, and the save then
                    // carries on.
                    ExceptionHelper.HandleException(ex);
                }
                
            }

            /***********************PREPARE SAVE ********************************/

            

            string comment = "";
            // These are the defaults for the rebuilt text reminder when no existing state is
            // carried over.
            AlertStatus status = AlertStatus.Pending;
            AppointmentStatus candstatus = AppointmentStatus.Unconfirmed;
            bool found = false;


            // When an edit keeps the original start time, the appointment status and the first
            // text reminder's alert status and comment are kept. This stops the reminders rebuilt
            // below from resetting confirmation state. The stylist notification is also turned off
            // for this case.
            if (App.IsAppointmentEdit && App.CurrentAppointment.Start_UTC == App.CurrentOriginalAppointmentTime)
            {
                try
                {
                    sendEditConfirm = false;
                    candstatus = App.CurrentAppointment.Status;

                    foreach (Reminder reminder in App.CurrentAppointment.Reminders.Values)
                    {
                        if (reminder.Method == ReminderMethod.Text)
                        {
                            status = reminder.Alert.Status;
                            if (!string.IsNullOrEmpty(reminder.Alert.Comment))
                                comment = reminder.Alert.Comment;
                            found = true;
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(ex);
                    // After an error nothing is carried over, and the defaults apply.
                    found = false;
                }

            }


            // All reminders are rebuilt on every save, so the ones just read are discarded here.
            App.CurrentAppointment.Reminders.Clear();
            if (App.AppointmentEmail)
            {
                // The lead time is App.AppointmentEmailHours whole hours; a value of 24 gives one
                // day.
                TimeSpan timeElapsed = new TimeSpan(App.AppointmentEmailHours, 0, 0);
                TimeSpan minInterval = new TimeSpan(0, 0, 0);

                string merchmail = App.Merchant.EmailAddress;
                // A fallback sender address is used when the merchant has none.
                if (merchmail == null)
                    merchmail = "help@scheduler.example";


                // One email reminder is added per service binding, addressed to that binding's
                // employee. The same employee on two bindings therefore gets two reminders.
                foreach (ServiceBinding sb in App.CurrentAppointment.ServiceBindings.Values)
                {

                    ServiceEmployee se = App.GetSvcEmployee(sb.SvcEmployeePOSID);

                    App.CurrentAppointment.AddReminder(ReminderMethod.Email, ReminderEndpoint.Merchant, merchmail, ReminderEndpoint.Employee, se.Email, timeElapsed, "X", minInterval, "");
                }
            }

            // A text reminder needs a customer and sendReminder set. The first non-blank number
            // among the customer's phone numbers is used.
            if (!string.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPOSID) && sendReminder)
            {
                TimeSpan timeElapsed = new TimeSpan(App.AppointmentSMSHours, 0, 0);
                TimeSpan minInterval = new TimeSpan(0, 0, 0);

                string phone = "";
                foreach (KeyValuePair<string, PhoneNumber> ph in App.GetCustomerEx(App.CurrentAppointment.CustomerPOSID).PhoneNumbers)
                {
                    if (!string.IsNullOrWhiteSpace(ph.Value.Number))
                    {
                        phone = ph.Value.Number;
                        break;
                    }
                }

                // The short-number warning applies only when the merchant's AuthURL is set and
                // does not contain .eu. A seven-digit number triggers it but is still used,
                // because the reminder below needs only more than five characters.
                if (!string.IsNullOrWhiteSpace(App.Merchant.AuthURL) && !App.Merchant.AuthURL.Contains(".eu") && !string.IsNullOrWhiteSpace(phone) && phone.Length < 10)
                {
                    App.root.ShowAlert("WARNING: Customer phone number appears incomplete.");
                }

                // A number of five characters or fewer gets no text reminder and leaves the
                // appointment status as it is.
                if (!string.IsNullOrWhiteSpace(phone) && phone.Length > 5)
                {
                    App.CurrentAppointment.AddReminder(ReminderMethod.Text, ReminderEndpoint.Merchant, App.Merchant.PhoneNumber, ReminderEndpoint.Customer, phone, timeElapsed, "X", minInterval, "");

                    // The list was cleared above, so the text reminder found here is the one just
                    // added. When state was carried over, it and the appointment get back their
                    // old status and comment. Otherwise the appointment returns to Unconfirmed
                    // unless its status is Custom.
                    if (found)
                    {
                        App.CurrentAppointment.Status = candstatus;

                        foreach (Reminder reminder in App.CurrentAppointment.Reminders.Values)
                        {
                            if (reminder.Method == ReminderMethod.Text)
                            {
                                reminder.Alert.Status = status;
                                reminder.Alert.Comment = comment;
                                break;
                            }
                        }
                    }

                    else if (App.CurrentAppointment.Status != AppointmentStatus.Custom)
                        App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
                }


            }

            try
            {
                // Durations are summed in whole minutes, each truncated; for example, 30.5 and 45
                // minutes give 30 + 45 = 75. A total of zero blocks the save.
                int totalduration = 0;
                foreach (ServiceBinding sb in App.CurrentAppointment.ServiceBindings.Values)
                {

                    totalduration += (int)sb.Duration.TotalMinutes;

                }

                if (totalduration == 0)
                {
                    App.root.ShowAlert(appTypeString + " must have duration greater than 0");
                    return;
                }
            }
            catch (Exception)
            {
                // An exception while summing only shows an alert and does not stop the save.
                App.root.ShowAlert("Service binding issue.");
            }
            



            // These general checks run after the reminders were rebuilt, so a failed check leaves
            // the appointment's reminder list already replaced.
            if ((App.CurrentAppointment.CustomerPOSID ?? "") == "")
            {
                App.root.ShowAlert("Please select a customer.");
                return;
            }


            if (App.CurrentAppointment.ServiceBindings.Count == 0)
            {
                App.root.ShowAlert("Please select at least one service.");
                return;
            }

            /***************************END PREPARE SAVE ***************************/


            /*********************************** BEGIN SAVE *****************************/

            if (!App.noConfirm && App.CurrentAppointment.Type != AppointmentType.WaitList)
            {

                // Unless App.noConfirm is set, saving a non-wait-list appointment requires a Yes.
                // The message ties confirmation to permission for text reminders.
                string sendmsg = "Appointment on " + App.CurrentAppointment.Start_Local +
                    ". Confirming this appointment also acknowledges that you have secured permission from the customer to send a text message reminder.";


                // The repeat notice is added when either repeat field differs from 1, and it
                // repeats both values as typed.
                if (repeatWeeks.Text != "1" || repeatNumber.Text != "1")
                    sendmsg += " " + repeatWeeks.Text + " appointments will also be created, spaced every " + repeatNumber.Text + " weeks.";

                var config2 = new ConfirmConfig()
                {
                    Message = sendmsg,
                    Title = "Please Confirm Appt Date and Time: " + labelDisplayCalendar.Text,
                    OkText = "Yes",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };

                // Cancel shows a not-saved alert and returns, leaving the view open.
                if (!(await UserDialogs.Instance.ConfirmAsync(config2)))
                {
                    App.root.ShowAlert("Appointment NOT SAVED.");
                    return;
                }

            }

            // Records who saved the appointment in His as ticks-POSID pairs joined by a double
            // dash; for example, an existing 100-E1 becomes 100-E1--200-E2. This applies only to
            // non-wait-list appointments when App.feature is 27 or the merchant has Track set.
            if (App.CurrentAppointment.Type != AppointmentType.WaitList && (App.feature == 27 || App.Merchant.Track))
            {
                if (App.IsTablet && App.CurrentAppointment.Type != AppointmentType.WaitList)
                {
                    // On tablets this loops until a PIN matches an employee. Cancel or an empty
                    // entry aborts the save, and a PIN with no match simply prompts again.
                    while (true)
                    {
                        // Polls in 100 ms steps until the employee list is present and non-empty,
                        // so that the PIN can be matched.
                        while (App.AllEmployees == null || App.AllEmployees.Count <= 0)
                        {
                            await Task.Delay(100);
                        }

                        var config = new PromptConfig()
                        {
                            Message = "Please enter your employee PIN code.",
                            Title = "Enter Employee PIN code:",
                            OkText = "Done",
                            CancelText = "Cancel",
                            InputType = InputType.NumericPassword,
                            AndroidStyleId = 16974127
                        };

                        var input = await UserDialogs.Instance.PromptAsync(config);

                        if (input.Ok && !string.IsNullOrEmpty(input.Text))
                        {
                            try
                            {
                                // PINs are compared as strings. With no match, FirstOrDefault
                                // yields a pair whose Value is null, so no history entry is added.
                                var emp = App.AllEmployees.Where(c => c.Value.PIN?.ToString() == input.Text).FirstOrDefault();
                                if (emp.Value != null && emp.Value.Name != null)
                                {
                                    if (string.IsNullOrEmpty(App.CurrentAppointment.His))
                                        App.CurrentAppointment.His = DateTime.Now.Ticks.ToString() + "-" + emp.Value.POSID;
                                    else
                                        App.CurrentAppointment.His = App.CurrentAppointment.His + "--" + DateTime.Now.Ticks.ToString() + "-" + emp.Value.POSID;
                                    break;
                                }
                            }
                            catch (Exception)
                            {
                                App.root.ShowAlert("Pin not found. Please try again.");
                            }

                        }
                        else
                        {
                            App.root.ShowAlert("Appointment NOT SAVED.");
                            return;
                        }
                    }

                }
                else
                {
                    // Other devices use the logged-in employee's POSID instead. Any error here is
                    // swallowed, and the save goes on without a history entry.
                    try
                    {
                        var login = App.GetLoginInfo();
                        if (login != null && !string.IsNullOrEmpty(login.SvcEmpPOSID))
                        {
                            if (string.IsNullOrEmpty(App.CurrentAppointment.His))
                                App.CurrentAppointment.His = DateTime.Now.Ticks.ToString() + "-" + login.SvcEmpPOSID;
                            else
                                App.CurrentAppointment.His = App.CurrentAppointment.His + "--" + DateTime.Now.Ticks.ToString() + "-" + login.SvcEmpPOSID;
                        }

                    }
                    catch (Exception)
                    {


                    }
                }
                

            }

            if (App.IsAppointmentEdit)
            {


                // Re-reads the stored appointment by ID. A null result means it no longer exists,
                // and the edit is abandoned.
                Appointment app = App.MerchantService.GetAppointment(App.CurrentAppointment.ID);

                if (app == null)
                {
                    App.root.ShowAlert("Not saved. This appointment was deleted by another device.");
                    return;
                }



                // If the stored copy matches neither saved snapshot, another device has changed
                // it, and the user decides whether to overwrite. Wait list entries and edits with
                // a missing snapshot skip this prompt.
                if (App.CurrentAppointment.Type != AppointmentType.WaitList && !string.IsNullOrEmpty(App.CurrentOriginalAppointment) && !string.IsNullOrEmpty(App.CurrentOriginalAppointment2) && ((App.CurrentOriginalAppointment != app.Serialize()) || (App.CurrentOriginalAppointment2 != app.Serialize2())))
                {


                    var config = new ConfirmConfig()
                    {
                        Message = "This Appointment was changed by another device. Continue?",
                        Title = "Continue with Appointment Update?",
                        OkText = "Yes",
                        CancelText = "No",
                        AndroidStyleId = 16974127
                    };

                    if (!(await UserDialogs.Instance.ConfirmAsync(config)))
                    {
                        return;
                    }


                }

                // A false result returns with the view still open and the snapshots kept.
                bool updated = App.MerchantService.UpdateAppointment(App.CurrentAppointment, true, true);

                if (!updated)
                {
                    App.root.ShowAlert("Error. This " + appTypeString + " was not updated. Please try again.");
                    return;
                }



            }
            else
            {
                // Compares the count for the filtered day with apptsAtStart to warn about
                // appointments added elsewhere. The warning does not stop the add.
                if (App.MerchantService.GetAppointmentsCount(App.FilterDate, App.FilterDate.AddDays(1)) > apptsAtStart)
                {
                    App.root.ShowAlert("Appointments were background added from other devices. Be sure to check that you didn't double book");
                }

                bool created = App.MerchantService.AddAppointment(App.CurrentAppointment, true, true);

                if (created)
                {
                    // Repeats are created only after the first add succeeds, and that add's ID is
                    // kept in App.lastApptId.
                    App.lastApptId = App.CurrentAppointment.ID;

                    if (repeatWeeks.Text != "1" || repeatNumber.Text != "1")
                        CreateRepeatAppointments();
                }
                else
                {
                    App.root.ShowAlert("Error. This " + appTypeString + " was not saved. Please try again.");
                    return;

                }

            }

            

            //update and cleanup code (below)
            
            App.InitializeCalendarData();

            // The hour is captured before the notification block, so the cleanup code can still
            // use it after a jump.
            int hour = App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Hour;

            try
            {
                DateTime datetimenow = DateTime.Now.ToCustomLocalTime();
                DateTime eventscheduled = App.CurrentAppointment.Start_UTC.ToCustomLocalTime();

                // A positive span means the start still lies ahead of now in custom local time.
                TimeSpan ts = eventscheduled.Subtract(datetimenow);




                // The appointment is saved before this check, so these alerts are informational
                // only. An appointment 90 minutes away gives 1.5 hours and hits the under-2-hours
                // message. A negative span means the past. These jumps skip the stylist
                // notification but still run the calendar refresh and close at the end.
                if (ts.TotalHours <= 2 && App.CurrentAppointment.Type != AppointmentType.WaitList)
                {
                    if (ts.TotalHours < 0)
                    {
                        App.root.ShowAlert("This appointment occurs in the past.  We will not send a text reminder for this appointment.");
                        goto cleanup;
                    }
                    

                    

                    App.root.ShowAlert("This appointment occurs less than 2 hours from now.  We will not send a text reminder for this appointment.");
                    goto cleanup;
                }

                // A missing CustomerPhone also skips the stylist notification, because the jump
                // goes straight to cleanup.
                if (string.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPhone) && App.CurrentAppointment.Type != AppointmentType.WaitList)
                {
                    App.root.ShowAlert("This customer has no phone number.  We will not send a text reminder for this appointment.");
                    goto cleanup;
                }

                
                // The stylist notification needs a non-wait-list appointment, sendEditConfirm
                // still true, and one of platinum, everything or the weekly reports VIP feature.
                if (App.CurrentAppointment.Type != AppointmentType.WaitList && sendEditConfirm && (App.platinum || App.everything || App.HasVipFeature((int)FeatureType.WeeklyReports)))
                {
                    // Formats the new local start as an abbreviated weekday, month and day with a
                    // 12-hour time for the message text.
                    var timestring = String.Format("{0:ddd, MMM d h:mm tt}", App.CurrentAppointment.Start_UTC.ToCustomLocalTime());
                    //check to see if it is an edit and if anything relevant to the stylist changed.

                    if (App.IsAppointmentEdit)
                    {
                        

                        if (!string.IsNullOrWhiteSpace(App.CurrentOriginalAppointment))
                        {
                            int merchantDBErrors = 0;
                            bool bcheck = false;

                            try
                            {
                                // A null deserialization result or an exception both lead to
                                // sending the notification. A parsed original with the same start
                                // sends nothing.
                                Appointment appt = Appointment.Deserialize(App.CurrentOriginalAppointment);

                                if (appt != null)
                                {
                                    if (appt.Start_UTC != App.CurrentAppointment.Start_UTC)
                                        bcheck = true;

                                }
                                else
                                {
                                    //send regardless
                                    bcheck = true;
                                }

                                if (bcheck)
                                    await Task.Run(() => SendEmployeeOnNewEvent(App.CurrentAppointment, "STYLIST EVENT RESCHEDULED", "The following event has been changed from " + timestring + " :"));
                            }
                            catch (Exception)
                            {
                                merchantDBErrors = 1;
                            }

                            if (merchantDBErrors == 1)
                            {
                                await Task.Run(() => SendEmployeeOnNewEvent(App.CurrentAppointment, "STYLIST EVENT RESCHEDULED", "The following event has been changed from " + timestring + " :"));
                            }
                        }

                        else
                        {
                            //no original string
                            await Task.Run(() => SendEmployeeOnNewEvent(App.CurrentAppointment, "STYLIST EVENT RESCHEDULED", "The following event has been changed from " + timestring + " :"));
                        }

                    }
                    else
                    {
                        // New appointments get the confirmed-event message instead of the
                        // rescheduled one.
                        await Task.Run(() => SendEmployeeOnNewEvent(App.CurrentAppointment, "NEW EVENT FOR STYLIST", "The following " + appTypeString + " is confirmed :"));
                    }
                }
            }
            catch (Exception)
            { }


            // Reached by falling through or by the jumps above; it clears the shared snapshots and
            // the current customer.
            cleanup:
            App.currentNavMonthRefresh = true;
            App.CurrentOriginalAppointment = null;
            App.CurrentOriginalAppointment2 = null;
            currentCustomer = null;

            // FilterDate is set to local midnight of the appointment's day, so the header moves to
            // the saved date.
            App.FilterDate = new DateTime(App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Year, App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Month, App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Day, 0, 0, 0, DateTimeKind.Local);
            App.root.SetHeaderDate(App.FilterDate);

            // The week view is rebuilt around the current date rather than the appointment's date.
            // Other views refresh only the saved hour.
            if (App.screenView == App.ScreenView.Week && App.weekView != null)
            {
                App.weekView.Clear();
                var reltime = DateTime.Now;
                App.weekView.AddDatesToCalendar(reltime, reltime);
                App.weekView.LoadAppointments();
            }
            else
            {
               App.schedule.UpdateCalendarHour(hour);
            }

            // gone is set before the 400 ms shrink animation starts, and navigation is hidden only
            // after it finishes.
            gone = true;
            await this.ScaleTo(0, 400, Easing.SpringIn);
            App.root.HideNavigation(false);

        }

    }
}
