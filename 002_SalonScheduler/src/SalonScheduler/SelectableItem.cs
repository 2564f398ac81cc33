/*
 * Holds one item's name, details, ID, three Xamarin.Forms colors and font size as plain settable
 * properties, with no logic or validation.
 */
namespace SalonScheduler
{
    public class SelectableItem
    {
        public string Name { get; set; }
        public Xamarin.Forms.Color ThisColor { get; set; }
        public Xamarin.Forms.Color DetailColor { get; set; }
        public Xamarin.Forms.Color FontColor { get; set; }

        public string Details {
            get;
            set;
        }
        public string ID
        {
            get;
            set;
        }
        /// <summary>
        /// Defaults to zero until assigned, and no range is enforced here.
        /// </summary>
        public double FontSize
        {
            get;
            set;
        }

    }
}
