/*
 * Contract for one translation entry of an ayah, located by SurahID and AyahNumber, carrying Trans
 * and Hamish text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf
{
    public interface ITranslate
    {
        [Column("ID", TypeName = "int")]
        int ID { get; set; }
        string Name { get; set; }
        long SurahID { get; set; }
        long AyahNumber { get; set; }
        string Trans { get; set; }
        string Hamish { get; set; }
        
    }
}
