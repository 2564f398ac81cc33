/*
 * Pairs a display name and background color with the backend ServiceEmployee object it stands for.
 */
namespace SalonScheduler.CustomElements
{
  public class SelectableEmployee
  {
    public string Name { get; set; }
    public Xamarin.Forms.Color BackColor { get; set; }
    public ObdaTra.SalonScheduler.Backend.Shared.ServiceEmployee ServiceEmployee { get; set; }
  }
}
