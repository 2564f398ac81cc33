/*
 * Shows the selected employee's weekly schedule as seven EmployeeScheduleDay rows and offers to
 * save edited days when the page is left. OnAppearing sets the select button's visibility from
 * App.SelectEnabled and rebuilds the rows through LoadSchedule every time the page appears.
 * Handle_Select and Handle_Exit both close the modal at once when no rows exist or no row reports
 * changes. Otherwise they ask for confirmation, save each changed day and then pass the employee
 * to App.MerchantService. They differ on a No answer: Select stays on the page, while Exit leaves
 * without saving.
 */
using System;
using System.Drawing;

using Xamarin.Forms;


using Acr.UserDialogs;
using Plugin.LocalNotifications;


using Color = Xamarin.Forms.Color;
using Font = Xamarin.Forms.Font;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    public partial class EmployeeScheduleView : ContentPage
    {



        /// <summary>
        /// One row per day, built with indexes 0 to 6. The fields stay null until LoadSchedule gets
        /// past its employee check, and the handlers test day0 for that case.
        /// </summary>
        EmployeeScheduleDay day0;
        EmployeeScheduleDay day1;
        EmployeeScheduleDay day2;
        EmployeeScheduleDay day3;
        EmployeeScheduleDay day4;
        EmployeeScheduleDay day5;
        EmployeeScheduleDay day6;

        public SliderViewModel mondayViewModel = new SliderViewModel();

        public EmployeeScheduleView()
        {
            InitializeComponent();
            Title = "SCHEDULE";
        }


        protected override void OnAppearing()
        {


            // This is checked on every appearance, so a change to App.SelectEnabled takes effect
            // the next time the page is shown.
            if (App.SelectEnabled)
            {
                select.IsVisible = true;
            }
            else
            {
                select.IsVisible = false;

            }
            // Because this runs on every appearance, the rows are recreated and any unsaved edits
            // in the previous rows are dropped.
            LoadSchedule();

        }

        void LoadSchedule()
        {
            try
            {
                labelHeaderTitle.Text = "Weekly Schedule";

                // This returns before stackDay is cleared, so rows from an earlier load stay on
                // screen and the day fields keep their old values.
                if (App.CurrentEmployee == null)
                {
                    UserDialogs.Instance.Toast(new ToastConfig(

                        "Please use the 'Select Employee' tab to select and employee that performs services."));


                    return;
                }

                BackgroundColor = Color.LightGray;

                labelHeaderTitle.Text = App.CurrentEmployee.Name + "'s Schedule";
                // Clearing first stops repeated appearances from stacking duplicate rows. The row
                // counter places the days in grid rows 0 through 6.
                stackDay.Children.Clear();
                int row = 0;
                day0 = new EmployeeScheduleDay(0);
                stackDay.Children.Add(day0, 0, row++);

                day1 = new EmployeeScheduleDay(1);
                stackDay.Children.Add(day1, 0, row++);

                day2 = new EmployeeScheduleDay(2);
                stackDay.Children.Add(day2, 0, row++);

                day3 = new EmployeeScheduleDay(3);
                stackDay.Children.Add(day3, 0, row++);

                day4 = new EmployeeScheduleDay(4);
                stackDay.Children.Add(day4, 0, row++);

                day5 = new EmployeeScheduleDay(5);
                stackDay.Children.Add(day5, 0, row++);

                day6 = new EmployeeScheduleDay(6);
                stackDay.Children.Add(day6, 0, row++);



            }
            catch (Exception e)
            {
                // A failure while building rows goes to ExceptionHelper rather than propagating
                // out of OnAppearing.
                ExceptionHelper.HandleException(e);
            }
        }

        async void Handle_Select(object sender, System.EventArgs e)
        {
            bool changesMade = false;
            // A null day0 means no schedule was built, so there is nothing to save.
            if (day0 == null)
            {
                await Navigation.PopModalAsync();
                return;
            }
            // The non-short-circuiting | calls ChangesMade on all seven rows. The local
            // changesMade is always false here and only starts the chain.
            if ((!(changesMade | day0.ChangesMade()
                   | day1.ChangesMade()
                   | day2.ChangesMade()
                   | day3.ChangesMade()
                   | day4.ChangesMade()
                   | day5.ChangesMade() | day6.ChangesMade())))
            {
                await Navigation.PopModalAsync();
                return;
            }

            ConfirmConfig confirmConfig = new ConfirmConfig
            {
                Message = "Do you wish to save changes to this employee?",
                Title = "Save Changes?",
                OkText = "Yes",
                CancelText = "No",
                AndroidStyleId = 16974127
            };

            // On No, this returns without closing, so the user stays on the page with the edits
            // still in place.
            if (!await UserDialogs.Instance.ConfirmAsync(confirmConfig))
            {
                return;
            }

            // ChangesMade is asked again for each day, so only days with edits are saved.
            if (day0.ChangesMade())
            { day0.SaveThis(); }
            if (day1.ChangesMade())
            { day1.SaveThis(); }
            if (day2.ChangesMade())
            { day2.SaveThis(); }
            if (day3.ChangesMade())
            { day3.SaveThis(); }
            if (day4.ChangesMade())
            { day4.SaveThis(); }
            if (day5.ChangesMade())
            { day5.SaveThis(); }
            if (day6.ChangesMade())
            { day6.SaveThis(); }


            // This flag is set only on this path; Handle_Exit does not set it.
            App.ReloadCalendar = true;

            // This runs after the day saves, passing the employee with both flags true.
            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);

            await Navigation.PopModalAsync();

        }

        async void Handle_Exit(object sender, System.EventArgs e)
        {
            bool changesMade = false;
            // The click sound plays before any check, unlike in Handle_Select.
            App.PlayClick();
            if (day0 == null)
            {
                await Navigation.PopModalAsync();
                return;
            }
            if ((!(changesMade | day0.ChangesMade()
                   | day1.ChangesMade()
                   | day2.ChangesMade()
                   | day3.ChangesMade()
                   | day4.ChangesMade()
                   | day5.ChangesMade() | day6.ChangesMade())))
            {
                await Navigation.PopModalAsync();
                return;
            }

            ConfirmConfig confirmConfig = new ConfirmConfig
            {
                Message = "Do you wish to save changes to this employee before exiting?",
                Title = "Save Changes before Exiting?",
                OkText = "Yes",
                CancelText = "No",
                AndroidStyleId = 16974127
            };

            // Here a No answer closes the page without saving anything.
            if (!await UserDialogs.Instance.ConfirmAsync(confirmConfig))
            {
                await Navigation.PopModalAsync();
                return;
            }

            if (day0.ChangesMade())
            { day0.SaveThis(); }
            if (day1.ChangesMade())
            { day1.SaveThis(); }
            if (day2.ChangesMade())
            { day2.SaveThis(); }
            if (day3.ChangesMade())
            { day3.SaveThis(); }
            if (day4.ChangesMade())
            { day4.SaveThis(); }
            if (day5.ChangesMade())
            { day5.SaveThis(); }
            if (day6.ChangesMade()) { day6.SaveThis(); }



            App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);


            // The confirmation alert is shown only after the saves and the service update have
            // run.
            App.root.ShowAlert("Changes Saved.");
            await Navigation.PopModalAsync();
        }
    }
}
