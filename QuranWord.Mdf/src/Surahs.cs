/*
 * Plain data holder for one surah, with an ID, a SurahNumber, Arabic, English and UthmanTaha
 * names, and an AyahNumber.
 */
namespace QuranWord.Mdf
{
    public class Surahs
    {
        public int ID
        { get; set; }

        public int SurahNumber
        { get; set; }

        public string ArabicName
        { get; set; }

        public string EnglishName
        { get; set; }

        public string UthmanTahaName
        { get; set; }

        public int AyahNumber
        { get; set; }
    }
}
