/*
 * Fills the ribbon as a user would, inserts into a new Word document, and checks the written text
 * with its fonts and reading order. Choose sets the edition and translation first, then the surah,
 * then the verse range, since picking a surah resets the range. The expected text is built from
 * the same verse and translation data the add-in reads, with Word's \r as paragraph mark. Tests
 * end by choosing defaults again, because the ribbon and its saved settings outlast each test.
 */
using DomainLayer;
using QuranWord.Mdf;
using System;
using System.Linq;
using Xunit;
using static QuranWord.Tests.AddIn;

namespace QuranWord.Tests
{
    public class WritingTests
    {
        static QuranRibbon R => Ribbon;
        static string Verse(int surah, int ayah) => DLAyahList.AyahsSurahAyahNumber(surah, ayah).Othmany18_win;

        /// <summary>The ribbon as a user sets it: edition and translation (gallery items), surah and range.</summary>
        static void Choose(int moshafItem, int translateItem, string surah, int first, int last,
            bool numbers = true, bool brackets = true, bool newLine = false, bool address = true)
        {
            R.galleryQuranMoshaf.PerformSelect(moshafItem);
            R.galleryQuranTranslate.PerformSelect(translateItem);
            R.comboBoxSurah.PerformTextChanged(surah);
            R.comboBoxFirstAyatNumber.PerformTextChanged(first.ToString());
            R.comboBoxLastAyatNumber.PerformTextChanged(last.ToString());
            // A click flips a toggle and runs its saving handler, so a toggle is clicked only when
            // its state differs from the wanted one.
            foreach (var (toggle, on) in new[] { (R.toggleButtonAyatNumber, numbers), (R.toggleButtonBrackets, brackets), (R.toggleButtonNewLine, newLine), (R.toggleButtonAyahAddress, address) })
                if (toggle.Checked != on) toggle.PerformClick();
        }

        [Fact]
        public void InsertWritesTheVersesWithNumbersLinesAndAddress()
        {
            NewDocument();
            Run(() =>
            {
                // Verses 1 to 4 of Al-Ikhlas, with numbers, brackets, address and a new line for
                // each.
                Choose(1, 0, "ikhlas", 1, 4, newLine: true);
                R.btnInsert.PerformClick();
            });
            // Each verse gets a space and its number as an Arabic-Indic digit, for example '٠' + 3
            // is '٣', giving (٣); lines join with \r, and the address follows the last verse once,
            // as the range 1-4.
            string expected = string.Join("\r", Enumerable.Range(1, 4).Select(n => Verse(112, n) + " (" + (char)('٠' + n) + ")")) + " [الإخلاص:1-4]";
            Assert.Equal(expected, Text);
            Run(() =>
            {
                // The first characters use the verse font at 20 points, and the last three, part
                // of the address, use the address font at 14.
                var verse = Range(0, 3).Font;
                Assert.Equal((QWRegistery.AyahFontName, 20f), (verse.Name, verse.Size));
                var address = Range(expected.Length - 3, 3).Font;
                Assert.Equal((QWRegistery.AyahAddressFontName, 14f), (address.Name, address.Size));
                Assert.Equal(Microsoft.Office.Interop.Word.WdReadingOrder.wdReadingOrderRtl, Range(0, 1).ParagraphFormat.ReadingOrder);
            });

            NewDocument();
            Run(() =>
            {
                // With numbers off, one verse is followed by its single-verse address,
                // [الإخلاص:2].
                Choose(1, 0, "ikhlas", 2, 2, numbers: false, address: true);
                R.btnInsert.PerformClick();
            });
            Assert.Equal(Verse(112, 2) + " [الإخلاص:2]", Text);
        }

        [Fact]
        public void TranslationsGoWhereThePositionSays()
        {
            // Expected translations: id 2 for the English text and id 13 for the Urdu text, for
            // verse n of surah 112.
            string en(int n) => DLAyahTranslate.AyahTranslateBySurahAyah(2, 112, n).Trans;
            string ur(int n) => DLAyahTranslate.AyahTranslateBySurahAyah(13, 112, n).Trans;
            string verse(int n) => Verse(112, n) + " (" + (char)('٠' + n) + ")";

            // English reads left to right: after each verse on a new line, or after all verses.
            NewDocument();
            Run(() =>
            {
                Choose(1, 2, "ikhlas", 1, 2, address: false);
                // English offers no in-line position beside the right-to-left verse.
                Assert.DoesNotContain(R.dropDownTranslatePosition.Items, i => (string)i.Tag == "AfterEachAyat");
                R.dropDownTranslatePosition.PerformSelect(R.dropDownTranslatePosition.Items.FindIndex(i => (string)i.Tag == "AfterEachAyatInNewLine"));
                // The address after each translation is on for this insert only, so each one reads
                // [Al-Ikhlas:n] in English.
                R.checkBoxAddressTranslate.PerformClick();
                R.btnInsert.PerformClick();
                R.checkBoxAddressTranslate.PerformClick();
                Assert.Equal(Microsoft.Office.Interop.Word.WdReadingOrder.wdReadingOrderLtr, Range(Text.IndexOf(en(1)), 1).ParagraphFormat.ReadingOrder);
            });
            Assert.Equal($"{verse(1)}\r{en(1)} [Al-Ikhlas:1]\r{verse(2)}\r{en(2)} [Al-Ikhlas:2]", Text);

            NewDocument();
            Run(() =>
            {
                // Only the position changes: the verses come first, then the translations, all
                // space separated.
                R.dropDownTranslatePosition.PerformSelect(R.dropDownTranslatePosition.Items.FindIndex(i => (string)i.Tag == "AfterAllAyats"));
                R.btnInsert.PerformClick();
            });
            Assert.Equal($"{verse(1)} {verse(2)} {en(1)} {en(2)}", Text);

            // Urdu reads right to left and may follow each verse on its line.
            NewDocument();
            Run(() =>
            {
                Choose(1, 13, "ikhlas", 1, 2, address: false);
                // Urdu offers AfterEachAyat, so each translation follows its verse on the same
                // line.
                R.dropDownTranslatePosition.PerformSelect(R.dropDownTranslatePosition.Items.FindIndex(i => (string)i.Tag == "AfterEachAyat"));
                R.btnInsert.PerformClick();
                Assert.Equal(Microsoft.Office.Interop.Word.WdReadingOrder.wdReadingOrderRtl, Range(Text.IndexOf(ur(1)), 1).ParagraphFormat.ReadingOrder);
                var font = Range(Text.IndexOf(ur(1)), 1).Font;
                // The translation font at 14, the size the ribbon tests restore.
                Assert.Equal((QWRegistery.TransFontName, 14f), (font.Name, font.Size));
            });
            Assert.Equal($"{verse(1)} {ur(1)} {verse(2)} {ur(2)}", Text);

            // Another right-to-left translation with new lines on keeps each position once.
            Run(() =>
            {
                Choose(1, 13, "ikhlas", 1, 2, newLine: true);
                R.galleryQuranTranslate.PerformSelect(8);
                // Each position tag appears in the list only once.
                Assert.Equal(new[] { "AfterEachAyat", "AfterAllAyats", "AfterAllAyatsInNewLine" }, R.dropDownTranslatePosition.Items.Select(i => (string)i.Tag));
                // Back to the defaults, with no translation.
                Choose(1, 0, "ikhlas", 1, 1);
            });
        }

        [Fact]
        public void EachEditionWritesItsOwnText()
        {
            NewDocument();
            Run(() =>
            {
                // Item 2 writes the Dictation text.
                Choose(2, 0, "ikhlas", 1, 1, numbers: false, address: false);
                R.btnInsert.PerformClick();
            });
            Assert.Equal(DLAyahList.AyahsSurahAyahNumber(112, 1).DictationNormal, Text);

            NewDocument();
            Run(() =>
            {
                Choose(4, 0, "ikhlas", 1, 1, numbers: false, address: false);
                R.btnInsert.PerformClick();
                // The new Madina edition writes its own glyph text in its own font.
                Assert.Equal("QCF2604", Range(0, 1).Font.Name);
            });
            Assert.Equal(DLAyahList.AyahsSurahAyahNumber(112, 1).MadenaAyahNew, Text);

            // "Pure Arabic" drops the marks.
            NewDocument();
            Run(() =>
            {
                Choose(1, 0, "ikhlas", 1, 1, numbers: false, address: false);
                // InsertPureArabicAyah is set on the request, which is then written directly.
                var request = R.GetRequest();
                request.InsertPureArabicAyah = true;
                QWWriting.Write(request);
            });
            Assert.Equal(Tools.GetPureArabic(Verse(112, 1)), Text);
            // One of the marks must no longer appear.
            Assert.DoesNotContain('\u06E1', Text);
            Run(() => Choose(1, 0, "ikhlas", 1, 1));
        }

        [Fact]
        public void SymbolsNamesAndNumbersAreWritten()
        {
            NewDocument();
            Run(() =>
            {
                R.comboBoxSurah.PerformTextChanged("ikhlas");
                // Each button writes at the cursor, so the text follows the click order; the surah
                // name comes from the surah picked above.
                R.btnHizbSymbol.PerformClick();
                R.btnSajdahSymbol.PerformClick();
                R.btnParenthesisSymbol.PerformClick();
                R.btnSurahName.PerformClick();
                R.btnBesm.PerformClick();
                // A typed number is written as an Arabic-Indic digit in the number font, and the
                // box is emptied.
                R.editBoxAyatNumber.PerformTextChanged("7");
                Assert.Equal("", R.editBoxAyatNumber.Text);
                Assert.Equal(QWRegistery.AyahNumberFontName, Range(Text.Length - 1, 1).Font.Name);
            });
            Assert.Equal("\u06DE\u06E9\uFD3F\uFD3E" + "سُورَةُ الإخلاص" + "بِسۡمِ ٱللَّهِ ٱلرَّحۡمَٰنِ ٱلرَّحِيمِ" + "٧", Text);
        }

        [Fact]
        public void NothingChosenWritesNothingAndAMissingRangeLeavesTheDocument()
        {
            NewDocument();
            Run(() =>
            {
                // Edition item 0 is None; with no translation nothing is written.
                Choose(0, 0, "ikhlas", 1, 4);
                R.btnInsert.PerformClick();
            });
            Assert.Equal("", Text);

            // Edition None with a translation writes what the request holds, each verse once.
            Run(() =>
            {
                Choose(0, 2, "ikhlas", 1, 2, numbers: false, address: false);
                R.dropDownTranslatePosition.PerformSelect(R.dropDownTranslatePosition.Items.FindIndex(i => (string)i.Tag == "AfterAllAyats"));
                // The request carries translation id 0 even though a translation item is picked.
                Assert.Equal(0, R.GetRequest().TranslateID);
                R.btnInsert.PerformClick();
            });
            // The document ends up holding a single space.
            Assert.Equal(" ", Text);

            NewDocument();
            Run(() =>
            {
                // Al-Baqarah with edition 1 makes Write throw ArgumentOutOfRangeException, and the
                // document stays empty.
                Choose(1, 0, "البقرة", 1, 2);
                Assert.Throws<ArgumentOutOfRangeException>(() => QWWriting.Write(R.GetRequest()));
                // Resets the ribbon to Al-Ikhlas verse 1 for later tests.
                Choose(1, 0, "ikhlas", 1, 1);
            });
            Assert.Equal("", Text);
        }
    }
}
