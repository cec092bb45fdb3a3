/*
 * Looks up verse text in one of 65 tables, chosen by an integer ID, in three shapes: a whole table
 * sorted by chapter and verse, one chapter sorted by verse, or a single verse. Each public method
 * replaces the per-thread Translates list, fills it through a switch over the ID, and returns
 * either that list or its first element. All queries go through the MdfDContext property, which
 * creates the context the first time it is used on a thread. The methods can be called in any
 * order, and each leaves Translates holding only the rows from its own query.
 */
using DomainLayer;
using QuranWord.Mdf;
using System.Collections.Generic;
using System.Linq;

namespace DomainLayer
{
    /// <summary>
    /// Serves verse text from one of 65 translation or commentary tables, chosen by a numeric ID.
    /// Every method maps the same ID to the same table, so the three switches must be kept in step.
    /// </summary>
    public class DLAyahTranslate
    {

        /// <summary>
        /// Holds the result of the most recent call on this thread only. Each method assigns a new
        /// list here before filling it, so a list returned by an earlier call is not altered by a
        /// later one, and calls on other threads have lists of their own.
        /// </summary>
        public static List<ITranslate> Translates { get => _translates; set => _translates = value; }
        /// <summary>
        /// The field is thread-static, so it starts as null on every thread. Reading Translates on
        /// a thread before any of the three methods has run there gives null, not an empty list.
        /// The property exposes the same list object each method returns, so a caller that adds to
        /// or clears the returned list changes what Translates shows until the next call on that
        /// thread. Code that resumes on another thread, for example after an await, reads that
        /// thread's list, not the one it filled.
        /// </summary>
        [System.ThreadStatic] static List<ITranslate> _translates;
        /// <summary>
        /// Returns every verse of the chosen table, sorted by chapter and then by verse. transID 1
        /// and any ID outside 1–65 (including 0 and negatives) both read Translate_Arabic.
        /// </summary>
        public static List<ITranslate> AllAyahsTranslate(int transID)
        {
            // A fresh list is needed here because AddRange appends. Reusing the old list would mix
            // in rows from the previous call.
            Translates = new List<ITranslate>();
          
            
            

            // Each case is bound to one table. Renumbering a case changes which text an existing
            // ID selects in this method, so the same change must be made in the other two methods.
            switch (transID)
            {
                // ID 1 and the default branch run the same query on Translate_Arabic, so they
                // return the same rows. If one is changed without the other, ID 1 and an unknown
                // ID such as 0 or 66 will stop agreeing.
                case 1:
                    // ToList runs the query against the database before AddRange copies the rows,
                    // so the sort is applied by the query and not in memory.
                    Translates.AddRange(MdfDContext.Translate_Arabic.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    // Every case ends in break, so one call reads one table and Translates never
                    // mixes rows from two tables. Removing a break causes a compile error in C#,
                    // not a silent fall-through into the next table.
                    break;
                // IDs 2 to 65 differ only in the table they name. The query, chapter ascending and
                // then verse ascending, is the same in each. A change to the sort has to be
                // repeated in all 65 cases and in the default, or IDs will come back in different
                // orders.
                case 2:
                    // Suppose the stored chapter and verse pairs are (2,5), (1,7) and (2,1).
                    // OrderBy and ThenBy turn them into (1,7), (2,1), (2,5): the chapter decides
                    // first, and the verse only breaks ties within a chapter. The query sets no
                    // order between rows that share both numbers.
                    Translates.AddRange(MdfDContext.english_saheeh_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 3:
                    Translates.AddRange(MdfDContext.english_rwwad_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 4:
                    Translates.AddRange(MdfDContext.english_hilali_khan_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 5:
                    Translates.AddRange(MdfDContext.french_montada_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 6:
                    Translates.AddRange(MdfDContext.french_hameedullah_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 7:
                    Translates.AddRange(MdfDContext.french_rashid_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 8:
                    Translates.AddRange(MdfDContext.persian_ih_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 9:
                    Translates.AddRange(MdfDContext.persian_tagi_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 10:
                    Translates.AddRange(MdfDContext.turkish_rwwad_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 11:
                    Translates.AddRange(MdfDContext.turkish_shaban_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 12:
                    Translates.AddRange(MdfDContext.turkish_shahin_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 13:
                    Translates.AddRange(MdfDContext.urdu_junagarhi_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;


                case 14:
                    Translates.AddRange(MdfDContext.Translate_Tagalog.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 15:
                    Translates.AddRange(MdfDContext.albanian_nahi_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 16:
                    Translates.AddRange(MdfDContext.amharic_sadiq_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 17:
                    Translates.AddRange(MdfDContext.assamese_rafeeq_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 18:
                    Translates.AddRange(MdfDContext.bn_Bangala_Zakriya.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 19:
                    // IDs 19, 20 and 21 read three separate tables whose names share a language
                    // prefix. None of these IDs redirects to another, so each reaches only its own
                    // table.
                    Translates.AddRange(MdfDContext.bosnian_mihanovich_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 20:
                    Translates.AddRange(MdfDContext.bosnian_rwwad_v2.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 21:
                    Translates.AddRange(MdfDContext.bs_bosnian_korkut.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 22:
                    Translates.AddRange(MdfDContext.da_denmark_database.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 23:
                    Translates.AddRange(MdfDContext.german_bubenheim_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 24:
                    Translates.AddRange(MdfDContext.hausa_gummi_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 25:
                    Translates.AddRange(MdfDContext.hindi_omari_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 26:
                    Translates.AddRange(MdfDContext.indonesian_affairs_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 27:
                    Translates.AddRange(MdfDContext.indonesian_complex_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 28:
                    // AddRange on a List<ITranslate> accepts the materialised rows only if each
                    // row type converts to ITranslate. A table whose row type lacked that
                    // conversion, or lacked SurahID and AyahNumber for the sort, would stop this
                    // line from compiling.
                    Translates.AddRange(MdfDContext.Italian.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 29:
                    Translates.AddRange(MdfDContext.ja_Japanese_meta.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 30:
                    Translates.AddRange(MdfDContext.japanese_saeedsato_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 31:
                    Translates.AddRange(MdfDContext.khmer_cambodia_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 32:
                    Translates.AddRange(MdfDContext.kinyarwanda_assoc_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 33:
                    Translates.AddRange(MdfDContext.kn_Kannada_Translation.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 34:
                    Translates.AddRange(MdfDContext.ko_korean_hamid.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 35:
                    Translates.AddRange(MdfDContext.kurdish_bamoki_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 36:
                    // Every call loads every row of the chosen table, and nothing is cached
                    // between calls. Two calls with ID 36 on one thread read the table twice and
                    // return two separate lists.
                    Translates.AddRange(MdfDContext.Malay.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 37:
                    Translates.AddRange(MdfDContext.NewChinese_Translation.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 38:
                    Translates.AddRange(MdfDContext.oromo_ababor_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 39:
                    Translates.AddRange(MdfDContext.ph_filipini_eduardo.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 40:
                    Translates.AddRange(MdfDContext.tagalog_rwwad_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 41:
                    Translates.AddRange(MdfDContext.portuguese_nasr_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 42:
                    Translates.AddRange(MdfDContext.ps_pashto_zakaria.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 43:
                    Translates.AddRange(MdfDContext.Russian.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 44:
                    Translates.AddRange(MdfDContext.sinhalese_mahir_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 45:
                    Translates.AddRange(MdfDContext.so_Somali_abduh.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 46:
                    Translates.AddRange(MdfDContext.spanish_garcia_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 47:
                    Translates.AddRange(MdfDContext.spanish_montada_eu_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 48:
                    Translates.AddRange(MdfDContext.spanish_montada_latin_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 49:
                    Translates.AddRange(MdfDContext.swahili_barawani_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 50:
                    Translates.AddRange(MdfDContext.swahili_Mohamed_Abubakar_And_Nassor_Khamis.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 51:
                    Translates.AddRange(MdfDContext.tajik_arifi_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 52:
                    Translates.AddRange(MdfDContext.tamil_baqavi_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 53:
                    Translates.AddRange(MdfDContext.uyghur_saleh_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 54:
                    Translates.AddRange(MdfDContext.uzbek_mansour_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 55:
                    Translates.AddRange(MdfDContext.vietnamese_rwwad_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 56:
                    Translates.AddRange(MdfDContext.yoruba_mikail_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 57:
                    // IDs 57 to 65 are queried exactly like the lower IDs. Nothing in the switch
                    // treats them as a separate group, so only the case number decides which table
                    // a caller reaches.
                    Translates.AddRange(MdfDContext.arabic_bayanQuran_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 58:
                    Translates.AddRange(MdfDContext.arabic_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 59:
                    Translates.AddRange(MdfDContext.chinese_makin.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 60:
                    Translates.AddRange(MdfDContext.english_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 61:
                    Translates.AddRange(MdfDContext.french_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 62:
                    Translates.AddRange(MdfDContext.indonesian_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 63:
                    Translates.AddRange(MdfDContext.russian_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 64:
                    Translates.AddRange(MdfDContext.turkish_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                case 65:
                    // ID 65 is the highest case, so 66 and above reach the default. A new table
                    // needs a case 66 in all three switches. Until every switch has it, the new ID
                    // silently reads Translate_Arabic in any method that lacks the case.
                    Translates.AddRange(MdfDContext.persian_mokhtasar_v1.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
                // Unknown IDs fall back to the Arabic table rather than throwing, so callers
                // always get a list. That list is empty only if the table itself is empty.
                default:
                    // The default catches 0, negatives and anything above 65. For example, transID
                    // -1 or transID 100 returns the full Arabic table in the same
                    // chapter-then-verse order as ID 1, and no error tells the caller that the ID
                    // was unknown.
                    Translates.AddRange(MdfDContext.Translate_Arabic.OrderBy(x => x.SurahID).ThenBy(x => x.AyahNumber).ToList());
                    break;
            }




            // The list is non-null on every path, because it was created before the switch and
            // every branch only appends to it. A caller can iterate the result without a null
            // check, even when the chosen table has no rows.
            return Translates;

        }

        /// <summary>
        /// Returns the verses of one chapter, sorted by verse number. An unmatched surahNumber
        /// gives an empty list, not placeholder entries. Unknown transID values read
        /// Translate_Arabic, as in AllAyahsTranslate.
        /// </summary>
        public static List<ITranslate> AyahsTranslateBySurah(int transID, int surahNumber)
        {
               // Replaces the shared list so results from a previous call are not carried into
               // this one.
               Translates = new List<ITranslate>();
           

            // Case numbers must match those in AllAyahsTranslate and AyahTranslateBySurahAyah.
            switch (transID)
            {
                // The Where compares SurahID to surahNumber for equality only. A chapter number
                // with no rows in this table, such as 0 or a negative number, gives an empty list
                // rather than an error or a fallback to another table.
                case 1:
                    // The chapter filter and the sort are both part of the query, so only rows for
                    // that chapter are loaded.
                    Translates.AddRange(MdfDContext.Translate_Arabic.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    // The filter already fixes the chapter, so a single OrderBy on the verse is
                    // enough and no ThenBy is needed. For chapter 3 with stored verses 4, 1 and 2,
                    // the result comes back as 1, 2, 4.
                    break;
                case 2:
                    Translates.AddRange(MdfDContext.english_saheeh_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 3:
                    Translates.AddRange(MdfDContext.english_rwwad_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 4:
                    Translates.AddRange(MdfDContext.english_hilali_khan_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 5:
                    Translates.AddRange(MdfDContext.french_montada_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 6:
                    Translates.AddRange(MdfDContext.french_hameedullah_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 7:
                    Translates.AddRange(MdfDContext.french_rashid_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 8:
                    Translates.AddRange(MdfDContext.persian_ih_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;

                // ID 9 names the same table here as in the other two methods. Each ID from 1 to 65
                // pairs with one table across all three switches, so a caller can mix whole-table,
                // chapter and single-verse calls for one ID and read from one source.
                case 9:
                    Translates.AddRange(MdfDContext.persian_tagi_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 10:
                    Translates.AddRange(MdfDContext.turkish_rwwad_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 11:
                    Translates.AddRange(MdfDContext.turkish_shaban_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 12:
                    Translates.AddRange(MdfDContext.turkish_shahin_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 13:
                    Translates.AddRange(MdfDContext.urdu_junagarhi_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;


                // The blank lines before this case have no effect. A switch matches on value
                // alone, so moving cases around inside it does not change which table an ID
                // selects.
                case 14:
                    Translates.AddRange(MdfDContext.Translate_Tagalog.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 15:
                    Translates.AddRange(MdfDContext.albanian_nahi_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 16:
                    Translates.AddRange(MdfDContext.amharic_sadiq_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 17:
                    Translates.AddRange(MdfDContext.assamese_rafeeq_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 18:
                    Translates.AddRange(MdfDContext.bn_Bangala_Zakriya.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 19:
                    Translates.AddRange(MdfDContext.bosnian_mihanovich_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 20:
                    Translates.AddRange(MdfDContext.bosnian_rwwad_v2.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 21:
                    Translates.AddRange(MdfDContext.bs_bosnian_korkut.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 22:
                    Translates.AddRange(MdfDContext.da_denmark_database.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 23:
                    Translates.AddRange(MdfDContext.german_bubenheim_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 24:
                    Translates.AddRange(MdfDContext.hausa_gummi_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 25:
                    Translates.AddRange(MdfDContext.hindi_omari_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 26:
                    Translates.AddRange(MdfDContext.indonesian_affairs_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 27:
                    Translates.AddRange(MdfDContext.indonesian_complex_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 28:
                    // In every case, ToList runs before AddRange. The returned list therefore
                    // holds rows that have already been read, and enumerating it later does not go
                    // back to the context.
                    Translates.AddRange(MdfDContext.Italian.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 29:
                    Translates.AddRange(MdfDContext.ja_Japanese_meta.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 30:
                    Translates.AddRange(MdfDContext.japanese_saeedsato_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 31:
                    Translates.AddRange(MdfDContext.khmer_cambodia_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 32:
                    Translates.AddRange(MdfDContext.kinyarwanda_assoc_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 33:
                    Translates.AddRange(MdfDContext.kn_Kannada_Translation.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 34:
                    Translates.AddRange(MdfDContext.ko_korean_hamid.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 35:
                    Translates.AddRange(MdfDContext.kurdish_bamoki_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 36:
                    Translates.AddRange(MdfDContext.Malay.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 37:
                    Translates.AddRange(MdfDContext.NewChinese_Translation.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 38:
                    Translates.AddRange(MdfDContext.oromo_ababor_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 39:
                    Translates.AddRange(MdfDContext.ph_filipini_eduardo.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 40:
                    Translates.AddRange(MdfDContext.tagalog_rwwad_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 41:
                    Translates.AddRange(MdfDContext.portuguese_nasr_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 42:
                    Translates.AddRange(MdfDContext.ps_pashto_zakaria.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 43:
                    // The chapter is not checked against any set of valid numbers. If a chapter
                    // has rows in one table and none in another, one ID returns rows and the other
                    // returns an empty list for the same surahNumber.
                    Translates.AddRange(MdfDContext.Russian.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 44:
                    Translates.AddRange(MdfDContext.sinhalese_mahir_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 45:
                    Translates.AddRange(MdfDContext.so_Somali_abduh.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 46:
                    Translates.AddRange(MdfDContext.spanish_garcia_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 47:
                    Translates.AddRange(MdfDContext.spanish_montada_eu_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 48:
                    Translates.AddRange(MdfDContext.spanish_montada_latin_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 49:
                    Translates.AddRange(MdfDContext.swahili_barawani_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 50:
                    Translates.AddRange(MdfDContext.swahili_Mohamed_Abubakar_And_Nassor_Khamis.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 51:
                    Translates.AddRange(MdfDContext.tajik_arifi_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 52:
                    Translates.AddRange(MdfDContext.tamil_baqavi_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 53:
                    Translates.AddRange(MdfDContext.uyghur_saleh_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 54:
                    Translates.AddRange(MdfDContext.uzbek_mansour_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 55:
                    Translates.AddRange(MdfDContext.vietnamese_rwwad_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 56:
                    Translates.AddRange(MdfDContext.yoruba_mikail_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 57:
                    Translates.AddRange(MdfDContext.arabic_bayanQuran_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 58:
                    Translates.AddRange(MdfDContext.arabic_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 59:
                    Translates.AddRange(MdfDContext.chinese_makin.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 60:
                    Translates.AddRange(MdfDContext.english_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 61:
                    Translates.AddRange(MdfDContext.french_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 62:
                    Translates.AddRange(MdfDContext.indonesian_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 63:
                    Translates.AddRange(MdfDContext.russian_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 64:
                    Translates.AddRange(MdfDContext.turkish_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 65:
                    Translates.AddRange(MdfDContext.persian_mokhtasar_v1.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                // Out-of-range IDs fall back to the Arabic table filtered by the same chapter.
                default:
                    // transID 0 with surahNumber 2 gives the chapter 2 rows of Translate_Arabic
                    // sorted by verse, which is the same result as transID 1 with surahNumber 2.
                    Translates.AddRange(MdfDContext.Translate_Arabic.Where(x => x.SurahID == surahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
            }
            // A missing chapter still returns a non-null, zero-length list, because the list was
            // created at the start. Callers that show the rows simply get nothing to display.
            return Translates;
        }
        /// <summary>
        /// Returns the single verse at surahNumber:ayahNumber from the chosen table. It never
        /// returns null: when nothing matches, it builds a placeholder carrying the requested
        /// numbers. Unknown transID values read Translate_Arabic.
        /// </summary>
        public static ITranslate AyahTranslateBySurahAyah(int transID,int surahNumber,int ayahNumber)
        {
            // Starts from an empty list so that the Count check below reflects only this query.
            Translates = new List<ITranslate>();
            // Case numbers must match the other two methods. The filter uses both keys, so
            // normally at most one row is expected per table.
            switch (transID)
            {
                // A row passes the Where only if both numbers match exactly. Verse 0 or a negative
                // verse finds nothing unless such a row is stored, and the call then ends in the
                // placeholder built below.
                case 1:
                    // The OrderBy sorts only rows that already share one AyahNumber. Among several
                    // matching rows it sets no order.
                    Translates.AddRange(MdfDContext.Translate_Arabic.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x=>x.AyahNumber).ToList());
                    // If a table holds duplicate rows for one chapter and verse, they are all
                    // added to Translates and stay there after the call, but only the first one
                    // reaches the caller as the return value.
                    break;
                case 2:
                    Translates.AddRange(MdfDContext.english_saheeh_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 3:
                    Translates.AddRange(MdfDContext.english_rwwad_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 4:
                    Translates.AddRange(MdfDContext.english_hilali_khan_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 5:
                    Translates.AddRange(MdfDContext.french_montada_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 6:
                    Translates.AddRange(MdfDContext.french_hameedullah_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 7:
                    Translates.AddRange(MdfDContext.french_rashid_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 8:
                    Translates.AddRange(MdfDContext.persian_ih_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;

                case 9:
                    Translates.AddRange(MdfDContext.persian_tagi_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 10:
                    Translates.AddRange(MdfDContext.turkish_rwwad_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 11:
                    Translates.AddRange(MdfDContext.turkish_shaban_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 12:
                    Translates.AddRange(MdfDContext.turkish_shahin_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 13:
                    Translates.AddRange(MdfDContext.urdu_junagarhi_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;


                // ID 14 here must name the same table as ID 14 in the other two methods. Otherwise
                // a verse taken from AyahsTranslateBySurah's list and looked up again here by its
                // numbers would come from a different table.
                case 14:
                    Translates.AddRange(MdfDContext.Translate_Tagalog.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 15:
                    Translates.AddRange(MdfDContext.albanian_nahi_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 16:
                    Translates.AddRange(MdfDContext.amharic_sadiq_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 17:
                    Translates.AddRange(MdfDContext.assamese_rafeeq_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 18:
                    Translates.AddRange(MdfDContext.bn_Bangala_Zakriya.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 19:
                    Translates.AddRange(MdfDContext.bosnian_mihanovich_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 20:
                    Translates.AddRange(MdfDContext.bosnian_rwwad_v2.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 21:
                    Translates.AddRange(MdfDContext.bs_bosnian_korkut.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 22:
                    Translates.AddRange(MdfDContext.da_denmark_database.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 23:
                    Translates.AddRange(MdfDContext.german_bubenheim_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 24:
                    Translates.AddRange(MdfDContext.hausa_gummi_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 25:
                    Translates.AddRange(MdfDContext.hindi_omari_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 26:
                    Translates.AddRange(MdfDContext.indonesian_affairs_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 27:
                    Translates.AddRange(MdfDContext.indonesian_complex_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 28:
                    Translates.AddRange(MdfDContext.Italian.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 29:
                    Translates.AddRange(MdfDContext.ja_Japanese_meta.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 30:
                    Translates.AddRange(MdfDContext.japanese_saeedsato_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 31:
                    Translates.AddRange(MdfDContext.khmer_cambodia_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 32:
                    Translates.AddRange(MdfDContext.kinyarwanda_assoc_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 33:
                    Translates.AddRange(MdfDContext.kn_Kannada_Translation.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 34:
                    Translates.AddRange(MdfDContext.ko_korean_hamid.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 35:
                    Translates.AddRange(MdfDContext.kurdish_bamoki_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 36:
                    Translates.AddRange(MdfDContext.Malay.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    // Every case reads through the MdfDContext property. The first lookup on a new
                    // thread creates that thread's context before the query runs, whichever ID is
                    // chosen.
                    break;
                case 37:
                    Translates.AddRange(MdfDContext.NewChinese_Translation.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 38:
                    Translates.AddRange(MdfDContext.oromo_ababor_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 39:
                    Translates.AddRange(MdfDContext.ph_filipini_eduardo.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 40:
                    Translates.AddRange(MdfDContext.tagalog_rwwad_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 41:
                    Translates.AddRange(MdfDContext.portuguese_nasr_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 42:
                    Translates.AddRange(MdfDContext.ps_pashto_zakaria.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 43:
                    Translates.AddRange(MdfDContext.Russian.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 44:
                    Translates.AddRange(MdfDContext.sinhalese_mahir_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 45:
                    Translates.AddRange(MdfDContext.so_Somali_abduh.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 46:
                    Translates.AddRange(MdfDContext.spanish_garcia_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 47:
                    Translates.AddRange(MdfDContext.spanish_montada_eu_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 48:
                    Translates.AddRange(MdfDContext.spanish_montada_latin_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 49:
                    Translates.AddRange(MdfDContext.swahili_barawani_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 50:
                    Translates.AddRange(MdfDContext.swahili_Mohamed_Abubakar_And_Nassor_Khamis.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 51:
                    Translates.AddRange(MdfDContext.tajik_arifi_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 52:
                    Translates.AddRange(MdfDContext.tamil_baqavi_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 53:
                    Translates.AddRange(MdfDContext.uyghur_saleh_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 54:
                    Translates.AddRange(MdfDContext.uzbek_mansour_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 55:
                    Translates.AddRange(MdfDContext.vietnamese_rwwad_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 56:
                    Translates.AddRange(MdfDContext.yoruba_mikail_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 57:
                    // Each case repeats the same Where, OrderBy and ToList chain, differing only
                    // in the table. A change to the filter in one case has to be repeated in all
                    // 65 cases and in the default to keep the IDs consistent.
                    Translates.AddRange(MdfDContext.arabic_bayanQuran_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 58:
                    Translates.AddRange(MdfDContext.arabic_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 59:
                    Translates.AddRange(MdfDContext.chinese_makin.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 60:
                    Translates.AddRange(MdfDContext.english_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 61:
                    Translates.AddRange(MdfDContext.french_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 62:
                    Translates.AddRange(MdfDContext.indonesian_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 63:
                    Translates.AddRange(MdfDContext.russian_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 64:
                    Translates.AddRange(MdfDContext.turkish_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                case 65:
                    Translates.AddRange(MdfDContext.persian_mokhtasar_v1.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    break;
                // Out-of-range IDs look up the same verse in the Arabic table.
                default:
                    // transID 0 with chapter 1, verse 1 reads that verse from Translate_Arabic. If
                    // that row is missing too, the placeholder below carries 1 and 1 with blank
                    // text; the method does not try any other table.
                    Translates.AddRange(MdfDContext.Translate_Arabic.Where(x => x.SurahID == surahNumber && x.AyahNumber == ayahNumber).OrderBy(x => x.AyahNumber).ToList());
                    // A null check on the result or on its text never detects a miss, because the
                    // placeholder fills every field. After the call, a Translates.Count of 0 on
                    // the same thread is the sign that no row matched, since the placeholder is
                    // returned without being added to the list.
                    break;
            }

            // When no row matches, the placeholder keeps the requested chapter and verse and sets
            // each text field to a single space, not empty or null. For example, (2, 300) in a
            // table with no such row yields SurahID 2, AyahNumber 300 and blank text. This object
            // is built in memory only and is not added to the context. When rows do match, only
            // the first is returned.
            return Translates.Count > 0 ? Translates[0] : new Translate() { AyahNumber = ayahNumber, SurahID = surahNumber, Name = " ", Hamish = " ", Trans = " "};
        }
        /// <summary>
        /// One context instance per thread, created on the thread's first call and shared by its
        /// later calls, since a context can't run two queries at once.
        /// </summary>
        public static MdfDContextService MdfDContext => _mdfDContext ?? (_mdfDContext = new MdfDContextService());
        /// <summary>
        /// The ?? in MdfDContext both tests and assigns this field, so it is null only until the
        /// first access on a thread. Each thread that calls in gets its own MdfDContextService,
        /// kept in the field for the life of that thread. Work that moves between threads may use
        /// more than one context.
        /// </summary>
        [System.ThreadStatic] static MdfDContextService _mdfDContext;

    }




}
