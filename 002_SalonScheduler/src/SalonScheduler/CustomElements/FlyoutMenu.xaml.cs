/*
 * Runs the app's settings flyout page, sending taps to data refreshes, customer cleanup, app
 * reset, location switching, settings pages, and help, report and admin pages opened in the
 * browser. The refresh, cleanup and reset steps are stored as readonly async delegates, and
 * MenuRefresh_Clicked hands them to an Acr.UserDialogs action sheet, which starts them without
 * awaiting. Nearly all handlers read or change static state on App, such as Merchant,
 * MerchantService, AllCustomers, AllServices, notify and settingsAction, and some persist values
 * in Application.Current.Properties. Steps that rewrite local data first check GetSAFStatus and
 * stop while a sync is running. OnAppearing carries out a one-shot request placed in
 * App.settingsAction, and MenuExit_Clicked reloads the cached service and employee lists before it
 * closes the modal page.
 */
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using Acr.UserDialogs;
using SalonScheduler.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Android.Content;
using PhoneNumbers;
using PhoneNumber = PhoneNumbers.PhoneNumber;

namespace SalonScheduler.CustomElements
{
    public partial class FlyoutMenu : ContentPage
    {
        /// <summary>
        /// Android style resource ID given to AndroidStyleId on every confirm, prompt and
        /// action-sheet dialog this page builds, so they all share one look.
        /// </summary>
        private const int dialogStyle = 16974127;

        /// <summary>
        /// Starts as "UNK". The constructor replaces it with the current device ID, but only on the
        /// non-phone-portrait path that builds the label with an ID suffix.
        /// </summary>
        private string thisDevice = "UNK";

        /// <summary>
        /// Flips App.notify and saves the new value under the "notify" key. MenuRefresh_Clicked
        /// reads that key back to choose between "Turn ON" and "Turn OFF" for this entry. The
        /// delegate is async void, so the action sheet does not wait for the save.
        /// </summary>
        readonly Action notifyAccount = async delegate ()
        {
            // Both branches do the same three steps: set the flag, copy it into Properties and
            // save. Only the alert text differs, so the stored value always matches App.notify
            // once the save completes.
            if (App.notify) {
                App.notify = false;
                Application.Current.Properties["notify"] = App.notify;
                await Application.Current.SavePropertiesAsync();
                App.root.ShowAlert("When opened, your Scheduler app will no longer display notifications for deleted appts, appts scheduled online, and when appts are checked in.");
            } else {
                App.notify = true;
                Application.Current.Properties["notify"] = App.notify;
                await Application.Current.SavePropertiesAsync();
                App.root.ShowAlert("When opened, your Scheduler app will now display notifications for deleted appts, appts scheduled online, and when appts are checked in.  THIS IS AN EXPERIMENTAL feature so please report any issues to help@obdatra.example");
            }
        };

        /// <summary>
        /// Wipes this device's local login state after the user confirms. It clears the "Employees"
        /// shared preferences, clears every app property, resets testLogin and drops the database.
        /// It then leaves a loading message that tells the user to restart.
        /// </summary>
        readonly Action resetAccount = async delegate ()
        {
            // Refuses while a sync is running, so the reset cannot delete data that a sync is
            // still writing.
            if (App.MerchantService.GetSAFStatus()) {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            ConfirmConfig config = new ConfirmConfig()
            {
                Message = "If you reset this app, you will need to re-login using your merchant token and employee pin code.",
                Title = "Reset App?",
                OkText = "Reset This App",
                CancelText = "Back to Safety",
                AndroidStyleId = dialogStyle
            };

            // The reset runs only when the user taps OK ("Reset This App"). "Back to Safety" makes
            // ConfirmAsync return false, and nothing changes.
            if (await UserDialogs.Instance.ConfirmAsync(config))
            {
                // Clears the Android SharedPreferences file named "Employees" through the native
                // editor. Commit writes the change synchronously before the Xamarin properties are
                // cleared.
                var editor = Android.App.Application.Context.GetSharedPreferences("Employees", FileCreationMode.Private).Edit();
                editor.Clear();
                editor.Commit();

                // If clearing or saving the properties throws, the exception is passed to
                // ExceptionHelper and the reset goes on, so the database is still dropped.
                try
                {
                    Application.Current.Properties.Clear();
                    App.testLogin = false;
                    await Application.Current.SavePropertiesAsync();
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(ex);
                }

                // The database is dropped after the properties step, whether or not that step
                // succeeded.
                App.DropDB();
                // ShowLoading is used here as a blocking notice. Nothing on this path hides it, so
                // the user is left with the restart instruction.
                DialogHelper.ShowLoading("Merchant logged out.  You must restart the app.");
            }
        };

        /// <summary>
        /// Empties tables 'A', 'S', 'E' and 'M', then pulls the merchant's data back from the cloud
        /// off the UI thread. The waiting dialog is closed and the user sees success or failure. If
        /// the pull fails, those tables stay cleared.
        /// </summary>
        readonly Action refreshAppointments = async delegate ()
        {
            if (App.MerchantService.GetSAFStatus()) {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            // Get the merchant ID (POSID)
            var merchantId = App.Merchant.POSID;

            // Clear the appointments, services, employees and merchants tables
            App.MerchantService.DeleteAllRecsFromDBTable('A');
            App.MerchantService.DeleteAllRecsFromDBTable('S');
            App.MerchantService.DeleteAllRecsFromDBTable('E');
            App.MerchantService.DeleteAllRecsFromDBTable('M');

            // Display a "waiting" dialog
            ExceptionHelper.Log("PullDBFromCloud");
            // The waiting dialog stays up until the matching ShowWaiting(null) after the pull.
            // Passing null is how DialogHelper hides it throughout this page.
            DialogHelper.ShowWaiting("Pulling Data From Cloud. This may take a while.");

            // Go to the cloud and pull the stuff back
            bool ok = await Task.Run(() =>
            {
                // Task.Run moves the synchronous pull onto the thread pool, so the UI keeps
                // drawing the waiting dialog. The merchant ID is upper-cased and trimmed, for
                // example " ab12 " becomes "AB12".
                return App.MerchantService.PullDBFromCloud(merchantId.ToUpper().Trim());
            });

            // Clean up
            DialogHelper.ShowWaiting(null);

            // Display results to user
            if (ok) App.root.ShowAlert("Refresh Complete.");
            else App.root.ShowAlert("Refresh Failed.");
        };

        /// <summary>
        /// Same pull as refreshAppointments but with a second argument of -1, and it deletes no
        /// local tables first. Only the success message differs.
        /// </summary>
        readonly Action refreshServices = async delegate ()
        {
            if (App.MerchantService.GetSAFStatus()) {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            // Get the merchant ID (POSID)
            var merchantId = App.Merchant.POSID;

            // Display a "waiting" dialog
            ExceptionHelper.Log("PullDBFromCloud");
            DialogHelper.ShowWaiting("Pulling Data From Cloud. This may take a while.");

            // Go to the cloud and pull the stuff back
            bool ok = await Task.Run(() =>
            {
                // Calls the two-argument PullDBFromCloud overload with -1, where the other refresh
                // actions use the one-argument call.
                return App.MerchantService.PullDBFromCloud(merchantId.ToUpper().Trim(), -1);
            });

            // Clean up
            DialogHelper.ShowWaiting(null);

            // Display results to user
            if (ok) App.root.ShowAlert("Refresh Services | Employees Complete.");
            else App.root.ShowAlert("Refresh Failed.");
        };

        /// <summary>
        /// Full rebuild. It drops pending local changes, empties tables 'A', 'C', 'S', 'E' and 'M',
        /// pulls everything from the cloud, then rebuilds customers. ok is true only when the pull
        /// succeeds and, if the customer rebuild runs, it does not return a negative count.
        /// </summary>
        readonly Action refreshAll = async delegate ()
        {
            if (App.MerchantService.GetSAFStatus()) {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            // Refused during a sync, like the two refresh actions above. The ID is read
            // before any table is emptied.
            var merchantId = App.Merchant.POSID;

            // Clear old mods
            App.MerchantService.ClearChanges();

            // Remove all old records - gives a nice, clean slate
            App.MerchantService.DeleteAllRecsFromDBTable('A');
            // Table 'C' is cleared only by this action, which is why the customer rebuild below
            // follows the pull.
            App.MerchantService.DeleteAllRecsFromDBTable('C');
            App.MerchantService.DeleteAllRecsFromDBTable('S');
            App.MerchantService.DeleteAllRecsFromDBTable('E');
            App.MerchantService.DeleteAllRecsFromDBTable('M');

            // Display a "waiting" dialog
            ExceptionHelper.Log("PullDBFromCloud");
            DialogHelper.ShowWaiting("Pulling Data From Cloud. This may take a while.");

            // Go to the cloud and pull the stuff back
            bool ok = await Task.Run(() =>
            {
                // The pull uses the merchant ID captured before the tables were emptied. Reading
                // App.Merchant.POSID after deleting 'M' could depend on data that was just
                // removed.
                return App.MerchantService.PullDBFromCloud(merchantId.ToUpper().Trim());
            });

            // Rebuild the customers from Cylera
            if (App.MerchantService.Initialize() == 0)
            {
                // The customer rebuild runs only when Initialize() returns 0. Any other return
                // value skips it, and ok keeps the result of the pull. A negative count from the
                // rebuild turns a successful pull into "Refresh Failed".
                if (await App.MerchantService.RecreateCustomersAsync(merchantId.ToUpper()) < 0)
                {
                    ok = false;
                }
            }

            // Clean up
            DialogHelper.ShowWaiting(null);

            // Display results to user
            if (ok) App.root.ShowAlert("Refresh Complete.");
            else App.root.ShowAlert("Refresh Failed.");
        };

        /// <summary>
        /// Rebuilds the customer list from the remote system, reloads the in-memory customer
        /// summary and reports the count. Unlike the refresh actions, it does not check the sync
        /// status first.
        /// </summary>
        readonly Action rebuildCustomers = async delegate ()
        {
            // Plays the tap sound before the long-running work starts.
            App.PlayClick();

            // Display a "waiting" dialog
            DialogHelper.ShowWaiting("Please Wait. Synchronizing customers with Cylera...");

            // call the new method that calls GetCustomers
            int res = await Task.Run(() => App.MerchantService.RecreateCustomersAsync(App.Merchant.POSID));
            // Task.Run on an async lambda unwraps the inner Task<int>, so res is the plain count
            // that RecreateCustomersAsync returned. The summary is then re-read so
            // App.AllCustomers matches the rebuilt data.
            Dictionary<string, string> AllCuz = App.MerchantService.GetCustomerSummary();
            if (AllCuz != null)
            {
                App.AllCustomers = AllCuz;
                // ToList takes a snapshot of the matching entries first, because removing keys
                // from a Dictionary while enumerating it directly throws
                // InvalidOperationException. Every entry whose value contains "Manually" is
                // dropped from the cached list.
                foreach (var item in App.AllCustomers.Where(n => n.Value.Contains("Manually")).ToList()) {
                    App.AllCustomers.Remove(item.Key);
                }
            }

            // Clean up
            DialogHelper.ShowWaiting(null);

            // res is read three ways: negative means the rebuild failed, zero means no remote
            // customers were found and nothing was rebuilt, and positive is the number rebuilt.
            // For example, 42 shows "42 Customers Successfully Rebuilt…".
            if (res < 0) {
                App.root.ShowAlert("There was a problem rebuilding your Customers. Please check your internet.");
            } else if (res == 0) {
                App.root.ShowAlert("We did NOT rebuild your customers because we found NO customers in Cylera.");
            } else {
                App.root.ShowAlert(res + " Customers Successfully Rebuilt from Cylera");
            }
        };

        // remove No Phone
        readonly Action removeNoPhone = async delegate ()
        {            
            // The first of two confirmations. The deletion runs only if the user taps OK on both
            // dialogs.
            var config = new ConfirmConfig()
            {
                Message = "This EXPERIMENTAL feature will remove customers lacking a phone number from your Cylera customer database. We are providing this feature as a service to you.  Cleaning Cylera customers is not our responsibility but we are glad to help. We cannot guarantee that it will work perfectly.  We will only remove customers that have no phone numbers and have no appointments and no notes. However, you may find some appointments no longer have a customer and instead are marked 'Customer Not in Cylera' because the appt may have been booked with a customer with some issue. YOU MUST Tap REFRESH->REBUILD CUSTOMERS on ALL DEVICES TO PREVENT BOOKING WITH NON-EXISTENT CUSTOMERS. Please discuss your need or problem with Obdatra at help@obdatra.example.",
                Title = "Delete No Phone Customers?",
                OkText = "Delete Customers",
                CancelText = "Back to Safety",
                AndroidStyleId = dialogStyle
            };

            // Cancelling either dialog ends the action with no change and no alert.
            if (await UserDialogs.Instance.ConfirmAsync(config))
            {
                var config2 = new ConfirmConfig()
                {
                    Message = "This operation will take Approximately 1-2 hours (or more depending on the number of customers we need to delete).  Please do not attempt during normal business hours!",
                    Title = "Are You Sure?",
                    OkText = "Delete Customers",
                    CancelText = "Back to Safety",
                    AndroidStyleId = dialogStyle
                };

                if (await UserDialogs.Instance.ConfirmAsync(config2))
                {                 
                    // Display a "waiting" dialog
                    DialogHelper.ShowWaiting("Please Wait. You MUST REFRESH all devices after completion.");
                    // Awaited directly on the calling context, without Task.Run. The waiting
                    // dialog stays up for the whole call.
                    await App.MerchantService.DeleteCustomersLackingPhoneAsync(App.Merchant.POSID);
                    Dictionary<string, string> AllCuz = App.MerchantService.GetCustomerSummary();
                    // The cached customer list is replaced only when the service returns a
                    // summary, so a null keeps the old list. Unlike rebuildCustomers, no
                    // "Manually" entries are filtered out here.
                    if (AllCuz != null)
                    {
                        App.AllCustomers = AllCuz;
                    }

                    // Clean up
                    DialogHelper.ShowWaiting(null);

                    App.root.ShowAlert("We removed customers lacking a phone number from your Cylera system.");
                }
            }
      
        };

        // remove duplicates
        readonly Action removeDuplicates = async delegate ()
        {
            // Same two-step confirmation and refresh flow as removeNoPhone, but it calls
            // DeleteDuplicateCustomersAsync. The final alert is shown no matter what the delete
            // call did.
            var config = new ConfirmConfig()
            {
                Message = "This EXPERIMENTAL feature will remove duplicate customers from your Cylera customer database. We are providing this feature as a service to you.  Cleaning Cylera customers is not our responsibility but we are glad to help. We cannot guarantee that it will work perfectly.  We will only remove customers that are duplicates that have no appointments and no notes. However, you may find some appointments no longer have a customer and instead are marked 'Customer Not in Cylera' because the appt may have been booked with a customer with some issue. YOU MUST Tap REFRESH->REBUILD CUSTOMERS on ALL DEVICES TO PREVENT BOOKING WITH NON-EXISTENT CUSTOMERS. Please discuss your need or problem with Obdatra at help@obdatra.example.",
                Title = "Delete Duplicate Customers?",
                OkText = "Delete Duplicates",
                CancelText = "Back to Safety",
                AndroidStyleId = dialogStyle
            };

            // The first confirmation. A false result ends the action without running the second
            // dialog.
            if (await UserDialogs.Instance.ConfirmAsync(config))
            {
                var config2 = new ConfirmConfig()
                {
                    Message = "This operation will take Approximately 1-2 hours (or more depending on the number of customers we need to delete).  Please do not attempt during normal business hours!",
                    Title = "Are You Sure?",
                    OkText = "Delete Duplicates",
                    CancelText = "Back to Safety",
                    AndroidStyleId = dialogStyle
                };

                if (await UserDialogs.Instance.ConfirmAsync(config2))
                {
                    // Display a "waiting" dialog
                    DialogHelper.ShowWaiting("Please Wait. You MUST REFRESH all devices after completion.");
                    // Runs after both confirmations and is awaited before the customer summary is
                    // reloaded.
                    await App.MerchantService.DeleteDuplicateCustomersAsync(App.Merchant.POSID);
                    Dictionary<string, string> AllCuz = App.MerchantService.GetCustomerSummary();
                    if (AllCuz != null)
                    {
                        App.AllCustomers = AllCuz;
                    }

                    // Clean up
                    DialogHelper.ShowWaiting(null);

                    App.root.ShowAlert("We removed duplicate customers from your Cylera system.");
                }
            }
        };

        /// <summary>
        /// Builds the page, shows the logout control only when App.multiple or App.multiple2 is
        /// set, and writes the version label. On anything other than a phone in portrait, the label
        /// ends with the last three characters of the device ID.
        /// </summary>
        public FlyoutMenu()
        {
            // Boiler plate init code
            InitializeComponent();

            // Set the title
            this.Title = "Settings";

            // Use the Scheduler icon
            this.IconImageSource = "headerlogo.png";

            // Do we hide the log out button (for security)
            if (App.multiple || App.multiple2)
                this.llogout5.IsVisible = true;
            else this.llogout5.IsVisible = false;

            // v208: Display the version number of the Scheduler (in production)
            if (App.IsPortrait && !App.IsTablet)
            {
                // Phones in portrait get only the version text, probably because the narrower
                // label has less room.
                this.lmerchantid.Text = " Refresh " + App.appVer + " ";
            }
            else
            {
                try
                {

                    // Any exception on this path, such as a null device ID or an ID shorter than
                    // three characters (which makes Substring throw), is logged and leaves the
                    // label unchanged.
                    thisDevice = App.CurrentDevice.DeviceID.ToString();
                    // An empty ID falls back to the version-only text. Otherwise the last three
                    // characters are kept, so an ID of "100482" adds " ID482".
                    if (string.IsNullOrEmpty(thisDevice))
                    {
                        this.lmerchantid.Text = " Refresh " + App.appVer + " ";
                    }
                    else this.lmerchantid.Text = " Refresh " + App.appVer + " ID" + thisDevice.Substring(thisDevice.Length - 3, 3);

                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(ex);
                }
            }

            // v3.9: Use shorter heights for the top buttons
            this.back.HeightRequest = 30;
            // The three top buttons get a fixed height of 30 when the page is built.
            this.exit.HeightRequest = 30;
            this.lhelp.HeightRequest = 30;
        }

        /// <summary>
        /// Each time the page appears, it resets the visibility of its controls and then acts on
        /// App.settingsAction. Values 5, 3 and 2 run a one-shot action and set the field back to 1.
        /// Any other value reloads the employee list behind a waiting dialog.
        /// </summary>
        protected override async void OnAppearing()
        {
            this.lmerchantid.IsVisible = true;
            this.lmerchant.IsVisible = true;
            this.lwebadmin.IsVisible = true;
            this.lannouncements.IsVisible = true;
            this.lservices.IsVisible = true;
            this.employeeButton.IsVisible = true;
            this.lhelp.IsVisible = true;
            this.lreports.IsVisible = true;

            // T235: Clean up any pending Lab stuff in the reports but hide it anyhow...
            this.lthisreport.IsEnabled = false;
            this.lthisreport.IsVisible = false;
            this.back.IsVisible = false;

            // settingsAction lets other pages ask this menu to open something as soon as it
            // appears. Resetting it to 1 stops the same action from running again when the page
            // next appears.
            switch (App.settingsAction) {
                // 5 opens the announcements page. The handler is called directly with null sender
                // and args, which it does not use.
                case 5:
                    ShowAnnouncements(null, null);
                    App.settingsAction = 1;
                    break;
                case 3:
                    // 3 opens the advanced admin page in the browser for the current merchant's
                    // POSID. A launch failure is logged and the reset to 1 still happens.
                    try {
                        await Xamarin.Essentials.Launcher.OpenAsync(new System.Uri("https://reports.obdatra.example/online/admin3.php?merchantid=" + App.MerchantService.GetMerchant().POSID + "&advance=1"));
                    } catch (Exception ex) {
                        ExceptionHelper.HandleException(ex);
                    }
                    App.settingsAction = 1;
                    break;
                case 2:    
                    MenuFAQ_Clicked(null, null);
                    App.settingsAction = 1;
                    break;
                // The usual case reloads App.AllEmployees without admin entries while "Auditing
                // Data" is shown.
                default:
                    DialogHelper.ShowWaiting("Auditing Data");
                    App.AllEmployees = await App.MerchantService.GetAllEmployeesAsync(includeAdmin: false);
                    // waitDelay is passed to Task.Delay, which counts in milliseconds. It is used
                    // once and then set to 0, so later visits do not wait.
                    if (App.waitDelay > 0) {
                        await Task.Delay(App.waitDelay);
                    }
                    App.waitDelay = 0;
                    DialogHelper.HideLoading();
                    DialogHelper.ShowWaiting(null);
                    break;
            }

            
        }

        /// <summary>
        /// When App.multiple2 is set, makes sure the current merchant is in the saved location list
        /// and then offers a sheet to restart into a saved location, add a new one, or reset all
        /// accounts. It does nothing during a sync or when multiple2 is false.
        /// </summary>
        private async void MenuLogout_Clicked(object sender, EventArgs e)
        {
            if (App.MerchantService.GetSAFStatus())
            {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            // V120: allow preferental login into one of many names

            if (App.multiple2)
            {
                // The current merchant's AltName and POSID become the defaults. They are used when
                // no list is saved yet or when the saved entries are null.
                var newName = App.Merchant.AltName;
                var newPos = App.Merchant.POSID;
                var loginList = newPos;
                var loginLabel = newName;

                // Tracks whether any property changed, so SavePropertiesAsync is called only when
                // needed.
                var write = false;
                // "loginList" holds colon-separated POSIDs and "loginName" holds the matching
                // colon-separated labels. Both are re-read from Properties so that earlier writes
                // are picked up.
                if (Application.Current.Properties.TryGetValue("loginList", out var loginListTxt))
                {
                    // V128: assume another app writes to the app.properties so we re-read prior writes
                    loginList = (string)loginListTxt;
                    if (Application.Current.Properties.TryGetValue("loginName", out var loginLabelTxt))
                    {
                        loginLabel = (string)loginLabelTxt;
                    }
                            
                    // A null list or label restarts both lists with only the current merchant and
                    // sets "loginUsing" to 0.
                    if (loginList == null || loginLabel == null)
                    {
                        // Fix bad entries found in app properties
                        loginList = newPos;
                        loginLabel = newName;
                        Application.Current.Properties["loginUsing"] = 0;
                        Application.Current.Properties["loginList"] = newPos;
                        Application.Current.Properties["loginName"] = loginLabel;
                        write = true;
                        ExceptionHelper.Log("CREATING NEW MERCHANT LIST:" + newPos);
                    }

                    // Adds the current merchant at the end of both lists when its POSID is not
                    // found in the joined list text. For example, "P1" plus a new "P2" becomes
                    // "P1:P2", and the labels grow the same way.
                    if (!loginList.Contains(newPos))
                    {
                        loginList = loginList + ":" + newPos;
                        loginLabel = loginLabel + ":" + newName;

                        Application.Current.Properties["loginList"] = loginList;
                        Application.Current.Properties["loginName"] = loginLabel;
                        write = true;
                    }
                }
                else
                {
                    // Fix bad entries found in app properties
                    loginList = newPos;
                    // With nothing saved, both lists start with just the current merchant and
                    // "loginUsing" is set to 0.
                    loginLabel = newName;
                    Application.Current.Properties["loginUsing"] = 0;
                    Application.Current.Properties["loginList"] = newPos;
                    Application.Current.Properties["loginName"] = loginLabel;
                    write = true;
                    ExceptionHelper.Log("CREATING NEW MERCHANT LIST:" + newPos);
                }

                // Saves only after the lists were created or extended. An unchanged list causes no
                // write.
                if (write)
                {
                    await Application.Current.SavePropertiesAsync();
                }

                // Splitting on ':' gives the per-location entries. The sheet indexes the labels
                // array by position, based on how many POSIDs there are.
                var names = loginList.Split(':');
                var labels = loginLabel.Split(':');

                var actionConfig1 = new ActionSheetConfig
                {
                    Title = "On App Restart, login to:"
                };

                // One to five locations each get their label mapped to Option0 through Option4 in
                // order, and "New Location" takes the next free index. For example, "P1:P2" lists
                // labels[0]→0, labels[1]→1 and "New Location"→2. More than five shows a toast and
                // lists no locations.
                switch (names.Length)
                {
                    case 5:
                        actionConfig1.Add(labels[0], Option0);
                        actionConfig1.Add(labels[1], Option1);
                        actionConfig1.Add(labels[2], Option2);
                        actionConfig1.Add(labels[3], Option3);
                        actionConfig1.Add(labels[4], Option4);
                        actionConfig1.Add("New Location", Option5);
                        break;
                    case 4:
                        actionConfig1.Add(labels[0], Option0);
                        actionConfig1.Add(labels[1], Option1);
                        actionConfig1.Add(labels[2], Option2);
                        actionConfig1.Add(labels[3], Option3);
                        actionConfig1.Add("New Location", Option4);
                        break;
                    case 3:
                        actionConfig1.Add(labels[0], Option0);
                        actionConfig1.Add(labels[1], Option1);
                        actionConfig1.Add(labels[2], Option2);
                        actionConfig1.Add("New Location", Option3);
                        break;
                    case 2:
                        actionConfig1.Add(labels[0], Option0);
                        actionConfig1.Add(labels[1], Option1);
                        actionConfig1.Add("New Location", Option2);
                        break;
                    case 1:
                        actionConfig1.Add(labels[0], Option0);
                        actionConfig1.Add("New Location", Option1);
                        break;
                    // With more than five entries, only "Reset All Accts" and "Cancel" are added
                    // to the sheet after the toast.
                    default:
                        UserDialogs.Instance.Toast(new ToastConfig("Max Five Locations"));
                        break;

                }
                // Reset and Cancel are added whatever the number of locations, and the sheet is
                // shown without awaiting a result.
                actionConfig1.Add("Reset All Accts", GotDelete);
                actionConfig1.SetCancel("Cancel", GotCancel);
                actionConfig1.AndroidStyleId = dialogStyle;
                UserDialogs.Instance.ActionSheet(actionConfig1);
            }
        }

        /// <summary>
        /// Called from the "Reset All Accts" entry, and passes straight through to
        /// App.root.DeleteDB.
        /// </summary>
        void GotDelete() => App.root.DeleteDB();

        /// <summary>
        /// Each OptionN passes its own index N to App.root.RestartUsing, matching the position the
        /// logout sheet gave it.
        /// </summary>
        void Option5() => App.root.RestartUsing(5);

        void Option4() => App.root.RestartUsing(4);

        void Option3() => App.root.RestartUsing(3);

        void Option2() => App.root.RestartUsing(2);

        void Option1() => App.root.RestartUsing(1);

        void Option0() => App.root.RestartUsing(0);

        /// <summary>
        /// Lets managers and admins pick one of seven merchant settings pages from an action sheet.
        /// Each choice opens a modal page, with LabFeatures given 1 to 4 to select its section.
        /// </summary>
        private async void MenuMerchant_Clicked(object sender, EventArgs e)
        {

            // Users with the Employee role are stopped with an info message before anything is
            // read or opened.
            if (App.GetLoginInfo().SvcEmpRole == RoleType.Employee)
            {
                DialogHelper.ShowInfo("Must have MANAGER or ADMIN privileges to view Merchant Settings");
                return;
            }
            // Saves the current merchant into App.oldMerchant before a settings page can change
            // it.
            App.oldMerchant = App.MerchantService.GetMerchant();

            const string cancel = "Cancel";

            const string phoneSetting = "Reminder Settings";
            const string publishSetting = "Online Scheduling Settings";
            const string phone2Setting = "Phones and Windows 10 Settings";
            const string displaySetting = "Display Settings";
            const string appearanceSetting = "Appearance Settings";
            const string colorsSetting = "Color Settings"; // v119
            const string labSettings = "Lab Features"; // taskid 320

            var options = new[]
            {
                    phoneSetting,
                    publishSetting,
                    phone2Setting,
                    displaySetting,
                    appearanceSetting,
                    colorsSetting,
                    labSettings
                };

            // DisplayActionSheet returns the tapped button text. Cancel or a dismiss returns text
            // that matches no case, so nothing opens.
            var result = await DisplayActionSheet("Please choose:", cancel, null, options);
            switch (result)
            {
                case phoneSetting:
                    await Navigation.PushModalAsync(new Reminders());
                    break;
                case displaySetting:
                    await Navigation.PushModalAsync(new LabFeatures(2));
                    break;
                case appearanceSetting:
                    await Navigation.PushModalAsync(new LabFeatures(3));
                    break;
                case colorsSetting:
                    await Navigation.PushModalAsync(new MerchantColors());
                    break;
                case phone2Setting:
                    await Navigation.PushModalAsync(new Devices());
                    break;
                case publishSetting:
                    await Navigation.PushModalAsync(new LabFeatures(1));
                    break;
                case labSettings:
                    await Navigation.PushModalAsync(new LabFeatures(4));
                    break;
            }
            
        }

        /// <summary>
        /// Opens the service settings for managers and admins. It warns when more than five changes
        /// have not been sent to the cloud, and blocks while a sync runs.
        /// </summary>
        private async void MenuServices_Clicked(object sender, EventArgs e)
        {
            // V237: Only show Merchants Settings to ADMINs and MANAGERs
            if (App.GetLoginInfo().SvcEmpRole == RoleType.Employee)
            {
                DialogHelper.ShowInfo("Must have MANAGER or ADMIN privileges to view Service Settings");
                return;
            }

            // v3.5.07: Check for lots of unsynced records
            if (App.MerchantService.GetNumChanges() > 5)
            {
                // The unsynced-changes alert only warns. GetNumChanges is called again for the
                // text, and the method goes on to the sync check.
                App.root.ShowAlert("You have " + App.MerchantService.GetNumChanges().ToString() +
                " changes that have not yet been sent to the cloud.");
            }        

            // Unlike the warning above, an active sync ends the handler here.
            if (App.MerchantService.GetSAFStatus())
            {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            // With services already loaded, the user picks the category view (true) or the
            // current-services view (false). With a null or empty list, the category view opens
            // directly.
            if (App.AllServices != null && App.AllServices.Count > 0)
            {
                // v3.9.3: Display options
                const string cancel = "Cancel";

                const string empAll = "Services by Category";
                const string empCur = "Current Services";

                var options = new[] { empAll, empCur };

                // Display the action sheet
                var result = await DisplayActionSheet("Please choose:", cancel, null, options);

                // v3.9.3: Do some work depending on the user's choice
                switch (result)
                {
                    case empAll:
                        await Navigation.PushModalAsync(new ServiceCategoryView(true));
                        break;
                    case empCur:
                        await Navigation.PushModalAsync(new ServiceCategoryView(false));
                        break;
                }
            }
            else
            {
                await Navigation.PushModalAsync(new ServiceCategoryView(true));
            }
        }

        /// <summary>
        /// Opens employee settings for managers and admins, and for Employee-role users whose
        /// App.eEditAccess is 1. It reuses one cached SelectEmployeeView.
        /// </summary>
        private async void MenuEmployees_Clicked(object sender, EventArgs e)
        {
            // V237: Only delegated Employees can edit Employee
            if (App.GetLoginInfo().SvcEmpRole == RoleType.Employee && App.eEditAccess != 1)
            {
                DialogHelper.ShowInfo("Must have MANAGER or ADMIN privileges to change Employee Settings");
                return;
            }

            // v3.5.07: Check for lots of unsynced records
            if (App.MerchantService.GetNumChanges() > 5)
            {
                App.root.ShowAlert("You have " + App.MerchantService.GetNumChanges().ToString() +
                " changes that have not yet been sent to the cloud.");
            }

            if (App.MerchantService.GetSAFStatus())
            {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            // The services hint appears only when the list exists and is empty. A null list skips
            // it, and either way the handler goes on to employee settings.
            if (App.AllServices != null && App.AllServices.Count <= 0)
            {
                DialogHelper.ShowWaiting(null);
                App.root.ShowAlert("We noticed you have not set up your SERVICES yet.  We recommend you set up your services BEFORE setting up your employees. To set up services, be sure to use INVENTORY app to create your inventory items and put your items into categories. Then use SERVICE SETTINGS to convert your items to services.");
            }

            // Clearing the current employee and setting reloadEmployees means the reused view
            // starts with no selection and fresh data.
            App.CurrentEmployee = null;
            App.reloadEmployees = true;

            // The view is created once and kept in App.selectEmployeeView, so later taps push the
            // same instance.
            if (App.selectEmployeeView == null) App.selectEmployeeView = new SelectEmployeeView(null);
            App.SelectEnabled = true;

            await Navigation.PushModalAsync(App.selectEmployeeView);
        }

        /// <summary>
        /// Offers "View Reports", which opens the merchant's report page in the browser, or
        /// "Reports Settings", which opens LabFeatures section 5 for managers and admins.
        /// </summary>
        private async void MenuReports_Clicked(object sender, EventArgs e)
        {
     
            String action = await DisplayActionSheet("Please choose:", "Cancel", null, "Reports Settings", "View Reports");

            if (action == "View Reports")
            {
                string reportUrl = "https://reports.obdatra.example/customer/indexclover.php?merchantid=" +
                App.MerchantService.GetMerchant().POSID + "&cylera=1&pin=" + App.enteredPin;
                // This URL is the one opened. reportUrl, which adds cylera=1, is only shown in the
                // failure alert.
                var openReportUrl = "https://reports.obdatra.example/customer/indexclover.php?merchantid="
                                   + App.MerchantService.GetMerchant().POSID + "&pin=" + App.enteredPin;
                // If the browser cannot be launched, two alerts are shown, one with the URL that
                // has cylera=1 and one saying no browser is installed, and the exception is
                // logged.
                try
                {
                    // we use the HTTPS url to open the device's default browser
                    await Launcher.OpenAsync(new Uri(openReportUrl));

                } catch (Exception ex)
                {
                    App.root.ShowAlert("Reports are best viewed on a PC browser. Your Url is:" + reportUrl);
                    App.root.ShowAlert("Browser not installed on this device.");
                    ExceptionHelper.HandleException(ex);
                }
            }
            else if (action == "Reports Settings")
            {
                // V237: Only show Merchants Settings to ADMINs and MANAGERs
                if (App.GetLoginInfo().SvcEmpRole == RoleType.Employee)
                {
                    // The role is checked only after "Reports Settings" is chosen, so any role can
                    // still use "View Reports".
                    DialogHelper.ShowInfo("Must have MANAGER or ADMIN privileges to view Merchant Settings");
                    return;
                }
                // Saves the current merchant before LabFeatures can change it, as
                // MenuMerchant_Clicked does.
                App.oldMerchant = App.MerchantService.GetMerchant();

                await Navigation.PushModalAsync(new LabFeatures(5));
            }
        }

        /// <summary>
        /// Reloads the cached service-employee and service lists, updates the calendar's employee
        /// columns if the schedule page exists, and then closes this modal. The reload happens
        /// first so the calendar uses the new lists.
        /// </summary>
        private async void MenuExit_Clicked(object sender, EventArgs e)
        {
            App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
            App.AllServices = App.MerchantService.GetAllServices();
            if (App.schedule != null)
            {
                App.schedule.UpdateCalEmployees();
            }
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Opens a help page in the browser. When services, employees, customers or the next year's
        /// appointments are empty, it first offers the video for the first empty item in that
        /// order.
        /// </summary>
        private async void MenuFAQ_Clicked(object sender, EventArgs e)
        {
            string reportUrl = "https://reports.obdatra.example/online/allhelp.php";
     
            var services = 0;
            if (App.AllServices != null) services = App.AllServices.Count;

            var employees = 0;
            if (App.AllServiceEmployees != null) employees = App.AllServiceEmployees.Count;

            // GetCustomerSummary is called a second time to fill App.AllCustomers only when the
            // cache is empty and the service has a summary.
            if (App.AllCustomers == null && App.MerchantService.GetCustomerSummary() != null)
            {
                App.AllCustomers = App.MerchantService.GetCustomerSummary();
            }
            var cuz = 0;
            if (App.AllCustomers != null) cuz = App.AllCustomers.Count;

            // The window starts at today's UTC date at midnight and runs 365 days. For example, a
            // UTC date of 5 March checks from 00:00 on 5 March to 00:00 on 5 March of the next
            // year.
            DateTime today = DateTime.UtcNow;
            DateTime dateTime = new DateTime(today.Year, today.Month, today.Day, 0, 0, 0);
            var appt = App.MerchantService.GetAppointments(dateTime, dateTime.AddDays(365.0)).Count;

            // Only the first empty item is offered. For example, with 3 services and 0 employees,
            // only the employee video dialog appears.
            if (services == 0)
            {
                var config = new ConfirmConfig()
                {
                    Message = "Hi. We noticed you haven't set up your services yet.  Please (1) tap 'WATCH VIDEO' to learn how to set up your services or (2) go to the Cylera INVENTORY app, create your services and add them to categories, then go to the scheduler, tap on the Menu:SERVICE SETTINGS and choose each category/item and turn on the SERVICE ITEMS along with default durations or (3) email help@obdatra.example to set up a LIVE, one on one help session.",
                    Title = "Watch 'Services' video?",
                    OkText = "Watch Service Video",
                    CancelText = "Help Site",
                    AndroidStyleId = dialogStyle
                };

                // OK changes the target to the topic video page. Cancel ("Help Site") keeps the
                // general help page. Either way the browser opens below.
                if (await UserDialogs.Instance.ConfirmAsync(config)) reportUrl = "https://reports.obdatra.example/online/servicehelp.php";
            }
            else if (employees == 0)
            {
                var config = new ConfirmConfig()
                {
                    Message = "Hi. We noticed you haven't set up your employees yet.  Please (1) tap 'WATCH VIDEO' to learn how to set up your employees or (2) go to the Cylera EMPLOYEES app, create your employees, then on the Scheduler tap the Menu:EMPLOYEE SETTINGS and turn on your employees along with providing their schedule, color, and any employee customization or (3) email help@obdatra.example to set up a LIVE, one on one help session.",
                    Title = "Watch 'Employees' video?",
                    OkText = "Watch Employee Video",
                    CancelText = "Help Site",
                    AndroidStyleId = dialogStyle
                };

                if (await UserDialogs.Instance.ConfirmAsync(config)) reportUrl = "https://reports.obdatra.example/online/employeehelp.php";
            }
            else if (cuz == 0)
            {
                var config = new ConfirmConfig()
                {
                    Message = "Hi. We noticed you haven't set up any customers yet.  Please (1) tap 'WATCH VIDEO' to learn how to set up your customers or (2) import customers using CUSTOMER UPLOAD by Abreze (then on the Scheduler tap the '+ APPT' then tap CUSTOMER and tap REFRESH ALL or (3) email help@obdatra.example for further assistance.",
                    Title = "Watch 'Customers' video?",
                    OkText = "Watch Customer Video",
                    CancelText = "Help Site",
                    AndroidStyleId = dialogStyle
                };

                if (await UserDialogs.Instance.ConfirmAsync(config)) reportUrl = "https://reports.obdatra.example/online/customerhelp.php";
            }
            else if (appt == 0)
            {
                var config = new ConfirmConfig()
                {
                    Message = "Hi. We noticed you haven't set up any appointments yet.  Please (1) tap 'WATCH VIDEO' to learn how to set up an appointment or (2) check salon.helpsite.example or (3) email help@obdatra.example to set up a LIVE, one on one help session.",
                    Title = "Watch 'Appointments' video?",
                    OkText = "Watch Appointment Video",
                    CancelText = "Help Site",
                    AndroidStyleId = dialogStyle
                };

                if (await UserDialogs.Instance.ConfirmAsync(config)) reportUrl = "https://reports.obdatra.example/online/appointmenthelp.php";
            }

            // Runs on every path, including when all counts are non-zero and no dialog was shown.
            try
            {
                await Launcher.OpenAsync(new System.Uri(reportUrl));
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Asks for a mobile number and sends it to the server with a one-letter region prefix so
        /// links can be sent. Entering "99" opens the admin page directly.
        /// </summary>
        private async void ShowWebAdmin(object sender, EventArgs e)
        {
            var promptConfig = new PromptConfig() {
                Message = "We want to send you some important links. Please enter your cellphone number. Enter '99' to view links directly.",
                Title = "Enter Mobile Phone Number:",
                OkText = "Done",
                CancelText = "Cancel",
                InputType = InputType.Number, 
                AndroidStyleId = dialogStyle
            };

            var result = await UserDialogs.Instance.PromptAsync(promptConfig);
            // Cancel or empty input ends the handler silently.
            if (result.Ok && !string.IsNullOrEmpty(result.Text))
            {
                string value = result.Text;
                // Exactly "99" takes the override path and returns without any phone parsing.
                if (value.Length == 2 && value[0]=='9' && value[1]=='9')
                {
                    // admin override here
                    try
                    {
                        await Launcher.OpenAsync(new System.Uri("https://reports.obdatra.example/online/admin3.php?merchantid="
                            + App.MerchantService.GetMerchant().POSID + "&advance=1"));
                    } catch (Exception ex) {
                        ExceptionHelper.HandleException(ex);
                    }
                    return;
                }

                // Create a default US object - we may need to insert country code)
                PhoneNumberUtil phoneUtil = PhoneNumberUtil.GetInstance();
                try
                {
                    PhoneNumber usPhone = null;
                    // The region comes from the merchant's settings: an AuthURL containing ".eu"
                    // tries GB and then IE, a PricingTier containing "Can" uses CA, and anything
                    // else uses US. The prefix letters are A (GB), D (IE), B (CA) and C (US).
                    if (App.Merchant.AuthURL.Contains(".eu"))  // We can't know the region anyhow
                    {
                        if (phoneUtil.IsPossibleNumber(value, "GB"))
                        {
                            usPhone = phoneUtil.Parse(value, "GB");
                            // The input is rewritten as country code followed by national number.
                            // For example, UK input "07700900123" becomes "44" + "7700900123" =
                            // "447700900123", sent as "A447700900123".
                            value = usPhone.CountryCode.ToString() + usPhone.NationalNumber.ToString();
                            await Task.Run(() =>
                            {
                                return App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, App.Merchant.AuthURL, "A" + value);
                            });
                        }
                        else if (phoneUtil.IsPossibleNumber(value, "IE"))
                        {
                            usPhone = phoneUtil.Parse(value, "IE");
                            value = usPhone.CountryCode.ToString() + usPhone.NationalNumber.ToString();
                            await Task.Run(() =>
                            {
                                return App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, App.Merchant.AuthURL, "D" + value);
                            });
                        }
                    }
                    else if (App.Merchant.PricingTier.Contains("Can"))
                    {
                        // The Canadian path tries only the CA region. A number that is not
                        // possible there leaves usPhone null.
                        if (phoneUtil.IsPossibleNumber(value, "CA"))
                        {
                            usPhone = phoneUtil.Parse(value, "CA");
                            value = usPhone.CountryCode.ToString() + usPhone.NationalNumber.ToString();
                            await Task.Run(() =>
                            {
                                return App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, App.Merchant.AuthURL, "B" + value);
                            });
                        }
                    }
                    else if (phoneUtil.IsPossibleNumber(value, "US"))
                    {
                        // For example, "4155550100" parses to country code 1 and national number
                        // 4155550100, so value becomes "14155550100" and the command is
                        // "C14155550100".
                        usPhone = phoneUtil.Parse(value, "US");    // Only allow American numbers
                        value = usPhone.CountryCode.ToString() + usPhone.NationalNumber.ToString();
                        await Task.Run(() =>
                        {
                            return App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, App.Merchant.AuthURL, "C" + value);
                        });
                    }
                    // A null usPhone means no region accepted the number. Throwing sends that case
                    // to the same catch as a parse failure, so one alert covers both.
                    if (usPhone == null) throw new FormatException();
                }
                catch (Exception)   // NumberParseException
                {
                    // Check validation results
                    if (App.Merchant.AuthURL.Contains(".eu"))
                    {
                        // The catch picks the alert using the same AuthURL/PricingTier checks as
                        // the parsing above, so the wording names the region that was tried.
                        App.root.ShowAlert("Please enter a valid UK/Ireland mobile number");
                    } else if (App.Merchant.PricingTier.Contains("Can"))
                    {
                        App.root.ShowAlert("Please enter a valid Canadian mobile number");
                    }
                    else
                    {
                        App.root.ShowAlert("Please enter a valid US mobile number");
                    }
                    return;
                }
                // Substring(1) drops the first character of the rewritten value. The US example
                // "14155550100" is shown as "4155550100".
                App.root.ShowAlert("We just sent links to:" + value.Substring(1));
                
            }
        }

        /// <summary>
        /// Opens the announcements page for the current merchant's POSID in the browser. Launch
        /// failures are only logged. It is also called from OnAppearing when settingsAction is 5.
        /// </summary>
        private async void ShowAnnouncements(object sender, EventArgs e)
        {
            // V247: New method to open in browser
            try
            {
                await Xamarin.Essentials.Launcher.OpenAsync(new System.Uri("https://reports.obdatra.example/online/announcements.php?merchantid="
                    + App.MerchantService.GetMerchant().POSID + "&advance=2"));
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Builds the refresh sheet from the stored delegates and shows it without awaiting. Each
        /// delegate runs on its own when tapped.
        /// </summary>
        private void MenuRefresh_Clicked(object sender, EventArgs e)
        {
            var actionConfig = new ActionSheetConfig
            {
                Title = "Please choose:"
            };
            actionConfig.Add("Refresh Services & Employees", this.refreshServices);
            actionConfig.Add("Refresh Appointments", this.refreshAppointments);
            actionConfig.Add("Refresh All Data", this.refreshAll);
            actionConfig.Add("Rebuild Customers", this.rebuildCustomers); // v140
            string notification = "Turn ON Notifications";
            // Reads the saved "notify" value again before labelling the toggle, so the label
            // matches the last value notifyAccount stored.
            if (Application.Current.Properties.TryGetValue("notify", out var notifyObj)) {
                App.notify = (bool)notifyObj;
            }
            if (App.notify)
            {
                notification = "Turn OFF Notifications";
            }
            // The notification entry always runs notifyAccount, which flips the flag whichever
            // label is shown.
            actionConfig.Add(notification, this.notifyAccount);
            actionConfig.Add("Reset App", this.resetAccount); // v3.7
            actionConfig.Add("Remove Duplicate Customers", this.removeDuplicates); // v125
            actionConfig.Add("Remove No Phone Customers", this.removeNoPhone); // v125
            actionConfig.SetCancel("Cancel", GotCancel);

            actionConfig.AndroidStyleId = dialogStyle;
            UserDialogs.Instance.ActionSheet(actionConfig);
        }

        /// <summary>
        /// Goes back twice in the report web view when it can go back at all. The first step leaves
        /// the help page, and the second runs without checking CanGoBack again.
        /// </summary>
        private void OnBackButtonClicked(object sender, EventArgs e)
        {
            // v3.9.7: Allow webpage to go Back
            if (lthisreport.CanGoBack)
            {
                lthisreport.GoBack();   // We need to go back once to close the help page.
                lthisreport.GoBack();
            }
        }

        /// <summary>
        /// Hides the waiting dialog once the web view finishes a navigation.
        /// </summary>
        void OnNavigated(object sender, WebNavigatedEventArgs e)
        {
            DialogHelper.ShowWaiting(null);
        }

        /// <summary>
        /// Cancel handler for the action sheets. It does nothing, and the sheet closes itself.
        /// </summary>
        private void GotCancel() { }
    }
}
