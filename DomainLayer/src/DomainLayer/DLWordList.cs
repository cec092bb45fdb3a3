/*
 * Queries the Words table through one static context shared by all calls; each method runs a fresh
 * query, and none of them fills the Words property.
 */
using QuranWord.Mdf;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    public class DLWordList
    {
        public static MdfDContextService MdfDContext = new MdfDContextService();

        public static List<Words> Words { get; set; }

        public static List<Words> AllWords()
        {
            // Loads the whole table with no ordering.
            return MdfDContext.Words.ToList();
        }
        public static List<Words> WordsByWord(string text)
        {
            // Exact equality against any of six spelling columns, so a word matches whichever form
            // it is written in; no folding of the text is done.
            return
                MdfDContext
                .Words
                .Where(x => x.Word == text
                || x.DiacriticWord == text
                || x.MadenaWordNew == text
                || x.MadenaWordOld == text
                || x.OthmanyWord == text
                || x.PureArabic == text)
                .ToList();

        }
        public static List<Words> WordsBySurah(int surahNumber)
        {
            // SurahID is fixed by the filter, so rows end up ordered by AyahID alone; order within
            // an ayah is not set.
            return MdfDContext
                .Words
                .Where(x => x.SurahID == surahNumber)
                .OrderBy(x => x.SurahID)
                .ThenBy(x => x.AyahID)
                .ToList();
        }
        public static List<Words> WordsBySurahAyahNumber(int surahNumber, int ayahNumber)
        {
            return MdfDContext
                .Words
                .Where(x => x.SurahID == surahNumber && x.AyahID == ayahNumber)
                .OrderBy(x => x.SurahID)
                .ThenBy(x => x.AyahID)
                .ToList();
        }
    }
}
