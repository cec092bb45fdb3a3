using System;

namespace QuranWord
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// The ribbon that the add-in's windows and QWRibbon work with; QWRibbon captures it when it
        /// is first touched, so Startup sets it before anything else runs.
        /// </summary>
        public static QuranRibbon CurrentRibbon { get; set; }

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            CurrentRibbon = Globals.Ribbons.QuranRibbon;
            QWStartup.InitializeApplication();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion
    }
}
