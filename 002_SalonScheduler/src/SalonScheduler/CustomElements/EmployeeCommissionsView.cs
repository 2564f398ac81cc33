/*
 * Handles three interactions on a page of per-employee service settings: leaving the page, editing
 * one override field through a prompt dialog, and tapping a row in the service list. Tapping a
 * service row switches the page from list mode to details mode by making scrollDetails visible and
 * hiding the list. It also stages the current employee record. On exit, the page either asks
 * whether to save, pushes pending employee updates, or goes back from details to the list before
 * closing. The fields lcfg, lproduct, updateEmployees and stageEmployee carry state between these
 * handlers and the rest of the class.
 */
using System;
using System.Linq;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using ColorExtensions;
using System.Resources;
using Acr.UserDialogs;

namespace SalonScheduler.CustomElements
	{
	public partial class EmployeeCommissionsView : ContentPage
		{

		/// <summary>
		/// Sender is null when this is called from code, so the press animation and click sound
		/// only run for a tapped image.
		/// </summary>
		async void Handle_Exit(object sender, EventArgs e)
			{
				if (sender != null)
					{
					Image im = (Image)sender;
					await im.ScaleTo(0.9, 40, Easing.CubicOut);
					App.PlayClick();
					await im.ScaleTo(1, 40, Easing.CubicIn);
					}
                // Reset on every exit and raised to 5000 only when employee records are pushed
                // below.
                App.waitDelay = 0;

                // When GatherChanges(true) reports pending edits, the user must choose to save or
                // discard before anything else happens.
                if (GatherChanges(true))
					{
					// ask about changes...

					ConfirmConfig cc = new ConfirmConfig()
						{
						Message = "Do you wish to save changes?",
						Title = "Save Changes?",
						OkText = "Yes",
						CancelText = "No",
						AndroidStyleId = 16974127

				};

					// Answering No discards the edits and returns to the list, or closes the page
					// if already on the list; lcfg and lproduct are left untouched on this path.
					if (await UserDialogs.Instance.ConfirmAsync(cc) == false)
						{
						if (scrollDetails.IsVisible == true)
							{
							LoadServices("");
							}
						else
							await Navigation.PopModalAsync();

						return;
						}

					// save...
					Handle_Select(null, null);
					return;
					}
				
				else
				if (lcfg.Count > 0 || lproduct == true)
					{
					//we need to update the EmployeeService record

					UpdateAllEmployees();
					// Every service employee is re-sent only when the updateEmployees flag is set;
					// the flag is then cleared so the same push is not repeated.
					if (updateEmployees == true)
						{
						var employees = App.GetAllSvcEmployees(true, false).Values.ToList();

						foreach (var emp in employees)
							{
							App.MerchantService.UpdateServiceEmployee(emp, true, true);
							}
                        App.waitDelay = 5000; //give 5 seconds for clouds to update

                        updateEmployees = false;
						}
                    
					}

				// Clearing these makes a second exit with no new edits skip the update branch.
				lproduct = false;
				lcfg.Clear();
				if (scrollDetails.IsVisible == true)
					{
					LoadServices("");
					}
				else
					await Navigation.PopModalAsync();
				
			}


		/// <summary>
		/// The tapped label's BindingContext holds a string key that picks which entry is edited,
		/// the prompt text, and whether integer or decimal input is expected.
		/// </summary>
		async void Handle_EntryInfo(object sender, EventArgs args)
			{
				App.PlayClick();
				if (sender == null)
					return;

				Label lb = (Label)sender;
				if (lb == null)
					return;

				if (lb.BindingContext == null)
					{
					return;
					}
				string desc = (string)lb.BindingContext;

				string message = "";
				string header = "";

				Label myentry = entryDuration;
				string entryText = "";
				var inputType = InputType.Number;

				switch (desc)
					{
					case "duration":
						{
							message = "Enter the service duration (in minutes)";
							header = "Enter Custom Service Duration:";
							myentry = entryDuration;
							entryText = myentry.Text;
							inputType = InputType.Number;
							break;
						}
					case "breakduration":
						{
							message = "Enter the service break duration (in minutes)";
							header = "Enter Custom Break Duration:";
							myentry = entryBreakDuration;
							entryText = myentry.Text;
							inputType = InputType.Number;
							break;
						}
					case "finishduration":
						{
							message = "Enter the service finish duration (in minutes)";
							header = "Enter Custom Finish Duration:";
							myentry = entryFinishDuration;
							entryText = myentry.Text;
							inputType = InputType.Number;
							break;
						}
					case "commission":
						{
							message = "Enter the custom commission this employee recieves for this service. Ex: 35% is entered as '35' or '35.0'";
							header = "Enter Custom Commission:";
							myentry = entryCommission;
							entryText = myentry.Text;
							inputType = InputType.DecimalNumber;
							break;
						}
					case "cost":
						{
							message = "Enter the cost reimbursement for this service.";
							header = "Enter Custom Cost Reimbursement (X.XX):";
							myentry = entryCost;
							entryText = myentry.Text;
							inputType = InputType.DecimalNumber;
							break;
						}
					case "price":
					{
						// Black text marks a fixed-price service, as set when the row was opened;
						// variable-priced services use the accent colour, and only those can be
						// edited here.
						if (entryPrice.TextColor == Color.Black)
						{
							App.root.ShowAlert("You can only change the price of a Cylera variable priced item. You can make an item variable priced using the Cylera INVENTORY app");
							return;
						}
						message = "Enter the price of this variable priced service for this employee. Type '-' if price varies";
						header = "Enter Price for this Service:";
						myentry = entryPrice;
						entryText = myentry.Text;

						// A stored price of "1" or one containing "-" is shown in the prompt as
						// "Variable".
						if (entryText.Contains("-") || entryText == "1")
							entryText = "Variable";

						inputType = InputType.DecimalNumber;
						break;
					}
				}


				PromptConfig c = new PromptConfig()
				{
					OkText = "Done",
					CancelText = "Cancel",
					Message = message,
					Title = header,
					InputType = inputType,
					Text = entryText,
					AndroidStyleId = 16974127

			};

			PromptResult result = await UserDialogs.Instance.PromptAsync(c);


				// Pressing Done with an empty box leaves the entry unchanged, the same as Cancel.
				if (result.Ok == true && result.Text == "")
					return;
				
				if (result.Ok == true && !String.IsNullOrEmpty(result.Text))
					{
						int iresult = 0;
						double dresult = 0.0;

						if (inputType == InputType.Number)
							{
							try
								{
								iresult = 0;
								// Spaces are stripped before parsing, so "1 5" becomes 15.
								iresult = Int32.Parse(result.Text.Replace(" ",""));
								}
							catch
								{
								App.root.ShowAlert("Numbers only.");
								return;
								}
							if (iresult < 0)
								{
								App.root.ShowAlert("Positive numbers only!");
								return;
								}
							}
						else
						if (inputType == InputType.DecimalNumber)
							{
							// Only the price prompt's message contains "variable". There, "-" or
							// "Variable" skips parsing and sets dresult to 0.01, so the positivity
							// check still passes.
							if ((result.Text.Contains("-") && message.Contains("variable")) || (result.Text.Contains("Variable")))
							{
								dresult = 0.01;
							}
							else
							{ 
								try
									{
									dresult = 0.0;
									if (!Double.TryParse(result.Text, out dresult))
										{
										App.root.ShowAlert("Valid Decimal Numbers only.");
										return;
										}
									}
								catch
									{
									App.root.ShowAlert("Valid Decimal Numbers only.");
									return;
									}
							}	
							if (dresult < 0.0)
								{
								App.root.ShowAlert("Positive numbers only!");
								return;
								}
							}

						// Range checks use the parsed value. A duration of exactly 600 passes,
						// because only values above 600 are rejected. Commission is capped at
						// 100.0 inclusive, and cost and price have no upper limit.
						switch (desc)
							{		
						case "duration":
							{
							if (iresult > (10 * 60)) //no service can be longer than 10 hours or 600 minutes
								{
								App.root.ShowAlert("Duration must be less than 600 minutes.");
								return;
								}
							break;
							}
						case "breakduration":
							{
							if (iresult > (10 * 60)) //no service can be longer than 10 hours or 600 minutes
								{
								App.root.ShowAlert("Break Duration must be less than 600 minutes.");
								return;
								}
							break;
							}
						case "finishduration":
							{
							if (iresult > (10 * 60)) //no service can be longer than 10 hours or 600 minutes
								{
								App.root.ShowAlert("Finish Duration must be less than 600 minutes.");
								return;
								}
							break;
							}
						case "commission":
							{
								if (dresult > 100.0) //no service can have greater than 100% commission!
								{
									App.root.ShowAlert("Commission must be less than 100.0%");
									return;
								}
								break;
							}
						case "cost":
							{
							break;
							}
						case "price":
							{
							break;
							}
						
						}
						// The raw prompt text is stored, not the parsed number, so "35.0" stays
						// "35.0" and "-" stays "-".
						myentry.Text = result.Text;
						
					}

			return;
			}


		async void OnListTapped(object sender, EventArgs args)
			{
			if (sender == null) 
				return;
			CollectionView lv = (CollectionView)sender;
			SelectableDescription item = (SelectableDescription)lv.SelectedItem;
			if (item == null)
				return;
			// Clearing the selection lets the same row be tapped again and raise the event.
			lv.SelectedItem = null;

			// Rows without a service are headers or the product commission row. Only the product
			// row, which matches none of the three checks, opens the prompt.
			if (item.ThisService == null)
				{
				if (item.EmployeeCommission.Contains("offered by"))
					return;

				if (item.EmployeeCommission.Contains("non service"))
					return;

				if (item.Name == "OFFERED SERVICES")
					return;
				
				// NonSvcCommission is stored in tenths of a percent, so a value of 305 is shown as
				// "30.5".
				PromptConfig c = new PromptConfig()
				{
					Message = "What is the employee commision for products (non service items) ? (Example: enter '30.5' for 30.5%):",
					Title = "Enter Employee Commission for Products",
					OkText = "Done",
					CancelText = "Cancel",
					Text = ((double)App.CurrentEmployee.NonSvcCommission / 10.0).ToString("0.0"),
					InputType = InputType.DecimalNumber,
					AndroidStyleId = 16974127
				};

				PromptResult result = await UserDialogs.Instance.PromptAsync(c);

				if (result.Ok == true && !String.IsNullOrEmpty(result.Text))
					{
						double dresult;

						if (Double.TryParse(result.Text, out dresult))
							{
								// we have a new commission value...
								// so convert it...

								int iresult = (int)(dresult * 10);

								// Only a real change is saved. The record is written at once, and
								// lproduct is set so that leaving the page runs the update branch.
								if (App.CurrentEmployee.NonSvcCommission != iresult)
								{
								nonsvcCommissionChanged = true;
									 
								App.CurrentEmployee.NonSvcCommission = iresult;
								
								App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
								lproduct = true;
								
								LoadServices("");
								}
							}
					}
				return; //user can't edit this item
				}

			thisCfg = item.ThisService;

			var svc = App.GetSvc(thisCfg.POSID);
			// A missing service shows an alert, but the details view still opens with the price
			// entry untouched.
			if (svc == null)
				{
				App.root.ShowAlert("This service is missing information in SERVICE SETTINGS. Please contact help@support.example");
				
				}
			else
			if (svc.PriceType == PriceType.Variable)
				{
					// For a variable-priced service, the price entry is shown in the accent
					// colour, which is the state that lets Handle_EntryInfo accept a price.
					entryPrice.IsVisible = true;
					pricex.IsVisible = true;
					variable.IsVisible = true;
					entryPrice.TextColor = PaletteEx.AccentColor;
				}
			else
				{
				// A fixed price is held in cents, so 1250 is shown as "12.50".
				entryPrice.Text = ((double)svc.Price / 100.0).ToString("0.00");
				entryPrice.TextColor = Color.Black;
				}

			// These steps switch the page into details mode. scrollDetails being visible is what
			// makes exit return to the list instead of closing the page.
			gridServiceDetails.IsVisible = true;
			scrollDetails.IsVisible = true;
			options.IsVisible = true;
			select.Text = " Save ";
			listFrame.IsVisible = false;
			entrySearchText.IsVisible = false;
			labelHeaderTitle.Text = item.Name + " for " + App.CurrentEmployee.Name;
			stageEmployee = App.GetSvcEmployee(App.CurrentEmployee.POSID); //stageemployee used to determine changes in page
			UpdateItemData();
			}
		}
	}
