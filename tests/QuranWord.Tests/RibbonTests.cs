/*
 * Checks the ribbon: the labels and lists filled at start, relabelling when the language changes,
 * the surah and verse boxes keeping within the chosen surah, and each control saving its value or
 * reverting a bad one. Most tests act on the shared ribbon inside Run and put back what they
 * change, because later tests read the same QWRegistery values. One test instead runs the example
 * program twice in separate processes over one HOME folder, so the second run shows what the first
 * one saved.
 */
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;
using static QuranWord.Tests.AddIn;

namespace QuranWord.Tests
{
    public class RibbonTests
    {
        static QuranRibbon R => Ribbon;

        [Fact]
        public void StartFillsTheRibbonInTheDefaultLanguage()
        {
            Run(() =>
            {
                // Gallery order that other tests rely on: 1 is Uthmani, 2 Dictation, 3 the old
                // Madina print, 4 the new one.
                Assert.Equal(new[] { "None", "Uthmani Text", "Dictation Text", "Madina Print (Old)", "Madina Print (New)" }, R.galleryQuranMoshaf.Items.Select(i => i.Label));
                Assert.Equal(66, R.galleryQuranTranslate.Items.Count);
                Assert.Equal("English - Saheeh International", R.galleryQuranTranslate.Items[2].Label);
                // One entry per surah.
                Assert.Equal(114, R.comboBoxSurah.Items.Count);
                Assert.Equal(new[] { "Arabic", "English" }, R.galleryLang.Items.Select(i => i.Label).OrderBy(l => l));
                Assert.Equal("English", QWRegistery.SelectedLanguage);
                Assert.Equal("Quran Word", R.tabQuran.Label);
                Assert.Equal("Insert Ayah", R.btnInsert.Label);
                Assert.Equal(QWRegistery.AyahFontName, R.editBoxAyatFont.Text);
                // The add-in holds this same ribbon instance.
                Assert.Same(R, ThisAddIn.CurrentRibbon);
            });
        }

        /// <summary>Runs the example, the README's start command, with its own registry.</summary>
        static string Example(string home, params string[] commands)
        {
            // One command per line, read by the example program from the path given as its
            // argument.
            string file = Path.Combine(home, "commands.txt");
            File.WriteAllLines(file, commands);
            // The working directory is the test output folder, so the relative exe name resolves
            // there.
            var start = new ProcessStartInfo("mono", $"QuranWord.Example.exe \"{file}\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = System.Text.Encoding.UTF8
            };
            // HOME points at the test's own folder, so both runs in one test share their saved
            // settings and no other run sees them.
            start.EnvironmentVariables["HOME"] = home;
            // MONO_IOMAP=all makes Mono match file paths regardless of case and separator style.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var example = Process.Start(start))
            {
                // Output is read to its end before waiting, so a full pipe cannot block the child
                // while the parent waits on it.
                string output = example.StandardOutput.ReadToEnd();
                example.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void SecondStartShowsWhatTheFirstSaved()
        {
            // A fresh, unique folder keeps out the settings saved by other runs.
            string home = Path.Combine(Path.GetTempPath(), "qw-home-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // The first run only saves: Dictation (item 2), new line on, alignment item 2 and
            // verse size 28.
            Example(home, "pick galleryQuranMoshaf 2", "click toggleButtonNewLine", "pick galleryAlignmentAyah 2", "type comboBoxAyatSize 28");
            // The second run inserts Al-Ikhlas verses 1 to 2 and prints the document's text with
            // its format.
            string output = Example(home, "type comboBoxSurah ikhlas", "type comboBoxLastAyatNumber 2", "click btnInsert", "show");
            // The Dictation text, in the saved size, centred, each verse in a paragraph of its own.
            string dictation = DomainLayer.DLAyahList.AyahsSurahAyahNumber(112, 1).DictationNormal;
            // The output is passed as the message so a failure shows all of it.
            Assert.True(output.Contains($"\"{dictation} \" font=Traditional Arabic size=28 color=0 back=16777215 center rtl"), output);
            // Each number ends a paragraph of its own, because new line is on.
            Assert.True(output.Contains("\"(١)¶\""), output);
        }

        [Fact]
        public void PickingALanguageRelabelsTheRibbon()
        {
            Run(() =>
            {
                // The gallery order is not fixed, so the index is found by its label.
                int arabic = R.galleryLang.Items.FindIndex(i => i.Label == "Arabic");
                // The reload sets the quick access by the saved edition, as picking it does.
                R.galleryQuranMoshaf.PerformSelect(1);
                // Insert Ayah is turned off before the switch, so the check shows whether the
                // reload enables the quick-access toggles again.
                R.checkBoxInsertAyah.PerformClick();
                R.galleryLang.PerformSelect(arabic);
                // Captured now and asserted inside the try, after the checkbox is restored.
                bool quickAccess = R.toggleButtonBrackets.Enabled && R.toggleButtonAyahAddress.Enabled;
                R.checkBoxInsertAyah.PerformClick();
                // Resets the new-line toggle to its saved value after the checkbox round trip.
                R.toggleButtonNewLine.Checked = QWRegistery.InsertNewLine;
                // The finally switches back to English even when a check fails, so later tests
                // still see English labels.
                try
                {
                    Assert.True(quickAccess);
                    Assert.Equal("Arabic", QWRegistery.SelectedLanguage);
                    Assert.Equal("القرآن الكريم", R.tabQuran.Label);
                    Assert.Equal("المصحف", R.grpQuranMoshaf.Label);
                    Assert.Equal("إدراج الآية", R.btnInsert.Label);
                    Assert.Equal("بدون", R.galleryQuranMoshaf.Items[0].Label);
                    Assert.Equal("الرسم العثماني", R.galleryQuranMoshaf.Items[1].Label);
                    Assert.Contains(R.dropDownTranslatePosition.Items, i => i.Label == "بعد كل الآيات");
                    Assert.Equal("وسط", R.galleryAlignmentAyah.Items[2].Label);
                    Assert.Equal("الفاتحة", R.comboBoxSurah.Items[0].Label);
                }
                finally
                {
                    // With two languages, 1 - arabic is the other language's index.
                    R.galleryLang.PerformSelect(1 - arabic);
                }
                Assert.Equal("Quran Word", R.tabQuran.Label);
                Assert.Equal("Al-Fatihah", R.comboBoxSurah.Items[0].Label);
            });
        }

        [Fact]
        public void SurahIsFoundByNameAndTheRangeFollowsIt()
        {
            Run(() =>
            {
                // A Latin fragment finds the English name; the range then starts at 1, with four
                // first-verse choices.
                R.comboBoxSurah.PerformTextChanged("ikhlas");
                Assert.Equal("Al-Ikhlas", R.comboBoxSurah.Text);
                Assert.Equal(4, R.comboBoxFirstAyatNumber.Items.Count);
                Assert.Equal("1", R.comboBoxLastAyatNumber.Text);

                // An Arabic name switches the whole names list to Arabic.
                R.comboBoxSurah.PerformTextChanged("الناس");
                Assert.Equal("الناس", R.comboBoxSurah.Text);
                Assert.Equal("الفاتحة", R.comboBoxSurah.Items[0].Label);
                Assert.Equal(6, R.comboBoxLastAyatNumber.Items.Count);

                // The button switches the names' language and keeps the surah.
                R.btnChangeSurahLang.PerformClick();
                Assert.Equal("An-Nas", R.comboBoxSurah.Text);
                R.btnChangeSurahLang.PerformClick();
                Assert.Equal("الناس", R.comboBoxSurah.Text);
                // Three clicks leave the names in English.
                R.btnChangeSurahLang.PerformClick();

                // The verse boxes keep to the surah: 9 in a 6-verse surah is 6; the last verse is
                // never below the first.
                R.comboBoxFirstAyatNumber.PerformTextChanged("9");
                Assert.Equal("6", R.comboBoxFirstAyatNumber.Text);
                R.comboBoxFirstAyatNumber.PerformTextChanged("3");
                Assert.Equal(new[] { "3", "4", "5", "6" }, R.comboBoxLastAyatNumber.Items.Select(i => i.Label));
                R.comboBoxLastAyatNumber.PerformTextChanged("2");
                Assert.Equal("3", R.comboBoxLastAyatNumber.Text);
                R.comboBoxLastAyatNumber.PerformTextChanged("5");
                Assert.Equal("5", R.comboBoxLastAyatNumber.Text);
                var request = R.GetRequest();
                // The request carries the surah number and the current range.
                Assert.Equal(new[] { 114, 3, 5 }, new[] { request.SurahNumber, request.FirstAyahNumber, request.LastAyahNumber });
                // A last verse that is not a number goes back to the first, which stays.
                OnDialog(form => form.GetType().Name == "MessageBoxForm", box => box.Close());
                R.comboBoxLastAyatNumber.PerformTextChanged("abc");
                Assert.Equal(("3", "3"), (R.comboBoxFirstAyatNumber.Text, R.comboBoxLastAyatNumber.Text));

                // A request shown in the ribbon keeps to its surah's end.
                QWRibbon.SetRequestInRibbon(new Mdf.RequestForWriting { SurahNumber = 112, FirstAyahNumber = 2, LastAyahNumber = 5 });
                // Al-Ikhlas has four verses, so 5 becomes 4, while the first verse, 2, stays.
                Assert.Equal(("2", "4"), (R.comboBoxFirstAyatNumber.Text, R.comboBoxLastAyatNumber.Text));
            });
        }

        [Fact]
        public void RibbonSettingsAreSavedAndBadValuesRevert()
        {
            Run(() =>
            {
                // Each toggle is clicked twice so it ends as it began, and both times the saved
                // setting must match it.
                foreach (var (toggle, setting) in new (RibbonToggleButton, Func<bool>)[]
                {
                    (R.toggleButtonAyatNumber, () => QWRegistery.InsertAyatNumber),
                    (R.toggleButtonBrackets, () => QWRegistery.InsertBracket),
                    (R.toggleButtonNewLine, () => QWRegistery.InsertNewLine),
                    (R.toggleButtonAyahAddress, () => QWRegistery.InsertAyahAddress),
                    (R.toggleButtonSmartWriting, () => QWRegistery.SmartWriting),
                })
                {
                    toggle.PerformClick();
                    Assert.Equal(toggle.Checked, setting());
                    toggle.PerformClick();
                    Assert.Equal(toggle.Checked, setting());
                }

                R.dropDownAyahLineSpacing.PerformSelect(1);
                Assert.Equal("Double", QWRegistery.AyahLineSpacing);
                R.dropDownAyahLineSpacing.PerformSelect(0);
                Assert.Equal("Single", QWRegistery.AyahLineSpacing);
                R.galleryAlignmentAyah.PerformSelect(3);
                Assert.Equal(3, QWRegistery.SelectedAlighnment);
                // The gallery's label shows the name of the picked item.
                Assert.Equal("Justify", R.galleryAlignmentAyah.Label);
                R.galleryAlignmentAyah.PerformSelect(0);

                string font = QWRegistery.AyahFontName;
                // A font that is not installed is refused, and the box shows the saved font again.
                R.editBoxAyatFont.PerformTextChanged("No Such Font");
                Assert.Equal(font, R.editBoxAyatFont.Text);
                // Spaces are trimmed and the name takes the installed font's case.
                R.editBoxTranslateFont.PerformTextChanged(" dejavu serif ");
                Assert.Equal("DejaVu Serif", QWRegistery.TransFontName);
                Assert.Equal("DejaVu Serif", R.editBoxTranslateFont.Text);

                // A size that is not a number reverts to the saved 20, the verse size the writing
                // tests expect.
                R.comboBoxAyatSize.PerformTextChanged("abc");
                Assert.Equal("20", R.comboBoxAyatSize.Text);
                R.comboBoxTranslateSize.PerformTextChanged("16");
                Assert.Equal("16", QWRegistery.TransFontSize);
                // The size goes to both setting stores.
                Assert.Equal("16", LocalRegistery.TransFontSize);

                // Without "Insert Ayahs" the verse options are off, and a request asks for no verses.
                R.checkBoxInsertAyah.PerformClick();
                // Turning Insert Ayah off clears the numbers, brackets and address toggles.
                Assert.False(R.toggleButtonAyatNumber.Checked || R.toggleButtonBrackets.Checked || R.toggleButtonAyahAddress.Checked);
                Assert.False(R.GetRequest().InsertAyah);
                R.checkBoxInsertAyah.PerformClick();
                Assert.True(R.GetRequest().InsertAyah && R.toggleButtonAyatNumber.Checked);
                // Restores new line, translation font and size to the values other tests expect,
                // such as size 14 in the translation checks.
                R.toggleButtonNewLine.Checked = QWRegistery.InsertNewLine;
                R.editBoxTranslateFont.PerformTextChanged("Times New Roman");
                R.comboBoxTranslateSize.PerformTextChanged("14");
            });
        }
    }
}
