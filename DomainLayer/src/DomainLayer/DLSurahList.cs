using QuranWord.Mdf;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    public class DLSurahList
    {
        public static List<Surahs> Surahs { get; set; }

        /// <summary>
        /// Load All Surahs ordered by ID, keep them in Surahs and return them
        /// </summary>
        /// <returns></returns>
        public static List<Surahs> LoadSurahList()
        {
            MdfDContextService db = new MdfDContextService();
            Surahs =
                db
                .Surahs
                .OrderBy(x => x.ID)
                .ToList();

            return Surahs;
        }
        /// <summary>
        /// Get Surah From Loaded Surahs
        /// </summary>
        /// <param name="surahNumber"></param>
        /// <returns></returns>
        public static Surahs GetSurah(int surahNumber)
        {
            if(Surahs==null || surahNumber==0)
            {
                return null;
            }

            return Surahs[surahNumber - 1];
            
        }
    }
}
