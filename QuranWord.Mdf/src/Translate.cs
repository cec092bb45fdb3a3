/*
 * Settable record of one ayah's translation, implementing every ITranslate property.
 */
using DataTypeLayer;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf
{
    public class Translate: ITranslate
    {

        /// <summary>
        /// Repeated from ITranslate because attributes on interface members do not carry over to
        /// implementing properties.
        /// </summary>
        [Column("ID", TypeName = "int")]
        public int ID { get; set; }
        public string Name { get; set; }
        public long SurahID { get; set; }
        public long AyahNumber { get; set; }
        public string Trans { get; set; }
        public string Hamish { get; set; }
    }
}
