/*
 * Lets the user browse inventory categories or the whole inventory, pick one or many items, and
 * edit the default settings of the services built from them. Picked services are deep-copied
 * twice: edits go into ServicesToEdit, and ServicesBeforeEdit keeps an untouched baseline for
 * comparison. Every row of the list carries an ID string. OnListTapped switches on that ID to
 * build a selection, toggle a flag, or prompt for a value, then writes the result into every
 * edited service and redraws through EditServiceDetails. SaveThis stores the changed or new
 * services. When the page is left, SaveToAllEmployees compares the stored services with the
 * snapshot taken in OnAppearing and carries the differences into each employee's service configs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;


namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServiceCategoryView : ContentPage
    {
        /// <summary>
        /// Passed as AndroidStyleId to every dialog this page opens, so all its alerts, prompts and
        /// action sheets share one style.
        /// </summary>
        const int AlertStyleId = 16974127;

        /// <summary>
        /// True while the list shows items rather than categories. Handle_ServiceTextChanged uses
        /// it to decide which list a new search should reload.
        /// </summary>
        bool showingItems = false;
        /// <summary>
        /// Re-entry guard shared by EditServiceDetails and LoadServicesAndItems. Each one returns
        /// early while it is set, and OnAppearing clears it in case an earlier run was cut short.
        /// </summary>
        bool loading = false;
        /// <summary>
        /// Filled from the opened category's colour code in the "color" case, just before the
        /// action sheet is shown, and read later by HandleColor("cylera").
        /// </summary>
        Color cyleraCategoryColor;
        /// <summary>
        /// Last search text acted on. A TextChanged event that brings the same text again is
        /// ignored, so the list is not rebuilt twice.
        /// </summary>
        string lastSearch = "";
        /// <summary>
        /// Set once by the constructor. True starts from a category list and loads items per
        /// category; false lists the whole inventory directly.
        /// </summary>
        bool useCategoryView = true;
        /// <summary>
        /// POSID of the category whose items were opened last. The "color" case uses it to look up
        /// that category's colour.
        /// </summary>
        string lastCategory = "";
        /// <summary>
        /// Category picked in the "category" case. The back button reads its POSID in category
        /// view.
        /// </summary>
        Category currentCategory;
        /// <summary>
        /// Items that LoadServicesAndItems splits into service and non-service rows. In category
        /// view it is replaced on each category tap; otherwise it is fetched once, on the first
        /// load, and kept afterwards.
        /// </summary>
        Dictionary<String, Item> serviceItems;
        /// <summary>
        /// Rows bound to listLines. Every loader clears it and refills it. The "allservices" and
        /// "allnonservices" cases walk it, so a group change covers only the rows currently listed,
        /// search filter included.
        /// </summary>
        List<SelectableItem> selectList = new List<SelectableItem>();
        List<String> selectUnchangedList = new List<String>();
        /// <summary>
        /// Working copies being edited, keyed by POSID. A service that has no entry in
        /// ServicesBeforeEdit is one just created from an inventory item, and SaveThis adds it
        /// instead of updating it.
        /// </summary>
        public Dictionary<String, Service> ServicesToEdit = new Dictionary<string, Service>();
        /// <summary>
        /// Second, untouched copy of each edited service that already exists. The exit, back and
        /// save paths compare it field by field with ServicesToEdit.
        /// </summary>
        public Dictionary<String, Service> ServicesBeforeEdit = new Dictionary<string, Service>();
        /// <summary>
        /// Set when SaveThis stores anything or a service is turned off; SaveToAllEmployees does
        /// nothing until it is.
        /// </summary>
        bool saveThisCalled = false;
        /// <summary>
        /// Snapshot of the stored services, taken each time the page appears. SaveToAllEmployees
        /// uses it as the baseline to find changed, new and removed services.
        /// </summary>
        public Dictionary<String, Service> AllUnchangedServices;
        /// <summary>
        /// Set by the turn-off cases and by the exit and back comparisons. It forces the save
        /// prompt and makes SaveThis mark the employee sync as needed.
        /// </summary>
        bool changesMade = false;
        bool authUpdated = false;
        /// <summary>
        /// The entry* strings hold the display text of the editor rows. EditServiceDetails derives
        /// them from the first edited service, and OnListTapped uses them to prefill its prompts.
        /// </summary>
        string entryDescription;
        string entryPriceType;
        string entryColor = ColorExtensions.PaletteEx.AccentColor.ToRGBString();
        string entryBreakDuration;
        string entryFinishDuration;
        string entryDuration;
        string entryCommission;
        string entryVarprice;
        string entryCost;
        string entryRank;
        string entryAddOns;
        string entryHold;
        /// <summary>
        /// Label of the hold row, which also records the hold type. The value "HOLD AMT (%):" means
        /// percent; any other value means a currency amount. Both the "hold" write step and
        /// SaveThis decide HoldType from it.
        /// </summary>
        string btnHoldType;
        string entryGroup;
        string entryName;
        /// <summary>
        /// Flags shown as YES/NO rows by the bool overload of MakeItem.
        /// </summary>
        bool switchOnline = false;
        bool switchPromptForDuration = false;
        bool switchCombination = false;

        /// <summary>
        /// Runs each time the page becomes visible. It resets the guards, takes the service
        /// snapshot, and rebuilds the starting list for the current mode.
        /// </summary>
        protected override async void OnAppearing()
        {
            loading = false;
            backButton.IsVisible = false;
            changesMade = false;
            // Baseline for SaveToAllEmployees. It must be taken before any edit on this page is
            // saved, or the saved changes would not look different from it.
            AllUnchangedServices = App.MerchantService.GetAllServices(false);

            if (useCategoryView)
            {
                DialogHelper.ShowWaiting("Loading Items");
                // Refreshes App.AllCategories from the backend before LoadCategories reads it, so
                // categories added elsewhere show up.
                App.AllCategories = await App.MerchantService.GetAllCategoriesAsync(true);
                DialogHelper.HideLoading();

                await LoadCategories();
            }
            else
            {
                await LoadServicesAndItems();
            }

            return;
        }
        /// <summary>
        /// showcat selects the mode: true starts from the category list, false lists every
        /// inventory item.
        /// </summary>
        public ServiceCategoryView(bool showcat)
        {
            InitializeComponent();

            useCategoryView = showcat;

            Title = "Services";

        }


        /// <summary>
        /// Action sheet callback that sets the picked colour on every service being edited and
        /// redraws. "system" picks a random palette colour, and "cylera" uses the category colour
        /// read just before the sheet opened.
        /// </summary>
        public bool HandleColor(string action)
        {
            // An action that matches no case leaves sendColor null, and the loop below then stores
            // that null on each edited service.
            string sendColor = null;
            int trynum;

            switch (action)
            {
                case "system":
                    // Index 0 to 124 into the AppointmentHelper.mycolors palette. Each call picks
                    // a fresh random colour.
                    trynum = new Random().Next(125);
                    Color color = AppointmentHelper.mycolors[trynum];
                    sendColor = color.ToRGBString();
                    break;
                case "cylera":
                    sendColor = cyleraCategoryColor.ToRGBString();
                    break;
                case "black":
                    sendColor = Color.Black.ToRGBString();
                    break;
                case "white":
                    sendColor = Color.White.ToRGBString();
                    break;
                case "transparent":
                    sendColor = Color.Transparent.ToRGBString();
                    break;
                case "red":
                    sendColor = Color.Red.ToRGBString();
                    break;
                case "orange":
                    sendColor = Color.Orange.ToRGBString();
                    break;
                case "green":
                    sendColor = Color.Green.ToRGBString();
                    break;
                case "blue":
                    sendColor = Color.Blue.ToRGBString();
                    break;
                default:
                    break;
            }
            // Every service in the edit set gets the same colour, so a group selection is
            // recoloured as a whole.
            foreach (var svc in ServicesToEdit.Values)
            {
                svc.Color = sendColor;
            }

            // Redraws the editor so the name row shows the new colour. The action sheet lambdas
            // ignore the bool that is returned.
            EditServiceDetails();
            return true;
        }

        /// <summary>
        /// Cancel callback of the colour action sheet. It does nothing, so the services keep their
        /// current colour.
        /// </summary>
        void GotCancel()
        {

        }

        /// <summary>
        /// Single tap handler for every row. The ID of the tapped row chooses the action.
        /// Selection, toggle, colour and turn-off cases finish and return inside the first switch.
        /// The value cases only set up a prompt and fall through. The prompt's answer is then
        /// parsed according to the input type, range-checked per ID, and written into every service
        /// in ServicesToEdit before the editor is redrawn.
        /// </summary>
        async void OnListTapped(
          object sender, EventArgs args)
        {
            string message = "";
            string dialogTitle = "";
            string entryText = "";
            InputType itype = InputType.Number;
            Service tryService;
            ConfirmConfig cconfig = null;
            PromptConfig config = null;
            // Limits the "recognize as service" confirmation to the first unrecognised item, so a
            // group conversion asks only once.
            bool once = true;

            var list = (CollectionView)sender;

            SelectableItem selectedItem = (SelectableItem)list.SelectedItem;
            if (selectedItem == null)
                return;

            ((CollectionView)sender).SelectedItem = null;

            // Help text shown as the prompt message. IDs without help text get an empty message.
            message = GetHelpString(selectedItem.ID);

            switch (selectedItem.ID)
            {
                // Header and label rows carry an empty ID and do nothing when tapped.
                case "":
                    return;

                // Replaces the edit set with every listed row that is already a service. Header
                // rows have no ThisItem, and non-service items are missing from App.AllServices,
                // so both are skipped.
                case "allservices":
                    ServicesToEdit.Clear();
                    ServicesBeforeEdit.Clear();

                    // Only a warning; the group change still goes ahead. The count includes every
                    // row in the list, headers and non-service items too.
                    if (selectList.Count > 40)
                    {
                        App.root.ShowAlert("WARNING: You are attempting to group change 40+ services. Please consider using 'Search' to reduce the number of services you are attempting to change at one time or tap individual services.");
                    }
                    foreach (SelectableItem item in selectList)
                    {
                        if (item.ThisItem != null)
                        {
                            if (App.AllServices.TryGetValue(item.ThisItem.POSID, out tryService))
                            {
                                // ths convoluted deep copy crap is because 
                                // a shallow copy just copies references.
                                // and a deep copy cant seem to do the job recursively
                                // so here i just serialize it to string and create
                                // brand new objects from the same string

                                string s = Newtonsoft.Json.JsonConvert.SerializeObject(tryService);
                                // svc1 becomes the working copy and svc2 the baseline. The entry
                                // in App.AllServices is left untouched until SaveThis stores the
                                // working copy.
                                var svc1 = Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(s);
                                var svc2 = Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(s);

                                ServicesToEdit.Add(tryService.POSID, svc1);
                                ServicesBeforeEdit.Add(tryService.POSID, svc2);
                            }
                        }
                    }

                    EditServiceDetails();

                    return;

                // Creates a new Service for each listed item that is not yet a service. Nothing is
                // put into ServicesBeforeEdit, so SaveThis adds every one of them.
                case "allnonservices":
                    ServicesToEdit.Clear();
                    ServicesBeforeEdit.Clear();

                    if (selectList.Count > 40)
                    {
                        App.root.ShowAlert("WARNING: You are attempting to group create 40+ services out of your inventory. Are you sure these items are all services? Please consider using 'Search' to reduce the number of items you are attempting to change at one time or tap individual items.");
                    }

                    foreach (SelectableItem item in selectList)
                    {
                        if (item.ThisItem != null)
                        {
                            // deliberately not converting this to service. its just checking if it exists
                            if (!App.AllServices.TryGetValue(item.ThisItem.POSID, out tryService))
                            {
                                // Declining returns with ServicesToEdit already cleared and
                                // nothing added, so the page stays as it was.
                                if (once)
                                {
                                    once = false;
                                    cconfig = new ConfirmConfig
                                    {
                                        Message = "Do you want to recognize these Cylera inventory items as Services?",
                                        Title = "Recognize as Services?",
                                        OkText = "Recognize as Service(s)", //Yes
                                        CancelText = "Cancel", //No
                                        AndroidStyleId = AlertStyleId
                                    };

                                    var result1 = await UserDialogs.Instance.ConfirmAsync(cconfig);
                                    if (!result1)
                                    {
                                        return;
                                    }
                                }

                                // Each new service gets its own random palette colour, index 0 to
                                // 124.
                                int whichone = new Random().Next(125);
                                Color color = AppointmentHelper.mycolors[whichone];

                                // Defaults for the new service: 60-minute duration, zero break,
                                // rank 9999999 (which the editor shows as "0"), and group
                                // "Services".
                                Service w = new Service(item.ThisItem,
                                    color.ToRGBString(),
                                    item.ThisItem.Name,
                                    new TimeSpan(0, 60, 0), new TimeSpan(0, 0, 0),
                                    0, 0, 9999999, 0, 0, "Services", false, 0, 0, 0, false, "");
                                ServicesToEdit.Add(w.POSID, w);
                            }
                        }
                    }

                    // When every listed item is already a service, the set stays empty and
                    // EditServiceDetails shows "No items to edit".
                    EditServiceDetails();

                    return;

                // Removes the service from the store immediately, not at save time. It also sets
                // saveThisCalled and changesMade so that leaving the page removes the service's
                // configs from every employee.
                case "serviceoff":
                    cconfig = new ConfirmConfig
                    {
                        Message = "If you turn off this service, it will no longer appear in your list of services.",
                        Title = "Turn Service off?",
                        OkText = "Service Off",
                        CancelText = "Leave Service On",
                        AndroidStyleId = AlertStyleId
                    };

                    var result = await UserDialogs.Instance.ConfirmAsync(cconfig);
                    if (!result)
                    {
                        return;

                    }

                    foreach (var svc in ServicesToEdit.Values)
                    {
                        // A service created from an item but not saved yet is not in
                        // App.AllServices. It is skipped here and simply dropped by the Clear
                        // below.
                        if (App.AllServices.TryGetValue(svc.POSID, out tryService))
                        {
                            App.servicesChanged = true;
                            App.MerchantService.RemoveService(svc.POSID, true, true);
                        }
                    }

                    ServicesToEdit.Clear();
                    saveThisCalled = true;
                    changesMade = true;

                    // Reloading refreshes App.AllServices, so the removed service moves to the
                    // non-service section of the list.
                    await LoadServicesAndItems();

                    return;

                // Same as "serviceoff", applied to every service in the group being edited.
                case "servicesoff":
                    cconfig = new ConfirmConfig
                    {
                        Message = "If you turn off the services in this group, they will no longer appear in your list of services.",
                        Title = "Turn Services off?",
                        OkText = "Services Off",
                        CancelText = "Leave Services On",
                        AndroidStyleId = AlertStyleId
                    };

                    result = await UserDialogs.Instance.ConfirmAsync(cconfig);
                    if (!result)
                    {
                        return;

                    }

                    foreach (var svc in ServicesToEdit.Values)
                    {
                        if (App.AllServices.TryGetValue(svc.POSID, out tryService))
                        {
                            App.servicesChanged = true;
                            App.MerchantService.RemoveService(svc.POSID, true, true);
                        }
                    }

                    ServicesToEdit.Clear();
                    saveThisCalled = true;
                    changesMade = true;

                    await LoadServicesAndItems();

                    return;
                // Header rows of the category list carry this ID and do nothing when tapped.
                case "authtoken":
                    return;
                // Opens a category: fetches its items into serviceItems and remembers its POSID
                // for the colour lookup before listing the items.
                case "category":
                    if (selectedItem.ThisCategory == null)
                        return;

                    currentCategory = selectedItem.ThisCategory;

                    DialogHelper.ShowWaiting("Loading Items");
                    serviceItems = await App.MerchantService.GetAllItemsInCategoryAsync(currentCategory.POSID, true);
                    DialogHelper.HideLoading();

                    lastCategory = currentCategory.POSID;
                    await LoadServicesAndItems();
                    return;

                // Edits one existing service using the same two-copy scheme. If the service has
                // disappeared from App.AllServices in the meantime, the set stays empty and the
                // editor shows its "No items to edit" alert.
                case "service":
                    ServicesToEdit.Clear();
                    ServicesBeforeEdit.Clear();
                    if (App.AllServices.TryGetValue(selectedItem.ThisItem.POSID, out tryService))
                    {
                        string s = Newtonsoft.Json.JsonConvert.SerializeObject(tryService);
                        var svc1 = Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(s);
                        var svc2 = Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(s);

                        ServicesToEdit.Add(tryService.POSID, svc1);
                        ServicesBeforeEdit.Add(tryService.POSID, svc2);
                    }

                    EditServiceDetails();

                    return;

                // If the tapped item is already a service, it is edited. Otherwise it is offered
                // for conversion into a new service.
                case "item":
                    if (selectedItem.ThisItem == null)
                        return;

                    ServicesToEdit.Clear();
                    ServicesBeforeEdit.Clear();

                    if (App.AllServices.TryGetValue(selectedItem.ThisItem.POSID, out tryService))
                    {
                        string s = Newtonsoft.Json.JsonConvert.SerializeObject(tryService);
                        var svc1 = Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(s);
                        var svc2 = Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(s);

                        ServicesToEdit.Add(tryService.POSID, svc1);
                        ServicesBeforeEdit.Add(tryService.POSID, svc2);
                    }
                    else
                    {

                        // once is still true at this point in every call, so the confirmation
                        // appears on each tap of a non-service item.
                        if (once) {
                            once = false;
                            cconfig = new ConfirmConfig
                            {
                                Message = "Do you want to recognize this Cylera inventory item as a Service?",
                                Title = "Recognize as Service?",
                                OkText = "Recognize as Service", //Yes
                                CancelText = "Cancel", //No
                                AndroidStyleId = AlertStyleId
                            };

                            var result1 = await UserDialogs.Instance.ConfirmAsync(cconfig);
                            if (!result1)
                            {
                                return;
                            }
                        }
                        int whichone = new Random().Next(125);
                        Color color = AppointmentHelper.mycolors[whichone];

                        // The new service takes its name from the row, which is the item's name,
                        // and uses the same defaults as the group conversion.
                        Service w = new Service(selectedItem.ThisItem, 
                            color.ToRGBString(), 
                            selectedItem.Name,
                            new TimeSpan(0, 60, 0), new TimeSpan(0, 0, 0), 
                            0, 0, 9999999, 0, 0, "Services", false, 0, 0, 0, false, "");
                        ServicesToEdit.Add(w.POSID, w);
                    }

                    EditServiceDetails();

                    return;
                // Colour changes are offered only when the merchant has service colours enabled;
                // otherwise the tap is ignored.
                case "color":
                    if (App.Merchant.ServiceColors == false)
                        return;

                    var config2 = new ActionSheetConfig()
                                .SetTitle("Change Service Color to:");

                    if (useCategoryView)
                    {
                        // The category colour option exists only in category view and only when
                        // the last opened category has a colour code.
                        var cyleraCategory = await App.MerchantService.GetCyleraCategoryAsync(lastCategory);

                        if (!string.IsNullOrEmpty(cyleraCategory.colorCode))
                        {
                            cyleraCategoryColor = Color.FromHex(cyleraCategory.colorCode);
                            // cyleraCategoryColor is set before the option is added because
                            // HandleColor("cylera") reads it when the option is picked.
                            config2.Add("Cylera Category Color", () => HandleColor("cylera"));
                        }
                    }
                    config2.Add("System Assigned", () => HandleColor("system"));
                    config2.Add("Black", () => HandleColor("black"));
                    config2.Add("White", () => HandleColor("white"));
                    config2.Add("Transparent", () => HandleColor("transparent"));
                    config2.Add("Red", () => HandleColor("red"));
                    config2.Add("Orange", () => HandleColor("orange"));
                    config2.Add("Green", () => HandleColor("green"));
                    config2.Add("Blue", () => HandleColor("blue"));
                    config2.SetCancel("Cancel", GotCancel);
                    config2.AndroidStyleId = AlertStyleId;

                    // The sheet is not awaited. The handler returns while the sheet is open, and
                    // the picked option later calls HandleColor, which redraws.
                    UserDialogs.Instance.ActionSheet(config2);


                    return;

                // OK ("Visible Online") sets Invisible to false; Cancel ("Not Visible Online")
                // sets it to true. This applies to every edited service.
                case "visibility":                  
                    message = GetHelpString(selectedItem.ID);
                    cconfig = new ConfirmConfig
                    {
                        Message = message,
                        Title = "Visible Online?",
                        OkText = "Visible Online",
                        CancelText = "Not Visible Online",
                        AndroidStyleId = AlertStyleId
                    };

                    result = await UserDialogs.Instance.ConfirmAsync(cconfig);

                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        svc.Invisible = !result;
                    }

                    EditServiceDetails();

                    return;

                // Yes stores 1 and No stores 0 in AddOnTriggerType for every edited service.
                case "createcombination":
                    message = GetHelpString(selectedItem.ID);
                    cconfig = new ConfirmConfig
                    {
                        Message = message,
                        Title = "Trigger Add On?",
                        OkText = "Yes",
                        CancelText = "No",
                        AndroidStyleId = AlertStyleId
                    };

                    result = await UserDialogs.Instance.ConfirmAsync(cconfig);

                    int j = 0;
                    if (result)
                    {
                        j = 1;
                    }

                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        svc.AddOnTriggerType = j;
                    }

                    EditServiceDetails();
                    return;

                // Value rows only choose the prompt title, the prefilled text and the keyboard
                // type, then break to the shared prompt below.
                case "section":
                    dialogTitle = "Enter Section/Header Name:";
                    entryText = entryGroup;
                    itype = InputType.Name;
                    break;
                case "description":
                    dialogTitle = "Enter Service Description:";
                    entryText = entryDescription;
                    itype = InputType.Name;
                    break;
                case "duration":
                    dialogTitle = "Enter Service Duration:";
                    entryText = entryDuration;
                    itype = InputType.Number;
                    break;
                case "breakduration":
                    dialogTitle = "Enter Break Duration:";
                    entryText = entryBreakDuration;
                    itype = InputType.Number;
                    break;
                case "finishduration":
                    dialogTitle = "Enter Finish Duration:";
                    entryText = entryFinishDuration;
                    itype = InputType.Number;
                    break;
                case "commission":
                    dialogTitle = "Enter Custom Commission (X.XX):";
                    entryText = entryCommission;
                    itype = InputType.DecimalNumber;
                    break;
                case "cost":
                    dialogTitle = "Enter Cost Reimbursement:";
                    entryText = entryCost;
                    itype = InputType.DecimalNumber;
                    break;
                case "rank":
                    dialogTitle = "Enter Service Display Order:";
                    entryText = entryRank;
                    itype = InputType.Number;
                    break;
                case "addons":
                    dialogTitle = "Enter Add-Ons:";
                    entryText = entryAddOns;
                    itype = InputType.Phone;
                    break;
                // Asks for the hold type first. OK means a currency amount and Cancel means
                // percent. The choice is kept in btnHoldType, which the write step and SaveThis
                // read later.
                case "hold":
                    cconfig = new ConfirmConfig
                    {
                        Message = "Is hold specifed as percent or amount?",
                        Title = "Choose Hold Type",
                        OkText = "USD($)",
                        CancelText = "Percent(%)",
                        AndroidStyleId = AlertStyleId
                    };

                    result = await UserDialogs.Instance.ConfirmAsync(cconfig);
                    if (result)
                    {
                        dialogTitle = "Enter Hold Amount";
                        btnHoldType = "HOLD AMT (" + App.Merchant.DefaultCurrency + "):";
                    }
                    else
                    {
                        dialogTitle = "Enter Hold Percent";
                        btnHoldType = "HOLD AMT (%):";
                    }
                    entryText = entryHold;
                    itype = InputType.Number;
                    break;
                case "varprice":
                    dialogTitle = "Enter Price for this Service:";
                    entryText = entryVarprice;
                    itype = InputType.DecimalNumber;
                    break;

                // Any other ID still reaches the prompt below, with an empty title and the Number
                // keyboard.
                default:
                    break;
            }

            // The prompt is prefilled with the row's current display value, so confirming without
            // typing keeps that value.
            config = new PromptConfig
            {
                OkText = "Done",
                CancelText = "Cancel",
                Message = message,
                Title = dialogTitle,
                InputType = itype,
                Text = entryText,
                AndroidStyleId = AlertStyleId
            };

            PromptResult pr = await UserDialogs.Instance.PromptAsync(config);

            // Cancelling the prompt leaves every service unchanged.
            if (!pr.Ok)
            {
                return;
            }

            // Parsing depends on the input type. Name and Phone input is used as typed, and trynum
            // and trydub stay 0 for it.
            int trynum = 0;
            double trydub = 0.0;
            if (itype == InputType.Number)
            {
                try
                {
                    // Spaces are removed first, so "1 20" becomes 120. Text such as "12.5" or an
                    // empty answer is rejected.
                    trynum = Int32.Parse(pr.Text.Replace(" ", ""));
                }
                catch
                {
                    App.root.ShowAlert("Whole numbers only.");
                    return;
                }

                // Negative whole numbers such as "-5" are rejected before any service is touched.
                if (trynum < 0)
                {
                    App.root.ShowAlert("Positive numbers only!");
                    return;
                }
            }
            else if (itype == InputType.DecimalNumber)
            {
                try
                {
                    double dbl;
                    // Text that does not parse leaves dbl at 0, so such input goes on as 0.
                    double.TryParse(pr.Text, out dbl);
                    trydub = dbl;
                }
                catch
                {
                    App.root.ShowAlert("Valid Decimal Numbers only.");
                    return;
                }

                if (trydub < 0.0)
                {
                    App.root.ShowAlert("Positive numbers only!");
                    return;
                }
            }

            // Range checks per field. A failing value shows an alert and returns before any
            // service is changed.
            switch (selectedItem.ID)
            {
                case "duration":
                    // 600 is accepted and 601 is rejected, because the test is greater-than.
                    if (trynum > 600)
                    {
                        App.root.ShowAlert("Duration must be less than 600 minutes.");
                        return;
                    }
                    break;

                case "breakduration":
                    if (trynum > 600)
                    {
                        App.root.ShowAlert("Break Duration must be less than 600 minutes.");
                        return;
                    }
                    break;

                case "finishduration":
                    if (trynum > 600)
                    {
                        App.root.ShowAlert("Finish Duration must be less than 600 minutes.");
                        return;
                    }
                    break;

                case "commission":
                    // 100.0 is accepted and 100.1 is rejected.
                    if (trydub > 100.0)
                    {
                        App.root.ShowAlert("Commission must be less than 100.0%");
                        return;
                    }
                    break;

                case "cost":
                case "hold":
                case "varprice":
                    // Amounts above 999 are rejected, so 999.00 passes and 999.50 does not.
                    if(trydub > 999.0)
                    {
                        App.root.ShowAlert("Unreasonable amount.");
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Writes the checked value into every service of the edit set, so one prompt edits a
            // whole group.
            switch (selectedItem.ID)
            {
                case "section":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // Stored exactly as typed. The help text describes comma-separated groups
                        // and leading sort numbers within this string.
                        svc.Group = pr.Text;
                    }

                    break;
                case "description":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        svc.SetDescription(pr.Text);
                    }

                    break;
                case "duration":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // Minutes become a TimeSpan: 90 gives 1 hour 30 minutes.
                        // EditServiceDetails reads it back through TotalMinutes.
                        svc.Duration = new TimeSpan(0, trynum, 0);
                    }

                    break;
                case "breakduration":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        svc.BreakDuration = new TimeSpan(0, trynum, 0);
                    }

                    break;

                case "finishduration":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // Finish is stored as a plain count of minutes, not as a TimeSpan like
                        // Duration and BreakDuration.
                        svc.Finish = trynum;
                    }

                    break;

                case "commission":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // Stored in tenths of a percent: 12.5 becomes 125, and the editor shows it
                        // as 125 / 10 = "12.5". The cast truncates, so 12.34 becomes 123.
                        svc.Commission = (int)(trydub * 10.0);
                    }

                    break;

                case "cost":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // Cost is stored in cents: 12.50 becomes 1250. Fractions of a cent are
                        // rounded to the nearest cent.
                        svc.Cost = (int)Math.Round(trydub * 100.0);
                    }

                    break;

                case "addons":
                    // Spaces are stripped and a comma is appended: "1, 2" is stored as "1,2,". An
                    // empty answer clears the add-ons.
                    var tempAddOnsText = pr.Text.Replace(" ", "");

                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        if (tempAddOnsText == "")
                        {
                            svc.AddOns = "";
                        }
                        else
                        {
                            svc.AddOns = tempAddOnsText + ",";
                        }
                    }
                    break;

                case "rank":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // A rank of 0 is turned into 9999999 by SaveThis when the service is
                        // saved.
                        svc.Rank = trynum;
                    }

                    break;

                case "hold":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // HoldType 1 marks a percent hold and 2 a currency amount, following the
                        // choice made in the type dialog just before.
                        svc.Hold = trynum;

                        if (btnHoldType == "HOLD AMT (%):")
                        {
                            svc.HoldType = 1;
                        }
                        else
                        {
                            svc.HoldType = 2;
                        }
                    }
                    break;

                case "varprice":
                    foreach (Service svc in ServicesToEdit.Values)
                    {
                        // Stored in cents, rounded: 12.5 becomes 1250 and 9.999 becomes 1000.
                        svc.Varprice = (int)Math.Round(trydub * 100);
                    }

                    break;

                default:
                    break;
            }

            // Redraws the editor from the first edited service, so the new value shows on its row.
            EditServiceDetails();
        }

        //
        // tap each little help icon
        //
        void OnSmallServiceHelpTapped(
            object sender, EventArgs args)
        {
            App.PlayClick();

            if (sender == null)
                return;

            Image image = (Image)sender;

            if (image == null || image.BindingContext == null)
                return;

            string bindingInfo = (string)image.BindingContext;
            string helpMessage = "";
            switch (bindingInfo)
            {
                case "category":
                    // The back button's text tells which screen is showing: " Done " is the
                    // editor, " Categories " is an item list in category view, and any other text
                    // is the category list.
                    if (backButton.Text == " Done ")
                    {
                        helpMessage = "Specify default settings for this service. These settings are 'starting points'. You can then modify these settings for each indivdiual employee under EMPLOYEE SETTINGS.";
                    }
                    else if (backButton.Text == " Categories ")
                    {
                        helpMessage = "Choose an item. You can then specify default settings for the duration, break, finish, commission, etc for the service. " +
                            "These settings are 'starting points'.  You can then modify these settings for each indivdiual employee under EMPLOYEE SETTINGS. Use 'Create New Cylera Inventory Item' to add a brand new item to your Cylera Inventory. You can also add items using the Cylera INVENTORY app.";
                    }
                    else
                    {
                        helpMessage = "Choose a category and then choose an item within the category. You can then specify default settings for the duration, break, finish, commission, etc for that service. " +
                            "These settings are 'starting points'.  You can then modify these settings for each indivdiual employee under EMPLOYEE SETTINGS. " +
                            "Only use 'Create New Category' if you need to add a new category into which you wish to create new inventory items. You can also create new categories for your items using the Cylera INVENTORY app.";

                    }
                    break;
            }

            App.root.ShowAlert(helpMessage);
        }

        //
        // These messages below are the little messages
        // that pop up when you tap the little help icon
        //
        private string GetHelpString(string desc)
        {
            string message = "";

            switch (desc)
            {
                case "createcombination":
                    message = "When this item is added to an appointment, trigger popup with add on items for selection.";
                    break;
                case "addons":
                    message = "When this item is added to an appointment, request add ons with the following combination numbers (comma separated list)";
                    break;
                case "treatasservice":
                    message = "The Scheduler needs to know which items in your inventory are services.  Turn this switch ON to designate this inventory item as a service in the Scheduler.";
                    break;

                case "description":
                    message = "Description of your service that will appear to customers when they view this service online for the customer online booking.";
                    break;

                case "duration":
                    message = "Duration of the service, in minutes. If this service will have a break and/or finish time, this duration represents the amount of time for the first part of the service. You can customize the duration for each employee under EMPLOYEE SETTINGS.";
                    break;

                case "breakduration":
                    message = "Duration of the break time of the service, in minutes. This break time is only used if there is a finish time OR if another service is scheduled AFTER this service on the same appointment. You can customize the break duration for each employee under EMPLOYEE SETTINGS.";
                    break;

                case "finishduration":
                    message = "Duration of the finish time of the service, in minutes.";
                    break;

                case "commission":
                    message = "Employee commission for this service.  This number represents the default value for all employees. You can then customize the commission for each employee, for each service, under EMPLOYEE SETTINGS. For tiered commissions, please contact support@helpdesk.example";
                    break;

                case "cost":
                    message = "Normally 0. The material cost is the reimbursement amount that an employee (or owner) receives before the commission is applied. The material cost defaults to the employee but can be credited to the owner under MERCHANT SETTINGS:Options:Online";
                    break;

                case "rank":
                    message = "Determines the order this service appears when selecting services for booking an appointment with the Scheduler. The order is numerically sorted.  So, for example,  an item with display order of '2' will appear before an item with display order of '5'";
                    break;

                case "section":
                    message = "This service will be grouped under whatever 'section' name you provide here (for online service selection). If you wish a number of items to appear together for customer online booking, be sure to give all of these items the same section name. For example, you would place all waxing services under a group named 'Waxing'.  You can provide a 2 digit lead number to sort your groups in order online. For example, a group named '02 Waxing' would appear before a group named '04 Hair'.  We will automatically remove the leading numbers so only the group name appears. Also, you can specify multiple groups by comma separating the group names. For example, you can specify '01 Wax, 04 Speciality' and the same item will appear in the 'Wax' group and the 'Specialty' group. The Wax group will appear first and the specialty group would appear next.";
                    break;

                case "holdtype":
                    message = "This feature specifies the hold type (percent or $) as well as the amount of the hold. For example, for a hold amount of $25, set the type to 'USD' and the amount to 25.";
                    break;

                case "visibility":
                    message = "Only turn this switch OFF if you wish to make this item disappear (not show up) for customer online scheduling.";
                    break;

                case "varprice":
                    message = "Default price of this variable priced item (X.XX). If set to 0, you will be asked price at checkout. This price can be changed PER EMPLOYEE using EMPLOYEE SETTINGS:Employee:Service Times & Commissions.";
                    break;
                case "category":
                    if (backButton.Text == " Done ")
                    {
                        message = "Specify default settings for the duration, break, finish, commission, etc for each service. These settings are 'starting points'.  You can then modify these settings for each indivdiual employee under EMPLOYEE SETTINGS.";
                    }
                    else if (backButton.Text == " Categories ")
                    {
                        message = "Choose an item.  You can then specify default settings for the duration, break, finish, commission, etc for that service. " +
                            "These settings are 'starting points'.  You can then modify these settings for each indivdiual employee under EMPLOYEE SETTINGS. Use 'Create New Cylera Inventory Item' to add a brand new item to your Cylera Inventory. You can also add items using the Cylera INVENTORY app.";
                    }
                    else
                    {
                        message = "Choose a category and then choose an item within the category.  You can then specify default settings for the duration, break, finish, commission, etc for that service. " +
                            "These settings are 'starting points'.  You can then modify these settings for each indivdiual employee under EMPLOYEE SETTINGS. " +
                            "Only use 'Create New Category' if you need to add a new category into which you wish to create new inventory items. You can also create new categories for your items using the Cylera INVENTORY app.";

                    }
                    break;
                default:
                    break;
            }

            return message;
        }

        //
        // leave the page. if any edited service differs from its
        // original copy, ask whether to save before leaving.
        //
        async void Handle_ExitClicked(object sender, EventArgs e)
        {
            if (sender != null)
            {
                Image im = (Image)sender;

                // Press animation: the icon shrinks to 90% for 40 ms and then grows back to full
                // size.
                await im.ScaleTo(0.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1.0, 40, Easing.CubicIn);
            }

            foreach (var svc in ServicesToEdit.Values)
            {
                // A service that is not in ServicesBeforeEdit was newly created from an item, and
                // counting it as a change makes sure it gets saved.
                if (ServicesBeforeEdit.TryGetValue(svc.POSID, out Service value))
                {
                    // Only the fields listed here count as a change; fields such as Name and
                    // PromptForDuration do not.
                    if (svc.BreakDuration != value.BreakDuration ||
                        svc.Color != value.Color ||
                        svc.AddOnTriggerType != value.AddOnTriggerType ||
                        svc.Commission != value.Commission ||
                        svc.Cost != value.Cost ||
                        svc.Description != value.Description ||
                        svc.Duration != value.Duration ||
                        svc.BreakDuration != value.BreakDuration ||
                        svc.Finish != value.Finish ||
                        svc.Hold != value.Hold ||
                        svc.HoldType != value.HoldType ||
                        svc.Invisible != value.Invisible ||
                        svc.Price != value.Price ||
                        svc.PriceType != value.PriceType ||
                        svc.Group != value.Group ||
                        svc.Rank != value.Rank ||
                        svc.AddOns != value.AddOns ||
                        svc.Varprice != value.Varprice)
                    {
                        changesMade = true;
                        break;
                    }
                }
                else
                {
                    changesMade = true;
                    break;
                }
            }


            // With nothing to save, the employee sync still runs, so edits saved earlier through
            // the back button, or services turned off, reach the employees.
            if (changesMade == false)
            {
                ExceptionHelper.Log("Nothing has changed. Just going back.");
                App.waitDelay = 5000;
                await Task.Run(() => SaveToAllEmployees());

                await Navigation.PopModalAsync();
                return;
            }

            var cconfig = new ConfirmConfig
            {
                Message = "You made changes that havent been saved.",
                Title = "Save and Exit?",
                OkText = "Save and Exit",
                CancelText = "Exit without Saving",
                AndroidStyleId = AlertStyleId
            };

            var result = await UserDialogs.Instance.ConfirmAsync(cconfig);
            if (result)
            {
                // A failed save (return 3 or 4) keeps the user on the page with the edits in
                // place. The alert from SaveThis explains why.
                if (SaveThis() != 0)
                {
                    return;
                }
            }

            App.waitDelay = 5000;
            // "Exit without Saving" also reaches here. It discards the current edits, but earlier
            // saves and removals are still synced to the employees.
            await Task.Run( ()=> SaveToAllEmployees());
            
            await Navigation.PopModalAsync();
        }

        //
        // handle the back button.
        // 'back button' is actually a button
        // that reads 'Categories' or 'Done' depending
        // on where you are in the nav tree.
        //
        async void Handle_BackToCategoriesClicked(object sender, EventArgs e)
        {
            Button b = (Button)sender;

            if (useCategoryView)
            {
                // In category view this button is visible only after a category has been opened,
                // which is when currentCategory is set.
                lastCategory = currentCategory.POSID;
            }

            foreach (var svc in ServicesToEdit.Values)
            {
                if (ServicesBeforeEdit.TryGetValue(svc.POSID, out Service value))
                {
                    if (svc.BreakDuration != value.BreakDuration ||
                        svc.Color != value.Color ||
                        svc.AddOnTriggerType != value.AddOnTriggerType ||
                        svc.Commission != value.Commission ||
                        svc.Cost != value.Cost ||
                        svc.Description != value.Description ||
                        svc.Duration != value.Duration ||
                        svc.BreakDuration != value.BreakDuration ||
                        svc.Group != value.Group ||
                        svc.Finish != value.Finish ||
                        svc.Hold != value.Hold ||
                        svc.HoldType != value.HoldType ||
                        svc.Invisible != value.Invisible ||
                        svc.Price != value.Price ||
                        svc.PriceType != value.PriceType ||
                        svc.Rank != value.Rank ||
                        svc.AddOns != value.AddOns ||
                        svc.Varprice != value.Varprice)
                    {
                        changesMade = true;
                        break;
                    }
                }
                else
                {
                    changesMade = true;
                    break;
                }

            }

            if (changesMade)
            {
                var cconfig = new ConfirmConfig
                {
                    Message = "Save Changes To This Item?",
                    Title = "Save Changes?",
                    OkText = "Yes, Save Changes",
                    CancelText = "Do Not Save Changes",
                    AndroidStyleId = AlertStyleId
                };

                var result = await UserDialogs.Instance.ConfirmAsync(cconfig);
                // Declining leaves ServicesToEdit as it is; the next selection clears it.
                if (result)
                {
                    if (SaveThis() != 0)
                    {
                        return;
                    }
                }
            }

            listFrame.IsVisible = true;
            listLines.IsVisible = true;

            // " Done " means the editor was showing, so the view returns to the item list.
            // Otherwise an item list was showing, and the view goes back to the categories.
            if (b.Text == " Done ")
            {
                await LoadServicesAndItems();
                return;
            }

            if (useCategoryView)
            {
                await LoadCategories();
            }
            else
            {
                await LoadServicesAndItems();
            }


        }
        //
        //
        // Take the ServicesToEdit object, which can contain
        // one or more ITEMS from the inventory
        // and list the specifications for these items
        // on the screen so that the user can see 
        // which specifications are being changed.
        //
        //
        public void EditServiceDetails()
        {
            int whichone;
            if (ServicesToEdit.Count() == 0)
            {
                App.root.ShowAlert("No items to edit");
                return;
            }

            // The button label changes even when the loading guard below stops the rebuild, so it
            // can say " Done " over a list that is not the editor.
            backButton.Text = " Done ";
            backButton.IsVisible = true;

            // Another rebuild is under way. This call returns without touching the list.
            if (loading)
            {
                return;
            }

            loading = true;

            listLines.ItemsSource = null;
            selectList.Clear();

            // get the first one in the list.
            var enumer = ServicesToEdit.GetEnumerator();
            enumer.MoveNext();
            Service svc = enumer.Current.Value;  // always at least 1

            bool odd = false;
            if (ServicesToEdit.Count() > 1)
            {
                odd = true;
            }

            entryName = svc.Name;
            entryDescription = svc.Description;
            entryBreakDuration = svc.BreakDuration.TotalMinutes.ToString();
            entryFinishDuration = svc.Finish.ToString();
            entryDuration = svc.Duration.TotalMinutes.ToString();

            if (svc.PriceType == PriceType.Fixed)
            {
                entryPriceType = "FIXED";
            }
            else
            {
                entryPriceType = "VARIABLE";
            }

            // Commission is held in tenths of a percent: 125 is shown as "12.5".
            var trydub = (double)(svc.Commission) / 10.0;
            entryCommission = trydub.ToString("0.0");
            // Cost and variable price are held in cents: 1250 is shown as "12.50".
            entryCost = ((double)svc.Cost / 100.0).ToString("0.00");

            entryVarprice = ((double)svc.Varprice / 100.0).ToString("0.00");

            // 9999999 marks a service with no display order and is shown as "0". SaveThis maps a 0
            // back to 9999999.
            if (svc.Rank == 9999999)
            {
                entryRank = "0";
            }
            else
            {
                entryRank = svc.Rank.ToString();
            }

            entryHold = svc.Hold.ToString();

            // HoldType 0 or 1 shows the percent label, anything higher the currency label. This
            // also resets btnHoldType to the stored type of the service just opened.
            if (svc.HoldType <= 1)
            {
                btnHoldType = "HOLD AMT (%):";
            }
            else
            {
                btnHoldType = "HOLD AMT (" + App.Merchant.DefaultCurrency + "):";
            }

            // An empty group is shown as "Services", the same default that new services get.
            if (string.IsNullOrEmpty(svc.Group))
            {
                entryGroup = "Services";
            }
            else
            {
                entryGroup = svc.Group;
            }

            entryAddOns = svc.AddOns;

            if (svc.Invisible)
            {
                switchOnline = false;
            }
            else
            {
                switchOnline = true;

            }

            switchPromptForDuration = svc.PromptForDuration;

            if (svc.AddOnTriggerType == AddOnTriggerType.AddOnIsFound_AutoCombine)
            {
                switchCombination = true;
            }
            else
            {
                switchCombination = false;
            }

            if (App.Merchant.ServiceColors)
            {
                // A colour string containing a comma is used as stored. Otherwise a random palette
                // colour is shown; it only changes the display and is not written to the service.
                if (svc.Color.Contains(","))
                {
                    entryColor = svc.Color;
                }
                else
                {
                    whichone = new Random().Next(125);
                    Color color = AppointmentHelper.mycolors[whichone];

                    entryColor = (color).ToRGBString();
                }
            }
            else
            {
                entryColor = ColorExtensions.PaletteEx.AccentColor.ToRGBString();
            }

            // Group mode offers only duration, online visibility, section, hold, commission, cost
            // and turn-off. The names of the affected services follow as rows with an empty ID,
            // which do nothing when tapped.
            if (odd)
            {
                MakeItem(Color.White, ColorExtensions.PaletteEx.AccentColor, "(" + ServicesToEdit.Count().ToString() + ") SERVICES", null, null, "Changes will apply to", "", Color.White);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryDuration, null, null, "Service Duration", "duration", Color.Gray);

                MakeItem(Color.White, ColorExtensions.PaletteEx.WarmBlack, "ONLINE", null, null, "Details below apply", "", Color.White);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, switchOnline, null, null, "Visible Online", "visibility", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryGroup, null, null, "Online Section/Heading", "section", Color.Gray);

                // The hold row appears only for merchants with deposits enabled, in both modes.
                if (App.Merchant.Deposit)
                {
                    MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryHold, null, null, btnHoldType, "hold", Color.Gray);
                }

                MakeItem(Color.White, ColorExtensions.PaletteEx.WarmBlack, "EMPLOYEE RELATED", null, null, "Details below are", "", Color.White);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, entryCommission, null, null, "Employee Commission", "commission", Color.Gray);
                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryCost, null, null, "Material Cost", "cost", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.RedColor, ColorExtensions.PaletteEx.List1, "Turn Services Off", null, null, "Tap to Turn off this group of services", "servicesoff", Color.Gray);

                MakeItem(Color.White, ColorExtensions.PaletteEx.WarmBlack, "BELOW SERVICES", null, null, "Changes will apply to", "", Color.White);

                foreach (var thissvc in ServicesToEdit.Values)
                {
                    MakeItem(Color.Black, Color.White, thissvc.Name, null, null, "", "", Color.White);
                }
            }
            else
            {
                if (App.Merchant.ServiceColors)
                {
                    MakeItem(Color.Gray, entryColor.ToColor(), entryName, null, null, "Tap to change color", "color", Color.Gray);
                }
                else
                {
                    MakeItem(Color.Gray, entryColor.ToColor(), entryName, null, null, "", "color", Color.Gray);
                }

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryDuration, null, null, "Service Duration", "duration", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, entryBreakDuration, null, null, "Break Duration", "breakduration", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryFinishDuration, null, null, "Finish Duration", "finishduration", Color.Gray);
                // The default price row appears only for variable-priced services.
                if (entryPriceType == "VARIABLE")
                {
                    MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryVarprice, null, null, "Default Price of Variable Price", "varprice", Color.Gray);
                }

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, entryRank, null, null, "Display Order", "rank", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, switchCombination, null, null, "Trigger AddOn Popup", "createcombination", Color.Gray);
                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, entryAddOns, null, null, "Add Ons", "addons", Color.Gray);

                MakeItem(Color.White, ColorExtensions.PaletteEx.WarmBlack, "ONLINE", null, null, "Details below apply", "", Color.White);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, switchOnline, null, null, "Visible Online", "visibility", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryGroup, null, null, "Online Section/Heading", "section", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, entryDescription, null, null, "Online Description", "description", Color.Gray);

                if (App.Merchant.Deposit)
                {
                    MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryHold, null, null, btnHoldType, "hold", Color.Gray);
                }

                MakeItem(Color.White, ColorExtensions.PaletteEx.WarmBlack, "EMPLOYEE RELATED", null, null, "Details below are", "", Color.White);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List1, entryCommission, null, null, "Employee Commission", "commission", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.AccentColor, ColorExtensions.PaletteEx.List2, entryCost, null, null, "Material Cost", "cost", Color.Gray);

                MakeItem(ColorExtensions.PaletteEx.RedColor, ColorExtensions.PaletteEx.List1, "Turn Service Off", null, null, "Tap to Turn off this service", "serviceoff", Color.Gray);
            }

            // The source is unbound while the rows are built and rebound once here, so the view
            // refreshes a single time.
            listLines.ItemsSource = selectList;
            loading = false;
        }

        //
        // makeitem that takes a string name (e.g. name or title)
        // and fonts / font sizes are fixed.
        // used for making 'items' on the screen.
        // in this case, the items are rows with
        // two labels - one at top, one at bottom
        //
        private void MakeItem(Color fontcolor, Color thiscolor, string name, Category thiscategory, Item thisitem, string details, string id, Color detailcolor)
        {
            double size = App.MediumFont;

            if (id == "description")
            {
                size = App.MicroFont;
            }

            SelectableItem si = new SelectableItem
            {
                FontColor = fontcolor,
                ThisColor = thiscolor,
                Name = name,
                FontSize = size,
                ThisCategory = thiscategory,
                ThisItem = thisitem,
                Details = details,
                ID = id,
                DetailColor = detailcolor
            };

            selectList.Add(si);
        }
        /// <summary>
        /// Same as the string overload, but shows a flag as "YES" or "NO".
        /// </summary>
        private void MakeItem(Color fontcolor, Color thiscolor, bool name, Category thiscategory, Item thisitem, string details, string id, Color detailcolor)
        {
            double size = App.MediumFont;

            if (id == "description")
            {
                size = App.MicroFont;
            }

            string displayVal;
            if (name)
            {
                displayVal = "YES";
            }
            else
            {
                displayVal = "NO";
            }
            SelectableItem si = new SelectableItem
            {
                FontColor = fontcolor,
                ThisColor = thiscolor,
                Name = displayVal,
                FontSize = size,
                ThisCategory = thiscategory,
                ThisItem = thisitem,
                Details = details,
                ID = id,
                DetailColor = detailcolor
            };

            selectList.Add(si);
        }

        /// <summary>
        /// Reloads whichever list is showing, filtered by the new search text. In flat mode that is
        /// always the item list.
        /// </summary>
        async void Handle_ServiceTextChanged(object sender, TextChangedEventArgs e)
        {
            // part of race condition check.
            if (lastSearch == search.Text)
                return;

            lastSearch = search.Text;

            if (!useCategoryView)
            {
                await LoadServicesAndItems();
            }
            else if (showingItems)
            {
                await LoadServicesAndItems();
            }
            else
            {
                await LoadCategories();
            }


        }

        //
        // load list of categories
        //
        private async Task<bool> LoadCategories()
        {
            bool servicesFound = true;
            if (!useCategoryView)
            {
                // Flat mode has no category list, so the call is passed on to the item list.
                await LoadServicesAndItems();
                return true;
            }
            try
            {
                showingItems = false;
                backButton.IsVisible = false;
                DialogHelper.ShowLoading("Loading Categories");
                listLines.ItemsSource = null;
                selectList.Clear();

                int howmany = 0;
                MakeItem(ColorExtensions.PaletteEx.White, ColorExtensions.PaletteEx.WarmBlack, "CYLERA CATEGORIES", null, null, "Tap a category to view items", "authtoken", Color.White);
                if (App.AllCategories != null)
                {
                    Dictionary<string, Category> categories = App.AllCategories;
                    // odd flips before each row, so the first category gets List2 and the colours
                    // alternate from there.
                    bool odd = true;
                    foreach (var cat in categories.Values)
                    {
                        if(string.IsNullOrWhiteSpace(search.Text) || cat.Name.Contains(search.Text, StringComparison.OrdinalIgnoreCase))
                        {
                            odd = !odd;
                            MakeItem(ColorExtensions.PaletteEx.AccentColor, (odd) ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2, cat.Name, cat, null, "Tap to View Items", "category", Color.Gray);
                            howmany++;
                            continue;
                        }
                    }
                }

                if (howmany == 0)
                {
                    servicesFound = false;
                }

                DialogHelper.HideLoading();
            }
            catch (Exception exc)
            {
                // On an exception the error is logged, and whatever rows were built are still
                // bound below.
                ExceptionHelper.HandleException(exc);
                DialogHelper.HideLoading();
            }

            if (!servicesFound)
            {
                MakeItem(ColorExtensions.PaletteEx.AccentColor, Color.White, "No Categories Found", null, null, "Use Cylera INVENTORY app to organize items into categories", "authtoken", ColorExtensions.PaletteEx.AccentColor);
            }

            listLines.ItemsSource = selectList;
            return true;

        }

        //
        // list the items of the chosen category (category view) or of the
        // whole inventory, split into service items and non-service items.
        //
        private async Task<bool> LoadServicesAndItems()
        {
            bool servicesFound = true;
            // Returns at once while another load or an editor rebuild is running, leaving the list
            // as it is.
            if (loading)
            {
                return true;
            }

            loading = true;
            bool odd = false;
            try
            {
                showingItems = true;
                App.AllServices = App.MerchantService.GetAllServices(true);

                if (!useCategoryView)
                {
                    backButton.IsVisible = false;

                    // In flat mode the whole inventory is fetched once and reused on every later
                    // call, including search reloads.
                    if (serviceItems == null)
                    {
                        DialogHelper.ShowWaiting("Loading Items");
                        serviceItems = await App.MerchantService.GetAllItemsAsync();
                        DialogHelper.HideLoading();
                    }
                }
                else
                {
                    backButton.Text = " Categories ";
                    backButton.IsVisible = true;
                }

                listLines.ItemsSource = null;
                selectList.Clear();

                int howmany = 0;
                int servicesCount = 0;
                int nonServicesCount = 0;
                string sub;

                // First pass: counts the matching services and non-services only to word the two
                // group headers. Each count is capped at 300 for display.
                foreach (var item in serviceItems.Values)
                {
                    if (string.IsNullOrWhiteSpace(search.Text) || item.Name.Contains(search.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        if (App.AllServices.TryGetValue(item.POSID, out Service svc))
                        {
                            servicesCount++;
                        }
                        else
                        {
                            nonServicesCount++;
                        }
                    }
                }

                if (servicesCount > 300) {
                    servicesCount = 300;
                }
                if (nonServicesCount > 300)
                {
                    nonServicesCount = 300;
                }

                // Example: 12 matches give "Tap to group change 12 services". One match gives "Tap
                // below item to edit", and none gives "You currently have no".
                sub = "Tap to group change " + servicesCount.ToString() + " services";
                if (servicesCount == 1)
                {
                    sub = "Tap below item to edit";
                }
                else if (servicesCount == 0)
                {
                    sub = "You currently have no";
                }

                MakeItem(Color.White, ColorExtensions.PaletteEx.AccentColor, "SERVICE ITEMS", null, null, sub, "allservices", Color.White);

                foreach (var item in serviceItems.Values)
                {
                    if (string.IsNullOrWhiteSpace(search.Text) || item.Name.Contains(search.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        if (App.AllServices.TryGetValue(item.POSID, out Service svc))
                        {
                            MakeItem(ColorExtensions.PaletteEx.AccentColor, (odd) ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2, item.Name, null, item, "Tap to view details", "service", Color.Gray);

                            odd = !odd;

                            howmany++;
                            // The break comes after the 301st row, so the section lists up to 301
                            // services.
                            if (howmany > 300)
                                break;

                        }

                        if (howmany > 300)
                        {
                            MakeItem(ColorExtensions.PaletteEx.Black, Color.Yellow, "300+ Services!", null, null, "Only displaying first 300", "", Color.Gray);
                        }
                    }
                }

                if (howmany == 0)
                {
                    MakeItem(ColorExtensions.PaletteEx.Black, ColorExtensions.PaletteEx.White, "No Services created yet", null, null, "Tap non services items to create services", "",  ColorExtensions.PaletteEx.AccentColor);
                }

                sub = "Tap to group change " + nonServicesCount.ToString() + " items";
                if (nonServicesCount == 1)
                {
                    sub = "Tap below item to edit";
                }
                else if (nonServicesCount == 0)
                {
                    sub = "You currently have no";
                }

                MakeItem(Color.White, ColorExtensions.PaletteEx.AccentColor, "NON-SERVICE ITEMS:", null, null, sub, "allnonservices", Color.White);
                // This banner depends on the total number of loaded items, not on the filtered or
                // non-service count.
                if (serviceItems.Count() > 300)
                {
                    MakeItem(ColorExtensions.PaletteEx.Black, Color.Yellow, "300+ Items!", null, null, "Only displaying first 300", "", Color.Gray);
                }

                // odd is not reset, so the row colours keep alternating across both sections.
                howmany = 0;
                foreach (var item in serviceItems.Values)
                {
                    if (string.IsNullOrWhiteSpace(search.Text) || item.Name.Contains(search.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        // do this to make sure it is not a service 
                        if (!App.AllServices.TryGetValue(item.POSID, out Service svc))
                        {
                            MakeItem(ColorExtensions.PaletteEx.AccentColor, (odd) ? ColorExtensions.PaletteEx.List1 : ColorExtensions.PaletteEx.List2, item.Name, null, item, "Tap to enable service", "item", Color.Gray);
                            odd = !odd;
                            howmany++;
                            // Up to 301 non-service rows are listed, as in the services section.
                            if (howmany > 300)
                                break;
                        }
                    }
                }
                if (howmany == 0)
                {
                    MakeItem(ColorExtensions.PaletteEx.Black, Color.White, "Non-Service Items Not Found", null, null, "Use Cylera INVENTORY to create items", "",  Color.Gray);
                }
            }
            catch (Exception exc)
            {
                ExceptionHelper.HandleException(exc);
            }

            // Cleared after the try block, so an exception does not leave later loads blocked.
            loading = false;

            if (!servicesFound)
            {
                MakeItem(ColorExtensions.PaletteEx.Black, Color.White, "No items in category", null, null, "Use Cylera INVENTORY app to add items to categories", "", ColorExtensions.PaletteEx.AccentColor);
            }

            listLines.ItemsSource = selectList;

            return Task.FromResult(true).Result;
        }

        //
        // after services were saved, carry the changes into the
        // service configs of every employee and store the employees
        // that were touched.
        //
        private void SaveToAllEmployees()
        {
            bool vToUse = true;
            int vOfPriceToUse = 0;
            if (!saveThisCalled)
            {
                return;
            }
            // compare the services now stored with the ones loaded when the page appeared
            Dictionary<String, Service> newSvcs = App.MerchantService.GetAllServices(false);
            List<ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee> seList = App.GetAllSvcEmployees(false, false).Values.ToList();

            Dictionary<String, bool> svcEmpUpdateList = new Dictionary<string, bool>();

            // With no service employees there is nothing to update.
            if (seList == null || seList.Count == 0)
            {
                return;
            }
            foreach (var svc in newSvcs.Values)
            {
                if (AllUnchangedServices.TryGetValue(svc.POSID, out Service otherValue))
                {
                    // The services are compared as whole serialized strings, so a difference in
                    // any serialized field counts, not only the fields the editor compares.
                    if (svc.Serialize() != otherValue.Serialize())
                    {
                        // service change found. Now update all its corresponding ServiceConfig objects
                        // within all ServiceEmployee objects
                        foreach (var se in seList)
                        {
                            try
                            {
                                // Finds this employee's configs for the service. ToList copies the
                                // matches, so removing entries from ServiceCfgs inside the loop
                                // does not break the enumeration.
                                var list = se.ServiceCfgs.Where(s => s.Value.POSID == svc.POSID).ToList();
                                if (list != null)
                                {
                                    foreach (KeyValuePair<long, ObdaTra.SalonScheduler.Backend.Shared.ServiceCfg> sentry in list)
                                    {
                                        // The config whose ID equals the service's ID is updated
                                        // in place. Any other config pointing at the same POSID is
                                        // removed, leaving one config per service.
                                        if (sentry.Value.ID == svc.ID)
                                        {
                                            vToUse = sentry.Value.OfferedOnline;
                                            vOfPriceToUse = sentry.Value.Varprice;
                                            // take the service values but keep the employee's own
                                            // online flag and variable price
                                            se.ServiceCfgs[svc.ID].Set(svc);
                                            se.ServiceCfgs[svc.ID].OfferedOnline = vToUse;
                                            se.ServiceCfgs[svc.ID].Varprice = vOfPriceToUse;
                                        }
                                        else
                                        {
                                            // drop any other config for the same service
                                            se.ServiceCfgs.Remove(sentry.Value.ID);
                                        }
                                    }
                                    // Each employee reaching here is marked for update, even when
                                    // no config matched.
                                    svcEmpUpdateList.TryAdd(se.POSID, true);

                                }
                                else
                                {
                                    // limit one config (for each svc) per employee
                                    if(se.ServiceCfgs.TryAdd(svc.ID, new ObdaTra.SalonScheduler.Backend.Shared.ServiceCfg(svc)))
                                    {
                                        svcEmpUpdateList.TryAdd(se.POSID, true);
                                    }
                                }

                            }
                            catch (Exception)
                            {
                                ExceptionHelper.Log("Exception setting service.");
                            }
                        }

                    }
                    // unchanged so dont need to do anything
                }
                else
                {
                    // service didnt exist in the AllUnchangedServices (so its new)
                    // so replace any configs for it with a new one
                    foreach (var se in seList)
                    {
                        // For a service that is not in the snapshot, all old configs are dropped
                        // and one fresh config is built from the service, keyed by its ID.
                        var list = se.ServiceCfgs.Where(s => s.Value.POSID == svc.POSID).ToList();
                        if (list != null)
                        {
                            foreach (KeyValuePair<long, ObdaTra.SalonScheduler.Backend.Shared.ServiceCfg> sentry in list)
                            {
                                se.ServiceCfgs.Remove(sentry.Value.ID);
                            }
                            svcEmpUpdateList.TryAdd(se.POSID, true);

                        }
                        try
                        {
                            // limit one config (for each svc) per employee
                            if (se.ServiceCfgs.TryAdd(svc.ID, new ObdaTra.SalonScheduler.Backend.Shared.ServiceCfg(svc)))
                            {
                                svcEmpUpdateList.TryAdd(se.POSID, true);
                            }
                        }
                        catch (Exception)
                        {
                            ExceptionHelper.Log("Exception adding service.");
                        }
                    }
                }

            }

            // services that were turned off: remove their configs from every employee
            if (AllUnchangedServices.Keys.Any(k => !newSvcs.ContainsKey(k)))
            {
                foreach (var svc in AllUnchangedServices.Values)
                {
                    if (!newSvcs.TryGetValue(svc.POSID, out Service value))
                    {
                        foreach (var se in seList)
                        {
                            try
                            {
                                var list = se.ServiceCfgs.Where(s => s.Value.POSID == svc.POSID).ToList();
                                if (list != null)
                                {
                                    foreach (KeyValuePair<long, ObdaTra.SalonScheduler.Backend.Shared.ServiceCfg> sentry in list)
                                    {
                                        se.ServiceCfgs.Remove(sentry.Value.ID);
                                    }
                                    svcEmpUpdateList.TryAdd(se.POSID, true);
                                }
                            }
                            catch (Exception)
                            {
                                ExceptionHelper.Log("Exception removing service.");
                            }
                        }
                    }
                }
            }

            // Only employees marked during the passes above are written back, one
            // UpdateServiceEmployee call each.
            foreach (var se in seList)
            {
                if(svcEmpUpdateList.TryGetValue(se.POSID, out bool gotupdated))
                {
                    if (gotupdated)
                    {
                        App.MerchantService.UpdateServiceEmployee(se, true, true);
                    }
                }
            }

        }

        //
        // write the edited services to the merchant service table:
        // changed services are updated, new ones are added.
        // returns 0 on success, 3 when the hold does not suit the
        // price of the service, 4 when a percent hold is over 100.
        //
        public int SaveThis()
        {
            foreach (var svc in ServicesToEdit.Values)
            {
                if (ServicesBeforeEdit.TryGetValue(svc.POSID, out Service value))
                {
                    if (svc.BreakDuration != value.BreakDuration ||
                        svc.Color != value.Color ||
                        svc.AddOnTriggerType != value.AddOnTriggerType ||
                        svc.Commission != value.Commission ||
                        svc.Cost != value.Cost ||
                        svc.Description != value.Description ||
                        svc.Duration != value.Duration ||
                        svc.Group != value.Group ||
                        svc.BreakDuration != value.BreakDuration ||
                        svc.Finish != value.Finish ||
                        svc.Hold != value.Hold ||
                        svc.HoldType != value.HoldType ||
                        svc.Invisible != value.Invisible ||
                        svc.Price != value.Price ||
                        svc.PriceType != value.PriceType ||
                        svc.Rank != value.Rank ||
                        svc.AddOns != value.AddOns ||
                        svc.Varprice != value.Varprice)
                    {
                        App.servicesChanged = true;
                        // A display order of 0 is stored as 9999999, the value the editor shows as
                        // "0".
                        if (svc.Rank == 0)
                        {
                            svc.Rank = 9999999;
                        }
                        // The hold type comes from btnHoldType, which reflects the last hold
                        // choice or the first service opened. It is applied to every changed
                        // service in the set.
                        if (btnHoldType == "HOLD AMT (%):")
                        {
                            // A percent hold is refused for a variable-priced service with a
                            // positive hold when deposits are enabled, because the price is only
                            // known at checkout.
                            if (svc.PriceType == PriceType.Variable && svc.Hold > 0 && App.Merchant.Deposit)
                            {
                                App.root.ShowAlert("Service " + svc.Name + " cannot use a percent hold because it is variable priced. You must pick a set dollar amount (for Online Hold Type) for this variable priced item because we dont know the price of the item until checkout");
                                return 3; // hold > price
                            }

                            svc.HoldType = 1;
                        }
                        else
                        {
                            svc.HoldType = 2;
                        }

                        if (svc.HoldType == 2)
                        {
                            // Example: Hold 30 with Price 25 is refused. A price of 0 skips this
                            // check.
                            if (svc.Price < svc.Hold && svc.Price > 0)
                            {
                                App.root.ShowAlert("Service " + svc.Name + " is using a hold amount that is greater than thie price of item. Item not saved.");
                                return 3; // hold > price
                            }
                        }
                        else
                        {
                            // Example: a percent hold of 100 is saved, and 101 is refused with
                            // return code 4.
                            if (svc.Hold > 100)
                            {
                                App.root.ShowAlert("Service " + svc.Name + " requires a Hold that is less than or equal to 100 percent. Item not saved.");
                                
                                return 4; // hold pct > lt 100
                            }
                        }

                        saveThisCalled = true; 
                        App.MerchantService.UpdateService(svc, true, true);
                    }
                }
                else
                {
                    // A service with no baseline is new and is added without any hold checks.
                    saveThisCalled = true;
                    App.MerchantService.AddService(svc, true, true);
                }
            }

            // Both sets are emptied only after every service has been stored, so an early return
            // keeps them for another try.
            ServicesToEdit.Clear();
            ServicesBeforeEdit.Clear();

            // Removals made with "Turn Service Off" set changesMade but never call UpdateService
            // or AddService. This also sets saveThisCalled for them; without it
            // SaveToAllEmployees would return early and employees would keep configs for services
            // that are no longer stored.
            if (changesMade)
            {
                saveThisCalled = true;
                App.servicesChanged = true;
            }

            // Reset so that leaving the page without further edits does not prompt again.
            changesMade = false;

            return 0;
        }
    }
}
