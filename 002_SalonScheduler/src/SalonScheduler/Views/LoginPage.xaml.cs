/*
 * Implements a login screen that collects a merchant token and an employee PIN and starts
 * authorization through App.MerchantService.AuthUserAsync. When the page appears it pre-fills the
 * token from several stored sources. It can also offer a button that cycles through a
 * colon-separated list of saved tokens. The auth outcome does not come back from the call itself;
 * it arrives as a "UserAuthResult" message through MessagingCenter. OnAppearing subscribes to that
 * message and OnDisappearing unsubscribes. On success the token is persisted, the modal page is
 * popped and App.root.LoginSuccess is called.
 */
using System;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace SalonScheduler.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Entries of the colon-separated "merchantList" property, split in OnAppearing.
        /// OnLoginIdClicked indexes into this array, and the button that triggers it is only made
        /// visible when the array has more than one entry.
        /// </summary>
        string[] list;

        /// <summary>
        /// Token sent to AuthUserAsync, set in OnLoginButtonClicked. The success handler in
        /// OnAppearing reads it again, so it must still hold the submitted token when the auth
        /// message arrives.
        /// </summary>
        string userName = "";
        /// <summary>
        /// Index into list of the token shown on loginById; -1 means no list is in use.
        /// OnLoginButtonClicked tests for &gt;= 0 to accept the list token when the typed one is
        /// missing or not 13 characters long.
        /// </summary>
        int currentId = -1;

        public LoginPage()
        {
            InitializeComponent();

            loginButton.Clicked += OnLoginButtonClicked;
            loginById.Clicked += OnLoginIdClicked;
        }

        protected override void OnDisappearing()
        {
            // Pairs with the Subscribe in OnAppearing. OnAppearing subscribes again on every
            // appearance, so removing the handler here stops one auth result from being handled
            // more than once.
            MessagingCenter.Unsubscribe<BackEnd, UserAuthResult>(this, "UserAuthResult");
        }
        protected override void OnAppearing()
        {
            string merchantList = "";
            object obj;
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("merchantList", out obj))
            {
                merchantList = obj as string;
                ExceptionHelper.Log("LOGIN MERCHANT LIST:" + merchantList);
                // Splitting on ':' turns "A:B" into two entries, so the button shows "A" and
                // currentId becomes 0. A value with no colon yields one entry, and the button
                // stays hidden.
                list = merchantList.Split(':');
                if (list.Length <= 1)
                {
                    loginById.IsVisible = false;
                    loginByIdDesc.IsVisible = false;
                }
                else
                {
                    loginById.IsVisible = true;
                    loginByIdDesc.IsVisible = true;
                    loginById.Text = list[0];
                    currentId = 0;
                }
            }
            else
            {
                loginById.IsVisible = false;
                loginByIdDesc.IsVisible = false;
            }

            // Receives the result of AuthUserAsync and ignores any result whose Type is not
            // MerchantAccount. UI changes inside the handler are marshalled with
            // BeginInvokeOnMainThread.
            MessagingCenter.Subscribe<BackEnd, UserAuthResult>(this, "UserAuthResult", (sender, result) =>
            {
                if (result.Type != AuthType.MerchantAccount)
                {
                    ExceptionHelper.Log("Ignoring UserAuthResult message destined for root page.");
                    return;
                }
                if (result.Value == true)
                {
                    ExceptionHelper.Log("Authorize User Successful");
                    InitStatus s = App.MerchantService.Initialize();
                    // DBNotReady is handled like Success, so login proceeds even when the merchant
                    // database is not ready yet.
                    if (s == InitStatus.Success || s == InitStatus.DBNotReady)
                    {
                        // The token is stored both in the Android shared preferences "Employees"
                        // and in the application property "merchantid". OnAppearing reads both
                        // stores back when it builds the default token. "syncTicks" records the
                        // current local time in ticks.
                        var prefs = Android.App.Application.Context.GetSharedPreferences("Employees", Android.Content.FileCreationMode.Private);
                        var prefEditor = prefs.Edit();
                        prefEditor.PutString("merchantId", usernameEntry.Text);
                        prefEditor.Apply();
                        Xamarin.Forms.Application.Current.Properties["merchantid"] = usernameEntry.Text;
                        Xamarin.Forms.Application.Current.Properties["syncTicks"] = DateTime.Now.Ticks;
                        Xamarin.Forms.Application.Current.SavePropertiesAsync();

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            this.Navigation.PopModalAsync();
                        });
                        // Passes the token that OnLoginButtonClicked submitted, trimmed and
                        // upper-cased, not the current text of the entry.
                        App.root.LoginSuccess(this.userName.ToUpper().Trim());
                    }
                    else
                    {
                        ExceptionHelper.Log("App not authorized with stored credentials.  Starting login sequence");
                    }
                }
                else
                {
                    ExceptionHelper.Log("App not authorized");
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DialogHelper.ShowWaiting(null);
                        // Only the PIN is cleared on failure, so the token stays in place for a
                        // retry.
                        this.passwordEntry.Text = string.Empty;
                        App.root.ShowAlert("Authorization Failed. Please confirm you are using the 13 digit alphanumeric Merchant Token from the Scheduler:Menu:Get App Web Info. Also, please check that your merchant token correctly uses 'O' vs '0' (zero) and correctly uses '5' vs 'S' as these are common mistakes in data entry.");
                    });
                }
            });

            // The default token is resolved in order: shared preferences, then
            // MerchantService.GetMerchantPOSID, then the "merchantid" property. Each fallback runs
            // only while the value is still empty or whitespace. An exception in either of the
            // first two is logged and handled, and the chain continues.
            var defaultMerchantId = "";
            /* ATTEMPT 1 use shared preferences to retrieve merchantid*/
            try
            {
                var prefs = Android.App.Application.Context.GetSharedPreferences("Employees", Android.Content.FileCreationMode.Private);
                defaultMerchantId = prefs.GetString("merchantId", "");
            }
            catch (Exception e)
            {
                ExceptionHelper.Log("exception setting default merchant token");
                ExceptionHelper.HandleException(e);
            }
            if (String.IsNullOrWhiteSpace(defaultMerchantId))
            {
                try
                {
                    defaultMerchantId = App.MerchantService.GetMerchantPOSID();
                }
                catch (Exception e)
                {
                    ExceptionHelper.Log("exception setting default merchant token");
                    ExceptionHelper.HandleException(e);
                }
            }
            object v;
            if (String.IsNullOrWhiteSpace(defaultMerchantId) && Application.Current.Properties.TryGetValue("merchantid", out v))
            {
                defaultMerchantId = v as string;
            }
            if (!String.IsNullOrWhiteSpace(defaultMerchantId))
            {
                this.usernameEntry.Text = defaultMerchantId;
            }
            // When the token list is in use, its current entry overrides whatever default token
            // was found above.
            if (this.loginById.IsVisible)
            {
                this.usernameEntry.Text = this.loginById.Text;
            }
        }

        /// <summary>
        /// The tapped image's BindingContext must be a string key. "token" and "pin" pick a help
        /// text; any other key shows an empty alert. The sender is cast directly to Image.
        /// </summary>
        void OnSmallLoginHelpTapped(object sender, EventArgs args)
        {
            App.PlayClick();

            if (sender == null)
            {
                return;
            }
            Image image = (Image)sender;
            if (image == null || image.BindingContext == null)
            {
                return;
            }
            string key = (string)image.BindingContext;
            string message = "";
            switch (key)
            {
                case "token":
                    message = "You MUST start the Salon Scheduler on your Cylera device at least one time BEFORE you can logon using this device. The salon merchant token is found on the Salon Scheduler app, on the Cylera device, by tapping '?' and selecting 'Merchant Token' or 'Send getting started info to my phone'. If you are using a handheld FLEX device, you can tap the '3 line' menu->Get App Web Info.  Please email support@scheduler-help.example for help .";
                    break;

                case "pin":
                    message = "Enter your Cylera employee 4 or 6 digit PIN code. You can find this PIN code on the Cylera EMPLOYEES app or from the EMPLOYEES section of your Cylera Web Dashboard or ask your manager.";
                    break;
            }
            App.root.ShowAlert(message);
        }
        async void OnLoginButtonClicked(object sender, EventArgs e)
        {
            // The timezone is resolved once while App.tzi is null. It is first restored from the
            // saved "timezoneinfo" property. Otherwise the device's local zone is offered for
            // confirmation and saved only if the user accepts. On refusal App.tzi is reset to null
            // and login stops, so the next click asks again. Any exception in this block is
            // swallowed and login continues.
            if (App.tzi == null)
            {

                try
                {
                    object value;
                    if (Xamarin.Forms.Application.Current.Properties.TryGetValue("timezoneinfo", out value))
                    {
                        App.tzi = TimeZoneInfo.FromSerializedString(value as String);
                    }
                    else
                    {
                        App.tzi = TimeZoneInfo.Local;
                        var question = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(new Acr.UserDialogs.ConfirmConfig
                        {
                            Title = "Is your Home TimeZone " + App.tzi.StandardName + "(" + App.tzi.DaylightName + ")?",
                            Message = "We need to confirm your 'home' timezone (the timezone of your physical place of business)",
                            OkText = "Yes",
                            CancelText = "No",
                            AndroidStyleId = 16974127
                        });
                        if (question)
                        {
                            Xamarin.Forms.Application.Current.Properties["timezoneinfo"] = (App.tzi.ToSerializedString());
                            await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                        }
                        else
                        {
                            App.tzi = null;
                            App.root.ShowAlert("Please use your device settings to change your device timezone to the physical location of your business then retry.");
                            return;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            // An empty token or PIN is tolerated only when a list token is selected and a PIN was
            // entered. Every other combination shows the alert and stops.
            if (string.IsNullOrWhiteSpace(usernameEntry.Text) || string.IsNullOrWhiteSpace(passwordEntry.Text))
            {
                if (currentId >= 0 && !string.IsNullOrWhiteSpace(passwordEntry.Text))
                {
                    this.userName = loginById.Text;
                }
                else
                {
                    App.root.ShowAlert("Please Enter Merchant Code and Employee PIN.");
                    return;
                }
            }
            // Normalizes the entry, so " abc123 " becomes "ABC123"; a null entry becomes an empty
            // string.
            this.userName = (usernameEntry.Text ?? "").Trim().ToUpper();


            /* simple validation checks*/
            if (userName.Length != 13)
            {
                // A token whose length is not 13 is replaced by the list token when one is
                // available; otherwise login stops with an alert.
                if (currentId >= 0)
                {
                    this.userName = loginById.Text;
                }
                else
                {
                    App.root.ShowAlert("Merchant Token must be exactly 13 characters. Please check your token");
                    return;
                }
            }

            // When App.multiple2 is set, the token is checked against the saved "loginList".
            // Contains is a substring test on the whole colon-separated string; the loop below
            // then looks for an exact entry.
            if (App.multiple2)
            {
                String loginList = "";
                object value;
                if (Application.Current.Properties.TryGetValue("loginList", out value))
                {
                    loginList = value as string;
                    if (!String.IsNullOrEmpty(loginList))
                    {
                        if (loginList.Contains(this.userName))
                        {
                            var u = new Acr.UserDialogs.ConfirmConfig
                            {
                                Message = "You've already entered that token in your list of accounts.  Do you want to use your existing location?",
                                Title = "LOGIN DUPLICATE",
                                OkText = "USE EXISTING LOGIN",
                                CancelText = "ENTER DIFFERENT TOKEN",
                                AndroidStyleId = 16974127

                            };
                            var confirmResult = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(u);
                            if (confirmResult)
                            {
                                String[] l = loginList.Split(':');
                                int i;
                                for (i = 0; i < l.Length; i++)
                                {
                                    if (l[i].Equals(this.userName))
                                    {
                                        break;
                                    }
                                }
                                // Stores the index of the matching list entry as "loginUsing". The
                                // backend is closed and the user is asked to restart, so no
                                // authorization is attempted in this run.
                                Application.Current.Properties["loginUsing"] = i;
                                await Xamarin.Forms.Application.Current.SavePropertiesAsync();

                                App.MerchantService.CloseBackEnd();    //close the db file
                                DialogHelper.ShowWaiting("Please restart your scheduler to login...");
                                return;
                            }
                            else
                            {
                                this.usernameEntry.Text = "";
                                App.root.ShowAlert("Please enter a new token.");
                                return;
                            }
                        }
                    }
                }
            }
            // The PIN is trimmed before use. One particular PIN value sets App.testLogin and the
            // persisted "testlogin" property to true; any other PIN resets both to false.
            string s1 = this.passwordEntry.Text.Trim();
            ExceptionHelper.Log("Got token:" + this.userName);
            if (s1 == "911119")
            {
                App.testLogin = true;
                Xamarin.Forms.Application.Current.Properties["testlogin"] = true;
            }
            else
            {
                App.testLogin = false;
                Xamarin.Forms.Application.Current.Properties["testlogin"] = false;

            }
            // Properties are saved before authorization starts, so the flag is stored whatever the
            // auth outcome.
            await Xamarin.Forms.Application.Current.SavePropertiesAsync();


            Device.BeginInvokeOnMainThread(() =>
            {
                DialogHelper.ShowWaiting("Please wait. Authorizing.");
            });

            // Nothing is read from this call here; success or failure is handled by the
            // "UserAuthResult" subscription set up in OnAppearing.
            await App.MerchantService.AuthUserAsync(this.userName, s1, App.Model);

        }

        /// <summary>
        /// Steps through list and wraps to the start after the last entry; with three entries the
        /// index goes 0, 1, 2, 0. The chosen token is copied to both the button text and the token
        /// entry.
        /// </summary>
        void OnLoginIdClicked(object sender, EventArgs e)
        {
            currentId++;
            if (currentId >= list.Length)
            {
                currentId = 0;
            }
            ((Button)sender).Text = list[currentId];
            usernameEntry.Text = list[currentId];
        }

    }
}
