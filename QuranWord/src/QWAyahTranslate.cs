/*
 * An internal pass-through to DomainLayer.DLAyahTranslate for ayah translations chosen by a
 * translation ID. It exposes that layer's shared Translates list and forwards full loads and
 * lookups by surah or by surah and ayah.
 */
using DomainLayer;
using QuranWord.Mdf;
using System.Collections.Generic;

namespace QuranWord
{
    class QWAyahTranslate
    {
        public static System.Collections.Generic.List<ITranslate> TranslatesList
        {
            get
            {
                return DLAyahTranslate.Translates;
            }
        }

        public static void LoadAyahTranlateList(int transID)
        {
            // Nothing is returned, so the loaded data is reached only through the domain layer.
            DLAyahTranslate.AllAyahsTranslate(transID);

        }

        public static System.Collections.Generic.List<ITranslate> GetAyahsTranslateBySurah(int transID, int surahNumber)
        {
            return DLAyahTranslate.AyahsTranslateBySurah(transID, surahNumber);
        }

        public static ITranslate GetAyahTranslateBySurahAyah(int transID, int surahNumber, int ayahNumber)
        {
            return DLAyahTranslate.AyahTranslateBySurahAyah(transID, surahNumber, ayahNumber);
        }
    }

}
