using DataTypeLayer;
using DomainLayer;
using QuranWord.Mdf;

namespace QuranWord
{
    public class QWSearch
    {
        /// <summary>
        /// A key is worth searching when it holds more than one character once trimmed, the rule
        /// that the ribbon's Find applies to the selection.
        /// </summary>
        public static bool ValidateSearchKey(string searchKey)
        {
            return searchKey != null && searchKey.Trim().Length > 1;
        }

        /// <summary>
        /// Returns at once; the callback gets the results on a worker thread.
        /// </summary>
        public static void SearchAsync(SearchOptions option, DTLFinishSearch onFinishedSearch)
        {
            DLSearch.SearchAsync(option, onFinishedSearch);
        }
    }
}
