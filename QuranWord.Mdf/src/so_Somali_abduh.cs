/*
 * Row type for one surah and ayah, carrying Name, Trans and Hamish strings and exposed through
 * ITranslate.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf
{
    public class so_Somali_abduh : ITranslate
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
