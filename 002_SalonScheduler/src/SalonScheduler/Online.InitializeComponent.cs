/*
 * Builds the online-scheduling settings page in code: a Done button above a bordered frame that
 * holds a header, an info label and a scrollable three-column grid. Each grid row gets a help icon
 * in column 0, a caption in column 1, and a switch or a tappable value label in column 2. Small
 * helpers create each control, place it in its cell and return it, so the fields keep references
 * to the rows. Help icons and value labels carry a key string in BindingContext, which lets shared
 * tap handlers tell the rows apart.
 */
using System;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;

namespace SalonScheduler
{
    public partial class Online : ContentPage
    {
        /// <summary>
        /// These fields are filled from the helper return values inside InitializeComponent, so
        /// they stay null until it has run.
        /// </summary>
        private Frame online;
        private Label deposit;
        private Switch switchDepositHold;
        private Label depositcharge;
        private Switch switchDepositCharge;
        private Label depositamtlabel;
        private Label entryDepositAmt;
        private Label employeefirst;
        private Switch switchEmployeeFirst;
        private Label ahead;
        private Label entryBookAhead;
        private Label cal;
        private Label entryMonths;
        private Label links;
        private Label butLinks;
        private Label amex;
        private Switch switchAmex;
        private Label discover;
        private Switch switchDiscover;
        private Label svcbreak;
        private Switch switchSvcBreak;
        private Label coupon;
        private Label entryCouponCode;
        private Label couponamt;
        private Label entryCouponCodeAmt;

        private void InitializeComponent()
        {
            BackgroundImageSource = "feather.jpg";

            var doneButton = new Button
            {
                BorderColor = Color.Black,
                BorderWidth = 1,
                BackgroundColor = Color.White,
                TextColor = FindResource<Color>("AccentColor"),
                Text = "Done"
            };
            doneButton.SetDynamicResource(Button.FontSizeProperty, "Small");
            doneButton.SetDynamicResource(VisualElement.HeightRequestProperty, "SizeY40");
            doneButton.Clicked += OnDeleteTapped;

            var header = new Label
            {
                Text = "Online Scheduling",
                Style = FindResource<Style>("AppointmentSectionHeaderStyle")
            };

            var separator = new BoxView
            {
                HeightRequest = 1,
                Color = FindResource<Color>("AccentColor"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            separator.SetDynamicResource(VisualElement.TranslationYProperty, "SizeY_5");

            var info = new Label
            {
                MaxLines = 4,
                TextColor = Color.Black,
                Text = "To customize online scheduling, please send banner-like pic, business name, and custom text to help@scheduler.example",
                VerticalTextAlignment = TextAlignment.Center
            };

            var grid = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                RowSpacing = 10
            };
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = 20 });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = 150 });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = 150 });

            AddHelpIcon(grid, 0, "deposithold");
            deposit = AddCaption(grid, 0, "Deposit Hold:");
            switchDepositHold = AddSwitch(grid, 0, false);

            AddHelpIcon(grid, 1, "depositcharge");
            depositcharge = AddCaption(grid, 1, "Immediate Charge:");
            switchDepositCharge = AddSwitch(grid, 1, false);

            AddHelpIcon(grid, 2, "depositamt");
            depositamtlabel = AddTappableCaption(grid, 2, "Deposit Amt:", Handle_Change2);
            entryDepositAmt = AddValue(grid, 2, "depamt", "0", Handle_Entry);

            AddHelpIcon(grid, 3, "employeefirst");
            employeefirst = AddCaption(grid, 3, "Employee First:");
            switchEmployeeFirst = AddSwitch(grid, 3, false);

            AddHelpIcon(grid, 4, "bookahead");
            ahead = AddCaption(grid, 4, "Book Ahead (hrs):");
            entryBookAhead = AddValue(grid, 4, "bookahead", "30", Handle_Entry);

            AddHelpIcon(grid, 5, "showmonths");
            cal = AddCaption(grid, 5, "Show Months:");
            entryMonths = AddValue(grid, 5, "bookaheadmonths", "30", Handle_Entry);

            AddHelpIcon(grid, 6, "onlinelinks");
            links = AddCaption(grid, 6, "Get online links:");
            butLinks = AddValue(grid, 6, null, "Get Links", Handle_Links);

            AddHelpIcon(grid, 7, "amex");
            amex = AddCaption(grid, 7, "Accept AMEX:");
            switchAmex = AddSwitch(grid, 7, true);

            AddHelpIcon(grid, 8, "discover");
            discover = AddCaption(grid, 8, "Accept DISCOVER:");
            switchDiscover = AddSwitch(grid, 8, true);

            AddHelpIcon(grid, 9, "svcbreak");
            svcbreak = AddCaption(grid, 9, "Hard Service Break:");
            switchSvcBreak = AddSwitch(grid, 9, false);

            AddHelpIcon(grid, 10, "coupon");
            coupon = AddCaption(grid, 10, "Coupon Code:");
            entryCouponCode = AddValue(grid, 10, "couponcode", "30", Handle_Entry);

            AddHelpIcon(grid, 11, "couponamt");
            couponamt = AddTappableCaption(grid, 11, "Coupon Amt:", Handle_Change);
            entryCouponCodeAmt = AddValue(grid, 11, "couponcodeamt", "30", Handle_Entry);

            online = new Frame
            {
                CornerRadius = 0,
                Margin = new Thickness(5, 0, 5, 5),
                BorderColor = Color.Black,
                BackgroundColor = FindResource<Color>("WhiteColor"),
                WidthRequest = 350,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.Center,
                    Children =
                    {
                        header,
                        separator,
                        info,
                        new ScrollView
                        {
                            Orientation = ScrollOrientation.Both,
                            Content = grid
                        }
                    }
                }
            };

            Content = new StackLayout
            {
                Margin = new Thickness(0, 5, 0, 0),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                Children =
                {
                    doneButton,
                    online
                }
            };
        }

        private static T FindResource<T>(string key)
        {
            // A missing key or a value of another type throws rather than giving a default, so
            // each key used here must already exist in the application resources.
            return (T)Application.Current.Resources[key];
        }

        private void AddHelpIcon(Grid grid, int row, string topic)
        {
            // The topic string is stored as BindingContext because the icons share one handler,
            // OnSmallHelpTapped, and this string is what tells them apart.
            var icon = new Image
            {
                VerticalOptions = LayoutOptions.Center,
                BindingContext = topic,
                HeightRequest = 20,
                WidthRequest = 20,
                Source = "smallhelp.png"
            };
            var tap = new TapGestureRecognizer();
            tap.Tapped += OnSmallHelpTapped;
            icon.GestureRecognizers.Add(tap);
            grid.Children.Add(icon, 0, row);
        }

        private Label AddCaption(Grid grid, int row, string text)
        {
            var label = new Label
            {
                TextColor = Color.Black,
                Text = text,
                VerticalTextAlignment = TextAlignment.Center
            };
            grid.Children.Add(label, 1, row);
            return label;
        }

        private Label AddTappableCaption(Grid grid, int row, string text, EventHandler tapped)
        {
            // The accent color sets this caption apart from the plain black captions, because this
            // one responds to taps.
            var label = new Label
            {
                Text = text,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = FindResource<Color>("AccentColor")
            };
            var tap = new TapGestureRecognizer();
            tap.Tapped += tapped;
            label.GestureRecognizers.Add(tap);
            grid.Children.Add(label, 1, row);
            return label;
        }

        private Switch AddSwitch(Grid grid, int row, bool isToggled)
        {
            var toggle = new Switch
            {
                OnColor = Color.Green,
                ThumbColor = Color.White,
                IsToggled = isToggled,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            grid.Children.Add(toggle, 2, row);
            return toggle;
        }

        private Label AddValue(Grid grid, int row, string key, string text, EventHandler tapped)
        {
            var label = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                Text = text,
                TextColor = FindResource<Color>("AccentColor"),
                BackgroundColor = FindResource<Color>("WhiteColor")
            };
            // This is a dynamic resource, so the size follows later changes to the "Medium" entry.
            label.SetDynamicResource(Label.FontSizeProperty, "Medium");
            // With a null key, as on the Get Links row, the label keeps the BindingContext it
            // inherits from its parent.
            if (key != null)
            {
                label.BindingContext = key;
            }
            var tap = new TapGestureRecognizer();
            tap.Tapped += tapped;
            label.GestureRecognizers.Add(tap);
            grid.Children.Add(label, 2, row);
            return label;
        }

        protected override async void OnAppearing()
        {
        }
    }
}
