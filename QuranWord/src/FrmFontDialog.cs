/*
 * Offers the installed font names and exposes the pick through SelectedFont once the dialog
 * closes.
 */
using System;
using System.Windows.Forms;

namespace QuranWord
{
    /// <summary>
    /// Lists the installed fonts; SelectedFont is the one chosen, "" when closed without a choice.
    /// </summary>
    public partial class FrmFontDialog : Form
    {
        public string SelectedFont { get; private set; } = "";

        public FrmFontDialog()
        {
            InitializeComponent();
            // InitializeFont runs only while the shared AllFontName is still null; otherwise the
            // list from an earlier call is reused.
            if (FontHelper.AllFontName == null) FontHelper.InitializeFont();
            lstFonts.Items.AddRange(FontHelper.AllFontName.ToArray());
            if (LanguageHelper.CurrentLanguage != null)
            {
                Text = LanguageHelper.GetText(260);
                btnOk.Text = LanguageHelper.GetText(206);
                btnCancel.Text = LanguageHelper.GetText(207);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Double-clicking the list also lands here. With no item selected, the dialog closes
            // just as Cancel does.
            if (lstFonts.SelectedItem != null) SelectedFont = lstFonts.SelectedItem.ToString();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
