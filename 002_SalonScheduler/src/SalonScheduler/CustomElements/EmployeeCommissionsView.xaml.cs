/*
 * Lets a user review and edit one employee's settings for each service: the offered and online
 * switches, the duration, break and finish minutes, the commission, the materials cost and the
 * price. LoadServices builds a list in sections from App.CurrentEmployee.ServiceCfgs, filtered by
 * the search box. UpdateItemData loads the selected config thisCfg into the detail entries and
 * records each text it shows. GatherChanges later compares the entries with those recorded texts,
 * checks the ranges and writes accepted changes into thisCfg and into the matching entry of
 * stageEmployee. Handle_Select saves stageEmployee, or in list mode applies queued commission/cost
 * copies to every employee and closes the modal page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObdaTra.SalonScheduler.Backend.Shared;
using ColorExtensions;
using Acr.UserDialogs;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    public partial class EmployeeCommissionsView : ContentPage
    {
        /// <summary>
        /// Employee object that GatherChanges writes each accepted edit into, by service ID, and
        /// that Handle_Select and Handle_SaveOptions pass to
        /// App.MerchantService.UpdateServiceEmployee for saving.
        /// </summary>
        ServiceEmployee stageEmployee = null;

        /// <summary>
        /// Checked by Handle_Select as one of its pending-work conditions; when true, Select takes
        /// the save path even if GatherChanges reports nothing.
        /// </summary>
        bool lproduct = false;
        /// <summary>
        /// Set by LoadServices to the current employee's service configs; each of its three passes
        /// walks this same collection.
        /// </summary>
        ICollection<ServiceCfg> employeeServices;

        /// <summary>
        /// Rows bound to listServices; every LoadServices call clears and rebuilds this same list
        /// object.
        /// </summary>
        List<SelectableDescription> selectList = new List<SelectableDescription>();
        /// <summary>
        /// Queue of config snapshots whose commission and cost UpdateAllEmployees copies to every
        /// employee holding the same service ID; the copy-to-all-employees action fills it, and it
        /// is cleared once applied.
        /// </summary>
        List<ServiceCfg> lcfg = new List<ServiceCfg>();

        /// <summary>
        /// Switch states recorded by UpdateItemData; GatherChanges treats any difference from the
        /// live switch as an edit.
        /// </summary>
        bool isOffered = false;
        bool isOfferedOnline = false;
        /// <summary>
        /// Makes GatherChanges copy the product commission into stageEmployee; UpdateItemData
        /// resets it to false each time it loads a service.
        /// </summary>
        bool nonsvcCommissionChanged = false;
        /// <summary>
        /// Set by GatherChanges when a value parses but is out of range, so Handle_Select keeps the
        /// detail view open for correction.
        /// </summary>
        bool invalidEntry = false;

        /// <summary>
        /// Entry texts as last shown by UpdateItemData; GatherChanges rewrites a field only when
        /// its entry text no longer matches, so retyping the same text is not an edit.
        /// </summary>
        string duration = "";
        string breakdur = "";
        string finish = "";
        string commission = "";
        string cost = "";
        string price = "";

        /// <summary>
        /// Set by UpdateAllEmployees once any employee has received a copied commission/cost;
        /// Handle_Select then writes every employee and clears it.
        /// </summary>
        bool updateEmployees = false;

        /// <summary>
        /// Service config shown in the detail view; UpdateItemData and GatherChanges do nothing and
        /// return false while it is null.
        /// </summary>
        ServiceCfg thisCfg = null;

        public EmployeeCommissionsView()
        {
            InitializeComponent();
            this.Title = "Service Times & Commissions";
        }

        // Updates page service information, if necessary, and gathers changes for saving.
        // --------------------------------------------------------------------------------
        private bool UpdateItemData()
        {
            if (thisCfg == null)
                return false;

            // Each control is set first and then read back, so the recorded state is exactly what
            // the control holds.
            SwitchOffered.IsToggled = thisCfg.Offered;
            isOffered = SwitchOffered.IsToggled;

            SwitchOnline.IsToggled = thisCfg.OfferedOnline;
            isOfferedOnline = SwitchOnline.IsToggled;

            // this service         
            entryDuration.Text = thisCfg.Duration.TotalMinutes.ToString();
            // Durations are shown as whole minutes: a 45-minute TimeSpan becomes "45", and that
            // text becomes the baseline.
            duration = entryDuration.Text;

            entryBreakDuration.Text = thisCfg.BreakDuration.TotalMinutes.ToString();
            breakdur = entryBreakDuration.Text;

            // Finish is already a plain minute count, so no TimeSpan conversion is needed.
            entryFinishDuration.Text = thisCfg.Finish.ToString();
            finish = entryFinishDuration.Text;

            // Commission is stored in tenths of a percent: 355 shows as "35.5".
            entryCommission.Text = ((double)thisCfg.Commission / 10.0).ToString("0.0");
            commission = entryCommission.Text;

            // Cost is stored in cents: 1250 shows as "12.50".
            entryCost.Text = ((double)thisCfg.Cost / 100.0).ToString("0.00");
            cost = entryCost.Text;

            if (App.Merchant.DefaultCurrency != null)
            {
                this.material.Text = "Materials Cost (" + App.Merchant.DefaultCurrency + ")";
            }

            // How the price is shown depends on the service's price type, looked up by the
            // config's POSID.
            Service thisService = App.GetSvc(thisCfg.POSID);

            if (thisService.PriceType == PriceType.Variable)
            {
                // A negative Varprice, or exactly 1, is shown as "Variable"; 1 is also what
                // GatherChanges stores when the entry reads "Variable" or contains "-". Any other
                // value is cents, so 2500 shows "25.00".
                if (thisCfg.Varprice < 0 || thisCfg.Varprice == 1)
                {
                    entryPrice.Text = "Variable";
                }
                else
                {
                    entryPrice.Text = ((double)thisCfg.Varprice / 100.0).ToString("0.00");
                }
            }
            else
            {
                // Fixed-price services show the service's own price in cents, not the employee's
                // Varprice.
                entryPrice.Text = ((double)thisService.Price / 100.0).ToString("0.00");
                entryPrice.TextColor = Color.Black;
            }

            // Recorded after either branch, so "Variable" is a baseline too, and leaving it
            // untouched is not an edit.
            price = entryPrice.Text;

            if (App.Merchant.DefaultCurrency != null)
            {
                this.pricex.Text = "Price:";
            }

            // Loading a service starts with no pending product-commission change.
            nonsvcCommissionChanged = false;
            return true;
        }

        // Controls saving of employee services and associated links
        // Note that we check the switch box for commission change so we know we
        // need to save the employee for commission rates to status bar
        // ---------------------------------------------------------
        private bool GatherChanges(bool exiting)
        {
            // ret becomes true for each accepted change. An out-of-range value returns false at
            // once, skips the later fields and leaves earlier fields as already written into
            // thisCfg and stageEmployee.
            bool ret = false;
            invalidEntry = false;

            if (thisCfg == null)
                return false;

            // check to make sure the off switch didn't leave
            // the online switch toggled (corruption)
            if (SwitchOffered.IsToggled == false && SwitchOnline.IsToggled == true)
            {
                // Online booking requires the service to be offered, so turning Offered off forces
                // Online off before the comparisons below record it.
                SwitchOnline.IsToggled = false;
            }

            if (isOffered != SwitchOffered.IsToggled)
            {
                thisCfg.Offered = SwitchOffered.IsToggled;

                // Each change goes to thisCfg and, when present, to stageEmployee's config with
                // the same ID, which is what UpdateServiceEmployee saves.
                if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                {
                    stageEmployee.ServiceCfgs[thisCfg.ID].Offered = thisCfg.Offered;
                }
                ret = true;
            }

            if (isOfferedOnline != SwitchOnline.IsToggled)
            {
                thisCfg.OfferedOnline = SwitchOnline.IsToggled;

                if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                {
                    stageEmployee.ServiceCfgs[thisCfg.ID].OfferedOnline = thisCfg.OfferedOnline;
                }
                ret = true;
            }

            int parseint = 0;
            // The order of the checks decides which invalid field is reported first: duration,
            // break, finish, cost, price, then commission.
            if (entryDuration.Text != duration)
            {
                try
                {
                    parseint = int.Parse(entryDuration.Text);
                    // Duration accepts 1 to 599 minutes, so unlike break and finish it rejects
                    // zero. For example, "90" becomes a 1:30 TimeSpan.
                    if (parseint > 0 && parseint < 600)
                    {
                        // this service
                        thisCfg.Duration = new TimeSpan(0, parseint, 0);

                        if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                        {
                            stageEmployee.ServiceCfgs[thisCfg.ID].Duration = thisCfg.Duration;
                        }
                        ret = true;
                    }
                    else
                    {
                        // When exiting, no alert is shown, but invalidEntry still records the
                        // rejection.
                        if (!exiting)
                        {
                            App.root.ShowAlert("Duration must be less than 600 minutes.");
                        }
                        invalidEntry = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    // Non-numeric or empty text makes int.Parse throw and lands here. The field is
                    // left unchanged, invalidEntry stays false, and the remaining fields are still
                    // checked.
                    ExceptionHelper.HandleException(e);
                }
            }

            if (entryBreakDuration.Text != breakdur)
            {
                try
                {
                    parseint = int.Parse(entryBreakDuration.Text);
                    // Break may be 0 to 599 minutes.
                    if (parseint >= 0 && parseint < 600)
                    {
                        // this service
                        thisCfg.BreakDuration = new TimeSpan(0, parseint, 0);

                        if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                        {
                            stageEmployee.ServiceCfgs[thisCfg.ID].BreakDuration = thisCfg.BreakDuration;
                        }
                        ret = true;
                    }
                    else
                    {
                        if (!exiting)
                        {
                            App.root.ShowAlert("Break Duration must be less than 600 minutes.");
                        }
                        invalidEntry = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    ExceptionHelper.HandleException(e);
                }
            }

            if (entryFinishDuration.Text != finish)
            {
                try
                {
                    parseint = int.Parse(entryFinishDuration.Text);
                    // Finish uses the same 0 to 599 range but is stored as a plain int.
                    if (parseint >= 0 && parseint < 600)
                    {
                        // this service
                        thisCfg.Finish = parseint;

                        if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                        {
                            stageEmployee.ServiceCfgs[thisCfg.ID].Finish = thisCfg.Finish;
                        }
                        ret = true;
                    }
                    else
                    {
                        if (!exiting)
                        {
                            App.root.ShowAlert("Finish Duration must be less than 600 minutes.");
                        }
                        invalidEntry = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    ExceptionHelper.HandleException(e);
                }
            }

            if (entryCost.Text != cost)
            {
                try
                {
                    // Parsed as an amount and truncated to cents: "12.5" gives 1250 and "12.349"
                    // gives 1234. The accepted range of 0 to 9999 cents means at most $99.99.
                    parseint = (int)((decimal)double.Parse(entryCost.Text) * 100m);
                    if (parseint >= 0 && parseint < 10000)
                    {
                        // this service
                        thisCfg.Cost = parseint;

                        if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                        {
                            stageEmployee.ServiceCfgs[thisCfg.ID].Cost = thisCfg.Cost;
                        }
                        ret = true;
                    }
                    else
                    {
                        if (!exiting)
                        {
                            App.root.ShowAlert("Cost must be less than $100.00");
                        }
                        invalidEntry = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    ExceptionHelper.HandleException(e);
                }
            }

            if (entryPrice.Text != price)
            {
                try
                {
                    // "Variable", and any text containing a minus sign, including a negative
                    // number, stores the value 1 that UpdateItemData shows as "Variable".
                    if (entryPrice.Text.Contains("Variable") || entryPrice.Text.Contains("-"))
                    {
                        parseint = 1;
                    }
                    else
                    {
                        parseint = (int)((decimal)double.Parse(entryPrice.Text) * 100m);
                    }

                    // Up to 99999 cents, which is $999.99. The entered price goes into Varprice
                    // whatever the service's price type.
                    if (parseint >= 0 && parseint < 100000)
                    {
                        // this service
                        thisCfg.Varprice = parseint;

                        if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                        {
                            stageEmployee.ServiceCfgs[thisCfg.ID].Varprice = thisCfg.Varprice;
                        }
                        ret = true;
                    }
                    else
                    {
                        if (!exiting)
                        {
                            App.root.ShowAlert("Price must be less than $1000.00");
                        }
                        invalidEntry = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    ExceptionHelper.HandleException(e);
                }
            }

            if (entryCommission.Text != commission)
            {
                try
                {
                    // The percent is stored in tenths and truncated: "35.5" gives 355, "100" gives
                    // 1000 and is accepted, and "100.5" gives 1005 and is rejected.
                    parseint = (int)(double.Parse(entryCommission.Text) * 10.0);

                    if (parseint >= 0 && parseint <= 1000)
                    {
                        thisCfg.Commission = parseint;

                        if (stageEmployee.ServiceCfgs.ContainsKey(thisCfg.ID))
                        {
                            stageEmployee.ServiceCfgs[thisCfg.ID].Commission = thisCfg.Commission;
                        }
                        ret = true;
                    }
                    else
                    {
                        if (!exiting)
                        {
                            App.root.ShowAlert("Commission must be less or equal to 100.0%");
                        }
                        invalidEntry = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    ExceptionHelper.HandleException(e);
                }
            }

            // check for product commission change
            if (nonsvcCommissionChanged || stageEmployee.NonSvcCommission != App.CurrentEmployee.NonSvcCommission)
            {
                // The product commission is edited on App.CurrentEmployee, so it is copied into
                // stageEmployee whenever the two differ, even if no service field changed.
                stageEmployee.NonSvcCommission = App.CurrentEmployee.NonSvcCommission;
                ret = true;
            }
            return ret;
        }

        // Search Entry Box Has Changed
        // ----------------------------
        private void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            string sText;

            // Searching has no effect until App.MerchantService exists.
            if (App.MerchantService == null)
            {
                return;
            }

            if (e == null || e.NewTextValue == null)
            {
                return;
            }

            // Each text change rebuilds the whole list with the new filter.
            sText = e.NewTextValue.ToString();
            LoadServices(sText);
        }

        // Load Available Services for this Employee from Local Dictionary File
        // ---------------------------------------------------------------------
        private void LoadServices(string searchText)
        {
            // Reads from App.CurrentEmployee, not stageEmployee; Handle_Select and
            // Handle_SaveOptions reassign App.CurrentEmployee after saving so this list shows the
            // saved values.
            employeeServices = App.CurrentEmployee.ServiceCfgs.Values;

            // reset the page (used by Select to pop back click)
            listFrame.IsVisible = true;
            // Returns the page to list mode by hiding the detail grid, the scroll area and the
            // options.
            entrySearchText.IsVisible = true;
            labelHeaderTitle.Text = "Service Times & Commissions for " + App.CurrentEmployee.Name;
            gridServiceDetails.IsVisible = false;
            scrollDetails.IsVisible = false;
            options.IsVisible = false;
            select.Text = " Done ";

            // Detaching ItemsSource first means that assigning the same selectList object again at
            // the end is seen by the ListView as a property change.
            listServices.ItemsSource = null;
            selectList.Clear();

            // Toggled once for each service in every pass, before the search filter, so row
            // shading follows position in the full collection rather than strictly alternating
            // visible rows.
            bool swapBool = true;

            // The first two rows are always the product header and the product commission row,
            // whatever the search text; ThisService is null on both.
            SelectableDescription topSelectable = new SelectableDescription
            {
                ThisColor = PaletteEx.WarmBlack,
                Name = "PRODUCT DETAILS:",
                ThisService = null,
                EmployeeCommission = "Please set PRODUCT (non service) commission below",
                FontColor = PaletteEx.White,
                FontColorH= PaletteEx.White
            };

            // First Entry is Product Non-Svc Entry
            selectList.Add(topSelectable);

            // NonSvcCommission uses the same tenths-of-a-percent scale, so 150 shows as "15.0%".
            SelectableDescription productFeeSelectable = new SelectableDescription
            {
                ThisColor = PaletteEx.List1,
                Name = "PRODUCT (Non Services)",
                ThisService = null,
                EmployeeCommission = "Emp Commission: " + ((double)App.CurrentEmployee.NonSvcCommission / 10.0).ToString("0.0") + "%",
                Duration = "",
                FontColorH = PaletteEx.AccentColor,
                FontColor = PaletteEx.Black
            };

            selectList.Add(productFeeSelectable);

            // First is Offered and Do Performs Services List
            SelectableDescription s;
            // f marks that the current section's header has not been added yet, so a header
            // appears just before its first matching service and an empty section gets none.
            bool f = true;
            bool offperf = false;

            foreach (ServiceCfg thisService in employeeServices)
            {
                swapBool = !swapBool;
                // The search is a case-insensitive substring match on the service name; an empty
                // or whitespace search matches every service.
                if (string.IsNullOrWhiteSpace(searchText) || thisService.Name.Contains(searchText, StringComparison.OrdinalIgnoreCase))
                {
                    // Section one: the service is offered and offered online, and the employee
                    // performs online services.
                    if (thisService.Offered && App.CurrentEmployee.PerformsOnlineServices && thisService.OfferedOnline)
                    {
                        offperf = true;

                        s = new SelectableDescription
                        {
                            ThisColor = swapBool == true ? PaletteEx.List1 : PaletteEx.List2,
                            Name = thisService.Name,
                            ThisService = thisService,
                            EmployeeCommission = "Emp Commission: " + ((double)thisService.Commission / 10.0).ToString("0.0") + "% Cost: $" + ((double)thisService.Cost / 100.0).ToString("0.00"),
                            Duration = "Dur:" + thisService.Duration.TotalMinutes.ToString() + " Brk:" + thisService.BreakDuration.TotalMinutes.ToString() + " Fin:" + thisService.Finish.ToString() + " MIN",
                            FontColorH = PaletteEx.AccentColor,
                            FontColor = PaletteEx.Black
                        };

                        if (f && offperf)
                        {
                            topSelectable = new SelectableDescription
                            {
                                ThisColor = PaletteEx.WarmBlack,
                                Name = "SERVICES ONLINE AND AT LOCATION:",
                                ThisService = null,
                                EmployeeCommission = "Services offered by this employee appear below",
                                FontColor = PaletteEx.White,
                                FontColorH = PaletteEx.White
                            };

                            selectList.Add(topSelectable);

                            f = false;
                        }

                        selectList.Add(s);
                    }
                }
            }

            // Next is Offered and Do Not Performs Services List
            f = true;

            foreach (ServiceCfg thisService in employeeServices)
            {
                swapBool = !swapBool;
                if (string.IsNullOrWhiteSpace(searchText) || thisService.Name.Contains(searchText, StringComparison.OrdinalIgnoreCase))
                {
                    // Section two: the service is offered, but the employee does not perform
                    // online services or the service is not offered online. Together with section
                    // one, this places every offered service exactly once.
                    if (thisService.Offered && (App.CurrentEmployee.PerformsOnlineServices == false || thisService.OfferedOnline == false))
                    {
                        s = new SelectableDescription
                        {
                            ThisColor = swapBool == true ? PaletteEx.List1 : PaletteEx.List2,
                            Name = thisService.Name,
                            ThisService = thisService,
                            EmployeeCommission = "Emp Commission: " + ((double)thisService.Commission / 10.0).ToString("0.0") + "% Cost: $" + ((double)thisService.Cost / 100.0).ToString("0.00"),
                            Duration = "Dur:" + thisService.Duration.TotalMinutes.ToString() + " Brk:" + thisService.BreakDuration.TotalMinutes.ToString() + " Fin:" + thisService.Finish.ToString() + " MIN",
                            FontColorH = PaletteEx.AccentColor,
                            FontColor = PaletteEx.Black
                        };

                        if (f)
                        {
                            topSelectable = new SelectableDescription
                            {
                                ThisColor = PaletteEx.WarmBlack,
                                Name = "SERVICES ONLY AT LOCATION:",
                                ThisService = null,
                                EmployeeCommission = "Below are services offered by this employee but NOT online",
                                FontColorH = PaletteEx.White,
                                FontColor = PaletteEx.White
                            };

                            selectList.Add(topSelectable);

                            f = false;
                        }

                        selectList.Add(s);
                    }
                }
            }

            // Next is Not Offered Services List
            f = true;

            foreach (ServiceCfg thisService in employeeServices)
            {
                swapBool = !swapBool;
                if (String.IsNullOrWhiteSpace(searchText) || thisService.Name.Contains(searchText, StringComparison.OrdinalIgnoreCase))
                {
                    // Section three: every service that is not offered, whatever its online flag.
                    if (thisService.Offered == false)
                    {
                        s = new SelectableDescription
                        {
                            ThisColor = swapBool == true ? PaletteEx.List1 : PaletteEx.List2,
                            Name = thisService.Name,
                            ThisService = thisService,
                            EmployeeCommission = "Emp Commission: " + ((double)thisService.Commission / 10.0).ToString("0.0") + "% Cost: $" + ((double)thisService.Cost / 100.0).ToString("0.00"),
                            Duration = "Dur:" + thisService.Duration.TotalMinutes.ToString() + " Brk:" + thisService.BreakDuration.TotalMinutes.ToString() + " Fin:" + thisService.Finish.ToString() + " MIN",
                            FontColorH = PaletteEx.AccentColor,
                            FontColor = PaletteEx.Black
                        };

                        if (f)
                        {
                            topSelectable = new SelectableDescription
                            {
                                ThisColor = PaletteEx.WarmBlack,
                                Name = "SERVICES NOT OFFERED BY EMPLOYEE",
                                ThisService = null,
                                EmployeeCommission = "The below services are not offered by this employee",
                                FontColor = PaletteEx.White,
                                FontColorH = PaletteEx.White
                            };

                            selectList.Add(topSelectable);

                            f = false;
                        }

                        selectList.Add(s);
                    }
                }
            }

            // Bound only after all three passes, so the list receives the finished set of rows.
            listServices.ItemsSource = selectList;
        }

        // Display Overriding when Child Page is Top.
        // -------------------------------------------
        protected override void OnAppearing()
        {
            // The Done button shows only when App.SelectEnabled is true; the options stay hidden
            // either way.
            if (App.SelectEnabled)
            {
                this.select.IsVisible = true;
                this.options.IsVisible = false;
                this.select.Text = " Done ";
            }
            else
            {
                this.select.IsVisible = false;
                this.options.IsVisible = false;
                this.select.Text = " Done ";
            }

            // Without a current employee, the toast is shown and no services are loaded.
            if (App.CurrentEmployee == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig("Please select an employee that performs services."));
                return;
            }

            this.BackgroundColor = Color.LightGray;
            this.labelHeaderTitle.Text = "Service Times & Commissions for " + App.CurrentEmployee.Name;
            // Opening or returning to the page always lands in list mode with no search filter.
            this.LoadServices("");
        }

        // ----------------------------------------------
        // Save Options Button - Copy to All Employees
        // ----------------------------------------------
        private async void Handle_SaveOptions(object sender, EventArgs e)
        {
            // Pending detail edits are gathered first so the commission copied below is the one on
            // screen. The return value is ignored, so an out-of-range entry shows its alert but
            // does not stop the copy, which then uses thisCfg's earlier value.
            this.GatherChanges(false);

            // The options act only while a service's details are shown.
            if (this.scrollDetails.IsVisible)
            {
                // Cancel or dismissal gives a result that matches neither option, so the switch
                // falls to default and the page returns to the list.
                string actionResult = await this.DisplayActionSheet("Please choose:", "Cancel", null, "Save Commission to All Employees", "Save Commission to All Services");

                switch (actionResult)
                {
                    case "Save Commission to All Employees":
                        // Pops Up A Confirmation UDialog First
                        ConfirmConfig thisResult = new ConfirmConfig
                        {
                            Message = "Are you sure you want to copy commission/cost from this service to all employees?",
                            Title = "Confirm Copy Commission/Cost To All Employees?",
                            OkText = "Yes",
                            CancelText = "Cancel",
                            AndroidStyleId = 16974127
                        };

                        // Declining returns at once, leaving the details open and nothing queued.
                        Boolean codeResult = await UserDialogs.Instance.ConfirmAsync(thisResult);

                        if (!codeResult)
                        {     
                            return;
                        }

                        break;

                    case "Save Commission to All Services":
                        // Rebuilds the dictionary with new ServiceCfg objects that take thisCfg's
                        // commission and keep every other field, including each cost, from the old
                        // entry; e1.ID stays the key.
                        List<ServiceCfg> lcfg = stageEmployee.ServiceCfgs.Values.ToList();
                        stageEmployee.ServiceCfgs.Clear();

                        foreach (ServiceCfg e1 in lcfg)
                        {
                            ServiceCfg ex2 = new ServiceCfg(e1.ID, e1.POSID, e1.Name, e1.Offered, e1.OfferedOnline, e1.Duration, e1.BreakDuration, thisCfg.Commission, e1.Cost, e1.Finish, e1.Varprice);
                            stageEmployee.ServiceCfgs.Add(e1.ID, ex2);
                        }

                        break;

                    // Actions
                    default:
                        break;
                }

                if (actionResult == "Save Commission to All Employees")
                {
                    // Only a snapshot is queued in the lcfg field; other employees change when
                    // Select is pressed in list mode and UpdateAllEmployees runs. The alert is
                    // shown at queue time.
                    ServiceCfg saveAdd = new ServiceCfg(thisCfg.ID, thisCfg.POSID, thisCfg.Name, thisCfg.Offered, thisCfg.OfferedOnline, thisCfg.Duration, thisCfg.BreakDuration, thisCfg.Commission, thisCfg.Cost, thisCfg.Finish, thisCfg.Varprice);
                    this.lcfg.Add(saveAdd);

                    App.root.ShowAlert("Commissions/Cost copied to all employees for this service.");
                }

                if (actionResult == "Save Commission to All Services")
                {
                    // Saved at once; App.CurrentEmployee is then reloaded by POSID so LoadServices
                    // lists the new commissions.
                    App.MerchantService.UpdateServiceEmployee(stageEmployee, true, true);
                    App.CurrentEmployee = App.GetSvcEmployee(stageEmployee.POSID);
                    App.root.ShowAlert("Commissions (but not costs) copied to all services for " + stageEmployee.Name);
                }

                // Every completed option, and Cancel, returns to the list view.
                this.LoadServices("");
            }
        }

        // ----------------------
        // Select Button Clicked
        // ----------------------
        private async void Handle_Select(object sender, EventArgs e)
        {
            // Nothing to save: no field change, no queued copies, no product flag and no pending
            // employee writes.
            if (this.GatherChanges(false) == false && this.lcfg.Count == 0 && this.lproduct == false && this.updateEmployees == false)
            {
                if (scrollDetails.IsVisible)
                {
                    // An out-of-range entry keeps the details open so it can be corrected.
                    if (invalidEntry)
                    {
                        return;
                    }
                    // Back to the list without saving.
                    LoadServices("");
                }
                else
                {
                    // In list mode with nothing pending, Select closes the modal page.
                    await Navigation.PopModalAsync();
                }

                return;
            }

            if (scrollDetails.IsVisible)
            {
                // Detail mode saves the staged employee, then UpdateItemData records the entry
                // texts again so the saved values become the new baseline.
                App.MerchantService.UpdateServiceEmployee(stageEmployee, true, true);
                UpdateItemData();                
                // Reloaded so that LoadServices lists the saved values.
                App.CurrentEmployee = App.GetSvcEmployee(stageEmployee.POSID);
                LoadServices("");
            }
            else
            {
                // App.waitDelay is 0 while the employee updates run and is set to 5000 after all
                // employees are written.
                App.waitDelay = 0;                
                UpdateAllEmployees();

                if (updateEmployees)
                {
                    // write to disk
                    List<ServiceEmployee> employees = App.GetAllSvcEmployees(true, false).Values.ToList();
                    foreach (ServiceEmployee employee in employees)
                    {
                        App.MerchantService.UpdateServiceEmployee(employee, true, true);
                    }
                    App.waitDelay = 5000;
                    updateEmployees = false;
                }
                await Navigation.PopModalAsync();
            }
        }

        // ----------------------------------------------------------
        // Updates All Employees who Provide This Service - if toggled (there is no way to untoggle)
        // ----------------------------------------------------------
        private void UpdateAllEmployees()
        {
            // Records the entry texts from thisCfg again before the queue is applied; with thisCfg
            // null it just returns false.
            UpdateItemData();

            ICollection<ServiceEmployee> emps = App.GetAllSvcEmployees(true, false).Values;

            // With an empty queue there is nothing to apply, and updateEmployees keeps its value.
            if (lcfg.Count == 0)
            {
                return;
            }

            bool updateDo = false;

            // Iterates over a list made from the collection, so saving employees inside the loop
            // does not disturb the enumeration.
            foreach (ServiceEmployee emp in emps.ToList())
            {
                // Queued entries are applied in order, so if the same service was queued twice,
                // the later commission and cost win for every employee.
                foreach (ServiceCfg cfg in lcfg)
                {
                    if (cfg != null)
                    {
                        try
                        {
                            // Employees without this service ID are skipped; only Commission and
                            // Cost are copied, not times, price or switches.
                            if (emp.ServiceCfgs.ContainsKey(cfg.ID))
                            {
                                ExceptionHelper.Log("Updating employee:" + emp.Name + " with:" + cfg.ToString());
                                emp.ServiceCfgs[cfg.ID].Commission = cfg.Commission;
                                emp.ServiceCfgs[cfg.ID].Cost = cfg.Cost;
                                updateDo = true;
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure is logged, and the loop moves on to the next queued entry.
                            ExceptionHelper.Log("Exception setting service.");
                        }
                    }
                }
                if (updateDo)
                {
                    // Changed employees are updated here with both flags false; Handle_Select then
                    // writes all employees with both flags true.
                    App.MerchantService.UpdateServiceEmployee(emp, false, false);
                    updateEmployees = true;
                }
                // Reset so the next employee is updated only for its own matches.
                updateDo = false;
            }

            // Cleared after applying so the same copies are not applied again.
            lcfg.Clear();
        }

        // ----------------------------------------------------------
        // Little question mark help popup for current individual service
        // ----------------------------------------------------------
        private void OnSmallEmployeeHelpTapped(object sender, EventArgs args)
        {
            // The click plays before any of the checks below.
            App.PlayClick();

            if (sender == null)
                return;

            Image imgTapped = (Image)sender;

            if (imgTapped == null || imgTapped.BindingContext == null)
                return;

            // The tapped image's BindingContext holds a key string that selects the help text.
            string helpType = (string)imgTapped.BindingContext;
            string helpText = "";

            switch (helpType)
            {
                case "performs" :
                    helpText = "The Scheduler needs to know, out of all of your employees, which ones actually perform services. Turn this switch ON to designate this employee can perform services.";
                    break;
                case "online" :
                    helpText = "Does this employee offer this service online for customers to book using the customer online booking?";
                    break;
                case "duration":
                    helpText = "Custom duration of the service for this employee, in minutes. If this service will have a break and/or finish time, this duration represents the amount of time for the first part of the service.";
                    break;
                case "break":
                    helpText = "Custom duration of the break time of the service, for this employee, in minutes. This break time is only used if there is a finish time OR if another service is scheduled AFTER this service on the same appointment.";
                    break;
                case "finish":
                    helpText = "Custom duration of the finish time of the service, in minutes.";
                    break;
                case "commission":
                    helpText = "Custom employee commission for this service, for this employee. Example: 35% is entered as '35' or '35.0'";
                    break;
                case "material":
                    helpText = "Normally 0. The material cost is the reimbursement amount that an employee (or owner) receives before the commission is applied. The material cost defaults to the employee, but can be credited to the owner under MERCHANT SETTINGS:Options:Online";
                    break;
                case "variable":
                    helpText = "Settable ONLY if item is a Cylera variable priced item.  If zero, we will use the varprice setting under service settings for this item. If set to '-', we will ask for the price at the time of checkout.";
                    break;
                // An unrecognised key leaves helpText empty, and the alert is still shown.
                default:
                    break;
            }

            App.root.ShowAlert(helpText);
        }
    }
}
