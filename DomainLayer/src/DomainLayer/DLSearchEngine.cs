/*
 * Runs a Quran text search in the background: SearchAsync turns the raw phrase into keys and sets
 * how many keys an ayah must hold, then starts a worker thread. The worker gathers candidate ayahs
 * per key from DLAyahList, optionally filters them by key count, lists each surah and ayah once,
 * and hands the list to the callback on that thread. DLSurahList must already be loaded, since
 * each hit reads its surah name.
 */
using DataTypeLayer;
using QuranWord.Mdf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace DomainLayer
{
    class DLSearchEngine
    {
        /// <summary>
        /// How many keys an ayah must contain to pass the MatchCase filter: 1 normally, or every
        /// key for ContainsAllWords.
        /// </summary>
        private int _numberOfMinimumMatchedKey;
        /// <summary>
        /// Written on the worker thread; read it only after the callback fires.
        /// </summary>
        public List<SearchResult> Results { get; set; }

        private SearchOptions SearchOption { get; set; }
        private DTLFinishSearch OnFinishedSearch { get; set; }
        public void SearchAsync(SearchOptions option, DTLFinishSearch onFinishedSearch)
        {
            SearchOption = option;
            OnFinishedSearch = onFinishedSearch;

            // Order matters: SetMinimumMatchedKey counts the keys this step produces.
            ProcessKeyWords();

            SetMinimumMatchedKey();

            SearchThreadStart();
        }
        private void SearchThreadStart()
        {
            Thread thread = new Thread(Search);
            // A background thread does not keep the process alive when the app exits.
            thread.IsBackground = true;
            thread.Start();
        }
        private void ProcessKeyWords()
        {
            if(SearchOption.SearchType == SearchTypes.ExactlyTheSame)
            {
                // An exactly-the-same search treats the whole phrase as one key; ProcessedKeyWords
                // must already exist.
                SearchOption.ProcessedKeyWords.Add(SearchOption.RawKeyWords);
            }
            else
            {
                // Example: "a  b" splits into "a", "", "b"; the blank entry is dropped, leaving
                // two keys, each paired with the font from RawKeyWords.Item2.
                var splitted_text = SearchOption.RawKeyWords.Item1.Split(' ');
                SearchOption.ProcessedKeyWords =
                    splitted_text
                    .Where(word => word.Trim() != "")
                    .Select(word =>Tuple.Create<string,string>(word, SearchOption.RawKeyWords.Item2))
                    .ToList();
            }
        }
        private void SetMinimumMatchedKey()
        {
            _numberOfMinimumMatchedKey = 1;

            if (SearchOption.SearchType == SearchTypes.ContainsAllWords)
            {
                _numberOfMinimumMatchedKey = SearchOption.ProcessedKeyWords.Count;
            }

        }
        private void Search()
        {
            Results = new List<SearchResult>();
            foreach (var key in SearchOption.ProcessedKeyWords)
            {
                List<Ayahs> currentMatchedAyahs = new List<Ayahs>();
                var tempKey = key.Item1;
                var tempFont = key.Item2;

                // The else branches bind to the inner if: a font starting with "QCF" uses the
                // font-aware lookup, and any other or empty font uses the plain text lookup.
                if(!string.IsNullOrEmpty(tempFont))
                    if (tempFont.StartsWith("QCF"))
                    currentMatchedAyahs = DLAyahList.AyahsByPartOfTextAndFont(tempKey,tempFont);
                else
                    currentMatchedAyahs = DLAyahList.AyahsByPartOfText(tempKey);
                else
                    currentMatchedAyahs = DLAyahList.AyahsByPartOfText(tempKey);


                if (currentMatchedAyahs != null)
                {
                    /*
                      ** 1 => Finding Ayahs by First Word
                      ** 2 => Finding Ayahs by Second Word
                      ** 3 => Ayahs Must - Be - Contain - Both - Keys
                      ** 4 => etc ...
                      */
                    if (SearchOption.MatchCase)
                    {
                        foreach (Ayahs ayah in currentMatchedAyahs)
                        {
                            // MatchCase is true inside this branch, so the text checked is always
                            // DictationNormalNoMatch.
                            var ayahtText = (SearchOption.MatchCase) ? ayah.DictationNormalNoMatch : ayah.DictationNormal ;
                            int counter = 0;
                            foreach (var tempkey in SearchOption.ProcessedKeyWords)
                            {
                                // Passed by ref only because GetIndexOf takes it that way;
                                // GetIndexOf never changes it.
                                int tempLenght = tempkey.Item1.Length;
                                if (ayahtText.GetIndexOf(tempkey.Item1, ref tempLenght) >= 0)
                                {
                                    counter++;
                                    // With one key needed the first hit is enough, so the loop
                                    // stops with counter at 1.
                                    if (_numberOfMinimumMatchedKey == 1)
                                    {
                                        break;
                                    }
                                }
                            }
                            // Example with ContainsAllWords and keys "a" and "b": an ayah holding
                            // only "a" reaches counter 1 of 2 and is dropped.
                            if (counter == _numberOfMinimumMatchedKey)
                            {
                                // SearchOption.Moshafs must hold at least one entry; every result
                                // takes the first one's ID.
                                SearchResult newResult = new SearchResult
                                {
                                    MoshafID = SearchOption.Moshafs[0].ID,
                                    SurahIndex = ayah.SurahID,
                                    SurahName = DLSurahList.GetSurah(ayah.SurahID).ArabicName,
                                    AyahNumber = ayah.AyahNumber,
                                    AyahText = ayah.Othmany18_win

                                };
                                // An ayah found by several keys is listed once, matched by surah
                                // and ayah number.
                                if (!Results.Exists(x => x.SurahIndex == newResult.SurahIndex && x.AyahNumber == newResult.AyahNumber))
                                    Results.Add(newResult);
                            }
                        }
                    }
                    else
                    {
                        // Without MatchCase every candidate is taken, with no check on how many
                        // keys it contains.
                        foreach (Ayahs ayah in currentMatchedAyahs)
                        {
                            SearchResult newResult = new SearchResult
                            {
                                MoshafID = SearchOption.Moshafs[0].ID,
                                SurahIndex = ayah.SurahID,
                                SurahName = DLSurahList.GetSurah(ayah.SurahID).ArabicName,
                                AyahNumber = ayah.AyahNumber,
                                AyahText = ayah.Othmany18_win

                            };
                            if (!Results.Exists(x => x.SurahIndex == newResult.SurahIndex && x.AyahNumber == newResult.AyahNumber))
                                Results.Add(newResult);
                        }
                    }
                }
            }

            // Runs on the worker thread; with a null callback the results are only left in
            // Results.
            OnFinishedSearch?.Invoke(Results);

        }
        
    }
}
