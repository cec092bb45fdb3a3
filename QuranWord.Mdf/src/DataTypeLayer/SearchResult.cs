/*
 * Plain result record holding a moshaf ID, surah index and name, ayah number and ayah text.
 */
namespace DataTypeLayer;

public class SearchResult
{
    public int MoshafID { get; set; }
    public int SurahIndex { get; set; }
    public string SurahName { get; set; }
    public int AyahNumber { get; set; }
    public string AyahText { get; set; }
}
