/*
 * Three languages in which a surah name can be expressed.
 */
using System;

namespace QuranWord.Mdf
{
    [Serializable()]
    public enum SurahNameLanguage { Arabic, English, Persian };
}
