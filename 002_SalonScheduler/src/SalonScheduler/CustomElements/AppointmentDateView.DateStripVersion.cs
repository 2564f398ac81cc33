/*
 * Shows the appointments for the day picked in a date strip and offers entry points for new
 * bookings, merchant settings, walk-ins and the waitlist. The constructor wires both the strip's
 * change event and a subscription so that each ends in UpdateAppointmentsList, which rebuilds the
 * visible stack from AppointmentManager.Default. Menu choices and the walk-in and waitlist
 * handlers hand their work to instruction objects or the merchant service and await them.
 */
using ObdaTra.SalonScheduler.Backend.Shared;
using MindFusion.Scheduling;
using Newtonsoft.Json;
using PhoneNumbers;
using Salon.Themes;
using SalonScheduler.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ObdaTra.SalonScheduler.Backend.Shared.CustomModels;

namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppointmentDateView : ContentView
    {
        public AppointmentDateView()
        {
            InitializeComponent();
            // The sbl entry keyed by the name of TR.AppointmentDateTab reloads the list whenever
            // it fires, so outside changes also refresh this view.
            sbl[TR.AppointmentDateTab.ToString()].Subscribe(() => { UpdateAppointmentsList(); });
            DateTimeStripView.SelectedDateChanged += DateTimeStripView_SelectedDateChanged;
            this.BindingContext = this;
            // The strip is set to SelectedDate one second after construction, and the assignment
            // is sent back through Device.BeginInvokeOnMainThread because the continuation runs
            // off the UI thread.
            Task.Delay(1000).ContinueWith((task) => Device.BeginInvokeOnMainThread(() => DateTimeStripView.SelectedDate = SelectedDate));
        }

        private void UpdateAppointmentsList()
        {
            var recarr = AppointmentManager.Default.GetAppointmentsForDate(DateTimeStripView.SelectedDate);
            // The stack is cleared before the null check, so a null result shows an empty day
            // instead of leaving the previous day's rows.
            TodaysAppointmentStack.Children.Clear();
            if (recarr != null)
            {
                foreach (var r in recarr) TodaysAppointmentStack.Children.Add(r.rec);
            }
        }

        private void DateTimeStripView_SelectedDateChanged(object sender, System.EventArgs e)
        {
            // The manager gets the new date before the reload, which keeps its selected date and
            // the displayed list in step.
            AppointmentManager.Default.SetSelectedDate(DateTimeStripView.SelectedDate);
            UpdateAppointmentsList();
        }

        /// <summary>
        /// Falls back to default(DateTime) when App.Merchant is null.
        /// </summary>
        public static DateTime SelectedDate { get=>App.Merchant?.Now ?? default(DateTime); }

        private async void HandleNewAppointmentTapped(object sender, EventArgs e)
        {
            await new NewAppointmentInstruction() { TargetDate = AppointmentDateView.SelectedDate }.Execute();
             // Reloads after the instruction completes so a newly created booking appears at once.
             UpdateAppointmentsList();
        }

        private async void OpenMenu(object sender, EventArgs e)
        {
            var items = new List<string>()
                {
                    @"General Info",
                    @"Availability",
                    @"Common Notes",
                    @"Exceptions",
                    @"Walk-In Info"
                };

            // The returned string is the tapped label, "Cancel", or null when the sheet is
            // dismissed.
            var ch = await Shell.Current.DisplayActionSheet("Choose an Action",
                "Cancel",
                null,
                items.ToArray());

            HandleChoice(ch);

        }

        private async void HandleChoice(string ch)
        {
            if (string.IsNullOrWhiteSpace(ch) || ch == "Cancel") return;
            // Cases must match the labels built in OpenMenu exactly; any other string falls
            // through with no action.
            switch (ch)
            {

                case "General Info":
                    {
                        await new ManageGeneralInfo().Execute();
                    }
                    break;
                case "Availability":
                    {
                        await new ManageAvailability().Execute();
                    }
                    break;

                case "Common Notes":
                    {
                       await new ManageCommonNotes().Execute();
                    }
                    break;

                case "Exceptions":
                    {
                        await new ManageExceptions().Execute();
                    }
                    break;

                case "Walk-In Info":
                    {
                        await new ManageWalkInInfo().Execute();
                    }
                    break;
            }
        }

        [Inject("idfk")]
        private async void AllowWalkIns(object sender, EventArgs e)
        {
            // Gives null when nobody is on duty and an empty array when nobody on duty may take
            // walk-ins; the check below rejects both.
            var AssignedStylistIDs = App.Merchant?.OnDutyStaff?.Count() > 0 ? App.Merchant.OnDutyStaff?.Where(p => p.Value.employee.canBookWalkins).Select(p => p.Value.employee.id).ToArray() : null;

            if (AssignedStylistIDs == null || AssignedStylistIDs.Count() == 0)
            { await Shell.Current.DisplayAlert("Error", "Please first clock-in at least 1 person, who is skilled for walk-ins, in this POS!", "OK"); return; }

            InputView iv = new InputView()
            { keyboardType = Keyboard.Default, ready = true,
            header = $"Please Enter Client Name for Walk-In Booking\n\nNote: A new OPEN appointment will be created with service time of 30mins.\n\nIf such client is not the 1st one for this POS, a ticket number will be assigned before placing him/her in the waitlist",

            };

            await iv.PresentAsync();
            string name = iv.result?.ToString()?.Trim();

            // A blank or cancelled entry stops here without creating anything.
            if (string.IsNullOrWhiteSpace(name)) return;

            // The walk-in record carries one empty Service, a duration of BookingUOM, a
            // five-minute wait, start and createdAt of the merchant's current time, and Notes
            // naming each chosen stylist's Title; it is sent as a JSON string.
            string newrec = new Appointment
            {
                requestedServices = new List<ObdaTra.SalonScheduler.Backend.Shared.CustomModels.Service>()
                {
                    new ObdaTra.SalonScheduler.Backend.Shared.CustomModels.Service()
                },
                Notes = $"Walk-in booking. With {string.Join(", ", AssignedStylistIDs.Select(p => App.Merchant.AllStaffList[p]?.Title))}",
                WalkInBookingStylists = AssignedStylistIDs,
                serviceDurationInMinutes = ObdaTra.SalonScheduler.Backend.Shared.Appointment.BookingUOM,
                serviceWaitTimeInMinutes = 5,
                start = App.Merchant.Now,
                accomplished = false,
                quoteAvailable = false,
                id = App.MerchantService.RequestBatchId(),
                clientName = name,
                createdAt = App.Merchant.Now
            }.ToJson();

            // The serialized record is posted under "addwaitlist", and AdminHelper.Operation then
            // receives the returned result.
            var result = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "addwaitlist", newrec));
            await AdminHelper.Operation(result);
        }

        [Inject("idfk")]
        private async void OpenWaitlist(object sender, EventArgs e)
        {
            // Only merchant accounts fetch the waitlist; a blank response ends the handler before
            // ManageWaitList is built.
            if (App.Merchant.IsMerchant)
            { 

                var result = await App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "waitlist");
                if (string.IsNullOrWhiteSpace(result)) return;

                await new ManageWaitList(result).Execute();
            }
        }
    }
}
