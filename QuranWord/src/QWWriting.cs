/*
 * Writes one surah's verses and their translations into Word at the current selection, and also
 * single symbols, brackets, verse numbers and text taken from the add-in's windows. Every run of
 * text ends in Type, which first sets the selection's font, size, colours, bold, italic and
 * underline from one LocalRegistery style group and then types, so each run carries its own
 * formatting. SetParagraph gives the paragraph being written its alignment, direction and line
 * spacing. Write and InsertSelectionAyahs call LocalRegistery.Sync before any style is read. All
 * methods share Word's one selection, and each typed run leaves it just after itself, so the next
 * run follows on.
 */
using DomainLayer;
using Microsoft.Office.Interop.Word;
using QuranWord.Mdf;
using System.Windows.Forms;

namespace QuranWord
{
    public enum QWSymbols
    {
        Hizb,
        Sajdah
    }

    public enum QWParenthesisAndQuataTypes
    {
        Start,
        End
    }

    /// <summary>
    /// The add-in's writer: puts verses, translations and symbols in at Word's selection, each run in
    /// the style that LocalRegistery holds for it.
    /// </summary>
    public class QWWriting
    {
        /// <summary>
        /// Fetched from Word on every use, so it always follows the current selection;
        /// Globals.ThisAddIn must already be set, which Initialize does.
        /// </summary>
        static Selection Selection => Globals.ThisAddIn.Application.Selection;

        /// <summary>
        /// Fills the request with its verses and writes what it asks for: the verses with their
        /// numbers, the address after the last verse, and the translation in its position.
        /// </summary>
        public static void Write(RequestForWriting request)
        {
            LocalRegistery.Sync();
            DLRequestForWriting.ProcessRequest(request);
            TranslateLangs translate = QWTranslateLangList.GetTranslateLang(request.TranslateID);
            // Must come before SetParagraph below, which reads IsTranslateRightToLeft; when no
            // translation is found, the request keeps the value it had.
            if (translate != null) request.IsTranslateRightToLeft = translate.IsRightToLeft;

            bool writeAyahs = request.InsertQuran && request.InsertAyah;
            var ayahs = request.RelatedAyahs;
            // AfterEachAyat sets only afterEach, AfterEachAyatInNewLine sets both flags, and
            // AfterAllAyatsInNewLine sets only translationInNewLine; any other position leaves
            // both false, so translations come after all verses on the same line.
            bool afterEach = request.TranslatePosition == TranslatePositions.AfterEachAyat || request.TranslatePosition == TranslatePositions.AfterEachAyatInNewLine;
            bool translationInNewLine = request.TranslatePosition == TranslatePositions.AfterEachAyatInNewLine || request.TranslatePosition == TranslatePositions.AfterAllAyatsInNewLine;

            // With no verses to write, the first paragraph is a translation paragraph, so a
            // left-to-right translation gets left-to-right order.
            SetParagraph(request, !writeAyahs);
            for (int i = 0; i < ayahs.Count; i++)
            {
                if (writeAyahs)
                {
                    if (i > 0)
                    {
                        // A verse also starts its own paragraph when every translation does, so
                        // the next verse does not share a line with the translation before it;
                        // otherwise a space in verse style separates them.
                        if (request.InsertAyahInNewLine || (request.InsertTranslation && request.TranslatePosition == TranslatePositions.AfterEachAyatInNewLine))
                            NewParagraph(request, false);
                        else TypeAyahStyle(" ");
                    }
                    WriteAyah(request, ayahs[i]);
                    if (request.InsertAyahAddress && i == ayahs.Count - 1)
                    {
                        TypeAyahStyle(" ");
                        // For verses 5 to 7 this gives "5-7", and for a single verse 5 it gives
                        // "5"; the address follows only the last verse.
                        string range = request.FirstAyahNumber == request.LastAyahNumber ? $"{request.FirstAyahNumber}" : $"{request.FirstAyahNumber}-{request.LastAyahNumber}";
                        Type($"[{request.RelatedSurah.ArabicName}:{range}]", LocalRegistery.AyahAddressFontName, LocalRegistery.AyahAddressFontSize, LocalRegistery.AyahAddressColor,
                            LocalRegistery.AyahAddressBackColor, LocalRegistery.AyahAddressBold, LocalRegistery.AyahAddressItalic, LocalRegistery.AyahAddressUnderLine);
                    }
                }
                // Translations go inside the loop when they follow each verse, or when no verses
                // are written at all; in that case there is one translation per verse, in order.
                if (request.InsertTranslation && (afterEach || !writeAyahs))
                {
                    // Only the very first translation of a translation-only output has nothing
                    // before it; after a verse there is always a separator.
                    if (writeAyahs || i > 0)
                    {
                        // In translation-only output, InsertAyahInNewLine also puts each
                        // translation in its own paragraph, formatted as translation.
                        if (translationInNewLine || (!writeAyahs && request.InsertAyahInNewLine)) NewParagraph(request, true);
                        else TypeTranslateStyle(" ");
                    }
                    // Passing the verse itself as addressFrom gives each translation its own
                    // one-verse address, such as [name:6].
                    WriteTranslation(request, ayahs[i].AyahNumber, ayahs[i].AyahNumber);
                }
            }
            // For the after-all positions, the whole translation block comes once, after the
            // verses and any verse address.
            if (writeAyahs && request.InsertTranslation && !afterEach)
            {
                if (translationInNewLine) NewParagraph(request, true);
                else TypeTranslateStyle(" ");
                for (int i = 0; i < ayahs.Count; i++)
                {
                    if (i > 0) TypeTranslateStyle(" ");
                    // Only the last translation gets FirstAyahNumber, so for verses 5 to 7 one
                    // address [name:5-7] follows verse 7's translation; the others pass 0 and get
                    // none.
                    WriteTranslation(request, ayahs[i].AyahNumber, i == ayahs.Count - 1 ? request.FirstAyahNumber : 0);
                }
            }
        }

        /// <summary>
        /// The verse's text in the chosen edition, as the Quran window shows it, then its number.
        /// </summary>
        static void WriteAyah(RequestForWriting request, Ayahs ayah)
        {
            // Othmany18_win in the verse font is the default for any edition not named below;
            // Dictation changes only the text, while both Madena editions also carry their own
            // font on each verse.
            string text = ayah.Othmany18_win;
            string font = LocalRegistery.AyahFontName;
            switch ((Moshafs.MoshafType)request.MoshafID)
            {
                case Moshafs.MoshafType.Dictation:
                    text = ayah.DictationNormal;
                    break;
                case Moshafs.MoshafType.MadenaOld:
                    text = ayah.MadenaAyahOld;
                    font = ayah.MadenaFontOld;
                    break;
                case Moshafs.MoshafType.MadenaNew:
                    text = ayah.MadenaAyahNew;
                    font = ayah.MadenaFontNew;
                    break;
            }
            if (request.InsertPureArabicAyah) text = Tools.GetPureArabic(text);
            Type(text, font, LocalRegistery.AyahFontSize, LocalRegistery.AyahColor, LocalRegistery.AyahBackColor,
                LocalRegistery.AyahBold, LocalRegistery.AyahItalic, LocalRegistery.AyahUnderLine);

            if (request.InsertAyahNumber)
            {
                // The space before the number is typed in verse style, not in number style.
                TypeAyahStyle(" ");
                string number = Tools.GetAyatNumber(ayah.AyahNumber.ToString());
                TypeAyahNumber(request.InsertBrackets ? "(" + number + ")" : number);
            }
        }

        /// <summary>
        /// One verse's translation; with the translation address, the surah's English name and the
        /// range that ends here (from addressFrom, or the verse itself when it is 0 for no address yet).
        /// </summary>
        static void WriteTranslation(RequestForWriting request, int ayahNumber, int addressFrom)
        {
            ITranslate translate = QWAyahTranslate.GetAyahTranslateBySurahAyah(request.TranslateID, request.SurahNumber, ayahNumber);
            // Trimmed so that the space or paragraph the caller writes before it is the only gap.
            TypeTranslateStyle(translate.Trans.Trim());
            if (request.InsertTranslateAddress && addressFrom != 0)
            {
                string range = addressFrom == ayahNumber ? $"{ayahNumber}" : $"{addressFrom}-{ayahNumber}";
                TypeTranslateStyle($" [{request.RelatedSurah.EnglishName}:{range}]");
            }
        }

        static void NewParagraph(RequestForWriting request, bool translation)
        {
            // The break comes first because paragraph formatting applies to the paragraph holding
            // the selection; setting it before the break would change the previous paragraph
            // instead of the new one.
            Selection.TypeParagraph();
            SetParagraph(request, translation);
        }

        static void SetParagraph(RequestForWriting request, bool translation)
        {
            var paragraph = Selection.ParagraphFormat;
            paragraph.Alignment = GetAlignment(request.WritingAlignment);
            // Verse paragraphs are always right-to-left; translation paragraphs follow
            // IsTranslateRightToLeft.
            paragraph.ReadingOrder = !translation || request.IsTranslateRightToLeft ? WdReadingOrder.wdReadingOrderRtl : WdReadingOrder.wdReadingOrderLtr;
            // Any value other than exactly "Single" gives double spacing.
            paragraph.LineSpacingRule = (translation ? LocalRegistery.TransLineSpacing : LocalRegistery.AyahLineSpacing) == "Single"
                ? WdLineSpacing.wdLineSpaceSingle : WdLineSpacing.wdLineSpaceDouble;
        }

        static WdParagraphAlignment GetAlignment(WritingAlignments alignment)
        {
            switch (alignment)
            {
                case WritingAlignments.Left: return WdParagraphAlignment.wdAlignParagraphLeft;
                case WritingAlignments.Center: return WdParagraphAlignment.wdAlignParagraphCenter;
                case WritingAlignments.Justify: return WdParagraphAlignment.wdAlignParagraphJustify;
                default: return WdParagraphAlignment.wdAlignParagraphRight;
            }
        }

        static void Type(string text, string fontName, string fontSize, int color, int backColor, bool bold, bool italic, bool underline)
        {
            Font font = Selection.Font;
            font.Name = fontName;
            // Setting NameBi as well makes Arabic complex-script text take the same font as Latin
            // text.
            font.NameBi = fontName;
            // The size is held as text; a value that is not a whole number, such as "12.5", makes
            // int.Parse throw before anything is typed.
            font.Size = int.Parse(fontSize);
            font.Color = (WdColor)color;
            font.Shading.BackgroundPatternColor = (WdColor)backColor;
            font.Bold = bold ? 1 : 0;
            font.Italic = italic ? 1 : 0;
            font.Underline = underline ? WdUnderline.wdUnderlineSingle : WdUnderline.wdUnderlineNone;
            // Typed after the formatting is set, so the text takes it; the selection then sits
            // just after the text.
            Selection.TypeText(text);
        }

        static void TypeAyahStyle(string text, string fontName = null)
        {
            Type(text, fontName ?? LocalRegistery.AyahFontName, LocalRegistery.AyahFontSize, LocalRegistery.AyahColor, LocalRegistery.AyahBackColor,
                LocalRegistery.AyahBold, LocalRegistery.AyahItalic, LocalRegistery.AyahUnderLine);
        }

        static void TypeTranslateStyle(string text)
        {
            Type(text, LocalRegistery.TransFontName, LocalRegistery.TransFontSize, LocalRegistery.TransColor, LocalRegistery.TransBackColor,
                LocalRegistery.TransBold, LocalRegistery.TransItalic, LocalRegistery.TransUnderLine);
        }

        static void TypeAyahNumber(string text)
        {
            // With UseAyahStyleForAyahNumber set, the number looks just like the verse text;
            // otherwise it has its own style group.
            if (LocalRegistery.UseAyahStyleForAyahNumber) TypeAyahStyle(text);
            else Type(text, LocalRegistery.AyahNumberFontName, LocalRegistery.AyahNumberFontSize, LocalRegistery.AyahNumberColor, LocalRegistery.AyahNumberBackColor,
                LocalRegistery.AyahNumberBold, LocalRegistery.AyahNumberItalic, LocalRegistery.AyahNumberUnderLine);
        }

        public static void InsertChar(QWSymbols symbol)
        {
            // Any value other than Hizb types the Sajdah character.
            TypeAyahStyle(symbol == QWSymbols.Hizb ? "\u06DE" : "\u06E9");
        }

        /// <summary>
        /// The ornate bracket that opens (﴿) or closes (﴾) a verse, in fontName, or in the verse
        /// font when it is null.
        /// </summary>
        public static void InsertParenthesis(QWParenthesisAndQuataTypes type, string fontName)
        {
            TypeAyahStyle(type == QWParenthesisAndQuataTypes.Start ? "\uFD3F" : "\uFD3E", fontName);
        }

        public static void InsertText(RichTextBox rich)
        {
            // Only the box's plain text is typed; its own formatting is dropped in favour of the
            // verse style.
            TypeAyahStyle(rich.Text);
        }

        /// <summary>
        /// A lone verse number in the verse-number style, in Arabic-Indic digits when arabicDigits.
        /// </summary>
        public static void InsertAyahNumber(string number, bool arabicDigits)
        {
            TypeAyahNumber(arabicDigits ? Tools.GetAyatNumber(number) : number);
        }

        /// <summary>
        /// The text selected in the Quran window as it is there, in the verse style and the
        /// window's font, aligned as the request says.
        /// </summary>
        public static void InsertSelectionAyahs(RequestForWriting request, RichTextBox txtQuran)
        {
            LocalRegistery.Sync();
            SetParagraph(request, false);
            // A RichTextBox ends lines with "\n", while Word starts paragraphs on "\r".
            // SelectionFont is null when the selection mixes fonts, and then TypeAyahStyle falls
            // back to AyahFontName.
            TypeAyahStyle(txtQuran.SelectedText.Replace("\n", "\r"), txtQuran.SelectionFont?.Name);
        }
    }
}
