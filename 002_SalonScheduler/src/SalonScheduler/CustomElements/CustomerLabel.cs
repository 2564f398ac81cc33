/*
 * Displays a customer's name as a tappable label and keeps the customer's POS id as its
 * BindingContext. The isAlternate code picks the colours. A tap plays a click and passes that id
 * to App.adv.CustomerSelected. Any exception thrown while setting up the label goes to
 * ExceptionHelper instead of escaping the constructor.
 */
using System;
using System.Net.Http;
using Acr.UserDialogs;
using Xamarin.Forms;

using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
    public class CustomerLabel : Label
    {
		bool isAV;

        public CustomerLabel()
        {
        }

        public CustomerLabel(string fullName, string posID, int isAlternate, bool isAppointmentView)
        {
            try
            {
				isAV = isAppointmentView;

				// The tap command reads the id back by casting BindingContext to string, so
				// replacing BindingContext with another type would break taps.
				BindingContext = posID;

                Text = "  " + fullName;
                FontSize = App.LargeFont;

                TextColor = ColorExtensions.PaletteEx.Black;
                // Codes 1, -1, -3 and -2 set the colours; any other value keeps the default
                // background.
                switch (isAlternate)
                {
                    case 1: BackgroundColor = ColorExtensions.PaletteEx.ListColor; break;
                    case -1: BackgroundColor = Color.Transparent; break;
                    case -3: 
						TextColor = ColorExtensions.PaletteEx.Black; 
						BackgroundColor = Color.Yellow; 
						break;
                    case -2: TextColor = ColorExtensions.PaletteEx.ComplementColor; 
						BackgroundColor = ColorExtensions.PaletteEx.AccentColor; 
						HorizontalTextAlignment = TextAlignment.Center; 
						break;
                }

                if (GestureRecognizers.Count == 0)
                {
                    var tgr = new TapGestureRecognizer()
                    {
                        Command = new Command(() => 
						{
							App.PlayClick();

							var posid = (string)BindingContext;

							// While App.adv is null, a tap only plays the click sound.
							if( App.adv != null )
							{
								App.adv.CustomerSelected( posid );
							}
							
						}),
                        NumberOfTapsRequired = 1
                    };
                    this.GestureRecognizers.Add(tgr);
                }

            }
            catch (Exception exc)
            {
                ExceptionHelper.HandleException(exc);
            }
        }
    }
}
