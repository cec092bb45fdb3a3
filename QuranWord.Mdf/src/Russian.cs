/*
 * ITranslate row for one ayah: long SurahID and AyahNumber, Name, Trans and Hamish strings, with
 * ID mapped to an int column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf;

public class Russian: ITranslate
{
    [Column("ID", TypeName= "int")]
    public int ID { get; set; }
    public string Name { get; set; }
    public long SurahID { get; set; }
    public long AyahNumber { get; set; }
    public string Trans { get; set; }
    public string Hamish { get; set; }
    
}
