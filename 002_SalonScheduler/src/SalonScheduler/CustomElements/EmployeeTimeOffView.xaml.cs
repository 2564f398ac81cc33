/*
 * Lists the current employee's extra working periods ("time on") and time off, and opens a form
 * for adding new ones. OnAppearing and the two toggle buttons set showDaysOn and call UpdateView.
 * UpdateView calls LoadDaysOnOff, which rebuilds selectList from the employee's ShiftMods and from
 * cached time-off appointments, then shows only the rows for the chosen mode. The add path runs
 * Handle_NewTime, then SetEmployee, which resets the form values, persists the removal of past
 * shifts and calls SetTime. Calendar date clicks change selectedDate and call SetTime again. Most
 * methods read App.CurrentEmployee, so it must be set before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MindFusion.Scheduling;
using ObdaTra.SalonScheduler.Backend.Shared;
using System.Collections.ObjectModel;

namespace SalonScheduler.CustomElements
{
    public partial class EmployeeTimeOffView : ContentView
    {
        /// <summary>
        /// When true the list and the add form work on time on; when false, on time off.
        /// </summary>
        bool showDaysOn;
        Span startSpan, endSpan, reasonSpan, daysSpan;
        DateTime selectedDate;
        ServiceEmployee employee;
        /// <summary>
        /// Holds every row for both modes; LoadDaysOnOff clears and refills it on each call.
        /// </summary>
        ObservableCollection<SelectableTime> selectList = new ObservableCollection<SelectableTime>();
        int startHour, startMinute;
        bool startPM, startTime = true;
        int endHour, endMinute;
        bool endPM, dayOn = true;
        string reason = "no reason";
        int numDays = 1;
        /// <summary>
        /// Time-off appointments fetched on the first LoadDaysOnOff call and reused afterwards, so
        /// later calls do not fetch them again.
        /// </summary>
        Dictionary<long, ObdaTra.SalonScheduler.Backend.Shared.Appointment> OffAppts;
        public ShiftModInterval _currentMod;

        public EmployeeTimeOffView()
        {
            // The controls below are created from the XAML here, so they cannot be used before
            // this call.
            InitializeComponent();
            datechosen.FontSize = App.MediumFont + 2;
            reasondays.FontSize = App.MediumFont + 2;
            done.FontSize += 3;
            // LoadDaysOnOff later replaces this source with a filtered query over the same
            // collection.
            listTimes.ItemsSource = selectList;

        }

        private void UpdateView()
        {
            frameList.IsVisible = true;
            frameAdd.IsVisible = false;
            // In days-on mode both toggle buttons are made visible; days-off mode only recolours
            // them and leaves their visibility as it was.
            if (showDaysOn)
            {
                buttonDayOff.BackgroundColor = Xamarin.Forms.Color.LightGray;
                buttonDayOn.BackgroundColor = ColorExtensions.PaletteEx.AccentColor;
                buttonDayOff.IsVisible = true;
                buttonDayOn.IsVisible = true;
            }
            else
            {
                buttonDayOn.BackgroundColor = Xamarin.Forms.Color.LightGray;
                buttonDayOff.BackgroundColor = ColorExtensions.PaletteEx.AccentColor;
            }
            LoadDaysOnOff();
        }

        public void OnAppearing()
        {
            // Every later step reads the current employee, so without one the list is hidden and
            // nothing is loaded.
            if (App.CurrentEmployee == null)
            {
                Acr.UserDialogs.UserDialogs.Instance.Toast(new Acr.UserDialogs.ToastConfig("Please use the 'Select Employee' tab to select the employee that performs services."));
                frameList.IsVisible = false;
                return;
            }
            // Each appearance starts in days-off mode.
            showDaysOn = false;
            ClearOldShifts();
            UpdateView();
        }

        private void ClearOldShifts()
        {
            bool done = false;
            List<long> remove = new List<long>();
            // Compares the UTC date of each shift's start with the local current date.
            var entries = App.CurrentEmployee.ShiftMods.Where(d => d.Value.Begin_UTC.Date < DateTime.Today);
            if (entries == null)
                return;
            // Keys are copied out first because removing entries from ShiftMods while this lazy
            // query enumerates it would invalidate the enumeration.
            foreach (var entry in entries)
            {
                remove.Add(entry.Key);
                done = true;
            }
            if (done)
            {
                foreach (var r in remove)
                {
                    App.CurrentEmployee.ShiftMods.Remove(r);
                }
            }
            // The employee is saved on every call, even when no shift was removed.
            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
        }

        void Handle_DayOff(object sender, System.EventArgs e)
        {
            showDaysOn = false;
            UpdateView();
        }

        void Handle_DayOn(object sender, System.EventArgs e)
        {
            showDaysOn = true;
            UpdateView();
        }

        void Handle_CancelClicked(object sender, System.EventArgs e)
        {
            UpdateView();
        }

        void LoadDaysOnOff()
        {
            if (App.CurrentEmployee == null)
            {
                App.root.ShowAlert("Please use the 'Select Employee' tab to select and employee that performs services.");
                return;
            }

            extra.Text = App.CurrentEmployee.Name;
            // Sorting by start time keeps each month's rows together, which the month header logic
            // below depends on.
            var entries = App.CurrentEmployee.ShiftMods.OrderBy(d => d.Value.Begin_UTC);

            selectList.Clear();
            string removeme;
            // Starting with a single space, which is never a formatted month, makes the first
            // entry of each kind always get a header; time-on and time-off headers are tracked
            // separately because both kinds share one list.
            string sameDayOn = " ";
            string sameDayOff = " ";
            string dts;
            string dte;
            int numOn = 0;
            int numOff = 0;

            SelectableTime st;
            bool off;
            foreach (var item in entries)
            {
                DateTime dt2 = item.Value.Begin_UTC.ToLocalTime().Date;
                // For example, two time-off entries in one month and one in the next give the rows
                // header, entry, entry, header, entry.
                string match = dt2.ToString("MMM, yyyy");

                if (item.Value.Status == ShiftModStatus.TimeOn)
                {
                    off = false;
                    numOn++;
                    if (!string.IsNullOrEmpty(match) && !string.IsNullOrEmpty(sameDayOn))
                    {
                        if (match != sameDayOn)
                        {
                            sameDayOn = match;
                            // Header rows use ID 0 and a dark background to mark them apart from
                            // real entries.
                            st = new SelectableTime()
                            {
                                Note = match,
                                ID = 0,
                                TimeOff = off,
                                Reason = "TIME ON BELOW",
                                BackColor = ColorExtensions.PaletteEx.WarmBlack,
                                FontColor = Color.White,
                                FontColor2 = Color.White
                            };
                            selectList.Add(st);
                        }
                    }
                }
                else
                {
                    off = true;
                    numOff++;
                    if (!string.IsNullOrEmpty(match) && !string.IsNullOrEmpty(sameDayOff))
                    {
                        if (match != sameDayOff)
                        {
                            sameDayOff = match;
                            st = new SelectableTime()
                            {
                                Note = match,
                                ID = 0,
                                TimeOff = off,
                                Reason = "TIME OFF BELOW",
                                BackColor = ColorExtensions.PaletteEx.WarmBlack,
                                FontColor = Color.White,
                                FontColor2 = Color.White
                            };
                            selectList.Add(st);
                        }
                    }
                }

                dts = string.Format("{0:ddd, MMM d h:mm tt}", item.Value.Begin_UTC.ToLocalTime());
                dte = string.Format("{0:h:mm tt}", item.Value.End_UTC.ToLocalTime());

                // Each shift change appears as "start day and time - end time"; only the end's
                // clock time is shown.
                st = new SelectableTime()
                {
                    Note = dts + " - " + dte,
                    ID = item.Value.ID,
                    TimeOff = off,
                    Reason = item.Value.Reason,
                    BackColor = Color.White,
                    FontColor = ColorExtensions.PaletteEx.AccentColor,
                    FontColor2 = ColorExtensions.PaletteEx.WarmBlack
                };
                selectList.Add(st);
            }

            DateTime dt1 = DateTime.Now;

            if (OffAppts == null)
                OffAppts = App.MerchantService.GetAppointments(dt1, dt1.AddDays(700));
            foreach (var appt in OffAppts)
            {
                if (appt.Value.Type == AppointmentType.TimeOff)
                {
                    // The count rises before the binding check, so a time-off appointment with no
                    // usable binding still suppresses the "No days off." row even though it adds
                    // no row.
                    numOff++;
                    dts = string.Format("{0:ddd, MMM d h:mm tt}", appt.Value.Start_UTC.ToCustomLocalTime());

                    // The end time is not stored on the appointment here; it is the start plus the
                    // duration of the first service binding.
                    ServiceBinding sb = appt.Value.ServiceBindings.FirstOrDefault().Value;
                    if (sb != null)
                    {
                        dts = string.Format("{0:ddd, MMM d h:mm tt}", appt.Value.Start_UTC.ToCustomLocalTime());
                        var dt = appt.Value.Start_UTC.ToCustomLocalTime();
                        dt = dt.AddMinutes(sb.Duration.TotalMinutes);
                        dte = dt.ToString("h:mm tt");
                        removeme = appt.Value.QuickNote;
                        if (string.IsNullOrWhiteSpace(removeme))
                            removeme = "no reason provided.";

                        st = new SelectableTime()
                        {
                            Note = dts + " - " + dte,
                            ID = -appt.Value.ID,
                            TimeOff = true,
                            Reason = removeme,
                            BackColor = Color.White,
                            FontColor = ColorExtensions.PaletteEx.AccentColor,
                            FontColor2 = ColorExtensions.PaletteEx.WarmBlack
                        };
                        selectList.Add(st);
                    }
                }
            }


            // Placeholders for both modes are always added when empty; the filter below keeps only
            // the one for the shown mode.
            if (numOff == 0)
            {
                SelectableTime noOffs = new SelectableTime()
                {
                    Note = "No days off.",
                    ID = 0,
                    TimeOff = true,
                    Reason = "Tap + to add new time off"
                };
                selectList.Add(noOffs);
            }
            if (numOn == 0)
            {
                SelectableTime noOns = new SelectableTime()
                {
                    Note = "No extra days.",
                    ID = 0,
                    TimeOff = false,
                    Reason = "Tap + to add new extra day"
                };
                selectList.Add(noOns);
            }
            if (showDaysOn)
            {
                // This Where query is lazy and is evaluated over selectList whenever the list
                // reads it.
                listTimes.ItemsSource = selectList.Where(i => !i.TimeOff);
            }
            else
            {
                listTimes.ItemsSource = selectList.Where(i => i.TimeOff);
            }

        }

        void Handle_NewTime(object sender, EventArgs args)
        {
            // Needs App.CurrentEmployee to be set, since POSID is read before SetEmployee checks
            // for null.
            var emp = App.CurrentEmployee.POSID;
            SetEmployee(emp);
        }



        void Handle_DateClick(object sender, ResourceDateEventArgs e)
        {
            App.PlayClick();
            // Keeps only the clicked day, as midnight with a UTC kind, and discards any time of
            // day.
            selectedDate = new DateTime(e.Date.Year, e.Date.Month, e.Date.Day, 0, 0, 0, DateTimeKind.Utc);
            try
            {
                SetTime();

            }
            catch (Exception ex) { SalonScheduler.Helpers.ExceptionHelper.HandleException(ex); }

        }


        void Handle_ShowCalendar(object sender, EventArgs args)
        {
            // A second tap hides the calendar and brings back the time picker.
            if (stackCalendar.IsVisible)
            {
                timepick.IsVisible = true;
                stackCalendar.IsVisible = false;
                return;
            }

            App.usingNav = false;

            // The calendar is built once and kept on App, so it is reused for later views. Its
            // DateClick handler is attached only here and so belongs to the view instance that
            // created it.
            if (App.timeOffCalendar == null)
            {
                App.timeOffCalendar = new MindFusion.Scheduling.Calendar();
                App.timeOffCalendar.Selection.SelectedElementsStyle.Brush = new MindFusion.Drawing.SolidBrush(Color.Gray);
                App.timeOffCalendar.Selection.SelectedElementsStyle.HeaderBrush = new MindFusion.Drawing.SolidBrush(Color.Gray);
                App.timeOffCalendar.Selection.AllowMultiple = MindFusion.Scheduling.State.Disabled;
                App.timeOffCalendar.DateClick += Handle_DateClick;
                CalendarHelper.FormatCalendar(App.timeOffCalendar, false);
                App.timeOffCalendar.MonthSettings.Style.HeaderFont = Xamarin.Forms.Font.SystemFontOfSize(20);
                App.timeOffCalendar.ButtonSize = 30;
                App.timeOffCalendar.MonthSettings.MainHeaderHeight = 30;
                App.timeOffCalendar.Margin = new Thickness(0);
                stackCalendar.HeightRequest = 300;
                stackCalendar.Margin = new Thickness(0);

                // Proportional bounds of (0,0,1,1) with All flags make the calendar fill the
                // container, whose height was set to 300.
                AbsoluteLayout.SetLayoutBounds(App.timeOffCalendar, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(App.timeOffCalendar, AbsoluteLayoutFlags.All);
                stackCalendar.Children.Add(App.timeOffCalendar);
            }
            // Each opening of the calendar moves it to the date the form is currently using.
            App.timeOffCalendar.Date = selectedDate;
            timepick.IsVisible = false;
            stackCalendar.IsVisible = true;
        }

        void ClearDateTimeValues()
        {
            try
            {
                startHour = 5;
                startMinute = 0;
                var inc = App.Merchant.HourIncrements.Minutes;
                // The increment decides how many minute buttons appear: 10 shows six (00 to 50),
                // 15 shows four, 20 shows three and 30 shows two. btni1 and btni2 are always left
                // as they were.
                switch (inc)
                {
                    case 10:
                        btni3.IsVisible = true;
                        btni4.IsVisible = true;
                        btni5.IsVisible = true;
                        btni6.IsVisible = true;
                        break;
                    case 15:
                        btni3.IsVisible = true;
                        btni4.IsVisible = true;
                        btni5.IsVisible = false;
                        btni6.IsVisible = false;
                        break;
                    case 20:
                        btni3.IsVisible = true;
                        btni4.IsVisible = false;
                        btni5.IsVisible = false;
                        btni6.IsVisible = false;
                        break;
                    case 30:
                        btni3.IsVisible = false;
                        btni4.IsVisible = false;
                        btni5.IsVisible = false;
                        btni6.IsVisible = false;
                        break;
                    default:
                        btni3.IsVisible = true;
                        btni4.IsVisible = true;
                        btni5.IsVisible = true;
                        btni6.IsVisible = true;
                        break;
                }

                int y = 0;
                // Labels buttons with multiples of the increment, for example 15 gives 00, 15, 30
                // and 45 on btni1 to btni4. The inc > 0 test stops an endless loop when the
                // increment is zero, and increments under 10 only label the first six steps, so 5
                // gives 00 to 25.
                for (int x = 0; inc > 0 && x < 60; x += inc, y++)
                {
                    switch (y)
                    {
                        case 0:
                            btni1.Text = x.ToString("00");
                            break;
                        case 1:
                            btni2.Text = x.ToString("00");
                            break;
                        case 2:
                            btni3.Text = x.ToString("00");
                            break;
                        case 3:
                            btni4.Text = x.ToString("00");
                            break;
                        case 4:
                            btni5.Text = x.ToString("00");
                            break;
                        case 5:
                            btni6.Text = x.ToString("00");
                            break;
                    }
                }
            }
            catch (Exception ex) { SalonScheduler.Helpers.ExceptionHelper.HandleException(ex); }

        }
        public void SetEmployee(string employeeId)
        {
            // Each new entry starts from the app's filter date, not from a date picked earlier in
            // the calendar.
            selectedDate = App.FilterDate;
            if (App.CurrentEmployee == null)
                return;
            frameList.IsVisible = false;
            frameAdd.IsVisible = true;
            // The defaults are a 5:00 AM start and a 10:00 PM end.
            dayOn = false;
            startTime = true;
            startHour = 5;
            startMinute = 0;
            startPM = false;
            endHour = 10;
            endMinute = 0;
            endPM = true;
            App.LastHelp = "Tap start and end time and provide reason to add time on or off in addition to your weekly schedule.";
            if (showDaysOn)
            {
                dayOn = true;
                header.Text = " Time On ";
            }
            else
            {
                header.Text = " Time Off ";
            }

            employee = App.CurrentEmployee;
            numDays = 1;
            ClearDateTimeValues();
            // Also saves the employee, because ClearOldShifts always sends the employee to the
            // merchant service.
            ClearOldShifts();

            // SetTime is reached only when the merchant has a POS id; otherwise the add form stays
            // visible without its time being set.
            if (string.IsNullOrWhiteSpace(App.Merchant.POSID))
            {
                App.root.ShowAlert("No merchant id. Please contact help@support.example");
                return;
            }
            SetTime();
        }

    }
}
