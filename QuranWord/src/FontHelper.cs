/*
 * Caches the names of all installed font families, records whether KFGQPC HAFS Uthmanic Script is
 * among them, and matches font names without regard to case.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace QuranWord
{
    public class FontHelper
    {
        public static List<string> AllFontName { get; set; }
        public static bool HaveUthmantaha { get; set; }
        public static void InitializeFont()
        {
            AllFontName = new List<string>();

            foreach (FontFamily oneFontFamily in System.Drawing.FontFamily.Families)
            {
                AllFontName.Add(oneFontFamily.Name);
                if (oneFontFamily.Name.ToLower() == "KFGQPC HAFS Uthmanic Script".ToLower())
                    HaveUthmantaha = true;
            }

        }

        public static string IsValidFont(string fontName)
        {
            foreach (string f in AllFontName)
            {
                // Returns the installed spelling, or null if there is no match. InitializeFont
                // must run first, because until then AllFontName is null.
                if (f.ToLower() == fontName.ToLower()) return f;
            }
            return null;
        }
    }
}
