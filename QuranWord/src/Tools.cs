/*
 * Static helpers that prepare Arabic-script text for comparison and display. Several methods fold
 * variant letter forms into one shared form by running ordered string replacements. The
 * GetPureArabic methods keep only characters whose code points fall in a fixed whitelist.
 * GetAyatNumber rewrites an ASCII digit string as characters at code point 1632 plus each digit.
 * OfficeVersion reads the host application's major version from its version string.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
namespace QuranWord
{
    public class Tools
    {
        /// <summary>
        /// Replacements run in order, so each one sees the output of the ones before it. For
        /// example, the ی produced by the ئ rule stays as ی, because the ی→ي rule has already run.
        /// </summary>
        public static string Get_No_MatchCaseText(string text)
        {
            text = text.Replace("ة", "ه");
            text = text.Replace("ی", "ي");
            text = text.Replace("ؤ", "و");
            text = text.Replace("ۀ", "ه");
            text = text.Replace("ئ", "ی");
            text = text.Replace("إ", "ا");
            text = text.Replace("آ", "ا");
            text = text.Replace("ٱ", "ا");
            text = text.Replace("أ", "ا");
            text = text.Replace("ك", "ک");
            text = text.Replace("ى", "ي");
            return text;
        }

        public static string Get_No_MatchCaseText_RemoveSpace(string text)
        {
            text = text.Replace("ة", "ه");
            text = text.Replace("ی", "ي");
            text = text.Replace("ؤ", "و");
            text = text.Replace("ۀ", "ه");
            text = text.Replace("ئ", "ی");
            text = text.Replace("إ", "ا");
            text = text.Replace("آ", "ا");
            text = text.Replace("ٱ", "ا");
            text = text.Replace("أ", "ا");
            text = text.Replace("ك", "ک");
            text = text.Replace("ى", "ي");
            // This is the same folding as Get_No_MatchCaseText, then every ordinary space is
            // removed, so "ab c" and "abc" compare equal.
            text = text.Replace(" ", "");
            return text;
        }

        enum EliminateMode
        {
            Simple, ForSearch
        }

        /// <summary>
        /// Builds a new string from the characters of the input whose code is in the ranges below:
        /// 48–57 (ASCII digits), 32 (space), 1632, 1649, and the 1569–1594 and 1600–1618 blocks.
        /// Everything else is dropped without notice. A null input throws on Length.
        /// </summary>
        public static string GetPureArabic( string orginalText)
        {
            string tempResult = "";
            int i = 0;
            for (int j = 0; j < orginalText.Length; j++)
            {
                i = System.Convert.ToInt32(orginalText[j]);
                //Store Arabic Alphabet
                if (i >= 1569 & i <= 1577 || i >= 1578 & i <= 1594 || i >= 1600 & i <= 1618 || i >= 48 & i <= 57 || i == 1632 || i == 1649 || i == 32)
                {
                    tempResult += orginalText[j].ToString();
                }
            }
            return tempResult;
        }

        /// <summary>
        /// Null or empty input returns "". Otherwise the text is folded, filtered to a whitelist,
        /// then folded again.
        /// </summary>
        public static string GetPureArabicNoMatch(string orginalText)
        {
            if (orginalText != null && orginalText != "")
            {
                #region String addjusting
                string tempResult = "";

                // Folding before filtering lets variants be kept in their folded form, so ك
                // becomes ک and is then kept by the i == 1705 test.
                orginalText = orginalText.Replace("ة", "ه");
                orginalText = orginalText.Replace("ی", "ي");
                orginalText = orginalText.Replace("ؤ", "و");
                orginalText = orginalText.Replace("ۀ", "ه");
                orginalText = orginalText.Replace("ئ", "ی");
                orginalText = orginalText.Replace("إ", "ا");
                orginalText = orginalText.Replace("آ", "ا");
                orginalText = orginalText.Replace("ٱ", "ا");
                orginalText = orginalText.Replace("أ", "ا");
                orginalText = orginalText.Replace("ك", "ک");
                orginalText = orginalText.Replace("ى", "ي");

                int i = 0;
                //حذف کاراکتر ها یی که مورد نیاز نیستند
                for (int j = 0; j < orginalText.Length; j++)
                {
                    i = System.Convert.ToInt32(orginalText[j]);
                    //Store Arabic Alphabet
                    if (i >= 1569 & i <= 1577 ||
                        i >= 1578 & i <= 1594 ||
                        i >= 1600 & i <= 1610 ||
                        i >= 48 & i <= 57 || i == 1649 ||
                        //***اضافه شده برای هماهنگی با فتحته
                        i == 1662 ||
                        i == 1670 ||
                        i == 1688 ||
                        i == 1740 ||
                        i == 1705 ||
                        i == 1711 ||
                        i == 1749 ||
                        i == 1649 ||
                        i == 32)
                    {
                        tempResult += orginalText[j].ToString();
                    }
                }

                // The second pass turns the ی left by the first pass's ئ→ی rule into ي, so the
                // result never contains ی.
                tempResult = tempResult.Replace("ة", "ه");
                tempResult = tempResult.Replace("ی", "ي");
                tempResult = tempResult.Replace("ؤ", "و");
                tempResult = tempResult.Replace("ۀ", "ه");
                tempResult = tempResult.Replace("ئ", "ی");
                tempResult = tempResult.Replace("إ", "ا");
                tempResult = tempResult.Replace("آ", "ا");
                tempResult = tempResult.Replace("ٱ", "ا");
                tempResult = tempResult.Replace("أ", "ا");
                tempResult = tempResult.Replace("ك", "ک");
                tempResult = tempResult.Replace("ى", "ي");
                #endregion String addjusting

                return tempResult;
            }
            else
                return "";
        }

        /// <summary>
        /// Maps each ASCII digit d to the character at code point 1632 + d. For example, "12"
        /// becomes the characters at 1633 and 1634. Any non-digit character, including a sign or
        /// space, makes Convert.ToInt32 throw a FormatException.
        /// </summary>
        public static string GetAyatNumber(string number)
        {
            string tempResult = "";
            for (int j = 0; j < number.Length; j++)
            {
                char x = number[j];
                int digit = System.Convert.ToInt32(x.ToString());
                int c = 1632 + digit;
                tempResult += System.Convert.ToChar(c).ToString();
            }
            return tempResult;
        }
    }

    public class OfficeVersion
    {

        public static int Version
        {
            get
            {
                // Parses the first two characters of the host's Version string, so "16.0" yields
                // 16. This assumes a two-digit major version.
                return System.Convert.ToInt32(Globals.ThisAddIn.Application.Version.Substring(0, 2));
            }

        }

    }

}
