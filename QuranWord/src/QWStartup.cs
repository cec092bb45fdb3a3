/*
 * Runs startup in a fixed order. It gives QWRegistery.Path to the domain layer, loads all data and
 * the installed font list, sets up the ribbon, then syncs the local registry. Any exception skips
 * the remaining steps and is written to the Windows Application event log instead of being
 * rethrown.
 */
using QuranWord.Mdf;
using System;

namespace QuranWord
{
    public class QWStartup
    {
        public static void InitializeApplication()
        {
            try
            {
                SetAppliationDirectory();
                LoadAllData();
                QWRibbon.InitializeRibbon();
                LocalRegistery.Sync();
            }
            catch (Exception ex)
            {
                using (var eventLog = new System.Diagnostics.EventLog("Application"))
                {
                    eventLog.Source = "Quran Word";
                    // Logged with Information level, event ID 4444 and category 1, with message,
                    // source and stack trace on separate lines.
                    eventLog.WriteEntry(ex.Message + "\r\n" + ex.Source + "\r\n" + ex.StackTrace
                        , System.Diagnostics.EventLogEntryType.Information, 4444, 1);

                }
            }
        }

        private static void SetAppliationDirectory()
        {
            DomainLayer.DLStartup.SetAppliationDirectoryInformation(QWRegistery.Path);
        }

        private static void LoadAllData()
        {
            DomainLayer.DLStartup.LoadAllData();
            FontHelper.InitializeFont();
        }
    }
}
