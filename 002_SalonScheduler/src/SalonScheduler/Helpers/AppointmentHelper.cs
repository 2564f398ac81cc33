/*
 * Static helpers for the schedule view: string edit distance and similarity, placing a time of day
 * on App.FilterDate, pixel heights from durations, and colors and status labels for appointments.
 * The height methods depend on App.minuteHeight, which MinuteHeight fills lazily and the others
 * read without filling. Employee column numbers are 1-based positions in App.CalendarEmployees.
 * LoadEmployeeColumnInformation must run before GetEmployeeColumn can find anything, while
 * EmployeeColumn tries App.NameToColumn before scanning the list. PerceivedBrightness keeps a
 * one-entry cache in static fields shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;

namespace SalonScheduler.Helpers
{
	public static class AppointmentHelper
	{
		/// <summary>
		/// Shades returned by TimeShade, one for each hour from 5 to 9, with time10 used for every
		/// other hour.
		/// </summary>
		static Color time5 = Color.FromHex("#000000");
		static Color time6 = Color.FromHex("#00050b");
		static Color time7 = Color.FromHex("#000912");
		static Color time8 = Color.FromHex("#000e1d");
		static Color time9 = Color.FromHex("#001226");
		static Color time10 = Color.FromHex("#001731");



		
		// return the number of edits to make the strings the same
		public static int ComputeLevenshteinDistance(string source, string target)
		{
			if (source == null || target == null) return 0;
			// An empty string is as far from the other string as the other's length, e.g. ""
			// against "abc" takes 3 insertions.
			if (source.Length == 0 || target.Length == 0) return Math.Max(source.Length, target.Length);
			if (source == target) return 0;

			int sourceWordCount = source.Length; // for easier reference
			if (sourceWordCount == 0) return target.Length;

			int targetWordCount = target.Length;
			if (targetWordCount == 0) return sourceWordCount;

			// distance[i, j] holds the edits needed to turn the first i characters of source into
			// the first j characters of target, so the table is one larger than each string.
			var distance = new int[sourceWordCount + 1, targetWordCount + 1];

			// Row and column 0 are the base cases: i characters become nothing with i deletions,
			// and nothing becomes j characters with j insertions. The assignment runs before i++,
			// so distance[i, 0] gets the old i.
			for (int i = 0; i <= sourceWordCount; distance[i, 0] = i++);
			for (int j = 0; j <= targetWordCount; distance[0, j] = j++);

			// Each cell takes the cheapest of a deletion (cell above + 1), an insertion (cell to
			// the left + 1) or a substitution (diagonal cell, + 1 only when the characters
			// differ). For "kitten" and "sitting" the last cell ends at 3.
			for (int i = 1; i <= sourceWordCount; i++)
				for (int j = 1; j <= targetWordCount; j++)
					distance[i, j] = Math.Min(Math.Min(distance[i - 1, j] + 1, distance[i, j - 1] + 1), distance[i - 1, j - 1] + (target[j - 1] == source[i - 1] ? 0 : 1));

			return distance[sourceWordCount, targetWordCount];
		}
		/// <summary>
		/// Scales the edit distance by the longer length, so the result runs from 0 to 1, e.g.
		/// kitten/sitting gives 1 - 3/7 ≈ 0.571. An empty string scores 0.0, even against another
		/// empty one, because the length check comes before the equality check.
		/// </summary>
		public static double CalculateSimilarity(string source, string target)
		{
			if (source == null || target == null) return 0.0;
			if (source.Length == 0 || target.Length == 0) return 0.0;
			if (source == target) return 1.0;

			int dist = ComputeLevenshteinDistance(source, target);
			return 1.0 - ((double)dist / Math.Max(source.Length, target.Length));
		}

		/// <summary>
		/// Builds text such as "9:30 am" after App.FilterDate in short-date form and parses it with
		/// the current culture. Any exception goes to ExceptionHelper and yields null.
		/// </summary>
		public static DateTime? DateTimeSpan(TimeSpan timeValue)
		{
			DateTime? retVal = null;
			try
			{
				// The h and m parts carry only the hours and minutes components, without leading
				// zeros, so 9:05 becomes "9:5".
				string timeString = timeValue.ToString("h':'m");
				// TotalHours picks the suffix: 11:59 gets am, and 12:00 or later gets pm.
				if (timeValue.TotalHours >= 12)
				{
					timeString = timeString + " pm";
				}
				else
				{
					timeString = timeString + " am";
				}

				var datetimestr = App.FilterDate.ToString("d") + " " + timeString;

				retVal = DateTime.Parse(datetimestr);
			}
			catch (Exception exc)
			{
				ExceptionHelper.HandleException(exc);
				retVal = null;
			}
			return retVal;
		}
		/// <summary>
		/// Adds whole 24-hour days to the span, and a negative count subtracts them, e.g. 2 days on
		/// 09:00 gives 2.09:00:00.
		/// </summary>
		public static TimeSpan AddDays(TimeSpan timeSpanValue, int numberOfDays)
		{
			return timeSpanValue.Add(new TimeSpan(numberOfDays, 0, 0, 0));
		}


		/// <summary>
		/// Pixels per minute are HourBlockHeight scaled by ScaleFactorY and spread over 60 minutes,
		/// e.g. 120 × 1.5 / 60 = 3. The value is stored in App.minuteHeight and reused while it is
		/// nonzero, so later changes to either input have no effect until the field goes back to 0.
		/// </summary>
		public static double MinuteHeight()
		{
			if (App.minuteHeight == 0)
			{
				App.minuteHeight = App.HourBlockHeight * App.ScaleFactorY / 60;
			}
			return App.minuteHeight;
		}
		/// <summary>
		/// Reads App.minuteHeight directly, so it returns 0 until MinuteHeight or other code sets
		/// the field. At 3 per minute, a 45-minute service is 135 high.
		/// </summary>
		public static double ServiceHeight(ServiceBinding service)
		{
			return service.Duration.TotalMinutes * App.minuteHeight;
		}

        /// <summary>
        /// Follows the same rule as ServiceHeight, with the length given in minutes: 30 minutes at
        /// 3 per minute is 90.
        /// </summary>
        public static double TimeOffHeight(double timeOffMinutes)
        {
            return timeOffMinutes * App.minuteHeight;
        }
		/// <summary>
		/// Hours 5 to 9 each have their own shade, and every other hour, earlier or later, shares
		/// time10.
		/// </summary>
		public static Color TimeShade(int hour)
		{
			switch (hour)
			{
				case 5:
					return time5;
				case 6:
					return time6;
				case 7:
					return time7;
				case 8:
					return time8;
				case 9:
					return time9;
				default:
					return time10;
			}
		}
		/// <summary>
		/// The checks run in order and the first hit wins: Locked beats every status, then the
		/// Custom and Custom2 statuses, then a Paid customer, and only then the status switch. So
		/// an appointment that is locked, paid and cancelled still shows lockedColor.
		/// </summary>
		public static Color AppointmentColor(Appointment appointment, string defaultColor)
		{
			if (appointment.Locked)
			{
				return App.lockedColor;
			}
			else if (appointment.Status == AppointmentStatus.Custom)
			{ // rescheduled
				return App.rescheduledColor;
			}
			else if (appointment.Status == AppointmentStatus.Custom2)
			{
				return App.customxColor;
			}
			else if (appointment.CustomerStatus == CustomerStatus.Paid)
			{ // Order
				return App.orderColor;
			}
			switch (appointment.Status)
			{
				case AppointmentStatus.CheckedIn:
					return App.confirmedColor;
				case AppointmentStatus.ManuallyConfirmed:
					return App.checkinColor;
				case AppointmentStatus.Cancelled:
					return App.cancelledColor;
				case AppointmentStatus.Annulled:
					return Color.Transparent;
				default:
					// A status without its own color parses the caller's defaultColor text through
					// the ToColor extension.
					return defaultColor.ToColor();
			}

		}
		/// <summary>
		/// Builds the label from the first Text reminder met while walking
		/// appointment.Reminders.Values, so when there are several, the dictionary's order decides.
		/// Reminders sent by other methods are ignored, and with no Text reminder the label is
		/// "Appointment Created".
		/// </summary>
		public static string GetStatus(Appointment appointment)
		{
			foreach (Reminder reminder in appointment.Reminders.Values)
			{
				if (reminder.Method == ReminderMethod.Text)
				{
					switch (reminder.Alert.Status)
					{
						case AlertStatus.Waiting:
						case AlertStatus.Pending:
							return "SMS Pending";

						case AlertStatus.Imminent:
							return "Appointment Imminent";
						case AlertStatus.Sitting:
							return "Appointment Waiting";
						default:
							// all other options flow into confirmation
							if (!string.IsNullOrEmpty(reminder.Alert.Comment))
							{
								if (reminder.Alert.Comment.Contains("CONF", StringComparison.OrdinalIgnoreCase))
								{
									return "Customer Confirmed";
								}
								if (reminder.Alert.Comment.Contains("CANC", StringComparison.OrdinalIgnoreCase))
								{
									return "Customer Cancelled";
								}
								if (reminder.Alert.Comment.Contains("RESC", StringComparison.OrdinalIgnoreCase))
								{
									return "Request Reschedule";
								}
								if (reminder.Alert.Comment.Contains("WAIT", StringComparison.OrdinalIgnoreCase) && reminder.Alert.Comment.Length < 15)
								{
									return "Customer Waiting";
								}
								return "Res:" + reminder.Alert.Comment;
							}
							return "SMS Sent";
					}
				}
			}
			return "Appointment Created";
		}

		/// <summary>
		/// Maps each employee name to its column. LoadEmployeeColumnInformation fills it and
		/// GetEmployeeColumn reads it.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> colFromName = new Dictionary<string,int>();
		/// <summary>
		/// Rebuilds colFromName from App.CalendarEmployees, fetching the list first if it is null.
		/// The counter rises for every employee, including skipped ones with empty names, so each
		/// stored column equals the employee's 1-based position. A repeated name makes Add throw,
		/// and the catch keeps the first column.
		/// </summary>
		public static void LoadEmployeeColumnInformation(){
			int i = 0;
			if (App.CalendarEmployees == null) App.GetCalendarEmployees(false, null);
			colFromName.Clear();
			foreach (ServiceEmployee emp in App.CalendarEmployees)
			{
				i++;
				try
				{
					if (!string.IsNullOrEmpty(emp.Name)){
						colFromName.Add(emp.Name,i);
					}
				}
				catch (Exception)	{
				//	name was null or already exists
				}
			}
		}
		/// <summary>
		/// Looks only in colFromName, so it returns 0 for an unknown name or before
		/// LoadEmployeeColumnInformation has run.
		/// </summary>
		public static int GetEmployeeColumn(string employeeName)
		{
			int retVal = 0;
			if (colFromName.TryGetValue(employeeName, out retVal)){
				return retVal;
			}
			return 0;
		}
		/// <summary>
		/// Uses App.NameToColumn unless App.useOldMethod is set. A name missing there, or the old
		/// method, falls back to scanning App.CalendarEmployees for the first exact, case-sensitive
		/// match, counting from 1, and 0 means not found.
		/// </summary>
		public static int EmployeeColumn(string employeeName)
		{
			int value = 0;
			if (!App.useOldMethod)
			{
				if (App.NameToColumn.TryGetValue(employeeName, out value))
				{
					return value;
				}
			}
			// not found, so manually determine it
			{
				int retVal = 0;
				int count = 0;
				if (App.CalendarEmployees == null) App.GetCalendarEmployees(false, null);
				foreach (ServiceEmployee employee in App.CalendarEmployees)
				{
					count++;
					if (employee.Name == employeeName)
					{
						retVal = count;
						break;
					}
				}
				return retVal;
			}
		}
		/// <summary>
		/// Reverses the column lookups, so column 1 is the first employee. A column below 1, or a
		/// null or empty list, gives null, and callers must keep the column within the list's
		/// length.
		/// </summary>
		public static ServiceEmployee EmployeeByColumn(int empColumn)
		{
			if (empColumn < 1) return null;
			if (App.CalendarEmployees == null) return null;
			if (App.CalendarEmployees.Count() == 0) return null;
			return App.CalendarEmployees.ElementAt(empColumn - 1);
		}
		/// <summary>
		/// Does the same lookup as EmployeeByColumn and returns that employee's POSID.
		/// </summary>
		public static string POSIDByColumn(int empColumn)
		{
			if (empColumn < 1) return null;
			if (App.CalendarEmployees == null) return null;
			if (App.CalendarEmployees.Count() == 0) return null;
			return App.CalendarEmployees.ElementAt(empColumn - 1).POSID;
		}

		/// <summary>
		/// Public table of palette colors in a fixed order, where an index selects by array
		/// position.
		/// </summary>
		public static Color[] mycolors = {ColorExtensions.PaletteExDistinct.color0,
			ColorExtensions.PaletteExDistinct.color1,
			ColorExtensions.PaletteExDistinct.color2,
			ColorExtensions.PaletteExDistinct.color3,
			ColorExtensions.PaletteExDistinct.color3,
			ColorExtensions.PaletteExDistinct.color3,
			ColorExtensions.PaletteExDistinct.color4,
			ColorExtensions.PaletteExDistinct.color5,
			ColorExtensions.PaletteExDistinct.color6,
			ColorExtensions.PaletteExDistinct.color7,
			ColorExtensions.PaletteExDistinct.color8,
			ColorExtensions.PaletteExDistinct.color9,
			ColorExtensions.PaletteExDistinct.color10,
			ColorExtensions.PaletteExDistinct.color11,
			ColorExtensions.PaletteExDistinct.color12,
			ColorExtensions.PaletteExDistinct.color13,
			ColorExtensions.PaletteExDistinct.color14,
			ColorExtensions.PaletteExDistinct.color15,
			ColorExtensions.PaletteExDistinct.color16,
			ColorExtensions.PaletteExDistinct.color17,
			ColorExtensions.PaletteExDistinct.color18,
			ColorExtensions.PaletteExDistinct.color19,
			ColorExtensions.PaletteExDistinct.color20,
			ColorExtensions.PaletteExDistinct.color21,
			ColorExtensions.PaletteExDistinct.color22,
			ColorExtensions.PaletteExDistinct.color23,
			ColorExtensions.PaletteExDistinct.color24,
			ColorExtensions.PaletteExDistinct.color25,
			ColorExtensions.PaletteExDistinct.color26,
			ColorExtensions.PaletteExDistinct.color27,
			ColorExtensions.PaletteExDistinct.color28,
			ColorExtensions.PaletteExDistinct.color29,
			ColorExtensions.PaletteExDistinct.color30,
			ColorExtensions.PaletteExDistinct.color31,
			ColorExtensions.PaletteExDistinct.color32,
			ColorExtensions.PaletteExDistinct.color33,
			ColorExtensions.PaletteExDistinct.color34,
			ColorExtensions.PaletteExDistinct.color35,
			ColorExtensions.PaletteExDistinct.color36,
			ColorExtensions.PaletteExDistinct.color37,
			ColorExtensions.PaletteExDistinct.color38,
			ColorExtensions.PaletteExDistinct.color39,
			ColorExtensions.PaletteExDistinct.color40,
			ColorExtensions.PaletteExDistinct.color41,
			ColorExtensions.PaletteExDistinct.color42,
			ColorExtensions.PaletteExDistinct.color43,
			ColorExtensions.PaletteExDistinct.color44,
			ColorExtensions.PaletteExDistinct.color45,
			ColorExtensions.PaletteExDistinct.color46,
			ColorExtensions.PaletteExDistinct.color47,
			ColorExtensions.PaletteExDistinct.color48,
			ColorExtensions.PaletteExDistinct.color49,
			ColorExtensions.PaletteExDistinct.color50,
			ColorExtensions.PaletteExDistinct.color51,
			ColorExtensions.PaletteExDistinct.color52,
			ColorExtensions.PaletteExDistinct.color53,
			ColorExtensions.PaletteExDistinct.color54,
			ColorExtensions.PaletteExDistinct.color55,
			ColorExtensions.PaletteExDistinct.color56,
			ColorExtensions.PaletteExDistinct.color57,
			ColorExtensions.PaletteExDistinct.color58,
			ColorExtensions.PaletteExDistinct.color59,
			ColorExtensions.PaletteExDistinct.color60,
			ColorExtensions.PaletteExDistinct.color61,
			ColorExtensions.PaletteExDistinct.color62,
			ColorExtensions.PaletteExDistinct.color63,
			ColorExtensions.PaletteExDistinct.color64,
			ColorExtensions.PaletteExDistinct.color65,
			ColorExtensions.PaletteExDistinct.color66,
			ColorExtensions.PaletteExDistinct.color67,
			ColorExtensions.PaletteExDistinct.color68,
			ColorExtensions.PaletteExDistinct.color69,
			ColorExtensions.PaletteExDistinct.color70,
			ColorExtensions.PaletteExDistinct.color71,
			ColorExtensions.PaletteExDistinct.color72,
			ColorExtensions.PaletteExDistinct.color73,
			ColorExtensions.PaletteExDistinct.color74,
			ColorExtensions.PaletteExDistinct.color75,
			ColorExtensions.PaletteExDistinct.color76,
			ColorExtensions.PaletteExDistinct.color77,
			ColorExtensions.PaletteExDistinct.color78,
			ColorExtensions.PaletteExDistinct.color79,
			ColorExtensions.PaletteExDistinct.color80,
			ColorExtensions.PaletteExDistinct.color81,
			ColorExtensions.PaletteExDistinct.color82,
			ColorExtensions.PaletteExDistinct.color83,
			ColorExtensions.PaletteExDistinct.color84,
			ColorExtensions.PaletteExDistinct.color85,
			ColorExtensions.PaletteExDistinct.color86,
			ColorExtensions.PaletteExDistinct.color87,
			ColorExtensions.PaletteExDistinct.color88,
			ColorExtensions.PaletteExDistinct.color89,
			ColorExtensions.PaletteExDistinct.color90,
			ColorExtensions.PaletteExDistinct.color91,
			ColorExtensions.PaletteExDistinct.color92,
			ColorExtensions.PaletteExDistinct.color93,
			ColorExtensions.PaletteExDistinct.color94,
			ColorExtensions.PaletteExDistinct.color95,
			ColorExtensions.PaletteExDistinct.color96,
			ColorExtensions.PaletteExDistinct.color97,
			ColorExtensions.PaletteExDistinct.color98,
			ColorExtensions.PaletteExDistinct.color99,
			ColorExtensions.PaletteExDistinct.color91,
			ColorExtensions.PaletteExDistinct.color100,
			ColorExtensions.PaletteExDistinct.color101,
			ColorExtensions.PaletteExDistinct.color102,
			ColorExtensions.PaletteExDistinct.color103,
			ColorExtensions.PaletteExDistinct.color104,
			ColorExtensions.PaletteExDistinct.color105,
			ColorExtensions.PaletteExDistinct.color106,
			ColorExtensions.PaletteExDistinct.color107,
			ColorExtensions.PaletteExDistinct.color108,
			ColorExtensions.PaletteExDistinct.color109,
			ColorExtensions.PaletteExDistinct.color110,
			ColorExtensions.PaletteExDistinct.color111,
			ColorExtensions.PaletteExDistinct.color112,
			ColorExtensions.PaletteExDistinct.color113,
			ColorExtensions.PaletteExDistinct.color114,
			ColorExtensions.PaletteExDistinct.color115,
			ColorExtensions.PaletteExDistinct.color116,
			ColorExtensions.PaletteExDistinct.color117,
			ColorExtensions.PaletteExDistinct.color108,
			ColorExtensions.PaletteExDistinct.color119,
			ColorExtensions.PaletteExDistinct.color120,
			ColorExtensions.PaletteExDistinct.color120,
			ColorExtensions.PaletteExDistinct.color120,
			ColorExtensions.PaletteExDistinct.color121,
			ColorExtensions.PaletteExDistinct.color122,
			ColorExtensions.PaletteExDistinct.color123,
			ColorExtensions.PaletteExDistinct.color124,
			ColorExtensions.PaletteExDistinct.color125,
			ColorExtensions.PaletteExDistinct.color126,
			ColorExtensions.PaletteExDistinct.color127,
			ColorExtensions.PaletteExDistinct.color128,
			ColorExtensions.PaletteExDistinct.color129,
			ColorExtensions.PaletteExDistinct.color130,
			ColorExtensions.PaletteExDistinct.color131,
			ColorExtensions.PaletteExDistinct.color132,
			ColorExtensions.PaletteExDistinct.color133,
			ColorExtensions.PaletteExDistinct.color134,
			ColorExtensions.PaletteExDistinct.color135,
			ColorExtensions.PaletteExDistinct.color136,
			ColorExtensions.PaletteExDistinct.color137,
			ColorExtensions.PaletteExDistinct.color138,
			ColorExtensions.PaletteExDistinct.color139,
			ColorExtensions.PaletteExDistinct.color140,
			ColorExtensions.PaletteExDistinct.color141,
			ColorExtensions.PaletteExDistinct.color142,
			ColorExtensions.PaletteExDistinct.color143,
			ColorExtensions.PaletteExDistinct.color144,
			ColorExtensions.PaletteExDistinct.color145};





		/// <summary>
		/// One-entry cache for PerceivedBrightness, holding the last color measured and its result.
		/// </summary>
		static int lastBrightness = -1;
		static Color lastColor;
		/// <summary>
		/// Gives brightness on a 0–255 scale: each channel is scaled from 0–1 to 0–255, squared,
		/// weighted .299/.587/.114, summed and square-rooted. Pure red gives sqrt(255² × .299) ≈
		/// 139, and white gives 255. Asking again for the previous color returns the cached value
		/// without recomputing.
		/// </summary>
		public static int PerceivedBrightness(Color c)
		{
			if (c == lastColor)
			{
				return lastBrightness;
			}
			double r = c.R * 255;
			double g = c.G * 255;
			double b = c.B * 255;
			lastColor = c;
			lastBrightness = (int)Math.Sqrt((double)r * r * .299 + (double)g * g * .587 + (double)b * b * .114);
			return lastBrightness;
		}

		/// <summary>
		/// Moves each color channel toward full intensity by the fraction x and keeps alpha, so x =
		/// 0 leaves the color as it is and x = 1 gives white.
		/// </summary>
		public static Color Lighten(Color color, float x)
        {
            return Color.FromRgba(
                    Reduce(color.R, x),
                    Reduce(color.G, x),
                    Reduce(color.B, x), color.A
            );
        }

        /// <summary>
        /// Blends one channel toward 255 on a 0–255 scale and converts it back to 0–1, e.g. 0.5
        /// with x = 0.5 gives (127.5 × 0.5 + 127.5) / 255 = 0.75.
        /// </summary>
        private static double Reduce(double val, float x)
        {
            double val2 = val * 255;
            return (((255 - val2) * x) + val2) / 255;
        }
    }
}
