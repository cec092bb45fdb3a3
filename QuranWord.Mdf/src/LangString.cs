using System;

namespace QuranWord.Mdf;

/// <summary>
/// Interface string row with one column per supported language, picked by SelectedLanguage.
/// </summary>
public class LangString
{
    /// <summary>
    /// Values here follow Arabic, English, Persian order; Moshafs.SelectedLanguage uses the same
    /// order with explicit numbers, so keep the two matching.
    /// </summary>
    [Serializable]
    public enum SelectedLanguage
    {
        Arabic,
        English,
        Persian
    }

    public int ID { get; set; }
    public string English { get; set; }
    public string Arabic { get; set; }
    public string Persian { get; set; }
    public string Code { get; set; }

    /// <summary>
    /// Text direction of an interface language, with the same members as the namespace's
    /// LanguageDirectionTypes, which Language.DirectionType and the layers above use.
    /// </summary>
    public enum LanguageDirectionTypes
    {
        LTR,
        RTL
    }
}
