/*
 * Shows merchant, device and app-level settings as one collapsible list and edits them through
 * dialogs. The constructor loads the merchant and makes two separate copies, before and after,
 * from the same serialized strings. Merchant-level edits change only after. Device-local
 * preferences are written at once to App fields and Application.Current.Properties and saved on
 * the spot. EditMerchantDetails rebuilds the list on every appearance and after every change, and
 * the show flags decide which sections are expanded. On exit the two copies are compared as JSON,
 * and only a difference leads to the save prompt that sends after to the merchant service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PaletteEx = ColorExtensions.PaletteEx;
using SalonScheduler.Helpers;
using Plugin.LocalNotifications;
using PhoneNumbers;
using SalonScheduler.CustomElements;

namespace SalonScheduler
{
    public partial class LabFeatures : ContentPage
    {

        /// <summary>
        /// Snapshot of the merchant as it was when the page opened. Nothing in this page edits it;
        /// Handle_ExitClicked serializes it and compares it with after to decide whether anything
        /// changed.
        /// </summary>
        private Merchant before;
        /// <summary>
        /// Working copy that receives every merchant-level edit from OnListTapped and HandleOption.
        /// It reaches the server only when SaveThis passes it to UpdateMerchant after the user
        /// confirms on exit.
        /// </summary>
        private Merchant after;

        /// <summary>
        /// Expansion state of each section. The constructor sets at most one of these, tapping a
        /// header row flips the matching flag, and EditMerchantDetails reads them to decide which
        /// rows to emit under each header.
        /// </summary>
        private bool showOnline;
        private bool showLab;
        private bool showControl;
        private bool showAppearance;
        private bool showReporting;
        /// <summary>
        /// Backing list for listLines. The MakeItem overloads append to it, and EditMerchantDetails
        /// clears and refills it on every rebuild, so its order is the on-screen order.
        /// </summary>
        List<SelectableItem> selectList = new List<SelectableItem>();

        /// <summary>
        /// The startwith value picks the section that opens expanded: 1 online, 2 control, 3
        /// appearance, 4 lab, 5 reporting. Any other value, such as 0, matches no case and leaves
        /// every section collapsed.
        /// </summary>
        public LabFeatures(int startwith)
        {
            InitializeComponent();
            Title = "Merchant Settings";
            // App.Merchant is replaced with the service's current merchant before the copies are
            // made. The copies, and the AuthURL and PricingTier checks later on this page,
            // therefore work from this freshly fetched object.
            App.Merchant = App.MerchantService.GetMerchant();
            var temp = JsonConvert.SerializeObject(App.Merchant);

            // The merchant is serialized to two strings, and each Deserialize call builds its own
            // object from them. Editing after therefore leaves before untouched, which is what
            // lets the JSON comparison on exit detect changes.
            var beforeString = App.Merchant.Serialize();
            var beforeString2 = App.Merchant.Serialize2();
            this.before = Merchant.Deserialize(beforeString, beforeString2);
            this.after = Merchant.Deserialize(beforeString, beforeString2); ;

            // Example: LabFeatures(4) sets only showLab, so the first build shows the LAB FEATURES
            // rows with every other section collapsed.
            switch (startwith)
            {
                case 1:
                    showOnline = true;
                    break;
                case 2:
                    showControl = true;

                    break;
                case 3:
                    showAppearance = true;
                    break;
                case 4:
                    showLab = true;
                    break;
                case 5:
                    showReporting = true;
                    break;

            }
        }

        /// <summary>
        /// Rebuilding on every appearance lets the list show values changed while the page was
        /// covered, for example by a modal, and not only those set when the page was built.
        /// </summary>
        protected override void OnAppearing()
        {
            EditMerchantDetails();
        }

        /// <summary>
        /// Builds the rows in a fixed order: online, control, appearance, reporting and lab
        /// sections, then a version row. Each section starts with a header row whose upper-case ID
        /// OnListTapped treats as an expand or collapse toggle. The lower-case IDs of setting rows
        /// are the keys for both switches in OnListTapped and for GetHelpString.
        /// </summary>
        public void EditMerchantDetails()
        {
            // selectList is a plain List that raises no change notifications. Detaching it here
            // and assigning it again at the end makes the CollectionView re-read the rebuilt
            // contents.
            listLines.ItemsSource = null;
            selectList.Clear();


            //ONLINE APPOINTMENT SETTING
            MakeItem(Color.White, PaletteEx.AccentColor, "ONLINE SCHEDULING", "tap to view/hide", "ONLINE", Color.White);
            // Row values come from after rather than App.Merchant, so edits that have not been
            // saved still show on the screen.
            if (showOnline)
            {


                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.Amex, "Bank Accepts Amex", "amex", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.Discover, "Bank Accepts Discover", "discover", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.SvcBreak, "Hard Service Breaks", "svcbreak", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.EmployeeFirst, "Employee First Booking", "employeefirst", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.Ahead, "Book Ahead Hours", "bookahead", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.MonthsAhead, "Book Ahead Months", "showmonths", Color.Gray);
                // The deposit rows are emitted only when a merchant is loaded and its AuthURL
                // lacks ".eu.". The null test comes first and short-circuits, so Contains is never
                // reached on a null merchant.
                if (App.Merchant != null && !App.Merchant.AuthURL.Contains(".eu."))
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.Deposit, "Require Credit Card on Hold", "deposithold", Color.Gray);
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.ChargeNow, "Charge Deposit at Time of Booking", "depositcharge", Color.Gray);
                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.WaitList, "Enable Wait List", "waitlist", Color.Gray);
                // The sign of DepositAmt carries its unit. A negative value is a fixed dollar
                // amount, shown with "$" after the magnitude, and zero or more is a percentage.
                // For example, -12 displays "12$" and 30 displays "30%".
                if (after.DepositAmt < 0)
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List2, (after.DepositAmt * -1).ToString() + "$", "Default Deposit Charge", "depositamt", Color.Gray);
                }
                else
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.DepositAmt.ToString() + "%", "Default Deposit Charge", "depositamt", Color.Gray);
                }
                // This uses the string overload, so a null or empty coupon code shows as "TAP TO
                // SET".
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.CouponCode, "Coupon Code", "coupon", Color.Gray);
                // Same sign encoding as the deposit: -15 shows "15$" and 25 shows "25%".
                if (after.CouponAmt < 0)
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List1, (after.CouponAmt * -1).ToString() + "$", "Coupon Discount", "couponamt", Color.Gray);
                }
                else
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.CouponAmt.ToString() + "%", "Coupon Discount", "couponamt", Color.Gray);
                }

                // TotalMinutes is a double, so this picks the double overload. A 15-minute span
                // shows "15", and a 90-minute span shows "90" rather than 1:30.
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.OnlineIncrements.TotalMinutes, "Online Hour Increments", "onlineincrements", Color.Gray);
                // This is an action row. The name is a fixed label rather than a stored value, and
                // tapping it leads to a phone-number prompt and Handle_Links.
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, "Get Employee Links", "Obtain Custom Employee Links for Online Booking", "onlinelinks", Color.Gray);
            }





            //CONTROL FEATURES
            MakeItem(Color.White, PaletteEx.AccentColor, "CONTROL FEATURES", "tap to view/hide", "CONTROL", Color.White);
            if (showControl)
            {

                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.PromptForEmployees, "Prompt Register for Employee", "promptregister", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.UseEmployeeNicknames, "Use Nicknames", "usenicknames", Color.Gray);
                // The row shows the opposite of App.noConfirm. When noConfirm is true the row
                // reads NO, matching the inverted assignment in the useconfirmations handler.
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, !App.noConfirm, "Require Employee Confirmations", "useconfirmations", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.doubleBookingCheck, "Warn if Double Booking", "doublebookingwarn", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, App.preventDoubleBooking, "Prevent Double Booking", "doublebookingprevent", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.extraPrint, "Print Info when Checking In", "printcheckin", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, App.checkInPrint, "Print Customer Notes on Checkin", "checkinprint", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.hidePrices, "Hide Prices On Customer Notes", "hideprices", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.Track, "Track Who Updates Appointments", "trackappt", Color.Gray);
                // A Feature of exactly 1 reads as multiple locations. Every other value, including
                // 0, shows single location.
                var mstr = "Single Location" ;
                if (after.Feature == 1) {
                    mstr = "Multiple Locations";
                } 

                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, mstr, "Multiple Location Login", "multiple", Color.Gray);

                // The home timezone row appears only once App.tzi has been set. The hometimezone
                // handler is one place that sets it.
                if (App.tzi != null)
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List1, App.tzi.StandardName, "Device Home Timezone", "hometimezone", Color.Gray);
                }
                // Falls back to 30 days when no BackSearch property exists. The stored value is
                // unboxed as int, which matches the int that the backsearch handler writes.
                int backSearchDays = 30;
                object backSearch;
                if (Application.Current.Properties.TryGetValue("BackSearch", out backSearch))
                {
                    backSearchDays = (int)backSearch;
                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, backSearchDays, "Default Back Search for Appointments", "backsearch", Color.Gray);
                // Starts-with searching is off unless the property is present. The servicesearch
                // handler stores a bool under this key, which is what the cast expects.
                var searchStart = false;
                object searchstart;
                if (Application.Current.Properties.TryGetValue("serviceSearchStartsWith", out searchstart))
                {
                    searchStart = (bool)searchstart;
                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, searchStart, "Service Search Using Starting Chars", "servicesearch", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.PreventDelete, "Remove Full Delete", "fulldelete", Color.Gray);

            }





            //APPEARANCE

            MakeItem(Color.White, PaletteEx.AccentColor, "APPEARANCE", "tap to view/hide", "APPEARANCE", Color.White);
            if (showAppearance)
            {
                // The colortheme property holds an int, App.colorScheme. Only 1 shows YES, and a
                // missing key or any other value shows NO.
                var tx = "NO";
                object clrTheme;
                if (Application.Current.Properties.TryGetValue("colortheme", out clrTheme))
                {
                    if ((int)clrTheme == 1)
                    {
                        tx = "YES";
                    }

                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, tx, "Use Alternate Color Theme", "colortheme", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, App.squeeze, "Single Screen Mode", "singlescreen", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.timebar, "Display Time Bar", "timebar", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.ServiceColors, "Display Service Colors", "displaycolors", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.EntireService, "Entire Appointment Shows Service Color", "svccolors", Color.Gray);
                // Font size and block height belong to App.CurrentDevice rather than the merchant.
                // Their edits go through UpdateDevice at once instead of waiting for the save on
                // exit.
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, App.CurrentDevice.ApptFontSize, "Appointment Font Size", "fontsize", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.CurrentDevice.HourBlockHeight, "Appointment Block Size", "blocksize", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.HourIncrements.TotalMinutes, "Hour Increments", "hourincrements", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.shortCustomer, "First Names Only", "shortname", Color.Gray);

                // Dark lines are inferred from App.lineColor. Only a color equal to the current
                // LightBackground counts as light; Black, or the LightSlateGray set by the
                // alternate theme, both show YES.
                var darkLineColor = true;
                if (App.lineColor == PaletteEx.LightBackground)
                {
                    darkLineColor = false;
                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, darkLineColor, "Use Darken Timelines", "darken", Color.Gray);
            }

            //REPORTING SETUP
            MakeItem(Color.White, PaletteEx.AccentColor, "REPORTING SETUP", "tap to view/hide", "REPORTING", Color.White);
            if (showReporting) {
                // Only the exact string "owner" shows Owner. Any other value, including null,
                // shows Employee, matching the two values the materialcost handler writes.
                var mstr = "Employee";
                if (after.Cost == "owner")
                {
                    mstr = "Owner";
                }

                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, mstr, "Material Cost To", "materialcost", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.LateCost, "Cost After Commission", "costafter", Color.Gray);

                // Eventips true shows Even and false shows Proportional, matching the Evenly and
                // Proportionally answers of the tipsplit confirm.
                var tstr = "Even";
                if (after.Eventips == false)
                {
                    tstr = "Proportional";
                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, tstr, "Split Tips", "tipsplit", Color.Gray);

                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, App.useReceiptNicknames, "Use Nicknames On Receipts", "nicknames", Color.Gray);
            }





            //LAB FEATURES
            MakeItem(Color.White, PaletteEx.AccentColor, "LAB FEATURES", "tap to view/hide", "LAB", Color.White);
            if (showLab)
            {
                // Uses the same AuthURL test as the online deposit rows, so "Enable Card on Hold"
                // is left out wherever those rows are left out.
                if (App.Merchant != null && !App.Merchant.AuthURL.Contains(".eu."))
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.DeviceCard, "Enable Card on Hold", "cardonhold", Color.Gray);
                }
                MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.EnforceHours, "Enforce Employee Hours", "enforceemployeehours", Color.Gray);
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, after.UseProducts, "Products on Appointments", "products", Color.Gray);
                // The Place ID row needs one of the three tier words somewhere in PricingTier or a
                // true result from App.HasVipFeature(1). Contains is case-sensitive, so a tier
                // spelled "premium" does not match.
                if (after.PricingTier.Contains("Premium") || after.PricingTier.Contains("VIP") || after.PricingTier.Contains("Platinum") || App.HasVipFeature(1))
                {
                    MakeItem(PaletteEx.AccentColor, PaletteEx.List2, after.PlaceID, "Google Place ID", "placeid", Color.Gray);
                }

            }

            // The version row is built inside try/catch so that a failure here is passed to
            // ExceptionHelper and the list is still bound below. One such failure is Substring
            // throwing ArgumentOutOfRangeException when the device ID has fewer than three
            // characters.
            try
            {
                // When appVer is empty the label stays "Version" with no trailing space, so the ID
                // follows directly, as in "VersionID7f2". With appVer "3.4" and an ID ending in
                // "7f2" the row reads "3.4 ID7f2".
                var cc = "Version";
                if (!string.IsNullOrEmpty(App.appVer))
                {
                    cc = App.appVer + " ";
                }

                string did = App.CurrentDevice.DeviceID.ToString();

                if (!string.IsNullOrEmpty(did))
                {
                    cc += "ID" + did.Substring(did.Length - 3, 3);
                }

                // The ID "none" makes OnListTapped return at once, so this row only displays
                // information.
                MakeItem(PaletteEx.AccentColor, PaletteEx.List1, cc, "Version", "none", Color.Gray);

            }
            catch (Exception ee)
            {
                ExceptionHelper.HandleException(ee);
            }



            //BUILD THE LIST VIEW
            listLines.ItemsSource = selectList;
        }
        /// <summary>
        /// Builds the yes/no dialog used by most boolean settings. The ok and cancel labels can be
        /// overridden, as the multiple, materialcost and tipsplit cases do to name the two choices.
        /// </summary>
        private ConfirmConfig Confirm(string message, string title, string ok = "Yes", string cancel = "No")
        {
            return new ConfirmConfig
            {

                Message = message,
                Title = title,
                OkText = ok,
                CancelText = cancel,
                AndroidStyleId = 16974127
            };
        }

        /// <summary>
        /// Handles a tap on a row in two stages. The first switch either finishes the tap itself
        /// (header toggles and yes/no settings, each ending with a rebuild and return) or fills
        /// title, str and iType and breaks out to the shared text prompt. The second switch then
        /// parses the reply and stores it by ID.
        /// </summary>
        async void OnListTapped(object sender, EventArgs args)
        {
            var desc = "";
            var title = "";
            var str = "";
            // Number is the default input type, so any prompt case that does not set iType would
            // go through the whole-number check.
            var iType = InputType.Number;

            ConfirmConfig cc = null;

            var lv = (CollectionView)sender;
            var lItem = (SelectableItem)lv.SelectedItem;

            // A call that finds no selected item ends here. Clearing SelectedItem just below lets
            // the same row be tapped again later.
            if (lItem == null)
            {
                return;
            }
            ((CollectionView)sender).SelectedItem = null;

            // The help text becomes the message of whichever dialog opens. An ID with no help
            // entry, such as a header, gets an empty string.
            desc = GetHelpString(lItem.ID);


            //BUILD PROMPT
            PromptResult pr;




            //HANDLE COLLAPSE AND EXPAND
            switch (lItem.ID)
            {
                // Empty IDs and the section header IDs never reach a dialog. A header flips its
                // flag and rebuilds the list, which expands or collapses that section.
                case "":
                    return;
                case "ONLINE":
                    showOnline = !showOnline;
                    EditMerchantDetails();
                    return;
                case "LAB":
                    showLab = !showLab;
                    EditMerchantDetails();
                    return;
                case "CONTROL":
                    showControl = !showControl;
                    EditMerchantDetails();
                    return;
                case "APPEARANCE":
                    showAppearance = !showAppearance;
                    EditMerchantDetails();
                    return;
                case "REPORTING":
                    showReporting = !showReporting;
                    EditMerchantDetails();
                    return;


                // Device-local yes/no settings follow one pattern. Yes stores true and No or a
                // dismissal stores false, both in an App static that the running app reads and in
                // Application.Current.Properties. SavePropertiesAsync then writes them to storage,
                // so the change holds even if the user later exits without saving.
                case "servicesearch":
                    cc = Confirm(desc, "Search Services with Starting Characters?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        Application.Current.Properties["serviceSearchStartsWith"] = true;
                        App.searchStartsWith = true;
                    }
                    else
                    {
                        Application.Current.Properties["serviceSearchStartsWith"] = false;
                        App.searchStartsWith = false;
                    }
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;

                // The prompt is prefilled only when a value was stored before. With no stored
                // value it opens empty even though the row shows the default of 30.
                case "backsearch":
                    title = "Enter Book Search Days:";
                    object backSearch;
                    if (Application.Current.Properties.TryGetValue("BackSearch", out backSearch))
                    {
                        str = ((int)backSearch).ToString();
                    }
                    iType = InputType.Number;
                    break;
                case "hideprices":
                    cc = Confirm(desc, "Hide Prices on Customer Notes?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        Application.Current.Properties["hideprices"] = true;
                        App.hidePrices = true;
                    }
                    else
                    {
                        Application.Current.Properties["hideprices"] = false;
                        App.hidePrices = false;
                    }
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                // Yes sets the line color to Black. No sets it to the current LightBackground,
                // which EditMerchantDetails then reads back as NO.
                case "darken":
                    cc = Confirm(desc, "Use Dark Line Color?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        Application.Current.Properties["darklinecolor"] = true;
                        App.lineColor = Color.Black;
                    }
                    else
                    {
                        Application.Current.Properties["darklinecolor"] = false;
                        App.lineColor = PaletteEx.LightBackground;
                    }
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                case "shortname":
                    cc = Confirm(desc, "Show First Name on Appointments?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        Application.Current.Properties["shortcustomer"] = true;
                        App.shortCustomer = true;
                    }
                    else
                    {
                        Application.Current.Properties["shortcustomer"] = false;
                        App.shortCustomer = false;
                    }
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;

                case "checkinprint":
                    cc = Confirm(desc, "Print Note on Checkin?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        Application.Current.Properties["checkinprint"] = true;
                        App.checkInPrint = true;
                    }
                    else
                    {
                        Application.Current.Properties["checkinprint"] = false;
                        App.checkInPrint = false;
                    }
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                // The chosen mode is written to after, so it counts as a change on exit. It is
                // also written to App.Merchant, App.multiple2 and a saved device property, and
                // those take effect at once whether or not the exit prompt saves.
                case "multiple":
                    cc = Confirm(desc, "Login Location Mode?", "Multiple", "Single");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Feature = 1;
                        App.multiple2 = true;
                        App.Merchant.Feature = 1;
                        Application.Current.Properties["multiplelogin2"] = true;
                    }
                    else
                    {
                        after.Feature = 0;
                        App.multiple2 = false;
                        App.Merchant.Feature = 0;
                        Application.Current.Properties["multiplelogin2"] = false;
                    }

                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                // Merchant-level yes/no settings like this one only change after and rebuild the
                // list. Nothing is persisted until the user picks Save and Exit.
                case "costafter":
                    cc = Confirm(desc, "Cost After Commission?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.LateCost = true;
                    }
                    else
                    {
                        after.LateCost = false;
                    }
                    EditMerchantDetails();
                    return;
                case "materialcost":
                    // The custom labels map Owner to the ok answer. The handler writes the
                    // lowercase strings "owner" and "employee", and EditMerchantDetails compares
                    // against "owner" only.
                    cc = Confirm(desc, "Material Cost To?", "Owner", "Employee");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Cost = "owner";
                    }
                    else
                    {
                        after.Cost = "employee";
                    }
                    EditMerchantDetails();
                    return;
                case "tipsplit":
                    cc = Confirm(desc, "Split Tips?", "Evenly", "Proportionally");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Eventips = true;
                    }
                    else
                    {
                        after.Eventips = false;
                    }
                    EditMerchantDetails();
                    return;
                case "nicknames":
                    cc = Confirm(desc, "Use Nicknames on Reciepts?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.useReceiptNicknames = true;
                    }
                    else
                    {
                        App.useReceiptNicknames = false;
                    }
                    // The property is written after the branch, so one line stores whichever value
                    // was chosen.
                    Application.Current.Properties["usereceiptnicknames"] = App.useReceiptNicknames;
                    await Application.Current.SavePropertiesAsync();

                    EditMerchantDetails();
                    return;
                case "hometimezone":
                    var utcTime = TimeZoneInfo.ConvertTime(new DateTime(0), TimeZoneInfo.Utc);
                    // The dialog offers the device's current local zone. Yes pins App.tzi to it,
                    // stores it with ToSerializedString, clears correctTimeZone and confirms with
                    // an alert. No leaves the existing home zone untouched.
                    cc = Confirm(desc, "Set Home Timezone to " + TimeZoneInfo.Local.StandardName + "?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.tzi = TimeZoneInfo.Local;
                        Application.Current.Properties["timezoneinfo"] = App.tzi.ToSerializedString();
                        App.correctTimeZone = false;
                        await Application.Current.SavePropertiesAsync();
                        App.root.ShowAlert("Home timezone changed to " + TimeZoneInfo.Local.StandardName);
                    }
                    EditMerchantDetails();
                    return;
                // after.Track takes the answer, and on either answer App.feature is reset to 0 and
                // saved as a device property.
                case "trackappt":
                    cc = Confirm(desc, "Track Who Updates Appointments?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Track = true;
                    }
                    else
                    {
                        after.Track = false;
                    }
                    App.feature = 0;
                    Application.Current.Properties["feature"] = App.feature;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                case "printcheckin":
                    cc = Confirm(desc, "Print Customer Info with Check In?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.extraPrint = true;
                    }
                    else
                    {
                        App.extraPrint = false;
                    }
                    Application.Current.Properties["extraPrint"] = App.extraPrint;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                case "doublebookingprevent":
                    cc = Confirm(desc, "Disallow Double Booking?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.preventDoubleBooking = true;
                    }
                    else
                    {
                        App.preventDoubleBooking = false;
                    }
                    Application.Current.Properties["preventdoublebooking"] = App.preventDoubleBooking;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                case "doublebookingwarn":
                    cc = Confirm(desc, "Warn if Double Booking?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.doubleBookingCheck = true;
                    }
                    else
                    {
                        App.doubleBookingCheck = false;
                    }
                    Application.Current.Properties["doublebooking"] = App.doubleBookingCheck;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;
                // The flag is stored inverted: answering Yes to requiring confirmations sets
                // noConfirm to false.
                case "useconfirmations":
                    cc = Confirm(desc, "Require Confirmations When Employees Book?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.noConfirm = false;// turned off no confirm
                    }
                    else
                    {
                        App.noConfirm = true;// turned on no confirm
                    }
                    Application.Current.Properties["noconfirm"] = App.noConfirm;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;

                case "fulldelete":
                    cc = Confirm(desc, "Prevent Full Delete of Appts?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.PreventDelete = true;
                    }
                    else
                    {
                        after.PreventDelete = false;
                    }
                    // Like the other merchant flags, PreventDelete stays only in after until it is
                    // saved on exit.
                    App.ReloadCalendar = true; //to force reload of appts
                    EditMerchantDetails();
                    return;

                case "usenicknames":
                    cc = Confirm(desc, "Use Nicknames?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.UseEmployeeNicknames = true;
                    }
                    else
                    {
                        after.UseEmployeeNicknames = false;
                    }
                    App.ReloadCalendar = true;
                    EditMerchantDetails();
                    return;

                // Each answer is followed by an alert describing what changes for orders placed
                // from REGISTER, the warning coming with No.
                case "promptregister":
                    cc = Confirm(desc, "Prompt REGISTER for Employee?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.PromptForEmployees = true;
                        App.root.ShowAlert("Orders placed directly from REGISTER will now be included in Scheduler Service Report. Items purchased directly on REGISTER will require employee selection.");
                    }
                    else
                    {
                        after.PromptForEmployees = false;
                        App.root.ShowAlert("WARNING. Orders placed directly from REGISTER will no longer be included in Scheduler Service Report. Items purchased directly on REGISTER will no longer require employee selection.");
                    }
                    EditMerchantDetails();
                    return;


                // The prompt opens empty with a phone keyboard. The reply goes to Handle_Links in
                // the second switch after the shared prompt.
                case "onlinelinks":
                    title = "Enter Mobile Phone Number:";
                    str = "";
                    iType = InputType.Phone;
                    break;

                case "waitlist":
                    cc = Confirm(desc, "Allow Customers to Join Waitlist?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.WaitList = true;
                    }
                    else
                    {
                        after.WaitList = false;
                    }
                    EditMerchantDetails();
                    return;

                // Charging at booking can only be switched on while deposit hold is on in after.
                // Otherwise an alert is shown and ChargeNow keeps its value.
                case "depositcharge":
                    if (after.Deposit == false)
                    {
                        App.root.ShowAlert("Please turn on 'Require Credit Card on Hold.' before turning on the ability to charge at time of booking.");
                        EditMerchantDetails();
                        return;
                    }
                    cc = Confirm(desc, "Charge Customers Deposit at time of Booking?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.ChargeNow = true;
                    }
                    else
                    {
                        after.ChargeNow = false;
                    }
                    EditMerchantDetails();
                    return;
                case "deposithold":
                    // Answering Yes or No here changes only Deposit. ChargeNow keeps whatever
                    // value it had.
                    cc = Confirm(desc, "Require Customers to Leave a Credit Card on file?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Deposit = true;
                    }
                    else
                    {
                        after.Deposit = false;
                    }
                    EditMerchantDetails();
                    return;

                case "employeefirst":
                    cc = Confirm(desc, "Require Customers to Choose Employee First?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.EmployeeFirst = true;
                    }
                    else
                    {
                        after.EmployeeFirst = false;
                    }
                    EditMerchantDetails();
                    return;
                case "svcbreak":
                    cc = Confirm(desc, "Hard Service Breaks Online?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.SvcBreak = true;
                    }
                    else
                    {
                        after.SvcBreak = false;
                    }
                    EditMerchantDetails();
                    return;


                // Name input type skips both numeric checks after the prompt, so any text, empty
                // text included, is stored as the coupon code.
                case "coupon":
                    title = "Enter Coupon Code:";
                    str = after.CouponCode;
                    iType = InputType.Name;
                    break;
                case "discover":
                    cc = Confirm(desc, "Does Your Bank Accept Discover?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Discover = true;
                    }
                    else
                    {
                        after.Discover = false;
                    }
                    EditMerchantDetails();
                    return;
                case "amex":
                    cc = Confirm(desc, "Does Your Bank Accept Amex?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.Amex = true;
                    }
                    else
                    {
                        after.Amex = false;
                    }
                    EditMerchantDetails();
                    return;

                case "bookahead":
                    title = "Enter Book Ahead Hours:";
                    str = after.Ahead.ToString();
                    iType = InputType.Number;
                    break;
                case "showmonths":
                    title = "Enter Book Ahead Months:";
                    str = after.MonthsAhead.ToString();
                    iType = InputType.Number;
                    break;
                // Url input type, rather than Number, lets replies such as "30%" skip the
                // whole-number check after the prompt. The amount is parsed instead in the second
                // switch.
                case "depositamt":
                    title = "Enter Deposit Amount ($) or (%):";
                    // The prefill uses the same encoding as the list row, so -12 opens as "12$"
                    // and 30 as "30%", and accepting it unchanged stores the same value again.
                    if (after.DepositAmt < 0)
                    {
                        str = ((-1) * after.DepositAmt).ToString() + "$";

                    }
                    else
                    {
                        str = after.DepositAmt.ToString() + "%";

                    }
                    iType = InputType.Url;
                    break;
                case "couponamt":
                    title = "Enter Coupon Discount Amount:";
                    if (after.CouponAmt < 0)
                    {
                        str = ((-1) * after.CouponAmt).ToString() + "$";

                    }
                    else
                    {
                        str = after.CouponAmt.ToString() + "%";

                    }
                    iType = InputType.Url;
                    break;

                // The scheduler increment is picked from an action sheet instead of the shared
                // prompt. The method returns at once, and each choice's callback calls
                // HandleOption, which stores the value and rebuilds the list. Cancel calls
                // GotCancel, which changes nothing.
                case "hourincrements":
                    var action = new ActionSheetConfig();
                    action.Title = "Change Scheduler to Increment by:";

                    action.Add("10 Minute Increments", () => { HandleOption(10); });
                    action.Add("15 Minute Increments", () => { HandleOption(15); });
                    action.Add("20 Minute Increments", () => { HandleOption(20); });
                    action.Add("30 Minute Increments", () => { HandleOption(30); });
                    action.SetCancel("Cancel", GotCancel);
                    action.AndroidStyleId = 16974127;

                    UserDialogs.Instance.ActionSheet(action);
                    return;

                case "onlineincrements":
                    var action2 = new ActionSheetConfig();
                    action2.Title = "Change Online Bookings to Increment by:";

                    // The online choices pass negative minutes, so HandleOption can tell them from
                    // scheduler increments. For example, -20 sets OnlineIncrements to 20 minutes.
                    action2.Add("10 Minute Increments", () => { HandleOption(-10); });
                    action2.Add("15 Minute Increments", () => { HandleOption(-15); });
                    action2.Add("20 Minute Increments", () => { HandleOption(-20); });
                    action2.Add("30 Minute Increments", () => { HandleOption(-30); });
                    action2.Add("60 Minute Increments", () => { HandleOption(-60); });
                    action2.Add("90 Minute Increments", () => { HandleOption(-90); });
                    action2.Add("120 Minute Increments", () => { HandleOption(-120); });
                    action2.SetCancel("Cancel", GotCancel);
                    action2.AndroidStyleId = 16974127;
                    UserDialogs.Instance.ActionSheet(action2);
                    return;



                case "fontsize":
                    title = "Enter Appointment Font Size:";
                    str = App.CurrentDevice.ApptFontSize.ToString();
                    iType = InputType.Number;
                    break;

                case "blocksize":
                    title = "Enter Appointment Block Size:";
                    str = App.CurrentDevice.HourBlockHeight.ToString();
                    iType = InputType.Number;
                    break;


                // Turning service colors off also clears EntireService, and the svccolors case
                // below sets ServiceColors when EntireService is turned on. Together these keep
                // EntireService true only when ServiceColors is also true.
                case "displaycolors":
                    cc = Confirm(desc, "Display Service Color on Appointment?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.ServiceColors = true;
                    }
                    else
                    {
                        after.ServiceColors = false;
                        after.EntireService = false;
                    }
                    EditMerchantDetails();
                    return;


                case "svccolors":
                    cc = Confirm(desc, "Change Color of Appointment Block to Service Color?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.EntireService = true;
                        after.ServiceColors = true;
                    }
                    else
                    {
                        after.EntireService = false;
                    }
                    EditMerchantDetails();
                    return;

                case "timebar":
                    cc = Confirm(desc, "Display Time Bar on Main Schedule?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.timebar = true;
                    }
                    else
                    {
                        App.timebar = false;
                    }
                    Application.Current.Properties["timebar"] = App.timebar;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;

                // The alerts say a restart is required. squeeze is still saved straight away so
                // that it applies on the next start.
                case "singlescreen":
                    cc = Confirm(desc, "Display All Employees on Single Screen?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.root.ShowAlert("All employees will now show on a single screen. Restart required.");
                        App.squeeze = true;
                    }
                    else
                    {
                        App.root.ShowAlert("All employees will scroll, NOT showing on a single screen. Restart required");
                        App.squeeze = false;
                    }
                    Application.Current.Properties["squeeze"] = App.squeeze;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;

                // The theme applies to this page's ContentBackgroundColor resource,
                // PaletteEx.LightBackground and App.lineColor at once. colorScheme is stored as an
                // int, the type EditMerchantDetails casts back. After No, lineColor equals
                // LightBackground, so the darken row reads NO; after Yes it is LightSlateGray, so
                // the row reads YES.
                case "colortheme":
                    cc = Confirm(desc, "Display Alternate Color Theme?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        App.colorScheme = 1;

                        Resources["ContentBackgroundColor"] = Color.FromHex("e5e5e5");
                        PaletteEx.LightBackground = Color.FromHex("e5e5e5");
                        App.lineColor = Color.LightSlateGray;
                    }
                    else
                    {

                        Resources["ContentBackgroundColor"] = Color.FromHex("abcced");
                        PaletteEx.LightBackground = Color.FromHex("abcced");
                        App.lineColor = PaletteEx.LightBackground;
                        App.colorScheme = 0;
                    }
                    Application.Current.Properties["colortheme"] = App.colorScheme;
                    await Application.Current.SavePropertiesAsync();
                    EditMerchantDetails();
                    return;

                case "cardonhold":
                    cc = Confirm(desc, "Merchant Collects Card Information?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.DeviceCard = true;
                    }
                    else
                    {
                        after.DeviceCard = false;
                    }
                    EditMerchantDetails();
                    return;



                case "enforceemployeehours":
                    cc = Confirm(desc, "Hard Enforce Employee Hours?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.EnforceHours = true;
                    }
                    else
                    {
                        after.EnforceHours = false;
                    }
                    EditMerchantDetails();
                    return;



                case "products":
                    cc = Confirm(desc, "Add Products to Appointments?", "Yes", "No");
                    if (await UserDialogs.Instance.ConfirmAsync(cc))
                    {
                        after.UseProducts = true;
                    }
                    else
                    {
                        after.UseProducts = false;
                    }
                    EditMerchantDetails();
                    return;

                // The Place ID is stored as entered, with no trimming or case change, and Url
                // input type keeps it out of the numeric checks.
                case "placeid":
                    title = "Enter Google Place ID:";
                    str = after.PlaceID;
                    iType = InputType.Url;
                    break;
                case "none":
                    return;
            }

            // Shared prompt for the cases that broke out of the first switch. It uses the title,
            // prefill text and keyboard type those cases chose, and the help string as its
            // message.
            var p = new PromptConfig();
            p.OkText = "Done";
            p.CancelText = "Cancel";
            p.Message = desc;
            p.Title = title;
            p.InputType = iType;
            p.Text = str;
            p.AndroidStyleId = 16974127;
            pr = await UserDialogs.Instance.PromptAsync(p);

            // Cancel leaves every value as it was and skips the rebuild.
            if (pr.Ok == false)
            {
                return;
            }


            // x holds the parsed whole number for Number prompts. Prompts of other input types
            // leave it at 0 and read pr.Text themselves.
            var x = 0;
            var y = 0.0;

            // Spaces are removed before parsing, so "1 2" becomes 12. Text that is not a whole
            // number, or that overflows int, shows "Whole numbers only." and ends the tap, and
            // negative numbers are rejected next, so every Number case below sees x of zero or
            // more.
            if (iType == InputType.Number)
            {
                try
                {
                    x = int.Parse(pr.Text.Replace(" ", ""));
                }
                catch
                {
                    App.root.ShowAlert("Whole numbers only.");
                    return;
                }

                if (x < 0)
                {
                    App.root.ShowAlert("Positive numbers only!");
                    return;
                }
            }
            else if (iType == InputType.DecimalNumber)
            {
                try
                {
                    double.TryParse(pr.Text, out y);
                }
                catch
                {
                    App.root.ShowAlert("Valid Decimal Numbers only.");
                    return;
                }

                if (y < 0)
                {
                    App.root.ShowAlert("Positive numbers only!");
                    return;
                }
            }

            //Assign Variables here
            switch (lItem.ID)
            {
                // Font size and block height are pushed to the service through UpdateDevice at
                // once, and the calendar reload flag is set. A value of 0 passes the checks above
                // and is stored.
                case "fontsize":
                    App.CurrentDevice.ApptFontSize = x;
                    App.MerchantService.UpdateDevice(App.CurrentDevice);
                    App.ReloadCalendar = true;
                    break;
                case "blocksize":
                    App.CurrentDevice.HourBlockHeight = x;
                    App.MerchantService.UpdateDevice(App.CurrentDevice);
                    App.ReloadCalendar = true;
                    break;
                case "placeid":
                    after.PlaceID = pr.Text;
                    break;
                case "bookahead":
                    after.Ahead = x;
                    break;
                // Months ahead is clamped to the range 1 to 12: 0 becomes 1, 18 becomes 12, and 6
                // is stored as 6.
                case "showmonths":
                    if (x > 12)
                    {
                        x = 12;
                    }
                    if (x == 0)
                    {
                        x = 1;
                    }
                    after.MonthsAhead = x;
                    break;

                // The % and $ signs are stripped before TryParse, and text that still fails to
                // parse leaves CouponAmt unchanged. Any reply without "%" is stored negative,
                // meaning dollars: "15$" and plain "15" both become -15, while "25%" becomes 25.
                case "couponamt":
                    if (!int.TryParse(pr.Text.Replace("%", "").Replace("$", ""), out x))
                    {
                        break; // no number found
                    }
                    after.CouponAmt = x;
                    if (!pr.Text.Contains("%"))
                    {
                        after.CouponAmt *= -1;
                    }
                    break;
                // Same parsing and sign rule as the coupon amount: "12$" stores -12 and "30%"
                // stores 30.
                case "depositamt":
                    if (!int.TryParse(pr.Text.Replace("%", "").Replace("$", ""), out x))
                    {
                        break; // no number found
                    }
                    after.DepositAmt = x;
                    if (!pr.Text.Contains("%"))
                    {
                        after.DepositAmt *= -1;
                    }
                    break;
                case "coupon":
                    after.CouponCode = pr.Text;
                    break;
                // The raw reply is passed on, and Handle_Links does its own phone-number checks.
                case "onlinelinks":
                    Handle_Links(pr.Text);
                    break;
                // Accepts 0 to 730 days. Negative numbers were already rejected by the Number
                // check, so in practice only values above 730 reach the alert, and then nothing is
                // saved. The int written here is the type EditMerchantDetails expects to read
                // back.
                case "backsearch":
                    if (x < 0 || x > 730)
                    {
                        App.root.ShowAlert("Back search must be less than 731 days.");
                        return;
                    }
                    Application.Current.Properties["BackSearch"] = x;
                    await Application.Current.SavePropertiesAsync();
                    break;

            } //switch


            // The rebuild shows the new value. The backsearch rejection above returns before
            // reaching this point.
            EditMerchantDetails();
        }

        /// <summary>
        /// The sign of duration selects the target. A negative value sets OnlineIncrements from its
        /// magnitude, and zero or more sets HourIncrements. For example, 30 gives a 30-minute
        /// HourIncrements and -90 gives an OnlineIncrements of 1:30:00, which the list shows as 90.
        /// The return value is always true.
        /// </summary>
        public bool HandleOption(int duration)
        {
            if (duration < 0)
            {
                duration = duration * -1;
                after.OnlineIncrements = new TimeSpan(0, duration, 0);
            }
            else
            {
                after.HourIncrements = new TimeSpan(0, duration, 0);
            }

            // The calendar reload flag is set for both increment kinds, even though the new values
            // stay in after until saved.
            App.ReloadCalendar = true; //to force reload of appts


            EditMerchantDetails();

            return true;
        }

        /// <summary>
        /// Maps a row ID to the help text shown as the dialog message. Any ID without a case,
        /// headers included, returns an empty string, so the dialog opens with no message.
        /// </summary>
        private string GetHelpString(string desc)
        {
            var retstring = "";
            switch (desc)
            {
                case "checkqty":
                    retstring = "If quantity items are entered in the REGISTER, the default is to NOT prompt " +
                        "for employee.  This setting enables prompt when quantity items are added. " +
                        "This setting is NORMALLY not necessary.";
                    break;
                case "singlescreen":
                    retstring = "When enabled, all employees will appear on a single screen. This settings is NOT recommended on most devices but may be useful on large monitors";
                    break;
                case "hideprices":
                    retstring = "When enabled, prices will no longer show on customer notes";
                    break;
                case "checkinprint":
                    retstring = "When enabled, customer notes will automatically print when " +
                        "customer checks in using the CHECK IN butto on an appointment.";
                    break;
                case "multiple":
                    retstring = "Only available on NON CYLERA devices. This option enables a 'Change Account' button. When you change account, we will prompt for the merchant token/pin of other locations. You will then be able to switch between these multiple locations";
                    break;
                case "materialcost":
                    retstring = "There is a material cost you can specify for each service.  This material cost represents the reimbursement amount (in pennies) of the materials involved in performing a service BEFORE calculating commissions. This setting determines if the reimbursement cost is credited to the owner or to the employee.";
                    break;
                case "costafter":
                    retstring = "Material cost can be charged AFTER commission is applied or BEFORE. Setting to YES means cost will be charged AFTER commission is applied.";
                    break;
                case "tipsplit":
                    retstring = "For an order with multiple employees, If set to 'Proportional', we will split tips proportional to the dollar amount of the services performed. If set to 'Evenly', we will split tips evenly, regardless of the amount of the service.";
                    break;
                case "nicknames":
                    retstring = "If set to ON, will use nicknames on receipts and for reporting. This is an experimental feature";
                    break;
                case "promptregister":
                    retstring = "This switch controls if the " +
                        "REGISTER will prompt for an " +
                        "employee each and every time an " +
                        "item is added to an order. You " +
                        "can safely turn this OFF if you don’t " +
                        "track commissions.";
                    break;
                case "usenicknames":
                    retstring = "This switch controls if " +
                        "nicknames show up on your calendar " +
                        "instead of full names.";
                    break;
                case "fulldelete":
                    retstring = "If set to yes, appts can only be annulled (made invisible) but cannot be deleted.";
                    break;
                case "useconfirmations":
                    retstring = "This switch controls if " +
                       "confirmations are required when " +
                       "making or editing appointments.";
                    break;
                case "doublebookingwarn":
                    retstring = "Services will turn RED if a service is added to an appointment that double books with an existing service. The booking is still allowed.";
                    break;
                case "doublebookingprevent":
                    retstring = "Appointments will not be allowed if the new appointment will double book an employee. This feature is experimental. It may occasionally fail.";
                    break;
                case "backsearch":
                    retstring = "This controls the number of days backwards that are searched when searching for customer information.";
                    break;
                case "servicesearch":
                    retstring = "Service search normal checks if service contains string. Set this option to switch to service begins with search string";
                    break;

                case "printcheckin":
                    retstring = "Appointment information will print out when CHECK IN button is pressed.";
                    break;
                case "trackappt":
                    retstring = "If turned on, the system will ask for employee pin code BEFORE an appointment is saved. Update information will show under 'History' for an appointment.";
                    break;

                case "hometimezone":
                    retstring = "Your device home timezone should always be set to the timezone where your Cylera resides (your business location). Set your device timezone and then use this feature to lock your scheduler into the home timezone. Then, when you travel, your scheduler timezone will stay locked on the home timezone instead of changing with your phone.";
                    break;
                case "deposithold":
                    retstring = "If you turn on deposit hold, you can begin accepting credit cards for customer online bookings. We will gather the customer credit card information and will verify the card as well as the security code on the card. However, we do not actually place a hold on the card because banks only honor a hold for 5-7 days. We will also not charge the card at the time of the booking because that would reduce the customer tipping. You understand that there is a small chance the card will not go through if they have maxed out their credit on the card. We store the card information on the appt and if they are a NO SHOW, you can then tap '$NO SHOW' on the appt to charge the customer. The customer will receive a text message receipt. You need to go to SERVICE SETTINGS and provide the hold amount for each service that will require a credit card hold.";
                    break;
                case "waitlist":
                    retstring = "If turned on, customers will be provided a button to join the wait list (wait list is available by tapping 'Lists' on the navigaton calendar";
                    break;
                case "depositcharge":
                    retstring = "This is a new, and thus, possibly unstable, feature. Charge ON means the customer fully pays the deposit at the time of the customer online booking. We do NOT recommend using this feature because your tips will decline because the customer has prepaid a portion of their services. On appointment checkout, we will apply a discount equal to the amount of the deposit.";
                    break;
                case "bookahead":
                    retstring = "This is the number of hours ahead that a customer can book. For example, if set to '1', a customer booking online would be offered a slot at least 1 hour in the future. This setting is useful to prevent customers from cutting a line by booking online.";
                    break;
                case "amex":
                    retstring = "This setting determines if your business accepts American Express cards for customer online booking.";
                    break;
                case "discover":
                    retstring = "This setting determines if your business accepts Discover cards for customer online booking.";
                    break;
                case "showmonths":
                    retstring = "This setting determines how many months ahead a customer can book online. For example, if set to '3' the customer can book an appointment up to 3 months in the future.";
                    break;
                case "onlinelinks":
                    retstring = "Please enter your cellphone number. This button will allow you to receive a text message with your booking link as well as a custom link for each of your employees that are currently turned on to perform services online.";
                    break;
                case "employeefirst":
                    retstring = "If turned on (to the right), online scheduling will request that the employee be chosen BEFORE the customer chooses services. Otherwise, the customer chooses services first.";
                    break;
                case "svcbreak":
                    retstring = "Turning this switch ON will prevent customers from booking online during the break time of a service.";
                    break;
                case "coupon":
                    retstring = "Online users who provide this coupon code will recieve the coupon discount amount upon checkout of the appointment";
                    break;
                case "couponamt":
                    retstring = "Add '%' if percent discount or '$' (example: 25% or 15$). Users who will receive a discount of this amount if they provide the coupon code when booking.";
                    break;
                case "depositamt":
                    retstring = "Add '%' if percent deposit or '$' (example: 30% or 12$). This default value will apply to all services. If you need to change the amount for a specific service, it can be changed for each and every service item under SERVICE SETTINGS.";
                    break;

                case "placeid":
                    retstring = "Enter Google Place id to enable Google Reviews. Please insure you have a Google Business Account. The place id is just a series of CASE SENSITIVE numbers and letters (like ChIJExamplePlaceId00000000). You can find the place id for your business by using the Google tool at https://developers.google.com/maps/documentation/places/web-service/place-id";
                    break;



                case "enforceemployeehours":
                    retstring = "Normally, the weekly schedule only blocks online scheduling customers from booking. This option prevents IN SALON booking during employee OFF hours.";
                    break;
                case "products":
                    retstring = "This option allows scheduling of products along with services for an appointment.";
                    break;
                case "colortheme":
                    retstring = "Use light white backgroundand gray lines instead of light blue background and blue lines";
                    break;
                case "cardonhold":
                    retstring = "Do you wish to save credit card information while making appointments?";
                    break;

                case "hourincrements":
                    retstring = "This will determine whether the appointments will be booked in 15, 20, 30 minute or 1 hour increments.";
                    break;
                case "onlineincrements":
                    retstring = "This will determine whether online booked appointments will be booked in 15, 20, or 30 minute increments. There is a separate setting for appts booked in the salon. Default is for online appts to use the default setting for the salon";
                    break;
                case "blocksize":
                    retstring = "You can double the size of the hour block on your scheduler, for example, by doubling this setting. 120 is the normal height.";
                    break;
                case "fontsize":
                    retstring = "This controls the size of the text that appears on appointment bookings.";
                    break;
                case "showtimebar":
                    retstring = "This switch controls if the current time is shown using a blue bar that runs across the main view";
                    break;
                case "squeeze":
                    retstring = "This switch is set individually on each device and controls if all employees are visible on one screen without having to scroll. Things may get tight!";
                    break;
                case "displaycolors":
                    retstring = "Services on appointments will appear as markings on appointments using different colors for each service.";
                    break;
                case "svccolors":
                    retstring = "Each service for an appointments will appear separately with its designated service color. Only active if 'Display Service Colors' is turned ON";
                    break;
            }

            return retstring;
        }
        /// <summary>
        /// String overload of the row builder. A null or empty name shows as "TAP TO SET", so
        /// setting rows with no value still have tappable text.
        /// </summary>
        private void MakeItem(Color fontcolor, Color thiscolor, string name, string details,
             string id, Color detailcolor)
        {

            var localfont = App.MediumFont;
            var aID = id;
            var aName = name;

            if (string.IsNullOrEmpty(name))
            {
                aName = "TAP TO SET";
            }
            if (aName.Length == 0)
            {
                if (details == "Coupon Code")
                {
                    aName = "no coupon code";
                }
            }

            // The ID on the item carries the routing key that OnListTapped switches on. Every row
            // also gets App.MediumFont.
            var aSel = new SelectableItem
            {
                FontColor = fontcolor,
                ThisColor = thiscolor,
                Name = aName,
                FontSize = localfont,
                Details = details,
                ID = aID,
                DetailColor = detailcolor
            };

            selectList.Add(aSel);
        }
        /// <summary>
        /// Integer overload, used for the back-search days and the device font and block sizes,
        /// with the value shown through ToString.
        /// </summary>
        private void MakeItem(Color fontcolor, Color thiscolor, int name, string details,
             string id, Color detailcolor)
        {

            var localfont = App.MediumFont;
            var aID = id;


            var aSel = new SelectableItem
            {
                FontColor = fontcolor,
                ThisColor = thiscolor,
                Name = name.ToString(),
                FontSize = localfont,
                Details = details,
                ID = aID,
                DetailColor = detailcolor
            };

            selectList.Add(aSel);
        }
        /// <summary>
        /// Boolean overload: true shows "YES" and false shows "NO". Most toggles in the list are
        /// displayed through it.
        /// </summary>
        private void MakeItem(Color fontcolor, Color thiscolor, bool name, string details,
             string id, Color detailcolor)
        {

            var localfont = App.MediumFont;
            var aName = "YES";
            if (name == false)
            {
                aName = "NO";
            }
            var aSel = new SelectableItem
            {
                FontColor = fontcolor,
                ThisColor = thiscolor,
                Name = aName,
                FontSize = localfont,
                Details = details,
                ID = id,
                DetailColor = detailcolor
            };

            selectList.Add(aSel);
        }

        /// <summary>
        /// Double overload, used for the TotalMinutes values. ToString follows the current culture,
        /// so whole minutes such as 15 show with no decimals.
        /// </summary>
        private void MakeItem(Color fontcolor, Color thiscolor, double name, string details,
             string id, Color detailcolor)
        {

            var localfont = App.MediumFont;
            var aSel = new SelectableItem
            {
                FontColor = fontcolor,
                ThisColor = thiscolor,
                Name = name.ToString(),
                FontSize = localfont,
                Details = details,
                ID = id,
                DetailColor = detailcolor
            };

            selectList.Add(aSel);
        }

        /// <summary>
        /// Cancel callback for the increment action sheets. It leaves all settings unchanged and
        /// does not rebuild the list.
        /// </summary>
        private void GotCancel()
        {
            return;
        }
        /// <summary>
        /// Normalizes the phone number, lists every service employee, and asks the server to send
        /// the booking links. GetNumber's failure messages all begin with "Please", so the check
        /// below detects a rejected number, alerts and stops before anything is sent.
        /// </summary>
        private void Handle_Links(string textorg)
        {
            var sb = new System.Text.StringBuilder();
            var text = GetNumber(textorg);


            if (text.Contains("Please"))
            {
                App.root.ShowAlert("Please try again with a valid cell phone number.");
                return;
            }


            sb.Clear();
            // Each employee adds "Name-POSID!" to the payload. For employees Ann (A1) and Bo (B2)
            // the command text becomes "<number>^Ann-A1!Bo-B2!~".
            foreach (var e in App.AllServiceEmployees.Values)
            {
                sb.Append(e.Name + "-" + e.POSID + "!");
            }


            // The send runs on the thread pool and is not awaited, so the confirmation alert
            // appears at once, whatever the server call later returns.
            var xxx = Task.Run(() =>
            {
                return App.MerchantService.SendServerCommand(App.Merchant.POSID, "", App.Merchant.AuthURL, text + "^" + sb + "~");
            });

            // Substring(1) drops the one-letter region prefix that GetNumber adds, so
            // "G12025550143" is shown as "12025550143".
            App.root.ShowAlert("We just sent online links to " + text.Substring(1));
        }

        /// <summary>
        /// Chooses the region from the merchant. An AuthURL containing ".eu" tries GB and then IE,
        /// a PricingTier containing "Can" tries CA, and everything else tries US. A number accepted
        /// by IsPossibleNumber is returned as a one-letter region marker, then the country code,
        /// then the national number, so US input "(202) 555-0143" becomes "G12025550143". A
        /// rejected or unparsable number returns a message starting with "Please".
        /// </summary>
        private string GetNumber(string text)
        {
            PhoneNumberUtil phoneUtil = PhoneNumberUtil.GetInstance();

            try
            {
                PhoneNumbers.PhoneNumber number;
                ulong phoneNumberEntered;

                if (App.Merchant.AuthURL.Contains(".eu"))
                {
                    // GB is tried first, so input that counts as possible for both regions gets
                    // the GB marker.
                    if (phoneUtil.IsPossibleNumber(text, "GB"))
                    {
                        number = phoneUtil.Parse(text, "GB");
                        phoneNumberEntered = number.NationalNumber;
                        return "E" + number.CountryCode.ToString() + phoneNumberEntered.ToString();
                    }
                    else if (phoneUtil.IsPossibleNumber(text, "IE"))
                    {
                        number = phoneUtil.Parse(text, "IE");
                        phoneNumberEntered = number.NationalNumber;
                        return "H" + number.CountryCode.ToString() + phoneNumberEntered.ToString();
                    }

                    return "Please enter a valid UK/Ireland mobile number";
                }
                else if (App.Merchant.PricingTier.Contains("Can"))
                {
                    if (phoneUtil.IsPossibleNumber(text, "CA"))
                    {
                        number = phoneUtil.Parse(text, "CA");
                        phoneNumberEntered = number.NationalNumber;
                        return "F" + number.CountryCode.ToString() + phoneNumberEntered.ToString();
                    }

                    return "Please enter a valid Canadian mobile number";
                }
                else
                {
                    if (phoneUtil.IsPossibleNumber(text, "US"))
                    {
                        number = phoneUtil.Parse(text, "US");
                        phoneNumberEntered = number.NationalNumber;
                        return "G" + number.CountryCode.ToString() + phoneNumberEntered.ToString();
                    }

                    return "Please enter a valid US mobile number";
                }


            }
            catch (Exception)
            {

                // Errors thrown while parsing are turned into the same region-specific message the
                // normal path returns, so Handle_Links only ever receives a coded number or a
                // "Please" message.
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
        /// Decides on exit whether to save. Identical JSON of before and after means no
        /// merchant-level change, and the page closes with a log entry. Otherwise the user picks
        /// Save and Exit or Exit without Saving, and the modal is closed either way. Device-local
        /// settings were saved when they were changed and are not affected by this choice.
        /// </summary>
        async void Handle_ExitClicked(object sender, System.EventArgs e)
        {
            var beforeString = JsonConvert.SerializeObject(before);
            var afterString = JsonConvert.SerializeObject(after);

            if (beforeString == afterString)
            {
                ExceptionHelper.Log("Nothing has changed. Just going back.");
                // waitDelay is set to 5000 only on the unchanged path. The save path leaves it as
                // it was.
                App.waitDelay = 5000;
                await Navigation.PopModalAsync();

                return;
            }

            var cc = new ConfirmConfig()
            {
                Message = "You made changes that haven't been saved.",
                Title = "Save and Exit?",
                OkText = "Save and Exit",
                CancelText = "Exit without Saving",
                AndroidStyleId = 16974127
            };

            if (await UserDialogs.Instance.ConfirmAsync(cc))
            {
                SaveThis();
            }
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Sends the whole after object in one UpdateMerchant call with both flags set to true, and
        /// always returns 1, a value Handle_ExitClicked ignores.
        /// </summary>
        private int SaveThis()
        {

            App.MerchantService.UpdateMerchant(after, true, true);
            return 1;

        }
    }
}
