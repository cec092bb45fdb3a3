/*
 * Checks the data layer directly against the sample data beside the test assembly: surah, edition
 * and translation lists, verse, word and translation lookups, background search, writing requests
 * and language files. The static constructor sets the application directory and loads all data
 * once, before any test in the class runs. Tests that replace a shared list or the directory put
 * it back at the end, because every test reads the same static state.
 */
using DataTypeLayer;
using DomainLayer;
using QuranWord.Mdf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace QuranWord.Tests
{
    public class DomainLayerTests
    {
        static DomainLayerTests()
        {
            // The directory is given with a trailing separator, and it must be set before
            // LoadAllData reads from it.
            DLStartup.SetAppliationDirectoryInformation(Path.GetDirectoryName(typeof(DomainLayerTests).Assembly.Location) + Path.DirectorySeparatorChar);
            DLStartup.LoadAllData();
            DLTranslateLangList.LoadTranslateLangList();
        }

        [Fact]
        public void ListsLoadSurahsEditionsAndTranslations()
        {
            Assert.Equal(114, DLSurahList.Surahs.Count);
            Assert.Equal(Enumerable.Range(1, 114), DLSurahList.Surahs.Select(s => s.SurahNumber));
            Surahs ikhlas = DLSurahList.GetSurah(112);
            Assert.Equal("Al-Ikhlas", ikhlas.EnglishName);
            Assert.Equal(4, ikhlas.AyahNumber);
            Assert.Equal(3, DLMoshafs.GetMoshaf(3).ID);
            Assert.Contains("Madina", DLMoshafs.GetMoshaf(3).EnglishName);
            Assert.Null(DLMoshafs.GetMoshaf(9));
            // 65 translation languages in the sample: ID 2 is English, and ID 13 is right-to-left.
            Assert.Equal(65, DLTranslateLangList.TranslateLangs.Count);
            Assert.Equal("english_saheeh_v1", DLTranslateLangList.GetTranslateLang(2).Name);
            Assert.True(DLTranslateLangList.GetTranslateLang(13).IsRightToLeft);
            Assert.False(DLTranslateLangList.GetTranslateLang(2).IsRightToLeft);
            // A language is found by its ID whatever its sort order.
            var sorted = DLTranslateLangList.TranslateLangs;
            // Reversing the list proves lookup goes by ID, not by position. The original list is
            // put back afterwards.
            DLTranslateLangList.TranslateLangs = sorted.AsEnumerable().Reverse().ToList();
            Assert.Equal("english_saheeh_v1", DLTranslateLangList.GetTranslateLang(2).Name);
            DLTranslateLangList.TranslateLangs = sorted;
        }

        [Fact]
        public void VersesAreReadByNumberTextAndFont()
        {
            List<Ayahs> fatiha = DLAyahList.AyahsBySurah(1);
            Assert.Equal(7, fatiha.Count);
            Assert.Equal("ﭑ ﭒ ﭓ ﭔ", fatiha[0].MadenaAyahOld);
            Assert.Equal("ﱁ ﱂ ﱃ ﱄ", fatiha[0].MadenaAyahNew);
            // Surah 1 has seven verses, so asking for verse 8 gives null.
            Assert.Null(DLAyahList.AyahsSurahAyahNumber(1, 8));
            Assert.Equal(2, DLAyahList.AyahsSurahAyahNumber(112, 2).AyahNumber);

            // With a null font, the Othmany text of 112:1 matches exactly one verse.
            Assert.Single(DLAyahList.AyahsByText(DLAyahList.AyahsSurahAyahNumber(112, 1).Othmany18_win, null));
            // Glyph codes repeat on every page: a Madina text matches in its own font only, and the
            // stored text still ends with its verse mark.
            string stored = fatiha[0].MadenaAyahOld + "ﭕ";
            // The same stored glyphs give surah 1 under QCF_P001 and surah 112 under QCF_P604; the
            // font name decides the match.
            Assert.Equal(1, DLAyahList.AyahsByText(stored, "QCF_P001").Single().SurahID);
            Assert.Equal(112, DLAyahList.AyahsByText(stored, "QCF_P604").Single().SurahID);
            Assert.Empty(DLAyahList.AyahsByText(stored, "QCF2604"));

            // Part-text search finds verses 1 and 3 of surah 1.
            var byPart = DLAyahList.AyahsByPartOfText("الرحيم");
            Assert.Equal(new[] { 1, 3 }, byPart.Select(a => a.AyahNumber));
            Assert.Contains(DLAyahList.AyahsByPartOfText("ﭒ ﭓ"), a => a.SurahID == 1 && a.AyahNumber == 1);
            // Adding the font narrows the part match to one verse, and a font from another edition
            // matches none.
            Assert.Single(DLAyahList.AyahsByPartOfTextAndFont("ﭒ ﭓ", "QCF_P001"));
            Assert.Empty(DLAyahList.AyahsByPartOfTextAndFont("ﭒ ﭓ", "QCF2001"));
        }

        [Fact]
        public void TranslationsAreReadByTableSurahAndVerse()
        {
            Assert.StartsWith("In the name of Allah", DLAyahTranslate.AyahTranslateBySurahAyah(2, 1, 1).Trans);
            // The translation ID selects the table, so ID 13 returns urdu_junagarhi_v1 rows.
            Assert.IsType<urdu_junagarhi_v1>(DLAyahTranslate.AyahTranslateBySurahAyah(13, 112, 1));
            // Translate_Arabic is empty in the sample: an unknown ID reads it and gets the placeholder.
            ITranslate missing = DLAyahTranslate.AyahTranslateBySurahAyah(99, 112, 1);
            Assert.Equal(" ", missing.Trans);
            Assert.Equal(112, missing.SurahID);
            Assert.Equal(1, missing.AyahNumber);
            // A verse with no row in the sample gets the same single-space placeholder.
            Assert.Equal(" ", DLAyahTranslate.AyahTranslateBySurahAyah(2, 2, 255).Trans);
            // Rows for a surah come back in verse order.
            Assert.Equal(new long[] { 1, 2, 3, 4, 5 }, DLAyahTranslate.AyahsTranslateBySurah(2, 114).Select(t => t.AyahNumber).Take(5));
            var all = DLAyahTranslate.AllAyahsTranslate(13);
            Assert.Equal(all.OrderBy(t => t.SurahID).ThenBy(t => t.AyahNumber).Select(t => t.ID), all.Select(t => t.ID));
            // 15 rows after surah 1: surahs 112, 113 and 114 have 4, 5 and 6 verses.
            Assert.Equal(4 + 5 + 6, all.Count(t => t.SurahID > 1));

            // Calls at the same time from two threads each get their own rows.
            var both = new[] { 112, 113 }.Select(surah => System.Threading.Tasks.Task.Run(() =>
                Enumerable.Range(0, 20).All(_ => DLAyahTranslate.AyahsTranslateBySurah(2, surah).All(t => t.SurahID == surah)))).ToArray();
            Assert.All(both, task => Assert.True(task.Result));
        }

        [Fact]
        public void WordsAreReadByFormSurahAndVerse()
        {
            // The first word of 112:1 occurs once in each of surahs 112, 113 and 114, sorted here
            // for a stable comparison.
            var say = DLWordList.WordsBySurahAyahNumber(112, 1)[0];
            Assert.Equal(new[] { 112, 113, 114 }, DLWordList.WordsByWord(say.OthmanyWord).Select(w => w.SurahID).OrderBy(s => s));
            Assert.Equal(3, DLWordList.WordsByWord("قل").Count);
            // This glyph is a word on two pages, told apart only by their Madina font names.
            Assert.Equal(new[] { "QCF_P001", "QCF_P604" }, DLWordList.WordsByWord("ﭑ").Select(w => w.MadenaFontOld).OrderBy(f => f));
            var ikhlas = DLWordList.WordsBySurah(112);
            Assert.Equal(new[] { 1, 2, 3, 4 }, ikhlas.Select(w => w.AyahID).Distinct());
            var verse = DLWordList.WordsBySurahAyahNumber(112, 1);
            // The verse's words joined with single spaces rebuild its Othmany text exactly.
            Assert.Equal(DLAyahList.AyahsSurahAyahNumber(112, 1).Othmany18_win, string.Join(" ", verse.Select(w => w.OthmanyWord)));
        }

        /// <summary>
        /// Turns the callback-based SearchAsync into a blocking call: the callback stores the
        /// result and sets the event, and the wait fails the test after 30 seconds. Only edition 1
        /// is searched.
        /// </summary>
        static List<SearchResult> Search(string key, SearchTypes type, bool matchCase)
        {
            var done = new ManualResetEvent(false);
            List<SearchResult> found = null;
            var option = new SearchOptions
            {
                RawKeyWords = Tuple.Create(key, "Arial"),
                SearchType = type,
                MatchCase = matchCase,
                Moshafs = new List<Moshafs> { DLMoshafs.GetMoshaf(1) }
            };
            DLSearch.SearchAsync(option, result => { found = result; done.Set(); });
            Assert.True(done.WaitOne(30000));
            return found;
        }

        [Fact]
        public void SearchFindsVersesByAnyAllOrExactWords()
        {
            // Results carry the Arabic surah name and the edition searched.
            var any = Search("الرحيم", SearchTypes.ContainsAnyWord, false);
            Assert.Equal(new[] { "1:1", "1:3" }, any.Select(r => r.SurahIndex + ":" + r.AyahNumber));
            Assert.Equal("الفاتحة", any[0].SurahName);
            Assert.Equal(1, any[0].MoshafID);

            // Two words: any word gives the union, once per verse; all words needs both.
            var union = Search("الرحيم الصمد", SearchTypes.ContainsAnyWord, true);
            Assert.Equal(new[] { "1:1", "1:3", "112:2" }, union.Select(r => r.SurahIndex + ":" + r.AyahNumber));
            var both = Search("الرحمن الرحيم", SearchTypes.ContainsAllWords, true);
            Assert.Equal(new[] { "1:1", "1:3" }, both.Select(r => r.SurahIndex + ":" + r.AyahNumber));
            Assert.Empty(Search("الرحيم الصمد", SearchTypes.ContainsAllWords, true));
            // The exact phrase is one key.
            Assert.Equal(new[] { "1:3" }, Search("الرحمن الرحيم", SearchTypes.ExactlyTheSame, false)
                .Where(r => r.SurahIndex == 1 && r.AyahNumber == 3).Select(r => r.SurahIndex + ":" + r.AyahNumber));
            // The words do not appear together in this order anywhere, so the exact search finds
            // nothing.
            Assert.Empty(Search("الرحيم الله", SearchTypes.ExactlyTheSame, false));
        }

        [Fact]
        public void WritingRequestGetsItsVersesOrNumberedPlaceholders()
        {
            // Verses 2 to 4 inclusive are loaded in order, together with their surah.
            var request = new RequestForWriting { InsertQuran = true, MoshafID = 1, SurahNumber = 1, FirstAyahNumber = 2, LastAyahNumber = 4 };
            DLRequestForWriting.ProcessRequest(request);
            Assert.Equal(new[] { 2, 3, 4 }, request.RelatedAyahs.Select(a => a.AyahNumber));
            Assert.Equal(DLAyahList.AyahsSurahAyahNumber(1, 3).Othmany18_win, request.RelatedAyahs[1].Othmany18_win);
            Assert.Equal("الفاتحة", request.RelatedSurah.ArabicName);

            // A translation-only request still fills the verse numbers but leaves the verse text
            // null.
            var translation = new RequestForWriting { InsertTranslation = true, MoshafID = 1, TranslateID = 2, SurahNumber = 112, FirstAyahNumber = 1, LastAyahNumber = 3 };
            DLRequestForWriting.ProcessRequest(translation);
            Assert.Equal(new[] { 1, 2, 3 }, translation.RelatedAyahs.Select(a => a.AyahNumber));
            Assert.All(translation.RelatedAyahs, a => Assert.Null(a.Othmany18_win));
        }
    
        [Fact]
        public void LanguageFilesAreReadFromTheApplicationFolder()
        {
            var loaded = DomainLayer.LanguageHelper.Languages;
            // A fresh temp folder with a trailing separator, holding the Data/Languages layout
            // that LoadAllLanguages reads.
            string dir = Path.Combine(Path.GetTempPath(), "qw-lang-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            string languages = Path.Combine(dir, "Data", "Languages");
            Directory.CreateDirectory(languages);
            // Header lines are "@Key: value", and "#n" starts word n. Only the first non-blank
            // line after a marker is kept, so word 0 drops its second line and word 7 skips the
            // blank line. Two words in all. notes.txt is skipped because only .LNG files are read.
            File.WriteAllText(Path.Combine(languages, "Arabic.LNG"), "@LanguageName: Arabic\n@DirectionType: RTL\n@IsDefault: no\n#0\nالقرآن\nignored second line\n#7\n\nسبعة\n");
            File.WriteAllText(Path.Combine(languages, "notes.txt"), "@LanguageName: Notes\n");
            DLStartup.SetAppliationDirectoryInformation(dir);
            DomainLayer.LanguageHelper.LoadAllLanguages();
            var arabic = DomainLayer.LanguageHelper.Languages.Single();
            Assert.Equal("Arabic", arabic.LanguageName);
            Assert.Equal(LanguageDirectionTypes.RTL, arabic.DirectionType);
            Assert.False(arabic.IsDefault);
            Assert.Equal("القرآن", arabic.Words[0]);
            Assert.Equal("سبعة", arabic.Words[7]);
            Assert.Equal(2, arabic.Words.Count);

            // A folder without language files keeps the languages already loaded.
            File.Delete(Path.Combine(languages, "Arabic.LNG"));
            DomainLayer.LanguageHelper.LoadAllLanguages();
            Assert.Same(arabic, DomainLayer.LanguageHelper.Languages.Single());
            // Restores the shared languages and the real application directory for the other
            // tests.
            DomainLayer.LanguageHelper.Languages = loaded;
            DLStartup.SetAppliationDirectoryInformation(Path.GetDirectoryName(typeof(DomainLayerTests).Assembly.Location) + Path.DirectorySeparatorChar);
        }
    }
}
