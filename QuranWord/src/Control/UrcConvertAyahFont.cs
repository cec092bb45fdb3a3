/*
 * Rewrites Quran verse text throughout every story of the active Word document so that it uses the
 * text and font of the Moshaf picked in the combo box. Clicking convert copies the two bracket
 * characters, resets the run flags and starts the background worker. DoWork calls ConvertedMethod,
 * which runs one of three passes depending on the checked radio button. Each pass walks the
 * document's StoryRanges, asks ReplaceAyaHelper for the verses or words it finds, and calls
 * FindAndReplace for each one while reporting progress. The passes run on the worker thread, so
 * control reads and writes go through Invoke or the AppendLabel and AppendEnableButton helpers.
 */
using DomainLayer;
using Microsoft.Office.Interop.Word;
using QuranWord.Class;
using QuranWord.Class.Helper;
using QuranWord.Mdf;
using static QuranWord.Mdf.Moshafs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace QuranWord.Control
{
    public partial class UrcConvertAyahFont : UserControl
    {
        #region -- Fileds --

        /// <summary>
        /// Delimiters used to find bracketed verse text. Each click on convert overwrites them with
        /// the first character of the matching text box, and the defaults match the designer's box
        /// contents.
        /// </summary>
        private char rightArc = '﴿';
        private char leftArc = '﴾';
        /// <summary>
        /// Reset to false on each click on convert, and set to true as soon as any FindAndReplace
        /// call in the run returns true. ConvertedMethod reads it to choose the final status
        /// message.
        /// </summary>
        private bool convertSuccessful = false;
        /// <summary>
        /// Cleared by the stop button. Each pass checks it before every item and returns
        /// immediately when it is false, without setting e.Cancel itself.
        /// </summary>
        private bool startConvert = true;

        #endregion

        #region -- Constructor and release --

        public UrcConvertAyahFont()
        {
            InitializeComponent();
        }

        #endregion

        #region -- Method override --

        /// <summary>
        /// Called from LoadData every time the group box becomes visible. When no current language
        /// is set, the designer's Arabic captions stay as they are.
        /// </summary>
        void SetLanguage()
        {
            if (LanguageHelper.CurrentLanguage != null)
            {
                Text = LanguageHelper.GetText(241);
                label1.Text = LanguageHelper.GetText(243); // convert ayat to new font
                rdbSuraWithMaten.Text = LanguageHelper.GetText(244);//the ayah isnt complete but Sura and number ok
                rdbWithQuse.Text = LanguageHelper.GetText(245);//the ayah bracetry
                label3.Text = LanguageHelper.GetText(246); //first bracet
                label4.Text = LanguageHelper.GetText(247); // second bracet
                rdbAyaNotComplete.Text = LanguageHelper.GetText(248); //the ayah part
                btnConvert.Text = LanguageHelper.GetText(249);
                btnStopConvert.Text = LanguageHelper.GetText(250);//stop converting
                lblStatus.Text = "";

                // Only an LTR direction gives a left-to-right layout; any other direction value
                // switches the control to right-to-left.
                if (DLLangStringList.DirectionType == LanguageDirectionTypes.LTR)
                {
                    this.RightToLeft = RightToLeft.No;
                }
                else
                {
                    this.RightToLeft = RightToLeft.Yes;
                }
            }
        }

        #endregion

        #region -- Method helper --

        /// <summary>
        /// Runs on the worker thread. It disables the convert button, shows the working message,
        /// runs exactly one pass and waits one second. It then shows the success or failure text
        /// and re-enables the button. It returns 0 in every case, and DoWork stores that value in
        /// e.Result.
        /// </summary>
        int ConvertedMethod(BackgroundWorker backgroundWorker, DoWorkEventArgs e)
        {
            int result = 0;
            //background work as result
            System.Windows.Forms.Application.DoEvents();
            AppendEnableButton(false);

            AppendLabel(LanguageHelper.GetText(251));

            // The three radio buttons share groupBox1, so at most one of them is checked. The
            // message box covers the case where none is checked.
            if (rdbSuraWithMaten.Checked)
            {
                ConvertCompletedAyaByMTN(e);
            }
            else if (rdbWithQuse.Checked)
            {
                ConvertCompletedAyaByArc(e);
            }
            else if (rdbAyaNotComplete.Checked)
            {
                ConvertPartAyaByArc(e);
            }
            else
            {
                MessageBox.Show(LanguageHelper.GetText(255), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The pause runs before the final status text replaces the last progress message.
            System.Threading.Thread.Sleep(1000);

            // Success means at least one replacement happened somewhere in the pass, not that
            // every reference was converted.
            if (convertSuccessful)
                AppendLabel(LanguageHelper.GetText(252));
            else
                AppendLabel(LanguageHelper.GetText(253));
            AppendEnableButton(true);
            return result;
        }

        /// <summary>
        /// Pass for verses cited by sura name and number. For each AyaWithMTN entry it tries to
        /// replace every aya in its ayaList with the text and font of the selected Moshaf. It
        /// searches for the aya as it would appear in each of the four Moshaf types, so a verse is
        /// found whichever form it is currently written in.
        /// </summary>
        void ConvertCompletedAyaByMTN(DoWorkEventArgs e)
        {
            int maxValue = 0;
            int progress = 0;
            foreach (Microsoft.Office.Interop.Word.Range storyRange in Globals.ThisAddIn.Application.ActiveDocument.StoryRanges)
            {
                // Stories of 10 characters or fewer are skipped entirely, so a very short header
                // or footnote story is never searched.
                if (storyRange.Text.Length > 10)
                {
                    List<AyaWithMTN> listOfAyaWithMTN = ReplaceAyaHelper.GetListAyaWithMTNFromListOfAyaMTN(ReplaceAyaHelper.GetListAyaWithMTNFromText(storyRange.Text));

                    // Maximum is set through Invoke because this runs on the worker thread; it is
                    // the total aya count across all references found in the stories so far.
                    if (progressBar1.Parent.InvokeRequired)
                    {
                        // maxValue keeps growing from story to story, and progress is never reset
                        // between stories. The bar's maximum is therefore a running total while
                        // the count carries on. For example, 3 items in the first story and 5 in
                        // the next give maxima of 3 and then 8, with progress counting from 1 up
                        // through the ayas processed.
                        maxValue += ReplaceAyaHelper.CountAyaWithMTNItem(listOfAyaWithMTN);
                        progressBar1.Parent.Invoke((MethodInvoker)(() => { progressBar1.Maximum = maxValue; }));
                        progressBar1.Minimum = 0;
                    }

                    for (int s = 0; s < listOfAyaWithMTN.Count; s++)
                    {
                        for (int m = 0; m < listOfAyaWithMTN[s].ayaList.Count; m++)
                        {
                            if (!startConvert)
                                return;
                            progress++;
                            backgroundWorker1.ReportProgress(progress);
                            AppendLabel(LanguageHelper.GetText(251) + "(" + progress.ToString() + " / " + maxValue.ToString() + ")");

                            string newAyahText = "";
                            string newAyahFont = "";
                            int moshafTypeIndex = 0;
                            // The combo box is read on the UI thread through Invoke, and this
                            // happens again for every aya.
                            if (cmbFontAyahAfter.Parent.InvokeRequired)
                            {
                                cmbFontAyahAfter.Parent.Invoke((MethodInvoker)(() => { moshafTypeIndex = cmbFontAyahAfter.SelectedIndex; }));
                            }

                            // Combo index 0 corresponds to MoshafType value 1, so the order of
                            // QWMoshaf.Moshafs in the list has to line up with the enum. Dictation
                            // and Othmany take their font from LocalRegistery.AyahFontName, while
                            // the Madena types carry their own font on each aya. Any other value
                            // leaves both the text and the font empty.
                            switch ((MoshafType)(moshafTypeIndex + 1))
                            {
                                case MoshafType.Dictation:
                                    newAyahText = listOfAyaWithMTN[s].ayaList[m].DictationNormal;
                                    newAyahFont = LocalRegistery.AyahFontName;
                                    break;
                                case MoshafType.Othmany:
                                    newAyahText = listOfAyaWithMTN[s].ayaList[m].Othmany18_win;
                                    newAyahFont = LocalRegistery.AyahFontName;
                                    break;
                                case MoshafType.MadenaOld:
                                    newAyahText = listOfAyaWithMTN[s].ayaList[m].MadenaAyahOld;
                                    newAyahFont = listOfAyaWithMTN[s].ayaList[m].MadenaFontOld;
                                    break;
                                case MoshafType.MadenaNew:
                                    newAyahText = listOfAyaWithMTN[s].ayaList[m].MadenaAyahNew;
                                    newAyahFont = listOfAyaWithMTN[s].ayaList[m].MadenaFontNew;
                                    break;
                            }

                            try
                            {
                                // The four calls differ in search text, search font and source
                                // type. The Othmany and Dictation searches pass a null search
                                // font, while the Madena searches pass the aya's own Madena font.
                                // The false argument marks a whole-aya replacement, and the word
                                // pass passes true instead.
                                if (ReplaceAyaHelper.FindAndReplace(storyRange, listOfAyaWithMTN[s].ayaList[m].Othmany18_win, null, newAyahText, newAyahFont, chkHighlight.Checked, false, moshafTypeIndex, (int)MoshafType.Othmany))
                                    convertSuccessful = true;
                                if (ReplaceAyaHelper.FindAndReplace(storyRange, listOfAyaWithMTN[s].ayaList[m].DictationNormal, null, newAyahText, newAyahFont, chkHighlight.Checked, false, moshafTypeIndex, (int)MoshafType.Dictation))
                                    convertSuccessful = true;
                                if (ReplaceAyaHelper.FindAndReplace(storyRange, listOfAyaWithMTN[s].ayaList[m].MadenaAyahOld, listOfAyaWithMTN[s].ayaList[m].MadenaFontOld, newAyahText, newAyahFont, chkHighlight.Checked, false, moshafTypeIndex, (int)MoshafType.MadenaOld))
                                    convertSuccessful = true;
                                if (ReplaceAyaHelper.FindAndReplace(storyRange, listOfAyaWithMTN[s].ayaList[m].MadenaAyahNew, listOfAyaWithMTN[s].ayaList[m].MadenaFontNew, newAyahText, newAyahFont, chkHighlight.Checked, false, moshafTypeIndex, (int)MoshafType.MadenaNew))
                                    convertSuccessful = true;

                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                            // Cancellation is checked after every aya. ReportProgress(0) empties
                            // the bar and e.Cancel marks the run as cancelled.
                            if (backgroundWorker1.CancellationPending)
                            {
                                e.Cancel = true;
                                backgroundWorker1.ReportProgress(0);
                                return;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Pass for verses enclosed between rightArc and leftArc. The target Moshaf index is read
        /// once, before any story is processed.
        /// </summary>
        void ConvertCompletedAyaByArc(DoWorkEventArgs e)
        {
            int moshafTypeIndex = 0;
            int progress = 0;
            if (cmbFontAyahAfter.Parent.InvokeRequired)
            {
                cmbFontAyahAfter.Parent.Invoke((MethodInvoker)(() => { moshafTypeIndex = cmbFontAyahAfter.SelectedIndex; }));
            }

            bool isMainStoryTextStory = false;

            foreach (Range storyRange in Globals.ThisAddIn.Application.ActiveDocument.StoryRanges)
            {
                // Double spaces are collapsed to single spaces in every story before the length
                // check, so even short stories that are skipped afterwards are edited.
                ReplaceAyaHelper.FindAndReplace(storyRange, "  ", null, " ", null, false, false, 0, 0);
                if (storyRange.Text.Length > 10)
                {
                    // Only the main text story sets the bar's maximum and advances progress. Other
                    // stories such as footnotes or headers are still converted, but silently.
                    if (storyRange.StoryType == WdStoryType.wdMainTextStory)
                        isMainStoryTextStory = true;
                    else
                        isMainStoryTextStory = false;

                    // Bracketed fragments become Ayahs entries carrying the target text for type
                    // moshafTypeIndex + 1. Entries can be null, and those are skipped below,
                    // although in the main story they still count toward progress.
                    List<Tuple<string, string>> list = ReplaceAyaHelper.GetListAyaFromRangeByArc(storyRange, rightArc, leftArc);
                    List<Ayahs> getAllNewAyaFont = ReplaceAyaHelper.GetListAyaWithFontFromListAya(list, moshafTypeIndex + 1);
                    if (isMainStoryTextStory)
                    {
                        if (progressBar1.Parent.InvokeRequired)
                        {
                            progressBar1.Parent.Invoke((MethodInvoker)(() => { progressBar1.Maximum = getAllNewAyaFont.Count; }));
                            progressBar1.Minimum = 0;
                        }
                    }
                    for (int i = 0; i < getAllNewAyaFont.Count; i++)
                    {
                        if (!startConvert)
                            return;

                        if (isMainStoryTextStory)
                        {
                            progress++;
                            backgroundWorker1.ReportProgress(progress);
                            AppendLabel(LanguageHelper.GetText(251) + "(" + progress.ToString() + " / " + getAllNewAyaFont.Count.ToString() + ")");
                        }


                        if (getAllNewAyaFont[i] != null)
                        {
                            string newAyahText = "";
                            string newAyahFont = "";
                            switch ((MoshafType)(moshafTypeIndex + 1))
                            {
                                case MoshafType.Dictation:
                                    newAyahText = getAllNewAyaFont[i].DictationNormal;
                                    newAyahFont = LocalRegistery.AyahFontName;
                                    break;
                                case MoshafType.Othmany:
                                    newAyahText = getAllNewAyaFont[i].Othmany18_win;
                                    newAyahFont = LocalRegistery.AyahFontName;
                                    break;
                                case MoshafType.MadenaOld:
                                    newAyahText = getAllNewAyaFont[i].MadenaAyahOld;
                                    newAyahFont = getAllNewAyaFont[i].MadenaFontOld;
                                    break;
                                case MoshafType.MadenaNew:
                                    newAyahText = getAllNewAyaFont[i].MadenaAyahNew;
                                    newAyahFont = getAllNewAyaFont[i].MadenaFontNew;
                                    break;
                            }
                            try
                            {
                                // Unlike the sura-name pass, each entry already knows its own
                                // search text, font and source type, so one FindAndReplace call is
                                // made per entry. An empty target text skips the call, and both
                                // texts are trimmed before the search.
                                if (!string.IsNullOrEmpty(newAyahText))
                                    if (ReplaceAyaHelper.FindAndReplace(storyRange, getAllNewAyaFont[i].SearchAyah.Trim(), getAllNewAyaFont[i].SearchAyahFont, newAyahText.Trim(), newAyahFont, chkHighlight.Checked, false, moshafTypeIndex, (int)getAllNewAyaFont[i].SearchMoshafType))
                                        convertSuccessful = true;
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                            if (backgroundWorker1.CancellationPending)
                            {
                                e.Cancel = true;
                                backgroundWorker1.ReportProgress(0);
                                return;
                            }
                        }
                    }
                }
            }

            // After all stories are done the bar is filled to its maximum. Stop and cancel return
            // earlier, so they never reach this step.
            if (progressBar1.Parent.InvokeRequired)
                progressBar1.Parent.Invoke((MethodInvoker)(() => { progressBar1.Value = progressBar1.Maximum; }));
            else
                progressBar1.Value = progressBar1.Maximum;
        }
        /// <summary>
        /// Word-level version of the bracket pass. It maps bracketed fragments to Words entries and
        /// calls FindAndReplace with true as its word-mode argument. It does not run the
        /// double-space cleanup that the aya pass performs.
        /// </summary>
        public void ConvertPartAyaByArc(DoWorkEventArgs e)
        {
            int moshafTypeIndex = 0;
            if (cmbFontAyahAfter.Parent.InvokeRequired)
            {
                cmbFontAyahAfter.Parent.Invoke((MethodInvoker)(() => { moshafTypeIndex = cmbFontAyahAfter.SelectedIndex; }));
            }
            bool isMainStoryTextStory = false;
            foreach (Range storyRange in Globals.ThisAddIn.Application.ActiveDocument.StoryRanges)
            {
                // Stories of 10 characters or fewer are skipped, just as in the other passes.
                if (storyRange.Text.Length <= 10)
                    continue;
                if (storyRange.StoryType == WdStoryType.wdMainTextStory)
                    isMainStoryTextStory = true;
                else
                    isMainStoryTextStory = false;
                List<Tuple<string, string>> list = ReplaceAyaHelper.GetListWordFromRangeByArc(storyRange, rightArc, leftArc);
                List<QuranWord.Mdf.Words> getAllNewWordsFont = ReplaceAyaHelper.GetListWordWithNewFontFromListWords(list, moshafTypeIndex + 1);
                if (isMainStoryTextStory)
                {
                    if (progressBar1.Parent.InvokeRequired)
                    {
                        progressBar1.Parent.Invoke((MethodInvoker)(() => { progressBar1.Maximum = getAllNewWordsFont.Count; }));
                        progressBar1.Minimum = 0;
                    }
                    else
                    {
                        progressBar1.Maximum = getAllNewWordsFont.Count;
                        progressBar1.Minimum = 0;
                    }
                    AppendLabel(LanguageHelper.GetText(251) + "(0 / " + getAllNewWordsFont.Count.ToString() + ")");
                }
                for (int i = 0; i < getAllNewWordsFont.Count; i++)
                {
                    if (!startConvert)
                        return;
                    if (isMainStoryTextStory)
                    {
                        // Progress is reported with the zero-based index before each item is
                        // processed. For 3 words the label shows 0/3, 1/3 and 2/3, and the final
                        // fill below sets the bar to 3.
                        backgroundWorker1.ReportProgress(i);
                        AppendLabel(LanguageHelper.GetText(251) + "(" + i.ToString() + " / " + getAllNewWordsFont.Count.ToString() + ")");
                    }
                    if (getAllNewWordsFont[i] != null)
                    {
                        string newAyahText = "";
                        string newAyahFont = "";
                        switch ((MoshafType)(moshafTypeIndex + 1))
                        {
                            case MoshafType.Dictation:
                                newAyahText = getAllNewWordsFont[i].DiacriticWord;
                                newAyahFont = LocalRegistery.AyahFontName;
                                break;
                            case MoshafType.Othmany:
                                newAyahText = getAllNewWordsFont[i].OthmanyWord;
                                newAyahFont = LocalRegistery.AyahFontName;
                                break;
                            case MoshafType.MadenaOld:
                                newAyahText = getAllNewWordsFont[i].MadenaWordOld;
                                newAyahFont = getAllNewWordsFont[i].MadenaFontOld;
                                break;
                            case MoshafType.MadenaNew:
                                newAyahText = getAllNewWordsFont[i].MadenaWordNew;
                                newAyahFont = getAllNewWordsFont[i].MadenaFontNew;
                                break;
                        }

                        // The same steps as the aya pass: empty target texts are skipped, and each
                        // word supplies its own search font and source type.
                        try
                        {
                            if (!string.IsNullOrEmpty(newAyahText))
                                if (ReplaceAyaHelper.FindAndReplace(storyRange, getAllNewWordsFont[i].SearchWord, getAllNewWordsFont[i].SearchWordFont, newAyahText, newAyahFont, chkHighlight.Checked, true, moshafTypeIndex, (int)getAllNewWordsFont[i].SearchMoshafType))
                                    convertSuccessful = true;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        if (backgroundWorker1.CancellationPending)
                        {
                            e.Cancel = true;
                            backgroundWorker1.ReportProgress(0);
                            return;
                        }
                    }
                }
            }
            if (progressBar1.Parent.InvokeRequired)
                progressBar1.Parent.Invoke((MethodInvoker)(() => { progressBar1.Value = progressBar1.Maximum; }));
            else
                progressBar1.Value = progressBar1.Maximum;
        }

        #endregion

        #region --- Events ---

        /// <summary>
        /// Wired to groupBox1.VisibleChanged. It does nothing while QWMoshaf.Moshafs is null. Each
        /// time the group box becomes visible it reapplies the language, refills the combo box in
        /// the Moshafs order that the passes rely on, selects the first entry and empties the
        /// progress bar.
        /// </summary>
        public void LoadData(object sender, EventArgs e)
        {
            if (QWMoshaf.Moshafs == null)
                return;
            if (Visible)
            {
                SetLanguage();

                cmbFontAyahAfter.Items.Clear();
                foreach (Moshafs item in QWMoshaf.Moshafs)
                    cmbFontAyahAfter.Items.Add(item.ArabicName);

                cmbFontAyahAfter.SelectedIndex = 0;
                progressBar1.Value = 0;
            }

        }
        /// <summary>
        /// Both bracket boxes must contain text, and only their first characters are used. The
        /// flags are reset before the worker starts, so results from a previous run cannot leak
        /// into this one.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtRightArc.Text) && !string.IsNullOrEmpty(txtLeftArc.Text))
            {
                rightArc = txtRightArc.Text.ToCharArray()[0];
                leftArc = txtLeftArc.Text.ToCharArray()[0];
                startConvert = true;
                convertSuccessful = false;
                backgroundWorker1.RunWorkerAsync(2000);
            }
            else
                MessageBox.Show(LanguageHelper.GetText(256), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Clearing startConvert makes the running pass return at its next item. CancelAsync sets
        /// CancellationPending, which the passes and DoWork check to mark the run as cancelled.
        /// </summary>
        private void btnStopConvert_Click(object sender, EventArgs e)
        {
            startConvert = false;
            if (backgroundWorker1.IsBusy)
                backgroundWorker1.CancelAsync();
        }
        /// <summary>
        /// A filled box accepts only backspace, that is, deletion.
        /// </summary>
        private void txtRightArc_KeyPress(object sender, KeyPressEventArgs e)
        {
            //only one char allowed, then only backspace
            if (txtRightArc.Text.Length >= 1 && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }
        /// <summary>
        /// Same rule as for the right box: once the box holds a character, every key except
        /// backspace is swallowed by setting e.Handled.
        /// </summary>
        private void txtLeftArc_KeyPress(object sender, KeyPressEventArgs e)
        {
            //only one char allowed, then only backspace
            if (txtLeftArc.Text.Length >= 1 && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }

        #region ---- Background worker properties ----

        /// <summary>
        /// Runs off the UI thread. CancellationPending is checked again after ConvertedMethod
        /// returns, so a stop pressed during the final one-second pause still marks the run as
        /// cancelled.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            //background worker to write a new process in a Thread
            BackgroundWorker backgroundWorker = sender as BackgroundWorker;
            int argument = (int)e.Argument;
            e.Result = ConvertedMethod(backgroundWorker, e);
            if (backgroundWorker.CancellationPending)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// The reported values are raw item counts rather than percentages, and they are assigned
        /// directly to Value against the Maximum that the passes have set.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (progressBar1.Parent.InvokeRequired)
                progressBar1.Parent.Invoke((MethodInvoker)(() => { progressBar1.Value = e.ProgressPercentage; }));
            else
                progressBar1.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        #endregion
        #endregion

        #region -- Method and helper --

        /// <summary>
        /// When called from the worker thread, it re-enters itself on the UI thread through Invoke,
        /// which blocks the caller until the label has been updated.
        /// </summary>
        public void AppendLabel(string strValue)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<string>(AppendLabel), new object[] { strValue });
            }
            else
                lblStatus.Text = strValue;
        }
        /// <summary>
        /// Marshals to the UI thread in the same way as AppendLabel; only btnConvert is enabled or
        /// disabled.
        /// </summary>
        public void AppendEnableButton(bool boolValue)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<bool>(AppendEnableButton), new object[] { boolValue });
            }
            else
                this.btnConvert.Enabled = boolValue;
        }
        #endregion
    }
}
