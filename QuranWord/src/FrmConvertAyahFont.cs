using System;
using System.Windows.Forms;

namespace QuranWord
{
    /// <summary>
    /// The window around the converter control; one is open at a time, through OpenForm.
    /// </summary>
    public partial class FrmConvertAyahFont : Form
    {
        public static FrmConvertAyahFont OpenForm { get; set; }

        public FrmConvertAyahFont()
        {
            InitializeComponent();
            OpenForm = this;
            if (LanguageHelper.CurrentLanguage != null)
                Text = LanguageHelper.GetText(241);
        }

        private void FrmConvertAyahFont_FormClosed(object sender, FormClosedEventArgs e)
        {
            OpenForm = null;
        }
    }
}
