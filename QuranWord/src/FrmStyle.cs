/*
 * Edits the saved text styles for four parts of the output: ayahs, translations, ayah addresses
 * and ayah numbers. Each part has a font name, size, bold, italic, underline, text colour and
 * background colour, all read from and written to QWRegistery. The constructor fills the controls
 * from QWRegistery, and the Load event then replaces captions with localized text. Leave handlers
 * check each typed font name and size, and put the stored value back when one is rejected. Only Ok
 * writes the controls back through Save; Cancel just closes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuranWord.Mdf;
using DomainLayer;

namespace QuranWord
{
    public partial class FrmStyle : Form
    {
        /// <summary>
        /// InitializeComponent must come first, because RetrievalStyleAndSet writes into controls
        /// that only exist after it runs.
        /// </summary>
        public FrmStyle()
        {
            InitializeComponent();
            RetrievalStyleAndSet();
        }

        /// <summary>
        /// Copies every stored setting into its matching control, one section at a time. The
        /// designer wires chkUseAyahStyle's CheckedChanged handler before this runs. So when the
        /// stored flag is true, setting Checked fires the handler and the ayah-number group opens
        /// disabled.
        /// </summary>
        private void RetrievalStyleAndSet()
        {
            // Ayah
            txtAyahFont.Text = QWRegistery.AyahFontName;
            // The size is stored as text and assigned to the combo's Text, not chosen from its
            // list, so a size such as 13 that is not in the list still shows.
            cmbAyahFontSize.Text = QWRegistery.AyahFontSize;
            csAyah.SelectedColor = QWRegistery.AyahColor;
            chkAyahBold.Checked = QWRegistery.AyahBold;
            chkAyahItalic.Checked = QWRegistery.AyahItalic;
            chkAyahUnderline.Checked = QWRegistery.AyahUnderLine;
            csAyahBg.SelectedColor = QWRegistery.AyahBackColor;

            // Translation
            txtTranslateFont.Text = QWRegistery.TransFontName;
            cmbTranslateFontSize.Text = QWRegistery.TransFontSize;
            csTranslate.SelectedColor = QWRegistery.TransColor;
            chkTranslateBold.Checked = QWRegistery.TransBold;
            chkTranslateItalic.Checked = QWRegistery.TransItalic;
            chkTranslateUnderline.Checked = QWRegistery.TransUnderLine;
            csTranslateBg.SelectedColor = QWRegistery.TransBackColor;

            // use ayah style
            chkUseAyahStyle.Checked = QWRegistery.UseAyahStyleForAyahNumber;

            // Ayah Number
            txtAyahNumberFont.Text = QWRegistery.AyahNumberFontName;
            cmbAyahNumberFontSize.Text = QWRegistery.AyahNumberFontSize;
            csAyahNumber.SelectedColor = QWRegistery.AyahNumberColor;
            chkAyahNumberBold.Checked = QWRegistery.AyahNumberBold;
            chkAyahNumberItalic.Checked = QWRegistery.AyahNumberItalic;
            chkAyahNumberUnderline.Checked = QWRegistery.AyahNumberUnderLine;
            csAyahNumberBg.SelectedColor = QWRegistery.AyahNumberBackColor;

            // Ayah Address
            txtAyahAddressFont.Text = QWRegistery.AyahAddressFontName;
            cmbAyahAddressFontSize.Text = QWRegistery.AyahAddressFontSize;
            csAyahAddress.SelectedColor = QWRegistery.AyahAddressColor;
            chkAyahAddressBold.Checked = QWRegistery.AyahAddressBold;
            chkAyahAddressItalic.Checked = QWRegistery.AyahAddressItalic;
            chkAyahAddressUnderline.Checked = QWRegistery.AyahAddressUnderLine;
            csAyahAddressBg.SelectedColor = QWRegistery.AyahAddressBackColor;
        }

        /// <summary>
        /// Mirror of RetrievalStyleAndSet, writing each control back to the same QWRegistery
        /// property. The ayah-number values are saved even when chkUseAyahStyle is checked and
        /// their group is disabled.
        /// </summary>
        private void Save()
        {
            // Ayah
            QWRegistery.AyahFontName = txtAyahFont.Text;
            QWRegistery.AyahFontSize = cmbAyahFontSize.Text;
            QWRegistery.AyahColor = csAyah.SelectedColor;
            QWRegistery.AyahBold = chkAyahBold.Checked;
            QWRegistery.AyahItalic = chkAyahItalic.Checked;
            QWRegistery.AyahUnderLine = chkAyahUnderline.Checked;
            QWRegistery.AyahBackColor = csAyahBg.SelectedColor;

            // Translation
            QWRegistery.TransFontName = txtTranslateFont.Text;
            QWRegistery.TransFontSize = cmbTranslateFontSize.Text;
            QWRegistery.TransColor = csTranslate.SelectedColor;
            QWRegistery.TransBold = chkTranslateBold.Checked;
            QWRegistery.TransItalic = chkTranslateItalic.Checked;
            QWRegistery.TransUnderLine = chkTranslateUnderline.Checked;
            QWRegistery.TransBackColor = csTranslateBg.SelectedColor;

            // use ayah style
            QWRegistery.UseAyahStyleForAyahNumber = chkUseAyahStyle.Checked;

            // Ayah Number
            QWRegistery.AyahNumberFontName = txtAyahNumberFont.Text;
            QWRegistery.AyahNumberFontSize = cmbAyahNumberFontSize.Text;
            QWRegistery.AyahNumberColor = csAyahNumber.SelectedColor;
            QWRegistery.AyahNumberBold = chkAyahNumberBold.Checked;
            QWRegistery.AyahNumberItalic = chkAyahNumberItalic.Checked;
            QWRegistery.AyahNumberUnderLine = chkAyahNumberUnderline.Checked;
            QWRegistery.AyahNumberBackColor = csAyahNumberBg.SelectedColor;

            // Ayah Address
            QWRegistery.AyahAddressFontName = txtAyahAddressFont.Text;
            QWRegistery.AyahAddressFontSize = cmbAyahAddressFontSize.Text;
            QWRegistery.AyahAddressColor = csAyahAddress.SelectedColor;
            QWRegistery.AyahAddressBold = chkAyahAddressBold.Checked;
            QWRegistery.AyahAddressItalic = chkAyahAddressItalic.Checked;
            QWRegistery.AyahAddressUnderLine = chkAyahAddressUnderline.Checked;
            QWRegistery.AyahAddressBackColor = csAyahAddressBg.SelectedColor;
        }

        private void FrmStyle_Load(object sender, EventArgs e)
        {
            // Set language
            SetLanguage();
        }

        /// <summary>
        /// Nothing changes when no language is loaded, so the designer's English captions stay.
        /// GetText is called with numeric text keys for the title, the four group captions, the
        /// checkbox and the two buttons.
        /// </summary>
        private void SetLanguage()
        {
            if (LanguageHelper.CurrentLanguage != null)
            {
                this.Text = LanguageHelper.GetText(200);

                grpAyah.Text = LanguageHelper.GetText(201);

                grpTranslation.Text = LanguageHelper.GetText(202);

                grpAyahsAddress.Text = LanguageHelper.GetText(203);

                grpAyahsNumber.Text = LanguageHelper.GetText(204);

                chkUseAyahStyle.Text = LanguageHelper.GetText(205);

                tsbtnOk.Text = LanguageHelper.GetText(206);

                tsbtnCancel.Text = LanguageHelper.GetText(207);

                if (LanguageHelper.CurrentLanguage.DirectionType == LanguageDirectionTypes.RTL)
                {
                    // In a right-to-left language the groups and the checkbox flip their layout.
                    grpAyah.RightToLeft = grpTranslation.RightToLeft = grpAyahsAddress.RightToLeft = grpAyahsNumber.RightToLeft = chkUseAyahStyle.RightToLeft = RightToLeft.Yes;
                    // The font-name boxes and size combos are set back to left-to-right, so font
                    // names and numbers still read and edit normally inside the flipped groups.
                    cmbAyahFontSize.RightToLeft = txtAyahFont.RightToLeft = cmbTranslateFontSize.RightToLeft = txtTranslateFont.RightToLeft = cmbAyahAddressFontSize.RightToLeft = txtAyahAddressFont.RightToLeft = cmbAyahNumberFontSize.RightToLeft = txtAyahNumberFont.RightToLeft = RightToLeft.No;

                    // The designer places grpAyahsNumber at x=20 and the other groups at x=7, so
                    // this moves it to 7 to line up with grpAyah.
                    grpAyahsNumber.Left = grpAyah.Left; // چون دلیل اصلی شلوغی فرم بوده این کد اضافه شده است
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Save must run before Close; Cancel skips it, so nothing is written to QWRegistery on
            // that path.
            Save();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles Leave for all four font-name boxes. The name is trimmed, then tested by building
        /// a 12-point Font and checking it against FontHelper.AllFontName. A failed constructor, or
        /// a name missing from that list, both go to the catch through the thrown exception. There
        /// the user sees warning text 220 and the box gets back its stored name.
        /// </summary>
        private void cmbFont_Leave(object sender, EventArgs e)
        {
            (sender as TextBox).Text = (sender as TextBox).Text.Trim();
            string selectedFont = (sender as TextBox).Text.Trim();
            try
            {
                Font testFont = new Font(selectedFont, 12);
                testFont.Dispose();
                if (FontHelper.AllFontName.Contains(selectedFont) == false)
                {
                    throw new Exception();
                }
            }
            catch
            {
                MessageBox.Show(LanguageHelper.GetText(220), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The sender is compared by reference with each box to choose which stored name to
                // put back.
                if (sender == txtAyahFont)
                    (sender as TextBox).Text = QWRegistery.AyahFontName;
                if (sender == txtTranslateFont)
                    (sender as TextBox).Text = QWRegistery.TransFontName;
                if (sender == txtAyahNumberFont)
                    (sender as TextBox).Text = QWRegistery.AyahNumberFontName;
                if (sender == txtAyahAddressFont)
                    (sender as TextBox).Text = QWRegistery.AyahAddressFontName;
            }
        }

        private void cmbFontSize_Leave(object sender, EventArgs e)
        {
            (sender as ComboBox).Text = (sender as ComboBox).Text.Trim();
            string selectedFontSize = (sender as ComboBox).Text.Trim();
            try
            {
                double size = Convert.ToDouble(selectedFontSize);
                if (size < 1)
                    throw new Exception();
            }
            catch
            {
                MessageBox.Show(LanguageHelper.GetText(221), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (sender == cmbAyahFontSize)
                    (sender as ComboBox).Text = QWRegistery.AyahFontSize;
                if (sender == cmbTranslateFontSize)
                    (sender as ComboBox).Text = QWRegistery.TransFontSize;
                if (sender == cmbAyahNumberFontSize)
                    (sender as ComboBox).Text = QWRegistery.AyahNumberFontSize;
                if (sender == cmbAyahAddressFontSize)
                    (sender as ComboBox).Text = QWRegistery.AyahAddressFontSize;
            }
        }

        private void chkUseAyahStyle_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the group box also disables every control inside it, so the ayah-number
            // style can't be edited while the ayah style is used.
            grpAyahsNumber.Enabled = !chkUseAyahStyle.Checked;
        }

        /// <summary>
        /// Shared by the four "..." buttons. Each button's Tag ("Ayah", "Translate", "Address" or
        /// "Number") picks which font-name box gets the chosen font. An empty SelectedFont, or a
        /// tag matching no case, leaves every box unchanged.
        /// </summary>
        private void btnSelectAyah_Click(object sender, EventArgs e)
        {
            FrmFontDialog frm = new FrmFontDialog();
            frm.ShowDialog();
            if (frm.SelectedFont != "")
            {
                string selectedFont = frm.SelectedFont;
                string section = (sender as Button).Tag.ToString();
                switch (section)
                {
                    case "Ayah":
                        txtAyahFont.Text = selectedFont;
                        break;
                    case "Translate":
                        txtTranslateFont.Text = selectedFont;
                        break;
                    case "Address":
                        txtAyahAddressFont.Text = selectedFont;
                        break;
                    case "Number":
                        txtAyahNumberFont.Text = selectedFont;
                        break;
                }
            }
            // A form shown with ShowDialog is not disposed when it closes, so the dialog is
            // disposed here after its result has been read.
            frm.Dispose();
        }


    }
}
