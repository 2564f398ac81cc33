/*
 * Supplies the salon app's helper extensions and calendar rendering. The extensions convert
 * between stored color strings and Xamarin.Forms colors, give time-zone-aware local time, build
 * customer names and pick an appointment's primary employee. CalendarHelper styles MindFusion
 * month and timetable calendars and hooks OnDraw. OnDraw caches, by day of year, which days in the
 * visible range have appointments and which employees those belong to, then paints small squares
 * on each day cell from that cache. The cache lives in static fields shared by every calendar
 * passed to FormatCalendar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using MindFusion.Drawing;
using MindFusion.Scheduling;
using Appointment = ObdaTra.SalonScheduler.Backend.Shared.Appointment;

namespace SalonScheduler
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Uses the app's configured zone only when both App.correctTimeZone is set and App.tzi is
        /// non-null; otherwise falls back to the device's local zone.
        /// </summary>
        public static DateTime ToCustomLocalTime(this DateTime dt)
        {
            if(App.correctTimeZone && App.tzi != null)
            {
                return TimeZoneInfo.ConvertTime(dt, App.tzi);
            }
            else
            {
                return dt.ToLocalTime();
            }
        }

		public static int ApptFontSize(this ObdaTra.SalonScheduler.Backend.Shared.Device value)
		{
			return 16;
        }

        public static int HourBlockHeight(this ObdaTra.SalonScheduler.Backend.Shared.Device value)
        {
			return 60;
        }

        /// <summary>
        /// Joins first, optional middle and last names, each followed by a space, so the result
        /// always ends with a trailing space, e.g. "Ann Lee ".
        /// </summary>
        public static string FullName(this Customer value)
        {
            string fullname = "";
			fullname = value.FirstName+" ";
            if(value.MiddleName != ""){
        		fullname = fullname+value.MiddleName+" ";
            }
			fullname = fullname+value.LastName+" ";

            return fullname;
        }

        /// <summary>
        /// Takes the employee POSID from the first service binding. If there is none or it is
        /// empty, it uses App.AppointmentPrimaryEmployee, then looks the ID up in
        /// App.AllServiceEmployees. Returns null when neither source yields an ID.
        /// </summary>
        public static ServiceEmployee PrimaryEmployee(this Appointment value)
        {
            ServiceEmployee primaryEmployee = null;
            Appointment appointment = value;
            string PrimarySvcEmp = "";
            if(appointment.ServiceBindings.Count() > 0)
            {
                PrimarySvcEmp = appointment.ServiceBindings.FirstOrDefault().Value.SvcEmployeePOSID;
            }
            if(PrimarySvcEmp == "")
            {
                if((App.AppointmentPrimaryEmployee ?? "") != "")
                {
                    PrimarySvcEmp = App.AppointmentPrimaryEmployee;
                }
            }
            if(PrimarySvcEmp != "")
            {
                primaryEmployee = App.AllServiceEmployees[PrimarySvcEmp];
            }
            return primaryEmployee;
        }

        /// <summary>
        /// Picks the parse route by content: any comma means "r,g,b", any '#' means hex, anything
        /// else is matched against static Color fields of PaletteEx by exact name. An unknown name
        /// or a thrown exception gives Black. A malformed comma string gives White, because
        /// ToRGBColor handles its own failures.
        /// </summary>
        public static Xamarin.Forms.Color ToColor(this string colorString)
        {
            Xamarin.Forms.Color color = Xamarin.Forms.Color.Purple;
            try
            {
                if (colorString.Contains(","))
                {
                    color = colorString.ToRGBColor();
                }
                else if (colorString.Contains("#"))
                {
                    color = Xamarin.Forms.Color.FromHex(colorString);
                }
                else
                {
                    // Fields whose names contain '<' are excluded, so only the plainly declared
                    // palette colors can match.
                    var propinfo = typeof(ColorExtensions.PaletteEx).GetTypeInfo().DeclaredFields.Where(p => p.FieldType == typeof(Xamarin.Forms.Color) && p.IsStatic && p.Name.Contains("<") == false);
                    var rg = propinfo.Select(p => new { Name = p.Name, Color = (Xamarin.Forms.Color)p.GetValue(null) }).ToList().Where(p => p.Name == colorString);
                    if (rg != null && rg.Count() > 0)
                    {
                        color = rg.FirstOrDefault().Color;
                    }
                    else
                    {
                        color = Xamarin.Forms.Color.Black;
                    }
                }
            }
            catch (Exception exception)
            {
                color = Xamarin.Forms.Color.Black;
                ExceptionHelper.HandleException(exception);
            }
            return color;
        }

        /// <summary>
        /// Scales each 0–1 channel to 0–255 and truncates. For example, G = 0.5 gives 127, so a
        /// pure orange yields "255,127,0", the format ToColor's comma branch reads back.
        /// </summary>
        public static string ToRGBString(this Xamarin.Forms.Color color)
        {
            string result = "0,0,0";
            try
            {
                var r = (byte)(color.R * 255d);
                var g = (byte)(color.G * 255d);
                var b = (byte)(color.B * 255d);
                result = r.ToString() + "," + g.ToString() + "," + b.ToString();
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            return result;
        }

        /// <summary>
        /// Expects exactly three comma-separated integers. Any other count, or a part that fails
        /// int.Parse, returns White rather than throwing.
        /// </summary>
        private static Xamarin.Forms.Color ToRGBColor(this string RGBString)
        {
            try
            {
                var rgbSplit = RGBString.Split(',');
                if (rgbSplit.Length == 3)
                {
                    return Xamarin.Forms.Color.FromRgb(int.Parse(rgbSplit[0]), int.Parse(rgbSplit[1]), int.Parse(rgbSplit[2]));
                }
                else
                {
                    return Xamarin.Forms.Color.White;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
                return Xamarin.Forms.Color.White;
            }
        }

		/// <summary>
		/// Same truncating scale as ToRGBString, formatted as two uppercase hex digits per channel,
		/// e.g. R=1, G=0.5, B=0 gives "#FF7F00". Alpha is not included.
		/// </summary>
		public static string ToHexDecimal(this Xamarin.Forms.Color color)
        {
            var r = (int)(color.R * 255d);
            var g = (int)(color.G * 255d);
            var b = (int)(color.B * 255d);
            return "#" + r.ToString("X2") + g.ToString("X2") + b.ToString("X2");
		}

        /// <summary>
        /// Skips Count − N items. With 5 items and N = 3 it skips 2. Math.Max keeps the skip at 0
        /// when N exceeds the count, so all items are returned. The source is enumerated twice.
        /// </summary>
        public static IEnumerable<T> TakeLast<T>(this IEnumerable<T> source, int N)
        {
            return source.Skip(Math.Max(0, source.Count() - N));
        }

    }

    public static class CalendarHelper
    {
        /// <summary>
        /// One flag per day of year (index 1–366) that is set when any appointment starts on that
        /// day in the visible range. It is reallocated on each refresh in OnDraw.
        /// </summary>
        private static bool[] dateArray;
        private static SolidBrush adateBrush = new SolidBrush(ColorExtensions.PaletteEx.AccentColor);

        /// <summary>
        /// Slot i of dateBrush, employeePen and dateArrayEmployee belongs to the i-th non-null
        /// employee in App.AllServiceEmployees.Values iteration order. Brushes and pens are created
        /// once and kept across refreshes.
        /// </summary>
        private static SolidBrush[] dateBrush = new SolidBrush[50];
        private static Xamarin.Forms.Size size = new Xamarin.Forms.Size(3, 3);
        private static Pen apen = new Pen(ColorExtensions.PaletteEx.AccentColor);
        private static bool[][] dateArrayEmployee = new bool[50][];
        private static Pen[] employeePen = new Pen[50];

        /// <summary>
        /// Shared loop counter reused by both the refresh pass and the painting pass of OnDraw.
        /// </summary>
        private static int cnt = 0;
        private static int total = 0;
        /// <summary>
        /// Starts at -1 so the first OnDraw call always sees a month change and builds the cache
        /// before dateArray is read.
        /// </summary>
        private static int lastMonth = -1;
        /// <summary>
        /// Vertical offset added to every marker square. It is set from the trany argument of
        /// FormatCalendar.
        /// </summary>
        static double mytran = 0;
        static Calendar cal = null;
        /// <summary>
        /// Applies the month-view look and installs OnDraw as the Draw handler, with CustomDraw
        /// limited to month cells. The handler attaches on every call. Tablets get short, bold
        /// day-of-week headers and phones get full names.
        /// </summary>
        public static void FormatCalendar(MindFusion.Scheduling.Calendar calendar, bool big, double trany = 0)
        {
            try
            {
                mytran = trany;
                calendar.LicenseKey = "YOUR_MINDFUSION_LICENSE_KEY";
                Xamarin.Forms.Color warmBlack = ColorExtensions.PaletteEx.WarmBlack;
                Xamarin.Forms.Color complementColor = ColorExtensions.PaletteEx.ComplementColor;
                SolidBrush brushBorder = new SolidBrush(warmBlack);
                SolidBrush brushGray = new SolidBrush(complementColor);
                calendar.MonthSettings.Style.HeaderBorderTopColor = complementColor;
                calendar.MonthSettings.Style.HeaderBorderBottomColor = complementColor;
                calendar.MonthSettings.Style.HeaderBorderLeftColor = complementColor;
                calendar.MonthSettings.Style.HeaderBorderRightColor = complementColor;
                calendar.MonthSettings.Style.HeaderBrush = brushGray;
                calendar.MonthSettings.Style.HeaderTextColor = warmBlack;
                calendar.MonthSettings.Style.TextColor = warmBlack;

                calendar.MonthSettings.DaySettings.Style.BorderTopColor = Xamarin.Forms.Color.LightGray;
                calendar.MonthSettings.DaySettings.Style.BorderTopWidth = 1;
                calendar.MonthSettings.DaySettings.Style.BorderLeftColor = Xamarin.Forms.Color.LightGray;
                calendar.MonthSettings.DaySettings.Style.BorderLeftWidth = 1;
                calendar.MonthSettings.DaySettings.Style.BorderRightColor = Xamarin.Forms.Color.LightGray;
                calendar.MonthSettings.DaySettings.Style.BorderRightWidth = 1;
                calendar.MonthSettings.DaySettings.Style.BorderBottomColor = Xamarin.Forms.Color.LightGray;
                calendar.MonthSettings.DaySettings.Style.BorderBottomWidth = 1;
                calendar.MonthSettings.DaySettings.Style.HeaderBorderBottomColor = Xamarin.Forms.Color.LightGray;
                calendar.MonthSettings.DaySettings.Style.HeaderBorderBottomWidth = 0;

                calendar.MonthSettings.DaySettings.Margin = 0;
                calendar.MonthSettings.DaySettings.TodayFillColor = ColorExtensions.PaletteEx.AccentColor;

                calendar.MonthSettings.DaySpacing = 0;
                calendar.MonthSettings.ContentsMargin = 0;

                calendar.Draw += OnDraw;

                calendar.CustomDraw = CustomDrawElements.MonthCell;
                // Header height is scaled by the device's vertical scale factor, e.g. 26 × 1.5 =
                // 39.
                calendar.MonthSettings.MainHeaderHeight = (int)(26.0*App.ScaleFactorY);

                calendar.ButtonSize = 0;
                calendar.ButtonOffset = 1;
                calendar.MonthSettings.Style.HeaderBorderBottomWidth = 0;
                calendar.MonthSettings.WeekHeaderAlignment = Alignment.Near;
				if(App.IsTablet)
				{
					calendar.MonthSettings.DayOfWeekFormat = DayOfWeekFormat.Short;
                    calendar.MonthSettings.Style.HeaderFont = calendar.MonthSettings.Style.HeaderFont.Value.WithAttributes(FontAttributes.Bold);
				}
				else
				{
					calendar.MonthSettings.DayOfWeekFormat = DayOfWeekFormat.Full;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }
        /// <summary>
        /// Runs for each drawn month cell. It first refreshes the appointment cache when the first
        /// visible date's month changed or App.currentNavMonthRefresh was set elsewhere, then draws
        /// markers for e.Date.
        /// </summary>
        static void OnDraw(object sender, DrawEventArgs e)
        {
            cal = (Calendar)sender;
            int mon = cal.GetFirstVisibleDate().Month;
            if(lastMonth != mon)
            {
                lastMonth = mon;
                App.currentNavMonthRefresh = true;
            }
            if(App.currentNavMonthRefresh) {
                App.currentNavMonthRefresh = false;
				var appts = App.MerchantService.GetAppointments(cal.GetFirstVisibleDate(), cal.GetLastVisibleDate());
				dateArray = new bool[400];
                if (App.AllServiceEmployees != null)
                {
                    total = App.AllServiceEmployees.Count;
                    // Per-employee flags are only allocated for 12 or fewer employees. With more,
                    // only the single accent marker per day is drawn, so those arrays are never
                    // read.
                    if(App.AllServiceEmployees.Count <= 12)
                    {
                        for(cnt = 0; cnt < total; ++cnt)
                        {
                            dateArrayEmployee[cnt] = new bool[400];
                        }
                    }
                }
                foreach (var entry in appts)
                {
                    // Appointments are bucketed by the start day after conversion to the app's
                    // local time, not by the UTC date.
                    int date = entry.Value.Start_UTC.ToCustomLocalTime().DayOfYear;
                    dateArray[date] = true;
                    if(total <= 12 && total > 0)
                    {
                        string appointmentBindingString = entry.Value.Serialize();
                        if (!string.IsNullOrEmpty(appointmentBindingString))
                        {
                            // cnt advances only for non-null employees, so it stays aligned with
                            // the slot numbering used when painting.
                            cnt = 0;
                            foreach (var employeeKey in App.AllServiceEmployees.Values)
                            {
                                if(employeeKey != null)
                                {
                                    // Matches any quoted string in the serialized appointment that
                                    // equals this employee's POSID.
                                    if (appointmentBindingString.Contains("\"" + employeeKey.POSID + "\""))
                                    {
                                        dateArrayEmployee[cnt][date] = true;
                                        if (employeePen[cnt] == null)
                                        {
                                            employeePen[cnt] = new MindFusion.Drawing.Pen(employeeKey.Color.ToColor());
                                            dateBrush[cnt] = new SolidBrush(employeeKey.Color.ToColor());
                                        }
                                    }
                                    ++cnt;
                                }
                            }
                        }
                    }
                }
            }
            // Days with no appointment draw nothing extra.
            if (dateArray[e.Date.DayOfYear] == false)
            {
                return;
            }

            if (total <= 0)
            {
                return;
            }
            // More than 12 employees: one accent-colored square centered near the top of the cell
            // marks that day.
            if (total > 12)
            {
                Xamarin.Forms.Point pt = new Xamarin.Forms.Point(e.Bounds.X + e.Bounds.Width / 2 - 2, e.Bounds.Y + mytran);
                Xamarin.Forms.Rectangle fm = new Xamarin.Forms.Rectangle(pt, size);
                e.Graphics.FillRectangle(adateBrush, fm);
                e.Graphics.DrawRectangle(apen, fm);
                return;
            }
			// Up to 6 employees fit one row at the cell top. Otherwise the first row moves up 5
			// units and a second row sits 5 units below the top.
			double locY = 0;
            locY = e.Bounds.Y - 5;
            if(total <= 6)
            {
                locY = e.Bounds.Y;
            }
            for (cnt = 0; cnt < total; ++cnt)
            {
                if (dateArrayEmployee[cnt] != null)
                {
                    if (dateArrayEmployee[cnt][e.Date.DayOfYear] == true)
                    {
                        int locX;
                        // Slots 0–6 sit at x = 5·(cnt+1) − 3, which gives 2, 7, …, 32. Slots 7–11
                        // wrap to the second row at x = 5·(cnt−5) − 3, which gives 7 for slot 7
                        // through 27 for slot 11. locY then stays on the second row for the rest
                        // of the loop.
                        if (cnt >= 7)
                        {
                            locY = e.Bounds.Y + 5;
                            locX = 5 * (cnt - 5) - 3;

                        }
                        else
                        {
                            locX = 5 * (cnt + 1) - 3;
                        }
                        Xamarin.Forms.Point pt = new Xamarin.Forms.Point(e.Bounds.X + locX, locY+mytran);
                        Xamarin.Forms.Rectangle fm = new Xamarin.Forms.Rectangle(pt, size);
                        e.Graphics.FillRectangle(dateBrush[cnt], fm);
                        e.Graphics.DrawRectangle(employeePen[cnt], fm);
                    }
                }
            }
        }

        /// <summary>
        /// Switches the calendar to the timetable view, sets visible time bounds, work hours,
        /// current-time markers and 12-hour display, and scales row height.
        /// </summary>
        public static void FormatWeekCalendar(MindFusion.Scheduling.Calendar calendar, double hourHeightMultiplier)
        {
            try
            {
                calendar.LicenseKey = "YOUR_MINDFUSION_LICENSE_KEY";
                calendar.CurrentView = CalendarView.Timetable;
                calendar.TimetableSettings.StartTime = 240;
                calendar.TimetableSettings.EndTime = 1440;
                calendar.TimetableSettings.MinColumnSize = (int)(150 * App.ScaleFactorX);
                calendar.TimetableSettings.NowColor = ColorExtensions.PaletteEx.GreenColor;
                calendar.TimetableSettings.NowFillColor = Xamarin.Forms.Color.Blue;
                calendar.TimetableSettings.ShowCurrentTime = State.Automatic;
                calendar.TimetableSettings.ShowNavigationButtons = State.Automatic;
                 calendar.TimetableSettings.ShowWorkTime = State.Automatic;
                calendar.TimetableSettings.WorkTimeStartHour = 8;
                calendar.TimetableSettings.WorkTimeEndHour = 17;
                calendar.TimetableSettings.TwelveHourFormat = State.Automatic;
                // The default CellSize is read before it is overwritten, so the multiplier applies
                // to the control's default. With a default of 20 and a multiplier of 1.5, the new
                // size is 30.
                int defaultHourHeight = calendar.TimetableSettings.CellSize;
                calendar.TimetableSettings.CellSize = (int)(hourHeightMultiplier * defaultHourHeight);
			}
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }
    }
}
