using QuranWord.Mdf;
using System.Collections.Generic;

namespace QuranWord.Class
{
    /// <summary>
    /// A verse reference found in a document, "[name:from-to]" or "[name:from]", and the verses it
    /// names (ayaTo is 0 for a single verse).
    /// </summary>
    public class AyaWithMTN
    {
        public string suraName;
        public int suraNumber;
        public int ayaFrom;
        public int ayaTo;
        public List<Ayahs> ayaList = new List<Ayahs>();
    }
}
