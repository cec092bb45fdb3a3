namespace QuranWord.Properties
{
    /// <summary>
    /// The add-in's images, read from Resources.resx. Every one is blank placeholder art.
    /// </summary>
    internal class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new System.Resources.ResourceManager("QuranWord.Properties.Resources", typeof(Resources).Assembly));

        static System.Drawing.Bitmap Image(string name) => (System.Drawing.Bitmap)ResourceManager.GetObject(name);

        internal static System.Drawing.Bitmap About => Image("About");
        internal static System.Drawing.Bitmap AyahAddress => Image("AyahAddress");
        internal static System.Drawing.Bitmap AyahNumber => Image("AyahNumber");
        internal static System.Drawing.Bitmap Besm => Image("Besm");
        internal static System.Drawing.Bitmap BlueBrackets => Image("BlueBrackets");
        internal static System.Drawing.Bitmap CenterAlign => Image("CenterAlign");
        internal static System.Drawing.Bitmap ChangeSurah => Image("ChangeSurah");
        internal static System.Drawing.Bitmap Down => Image("Down");
        internal static System.Drawing.Bitmap Find => Image("Find");
        internal static System.Drawing.Bitmap GreenBrackets => Image("GreenBrackets");
        internal static System.Drawing.Bitmap Help => Image("Help");
        internal static System.Drawing.Bitmap Hizb => Image("Hizb");
        internal static System.Drawing.Bitmap Justify => Image("Justify");
        internal static System.Drawing.Bitmap Language => Image("Language");
        internal static System.Drawing.Bitmap LeftAlign => Image("LeftAlign");
        internal static System.Drawing.Bitmap NewLine => Image("NewLine");
        internal static System.Drawing.Bitmap NoneImage => Image("NoneImage");
        internal static System.Drawing.Bitmap PureArabic => Image("PureArabic");
        internal static System.Drawing.Bitmap QuranIcon => Image("QuranIcon");
        internal static System.Drawing.Bitmap QuranMoshaf => Image("QuranMoshaf");
        internal static System.Drawing.Bitmap QuranTranslate => Image("QuranTranslate");
        internal static System.Drawing.Bitmap RightAlign => Image("RightAlign");
        internal static System.Drawing.Bitmap Sajdah => Image("Sajdah");
        internal static System.Drawing.Bitmap SmartWriting => Image("SmartWriting");
        internal static System.Drawing.Bitmap Style => Image("Style");
        internal static System.Drawing.Bitmap SurahName => Image("SurahName");
        internal static System.Drawing.Bitmap Up => Image("Up");
        internal static System.Drawing.Bitmap Write => Image("Write");
        internal static System.Drawing.Bitmap close => Image("close");
        internal static System.Drawing.Bitmap close_over => Image("close_over");
        internal static System.Drawing.Bitmap down_over => Image("down_over");
        internal static System.Drawing.Bitmap up_over => Image("up_over");
    }
}
