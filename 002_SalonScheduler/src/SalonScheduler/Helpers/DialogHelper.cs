/*
 * Wraps Acr.UserDialogs for toasts and the loading indicator, and maps an employee name to that
 * employee's color. ShowWaiting keeps the message on show, and whether the indicator is up, in two
 * static fields. This lets it skip repeats and hide one message before showing the next.
 */
using System;
using System.Drawing;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;

namespace SalonScheduler.Helpers
{
	public static class DialogHelper
	{
		static string currentMessage = "";
		static bool isShowing = false;
        /// <summary>
        /// Shows a toast with the accent background and white text, passing duration unchanged to
        /// ToastConfig.SetDuration.
        /// </summary>
        public static void SendToast(string message, int duration)
        {
            var toastConfig = new ToastConfig(message);
            toastConfig.SetDuration((int)duration);
            toastConfig.SetBackgroundColor((System.Drawing.Color)ColorExtensions.PaletteEx.AccentColor);
            toastConfig.MessageTextColor = (System.Drawing.Color)ColorExtensions.PaletteEx.White;

            UserDialogs.Instance.Toast(toastConfig);
        }
        /// <summary>
        /// null hides the indicator if ShowWaiting showed it, and clears the message. The same text
        /// twice only logs, and new text replaces the old. ShowLoading and HideLoading below don't
        /// update this state.
        /// </summary>
        public static void ShowWaiting(string message)
        {
			if (message == null)
			{
				if (isShowing)
				{
					UserDialogs.Instance.HideLoading();
					isShowing = false;
				}
				currentMessage = "";

				return;
			}
			if (currentMessage == message)
			{
				ExceptionHelper.Log("Message already showing");
				return;
			}
			if (isShowing)
			{
				UserDialogs.Instance.HideLoading();
				isShowing = false;
			}
			isShowing = true;
			currentMessage = message;
			UserDialogs.Instance.ShowLoading(message);
		}
		public static void ShowSuccess(string message)
		{
		}
		
		
		public static void ShowDialog(string message)
		{
			UserDialogs.Instance.Toast(message);
		}
		public static void ShowLoading(string message)
		{
			UserDialogs.Instance.ShowLoading(message);
		}
		public static void ShowInfo(string message)
		{
            try
            {
                UserDialogs.Instance.Toast(message);
			}
			catch (Exception exc)
			{
				ExceptionHelper.HandleException(exc);
			}
		}
		public static void HideLoading()
		{

			UserDialogs.Instance.HideLoading();
		}
		// The colour of the employee whose name, letters and spaces only, is the given text.
		public static Xamarin.Forms.Color StringColor(string name)
		{
			// The first employee in the dictionary's order whose filtered name matches exactly,
			// case included, wins, e.g. "Ann-Marie 2" filters to "AnnMarie". No match gives
			// Color.Default.
			foreach (var e in App.AllServiceEmployees.Values)
				if (string.Concat(System.Linq.Enumerable.Where(e.Name, c => char.IsLetter(c) || char.IsWhiteSpace(c))).Trim() == name)
					return e.Color.ToColor();
			return Xamarin.Forms.Color.Default;
		}

	}
}
