using QuranWord.Mdf;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    public class DLTranslateLangList
    {
        public static MdfDContextService MdfDContext = new MdfDContextService();

        public static List<TranslateLangs> TranslateLangs { get; set; }

        public static void LoadTranslateLangList()
        {
            TranslateLangs = MdfDContext
                .TranslateLangs
                .OrderBy(x => x.Sort)
                .ToList();
        }

        /// <summary>
        /// Uses the ID as a 1-based position in a list ordered by Sort, so this only holds when
        /// Sort order matches the IDs.
        /// </summary>
        public static TranslateLangs GetTranslateLang(int translateLangID)
        {
            if (TranslateLangs == null || translateLangID == 0)
            {
                return null;
            }

            return TranslateLangs[translateLangID - 1];
        }
    }
}
