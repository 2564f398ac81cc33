/*
 * Shows a grid of color swatches so the user can pick a display color for App.CurrentEmployee. The
 * swatches come from reflecting over the static Color fields of the light palette class.
 * OnAppearing sizes the columns from the screen width and rebuilds the grid. Tapping a swatch
 * previews it on the sample label and stores its RGB string on the employee. On exit, unsaved
 * changes are detected by comparing serialized employees; if the user confirms, the employee is
 * saved and the calendar data is refreshed before the modal page closes.
 */
using System;
using System.Linq;
using System.Reflection;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    public partial class EmployeeColorView : ContentPage
    {
        private bool singleEmpMode;

        /// <summary>
        /// Default column count, used only until OnAppearing recomputes it from the screen width.
        /// </summary>
        int maxCol = 3;

        string singleEmpName = "";

        public EmployeeColorView(bool mode, string name)
        {
            InitializeComponent();
            Title = "COLOR";

            singleEmpMode = mode;
            singleEmpName = name;
        }

        protected override void OnAppearing()
        {
            // Each swatch is 65 wide and one column is kept spare, so a width of 390 gives 390 /
            // 65 - 1 = 5 columns.
            maxCol = (int)((App.ScreenWidth / 65) - 1);

            LoadColors();

            if (null != App.CurrentEmployee)
            {
                BackgroundColor = App.ComplementColor;
            }
        }

        public void LoadColors()
        {
            // LoadColors runs on every appearance, so the old swatches are removed first to avoid
            // stacking duplicates.
            this.gridColors.Children.Clear();
            labelSample.Text = " Select Employee ";
            labelSample.TextColor = ColorExtensions.PaletteEx.AccentColor;
            if (null == App.CurrentEmployee)
            {
                App.root.ShowAlert("Please select an employee that performs services.");
                return;
            }

            try
            {
                this.labelSample.BackgroundColor = App.CurrentEmployee.Color.ToColor();
                labelSample.Text = " Current Color for " + App.CurrentEmployee.Name + " ";


                // Only static Color fields whose names contain no '<' become swatches, each paired
                // with its value read from the static field.
                var sections = typeof(ColorExtensions.PaletteExLight).GetTypeInfo().DeclaredFields.Where
                                (p => p.FieldType == typeof(Color) &&
                                    p.IsStatic == true &&
                                    !p.Name.Contains("<")).
                                Select(p =>
                                new
                                {
                                    Name = p.Name,
                                    Color = ((Color)p.GetValue(null))
                                }).ToList();

                int col = 0;
                int row = 0;

                foreach (var color in sections)
                {
                    var butCategory = new Button()
                    {
                        BackgroundColor = color.Color,
                        WidthRequest = 65,
                        HeightRequest = 65,
                    };

                    butCategory.Clicked += (sender, e) =>
                    {
                        // The closure reads the button's own background, so each swatch passes the
                        // color it shows.
                        SetColorValues(butCategory.BackgroundColor);
                    };

                    // The wrap is checked before adding, so with 5 columns the sixth swatch lands
                    // at row 1, column 0.
                    if (col >= maxCol)
                    {
                        col = 0;
                        row++;
                    }

                    this.gridColors.Children.Add(butCategory, col, row);
                    col++;
                }

            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        public void SetColorValues(Color selectedColor)
        {
            try
            {
                if (null != App.CurrentEmployee)
                {
                    this.labelSample.BackgroundColor = selectedColor;
                    App.CurrentEmployee.Color = selectedColor.ToRGBString();
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        async void Handle_Exit(object sender, EventArgs e)
        {
            // If OriginalEmployee is null, the right side is null, so any current employee counts
            // as changed and the save prompt appears.
            if (null != App.CurrentEmployee && App.CurrentEmployee.Serialize() != App.OriginalEmployee?.Serialize())
            {
                var cnf = new ConfirmConfig
                {
                    Message = "Do you wish to save changes?",
                    Title = "Save Changes?",
                    OkText = "Yes",
                    CancelText = "No",
                    AndroidStyleId = 16974127
                };

                if (await UserDialogs.Instance.ConfirmAsync(cnf))
                {
                    App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                    // Reloads calendar employees using the mode and name passed to the
                    // constructor, then flags the calendar for reload.
                    App.GetCalendarEmployees(singleEmpMode, singleEmpName);
                    App.ReloadCalendar = true;

                    // The root only reloads its data when a schedule exists.
                    if (null != App.schedule)
                        App.root.LoadData();
                    await Navigation.PopModalAsync();
                }
                else
                {
                    await Navigation.PopModalAsync();
                }
            }
            else
            {
                await Navigation.PopModalAsync();
            }
        }

  
    }
}
