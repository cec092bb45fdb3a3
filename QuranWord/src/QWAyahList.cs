/*
 * A static pass-through to DomainLayer.DLAyahList. Loading stores all ayahs in its shared Ayahs
 * list, and lookups by surah, by text with a font name, or by partial text are forwarded to it.
 */
using DomainLayer;
using System.Collections.Generic;

namespace QuranWord
{
    public class QWAyahList
    {
        public static System.Collections.Generic.List<QuranWord.Mdf.Ayahs> AyahList
        {
            get
            {
                // Returns the domain layer's own list object, so it shows whatever LoadAyahList
                // last stored there.
                return DomainLayer.DLAyahList.Ayahs;
            }
        }

        public static void LoadAyahList()
        {
            DLAyahList.Ayahs = new List<Mdf.Ayahs>();
            DLAyahList.Ayahs = DomainLayer.DLAyahList.AllAyahs();
        }


        public static List<QuranWord.Mdf.Ayahs> GetAyahsBySurah(int surahNumber)
        {
            return DLAyahList.AyahsBySurah(surahNumber);
        }

        public static List<QuranWord.Mdf.Ayahs> GetAyahsByText(string ayaText, string fontName)
        {
            return DLAyahList.AyahsByText(ayaText, fontName);
        }

        public static List<QuranWord.Mdf.Ayahs> GetAyahsByPartOfText(string ayaText)
        {
            return DLAyahList.AyahsByPartOfText(ayaText);
        }
    }

}
