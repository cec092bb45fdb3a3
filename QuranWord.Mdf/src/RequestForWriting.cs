using System.Collections.Generic;
using DataTypeLayer;

namespace QuranWord.Mdf;

/// <summary>
/// All settings for one insertion into a document; the four Insert flags choose which outputs are
/// written.
/// </summary>
public class RequestForWriting
{
    #region public members

    /// <summary>
    /// Both IDs start at zero, which is also the int default.
    /// </summary>
    public RequestForWriting()
    {
        MoshafID = 0;
        TranslateID = 0;
    }

    /// <summary>
    ///     خروجی اول
    /// </summary>
    public bool InsertQuran { get; set; }

    public int MoshafID { get; set; }
    /// <summary>
    /// The range runs from FirstAyahNumber to LastAyahNumber within SurahNumber; for a single
    /// verse, set both to the same number, e.g. 5 and 5.
    /// </summary>
    public int SurahNumber { get; set; }
    public int FirstAyahNumber { get; set; }
    public int LastAyahNumber { get; set; }

    /// <summary>
    ///     خروجی دوم
    /// </summary>
    public bool InsertTranslation { get; set; }

    public int TranslateID { get; set; }
    public TranslatePositions TranslatePosition { get; set; }

    /// <summary>
    /// Set this to match the chosen translation's IsRightToLeft so its text flows the right way.
    /// </summary>
    public bool IsTranslateRightToLeft { get; set; }

    public bool InsertTranslateAddress { get; set; }
    //Insert Ayah Number
    public bool InsertAyahNumber { get; set; }
    //Insert Brackets Around Ayah Number
    public bool InsertBrackets { get; set; }

    //Insert Each Ayah And Translation On New Line
    public bool InsertAyahInNewLine { get; set; }

    public bool InsertAyahAddress { get; set; }

    /// <summary>
    ///     خروجی سوم
    /// </summary>
    public bool InsertAyah { get; set; }

    /// <summary>
    ///     خروجی چهارم
    /// </summary>
    public bool InsertPureArabicAyah { get; set; }

    public WritingAlignments WritingAlignment { get; set; }

    public string SurahTranslatedName { get; set; }

    /// <summary>
    /// Verses and surah already loaded for this request, filled before writing.
    /// </summary>
    public List<Ayahs> RelatedAyahs { get; set; }

    public Surahs RelatedSurah { get; set; }
    #endregion        
}
