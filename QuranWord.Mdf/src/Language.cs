using System.Collections.Generic;
using System.Drawing;
using static QuranWord.Mdf.LangString;

namespace QuranWord.Mdf;

/// <summary>
/// One interface language, holding its text direction, its logo and its interface strings keyed by
/// int.
/// </summary>
public class Language
{
    /// <summary>
    /// Words starts empty rather than null, so lookups and adds work before any strings are loaded.
    /// </summary>
    public Language()
    {
        Words = new Dictionary<int, string>();
    }

    public string LanguageName { get; set; }
    public LanguageDirectionTypes DirectionType { get; set; }
    /// <summary>
    /// Despite the name, this holds a loaded Image rather than a file name.
    /// </summary>
    public Image LogoFileName { get; set; }
    public bool IsDefault { get; set; }
    public Dictionary<int, string> Words { get; set; }
}
