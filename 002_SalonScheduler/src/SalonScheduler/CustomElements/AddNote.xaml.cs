/*
 * A view for adding, editing or deleting a note on the customer of the current appointment. The
 * constructor or LoadNote fills the editor and popup switch from an existing note, or hides the
 * delete button when there is none. The handlers share currentNote to tell an edit from a new
 * note. Saving removes the old note, adds one built from the filtered editor text, sends the
 * customer to the merchant service and notifies App.adv. Cancel can first offer to save unsaved
 * changes.
 */
using System;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    public partial class AddNote : ContentView
    {
        /// <summary>
        /// Null means a new note is being written; otherwise this note's ID is removed on save or
        /// delete.
        /// </summary>
        Note currentNote = null;
        /// <summary>
        /// Lets the same view be pointed at another note; null hides print and delete, otherwise
        /// content and reminder flag are copied into the controls.
        /// </summary>
        public void LoadNote(Note note)
        {
            currentNote = note;
            if (note == null)
            {
                print.IsVisible = false;
                buttonDelete.IsVisible = false;
            }
            else
            {
                buttonDelete.IsVisible = true;

                editorNotes.Text = currentNote.Content;
                if (currentNote.PopupReminder == true)
                {
                    switchPopup.IsToggled = true;
                }
            }
        }
        public AddNote(Note note)
        {
            currentNote = note;

            // Must run before any named control such as exit or editorNotes is touched, since it
            // creates them.
            InitializeComponent();

            // Buttons use one point below App.SmallFont, so a SmallFont of 12 gives 11.
            exit.FontSize = App.SmallFont - 1;
            print.FontSize = App.SmallFont - 1;
            save.FontSize = App.SmallFont - 1;
            buttonDelete.FontSize = App.SmallFont - 1;
            print.IsVisible = false;
            if (currentNote != null)
            {
                buttonDelete.IsVisible = true;

                editorNotes.Text = currentNote.Content;
                if (currentNote.PopupReminder == true)
                {
                    switchPopup.IsToggled = true;
                }
                buttonStack.HeightRequest = 30;
            }
            else
            {
                buttonDelete.IsVisible = false;
            }
        }
        void Handle_DoneClicked(object sender, EventArgs e)
        {
            try
            {
                string strN = ObdaTra.SalonScheduler.Backend.Shared.BackEnd.FilterString(editorNotes.Text);

                // The editor is cleared right after reading, so it is empty even when a check
                // below returns early.
                editorNotes.Text = "";

                string posID = null;

                if (App.CurrentAppointment == null) { return; }
                posID = App.CurrentAppointment.CustomerPOSID;
                if (posID != null)
                {
                    var customer = App.GetCustomerEx(posID);
                    if (currentNote != null)
                    {
                        // An edit is done as remove then add, and this removal happens before the
                        // emptiness check below.
                        customer.RemoveNote(currentNote.ID);
                    }

                    // Blank text, whitespace or the literal "EMPTY" after filtering counts as no
                    // note, which is reported as a cancel.
                    if (string.IsNullOrWhiteSpace(strN) || strN.Length == 0 || strN == "EMPTY")
                    {
                        editorNotes.Text = "";
                        if (App.adv != null)
                        {
                            App.adv.NewNoteCancelled();
                        }
                        return;
                    }
                    customer.AddNote(switchPopup.IsToggled, strN);
                    App.MerchantService.UpdateCustomer(customer, true, true);
                    if (App.adv != null)
                    {
                        App.adv.NewNoteSaved(customer.POSID);
                    }
                    editorNotes.Text = "";
                    switchPopup.IsToggled = false;
                }
            }
            catch (Exception exc)
            {
                SalonScheduler.Helpers.ExceptionHelper.HandleException(exc);
            }
        }
        async void Handle_CancelClicked(object sender, EventArgs e)
        {
            // Only an existing note whose non-empty text differs from its saved content triggers
            // the prompt; new notes close without asking.
            if (!string.IsNullOrEmpty(editorNotes.Text) && currentNote != null && editorNotes.Text != currentNote.Content)
            {
                var options = new Acr.UserDialogs.ConfirmConfig
                {
                    Message = "We noticed you've made changes that aren't saved. Did you intend to SAVE?",
                    Title = "Save Before Dismissing?",
                    OkText = "Yes, Save Note",
                    CancelText = "Exit without Saving Changes",
                    AndroidStyleId = 16974127
                };

                var result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(options);
                if (result)
                {
                    // The sender and args are not read by the save handler, so nulls are passed;
                    // after saving, the clearing and cancel notice below still run.
                    Handle_DoneClicked(null, null);
                }
            }

            editorNotes.Text = "";
            if (App.adv != null)
            {
                App.adv.NewNoteCancelled();
            }
        }
        void Handle_PrintClicked(object sender, EventArgs e)
        {
        }
        private void Handle_DeleteClicked(object sender, EventArgs e)
        {
            string posID = null;

            if (App.CurrentAppointment == null) { return; }
            posID = App.CurrentAppointment.CustomerPOSID;
            if (posID == null) { return; }
            var customer = App.GetCustomerEx(posID);
            // With no existing note nothing is removed or sent to the service; only the editor is
            // cleared.
            if (currentNote != null)
            {
                customer.RemoveNote(currentNote.ID);
                App.MerchantService.UpdateCustomer(customer, true, true);
            }


            editorNotes.Text = "";
            if (App.adv != null)
            {
                // A delete is reported through the same saved notice as a save, with the
                // customer's POS ID.
                App.adv.NewNoteSaved(posID);
            }

        }


    }
}
