/*
 * A popup view that lists the current employee's appointments for the five days starting at
 * App.FilterDate, coloring each row by how complete its data is. The constructor calls
 * SetEmployee, which for action 1 rebuilds selectList through LoadAppointments and CreateListFrame
 * and binds it to listStack. With action 1 a row tap reloads that appointment and opens the
 * appointment wizard. OnDeleteTapped shrinks the view away and sets gone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuickOptions : ContentView
    {
        /// <summary>
        /// Set from the employeeId argument, not from App.CurrentEmployee; LoadAppointments
        /// compares service employee POSIDs against it.
        /// </summary>
        string currentEmployee;
        ServiceEmployee employee;
        /// <summary>
        /// Set to true as soon as OnDeleteTapped starts closing the view, so outside code can check
        /// whether it has been dismissed.
        /// </summary>
        public bool gone = false;
        List<SelectableAppointment> selectList = new List<SelectableAppointment>();


        /// <summary>
        /// Action 1 is the only value that fills the list and wires the tap handler; other values
        /// only set the header.
        /// </summary>
        public QuickOptions(DateTime startDate, string employeeId, int action)
        {
            InitializeComponent();
            SetEmployee(employeeId, action);
            if (action == 1)
            {                
                listStack.ItemTapped += (sender, e) => {
                    var sel = (SelectableAppointment)e.Item;
                    // The appointment is fetched again by ID from the service, so the wizard gets
                    // the stored data rather than the row's display text.
                    App.CurrentAppointment = App.MerchantService.GetAppointment(sel.ID);
                    ((ListView)sender).SelectedItem = null;
                    if(App.CurrentAppointment != null)
                    {
                        // The employee in column 1 is passed to the wizard, not this view's
                        // employee.
                        var emplId = AppointmentHelper.EmployeeByColumn(1).POSID;
                        App.root.ShowAppointmentWizard(null, emplId, true, App.FilterDate, true);
                    }         
                };
            }
        }

        public void SetEmployee(string employeeId, int action)
        {
            // Without a current employee nothing is set and the list stays empty.
            if (App.CurrentEmployee == null)
                return;
            currentEmployee = employeeId;
            header.Text = "  " + App.CurrentEmployee.Name + "  ";
            employee = App.CurrentEmployee;
            name.BackgroundColor = AppointmentHelper.Lighten(employee.Color.ToColor(), 0.8f);

            if (action == 1)
            {
                listStack.IsVisible = true;
                // selectList is a plain List with no change notifications, so the source is
                // detached here and assigned again after the rebuild so the ListView shows the new
                // rows.
                listStack.ItemsSource = null;
                App.LastHelp = "Tap an appointment to edit or view details ";
                selectList.Clear();
                fivedaylabel.IsVisible = true;
                LoadAppointments();
                listStack.ItemsSource = selectList;
                return;
            }
        }
        void LoadAppointments()
        {
            var bad = false;
            var haveNoIds = false;

            Dictionary<long, Appointment> Appointments = null;
            try
            {
                Appointments = App.MerchantService.GetAppointments(App.FilterDate, App.FilterDate.AddDays(5));
                if (Appointments == null)
                    return;
            }
            catch (Exception ee)
            {
                // After a failure Appointments stays null, and the check below returns without
                // adding rows.
                ExceptionHelper.HandleException(ee);
            }
            if (Appointments == null)
                return;
            bool hasServiceForEmployee = false;
            foreach (Appointment app in Appointments.Values)
            {
                bad = false;
                haveNoIds = false;
                var cautionTime = false;
                var serviceString = "";
                hasServiceForEmployee = false;

                // Starts at the booked start and is pushed past other staff's sequential services
                // that come before this employee's first one. Example: a 10:00 booking whose first
                // service is another employee's 30 minutes plus a 10 minute break gives 10:40.
                DateTime apptime = app.Start_UTC.ToLocalTime(); 
                foreach (ServiceBinding svc in app.ServiceBindings.Values)
                {
                    // A service whose employee is not in AllServiceEmployees is not skipped, so
                    // its name still appears in the text.
                    if (App.AllServiceEmployees.TryGetValue(svc.SvcEmployeePOSID, out var svcEmployee))
                    {
                        if (svcEmployee.POSID != currentEmployee) 
                        {
                            // Parallel services by other staff run alongside, and services after this
                            // employee's part has begun do not delay this employee's start.
                            if (svc.IsParallel || hasServiceForEmployee)
                                continue;
                            apptime = apptime.Add(svc.Duration);
                            apptime = apptime.Add(svc.BreakDuration);
                            continue;
                        }
                        else
                        {
                            hasServiceForEmployee = true;
                        }
                    }
                    if(App.AllServices.TryGetValue(svc.ServicePOSID, out var service))
                        serviceString += (service.Name + ", ");
                }

                // The row is added only if this employee has a service in the booking and the
                // customer ID is not blank.
                if(hasServiceForEmployee && !(string.IsNullOrWhiteSpace(app.CustomerPOSID) || app.CustomerPOSID.Trim() == ""))
                {
                    var cstr = "Unknown";
                    // The name comes from CustomerName, then the AllCustomers cache, then a
                    // service lookup; only the text before the first comma is kept.
                    if (!string.IsNullOrEmpty(app.CustomerName))
                    {
                        cstr = app.CustomerName.Split(',')[0];
                        
                    }
                    else if (App.AllCustomers != null && 
                        App.AllCustomers.TryGetValue(app.CustomerPOSID, out cstr))
                    {
                        cstr = cstr.Split(',')[0];
                    }
                    else
                    {
                        try
                        {
                            cstr = App.GetCustomerExOld(app.CustomerPOSID).FullName;
                        }
                        catch (Exception eie)
                        {
                            ExceptionHelper.HandleException(eie);
                            cstr = "Unknown";
                            bad = true;
                        }
                    }
                    // A name containing this marker text gets the yellow color unless the row is
                    // already red.
                    if (cstr.Contains("In Cylera"))
                        haveNoIds = true;

                    string dt = apptime.ToLocalTime().ToString("d") + " " + apptime.ToLocalTime().ToString("t");

                    // Each added name ends in ", ", so under three characters means no service
                    // name was found.
                    if (serviceString.Length < 3)
                    {
                        serviceString += "Not Found, ";
                        haveNoIds = true;
                        bad = true;
                    }
                    if (cstr.Length < 3)
                    {
                        cstr += "Not Found, ";
                        haveNoIds = true;
                        bad = true;
                    }

                    var txt = serviceString;
                    // Drops the trailing separator, so "Cut, Color, " becomes "Cut, Color".
                    var lastComma = txt.LastIndexOf(", ");
                    if (lastComma >= 0)
                        txt = txt.Substring(0, lastComma) + txt.Substring(lastComma + 2);

                    // The colors follow this priority: red for failed or missing data, then
                    // yellow, then the caution color, then the normal color.
                    if (bad)
                        CreateListFrame(cstr, dt, txt, true, app.ID, ColorExtensions.PaletteEx.Red);
                    else if (haveNoIds)
                        CreateListFrame(cstr, dt, txt, true, app.ID, Color.Yellow);
                    else if (cautionTime)
                        CreateListFrame(cstr, dt, txt, true, app.ID, ColorExtensions.PaletteEx.List1);
                    else
                        CreateListFrame(cstr, dt, txt, true, app.ID, ColorExtensions.PaletteEx.List2);
                }
            }

        }
        /// <summary>
        /// The date and time text goes into Name, which is how the row shows it.
        /// </summary>
        void CreateListFrame(string customer, string dateTime, string services, bool isHeader, long appointmentId, Color background)
        {
            var sel = new SelectableAppointment
            {
                ID = appointmentId,
                Name = dateTime,
                Customer = customer,
                Services = services,
                Note = "",
                BackColor = background
            };
            ExceptionHelper.Log("ADDING " + dateTime);
            selectList.Add(sel);     

        }
        /// <summary>
        /// The press animation and click sound run only when an image raised the event. After that
        /// the whole view shrinks over 500 ms and the navigation is hidden.
        /// </summary>
        async void OnDeleteTapped(object sender, EventArgs args)
        {
            if(sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(0.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }
            gone = true;
            await this.ScaleTo(0, 500, Easing.SpringIn);
            App.root.HideNavigation(false);
        }      
    }
}
