/*
 * Displays one surah of a chosen Quran edition in a read-only rich text box, with surahs picked
 * from a tree and editions from a drop-down, and hands either the selected ayah range or the raw
 * selection to QWWriting. Loading a surah records each ayah's character range in
 * CurrentSurahAyahsBounds, and selecting, going to an ayah and inserting all read those ranges, so
 * the layout toggles reload the surah to keep them in step. Searches run asynchronously, come back
 * on the UI thread and are shown 50 per page in a grid whose hidden column carries each result
 * back for navigation. Toolbar toggles, the search type and the back color are read from and
 * written back to QWRegistery.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DataTypeLayer;
using DomainLayer;
using QuranWord.Mdf;

namespace QuranWord
{
    public partial class FrmQuran : Form
    {
        #region Instance Property

        /// <summary>
        /// Set by the constructor to the newest instance and cleared again in FrmQuran_FormClosed,
        /// so code outside the form can reach the open window, for example to call
        /// StartSearchRemotly.
        /// </summary>
        public static FrmQuran OpenForm { get; set; }

        /// <summary>
        /// Only FrmQuran_FormClosed in this class writes it, resetting it to false.
        /// </summary>
        public static bool IsOpen { get; set; } = false;
        /// <summary>
        /// Character ranges of the ayahs now shown, indexed by ayah number minus one. They are
        /// rebuilt by every LoadSurah(Moshafs, int) call and stay null until the first surah loads,
        /// which SelectAyah checks.
        /// </summary>
        private List<AyahBound> CurrentSurahAyahsBounds { get; set; }
        private bool InsertBreakBetweenAyahs { get; set; }
        private bool ShowAyahsNumbers { get; set; }
        private Moshafs SelectedMoshaf { get; set; }
        /// <summary>
        /// One-based surah number currently shown; 0 means no surah has been loaded yet, and the
        /// toggle and edition handlers test for it before reloading.
        /// </summary>
        private int CurrentSurahIndex { get; set; }
        private SearchTypes DTLSearchType { get; set; }
        private bool MatchCase { get; set; }
        private List<SearchResult> DTLSearchResults { get; set; }
        /// <summary>
        /// Page of search results now in the grid; 0 means none, which lets LoadSearchResult's
        /// same-page shortcut never skip page 1 of a fresh search.
        /// </summary>
        private int _currentResultPage = 0;
        /// <summary>
        /// Results per page. It is used both for slicing pages and for the running row numbers, so
        /// the two stay consistent.
        /// </summary>
        private const int RsultPerPage = 50;
        private string lastPageNumberText = "";
        /// <summary>
        /// Stays -1 until FrmQuran_Load records the toolbar height, which makes tsTop_SizeChanged
        /// ignore size changes raised while the form is still being built.
        /// </summary>
        private int _tsTopInitialHeight = -1;
        /// <summary>
        /// True while the window is in the thin strip along the bottom of the screen;
        /// btnDownWindow_Click toggles it and the hover handlers read it to pick the matching
        /// image.
        /// </summary>
        private bool _isDown = false;

        #endregion


        #region Initialize

        /// <summary>
        /// The edition list has to be built after InitializeComponent because it fills tsmiMoshafs.
        /// Selecting the start edition loads no text yet, since CurrentSurahIndex is still 0.
        /// </summary>
        public FrmQuran(int selectedMoshafID)
        {
            InitializeComponent();

            OpenForm = this;
            // Builds the edition menu and selects the item whose ID equals selectedMoshafID; if
            // none matches, SelectedMoshaf stays null and surah selection loads nothing.
            LoadAllMoshafs(selectedMoshafID);
            // Settings run before SetLanguage; the two touch different properties, so either order
            // leaves the same toolbar.
            LoadSettings();
            // Must be off so the grid keeps only its four designer columns plus the hidden object
            // column instead of adding one per DataTable column.
            gvResult.AutoGenerateColumns = false;
            SetLanguage();
        }
        
        void SetLanguage()
        {
            // With no current language the designer texts and tooltips stay as they are.
            if(LanguageHelper.CurrentLanguage != null)
            {
                Text = LanguageHelper.GetText(149);

                tsbtnCopy.ToolTipText = LanguageHelper.GetText(150);
                tsbSelectAll.ToolTipText = LanguageHelper.GetText(151);
                tsbtnInsertSelection.ToolTipText = LanguageHelper.GetText(152);
                tsbtnInsertAyahs.ToolTipText = LanguageHelper.GetText(153);
                tsbtnShowAyahsNumber.ToolTipText = LanguageHelper.GetText(154);
                tsbtnInsertBreakBetweenAyahs.ToolTipText = LanguageHelper.GetText(155);
                tsbtnCahngeBackColor.ToolTipText = LanguageHelper.GetText(156);
                tsbtnGoToAyahNumber.ToolTipText = LanguageHelper.GetText(157);
                tsbtnMatchCase.ToolTipText = LanguageHelper.GetText(158);

                tsmiSearchType.ToolTipText = LanguageHelper.GetText(159);
                tsmiContainsAnyWord.Text = LanguageHelper.GetText(160);
                tsmiContainsAllWord.Text = LanguageHelper.GetText(161);
                tsmiExactlyTheSame.Text = LanguageHelper.GetText(162);
                tsmiMoshafs.ToolTipText = LanguageHelper.GetText(163);

                // Columns are addressed by position, so this relies on the designer order Row,
                // Ayah Text, Surah, Ayah Number; the hidden fifth column keeps its header.
                gvResult.Columns[0].HeaderText = LanguageHelper.GetText(170);
                gvResult.Columns[1].HeaderText = LanguageHelper.GetText(171);
                gvResult.Columns[2].HeaderText = LanguageHelper.GetText(172);
                gvResult.Columns[3].HeaderText = LanguageHelper.GetText(173);

                tsbtnFirstPage.ToolTipText = LanguageHelper.GetText(175);
                tsbtnPreviousPage.ToolTipText = LanguageHelper.GetText(176);
                tsbtnNextPage.ToolTipText = LanguageHelper.GetText(177);
                tsbtnLastPage.ToolTipText = LanguageHelper.GetText(178);

                tsbtnHideSearchControls.ToolTipText = LanguageHelper.GetText(179);
            }
        }

        /// <summary>
        /// Loads the four persisted options, then paints each toolbar button to match, so the
        /// buttons show the restored state before the user touches them.
        /// </summary>
        void LoadSettings()
        {
            InsertBreakBetweenAyahs = QWRegistery.FrmQuran_InsertBreakBetweenAyahs;
            ShowAyahsNumbers = QWRegistery.FrmQuran_ShowAyahsNumber;
            DTLSearchType = QWRegistery.FrmQuran_SearchType;
            MatchCase = QWRegistery.FrmQuran_MatchCase;
            SetInsertBreakButtonLayout();
            SetShowAyahsNumberButtonLayout();
            SetSearchTypesButtonLayout();
            SetMatchCaseButtonLayout();
            txtQuran.BackColor = QWRegistery.FrmQuran_BackColor;
        }
 
        #endregion

        #region QuranText

        /// <summary>
        /// Search controls are hidden at start, and the toolbar height is captured only now, after
        /// layout, so later size changes can be measured against it.
        /// </summary>
        private void FrmQuran_Load(object sender, EventArgs e)
        {
            LoadSurahs();
            ShowSearchControls(false);
            _tsTopInitialHeight = tsTop.Height;
        }
        
        /// <summary>
        /// The node order follows DLSurahList.Surahs; the rest of the form assumes node index plus
        /// one is the surah number.
        /// </summary>
        private void LoadSurahs()
        {
            List<TreeNode> nodes = new List<TreeNode>();
            bool IsEnglish = QWRegistery.SelectedLanguage == Moshafs.SelectedLanguage.English.ToString();
            foreach (var surah in DLSurahList.Surahs)
            {
                TreeNode node = new TreeNode(IsEnglish? surah.EnglishName : surah.ArabicName);
                node.SelectedImageIndex = 0;
                node.ImageIndex = 0;
                nodes.Add(node);
            }
            tvSurah.Nodes.AddRange(nodes.ToArray());
        }
 
        /// <summary>
        /// Colors the node first and lets pending paint messages run before loading, so the
        /// highlight appears before a long surah load.
        /// </summary>
        private void tvSurah_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ColorizeSelectedSurahNode(e.Node.Index);
            Application.DoEvents();
            // Tree indexes start at 0 and surahs at 1, so node 0 loads surah 1. Without a selected
            // edition only the node color changes.
            int surahIndex = tvSurah.SelectedNode.Index + 1;
            if (SelectedMoshaf != null) LoadSurah(SelectedMoshaf, surahIndex);
        }

        void ColorizeSelectedSurahNode(int index)
        {
            DecolorAllSurahsNodes();
            tvSurah.Nodes[index].BackColor = Color.LightSkyBlue;
        }
             
        /// <summary>
        /// Loads the edition list once if it is still null; if it is still null afterwards the menu
        /// stays empty.
        /// </summary>
        void LoadAllMoshafs(int selectedMoshafID)
        {
            if (QWMoshaf.Moshafs == null)
                QWMoshaf.LoadAllMoshafs();

            if (QWMoshaf.Moshafs != null)
            {
                foreach (Moshafs moshaf in QWMoshaf.Moshafs)
                {
                    // The language check is a string comparison against the enum name, so any
                    // other stored language shows the Arabic name.
                    var name = QWRegistery.SelectedLanguage == Moshafs.SelectedLanguage.English.ToString()?
                        moshaf.EnglishName : moshaf.ArabicName;

                    var menuItem = new ToolStripMenuItem(name);
                    menuItem.Text = name;
                    menuItem.Image = Properties.Resources.QuranMoshaf;

                    // The edition object is kept in the item's Tag; SelectMoshafItem and
                    // SetMoshafMenuLayoutAccordingToSlelectedMoshaf read it back from there.
                    menuItem.Tag = moshaf;
                    menuItem.Click += MoshafItems_Click;
                    tsmiMoshafs.DropDownItems.Add(menuItem);


                    if (selectedMoshafID == moshaf.ID)
                    {
                        SelectMoshafItem(menuItem);
                    }
                }
            }
        }
              
        private void MoshafItems_Click(object sender, EventArgs e)
        {
            SelectMoshafItem(sender as ToolStripMenuItem);
        }

        /// <summary>
        /// Highlights the chosen item, copies its text and image to the drop-down button and makes
        /// it the current edition; when a surah is already open it is reloaded in the new edition
        /// by ID.
        /// </summary>
        void SelectMoshafItem(ToolStripMenuItem selectedItem)
        {
            DeselectAllMoshafItems();

            tsmiMoshafs.Text = selectedItem.Text;
            tsmiMoshafs.Image = selectedItem.Image;
            selectedItem.BackColor = Color.PaleTurquoise;
            SelectedMoshaf = selectedItem.Tag as Moshafs;

            if (SelectedMoshaf != null && CurrentSurahIndex != 0)
                LoadSurah(SelectedMoshaf.ID, CurrentSurahIndex);
        }

        void DeselectAllMoshafItems()
        {
            foreach (ToolStripMenuItem item in tsmiMoshafs.DropDownItems)
            {
                item.BackColor = tsmiMoshafs.BackColor;
            }
        }
 
        /// <summary>
        /// Entry point used when the edition is known only by ID, from the edition menu and from
        /// search results: it syncs the edition menu and the tree highlight, then scrolls the
        /// surah's node into view. An unknown ID changes nothing.
        /// </summary>
        void LoadSurah(int quranMoshafID, int surahIndex)
        {
            var moshaf = QWMoshaf.GetMoshaf(quranMoshafID);
            if (moshaf != null)
            {
                SetMoshafMenuLayoutAccordingToSlelectedMoshaf(quranMoshafID);
                LoadSurah(moshaf, surahIndex);
                // Tree nodes are zero-based, so surah 2 highlights node 1.
                ColorizeSelectedSurahNode(surahIndex - 1);
                tvSurah.Nodes[surahIndex - 1].EnsureVisible();
            }
        }

        /// <summary>
        /// Rebuilds the whole text and the ayah ranges. Dictation and Othmany text is gathered in a
        /// StringBuilder and written at the end, so their ranges are builder offsets; every other
        /// edition is appended straight into the box run by run with its own font, so those ranges
        /// are positions in the box.
        /// </summary>
        void LoadSurah(Moshafs moshaf, int surahIndex)
        {
            SelectedMoshaf = moshaf;
            CurrentSurahIndex = surahIndex;
            var ayahNumber = 1;
            // A fresh list is made each time, so ranges from a previous surah or layout never
            // remain.
            CurrentSurahAyahsBounds = new List<AyahBound>();
            var ayahs = QWAyahList.GetAyahsBySurah(surahIndex);
            var surahText = new StringBuilder();

            txtQuran.Text = "";
            RichTextBox richTextQuran = txtQuran;
            // Default font for the default switch case; the other cases replace it per ayah.
            string font = LocalRegistery.AyahFontName;

            // Surahs 1 and 9 get no heading line; every other surah starts with a fixed line,
            // which for the builder path shifts every ayah's StartIndex by its length.
            if (surahIndex != 1 && surahIndex != 9)
            {
                surahText.AppendLine("بِسۡمِ ٱللَّهِ ٱلرَّحۡمَٰنِ ٱلرَّحِيمِ");

                // The two Madina editions show the heading as a glyph string in a fixed font
                // written directly into the box, since their text never passes through the
                // builder; the builder copy of the heading is not shown for them.
                if (moshaf.ID == (int)Moshafs.MoshafType.MadenaOld)
                {
                    // Moving the caret to the end and setting SelectionFont makes the next
                    // appended run use that font.
                    richTextQuran.SelectionStart = richTextQuran.TextLength;
                    richTextQuran.SelectionLength = 7;
                    richTextQuran.SelectionFont = new Font("QCF_P001", int.Parse(LocalRegistery.AyahFontSize));
                    richTextQuran.AppendText(@"ﭑ ﭒ ﭓ ﭔ");
                }
                else if (moshaf.ID == (int)Moshafs.MoshafType.MadenaNew)
                {
                    richTextQuran.SelectionStart = richTextQuran.TextLength;
                    richTextQuran.SelectionLength = 7;
                    richTextQuran.SelectionFont = new Font("QCF2001", int.Parse(LocalRegistery.AyahFontSize));
                    richTextQuran.AppendText(@"ﱁ ﱂ ﱃ ﱄ");
                }

                // Ends the heading line in the box for every edition except 1 and 9, so ayah text
                // starts on a new line.
                richTextQuran.AppendText("\n");
            }

            foreach (var ayah in ayahs)
            {
                AyahBound ayahBound = new AyahBound();
                ayahBound.AyahNumber = ayahNumber;
                // Without a heading, the first ayah keeps the default StartIndex of 0.
                if (surahText.Length != 0) ayahBound.StartIndex = surahText.Length;
                int ayahStart = surahText.Length;

                var ayahText = ayah.DictationNormal;

                // The moshaf ID is cast to MoshafType to pick which stored text, and which font,
                // each edition uses. The Madina types take a font per ayah.
                switch ((Moshafs.MoshafType)moshaf.ID)
                {
                    case Moshafs.MoshafType.Dictation:
                        ayahText = ayah.DictationNormal;
                        font = QWRegistery.AyahFontName;
                        break;
                    case Moshafs.MoshafType.Othmany:
                        ayahText = ayah.Othmany18_win;
                        font = QWRegistery.AyahFontName;
                        break;
                    case Moshafs.MoshafType.MadenaOld:
                        ayahText = ayah.MadenaAyahOld;
                        font = ayah.MadenaFontOld;
                        break;
                    case Moshafs.MoshafType.MadenaNew:
                        ayahText = ayah.MadenaAyahNew;
                        font = ayah.MadenaFontNew;
                        break;
                    default:
                        ayahText = ayah.Othmany18_win;
                        break;
                }

                // The ayah number text is added before measuring, so for these two editions each
                // range includes its number.
                if (moshaf.ID == (int)Moshafs.MoshafType.Othmany || moshaf.ID == (int)Moshafs.MoshafType.Dictation)
                {
                    if (ShowAyahsNumbers) ayahText += Tools.GetAyatNumber(Convert.ToString(ayah.AyahNumber));

                    // AppendLine adds the two-character Windows line end, and the plain form one
                    // space; each is subtracted so Lenght covers only the ayah. For "abc" the
                    // builder grows by 5 or 4 and Lenght is 3 either way.
                    if (InsertBreakBetweenAyahs)
                    {
                        surahText.AppendLine(ayahText);
                        ayahBound.Lenght = surahText.Length - ayahStart - 2;
                    }
                    else
                    {
                        surahText.Append(ayahText + " ");
                        ayahBound.Lenght = surahText.Length - ayahStart - 1;
                    }

                    // EndIndex is exclusive-style, one past the last ayah character; starting at
                    // 40 with Lenght 3 gives 43.
                    ayahBound.EndIndex = ayahBound.StartIndex + ayahBound.Lenght;
                    CurrentSurahAyahsBounds.Add(ayahBound);
                }
                else
                {
                    // For edition runs written to the box, StartIndex is the box length before the
                    // ayah is appended, so the range points at real box positions.
                    if (richTextQuran.TextLength != 0) ayahBound.StartIndex = richTextQuran.TextLength;
                    richTextQuran.SelectionStart = ayahBound.StartIndex;
                    richTextQuran.SelectionLength = ayahText.Length;
                    richTextQuran.SelectionFont = new Font(font, int.Parse(LocalRegistery.AyahFontSize));
                    richTextQuran.AppendText(ayahText);

                    // The number is appended after the ayah in its own font and is not counted in
                    // Lenght, so the range ends before it.
                    if (ShowAyahsNumbers)
                    {
                        richTextQuran.SelectionStart = richTextQuran.TextLength;
                        richTextQuran.SelectionLength = ayah.AyahNumber.ToString().Length;
                        richTextQuran.SelectionFont = new Font(LocalRegistery.AyahNumberFontName, int.Parse(LocalRegistery.AyahNumberFontSize));
                        richTextQuran.AppendText(Tools.GetAyatNumber(Convert.ToString(ayah.AyahNumber)));
                    }

                    // The line break is written to the box only; both branches record the same
                    // Lenght, so the range never covers the separator.
                    if (InsertBreakBetweenAyahs)
                    {
                        richTextQuran.AppendText("\n");
                        ayahBound.Lenght = ayahText.Length;
                    }
                    else ayahBound.Lenght = ayahText.Length;

                    ayahBound.EndIndex = ayahBound.StartIndex + ayahBound.Lenght;
                    CurrentSurahAyahsBounds.Add(ayahBound);
                }

                ayahNumber++;
            }

            // The builder's text replaces the box content in one step. The font is set first so
            // all of it takes the edition font, and Trim drops the trailing space or line end
            // after the last ayah without moving any earlier offsets.
            if (moshaf.ID == (int)Moshafs.MoshafType.Othmany || moshaf.ID == (int)Moshafs.MoshafType.Dictation)
            {
                txtQuran.Font = new Font(font, int.Parse(LocalRegistery.AyahFontSize));
                txtQuran.SelectionFont = new Font(font, int.Parse(LocalRegistery.AyahFontSize));
                txtQuran.Text = surahText.ToString().Trim();
            }
        }

        /// <summary>
        /// Finds the menu item whose Tag edition has this ID and marks it as current; if no item
        /// matches, the menu is left unchanged.
        /// </summary>
        void SetMoshafMenuLayoutAccordingToSlelectedMoshaf(int moshafID)
        {
            foreach (ToolStripMenuItem menuItem in tsmiMoshafs.DropDownItems)
            {
                var menuItemMoshaf = menuItem.Tag as Moshafs;
                if (menuItemMoshaf.ID == moshafID)
                {
                    DeselectAllMoshafItems();
                    tsmiMoshafs.Text = menuItem.Text;
                    tsmiMoshafs.Image = menuItem.Image;
                    menuItem.BackColor = Color.PaleTurquoise;
                    return;
                }
            }
        }
        
        void DecolorAllSurahsNodes()
        {
            foreach (TreeNode node in tvSurah.Nodes) node.BackColor = tvSurah.BackColor;
        }

        /// <summary>
        /// Clears the static handles so outside callers no longer see a closed window.
        /// </summary>
        private void FrmQuran_FormClosed(object sender, FormClosedEventArgs e)
        {
            IsOpen = false;
            OpenForm = null;
        }

        /// <summary>
        /// Flips the break option, saves it and repaints its button.
        /// </summary>
        private void tsbtnInsertBreakBetweenAyahs_Click(object sender, EventArgs e)
        {
            InsertBreakBetweenAyahs = !InsertBreakBetweenAyahs;
            QWRegistery.FrmQuran_InsertBreakBetweenAyahs = InsertBreakBetweenAyahs;

            SetInsertBreakButtonLayout();
            // Rebuilds the surah so the break setting and the stored bounds match the new layout;
            // before any surah is opened (CurrentSurahIndex 0) only the setting changes.
            if (SelectedMoshaf != null && CurrentSurahIndex != 0) LoadSurah(SelectedMoshaf, CurrentSurahIndex);
        }
        
        void SetInsertBreakButtonLayout()
        {
            tsbtnInsertBreakBetweenAyahs.BackColor = InsertBreakBetweenAyahs ? Color.LightSkyBlue : Color.Transparent;
        }
       
        /// <summary>
        /// Same pattern as the break toggle: flip, save, repaint, then rebuild the open surah so
        /// number text and ranges match.
        /// </summary>
        private void tsbtnShowAyahsNumber_Click(object sender, EventArgs e)
        {
            ShowAyahsNumbers = !ShowAyahsNumbers;
            QWRegistery.FrmQuran_ShowAyahsNumber = ShowAyahsNumbers;

            SetShowAyahsNumberButtonLayout();
            if (SelectedMoshaf != null && CurrentSurahIndex != 0) LoadSurah(SelectedMoshaf, CurrentSurahIndex);
        }
      
        void SetShowAyahsNumberButtonLayout()
        {
            tsbtnShowAyahsNumber.BackColor = ShowAyahsNumbers ? Color.LightSkyBlue : Color.Transparent;
        }

        /// <summary>
        /// One handler serves the three search-type items; the sender is matched by reference, the
        /// choice is saved, and the current key is searched again with it.
        /// </summary>
        private void tsmiSearchTypesButton_Click(object sender, EventArgs e)
        {
            if (sender == tsmiContainsAnyWord)
            {
                DTLSearchType = SearchTypes.ContainsAnyWord;
            }
            if (sender == tsmiContainsAllWord)
            {
                DTLSearchType = SearchTypes.ContainsAllWords;
            }
            if (sender == tsmiExactlyTheSame)
            {
                DTLSearchType = SearchTypes.ExactlyTheSame;
            }

            QWRegistery.FrmQuran_SearchType = DTLSearchType;
            SetSearchTypesButtonLayout();
            Search();
        }

        /// <summary>
        /// Clears all three highlights, then marks the chosen item and copies its image to the
        /// drop-down button; an unmatched type leaves none marked and the image as it was.
        /// </summary>
        void SetSearchTypesButtonLayout()
        {
            tsmiContainsAnyWord.BackColor = tsmiContainsAllWord.BackColor = tsmiExactlyTheSame.BackColor = Color.Transparent;
            ToolStripMenuItem selectedItem = null;
            switch (DTLSearchType)
            {
                case SearchTypes.ContainsAnyWord:
                    selectedItem = tsmiContainsAnyWord;
                    break;
                case SearchTypes.ContainsAllWords:
                    selectedItem = tsmiContainsAllWord;
                    break;
                case SearchTypes.ExactlyTheSame:
                    selectedItem = tsmiExactlyTheSame;
                    break;
                default:
                    break;
            }

            if (selectedItem != null)
            {
                tsmiSearchType.Image = selectedItem.Image;
                selectedItem.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// Starts from the request QWRibbon builds, then adds the current edition, surah and ayah
        /// range. It needs SelectedMoshaf, which tsbtnInsertAyahs_Click checks first.
        /// </summary>
        RequestForWriting GetRequest()
        {
            RequestForWriting request = QWRibbon._ribbon.GetRequest(false);
            SetMoshafAndSurahID(request);
            SetAyahsBound(request);
            return request;
        }

        void SetMoshafAndSurahID(RequestForWriting request)
        {
            request.MoshafID = SelectedMoshaf.ID;
            request.SurahNumber = CurrentSurahIndex;
        }

        /// <summary>
        /// Fills FirstAyahNumber and LastAyahNumber from the text selection by testing it against
        /// each stored ayah range. Both start at 0 and stay 0 when no range matches, which the
        /// insert handler reads as nothing to write.
        /// </summary>
        void SetAyahsBound(RequestForWriting request)
        {
            request.FirstAyahNumber = request.LastAyahNumber = 0;
            // FirstAyahNumber was just set to 0, so in both arms this is the raw selection start.
            var selectionStart = txtQuran.SelectionStart > 1? txtQuran.SelectionStart + request.FirstAyahNumber : txtQuran.SelectionStart;
            var selectionEnd = txtQuran.SelectionStart + txtQuran.SelectionLength;
            List<AyahBound> selectedAyahsBounds = new List<AyahBound>();

            // In the builder path the box position plus the ayah number is compared with
            // StartIndex plus 1, lining box positions up with builder offsets. Ayah 3 stored at 40
            // matches a selection starting at 38. Every overlapping ayah is gathered unless an
            // exact match is met, which stops the scan.
            if (SelectedMoshaf.ID == (int)Moshafs.MoshafType.Othmany || SelectedMoshaf.ID == (int)Moshafs.MoshafType.Dictation)
            {
                foreach (AyahBound ayahBound in CurrentSurahAyahsBounds)
                {
                    //   ــــ  Numbers
                    //     __  Ayah Bounds
                    //          ^        |
                    //  __________________
                    //                   __
                    if (selectionStart + ayahBound.AyahNumber == ayahBound.StartIndex + 1 && selectionEnd == ayahBound.EndIndex)
                    {
                        selectedAyahsBounds.Add(ayahBound);
                        break;
                    }
                    //     ++++     ^         |
                    //        __________________
                    else if (ayahBound.StartIndex + 1 >= selectionStart + ayahBound.AyahNumber && ayahBound.StartIndex + 1 <= selectionEnd)
                    {
                        selectedAyahsBounds.Add(ayahBound);
                    }
                    //   __________      |         |
                    //       ++++++
                    else if (ayahBound.EndIndex >= selectionStart + ayahBound.AyahNumber && ayahBound.EndIndex <= selectionEnd)
                    {
                        selectedAyahsBounds.Add(ayahBound);
                    }
                    //   ++++++++++     |          |
                    //     _______
                    else if (ayahBound.StartIndex + 1 <= selectionStart + ayahBound.AyahNumber && ayahBound.EndIndex >= selectionEnd)
                    {
                        selectedAyahsBounds.Add(ayahBound);
                    }
                }
            }
            else
            {
                // Box-position ranges are compared directly, allowing the selection to end up to
                // two characters past EndIndex; for an ayah stored 100 to 130, a selection 105 to
                // 131 matches. The first match stops the scan, so at most one ayah is chosen here.
                foreach (AyahBound ayahBound in CurrentSurahAyahsBounds)
                {
                    //   ـــ   Numbers
                    //     _  Ayah Bounds
                    //     -    text selection
                    //     |          ^
                    //  ____________
                    //          _
                    if (selectionStart == ayahBound.StartIndex && selectionEnd == ayahBound.EndIndex + 2)
                    {
                        selectedAyahsBounds.Add(ayahBound);
                        break;
                    }
                    //     -     |          ^
                    //   ____________
                    else if (selectionStart >= ayahBound.StartIndex && selectionEnd <= ayahBound.EndIndex + 2)
                    {
                        selectedAyahsBounds.Add(ayahBound);
                        break;
                    }
                }
            }

            // The lowest and highest matched ayah numbers give the range, so ayahs 4, 5 and 6 give
            // 4 to 6.
            if(selectedAyahsBounds.Count != 0)
            {
                request.FirstAyahNumber = selectedAyahsBounds.Min(x => x.AyahNumber);
                request.LastAyahNumber = selectedAyahsBounds.Max(x => x.AyahNumber);
            }
        }

        /// <summary>
        /// Writes only when an edition is set, the box has text, and the selection matched at least
        /// one ayah.
        /// </summary>
        private void tsbtnInsertAyahs_Click(object sender, EventArgs e)
        {
            if (SelectedMoshaf != null && txtQuran.Text.Trim().Length > 0)
            {
                RequestForWriting request = GetRequest();
                if(request.FirstAyahNumber != 0  && request.LastAyahNumber != 0)
                    QWWriting.Write(request);
            }
        }

        private void tsbtnInsertSelection_Click(object sender, EventArgs e)
        {
            if (txtQuran.Text.Trim().Length > 0) InsertSelection();
        }
        
        /// <summary>
        /// Passes the box itself, so the writer works from its current selection rather than from
        /// ayah ranges.
        /// </summary>
        void InsertSelection()
        {
            var request = QWRibbon._ribbon.GetRequest(false);
            QWWriting.InsertSelectionAyahs(request, txtQuran);
        }
   
        #endregion
                 
        #region Extra Functionalities
        
        /// <summary>
        /// The dialog opens on the current color; the new one is applied and saved only when
        /// confirmed with OK.
        /// </summary>
        private void tsbtnCahngeBackColor_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            colorDlg.FullOpen = true;
            colorDlg.Color = txtQuran.BackColor;
            if(colorDlg.ShowDialog() == DialogResult.OK)
            {
                txtQuran.BackColor = colorDlg.Color;
                QWRegistery.FrmQuran_BackColor = colorDlg.Color;
            }
        }

        /// <summary>
        /// Rejects every key but digits and control keys such as Backspace; with the designer's
        /// MaxLength of 3 the box holds at most 999.
        /// </summary>
        private void tsTxtAyahNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        
        /// <summary>
        /// Clamps the number into 1 to the ayah count, so 300 in a 7-ayah surah selects ayah 7 and
        /// 0 selects ayah 1, then highlights and scrolls to it.
        /// </summary>
        void SelectAyah(int ayahNumber)
        {
            if (CurrentSurahAyahsBounds != null)
            {
                if (CurrentSurahAyahsBounds.Count < ayahNumber) ayahNumber = CurrentSurahAyahsBounds.Count;
                if (ayahNumber < 1) ayahNumber = 1;

                var ayahBound = CurrentSurahAyahsBounds[ayahNumber - 1];

                txtQuran.Focus();

                // For builder ranges the start is moved back to match box positions: with breaks
                // by the ayah number, so ayah 3 at 40 starts at 37; without breaks by 2 and two
                // characters longer. Ranges starting at 0 or 1 are not moved.
                if (SelectedMoshaf.ID == (int)Moshafs.MoshafType.Othmany || SelectedMoshaf.ID == (int)Moshafs.MoshafType.Dictation)
                {
                    if (InsertBreakBetweenAyahs)
                    {
                        txtQuran.SelectionStart = ayahBound.StartIndex - (ayahBound.StartIndex > 1? ayahNumber : 0);
                        txtQuran.SelectionLength = ayahBound.Lenght;
                    }
                    else
                    {
                        txtQuran.SelectionStart = ayahBound.StartIndex - (ayahBound.StartIndex > 1? 2 : 0);
                        txtQuran.SelectionLength = ayahBound.Lenght + 2;
                    }
                    
                }
                else
                {                    
                    // Box-position ranges are used as stored; the number run after the ayah is not
                    // selected.
                    txtQuran.SelectionStart = ayahBound.StartIndex;
                    txtQuran.SelectionLength = ayahBound.Lenght;
                }

                txtQuran.ScrollToCaret();
            }
        }

        private void tsbtnGoToAyahNumber_Click(object sender, EventArgs e)
        {
            int ayahNumber = 0;
            // Empty or unparsable text does nothing and leaves the box as typed; a valid number is
            // cleared after the jump.
            if(int.TryParse(tsTxtAyahNumber.Text, out ayahNumber))
            {
                SelectAyah(ayahNumber);
                tsTxtAyahNumber.Text = "";
            }
        }

        private void tsTxtAyahNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The click handler ignores its arguments, so Enter reuses it with nulls.
                tsbtnGoToAyahNumber_Click(null,null);
            }
        }

        private void tsbSelectAll_Click(object sender, EventArgs e)
        {
            txtQuran.Focus();
            txtQuran.SelectAll();
        }

        private void tsmiCopy_Click(object sender, EventArgs e)
        {
            // Copies the selection as plain text only; the copy-with-style handlers use
            // RichTextBox.Copy to keep the per-run fonts.
            Clipboard.SetText(txtQuran.SelectedText.Trim());
        }

        /// <summary>
        /// RichTextBox.Copy puts the selection on the clipboard with its formatting, keeping each
        /// run's font.
        /// </summary>
        private void tsmiCopyWithStyle_Click(object sender, EventArgs e)
        {
            txtQuran.Copy();
        }

        /// <summary>
        /// Enables copying only when something is selected.
        /// </summary>
        private void tsDropDownButtonCopy_DropDownOpened(object sender, EventArgs e)
        {
            tsbtnCopy.Enabled = txtQuran.SelectionLength > 0;
        }
        
        #endregion

        #region Search Functionalities

        /// <summary>
        /// Enter starts a search; SuppressKeyPress keeps it from adding a line break to the search
        /// box.
        /// </summary>
        private void tsTxtSearchKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Search();
            }
        }

        /// <summary>
        /// A search needs a current edition and a key that QWSearch accepts; otherwise Search does
        /// nothing.
        /// </summary>
        bool CheckSearchInformation()
        {
            if (SelectedMoshaf == null) return false;
            else if (!QWSearch.ValidateSearchKey(tsTxtSearchKey.Text))
                return false;
            else return true;
        }

        /// <summary>
        /// Clears the old results before starting, then hands the options to QWSearch with a
        /// callback that may run on another thread.
        /// </summary>
        void Search()
        {
            if (CheckSearchInformation())
            {
                PreSearchOperation();
                QWSearch.SearchAsync(GetSearchOption(), onFnishedSearch);
            }
        }

        void PreSearchOperation()
        {
            gvResult.DataSource = null;
            tstxtPageNumber.Text = "";
            // Collapses the text selection to the start of the box.
            txtQuran.Select(0, 0);
            _currentResultPage = 0;
        }
            
        void onFnishedSearch(List<SearchResult> result)
        {
            // A window closed while its search ran has lost its handle, and takes no results.
            if (!this.IsHandleCreated) return;
            // The callback can arrive off the UI thread, so it re-enters itself through Invoke
            // before touching controls.
            if (this.InvokeRequired)
            {
                this.Invoke(new DTLFinishSearch(onFnishedSearch), new object[] { result });
            }
            else
            {
                DTLSearchResults = result;
                // An empty result leaves the grid cleared by PreSearchOperation and the result
                // area as it was.
                if(DTLSearchResults.Count > 0)
                {
                    ShowSearchControls(true);
                    LoadSearchResult(1);
                }       
            }   
        }

        SearchOptions GetSearchOption()
        {
            SearchOptions searchOption = new SearchOptions();
            searchOption.SearchType = DTLSearchType;
            searchOption.MatchCase = MatchCase;
            searchOption.Moshafs = new List<Moshafs> { SelectedMoshaf };
            // The Madina editions search the key exactly as typed, with the search box's font
            // name. The others send the raw text when MatchCase is on, and otherwise text passed
            // through Tools.GetPureArabicNoMatch, each with that font name.
            if(SelectedMoshaf.ID == (int)Moshafs.MoshafType.MadenaOld || SelectedMoshaf.ID == (int)Moshafs.MoshafType.MadenaNew)
                searchOption.RawKeyWords = new Tuple<string, string>(tsTxtSearchKey.Text.Trim(), tsTxtSearchKey.RichTextBoxControl.SelectionFont.Name);
            else searchOption.RawKeyWords = MatchCase? new Tuple<string, string>(tsTxtSearchKey.Text.Trim(), tsTxtSearchKey.RichTextBoxControl.SelectionFont.Name) : new Tuple<string, string>(Tools.GetPureArabicNoMatch(tsTxtSearchKey.Text.Trim()), tsTxtSearchKey.RichTextBoxControl.SelectionFont.Name);
            return searchOption;
        }
        
        /// <summary>
        /// Hiding gives the text and tree the full height below the toolbar; showing shrinks them
        /// to end above the grid. DoEvents lets pending messages run between the visibility change
        /// and the height computation that reads gvResult.Top.
        /// </summary>
        void ShowSearchControls(bool visible)
        {
            if(visible == false)
            {
                txtQuran.Height = tvSurah.Height = pnlBase.Height - txtQuran.Top - 1;
                Application.DoEvents();
                gvResult.Hide();
                toolStripBottom.Hide();
            }
            else
            {
                gvResult.Visible = toolStripBottom.Visible = visible;
                Application.DoEvents();
                txtQuran.Height = tvSurah.Height = pnlBase.Height - (gvResult.Top - txtQuran.Top) - 8;
            }
        }

        /// <summary>
        /// Flipping the option saves it, repaints the button and searches again at once.
        /// </summary>
        private void tsbtnMatchCase_Click(object sender, EventArgs e)
        {
            MatchCase = !MatchCase;
            QWRegistery.FrmQuran_MatchCase = MatchCase;
            SetMatchCaseButtonLayout();
            Search();
        }

        void SetMatchCaseButtonLayout()
        {
            tsbtnMatchCase.BackColor = MatchCase ? Color.LightSkyBlue : Color.Transparent;
        }

        /// <summary>
        /// Clears the box on focus and keeps the old "n of m" text in lastPageNumberText.
        /// </summary>
        private void tstxtPageNumber_Enter(object sender, EventArgs e)
        {
            lastPageNumberText = tstxtPageNumber.Text;
            tstxtPageNumber.Text = "";
        }

        private void tstxtPageNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                GoToCustomPageNumber();
                gvResult.Focus();
            }
        }

        private void tstxtPageNumber_Leave(object sender, EventArgs e)
        {
            GoToCustomPageNumber();
        }

        /// <summary>
        /// A parsable number is clamped and loaded; in every case the "n of m" text is written
        /// back, so leaving the box empty restores it.
        /// </summary>
        void GoToCustomPageNumber()
        {
            int result = 0;
            if (int.TryParse(tstxtPageNumber.Text.Trim(), out result))
            {
                result = CorrectPageNumber(result);
                LoadSearchResult(result);
            }
            ShowPageNumber();
        }
        
        /// <summary>
        /// Clamps to 1 through the page count; 9 with 7 pages gives 7. The upper clamp runs last,
        /// so a page count of 0 yields 0.
        /// </summary>
        int CorrectPageNumber(int pageNumber)
        {
            int minNumber = 1;
            int maxNumber = DTLSearchResults.GetPageCount(RsultPerPage);
            if (pageNumber < minNumber) pageNumber = minNumber;
            if (pageNumber > maxNumber) pageNumber = maxNumber;
            return pageNumber;
        }

        /// <summary>
        /// Asking for the page already shown does nothing, so repeated clicks on Next at the last
        /// page cost no reload.
        /// </summary>
        void LoadSearchResult(int pageNumber)
        {
            pageNumber = CorrectPageNumber(pageNumber);
            if (_currentResultPage == pageNumber) return;
            _currentResultPage = pageNumber;
            var pageResult = DTLSearchResults.GetPage(pageNumber, RsultPerPage);

            ShowPageNumber();            
            LoadResultItemInGridView(pageResult);
        }

        void ShowPageNumber()
        {
            int maxPageNumber = DTLSearchResults.GetPageCount(RsultPerPage);
            // Shows, for example, "3 of 7".
            tstxtPageNumber.Text = $"{_currentResultPage} of {maxPageNumber}";
        }

        void LoadResultItemInGridView(List<SearchResult> pageResult)
        {
            gvResult.DataSource = GetResultTable(pageResult);
            // Clears the row the grid may select on binding, so no result looks chosen until
            // clicked.
            if (gvResult.SelectedRows.Count > 0) gvResult.SelectedRows[0].Selected = false;
        }

        /// <summary>
        /// Builds one page: row numbers continue across pages, so page 3 starts at (3 - 1) * 50 + 1
        /// = 101, and column 4 holds the SearchResult object for the hidden grid column.
        /// </summary>
        DataTable GetResultTable(List<SearchResult> pageResult)
        {
            DataTable result = GetResultDataTableSchema();
            var rowNumber = 1;
            foreach(var item in pageResult)
            {
                DataRow newRow = result.NewRow();

                newRow[0] = Tools.GetAyatNumber(((_currentResultPage - 1) * RsultPerPage + rowNumber).ToString());
                newRow[1] = item.AyahText;
                newRow[2] = item.SurahName;
                newRow[3] = Tools.GetAyatNumber(item.AyahNumber.ToString());
                newRow[4] = item;
                
                result.Rows.Add(newRow);
                rowNumber++;
            }
            return result;
        }

        /// <summary>
        /// Column names must equal the designer columns' DataPropertyName values, since
        /// AutoGenerateColumns is off and binding is by name.
        /// </summary>
        DataTable GetResultDataTableSchema()
        {
            DataTable result = new DataTable();            
            result.Columns.Add(new DataColumn("RowNumber", typeof(string)));
            result.Columns.Add(new DataColumn("AyahText", typeof(string)));
            result.Columns.Add(new DataColumn("SurahName", typeof(string)));
            result.Columns.Add(new DataColumn("AyahNumber", typeof(string)));
            result.Columns.Add(new DataColumn("SearchResultObject", typeof(object)));            
            return result;
        }
       
        private void tsbtnHideSearchControls_Click(object sender, EventArgs e)
        {
            ShowSearchControls(false);
        }

        void GotoNextPage()
        {
            LoadSearchResult(_currentResultPage + 1);
        }

        void GotoPreviousPage()
        {
            LoadSearchResult(_currentResultPage - 1);
        }

        /// <summary>
        /// Without results there is no page count, so nothing loads.
        /// </summary>
        void GotoLastPage()
        {
            if (DTLSearchResults != null)
                LoadSearchResult(DTLSearchResults.GetPageCount(RsultPerPage));
        }

        void GotoFirstPage()
        {
            LoadSearchResult(1);
        }
        
        private void tsbtnFirstPage_Click(object sender, EventArgs e)
        {
            GotoFirstPage();
        }

        private void tsbtnPreviousPage_Click(object sender, EventArgs e)
        {
            GotoPreviousPage();
        }

        private void tsbtnNextPage_Click(object sender, EventArgs e)
        {
            GotoNextPage();
        }

        private void tsbtnLastPage_Click(object sender, EventArgs e)
        {
            GotoLastPage();
        }

        /// <summary>
        /// Loads the result's surah in the result's edition, which may switch the current edition,
        /// then selects the ayah.
        /// </summary>
        void ShowSearchResult(SearchResult result)
        {
            LoadSurah(result.MoshafID, result.SurahIndex);
            SelectAyah(result.AyahNumber);
            Application.DoEvents();
        }
           
        /// <summary>
        /// Puts the caret in the search box once the window is visible.
        /// </summary>
        private void FrmQuran_Shown(object sender, EventArgs e)
        {
            tsTxtSearchKey.Focus();
        }

        /// <summary>
        /// Brings formatted text from a Word range into the search box, in place of what it held,
        /// through the system clipboard, which replaces its contents. The font is then forced to
        /// fontName so GetSearchOption reports it.
        /// </summary>
        public void StartSearchRemotly(string searchKey, string fontName, Microsoft.Office.Interop.Word.Range range)
        {
            // The Word range goes onto the system clipboard and is pasted into a cleared box,
            // bringing its formatting with it.
            range.FormattedText.Copy();
            tsTxtSearchKey.RichTextBoxControl.Clear();
            tsTxtSearchKey.RichTextBoxControl.Paste();
            tsTxtSearchKey.RichTextBoxControl.SelectionFont = new Font(fontName, int.Parse(LocalRegistery.AyahFontSize));
            tsTxtSearchKey.RichTextBoxControl.Font = new Font(fontName, int.Parse(LocalRegistery.AyahFontSize));

            // Nothing is searched while no edition is selected, but the pasted key stays in the
            // box.
            Search();
        }

        /// <summary>
        /// Copies only when there is a selection, so an empty selection leaves the clipboard
        /// untouched.
        /// </summary>
        private void tsbtnCopy_Click(object sender, EventArgs e)
        {
            if(txtQuran.SelectionLength > 0)
            {
                CopySelectedTextWithStyle();
            }
        }

        void CopySelectedTextWithStyle()
        {
            txtQuran.Copy();
        }

        /// <summary>
        /// The flow-layout toolbar can wrap to more rows and change height, so the text and tree
        /// are moved 4 pixels below it and resized by the same rules as ShowSearchControls.
        /// </summary>
        private void tsTop_SizeChanged(object sender, EventArgs e)
        {
            if (_tsTopInitialHeight == -1) return;

            txtQuran.Top = tsTop.Height + 4;
            tvSurah.Top = tsTop.Height + 4;
            if (!gvResult.Visible)
            { 
                txtQuran.Height = tvSurah.Height = pnlBase.Height - txtQuran.Top - 1;
            }
            else txtQuran.Height = tvSurah.Height = pnlBase.Height - (gvResult.Top - txtQuran.Top) - 8;
        }

        /// <summary>
        /// Row index -1 is the header row. Otherwise the SearchResult stored in the bound row's
        /// hidden column is read back and shown.
        /// </summary>
        private void gvResult_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e == null) return;

            if (e.RowIndex > -1)
            {
                DataGridViewRow row = this.gvResult.Rows[e.RowIndex];
                var searchResult = (row.DataBoundItem as DataRowView).Row["SearchResultObject"] as SearchResult;
                ShowSearchResult(searchResult);
                Application.DoEvents();
            }
        }
        #endregion

        private void tslblSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Toggles between a borderless strip along the bottom of the primary screen and the normal
        /// centered window. The strip is 256 high, 20 pixels in from each side, and sits 22 above
        /// the working area's bottom, so a 1040-high working area puts its top at 762. The window
        /// is hidden while its bounds change.
        /// </summary>
        private void btnDownWindow_Click(object sender, EventArgs e)
        {
            if (_isDown == false)
            {
                this.Visible = false;
                this.WindowState = FormWindowState.Normal;
                this.FormBorderStyle = FormBorderStyle.None;
                this.Left = 20;
                this.Width = Screen.PrimaryScreen.Bounds.Width - 40;
                this.Height = 256;
                this.Top = Screen.PrimaryScreen.WorkingArea.Height - this.Height - 22;

                btnDownWindow.Image = Properties.Resources.Up;
                gvResult.BorderStyle = BorderStyle.FixedSingle;

                this.Visible = true;
                _isDown = true;
                btnClose.Visible = true;
            }
            else
            {
                this.Visible = false;
                this.WindowState = FormWindowState.Normal;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.Size = new Size(1136, 660);
                // Centers the 1136 by 660 window on the whole primary screen; on 1920 by 1080 it
                // lands at 392, 210.
                this.Location = new Point((Screen.PrimaryScreen.Bounds.Width - this.Width) / 2,
                    (Screen.PrimaryScreen.Bounds.Height - this.Height) / 2);

                btnDownWindow.Image = Properties.Resources.Down;

                this.Visible = true;
                btnClose.Visible = false;
                gvResult.BorderStyle = BorderStyle.None;
                _isDown = false;
            }
        }

        /// <summary>
        /// Hover shows the highlighted image for the current direction; MouseLeave restores the
        /// plain one.
        /// </summary>
        private void btnDownWindow_MouseEnter(object sender, EventArgs e)
        {
            if (_isDown)
                btnDownWindow.Image = Properties.Resources.up_over;
            else
                btnDownWindow.Image = Properties.Resources.down_over;
        }

        private void btnDownWindow_MouseLeave(object sender, EventArgs e)
        {
            if (_isDown)
                btnDownWindow.Image = Properties.Resources.Up;
            else
                btnDownWindow.Image = Properties.Resources.Down;
        }

        private void btnClose_MouseEnter(object sender, EventArgs e)
        {
            btnClose.Image = Properties.Resources.close_over;
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            btnClose.Image = Properties.Resources.close;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// One ayah's span in the shown text. For Dictation and Othmany the values are
        /// StringBuilder offsets including the number text; for the other editions they are
        /// positions in the box excluding it. EndIndex always equals StartIndex plus Lenght.
        /// </summary>
        private class AyahBound
        {
            public int AyahNumber { get; set; }
            public int StartIndex { get; set; }
            public int Lenght { get; set; }
            public int EndIndex { get; set; }
        }
    }
}
