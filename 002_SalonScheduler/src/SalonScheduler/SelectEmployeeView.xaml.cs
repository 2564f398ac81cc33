/*
 * Builds a settings page that lists employees as EmployeeLabel rows and opens the editing screens
 * for one employee. Each time the page appears it either closes itself, when App.exitSettings is
 * set, or rebuilds the list, but only while App.reloadEmployees is true. ShowSettings first
 * selects the employee into App.CurrentEmployee and App.OriginalEmployee, then shows an action
 * sheet whose handlers are private delegates. Edits are saved through
 * App.MerchantService.UpdateServiceEmployee. A login whose role is Employee may select only itself
 * and cannot open the commissions or access screens.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;

using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;
using Color = Xamarin.Forms.Color;
using SalonScheduler.CustomElements;
using SalonScheduler.Helpers;
using System.Net.Http;

namespace SalonScheduler {
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class SelectEmployeeView : ContentPage {

		/// <summary>
		/// Only the title is set here; the list is filled later by OnAppearing.
		/// </summary>
		public SelectEmployeeView (string employeeId) {
			InitializeComponent ();
			Title = "SELECT";
		}

		protected override async void OnAppearing() {
			// When settings are being exited, the page pops itself and skips both the reload and
			// the alert below.
			if (App.exitSettings) {
				
				await Navigation.PopModalAsync();
				return;
			}
			
			LoadEmployees();
					

			// This runs on every appearance, even when the list was not rebuilt, so the alert
			// repeats while no service employees exist.
			if (App.AllServiceEmployees.Count == 0) {
				App.root.ShowAlert("Please set 'Performs Services' to ON for all employees that schedule services.");
			}

		}
			
		/// <summary>
		/// Fills stackEmployees with one label per row in column 0, where employeeCount gives the
		/// row. Service employees come first and the others follow, so 3 service and 2 other
		/// employees fill rows 0–2 and then rows 3–4.
		/// </summary>
		public void LoadEmployees() {
			
			// The flag is cleared at the end, so later appearances keep the existing rows until
			// something sets it again.
			if (!App.reloadEmployees)
				return;

			List<Employee> nonServiceEmps = new List<Employee>();
			int employeeCount = 0;

			try {
				nonServiceEmps.Clear();
				
				// Clearing first stops the rows from doubling on a reload.
				stackEmployees.Children.Clear();

				
				// Both early returns skip the flag reset below, so the next appearance tries again
				// and repeats the empty-list alert.
				if (App.AllEmployees == null)
					return;

				if (App.AllEmployees.Count == 0) {
					App.root.ShowAlert("Please use your EMPLOYEES app on your Cylera device or Cylera Web Dashboard to add employees.");
					return;
				}


				var serviceEmployeeList = App.AllEmployees.Values;

				var login = App.GetLoginInfo();

				ExceptionHelper.Log("Checking service employees...");

				foreach (var employee in serviceEmployeeList) {
					//dont include anyone not logged in if settings are being accessed by a primary user
					if ((login.SvcEmpRole == RoleType.Employee) && (employee.POSID != login.SvcEmpPOSID))
						continue;
										
					// A non-null result from GetSvcEmployee marks a service employee, and its
					// PerformsOnlineServices value is passed to the label. Employees skipped by
					// the role filter above never reach either list.
					var serviceEmp = App.GetSvcEmployee(employee.POSID);
					if (serviceEmp != null) {
						EmployeeLabel emd = new EmployeeLabel(employee, true, serviceEmp.PerformsOnlineServices);

						stackEmployees.Children.Add(emd, 0, employeeCount);
						employeeCount++;
					}
					else
						nonServiceEmps.Add(employee);
				}

				ExceptionHelper.Log("Getting non-service employees...");
				// These rows continue the numbering after the service rows.
				foreach (var employee in nonServiceEmps) {
					//Only shows up if there are employees that don't perform services
					EmployeeLabel employeeLabel2 = new EmployeeLabel(employee, false, false);

					stackEmployees.Children.Add(employeeLabel2, 0, employeeCount);
					employeeCount++;
				}


			}
			catch (Exception ex) {
				// If an exception is thrown partway, the rows added so far stay in place and the
				// reload flag is still cleared below.
				ExceptionHelper.HandleException(ex);
			}

			App.reloadEmployees = false;
			return;
		}

		//displays the Employee Settings options screen
		public void ShowSettings(Employee employee) {
			SelectEmployee(employee);
			ActionSheetConfig actionSheetConfig = new ActionSheetConfig();

			// The title uses App.EmployeeFromCard, while the phone and visibility options below
			// read App.CurrentEmployee, which SelectEmployee sets.
			actionSheetConfig.Title = "EDIT " + App.EmployeeFromCard.Name.ToUpper() + ":";

			actionSheetConfig.Add("Service Times | Commissions | Details", this.setCommissions);
			actionSheetConfig.Add("Weekly Schedule", this.setSchedule);

			if (string.IsNullOrEmpty(App.CurrentEmployee.PhoneNumber)) {
				actionSheetConfig.Add("Add Phone Number", this.setPhone);
			} //end if
			else {
				actionSheetConfig.Add("Change Phone " + App.CurrentEmployee.PhoneNumber, this.setPhone);
			} //end else

			// For a Primary employee the sheet offers "Make Column Visible", and setType then
			// switches it to Secondary; for any other type it does the reverse.
			if (App.CurrentEmployee.Type == EmployeeType.Primary) {

				actionSheetConfig.Add("Make Column Visible", this.setType);
			} //end if
			else {

				actionSheetConfig.Add("Make Column Invisible", this.setType);
			} //end else

			actionSheetConfig.Add("Phone Access", this.setAccess);

			// gotCancel is empty, so cancelling only closes the sheet.
			actionSheetConfig.SetCancel("Cancel", this.gotCancel, (string)null);
			actionSheetConfig.AndroidStyleId = 16974127;
			UserDialogs.Instance.ActionSheet(actionSheetConfig);
		}//END ShowSettings method

		public async void ShowScheduleOptions(Employee employee) {

			// The schedule view is created once and reused. The commissions, access and
			// service-time views are created anew on every call.
			if (App.employeeScheduleView == null)
				App.employeeScheduleView = new EmployeeScheduleView();

			App.SelectEnabled = true;
			await Navigation.PushModalAsync(App.employeeScheduleView);
		}

		public async void ShowCommissions() {


			//secondary employee login can not edit commissions
			if (App.GetLoginInfo().SvcEmpRole != RoleType.Employee) {

				App.employeeCommissionsView = new EmployeeCommissionsView();

				App.SelectEnabled = true;
				await Navigation.PushModalAsync(App.employeeCommissionsView);
			} else {
				UserDialogs.Instance.Toast(new ToastConfig("Requires Admin Permissions."));
			}

		}

		public async void ShowAccessOptions() {

			//secondary employee login can not edit phone access
			if (App.GetLoginInfo().SvcEmpRole != RoleType.Employee)
			{

				App.employeeAccessView = new EmployeeAccessView();

				App.SelectEnabled = true;
				await Navigation.PushModalAsync(App.employeeAccessView);
			}
			else
			{
				UserDialogs.Instance.Toast(new ToastConfig("Requires Admin Permissions."));
			}


		}

		public async void HideCommissions() {

			await Navigation.PopModalAsync();
		}

		public async void ShowServices(Employee employee) {

			SelectEmployee(employee);
			App.employeeServiceTimesView = new EmployeeServiceTimesView();
			var login = App.GetLoginInfo();

				App.SelectEnabled = true;
			await Navigation.PushModalAsync(App.employeeServiceTimesView);

		}//ShowServices

		/// <summary>
		/// A login with the Employee role may select only its own POSID; for anyone else it shows a
		/// toast and leaves CurrentEmployee and OriginalEmployee unchanged.
		/// </summary>
		public void SelectEmployee(Employee employee) {
			var login = App.GetLoginInfo();

			if ((login.SvcEmpRole == RoleType.Employee) && (!employee.POSID.Equals(login.SvcEmpPOSID))) {
				
				UserDialogs.Instance.Toast(new ToastConfig("Employee permission allows changes to logged in employee only."));
				return;
			}

			App.CurrentEmployee = App.GetSvcEmployee(employee.POSID);
			App.OriginalEmployee = App.GetSvcEmployee(employee.POSID);
			// The sync runs after both fields are set, and it uses the current employee.
			App.MerchantService.SyncSvcEmpSvcCfgs(App.CurrentEmployee);

		}
			
		/// <summary>
		/// Press feedback: the image scales to 0.9 over 40 ms, plays a click, then scales back
		/// before the help alert appears. The cast expects the sender to be an Image.
		/// </summary>
		private async void OnEmployeeQuestionTapped(object sender, EventArgs e) {
			if (sender != null) {
				Image im = (Image)sender;
				await im.ScaleTo(0.9, 40, Easing.CubicOut);
				App.PlayClick();
				await im.ScaleTo(1.0, 40, Easing.CubicIn);
			}

			App.root.ShowAlert("If an employee performs services, then turn 'Performs Services' to ON.  If that same employee is available online, then turn the 'Performs Online' to ON.  You can then use the SETTINGS button to alter the weekly schedule, set specific commissions or service times, and add an employee phone number.");

		}//end method



		async void OnDeleteTapped(object sender, EventArgs args) {
			if (sender != null) {
				Image im = (Image)sender;
				await im.ScaleTo(0.9, 40, Easing.CubicOut);
				App.PlayClick();
				await im.ScaleTo(1.0, 40, Easing.CubicIn);

			}

			// Closes this modal page after the same press animation.
			await Navigation.PopModalAsync();

		}

		/// <summary>
		/// Field initializers cannot use this, so these delegates reach the page through
		/// App.selectEmployeeView. Each one does nothing while no employee is selected.
		/// </summary>
		private Action setAccess = (Action)(() => {
			if (App.CurrentEmployee == null)
				return;

			//Show the employee access options
			App.selectEmployeeView.ShowAccessOptions();
			return;

		});//end 



		/// <summary>
		/// An async lambda stored as an Action runs as async void, so the action sheet does not
		/// await it or see its exceptions.
		/// </summary>
		private Action setType = (Action)(async () => {

			if (App.CurrentEmployee == null)
				return;

			string message = "Employee will no longer appear online or on your scheduler. Employee will be selectable only from the REGISTER";
			string title = "Make Employee Invisible?";

			if (App.CurrentEmployee.Type == EmployeeType.Primary) {
				message = "Employee will appear online and on your scheduler. Employee will also be selectable from the REGISTER";
				title = "Make Employee Visible?";
			}

			ConfirmConfig config = new ConfirmConfig() {
			
				Message = message,
			    Title = title,
				OkText = "Done",
				CancelText = "Cancel",
				AndroidStyleId = 16974127
			    
			};

			// Confirming flips Type between Primary and Secondary and saves at once; cancelling
			// changes nothing.
			if (await UserDialogs.Instance.ConfirmAsync (config)) {
				if (App.CurrentEmployee.Type == EmployeeType.Primary) {
					App.CurrentEmployee.Type = EmployeeType.Secondary;

				} //end if
				else {
					App.CurrentEmployee.Type = EmployeeType.Primary;
				}//end else

				App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);
			}

		});//end setType

		private Action setEmail = (Action)(async () => {

			if (App.CurrentEmployee == null)
				return;

			PromptConfig config = new PromptConfig();
			config.Message = "Please enter employee email address.";
			config.Title = "Enter Employee Email Address:";
			config.OkText = "Done";
			config.CancelText = "Cancel";
			config.InputType = InputType.Phone;
			config.AndroidStyleId = 16974127;

			PromptResult result = await UserDialogs.Instance.PromptAsync(config);

			if (result.Ok) {

				// An empty entry or a cancel returns silently. Text of 1 to 5 characters shows an
				// alert and saves nothing, so "12345" is rejected and "123456" is accepted.
				if (string.IsNullOrEmpty(result.Text))
					return;

				if (result.Text.Length <= 5)
				{
					App.root.ShowAlert("Please provide 6 or more characters");
					return;
				}

								App.CurrentEmployee.SetEmail(result.Text);
				App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);

			}
		

		});//end 
		private Action setPhone = (Action)(async () => {

			if (App.CurrentEmployee == null)
				return;

			PromptConfig config = new PromptConfig();
			config.Message = "Please enter employee mobile number.";
			config.Title = "Enter Employee Mobile Number:";
			config.OkText = "Done";
			config.CancelText = "Cancel";
			config.InputType = InputType.Phone;
			config.AndroidStyleId = 16974127;

			PromptResult result = await UserDialogs.Instance.PromptAsync(config);

			if (result.Ok) {

				// Uses the same rules as the email prompt: an empty entry is ignored and text of 5
				// or fewer characters gets an alert.
				if (string.IsNullOrEmpty(result.Text))
					return;

				if (result.Text.Length <= 5)
				{
					App.root.ShowAlert("Please provide 6 or more characters");
					return;
				}

				// The number is stored exactly as typed; its length is the only check.
				App.CurrentEmployee.PhoneNumber = result.Text;
				App.MerchantService.UpdateServiceEmployee(App.CurrentEmployee, true, true);

			}

		});//end 



		private void gotCancel() {
		}

		private void setCommissions() {
			if (App.selectEmployeeView == null)
				return;

			App.selectEmployeeView.ShowCommissions();
		}

		/// <summary>
		/// Schedule editing is blocked with an alert whenever App.correctTimeZone is true.
		/// </summary>
		private void setSchedule() {
			if (App.selectEmployeeView == null)
				return;

			if (App.correctTimeZone) {
				App.root.ShowAlert("Your current device timezone is different than your home timezone. To prevent employee errors, Weekly schedules can only be modified when device is set to home timezone. To make changes, please set your device to it's home timezone and restart the scheduler or wait until you are back in your home timezone or contact help@support.example for details");
				return;
			}

			App.selectEmployeeView.ShowScheduleOptions(App.EmployeeFromCard);
		}
	}//end SelectEmployeeView
}//end namespace
