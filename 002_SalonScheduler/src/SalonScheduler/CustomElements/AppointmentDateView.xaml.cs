/*
 * Drives the customer, note, birthday, delete and history actions of the appointment editing view,
 * working on the shared App.CurrentAppointment and the view's cached customer fields
 * (currentCustomer, customerData, customerDataOrg). Selecting a customer loads that customer's
 * data once per POSID, fills the label and either opens an action sheet for a saved appointment or
 * shows customer notes for a new one. Note and birthday prompts write their results straight into
 * the shared appointment or customer data, and Handle_Exit later saves customer data, folds
 * selected products into the appointment and compares serialized snapshots to decide whether to
 * offer saving. Delete and annul end the editing session through AppointmentDone. Exiting,
 * deleting and walk-in completion all clear the shared appointment state.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ObdaTra.SalonScheduler.Backend.Shared;
using Acr.UserDialogs;
using SalonScheduler.Helpers;
using Xamarin.Essentials;
using System.Linq;
using System.Text;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {
        public void CustomerSelected(string customerID)
        {
            // A null id or the "TAPNONE" value means no customer was picked, so nothing in the
            // view or the appointment changes.
            if (customerID == null || customerID == "TAPNONE") return;

            // The customer is loaded and the label set before the appointment is touched, so the
            // label reflects the pick even when the checks below keep it off the appointment.
            currentCustomer = App.GetCustomerEx(customerID);
            SetCustomerLabel(currentCustomer);

            // Assign Customer
            if (!currentCustomer.FullName.Contains("Cylera") && !currentCustomer.FullName.Contains("Customer"))
            {
                // Reached only when the customer's name contains neither "Cylera" nor "Customer".
                // Customers with such names are shown in the label but leave the appointment's
                // customer id, name and phone as they were.
                App.CurrentAppointment.CustomerPOSID = customerID;
                App.CurrentAppointment.CustomerName = currentCustomer.FullName;
                App.CurrentAppointment.CustomerPhone = currentCustomer.GetPhoneNumber();
            }

            // A saved appointment gets a menu of actions on its customer, while a new appointment
            // goes straight to the customer's notes.
            if (App.IsAppointmentEdit)
            {

                var options = new ActionSheetConfig
                {
                    Title = App.CurrentAppointment.CustomerName,
                };
                // When eCustAccess is 1 the Call and Text entries are left out, so the phone
                // number cannot be reached from this menu. The same value hides the phone in
                // SetCustomerLabel.
                if (App.eCustAccess != 1)
                {
                    options.Add("Call", () => { HandleCustomerAction("Call"); }, null);
                    options.Add("Text", () => { HandleCustomerAction("Text"); }, null);
                }
                options.Add("Notes | History | Details", () => { HandleCustomerAction("Notes"); }, null);
                options.SetCancel("Cancel", GotCancel);
                options.AndroidStyleId = 16974127;
                UserDialogs.Instance.ActionSheet(options);

                // Returns here so the action sheet is the only thing shown. The notes frame opens
                // only if the user picks the Notes entry.
                return;
            }
            else
            {
                LoadNotes(customerID);
                ShowCustomerNotesFrame();
            }

        }
        /// <summary>
        /// Runs the choice made in the CustomerSelected action sheet. It reads the phone and id
        /// from App.CurrentAppointment rather than from currentCustomer, so it uses what was
        /// assigned to the appointment.
        /// </summary>
        private void HandleCustomerAction(string action)
        {
            switch (action)
            {
                case "Call":
                    // Launcher.OpenAsync is not awaited, so this method returns before the dialer
                    // or SMS app opens.
                    Launcher.OpenAsync("tel:" + App.CurrentAppointment.CustomerPhone);
                    break;
                case "Text":
                    Launcher.OpenAsync("sms:" + App.CurrentAppointment.CustomerPhone);
                    break;
                case "Notes":

                    LoadNotes(App.CurrentAppointment.CustomerPOSID);
                    ShowCustomerNotesFrame();
                    break;


            }
            return;
        }



        /// <summary>
        /// Fills the customer label and, when the customer changes, loads that customer's data,
        /// takes a snapshot of it and raises alerts about a saved card and the preferred stylist. A
        /// null customer resets the label to " Customer".
        /// </summary>
        void SetCustomerLabel(Customer customer)
        {
            // working acts as a reentry guard while customer data is being fetched. A second call
            // during a fetch is logged and dropped, so the label keeps the first customer.
            if (working) { ExceptionHelper.Log("Still working..."); return; }

            // clear
            if (customer == null)
            {
                working = false;
                labelCustomer.Text = " Customer";
                return;
            }

            originalCustomerType1 = customer.Type;
            originalCustomerType2 = customer.Type2;

            // Customer data is fetched only when none is cached, or when the cached record has a
            // POSID that belongs to another customer. A cached record with an empty POSID is
            // reused.
            if (customerData == null || (!string.IsNullOrEmpty(customerData.POSID) && customerData.POSID != customer.POSID))
            {
                working = true;
                customerData = App.GetCyleraCustomerData(customer.POSID);

                // The "customer may have been deleted" alert is shown only for a new appointment
                // while the network reports good. A missing record on a saved appointment, or
                // while offline, produces no alert.
                if (customerData == null && (!App.IsAppointmentEdit) && App.IsNetworkGood())
                {
                    App.root.ShowAlert("Someone may have deleted this customer from your Cylera system (or you may be having internet problems). We recommend:\n(a) Check you internet by going to the Cylera help app, tapping the '3 line' menu->Diagnostics->Connection Status. OR \n(b) Rebuilding your customers (Menu->Refresh->Rebuild Customers) or\n(c) You can create a new customer or\n(d) if this problem continues, please contact help@salonsupport.example");
                }
                customerDataOrg = null;

                if (customerData != null)
                {
                    // The fetched record is tagged with the customer's POSID so the check above
                    // recognizes it on the next call.
                    customerData.POSID = customer.POSID;
                    // customerDataOrg keeps a copy of the fetched values, with the two
                    // note-related constructor arguments passed as null. It is cleared above, so
                    // it stays null whenever no record was found.
                    customerDataOrg = new CustomerData(customerData.ID, customerData.NoShowHistory, customerData.ReferredBy, customerData.PreferredStylist, null, null, customerData.DOByear, customerData.DOBmonth, customerData.DOBday);
                    // Card info must be longer than 13 characters before it is decoded. The No
                    // Show button turns into the card icon only when the decoded card is
                    // non-empty, is not "EXPIRED", and the button still shows its default " No
                    // Show" text.
                    if (!string.IsNullOrEmpty(customerData.CardInfo) && customerData.CardInfo.Length > 13)
                    {
                        string cardinfo = GetCreditCard();
                        if (!string.IsNullOrEmpty(cardinfo) && cardinfo != "EXPIRED")
                        {
                            if (btnNoShow.Text == " No Show") btnNoShow.Text = uniCreditCard;
                        }

                    }

                    // The preferred stylist check runs only for new appointments, and only when a
                    // stylist other than an "Any S..." entry is stored.
                    if (!App.IsAppointmentEdit
                        && !string.IsNullOrEmpty(customerData.PreferredStylist)
                        && !customerData.PreferredStylist.Contains("Any S"))
                    {
                        // SetAppointmentTag returns the employee matching the preferred stylist. A
                        // match that differs from the primary employee gives a "prefers" alert,
                        // and no match says the stylist no longer schedules appointments.
                        ServiceEmployee theOne = SetAppointmentTag();
                        if (theOne != null && theOne.POSID != App.AppointmentPrimaryEmployee)
                        {
                            App.root.ShowAlert("Customer prefers " + customerData.PreferredStylist);
                        }
                        else if (theOne == null)
                        {
                            App.root.ShowAlert("Customer prefers " + customerData.PreferredStylist + " who no longer schedules appointments");
                        }
                    }
                }

            }

            // The guard is released before the label is updated, including when no fetch happened.
            working = false;
            if (customer.Type == (int)CustomerType.Spread) labelCustomer.TextColor = Color.Green;

            // Limited customer access (eCustAccess 1) shows only the name, with no phone number.
            if (App.eCustAccess == 1)
            {
                labelCustomer.Text = " " + customer.FullName;
                return;
            }

            var num = customer.GetPhoneNumber();
            if (!string.IsNullOrWhiteSpace(num))
            {
                // With a phone number shown, names longer than 15 characters drop the font by 3
                // points. For example, a 16-character name with App.MediumFont 18 is drawn at 15.
                if (customer.FullName.Length > 15)
                {
                    labelCustomer.FontSize = App.MediumFont - 3;
                }
                else
                {
                    labelCustomer.FontSize = App.MediumFont;
                }
                labelCustomer.Text = customer.FullName + " " + num;
            }
            else
            {
                labelCustomer.Text = " " + customer.FullName;
            }

        }


        /// <summary>
        /// Handles the choices in the Handle_ApptNote sheet. It returns true on every path,
        /// including rejected input.
        /// </summary>
        public async Task<bool> HandleNotes(string action)
        {
            switch (action)
            {
                case "Appt":
                    var pc = new PromptConfig()
                    {
                        Message = "This quicknote appears only with this specific, single appointment. Use customer notes if you wish to add permanent notes for a customer.",
                        Title = "Enter Quick Note:",
                        OkText = "Done",
                        CancelText = "Cancel",
                        AndroidStyleId = 16974127

                    };
                    // An existing quick note is shown in the prompt's title rather than as
                    // prefilled text, so typing a new note replaces it.
                    if (!string.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
                    {
                        pc.Title = App.CurrentAppointment.QuickNote;
                    }

                    var prompt = await UserDialogs.Instance.PromptAsync(pc);
                    if (prompt.Ok && !string.IsNullOrEmpty(prompt.Text))
                    {
                        // Non-empty notes shorter than 4 characters are rejected with an alert and
                        // the existing note is kept.
                        if (prompt.Text.Length <= 3 && prompt.Text.Length >= 1)
                        {
                            App.root.ShowAlert("Please provide 4 or more characters.");
                            return true;
                        }

                        // Newlines, double quotes and single quotes are removed and backslashes
                        // turn into forward slashes before the note is stored. For example, a note
                        // typed as It's 3\4 becomes Its 3/4.
                        App.CurrentAppointment.QuickNote = prompt.Text.Replace("\n", "").Replace("\"", "").Replace("'", "").Replace("\\", "/");
                    }

                    break;

                case "Cust":

                    // Passes null sender and args, so Handle_CustomerTap must not depend on them.
                    this.Handle_CustomerTap(null, null);
                    break;

                default:
                    break;


            }
            return true;
        }

        /// <summary>
        /// "Name" opens the customer editor. Any other action edits the birthday. It returns true
        /// when the editor opens, the birthday is stored, or input is blocked for lack of data, and
        /// false on cancel, bad input or the "xxx" reset.
        /// </summary>
        public async Task<bool> HandleCustomerEdit(string action)
        {
            if (action == "Name")
            {
                // For a saved appointment this only warns that the permanent profile is being
                // edited; the editor still opens.
                if (App.IsAppointmentEdit)
                {
                    App.root.ShowAlert("This feature edits a customers permanent profile.  If you are attempting to change the customer associated with an existing appt, please delete this appt and create a new appointment.");
                }
                stackAddDialog.Children.Clear();
                // The AddCustomer view is built once and reused. Later calls only reload it with
                // the current customer.
                if (addCustomer == null)
                {

                    addCustomer = new AddCustomer(currentCustomer);
                    AbsoluteLayout.SetLayoutBounds(addCustomer, new Rectangle(0, 0, 1, 1)); //x,y,w,h
                    AbsoluteLayout.SetLayoutFlags(addCustomer, AbsoluteLayoutFlags.All);
                }
                else
                {
                    addCustomer.ShowCustomerInfo(currentCustomer);
                }
                stackAddDialog.Children.Add(addCustomer);
                stackAddDialog.IsVisible = true;
                // The notes frame is hidden while the editor overlay is shown, and HideTop clears
                // the top area.
                frameCustomerNotes.IsVisible = false;
                HideTop();

                return true;
            }

            // Birthday edits write into customerData, so they need the record fetched in
            // SetCustomerLabel.
            if (customerData == null)
            {
                App.root.ShowAlert("Internet issue. Can't edit birthday information right now.");
                return true;
            }

            //birthday

            var dob = "";
            // A birthday is prefilled only when year, month and day are all non-zero. For example,
            // month 7, day 4, year 1985 gives "07041985".
            if (customerData != null && customerData.DOByear != 0 && customerData.DOBmonth != 0 && customerData.DOBday != 0)
            {
                dob = customerData.DOBmonth.ToString("d2") + customerData.DOBday.ToString("d2") + customerData.DOByear.ToString("d4"); // MMDDYYYY
            }

            PromptConfig config = new PromptConfig()
            {
                Message = "Enter MMDDYYYY Birthday",
                Title = "Enter Customer Birthday",
                OkText = "Done",
                Placeholder = "MMDDYYYY",
                CancelText = "Cancel",
                InputType = InputType.Url,
                AndroidStyleId = 16974127
            };

            // Any prefilled value is 8 characters, so the prompt is prefilled exactly when a full
            // birthday exists.
            if (dob.Length > 2) { config.Text = dob; }

            PromptResult input = await UserDialogs.Instance.PromptAsync(config);
            if (input.Ok && !string.IsNullOrEmpty(input.Text))
            {

                // Input containing "xxx" does not set a birthday. It clears the customer's
                // NoShowHistory and returns false.
                if (input.Text.Contains("xxx"))
                {
                    if (customerData != null
                     && !string.IsNullOrEmpty(customerData.NoShowHistory))
                    {
                        customerData.NoShowHistory = "";
                    }
                    return false;
                }


                // Spaces are removed before the length check, so "07 04 1985" is accepted as
                // "07041985".
                dob = input.Text.Replace(" ", "");
                if (dob.Length != 8)
                {
                    App.root.ShowAlert("Please format MMDDYYYY");
                    return false;
                }

                int mo = 0;
                int day = 0;
                int year = 0;

                // Digits 0–1 are the month, 2–3 the day and 4–7 the year. Each part is
                // range-checked when it parses, and the first failing part stops the edit with an
                // alert.
                if (int.TryParse(dob.Substring(0, 2), out mo))
                {
                    if (mo < 1 || mo > 12)
                    {
                        App.root.ShowAlert("Month must be between 1 and 12");
                        return false;
                    }
                }
                if (int.TryParse(dob.Substring(2, 2), out day))
                {
                    if (day < 1 || day > 31)
                    {
                        App.root.ShowAlert("Day must be between 1 and 31");
                        return false;
                    }
                }

                if (int.TryParse(dob.Substring(4, 4), out year))
                {
                    if (year < 1900 || year > 2300)
                    {
                        App.root.ShowAlert("Year must be between 1900 and 2300");
                        return false;
                    }
                }
                // The birthday is stored only in the cached customerData; LoadNotes then reloads
                // the notes view for the current customer.
                customerData.DOByear = year;
                customerData.DOBmonth = mo;
                customerData.DOBday = day;
                LoadNotes(currentCustomer.POSID);
                return true;

            }
            return false;
        }
        /// <summary>
        /// Offers the appointment quick note or the customer notes, both routed through
        /// HandleNotes.
        /// </summary>
        private void Handle_ApptNote(object sender, EventArgs e)
        {

            var options = new ActionSheetConfig
            {
                Title = "View:",
            };
            options.Add("Appointment Specific Note", async () => { await HandleNotes("Appt"); }, null);
            options.Add("Customer Notes", async () => { await HandleNotes("Cust"); }, null);
            options.SetCancel("Cancel", GotCancel);
            options.AndroidStyleId = 16974127;
            UserDialogs.Instance.ActionSheet(options);

        }

        /// <summary>
        /// Lets the user add an appointment quick note or a customer note. The Ok button of the
        /// confirm is labelled "Appointment Note" and the Cancel button "Customer Note", so a false
        /// result picks the customer note path.
        /// </summary>
        public async void Handle_NoteAdd(object sender, EventArgs e)
        {

            ConfirmConfig config = new ConfirmConfig
            {
                Message = "Appointment notes only follow a specific appt.  Customer notes are more permanent and follow a customer.",
                Title = "Appointment Note or Customer Note?",
                OkText = "Appointment Note",
                CancelText = "Customer Note",
                AndroidStyleId = 16974127
            };

            if (await UserDialogs.Instance.ConfirmAsync(config))
            {

                var pc = new PromptConfig()
                {
                    Message = "This quicknote follows this specific appointment. Use customer notes if you wish to add permanent notes following a customer.",
                    Title = "Enter Quick Note:",
                    OkText = "Done",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };
                if (!string.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
                {
                    pc.Title = App.CurrentAppointment.QuickNote;
                }
                var prompt = await UserDialogs.Instance.PromptAsync(pc);

                if (prompt.Ok && !string.IsNullOrEmpty(prompt.Text))
                {
                    // Same rules as HandleNotes: non-empty notes shorter than 4 characters are
                    // rejected, and the rest are cleaned the same way before storage.
                    if (prompt.Text.Length <= 3 && prompt.Text.Length >= 1)
                    {
                        App.root.ShowAlert("Please provide 4 or more characters.");
                        return;
                    }


                    App.CurrentAppointment.QuickNote = prompt.Text.Replace("\n", "").Replace("\"", "").Replace("'", "").Replace("\\", "/");
                }

            }
            else
            {
                // Customer notes need a customer on the appointment. A blank CustomerPOSID gives a
                // 2-second toast instead.
                if (App.CurrentAppointment.CustomerPOSID.Trim() == "")
                {
                    DialogHelper.SendToast("A customer must be selected before notes can be created or edited.", 2000);
                    return;
                }
                // The AddNote view is created once, and each use resets it with LoadNote(null) so
                // the editor opens empty.
                if (addNote == null)
                {
                    addNote = new AddNote(null);
                    AbsoluteLayout.SetLayoutBounds(addNote, new Rectangle(0, 0, 1, 1)); //x,y,w,h
                    AbsoluteLayout.SetLayoutFlags(addNote, AbsoluteLayoutFlags.All);
                }
                addNote.LoadNote(null);
                stackAddDialog.Children.Clear();
                stackAddDialog.Children.Add(addNote);
                stackAddDialog.IsVisible = true;
                frameCustomerNotes.IsVisible = false;
                HideTop();
            }
        }

        /// <summary>
        /// Closes the view. sender is null when this is called from code, so the click sound and
        /// the press animation run only for a real tap on the Image.
        /// </summary>
        public async void Handle_Exit(object sender, EventArgs e)
        {
            if (sender != null)
            {
                App.PlayClick();
                var img = (Image)sender;
                await img.ScaleTo(.9, 40, Easing.CubicOut);
                await img.ScaleTo(1, 40, Easing.CubicIn);
            }

            // When HandleCardLogic reports true, exiting is abandoned and nothing is saved or
            // cleared.
            if (HandleCardLogic())
            {
                return;
            }


            SaveCustomerData();

            // Selected products are joined with "::" and the trailing colons trimmed. For example,
            // ["Gel","Spray"] becomes "Gel::Spray::" and then "Gel::Spray".
            if (selectedProducts.Count > 0 && App.CurrentAppointment != null)
            {
                StringBuilder p = new StringBuilder();
                foreach (var prod in selectedProducts)
                {
                    p.Append(prod + "::");
                }
                App.CurrentAppointment.Products = p.ToString().TrimEnd(':');
            }
            // A walk-in leaves at once with no save prompt, clearing the shared appointment state
            // and the walk-in flag before the view scales away.
            if (App.IsAppointmentWalkin)
            {
                App.IsAppointmentWalkin = false;
                App.CurrentAppointment = null;
                currentCustomer = null;
                App.CurrentOriginalAppointment = "";
                App.CurrentOriginalAppointment2 = "";
                gone = true;
                await this.ScaleTo(0, 400, Easing.SpringIn);
                App.root.HideNavigation(false);
                return;
            }


            // Changes are looked for only on a saved appointment with both snapshots present.
            // Differences in either serialized form or in either customer type count as changes,
            // and so does sendReminder being false.
            if (currentCustomer != null && App.IsAppointmentEdit && App.CurrentOriginalAppointment != null && App.CurrentOriginalAppointment2 != null)
            {
                if (App.CurrentAppointment.Serialize() != App.CurrentOriginalAppointment
                    || App.CurrentAppointment.Serialize2() != App.CurrentOriginalAppointment2
                    || originalCustomerType1 != currentCustomer.Type
                    || originalCustomerType2 != currentCustomer.Type2
                    || !sendReminder
                    )
                {

                    ConfirmConfig config = new ConfirmConfig
                    {
                        Message = "Changes were made to this existing appointment.  Did you want to save these changes?",
                        Title = "Save Changes?",
                        OkText = "Save Changes",
                        CancelText = "Ignore Changes and Exit",
                        AndroidStyleId = 16974127
                    };

                    if (await UserDialogs.Instance.ConfirmAsync(config))
                    {
                        // Saving hands over to Handle_Save and returns, so the state below is not
                        // cleared here. Choosing "Ignore Changes and Exit" falls through to the
                        // clearing.
                        Handle_Save(sender, e);
                        return;
                    }
                }

            }
            // gone marks the view as closed before the 400 ms scale-out, and navigation is shown
            // again afterwards.
            App.CurrentAppointment = null;
            currentCustomer = null;
            App.CurrentOriginalAppointment = "";
            App.CurrentOriginalAppointment2 = "";
            gone = true;
            await this.ScaleTo(0, 400, Easing.SpringIn);
            App.root.HideNavigation(false);
        }


        /// <summary>
        /// Opens an empty AddCustomer editor, reusing the cached instance when one exists. This
        /// hides frameCustomer, while HandleCustomerEdit hides frameCustomerNotes.
        /// </summary>
        private void Handle_NewCustomerClicked(object sender, EventArgs e)
        {
            stackAddDialog.Children.Clear();
            if (addCustomer == null)
            {

                addCustomer = new AddCustomer();
                AbsoluteLayout.SetLayoutBounds(addCustomer, new Rectangle(0, 0, 1, 1)); //x,y,w,h
                AbsoluteLayout.SetLayoutFlags(addCustomer, AbsoluteLayoutFlags.All);
            }
            else
            {
                addCustomer.ShowCustomerInfo(null);
            }
            stackAddDialog.Children.Add(addCustomer);
            stackAddDialog.IsVisible = true;
            frameCustomer.IsVisible = false;
            HideTop();
        }


        private void Handle_PrintClicked(object sender, EventArgs e)
        {
            DialogHelper.SendToast("Printing Appointment only available on Cylera device.", 2000);
        }


        private void Handle_CheckoutClicked(object sender, EventArgs e)
        {

        }

        private void HandlePrintout()
        {

        }



        private void Handle_AddToOrderClicked(object sender, EventArgs e)
        {
            DialogHelper.SendToast("Order options only available on Cylera device.", 2000);
        }


        /// <summary>
        /// "Delete" removes the appointment and can also remove repeat appointments; "Annul" keeps
        /// it in history with status Annulled. It returns true on every path.
        /// </summary>
        public async Task<bool> HandleDelete(string action)
        {
            switch (action)
            {
                case "Delete":
                    // The id is read before removal because the repeat search below starts from
                    // the next id.
                    var id = App.CurrentAppointment.ID;
                    int cnt = 0;

                    App.MerchantService.RemoveAppointment(App.CurrentAppointment.ID, true, true);


                    // Repeat appointments are found as consecutive ids. If id + 1 exists, the user
                    // may delete it and each following id until one is missing.
                    var next = App.MerchantService.GetAppointment(id + 1);
                    if (next != null)
                    {
                        id = next.ID;


                        var config = new ConfirmConfig
                        {
                            Message = "This appointment is part of a number of repeat appointments. Delete ALL sequential repeat appointments that follow?",
                            Title = "Delete Other Repeat Appointments?",
                            OkText = "Yes",
                            CancelText = "No",
                            AndroidStyleId = 16974127
                        };

                        if (await UserDialogs.Instance.ConfirmAsync(config))
                        {
                            // The loop stops after 120 deletions even if more consecutive ids
                            // remain. For example, ids 101–104 existing after a deleted 100 gives
                            // "Deleted 4 appointments."
                            while (next != null && cnt < 120)
                            {
                                App.MerchantService.RemoveAppointment(id, true, true);
                                id = id + 1;
                                cnt++;
                                next = App.MerchantService.GetAppointment(id);
                            }
                            App.root.ShowAlert("Deleted " + cnt.ToString() + " appointments.");
                        }
                    }


                    // For these feature levels a server command is sent with the appointment's
                    // local start time and the customer's phone. App.CurrentAppointment is still
                    // set here, so its start time and phone can still be read after removal.
                    if (App.platinum || App.everything || App.HasVipFeature(Feature.HideSmallNoShowText))
                    {
                        var timestring = string.Format("{0:ddd, MMM d h:mm tt}", App.CurrentAppointment.Start_UTC.ToCustomLocalTime());
                        var phone = App.CurrentAppointment.CustomerPhone;
                        await Task.Run(() =>
                        {
                            return App.MerchantService.SendServerCommand(App.Merchant.POSID, timestring, App.Merchant.AltName, "qD" + App.origin.ToString() + phone);
                        });
                    }

                    // Both snapshots are set to null here, not to "" as in Handle_Exit. The month
                    // view is flagged for refresh before navigation is redrawn.
                    App.CurrentAppointment = null;
                    App.CurrentOriginalAppointment = null;
                    App.CurrentOriginalAppointment2 = null;
                    App.currentNavMonthRefresh = true;
                    App.root.RedrawNavigation();
                    AppointmentDone(false);
                    break;


                case "Annul":
                    // The status is changed only on the shared appointment object. The same server
                    // command is sent as for Delete, and then AppointmentDone gets true instead of
                    // false.
                    App.CurrentAppointment.Status = AppointmentStatus.Annulled;
                    App.root.ShowAlert("Appointment will no longer show but will appear in history");

                    if (App.platinum || App.everything || App.HasVipFeature(Feature.HideSmallNoShowText))
                    {
                        var timestring = string.Format("{0:ddd, MMM d h:mm tt}", App.CurrentAppointment.Start_UTC.ToCustomLocalTime());
                        var phone = App.CurrentAppointment.CustomerPhone;
                        await App.MerchantService.SendServerCommand(App.Merchant.POSID, timestring, App.Merchant.AltName, "qD" + App.origin.ToString() + phone);
                    }
                    AppointmentDone(true);
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// eEditAccess 2 blocks both delete and annul. The merchant's PreventDelete removes only
        /// the Delete entry, so Annul is always offered.
        /// </summary>
        private void Handle_DeleteClicked(object sender, EventArgs e)
        {
            if (App.eEditAccess == 2)
            {
                App.root.ShowAlert("Employee security prevents deleting of appointment.");
                return;
            }
            var options = new ActionSheetConfig
            {
                Title = "Delete Appointment:",
            };
            if (!App.Merchant.PreventDelete)
            {
                options.Add("Delete", async () => { await HandleDelete("Delete"); }, null);
            }
            options.Add("Annul (keep in history)", async () => { await HandleDelete("Annul"); }, null);
            options.SetCancel("Cancel", GotCancel);
            options.AndroidStyleId = 16974127;
            UserDialogs.Instance.ActionSheet(options);

        }

        /// <summary>
        /// Builds a creation and update history text for a saved appointment from its ID, His, Info
        /// and CyleraOrderId fields and shows it in one alert.
        /// </summary>
        private void ShowUpdateHistory()
        {
            if (!App.IsAppointmentEdit)
            {
                App.root.ShowAlert("Can only view history for saved appointments");
                return;
            }

            // The appointment ID is read as DateTime ticks, giving the creation date and time
            // shown below.
            DateTime origDate = new DateTime(App.CurrentAppointment.ID);
            string date = origDate.ToCustomLocalTime().ToString("MM/dd/yyyy");
            string time = origDate.ToCustomLocalTime().ToString("h:mm tt");
            string Initialpayment = "";

            // Under the MhUpdates feature, tracking is switched on: the merchant is reloaded and,
            // if Track is still off, it is set and saved.
            if (App.feature == Feature.MhUpdates && !App.Merchant.Track)
            {
                App.Merchant = App.MerchantService.GetMerchant();
                if (!App.Merchant.Track)
                {
                    App.Merchant.Track = true;
                    App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                }
            }

            string ReplyToShow2 = "";

            // The part of CyleraOrderId before the first '-' is read as a deposit in cents.
            // "2500-..." shows as $25.00. A non-numeric prefix parses to 0 and shows $0.00.
            if (!string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && App.CurrentAppointment.CyleraOrderId.Length > 4)
            {
                int deposit = 0;
                int.TryParse(App.CurrentAppointment.CyleraOrderId.Split('-')[0], out deposit);
                Initialpayment = " DEPOSIT:" + string.Format("{0:C2}", ((double)deposit / 100)) + "\n";
            }


            // No history with tracking off shows the creation line together with how to turn
            // tracking on. No history with tracking on shows only the creation line.
            if (string.IsNullOrEmpty(App.CurrentAppointment.His) && !App.Merchant.Track)
            {
                ReplyToShow2 = "CREATED " + date + " " + time + Initialpayment + ". \nTurn on 'Track Appt' under Menu:Merchant Settings:Display if you wish to track all future updates to appointments.";
                App.root.ShowAlert(ReplyToShow2);
                return;
            }

            if (string.IsNullOrEmpty(App.CurrentAppointment.His))
            {
                ReplyToShow2 = "CREATED " + date + " " + time + Initialpayment;
                App.root.ShowAlert(ReplyToShow2);
                return;
            }

            // His holds records separated by "--", each read as "ticks-employee POSID".
            var hists = App.CurrentAppointment.His.Split(new string[] { "--" }, StringSplitOptions.None);
            // A single 13-character His value is read as the creating employee's POSID. The
            // employee's name is shown when found, and the raw value otherwise.
            if (hists != null && hists.Length == 1 && hists[0].Length == 13)
            {

                // FirstOrDefault on the employee pairs yields a default pair when nothing matches,
                // so Value is null and the raw id is used.
                var found = App.AllEmployees.Where(s => s.Value.POSID == App.CurrentAppointment.His).FirstOrDefault().Value;
                if (found != null)
                {
                    ReplyToShow2 = "CREATED BY " + found.Name + " on " + date + " " + time + Initialpayment;
                }
                else
                {
                    ReplyToShow2 = "CREATED BY " + App.CurrentAppointment.His + " on " + date + " " + time + Initialpayment;
                }
                App.root.ShowAlert(ReplyToShow2);
                return;
            }

            long stamp = 0;
            ReplyToShow2 = Initialpayment;
            // A 13-character Info value is read as the creator's POSID and shown as "CREATED by:"
            // after any deposit line.
            if (!string.IsNullOrEmpty(App.CurrentAppointment.Info) && App.CurrentAppointment.Info.Length == 13)
            {
                var found = App.AllEmployees.Where(s => s.Value.POSID == App.CurrentAppointment.Info).FirstOrDefault().Value;
                if (found != null)
                {
                    if (string.IsNullOrEmpty(ReplyToShow2))
                    {
                        ReplyToShow2 = "CREATED by:" + found.Name;
                    }
                    else
                    {
                        ReplyToShow2 = ReplyToShow2 + " CREATED by:" + found.Name;
                    }
                }
            }

            if (hists == null)
            {
                App.root.ShowAlert(ReplyToShow2);
                return;
            }

            foreach (var rec in hists)
            {
                if (string.IsNullOrEmpty(rec)) continue;
                // Records that do not split into exactly two parts on '-' are skipped.
                var recinfo = rec.Split('-');
                if (recinfo == null || recinfo.Length != 2) continue;

                stamp = 0;
                Int64.TryParse(recinfo[0], out stamp);
                if (stamp > 0)
                {
                    // Record times are formatted from the stored ticks without ToCustomLocalTime,
                    // unlike the creation date above.
                    origDate = new DateTime(stamp);
                    date = origDate.ToString("MM/dd/yyyy");
                    time = origDate.ToString("h:mm tt");


                    var found = App.AllEmployees.Where(s => s.Value.POSID == recinfo[1]).FirstOrDefault().Value;
                    if (found != null)
                    {
                        ReplyToShow2 = Append(ReplyToShow2, date + " at " + time + " by " + found.Name);
                    }
                    else
                    {
                        ReplyToShow2 = Append(ReplyToShow2, date + " at " + time + " by " + recinfo[1]);
                    }

                }
                else
                {
                    // A record whose time does not parse to a positive value adds a name only: the
                    // employee matching the whole His string when found, otherwise the record's
                    // second part.
                    var found = App.AllEmployees.Where(s => s.Value.POSID == App.CurrentAppointment.His).FirstOrDefault().Value;
                    if (found != null)
                    {
                        ReplyToShow2 = Append(ReplyToShow2, found.Name);
                    }
                    else
                    {
                        ReplyToShow2 = Append(ReplyToShow2, recinfo[1]);
                    }

                }

            }

            App.root.ShowAlert(ReplyToShow2);
        }

        /// <summary>
        /// The first entry added to an empty text starts with "CREATED"; later ones go on new lines
        /// starting with "UPDATED". For example, two records with an empty start give "CREATED
        /// 01/02/2024 at 9:00 AM by Ann\nUPDATED ...". When a deposit or creator line already
        /// exists, even the first record is labelled UPDATED.
        /// </summary>
        private string Append(string str, string add)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "CREATED " + add;
            }

            return str + "\nUPDATED " + add;
        }
        private void Handle_History(object sender, EventArgs e)
        {
            ShowUpdateHistory();
        }

    }
}
