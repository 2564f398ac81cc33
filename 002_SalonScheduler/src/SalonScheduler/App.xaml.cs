/*
 * Holds the app's shared state as static fields and runs start-up, lifecycle events and data
 * lookups for a Xamarin.Forms scheduling app on Android. The constructor reads saved settings from
 * Application.Current.Properties, measures the screen, creates the BackEnd in MerchantService and
 * shows the root page. The Initialize methods then load the merchant, service employees and
 * services into static dictionaries, and the lookup helpers read those dictionaries before falling
 * back to MerchantService. GetAllSvcEmployees works out plan flags and permission levels, and
 * GetCalendarEmployees turns the employee dictionary into ordered calendar columns, each with a
 * visibility flag. OnSleep and OnResume report and resend unsent changes. The customer and
 * notification helpers wait on backend calls and read the replies by searching the raw text at
 * fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using SalonScheduler.Helpers;
using SalonScheduler.CustomElements;
using MindFusion.Scheduling;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using MQTTnet;
using Android.Media;
using SalonScheduler.Page;
using ObdaTra.SalonScheduler.Backend.Shared;
using Newtonsoft.Json;
using Plugin.LocalNotifications;
using Android.OS;
using PhoneNumbers;
using Plugin.LocalNotifications.Abstractions;
using System.Data;

namespace SalonScheduler
{
    public partial class App : Xamarin.Forms.Application
    {
        /// <summary>
        /// Selects which calendar layout is active; screenView starts at Day.
        /// </summary>
        public enum ScreenView
        {
            Day,
            Month,
            Week,
            List
        };

        public enum NoteType
        {
            Status,
            Priority,
            Normal,
            Button
        };

        public static string DefaultHelp = "This help will change based on what you're doing. We strongly recommend you watch the tutorial in it's entirety because we answer every common question and walk you through setup from the beginning.  Please tap the '?' or visit support.example for full help or you can call/text your questions to 555.010.0199. Tap an employee name to see quick employee options such as time on/off.  To get started, create services using the INVENTORY app, employees using the EMPLOYEES app.  Next, on the Scheduler, tap the 'Menu' and SERVICE SETTINGS to transform inventory items to Services and visit EMPLOYEE SETTINGS to transform any employees to SERVICE Providers.";

        /// <summary>
        /// Set by OnSleep and cleared by OnResume. OnResume pulls remote changes only if this flag
        /// is set and the pause lasted more than 30 seconds.
        /// </summary>
        public static bool sleeping = false;
        /// <summary>
        /// DateTime tick stamp of the last successful ping. For 6 seconds after it (60,000,000
        /// ticks of 100 ns), IsNetworkGood answers true without pinging.
        /// </summary>
        public static long lastGoodPingTicks = 0;
        
        public static string depositInProgress = "";

        public static bool IsAppointmentEdit = false;
        public static bool IsAppointmentWalkin = false;
        public static bool IsApptWizard = false;

        public static bool shortCustomer = false;

        /// <summary>
        /// These are starting values only. The constructor overwrites Large, Medium, Small and
        /// Micro and derives Huge, and then SetAllScreenProperties divides Medium, Large and Small
        /// by FontScale.
        /// </summary>
        public static double HugeFont = 25;
        public static double LargeFont = 18;
        public static double MediumFont = 12;
        public static double SmallFont = 9;
        public static double MicroFont = 7;
        public static double FontScale = 1;

        public static SalonScheduler.CustomElements.AppointmentDateView adv = null;
        public static Note EditNote = null;
        public static string LastHelp = DefaultHelp;
        public static string appVer = "V9.61";

        public static SalonScheduler.CustomElements.AppointmentWeekView weekView = null;
        public static SalonScheduler.CustomElements.AppointmentWeekView monthView = null;
        public static SalonScheduler.CustomElements.AppointmentListView listView = null;

        public static ImageSource orderedFile = null;
        public static ImageSource confirmedFile = null;
        public static ImageSource cancelledFile = null;
        public static ImageSource waitingFile = null;
        public static ImageSource imminentFile = null;
        public static ImageSource rescheduleFile = null;
        public static ImageSource commentFile = null;
        public static ImageSource sittingFile = null;
        public static ImageSource sentFile = null;
        public static ImageSource delFile = null;
        public static ImageSource smallDelFile = null;
        public static ImageSource prevMonth = null;
        public static ImageSource nextMonth = null;

        public static bool testLogin = false;

        public static SalonScheduler.CustomElements.CustomScheduler schedule = null;

        public static SalonScheduler.Page.RootPage root;
        public static ObdaTra.SalonScheduler.Backend.Shared.Merchant oldMerchant;
        public static DateTime CurrentOriginalAppointmentTime;
        public static Xamarin.Forms.Button FeedbackButton;
        public static ObdaTra.SalonScheduler.Backend.Shared.Appointment CurrentAppointment;
        public static Dictionary<string, string> AllCustomers;
        public static ObdaTra.SalonScheduler.Backend.Shared.Device CurrentDevice;

        public static double lastheight = 0;
        public static double lastwidth = 0;

        public static bool ReloadSettings = true;
        public static bool IsPortrait = false;
        public static bool SelectEnabled = true;
        public static bool extraPrint = false;
        public static int settingsAction = 1;
        /// <summary>
        /// Employee permission levels. They stay -1 until GetAllSvcEmployees assigns them, and a
        /// view level still at -1 after that makes that method throw.
        /// </summary>
        public static int eViewAccess = -1;
        public static int eEditAccess = -1;
        public static int eCustAccess = -1;
        public static Employee EmployeeFromCard = null;
        public static int waitDelay = 0;

        public static bool timebar = true;
        public static bool hidePrices = false;

        public static Dictionary<string, ObdaTra.SalonScheduler.Backend.Shared.Category> AllCategories = null;
        public static Dictionary<string, ObdaTra.SalonScheduler.Backend.Shared.Item> AllProducts = new Dictionary<string, ObdaTra.SalonScheduler.Backend.Shared.Item>();
        public static SalonScheduler.CustomElements.EmployeeServiceTimesView employeeServiceTimesView = null;
        public static SalonScheduler.CustomElements.EmployeeCommissionsView employeeCommissionsView = null;
        public static EmployeeAccessView employeeAccessView = null;
        public static SalonScheduler.CustomElements.EmployeeScheduleView employeeScheduleView = null;
        public static SalonScheduler.CustomElements.EmployeeTimeOffView employeeTimeOffView = null;
        public static SalonScheduler.CustomElements.EmployeeColorView employeeColorView = null;
        public static SelectEmployeeView selectEmployeeView = null;
        public static bool exitSettings = false;
        public static String empPOSID = "";

        /// <summary>
        /// Counts calls to EmployeeToServiceEmployee and picks the default colour for the next new
        /// service employee. It is only ever incremented, so calls after the tenth get the fallback
        /// colour.
        /// </summary>
        private static int employeeCounter = 0;

        public static String flyoutUser = "EmployeeNotSet";
        public static string enteredPin = "000000"; 

        public static bool isNorthAmerica = true;
        /// <summary>
        /// GetCalendarEmployees sets this once any employee has a rank from 1 to 99998, and this
        /// class never sets it back to false.
        /// </summary>
        public static bool usingEmployeeRanking = false;
        public static long lastApptId = -1;
        public static bool noConfirm = false;
        public static string CurrentOriginalAppointment = null;
        public static string CurrentOriginalAppointment2 = null;

        public static bool firstTimeCyleraStart = false;
        /// <summary>
        /// Grid line colour. A stored darklinecolor of true makes it black, and colour theme 1 then
        /// sets light slate gray, so theme 1 wins when both are set.
        /// </summary>
        public static Color lineColor = ColorExtensions.PaletteEx.LightBackground;
        public static bool useLogger = true;
        public static bool reloadEmployees = true;
        public static bool darkMode = false;
        public static bool showPriceOnPrint = true;
        public static bool useReceiptNicknames = false;
        public static bool notify = false; 
        public static bool squeeze = false;
        /// <summary>
        /// Region code set by SetPlanOptions: 2, 1 or 0.
        /// </summary>
        public static int origin = 0;
        public static int colorScheme = 0;
        public static bool searchStartsWith = false;
        public static int numApptsOnDay = 0;
        public static AudioManager audioManager = null;
        public static bool navigationShowing = false;
        public static ScreenView screenView = ScreenView.Day;

        public static double ScreenWidth = 0;
        public static double ScreenHeight = 0;
        public static string Model = "GENERIC";

        public static double ScaleFactor = 1.0;
        public static double ScaleFactorX = 1.0;
        public static double ScaleFactorY = 1.0;

        public static bool IsTablet = true;

        public static bool firstTime = true;

        public static Xamarin.Forms.Color ComplementColor = Xamarin.Forms.Color.FromHex("#f2ecd4");
        public static Xamarin.Forms.Color BlackColor = Xamarin.Forms.Color.FromHex("#444444");
        public static Xamarin.Forms.Color SeparatorColor = Xamarin.Forms.Color.FromHex("#E6E6E6");
        public static Xamarin.Forms.Color WhiteColor = Xamarin.Forms.Color.FromHex("#F8F8FF");
        public static Xamarin.Forms.Color AccentColor = Xamarin.Forms.Color.FromHex("#007AFF");

        public static bool ReloadCalendar = true;
        public static bool readlock = false;
        public static bool multiple = false;
        public static bool multiple2 = false;
        public static int feature = 0;
        public static string CurrentScreen = "Main";
        public static bool ReloadCategories = true;
        public static bool AppError = false;
        public static bool doubleBookingCheck = false;
        public static bool preventDoubleBooking = false;
        public static bool checkInPrint = false;
        public static bool servicesChanged = false;
        private static Merchant _merchant = null;
        /// <summary>
        /// Created in the constructor. Every backend call in this class goes through it, so it must
        /// exist before any Initialize method or lookup runs.
        /// </summary>
        public static BackEnd MerchantService = null;

        public static bool IsLoaded = false;
        public static bool BackEndInitialized = false;

        public static bool AppointmentEmail = false;
        public static int AppointmentEmailHours = 8;
        public static bool AppointmentSMS = true;
        public static int AppointmentSMSHours = 48;
        public static DateTime FilterDate = DateTime.Today;
        public static string AppointmentPrimaryEmployee = "";
        /// <summary>
        /// Default font size for appointments and height of one hour block. InitializeBackEnd
        /// replaces both with the device's values, and UpdateColors derives minuteHeight from
        /// HourBlockHeight.
        /// </summary>
        public static int FontSize = 16;
        public static int HourBlockHeight = 120;

        private static Dictionary<string, ObdaTra.SalonScheduler.Backend.Shared.Employee> _allEmployee;
        private static Dictionary<string, ServiceEmployee> _allServiceEmployees;
        private static Dictionary<string, Service> _allServices;
        /// <summary>
        /// Maps an employee's display name to a calendar column numbered from 1. AddEmp fills it,
        /// and when two employees share a name the first column is kept.
        /// </summary>
        public static Dictionary<string, int> NameToColumn = new Dictionary<string, int>();
        /// <summary>
        /// Set by AddEmp when recording a column fails; this class never clears it.
        /// </summary>
        public static bool useOldMethod = false;
        /// <summary>
        /// Hidden flag for each calendar column, indexed by column number starting at 1.
        /// GetCalendarEmployees reallocates it to the employee count plus five before each rebuild.
        /// </summary>
        public static bool[] hideColumn = new bool[100];

        public static bool walksave = false;
        /// <summary>
        /// Plan flags, set from the pricing tier text in SetPlanOptions.
        /// </summary>
        public static bool premium = false;
        public static bool platinum = false;
        public static bool customplan = false;
        public static bool everything = false;

        public static ObdaTra.SalonScheduler.Backend.Shared.Merchant Merchant
        {
            get { return _merchant; }
            set { _merchant = value; }
        }

        public static Dictionary<string, ObdaTra.SalonScheduler.Backend.Shared.Employee> AllEmployees
        {
            get { return _allEmployee; }
            set { _allEmployee = value; }
        }

        /// <summary>
        /// On first read the getter fills the cache through GetAllSvcEmployees. That call reaches
        /// the backend and can throw "Permission Removed".
        /// </summary>
        public static Dictionary<string, ServiceEmployee> AllServiceEmployees
        {
            get
            {
                if (_allServiceEmployees == null)
                    _allServiceEmployees = GetAllSvcEmployees(false, false);
                return _allServiceEmployees;
            }
            set { _allServiceEmployees = value; }
        }

        public static Dictionary<string, Service> AllServices
        {
            get { return _allServices; }
            set { _allServices = value; }
        }
        /// <summary>
        /// Tick stamps of the last accepted resume and the last sleep. Both are seeded when the
        /// type is initialized, and OnResume compares against them.
        /// </summary>
        static long ticksResume = DateTime.Now.Ticks;
        static long ticksSleep = DateTime.Now.Ticks;


        public static ShiftModInterval CurrentEmployeeShift;

        public static ServiceEmployee CurrentEmployee;

        public static ServiceEmployee OriginalEmployee;

        public static IEnumerable<ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee> CalendarEmployees;
        /// <summary>
        /// Display units per minute of calendar time, set by UpdateColors.
        /// </summary>
        public static double minuteHeight = 0;

        public static int currentNavMonth = DateTime.Today.Month;
        public static bool usingNav = true;
        public static bool currentNavMonthRefresh = true;
        public static MindFusion.Scheduling.Calendar timeOffCalendar = null;

        /// <summary>
        /// Runs once at start-up. Most steps share one try block, so a failure part way through
        /// (for example, a stored setting of the wrong type) sets AppError and skips every later
        /// step in that block, including creation of MerchantService. The code after the block
        /// still runs.
        /// </summary>
        public App()
        {
            try
            {
                // Status and navigation icons are loaded once here and shared through static
                // fields.
                orderedFile = ImageSource.FromFile("ordered.png");
                confirmedFile = ImageSource.FromFile("confirmed.png");
                cancelledFile = ImageSource.FromFile("cancelled.png");
                waitingFile = ImageSource.FromFile("waiting.png");
                imminentFile = ImageSource.FromFile("imminent.png");
                rescheduleFile = ImageSource.FromFile("reschedule.png");
                commentFile = ImageSource.FromFile("reschedule.png");
                sittingFile = ImageSource.FromFile("sitting.png");
                sentFile = ImageSource.FromFile("sent.png");
                delFile = ImageSource.FromFile("deletebig.png");
                smallDelFile = ImageSource.FromFile("delete.png");
                prevMonth = ImageSource.FromFile("icon_prev.png");
                nextMonth = ImageSource.FromFile("icon_next.png");

                // Huge is computed as the platform's Large size plus 8 before the fixed values
                // below replace Large. Huge therefore still follows the platform, while Large,
                // Medium, Small and Micro become fixed.
                MediumFont = GetFontNamedSize(NamedSize.Medium, typeof(Label));
                LargeFont = GetFontNamedSize(NamedSize.Large, typeof(Label));
                HugeFont = LargeFont + 8;
                SmallFont = GetFontNamedSize(NamedSize.Small, typeof(Label));

                LargeFont = 22;
                MediumFont = 17;
                SmallFont = 14;
                MicroFont = 10;

                // Must run after the fixed sizes are set, because it divides Medium, Large and
                // Small by the system font scale. At a scale of 1.25, Large goes from 22 to 17.6.
                // Huge and Micro are not divided.
                SetAllScreenProperties();

                // Kept for PlayClick, which does nothing while this is null.
                audioManager = (AudioManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.AudioService);

                // The polling interval is written only when no value is stored: 60,000 ms on
                // tablets and 300,000 ms on phones. IsTablet was just set by
                // SetAllScreenProperties. A stored value is left as it is.
                if (Application.Current.Properties.TryGetValue("safPollingInterval_mS", out object pollObj))
                {
                    var pollingInterval = (int)pollObj;
                }
                else
                {
                    if (IsTablet)
                        Application.Current.Properties["safPollingInterval_mS"] = 60000;
                    else
                        Application.Current.Properties["safPollingInterval_mS"] = 300000;
                    Application.Current.SavePropertiesAsync();
                }

                // Each stored setting is cast straight to its type. A value of another type
                // throws, and the outer catch then ends the whole try block.
                if (Application.Current.Properties.TryGetValue("feature", out object featureObj))
                    feature = (int)featureObj;

                if (Application.Current.Properties.TryGetValue("walksave", out object walksaveObj))
                    walksave = (bool)walksaveObj;

                if (Application.Current.Properties.TryGetValue("extraPrint", out object extraPrintObj))
                    extraPrint = (bool)extraPrintObj;
                if (Application.Current.Properties.TryGetValue("checkinprint", out object checkInPrintObj))
                    checkInPrint = (bool)checkInPrintObj;
                if (Application.Current.Properties.TryGetValue("hideprices", out object hidePricesObj))
                    hidePrices = (bool)hidePricesObj;

                if (Application.Current.Properties.TryGetValue("uselogger", out object loggerObj))
                    useLogger = (bool)loggerObj;

                if (Application.Current.Properties.TryGetValue("usereceiptnicknames", out object nicknamesObj))
                    useReceiptNicknames = (bool)nicknamesObj;

                if (Application.Current.Properties.TryGetValue("serviceSearchStartsWith", out object searchObj))
                    searchStartsWith = (bool)searchObj;

                // This setting and the next two have their own catch, so a bad value resets only
                // that flag to its default and start-up continues.
                if (Application.Current.Properties.TryGetValue("doublebooking", out object doubleBookingObj))
                {
                    try
                    {
                        doubleBookingCheck = (bool)doubleBookingObj;
                    }
                    catch (Exception e1)
                    {
                        doubleBookingCheck = false;
                        ExceptionHelper.HandleException(e1);
                    }
                }

                if (Application.Current.Properties.TryGetValue("timebar", out object timebarObj))
                {
                    try
                    {
                        timebar = (bool)timebarObj;
                    }
                    catch (Exception e2)
                    {
                        timebar = true;
                        ExceptionHelper.HandleException(e2);
                    }
                }

                if (Application.Current.Properties.TryGetValue("preventdoublebooking", out object preventObj))
                {
                    try
                    {
                        preventDoubleBooking = (bool)preventObj;
                    }
                    catch (Exception e3)
                    {
                        preventDoubleBooking = false;
                        ExceptionHelper.HandleException(e3);
                    }
                }

                if (Application.Current.Properties.TryGetValue("notify", out object notifyObj))
                    notify = (bool)notifyObj;

                if (Application.Current.Properties.TryGetValue("readlock", out object readlockObj))
                    readlock = (bool)readlockObj;

                if (Application.Current.Properties.TryGetValue("noconfirm", out object noconfirmObj))
                    noConfirm = (bool)noconfirmObj;

                // Only a stored value of true changes the line colour.
                if (Application.Current.Properties.TryGetValue("darklinecolor", out object darkLineObj) && (bool)darkLineObj)
                    lineColor = Color.Black;

                if (Application.Current.Properties.TryGetValue("multiplelogin", out object multipleObj))
                    multiple = (bool)multipleObj;

                // multiplelogin2 overrides multiplelogin: when it is true, multiple is forced to
                // false.
                if (Application.Current.Properties.TryGetValue("multiplelogin2", out object multiple2Obj))
                {
                    multiple2 = (bool)multiple2Obj;
                    if (multiple2)
                        multiple = false;
                }

                // Only the third BackEnd argument varies. It is the stored loginUsing value when
                // multiple2 is on and a value is stored, and 0 otherwise.
                if (multiple2)
                {
                    if (Application.Current.Properties.TryGetValue("loginUsing", out object loginUsingObj))
                    {
                        int loginUsing = (int)loginUsingObj;
                        MerchantService = new BackEnd(240000, 15000, loginUsing);
                    }
                    else
                        MerchantService = new BackEnd(240000, 15000, 0);
                }
                else
                    MerchantService = new BackEnd(240000, 15000, 0);
            }
            catch (Exception e)
            {
                // Marks start-up as failed; ClearAppData clears this flag again.
                AppError = true;
                ExceptionHelper.HandleException(e);
            }

            // Read outside the try block, so it still runs after a failure above.
            if (Application.Current.Properties.TryGetValue("shortcustomer", out object shortObj))
                shortCustomer = (bool)shortObj;

            // InitializeComponent loads the XAML resources first, and the assignments below then
            // set the named entries on top of them.
            InitializeComponent();

            Resources["Large"] = LargeFont;
            Resources["Medium"] = MediumFont;
            Resources["Small"] = SmallFont;
            Resources["Micro"] = MicroFont;
            Resources["Huge"] = HugeFont;
            // The scaled sizes come from SetAllScreenProperties. In landscape at 1280 units wide,
            // ScaleFactorX is 1280/1366 ≈ 0.937, so SizeX250 is about 234. SizeX125 uses
            // ScaleFactor, which always equals ScaleFactorX.
            Resources["SizeX250"] = 250.0 * ScaleFactorX;
            Resources["SizeX125"] = 125.0 * ScaleFactor;
            Resources["SizeY15"] = 15.0 * ScaleFactorY;
            Resources["SizeY_5"] = -5.0 * ScaleFactorY;
            Resources["SizeY150"] = 150.0 * ScaleFactorY;
            Resources["SizeY50"] = 50.0 * ScaleFactorY;

            // Theme 1 also rewrites PaletteEx.LightBackground, so later reads of that palette
            // colour return the gray. Any other stored theme keeps the default background.
            if (Application.Current.Properties.TryGetValue("colortheme", out object themeObj))
            {
                if ((int)themeObj == 1)
                {
                    colorScheme = 1;
                    Resources["ContentBackgroundColor"] = Color.FromHex("e5e5e5");
                    ColorExtensions.PaletteEx.LightBackground = Color.FromHex("e5e5e5");
                    lineColor = Color.LightSlateGray;
                }
                else
                {
                    colorScheme = 0;
                    Resources["ContentBackgroundColor"] = ColorExtensions.PaletteEx.LightBackground;
                }
            }
            else
                Resources["ContentBackgroundColor"] = ColorExtensions.PaletteEx.LightBackground;

            FilterDate = DateTime.Today;
            // Removes any Sync subscription this App instance holds for BackEnd senders.
            MessagingCenter.Unsubscribe<BackEnd, string>(this, "Sync");

            if (Application.Current.Properties.TryGetValue("testlogin", out object testLoginObj))
                testLogin = (bool)testLoginObj;
            else
                testLogin = false;

            // The root page is built last, after MerchantService and the settings are in place.
            root = new SalonScheduler.Page.RootPage();
            MainPage = root;
        }

        /// <summary>
        /// Returns true on every path. With no merchant stored it stops before loading employees,
        /// services or device settings.
        /// </summary>
        public static bool InitializeBackEnd()
        {
            Merchant = MerchantService.GetMerchant();

            if (Merchant == null)
                return true;

            // A merchant Feature of 1 turns multiple2 on but never turns it off.
            if (Merchant.Feature == 1)
                multiple2 = true;

            if (Merchant.RemindersEnabled)
            {
                AppointmentSMS = true;
                AppointmentEmail = false;

                // The SMS reminder hours come from the second entry, ReminderCfgs[1], truncated to
                // whole hours: a RemindAt of 36.5 hours gives 36. An empty list gives the default
                // of 24.
                if (Merchant.ReminderCfgs.Count > 0)
                    AppointmentSMSHours = (int)Merchant.ReminderCfgs[1].RemindAt.TotalHours;
                else
                    AppointmentSMSHours = 24;
                AppointmentEmailHours = 8;
            }
            else
            {
                AppointmentSMS = false;
                AppointmentEmail = false;
            }

            // GetAllSvcEmployees reloads the merchant, plan flags and permissions itself, and it
            // may throw when view access has been removed.
            AllServiceEmployees = GetAllSvcEmployees(false, false);
            AllServices = MerchantService.GetAllServices(true);

            CurrentDevice = MerchantService.GetDevice();
            FontSize = CurrentDevice.ApptFontSize;
            HourBlockHeight = CurrentDevice.HourBlockHeight;

            return true;
        }

        /// <summary>
        /// Reloads employees and services every time, unlike InitializeAppointmentRelatedData,
        /// which only fills whichever is missing.
        /// </summary>
        public static bool InitializeEmployeeData()
        {
            AllServiceEmployees = GetAllSvcEmployees(false, false);
            AllServices = MerchantService.GetAllServices(true);
            return true;
        }

        public static void InitializeAppointmentRelatedData()
        {
            if (AllServices == null)
                AllServices = MerchantService.GetAllServices(true);
            if (AllServiceEmployees == null)
                AllServiceEmployees = GetAllSvcEmployees(false, false);
        }

        public static bool InitializeServiceDefaultData()
        {
            AllServices = MerchantService.GetAllServices(true);
            return true;
        }

        /// <summary>
        /// Reloads the merchant before the employees, and GetAllSvcEmployees reads the merchant
        /// again while working out permissions.
        /// </summary>
        public static bool InitializeCalendarData()
        {
            Merchant = MerchantService.GetMerchant();
            AllServiceEmployees = GetAllSvcEmployees(false, false);
            AllServices = MerchantService.GetAllServices(true);
            return true;
        }

        public static void SetAllScreenProperties()
        {
            // Get current theme
            try
            {
                // Dark mode is only ever switched on here. If reading the theme throws, darkMode
                // keeps its previous value.
                if (Xamarin.Essentials.AppInfo.RequestedTheme == Xamarin.Essentials.AppTheme.Dark)
                {
                    darkMode = true;
                }
            }
            catch (Exception e)
            {
            }

            var display = Android.App.Application.Context.Resources.DisplayMetrics;

            // Pixels divided by density give device-independent units: 1920 pixels at density 1.5
            // is 1280.
            ScreenWidth = (double)display.WidthPixels / (double)display.Density;
            ScreenHeight = (double)display.HeightPixels / (double)display.Density;

            FontScale = Android.Content.Res.Resources.System.Configuration.FontScale;

            MediumFont /= FontScale;
            LargeFont /= FontScale;
            SmallFont /= FontScale;

            double sizeX;
            double sizeY;

            // Scale factors compare the screen with a 1366 by 720 reference, which is swapped to
            // 720 by 1366 in portrait. A 1280 by 752 landscape screen gives ScaleFactorX 0.937 and
            // ScaleFactorY about 1.044. IsPortrait is only set to true here; ClearAppData resets
            // it.
            if (ScreenWidth < ScreenHeight)
            {
                IsPortrait = true;
                sizeX = 720.0;
                sizeY = 1366.0;
            }
            else
            {
                sizeX = 1366.0;
                sizeY = 720.0;
            }

            ScaleFactor = ScreenWidth / sizeX;
            ScaleFactorX = ScreenWidth / sizeX;
            ScaleFactorY = ScreenHeight / sizeY;

            // Tablet mode is decided by the Xamarin idiom alone, not by the measured screen size.
            IsTablet = false;
            if (Xamarin.Forms.Device.Idiom == TargetIdiom.Tablet)
                IsTablet = true;
        }

        public static double GetFontNamedSize<T>(NamedSize size, T uitype)
        {
            return Xamarin.Forms.Device.GetNamedSize(size, typeof(T));
        }

        public static void PlayClick()
        {
            if (audioManager != null)
                audioManager.PlaySoundEffect(SoundEffect.KeyClick);
        }

        protected override void OnStart()
        {
        }

        /// <summary>
        /// Records when the app went to the background. If the backend still holds changes not sent
        /// to the cloud, a local notification warns about them.
        /// </summary>
        protected override void OnSleep()
        {
            sleeping = true;
            ticksSleep = DateTime.Now.Ticks;
            int unsent = App.MerchantService.GetNumChanges();
            Console.WriteLine("Unsaved Changes:" + unsent.ToString());

            if (unsent > 0)
            {
                CrossLocalNotifications.Current.Show("INFO:Unsaved Changes", "You have made changes that have not yet been sent to the Cloud. Please check your internet and open the Scheduler to retry.", 0);
            }
        }

        protected override void OnResume()
        {

            // Everything below runs inside one try whose catch discards exceptions, so a failure
            // part way through silently skips the remaining steps.
            try
            {

            // Turns the time zone prompt back on for every resume.
            promptTimezone = true;
            int unsent = SalonScheduler.App.MerchantService.GetNumChanges();

            // Resending needs safMgr. A negative return from RetrySendChanges means the retry
            // failed; any other value is the number of changes sent.
            if (MerchantService.safMgr != null)
            {
                Console.WriteLine("Unsaved Changes:" + unsent.ToString());

                if (unsent > 0)
                {
                    int rets = MerchantService.safMgr.RetrySendChanges();
                    if (rets < 0)
                    {
                        CrossLocalNotifications.Current.Show("INFO", "We just tried to send your unsaved changes to the cloud and failed again. Please check your internet.", 0);
                    }
                    else
                        CrossLocalNotifications.Current.Show("INFO", "We successfully sent " + rets.ToString() + " changes to the cloud.", 0);
                }
            }

            long tickscur = DateTime.Now.Ticks;
            Console.WriteLine("diff since sleep=" + (tickscur - ticksSleep).ToString());

            // 300,000,000 ticks of 100 ns is 30 seconds. Only a sleep longer than that refreshes
            // the schedule clock and pulls remote changes.
            if (sleeping && (tickscur - ticksSleep > 300 * 1000 * 1000L)) // 30 seconds
            {
                if ((App.root != null) && (App.schedule != null))
                {
                    App.schedule.ClockTime();
                }
                Console.WriteLine("Getting Changes");
                SalonScheduler.App.MerchantService.GetChanges();
            }
            // Cleared before the check below, so a quick second resume does not repeat the pull.
            sleeping = false;

            // 3,000,000,000 ticks is 300 seconds. A resume within five minutes of the last
            // accepted one returns here without reconnecting MQTT. ticksResume starts at type
            // initialization, so resumes in the first five minutes after start-up are skipped as
            // well.
            if (tickscur - ticksResume < (3 * 1000 * 1000 * 1000L))
            {
                Console.WriteLine("Ignoring since resume:" + (tickscur - ticksResume).ToString());
                return;
            }

            ticksResume = tickscur;
            
            if ((MerchantService != null) && (MerchantService.safMgr != null))
                MerchantService.safMgr.ReconnectMqtt();

            } catch (Exception e)
            {

            }
            }
        /// <summary>
        /// Loads the working time zone once and caches it in tzi; later calls only format the
        /// cached zone. The result has the form StandardName(DaylightName), or is an empty string
        /// when no zone is available.
        /// </summary>
        public static string UpdateTimeZoneInfo()
        {
            // determine if we need to set a time zone
            var justatest = TimeZoneInfo.ConvertTime(new DateTime(0), TimeZoneInfo.Utc);

            if (tzi == null)
            {
                try
                {
                    // A saved zone takes priority. Otherwise the device zone is adopted and saved,
                    // so later starts keep it even if the device zone changes.
                    if (Application.Current.Properties.TryGetValue("timezoneinfo", out object valobj))
                    {
                        tzi = TimeZoneInfo.FromSerializedString((string)valobj);
                    }
                    else
                    {
                        tzi = TimeZoneInfo.Local;
                        Application.Current.Properties["timezoneinfo"] = tzi.ToSerializedString();
                        Application.Current.SavePropertiesAsync();
                    }

                    // correctTimeZone is set only when the saved zone's standard name differs from
                    // the device's. It is not reset to false when the names match.
                    var locTzi = TimeZoneInfo.Local;
                    if ((tzi != null) && (!tzi.StandardName.Equals(locTzi.StandardName)))
                        correctTimeZone = true;
                } catch (Exception e)
                {

                }

                // When no zone is found, both flags are cleared and nothing is cached, so the next
                // call tries again.
                if (tzi == null)
                {
                    correctTimeZone = false;
                    promptTimezone = false;
                    return "";
                }
            }

            return tzi.StandardName + "(" + tzi.DaylightName + ")";
        }

        /// <summary>
        /// Records one employee's column. Visibility comes from the stored setting named "h" plus
        /// the POSID and defaults to visible. A column past the end of hideColumn, or a stored
        /// value that is not a bool, sets useOldMethod instead of throwing, and the name is then
        /// not mapped.
        /// </summary>
        public static void AddEmp(string name, string posid, int col)
        {
            try
            {
                hideColumn[col] = false;
                if (Application.Current.Properties.TryGetValue("h" + posid, out object val))
                {
                    hideColumn[col] = (bool)val;
                }
                // TryAdd keeps the first column when a name is repeated.
                NameToColumn.TryAdd(name, col);
            } catch (Exception e)
            {
                useOldMethod = true;
            }
        }
        /// <summary>
        /// tzi is cached by UpdateTimeZoneInfo, and promptTimezone is set to true again by
        /// OnResume.
        /// </summary>
        static public TimeZoneInfo tzi = null;
        public static bool correctTimeZone = false;
        public static bool promptTimezone = true;

        public static void UpdateColors()
        {
            try
            {
                // Example: HourBlockHeight 120 and ScaleFactorY 1.0 give 2 units per minute. This
                // is computed before the merchant colours, so it still updates when the colour
                // reads throw.
                minuteHeight = ((double)HourBlockHeight * ScaleFactorY) / 60.0;

                // Each status colour comes from the merchant's stored value through ToColor. An
                // exception is logged, and any colours after the failing one keep their previous
                // values.
                lockedColor = Merchant.LockedColor.ToColor();
                rescheduledColor = Merchant.RescheduledColor.ToColor();
                customxColor = Merchant.CustomxColor.ToColor();
                orderColor = Merchant.OrderCreatedColor.ToColor();
                confirmedColor = Merchant.ConfirmedColor.ToColor();
                checkinColor = Merchant.CheckedInColor.ToColor();
                cancelledColor = Merchant.CancelledColor.ToColor();
                rescheduledColor = Merchant.RescheduledColor.ToColor();
            } catch (Exception e)
            {
                ExceptionHelper.HandleException(e);
            }
        }

        public static Color lockedColor;
        public static Color customxColor;
        public static Color orderColor;
        public static Color checkinColor;
        public static Color cancelledColor;
        public static Color rescheduledColor;
        public static Color confirmedColor;

        /// <summary>
        /// Resets view references and screen flags so pages are rebuilt. The merchant, the
        /// employee, service and customer dictionaries and MerchantService are left as they are.
        /// </summary>
        public static void ClearAppData()
        {
            IsAppointmentEdit = false;
            
            CurrentEmployeeShift = null;

            adv = null;
            EditNote = null;
            weekView = null;
            monthView = null;
            listView = null;
            schedule = null;

            lastheight = 0;
            lastwidth = 0;

            ReloadSettings = true;

            IsPortrait = false;
            SelectEnabled = true;

            settingsAction = 1;

            employeeServiceTimesView = null;
            employeeCommissionsView = null;
            employeeScheduleView = null;
            employeeTimeOffView = null;
            employeeColorView = null;
            selectEmployeeView = null;
            exitSettings = false;

            navigationShowing = false;
            Model = "GENERIC";
            firstTime = true;

            ReloadCalendar = true;
            readlock = false;
            CurrentScreen = "Main";
            ReloadCategories = true;

            AppError = false;
        }

        /// <summary>
        /// Fills CalendarEmployees and, for most modes, the name-to-column map and hideColumn. The
        /// employee order comes from ranking mode, a single-employee filter, or positions stored on
        /// the device for each employee.
        /// </summary>
        public static void GetCalendarEmployees(bool isSingleEmployeeMode, string singleEmployeeName)
        {
            int numtouse = 1;
            NameToColumn.Clear();
            if (AllServiceEmployees == null)
                AllServiceEmployees = GetAllSvcEmployees(false, false);

            // Columns are numbered from 1, so the array needs one slot more than the employee
            // count; five extra slots are added.
            hideColumn = new bool[AllServiceEmployees.Count + 5];

            // Once ranking mode is on, the dictionary's own order is used and columns are numbered
            // in that order.
            if (usingEmployeeRanking)
            {
                CalendarEmployees = AllServiceEmployees.Values;

                numtouse = 1;
                foreach (var emp in CalendarEmployees)
                {
                    AddEmp(emp.Name, emp.POSID, numtouse);
                    numtouse++;
                }
            }
            else
            {
                numtouse = 1;
                foreach (var emp in AllServiceEmployees.Values)
                {
                    if (emp != null)
                    {
                        // A rank from 1 to 99998 on any employee switches on ranking mode for this
                        // call and every later call. The rank 999999, which
                        // EmployeeToServiceEmployee gives new employees, does not count.
                        if (!usingEmployeeRanking && (emp.Rank > 0) && (emp.Rank < 99999))
                        {
                            CalendarEmployees = AllServiceEmployees.Values;
                            usingEmployeeRanking = true;
                        }
                        AddEmp(emp.Name, emp.POSID, numtouse);
                        numtouse++;
                    }
                }
            }
            // In ranking mode outside single-employee view, the method ends here with NameToColumn
            // filled by the loop above.
            if (usingEmployeeRanking && !isSingleEmployeeMode)
                return;


            // The map is cleared again. In single-employee mode it therefore stays empty, and
            // CalendarEmployees holds only employees with exactly that name.
            NameToColumn.Clear();
            if (AllServiceEmployees != null)
            {
                if (isSingleEmployeeMode)
                {
                    CalendarEmployees = AllServiceEmployees.Values.Where(d => d.Name == singleEmployeeName);
                    return;
                }

                // Otherwise the order comes from device settings keyed by each POSID, each holding
                // a position counted from 0. srt sorts employees by that position. A repeated
                // position makes Add throw, and the catch turns that into a LoadOldStyle rebuild.
                SortedList<int, ServiceEmployee> srt = new SortedList<int, ServiceEmployee>();
                int rnk = 0;
                int cnt = 0;
                int rnkcnt = 0;

                numtouse = 1;

                try
                {

                foreach (var emp in AllServiceEmployees.Values)
                {
                    if (emp != null)
                    {
                        // If any employee has no stored position, LoadOldStyle rebuilds the whole
                        // order.
                        if (Application.Current.Properties.TryGetValue(emp.POSID, out object ob))
                        {
                            rnk += (int)ob;
                            srt.Add((int)ob, emp);
                            rnkcnt += cnt;
                            cnt++;
                            AddEmp(emp.Name, emp.POSID, numtouse);
                            numtouse++;                        
                        }
                        else
                        {
                            LoadOldStyle();
                            return;
                        }
                    }
                }

                } catch (Exception e1)
                {
                    ExceptionHelper.HandleException(e1);
                    LoadOldStyle();
                    return;
                }

                // The stored positions must add up to 0+1+…+(n−1). Three employees stored as 0, 1,
                // 2 give 3 against 3 and keep their order; 0, 1, 5 give 6 against 3 and trigger a
                // rebuild.
                if (rnkcnt != rnk)
                {
                    LoadOldStyle();
                    return;
                }

                // Columns in NameToColumn follow dictionary order, while CalendarEmployees follows
                // the stored positions.
                CalendarEmployees = srt.Values;
            }
        }

        /// <summary>
        /// Reassigns positions 0, 1, 2… in dictionary order, saves them under each POSID and
        /// records columns starting at 1. The next GetCalendarEmployees call then passes its
        /// position check.
        /// </summary>
        public static void LoadOldStyle()
        {
            int numtouse = 1;
            if (AllServiceEmployees != null)
            {
                CalendarEmployees = AllServiceEmployees.Values;
                int cnt = 0;
                foreach (var emp in AllServiceEmployees.Values)
                {
                    Application.Current.Properties[emp.POSID] = cnt;
                    cnt++;
                    AddEmp(emp.Name, emp.POSID, numtouse);
                    numtouse++;
                }
                Application.Current.SavePropertiesAsync();
            }
        }

        /// <summary>
        /// Never returns null: if the backend has no login info, a fallback with the Employee role
        /// is built.
        /// </summary>
        public static ObdaTra.SalonScheduler.Backend.Shared.SvcEmpLoginInfo GetLoginInfo()
        {
            ObdaTra.SalonScheduler.Backend.Shared.SvcEmpLoginInfo loginInfo = MerchantService.GetSvcEmpLoginInfo();
            if (loginInfo == null)
            {
                loginInfo = new ObdaTra.SalonScheduler.Backend.Shared.SvcEmpLoginInfo("ABCDEFG", "000000", RoleType.Employee);
            }

            return loginInfo;

        }

        /// <summary>
        /// Asks the backend directly rather than the AllServices cache.
        /// </summary>
        public static bool IsItemService(string posID)
        {
            if (MerchantService.GetService(posID) == null)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Reads Merchant.Vip as a string of per-feature flags indexed from 0, where any character
        /// other than '0' turns the feature on. With "0100000000", feature 1 is on, feature 0 is
        /// off, and feature 10 is off because it is past the end.
        /// </summary>
        public static bool HasVipFeature(int featureNumber)
        {

            if (string.IsNullOrEmpty(Merchant.Vip))
                return false;
            else if (featureNumber >= Merchant.Vip.Length)
                return false;

            string vip = Merchant.Vip;

            if (vip.Substring(featureNumber,1) == "0")
                return false; 
            else
                return true;
        }

        /// <summary>
        /// Returns a copy of se.Access with the character at featureNumber replaced by value; se
        /// itself is not changed. It returns null when se, its Access or the index is missing.
        /// Positions count from 0 here but from 1 in AccessFeatureLevel. Example: "2104" with index
        /// 2 and value "9" gives "2194".
        /// </summary>
        public static string SetFeatureLevel(ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee se, int featureNumber, string value)
        {
            if (se == null) return null;
            if (string.IsNullOrEmpty(se.Access)) return null;

            if (featureNumber >= se.Access.Length)
                return null;


            string start = se.Access.Substring(0, featureNumber);
            string end = se.Access.Substring(featureNumber + 1);

            string vip = start + value.ToString() + end;

            return vip;
        }

        /// <summary>
        /// Reads the digit at position featureNumber of se.Access, counting from 1. Digits 0 to 6
        /// come back as numbers and any other character as 0. A null employee, an empty string or a
        /// position outside 1..Length gives -1. For "2104", feature 1 is 2, feature 4 is 4 and
        /// feature 5 is -1.
        /// </summary>
        public static int AccessFeatureLevel(ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee se, int featureNumber)
        {
            if (se == null)
                return -1;
            if (string.IsNullOrEmpty(se.Access))
                return -1;
            if (featureNumber > se.Access.Length || featureNumber < 1)
                return -1;

            switch (se.Access.Substring(featureNumber -1, 1))
            {
                
                case "0":
                    return 0;
                case "1":
                    return 1;
                case "2":
                    return 2;
                case "3":
                    return 3;
                case "4":
                    return 4;
                case "5":
                    return 5;
                case "6":
                    return 6;

                default:
                    return 0;
            }
        }

        public static bool IsNetworkGood()
        {
            // A success within the last 6 seconds is reused without pinging.
            if ((DateTime.Now.Ticks - lastGoodPingTicks) < (60 * 1000 * 1000L))
            {
                return true;
            }

            try
            {
                // Each ping waits up to 2000 ms with a 32-byte payload, so an offline check can
                // hold the caller for about 4 seconds. Any exception counts as offline.
                Ping pinger = new Ping();
                string host = Environment.GetEnvironmentVariable("SALON_NETCHECK_HOST") ?? "api.cylera.com";
                byte[] buffer = new byte[32];
                int timeout = 2000;
                PingOptions pingOptions = new PingOptions();

                PingReply reply = pinger.Send(host, timeout, buffer, pingOptions);
                // A successful reply or a nonzero round trip counts as success. The second host is
                // tried only when the first fails.
                if (reply.Status == IPStatus.Success || reply.RoundtripTime > 0)
                {
                    lastGoodPingTicks = DateTime.Now.Ticks;
                    return true;
                }

                // When SALON_NETCHECK_HOST is set, it replaces both built-in hosts, so the retry
                // pings the same host again.
                host = Environment.GetEnvironmentVariable("SALON_NETCHECK_HOST") ?? "broker.example";

                reply = pinger.Send(host, timeout, buffer, pingOptions);
                if (reply.Status == IPStatus.Success || reply.RoundtripTime > 0)
                {
                    lastGoodPingTicks = DateTime.Now.Ticks;
                    return true;
                }

                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// The customer metadata is built as a JSON string by hand. The extra CustomerData fields
        /// travel inside the note text between "::" markers, with every double quote written as
        /// "..". This keeps the note a plain JSON string, and GetCyleraCustomerData splits it back
        /// apart.
        /// </summary>
        public static string SetCyleraCustomerData(CustomerData cd)
        {
            // Checks the network first. Returns null when offline or when cd is null; otherwise
            // returns the backend's reply string.
            if (!IsNetworkGood())
                return null;
            string sbdome = "";
            string encoded = "";
            string jsondoc = "\"note\":\"\"";
            string finalString = "";
            if (cd == null)
                return null;
            // The birth date is sent as year, month and day when all three are non-zero, as month
            // and day when only the year is zero, and is left out otherwise.
            if (cd.DOByear != 0 && (cd.DOBmonth != 0) && (cd.DOBday != 0))
                sbdome += "\"dobYear\": " + cd.DOByear.ToString() + ", \"dobMonth\": " + cd.DOBmonth.ToString() + ", \"dobDay\": " + cd.DOBday.ToString();
            else if ((cd.DOBmonth != 0) && (cd.DOBday != 0))
                    sbdome += "\"dobMonth\": " + cd.DOBmonth.ToString() + ", \"dobDay\": " + cd.DOBday.ToString();

            // The "::"-wrapped copy is built only when at least one of these three fields has
            // text. The plain note is placed in front of it.
            if (!string.IsNullOrEmpty(cd.NoShowHistory) || !string.IsNullOrEmpty(cd.PreferredStylist) || !string.IsNullOrEmpty(cd.ReferredBy))
            {
                jsondoc = JsonConvert.SerializeObject(cd);

                if (!string.IsNullOrEmpty(cd.Note))
                {
                    encoded = cd.Note + "::" + jsondoc.Replace("\"", "..") + "::";
                }
                else
                {
                    encoded = "::" + jsondoc.Replace("\"", "..") + "::";
                }

            }

            // Example: month 4, day 9 and the encoded text E give {"dobMonth": 4, "dobDay": 9,
            // "note": "E"}. With no birth date the result is just {"note": "E"}.
            if (!string.IsNullOrWhiteSpace(sbdome))
                finalString = "{" + sbdome + ", \"note\": \"" + encoded + "\"}";
            else
                finalString = "{\"note\": \"" + encoded + "\"}";

            // Blocks the calling thread until the backend returns. The customer is taken from
            // App.CurrentAppointment rather than from cd, so CurrentAppointment must be set first.
            string ret = Task.Run(() =>
            {
                return MerchantService.SaveCustomerMetaInfo(App.CurrentAppointment.CustomerPOSID, finalString);
            }).Result;

            return ret;
        }

        /// <summary>
        /// Fetches a customer's stored metadata and rebuilds a CustomerData from it by searching
        /// the raw text at fixed offsets rather than parsing it as JSON. It reads the note with its
        /// embedded block, the birth date and any saved cards. Returns null when offline, for an
        /// empty posid or for an empty reply; otherwise it always returns an object.
        /// </summary>
        public static CustomerData GetCyleraCustomerData(string posid)
        {
            int start;
            int end;

            CustomerData cd = null;

            if (!IsNetworkGood() || string.IsNullOrEmpty(posid))
                return null;

            string data = Task.Run(() =>
            {
                return MerchantService.GetCyleraCustomerInfo(posid);
            }).Result;

            if (string.IsNullOrEmpty(data))
                return null;


            ExceptionHelper.Log("metadata received, length:" + data.Length.ToString());
            // Adding 8 skips the key, its closing quote, the colon, the space and the opening
            // quote, as written by SetCyleraCustomerData. A missing key gives -1 + 8 = 7, so start
            // > 8 means the key was found. The slice runs up to and including the first '}' after
            // it.
            start = data.IndexOf("note", 0) + 8;
            string note = null;
            if (start > 8)
            {
                end = data.IndexOf('}', start);

                // This reverses the encoding in SetCyleraCustomerData. For example, Likes
                // tea::{..A..:1}:: splits into "Likes tea" and {..A..:1}, and the second part
                // becomes {"A":1} once ".." is turned back into quotes.
                string[] notes = data.Substring(start, end - start + 1).Split("::");
                // If the text does not split on "::", the plain note is not picked up either.
                if ((notes != null) && (notes.Length > 1))
                {
                    note = notes[0];                
                    if (!string.IsNullOrEmpty(notes[1]))
                    {
                        try
                        {
                            var str = notes[1].Replace("..", "\"");

                            ExceptionHelper.Log("decoded:" + str);
                            cd = JsonConvert.DeserializeObject<CustomerData>(str);
                        }
                        catch (Exception e1)
                        {
                            ExceptionHelper.Log("Bad json conversion");
                        }
                    }
                }
            }

            // When nothing decodes, an empty CustomerData stamped with the current ticks is used
            // instead.
            if (cd == null)
                cd = new CustomerData(DateTime.Now.Ticks, null, null, null, null, null, 0, 0, 0);

            if (!string.IsNullOrEmpty(note))
                cd.Note = note;

            // Each offset skips the key, its closing quote and the colon: 9 for dobYear, 8 for
            // dobDay and 10 for dobMonth. Each value runs to the next comma. All three keys must
            // be present, and each value is applied only if it parses as an integer.
            start = data.IndexOf("dobYear", 0) + 9;
            if (start > 9)
            {
                end = data.IndexOf(',', start);
                var year = data.Substring(start, end - start).Trim();

                start = data.IndexOf("dobDay", 0) + 8;

                if (start >= 8)
                {
                    end = data.IndexOf(',', start);
                    var day = data.Substring(start, end - start).Trim();

                    start = data.IndexOf("dobMonth", 0) + 10;
                    if (start > 10)
                    {
                        end = data.IndexOf(',', start);
                        var month = data.Substring(start, end - start).Trim();

                        if (int.TryParse(year, out int val))
                            cd.DOByear = val;
                        if (int.TryParse(month, out val))
                            cd.DOBmonth = val;
                        if (int.TryParse(day, out val))
                            cd.DOBday = val;
                    }
                }
            }

            // Spaces are removed so each card field sits at a fixed distance from its key.
            var noblank = data.Replace(" ", "");

            start = noblank.IndexOf("\"cards\":{\"elements\":[", 0);
            if (start < 0) return cd;

            StringBuilder sb = new StringBuilder();
            // Each pass reads one card. It takes 13 characters after id":", 4 after last4":", and
            // 4 after expirationDate":" (or "0000" when that key is absent). The card type runs up
            // to its closing quote and may be at most four characters, and the token also runs up
            // to its closing quote. The first search that fails ends the loop.
            while (true)
            {
                if (start > noblank.Length)
                    break;

                start = noblank.IndexOf("id", start);
                if (start <= 0)
                    break;
                start += 5;
                sb.Append(noblank.Substring(start, 13));

                start = noblank.IndexOf("last4", start);
                if (start <= 0)
                    break;
                start += 8;
                var l4 = noblank.Substring(start, 4);

                var ind = noblank.IndexOf("expirationDate", start);
                string expDate = "0000";
                if (ind > 0)
                {
                    start = ind;
                    start += 17;
                    expDate = noblank.Substring(start, 4);
                }

                start = noblank.IndexOf("cardType", start);
                if (start < 0)
                    break;
                start += 11;
                end = noblank.IndexOf(',', start);
                int len = end - start;
                if ((len < 0) || (len > 5))
                    break;
                len--;
                // Each card adds <id>:<type>***<last4>:<expiry>:<token>:: to CardInfo.
                sb.Append(":" + noblank.Substring(start, len).Trim() + "***" + l4 + ":" + expDate);

                start = noblank.IndexOf("token\"", start);
                if (start < 0)
                    break;
                start += 8;
                end = noblank.IndexOf(',', start);
                len = end - start;
                len--;
                if (len < 0)
                    break;
                sb.Append(":" + noblank.Substring(start, len).Trim());
                sb.Append("::");
            }
            if (sb.Length > 0)
                cd.CardInfo = sb.ToString();
            return cd;
        }

        /// <summary>
        /// Sets plan flags from words in the pricing tier text. Premium sets premium, and Premium
        /// with Plus also sets platinum; this branch leaves everything and customplan unchanged.
        /// Platinum sets premium, platinum and everything. Custom clears those three, sets
        /// customplan and may overwrite Merchant.Vip: " cg " turns on features 0 and 1, otherwise
        /// "g " turns on feature 1 and "c " feature 0, as read by HasVipFeature. Any other text
        /// clears all four flags.
        /// </summary>
        public static void SetPlanOptions(string plan)
        {

            if (string.IsNullOrEmpty(plan))
                return;

            if (plan.Contains("Premium"))
            {
                premium = true;
                if (plan.Contains("Plus"))
                    platinum = true;
                else
                    platinum = false;
            }
            else if (plan.Contains("Platinum"))
            {
                premium = true;
                platinum = true;
                everything = true;
            }
            else if (plan.Contains("Custom"))
            {
                premium = false;
                platinum = false;
                everything = false;
                customplan = true;
                if (plan.Contains(" cg "))
                    Merchant.Vip = "1100000000";
                else if (plan.Contains("g "))
                    Merchant.Vip = "0100000000";
                else if (plan.Contains("c "))
                    Merchant.Vip = "1000000000";
            }
            else
            {
                premium = false;
                platinum = false;
                everything = false;
                customplan = false;
            }

            if (string.IsNullOrEmpty(Merchant.AuthURL))
                return;

            // origin becomes 2 when AuthURL contains ".eu", otherwise 1 when the plan mentions
            // Can, otherwise 0. It stays unchanged when AuthURL is empty.
            if (Merchant.AuthURL.Contains(".eu"))
                origin = 2;
            else if (plan.Contains("Can"))
                origin = 1;
            else
                origin = 0;
        }

        /// <summary>
        /// Loads the employee dictionary the current login may see, setting the plan flags and the
        /// three permission levels along the way. With no merchant it returns every employee
        /// without touching permissions.
        /// </summary>
        public static Dictionary<string, ServiceEmployee> GetAllSvcEmployees(bool sort, bool byName)
        {
            var pos = GetLoginInfo();
            if (MerchantService != null && pos != null)
            {
                Merchant = MerchantService.GetMerchant();

                if (Merchant == null)
                    return MerchantService.GetAllSvcEmployees(false, false);

                SetPlanOptions(Merchant.PricingTier);

                if (pos.SvcEmpRole == RoleType.Employee)
                {
                    // A negative VAccess means the merchant uses a preset AccessLevel, which the
                    // table below maps: level 3, for example, gives view 1, edit 0, customer 1.
                    // Otherwise the merchant's explicit levels apply.
                    if (Merchant.VAccess < 0)
                    {
                        switch (Merchant.AccessLevel)
                        {
                            case 1: eViewAccess = 0; eEditAccess = 1; eCustAccess = 0; break;
                            case 2: eViewAccess = 1; eEditAccess = 0; eCustAccess = 0; break;
                            case 3: eViewAccess = 1; eEditAccess = 0; eCustAccess = 1; break;
                            case 4: eViewAccess = 1; eEditAccess = 1; eCustAccess = 0; break;
                            case 5: eViewAccess = 1; eEditAccess = 2; eCustAccess = 0; break;
                            case 0:
                            default: eViewAccess = 1; eEditAccess = 1; eCustAccess = 0; break;
                        }
                    }
                    else
                    {
                        eViewAccess = Merchant.VAccess;
                        eEditAccess = Merchant.EAccess;
                        eCustAccess = Merchant.CAccess;
                    }
                }
                else
                {
                    // Logins with any role other than Employee get view 0, edit 1, customer 0.
                    eViewAccess = 0;
                    eEditAccess = 1;
                    eCustAccess = 0;
                }
            }
            else
            {
                eViewAccess = 0;
                eEditAccess = 1;
                eCustAccess = 0;
            }

            // Overrides from the employee's own Access string are applied last and take precedence
            // over the merchant values.
            SetOverridePermissions(MerchantService.GetServiceEmployee(pos.SvcEmpPOSID));

            if (eViewAccess == -1)
                throw new Exception("Permission Removed");

            // View level 1 returns a dictionary holding only the logged-in employee; any other
            // level returns all employees.
            if (eViewAccess == 1)
                return new Dictionary<string, ServiceEmployee>() { { pos.SvcEmpPOSID, MerchantService.GetServiceEmployee(pos.SvcEmpPOSID) } };
            else
                return MerchantService.GetAllSvcEmployees(false, false);
        }

        /// <summary>
        /// Maps the employee's first three Access digits onto the permission fields; digits not
        /// listed in a switch leave the merchant-level value. An empty Access, or ten zeros, keeps
        /// the merchant values. A first digit of 0 sets view to -1, which makes GetAllSvcEmployees
        /// throw. Example: "2410000000" gives view 0, edit 1, customer 0.
        /// </summary>
        private static void SetOverridePermissions(ServiceEmployee se)
        {
            if (se == null)
                return;
            if (string.IsNullOrEmpty(se.Access) || se.Access == "0000000000")
                return;

            switch (AccessFeatureLevel(se, 1))
            {
                case 0:
                    eViewAccess = -1;
                    break;
                case 1:
                    eViewAccess = 1;
                    break;
                case 2:
                    eViewAccess = 0;
                    break;
            }

            switch (AccessFeatureLevel(se, 2))
            {
                case 0:
                    eEditAccess = 2;
                    break;
                case 1:
                    eEditAccess = 0;
                    break;
                case 4:
                    eEditAccess = 1;
                    break;
                case 5:
                    eEditAccess = 3;
                    break;

            }

            switch (AccessFeatureLevel(se, 3))
            {
                case 0:
                    eCustAccess = 1;
                    break;
                case 1:
                    eCustAccess = 0;
                    break;
            }

        }

        /// <summary>
        /// Builds a service employee with rank 999999 and a palette colour chosen by how many were
        /// created before, then saves it, updating instead of adding if the POSID already exists.
        /// Failures are logged. The result is null if construction failed, but it is the built
        /// object even when saving failed.
        /// </summary>
        public static ServiceEmployee EmployeeToServiceEmployee(Employee employee, string phoneNumber, string nickName, string email, int commission, bool performssOnlineServices)
        {

            ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee serviceEmployee = null;
            try
            {
                string rgbString = "255,182,185";
                // Calls 0 to 9 pick fixed palette entries; later calls keep the fallback RGB
                // string.
                switch (employeeCounter)
                {
                    case 0:
                        rgbString = ColorExtensions.PaletteExLight.color0.ToRGBString();
                        break;
                    case 1:
                        rgbString = ColorExtensions.PaletteExLight.color1.ToRGBString();
                        break;
                    case 2:
                        rgbString = ColorExtensions.PaletteExLight.color2.ToRGBString();
                        break;
                    case 3:
                        rgbString = ColorExtensions.PaletteExLight.color3.ToRGBString();
                        break;
                    case 4:
                        rgbString = ColorExtensions.PaletteExLight.color4.ToRGBString();
                        break;
                    case 5:
                        rgbString = ColorExtensions.PaletteExLight.color5.ToRGBString();
                        break;
                    case 6:
                        rgbString = ColorExtensions.PaletteExLight.color19.ToRGBString();
                        break;
                    case 7:
                        rgbString = ColorExtensions.PaletteExLight.color20.ToRGBString();
                        break;
                    case 8:
                        rgbString = ColorExtensions.PaletteExLight.color21.ToRGBString();
                        break;
                    case 9:
                        rgbString = ColorExtensions.PaletteExLight.color54.ToRGBString();
                        break;
                }
                employeeCounter++;

                serviceEmployee = new ServiceEmployee(employee, phoneNumber, commission, rgbString, performssOnlineServices, 999999, 0, "");

                serviceEmployee.SetNickname(nickName);
                serviceEmployee.SetEmail(email);

                if (MerchantService.ServiceEmployeeExists(employee.POSID))
                {
                    MerchantService.UpdateServiceEmployee(serviceEmployee, true, true);
                }
                else
                    MerchantService.AddServiceEmployee(serviceEmployee, true, true);
            }
            catch (Exception e33)
            {
                ExceptionHelper.HandleException(e33);
            }
            return serviceEmployee;
        }

        /// <summary>
        /// Checks the cache first. An empty cache or a missing key falls back to the backend, and
        /// the fetched employee is not added to the cache.
        /// </summary>
        public static ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee GetSvcEmployee(string posid)
        {
            if (AllServiceEmployees == null || AllServiceEmployees.Count == 0)
                return MerchantService.GetServiceEmployee(posid);

            ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee emp = null;

            if (AllServiceEmployees.TryGetValue(posid, out emp))
                return emp;
            else
                return MerchantService.GetServiceEmployee(posid);
        }

        /// <summary>
        /// Same lookup order as GetSvcEmployee, using the services cache; backend results are not
        /// added to it either.
        /// </summary>
        public static ObdaTra.SalonScheduler.Backend.Shared.Service GetSvc(string posid)
        {
            if (AllServices == null || AllServices.Count == 0)
                return MerchantService.GetService(posid);

            ObdaTra.SalonScheduler.Backend.Shared.Service svc = null;

            if (AllServices.TryGetValue(posid, out svc))
                return svc;
            else
                return MerchantService.GetService(posid);
        }

        /// <summary>
        /// Blocks on the remote search. A hit with both a POSID and a name refreshes its
        /// AllCustomers entry, loading the summary first if nothing is cached. The entry is stored
        /// as "name,phone", or just the name when no phone is known. Any old entry is removed
        /// first, so Add never meets a duplicate key.
        /// </summary>
        public static Customer SearchCyleraCustomer(string merchant, string searchString, string phone)
        {
            if (!IsNetworkGood())
                return null;
            ObdaTra.SalonScheduler.Backend.Shared.Customer _customer = Task.Run(() =>
            {
                return MerchantService.SearchCyleraCustomerAsync(merchant, searchString, phone);
            }).Result;

            if (_customer == null)
                return null;

            if (!string.IsNullOrWhiteSpace(_customer.POSID) && !string.IsNullOrWhiteSpace(_customer.FullName))
            {
                if (AllCustomers == null)
                {
                    Dictionary<string, string> summary = MerchantService.GetCustomerSummary();
                    if (summary != null) AllCustomers = summary;
                }
                if (AllCustomers == null) return _customer;
                if (AllCustomers.TryGetValue(_customer.POSID, out string val))
                {
                    AllCustomers.Remove(_customer.POSID);
                }

                string phoneNumber = _customer.GetPhoneNumber();
                if (!string.IsNullOrEmpty(phoneNumber))
                {
                    AllCustomers.Add(_customer.POSID, _customer.FullName + "," + phoneNumber);
                }
                else
                    AllCustomers.Add(_customer.POSID, _customer.FullName);
            }

            return _customer;
        }

        /// <summary>
        /// An instance method, unlike the other helpers. It returns false when offline and
        /// otherwise blocks until the backend reports the result.
        /// </summary>
        public bool PullCustomerNoteFromCloud(string merchantPOSID, string customerPOSID)
        {
            if (!IsNetworkGood())
                return false;
            return Task.Run(() =>
            {
                return MerchantService.PullCustomerNoteFromCloud(merchantPOSID, customerPOSID);
            }).Result;
        }

        /// <summary>
        /// Checks local data first. When offline, or when the remote lookup finds nothing, a
        /// placeholder customer is returned instead of null. A remote hit is converted, added to
        /// AllCustomers unless already present, and has its note pulled.
        /// </summary>
        public static Customer GetCustomerEx(string posId)
        {
            Customer customer = null;
            // the customer_POSID could also match a cylera customer_POSID.  If it's found locally, we just return the customer
            customer = MerchantService.GetCustomer(posId);
            if (customer == null)
            {
                if (!IsNetworkGood())
                {
                    customer = new Customer("Customer", "Not", "In Cylera", DateTime.UtcNow, false, DateTime.MinValue);
                    return customer;
                }
                // First look for it online in case the cust info values differ
                CyleraCustomer cust_cylera = Task.Run(() =>
                {
                    return MerchantService.GetCyleraCustomerAsync(posId);
                }).Result;
                if (cust_cylera == null)
                {
                    customer = new Customer("Customer", "Not", "In Cylera", DateTime.UtcNow, false, DateTime.MinValue);
                }
                else
                {
                    customer = new Customer(cust_cylera);
                    AllCustomers.TryAdd(customer.POSID, customer.FullName + "," + customer.GetPhoneNumber());
                    MerchantService.PullCustomerNoteFromCloud(Merchant.POSID, customer.POSID);
                }
            }
            return customer;
        }

        /// <summary>
        /// Local lookup only, returning the same placeholder when the customer is missing.
        /// </summary>
        public static Customer GetCustomerExOld(string posId)
        {
            Customer customer = null;
            // the customer_POSID could also match a cylera customer_POSID.  If it's found locally, we just return the customer
            customer = MerchantService.GetCustomer(posId);
            if (customer == null)
            {
                customer = new Customer("Customer", "Not", "In Cylera", DateTime.UtcNow, false, DateTime.MinValue);
            }
            return customer;
        }

        public static void DropDB()
        {
            MerchantService.EraseDB();
        }

        /// <summary>
        /// Acts only when notify is on and the second character is 'A'. The first character selects
        /// the kind: 'D' for deleted and 'O' for booked online. The message is split on "||", and
        /// segments 1 and 2 are shown as the customer and the time. Any exception is logged,
        /// including the one thrown when a message has fewer than three segments.
        /// </summary>
        public static void HandleAppointmentNotification(string msg)
        {
            if (notify && (msg[1] == 'A'))
            {
                try
                {
                    string[] lines = msg.Split(new string[] { "||" }, StringSplitOptions.None);
                    if (!string.IsNullOrEmpty(CurrentDevice.SvcEmpPOSID))
                    {
                        try
                        {
                            // This notice goes only to the device whose employee POSID appears
                            // as a quoted value anywhere in the message.
                            if (msg.Contains("\"" + CurrentDevice.SvcEmpPOSID + "\""))
                            {
                                // The offsets skip the key plus the quote, colon and quote after
                                // it: 13 for localStart and 15 for customerName. A missing key
                                // gives 12 or 14, so the checks against 15 and 17 require both
                                // keys to be present.
                                int startlocal = msg.IndexOf("localStart", 0) + 13;
                                int endlocal = msg.IndexOf(',', startlocal);
                                int startname = msg.IndexOf("customerName", 0) + 15;
                                int endname = msg.IndexOf(',', startname);

                                if ((startlocal >= 15) && (startname >= 17))
                                {
                                    string startText = msg.Substring(startlocal, endlocal - startlocal).Trim();
                                    string nameText = msg.Substring(startname, endname - startname).Trim();
                                    CrossLocalNotifications.Current.Show("Update: Appointment ", "For " + nameText + " On: " + startText, 0);
                                }
                            }
                        } catch (Exception e1)
                        {

                        }
                    }

                    if (!string.IsNullOrWhiteSpace(lines[2]))
                    {
                        // Example: "DA||<name>||<time>" shows "Appointment Deleted" with "For
                        // <name> On: <time>". A delete notice needs exactly three segments.
                        if ((msg[0] == 'D') && (lines.Length == 3))
                            CrossLocalNotifications.Current.Show("Appointment Deleted", "For " + lines[1] + " On: " + lines[2], 0);
                        else if (msg[0] == 'O')
                        {
                            CrossLocalNotifications.Current.Show("Appointment was Booked Online", "For " + lines[1] + " On: " + lines[2], 0);
                        }
                    }

                    // Cancel is checked first, so a message containing both words is treated as a
                    // cancel request.
                    int tp = 0;
                    if (msg.Contains("cancel", StringComparison.OrdinalIgnoreCase))
                        tp = 1;
                    else
                    if (msg.Contains("reschedule", StringComparison.OrdinalIgnoreCase))
                        tp = 2;

                    if (tp > 0)
                    {
                        int startlocal = msg.IndexOf("localStart", 0) + 13;
                        int endlocal = msg.IndexOf(',', startlocal);
                        int startname = msg.IndexOf("customerName", 0) + 15;
                        int endname = msg.IndexOf(',', startname);

                        if ((startlocal >= 15) && (startname >= 17))
                        {
                            string date = msg.Substring(startlocal, endlocal - startlocal).Trim();

                            // The extra -1 removes the closing quote from the customer name.
                            string custname = msg.Substring(startname, endname - startname - 1).Trim();
                            if (tp == 2)
                                CrossLocalNotifications.Current.Show("Customer Reschedule Request:", "For " + custname + ", on " + date , 0);
                            else
                                CrossLocalNotifications.Current.Show("Customer Cancel Request:", "For " + custname + ", on " + date , 0);
                        }
                    }
                } catch (Exception e2)
                {
                    ExceptionHelper.HandleException(e2);
                }
            }
        }

    }
}
