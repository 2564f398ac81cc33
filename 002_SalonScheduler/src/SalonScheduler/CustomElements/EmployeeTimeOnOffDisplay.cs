/*
 * Shows one shift-modification interval as a tappable line of text and lets the user request its
 * deletion. The constructor formats the interval's local date, time range and reason into the
 * label. The tap handler confirms with a dialog, then publishes a "DeleteDay" message through
 * MessagingCenter carrying the interval; this class removes nothing itself.
 */
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using System;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    public class EmployeeTimeOnOffDisplay : Label
    {
        public EmployeeTimeOnOffDisplay()
        {

        }
        public EmployeeTimeOnOffDisplay(ShiftModInterval mod)
        {
            // The interval is stored as BindingContext, and the tap handler reads it from there at
            // tap time rather than using the constructor argument.
            BindingContext = mod;
            try
            {
                // UTC times are converted to the device's local zone before formatting, and "d" is
                // the current culture's short date pattern.
                string started = mod.Begin_UTC.ToLocalTime().Date.ToString("d");
                string reason = mod.Reason;
                string time = mod.Begin_UTC.ToLocalTime().ToString("t") + " - " + mod.End_UTC.ToLocalTime().ToString("t");
                // The interval counts as all day when the lowercased local short times read
                // exactly "5:00 am" and "9:00 pm". Because formatted text is compared, this
                // matches only where the culture renders them that way, as en-US does with "5:00
                // AM".
                if (mod.Begin_UTC.ToLocalTime().ToString("t").ToLower() == "5:00 am" && mod.End_UTC.ToLocalTime().ToString("t").ToLower() == "9:00 pm")
                {
                    time = "All Day";
                }
                Text = started + " " + time + " " + reason;
                TextColor = ColorExtensions.PaletteEx.AccentColor;
                VerticalTextAlignment = TextAlignment.Center;
                HorizontalTextAlignment = TextAlignment.Center;
                HeightRequest = 45;
                // Adds the single-tap recognizer only when none is present.
                if (GestureRecognizers.Count == 0)
                {
                    GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = new Command(async () =>
                        {
                            var confirmConfig = new Acr.UserDialogs.ConfirmConfig
                            {
                                Message = "Delete time on/off for " + time + "?",
                                Title = "Confirm Delete of Time On/Off?",
                                OkText = "Yes",
                                CancelText = "No",
                                AndroidStyleId = 16974127
                            };

                            // On Yes, sends this label and the current BindingContext under the
                            // "DeleteDay" key. On No, nothing happens.
                            if (await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(confirmConfig))
                            {
                                MessagingCenter.Send<EmployeeTimeOnOffDisplay, ShiftModInterval>(this, "DeleteDay", (ShiftModInterval)BindingContext);
                            }
                        }),
                        NumberOfTapsRequired = 1
                    }
                    );
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }
    }
}
