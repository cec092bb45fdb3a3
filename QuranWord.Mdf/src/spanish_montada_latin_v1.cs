/*
 * Row type keyed by surah and ayah number that holds Name, Trans and Hamish text and implements
 * ITranslate.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf
{
    public class spanish_montada_latin_v1 : ITranslate
    {
        /// <summary>
        /// Maps ID to a column named ID stored as int, while SurahID and AyahNumber are long.
        /// </summary>
        [Column("ID", TypeName = "int")]
        public int ID
        { get; set; }

        public string Name
        { get; set; }

        public long SurahID
        { get; set; }

        public long AyahNumber
        { get; set; }

        public string Trans
        { get; set; }

        public string Hamish
        { get; set; }
    }
}
