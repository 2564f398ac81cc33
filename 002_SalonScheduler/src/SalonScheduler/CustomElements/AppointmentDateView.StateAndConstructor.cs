/*
 * Sets up the appointment view and keeps the state that its other partial pieces share. The
 * constructor sets the list templates and builds three commands. The delete commands take the
 * tapped row's BindingContext out of App.CurrentAppointment.ServiceBindings or out of
 * selectedProducts, then redraw the services. The edit command saves the tapped binding in
 * currentBinding and opens an action sheet whose handlers work on it. The note and customer
 * editors call back through NewNoteSaved and the cancel methods, which reload the customer and
 * bring the top view back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    // Multipurpose Appointment Page: constructor, state and the members the other pieces call.
    public partial class AppointmentDateView : ContentView
    {
        const string uniCheckin = " \u2713 Checkin", uniLocked = " \U0001F512 Lock", uniUnlocked = " \U0001F513 Unlock", uniCreditCard = " \U0001F4B3 No Show";

        Customer currentCustomer;
        CustomerData customerData, customerDataOrg;
        /// <summary>
        /// sendReminder starts true, while the other flags start false.
        /// </summary>
        bool working, loading, gone, editServices, showServiceList, sendReminder = true, findProducts, isEven, currentPM;
        /// <summary>
        /// Search text that produced lastCount.
        /// </summary>
        string lastCountSearch = "";
        int lastCount, currentHour, currentMinute, currentDuration, apptsAtStart, originalCustomerType1, originalCustomerType2;
        string lastSearch, currentSearchString;
        AddNote addNote;
        AddCustomer addCustomer;
        WebView wv;
        MindFusion.Scheduling.Calendar cal;
        ServiceBinding currentBinding, _currentServiceBinding;
        ServiceEmployee _currentServiceEmployee;
        List<SelectableCustomer> selectList = new List<SelectableCustomer>();
        List<SelectableNote> selectNotesList = new List<SelectableNote>();
        List<SelectableService> selectServiceList = new List<SelectableService>(), selectProductList = new List<SelectableService>();
        List<SelectableEmployee> selectEmployeeList = new List<SelectableEmployee>();
        List<string> selectedProducts = new List<string>();
        Dictionary<string, ServiceCfg> combineList = new Dictionary<string, ServiceCfg>();
        // The parameter is the tapped icon or label; its BindingContext is the ServiceBinding or product entry.
        readonly ICommand delcmd, editcmd, delprodcmd;

        public AppointmentDateView()
        {
            InitializeComponent();
            listMatchingCustomers.ItemTemplate = new DataTemplate(new CustomerRowTemplate().LoadDataTemplate);
            listNotes.ItemTemplate = new DataTemplate(new NoteRowTemplate { root = this }.LoadDataTemplate);
            listServices.ItemTemplate = CreateDetailedItemTemplate();
            listOtherEmployees.ItemTemplate = CreateItemTemplate();
            delcmd = new Command<View>(v =>
            {
                // Removes the binding by its ID, then redraws, so the list never shows a removed
                // binding.
                App.CurrentAppointment.ServiceBindings.Remove(((ServiceBinding)v.BindingContext).ID);
                RefreshServices(false);
            });
            delprodcmd = new Command<View>(v =>
            {
                // List.Remove drops only the first equal name, so a product added twice needs two
                // taps to clear.
                selectedProducts.Remove((string)v.BindingContext);
                RefreshServices(false);
            });
            editcmd = new Command<View>(v =>
            {
                // This is stored before the sheet opens, because EditDurations, MakeParallel,
                // RemoveParallel and MoveUp get no binding passed in.
                currentBinding = (ServiceBinding)v.BindingContext;
                var conf = new ActionSheetConfig { Title = "Edit Service:", AndroidStyleId = 16974127 };
                conf.Add("Change Employee", () => HandleAppointmentChange(currentBinding), null);
                conf.Add("Edit Durations", EditDurations, null);
                // Only one of the two parallel options is offered; which one depends on the
                // binding's current IsParallel.
                if (currentBinding.IsParallel) conf.Add("Remove Parallel", RemoveParallel, null);
                else conf.Add("Make Parallel", MakeParallel, null);
                conf.Add("Move Up", MoveUp, null);
                conf.SetCancel("Cancel", GotCancel);
                UserDialogs.Instance.ActionSheet(conf);
            });
        }

        void Handle_Save(object sender, EventArgs e) => Handle_OkClicked(sender, e);

        // -1 edits name, phone and email; 5 edits the birthday.
        async void EditCustomerCard(int which) => await HandleCustomerEdit(which == 5 ? "Birthday" : "Name");

        // A "VIP" marketing source marks the appointment Custom, as a "VIP" referral does.
        void CheckMarketing()
        {
            // The match is case-sensitive, so "vip" does not count. A null customerData, a null
            // referral or no current appointment leaves the status as it is, and this never resets
            // Custom.
            if (customerData?.ReferredBy != null && customerData.ReferredBy.Contains("VIP") && App.CurrentAppointment != null)
                App.CurrentAppointment.Status = AppointmentStatus.Custom;
        }

        // Sends each employee booked on the appointment the event notice.
        async Task SendEmployeeOnNewEvent(Appointment appt, string subject, string text)
        {
            // Uses the current culture: abbreviated weekday, abbreviated month, day and 12-hour
            // time with AM/PM, in the custom local time.
            var when = String.Format("{0:ddd, MMM d h:mm tt}", appt.Start_UTC.ToCustomLocalTime());
            // Distinct sends one message to an employee who is booked for several services of the
            // appointment.
            foreach (var posid in appt.ServiceBindings.Values.Select(b => b.SvcEmployeePOSID).Distinct())
            {
                var emp = App.GetSvcEmployee(posid);
                if (emp == null || string.IsNullOrEmpty(emp.Email)) continue;
                // Sends are awaited one at a time, so an exception from one send stops the rest.
                // The body is subject, "||", the text, the customer name and the time.
                await App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, emp.Email, subject + "||" + text + " " + appt.CustomerName + " " + when);
            }
        }

        public void NewNoteSaved(string posid)
        {
            // The editors save their own copy of the customer; reload it so the list shows the change.
            currentCustomer = App.GetCustomerEx(posid);
            LoadNotes(posid);
            // The notes frame is shown only after LoadNotes has filled the list for the reloaded
            // customer.
            ShowCustomerNotesFrame();
            ShowTop();
        }

        public void NewNoteCancelled()
        {
            ShowCustomerNotesFrame();
            ShowTop();
        }

        public void NewCustomerCancelled()
        {
            stackAddDialog.Children.Clear();
            stackAddDialog.IsVisible = false;
            // With a customer already chosen, the same reload path as a saved note is used;
            // without one, the customer frame is shown again.
            if (currentCustomer != null) NewNoteSaved(currentCustomer.POSID);
            else { frameCustomer.IsVisible = true; ShowTop(); }
        }
    }
}
