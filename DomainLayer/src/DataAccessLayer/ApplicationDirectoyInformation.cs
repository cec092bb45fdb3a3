/*
 * Static, process-wide directory paths; DLStartup sets LanguagesRootDirectory and LanguageHelper
 * reads it, while the other paths are plain holders.
 */
namespace DataAccessLayer
{
    public class ApplicationDirectoyInformation
    {
        public static string ApplicationRootDirectory { get; set; }
        public static string QuranMoshafsDirectory { get; set; }
        public static string TranslateDirectory { get; set; }
        public static string SurahDirectory { get; set; }
        public static string LanguagesRootDirectory { get; set; }
    }
}
