/*
 * Drives the ribbon's verse-font converter end to end in a Word document, and calls
 * ReplaceAyaHelper directly to check how it reads references and matches verse text. Convert
 * closes any converter form still open and opens a new one from the ribbon. It picks an edition
 * and a mode, turns on highlighting, clicks convert, waits for the background work to finish and
 * returns the status label. The tests insert verses through the ribbon or type them in, then
 * compare the document text and formatting before and after conversion.
 */
using DomainLayer;
using QuranWord.Class;
using QuranWord.Class.Helper;
using QuranWord.Control;
using QuranWord.Mdf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static QuranWord.Tests.AddIn;

namespace QuranWord.Tests
{
    public class ConverterTests
    {
        /// <summary>
        /// Shorthands for the ribbon and for looking up one verse by surah and verse number.
        /// </summary>
        static QuranRibbon R => Ribbon;
        static Ayahs Ayah(int surah, int ayah) => DLAyahList.AyahsSurahAyahNumber(surah, ayah);

        /// <summary>Opens the converter from the ribbon, converts by the chosen mode and edition, and returns its status.</summary>
        static string Convert(int edition, Func<UrcConvertAyahFont, RadioButton> mode)
        {
            // Any open converter is closed first, so the click builds a new form and OpenForm
            // refers to it. The edition is an index into cmbFontAyahAfter. Highlighting is turned
            // on so the tests can find converted text by its yellow highlight.
            var converter = Run(() =>
            {
                FrmConvertAyahFont.OpenForm?.Close();
                R.btnConvertAyahFont.PerformClick();
                var control = FrmConvertAyahFont.OpenForm.urcConvertAyahFont;
                Field<ComboBox>(control, "cmbFontAyahAfter").SelectedIndex = edition;
                mode(control).Checked = true;
                Field<CheckBox>(control, "chkHighlight").Checked = true;
                Field<Button>(control, "btnConvert").PerformClick();
                return control;
            });
            // The conversion runs on backgroundWorker1, so the status is read only once the button
            // is enabled again and the worker is idle; read earlier, it could hold a message from
            // mid-run.
            Until(() => Field<Button>(converter, "btnConvert").Enabled && !Field<System.ComponentModel.BackgroundWorker>(converter, "backgroundWorker1").IsBusy);
            return Run(() => Field<Label>(converter, "lblStatus").Text);
        }

        [Fact]
        public void VersesCitedBySurahAndNumberAreConverted()
        {
            NewDocument();
            Run(() =>
            {
                // Inserts all four verses of surah 112 with their numbers and the address; the
                // converter relies on that bracketed address to know which verses the text holds.
                R.galleryQuranMoshaf.PerformSelect(1);
                R.galleryQuranTranslate.PerformSelect(0);
                R.comboBoxSurah.PerformTextChanged("ikhlas");
                R.comboBoxLastAyatNumber.PerformTextChanged("4");
                R.toggleButtonAyahAddress.Checked = R.toggleButtonAyatNumber.Checked = true;
                R.btnInsert.PerformClick();
            });
            string expected = Text;
            Assert.Contains("[الإخلاص:1-4]", expected);
            // The expected result swaps each verse's Othmany18_win text for its DictationNormal
            // text and leaves the address and numbers as they are.
            for (int n = 1; n <= 4; n++) expected = expected.Replace(Ayah(112, n).Othmany18_win, Ayah(112, n).DictationNormal);
            Assert.Equal("Converted successfully.", Convert(1, c => Field<RadioButton>(c, "rdbSuraWithMaten")));
            string text = Text;
            Assert.Equal(expected, text);
            Run(() =>
            {
                // The first character of converted verse 2 must be highlighted and set in the
                // stored verse font, while the address's opening bracket stays unhighlighted.
                var converted = Range(text.IndexOf(Ayah(112, 2).DictationNormal), 1);
                Assert.Equal(Microsoft.Office.Interop.Word.WdColorIndex.wdYellow, converted.HighlightColorIndex);
                Assert.Equal(QWRegistery.AyahFontName, converted.Font.Name);
                Assert.Equal(Microsoft.Office.Interop.Word.WdColorIndex.wdNoHighlight, Range(text.IndexOf('['), 1).HighlightColorIndex);
            });

            // Without a reference nothing is converted.
            NewDocument();
            // The same verse text with no address after it; the document must come back unchanged.
            Run(() => Word.Selection.TypeText(Ayah(112, 1).Othmany18_win + " and more text"));
            Assert.Equal("Nothing was converted.", Convert(1, c => Field<RadioButton>(c, "rdbSuraWithMaten")));
            Assert.Equal(Ayah(112, 1).Othmany18_win + " and more text", Text);
            // Closing the form clears OpenForm.
            Run(() => FrmConvertAyahFont.OpenForm.Close());
            Assert.Null(FrmConvertAyahFont.OpenForm);
        }

        [Fact]
        public void ReferencesAreReadFromText()
        {
            // Only references with a known surah name, a colon and numbers are kept: ":x", "-2"
            // and "Unknown" are all dropped. A single number gives ayaTo 0, and ayaList stays
            // empty until it is filled.
            var found = ReplaceAyaHelper.GetListAyaWithMTNFromText("a [الإخلاص:1-3] b [الناس:2] c [الناس:x] d [البقرة-2] e [Unknown:1]");
            Assert.Equal(new[] { "112:1-3", "114:2-0" }, found.Select(a => $"{a.suraNumber}:{a.ayaFrom}-{a.ayaTo}"));
            Assert.All(found, a => Assert.Empty(a.ayaList));
            // The verses are filled in; one past the surah's end is left out.
            found.Add(new AyaWithMTN { suraNumber = 112, ayaFrom = 3, ayaTo = 9 });
            // 6 = 3 verses for 112:1-3, 1 for 114:2, and 2 for the added 112:3-9, because surah
            // 112 stops at verse 4.
            ReplaceAyaHelper.GetListAyaWithMTNFromListOfAyaMTN(found);
            Assert.Equal(3 + 1 + 2, ReplaceAyaHelper.CountAyaWithMTNItem(found));
            Assert.Equal(Ayah(114, 2).Othmany18_win, found[1].ayaList.Single().Othmany18_win);
        }

        [Fact]
        public void BracketedVersesAreMatchedWholeAndReplaced()
        {
            // Bracketed text comes without a font; runs in a QCF font come with it.
            var found = ReplaceAyaHelper.GetListAyaWithFontFromListAya(new List<Tuple<string, string>>
            {
                Tuple.Create(Ayah(112, 1).Othmany18_win, ""),
                Tuple.Create(Ayah(113, 1).DictationNormal, ""),
                Tuple.Create("not a verse", ""),
                Tuple.Create(Ayah(114, 3).MadenaAyahNew, "QCF2604"),
                Tuple.Create(Ayah(1, 1).MadenaAyahOld, "QCF_P001"),
            }, 2);
            Assert.Equal(new[] { "112:1 Othmany", "113:1 Dictation", "114:3 MadenaNew", "1:1 MadenaOld" },
                found.Select(a => $"{a.SurahID}:{a.AyahNumber} {a.SearchMoshafType}"));

            // Each found verse is replaced in the document in the new text and font, highlighted.
            NewDocument();
            Run(() =>
            {
                // The document holds a bracketed Othmany verse, then a run typed in QCF2604; the
                // loop replaces found[0] and found[2], one of each kind.
                Word.Selection.TypeText("\uFD3F" + Ayah(112, 1).Othmany18_win + "\uFD3E x ");
                Word.Selection.Font.Name = "QCF2604";
                Word.Selection.TypeText(Ayah(114, 3).MadenaAyahNew);
                var story = Word.ActiveDocument.Content;
                foreach (var ayah in found.Take(1).Concat(found.Skip(2).Take(1)))
                    Assert.True(ReplaceAyaHelper.FindAndReplace(story, ayah.SearchAyah, ayah.SearchAyahFont, ayah.DictationNormal, "DejaVu Sans", true, false, 1, (int)ayah.SearchMoshafType));
                // A character inside the first replaced verse carries the new font and the
                // highlight.
                Assert.Equal("DejaVu Sans", Range(2, 1).Font.Name);
                Assert.Equal(Microsoft.Office.Interop.Word.WdColorIndex.wdYellow, Range(2, 1).HighlightColorIndex);
                // A QCF text is found only in its font.
                Assert.False(ReplaceAyaHelper.FindAndReplace(story, Ayah(1, 1).MadenaAyahOld, "QCF_P001", "x", null, false, false, 1, (int)Moshafs.MoshafType.MadenaOld));
            });
            // Both verses are replaced, and the brackets and " x " between them are kept.
            Assert.Equal("\uFD3F" + Ayah(112, 1).DictationNormal + "\uFD3E x " + Ayah(114, 3).DictationNormal, Text);

            // A text of 250 characters or more is written whole, piece by piece.
            string longText = string.Concat(Enumerable.Range(0, 26).Select(n => (char)('a' + n) + "123456789"));
            NewDocument();
            Run(() =>
            {
                Word.Selection.TypeText("\uFD3F" + Ayah(112, 1).Othmany18_win + "\uFD3E");
                Assert.True(ReplaceAyaHelper.FindAndReplace(Word.ActiveDocument.Content, Ayah(112, 1).Othmany18_win, null, longText, null, false, false, 1, (int)Moshafs.MoshafType.Othmany));
            });
            Assert.Equal("\uFD3F" + longText + "\uFD3E", Text);
            // A verse copied with its number is found without it.
            Assert.Equal(2, ReplaceAyaHelper.GetListAyaNewFontFromListAya(new List<string> { Ayah(112, 2).Othmany18_win + "٢" }, 2).Single().AyahNumber);
        }

        [Fact]
        public void FixSymbolsWindowIsOneAtATime()
        {
            Run(() =>
            {
                // A second click while the window is minimized restores the same window instead of
                // opening another, and closing it clears OpenForm.
                R.brnFixSymbols.PerformClick();
                var window = FrmFixSymbols.OpenForm;
                Assert.True(window.Visible);
                Assert.Equal("Fix Symbols", window.Text);
                window.WindowState = FormWindowState.Minimized;
                R.brnFixSymbols.PerformClick();
                Assert.Same(window, FrmFixSymbols.OpenForm);
                Assert.Equal(FormWindowState.Normal, window.WindowState);
                window.Close();
                Assert.Null(FrmFixSymbols.OpenForm);
            });
        }
    }
}
