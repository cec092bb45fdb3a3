/*
 * Reads and writes the add-in's per-user settings as registry values, each named after its
 * property. Every value is stored as text: Set writes ToString, and the typed getters parse it
 * back. A getter falls back to the property's default when the key or value is missing or doesn't
 * parse. Nothing is cached, so each property access opens the key again and sees the current
 * stored value.
 */
using Microsoft.Win32;
using QuranWord.Mdf;
using System;
using System.Drawing;

namespace QuranWord
{
    /// <summary>
    /// The add-in's settings, kept under HKEY_CURRENT_USER\Software\QuranWord. Each reads its
    /// default until it is first written; fonts, sizes and line spacing are strings.
    /// </summary>
    public class QWRegistery
    {
        public const string KeyPath = @"Software\QuranWord";

        /// <summary>
        /// OpenSubKey gives null while the key doesn't exist, and a value stored as anything but a
        /// string reads as null. Both cases fall back to defaultValue.
        /// </summary>
        static string Get(string name, string defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                return key?.GetValue(name) as string ?? defaultValue;
        }

        /// <summary>
        /// CreateSubKey opens the key, creating it on the first write. A null value removes the
        /// entry; passing false means a missing entry doesn't throw, and the getter then returns
        /// its default again.
        /// </summary>
        static void Set(string name, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                if (value == null) key.DeleteValue(name, false);
                else key.SetValue(name, value.ToString());
            }
        }

        /// <summary>
        /// bool.TryParse accepts "True" or "false" in any letter case, which is what bool.ToString
        /// writes. Text such as "1" or "yes" falls back to the default.
        /// </summary>
        static bool GetBool(string name, bool defaultValue) => bool.TryParse(Get(name, null), out bool value) ? value : defaultValue;
        /// <summary>
        /// Non-numeric text, or a number out of int range, gives the default.
        /// </summary>
        static int GetInt(string name, int defaultValue) => int.TryParse(Get(name, null), out int value) ? value : defaultValue;
        /// <summary>
        /// A color round-trips as its ARGB integer, so Color.Black is stored as "-16777216". The
        /// color read back is unnamed and doesn't equal Color.Black with ==, so compare ToArgb
        /// values instead.
        /// </summary>
        static Color GetColor(string name, Color defaultValue) => Color.FromArgb(GetInt(name, defaultValue.ToArgb()));
        /// <summary>
        /// ToArgb keeps the alpha byte, so a partly transparent color comes back with the same
        /// transparency.
        /// </summary>
        static void SetColor(string name, Color value) => Set(name, value.ToArgb());

        /// <summary>The add-in's folder, ending with a separator: Data\ lives there.</summary>
        public static string Path => System.IO.Path.GetDirectoryName(typeof(QWRegistery).Assembly.Location) + System.IO.Path.DirectorySeparatorChar;

        /// <summary>The interface language's name; null until one is chosen.</summary>
        public static string SelectedLanguage { get => Get(nameof(SelectedLanguage), null); set => Set(nameof(SelectedLanguage), value); }
        /// <summary>
        /// Kept as the number's text; it reads 0 until written, and also when the stored text isn't
        /// a whole number.
        /// </summary>
        public static int SeletedQuranMoshaf { get => GetInt(nameof(SeletedQuranMoshaf), 0); set => Set(nameof(SeletedQuranMoshaf), value); }
        public static int SeletedQuranTranslate { get => GetInt(nameof(SeletedQuranTranslate), 0); set => Set(nameof(SeletedQuranTranslate), value); }

        public static string AyahFontName { get => Get(nameof(AyahFontName), "Traditional Arabic"); set => Set(nameof(AyahFontName), value); }
        /// <summary>
        /// Sizes and line spacing are stored exactly as the caller passes them, such as "20" or
        /// "Single". Nothing checks that the text is a valid size or spacing.
        /// </summary>
        public static string AyahFontSize { get => Get(nameof(AyahFontSize), "20"); set => Set(nameof(AyahFontSize), value); }
        public static string AyahLineSpacing { get => Get(nameof(AyahLineSpacing), "Single"); set => Set(nameof(AyahLineSpacing), value); }
        public static Color AyahColor { get => GetColor(nameof(AyahColor), Color.Black); set => SetColor(nameof(AyahColor), value); }
        public static Color AyahBackColor { get => GetColor(nameof(AyahBackColor), Color.White); set => SetColor(nameof(AyahBackColor), value); }
        public static bool AyahBold { get => GetBool(nameof(AyahBold), false); set => Set(nameof(AyahBold), value); }
        public static bool AyahItalic { get => GetBool(nameof(AyahItalic), false); set => Set(nameof(AyahItalic), value); }
        public static bool AyahUnderLine { get => GetBool(nameof(AyahUnderLine), false); set => Set(nameof(AyahUnderLine), value); }

        public static string TransFontName { get => Get(nameof(TransFontName), "Times New Roman"); set => Set(nameof(TransFontName), value); }
        public static string TransFontSize { get => Get(nameof(TransFontSize), "14"); set => Set(nameof(TransFontSize), value); }
        public static string TransLineSpacing { get => Get(nameof(TransLineSpacing), "Single"); set => Set(nameof(TransLineSpacing), value); }
        public static Color TransColor { get => GetColor(nameof(TransColor), Color.Black); set => SetColor(nameof(TransColor), value); }
        public static Color TransBackColor { get => GetColor(nameof(TransBackColor), Color.White); set => SetColor(nameof(TransBackColor), value); }
        public static bool TransBold { get => GetBool(nameof(TransBold), false); set => Set(nameof(TransBold), value); }
        public static bool TransItalic { get => GetBool(nameof(TransItalic), false); set => Set(nameof(TransItalic), value); }
        public static bool TransUnderLine { get => GetBool(nameof(TransUnderLine), false); set => Set(nameof(TransUnderLine), value); }

        /// <summary>
        /// The ayah-number style keeps its own values even when UseAyahStyleForAyahNumber is set;
        /// this class only stores that flag and never consults it.
        /// </summary>
        public static string AyahNumberFontName { get => Get(nameof(AyahNumberFontName), "Traditional Arabic"); set => Set(nameof(AyahNumberFontName), value); }
        public static string AyahNumberFontSize { get => Get(nameof(AyahNumberFontSize), "20"); set => Set(nameof(AyahNumberFontSize), value); }
        public static Color AyahNumberColor { get => GetColor(nameof(AyahNumberColor), Color.Black); set => SetColor(nameof(AyahNumberColor), value); }
        public static Color AyahNumberBackColor { get => GetColor(nameof(AyahNumberBackColor), Color.White); set => SetColor(nameof(AyahNumberBackColor), value); }
        public static bool AyahNumberBold { get => GetBool(nameof(AyahNumberBold), false); set => Set(nameof(AyahNumberBold), value); }
        public static bool AyahNumberItalic { get => GetBool(nameof(AyahNumberItalic), false); set => Set(nameof(AyahNumberItalic), value); }
        public static bool AyahNumberUnderLine { get => GetBool(nameof(AyahNumberUnderLine), false); set => Set(nameof(AyahNumberUnderLine), value); }
        public static bool UseAyahStyleForAyahNumber { get => GetBool(nameof(UseAyahStyleForAyahNumber), false); set => Set(nameof(UseAyahStyleForAyahNumber), value); }

        public static string AyahAddressFontName { get => Get(nameof(AyahAddressFontName), "Traditional Arabic"); set => Set(nameof(AyahAddressFontName), value); }
        public static string AyahAddressFontSize { get => Get(nameof(AyahAddressFontSize), "14"); set => Set(nameof(AyahAddressFontSize), value); }
        public static Color AyahAddressColor { get => GetColor(nameof(AyahAddressColor), Color.Black); set => SetColor(nameof(AyahAddressColor), value); }
        public static Color AyahAddressBackColor { get => GetColor(nameof(AyahAddressBackColor), Color.White); set => SetColor(nameof(AyahAddressBackColor), value); }
        public static bool AyahAddressBold { get => GetBool(nameof(AyahAddressBold), false); set => Set(nameof(AyahAddressBold), value); }
        public static bool AyahAddressItalic { get => GetBool(nameof(AyahAddressItalic), false); set => Set(nameof(AyahAddressItalic), value); }
        public static bool AyahAddressUnderLine { get => GetBool(nameof(AyahAddressUnderLine), false); set => Set(nameof(AyahAddressUnderLine), value); }

        /// <summary>
        /// Setting false stores "False" instead of removing the value, so it overrides this default
        /// of true on later reads.
        /// </summary>
        public static bool InsertAyatNumber { get => GetBool(nameof(InsertAyatNumber), true); set => Set(nameof(InsertAyatNumber), value); }
        public static bool InsertBracket { get => GetBool(nameof(InsertBracket), true); set => Set(nameof(InsertBracket), value); }
        public static bool InsertNewLine { get => GetBool(nameof(InsertNewLine), false); set => Set(nameof(InsertNewLine), value); }
        public static bool InsertAyahAddress { get => GetBool(nameof(InsertAyahAddress), true); set => Set(nameof(InsertAyahAddress), value); }
        public static bool InsertPureArabic { get => GetBool(nameof(InsertPureArabic), false); set => Set(nameof(InsertPureArabic), value); }
        /// <summary>The index of the alignment gallery's item: Right, Left, Center, Justify.</summary>
        public static int SelectedAlighnment { get => GetInt(nameof(SelectedAlighnment), 0); set => Set(nameof(SelectedAlighnment), value); }
        public static bool SmartWriting { get => GetBool(nameof(SmartWriting), false); set => Set(nameof(SmartWriting), value); }

        /// <summary>
        /// Settings of the Quran window share the key with the rest and are told apart only by the
        /// FrmQuran_ prefix of their names.
        /// </summary>
        public static bool FrmQuran_InsertBreakBetweenAyahs { get => GetBool(nameof(FrmQuran_InsertBreakBetweenAyahs), false); set => Set(nameof(FrmQuran_InsertBreakBetweenAyahs), value); }
        public static bool FrmQuran_ShowAyahsNumber { get => GetBool(nameof(FrmQuran_ShowAyahsNumber), true); set => Set(nameof(FrmQuran_ShowAyahsNumber), value); }
        public static bool FrmQuran_MatchCase { get => GetBool(nameof(FrmQuran_MatchCase), false); set => Set(nameof(FrmQuran_MatchCase), value); }
        public static Color FrmQuran_BackColor { get => GetColor(nameof(FrmQuran_BackColor), Color.White); set => SetColor(nameof(FrmQuran_BackColor), value); }
        /// <summary>
        /// Stored as the member's name through ToString, such as "ContainsAnyWord". Enum.TryParse
        /// also accepts a number string, even one no member has; any other text, or a missing
        /// value, gives ContainsAnyWord.
        /// </summary>
        public static SearchTypes FrmQuran_SearchType
        {
            get => Enum.TryParse(Get(nameof(FrmQuran_SearchType), null), out SearchTypes value) ? value : SearchTypes.ContainsAnyWord;
            set => Set(nameof(FrmQuran_SearchType), value);
        }
    }
}
