/*
 * Draws one day of salon appointments as one column per service employee, with a fixed time column
 * on the left and an employee header row on top, and keeps the three scroll views aligned. A
 * redraw runs through RefreshCalendarAppointments. It strips the old time-off views and draws each
 * employee's off-shift, break and time-off ranges. It then turns the day's appointments into
 * ServiceInformation blocks, gives overlapping blocks side-by-side layers, optionally merges
 * adjoining services of one appointment, and places each block as a Frame in that employee's
 * AbsoluteLayout. CreateCalendarNew must run first, because it sizes the per-column arrays and
 * layouts (index 0 unused) that the later steps index, and vertical positions are minutes after 5
 * AM times a per-minute pixel height.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using System.Threading.Tasks;
using Android.OS;
using Acr.UserDialogs;
using Color = Xamarin.Forms.Color;
using Device = Xamarin.Forms.Device;

namespace SalonScheduler.CustomElements
{
	public partial class CustomScheduler : ContentView
	{
		/// <summary>
		/// Holds what is needed to draw one service block: appointment and alert state, display
		/// texts, and pixel geometry, where translationY is the top and serviceHeight the height.
		/// The layer field is the side-by-side slot chosen by the overlap pass, and finishTime and
		/// breakTime add a second block drawn below the main one after a gap.
		/// </summary>
		class ServiceInformation
		{
			public AppointmentStatus status;
			public CustomerStatus customerStatus;
			public string customerName { get; set; }
			public Xamarin.Forms.Color appointmentColor { get; set; }
			/// <summary>
			/// Color string for the service swatch. After merging it holds several colors joined by
			/// a vertical bar, which AppointmentServiceDisplay splits into one square each.
			/// </summary>
			public string svcColor { get; set; }
			public long appointmentID { get; set; }
			public DateTime dateTime { get; set; }
			public string employeeName { get; set; }
			public ServiceBinding serviceBinding { get; set; }
			public AlertStatus alertStatus { get; set; }
			public string alertComment { get; set; }
			public bool locked { get; set; }
			public int serviceHeight { get; set; }
			public double translationY { get; set; }
			public int columnNumber { get; set; }
			public string timeString { get; set; }
			public string serviceName { get; set; }
			/// <summary>
			/// finishTime and breakTime are minutes. A positive finishTime makes AddFrame draw an
			/// extra block breakTime minutes below the main one.
			/// </summary>
			public int finishTime { get; set; }
			public int breakTime { get; set; }
			/// <summary>
			/// Side-by-side slot within the employee column, starting at 1. Values above 1 shift
			/// the frame right or split the column in AddFrame.
			/// </summary>
			public int layer { get; set; }
			public string uniCode { get; set; }
			public AppointmentType type { get; set; }

			/// <summary>
			/// Builds a block from one service binding. The customer name is upper-cased here, so
			/// names are shown in capitals. The layer starts at 1, so a block that meets no overlap
			/// keeps the full column width.
			/// </summary>
			public ServiceInformation(AppointmentStatus myStatus, CustomerStatus myCustomerStatus, string myCustomerName, Xamarin.Forms.Color myColor,
				long myID, DateTime myDateTime, string eName, bool myLock, AlertStatus alertS, string comment, int myHeight, double myY, int myColumn, ServiceBinding sb, string myTime, string myServiceName, int finishtime,
				int breaktime, string svccolor, string uni, AppointmentType typ)
			{
				this.svcColor = svccolor;
				this.status = myStatus;
				this.customerStatus = myCustomerStatus;
				this.customerName = myCustomerName.ToUpper();
				this.appointmentColor = myColor;
				this.appointmentID = myID;
				this.dateTime = myDateTime;
				this.employeeName = eName;
				this.alertStatus = alertS;
				this.alertComment = comment;
				this.locked = myLock;
				this.serviceBinding = sb;
				this.serviceHeight = myHeight;
				this.translationY = myY;
				this.columnNumber = myColumn;
				this.timeString = myTime;
				this.serviceName = myServiceName;
				this.finishTime = finishtime;
				this.breakTime = breaktime;
				layer = 1;
				uniCode = uni;
				type = typ;
			}

			/// <summary>
			/// Field-by-field copy of another block, including its current layer.
			/// </summary>
			public ServiceInformation(ServiceInformation y)
			{
				this.svcColor = y.svcColor;
				this.status = y.status;
				this.customerStatus = y.customerStatus;
				this.customerName = y.customerName;
				this.appointmentColor = y.appointmentColor;
				this.appointmentID = y.appointmentID;
				this.dateTime = y.dateTime;
				this.employeeName = y.employeeName;
				this.alertStatus = y.alertStatus;
				this.alertComment = y.alertComment;
				this.locked = y.locked;
				this.serviceBinding = y.serviceBinding;
				this.serviceHeight = y.serviceHeight;
				this.translationY = y.translationY;
				this.columnNumber = y.columnNumber;
				this.timeString = y.timeString;
				this.serviceName = y.serviceName;
				this.finishTime = y.finishTime;
				this.breakTime = y.breakTime;
				this.layer = y.layer;
				this.uniCode = y.uniCode;
				this.type = y.type;
			}
		}

		/// <summary>
		/// Style resource ID passed as AndroidStyleId to the confirm dialogs, prompt and action
		/// sheets built in this class.
		/// </summary>
		private const int DialogStyleId = 16974127;

		/// <summary>
		/// Tick count of the current header tap. HandleEmployeeButton compares it with
		/// lastEmployeeTapTicks to drop repeat taps.
		/// </summary>
		long ticksNow = DateTime.Now.Ticks;
		/// <summary>
		/// Color string for blocks that have no service color. It is used when the service is
		/// missing and when EntireService coloring finds an empty svcColor. The same literal marks
		/// an unset merchant time-off color in UpdateCalendar.
		/// </summary>
		private string noColor = "0,0,0";
		/// <summary>
		/// Each of the twelve layers has three fields. layerNY and layerNEndY keep the pixel top
		/// and bottom of the last block placed in that layer of the current column. layerNlayer
		/// stays 0 until the layer has been used, and 0 disables that layer's overlap test. Only
		/// the layerNlayer fields are reset when the column changes.
		/// </summary>
		private int layer1Y = 0;
		private int layer1EndY = 0;
		private int layer1layer = 0;
		private int layer2Y;
		private int layer2EndY;
		private int layer2layer = 0;
		private int layer3Y = 0;
		private int layer3EndY = 0;
		private int layer3layer = 0;
		private int layer4Y = 0;
		private int layer4EndY = 0;
		private int layer4layer = 0;
		private int layer5Y = 0;
		private int layer5EndY = 0;
		private int layer5layer = 0;
		private int layer6Y = 0;
		private int layer6EndY = 0;
		private int layer6layer = 0;
		private int layer7Y = 0;
		private int layer7EndY = 0;
		private int layer7layer = 0;
		private int layer8Y = 0;
		private int layer8EndY = 0;
		private int layer8layer = 0;
		private int layer9Y = 0;
		private int layer9EndY = 0;
		private int layer9layer = 0;
		private int layer10Y = 0;
		private int layer10EndY = 0;
		private int layer10layer = 0;
		private int layer11Y = 0;
		private int layer11EndY = 0;
		private int layer11layer = 0;
		private int layer12Y = 0;
		private int layer12EndY = 0;
		private int layer12layer = 0;

		/// <summary>
		/// Fill for labeled time-off views. UpdateCalendar replaces it with the merchant's
		/// TimeoffColor unless that setting is empty or "0,0,0".
		/// </summary>
		private Color timeoffColor = ColorExtensions.PaletteEx.WarmBlack;

		/// <summary>
		/// Pixel range of a time-off view in one grid column. These are collected only when the
		/// merchant enforces hours, and IsAvailable reads them.
		/// </summary>
		private struct TimeOffPair
		{
			public int col, start, end;
		}
		/// <summary>
		/// Status symbols shown before customer names, set in the constructor. RR and RRC are
		/// markers appended to the time strings of tagged appointments.
		/// </summary>
		string uniCheck;
		string uniOnline;
		string uniWaitList;
		string RR = " RR";
		string RRC = " RRC";

        /// <summary>
        /// Blocks to draw for the current day. The key is the employee POSID followed by start
        /// ticks plus a running counter. The counter keeps keys unique for services that start
        /// together, and sorting by key orders the blocks of one POSID by start time.
        /// CheckForDoubleBooking also reads these blocks.
        /// </summary>
        private Dictionary<string, ServiceInformation> visibleServices;
        /// <summary>
        /// Raw appointments for the filter day keyed by ID, fetched again on each redraw.
        /// </summary>
        private Dictionary<long, Appointment> AllAppointments;
        /// <summary>
        /// Width in pixels each employee column should get, indexed by column number from 1. It is
        /// zeroed before a redraw, grown by AddFrame as layers are added, and applied to the column
        /// layout and header button by AdjustEmployeeColumns.
        /// </summary>
        private int[] employeeFutureWidth;
		/// <summary>
		/// Highest layer recorded per column by the overlap pass. It is reset to 1, and a value
		/// above 1 makes AddFrame use size150 as the slot width instead of the full column width.
		/// </summary>
		private int[] employeeMaxColumns;
        /// <summary>
        /// One AbsoluteLayout per column number, holding that employee's appointment frames. Index
        /// 0 is unused, matching the zero-width first grid column.
        /// </summary>
        private AbsoluteLayout[] absLayout;
        /// <summary>
        /// Header buttons per column. They are created once per calendar build and reused by
        /// AdjustEmployeeColumns.
        /// </summary>
        private Xamarin.Forms.Button[] empButtons;
        /// <summary>
        /// Base column width: 150 scaled by ScaleFactorX. It is also the minimum column width and
        /// the slot width for layered columns. In squeeze mode CalcWidths replaces it with an equal
        /// share of the screen.
        /// </summary>
        private int size150;
        private Grid gridSchedule;
        private StackLayout stackEmp;
        /// <summary>
        /// Guards UpdateCalendar against re-entry while a refresh is running.
        /// </summary>
        private bool updating;
        private ScrollView escroll;
        private ScrollView bscroll;
		/// <summary>
		/// Set when the appointment in App.lastApptId is drawn, so the refresh can warn if a
		/// just-saved appointment did not appear.
		/// </summary>
		private bool recentApptFound = false;
		/// <summary>
		/// Base font size for block text. A positive appointment font size on the current device
		/// overrides it in the constructor.
		/// </summary>
		private double mainFontSize = 16;
		/// <summary>
		/// In squeeze mode, the most recent frames at layer 1 and layer 2 with their top offsets.
		/// AddFrame narrows them when an overlapping block arrives.
		/// </summary>
		Frame lastFrame;
		double lastFrameY;
		Frame last2Frame;
		double last2FrameY;
		string star1;
		string star2;
		string star3;
		/// <summary>
		/// Employee shown alone in single-employee mode. The lower-case copy is used for a
		/// case-insensitive name match when filtering blocks.
		/// </summary>
		private string singleEmployeeName = "";
		private string singleEmployeeNameLower = "";
		private bool isSingleEmployeeMode;
		/// <summary>
		/// Read from the "squeeze" application property. When set outside single-employee mode,
		/// columns shrink to share the screen width instead of widening.
		/// </summary>
		private bool isSqueeze;
		/// <summary>
		/// Index of the horizontal page the NEXT button has scrolled to. It wraps back to 0 after
		/// the last page.
		/// </summary>
		private double currentScreen;
		/// <summary>
		/// Busy ranges checked by IsAvailable. RemoveOffTimeFromCalendar clears them and the
		/// time-off indicators refill them.
		/// </summary>
		private IList<TimeOffPair> timeOffList = new List<TimeOffPair>();

		/// <summary>
		/// Sets up the scroll views and the shared tap command, restores single-employee mode,
		/// trims old appointments, builds the calendar and subscribes to sync messages. The order
		/// matters. CalcWidths reads isSingleEmployeeMode, so that flag is restored first.
		/// ResizeCalendar builds the grid before it becomes the content of the body scroll view.
		/// </summary>
		public CustomScheduler()
		{
            ticksNow = DateTime.Now.Ticks;

            // The symbols are built from code points here. star1 to star3 repeat the check mark
            // once to three times, for Sent, Sent2 and Sent3 alerts.
            uniCheck = "✓";
			uniOnline = Char.ConvertFromUtf32(0x1F4BB);
			uniWaitList = Char.ConvertFromUtf32(9203);

			// For example, a ScaleFactorX of 1.2 gives 180 pixels.
			size150 = (int)(150.0 * App.ScaleFactorX);

			gridSchedule = new Grid();
            stackEmp = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
				HeightRequest = 40
            };
            escroll = new ScrollView { Orientation = ScrollOrientation.Horizontal };
			bscroll = new ScrollView { Orientation = ScrollOrientation.Both };

			InitializeComponent();

			star1 = uniCheck;
			star2 = uniCheck + uniCheck;
			star3 = uniCheck + uniCheck + uniCheck;

			gridSchedule.RowSpacing = 0;
            gridSchedule.ColumnSpacing = 0;

            // One command serves every appointment frame. The frame's BindingContext holds the
            // appointment ID set in AppointmentServiceDisplay, and the appointment is reloaded by
            // that ID on each tap. A null result skips every action.
            cmd = new Command<Frame>(async (Frame frame) =>
            {
                App.PlayClick();
                App.CurrentAppointment = App.MerchantService.GetAppointment((long)frame.BindingContext);
                if (App.CurrentAppointment != null)
                {
                    // Shrink-and-restore animation, 40 ms each way, played as tap feedback before
                    // any dialog opens.
                    await frame.ScaleTo(.9, 40, Easing.SinOut);
                    await frame.ScaleTo(1, 40, Easing.SinIn);

                    string empPOSID;
                    // Time-off entries are drawn as appointments. Confirming removes the entry and
                    // hides its frame at once, without waiting for the next redraw.
                    if (App.CurrentAppointment.Type == AppointmentType.TimeOff)
                    {
                        ConfirmConfig confirmConfig = new ConfirmConfig
                        {
                            Message = "Remove Employee Time off?",
                            Title = "Remove Time Off?",
                            OkText = "Remove Time Off",
                            CancelText = "Cancel",
                            AndroidStyleId = DialogStyleId
                        };
                        if (await UserDialogs.Instance.ConfirmAsync(confirmConfig))
                        {
                            App.MerchantService.RemoveAppointment(App.CurrentAppointment.ID, true, true);
                            frame.IsVisible = false;
                        }
                        return;
                    }
                    
                    // Wait-list entries get their own menu. Both options open the wizard while
                    // App.CurrentAppointment still holds this entry.
                    if (App.CurrentAppointment.Type == AppointmentType.WaitList)
                    {
                        ActionSheetConfig actionsheet = new ActionSheetConfig
                        {
                            Title = "WaitList Options"
                        };
                        actionsheet.Add("Convert to Appointment", ConvertToAppt);
                        actionsheet.Add("Edit Wait List Entry", EditWaitList);
                        actionsheet.SetCancel("Cancel", GotCancel);
                        actionsheet.AndroidStyleId = DialogStyleId;

                        UserDialogs.Instance.ActionSheet(actionsheet);
                        return;
                    }

                    // Regular appointments open the appointment wizard for App.CurrentAppointment,
                    // passing the POSID of the employee in column 1.
                    empPOSID = AppointmentHelper.POSIDByColumn(1);
                    App.IsAppointmentWalkin = false;
                    App.root.ShowAppointmentWizard(null, empPOSID, true, App.FilterDate, true, null, null);
                }
            });

            // Redraws the current-time line every 60 seconds. ClockTime returns true, so the timer
            // keeps repeating.
            Device.StartTimer(TimeSpan.FromSeconds(60), ClockTime);

            // Single-employee mode is kept in application properties. When the flag was never
            // stored, false is written so the key exists on later starts.
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("issinglemode", out object result))
			{
				isSingleEmployeeMode = (bool)result;
				if (isSingleEmployeeMode)
				{
					singleEmployeeName = (string)Xamarin.Forms.Application.Current.Properties["singlename"];
					singleEmployeeNameLower = singleEmployeeName.ToLower();
				}
			}
			else
			{
                isSingleEmployeeMode = false;
				Xamarin.Forms.Application.Current.Properties["issinglemode"] = false;
                Application.Current.SavePropertiesAsync();
			}
			// A positive device font size, divided by App.FontScale, replaces the default of 16.
			if (App.CurrentDevice != null)
			{
                if (App.CurrentDevice.ApptFontSize > 0) {
					mainFontSize = App.CurrentDevice.ApptFontSize / App.FontScale;
                }
			}

			// Keeps at least 14 months of appointments: a merchant Keep of 6 becomes 14. The
			// cutoff is that many months before now in UTC, truncated to midnight.
			int keep = 14;
			if (App.Merchant != null)
            {
				keep = App.Merchant.Keep;
				if (keep < 14) keep = 14;
            }
            DateTime past = DateTime.UtcNow.AddMonths(-keep);
            DateTime pastKeep = new DateTime(past.Year, past.Month, past.Day, 0, 0, 0, 0);
            App.MerchantService.DropAppointmentsBefore(pastKeep);

			// Widths must be known before ResizeCalendar builds the columns below.
			CalcWidths();

			// All three scroll handlers share the timing flag, so only one 50 ms polling timer
			// runs at a time. The timer keeps firing until the scrolled view stops moving, then
			// aligns the other views.
			bscroll.Scrolled += (sender, e) =>
			{
				if (!timing)
				{
					timing = true;
					Device.StartTimer(TimeSpan.FromMilliseconds(50), TimerCallBack);
				}
			};

			escroll.Scrolled += (sender, e) =>
			{
				if (!timing)
				{
					timing = true;
					Device.StartTimer(TimeSpan.FromMilliseconds(50), TimerECallBack);
				}
			};

			tscroll.Scrolled += (sender, e) =>
			{
				if (!timing)
				{
					timing = true;
					Device.StartTimer(TimeSpan.FromMilliseconds(50), TimerTCallBack);
				}
			};
			// ResizeCalendar builds and fills the grid when a merchant is loaded. The grid and
			// header stack then become the content of the two scroll views, which are added to the
			// right half with a thin divider between them.
			App.InitializeCalendarData();
            ResizeCalendar();

			if (bscroll.Content == null)
			{
                bscroll.Content = gridSchedule;
            }
            if (escroll.Content == null)
            {
				escroll.Content = stackEmp;
            }
			rightHalf.Children.Add(escroll);
            rightHalf.Children.Add(new BoxView { HeightRequest = 1, BackgroundColor = Color.LightGray });
			rightHalf.Children.Add(bscroll);

            // Sync messages are routed by fixed characters. A second character of E or S only
            // marks employees or services stale for the next update, and a leading T is ignored.
            // SyncCompletedEnd triggers a redraw, and a second character of C refreshes one entry
            // in the cached customer list. App.HandleAppointmentNotification sees every non-empty
            // message before this routing.
            MessagingCenter.Subscribe<BackEnd, string>(this, "Sync",
                (sender, msg) =>
                {
                    if (string.IsNullOrEmpty(msg))
                        return;

					App.HandleAppointmentNotification(msg);

                    // The E and S checks come before the leading-T check, so such messages mark
                    // data stale whatever their first character.
                    if (msg[1] == 'E')
                    {
                        refreshEmployees = true;
                        return;
                    }
					if (msg[1] == 'S')
                    {
						refreshServices = true;
						App.servicesChanged = true;
                        return;
                    }

                    if (msg[0] == 'T')
                    {
						return;
                    }
					if (msg.Contains("SyncCompleted-"))
                    {
						ExceptionHelper.Log("Got Sync Completed with no action necessary.");
						return;
                    }
					// A finished long sync redraws on the main thread. It runs LoadCalendar,
					// rebuilding the columns, when employees changed, and otherwise
					// UpdateCalendar, which also picks up changed services.
					if (msg.Contains("SyncCompletedEnd"))
                    {
						ExceptionHelper.Log("Got Long Sync ended...");
                        App.ReloadCalendar = true;
                        Device.BeginInvokeOnMainThread(() => { if (refreshEmployees) { LoadCalendar(); } else UpdateCalendar(); });
                        return;
                    }
                    if (msg[1] == 'C')
                    {
                        try {
							// Customer messages carry fields separated by "||", and the third
							// field is the customer POSID. A leading D removes that customer from
							// the cache.
							string[] words = msg.Split(new string[] { "||" }, StringSplitOptions.None);
                            if (!string.IsNullOrWhiteSpace(words[2]))
                            {
                                try
                                {
                                    if (msg[0] == 'D')
                                    {
                                        App.AllCustomers.Remove(words[2]);
                                        ExceptionHelper.Log("Removed customer from cached list:" + words[2]);
                                        return;
                                    }
                                    // Other customer messages reload the customer and replace its
                                    // cache entry with "FullName,phone" or just FullName. This is
                                    // the comma format AddAppointmentServicesToCalendar splits to
                                    // get a name. The cache is loaded first if it is null, and a
                                    // customer lacking a POSID or name is left as it was.
                                    Customer c = App.GetCustomerExOld(words[2]);
                                    if (!string.IsNullOrWhiteSpace(c.POSID) && !string.IsNullOrWhiteSpace(c.FullName))
                                    {
                                        if (App.AllCustomers == null)
                                        {
                                            App.AllCustomers = App.MerchantService.GetCustomerSummary();
                                        }
                                        App.AllCustomers.Remove(c.POSID);
                                        var phone = c.GetPhoneNumber();
                                        if (!string.IsNullOrEmpty(phone))
                                        {
                                            App.AllCustomers.Add(c.POSID, c.FullName + "," + phone);
                                        }
                                        else
                                        {
                                            App.AllCustomers.Add(c.POSID, c.FullName);
                                        }
                                    }
                                }
                                catch (Exception mye2)
                                {
                                    ExceptionHelper.HandleException(mye2);
                                }
                            }
                        }
                        catch (Exception mye)
                        {
                            ExceptionHelper.HandleException(mye);
                        }
                    }
                }
            );
        }


		/// <summary>
		/// Recomputes size150 and the width left beside the time column. In squeeze mode outside
		/// single-employee view, that width is split evenly. For example, a 1280-pixel screen at
		/// scale 1 leaves 1130 pixels, and 5 employees get 226 each.
		/// </summary>
		void CalcWidths()
        {
            size150 = (int)(150.0 * App.ScaleFactorX);
            screenWidth = (int)(App.ScreenWidth - size150);
            empColumnWidth = size150;

            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("squeeze", out object result))
            {
                isSqueeze = (bool)result;
                if (!isSingleEmployeeMode && isSqueeze && App.CalendarEmployees != null && App.CalendarEmployees.Count() > 0)
                {
                    size150 = screenWidth / App.CalendarEmployees.Count();
                    empColumnWidth = size150;
                }
            }

        }

        /// <summary>
        /// Scrolls the body and the time column together. With now set, the view starts at the
        /// current hour, because the grid starts at 5 AM and the offset is (hour - 5) hours: at 9
        /// AM with 120 pixels per hour that is 480. From 7 PM on the call returns without
        /// scrolling. Without now, the view skips the first three hours, and offsets of 0 or less
        /// scroll to the top.
        /// </summary>
        public void ScrollToCurrentTime(bool now)
		{
			try {
				double scale = App.HourBlockHeight * App.ScaleFactorY;
				double offset = scale*3;
				if (now)
				{
					int now9 = DateTime.Now.TimeOfDay.Hours;
					if (now9 > 18) return;

					offset = scale * (now9 - 5);
				}

				if (offset > 0)
                {
					bscroll.ScrollToAsync(0, offset, false);
					tscroll.ScrollToAsync(0, offset, false);
				}
                else
                {
					bscroll.ScrollToAsync(0, 0, false);
					tscroll.ScrollToAsync(0, 0, false);
				}
			} catch(Exception ex)
            {
				ExceptionHelper.HandleException(ex);
            }
		}
		
		/// <summary>
		/// Scrolls so that the time two hours before the requested hour sits at the top. The offset
		/// is (hour - 7) hours from a 5 AM start, so hour 10 with 120 pixels per hour gives 360 and
		/// shows 8 AM first. Hours of 7 or earlier scroll to the top.
		/// </summary>
		public void ScrollToHour(int hour)
		{
			try
			{
                double offset = 0;
                double scale = App.HourBlockHeight * App.ScaleFactorY;
                offset = scale  * 3;
                offset = scale * (hour - 7);

                if (offset > 0)
				{
					bscroll.ScrollToAsync(0, offset, false);
					tscroll.ScrollToAsync(0, offset, false);
				}
				else
				{
					bscroll.ScrollToAsync(0, 0, false);
					tscroll.ScrollToAsync(0, 0, false);
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// True while a scroll-settle timer is pending. The lastX/lastY and lastXs/lastYs fields
		/// hold positions from the previous tick, so a callback can tell when scrolling has
		/// stopped.
		/// </summary>
		bool timing;
		double lastX,lastY;
		double lastXs, lastYs;
        /// <summary>
        /// Set by sync messages and consumed by UpdateCalendar, which reloads employees or services
        /// only when flagged.
        /// </summary>
        bool refreshEmployees = false;
        bool refreshServices = false;

        /// <summary>
        /// Starting value only. CalcWidths replaces it with the screen width minus the scaled time
        /// column.
        /// </summary>
        int screenWidth = (int)(App.ScreenWidth - 150);

        /// <summary>
        /// Polls the time column. When its vertical position is unchanged since the last tick, the
        /// body is scrolled to match, the timer stops by returning false, and the time line is
        /// redrawn. Otherwise the position is stored and polling continues.
        /// </summary>
        bool TimerTCallBack()
        {
			timing = true;
            if (lastYs == tscroll.ScrollY)
            {
                bscroll.ScrollToAsync(escroll.ScrollX, tscroll.ScrollY, false);
                timing = false;
                ClockTime();
                return false;
            }
            lastYs = tscroll.ScrollY;
            return true;
        }
		/// <summary>
		/// Same settle check for the header row: once its horizontal position stops changing, the
		/// body follows it.
		/// </summary>
		bool TimerECallBack()
		{
			timing = true;
			if (lastXs == escroll.ScrollX)
            {
                bscroll.ScrollToAsync(escroll.ScrollX, tscroll.ScrollY, false);
                timing = false;
				return false;
			}
            lastXs = escroll.ScrollX;
			return true;
		}
		/// <summary>
		/// Settle check for the body, which scrolls both ways. When it stops, the header follows
		/// its X and the time column follows its Y.
		/// </summary>
		bool TimerCallBack()
		{
			timing = true;
			if (lastX == bscroll.ScrollX && lastY == bscroll.ScrollY)
			{
				if (lastYs < 0) lastYs = 0;
                escroll.ScrollToAsync(bscroll.ScrollX, 0, false);
				tscroll.ScrollToAsync(0, bscroll.ScrollY, false);
				ClockTime();
				timing = false;
				return false;
			}
			lastX = bscroll.ScrollX;
			lastY = bscroll.ScrollY;
			return true;
		}

		/// <summary>
		/// Minutes from midnight to the first grid row. It is set to 300 (5 AM) when appointments
		/// are drawn and subtracted from times in placement, booking checks and the clock line
		/// before multiplying by the minute height.
		/// </summary>
		double offsetMinutesAtStart;

        /// <summary>
        /// Places the current-time line. For example, 10:30 is 630 minutes; minus 300 gives 330,
        /// and times a minute height of 2 gives 660. Subtracting a scroll of 400 and adding 80
        /// gives 340. The method returns true so the 60-second timer repeats.
        /// </summary>
        public bool ClockTime()
		{
			double now = ((DateTime.Now.TimeOfDay.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight) - tscroll.ScrollY + 80;
			App.root.MoveLine((int)now);
			return true;
		}

		/// <summary>
		/// Login info cached on first use in AppointmentServiceDisplay, used to find which employee
		/// is signed in for notifications.
		/// </summary>
		private SvcEmpLoginInfo myloginInfo;

		/// <summary>
		/// Light refresh that keeps the column layout. It applies the merchant time-off color,
		/// reloads employees or services if sync flagged them, recomputes the calendar employees
		/// and redraws appointments. The updating flag drops overlapping calls.
		/// </summary>
		public void UpdateCalendar()
		{
			if (updating) return;

			updating = true;

			if (!string.IsNullOrEmpty(App.Merchant.TimeoffColor) && App.Merchant.TimeoffColor != "0,0,0")
				timeoffColor = App.Merchant.TimeoffColor.ToColor();

			if (refreshEmployees)
			{
                refreshEmployees = false;
                App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
			}

			if (refreshServices)
			{
                refreshServices = false;
                App.AllServices = App.MerchantService.GetAllServices(true);
            }

			if (App.AllServiceEmployees != null)
				App.GetCalendarEmployees(isSingleEmployeeMode, singleEmployeeName);

			RefreshCalendarAppointments(false);
			updating = false;
		}

		public void UpdateCalendarHour(int hour)
		{
			UpdateCalendar();
			ScrollToHour(hour);
        }

		/// <summary>
		/// Recalculates widths and rebuilds the whole calendar. Does nothing until a merchant is
		/// loaded.
		/// </summary>
		public void ResizeCalendar()
		{
			if (App.Merchant != null)
            {
				CalcWidths();
				LoadCalendar();
            }
		}

		/// <summary>
		/// Full rebuild: new grid columns, time labels and layouts first, then the appointment pass
		/// that fills them.
		/// </summary>
		public void LoadCalendar()
		{
			try
			{
				CreateCalendarNew();
				RefreshCalendarAppointments(false);
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// Clears the calendar and unsubscribes from sync messages, so this view stops reacting to
		/// later syncs.
		/// </summary>
		public void ResetAllCalendar()
		{
			ClearExistingCalendar();
			MessagingCenter.Unsubscribe<BackEnd, string>(this, "Sync");
		}

		/// <summary>
		/// Empties the grid, the time column and the column layouts. Calendar employees are loaded
		/// first when missing, because the layout loop walks them. Layouts are cleared from index 1
		/// while the index stays inside the array.
		/// </summary>
		void ClearExistingCalendar()
		{

			try
			{
				gridSchedule.RowDefinitions.Clear();
				gridSchedule.ColumnDefinitions.Clear();
				if (App.CalendarEmployees == null && App.AllServiceEmployees != null)
					App.GetCalendarEmployees(isSingleEmployeeMode, singleEmployeeName);

				gridSchedule.Children.Clear();
				stackTime.Children.Clear();
				if (absLayout != null)
				{
					var columnNumber = 0;
					foreach (var emp in App.CalendarEmployees)
					{
						columnNumber++;
						if (columnNumber < absLayout.Length)
						{
							absLayout[columnNumber].Children.Clear();
						}
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// Builds the header row and reattaches each column layout to the grid at the widths
		/// AddFrame computed. Shrunken columns get 54 pixels, and other columns get at least the
		/// base width plus 4. For example, 1130 pixels over 10 employees is 113, raised to a
		/// size150 of 150, giving 154, while a column that grew to 308 for two layers keeps 308.
		/// This must run after RemoveOffTimeFromCalendar, which removes those layouts from the
		/// grid.
		/// </summary>
		void AdjustEmployeeColumns()
		{
			stackEmp.Children.Clear();
			try
			{
				if (App.CalendarEmployees == null)
				{
					App.GetCalendarEmployees(isSingleEmployeeMode, singleEmployeeName);
				}

				var columnNumber = 1;
				empColumnWidth = (screenWidth / App.CalendarEmployees.Count());
				if (empColumnWidth < size150) empColumnWidth = size150;
				if (App.CalendarEmployees == null) return;
				var emIndex = 0;
				foreach (var employee in App.CalendarEmployees)
				{
					emIndex++;
					// Columns here are numbered by position in App.CalendarEmployees, starting at
					// 1. That index selects the hideColumn flag, the width slot, the layout and
					// the button.
					if (App.hideColumn[emIndex])
					{
						employeeFutureWidth[emIndex] = 54;
					}
					else
					{
						if (employeeFutureWidth[emIndex] == 0 || isSingleEmployeeMode)
							employeeFutureWidth[emIndex] = empColumnWidth + 4;
						if (empColumnWidth > (employeeFutureWidth[emIndex]))
							employeeFutureWidth[emIndex] = empColumnWidth + 4;

					}
					// Reset so the next overlap pass starts from one layer.
					employeeMaxColumns[emIndex] = 1;
					absLayout[emIndex].WidthRequest = employeeFutureWidth[emIndex];
					gridSchedule.Children.Add(absLayout[emIndex], emIndex, 0);

					// With nicknames enabled, a blank nickname or the text NULL falls back to the
					// full name. A shrunken column shows the first two letters of the name in
					// capitals.
					var nickname = employee.Name;
					if (App.Merchant.UseEmployeeNicknames)
					{
						nickname = employee.Nickname;
						if (string.IsNullOrWhiteSpace(nickname))
						{
							nickname = employee.Name;
						}
						else if (nickname == "NULL")
						{
							nickname = employee.Name;
						}
					}
					if (App.hideColumn[emIndex])
					{
						nickname = employee.Name.Substring(0, 2).ToUpper();
					}
					if (isSingleEmployeeMode)
						nickname += " (TAP TO EXIT SINGLE EMPLOYEE VIEW)";
					var namesize = App.MediumFont - 2;

					// Long names are shortened for the header. Over 15 characters keeps only the
					// first word, 14 or 15 characters lose 3 font points, and 11 to 13 lose 2.
					// Squeeze mode then takes 4 more points off and cuts the name to 8 characters.
					if (!isSingleEmployeeMode)
                    {
						if (nickname.Length > 15)
						{
                            try
                            {
								nickname = nickname.Split(' ')[0];
							} catch(System.Exception e1)
                            {
								ExceptionHelper.Log("exception" + e1.ToString());
								namesize -= 5;
                            }
						} else if (nickname.Length > 13)
                        {
							namesize -= 3;
                        } else if (nickname.Length > 10)
                        {
							namesize -= 2;
                        }
							
					}

					if (!isSingleEmployeeMode && isSqueeze)
					{
						namesize -= 4;
						if (nickname.Length > 8) nickname = nickname.Substring(0, 8);
					}

					// Buttons are created once per calendar build, so their text and font size
					// come from the first pass. Later passes only adjust the width, resetting it
					// and then subtracting 4 for the margin.
					if (empButtons[emIndex] == null)
					{
						empButtons[emIndex] = new Xamarin.Forms.Button
						{
							BindingContext = employee,
							FontSize = namesize,
							BorderWidth = 1,
							BorderColor = Color.LightGray,
							CornerRadius = 0,
							Margin = 2,
							Text = nickname,
							TextColor = ColorExtensions.PaletteEx.AccentColor,
							WidthRequest = employeeFutureWidth[emIndex],
							BackgroundColor = Color.White
						};
						empButtons[emIndex].Clicked += (sender, e) =>
						{
							HandleEmployeeButton(sender);
						};
					}
					if (empButtons[emIndex].WidthRequest != employeeFutureWidth[emIndex])
						empButtons[emIndex].WidthRequest = employeeFutureWidth[emIndex];
					empButtons[emIndex].WidthRequest -= 4;
					
					stackEmp.Children.Add(empButtons[emIndex]);

					columnNumber++;
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// Ticks of the last accepted header tap. Taps within 10,000,000 ticks, one second, are
		/// ignored.
		/// </summary>
		long lastEmployeeTapTicks = 0;

		/// <summary>
		/// Handles a header tap. It records the employee POSID in App.empPOSID even for ignored
		/// repeat taps and drops repeats within a second. In single-employee mode it returns to the
		/// full view; otherwise it loads the employee and opens the employee menu. Every path
		/// returns true.
		/// </summary>
		public bool HandleEmployeeButton(object sender)
        {
			var emp = (ServiceEmployee)((Xamarin.Forms.Button)sender).BindingContext;
			App.empPOSID = emp.POSID;
			ticksNow = DateTime.Now.Ticks;
			if (ticksNow - lastEmployeeTapTicks < 10000000)
			{
				return true;
			}
			lastEmployeeTapTicks = ticksNow;

			// In single-employee mode any header tap returns to the full view and stores that
			// choice.
			if (isSingleEmployeeMode)
			{
                isSingleEmployeeMode = false;
                Device.BeginInvokeOnMainThread(async () => {
                    App.root.LoadData();
                    Xamarin.Forms.Application.Current.Properties["issinglemode"] = false;
                    await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                });
                return true;
			}

			// Both employee fields are loaded by separate calls with the same POSID. A null
			// CurrentEmployee stops here with an alert.
			App.CurrentEmployee = App.MerchantService.GetServiceEmployee(emp.POSID);
			App.OriginalEmployee = App.MerchantService.GetServiceEmployee(emp.POSID);

			if (App.CurrentEmployee == null)
			{
				App.root.ShowAlert("Problem with employee data. Please contact help@support.example");
				return true;
			}

			ActionSheetConfig actionsheet = new ActionSheetConfig
			{
				Title = "Employee Options for " + App.CurrentEmployee.Name
			};
            // The menu offers Shrink or Show depending on the hideColumn flag of the column found
            // for this employee's name.
            var hideme = AppointmentHelper.GetEmployeeColumn(App.CurrentEmployee.Name);
            actionsheet.Add("New Appointment", newAppt);
            actionsheet.Add("Add | Edit | View Time On and Off", editSchedule);
			actionsheet.Add("Change View", ChangeView);
            if (App.hideColumn[hideme])
            {
                actionsheet.Add("Show Full Column", ShowColumn);
            }
            else
            {
                actionsheet.Add("Shrink Column", HideColumn);
            }           
            actionsheet.Add("View Wait List", WaitList);

            actionsheet.SetCancel("Cancel", GotCancel);

            actionsheet.AndroidStyleId = DialogStyleId;

			UserDialogs.Instance.ActionSheet(actionsheet);

			return true;
        }

        Action newWalkin = () =>
        {
            App.IsAppointmentWalkin = true;
            App.root.ShowAppointmentWizard(null, App.CurrentEmployee.POSID, false, App.FilterDate, false, null, null);
        };

		Action newAppt = () =>
		{
			App.IsAppointmentWalkin = false;
			App.root.ShowAppointmentWizard(null, App.CurrentEmployee.POSID, false, App.FilterDate, false, null, null);
		};

		/// <summary>
		/// Opens the time-on/off editor after refreshing employee data from the cloud. It requires
		/// a good network and access level 1 or 3, and resolves the signed-in user by PIN for
		/// App.flyoutUser. It waits for GetSAFStatus to turn false, then pulls service employees on
		/// a background thread. On success it reloads employees and opens quick options for
		/// App.empPOSID, which the header tap set.
		/// </summary>
		Action editSchedule = async () =>
        {
            App.flyoutUser = "NoSvcemployeessetup";
            if (!App.IsNetworkGood())
			{
                App.root.ShowAlert("Internet issue. Cannot edit time on/off right now.");
                return;
            }
            if (App.eEditAccess != 1 && App.eEditAccess != 3)
            {
                App.root.ShowAlert("Must have MANAGER or ADMIN privileges to change Employee Settings");
                return;
            }
            var myloginInfo = App.GetLoginInfo();
            if (myloginInfo != null)
            {
                try
                {
                    var cc = App.AllServiceEmployees.Where(emp => emp.Value.PIN == myloginInfo.SvcEmpPIN).FirstOrDefault();
                    if ((cc.Value != null) && (cc.Value.Name != null))
                    {
                        App.flyoutUser = cc.Value.Name;
                    }
                }
                catch (Exception)
                {

                }
            }
            string merchantId = App.Merchant.POSID;

            if (string.IsNullOrWhiteSpace(merchantId)) return;

            DialogHelper.ShowWaiting("Refreshing Data...");

            // Polls once a second until the backend reports false, so the pull below starts only
            // after that; the waiting dialog stays up meanwhile.
            if (App.MerchantService.GetSAFStatus())
            {
                while (App.MerchantService.GetSAFStatus())
                {
                    await Task.Delay(1000);
                }
            }

            bool checkedForServiceOrderRanking = await Task.Run<bool>(() =>
            {
                return App.MerchantService.PullSvcEmpsFromCloud(merchantId);
            });


            // Passing null closes the waiting dialog.
            DialogHelper.ShowWaiting(null);

            if (checkedForServiceOrderRanking)
            {

                App.AllEmployees = await App.MerchantService.GetAllEmployeesAsync(false, false);
                App.CurrentEmployee = App.GetSvcEmployee(App.empPOSID);

                App.root.ShowQuickOptions(App.CurrentEmployee.POSID);

            }
            else
            {
                App.root.ShowAlert("Trouble syncing with cloud. Please check internet or make changes from another device.");
            }

        };

        /// <summary>
        /// Adds the single grid row that all columns share. Its height is 20 hours of
        /// HourBlockHeight, matching the labels for hours 5 through 24, which run from 5 AM to 1
        /// AM.
        /// </summary>
        private void AddScheduleGridRows()
        {
            int rowHeight = (int)(20 * App.HourBlockHeight * App.ScaleFactorY);
            try
            {
                gridSchedule.RowDefinitions.Add(new RowDefinition { Height = rowHeight });
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Rebuilds the empty grid. It sizes the per-column arrays for the employee count plus an
        /// unused index 0 and adds a zero-width first column. Each employee then gets an auto-width
        /// column with a tinted background and a tappable AbsoluteLayout, followed by the time
        /// labels and grid lines. It returns true in every case; exceptions are logged.
        /// </summary>
        private bool CreateCalendarNew()
        {
            try
            {
                ClearExistingCalendar();
                App.InitializeCalendarData();
                App.GetCalendarEmployees(isSingleEmployeeMode, singleEmployeeName);
                empCount = App.CalendarEmployees.Count();
                if (empCount != 0)
                {
                    // Column width is the width beside the time column split evenly, but no less
                    // than size150. Squeeze mode overrides it with screenWidth split evenly, even
                    // when that is smaller. For example, 1130 pixels over 10 employees is 113:
                    // that is raised to 150 normally and stays 113 with squeeze.
                    empColumnWidth = (int)((App.ScreenWidth - size150) / App.CalendarEmployees.Count());
                    employeeFutureWidth = new int[empCount + 1];
                    employeeMaxColumns = new int[empCount + 1];
                    absLayout = new AbsoluteLayout[empCount + 1];
                    empButtons = new Xamarin.Forms.Button[empCount + 1];
                    if (empColumnWidth < size150) empColumnWidth = size150;
                    if (!isSingleEmployeeMode && isSqueeze)
                    {
                        empColumnWidth = screenWidth / App.CalendarEmployees.Count();
                    }
                }
                gridSchedule.ColumnDefinitions.Clear();
                AddScheduleGridRows();
                int columnNumber = 0;
                gridSchedule.ColumnDefinitions.Add(new ColumnDefinition { Width = 0 });
                AppointmentHelper.LoadEmployeeColumnInformation();
                foreach (var employee in App.CalendarEmployees)
                {
                    gridSchedule.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                    // The column comes from ranking when enabled. Otherwise it is a stored
                    // zero-based position saved under the employee POSID, so a stored 2 means
                    // column 3, with a fallback to the helper's column for the name. Stored
                    // positions are ignored in single-employee mode. Time off and appointments are
                    // placed by the same rule.
                    if (App.usingEmployeeRanking)
                        columnNumber = AppointmentHelper.GetEmployeeColumn(employee.Name);
                    else
                    {
                        if (!isSingleEmployeeMode && Xamarin.Forms.Application.Current.Properties.TryGetValue(employee.POSID, out object ccolor))
                        {
                            columnNumber = (int)ccolor + 1;
                        }
                        else
                        {
                            columnNumber = AppointmentHelper.GetEmployeeColumn(employee.Name);
                        }
                    }

                    int columnWidth;
                    // Shrunken columns are 50 pixels wide, others use the shared column width; 4
                    // is added to both below.
                    if (App.hideColumn[columnNumber])
                        columnWidth = 50;
                    else
                        columnWidth = empColumnWidth;

                    Color employeeColor = employee.Color.ToColor();
                    var columnBackground = new ContentView
                    {
                        BackgroundColor = AppointmentHelper.Lighten(employeeColor, 0.9f),
                        WidthRequest = columnWidth + 4,
                        HeightRequest = App.ScreenHeight
                    };
                    gridSchedule.Children.Add(columnBackground, columnNumber, 0);

                    // Tapping empty space in a column opens the appointment wizard for that
                    // column's employee, whose column number is kept in BindingContext. When the
                    // lists show no employees or no services, an alert explains setup instead.
                    var abs = new AbsoluteLayout
                    {
                        WidthRequest = columnWidth + 4,
                        BackgroundColor = Color.Transparent,
                        BindingContext = columnNumber
                    };
                    if (abs.GestureRecognizers.Count == 0)
                    {
                        TapGestureRecognizer tap = new TapGestureRecognizer
                        {
                            Command = new Command(() =>
                            {
                                App.PlayClick();
                                try
                                {
                                    if (App.AllServiceEmployees != null && App.AllServiceEmployees.Count() == 0)
                                    {
                                        App.root.ShowAlert("We notice you don't have any employees set up yet.  Please use the EMPLOYEES app to create your employees and then use the Scheduler:Menu:EMPLOYEE SETTINGS to turn your employees into Service Employees.  Please watch our training videos under the ? or contact help@support.example if you need further help");
                                        return;
                                    }
                                    if (App.AllServices != null && App.AllServices.Count() == 0)
                                    {
                                        App.root.ShowAlert("We notice you don't have any services set up yet.  Please use the INVENTORY app to create your services and place into categories.  Then use the Scheduler:Menu:SERVICE SETTINGS to turn these items into Services with times.  Please watch our training videos under the ? or contact help@support.example if you need further help");
                                        return;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    ExceptionHelper.Log("exception:" + ex.StackTrace);
                                }
                                string posid = AppointmentHelper.EmployeeByColumn((int)abs.BindingContext).POSID;
                                App.IsAppointmentWalkin = false;
                                ExceptionHelper.Log("fired gesture for abs layout");
                                App.root.ShowAppointmentWizard(null, posid, false, App.FilterDate, false, null, null);
                            }),
                            NumberOfTapsRequired = 1
                        };
                        abs.GestureRecognizers.Add(tap);
                    }
                    // Stored by column number, not by enumeration order, so later passes that look
                    // up absLayout by column find this layout.
                    absLayout[columnNumber] = abs;
                }
                AddFirstColumnWithTimeLabelsNew();
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            return true;
        }

        /// <summary>
        /// Fills the left time column with a NEXT paging button and one label per time increment,
        /// from 5 AM through the hour that starts at midnight. It also adds hour and half-hour
        /// lines across the employee columns.
        /// </summary>
        private void AddFirstColumnWithTimeLabelsNew()
        {
            AbsoluteLayout timeLayout = new AbsoluteLayout();
            timeLayout.Children.Clear();
            int timeWidth = (int)(75.0 * App.ScaleFactorX);
            double hourHeight = App.HourBlockHeight;
            if (hourHeight == 0)
            {
                hourHeight = (int)(120.0 * App.ScaleFactorY);
            }
            Xamarin.Forms.Button nextButton = new Xamarin.Forms.Button
            {
                BorderWidth = 0,
                HeightRequest = 40,
                Margin = 0,
                Text = "NEXT",
                FontSize = App.MicroFont + 3,
                TextColor = ColorExtensions.PaletteEx.AccentColor,
                WidthRequest = timeWidth,
                BackgroundColor = ColorExtensions.PaletteEx.LightBlack
            };
            // Pages the body one screen width at a time. With a grid 3000 pixels wide on a 1280
            // screen, the last page index is ceil(2.34) - 1 = 2. Taps go to page 1, then page 2,
            // where the button reads HOME, and the next tap returns to page 0.
            nextButton.Clicked += async (sender, e) =>
            {
                int lastScreen = (int)Math.Ceiling(gridSchedule.Width / App.ScreenWidth) - 1;
                currentScreen++;
                if (currentScreen == lastScreen)
                {
                    nextButton.Text = "HOME";
                }
                if (currentScreen > lastScreen)
                {
                    currentScreen = 0;
                    nextButton.Text = "NEXT";
                }
                await bscroll.ScrollToAsync(currentScreen * App.ScreenWidth, tscroll.ScrollY, false);
                await tscroll.ScrollToAsync(currentScreen * App.ScreenWidth, 0, false);
            };
            stackTime.Children.Add(nextButton);
            try
            {
                // Labels per hour and pixel spacing. With 15-minute increments there are 4 labels
                // per hour, and with a minute height of 2 each increment is 30 pixels and an hour
                // 120.
                double increments = 60.0 / App.Merchant.HourIncrements.Minutes;
                double hourPixels = AppointmentHelper.MinuteHeight() * 60;
                double halfHourPixels = 30 * AppointmentHelper.MinuteHeight();
                double incrementPixels = 60 / increments * AppointmentHelper.MinuteHeight();
                double y = 0;
                int hourIndex = 0;
                double labelFontSize = App.MediumFont;

                // Label size depends on the device model string. Listed models get fixed changes
                // from the medium font. Any other model uses the micro font plus 2, plus 3 more
                // when ScaleFactorX is at least 1.
                switch (Build.Model)
                {
                    case "C201":
                    case "C300":
                    case "C301":
                        labelFontSize -= 4;
                        break;
                    case "Cylera Flex":
                    case "C401U":
                        labelFontSize = App.MediumFont - 4;
                        break;
                    case "Cylera Station":
                    case "C500":
                        labelFontSize -= 3;
                        break;
                    case "C100":
                        break;
                    case "Cylera Api 17":
                        break;
                    default:
                        labelFontSize = App.MicroFont + 2;
                        if (App.ScaleFactorX >= 1)
                            labelFontSize += 3;
                        break;
                }

                Color shade = Color.FromHex("000000");
                // Hours 5 through 24 give 20 one-hour bands. Each band gets its own shade, and its
                // top is hourIndex times the hour height.
                for (int hour = 5; hour <= 24; hour++)
                {
                    shade = AppointmentHelper.TimeShade(hour);
                    y = hourIndex * hourPixels;
                    hourIndex++;
                    for (int step = 0; step < increments; step++)
                    {
                        int minutes = App.Merchant.HourIncrements.Minutes * step;
                        string text = "";
                        // The first label of an hour shows 12-hour time: 13 becomes "1 PM ", 12
                        // stays "12 PM " and 24 becomes "12 AM ". Later labels in the hour show
                        // minutes, such as ":15-".
                        if (step == 0)
                        {
                            if (hour >= 12)
                            {
                                if (hour == 12)
                                    text = hour.ToString() + " PM ";
                                else if (hour == 24)
                                    text = (hour - 12).ToString() + " AM ";
                                else
                                    text = (hour - 12).ToString() + " PM ";
                            }
                            else
                            {
                                text = hour.ToString() + " AM ";
                            }
                        }
                        else
                        {
                            text = ":" + minutes.ToString("00") + "-";
                        }

                        Xamarin.Forms.Label timeLabel = new Xamarin.Forms.Label
                        {
                            Text = text,
                            HorizontalTextAlignment = TextAlignment.End,
                            VerticalTextAlignment = TextAlignment.Start,
                            BackgroundColor = shade,
                            TextColor = Color.White,
                            FontSize = labelFontSize
                        };
                        // Increment labels are 5 points smaller, and hour labels are 2 smaller in
                        // portrait. At 6 or more increments per hour (10 minutes or less), both
                        // sizes are replaced by fixed smaller values.
                        if (step == 0)
                        {
                            if (App.IsPortrait)
                                timeLabel.FontSize = labelFontSize - 2;
                        }
                        else
                        {
                            timeLabel.FontSize -= 5;
                        }
                        if (increments >= 6)
                        {
                            if (step == 0)
                                timeLabel.FontSize = labelFontSize - 2;
                            else
                                timeLabel.FontSize = App.MicroFont - 3;
                        }
                        // An X of 1 with the proportional flag puts labels at the right edge. The
                        // height is one pixel more than the spacing, so neighbouring labels
                        // overlap by a pixel.
                        AbsoluteLayout.SetLayoutBounds(timeLabel, new Rectangle(1, y + step * incrementPixels, timeWidth, incrementPixels + 1));
                        AbsoluteLayout.SetLayoutFlags(timeLabel, AbsoluteLayoutFlags.XProportional);
                        timeLayout.Children.Add(timeLabel);

                        // Each hour draws one line at its top and one 30 minutes below. Both sit
                        // in column 1 and span all employee columns, and TranslationY positions
                        // them inside the single row.
                        if (step == 0)
                        {
                            BoxView hourLine = new BoxView
                            {
                                HeightRequest = 1,
                                WidthRequest = empColumnWidth,
                                Color = App.lineColor,
                                VerticalOptions = LayoutOptions.Start
                            };
                            hourLine.TranslationY = y + step * incrementPixels;
                            gridSchedule.Children.Add(hourLine, 1, 0);
                            if (empCount > 0)
                                Grid.SetColumnSpan(hourLine, empCount);

                            BoxView halfHourLine = new BoxView
                            {
                                HeightRequest = 1,
                                WidthRequest = empColumnWidth,
                                Color = App.lineColor,
                                VerticalOptions = LayoutOptions.Start
                            };
                            halfHourLine.TranslationY = y + halfHourPixels;
                            gridSchedule.Children.Add(halfHourLine, 1, 0);
                            if (empCount > 0)
                                Grid.SetColumnSpan(halfHourLine, empCount);
                        }
                    }
                }
                // Shifts the labels up by 8.5 scaled pixels relative to the grid lines.
                timeLayout.TranslationY = -(8.5 * App.ScaleFactorY);
                stackTime.Children.Add(timeLayout);
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Stores the shrunk state under "h" plus the employee POSID and reloads the view when a
        /// schedule exists. ShowColumn stores false under the same key.
        /// </summary>
        private async void HideColumn()
        {
            App.PlayClick();
            App.root.HideNavigation(false);

            var empColumnNumber = AppointmentHelper.EmployeeColumn(App.CurrentEmployee.Name);
            Xamarin.Forms.Application.Current.Properties["h" + App.CurrentEmployee.POSID] = true;
            await Xamarin.Forms.Application.Current.SavePropertiesAsync();
            if (App.schedule != null)
            {
                App.root.LoadData();
            }
        }

        private async void ShowColumn()
        {
            App.PlayClick();
            App.root.HideNavigation(false);

            Xamarin.Forms.Application.Current.Properties["h" + App.CurrentEmployee.POSID] = false;
            await Xamarin.Forms.Application.Current.SavePropertiesAsync();
            if (App.schedule != null)
            {
                App.root.LoadData();
            }
        }

		/// <summary>
		/// Opens the wait-list search.
		/// </summary>
		private void WaitList()
        {
			App.root.OnSearchTapped(SearchType.WaitList);
        }

        /// <summary>
        /// Builds the view menu for App.CurrentEmployee. Week and month views are added only when
        /// App.correctTimeZone is false. The local functions below are passed to the action sheet
        /// as callbacks.
        /// </summary>
        private void ChangeView()
        {
            ActionSheetConfig actionsheet = new ActionSheetConfig
            {
                Title = "View Options"
            };
			if (!App.correctTimeZone)
			{
				actionsheet.Add("Week View", ViewWeek);
				actionsheet.Add("Month View", ViewMonth);
				actionsheet.Add("All Employees Month View", ViewMonthAll);
			}
            actionsheet.Add("Zoom Column", ZoomColumn);
            actionsheet.Add("Change Column Order", ChangeColumnRank);
			// Syncs the employee's service settings, then shows the color page, which is created
			// once and reused on later opens.
			actionsheet.Add("Change Employee Color", async () => {
                App.MerchantService.SyncSvcEmpSvcCfgs(App.CurrentEmployee);
                if (App.employeeColorView == null)
                    App.employeeColorView = new EmployeeColorView(isSingleEmployeeMode, singleEmployeeName);
                App.SelectEnabled = true;
                await Navigation.PushModalAsync(App.employeeColorView);
            });
			void ZoomColumn()
			{
				App.PlayClick();
                App.root.HideNavigation(false);
                if (App.schedule != null)
				{
					App.schedule.SingleEmployee(App.CurrentEmployee);
                    App.root.LoadData();
				}
			}
            void ViewWeek()
            {
                App.PlayClick();
                if (App.schedule != null)
                {
                    App.root.ShowEmployeeWeekView(App.CurrentEmployee.POSID);
                }
            }
			void ViewMonth()
			{
				App.PlayClick();
				if (App.schedule != null)
				{
					App.root.ShowEmployeeMonthView(App.CurrentEmployee.POSID, false);
				}
			}
			void ViewMonthAll()
			{
				App.PlayClick();
				if (App.schedule != null)
				{
					App.root.ShowEmployeeMonthView(App.CurrentEmployee.POSID, true);
				}
			}
			void GotCancel3()
            {
            }

			actionsheet.SetCancel("Cancel", GotCancel3);
            actionsheet.AndroidStyleId = DialogStyleId;
            UserDialogs.Instance.ActionSheet(actionsheet);
        }

        /// <summary>
        /// Prompts for the employee's column rank. A current rank from 1 to 99998 pre-fills the
        /// prompt, and an unchanged value does nothing. Values outside 0 to 100 are rejected with
        /// an alert; any other new value is saved and the view reloaded. Non-numeric input makes
        /// int.Parse throw, and the exception is handled and logged.
        /// </summary>
        internal static async void ChangeColumnRank()
        {
            int rank = App.CurrentEmployee.Rank;
            int newRank = 0;
            string placeholder = "1-999";
            string currentText = "";
            if (rank > 0 && rank < 99999)
            {
                placeholder = rank.ToString();
                currentText = rank.ToString();
            }
            PromptConfig promptConfig = new PromptConfig
            {
                Message = "Please enter column rank (1-100). (3 appears before 6, etc. These are NOT absolute column numbers) Set to 0 to ignore ranking.",
                Title = "Enter Employee Column Rank:",
                OkText = "Done",
                CancelText = "Cancel",
                Placeholder = placeholder,
                Text = currentText,
                InputType = InputType.Number,
                AndroidStyleId = DialogStyleId
            };
            PromptResult result = await UserDialogs.Instance.PromptAsync(promptConfig);
            if (!result.Ok || string.IsNullOrEmpty(result.Text))
                return;
            try
            {
                newRank = int.Parse(result.Text);
                if (newRank != rank)
                {
                    if (newRank < 0 || newRank > 100)
                    {
                        App.root.ShowAlert("Please rank between 1 and 100");
                        return;
                    }
                    App.CurrentEmployee.Rank = newRank;
                    App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
                    App.root.LoadData();
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

		/// <summary>
		/// Reports whether a booking would overlap another appointment already drawn in the column.
		/// Times become pixels from 5 AM and are pulled in 3 pixels at each end, so blocks that
		/// only touch pass. With a minute height of 2, 10:00 to 11:00 becomes 603 to 717, which
		/// clears an 11:00 block at 720 but hits a 10:30 block spanning 660 to 780. Blocks with the
		/// same appointment ID are skipped, and before any drawing the answer is false.
		/// </summary>
		public bool CheckForDoubleBooking(int column, DateTime startDT, TimeSpan duration, long id)
		{
			int start = (int)((startDT.TimeOfDay.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight);
            start += 3;

            DateTime endDT = startDT.Add(duration);
			int end = (int)((endDT.TimeOfDay.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight);
            end -= 3;

            if (visibleServices == null) return false;
            foreach (var visS in visibleServices.Where(d => d.Value.columnNumber == column))
            {
                if (visS.Value.appointmentID != id)
                {
                    int serviceStart = (int)visS.Value.translationY;
                    int serviceEnd = (int)(visS.Value.translationY + visS.Value.serviceHeight);

                    // Counts a hit when either end falls inside the other block or the booking
                    // covers it. It then excuses exact edge contact: starting at the other block's
                    // end, or ending at its start.
                    if (((start >= serviceStart) && (start <= serviceEnd)) ||
                        ((end >= serviceStart) && (end <= serviceEnd)) ||
                        ((start <= serviceStart) && (end >= serviceEnd)))
                    {
                        if (start == serviceEnd && end > serviceEnd) { ; }
                        else if (end == serviceStart && start < serviceStart) { ; }
                        else
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
		}

		/// <summary>
		/// Reports whether a booking avoids the recorded time-off ranges of the column. It uses the
		/// same 3-pixel trim as CheckForDoubleBooking but strict comparisons, so touching an edge
		/// is allowed. Ranges are recorded only when the merchant enforces hours; with none
		/// recorded the answer is true.
		/// </summary>
		public bool IsAvailable(int column, DateTime startDT, TimeSpan duration, long id)
		{
			if (timeOffList == null || timeOffList.Count == 0) return true;
            int start = (int)((startDT.TimeOfDay.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight);
            start += 3;

            DateTime endDT = startDT.Add(duration);
            int end = (int)((endDT.TimeOfDay.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight);
            end -= 3;


            foreach (var busy in timeOffList)
			{
				if (column == busy.col) 
				{
					if ((start > busy.start && start < busy.end) || (end > busy.start && end < busy.end) || (start <= busy.start && end >= busy.end))
					{
						return false;
					}
				}
			}
			return true;
		}

        /// <summary>
        /// Clears the drawn appointments: every width slot goes back to 0 and every layer count to
        /// 1, then each column layout's children are removed. Skipped when there are no employees.
        /// </summary>
        public void RemoveAppointmentServicesFromCalendar()
        {
			if (empCount == 0) return;

            try
            {
                for (int i = 0; i <= empCount; i++)
                {
                    employeeFutureWidth[i] = 0;
					employeeMaxColumns[i] = 1;
				}
                int columnNumber = 0;
                foreach (var employee in App.CalendarEmployees)
                {
                    columnNumber++;
                    if (absLayout[columnNumber] != null)
                    {
                        absLayout[columnNumber].Children.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Drops all time-off ranges and removes from the grid every time-off view, every Label and
        /// every AbsoluteLayout, which includes the column layouts. AdjustEmployeeColumns puts the
        /// layouts back later in the refresh. Looping over a copy lets views be removed from the
        /// live collection during the loop.
        /// </summary>
        public void RemoveOffTimeFromCalendar()
        {
			try
			{
				timeOffList.Clear();
				var children = gridSchedule.Children;
				foreach (View view in children.ToList())
				{
					if (view is EmployeeTimeOffDisplay)
					{
						children.Remove(view);
					}
					else if (view is Xamarin.Forms.Label)
                    {
                        children.Remove(view);
                    }
					else if (view is AbsoluteLayout)
                    {
                        children.Remove(view);
                    }

				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
        }

        /// <summary>
        /// Main redraw. It handles a pending time-zone prompt and refreshes colors, then removes
        /// and redraws time off, draws appointments and finally sizes the headers and columns. The
        /// right half is hidden during the rebuild and shown again even after a caught exception.
        /// </summary>
        public void RefreshCalendarAppointments(bool force)
        {
			try
			{
                // When a time-zone change is pending and the helper then reports a correct zone,
                // the prompt flag is cleared and the user is asked on the main thread. Answering
                // No sets App.correctTimeZone to false and shows a warning.
                if (App.promptTimezone)
                {
                    var hometz = App.UpdateTimeZoneInfo();
                    if (App.correctTimeZone && App.tzi != null)
                    {
                        App.promptTimezone = false;
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            ConfirmConfig confirmConfig = new ConfirmConfig
                            {
                                Title = "Is your Home TimeZone " + hometz + "?",
                                Message = "We detected that your device has switched timezones.",
                                OkText = "Yes",
                                CancelText = "No",
                                AndroidStyleId = DialogStyleId
                            };
                            if (!await UserDialogs.Instance.ConfirmAsync(confirmConfig))
                            {
                                App.correctTimeZone = false;
                                App.root.ShowAlert("Because your timezone changed (probably due to travel), we do not recommend updating or adding new appts without first contacting help@support.example");
                            }

                        });

                    }

                }

				App.UpdateColors();

				rightHalf.IsVisible = false;
				if (App.AllServiceEmployees == null)
				{
					App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
				}
				AppointmentHelper.LoadEmployeeColumnInformation();
				// Order matters. Time-off removal also removes the column layouts, drawing
				// appointments computes the widths, and AdjustEmployeeColumns then re-adds the
				// layouts at those widths.
				RemoveOffTimeFromCalendar();
                AddOffTimeToCalendar();
				AddAppointmentServicesToCalendar();
                AdjustEmployeeColumns();
            }
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
			rightHalf.IsVisible = true;
        }

        /// <summary>
        /// Draws off-shift time for each service employee on the filter day as blocks in that
        /// employee's column. Shift times are offset by 1440 minutes per weekday, so a Tuesday (day
        /// 2) start of 3420 becomes 3420 - 2880 = 540, which is 9 AM. Without time-on entries, the
        /// before-work, after-work and break ranges are drawn directly. With them, those ranges are
        /// marked in 5-minute slots, time-on ranges are cleared, and each remaining run is drawn;
        /// explicit time-off entries come last with their reason.
        /// </summary>
        public void AddOffTimeToCalendar()
        {
			try
			{
				if (App.AllServiceEmployees == null)
				{
					App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
				}
                var allEmps = App.AllServiceEmployees.Values;
				int day = (int)App.FilterDate.DayOfWeek;

                // The visible day runs from 5 AM for 1245 minutes, to 1:45 AM. In 5-minute slots
                // that is slot 60 (300 / 5) up to slot 309 (1545 / 5).
                DateTime s0 = DateTime.Parse(App.FilterDate.ToString("d") + " 05:00 am");
                DateTime sE = s0.AddMinutes(1245);
                int minStart = (int)(s0.TimeOfDay.TotalMinutes);
                int minEnd = (int)(minStart + (sE - s0).TotalMinutes);
                minStart /= 5;
				minEnd /= 5;
                foreach (var emp in allEmps)
				{
                    if (emp != null)
                    {
                        var columnNumber = 0;
						if (App.usingEmployeeRanking)
							columnNumber = AppointmentHelper.GetEmployeeColumn(emp.Name);
						else
						{
                            if (!isSingleEmployeeMode && Xamarin.Forms.Application.Current.Properties.TryGetValue(emp.POSID, out object ccolor))
                            {
                                columnNumber = (int)ccolor + 1;
                            }
                            else
                            {
                                columnNumber = AppointmentHelper.GetEmployeeColumn(emp.Name);
                            }
                        }

                        ShiftInterval shift = emp.Shift[day];
                        int workStart = shift.WorkStart - 1440 * day;
                        int workEnd = shift.WorkEnd - 1440 * day;
                        int breakStart = shift.BreakStart - 1440 * day;
                        int breakEnd = shift.BreakEnd - 1440 * day;

                        // Time-on and time-off entries whose UTC start date equals the filter
                        // date, ordered by start.
                        var offList = emp.ShiftMods.Where(d => d.Value.Begin_UTC.Date == App.FilterDate && d.Value.Status == ShiftModStatus.TimeOff).OrderBy(d => d.Value.Begin_UTC);
                        var onList = emp.ShiftMods.Where(d => d.Value.Begin_UTC.Date == App.FilterDate && d.Value.Status == ShiftModStatus.TimeOn).OrderBy(d => d.Value.Begin_UTC);
                        workStart /= 5;
                        workEnd /= 5;
                        breakStart /= 5;
                        breakEnd /= 5;

                        // 324 slots of 5 minutes cover 27 hours from midnight, so slot k stands
                        // for minute k * 5. A true slot is off time still to be drawn.
                        bool[] freeShifte = new bool[324];
						var onCount = onList.Count();

                        // An employee not working that day is off for the whole visible day, apart
                        // from any time-on entries.
                        if (!shift.WorkOn)
                        {
							if (onCount == 0)
                            {
                                AddTimeOffIndicator(s0.TimeOfDay, (sE - s0).TotalMinutes, columnNumber);
                            } else
                            {
								for (int k = minStart; k < minEnd; k++)
                                {
									freeShifte[k] = true;
                                }
                            }
                        }
                        else
                        {
                            // Before-work range. For example, a 9 AM start is slot 108, so 108 -
                            // 60 = 48 slots are drawn as 240 minutes from 5 AM.
                            int diff = workStart - minStart;
							int newMinStart = (int)s0.TimeOfDay.TotalMinutes;
							newMinStart /= 5;
							int newMinEnd = newMinStart + diff;
							if (onCount == 0)
								AddTimeOffIndicator(s0.TimeOfDay, diff * 5, columnNumber);
							else
							{
								for (int k = newMinStart; k < newMinEnd; k++)
								{
									freeShifte[k] = true;
								}
							}


							if (shift.WorkOn)
                            {
                                // After-work range, from the end of work to slot 309. For example,
                                // a 5 PM end is slot 204, which gives 105 slots, or 525 minutes.
                                diff = minEnd - workEnd;
								newMinStart = workEnd;
								newMinEnd = newMinStart + diff;
								if (onCount == 0)
									AddTimeOffIndicator(new TimeSpan(0, workEnd * 5, 0), diff * 5, columnNumber);
								else
								{
									for (int k = newMinStart; k < newMinEnd; k++)
                                    {
										freeShifte[k] = true;
									}
								}
							}
                            if (shift.BreakOn)
                            {
								if (onCount == 0)
									AddTimeOffIndicator(new TimeSpan(0, breakStart * 5, 0), (breakEnd - breakStart) * 5, columnNumber);
								else
								{
									for (int k = breakStart; k < breakEnd; k++)
									{
										freeShifte[k] = true;
									}
								}
							}
                        }

						// Time-on entries, converted to local time, clear their slots. Each run of
						// marked slots is then drawn from its first slot up to the first unmarked
						// one, and the scan resumes there. A run is drawn only when an unmarked
						// slot follows it within the array.
						if (onCount > 0) {
							foreach (var on in onList)
							{
								int start = (int)on.Value.Begin_UTC.ToCustomLocalTime().TimeOfDay.TotalMinutes;
								int end = (int)on.Value.End_UTC.ToCustomLocalTime().TimeOfDay.TotalMinutes;
                                start /= 5;
                                end /= 5;
								for (int k = start; k < end; k++)
								{
									if (k < 324)
										freeShifte[k] = false;
								}
							}
                            var fstart = App.FilterDate.Date;
							var fend = fstart;
							int jl = 0;
                            for (int k = 0; k < 324; k++)
                            {
                                if (freeShifte[k])
                                {
                                    fend = fstart.AddMinutes(k*5);
									jl = k;
									for (; jl < 324; jl++)
									{
										if (freeShifte[jl] == false)
										{
											AddTimeOffIndicator(fend.TimeOfDay, (jl-k)*5, columnNumber);
											k = jl;
											break;
										}
									}
                                }
                            }
                        }

						// Explicit time-off entries are drawn with their reason text and sized by
						// local end minus start in minutes.
						foreach (var off in offList)
						{
							int start = (int)off.Value.Begin_UTC.ToCustomLocalTime().TimeOfDay.TotalMinutes;
                            int end = (int)off.Value.End_UTC.ToCustomLocalTime().TimeOfDay.TotalMinutes;
							AddTimeOffIndicator2(off.Value.Begin_UTC.ToCustomLocalTime().TimeOfDay, end - start, columnNumber, off.Value.Reason);
                        }
                    }
				}
			}
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

		/// <summary>
		/// Rebuilds all appointment frames for App.FilterDate in three passes. First each service
		/// binding becomes a ServiceInformation block, then overlapping blocks in each column get
		/// side-by-side layers. Last, each block is drawn, with adjoining services of one
		/// appointment optionally merged. Returns early when the day's appointments or the service
		/// employees cannot be loaded.
		/// </summary>
		public void AddAppointmentServicesToCalendar()
		{
			try
			{
				RemoveAppointmentServicesFromCalendar();

				// The local calendar day is converted to UTC, and the 24 hours from there are
				// fetched.
				DateTime d = new DateTime(App.FilterDate.Year, App.FilterDate.Month, App.FilterDate.Day, 0, 0, 0, DateTimeKind.Local);
				DateTime d1 = d.ToUniversalTime();

				AllAppointments = App.MerchantService.GetAppointments(d1, d1.AddDays(1));

                SalonScheduler.Helpers.ExceptionHelper.Log("date:" + BackEnd.UTCDateTimeToMillis(d1).ToString() + " +1:" + BackEnd.UTCDateTimeToMillis(d1.AddDays(1.0)).ToString());

                if (AllAppointments == null) return;
                App.numApptsOnDay = AllAppointments.Count();

                var rows = AllAppointments.Values;

				if (App.AllServiceEmployees == null)
				{
					App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
					if (App.AllServiceEmployees == null)
						return;
				}
				if (App.AllServices == null)
                {
					App.AllServices = App.MerchantService.GetAllServices(true);
                }

                // 5 AM as minutes from midnight, which is 300; grid positions are counted from
                // here.
                offsetMinutesAtStart = DateTime.Now.Date.AddHours(5).TimeOfDay.TotalMinutes;

				empColumnWidth = size150;

				visibleServices = new Dictionary<string, ServiceInformation>();

				string key = "";
				int nextnumber = 0;
                string color = null;
                foreach (var r in rows)
				{
					try
					{
						DateTime ourLocal = r.Start_UTC.ToCustomLocalTime();

						if (r.ServiceBindings == null || r.ServiceBindings.Count == 0)
						    continue;

						// Time-off entries store the employee's name as the customer name, and
						// that name picks the column. Only their first binding is drawn, with an
						// empty customer name, which later gives the frame square corners.
						if (r.Type == AppointmentType.TimeOff)
						{
							KeyValuePair<long, ServiceBinding> sbp = r.ServiceBindings.FirstOrDefault();
							
							var sb = sbp.Value;
							if (sb == null) continue;

							var toduration = sb.Duration; 
							int height = (int)(toduration.TotalMinutes * App.minuteHeight);
							TimeSpan t8 = ourLocal.TimeOfDay;
							double y = (t8.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight;
							var t9 = $"{ourLocal.ToString("h:mm")}-{ourLocal.AddMinutes(sb.Duration.TotalMinutes).ToString("h:mm")}";
                            key = sb.SvcEmployeePOSID + ((ourLocal.Ticks) + nextnumber).ToString();
							nextnumber++;
							int columnNumber = AppointmentHelper.GetEmployeeColumn(r.CustomerName);
							ServiceInformation fff = new ServiceInformation(r.Status, r.CustomerStatus, "", timeoffColor, r.ID, ourLocal, r.CustomerName, r.Locked, AlertStatus.Inactive, r.QuickNote, height, y, columnNumber, sb, t9, "EMPLOYEE TIME OFF", 0, 0, App.Merchant.TimeoffColor, "", AppointmentType.TimeOff);
							visibleServices.Add(key, fff);
                            continue;
						}

						// The name comes from the appointment's own CustomerName when the customer
						// cache is loaded, otherwise from the cache or the customer record. Only
						// the part before the first comma is kept. Appointments whose name stays
						// empty are skipped.
						string customername = "";

                        if (App.AllCustomers != null && !string.IsNullOrEmpty(r.CustomerName))
                        {
                            customername = r.CustomerName.Split(',')[0];
                        }
                        else if (App.AllCustomers != null && App.AllCustomers.TryGetValue(r.CustomerPOSID, out customername))
                        {
                            customername = customername.Split(',')[0];
						}
						else
						{
                            customername = App.GetCustomerExOld(r.CustomerPOSID).FullName;
                        }

						if (string.IsNullOrEmpty(customername))
                        {
                            customername = App.GetCustomerExOld(r.CustomerPOSID).FullName;
							if (string.IsNullOrEmpty(customername))
								continue;
						}

						// Short names keep the first word and the first letter of the second, so
						// "First Last" becomes "First L".
						if (App.shortCustomer)
						{
							// change to short Customer name
							var aa = customername.Split(" ");

							if (aa != null)
							{
								if (aa.Length > 1)
								{
                                    customername = aa[0] + " " + aa[1][0];
                                }
							}
						}

						// The first text-message reminder supplies the alert status and comment
						// shown on the block. Without one the status stays Pending.
						AlertStatus ast = AlertStatus.Pending;
						string comment = "";
						foreach (var r1 in r.Reminders.Values)
						{
							if (r1.Method == ReminderMethod.Text)
							{
								ast = r1.Alert.Status;
								comment = r1.Alert.Comment;
								break;
							}
						}
						// Tags of length 1 or 13 add the RR marker to the time string.
						string tag = " ";
						if (!string.IsNullOrEmpty(r.Tag) && r.Tag.Length > 0)
                        {
							if (r.Tag.Length == 1 || r.Tag.Length == 13 )
								tag = RR;							
						}

						// Online, modified and wait-list appointments get a symbol before the
						// customer name.
						string uni = "";

						if (r.Type == AppointmentType.Online)
                        {
							uni = uniOnline;
                        }
                        else if (r.Type == AppointmentType.Modified)
                        {
							uni = "MOD" + uniOnline;
                        }
						else if (r.Type == AppointmentType.WaitList)
                        {
							uni = uniWaitList;
                        }
						// The part of the order ID before the first hyphen, if a positive number,
						// is treated as cents and added in currency format. For example, 2550
						// gives 25.50 in the current culture's currency.
						if (!string.IsNullOrEmpty(r.CyleraOrderId) && r.CyleraOrderId.Length > 4)
                        {
							var src = r.CyleraOrderId.Split("-");
							int amt = 0;
							int.TryParse(src[0], out amt);

							if(amt > 0)
                            {
								var total = String.Format("{0:C2}", ((double)amt / 100.0));
								uni += total;
                            }
						}

						// Bindings are laid out one after another from the appointment start. Each
						// non-parallel binding moves the start of the next by its duration, break
						// and finish time, while parallel ones share the current start.
						// Zero-length bindings are skipped without moving the start.
						foreach (var sb in r.ServiceBindings.Values)
						{
							var duration = sb.Duration;

							if (duration.TotalMinutes == 0) continue;

							var sPOS = sb.SvcEmployeePOSID;
							// The key is the employee POSID plus start ticks plus a running
							// counter, so it stays unique even for services at the same time.
							key = sPOS + ((ourLocal.Ticks) + nextnumber).ToString();
							nextnumber++;

                            // A binding for an unknown employee is not drawn, but it still moves
                            // the start of later sequential bindings.
                            if (!App.AllServiceEmployees.TryGetValue(sb.SvcEmployeePOSID, out ServiceEmployee svcEmployee))
							{
								if (!sb.IsParallel)
									ourLocal = ourLocal.Add(sb.Duration + sb.BreakDuration);

								continue;
							}
							if((tag.Length == 2) && (sb.SvcEmployeePOSID == r.Tag))
                            {
								tag = RRC;
                            }
							int columnNumber = 0;
							if (App.usingEmployeeRanking)
								columnNumber = AppointmentHelper.GetEmployeeColumn(svcEmployee.Name);
							else
							{
                                if (!isSingleEmployeeMode && Xamarin.Forms.Application.Current.Properties.TryGetValue(svcEmployee.POSID, out object ccolor))
                                {
                                    columnNumber = (int)ccolor + 1;
                                }
                                else
                                {
                                    columnNumber = AppointmentHelper.GetEmployeeColumn(svcEmployee.Name);
                                }
                            }


							// A service found in the list but stored as null skips the binding. A
							// service not found at all is shown as "N/A".
							var serviceName = "N/A";
							if (App.AllServices.TryGetValue(sb.ServicePOSID, out Service service))
							{
								if (service == null)
								{
									continue;
								}
								if (!string.IsNullOrEmpty(service.Name))
									serviceName = service.Name.Replace("n_s", "n's");
							}

							var acolor = AppointmentHelper.AppointmentColor(r, svcEmployee.Color);
							if (r.Type == AppointmentType.MissingEmployee)
								acolor = Color.Black;

							color = null;

							// Bindings over 12 hours (720 minutes) are reported in an alert and
							// not drawn.
							if (duration.TotalMinutes > 720)
							{
								App.root.ShowAlert("Appt with duration of " + duration.TotalMinutes + " minutes was ignored.");
								continue;
							}
							// Geometry and text, for example: 45 minutes at a minute height of 2
							// is 90 pixels, and a 9:15 start is (555 - 300) * 2 = 510 from the
							// top. The text reads "9:15-10:00". With a 15-minute break and a
							// 20-minute finish it adds "10:15-10:35".
							int height = (int)(duration.TotalMinutes * App.minuteHeight);
							TimeSpan t7 = ourLocal.TimeOfDay;
							double y = (t7.TotalMinutes - offsetMinutesAtStart) * App.minuteHeight;
							var t8 = $"{ourLocal.ToString("h:mm")}-{ourLocal.AddMinutes(sb.Duration.TotalMinutes).ToString("h:mm")}{tag}";
							if (sb.Finish > 0)
							{
								t8 = $"{t8} {ourLocal.AddMinutes(sb.Duration.TotalMinutes + sb.BreakDuration.TotalMinutes).ToString("h:mm")}-{ourLocal.AddMinutes(sb.Duration.TotalMinutes + sb.BreakDuration.TotalMinutes + (double)sb.Finish).ToString("h:mm")}{tag}";
							}
							// With service colors on, the swatch uses the service color when the
							// appointment color equals the employee color, and the appointment
							// color otherwise. No service gives noColor, and with service colors
							// off the swatch string is empty.
							if (App.Merchant.ServiceColors)
							{
								if (service != null)
								{
									if(acolor == svcEmployee.Color.ToColor())
                                    {
										color = service.Color;
                                    } else
                                    {
										color = acolor.ToRGBString();
                                    }
								}
								else
									color = noColor;
							}
                            else
                            {
								color = "";
                            }


							if (r.Type == AppointmentType.WaitList)
							{
								acolor = Color.White;
								customername = "WAITLIST:" + customername;
							}

							ServiceInformation si = new ServiceInformation(r.Status, r.CustomerStatus, customername, acolor, r.ID, ourLocal, svcEmployee.Name, r.Locked, ast, comment, height, y, columnNumber, sb, t8, serviceName, sb.Finish, (int)sb.BreakDuration.TotalMinutes, color, uni, r.Type);
							if (!sb.IsParallel)
								ourLocal = ourLocal.Add(sb.Duration + sb.BreakDuration);

							if (!sb.IsParallel)
							{
								if (sb.Finish > 0)
									ourLocal = ourLocal.AddMinutes(sb.Finish);
							}
							// In single-employee mode, only bindings whose employee name contains
							// the chosen name, ignoring case, are added. The others still moved
							// the start time above.
							if (!isSingleEmployeeMode || svcEmployee.Name.Contains(singleEmployeeNameLower, System.StringComparison.OrdinalIgnoreCase))
							{
								visibleServices.Add(key, si);
							}
						}
					}
					catch(Exception ex)
                    {
						ExceptionHelper.Log("Exception. Not printing at least one appointment");
						ExceptionHelper.HandleException(ex);

					}
				}

				// When an appointment was just saved, recentApptFound starts false and is set when
				// that appointment's frame is drawn.
				if (App.lastApptId > 0)
                {
					recentApptFound = false;
                }
                else
                {
					recentApptFound = true;
                }

                ServiceInformation lastc = null;


				int column = 0;
				// Overlap pass over the blocks in key order. The result is stored in each block's
				// layer field, and any layer above 1 is recorded in employeeMaxColumns for that
				// column.
				foreach (var cf in visibleServices.OrderBy(p => p.Key))
				{
					bool found = false;
					try
					{
						column = cf.Value.columnNumber;
						// The first block, and the first block of each new column, keeps layer 1;
						// this branch only marks every layer unused.
						if (lastc == null || column != lastc.columnNumber)
                        {
							layer1layer = 0;
							layer2layer = 0;
							layer3layer = 0;
							layer4layer = 0;
							layer5layer = 0;
							layer6layer = 0;
							layer7layer = 0;
							layer8layer = 0;
							layer9layer = 0;
							layer10layer = 0;
							layer11layer = 0;
							layer12layer = 0;
						} else
                        {
	                        int last1Y = (int)(cf.Value.translationY);
	                        int last1EndY = (int)(cf.Value.translationY + cf.Value.serviceHeight);

	                        // Layers 1 to 11 are tested in turn. Overlapping the last block of
	                        // layer N while layer N+1 is still unused gives this block layer N's
	                        // number. Edge contact, a start equal to that block's end or an end
	                        // equal to its start, does not count as overlap.
	                        if ((layer1layer != 0 ) && ((last1Y >= layer1Y && last1Y <= layer1EndY) || (last1EndY >= last1Y && last1EndY <= layer1EndY) || ((last1Y <= layer1Y) && (last1EndY >= layer1EndY))))
	                        {    // place in layer 2?
                                if (last1Y == layer1EndY && last1EndY > layer1EndY) { ; }
                                else if (last1EndY == layer1Y && last1Y < layer1Y) { ; }
                                else
                                {
		                            if (layer2layer == 0) 
		                            {
			                            cf.Value.layer = layer1layer;
                                        found = true;
		                            }
	                            }
                            }
	                        if (!found)
	                        {
		                        if ((layer2layer != 0 ) && ((last1Y >= layer2Y && last1Y <= layer2EndY) || (last1EndY >= last1Y && last1EndY <= layer2EndY) || ((last1Y <= layer2Y) && (last1EndY >= layer2EndY))))
		                        {    // place in layer 3?
                                    if (last1Y == layer2EndY && last1EndY > layer2EndY) { ; }
                                    else if (last1EndY == layer2Y && last1Y < layer2Y) { ; }
                                    else
                                    {
			                            if (layer3layer == 0)
			                            {
				                            cf.Value.layer = layer2layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer3layer != 0 ) && ((last1Y >= layer3Y && last1Y <= layer3EndY) || (last1EndY >= last1Y && last1EndY <= layer3EndY) || ((last1Y <= layer3Y) && (last1EndY >= layer3EndY))))
		                        {    // place in layer 4?
                                    if (last1Y == layer3EndY && last1EndY > layer3EndY) { ; }
                                    else if (last1EndY == layer3Y && last1Y < layer3Y) { ; }
                                    else
                                    {
                                        if (layer4layer == 0)
			                            {
				                            cf.Value.layer = layer3layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer4layer != 0 ) && ((last1Y >= layer4Y && last1Y <= layer4EndY) || (last1EndY >= last1Y && last1EndY <= layer4EndY) || ((last1Y <= layer4Y) && (last1EndY >= layer4EndY))))
		                        {    // place in layer 5?
                                    if (last1Y == layer4EndY && last1EndY > layer4EndY) { ; }
                                    else if (last1EndY == layer4Y && last1Y < layer4Y) { ; }
                                    else
                                    { 
                                        if (layer5layer == 0)
			                            {
				                            cf.Value.layer = layer4layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer5layer != 0 ) && ((last1Y >= layer5Y && last1Y <= layer5EndY) || (last1EndY >= last1Y && last1EndY <= layer5EndY) || ((last1Y <= layer5Y) && (last1EndY >= layer5EndY))))
		                        {    // place in layer 6?
                                    if (last1Y == layer5EndY && last1EndY > layer5EndY) { ; }
                                    else if (last1EndY == layer5Y && last1Y < layer5Y) { ; }
                                    else
                                    {
                                        if (layer6layer == 0)
			                            {
				                            cf.Value.layer = layer5layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer6layer != 0 ) && ((last1Y >= layer6Y && last1Y <= layer6EndY) || (last1EndY >= last1Y && last1EndY <= layer6EndY) || ((last1Y <= layer6Y) && (last1EndY >= layer6EndY))))
		                        {    // place in layer 7?
                                    if (last1Y == layer6EndY && last1EndY > layer6EndY) { ; }
                                    else if (last1EndY == layer6Y && last1Y < layer6Y) { ; }
                                    else
                                    {
			                            if (layer7layer == 0)
			                            {
				                            cf.Value.layer = layer6layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer7layer != 0 ) && ((last1Y >= layer7Y && last1Y <= layer7EndY) || (last1EndY >= last1Y && last1EndY <= layer7EndY) || ((last1Y <= layer7Y) && (last1EndY >= layer7EndY))))
		                        {    // place in layer 8?
                                    if (last1Y == layer7EndY && last1EndY > layer7EndY) { ; }
                                    else if (last1EndY == layer7Y && last1Y < layer7Y) { ; }
                                    else
                                    {
			                            if (layer8layer == 0)
			                            {
				                            cf.Value.layer = layer7layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer8layer != 0 ) && ((last1Y >= layer8Y && last1Y <= layer8EndY) || (last1EndY >= last1Y && last1EndY <= layer8EndY) || ((last1Y <= layer8Y) && (last1EndY >= layer8EndY))))
		                        {    // place in layer 9?
                                    if (last1Y == layer8EndY && last1EndY > layer8EndY) { ; }
                                    else if (last1EndY == layer8Y && last1Y < layer8Y) { ; }
                                    else
                                    {
			                            if (layer9layer == 0)
			                            {
				                            cf.Value.layer = layer8layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer9layer != 0 ) && ((last1Y >= layer9Y && last1Y <= layer9EndY) || (last1EndY >= last1Y && last1EndY <= layer9EndY) || ((last1Y <= layer9Y) && (last1EndY >= layer9EndY))))
		                        {    // place in layer 10?
                                    if (last1Y == layer9EndY && last1EndY > layer9EndY) { ; }
                                    else if (last1EndY == layer9Y && last1Y < layer9Y) { ; }
                                    else
                                    {
			                            if (layer10layer == 0)
			                            {
				                            cf.Value.layer = layer9layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer10layer != 0 ) && ((last1Y >= layer10Y && last1Y <= layer10EndY) || (last1EndY >= last1Y && last1EndY <= layer10EndY) || ((last1Y <= layer10Y) && (last1EndY >= layer10EndY))))
		                        {    // place in layer 11?
                                    if (last1Y == layer10EndY && last1EndY > layer10EndY) { ; }
                                    else if (last1EndY == layer10Y && last1Y < layer10Y) { ; }
                                    else
                                    {
			                            if (layer11layer == 0)
			                            {
				                            cf.Value.layer = layer10layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer11layer != 0 ) && ((last1Y >= layer11Y && last1Y <= layer11EndY) || (last1EndY >= last1Y && last1EndY <= layer11EndY) || ((last1Y <= layer11Y) && (last1EndY >= layer11EndY))))
		                        {    // place in layer 12?
                                    if (last1Y == layer11EndY && last1EndY > layer11EndY) { ; }
                                    else if (last1EndY == layer11Y && last1Y < layer11Y) { ; }
                                    else
                                    {
			                            if (layer12layer == 0)
			                            {
				                            cf.Value.layer = layer11layer;
				                            found = true;
			                            }
                                    }
		                        }
	                        }
	                        if (!found)
	                        {
		                        if ((layer12layer != 0 ) && ((last1Y >= layer12Y && last1Y <= layer12EndY) || (last1EndY >= last1Y && last1EndY <= layer12EndY) || ((last1Y <= layer12Y) && (last1EndY >= layer11EndY))))
		                        {    // place in layer 12?
                                    if (last1Y == layer12EndY && last1EndY > layer12EndY) { ; }
                                    else if (last1EndY == layer12Y && last1Y < layer12Y) { ; }
                                    else
                                    {
			                            cf.Value.layer = layer12layer;
			                            found = true;
                                    }
		                        }
	                        }
	                        // When no layer matched, the block is compared with the previous block
	                        // in this column. Overlap gives the previous block's layer plus one
	                        // and records it in employeeMaxColumns, and no overlap gives the
	                        // previous block's layer. Exact edge contact leaves the default layer
	                        // 1.
	                        if (!found)
	                        {
		                        int S1Y = (int)(lastc.translationY);
		                        int S1EndY = (int)(lastc.translationY + lastc.serviceHeight);

		                        if ((last1Y >= S1Y && last1Y <= S1EndY) || (last1EndY >= last1Y && last1EndY <= S1EndY) || ((last1Y <= S1Y) && (last1EndY >= S1EndY)))
		                        {    // place in layer last1+1?
                                    if (last1Y == S1EndY && last1EndY > S1EndY) { ; }
                                    else if (last1EndY == S1Y && last1Y < S1Y) { ; }
                                    else
                                    {
			                            cf.Value.layer = lastc.layer + 1;
										employeeMaxColumns[column] = cf.Value.layer;
		                            }
                                }
		                        else
		                        {
			                        cf.Value.layer = lastc.layer;
		                        }
	                        }
                        }
						// Records this block as the latest in its layer, so the next block is
						// tested against it.
						switch (cf.Value.layer)
						{
							case 1:
					            layer1Y = (int)(cf.Value.translationY);
					            layer1EndY = layer1Y + cf.Value.serviceHeight;
					            layer1layer = cf.Value.layer;
					            break;
							case 2:
					            layer2Y = (int)(cf.Value.translationY);
					            layer2EndY = layer2Y + cf.Value.serviceHeight;
					            layer2layer = cf.Value.layer;
					            break;
							case 3:
					            layer3Y = (int)(cf.Value.translationY);
					            layer3EndY = layer3Y + cf.Value.serviceHeight;
					            layer3layer = cf.Value.layer;
					            break;
							case 4:
					            layer4Y = (int)(cf.Value.translationY);
					            layer4EndY = layer4Y + cf.Value.serviceHeight;
					            layer4layer = cf.Value.layer;
					            break;
							case 5:
					            layer5Y = (int)(cf.Value.translationY);
					            layer5EndY = layer5Y + cf.Value.serviceHeight;
					            layer5layer = cf.Value.layer;
					            break;
							case 6:
					            layer6Y = (int)(cf.Value.translationY);
					            layer6EndY = layer6Y + cf.Value.serviceHeight;
					            layer6layer = cf.Value.layer;
					            break;
							case 7:
					            layer7Y = (int)(cf.Value.translationY);
					            layer7EndY = layer7Y + cf.Value.serviceHeight;
					            layer7layer = cf.Value.layer;
					            break;
							case 8:
					            layer8Y = (int)(cf.Value.translationY);
					            layer8EndY = layer8Y + cf.Value.serviceHeight;
					            layer8layer = cf.Value.layer;
					            break;
							case 9:
					            layer9Y = (int)(cf.Value.translationY);
					            layer9EndY = layer9Y + cf.Value.serviceHeight;
					            layer9layer = cf.Value.layer;
					            break;
							case 10:
					            layer10Y = (int)(cf.Value.translationY);
					            layer10EndY = layer10Y + cf.Value.serviceHeight;
					            layer10layer = cf.Value.layer;
					            break;
							case 11:
					            layer11Y = (int)(cf.Value.translationY);
					            layer11EndY = layer11Y + cf.Value.serviceHeight;
					            layer11layer = cf.Value.layer;
					            break;
							case 12:
					            layer12Y = (int)(cf.Value.translationY);
					            layer12EndY = layer12Y + cf.Value.serviceHeight;
					            layer12layer = cf.Value.layer;
					            break;
						}
						lastc = cf.Value;
					}
					catch (Exception ex)
					{
						ExceptionHelper.HandleException(ex);
					}
				}

				ServiceInformation lasts = null;

				// With EntireService, each block is drawn separately, colored from its own service
				// color string or from noColor.
				if (App.Merchant.EntireService)
				{
					foreach (var cf in visibleServices.OrderBy(p => p.Key))
					{
						if (string.IsNullOrEmpty(cf.Value.svcColor))
							cf.Value.appointmentColor = noColor.ToColor();
						else
						{
							cf.Value.appointmentColor = cf.Value.svcColor.ToColor();
						}
						AddFrame(cf.Value, cf.Value.columnNumber, cf.Value.layer);
                    }
				}
                else
				{
    				// Otherwise adjoining services of one appointment merge into one frame. They
    				// must share the appointment and column, the earlier one must have no finish
    				// time, and the gap must be under 5 pixels. Heights add, names join with
    				// commas, colors with a vertical bar, and the time text runs from the first
    				// start to the last end: "9:00-9:45" and "9:45-10:30" give "9:00-10:30". Any
    				// other block draws the pending one and becomes pending itself.
    				foreach (var cf in visibleServices.OrderBy(p => p.Key))
    				{
	    				if (lasts == null)
		    			{
			    			lasts = cf.Value;
				    		continue;
					    }
					    if (lasts.appointmentID == cf.Value.appointmentID)
					    { 
						    if (lasts.columnNumber == cf.Value.columnNumber)
						    {
							    if (lasts.finishTime == 0)
							    {
								    if ((cf.Value.translationY - lasts.translationY - lasts.serviceHeight) < 5)
								    {
									    lasts.serviceHeight += cf.Value.serviceHeight;
									    lasts.serviceName += "," + cf.Value.serviceName;
									    // fix start end times ... 
									    try
									    {
										    // If splitting the time texts throws, the pending
										    // block is drawn as it stands and the current block
										    // becomes pending. A finish time on the later block
										    // carries over to the merged block.
										    var w1 = lasts.timeString.Split("-")[0];
										    var w2 = cf.Value.timeString.Split("-")[1];
										    lasts.timeString = w1 + "-" + w2;
										    lasts.svcColor += "|" + cf.Value.svcColor;
										    if (cf.Value.finishTime > 0)
										    {
											    lasts.finishTime = cf.Value.finishTime;
											    lasts.breakTime = cf.Value.breakTime;
										    }
									    }
									    catch (Exception)
									    {
										    AddFrame(lasts, lasts.columnNumber, lasts.layer);
										    lasts = cf.Value;
									    }
								    }
								    else
								    {
									    AddFrame(lasts, lasts.columnNumber, lasts.layer);
									    lasts = cf.Value;
								    }
							    }
							    else
							    {
								    AddFrame(lasts, lasts.columnNumber, lasts.layer);
								    lasts = cf.Value;
							    }
						    }
						    else
						    {
							    AddFrame(lasts, lasts.columnNumber, lasts.layer);
							    lasts = cf.Value;
						    }
					    }
					    else
					    {
						    AddFrame(lasts, lasts.columnNumber, lasts.layer);
						    lasts = cf.Value;
					    }
				    }
				    // The last pending block is drawn after the loop.
				    if (lasts != null)
				    {
					    AddFrame(lasts, lasts.columnNumber, lasts.layer);
				    }
				}
				// The saved-appointment check runs once. App.lastApptId is cleared, and if that
				// appointment's frame was not drawn, an alert asks the user to check it.
				if (App.lastApptId > 0)
                {
					App.lastApptId = -1;
					if (!recentApptFound)
                    {
						App.root.ShowAlert("Please check the appointment you just created. Our confirmation process indicated a problem.");
					}
                }
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}
		/// <summary>
		/// Column width shared by all frames, reset to size150 at the start of each appointment
		/// pass.
		/// </summary>
		int empColumnWidth = 150;
		/// <summary>
		/// Number of calendar employees; starts at 10 and is set when the calendar is built.
		/// </summary>
		int empCount = 10;
        /// <summary>
        /// Places one block in its column layout. Layer 1 takes the full slot. Higher layers either
        /// split the column in squeeze mode or sit side by side at (layer - 1) times the slot
        /// width, widening the column to layer times that width. For example, a 150-pixel slot at
        /// layer 3 sits at 300 and widens the column to at least 450. A positive finish time adds a
        /// second block after the break.
        /// </summary>
        private void AddFrame(ServiceInformation si, int columnNumber, int layer)
		{
			if (columnNumber < 0) return;
            Frame appointmentLabel = new Frame();
			// The slot is the column width plus 4, or size150 once the column has more than one
			// layer.
			var emptyspace = empColumnWidth + 4;
			if (employeeMaxColumns[columnNumber] > 1)
				emptyspace = size150;

			// layout
			if (App.hideColumn[columnNumber])
			{
				// Shrunken columns show a plain 54-pixel colored bar with no text, starting one
				// pixel lower and one pixel shorter than the block.
				appointmentLabel.BackgroundColor = si.appointmentColor;
				AbsoluteLayout.SetLayoutBounds(appointmentLabel, new Rectangle(0, si.translationY+1, 54, si.serviceHeight-1 ));
				AbsoluteLayout.SetLayoutFlags(appointmentLabel, AbsoluteLayoutFlags.None);
			}
			else
			{ 
				AppointmentServiceDisplay(appointmentLabel, si);

				if (layer > 1)
				{
					// Squeeze splits the fixed column width. At layer 2, with a 200-pixel column,
					// the previous frame becomes 102 pixels at 0 and the new one 102 pixels at
					// 100. At layer 3 the thirds are 66, so the two earlier frames get 67 pixels
					// at 0 and at 66, and the new one 68 pixels at 132. The column keeps its width
					// plus 4.
					if (isSqueeze && !isSingleEmployeeMode && lastFrame != null)
                    {
						int wiggleroom = (4 / layer);
						int w1 = 0;
						if (layer == 2)
						{
							AbsoluteLayout.SetLayoutBounds(lastFrame, new Rectangle(0, lastFrameY, empColumnWidth / layer + wiggleroom, lastFrame.Height));
							w1 += wiggleroom;

							last2Frame = lastFrame;
							last2FrameY = lastFrameY;
							lastFrame = appointmentLabel;
							lastFrameY = si.translationY;
						}
                        if (layer == 3)
                        {
							AbsoluteLayout.SetLayoutBounds(lastFrame, new Rectangle(0, lastFrameY, empColumnWidth / layer + wiggleroom, lastFrame.Height));
							w1 += wiggleroom;

							AbsoluteLayout.SetLayoutBounds(last2Frame, new Rectangle(empColumnWidth / layer, last2FrameY, empColumnWidth / layer + wiggleroom, lastFrame.Height));
							w1 += wiggleroom;
						}
						AbsoluteLayout.SetLayoutBounds(appointmentLabel, new Rectangle(empColumnWidth/layer * (layer-1), si.translationY, empColumnWidth/layer + (4-w1), si.serviceHeight-1));
						AbsoluteLayout.SetLayoutFlags(lastFrame, AbsoluteLayoutFlags.None);
						AbsoluteLayout.SetLayoutFlags(appointmentLabel, AbsoluteLayoutFlags.None);
						employeeFutureWidth[columnNumber] = empColumnWidth + 4;
					} else
                    {
						int temp3 = layer * emptyspace;
						if (employeeFutureWidth[columnNumber] < temp3)
							employeeFutureWidth[columnNumber] = temp3;

						AbsoluteLayout.SetLayoutBounds(appointmentLabel, new Rectangle((layer - 1) * emptyspace, si.translationY, emptyspace, (si.serviceHeight - 1)));
						AbsoluteLayout.SetLayoutFlags(appointmentLabel, AbsoluteLayoutFlags.None);
					}
				}
				else
				{
					// At layer 1 in squeeze mode the frame spans the full column and is remembered
					// as lastFrame for a later split.
					if( isSqueeze && !isSingleEmployeeMode)
					{
						AbsoluteLayout.SetLayoutBounds(appointmentLabel, new Rectangle(0, si.translationY, empColumnWidth + 4, si.serviceHeight - 1));
						AbsoluteLayout.SetLayoutFlags(appointmentLabel, AbsoluteLayoutFlags.None);
						lastFrame = appointmentLabel;
						lastFrameY = si.translationY;
                    }
					else
                    {
						AbsoluteLayout.SetLayoutBounds(appointmentLabel, new Rectangle(0, si.translationY, emptyspace, si.serviceHeight - 1));
						AbsoluteLayout.SetLayoutFlags(appointmentLabel, AbsoluteLayoutFlags.None);
					}

					if (employeeFutureWidth[columnNumber] < emptyspace)
						employeeFutureWidth[columnNumber] = emptyspace;
				}
			}
			// A frame for a column without a layout is built but not added.
			if (absLayout[columnNumber] == null)
				return;
			absLayout[columnNumber].Children.Add(appointmentLabel);

			// The finish block starts breakTime minutes below the main block. For example, a block
			// at 510 with height 90, a 15-minute break and a 20-minute finish at a minute height
			// of 2 gives a block at 630 that is 39 pixels tall.
			if (si.finishTime > 0)
            {
				ContentView view = new ContentView
                {
                    BackgroundColor = si.appointmentColor
                };

                double y2s = (si.finishTime) * App.minuteHeight;
				double y3s = (si.breakTime) * App.minuteHeight;
				if (App.hideColumn[columnNumber])
				{
					AbsoluteLayout.SetLayoutBounds(view, new Rectangle(0, y3s+si.translationY+si.serviceHeight, 54, y2s - 1));
				} else
					AbsoluteLayout.SetLayoutBounds(view, new Rectangle((layer - 1)*emptyspace, y3s + si.translationY + si.serviceHeight, emptyspace, y2s - 1));
				AbsoluteLayout.SetLayoutFlags(view, AbsoluteLayoutFlags.None);

				absLayout[columnNumber].Children.Add(view);
			}
		}

		/// <summary>
		/// Fills a frame with the block's content: optional service color squares, a time line, the
		/// customer and service text, and a status icon. It then sets color, size and the shared
		/// tap command. Annulled appointments only get a transparent background and no tap
		/// handling.
		/// </summary>
		void AppointmentServiceDisplay(Frame frame, ServiceInformation si)
		{
			try
			{
				if (si.status == AppointmentStatus.Annulled)
				{
					frame.BackgroundColor = Color.Transparent;
					return;
				}
				AbsoluteLayout al = new AbsoluteLayout();
				Image statusImage = new Image();
				statusImage.Aspect = Aspect.AspectFit;

				// Icon priority: paid, then checked in, cancelled, sitting, and only after those
				// the text-alert status.
				if (si.customerStatus == CustomerStatus.Paid)
				{
					statusImage.Source = App.orderedFile;
				}
				else if (si.status == AppointmentStatus.CheckedIn)
				{
					statusImage.Source = App.confirmedFile;
				}
				else if (si.status == AppointmentStatus.Cancelled)
				{
					statusImage.Source = App.cancelledFile;
				}
				else if (si.status == AppointmentStatus.Sitting)
				{
					// For sitting customers with notifications on, the signed-in employee is
					// looked up once by PIN. A notice is raised each time a block of that employee
					// with this status is drawn.
					statusImage.Source = App.sittingFile;
					if (App.notify)
                    {
						if (myloginInfo == null)
						{
							myloginInfo = App.GetLoginInfo();

							try
							{
								if (myloginInfo != null)
								{
									var cc = App.AllServiceEmployees.Where(emp => emp.Value.PIN == myloginInfo.SvcEmpPIN).FirstOrDefault();
									if ((cc.Value != null) && (cc.Value.Name != null))
									{
										App.flyoutUser = cc.Value.Name;
									}
								}
							}
							catch (Exception)
							{

							}
						}
						if (!string.IsNullOrEmpty(App.flyoutUser) && si.employeeName == App.flyoutUser)
						{
							App.root.Notify("Customer " + si.customerName, " texted they are waiting for " + si.employeeName);
						}
					}
                }
                else
                {
                    switch (si.alertStatus)
                    {
                        case AlertStatus.Inactive:
                            statusImage.Source = null;
                            break;
                        case AlertStatus.Waiting:
                        case AlertStatus.Pending:
                            statusImage.Source = App.waitingFile;
                            break;
                        case AlertStatus.Imminent:
                            statusImage.Source = App.imminentFile;
                            break;
                        case AlertStatus.Sent:
                        case AlertStatus.Sent2:
                        case AlertStatus.Sent3:
                        case AlertStatus.NotAllowed:
                        case AlertStatus.Sitting:
                        default:
                            // Any other alert status shows an icon chosen by keywords in the
                            // upper-cased reply comment, checked in the order CONFIRM, CANCEL,
                            // RESCHED, WAIT, else a general comment icon. Without a comment the
                            // sent icon is shown.
                            if (!string.IsNullOrEmpty(si.alertComment))
                            {
                                string upperComment = si.alertComment.ToUpper();
                                if (upperComment.Contains("CONFIRM"))
                                {
                                    statusImage.Source = App.confirmedFile;
                                }
                                else if (upperComment.Contains("CANCEL"))
                                {
                                    statusImage.Source = App.cancelledFile;
                                }
                                else if (upperComment.Contains("RESCHED"))
                                {
                                    statusImage.Source = App.rescheduleFile;
                                }
                                else if (upperComment.Contains("WAIT"))
                                {
                                    statusImage.Source = App.sittingFile;
                                }
                                else
                                {
                                    statusImage.Source = App.commentFile;
                                }
                            }
                            else
                            {
                                statusImage.Source = App.sentFile;
                            }
                            break;
                    }
                }
				// Service text is 2 points under the base font, or 4 in portrait, where the top
				// margin is also thinner.
				int fontSize = (int)mainFontSize;

				double serviceSize = (mainFontSize - 2);
				int statusImageMargin = 3;

				if (App.IsPortrait)
				{
					serviceSize = (mainFontSize - 4);
					statusImageMargin = 1;
				}
				var backcolor = ColorExtensions.PaletteEx.White;
                // With per-service colors and merging, one square is drawn per color in svcColor,
                // so a merged value with two parts gives two squares. The time label then becomes
                // transparent so the squares show through.
                if (App.Merchant.ServiceColors)
                    if (!App.Merchant.EntireService)
                    {
                        string[] words = si.svcColor.Split("|", StringSplitOptions.None);
                        if (words != null)
                        {
                            StackLayout ss = new StackLayout
                            {
                                BackgroundColor = backcolor,
                                Orientation = StackOrientation.Horizontal,
                                Spacing = 0,
                            };
                            foreach (string word in words)
                            {
                                BoxView b = new BoxView { HeightRequest = serviceSize + 4, WidthRequest = (serviceSize + 4), Color = word.ToColor() };
                                ss.Children.Add(b);
                            }
                            AbsoluteLayout.SetLayoutBounds(ss, new Rectangle(.5, statusImageMargin, .96, serviceSize + 6));
                            AbsoluteLayout.SetLayoutFlags(ss, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.XProportional);
                            al.Children.Add(ss);
                            backcolor = Color.Transparent;
                        }
                    }
                // When App.everything is set, one to three check marks are appended for Sent,
                // Sent2 and Sent3.
                if (!App.everything)
				{
					Xamarin.Forms.Label timeLabel = new Xamarin.Forms.Label
					{
						BackgroundColor = backcolor,
						Padding = 0,
						FontSize = serviceSize,
						Text = si.timeString,
						TextColor = ColorExtensions.PaletteEx.WarmBlack,
						HorizontalTextAlignment = TextAlignment.Center,
						VerticalTextAlignment = TextAlignment.Center
					};
					AbsoluteLayout.SetLayoutBounds(timeLabel, new Rectangle(.5, statusImageMargin, .96, serviceSize + 6));
					AbsoluteLayout.SetLayoutFlags(timeLabel, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.XProportional);
					al.Children.Add(timeLabel);
                }
                else
                {
					string withstars;
					switch (si.alertStatus)
                    {
						case AlertStatus.Sent:
							withstars = si.timeString + star1;
							break;
						case AlertStatus.Sent2:
							withstars = si.timeString + star2;
							break;
						case AlertStatus.Sent3:
							withstars = si.timeString + star3;
							break;
						default:
							withstars = si.timeString;
							break;
                    }

					Xamarin.Forms.Label timeLabel = new Xamarin.Forms.Label
					{
						BackgroundColor = backcolor,
						Padding = 0,
						FontSize = serviceSize,
						Text = withstars,
						TextColor = ColorExtensions.PaletteEx.WarmBlack,
						HorizontalTextAlignment = TextAlignment.Center,
						VerticalTextAlignment = TextAlignment.Center
					};
					AbsoluteLayout.SetLayoutBounds(timeLabel, new Rectangle(.5, statusImageMargin, .96, serviceSize + 6));
					AbsoluteLayout.SetLayoutFlags(timeLabel, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.XProportional);
					al.Children.Add(timeLabel);

				}
                // Icon size is a third of the block height, held between 20 and 40: 90 pixels
                // gives 30, and 45 gives 20. Blocks shorter than 20 pixels use a smaller name
                // font, and portrait mode replaces it with the micro font less 1.
                double picturesize = (si.serviceHeight / 3.0);
                if (picturesize < 20) picturesize = 20;
                else if (picturesize > 40) picturesize = 40;

                if (si.serviceHeight < picturesize)
                {
                    fontSize = (int)(App.MicroFont + 3);
                }

				if (App.IsPortrait)
				{
					fontSize = (int)App.MicroFont - 1;
					statusImageMargin = 1;
				}


				FormattedString fs = new FormattedString();
				// Text is dark on colors with a perceived brightness above 130 and white
				// otherwise.
				Color c = (AppointmentHelper.PerceivedBrightness(si.appointmentColor) > 130 ? ColorExtensions.PaletteEx.WarmBlack : Color.White);
                // The status symbol is written into si.customerName itself before display.
                if (!string.IsNullOrEmpty(si.uniCode))
                {
					si.customerName = si.uniCode + " " + si.customerName;
                }
				fs.Spans.Add(new Span
				{
					FontSize = fontSize,
					Text = si.customerName,
					ForegroundColor = c
				});

				// The reply comment, cut at the first equals sign and lower-cased, is shown quoted
				// before the service name. Comments over 15 characters are cut to the first 12
				// characters of that text, for example ' "running la', followed by "... " and the
				// service name.
				if(!string.IsNullOrWhiteSpace(si.alertComment))
				{
					var idc = si.alertComment.IndexOf('=');
					string commenttodisplay;
					if (idc > 0)
					{
						commenttodisplay = " \"" + si.alertComment.Substring(0, idc).ToLower() + "\" " + si.serviceName;
					}
					else
					{
						commenttodisplay = " \"" + si.alertComment.ToLower() + "\" " + si.serviceName;
					}
					if (si.alertComment.Length > 15)
					{
						commenttodisplay = commenttodisplay.Substring(0, 12) + "... " + si.serviceName;
                    }
                    fs.Spans.Add(new Span
	                {
		                FontAttributes = FontAttributes.Italic,
		                Text = commenttodisplay,
		                ForegroundColor = c,
						FontSize = (fontSize - 2)
                    });
				}
				else
				{
					fs.Spans.Add(new Span
					{
						FontAttributes = FontAttributes.Italic,
						Text = " " + si.serviceName,
						ForegroundColor = c,
						FontSize = (fontSize-2)
					});
				}

				var serviceLabel = new Xamarin.Forms.Label
				{
					FormattedText = fs,
					HorizontalTextAlignment = TextAlignment.Center
				};


				// The service text fills the block below the time line; its X of 1 is absolute
				// while its width is 98 percent of the block.
				AbsoluteLayout.SetLayoutBounds(serviceLabel, new Rectangle(1, serviceSize + 8, .98, si.serviceHeight - (serviceSize + 8)));
				AbsoluteLayout.SetLayoutFlags(serviceLabel,AbsoluteLayoutFlags.WidthProportional);
				// The icon sits in the lower right corner and is not shown on wait-list entries.
				if (si.status != AppointmentStatus.Annulled)
                    if (statusImage.Source != null)
				        if (si.type != AppointmentType.WaitList)
                        {
                            AbsoluteLayout.SetLayoutBounds(statusImage, new Rectangle(.98, .98, picturesize, picturesize));
				            AbsoluteLayout.SetLayoutFlags(statusImage,AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
				            al.Children.Add(statusImage);
                        }
                al.Children.Add(serviceLabel);

				// The shared tap command reads the appointment ID back from BindingContext.
				frame.BindingContext = si.appointmentID;

				frame.BackgroundColor = si.appointmentColor;
				frame.Padding = new Thickness(0, 0, 0, 0);
				frame.Content = al;
				frame.HeightRequest = si.serviceHeight;
				frame.IsClippedToBounds = true;

                if (si.type == AppointmentType.WaitList)
                {
					frame.Opacity = 0.8;
                }

				// Blocks with no customer name, such as time off, get square corners.
				if (si.customerName.Length == 0)
                {
					frame.CornerRadius = 0;
                }

				if (frame.GestureRecognizers.Count == 0)
				{
					TapGestureRecognizer aTap = new TapGestureRecognizer { Command = cmd, CommandParameter = frame, NumberOfTapsRequired = 1 };
					frame.GestureRecognizers.Add(aTap);
				}

                // Marks the just-saved appointment as drawn.
                if (App.lastApptId > 0)
                {
                    if (App.lastApptId == si.appointmentID)
                        recentApptFound = true;
                }

            }
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// Adds an unlabeled time-off block to a grid column. The top is minutes after 5 AM (300)
		/// times the minute height, so 9:00 gives 240 minutes, or 480 pixels at a height of 2. With
		/// EnforceHours the pixel range is also recorded for IsAvailable. A null result from
		/// DateTimeSpan adds nothing.
		/// </summary>
		private void AddTimeOffIndicator(TimeSpan timeOff, double timeOffMinutes, int scheduleColumn)
		{
			try
			{
				DateTime? timeOffDT = AppointmentHelper.DateTimeSpan(timeOff);

				if (timeOffDT != null)
				{
					double timeOffHeight = AppointmentHelper.TimeOffHeight(timeOffMinutes);
					double y = (timeOffDT.Value.TimeOfDay.TotalMinutes -300) ;
					var offLabel = new EmployeeTimeOffDisplay
					{
						BackgroundColor = ColorExtensions.PaletteEx.LightBackground,
						BindingContext = scheduleColumn,
						HeightRequest = timeOffHeight,
						TranslationY = y * AppointmentHelper.MinuteHeight(),
						VerticalOptions = LayoutOptions.Start
					};
					gridSchedule.Children.Add(offLabel, scheduleColumn, 0);

					if (App.Merchant.EnforceHours)
					{
						var tor = new TimeOffPair();
						tor.start = (int)(y * AppointmentHelper.MinuteHeight());
                        tor.end = tor.start + (int)timeOffHeight;
                        tor.col = scheduleColumn;
						timeOffList.Add(tor);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// Same placement for an explicit time-off entry, shown as a labeled block in the time-off
		/// color. The text is "OFF: " plus the reason, or "TIME OFF" when the reason is blank or
		/// "not specified".
		/// </summary>
		private void AddTimeOffIndicator2(TimeSpan timeOff, double timeOffMinutes, int scheduleColumn, string text)
		{
			try
			{
				DateTime? timeOffDT = AppointmentHelper.DateTimeSpan(timeOff);

				if (timeOffDT != null)
				{
					double timeOffHeight = AppointmentHelper.TimeOffHeight(timeOffMinutes);
                    string uppertext = "TIME OFF";
					if (!string.IsNullOrWhiteSpace(text) && !text.Equals("not specified"))
                    {
						uppertext = "OFF: " + text;
                    }
					var offLabel = new Xamarin.Forms.Label
					{
						TextColor = Color.White,
						BackgroundColor = timeoffColor,
						BindingContext = scheduleColumn,
						Text = uppertext,
						LineBreakMode = LineBreakMode.TailTruncation,
                        WidthRequest = empColumnWidth,
						HeightRequest = timeOffHeight,
						VerticalOptions = LayoutOptions.Start
					};
					double y = (timeOffDT.Value.TimeOfDay.TotalMinutes - 300);
                    offLabel.TranslationY = y * AppointmentHelper.MinuteHeight();
					gridSchedule.Children.Add(offLabel, scheduleColumn, 0);
					if (App.Merchant.EnforceHours)
					{
						var tor = new TimeOffPair();
						tor.start = (int)(y * AppointmentHelper.MinuteHeight());
						tor.end = tor.start + (int)timeOffHeight;
						tor.col = scheduleColumn;
						timeOffList.Add(tor);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
			}
		}

		/// <summary>
		/// Shared tap command for appointment frames, created in the constructor.
		/// </summary>
		Command cmd;

        /// <summary>
        /// The wait-list menu callbacks open the wizard with the column-1 employee. Editing first
        /// changes the current appointment's type to WaitListEdit.
        /// </summary>
        private void ConvertToAppt()
        {
            App.root.ShowAlert("Wait List item Converted to Appointment");
            var empPOSID = AppointmentHelper.POSIDByColumn(1);
            App.IsAppointmentWalkin = false;
            App.root.ShowAppointmentWizard(null, empPOSID, true, App.FilterDate, true, null, null);
        }

        private void EditWaitList()
        {
            if (App.CurrentAppointment != null)
                App.CurrentAppointment.Type = AppointmentType.WaitListEdit;
            App.root.ShowAlert("Editing Wait List Item");
            var empPOSID = AppointmentHelper.POSIDByColumn(1);
            App.IsAppointmentWalkin = false;
            App.root.ShowAppointmentWizard(null, empPOSID, true, App.FilterDate, true, null, null);
        }

        private void GotCancel()
        {
        }

		/// <summary>
		/// Enters single-employee mode for the given employee and recomputes the calendar
		/// employees. The name and flag are stored so the constructor restores the mode later, and
		/// App.ReloadCalendar is set.
		/// </summary>
		public void SingleEmployee(ServiceEmployee emp)
		{
			App.ReloadCalendar = true;
            singleEmployeeName = emp.Name;
			singleEmployeeNameLower = emp.Name.ToLower();
			isSingleEmployeeMode = true;
			Xamarin.Forms.Application.Current.Properties["issinglemode"] = true;
			Xamarin.Forms.Application.Current.Properties["singlename"] = emp.Name;
			Xamarin.Forms.Application.Current.SavePropertiesAsync();

			App.GetCalendarEmployees(isSingleEmployeeMode, singleEmployeeName);
		}

		public void UpdateCalEmployees()
        {
			App.GetCalendarEmployees(isSingleEmployeeMode, singleEmployeeName);
		}

        /// <summary>
        /// Moves an employee one column left by swapping stored positions with the employee in the
        /// column before. Stored values are zero-based: an employee stored at 3 is in column 4, so
        /// the neighbour in column 3 is stored at 3 and the employee at 2. Nothing happens at
        /// column 1 or when no position is stored.
        /// </summary>
        public void ShiftEmployee(ServiceEmployee emp)
        {
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue(emp.POSID, out object ccolor))
            {
                var empColumnNumber = (int)ccolor + 1;
                if (empColumnNumber <= 1)
                {
                    return;
                }
                App.ReloadCalendar = true;
                string swapposid = AppointmentHelper.POSIDByColumn(empColumnNumber - 1);

                var prevcolor = (int)Xamarin.Forms.Application.Current.Properties[swapposid];
                App.Current.Properties[swapposid] = empColumnNumber - 1;

                empColumnNumber--;

                App.Current.Properties[emp.POSID] = empColumnNumber - 1;
                App.Current.SavePropertiesAsync();
            }
        }



	}
}
