/*
 * Keeps the Moshafs table in a static list ordered by ID, read through one shared context;
 * GetMoshaf searches that list, so it returns null until LoadAllMoshafs has run.
 */
using QuranWord.Mdf;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    public class DLMoshafs
    {
        public static MdfDContextService MdfDContext = new MdfDContextService();

        public static List<Moshafs> Moshafs { get; set; }


        /// <summary>
        /// Load All Moshafs
        /// </summary>
        /// <returns></returns>
        public static List<Moshafs> LoadAllMoshafs()
        {
            List<Moshafs> moshafs= MdfDContext
                .Moshafs
                .OrderBy(x=>x.ID)
                .ToList();

            // Stored in the static property as well as returned, so DLStartup can ignore the
            // return value while GetMoshaf still sees the data.
            Moshafs = moshafs;

            return moshafs;
        }
        /// <summary>
        /// Get Moshaf Object by ID from Moshafs Data
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Moshafs GetMoshaf(int id)
        {
            if (Moshafs == null) { return null; }
            if (Moshafs.Count == 0) { return null; }

            // Linear scan of the cached list, not a database query; an ID not present gives null.
            var matchedMoshafs = Moshafs.Where(moshaf => moshaf.ID == id);
            if (matchedMoshafs.Count() > 0)
                return matchedMoshafs.First();

            return null;
        }
    }
}
