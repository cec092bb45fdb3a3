/*
 * Runs the Word ribbon's behaviour: it keeps the surah and ayah pickers consistent with each
 * other, turns the gallery, toggle and drop-down choices into a RequestForWriting for QWWriting,
 * and opens the add-in's forms. It also saves most option changes through QWRegistery, often
 * followed by LocalRegistery.Sync. Changing the surah text rebuilds both ayah lists through
 * SetSurahBound and SetAyatNumber. Changing the first ayah rebuilds the last-ayah list, so the
 * last-ayah handler can treat that list's first label as its lower bound. The translate-position
 * drop-down is edited in place by two count-based routines, one driven by the New Line toggle and
 * one by the reading direction of the chosen translation.
 */
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Interop.Word;
using System;
using System.Windows.Forms;
using QuranWord.Mdf;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Threading;
using System.Globalization;
using System.Linq;
namespace QuranWord
{
    public partial class QuranRibbon
    {

        /// <summary>
        /// When true, comboBoxSurah_TextChanged skips its search. It is set only around the Text
        /// assignments made inside GetSurahsComboBoxSelectedIndex.
        /// </summary>
        bool _changeSurahItemByHand = false;
        /// <summary>
        /// Holds the New Line toggle state from the moment a left-to-right translation disabled it,
        /// so choosing a right-to-left translation later can check it again.
        /// </summary>
        bool newLineSaveStatus;
        /// <summary>
        /// Stays false until the ribbon's Load event, so galleryAlignment_Click writes the
        /// alignment to QWRegistery only after loading.
        /// </summary>
        bool settingLoadedComplete;
        /// <summary>
        /// Checked on ribbon close and killed if it is still running; it stays null unless
        /// something else assigns it.
        /// </summary>
        Process _helpProcess = null;

        #region Native Methods
        /// <summary>
        /// Win32 call from user32 that makes the given window handle the active window.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern int SetActiveWindow(IntPtr hwnd);
        #endregion

        #region Initialize
        public QuranRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            // The Arabic culture is set on the thread and for Windows Forms before the controls
            // are built, so the number parsing in the handlers below runs under that culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ar");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            System.Windows.Forms.Application.CurrentCulture = new System.Globalization.CultureInfo("ar");
            InitializeComponent();
        }
        /// <summary>
        /// Activates the main window of the Office process that hosts the add-in.
        /// </summary>
        public void SetThisAsActiveWindows()
        {
            SetActiveWindow(Process.GetCurrentProcess().MainWindowHandle);
        }
        private void QuranRibbon_Load(object sender, RibbonUIEventArgs e)
        {
            // Makes this instance available through ThisAddIn.CurrentRibbon.
            ThisAddIn.CurrentRibbon = this;

            settingLoadedComplete = true;
        }

        /// <summary>
        /// Reads the 1-based surah number from the combo box, looks that surah up and fills both
        /// ayah lists with its ayah count.
        /// </summary>
        private void SetSurahBound()
        {
            Surahs selectedSurah = QWSurahList.GetSurah(GetSurahsComboBoxSelectedIndex());
            SetAyatNumber(selectedSurah.AyahNumber);
        }
        private void SetAyatNumber(int ayatNumber)
        {
            // Both lists are cleared first so that a shorter surah leaves no stale numbers behind.
            // For a count of 7 each list ends up holding 1 to 7, and both texts are set to 1.
            comboBoxFirstAyatNumber.Items.Clear();
            comboBoxLastAyatNumber.Items.Clear();

            for (int i = 1; i <= ayatNumber; i++)
            {
                RibbonDropDownItem itemFirstAyat = Factory.CreateRibbonDropDownItem();
                RibbonDropDownItem itemLastAyat = Factory.CreateRibbonDropDownItem();
                itemFirstAyat.Label = i.ToString();
                itemLastAyat.Label = i.ToString();
                comboBoxFirstAyatNumber.Items.Add(itemFirstAyat);
                comboBoxLastAyatNumber.Items.Add(itemLastAyat);
            }
            comboBoxFirstAyatNumber.Text = comboBoxLastAyatNumber.Text = "1";
        }
        /// <summary>
        /// Clamps the first ayah into 1..N, where N is the first list's item count, which is the
        /// surah's ayah count. It then rebuilds the last-ayah list to run from that ayah to N and
        /// sets the last ayah equal to the first. Example with N = 7: typing 9 gives 7 and a last
        /// list holding only 7; typing 0 gives 1 and a last list of 1 to 7.
        /// </summary>
        private void comboBoxAyat_TextChanged(object sender, RibbonControlEventArgs e)
        {
            try
            {
                // Text that is not a number, or is beyond Int16 range, throws here; the catch
                // shows a message and resets the first ayah to 1.
                int firstAyatNumber = Convert.ToInt16(comboBoxFirstAyatNumber.Text.Trim());
                if (firstAyatNumber > comboBoxFirstAyatNumber.Items.Count)
                    firstAyatNumber = comboBoxFirstAyatNumber.Items.Count;
                if (firstAyatNumber < 1)
                    firstAyatNumber = 1;
                comboBoxFirstAyatNumber.Text = firstAyatNumber.ToString();
                comboBoxLastAyatNumber.Items.Clear();
                for (int index = firstAyatNumber; index <= comboBoxFirstAyatNumber.Items.Count; index++)
                {
                    RibbonDropDownItem item = this.Factory.CreateRibbonDropDownItem();
                    item.Label = index.ToString();
                    comboBoxLastAyatNumber.Items.Add(item);

                }
                comboBoxLastAyatNumber.Text = comboBoxFirstAyatNumber.Text.Trim();
            }
            catch
            {
                MessageBox.Show(LanguageHelper.GetText(222));
                comboBoxFirstAyatNumber.Text = "1";
            }
        }
        #endregion

        private void btnQuran_Click(object sender, RibbonControlEventArgs e)
        {
            // FrmQuran.OpenForm allows a single Quran window. A second click only restores that
            // window if it is minimized.
            if (FrmQuran.OpenForm == null)
            {
                FrmQuran frm = new FrmQuran(GetSelectedMoshafID());
                // The form is owned by the Office main window when its handle is known; with a
                // zero handle it is shown without an owner.
                OfficeWindows win =
                    new OfficeWindows(Process.GetCurrentProcess().MainWindowHandle);
                frm.Show(win.Handle == IntPtr.Zero ? null : win);
            }
            else
            {
                if (FrmQuran.OpenForm.WindowState == FormWindowState.Minimized)
                    FrmQuran.OpenForm.WindowState = FormWindowState.Normal;
            }
        }
        #region Get Values
        /// <summary>
        /// Returns a 1-based surah number. An exact label match is tried first, then the first
        /// label that contains the typed text; in that second case the box is corrected to the full
        /// label. Empty text matches item 0 in the second pass and gives 1, because IndexOf("") is
        /// 0. With no match at all, the box is reset to the first label and 0 is returned.
        /// </summary>
        private int GetSurahsComboBoxSelectedIndex()
        {
            string selectedText = comboBoxSurah.Text;

            for (int k = 0; k < comboBoxSurah.Items.Count; k++)
                if (comboBoxSurah.Items[k].Label == selectedText)
                    return k + 1;


            for (int k = 0; k < comboBoxSurah.Items.Count; k++)
                if (comboBoxSurah.Items[k].Label.IndexOf(selectedText) >= 0)
                {
                    // The flag is raised around the Text assignment so that
                    // comboBoxSurah_TextChanged, if the assignment raises it, does not start its
                    // own search and reload.
                    _changeSurahItemByHand = true;

                    comboBoxSurah.Text = comboBoxSurah.Items[k].Label;

                    _changeSurahItemByHand = false;

                    return k + 1;
                }

            _changeSurahItemByHand = true;
            comboBoxSurah.Text = comboBoxSurah.Items[0].Label;

            _changeSurahItemByHand = false;

            return 0;

        }
        #endregion



        private void btnInsert_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {


                // GetRequest throws when an ayah box holds non-numeric text; the catch below
                // reports that error message to the user.
                RequestForWriting request = GetRequest();
                // Nothing is written when both the moshaf ID and the translation ID are 0.
                if (request.MoshafID == 0 && request.TranslateID == 0)
                    return;

                QWWriting.Write(request);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Index 0 of the moshaf gallery maps to ID 1. Any other item's Tag is parsed as the moshaf
        /// ID.
        /// </summary>
        private int GetSelectedMoshafID()
        {
            if (galleryQuranMoshaf.SelectedItemIndex == 0)
                return 1;


            return int.Parse((galleryQuranMoshaf.SelectedItem.Tag).ToString());
        }
        /// <summary>
        /// Builds the writing request from the ribbon's current state. With forConverting set, the
        /// surah and ayah range are left unset, because a conversion works on existing text rather
        /// than on a chosen range.
        /// </summary>
        public RequestForWriting GetRequest(bool forConverting = false)
        {
            RequestForWriting request = new QuranWord.Mdf.RequestForWriting();

            request.InsertQuran = (galleryQuranMoshaf.SelectedItemIndex > 0);
            request.MoshafID = GetSelectedMoshafID();
            if (!forConverting)
            {
                request.SurahNumber = GetSurahsComboBoxSelectedIndex();
                request.FirstAyahNumber = Convert.ToInt32(comboBoxFirstAyatNumber.Text);
                request.LastAyahNumber = Convert.ToInt32(comboBoxLastAyatNumber.Text);
            }

            // TranslateID is given a value only when both the translation gallery and the moshaf
            // gallery have an item other than index 0 selected; otherwise it keeps its default.
            request.InsertTranslation = (galleryQuranTranslate.SelectedItemIndex > 0);

            if (galleryQuranTranslate.SelectedItemIndex == 0 || galleryQuranMoshaf.SelectedItemIndex == 0)
            { }
            else
                request.TranslateID = int.Parse((galleryQuranTranslate.SelectedItem.Tag).ToString());


            // The selected item's Tag must spell a TranslatePositions member, such as
            // AfterEachAyat or AfterAllAyatsInNewLine; Enum.Parse throws on any other Tag.
            request.TranslatePosition =
                (TranslatePositions)Enum.Parse(typeof(TranslatePositions), dropDownTranslatePosition.SelectedItem.Tag.ToString());


            request.InsertTranslateAddress = checkBoxAddressTranslate.Checked;
            request.InsertAyahNumber = toggleButtonAyatNumber.Checked;
            request.InsertBrackets = toggleButtonBrackets.Checked;
            request.InsertAyahInNewLine = toggleButtonNewLine.Checked;
            request.InsertAyahAddress = toggleButtonAyahAddress.Checked;
            request.InsertPureArabicAyah = false;
            request.InsertAyah = checkBoxInsertAyah.Checked;

            request.WritingAlignment = GetWritingAlignment();

            return request;
        }
        /// <summary>
        /// Follows the item order in the alignment gallery: Right, Left, Center, Justify. Any other
        /// index falls back to Right.
        /// </summary>
        private WritingAlignments GetWritingAlignment()
        {
            switch (galleryAlignmentAyah.SelectedItemIndex)
            {
                case 0: return WritingAlignments.Right;

                case 1: return WritingAlignments.Left;

                case 2: return WritingAlignments.Center;

                case 3: return WritingAlignments.Justify;

                default: return WritingAlignments.Right;
            }
        }


        /// <summary>
        /// Searches for the selected Word text in the Quran form, passing along the text's font and
        /// range. At least two non-blank characters are required, so a single letter or a bare
        /// paragraph mark only triggers the warning.
        /// </summary>
        private void btnFind_Click(object sender, RibbonControlEventArgs e)
        {
            Range sourceRange = Globals.ThisAddIn.Application.Selection.Range;


            string selectedText = sourceRange.Text;
            string selectedFont = sourceRange.Font.Name;

            if (selectedText != null && selectedText.Trim().Length > 1)
            {
                if (FrmQuran.OpenForm != null)
                {
                    FrmQuran.OpenForm.StartSearchRemotly(selectedText, selectedFont, sourceRange);
                }
                else
                {
                    int moshafID = GetSelectedMoshafID();
                    if (moshafID != 0)
                    {
                        FrmQuran frm = new FrmQuran(moshafID);
                        OfficeWindows win =
                        new OfficeWindows(Process.GetCurrentProcess().MainWindowHandle);
                        frm.Show(win.Handle == IntPtr.Zero ? null : win);
                        // Lets the new form finish showing before the search is started on it.
                        System.Windows.Forms.Application.DoEvents();
                        frm.StartSearchRemotly(selectedText, selectedFont, sourceRange);
                    }
                }
            }
            else
            {
                MessageBox.Show(LanguageHelper.GetText(223), "No Selection",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// FrmFontDialog reports an empty SelectedFont when no font was chosen; in that case the
        /// box and the stored setting are left unchanged.
        /// </summary>
        private void btnSelectAyatFont_Click(object sender, RibbonControlEventArgs e)
        {
            FrmFontDialog frmFont = new FrmFontDialog();
            frmFont.ShowDialog();

            if (frmFont.SelectedFont != "")
            {
                editBoxAyatFont.Text = frmFont.SelectedFont;

                QWRegistery.AyahFontName = editBoxAyatFont.Text;
                LocalRegistery.Sync();
            }
        }

        private void btnSelectTranslateFont_Click(object sender, RibbonControlEventArgs e)
        {
            FrmFontDialog frmFont = new FrmFontDialog();
            frmFont.ShowDialog();

            if (frmFont.SelectedFont != "")
            {
                editBoxTranslateFont.Text = frmFont.SelectedFont;

                QWRegistery.TransFontName = editBoxTranslateFont.Text;
                LocalRegistery.Sync();
            }
        }

        /// <summary>
        /// SelectedNumber is a 1-based surah number, or -1 when the dialog was closed without a
        /// choice. The ayah lists are rebuilt for the new surah.
        /// </summary>
        private void btnSelectSurah_Click(object sender, RibbonControlEventArgs e)
        {
            FrmSelectSurah frmSurah = new FrmSelectSurah();
            frmSurah.ShowDialog();
            if (frmSurah.SelectedNumber != -1)
            {
                comboBoxSurah.Text = comboBoxSurah.Items[frmSurah.SelectedNumber - 1].Label;
                SetSurahBound();
            }
        }

        /// <summary>
        /// Inserts a standalone ayah-number sign at the cursor. The early return on empty text also
        /// ends the extra call caused by clearing the box after each insert.
        /// </summary>
        private void editBoxAyatNumber_TextChanged(object sender, RibbonControlEventArgs e)
        {
            if (editBoxAyatNumber.Text.Trim() == "") return;

            LocalRegistery.Sync();

            try
            {
                int num = int.Parse(editBoxAyatNumber.Text);

                // Only 1 to 286 is accepted. Example: 300 gives the range warning, while "abc"
                // makes int.Parse throw and gives the other warning; either way the box is
                // cleared.
                if (num < 1 || num > 286)
                {
                    MessageBox.Show(LanguageHelper.GetText(224),
                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    editBoxAyatNumber.Text = "";
                    return;
                }

                QWWriting.InsertAyahNumber(num.ToString(), true);
                editBoxAyatNumber.Text = "";
            }
            catch
            {
                MessageBox.Show(LanguageHelper.GetText(225), "",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                editBoxAyatNumber.Text = "";
            }

        }

        private void btnSajdahSymbol_Click(object sender, RibbonControlEventArgs e)
        {
            LocalRegistery.Sync();

            QWWriting.InsertChar(QWSymbols.Sajdah);
        }

        private void btnHizbSymbol_Click(object sender, RibbonControlEventArgs e)
        {
            LocalRegistery.Sync();

            QWWriting.InsertChar(QWSymbols.Hizb);
        }

        private void btnParenthesisSymbol_Click(object sender, RibbonControlEventArgs e)
        {
            LocalRegistery.Sync();

            // Inserts the opening bracket and then the closing one, leaving the pair side by side.
            QWWriting.InsertParenthesis(QWParenthesisAndQuataTypes.Start, null);
            QWWriting.InsertParenthesis(QWParenthesisAndQuataTypes.End, null);
        }

        private void btnSurahName_Click(object sender, RibbonControlEventArgs e)
        {
            LocalRegistery.Sync();

            int surahNumber = GetSurahsComboBoxSelectedIndex();
            // QWWriting.InsertText takes a RichTextBox, so the uthmani name of the surah chosen in
            // the combo box is wrapped in one.
            RichTextBox rich = new RichTextBox();
            rich.Text = QWSurahList.GetSurah(surahNumber).UthmanTahaName;
            QWWriting.InsertText(rich);
        }

        private void btnBesm_Click(object sender, RibbonControlEventArgs e)
        {
            LocalRegistery.Sync();


            // Same RichTextBox wrapping as in btnSurahName_Click, but with a fixed Arabic text.
            RichTextBox rich = new RichTextBox();
            rich.Text = "بِسۡمِ ٱللَّهِ ٱلرَّحۡمَٰنِ ٱلرَّحِيمِ";
            QWWriting.InsertText(rich);
        }

        private void btnAbout_Click(object sender, RibbonControlEventArgs e)
        {
            FrmAbout frm = new FrmAbout();
            frm.ShowDialog();
        }





        public void galleryAlignment_Click(object sender, RibbonControlEventArgs e)
        {
            // Copies the chosen item's image and label onto the gallery button, so the ribbon
            // shows the current alignment.
            galleryAlignmentAyah.Image = galleryAlignmentAyah.SelectedItem.Image;
            galleryAlignmentAyah.Label = galleryAlignmentAyah.SelectedItem.Label;

            if (settingLoadedComplete)
            {
                QWRegistery.SelectedAlighnment = galleryAlignmentAyah.SelectedItemIndex;
            }

        }

        private void toggleButtons_Click(object sender, RibbonControlEventArgs e)
        {
            CorrectTranslatePositionItemsForNewLine();
        }
        /// <summary>
        /// Keeps the "after each ayah in new line" choice at index 1 while the New Line toggle is
        /// off, and removes it while the toggle is on. The choice is made by item count: it is
        /// inserted only when 3 items remain and removed only when all 4 are present, so repeated
        /// calls change nothing.
        /// </summary>
        public void CorrectTranslatePositionItemsForNewLine()
        {
            if (toggleButtonNewLine.Checked == false)
            {
                if (dropDownTranslatePosition.Items.Count == 3)
                {
                    RibbonDropDownItem item0 = Factory.CreateRibbonDropDownItem();
                    item0.Label = LanguageHelper.GetText(121);
                    item0.Tag = "AfterEachAyatInNewLine";
                    dropDownTranslatePosition.Items.Insert(1, item0);
                }
            }
            else
            {
                if (dropDownTranslatePosition.Items.Count == 4)
                {
                    dropDownTranslatePosition.Items.RemoveAt(1);
                }
            }
        }
        /// <summary>
        /// For a right-to-left translation, "AfterEachAyat" is put back at index 0 when it is
        /// missing and the saved new-line state is restored. For any other translation, the
        /// new-line state is saved (unless an earlier one already turned it off) and then turned
        /// off, and index 0 is removed. The new-line step runs before the removal because both
        /// steps decide by item count. Nothing happens when the first translation item, index 0,
        /// is selected.
        /// </summary>
        private void CorrectTranslatePositionItemsForLeftToRightTranlate()
        {
            if (galleryQuranTranslate.SelectedItemIndex == 0) return;

            if (QWTranslateLangList.GetTranslateLang(GetSelectedTranslateID()).IsRightToLeft)
            {
                toggleButtonNewLine.Enabled = true;

                if ((string)dropDownTranslatePosition.Items[0].Tag != "AfterEachAyat")
                {
                    RibbonDropDownItem item0 = Factory.CreateRibbonDropDownItem();
                    item0.Label = LanguageHelper.GetText(120);
                    item0.Tag = "AfterEachAyat";
                    dropDownTranslatePosition.Items.Insert(0, item0);
                }
                if (newLineSaveStatus == true)
                {
                    toggleButtonNewLine.Checked = true;
                    CorrectTranslatePositionItemsForNewLine();
                }

            }
            else
            {

                // Saves the user's new-line choice so that picking a right-to-left translation
                // again can restore it. A left-to-right translation before this one has already
                // disabled and cleared the toggle, and the choice saved then stands.
                if (toggleButtonNewLine.Enabled)
                    newLineSaveStatus = toggleButtonNewLine.Checked;

                if (toggleButtonNewLine.Checked == true)
                {
                    toggleButtonNewLine.Checked = false;
                    CorrectTranslatePositionItemsForNewLine();
                }


                if (dropDownTranslatePosition.Items.Count == 4)
                {
                    dropDownTranslatePosition.Items.RemoveAt(0);
                    toggleButtonNewLine.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Parses the selected translation item's Tag as its ID, with no guard for a missing
        /// selection or a non-numeric Tag.
        /// </summary>
        private int GetSelectedTranslateID()
        {

            return int.Parse((galleryQuranTranslate.SelectedItem.Tag).ToString());
        }

        /// <summary>
        /// Finds a surah from free text, compared after Tools.Get_No_MatchCaseText and
        /// lower-casing. Exact Arabic or English name matches are tried first, then substring
        /// matches. For English names a match is also tried with apostrophes removed, hyphens
        /// removed, or hyphens turned into spaces, so a name "x-y" is found by typing "x y" or
        /// "xy". On a match the list is reloaded in the matching language and the text is set to
        /// the item at the same position.
        /// </summary>
        private void comboBoxSurah_TextChanged(object sender, RibbonControlEventArgs e)
        {
            if (!_changeSurahItemByHand)
            {
                string selectedText = Tools.Get_No_MatchCaseText(comboBoxSurah.Text.Trim()).ToLower();

                int index = 0;
                bool result = false;

                foreach (Surahs s in QWSurahList.SurahList)
                {
                    string arString = Tools.Get_No_MatchCaseText(s.ArabicName).ToLower();
                    string enString = Tools.Get_No_MatchCaseText(s.EnglishName).ToLower();

                    if (arString == selectedText)
                    {
                        SetSurahListInterface(SurahNameLanguage.Arabic.ToString());
                        // Uses the same index for SurahList and the combo items, so the reloaded
                        // list must hold the surahs in the same order.
                        comboBoxSurah.Text = comboBoxSurah.Items[index].Label;
                        result = true;
                        break;
                    }
                    else if (enString == selectedText)
                    {
                        SetSurahListInterface(SurahNameLanguage.English.ToString());
                        comboBoxSurah.Text = comboBoxSurah.Items[index].Label;
                        result = true;
                        break;
                    }
                    index++;
                }
                if (!result)
                {
                    index = 0;
                    foreach (Surahs s in QWSurahList.SurahList)
                    {
                        string arString = Tools.Get_No_MatchCaseText(s.ArabicName).ToLower();
                        string enString = Tools.Get_No_MatchCaseText(s.EnglishName).ToLower();

                        if (arString.IndexOf(selectedText) >= 0)
                        {
                            SetSurahListInterface(Moshafs.SelectedLanguage.Arabic.ToString());
                            comboBoxSurah.Text = comboBoxSurah.Items[index].Label;
                            result = true;
                            break;
                        }
                        else if (enString.IndexOf(selectedText) >= 0)
                        {
                            SetSurahListInterface(Moshafs.SelectedLanguage.English.ToString());
                            comboBoxSurah.Text = comboBoxSurah.Items[index].Label;
                            result = true;
                            break;
                        }
                        else if (enString.Replace("'", "").IndexOf(selectedText) >= 0 || enString.Replace("-", "").IndexOf(selectedText) >= 0 ||
                            enString.Replace("-", " ").IndexOf(selectedText) >= 0)
                        {
                            SetSurahListInterface(Moshafs.SelectedLanguage.English.ToString());
                            comboBoxSurah.Text = comboBoxSurah.Items[index].Label;
                            result = true;
                            break;
                        }

                        index++;
                    }
                }

                // A match rebuilds the ayah lists; no match resets the box to the first surah and
                // leaves the ayah lists unchanged.
                if (result)
                    SetSurahBound();
                else
                {
                    comboBoxSurah.Text = comboBoxSurah.Items[0].Label;
                }


            }
        }
        /// <summary>
        /// Reloads the surah combo items in the given language and saves that language as the
        /// current choice.
        /// </summary>
        private void SetSurahListInterface(string language)
        {
            QWRibbon.LoadSurahInRibbon(language);
            QWRegistery.SelectedLanguage = language;
        }

        /// <summary>
        /// Clamps the last ayah between the current first ayah, read from the last list's first
        /// label, and the surah's ayah count. Example: first ayah 3 in a 7-ayah surah gives a list
        /// of 3 to 7; typing 1 gives 3 and typing 10 gives 7. Text that is not a number, or an
        /// empty list, leads to the catch, which copies the first ayah into the box.
        /// </summary>
        private void comboBoxLastAyatNumber_TextChanged(object sender, RibbonControlEventArgs e)
        {
            try
            {
                int lastAyatNumber = Convert.ToInt32(comboBoxLastAyatNumber.Text.Trim());
                if (lastAyatNumber > comboBoxFirstAyatNumber.Items.Count)
                    lastAyatNumber = comboBoxFirstAyatNumber.Items.Count;
                if (lastAyatNumber < Convert.ToInt32(comboBoxLastAyatNumber.Items[0].Label))
                    lastAyatNumber = Convert.ToInt32(comboBoxLastAyatNumber.Items[0].Label);

                comboBoxLastAyatNumber.Text = lastAyatNumber.ToString();
            }
            catch
            {
                MessageBox.Show(LanguageHelper.GetText(222));
                comboBoxLastAyatNumber.Text = comboBoxFirstAyatNumber.Text;
            }
        }

        private void toggleButtonAyatNumber_Click(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.InsertAyatNumber = toggleButtonAyatNumber.Checked;
        }

        private void toggleButtonBrackets_Click(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.InsertBracket = toggleButtonBrackets.Checked;
        }

        private void toggleButtonNewLine_Click(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.InsertNewLine = toggleButtonNewLine.Checked;
            CorrectTranslatePositionItemsForNewLine();
        }

        private void toggleButtonAyahAddress_Click(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.InsertAyahAddress = toggleButtonAyahAddress.Checked;
        }

        private void toggleButtonPureArabic_Click(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.InsertPureArabic = toggleButtonPureArabic.Checked;
        }

        /// <summary>
        /// float.Parse only checks that the text is a number; the text itself is what gets stored.
        /// Example: "abc" throws and the box is reset to the saved size.
        /// </summary>
        private void comboBoxAyatSize_TextChanged(object sender, RibbonControlEventArgs e)
        {
            RibbonComboBox combo = sender as RibbonComboBox;
            try
            {
                float num = float.Parse(combo.Text.Trim());
                QWRegistery.AyahFontSize = comboBoxAyatSize.Text;

                LocalRegistery.Sync();
            }
            catch
            {
                comboBoxAyatSize.Text = QWRegistery.AyahFontSize;
            }
        }

        private void comboBoxTranslateSize_TextChanged(object sender, RibbonControlEventArgs e)
        {
            RibbonComboBox combo = sender as RibbonComboBox;
            try
            {
                float num = float.Parse(combo.Text.Trim());
                QWRegistery.TransFontSize = comboBoxTranslateSize.Text;
                LocalRegistery.Sync();
            }
            catch
            {
                comboBoxTranslateSize.Text = QWRegistery.TransFontSize;
            }
        }

        private void groupStyle_DialogLauncherClick(object sender, RibbonControlEventArgs e)
        {

        }

        /// <summary>
        /// Switches the surah list between English and Arabic; any saved value other than English
        /// switches to English.
        /// </summary>
        private void btnChangeSurahLang_Click(object sender, RibbonControlEventArgs e)
        {
            string newLanguage = QWRegistery.SelectedLanguage;

            newLanguage = (newLanguage == Moshafs.SelectedLanguage.English.ToString() ? Moshafs.SelectedLanguage.Arabic.ToString() : Moshafs.SelectedLanguage.English.ToString());
            QWRegistery.SelectedLanguage = newLanguage;

            // The 0-based position is read before the reload because the labels change language
            // afterwards, and the same position is then selected in the new list.
            int selectedIndex = GetSelectedSurahNumber();
            QWRibbon.LoadSurahInRibbon(newLanguage);


            comboBoxSurah.Text = comboBoxSurah.Items[selectedIndex].Label;
        }
        /// <summary>
        /// Returns a 0-based position, unlike GetSurahsComboBoxSelectedIndex, which is 1-based.
        /// Text that matches no label also gives 0.
        /// </summary>
        public int GetSelectedSurahNumber()
        {
            int index = 0;
            string selectedText = comboBoxSurah.Text;

            foreach (RibbonDropDownItem item in comboBoxSurah.Items)
            {
                if (item.Label == selectedText)
                {
                    return index;
                }
                index++;

            }

            return 0;

        }

        private void btnHelp_Click(object sender, RibbonControlEventArgs e)
        {
            FrmHelp frmHelp = new FrmHelp();
            frmHelp.ShowDialog();
        }

        private void QuranRibbon_Close(object sender, EventArgs e)
        {
            if (_helpProcess != null && !_helpProcess.HasExited)
            {
                _helpProcess.Kill();
            }
        }

        private void toggleButtonSmartWriting_Click(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.SmartWriting = toggleButtonSmartWriting.Checked;
        }





        private void galleryLang_Click(object sender, RibbonControlEventArgs e)
        {
            // After switching the interface language, any open Quran form is closed so that it is
            // reopened in the new language.
            QWRibbon.SelectLanguageItem(galleryLang.SelectedItem);

            QWRegistery.SelectedLanguage = LanguageHelper.CurrentLanguage.LanguageName;

            if (FrmQuran.OpenForm != null)
                FrmQuran.OpenForm.Close();
        }

        private void dropDownAyahLineSpacing_SelectionChanged(object sender, RibbonControlEventArgs e)
        {
            // Stores the item's Tag, either Single or Double, not its label.
            QWRegistery.AyahLineSpacing = dropDownAyahLineSpacing.SelectedItem.Tag.ToString();

            LocalRegistery.Sync();
        }


        private void dropDownTranslateLineSpacing_SelectionChanged(object sender, RibbonControlEventArgs e)
        {
            QWRegistery.TransLineSpacing = dropDownTranslateLineSpacing.SelectedItem.Tag.ToString();

            LocalRegistery.Sync();
        }

        private void btnStyle_Click(object sender, RibbonControlEventArgs e)
        {
            FrmStyle fm = new FrmStyle();
            fm.ShowDialog();

            // FrmStyle may change the stored fonts and sizes, so all four boxes are reloaded from
            // QWRegistery after it closes.
            editBoxAyatFont.Text = QWRegistery.AyahFontName;
            comboBoxAyatSize.Text = QWRegistery.AyahFontSize;
            editBoxTranslateFont.Text = QWRegistery.TransFontName;
            comboBoxTranslateSize.Text = QWRegistery.TransFontSize;
        }


        private void galleryQuranMoshaf_Click(object sender, RibbonControlEventArgs e)
        {
            QWRibbon.SelectQuranMoshafItem(galleryQuranMoshaf.SelectedItem);

            // Quick-access controls are enabled only when an item other than index 0 is chosen in
            // the moshaf gallery.
            QWRibbon.SetQuickAccessEnability(galleryQuranMoshaf.SelectedItemIndex != 0);


            QWRegistery.SeletedQuranMoshaf = int.Parse(galleryQuranMoshaf.SelectedItem.Tag.ToString());

        }

        private void galleryQuranTranslate_Click(object sender, RibbonControlEventArgs e)
        {
            QWRibbon.SelectTranslateItem(galleryQuranTranslate.SelectedItem);

            QWRegistery.SeletedQuranTranslate = int.Parse(galleryQuranTranslate.SelectedItem.Tag.ToString());

            // Runs after the new translation is selected and saved, because it reads the selected
            // translation's reading direction.
            CorrectTranslatePositionItemsForLeftToRightTranlate();
        }

        /// <summary>
        /// An entry that FontHelper rejects gives null and leaves the stored font unchanged. The
        /// box is always rewritten with the stored name, so an unknown font name reverts to the
        /// last valid one.
        /// </summary>
        private void editBoxAyatFont_TextChanged(object sender, RibbonControlEventArgs e)
        {
            string fontName = FontHelper.IsValidFont(editBoxAyatFont.Text.Trim());

            if (fontName != null)
            {
                QWRegistery.AyahFontName = fontName;

            }

            editBoxAyatFont.Text = QWRegistery.AyahFontName;


        }

        private void editBoxTranslateFont_TextChanged(object sender, RibbonControlEventArgs e)
        {
            string fontName = FontHelper.IsValidFont(editBoxTranslateFont.Text.Trim());

            if (fontName != null)
            {
                QWRegistery.TransFontName = fontName;
            }

            editBoxTranslateFont.Text = QWRegistery.TransFontName;
        }

        /// <summary>
        /// Holds the last conversion form shown by btnConvertAyahFont_Click; a new one is created
        /// only when this field is null or the form has been disposed.
        /// </summary>
        FrmConvertAyahFont frm;
        /// <summary>
        /// Opens the conversion form owned by the Office window. If FrmConvertAyahFont.OpenForm is
        /// set, the form is only restored from minimized; if it is null while this field still
        /// holds an undisposed form, the click does nothing.
        /// </summary>
        private void btnConvertAyahFont_Click(object sender, RibbonControlEventArgs e)
        {
            if (FrmConvertAyahFont.OpenForm == null)
            {
                if (frm == null || frm.IsDisposed)
                {
                    frm = new FrmConvertAyahFont();
                    OfficeWindows win =
                      new OfficeWindows(Process.GetCurrentProcess().MainWindowHandle);
                    frm.Show(win.Handle == IntPtr.Zero ? null : win);
                }
            }
            else
            {
                if (FrmConvertAyahFont.OpenForm.WindowState == FormWindowState.Minimized)
                    FrmConvertAyahFont.OpenForm.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Same single-window pattern as btnQuran_Click, used for the symbol-fixing form, whose
        /// button is hidden in the designer.
        /// </summary>
        private void brnFixSymbols_Click(object sender, RibbonControlEventArgs e)
        {
            if (FrmFixSymbols.OpenForm == null)
            {
                FrmFixSymbols frm = new FrmFixSymbols();
                OfficeWindows win =
                  new OfficeWindows(Process.GetCurrentProcess().MainWindowHandle);
                frm.Show(win.Handle == IntPtr.Zero ? null : win);
            }
            else
            {
                if (FrmFixSymbols.OpenForm.WindowState == FormWindowState.Minimized)
                    FrmFixSymbols.OpenForm.WindowState = FormWindowState.Normal;
            }
        }

        private void checkBoxInsertAyah_Click(object sender, RibbonControlEventArgs e)
        {
            QuickAccessEnability(checkBoxInsertAyah.Checked);
        }
        /// <summary>
        /// Sets the checked state of the New Line, Ayah Number, Brackets and Ayah Address toggles
        /// to the given value. It also sets the enabled state of the Pure Arabic, Brackets and Ayah
        /// Address toggles, the surah label and the translate-position drop-down. The New Line
        /// toggle's enabled state is left as it is.
        /// </summary>
        private void QuickAccessEnability(bool enability)
        {
            toggleButtonPureArabic.Enabled = enability;
            lblSurah.Enabled = enability;

            toggleButtonNewLine.Checked = enability;
            toggleButtonAyatNumber.Checked = enability;
            toggleButtonBrackets.Checked = enability;
            toggleButtonBrackets.Enabled = enability;
            toggleButtonAyahAddress.Checked = enability;
            toggleButtonAyahAddress.Enabled = enability;

            if (enability)
            {
                dropDownTranslatePosition.Enabled = true;
            }
            else
            {
                dropDownTranslatePosition.Enabled = enability;
            }
        }

    }
}
