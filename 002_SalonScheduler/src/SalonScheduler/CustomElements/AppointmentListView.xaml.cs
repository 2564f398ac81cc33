/*
 * Shows one searchable list that can switch between appointments, customers, a wait list, an
 * online block list and a business holiday list, held in searchWhat. OnAppearing, the mode menu,
 * the search box and each add or remove action all end in LoadData, which calls the loader for the
 * current mode; that loader rebuilds selectList and assigns it to listResults again. Each row's ID
 * also says what a tap does: 0 to 3 are info and action rows, 801 to 805 switch mode, 926, 956 and
 * 976 are entries from the server lists, negative IDs are local wait-list appointments, and any
 * other ID opens that appointment. The server lists arrive as one string in serverData, fetched
 * when a mode is entered and replaced by the reply to each add or remove call. lastCount and
 * lastCountSearch let the customer and appointment searches skip a rebuild when typing more
 * letters leaves the match count the same.
 */
using System;
using Xamarin.Forms;
using System.Threading.Tasks;
using SalonScheduler.Helpers;
using ObdaTra.SalonScheduler.Backend.Shared;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Acr.UserDialogs;
using Xamarin.Essentials;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentListView : ContentView
    {
        /// <summary>
        /// Flipped after each row is added, so neighbouring rows get the two background colours in
        /// turn. It is never reset, so the colour of the first row depends on how many rows earlier
        /// lists added.
        /// </summary>
        bool isAlternate;
        /// <summary>
        /// Days before today that the appointment search covers. OnAppearing sets it to 30 or to
        /// the saved "BackSearch" property, and the Dates prompt sets it to weeks times 7.
        /// </summary>
        int backDays = 0;
        /// <summary>
        /// The back window, in days, used by the last appointment fetch. GetAppointments compares
        /// it with backDays to decide whether the cached results still cover the window.
        /// </summary>
        int usingBackDays = 0;
        /// <summary>
        /// The forward window, in days, used by the last fetch, and the counterpart of
        /// usingBackDays for forwardDays.
        /// </summary>
        int usingForwardDays = 0;
        /// <summary>
        /// Set by LoadCustomers and cleared only by Cleanup.
        /// </summary>
        bool isLoading;
        /// <summary>
        /// The last raw appointment result, keyed by appointment id. Both GetAppointments and
        /// LoadWaitList overwrite it, each with its own date window.
        /// </summary>
        Dictionary<long, Appointment> AllAppointments = null;
        /// <summary>
        /// The mode that LoadData dispatches on. OnAppearing and the mode rows 801 to 805 set it;
        /// LoadListList does not.
        /// </summary>
        SearchType searchWhat;
        /// <summary>
        /// A scratch value for the window arithmetic in GetAppointments and LoadAppointments. It
        /// holds no lasting state.
        /// </summary>
        DateTime now;
        private ConfirmConfig config;
        private PromptConfig pconfig;

        /// <summary>
        /// The row model bound by the list template. What each text field means depends on the
        /// mode: for a block row Customer holds the phone number, for a holiday row it holds the
        /// date, and for a local wait-list row Name holds the customer. ID picks the tap action in
        /// HandleListTap.
        /// </summary>
        public class SelectableAppointment
        {
            public string Name { get; set; }
            public string Customer { get; set; }
            public string Services { get; set; }
            public long ID { get; set; }
            public string Note { get; set; }
            /// <summary>
            /// Holds the customer POSID on customer rows and on local wait-list rows, the start
            /// time in unix seconds as text on server wait-list rows, and the holiday time in unix
            /// seconds on holiday rows. HandleListTap and the wait-list sort read it.
            /// </summary>
            public string posID { get; set; }
            public Color BackColor { get; set; }
            public Color FontColor { get; set; }
            /// <summary>
            /// On appointment rows this is "customer:services:time:employee", which is the text the
            /// search matches. On server wait-list rows it is the raw colon-separated record, which
            /// HandleWaitListOption splits again.
            /// </summary>
            public string SearchString { get; set; }
            public double Size1 { get; set; }
            public double Size2 { get; set; }
            public double Size3 { get; set; }
            public double Size4 { get; set; }
            /// <summary>
            /// The secondary sort key for the wait list. It is the record's last field for server
            /// entries and the appointment id for local ones.
            /// </summary>
            public long Created { get; set; }
            /// <summary>
            /// SetFont sets this to true. Info, action and menu rows set it back to false so they
            /// show a shorter row.
            /// </summary>
            public bool DetailVisible { get; set; }
        }

        /// <summary>
        /// A cache of appointment rows keyed by appointment id, rebuilt only by GetAppointments.
        /// LoadAppointments filters these same objects into selectList on every search, so it
        /// assigns BackColor again each time.
        /// </summary>
        Dictionary<long, SelectableAppointment> AllSelectableAppointments = new Dictionary<long, SelectableAppointment>();
        /// <summary>
        /// The list behind listResults. List&lt;T&gt; raises no change notifications, so each
        /// loader sets ItemsSource to null, changes the list and then assigns it again to make the
        /// view redraw.
        /// </summary>
        List<SelectableAppointment> selectList = new List<SelectableAppointment>();
        /// <summary>
        /// Set to true by OnAppearing, so the first appointment load after the view appears always
        /// fetches again. LoadData clears it after that load.
        /// </summary>
        bool forceme = true;
        /// <summary>
        /// 84 days, which is 12 weeks ahead. The Dates prompt replaces it with weeks times 7.
        /// </summary>
        int forwardDays = 12 * 7;
        string lastSearch = "";
        /// <summary>
        /// The match count of the last rebuilt search. Zero means that no result set is kept, which
        /// makes the next search rebuild.
        /// </summary>
        int lastCount = -1;
        /// <summary>
        /// Search text that produced lastCount.
        /// </summary>
        string lastCountSearch = "";
        /// <summary>
        /// The characters that TrimEnd strips from lists joined with ", ", so "Cut, Color, "
        /// becomes "Cut, Color".
        /// </summary>
        char[] trim = { ',', ' ' };
        /// <summary>
        /// The reply from the server for the current list mode. Records are separated by "::" and
        /// fields inside a record by ":".
        /// </summary>
        string serverData = "";

        /// <summary>
        /// The four row font sizes step down by one point from App.MediumFont. SetFont copies them
        /// onto each row.
        /// </summary>
        double font1 = App.MediumFont;
        double font2 = App.MediumFont - 1;
        double font3 = App.MediumFont - 2;
        double font4 = App.MediumFont - 3;

        public AppointmentListView()
        {
            // The search box, the two buttons and the option label are enlarged relative to the
            // sizes the markup gives them.
            InitializeComponent();
            BackgroundColor = ColorExtensions.PaletteEx.LightBackground;
            entrySearchText.FontSize += 1;
            print.FontSize += 3;
            edit.FontSize += 3;

            option.FontSize = App.MediumFont;;
        }

        /// <summary>
        /// Gives a row the standard font sizes and shows its detail lines. Callers that want a
        /// compact row set DetailVisible to false after this call.
        /// </summary>
        private void SetFont(SelectableAppointment sa)
        {
            sa.Size1 = font1;
            sa.Size2 = font2;
            sa.Size3 = font3;
            sa.Size4 = font4;
            sa.DetailVisible = true;
        }

        /// <summary>
        /// Filters the cached customer summary by the search text and lists up to 100 matches as
        /// rows that start a new appointment. App.AllCustomers maps a customer POSID to a
        /// comma-separated value whose first field is the name and whose second field is the phone.
        /// </summary>
        public void LoadCustomers()
        {
            edit.IsVisible = false;
            datepicker.IsVisible = false;
            isLoading = true;

            // The customer summary is fetched only when the cache is empty. If the fetch returns
            // null, the cache stays as it was and the Where below runs on it.
            if (App.AllCustomers == null || App.AllCustomers.Count == 0)
            {
                var acust = App.MerchantService.GetCustomerSummary();
                if (acust != null)
                {
                    App.AllCustomers = acust;
                }
            }

            try
            {
                if (entrySearchText.Text.Length <= 3)
                {
                    selectList.Clear();
                    listResults.ItemsSource = null;
                }

                // Text of 0 to 3 characters shows only the hint row. lastCount is set to 0, so the
                // first search of 4 or more letters always rebuilds, because count is never 0 at
                // the check that keeps the rows.
                if (entrySearchText.Text.Length < 4)
                {
                    selectList.Clear();
                    lastCount = 0;
                    listResults.ItemsSource = null;
                    AddInfoLabel("Search with 4 or more letters");
                    listResults.ItemsSource = selectList;
                    return;
                }

                // A case-insensitive substring match over the whole stored value, so phone digits
                // match as well as names. The query is lazy: Count() runs it once and the foreach
                // below runs it again.
                var matchlist = App.AllCustomers.Where(n => n.Value.Contains(entrySearchText.Text, StringComparison.OrdinalIgnoreCase));
                var count = matchlist.Count();

                // With no matches the list shows the hint row and then two action rows. ID 3
                // starts the remote customer search and ID 1 asks to rebuild the customer data;
                // HandleListTap handles both.
                if (matchlist == null || count == 0)
                {
                    selectList.Clear();
                    lastCount = 0;
                    listResults.ItemsSource = null;
                    AddInfoLabel("No matches found.");
                    SelectableAppointment sa6 = new SelectableAppointment { FontColor = ColorExtensions.PaletteEx.AccentColor, Name = "(Instant Check)", ID = 3, Customer = "Tap to search Cloud customers", Services = "", Note = "", BackColor = ColorExtensions.PaletteEx.ListColor };
                    SetFont(sa6);
                    sa6.DetailVisible = false;
                    selectList.Add(sa6);
                    SelectableAppointment sa5 = new SelectableAppointment { FontColor = ColorExtensions.PaletteEx.AccentColor, Name = "(Approx 5 minutes)", ID = 1, Customer = "Tap to rebuild Customer data", Services = "", Note = "", BackColor = ColorExtensions.PaletteEx.ComplementColor };
                    SetFont(sa5);
                    sa5.DetailVisible = false;
                    selectList.Add(sa5);
                    listResults.ItemsSource = selectList;
                    return;
                }

                // When the count matches the last search and the text extends it, the rows on
                // screen are kept, so typing more letters rebuilds nothing while no match drops out.
                if (lastCount == count && entrySearchText.Text.Contains(lastCountSearch, StringComparison.OrdinalIgnoreCase))
                {
                    //same results as last time - no need to recalc
                    return;
                }

                // Recorded before the over-100 check too, so typing more letters that keeps the
                // same large count stays on the "narrow search" hint without rebuilding.
                lastCount = count;
                lastCountSearch = entrySearchText.Text;

                // More than 100 matches are not listed. AddInfoLabel replaces the rows with the
                // hint.
                if (count > 100)
                {
                    AddInfoLabel("Matched > 100. Narrow search to View");
                    listResults.ItemsSource = selectList;
                    return;
                }

                selectList.Clear();
                listResults.ItemsSource = null;

                string phoneNumber = "";
                string adata = "";
                // Entries with an empty value, an empty key or an empty first (name) field are
                // skipped.
                foreach (var pair in matchlist)
                {
                    if (string.IsNullOrWhiteSpace(pair.Value))
                    {
                        continue;
                    }
                    var arr = pair.Value.Split(',');
                    if (string.IsNullOrWhiteSpace(pair.Key))
                    {
                        continue;
                    }
                    if (string.IsNullOrWhiteSpace(arr[0]))
                    {
                        continue;
                    }

                    // For the CustomersViewAll access level the phone field is blanked before it
                    // is formatted, while the email is still shown.
                    if (App.eCustAccess == CuserAccess.CustomersViewAll) arr[1] = "";   //hide phone Don't hide email.

                    if (arr.Length >= 2)
                    {
                        phoneNumber = arr[1];
                    }
                    else
                    {
                        phoneNumber = "";
                    }

                    // adata is reset for each customer, so an earlier customer's note cannot carry
                    // over to a row whose customer has no notes.
                    adata = "";
                    var thecust = App.GetCustomerEx(pair.Key);
                    if (thecust != null && thecust.Notes != null && thecust.Notes.Count > 0)
                    {
                        // The note shown is the last entry in the customer's Notes collection.
                        var note = thecust.Notes.Last().Value;
                        if (note != null)
                        {
                            adata = "LAST NOTE: " + note.Content;
                        }
                    }

                    var email = thecust?.GetEmailAddress();
                    if (string.IsNullOrWhiteSpace(email))
                    {
                        email = "";
                    }

                    string strFormattedPhone;
                    // An 11-digit number with a leading 1, such as "15551234567", becomes "(555)
                    // 123-4567", and a 10-digit "5551234567" becomes the same. Any other length is
                    // shown unchanged.
                    if (phoneNumber.StartsWith("1") && phoneNumber.Length == 11)
                    {
                        strFormattedPhone = "(" + phoneNumber.Substring(1, 3) + ") " + phoneNumber.Substring(4, 3) + "-" + phoneNumber.Substring(7);
                    }
                    else if (phoneNumber.Length == 10)
                    {
                        strFormattedPhone = "(" + phoneNumber.Substring(0, 3) + ") " + phoneNumber.Substring(3, 3) + "-" + phoneNumber.Substring(6);
                    }
                    else
                    {
                        strFormattedPhone = phoneNumber;
                    }

                    // ID 2 tells HandleListTap to start a new appointment for posID. The phone
                    // goes in Name, the email in Services and the last note in Note.
                    SelectableAppointment sa4 = new SelectableAppointment { FontColor = ColorExtensions.PaletteEx.AccentColor, BackColor = (isAlternate ? ColorExtensions.PaletteEx.ListColor : ColorExtensions.PaletteEx.ComplementColor), Name = strFormattedPhone, posID = pair.Key, ID = 2, Customer = arr[0], Services = email, Note = adata };
                    SetFont(sa4);
                    selectList.Add(sa4);
                    isAlternate = !isAlternate;
                }
                listResults.ItemsSource = selectList;
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Fetches appointments for the window from backDays ago to forwardDays ahead and rebuilds
        /// AllSelectableAppointments. It skips the fetch when force is false, a result exists and
        /// the last window covers both current spans. Narrowing the window therefore keeps the
        /// wider cached set.
        /// </summary>
        private void GetAppointments(bool force)
        {
            //load in more results each time
            if (!force && AllAppointments != null && usingForwardDays >= forwardDays && usingBackDays >= backDays)
            {
                return;
            }

            // Starts at midnight of the date backDays ago, built from UtcNow's date parts, and
            // ends at the exact current time plus forwardDays. With 30 and 84, the window runs
            // from midnight 30 days ago to this moment 84 days ahead.
            now = DateTime.UtcNow.AddDays(-backDays);
            DateTime ve = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);

            usingForwardDays = forwardDays;
            usingBackDays = backDays;

            AllAppointments = App.MerchantService.GetAppointments(ve, DateTime.UtcNow.AddDays(forwardDays));

            ServiceEmployee serviceemployee = null;
            Service service = null;
            // The cache is cleared before it is refilled, so appointments that fall outside a new
            // window drop out.
            AllSelectableAppointments.Clear();

            foreach (var app in AllAppointments.Values)
            {
                if (string.IsNullOrWhiteSpace(app.CustomerPOSID) || app.CustomerPOSID.Trim() == "") continue;
                // Wait-list and time-off entries are left out here. LoadWaitList lists the
                // wait-list type itself.
                if (app.Type == AppointmentType.WaitList || app.Type == AppointmentType.TimeOff) continue;

                var customer = "Unknown";
                var employee = "";
                if (!string.IsNullOrEmpty(app.CustomerName))
                {
                    // Only the part of CustomerName before the first comma is used.
                    customer = app.CustomerName.Split(new char[] { ',' })[0];
                }
                else
                {
                    // fallback...
                    string adata;
                    // With no CustomerName, the whole stored summary value found by the
                    // appointment's POSID becomes the name. Failing that, the customer record's
                    // FullName is used.
                    if (App.AllCustomers != null && App.AllCustomers.TryGetValue(app.POSID, out adata))
                    {
                        customer = adata;
                    }
                    else
                    {
                        customer = App.GetCustomerExOld(app.CustomerPOSID).FullName;
                    }
                }

                string localtime = (app.Start_UTC.ToCustomLocalTime().ToString("d") + " " + app.Start_UTC.ToCustomLocalTime().ToString("t"));

                string servicenames = "";
                // Service names and employee names each build up as "name, ". An employee is
                // skipped when the text already contains the name, so "Ann" is not added after
                // "Anna, ".
                foreach (ServiceBinding svb2 in app.ServiceBindings.Values)
                {
                    //servicenames
                    if (App.AllServices.TryGetValue(svb2.ServicePOSID, out service))
                    {
                        servicenames += service.Name + ", ";
                    }
                    if (App.AllServiceEmployees.TryGetValue(svb2.SvcEmployeePOSID, out serviceemployee))
                    {
                        if (!employee.Contains(serviceemployee.Name))
                        {
                            employee += serviceemployee.Name + ", ";
                        }
                    }
                }

                // A length under 2 means that nothing was added, because any found name adds at
                // least ", ".
                if (employee.Length < 2)
                {
                    employee += "Employee Not Found, ";
                }
                if (customer.Length < 2)
                {
                    customer += "Customer Not Found, ";
                }

                // The helper's status text is replaced for annulled appointments.
                var status = AppointmentHelper.GetStatus(app);
                if (app.Status == AppointmentStatus.Annulled)
                {
                    status = "Anulled";
                }

                // SearchString joins the untrimmed parts, so one search can match the customer, a
                // service, the date and time text, or an employee.
                var sa3 = new SelectableAppointment
                {
                    Customer = customer,
                    Services = servicenames.TrimEnd(trim),
                    ID = app.ID,
                    Note = status,
                    SearchString = customer + ":" + servicenames + ":" + localtime + ":" + employee,
                    Name = localtime + " with " + (employee.TrimEnd(trim))
                };
                SetFont(sa3);
                sa3.FontColor = ColorExtensions.PaletteEx.AccentColor;
                // Keyed by appointment id, which is also how HandleListTap later reloads the
                // appointment.
                AllSelectableAppointments.Add(app.ID, sa3);
            }

            if (App.AllServices == null)
            {
                App.AllServices = App.MerchantService.GetAllServices(true);
            }
        }

        /// <summary>
        /// Resets the view for the given mode. It clears the text and the results, loads employees
        /// if they are missing, reads the saved back window, fetches the server list for the three
        /// server-list modes and then loads once.
        /// </summary>
        public async void OnAppearing(SearchType type)
        {
            App.screenView = App.ScreenView.List;

            // forceme makes the next appointment load fetch again, even if the cached window
            // already covers the span.
            forceme = true;
            print.Text = "Send";
            // Clearing the text raises TextChanged, but Handle_TextChanged returns on empty text,
            // so the only load is the LoadData call at the end.
            entrySearchText.Text = "";
            entrySearchText.Placeholder = "Search Appointments";

            selectList.Clear();
            listResults.ItemsSource = null;
            lastCount = 0;

            if (App.AllEmployees == null)
            {
                App.AllEmployees = await App.MerchantService.GetAllEmployeesAsync(false);
            }

            backDays = 30;
            object adaysback;
            // The "BackSearch" property is cast straight to int, so it must have been saved as an
            // int.
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("BackSearch", out adaysback))
            {
                backDays = (int)adaysback;
            }

            searchWhat = type;
            switch (type)
            {
                case SearchType.Customers:
                    entrySearchText.Placeholder = "Search Customers";
                    option.Text = "Customers " + "▼";
                    break;
                case SearchType.Appointments:
                    entrySearchText.Placeholder = "Search Appointments";
                    option.Text = "Appointments " + "▼";
                    break;
                case SearchType.WaitList:
                    entrySearchText.Placeholder = "Search Wait List";
                    option.Text = "Wait List " + "▼";
                    // The server calls run through Task.Run and are awaited, and serverData holds
                    // the reply before LoadData reads it. The Customers and Appointments modes
                    // leave serverData as it was.
                    serverData = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "getwaitlist", "nodata"));
                    break;
                case SearchType.BlockList:
                    entrySearchText.Placeholder = "Search Online Block List";
                    option.Text = "Online Blocks " + "▼";
                    serverData = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "getblocklist", "nodata"));
                    break;
                case SearchType.HolidayList:
                    entrySearchText.Placeholder = "Search Holiday List";
                    option.Text = "Holidays " + "▼";
                    serverData = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "getholidaylist", "nodata"));
                    break;
            }

            LoadData();
        }

        /// <summary>
        /// Empties the list and adds one red-on-white row with ID 0, which a tap ignores. text
        /// fills Customer, text2 fills Name and text3 fills Services. It does not assign
        /// ItemsSource; callers do that afterwards.
        /// </summary>
        void AddInfoLabel(string text, string text2 = null, string text3 = null)
        {
            selectList.Clear();
            listResults.ItemsSource = null;
            // An empty text leaves the list cleared with no row added.
            if (text.Length == 0)
            {
                return;
            }

            string t2 = ""; if (!string.IsNullOrEmpty(text2)) t2 = text2;
            string t3 = ""; if (!string.IsNullOrEmpty(text3)) t3 = text3;
            SelectableAppointment sa7 = new SelectableAppointment { FontColor = Color.Red, Name = t2, ID = 0, Customer = text, Services = t3, Note = "", BackColor = Color.White };
            SetFont(sa7);
            sa7.DetailVisible = false;
            selectList.Add(sa7);
        }

        /// <summary>
        /// The same button shows "Add" in the three server-list modes and "Dates" in appointment
        /// mode. Its text and searchWhat together decide which prompt flow runs.
        /// </summary>
        async void OnEditTapped(object sender, EventArgs e)
        {
            var button = (Button)sender;

            if (button.Text == "Add" && searchWhat == SearchType.BlockList)
            {
                pconfig = new PromptConfig { Message = "What is the phone number that you wish to block from online scheduling?", Title = "Enter Phone Number:", OkText = "Done", CancelText = "Cancel", AndroidStyleId = 16974127 };
                var input2 = await UserDialogs.Instance.PromptAsync(pconfig);
                if (input2.Ok && !string.IsNullOrEmpty(input2.Text))
                {
                    // Only the digits are kept, so "555-123-4567" becomes "5551234567". The
                    // duplicate test is a substring search of the current serverData.
                    var cleannumber = new string(input2.Text.Where(Char.IsDigit).ToArray());
                    if (serverData.Contains(cleannumber))
                    {
                        App.root.ShowAlert("Number already blocked.");
                    }
                    else
                    {
                        pconfig = new PromptConfig { Message = "What is the name of the customer you are blocking?", Title = "Enter Customer Name:", OkText = "Done", CancelText = "Cancel", AndroidStyleId = 16974127 };
                        var input3 = await UserDialogs.Instance.PromptAsync(pconfig);
                        if (input3.Ok && !string.IsNullOrEmpty(input3.Text))
                        {
                            // Sends "name:digits". An empty reply or a reply that contains the
                            // name counts as success and replaces serverData. An empty reply
                            // therefore leaves the list showing "No Blocks Found".
                            var res2 = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "addblocklist", input3.Text + ":" + cleannumber));
                            if (!string.IsNullOrEmpty(res2) && !res2.Contains(input3.Text))
                            {
                                App.root.ShowAlert("Add of block failed. Please try again later or contact support@scheduler.example");
                            }
                            else
                            {
                                serverData = res2;
                                LoadData();
                            }
                        }
                    }
                }
            }
            else if (button.Text == "Add" && searchWhat == SearchType.HolidayList)
            {
                // LoadHolidayList sets the picker to yesterday (UTC). A picker whose month and day
                // still match yesterday is taken as not chosen by the user.
                var dtod = DateTime.UtcNow.AddDays(-1);
                var dt = datepicker.Date;
                if (dt.Month == dtod.Month && dt.Day == dtod.Day)
                {
                    App.root.ShowAlert("Please set date you wish to add as a holiday. Then tap 'Add'");
                }
                else
                {
                    var datestr = string.Format("{0:ddd, MMM d, yyyy}", dt);
                    pconfig = new PromptConfig { Message = "Reason for holiday on " + datestr, Title = "Reason:", OkText = "Add Holiday", CancelText = "Cancel", AndroidStyleId = 16974127 };
                    var reason = await UserDialogs.Instance.PromptAsync(pconfig);
                    if (reason.Ok && !string.IsNullOrEmpty(reason.Text))
                    {
                        long unixsecsoff = BackEnd.DateTimeToUnixTime(dt);
                        // Sends "reason:unixseconds". The add counts as successful when the reply
                        // is empty or contains those seconds.
                        var res2 = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "addholidaylist", reason.Text + ":" + unixsecsoff.ToString()));
                        if (!string.IsNullOrEmpty(res2) && !res2.Contains(unixsecsoff.ToString()))
                        {
                            App.root.ShowAlert("Add of holiday failed. Please try again later or contact support@scheduler.example");
                        }
                        else
                        {
                            serverData = res2;
                            LoadData();
                        }
                    }
                }
            }
            else if (button.Text == "Add" && searchWhat == SearchType.WaitList)
            {
                App.root.ShowAlert("To add customers to wait list, make an appointment and choose the 'WAIT LIST' option under customer details");
            }
            else
            {
                // Prefills the prompt with whole weeks, so 30 days shows 4. A reply that is not a
                // number leaves backDays unchanged.
                var input1 = backDays / 7;
                pconfig = new PromptConfig { Message = "How many weeks back do you wish to search?", Title = "Enter Back Search Weeks:", Text = input1.ToString(), OkText = "Done", CancelText = "Cancel", AndroidStyleId = 16974127 };
                var backsearchinput = await UserDialogs.Instance.PromptAsync(pconfig);
                if (backsearchinput.Ok && !string.IsNullOrEmpty(backsearchinput.Text))
                {
                    int itemp;
                    if (int.TryParse(backsearchinput.Text, out itemp))
                    {
                        backDays = (itemp * 7);
                    }

                    // Cancelling this second prompt keeps a new backDays without reloading. The
                    // next load picks it up, because GetAppointments fetches again whenever the
                    // window grows.
                    input1 = forwardDays / 7;
                    pconfig = new PromptConfig { Message = "How many weeks forward do you wish to search?", Title = "Enter Search Weeks:", Text = input1.ToString(), OkText = "Done", CancelText = "Cancel", AndroidStyleId = 16974127 };
                    var input = await UserDialogs.Instance.PromptAsync(pconfig);

                    if (input.Ok && !string.IsNullOrEmpty(input.Text))
                    {
                        if (int.TryParse(input.Text, out itemp))
                        {
                            forwardDays = (itemp * 7);
                        }

                        LoadData();
                    }
                }
            }
        }

        /// <summary>
        /// Sends the visible rows as plain text, either by email or by SMS. Each row contributes
        /// four lines: Customer, Name, Services and Note, followed by a blank line.
        /// </summary>
        async void OnPrintTapped(object sender, EventArgs e)
        {
            if (selectList == null || selectList.Count == 0)
            {
                App.root.ShowAlert("No results to " + print.Text);
                return;
            }
            // A short list made up of rows with ID 3 or lower holds only hint or action rows, so
            // there is nothing to send.
            if (selectList.Count <= 3)
            {
                foreach (var sa in selectList)
                {
                    if (sa.ID <= 3)
                    {
                        App.root.ShowAlert("No results to print");
                        return;
                    }
                }
            }

            IList<string> serviceList = new List<string>();

            foreach (var sa in selectList)
            {
                serviceList.Add(sa.Customer);
                serviceList.Add(sa.Name);
                serviceList.Add(sa.Services);
                serviceList.Add(sa.Note);
                serviceList.Add(" ");
            }

            serviceList.Add("--END OF PRINT--");
            serviceList.Add(" ");

            // The OK button means email (true) and the Cancel button means SMS (false). The result
            // picks both the next prompt text and the branch below.
            config = new ConfirmConfig { Message = "Email or Text Message?", Title = "Send Using:", OkText = "Email", CancelText = "SMS Text", AndroidStyleId = 16974127 };
            var input = await UserDialogs.Instance.ConfirmAsync(config);

            string data = "Please enter phone number to text information:";
            string title = "Enter Phone Number:";
            if (input)
            {
                data = "Please enter email address:";
                title = "Enter Email Address:";
            }

            pconfig = new PromptConfig { Message = data, Title = title, OkText = "Done", CancelText = "Cancel", AndroidStyleId = 16974127 };
            var input2 = await UserDialogs.Instance.PromptAsync(pconfig);

            // Cancelling the recipient prompt, or leaving it empty, ends the send.
            if (!input2.Ok || string.IsNullOrEmpty(input2.Text))
            {
                return;
            }

            var sb = new System.Text.StringBuilder();
            foreach (var s in serviceList) { sb.Append(s + "\n"); }

            if (input)
            {
                try
                {
                    var emailrecips = new List<string>();
                    emailrecips.Add(input2.Text);

                    var emessage = new EmailMessage
                    {
                        Subject = "",
                        Body = sb.ToString(),
                        To = emailrecips,
                    };
                    // Opens the device email composer with the address filled in.
                    // FeatureNotSupportedException means that the device cannot compose email.
                    await Email.ComposeAsync(emessage);
                }
                catch (FeatureNotSupportedException)
                {
                    App.root.ShowAlert("Email not supported on this device.");
                }
                catch (Exception)
                {
                    App.root.ShowAlert("Error 2. Please contact support@scheduler.example");
                }
            }
            else
            {
                try
                {
                    // Opens the SMS composer with the single number entered as the recipient.
                    var message = new SmsMessage(sb.ToString(), new[] { input2.Text });
                    await Sms.ComposeAsync(message);
                }
                catch (FeatureNotSupportedException)
                {
                    App.root.ShowAlert("Text messaging not supported on this device.");
                }
                catch (Exception)
                {
                    App.root.ShowAlert("Error. Please contact support@scheduler.example");
                }
            }
        }

        void OnOptionTapped(object sender, EventArgs e)
        {
            LoadListList();
        }

        /// <summary>
        /// Replaces the results with the five mode rows, IDs 801 to 805. searchWhat is not changed,
        /// so typing while this menu shows reloads the previous mode.
        /// </summary>
        void LoadListList()
        {
            edit.IsVisible = false;
            datepicker.IsVisible = false;
            selectList.Clear();
            listResults.ItemsSource = null;
            option.Text = "Select List Below " + "▼";
            CreateListItem("List Appointments", 801, "search appts past and present");
            CreateListItem("List Customers", 802, "search customers, start new appts");
            CreateListItem("View WaitList", 803, "view or create appt for waiting customers");
            CreateListItem("View Online Block List", 804, "view phone numbers blocked from online booking");
            CreateListItem("View Business Holiday List", 805, "view dates unavailable for online booking");
            listResults.ItemsSource = selectList;
      }

        /// <summary>
        /// Builds a compact menu row with the title in Customer and a detail line in Name at
        /// App.MicroFont.
        /// </summary>
        void CreateListItem(string itemname, int id, string detail)
        {
            SelectableAppointment sa8 = new SelectableAppointment { FontColor = ColorExtensions.PaletteEx.AccentColor, BackColor = (isAlternate ? ColorExtensions.PaletteEx.ListColor : ColorExtensions.PaletteEx.ComplementColor), Customer = itemname, ID = id, Name = detail, Services = "", Note = "" };
            SetFont(sa8);
            sa8.Size2 = App.MicroFont;
            sa8.DetailVisible = false;
            selectList.Add(sa8);
            isAlternate = !isAlternate;
        }

        /// <summary>
        /// Runs one action-sheet choice for a server wait-list row. Action 0 is cancel, 1 removes
        /// the entry and 2 opens the appointment wizard for the record. The record is the row's
        /// SearchString split on ":"; it returns false only for a bad record or a failed removal.
        /// </summary>
        async Task<bool> HandleWaitListOption(int action, SelectableAppointment selItem)
        {
            if (action == 0)
            {
                return true;
            }

            var rec = selItem.SearchString.Split(":");
            // Field use in the record: 0 is the name, 1 the note, 2 the start time in unix
            // seconds, 5 the phone, 7 the service ids, 8 the service employee POSID, and 10 the
            // key sent to removewaitlist.
            if (rec.Length != 11)
            {
                App.root.ShowAlert("Bad wait list record. Please try again later or contact support@scheduler.example");
                return false;
            }

            if (action == 1)
            {
                //remove wait list entry
                var res = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "removewaitlist", rec[10]));
                if (!string.IsNullOrEmpty(res) && res.Contains("NOT FOUND"))
                {
                    App.root.ShowAlert("Wait List removal failed. Please try again later or contact support@scheduler.example");
                    return false;
                }
                serverData = res;
                LoadData();
                return true;
            }

            //find customer
            var filter = "";
            // "Jane Doe" gives the filter
            // "?filter=firstName=Jane&filter=lastName=Doe&expand=phoneNumbers&limit=5". A name of
            // one word, or of three or more words, filters on the first word only.
            var names = rec[0].Split(" ");
            if (names.Length == 2)
            {
                filter = "?filter=firstName=" + names[0] + "&filter=lastName=" + names[1] + "&expand=phoneNumbers&limit=5";
            }
            else
            {
                filter = "?filter=firstName=" + names[0] + "&expand=phoneNumbers&limit=5";
            }

            var custdata = App.SearchCyleraCustomer(App.Merchant.POSID, filter, rec[5]);
            Customer customer = null;

            // When the remote search finds nobody, a new customer is added from the record's name
            // and phone. The second word, if any, becomes the last name.
            if (custdata == null)
            {
                var lastname = names.Length > 1 ? names[1] : "";
                var cu = new Customer(names[0], "", lastname, DateTime.UtcNow, true, DateTime.UtcNow, rec[5], "", 1, 0);
                customer = await App.MerchantService.AddCustomerAsync(cu);
            }
            else
            {
                customer = custdata;
            }

            // The employee in column 1 is the default. A record value of exactly 13 characters in
            // field 8 replaces it.
            var servicemployeePOSID = AppointmentHelper.POSIDByColumn(1);
            if (rec.Length >= 8)
            {
                if (rec != null && !string.IsNullOrEmpty(rec[8]))
                {
                    if (rec[8].Length == 13)
                    {
                        servicemployeePOSID = rec[8];
                    }
                }
            }

            long unixTimeStart = 0;
            long.TryParse(rec[2], out unixTimeStart);
            var date = App.FilterDate;
            // The record's start time is used when it parses to a positive number. Otherwise
            // App.FilterDate is used.
            if (unixTimeStart > 0)
            {
                date = BackEnd.UnixTimeToDateTime(unixTimeStart);
            }

            string services = "";
            if (rec.Length >= 8)
            {
                if (rec != null && !string.IsNullOrEmpty(rec[7]))
                {
                    if (rec[7].Length >= 13)
                    {
                        services = rec[7];
                    }
                }
            }

            // The record's note is passed to the wizard with the services.
            string waitnote = rec[1];

            config = new ConfirmConfig { Message = "Remove Customer From WaitList?", Title = "Remove Customer?", OkText = "Remove", CancelText = "Keep", AndroidStyleId = 16974127 };
            var remove = await UserDialogs.Instance.ConfirmAsync(config);

            // Without an employee POSID or a customer POSID, nothing is removed and the wizard
            // does not open. The method still returns true.
            if (!string.IsNullOrEmpty(servicemployeePOSID) && customer != null && !string.IsNullOrEmpty(customer.POSID))
            {
                if (remove)
                {
                    //remove wait list entry
                    var res = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "removewaitlist", rec[10]));
                    // A failed removal shows the alert, but serverData still takes the reply and
                    // the wizard still opens. No reload happens on this path.
                    if (!string.IsNullOrEmpty(res) && res.Contains("NOT FOUND"))
                    {
                        App.root.ShowAlert("Wait List removal failed. Please try again later or contact support@scheduler.example");
                    }
                    serverData = res;
                }

                App.root.ShowAppointmentWizard(customer.POSID, servicemployeePOSID, false, date, false, services, waitnote);
            }

            return true;
        }

        /// <summary>
        /// Routes a row tap by the row's ID. Mode rows, info and action rows, and server-list rows
        /// are checked first; any other ID is loaded as an appointment and opened for editing.
        /// </summary>
        private async void HandleListTap(object sender, EventArgs e)
        {
            var cv = (CollectionView)sender;
            var selectedItem = (SelectableAppointment)cv.SelectedItem;
            if (selectedItem == null)
            {
                return;
            }

            ((CollectionView)sender).SelectedItem = null; //deselect
            switch (selectedItem.ID)
            {
                case 801:
                    // lastCount is set to 0 so the new mode's search rebuilds instead of matching
                    // the previous count.
                    lastCount = 0;
                    searchWhat = SearchType.Appointments;
                    entrySearchText.Placeholder = "Search Appointments";
                    option.Text = "Appointments " + "▼";
                    LoadData();
                    return;
                case 802:
                    lastCount = 0;
                    searchWhat = SearchType.Customers;
                    entrySearchText.Placeholder = "Search Customers";
                    option.Text = "Customers " + "▼";
                    LoadData();
                    return;
                case 803:
                    lastCount = 0;
                    searchWhat = SearchType.WaitList;
                    entrySearchText.Placeholder = "Search Wait List";
                    option.Text = "Wait List " + "▼";
                    var waitList = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "getwaitlist", "nodata"));
                    // On a "NOT FOUND" reply the mode and labels have already switched, but the
                    // list is not reloaded and serverData keeps its old value.
                    if (!string.IsNullOrEmpty(waitList) && waitList.Contains("NOT FOUND"))
                    {
                        App.root.ShowAlert("No results. Please try again later or contact support@scheduler.example");
                        return;
                    }
                    serverData = waitList;
                    LoadData();
                    return;
                case 805:
                    lastCount = 0;
                    searchWhat = SearchType.HolidayList;
                    entrySearchText.Placeholder = "Search Business Holiday List";
                    option.Text = "Holidays " + "▼";
                    var holidayList = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "getholidaylist", "nodata"));
                    if (!string.IsNullOrEmpty(holidayList) && holidayList.Contains("NOT FOUND"))
                    {
                        App.root.ShowAlert("No results. Please try again later or contact support@scheduler.example");
                        return;
                    }
                    serverData = holidayList;
                    LoadData();
                    return;
                case 804:
                    lastCount = 0;
                    searchWhat = SearchType.BlockList;
                    entrySearchText.Placeholder = "Search Online Block List";
                    option.Text = "Online Blocks " + "▼";
                    var blockList = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "getblocklist", "nodata"));
                    if (!string.IsNullOrEmpty(blockList) && blockList.Contains("NOT FOUND"))
                    {
                        App.root.ShowAlert("No results. Please try again later or contact support@scheduler.example");
                        return;
                    }
                    serverData = blockList;
                    LoadData();
                    return;
            }

            if (selectedItem.ID == 0)
            {
                return;
            }

            if (selectedItem.ID == 1)
            {
                // Asks before rebuilding the customer data from the cloud.
                config = new ConfirmConfig { Message = "We can rebuild your customers from Cylera if you believe there is a problem with customers on this device. It will take about 10 minutes", Title = "Rebuild Customer Data?", OkText = "Yes", CancelText = "No", AndroidStyleId = 16974127 };
                if (await UserDialogs.Instance.ConfirmAsync(config))
                {
                    DialogHelper.ShowWaiting("Please Wait. Synchronizing customers with Cylera...");
                    // The rebuild returns a count: below 0 means it failed, 0 means no customers
                    // were found, and anything above 0 is the number rebuilt.
                    var custcount = await Task.Run(() => App.MerchantService.RecreateCustomersAsync(App.Merchant.POSID));
                    DialogHelper.ShowWaiting(null);
                    if (custcount < 0)
                    {
                        App.root.ShowAlert("There was a problem rebuilding your Customers. Please check your internet.");
                    }
                    else if (custcount == 0)
                    {
                        App.root.ShowAlert("We did NOT rebuild your customers because we found NO customers in Cylera.");
                    }
                    else
                    {
                        App.root.ShowAlert(custcount + " Customers Successfully Rebuilt from Cylera");
                    }
                    App.root.HideNavigation(false);
                }
                return;
            }

            if (selectedItem.ID == 2)      //new appointment
            {
                var servicemployeePOSID = AppointmentHelper.POSIDByColumn(1);
                if (!string.IsNullOrEmpty(servicemployeePOSID))
                {
                    // ID 2 rows carry the customer POSID. The new appointment uses the column-1
                    // employee and App.FilterDate.
                    App.root.ShowAppointmentWizard(selectedItem.posID, servicemployeePOSID, false, App.FilterDate, false);
                }
                return;
            }

            if (selectedItem.ID == 3)
            {
                pconfig = new PromptConfig { Message = "Please enter customer firstname (and lastname if possible). We will search the Cylera Cloud.", Title = "Enter Customer Name:", OkText = "Done", CancelText = "Cancel", AndroidStyleId = 16974127 };
                var input3 = await UserDialogs.Instance.PromptAsync(pconfig);

                if (!input3.Ok || string.IsNullOrEmpty(input3.Text)) return;

                // Names must be at least 4 characters long, which matches the 4-letter local
                // search.
                if (input3.Text.Length <= 3)
                {
                    App.root.ShowAlert("Please provide 4 or more characters");
                    return;
                }

                var name = input3.Text.Split(" ");

                pconfig = new PromptConfig { Message = "Please enter at least last 4 digits of customer phone number", Title = "Enter Customer Phone Number:", OkText = "Done", CancelText = "Cancel", InputType = InputType.Number, AndroidStyleId = 16974127 };
                var input4 = await UserDialogs.Instance.PromptAsync(pconfig);

                if (!input4.Ok || string.IsNullOrEmpty(input4.Text)) return;

                var filter = "";
                if (name.Length == 2)
                {
                    filter = "?filter=firstName=" + name[0] + "&filter=lastName=" + name[1] + "&expand=phoneNumbers&limit=5";
                }
                else
                {
                    filter = "?filter=firstName=" + name[0] + "&expand=phoneNumbers&limit=5";
                }

                // The phone digits typed are passed to the search as well. On a match the search
                // box gets the customer's full name, which raises TextChanged and runs the local
                // customer search again.
                var custdata = App.SearchCyleraCustomer(App.Merchant.POSID, filter, input4.Text);
                if (custdata == null)
                {
                    App.root.ShowAlert("Customer not found in Cylera");
                    return;
                }

                App.root.ShowAlert("Updated data using customer found in Cylera.");
                entrySearchText.Text = custdata.FullName;
                return;
            }

            if (selectedItem.ID == 956)
            {
                var acts = new ActionSheetConfig()
                {
                    Title = "Choose Option:"
                };

                // Each action-sheet button calls HandleWaitListOption with its action code and the
                // same row.
                acts.Add("Remove Entry", async () => await HandleWaitListOption(1, selectedItem));
                acts.Add("New Appointment", async () => await HandleWaitListOption(2, selectedItem));
                acts.SetCancel("Cancel", async () => await HandleWaitListOption(0, selectedItem));
                acts.AndroidStyleId = 16974127;
                UserDialogs.Instance.ActionSheet(acts);
                return;
            }

            if (selectedItem.ID == 926)     // remove holiday entry
            {
                config = new ConfirmConfig { Message = "Remove Holiday:" + selectedItem.Customer + "?", Title = "Remove Holiday?", OkText = "Remove Holiday", CancelText = "Cancel", AndroidStyleId = 16974127 };
                if (await UserDialogs.Instance.ConfirmAsync(config))
                {
                    // The holiday row's posID holds the unix seconds that the server removes by.
                    var res2 = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "removeholidaylist", selectedItem.posID));
                    if (!string.IsNullOrEmpty(res2) && res2.Contains("NOT FOUND"))
                    {
                        App.root.ShowAlert("Holiday removal failed. Please try again later or contact support@scheduler.example");
                        return;
                    }
                    serverData = res2;
                    LoadData();
                }
                return;
            }

            if (selectedItem.ID == 976)     // remove phone number from block list
            {
                config = new ConfirmConfig { Message = "Remove Block for Number:" + selectedItem.Customer + "?", Title = "Remove Block?", OkText = "Remove Block", CancelText = "Cancel", AndroidStyleId = 16974127 };
                if (await UserDialogs.Instance.ConfirmAsync(config))
                {
                    // The block row's Customer field holds the blocked phone number, which is the
                    // key sent to removeblocklist.
                    var res2 = await Task.Run(() => App.MerchantService.GetInfoResultAsync(App.Merchant.POSID, "removeblocklist", selectedItem.Customer));
                    if (!string.IsNullOrEmpty(res2) && res2.Contains("NOT FOUND"))
                    {
                        App.root.ShowAlert("Block removal failed. Please try again later or contact support@scheduler.example");
                        return;
                    }
                    serverData = res2;
                    LoadData();
                }
                return;
            }

            // Local wait-list appointments carry the negated appointment id. After confirmation
            // the row's own ID is flipped in place, so the row now holds the positive id and a
            // second tap on it skips this prompt.
            if (selectedItem.ID < 0)        //from waitlist
            {
                config = new ConfirmConfig { Message = "Convert Wait List Entry to Appointment?", Title = "Create Appointment?", OkText = "Create Appt", CancelText = "Cancel", AndroidStyleId = 16974127 };
                var docreate = await UserDialogs.Instance.ConfirmAsync(config);

                if (!docreate)
                {
                    return;
                }

                selectedItem.ID *= -1;
            }

            // Sets App.CurrentAppointment, which the wizard opens in edit mode. Nothing opens when
            // the lookup returns null.
            App.CurrentAppointment = App.MerchantService.GetAppointment(selectedItem.ID);
            if (App.CurrentAppointment != null)
            {
                var eid = AppointmentHelper.POSIDByColumn(1);
                if (string.IsNullOrEmpty(eid))
                {
                    App.root.ShowAlert("Data problem. Please contact support@scheduler.example");
                    return;
                }
                App.root.ShowAppointmentWizard(null, eid, true, App.FilterDate, true);    //edit
            }
        }

        /// <summary>
        /// Reloads the current mode on every text change, except when the service is missing, the
        /// text is empty or the text equals lastSearch. Text that contains "." is first tried as a
        /// maintenance code.
        /// </summary>
        private void Handle_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (App.MerchantService == null) return;
            if (string.IsNullOrEmpty(entrySearchText.Text)) return;
            if (lastSearch == entrySearchText.Text) return;
            if (!string.IsNullOrEmpty(entrySearchText.Text) && entrySearchText.Text.Contains("."))
            {
                // A return of 1 stops the reload. Codes that return 0, such as ".m", and any other
                // text containing a dot still go on to run a search.
                if (CheckCodes(entrySearchText.Text) == 1) return;
            }
            LoadData();
        }

        /// <summary>
        /// Runs a maintenance action when the whole text equals one of the dotted codes. It returns
        /// 1 to suppress the search, which happens for blank text, for ".21" and for ".x" while a
        /// sync is in progress.
        /// </summary>
        int CheckCodes(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                return 1;
            }

            if (code == ".m")
            {
                // ".m" and ".o" switch the saved "multiplelogin2" property, App.multiple2 and the
                // merchant Feature value together. The save is started without being awaited.
                Xamarin.Forms.Application.Current.Properties["multiplelogin2"] = true;
                App.multiple2 = true;
                App.Merchant.Feature = 1;
                App.root.ShowAlert("Multiple Login option accepted.");
                Xamarin.Forms.Application.Current.SavePropertiesAsync();
            }
            else if (code == ".o")
            {
                Xamarin.Forms.Application.Current.Properties["multiplelogin2"] = false;
                App.multiple2 = false;
                App.Merchant.Feature = 0;
                App.root.ShowAlert("Multiple Login option removed.");
                Xamarin.Forms.Application.Current.SavePropertiesAsync();
            }
            else if (code == ".x")
            {
                // ".x" is refused while GetSAFStatus reports true.
                if (App.MerchantService.GetSAFStatus()) { App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly."); return 1; }

                // The local database is dropped and the backend closed, then the Android
                // "Employees" preferences and all app properties are cleared. This branch calls
                // Android APIs directly.
                App.DropDB();
                App.MerchantService.CloseBackEnd();

                var editor = Android.App.Application.Context.GetSharedPreferences("Employees", Android.Content.FileCreationMode.Private).Edit();
                editor.Clear();
                editor.Apply();

                try
                {
                    Xamarin.Forms.Application.Current.Properties.Clear();
                    App.testLogin = false;
                    Xamarin.Forms.Application.Current.SavePropertiesAsync();
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(ex);
                }
                App.root.DeleteDB();
                // After ".x" the user is told the app must be restarted.
                DialogHelper.ShowLoading("Merchant logged out.  You must restart the app.");
            }
            else if (code == ".21")
            {
                return 1;
            }
            else if (code == ".p")
            {
                DialogHelper.ShowWaiting("Pushing Cloud Data. Please wait...");
                // ".p" runs the cloud push on a background thread and returns straight away with
                // the waiting message showing.
                Task.Run(() =>
                {
                    App.MerchantService.PushDBToCloud(false);
                });
            }

            return 0;
        }

        /// <summary>
        /// Plays a short press animation on the tapped image, then shrinks App.root.other and hides
        /// the navigation. Each animation is awaited, so the steps run in order.
        /// </summary>
        async void Handle_Exit(object sender, EventArgs e)
        {
            if (sender != null)
            {
                var im = (Image)sender;
                await im.ScaleTo(0.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }
            await App.root.other.ScaleTo(0, 250, Easing.SpringIn);
            App.root.HideNavigation(false);
        }

        public void LoadData()
        {
            switch (searchWhat)
            {
                case SearchType.Appointments:
                    // Only the first appointment load after OnAppearing is forced. Later loads
                    // rely on the window check in GetAppointments.
                    LoadAppointments(forceme);
                    forceme = false;
                    break;
                case SearchType.Customers:
                    LoadCustomers();
                    break;
                case SearchType.WaitList:
                    LoadWaitList();
                    break;
                case SearchType.BlockList:
                    LoadBlockList();
                    break;
                case SearchType.HolidayList:
                    LoadHolidayList();
                    break;
            }
        }

        /// <summary>
        /// Lists server wait-list records from serverData, then local appointments of the wait-list
        /// type from a week back to a year ahead. The combined rows are shown sorted.
        /// </summary>
        private void LoadWaitList()
        {
            edit.Text = "Add";
            edit.IsVisible = true;
            datepicker.IsVisible = false;
            selectList.Clear();
            listResults.ItemsSource = null;
            int count = 0;
            if (string.IsNullOrEmpty(serverData))
            {
                lastCount = 0;
                AddInfoLabel("No Wait List customers found");
                listResults.ItemsSource = selectList;
                return;
            }

            // Records with other than 11 fields are skipped. The search here is a case-sensitive
            // substring test on the raw record.
            var ret = serverData.Split("::");

            string date = "";
            var nowunix = BackEnd.DateTimeToUnixTime(DateTime.Now);
            var color = ColorExtensions.PaletteEx.AccentColor;

            foreach (var appt in ret)
            {
                var rec = appt.Split(":");
                if (rec.Length != 11)
                {
                    continue;
                }

                if (entrySearchText.Text.Length > 0)
                {
                    if (!appt.Contains(entrySearchText.Text))
                    {
                        continue;
                    }
                }

                long laStart_UTC = 0;
                long.TryParse(rec[2], out laStart_UTC);
                long laEnd_UTC = 0;
                long.TryParse(rec[3], out laEnd_UTC);
                long waitcreate = 0;
                long.TryParse(rec[10], out waitcreate);
                // Entries whose start is before now are red. color keeps its last value, so the
                // local appointments in the second loop take the colour of the last server record,
                // or the accent colour if no server record was listed.
                if (laStart_UTC < nowunix)
                {
                    color = ColorExtensions.PaletteEx.RedColor;
                }
                else
                {
                    color = ColorExtensions.PaletteEx.AccentColor;
                }

                var dt = BackEnd.UnixTimeToDateTime(laStart_UTC);

                date = string.Format("{0:ddd, MMM d h:mm tt}", dt.ToCustomLocalTime());
                // Date-only entries fall at midnight, so the time is removed, leaving for example
                // "Mon, Jan 6 ".
                if (date.Contains("12:00 AM"))
                {
                    date = date.Replace("12:00 AM", "");
                }
                // Field 9 goes before the note when it is longer than one character.
                var strDate = rec[9] + ":" + rec[1];
                if (rec[9].Length <= 1)
                {
                    strDate = rec[1];
                }
                // ID 956 opens the wait-list action sheet. posID holds the start time as text for
                // sorting and SearchString keeps the raw record for HandleWaitListOption.
                var sa = new SelectableAppointment { FontColor = color, BackColor = (isAlternate ? ColorExtensions.PaletteEx.ListColor : ColorExtensions.PaletteEx.ComplementColor), Name = strDate, ID = 956, Customer = rec[0] + " " + rec[5], Services = rec[6].TrimStart(trim), Note = date, SearchString = appt, posID = laStart_UTC.ToString(), Created = waitcreate };
                SetFont(sa);
                count++;
                selectList.Add(sa);
                isAlternate = !isAlternate;
            }

            // This overwrites AllAppointments but leaves AllSelectableAppointments alone, so the
            // appointment search cache survives.
            AllAppointments = App.MerchantService.GetAppointments(DateTime.UtcNow.AddDays(-7), DateTime.UtcNow.AddDays(365));
            ServiceEmployee serviceemployee = null;
            Service service = null;
            foreach (var app in AllAppointments.Values)
            {
                if (string.IsNullOrWhiteSpace(app.CustomerPOSID) || app.CustomerPOSID.Trim() == "") continue;
                if (app.Type != AppointmentType.WaitList) continue;

                var customer = "Unknown";
                var employee = "";
                if (!string.IsNullOrEmpty(app.CustomerName))
                {
                    customer = app.CustomerName.Split(new char[] { ',' })[0];
                }
                else
                {
                    // fallback...
                    string adata;
                    if (App.AllCustomers != null && App.AllCustomers.TryGetValue(app.POSID, out adata))
                    {
                        customer = adata;
                    }
                    else
                    {
                        customer = App.GetCustomerExOld(app.CustomerPOSID).FullName;
                    }
                }

                string localtime = string.Format("{0:ddd, MMM d h:mm tt}", app.Start_UTC.ToCustomLocalTime());

                string servicenames = "";
                foreach (ServiceBinding svb2 in app.ServiceBindings.Values)
                {
                    //servicenames
                    if (App.AllServices.TryGetValue(svb2.ServicePOSID, out service))
                    {
                        servicenames += service.Name + ", ";
                    }
                    if (App.AllServiceEmployees.TryGetValue(svb2.SvcEmployeePOSID, out serviceemployee))
                    {
                        if (!employee.Contains(serviceemployee.Name))
                        {
                            employee += serviceemployee.Name + ", ";
                        }
                    }
                }

                if (employee.Length < 2)
                {
                    employee += "Employee Not Found, ";
                }
                if (customer.Length < 2)
                {
                    customer += "Customer Not Found, ";
                }

                // With text present, a local entry is kept if the customer, the services, the time
                // or the employee contains it, with a case-sensitive match.
                if (entrySearchText.Text.Length == 0 || (customer.Contains(entrySearchText.Text) || servicenames.Contains(entrySearchText.Text) || localtime.Contains(entrySearchText.Text) || employee.Contains(entrySearchText.Text)))
                {
                    // ID is the negated appointment id, which HandleListTap treats as a wait-list
                    // appointment. Created keeps the positive id for sorting.
                    var sa = new SelectableAppointment { FontColor = color, BackColor = (isAlternate ? ColorExtensions.PaletteEx.ListColor : ColorExtensions.PaletteEx.ComplementColor), Name = customer, ID = -(app.ID), Customer = employee, Services = servicenames, Note = localtime, SearchString = "", posID = app.CustomerPOSID, Created = app.ID };
                    SetFont(sa);
                    count++;
                    selectList.Add(sa);
                    isAlternate = !isAlternate;
                }
            }

            if (count == 0)
            {
                AddInfoLabel("No Wait List Customers Found");
            }

            // Sorted by posID as strings, then by Created. Server rows carry unix-second strings,
            // which sort by time when they have the same length. The view gets this sorted copy,
            // while selectList keeps insertion order, and that order is what OnPrintTapped sends.
            var selectList2 = selectList.OrderBy(p => p.posID).ThenBy(p => p.Created).ToList();
            listResults.ItemsSource = selectList2;
        }

        /// <summary>
        /// Lists "name:phone" records from serverData as ID 976 rows. Tapping one asks to remove
        /// the block.
        /// </summary>
        private void LoadBlockList()
        {
            int count = 0;
            edit.Text = "Add";
            edit.IsVisible = true;
            datepicker.IsVisible = false;
            selectList.Clear();
            listResults.ItemsSource = null;
            if (string.IsNullOrEmpty(serverData))
            {
                lastCount = 0;
                AddInfoLabel("No Blocks Found");
                listResults.ItemsSource = selectList;
                return;
            }

            var ret = serverData.Split("::");
            foreach (var appt in ret)
            {
                var rec = appt.Split(":");
                if (rec.Length != 2)
                {
                    continue;
                }

                // Records with an empty name, or a phone of 5 characters or fewer, are skipped.
                if (rec[0].Length <= 0 || rec[1].Length <= 5)
                {
                    continue;
                }

                if (entrySearchText.Text.Length > 0)
                {
                    if (!appt.Contains(entrySearchText.Text))
                    {
                        continue;
                    }
                }

                var sa = new SelectableAppointment { FontColor = ColorExtensions.PaletteEx.AccentColor, BackColor = (isAlternate ? ColorExtensions.PaletteEx.ListColor : ColorExtensions.PaletteEx.ComplementColor), Name = "Name: " + rec[0], ID = 976, Customer = rec[1], Services = "Blocked Phone Number", Note = "Tap to delete block" };
                SetFont(sa);
                count++;
                selectList.Add(sa);
                isAlternate = !isAlternate;
            }

            if (count == 0)
            {
                AddInfoLabel("No Block Listed Customers Found");
            }

            listResults.ItemsSource = selectList;
        }

        /// <summary>
        /// Lists "reason:unixseconds" records from serverData as ID 926 rows. The date picker is
        /// shown for adding a new holiday.
        /// </summary>
        private void LoadHolidayList()
        {
            int count = 0;
            // Yesterday (UTC) is the marker that OnEditTapped reads as "no date chosen".
            datepicker.Date = DateTime.UtcNow.AddDays(-1);
            datepicker.IsVisible = true;
            edit.Text = "Add";
            edit.IsVisible = true;
            selectList.Clear();
            listResults.ItemsSource = null;
            if (string.IsNullOrEmpty(serverData))
            {
                lastCount = 0;
                AddInfoLabel("No Holidays Found");
                listResults.ItemsSource = selectList;
                return;
            }

            var ret = serverData.Split("::");
            foreach (var appt in ret)
            {
                var rec = appt.Split(":");
                if (rec.Length != 2)
                {
                    continue;
                }

                if (rec[0].Length <= 0 || rec[1].Length <= 5)
                {
                    continue;
                }

                if (entrySearchText.Text.Length > 0)
                {
                    if (!appt.Contains(entrySearchText.Text))
                    {
                        continue;
                    }
                }

                long holdays = 0;
                // Text that does not parse leaves 0, which is passed on to UnixTimeToDateTime.
                long.TryParse(rec[1], out holdays);

                var dt = BackEnd.UnixTimeToDateTime(holdays);
                string date = string.Format("{0:ddd, MMM d}", dt.ToCustomLocalTime());

                var sa = new SelectableAppointment {
                    FontColor = ColorExtensions.PaletteEx.AccentColor,
                    BackColor = (isAlternate ? ColorExtensions.PaletteEx.ListColor : ColorExtensions.PaletteEx.ComplementColor),
                    Name = rec[0],
                    ID = 926,
                    Customer = date,
                    Services = "Holiday",
                    Note = "Tap to delete holiday",
                    posID = rec[1]
                };
                SetFont(sa);
                count++;
                selectList.Add(sa);
                isAlternate = !isAlternate;
            }

            if (count == 0)
            {
                AddInfoLabel("No Business Holidays found");
            }

            listResults.ItemsSource = selectList;
        }

        /// <summary>
        /// Searches the cached appointment rows with the search text and returns the number shown.
        /// Below 3 characters it shows a hint with the current date window.
        /// </summary>
        int LoadAppointments(bool force)
        {
            edit.Text = "Dates";
            edit.IsVisible = true;
            datepicker.IsVisible = false;
            // Fetches before the text check, so the cache follows the current window even while
            // only the hint is shown.
            GetAppointments(force);

            if (App.AllCustomers == null)
            {
                var acust = App.MerchantService.GetCustomerSummary();
                if (acust != null)
                {
                    App.AllCustomers = acust;
                }
            }

            // Builds the labels for the window: midnight backDays ago and the date forwardDays
            // ahead, both in UTC and formatted like "Mon, Jan 6, 2025".
            now = DateTime.UtcNow.AddDays(-backDays);
            DateTime ve = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
            var back = string.Format("{0:ddd, MMM d, yyyy}", ve);
            now = DateTime.UtcNow.AddDays(forwardDays);
            DateTime ve23 = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
            var fwrd = string.Format("{0:ddd, MMM d, yyyy}", ve23);

            // The appointment search starts at 3 characters, while the customer search starts at
            // 4.
            if (entrySearchText.Text.Length < 3)
            {
                selectList.Clear();
                lastCount = 0;
                listResults.ItemsSource = null;
                AddInfoLabel("Search with 3 or more letters", "Searching " + back + " to " + fwrd, "Tap 'Dates' to adjust search");
                listResults.ItemsSource = selectList;
                return 0;
            }

            var newlist = AllSelectableAppointments.Where(n => n.Value.SearchString.Contains(entrySearchText.Text, StringComparison.OrdinalIgnoreCase));
            // A match count equal to the last one, for text that extends the last search, is taken
            // as the same result, and the list is left as it is. A lastCount of 0 always rebuilds.
            if (lastCount != 0 && newlist.Count() == lastCount && entrySearchText.Text.Contains(lastCountSearch, StringComparison.OrdinalIgnoreCase))
            {
                return lastCount;
            }

            if (newlist.Count() == 0)
            {
                selectList.Clear();
                listResults.ItemsSource = null;
                lastCount = 0;
                AddInfoLabel("No Appointments Found. Use 'Dates' button to adjust search window.");
                listResults.ItemsSource = selectList;
                return 0;
            }

            selectList.Clear();
            listResults.ItemsSource = null;
            foreach (var sa in newlist)
            {
                // Rows are reused cache objects, so their colour and fonts are set again on each
                // search, using the List1 and List2 palette colours.
                sa.Value.BackColor = (isAlternate ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2);
                SetFont(sa.Value);
                selectList.Add(sa.Value);
                isAlternate = !isAlternate;
            }

            listResults.ItemsSource = selectList;
            // The count and text are saved so that the next keystroke can take the same-count
            // shortcut above.
            lastCount = newlist.Count();
            lastCountSearch = entrySearchText.Text;
            return lastCount;
        }

        public void OnDisappearing()
        {
            Cleanup();
        }

        /// <summary>
        /// Clears isLoading, which only LoadCustomers sets.
        /// </summary>
        public void Cleanup()
        {
            if (isLoading)
            {
                for (int i = 0; i < 10; i++)
                {
                    Task.Delay(100);
                }
                isLoading = false;
            }
        }
    }
}
