/*
 * Drives the Quran window through the ribbon and the window's own controls, then checks the text
 * box, the search grid, the saved settings and the Word document. Open picks the Uthmani edition,
 * shows the single window and selects a surah node. The other helpers reach private controls and
 * handlers by name, all inside Run. Search and Rerun start a search, poll until the result grid
 * gets a data source, and read its rows back as surah:verse strings. The window and the
 * QWRegistery settings are shared across tests, so each test puts the toggles, search type and
 * match case back to the state the others expect.
 */
using DataTypeLayer;
using DomainLayer;
using QuranWord.Mdf;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static QuranWord.Tests.AddIn;

namespace QuranWord.Tests
{
    public class QuranWindowTests
    {
        static QuranRibbon R => Ribbon;
        /// <summary>
        /// Expected verse text in the Uthmani form, which the window shows once gallery item 1 is
        /// picked.
        /// </summary>
        static string Verse(int surah, int ayah) => DLAyahList.AyahsSurahAyahNumber(surah, ayah).Othmany18_win;

        /// <summary>Opens the window from the ribbon on the Uthmani text, at surah 1.</summary>
        static FrmQuran Open(int surahIndex = 0)
        {
            return Run(() =>
            {
                // Item 1 is the Uthmani text; picking it first fixes which edition the window
                // loads.
                R.galleryQuranMoshaf.PerformSelect(1);
                // The button is clicked only when no window exists, since a click with a window
                // open just restores that same window.
                if (FrmQuran.OpenForm == null) R.btnQuran.PerformClick();
                var frm = FrmQuran.OpenForm;
                var tree = Field<TreeView>(frm, "tvSurah");
                // Nodes are in surah order from zero, so index 111 is surah 112; selecting a node
                // fills txtQuran.
                tree.SelectedNode = tree.Nodes[surahIndex];
                return frm;
            });
        }

        static RichTextBox Quran(FrmQuran frm) => Field<RichTextBox>(frm, "txtQuran");
        static void Click(FrmQuran frm, string button) => Field<ToolStripItem>(frm, button).PerformClick();
        static void Enter(FrmQuran frm, string box, string text)
        {
            Field<ToolStripItem>(frm, box).Text = text;
            // Calls the box's KeyDown handler with Return, as pressing Enter in it would.
            Call(frm, box + "_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// Each grid row is bound to a DataRowView whose SearchResultObject column holds the
        /// SearchResult, turned into a string such as "112:2" from its surah index and verse
        /// number.
        /// </summary>
        static string[] Results(FrmQuran frm) => Run(() =>
            Field<DataGridView>(frm, "gvResult").Rows.Cast<DataGridViewRow>()
                .Select(row => (row.DataBoundItem as DataRowView).Row["SearchResultObject"] as SearchResult)
                .Select(r => r.SurahIndex + ":" + r.AyahNumber).ToArray());

        static string[] Search(FrmQuran frm, string key)
        {
            Run(() => Enter(frm, "tsTxtSearchKey", key));
            // The grid is filled after the key is entered, so this polls and returns once any data
            // source is set.
            Until(() => Field<DataGridView>(frm, "gvResult").DataSource != null);
            return Results(frm);
        }

        [Fact]
        public void WindowShowsEachSurahInEachEdition()
        {
            // Set before the window opens so the check below sees the saved colour applied to the
            // text box.
            QWRegistery.FrmQuran_BackColor = Color.Beige;
            Run(() =>
            {
                // Before a surah is opened the toggles only change their settings.
                FrmQuran.OpenForm?.Close();
                R.galleryQuranMoshaf.PerformSelect(1);
                R.btnQuran.PerformClick();
                Click(FrmQuran.OpenForm, "tsbtnShowAyahsNumber");
                Click(FrmQuran.OpenForm, "tsbtnInsertBreakBetweenAyahs");
                Enter(FrmQuran.OpenForm, "tsTxtAyahNumber", "2");
                // No surah is selected yet, so the box is still empty even after a go-to.
                Assert.Equal("", Quran(FrmQuran.OpenForm).Text);
                // Clicking both toggles again puts the two settings back before the window opens.
                Click(FrmQuran.OpenForm, "tsbtnShowAyahsNumber");
                Click(FrmQuran.OpenForm, "tsbtnInsertBreakBetweenAyahs");
            });
            var frm = Open();
            Run(() =>
            {
                Assert.Equal(Color.Beige.ToArgb(), Quran(frm).BackColor.ToArgb());
                // With numbers on, each verse is followed at once by its Arabic-Indic number, so
                // verse 1 is followed by ١.
                Assert.StartsWith(Verse(1, 1) + "١", Quran(frm).Text);
                Assert.Contains(Verse(1, 7) + "٧", Quran(frm).Text);

                Field<TreeView>(frm, "tvSurah").SelectedNode = Field<TreeView>(frm, "tvSurah").Nodes[111];
                // Surah 112 begins with the Basmala on its own line; \r is dropped so the check
                // holds whichever line ending the box keeps.
                Assert.StartsWith("بِسۡمِ ٱللَّهِ ٱلرَّحۡمَٰنِ ٱلرَّحِيمِ\n" + Verse(112, 1), Quran(frm).Text.Replace("\r", ""));

                Click(frm, "tsbtnShowAyahsNumber");
                Assert.False(QWRegistery.FrmQuran_ShowAyahsNumber);
                // Turning numbers off redraws the text without any verse digits.
                Assert.DoesNotContain('١', Quran(frm).Text);
                Click(frm, "tsbtnShowAyahsNumber");
                Click(frm, "tsbtnInsertBreakBetweenAyahs");
                Assert.True(QWRegistery.FrmQuran_InsertBreakBetweenAyahs);
                // With breaks on, each number is followed by a new line before the next verse.
                Assert.Contains(Verse(112, 1) + "١\n" + Verse(112, 2), Quran(frm).Text.Replace("\r", ""));
                Click(frm, "tsbtnInsertBreakBetweenAyahs");

                // The edition menu switches the text in place: the new Madina print's glyphs.
                var editions = Field<ToolStripDropDownButton>(frm, "tsmiMoshafs");
                editions.DropDownItems[3].PerformClick();
                Assert.Contains(DLAyahList.AyahsSurahAyahNumber(112, 1).MadenaAyahNew, Quran(frm).Text);
                // The drop-down shows the text of the item that was picked.
                Assert.Equal(editions.DropDownItems[3].Text, editions.Text);
                editions.DropDownItems[1].PerformClick();
                Assert.Contains(DLAyahList.AyahsSurahAyahNumber(112, 1).DictationNormal, Quran(frm).Text);
                editions.DropDownItems[0].PerformClick();

                // One window at a time: a second click restores it.
                frm.WindowState = FormWindowState.Minimized;
                R.btnQuran.PerformClick();
                Assert.Same(frm, FrmQuran.OpenForm);
                Assert.Equal(FormWindowState.Normal, frm.WindowState);
            });
        }

        [Fact]
        public void GoToAVerseSelectsIt()
        {
            var frm = Open();
            Run(() =>
            {
                // Verse 3 is selected up to, but not into, verse 4, and the box is emptied after
                // the jump.
                Enter(frm, "tsTxtAyahNumber", "3");
                Assert.Contains(Verse(1, 3), Quran(frm).SelectedText);
                Assert.DoesNotContain(Verse(1, 4), Quran(frm).SelectedText);
                Assert.Equal("", Field<ToolStripTextBox>(frm, "tsTxtAyahNumber").Text);
                // A number past the last verse goes to the last one: 99 in the 7-verse Al-Fatihah
                // selects verse 7.
                Enter(frm, "tsTxtAyahNumber", "99");
                Assert.Contains(Verse(1, 7), Quran(frm).SelectedText);

                var letter = new KeyPressEventArgs('a');
                Call(frm, "tsTxtAyahNumber_KeyPress", null, letter);
                // Handled set to true rejects the key press, so only digits reach the box.
                Assert.True(letter.Handled);
                var digit = new KeyPressEventArgs('5');
                Call(frm, "tsTxtAyahNumber_KeyPress", null, digit);
                Assert.False(digit.Handled);
            });
        }

        /// <summary>
        /// A click that searches again: with this key, with the key that it puts in the box when
        /// key is null, or with an empty box, which searches nothing.
        /// </summary>
        static string[] Rerun(FrmQuran frm, string key, System.Action click)
        {
            Run(() =>
            {
                if (key != null) Field<ToolStripItem>(frm, "tsTxtSearchKey").Text = key;
                // Clearing the data source lets the wait below tell the new results from the
                // previous ones.
                Field<DataGridView>(frm, "gvResult").DataSource = null;
                click();
            });
            // An empty key starts no search, so the data source would stay null and the wait would
            // never end.
            if (key == "") return null;
            Until(() => Field<DataGridView>(frm, "gvResult").DataSource != null);
            return Results(frm);
        }

        [Fact]
        public void SearchListsTheVersesAndOpensAResult()
        {
            var frm = Open();
            ToolStripMenuItem type(string name) => Field<ToolStripMenuItem>(frm, name);
            // Match case is turned off only when it is on, because the button flips the saved
            // setting; the empty key means no search runs.
            Rerun(frm, "", () => { if (QWRegistery.FrmQuran_MatchCase) Click(frm, "tsbtnMatchCase"); });
            Rerun(frm, "", () => Call(frm, "tsmiSearchTypesButton_Click", type("tsmiContainsAnyWord"), null));
            // Any word: الرحيم is in verses 1 and 3 of Al-Fatihah.
            Assert.Equal(new[] { "1:1", "1:3" }, Search(frm, "الرحيم"));
            Run(() =>
            {
                // Both results fit on one page, and column 2 holds the surah name.
                Assert.Equal("1 of 1", Field<ToolStripTextBox>(frm, "tstxtPageNumber").Text);
                Assert.True(Field<DataGridView>(frm, "gvResult").Visible);
                Assert.Equal("الفاتحة", Field<DataGridView>(frm, "gvResult").Rows[1].Cells[2].Value);
            });
            // Any word of two keys adds 112:2 for الصمد.
            Assert.Equal(new[] { "1:1", "1:3", "112:2" }, Search(frm, "الرحيم الصمد"));

            // All words, with match case, needs every word; the exact phrase is one key.
            Rerun(frm, "", () => Click(frm, "tsbtnMatchCase"));
            Assert.True(QWRegistery.FrmQuran_MatchCase);
            // Both words occur only in 1:1 and 1:3.
            Assert.Equal(new[] { "1:1", "1:3" }, Rerun(frm, "الرحمن الرحيم", () => Call(frm, "tsmiSearchTypesButton_Click", type("tsmiContainsAllWord"), null)));
            Assert.Equal(SearchTypes.ContainsAllWords, QWRegistery.FrmQuran_SearchType);
            Run(() => Enter(frm, "tsTxtSearchKey", "الرحيم الصمد"));
            // The grid still holds the previous data source, so a wait on it would return at once;
            // a fixed pause gives the search time to finish with no rows.
            System.Threading.Thread.Sleep(1000);
            Assert.Empty(Results(frm));
            Rerun(frm, "", () => Click(frm, "tsbtnMatchCase"));
            // Match case is off again; the exact phrase الله الرحمن is only in 1:1.
            Assert.Equal(new[] { "1:1" }, Rerun(frm, "الله الرحمن", () => Call(frm, "tsmiSearchTypesButton_Click", type("tsmiExactlyTheSame"), null)));
            // Restores any word for the other tests.
            Rerun(frm, "", () => Call(frm, "tsmiSearchTypesButton_Click", type("tsmiContainsAnyWord"), null));

            // A click on a result opens its surah and selects the verse.
            Assert.Equal(new[] { "112:2" }, Search(frm, "الصمد"));
            Run(() =>
            {
                // The arguments are column 1 and row 0: a left click on the first row opens surah
                // 112 and selects verse 2.
                Call(frm, "gvResult_CellMouseDown", null, new DataGridViewCellMouseEventArgs(1, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Assert.Contains(Verse(112, 2), Quran(frm).SelectedText);
                Assert.StartsWith("بِسۡمِ", Quran(frm).Text);

                // An empty key does nothing.
                Enter(frm, "tsTxtSearchKey", " ");
                // A blank key leaves the previous rows in place.
                Assert.Equal(new[] { "112:2" }, Results(frm).ToArray());
            });
        }

        [Fact]
        public void InsertFromTheWindowWritesTheSelectedVerses()
        {
            // Index 111 opens surah 112.
            var frm = Open(111);
            NewDocument();
            Run(() =>
            {
                // Address and new line are off, numbers and brackets on, and translation item 0 is
                // picked, so the output is the verse and its bracketed number only.
                R.toggleButtonAyahAddress.Checked = R.toggleButtonNewLine.Checked = false;
                R.toggleButtonAyatNumber.Checked = true;
                R.toggleButtonBrackets.Checked = true;
                R.galleryQuranTranslate.PerformSelect(0);
                // The whole of verse 2, with its number.
                Quran(frm).Select(Quran(frm).Text.IndexOf(Verse(112, 2)), Verse(112, 2).Length + 1);
                Click(frm, "tsbtnInsertAyahs");
            });
            // The selected number is written in brackets as (٢).
            Assert.Equal(Verse(112, 2) + " (٢)", Text);

            NewDocument();
            Run(() =>
            {
                int start = Quran(frm).Text.IndexOf(Verse(112, 3));
                // Five characters from the start of verse 3 are inserted as they are, with no
                // number or brackets.
                Quran(frm).Select(start, 5);
                Click(frm, "tsbtnInsertSelection");
            });
            Assert.Equal(Verse(112, 3).Substring(0, 5), Text);
            // The address toggle is shared ribbon state, so it is put back on for later tests.
            Run(() => R.toggleButtonAyahAddress.Checked = true);
        }

        [Fact]
        public void SelectCopyAndTheBottomStrip()
        {
            var frm = Open();
            Run(() =>
            {
                Click(frm, "tsbSelectAll");
                Assert.Equal(Quran(frm).Text.TrimEnd(), Quran(frm).SelectedText.TrimEnd());
                Click(frm, "tsbtnCopy");
                Assert.Contains(Verse(1, 2), Clipboard.GetText());

                // The first call docks the window: no border, 256 high, and a close button shown.
                Call(frm, "btnDownWindow_Click", null, null);
                Assert.Equal(FormBorderStyle.None, frm.FormBorderStyle);
                Assert.Equal(256, frm.Height);
                Assert.True(Field<ToolStripButton>(frm, "btnClose").Visible);
                // A second call restores the framed window and hides the close button.
                Call(frm, "btnDownWindow_Click", null, null);
                Assert.Equal(FormBorderStyle.FixedSingle, frm.FormBorderStyle);
                Assert.False(Field<ToolStripButton>(frm, "btnClose").Visible);
                // A third call docks it again so the close button is visible for the click;
                // closing clears OpenForm.
                Call(frm, "btnDownWindow_Click", null, null);
                Click(frm, "btnClose");
                Assert.Null(FrmQuran.OpenForm);
            });
        }

        [Fact]
        public void FindFromTheRibbonSearchesTheSelection()
        {
            // Starts with no window so that Find has to open one.
            Run(() => FrmQuran.OpenForm?.Close());
            // An exact match makes the whole selected verse one key, so only 112:1 matches.
            QWRegistery.FrmQuran_SearchType = SearchTypes.ExactlyTheSame;
            NewDocument();
            Run(() =>
            {
                R.galleryQuranMoshaf.PerformSelect(1);
                Word.Selection.TypeText("x " + Verse(112, 1) + " y");
                // Starting at position 2 skips "x " and covers just the verse, leaving " y" out.
                Word.Selection.SetRange(2, 2 + Verse(112, 1).Length);
                R.btnFind.PerformClick();
            });
            var frm = Run(() => FrmQuran.OpenForm);
            Assert.NotNull(frm);
            Until(() => Field<DataGridView>(frm, "gvResult").DataSource != null);
            Assert.Equal(new[] { "112:1" }, Results(frm));

            // The open window is reused.
            Assert.Equal(new[] { "112:1" }, Rerun(frm, null, () =>
            {
                // The null key lets Find put the selection into the box, while Rerun still clears
                // the grid first.
                Word.Selection.SetRange(2, 2 + Verse(112, 1).Length);
                R.btnFind.PerformClick();
                Assert.Same(frm, FrmQuran.OpenForm);
            }));
            // Puts the saved search type back to any word, with no search run.
            Rerun(frm, "", () => Call(frm, "tsmiSearchTypesButton_Click", Field<ToolStripMenuItem>(frm, "tsmiContainsAnyWord"), null));
        }
    }
}
