/*
 * Builds the commissions page's whole visual tree in code. The page stacks a header row (exit
 * image, Done and Copy Commissions buttons), a search bar, a title, a framed single-selection
 * service list and a scrollable details grid. The grid has three fixed-width columns (20, 150 and
 * 100), and each row is filled by small helpers that place a help icon in column 0, a caption in
 * column 1 and a switch or tappable value label in column 2. Event handlers are attached as each
 * control is created, and the controls are kept in fields.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmployeeCommissionsView : ContentPage
    {
        private int performsDifference;
        private int onlineDifference;
        private int durationDifference;

        StackLayout configListLayout = new StackLayout();
        IEnumerable<string> optionsList = new List<string>();

        private Image del;
        private Button select;
        private Button options;
        private SearchBar entrySearchText;
        private Label labelHeaderTitle;
        private Frame listFrame;
        private CollectionView listServices;
        private Frame scrollDetails;
        private Grid gridServiceDetails;
        private Switch SwitchOffered;
        private Switch SwitchOnline;
        private Label entryDuration;
        private Label entryBreakDuration;
        private Label entryFinishDuration;
        private Label entryCommission;
        private Label material;
        private Label entryCost;
        private Image variable;
        private Label pricex;
        private Label entryPrice;

        /// <summary>
        /// gridServiceDetails must be assigned before the first AddHelpIcon call, because every Add
        /// helper adds into that field and would otherwise dereference null.
        /// </summary>
        private void InitializeComponent()
        {
            BackgroundImageSource = "feather.jpg";

            var pageLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(3)
            };

            var headerLayout = new StackLayout
            {
                Spacing = 4,
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(5),
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            del = new Image
            {
                HeightRequest = 35,
                WidthRequest = 35,
                Source = "deletebig.png"
            };
            var exitTap = new TapGestureRecognizer();
            exitTap.Tapped += Handle_Exit;
            del.GestureRecognizers.Add(exitTap);
            headerLayout.Children.Add(del);

            select = CreateHeaderButton(" Done ");
            select.Clicked += Handle_Select;
            headerLayout.Children.Add(select);

            options = CreateHeaderButton(" Copy Commissions... ");
            options.Clicked += Handle_SaveOptions;
            headerLayout.Children.Add(options);

            pageLayout.Children.Add(headerLayout);

            entrySearchText = new SearchBar
            {
                HorizontalOptions = LayoutOptions.Center,
                CancelButtonColor = ResourceColor("AccentColor"),
                Margin = new Thickness(0, 0, 5, 0),
                Placeholder = "Search Services",
                TextColor = Color.Black
            };
            entrySearchText.TextChanged += Handle_TextChanged;
            pageLayout.Children.Add(entrySearchText);

            labelHeaderTitle = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                Text = "Employee Commission"
            };
            labelHeaderTitle.SetDynamicResource(Label.FontSizeProperty, "Medium");
            pageLayout.Children.Add(labelHeaderTitle);

            listFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 400,
                CornerRadius = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(5),
                IsVisible = true,
                BorderColor = Color.Black,
                BackgroundColor = ResourceColor("WhiteColor")
            };

            listServices = new CollectionView
            {
                Margin = new Thickness(5, 4, 5, 0),
                BackgroundColor = ResourceColor("WhiteColor"),
                SelectionMode = SelectionMode.Single
            };
            listServices.SelectionChanged += OnListTapped;
            listServices.ItemTemplate = new DataTemplate(LoadServiceTemplate);
            listFrame.Content = listServices;
            pageLayout.Children.Add(listFrame);

            scrollDetails = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                CornerRadius = 0,
                Padding = new Thickness(5),
                Margin = new Thickness(5),
                IsVisible = true,
                BorderColor = Color.Black,
                BackgroundColor = ResourceColor("WhiteColor")
            };

            var detailsScroll = new ScrollView
            {
                Orientation = ScrollOrientation.Both
            };

            gridServiceDetails = new Grid
            {
                Margin = new Thickness(2),
                RowSpacing = 5
            };
            gridServiceDetails.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            gridServiceDetails.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
            gridServiceDetails.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(150) });
            gridServiceDetails.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100) });

            AddHelpIcon(0, "performs");
            AddCaption(0, "Employee Performs:");
            SwitchOffered = AddSwitch(0);

            AddHelpIcon(1, "online");
            AddCaption(1, "Bookable Online:");
            SwitchOnline = AddSwitch(1);

            AddHelpIcon(2, "duration");
            AddCaption(2, "Duration (minutes):");
            entryDuration = AddValueLabel(2, "duration");

            AddHelpIcon(3, "break");
            AddCaption(3, "Break Duration:");
            entryBreakDuration = AddValueLabel(3, "breakduration");

            AddHelpIcon(4, "finish");
            AddCaption(4, "Finish Duration:");
            entryFinishDuration = AddValueLabel(4, "finishduration");

            AddHelpIcon(5, "commission");
            AddCaption(5, "Commission(%):");
            entryCommission = AddValueLabel(5, "commission");

            AddHelpIcon(6, "material");
            material = AddCaption(6, "Materials Cost:");
            entryCost = AddValueLabel(6, "cost");

            variable = AddHelpIcon(7, "variable");
            pricex = AddCaption(7, "Price:");
            entryPrice = AddValueLabel(7, "price");

            detailsScroll.Content = gridServiceDetails;
            scrollDetails.Content = detailsScroll;
            pageLayout.Children.Add(scrollDetails);

            Content = pageLayout;
        }

        /// <summary>
        /// Needs Application.Current to be set; the lookup fails if the key is absent, and the cast
        /// fails if the stored value is not a Color.
        /// </summary>
        private static Color ResourceColor(string key)
        {
            return (Color)Application.Current.Resources[key];
        }

        private static Button CreateHeaderButton(string text)
        {
            var button = new Button
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 0,
                Padding = new Thickness(5),
                BorderWidth = 1,
                BackgroundColor = Color.White,
                BorderColor = Color.Black,
                TextColor = ResourceColor("AccentColor"),
                Text = text
            };
            // A dynamic resource, unlike a one-off read, lets the button's font size follow later
            // changes to the Small resource.
            button.SetDynamicResource(Button.FontSizeProperty, "Small");
            return button;
        }

        /// <summary>
        /// All help icons share one tap handler, so the context string in BindingContext is the
        /// only per-row value that tells them apart.
        /// </summary>
        private Image AddHelpIcon(int row, string context)
        {
            var icon = new Image
            {
                VerticalOptions = LayoutOptions.Center,
                BindingContext = context,
                HeightRequest = 20,
                WidthRequest = 20,
                Source = "smallhelp.png"
            };
            Grid.SetColumn(icon, 0);
            Grid.SetRow(icon, row);
            var helpTap = new TapGestureRecognizer();
            helpTap.Tapped += OnSmallEmployeeHelpTapped;
            icon.GestureRecognizers.Add(helpTap);
            gridServiceDetails.Children.Add(icon);
            // Returned so the caller can keep it; only row 7's icon is stored.
            return icon;
        }

        private Label AddCaption(int row, string text)
        {
            var caption = new Label
            {
                Text = text,
                TextColor = Color.Black,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(caption, 1);
            Grid.SetRow(caption, row);
            gridServiceDetails.Children.Add(caption);
            return caption;
        }

        private Switch AddSwitch(int row)
        {
            var toggle = new Switch
            {
                OnColor = Color.Green,
                ThumbColor = Color.White,
                IsToggled = false,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(toggle, 2);
            Grid.SetRow(toggle, row);
            gridServiceDetails.Children.Add(toggle);
            return toggle;
        }

        /// <summary>
        /// The context strings here differ from the help keys of the same row, for example
        /// breakduration versus break. Every label starts out showing 30 and gets one shared tap
        /// handler.
        /// </summary>
        private Label AddValueLabel(int row, string context)
        {
            var value = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                BindingContext = context,
                Text = "30",
                TextColor = ResourceColor("AccentColor"),
                BackgroundColor = ResourceColor("WhiteColor")
            };
            value.SetDynamicResource(Label.FontSizeProperty, "Medium");
            Grid.SetColumn(value, 2);
            Grid.SetRow(value, row);
            var entryTap = new TapGestureRecognizer();
            entryTap.Tapped += Handle_EntryInfo;
            value.GestureRecognizers.Add(entryTap);
            gridServiceDetails.Children.Add(value);
            return value;
        }
    }
}
