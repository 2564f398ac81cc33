/*
 * Builds a card for one employee showing name, contact line, a Settings button and two switches,
 * "Performs Services" and "Bookable Online", and keeps the employee's service-employee record in
 * step with those switches. Flipping either switch runs its Toggled handler, which tells
 * App.selectEmployeeView which employee is selected, enforces that online booking requires
 * performing services, and then calls SaveThis. SaveThis creates, updates or removes the service
 * employee through App.MerchantService, refreshes shared employee data and sets
 * App.ReloadCalendar. The card writes to shared static state on App, including CurrentEmployee and
 * EmployeeFromCard.
 */
using System;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using SalonScheduler;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    // CustomElements essentially are just convenience wrappers that aggregate behavior and styles into one easy to work with node

    #region EmployeeLabel

    public class EmployeeLabel : StackLayout
    {
        Label labelName;
        Switch switchPerforms;
        Switch switchOnline;
        Button button;
        Employee me;

        /// <summary>
        /// Last switch values the handlers acted on; each handler returns early while both switches
        /// still equal these recorded values.
        /// </summary>
        bool switchPerformsState;
        bool switchOnlineState;

        /// <summary>
        /// Leaves every control field null, so the Toggled handlers and SaveThis cannot run on a
        /// card built this way.
        /// </summary>
        public EmployeeLabel() { }


        public EmployeeLabel(Employee employee, bool isServiceEmployee, bool isOnlineEmployee)
        {
            try
            {
                me = employee; // this cell will need to retrieve the employee on the firest tap

                // Despite its name, this ends up holding the nickname, or stays empty when there
                // is none.
                var email = "";

                Orientation = StackOrientation.Vertical;
                Padding = 5;
                BackgroundColor = ColorExtensions.PaletteEx.ListColor;

                switchPerforms = new Switch
                {
                    OnColor = Color.Green,
                    HorizontalOptions = LayoutOptions.End,
                    ThumbColor = ColorExtensions.PaletteEx.LightBackground,
                    IsToggled = isServiceEmployee
                };
                switchPerformsState = switchPerforms.IsToggled;

                switchOnline = new Switch { OnColor = Color.Green, ThumbColor = ColorExtensions.PaletteEx.LightBackground, HorizontalOptions = LayoutOptions.End, IsToggled = isOnlineEmployee };
                switchOnlineState = isOnlineEmployee;

                button = new Button
                {
                    HorizontalOptions = LayoutOptions.End,
                    HeightRequest = 40,
                    BindingContext = me,
                    IsVisible = switchPerforms.IsToggled,
                    BackgroundColor = Color.White,
                    CornerRadius = 0,
                    BorderWidth = 1,
                    BorderColor = Color.Black,
                    Padding = 5,
                    Text = " Settings ",
                    TextColor = ColorExtensions.PaletteEx.AccentColor
                };
                

                labelName = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, Text = employee.Name, TextColor = ColorExtensions.PaletteEx.WarmBlack, FontSize = App.MediumFont };
                var stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };

                // A nickname stored as the literal text "NULL" counts as absent, the same as blank
                // or whitespace.
                if (!string.IsNullOrWhiteSpace(employee.Nickname) && employee.Nickname != "NULL")
                {
                    email = employee.Nickname;
                }

                stackLayout.Children.Add(labelName);
                stackLayout.Children.Add(button);
                Children.Add(stackLayout);

                Label employeeLabel;
                StackLayout includesService;
                Label includesServiceLabel;
                StackLayout bookableOnline;
                Label bookableOnlineLabel;

                // Renders as email, then in parentheses the nickname, a space and the role; with
                // no nickname the parentheses open with a space before the role.
                employeeLabel = new Label
                {
                    Text = employee.Email + " (" + email + " "+ employee.Role +")",
                    TextColor = ColorExtensions.PaletteEx.LightBlack,
                    TranslationY = -8
                };

                Children.Add(employeeLabel);

                includesService = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };
                includesServiceLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand, Text = "Performs Services:", TextColor = ColorExtensions.PaletteEx.Black };
                includesService.Children.Add(includesServiceLabel);
                includesService.Children.Add(switchPerforms);

                bookableOnline = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };
                bookableOnlineLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand, Text = "Bookable Online:", TextColor = ColorExtensions.PaletteEx.Black };
                bookableOnline.Children.Add(bookableOnlineLabel);
                bookableOnline.Children.Add(switchOnline);

                Children.Add(includesService);
                Children.Add(bookableOnline);
                // The Settings button is shown only while the employee performs services.
                if (switchPerforms.IsToggled)
                {
                    button.IsVisible = true;
                }
                else
                {
                    button.IsVisible = false;
                }

                // Handlers are attached only after the initial IsToggled values are set, so
                // building the card does not trigger a save.
                switchOnline.Toggled += SwitchOnline_Toggled;
                switchPerforms.Toggled += SwitchPerforms_Toggled;

                // The button's BindingContext is the employee passed in, so the cast recovers it;
                // nothing happens when no select-employee view is open.
                button.Clicked += (sender, e) =>
                {
                    if (App.selectEmployeeView != null)
                    {
                        App.EmployeeFromCard = (Employee)button.BindingContext;
                        App.selectEmployeeView.ShowSettings(App.EmployeeFromCard);
                    }
                };
            }
            catch (Exception ex)
            {
                // Any failure while building is handed to ExceptionHelper, which can leave the
                // card only partly built.
                ExceptionHelper.HandleException(ex);
            }
        }

        private void SwitchOnline_Toggled(object sender, ToggledEventArgs e)
        {
            if (switchOnline.IsToggled == switchOnlineState && switchPerforms.IsToggled == switchPerformsState)
                return;

            // With no select-employee view open the handler returns before recording the new
            // value, so the switch shows it but nothing is saved.
            if (App.selectEmployeeView == null)
                return;

            App.selectEmployeeView.SelectEmployee(me);

            // Turning online booking on also turns Performs Services on, keeping the rule that an
            // online-bookable employee must perform services.
            if (switchOnline.IsToggled)
            {
                switchPerforms.IsToggled = true;
                switchPerformsState = true;
            }

            // State is recorded after the forced change above, so both fields reflect the switches
            // before SaveThis reads them.
            switchOnlineState = switchOnline.IsToggled;

            if (switchPerformsState)
                this.button.IsVisible = true;
            else
                this.button.IsVisible = true;


            SaveThis();
        }

        private void SwitchPerforms_Toggled(object sender, ToggledEventArgs e)
        {
            if (switchPerformsState == switchPerforms.IsToggled && switchOnlineState == switchOnline.IsToggled)
                return;

            if (App.selectEmployeeView == null)
                return;

            App.selectEmployeeView.SelectEmployee(me);

            // Turning Performs Services off also turns online booking off, the mirror of the rule
            // in SwitchOnline_Toggled.
            if (!switchPerforms.IsToggled)
            {
                switchOnline.IsToggled = false;
                switchOnlineState = false;
            }

            switchPerformsState = switchPerforms.IsToggled;

            if (switchPerformsState)
                this.button.IsVisible = true;
            else
                this.button.IsVisible = true;
            
            SaveThis();
        }

        /// <summary>
        /// Reads the switches directly rather than the state fields: with Performs Services on it
        /// upserts the service employee found by POSID, otherwise it deletes it.
        /// </summary>
        private void SaveThis()
        {
            if (switchPerforms.IsToggled)
            {
                button.IsVisible = true;
                // App.CurrentEmployee is overwritten with the looked-up record, or with a new one
                // built from this employee when the lookup returns null.
                App.CurrentEmployee = App.MerchantService.GetServiceEmployee(me.POSID);

                if (App.CurrentEmployee == null)
                {
                    App.CurrentEmployee = App.EmployeeToServiceEmployee(me, "", me.Nickname, me.Email, 0, switchOnline.IsToggled);
                }
                else
                {
                    // An existing record gets name, nickname and email copied from the employee
                    // plus the current online flag before it is written back.
                    App.CurrentEmployee.SetName(me.Name);
                    App.CurrentEmployee.SetNickname(me.Nickname);
                    App.CurrentEmployee.SetEmail(me.Email);
                    App.CurrentEmployee.PerformsOnlineServices = switchOnline.IsToggled;
                }

                App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                App.InitializeEmployeeData();
            }
            else
            {
                button.IsVisible = false;
                // Removal happens only when a matching service employee exists; a missing record
                // is not an error.
                var serviceEmployee = App.MerchantService.GetServiceEmployee(me.POSID);

                if (serviceEmployee != null)
                {
                    App.MerchantService.RemoveServiceEmployee(serviceEmployee.ID, true, true);
                }

                App.InitializeEmployeeData();
                App.CurrentEmployee = null;
            }

            // Set on both paths so the calendar reloads after any change to who performs services.
            App.ReloadCalendar = true;

        }
    }

    #endregion
}
