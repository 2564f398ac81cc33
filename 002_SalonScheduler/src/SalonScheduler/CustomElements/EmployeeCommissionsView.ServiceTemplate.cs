/*
 * Builds one horizontal row view for a list item whose binding context supplies Name,
 * EmployeeCommission, Duration, FontColorH, FontColor and ThisColor. Three centered labels show
 * those values, followed by a one-unit-high light-gray BoxView, and the row background comes from
 * ThisColor.
 */
using SQLite;

using Xamarin.Forms;
using PhoneNumbers;
using Android.OS;
using Xamarin.Essentials;
using System.Drawing.Text;
using Android.Media;
using System.Timers;
using System.Xml.Serialization;

namespace SalonScheduler.CustomElements
{
    public partial class EmployeeCommissionsView : ContentPage
    {

        private object LoadServiceTemplate()
             {
                 Label nextAppointmentTime = new Label();
                 nextAppointmentTime.HorizontalTextAlignment = TextAlignment.Center;
                 nextAppointmentTime.VerticalTextAlignment = TextAlignment.Center;
                 nextAppointmentTime.SetBinding(Label.TextProperty, "Name");
                 // Dynamic resources keep the font size in step if the app's "Small" or "Micro"
                 // entries change after the row is built.
                 nextAppointmentTime.SetDynamicResource(Label.FontSizeProperty, "Small");
                 nextAppointmentTime.SetBinding(Label.TextColorProperty, "FontColorH");
                 Label client = new Label();
                 client.HorizontalTextAlignment = TextAlignment.Center;
                 client.VerticalTextAlignment = TextAlignment.Center;
                 client.SetBinding(Label.TextProperty, "EmployeeCommission");
                 client.SetDynamicResource(Label.FontSizeProperty, "Micro");
                 client.SetBinding(Label.TextColorProperty, "FontColor");
                 Label apName = new Label();
                 apName.HorizontalTextAlignment = TextAlignment.Center;
                 apName.VerticalTextAlignment = TextAlignment.Center;
                 apName.SetBinding(Label.TextProperty, "Duration");
                 apName.SetDynamicResource(Label.FontSizeProperty, "Micro");
                 // This color is read once at creation and not bound, so later changes to
                 // "WarmBlack" do not reach existing rows. A missing key or a non-Color value
                 // throws here.
                 apName.TextColor = (Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["WarmBlack"];
                 BoxView box = new BoxView();
                 box.HeightRequest = 1;
                 box.Color = Xamarin.Forms.Color.LightGray;
                 box.HorizontalOptions = LayoutOptions.FillAndExpand;
                 StackLayout empLayout = new StackLayout();
                 empLayout.SetBinding(StackLayout.BackgroundColorProperty, "ThisColor");
                 empLayout.Children.Add(nextAppointmentTime);
                 empLayout.Children.Add(client);
                 empLayout.Children.Add(apName);
                 empLayout.Children.Add(box);
                 // Children appear left to right in the order added above, one unit apart.
                 empLayout.Orientation = StackOrientation.Horizontal;
                 empLayout.Spacing = 1;
                 return empLayout;
             }
    }
}
