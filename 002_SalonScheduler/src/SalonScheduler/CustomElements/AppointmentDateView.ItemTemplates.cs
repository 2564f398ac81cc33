/*
 * Builds the row templates for AppointmentDateView: two DataTemplate factories each produce a
 * vertical StackLayout whose background and text bind to properties of the row's item, and each
 * row ends with a thin gray separator from CreateSeparator. Fixed text colors come from
 * FindStaticColor, which checks the view's own resources before the application's.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements;

public partial class AppointmentDateView : ContentView
{
    /// <summary>
    /// Detailed rows bind the background to "BackSColor" and the name's font size to "FontSize" on
    /// the item, and add an italic gray details line under the name.
    /// </summary>
    private DataTemplate CreateDetailedItemTemplate()
    {
        return new DataTemplate(() =>
        {
            var layout = new StackLayout
            {
                Margin = new Thickness(0, 0, 0, 1),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical
            };
            // The path is resolved against each row's BindingContext, so the item must expose this
            // property for the row to be colored.
            layout.SetBinding(VisualElement.BackgroundColorProperty, "BackSColor");
            layout.Spacing = 3;

            var nameLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center
            };
            nameLabel.SetBinding(Label.TextProperty, "Name");
            nameLabel.SetBinding(Label.FontSizeProperty, "FontSize");
            nameLabel.TextColor = FindStaticColor("WarmBlack");
            layout.Children.Add(nameLabel);

            var detailsLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center
            };
            detailsLabel.SetBinding(Label.TextProperty, "Details");
            // A dynamic resource keeps this size in step if the "Micro" entry is replaced at
            // runtime, unlike the fixed colors set here.
            detailsLabel.SetDynamicResource(Label.FontSizeProperty, "Micro");
            detailsLabel.TextColor = Color.Gray;
            detailsLabel.FontAttributes = FontAttributes.Italic;
            layout.Children.Add(detailsLabel);

            layout.Children.Add(CreateSeparator());
            return layout;
        });
    }

    /// <summary>
    /// Compact rows show only the name, in a label fixed at 65 units high and centered both ways,
    /// with the background bound to "BackColor" instead.
    /// </summary>
    private DataTemplate CreateItemTemplate()
    {
        return new DataTemplate(() =>
        {
            var layout = new StackLayout
            {
                Margin = new Thickness(0, 0, 0, 1),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical
            };
            layout.SetBinding(VisualElement.BackgroundColorProperty, "BackColor");
            layout.Spacing = 3;

            var nameLabel = new Label
            {
                HeightRequest = 65,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            nameLabel.SetBinding(Label.TextProperty, "Name");
            nameLabel.SetDynamicResource(Label.FontSizeProperty, "Medium");
            nameLabel.TextColor = FindStaticColor("BlackColor");
            layout.Children.Add(nameLabel);

            layout.Children.Add(CreateSeparator());
            return layout;
        });
    }

    /// <summary>
    /// Each call returns a new BoxView, because one element cannot sit in several rows at once.
    /// HeightRequest 1 makes it a one-unit line.
    /// </summary>
    private static BoxView CreateSeparator()
    {
        return new BoxView
        {
            HeightRequest = 1,
            BackgroundColor = Color.LightGray,
            Color = Color.LightGray,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
    }

    private Color FindStaticColor(string key)
    {
        // The view's own resources win. Otherwise the key is read from the application dictionary,
        // whose indexer throws if the key is absent there as well. Either cast throws if the value
        // found is not a Color.
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return (Color)value;
        return (Color)Application.Current.Resources[key];
    }
}
