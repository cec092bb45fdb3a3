/*
 * Holds the chosen UI language, passes the language list and its loading through to the domain
 * layer, and returns text by word number.
 */
using DomainLayer;
using System.Collections.Generic;

namespace QuranWord
{
    public class LanguageHelper
    {
        public static Mdf.Language CurrentLanguage { get; set; }
        public static List<Mdf.Language> Languages { get { return DomainLayer.LanguageHelper.Languages; } }
        public static void LoadAllLanguages()
        {
            DomainLayer.LanguageHelper.LoadAllLanguages();
        }

        public static string GetText(int wordNumber)
        {
            // A missing current language, a missing word table or an unknown number each give an
            // empty string rather than an exception.
            if (CurrentLanguage != null &&  CurrentLanguage.Words != null && CurrentLanguage.Words.ContainsKey(wordNumber))
            {
                return CurrentLanguage.Words[wordNumber];

            }
            else
                return "";


        }
    }
}
