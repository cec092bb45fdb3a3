/*
 * Exercises the ribbon's dialogs: the style dialog, the font and surah pickers, and the about and
 * help windows. Each test registers a handler with OnDialog before the click that shows the
 * dialog. The handler fills in fields and presses OK or Cancel, and anything it reads goes into a
 * local checked afterwards. Style choices are verified in QWRegistery, in the ribbon boxes, in a
 * freshly built FrmStyle and in the formatting of the next insert. The registry values written are
 * then deleted so later tests start from defaults.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static QuranWord.Tests.AddIn;

namespace QuranWord.Tests
{
    public class DialogTests
    {
        static QuranRibbon R => Ribbon;

        /// <summary>
        /// A null font presses Cancel; otherwise the font is selected and OK pressed. It must be
        /// registered before the click that opens the picker.
        /// </summary>
        static void PickFont(string font) => OnDialog<FrmFontDialog>(dialog =>
        {
            if (font != null) dialog.lstFonts.SelectedItem = font;
            (font != null ? dialog.btnOk : dialog.btnCancel).PerformClick();
        });

        [Fact]
        public void StyleDialogSavesWhatOkKeepsAndCancelDrops()
        {
            // Filled in by the dialog handler and asserted only after Run returns.
            bool numberGroupEnabled = true;
            string translateFont = null;
            Run(() =>
            {
                OnDialog<FrmStyle>(style =>
                {
                    Field<TextBox>(style, "txtAyahFont").Text = "DejaVu Serif";
                    Field<ComboBox>(style, "cmbAyahFontSize").Text = "24";
                    Field<ColorSelector>(style, "csAyah").SelectedColor = Color.Red;
                    Field<ColorSelector>(style, "csAyahBg").SelectedColor = Color.Yellow;
                    Field<CheckBox>(style, "chkAyahBold").Checked = true;
                    Field<CheckBox>(style, "chkAyahItalic").Checked = true;
                    Field<CheckBox>(style, "chkAyahUnderline").Checked = true;
                    Field<ComboBox>(style, "cmbAyahAddressFontSize").Text = "11";
                    Field<CheckBox>(style, "chkUseAyahStyle").Checked = true;
                    // Read after chkUseAyahStyle is checked; the verse-number group is expected to
                    // be disabled by then.
                    numberGroupEnabled = Field<GroupBox>(style, "grpAyahsNumber").Enabled;
                    // The "..." buttons choose through the font picker; closing it changes nothing.
                    PickFont("DejaVu Sans Mono");
                    Field<Button>(style, "btnSelectTranslateFont").PerformClick();
                    PickFont(null);
                    Field<Button>(style, "btnSelectAyahFont").PerformClick();
                    translateFont = Field<TextBox>(style, "txtTranslateFont").Text;
                    Field<ToolStripButton>(style, "tsbtnOk").PerformClick();
                });
                // Shows the style dialog that the handler registered above fills in.
                R.btnStyle.PerformClick();
            });
            Assert.False(numberGroupEnabled);
            Assert.Equal("DejaVu Sans Mono", translateFont);
            // Pressing OK wrote every field to QWRegistery.
            Assert.Equal(("DejaVu Serif", "24", "DejaVu Sans Mono", "11"), (QWRegistery.AyahFontName, QWRegistery.AyahFontSize, QWRegistery.TransFontName, QWRegistery.AyahAddressFontSize));
            Assert.Equal(Color.Red.ToArgb(), QWRegistery.AyahColor.ToArgb());
            Assert.True(QWRegistery.AyahBold && QWRegistery.AyahItalic && QWRegistery.AyahUnderLine && QWRegistery.UseAyahStyleForAyahNumber);
            Run(() =>
            {
                Assert.Equal(("DejaVu Serif", "24", "DejaVu Sans Mono"), (R.editBoxAyatFont.Text, R.comboBoxAyatSize.Text, R.editBoxTranslateFont.Text));
                // A new form loads the saved values, including background colour and italic. It is
                // disposed because it is never shown.
                var again = new FrmStyle();
                Assert.Equal("DejaVu Serif", Field<TextBox>(again, "txtAyahFont").Text);
                Assert.Equal(Color.Yellow.ToArgb(), Field<ColorSelector>(again, "csAyahBg").SelectedColor.ToArgb());
                Assert.True(Field<CheckBox>(again, "chkAyahItalic").Checked);
                again.Dispose();

                // The next insert uses the style: red is 255 in Word's colour order, yellow 65535.
                NewDocument();
                // Inserts surah 112 so the saved style can be checked on the first character and
                // the first verse number.
                R.galleryQuranMoshaf.PerformSelect(1);
                R.galleryQuranTranslate.PerformSelect(0);
                R.comboBoxSurah.PerformTextChanged("ikhlas");
                R.btnInsert.PerformClick();
                var font = Range(0, 1).Font;
                Assert.Equal(("DejaVu Serif", 24f, 255, 65535, 1, 1), (font.Name, font.Size, (int)font.Color, (int)font.Shading.BackgroundPatternColor, font.Bold, font.Italic));
                // With the verse style for numbers, the number is written like the verse.
                Assert.Equal("DejaVu Serif", Range(Word.ActiveDocument.Content.Text.IndexOf('١'), 1).Font.Name);

                // Cancel must leave the saved font untouched.
                OnDialog<FrmStyle>(style =>
                {
                    Field<TextBox>(style, "txtAyahFont").Text = "DejaVu Sans";
                    Field<ToolStripButton>(style, "tsbtnCancel").PerformClick();
                });
                R.btnStyle.PerformClick();
            });
            Assert.Equal("DejaVu Serif", QWRegistery.AyahFontName);
            // DeleteValue throws when a value is absent, so this loop also proves that OK wrote
            // all ten values.
            foreach (string name in new[] { "AyahFontName", "AyahFontSize", "TransFontName", "AyahAddressFontSize", "AyahColor", "AyahBackColor", "AyahBold", "AyahItalic", "AyahUnderLine", "UseAyahStyleForAyahNumber" })
                Microsoft.Win32.Registry.CurrentUser.CreateSubKey(QWRegistery.KeyPath).DeleteValue(name);
            Run(() =>
            {
                // The dialog is opened and cancelled once more after the values are removed.
                OnDialog<FrmStyle>(style => Field<ToolStripButton>(style, "tsbtnCancel").PerformClick());
                R.btnStyle.PerformClick();
            });
        }

        [Fact]
        public void FontAndSurahPickersSetTheRibbon()
        {
            Run(() =>
            {
                // OK in the picker sets both the ribbon box and the registry. Cancel leaves the
                // translate box equal to the stored font.
                PickFont("DejaVu Sans");
                R.btnSelectAyatFont.PerformClick();
                Assert.Equal("DejaVu Sans", R.editBoxAyatFont.Text);
                Assert.Equal("DejaVu Sans", QWRegistery.AyahFontName);
                PickFont(null);
                R.btnSelectTranslateFont.PerformClick();
                Assert.Equal(QWRegistery.TransFontName, R.editBoxTranslateFont.Text);

                OnDialog<FrmSelectSurah>(dialog =>
                {
                    // Index 112 is the 113th surah, which has 5 verses, so the first-verse list
                    // gets 5 items.
                    dialog.lstSurahs.SelectedIndex = 112;
                    dialog.btnOk.PerformClick();
                });
                R.btnSelectSurah.PerformClick();
                Assert.Equal(R.comboBoxSurah.Items[112].Label, R.comboBoxSurah.Text);
                Assert.Equal(5, R.comboBoxFirstAyatNumber.Items.Count);
                // Cancelling the surah picker keeps the earlier selection.
                OnDialog<FrmSelectSurah>(dialog => dialog.btnCancel.PerformClick());
                R.btnSelectSurah.PerformClick();
                Assert.Equal(R.comboBoxSurah.Items[112].Label, R.comboBoxSurah.Text);
            });
            // Removes the font just saved and sets the ribbon box back to what QWRegistery now
            // returns.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(QWRegistery.KeyPath).DeleteValue("AyahFontName");
            Run(() => R.editBoxAyatFont.Text = QWRegistery.AyahFontName);
        }

        [Fact]
        public void AboutAndHelpOpen()
        {
            // Captured inside the handlers while each window is open.
            string name = null, version = null;
            string[] help = null;
            Run(() =>
            {
                OnDialog<FrmAbout>(about =>
                {
                    (name, version) = (about.lblName.Text, about.lblVersion.Text);
                    about.btnOk.PerformClick();
                });
                R.btnAbout.PerformClick();
                OnDialog<FrmHelp>(dialog =>
                {
                    help = dialog.txtHelp.Lines;
                    dialog.btnOk.PerformClick();
                });
                R.btnHelp.PerformClick();
            });
            Assert.Equal("QuranWord", name);
            Assert.Equal("Version 1.0.0.0", version);
            // The help text has exactly nine lines, the first naming the Quran window.
            Assert.Equal(9, help.Length);
            Assert.StartsWith("Quran: open the Quran window", help[0]);
        }
    }
}
