/*
 * Lets a merchant view and edit the online-booking settings held on App.Merchant: card types,
 * deposit hold and charge, booking windows, a coupon, and a default deposit. The constructor calls
 * LoadData to copy the merchant's values into the controls, and only afterwards attaches the
 * toggle handlers, so the initial values raise no dialogs. Toggle handlers write to App.Merchant
 * right away, and SaveThis copies the text entries back when the page closes. OnDeleteTapped then
 * compares the edited merchant with App.oldMerchant and either sends the update or restores the
 * old object before popping the modal. Coupon and deposit amounts share one sign convention: a
 * negative stored value means a fixed amount, and zero or positive means a percentage.
 */
using System;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Plugin.LocalNotifications;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Online : ContentPage
    {
        /// <summary>
        /// Set after the first failed SaveThis in OnDeleteTapped so that a second tap closes the
        /// page anyway. Cleared once a close goes ahead.
        /// </summary>
        private bool warningDone;
        public Online()
		{
			InitializeComponent ();
            Title = "ONLINE SETTINGS";
            // LoadData replaces App.Merchant before the null check below, so the check sees the
            // freshly loaded merchant. Because handlers are attached only after this call, setting
            // IsToggled here fires no handler.
            LoadData();
            // Merchants whose AuthURL contains ".eu." get no deposit or card-type controls. No
            // Toggled handlers are attached in that branch, including the service-break one, so
            // toggling switchSvcBreak there changes only the control until SaveThis copies it.
            if (App.Merchant != null && App.Merchant.AuthURL.Contains(".eu."))
            {
                switchDepositHold.IsVisible = false;
                switchDepositCharge.IsVisible = false;
                deposit.IsVisible = false;
                depositcharge.IsVisible = false;
                switchAmex.IsVisible = false;
                switchDiscover.IsVisible = false;
                amex.IsVisible = false;
                discover.IsVisible = false;
            }
            else
            {
                deposit.IsVisible = true;
                depositcharge.IsVisible = true;
                switchDepositHold.IsVisible = true;
                switchDepositCharge.IsVisible = true;
                switchDepositHold.Toggled += SwitchDepositHold_Toggled;
                switchDepositCharge.Toggled += SwitchDepositCharge_Toggled;
                switchAmex.Toggled += SwitchAmex_Toggled;
                switchDiscover.Toggled += SwitchDiscover_Toggled;
                switchSvcBreak.Toggled += SwitchSvcBreak_Toggled;
            }
        }
        /// <summary>
        /// Copies every online setting from a fresh merchant fetch into the controls. Any failure,
        /// including a null merchant, goes to ExceptionHelper and leaves the remaining controls
        /// untouched.
        /// </summary>
        public void LoadData()
        {
            try
            {
                App.Merchant = App.MerchantService.GetMerchant();
                switchAmex.IsToggled = App.Merchant.Amex;
                switchDiscover.IsToggled = App.Merchant.Discover;
                switchSvcBreak.IsToggled = App.Merchant.SvcBreak;
                switchEmployeeFirst.IsToggled = App.Merchant.EmployeeFirst;
                entryBookAhead.Text = App.Merchant.Ahead.ToString();
                switchDepositHold.IsToggled = App.Merchant.Deposit;
                switchDepositCharge.IsToggled = App.Merchant.ChargeNow;
                // The charge-now switch is usable only while deposit hold is on, the same rule
                // SwitchDepositHold_Toggled keeps at run time.
                if (switchDepositHold.IsToggled)
                {
                    switchDepositCharge.IsEnabled = true;
                }
                else
                {
                    switchDepositCharge.IsEnabled = false;
                }
                entryMonths.Text = App.Merchant.MonthsAhead.ToString();
                if (!string.IsNullOrWhiteSpace(App.Merchant.CouponCode))
                {
                    entryCouponCode.Text = App.Merchant.CouponCode;
                }
                else
                {
                    // "Coupon Code" acts as a placeholder; SaveThis treats this exact text as "no
                    // code entered" and keeps the stored code.
                    entryCouponCode.Text = "Coupon Code";
                }
                // A negative CouponAmt is a fixed amount, so the sign is dropped for display and
                // the label text becomes the mode flag. Example: -15 shows "Coupon Amt:" with
                // "15", while 10 shows "Coupon %:" with "10".
                if(App.Merchant.CouponAmt < 0)
                {
                    couponamt.Text = "Coupon Amt:";
                    int discd = App.Merchant.CouponAmt * -1;
                    entryCouponCodeAmt.Text = discd.ToString();
                }
                else
                {
                    couponamt.Text = "Coupon %:";
                    entryCouponCodeAmt.Text = App.Merchant.CouponAmt.ToString();
                }
                // Uses the same sign convention as the coupon. Example: a stored -25 shows
                // "Deposit Amt:" and "25".
                if (App.Merchant.DepositAmt < 0)
                {
                    depositamtlabel.Text = "Deposit Amt:";
                    int depd = App.Merchant.DepositAmt * -1;
                    entryDepositAmt.Text = depd.ToString();
                }
                else
                {
                    depositamtlabel.Text = "Deposit %:";
                    entryDepositAmt.Text = App.Merchant.DepositAmt.ToString();
                }
            }
            catch (Exception ex)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Copies the page's values back into App.Merchant and returns false after showing an alert
        /// when they cannot be saved. Switch values and the coupon code are written before any
        /// parsing, so they stay changed even when the method fails.
        /// </summary>
        public bool SaveThis()
        {
            App.Merchant.Discover = switchDiscover.IsToggled;
            App.Merchant.SvcBreak = switchSvcBreak.IsToggled;
            App.Merchant.Amex = switchAmex.IsToggled;
            App.Merchant.EmployeeFirst = switchEmployeeFirst.IsToggled;
            if(entryCouponCode.Text != "Coupon Code")
            {
                // The typed code is passed through BackEnd.ValidAscii and upper-cased, so "spring"
                // is stored as "SPRING".
                App.Merchant.CouponCode = BackEnd.ValidAscii((entryCouponCode.Text).ToString()).ToUpper();
            }
            // Ahead is set to 2 here and replaced by the entry value only inside the coupon-amount
            // block below. An empty coupon amount therefore leaves Ahead at 2 and MonthsAhead
            // unchanged.
            App.Merchant.Ahead = 2; // just in case its missing
            try
            {
                if(!string.IsNullOrEmpty(entryCouponCodeAmt.Text) && entryCouponCodeAmt.Text.Length > 0)
                {
                    int amt = int.Parse(entryCouponCodeAmt.Text);
                    // The parsed value is discarded, but a non-numeric or empty deposit entry
                    // throws here and sends control to the catch below. The coupon is then not
                    // saved.
                    int.Parse(entryDepositAmt.Text);
                    // A zero amount sets CouponAmt to zero and skips the coupon
                    // code check.
                    if(amt != 0)
                    {
                        // A non-zero amount needs a code of at least three characters. The check
                        // reads the merchant's code, which is either the code just copied or the
                        // one already stored when the placeholder was showing.
                        if(string.IsNullOrEmpty(App.Merchant.CouponCode) || App.Merchant.CouponCode.Length < 3)
                        {
                            App.root.ShowAlert("You have provided a coupon amount. Please provide a corresponding coupon code.");
                            return false;
                        }
                        // The label text chosen by Handle_Change decides the sign. Example:
                        // "Coupon Amt:" with "15" stores -15, and "Coupon %:" with "15" stores 15.
                        if(couponamt.Text == "Coupon %:")
                        {
                            App.Merchant.CouponAmt = int.Parse(entryCouponCodeAmt.Text);
                        }
                        else
                        {
                            App.Merchant.CouponAmt = 0 - int.Parse(entryCouponCodeAmt.Text);
                        }
                    }
                    else
                    {
                        App.Merchant.CouponAmt = 0;
                    }
                    App.Merchant.MonthsAhead = int.Parse(entryMonths.Text);
                    App.Merchant.Ahead = int.Parse(entryBookAhead.Text);
                }
                // The deposit is converted the same way as the coupon, using the label flipped by
                // Handle_Change2. An empty deposit entry keeps the stored value.
                if (depositamtlabel.Text == "Deposit %:")
                {
                    if(!string.IsNullOrEmpty(entryDepositAmt.Text))
                    {
                        App.Merchant.DepositAmt = int.Parse(entryDepositAmt.Text);
                    }
                }
                else if(!string.IsNullOrEmpty(entryDepositAmt.Text))
                {
                    App.Merchant.DepositAmt = 0 - int.Parse(entryDepositAmt.Text);
                }
            }
            catch (Exception)
            {
                // Any parse failure ends here. The book-ahead entry is reset to "2", and values
                // assigned before the throw stay on App.Merchant.
                App.root.ShowAlert("Problem saving data");
                entryBookAhead.Text = "2";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on every change of the charge-now switch, including changes made in code. Turning
        /// it on asks for confirmation, and a refusal switches it back off, which runs this handler
        /// again with the off state.
        /// </summary>
        async void SwitchDepositCharge_Toggled(object sender, ToggledEventArgs e)
        {
            App.Merchant.ChargeNow = switchDepositCharge.IsToggled;
            if (App.Merchant.ChargeNow)
            {
                ConfirmConfig config = new ConfirmConfig
                {
                    Message = "You understand this is a new feature. Your online booking site will immediately charge a customer for the deposit amount at the time of booking. A Cylera Order will be created. Later, when an appt is checked out, we will apply a discount to the order equal to the amount of the deposit, along with a reference order of the original deposit that was collected. We don't recommend immediate charging of customers online because your tip amounts will decrease.",
                    Title = "Confirm?",
                    OkText = "Turn On Immediate Charge",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };
                if (await UserDialogs.Instance.ConfirmAsync(config))
                {
                    App.root.ShowAlert("Please set the hold amount for each and every service under SERVICE SETTINGS. If you installed pre-2019, please contact support@booking-help.example");
                }
                else
                {
                    switchDepositCharge.IsToggled = false;
                }
            }
            // ChargeNow is read again after the dialog so a cancelled confirmation is reflected.
            // The value is also written to the application properties dictionary and persisted.
            App.Merchant.ChargeNow = switchDepositCharge.IsToggled;
            Application.Current.Properties["depositcharge"] = switchDepositCharge.IsToggled;
            await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Turning the hold off also switches charge-now off and disables it, which runs
        /// SwitchDepositCharge_Toggled and clears ChargeNow. Turning it on asks for confirmation
        /// and reverts the switch if refused.
        /// </summary>
        async void SwitchDepositHold_Toggled(object sender, ToggledEventArgs e)
        {
            App.Merchant.Deposit = switchDepositHold.IsToggled;
            if (switchDepositHold.IsToggled)
            {
                switchDepositCharge.IsEnabled = true;
            }
            else
            {
                switchDepositCharge.IsToggled = false;
                switchDepositCharge.IsEnabled = false;
            }
            if (App.Merchant.Deposit)
            {
                ConfirmConfig config = new ConfirmConfig
                {
                    Message = "With online deposit, we will require an approved credit card on file. If you have a NO SHOW, you can collect the deposit by tapping the $NO SHOW button on the appointment.  You understand/agree that we cannot guarantee that a card will always successfully charge.",
                    Title = "Confirm?",
                    OkText = "Turn On Hold Charge",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };
                if (await UserDialogs.Instance.ConfirmAsync(config))
                {
                    App.root.ShowAlert("Please set the hold amount for each and every service under SERVICE SETTINGS. If you installed pre-2019, please contact support@booking-help.example as this feature requires extra guidance.");
                }
                else
                {
                    switchDepositHold.IsToggled = false;
                }

            }
            // Re-read after the dialog so a refused confirmation leaves Deposit false before it is
            // stored under "deposit" in the application properties.
            App.Merchant.Deposit = switchDepositHold.IsToggled;
            Application.Current.Properties["deposit"] = switchDepositHold.IsToggled;
            await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Opens a prompt for the tapped value label. The label's BindingContext string picks the
        /// target entry, prompt text and keyboard type. An unrecognised key keeps the defaults: an
        /// empty prompt that writes into entryMonths.
        /// </summary>
        async void Handle_Entry(object sender, EventArgs args)
        {
            App.PlayClick();
            if (sender == null)
            {
                return;
            }

            Label tap = (Label)sender;
            if (tap == null || tap.BindingContext == null)
            {
                return;
            }
            string desc = (string)tap.BindingContext;
            string message = "";
            string title = "";
            string existing = "";
            // Default target when desc matches no case below.
            Label l = entryMonths;
            InputType inputType = InputType.Number;
            switch (desc)
            {
                case "bookaheadmonths":
                    message = "Enter number of months a customer can book ahead for customer online booking.";
                    title = "Enter Book Ahead Months:";
                    l = entryMonths;
                    existing = l.Text;
                    inputType = InputType.Number;
                    break;
                case "bookahead":
                    message = "Enter number of hours ahead a customer is required to book.";
                    title = "Enter Book Ahead Hours:";
                    l = entryBookAhead;
                    existing = l.Text;
                    inputType = InputType.Number;
                    break;
                case "couponcode":
                    message = "Enter coupon code that customers can use to receive a discount.";
                    title = "Enter Coupon Code";
                    l = entryCouponCode;
                    existing = l.Text;
                    inputType = InputType.Default;
                    break;
                case "couponcodeamt":
                    message = "Enter code discount amount. Tap 'Coupon Amt' to switch to 'Coupon %'";
                    title = "Enter code discount amount";
                    l = entryCouponCodeAmt;
                    existing = l.Text;
                    inputType = InputType.Number;
                    break;
                case "depamt":
                    message = "Enter the deposit amount.  Tap 'Deposit Amt' to switch to 'Deposit %'";
                    title = "Enter deposit amount";
                    l = entryDepositAmt;
                    existing = l.Text;
                    inputType = InputType.Number;
                    break;
            }
            PromptConfig config = new PromptConfig
            {
                OkText = "Done",
                CancelText = "Cancel",
                Message = message,
                Title = title,
                InputType = inputType,
                Text = existing,
                AndroidStyleId = 16974127
            };
            PromptResult result = await UserDialogs.Instance.PromptAsync(config);
            // A cancelled or empty prompt leaves the label unchanged.
            if (result.Ok && !string.IsNullOrEmpty(result.Text))
            {
                int i = 0;
                if (inputType == InputType.Number)
                {
                    // validation
                    try
                    {
                        // Spaces are stripped only for this check, so "1 2" validates as 12. The
                        // label still receives the raw text, and SaveThis parses that text later.
                        i = int.Parse(result.Text.Replace(" ", ""));
                    }
                    catch
                    {
                        App.root.ShowAlert("Whole Numbers only.");
                        return;
                    }
                }
                switch (desc)
                {
                    case "bookaheadmonths":
                        // Month range is 0 to 12 inclusive; for example, 13 is rejected with an
                        // alert and nothing is written.
                        if (i < 0 || i > 12)
                        {
                            App.root.ShowAlert("Customers may only book up to 1 year in advance.");
                            return;
                        }
                        break;
                    case "bookahead":
                        // Hour range is 0 to 48 inclusive.
                        if (i > 48 || i < 0)
                        {
                            App.root.ShowAlert("Customers max book ahead time is 48 hours.");
                            return;
                        }
                        break;
                }
                // Coupon code text is stored as typed. Cleaning and upper-casing happen only in
                // SaveThis.
                l.Text = result.Text;
            }
        }

        /// <summary>
        /// Flips the coupon label between the fixed-amount and percent texts; SaveThis and LoadData
        /// treat that label text as the coupon's mode. Any text other than "Coupon Amt:" becomes
        /// "Coupon Amt:".
        /// </summary>
        void Handle_Change(object sender, EventArgs args)
        {
            if (couponamt.Text == "Coupon Amt:")
            {
                couponamt.Text = "Coupon %:";
                return;
            }
            couponamt.Text = "Coupon Amt:";
        }
        /// <summary>
        /// Same flip for the deposit label, which SaveThis reads to choose the deposit's sign.
        /// </summary>
        void Handle_Change2(object sender, EventArgs args)
        {
            if (depositamtlabel.Text == "Deposit Amt:")
            {
                depositamtlabel.Text = "Deposit %:";
                return;
            }
            depositamtlabel.Text = "Deposit Amt:";
        }
        /// <summary>
        /// Shows help text chosen by the tapped image's BindingContext key. An unknown key shows an
        /// empty alert.
        /// </summary>
        void OnSmallHelpTapped(object sender, EventArgs args)
        {
            App.PlayClick();
            if (sender == null)
            {
                return;
            }

            Image tap = (Image)sender;
            if (tap == null || tap.BindingContext == null)
            {
                return;
            }
            string desc = (string)tap.BindingContext;
            string message = "";
            switch (desc)
            {
                case "deposithold":
                    message = "If you turn on deposit hold, you can begin accepting credit cards for customer online bookings. We will gather the customer credit card information and will verify the card as well as the security code on the card. However, we do not actually place a hold on the card because banks only honor a hold for 5-7 days. We will also not charge the card at the time of the booking because that would reduce the customer tipping. You understand that there is a small chance the card will not go through if they have maxed out their credit on the card. We store the card information on the appt and if they are a NO SHOW, you can then tap '$NO SHOW' on the appt to charge the customer. The customer will receive a text message receipt. You need to go to SERVICE SETTINGS and provide the hold amount for each service that will require a credit card hold.";
                    break;
                case "depositcharge":
                    message = "This is a new, and thus, possibly unstable, feature. Charge ON means the customer fully pays the deposit at the time of the customer online booking. We do NOT recommend using this feature because your tips will decline because the customer has prepaid a portion of their services. On appointment checkout, we will apply a discount equal to the amount of the deposit.";
                    break;
                case "bookahead":
                    message = "This is the number of hours ahead that a customer can book. For example, if set to '1', a customer booking online would be offered a slot at least 1 hour in the future. This setting is useful to prevent customers from cutting a line by booking online.";
                    break;
                case "amex":
                    message = "This setting determines if your business accepts American Express cards for customer online booking.";
                    break;
                case "discover":
                    message = "This setting determines if your business accepts Discover cards for customer online booking.";
                    break;
                case "showmonths":
                    message = "This setting determines how many months ahead a customer can book online. For example, if set to '3' the customer can book an appointment up to 3 months in the future.";
                    break;
                case "onlinelinks":
                    message = "This button will allow you to receive a text message with your booking link as well as a custom link for each of your employees that are currently turned on to perform services online.";
                    break;
                case "employeefirst":
                    message = "If turned on (to the right), online scheduling will request that the employee be chosen BEFORE the customer chooses services. Otherwise, the customer chooses services first.";
                    break;
                case "svcbreak":
                    message = "Turning this switch ON will prevent customers from booking online during the break time of a service.";
                    break;
                case "coupon":
                    message = "Online users who provide this coupon code will recieve the coupon discount amount upon checkout of the appointment";
                    break;
                case "couponamt":
                    message = "Users who will receive a discount of this amount if they provide the coupon code when booking";
                    break;
                case "depositamt":
                    message = "Default deposit amount in whole dollars. You can tap the 'Deposit Amt' label to switch to %. This value will apply to all services. If you need to change the amount for a specific service, it can be changed for each and every service item under SERVICE SETTINGS.";
                    break;
            }
            App.root.ShowAlert(message);
        }

        /// <summary>
        /// Saves and closes the page. A failed SaveThis blocks the first tap only. Changes are
        /// detected by comparing the serialized old and current merchant, so toggles already
        /// written by the handlers count as changes.
        /// </summary>
        async void OnDeleteTapped(object sender, EventArgs args)
        {
            if (!SaveThis() && !warningDone)
            {
                warningDone = true;
                return;
            }
            warningDone = false;
            string olds = App.oldMerchant.Serialize();
            string news = App.Merchant.Serialize();
            if (olds != news)
            {
                ConfirmConfig config = new ConfirmConfig
                {
                    Message = "Save Changes to Merchant?",
                    Title = "Save Changes?",
                    OkText = "Confirm",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };
                // Confirming sends the merchant to the service, and errors are handled by
                // ExceptionHelper. Cancelling puts App.oldMerchant back as App.Merchant. The page
                // closes in every case that gets this far.
                if (await UserDialogs.Instance.ConfirmAsync(config))
                {
                    try
                    {
                        App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                    }
                    catch (Exception ex)
                    {
                        SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
                    }
                }
                else
                {
                    App.Merchant = App.oldMerchant;
                }
            }
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Returns either an encoded number or an error message. Callers tell them apart by
        /// checking whether the result contains "Please". An encoded number is one prefix letter,
        /// the country code, then the national number. Example: a valid US number with national
        /// number 5551234567 becomes "G15551234567".
        /// </summary>
        private string GetNumber(string text)
        {
            var phone = PhoneNumbers.PhoneNumberUtil.GetInstance();

            try
            {
                // Region choice: an AuthURL containing ".eu" tries GB and then IE, a PricingTier
                // containing "Can" tries CA, and everything else uses US.
                if (App.Merchant.AuthURL.Contains(".eu"))
                {
                    if (phone.IsPossibleNumber(text, "GB"))
                    {
                        var p = phone.Parse(text, "GB");
                        return "E" + p.CountryCode.ToString() + p.NationalNumber.ToString();
                    }
                    else if (phone.IsPossibleNumber(text, "IE"))
                    {
                        var p = phone.Parse(text, "IE");
                        return "H" + p.CountryCode.ToString() + p.NationalNumber.ToString();
                    }
                    return "Please enter a valid UK/Ireland mobile number";
                }

                // canada
                else if (App.Merchant.PricingTier.Contains("Can"))
                {
                    if (phone.IsPossibleNumber(text, "CA"))
                    {
                        var p = phone.Parse(text, "CA");
                        return "F" + p.CountryCode.ToString() + p.NationalNumber.ToString();
                    }
                    else
                    {
                        return "Please enter a valid Canadian mobile number";
                    }
                }
                else
                {
                    if (phone.IsPossibleNumber(text, "US"))
                    {
                        var p = phone.Parse(text, "US");
                        return "G" + p.CountryCode.ToString() + p.NationalNumber.ToString();
                    }
                    return "Please enter a valid US mobile number";
                }
            }
            catch (Exception)
            {
                // Parse errors map to the same region-specific messages as an impossible number,
                // so the caller's "Please" check covers both.
                if (App.Merchant.AuthURL.Contains(".eu"))
                {
                    return "Please enter a valid UK/Ireland mobile number";
                }
                else if (App.Merchant.PricingTier.Contains("Can"))
                {
                    return "Please enter a valid Canadian mobile number";
                }
                else
                {
                    return "Please enter a valid US mobile number";
                }
            }
        }
        /// <summary>
        /// Sends the booking links by text to a number the merchant enters. Entering "99" sets
        /// App.settingsAction to 3 and closes the page without calling SaveThis.
        /// </summary>
        async void Handle_Links(object sender, EventArgs args)
        {
            App.PlayClick();
            PromptConfig config = new PromptConfig
            {
                Message = "Please enter your cellphone number. Enter '99' to directly view links.",
                Title = "Enter Mobile Phone Number:",
                OkText = "Done",
                CancelText = "Cancel",
                InputType = InputType.Number,
                AndroidStyleId = 16974127
            };
            PromptResult result = await UserDialogs.Instance.PromptAsync(config);
            if (result.Ok && !string.IsNullOrEmpty(result.Text))
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                if(result.Text == "99")
                {
                    App.settingsAction = 3;
                    await Navigation.PopModalAsync();
                    return;
                }
                string number = GetNumber(result.Text);
                if (number.Contains("Please"))
                {
                    App.root.ShowAlert("Please try again with a valid cell phone number.");
                    return;
                }
                builder.Clear();
                // Each employee adds "Name-POSID!" to the list, and the message sent is the
                // encoded number, "^", the list, then "~".
                foreach (ServiceEmployee se in App.AllServiceEmployees.Values)
                {
                    builder.Append($"{se.Name}-{se.POSID}!");
                }
                string myMsg = $"{number}^{builder.ToString()}~";
                try
                {
                    // The server command runs on a background task so the UI thread is not
                    // blocked. A failure is reported and stops before the success alert.
                    await System.Threading.Tasks.Task.Run(() => App.MerchantService.SendServerCommand(App.Merchant.POSID, "", "", myMsg));
                }
                catch (Exception ex)
                {
                    SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
                    App.root.ShowAlert("Problem sending online links. Please try again.");
                    return;
                }
                // Substring(1) drops the prefix letter from GetNumber, so the alert shows the
                // country code and national number.
                App.root.ShowAlert("We just sent online links to " + number.Substring(1));
                return;
            }
        }

        /// <summary>
        /// Writes the AMEX setting straight to App.Merchant and reports the new state. Nothing is
        /// sent until the page is closed through OnDeleteTapped.
        /// </summary>
        void SwitchAmex_Toggled(object sender, ToggledEventArgs e)
        {
            App.Merchant.Amex = switchAmex.IsToggled;
            if (App.Merchant.Amex)
            {
                App.root.ShowAlert("AMEX card processing is allowed for customer online booking when deposits are required.");
            }
            else
            {
                App.root.ShowAlert("AMEX card processing is NOT allowed for customer online booking when deposits are required.");
            }
        }

        /// <summary>
        /// Same pattern as SwitchAmex_Toggled, for the Discover setting.
        /// </summary>
        void SwitchDiscover_Toggled(object sender, ToggledEventArgs e)
        {
            App.Merchant.Discover = switchDiscover.IsToggled;
            if (App.Merchant.Discover)
            {
                App.root.ShowAlert("DISCOVER card processing is allowed for customer online booking when deposits are required.");
            }
            else
            {
                App.root.ShowAlert("DISCOVER card processing is NOT allowed for customer online booking when deposits are required.");
            }
        }

        /// <summary>
        /// Writes the service-break setting straight to App.Merchant and reports it. The handler is
        /// attached only for merchants outside the ".eu." branch of the constructor.
        /// </summary>
        void SwitchSvcBreak_Toggled(object sender, ToggledEventArgs e)
        {
            App.Merchant.SvcBreak = switchSvcBreak.IsToggled;
            if (App.Merchant.SvcBreak)
            {
                App.root.ShowAlert("Customers will not be able to book during the break duration of a service.");
            }
            else
            {
                App.root.ShowAlert("Customers will be able to book during the break duration of a service.");
            }
        }
	}
}
