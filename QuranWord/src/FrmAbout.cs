/*
 * Shows the add-in assembly's name and version, with captions from the current language when one
 * is loaded.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace QuranWord
{
    /// <summary>
    /// The add-in's name and version, read from its assembly.
    /// </summary>
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
            AssemblyName assembly = typeof(FrmAbout).Assembly.GetName();
            string version = "Version";
            if (LanguageHelper.CurrentLanguage != null)
            {
                Text = LanguageHelper.GetText(264);
                btnOk.Text = LanguageHelper.GetText(206);
                version = LanguageHelper.GetText(265);
            }
            lblName.Text = assembly.Name;
            lblVersion.Text = $"{version} {assembly.Version}";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
