/*
 * Locates Quran ayah and word text in a Word document, matches it against records in the static
 * ayah, word and surah lists, and writes replacement text and fonts back through Word's Find
 * object. On the input side, text between two caller-chosen bracket characters is cut into
 * sections and then into aya or word strings, and runs in fonts whose names contain QCF are read
 * with their font names. Both kinds become (text, font) pairs, which the matching methods look up
 * in QWAyahList or QWWordList, tagging each hit with the edition it matched. On the output side,
 * FindAndReplace and FindAndReplaceOld write a replacement; long texts are written in
 * 250-character pieces chained through marker strings. Separately, verse references written as
 * [name:n] or [name:from-to] are parsed, given surah numbers from QWSurahList and expanded into
 * ayah records.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using System.Xml.Linq;
using QuranWord.Mdf;
using static QuranWord.Mdf.Moshafs;
using Words = QuranWord.Mdf.Words;

namespace QuranWord.Class.Helper
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own. The state it shares is the lists
    /// held by QWAyahList, QWWordList and QWSurahList, which several methods load before reading.
    /// </summary>
    class ReplaceAyaHelper
    {
        /// <summary>
        /// Writes textReplaceWith over the first match of textFind in range. Texts shorter than 250
        /// characters go in one Find call. Longer texts first turn the match into the marker "{1}",
        /// then are written in 250-character pieces, each followed by the next "{i}" marker but the
        /// last. The return value is the result of the last Execute call only.
        /// </summary>
        public static bool FindAndReplace(Range range, string textFind, string fontFind, string textReplaceWith, string fontReplaceWith, bool highlight, bool word, int moshafTypeReplaceWith, int moshafTypeFind)
        {
            int replaceTimes;
            string lastReplcedPart;
            bool successReplace = false, success = false;
            // Both clears come first because the font and highlight settings below are applied
            // only under conditions. Without them, settings left on this Find object by an earlier
            // call would still take effect.
            range.Find.ClearFormatting();
            range.Find.Replacement.ClearFormatting();
            // Only the MadenaNew and MadenaOld editions narrow the search to text in
            // fontFind. Every other edition matches on text alone.
            if (!string.IsNullOrEmpty(fontFind))
                switch ((MoshafType)moshafTypeFind)
                {
                    case MoshafType.MadenaNew:
                    case MoshafType.MadenaOld:
                        range.Find.Font.NameBi = fontFind;
                        break;
                    case MoshafType.Dictation:
                        break;
                    case MoshafType.Othmany:
                        break;
                    default:
                        break;
                }
            if (!string.IsNullOrEmpty(fontReplaceWith))
            {
                // Any exception from setting the replacement font is swallowed, so the replace
                // still runs, just without that font.
                try
                {
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                }
                catch { }
            }
            // Integer division: for example, 600 characters gives 2, then 3 after the increment.
            // 100 characters gives 0, and 250 characters gives 1, then 2.
            replaceTimes = textReplaceWith.Length / 250;
            if (textReplaceWith.Length / 250 > 0) replaceTimes++;
            // Format must be true for the NameBi font criteria set on Find.Font and
            // Replacement.Font to take part. wdFindContinue lets the search carry on past the end
            // of the range instead of stopping there.
            range.Find.Forward = true;
            range.Find.Wrap = WdFindWrap.wdFindContinue;
            range.Find.Format = true;
            // 1 sets highlighting on the replaced text and 0 clears it.
            if (highlight)
                range.Find.Replacement.Highlight = 1;
            else
                range.Find.Replacement.Highlight = 0;
            // One piece is enough here: the text is under 250 characters, and Replacement.Text can
            // hold it directly.
            if (replaceTimes <= 1)
            {
                textReplaceWith = textReplaceWith.Trim();
                range.Find.Text = textFind.Trim();
                // For whole-word replacement a trailing space is added after trimming. The long
                // branch below neither trims nor adds this space.
                if (word)
                {
                    textReplaceWith += " ";
                }
                range.Find.Replacement.Text = textReplaceWith;
                // wdReplaceOne rewrites only the first match found, not every occurrence.
                successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                if (!success)
                    success = successReplace;
            }
            else
            {
                range.Find.Text = textFind.Trim();
                // The found text is first swapped for the short marker "{1}", which fixes where
                // the long text will go. Each later step then only needs to find a marker, never
                // the long original text.
                range.Find.Replacement.Text = "{1}";
                successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                // Worked example with 600 characters (replaceTimes 3). Step 1 finds "{1}" and
                // writes characters 0–249 plus "{2}". Step 2 finds "{2}" and writes 250–499 plus
                // "{3}". Step 3 finds "{3}" and writes the last 100 characters with no marker.
                for (int i = 1; i <= replaceTimes; i++)
                {
                    // Math.Min trims the last piece to whatever is left. For text of exactly 250
                    // characters, replaceTimes is 2, and the second piece is Substring(250, 0), an
                    // empty string, so "{2}" is simply deleted.
                    lastReplcedPart = textReplaceWith.Substring((i - 1) * 250, Math.Min(250, textReplaceWith.Length - (i - 1) * 250));
                    // Each written piece stays short. For example, 250 characters plus "{10}" is
                    // 254, within the 255-character limit Word puts on find and replacement text.
                    if (i < replaceTimes)
                        lastReplcedPart = lastReplcedPart + "{" + (i + 1) + "}";
                    range.Find.Text = "{" + i + "}";
                    range.Find.Replacement.Text = lastReplcedPart;
                    successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                    if (!success)
                        success = successReplace;
                }
            }
            return successReplace;
        }
        /// <summary>
        /// Same job as FindAndReplace, but it can also split a long find text, and it picks one of
        /// four paths by the length of each text. In the marker chains it uses "+i+" markers
        /// instead of "{i}". The returned value is the result of the last Execute call only.
        /// </summary>
        public static bool FindAndReplaceOld(Range range, string textFind, string fontFind, string textReplaceWith, string fontReplaceWith, bool highlight, bool word, int moshafTypeReplaceWith, int moshafTypeFind)
        {
            int replaceTimes, findTimes;
            string textToReplace, partOfTextToFind;
            bool successReplace = false, success = false;
            range.Find.ClearFormatting();
            range.Find.Replacement.ClearFormatting();
            if (!string.IsNullOrEmpty(fontFind))
                switch ((MoshafType)moshafTypeFind)
                {
                    case MoshafType.MadenaNew:
                    case MoshafType.MadenaOld:
                        range.Find.Font.NameBi = fontFind;
                        break;
                    case MoshafType.Dictation:
                        break;
                    case MoshafType.Othmany:
                        break;
                    default:
                        break;
                }
            if (!string.IsNullOrEmpty(fontReplaceWith))
            {
                try
                {
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                }
                catch { }
            }
            // Here a piece is added only when the length is over 250. So 250 characters gives 1,
            // 251 gives 2, and 600 gives 3 (2 + 1). Any length up to 250 gives 0 or 1, which means
            // it takes the short path.
            findTimes = textFind.Length / 250;
            replaceTimes = textReplaceWith.Length / 250;
            if (textReplaceWith.Length > 250) replaceTimes++;
            if (textFind.Length > 250) findTimes++;
            // Both texts fit in one Find call. This is the only path that uses wdReplaceAll, so
            // every match in the search is replaced.
            if (replaceTimes <= 1 && findTimes <= 1)
            {
                range.Find.Forward = true;
                range.Find.Wrap = WdFindWrap.wdFindContinue;
                range.Find.Format = true;
                if (highlight)
                    range.Find.Replacement.Highlight = 1;
                else
                    range.Find.Replacement.Highlight = 0;
                range.Find.Text = textFind;
                if (word)
                    textReplaceWith += " ";
                range.Find.Replacement.Text = textReplaceWith;
                successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceAll);
                if (!success)
                    success = successReplace;
            }
            else if (replaceTimes >= 1 && findTimes <= 1)
            {
                range.Find.ClearFormatting();
                range.Find.Replacement.ClearFormatting();
                if (!string.IsNullOrEmpty(fontReplaceWith))
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                range.Find.Text = textFind;
                range.Find.Replacement.Text = @"+1+";
                range.Find.Execute(Replace: WdReplace.wdReplaceAll);
                for (int i = 1; i <= replaceTimes; i++)
                {
                    if (highlight)
                        range.Find.Replacement.Highlight = 1;
                    else
                        range.Find.Replacement.Highlight = 0;
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                    try
                    {
                        // Substring(start, 250) throws when fewer than 250 characters remain, and
                        // the catch then takes the rest. With 600 characters, the third step
                        // starts at 500 and gets the last 100.
                        textToReplace = textReplaceWith.Substring(((i - 1) * 250), 250);
                    }
                    catch
                    {
                        textToReplace = textReplaceWith.Substring(((i - 1) * 250));
                    }
                    // Every piece but the last ends with the next marker, so the next loop step
                    // can find where to go on writing.
                    if (i < replaceTimes)
                        textToReplace = textToReplace + "+" + (i + 1) + "+";
                    range.Find.Text = "+" + i + "+";
                    range.Find.Replacement.Text = textToReplace;
                    successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                    if (!success)
                        success = successReplace;
                }
            }
            else if (findTimes >= 1 && replaceTimes <= 1)
            {
                range.Find.ClearFormatting();
                range.Find.Replacement.ClearFormatting();
                if (!string.IsNullOrEmpty(fontFind))
                    switch ((MoshafType)moshafTypeFind)
                    {
                        case MoshafType.MadenaNew:
                        case MoshafType.MadenaOld:
                            range.Find.Font.NameBi = fontFind;
                            break;
                        case MoshafType.Dictation:
                            break;
                        case MoshafType.Othmany:
                            break;
                        default:
                            break;
                    }
                if (!string.IsNullOrEmpty(fontReplaceWith))
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                for (int i = 1; i <= findTimes; i++)
                {
                    if (highlight)
                        range.Find.Replacement.Highlight = 1;
                    else
                        range.Find.Replacement.Highlight = 0;
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                    try
                    {
                        partOfTextToFind = textFind.Substring(((i - 1) * 250), 250);
                    }
                    catch
                    {
                        partOfTextToFind = textFind.Substring(((i - 1) * 250));
                    }
                    range.Find.Text = partOfTextToFind;
                    if (i >= 2)
                        range.Find.Replacement.Text = " ";
                    else
                        range.Find.Replacement.Text = textReplaceWith;
                    successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                    if (!success)
                        success = successReplace;
                }
            }
            else if (findTimes >= 1 && replaceTimes >= 1)
            {
                range.Find.ClearFormatting();
                range.Find.Replacement.ClearFormatting();
                if (!string.IsNullOrEmpty(fontFind))
                    switch ((MoshafType)moshafTypeFind)
                    {
                        case MoshafType.MadenaNew:
                        case MoshafType.MadenaOld:
                            range.Find.Font.NameBi = fontFind;
                            break;
                        case MoshafType.Dictation:
                            break;
                        case MoshafType.Othmany:
                            break;
                        default:
                            break;
                    }
                for (int i = 1; i <= findTimes; i++)
                {
                    try
                    {
                        partOfTextToFind = textFind.Substring(((i - 1) * 250), 250);
                    }
                    catch
                    {
                        partOfTextToFind = textFind.Substring(((i - 1) * 250));
                    }
                    range.Find.Text = partOfTextToFind;
                    if (i < 2)
                        range.Find.Replacement.Text = @"+1+";
                    else
                        range.Find.Replacement.Text = " ";
                    successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                    if (!success)
                        success = successReplace;
                }
                // Clearing here drops the fontFind restriction from the first loop, so the "+i+"
                // markers are found whatever font they carry.
                range.Find.ClearFormatting();
                range.Find.Replacement.ClearFormatting();
                if (!string.IsNullOrEmpty(fontReplaceWith))
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                for (int i = 1; i <= replaceTimes; i++)
                {
                    if (highlight)
                        range.Find.Replacement.Highlight = 1;
                    else
                        range.Find.Replacement.Highlight = 0;
                    range.Find.Replacement.Font.NameBi = fontReplaceWith;
                    try
                    {
                        textToReplace = textReplaceWith.Substring(((i - 1) * 250), 250);
                    }
                    catch
                    {
                        textToReplace = textReplaceWith.Substring(((i - 1) * 250));
                    }
                    if (i < replaceTimes)
                        textToReplace = textToReplace + "+" + (i + 1) + "+";
                    range.Find.Text = "+" + i + "+";
                    range.Find.Replacement.Text = textToReplace;
                    successReplace = range.Find.Execute(Replace: WdReplace.wdReplaceOne);
                    if (!success)
                        success = successReplace;
                }

            }
            return successReplace;
        }
        /// <summary>
        /// Fills each item's ayaList from QWAyahList.GetAyahsBySurah(suraNumber), and aya numbers
        /// are 1-based, so aya j is read at index j - 1. It changes the items it is given and
        /// returns the same list. Items with ayaTo below ayaFrom get nothing added.
        /// </summary>
        public static List<AyaWithMTN> GetListAyaWithMTNFromListOfAyaMTN(List<AyaWithMTN> value)
        {
            QWSurahList.LoadSurahList();
            for (int i = 0; i < value.Count(); i++)
            {
                // An ayaTo of 0 marks a single aya, which is how GetListAyaWithMTNFromText stores
                // a reference like [name:4]. For a range of 3 to 5, indices 2, 3 and 4 are added.
                if (value[i].ayaTo != 0)
                {
                    for (int j = value[i].ayaFrom; j <= value[i].ayaTo; j++)
                    {
                        // Any exception from the lookup or the indexing is swallowed, so an aya
                        // number outside the surah is skipped without notice.
                        try
                        {
                            value[i].ayaList.Add(QWAyahList.GetAyahsBySurah(value[i].suraNumber)[j - 1]);
                        }
                        catch { }
                    }
                }
                else
                {
                    try
                    {
                        value[i].ayaList.Add(QWAyahList.GetAyahsBySurah(value[i].suraNumber)[value[i].ayaFrom - 1]);
                    }
                    catch { }
                }
            }
            return value;
        }
        /// <summary>
        /// Parses bracketed references such as [name:3-7] or [name:4] out of free text. It keeps
        /// only those whose name exactly equals a surah ArabicName in QWSurahList, and sets
        /// suraNumber from 1 to 114 on each one kept.
        /// </summary>
        public static List<AyaWithMTN> GetListAyaWithMTNFromText(string value)
        {
            List<AyaWithMTN> MTNList = new List<AyaWithMTN>();
            List<AyaWithMTN> knownMTNList = new List<AyaWithMTN>();
            string textAya;
            // Splitting on ']' leaves each reference at the end of a segment. A trailing segment
            // that has '[' but no closing ']' is parsed too.
            string[] arrayTextAya = value.Split(']');
            foreach (var item in arrayTextAya)
            {
                if (item.IndexOf('[') >= 0)
                {
                    textAya = item.Substring(item.IndexOf('[') + 1);
                    // Strips the literal word سورة and requires exactly one ':'. Text with no
                    // colon, or with two or more, is skipped.
                    string[] nameAndVerses = textAya.Replace("سورة", "").Split(':');
                    if (nameAndVerses.Count() == 2)
                    {
                        var ayaFrom = 0;
                        var ayaTo = 0;
                        if (nameAndVerses[1].Split('-').Count() == 2)
                        {
                            // The range form needs exactly one '-'. If the first number fails
                            // TryParse, ayaFrom becomes 0 and the second number is never parsed,
                            // so ayaTo stays 0. For example, "3-7" gives 3 and 7.
                            if (int.TryParse(nameAndVerses[1].Split('-')[0], out ayaFrom))
                                if (int.TryParse(nameAndVerses[1].Split('-')[1], out ayaTo))
                                {

                                }
                        }
                        else
                        {
                            try
                            {
                                // A value that fails int.Parse leaves ayaFrom at 0. Surrounding
                                // whitespace such as " 4" still parses.
                                ayaFrom = int.Parse(nameAndVerses[1]);
                            }
                            catch { }

                        }
                        AyaWithMTN aya = new AyaWithMTN();
                        aya.suraName = nameAndVerses[0];
                        aya.ayaFrom = ayaFrom;
                        aya.ayaTo = ayaTo;
                        // The non-short-circuit | tests both values. A reference is kept when
                        // either number is positive, so "x-7" survives as ayaFrom 0 and ayaTo 7.
                        if (ayaFrom > 0 | ayaTo > 0)
                            MTNList.Add(aya);
                    }
                }
            }
            QWSurahList.LoadSurahList();
            for (int i = 0; i < MTNList.Count; i++)
            {
                for (int j = 1; j <= 114; j++)
                {
                    // The comparison is exact, with no trimming. Any space left around the name
                    // after the word is removed must match ArabicName character for character, or
                    // the reference is dropped.
                    if (QWSurahList.SurahList[j - 1].ArabicName.Equals(MTNList[i].suraName))
                    {
                        MTNList[i].suraNumber = j;
                        knownMTNList.Add(MTNList[i]);
                        break;
                    }
                }

            }
            return knownMTNList;
        }
        /// <summary>
        /// Collects aya candidates from a range as (text, font) pairs. Bracketed plain text gets an
        /// empty font, and QCF-font runs keep their font name. The result feeds
        /// GetListAyaWithFontFromListAya.
        /// </summary>
        public static List<Tuple<String, String>> GetListAyaFromRangeByArc(Range range, char rightArc, char leftArc)
        {
            MessageBox.Show("GetListAyaFromRangeByArc1");
            var groupSearchWords = new List<Tuple<string, string>>();
            // range.Text is read here first, because DivideTextToStringAndFont calls WholeStory
            // and Find.Execute, which redefine this same range object.
            var sections = DivideSectionToAya(DivideTextToSection(range.Text, rightArc, leftArc), rightArc, leftArc);
            if (sections != null)
            {
                foreach (var word in sections)
                {
                    if (!string.IsNullOrEmpty(word))
                    {
                        groupSearchWords.Add(new Tuple<string, string>(word, ""));
                    }
                }
            }
            groupSearchWords.AddRange(DivideTextToStringAndFont(range, rightArc, leftArc, true));
            MessageBox.Show("GetListAyaFromRangeByArc2");
            return groupSearchWords;
        }
        /// <summary>
        /// Turns each bracketed section into aya strings with digits, hyphens, ')', '»' and '۞'
        /// removed. Empty strings can come out, and callers filter them.
        /// </summary>
        public static List<string> DivideSectionToAya(List<string> sections, char rightArc, char leftArc)
        {
            MessageBox.Show("DivideSectionToAya1");
            var listWords = new List<string>();
            foreach (var item in sections)
            {
                var text = new string(item.ToArray());
                if (text.Contains("«") || text.Contains("»"))
                {
                    // In guillemet sections, each piece after '«' keeps only the text from its
                    // last ASCII digit on. For example, "text 12 more text»" becomes "2 more
                    // text»", and after cleaning it becomes "more text".
                    string[] str1 = text.Split('«');
                    foreach (string str in str1)
                    {
                        try
                        {
                            text = Regex.Replace(str.Substring(str.LastIndexOfAny("0123456789".ToArray())).Replace(")", "").Replace("»", ""), @"[\d-]", string.Empty).Replace("۞", "");
                            listWords.Add(text.Trim());
                        }
                        catch
                        {
                            // LastIndexOfAny returns -1 when the piece has no ASCII digit, and
                            // Substring(-1) throws. The catch then cleans the whole piece instead.
                            // The regex \d still removes other Unicode decimal digits, such as
                            // Arabic-Indic ones.
                            text = Regex.Replace(str.Substring(0).Replace(")", "").Replace("»", ""), @"[\d-]", string.Empty).Replace("۞", "");
                            listWords.Add(text.Trim());
                        }
                    }
                }
                else if (text.Any(char.IsDigit))
                {
                    // Every digit or hyphen becomes a split point. "abc 1 def 2" gives "abc ", "
                    // def " and "". The pieces are not trimmed, so whitespace-only ones reach the
                    // caller.
                    listWords.AddRange(Regex.Replace(text, @"[\d-]", "*").Split('*').ToList());
                }
                else
                {
                    listWords.AddRange(Regex.Replace(text, @"[\d-]", "*").Split('*').ToList());
                }

            }
            MessageBox.Show("DivideSectionToAya2");
            return listWords;
        }
        /// <summary>
        /// Maps each (text, font) pair to an Ayahs record and tags it with the edition it matched.
        /// When records exist for the pair's font, it searches MadenaFontNew, or else
        /// MadenaFontOld. When neither font matches, it tries a chain of exact text fields. A pair
        /// that matches nothing adds nothing, and one pair can add several records through the
        /// containment fallback.
        /// </summary>
        public static List<Ayahs> GetListAyaWithFontFromListAya(List<Tuple<String, String>> listAya, int newMushafID)
        {
            List<Ayahs> ayaNewFontList = new List<Ayahs>();
            var ayaPure = "";
            List<Ayahs> listOfAyaWithTheSameText;
            Ayahs theAya;

            foreach (var oldAya in listAya)
            {
                listOfAyaWithTheSameText = new List<Ayahs>();
                theAya = new Ayahs();
                // The list is loaded when it is missing or has fewer than 6000 entries.
                if (QWAyahList.AyahList == null)
                    QWAyahList.LoadAyahList();
                else if (QWAyahList.AyahList.Count < 6000)
                    QWAyahList.LoadAyahList();
                ayaPure = System.Text.RegularExpressions.Regex.Replace(oldAya.Item1, @"[\d-]", "");
                // When any record has this new-edition font, only this branch runs. A failed match
                // here never falls through to the old-edition or text-only checks.
                listOfAyaWithTheSameText = QWAyahList.AyahList.FindAll(x => x.MadenaFontNew == oldAya.Item2);
                if (listOfAyaWithTheSameText.Count > 0)
                {
                    // Both sides are trimmed and runs of whitespace in the input are collapsed to
                    // one space. "a  b " is compared as "a b", though SearchAyah below keeps the
                    // uncollapsed form.
                    theAya = listOfAyaWithTheSameText.Find(x => x.MadenaAyahNew.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                    if (theAya != null)
                    {
                        // These Search fields are written on the record held in
                        // QWAyahList.AyahList itself, before ShallowCopy is added. So the list's
                        // record keeps the values from the most recent match.
                        theAya.SearchAyah = ayaPure;
                        theAya.SearchAyahFont = oldAya.Item2;
                        theAya.SearchMoshafType = MoshafType.MadenaNew;
                        ayaNewFontList.Add(theAya.ShallowCopy());
                        continue;
                    }
                    else
                    {
                        // Containment fallback: every record of this font whose trimmed text
                        // occurs inside the input is added. Here SearchAyah is the record's own
                        // text, not the input.
                        foreach (var itemAya in listOfAyaWithTheSameText)
                        {
                            if (ayaPure.Contains(itemAya.MadenaAyahNew.Trim()))
                            {
                                theAya = itemAya.ShallowCopy();
                                theAya.SearchAyah = itemAya.MadenaAyahNew.Trim();
                                theAya.SearchAyahFont = oldAya.Item2;
                                theAya.SearchMoshafType = MoshafType.MadenaNew;
                                ayaNewFontList.Add(theAya.ShallowCopy());
                            }
                        }
                    }
                }
                else
                {
                    listOfAyaWithTheSameText = QWAyahList.AyahList.FindAll(x => x.MadenaFontOld == oldAya.Item2);
                    if (listOfAyaWithTheSameText.Count > 0)
                    {
                        theAya = listOfAyaWithTheSameText.Find(x => x.MadenaAyahOld.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                        if (theAya != null)
                        {
                            theAya.SearchAyah = ayaPure;
                            theAya.SearchAyahFont = oldAya.Item2;
                            theAya.SearchMoshafType = MoshafType.MadenaOld;
                            ayaNewFontList.Add(theAya.ShallowCopy());
                            continue;
                        }
                        else
                        {
                            foreach (var itemAya in listOfAyaWithTheSameText)
                            {
                                if (ayaPure.Contains(itemAya.MadenaAyahOld.Trim()))
                                {
                                    theAya = itemAya.ShallowCopy();
                                    theAya.SearchAyah = itemAya.MadenaAyahOld.Trim();
                                    theAya.SearchAyahFont = oldAya.Item2;
                                    theAya.SearchMoshafType = MoshafType.MadenaOld;
                                    ayaNewFontList.Add(theAya.ShallowCopy());
                                }
                            }
                        }
                    }
                    else
                    {
                        // No record carries this font, so the text alone is matched. The fields
                        // are tried in a fixed order, and the first exact hit wins:
                        // DictationNormal, then DictationNormalNoMatch (both tagged Dictation),
                        // then SearchText, Othmany18_win, PureOthmany and PureOthmanyNoMatch (all
                        // tagged Othmany).
                        theAya = QWAyahList.AyahList.Find(x => x.DictationNormal.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                        if (theAya != null)
                        {
                            theAya.SearchAyah = ayaPure;
                            theAya.SearchAyahFont = oldAya.Item2;
                            theAya.SearchMoshafType = MoshafType.Dictation;
                            ayaNewFontList.Add(theAya.ShallowCopy());
                            continue;
                        }
                        else
                        {
                            theAya = QWAyahList.AyahList.Find(x => x.DictationNormalNoMatch.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                            if (theAya != null)
                            {
                                theAya.SearchAyah = ayaPure;
                                theAya.SearchAyahFont = oldAya.Item2;
                                theAya.SearchMoshafType = MoshafType.Dictation;
                                ayaNewFontList.Add(theAya.ShallowCopy());
                                continue;
                            }
                            else
                            {
                                theAya = QWAyahList.AyahList.Find(x => x.SearchText.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                                if (theAya != null)
                                {
                                    theAya.SearchAyah = ayaPure;
                                    theAya.SearchAyahFont = oldAya.Item2;
                                    theAya.SearchMoshafType = MoshafType.Othmany;
                                    ayaNewFontList.Add(theAya.ShallowCopy());
                                    continue;
                                }
                                else
                                {
                                    theAya = QWAyahList.AyahList.Find(x => x.Othmany18_win.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                                    if (theAya != null)
                                    {
                                        theAya.SearchAyah = ayaPure;
                                        theAya.SearchAyahFont = oldAya.Item2;
                                        theAya.SearchMoshafType = MoshafType.Othmany;
                                        ayaNewFontList.Add(theAya.ShallowCopy());
                                        continue;
                                    }
                                    else
                                    {
                                        theAya = QWAyahList.AyahList.Find(x => x.PureOthmany.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                                        if (theAya != null)
                                        {
                                            theAya.SearchAyah = ayaPure;
                                            theAya.SearchAyahFont = oldAya.Item2;
                                            theAya.SearchMoshafType = MoshafType.Othmany;
                                            ayaNewFontList.Add(theAya.ShallowCopy());
                                            continue;
                                        }
                                        else
                                        {
                                            theAya = QWAyahList.AyahList.Find(x => x.PureOthmanyNoMatch.Trim() == Regex.Replace(ayaPure.Trim(), @"\s+", " "));
                                            if (theAya != null)
                                            {
                                                theAya.SearchAyah = ayaPure;
                                                theAya.SearchAyahFont = oldAya.Item2;
                                                theAya.SearchMoshafType = MoshafType.Othmany;
                                                ayaNewFontList.Add(theAya.ShallowCopy());
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return ayaNewFontList;
        }
        /// <summary>
        /// Same as GetListAyaFromRangeByArc but for single words. Bracketed text is split at
        /// spaces, and the QCF runs are read one character at a time.
        /// </summary>
        public static List<Tuple<String, String>> GetListWordFromRangeByArc(Range range, char rightArc, char leftArc)
        {
            var groupSearchWords = new List<Tuple<string, string>>();
            var sections = DivideSectionToWord(DivideTextToSection(range.Text, rightArc, leftArc), rightArc, leftArc);
            if (sections != null)
            {
                foreach (var word in sections)
                {
                    if (!string.IsNullOrEmpty(word))
                    {
                        groupSearchWords.Add(new Tuple<string, string>(word, ""));
                    }
                }
            }
            groupSearchWords.AddRange(DivideTextToStringAndFont(range, rightArc, leftArc, false));
            return groupSearchWords;
        }
        /// <summary>
        /// Splits each section at spaces and cleans every token the way DivideSectionToAya cleans a
        /// piece. For example, "word)" has no ASCII digit, so it goes through the catch and becomes
        /// "word". A token like "(12)" cleans to an empty string, which callers skip.
        /// </summary>
        public static List<String> DivideSectionToWord(List<string> sections, char rightArc, char leftArc)
        {
            var listWords = new List<String>();
            foreach (var item in sections)
            {
                var text = new string(item.ToArray());
                string[] arrayOfString = text.Split(' ');
                foreach (string str in arrayOfString)
                {
                    if (!string.IsNullOrEmpty(str))
                    {
                        try
                        {
                            text = Regex.Replace(str.Substring(str.LastIndexOfAny("0123456789".ToArray())).Replace(")", "").Replace("»", ""), @"[\d-]", string.Empty).Replace("۞", "");
                            listWords.Add(text.Trim());
                        }
                        catch
                        {
                            text = Regex.Replace(str.Substring(0).Replace(")", "").Replace("»", ""), @"[\d-]", string.Empty).Replace("۞", "");
                            listWords.Add(text.Trim());
                        }
                    }
                }
            }
            return listWords;
        }
        /// <summary>
        /// For each (text, font) pair, looks for up to two records: the first Words record in the
        /// pair's font whose MadenaWordNew contains the text, and separately the first whose
        /// MadenaWordOld contains it. So a pair adds 0, 1 or 2 entries, and SearchWord holds the
        /// record's full word rather than the input.
        /// </summary>
        public static List<Words> GetListWordWithNewFontFromListWords(List<Tuple<String, String>> listWords, int newMushafID)
        {
            List<Words> wordNewFontList = new List<Words>();
            var wordPure = "";
            List<Words> listOfWordWithTheSameText;
            Words theWord;

            foreach (var word in listWords)
            {
                listOfWordWithTheSameText = new List<Words>();
                theWord = new Words();
                // Same loading rule as for ayahs: the list is reloaded when it is missing or has
                // fewer than 6000 entries.
                if (QWWordList.WordList == null)
                    QWWordList.LoadWordList();
                else if (QWWordList.WordList.Count < 6000)
                    QWWordList.LoadWordList();
                // wordPure is not trimmed. If it ends up empty, for example from input "12",
                // Contains("") is true and the first record with that font is taken.
                wordPure = System.Text.RegularExpressions.Regex.Replace(word.Item1, @"[\d-]", "");

                listOfWordWithTheSameText = QWWordList.WordList.FindAll(x => x.MadenaFontNew == word.Item2);
                theWord = listOfWordWithTheSameText.Find(x => x.MadenaWordNew.Contains(wordPure));
                if (theWord != null)
                {
                    theWord.SearchWord = theWord.MadenaWordNew;
                    theWord.SearchWordFont = word.Item2;
                    theWord.SearchMoshafType = MoshafType.MadenaNew;
                    wordNewFontList.Add(theWord.ShallowCopy());
                }
                listOfWordWithTheSameText = QWWordList.WordList.FindAll(x => x.MadenaFontOld == word.Item2);
                theWord = listOfWordWithTheSameText.Find(x => x.MadenaWordOld.Contains(wordPure));
                if (theWord != null)
                {
                    theWord.SearchWord = theWord.MadenaWordOld;
                    theWord.SearchWordFont = word.Item2;
                    theWord.SearchMoshafType = MoshafType.MadenaOld;
                    wordNewFontList.Add(theWord.ShallowCopy());
                }
            }
            return wordNewFontList;
        }
        /// <summary>
        /// Returns the text found between rightArc and leftArc, and drops text outside the
        /// brackets. For example, "x {a} y {b} z" with '{' and '}' splits into "x {a", " y {b" and
        /// " z", which give "a" and "b". " z" has no rightArc and is dropped.
        /// </summary>
        public static List<string> DivideTextToSection(string value, char rightArc, char leftArc)
        {
            MessageBox.Show("DivideTextToSection1");
            var str = "";
            var sections = new List<String>();
            string[] textArr = value.Split(leftArc);
            foreach (string str0 in textArr)
            {
                str = str0.Trim();
                if (str.IndexOf(rightArc) >= 0)
                {
                    str = str0.Substring(str.IndexOf(rightArc) + 1);
                    // Zero-width non-joiners (U+200C) are removed so that they do not end up
                    // inside the section text.
                    str = str.Replace("\u200C", "");
                    // If a second rightArc remains, only the text after it is kept, so the extra
                    // opening bracket and the text before it are dropped.
                    if (str.IndexOf(rightArc) >= 0)
                        sections.Add(str.Substring(str.IndexOf(rightArc) + 1));
                    else
                        sections.Add(str);
                }
            }
            MessageBox.Show("DivideTextToSection2");
            return sections;
        }
        /// <summary>
        /// Reads runs of text set in each QCF font in the document and pairs each run with its font
        /// name. With isAya false, the find text is Word's ^? code for any single character, so
        /// each entry is one character. With an empty find text and Format on, Word matches whole
        /// runs carrying the font.
        /// </summary>
        public static List<Tuple<string, string>> DivideTextToStringAndFont(Range range, char rightArc, char leftArc, bool isAya)
        {
            MessageBox.Show("DivideTextToStringAndFont1");
            var words = new List<Tuple<string, string>>();
            // The result is a deferred query over XML that has already been parsed. The Count and
            // foreach below each run it again, without reading the document again.
            var arrayOfFonts = GetFontNamesFromDoc(range.Document);
            Object findText;
            if (isAya)
                findText = "";
            else
                findText = "^?";
            var matchCase = false;
            var matchAllWordForms = false;

            var useWildCards = false;
            var matchSoundLike = false;
            var findPrevious = true;
            var matchKashida = true;

            var ignorePunctuation = false;
            var ignoreWhitespace = false;
            var leftToRight = false;

            Object findWrap = WdFindWrap.wdFindStop;

            var QCFFonts = arrayOfFonts.Where(fontName => fontName.Contains("QCF"));
            if (QCFFonts.Count() > 0)
            {
                // The four fixed pairs are added ahead of the runs found below, but only when the
                // document has at least one QCF font.
                words.Add(new Tuple<string, string>("ﱹ", "QCF_P075"));
                words.Add(new Tuple<string, string>("ﱸ", "QCF_P075"));
                words.Add(new Tuple<string, string>("ﭽ", "QCF_BSML"));
                words.Add(new Tuple<string, string>("ﭼ", "QCF_BSML"));
            }
            foreach (var item in QCFFonts)
            {
                var times = 0;
                range.Find.ClearFormatting();
                range.Find.Replacement.ClearFormatting();
                if (!string.IsNullOrEmpty(item))
                    range.Find.Font.NameBi = item;
                // WholeStory widens the range to the whole story before each font's search, so
                // every font is searched from the start.
                range.WholeStory();
                // The arguments bind by position, not by the variable names. The two true values
                // reach Forward and Format, and everything else passed is false. So the search
                // runs forward, stops at the end of the story, and matches only text in the font
                // set on Find.Font above.
                range.Find.Execute(findText, matchCase, false, matchAllWordForms,
                useWildCards, matchSoundLike, findPrevious, findWrap, matchKashida, false,
                ignorePunctuation, ignoreWhitespace, leftToRight, false, false);
                // Each successful Execute moves the range onto the found text, so range.Text is
                // the match and the next Execute carries on after it. The loop ends when nothing
                // more is found.
                while (range.Find.Found)
                {
                    string text = range.Text;
                    if (!String.IsNullOrWhiteSpace(text))
                        words.Add(new Tuple<string, string>(text, item));
                    times++;
                    range.Find.Execute(findText, matchCase, false, matchAllWordForms,
                    useWildCards, matchSoundLike, findPrevious, findWrap, matchKashida, false,
                    ignorePunctuation, ignoreWhitespace, leftToRight, false, false);
                }
            }
            MessageBox.Show("DivideTextToStringAndFont2");
            return words;
        }
        /// <summary>
        /// Reads font names from the document's font table part, found in the flat package XML that
        /// WordOpenXML returns. The first element below the document is the package root, and among
        /// its parts the first whose first attribute contains "fontTable" is taken. Then the name
        /// attribute of each font element is read. First throws InvalidOperationException when no
        /// such part, fonts element or name attribute exists.
        /// </summary>
        public static IEnumerable<String> GetFontNamesFromDoc(Document document)
        {
            var xmlDoc = document.Content.WordOpenXML;
            var docXml = XDocument.Parse(xmlDoc);
            var fonts = docXml.Descendants().First().Elements().Where(n => n.FirstAttribute.Value.Contains("fontTable")).First().Descendants().Where(n => n.Name.LocalName == "fonts").First().Elements().Where(n => n.Name.LocalName == "font");
            var foundFonts = fonts.Select(f => f.Attributes().First(a => a.Name.LocalName == "name").Value);
            return foundFonts.Distinct();
        }
        /// <summary>
        /// Adds up the ayaList sizes of all items, so lists of 3 and 2 give 5.
        /// </summary>
        public static int CountAyaWithMTNItem(List<AyaWithMTN> items)
        {
            var totalCount = 0;
            foreach (var item in items)
            {
                totalCount += item.ayaList.Count();
            }
            return totalCount;
        }
        /// <summary>
        /// Decomposes to Unicode form D, drops every character in the NonSpacingMark category
        /// (which covers Arabic vowel marks and accents, so "é" becomes "e"), recomposes to form C,
        /// then removes '۞' and trims.
        /// </summary>
        public static string RemoveDiacritics(string text)
        {
            return new string(text.Normalize(NormalizationForm.FormD)
                        .Where(ch => CharUnicodeInfo.GetUnicodeCategory(ch) != UnicodeCategory.NonSpacingMark)
                        .ToArray()).Normalize(NormalizationForm.FormC).Replace("۞", "").Trim();
        }
        /// <summary>
        /// Flattens the nested lists into one list of trimmed strings, and leaves out entries that
        /// are empty or all whitespace.
        /// </summary>
        public static List<string> GetListTextOfAyaFromListSura(List<List<string>> listOfListSura)
        {
            var ayaList = new List<string>();
            foreach (var itemListOfSura in listOfListSura)
            {
                foreach (var itemSura in itemListOfSura)
                    if (itemSura.Trim().Length > 0)
                        ayaList.Add(itemSura.Trim());
            }
            return ayaList;
        }
        /// <summary>
        /// For each string, only ASCII and other decimal digits are stripped; hyphens stay, unlike
        /// in the other matchers. The first ayah QWAyahList.GetAyahsByPartOfText returns is kept,
        /// and strings with no result add nothing.
        /// </summary>
        public static List<Ayahs> GetListAyaNewFontFromListAya(List<string> listAya, int newMushafID)
        {
            List<Ayahs> ayaNewFontList = new List<Ayahs>();
            foreach (var oldAya in listAya)
            {
                List<Ayahs> listofAya = new List<Ayahs>();
                listofAya = QWAyahList.GetAyahsByPartOfText(Regex.Replace(oldAya, @"[\d]", ""));
                if (listofAya.Count > 0)
                {
                    ayaNewFontList.Add(listofAya.First());
                }
            }
            return ayaNewFontList;
        }

    }
}
