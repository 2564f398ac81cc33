/*
 * Builds a modal settings page whose switches edit app-wide flags and merchant options, and whose
 * tappable labels prompt for a numeric back-search window. The constructor calls LoadOtherData
 * first, which fetches the merchant and sets each switch from current state, and only then
 * attaches the Toggled handlers. Device-level flags go into App static fields and
 * Application.Current.Properties at once. Merchant options (register prompt, nicknames, tracking)
 * change only the in-memory App.Merchant. They are saved, or reverted to App.oldMerchant, when the
 * page is closed through OnDeleteTapped.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Acr.UserDialogs;

using SalonScheduler.Helpers;
using Newtonsoft.Json;
using System.Net.Http;


namespace SalonScheduler
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Display : ContentPage
    {

        /// <summary>
        /// Number of days backwards to search, shown in the BackSearch label. It stays 30 unless a
        /// "BackSearch" value exists in application properties.
        /// </summary>
        int backVal = 30;

        public Display()
        {
            InitializeComponent();
            Title = "DISPLAY SETTINGS";

            // Runs before the handlers are attached, so setting IsToggled while loading does not
            // fire them: no alerts are shown and nothing is saved.
            LoadOtherData();

            switchPromptRegister.Toggled += SwitchPromptRegister_Toggled;
            switchConfirmations.Toggled += SwitchConfirmations_Toggled;
            switchUseNicknames.Toggled += SwitchUseNicknames_Toggled;

            switchCheckInPrint.Toggled += SwitchCheckInPrint_Toggled;
            switchApptCreator.Toggled += SwitchApptCreator_Toggled;

            switchDoubleBooking.Toggled += SwitchDoubleBooking_Toggled;
            switchPreventDoubleBooking.Toggled += SwitchPreventDoubleBooking_Toggled;
        }

        /// <summary>
        /// Changes App.Merchant only. The merchant record is written when the page closes and the
        /// user confirms.
        /// </summary>
        private void SwitchPromptRegister_Toggled(object sender, ToggledEventArgs e)
        {
            SaveRegisterPrompt();
        }

        private void SwitchConfirmations_Toggled(object sender, ToggledEventArgs e)
        {
            // The switch shows "confirmations on", while the stored flag is the inverse. Toggling
            // the switch on stores noconfirm = false.
            App.noConfirm = !switchConfirmations.IsToggled;
            Xamarin.Forms.Application.Current.Properties["noconfirm"] = !switchConfirmations.IsToggled;

            if (App.noConfirm)
            {
                App.root.ShowAlert("Appt confirmations turned off");
            }
            else
            {
                App.root.ShowAlert("Appt confirmations turned on");
            }

            // Persists the properties dictionary without awaiting. The App field above already
            // holds the new value for this session.
            Xamarin.Forms.Application.Current.SavePropertiesAsync();

        }

        private void SwitchUseNicknames_Toggled(object sender, ToggledEventArgs e)
        {
            SaveUseNicknames();
        }

        /// <summary>
        /// Warning-only double-booking check, stored per device under "doublebooking"; turning it
        /// on shows an explanatory alert.
        /// </summary>
        private void SwitchDoubleBooking_Toggled(object sender, ToggledEventArgs e)
        {
            App.doubleBookingCheck = switchDoubleBooking.IsToggled;

            Xamarin.Forms.Application.Current.Properties["doublebooking"] = switchDoubleBooking.IsToggled;
            Xamarin.Forms.Application.Current.SavePropertiesAsync();

            if (App.doubleBookingCheck)
            {
                App.root.ShowAlert("When booking an appointment, double booked services will appear RED. You must set this warning for each device.");
            }
        }

        private void SwitchCheckInPrint_Toggled(object sender, ToggledEventArgs e)
        {
            // Stored per device under "checkinprint". The alert appears only when the option is
            // turned on.
            App.checkInPrint = switchCheckInPrint.IsToggled;
            if (App.checkInPrint)
            {
                App.root.ShowAlert("Check in button will now print appointment details. You must set this option for each Cylera device.");
            }

            Xamarin.Forms.Application.Current.Properties["checkinprint"] = switchCheckInPrint.IsToggled;
            Xamarin.Forms.Application.Current.SavePropertiesAsync();

        }

        /// <summary>
        /// Keeps App.feature and App.Merchant.Track in step. The feature value is stored per
        /// device, while Track is part of the merchant and saved only when the page closes.
        /// </summary>
        private void SwitchApptCreator_Toggled(object sender, ToggledEventArgs e)
        {
            if (switchApptCreator.IsToggled)
            {
                App.feature = FeatureEnum.TrackApptUpdates;
                App.root.ShowAlert("Appointment updates will now require a PIN code. You can view appointment create/update history by tapping STATUS:HISTORY on an appointment.");
                App.Merchant.Track = true;
            }
            else
            {
                App.feature = FeatureEnum.None;
                App.Merchant.Track = false;
            }

            Xamarin.Forms.Application.Current.Properties["feature"] = App.feature;
            Xamarin.Forms.Application.Current.SavePropertiesAsync();

        }

        /// <summary>
        /// Per-device flag stored under "preventdoublebooking", separate from the warning-only
        /// double-booking switch.
        /// </summary>
        private void SwitchPreventDoubleBooking_Toggled(object sender, ToggledEventArgs e)
        {
            App.preventDoubleBooking = switchPreventDoubleBooking.IsToggled;

            Xamarin.Forms.Application.Current.Properties["preventdoublebooking"] = switchPreventDoubleBooking.IsToggled;
            Xamarin.Forms.Application.Current.SavePropertiesAsync();

            if (App.preventDoubleBooking)
            {
                App.root.ShowAlert("Double booking will not be permitted. You must set this option for each device.");
            }
        }


        /// <summary>
        /// Updates the merchant flag in memory and shows an alert describing the register behavior
        /// for the new state. Any exception goes to ExceptionHelper.
        /// </summary>
        private void SaveRegisterPrompt()
        {
            
            try
            {

                App.Merchant.PromptForEmployees = switchPromptRegister.IsToggled;



                if (App.Merchant.PromptForEmployees)
                {
                    App.root.ShowAlert("Orders placed directly from REGISTER will now be included in Scheduler Service Report. Items purchased directly on REGISTER will require employee selection.");

                }
                else
                {
                    App.root.ShowAlert("WARNING. Orders placed directly from REGISTER will no longer be included in Scheduler Service Report. Items purchased directly on REGISTER will no longer require employee selection.");
                }
                
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            

        }


        /// <summary>
        /// Setting ReloadCalendar flags the calendar for reload so it picks up nickname or
        /// full-name display. The merchant change itself waits for the save on close.
        /// </summary>
        private void SaveUseNicknames()
        {
            try
            {
                App.Merchant.UseEmployeeNicknames = switchUseNicknames.IsToggled;
                App.ReloadCalendar = true;

            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Refreshes App.Merchant from MerchantService, then copies merchant fields and App static
        /// flags onto the switches. Exceptions go to ExceptionHelper, leaving later switches at
        /// their XAML defaults.
        /// </summary>
        private void LoadOtherData()
        {
            try
            {
                App.Merchant = App.MerchantService.GetMerchant();

                switchUseNicknames.IsToggled = App.Merchant.UseEmployeeNicknames;
                switchPromptRegister.IsToggled = App.Merchant.PromptForEmployees;
                switchConfirmations.IsToggled = !App.noConfirm;
                switchDoubleBooking.IsToggled = App.doubleBookingCheck;
                switchCheckInPrint.IsToggled = App.checkInPrint;


                // Tracking counts as on if either the device feature or the merchant flag says so.
                // The merchant flag is then forced to match, so App.Merchant can differ from
                // App.oldMerchant before the user touches anything.
                if ((App.feature == FeatureEnum.TrackApptUpdates) || App.Merchant.Track)
                {
                    switchApptCreator.IsToggled = true;
                    App.Merchant.Track = true;
                }
                else
                { 
                    switchApptCreator.IsToggled = false;
                    App.Merchant.Track = false;
                }

                switchPreventDoubleBooking.IsToggled = App.preventDoubleBooking;

                // The stored value is cast straight to int, matching the int that Handle_Entry
                // writes under the same key.
                if (Application.Current.Properties.TryGetValue("BackSearch", out var backval))
                {
                    backVal = (int)backval;
                }
                BackSearch.Text = backVal.ToString();
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }


        /// <summary>
        /// Tap handler for editable labels. The label's BindingContext string selects which setting
        /// is being edited, and only "backsearch" is handled. It prompts with the current text,
        /// parses an integer and validates it. It then saves the value to properties and updates
        /// the label.
        /// </summary>
        private async void Handle_Entry(object sender, EventArgs args)
        {
            App.PlayClick();

            if (sender == null)
            {
                return;
            }

            Label myButton = (Label)sender;
            if ((myButton == null) || (myButton.BindingContext == null))
            {
                return;
            }

            string desc = (string)myButton.BindingContext;

            string message = "";
            string title = "";
            string currentval = "";

            // Defaults point at BackSearch as a number, so a key other than "backsearch" still
            // prompts, with an empty title and message.
            Label itembox = BackSearch;
            InputType itype = InputType.Number;

            if (desc == "backsearch")
            {
                message = "How many days backwards to you want the Scheduler to check when searching appts?";
                title = "Enter Number of Days Backwards to Search:";
                itembox = BackSearch;
                currentval = itembox.Text;
                itype = InputType.Number;
            }

            var config = new PromptConfig
            {
                OkText = "Done",
                CancelText = "Cancel",
                Message = message,
                Title = title,
                InputType = itype,
                Text = currentval,
                AndroidStyleId = 16974127
            };

            var input = await UserDialogs.Instance.PromptAsync(config);

            if (!input.Ok)
            {
                return;
            }

            // Cancel or empty input leaves the label and the stored value unchanged.
            if (string.IsNullOrEmpty(input.Text))
            {
                return;
            }


            int itemValue = 0;

            if (itype == InputType.Number)
            {
                try
                {
                    // Spaces are stripped before parsing, so "1 20" becomes 120. Any non-integer
                    // text, or a value too large for int, shows "Numbers only." and stops.
                    itemValue = int.Parse(input.Text.Replace(" ", ""));
                }
                catch
                {
                    App.root.ShowAlert("Numbers only.");
                    return;
                }

            }


            if (desc == "backsearch")
            {
                // Accepts 0 through 730 inclusive. For example, 731 is rejected with an alert and
                // nothing is saved.
                if ((itemValue < 0) || (itemValue > 730))
                {
                    App.root.ShowAlert("Back search must be less than 731 days.");
                    return;
                }
                // Persisted as an int under "BackSearch", which LoadOtherData reads back on the
                // next open. The backVal field itself is not updated here.
                Xamarin.Forms.Application.Current.Properties["BackSearch"] = itemValue;
                await Xamarin.Forms.Application.Current.SavePropertiesAsync();
            }

            itembox.Text = input.Text;
        }


        /// <summary>
        /// Help icon tap handler. The image's BindingContext key picks one of the explanation
        /// texts. A key with no matching case still shows an alert, but with an empty message.
        /// </summary>
        private void OnSmallHelpTapped(object sender, EventArgs args)
        {
            App.PlayClick();

            if (sender == null)
            {
                return;
            }

            Image myImage = (Image)sender;
            if ((myImage == null) || (myImage.BindingContext == null))
            {
                return;
            }

            string desc = (string)myImage.BindingContext;

            string message = "";
         
            switch (desc)
            {
                case "promptregister":
                    message = "This switch controls if the REGISTER will prompt for an employee each and every time an item is added to an order. You can safely turn this OFF if you don’t track commissions.";
                    break;
                case "usenicknames":
                    message = "This switch controls if nicknames show up on your calendar instead of full names.";
                    break;
                case "useconfirmations":
                    message = "This switch controls if confirmations are required when making or editing appointments.";
                    break;
                case "doublebookingwarn":
                    message = "Services will turn RED if a service is added to an appointment that double books with an existing service. The booking is still allowed.";
                    break;
                case "doublebookingprevent":
                    message = "Appointments will not be allowed if the new appointment will double book an employee. This feature is experimental. It may occasionally fail.";
                    break;
                case "backsearch":
                    message = "This controls the number of days backwards that are searched when searching for customer information.";
                    break;
                case "printcheckin":
                    message = "Appointment information will print out when CHECK IN button is pressed.";
                    break;
                case "trackappt":
                    message = "If turned on, the system will ask for employee pin code BEFORE an appointment is saved. Update information will show under 'History' for an appointment.";
                    break;
            }

            App.root.ShowAlert(message);
        }


        /// <summary>
        /// Close handler for the page. It compares the JSON-style serialized forms of the original
        /// and current merchant to detect any change. If there is a change, it asks whether to
        /// save. Confirming calls UpdateMerchant, and declining puts App.oldMerchant back into
        /// App.Merchant. The modal is popped in every case, including when the update throws.
        /// </summary>
        private async void OnDeleteTapped(object sender, EventArgs args)
        {
            string oldMerchant = App.oldMerchant.Serialize();
            string newMerchant = App.Merchant.Serialize();


            if (oldMerchant != newMerchant)
            {
                var config = new ConfirmConfig
                {
                    Message = "Save Changes to Merchant?",
                    Title = "Save Changes?",
                    OkText = "Confirm",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };

                var result = await UserDialogs.Instance.ConfirmAsync(config);

                if (result)
                {
                    try
                    {
                        // Failures are passed to ExceptionHelper and do not keep the page open;
                        // PopModalAsync still runs afterward.
                        App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                    }
                    catch (Exception ex)
                    {
                        ExceptionHelper.HandleException(ex);
                    }
                }
                else
                {
                    // Reassigns the reference, so App.Merchant and App.oldMerchant become the same
                    // object afterward.
                    App.Merchant = App.oldMerchant;
                }

            }

            await Navigation.PopModalAsync();

        }


        private void GotCancel()
        {
     
        }

      

    }
}
