/*
 * Builds a navigation panel around a MindFusion month calendar and connects its toolbar taps to
 * app-wide actions on App and App.root. The constructor creates and styles the calendar, then lays
 * two colored boxes and a row of previous/next month images over it; viewStartDate holds the month
 * the arrows step through. Tapping a calendar date, Today or a jump button changes the filter date
 * through App.root, then moves the calendar to App.FilterDate. Most toolbar handlers first shrink
 * and regrow the tapped image, then open a search, show action sheets for block and time-off
 * lists, pull data from the cloud, or run an optional manual sync with further prompts.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Newtonsoft.Json;
using Device = Xamarin.Forms.Device;

namespace SalonScheduler.CustomElements
{
    public partial class Navigation : ContentView
    {
        /// <summary>
        /// Starting date for month-arrow navigation: each arrow tap adds or subtracts one month
        /// from it. The constructor sets it to the first of the month, but SetDate stores any day
        /// as given.
        /// </summary>
        private DateTime viewStartDate;
        /// <summary>
        /// Set in the constructor to startDate plus the length of its month, so 15 March (31 days)
        /// gives 15 April.
        /// </summary>
        private DateTime viewEndDate;
        /// <summary>
        /// The one calendar control this panel hosts; every date change in this class moves its
        /// Date, and most also reset its selection.
        /// </summary>
        private MindFusion.Scheduling.Calendar WeekCalendar;

        public Navigation (DateTime startDate, bool monthCalendar, bool navigationOnly)
        {
            InitializeComponent ();

            // Shared vertical offset: it is passed to the calendar formatter and applied as
            // TranslationY to each overlay, so the formatting and the overlays move together when
            // it changes.
            double topSpacing = 0;
            
            WeekCalendar = new MindFusion.Scheduling.Calendar
            {
                WidthRequest = 250.0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 250.0,
                ButtonSize = 1
            };

            // All styling, selection and event setup happens between BeginInit and EndInit;
            // further settings of this kind belong before EndInit.
            WeekCalendar.BeginInit();
            CalendarHelper.FormatCalendar(WeekCalendar, true, topSpacing);
            // Tablets get an 18-point month header font and other devices 16 points.
            if (App.IsTablet)
            {
                WeekCalendar.MonthSettings.Style.HeaderFont = Xamarin.Forms.Font.SystemFontOfSize(18.0);
            }
            else
            {
                WeekCalendar.MonthSettings.Style.HeaderFont = Xamarin.Forms.Font.SystemFontOfSize(16.0);
            }

            WeekCalendar.MonthSettings.MainHeaderHeight = 30;
            WeekCalendar.Selection.SelectedElementsStyle.Brush = new MindFusion.Drawing.SolidBrush(Xamarin.Forms.Color.Gray);
            WeekCalendar.Selection.SelectedElementsStyle.HeaderBrush = new MindFusion.Drawing.SolidBrush(Xamarin.Forms.Color.Gray);
            // Only one date can be selected at a time, so the Selection.Set calls below highlight
            // a single day.
            WeekCalendar.Selection.AllowMultiple = MindFusion.Scheduling.State.Disabled;

            // Date taps do not create an appointment; NewAppointmentHandler only changes the
            // filter date and view.
            WeekCalendar.DateClick += NewAppointmentHandler;
            
            WeekCalendar.EndInit();

            viewStartDate = startDate;
            // Overwrites the line above with the first of the month, so 15 March becomes 1 March
            // for the arrows. The calendar itself still receives the original startDate below.
            viewStartDate = new DateTime(startDate.Year, startDate.Month, 1);

            int daysInMonth = DateTime.DaysInMonth(startDate.Year, startDate.Month);
            viewEndDate = startDate.AddDays(daysInMonth);

            WeekCalendar.Date = startDate;

            // Bounds (0, 0, 1, 1) with size-proportional flags make the calendar fill absWeek from
            // its top-left corner.
            AbsoluteLayout.SetLayoutBounds(WeekCalendar, new Rectangle(0, 0, 1.0, 1.0));
            AbsoluteLayout.SetLayoutFlags(WeekCalendar, AbsoluteLayoutFlags.SizeProportional);
            absWeek.Children.Add(WeekCalendar);
            
            BoxView bv1 = new BoxView { HeightRequest = 35 };
            bv1.Color = ColorExtensions.PaletteEx.ComplementColor;
            // X of 0.01 is proportional, which puts the box at the left edge. Width and height (35
            // by 30) stay absolute, so the bounds height of 30 governs, not the HeightRequest of
            // 35.
            AbsoluteLayout.SetLayoutBounds(bv1, new Rectangle(0.01, 0.01, 35, 30));
            AbsoluteLayout.SetLayoutFlags(bv1, AbsoluteLayoutFlags.PositionProportional);
            bv1.TranslationY = topSpacing;
            // Added before the arrow row, so the arrow images, added later, draw on top of these
            // boxes.
            absWeek.Children.Add(bv1);

            BoxView bv2 = new BoxView { HeightRequest = 35 };
            bv2.Color = ColorExtensions.PaletteEx.ComplementColor;
            // Mirror of bv1: proportional x of 0.99 puts this box at the right edge.
            AbsoluteLayout.SetLayoutBounds(bv2, new Rectangle(0.99, 0.01, 35, 30));
            AbsoluteLayout.SetLayoutFlags(bv2, AbsoluteLayoutFlags.PositionProportional);
            bv2.TranslationY = topSpacing;
            absWeek.Children.Add(bv2);

            //Forward/Previous Month Navigation Images
            StackLayout sl = new StackLayout
            {
                Margin = new Thickness(5, 0, 5, 0),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };

            Image prev = new Image()
            {
                Source = App.prevMonth,
                HorizontalOptions = LayoutOptions.Start,
            };

            if (prev.GestureRecognizers.Count == 0)
            {
                prev.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        // Steps back one month from the stored start, for example 1 March to 1
                        // February. The selection is then reset to App.FilterDate, so the
                        // highlighted day stays the app's filter date even when it lies outside
                        // the shown month.
                        viewStartDate = viewStartDate.AddMonths(-1);
                        
                        WeekCalendar.Date = viewStartDate;
                        WeekCalendar.Selection.Set(App.FilterDate);
                    }),
                    NumberOfTapsRequired = 1
                });
            }
            sl.Children.Add(prev);


            // The expanding spacer between the two arrows pushes nextnav to the right end of the
            // row.
            BoxView img = new BoxView()
            {
                WidthRequest = 50,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            sl.Children.Add(img);

            Image nextnav = new Image()
            {
                Source = App.nextMonth,
                HorizontalOptions = LayoutOptions.End,
            };

            if (nextnav.GestureRecognizers.Count == 0)
            {
                nextnav.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = new Command(() =>
                    {
                        App.PlayClick();
                        // Same as the previous-month tap but one month forward, so 1 March becomes
                        // 1 April.
                        viewStartDate = viewStartDate.AddMonths(1);

                        WeekCalendar.Date = viewStartDate;
                        WeekCalendar.Selection.Set(App.FilterDate);
                    }),
                    NumberOfTapsRequired = 1
                });
            }
            sl.Children.Add(nextnav);

            // The row spans the full width (proportional) and is 32 units tall (absolute), at the
            // top over the 30-unit month header set above.
            AbsoluteLayout.SetLayoutBounds(sl, new Rectangle(0, 0, 1.0, 32));
            AbsoluteLayout.SetLayoutFlags(sl, AbsoluteLayoutFlags.WidthProportional);
            sl.TranslationY = topSpacing;
            absWeek.Children.Add(sl);
        }

        public void Redraw()
        {
            // Forces the calendar to repaint; it is public so code outside the panel can trigger a
            // refresh.
            WeekCalendar.Invalidate();
        }

        public void SetDate(DateTime date)
        {
            // Stores the exact day, not the first of its month, so a later arrow tap moves from
            // it: SetDate(20 May) followed by next gives 20 June.
            viewStartDate = date;
            // Set the same start date on the calendars.
            WeekCalendar.Date = date;
            WeekCalendar.Selection.Set(date);
        }

        private async void OnApptTapped(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                // The cast assumes the sender is an Image. It shrinks to 90% over 40 ms, plays the
                // click, then returns to full size over 40 ms before the search opens.
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Opens the appointment search only after the tap animation has finished, because both
            // ScaleTo calls are awaited.
            App.root.OnSearchTapped(SearchType.Appointments);
        }

        private async void OnCustTapped(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Same animate-then-act pattern, opening the customer search.
            App.root.OnSearchTapped(SearchType.Customers);
        }

        private async void OnWaitTapped(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Same pattern, opening the wait-list search.
            App.root.OnSearchTapped(SearchType.WaitList);
        }

        private async void OnHolidayTapped(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Offers blocked customers and holidays to everyone; the time-off entry is added only
            // under the conditions below.
            ActionSheetConfig config = new ActionSheetConfig { Title = "View list of:" };
                
            config.Add("Blocked Customers (Online)", () => { HandleList("blocks"); });
            config.Add("Online Blocked Days (Holidays)", () => { HandleList("holidays"); });
            // Time-off appears only when eEditAccess is 1 or 3, login info exists and at least one
            // service employee is loaded, because HandleList("timeoff") lists those employees.
            if (App.eEditAccess == 1 || App.eEditAccess == 3)
            {
                if (App.GetLoginInfo() != null && App.AllServiceEmployees != null && App.AllServiceEmployees.Count > 0)
                {
                    config.Add("Employee Time Blocks (Time off)", () => { HandleList("timeoff"); });
                }
            }
            // Cancel is routed through HandleList, which returns at once for "cancel".
            config.SetCancel("Cancel", () => { HandleList("cancel"); });
            config.AndroidStyleId = 16974127;

            UserDialogs.Instance.ActionSheet(config);
        }

        /// <summary>
        /// Dispatches on the choice string. Anything other than "cancel", "blocks" or "timeoff",
        /// including "holidays", falls through to the holiday list search at the end.
        /// </summary>
        private void HandleList(string thischoice)
        {
            if (thischoice == "cancel")
            {
                return;
            }
            if (thischoice == "blocks")
            {
                App.root.OnSearchTapped(SearchType.BlockList);
                return;
            }
            if (thischoice == "timeoff")
            {
                ActionSheetConfig config2 = new ActionSheetConfig { Title = "Time off for:" };
                foreach (var emp in App.AllServiceEmployees.Values)
                {
                    // Each closure captures its own loop variable (the C# foreach rule), so each
                    // button passes that employee's POSID.
                    config2.Add(emp.Name, () => { HandleTimeOff(emp.POSID); });
                }
                config2.SetCancel("Cancel", () => { HandleTimeOff("cancel"); });
                config2.AndroidStyleId = 16974127;
                UserDialogs.Instance.ActionSheet(config2);
                return;
            }

            App.root.OnSearchTapped(SearchType.HolidayList);
        }

        public void HandleTimeOff(string empid)
        {
            string merchantId;
            string empid2;

            // A cancel tap returns before any cloud work starts.
            if (empid != "cancel")
            {
                empid2 = empid;
            }
            else
            {
                return;
            }

            // A blank merchant POSID also stops the method, since the cloud pull needs it.
            if (string.IsNullOrWhiteSpace(App.Merchant.POSID))
            {
                return;
            }
            else
            {
                merchantId = App.Merchant.POSID;
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                
                DialogHelper.ShowWaiting("Refreshing Data...");
                //can't sync while offline
                if (App.MerchantService.GetSAFStatus())
                {
                    // Polls once a second while GetSAFStatus is true and has no time limit, so the
                    // waiting message stays until that status clears.
                    while (App.MerchantService.GetSAFStatus())
                    {
                        await Task.Delay(1000);
                    }
                }

                //Pull
                var res6 = await Task.Run(() =>
                {
                    // The pull runs on a thread-pool thread; its bool result decides between
                    // reloading employees and showing the alert.
                    return App.MerchantService.PullSvcEmpsFromCloud(merchantId);
                });

                // Called with null once the pull returns, the same way OnSyncTapped does after its
                // customer fetch.
                DialogHelper.ShowWaiting(null);

                if (res6)
                {
                    App.AllEmployees = await App.MerchantService.GetAllEmployeesAsync(false, false);
                    // Employees are reloaded first, so the chosen employee is looked up after the
                    // fresh pull.
                    App.CurrentEmployee = App.GetSvcEmployee(empid2);
                    App.root.ShowQuickOptions(App.CurrentEmployee.POSID);
                }
                else
                {
                    App.root.ShowAlert("Trouble syncing with cloud. Please check internet or make changes from another device.");
                }
            });
        }

        private async void OnSyncTapped(object sender, EventArgs args)
        {
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Stops here while GetSAFStatus is true, unlike HandleTimeOff, which waits for it to
            // clear.
            if (App.MerchantService.GetSAFStatus()) //can't sync while offline
            {
                App.root.ShowAlert("Calendar is syncing. Sync normally takes one minute.  Please try again shortly.");
                return;
            }

            if (!App.IsNetworkGood())
            {
                // Only warns: the customer fetch and sync prompt still run when the network looks
                // poor.
                App.root.ShowAlert("Your internet access appears limited right now.");
            }

            DialogHelper.ShowWaiting("Adding newly added customers from Cylera cloud...");
       
            //Here we get the time customers last refreshed.  If we've never refreshed, we get 90 days ago.
            //this way should never pull back more than 90 days worth.
            //we don't want to pull them all because... slow.  you can just pull a couple months worth or buy a tablet
            long customerSince = 0;
            object customsince;
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("customerSince", out customsince))
            {
                // The unboxing cast needs the stored object to be exactly a long.
                customerSince = (long)customsince;
            }
            else
            {
                // 7776000000 ms is 90 × 86,400,000 ms, that is 90 days back from now in Unix
                // milliseconds.
                customerSince = BackEnd.GetCurrentUnixTimestampMillis() - 7776000000L;
            }

            var custList = await App.MerchantService.GetAndAddCustomersAsync(customerSince);

            //if we found some, add them and set the Since_Customer timestamp to right now
            if (custList != null) //No results is an empty list not null... null == error
            {
                // The timestamp advances only when the fetch returned a list, so a failed fetch
                // retries from the same point next time. SavePropertiesAsync persists it.
                Xamarin.Forms.Application.Current.Properties["customerSince"] = BackEnd.GetCurrentUnixTimestampMillis();
                await Xamarin.Forms.Application.Current.SavePropertiesAsync();

                foreach (var cust in custList)
                {
                    // Entries are keyed by POSID, so a customer already present is overwritten
                    // rather than duplicated. The value is the full name and phone joined by a
                    // comma.
                    App.AllCustomers[cust.POSID] = cust.FullName + "," + cust.GetPhoneNumber();
                }         
            }

            DialogHelper.ShowWaiting(null);

            ConfirmConfig c3 = new ConfirmConfig { Message = "Changes are automatically synced. Do you wish to sync manually right now?", 
                Title = "Manual Sync with Cloud?",
                OkText = "Yes",
                CancelText = "No",
                AndroidStyleId = 16974127 };
            // Choosing No ends the handler with no further work.
            if (!await UserDialogs.Instance.ConfirmAsync(c3))
                {

                }
            else
                {
                    // GetChanges returns a count: below zero means failure and zero means nothing
                    // new. The calendar and single-day view are reset before that result is
                    // checked.
                    var count2 = App.MerchantService.GetChanges();
                    WeekCalendar.Date = App.FilterDate;
                    WeekCalendar.Selection.Set(App.FilterDate);
                    App.root.SingleDayMode();

                    if (count2 < 0)
                    {
                        App.root.ShowAlert("Sync failed. Please check internet.");
                        return;
                    }

                    if (count2 == 0)
                    {
                        ConfirmConfig d3 = new ConfirmConfig { Message = "No new changes were found.  Do you wish to update appointments for this day (this feature shouldn't be necessary but it is useful if you suspect there is an issue)?",
                            Title = "Pull Todays Appointments from the Cloud?",
                            OkText = "Yes",
                            CancelText = "No",
                            AndroidStyleId = 16974127 };
                        if (!await UserDialogs.Instance.ConfirmAsync(d3))
                        {
                            return;
                        }
                        else
                        {
                            var merchantId = App.Merchant.POSID;
                            if (!String.IsNullOrEmpty(merchantId))
                            {
                                // Midnight of the filter date in local time is converted to Unix
                                // time for the pull.
                                DateTime filterUtc = new DateTime(App.FilterDate.Year, App.FilterDate.Month, App.FilterDate.Day, 0, 0, 0, DateTimeKind.Local);
                                long unixsecs = BackEnd.DateTimeToUnixTime(filterUtc);

                                 var res2 = await Task.Run(() =>
                                {
                                    // The merchant id is upper-cased and trimmed before the pull.
                                    return App.MerchantService.PullDBFromCloud(merchantId.ToUpper().Trim(), unixsecs);
                                });
                            }
                        }
                    }
                    // Reached for a positive count, or for a zero count after Yes on the second
                    // prompt, whether or not the pull ran.
                    App.root.ShowAlert("Sync complete.");
                }                      
        }

        private async void Handle_Today(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Sets today as the filter date through App.root, then moves the calendar selection
            // and date to App.FilterDate and switches to single-day mode.
            App.root.ChangeFilterDate(DateTime.Today);
            WeekCalendar.Selection.Set(App.FilterDate);
            WeekCalendar.Date = App.FilterDate;
            App.root.SingleDayMode();
        }

        private void Handle_Search(object sender, EventArgs args)
        {
            // Unlike the other toolbar handlers, this one has no tap animation.
            App.root.OnSearchTapped(SearchType.Appointments);
        }

        private async void Handle_NewAppt(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }

            // Passes null for both sender and args.
            App.root.OnBoyTapped(null, null);
        }

        private async void OnDeleteTapped(object sender, EventArgs args)
        {
            //Our buttons need feedback and they don't animate by default like listview items.
            if (sender != null)
            {
                Xamarin.Forms.Image im = (Xamarin.Forms.Image)sender;
                await im.ScaleTo(.9, 40, Easing.CubicOut);
                App.PlayClick();
                await im.ScaleTo(1, 40, Easing.CubicIn);
            }
            
            //we wanted to make sure someone knows how to get the nav calendar back
            if (App.firstTimeCyleraStart)
            {
                App.root.ShowAlert("You can re-start the navigation calendar by tapping the date at the top.");
            }

            // The root's nav element shrinks to zero over 250 ms, and the animation is awaited, so
            // HideNavigation runs only after it finishes.
            await App.root.nav.ScaleTo(0, 250, Easing.SpringIn);
            App.root.HideNavigation(true);
        }

        private void OnJumpImageTapped(object sender, System.EventArgs args)
        {
            //Don't ask me why, but we have display size dependencies using strings.
            var b = (Button)sender;
            // The button's text picks the jump length: "1" gives 7 days, "2" 14, "4" 28, "6" 42
            // and "8" 56. Any other text keeps the default of 7, and the cast assumes the sender
            // is a Button.
            string jump = b.Text;
            int days = 7;
            if (jump == "1")
            {
                days = 7;
            }
            else if (jump == "2")
            {
                days = 14;
            }
            else if (jump == "4")
            {
                days = 28;
            }
            else if (jump == "6")
            {
                days = 42;
            }
            else if (jump == "8")
            {
                days = 56;
            }

            Jump(days);
        }

        private void Jump(int days)
        {
            // Moves forward from the current filter date, so text "2" adds 14 days to
            // App.FilterDate. The calendar then follows App.FilterDate and the view switches to
            // single-day mode.
            App.root.ChangeFilterDate(App.FilterDate.AddDays(days));
            WeekCalendar.Date = App.FilterDate;
            WeekCalendar.Selection.Set(App.FilterDate);
            App.root.SingleDayMode();
        }

        private void NewAppointmentHandler(object sender, MindFusion.Scheduling.ResourceDateEventArgs e)
        {
            App.PlayClick();

            // All view changes are queued on the main thread after the click sound.
            Device.BeginInvokeOnMainThread(() => 
            {
                //adding an appointment has too much overhead for the navigation calendar
                //it has to load all the data, know the tech schedules, know the calendar settings... and just be ready
                //it's slow for no reason
                //instead, we just do like a tap on Day Button and leave the date change to take us to that place
                App.root.ChangeFilterDate(new DateTime(e.Date.Year, e.Date.Month, e.Date.Day, 0, 0, 0, DateTimeKind.Local));
                
                // The week branch needs both the week screen and a live weekView; otherwise the
                // tap acts like a single-day jump.
                if (App.screenView == App.ScreenView.Week && App.weekView != null)
                {
                    //this is a little weird but works.
                    //if you do this from the week you kind of want to just navigate to the week from the beginning of the week.
                    //you already know where you are... you can select a day if you want to go to a specific day in the week
                    DateTime startManual = (e.Date.AddDays(-(int)App.FilterDate.DayOfWeek));
                    App.weekView.ChangeWeek(startManual);
                }
                else 
                {
                    App.root.SingleDayMode();
                }
            });
        }
    }
}
