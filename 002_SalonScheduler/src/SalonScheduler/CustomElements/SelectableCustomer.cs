/*
 * Holds a customer's name, phone number, POSID and two Xamarin.Forms colors as independent,
 * settable properties.
 */
namespace SalonScheduler.CustomElements
{
  public class SelectableCustomer
  {
    public string Name { get; set; }
    public string PhoneNumber { get; set; }

    public string POSID { get; set; }

    public Xamarin.Forms.Color BackColor { get; set; }

    public Xamarin.Forms.Color ThisColor { get; set; }
  }
}
