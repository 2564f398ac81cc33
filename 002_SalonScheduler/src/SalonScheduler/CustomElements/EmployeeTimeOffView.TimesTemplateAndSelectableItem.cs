/*
 * Builds the per-row template for the employee time-off list and defines a plain item type with
 * display colors, text and links to a Category and Item. Each row stacks a note line, a reason
 * line and a thin divider, with colors and text taken from the bound item.
 */
using Newtonsoft.Json;
using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SalonScheduler.CustomElements
{
	public partial class EmployeeTimeOffView : ContentView
    {
		private DataTemplate CreateTimesTemplate()
		{
			// The factory runs once for each row the list creates, so every row gets its own new
			// views rather than sharing them.
			return new DataTemplate(() =>
			{
				var row = new StackLayout
				{
					Margin = new Thickness(0, 0, 0, 1),
					Orientation = StackOrientation.Vertical,
					Spacing = 0
				};
				// Bindings are resolved by property name on each row's item, so a misspelled name
				// leaves the value unset without an error.
				row.SetBinding(VisualElement.BackgroundColorProperty, "BackColor");

				var noteLabel = new Label
				{
					FontSize = Xamarin.Forms.Device.GetNamedSize(NamedSize.Small, typeof(Label)),
					HorizontalTextAlignment = TextAlignment.Center,
					Margin = new Thickness(0, 0, 10, 0)
				};
				noteLabel.SetBinding(Label.TextColorProperty, "FontColor");
				noteLabel.SetBinding(Label.TextProperty, "Note");
				row.Children.Add(noteLabel);

				var reasonLabel = new Label
				{
					FontSize = Xamarin.Forms.Device.GetNamedSize(NamedSize.Small, typeof(Label)),
					HorizontalTextAlignment = TextAlignment.Center,
					Margin = new Thickness(0, 0, 10, 0)
				};
				// The reason line binds to FontColor2, not FontColor, so its color can differ from
				// the note's.
				reasonLabel.SetBinding(Label.TextColorProperty, "FontColor2");
				reasonLabel.SetBinding(Label.TextProperty, "Reason");
				row.Children.Add(reasonLabel);

				var divider = new BoxView
				{
					HeightRequest = 1,
					Color = Color.LightGray,
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				row.Children.Add(divider);

				return row;
			});
		}

    }
	/// <summary>
	/// It has only auto-properties and no change notification, so edits made after a view binds to
	/// it do not refresh that view.
	/// </summary>
	public class SelectableItem
	{
		public string Name { get; set; }
		public Color ThisColor { get; set; }
		public Color DetailColor { get; set; }
		public Color FontColor { get; set; }
		public string Details { get; set; }
		public string ID { get; set; }
		public Category ThisCategory { get; set; }
		public Item ThisItem { get; set; }
		public double FontSize { get; set; }
	}

}
