/*
 * Opens the add-in's SQLite database and builds its EF Core model, seeding the entity tables from
 * a tab-separated text file. The first construction in a process makes sure the Data folder and
 * the database exist. Database.EnsureCreated then makes EF Core call OnConfiguring for the file
 * path and OnModelCreating for the model, and the model's HasData rows become the initial content.
 * The static flag shared by all instances keeps later contexts from repeating that check. The seed
 * file is read each time EF Core builds the model, so it must be present even when the database
 * already exists.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace QuranWord.Mdf;

/// <summary>
/// The application's database: a SQLite file, Data\QuranWord.db beside this assembly, created with
/// its schema and the sample rows of Data\QuranWord.seed.tsv the first time a context is made.
/// </summary>
public class MdfDContextService : DbContext
{
    /// <summary>
    /// Set only after EnsureCreated returns, so a construction that throws leaves it false and the
    /// next one tries again. Once it is true, no instance in the process checks the folder or
    /// schema again.
    /// </summary>
    static bool _created;

    public MdfDContextService()
    {
        if (_created) return;
        // SQLite creates the database file but not a missing folder, so Data must exist before
        // EnsureCreated opens the connection.
        Directory.CreateDirectory(Path.GetDirectoryName(DatabasePath));
        // EnsureCreated builds the schema and inserts the seed rows only when the database doesn't
        // exist yet. An existing file is left as it is, even if its tables differ from the model.
        Database.EnsureCreated();
        _created = true;
    }

    /// <summary>
    /// Follows the assembly's location, so an assembly loaded from folder X gives X\Data, and
    /// DatabasePath gives X\Data\QuranWord.db.
    /// </summary>
    public static string DataDirectory => Path.Combine(Path.GetDirectoryName(typeof(MdfDContextService).Assembly.Location), "Data");
    public static string DatabasePath => Path.Combine(DataDirectory, "QuranWord.db");

    /// <summary>
    /// Every set adds an entity type to the model, and OnModelCreating expects each of them to have
    /// a property named ID.
    /// </summary>
    public DbSet<Moshafs> Moshafs { get; set; }
    public DbSet<Surahs> Surahs { get; set; }
    public DbSet<Ayahs> Ayahs { get; set; }
    public DbSet<Words> Words { get; set; }
    public DbSet<TranslateLangs> TranslateLangs { get; set; }
    public DbSet<LangString> LangString { get; set; }
    public DbSet<Translate_Arabic> Translate_Arabic { get; set; }
    public DbSet<english_saheeh_v1> english_saheeh_v1 { get; set; }
    public DbSet<english_rwwad_v1> english_rwwad_v1 { get; set; }
    public DbSet<english_hilali_khan_v1> english_hilali_khan_v1 { get; set; }
    public DbSet<french_montada_v1> french_montada_v1 { get; set; }
    public DbSet<french_hameedullah_v1> french_hameedullah_v1 { get; set; }
    public DbSet<french_rashid_v1> french_rashid_v1 { get; set; }
    public DbSet<persian_ih_v1> persian_ih_v1 { get; set; }
    public DbSet<persian_tagi_v1> persian_tagi_v1 { get; set; }
    public DbSet<turkish_rwwad_v1> turkish_rwwad_v1 { get; set; }
    public DbSet<turkish_shaban_v1> turkish_shaban_v1 { get; set; }
    public DbSet<turkish_shahin_v1> turkish_shahin_v1 { get; set; }
    public DbSet<urdu_junagarhi_v1> urdu_junagarhi_v1 { get; set; }
    public DbSet<Translate_Tagalog> Translate_Tagalog { get; set; }
    public DbSet<albanian_nahi_v1> albanian_nahi_v1 { get; set; }
    public DbSet<amharic_sadiq_v1> amharic_sadiq_v1 { get; set; }
    public DbSet<assamese_rafeeq_v1> assamese_rafeeq_v1 { get; set; }
    public DbSet<bn_Bangala_Zakriya> bn_Bangala_Zakriya { get; set; }
    public DbSet<bosnian_mihanovich_v1> bosnian_mihanovich_v1 { get; set; }
    public DbSet<bosnian_rwwad_v2> bosnian_rwwad_v2 { get; set; }
    public DbSet<bs_bosnian_korkut> bs_bosnian_korkut { get; set; }
    public DbSet<da_denmark_database> da_denmark_database { get; set; }
    public DbSet<german_bubenheim_v1> german_bubenheim_v1 { get; set; }
    public DbSet<hausa_gummi_v1> hausa_gummi_v1 { get; set; }
    public DbSet<hindi_omari_v1> hindi_omari_v1 { get; set; }
    public DbSet<indonesian_affairs_v1> indonesian_affairs_v1 { get; set; }
    public DbSet<indonesian_complex_v1> indonesian_complex_v1 { get; set; }
    public DbSet<Italian> Italian { get; set; }
    public DbSet<ja_Japanese_meta> ja_Japanese_meta { get; set; }
    public DbSet<japanese_saeedsato_v1> japanese_saeedsato_v1 { get; set; }
    public DbSet<khmer_cambodia_v1> khmer_cambodia_v1 { get; set; }
    public DbSet<kinyarwanda_assoc_v1> kinyarwanda_assoc_v1 { get; set; }
    public DbSet<kn_Kannada_Translation> kn_Kannada_Translation { get; set; }
    public DbSet<ko_korean_hamid> ko_korean_hamid { get; set; }
    public DbSet<kurdish_bamoki_v1> kurdish_bamoki_v1 { get; set; }
    public DbSet<Malay> Malay { get; set; }
    public DbSet<NewChinese_Translation> NewChinese_Translation { get; set; }
    public DbSet<oromo_ababor_v1> oromo_ababor_v1 { get; set; }
    public DbSet<ph_filipini_eduardo> ph_filipini_eduardo { get; set; }
    public DbSet<tagalog_rwwad_v1> tagalog_rwwad_v1 { get; set; }
    public DbSet<portuguese_nasr_v1> portuguese_nasr_v1 { get; set; }
    public DbSet<ps_pashto_zakaria> ps_pashto_zakaria { get; set; }
    public DbSet<Russian> Russian { get; set; }
    public DbSet<sinhalese_mahir_v1> sinhalese_mahir_v1 { get; set; }
    public DbSet<so_Somali_abduh> so_Somali_abduh { get; set; }
    public DbSet<spanish_garcia_v1> spanish_garcia_v1 { get; set; }
    public DbSet<spanish_montada_eu_v1> spanish_montada_eu_v1 { get; set; }
    public DbSet<spanish_montada_latin_v1> spanish_montada_latin_v1 { get; set; }
    public DbSet<swahili_barawani_v1> swahili_barawani_v1 { get; set; }
    public DbSet<swahili_Mohamed_Abubakar_And_Nassor_Khamis> swahili_Mohamed_Abubakar_And_Nassor_Khamis { get; set; }
    public DbSet<tajik_arifi_v1> tajik_arifi_v1 { get; set; }
    public DbSet<tamil_baqavi_v1> tamil_baqavi_v1 { get; set; }
    public DbSet<uyghur_saleh_v1> uyghur_saleh_v1 { get; set; }
    public DbSet<uzbek_mansour_v1> uzbek_mansour_v1 { get; set; }
    public DbSet<vietnamese_rwwad_v1> vietnamese_rwwad_v1 { get; set; }
    public DbSet<yoruba_mikail_v1> yoruba_mikail_v1 { get; set; }
    public DbSet<arabic_bayanQuran_v1> arabic_bayanQuran_v1 { get; set; }
    public DbSet<arabic_mokhtasar_v1> arabic_mokhtasar_v1 { get; set; }
    public DbSet<chinese_makin> chinese_makin { get; set; }
    public DbSet<english_mokhtasar_v1> english_mokhtasar_v1 { get; set; }
    public DbSet<french_mokhtasar_v1> french_mokhtasar_v1 { get; set; }
    public DbSet<indonesian_mokhtasar_v1> indonesian_mokhtasar_v1 { get; set; }
    public DbSet<russian_mokhtasar_v1> russian_mokhtasar_v1 { get; set; }
    public DbSet<turkish_mokhtasar_v1> turkish_mokhtasar_v1 { get; set; }
    public DbSet<persian_mokhtasar_v1> persian_mokhtasar_v1 { get; set; }

    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        optionsBuilder.UseSqlite($"Data Source={DatabasePath}");
    }

    /// <summary>
    /// Each block of the seed file starts with "#Entity" and its column names, one row a line after
    /// it, separated by tabs.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Keys are given by the rows; an "int" key column can't be AUTOINCREMENT in SQLite.
        foreach (var entity in modelBuilder.Model.GetEntityTypes())
            modelBuilder.Entity(entity.ClrType).Property("ID").ValueGeneratedNever();
        Type type = null;
        string[] columns = null;
        var rows = new List<object>();
        // The appended "#" acts as a final header: only a header line hands rows to HasData, so
        // without it the last block's rows would never be flushed.
        foreach (string line in File.ReadAllLines(Path.Combine(DataDirectory, "QuranWord.seed.tsv")).Append("#"))
        {
            string[] cells = line.Split('\t');
            // Any line not starting with # is a row of the current block, and blank lines are not
            // skipped. A row before the first header has no type to create.
            if (!line.StartsWith("#"))
            {
                object row = Activator.CreateInstance(type);
                for (int i = 0; i < columns.Length; i++)
                {
                    // Cells match columns by position and properties by exact, case-sensitive
                    // name; cells past the header's columns are ignored. With columns ID and Name,
                    // the row "1\tX" sets ID from "1", converted to the property's type, and Name
                    // to "X".
                    var property = type.GetProperty(columns[i]);
                    property.SetValue(row, Convert.ChangeType(cells[i], property.PropertyType));
                }
                rows.Add(row);
                continue;
            }
            // A header closes the previous block. ToArray hands HasData a copy, because the same
            // list is cleared and refilled for the next block. A block with no rows passes an
            // empty array.
            if (type != null) modelBuilder.Entity(type).HasData(rows.ToArray());
            // The final "#" only flushes; it starts no new block.
            if (line == "#") continue;
            // The first cell minus its # names a class, so "#Surahs" looks up QuranWord.Mdf.Surahs
            // in the assembly holding Moshafs. An unknown name gives a null type.
            type = typeof(Moshafs).Assembly.GetType("QuranWord.Mdf." + cells[0].Substring(1));
            columns = cells.Skip(1).ToArray();
            rows.Clear();
        }
    }
}
