using System;
using System.Collections.Generic;
using System.Linq;
using ObdaTra.SalonScheduler.Backend.Shared;
using App = SalonScheduler.App;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {
        /// <summary>
        /// A null or whitespace thisCustomer means no customer is preselected. The literal
        /// "StartCustomer" opens the wizard on the right-hand panel, and any other value is stored
        /// as the appointment's customer POS id. Being async void, callers cannot await it, so the
        /// awaited customer lookups and the scale-back animation can finish after it returns.
        /// </summary>
        public async void OnAppearing(string thisCustomer)
        {
            ShowTop();
            App.IsApptWizard = true;
            // Snapshot of the day's appointment count when the wizard opens.
            apptsAtStart = App.numApptsOnDay;
            loading = false;
            // start becomes true only for "StartCustomer". It stops the Handle_Middle call further
            // down from replacing the panel that Handle_Right selected.
            bool start = false;
            start = false;
            editServices = false;
            sendReminder = true;
            showServiceList = true;
            btnOrder.Text = "History";
            // The products area appears only for merchants with UseProducts turned on.
            if (App.Merchant.UseProducts)
            {
                products.IsVisible = true;
            }
            else
            {
                products.IsVisible = false;
            }
            // On phones held in portrait, the navigation is hidden while the wizard is open.
            // AppointmentDone shows it again.
            if ((App.IsPortrait) && (!App.IsTablet))
            {
                App.root.HideNavigation(true);
            }
            stackAddDialog.IsVisible = false;
            frameCustomer.IsVisible = false;
            labelCustomer.FontSize = App.MediumFont;
            App.LastHelp = "Set Time/Date of appointment, Services, and Customer in order to create an appointment. When tapping Services, you can tap EDIT to change employee for any service.  When choosing customer, you will be shown notes (if any exist).  Use the Customer 'Sync' button to recreate your customer list from your Cylera customer list (should only be used if changes occur to your customer list outside of the scheduler).";
            SetDefaults();
            if (!String.IsNullOrWhiteSpace(thisCustomer))
            {
                if (thisCustomer.Equals("StartCustomer"))
                {
                    start = true;

                    // The panel handlers are called directly with a null sender and null args, not
                    // raised by an event.
                    Handle_Right(null, null);
                }
                else
                {
                    App.CurrentAppointment.CustomerPOSID = thisCustomer;
                    // Name and phone as CustomerSelected sets them (the reminder check reads the phone).
                    var given = App.GetCustomerEx(thisCustomer);
                    // Names containing either of the two marker words are placeholders, so the
                    // appointment keeps its existing name and phone. Any other name, together with
                    // its phone, is copied as CustomerSelected would copy it.
                    if (!given.FullName.Contains("Cylera") && !given.FullName.Contains("Customer")) { App.CurrentAppointment.CustomerName = given.FullName; App.CurrentAppointment.CustomerPhone = given.GetPhoneNumber(); }
                }
            }
            if ((App.IsAppointmentEdit))
            {
                try
                {
                    // The first check and the if/else chain below are separate statements, so the
                    // chain sees the updated value. WaitList becomes Single, WaitListEdit becomes
                    // WaitList, Online and Modified stay as they are, and every other type becomes
                    // Single.
                    if (App.CurrentAppointment.Type == AppointmentType.WaitList)
                    {
                        App.CurrentAppointment.Type = AppointmentType.Single;
                    }
                    if (App.CurrentAppointment.Type == AppointmentType.WaitListEdit)
                    {
                        App.CurrentAppointment.Type = AppointmentType.WaitList;
                    }
                    else if ((App.CurrentAppointment.Type == AppointmentType.Online) || (App.CurrentAppointment.Type == AppointmentType.Modified))
                    {
                        //do nothing
                    }
                    else
                    {
                        App.CurrentAppointment.Type = AppointmentType.Single;
                    }
                    // The date parts are read from Start_UTC, but the new FilterDate is the
                    // local-converted day at midnight. The calendar also scrolls to the local
                    // start hour; for example, a 9:30 local start calls UpdateCalendarHour(9).
                    if ((App.FilterDate.Year != App.CurrentAppointment.Start_UTC.Year) ||
                        (App.FilterDate.Month != App.CurrentAppointment.Start_UTC.Month) ||
                        (App.FilterDate.Day != App.CurrentAppointment.Start_UTC.Day))
                    {
                        App.FilterDate = new DateTime(App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Year,
                                                      App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Month,
                                                       App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Day,0,0,0,DateTimeKind.Local);
                        App.root.SetHeaderDate(App.FilterDate);
                        var hour = App.CurrentAppointment.Start_UTC.ToCustomLocalTime().Hour;
                        App.schedule.UpdateCalendarHour(hour);
                    }

                    // A prepaid order id must split on "-" into exactly three parts. Part 0 is the
                    // amount in cents and part 1 is the order number. For example, "2500-X-Y"
                    // gives 2500 / 100 = 25, shown in currency format. If part 0 does not parse,
                    // totalPaid stays 0.
                    if ((!String.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId)) && (App.CurrentAppointment.CyleraOrderId.Length > 4))
                    {
                        var token = App.CurrentAppointment.CyleraOrderId.Split("-");
                        if ((token != null) && (token.Length == 3))
                        {
                            int totalPaid = 0;
                            Int32.TryParse(token[0], out totalPaid);
                            var amt = string.Format("{0:C2}", (double)totalPaid / 100);
                            App.root.ShowAlert("Deposit Pre-paid for " + amt + " as Cylera Order: " + token[1]);
                        }
                    }
                    else if (!String.IsNullOrEmpty(App.CurrentAppointment.QuickNote))
                    {
                        // The quick note is shown only when there is no prepaid order id. It
                        // appears if the note mentions deposit or show in any letter case, or if
                        // the booking is Online, but never when the note is exactly "scheduled
                        // online".
                        if ((App.CurrentAppointment.QuickNote.ToUpper().Contains("DEPOSIT")) || 
                            (App.CurrentAppointment.QuickNote.ToUpper().Contains("SHOW")) ||
                            (App.CurrentAppointment.Type == AppointmentType.Online))
                        {
                            if ((!String.IsNullOrEmpty(App.CurrentAppointment.QuickNote)) && !App.CurrentAppointment.QuickNote.Equals("scheduled online"))
                            {
                                App.root.ShowAlert(App.CurrentAppointment.QuickNote);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while preparing an edit is logged, and the wizard still goes on
                    // to the left panel.
                    ExceptionHelper.Log("Not changing date" + ex.ToString());
                }
                // Edits open on the left panel. New appointments open on the middle panel unless
                // start already chose the right one.
                Handle_Left(null, null);
            }
            else
            {
                if (!start)
                {
                    Handle_Middle(null, null);
                }
            }
            App.InitializeAppointmentRelatedData();
            // SMS reminder hours come from the reminder config under key 1, and the int cast
            // truncates them, so a 1.5-hour reminder becomes 1. Email reminders are fixed at 8
            // hours.
            App.AppointmentSMSHours = (int)App.Merchant.ReminderCfgs[1L].RemindAt.TotalHours;
            App.AppointmentEmailHours = 8;
            ClearDateTimeValues();
            LoadPanelContents();
            LoadServicePanelContents(false);
            // An edited appointment that has a customer name but no customer id gets the customer
            // re-created remotely. Only a name containing a space is used, because it must split
            // into a first and a last name.
            if ((App.IsAppointmentEdit) && (String.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPOSID)))
            {
                if ((!String.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerName)) && (App.CurrentAppointment.CustomerName.Contains(" ")))
                {
                    // Only the first two space-separated tokens are used. "Ann Lee" gives first
                    // name "Ann", last name "Lee", and an email built from "AnnLee" plus a fixed
                    // domain.
                    var tok = App.CurrentAppointment.CustomerName.Split(" ");
                    string PN = "";
                    if (!string.IsNullOrEmpty(App.CurrentAppointment.CustomerPhone))
                    {
                        PN = App.CurrentAppointment.CustomerPhone;
                    }
                    Customer newCust = new Customer(tok[0], "", tok[1], DateTime.UtcNow, true, DateTime.UtcNow, PN, tok[0] + tok[1] + "@custfix.com", 1, 0);
                    newCust = await App.MerchantService.AddCustomerAsync(newCust, true, true, false); // This should fix missing customers
                    App.root.ShowAlert("We noticed that this customer was missing from Cylera. We have attempted to add the customer back to Cylera for you. If you see this problem happening a lot, we recommend you tap the 3 line menu->Refresh->Rebuild Customers");
                    // The id returned by AddCustomerAsync links the appointment to the re-created
                    // customer.
                    App.CurrentAppointment.CustomerPOSID = newCust.POSID;
                }
            }
            if (!String.IsNullOrWhiteSpace(App.CurrentAppointment.CustomerPOSID))
            {
                try
                {
                    // currentCustomer stays set until AppointmentDone clears it.
                    currentCustomer = App.GetCustomerEx(App.CurrentAppointment.CustomerPOSID);
                    SetCustomerLabel(currentCustomer);
                    //Placeholder customers named "Customer Cylera" are replaced by the real customer.
                    if ((!String.IsNullOrEmpty(currentCustomer.FirstName)) && (!String.IsNullOrEmpty(currentCustomer.LastName)))
                    {
                        // Matching is case-sensitive Contains, so any first name holding
                        // "Customer" with a last name holding "Cylera" counts as the placeholder.
                        if ((currentCustomer.FirstName.Contains("Customer")) && (currentCustomer.LastName.Contains("Cylera")))
                        {
                            // The appointment's own stored name and phone are used to find the
                            // real customer behind a placeholder.
                            var tok = App.CurrentAppointment.CustomerName.Split(" ");
                            string PN = App.CurrentAppointment.CustomerPhone;
                            if ((tok != null) && (tok.Length > 1))
                            {
                                // If the lookup by first name, last name and phone finds a
                                // customer, the appointment switches to it. If not, a customer is
                                // created from the same tokens and phone.
                                var cust = await App.MerchantService.GetCyleraCustomerByNameAsync(tok[0], tok[1], PN);
                                if (cust != null)
                                {
                                    currentCustomer = App.GetCustomerEx(cust.POSID);
                                    App.CurrentAppointment.CustomerPOSID = cust.POSID;
                                    SetCustomerLabel(currentCustomer);
                                    if (App.MerchantService.GetCustomer(cust.POSID) == null) // This shouldn't be possible now, but just in case...
                                    { // Local data problem, need fix because next rebuild probably won't happen!
                                        // Removing the entry and then calling TryAdd rewrites the
                                        // local AllCustomers entry as "name,phone" for the found
                                        // id.
                                        App.AllCustomers.Remove(cust.POSID);
                                        App.AllCustomers.TryAdd(cust.POSID, App.CurrentAppointment.CustomerName + "," + PN);
                                    }
                                }
                                else
                                {
                                    Customer newCust = new Customer(tok[0], "", tok[1], DateTime.UtcNow, true, DateTime.UtcNow, PN, tok[0] + tok[1] + "@newcust.com", 1, 0);
                                    newCust = await App.MerchantService.AddCustomerAsync(newCust, true, true, false); // This should fix missing customers
                                    App.root.ShowAlert("We noticed that this customer was removed from Cylera. We have attempted to add the customer back to Cylera for you. If you see this problem happening a lot, we recommend you tap the 3 line menu->Refresh->Rebuild Customers");
                                    App.CurrentAppointment.CustomerPOSID = newCust.POSID;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception anywhere in the customer block is handed to the shared handler,
                    // and notes still load below.
                    SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
                }
                // Notes load for the appointment's CustomerPOSID, which the placeholder branch
                // above may replace.
                LoadNotes(App.CurrentAppointment.CustomerPOSID);
            }
            // gone is set by AppointmentDone when the view shrinks away. Reopening grows it back
            // to full size over 400 ms.
            if (gone)
            {
                await this.ScaleTo(1, 400, Easing.SpringOut);
                gone = false;
            }
        }
        /// <summary>
        /// Writes customer fields back only when one of the six compared fields differs from the
        /// customerDataOrg snapshot. It returns at once if there is no current appointment or no
        /// customer data.
        /// </summary>
        void SaveCustomerData()
        {
            if ((App.CurrentAppointment == null) || (customerData == null)) return;
            // A referral containing "VIP" marks the appointment status Custom whether or not any
            // customer field changed.
            if ((!string.IsNullOrEmpty(customerData.ReferredBy)) && 
                 (customerData.ReferredBy.Contains("VIP")))
            {
                App.CurrentAppointment.Status = AppointmentStatus.Custom;
            }
            if ((customerData.NoShowHistory != customerDataOrg.NoShowHistory)
                 || (customerData.PreferredStylist != customerDataOrg.PreferredStylist)
                 || (customerData.ReferredBy != customerDataOrg.ReferredBy)
                 || (customerData.DOBday != customerDataOrg.DOBday)
                 || (customerData.DOBmonth != customerDataOrg.DOBmonth)
                 || (customerData.DOByear != customerDataOrg.DOByear))
            {
                // A null result is reported as a network error. The snapshot is still replaced
                // below, so the same change is not tried again on the next save.
                var custresult = App.SetCyleraCustomerData(customerData);
                if (custresult == null)
                {
                    App.root.ShowAlert("Internet Error. Customer Data not updated.");
                }
                customerDataOrg = customerData;
            }
        }
        /// <summary>
        /// Ends the wizard. When result is true, the current appointment is pushed through
        /// UpdateAppointment before any shared state is cleared.
        /// </summary>
        void AppointmentDone(bool result)
        {
            // The day calendar is scrolled back to the current local hour.
            App.schedule.UpdateCalendarHour(DateTime.Now.ToCustomLocalTime().Hour);
            if (result)
            {
                if (App.CurrentAppointment != null)
                {
                    bool tmp = App.MerchantService.UpdateAppointment(App.CurrentAppointment, true, true);
                    if (!tmp)
                    {
                        App.root.ShowAlert("Error. Appointment not updated.");
                    }
                }
            }
            // Customer data must be saved before CurrentAppointment is set to null, because
            // SaveCustomerData returns at once without an appointment.
            SaveCustomerData();
            // These shared App fields are reset so the next wizard run starts with no appointment
            // and no original copies.
            App.CurrentAppointment = null;
            currentCustomer = null;
            App.CurrentOriginalAppointment = "";
            App.CurrentOriginalAppointment2 = "";
            SendRefreshCalendarMessage();
            gone = true;
            // The shrink animation is not awaited, so gone is already true and navigation is
            // restored while the view is still scaling down.
            this.ScaleTo(0, 400, Easing.SpringIn);
            App.root.HideNavigation(false);
        }
        /// <summary>
        /// Reloads only the calendar view that is showing. Views that are null are skipped, and Day
        /// or any unlisted view refreshes the day schedule.
        /// </summary>
        void SendRefreshCalendarMessage()
        {
            switch (App.screenView)
            {
                case App.ScreenView.Day:
                    App.schedule.UpdateCalendar();
                    break;

                case App.ScreenView.Week:
                    if (App.weekView != null)
                    {
                        // The week view is rebuilt around today's date, not around the
                        // appointment's date.
                        App.weekView.Clear();
                        var today = DateTime.Now;
                        App.weekView.AddDatesToCalendar(today, today);
                        App.weekView.LoadAppointments();
                    }
                    break;

                case App.ScreenView.Month:
                    if (App.monthView != null)
                    {
                        App.monthView.LoadAppointments();
                    }
                    break;

                case App.ScreenView.List:
                    if (App.listView != null)
                    {
                        App.listView.LoadData();
                    }
                    break;

                default:
                    App.schedule.UpdateCalendar();
                    break;
            }
        }
        /// <summary>
        /// Returns without doing anything when no merchant service exists. Locked appointments hide
        /// the save button.
        /// </summary>
        public void LoadServicePanelContents(bool force)
        {
            if (App.MerchantService == null) return;

            if (App.CurrentAppointment.Locked)
            {
                save.IsVisible = false;
            }
            else
            {
                save.IsVisible = true;
            }
            // Clearing the search lets LoadAvailableServices show the full list, not a filtered
            // one.
            search.Text = "";
            RefreshServices(force);
        }
        /// <summary>
        /// Clears the booked-items stack and rebuilds it. Booked services go in first, followed by
        /// their closing separator, then the booked products, and finally the list of items that
        /// can be added is reloaded.
        /// </summary>
        void RefreshServices(bool force)
        {
            stackServices2.Children.Clear();

            // Viewing an existing appointment outside edit mode hides the search box and duration
            // field. Any other mode shows them.
            if ((editServices == false) && App.IsAppointmentEdit)
            {
                if (search.IsVisible)
                {
                    search.IsVisible = false;
                    duration.IsVisible = false;
                }
            }
            else
            {
                if (!search.IsVisible)
                {
                    search.IsVisible = true;
                    duration.IsVisible = true;
                }
            }
            LoadAppointmentServices(true);
            LoadAppointmentProducts();
            LoadAvailableServices();
        }
        /// <summary>
        /// Chooses a font size from the text length: more than 60 characters uses MicroFont, 48 to
        /// 60 uses MediumFont − 2, and anything shorter uses MediumFont. The result never drops
        /// below 5. For example, a 50-character name gets MediumFont − 2.
        /// </summary>
        double GetIdealFontSize(string text)
        {
            double idealFontSize = App.MediumFont;
            const int minFontSize = 5;
            if (text.Length > 60)
            {
                idealFontSize = App.MicroFont;
            }
            else if (text.Length > 47)
            {
                idealFontSize = App.MediumFont - 2;
            }
            else
            {
                idealFontSize = App.MediumFont;
            }
            if (idealFontSize <= minFontSize)
            {
                idealFontSize = minFontSize;
            }
            return idealFontSize;
        }
        /// <summary>
        /// Adds one row to stackServices2 for each booked product: a white separator, then a delete
        /// icon and a name label.
        /// </summary>
        public void LoadAppointmentProducts()
        {
            int pr = 0;
            if (App.CurrentAppointment == null) return;
            if (selectedProducts.Count == 0)
            {
                return;
            }
            foreach (var sb in selectedProducts)
            {
                // The first 13 characters of each entry are taken as the product POS id. Shorter
                // entries are skipped.
                if (sb.Length >= 13)
                {
                    var svcPOSID = sb.Substring(0, 13);
                    pr++;
                    AbsoluteLayout al = new AbsoluteLayout()
                    {
                        BackgroundColor = Color.DarkGray
                    };
                    Item item;
                    // An id that is not in AllProducts gets a zero-price placeholder item, so the
                    // row still appears and can be deleted.
                    if (!App.AllProducts.TryGetValue(svcPOSID, out item))
                    {
                        // Bogus fake product
                        item = new Item("xxx", "PRODUCT", "FIXED", 0);
                    }

                    // The icon's BindingContext holds the whole entry string, and the icon itself
                    // is passed to delprodcmd as the command parameter.
                    Image imgDel = new Image
                    {
                        Source = App.smallDelFile,
                        BindingContext = sb
                    };
                    TapGestureRecognizer tgr = new TapGestureRecognizer
                    {
                        Command = delprodcmd,
                        CommandParameter = imgDel,
                        NumberOfTapsRequired = 1
                    };
                    imgDel.GestureRecognizers.Add(tgr);
                    AbsoluteLayout.SetLayoutBounds(imgDel, new Rectangle(0, 0, 30, 30));
                    AbsoluteLayout.SetLayoutFlags(imgDel, AbsoluteLayoutFlags.None);

                    double idealFontSize = App.MediumFont;

                    // Font sizes step down with name length: 51 or more characters uses MicroFont
                    // − 2, 41 to 50 uses MicroFont, 28 to 40 uses SmallFont, and anything shorter
                    // uses MediumFont.
                    if (item.Name.Length > 50)
                    {
                        idealFontSize = App.MicroFont - 2;
                    }
                    else if (item.Name.Length > 40)
                    {
                        idealFontSize = App.MicroFont;
                    }
                    else if (item.Name.Length > 27)
                    {
                        idealFontSize = App.SmallFont;
                    }
                    Label label5 = new Label
                    {
                        Text = item.Name,
                        FontSize = idealFontSize,
                        VerticalTextAlignment = TextAlignment.Center,
                        TextColor = ColorExtensions.PaletteEx.White,
                        BackgroundColor = Color.DarkGray,
                        LineBreakMode = LineBreakMode.TailTruncation
                    };
                    // The label starts 35 units in, just past the 30-unit icon, and takes 78% of
                    // the layout's width.
                    AbsoluteLayout.SetLayoutBounds(label5, new Rectangle(35, 0, 0.78, 30));
                    AbsoluteLayout.SetLayoutFlags(label5, AbsoluteLayoutFlags.WidthProportional);

                    al.Children.Add(imgDel);
                    al.Children.Add(label5);

                    BoxView boxBottom = new BoxView()
                    {
                        HeightRequest = 1,
                        Color = Color.White,
                    };

                    stackServices2.Children.Add(boxBottom);
                    stackServices2.Children.Add(al);
                }
            }
            // The end marker goes into selectProductList, not into the stack, and only when at
            // least one product is booked.
            selectProductList.Add(
                new SelectableService
                { Name = "-END OF PRODUCT LIST-", BackSColor = Color.Yellow, PromptDuration = false, Details = "", ID = "", FontSize = App.MicroFont });
            stackServices2.IsVisible = true;

        }
        /// <summary>
        /// Builds the product picker from the search text. It always returns true, including after
        /// an exception.
        /// </summary>
        public bool LoadAvailableProducts()
        {
            try
            {
                selectProductList.Clear();
                listServices.ItemsSource = null;
                // With no search text, only a prompt row with a null ID is shown, so products
                // never appear unfiltered.
                if (string.IsNullOrEmpty(search.Text))
                {
                    selectProductList.Add(
                        new SelectableService
                        { Name = "USE SEARCH TO DISPLAY MATCHING PRODUCTS", BackSColor = Color.White, PromptDuration = false, Details = "Products display only when searched", ID = null, FontSize = App.MicroFont });
                    listServices.ItemsSource = selectProductList;
                    return true;
                }
                string details;
                bool toggle = false;
                double idealFontSize = App.MediumFont;
                // The REFRESH row is always first once a search is entered. Its ID "REFRESH" marks
                // it as an action, not a product.
                selectProductList.Add(
                        new SelectableService
                        { Name = "REFRESH PRODUCT LIST", BackSColor = Color.White, PromptDuration = false, Details = "", ID = "REFRESH", FontSize = App.MicroFont });
                if (App.AllProducts.Count == 0)
                {
                    listServices.ItemsSource = selectProductList;
                    return true;
                }
                // The match is a case-insensitive substring of the name. The query is deferred, so
                // each Count() call and the loop run it again.
                var searchResults =
                    from s in App.AllProducts
                    where s.Value.Name.Contains(search.Text, StringComparison.OrdinalIgnoreCase)
                    select s;
                if (searchResults == null || (searchResults.Count() == 0))
                {
                    selectProductList.Add(
                        new SelectableService
                        { Name = "NO PRODUCTS FOUND", BackSColor = Color.Yellow, PromptDuration = false, Details = "No products match your search", ID = "", FontSize = App.MicroFont });
                    listServices.ItemsSource = selectProductList;
                    return true;
                }
                // More than 40 matches shows only a "refine your search" row instead of the items.
                if (searchResults.Count() > 40)
                {
                    selectProductList.Add(
                        new SelectableService
                        { Name = "MORE THAN 40 PRODUCTS MATCHED.", BackSColor = Color.White, PromptDuration = false, Details = "Please refine your search further.", ID = null, FontSize = App.MicroFont });
                    listServices.ItemsSource = selectProductList;
                    return true;
                }
                foreach (var s in searchResults)
                {
                    // Items whose POS id is also a service are left out, so a service never
                    // appears as a product.
                    if (!App.AllServices.TryGetValue(s.Value.POSID, out Service service))
                    {
                        toggle = !toggle;
                        if (s.Value.PriceType == "FIXED")
                        {
                            // Prices are in cents; 1250 shows as 12.50 in currency format.
                            details = string.Format("{0:C2}", (double)s.Value.Price / 100);
                        }
                        else if (s.Value.PriceType == "VARIABLE")
                        {
                            details = s.Value.Name + " ($ Price Varies)";
                        }
                        else
                        {
                            details = "";
                        }
                        idealFontSize = GetIdealFontSize(s.Value.Name);
                        selectProductList.Add(
                            new SelectableService
                            { Name = s.Value.Name, BackSColor = Color.LightGray, PromptDuration = false, Details = "PROD:" + details, ID = s.Value.POSID, FontSize = idealFontSize }
                        );
                    }
                }
                selectProductList.Add(
                   new SelectableService
                   { Name = "-END OF PRODUCT LIST-", BackSColor = Color.Yellow, PromptDuration = false, Details = "", ID = "", FontSize = App.MicroFont });
                listServices.HeightRequest = App.ScreenHeight - 300;
                listServices.ItemsSource = selectProductList;
                return true;
            }
            catch (Exception ex)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
                return true;
            }
        }
        /// <summary>
        /// Shows the service picker, or the product picker while findProducts is set. It always
        /// returns true.
        /// </summary>
        public bool LoadAvailableServices()
        {
            if (findProducts)
            {
                return LoadAvailableProducts();
            }
            try
            {
                // Services are fetched again when flagged as changed or not loaded yet. If the
                // fetch returns null, the flag stays set, so the next call tries again.
                if ((App.servicesChanged) || (App.AllServices == null))
                {
                    App.AllServices = App.MerchantService.GetAllServices(true);
                    if (App.AllServices == null)
                    {
                        return true;
                    }
                    App.servicesChanged = false;
                    // Emptying the cached list forces the rows to be rebuilt from the new services
                    // below.
                    selectServiceList.Clear();
                }
                string details;
                bool toggle = false;
                double idealFontSize = App.MediumFont;
                string thisName;
                // Rows are built only while the cache is empty, so later calls just filter the
                // existing rows.
                if (selectServiceList.Count == 0)
                {
                    foreach (var s in App.AllServices.Values)
                    {
                        // toggle alternates row colors, starting with List1 for the first service.
                        toggle = !toggle;
                        thisName = s.Name;
                        // Only the displayed name is changed, so "Men_s Cut" shows as "Men's Cut".
                        // The font size is still worked out from the unchanged name.
                        thisName = thisName.Replace("n_s", "n's");
                        if (s.PriceType == PriceType.Fixed)
                        {
                            details = string.Format("{0:C2}", (double)s.Price / 100);
                        }
                        else if (s.PriceType == PriceType.Variable)
                        {
                            details = "($ Price Varies)";
                        }
                        else
                        {
                            details = "";
                        }
                        idealFontSize = GetIdealFontSize(s.Name);
                        selectServiceList.Add(
                            new SelectableService
                            { Name = thisName, BackSColor = toggle ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2, PromptDuration = s.PromptForDuration, Details = details, ID = s.POSID, FontSize = idealFontSize }
                        );
                    }
                    selectServiceList.Add(
                        new SelectableService
                        { Name = "-END OF SERVICES-", BackSColor = Color.Yellow, PromptDuration = false, Details = "", ID = "", FontSize = App.MicroFont });
                }
                if (!showServiceList)
                {
                    listServices.ItemsSource = null;
                    return true;
                }
                // The full list is bound only when the search is empty and the list is not already
                // bound. Otherwise a filter query is bound, and an empty search then matches every
                // row.
                if (string.IsNullOrWhiteSpace(search.Text) && (listServices.ItemsSource != selectServiceList))
                {
                    listServices.ItemsSource = selectServiceList;
                }
                else if (App.searchStartsWith)
                {
                    listServices.ItemsSource =
                        from i in selectServiceList
                        where i.Name.StartsWith(search.Text, StringComparison.OrdinalIgnoreCase)
                        select i;
                }
                else
                {
                    listServices.ItemsSource =
                        from i in selectServiceList
                        where i.Name.Contains(search.Text, StringComparison.OrdinalIgnoreCase)
                        select i;
                }
                if (App.IsAppointmentEdit)
                {
                    // In edit mode, the list is shortened by the view's own height when enough
                    // room is left. With ScreenHeight 900 and Height 400, 200 is more than 100, so
                    // the list gets 200. With Height 550 only 50 would remain, so it gets 600.
                    if (App.ScreenHeight - 300 - this.Height > 100)
                    {
                        listServices.HeightRequest = App.ScreenHeight - 300 - (this.Height);
                    }
                    else
                    {
                        listServices.HeightRequest = App.ScreenHeight - 300;
                    }
                }
                else
                {
                    if (listServices.HeightRequest != App.ScreenHeight - 300)
                    {
                        listServices.HeightRequest = App.ScreenHeight - 300;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
                return true;
            }
        }
        /// <summary>
        /// Works out each booked service's start time, adds its label row, and optionally shows the
        /// total duration. Bindings are visited in the order the ServiceBindings dictionary
        /// enumerates them.
        /// </summary>
        public void LoadAppointmentServices(bool changeDuration)
        {
            int dcount = 0;
            ErrorType labelError = ErrorType.None;
            if (App.CurrentAppointment == null) return;
            var tmpTime = App.CurrentAppointment.Start_UTC.ToCustomLocalTime();
            int maxd = 0;
            int tmpd = 0;
            ServiceBinding previousBinding = null;
            // tmpTime is the local start of the binding being labelled, and the first binding
            // starts at the appointment's start.
            foreach (var sb in App.CurrentAppointment.ServiceBindings.Values)
            {
                dcount++;
                if (previousBinding == null)
                {
                    labelError = CreateLabelRecognizers(tmpTime, sb);
                    if (!String.IsNullOrWhiteSpace(sb.SvcEmployeePOSID))
                    {
                        // The last binding that has an employee ends up as
                        // AppointmentPrimaryEmployee.
                        App.AppointmentPrimaryEmployee = sb.SvcEmployeePOSID;
                    }
                    previousBinding = sb;
                    continue;
                }
                // After a parallel binding the start time does not move: both start together, as
                // on the schedule.
                if (previousBinding.IsParallel)
                {
                    tmpd = (int)(sb.Duration.TotalMinutes + sb.BreakDuration.TotalMinutes + sb.Finish);
                    maxd = (int)(previousBinding.Duration.TotalMinutes + previousBinding.BreakDuration.TotalMinutes + previousBinding.Finish);
                    if (tmpd > maxd)
                    {
                        maxd = tmpd;
                    }
                }
                else
                {
                    // After a sequential binding, the next one starts after its duration, break
                    // and finish. For example, 10:00 with 30 min, a 15 min break and finish 0 puts
                    // the next service at 10:45.
                    tmpTime = tmpTime.AddMinutes(previousBinding.BreakDuration.TotalMinutes + previousBinding.Finish + previousBinding.Duration.TotalMinutes);
                }
                labelError = CreateLabelRecognizers(tmpTime, sb);
                if (!String.IsNullOrWhiteSpace(sb.SvcEmployeePOSID))
                {
                    App.AppointmentPrimaryEmployee = sb.SvcEmployeePOSID;
                }
                previousBinding = sb;
            }
            // labelError holds only the result of the last CreateLabelRecognizers call, so this alert
            // reflects the last binding.
            if (labelError == ErrorType.InvalidService)
            {
                App.root.ShowAlert("This appt was booked with a service that no longer exists in your service items. Please remove each service and add new, existing service(s). Please contact help@support.example if you need to bulk switch services.");
            }
            // With no services booked, the duration field is cleared to an empty text and 0
            // minutes.
            if (dcount == 0)
            {
                var ts = new TimeSpan();
                FillDuration(ts);
            }
            BoxView boxBottom = new BoxView()
            {
                HeightRequest = 1,
                Color = Color.White,
            };

            stackServices2.Children.Add(boxBottom);
            if (previousBinding == null) return;
            TimeSpan ts2;
            // The last service ends after its own duration. Its break and finish are added only
            // when Finish is positive, so a 45 min service at 10:45 with a 10 min break and finish
            // 0 ends at 11:30.
            var finishTime = tmpTime.Add(previousBinding.Duration);
            if (previousBinding.Finish > 0)
            {
                finishTime = finishTime.AddMinutes(previousBinding.BreakDuration.TotalMinutes + previousBinding.Finish);
            }
            // Total length runs from the appointment's start to that end, so the 10:00–11:30
            // example gives 90 minutes.
            ts2 = finishTime - App.CurrentAppointment.Start_UTC.ToCustomLocalTime();
            if (changeDuration)
            {
                FillDuration(ts2);
            }
            if (App.CurrentAppointment.ServiceBindings.Count == 0)
                stackServices2.IsVisible = false;
            else
                stackServices2.IsVisible = true;
        }
        /// <summary>
        /// Stores the total minutes in currentDuration and shows hours and minutes. 90 minutes
        /// shows "1h:30m", 60 shows "1h", 45 shows ":45m" and 0 shows an empty text. Whole days are
        /// left out of the text, though currentDuration still counts them.
        /// </summary>
        void FillDuration(TimeSpan dur)
        {
            string str = "";
            currentDuration = (int)dur.TotalMinutes;
            if (dur.Hours > 0)
            {
                str = dur.Hours + "h";
            }
            if (dur.Minutes > 0)
            {
                str += ":" + dur.Minutes + "m";
            }
            duration.Text = str;
        }
    }
}
