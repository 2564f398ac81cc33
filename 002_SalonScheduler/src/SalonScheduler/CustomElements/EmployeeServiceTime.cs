/*
 * Builds one horizontal row that shows and edits an employee's settings for a single service
 * configuration. The constructor reads the ServiceCfg once, then adds a name label and four
 * buttons whose captions also serve as their state. The two toggle buttons flip their caption and
 * write the matching flag directly onto the service object. The duration and break buttons prompt
 * for minutes and write the caption. They then parse the caption back through TimeMinutes and
 * change either this service alone or every entry in the current employee's service collection.
 * The all-services choice also passes the employee to the merchant service and calls
 * HideCommissions on the employee selection view.
 */
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using System;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    public class EmployeeServiceTime : StackLayout
    {
        /// <summary>
        /// Negative starting value for TimeMinutes. Because it is below zero it is never returned;
        /// it is turned into 60.
        /// </summary>
        public const int INVALID_MINUTES = -999;
        /// <summary>
        /// Editable fields are buttons, and their Text holds both the caption and the value that
        /// the handlers read back.
        /// </summary>
        Button entryServiceTime;
        Button entryBreakTime;
        Button switchEnabled;
        Button switchOnline;
        Label labelServiceName;
        /// <summary>
        /// Whole minutes of the duration and break as read at construction. The cast drops any
        /// fractional minutes, so 45.5 becomes 45.
        /// </summary>
        int dur = 0;
        int breakdur = 0;

        public EmployeeServiceTime()
        {

        }
        /// <summary>
        /// Everything runs inside one try block. An exception partway through, such as a null
        /// service failing at service.Name, goes to ExceptionHelper and leaves the row with
        /// whatever children were already added.
        /// </summary>
        public EmployeeServiceTime(ServiceCfg service)
        {
            try
            {
                this.Padding = 3;
                this.Spacing = 5;
                string name = service.Name;
                dur = (int)service.Duration.TotalMinutes;
                breakdur = (int)service.BreakDuration.TotalMinutes;
                // Captions use the double TotalMinutes, so a 45-minute span shows as 45. These
                // strings are also the prefilled values of the two prompts.
                string serviceTime = service.Duration.TotalMinutes.ToString();
                string breakTime = service.BreakDuration.TotalMinutes.ToString();
                bool enabled = service.Offered;
                bool online = service.OfferedOnline;
                this.Orientation = StackOrientation.Horizontal;
                this.BackgroundColor = ColorExtensions.PaletteEx.ListColor;
                this.WidthRequest = 200;
                labelServiceName = new Label { FontSize = App.LargeFont - 2, Text = name, TextColor = ColorExtensions.PaletteEx.Black, HorizontalOptions = LayoutOptions.Center };
                this.Children.Add(labelServiceName);

                // The initial caption reflects the current flag. The click handlers compare
                // against these exact strings, so the captions here and the comparisons below must
                // stay identical.
                if (enabled)
                {
                    switchEnabled = new Button { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White, CornerRadius = 0, BorderWidth = 1, BorderColor = Color.Black, Padding = 5, Text = "EMPLOYEE PERFORMS", TextColor = ColorExtensions.PaletteEx.AccentColor };
                }
                else
                {
                    switchEnabled = new Button { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White, CornerRadius = 0, BorderWidth = 1, BorderColor = Color.Black, Padding = 5, Text = "EMPLOYEE N/A", TextColor = ColorExtensions.PaletteEx.AccentColor };
                }
                if (online)
                {
                    switchOnline = new Button { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White, CornerRadius = 0, BorderWidth = 1, BorderColor = Color.Black, Padding = 5, Text = "AVAILABLE ONLINE", TextColor = ColorExtensions.PaletteEx.AccentColor };
                }
                else
                {
                    switchOnline = new Button { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White, CornerRadius = 0, BorderWidth = 1, BorderColor = Color.Black, Padding = 5, Text = "HIDDEN ONLINE", TextColor = ColorExtensions.PaletteEx.AccentColor };
                }
                entryServiceTime = new Button { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White, CornerRadius = 0, BorderWidth = 1, BorderColor = Color.Black, Padding = 5, Text = "DURATION: " + serviceTime, TextColor = ColorExtensions.PaletteEx.AccentColor };
                entryBreakTime = new Button { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.White, CornerRadius = 0, BorderWidth = 1, BorderColor = Color.Black, Padding = 5, Text = "BREAK: " + breakTime, TextColor = ColorExtensions.PaletteEx.AccentColor };         
                // Children are added in this order: label, offered toggle, online toggle,
                // duration, then break.
                this.Children.Add(switchEnabled);
                this.Children.Add(switchOnline);
                this.Children.Add(entryServiceTime);
                this.Children.Add(entryBreakTime);

                // Toggles by reading the caption. PERFORMS becomes N/A with Offered set to false,
                // and any other caption becomes PERFORMS with Offered set to true. This handler
                // does not call the merchant service.
                switchEnabled.Clicked += (object sender, EventArgs e) =>
                {
                    bool offered = false;
                    if (switchEnabled.Text == "EMPLOYEE PERFORMS")
                    {
                        switchEnabled.Text = "EMPLOYEE N/A";
                        offered = false;
                    }
                    else
                    {
                        switchEnabled.Text = "EMPLOYEE PERFORMS";
                        offered = true;
                    }
                    // Assigns only when the value actually differs.
                    if (service.Offered != offered)
                    {
                        service.Offered = offered;
                    }
                };

                // The same caption-driven toggle for OfferedOnline, switching between AVAILABLE
                // ONLINE and HIDDEN ONLINE.
                switchOnline.Clicked += (object sender, EventArgs e) =>
                {
                    bool offeredOnline = false;
                    if (switchOnline.Text == "AVAILABLE ONLINE")
                    {
                        switchOnline.Text = "HIDDEN ONLINE";
                        offeredOnline = false;
                    }
                    else
                    {
                        switchOnline.Text = "AVAILABLE ONLINE";
                        offeredOnline = true;
                    }
                    if (service.OfferedOnline != offeredOnline)
                    {
                        service.OfferedOnline = offeredOnline;
                    }
                };

                // Prompts with a numeric keyboard prefilled with the duration read at
                // construction. Cancel or an empty entry returns without touching the caption or
                // the service.
                entryServiceTime.Clicked += async (object sender, EventArgs e) =>
                {
                    var config = new Acr.UserDialogs.PromptConfig
                    {
                        Message = "Please enter service duration in minutes for employee " + App.CurrentEmployee.Name + ".",
                        Title = "Enter Service Duration:",
                        OkText = "Done",
                        Text = serviceTime,
                        CancelText = "Cancel",
                        InputType = Acr.UserDialogs.InputType.Number,
                        AndroidStyleId = 16974127
                    };

                    var input = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(config);
                    if (input.Ok)
                    {
                        if (String.IsNullOrEmpty(input.Text))
                        {
                            return;
                        }
                        // The caption is set before the confirmation because both branches below
                        // parse the minutes back out of it.
                        entryServiceTime.Text = "DURATION: " + input.Text;

                        var confirmConfig = new Acr.UserDialogs.ConfirmConfig
                        {
                            Message = "Apply Duration of " + input.Text + " to " + App.CurrentEmployee.Name + "?",
                            Title = "Confirm Apply Duration to this Service Only?",
                            OkText = "This Service Only",
                            CancelText = "Apply This Duration to All Services",
                            AndroidStyleId = 16974127
                        };

                        // ConfirmAsync is true for the OK button, which here means this service
                        // only. The Cancel button is the apply-to-all choice, not an abort.
                        if (await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(confirmConfig))
                        {
                            // For example, the caption "DURATION: 45" parses to 45, and
                            // TimeSpan(0, 45, 0) is 45 minutes. An entry of 90 becomes 1 hour 30
                            // minutes.
                            int minutesParsed = TimeMinutes(entryServiceTime.Text);
                            if (service.Duration.TotalMinutes != minutesParsed)
                            {
                                service.Duration = new TimeSpan(0, minutesParsed, 0);
                            }
                        }
                        else
                        {
                            int minutesParsed = TimeMinutes(entryServiceTime.Text);
                            // Each entry's Value is one of the current employee's service configs.
                            // Every one whose duration differs gets the parsed minutes.
                            foreach (var k in App.CurrentEmployee.ServiceCfgs)
                            {
                                if (k.Value.Duration.TotalMinutes != minutesParsed)
                                {
                                    k.Value.Duration = new TimeSpan(0, minutesParsed, 0);
                                }
                            }
                            // Only the apply-to-all path saves the employee through
                            // UpdateServiceEmployee, shows an alert quoting the raw input, and
                            // hides commissions on the selection view.
                            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                            App.root.ShowAlert("All services updated using employee duration of " + input.Text);
                            App.selectEmployeeView.HideCommissions();
                        }
                    };
                };

                // Mirrors the duration handler for BreakDuration, using the "BREAK: " caption and
                // the break minutes read at construction as the prefilled value.
                entryBreakTime.Clicked += async (object sender, EventArgs e) =>
                {
                    var config = new Acr.UserDialogs.PromptConfig
                    {
                        Message = "Break Times will appear as a gap after a service if and only if there is more than 1 service scheduled.  Please enter service break duration in minutes for employee " + App.CurrentEmployee.Name + ".",
                        Title = "Enter Break Duration:",
                        OkText = "Done",
                        Text = breakTime,
                        CancelText = "Cancel",
                        InputType = Acr.UserDialogs.InputType.Number,
                        AndroidStyleId = 16974127
                    };

                    var input = await Acr.UserDialogs.UserDialogs.Instance.PromptAsync(config);
                    if (input.Ok)
                    {
                        if (String.IsNullOrEmpty(input.Text))
                        {
                            return;
                        }
                        entryBreakTime.Text = "BREAK: " + input.Text;
                        var confirmConfig = new Acr.UserDialogs.ConfirmConfig
                        {
                            Message = "Apply Break Duration of " + input.Text + " to " + App.CurrentEmployee.Name + "?",
                            Title = "Confirm Apply Break Duration to this Service Only?",
                            OkText = "This Service Only",
                            CancelText = "Apply This Break to All Services",
                            AndroidStyleId = 16974127
                        };

                        // As with the duration, OK changes only this service and Cancel applies
                        // the break to every service.
                        if (await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(confirmConfig))
                        {
                            int minutesParsed = TimeMinutes(entryBreakTime.Text);
                            if (service.BreakDuration.TotalMinutes != minutesParsed)
                            {
                                service.BreakDuration = new TimeSpan(0, minutesParsed, 0);
                            }
                        }
                        else
                        {
                            // Every service config whose break differs is overwritten with the
                            // parsed minutes, then the employee is saved as in the duration
                            // handler.
                            int minutesParsed = TimeMinutes(entryBreakTime.Text);
                            foreach (var k in App.CurrentEmployee.ServiceCfgs)
                            {
                                if (k.Value.BreakDuration.TotalMinutes != minutesParsed)
                                {
                                    k.Value.BreakDuration = new TimeSpan(0, minutesParsed, 0);
                                }
                            }
                            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                            App.root.ShowAlert("All services updated using employee break of " + input.Text);
                            App.selectEmployeeView.HideCommissions();
                        }
                    };
                };
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Reads the token after the first space of a caption, so "BREAK: 15" yields 15. With no
        /// space, the starting value stays. Text like "15.5", or a double space that leaves
        /// parts[1] empty, makes Int32.Parse throw, which goes to ExceptionHelper. A null argument
        /// fails on Split and is handled the same way.
        /// </summary>
        public int TimeMinutes(string minutesText)
        {
            int minutesParsed = INVALID_MINUTES;
            try
            {
                string[] parts = minutesText.Split(" ");
                if (parts.Length > 1)
                    minutesParsed = Int32.Parse(parts[1]);
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            // Negative results, including the -999 starting value and an entry such as -5, become
            // 60.
            if (minutesParsed < 0)
                minutesParsed = 60;
            return minutesParsed;
        }

    }
}
