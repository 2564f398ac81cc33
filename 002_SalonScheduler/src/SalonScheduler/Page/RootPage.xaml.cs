/*
 * Runs the main schedule screen. When the page appears it lays out the screen and starts backend
 * authentication off the UI thread. The result comes back through MessagingCenter subscriptions,
 * which then push a login page, load data, or push or pull the local database. LoadData rebuilds
 * the day scheduler and fills the static App caches (employees, customers, products) that other
 * views read. Navigation taps move App.FilterDate or shift the week and month views. The Show*
 * methods choose which overlay stack is visible and dim the calendar behind it. Most shared state
 * is in static App fields, and the local loading flag is checked before some overlays open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using PhoneNumbers;
using Xamarin.Forms;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.CustomElements;
using SalonScheduler.Helpers;
using Acr.UserDialogs;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SalonScheduler.Views;
using Plugin.LocalNotifications;
using Device = Xamarin.Forms.Device;
using PhoneNumber = PhoneNumbers.PhoneNumber;

namespace SalonScheduler.Page
{
    public partial class RootPage : ContentPage
    {
        /// <summary>
        /// Used by the DBPopResult handler after a successful pull: true leads to LoadData, and
        /// false pushes the local database to the cloud instead.
        /// </summary>
        private bool cloudFull;
        /// <summary>
        /// Checked by ShowAppointmentWizard, ShowSearchWizard and ShowNavigationCalendar, and
        /// cleared in OnAppearing so a stale value cannot block those overlays.
        /// </summary>
        private bool loading;
        /// <summary>
        /// Set by ResetLayout so that the first-time layout pass in OnAppearing runs only once.
        /// </summary>
        private bool layoutReset;
        /// <summary>
        /// Navigation calendar built lazily in ResetLayout and hosted in stackNavigate.
        /// ClearRootData nulls it so the next ResetLayout builds a new one.
        /// </summary>
        Navigation awv;
        /// <summary>
        /// Zero means the orientation-specific layout has not been applied yet. ResetLayout returns
        /// early when it is nonzero, and OnSizeAllocated zeroes it so a resize lays out again.
        /// </summary>
        double navWidth;
        /// <summary>
        /// Ticks of the last accepted settings tap. Handle_Settings uses it to ignore taps that
        /// come less than two whole seconds later.
        /// </summary>
        long lastFlyout;
        public Frame nav;
        /// <summary>
        /// Overlay stack currently in front (list or time-off), assigned by ShowSearchWizard and
        /// ShowQuickOptions.
        /// </summary>
        public StackLayout other;
        /// <summary>
        /// DateTime ticks at which LoadData last got past its debounce check.
        /// </summary>
        long ticksLoad;
        /// <summary>
        /// Created on first use by ShowSearchWizard, kept in stackList and reused afterwards.
        /// </summary>
        AppointmentListView alv;
        /// <summary>
        /// Created on first use by ShowQuickOptions, kept in stackTimeOff and reused afterwards.
        /// </summary>
        EmployeeTimeOffView atv;
        /// <summary>
        /// Start date passed to the week and month views. SetFilterDate sets it to the Sunday of
        /// App.FilterDate's week, week-view taps move it by seven days, and ShowEmployeeMonthView
        /// sets it to the first of the current month.
        /// </summary>
        DateTime day1;
        /// <summary>
        /// True while LoginSuccess downloads data. OnAppearing skips authentication while it is
        /// set, and the download continuation clears it right before calling ProcessAuthLogic, so
        /// that call happens once.
        /// </summary>
        bool loginPageOnTop;

        /// <summary>
        /// Resets page state so the next OnSizeAllocated counts as the first and the next
        /// ResetLayout rebuilds the navigation calendar and lays out again. layoutReset and
        /// loginPageOnTop keep their values.
        /// </summary>
        public void ClearRootData()
        {
            cloudFull = false;
            loading = false;
            firstTime = true;
            awv = null;
            navWidth = 0;
        }

        /// <summary>
        /// When the calendar needs no reload, or the user is back from settings, this only
        /// refreshes the scheduler. Otherwise it makes sure the navigation calendar exists, marks
        /// the app as not loaded and starts authentication on a worker thread. The waiting dialog
        /// opened here stays up until LoadData, EndWaiting or an error alert closes it.
        /// </summary>
        protected async override void OnAppearing()
        {
            base.OnAppearing();
            loading = false;
            // Full layout the first time the page appears. layoutReset stops later appearances
            // from repeating it.
            if (App.firstTime && layoutReset == false)
            {
                ResetLayout(false);
            }
            // App.exitSettings is cleared here, so only the first appearance after leaving
            // settings takes this shortcut.
            if (App.ReloadCalendar == false || App.exitSettings == true)
            {
                App.exitSettings = false;
                App.schedule.UpdateCalendar();
                return; //already calendar date...do nothing
            }
            // Passing true only makes sure awv exists and the header shows FilterDate. The
            // orientation layout is skipped.
            ResetLayout(true);
            App.IsLoaded = false;
            //if login page is on top, do not process logic
            if (!loginPageOnTop)
            {
                DialogHelper.ShowWaiting("Loading...");
                // Runs on the thread pool so network authentication does not block the UI. Every
                // dialog shown on that path is sent back with BeginInvokeOnMainThread.
                await Task.Run(() => { return InitCylera(); });
            }
        }

        /// <summary>
        /// The first call clears App.firstTime and hands off to ProcessAuthLogic, so later
        /// appearances take the branches below. Authentication only sends a request here; the
        /// outcome comes back as a UserAuthResult message handled in HandleSubscriptions.
        /// </summary>
        protected async Task InitCylera()
        {
            if (App.firstTime)
            {
                App.firstTime = false;
                await ProcessAuthLogic();
                return;
            }
            if (App.AppError)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DialogHelper.ShowWaiting(null);
                    ShowAlert("Backend Connect Error.  Please contact ObdaTra for support");
                });
            }
            // A failed local initialization wipes the six tables identified by these
            // single-character codes and shows an alert. No authentication is attempted.
            if (App.MerchantService.Initialize() == InitStatus.Failed)
            {
                App.MerchantService.DeleteAllRecsFromDBTable('A');
                App.MerchantService.DeleteAllRecsFromDBTable('C');
                App.MerchantService.DeleteAllRecsFromDBTable('S');
                App.MerchantService.DeleteAllRecsFromDBTable('E');
                App.MerchantService.DeleteAllRecsFromDBTable('M');
                App.MerchantService.DeleteAllRecsFromDBTable('D');
                Device.BeginInvokeOnMainThread(() =>
                {
                    DialogHelper.ShowWaiting(null);
                    ShowAlert("Initialization Issue. Please contact Obdatra Support.");
                });
            }
            else
            {
                ExceptionHelper.Log("Auth User Async()");
                // With App.testLogin set, a fixed merchant id is passed; otherwise the
                // parameterless overload is used.
                if (App.testLogin)
                {
                    await App.MerchantService.AuthUserAsync("TEST_MERCHANT_ID");
                }
                else
                {
                    await App.MerchantService.AuthUserAsync();
                }
            }
        }

        /// <summary>
        /// Entry point used by the UserAuthResult handler once authorization and initialization
        /// succeed. The result is true in every case, even when LoadData was debounced or backend
        /// initialization failed.
        /// </summary>
        public bool RefreshNonCyleraData(bool forceRefresh)
        {
            LoadData();
            return true;
        }

        /// <summary>
        /// Returns false after showing an alert when App.AppError is set, or when initialization
        /// fails, in which case it also clears the six local tables first. Returns true once the
        /// auth request has finished. True does not mean the user is authorized, because that
        /// result arrives separately as a UserAuthResult message.
        /// </summary>
        public async Task<bool> ProcessAuthLogic()
        {
            if (App.AppError)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DialogHelper.ShowWaiting(null);
                    ShowAlert("Backend Connect Error.  Please contact ObdaTra for support");
                });
                return false;
            }
            else if (App.MerchantService.Initialize() == InitStatus.Failed)
            {
                App.MerchantService.DeleteAllRecsFromDBTable('A');
                App.MerchantService.DeleteAllRecsFromDBTable('C');
                App.MerchantService.DeleteAllRecsFromDBTable('S');
                App.MerchantService.DeleteAllRecsFromDBTable('E');
                App.MerchantService.DeleteAllRecsFromDBTable('M');
                App.MerchantService.DeleteAllRecsFromDBTable('D');
                Device.BeginInvokeOnMainThread(() =>
                {
                    DialogHelper.ShowWaiting(null);
                    ShowAlert("Initialization Issue. Please contact Obdatra Support.");
                });
                return false;
            }
            else
            {
                ExceptionHelper.Log("AuthUserAsync()");
                if (App.testLogin)
                {
                    await App.MerchantService.AuthUserAsync("TEST_MERCHANT_ID");
                }
                else
                {
                    await App.MerchantService.AuthUserAsync();
                }
            }


            return true;
        }

        /// <summary>
        /// Formats as abbreviated weekday, abbreviated month, day without a leading zero and
        /// four-digit year, padded with a space on each side so the coloured background extends
        /// past the text.
        /// </summary>
        public void SetHeaderDate(DateTime time)
        {
            labelHeader2.Text = " " + time.ToString("ddd, MMM d, yyyy") + " ";
        }
        /// <summary>
        /// OnSizeAllocated uses this to record the first size without treating it as a rotation.
        /// ClearRootData sets it back to true.
        /// </summary>
        bool firstTime = true;

        /// <summary>
        /// Message subscriptions and the filter date are set up only when App.MerchantService
        /// already exists when the page is constructed. In that case FilterDate becomes today and
        /// SetFilterDate syncs the header and day1 with it.
        /// </summary>
        public RootPage()
        {
            InitializeComponent();
            Title = "SCHEDULE";
            SetHeaderDate(DateTime.Now);
            labelHeader2.Text = " " + DateTime.Now.ToString("ddd, MMM d, yyyy") + " ";
			if (App.MerchantService != null)
			{
				HandleSubscriptions();
				App.FilterDate = DateTime.Today;
				SetFilterDate();
			}
        }
        void SetHeaderColor(Color color)
        {
            labelHeader2.BackgroundColor = color;
        }
        /// <summary>
        /// Codes 0 and 3 both give deep blue, 1 gives red and 2 gives yellow. Any other value
        /// leaves the header unchanged. Each case compares first, so the colour is only reassigned
        /// when it actually changes.
        /// </summary>
        public void ChangeColor(int warning)
        {
            switch (warning)
            {
                case 0:
                    if (labelHeader2.BackgroundColor != ColorExtensions.PaletteEx.DeepBlue)
                    {
                        SetHeaderColor(ColorExtensions.PaletteEx.DeepBlue);
                    }
                    break;
                case 1:
                    if (labelHeader2.BackgroundColor != ColorExtensions.PaletteEx.Red)
                    {
                        SetHeaderColor(ColorExtensions.PaletteEx.Red);
                    }
                    break;
                case 2:
                    if (labelHeader2.BackgroundColor != Color.Yellow)
                    {
                        SetHeaderColor(Color.Yellow);
                    }
                    break;
                case 3:
                    if (labelHeader2.BackgroundColor != ColorExtensions.PaletteEx.DeepBlue)
                    {
                        SetHeaderColor(ColorExtensions.PaletteEx.DeepBlue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Called after a login page succeeds. loginPageOnTop is raised first so the OnAppearing
        /// that may run while the download is in progress does not start a second authentication.
        /// The database is pulled on a worker thread, then customers are rebuilt if initialization
        /// now succeeds. ProcessAuthLogic runs only if initialization still succeeds and the flag
        /// was not cleared elsewhere.
        /// </summary>
        public void LoginSuccess(string userName)
        {
            ExceptionHelper.Log("LoginPullSuccess");
            loginPageOnTop = true;
            ExceptionHelper.Log("Auth Successful. Downloading Data.");
            Device.BeginInvokeOnMainThread(async () =>
            {
                DialogHelper.ShowWaiting("Authorization Successful.  Downloading Data.");
                await Task.Run(() => { return App.MerchantService.PullDBFromCloud(userName, 0); });

                if (App.MerchantService.Initialize() == InitStatus.Success)
                {
                    await App.MerchantService.RecreateCustomersAsync(userName);
                }
                DialogHelper.ShowWaiting(null);
                if (App.MerchantService.Initialize() == InitStatus.Success)
                {
                    if (loginPageOnTop)
                    {
                        loginPageOnTop = false;
                        await ProcessAuthLogic();
                    }
                }
            });
        }

        /// <summary>
        /// Hides the week and month containers and swaps the exit button back to the hamburger. It
        /// does not reshow the day calendar; SingleDayMode does that after calling this.
        /// </summary>
        public void HideWeekSetup()
        {
            if (stackWeekContainer.IsVisible)
            {
                stackWeekContainer.IsVisible = false;
            }
            if (stackMonthContainer.IsVisible)
            {
                stackMonthContainer.IsVisible = false;
            }
            exit.IsVisible = false;
            hamburger.IsVisible = true;
        }

        /// <summary>
        /// Closes the shared waiting dialog, for callers outside this page that finish work begun
        /// under it.
        /// </summary>
        public void EndWaiting()
        {
            ExceptionHelper.Log("End waiting...");
            DialogHelper.ShowWaiting(null);
        }
        /// <summary>
        /// Opens the appointment overlay. When App.readlock is set it shows a toast and changes
        /// nothing. With serialize true and an existing appointment, the current appointment is
        /// kept and snapshots of it are saved for edits. Otherwise a new appointment is created on
        /// dt's date and, for quick add, services are attached. App.adv is created once and reused;
        /// its OnAppearing gets the customer id.
        /// </summary>
        public void ShowAppointmentWizard(string customerID, string employeeID, bool isEdit, DateTime dt, bool serialize, string serviceIds = null, string note = null)
        {
            if (App.readlock)
            {
                UserDialogs.Instance.Toast(new ToastConfig("Appointments cannot be modified"));
                return;
            }
            if (loading)
            {
                return;
            }
            App.IsAppointmentEdit = isEdit;
            if (serialize && App.CurrentAppointment != null)
            {
                // Two serialized forms and the original start time are saved here. They are
                // cleared to null for new appointments, so other code can tell an edit from a
                // creation.
                App.CurrentOriginalAppointment = App.CurrentAppointment.Serialize();
                App.CurrentOriginalAppointment2 = App.CurrentAppointment.Serialize2();
                App.CurrentOriginalAppointmentTime = App.CurrentAppointment.Start_UTC;
            }
            else
            {
                //set date to noon, but set time don't hard set to noon.
                App.CurrentAppointment = new Appointment(new DateTime(dt.Year, dt.Month, dt.Day, 12, 0, 0, DateTimeKind.Local).ToUniversalTime(), "");
                App.CurrentOriginalAppointment = null;
                App.CurrentOriginalAppointment2 = null;
                //if serviceids != null, we are appointment creation from quick add
                if (!string.IsNullOrEmpty(serviceIds))
                {
                    //now set time
                    App.CurrentAppointment = new Appointment(new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, 0, DateTimeKind.Local).ToUniversalTime(), "");
                    if(!string.IsNullOrEmpty(note) && note!="none")
                    {
                        App.CurrentAppointment.QuickNote = BackEnd.FilterString(note);    
                    }					
					var svc = App.GetSvcEmployee(employeeID);
                    if (svc != null)
                    {
                        // The list is comma separated and empty entries are skipped, so "X,,Y"
                        // adds two bindings. Each id is matched by POSID against this employee's
                        // service configurations, and the first match is used.
                        var ids = serviceIds.Split(',');
                        for (int i = 0; i < ids.Length; i++)
                        {
							var lookupid = ids[i];
							if (!string.IsNullOrEmpty(lookupid)) {

								var cfg = svc.ServiceCfgs.Where (s => s.Value.POSID == lookupid).FirstOrDefault ();
								// When nothing matches, FirstOrDefault returns a default
								// KeyValuePair whose Value is null, so an unknown id is silently
								// skipped.
								if (cfg.Value != null) {
									// Minutes are truncated to whole numbers, so 45.5 becomes 45.
									// TimeSpan(0, minutes, 0) carries into hours, so 90 gives
									// 1:30.
									double d = cfg.Value.Duration.TotalMinutes;
									double b = cfg.Value.BreakDuration.TotalMinutes;
									App.CurrentAppointment.AddServiceBinding (lookupid, employeeID, new TimeSpan (0, (int)d, 0), new TimeSpan (0, (int)b, 0), false, cfg.Value.Finish, cfg.Value.Varprice);
								}
							}
                        }


                    }
                }
            }

            // Stored even when no services were bound, so the overlay knows which employee column
            // started the wizard.
            App.AppointmentPrimaryEmployee = employeeID;
            loading = true;
            stackList.IsVisible = false;
            stackTimeOff.IsVisible = false;
            if (App.adv == null)
            {
                // Hidden while it is first added. It is shown a few lines below, after OnAppearing
                // has set up its content.
                stackAppointmentCalendar.IsVisible = false;
                App.adv = new AppointmentDateView();
                stackAppointmentCalendar.Children.Add(App.adv);
            }
            // Dims the day calendar behind the overlay. HideNavigation puts it back to full
            // opacity.
            stackCalendarContainer.Opacity = .5;
            App.adv.OnAppearing(customerID);
            stackAppointmentCalendar.IsVisible = true;
            stackAppointmentCalendar.Opacity = 1.0;
            loading = false;
        }

        /// <summary>
        /// Only WaitList and BlockList need the network; every other search type opens offline. The
        /// list view is created once and reused, and OnAppearing re-queries it for the requested
        /// type. ScaleTo is not awaited, so the method returns while the animation runs.
        /// </summary>
        public void ShowSearchWizard(SearchType type)
        {
            if (loading)
                return;
            loading = true;
            if ((type == SearchType.WaitList || type == SearchType.BlockList) && !App.IsNetworkGood())
            {
                App.root.ShowAlert("List requires internet which doesn't appear to be available right now. Please check your internet or try again later.");
                loading = false;
                return;
            }
            stackTimeOff.IsVisible = false;
            other = stackList;
            if (alv == null)
            {
                alv = new AppointmentListView();
                stackList.Children.Add(alv);
            }
            alv.OnAppearing(type);
            stackList.IsVisible = true;
            stackTimeOff.IsVisible = false;
            stackList.ScaleTo(1, 250, Easing.SpringOut);
            stackAppointmentCalendar.IsVisible = false;
            stackCalendarContainer.Opacity = .5;
            loading = false;
        }

        /// <summary>
        /// Opens the employee time-off view. It needs the network and is refused whenever
        /// App.correctTimeZone is true, which the alert describes as the device being outside the
        /// home timezone. Unlike the other Show methods it does not check loading first. It
        /// disables App.SelectEnabled before showing the view.
        /// </summary>
        public void ShowQuickOptions(string employeeId)
        {
            if (!App.IsNetworkGood())
            {
                App.root.ShowAlert("List requires internet which doesn't appear to be available right now. Please check your internet or try again later.");
                return;
            }
            if (App.correctTimeZone)
            {
                App.root.ShowAlert("Your current device timezone is different than your home timezone. To prevent employee errors, Day on/off can only be modified when device is set to home timezone. Please contact help@helpdesk.example for details");
                return;
            }
            App.SelectEnabled = false;
            stackList.IsVisible = false;
            other = stackTimeOff;
            if (atv == null)
            {
                atv = new EmployeeTimeOffView();
                stackTimeOff.Children.Add(atv);
            }
            atv.OnAppearing();
            stackList.IsVisible = false;
            stackTimeOff.IsVisible = true;
            stackTimeOff.ScaleTo(1, 250, Easing.SpringOut);
            stackAppointmentCalendar.IsVisible = false;
            stackCalendarContainer.Opacity = .5;
            loading = false;
        }

        /// <summary>
        /// Shows the navigation calendar and hides every other overlay. Handle_Jump calls it, and
        /// so does ResetLayout on tablets.
        /// </summary>
        public void ShowNavigationCalendar()
        {
            if (loading)
                return;
            loading = true;
            stackNavigate.IsVisible = true;
            stackList.IsVisible = false;
            stackTimeOff.IsVisible = false;
            stackAppointmentCalendar.IsVisible = false;
            stackNavigate.ScaleTo(1, 250, Easing.SpringOut);
            loading = false;
        }

        /// <summary>
        /// Reinitializes the backend and rebuilds the day scheduler. Calls that arrive within three
        /// seconds of the last accepted call only close the waiting dialog and return true.
        /// App.IsLoaded is set even when initialization fails. The return value is the backend
        /// initialization result; the UI rebuild below runs later on the main thread and does not
        /// affect it.
        /// </summary>
        public bool LoadData()
        {
            //debounce here to 3 seconds and don't permit more than one LoadData
            long ticks = System.DateTime.Now.Ticks;
            // Ticks are 100 ns, so 30,000,000 ticks is 3 s. Because ticksLoad starts at 0, the
            // first call always passes.
            if ((ticks - ticksLoad) < 30000000)//3 seconds in ticks
            {
                ExceptionHelper.Log("Already loading...");
                DialogHelper.ShowWaiting(null);
                return true;
            }

            ticksLoad = ticks;
            bool isValid = false;
            App.BackEndInitialized = false;
            isValid = App.InitializeBackEnd();
            App.IsLoaded = true;
            if (isValid)
            {
                App.BackEndInitialized = true;
                App.ReloadCalendar = true;

                if (App.AllServiceEmployees != null)
                {
                    App.GetCalendarEmployees(false, null);
                    // Default employee limit. int.TryParse writes 0 when it fails, so a tier
                    // suffix that is not a number makes any nonzero employee count trigger the
                    // alert.
                    int res = 10;
                    if (App.everything && App.Merchant != null)
                    {
                        // A tier such as "Platinum 25" splits into "" and "25", which gives a
                        // limit of 25, so 30 employees would trigger the alert. Tiers without
                        // exactly that prefix produce a different number of parts and skip the
                        // check.
                        var splits = App.Merchant.PricingTier.Split("Platinum ");
                        if (splits != null && splits.Length == 2)
                        {
                            int.TryParse(splits[1], out res);
                            if (App.AllServiceEmployees.Count > res)
                            {
                                App.root.ShowAlert("You have " + App.AllServiceEmployees.Count + " employees which is more than " + res + " employees on the " + App.Merchant.PricingTier + " plan. Please visit Cylera MORE TOOLS and upgrade your Platinum plan");
                            }
                        }
                    }
                    else if (App.premium && App.Merchant != null)
                    {
                        var splits = App.Merchant.PricingTier.Split("Premium ");
                        if (splits != null && splits.Length == 2)
                        {
                            int.TryParse(splits[1], out res);
                            if (App.AllServiceEmployees.Count > res)
                            {
                                App.root.ShowAlert("You have more than " + res + " employees on the 'Premium' plan. Please visit Cylera MORE TOOLS and upgrade your Premium plan");
                            }
                        }
                    }
                    else if (App.customplan && App.Merchant != null)
                    {
                        // Custom tiers must be exactly three space-separated words, and the third
                        // word is the limit. For example, a tier ending in "40" allows 40
                        // employees.
                        var splits = App.Merchant.PricingTier.Split(" ");
                        if (splits != null && splits.Length == 3)
                        {
                            int.TryParse(splits[2], out res);
                            if (App.AllServiceEmployees.Count > res)
                            {
                                App.root.ShowAlert("You have more than " + res + " employees on this 'Custom' plan. Please contact help@helpdesk.example to upgrade your Custom plan");
                            }
                        }
                    }
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // An empty employee list is treated as a first run. A welcome alert is shown,
                    // worded for the portrait or landscape layout.
                    if (App.AllServiceEmployees == null || App.AllServiceEmployees.Count == 0)
                    {
                        App.firstTimeCyleraStart = false;
                        if (App.IsPortrait)
                        {
                            App.root.ShowAlert("Welcome to Salon Scheduler. Please watch our 15 min Quick Start Video at salonhelp.example.  Then call 555.555.0100 and leave your contact info to schedule a training session. Tap the (3 line) Menu->Get App Web Info) for complete video tutorial and important links.");
                        }
                        else
                        {
                            App.root.ShowAlert("Welcome to Salon Scheduler. Please watch our 15 min Quick Start Video at salonhelp.example. Then call 555.555.0100 and leave your contact info to schedule a training session. Tap the '?' and choose 'Send getting started info to my phone' for complete video tutorial and important links.");
                        }
                    }
                    if (App.schedule != null)
                    {
                        App.schedule.ResetAllCalendar();
                    }

                    if (App.adv == null)
                    {
                        stackAppointmentCalendar.IsVisible = false;
                        App.adv = new AppointmentDateView();
                        stackAppointmentCalendar.Children.Add(App.adv);
                    }
                    // A new CustomScheduler replaces the old one on every load. It is stored in
                    // App.schedule so other code can call UpdateCalendar and ScrollToCurrentTime
                    // on the current instance.
                    stackCalendarContainer.Children.Clear();
                    App.schedule = new CustomScheduler();
                    App.schedule.UpdateCalendar();
                    stackCalendarContainer.Children.Add(App.schedule);
                    App.schedule.ScrollToCurrentTime(true);
                    DialogHelper.ShowWaiting(null);
                    // A customer resync runs only when the local summary is empty.
                    // App.AllCustomers is assigned only from the summary read back after that
                    // resync.
                    if (App.AllCustomers == null)
                    {
                        var summary = App.MerchantService.GetCustomerSummary();
                        if (summary == null || summary.Count == 0)
                        {
                            DialogHelper.ShowWaiting("Please Wait. Synchronizing customers with Cylera...");
                            await Task.Run(() => { return App.MerchantService.RecreateCustomersAsync(App.Merchant.POSID); });
                            summary = App.MerchantService.GetCustomerSummary();
                            DialogHelper.ShowWaiting(null);
                            if (summary != null)
                            {
                                App.AllCustomers = summary;
                            }
                        }
                    }
                    if (App.AllEmployees == null)
                    {
                        App.AllEmployees = await App.MerchantService.GetAllEmployeesAsync(false, false);
                    }
                    // Products are loaded from products.txt only when the cache is empty. Each
                    // line is "key=json". A line whose JSON itself contains '=' splits into more
                    // than two parts and is skipped, as is a value of one character or less.
                    if (App.Merchant.UseProducts)
                    {
                        if (App.AllProducts.Count == 0)
                        {
                            var exists = await PCLHelper.IsFileExistAsync("products.txt");
                            if (exists)
                            {
                                var text = await PCLHelper.ReadAllTextAsync("products.txt");
                                var lines = text.Split('\n');
                                App.AllProducts.Clear();
                                foreach (var line in lines)
                                {
                                    var productKey = line.Split("=");
                                    if (productKey.Length == 2 && productKey[1].Length > 1)
                                    {
                                        var item = JsonConvert.DeserializeObject<Item>(productKey[1]);
                                        if (item != null)
                                        {
                                            App.AllProducts.Add(productKey[0], item);
                                        }
                                    }
                                }
                            }
                        }
                    }
                });
            }
            return isValid;
        }

        /// <summary>
        /// Returns either a prefixed number or an error message that starts with "Please". Callers
        /// tell them apart with Contains("Please"). The region comes from the merchant: an AuthURL
        /// containing ".eu" tries GB and then IE, a tier containing "Can" uses CA, and anything
        /// else uses US. A ten-digit US number becomes "C1" followed by its ten national digits.
        /// IsPossibleNumber checks length only, so a number can pass without being valid.
        /// </summary>
        public string GetNumber(string text)
        {
            PhoneNumberUtil phoneUtil = PhoneNumberUtil.GetInstance();
            try
            {
                if (App.Merchant.AuthURL.Contains(".eu"))
                {
                    //user account is a region, so we should use our account region as the fallback
                    if (phoneUtil.IsPossibleNumber(text, "GB"))
                    {
                        PhoneNumber number = phoneUtil.Parse(text, "GB");
                        return "A" + number.CountryCode + number.NationalNumber;
                    }
                    else if (phoneUtil.IsPossibleNumber(text, "IE"))
                    {
                        PhoneNumber number = phoneUtil.Parse(text, "IE");
                        return "D" + number.CountryCode + number.NationalNumber;
                    }
                    else
                    {
                        return "Please enter a valid UK/Ireland mobile number";
                    }
                }
                else if (App.Merchant.PricingTier.Contains("Can"))
                {
                    if (phoneUtil.IsPossibleNumber(text, "CA"))
                    {
                        PhoneNumber number = phoneUtil.Parse(text, "CA");
                        return "B" + number.CountryCode + number.NationalNumber;
                    }
                    return "Please enter a valid Canadian mobile number";
                }
                else
                {
                    if (phoneUtil.IsPossibleNumber(text, "US"))
                    {
                        PhoneNumber number = phoneUtil.Parse(text, "US");
                        return "C" + number.CountryCode + number.NationalNumber;
                    }
                    return "Please enter a valid US mobile number";
                }
            }
            catch (Exception)
            {
                if (App.Merchant.AuthURL.Contains(".eu"))
                {
                    return "Please enter a valid UK/Ireland mobile number";

                }
                else if (App.Merchant.PricingTier.Contains("Can"))
                {
                    return "Please enter a valid Canadian mobile number";
                }
                else
                {
                    return "Please enter a valid US mobile number";
                }

            }
        }

        /// <summary>
        /// Back arrow. Week and month views shift their own calendars; week view also moves day1 by
        /// seven days, while month view leaves day1 alone. In list and day views it moves
        /// FilterDate back one day. The tap animation is awaited before anything else, and nothing
        /// moves while the appointment wizard is open.
        /// </summary>
        private async void OnPreviousWeekTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }
            if (App.IsApptWizard)
                return;

            switch (App.screenView)
            {
                case App.ScreenView.Week:
                    if (App.weekView != null)
                    {
                        App.weekView.ShiftCalendar(false);
                    }
                    day1 = day1.AddDays(-7);
                    break;
                case App.ScreenView.Month:
                    if (App.monthView != null)
                    {
                        App.monthView.ShiftCalendar(false);
                    }
                    break;
                case App.ScreenView.List:
                    ChangeFilterDate(App.FilterDate.AddDays(-1));
                    SetFilterDate();
                    break;
                // Day view and any unknown view mode first close overlays without forcing the
                // navigation calendar shut, then go back to single-day mode for the new date.
                case App.ScreenView.Day:
                default:
                    HideNavigation(false);
                    ChangeFilterDate(App.FilterDate.AddDays(-1));
                    SingleDayMode();
                    break;
            }
        }

        /// <summary>
        /// Same as OnPreviousWeekTapped for week and month views, but list and day views move
        /// FilterDate back seven days instead of one.
        /// </summary>
        private async void OnMinusSevenTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }
            if (App.IsApptWizard)
                return;

            switch (App.screenView)
            {
                case App.ScreenView.Week:
                    if (App.weekView != null)
                    {
                        App.weekView.ShiftCalendar(false);
                    }
                    day1 = day1.AddDays(-7);
                    break;
                case App.ScreenView.Month:
                    if (App.monthView != null)
                    {
                        App.monthView.ShiftCalendar(false);
                    }
                    break;
                case App.ScreenView.List:
                    ChangeFilterDate(App.FilterDate.AddDays(-7));
                    SetFilterDate();
                    break;
                case App.ScreenView.Day:
                default:
                    HideNavigation(false);
                    ChangeFilterDate(App.FilterDate.AddDays(-7));
                    SingleDayMode();
                    break;
            }

        }

        /// <summary>
        /// Forward counterpart of OnMinusSevenTapped. Week and month views shift forward, and list
        /// and day views move FilterDate ahead seven days.
        /// </summary>
        private async void OnPlusSevenTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }

            if (App.IsApptWizard)
                return;
            switch (App.screenView)
            {
                case App.ScreenView.Week:
                    if (App.weekView != null)
                    {
                        App.weekView.ShiftCalendar(true);
                    }
                    day1 = day1.AddDays(7);
                    break;
                case App.ScreenView.Month:
                    if (App.monthView != null)
                    {
                        App.monthView.ShiftCalendar(true);
                    }
                    break;
                case App.ScreenView.List:
                    ChangeFilterDate(App.FilterDate.AddDays(7));
                    SetFilterDate();
                    break;
                case App.ScreenView.Day:
                default:
                    HideNavigation(false);
                    ChangeFilterDate(App.FilterDate.AddDays(7));
                    SingleDayMode();
                    break;
            }


        }


        /// <summary>
        /// Only sets App.FilterDate. Callers follow with SetFilterDate or SingleDayMode so that the
        /// header, day1 and scheduler pick up the change.
        /// </summary>
        public void ChangeFilterDate(DateTime newDate)
        {
            App.FilterDate = newDate;
        }
        /// <summary>
        /// Every notification uses id 0, so each new one is shown under the same id.
        /// </summary>
        public void Notify(string title, string body)
        {
            //if we have notifications enabled (that's it)
            if (App.notify)
            {
                CrossLocalNotifications.Current.Show(title, body, 0);
            }
        }

        /// <summary>
        /// Forward arrow. Week and month views shift forward; list and day views move FilterDate
        /// ahead one day.
        /// </summary>
        private async void OnNextWeekTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }

            if (App.IsApptWizard)
                return;
            switch (App.screenView)
            {
                case App.ScreenView.Week:
                    if (App.weekView != null)
                    {
                        App.weekView.ShiftCalendar(true);
                    }
                    day1 = day1.AddDays(7);
                    break;
                case App.ScreenView.Month:
                    if (App.monthView != null)
                    {
                        App.monthView.ShiftCalendar(true);
                    }
                    break;
                case App.ScreenView.List:
                    ChangeFilterDate(App.FilterDate.AddDays(1));
                    SetFilterDate();
                    break;
                case App.ScreenView.Day:
                default:
                    HideNavigation(false);
                    ChangeFilterDate(App.FilterDate.AddDays(1));
                    SingleDayMode();
                    break;
            }
        }

        /// <summary>
        /// DayOfWeek counts Sunday as 0, so subtracting it gives the week's Sunday. A Wednesday (3)
        /// goes back 3 days, and a Sunday stays put. The time of day is kept.
        /// </summary>
        public void SetFilterDate()
        {
            SetHeaderDate(App.FilterDate);
            var dt = App.FilterDate.AddDays(-(int)App.FilterDate.DayOfWeek);
            day1 = dt;
            if (App.schedule != null)
            {
                App.schedule.UpdateCalendar();
            }
        }

        /// <summary>
        /// Leaves week or month view, makes the day calendar visible, records Day as the view mode
        /// and refreshes it for FilterDate.
        /// </summary>
        public void SingleDayMode()
        {
            HideWeekSetup();
            if (!stackCalendarContainer.IsVisible)
            {
                stackCalendarContainer.IsVisible = true;
            }
            App.screenView = App.ScreenView.Day;
            SetFilterDate();
        }

        /// <summary>
        /// Today button. While the appointment wizard is open it behaves like the wizard's exit.
        /// Otherwise it moves the navigation calendar and FilterDate to today, returns to day view
        /// and scrolls to the current time.
        /// </summary>
        private async void OnColumnTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }

            if (App.IsApptWizard)
            {
                App.adv.Handle_Exit(null, null); //same as exit
                return;
            }
            if (awv != null)
                awv.SetDate(DateTime.Today);
            ChangeFilterDate(DateTime.Today);
            SingleDayMode();
            if (App.schedule != null)
            {
                App.schedule.ScrollToCurrentTime(true);
            }
        }

        /// <summary>
        /// New-appointment button. The wizard opens for the employee in scheduler column 1 on
        /// FilterDate, with "StartCustomer" as the customer id and no snapshot. An empty calendar
        /// employee list shows setup help. A null list skips that check, and an empty column id
        /// opens nothing.
        /// </summary>
        public async void OnBoyTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }

            if (App.IsApptWizard)
                return;
            if (App.CalendarEmployees != null)
            {
                if (App.CalendarEmployees.Count() == 0)
                {
                    ShowAlert("You have not yet setup your employees. Please use '?' and 'Send getting started info to my phone' to learn how to setup employees and services.");
                    return;
                }
            }

            var posid = AppointmentHelper.POSIDByColumn(1);
            if (!string.IsNullOrEmpty(posid))
            {
                App.IsAppointmentWalkin = false;
                ShowAppointmentWizard("StartCustomer", posid, false, App.FilterDate, false);
            }

        }

        public void OnSearchTapped(SearchType type)
        {
            App.PlayClick();
            if (App.IsApptWizard)
            {
                App.adv.Handle_Exit(null, null);//same behavior as exit button
                return;
            }
            ShowSearchWizard(type);
        }

        /// <summary>
        /// Settings button. In order, it needs the network, ignores taps within two seconds, closes
        /// an open appointment wizard, and waits until GetSAFStatus reports false, checking once a
        /// second. It then pulls the database, syncs services and employees, updates the plan from
        /// billing info, refreshes the caches and opens the flyout menu. A failed pull or any
        /// exception stops before the flyout.
        /// </summary>
        async void Handle_Settings(object sender, EventArgs e)
        {
            
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }
            if(!App.IsNetworkGood())
            {
                ShowAlert("Internet not available.");
                return;
            }
            //debounce to 2 seconds for settings
            long nowTicks = DateTime.Now.Ticks;
            // Integer division truncates, so a tap 1.9 s later counts as 1 and is ignored. The
            // timestamp is recorded before the wizard check, so a tap that only closes the wizard
            // also starts the window.
            long diff = (nowTicks - lastFlyout) / TimeSpan.TicksPerSecond;
            if (diff < 2)
                return;
            lastFlyout = nowTicks;
            //currently making appointment, ignore hamburger
            if (App.IsApptWizard)
            {
                App.adv.Handle_Exit(null, null); //same as exit
                return;
            }
            App.promptTimezone = true;
            DialogHelper.ShowWaiting("Auditing Data");
            stackList.IsVisible = false;
            stackTimeOff.IsVisible = false;
            stackAppointmentCalendar.IsVisible = false;
            // Tells the flyout which action it was opened for. OnQuestionTapped sets 5 for its
            // help entry.
            App.settingsAction = 1;
            if (App.MerchantService.GetSAFStatus())
            {
                while (App.MerchantService.GetSAFStatus())
                {
                    await Task.Delay(1000);
                }
            }
            try
            {
                App.Merchant = App.MerchantService.GetMerchant();
                string merchantId = App.Merchant.POSID;

                // With a blank merchant id every sync is skipped, but the flyout still opens
                // below.
                if (!string.IsNullOrWhiteSpace(merchantId))
                {
                    var retStatus = await Task.Run(() => { return App.MerchantService.PullDBFromCloud(merchantId.ToUpper().Trim(), -1); });
                    if (!retStatus)
                    {
                        DialogHelper.ShowWaiting(null);
                        ShowAlert("Failed to Retrieve Settings from Cloud. Please try again");
                        return;
                    }
                    await App.MerchantService.SyncAllServicesAsync();
                    await App.MerchantService.SyncAllSvcEmployeesAsync();
                    var billinginfo = await Task.Run(()=>{ return App.MerchantService.GetCyleraAppBillingInfoAsync(App.Merchant.AppID); });
                    // The plan is updated only when the billing name has more than two characters
                    // and differs from the stored tier. If SetPlanOptions throws, the exception is
                    // logged and the tier is not changed.
                    if (billinginfo != null && billinginfo.appSubscription!=null && billinginfo.appSubscription.name!=null && 
                        billinginfo.appSubscription.name.Length>2  &&
                        billinginfo.appSubscription.name!=App.Merchant.PricingTier)
                    {
                        var data = billinginfo.appSubscription.name;
                        try
                        {
                            App.SetPlanOptions(data);
                            App.Merchant.PricingTier = billinginfo.appSubscription.name;
                            ExceptionHelper.Log("update subscription to:" + billinginfo.appSubscription.name);
                            App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                        }
                        catch (Exception IGNORE)
                        {
                            ExceptionHelper.HandleException(IGNORE);
                        }
                    }
                    App.AllServices = App.MerchantService.GetAllServices(true);
                    // Fetched twice: the first list drives SyncSvcEmpSvcCfgs for each employee,
                    // and the second read picks up the configurations just synced.
                    App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
                    if (App.AllServiceEmployees != null)
                    {
                        foreach (var employee in App.AllServiceEmployees.Values)
                        {
                            App.MerchantService.SyncSvcEmpSvcCfgs(employee);
                        }
                    }
                    App.AllServiceEmployees = App.GetAllSvcEmployees(false, false);
                }

            }
            catch (Exception ex)
            {
                DialogHelper.ShowWaiting(null);
                ShowAlert("Problem with Internet");
                ExceptionHelper.Log("Exception getting merchant id");
                ExceptionHelper.HandleException(ex);
                return;
            }
            DialogHelper.ShowWaiting(null);
            await Navigation.PushModalAsync(new SalonScheduler.CustomElements.FlyoutMenu());
        }

        /// <summary>
        /// Opens the navigation calendar unless the appointment wizard is active. The month icon is
        /// hidden first, even when the wizard then blocks the rest.
        /// </summary>
        async void Handle_Jump(object sender, EventArgs e)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }
            //hide the month.png cause it overlays the navigation calendar
            if (month.IsVisible)
            {
                month.IsVisible = false;
            }

            //currently making appointment, ignore
            if (App.IsApptWizard)
                return;
            ShowNavigationCalendar();
        }

        public void RedrawNavigation()
        {
            if (awv != null)
            {
                awv.Redraw();
            }
        }

        /// <summary>
        /// With force true, the navigation calendar is closed and an open appointment overlay is
        /// left alone. With force false, the navigation calendar stays as it is and the appointment
        /// overlay is closed, which also clears App.IsApptWizard. The month icon ends up visible
        /// exactly when the navigation calendar is hidden. List and time-off overlays are always
        /// closed, and the calendar returns to full opacity.
        /// </summary>
        public void HideNavigation(bool force)
        {
            if (stackNavigate.IsVisible && force)
            {
                stackNavigate.IsVisible = false;
            }
            if (stackNavigate.IsVisible)
                month.IsVisible = false;
            else
                month.IsVisible = true;
            if (stackList.IsVisible)
            {
                stackList.IsVisible = false;
            }
            if (stackTimeOff.IsVisible)
            {
                stackTimeOff.IsVisible = false;
            }
            if (stackAppointmentCalendar.IsVisible && force == false)
            {
                stackAppointmentCalendar.IsVisible = false;
                App.IsApptWizard = false;
            }
            App.usingNav = true;
            App.LastHelp = App.DefaultHelp;
            stackCalendarContainer.Opacity = 1.0;
        }

        /// <summary>
        /// Returns at once when already in week view, so choosing another employee there does not
        /// reload. The week view is created once with day1 and reloaded on later calls. The day
        /// calendar is hidden, and exit replaces the hamburger until HideWeekSetup reverses it.
        /// </summary>
        public void ShowEmployeeWeekView(string posId)
        {
            App.PlayClick();
            if (App.screenView == App.ScreenView.Week)
                return;
            App.screenView = App.ScreenView.Week;
            HideWeekSetup();
            if (App.weekView == null)
            {
                App.weekView = new AppointmentWeekView(day1, false, posId);
                stackWeekContainer.Children.Add(App.weekView);
            }
            // An unknown id still loads the view, with the generic title.
            var svc = App.GetSvcEmployee(posId);
            if (svc != null)
            {
                weekName.Text = svc.Name + " Appointments ";
            }
            else
            {
                weekName.Text = "Appointments";
            }
            App.weekView.Load(day1, false, posId, false);
            stackCalendarContainer.IsVisible = false;
            stackWeekContainer.IsVisible = true;
            hamburger.IsVisible = false;
            exit.IsVisible = true;
        }

        /// <summary>
        /// Newer Android API levels get an alert config with a style id; older ones fall back to
        /// the plain Alert overload.
        /// </summary>
        public void ShowAlert(string message)
        {
            if ((int)Build.VERSION.SdkInt > 17)
            {
                var alert = new AlertConfig() { OkText = "OK", Message = message, AndroidStyleId = 16974127 };
                UserDialogs.Instance.Alert(alert);

            }
            else
            {
                UserDialogs.Instance.Alert(message);

            }
        }

        /// <summary>
        /// Prepares switching to login slot val. The stored merchant id is cleared, val is saved,
        /// and the backend is closed. When the colon-separated loginList has fewer than val+1
        /// entries, database files for slots val through 5 are removed: "a:b" has two entries, so
        /// val 3 removes files 3, 4 and 5. The final waiting dialog is never closed here; the user
        /// has to restart the app.
        /// </summary>
        public void RestartUsing(int val)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                Xamarin.Forms.Application.Current.Properties["merchantid"] = null;
                Xamarin.Forms.Application.Current.Properties["loginUsing"] = val;
                await Xamarin.Forms.Application.Current.SavePropertiesAsync();
                App.MerchantService.CloseBackEnd();
                var obj = new object();
                if (Xamarin.Forms.Application.Current.Properties.TryGetValue("loginList", out obj))
                {
                    var list = (string)obj;
                    if (!string.IsNullOrEmpty(list))
                    {
                        var splits = list.Split(':');
                        if (val > splits.Length - 1)
                        {
                            for (int j = val; j < 6; j++)
                            {
                                App.MerchantService.RemoveFile("SalonScheduler" + j + ".db3");
                                App.MerchantService.RemoveFile("StoreAndForward" + j + ".db3");
                                App.MerchantService.RemoveFile("Log" + j + ".db3");
                            }
                        }
                    }
                }
                DialogHelper.ShowWaiting("Please restart your scheduler to login...");
            });
        }

        /// <summary>
        /// Closes the backend and removes the unnumbered database files and those for slots 1 to 5.
        /// It then clears the stored login list and name and restarts on slot 0.
        /// SavePropertiesAsync is not awaited; RestartUsing saves properties again after setting
        /// its own values.
        /// </summary>
        public void DeleteDB()
        {
            App.MerchantService.CloseBackEnd();
            App.MerchantService.RemoveFile("SalonScheduler.db3");
            App.MerchantService.RemoveFile("StoreAndForward.db3");
            App.MerchantService.RemoveFile("Log.db3");
            for (int j = 1; j < 6; j++)
            {
                App.MerchantService.RemoveFile("SalonScheduler" + j + ".db3");
                App.MerchantService.RemoveFile("StoreAndForward" + j + ".db3");
                App.MerchantService.RemoveFile("Log" + j + ".db3");
            }
            Xamarin.Forms.Application.Current.Properties["loginList"] = null;
            Xamarin.Forms.Application.Current.Properties["loginName"] = null;
            Xamarin.Forms.Application.Current.SavePropertiesAsync();
            RestartUsing(0);
        }

        /// <summary>
        /// Month view always starts on the first of the current month, whatever FilterDate is. With
        /// loadAll and a known employee, the title covers all employees. An unknown id gets the
        /// generic title even when loadAll is set.
        /// </summary>
        public void ShowEmployeeMonthView(string posId, bool loadAll)
        {
            App.PlayClick();
            if (App.screenView == App.ScreenView.Month)
                return;
            App.screenView = App.ScreenView.Month;
            HideWeekSetup();
            var now = DateTime.Now;
            day1 = new DateTime(now.Year, now.Month, 1);
            if (App.monthView == null)
            {
                App.monthView = new AppointmentWeekView(day1, true, posId);
                stackMonthContainer.Children.Add(App.monthView);
            }
            var emp = App.GetSvcEmployee(posId);
            if (emp != null)
            {
                if (loadAll)
                {
					monthName.Text = "All Employee Appointments ";
                }
                else
                {
					monthName.Text= emp.Name + " Appointments ";
                }
            }
            else
            {
                monthName.Text = "Appointments";
            }     
            App.monthView.Load(day1, true, posId, loadAll);
            stackCalendarContainer.IsVisible = false;
            stackMonthContainer.IsVisible = true;
            hamburger.IsVisible = false;
            exit.IsVisible = true;
        }

        /// <summary>
        /// Help button. While the wizard is open it shows step-by-step appointment instructions.
        /// Otherwise it offers an action sheet. After any choice that does not return early, the
        /// list, time-off and appointment overlays are hidden; Cancel and the missing-merchant
        /// checks return before that.
        /// </summary>
        private async void OnQuestionTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }
            if (App.IsApptWizard)
            {
                ShowAlert("To make an appointment,\n1. Please tap 'Customer' and search for or add a customer.\n2. Tap the date/time and provide a time (i.e. for 3:30pm, tap the '3' button and then the '30' button. To change date, tap the date again.\n3. Tap 'Services' and provide at least 1 service. If you don't see any services, please set up  your services using the Menu:SERVICE SETTINGS.");
                return;
            }

            var response = await DisplayActionSheet("Please Select:", "Cancel", null, "Send getting started info to my phone", "Email getting started info", "Announcements & Help Videos", "Quick Start", "Merchant Token", "Device ID");
            switch (response)
            {
                case "Cancel":
                    return;
                case "Merchant Token":
                    if (App.Merchant != null && App.Merchant.POSID != null)
                    {
                        App.root.ShowAlert("Your merchant token is: " + App.Merchant.POSID + ". Please request 'Send getting started info to my phone' from this same help menu for complete information.");
                    }
                    break;
                case "Device ID":
                    if (App.CurrentDevice != null)
                    {
                        // Only the last four characters of the device id are shown.
                        var fourDigitId = App.CurrentDevice.DeviceID.ToString();
                        App.root.ShowAlert("Your device id : " + fourDigitId.Substring(fourDigitId.Length - 4));
                    }
                    break;
                case "Announcements & Help Videos":
                    // Waits, under a waiting dialog, until GetSAFStatus reports false, checking
                    // once a second, before opening the flyout in action 5.
                    if (App.MerchantService.GetSAFStatus())
                    {
                        DialogHelper.ShowWaiting("Auditing Data");
                        while (App.MerchantService.GetSAFStatus())
                        {
                            await Task.Delay(1000);
                        }
                        DialogHelper.ShowWaiting(null);
                    }
                    App.settingsAction = 5;
                    await Navigation.PushModalAsync(new SalonScheduler.CustomElements.FlyoutMenu());
                    break;
                case "Email getting started info":
                    if (App.Merchant == null || App.Merchant.POSID == null || App.Merchant.AuthToken == null || App.Merchant.AuthURL == null)
                    {
                        App.root.ShowAlert("Please contact help@helpdesk.example. Problem 0049");
                        return;
                    }
                    try
                    {
                        // Prompts again until a usable address is sent or the prompt is cancelled.
                        // Input containing "Please" is rejected. The server command is the text
                        // "email" with the address appended. Any exception ends the loop silently.
                        while (true)
                        {
                            var prompt = new PromptConfig { Message = "Please enter your email address.", Title = "Enter Email Address:", OkText = "Done", CancelText = "Cancel", InputType = InputType.Email, AndroidStyleId = 16974127 };
                            var result = await UserDialogs.Instance.PromptAsync(prompt);
                            if (result.Ok)
                            {
                                if (result.Ok && string.IsNullOrEmpty(result.Text) || result.Text.Length == 1)
                                {
                                    App.root.ShowAlert("Please enter email address.");
                                }
                                else
                                {
                                    string text = result.Text;
                                    if (!text.Contains("Please"))
                                    {
                                        await Task.Run(() => { return App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, App.Merchant.AuthURL, "email" + text); });
                                        App.root.ShowAlert("We just sent getting started information to " + text + ". Please watch the tutorial videos or visit the salonhelp.example link to get started.");
                                        break;
                                    }
                                    else
                                    {
                                        App.root.ShowAlert("Please enter email address.");
                                    }
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    break;
                case "Send getting started info to my phone":
                    if (App.Merchant == null || App.Merchant.POSID == null || App.Merchant.AuthToken == null || App.Merchant.AuthURL == null)
                    {
                        App.root.ShowAlert("Please contact help@helpdesk.example. Problem 0045");
                        return;
                    }
                    try
                    {
                        // Same loop as the email case, but the input goes through GetNumber. Its
                        // prefixed result is sent as the command, and the confirmation drops the
                        // prefix letter with Substring(1).
                        while (true)
                        {
                            var prompt = new PromptConfig { Message = "Please enter your cellphone number.", Title = "Enter Mobile Phone Number:", OkText = "Done", CancelText = "Cancel", InputType = InputType.Number, AndroidStyleId = 16974127 };
                            var result = await UserDialogs.Instance.PromptAsync(prompt);
                            if (result.Ok)
                            {
                                if (result.Ok && string.IsNullOrEmpty(result.Text) || result.Text.Length == 1)
                                {
                                    App.root.ShowAlert("Please enter a cell phone number.");
                                }
                                else
                                {
                                    string text = GetNumber(result.Text);
                                    if(!text.Contains("Please"))
                                    {
                                        await Task.Run(() => { return App.MerchantService.SendServerCommand(App.Merchant.POSID, App.Merchant.AuthToken, App.Merchant.AuthURL, text); });
                                        App.root.ShowAlert("We just sent getting started information to " + text.Substring(1) + ". Please watch the tutorial videos or visit the salonhelp.example link to get started.");
                                        break;
                                    }
                                    else
                                    {
                                        App.root.ShowAlert("Please enter a cell phone number.");
                                    }  
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    break;
                case "Quick Start":
                    ShowAlert("1. Set up services by creating inventory and placing in categories using Cylera INVENTORY app.\n2.Turn on services using Menu:Service Settings.\n3. Setup Employees using Cylera EMPLOYEES App.\n4. Turn on employees using Menu:Employee Settings.\n5. Make appointments by tapping in an employee column and choosing a date, services, and customer.\n6. For further help, request getting started info by tapping '?' or visit https://salonhelp.example." );
                    break;
            }
            stackList.IsVisible = false;
            stackTimeOff.IsVisible = false;
            stackAppointmentCalendar.IsVisible = false;
        }

        /// <summary>
        /// navWidth is zeroed on every call so the next ResetLayout lays out again. The first call
        /// only records the size. Later calls react only when both width and height change, as on
        /// rotation; a change in just one dimension is ignored. Orientation follows width &lt;
        /// height. Screen properties are then recomputed, the page is laid out again, and data
        /// reloads when initialization succeeds.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            navWidth = 0;
            if (firstTime)
            {
                firstTime = false;
                App.lastwidth = width;
                App.lastheight = height;
            }
            else
            {
                if (App.lastwidth != width && App.lastheight != height)
                {
                    App.lastwidth = width;
                    App.lastheight = height;
                    if (width < height)
                    {
                        App.IsPortrait = true;
                    }
                    else
                    {
                        App.IsPortrait = false;
                    }
                    App.SetAllScreenProperties();
                    ResetLayout(false);
                    App.ReloadCalendar = true;
                    if (App.MerchantService.Initialize() == InitStatus.Success)
                    {
                        LoadData ();
                    }
                }
            }
        }

        /// <summary>
        /// Registers four BackEnd messages with this page as subscriber. Handlers may run off the
        /// main thread, so dialogs and header changes are sent back with BeginInvokeOnMainThread.
        /// </summary>
        void HandleSubscriptions()
        {
            MessagingCenter.Subscribe<BackEnd, UserAuthResult>(this, "UserAuthResult", (sender, result) =>
            {
                // Only merchant-type auth results are handled here; the other types are left to
                // the login page.
                if (result.Type != ResultType.Merchant)
                {
                    ExceptionHelper.Log("Ignoring UserAuthResult message destined for login page.");
                    return;
                }

                // A successful result leads to LoadData only when local initialization also
                // succeeds. Both other outcomes close the waiting dialog and push a modal
                // LoginPage.
                if (result.Value == true)
                {
                    if (App.MerchantService.Initialize() == InitStatus.Success)
                    {
                        ExceptionHelper.Log("Refresh Non Cylera Data");
                        RefreshNonCyleraData(false);

                    }
                    else
                    {
                        ExceptionHelper.Log("App not authorized with stored credentials.  Starting login sequence");
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            DialogHelper.ShowWaiting(null);
                            await Navigation.PushModalAsync(new LoginPage());
                            
                        });
                    }
                }
                else
                {
                    ExceptionHelper.Log("App not authorized with stored credentials.  Starting login sequence");
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        DialogHelper.ShowWaiting(null);
                        await Navigation.PushModalAsync(new LoginPage());
                    });
                }
            });


            // LoadData runs whether or not the push succeeded; a failure only adds an alert.
            MessagingCenter.Subscribe<BackEnd, bool>(this, "DBPushResult", (sender, result) =>
            {
                if (!result)
                {
                    Device.BeginInvokeOnMainThread(() => { DialogHelper.ShowWaiting(null); ShowAlert("A problem has occurred pushing data to server."); });
                }
                LoadData();
            });

            MessagingCenter.Subscribe<BackEnd, bool>(this, "DBPopResult", async(sender, result) =>
            {
                if (result)
                {
                    if (App.MerchantService.Initialize() == InitStatus.Success)
                    {
						if (cloudFull)
						{
							ExceptionHelper.Log("Cloud full. Loading data.");
							LoadData();
						}
						else
						{
							ExceptionHelper.Log("Cloud empty.  Pushing db to cloud");
                            await Task.Run(() => {App.MerchantService.PushDBToCloud(true); });
						}
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DialogHelper.ShowWaiting(null);
                            ShowAlert("A problem 2 has occurred in the initialization of your data.  Please contact ObdaTra for support");
                        });
                    }
                }
                else
                {
                    // A failed pull clears five of the six tables that the initialization-failure
                    // paths clear; the 'D' table is kept.
                    App.MerchantService.DeleteAllRecsFromDBTable('A');
                    App.MerchantService.DeleteAllRecsFromDBTable('C');
                    App.MerchantService.DeleteAllRecsFromDBTable('S');
                    App.MerchantService.DeleteAllRecsFromDBTable('E');
                    App.MerchantService.DeleteAllRecsFromDBTable('M');
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DialogHelper.ShowWaiting(null);
                        ShowAlert("A problem has occurred in the initialization of your data.  Please contact ObdaTra for support");
                    });

                }
            });

            // The header background is yellow while the network is reported down and deep blue
            // when it comes back, compared first so it is only reassigned on change.
            MessagingCenter.Subscribe<BackEnd, bool>(this, "NetConnect", (sender, status) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                    {
                        if (status == false)
                        {
                            if (labelHeader2.BackgroundColor != Color.Yellow)
                            {
                                SetHeaderColor(Color.Yellow);
                            }
                        }
                        else
                        {
                            if (labelHeader2.BackgroundColor != ColorExtensions.PaletteEx.DeepBlue)
                            {
                                SetHeaderColor(ColorExtensions.PaletteEx.DeepBlue);
                            }
                        }
                    });
            });
        }

        /// <summary>
        /// Creates the navigation calendar on first use and updates the header date. It returns
        /// before the layout when navWidth is already set or ignorelayoutchange is true. Width is
        /// -1 until a view has been laid out, so any nonzero value, including -1, counts as done.
        /// Tablets anchor the navigation calendar at the bottom right, 335 high, show the extra
        /// buttons and open it. Portrait phones give it the bottom half of the screen and hide
        /// those buttons. Landscape phones centre it at 330 high.
        /// </summary>
        void ResetLayout(bool ignorelayoutchange)
        {
            layoutReset = true;
            if (awv == null)
            {
                awv = new Navigation(App.FilterDate, true, true);
                stackNavigate.Content = awv;
                nav = stackNavigate;
            }
            SetHeaderDate(App.FilterDate);
            if (navWidth != 0)
            {
                //no need to change layout
                return;
            }
            if (ignorelayoutchange)
            {
                //no need to layout
                return;
            }
            if (App.IsTablet)
            {
                int cal_height = 335;
                double width = awv.Width;
                AbsoluteLayout.SetLayoutBounds(stackNavigate, new Rectangle(0.98, 0.97, width, (double)cal_height));
                AbsoluteLayout.SetLayoutFlags(stackNavigate, AbsoluteLayoutFlags.PositionProportional);
                newappt.IsVisible = true;
                helpme.IsVisible = true;
                today.IsVisible = true;
                xtra.IsVisible = true;
                month.IsVisible = false;
                ShowNavigationCalendar();
            }
            else if (App.IsPortrait)
            {

                prev2.IsVisible = false;
                next2.IsVisible = false;
                labelHeader2.FontSize = App.MediumFont;
                labelHeader2.WidthRequest = 150;
                header.TranslationX = 20;
                xtra.IsVisible = false;
                newappt.IsVisible = false;
                helpme.IsVisible = false;
                today.IsVisible = false;
                // With AbsoluteLayoutFlags.All, every value is proportional: full width, half
                // height, anchored at the bottom-right corner.
                AbsoluteLayout.SetLayoutBounds(stackNavigate, new Rectangle(1.0, 1.0, 1.0, 0.5));
                AbsoluteLayout.SetLayoutFlags(stackNavigate, AbsoluteLayoutFlags.All);
                stackNavigate.BackgroundColor = Color.Black;
                stackNavigate.BorderColor = Color.Transparent;
                navWidth = awv.Width;
                AbsoluteLayout.SetLayoutBounds(hamburger, new Rectangle(0.0, 0.0, 40, 40));
                AbsoluteLayout.SetLayoutFlags(hamburger, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
                AbsoluteLayout.SetLayoutBounds(month, new Rectangle(0.95, 0.92, 75, 75));
                AbsoluteLayout.SetLayoutFlags(month, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            }
            else
            {
                AbsoluteLayout.SetLayoutBounds(stackNavigate, new Rectangle(0.5, 0.5, awv.Width, 330));
                AbsoluteLayout.SetLayoutFlags(stackNavigate, AbsoluteLayoutFlags.PositionProportional);
                prev2.IsVisible = false;
                next2.IsVisible = false;
                labelHeader2.FontSize = App.MediumFont;
                labelHeader2.WidthRequest = 150;
                header.TranslationX = 20;
            }
            navWidth = awv.Width;
            // Overlay stacks are capped at 400 units wide and fill the screen on narrower devices.
            if (App.ScreenWidth < 400)
            {
                stackAppointmentCalendar.WidthRequest = App.ScreenWidth;
                stackList.WidthRequest = App.ScreenWidth;
                stackTimeOff.WidthRequest = App.ScreenWidth;
            }
            else
            {
                stackAppointmentCalendar.WidthRequest = 400;
                stackList.WidthRequest = 400;
                stackTimeOff.WidthRequest = 400;
            }
        }

        /// <summary>
        /// Moves the current-time bar to the given vertical offset and shows it only when
        /// App.timebar is set. The clock label is refreshed only while the extra controls are
        /// visible, which happens in the tablet layout. Header text turns red when the network
        /// check fails; this is separate from the background colour that NetConnect sets.
        /// </summary>
        public void MoveLine(int height)
        {
            TimeBox.IsVisible = App.timebar;
            if (xtra.IsVisible)
            {
                nowclock.Text = DateTime.Now.ToString("h:mm tt");
            }

            TimeBox.TranslationY = (double)height;
            if (!App.IsNetworkGood())
            {
                labelHeader2.TextColor = Color.Red;
            }
            else
            {
                labelHeader2.TextColor = Color.White;
            }
        }


    }
}
