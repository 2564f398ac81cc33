/*
 * Builds two list-row layouts for AppointmentDateView in code rather than XAML. Each
 * LoadDataTemplate call returns a new StackLayout tree, so rows never share views. Labels bind by
 * property name to the row's BindingContext, so the items shown must expose names such as
 * BackColor and Name. Font sizes come either from the dynamic resources "Medium" and "Micro" or
 * from bound item values. Both layouts end with a one-unit light gray BoxView as a row separator.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
    public partial class AppointmentDateView : ContentView
    {
        private sealed partial class CustomerRowTemplate
        {
            /// <summary>
            /// The object return type matches the Func&lt;object&gt; that a Xamarin.Forms
            /// DataTemplate accepts as its load function.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The bottom margin of 1 leaves a thin gap between consecutive rows.
                var layout = new StackLayout
                {
                    Margin = new Thickness(0, 0, 0, 1),
                    Orientation = StackOrientation.Vertical,
                    Spacing = 3,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // If the bound item lacks a BackColor property, the background keeps its default
                // value and no exception is raised.
                layout.SetBinding(VisualElement.BackgroundColorProperty, "BackColor");

                var nameLabel = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center
                };
                nameLabel.SetBinding(Label.TextProperty, "Name");
                // The dynamic resource stays linked to the "Medium" key, so the size follows later
                // changes to that resource; if the key is absent, the default size applies.
                nameLabel.SetDynamicResource(Label.FontSizeProperty, "Medium");
                nameLabel.SetBinding(Label.TextColorProperty, "ThisColor");
                layout.Children.Add(nameLabel);

                var phoneLabel = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center
                };
                phoneLabel.SetBinding(Label.TextProperty, "PhoneNumber");
                phoneLabel.SetDynamicResource(Label.FontSizeProperty, "Micro");
                // This color is fixed, unlike the name label's color, which comes from the item's
                // ThisColor.
                phoneLabel.TextColor = Color.Gray;
                layout.Children.Add(phoneLabel);

                var separator = new BoxView
                {
                    HeightRequest = 1,
                    BackgroundColor = Color.LightGray,
                    Color = Color.LightGray,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                layout.Children.Add(separator);

                return layout;
            }
        }

        private sealed class NoteRowTemplate
        {
            internal object[] parentValues;
            internal AppointmentDateView root;

            internal object LoadDataTemplate()
            {
                var listFrame = new StackLayout
                {
                    StyleId = "listFrame",
                    WidthRequest = 400,
                    Orientation = StackOrientation.Vertical,
                    Spacing = 3,
                    Margin = new Thickness(3, 1, 3, 1)
                };
                // Each row gets its own name scope, so every row can register "listFrame";
                // registering the same name twice in one shared scope would throw.
                var nameScope = new NameScope();
                NameScope.SetNameScope(listFrame, nameScope);
                ((INameScope)nameScope).RegisterName("listFrame", listFrame);
                listFrame.SetBinding(VisualElement.BackgroundColorProperty, "BackColor");

                // The header places Services and Name side by side, centered as a group.
                var headerLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 3,
                    HorizontalOptions = LayoutOptions.Center
                };

                var servicesLabel = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Center
                };
                // Color and size are bound per item here, so each note row can style its services
                // text differently.
                servicesLabel.SetBinding(Label.TextColorProperty, "FontColor");
                servicesLabel.SetBinding(Label.TextProperty, "Services");
                servicesLabel.SetBinding(Label.FontSizeProperty, "FontSize1");
                headerLayout.Children.Add(servicesLabel);

                var nameLabel = new Label
                {
                    TextColor = Color.Black,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                nameLabel.SetBinding(Label.TextProperty, "Name");
                nameLabel.SetBinding(Label.FontSizeProperty, "FontSize2");
                headerLayout.Children.Add(nameLabel);

                listFrame.Children.Add(headerLayout);

                var otherLabel = new Label
                {
                    TextColor = Color.Gray,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                otherLabel.SetBinding(Label.TextProperty, "Other");
                // Unlike the header labels, this secondary line takes its size from the shared
                // "Micro" resource.
                otherLabel.SetDynamicResource(Label.FontSizeProperty, "Micro");
                listFrame.Children.Add(otherLabel);

                var separator = new BoxView
                {
                    HeightRequest = 1,
                    BackgroundColor = Color.LightGray,
                    Color = Color.LightGray,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                listFrame.Children.Add(separator);

                return listFrame;
            }
        }
    }
}
