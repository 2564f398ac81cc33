/*
 * Builds the order and appointment history rows shown for a customer, and handles taps on this
 * view's service list, customer list and no-show button. LoadOrders and LoadAppointments each add
 * a black header row to selectNotesList, then one row per match through AddToNoteList, and return
 * how many they found. Service taps add products or service bindings to App.CurrentAppointment,
 * may offer an add-on through combineList and HandleCombinationChoice, and redraw with
 * RefreshServices. The shared loading flag blocks overlapping service taps. The no-show handler
 * records entries in customerData.NoShowHistory and may request a charge through
 * GetChargeResultAsync.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

using Android.OS;
using ObdaTra.SalonScheduler.Backend.Shared;

using SalonScheduler;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Acr.UserDialogs;
using System.Linq.Expressions;

namespace SalonScheduler.CustomElements
{
	public partial class AppointmentDateView : ContentView
	{

		/// <summary>
		/// Adds the ORDER HISTORY header, then one row per order and returns the count. A blank id
		/// or no orders adds a single "No orders found" row and returns 0. If an exception is
		/// thrown, the count reached so far is returned after the handler runs.
		/// </summary>
		public int LoadOrders(string customerID)
		{
			
			// Set exactly when at least one order row was added, so it matches total ending above
			// zero.
			bool found = false;


			int total = 0;

			try
			{
				selectNotesList.Add(new SelectableNote { FontSize1 = App.MediumFont, FontSize2 = App.MediumFont, FontColor = ColorExtensions.PaletteEx.White, BackColor = ColorExtensions.PaletteEx.Black, ID = 0, Services = "ORDER HISTORY", ThisNote = null, Other = "", Name = "" });

				if (!String.IsNullOrWhiteSpace(customerID))
				{
					// A null or empty result falls through to the "No orders found" row below.
					Dictionary<string, Order> orders = App.MerchantService.GetAllOrdersForCustomer_SYNC(customerID);
					if (orders != null && orders.Count > 0)
					{
						foreach (Order o in orders.Values)
						{
							total++;
							found = true;

							// The creation time in milliseconds becomes a UTC DateTime and is then
							// converted to the app's custom local time for display.
							DateTime dt = BackEnd.MillisToUTCDateTime(o.Created_millis).ToCustomLocalTime();

							// Total is in cents, so a Total of 1250 shows as 12.50 in the current
							// culture's currency format.
							double myAmount = ((double)o.Total / 100);
							string my_total = "Order: " + o.POSID + " : " + myAmount.ToString("C", CultureInfo.CurrentCulture);

							// Each order row passes 1 as the last argument, unlike the 8 used for
							// the empty-result row.
							AddToNoteList(String.Format("{0:ddd, MMM d, yyyy h:mm tt}", dt), my_total, "", 1);
						}

					}
					}

				if (!found)
				{
					AddToNoteList("No orders found", "", "", 8);
				}
				return total;
			}


			catch (Exception ex)
			{
				ExceptionHelper.HandleException(ex);
				return total;
			}
		}

		

		/// <summary>
		/// Branches on the tapped item's ID. A null ID does nothing. A non-REFRESH item whose
		/// Details contain "PROD:" is added to selectedProducts. "REFRESH" reloads all products,
		/// writes them to products.txt and reloads the list. Any other ID is booked as a service.
		/// loading is set before any await and cleared on every exit after that point, so taps made
		/// during the dialogs or downloads are ignored.
		/// </summary>
		private async void Handle_ServicesListTap(object sender, SelectionChangedEventArgs e)
		{
			
			var collectionView = (CollectionView)sender;
			
			var mySelectedService = (SelectableService)collectionView.SelectedItem;
			if (mySelectedService == null) return;
		
			// Clearing the selection lets the same row be chosen again; the resulting event
			// arrives with a null SelectedItem, which the check above returns from.
			collectionView.SelectedItem = null;
			if (App.adv == null) return;
			if (loading == true) return;   // Only allow one finger
			
			loading=true;

			try
			{
				if (mySelectedService.ID == null)
				{
						loading = false;
						return;
				}
				else if (mySelectedService.ID != "REFRESH" && mySelectedService.Details.Contains("PROD:"))
                {
					// Product rows only record their ID and redraw, and no service binding is made
					// for them. The REFRESH test comes first, so the refresh row never lands here.
					selectedProducts.Add(mySelectedService.ID);
					RefreshServices(false);

					loading = false;
					return;
				}
				else if (mySelectedService.ID == "REFRESH")
				{
					/* REFRESH */

					DialogHelper.ShowWaiting("Loading Products...");

					// Replaces the shared App.AllProducts cache, which is then written to disk and
					// reloaded into the list.
					App.AllProducts = await App.MerchantService.GetAllItemsAsync();

					StringBuilder sb = new StringBuilder();

					foreach (KeyValuePair<string, Item> kvp in App.AllProducts)
					{
						// Each product becomes one line of key=JSON, e.g. key "A1" gives
						// "A1={...}" followed by a newline.
						sb.Append(kvp.Key + "=" + Newtonsoft.Json.JsonConvert.SerializeObject(kvp.Value) + "\n");
					}

					await PCLHelper.WriteTextAllAsync("products.txt", sb.ToString());

					// ShowWaiting(null) ends the waiting display here and also in the outer catch,
					// so a failed download does not leave it showing.
					DialogHelper.ShowWaiting(null);

					LoadAvailableProducts();
                    loading = false;
					return;


				}
				else
				{
					search.Text = "";


					try
					{
						string servicePOSID = mySelectedService.ID;
						if (string.IsNullOrEmpty(servicePOSID))
                        {
							loading = false;
							return;
                        }
						// Services are booked for the appointment's primary employee, whose
						// per-service configuration supplies the durations.
						string employeePOSID = App.AppointmentPrimaryEmployee;

						ServiceEmployee employee = App.GetSvcEmployee(employeePOSID);
						// On a dictionary, FirstOrDefault returns a default pair with a null Value
						// when no POSID matches, and that null leads to the fallback below.
						ServiceCfg serviceConfig = employee.ServiceCfgs.Where(s => s.Value.POSID == servicePOSID).FirstOrDefault().Value;
						if (serviceConfig == null)
						{
							// Check to see if service exists first
							Service svc = App.GetSvc(servicePOSID);
							// Without a per-employee configuration, one is built from the
							// service's own name, duration, break and finish values.
							serviceConfig = new ServiceCfg(DateTime.Now.Ticks, servicePOSID, svc.Name, true, false, svc.Duration, svc.BreakDuration, 0, 0, svc.Finish, 0);
							if (serviceConfig == null)
							{
								App.root.ShowAlert("This Service no longer exists. Please check your SERVICE SETTINGS and EMPLOYEE SETTINGS and contact help@support.example if necessary.");
								loading = false;
								return;
							}
						}
						// IF SERVICE NOT OFFERED, CONFIRM THIS
						if (serviceConfig.Offered == false)
						{
							ConfirmConfig test = new ConfirmConfig
							{
								Message = "Service not offered by " + employee.Name,
								Title = "Continue Booking Selected Service for this Employee?",
								OkText = "Confirm",
								CancelText = "Cancel",
								AndroidStyleId = 16974127
							};
							// Declining clears loading and books nothing.
							if (await UserDialogs.Instance.ConfirmAsync(test) == false)
							{
								loading = false;
								return;
							}
						}
						// Durations are read in minutes; the (int) casts in the binding call later
						// truncate them to whole minutes.
						double duration = serviceConfig.Duration.TotalMinutes;
						double breakDuration = serviceConfig.BreakDuration.TotalMinutes;
						// ERROR CHECKING
						if (duration == 0 && breakDuration > 0)
						{
							// A break-only service gets a 60-minute duration, so 0 and 15 minutes
							// become 60 and 15.
							duration = 60;
						}




						// Cancelling, empty text or non-integer text keeps the current duration,
						// which the cancel button shows.
						if (mySelectedService.PromptDuration == true)
						{
							var config = new PromptConfig
							{
								Message = "Please enter duration of this service in minutes...",
								Title = "Enter Custom Duration:",
								OkText = "Done",
								CancelText = "Use " + duration.ToString() + " mins",

								AndroidStyleId = 16974127


							};
							var input2 = await UserDialogs.Instance.PromptAsync(config);

							if (input2.Ok && !String.IsNullOrEmpty(input2.Text) && int.TryParse(input2.Text, out var clr))
							{
								// Any integer that parses replaces the duration, e.g. "45" gives
								// 45 minutes.
								duration = clr;
							}
						}




						// Binds the service in sequence (isParallel false) with the
						// configuration's finish time and variable price. A 30.9-minute duration
						// is bound as 30 minutes.
						App.CurrentAppointment.AddServiceBinding(servicePOSID: servicePOSID, serviceEmployeePOSID: employeePOSID, duration: TimeSpan.FromMinutes((int)duration), breakDuration: TimeSpan.FromMinutes((int)breakDuration), isParallel: false, finishtime: serviceConfig.Finish, varprice: serviceConfig.Varprice);

						Service SelectedService = App.AllServices[servicePOSID];
						

						// IF AUTO COMBINE, CHECK HERE
						if (SelectedService != null && SelectedService.AddOnTriggerType == AddOnTriggerType.AddOnIsFound_AutoCombine)
						{
							// combineList is read later by HandleCombinationChoice when the action
							// sheet answers, so it is rebuilt on each auto-combine tap.
							combineList.Clear();

							foreach (Service svc in App.AllServices.Values)
							{
								if (string.IsNullOrWhiteSpace(svc.AddOns) == false)
								{
									// A candidate is another, non-auto-combine service whose
									// non-blank AddOns text is a substring of the selected
									// service's AddOns, e.g. "TONER" inside "COLOR,TONER".
									if (SelectedService.AddOns.Contains(svc.AddOns) && svc.POSID != SelectedService.POSID && svc.AddOnTriggerType != AddOnTriggerType.AddOnIsFound_AutoCombine)
									{
										// serviceConfig is reused here; the tapped service was
										// already bound above, so only candidates need it from now
										// on.
										serviceConfig = employee.ServiceCfgs.Where(s => s.Value.POSID == svc.POSID).FirstOrDefault().Value;
										if (serviceConfig == null)
										{
											// Create a new one (for selected employee)
											serviceConfig = new ServiceCfg(DateTime.Now.Ticks, svc.POSID, svc.Name, true, false, svc.Duration, svc.BreakDuration, 0, 0, svc.Finish, 0);
										}
										// Keyed by configuration name, which is also the action
										// sheet label passed back to HandleCombinationChoice.
										combineList.Add(serviceConfig.Name, serviceConfig);
									}
								}
							}
							if (combineList.Count > 0)
							{
								// Action Sheet

								var theconfig = new ActionSheetConfig();
								theconfig.Title = "Combine Service With:";

								foreach (KeyValuePair<string, ServiceCfg> choice in combineList)
								{
									// Each lambda captures its own choice, because foreach
									// variables are per iteration in C# 5 and later.
									theconfig.Add(choice.Key, () => HandleCombinationChoice(choice.Key));
								}
								theconfig.SetCancel("Cancel", () => HandleCombinationChoice("Cancel"));

								theconfig.AndroidStyleId = 16974127;
								// ActionSheet is not awaited, so RefreshServices and the reset of
								// loading run at once, and the add-on is bound later by the
								// callback.
								UserDialogs.Instance.ActionSheet(theconfig);
							}
						}
						RefreshServices(false);
					}
					catch (Exception ex)
					{
						ExceptionHelper.HandleException(ex);
					}
				}
					
			}
				catch (Exception ex)
				{
					DialogHelper.ShowWaiting(null);
					ExceptionHelper.HandleException(ex);
				}

			loading = false;
			return;
			
		}

		/// <summary>
		/// Binds the add-on picked from the combine sheet to the primary employee, with the same
		/// 60-minute rule for break-only services. "Cancel" or an empty combineList does nothing; a
		/// name not in the list shows an alert.
		/// </summary>
		void HandleCombinationChoice(string thischoice)
		{
			if (combineList.Count == 0) { return; }
			if (thischoice == "Cancel") { return; }

			if (combineList.TryGetValue(thischoice, out var o))
			{
				double duration = o.Duration.TotalMinutes;
				double breakDuration = o.BreakDuration.TotalMinutes;
				// ERROR CHECKING
				if (duration == 0 && breakDuration > 0)
				{
					duration = 60;
				}

				// Unlike the tap handler, this path has no duration prompt and no offered check.
				App.CurrentAppointment.AddServiceBinding(servicePOSID: o.POSID, serviceEmployeePOSID: App.AppointmentPrimaryEmployee, duration: TimeSpan.FromMinutes((int)duration), breakDuration: TimeSpan.FromMinutes((int)breakDuration), isParallel: false, finishtime: o.Finish, varprice: o.Varprice);

				RefreshServices(false);

			}
			else
			{
				App.root.ShowAlert("Service not found for employee.");
			}
		}

		/// <summary>
		/// Stores the chosen referral text; any text containing "VIP" sets the appointment status
		/// to Custom. The notes are reloaded and shown even when customerData is null.
		/// </summary>
		void HandleChoice(string thischoice)
		{

			if (customerData!=null)
			{
				customerData.ReferredBy = thischoice;
				if (customerData.ReferredBy.Contains("VIP")==true)
				{
					App.CurrentAppointment.Status = AppointmentStatus.Custom;
				}
			}
			LoadNotes(currentCustomer.POSID);
			ShowCustomerNotesFrame();
		}
		/// <summary>
		/// Stores the chosen stylist, then tags the appointment through SetAppointmentTag before
		/// reloading and showing the notes.
		/// </summary>
		void HandlePreference(string thischoice)
		{

			if (customerData != null)
			{
				customerData.PreferredStylist = thischoice;
				var employee = SetAppointmentTag();

			}
			LoadNotes(currentCustomer.POSID);
			ShowCustomerNotesFrame();
		}

		/// <summary>
		/// Sets App.CurrentAppointment.Tag to the POSID of the first calendar employee whose Name
		/// contains the preferred stylist text, and returns that employee or null. An empty
		/// preference, or one containing "Any S", leaves the tag unchanged. Matching is by
		/// substring, so a short preference can match a longer name.
		/// </summary>
		ServiceEmployee SetAppointmentTag()
		{
			ServiceEmployee e = null;
			if (!String.IsNullOrEmpty(customerData.PreferredStylist) && !customerData.PreferredStylist.Contains("Any S"))
			{
				if (App.CalendarEmployees != null)
				{
					e = App.CalendarEmployees.Where(emp => emp.Name.Contains(customerData.PreferredStylist)).FirstOrDefault();
					if (e != null)
					{
						App.CurrentAppointment.Tag = e.POSID;
					}
				}
			}
			return e;
		}

		/// <summary>
		/// Three fixed POSIDs act as command rows. "99999" offers a customer rebuild and then
		/// shrinks and hides this view. "88881" opens the new-customer flow. "88888" asks for a
		/// name and phone digits and searches the cloud. Every other row goes to CustomerSelected.
		/// </summary>
		private async void Handle_CustomerListTap(object sender, EventArgs e)
		{

			var collectionView = (CollectionView)sender;
			var mySelectedCustomer = (SelectableCustomer)collectionView.SelectedItem;
			if (mySelectedCustomer == null) return;

			collectionView.SelectedItem = null;

			

			if (mySelectedCustomer.POSID == "99999")
			{
					
					var config = new ConfirmConfig
					{
						Message = "We can rebuild your customers from Cylera if you believe there is a problem with customers on this device. It will take about 3-5 minutes",
						Title = "Rebuild Customer Data?",
						OkText = "Yes",
						CancelText = "No",
						AndroidStyleId = 16974127
						
					};
					if (await UserDialogs.Instance.ConfirmAsync(config))
					{

					DialogHelper.ShowWaiting("Please Wait. Synchronizing customers with Cylera...");
						// The rebuild runs through Task.Run, and the sign of the returned count
						// picks the alert below.
						int count = await Task.Run(() =>

							 App.MerchantService.RecreateCustomersAsync(App.Merchant.POSID)
						);
					DialogHelper.ShowWaiting(null);

					// A negative count signals a failed rebuild, and zero means Cylera returned no
					// customers.
					if (count < 0)
					{
						App.root.ShowAlert("There was a problem rebuilding your Customers. Please check your internet.");
					}
					else if (count == 0)
					{
						App.root.ShowAlert("We did NOT rebuild your customers because we found NO customers in Cylera.");
					}
					else
					{
							App.root.ShowAlert(count + " Customers Successfully Rebuilt from Cylera");
					}
						
						// Only after a confirmed rebuild, whatever its count, the view is flagged
						// gone, scaled to zero and navigation is restored.
						gone = true;
                        await this.ScaleTo(0.0, 400, Easing.SpringIn);
					
						App.root.HideNavigation(false);
					}
				
				// Declining the rebuild returns without selecting a customer.
				return;
			}
			else if (mySelectedCustomer.POSID =="88881")
            {

                // Runs the new-customer handler with null sender and arguments.
                Handle_NewCustomerClicked(null, null);
				return;
            }
			else if (mySelectedCustomer.POSID =="88888")
			{
				var config = new PromptConfig
				{
					Message = "Please enter customer firstname (and lastname if possible). We will search the Cylera Cloud.",
					Title = "Enter Customer Name:",
					OkText = "Done",
					CancelText = "Cancel",
					AndroidStyleId = 16974127

				};

				var input = await UserDialogs.Instance.PromptAsync(config);
				if (input.Ok == false || string.IsNullOrEmpty(input.Text)) return;
				// Three characters or fewer are refused, four or more pass.
				if (input.Text.Length <= 3) {
					App.root.ShowAlert ("Please provide 4 or more characters");
					return;
				}
				// Splitting on single spaces means only exactly two parts are used as first and
				// last name; any other count searches by the first part alone.
				string[] names = input.Text.Split(' ');


				var config2 = new PromptConfig
				{
					Message = "Please enter at least last 4 digits of customer phone number IF you have a phone number. If not, please leave blank.",
					Title = "Enter Customer Phone Number:",
					OkText = "Done",
					CancelText = "Cancel",
					InputType = InputType.Number,
					AndroidStyleId = 16974127

				};

				var input2 = await UserDialogs.Instance.PromptAsync(config2);
				// Empty text is allowed because the phone digits are optional; only Cancel stops
				// the search.
				if (input2.Ok == false || input2.Text == null) return;

				// First search the cloud
					// By Name

					string activity = "";
					if (names.Length == 2)
					{
					// The query filters by both names, expands phone numbers and limits results to
					// 5.
					activity = "?filter=firstName=" + names[0] + "&filter=lastName=" + names[1] + "&expand=phoneNumbers&limit=5";
					}
					else
					{
					activity = "?filter=firstName=" + names[0] + "&expand=phoneNumbers&limit=5";
					}


					// The phone text is passed as a separate argument next to the query.
					Customer c2 = App.SearchCyleraCustomer(App.Merchant.POSID, activity, input2.Text);
					if (c2 == null)
					{
					App.root.ShowAlert ("Customer not found in Cylera");
						return;
					}
					else
					{
						// A match only fills the customer text box; CustomerSelected is not called
						// on this path.
						textcustomer.Text = c2.FullName;
						return;
				}
			} 

			

			// Ordinary rows select the customer by POSID.
			CustomerSelected(mySelectedCustomer.POSID);
		}
		

		/// <summary>
		/// The button's current Text picks the path. "Undo" reverses a no-show. Otherwise the
		/// appointment becomes Cancelled and a NO SHOW entry is added to the history. After that, "
		/// CHARGED" only relabels to " Again?". " Again?", or "$No Show" with an order id, can
		/// request a deposit charge, and uniCreditCard text can charge a card on file. Paths that
		/// reach the end call AppointmentDone(true); deposit requests return before it.
		/// </summary>
		private async void Handle_NoShowClicked(object sender, EventArgs e)
		{
			ConfirmConfig test = null;
			PromptConfig config = null;

			bool undo = false;
			bool again = false;
			string question = "Set appointment status to NO SHOW?";
			// The status is set only after the user confirms; the undo branch sets it to
			// Unconfirmed.
			string title = "Confirm No-Show?";
			// Either text adds the deposit warning to the confirmation; "Again" matches " Again?".
			if (btnNoShow.Text.Contains("$No Show") || btnNoShow.Text.Contains("Again"))
			{
				question += " Customer will be charged the amount of the deposit that the customer agreed to at the time the appointment was booked online.";
				
			}
			// Undo text replaces the question and title built above.
			if (btnNoShow.Text.Contains("Undo"))
			{
				title = "Confirm Undo No-Show?";
				question = "Undo appointment status of NO SHOW?";
				undo = true;
			}
			test = new ConfirmConfig
			{
				Message = question,
				Title = title,
				OkText = "Yes",
				CancelText = "No",
				AndroidStyleId = 16974127
			};
			if (await UserDialogs.Instance.ConfirmAsync(test) == false) return;

			if (undo == true)
			{
				// Undo always sets Unconfirmed, whatever the status was before the no-show.
				App.CurrentAppointment.Status = AppointmentStatus.Unconfirmed;
				try
				{
					// Remove last entry from no-show history
					string[] array = customerData.NoShowHistory.Split("-", StringSplitOptions.None);
					if (array != null && array.Length > 0)
					{
						string last = array[array.Length - 1];
						if (last.Length > 3)
						{
							string newShowHistory = customerData.NoShowHistory.Replace(last, "").Replace("--", "-").TrimEnd('-');
							customerData.NoShowHistory = newShowHistory;
						}
					}


				} catch(Exception) { }
				AppointmentDone(true);
				return;
			}
			App.CurrentAppointment.Status = AppointmentStatus.Cancelled;

			// Without customerData the status still changes, but no history entry is written.
			if (customerData != null)
			{
				if (String.IsNullOrEmpty(customerData.NoShowHistory)==true)
                {
					// The first recorded no-show starts the history with just that entry; later
					// ones are appended after a "-".
					customerData.NoShowHistory = "NO SHOW:" + String.Format("{0:ddd MMM d h:mm tt}", DateTime.Now);
				}
				else
				{
				customerData.NoShowHistory = customerData.NoShowHistory + "-NO SHOW:" + String.Format("{0:ddd MMM d h:mm tt}", DateTime.Now);
				}
			}

			// On a " CHARGED" button the press only relabels to " Again?"; the next press sets
			// again and takes the charge path.
			if (btnNoShow.Text == " CHARGED")
			{
				btnNoShow.Text = " Again?";
				return;
			}

			if (btnNoShow.Text == " Again?") { again = true; }



			// Entered on a repeat press, or when the button shows "$No Show" and the appointment
			// has an order id.
			if (again == true || (btnNoShow.Text.Contains("$No Show") == true && !String.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId)))
			{

				


				// A CyleraOrderId longer than four characters means a deposit order already
				// exists, so only the status changes. "RES" marks a booking whose deposit is still
				// to be charged.
				if (!String.IsNullOrEmpty(App.CurrentAppointment.CyleraOrderId) && (App.CurrentAppointment.CyleraOrderId.Length > 4))
				{
					App.root.ShowAlert("This customer has already paid a deposit on this appointment. Status has been changed to 'NO SHOW'.");
					return;
				}
				// A "RES" id or a repeat press requests the charge; other short ids fall through
				// to AppointmentDone.
				if ((App.CurrentAppointment.CyleraOrderId == "RES") | again == true)
				{
					if (App.IsNetworkGood() == false)
					{
						App.root.ShowAlert("No internet. Please check Cylera Diagnostics->Connection Status.");
						return;
					}

					string employeeby = "";
					// Uses the first binding whose employee resolves. ":::" separates the employee
					// text from the customer name in the single string sent for the charge.
					foreach (ServiceBinding sb in App.CurrentAppointment.ServiceBindings.Values)
					{
						if (String.IsNullOrWhiteSpace(sb.SvcEmployeePOSID) == false)
						{
							ServiceEmployee emp = App.GetSvcEmployee(sb.SvcEmployeePOSID);
							if (emp != null)
							{
								employeeby = "by " + emp.Name + ":::";
								break;
							}
						}
					}
					
					btnNoShow.Text = " TRYING";
					// The button and order id change before the request is sent, and "RE2" no
					// longer passes the "RES" test above.
					App.CurrentAppointment.CyleraOrderId = "RE2";
					
					Customer customer = App.GetCustomerEx(App.CurrentAppointment.CustomerPOSID);
					string cusName = customer.FirstName + " " + customer.LastName;

					// The request runs through Task.Run and its result is not read here.
					await Task.Run(() =>
						
						App.MerchantService.GetChargeResultAsync(employeeby + cusName, App.Merchant.POSID, App.CurrentAppointment.ID.ToString(), App.Merchant.AuthToken, App.Merchant.AuthURL));

					return;
				}
			}
			else if (btnNoShow.Text.Contains(uniCreditCard) == true)
			{
				// The card path needs the network before it saves and reloads customer data.
				if (App.IsNetworkGood() == false)
				{
					App.root.ShowAlert("No internet. Please check Cylera Diagnostics->Connection Status.");
					return;
				}


				// Customer data is saved and then reloaded from Cylera before the card token is
				// read, so the token reflects the latest stored record.
				SaveCustomerData();
				customerData = App.GetCyleraCustomerData(App.CurrentAppointment.CustomerPOSID);

				// The token comes from the reloaded customerData; an empty token or "EXPIRED"
				// skips every charge prompt and goes to AppointmentDone.
				string token = GetCreditCard();
				if (!string.IsNullOrEmpty(token) && token != "EXPIRED")
				{
					test = new ConfirmConfig
					{
						Message = "Charge No Show Fee?",
						Title = "Found Card on File. Charge NO SHOW Fee?",
						OkText = "Yes",
						CancelText = "No",
						AndroidStyleId = 16974127
					};
					if (await UserDialogs.Instance.ConfirmAsync(test) == true)
					{
						config = new PromptConfig
						{
							Message = "Please enter the charge amount (in whole dollars)",
							Title = "Enter Charge Amount:",
							OkText = "Done",
							CancelText = "Cancel",
							InputType = InputType.Number,
							AndroidStyleId = 16974127
						};
						var input2 = await UserDialogs.Instance.PromptAsync(config);
						// The amount itself is checked further down, after the email step.
						if (input2.Ok == true && input2.Text != null)
						{
							test = new ConfirmConfig
							{
								Title = "Confirm Charge Card?",
								Message = "Charge Card on File for " + App.Merchant.DefaultCurrency + " " + input2.Text + "?",
								OkText = "Yes",
								CancelText = "No",
								AndroidStyleId = 16974127
							};
							if (await UserDialogs.Instance.ConfirmAsync(test) == true)
							{
								// Do Charge

								// Make sure we have employee
								string employeeby = "";
								string employeeid = "";
								// The first binding with a resolvable employee supplies both the
								// display text and the employee POSID.
								foreach (ServiceBinding sb in App.CurrentAppointment.ServiceBindings.Values)
								{
									if (String.IsNullOrWhiteSpace(sb.SvcEmployeePOSID) == false)
									{
										ServiceEmployee emp = App.GetSvcEmployee(sb.SvcEmployeePOSID);
										if (emp != null)
										{
											employeeby = "by " + emp.Name;
											employeeid = emp.POSID;
											break;
										}
									}
								}

								Customer customer = App.GetCustomerEx(App.CurrentAppointment.CustomerPOSID);
								string cusName = customer.FirstName + " " + customer.LastName;

								// An email shorter than 3 characters counts as missing. A typed
								// replacement is also saved to the customer when currentCustomer
								// is set.
								string email = customer.GetEmailAddress();
								if (string.IsNullOrWhiteSpace(email) || email.Length < 3)
								{
									config = new PromptConfig
									{
										Message = "No email address on file. Please provide email address.",
										Title = "Enter Email Address:",
										OkText = "Done",
										CancelText = "Cancel",
										InputType = InputType.Email,
										AndroidStyleId = 16974127
									};
									var input4 = await UserDialogs.Instance.PromptAsync(config);
									if (input4.Ok == true && input4.Text != null)
									{
										email = input4.Text;

										if (currentCustomer != null)
										{
											await App.MerchantService.UpdateCustomerAsync(currentCustomer, null, email, null, null, null, true, false);
										}
									}
								}

								double myAmount = 0;
								// A failed parse leaves 0, which the check rejects; "25" passes,
								// while "0" and "250" are refused.
								double.TryParse(input2.Text, out myAmount);
								if (myAmount == 0 || myAmount > 200)
								{
									App.root.ShowAlert("Amount must be less than 200.00.");
									return;
								}
								btnNoShow.Text = " TRYING";
								App.depositInProgress = "";
								// The amount is sent in cents, so 25 becomes "2500". It goes in a
								// ":::"-separated string of employee text, name, employee POSID,
								// amount, token and email.
								await Task.Run(() =>
									App.MerchantService.GetChargeResultAsync(employeeby + ":::" + cusName + ":::" + employeeid + ":::" + (myAmount * 100).ToString() + ":::" + token + ":::" + email, App.Merchant.POSID, App.CurrentAppointment.ID.ToString(), App.Merchant.AuthToken, App.Merchant.AuthURL));
							}
						}
					}
				}
			}

			AppointmentDone(true);
		}



		/// <summary>
		/// Adds the APPOINTMENT HISTORY header and one row per appointment of the customer, then
		/// returns the count. The window starts at midnight backsearch days ago and ends a year
		/// ahead. backsearch defaults to 90, and the "BackSearch" property overrides it and must
		/// hold an int. A blank customerID adds only the header.
		/// </summary>
		int LoadAppointments(string customerID)
		{
			int total = 0;

			
			int backsearch = 90;
			if (Application.Current.Properties.TryGetValue("BackSearch", out var s) == true)
			{
				backsearch = (int)s;
			}

			DateTime thelastpossibledate = DateTime.UtcNow.AddDays(-backsearch);

			// Drops the time of day, so 90 days before 15:30 UTC starts at 00:00 of that earlier
			// date.
			DateTime startingpoint = new DateTime(thelastpossibledate.Year, thelastpossibledate.Month, thelastpossibledate.Day, 0, 0, 0);


			DateTime now = DateTime.UtcNow;
			bool found = false;

			selectNotesList.Add(new SelectableNote { FontSize1 = App.MediumFont, FontSize2 = App.MediumFont, FontColor = ColorExtensions.PaletteEx.White, BackColor = ColorExtensions.PaletteEx.Black, ID = 0, Services = "APPOINTMENT HISTORY", ThisNote = null, Other = "", Name = ""});


			if (!String.IsNullOrWhiteSpace(customerID))
			{

				foreach (Appointment a in App.MerchantService.GetAppointments(startingpoint, now.AddDays(365)).Values)
				{
					// Every appointment in the window is fetched and then filtered by exact
					// CustomerPOSID.
					if (!String.IsNullOrWhiteSpace(a.CustomerPOSID) && a.CustomerPOSID.Trim() != "" && a.CustomerPOSID == customerID)
					{
						found = true;
						total++;
						string customerNames = "Unknown";

						try
						{
							if (App.AllCustomers != null)
							{
								if (App.AllCustomers.ContainsKey(a.CustomerPOSID))
								{
									customerNames = App.AllCustomers[a.CustomerPOSID];
								}
								else
								{
									customerNames = App.GetCustomerEx(a.CustomerPOSID).FullName;
								}
							}
							else
							{
								customerNames = App.GetCustomerEx(a.CustomerPOSID).FullName;
							}
						}
						catch (Exception ex) { ExceptionHelper.HandleException(ex); }

						// Uses the current culture's short date and short time patterns.
						string mydatetime = a.Start_UTC.ToCustomLocalTime().ToString("d") + " " + a.Start_UTC.ToCustomLocalTime().ToString("t");

						string Svs = "";
						foreach (KeyValuePair<long, ServiceBinding> db in a.ServiceBindings)
						{
							try
							{
								// A service that cannot be resolved is listed as "Service Not
								// Found" and the row is kept.
								Service svc = App.AllServices[db.Value.ServicePOSID];
								Svs = Svs + svc.Name + ", ";
							}
							catch (Exception ex)
							{
								ExceptionHelper.HandleException(ex);
								Svs = Svs + "Service Not Found, ";
							}
						}

						// Remove trailing comma
						int last = Svs.LastIndexOf(", ");
						// Removes only the last ", ", so "Cut, Color, " becomes "Cut, Color"; with
						// no bindings the text stays empty.
						if (last >= 0)
						{
							Svs = Svs.Substring(0, last) + Svs.Substring(last + 2);
						}

						string[] names = customerNames.Split(',');

						// The appointment ID becomes the row's ID.
						AddToNoteList(Svs, mydatetime, "", a.ID, null);

					}
				}

				if (!found)
				{
					AddToNoteList("No appointments found", "", "", 0, null);
				}
			}

			return total;
		}

		/// <summary>
		/// Shows the save control, writing IsVisible only when it changes.
		/// </summary>
		void ShowTop()
		{
			if (save.IsVisible != true)
			{
					save.IsVisible = true;
			}
		}
		/// <summary>
		/// Hides the save control, writing IsVisible only when it changes.
		/// </summary>
		void HideTop()
		{
			if (save.IsVisible == true)
			{

					save.IsVisible = false;
				
			}
		}
		
		
	}
}
