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
        /// Finds the language by its ID, whatever its place in the list ordered by Sort; null when
        /// no language has that ID.
        /// </summary>
        public static TranslateLangs GetTranslateLang(int translateLangID)
        {
            if (TranslateLangs == null || translateLangID == 0)
            {
                return null;
            }

            return TranslateLangs.FirstOrDefault(x => x.ID == translateLangID);
        }
    }
}
