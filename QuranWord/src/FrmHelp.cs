/*
 * Fills a read-only box with the help texts of the current language and mirrors it for
 * right-to-left languages.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuranWord.Mdf;

namespace QuranWord
{
    /// <summary>
    /// What each ribbon group does, in the current language.
    /// </summary>
    public partial class FrmHelp : Form
    {
        public FrmHelp()
        {
            InitializeComponent();
            Text = LanguageHelper.GetText(266);
            // Text numbers 270 through 278 become the nine lines, one each, in order.
            txtHelp.Lines = Enumerable.Range(270, 9).Select(LanguageHelper.GetText).ToArray();
            if (LanguageHelper.CurrentLanguage?.DirectionType == LanguageDirectionTypes.RTL) txtHelp.RightToLeft = RightToLeft.Yes;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
