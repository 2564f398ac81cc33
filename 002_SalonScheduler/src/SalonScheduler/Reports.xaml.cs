/*
 * A report settings page that shows and toggles three options: who is credited with material cost,
 * how tips are split, and whether receipts use nicknames. The constructor reloads the merchant and
 * sets each label's text from it. The tip and cost toggles change only the in-memory App.Merchant,
 * while the nickname toggle is saved to application properties at once. On close, the edited
 * merchant is compared with App.oldMerchant and the user chooses to save it through
 * MerchantService or revert it. Help icons show text chosen by their BindingContext key.
 */
using System;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Reports : ContentPage
    {
        public Reports()
        {
            InitializeComponent();

            Title = "REPORT SETTINGS";
            try
            {
                // Reloads the merchant so the labels reflect stored values; any failure here goes
                // to ExceptionHelper and leaves the remaining labels unchanged.
                App.Merchant = App.MerchantService.GetMerchant();
                // Only an exact lowercase "owner" shows Owner; any other value shows Employee.
                if (App.Merchant.Cost == "owner") {
                    butCost.Text = "Owner";
                } else {
                    butCost.Text = "Employee";
                }
                if (App.Merchant.Eventips) {
                    butTips.Text = "Evenly";
                } else {
                    butTips.Text = "Proportional";
                }
                if (App.useReceiptNicknames) {
                    butNick.Text = "ON";
                } else {
                    butNick.Text = "OFF";
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Decides the new state from the label's current text, so that text must stay in step with
        /// Eventips; the change is kept in memory until the page closes.
        /// </summary>
        void Handle_TipClicked(object sender, EventArgs args) {
            App.PlayClick();
            var b = (Label)sender;
            if (b != null) {
                if (b.Text == "Evenly") {
                    b.Text = "Proportional";
                    App.Merchant.Eventips = false;
                } else {
                    b.Text = "Evenly";
                    App.Merchant.Eventips = true;
                }
            }
        }

        async void Handle_NickClicked(object sender, EventArgs args) {
            App.PlayClick();
            var b = (Label)sender;
            if (b != null) {
                if (b.Text == "ON") {
                    b.Text = "OFF";
                    // Written both to persisted properties and to the static flag, so it takes
                    // effect now and survives a restart.
                    Xamarin.Forms.Application.Current.Properties["usereceiptnicknames"] = false;
                    App.useReceiptNicknames = false;
                } else {
                    b.Text = "ON";
                    Xamarin.Forms.Application.Current.Properties["usereceiptnicknames"] = true;
                    App.useReceiptNicknames = true;
                }
                // Saved immediately, so it is not part of the save prompt shown on close.
                await Xamarin.Forms.Application.Current.SavePropertiesAsync();
            }
        }

        void Handle_CostClicked(object sender, EventArgs args) {
            App.PlayClick();
            var b = (Label)sender;
            if (b != null) {
                if (b.Text == "Employee") {
                    b.Text = "Owner";
                    // Stored lowercase to match the constructor's comparison.
                    App.Merchant.Cost = "owner";
                } else {
                    b.Text = "Employee";
                    App.Merchant.Cost = "employee";
                }
            }
        }

        void OnSmallHelpTapped(Object sender, EventArgs args) {
            App.PlayClick();

            if (sender == null) {
                return;
            }

            var img = (Image)sender;
            if (img != null && img.BindingContext != null) {
                // The key is a string set on each help icon; an unknown key leaves s empty, so an
                // empty alert is shown.
                var bindingContext = (string)img.BindingContext;
                var s = "";

                switch (bindingContext) {
                    case "materialcost":
                        s = "There is a material cost you can specify for each service.  This material cost represents the reimbursement amount (in pennies) of the materials involved in performing a service BEFORE calculating commissions. This setting determines if the reimbursement cost is credited to the owner or to the employee.";
                        break;
                    case "tipsplit":
                        s = "For an order with multiple employees, If set to 'Proportional', we will split tips proportional to the dollar amount of the services performed. If set to 'Evenly', we will split tips evenly, regardless of the amount of the service.";
                        break;
                    case "nicknames":
                        s = "If set to ON, will use nicknames on receipts and for reporting. This is an experimental feature";
                        break;
                    default:
                        break;
                }

                App.root.ShowAlert(s);
            }
        }

        async void OnDeleteTapped(Object sender, EventArgs args) {
            // Changes are detected by comparing serialized forms, so a setting flipped twice
            // counts as unchanged and no prompt appears.
            string oldM = App.oldMerchant.Serialize();
            string newM = App.Merchant.Serialize();

            if (oldM != newM) {
                var result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(new Acr.UserDialogs.ConfirmConfig() { Message = "Save Changes to Merchant?", Title = "Save Changes?", OkText = "Confirm", CancelText = "Cancel", AndroidStyleId = 16974127 });

                if (result) {
                    try {
                        // A failed save is reported, and the page still closes.
                        App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                    } catch (Exception ex) {
                        ExceptionHelper.HandleException(ex);
                    }
                } else {
                    // Declining makes the snapshot the current merchant again, dropping the tip
                    // and cost edits.
                    App.Merchant = App.oldMerchant;
                }
            }

            // Reached on every path: saved, discarded or unchanged.
            await Navigation.PopModalAsync();
        }
    }
}
