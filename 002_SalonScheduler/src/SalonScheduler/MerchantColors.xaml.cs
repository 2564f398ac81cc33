/*
 * Lets the merchant choose a colour for each appointment state and keeps those choices as RGB
 * strings on App.Merchant. The constructor paints each state label from the merchant's stored
 * strings, then LoadColors builds a grid of palette buttons by reading the static Color fields of
 * ColorExtensions.PaletteExLight through reflection. Tapping a state button (OnColorTapped) sets
 * currentColor, which decides which merchant property and preview label SetSelectedColor updates
 * when a palette button is clicked. On leaving, OnDeleteTapped compares the serialized old and
 * current merchant, asks whether to save, and closes the modal page.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Reflection;
using System.Drawing;
using Acr.UserDialogs;
using SalonScheduler;
using SalonScheduler.Helpers;
using MindFusion.Scheduling;
using Color = Xamarin.Forms.Color;
using SalonScheduler.Views;

namespace SalonScheduler
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MerchantColors : ContentPage
    {
        Grid gridColors;
        /// <summary>
        /// Key of the state being edited; defaulting to "Manually Confirmed" means palette clicks
        /// before any state tap write CheckedInColor.
        /// </summary>
        string currentColor = "Manually Confirmed";
        /// <summary>
        /// Palette columns per row; the constructor replaces 3 with 5 before LoadColors runs.
        /// </summary>
        int maxCol = 3;
        public MerchantColors()
        {
            InitializeComponent();
            maxCol = 5;
            Title = "COLOR SETTINGS";
            gridColors = new Grid() { RowSpacing = 2, ColumnSpacing = 2 };
            // Each label shows its matching stored colour, and SetSelectedColor uses the same
            // pairing (labelManuallyConfirmed with CheckedInColor, labelCheckin with
            // ConfirmedColor).
            labelManuallyConfirmed.BackgroundColor = App.Merchant.CheckedInColor.ToColor();
            labelCheckin.BackgroundColor = App.Merchant.ConfirmedColor.ToColor();
            labelOrderCreated.BackgroundColor = App.Merchant.OrderCreatedColor.ToColor();
            labelLocked.BackgroundColor = App.Merchant.LockedColor.ToColor();
            labelRescheduled.BackgroundColor = App.Merchant.RescheduledColor.ToColor();
            labelCancelled.BackgroundColor = App.Merchant.CancelledColor.ToColor();
            labelTimeoff.BackgroundColor = App.Merchant.TimeoffColor.ToColor();
            labelCustom2.BackgroundColor = App.Merchant.CustomxColor.ToColor();
            LoadColors();
        }
        public Button CategoryButton(string categoryTitle)
        {
            var button = new Button();
            // Base size of 42 scaled per axis, so a ScaleFactorX of 1.5 gives a width of 63;
            // LoadColors then sets palette buttons to 65 by 65.
            int deviceWidth = (int)((float)42 * App.ScaleFactorX);
            int deviceHeight = (int)((float)42 * App.ScaleFactorY);
            try
            {
                button.Text = "";
                button.FontSize = 10 * App.ScaleFactor;
                button.WidthRequest = deviceWidth;
                button.HeightRequest = deviceHeight;
                button.TextColor = Color.Black;
                button.BackgroundColor = Color.Transparent;
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            return button;
        }
        public void LoadColors()
        {
            stackColors.Children.Clear();
            // Both containers are cleared so calling LoadColors again rebuilds the palette instead
            // of adding a second copy.
            gridColors.Children.Clear();
            try
            {
                // Keeps only static fields of type Color whose names do not contain "<", and reads
                // each with GetValue(null) because static fields need no instance.
                var colors1 = typeof(ColorExtensions.PaletteExLight).GetTypeInfo().DeclaredFields.Where(p => p.FieldType == typeof(Color) && p.IsStatic && !p.Name.Contains("<")).Select(p => new { Name = p.Name, Color = (Color)p.GetValue(null) }).ToList();
                int i = 0;
                int j = 0;
                foreach (var colorName in colors1)
                {
                    var butCategory = CategoryButton(colorName.Name);
                    butCategory.BackgroundColor = colorName.Color;
                    butCategory.WidthRequest = 65;
                    butCategory.HeightRequest = 65;
                    // Each loop pass has its own butCategory, so the handler passes the colour of
                    // the button that was clicked.
                    butCategory.Clicked += (sender, e) =>
                    {
                        SetSelectedColor(butCategory.BackgroundColor);
                    };
                    // Wraps to the next row once a row is full: with maxCol 5, the sixth colour (i
                    // reaches 5) moves to column 0 of row 1.
                    if (i >= maxCol)
                    {
                        i = 0;
                        j += 1;
                    }
                    // Grid.Children.Add(view, column, row) places the button at column i, row j.
                    gridColors.Children.Add(butCategory, i, j);
                    i = i + 1;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(ex);
            }
            // Added outside the try, so the grid is shown even if reflection fails part way,
            // possibly with only some buttons.
            stackColors.Children.Add(gridColors);
        }
        /// <summary>
        /// Saves the colour as an RGB string on the merchant property chosen by currentColor and
        /// previews it on the matching label; a key that matches no case changes nothing.
        /// </summary>
        public void SetSelectedColor(Color selectedColor)
        {
            switch (currentColor)
            {
                case "Manually Confirmed":
                    App.Merchant.CheckedInColor = selectedColor.ToRGBString();
                    labelManuallyConfirmed.BackgroundColor = selectedColor;
                    break;
                case "Locked":
                    App.Merchant.LockedColor = selectedColor.ToRGBString();
                    labelLocked.BackgroundColor = selectedColor;
                    break;
                case "Check In":
                    App.Merchant.ConfirmedColor = selectedColor.ToRGBString();
                    labelCheckin.BackgroundColor = selectedColor;
                    break;
                case "OrderCreated":
                    App.Merchant.OrderCreatedColor = selectedColor.ToRGBString();
                    labelOrderCreated.BackgroundColor = selectedColor;
                    break;
                case "Rescheduled":
                    App.Merchant.RescheduledColor = selectedColor.ToRGBString();
                    labelRescheduled.BackgroundColor = selectedColor;
                    break;
                case "Cancelled":
                    App.Merchant.CancelledColor = selectedColor.ToRGBString();
                    labelCancelled.BackgroundColor = selectedColor;
                    break;
                case "Timeoff":
                    App.Merchant.TimeoffColor = selectedColor.ToRGBString();
                    labelTimeoff.BackgroundColor = selectedColor;
                    break;
                case "Customx":
                    App.Merchant.CustomxColor = selectedColor.ToRGBString();
                    labelCustom2.BackgroundColor = selectedColor;
                    break;
            }
        }
        void OnColorTapped(object sender, EventArgs args)
        {
            App.PlayClick();
            // The state button's BindingContext holds a short key string that is mapped to a
            // currentColor value and a header prompt.
            Button butSelect = (Button)sender;
            // Without a key there is nothing to choose, so the current selection stays as it was.
            if (butSelect == null || butSelect.BindingContext == null)
            {
                return;
            }
            string button = (string)butSelect.BindingContext;
            switch (button)
            {
                case "confirm":
                    currentColor = "Manually Confirmed";
                    labelPaletteHeader.Text = " Select Manually Confirmed color ";
                    break;
                case "locked":
                    currentColor = "Locked";
                    labelPaletteHeader.Text = " Select LOCKED color ";
                    break;
                case "checkin":
                    currentColor = "Check In";
                    labelPaletteHeader.Text = " Select CHECK-IN color ";
                    break;
                case "order":
                    currentColor = "OrderCreated";
                    // The header wording can differ from the key: "order" asks for CHECK-OUT,
                    // "cancel" for NO SHOW and "rescheduled" for CUSTOM.
                    labelPaletteHeader.Text = " Select CHECK-OUT color ";
                    break;
                case "timeoff":
                    currentColor = "Timeoff";
                    labelPaletteHeader.Text = " Select TIME OFF color ";
                    break;
                case "cancel":
                    currentColor = "Cancelled";
                    labelPaletteHeader.Text = " Select NO SHOW color ";
                    break;
                case "rescheduled":
                    currentColor = "Rescheduled";
                    labelPaletteHeader.Text = " Select CUSTOM color ";
                    break;
                case "custom2":
                    currentColor = "Customx";
                    labelPaletteHeader.Text = " Select CUSTOM 2 color ";
                    break;
            }
        }
        /// <summary>
        /// Detects edits by comparing serialized text of the snapshot and the live merchant; when
        /// they match, the page simply closes.
        /// </summary>
        async void OnDeleteTapped(object sender, EventArgs args)
        {
            string o = App.oldMerchant.Serialize();
            string m = App.Merchant.Serialize();
            if (o != m)
            {
                var config = new ConfirmConfig()
                {
                    Message = "Save Changes to Merchant?",
                    Title = "Save Changes?",
                    OkText = "Confirm",
                    CancelText = "Cancel",
                    AndroidStyleId = 16974127,
                };
                var result = await UserDialogs.Instance.ConfirmAsync(
        config);
                if (result)
                { 
                    try
                    {
                        // A failed update is passed to ExceptionHelper and the page still closes
                        // afterwards.
                        App.MerchantService.UpdateMerchant(App.Merchant, true, true);
                    }
                    catch (Exception ex)
                    {
                        ExceptionHelper.HandleException(ex);
                    }

                }
                else
                {
                    // Declining discards edits by pointing App.Merchant back at the oldMerchant
                    // object.
                    App.Merchant = App.oldMerchant;
                }
            }
            // Runs on every path: unchanged, saved, failed save or discarded.
            await Navigation.PopModalAsync();
        }
    }
}
