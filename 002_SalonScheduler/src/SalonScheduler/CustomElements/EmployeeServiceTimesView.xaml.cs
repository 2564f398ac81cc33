/*
 * Shows the current employee's services as a paged grid of EmployeeServiceTime cells, filtered by
 * a case-insensitive substring match on service names typed into the search entry. OnAppearing
 * takes the employee's service collection and clears the remembered match count. LoadData then
 * counts matches, corrects the start position and fills at most ten cells. The search, next and
 * previous handlers adjust the shared start and lastCount fields before calling LoadData again.
 * The select and exit handlers close the modal page, first offering to save when the employee has
 * changed.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmployeeServiceTimesView : ContentPage
    {
        /// <summary>
        /// Match count from the previous LoadData, so it can skip rebuilding page one when the
        /// count is unchanged; zero forces a rebuild.
        /// </summary>
        private int lastCount;

        /// <summary>
        /// Live view over the current employee's service configs, set in OnAppearing; LoadData
        /// enumerates it twice.
        /// </summary>
        private Dictionary<long, ServiceCfg>.ValueCollection employeeServices;

        /// <summary>
        /// Columns per grid row, recomputed from the screen width each time the page appears.
        /// </summary>
        private int maxCol = 3;

        /// <summary>
        /// One-based position, among matching services, of the first cell shown; it moves in steps
        /// of ten.
        /// </summary>
        private int start = 1;

        public EmployeeServiceTimesView()
        {
            InitializeComponent();
            Title = "SERVICES";
        }

        protected override void OnAppearing()
        {
            if (App.SelectEnabled)
                select.IsVisible = true;
            else
                select.IsVisible = false;
            // One column per 200 units of width, less one: a width of 1000 gives 4 columns.
            maxCol = (int)(App.ScreenWidth / 200d) - 1;
            labelHeaderTitle.Text = "Employee Service Times";
            if (App.CurrentEmployee == null)
            {
                UserDialogs.Instance.Toast(new ToastConfig
                    ("Please use the 'Select Employee' tab to select and employee that performs services."));
            }
            else
            {
                BackgroundColor = Color.LightGray;
                labelHeaderTitle.Text = "Service Times for " + App.CurrentEmployee.Name;
                employeeServices = App.CurrentEmployee.ServiceCfgs.Values;
                // Zero keeps the early return in LoadData from skipping the first draw.
                lastCount = 0;
                LoadData();
            }
        }

        public void LoadData()
        {
            var searchText = entrySearchText.Text;
            if (!string.IsNullOrWhiteSpace(searchText))
                searchText = searchText.ToLower();
            var itemCount = 0;
            try
            {
                // The first pass only counts matches, so the paging values and message can be set
                // before any cells are added.
                foreach (var _ in employeeServices)
                    if (string.IsNullOrWhiteSpace(searchText) || _.Name.ToLower().Contains(searchText))
                        itemCount++;
            }
            catch (Exception e)
            {
                ExceptionHelper.HandleException(e);
                itemCount = 0;
            }

            if (start == 1 && itemCount > 0 && itemCount == lastCount)
                return;
            if (start <= 0)
                start = 1;
            // Paging past the end steps back one page: with 25 matches and start 31, start returns
            // to 21, which shows items 21 to 25.
            if (start > itemCount)
                start -= 10;
            lastCount = itemCount;

            stackServices.Children.Clear();
            var col = 0;
            var row = 0;
            try
            {
                if (itemCount > 10)
                {
                    var showing = start + "-" + (start + 9);
                    labelMessage.Text = itemCount +
                                        " services. Please type more letters to narrow search.\nShowing " +
                                        showing;
                    labelMessage.IsVisible = true;
                    next.IsVisible = true;
                    prev.IsVisible = true;
                }
                else
                {
                    labelMessage.Text = "Found " + itemCount + " Matching Services";
                    next.IsVisible = false;
                    prev.IsVisible = false;
                }

                itemCount = 0;
                var i = 0;
                var cellCount = 0;
                foreach (var _ in employeeServices)
                    if (string.IsNullOrWhiteSpace(searchText) || _.Name.ToLower().Contains(searchText))
                    {
                        // i counts every match so earlier matches can be skipped, while itemCount
                        // now counts placed cells and stops at ten.
                        i++;
                        if (start > 1 && i < start)
                            continue;

                        itemCount++;

                        if (itemCount > 10)
                            break;

                        stackServices.Children.Add(new EmployeeServiceTime(_), col, row);
                        cellCount++;
                        col++;
                        // Wraps to a new row after maxCol cells, filling the grid left to right,
                        // then top to bottom.
                        if (col >= maxCol)
                        {
                            col = 0;
                            row++;
                        }
                    }
            }
            catch (Exception e)
            {
                ExceptionHelper.HandleException(e);
            }
        }

        private void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (App.MerchantService == null)
                return;
            e.NewTextValue.ToString().ToLower();
            // Returning to page one with lastCount cleared makes LoadData redraw for the new
            // filter, which it reads from the entry itself.
            start = 1;
            lastCount = 0;
            LoadData();
        }

        private void Handle_Next(object sender, EventArgs e)
        {
            start += 10;
            LoadData();
        }

        private void Handle_Prev(object sender, EventArgs e)
        {
            start -= 10;
            // Setting 0 instead of 1 avoids the early return in LoadData, which fires only at
            // start 1; LoadData then raises 0 back to 1. From start 11 this lands on page one.
            if (start <= 1)
                start = 0;
            LoadData();
        }

        private async void Handle_Select(object sender, EventArgs e)
        {
            // Comparing serialized forms detects any edit to the current employee; an unchanged
            // employee closes the page without a prompt.
            if (App.CurrentEmployee.Serialize() == App.OriginalEmployee.Serialize())
            {
                await Navigation.PopModalAsync();
            }
            else
            {
                var config = new ConfirmConfig
                {
                    Message = "Do you wish to save changes to this employee?",
                    Title = "Save Changes?",
                    OkText = "Yes",
                    CancelText = "No",
                    AndroidStyleId = 16974127
                };

                // Either answer closes the page, but only Yes saves the employee.
                if (await UserDialogs.Instance.ConfirmAsync(config))
                    App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                await Navigation.PopModalAsync();
            }
        }

        private async void Handle_Exit(object sender, EventArgs e)
        {
            // Same flow as Handle_Select, with exit wording in the prompt.
            if (App.CurrentEmployee.Serialize() == App.OriginalEmployee.Serialize())
            {
                await Navigation.PopModalAsync();
            }
            else
            {
                var config = new ConfirmConfig
                {
                    Message = "Do you wish to save changes to this employee before exiting?",
                    Title = "Save Changes before Exiting?",
                    OkText = "Yes",
                    CancelText = "No",
                    AndroidStyleId = 16974127
                };

                if (await UserDialogs.Instance.ConfirmAsync(config))
                    App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                await Navigation.PopModalAsync();
            }
        }
    }
}
