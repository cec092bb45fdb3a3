/*
 * Exposes the domain layer's surah list and turns a typed surah name into a surah position.
 * FindSurahID normalizes the query and each surah's Arabic and English names with
 * Tools.Get_No_MatchCaseText_RemoveSpace, then scans the whole list in order.
 */
using DomainLayer;
using QuranWord.Mdf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuranWord
{
    public class QWSurahList
    {
        public static System.Collections.Generic.List<QuranWord.Mdf.Surahs> SurahList
        {
            get
            {
                return DLSurahList.Surahs;
            }
        }

        public static void LoadSurahList()
        {
            DLSurahList.LoadSurahList();
        }

        public static QuranWord.Mdf.Surahs GetSurah(int surahNumber)
        {
            return DLSurahList.GetSurah(surahNumber);
        }

        public static int FindSurahID(string surahName)
        {
            int result = -1;
            surahName = Tools.Get_No_MatchCaseText_RemoveSpace(surahName).ToLower().Trim();
            string firstMatchSurah = "";
            // i counts from 1, so the result is the 1-based list position rather than a field read
            // from the surah. The result stays -1 when nothing matches.
            int i = 1;
            foreach (Surahs surah in SurahList)
            {
                // Only the English name and the query are lowercased, while the Arabic name is
                // compared as normalized.
                string arName = Tools.Get_No_MatchCaseText_RemoveSpace(surah.ArabicName.Trim());
                string enName = Tools.Get_No_MatchCaseText_RemoveSpace(surah.EnglishName.ToLower().Trim());
                // A query of two or more characters matches any name containing it. A query of one
                // character or none must equal a whole name.
                if (surahName.Length > 1)
                {
                    if (arName.Contains(surahName) || enName.Contains(surahName))
                    {
                        if (firstMatchSurah == "")
                        {
                            result = i;
                            firstMatchSurah = surah.ArabicName.Trim();
                        }
                        else
                        {
                            // When several surahs match, the one with the shortest trimmed Arabic
                            // name wins, and on a tie the earlier one stays. Example: matches with
                            // Arabic names of 8 and then 5 characters give the position of the
                            // 5-character one.
                            if (surah.ArabicName.Trim().Length < firstMatchSurah.Length)
                            {
                                result = i;
                                firstMatchSurah = surah.ArabicName.Trim();
                            }
                        }
                    }
                }
                else
                {
                    if (arName == surahName || enName == surahName)
                    {
                        if (firstMatchSurah == "")
                        {
                            firstMatchSurah = surah.ArabicName.Trim();
                            result = i;
                        }
                        else
                        {
                            if (surah.ArabicName.Trim().Length < firstMatchSurah.Length)
                            {
                                firstMatchSurah = surah.ArabicName.Trim();
                                result = i;
                            }
                        }
                    }
                }
                i++;
            }
            return result;
        }
    }
}
