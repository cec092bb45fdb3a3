/*
 * Strips text down to a fixed set of letters, digits and spaces after folding several letter
 * variants into one form, so texts can be compared without the dropped characters or the variants.
 * Null or empty input gives "".
 */
using System;
namespace DomainLayer
{
    class Tools
    {
        
        public static string GetPureArabicNoMatch(string orginalText)
        {
            if (orginalText != null && orginalText != "")
            {
                string result = "";
                orginalText = orginalText.Replace("ة", "ه");
                orginalText = orginalText.Replace("ی", "ي");
                orginalText = orginalText.Replace("ؤ", "و");
                orginalText = orginalText.Replace("ۀ", "ه");
                // Runs after "ی" has been replaced, so "ئ" is left as "ی" after this pass; the
                // repeated pass below turns it into "ي".
                orginalText = orginalText.Replace("ئ", "ی");
                orginalText = orginalText.Replace("إ", "ا");
                orginalText = orginalText.Replace("آ", "ا");
                orginalText = orginalText.Replace("ٱ", "ا");
                orginalText = orginalText.Replace("أ", "ا");
                orginalText = orginalText.Replace("ك", "ک");
                orginalText = orginalText.Replace("ى", "ي");
                int utfCode = 0;
                for (int i = 0; i < orginalText.Length; i++)
                {
                    utfCode = Convert.ToInt32(orginalText[i]);
                    // A character is kept only if its code is in one of these ranges or single
                    // values; 32 is the space and 48 to 57 are the digits 0 to 9, and anything
                    // else is dropped.
                    if (
                              (utfCode >= 1569 && utfCode <= 1577) ||
                              (utfCode >= 1578 && utfCode <= 1594) ||
                              (utfCode >= 1600 && utfCode <= 1610) ||
                              (utfCode >= 48 && utfCode <= 57) ||
                              utfCode == 1649 ||
                              utfCode == 1662 ||
                              utfCode == 1670 ||
                              utfCode == 1688 ||
                              utfCode == 1740 ||
                              utfCode == 1705 ||
                              utfCode == 1711 ||
                              utfCode == 1749 ||
                              utfCode == 1649 ||
                              utfCode == 32
                        )
                    {
                        result += orginalText[i];
                    }

                }
                // On the filtered text only "ی" can still change here, the ones made from "ئ"
                // above, so every "ئ" in the input ends as "ي".
                result = result.Replace("ة", "ه");
                result = result.Replace("ی", "ي");
                result = result.Replace("ؤ", "و");
                result = result.Replace("ۀ", "ه");
                result = result.Replace("ئ", "ی");
                result = result.Replace("إ", "ا");
                result = result.Replace("آ", "ا");
                result = result.Replace("ٱ", "ا");
                result = result.Replace("أ", "ا");
                result = result.Replace("ك", "ک");
                result = result.Replace("ى", "ي");
                return result;
            }
            else return "";
        }
    }
}
