/*
 * Shows and edits one weekday's work and break shift for the current employee, using two range
 * sliders and two switches. Slider positions run from 0 to 100 as percentages of a 24-hour day.
 * LoadShifts turns the stored minute values, which count 1440 minutes for each earlier day number,
 * into those positions. The Show*Time methods turn positions back into quarter-hour time labels.
 * Any user drag, tap or switch change sets savePending, and SaveThis then parses the label text,
 * not the raw slider positions, back into minute values on the shift. LoadShifts runs only after
 * the event handlers are attached, so its slider changes refresh the labels.
 */
using System;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmployeeScheduleDay : ContentView
    {
        /// <summary>
        /// The shift entry taken from App.CurrentEmployee.Shift for dayNumber; LoadShifts reads it
        /// and SaveThis writes the edited values back into it.
        /// </summary>
        private ShiftInterval employeeShifts;
        private int dayNumber;
        /// <summary>
        /// Set by every user edit (drag end, tap or switch change) and cleared only by SaveThis;
        /// ChangesMade reports it, and SaveThis does nothing while it is false.
        /// </summary>
        private bool savePending;

        /// <summary>
        /// Last known switch states; the toggle handlers compare against them, so a toggle to the
        /// state already tracked is ignored and does not mark a pending save.
        /// </summary>
        private bool BreakOn;
        private bool WorkOn;
        public EmployeeScheduleDay(int day)
        {
            InitializeComponent();
            dayNumber = day;
            // DragCompleted only marks changes, and the value-changed handlers below only refresh
            // labels, so the slider changes made in LoadShifts update the text without setting
            // savePending.
            SliderWork.DragCompleted += RangeSliderOnDragCompleted;
            SliderWork.LowerValueChanged += new EventHandler(SliderMondayWork_LowerValueChanged);
            SliderWork.UpperValueChanged += new EventHandler(SliderMondayWork_UpperValueChanged);
            switchHasWork.Toggled += new EventHandler<ToggledEventArgs>(SwitchWork_Toggled);
            switchHasBreak.Toggled += new EventHandler<ToggledEventArgs>(SwitchBreak_Toggled);
            SliderBreak.DragCompleted += RangeSliderOnDragCompleted;
            SliderBreak.LowerValueChanged += new EventHandler(SliderMondayBreak_LowerValueChanged);
            SliderBreak.UpperValueChanged += new EventHandler(SliderMondayBreak_UpperValueChanged);

            // A tap recognizer is added only if the label has none yet. Each tap moves the value
            // up one slider step, which is 1% of the day or 14.4 minutes, before the label snaps
            // it.
            if (labelStartTimeWork.GestureRecognizers.Count == 0)
            {
                labelStartTimeWork.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        SliderWork.LowerValue += 1;
                        labelStartTimeWork.Text = SliderMinutesAsTime(SliderWork.LowerValue);
                        savePending = true;
                    }),
                    NumberOfTapsRequired = 1
                });
            }

            if (labelEndTimeWork.GestureRecognizers.Count== 0)
            {
                labelEndTimeWork.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        SliderWork.UpperValue += 1;
                        // 98 is the highest position whose label stays on the same day: 98 gives
                        // 1411.2 minutes, shown as 23:45, while 99 gives 1425.6 minutes, which
                        // rounds up to midnight.
                        if (SliderWork.UpperValue > 98)
                        {
                            SliderWork.UpperValue = 98;
                        }
                        labelEndTimeWork.Text = SliderMinutesAsTime(SliderWork.UpperValue);
                        savePending = true;
                    }),
                    NumberOfTapsRequired = 1
                });
            }

            if (labelStartTimeBreak.GestureRecognizers.Count == 0)
            {
                labelStartTimeBreak.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        SliderBreak.LowerValue += 1;
                        labelStartTimeBreak.Text = SliderMinutesAsTime(SliderBreak.LowerValue);
                        savePending = true;
                    }),
                    NumberOfTapsRequired = 1
                });
            }

            if (labelEndTimeBreak.GestureRecognizers.Count == 0)
            {
                labelEndTimeBreak.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        SliderBreak.UpperValue += 1;
                        // Same cap of 98 as the work end label, for the same reason.
                        if (SliderBreak.UpperValue > 98)
                        {
                            SliderBreak.UpperValue = 98;
                        }
                        labelEndTimeBreak.Text = SliderMinutesAsTime(SliderBreak.UpperValue);
                        savePending = true;
                    }),
                    NumberOfTapsRequired = 1
                });
            }

            LoadShifts(dayNumber);
        }

        /// <summary>
        /// Reads the shift for dayOfWeek and sets the sliders and switches from it; any exception
        /// is passed to ExceptionHelper instead of propagating.
        /// </summary>
        public void LoadShifts(int dayOfWeek)
        {
            try
            {
                employeeShifts = App.CurrentEmployee.Shift[dayOfWeek];
                BreakOn = employeeShifts.BreakOn;
                WorkOn = employeeShifts.WorkOn;

                labelDayName.Text = employeeShifts.DayOfWeek;
                // dayNumber has to be updated before relativeHours runs, because relativeHours
                // subtracts 1440 minutes per day number; for day 2, a WorkStart of 3420 gives
                // (3420 - 2880) / 60 = 9 hours.
                dayNumber = dayOfWeek;

                var workOn = false;
                var breakOn = false;

                float workStartPosition = 0.0F;
                float workEndPosition = 0.0F;

                float breakStartPosition = 0.0F;
                float breakEndPosition = 0.0F;

                var breakStart = relativeHours(employeeShifts.BreakStart);
                var breakEnd = relativeHours(employeeShifts.BreakEnd);

                // Hours become slider percentages, so 9 hours gives 100 * 9 / 24 = 37.5.
                breakStartPosition = float.Parse((100 * breakStart / 24).ToString());
                breakEndPosition = float.Parse((100 * breakEnd / 24).ToString());

                var workStart = relativeHours(employeeShifts.WorkStart);
                var workEnd = relativeHours(employeeShifts.WorkEnd);

                workStartPosition = float.Parse((100 * workStart / 24).ToString());
                workEndPosition = float.Parse((100 * workEnd / 24).ToString());


                SliderBreak.LowerValue = breakStartPosition;
                SliderBreak.UpperValue = breakEndPosition;

                // The local breakOn drives the work switch and work slider, and the local workOn
                // drives the break switch. Work on without a break shows the work controls with
                // the break switch off, work and break both on turns both switches on, and work
                // off hides everything.
                if (!employeeShifts.WorkOn)
                {
                    workOn = false;
                    breakOn = false;
                }
                else
                {
                    if (employeeShifts.WorkOn && !employeeShifts.BreakOn)
                    {

                        breakOn = true;
                    }
                    else
                    {

                        breakOn = true;
                        workOn = true;

                        var workStart1 = relativeHours(employeeShifts.WorkStart);
                        var breakStart1 = relativeHours(employeeShifts.BreakStart);
                        var breakEnd1 = relativeHours(employeeShifts.BreakEnd);
                        var workEnd1 = relativeHours(employeeShifts.WorkEnd);

                        workStartPosition = float.Parse((100 * workStart1 / 24).ToString());
                        workEndPosition = float.Parse((100 * workEnd1 / 24).ToString());
                    }
                }

                SliderWork.IsVisible = breakOn;
                // Setting this switch can raise SwitchWork_Toggled, but the value here always
                // equals the WorkOn field set above, so that handler returns early and loading
                // does not mark a pending save.
                switchHasWork.IsToggled = breakOn;
                SliderBreak.IsVisible = switchHasWork.IsToggled;
                switchHasBreak.IsVisible = switchHasWork.IsToggled;
                switchBreakLabel.IsVisible = switchHasWork.IsToggled;

                // The break switch ends up on only when both stored flags are on.
                switchHasBreak.IsToggled = workOn;
                SliderWork.LowerValue = workStartPosition;
                SliderWork.UpperValue = workEndPosition;

                // Refreshes all four labels directly, since the value-changed events do not fire
                // when a slider already held the loaded position.
                ShowWorkCurrentTimes();
                ShowBreakCurrentTimes();
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Turns a stored minute value into hours within the day dayNumber.
        /// </summary>
        double relativeHours(double absoluteMinutes)
        {
            return (absoluteMinutes - 1440 * dayNumber) / 60;
        }

        private void SwitchBreak_Toggled(object sender, ToggledEventArgs e)
        {
            // Ignores toggles that match the tracked state, such as the resets done by
            // SwitchWork_Toggled or LoadShifts.
            if (BreakOn == switchHasBreak.IsToggled) return;
            BreakOn = switchHasBreak.IsToggled;
            savePending = true;
        }

        private void SwitchWork_Toggled(object sender, ToggledEventArgs e)
        {
            if (WorkOn == switchHasWork.IsToggled) return;
            // Turning work on shows the break controls with the break switch reset to off. Turning
            // it off hides them and also clears the break switch, whose own Toggled handler then
            // updates BreakOn.
            if (switchHasWork.IsToggled)
            {
                switchHasBreak.IsVisible = true;
                switchHasBreak.IsToggled = false;
                switchBreakLabel.IsVisible = true;
                SliderBreak.IsVisible = true;
                SliderWork.IsVisible = true;
            }
            else
            {
                SliderBreak.IsVisible = false;
                switchHasBreak.IsVisible = false;
                switchBreakLabel.IsVisible = false;
                switchHasBreak.IsToggled = false;
                SliderWork.IsVisible = false;
            }
            WorkOn = switchHasWork.IsToggled;
            savePending = true;

        }


        /// <summary>
        /// These handlers only refresh labels; marking changes is left to DragCompleted and the tap
        /// commands.
        /// </summary>
        private void SliderMondayWork_LowerValueChanged(object sender, EventArgs e)
        {
            ShowWorkStartTime();
        }

        private void SliderMondayWork_UpperValueChanged(object sender, EventArgs e)
        {
            ShowWorkEndTime();
        }

        private void SliderMondayBreak_LowerValueChanged(object sender, EventArgs e)
        {
            ShowBreakStartTime();
        }

        private void SliderMondayBreak_UpperValueChanged(object sender, EventArgs e)
        {
            ShowBreakEndTime();
        }
        #region Work
        void ShowWorkCurrentTimes()
        {
            ShowWorkStartTime();
            ShowWorkEndTime();
        }

        private void ShowWorkStartTime()
        {
            labelStartTimeWork.Text = SliderMinutesAsTime(SliderWork.LowerValue);
        }

        private void ShowWorkEndTime()
        {
            // Same cap of 98 as the tap command, so a slider dragged to 99 or 100 still shows
            // 23:45 instead of a time on the next day.
            var absoluteMinutes = SliderWork.UpperValue;
            if (absoluteMinutes > 98) absoluteMinutes = 98;
            labelEndTimeWork.Text = SliderMinutesAsTime(absoluteMinutes);
        }

        string SliderMinutesAsTime(double timeSliderPosition)
        {
            // Turns a 0 to 100 position into minutes of the day, so 37.5 * 24 * 60 / 100 = 540
            // minutes, shown as 9:00.
            var time = timeSliderPosition * 24 * 60 / 100;
            return DisplayTimeFromSlider(time);
        }
        #endregion

        #region Break
        void ShowBreakCurrentTimes()
        {
            ShowBreakStartTime();
            ShowBreakEndTime();
        }

        private void ShowBreakStartTime()
        {
            labelStartTimeBreak.Text = SliderMinutesAsTime(SliderBreak.LowerValue);
        }

        private void ShowBreakEndTime()
        {
            var absoluteMinutes = SliderBreak.UpperValue;
            if (absoluteMinutes > 98) absoluteMinutes = 98;
            labelEndTimeBreak.Text = SliderMinutesAsTime(absoluteMinutes);
        }
        #endregion

        public string DisplayTimeFromSlider(double minuteValue)
        {
            var dv1 = double.Parse(minuteValue.ToString());
            // A fixed midnight base only turns minutes into a clock time; the date itself is never
            // shown.
            var t = new DateTime(2017, 1, 1, 0, 0, 0);
            t = t.AddMinutes(dv1);
            var snap = 15 * 60;

            // Rounds up to the next 15-minute mark and leaves exact marks as they are. For
            // 23:31:12, the second before is 23:31:11, 1871 % 900 = 71, adding 829 seconds gives
            // 23:45:01, and removing the second gives 23:45:00. For 9:00:00, the second before
            // gives 3599 % 900 = 899, so one second is added and then removed again.
            t = t.AddSeconds(snap - (t.AddSeconds(-1).Minute * 60 + t.AddSeconds(-1).Second) % snap).AddSeconds(-1);
            // The short-time pattern depends on the current culture, and ShiftTimeSpan parses this
            // text back with the same culture.
            var timeOut = t.ToString("t");
            return timeOut;
        }

        void RangeSliderOnDragCompleted(object sender, EventArgs eventArgs)
        {
            savePending = true;
        }

        /// <summary>
        /// Lets the owner of this view decide whether SaveThis needs to run.
        /// </summary>
        public bool ChangesMade()
        {
            return savePending;
        }

        public void SaveThis()
        {
            // Values come from the label text, so the saved times are the displayed quarter-hour
            // times rather than raw slider positions; the flag is cleared only after all six
            // fields are written.
            if (!savePending) return;
            employeeShifts.BreakOn = switchHasBreak.IsToggled;
            employeeShifts.BreakStart = (int)ShiftTimeSpan(labelStartTimeBreak.Text, dayNumber).TotalMinutes;
            employeeShifts.BreakEnd = (int)ShiftTimeSpan(labelEndTimeBreak.Text, dayNumber).TotalMinutes;
            employeeShifts.WorkOn = switchHasWork.IsToggled;
            employeeShifts.WorkStart = (int)ShiftTimeSpan(labelStartTimeWork.Text, dayNumber).TotalMinutes;
            employeeShifts.WorkEnd = (int)ShiftTimeSpan(labelEndTimeWork.Text, dayNumber).TotalMinutes;
            savePending = false;
        }

        TimeSpan ShiftTimeSpan(string shiftTimeValue, int daysToAdd)
        {
            // Joins today's short date with the label's time so DateTime.Parse accepts it; only
            // TimeOfDay is kept and passed with daysToAdd to AppointmentHelper.AddDays, and
            // SaveThis stores the result's TotalMinutes.
            var dMaster = DateTime.Parse(DateTime.Now.ToString("d") + " " + shiftTimeValue);
            return AppointmentHelper.AddDays(dMaster.TimeOfDay, daysToAdd);
        }
    }
}
