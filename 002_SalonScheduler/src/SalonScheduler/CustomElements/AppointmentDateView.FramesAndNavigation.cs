/*
 * Handles the appointment view's panel switching and service editing, where only one panel among
 * services, quick time, calendar, customer, customer notes and service edit is shown at a time.
 * Every Show…Frame method except the notes one first calls HandleCardLogic, so an open add dialog
 * is closed and control is routed to the customer panel instead of the requested one. The duration
 * and edit handlers write into the service bindings of App.CurrentAppointment and then rebuild the
 * service rows, and CreateLabelRecognizers draws one row per binding and checks its employee. The
 * fields editServices, showServiceList, findProducts and lastSearch are shared by these handlers
 * and decide which branch each one takes.
 */
using System;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.RangeSlider.Forms;
using Plugin.LocalNotifications;
using Plugin.LocalNotifications.Abstractions;
using ObdaTra.SalonScheduler.Backend.Shared;
using MindFusion.Scheduling;
using MindFusion.Drawing;
using Salon;
using SalonScheduler.Helpers;
using PhoneNumbers;
using Newtonsoft.Json;
using ErrorType = ObdaTra.SalonScheduler.Backend.Shared.ErrorType;
using TextAlignment = Xamarin.Forms.TextAlignment;
using Item = ObdaTra.SalonScheduler.Backend.Shared.Item;

namespace SalonScheduler.CustomElements
{
	// Multipurpose Appointment Page.  Create new or edit existing
	public partial class AppointmentDateView : ContentView
	{
        /// <summary>
        /// Prompts for one total duration in minutes and spreads it over the current appointment's
        /// service bindings, then rebuilds both service lists. Only non-parallel bindings with a
        /// nonzero duration share the total. Every binding processed has its break and finish reset
        /// to zero.
        /// </summary>
        async void Handle_Duration(object sender, System.EventArgs e)
        {
            var minutes = 0;
            double itemsToChange = 0;
            int totalDone = 0;

            var par = new Acr.UserDialogs.PromptConfig
            {
                OkText = "Done",
                CancelText = "Cancel",
                Title = "Enter Appointment Duration:",
                Message = "Please enter new duration in minutes.",
                Text = currentDuration.ToString(),
                InputType = Acr.UserDialogs.InputType.Number,
                AndroidStyleId = 16974127
            };

            var r = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(par, default);

            // A cancelled prompt or null text leaves the appointment untouched.
            if (!r.Ok || r.Text == null) return;

            // Text that does not parse as an integer falls back to 60 minutes.
            if (!Int32.TryParse(r.Text, out minutes))
            {
                minutes = 60;
            }
            
            // Negative values and anything over 720 minutes (12 hours) are also reset to 60, with
            // a toast.
            if (minutes > 12 * 60 || minutes < 0)
            {
                DialogHelper.SendToast("Resetting duration to 1 hour.  It appears to be longer than 12 hours!", 3000);
                minutes = 60;

            }
            var spanDuration = new TimeSpan(0, minutes, 0);


            // The rows are cleared here, so the loops below must rebuild them through
            // LoadAppointmentServices.
            FillDuration(spanDuration);
            stackServices2.Children.Clear();

            if ((!editServices)&&(App.IsAppointmentEdit))
            {
                search.IsVisible = !search.IsVisible;
            }

            // itemsToChange starts at the binding count and loses one for each binding that is
            // parallel or has a zero duration, leaving the number of bindings that share the
            // total.
            if (App.CurrentAppointment != null)
            {
                itemsToChange = App.CurrentAppointment.ServiceBindings.Count;
                foreach (var binding in App.CurrentAppointment.ServiceBindings.Values)
                {
                    if (binding.IsParallel == false)
                    {
                        if (binding.Duration.TotalMinutes != 0)
                        {
                            continue;
                        }
                    }
                    itemsToChange--;
                }
                // When no binding counts, the entered total goes to the first binding alone.
                bool noneCounted = itemsToChange <= 0;
                // Forcing at least one keeps the 1/itemsToChange division below finite.
                if (itemsToChange<= 0 )  {
                    itemsToChange = 1;
                }
                
                var count = 0;
                foreach (var binding in App.CurrentAppointment.ServiceBindings.Values)
                {
                    // A binding is skipped, and only its break and finish are cleared, when it
                    // does not count. In the no-count case every binding after the first is
                    // skipped.
                    if (noneCounted ? count >= 1 : !(binding.IsParallel == false && binding.Duration.TotalMinutes != 0))
                    {
                        binding.BreakDuration = new TimeSpan(0, 0, 0);
                        binding.Finish = 0;
                        continue;
                    }
                    count += 1;
                    // Each share is truncated, and the last counted binding takes the remainder so
                    // the parts add up exactly. Example: 100 minutes over 3 bindings gives 33 and
                    // 33, and the third gets 100 - 66 = 34.
                    int tempDuration =  (int)((1/itemsToChange) * minutes);
                    // In the no-count case the first binding gets count 1 == itemsToChange 1, so
                    // it receives the whole entered total.
                    if (count == itemsToChange)
                    {
                        tempDuration = minutes - totalDone;
                    }
                    else
                    {
                        totalDone += tempDuration;
                    }
                    TimeSpan tempDurationSpan = new TimeSpan(0, tempDuration, 0);
                    binding.Duration = tempDurationSpan;
                    binding.BreakDuration = new TimeSpan(0, 0, 0);
                    binding.Finish = 0;
                }
            }
            LoadAppointmentServices(false);
            LoadAvailableServices();


        }
        /// <summary>
        /// Refreshes the service list only when the search text differs from the last text that was
        /// searched.
        /// </summary>
        void Handle_ServiceTextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            if (lastSearch == search.Text)
            {
                return;
            }
            // lastSearch is only updated once the backend is initialized, so text typed before
            // that still triggers a refresh later.
            if (App.BackEndInitialized)
            {
                lastSearch = search.Text;
                RefreshServices(false);
            }
        }
        /// <summary>
        /// Builds one row for a service binding and appends it to stackServices2. The row has a
        /// delete icon, the service label with its price, an EDIT tag, and a line with the times
        /// and employee. Returns DoubleBooking or UnavailableEmployee without adding any row.
        /// InvalidEmployee or InvalidService still add the row and are only reported through the
        /// return value.
        /// </summary>
        private ErrorType CreateLabelRecognizers(DateTime serviceDateTime, ServiceBinding binding)
        {
            var conflict = false;
            var retVal = ErrorType.None;
            var svcStr = serviceDateTime.ToString("h:mm");
            var empEnd = serviceDateTime.AddMinutes(binding.Duration.TotalMinutes).ToString("h:mm");
            var breakEnd = "";
            var finishEnd = "";
            var durStr = "";
            
            // Times use the 12-hour "h:mm" form with no AM/PM. Example: start 10:00, 45 minutes
            // service, 15 break, 20 finish gives "10:00-10:45 11:00-11:20".
            durStr = svcStr + "-" + empEnd;

            if (binding.BreakDuration.TotalMinutes > 0)
            {
                breakEnd = serviceDateTime.AddMinutes(binding.Duration.TotalMinutes + binding.BreakDuration.TotalMinutes).ToString("h:mm");
                durStr += " " + breakEnd + "-";
            }
            if (binding.Finish > 0)
            {
                finishEnd = serviceDateTime.AddMinutes(binding.Duration.TotalMinutes + binding.BreakDuration.TotalMinutes + binding.Finish).ToString("h:mm");
                durStr += finishEnd;
            }

            // A zero-duration binding shows no time range at all, even if it has a break or
            // finish.
            if (binding.Duration.TotalMinutes == 0)
            {
                durStr = "";
            }

            var empStr = "TECH NOT FOUND";
            var empColor = ColorExtensions.PaletteEx.DarkBlack;
            // An unknown employee keeps the "TECH NOT FOUND" text and dark colour. The
            // availability checks below need a known employee column, so they run only when the
            // lookup succeeds.
            if (App.AllServiceEmployees.TryGetValue(binding.SvcEmployeePOSID, out ServiceEmployee emp))
            {
                empStr = emp.Name;
                empColor = AppointmentHelper.Lighten(emp.Color.ToColor(), 0.80f);
                var empColumn = AppointmentHelper.EmployeeColumn(empStr);
                // Double booking is only checked in the Day screen view. The working-hours check
                // further down runs in every view.
                if (App.screenView== App.ScreenView.Day)
                {
                    if (App.doubleBookingCheck || App.preventDoubleBooking)
                    {
                        // The current appointment's ID is passed so that the appointment is not
                        // counted as booked against itself.
                        if (App.schedule.CheckForDoubleBooking(empColumn, serviceDateTime, binding.Duration, App.CurrentAppointment.ID))
                        {
                            // When double booking is prevented, the row is refused. When it is
                            // only checked, the row is kept but marked BOOKED in black.
                            if (App.preventDoubleBooking)
                            {
                                DialogHelper.SendToast("Double Booking Detected. Not Allowed.", 3000);
                                return ErrorType.DoubleBooking;
                            }
                            empStr += " BOOKED";
                            empColor = Color.Black;
                            conflict = true;
                        }
                    }
                }

                if (App.Merchant.EnforceHours)
                {
                    if (!App.schedule.IsAvailable(empColumn, serviceDateTime, binding.Duration, App.CurrentAppointment.ID))
                    {
                        App.root.ShowAlert("Employee is not available at this time.");
                        return ErrorType.UnavailableEmployee;
                    }
                }
            }
            else
            {
                retVal = ErrorType.InvalidEmployee;
            }
            var outerLayout = new AbsoluteLayout { BackgroundColor = empColor };
            var serviceStr = "SERVICE NOT FOUND";
            if (App.AllServices.TryGetValue(binding.ServicePOSID, out Service svc)) {
                // Fixed prices are stored in cents and shown in the current culture's currency
                // format. Example: 2500 is shown as 25.00 with the currency symbol.
                if (svc.PriceType == PriceType.Fixed)
                {
                    serviceStr = String.Format("{0:C2}", svc.Price / 100d) + " "  + svc.Name.Replace("n_s", "n's");
                }
                else
                {
                    serviceStr = " " + svc.Name.Replace("n_s", "n's");
                }
            }
            else
            {
                // This is assigned after the employee lookup, so a missing service replaces an
                // InvalidEmployee result.
                retVal = ErrorType.InvalidService;
            }
            // Both tap targets carry the binding as BindingContext and pass themselves as the
            // command parameter, so delcmd and editcmd can get the binding from the element.
            var deleteIcon = new Image { Source = App.smallDelFile, BindingContext = binding };
            var deletecmd = new TapGestureRecognizer { Command = delcmd,CommandParameter=deleteIcon, NumberOfTapsRequired = 1 };
            deleteIcon.GestureRecognizers.Add(deletecmd);
            AbsoluteLayout.SetLayoutBounds(deleteIcon, new Rectangle(0d, 0d, 30d, 30d));
            AbsoluteLayout.SetLayoutFlags(deleteIcon, AbsoluteLayoutFlags.None);
            var lsize = App.MediumFont;
            // The font shrinks as the service text grows: more than 50 characters gets MicroFont -
            // 2, 41 to 50 gets MicroFont, 28 to 40 gets SmallFont, and shorter text gets
            // MediumFont.
            if (serviceStr.Length > 50)
            {
                lsize = App.MicroFont - 2;
            }
            else if (serviceStr.Length > 40)
            {
                lsize = App.MicroFont;
            }else if (serviceStr.Length > 27)
            {
                lsize = App.SmallFont;
            }
            // Text is dark on a background whose perceived brightness is above 130 and white
            // otherwise, so it stays readable on the lightened employee colour.
            var pb = AppointmentHelper.PerceivedBrightness(empColor) > 130 ? ColorExtensions.PaletteEx.WarmBlack : Color.White;
            var slabel = new Label { Text = serviceStr, FontSize = lsize,VerticalTextAlignment=TextAlignment.Center,TextColor= pb, BackgroundColor= empColor,LineBreakMode=LineBreakMode.TailTruncation};
            // The label starts 35 units in, past the 30-unit delete icon, and takes 78% of the row
            // width.
            AbsoluteLayout.SetLayoutBounds(slabel, new Rectangle(35d, 0d, 0.78d, 30d));
            AbsoluteLayout.SetLayoutFlags(slabel, AbsoluteLayoutFlags.WidthProportional);
            var editLabel = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center,FontSize = App.MicroFont,Margin = 3,Text="EDIT", TextColor= ColorExtensions.PaletteEx.White,BackgroundColor=ColorExtensions.PaletteEx.AccentColor, BindingContext = binding};
            var editCmd = new TapGestureRecognizer { Command = editcmd, CommandParameter = editLabel, NumberOfTapsRequired = 1 };
            editLabel.GestureRecognizers.Add(editCmd);
            if (conflict)
            {
                editLabel.TextColor = Color.Black;
            }

            // X of 1 with XProportional pins the EDIT tag to the right edge of the row.
            AbsoluteLayout.SetLayoutBounds(editLabel, new Rectangle(1d, 0d, 48d, 28d));
            AbsoluteLayout.SetLayoutFlags(editLabel, AbsoluteLayoutFlags.XProportional);

            outerLayout.Children.Add(editLabel);
            outerLayout.Children.Add(deleteIcon);
            outerLayout.Children.Add(slabel);
            // Walk-in appointments replace the time range with "Walk in".
            if (App.IsAppointmentWalkin)
            {
                durStr = "Walk in";
            }
            
            var empSize = App.MicroFont;
            empSize = App.SmallFont;

            var empLabel = new Label { TextColor=pb, FontAttributes = FontAttributes.Italic,Text = durStr + " by " + empStr, BackgroundColor = empColor,FontSize = empSize, VerticalTextAlignment = TextAlignment.Center };
                       

            AbsoluteLayout.SetLayoutBounds(empLabel, new Rectangle(40d, 28d, 0.75d, 22d));
            AbsoluteLayout.SetLayoutFlags(empLabel, AbsoluteLayoutFlags.WidthProportional);
            outerLayout.Children.Add(empLabel);
            outerLayout.BackgroundColor = empColor;
            var bv = new BoxView { HeightRequest = 1.00, Color = Color.White };
            // A one-unit white BoxView goes in before each row as a separator.
            stackServices2.Children.Add(bv);
            stackServices2.Children.Add(outerLayout);
            
            return retVal;
        }
        /// <summary>
        /// Saves the service edit panel into the binding being edited and returns to the services
        /// panel. Blank entries count as zero, and any error leaves the edit panel open.
        /// </summary>
        void Handle_EditDone(object sender, System.EventArgs e)
        {
            App.PlayClick();
            try
            {
                if (string.IsNullOrWhiteSpace(serviceDuration.Text))
                {
                    serviceDuration.Text = "0";
                }
                if (string.IsNullOrWhiteSpace(breakentryDuration.Text))
                {
                    breakentryDuration.Text = "0";
                }
                if (string.IsNullOrWhiteSpace(finishentryDuration.Text))
                {
                    finishentryDuration.Text = "0";
                }
                // Service duration must be 0 to 600 minutes. The break and finish values are only
                // checked against 600.
                if (Int32.TryParse(serviceDuration.Text, out Int32 dur))
                {
                    if (dur < 0 || dur > 600)
                    {
                        App.root.ShowAlert("Must have reasonable duration.");
                        // An early return here leaves the edit panel open, and any field already
                        // written above stays written to the binding.
                        return;
                    }
                    App.CurrentAppointment.ServiceBindings[_currentServiceBinding.ID].Duration = new TimeSpan(0, dur, 0);
                }
                if (Int32.TryParse(breakentryDuration.Text, out Int32 bdur))
                {
                    if (bdur > 600)
                    {
                        App.root.ShowAlert("Must have reasonable break duration.");
                        return;
                    }
                    App.CurrentAppointment.ServiceBindings[_currentServiceBinding.ID].BreakDuration = new TimeSpan(0, bdur, 0);
                }
                if (Int32.TryParse(finishentryDuration.Text, out Int32 fdur))
                {
                    if (fdur > 600)
                    {
                        App.root.ShowAlert("Must have reasonable finish duration.");
                        return;
                    }
                    // bdur is zero when the break is zero or did not parse, and in both cases any
                    // finish time is dropped.
                    if (bdur == 0)
                    {
                        fdur = 0;
                    }
                    App.CurrentAppointment.ServiceBindings[_currentServiceBinding.ID].Finish = fdur;
                }
                // The employee chosen in the edit panel is stored even when every duration text
                // failed to parse.
                var newServiceEMP = _currentServiceEmployee.POSID;
                App.CurrentAppointment.ServiceBindings[_currentServiceBinding.ID].SvcEmployeePOSID = newServiceEMP;
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
                App.root.ShowAlert("There is a problem with a duration entry.  Please check your durations.");
                return;
            }
            frameEditServices.IsVisible = false;
            frameServices.IsVisible = true;
            if (editServices)
            {
                showServiceList = true;
            }
            if (App.IsAppointmentEdit)
            {
                frameChoices.IsVisible = true;

            }

            // Passing true rebuilds the service panel so that the new values appear in the rows.
            LoadServicePanelContents(true);
        }
        /// <summary>
        /// Leaves the edit panel without writing to the binding. It only drops the list of other
        /// employees and shows the services panel again.
        /// </summary>
        void Handle_EditCancel(object sender, System.EventArgs e)
        {
            App.PlayClick();
            listOtherEmployees.ItemsSource = null;
            selectEmployeeList.Clear();
            frameEditServices.IsVisible = false;
            frameServices.IsVisible = true;
            if (editServices)
            {
                showServiceList = true;
                frameChoices.IsVisible = true;
            }
            if (App.IsAppointmentEdit)
            {
                frameChoices.IsVisible = true;

            }


        }
        /// <summary>
        /// Closes the add dialog when it is open, clears its children and redirects through
        /// Handle_Right(null, null). Handle_Right then finds the dialog hidden and, with a null
        /// sender, shows the customer panel. Callers return when this gives true, so the panel they
        /// asked for is not shown in that case.
        /// </summary>
        bool HandleCardLogic()
        {
            if (stackAddDialog.IsVisible)
            {
                stackAddDialog.IsVisible = false;
                stackAddDialog.Children.Clear();
                Handle_Right(null, null);
                return true;//won't do twice so return
            }
            return false;
        }
        /// <summary>
        /// Shows the services panel with the available services loaded. The list of chosen services
        /// is hidden while the appointment has no bindings.
        /// </summary>
        void ShowServicesFrame()
        {
            if (HandleCardLogic())
            {
                return;
            }

            if (App.IsAppointmentEdit)
            {
                frameChoices.IsVisible = true;

            }
            LoadAvailableServices();
            showServiceList = true;
            frameServices.IsVisible = true;
            frameQuickTime.IsVisible = false;
            stackCalendar.IsVisible = false;
            frameCustomer.IsVisible = false;
            frameCustomerNotes.IsVisible = false;
            frameEditServices.IsVisible = false;
            if (App.CurrentAppointment.ServiceBindings.Count == 0)
            {
                stackServices2.IsVisible = false;
            }
            else
            {

                stackServices2.IsVisible = true;
            }
        }
        /// <summary>
        /// Shows the month calendar panel. The calendar control is created and styled once, on
        /// first use, and is reused after that.
        /// </summary>
        void ShowCalendarFrame()
        {
            if (HandleCardLogic())
            {
                return;
            }

            frameServices.IsVisible = false;
            frameCustomer.IsVisible = false;
            frameCustomerNotes.IsVisible = false;
            frameChoices.IsVisible = false;
            frameEditServices.IsVisible = false;
            frameQuickTime.IsVisible = false;

            if (cal == null)
            {
                cal = new MindFusion.Scheduling.Calendar();

                cal.Selection.SelectedElementsStyle.Brush = new SolidBrush(Color.Gray);
                cal.Selection.SelectedElementsStyle.HeaderBrush = new SolidBrush(Color.Gray);
                cal.Selection.AllowMultiple = State.No;
                cal.DateClick += Handle_DateClick;
                // Screens at least 400 wide get 400 scaled by App.ScaleFactorX. Narrower screens
                // get the screen width minus 20.
                if (App.ScreenWidth >= 400)
                {
                    cal.WidthRequest = 400 * (App.ScaleFactorX);
                }
                else
                {
                    cal.WidthRequest = App.ScreenWidth - 20;
                }
                CalendarHelper.FormatCalendar(cal, false);
                cal.MonthSettings.Style.HeaderFont = Font.SystemFontOfSize(20);
                cal.ButtonSize = 60;
                cal.MonthSettings.MainHeaderHeight = 60;
                AbsoluteLayout.SetLayoutBounds(cal, new Rectangle(0, 0, 1d, 1d));
                AbsoluteLayout.SetLayoutFlags(cal, AbsoluteLayoutFlags.SizeProportional);

                stackCalendar.Children.Add(cal);
            }
            stackCalendar.IsVisible = true;
            App.usingNav = false;
            // Setting the date on every show moves the calendar to the appointment's start, even
            // after the user browsed other months.
            cal.Date = App.CurrentAppointment.Start_UTC;
        }
        /// <summary>
        /// Shows the quick time panel and hides all the others.
        /// </summary>
        void ShowQuickViewFrame()
        {
            if (HandleCardLogic())
            {
                return;
            }

            frameServices.IsVisible = false;
            stackCalendar.IsVisible = false;
            frameCustomer.IsVisible = false;
            frameCustomerNotes.IsVisible = false;
            frameChoices.IsVisible = false;
            frameQuickTime.IsVisible = true;
            frameEditServices.IsVisible = false;
            if (stackAddDialog.IsVisible)
            {
                stackAddDialog.Children.Clear();
                stackAddDialog.IsVisible = false;
            }
            

        }
        /// <summary>
        /// Left arrow: switches the search back to services and shows the services panel. A user
        /// tap on an existing appointment first asks to enter service edit mode.
        /// </summary>
        async void Handle_Left(object sender, System.EventArgs e)
        {
            findProducts = false;
            search.Placeholder = "Search Services";
            search.Text = "";
            // lastSearch is set to "x" so that it no longer matches the empty search text, and the
            // next search text is not skipped as a repeat.
            lastSearch = "x";
            if (HandleCardLogic())
            {
                return;
            }
            if (App.IsAppointmentEdit)
            {
                // A null sender marks a call from code, which skips the edit-mode prompt and goes
                // straight to ShowServicesFrame.
                if (sender != null)
                {
                    // Once the service list is already open for editing, a further tap does
                    // nothing.
                    if (showServiceList)
                    {
                        return;
                    }
                    if (App.CurrentAppointment.Locked)
                    {
                        App.root.ShowAlert("This appointment is locked. Change status to 'Unlocked' to edit.");
                        return;
                    }
                    // With App.noConfirm set, the prompt is skipped and edit mode is entered
                    // directly.
                    if (!App.noConfirm)
                    {
                        string msg = "Would you like to edit the services on this existing appointment?";
                        // An order id longer than four characters is taken as a prepaid deposit
                        // and gets a warning message.
                        if (!string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId))
                        {
                            if (App.CurrentAppointment.CyleraOrderId.Length > 4)
                            {
                                msg = "There is a prepaid deposit on this appointment. To correctly process this deposit, do not modify this employee for your services. Would you like to add/del services on this existing appt?";
                            }
                        }
                        var config = new Acr.UserDialogs.ConfirmConfig
                        {
                            Message = msg,
                            Title = "Edit Services on Appointment?",
                            OkText = "Yes",
                            CancelText = "No",
                            AndroidStyleId = 16974127
                        };

                        var dr = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(config, default);

                        if (!dr)
                        {
                            return;
                        }
                    }
                    editServices = true;
                    showServiceList = true;
                    App.servicesChanged = true;
                    RefreshServices(false);

                    frameChoices.IsVisible = true;
                    return;
                }
            }
            ShowServicesFrame();
        }
        /// <summary>
        /// Switches the search to products and shows the services panel with product results. The
        /// first time, it loads the product catalogue into App.AllProducts.
        /// </summary>
        async void Handle_Products(object sender, System.EventArgs e)
        {
            findProducts = true;
            search.Placeholder = "Search Products";
            selectServiceList.Clear();
            listServices.ItemsSource = null;
            search.Text = "";
            lastSearch = "x";
            if (HandleCardLogic())
            {
                return;
            }
            // The products feature must be turned on in the merchant settings. Otherwise only a
            // note on how to enable it is shown.
            if (!App.Merchant.UseProducts)
            {
                App.root.ShowAlert("This lab feature allows scheduling of products along with services. It can be turned on under the '3 line' menu->Merchant Settings->Lab Features.");
                return;
            }
            if (App.AllProducts.Count == 0)
            {
                DialogHelper.ShowWaiting("Loading Products...");
                // products.txt caches the catalogue as one key=json line per item. A line is
                // loaded only when it splits into exactly two parts and the JSON part is longer
                // than one character.
                if (await PCLHelper.IsFileExistAsync("products.txt"))
                {
                    var lines = (await PCLHelper.ReadAllTextAsync("products.txt")).Split('\n');
                    App.AllProducts.Clear();
                    foreach (var line in lines)
                    {
                        ExceptionHelper.Log("CHECKING:" + line);
                        var each = line.Split("=");
                        if (each.Length == 2)
                        {
                            if (each[1].Length > 1)
                            {
                                var s = JsonConvert.DeserializeObject<Item>(each[1]);
                                if (s != null)
                                {
                                    App.AllProducts.Add(each[0], s);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With no cache file, the catalogue is fetched from the merchant service and
                    // written to products.txt, so later launches read the file instead.
                    App.AllProducts = await App.MerchantService.GetAllItemsAsync();
                    var sb = new StringBuilder();
                    foreach (var kvp in App.AllProducts)
                    {
                        sb.Append(kvp.Key + "=" + JsonConvert.SerializeObject(kvp.Value) + "\n");
                    }
                    await PCLHelper.WriteTextAllAsync("products.txt", sb.ToString());
                }
                // A null message closes the waiting dialog opened above.
                DialogHelper.ShowWaiting(null);
            }
            if (App.IsAppointmentEdit)
            {
               
                if (sender != null)
                {
                    if (showServiceList)
                    {
                        return;
                    }
                    if (App.CurrentAppointment.Locked)
                    {
                        App.root.ShowAlert("This appointment is locked. Change status to 'Unlocked' to edit.");
                        return;
                    }
                    if (!App.noConfirm)
                    {
                        string msg = "Would you like to edit the products on this existing appointment?";
                        if (!string.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId))
                        {
                            if (App.CurrentAppointment.CyleraOrderId.Length > 4)
                            {
                                msg = "There is a prepaid deposit on this appointment. To correctly process this deposit, do not modify this employee for your services. Would you like to add/del products on this existing appt?";
                            }
                        }
                        var config = new Acr.UserDialogs.ConfirmConfig
                        {
                            Message = msg,
                            Title = "Edit Products on Appointment?",
                            OkText = "Yes",
                            CancelText = "No",
                            AndroidStyleId = 16974127
                        };

                        var dr = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(config, default);

                        // After the prompt this handler always returns: a Yes opens edit mode and
                        // the services panel itself, and a No leaves everything as it is.
                        if (dr)
                        {
                            editServices = true;
                            showServiceList = true;
                            App.servicesChanged = true;
                            LoadAvailableServices();
                            RefreshServices(false);
                            ShowServicesFrame();
                            frameChoices.IsVisible = true;

                        }
                        return;
                    }
                    // Without a prompt, edit mode is turned on and the code falls through to
                    // ShowServicesFrame.
                    editServices = true;
                    App.servicesChanged = true;
                    RefreshServices(false);

                }
            }
            ShowServicesFrame();
        }
        /// <summary>
        /// Middle button, which does nothing for walk-ins. A tap switches between the quick time
        /// panel and the calendar, and a call from code always shows quick time.
        /// </summary>
        void Handle_Middle(object sender, System.EventArgs e)
        {
            if (App.IsAppointmentWalkin)
            {
                return;
            }
            if (sender != null)
            {
                App.PlayClick();
                if (frameQuickTime.IsVisible)
                {
                    ShowCalendarFrame();
                }
                else
                {
                    ShowQuickViewFrame();
                }
            }
            else
            {
                ShowQuickViewFrame();
            }
        }
        /// <summary>
        /// Right arrow: moves on from the current customer, or shows the customer panel when there
        /// is no customer or the call came from code.
        /// </summary>
        void Handle_Right(object sender, System.EventArgs e)
        {
            if (HandleCardLogic())
            {
                return;
            }
            if (stackAddDialog.IsVisible)
            {
                stackAddDialog.Children.Clear();
                stackAddDialog.IsVisible = false;
            }

            
            if (sender != null)  //  right arr
            {
                App.PlayClick();

                if (currentCustomer != null)
                {
                    if (App.IsAppointmentEdit)
                    {
                        // When editing an appointment, the visible choices bar means the customer
                        // is confirmed and the service list is closed. Without the bar, the
                        // services panel is shown.
                        if (frameChoices.IsVisible)
                        {
                            CustomerSelected(currentCustomer.POSID);
                            showServiceList = false;
                        }
                        else
                        {
                            ShowServicesFrame();
                            showServiceList = true;
                        }
                    }
                    else
                    {
                        // For a new appointment, the arrow goes back from the notes to the
                        // customer panel. From any other panel it confirms the selected customer.
                        if (frameCustomerNotes.IsVisible)
                        {
                            ShowCustomerFrame();
                        }
                        else
                        {
                            CustomerSelected(currentCustomer.POSID);
                        }
                    }
                    return;
                }
                
            }
            ShowCustomerFrame();
        }
        /// <summary>
        /// Shows the customer search panel. The search box gets focus only while the label still
        /// reads exactly " Customer" with its leading space.
        /// </summary>
        void ShowCustomerFrame()
        {
            if (HandleCardLogic())
            {
                return;
            }
            frameServices.IsVisible = false;
            frameQuickTime.IsVisible = false;
            stackCalendar.IsVisible = false;
            frameCustomer.IsVisible = true;
            frameCustomerNotes.IsVisible = false;
            frameChoices.IsVisible = false;
            frameEditServices.IsVisible = false;
            stackAddDialog.IsVisible = false;
            if (labelCustomer.Text==   " Customer")
            {
                textcustomer.Focus();
            }
        }
        /// <summary>
        /// Shows the customer notes panel. It closes the add dialog directly instead of calling
        /// HandleCardLogic, so it does not redirect to the customer panel.
        /// </summary>
        void ShowCustomerNotesFrame()
        {
            frameServices.IsVisible = false;
            frameQuickTime.IsVisible = false;
            stackCalendar.IsVisible = false;
            frameCustomer.IsVisible = false;
            frameCustomerNotes.IsVisible = true;
            frameEditServices.IsVisible = false;
            frameChoices.IsVisible = false; 
            if (stackAddDialog.IsVisible)
            {
                stackAddDialog.Children.Clear();
                stackAddDialog.IsVisible = false;
            }


        }
        void Handle_ShowCalendar(object sender, System.EventArgs e)
        {
            App.PlayClick();
            ShowCalendarFrame();
        }
        /// <summary>
        /// The notes are loaded for the appointment's customer before their panel is shown. Without
        /// a customer, only a toast is shown.
        /// </summary>
        void Handle_CustomerTap(object sender, System.EventArgs e)
        {
            App.PlayClick();
            if (!string.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPOSID))
            {
                LoadNotes(App.CurrentAppointment.CustomerPOSID);
                ShowCustomerNotesFrame();
            }
            else
            {
                DialogHelper.SendToast("A customer must be selected before notes can be created or edited.", 3000);
            }
        }

	}
}
