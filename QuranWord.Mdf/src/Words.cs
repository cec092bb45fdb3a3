/*
 * Holds one word of an ayah, linked by AyahID and SurahID, in several spellings and font forms. It
 * also has three search properties that are kept out of the database mapping.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuranWord.Mdf
{
    [Serializable]
    public class Words : ICloneable
    {
        /// <summary>
        /// MemberwiseClone copies every field, so setting properties on the copy leaves the
        /// original unchanged.
        /// </summary>
        public Words ShallowCopy() => (Words)MemberwiseClone();

        public object Clone() => new Words();

        public int ID
        { get; set; }

        public int AyahID
        { get; set; }

        public int SurahID
        { get; set; }

        public string Word
        { get; set; }

        public string DiacriticWord
        { get; set; }

        public string OthmanyWord
        { get; set; }

        public string PureArabic
        { set; get; }

        public string MadenaFontOld
        { set; get; }

        public string MadenaWordOld
        { set; get; }

        public string MadenaFontNew
        { set; get; }

        public string MadenaWordNew
        { set; get; }

        /// <summary>
        /// NotMapped keeps this property and the two below out of the table's columns.
        /// </summary>
        [NotMapped]
        public string SearchWord
        { set; get; }

        [NotMapped]
        public string SearchWordFont
        { set; get; }

        [NotMapped]
        public Moshafs.MoshafType SearchMoshafType { set; get; }
    }
}
