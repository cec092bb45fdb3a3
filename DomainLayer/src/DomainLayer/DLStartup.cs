/*
 * Sets the languages folder and fills the static surah, moshaf and language caches.
 */
using DataAccessLayer;

namespace DomainLayer
{
    public class DLStartup
    {
        public static void SetAppliationDirectoryInformation(string directory)
        {
            // directory is joined as is, so it needs a trailing separator: "Q\" becomes
            // "Q\Data\Languages\".
            ApplicationDirectoyInformation.LanguagesRootDirectory = $"{directory}Data\\Languages\\";
        }
        public static void LoadAllData()
        {
            DLSurahList.LoadSurahList();
            DLMoshafs.LoadAllMoshafs();
            LanguageHelper.LoadAllLanguages();
        }

    }
}
