/*
 * Entity implementing ITranslate with one row per ayah, keyed by long SurahID and AyahNumber; the
 * Column attribute maps ID to an int column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf;

public class french_montada_v1: ITranslate
{
    [Column("ID", TypeName= "int")]
    public int ID { get; set; }
    public string Name { get; set; }
    public long SurahID { get; set; }
    public long AyahNumber { get; set; }
    public string Trans { get; set; }
    public string Hamish { get; set; }
    
}
