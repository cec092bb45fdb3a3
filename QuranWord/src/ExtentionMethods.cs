/*
 * Paging helpers for lists that count pages by ceiling division and return one page, with pages
 * numbered from 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuranWord
{
    public static class ExtentionMethods
    {
        public static int GetPageCount<T>(this List<T> collection, int recordCountPerPage)
        {
            int pageCount = collection.Count() / recordCountPerPage;
            // Example: 25 items at 10 per page gives 2 full pages plus 1 for the remainder of 5,
            // so 3 pages.
            if (collection.Count() % recordCountPerPage > 0) pageCount++;
            return pageCount;
        }

        public static List<T> GetPage<T>(this List<T> collection, int pageNumber, int recordCountPerPage)
        {
            int skip = recordCountPerPage * (pageNumber - 1);
            int take = recordCountPerPage;
            // The last page is shortened, so page 3 of 25 items at 10 per page skips 20 and takes
            // 5.
            if (skip + take > collection.Count()) take = collection.Count() - skip;
            return collection.GetRange(skip, take);
        }
    }
}
