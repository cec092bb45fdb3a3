/*
 * Wraps DomainLayer.DLWordList. Loading stores all words in its shared Words list, which WordList
 * reads back, and lookups by surah or by word text are forwarded.
 */
using System.Collections.Generic;

namespace QuranWord
{
	public class QWWordList
	{


		public static System.Collections.Generic.List<QuranWord.Mdf.Words> WordList
		{
			get
			{
				return DomainLayer.DLWordList.Words;
			}
		}

		public static void LoadWordList()
		{
			DomainLayer.DLWordList.Words = DomainLayer.DLWordList.AllWords();

		}



		public static void GetWordsByWord(string word)
		{
			 // The result of WordsByWord is discarded here, whereas GetWordsByText returns it.
			 DomainLayer.DLWordList.WordsByWord(word);
		}





		public static System.Collections.Generic.List<QuranWord.Mdf.Words> GetWordsBySurah(int surahNumber)
		{
			return DomainLayer.DLWordList.WordsBySurah(surahNumber);
		}

		public static System.Collections.Generic.List<QuranWord.Mdf.Words> GetWordsByText(string word)
		{
			return DomainLayer.DLWordList.WordsByWord(word);
		}
	}

}
