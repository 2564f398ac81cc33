/*
 * Describes one service for display: name, details, string ID, background color, font size and a
 * PromptDuration flag.
 */
namespace SalonScheduler.CustomElements
{
  public class SelectableService
  {
    public string Name { get; set; }
    public Xamarin.Forms.Color BackSColor { get; set; }

    public string Details { get; set; }
    public string ID { get; set; }

    public double FontSize { get; set; }
    public bool PromptDuration { get; set; }

  }
}
