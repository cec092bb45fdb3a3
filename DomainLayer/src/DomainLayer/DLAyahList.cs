/*
 * Reads verse rows from the Ayahs set of an MdfDContextService and returns them ordered by SurahID
 * and then AyahNumber. Each retrieval method opens its own context, filters with a LINQ query
 * (whole table, one surah, exact text, text fragment, or one surah and ayah pair) and materializes
 * the rows with ToList or FirstOrDefault. It then removes the last character from the non-empty
 * MadenaAyahOld and MadenaAyahNew values on the returned objects. Matching runs against the stored
 * values, so this trimming changes only what callers receive. All members are static.
 */
using Microsoft.EntityFrameworkCore;
using QuranWord.Mdf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    public class DLAyahList
    {
        /// <summary>
        /// Static context built when the class is first used; the retrieval methods below each open
        /// a fresh MdfDContextService rather than this one.
        /// </summary>
        public static MdfDContextService MdfDContext = new MdfDContextService();

        public static List<Ayahs> Ayahs { get; set; }


        #region "Retrieve"

        public static List<Ayahs> AllAyahs()
        {
            // Sorting by SurahID and then AyahNumber returns the rows in book order: surah by
            // surah, verses ascending within each.
            List<Ayahs> items = new MdfDContextService().Ayahs.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList();
            foreach (Ayahs item in items)
            {
                // Drops the final character of each non-empty Madena text on the loaded objects.
                // For example, "abcX" becomes "abc", a one-character value becomes empty, and an
                // empty string is left alone.
                if (item.MadenaAyahOld.Length > 0)
                    item.MadenaAyahOld = item.MadenaAyahOld.Remove(item.MadenaAyahOld.Length - 1);
                if (item.MadenaAyahNew.Length > 0)
                    item.MadenaAyahNew = item.MadenaAyahNew.Remove(item.MadenaAyahNew.Length - 1);
            }
            return items;
        }

        public static List<Ayahs> AyahsBySurah(int surahNumber)
        {
            // The filter leaves a single SurahID, so the order is in effect by AyahNumber. A surah
            // number with no rows gives an empty list, and the loop then does nothing.
            List<Ayahs> items = new MdfDContextService().Ayahs.Where(x => x.SurahID == surahNumber).OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList();
            foreach (Ayahs item in items)
            {
                if (item.MadenaAyahOld.Length > 0)
                    item.MadenaAyahOld = item.MadenaAyahOld.Remove(item.MadenaAyahOld.Length - 1);
                if (item.MadenaAyahNew.Length > 0)
                    item.MadenaAyahNew = item.MadenaAyahNew.Remove(item.MadenaAyahNew.Length - 1);
            }
            return items;
        }


        public static List<Ayahs> AyahsByText(string text, string fontName)
        {
            // The five plain text fields must equal text exactly. A Madena field matches only when
            // its paired font column also equals fontName. The comparison uses the stored value,
            // before the loop below removes its last character.
            List<Ayahs> items = new MdfDContextService().Ayahs.Where(x => x.SearchText == text || x.Othmany18_win == text || x.DictationNormal == text || x.DictationNormalNoMatch == text || x.PureOthmany == text || ((x.MadenaAyahNew == text) && (x.MadenaFontNew == fontName)) || ((x.MadenaAyahOld == text) && (x.MadenaFontOld == fontName))).OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList();
            foreach (Ayahs item in items)
            {
                if (item.MadenaAyahOld.Length > 0)
                    item.MadenaAyahOld = item.MadenaAyahOld.Remove(item.MadenaAyahOld.Length - 1);
                if (item.MadenaAyahNew.Length > 0)
                    item.MadenaAyahNew = item.MadenaAyahNew.Remove(item.MadenaAyahNew.Length - 1);
            }
            return items;
        }

        public static List<Ayahs> AyahsByPartOfText(string text)
        {
            // Every text field, MadenaAyahOld included, is matched by Contains, so a fragment of
            // any of them finds its verse.
            List<Ayahs> items = new MdfDContextService().Ayahs.Where(x => x.SearchText.Contains(text) || x.Othmany18_win.Contains(text) || x.DictationNormal.Contains(text) || x.DictationNormalNoMatch.Contains(text) || x.PureOthmany.Contains(text) || x.MadenaAyahNew.Contains(text) || x.MadenaAyahOld.Contains(text)).OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList();
            foreach (Ayahs item in items)
            {
                if (item.MadenaAyahOld.Length > 0)
                    item.MadenaAyahOld = item.MadenaAyahOld.Remove(item.MadenaAyahOld.Length - 1);
                if (item.MadenaAyahNew.Length > 0)
                    item.MadenaAyahNew = item.MadenaAyahNew.Remove(item.MadenaAyahNew.Length - 1);
            }
            return items;
        }

        public static List<Ayahs> AyahsByPartOfTextAndFont(string text, string fontName)
        {
            // Unlike AyahsByPartOfText, a fragment found in a Madena field counts only when that
            // field's font column equals fontName. The other five fields ignore fontName.
            List<Ayahs> items = new MdfDContextService().Ayahs.Where(x => x.SearchText.Contains(text) || x.Othmany18_win.Contains(text) || x.DictationNormal.Contains(text) || x.DictationNormalNoMatch.Contains(text) || x.PureOthmany.Contains(text) || (x.MadenaAyahNew.Contains(text) && x.MadenaFontNew == fontName) || (x.MadenaAyahOld.Contains(text) && x.MadenaFontOld == fontName)).OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList();
            foreach (Ayahs item in items)
            {
                if (item.MadenaAyahOld.Length > 0)
                    item.MadenaAyahOld = item.MadenaAyahOld.Remove(item.MadenaAyahOld.Length - 1);
                if (item.MadenaAyahNew.Length > 0)
                    item.MadenaAyahNew = item.MadenaAyahNew.Remove(item.MadenaAyahNew.Length - 1);
            }
            return items;
        }

        public static Ayahs AyahsSurahAyahNumber(int surahNumber, int ayahNumber)
        {
            // Takes at most one row for the surah and ayah pair. When none exists, null is
            // returned before any trimming.
            Ayahs item = new MdfDContextService().Ayahs.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).FirstOrDefault();
            if (item == null)
                return null;
            // Applies the same last-character trim as the list methods, here to the single row.
            if (item.MadenaAyahOld.Length > 0)
                item.MadenaAyahOld = item.MadenaAyahOld.Remove(item.MadenaAyahOld.Length - 1);
            if (item.MadenaAyahNew.Length > 0)
                item.MadenaAyahNew = item.MadenaAyahNew.Remove(item.MadenaAyahNew.Length - 1);
            return item;
        }
     
        #endregion
    }
}
