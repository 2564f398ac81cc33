/*
 * Edits one salon customer. It creates a new customer or updates an existing one through
 * App.MerchantService, and deletes one that has no appointment in the coming year.
 * ShowCustomerInfo or the one-argument constructor loads a customer into the controls and
 * snapshots the loaded values into the current* fields. Handle_SaveOneClicked compares the edited
 * controls with that snapshot to decide what to send. The newCustomer flag, posID and ID set at
 * load time decide whether saving adds or updates, and what delete and the appointment check
 * target. Address, city and zip are labels edited through a prompt in Handle_Entry, and they show
 * the words "Address", "City" and "Zip" as placeholders when empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.RangeSlider.Forms;
using Acr.UserDialogs;
using Xamarin.Essentials;
using SalonScheduler.Helpers;

namespace SalonScheduler.CustomElements
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class AddCustomer : ContentView
	{
		/// <summary>
		/// The customer being edited or the one just built for adding; null after
		/// ShowCustomerInfo(null).
		/// </summary>
		Customer customer;
		/// <summary>
		/// True sends saves to AddCustomerAsync, false to UpdateCustomerAsync; it also picks the
		/// button label " Add " or " Update ".
		/// </summary>
		bool newCustomer;
		/// <summary>
		/// Used by delete and by IsCustomerRelevant to match appointments; null in add mode.
		/// </summary>
		string posID;
		long ID;

		/// <summary>
		/// Snapshot of the values as loaded, compared on save to detect changes. The parameterless
		/// constructor leaves these null, and ShowCustomerInfo(null) sets them to empty, so any
		/// typed value then counts as a change.
		/// </summary>
		string currentEmail, currentPhone, currentFirst, currentLast, currentAddress, currentCity, currentZip;

		/// <summary>
		/// Starts the view blank in add mode, with the delete button hidden.
		/// </summary>
		public AddCustomer ()
		{
			InitializeComponent ();
			dismiss.FontSize = App.SmallFont - 1;
			btnSaveOne.FontSize = App.SmallFont - 1;
			btnDelete.FontSize = App.SmallFont - 1;
			entryFirstName.Text = "";
			entryLastName.Text = "";
			entryPhone.Text = "";
			entryEmail.Text = "";
			btnSaveOne.Text = " Add ";
			// Narrow screens get a 10-unit margin on each side, e.g. a width of 360 gives a
			// WidthRequest of 340.
			if (App.ScreenWidth < 400) //phone
            {
				WidthRequest = App.ScreenWidth - 20;
            }
			newCustomer = true;
			btnDelete.IsVisible = false;
		}

		/// <summary>
		/// Lets one view be reused: null switches it back to add mode and clears every field, while
		/// a customer switches it to update mode and loads that customer.
		/// </summary>
		public void ShowCustomerInfo(Customer currentCustomer)
        {
			btnSaveOne.IsEnabled = true;
			if (currentCustomer == null) //clear
            {
				entryFirstName.Text = "";
				entryLastName.Text = "";
				entryPhone.Text = "";
				entryEmail.Text = "";
				entryAddress.Text = "";
				entryCity.Text = "";
				entryZip.Text = "";
				btnSaveOne.Text = " Add ";
				newCustomer = true;
				btnDelete.IsVisible = false;
				posID = null;
				currentEmail = "";
				currentPhone = "";
				currentFirst = "";
				currentLast = "";
				currentAddress = "";
				currentCity = "";
				currentZip = "";
				customer = null;
				ID = 0;
            }
            else //if given existing customer, then update 
            {
				entryFirstName.Text = currentCustomer.FirstName;
				entryLastName.Text = currentCustomer.LastName;
				entryPhone.Text = currentCustomer.GetPhoneNumber();
				entryEmail.Text = currentCustomer.GetEmailAddress();

				string address = currentCustomer.GetAddress();
				string city = currentCustomer.GetCity();
				string zip = currentCustomer.GetZip();

				// Empty address parts show the placeholder word. The snapshot below keeps the raw,
				// possibly empty value, so save has to skip the placeholders by comparing against
				// these literal words.
				if (!string.IsNullOrEmpty(address))
				{
					entryAddress.Text = address;
				}
				else
                {
					entryAddress.Text = "Address";
                }

				if (!string.IsNullOrEmpty(city))
				{
					entryCity.Text = city;
				}
				else
				{
					entryCity.Text = "City";
				}

				if (!string.IsNullOrEmpty(zip))
				{
					entryZip.Text = zip;
				}
				else
				{
					entryZip.Text = "Zip";
				}

				btnSaveOne.Text = " Update ";
				newCustomer = false;
				posID = currentCustomer.POSID;
				btnDelete.IsVisible = true;

				currentEmail = currentCustomer.GetEmailAddress();
				currentPhone = currentCustomer.GetPhoneNumber();
				currentFirst = currentCustomer.FirstName;
				currentLast = currentCustomer.LastName;
				// Raw values, not the placeholder text, so an untouched placeholder is not
				// mistaken for the stored value.
				currentAddress = address;
				currentCity = city;
				currentZip = zip;
				ID = currentCustomer.ID;
				customer = currentCustomer;
			}
		}

		/// <summary>
		/// Loads the customer the same way as the non-null branch of ShowCustomerInfo;
		/// currentCustomer is dereferenced at once, so it must not be null.
		/// </summary>
		public AddCustomer (Customer currentCustomer)
		{
			InitializeComponent ();

			btnSaveOne.IsEnabled = true;

			entryFirstName.Text = currentCustomer.FirstName;
			entryLastName.Text = currentCustomer.LastName;
			entryPhone.Text = currentCustomer.GetPhoneNumber();
			entryEmail.Text = currentCustomer.GetEmailAddress();

			string address = currentCustomer.GetAddress();
			string city = currentCustomer.GetCity();
			string zip = currentCustomer.GetZip();

			if (!string.IsNullOrEmpty(address))
			{
				entryAddress.Text = address;
			}
			else
			{
				entryAddress.Text = "Address";
			}

			if (!string.IsNullOrEmpty(city))
			{
				entryCity.Text = city;
			}
			else
			{
				entryCity.Text = "City";
			}

			if (!string.IsNullOrEmpty(zip))
			{
				entryZip.Text = zip;
			}
			else
			{
				entryZip.Text = "Zip";
			}

			btnSaveOne.Text = " Update ";
			newCustomer = false;
			posID = currentCustomer.POSID;
			btnDelete.IsVisible = true;

			currentEmail = currentCustomer.GetEmailAddress();
			currentPhone = currentCustomer.GetPhoneNumber();
			currentFirst = currentCustomer.FirstName;
			currentLast = currentCustomer.LastName;
			currentAddress = address;
			currentCity = city;
			currentZip = zip;
			ID = currentCustomer.ID;
			customer = currentCustomer;
		}

		/// <summary>
		/// Validates and normalizes the input, works out which fields differ from the snapshot,
		/// then adds a customer or sends at most one kind of update. The button shows " Wait " and
		/// is disabled while it works.
		/// </summary>
		async void Handle_SaveOneClicked(object sender, EventArgs e)
        {
            try
            {
				string first = BackEnd.FilterString(entryFirstName.Text);
				string last = BackEnd.FilterString(entryLastName.Text);
				string address = entryAddress.Text.ToString();
				string city = new string(entryCity.Text.ToArray());
				// Only letters and digits are kept, e.g. "12345-6789" becomes "123456789"; the
				// placeholder "Zip" survives unchanged because it is all letters.
				string zip = new string(entryZip.Text.Where(char.IsLetterOrDigit).ToArray());

				if (string.IsNullOrWhiteSpace(last) || string.IsNullOrWhiteSpace(first))
				{
					UserDialogs.Instance.Toast(new ToastConfig("Both first and last names are required."));
				}
				else
				{
					// Upper-cases only the first character, e.g. "anna" becomes "Anna"; the
					// placeholders already start with a capital and stay as they are.
					if(!string.IsNullOrWhiteSpace(first))
                    {
						char[] arr = first.ToCharArray();
						arr[0] = char.ToUpper(arr[0]);
						first = new string(arr);
                    }
					if (!string.IsNullOrWhiteSpace(last))
					{
						char[] arr = last.ToCharArray();
						arr[0] = char.ToUpper(arr[0]);
						last = new string(arr);
					}

					if (!string.IsNullOrWhiteSpace(address))
					{
						char[] arr = address.ToCharArray();
						arr[0] = char.ToUpper(arr[0]);
						address = new string(arr);
					}

					if (!string.IsNullOrWhiteSpace(city))
					{
						char[] arr = city.ToCharArray();
						arr[0] = char.ToUpper(arr[0]);
						city = new string(arr);
					}
					bool phoneUpdate = false;
					bool emailUpdate = false;
					bool fnameUpdate = false;
					bool lnameUpdate = false;
					bool addressUpdate = false;
					bool cityUpdate = false;
					bool zipUpdate = false;
					// Digits only, e.g. "(555) 123-4567" becomes "5551234567" (10 digits), and
					// this digit string is what gets compared and saved.
					string phone = new string(entryPhone.Text.Where(char.IsDigit).ToArray());

					// Numbers longer than 20 digits are refused before anything is sent.
					if (phone.Length > 20) //too long phone number not returned from cylera/system
                    {
						btnSaveOne.Text = " Add ";
						btnSaveOne.IsEnabled = true;
						App.root.ShowAlert("Please use fewer digits for phone number.");
						return;
                    }

					// Fewer than 5 digits counts as no phone number, and nothing is saved.
					if (phone.Length < 5)
					{
						App.root.ShowAlert("Minimum information: Please provide first name, last name, and phone number.");
						return;
					}

					if (phone != currentPhone)
                    {
						phoneUpdate = true;
                    }

					// Email and names are compared as typed, so a case-only edit such as "anna" to
					// "Anna" counts as a change.
					if (entryEmail.Text.ToString() != currentEmail)
					{
						emailUpdate = true;
					}

					if (entryFirstName.Text.ToString() != currentFirst)
					{
						fnameUpdate = true;
					}

					if (entryLastName.Text.ToString() != currentLast)
					{
						lnameUpdate = true;
					}

					// A field reads as changed only if it differs from the snapshot and is not the
					// placeholder, so a cleared address part shown as "Address" never triggers an
					// update.
					if (entryAddress.Text.ToString() != currentAddress && entryAddress.Text.ToString() != "Address")
					{
						addressUpdate = true;
					}

					if (entryCity.Text.ToString() != currentCity && entryCity.Text.ToString() != "City")
					{
						cityUpdate = true;
					}

					if (entryZip.Text.ToString() != currentZip && entryZip.Text.ToString() != "Zip")
					{
						zipUpdate = true;
					}

					// With nothing changed, it stops before the button is disabled.
					if(!addressUpdate && !cityUpdate && !zipUpdate && !phoneUpdate && !emailUpdate && !fnameUpdate && !lnameUpdate)
                    {
						App.root.ShowAlert("No changes to update.");
						return;
                    }

					// Disabled so another tap cannot start a second save while the awaits below
					// run.
					btnSaveOne.Text = " Wait ";
					btnSaveOne.IsEnabled = false;
					if (newCustomer) //if new customer
					{
						// With any address part filled in, all three are needed; the customer is then
						// created with the address and the duplicate-phone check below is skipped.
						if(!address.Equals("Address") || !city.Equals("City") || !zip.Equals("Zip"))
                        {
							if (!address.Equals("Address") && !city.Equals("City") && !zip.Equals("Zip"))
							{
								customer = new Customer(first, "", last, System.DateTime.UtcNow, true, System.DateTime.UtcNow,
									phone, entryEmail.Text, address, city, zip, 1);
							}
                            else
                            {
								btnSaveOne.Text = " Add ";
								btnSaveOne.IsEnabled = true;
								App.root.ShowAlert("Please provide address line, city, and zip code to save address for a customer."); 
								return;
							}
						}
						else
                        {
							// Matches by containment on each entry's value, so a short number also
							// matches any stored value that contains those digits.
							IEnumerable<KeyValuePair<string, string>> result = App.AllCustomers.Where(n => n.Value.Contains(phone, StringComparison.CurrentCultureIgnoreCase));
							if (result != null && result.Count() > 0) //if customer exists with the same phone number
							{
								ConfirmConfig dialog = new ConfirmConfig()
								{
									Message = "Customer " + result.FirstOrDefault() + " already exists with phone number" 
										+ phone + ". Do you want to create a new customer with this phone number?",
									Title = "Proceed with Adding Customer?",
									OkText = "Yes",
									CancelText = "No",
									AndroidStyleId = Resource.Style.MyAlertDialogStyle
								};

								// Answering No restores the Add button and creates nothing.
								bool a = await UserDialogs.Instance.ConfirmAsync(dialog);
								if (a == false) //if user doesn't want a duplicate number
								{
									btnSaveOne.Text = " Add ";
									btnSaveOne.IsEnabled = true;
									return;
								}
                            }
							// Without address parts the customer is built by the constructor that
							// takes no address.
							customer = new Customer(first, "", last, System.DateTime.UtcNow, true, System.DateTime.UtcNow,
										phone, entryEmail.Text, 1);
						}
						
						await App.MerchantService.AddCustomerAsync(customer, true, true, true);
						
					}
					else //existing customer
					{
						// Name changes take priority over every other field. The new names are
						// written into the Customer object before either confirmation, so they
						// remain on it in memory even if the user answers No.
						if(fnameUpdate || lnameUpdate) //if updated first/last
                        {
							customer.FirstName = entryFirstName.Text;
							customer.LastName = entryLastName.Text;
							// When the name changed together with other fields, only the name is
							// sent; the call below passes null for phone, email, address, city and
							// zip.
							if (phoneUpdate || emailUpdate || addressUpdate || zipUpdate || cityUpdate) //combined with others
							{
								ConfirmConfig dialog2 = new ConfirmConfig()
								{
									Message = "If you are trying to change the customer associated with an appointment, " +
									"delete the entire appt and create a new one. You are changing the first name/last name " +
									"of an existing Cylera customer. Also, you cannot change name and other customer info " +
									"at the same time.",
									Title = "Change customer name only?",
									OkText = "Yes",
									CancelText = "No",
									AndroidStyleId = Resource.Style.MyAlertDialogStyle
								};

								bool b = await UserDialogs.Instance.ConfirmAsync(dialog2);
								if (b == false) //if user doesn't want to change
								{
									btnSaveOne.Text = " Update ";
									btnSaveOne.IsEnabled = true;
								}
								else
                                {
									await App.MerchantService.UpdateCustomerAsync(customer, null, null,
										null, null, null, true, true);
								}
							}
							else //just change first/last
                            {
								ConfirmConfig dialog1 = new ConfirmConfig()
								{
									Message = "You are changing the first or last name of an existing cylera customer. " +
									"If you are only trying to change the customer associated with an appointment, " +
									"please cancel this action, delete the appointment and add a new appointment " +
									"with the correct customer.",
									Title = "Change customer name?",
									OkText = "Yes",
									CancelText = "No",
									AndroidStyleId = Resource.Style.MyAlertDialogStyle
								};

								bool a = await UserDialogs.Instance.ConfirmAsync(dialog1);
								if (a) //if user agrees to change
								{
									await App.MerchantService.UpdateCustomerAsync(customer, null, null,
										null, null, null, true, true);
								}
								else
								{
									btnSaveOne.Text = " Update ";
									btnSaveOne.IsEnabled = true;
								}
							}
						}
						else if(phoneUpdate && emailUpdate) //if updated phone and email, not really supported..
						{
							ConfirmConfig dialog = new ConfirmConfig()
							{
								Message = "We cannot change phone number / email at the same time.",
								Title = "Change customer phone?",
								OkText = "Yes",
								CancelText = "No",
								AndroidStyleId = Resource.Style.MyAlertDialogStyle
							};

							bool a = await UserDialogs.Instance.ConfirmAsync(dialog);
							if (a == false) //if user doesn't want to change
							{
								btnSaveOne.Text = " Update ";
								btnSaveOne.IsEnabled = true;
							}
							else //if user agrees to change
							{
								await App.MerchantService.UpdateCustomerAsync(customer, phone, null,
									null, null, null, true, true);
							}
						}
						else //{updated phone (only), email(only) or address (only)}
                        {
							// Priority is phone, then email, then address: each save sends just
							// one of them, and the alert tells the user to enter the address edit
							// again.
							if (phoneUpdate)
							{
								if(addressUpdate || cityUpdate || zipUpdate)
                                {
									App.root.ShowAlert("Only phone number was changed. Please change address again.");
								}

								await App.MerchantService.UpdateCustomerAsync(customer, phone, null,
									null, null, null, true, true);
							}
							else if (emailUpdate)
							{
								if (addressUpdate || cityUpdate || zipUpdate)
								{
									App.root.ShowAlert("Only email was changed. Please change address again.");
								}

								await App.MerchantService.UpdateCustomerAsync(customer, null, entryEmail.Text.ToString(),
									null, null, null, true, true);
							}
							else if(addressUpdate || zipUpdate || cityUpdate)
                            {
								// These use the normalized values from above, and all three parts
								// are required before the address is sent.
								if (address.Equals("Address") || city.Equals("City") || zip.Equals("Zip"))
								{
									btnSaveOne.Text = " Update ";
									btnSaveOne.IsEnabled = true;
									App.root.ShowAlert("Must provide address, city, and zip code if adding customer address information");
									return;
								}
								await App.MerchantService.UpdateCustomerAsync(customer, null, null,
									address, city, zip, true, true);
							}
						}

                    }
				}
			}
			catch(Exception exc)
            {
				// Any failure in validation, dialogs or service calls is handed to ExceptionHelper
				// rather than thrown out of the async void handler.
				ExceptionHelper.HandleException(exc);
            }
		}

		/// <summary>
		/// Refuses customers with upcoming appointments, then asks for confirmation and deletes by
		/// posID and ID.
		/// </summary>
		async void Handle_DeleteClicked(object sender, EventArgs e)
        {
            try
            {
				//only delete if no active/in the future appointments
				if(IsCustomerRelevant()) //if customer is relevant keep them
                {
					App.root.ShowAlert("Cannot Delete Customer with Active Appointments.");
					return;
                }

				ConfirmConfig dialog = new ConfirmConfig()
				{
					Message = "This is a permanent operation. Delete this customer from Cylera?",
					Title = "Confirm Delete Customer?",
					OkText = "Confirm",
					CancelText = "Cancel",
					AndroidStyleId = Resource.Style.MyAlertDialogStyle
				};

				bool a = await UserDialogs.Instance.ConfirmAsync(dialog);
				if (a)
                {
					// The delete call is started on the thread pool and awaited there.
					await Task.Run(() => App.MerchantService.DeleteCustomerAsync(posID, ID, true, true));
				}
            }
            catch(Exception exc)
            {
				ExceptionHelper.HandleException(exc);
            }
        }

		/// <summary>
		/// Reports whether any appointment from midnight UTC today through 365 days later belongs
		/// to this customer, matched on CustomerPOSID.
		/// </summary>
		bool IsCustomerRelevant()
        {
			DateTime now = DateTime.UtcNow;
			// Truncates to midnight, so a call at 15:30 UTC still includes appointments from
			// earlier that same UTC day.
			DateTime today = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
			Dictionary<long, Appointment> apts = App.MerchantService.GetAppointments(today, today.AddDays(365));

			foreach (Appointment apt in apts.Values)
			{
				if (apt.CustomerPOSID == posID)
				{
					//cannot delete if relevant appt is found
					return true;
				}
			}

			return false;
        }

		/// <summary>
		/// Handles taps on the address, city and zip labels. The label's BindingContext string
		/// picks the field, and a prompt replaces the label text.
		/// </summary>
		async void Handle_Entry(object sender, EventArgs args)
		{
			App.PlayClick();

			if (sender == null)
				return;

			//the tapped label is the sender
			Label label = (Label)sender;

			//if invalid binding, return
			if (label == null || label.BindingContext == null)
				return;

			//get the binding context from the label to know which field called the function
			string bindKey = label.BindingContext as String;

			//default to the address label, then update based on bindKey
			string msg = "", title = "", cur = "";
			// An unknown bind key keeps these defaults, so the prompt opens empty with numeric
			// input and a result would go to the address label.
			Label changedLabel = entryAddress;
			InputType it = InputType.Number;

			switch (bindKey)
			{
				case "address":
					msg = "Enter Customer Street Address:";
					title = "Customer Address";
					changedLabel = entryAddress;
					cur = changedLabel.Text;
					it = InputType.Default;
					break;
				case "city":
					msg = "Enter Customer City";
					title = "City";
					changedLabel = entryCity;
					cur = changedLabel.Text;
					it = InputType.Default;
					break;
				case "zip":
					msg = "Enter Customer Zip code";
					title = "Zip code";
					changedLabel = entryZip;
					cur = changedLabel.Text;
					it = InputType.Number;
					break;
			}
			// Opens the prompt empty instead of pre-filled with a placeholder word.
			if (cur.Contains("Address") || cur.Contains("City") || cur.Contains("Zip"))
			{
				//if 'placeholder', start text without it.
				cur = "";
			}

			var dialog = new PromptConfig
			{
				OkText = "Done",
				CancelText = "Cancel",
				Message = msg,
				Title = title,
				InputType = it,
				Text = cur,
				AndroidStyleId = Resource.Style.MyAlertDialogStyle
			};

			PromptResult result = await UserDialogs.Instance.PromptAsync(dialog);
			if (result.Ok && !string.IsNullOrEmpty(result.Text))
			{

				// Only the zip field uses numeric input. The value must parse as an int after
				// spaces are removed, so "12 345" is accepted, while "12345-6789" and values
				// beyond int range are rejected.
				if (it == InputType.Number) //number: try to parse it and confirm if newNum is actually a number
				{
					try
					{
						int.Parse(result.Text.Replace(" ", ""));
					}
					catch
					{
						App.root.ShowAlert("Numbers only.");
						return;
					}
				}

				// A one-character entry is ignored without any message, and the label keeps its
				// old text.
				if (result.Text.Length > 1)
				{
					changedLabel.Text = result.Text;
				}
			}
		}

		/// <summary>
		/// Blanks every field and notifies App.adv when set. The add/update mode, the snapshot and
		/// posID stay as they were.
		/// </summary>
		void Handle_CancelClicked(object sender, EventArgs e)
		{
			entryFirstName.Text = "";
			entryLastName.Text = "";
			entryPhone.Text = "";
            entryEmail.Text = "";
			entryAddress.Text = "";
			entryCity.Text = "";
			entryZip.Text = "";
			if (App.adv != null)
			{
				App.adv.NewCustomerCancelled();
			}
		}
	}
}
