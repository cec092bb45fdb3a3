// Stand-in for Microsoft Word's object model (Microsoft.Office.Interop.Word), which can't run here.
// Only the members that the add-in and the example call, written from those callers. The document
// is kept in memory: its text, with each character's formatting (font, size, colour, back colour,
// bold, italic, underline, highlight, and its paragraph's alignment, direction and line spacing),
// so that writing, find and replace really happen. A character has one font: Name and NameBi both
// set and read it. Paragraphs end with "\r".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdStoryType { wdMainTextStory = 1 }
    public enum WdFindWrap { wdFindStop = 0, wdFindContinue = 1, wdFindAsk = 2 }
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }
    public enum WdColor { wdColorAutomatic = -16777216 }
    public enum WdColorIndex { wdNoHighlight = 0, wdYellow = 7 }
    public enum WdUnderline { wdUnderlineNone = 0, wdUnderlineSingle = 1 }
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2, wdAlignParagraphJustify = 3 }
    public enum WdReadingOrder { wdReadingOrderRtl = 0, wdReadingOrderLtr = 1 }
    public enum WdLineSpacing { wdLineSpaceSingle = 0, wdLineSpace1pt5 = 1, wdLineSpaceDouble = 2 }

    internal class CharFormat
    {
        public string Font = "Times New Roman";
        public float Size = 12;
        public int Color = (int)WdColor.wdColorAutomatic, BackColor = (int)WdColor.wdColorAutomatic;
        public int Bold, Italic, Highlight;
        public WdUnderline Underline;
        public WdParagraphAlignment Alignment;
        public WdReadingOrder ReadingOrder = WdReadingOrder.wdReadingOrderLtr;
        public WdLineSpacing LineSpacing;
        public CharFormat Clone() => (CharFormat)MemberwiseClone();
    }

    public class Application
    {
        public Application()
        {
            ActiveDocument = new Document();
            Selection = new Selection(ActiveDocument);
        }
        public Document ActiveDocument { get; }
        public Selection Selection { get; }
        /// <summary>
        /// Always "16.0" in this stub, while Word gives the version of the Word that is running.
        /// </summary>
        public string Version => "16.0";
    }

    public class Document
    {
        internal readonly StringBuilder Text = new StringBuilder();
        internal readonly List<CharFormat> Formats = new List<CharFormat>();

        public Range Content => new Range(this, 0, Text.Length);
        public Range Range(int Start, int End) => new Range(this, Start, End);
        /// <summary>
        /// Only the main text story in this stub, unlike Word, which also lists other stories, such
        /// as headers and footnotes, when the document has them.
        /// </summary>
        public IEnumerable StoryRanges => new[] { Content };

        internal void Insert(int at, string text, CharFormat format)
        {
            Text.Insert(at, text);
            Formats.InsertRange(at, text.Select(c => format.Clone()));
        }

        internal void Remove(int at, int length)
        {
            Text.Remove(at, length);
            Formats.RemoveRange(at, length);
        }

        /// <summary>The format that typing at a position takes: the character before it, else the first.</summary>
        internal CharFormat FormatAt(int position) =>
            (Formats.Count == 0 ? new CharFormat() : Formats[Math.Max(0, Math.Min(position, Formats.Count) - 1)]).Clone();

        /// <summary>Applies a change to the characters in [start, end), or to the whole paragraphs around them.</summary>
        internal void Apply(int start, int end, Action<CharFormat> change, bool paragraphs = false)
        {
            if (paragraphs)
            {
                while (start > 0 && Text[start - 1] != '\r') start--;
                while (end < Text.Length && Text[end] != '\r') end++;
                if (end < Text.Length) end++;
            }
            for (int i = start; i < end; i++) change(Formats[i]);
        }

        /// <summary>A flat package with the document's font table, as Word's WordOpenXML has it.</summary>
        internal string WordOpenXML()
        {
            const string w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            var fonts = string.Concat(Formats.Select(f => f.Font).Distinct().Select(f => $"<w:font w:name=\"{System.Security.SecurityElement.Escape(f)}\"/>"));
            return "<pkg:package xmlns:pkg=\"http://schemas.microsoft.com/office/2006/xmlPackage\">"
                + $"<pkg:part pkg:name=\"/word/document.xml\"><pkg:xmlData><w:document xmlns:w=\"{w}\"/></pkg:xmlData></pkg:part>"
                + $"<pkg:part pkg:name=\"/word/fontTable.xml\"><pkg:xmlData><w:fonts xmlns:w=\"{w}\">{fonts}</w:fonts></pkg:xmlData></pkg:part>"
                + "</pkg:package>";
        }
    }

    public class Range
    {
        internal bool MovedByFind;
        Find _find;

        internal Range(Document document, int start, int end)
        {
            Document = document;
            Start = start;
            End = end;
        }

        public Document Document { get; }
        public int Start { get; set; }
        public int End { get; set; }
        public WdStoryType StoryType => WdStoryType.wdMainTextStory;
        public string Text => Document.Text.ToString(Start, End - Start);
        public Find Find => _find ?? (_find = new Find(this));
        public Range FormattedText => new Range(Document, Start, End);
        /// <summary>
        /// The package here has an empty document body and only the font table, unlike Word, which
        /// gives the range's full content.
        /// </summary>
        public string WordOpenXML => Document.WordOpenXML();

        public Font Font
        {
            get
            {
                var values = Start < End ? Document.Formats[Start].Clone() : Document.FormatAt(Start);
                // Only the font name shows a mix here; size, colour and the rest come from the
                // first character, unlike Word, which gives wdUndefined for mixed values.
                if (Start < End && Document.Formats.Skip(Start).Take(End - Start).Any(f => f.Font != values.Font)) values.Font = "";
                return new Font(values, change => Document.Apply(Start, End, change));
            }
        }

        public ParagraphFormat ParagraphFormat =>
            new ParagraphFormat(Document.FormatAt(Start + 1), change => Document.Apply(Start, End, change, true));

        /// <summary>
        /// Read-only here and taken from the character at Start, unlike Word, where it can be set
        /// and gives wdUndefined when the range mixes highlights.
        /// </summary>
        public WdColorIndex HighlightColorIndex => (WdColorIndex)Document.FormatAt(Start + 1).Highlight;

        public void WholeStory()
        {
            Start = 0;
            End = Document.Text.Length;
            MovedByFind = false;
        }

        /// <summary>Puts the text on the clipboard.</summary>
        public void Copy()
        {
            // Only plain text is copied here, unlike Word, which copies the formatting too.
            if (End > Start) System.Windows.Forms.Clipboard.SetText(Text);
        }
    }

    public class Selection
    {
        readonly Document _document;
        CharFormat _typing;

        internal Selection(Document document)
        {
            _document = document;
            _typing = document.FormatAt(0);
        }

        public int Start { get; private set; }
        public int End { get; private set; }
        public Range Range => new Range(_document, Start, End);
        public Font Font => new Font(_typing.Clone(), change => { change(_typing); _document.Apply(Start, End, change); });
        public ParagraphFormat ParagraphFormat => new ParagraphFormat(_typing.Clone(), change => { change(_typing); _document.Apply(Start, End, change, true); });

        public void SetRange(int Start, int End)
        {
            this.Start = Math.Max(0, Math.Min(Start, _document.Text.Length));
            this.End = Math.Max(this.Start, Math.Min(End, _document.Text.Length));
            _typing = this.End > this.Start ? _document.Formats[this.Start].Clone() : _document.FormatAt(this.Start);
        }

        /// <summary>Types over the selection in the current formatting.</summary>
        public void TypeText(string Text)
        {
            _document.Remove(Start, End - Start);
            _document.Insert(Start, Text, _typing);
            Start = End = Start + Text.Length;
        }

        public void TypeParagraph() => TypeText("\r");
    }

    public class Font
    {
        readonly CharFormat _values;
        readonly Action<Action<CharFormat>> _apply;

        internal Font(CharFormat values, Action<Action<CharFormat>> apply)
        {
            _values = values;
            _apply = apply;
        }

        internal CharFormat Values => _values;
        public string Name { get => _values.Font; set => Set(f => f.Font = value); }
        public string NameBi { get => _values.Font; set => Set(f => f.Font = value); }
        public float Size { get => _values.Size; set => Set(f => f.Size = value); }
        public WdColor Color { get => (WdColor)_values.Color; set => Set(f => f.Color = (int)value); }
        public int Bold { get => _values.Bold; set => Set(f => f.Bold = value); }
        public int Italic { get => _values.Italic; set => Set(f => f.Italic = value); }
        public WdUnderline Underline { get => _values.Underline; set => Set(f => f.Underline = value); }
        public Shading Shading => new Shading(this);

        internal void Set(Action<CharFormat> change)
        {
            change(_values);
            _apply?.Invoke(change);
        }
    }

    public class Shading
    {
        readonly Font _font;
        internal Shading(Font font) => _font = font;
        public WdColor BackgroundPatternColor { get => (WdColor)_font.Values.BackColor; set => _font.Set(f => f.BackColor = (int)value); }
    }

    public class ParagraphFormat
    {
        readonly CharFormat _values;
        readonly Action<Action<CharFormat>> _apply;

        internal ParagraphFormat(CharFormat values, Action<Action<CharFormat>> apply)
        {
            _values = values;
            _apply = apply;
        }

        public WdParagraphAlignment Alignment { get => _values.Alignment; set => Set(f => f.Alignment = value); }
        public WdReadingOrder ReadingOrder { get => _values.ReadingOrder; set => Set(f => f.ReadingOrder = value); }
        public WdLineSpacing LineSpacingRule { get => _values.LineSpacing; set => Set(f => f.LineSpacing = value); }

        void Set(Action<CharFormat> change)
        {
            change(_values);
            _apply(change);
        }
    }

    public class Replacement
    {
        public string Text { get; set; } = "";
        public Font Font { get; private set; } = new Font(new CharFormat { Font = null }, null);
        /// <summary>1 highlights the replaced text, 0 removes its highlight; -1 leaves it.</summary>
        public int Highlight { get; set; } = -1;

        public void ClearFormatting()
        {
            Font = new Font(new CharFormat { Font = null }, null);
            Highlight = -1;
        }
    }

    public class Find
    {
        readonly Range _range;

        internal Find(Range range) => _range = range;

        public string Text { get; set; } = "";
        public bool Forward { get; set; } = true;
        public WdFindWrap Wrap { get; set; } = WdFindWrap.wdFindStop;
        public bool Format { get; set; }
        public bool Found { get; private set; }
        public Font Font { get; private set; } = new Font(new CharFormat { Font = null }, null);
        public Replacement Replacement { get; } = new Replacement();

        public void ClearFormatting() => Font = new Font(new CharFormat { Font = null }, null);

        /// <summary>
        /// Word's Execute with its fifteen optional arguments. Finds FindText ("^?" stands for any
        /// character; an empty text with Format finds a whole run in the font of Find.Font) forward
        /// from the range, or from after it when a find has moved the range onto a match, up to the
        /// end of the story, and with wdFindContinue through the whole story. A find without Replace
        /// moves the range onto the match; wdReplaceOne and wdReplaceAll write ReplaceWith over the
        /// match or every match, in its formatting with Replacement.Font and Replacement.Highlight,
        /// and leave the range where it was.
        /// </summary>
        public bool Execute(object FindText = null, object MatchCase = null, object MatchWholeWord = null,
            object MatchWildcards = null, object MatchSoundsLike = null, object MatchAllWordForms = null,
            object Forward = null, object Wrap = null, object Format = null, object ReplaceWith = null,
            object Replace = null, object MatchKashida = null, object MatchDiacritics = null,
            object MatchAlefHamza = null, object MatchControl = null)
        {
            // This stub ignores MatchCase, MatchWholeWord, MatchWildcards and the other Match
            // arguments and always compares characters exactly, unlike Word, where MatchCase
            // false, its default, ignores case.
            string text = FindText as string ?? Text;
            // Forward is stored but never used: the search here always runs forward, unlike Word,
            // which searches backward when Forward is false.
            if (Forward is bool forward) this.Forward = forward;
            if (Wrap is WdFindWrap wrap) this.Wrap = wrap;
            if (Format is bool useFormat) this.Format = useFormat;
            string replaceWith = ReplaceWith as string ?? Replacement.Text;
            WdReplace replace = Replace is WdReplace r ? r : WdReplace.wdReplaceNone;
            var document = _range.Document;

            int from = _range.MovedByFind ? _range.End : _range.Start;
            int to = _range.MovedByFind ? document.Text.Length : _range.End;
            var match = Search(text, from, to);
            if (match == null && this.Wrap == WdFindWrap.wdFindContinue) match = Search(text, from = 0, to = document.Text.Length);
            Found = match != null;
            if (!Found) return false;

            if (replace == WdReplace.wdReplaceNone)
            {
                _range.Start = match.Item1;
                _range.End = match.Item1 + match.Item2;
                _range.MovedByFind = true;
                return true;
            }
            while (match != null)
            {
                var format = document.Formats[match.Item1].Clone();
                if (Replacement.Font.Name != null) format.Font = Replacement.Font.Name;
                // Highlighting always uses yellow here, while Word uses its current highlight
                // colour.
                if (Replacement.Highlight >= 0) format.Highlight = Replacement.Highlight == 0 ? 0 : (int)WdColorIndex.wdYellow;
                document.Remove(match.Item1, match.Item2);
                document.Insert(match.Item1, replaceWith, format);
                int change = replaceWith.Length - match.Item2;
                if (match.Item1 < _range.End) _range.End = Math.Max(_range.Start, _range.End + change);
                to += change;
                if (replace != WdReplace.wdReplaceAll) break;
                match = Search(text, match.Item1 + replaceWith.Length, to);
            }
            return true;
        }

        /// <summary>The first match in [from, to): its start and length.</summary>
        Tuple<int, int> Search(string text, int from, int to)
        {
            var document = _range.Document;
            string font = this.Format ? Font.Name : null;
            bool InFont(int i) => font == null || document.Formats[i].Font == font;
            for (int start = from; start < to; start++)
            {
                if (text == "")
                {
                    if (font == null || !InFont(start) || (start > from && InFont(start - 1))) continue;
                    int end = start;
                    while (end < to && InFont(end)) end++;
                    return Tuple.Create(start, end - start);
                }
                int at = start, k = 0;
                while (k < text.Length && at < to && InFont(at))
                {
                    if (text[k] == '^' && k + 1 < text.Length && text[k + 1] == '?') k += 2;
                    else if (text[k] == document.Text[at]) k++;
                    else break;
                    at++;
                }
                if (k == text.Length) return Tuple.Create(start, at - start);
            }
            return null;
        }
    }
}
