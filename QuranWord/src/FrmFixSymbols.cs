using System.Windows.Forms;

namespace QuranWord
{
    /// <summary>
    /// The Fix Symbols window, one at a time through OpenForm.
    /// </summary>
    public partial class FrmFixSymbols : Form
    {
        public static FrmFixSymbols OpenForm { get; set; }

        public FrmFixSymbols()
        {
            InitializeComponent();
            OpenForm = this;
            if (LanguageHelper.CurrentLanguage != null)
                Text = LanguageHelper.GetText(242);
        }

        private void FrmFixSymbols_FormClosed(object sender, FormClosedEventArgs e)
        {
            OpenForm = null;
        }
    }
}
