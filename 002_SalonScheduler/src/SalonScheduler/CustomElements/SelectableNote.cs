/*
 * Carries one note's text fields, ID, backend Note object, display colors and two font sizes.
 */
namespace SalonScheduler.CustomElements
{
  public class SelectableNote
  {
    public string Name { get; set; }
    public string Other { get; set; }
    public string Services { get; set; }

    public long ID { get; set; }

    /// <summary>
    /// Nothing here links this object to Name, Other, Services or ID, so each must be set
    /// separately.
    /// </summary>
    public ObdaTra.SalonScheduler.Backend.Shared.Note ThisNote { get; set; }

    public Xamarin.Forms.Color BackColor { get; set; }
    public Xamarin.Forms.Color FontColor { get; set; }

    public double FontSize1 { get; set; }
    public double FontSize2 { get; set; }

  }
}
