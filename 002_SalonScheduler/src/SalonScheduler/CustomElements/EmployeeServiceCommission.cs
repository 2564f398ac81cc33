/*
 * Builds one horizontal settings row for an employee: a label naming a service, a cost button and
 * a commission button, or a gray "Non Services" row with only the commission button when no
 * service is given. Cost is kept in cents and commission in tenths of a percent, shown divided by
 * 100 and 10. Each button's Text holds the current value, and ServiceCost and ServiceCommission
 * parse it back, so the click handlers write new input into the text before reading it. After a
 * prompt, the user confirms whether a value goes to this service or to every service in
 * App.CurrentEmployee.ServiceCfgs.
 */
namespace SalonScheduler.CustomElements
{
    using Acr.UserDialogs;

    using ObdaTra.SalonScheduler.Backend.Shared;
    using ColorExtensions;

    using SalonScheduler.Helpers;

    using System;


    using Xamarin.Forms;

    /// <summary>
    /// Row control for one service's cost and commission, or for the employee's non-service
    /// commission when built with a null service.
    /// </summary>
    public class EmployeeServiceCommission : StackLayout
    {
        /// <summary>
        /// Returned by ServiceCommission when the button text cannot be parsed; an entered
        /// commission of exactly -999 gives the same value and is also treated as invalid.
        /// </summary>
        public const int INVALID_COMMISSION = -999;

        /// <summary>
        /// Returned by ServiceCost on a parse failure; an entered cost of -9.99 converts to -999
        /// cents and is likewise treated as invalid.
        /// </summary>
        public const int INVALID_COST = -999;

        /// <summary>
        /// Its Text, in the form "EMP COMMISSION: 45.5%", is the only place the edited commission
        /// is held between clicks.
        /// </summary>
        private Button entryEmployeeCommission;

        /// <summary>
        /// Its Text, in the form "COST: 12.34", is what ServiceCost parses.
        /// </summary>
        private Button entryCost;

        private double cost;

        private double thisCommission;

        /// <summary>
        /// Creates an empty row with no buttons; ServiceCost and ServiceCommission then fail on the
        /// null buttons inside their try blocks.
        /// </summary>
        public EmployeeServiceCommission()
        {
        }

        public EmployeeServiceCommission(ServiceCfg service)
        {
            _ = PaletteEx.AccentColor;

            // Any exception while building the row is passed to ExceptionHelper, leaving the row
            // partly built.
            try
            {
                this.Padding = 5;
                this.Spacing = 5;

                _ = PaletteEx.AccentColor;
                _ = PaletteEx.ComplementColor;

                string serviceName;
                string serviceCost;
                string employeeCommission;

                if (service != null)
                {
                    serviceName = service.Name;
                    // Cost is stored in cents, so 1250 becomes 12.5 and displays as "12.50".
                    this.cost = service.Cost / 100.0;
                    serviceCost = this.cost.ToString("0.00");
                    // Commission is stored in tenths of a percent, so 455 becomes 45.5 and
                    // displays as "45.5".
                    this.thisCommission = service.Commission / 10.0;
                    employeeCommission = this.thisCommission.ToString("0.0");

                    _ = PaletteEx.AccentColor;

                    _ = PaletteEx.AccentColor;

                    _ = PaletteEx.ComplementColor;

                    this.BackgroundColor = PaletteEx.ListColor;
                }
                else
                {
                    this.cost = 0;
                    this.BackgroundColor = Color.Gray;
                    serviceName = "Non Services (PRODUCT)";
                    serviceCost = "N/A";
                    // With no service, the value comes from the employee's non-service commission,
                    // using the same tenths scale.
                    this.thisCommission = App.CurrentEmployee.NonSvcCommission / 10.0;
                    employeeCommission = this.thisCommission.ToString("0.0");

                    _ = PaletteEx.AccentColor;

                    _ = PaletteEx.ComplementColor;
                }

                this.Orientation = StackOrientation.Horizontal;

                float finalCommission = float.Parse(employeeCommission);

                Label labelServiceName = new Label
                {
                    FontSize = App.LargeFont - 2,
                    Text = serviceName,
                    TextColor = PaletteEx.Black,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.Center
                };

                this.entryCost = new Button
                {
                    HorizontalOptions = LayoutOptions.Center,
                    BackgroundColor = Color.White,
                    CornerRadius = 0,
                    BorderWidth = 1,
                    BorderColor = Color.Black,
                    Padding = 5,
                    Text = "COST: " + serviceCost,
                    TextColor = PaletteEx.AccentColor
                };

                this.entryEmployeeCommission = new Button
                {
                    HorizontalOptions = LayoutOptions.Center,
                    BackgroundColor = Color.White,
                    CornerRadius = 0,
                    BorderWidth = 1,
                    BorderColor = Color.Black,
                    Padding = 5,
                    Text = "EMP COMMISSION: " + employeeCommission + "%",
                    TextColor = PaletteEx.AccentColor
                };
                this.Children.Add(labelServiceName);

                // The cost button is left out of the row only for the non-service case, so the
                // cost click handler runs only when service is not null.
                if (serviceCost != "N/A")
                {
                    this.Children.Add(this.entryCost);
                }

                this.Children.Add(this.entryEmployeeCommission);
                this.WidthRequest = 200;

                this.entryCost.Clicked += async (sender, e) =>
                    {
                        // The prompt is prefilled with the cost formatted at construction, not
                        // with any later edit.
                        PromptResult input = await UserDialogs.Instance.PromptAsync(new PromptConfig
                        {
                            Message = "Please enter material cost to credit employee BEFORE commission.  Usually 0.0",
                            Title = "Enter Materials Cost:",
                            OkText = "Done",
                            Text = serviceCost,
                            CancelText = "Cancel",
                            InputType = InputType.DecimalNumber,
                            AndroidStyleId = 16974127
                        });

                        if (!input.Ok)
                        {
                            return;
                        }

                        // Cancel or empty input leaves the button text and the stored cost
                        // unchanged.
                        if (string.IsNullOrEmpty(input.Text))
                        {
                            return;
                        }

                        // ServiceCost reads the value from this text, so it has to be set before
                        // the check below.
                        this.entryCost.Text = "COST: " + input.Text;

                        if (this.ServiceCost() == INVALID_COST)
                        {
                            return;
                        }

                        ConfirmConfig confirm = new ConfirmConfig
                        {
                            Message = $"Apply Cost of {input.Text} to {App.CurrentEmployee.Name}?",
                            Title = "Confirm Apply Cost to this Service Only?",
                            OkText = "This Service Only",
                            CancelText = "Apply to All Services",
                            AndroidStyleId = 16974127,
                        };

                        // OK means this service only; Cancel means every service of the current
                        // employee.
                        bool result = await UserDialogs.Instance.ConfirmAsync(confirm);

                        if (result == true)
                        {
                            int theCost = this.ServiceCost();

                            // Only this ServiceCfg object is changed; this branch does not call
                            // UpdateServiceEmployee.
                            if (service.Cost != theCost)
                            {
                                service.Cost = theCost;
                            }
                        }
                        else
                        {
                            int theCost = this.ServiceCost();
                            // ServiceCfgs is enumerated as key/value pairs, and every service's
                            // cost is set to the same number of cents.
                            foreach(var svc in App.CurrentEmployee.ServiceCfgs)
                            {
                                if (svc.Value.Cost != theCost)
                                {
                                    svc.Value.Cost = theCost;
                                }
                            }

                            // Only the all-services branch sends the employee update, shows an
                            // alert and hides the commission views.
                            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                            App.root.ShowAlert($"All services updated using employee cost of {input.Text}");
                            App.selectEmployeeView.HideCommissions();
                        }
                    };

                this.entryEmployeeCommission.Clicked += async (sender, e) =>
                    {
                        PromptResult input = await UserDialogs.Instance.PromptAsync(new PromptConfig
                        {
                            Message = "Please enter employee commission for this service.",
                            Title = "Enter Employee Commission:",
                            OkText = "Done",
                            Text = employeeCommission,
                            CancelText = "Cancel",
                            InputType = InputType.DecimalNumber,
                            AndroidStyleId = 16974127
                        });

                        if (!input.Ok)
                        {
                            return;
                        }

                        if (string.IsNullOrEmpty(input.Text))
                        {
                            return;
                        }

                        // ServiceCommission parses this text, so it is written before the validity
                        // check.
                        this.entryEmployeeCommission.Text = "EMP COMMISSION: " + input.Text + "%";

                        if (this.ServiceCommission() == INVALID_COMMISSION)
                        {
                            return;
                        }

                        // A non-service row skips the confirmation and stores the value straight
                        // into NonSvcCommission without sending an update.
                        if (service == null)
                        {
                            // The cast truncates rather than rounds, so 45.57 becomes 455 tenths.
                            int theCommission = (int)(this.ServiceCommission() * 10.0);

                            if (App.CurrentEmployee.NonSvcCommission != theCommission)
                            {
                                App.CurrentEmployee.NonSvcCommission = theCommission;
                            }
                            return;
                        }

                        ConfirmConfig confirm = new ConfirmConfig
                        {
                            Message = $"Apply {input.Text}% to {App.CurrentEmployee.Name}?",
                            Title = "Confirm Apply to this Service Only?",
                            OkText = "This Service Only",
                            CancelText = "Apply to All Services",
                            AndroidStyleId = 16974127,
                        };

                        bool result = await UserDialogs.Instance.ConfirmAsync(confirm);

                        if (result == true)
                        {
                            // Only this service's commission changes, in tenths of a percent, with
                            // no update sent.
                            int theCommission = (int)(this.ServiceCommission() * 10.0);

                            if (service.Commission != theCommission)
                            {
                                service.Commission = theCommission;
                            }
                        }
                        else
                        {
                            // The parsed percentage is read once and converted to tenths for each
                            // service in the loop.
                            double theCommission = this.ServiceCommission();
                            foreach (var svc in App.CurrentEmployee.ServiceCfgs)
                            {
                                int intComish = (int)(theCommission * 10.00);

                                if (svc.Value.Commission != intComish)
                                {
                                    svc.Value.Commission = intComish;
                                }
                            }

                            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                            App.root.ShowAlert($"All services updated using employee commission of {input.Text}%");
                            App.selectEmployeeView.HideCommissions();
                        }
                    };
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Returns the cost in cents by taking the text after "COST: " and multiplying by 100, for
        /// example "COST: 12.34" gives 1234. It returns INVALID_COST when the prefix is missing or
        /// the number fails to parse, if ExceptionHelper.HandleException returns.
        /// </summary>
        public int ServiceCost()
        {
            int theCost = INVALID_COST;
            try
            {
                string[] commissionStr = this.entryCost.Text.Split("COST: ", StringSplitOptions.None);

                if (commissionStr.Length > 1)
                {
                    // Math.Round keeps values such as 12.34 * 100, which is slightly below 1234 in
                    // floating point, from truncating to 1233.
                    theCost = (int)Math.Round(double.Parse(commissionStr[1]) * 100);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            return theCost;
        }

        /// <summary>
        /// Returns the commission as a percentage from the text after "EMP COMMISSION: " with the
        /// "%" removed, for example "EMP COMMISSION: 45.5%" gives 45.5. It returns
        /// INVALID_COMMISSION when that text is missing or does not parse.
        /// </summary>
        public double ServiceCommission()
        {
            double theCommission = INVALID_COMMISSION;
            try
            {
                string[] commissionStr = this.entryEmployeeCommission.Text.Split("EMP COMMISSION: ", StringSplitOptions.None);
                if (commissionStr.Length > 1)
                {
                    // The value is left in percent, and callers multiply by 10 to store tenths.
                    theCommission = double.Parse(commissionStr[1].Replace("%", ""));
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            return theCommission;
        }
    }
}
