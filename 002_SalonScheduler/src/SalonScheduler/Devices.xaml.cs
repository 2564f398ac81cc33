/*
 * Settings page that controls what remote employees' phones may view and edit and which customer
 * details they can see, plus a hidden code box that switches device options and runs data
 * maintenance jobs. The constructor loads the merchant record into App.Merchant, turns its
 * VAccess, EAccess and CAccess fields into label text, and attaches tap handlers that open action
 * sheets whose callbacks change those fields. ChangeAccessLevel folds the three fields back into
 * one AccessLevel number. The close handler compares the serialized old and current merchant and
 * asks before saving through the merchant service. While the page is on screen it listens for a
 * "DBPushResult" message so a background cloud push started from the code box can report back.
 * Most codes write their choice both to a static App field and to Application.Current.Properties,
 * which are saved once after the code switch.
 */
namespace SalonScheduler
{
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using System;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Xamarin.Forms;

    public partial class Devices : ContentPage


    {
        /// <summary>
        /// Used by OnDeleteTapped to let a first close attempt stop when SaveThis reports false and
        /// a second attempt go through. SaveThis returns true in every path shown here, so the flag
        /// is cleared on each close.
        /// </summary>
        Boolean warningDone = false;

        /// <summary>
        /// InitializeComponent must run first because it assigns the XAML-named labels
        /// (remoteEmployeesView, remoteEmployeesEdit, remoteEmployeesSee) that LoadOtherData writes
        /// text to and attaches gesture recognizers to.
        /// </summary>
        public Devices()
        {
            InitializeComponent();

			Title = "REMOTE DEVICES";
            // Runs once per page instance, not on every appearance, so the labels show the
            // merchant as it was read when the page was built.
            LoadOtherData();

        }
        
        /// <summary>
        /// The subscription is made here and removed in OnDisappearing, so the push result handler
        /// is active only while this page is showing.
        /// </summary>
        protected override void OnAppearing()
        {
            // The message carries a BackEnd sender and a bool result. Dialog and page calls are
            // wrapped in BeginInvokeOnMainThread because the message may be sent from a worker
            // thread, such as the Task.Run blocks that start pushes below.
            MessagingCenter.Subscribe<BackEnd, bool>(this, "DBPushResult", (sender, result) =>
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    // Ends the waiting indicator that the "PUSH" code or the publish step of a
                    // transfer opened before the push started. Across this page, ShowWaiting(null)
                    // closes an indicator that was opened with a message.
                    DialogHelper.ShowWaiting(null);

                    if (result)
                    {
                        // A successful push re-initializes the merchant service before reloading
                        // the root page. If that re-initialization does not return Success, the
                        // user sees "Push Problem." even though the result flag was true.
                        if (App.MerchantService.Initialize() == ResultCode.Success)
                        {
                            App.root.LoadData();
                            App.root.ShowAlert("Push Complete.");
                        }
                        else
                            App.root.ShowAlert("Push Problem.");
                    }
                    else
                        App.root.ShowAlert("Problem pushing data.  Please contact ObdaTra for support");

                });
            });

        }

        /// <summary>
        /// Uses the same sender type, argument type and message name as the Subscribe call in
        /// OnAppearing. MessagingCenter only removes a subscription when all three match.
        /// </summary>
        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<BackEnd, bool>(this, "DBPushResult");
        }

        /// <summary>
        /// Only recomputes App.Merchant.AccessLevel from the three access fields and reports true.
        /// Nothing is persisted here; saving happens in OnDeleteTapped through UpdateMerchant.
        /// </summary>
        public Boolean SaveThis()
        {
            ChangeAccessLevel();
            return true;
        }



        /// <summary>
        /// Prompts for a code and uses the merchant service's Initialize result to choose a path.
        /// On Success the code is matched against the switch below. On any other result the entered
        /// text is ignored: local tables are cleared and the merchant's data is pulled back from
        /// the cloud. Cancelling, or leaving the box blank, returns before Initialize is ever
        /// called.
        /// </summary>
        async void Handle_RefreshClicked(object sender, EventArgs e)
        {
            App.PlayClick();

            var optsp = new PromptConfig()
            {
                Message = "This feature is only useful if you've been given a feature code by obdatra.  Please enter feature code.",
                Title = "Enter Feature Code:",
                OkText = "Done",
                CancelText = "Cancel",
                AndroidStyleId = 16974127
            };
            var resp = await UserDialogs.Instance.PromptAsync(optsp);
            // Because of this early return, a blank or cancelled entry never reaches the cloud
            // restore in the default branch further down.
            if (!resp.Ok || string.IsNullOrEmpty(resp.Text))
                return;

            // The POSID is read before Initialize is called. The default branch uses it both to
            // pull data and to recreate customers.
            string merchantId = App.MerchantService.GetMerchant().POSID;

			// Success runs the code switch and ends with a Properties save. Any other ResultCode
			// drops to the restore branch at the bottom of this method.
			switch (App.MerchantService.Initialize())
			{
				case ResultCode.Success:

					if (resp.Text == string.Empty)
                        App.root.ShowAlert("Please obtain 'Feature Code' from Obdatra before utilizing the 'Obdatra Only' feature.  This feature is only used for special use cases.");
                    else
                    {
                        // Codes are upper-cased and only space characters are trimmed from the
                        // ends. For example, "  keep " becomes "KEEP", while inner spaces stay, so
                        // "CONFIRM OFF" must have exactly one space between its words to match.
                        var input = resp.Text.ToUpper().Trim(' ');
                        switch (input)
                        {
                            case "LOGOUT":
                                {
                                    // Erases only the stored credentials through the merchant
                                    // service. Local tables and device Properties are left as they
                                    // are, unlike the "059" code, which clears both.
                                    App.MerchantService.EraseStoredCredentials();
                                    App.root.ShowAlert("User Logged Out");
                                }
                                break;

                            case "KEEP":
                                {
                                    // Asks for a whole number of months. Cancelling or leaving it
                                    // blank returns from the whole handler, which also skips the
                                    // SavePropertiesAsync call after the switch.
                                    var opts = new PromptConfig()
                                    {
                                        Message = "Keep appointments locally for how many months?",
                                        Title = "Enter Months",
                                        OkText = "Done",
                                        CancelText = "Cancel",
                                        InputType = InputType.Number,
                                        AndroidStyleId = 16974127,
                                    };
                                    var prompt = await UserDialogs.Instance.PromptAsync(opts);
                                    if (!prompt.Ok || string.IsNullOrEmpty(prompt.Text))
                                        return;
                                    int result;
                                    // Text that does not parse leaves Keep unchanged and shows no
                                    // alert. For example, "6" sets App.Merchant.Keep to 6 and
                                    // reports "Appointments will be stored locally for 6 months."
                                    // Keep is stored on the merchant object, not in device
                                    // Properties.
                                    if (int.TryParse(prompt.Text, out result))
                                    {
                                        App.Merchant.Keep = result;
                                        App.root.ShowAlert("Appointments will be stored locally for " + result + " months.");
                                    }
                                }
                                break;

                            // The four time zone codes set an IANA zone id on App.Merchant without
                            // showing an alert. Like Keep, this changes the merchant object rather
                            // than this device's Properties.
                            case "PACIFIC":
                                App.Merchant.Timezone = "America/Los_Angeles";
                                break;
                            case "MOUNTAIN":
                                App.Merchant.Timezone = "America/Denver";
                                break;
                            case "CENTRAL":
                                App.Merchant.Timezone = "America/Chicago";
                                break;
                            case "EASTERN":
                                App.Merchant.Timezone = "America/New_York";
                                break;

                            // DARK and LIGHT store the choice under "darklinecolor" and change
                            // App.lineColor straight away. The value lives in this device's
                            // Properties, which is why the alert asks for it to be set on each
                            // device.
                            case "DARK":
                                Xamarin.Forms.Application.Current.Properties["darklinecolor"] = true;
                                App.lineColor = Xamarin.Forms.Color.Black;
                                App.root.ShowAlert("Half hour line color switched to DARK. Please set for each device.");
                                break;
                            case "LIGHT":
                                Xamarin.Forms.Application.Current.Properties["darklinecolor"] = false;
                                App.lineColor = ColorExtensions.PaletteEx.LightBackground;
                                App.root.ShowAlert("Half hour line color switched to LIGHT. Please set for each device.");
                                break;


                            // Empties every Property stored on this device, including keys set by
                            // other codes such as "darklinecolor", "uselogger" and "hideprices".
                            // The in-memory App fields those codes set are not reset here.
                            case "CLEAR":
                                Xamarin.Forms.Application.Current.Properties.Clear();
                                break;
                            // LONGCUSTOMERS and SHORTCUSTOMERS keep the "shortcustomer" Property
                            // and App.shortCustomer in step, so the choice applies now and is
                            // saved after the switch.
                            case "LONGCUSTOMERS":
                                Xamarin.Forms.Application.Current.Properties["shortcustomer"] = false;
                                App.shortCustomer = false;
                                App.root.ShowAlert("Now using long customer names.");
                                break;

                            case "SHORTCUSTOMERS":
                                Xamarin.Forms.Application.Current.Properties["shortcustomer"] = true;
                                App.shortCustomer = true;
                                App.root.ShowAlert("Now using short customer names.");
                                break;

                            // NOLOG and STARTLOG follow the same pattern, keeping the "uselogger"
                            // Property and App.useLogger in step.
                            case "NOLOG":
                                Xamarin.Forms.Application.Current.Properties["uselogger"] = false;
                                App.useLogger = false;
                                App.root.ShowAlert("Logging turned off.");
                                break;

                            case "STARTLOG":
                                Xamarin.Forms.Application.Current.Properties["uselogger"] = true;
                                App.useLogger = true;
                                App.root.ShowAlert("Logging turned on.");
                                break;


                            // The stored key is "hideprices", so NOPRICES writes true and
                            // YESPRICES writes false, matching App.hidePrices.
                            case "NOPRICES":
                                Xamarin.Forms.Application.Current.Properties["hideprices"] = true;
                                App.hidePrices = true;
                                App.root.ShowAlert("Prices will no longer show when printing notes.");
                                break;
                            case "YESPRICES":
                                Xamarin.Forms.Application.Current.Properties["hideprices"] = false;
                                App.hidePrices = false;
                                App.root.ShowAlert("Prices will now show when printing notes.");
                                break;

                            // Imports customers from another account. The token must be exactly 13
                            // characters; for example, a 12-character entry shows the length alert
                            // and returns. The token is upper-cased before being passed to
                            // SyncDBCustFromCloud, and the returned string is shown to the user
                            // as-is.
                            case "MOVECUST":
                                {
                                    var opts9 = new PromptConfig()
                                    {
                                        Message = "Please enter 13 digit alphanumeric merchant token from previous account. Contact help@scheduler-support.example if you need help. Please understand that this is an experimental import process that we are offering as a help to you. Obdatra does not assume responsibility for transferring data from one Cylera account to another.",
                                        Title = "Enter Previous Merchant Token:",
                                        OkText = "Done",
                                        CancelText = "Cancel",
                                        AndroidStyleId = 16974127
                                    };
                                    var input3 = await UserDialogs.Instance.PromptAsync(opts9);
                                    if (!input3.Ok || string.IsNullOrEmpty(input3.Text))
                                        return;
                                    if (input3.Text.Length != 13)
                                    {
                                        App.root.ShowAlert("Please provide exactly 13 characters. Confirm you have an actual merchant token.");
                                        return;
                                    }
                                    App.root.ShowAlert("Syncing old customers with new account.  This will take quite some time.  Please leave your cylera on this screen until we message you.");
                                    DialogHelper.ShowWaiting("Loading...");
                                    // Task.Run moves the long sync off the UI thread so the
                                    // waiting indicator can show. Because this handler is an async
                                    // void UI event, the await resumes on the UI thread before the
                                    // indicator is cleared and the alert is shown.
                                    string result = await Task.Run(() =>
                                    {
                                        return App.MerchantService.SyncDBCustFromCloud(input3.Text.ToUpper(), App.Merchant);
                                    });

                                    DialogHelper.ShowWaiting(null);
                                    App.root.ShowAlert(result);
                                    // A result containing "FAIL" returns from the handler, which
                                    // also skips the Properties save after the switch. With no
                                    // further steps in this case, a success simply falls through
                                    // to break.
                                    if (result.Contains("FAIL")) return;
                                }
                                break;

                            // Runs the same token prompt and length check as MOVECUST but copies
                            // services with SyncServicesFromCloud. After a result without "FAIL"
                            // it offers to publish the local data to the cloud.
                            case "TRANSFERSERVICES":
                                {
                                    var opts9 = new PromptConfig()
                                    {
                                        Message = "Please enter 13 digit alphanumeric merchant token from previous account. Contact help@scheduler-support.example if you need help. Please understand that this is an experimental import process that we are offering as a help to you. Obdatra does not assume responsibility for transferring data from one Cylera account to another.",
                                        Title = "Enter Previous Merchant Token:",
                                        OkText = "Done",
                                        CancelText = "Cancel",
                                        AndroidStyleId = 16974127
                                    };
                                    var inputts = await UserDialogs.Instance.PromptAsync(opts9);

                                    if (!inputts.Ok || string.IsNullOrEmpty(inputts.Text))
                                        return;

                                    if (inputts.Text.Length != 13)
                                    {
                                        App.root.ShowAlert("Please provide exactly 13 characters. Confirm you have an actual merchant token.");
                                        return;
                                    }
                                    App.root.ShowAlert("Syncing old account with new account.  This will take quite some time.  Please leave your cylera on this screen until we message you.");
                                    DialogHelper.ShowWaiting("Loading...");
                                    string result = await Task.Run(() =>
                                    {
                                        return App.MerchantService.SyncServicesFromCloud(inputts.Text.ToUpper(), App.Merchant);
                                    });

                                    DialogHelper.ShowWaiting(null);
                                    App.root.ShowAlert(result);
                                    if (result.Contains("FAIL")) return;

                                    // Shown only after the sync result is displayed and did not
                                    // contain "FAIL". Choosing "Do Not Publish Data" leaves the
                                    // synced data local.
                                    var optsc = new ConfirmConfig()
                                    {
                                        Message = "Are you ready to publish this data to your new account? If you have questions, please contact us at help@scheduler-support.example before publishing.",
                                        Title = "Publish data to cloud?",
                                        OkText = "Publish Data to Cloud",
                                        CancelText = "Do Not Publish Data",
                                        AndroidStyleId = 16974127
                                    };

                                    if (await UserDialogs.Instance.ConfirmAsync(optsc))
                                    {
                                        // No ShowWaiting(null) follows the push in this case. The
                                        // indicator is cleared by the handler subscribed in
                                        // OnAppearing when a "DBPushResult" message arrives.
                                        DialogHelper.ShowWaiting("Pushing Cloud Data. Please wait...");
                                        // Here PushDBToCloud is called with true, while the "PUSH"
                                        // code passes false.
                                        await Task.Run(() =>
                                        {
                                            App.MerchantService.PushDBToCloud(true);
                                        });
                                    }

                                }
                                break;

                            // Same flow as TRANSFERSERVICES, but SyncDBFromCloud copies the whole
                            // database from the old token's account. It then offers the same
                            // publish step, which uses PushDBToCloud(true).
                            case "TRANSFER":
                                {
                                    var opts9 = new PromptConfig()
                                    {
                                        Message = "Please enter 13 digit alphanumeric merchant token from previous account. Contact help@scheduler-support.example if you need help. Please understand that this is an experimental import process that we are offering as a help to you. Obdatra does not assume responsibility for transferring data from one Cylera account to another.",
                                        Title = "Enter Previous Merchant Token:",
                                        OkText = "Done",
                                        CancelText = "Cancel",
                                        AndroidStyleId = 16974127
                                    };
                                    var input2 = await UserDialogs.Instance.PromptAsync(opts9);

                                    if (!input2.Ok || string.IsNullOrEmpty(input2.Text))
                                        return;

                                    if (input2.Text.Length != 13)
                                    {
                                        App.root.ShowAlert("Please provide exactly 13 characters. Confirm you have an actual merchant token.");
                                        return;
                                    }
                                    App.root.ShowAlert("Syncing old account with new account.  This will take quite some time.  Please leave your cylera on this screen until we message you.");
                                    DialogHelper.ShowWaiting("Loading...");
                                    string result = await Task.Run(() =>
                                    {
                                        return App.MerchantService.SyncDBFromCloud(input2.Text.ToUpper(), App.Merchant);
                                    });

                                    DialogHelper.ShowWaiting(null);
                                    App.root.ShowAlert(result);
                                    if (result.Contains("FAIL")) return;

                                    var optsc = new ConfirmConfig()
                                    {
                                        Message = "Are you ready to publish this data to your new account? If you have questions, please contact us at help@scheduler-support.example before publishing.",
                                        Title = "Publish data to cloud?",
                                        OkText = "Publish Data to Cloud",
                                        CancelText = "Do Not Publish Data",
                                        AndroidStyleId = 16974127
                                    };

                                    if (await UserDialogs.Instance.ConfirmAsync(optsc))
                                    {
                                        DialogHelper.ShowWaiting("Pushing Cloud Data. Please wait...");
                                        await Task.Run(() =>
                                        {
                                            App.MerchantService.PushDBToCloud(true);
                                        });
                                    }

                                }
                                break;
                            // Any non-empty text is passed to ExportCustomerInfo along with the
                            // merchant; no address format check is made here. The call is not
                            // awaited or moved to a worker thread.
                            case "EXPORTC":
                                {

                                    var opts10 = new PromptConfig()
                                    {
                                        Message = "Please enter email address",
                                        Title = "Enter Email Address",
                                        OkText = "Done",
                                        CancelText = "Cancel",
                                        AndroidStyleId = 16974127
                                    };

                                    var inputemail = await UserDialogs.Instance.PromptAsync(opts10);
                                    if (!inputemail.Ok || string.IsNullOrEmpty(inputemail.Text))
                                        return;
                                    App.MerchantService.ExportCustomerInfo(inputemail.Text, App.Merchant);

                                }
                                break;

                            // WALKSAVE and WALKNOSAVE save Properties right away, and they are
                            // saved again by the call after the switch.
                            case "WALKSAVE":
                                {
                                    Xamarin.Forms.Application.Current.Properties["walksave"] = true;
                                    App.walksave = true;
                                    await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                                    App.root.ShowAlert("Save walkin appointments");
                                }
                                break;

                            case "WALKNOSAVE":
                                {
                                    Xamarin.Forms.Application.Current.Properties["walksave"] = false;
                                    await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                                    App.walksave = false;
                                    App.root.ShowAlert("Do not save walkin appointments");
                                }
                                break;

                            // Unlike most codes, SQUEEZE and UNSQUEEZE change only the stored
                            // "squeeze" Property and no App field, and their alerts ask for a
                            // restart.
                            case "SQUEEZE":
                                {
                                    Xamarin.Forms.Application.Current.Properties["squeeze"] = true;
                                    await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                                    App.root.ShowAlert("Show all employees on single screen.  Use 'unsqueeze' to undo. Restart Scheduler.");
                                }
                                break;

                            case "UNSQUEEZE":
                                {
                                    Xamarin.Forms.Application.Current.Properties["squeeze"] = false;
                                    await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                                    App.root.ShowAlert("Normal mode.  Restart Scheduler.");
                                }
                                break;
                            // Only sets "issinglemode" to false. No code in this switch sets it to
                            // true.
                            case "SINGLE":
                                {
                                    App.root.ShowAlert("Cleared Single Employee Mode");
                                    Xamarin.Forms.Application.Current.Properties["issinglemode"] = false;
                                }
                                break;
                            // CONFIRM OFF stores true under "noconfirm" and CONFIRM ON stores
                            // false, keeping App.noConfirm the same.
                            case "CONFIRM OFF":
                                {
                                    Xamarin.Forms.Application.Current.Properties["noconfirm"] = true;
                                    App.noConfirm = true;
                                    App.root.ShowAlert("Appt confirmations turned off");

                                }
                                break;
                            case "CONFIRM ON":
                                {
                                    Xamarin.Forms.Application.Current.Properties["noconfirm"] = false;
                                    App.noConfirm = false;
                                    App.root.ShowAlert("Appt confirmations turned on");

                                }
                                break;
                            // Starts a push with PushDBToCloud(false) on a worker thread. The
                            // waiting indicator stays up until the "DBPushResult" handler from
                            // OnAppearing clears it.
                            case "PUSH":
                                {
                                    DialogHelper.ShowWaiting("Pushing Cloud Data. Please wait...");

                                    await Task.Run(() =>
                                    {
                                        App.MerchantService.PushDBToCloud(false);
                                    });
                                }
                                break;
                            // Sends one echo request with a 32-byte zeroed buffer and a 2000 ms
                            // timeout. Ping.Send is synchronous, so it blocks this thread until it
                            // returns. An exception, such as a failure to resolve the host, leads
                            // to the failure alert.
                            case "PING":
                                {
                                    try
                                    {
                                        Ping pingSender = new Ping();
                                        string host = "mqtt.scheduler-support.example";
                                        byte[] buffer = new byte[32];
                                        int timeout = 2000;
                                        PingOptions pingOptions = new PingOptions();
                                        PingReply reply = pingSender.Send(host, timeout, buffer, pingOptions);
                                        // Shows the reply's RoundtripTime in milliseconds through
                                        // the main thread dispatcher.
                                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        DialogHelper.ShowInfo("Ping Obdatra Successful:" + reply.RoundtripTime);
                    });
                                    }
                                    catch (Exception)
                                    {
                                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        App.root.ShowAlert("Ping Obdatra Failed");
                    });

                                    }
                                }
                                break;

                            // READLOCK writes false and READLOCK OFF writes true to both
                            // App.readlock and the "readlock" Property. The alerts call these
                            // "removed" and "accepted" respectively.
                            case "READLOCK":
                                App.readlock = false;
                                Xamarin.Forms.Application.Current.Properties["readlock"] = false;
                                App.root.ShowAlert("Read lock option removed.");
                                break;

                            case "READLOCK OFF":
                                App.readlock = true;
                                Xamarin.Forms.Application.Current.Properties["readlock"] = true;
                                App.root.ShowAlert("Read lock option accepted.");
                                break;

                            // NOTIFY ON and NOTIFY OFF keep App.notify and the "notify" Property
                            // in step.
                            case "NOTIFY ON":
                                App.notify = true;
                                Xamarin.Forms.Application.Current.Properties["notify"] = true;
                                App.root.ShowAlert("Notifications ON.");
                                break;

                            case "NOTIFY OFF":
                                App.notify = false;
                                Xamarin.Forms.Application.Current.Properties["notify"] = false;
                                App.root.ShowAlert("Notifications OFF.");
                                break;

                            // Sets Feature to 1 on the merchant object as well as the
                            // "multiplelogin2" Property and App.multiple2. MULTIPLE OFF sets all
                            // three back (Feature to 0).
                            case "MULTIPLE":
                                App.multiple2 = true;
                                App.Merchant.Feature = 1;
                                Xamarin.Forms.Application.Current.Properties["multiplelogin2"] = true;
                                App.root.ShowAlert("Multiple Login option accepted.");
                                break;

                            case "MULTIPLE OFF":
                                App.multiple2 = false;
                                App.Merchant.Feature = 0;
                                Xamarin.Forms.Application.Current.Properties["multiplelogin2"] = false;
                                App.root.ShowAlert("Multiple Login option removed.");
                                break;

                            // Only turns extra printing on; no code in this switch turns
                            // App.extraPrint or the "extraPrint" Property back off.
                            case "EXTRAPRINT":
                                Xamarin.Forms.Application.Current.Properties["extraPrint"] = true;
                                App.extraPrint = true;
                                App.root.ShowAlert("Feature: extra printing.");
                                break;

                            // Makes the same three changes as MULTIPLE, and "162" makes the same
                            // as MULTIPLE OFF, but neither shows an alert.
                            case "161":
                                App.multiple2 = true;
                                App.Merchant.Feature = 1;
                                Xamarin.Forms.Application.Current.Properties["multiplelogin2"] = true;
                                break;

                            case "162":
                                App.multiple2 = false;
                                App.Merchant.Feature = 0;
                                Xamarin.Forms.Application.Current.Properties["multiplelogin2"] = false;
                                break;

                            // Opens a one-option action sheet. ActionSheet is not awaited, so the
                            // Properties save after the switch runs while the sheet is still open.
                            // Picking the option runs refreshDuplicates.
                            case "168":
                                var config = new ActionSheetConfig()
                                             .SetTitle("Please choose:");

                                config.Add("Eliminate Duplicates", refreshDuplicates);
                                config.SetCancel("Cancel", this.gotCancel);
                                config.AndroidStyleId = 16974127;
                                UserDialogs.Instance.ActionSheet(config);
                                break;

                            // Resets the device. It clears the Android "Employees" shared
                            // preferences (Commit writes synchronously), empties Properties,
                            // clears App.testLogin and drops the database. The save after the
                            // switch then stores the emptied Properties.
                            case "059":

                                Android.Content.ISharedPreferencesEditor editor;
                                Android.Content.ISharedPreferences prefs;
                                prefs = Android.App.Application.Context.GetSharedPreferences("Employees", Android.Content.FileCreationMode.Private);
                                editor = prefs.Edit();
                                editor.Clear();
                                editor.Commit();
                                // An exception while clearing Properties is handled here, so
                                // DropDB and the restart message still run.
                                try
                                {
                                    Xamarin.Forms.Application.Current.Properties.Clear();
                                    App.testLogin = false;
                                }
                                catch (Exception x)
                                {
                                    ExceptionHelper.HandleException(x);
                                }
                                App.DropDB();
                                DialogHelper.ShowLoading("Merchant logged out.  You must restart the app.");

                                break;

                            // Same ping as the "PING" code, but the result dialogs are shown
                            // directly instead of through BeginInvokeOnMainThread.
                            case "053":
                                try
                                {
                                    Ping pingSender = new Ping();
                                    string host = "mqtt.scheduler-support.example";
                                    byte[] buffer = new byte[32];
                                    int timeout = 2000;
                                    PingOptions pingOptions = new PingOptions();
                                    PingReply reply = pingSender.Send(host, timeout, buffer, pingOptions);
                                    DialogHelper.ShowInfo("Ping Obdatra Successful:" + reply.RoundtripTime);
                                }
                                catch (Exception)
                                {
                                    App.root.ShowAlert("Ping Obdatra Failed");
                                }
                                break;

                            // Drops the database through App.DropDB, while "039" deletes rows
                            // table by table through the merchant service. Both show the same
                            // alert.
                            case "040":
                                App.DropDB();
                                App.root.ShowAlert("User Tables Dropped");
                                break;

                            // Deletes all rows from six tables, including 'D', which DropTables
                            // below leaves alone.
                            case "039":
                                App.MerchantService.DeleteAllRecsFromDBTable('A');
                                App.MerchantService.DeleteAllRecsFromDBTable('C');
                                App.MerchantService.DeleteAllRecsFromDBTable('S');
                                App.MerchantService.DeleteAllRecsFromDBTable('E');
                                App.MerchantService.DeleteAllRecsFromDBTable('M');
                                App.MerchantService.DeleteAllRecsFromDBTable('D');
                                App.root.ShowAlert("User Tables Dropped");
                                break;
                            // USE MODS and NO MODS are recognized so they avoid the "not
                            // supported" alert, but they change nothing except triggering the
                            // Properties save after the switch.
                            case "USE MODS":
                                break;
                            case "NO MODS":
                                break;
                            default:
                                App.root.ShowAlert("Code not supported. Please ignore. You only need to use this button if requested by Obdatra support.");
                                break;
                        }

                        // One save covers the Properties changes of every case that reaches its
                        // break. Cases that return early, such as a cancelled prompt or a "FAIL"
                        // result, skip it.
                        await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                    }
				    break;
				// Reached when Initialize returns anything but Success. Five local tables are
				// emptied and the merchant's data is pulled from the cloud using the upper-cased,
				// trimmed POSID and 0L. If Initialize then succeeds, customers are recreated. The
				// pull's return value is discarded, and the waiting indicator is cleared whichever
				// way the second Initialize goes.
				default:

					DropTables();

					DialogHelper.ShowWaiting("Pulling Data From Cloud...");
                    
					await Task.Run(() =>
					{
						return App.MerchantService.PullDBFromCloud(merchantId.ToUpper().Trim(), 0L);
					});
					if (App.MerchantService.Initialize() == ResultCode.Success)
					{
						await App.MerchantService.RecreateCustomersAsync(merchantId.ToUpper());
					}
					DialogHelper.ShowWaiting(null);
					break;
			}
        }

        /// <summary>
        /// Empties five local tables through the merchant service. Unlike code "039", it does not
        /// touch 'D'.
        /// </summary>
        void DropTables()
        {
            App.MerchantService.DeleteAllRecsFromDBTable('A');
            App.MerchantService.DeleteAllRecsFromDBTable('C');
            App.MerchantService.DeleteAllRecsFromDBTable('S');
            App.MerchantService.DeleteAllRecsFromDBTable('E');
            App.MerchantService.DeleteAllRecsFromDBTable('M');
        }


        /// <summary>
        /// An async lambda stored as an Action so it can be handed to the action sheet; it
        /// therefore runs as async void. Two confirmations are required before
        /// DeleteDuplicateCustomersAsync runs for the merchant's POSID. The customer summary is
        /// then reloaded into App.AllCustomers, and the previous list is kept if the summary comes
        /// back null.
        /// </summary>
        System.Action refreshDuplicates = async () =>
        {

            var c = new ConfirmConfig()
            {
                Message = "This feature will remove duplicate customers from your Cylera customer database. Only customers that are duplicates and that have no appointments or notes will be removed. You may find some appointments show 'Customer Not in Cylera' after using this feature because of a previous, hidden problem. Please discuss any concerns with Obdatra at help@scheduler-support.example",
                Title = "Delete Duplicate Customers?",
                OkText = "Delete Duplicates",
                CancelText = "Back to Safety",
                AndroidStyleId = 16974127
            };
            if (await UserDialogs.Instance.ConfirmAsync(c))
            {
                var cx = new ConfirmConfig()
                {
                    Message = "This operation will take approximately 10 minutes. Please do not interrupt until completed.",
                    Title = "Are You Sure?",
                    OkText = "Delete Duplicates",
                    CancelText = "Back to Safety",
                    AndroidStyleId = 16974127
                };
                if (await UserDialogs.Instance.ConfirmAsync(cx))
                {
                    DialogHelper.ShowWaiting("Please Wait...");
                    await App.MerchantService.DeleteDuplicateCustomersAsync(App.Merchant.POSID);
                    var response = App.MerchantService.GetCustomerSummary();
                    if (response != null)
                    {
                        App.AllCustomers = response;
                    }
                    DialogHelper.ShowWaiting(null);
                    App.root.ShowAlert("We removed duplicate customers from your Cylera system. Please use 'Resync Customers with Cylera' on ALL of your other devices.");
                }
            }
        };


        /// <summary>
        /// Empty cancel callback for the "168" action sheet. The GotCancel method fills the same
        /// role for the access-level sheets.
        /// </summary>
        System.Action gotCancel = () =>
        {

        };

        /// <summary>
        /// Reads the merchant into App.Merchant and fills the three labels. A negative VAccess
        /// marks a record whose separate access fields are not set yet. They are then derived from
        /// AccessLevel: for example, AccessLevel 3 gives VAccess 1, EAccess 0, CAccess 1 and the
        /// labels "Only Their Own Appointments", "Appointments Only" and "Only Customer Names". Any
        /// exception is passed to ExceptionHelper, leaving the labels as they were.
        /// </summary>
        private void LoadOtherData()
        {
            try
            {
                App.Merchant = App.MerchantService.GetMerchant();
                if (App.Merchant.VAccess < 0)
                {
                    switch (App.Merchant.AccessLevel)
                    {
                        case 1:
                            remoteEmployeesView.Text = "All Employees Appointments";
                            remoteEmployeesEdit.Text = "Appointments and Schedules";
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            App.Merchant.VAccess = 0;
                            App.Merchant.EAccess = 1;
                            App.Merchant.CAccess = 0;
                            break;

                        case 2:
                            remoteEmployeesView.Text = "Only Their Own Appointments";
                            remoteEmployeesEdit.Text = "Appointments Only";
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            App.Merchant.VAccess = 1;
                            App.Merchant.EAccess = 0;
                            App.Merchant.CAccess = 0;
                            break;

                        case 3:
                            remoteEmployeesView.Text = "Only Their Own Appointments";
                            remoteEmployeesEdit.Text = "Appointments Only";
                            remoteEmployeesSee.Text = "Only Customer Names";
                            App.Merchant.VAccess = 1;
                            App.Merchant.EAccess = 0;
                            App.Merchant.CAccess = 1;
                            break;

                        case 4:
                            remoteEmployeesView.Text = "Only Their Own Appointments";
                            remoteEmployeesEdit.Text = "Appointments and Schedules";
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            App.Merchant.VAccess = 1;
                            App.Merchant.EAccess = 1;
                            App.Merchant.CAccess = 0;
                            break;

                        case 5:
                            remoteEmployeesView.Text = "Only Their Own Appointments";
                            remoteEmployeesEdit.Text = "No Appts or Schedules";
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            App.Merchant.VAccess = 1;
                            App.Merchant.EAccess = 2;
                            App.Merchant.CAccess = 0;
                            break;

                        // Any AccessLevel outside 1–5, such as 0, gets the same values as level 1.
                        default:
                            remoteEmployeesView.Text = "All Employees Appointments";
                            remoteEmployeesEdit.Text = "Appointments and Schedules";
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            App.Merchant.VAccess = 0;
                            App.Merchant.EAccess = 1;
                            App.Merchant.CAccess = 0;
                            break;
                    }

                    // The derived fields are copied into App.oldMerchant so the serialized
                    // comparison in OnDeleteTapped does not treat them as the user's edits.
                    App.oldMerchant.VAccess = App.Merchant.VAccess;
                    App.oldMerchant.EAccess = App.Merchant.EAccess;
                    App.oldMerchant.CAccess = App.Merchant.CAccess;

                }
                else
                {
                    // When the fields are already set, each label is chosen on its own. An EAccess
                    // outside 0–3 or a CAccess outside 0–1 leaves that label with whatever text it
                    // already had.
                    switch (App.Merchant.VAccess)
                    {
                        case 0:
                            remoteEmployeesView.Text = "All Employees Appointments";
                            break;
                        case 1:
                            remoteEmployeesView.Text = "Only Their Own Appointments";
                            break;
                        default:
                            remoteEmployeesView.Text = "All Employees Appointments";
                            break;
                    }
                    switch (App.Merchant.EAccess)
                    {
                        case 0:
                            remoteEmployeesEdit.Text = "Appointments Only";
                            break;
                        case 1:
                            remoteEmployeesEdit.Text = "Appointments and Schedules";
                            break;
                        case 2:
                            remoteEmployeesEdit.Text = "No Appts or Schedules";
                            break;
                        case 3:
                            remoteEmployeesEdit.Text = "Appts and Time On/Off";
                            break;
                    }
                    switch (App.Merchant.CAccess)
                    {
                        case 0:
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            break;
                        case 1:
                            remoteEmployeesSee.Text = "Only Customer Names";
                            break;
                    }
                }
                // Adds a recognizer only when the label has none, so a repeated call cannot attach
                // a second one that would open two sheets per tap.
                if (remoteEmployeesView.GestureRecognizers.Count == 0)
                {
                    remoteEmployeesView.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = new Command(() =>
                        {
                            var config = new ActionSheetConfig()
                                                         .SetTitle("Remote Employees View:");

                            config.Add("Only Their Own Appointments", ownApp);
                            config.Add("All Employees Appointments", allApp);
                            config.SetCancel("Cancel", this.GotCancel);
                            config.AndroidStyleId = 16974127;
                            UserDialogs.Instance.ActionSheet(config);
                            // ActionSheet returns without waiting for a choice, so this SaveThis
                            // sees the fields as they were before the pick. OnDeleteTapped calls
                            // SaveThis again before comparing, so the chosen value is still
                            // counted on close.
                            SaveThis();
                        }),
                        NumberOfTapsRequired = 1
                    });
                }
                if (remoteEmployeesEdit.GestureRecognizers.Count == 0)
                {
                    remoteEmployeesEdit.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = new Command(() =>
                        {
                            var config = new ActionSheetConfig()
                                                         .SetTitle("Remote Employees Edit:");

                            config.Add("Appointments and Schedules", aands);
                            config.Add("No Appointments or Schedules", noaors);
                            // EAccess 3, chosen here, has no matching AccessLevel in
                            // ChangeAccessLevel, so AccessLevel keeps its previous number.
                            config.Add("Appointments and Time On/Off", aatoo);
                            config.Add("Appointments Only", aonly);
                            config.SetCancel("Cancel", this.GotCancel);
                            config.AndroidStyleId = 16974127;
                            UserDialogs.Instance.ActionSheet(config);
                            SaveThis();
                        }),
                        NumberOfTapsRequired = 1
                    });
                }
                if (remoteEmployeesSee.GestureRecognizers.Count == 0)
                {
                    remoteEmployeesSee.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = new Command(() =>
                        {
                            var config = new ActionSheetConfig()
                                                         .SetTitle("Remote Employees View:");

                            config.Add("Only Customer Names", ocn);
                            config.Add("Customer Names and Phone Number", cnapn);
                            config.SetCancel("Cancel", this.GotCancel);
                            config.AndroidStyleId = 16974127;
                            UserDialogs.Instance.ActionSheet(config);
                            SaveThis();
                        }),
                        NumberOfTapsRequired = 1
                    });
                }
                // Track becomes true when App.feature is 27 or it was already true. Once true,
                // this code never turns it back off.
                if (App.feature == 27 || App.Merchant.Track == true)
                    App.Merchant.Track = true;
                else
                    App.Merchant.Track = false;


            }
            catch (Exception x)
            {
                ExceptionHelper.HandleException(x);
            }
        }




        /// <summary>
        /// Reverses the AccessLevel mapping used in LoadOtherData for levels 1–5. For example,
        /// VAccess 1, EAccess 1, CAccess 0 gives 4. Combinations with no match, such as EAccess 3
        /// or VAccess 0 with CAccess 1, leave AccessLevel unchanged.
        /// </summary>
        private void ChangeAccessLevel()
        {
            if (App.Merchant.VAccess == 1 && App.Merchant.EAccess == 0 && App.Merchant.CAccess == 0)
                App.Merchant.AccessLevel = 2;
            else if (App.Merchant.VAccess == 0 && App.Merchant.EAccess == 1 && App.Merchant.CAccess == 0)
                App.Merchant.AccessLevel = 1;
            else if (App.Merchant.VAccess == 1 && App.Merchant.EAccess == 0 && App.Merchant.CAccess == 1)
                App.Merchant.AccessLevel = 3;
            else if (App.Merchant.VAccess == 1 && App.Merchant.EAccess == 1 && App.Merchant.CAccess == 0)
                App.Merchant.AccessLevel = 4;
            else if (App.Merchant.VAccess == 1 && App.Merchant.EAccess == 2 && App.Merchant.CAccess == 0)
                App.Merchant.AccessLevel = 5;
        }

        /// <summary>
        /// Each help image carries a string key in its BindingContext that selects the message. A
        /// key not listed in the switch shows an alert with empty text.
        /// </summary>
        void OnSmallHelpTapped(object sender, System.EventArgs args)
        {
            App.PlayClick();
            if (sender is null)
                return;
            Image bo = (Image)sender;
            if (bo is null || bo.BindingContext is null)
                return;
            string type = (string)bo.BindingContext;
            string msg = "";
            switch (type)
            {
                case "employeesview":
                    msg = "This setting controls if employees on their cell phone can view only their own appointments or everyone's appointments. This setting doesn't apply if you are ADMIN or MANAGER.";
                    break;
                case "employeesedit":
                    msg = "This setting controls if employees on their cell phone can edit appointments or schedules (time on/off).";
                    break;
                case "employeessee":
                    msg = "This setting controls if employees on their cell phones can view customer phone numbers";
                    break;
                case "obdatraonly":
                    msg = "This setting is only useful when contacting help@scheduler-support.example and IF we provide you with a special code. You can safely ignore it.";
                    break;
            }

            App.root.ShowAlert(msg);
        }

        /// <summary>
        /// Close path for this modal page. It recomputes AccessLevel, then compares the serialized
        /// snapshot in App.oldMerchant with App.Merchant. A save prompt is shown only when the two
        /// strings differ. The page is popped whether the user confirms, cancels or the update
        /// throws.
        /// </summary>
        async void OnDeleteTapped(object sender, System.EventArgs args)
        {
            if (!SaveThis())
            {
                if (!warningDone)
                {
                    warningDone = true;
                    return;
                }
            }
            warningDone = false;
            // Comparing serialized text catches any change that Serialize writes out. Identical
            // strings skip the dialog and go straight to closing.
            var oldMerchString = App.oldMerchant.Serialize();
            var newMerchString = App.Merchant.Serialize();
            if (oldMerchString != newMerchString)
            {
                var cx = new ConfirmConfig()
                {
                    Message = "Save Changes to Merchant?",
                    Title = "Save Changes?",
                    OkText = "Confirm",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };
                if (await UserDialogs.Instance.ConfirmAsync(cx))
                {
                    try
                    {
                        // Exceptions from UpdateMerchant are passed to ExceptionHelper, and
                        // execution continues to the pop below.
                        App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                    }
                    catch (Exception x)
                    {
                        ExceptionHelper.HandleException(x);
                    }

                }
                else
                    App.Merchant = App.oldMerchant;
            }

            await Navigation.PopModalAsync();
        }
        /// <summary>
        /// Cancel callback for the three access sheets; cancelling leaves the access fields as they
        /// were.
        /// </summary>
        void GotCancel()
        {

        }

        /// <summary>
        /// The sheet callbacks below each set one access field on App.Merchant and update its
        /// label. Nothing is stored until the close handler saves.
        /// </summary>
        void ownApp()
        {
            App.Merchant.VAccess = 1;
            remoteEmployeesView.Text = "Only Their Own Appointments";
        }

        void allApp()
        {
            App.Merchant.VAccess = 0;
            remoteEmployeesView.Text = "All Employees Appointments";
        }
        /// <summary>
        /// EAccess values used by these callbacks: 1 for appointments and schedules, 2 for neither,
        /// 3 for appointments and time on/off, and 0 for appointments only.
        /// </summary>
        void aands()
        {
            App.Merchant.EAccess = 1;
            remoteEmployeesEdit.Text = "Appointments and Schedules";
        }
        void noaors()
        {
            App.Merchant.EAccess = 2;
            remoteEmployeesEdit.Text = "No Appts or Schedules";
        }
        void aatoo()
        {
            App.Merchant.EAccess = 3;
            remoteEmployeesEdit.Text = "Appointments and Time On/Off";
        }

        void aonly()
        {
            App.Merchant.EAccess = 0;
            remoteEmployeesEdit.Text = "Appointments Only";
        }

        /// <summary>
        /// CAccess 1 limits remote phones to customer names, and 0, set by cnapn, also shows phone
        /// numbers.
        /// </summary>
        void ocn()
        {
            App.Merchant.CAccess = 1;
            remoteEmployeesSee.Text = "Only Customer Names";
        }

        void cnapn()
        {
            App.Merchant.CAccess = 0;
            remoteEmployeesSee.Text = "Customer Name & Phone Number";
        }
    }
}
