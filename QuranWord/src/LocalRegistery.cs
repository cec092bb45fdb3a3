/*
 * Holds a static, process-wide snapshot of formatting settings for four kinds of inserted text
 * (ayah, translation, ayah number, ayah address), plus a set of insertion options. Sync fills most
 * of these values from QWRegistery. Font names, sizes and spacing are copied as they are, and each
 * System.Drawing.Color is packed into a single int. Until Sync runs, the properties hold C#
 * defaults: null strings, 0 ints and false bools. Sync never writes the Insert* flags or
 * SelectedAlighnment, so they keep whatever other code last assigned to them.
 */
namespace QuranWord
{
    class LocalRegistery
    {
        /// <summary>
        /// Sizes and line spacing stay strings here because Sync copies them unchanged from
        /// QWRegistery.
        /// </summary>
        public static string AyahFontName { get; set; }
        public static string AyahFontSize { get; set; }
        public static string AyahLineSpacing { get; set; }
        /// <summary>
        /// Each color int packs R + 256·G + 65536·B, as built in Sync. The alpha channel is
        /// dropped.
        /// </summary>
        public static int AyahColor { get; set; }
        public static int AyahBackColor { get; set; }
        public static bool AyahBold { get; set; }
        public static bool AyahItalic { get; set; }
        public static bool AyahUnderLine { get; set; }

        public static string TransFontName { get; set; }
        public static string TransFontSize { get; set; }
        public static string TransLineSpacing { get; set; }
        public static int TransColor { get; set; }
        public static int TransBackColor { get; set; }
        public static bool TransBold { get; set; }
        public static bool TransItalic { get; set; }
        public static bool TransUnderLine { get; set; }

        public static string AyahNumberFontName { get; set; }
        public static string AyahNumberFontSize { get; set; }
        public static int AyahNumberColor { get; set; }
        public static int AyahNumberBackColor { get; set; }
        public static bool AyahNumberBold { get; set; }
        public static bool AyahNumberItalic { get; set; }
        public static bool AyahNumberUnderLine { get; set; }
        /// <summary>
        /// Sync copies this flag, but nothing in this class applies it to the AyahNumber* values.
        /// </summary>
        public static bool UseAyahStyleForAyahNumber { get; set; }

        public static string AyahAddressFontName { get; set; }
        public static string AyahAddressFontSize { get; set; }
        public static int AyahAddressColor { get; set; }
        public static int AyahAddressBackColor { get; set; }
        public static bool AyahAddressBold { get; set; }
        public static bool AyahAddressItalic { get; set; }
        public static bool AyahAddressUnderLine { get; set; }

        /// <summary>
        /// Sync does not touch these options, so whatever was last assigned to them survives a Sync
        /// call.
        /// </summary>
        public static bool InsertAyatNumber { get; set; }
        public static bool InsertBracket { get; set; }
        public static bool InsertNewLine { get; set; }
        public static bool InsertAyahAddress { get; set; }
        public static bool InsertPureArabic { get; set; }
        public static int SelectedAlighnment { get; set; }

        /// <summary>
        /// Overwrites every styling property from QWRegistery, one group at a time. The same
        /// pattern repeats in each group: copy the strings and bools, then read each Color into the
        /// reused local and pack it. Call it again after the stored settings change, because
        /// nothing here refreshes on its own.
        /// </summary>
        public static void Sync()
        {
            AyahFontName = QWRegistery.AyahFontName;
            AyahFontSize = QWRegistery.AyahFontSize;
            AyahLineSpacing = QWRegistery.AyahLineSpacing;
            System.Drawing.Color color = QWRegistery.AyahColor;
            // Example: pure red (R=255, G=0, B=0) gives (0·256+0)·256+255 = 255, and pure blue
            // (B=255) gives 255·65536 = 16711680.
            AyahColor = (color.B * 256 + color.G) * 256 + color.R;
            color = QWRegistery.AyahBackColor;
            AyahBackColor = (color.B * 256 + color.G) * 256 + color.R;
            AyahBold = QWRegistery.AyahBold;
            AyahItalic = QWRegistery.AyahItalic;
            AyahUnderLine = QWRegistery.AyahUnderLine;

            TransFontName = QWRegistery.TransFontName;
            TransFontSize = QWRegistery.TransFontSize;
            TransLineSpacing = QWRegistery.TransLineSpacing;
            color = QWRegistery.TransColor;
            TransColor = (color.B * 256 + color.G) * 256 + color.R;
            color = QWRegistery.TransBackColor;
            TransBackColor = (color.B * 256 + color.G) * 256 + color.R;
            TransBold = QWRegistery.TransBold;
            TransItalic = QWRegistery.TransItalic;
            TransUnderLine = QWRegistery.TransUnderLine;

            AyahNumberFontName = QWRegistery.AyahNumberFontName;
            AyahNumberFontSize = QWRegistery.AyahNumberFontSize;
            color = QWRegistery.AyahNumberColor;
            AyahNumberColor = (color.B * 256 + color.G) * 256 + color.R;
            color = QWRegistery.AyahNumberBackColor;
            AyahNumberBackColor = (color.B * 256 + color.G) * 256 + color.R;
            AyahNumberBold = QWRegistery.AyahNumberBold;
            AyahNumberItalic = QWRegistery.AyahNumberItalic;
            AyahNumberUnderLine = QWRegistery.AyahNumberUnderLine;
            UseAyahStyleForAyahNumber = QWRegistery.UseAyahStyleForAyahNumber;

            AyahAddressFontName = QWRegistery.AyahAddressFontName;
            AyahAddressFontSize = QWRegistery.AyahAddressFontSize;
            color = QWRegistery.AyahAddressColor;
            AyahAddressColor = (color.B * 256 + color.G) * 256 + color.R;
            color = QWRegistery.AyahAddressBackColor;
            AyahAddressBackColor = (color.B * 256 + color.G) * 256 + color.R;
            AyahAddressBold = QWRegistery.AyahAddressBold;
            AyahAddressItalic = QWRegistery.AyahAddressItalic;
            AyahAddressUnderLine = QWRegistery.AyahAddressUnderLine;
        }
    }
}
