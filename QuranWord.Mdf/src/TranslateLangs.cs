/*
 * Serializable record for one translation: ID, a Sort value, Arabic and English names and titles,
 * a right-to-left flag, a file name, and Detail and Note text.
 */
using System;

namespace QuranWord.Mdf;

[Serializable]
public class TranslateLangs
{
    public int ID { get; set; }
    public int Sort { get; set; }
    public string Name { get; set; }
    public string ArabicName { get; set; }
    public string EnglishName { get; set; }
    public bool IsRightToLeft { get; set; }
    public string FileName { get; set; }
    public string ArabicTitle { get; set; }
    public string same { get; set; }
    public string EnglishTitle { get; set; }
    public string Detail { get; set; }
    public string Note { get; set; }
}
