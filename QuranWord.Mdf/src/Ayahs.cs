/*
 * Holds one ayah's row: an ID, its surah and ayah numbers, and several string renderings of the
 * text. The NotMapped properties are excluded from the Entity Framework mapping and are only set
 * in memory.
 */
using System;

namespace QuranWord.Mdf;

[Serializable]
public class Ayahs : ICloneable
{
    public int ID { get; set; }
    public int SurahID { get; set; }
    public int AyahNumber { get; set; }
    public string Othmany18_win { get; set; }
    public string SearchText { get; set; }
    public string DictationNormal { get; set; }
    public string DictationNormalNoMatch { get; set; }
    public string PureOthmany { get; set; }
    public string PureOthmanyNoMatch { get; set; }
    public string MadenaAyahOld { get; set; }
    public string MadenaFontOld { get; set; }
    public string MadenaAyahNew { get; set; }
    public string MadenaFontNew { get; set; }

    /// <summary>
    /// NotMapped keeps this and the next three properties out of the table mapping, so they are
    /// never loaded or saved.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public string AyahNoMatch { get; set; }

    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public string SearchAyah { get; set; }

    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public string SearchAyahFont { get; set; }

    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public Moshafs.MoshafType SearchMoshafType { get; set; }

    /// <summary>
    /// MemberwiseClone copies every property value, so the copy shares the same string instances
    /// and enum value.
    /// </summary>
    public Ayahs ShallowCopy()
    {
        return (Ayahs)this.MemberwiseClone();
    }

    public object Clone()
    {
        return new Ayahs();
    }
}
