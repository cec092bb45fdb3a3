/*
 * A pass-through to DomainLayer.DLTranslateLangList. It exposes that layer's shared list of
 * translation languages, triggers its loading and forwards lookups by ID.
 */
using DomainLayer;
using System.Collections.Generic;

namespace QuranWord
{
    public class QWTranslateLangList
    {
        public static System.Collections.Generic.List<QuranWord.Mdf.TranslateLangs> TranslateLangList
        {
            get
            {
                // Returns the domain layer's list object itself, so callers see the latest load.
                return DomainLayer.DLTranslateLangList.TranslateLangs;
            }
        }

        public static void LoadTranslateLangList()
        {
            DLTranslateLangList.LoadTranslateLangList();
        }

        public static QuranWord.Mdf.TranslateLangs GetTranslateLang(int TranslateLangID)
        {
            return DLTranslateLangList.GetTranslateLang(TranslateLangID);
        }
    }

}
