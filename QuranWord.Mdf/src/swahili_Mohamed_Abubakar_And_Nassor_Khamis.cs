/*
 * Row type for one surah and ayah, carrying Name, Trans and Hamish strings and exposed through the
 * ITranslate interface.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf
{
    public class swahili_Mohamed_Abubakar_And_Nassor_Khamis : ITranslate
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
