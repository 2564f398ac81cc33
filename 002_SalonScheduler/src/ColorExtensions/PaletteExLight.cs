/*
 * Declares 126 Xamarin.Forms colors, color0 through color125, as public static fields on a struct.
 * Each is parsed once by Color.FromHex from a six-digit hex string when the type's static fields
 * are initialized, at or before their first read. The field names match those of PaletteExDistinct
 * up to color125, and from color48 on the strings match too, so only color0 to color47 hold colors
 * of their own. Reads return copies of the Color struct. No field is readonly, so an assignment
 * changes the value for every later reader.
 */
namespace ColorExtensions
{
    /// <summary>
    /// No instance members exist, so callers go through the type name, as in
    /// PaletteExLight.color12, and an instance of the struct holds nothing.
    /// </summary>
    public struct PaletteExLight
    {


        /// <summary>
        /// Each pair of digits after '#' becomes one channel divided by 255, with alpha staying at
        /// 1: '#c5d2db' gives red 197 → ≈ 0.773, green 210 → ≈ 0.824 and blue 219 → ≈ 0.859.
        /// </summary>
        public static Xamarin.Forms.Color color0 = Xamarin.Forms.Color.FromHex("#c5d2db");
        public static Xamarin.Forms.Color color1 = Xamarin.Forms.Color.FromHex("#2096ba");
        public static Xamarin.Forms.Color color2 = Xamarin.Forms.Color.FromHex("#e7b183");
        public static Xamarin.Forms.Color color3 = Xamarin.Forms.Color.FromHex("#c5919d");
        public static Xamarin.Forms.Color color4 = Xamarin.Forms.Color.FromHex("#df6e21");
        public static Xamarin.Forms.Color color5 = Xamarin.Forms.Color.FromHex("#f7dfd4");
        public static Xamarin.Forms.Color color6 = Xamarin.Forms.Color.FromHex("#eabcac");
        public static Xamarin.Forms.Color color7 = Xamarin.Forms.Color.FromHex("#e2b091");
        public static Xamarin.Forms.Color color8 = Xamarin.Forms.Color.FromHex("#874e4c");
        public static Xamarin.Forms.Color color9 = Xamarin.Forms.Color.FromHex("#482426");
        /// <summary>
        /// '#edfafd' traces to red 0xed = 237 → ≈ 0.929, green 0xfa = 250 → ≈ 0.980 and blue 0xfd =
        /// 253 → ≈ 0.992.
        /// </summary>
        public static Xamarin.Forms.Color color10 = Xamarin.Forms.Color.FromHex("#edfafd");
        public static Xamarin.Forms.Color color11 = Xamarin.Forms.Color.FromHex("#aed9da");
        public static Xamarin.Forms.Color color12 = Xamarin.Forms.Color.FromHex("#3ddad7");
        public static Xamarin.Forms.Color color13 = Xamarin.Forms.Color.FromHex("#2a93d5");
        public static Xamarin.Forms.Color color14 = Xamarin.Forms.Color.FromHex("#135589");
        public static Xamarin.Forms.Color color15 = Xamarin.Forms.Color.FromHex("#f5ab99");
        public static Xamarin.Forms.Color color16 = Xamarin.Forms.Color.FromHex("#feb47b");
        public static Xamarin.Forms.Color color17 = Xamarin.Forms.Color.FromHex("#ff7e5f");
        public static Xamarin.Forms.Color color18 = Xamarin.Forms.Color.FromHex("#765285");
        /// <summary>
        /// '#351c4d' gives red 0x35 = 53 → ≈ 0.208, green 0x1c = 28 → ≈ 0.110 and blue 0x4d = 77 →
        /// ≈ 0.302.
        /// </summary>
        public static Xamarin.Forms.Color color19 = Xamarin.Forms.Color.FromHex("#351c4d");
        public static Xamarin.Forms.Color color20 = Xamarin.Forms.Color.FromHex("#f4e8c1");
        public static Xamarin.Forms.Color color21 = Xamarin.Forms.Color.FromHex("#a0c1b8");
        public static Xamarin.Forms.Color color22 = Xamarin.Forms.Color.FromHex("#709fb0");
        public static Xamarin.Forms.Color color23 = Xamarin.Forms.Color.FromHex("#726a95");
        public static Xamarin.Forms.Color color24 = Xamarin.Forms.Color.FromHex("#351f39");
        public static Xamarin.Forms.Color color25 = Xamarin.Forms.Color.FromHex("#e8dbcb");
        public static Xamarin.Forms.Color color26 = Xamarin.Forms.Color.FromHex("#e2b9b3");
        public static Xamarin.Forms.Color color27 = Xamarin.Forms.Color.FromHex("#613a43");
        public static Xamarin.Forms.Color color28 = Xamarin.Forms.Color.FromHex("#849974");
        public static Xamarin.Forms.Color color29 = Xamarin.Forms.Color.FromHex("#36384c");
        /// <summary>
        /// Same name as PaletteExDistinct.color30 but a different string. Swapping the struct name
        /// at a call site changes the color for every index below color48.
        /// </summary>
        public static Xamarin.Forms.Color color30 = Xamarin.Forms.Color.FromHex("#f2ad9f");
        public static Xamarin.Forms.Color color31 = Xamarin.Forms.Color.FromHex("#f26968");
        public static Xamarin.Forms.Color color32 = Xamarin.Forms.Color.FromHex("#dfe2d2");
        public static Xamarin.Forms.Color color33 = Xamarin.Forms.Color.FromHex("#6cbf84");
        public static Xamarin.Forms.Color color34 = Xamarin.Forms.Color.FromHex("#323339");
        public static Xamarin.Forms.Color color35 = Xamarin.Forms.Color.FromHex("#e7baa0");
        public static Xamarin.Forms.Color color36 = Xamarin.Forms.Color.FromHex("#e5dace");
        public static Xamarin.Forms.Color color37 = Xamarin.Forms.Color.FromHex("#b2b2a2");
        public static Xamarin.Forms.Color color38 = Xamarin.Forms.Color.FromHex("#6d7973");
        public static Xamarin.Forms.Color color39 = Xamarin.Forms.Color.FromHex("#3f3931");
        public static Xamarin.Forms.Color color40 = Xamarin.Forms.Color.FromHex("#f8f3e6");
        public static Xamarin.Forms.Color color41 = Xamarin.Forms.Color.FromHex("#e7cc8f");
        public static Xamarin.Forms.Color color42 = Xamarin.Forms.Color.FromHex("#efaa52");
        public static Xamarin.Forms.Color color43 = Xamarin.Forms.Color.FromHex("#ab3e16");
        public static Xamarin.Forms.Color color44 = Xamarin.Forms.Color.FromHex("#48120e");
        public static Xamarin.Forms.Color color45 = Xamarin.Forms.Color.FromHex("#dde2e3");
        public static Xamarin.Forms.Color color46 = Xamarin.Forms.Color.FromHex("#9aacb8");
        /// <summary>
        /// Last field whose string is its own; PaletteExDistinct.color47 is built from a different
        /// one.
        /// </summary>
        public static Xamarin.Forms.Color color47 = Xamarin.Forms.Color.FromHex("#b37c57");
        /// <summary>
        /// From here through color125, every string equals the one on the same-named field of
        /// PaletteExDistinct, so those pairs compare equal. Each is still a separate field, and
        /// reassigning one leaves the other unchanged.
        /// </summary>
        public static Xamarin.Forms.Color color48 = Xamarin.Forms.Color.FromHex("#3c455c");
        public static Xamarin.Forms.Color color49 = Xamarin.Forms.Color.FromHex("#60412b");
        public static Xamarin.Forms.Color color50 = Xamarin.Forms.Color.FromHex("#f4e7d7");
        /// <summary>
        /// Same string as PaletteEx.ContentColor and PaletteExDistinct.color51, so all three start
        /// out equal, though they remain independent fields afterwards.
        /// </summary>
        public static Xamarin.Forms.Color color51 = Xamarin.Forms.Color.FromHex("#a1bbd0");
        public static Xamarin.Forms.Color color52 = Xamarin.Forms.Color.FromHex("#d1a827");
        public static Xamarin.Forms.Color color53 = Xamarin.Forms.Color.FromHex("#687672");
        public static Xamarin.Forms.Color color54 = Xamarin.Forms.Color.FromHex("#3f4234");
        public static Xamarin.Forms.Color color55 = Xamarin.Forms.Color.FromHex("#4bbcf4");
        public static Xamarin.Forms.Color color56 = Xamarin.Forms.Color.FromHex("#61c0bf");
        public static Xamarin.Forms.Color color57 = Xamarin.Forms.Color.FromHex("#bbded6");
        public static Xamarin.Forms.Color color58 = Xamarin.Forms.Color.FromHex("#ffb6b9");
        public static Xamarin.Forms.Color color59 = Xamarin.Forms.Color.FromHex("#fae3d9");
        public static Xamarin.Forms.Color color60 = Xamarin.Forms.Color.FromHex("#7bd4cc");
        public static Xamarin.Forms.Color color61 = Xamarin.Forms.Color.FromHex("#bea42e");
        public static Xamarin.Forms.Color color62 = Xamarin.Forms.Color.FromHex("#7b895b");
        /// <summary>
        /// A leading zero digit counts within its pair: '#037367' gives red 0x03 = 3 → ≈ 0.012,
        /// green 0x73 = 115 → ≈ 0.451 and blue 0x67 = 103 → ≈ 0.404.
        /// </summary>
        public static Xamarin.Forms.Color color63 = Xamarin.Forms.Color.FromHex("#037367");
        public static Xamarin.Forms.Color color64 = Xamarin.Forms.Color.FromHex("#00281f");
        public static Xamarin.Forms.Color color65 = Xamarin.Forms.Color.FromHex("#fad5a6");
        public static Xamarin.Forms.Color color66 = Xamarin.Forms.Color.FromHex("#fbb79e");
        public static Xamarin.Forms.Color color67 = Xamarin.Forms.Color.FromHex("#866768");
        public static Xamarin.Forms.Color color68 = Xamarin.Forms.Color.FromHex("#e25f70");
        public static Xamarin.Forms.Color color69 = Xamarin.Forms.Color.FromHex("#4c384a");
        public static Xamarin.Forms.Color color70 = Xamarin.Forms.Color.FromHex("#c4d4e0");
        public static Xamarin.Forms.Color color71 = Xamarin.Forms.Color.FromHex("#9aabb9");
        public static Xamarin.Forms.Color color72 = Xamarin.Forms.Color.FromHex("#e2b49a");
        public static Xamarin.Forms.Color color73 = Xamarin.Forms.Color.FromHex("#e9c77b");
        public static Xamarin.Forms.Color color74 = Xamarin.Forms.Color.FromHex("#193446");
        public static Xamarin.Forms.Color color75 = Xamarin.Forms.Color.FromHex("#d1d3cf");
        /// <summary>
        /// '#757081' gives red 0x75 = 117 → ≈ 0.459, green 0x70 = 112 → ≈ 0.439 and blue 0x81 = 129
        /// → ≈ 0.506.
        /// </summary>
        public static Xamarin.Forms.Color color76 = Xamarin.Forms.Color.FromHex("#757081");
        public static Xamarin.Forms.Color color77 = Xamarin.Forms.Color.FromHex("#6b82a8");
        public static Xamarin.Forms.Color color78 = Xamarin.Forms.Color.FromHex("#6c4f70");
        public static Xamarin.Forms.Color color79 = Xamarin.Forms.Color.FromHex("#39324b");
        public static Xamarin.Forms.Color color80 = Xamarin.Forms.Color.FromHex("#d0d3c5");
        public static Xamarin.Forms.Color color81 = Xamarin.Forms.Color.FromHex("#56b1bf");
        public static Xamarin.Forms.Color color82 = Xamarin.Forms.Color.FromHex("#08708a");
        public static Xamarin.Forms.Color color83 = Xamarin.Forms.Color.FromHex("#d73a31");
        public static Xamarin.Forms.Color color84 = Xamarin.Forms.Color.FromHex("#032b2f");
        public static Xamarin.Forms.Color color85 = Xamarin.Forms.Color.FromHex("#cbc5c1");
        public static Xamarin.Forms.Color color86 = Xamarin.Forms.Color.FromHex("#a2aab0");
        public static Xamarin.Forms.Color color87 = Xamarin.Forms.Color.FromHex("#ebeced");
        public static Xamarin.Forms.Color color88 = Xamarin.Forms.Color.FromHex("#4c586f");
        public static Xamarin.Forms.Color color89 = Xamarin.Forms.Color.FromHex("#3e3e3b");
        public static Xamarin.Forms.Color color90 = Xamarin.Forms.Color.FromHex("#dae9e4");
        public static Xamarin.Forms.Color color91 = Xamarin.Forms.Color.FromHex("#8bcbc8");
        public static Xamarin.Forms.Color color92 = Xamarin.Forms.Color.FromHex("#ecc7c0");
        public static Xamarin.Forms.Color color93 = Xamarin.Forms.Color.FromHex("#fdae84");
        public static Xamarin.Forms.Color color94 = Xamarin.Forms.Color.FromHex("#3c2e3d");
        public static Xamarin.Forms.Color color95 = Xamarin.Forms.Color.FromHex("#91b3bc");
        public static Xamarin.Forms.Color color96 = Xamarin.Forms.Color.FromHex("#5b7d87");
        public static Xamarin.Forms.Color color97 = Xamarin.Forms.Color.FromHex("#45415e");
        public static Xamarin.Forms.Color color98 = Xamarin.Forms.Color.FromHex("#2b4251");
        public static Xamarin.Forms.Color color99 = Xamarin.Forms.Color.FromHex("#2e323c");
        /// <summary>
        /// Upper-case digits run from here to color119. FromHex accepts either case, so '#FF355E'
        /// parses just as '#ff355e' would.
        /// </summary>
        public static Xamarin.Forms.Color color100 = Xamarin.Forms.Color.FromHex("#FF355E");
        public static Xamarin.Forms.Color color101 = Xamarin.Forms.Color.FromHex("#FD5B78");
        public static Xamarin.Forms.Color color102 = Xamarin.Forms.Color.FromHex("#FF6037");
        /// <summary>
        /// '#FF9966' traces to red 255 → 1.0, green 0x99 = 153 → 0.6 and blue 0x66 = 102 → 0.4.
        /// </summary>
        public static Xamarin.Forms.Color color103 = Xamarin.Forms.Color.FromHex("#FF9966");
        public static Xamarin.Forms.Color color104 = Xamarin.Forms.Color.FromHex("#FF9933");
        public static Xamarin.Forms.Color color105 = Xamarin.Forms.Color.FromHex("#FFCC33");
        public static Xamarin.Forms.Color color106 = Xamarin.Forms.Color.FromHex("#FFFF66");
        public static Xamarin.Forms.Color color107 = Xamarin.Forms.Color.FromHex("#CCFF00");
        public static Xamarin.Forms.Color color108 = Xamarin.Forms.Color.FromHex("#66FF66");
        public static Xamarin.Forms.Color color109 = Xamarin.Forms.Color.FromHex("#AAF0D1");
        public static Xamarin.Forms.Color color110 = Xamarin.Forms.Color.FromHex("#50BFE6");
        public static Xamarin.Forms.Color color111 = Xamarin.Forms.Color.FromHex("#FF6EFF");
        public static Xamarin.Forms.Color color112 = Xamarin.Forms.Color.FromHex("#EE34D2");
        public static Xamarin.Forms.Color color113 = Xamarin.Forms.Color.FromHex("#FF00CC");
        /// <summary>
        /// Same string as color113, so the two fields start out equal, and a selection spanning
        /// both yields one color twice.
        /// </summary>
        public static Xamarin.Forms.Color color114 = Xamarin.Forms.Color.FromHex("#FF00CC");
        public static Xamarin.Forms.Color color115 = Xamarin.Forms.Color.FromHex("#8D4E85");
        public static Xamarin.Forms.Color color116 = Xamarin.Forms.Color.FromHex("#D98695");
        public static Xamarin.Forms.Color color117 = Xamarin.Forms.Color.FromHex("#0081AB");
        public static Xamarin.Forms.Color color118 = Xamarin.Forms.Color.FromHex("#CD607E");
        public static Xamarin.Forms.Color color119 = Xamarin.Forms.Color.FromHex("#FF85CF");
        /// <summary>
        /// Lower-case digits resume here; the case has no effect on the parsed value.
        /// </summary>
        public static Xamarin.Forms.Color color120 = Xamarin.Forms.Color.FromHex("#4f0f53");
        public static Xamarin.Forms.Color color121 = Xamarin.Forms.Color.FromHex("#701332");
        public static Xamarin.Forms.Color color122 = Xamarin.Forms.Color.FromHex("#6c7c15");
        public static Xamarin.Forms.Color color123 = Xamarin.Forms.Color.FromHex("#116611");
        public static Xamarin.Forms.Color color124 = Xamarin.Forms.Color.FromHex("#003333");
        /// <summary>
        /// Last field of this struct; the names color126 to color145 exist only on
        /// PaletteExDistinct. Code that can use either table therefore compiles only with color0 to
        /// color125.
        /// </summary>
        public static Xamarin.Forms.Color color125 = Xamarin.Forms.Color.FromHex("#427213");

    }
}
