/*
 * Shows a salon's appointments in a MindFusion calendar inside a Xamarin.Forms view, either as a
 * month grid or as a timetable with one column per day. Load, ChangeWeek, ShiftCalendar and the
 * VisibleDateChanged handler each set viewStartDate and viewEndDate and clear the schedule. They
 * then call LoadAppointments, which asks App.MerchantService for that range and adds one calendar
 * item per service binding. In timetable mode AddDatesToCalendar first builds the day columns, and
 * AddOffTimeToWeekCalendar shades each day's off hours for the employee held in forEmployeeId.
 * Taps reach NewAppointmentHandler, which opens an action sheet in month mode, or on a double tap
 * opens an existing appointment or a new-appointment wizard. The cancelMe flag set by Cleanup lets
 * the date and appointment loops stop early.
 */
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentWeekView : ContentView
    {
        /// <summary>
        /// Time of the last timetable tap in DateTime ticks (100 ns units). NewAppointmentHandler
        /// acts only when two taps fall within 10,000,000 ticks, which is one second.
        /// </summary>
        private long ticks = 0;
        /// <summary>
        /// Range passed to GetAppointments. In timetable mode the end is one day past the last
        /// column; for example, a week from 1 March ends at 8 March.
        /// </summary>
        private DateTime viewStartDate;
        private DateTime viewEndDate;
        /// <summary>
        /// Fixed by the constructor. ChangeWeek returns at once when it is set, and ShiftCalendar
        /// then steps by whole months instead of columns.
        /// </summary>
        private bool monthMode;
        /// <summary>
        /// When true, LoadAppointments adds services for every employee and ignores forEmployeeId.
        /// </summary>
        private bool loadAll;

        /// <summary>
        /// Cleanup reads this flag to choose its path. LoadAppointments sets it to false when it
        /// ends normally or fails.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Set by Cleanup. The loops in AddDatesToCalendar and LoadAppointments check it on each
        /// pass, clear it and return, so one cancel stops only the first loop that sees it.
        /// </summary>
        private bool cancelMe;
        private MindFusion.Scheduling.Calendar WeekCalendar;
        /// <summary>
        /// Employee POSID used in three places: it filters loaded appointments, it is the default
        /// employee for new appointments, and it is the only employee whose off time is shaded.
        /// </summary>
        private string forEmployeeId;

        /// <summary>
        /// Creates the calendar 100 units smaller than the screen in each direction and configures
        /// it between BeginInit and EndInit before adding it to stackCalendar. Dates and items are
        /// filled later by Load.
        /// </summary>
        public AppointmentWeekView(DateTime startDate, bool monthCalendar, string employeeId)
        {
            // Header and timeline thickness scale 50 units by the horizontal factor. Item height
            // scales 24 units by the vertical factor.
            var calendarRightHeightMargin = (int)(50 * App.ScaleFactorX);
            var scheduleItemHeight = (int)(24 * App.ScaleFactorY);
            InitializeComponent();
            WeekCalendar = new MindFusion.Scheduling.Calendar() { WidthRequest = App.ScreenWidth - 100, HeightRequest = App.ScreenHeight - 100 };
            monthMode = monthCalendar;
            forEmployeeId = employeeId;
            WeekCalendar.BeginInit();
            if (monthCalendar)
            {
                CalendarHelper.FormatCalendar(WeekCalendar, true, 0);
            }
            else
            {
                // An hour block height of 120 is the baseline scale of 1; other heights scale
                // proportionally, so 180 gives 1.5. When App.CurrentDevice is null the scale is
                // also 1.
                if (App.CurrentDevice != null && App.CurrentDevice.HourBlockHeight != 120)
                    CalendarHelper.FormatWeekCalendar(WeekCalendar, App.CurrentDevice.HourBlockHeight / 120d);
                else
                {
                    CalendarHelper.FormatWeekCalendar(WeekCalendar, 1);
                }

                // Tapping a day header routes to FilterDateHandler, which moves the app's filter
                // date to that day.
                WeekCalendar.TimetableColumnHeaderClick += FilterDateHandler;

                WeekCalendar.TimetableSettings.ShowCurrentTime = MindFusion.Scheduling.State.No;
                WeekCalendar.TimetableSettings.EnableCollisions = MindFusion.Scheduling.State.Yes;
                WeekCalendar.TimetableSettings.EnableWorkOnWeekends = MindFusion.Scheduling.State.Yes;
                WeekCalendar.TimetableSettings.MainHeaderSize = calendarRightHeightMargin;
                WeekCalendar.TimetableSettings.SubHeaderSize = 0;
                WeekCalendar.TimetableSettings.TimelineSize = calendarRightHeightMargin;
                WeekCalendar.TimetableSettings.EnableSnapping = MindFusion.Scheduling.State.No;
                // Each timetable cell spans the merchant's hour increment. Without a merchant the
                // cell falls back to 15 minutes.
                if (App.Merchant != null)
                {
                    WeekCalendar.TimetableSettings.CellTime = App.Merchant.HourIncrements;
                }
                else
                {
                    WeekCalendar.TimetableSettings.CellTime = TimeSpan.FromMinutes(15);
                }

                WeekCalendar.TimetableSettings.SelectWholeDayOnHeaderClick = MindFusion.Scheduling.State.No;

                WeekCalendar.TimetableSettings.DayHeaderBrush = new MindFusion.Drawing.SolidBrush(Xamarin.Forms.Color.FromRgba(
                                                    ColorExtensions.PaletteEx.LightBackground.R,
                                                    ColorExtensions.PaletteEx.LightBackground.G,
                                                    ColorExtensions.PaletteEx.LightBackground.B,
                                                    ColorExtensions.PaletteEx.LightBackground.A));

                WeekCalendar.TimetableSettings.TimelineStyle.Brush = new MindFusion.Drawing.SolidBrush(Xamarin.Forms.Color.FromRgba(
                                    ColorExtensions.PaletteEx.LightBackground.R,
                                    ColorExtensions.PaletteEx.LightBackground.G,
                                    ColorExtensions.PaletteEx.LightBackground.B,
                                    ColorExtensions.PaletteEx.LightBackground.A));

                WeekCalendar.TimetableSettings.TimelineStyle.Font = default(Xamarin.Forms.Font).WithSize(15 * App.ScaleFactorY);

                WeekCalendar.TimetableSettings.TimelineStyle.TextColor = ColorExtensions.PaletteEx.AccentColor;
                WeekCalendar.TimetableSettings.TimelineStyle.TextAlignment = MindFusion.Drawing.TextAlignment.MiddleCenter;
                WeekCalendar.TimetableSettings.Style.HeaderFont = WeekCalendar.TimetableSettings.TimelineStyle.Font;
                WeekCalendar.TimetableSettings.Style.HeaderTextColor = ColorExtensions.PaletteEx.AccentColor;
                WeekCalendar.TimetableSettings.Style.HeaderBrush = new MindFusion.Drawing.SolidBrush(Xamarin.Forms.Color.FromRgba(
                                                                            ColorExtensions.PaletteEx.ComplementColor.R,
                                                                            ColorExtensions.PaletteEx.ComplementColor.G,
                                                                            ColorExtensions.PaletteEx.ComplementColor.B,
                                                                            ColorExtensions.PaletteEx.ComplementColor.A));

                WeekCalendar.TimetableSettings.HeaderDateFormat = "ddd MMM dd, yyyy";
                // When App.Merchant is null this access throws, and the catch sets a 15-minute
                // snap and reports the exception.
                try
                {
                    WeekCalendar.TimetableSettings.SnapInterval = App.Merchant.HourIncrements;
                }
                catch (Exception ex)
                {
                    WeekCalendar.TimetableSettings.SnapInterval = new TimeSpan(0, 15, 0);
                    ExceptionHelper.HandleException(ex);
                }
                // Shows seven columns and scrolls seven at a time. ChangeWeek and ShiftCalendar
                // use a three-day step in portrait.
                WeekCalendar.TimetableSettings.VisibleColumns = 7;
                WeekCalendar.TimetableSettings.ScrollStep = 7;
            }
            // Disabling drag and in-place editing keeps the calendar read-only; appointments are
            // changed only through the wizard opened from taps.
            WeekCalendar.ButtonSize = 1;
            WeekCalendar.DragBehavior = MindFusion.Scheduling.DragBehavior.Disabled;
            WeekCalendar.ItemSettings.ShadowStyle = MindFusion.Scheduling.ShadowStyle.Simple;
            WeekCalendar.ItemSettings.Size = scheduleItemHeight;
            WeekCalendar.AllowInplaceEdit = false;
            // A change of visible dates reloads appointments through SettingsChangedHandler, and
            // every date tap goes to NewAppointmentHandler.
            WeekCalendar.VisibleDateChanged += SettingsChangedHandler;
            WeekCalendar.DateClick += NewAppointmentHandler;
            WeekCalendar.EnsureVisibleSelection = true;
            WeekCalendar.ScrollY = 5;

            // Ends the batch opened by BeginInit so that all the settings above take effect
            // together.
            WeekCalendar.EndInit();

            stackCalendar.Children.Add(WeekCalendar);
        }

        /// <summary>
        /// Removes every item, including time-off blocks, but leaves the timetable date columns in
        /// place.
        /// </summary>
        public void Clear()
        {
            WeekCalendar.Schedule.Clear();
        }

        /// <summary>
        /// Stores the employee filter and reloads for the chosen mode. The monthCalendar parameter
        /// decides the branch here, not the monthMode field.
        /// </summary>
        public void Load(DateTime startDate, bool monthCalendar, string posId, bool loadAllEmployees)
        {
            forEmployeeId = posId;
            loadAll = loadAllEmployees;
            WeekCalendar.Schedule.Clear();
            if (monthCalendar)
            {
                viewStartDate = startDate;
                // The month range starts on day 1 of startDate's month. The end is startDate plus
                // that month's day count, for example 31 days for a March date.
                viewStartDate = new DateTime(startDate.Year, startDate.Month, 1);
                var daysInMonth = DateTime.DaysInMonth(startDate.Year, startDate.Month);
                viewEndDate = startDate.AddDays(daysInMonth);
                // Setting Date makes the month grid show startDate's month.
                WeekCalendar.Date = startDate;
                LoadAppointments();
            }
            else
            {
                // Timetable columns and off-time shading are built before appointments are loaded,
                // so the appointment items are added after the shading.
                viewStartDate = startDate;
                viewEndDate = startDate.AddDays(7);
                AddDatesToCalendar(startDate, viewEndDate);
                LoadAppointments();
            }
        }

        /// <summary>
        /// Rebuilds the timetable starting at newDate for seven days, or three in portrait. It does
        /// nothing in month mode.
        /// </summary>
        public void ChangeWeek(DateTime newDate)
        {

            var columns = 7;

            if (App.IsPortrait == true)
                columns = 3;
            if (monthMode)
                return;
            WeekCalendar.Schedule.Clear();
            viewStartDate = newDate;
            viewEndDate = newDate.AddDays(columns);
            AddDatesToCalendar(viewStartDate, viewEndDate);
            LoadAppointments();
        }

        /// <summary>
        /// Moves the view one step back or forward and reloads it. A step is one month in month
        /// mode, or seven or three columns in timetable mode.
        /// </summary>
        public void ShiftCalendar(bool forward)
        {
            var columns = 7;

            if (App.IsPortrait == true)
                columns = 3;
            WeekCalendar.Schedule.Clear();
            if (forward)
            {
                if (monthMode)
                {
                    // Starting from day 1, AddMonths keeps day 1. The end adds the new month's
                    // length, so 1 February 2024 plus 29 days gives 1 March.
                    viewStartDate = viewStartDate.AddMonths(1);
                    var daysInMonth = DateTime.DaysInMonth(viewStartDate.Year, viewStartDate.Month);
                    viewEndDate = viewStartDate.AddDays(daysInMonth);
                    WeekCalendar.Date = viewStartDate;
                }
                else
                {
                    // Both ends move by the same count, so the span stays whatever the last load
                    // set. For example, a 1–8 March week moved forward in portrait becomes 4–11
                    // March and still has seven columns.
                    viewStartDate = viewStartDate.AddDays(columns);
                    viewEndDate = viewEndDate.AddDays(columns);
                    AddDatesToCalendar(viewStartDate, viewEndDate);
                }
            }
            else
            {
                if (monthMode)
                {
                    viewStartDate = viewStartDate.AddMonths(-1);
                    var daysInMonth = DateTime.DaysInMonth(viewStartDate.Year, viewStartDate.Month);
                    viewEndDate = viewStartDate.AddDays(daysInMonth);
                    WeekCalendar.Date = viewStartDate;
                }
                else
                {
                    viewStartDate = viewStartDate.AddDays(-columns);
                    viewEndDate = viewEndDate.AddDays(-columns);
                    AddDatesToCalendar(viewStartDate, viewEndDate);
                }
            }

            LoadAppointments();
        }

        /// <summary>
        /// Last non-empty range given to AddDatesToCalendar. A later call with equal start and end
        /// redraws this range.
        /// </summary>
        private DateTime laststart;
        private DateTime lastend;

        /// <summary>
        /// Clears the timetable columns, then adds one column per whole day from start up to but
        /// not including end, shading each day's off time as it goes. Because days.Days drops
        /// partial days, a 36-hour span yields one column.
        /// </summary>
        public void AddDatesToCalendar(DateTime start, DateTime end)
        {
            if (start != end)
            {
                laststart = start;
                lastend = end;
            }
            else if (start == end)
            {
                start = this.laststart;
                end = this.lastend;
            }
            else
                return;
            var days = end - start;

            WeekCalendar.TimetableSettings.Dates.Clear();
            for (var c = 0; c < days.Days; c++)
            {
                // A cancel stops the loop here, leaving only the columns added so far, and clears
                // the flag.
                if (cancelMe)
                {
                    cancelMe = false;
                    return;
                }
                WeekCalendar.TimetableSettings.Dates.Add(start.AddDays(c));
                AddOffTimeToWeekCalendar(start.AddDays(c));
            }
        }

        /// <summary>
        /// Requests cancellation of running loops. When no load is in progress, it returns with
        /// cancelMe still true, so the next date or appointment loop stops at its first pass and
        /// clears the flag.
        /// </summary>
        public void Cleanup()
        {
            cancelMe = true;
            if (!isLoading)
            {
                Task.Delay(300);
                return;
            }
            for (int i = 0; i < 10; i++)
            {
                Task.Delay(100);
            }
            // On the loading path both flags are reset to false before returning.
            cancelMe = false;
            isLoading = false;
        }

        /// <summary>
        /// Runs when a timetable day header is tapped. It sets the app filter date to local
        /// midnight of that day and refreshes the schedule view, both on the main thread.
        /// </summary>
        private void FilterDateHandler(object sender, MindFusion.Scheduling.DateEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    App.root.ChangeFilterDate(new DateTime(e.Date.Year, e.Date.Month, e.Date.Day, 0, 0, 0, DateTimeKind.Local));
                    App.schedule.UpdateCalendar();
                });
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }

        }

        /// <summary>
        /// Callback for the month-mode action sheet. "new" opens a new-appointment wizard for
        /// forEmployeeId on App.FilterDate. "date" switches to single-day mode scrolled to hour 10.
        /// "cancel" does nothing. Any other text is read as an appointment ID.
        /// </summary>
        public bool HandlePick(string action)
        {
            switch (action)
            {
                case "new":
                    App.root.ShowAppointmentWizard(null, forEmployeeId, false, App.FilterDate, false);
                    break;
                case "date":
                    App.root.SingleDayMode();
                    if (App.schedule != null)
                        App.schedule.ScrollToHour(10);
                    break;
                case "cancel":
                    return true;
                default:
                    var id = -1L;
                    // TryParse leaves id at 0 when parsing fails, so non-numeric IDs such as the
                    // time-off "OFF" fall through with no action.
                    long.TryParse(action, out id);
                    if (id > 0)
                    {
                        App.CurrentAppointment = App.MerchantService.GetAppointment(id);
                        if (App.CurrentAppointment != null)
                        {
                            // The existing appointment opens in the wizard with the POSID from
                            // POSIDByColumn(1) and is marked as not a walk-in.
                            var position = AppointmentHelper.POSIDByColumn(1);
                            App.IsAppointmentWalkin = false;
                            App.root.ShowAppointmentWizard(null, position, true, App.FilterDate, true);
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Handles taps on the calendar. In month mode every tap opens an action sheet for that
        /// day. In timetable mode only a second tap within a second acts: it opens the tapped
        /// appointment, or starts a new one at the tapped quarter hour.
        /// </summary>
        private void NewAppointmentHandler(object sender, MindFusion.Scheduling.ResourceDateEventArgs e)
        {
            if (monthMode)
            {
                App.root.ChangeFilterDate(e.Date);
                var endDay = e.Date.AddDays(1);
                // Collects visible items that start between the tapped midnight and the next
                // midnight, both inclusive, so an item starting exactly at the next midnight is
                // also listed.
                var itemsOnDay = WeekCalendar.GetVisibleItems();
                List<MindFusion.Scheduling.Item> itemList = new List<MindFusion.Scheduling.Item>();
                foreach (var item in itemsOnDay)
                {
                    if (item.StartTime >= e.Date && item.StartTime <= endDay)
                    {
                        itemList.Add(item);
                    }
                }
                Device.BeginInvokeOnMainThread(new Action(() =>
                {
                    var sheetOptions = new ActionSheetConfig();

                    sheetOptions.Title = "Choose Action:";

                    sheetOptions.Add("Goto " + e.Date.ToString("MM/dd"), new Action(() => HandlePick("date")));

                    sheetOptions.Add("New Appointment", new Action(() => HandlePick("new")));

                    int tempCount = 0;
                    foreach (var item in itemList)
                    {
                        // The counter limits the sheet to eight appointment entries, after the two
                        // fixed actions.
                        tempCount++;//not more than 8
                        if (tempCount > 8) break;
                        // Each pass of the foreach has its own item variable, so each entry passes
                        // its own item's ID to HandlePick.
                        sheetOptions.Add(item.HeaderText, new Action(() => HandlePick(item.Id)));
                    }

                    sheetOptions.SetCancel("Cancel", new Action(() => HandlePick("cancel")));
                    sheetOptions.AndroidStyleId = 16974127;

                    UserDialogs.Instance.ActionSheet(sheetOptions);
                }));
            }
            else
            {
                var ticksNow = DateTime.Now.Ticks;
                // A first tap, or one more than a second after the previous tap, only records the
                // time. For example, taps at t and t+0.4 s differ by 4,000,000 ticks, so the
                // second tap proceeds.
                if (ticksNow - ticks > 10000000)
                {
                    ticks = ticksNow;
                    return;
                }
                ticks = ticksNow;
                try
                {
                    // Finds the item under the tap point. An appointment item opens in edit mode.
                    var thisItem = WeekCalendar.GetItemAt((int)e.Bounds.X, (int)e.Bounds.Y);
                    if (thisItem != null)
                    {
                        Device.BeginInvokeOnMainThread(new Action(() =>
                        {
                            var position = AppointmentHelper.POSIDByColumn(1);
                            App.AppointmentPrimaryEmployee = position;
                            try
                            {
                                // Time-off items have the ID "OFF", so long.Parse throws here, and
                                // the empty catch turns such taps into no action.
                                App.CurrentAppointment = App.MerchantService.GetAppointment(long.Parse(thisItem.Id));
                                if (App.CurrentAppointment != null)
                                {
                                    // The serialized copy is stored in
                                    // App.CurrentOriginalAppointment next to the
                                    // CurrentAppointment object that the wizard works on.
                                    App.CurrentOriginalAppointment = App.CurrentAppointment.Serialize();
                                    App.root.ShowAppointmentWizard(null, position, true, App.FilterDate, true);
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }));
                    }
                    else
                    {
                        var datetimeselected = WeekCalendar.GetDateAt((int)e.Bounds.X, (int)e.Bounds.Y);
                        // Rounds the tapped minute down to a quarter hour, so 14:37 becomes 14:30.
                        int minute = datetimeselected.Minute;

                        if (minute < 15)
                        {
                            minute = 0;
                        }
                        else if (minute < 30)
                        {
                            minute = 15;
                        }
                        else if (minute < 45)
                        {
                            minute = 30;
                        }
                        else { minute = 45; }

                        var time = datetimeselected.Hour + ":" + minute.ToString("00");

                        // The date is formatted with the current culture's short pattern and
                        // parsed back with DateTime.Parse under the same culture.
                        var date = datetimeselected.ToString("d") + " " + time;

                        var startDateVal = DateTime.Parse(date);

                        Device.BeginInvokeOnMainThread(new Action(() =>
                        {
                            App.root.ShowAppointmentWizard(null, forEmployeeId, false, startDateVal, false);
                        }));
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(ex);
                }
            }
        }

        /// <summary>
        /// Adds a locked, dark gray "TIME OFF" item tied to the employee as a resource. The reason
        /// is shown as the description. The selected style matches the normal style, so selecting
        /// the item does not change its look.
        /// </summary>
        private void AddMindFusionTimeOff(DateTime start, DateTime end, ServiceEmployee employee, string reason)
        {
            var temp = new MindFusion.Scheduling.Appointment
            {
                StartTime = start,
                EndTime = end,
                AllowMove = false,
                AllowResize = false
            };

            var displayStyle = new MindFusion.Scheduling.Style()
            {
                FillColor = Xamarin.Forms.Color.DarkGray,
                TextColor = Xamarin.Forms.Color.White
            };
            displayStyle.Brush = new MindFusion.Drawing.SolidBrush(displayStyle.FillColor);
            temp.Style = displayStyle;
            temp.SelectedStyle = displayStyle;

            temp.Id = "OFF";
            temp.HeaderText = "TIME OFF";
            temp.DescriptionText = reason;
            temp.Style.TextColor = Xamarin.Forms.Color.White;

            var tempResource = new MindFusion.Scheduling.Resource
            {
                Name = employee.Name,
                Id = employee.POSID
            };

            temp.Resources.Add(tempResource);

            WeekCalendar.Schedule.Items.Add(temp);
        }

        /// <summary>
        /// Adds one service of an appointment as a locked item. It starts at start and lasts the
        /// service duration, and its color comes from AppointmentHelper using the employee's color.
        /// </summary>
        private void AddMindFusionAppointment(Appointment appointment, ServiceBinding service, DateTime start, ServiceEmployee employee)
        {
            var temp = new MindFusion.Scheduling.Appointment();
            Xamarin.Forms.Color appointmentColor;

            appointmentColor = AppointmentHelper.AppointmentColor(appointment, employee.Color);

            temp.StartTime = start;
            temp.EndTime = start.AddMinutes(service.Duration.TotalMinutes);
            temp.AllowMove = false;
            temp.AllowResize = false;
            var displayStyle = new MindFusion.Scheduling.Style
            {
                FillColor = Xamarin.Forms.Color.FromRgba(appointmentColor.R, appointmentColor.G, appointmentColor.B, appointmentColor.A)
            };
            displayStyle.Brush = new MindFusion.Drawing.SolidBrush(displayStyle.FillColor);
            temp.Style = displayStyle;
            temp.SelectedStyle = displayStyle;

            // The item ID is the appointment ID as text. HandlePick and the double-tap path parse
            // it back to fetch the appointment.
            temp.Id = appointment.ID.ToString();
            var serviceNameVal = "N/A";
            try
            {
                // If the service name lookup fails for any reason, the name stays "N/A".
                serviceNameVal = App.AllServices[service.ServicePOSID].Name;
            }
            catch
            {
            }
            // An exception from the customer lookup propagates to the per-service catch in
            // LoadAppointments.
            var nameVal = App.GetCustomerEx(appointment.CustomerPOSID).FullName;

            // start is already local, so ToLocalTime leaves it unchanged. The format puts a space
            // before the time, and the header ends with a time such as " 2:30 PM".
            var now = string.Format("{0: h:mm tt}", start.ToLocalTime());

            temp.HeaderText = nameVal + now;
            temp.DescriptionText = employee.Name + " (" + serviceNameVal + ")";
            temp.Style.TextColor = ColorExtensions.PaletteEx.Black;

            var tempResource = new MindFusion.Scheduling.Resource
            {
                Name = employee.Name,
                Id = employee.POSID
            };

            temp.Resources.Add(tempResource);

            WeekCalendar.Schedule.Items.Add(temp);
        }

        /// <summary>
        /// Refreshes colors, fetches appointments for viewStartDate through viewEndDate, and adds
        /// an item for each service binding. Services run back to back from the appointment's local
        /// start time. A null result or a failed fetch ends the load with nothing added.
        /// </summary>
        public void LoadAppointments()
        {
            App.UpdateColors();
            Dictionary<long, Appointment> tempAppointmentList = null;

            try
            {
                tempAppointmentList = App.MerchantService.GetAppointments(viewStartDate, viewEndDate);
                if (tempAppointmentList == null)
                {
                    isLoading = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                isLoading = false;
                ExceptionHelper.HandleException(ex);
                return;
            }

            foreach (Appointment appointment in tempAppointmentList.Values)
            {
                // The cancel check runs once per appointment. It returns without resetting
                // isLoading.
                if (cancelMe)
                {
                    cancelMe = false;
                    return;
                }
                var now = appointment.Start_UTC.ToLocalTime();
                if (appointment.ServiceBindings != null && appointment.ServiceBindings.Count > 0)
                {
                    foreach (var service in appointment.ServiceBindings.Values)
                    {
                        try
                        {
                            // A failed lookup or add for one service is reported, and the loop
                            // moves on to the next service.
                            var empoyeeVal = App.AllServiceEmployees[service.SvcEmployeePOSID];
                            if (empoyeeVal == null)
                                continue;
                            // With loadAll false and forEmployeeId set, only that employee's
                            // services are added. With loadAll false and no ID, every employee's
                            // services are added.
                            if (loadAll == false)
                            {
                                if (forEmployeeId != null)
                                {
                                    //load specific
                                    if (empoyeeVal.POSID != forEmployeeId)
                                        continue;
                                }
                                //else load all
                            }
                            AddMindFusionAppointment(appointment, service, now, empoyeeVal);

                            // A sequential service moves the next start on by its duration and
                            // break, while a parallel one does not. For example, from 10:00 a
                            // 30-minute service with a 10-minute break puts the next service at
                            // 10:40.
                            if (!service.IsParallel)
                            {
                                now = now.Add(service.Duration);
                                now = now.Add(service.BreakDuration);
                            }
                        }
                        catch (Exception ex)
                        {
                            isLoading = false;
                            ExceptionHelper.HandleException(ex);
                        }
                    }
                }
            }
            isLoading = false;
        }

        /// <summary>
        /// Runs after the calendar's visible dates change. It clears all items and, when date
        /// columns exist, reloads appointments from the first column to one day past the last.
        /// </summary>
        private void SettingsChangedHandler(object sender, EventArgs e)
        {
            var dateCollectionVar = WeekCalendar.TimetableSettings.Dates;

            WeekCalendar.Schedule.Clear();

            if (dateCollectionVar != null && dateCollectionVar.Count > 0)
            {
                viewStartDate = dateCollectionVar[0];
                viewEndDate = dateCollectionVar[dateCollectionVar.Count - 1].AddDays(1);
                LoadAppointments();
            }
        }

        /// <summary>
        /// Shades one day's off time for the forEmployeeId employee, working in 5-minute slots.
        /// With no TimeOn shift mods that day, weekly off periods become blocks directly. Otherwise
        /// they are marked in a slot array, TimeOn mods clear their slots, and the remaining runs
        /// become blocks. TimeOff mods are always added as their own blocks.
        /// </summary>
        public void AddOffTimeToWeekCalendar(DateTime thisDate)
        {
            try
            {
                // Any exception from this lookup or the steps below is reported by the outer
                // catch, and blocks added before it stay in place.
                var temp = App.AllServiceEmployees[forEmployeeId];//this shows off for 1 employee only

                // Create Month Mods
                var monthModsThisDate = temp.ShiftMods.Where(d => d.Value.Begin_UTC.Date == thisDate && d.Value.Status == ShiftModStatus.TimeOn).OrderBy(d => d.Value.Begin_UTC);
                var workModsThisDate = temp.ShiftMods.Where(d => d.Value.Begin_UTC.Date == thisDate && d.Value.Status == ShiftModStatus.TimeOff).OrderBy(d => d.Value.Begin_UTC);

                int dow = (int)thisDate.DayOfWeek;
                // The window runs from 05:00 for 1245 minutes, ending at 01:45 the next day. That
                // is slots 60 to 309: 300 / 5 and 1545 / 5.
                DateTime beginDay = DateTime.Parse(thisDate.ToString("d") + " 05:00 am");
                DateTime endDay = beginDay.AddMinutes(1245);

                // These slots must align with calendar blocks or eventually this fails!!!!
                int beginBlock = (int)beginDay.TimeOfDay.TotalMinutes;
                int endBlock = (int)beginDay.TimeOfDay.TotalMinutes + (int)(endDay - beginDay).TotalMinutes;
                beginBlock /= 5;
                endBlock /= 5;

                var dayShift = temp.Shift[dow];

                // Shift times count minutes from the start of the week, so subtracting the day
                // offset gives minutes into the day. For example, Tuesday (2) with WorkStart 3420
                // gives 540 minutes, which is 09:00 and slot 108.
                int workStart = dayShift.WorkStart - (dow * 1440);
                int workEnd = dayShift.WorkEnd - (dow * 1440);
                int breakStart = dayShift.BreakStart - (dow * 1440);
                int breakEnd = dayShift.BreakEnd - (dow * 1440);
                workStart /= 5;
                workEnd /= 5;
                breakStart /= 5;
                breakEnd /= 5;

                var monthCount = monthModsThisDate.Count();

                // 324 slots of 5 minutes cover 1620 minutes, which is more than the 05:00 to 01:45
                // window that ends at slot 309.
                var times = new bool[324];

                // On a day the employee does not work, the whole window is off: one block, or
                // slots 60 to 308 marked for the TimeOn pass.
                if (!dayShift.WorkOn)
                {
                    if (monthCount == 0)
                    {
                        AddMindFusionTimeOff(beginDay, endDay, temp, "WEEKLY");
                    }
                    else
                    {
                        //Fill in the whole day slot as true
                        for (var i = beginBlock; i < endBlock; i++)
                        {
                            times[i] = true;
                        }
                    }
                }
                else
                {
                    //beginning of day to first start time
                    int workBegin = workStart - beginBlock;
                    int endBegin = (int)beginDay.TimeOfDay.TotalMinutes;
                    endBegin /= 5;
                    int beginfirst = endBegin + workBegin;

                    if (monthCount == 0)
                        AddMindFusionTimeOff(beginDay, beginDay.AddMinutes(workBegin * 5), temp, "WEEKLY");
                    else
                    {
                        for (var i = endBegin; i < beginfirst; i++)
                        {
                            times[i] = true;
                        }
                    }

                    //shift calendar to shift end

                    DateTime dayTemp = thisDate.Date;
                    DateTime temp1 = thisDate.Date;

                    if (dayShift.WorkOn)
                    {
                        // The evening off period runs from the work end to the window end. With
                        // work ending at 17:00 (slot 204) that is 105 slots, a block from 17:00 to
                        // 01:45.
                        int startTemp = endBlock - workEnd;
                        int beginLast = workEnd;
                        int endLast = beginLast + startTemp;
                        if (monthCount == 0)
                        {
                            dayTemp = thisDate.AddMinutes(workEnd * 5);
                            temp1 = dayTemp.AddMinutes(startTemp * 5);
                            AddMindFusionTimeOff(dayTemp, temp1, temp, "WEEKLY");
                        }
                        else
                        {
                            for (var i = beginLast; i < endLast; i++)
                            {
                                times[i] = true;
                            }
                        }
                    }
                    // The break becomes its own off period. For example, 12:00 to 12:30 is slots
                    // 144 to 150.
                    if (dayShift.BreakOn)
                    {
                        if (monthCount == 0)
                        {
                            DateTime tempCurrnet = thisDate.Date;

                            dayTemp = tempCurrnet.AddMinutes(breakStart * 5);
                            temp1 = dayTemp.AddMinutes((breakEnd - breakStart) * 5);

                            AddMindFusionTimeOff(dayTemp, temp1, temp, "WEEKLY");
                        }
                        else
                        {
                            for (var i = breakStart; i < breakEnd; i++)
                            {
                                times[i] = true;
                            }
                        }
                    }
                }

                if (monthCount > 0)
                {
                    foreach (var mod in monthModsThisDate)
                    {
                        // Each TimeOn mod, in local time of day, frees its slots. For example,
                        // 13:00 to 15:00 clears slots 156 to 179.
                        var start1 = mod.Value.Begin_UTC.ToLocalTime().TimeOfDay.TotalMinutes;
                        var end1 = mod.Value.End_UTC.ToLocalTime().TimeOfDay.TotalMinutes;

                        var monthBegin = (int)start1 / 5;
                        var monthEnd = (int)end1 / 5;

                        for (var y = monthBegin; y < monthEnd; y++)
                        {
                            // This check keeps the index inside the 324-slot array.
                            if (y < 324)
                                times[y] = false;
                        }
                    }

                    // Ok now we should have our list of changes
                    var dayStart = thisDate;
                    var dayTemp1 = dayStart;
                    int startTemp1 = 0;
                    // Each run of marked slots becomes one block starting at x*5 minutes after
                    // thisDate and lasting (i - x)*5 minutes. The scan then jumps to the first
                    // unmarked slot, which ends the run.
                    for (var x = 0; x < 324; x++)
                    {
                        if (times[x])
                        {
                            //new start
                            dayTemp1 = dayStart.AddMinutes(x * 5);
                            startTemp1 = x;
                            for (var i = startTemp1; i < 324; i++)
                            {
                                if (!times[i])
                                {
                                    AddMindFusionTimeOff(dayTemp1, dayTemp1.AddMinutes((i - x) * 5), temp, "WEEKLY");
                                    x = i;
                                    break;
                                }
                            }
                        }
                    }
                }

                if (workModsThisDate != null)
                {
                    // Each TimeOff mod is drawn as its own block with its stored reason, whatever
                    // the weekly pattern says.
                    foreach (var mod in workModsThisDate)
                    {
                        var dayTemp11 = mod.Value.Begin_UTC.ToLocalTime();
                        var dayTemp2 = mod.Value.End_UTC.ToLocalTime();
                        AddMindFusionTimeOff(dayTemp11, dayTemp2, temp, mod.Value.Reason);
                    }
                }
            }

            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }
    }
}
