/*
 * Reads UI strings by ID from DomainLayer.DLLangStringList, where each entry carries Arabic,
 * English and Persian text.
 */
using System.Collections.Generic;

namespace QuranWord
{
    public class QWLangStringOld
    {
        public static System.Collections.Generic.List<QuranWord.Mdf.LangString> LangeStrings { get; set; }

        public static void LoadAllLangString()
        {
            LangeStrings = DomainLayer.DLLangStringList.LangStrings;
            
        }

        public static QuranWord.Mdf.LangString GetLangeString(int id)
        {
            // Looks the ID up directly in the domain layer, not in LangeStrings.
            return DomainLayer.DLLangStringList.GetLangString(id);
           
        }

        public static string GetText(int wordNumber)
        {
            // Every call overwrites the domain layer's shared default language with Arabic and its
            // direction with right-to-left, so the following check returns the Arabic field.
            DomainLayer.DLLangStringList.DefaultLang = Mdf.LangString.SelectedLanguage.Arabic.ToString();
            DomainLayer.DLLangStringList.DirectionType = Mdf.LanguageDirectionTypes.RTL;

            if (DomainLayer.DLLangStringList.DefaultLang == Mdf.LangString.SelectedLanguage.Arabic.ToString()) 
                return DomainLayer.DLLangStringList.GetLangString(wordNumber).Arabic;
            else if (DomainLayer.DLLangStringList.DefaultLang == Mdf.LangString.SelectedLanguage.English.ToString())
                return DomainLayer.DLLangStringList.GetLangString(wordNumber).English;
            else
                return DomainLayer.DLLangStringList.GetLangString(wordNumber).Persian;

        }
    }
}
