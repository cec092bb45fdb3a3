/*
 * Starts a search on a new DLSearchEngine per call and returns at once; results arrive later
 * through the callback.
 */
using DataTypeLayer;
using QuranWord.Mdf;

namespace DomainLayer
{
    public class DLSearch
    {
        public static void SearchAsync(SearchOptions option,DTLFinishSearch onFinishedSearch)
        {
            DLSearchEngine searchEngine = new DLSearchEngine();
            searchEngine.SearchAsync(option, onFinishedSearch);
        }
    }
}
