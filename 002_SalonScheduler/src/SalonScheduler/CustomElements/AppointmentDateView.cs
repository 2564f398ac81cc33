/*
 * Handles a tap on an entry in the appointment view's note list by switching on the entry's
 * numeric ID, with one action per ID. The actions are: dial the customer, drop a no-show entry,
 * send the appointment to the wait list, add, refresh or edit notes, edit customer details,
 * referral source or stylist preference, add or delete a card on file, turn off the reminder, or
 * open a linked appointment. The handler reads and writes fields shared with the rest of the view,
 * such as customerData, currentCustomer, sendReminder and the overlay container stackAddDialog. It
 * also changes app-wide state such as App.CurrentAppointment. Several branches wait on a confirm
 * dialog and change nothing when it is cancelled.
 */
using System;
using System.Linq;
using SalonScheduler.Helpers;
using System.Collections.Generic;
using Xamarin.Forms;
using Acr.UserDialogs;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using MindFusion.Scheduling;
using Plugin.LocalNotifications;
using Xamarin.Essentials;
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously

namespace SalonScheduler.CustomElements
{
    using ObdaTra.SalonScheduler.Backend.Shared;
    using System.Threading.Tasks;

    public partial class AppointmentDateView : ContentView
    {
        /// <summary>
        /// This is an async void event handler, so an exception thrown after an await is not
        /// returned to any caller. Every branch ends in break or return, and no code follows the
        /// switch.
        /// </summary>
        private async void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var cv = (CollectionView)sender;
            var selectedNote = (SelectableNote)cv.SelectedItem;
            if (selectedNote != null)
            {
                // Clearing the selection at once lets the same entry be tapped again, because
                // SelectionChanged fires only when the selection changes. The nested
                // SelectionChanged raised by this assignment sees a null item and stops at the
                // check above.
                cv.SelectedItem = null;
                // Only the wait-list branch assigns and uses this record string.
                string newrec;
                switch (selectedNote.ID)
                {
                    case 78:
                        // The entry's Other field is appended to a tel: URI, so the system dialer
                        // opens with that number.
                        await Launcher.OpenAsync("tel:" + selectedNote.Other);
                        break;
                    // IDs 0 and 543 have no action; tapping them only clears the selection.
                    case 0:
                    case 543:
                        return;

                    case 917:
                        {
                            var confirmConfig = new ConfirmConfig
                            {
                                Message = "Remove No Show Entry?",
                                Title = "Remove No Show Entry?",
                                OkText = "Remove Entry",
                                CancelText = "Cancel",
                                AndroidStyleId = 16974127

                            };
                            var result2 = await UserDialogs.Instance.ConfirmAsync(confirmConfig);
                            if (result2 == true)
                            {
                                try
                                {
                                    // NoShowHistory is handled as a dash-separated string, and the
                                    // tapped entry's Services text is the token removed from it.
                                    var arrVals = customerData.NoShowHistory.Split("-");
                                    if (arrVals != null && arrVals.Length > 0)
                                    {
                                        string svcs = selectedNote.Services;
                                        // Services text of three characters or fewer is left
                                        // alone, so a short or empty value cannot match and strip
                                        // unrelated parts of the history.
                                        if (svcs.Length > 3)
                                        {
                                            // For example, the history "a1234-b5678-c9012" with
                                            // Services "b5678" becomes "a1234--c9012". The double
                                            // dash then collapses to give "a1234-c9012". TrimEnd
                                            // drops the trailing dash left when the last token is
                                            // removed.
                                            var newdata = customerData.NoShowHistory.Replace(svcs, "").Replace("--", "-").TrimEnd('-');
                                            customerData.NoShowHistory = newdata;
                                        }
                                    }
                                }
                                catch (Exception exe)
                                {
                                }
                                // After the order button's text is set, Handle_Orders is called
                                // directly with null sender and arguments to redraw the order area
                                // after the change.
                                btnOrder.Text = "History";
                                Handle_Orders(null, null);
                            }


                            break;
                        }
                    case 42:
                        // no show - add to wait list..
                        {
                            var confirmConfig = new ConfirmConfig
                            {
                                Message = "Add Customer/Services to WaitList for selected Date/Time?",
                                Title = "Add to Wait List?",
                                OkText = "Add to Wait List",
                                CancelText = "Cancel",
                                AndroidStyleId = 16974127
                            };
                            // The first confirm decides whether anything goes to the wait list;
                            // cancelling it leaves the appointment untouched.
                            var result2 = await UserDialogs.Instance.ConfirmAsync(confirmConfig);
                            if (result2 == true)
                            {
                                {
                                    var confirmConfig3 = new ConfirmConfig
                                    {
                                        Message = "Show WaitList Request directly on schedule for selected Date/Time?",
                                        Title = "Show Wait List Item on Calendar?",
                                        OkText = "Show Item",
                                        CancelText = "Cancel",
                                        AndroidStyleId = 16974127
                                    };
                                    // A second confirm picks the form of the request. Accepting
                                    // changes the current appointment's type to WaitList, saves it
                                    // through Handle_Save and returns. Cancelling falls through
                                    // and builds a separate wait-list record below.
                                    var result3 = await UserDialogs.Instance.ConfirmAsync(confirmConfig3);
                                    if (result3 == true)
                                    {
                                        App.CurrentAppointment.Type = AppointmentType.WaitList;
                                        App.root.ShowAlert(App.CurrentAppointment.CustomerName + " added to wait list for " + App.CurrentAppointment.Start_Local);
                                        Handle_Save(null, null);
                                        return;
                                    }
                                }
                                // The separate record needs at least one service, so with none the
                                // user is alerted and nothing is sent.
                                if (App.CurrentAppointment.ServiceBindings.Count == 0)
                                {
                                    App.root.ShowAlert("Please select at least one service for wait list.");
                                    return;
                                }
                                // The record id is the appointment's UTC start converted to Unix
                                // time. The timestamp comes from local DateTime.Now, so the two
                                // values use different clock bases.
                                var id = BackEnd.DateTimeToUnixTime(App.CurrentAppointment.Start_UTC);
                                var timestamp = BackEnd.DateTimeToUnixTime(DateTime.Now);
                                string svcids = "";
                                string svcshown = "";
                                string currentid = "";
                                string currentShown = "Employee";
                                // Service IDs and names are joined with trailing commas; two
                                // services give something like "12,15," and "Cut,Color,".
                                // currentid ends up as the employee of the last service whose
                                // lookup is non-null, and services that look up to null are
                                // skipped.
                                foreach (ServiceBinding sb in App.CurrentAppointment.ServiceBindings.Values)
                                {
                                    var svc = App.AllServices[sb.ServicePOSID];
                                    if (svc != null)
                                    {
                                        svcids += sb.ServicePOSID + ",";
                                        svcshown += svc.Name + ",";
                                        currentid = sb.SvcEmployeePOSID;
                                    }
                                }
                                // When no employee resolves for that ID, the shown name stays
                                // "Employee".
                                var emp = App.GetSvcEmployee(currentid);
                                if (emp != null)
                                    currentShown = emp.Name;
                                string note = "no notes";
                                // Placeholders such as "no notes" and "no phone" keep every field
                                // of the record non-empty.
                                if (!String.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
                                    note = App.CurrentAppointment.QuickNote;

                                // The phone comes from the appointment first, then from the loaded
                                // customer record, and falls back to "no phone" if both are blank.
                                string aphone = "no phone";
                                if (!String.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPhone))
                                    aphone = App.CurrentAppointment.CustomerPhone;
                                else if (currentCustomer != null)
                                    aphone = currentCustomer.GetPhoneNumber();
                                if (String.IsNullOrWhiteSpace(aphone))
                                    aphone = "no phone";
                                // The fields are joined with colons in a fixed order: name, note,
                                // start id, a literal 0, customer ID, phone, service names,
                                // service IDs, employee ID, employee name and timestamp.
                                newrec = App.CurrentAppointment.CustomerName + ":" +
                                           note + ":" +
                                           id + ":0:" +
                                           App.CurrentAppointment.CustomerPOSID + ":" +
                                           aphone + ":" +
                                           svcshown + ":" +
                                           svcids + ":" +
                                           currentid + ":" +
                                           currentShown + ":" +
                                           timestamp;
                                // Task.Run moves the service call off the UI thread. The awaited
                                // value is the response string that is checked below.
                                var res = await System.Threading.Tasks.Task.Run(() => App.MerchantService.AddWaitList(App.Merchant.POSID, newrec));

                                // A response counts as a failure only when it is non-empty and
                                // lacks the customer name. A null or empty response takes the
                                // success path.
                                if ((!String.IsNullOrEmpty(res)) && (!res.Contains(App.CurrentAppointment.CustomerName)))
                                {
                                    App.root.ShowAlert("WaitList add failed. Please try again later or contact help@support.example");
                                    return;
                                }
                                else
                                {
                                    App.root.ShowAlert("Customer added to wait list for selected date.");
                                }
                                // On success, customer data is saved and the appointment flow is
                                // finished with AppointmentDone(false).
                                SaveCustomerData();
                                AppointmentDone(false);
                            }
                        }
                        break;
                    case 82:
                        // add notes
                        await HandleNotes("Appt");
                        break;
                    case 88:
                        // refresh notes
                        if (customerData == null || currentCustomer == null)
                        {
                            App.root.ShowAlert("Internet issue. Can't check for notes right now.");
                            return;
                        }
                        else
                        {
                            // The note count is recorded before the cloud pull, so a changed count
                            // afterwards shows that new notes arrived.
                            var nhcount = currentCustomer.Notes.Count;
                            var success = App.MerchantService.PullCustomerNoteFromCloud(App.Merchant.POSID, currentCustomer.POSID);
                            if (success == true)
                            {
                                //reload notes...
                                currentCustomer = App.GetCustomerEx(currentCustomer.POSID);
                                // A null result from the re-fetch is reported as no new notes and
                                // leaves currentCustomer null.
                                if (currentCustomer == null)
                                {
                                    App.root.ShowAlert("No new notes found.");
                                    return;
                                }
                                else
                                {
                                    if (nhcount != currentCustomer.Notes.Count)
                                    {
                                        App.root.ShowAlert("Note refresh found new notes.");
                                        LoadNotes(currentCustomer.POSID);
                                        ShowCustomerNotesFrame();
                                        return;
                                    }
                                }
                            }
                            // This step is reached when the pull failed or the note count did not
                            // change. The note text held in customerData is added to the
                            // customer's notes unless an existing note already contains it. The
                            // customer is then updated and the notes list reloaded.
                            if (currentCustomer != null && currentCustomer.Notes != null && !String.IsNullOrEmpty(customerData.Note))
                            {
                                foreach (var kv in currentCustomer.Notes)
                                {
                                    if (kv.Value.Content.Contains(customerData.Note))
                                    {
                                        App.root.ShowAlert("No new notes found.");
                                        return;
                                    }
                                }
                                currentCustomer.AddNote(false, customerData.Note);
                                App.MerchantService.UpdateCustomer(currentCustomer, true, true);
                                LoadNotes(currentCustomer.POSID);
                            }
                        }
                        break;

                    case 6:
                        // add/edit notes
                        var note2view = selectedNote.ThisNote;
                        // The overlay container is emptied first, so only one dialog sits in it at
                        // a time.
                        stackAddDialog.Children.Clear();
                        // The AddNote view is built once and reused; later taps load the tapped
                        // note into it. Bounds of 0, 0, 1, 1 with all-proportional flags make it
                        // fill the layout.
                        if (addNote == null)
                        {
                            addNote = new AddNote(note2view);
                            AbsoluteLayout.SetLayoutBounds(addNote, new Rectangle(0, 0, 1, 1));
                            AbsoluteLayout.SetLayoutFlags(addNote, AbsoluteLayoutFlags.All);
                        }
                        else
                            addNote.LoadNote(note2view);
                        stackAddDialog.Children.Add(addNote);
                        stackAddDialog.IsVisible = true;
                        // The customer notes frame is hidden while the edit dialog is shown in its
                        // place.
                        frameCustomerNotes.IsVisible = false;
                        HideTop();
                        break;
                    // Cancel needs no work beyond the selection clearing done above.
                    case 7:
                        // Cancel has been selected

                        break;
                    case 89: // edit customer name / phone / email
                        // A view-only access role blocks editing with a toast and leaves the
                        // customer unchanged.
                        if (App.eCustAccess == (int)pkRoleAccessType.View)
                        {
                            DialogHelper.SendToast("Permissions dont allow editing of customer data.", 2000);
                            return;
                        }
                        else
                        {
                            var conf = new ActionSheetConfig();
                            conf.Title = currentCustomer.FirstName + ":";
                            // EditCustomerCard is passed -1 for the combined name, phone and email
                            // editor and 5 for the birthday editor.
                            conf.Add("Edit Customer Name, Phone, Email", () => EditCustomerCard(-1), null);
                            conf.Add("Edit Birthday", () => EditCustomerCard(5), null);
                            conf.SetCancel("Cancel", GotCancel);
                            conf.AndroidStyleId = 16974127;
                            // ActionSheet is not awaited, so the chosen action runs later on its
                            // own, after this handler has already returned.
                            UserDialogs.Instance.ActionSheet(conf);
                        }

                        break;
                    case 954: // change references
                        if (customerData == null)
                        {
                            App.root.ShowAlert("Internet issue. Can't edit customer referral information right now.");
                            return;
                        }
                        else
                        {
                            // These labels are the fixed referral choices; the tapped label is
                            // stored verbatim in ReferredBy.
                            string[] opts = new string[]
                            {
                        "Facebook",
                        "Instagram",
                        "Google/Search Engine",
                        "Yelp",
                        "Friend",
                        "Family",
                        "Walk In",
                        "VIP-Custom Color 1",
                        "Other"
                            };
                            var config2 = new ActionSheetConfig();
                            config2.Title = "Choose Referral Source:";
                            foreach (string str in opts)
                            {
                                // Each option's action captures its own str, because C# creates a
                                // fresh foreach variable for each iteration; the tapped label is
                                // therefore the one written.
                                config2.Add(str, async () =>
                                {
                                    UserDialogs.Instance.ShowLoading("Updating...");
                                    customerData.ReferredBy = str;
                                    // The customer data is serialized before the local update so
                                    // the stored form includes the new referral source.
                                    customerData.Serialize();
                                    await App.MerchantService.UpdateLocalCustomerPlaintext(customerData);
                                    // The loading indicator is hidden once the local update
                                    // finishes, before the insights count and the toast.
                                    // CheckMarketing then runs on a background thread.
                                    UserDialogs.Instance.HideLoading();
                                    await InsightsHelper.PlusOne(customerData.POSID);
                                    DialogHelper.SendToast("Customer Updated.", 2000);
                                    await Task.Run(() => CheckMarketing());
                                });
                            }
                            config2.SetCancel("Cancel", GotCancel);
                            config2.AndroidStyleId = 16974127;
                            UserDialogs.Instance.ActionSheet(config2);
                        }
                        break;

                    case 955: // employee preference
                        if (customerData == null)
                        {
                            App.root.ShowAlert("Internet issue. Can't edit customer preference information right now.");
                            return;
                        }
                        else
                        {
                            // The array has one slot more than the employee count, so "Any
                            // Stylist" can take index 0. Each name is reduced to letters and
                            // whitespace and trimmed; for example "Ann M. #2" becomes "Ann M".
                            string[] opts = new string[App.AllServiceEmployees.Count() + 1];
                            int count = 1;
                            opts[0] = "Any Stylist";
                            foreach (var all in App.AllServiceEmployees.Values)
                            {
                                opts[count] = string.Join("", all.Name.Where(c => (char.IsLetter(c) || char.IsWhiteSpace(c)))).Trim();
                                count++;
                            }
                            var config = new ActionSheetConfig();
                            config.Title = "Choose Employee Preference:";
                            foreach (string str in opts)
                            {
                                config.Add(str, async () =>
                                {
                                    DialogHelper.SendToast("Updating employee preference.", 2000);
                                    customerData.PreferredStylist = str;
                                    // The preference is saved locally first. On failure the branch
                                    // returns before the in-memory customer or the button changes.
                                    var success = await App.MerchantService.UpdateLocalCustomerPlaintext(this.customerData);
                                    if (success != true)
                                    {
                                        DialogHelper.SendToast("Failed to update customer.", 2000);
                                        return;
                                    }
                                    // With no loaded customer record, the local save stands but
                                    // the in-memory preference is not set, and the toast says a
                                    // sync is needed.
                                    if (currentCustomer != null)
                                    {
                                        currentCustomer.EmployeePreference = str;
                                        DialogHelper.SendToast("Customer updated.", 2000);
                                    }
                                    else
                                    {
                                        DialogHelper.SendToast("Requires sync.", 2000);
                                    }
                                    // The preference button is recoloured from the chosen name
                                    // through StringColor whenever the save succeeded.
                                    btnPref.BackgroundColor = DialogHelper.StringColor(str);
                                });
                            }
                            config.SetCancel("Cancel", GotCancel);
                            config.AndroidStyleId = 16974127;
                            UserDialogs.Instance.ActionSheet(config);
                        }
                        break;
                    case 958: // card on file
                        // Adding a card needs the network, so this check runs before any change to
                        // the overlay.
                        if (!App.IsNetworkGood())
                        {
                            App.root.ShowAlert("Internet issue. Cannot add card on file.");
                            return;
                        }
                        HideTop();
                        stackAddDialog.Children.Clear();
                        // The SDK level check runs after the overlay is cleared and the top is
                        // hidden, so a device below level 25 returns with the overlay empty.
                        if ((int)Android.OS.Build.VERSION.SdkInt < 25)
                        {
                            App.root.ShowAlert("This feature is only available on newer Cylera devices and iPhones/iPads, new Android phones, and Windows 10");
                            return;
                        }
                        // The page address carries the merchant and customer POS IDs and the
                        // merchant's Discover and Amex flags as query parameters.
                        string url = @"https://payments.example/online/addcard3.php?merchantid=" + App.Merchant.POSID + "&customerid=" + currentCustomer.POSID + "&discover=" + App.Merchant.Discover.ToString() + "&amex=" + App.Merchant.Amex.ToString();
                        ExceptionHelper.Log("URL=" + url);

                        // The web view is created once at a fixed 400 by 320 size and reused;
                        // later taps only change its Source.
                        if (wv == null)
                        {
                            wv = new WebView()
                            {
                                WidthRequest = 400,
                                HeightRequest = 320,
                                Source = url,
                                Margin = new Thickness(0, 0, 7, 0),
                            };
                        }
                        else
                        {
                            wv.Source = url;
                        }
                        AbsoluteLayout.SetLayoutBounds(wv, new Rectangle(0, 0, 1, 1));
                        AbsoluteLayout.SetLayoutFlags(wv, AbsoluteLayoutFlags.All);
                        stackAddDialog.Children.Add(wv);

                        // A dark gray strip 25 units high is placed at 97 percent of the layout
                        // height. Its position and width are proportional, and its height is
                        // absolute.
                        BoxView spacer = new BoxView { HeightRequest = 25, Color = Color.DarkGray };
                        AbsoluteLayout.SetLayoutBounds(spacer, new Rectangle(0, 0.97, 1, 25));
                        AbsoluteLayout.SetLayoutFlags(spacer, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
                        stackAddDialog.Children.Add(spacer);
                        stackAddDialog.IsVisible = true;
                        frameCustomerNotes.IsVisible = false;
                        // This branch shows the top area, while the note editor branch hides it.
                        ShowTop();
                        break;
                    case 957: // turn reminder off
                        var confirmConfig4 = new ConfirmConfig
                        {
                            Message = "Turn reminder off for this appointment?",
                            Title = "Turn off reminder?",
                            OkText = "Reminder OFF",
                            CancelText = "Cancel",
                            AndroidStyleId = 16974127
                        };
                        var result4 = await UserDialogs.Instance.ConfirmAsync(confirmConfig4);
                        if (result4 == true)
                        {
                            // Only the view's sendReminder flag changes here, and nothing is
                            // persisted in this branch.
                            this.sendReminder = false;
                            App.root.ShowAlert("Reminder will not be sent for this appointment!");
                        }
                        break;
                    case 956:
                        // remove card on file
                        var confirmConfig2 = new ConfirmConfig
                        {
                            Message = "Card Number:" + selectedNote.Name,
                            Title = "Delete Card on File?",
                            OkText = "Confirm",
                            CancelText = "Cancel",
                            AndroidStyleId = 16974127
                        };
                        var result5 = await UserDialogs.Instance.ConfirmAsync(confirmConfig2);
                        if (result5 == true)
                        {
                            // The card is identified by the entry's Other field and deleted for
                            // the current appointment's customer. The returned result only picks
                            // which alert is shown.
                            if (await App.MerchantService.DeleteCustomerCardInfo(App.CurrentAppointment.CustomerPOSID, selectedNote.Other))
                                App.root.ShowAlert("Card " + selectedNote.Name + " deleted.");
                            else
                                App.root.ShowAlert("Delete Failed for Card " + selectedNote.Name);
                        }
                        break;
                    default:
                        // open the linked appointment
                        if (selectedNote.ID > 100)
                        {
                            // App.CurrentAppointment is replaced by the fetched appointment even
                            // when the fetch returns null. The wizard opens only for a non-null
                            // result.
                            App.CurrentAppointment = App.MerchantService.GetAppointment(selectedNote.ID);
                            if (App.CurrentAppointment != null)
                            {
                                // The column passed to the wizard is the POS ID that
                                // AppointmentHelper gives for column 1.
                                string column = AppointmentHelper.POSIDByColumn(1);
                                App.root.ShowAppointmentWizard(null, column, true, App.FilterDate, true, null, null);
                            }
                        }
                        break;
                }
            }
        }


    }
}
