/*
 * Shows a service employee's name as a tappable row whose colours switch between plain and
 * highlighted. Tapping the name reads the row's BindingContext and hands that service employee to
 * App.adv.ServiceEmployeeSelected when App.adv exists. ShowPlain and ShowHighlighted only recolour
 * the row and label; callers switch between them to mark the selected employee.
 */
using System;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using SalonScheduler;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    // CustomElements essentially are just convenience wrappers that aggregate behavior and styles into one easy to work with node

    #region ServiceEmployeeStackLabel

    public class ServiceEmployeeStackLabel : StackLayout
    {
        /// <summary>
        /// Starts as an empty Label so ShowPlain and ShowHighlighted have a label to recolour even
        /// after the parameterless constructor.
        /// </summary>
        Label employeeLabel = new Label();

        public ServiceEmployeeStackLabel() { }

        public ServiceEmployeeStackLabel(ServiceEmployee serviceEmployee, Boolean isAlternate)
        {
            try
            {
                BindingContext = serviceEmployee;

                employeeLabel = new Label { Text = serviceEmployee.Name, FontSize = App.MediumFont, VerticalTextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(10, 0, 0, 0) };
                    
                // Adds exactly one tap recognizer, and only if the label has none yet.
                if (employeeLabel.GestureRecognizers.Count == 0)
                {
                    employeeLabel.GestureRecognizers.Add( 
                        new TapGestureRecognizer
                        {
                            Command = new Command(() =>
                                                {
                                                    // The tap reads BindingContext at tap time, so it
                                                    // reports whatever service employee the row is bound
                                                    // to then, not necessarily the one passed in.
                                                    var se = (ServiceEmployee)BindingContext;

                                                    if (App.adv != null)
                                                        App.adv.ServiceEmployeeSelected(se);
                                                }
                                            ),

                            NumberOfTapsRequired = 1

                        }
                    );
                }

                
                // Clearing first leaves the new name label as the row's only child.
                Children.Clear();
                Children.Add(employeeLabel);

                // Rows start unhighlighted; the flag picks the stripe colour.
                ShowPlain(isAlternate);
            }
            catch(Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Stays in effect until ShowPlain is called, which needs the stripe flag again because the
        /// row does not store it.
        /// </summary>
        public void ShowHighlighted()
        {
            BackgroundColor = ColorExtensions.PaletteEx.AccentColor;
            employeeLabel.TextColor = ColorExtensions.PaletteEx.White;
        }

        public void ShowPlain(Boolean isAlternate)
        {
            // True gives a transparent background and false the list colour; the name text is the
            // accent colour in both cases.
            if (isAlternate)
            {
                BackgroundColor = Color.Transparent;
            }
            else
            {
                BackgroundColor = ColorExtensions.PaletteEx.ListColor;
            }

            employeeLabel.TextColor = ColorExtensions.PaletteEx.AccentColor;
        }

        public void Save()
        {

        }
    }

    #endregion
}
