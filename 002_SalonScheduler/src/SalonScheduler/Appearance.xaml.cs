/*
 * Lets the user set how the scheduler looks, splitting the settings by where they are stored. The
 * time bar and single-screen switches write straight to the application property store. Hour-block
 * height and appointment font size are written to the current device record through
 * MerchantService.UpdateDevice. Hour increments and the two service-colour switches only change
 * App.Merchant in memory; OnDeleteTapped compares it with the serialized App.oldMerchant and asks
 * before calling UpdateMerchant. Changes that affect the calendar set App.ReloadCalendar.
 */
using System;
using System.Linq;
using Acr.UserDialogs;
using Newtonsoft.Json;
using ObdaTra.SalonScheduler.Backend.Shared;
using Plugin.LocalNotifications;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
namespace SalonScheduler
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Appearance : ContentPage
	{


		public Appearance()
		{
			InitializeComponent();
			Title = "APPEARANCE SETTINGS";
			LoadOtherData();
			// Handlers are attached after LoadOtherData has set IsToggled from the stored values,
			// so filling the page does not raise alerts or save anything.
			switchTimeBar.Toggled += SwitchTimeBar_Toggled;
			switchSqueeze.Toggled += SwitchSqueeze_Toggled;
			// These two switches have no Toggled handler; their state is read only when
			// OnDeleteTapped runs.
			switchColorServices.IsToggled = App.Merchant.ServiceColors;
			switchEntireService.IsToggled = App.Merchant.EntireService;
		}

		private void SwitchTimeBar_Toggled(object sender, ToggledEventArgs e)
		{
			App.timebar = switchTimeBar.IsToggled;
			// The "timebar" property key keeps the choice across restarts, while App.timebar is
			// the value used for the current session.
			Application.Current.Properties["timebar"] = switchTimeBar.IsToggled;
			if (!App.timebar)
			{
				App.root.ShowAlert("Time Bar Turned Off");
			}
			else
			{
				App.root.ShowAlert("Time Bar Turned On");
			}
			// The save is started without being awaited, so the handler returns before the write
			// finishes.
			Application.Current.SavePropertiesAsync();

		}

		private void SwitchSqueeze_Toggled(object sender, ToggledEventArgs e)
		{
			App.squeeze = switchSqueeze.IsToggled;
			// Stored in the local property store, so this setting applies to this device only, as
			// its help text says.
			Application.Current.Properties["squeeze"] = switchSqueeze.IsToggled;
			if (!App.squeeze)
			{
				App.root.ShowAlert("Single Screen Mode Turned Off");
			}
			else
			{
				App.root.ShowAlert("Single Screen Mode Turned On");
			}
			Application.Current.SavePropertiesAsync();

		}


		void LoadOtherData()
		{

			try
			{
				// The merchant is fetched again before the controls are filled, so the page shows
				// its current values. Any exception goes to ExceptionHelper, which can leave later
				// controls unfilled.
				App.Merchant = App.MerchantService.GetMerchant();

				// The tap recognizer is added only when none exists, so calling this method again
				// does not stack up action sheets.
				if (labelHourIncrements.GestureRecognizers.Count == 0)
				{
					labelHourIncrements.GestureRecognizers.Add(new TapGestureRecognizer
					{
						Command = new Command(() =>
						{
							// Each option calls the matching IntervalN method. Cancel calls
							// GotCancel, which does nothing.
							var howToSearch = new ActionSheetConfig()
							.Add("10 minute intervals", Interval10)
							.Add("15 minute intervals", Interval15)
							.Add("20 minute intervals", Interval20)
							.Add("30 minute intervals", Interval30)
							.SetCancel("Cancel", GotCancel)
							.SetTitle("Hour Increments:");
							howToSearch.AndroidStyleId = global::Android.Resource.Style.ThemeDeviceDefaultLightDialog;
							UserDialogs.Instance.ActionSheet(howToSearch);
						}),

						NumberOfTapsRequired = 1,
					}); ;

				}
				// Shows whole minutes; for example, a 15-minute TimeSpan is displayed as "15".
				labelHourIncrements.Text = App.Merchant.HourIncrements.TotalMinutes.ToString();
				switchTimeBar.IsToggled = App.timebar;
				switchSqueeze.IsToggled = App.squeeze;
				EntryFontSize.Text = App.CurrentDevice.ApptFontSize.ToString();
				EntrySizeOfHourBlock.Text = App.CurrentDevice.HourBlockHeight.ToString();
			}
			catch (Exception ex)
			{
				SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
			}
		}

		async void Handle_Entry(object sender, EventArgs args)
		{
			App.PlayClick();
			if (sender == null)
			{
				return;
			}
			// The tapped label's BindingContext holds a key string that picks which device setting
			// to edit.
			var clicked = (Label)sender;
			if ((clicked == null) || (clicked.BindingContext == null))
			{
				return;
			}
			var desc = (string)clicked.BindingContext;
			string prtitle = "";
			string prdesc = "";
			string inputtext = "";
			Label lbl = EntrySizeOfHourBlock;
			InputType inputtype = InputType.Number;

			switch (desc)
			{
					case "sizeofhourblock":
					prtitle = "Enter relative size of hour block on Scheduler";
					prdesc = "Enter Hour Block Size:";
					lbl = EntrySizeOfHourBlock;
					inputtext = lbl.Text;
					inputtype = InputType.Number;
					break;
				case "fontsize":
					prtitle = "Enter relative size of font for appointment blocks";
					prdesc = "Enter Appt Font Size:";
					lbl = EntryFontSize;
					inputtext = lbl.Text;
					inputtype = InputType.Number;
					break;
				default:
					break;
			}
			var config = new PromptConfig
			{
				OkText = "Done",
				CancelText = "Cancel",
				Message = prtitle,
				Title = prdesc,
				InputType = inputtype,
				Text = inputtext,
				AndroidStyleId = global::Android.Resource.Style.ThemeDeviceDefaultLightDialog
			};
			var resultprompt = await UserDialogs.Instance.PromptAsync(config);
			// A cancelled prompt or empty input leaves the setting and its label unchanged.
			if ((!resultprompt.Ok) || (string.IsNullOrEmpty(resultprompt.Text)))
			{
				return;
			}
			var ibval = 0;
			if (inputtype == InputType.Number)
			{
				try
				{
					// Spaces are removed before parsing, so " 1 20" becomes 120. Any other
					// non-digit input shows an alert and exits.
					ibval = int.Parse(resultprompt.Text.Replace(" ", ""));
				}
				catch
				{
					App.root.ShowAlert("Numbers only.");
					return;
				}
	
			}

			bool changed = false;
			switch (desc)
			{
				case "sizeofhourblock":
					changed = false;
					// Accepts values from 1 to 1000 inclusive. Any other value shows an alert and
					// returns before the label is updated.
					if ((ibval > 0) && (ibval <= 1000))
					{
						// The session value and the device record are compared separately, and a
						// difference in either one counts as a change.
						if (App.HourBlockHeight != ibval)
						{
							App.HourBlockHeight = ibval;
							changed = true;

						}
						if (App.CurrentDevice.HourBlockHeight != ibval)
						{

							App.CurrentDevice.HourBlockHeight = App.HourBlockHeight;
							// The pixel height of one minute is derived from the block height. For
							// example, 120 with ScaleFactorY 1.0 gives 2.0 per minute.
							App.minuteHeight = App.HourBlockHeight * App.ScaleFactorY / 60.0;
							changed = true;

						}
						// The device record is written, and a calendar reload is flagged, only
						// when something actually differed.
						if (changed)
						{
							App.MerchantService.UpdateDevice(App.CurrentDevice);
							App.ReloadCalendar = true;
						}

					}
					else
					{
						App.root.ShowAlert("Hour Block size must be greater than 0 and less than 1000. Default is 120.");
						return;
					}



					break;
				case "fontsize":
					changed = false;
					// Unlike the hour block, any integer that parses is accepted here, with no
					// range check.
					if (App.FontSize != ibval)
					{
						App.FontSize = ibval;
						changed = true;
					}
					if (ibval != App.CurrentDevice.ApptFontSize)
					{
						App.CurrentDevice.ApptFontSize = ibval;
						changed = true;
					}
					if (changed)
					{
						App.MerchantService.UpdateDevice(App.CurrentDevice);
						App.ReloadCalendar = true;
					}
					break;
				default:
					break;
			}

			// The label shows the text as typed, not the parsed number.
			lbl.Text = resultprompt.Text;

		}
		void OnSmallHelpTapped(object sender, EventArgs args)
		{

			App.PlayClick();
			if (sender == null)
			{
				return;
			}
			var clicked = (Image)sender;
			if ((clicked == null) || (clicked.BindingContext == null))
			{
				return;
			}
			// The help icon's BindingContext key selects the message. An unknown key shows an
			// alert with empty text.
			var desc = (string)clicked.BindingContext;
			string msg = "";
			switch (desc)
			{
				case "hourincrements":
					msg = @"This will determine whether the appointments will be booked in 15, 20, or 30 minute increments.";
					break;
				case "hourblockheight":
					msg = @"Double this number to double the size of the hour block on your scheduler. 120 is the normal height.";
					break;
				case "apptfont":
					msg = @"This controls the size of the text that appears on appointment bookings.";
					break;
				case "showtimebar":
					msg = @"This switch controls if the current time is shown using a blue bar that runs across the main view";
					break;
				case "squeeze":
					msg = @"This switch is set individually on each device and controls if all employees are visible on one screen without having to scroll. Things may get tight!";
					break;
				case "colorservices":
					msg = @"Services on appointments will appear as markings on appointments using different colors for each service.";
					break;
				case "colorappts":
					msg = @"Each Services on appointments will appear separately with service color. Only active if 'Use Service Colors' is turned ON";
					break;

				default:
					break;
			}
			App.root.ShowAlert(msg);

		}

		async void OnDeleteTapped(object sender, EventArgs args)
		{
			// The snapshot is taken before the switches are applied, so the comparison below
			// detects any change made on this page.
			var oldmerchantstuff = App.oldMerchant.Serialize();
			App.Merchant.ServiceColors = switchColorServices.IsToggled;
			// ServiceColors has already been assigned when this check fails. The page then stays
			// open, and EntireService keeps its old value.
			if ((switchEntireService.IsToggled) && (!switchColorServices.IsToggled))
			{

				App.root.ShowAlert(@"Coloring entire services only works if 'Use Service Colors' is turned on also.");
				return;


			}
			App.Merchant.EntireService = switchEntireService.IsToggled;
			if (App.Merchant.ServiceColors)
			{
				Helpers.DialogHelper.ShowWaiting("Pulling Data From Cloud...");
				var shortlist = App.MerchantService.GetAllServices(false);
				var ctr = 0;
				foreach (var kvp in shortlist)
				{

					// A colour with no comma is treated as not yet an RGB string and is given the
					// next palette colour. The counter resets after index 144, so palette entries
					// 0 to 144 are used in turn.
					if (!kvp.Value.Color.Contains(","))
					{
						kvp.Value.Color = ExtensionMethods.ToRGBString(AppointmentHelper.mycolors[ctr]);
						ctr++;
						if (ctr > 144)

						{
							ctr = 0;
						}
						// A failed update is handled for that service, and the loop continues with
						// the rest.
						try
						{
							App.MerchantService.UpdateService(kvp.Value, true, true);

						}
						catch (Exception ex)
						{
							SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
						}

					}

				}
				// The full service list is reloaded so App.AllServices holds the new colours. The
				// waiting dialog is then hidden by passing null.
				App.AllServices = App.MerchantService.GetAllServices(true);
				SalonScheduler.Helpers.DialogHelper.ShowWaiting(null);


			}

			var newmerchantstuff = App.Merchant.Serialize();

			// Serialized text is compared, so the confirm dialog appears only when some merchant
			// field actually changed, including hour increments chosen earlier.
			if (oldmerchantstuff != newmerchantstuff)
			{

				var getresult = new ConfirmConfig
				{
					Message = "Save Changes to Merchant?",
					Title = "Save Changes?",
					OkText = "Confirm",
					CancelText = "Cancel",
					AndroidStyleId = global::Android.Resource.Style.ThemeDeviceDefaultLightDialog
				};
				if (await UserDialogs.Instance.ConfirmAsync(getresult))
				{

					try
					{
						App.MerchantService.UpdateMerchant(App.Merchant, true, true);
					}
					catch (Exception ex)
					{
						SalonScheduler.Helpers.ExceptionHelper.HandleException(ex);
					}


				}
				else
				{
					// Declining restores the snapshot object, discarding every merchant change
					// made on this page. Service colours already sent to the server stay as they
					// are.
					App.Merchant = App.oldMerchant;
				}

			}
			// The modal page closes after every path except a failed switch check.
			await Navigation.PopModalAsync();
		}

		void GotCancel()
		{
		}

		/// <summary>
		/// Each IntervalN method sets the label, the merchant increment and the reload flag
		/// together. The new increment is saved only if the user confirms in OnDeleteTapped.
		/// </summary>
		void Interval10()
		{
			labelHourIncrements.Text = "10";
			App.Merchant.HourIncrements = new TimeSpan(0, 10, 0);
			App.ReloadCalendar = true;

		}

		void Interval15()
		{
			labelHourIncrements.Text = "15";
			App.Merchant.HourIncrements = new TimeSpan(0, 15, 0);
			App.ReloadCalendar = true;
		}

		void Interval20()
		{
			labelHourIncrements.Text = "20";
			App.Merchant.HourIncrements = new TimeSpan(0, 20, 0);
			App.ReloadCalendar = true;
		}

		void Interval30()
		{
			labelHourIncrements.Text = "30";
			App.Merchant.HourIncrements = new TimeSpan(0, 30, 0);
			App.ReloadCalendar = true;
		}


	}
}
