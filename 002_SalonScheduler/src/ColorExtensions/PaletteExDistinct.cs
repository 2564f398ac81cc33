/*
 * Declares 146 Xamarin.Forms colors, color0 through color145, as public static fields on a struct.
 * Each is built once by Color.FromHex from a six-digit hex string when the type's static fields
 * are initialized, at or before the first read of any of them. Callers pick a color by naming its
 * field; nothing here maps a number to a field, so the digits in the names only order the list.
 * Color is a value type, so each read hands back a copy. No field is readonly, so an assignment to
 * a field changes what every later reader gets.
 */
namespace ColorExtensions
{
    /// <summary>
    /// The struct has no instance members, so a PaletteExDistinct value carries nothing; all use
    /// goes through the type name, as in PaletteExDistinct.color7.
    /// </summary>
    public struct PaletteExDistinct
    {


        /// <summary>
        /// FromHex reads each pair of hex digits after the '#' as one channel and divides it by
        /// 255, leaving alpha at 1 for six digits. Here 0xa6 = 166 gives red ≈ 0.651, while green
        /// and blue are 0.
        /// </summary>
        public static Xamarin.Forms.Color color0 = Xamarin.Forms.Color.FromHex("#a60000");
        public static Xamarin.Forms.Color color1 = Xamarin.Forms.Color.FromHex("#a6987c");
        public static Xamarin.Forms.Color color2 = Xamarin.Forms.Color.FromHex("#134d32");
        public static Xamarin.Forms.Color color3 = Xamarin.Forms.Color.FromHex("#001499");
        public static Xamarin.Forms.Color color4 = Xamarin.Forms.Color.FromHex("#b386aa");
        public static Xamarin.Forms.Color color5 = Xamarin.Forms.Color.FromHex("#4c0000");
        public static Xamarin.Forms.Color color6 = Xamarin.Forms.Color.FromHex("#665200");
        public static Xamarin.Forms.Color color7 = Xamarin.Forms.Color.FromHex("#80ffc3");
        public static Xamarin.Forms.Color color8 = Xamarin.Forms.Color.FromHex("#000c59");
        /// <summary>
        /// '#ff00aa' gives red 0xff = 255 → 1.0, green 0 and blue 0xaa = 170 → ≈ 0.667.
        /// </summary>
        public static Xamarin.Forms.Color color9 = Xamarin.Forms.Color.FromHex("#ff00aa");
        public static Xamarin.Forms.Color color10 = Xamarin.Forms.Color.FromHex("#ff4040");
        public static Xamarin.Forms.Color color11 = Xamarin.Forms.Color.FromHex("#4d4b39");
        public static Xamarin.Forms.Color color12 = Xamarin.Forms.Color.FromHex("#698c7c");
        public static Xamarin.Forms.Color color13 = Xamarin.Forms.Color.FromHex("#b6bef2");
        public static Xamarin.Forms.Color color14 = Xamarin.Forms.Color.FromHex("#660036");
        public static Xamarin.Forms.Color color15 = Xamarin.Forms.Color.FromHex("#8c4646");
        public static Xamarin.Forms.Color color16 = Xamarin.Forms.Color.FromHex("#8f9900");
        public static Xamarin.Forms.Color color17 = Xamarin.Forms.Color.FromHex("#008c70");
        public static Xamarin.Forms.Color color18 = Xamarin.Forms.Color.FromHex("#7373e6");
        public static Xamarin.Forms.Color color19 = Xamarin.Forms.Color.FromHex("#ff0066");
        public static Xamarin.Forms.Color color20 = Xamarin.Forms.Color.FromHex("#ffa280");
        public static Xamarin.Forms.Color color21 = Xamarin.Forms.Color.FromHex("#303300");
        public static Xamarin.Forms.Color color22 = Xamarin.Forms.Color.FromHex("#13414d");
        public static Xamarin.Forms.Color color23 = Xamarin.Forms.Color.FromHex("#504d66");
        public static Xamarin.Forms.Color color24 = Xamarin.Forms.Color.FromHex("#f27999");
        public static Xamarin.Forms.Color color25 = Xamarin.Forms.Color.FromHex("#f2c6b6");
        public static Xamarin.Forms.Color color26 = Xamarin.Forms.Color.FromHex("#e5ff80");
        public static Xamarin.Forms.Color color27 = Xamarin.Forms.Color.FromHex("#79daf2");
        public static Xamarin.Forms.Color color28 = Xamarin.Forms.Color.FromHex("#4400ff");
        public static Xamarin.Forms.Color color29 = Xamarin.Forms.Color.FromHex("#594349");
        /// <summary>
        /// For '#ffffff' every channel is 0xff = 255, so red, green and blue are each 255 / 255 =
        /// 1.0. color40 below, '#000000', gives 0 for all three, and both keep alpha 1.
        /// </summary>
        public static Xamarin.Forms.Color color30 = Xamarin.Forms.Color.FromHex("#ffffff");
        public static Xamarin.Forms.Color color31 = Xamarin.Forms.Color.FromHex("#ff6600");
        public static Xamarin.Forms.Color color32 = Xamarin.Forms.Color.FromHex("#556633");
        public static Xamarin.Forms.Color color33 = Xamarin.Forms.Color.FromHex("#297ca6");
        public static Xamarin.Forms.Color color34 = Xamarin.Forms.Color.FromHex("#571a66");
        public static Xamarin.Forms.Color color35 = Xamarin.Forms.Color.FromHex("#4c2900");
        public static Xamarin.Forms.Color color36 = Xamarin.Forms.Color.FromHex("#3d9900");
        public static Xamarin.Forms.Color color37 = Xamarin.Forms.Color.FromHex("#005299");
        public static Xamarin.Forms.Color color38 = Xamarin.Forms.Color.FromHex("#d600e6");
        public static Xamarin.Forms.Color color39 = Xamarin.Forms.Color.FromHex("#a66c29");
        public static Xamarin.Forms.Color color40 = Xamarin.Forms.Color.FromHex("#000000");
        public static Xamarin.Forms.Color color41 = Xamarin.Forms.Color.FromHex("#d9ffbf");
        public static Xamarin.Forms.Color color42 = Xamarin.Forms.Color.FromHex("#002240");
        public static Xamarin.Forms.Color color43 = Xamarin.Forms.Color.FromHex("#d96cd2");
        public static Xamarin.Forms.Color color44 = Xamarin.Forms.Color.FromHex("#ffaa00");
        public static Xamarin.Forms.Color color45 = Xamarin.Forms.Color.FromHex("#7fff80");
        public static Xamarin.Forms.Color color46 = Xamarin.Forms.Color.FromHex("#3d9df2");
        /// <summary>
        /// Up to and including this field, each string differs from the one on the PaletteExLight
        /// field of the same name, so equal names in the two structs give different colors here.
        /// </summary>
        public static Xamarin.Forms.Color color47 = Xamarin.Forms.Color.FromHex("#402039");
        /// <summary>
        /// From here through color125, each string is the same as on the PaletteExLight field of
        /// the same name, so those pairs compare equal under Color's value equality. They are still
        /// separate fields, so editing or reassigning one leaves the other as it was.
        /// </summary>
        public static Xamarin.Forms.Color color48 = Xamarin.Forms.Color.FromHex("#3c455c");
        public static Xamarin.Forms.Color color49 = Xamarin.Forms.Color.FromHex("#60412b");
        public static Xamarin.Forms.Color color50 = Xamarin.Forms.Color.FromHex("#f4e7d7");
        /// <summary>
        /// Same string as PaletteEx.ContentColor, so the two start out equal, but each is its own
        /// field and changing one does not carry over to the other.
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
        public static Xamarin.Forms.Color color76 = Xamarin.Forms.Color.FromHex("#757081");
        public static Xamarin.Forms.Color color77 = Xamarin.Forms.Color.FromHex("#6b82a8");
        public static Xamarin.Forms.Color color78 = Xamarin.Forms.Color.FromHex("#6c4f70");
        public static Xamarin.Forms.Color color79 = Xamarin.Forms.Color.FromHex("#39324b");
        public static Xamarin.Forms.Color color80 = Xamarin.Forms.Color.FromHex("#d0d3c5");
        public static Xamarin.Forms.Color color81 = Xamarin.Forms.Color.FromHex("#56b1bf");
        /// <summary>
        /// A leading zero digit is still read as part of its pair: '#08708a' yields red 0x08 = 8 →
        /// ≈ 0.031, green 0x70 = 112 → ≈ 0.439 and blue 0x8a = 138 → ≈ 0.541.
        /// </summary>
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
        /// From here to color119 the hex digits are upper case. FromHex reads either case, so
        /// '#FF355E' parses exactly as '#ff355e' would, and the case carries no meaning.
        /// </summary>
        public static Xamarin.Forms.Color color100 = Xamarin.Forms.Color.FromHex("#FF355E");
        public static Xamarin.Forms.Color color101 = Xamarin.Forms.Color.FromHex("#FD5B78");
        public static Xamarin.Forms.Color color102 = Xamarin.Forms.Color.FromHex("#FF6037");
        public static Xamarin.Forms.Color color103 = Xamarin.Forms.Color.FromHex("#FF9966");
        /// <summary>
        /// '#FF9933' traces to red 0xFF = 255 → 1.0, green 0x99 = 153 → 0.6 and blue 0x33 = 51 →
        /// 0.2.
        /// </summary>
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
        /// Built from the same string as color113, so picking either gives the same color. A set of
        /// colors drawn from this table can therefore hold fewer distinct values than fields.
        /// </summary>
        public static Xamarin.Forms.Color color114 = Xamarin.Forms.Color.FromHex("#FF00CC");
        public static Xamarin.Forms.Color color115 = Xamarin.Forms.Color.FromHex("#8D4E85");
        public static Xamarin.Forms.Color color116 = Xamarin.Forms.Color.FromHex("#D98695");
        public static Xamarin.Forms.Color color117 = Xamarin.Forms.Color.FromHex("#0081AB");
        public static Xamarin.Forms.Color color118 = Xamarin.Forms.Color.FromHex("#CD607E");
        public static Xamarin.Forms.Color color119 = Xamarin.Forms.Color.FromHex("#FF85CF");
        /// <summary>
        /// Lower-case digits resume here and run to the end of the table; as above, case does not
        /// change the parsed value.
        /// </summary>
        public static Xamarin.Forms.Color color120 = Xamarin.Forms.Color.FromHex("#4f0f53");
        public static Xamarin.Forms.Color color121 = Xamarin.Forms.Color.FromHex("#701332");
        public static Xamarin.Forms.Color color122 = Xamarin.Forms.Color.FromHex("#6c7c15");
        public static Xamarin.Forms.Color color123 = Xamarin.Forms.Color.FromHex("#116611");
        public static Xamarin.Forms.Color color124 = Xamarin.Forms.Color.FromHex("#003333");
        /// <summary>
        /// Last field shared with PaletteExLight, which stops at color125. For '#427213', red is
        /// 0x42 = 66 → ≈ 0.259, green 0x72 = 114 → ≈ 0.447 and blue 0x13 = 19 → ≈ 0.075.
        /// </summary>
        public static Xamarin.Forms.Color color125 = Xamarin.Forms.Color.FromHex("#427213");
        /// <summary>
        /// color126 through color145 exist only in this struct, so these 20 names compile against
        /// PaletteExDistinct but not against PaletteExLight. Code written so it can use either
        /// table compiles only with color0 to color125.
        /// </summary>
        public static Xamarin.Forms.Color color126 = Xamarin.Forms.Color.FromHex("#e6194b");
        public static Xamarin.Forms.Color color127 = Xamarin.Forms.Color.FromHex("#3cb44b");
        public static Xamarin.Forms.Color color128 = Xamarin.Forms.Color.FromHex("#ffe119");
        public static Xamarin.Forms.Color color129 = Xamarin.Forms.Color.FromHex("#4363d8");
        public static Xamarin.Forms.Color color130 = Xamarin.Forms.Color.FromHex("#f58231");
        public static Xamarin.Forms.Color color131 = Xamarin.Forms.Color.FromHex("#911eb4");
        public static Xamarin.Forms.Color color132 = Xamarin.Forms.Color.FromHex("#46f0f0");
        public static Xamarin.Forms.Color color133 = Xamarin.Forms.Color.FromHex("#f032e6");
        public static Xamarin.Forms.Color color134 = Xamarin.Forms.Color.FromHex("#bcf60c");
        public static Xamarin.Forms.Color color135 = Xamarin.Forms.Color.FromHex("#fabebe");
        /// <summary>
        /// '#008080' gives red 0 and both green and blue 0x80 = 128 → ≈ 0.502, the same channel
        /// value color145 uses for all three.
        /// </summary>
        public static Xamarin.Forms.Color color136 = Xamarin.Forms.Color.FromHex("#008080");
        public static Xamarin.Forms.Color color137 = Xamarin.Forms.Color.FromHex("#e6beff");
        public static Xamarin.Forms.Color color138 = Xamarin.Forms.Color.FromHex("#9a6324");
        public static Xamarin.Forms.Color color139 = Xamarin.Forms.Color.FromHex("#fffac8");
        public static Xamarin.Forms.Color color140 = Xamarin.Forms.Color.FromHex("#800000");
        public static Xamarin.Forms.Color color141 = Xamarin.Forms.Color.FromHex("#aaffc3");
        public static Xamarin.Forms.Color color142 = Xamarin.Forms.Color.FromHex("#808000");
        public static Xamarin.Forms.Color color143 = Xamarin.Forms.Color.FromHex("#ffd8b1");
        public static Xamarin.Forms.Color color144 = Xamarin.Forms.Color.FromHex("#000075");
        /// <summary>
        /// Highest index in the table, so color0 through color145 make 146 fields; '#808080' sets
        /// red, green and blue each to 128 / 255 ≈ 0.502.
        /// </summary>
        public static Xamarin.Forms.Color color145 = Xamarin.Forms.Color.FromHex("#808080");

    }
}
