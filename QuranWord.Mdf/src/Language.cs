/*
 * Describes an interface language: its name, text direction, logo image, a default flag and a
 * table of strings keyed by integer.
 */
using System.Collections.Generic;
using System.Drawing;

namespace QuranWord.Mdf;

public class Language
{
    public Language()
    {
        // Starts Words empty so entries can be added without a null check.
        Words = new Dictionary<int, string>();
    }

    public string LanguageName { get; set; }
    public LanguageDirectionTypes DirectionType { get; set; }
    public Image Logo { get; set; }
    public bool IsDefault { get; set; }
    public Dictionary<int, string> Words { get; set; }
}
