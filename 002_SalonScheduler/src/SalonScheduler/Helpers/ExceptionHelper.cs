/*
 * Writes an exception's message, and nothing else, to the Android debug log under the tag
 * EXCEPTION.
 */
using System;
using Android.Util;
using Xamarin.Forms;
namespace SalonScheduler.Helpers
{
	public static class ExceptionHelper
	{
		public static void Log(string message)
		{
		}
		public static void HandleException(Exception exc)
        {
				string message = exc.Message;
                Android.Util.Log.Debug("EXCEPTION", message);
        }
    }
}
