/*
 * Holds a moshaf's ID and names, with an in-memory list of its surahs. It also declares the
 * language, moshaf type and font enums.
 */
using System;
using System.Collections.Generic;

namespace QuranWord.Mdf;

public class Moshafs
{
    public Moshafs()
    {
        // Surahs is NotMapped and starts as an empty list, so it is filled in code rather than by
        // the database.
        Surahs = new List<Surahs>();
    }

    [Serializable]
    public enum SelectedLanguage
    {
        Arabic = 0,
        English = 1,
        Persian = 2
    }

    /// <summary>
    /// Explicit values fix the numeric codes, and NotSet = 0 is also the value of an unassigned
    /// field.
    /// </summary>
    [Serializable]
    public enum MoshafType
    {
        NotSet = 0,
        Othmany = 1,
        Dictation = 2,
        MadenaOld = 3,
        MadenaNew = 4
    }

    [Serializable]
    public enum MoshafFont
    {
        NotSet = 0,
        Normal = 1,
        Dictation = 2,
        Othmany = 3,
        MadenaOld = 4,
        MadenaNew = 5
    }

    public int ID { get; set; }
    public string EnglishName { get; set; }
    public string ArabicName { get; set; }

    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public List<Surahs> Surahs { get; set; }
}
