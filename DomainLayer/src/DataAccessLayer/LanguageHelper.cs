/*
 * Finds the language files in ApplicationDirectoyInformation.LanguagesRootDirectory and reads
 * their text; both steps return null instead of an empty list, so callers must check for null.
 */
using System.Collections.Generic;
using System.IO;

namespace DataAccessLayer
{
    public class LanguageHelper
    {
        public static List<string> GetAllLanguagesFilesAddresses()
        {
            List<string> result = new List<string>();
            DirectoryInfo d = new DirectoryInfo(ApplicationDirectoyInformation.LanguagesRootDirectory);
            // Only files directly in the folder are listed, whatever their extension; the root
            // path must be set first, since a null path makes DirectoryInfo throw.
            foreach (var file in d.GetFiles())
            {
                result.Add(file.FullName);
            }
            if (result.Count > 0)
                return result;
            else
                return null;
        }
        public static List<string> LoadLanguageFiles(List<string> addresses)
        {
            List<string> result = new List<string>();
            foreach (var address in addresses)
            {
                // A file that cannot be read is skipped silently, so the result may be shorter
                // than addresses and positions need not line up.
                try
                {
                    result.Add(System.IO.File.ReadAllText(address));
                }
                catch
                {
                }
            }

            if (result.Count > 0)
                return result;
            else
                return null;
        }
    }
}
