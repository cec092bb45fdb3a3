/*
 * Carries a search request: the raw keyword pair, the processed keyword pairs, the search type,
 * the moshafs to search and a case flag.
 */
using System;
using System.Collections.Generic;

namespace QuranWord.Mdf;

public class SearchOptions
{
    public SearchOptions()
    {
        // Only ProcessedKeyWords starts empty; Moshafs stays null until it is assigned.
        ProcessedKeyWords = new List<Tuple<string,string>>();
    }

    public Tuple<string, string> RawKeyWords { get; set; }
    public List<Tuple<string, string>> ProcessedKeyWords { get; set; }
    public SearchTypes SearchType { get; set; }
    public List<Moshafs> Moshafs { get; set; }
    public bool MatchCase { get; set; }
}
