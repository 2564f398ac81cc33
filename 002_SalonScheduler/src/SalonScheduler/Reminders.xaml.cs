/*
 * Settings page for automatic text reminders. It loads the merchant through App.MerchantService
 * into the shared App.Merchant and shows the first reminder's hours, sender phone and message from
 * ReminderCfgs[1L]. When App.everything is set, it also shows two further reminders kept in
 * Remind2 and Remind3 with their messages. Field edits go through Handle_Entry's prompts, which
 * range-check hours before writing the labels' text. SaveThis copies the labels back into
 * App.Merchant and validates the messages; it runs on each switch toggle and again in
 * OnDeleteTapped, which compares App.Merchant with App.oldMerchant, offers to persist or restore,
 * and closes the modal page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SalonScheduler.Helpers;
using Acr.UserDialogs;
using ObdaTra.SalonScheduler.Backend.Shared;

namespace SalonScheduler
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Reminders : ContentPage
	{
        /// <summary>
        /// Set after a close attempt whose save failed. While true, SaveThis skips its message
        /// alerts and the next OnDeleteTapped closes the page anyway; it is reset on every close
        /// that gets past the save check.
        /// </summary>
        bool warningDone = false;
        /// <summary>
        /// First reminder's message as loaded in LoadData, with a default filled in when blank;
        /// OnAppearing checks it for an older wording.
        /// </summary>
        string customMessage = "";
        public Reminders()
        {
            InitializeComponent();
			Title = "REMINDER SETTINGS";
            // LoadData runs before the plan check and attaches the switch handler itself, so the
            // switch's initial state is set without triggering a save.
            LoadData();
         
            plan.IsVisible = false;
            if (!string.IsNullOrEmpty(App.Merchant.PricingTier))
            {

                // The upgrade note appears only when the tier name is set and contains none of
                // these five words; an empty tier keeps it hidden.
                if (!App.Merchant.PricingTier.Contains("Pro") && !App.Merchant.PricingTier.Contains("Gold") && !App.Merchant.PricingTier.Contains("Premium") && !App.Merchant.PricingTier.Contains("Platinum") && !App.Merchant.PricingTier.Contains("Plus"))
                {
                    plan.IsVisible = true;
                    plan.Text = "Your plan includes 25 reminders per month (unless your plan was custom converted)\nUse Cylera MORE TOOLS App to\nUpgrade Plan for more text reminders.";
                }
            }
        }


        protected override void OnAppearing()
        {

            // A stored message with the 'Please reply confirm' wording is swapped in the editor
            // for the current default; the change reaches App.Merchant only when SaveThis next
            // runs.
            if (customMessage.Contains("Please reply confirm"))
            {
                editorCustomMessage.Text = "[merchant]:[time]. Please reply Y N or resched or call [phone].";
            }

            if (App.everything)
            {
                // Refills the second and third message editors with their defaults when the
                // merchant has none stored, matching what LoadData does.
                if (string.IsNullOrEmpty(App.Merchant.Remind2Msg))
                {
                    editor2CustomMessage.Text = "We are looking forward to seeing you tomorrow ([time]).";
                }

                if (string.IsNullOrEmpty(App.Merchant.Remind3Msg))
                {
                    editor3CustomMessage.Text = "Your appointment is here! ([time])";
                }

            }

        }


        void SwitchReminders_Toggled(object sender, ToggledEventArgs e)
        {
            // Every toggle saves into App.Merchant at once and ignores the result. SaveThis
            // runs first, so the hours labels that ShowHoursBefore reloads from App.Merchant
            // keep the user's hours edits.
            SaveThis();
            ShowHoursBefore();
        }

        /// <summary>
        /// Switching on shows the first hours row, and the second and third rows when all
        /// features are enabled.
        /// </summary>
        void ShowHoursBefore()
        {

            if (switchReminders.IsToggled)
            {
                entryTextReminderHours.IsVisible = true;
                reminderhelp.IsVisible = true;
                hoursbeforelabel.IsVisible = true;

                if (App.everything)
                {
                    hours2image.IsVisible = true;
                    hours2beforelabel.IsVisible = true;
                    entry2TextReminderHours.IsVisible = true;
                    template2image.IsVisible = true;
                    label2.IsVisible = true;
                    editor2CustomMessage.IsVisible = true;

                    hours3image.IsVisible = true;
                    hours3beforelabel.IsVisible = true;
                    entry3TextReminderHours.IsVisible = true;
                    template3image.IsVisible = true;
                    label3.IsVisible = true;
                    editor3CustomMessage.IsVisible = true;
                }

            }
            else
            {
                // Switching off hides the second and third rows whatever App.everything is.
                entryTextReminderHours.IsVisible = false;
                hoursbeforelabel.IsVisible = false;
                reminderhelp.IsVisible = false;


                hours2image.IsVisible = false;
                hours2beforelabel.IsVisible = false;
                entry2TextReminderHours.IsVisible = false;
                template2image.IsVisible = false;
                label2.IsVisible = false;
                editor2CustomMessage.IsVisible = false;

                hours3image.IsVisible = false;
                hours3beforelabel.IsVisible = false;
                entry3TextReminderHours.IsVisible = false;
                template3image.IsVisible = false;
                label3.IsVisible = false;
                editor3CustomMessage.IsVisible = false;

            }

            try {
                // The first reminder's hours come back as a TimeSpan, and TotalHours formatted
                // with "00" gives at least two digits, e.g. 6 hours shows as "06" and 168 as
                // "168". The second and third values are plain integers on App.Merchant.
                entryTextReminderHours.Text = App.Merchant.ReminderCfgs[1L].RemindAt.TotalHours.ToString("00");
                if (App.everything)
                {

                    entry2TextReminderHours.Text = App.Merchant.Remind2.ToString();
                    entry3TextReminderHours.Text = App.Merchant.Remind3.ToString();

                }
            } catch(Exception e)
            {
                // Any failure reading the stored values shows the defaults 48, 24 and 2 and passes
                // the exception to ExceptionHelper.
                entryTextReminderHours.Text = "48";
                if (App.everything)
                {

                    entry2TextReminderHours.Text = "24";
                    entry3TextReminderHours.Text = "2";

                }
                ExceptionHelper.HandleException(e);
            }



        }
        public void LoadData()
        { 
			// Replaces App.Merchant with whatever the service returns; everything below reads from
			// that object.
			App.Merchant = App.MerchantService.GetMerchant();
           
          
            switchReminders.IsToggled = App.Merchant.RemindersEnabled;

            // The alternate name, filtered by BackEnd.FilterString, takes precedence; when it
            // filters down to blank, the filtered main name is shown instead.
            string test = BackEnd.FilterString(App.Merchant.AltName);
            if (string.IsNullOrWhiteSpace(test))
            {
                entryCustomName.Text = BackEnd.FilterString(App.Merchant.Name);
            }
            else
            {
                entryCustomName.Text = test;
            }

            // Called after the switch is set so the rows' visibility and hours match the stored
            // enabled state.
            ShowHoursBefore();

			
			entryCustomPhone.Text = App.Merchant.ReminderCfgs[1L].FromID;

            customMessage = App.Merchant.ReminderCfgs[1L].Message;

            if (customMessage.Trim() == "")
            {
                customMessage = "[merchant]:[time]. Please reply Y N or Resched or call [phone]. Due to COVID, respond with 'waiting' when you arrive.";
            }

			editorCustomMessage.Text = customMessage;

            if (App.everything) {


                if (string.IsNullOrWhiteSpace(App.Merchant.Remind2Msg)) {
                    editor2CustomMessage.Text = "We are looking forward to seeing you tomorrow ([time]).";
                } else {
                editor2CustomMessage.Text = App.Merchant.Remind2Msg;
            }

			if (string.IsNullOrWhiteSpace(App.Merchant.Remind3Msg))
                {
                    editor3CustomMessage.Text = "Your appointment is here! ([time])";
                }
                else
                {
                    editor3CustomMessage.Text = App.Merchant.Remind3Msg;
                }
            }else
            {

                // Without App.everything the second and third rows are hidden here too, since
                // ShowHoursBefore only hides them when the switch is off.
                hours2image.IsVisible = false;
                hours2beforelabel.IsVisible = false;
                entry2TextReminderHours.IsVisible = false;
                template2image.IsVisible = false;
                label2.IsVisible = false;
                editor2CustomMessage.IsVisible = false;

                hours3image.IsVisible = false;
                hours3beforelabel.IsVisible = false;
                entry3TextReminderHours.IsVisible = false;
                template3image.IsVisible = false;
                label3.IsVisible = false;
                editor3CustomMessage.IsVisible = false;
            }

			// Attached last, so setting IsToggled above does not fire SaveThis during loading.
			switchReminders.Toggled += SwitchReminders_Toggled;

		}

		/// <summary>
		/// Copies the page's fields into App.Merchant and returns whether all values were accepted.
		/// Writes happen in order and stop at the first failed check, so a false return can leave
		/// the name, enabled flag, hours and phone already changed while the messages are not.
		/// </summary>
		public bool SaveThis()
        {
			if (entryCustomName.Text != App.Merchant.Name)
            {
                App.Merchant.SetAltName(entryCustomName.Text);
            }

			// Defaults kept if parsing fails; 48, 24 and 2 hours match those in ShowHoursBefore.
			int time = 48;
            int time2 = 24;
            int time3 = 2;

            App.Merchant.RemindersEnabled = switchReminders.IsToggled;

           

                try
                {
                    // int.Parse throws on empty or non-numeric text; only newlines are removed
                    // first.
                    time = int.Parse(entryTextReminderHours.Text.Replace("\n", ""));
                    if (App.everything) { 
                    time2 = int.Parse(entry2TextReminderHours.Text.Replace("\n", ""));
                    time3 = int.Parse(entry3TextReminderHours.Text.Replace("\n", ""));
                    }
                }
                catch (Exception)
                {
                    // A parse failure resets the hour fields to the defaults and returns before
                    // the hours, phone or messages are written.
                    App.root.ShowAlert("Problem saving data");

                    entryTextReminderHours.Text = "48";
                    if (App.everything)
                    {
                        time2 = 24;
                        time3 = 2;

                        entry2TextReminderHours.Text = "24";
                        entry3TextReminderHours.Text = "2";
                    }

                    time = 48;
                    return false;
                }

            


 			

			// Hours become a TimeSpan, e.g. 48 gives two days; the second and third reminders stay
			// plain hour counts.
			App.Merchant.ReminderCfgs[1L].RemindAt = new TimeSpan(time, 0, 0);
            if (App.everything) {
                App.Merchant.Remind2 = time2;
                App.Merchant.Remind3 = time3;
            }

			App.Merchant.ReminderCfgs[1L].FromID = entryCustomPhone.Text.Replace("\n", "");

            // The length and [time] checks run on a copy with newlines, double and single quotes,
            // backslashes and slashes removed, so those characters don't count toward the 120
            // limit; e.g. 125 characters including 6 apostrophes measures 119 and passes.
            string testMsg = editorCustomMessage.Text.Replace("\n", "").Replace("\"", "").Replace("'", "").Replace("\\", "").Replace("/", "");

            if (testMsg.Length > 120)
            {
                // Alerts are skipped while warningDone is set, but the save still fails.
                if (!warningDone)
                {
                    App.root.ShowAlert("Reminder message must be 120 characters or less.");
                }
                return false;
            }

            if (!testMsg.Contains("[time]"))
            {
                if (!warningDone)
                {
                    App.root.ShowAlert("Reminder message must contain '[time]' which will be replaced with the actual DATE AND TIME.");
                }
                return false;
            }

            // The stored message drops only newlines, carriage returns and double quotes, so
            // apostrophes and slashes are kept.
            App.Merchant.ReminderCfgs[1L].Message = editorCustomMessage.Text.Replace("\n", "").Replace("\"", "").Replace("\r", "");

            if (App.everything) {

            string testMsg2 = editor2CustomMessage.Text.Replace("\n", "").Replace("\"", "").Replace("'", "").Replace("\\", "").Replace("/", "");
            string testMsg3 = editor3CustomMessage.Text.Replace("\n", "").Replace("\"", "").Replace("'", "").Replace("\\", "").Replace("/", "");

            // The second and third messages are only length-checked; unlike the first, they need
            // no [time] placeholder.
            if (testMsg2.Length > 120 || testMsg3.Length > 120 )
            {
                if (!warningDone)
                {
                    App.root.ShowAlert("All Reminder messages must be 120 characters or less.");
                }
                return false;
            }

                // With the second reminder at 0 and the third above 0, the third moves into the
                // second slot: e.g. hours 0 and 2 become Remind2 = 2 and Remind3 = 0, and the
                // third editor's text becomes Remind2Msg. Returning here keeps the normal copy
                // below from overwriting it.
                if (App.Merchant.Remind2 == 0 && App.Merchant.Remind3 > 0)
                {

                    App.Merchant.Remind2Msg = BackEnd.FilterString(editor3CustomMessage.Text);
                    App.Merchant.Remind2 = App.Merchant.Remind3;
                    App.Merchant.Remind3 = 0;
                    App.Merchant.Remind3Msg = "";
                    return true;
                }

                App.Merchant.Remind2Msg = BackEnd.FilterString(editor2CustomMessage.Text);
            App.Merchant.Remind3Msg = BackEnd.FilterString(editor3CustomMessage.Text);


            }

            return true;
        }

        /// <summary>
        /// Tapped labels carry a string key in BindingContext that picks the prompt, keyboard type
        /// and label to edit. An unmatched key leaves the defaults, so the first hours label is
        /// edited with an empty prompt and empty starting text.
        /// </summary>
        async void Handle_Entry(object sender, EventArgs args)
        {
            App.PlayClick();
            if (sender==null)
                return;
            var lb = (Label)sender;
            if (lb == null||lb.BindingContext==null)
                return;
            var desc = (string)lb.BindingContext;
            string prompt = "";
            string title = "";
            string entryText = "";
            Label entry = entryTextReminderHours;
            InputType input = InputType.Number;

            switch (desc)
            {
                case "reminderhours":
                    prompt = "Enter number of hours previous to appointment that text reminder is sent.";
                    title = "Enter Reminder Hours:";
                    entry = entryTextReminderHours;
                    entryText = entry.Text;
                    input = InputType.Number;
                    break;
                case "reminder2hours":
                    prompt = "Enter number of hours previous to appointment that second text reminder is sent.";
                    title = "Enter 2nd Reminder Hours:";
                    entry = entry2TextReminderHours;
                    entryText = entry.Text;
                    input = InputType.Number;
                    break;
                case "reminder3hours":
                    prompt = "Enter number of hours previous to appointment that third text reminder is sent.";
                    title = "Enter 3rd Reminder Hours:";
                    entry = entry3TextReminderHours;
                    entryText = entry.Text;
                    input = InputType.Number;
                    break;
                case "customphone":
                    prompt = "Enter phone number that is sent on reminders/number that appears for online scheduling.";
                    title = "Enter Merchant Phone Number:";
                    entry = entryCustomPhone;
                    entryText = entry.Text;
                    input = InputType.Phone;
                    break;
                case "customname":
                    prompt = "Enter name of merchant that replaces [merchant] in reminder message.";
                    title = "Enter Merchant Name:";
                    entry = entryCustomName;
                    entryText = entry.Text;
                    input = InputType.Name;
                    break;
            }

            var pc = new PromptConfig
            {
                OkText = "Done",
                CancelText = "Cancel",
                Message = prompt,
                Title = title,
                InputType = input,
                Text = entryText,
                AndroidStyleId=16974127
            };
            // Cancel or empty input leaves the label unchanged.
            var result = await UserDialogs.Instance.PromptAsync(pc);
            if (!result.Ok || string.IsNullOrEmpty(result.Text))
                return;
			int num = 0;
			if (input == InputType.Number)
			{
				try
				{
					// Spaces are stripped before parsing, e.g. "2 4" parses as 24.
					num = int.Parse(result.Text.Replace(" ", ""));
				}
				catch
				{
					App.root.ShowAlert("Numbers only.");
					return;
				}
			}
			switch (desc)
			{
				case "reminderhours":
				case "reminder2hours":
				case "reminder3hours":
					// Hour values above 168 and from 1 to 3 are rejected; 0 passes and, per the
					// help text, turns that reminder off.
					if (num > 168)
					{
						App.root.ShowAlert("Reminders Max 168 hours (7 days) in advance");
						return;
					}
					if (num < 4 && num>0)
					{
						App.root.ShowAlert("Reminders Min 4 hours in advance or set to '0' to remove reminder");
						return;
					}
					break;
				case "customphone":
					break;
				case "customname":
					break;
			}
			// The entered text, not the parsed number, goes into the label; SaveThis parses it
			// again.
			entry.Text = result.Text;

		}
		


		/// <summary>
		/// Help icons are Images whose BindingContext key selects the explanation; an unknown key
		/// shows an empty alert.
		/// </summary>
		void OnSmallHelpTapped(object sender, EventArgs args)
		{
			App.PlayClick();
			if (sender == null)
				return;
			var lb = (Image)sender;
			if (lb == null || lb.BindingContext == null)
				return;
			var desc = (string)lb.BindingContext;
			string msg = "";
			switch (desc)
			{
				case "reminderenabled":
					msg = "This switch controls if the system will send out reminders automatically.";
					break;
				case "reminderhours":
					msg = "This is the time (in hours) that a reminder is sent BEFORE an appointment. Set to 0 to turn off this reminder.";
					break;
				case "reminder2hours":
					msg = "This is the time (in hours) that a second reminder is sent BEFORE an appointment. Set to 0 to turn off this reminder.";
					break;
				case "reminder3hours":
					msg = "This is the time (in hours) that a third reminder is sent BEFORE an appointment. Set to 0 to turn off this reminder.";
					break;
				case "merchantname":
					msg = "This is the name of business that appears for customer online scheduling.";
					break;
				case "merchantphone":
					msg = "This is the phone number that appears on text message reminders and the default phone number for customer online scheduling.";
					break;
				case "merchanttemplate":
					msg = "This is the text of the appointment reminder.  You must include the [time] because this will be replaced with the actual time and date of the appointment. The entire message must be 140 characters or less.";
					break;
			}

			App.root.ShowAlert(msg);

		}

        /// <summary>
        /// Closes the page. The first tap whose save fails stops here after SaveThis's alert and
        /// sets warningDone; a second failing tap goes on with whatever SaveThis had already
        /// written into App.Merchant.
        /// </summary>
        async void OnDeleteTapped(object sender, EventArgs args)
        {
           

            if (!SaveThis())
            {
                if (!warningDone)
                {
                    warningDone = true;
                    return;
                }
            }

            warningDone = false;



            // Any difference from App.oldMerchant, in the serialized form or in the first
            // reminder's time, sender or message, asks whether to keep the changes.
            if (!(App.oldMerchant.Serialize() == App.Merchant.Serialize())
                || App.oldMerchant.ReminderCfgs[1L].RemindAt != App.Merchant.ReminderCfgs[1L].RemindAt
                || App.oldMerchant.ReminderCfgs[1L].FromID != App.Merchant.ReminderCfgs[1L].FromID
                || App.oldMerchant.ReminderCfgs[1L].Message != App.Merchant.ReminderCfgs[1L].Message)
            {
                var yesNo = new ConfirmConfig
                {
                    Message = "Save Changes to Merchant?",
                    Title = "Save Changes?",
                    OkText = "Confirm",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127
                };

                var confirmed = await UserDialogs.Instance.ConfirmAsync(yesNo);
                if (confirmed)
                {
                    try
                    {
                        // Persists through the service; a failure goes to ExceptionHelper and the
                        // page still closes.
                        App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                    }
                    catch (Exception e)
                    {
                        ExceptionHelper.HandleException(e);
                    }
                }
                else
                {
                    // Declining restores App.oldMerchant as the shared merchant.
                    App.Merchant = App.oldMerchant;
                }


            }
                // Runs whether or not anything changed or was saved.
                await Navigation.PopModalAsync();

            
        }

    }

}
