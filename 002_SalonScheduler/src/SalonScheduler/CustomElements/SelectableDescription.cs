using ObdaTra.SalonScheduler.Backend.Shared;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    /// <summary>
    /// Holds a name, display colors, a service, and commission and duration text for one selectable
    /// item.
    /// </summary>
    public class SelectableDescription
    {
        public string Name { get; set; }

        /// <value>The this color.</value>
        public Color ThisColor { get; set; }

        /// <value>The color of the font.</value>
        public Color FontColor { get; set; }

        /// <value>The color of the font h.</value>
        public Color FontColorH { get; set; }

        /// <value>The this service.</value>
        public ServiceCfg ThisService { get; set; }


        /// <value>The employee commission.</value>
        public string EmployeeCommission { get; set; }

        /// <value>The duration.</value>
        public string Duration { get; set; }

    }
}
