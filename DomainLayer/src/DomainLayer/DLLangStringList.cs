/*
 * Caches the LangString table in memory, ordered by ID, and looks entries up by ID; lookups return
 * null until LoadLangStringList has run. DefaultLang and DirectionType are only stored here.
 */
using QuranWord.Mdf;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    public class DLLangStringList
    {
        public static MdfDContextService MdfDContext = new MdfDContextService();

        public static List<LangString> LangStrings { get; set; }

        public static string DefaultLang { get; set; }
        public static LanguageDirectionTypes DirectionType { get; set; }

        public static void LoadLangStringList()
        {
            LangStrings = MdfDContext
                .LangString
                .OrderBy(x => x.ID)
                .ToList();
        }

        public static LangString GetLangString(int id)
        {
            if (LangStrings == null) { return null; }
            if (LangStrings.Count == 0) { return null; }
            
            // Linear search; if several rows share an ID the first in ID order wins, and an
            // unknown ID gives null.
            var matchedLangStrings = LangStrings.Where(langString => langString.ID == id);
            if (matchedLangStrings.Count() > 0)
                return matchedLangStrings.First();
                
            return null;
        }
    }
}
