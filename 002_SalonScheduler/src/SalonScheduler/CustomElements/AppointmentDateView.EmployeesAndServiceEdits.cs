/*
 * Drives the appointment editor's employee and duration panels, along with a few service-list
 * actions. Editing starts in HandleAppointmentChange or EditDurations. These toggle the frames and
 * call LoadAppointmentService, which fills the duration entries and the employee label from the
 * current binding. LoadEmployees builds the tappable employee list with a chosen employee at the
 * top. A confirmed tap leads to ServiceEmployeeSelected, which reloads that list and calls
 * SetEmployeeDefaults to refill the durations. The fields _currentServiceBinding and
 * _currentServiceEmployee carry state between these calls, so SetEmployeeDefaults depends on
 * LoadAppointmentService having set the binding first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {
        private void HandleAppointmentChange(ServiceBinding binding)
        {
            // An order id longer than four characters is read here as a prepaid deposit tied to
            // the appointment's employee. The alert is only a warning, and editing carries on
            // either way.
            if (App.IsAppointmentEdit && !string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && App.CurrentAppointment.CyleraOrderId.Length > 4)
            {
                App.root.ShowAlert(
                        "Warning: You are editing the employee who was credited with a prepaid deposit. This action is NOT recommended.");
            }
            // Employee-change mode hides the duration block and shows the employee list, which is
            // the reverse of EditDurations.
            durBlock.IsVisible = false;

            frameServices.IsVisible = false;
            frameChoices.IsVisible = false;
            frameEditServices.IsVisible = true;

            // Passing the appointment's primary employee makes that employee the first row of the
            // list.
            LoadEmployees(App.AppointmentPrimaryEmployee);
            LoadAppointmentService(currentBinding);

            listOtherEmployees.IsVisible = true;
        }

        public void ServiceEmployeeSelected(ServiceEmployee serviceEmployee)
        {
            _currentServiceEmployee = serviceEmployee;
            LoadEmployees(_currentServiceEmployee.POSID);
            SetEmployeeDefaults(serviceEmployee);
        }

        public void SetEmployeeDefaults(ServiceEmployee employee)
        {
            try
            {
                // The employee is fetched again by POSID, so the duration lookup below uses the
                // app's stored record rather than the list item's copy.
                _currentServiceEmployee = App.GetSvcEmployee(employee.POSID);

                Service thisService = App.GetSvc(_currentServiceBinding.ServicePOSID);

                if (thisService == null) return;
                labelEmployeeName.Text = "by " + employee.Name;
                // A nickname is appended only when it is longer than four characters, is not the
                // literal "NULL", and fits with the name in 20 characters. For example,
                // "Alexandra" (9) plus "Sandy" (5) gives "Alexandra (Sandy)", while a nickname
                // like "Sam" leaves the "by Name" text unchanged.
                if (!string.IsNullOrWhiteSpace(employee.Nickname) && employee.Nickname.Length > 4 &&
                    employee.Nickname != "NULL" && employee.Name.Length + employee.Nickname.Length <= 20)
                {
                    labelEmployeeName.Text = employee.Name + " (" + employee.Nickname + ")";
                }

                // When the binding already belongs to this employee, its own durations are kept.
                // Any other employee gets 60/0/0 defaults, and these are replaced by that
                // employee's per-service config when one exists.
                if (_currentServiceEmployee.POSID == _currentServiceBinding.SvcEmployeePOSID)
                {
                    serviceDuration.Text = _currentServiceBinding.Duration.TotalMinutes.ToString();
                    breakentryDuration.Text = _currentServiceBinding.BreakDuration.TotalMinutes.ToString();
                    finishentryDuration.Text = _currentServiceBinding.Finish.ToString();
                }
                else
                {
                    serviceDuration.Text = "60";
                    breakentryDuration.Text = "0";
                    finishentryDuration.Text = "0";
                    ServiceCfg cfg = _currentServiceEmployee.ServiceCfgs[thisService.ID];

                    if (cfg != null)
                    {
                        serviceDuration.Text = cfg.Duration.TotalMinutes.ToString();
                        breakentryDuration.Text = cfg.BreakDuration.TotalMinutes.ToString();
                        finishentryDuration.Text = cfg.Finish.ToString();

                        // Only a different employee's config writes Varprice back onto the
                        // binding, so that employee's price variant follows the change.
                        _currentServiceBinding.Varprice = cfg.Varprice;
                    }
                }
            }
            catch (Exception ex)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
            }
        }

        private async void Handle_OtherEmployeeListTap(object sender, EventArgs e)
        {
            CollectionView collectionView = (CollectionView)sender;

            SelectableEmployee thisEmployee = (SelectableEmployee)collectionView.SelectedItem;

            // Clearing the selection lets the same row be tapped again. The selection-changed
            // event that the clearing raises arrives with a null item and returns here.
            if (thisEmployee == null) return;

            ((CollectionView)sender).SelectedItem = null;

            ConfirmConfig confirm = new ConfirmConfig
            {
                Message =
                    "Change to Employee " + thisEmployee.Name,
                Title = "Confirm Service Employee?",
                OkText = "Confirm", CancelText = "Cancel", AndroidStyleId = 16974127
            };

            // Both outcomes close the edit: Confirm applies the employee and then runs the done
            // handler, while Cancel runs the cancel handler without changing anything.
            if (await UserDialogs.Instance.ConfirmAsync(confirm))
            {
                if (App.adv != null && thisEmployee != null)
                {
                    App.adv.ServiceEmployeeSelected(thisEmployee.ServiceEmployee);
                }

                Handle_EditDone(null, null);
            }
            else
            {
                Handle_EditCancel(null, null);
            }
        }

        /// <summary>
        /// Rebuilds the employee list with the employee matching employeePosID first and all others
        /// after, each in collection order. A closing "-END OF EMPLOYEES-" row points back at the
        /// current employee. Any matching employee also becomes _currentServiceEmployee.
        /// </summary>
        public void LoadEmployees(string employeePosID)
        {
            try
            {
                selectEmployeeList.Clear();

                // Both lists are detached before the shared collection is rebuilt, and
                // listOtherEmployees gets it back at the end.
                listNotes.ItemsSource = null;
                listOtherEmployees.ItemsSource = null;

                // The full employee map is fetched once and cached on App, so later calls reuse
                // it.
                if (App.AllServiceEmployees == null)
                {
                    App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
                }

                var list = App.AllServiceEmployees.Values;

                if (list == null)
                    return;

                // isEven flips before every add, so the first row gets List2 and the colours
                // alternate. For example, with A, B, C and B selected, the order is B (List2), A
                // (List1), C (List2), then the white end row.
                isEven = true;

                foreach (ServiceEmployee svcEmployee in list)
                {
                    if (svcEmployee.POSID == employeePosID)
                    {
                        isEven = !isEven;
                        selectEmployeeList.Add(new SelectableEmployee
                        {
                            BackColor = isEven
                                ? ColorExtensions.PaletteEx.List1
                                : ColorExtensions.PaletteEx.List2,
                            Name = svcEmployee.Name, ServiceEmployee = svcEmployee
                        });
                        _currentServiceEmployee = svcEmployee;
                    }
                }

                foreach (ServiceEmployee svcEmployee in list)
                {
                    if (svcEmployee.POSID == employeePosID) continue;

                    isEven = !isEven;
                    selectEmployeeList.Add(new SelectableEmployee
                    {
                        BackColor = isEven
                            ? ColorExtensions.PaletteEx.List1
                            : ColorExtensions.PaletteEx.List2,
                        Name = svcEmployee.Name, ServiceEmployee = svcEmployee
                    });
                }

                selectEmployeeList.Add(new SelectableEmployee
                {
                    BackColor = Color.White,
                    Name = $"-END OF EMPLOYEES-",
                    ServiceEmployee = _currentServiceEmployee
                });

                // The height is assigned only when it differs from screen height minus 300, which
                // avoids resetting an unchanged value.
                if (listOtherEmployees.HeightRequest != App.ScreenHeight - 300)
                {
                    listOtherEmployees.HeightRequest = App.ScreenHeight - 300;
                }

                listOtherEmployees.ItemsSource = selectEmployeeList;
            }
            catch (Exception ex)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Duration-edit mode shows the duration entries and hides the employee list, then refills
        /// the entries from currentBinding.
        /// </summary>
        private void EditDurations()
        {
            durBlock.IsVisible = true;
            listOtherEmployees.IsVisible = false;
            frameServices.IsVisible = false;
            frameChoices.IsVisible = false;
            frameEditServices.IsVisible = true;

            LoadAppointmentService(currentBinding);
        }


        public void LoadAppointmentService(ServiceBinding binding)
        {
            try
            {
                // Both shared fields are set here, and SetEmployeeDefaults reads them later.
                _currentServiceBinding = binding;

                _currentServiceEmployee = App.GetSvcEmployee(binding.SvcEmployeePOSID);

                string servicePOSID = _currentServiceBinding.ServicePOSID;

                if (_currentServiceBinding.SvcEmployeePOSID == binding.SvcEmployeePOSID)
                {
                    serviceDuration.Text = _currentServiceBinding.Duration.TotalMinutes.ToString();
                    breakentryDuration.Text = _currentServiceBinding.BreakDuration.TotalMinutes.ToString();
                    finishentryDuration.Text = _currentServiceBinding.Finish.ToString();
                }
                else
                {
                    // This finds the employee's config whose POSID matches the service POSID by
                    // scanning the values. If nothing matches, FirstOrDefault returns a default
                    // pair whose Value is null, and the entries keep their text.
                    ServiceCfg cfg = _currentServiceEmployee.ServiceCfgs.Where(s => s.Value.POSID == servicePOSID).FirstOrDefault().Value;

                    if (cfg != null)
                    {
                        serviceDuration.Text = cfg.Duration.TotalMinutes.ToString();
                        breakentryDuration.Text = cfg.BreakDuration.TotalMinutes.ToString();
                        finishentryDuration.Text = cfg.Finish.ToString();
                    }
                }

                // The same nickname rules as SetEmployeeDefaults apply here, but the label has no
                // "by " prefix.
                if (!string.IsNullOrWhiteSpace(_currentServiceEmployee.Nickname) &&
                    _currentServiceEmployee.Nickname.Length > 4 && _currentServiceEmployee.Nickname != "NULL")
                {
                    if (_currentServiceEmployee.Name.Length + _currentServiceEmployee.Nickname.Length <= 20)
                    {
                        labelEmployeeName.Text = _currentServiceEmployee.Name + " (" + _currentServiceEmployee.Nickname + ")";
                    }
                    else
                    {
                        labelEmployeeName.Text = _currentServiceEmployee.Name;
                    }

                }
                else
                {
                    labelEmployeeName.Text = _currentServiceEmployee.Name;
                }
            }
            catch (Exception ex)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
            }
        }

        private void MakeParallel()
        {
            // The flag is set on the appointment's binding with currentBinding's ID, and then the
            // service panel is redrawn so it shows the change.
            App.CurrentAppointment.ServiceBindings[currentBinding.ID].IsParallel = true;
            LoadServicePanelContents(true);
        }
        private void RemoveParallel()
        {
            App.CurrentAppointment.ServiceBindings[currentBinding.ID].IsParallel = false;
            LoadServicePanelContents(true);
        }

        private void HideServices()
        {
            stackServices2.IsVisible = false;
        }
    /// <summary>
    /// CardInfo holds card records separated by "::", with ":"-separated fields; field 2 is an MMyy
    /// expiry and field 3 is the value returned. The method returns field 3 of the first record
    /// whose expiry is still ahead. It returns null when there is no card data and "EXPIRED" when
    /// no record qualifies. For example, "a:b:0000:c::d:e:MMyy:f" skips the first record and can
    /// return "f".
    /// </summary>
    private string GetCreditCard()
    {
        if (customerData == null || string.IsNullOrEmpty(customerData.CardInfo)) return null;

        string[] cards = customerData.CardInfo.Split("::", StringSplitOptions.None);

        string[] c = null;

        if (cards == null) return null;

        foreach (string card in cards)
        {
            c = card.Split(":", StringSplitOptions.None);

            // Records with fewer than four fields are skipped, and so are those whose expiry is
            // "0000".
            if (c == null || c.Length < 4) continue;

            if (c[2] == "0000") continue;

            // ParseExact gives the first day of the expiry month, so a card counts as expired once
            // that month begins. A malformed expiry throws here, because nothing in this method
            // catches it.
            DateTime date = DateTime.ParseExact(c[2], "MMyy", CultureInfo.InvariantCulture);

            if (date > DateTime.Now) return c[3];
        }

        return "EXPIRED";
    }
        
        
        /// <summary>
        /// Puts currentBinding first and keeps the rest in their current enumeration order, then
        /// clears the appointment's bindings and re-adds them in that order. For example, bindings
        /// 7, 3, 9 with current 9 become 9, 7, 3.
        /// </summary>
        private void MoveUp()
        {
            Dictionary<long, ServiceBinding> myList = new Dictionary<long, ServiceBinding>();
            long key = currentBinding.ID;
            myList.TryAdd(key, currentBinding);
            
            foreach (ServiceBinding binding in App.CurrentAppointment.ServiceBindings.Values)
            {
                if(binding.ID == key) continue;
                myList.TryAdd(binding.ID, binding);
            }
            
            App.CurrentAppointment.ServiceBindings.Clear();

            foreach (ServiceBinding binding in myList.Values)
            {
                App.CurrentAppointment.ServiceBindings.Add(binding.ID, binding);
            }
            
            // The panel is redrawn so the new binding order appears on screen.
            LoadServicePanelContents(true);
        }
    }
}
