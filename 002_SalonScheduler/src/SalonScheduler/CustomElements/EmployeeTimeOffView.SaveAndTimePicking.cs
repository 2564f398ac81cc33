/*
 * Handles the add and delete side of an employee's time-on and time-off screen, as one part of a
 * partial view class. The hour, minute and AM/PM buttons and the reason and day-count prompts
 * write into shared fields (startHour, endHour, startMinute, endMinute, startPM, endPM, reason,
 * numDays), and each change calls SetTime to rebuild the two formatted labels from them.
 * OnSaveTapped reads the same fields, converts them to 24-hour times on selectedDate, confirms
 * with the user and checks for overlaps, then adds one ShiftModInterval per requested day and
 * pushes the employee through App.MerchantService. List taps delete either a shift modification
 * or, for negative IDs, an appointment, and both paths reload the list and flag the calendar for
 * reload.
 */
using ObdaTra.SalonScheduler.Backend.Shared;

using ColorExtensions;


using SalonScheduler.Helpers;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
	public partial class EmployeeTimeOffView : ContentView
    {
        /// <summary>
        /// Validates, confirms and stores the interval being edited; every rejection shows an alert
        /// and returns before anything is added.
        /// </summary>
        private async void OnSaveTapped(object sender, EventArgs e)
        {
            long newId = BackEnd.GenerateUUID();
            // Converts the 12-hour picker values to 24-hour form: a PM hour below 12 gains 12, so
            // 3 PM becomes 15, while 12 PM stays 12.
            int startHour24 = startHour;
            int endHour24 = endHour;

            if (startPM && startHour24 < 12)
                startHour24 += 12;
            if (endPM && endHour24 < 12)
                endHour24 += 12;

            // With both times PM, a start other than 12 and an end hour of 12, the end converts to
            // 12 (noon), which is before the start; e.g. 1 PM to 12 PM is rejected here with the
            // midnight wording instead of the generic order check.
            if (endPM && endHour24 == 12 && startPM && startHour != 12)
            {
                App.root.ShowAlert("END time must end by 11:45pm");
                return;
            }

            // Example: selectedDate at midnight with start 9:30 PM gives 21 hours plus 30 minutes,
            // 21:30 on that day.
            DateTime dayDateTimeStart = selectedDate.AddHours(startHour24).AddMinutes(startMinute);
            DateTime dayDateTimeEnd = selectedDate.AddHours(endHour24).AddMinutes(endMinute);

            // Equal times are rejected as well, so every stored interval has a positive length.
            if (dayDateTimeEnd <= dayDateTimeStart)
            {
                App.root.ShowAlert("END time must be later in day than START Time.");
                return;
            }

            var status = ShiftModStatus.TimeOn;
            string title = "Confirm Extra Time On?";
            // startSpan and endSpan already hold the times as SetTime formatted them, so the
            // dialog repeats exactly what the user sees.
            string message= "Please confirm extra time on for" + String.Format(" {0:MMM d} ", selectedDate) + "from " + startSpan.Text + " to " + endSpan.Text;

            // dayOn chooses between adding extra working time and time off; only the status and
            // the dialog wording differ.
            if (dayOn)
                status = ShiftModStatus.TimeOn;
            else
            {
                status = ShiftModStatus.TimeOff;
                title = "Confirm Time Off?";
                message = "Please confirm time off for" + String.Format(" {0:MMM d} ", selectedDate) + "from " + startSpan.Text + " to " + endSpan.Text;
            }

            var confirmConfig = new Acr.UserDialogs.ConfirmConfig
            {
                Message = message, Title = title, OkText = "Yes", CancelText = "No",
                AndroidStyleId = 16974127
            };
            
            var result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(confirmConfig);

            // Declining refreshes the labels, switches back to the list frame and reloads it,
            // leaving the picked values in place.
            if (!result)
            {
                SetTime();
                frameList.IsVisible = true;
                frameAdd.IsVisible = false;
                LoadDaysOnOff();
                
                return;
            }

            // check if time off overlaps with other time off
            try
            {
                // Only entries whose begin falls on one of the requested days are compared, each
                // against the new interval moved to its day. This relies on selectedDate carrying
                // no time part.
                var list = employee.ShiftMods.Where(d => d.Value.Begin_UTC.Date >= selectedDate && d.Value.Begin_UTC.Date < selectedDate.AddDays(numDays) && d.Value.Status == ShiftModStatus.TimeOff).OrderBy(d => d.Value.Begin_UTC);
                // Existing time-on entries are filtered with the same day window as the time-off
                // entries in the line above.
                var listOn = employee.ShiftMods.Where(d => d.Value.Begin_UTC.Date >= selectedDate && d.Value.Begin_UTC.Date < selectedDate.AddDays(numDays) && d.Value.Status == ShiftModStatus.TimeOn).OrderBy(d => d.Value.Begin_UTC);

                if (list.Count() + listOn.Count() > 0)
                {
                    foreach (var entry in list)
                    {
                        // Shifts the new interval to the entry's day. Example: selectedDate 3rd,
                        // numDays 3, entry beginning on the 5th at 14:00 gives an offset of two
                        // days, so a 9:00–17:00 request is tested as 9:00–17:00 on the 5th.
                        DateTime start = dayDateTimeStart + (entry.Value.Begin_UTC.Date - selectedDate), end = dayDateTimeEnd + (entry.Value.Begin_UTC.Date - selectedDate);
                        // Bounds are inclusive: the new interval conflicts if its start or end
                        // lies inside the entry or it covers the entry, so a request starting at
                        // 12:00 clashes with an entry ending at 12:00.
                        if ((start >= entry.Value.Begin_UTC && start <= entry.Value.End_UTC) ||
                            (end >= entry.Value.Begin_UTC && end <= entry.Value.End_UTC) ||
                            (start <= entry.Value.Begin_UTC && end >= entry.Value.End_UTC))
                        {
                            App.root.ShowAlert("This selected time off conflicts with an existing time off.  Please check the existing time off and adjust.");
                            return;
                        }
                    }

                    foreach (var entry in listOn)
                    {
                        DateTime start = dayDateTimeStart + (entry.Value.Begin_UTC.Date - selectedDate), end = dayDateTimeEnd + (entry.Value.Begin_UTC.Date - selectedDate);
                        if ((start >= entry.Value.Begin_UTC && start <= entry.Value.End_UTC) ||
                            (end >= entry.Value.Begin_UTC && end <= entry.Value.End_UTC) ||
                            (start <= entry.Value.Begin_UTC && end >= entry.Value.End_UTC))
                        {
                            App.root.ShowAlert("This selected time off conflicts with an existing time on.  Please check the existing time on and adjust.");
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {
                ExceptionHelper.Log("Exception checking dayon/off");
            }

            // The new ID is both the dictionary key and the interval's own ID.
            App.CurrentEmployee.ShiftMods.Add(newId, new ShiftModInterval(newId, dayDateTimeStart, dayDateTimeEnd, status, reason));
            
            // multiple days
            if (numDays > 1)
            {
                // The first day has already been added, so the field is lowered by one and the
                // loop adds the rest, each a day later; numDays 3 adds two more intervals and
                // leaves the field at 2.
                numDays--;
                for(var i = 0; i < numDays; i++)
                {
                    dayDateTimeStart = dayDateTimeStart.AddDays(1);
                    dayDateTimeEnd = dayDateTimeEnd.AddDays(1);
                    newId = BackEnd.GenerateUUID();
                    App.CurrentEmployee.ShiftMods.Add(newId, new ShiftModInterval(newId, dayDateTimeStart, dayDateTimeEnd, status, reason));
                }
            }


            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
            // After saving, the end time resets to 10:00 while endPM keeps its value, and SetTime
            // redraws the labels.
            endHour = 10;
            endMinute = 0;
            SetTime();

            LoadDaysOnOff();
            frameAdd.IsVisible = false;
            frameList.IsVisible = true;
            App.ReloadCalendar = true;

            // Reloads the root data only when a schedule is open; otherwise the ReloadCalendar
            // flag set just above is all that records the change.
            if (App.schedule != null)
                App.root.LoadData();
        }

        /// <summary>
        /// The tapped button's text is the hour; startTime, set by tapping the start or end span,
        /// decides which side it updates.
        /// </summary>
        private void Handle_hour(object sender, EventArgs e)
        {
            string value = ((Button)sender).Text;
            if (startTime)
                startHour= int.Parse(value);
            else
                endHour = int.Parse(value);

            SetTime();
        }

        private void Handle_increment(object sender, EventArgs e)
        {
            string value = ((Button)sender).Text;
            // Blank minute buttons are ignored, so only buttons showing a number change the
            // minutes.
            if (String.IsNullOrWhiteSpace(value))
            {
                return;
            }
            if (startTime)
                startMinute= int.Parse(value);
            else
                endMinute = int.Parse(value);
            
            SetTime();
        }

        private void Handle_ampm(object sender, EventArgs e)
        {
            // Any text other than "AM" is treated as PM.
            if (((Button)sender).Text == "AM")
            {
                if (startTime)
                    startPM = false;
                else
                    endPM = false;
            }
            else
            {
                if (startTime)
                    startPM = true;
                else
                    endPM = true;
            }

            SetTime();
        }

        /// <summary>
        /// Rebuilds both labels from the shared fields; it is called after every picker change,
        /// prompt and save.
        /// </summary>
        void SetTime()
        {
            int startHr24 = 0, endHr24 = 0;

            // Hour 12 forces PM only for the side being edited, so a 12 chosen on that side reads
            // as noon.
            if (startTime)
            {
                if (startHour == 12)
                    startPM = true;
            }
            else if (endHour == 12)
                endPM = true;


            // The offset adds 12 only for PM hours other than 12: 3 PM gives 3 + 12 = 15, shown as
            // "3:00 PM", while 12 PM gives 12 + 0, shown as "12:00 PM".
            if (startPM && startHour != 12)
                startHr24 = 12;
            else
                startHr24 = 0;

            if (endPM && endHour != 12)
                endHr24 = 12;
            else
                endHr24 = 0;

             
            FormattedString fs = new FormattedString();

            // Produces a label such as "Tue, Mar 3 from 9:00 AM to 5:00 PM" once the spans below
            // are joined in order.
            var startDay = String.Format("{0:ddd, MMM d}", selectedDate.AddMinutes(startMinute).AddHours(startHour + startHr24));
            var startTimeText = String.Format("{0:h:mm tt}", selectedDate.AddMinutes(startMinute).AddHours(startHour + startHr24));
            var endTime = String.Format("{0:h:mm tt}", selectedDate.AddHours(endHour + endHr24).AddMinutes(endMinute));
             
            Span span1 = new Span() { Text = " from ", TextColor = PaletteEx.WarmBlack };
            // The day span is rebuilt on every call; tapping it opens the calendar through
            // Handle_ShowCalendar.
            Span startDaySpan = new Span() { Text = startDay, TextColor = PaletteEx.AccentColor, TextDecorations = TextDecorations.Underline };
            startDaySpan.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    App.PlayClick();
                    Handle_ShowCalendar(null, null);
                }),
                NumberOfTapsRequired = 1,
            });


            // The time, reason and day spans are created once with their tap handlers and
            // afterwards only have their text updated, so handlers are not added twice.
            if (startSpan == null)
            {
                this.startSpan = new Span() { Text = startTimeText, TextColor = PaletteEx.AccentColor, TextDecorations = TextDecorations.Underline };
                startSpan.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        timepick.IsVisible = true;
                        // Tapping the start time puts the picker into start mode, so later hour
                        // and minute taps go to the start fields.
                        startTime = true;
                        labelHour.Text = "Tap Start Hour";
                        labelMinute.Text = "Tap Start Minute";
                        stackCalendar.IsVisible = false;
                    }),
                    NumberOfTapsRequired = 1,
                });


            }
            else
                startSpan.Text = startTimeText;

            Span span2 = new Span() { Text = " to ", TextColor = PaletteEx.WarmBlack };

            if (endSpan == null)
            {
                endSpan = new Span() { Text = endTime, TextColor = PaletteEx.AccentColor, TextDecorations = TextDecorations.Underline };
                endSpan.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        // Tapping the end time puts the picker into end mode and hides the
                        // calendar in the same way.
                        startTime = false; ;
                        timepick.IsVisible = true;
                        labelHour.Text = "Tap End Hour";
                        labelMinute.Text = "Tap End Minute";
                        stackCalendar.IsVisible = false;
                    }),
                    NumberOfTapsRequired = 1,
                });
            }
            else
                endSpan.Text = endTime;

            fs.Spans.Add(startDaySpan);
            fs.Spans.Add(span1);
            fs.Spans.Add(startSpan);
            fs.Spans.Add(span2);
            fs.Spans.Add(endSpan);
            datechosen.FormattedText = fs;


            /////////  reason
            if (reasonSpan == null)
            {
                reasonSpan = new Span() { Text = reason, TextColor = PaletteEx.AccentColor, TextDecorations = TextDecorations.Underline };
                reasonSpan.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () =>
                    {
                        App.PlayClick();
                        var promptConfig = new Acr.UserDialogs.PromptConfig
                        {
                            Message = "What is the reason for this requested time?",
                            Title = "Enter Reason:",
                            Text = reason,
                            OkText = "Done",
                            CancelText = "Cancel",
                            InputType = Acr.UserDialogs.InputType.Default,
                            AndroidStyleId = 16974127
                        };

                        var result = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(promptConfig);

                        // Cancelling, confirming empty text or confirming only whitespace all
                        // leave the current reason unchanged.
                        if (!result.Ok)
                        {
                            return;
                        }
                        else if (result.Ok && String.IsNullOrEmpty(result.Text))
                        {
                            return;
                        }
                        if (!String.IsNullOrWhiteSpace(result.Text))
                            reason = result.Text.Replace(Environment.NewLine, "").Replace("/", "").Replace("\\", "").Replace("'", "").Replace("\"", ""); ;

                        SetTime();
                    }),
                    NumberOfTapsRequired = 1,
                });
            }
            else
                reasonSpan.Text = reason;



            ///// days

            if (daysSpan == null)
            {
                daysSpan = new Span() { Text = numDays.ToString(), TextColor = PaletteEx.AccentColor, TextDecorations = TextDecorations.Underline };
                daysSpan.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(async () =>
                    {
                        App.PlayClick();
                        var promptConfig = new Acr.UserDialogs.PromptConfig
                        {
                            Message = "How many days in a row?",
                            Title = "Enter Days:",
                            OkText = "Done",
                            Text = numDays.ToString(),
                            CancelText = "Cancel",
                            InputType = Acr.UserDialogs.InputType.Number,
                            AndroidStyleId = 16974127
                        };

                        var result = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(promptConfig);

                        if (!result.Ok)
                        {
                            return;
                        }
                        else if (result.Ok && String.IsNullOrEmpty(result.Text))
                        {
                            return;
                        }
                        if (!String.IsNullOrWhiteSpace(result.Text))
                        {
                            // TryParse writes 0 when the text is not a number, which then fails
                            // the range check; counts from 1 to 31 are accepted.
                            Int32.TryParse(result.Text, out numDays);
                            if(numDays < 1 || numDays > 31)
                            {
                                // On an out-of-range count the field resets to 1 and the handler
                                // returns without calling SetTime, so the label keeps its old
                                // number until the next redraw.
                                numDays = 1;
                                App.root.ShowAlert("Time off must be less than 31 days");
                                return;                                
                            }
                        }
                        SetTime();
                    }),
                    NumberOfTapsRequired = 1,
                });
            }
            else
                daysSpan.Text = numDays.ToString();

            FormattedString fs2 = new FormattedString();

            var sFor = new Span() { Text = "for ", TextColor = PaletteEx.WarmBlack }; 
            var sReason = new Span() { Text = "Reason: ", TextColor = PaletteEx.WarmBlack };

            fs2.Spans.Add(sFor);
            fs2.Spans.Add(daysSpan);
            // Produces a label such as "for 3 days. Reason: Vacation", with "day" singular when
            // numDays is 1.
            var span = " day. ";
            if (numDays > 1)
                span = " days. ";

            var sDay = new Span() { Text = span, TextColor = PaletteEx.WarmBlack };

            fs2.Spans.Add(sDay);

            fs2.Spans.Add(sReason);
            fs2.Spans.Add(reasonSpan);

            reasondays.FormattedText = fs2;
        }

        /// <summary>
        /// Goes back to the list without saving; the picked values stay for the next add.
        /// </summary>
        private void Handle_Cancel(object sender, EventArgs e)
        {
            frameList.IsVisible = true;
            frameAdd.IsVisible = false;
        }

        private async void Handle_Exit(object sender, EventArgs e)
        {
            // A null sender skips the press animation, so this can also be called from code.
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(0.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            App.usingNav = false;
            // Shrinks App.root.other to nothing over 250 ms before hiding navigation.
            await App.root.other.ScaleTo(0.0, 250, Easing.SpringIn);

            App.root.HideNavigation(false) ;
        }


        /// <summary>
        /// Asks for confirmation before deleting the tapped row.
        /// </summary>
        private async void HandleListTap(object sender, EventArgs e)
        {
            CollectionView view = (CollectionView)sender;
            SelectableTime timeoff = (SelectableTime)view.SelectedItem;
            // Clearing the selection below raises this handler again with no item, which this
            // check ignores; clearing it also lets the same row be tapped again.
            if (timeoff == null)
            {
                return;
            }
            ((CollectionView)sender).SelectedItem = null;
            // Rows with ID 0 are not deletable and are ignored.
            if (timeoff.ID == 0)
            {
                return;
            }

            var confirmConfig = new Acr.UserDialogs.ConfirmConfig
            {
                Message = "Delete time on/off for " + timeoff.Note + "?",
                Title = "Confirm Delete of Time On/Off?", OkText = "Yes", CancelText = "No",
                AndroidStyleId = 16974127
            };
            var result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(confirmConfig);

            if (result)
            {
                DeleteThisDay(timeoff.ID);
            }

        }

        /// <summary>
        /// The sign of the ID decides the source: negative IDs are appointments stored negated,
        /// positive IDs are shift modifications.
        /// </summary>
        private void DeleteThisDay(long ID)
        {
            if (ID < 0)
            {
                // Negating the ID gives the appointment ID; it is also removed from OffAppts, but
                // only when present there.
                App.MerchantService.RemoveAppointment(-1 * ID, true, true);

                Appointment appt;
                OffAppts.TryGetValue(-1 * ID, out appt); 
                if (appt != null)                
                    OffAppts.Remove(-1 * ID);
            }
            else
            {
                // Removes the interval locally and then sends the whole employee to the service.
                App.CurrentEmployee.ShiftMods.Remove(ID);
                App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
            }

            // Both branches reload the list and flag the calendar, the same steps a save ends
            // with.
            LoadDaysOnOff();
            App.ReloadCalendar = true;

            if (App.schedule != null)
                App.root.LoadData();
        }
    }
}
