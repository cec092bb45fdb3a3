/*
 * Fills a list with surah names from QWSurahList and reports the picked position as a surah number
 * through SelectedNumber.
 */
using System;
using System.Windows.Forms;
using QuranWord.Mdf;

namespace QuranWord
{
    /// <summary>
    /// Lists the surahs by name in the chosen language; SelectedNumber is the chosen surah's number
    /// from 1, -1 when closed without a choice.
    /// </summary>
    public partial class FrmSelectSurah : Form
    {
        public int SelectedNumber { get; private set; } = -1;

        public FrmSelectSurah()
        {
            InitializeComponent();
            // Only the English setting shows English names. Any other language, or none chosen
            // yet, shows the Arabic ones.
            bool isEnglish = QWRegistery.SelectedLanguage == Moshafs.SelectedLanguage.English.ToString();
            foreach (var surah in QWSurahList.SurahList)
                lstSurahs.Items.Add(isEnglish ? surah.EnglishName : surah.ArabicName);
            if (LanguageHelper.CurrentLanguage != null)
            {
                Text = LanguageHelper.GetText(263);
                btnOk.Text = LanguageHelper.GetText(206);
                btnCancel.Text = LanguageHelper.GetText(207);
                if (LanguageHelper.CurrentLanguage.DirectionType == LanguageDirectionTypes.RTL) lstSurahs.RightToLeft = RightToLeft.Yes;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The number is the list position plus one, so index 0 gives 1; it names the right
            // surah only while SurahList runs in surah order. Double-clicking the list also lands
            // here.
            if (lstSurahs.SelectedIndex != -1) SelectedNumber = lstSurahs.SelectedIndex + 1;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
