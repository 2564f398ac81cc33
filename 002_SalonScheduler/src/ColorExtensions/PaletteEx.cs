/*
 * Holds a fixed set of named Xamarin.Forms colors as public static fields on a struct with no
 * instance state. Each field is parsed by Color.FromHex from a six-digit hex string when the
 * static fields are initialized, at or before their first read. No field is readonly, so an
 * assignment anywhere replaces the value every later reader sees.
 */
namespace ColorExtensions
{
    public struct PaletteEx
    {
        public static Xamarin.Forms.Color ContentColor = Xamarin.Forms.Color.FromHex("#a1bbd0");
        public static Xamarin.Forms.Color ComplementColor = Xamarin.Forms.Color.FromHex("#eff0f5");
        public static Xamarin.Forms.Color LightBlack = Xamarin.Forms.Color.FromHex("#222222");
        public static Xamarin.Forms.Color Silver = Xamarin.Forms.Color.FromHex("#e1e1e1");
        public static Xamarin.Forms.Color White = Xamarin.Forms.Color.FromHex("#F8F8FF");
        public static Xamarin.Forms.Color Red = Xamarin.Forms.Color.FromHex("#ffcccb");
        public static Xamarin.Forms.Color Black = Xamarin.Forms.Color.FromHex("#404040");
        public static Xamarin.Forms.Color DarkBlack = Xamarin.Forms.Color.FromHex("#292929");
        public static Xamarin.Forms.Color FadedColor = Xamarin.Forms.Color.FromHex("#F5F5F5");
        public static Xamarin.Forms.Color GreenColor = Xamarin.Forms.Color.FromHex("#00C853");
        public static Xamarin.Forms.Color RedColor = Xamarin.Forms.Color.FromHex("#d50000");
        /// <summary>
        /// Written without the leading '#'; FromHex parses a string with or without one, so this
        /// gives the same result as '#eef3f6'.
        /// </summary>
        public static Xamarin.Forms.Color ListColor = Xamarin.Forms.Color.FromHex("eef3f6");
        public static Xamarin.Forms.Color DeepBlue = Xamarin.Forms.Color.FromHex("#007AFF");
        /// <summary>
        /// Static initializers run in textual order, so DeepBlue is already set here. Because Color
        /// is a struct, AccentColor holds its own copy, and later assignments to DeepBlue don't
        /// change it.
        /// </summary>
        public static Xamarin.Forms.Color AccentColor = DeepBlue;
        public static Xamarin.Forms.Color DeepBlue2 = Xamarin.Forms.Color.FromHex("9BC9FF");
        public static Xamarin.Forms.Color Yellow = Xamarin.Forms.Color.FromHex("FFFB0D");
        public static Xamarin.Forms.Color WarmBlack = Xamarin.Forms.Color.FromHex("200C15");
        public static Xamarin.Forms.Color LightBackground = Xamarin.Forms.Color.FromHex("#ABCCED");
        public static Xamarin.Forms.Color List1 = Xamarin.Forms.Color.FromHex("#eff5fc");//Color for the first row
        public static Xamarin.Forms.Color List2 = Xamarin.Forms.Color.FromHex("#f7fafd");//Color for the second row
        public static Xamarin.Forms.Color TanColor = Xamarin.Forms.Color.FromHex("#f8f3ec");

    }

}
