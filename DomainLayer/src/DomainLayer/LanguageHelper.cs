/*
 * Loads the program's UI languages from ".lng" files. The data access layer supplies file
 * addresses, which are filtered by extension and then read as text. Each text is parsed line by
 * line into a language with a name, a direction, a default flag and numbered strings. The static
 * Languages list is replaced by the parsed set only when at least one file yields a language.
 */
using DataAccessLayer;
using QuranWord.Mdf;
using System;
using System.Collections.Generic;
using System.IO;
using _language = QuranWord.Mdf.Language;

namespace DomainLayer
{
    public class LanguageHelper
    {
        public static MdfDContextService MdfDContext = new MdfDContextService();

        /// <summary>
        /// Kept lower-case because it is matched against lower-cased addresses; an upper-case
        /// letter here would make no file match.
        /// </summary>
        static string _languageExtension = ".lng";
        public static List<_language> Languages { get; set; }
        /// <summary>
        /// Languages keeps its previous value when no files exist, none can be read, or none parse.
        /// </summary>
        public static void LoadAllLanguages()
        {
            List<string> languageFilesAddresses = GetAllLanguagesFiles();
            if (languageFilesAddresses != null)
            {
                List<string> languagesContent = DataAccessLayer.LanguageHelper.LoadLanguageFiles(languageFilesAddresses);
                if (languagesContent == null)
                    return;

                // Built in a separate list so Languages is swapped in one assignment rather than
                // filled piece by piece.
                List<_language> languages = new List<_language>();
                foreach (string langContent in languagesContent)
                {
                    // A file whose parse throws gives null and is skipped, while the other files
                    // still load.
                    _language language = GetLanguagesFromText(langContent);
                    if (language != null)
                        languages.Add(language);
                }

                if (languages.Count > 0)
                    Languages = languages;
            }


        }
        /// <summary>
        /// Get Language Strings from pure text
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static _language GetLanguagesFromText(string text)
        {
            _language language = new _language();

            // Any exception while reading, such as a null text or a failed add to Words, makes the
            // whole file yield null instead of a partial language.
            try
            {
                StringReader reader = new StringReader(text);

                string newLine = reader.ReadLine();
                // -1 means no ID is waiting for its text; a "#" line sets it, and the next
                // non-empty line uses it.
                int key = -1;
                while (newLine != null)
                {
                    newLine = newLine.Trim();
                    if (newLine.StartsWith("@LanguageName:"))
                        language.LanguageName = newLine.Replace("@LanguageName:", "").Trim();
                    else if (newLine.StartsWith("@DirectionType:"))
                    {
                        string direction = newLine.Replace("@DirectionType:", "").Trim();
                        // Only "rtl" (case-insensitive) sets right-to-left. Any other value leaves
                        // the default.
                        if (direction.ToLower() == "rtl")
                            language.DirectionType = LanguageDirectionTypes.RTL;
                    }
                    else if (newLine.StartsWith("@IsDefault:"))
                    {
                        string isDefault = newLine.Replace("@IsDefault:", "").Trim();

                        // "yes" in any letter case gives true; any other value, including empty,
                        // gives false.
                        language.IsDefault = (isDefault.ToLower() == "yes") ? true : false;
                    }
                    else if (newLine.StartsWith("#"))
                    {
                        int id = -1;
                        // For example, "#12" sets key 12, so a following line "Save" is added
                        // under 12. A line like "#x" fails to parse and leaves key as it was.
                        if (int.TryParse(newLine.Replace("#", "").Trim(), out id))
                        {
                            key = id;
                        }
                    }
                    else if (newLine.Trim() != "")
                    {
                        if (key != -1)
                        {
                            language.Words.Add(key, newLine.Trim());
                            // Each ID takes exactly one line. Further text lines are skipped until
                            // the next "#" line.
                            key = -1;//=> singular Value
                        }
                    }

                    newLine = reader.ReadLine();
                }

                return language;
            }
            catch
            {
                return null;
            }

        }

        private static List<string> GetAllLanguagesFiles()
        {
            // A null from the data access layer passes through as null, so LoadAllLanguages does
            // nothing.
            List<string> addresses = DataAccessLayer.LanguageHelper.GetAllLanguagesFilesAddresses();
            if (addresses == null)
                return null;

            List<string> result = new List<string>();

            foreach (var address in addresses)
            {
                // The extension check is case-insensitive, so ".LNG" also matches.
                if (!address.ToLower().EndsWith(_languageExtension))
                    continue;

                result.Add(address);
            }

            return result;
        }


    }
}
