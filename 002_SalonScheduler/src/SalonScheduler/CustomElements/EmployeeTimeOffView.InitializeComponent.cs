/*
 * Builds the view's controls in code. One frame holds Time Off and Time On buttons above a
 * single-selection entry list. A second frame starts hidden and is for adding an entry: it shows a
 * date and reason, a hidden calendar area and a hidden six-column time picker grid. Controls are
 * kept in fields so the class's handlers can read and toggle them, and the helpers below place
 * picker buttons and labels into timepick, which must exist before they run.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmployeeTimeOffView : ContentView
    {
        private StackLayout main;
        private Frame frameList, frameAdd;
        private Button buttonDayOff, buttonDayOn, done, btnam, btnpm;
        /// <summary>
        /// Field numbers differ from the hour shown: btn6 to btn11 show 1 to 6, btn12 shows 7, and
        /// btn1 to btn5 show 8 to 12.
        /// </summary>
        private Button btn1, btn2, btn3, btn4, btn5, btn6, btn7, btn8, btn9, btn10, btn11, btn12;
        private Button btni1, btni2, btni3, btni4, btni5, btni6;
        private Image del1, showcalendar;
        private Label extra, header, datechosen, reasondays, labelHour, labelMinute;
        private CollectionView listTimes;
        private AbsoluteLayout stackCalendar;
        private Grid timepick;

        private void InitializeComponent()
        {
            BackgroundColor = Color.Transparent;

            main = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 400
            };

            // List of existing time off entries
            frameList = new Frame
            {
                BorderColor = Color.LightGray,
                BackgroundColor = GetStaticResource<Color>("WhiteColor"),
                Padding = new Thickness(3),
                CornerRadius = 0
            };
            var listStack = new StackLayout { Orientation = StackOrientation.Vertical };

            listStack.Children.Add(new BoxView
            {
                HeightRequest = 3,
                Color = GetStaticResource<Color>("AccentColor"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            });

            var topBar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var dayButtons = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            buttonDayOff = CreateDayButton(" Time Off ", Handle_DayOff);
            dayButtons.Children.Add(buttonDayOff);
            buttonDayOn = CreateDayButton(" Time On ", Handle_DayOn);
            dayButtons.Children.Add(buttonDayOn);
            topBar.Children.Add(dayButtons);

            var newTime = new Image
            {
                HeightRequest = 40,
                WidthRequest = 40,
                Source = "newappt.png"
            };
            AddTapHandler(newTime, Handle_NewTime);
            topBar.Children.Add(newTime);

            del1 = new Image
            {
                Margin = new Thickness(2, 3, 3, 0),
                Source = "deletebig.png"
            };
            AddTapHandler(del1, Handle_Exit);
            topBar.Children.Add(del1);
            listStack.Children.Add(topBar);

            listStack.Children.Add(CreateSeparator());

            extra = new Label
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = GetStaticResource<Color>("WarmBlack"),
                VerticalTextAlignment = TextAlignment.Center,
                Text = "Extra Working Days"
            };
            extra.SetDynamicResource(Label.FontSizeProperty, "Small");
            listStack.Children.Add(extra);

            listStack.Children.Add(CreateSeparator());

            listTimes = new CollectionView
            {
                HeightRequest = 400,
                Margin = new Thickness(5, 4, 5, 0),
                SelectionMode = SelectionMode.Single
            };
            listTimes.SelectionChanged += HandleListTap;
            listTimes.ItemTemplate = CreateTimesTemplate();
            listStack.Children.Add(listTimes);

            frameList.Content = listStack;
            main.Children.Add(frameList);

            // Panel for adding a new entry
            frameAdd = new Frame
            {
                IsVisible = false,
                BorderColor = Color.LightGray,
                BackgroundColor = GetStaticResource<Color>("WhiteColor"),
                Padding = new Thickness(3),
                CornerRadius = 0
            };
            var addStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 1
            };

            var headerBar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 35,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            header = new Label
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = GetStaticResource<Color>("WarmBlack"),
                VerticalTextAlignment = TextAlignment.Center,
                Text = ""
            };
            header.SetDynamicResource(Label.FontSizeProperty, "Medium");
            headerBar.Children.Add(header);

            showcalendar = new Image
            {
                HorizontalOptions = LayoutOptions.End,
                Source = "calendar.png"
            };
            AddTapHandler(showcalendar, Handle_ShowCalendar);
            headerBar.Children.Add(showcalendar);

            done = new Button
            {
                BorderColor = Color.LightGray,
                WidthRequest = 100,
                Margin = new Thickness(3, 0, 0, 3),
                CornerRadius = 0,
                Text = "Done",
                BackgroundColor = Color.Green,
                TextColor = Color.White
            };
            done.SetDynamicResource(Button.FontSizeProperty, "Micro");
            done.Clicked += OnSaveTapped;
            headerBar.Children.Add(done);

            var cancel = new Image
            {
                Margin = new Thickness(2, 0, 0, 2),
                Source = "deletebig.png"
            };
            AddTapHandler(cancel, Handle_Cancel);
            headerBar.Children.Add(cancel);
            addStack.Children.Add(headerBar);

            addStack.Children.Add(CreateSeparator());

            datechosen = new Label
            {
                Margin = new Thickness(0, 10, 0, 10),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "Fri, Mar 30, 2021",
                TextColor = GetStaticResource<Color>("WarmBlack"),
                VerticalOptions = LayoutOptions.Center
            };
            datechosen.SetDynamicResource(Label.FontSizeProperty, "Small");
            addStack.Children.Add(datechosen);

            reasondays = new Label
            {
                Margin = new Thickness(0, 0, 0, 10),
                LineBreakMode = LineBreakMode.MiddleTruncation,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "for 1 day because reason",
                TextColor = GetStaticResource<Color>("WarmBlack"),
                VerticalOptions = LayoutOptions.Center
            };
            reasondays.SetDynamicResource(Label.FontSizeProperty, "Small");
            addStack.Children.Add(reasondays);

            addStack.Children.Add(CreateSeparator());

            var pickerStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 0
            };

            stackCalendar = new AbsoluteLayout { IsVisible = false };
            pickerStack.Children.Add(stackCalendar);

            timepick = new Grid
            {
                IsVisible = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 1,
                RowSpacing = 1,
                BackgroundColor = GetStaticResource<Color>("WhiteColor")
            };
            for (int column = 0; column < 6; column++)
            {
                timepick.ColumnDefinitions.Add(new ColumnDefinition { Width = 64 });
            }
            timepick.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            btnam = CreateTimeButton("AM", 0, 0, Handle_ampm);
            btnam.SetDynamicResource(Button.FontSizeProperty, "Medium");
            labelHour = CreateTimeLabel(" Choose Start Hour ", 0);
            btnpm = CreateTimeButton("PM", 0, 5, Handle_ampm);
            btnpm.SetDynamicResource(Button.FontSizeProperty, "Medium");

            btn6 = CreateTimeButton("1", 1, 0, Handle_hour);
            btn7 = CreateTimeButton("2", 1, 1, Handle_hour);
            btn8 = CreateTimeButton("3", 1, 2, Handle_hour);
            btn9 = CreateTimeButton("4", 1, 3, Handle_hour);
            btn10 = CreateTimeButton("5", 1, 4, Handle_hour);
            btn11 = CreateTimeButton("6", 1, 5, Handle_hour);
            btn12 = CreateTimeButton("7", 2, 0, Handle_hour);
            btn1 = CreateTimeButton("8", 2, 1, Handle_hour);
            btn2 = CreateTimeButton("9", 2, 2, Handle_hour);
            btn3 = CreateTimeButton("10", 2, 3, Handle_hour);
            btn4 = CreateTimeButton("11", 2, 4, Handle_hour);
            btn5 = CreateTimeButton("12", 2, 5, Handle_hour);

            labelMinute = CreateTimeLabel(" Choose Start Minute ", 3);

            btni1 = CreateTimeButton("1", 4, 0, Handle_increment);
            btni2 = CreateTimeButton("1", 4, 1, Handle_increment);
            btni3 = CreateTimeButton("1", 4, 2, Handle_increment);
            btni4 = CreateTimeButton("1", 4, 3, Handle_increment);
            btni5 = CreateTimeButton("1", 4, 4, Handle_increment);
            btni6 = CreateTimeButton("1", 4, 5, Handle_increment);

            CreateTimeLabel(" ", 5);

            pickerStack.Children.Add(timepick);
            addStack.Children.Add(pickerStack);

            frameAdd.Content = addStack;
            main.Children.Add(frameAdd);

            Content = main;
        }

        private static T GetStaticResource<T>(string key)
        {
            // Throws if the key is absent from the application resources or holds a value of
            // another type.
            return (T)Application.Current.Resources[key];
        }

        private static BoxView CreateSeparator()
        {
            return new BoxView
            {
                HeightRequest = 1,
                Color = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
        }

        private static void AddTapHandler(View view, EventHandler tapped)
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += tapped;
            view.GestureRecognizers.Add(tap);
        }

        private static Button CreateDayButton(string text, EventHandler clicked)
        {
            var button = new Button
            {
                CornerRadius = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 35,
                BackgroundColor = GetStaticResource<Color>("AccentColor"),
                TextColor = GetStaticResource<Color>("ComplementColor"),
                Text = text
            };
            button.SetDynamicResource(Button.FontSizeProperty, "Small");
            button.Clicked += clicked;
            return button;
        }

        private Button CreateTimeButton(string text, int row, int column, EventHandler clicked)
        {
            var button = new Button
            {
                Style = GetStaticResource<Style>("AppointmentButtonStyle"),
                Text = text
            };
            button.Clicked += clicked;
            // Grid's Add takes the column before the row, the reverse of this method's parameter
            // order.
            timepick.Children.Add(button, column, row);
            return button;
        }

        private Label CreateTimeLabel(string text, int row)
        {
            var label = new Label
            {
                BackgroundColor = GetStaticResource<Color>("WhiteColor"),
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Center,
                Text = text,
                VerticalOptions = LayoutOptions.Center
            };
            label.SetDynamicResource(Label.FontSizeProperty, "Small");
            timepick.Children.Add(label, 1, row);
            // Spanning columns 1 to 4 leaves columns 0 and 5 free, which is where the AM and PM
            // buttons sit in row 0.
            Grid.SetColumnSpan(label, 4);
            return label;
        }
    }
}
