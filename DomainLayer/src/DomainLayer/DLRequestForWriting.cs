using QuranWord.Mdf;
using System.Collections.Generic;

namespace DomainLayer
{
    public class DLRequestForWriting
    {
        /// <summary>
        /// Fills RelatedAyahs and RelatedSurah on the request. The Quran verses are added only when
        /// the request asks for them and the edition is found in the cache. Surah and ayah numbers
        /// are 1-based and inclusive.
        /// </summary>
        public static void ProcessRequest(RequestForWriting request)
        {
            List<Ayahs> ayahsList = new List<Ayahs>();
            
            Moshafs select_Moshaf = DLMoshafs.GetMoshaf(request.MoshafID);
            if (select_Moshaf != null && request.InsertQuran)
            {
                // Assumes the surah list is loaded in ID order, so surah N sits at index N-1.
                Surahs select_Surah = DLSurahList.Surahs[request.SurahNumber - 1];
                // The loop runs over indexes First-1 through Last-1. For example, a range of 3 to
                // 5 picks indexes 2, 3 and 4.
                for (int ayahNumber = request.FirstAyahNumber -1  ; ayahNumber < request.LastAyahNumber; ayahNumber++)
                {
                    ayahsList.Add(DLAyahList.AyahsBySurah(select_Surah.ID)[ayahNumber]);
                }
            }

            // For a translation-only request, placeholder ayahs carrying only their numbers are
            // added, so the range stays known.
            if(request.InsertQuran==false && request.InsertTranslation)
            {
                for (int ayahNumber = request.FirstAyahNumber;ayahNumber<=request.LastAyahNumber ;ayahNumber++)
                {
                    ayahsList.Add(new Ayahs { AyahNumber = ayahNumber});
                }
            }
            request.RelatedAyahs = ayahsList;
            request.RelatedSurah = DLSurahList.GetSurah(request.SurahNumber);

        }
        private static void AttachTranslate(List<Ayahs> ayahs, RequestForWriting request)
        {
            List<ITranslate> iTranslates = DLAyahTranslate.AyahsTranslateBySurah(request.TranslateID, request.SurahNumber);

            for(int i = 0,ayahNumber = request.FirstAyahNumber -1 ; ayahNumber<request.LastAyahNumber ; ayahNumber++,i++)
            {
                Ayahs ayah = ayahs[ayahNumber];
            }
            
        }
    }
}
