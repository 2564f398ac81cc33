/*
 * Styles a Label to show one note in one of four looks chosen by App.NoteType. Status and Button
 * notes show only the content after a leading space, on fixed colours. Priority notes and all
 * other types prefix the content with the note's update time as a short date, converted with
 * ToCustomLocalTime. Only the default case uses showAlternatingBackground.
 */
using System;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using SalonScheduler;
using SalonScheduler.Helpers;
namespace SalonScheduler.CustomElements
{
    // CustomElements essentially are just convenience wrappers that aggregate behavior and styles into one easy to work with node

    #region NoteLabel

    public class NoteLabel : Label
    {
        /// <summary>
        /// Leaves the label unstyled and without a note.
        /// </summary>
        public NoteLabel() { }

        public NoteLabel(Note note, bool showAlternatingBackground, App.NoteType noteType )
        {
            try
            {
                // Binding the note lets other code get the Note back from the label.
                BindingContext = note;
                FontSize = App.MediumFont;

                // Each case returns, so no styling runs after the switch.
                switch (noteType)
                {
                    case App.NoteType.Status:
                        BackgroundColor = ColorExtensions.PaletteEx.ComplementColor;
                        TextColor = ColorExtensions.PaletteEx.Black;
                        Text = " " + note.Content;
                        return;

                    case App.NoteType.Priority:
                        BackgroundColor = ColorExtensions.PaletteExLight.color18;
                        TextColor = ColorExtensions.PaletteEx.ComplementColor;
                        // The format gives a leading space, the short date, a colon, two spaces,
                        // then the content.
                        Text = String.Format(" {0:d}:  {1}", note.Updated_UTC.ToCustomLocalTime(), note.Content);
                        return;

                    case App.NoteType.Button:
                        BackgroundColor = ColorExtensions.PaletteEx.DeepBlue;
                        TextColor = ColorExtensions.PaletteEx.ComplementColor;
                        Text = " " + note.Content;
                        return;

                    default:
                        // True gives the list colour and false a transparent background, letting
                        // callers stripe a list by alternating the flag.
                        if (showAlternatingBackground)
                        {
                            BackgroundColor = ColorExtensions.PaletteEx.ListColor;
                        }
                        else
                        {
                            BackgroundColor = Color.Transparent;
                        }

                        Text = String.Format(" {0:d}:  {1}", note.Updated_UTC.ToCustomLocalTime(), note.Content);
                        TextColor = ColorExtensions.PaletteEx.Black;
                        return;
                }
            }
            catch(Exception ex)
            {
                // An exception, for example from a null note, is passed to ExceptionHelper and
                // leaves the label only partly styled.
                ExceptionHelper.HandleException(ex);
            }
        }
    }

    #endregion
}
