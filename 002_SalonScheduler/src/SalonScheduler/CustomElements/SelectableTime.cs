/*
 * Mutable property bag with no logic that pairs text, an identifier, a time-off flag and a tick
 * count with Xamarin.Forms display colors.
 */
using Xamarin.Forms;


namespace SalonScheduler.CustomElements
{
    public class SelectableTime
    {
        public string Note { get; set; }
        public Color BackColor { get; set; }
        public long ID { get; set; }
        public bool TimeOff { get; set; }
        public string Reason { get; set; }
        public long Ticks { get; set; }

        public Color FontColor { get; set; } 
        public Color FontColor2 { get; set; }
    }
}
