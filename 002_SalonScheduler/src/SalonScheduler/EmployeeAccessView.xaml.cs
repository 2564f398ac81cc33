/*
 * Lets the user set what employees on remote devices may view, edit and see, holding each choice
 * only as the text of one of three labels. On load, the current employee's access is decoded into
 * label texts; when there is no employee or no access, defaults come from the merchant record
 * instead. The labels are then encoded into a snapshot string. Action sheets change single labels,
 * the small help images explain each setting, and closing re-encodes the labels and compares them
 * with the snapshot to decide whether to ask before saving to the employee. Label texts must match
 * the exact strings that CreateAccessString switches on.
 */
using System;
using Xamarin.Forms;
using SalonScheduler.Helpers;
using Acr.UserDialogs;
using Xamarin.Forms.Xaml;

namespace SalonScheduler
{        
    public partial class EmployeeAccessView : ContentPage
    {
        /// <summary>
        /// Encoded access string taken right after the labels are first filled; OnDeleteTapped
        /// compares it with a fresh encoding so the save prompt only appears when a label really
        /// differs.
        /// </summary>
        string beforeChanges = "";
        public EmployeeAccessView()
        {
            InitializeComponent();
            
            this.Title = "REMOTE DEVICES";
            // Must run after InitializeComponent, since it writes to the named labels created from
            // the XAML.
            LoadOtherData();
        }

        void LoadOtherData()
        {
            
            try
            {
                // Refreshes the shared merchant record first, because SetDefaults reads its access
                // fields and may write new values into them.
                App.Merchant = App.MerchantService.GetMerchant();
                // A missing employee, an empty access string or an access string of all zeros
                // counts as not yet configured, so the merchant defaults fill the labels instead
                // of decoding.
                if (App.CurrentEmployee == null || String.IsNullOrEmpty(App.CurrentEmployee.Access) || (App.CurrentEmployee.Access == "0000000000"))
                {
                    SetDefaults();
                    // The snapshot is taken after SetDefaults, so closing with the defaults
                    // untouched pops the page without a prompt and without saving them to the
                    // employee.
                    beforeChanges = CreateAccessString();
                }
                else
                {
                    // understand access for this employee....
                    switch (App.AccessFeatureLevel(App.CurrentEmployee, 1))  // views....
                    {
                        case 0:
                            remoteEmployeesView.Text = "No Appointments";
                            break;
                        case 1:
                            remoteEmployeesView.Text = "Only Their Own Appointments";
                            break;
                        case 2:
                            remoteEmployeesView.Text = "All Employees Appointments";
                            break;
                        // local only...
                        case 3:
                        // Levels 3 and 4 set no text, so the view label keeps the text it already
                        // has.
                        case 4:
                            break;
                    }
                    // Cases 0 to 5 use the same numbering as the edit digit in CreateAccessString,
                    // for example 4 sets Appointments and Schedules, which encodes back to 4.
                    switch (App.AccessFeatureLevel(App.CurrentEmployee, 2))  // Edit...
                    {
                        case 0:
                            remoteEmployeesEdit.Text = "No Appts or Schedules";
                            break;
                        case 1:
                            remoteEmployeesEdit.Text = "Appointments Only";
                            break;
                        case 2:
                            remoteEmployeesEdit.Text = "Schedules Only";
                            break;
                        case 3:
                            remoteEmployeesEdit.Text = "Time On-Off Only";
                            break;
                        case 4:
                            remoteEmployeesEdit.Text = "Appointments and Schedules";
                            break;
                        case 5:
                            remoteEmployeesEdit.Text = "Appointments and Time On-Off";
                            break;
                    }
                    // Any level other than 0 shows name and phone, the text CreateAccessString
                    // encodes as 1.
                    switch (App.AccessFeatureLevel(App.CurrentEmployee, 3))  // see....
                    {
                        case 0:
                            remoteEmployeesSee.Text = "Only Customer Names";
                            break;
                        case 1:
                        default:
                            remoteEmployeesSee.Text = "Customer Name & Phone Number";
                            break;
                    }
                    // verify intergrety of the data, should never happen
                    beforeChanges = CreateAccessString();


                    // Re-encoding the labels and comparing with the stored string shows when the
                    // labels could not reproduce the stored levels; the mismatch is only reported,
                    // and beforeChanges keeps the re-encoded value.
                    if (beforeChanges != App.CurrentEmployee.Access)
                    {
                        App.root.ShowAlert("Problem with Access..." + beforeChanges + " was:" + App.CurrentEmployee.Access);
                    }
                }

            }
            catch (Exception ex)
            {
                // If this runs before beforeChanges is assigned, it stays empty, which never
                // equals an encoding of at least seven zeros, so closing will ask to save.
                ExceptionHelper.HandleException(ex);
            }
        }
        /// <summary>
        /// Fills the three labels for an unconfigured employee from the merchant record. A negative
        /// VAccess takes the preset picked by AccessLevel and writes it both to the labels and to
        /// the merchant's VAccess, EAccess and CAccess; otherwise those saved fields are mapped
        /// back to label texts. These merchant fields use their own numbering, not the access
        /// string digits: EAccess 1 means Appointments and Schedules here but encodes as 4.
        /// </summary>
        void SetDefaults()
        {
            if (App.Merchant.VAccess < 0)
            {  // Merchant typically...
                // Any AccessLevel outside 1 to 5 lands in the default preset, the same as 0.
                switch (App.Merchant.AccessLevel)
                {
                    case 1:  // Admin
                        remoteEmployeesView.Text = "All Employees Appointments";
                        remoteEmployeesEdit.Text = "Appointments and Schedules";
                        remoteEmployeesSee.Text = "Customer Name & Phone Number";
                        // Writing the preset makes VAccess non-negative on the shared merchant
                        // object.
                        App.Merchant.VAccess = 0;  // all
                        App.Merchant.EAccess = 1;  // accepted changes.
                        App.Merchant.CAccess = 0;  // names and numbers
                        break;
                    case 2:  // Manager
                        remoteEmployeesView.Text = "Only Their Own Appointments";
                        remoteEmployeesEdit.Text = "Appointments Only";
                        remoteEmployeesSee.Text = "Customer Name & Phone Number";
                        App.Merchant.VAccess = 1;  // only their appointments
                        App.Merchant.EAccess = 0;  // appointments only
                        App.Merchant.CAccess = 0;  // full access.
                        break;
                    case 3:  // AddAdmin/Assistant
                        remoteEmployeesView.Text = "Only Their Own Appointments";
                        remoteEmployeesEdit.Text = "Appointments Only";
                        remoteEmployeesSee.Text = "Only Customer Names";
                        App.Merchant.VAccess = 1;  // only their appts
                        App.Merchant.EAccess = 0;  // appts.
                        App.Merchant.CAccess = 1;  // access for now...........
                        break;
                    case 4:  // Associate, Processing Manager
                        remoteEmployeesView.Text = "Only Their Own Appointments";
                        remoteEmployeesEdit.Text = "Appointments and Schedules";
                        remoteEmployeesSee.Text = "Customer Name & Phone Number";
                        App.Merchant.VAccess = 1;  // only Their Appointments.
                        App.Merchant.EAccess = 1;  // appointment and schedule
                        App.Merchant.CAccess = 0;  // full

                        break;
                    case 5:  // Helper, Receptionist
                        remoteEmployeesView.Text = "Only Their Own Appointments";
                        remoteEmployeesEdit.Text = "No Appts or Schedules";
                        remoteEmployeesSee.Text = "Customer Name & Phone Number";
                        App.Merchant.VAccess = 1;  // only appointments
                        App.Merchant.EAccess = 2;  // none.
                        App.Merchant.CAccess = 0;  // full

                        break;
                    case 0:
                    default:   //  0 ... everything...
                        remoteEmployeesView.Text = "All Employees Appointments";
                        remoteEmployeesEdit.Text = "Appointments and Schedules";
                        remoteEmployeesSee.Text = "Customer Name & Phone Number";
                        App.Merchant.VAccess = 0;  // all
                        App.Merchant.EAccess = 1;  // accepted changes.
                        App.Merchant.CAccess = 0;  // names and numbers

                        break;
                }
            }
            else 
            { // merchant who has made access changes..
                // Any VAccess other than 1 shows all employees' appointments.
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
                // An EAccess outside 0 to 3 matches no case and leaves the edit label unchanged.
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
                        remoteEmployeesEdit.Text = "Appointments and Time On-Off";
                        break;
                }
                // A CAccess outside 0 and 1 leaves the see label unchanged.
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

        }

        /// <summary>
        /// Each of the three options calls a small method that only rewrites the view label;
        /// nothing is saved until the page closes, and Cancel calls GotCancel, which does nothing.
        /// </summary>
        async void Handle_View(object sender, System.EventArgs e)
        {

            ActionSheetConfig asconfig = new ActionSheetConfig();
            asconfig.Title = "Remote Employees View:";
            asconfig.Add("No Appointments", new Action(noApp), null);
            asconfig.Add("Only Their Own Appointments", new Action(ownApp), null);
            asconfig.Add("All Employees Appointments", new Action(allApp), null);
            asconfig.SetCancel("Cancel", new Action(GotCancel), null);
            asconfig.AndroidStyleId = 16974127;
            UserDialogs.Instance.ActionSheet(asconfig);

        }
        /// <summary>
        /// Some option captions differ from the text their handler writes, for example No
        /// Appointments or Schedules sets No Appts or Schedules; the handler writes the label
        /// spelling, which is what CreateAccessString matches.
        /// </summary>
        async void Handle_Edit(object sender, System.EventArgs e)
        {

            ActionSheetConfig asconfig = new ActionSheetConfig();
            asconfig.Title = "Remote Employees Edit:";

            asconfig.Add("Appointments Only", new Action(ao), null);
            asconfig.Add("Appointments and Schedules", new Action(aands), null);
            asconfig.Add("No Appointments or Schedules", new Action(noaors), null);
            asconfig.Add("Appointments and Time On/Off", new Action(aatoo), null);
            asconfig.Add("Time On-Off Only", new Action(tonly), null);
            asconfig.SetCancel("Cancel", new Action(GotCancel), null);
            asconfig.AndroidStyleId = 16974127;
            UserDialogs.Instance.ActionSheet(asconfig);

        }
        /// <summary>
        /// Offers the two customer-detail choices, which set the see label to the texts encoded as
        /// 0 and 1.
        /// </summary>
        async void Handle_See(object sender, System.EventArgs e)
        {

            ActionSheetConfig asconfig = new ActionSheetConfig();
            asconfig.Title = "Remote Employees View:";

            asconfig.Add("Only Customer Names", new Action(ocn), null);
            asconfig.Add("Customer Name & Phone Number", new Action(cnapn), null);
            asconfig.SetCancel("Cancel", new Action(GotCancel), null);
            asconfig.AndroidStyleId = 16974127;
            UserDialogs.Instance.ActionSheet(asconfig);

        }

        /// <summary>
        /// Shows help text chosen by the string in the tapped image's BindingContext; the click
        /// sound plays before any check, and a key with no case gives an alert with empty text.
        /// </summary>
        void OnSmallHelpTapped(System.Object sender, EventArgs args)
        {
            App.PlayClick();

            if (sender == null) return;

            // A sender that is not an Image makes this cast throw.
            Image me = (Image)sender;
            string whatsbeingsent = "";   // was checking for null, but that seemed to not work...

            if ((me) == null) return;
            // A BindingContext that is not a string makes the cast in the else branch throw.
            if ((me.BindingContext) == null) return;
            else whatsbeingsent = (string)me.BindingContext; 

            string whatsbeingdone = "";


            switch (whatsbeingsent)
            {
                case "employeesview":
                    whatsbeingdone = "This setting controls if employees on their cell phone can view only their own appointments or everyone's appointments. This setting doesn't apply if you are ADMIN or MANAGER.";

                    break;
                case "employeesedit":
                    whatsbeingdone = "This setting controls if employees on their cell phone can edit appointments or schedules (time on/off).";

                    break;
                case "employeessee":
                    whatsbeingdone = "This setting controls if employees on their cell phones can view customer phone numbers";

                    break;

            }
            App.root.ShowAlert(whatsbeingdone);

        }
  
        /// <summary>
        /// Encodes the three label texts into a ten-character access string: one digit each for
        /// view, edit and see, then seven zeros. For example Only Their Own Appointments,
        /// Appointments and Schedules and Customer Name &amp; Phone Number give 1 + 4 + 1 + 0000000
        /// = 1410000000. A label text that matches no case adds nothing, so the result is then
        /// shorter than ten characters. The result serves both as the snapshot and as the value
        /// saved to the employee.
        /// </summary>
        string CreateAccessString()
        {
            string v = "";
            string e = "";
            string c = "";
            switch (remoteEmployeesView.Text)
            {
                case "No Appointments":
                    v = "0";
                    break;
                case "Only Their Own Appointments":
                    v = "1";
                    break;
                case "All Employees Appointments":
                    v = "2";
                    break;
            }
            switch (remoteEmployeesEdit.Text)
            {
                case "No Appts or Schedules":
                    e = "0";
                    break;
                case "Appointments Only":
                    e = "1";
                    break;
                case "Schedules Only":
                    e = "2";
                    break;
                case "Time On-Off Only":
                    e = "3";
                    break;
                case "Appointments and Schedules":
                    e = "4";
                    break;
                case "Appointments and Time On-Off":
                    e = "5";
                    break;

            }
            switch (remoteEmployeesSee.Text)
            {
                case "Only Customer Names":
                    c = "0";
                    break;
                case "Customer Name & Phone Number":
                    c = "1";
                    break;
            }
            return (v + e + c + "0000000");
        }
        /// <summary>
        /// Closes the modal page, first asking whether to save when the encoded labels differ from
        /// the load-time snapshot.
        /// </summary>
        async void OnDeleteTapped(System.Object sender, EventArgs args)
        {
            // this settings applies to lower level remotes.  So ADMIN/MANAGER shouldn't have these settings, but it makes develpment easier instead of getting a separate selection (no screens to start with)
            // and way to implement.
            
            string afterChanges = CreateAccessString();

            // Equal strings mean every label shows its loaded text again, even if it was changed
            // and changed back, so no prompt is shown.
            if (beforeChanges == afterChanges)
            {
                // nothing changed, just get out.
                await Navigation.PopModalAsync();

            }
            else	
            { // changes....
                var toPickup = new ConfirmConfig
                {
                    Message = "Save Changes to Employee Permissions?",
                    Title = "Save Changes?",
                    OkText = "Confirm",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };
                
                // Cancel skips the save, but the page still closes below, dropping the label
                // changes.
                if (await UserDialogs.Instance.ConfirmAsync(toPickup))
                {
                    try
                    {
                        // store and update
                        App.CurrentEmployee.Access = afterChanges;
                        // Access is set on the shared employee before the update call, so if the
                        // update throws, the handler reports it and the in-memory employee keeps
                        // the new string.
                        App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                    }
                    catch (Exception ex)
                    {
                        ExceptionHelper.HandleException(ex);
                    }

                }
                // Runs whether the user confirmed or cancelled and whether or not the save threw.
                await Navigation.PopModalAsync();
            }
        }
        /// <summary>
        /// Cancel target for every action sheet; leaving the labels untouched is all cancelling
        /// needs to do.
        /// </summary>
        void GotCancel()
        {

        }

        // view....
        void noApp()
        {
            // Only the label text changes; CreateAccessString reads it when the page closes, here
            // giving view digit 0.
            remoteEmployeesView.Text = "No Appointments";
        }
        void ownApp()
        {
            // Encoded as view digit 1.
            remoteEmployeesView.Text = "Only Their Own Appointments";
        }
        void allApp()
        {
            // Encoded as view digit 2.
            remoteEmployeesView.Text = "All Employees Appointments";
        }

        // edit...
        void aands()
        {
            // Encoded as edit digit 4.
            remoteEmployeesEdit.Text = "Appointments and Schedules";
        }
        void ao()
        {
            // Encoded as edit digit 1.
            remoteEmployeesEdit.Text = "Appointments Only";
        }
        void noaors()
        {
            // Encoded as edit digit 0.
            remoteEmployeesEdit.Text = "No Appts or Schedules";
        }
        void aatoo()
        {
            // Encoded as edit digit 5.
            remoteEmployeesEdit.Text = "Appointments and Time On-Off";
        }
        void tonly()
        {
            // Encoded as edit digit 3.
            remoteEmployeesEdit.Text = "Time On-Off Only";
        }

        //see
        void ocn()
        {
            // Encoded as see digit 0.
            remoteEmployeesSee.Text = "Only Customer Names";
        }
        void cnapn()
        {
            // Encoded as see digit 1.
            remoteEmployeesSee.Text = "Customer Name & Phone Number";
        }
    }
}
