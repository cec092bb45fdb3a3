/*
 * Enums for search matching, translation placement, text alignment and writing direction, and a
 * delegate that passes a completed list of search results to a callback.
 */
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Drawing.Text;
using QuranWord.Mdf;

namespace QuranWord.Mdf
{
    public enum SearchTypes
    {
        ContainsAnyWord,//حاوی حداقل یکی از عبارات
        ContainsAllWords,//حاوی تمام عبارات
        ExactlyTheSame//حاوی دقیقا خودش
    }

    public enum TranslatePositions
    {
        AfterEachAyat,
        AfterEachAyatInNewLine,
        AfterAllAyats,
        AfterAllAyatsInNewLine
    }

    public enum WritingAlignments
    {
        Right,
        Left,
        Center,
        Justify
    }

    public enum LanguageDirectionTypes
    {
        /// <summary>
        /// LTR comes first, so it is zero and the default value of an uninitialised field of this
        /// type.
        /// </summary>
        LTR,RTL
    }
}

namespace DataTypeLayer
{
    public delegate void DTLFinishSearch(List<SearchResult> result);
}
