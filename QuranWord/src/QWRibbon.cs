/*
 * Fills the add-in's Word ribbon and keeps it in step: the moshaf, translation and UI language
 * galleries, the surah and ayah pickers, and the stored formatting settings. InitializeRibbon
 * restores the settings, fills the moshaf, translation and surah lists, and then fills the
 * language gallery. Choosing a language relabels every control and refills those three lists in
 * that language. The moshaf and translation galleries hold a None item at index 0 tagged "0",
 * followed by entries whose Tag is their ID as a string, and the saved ID in QWRegistery picks the
 * selection. All members are static and work on the one ribbon held in _ribbon, and the quick
 * access and translation controls are enabled according to whether the selected moshaf and
 * translation are None.
 */
using Microsoft.Office.Tools.Ribbon;
using System;
using QuranWord.Mdf;

using static QuranWord.ThisAddIn;

namespace QuranWord
{
    internal class QWRibbon
    {
        /// <summary>
        /// Read once, when the class's static fields are initialized, so CurrentRibbon must already
        /// be set by then; a later change to CurrentRibbon is not seen here.
        /// </summary>
        public static QuranRibbon _ribbon = CurrentRibbon;
        private static RibbonFactory _factory = Globals.Factory.GetRibbonFactory();
        /// <summary>
        /// The language gallery is filled last because selecting a language calls SetLanguage,
        /// which relabels index 0 of the moshaf and translation galleries and reselects their
        /// selected items, so those galleries must already hold a None item and a selection. It
        /// then refills the moshaf, translation and surah lists a second time in the chosen
        /// language.
        /// </summary>
        public static void InitializeRibbon()
        {

            LoadSettings();
            LoadAllQuranMoshafs();
            LoadAllTranslates();
            LoadSurahInRibbon(QWRegistery.SelectedLanguage);

            LoadAllLanguages();
        }

        /// <summary>
        /// Rebuilds the moshaf gallery from scratch and selects the saved moshaf. Names are English
        /// only when the stored language equals the English enum name; any other value gives Arabic
        /// names.
        /// </summary>
        public static void LoadAllQuranMoshafs()
        {
            string language = QWRegistery.SelectedLanguage;
            _ribbon.galleryQuranMoshaf.Items.Clear();
            RibbonDropDownItem item = _factory.CreateRibbonDropDownItem();
            item.Label = LanguageHelper.GetText(12);
            item.Image = Properties.Resources.NoneImage;
            item.Tag = "0"; //set id of Moshaf to 0

            _ribbon.galleryQuranMoshaf.Items.Add(item);

            // The list is loaded lazily. If it is still null after loading, only the None item
            // remains and no item is selected here.
            if (QWMoshaf.Moshafs == null) QWMoshaf.LoadAllMoshafs();
            if (QWMoshaf.Moshafs == null) return;

            foreach (var m in QWMoshaf.Moshafs)
            {
                RibbonDropDownItem newItem = _factory.CreateRibbonDropDownItem();
                newItem.Label = language == Moshafs.SelectedLanguage.English.ToString() ? m.EnglishName : m.ArabicName;
                newItem.Image = Properties.Resources.QuranMoshaf;
                newItem.Tag = m.ID.ToString();
                
                _ribbon.galleryQuranMoshaf.Items.Add(newItem);
            }

            SelectLastSelectedQuranMoshaf();
        }

        /// <summary>
        /// A stored ID of 0 means no choice was saved, so the first real moshaf at index 1 is
        /// picked when one exists, and None otherwise. A saved ID that matches no Tag falls back to
        /// None.
        /// </summary>
        private static void SelectLastSelectedQuranMoshaf()
        {
            int lastID = QWRegistery.SeletedQuranMoshaf;
            if (lastID == 0) //nothing selected
            {
                if (_ribbon.galleryQuranMoshaf.Items.Count > 1)
                {
                    SelectQuranMoshafItem(_ribbon.galleryQuranMoshaf.Items[1]);
                }
                else
                {
                    SelectQuranMoshafItem(_ribbon.galleryQuranMoshaf.Items[0]); //select None item in ribbon
                }
            }
            else
            {
                foreach (RibbonDropDownItem item in _ribbon.galleryQuranMoshaf.Items)
                {
                    if (item.Tag != null)
                    {
                        // LoadAllQuranMoshafs sets each item's Tag to a numeric string, including
                        // "0" for None, so int.Parse succeeds for items built there.
                        int currentID = int.Parse(item.Tag.ToString());
                        if (currentID == lastID)
                        {
                            SelectQuranMoshafItem(item);
                            // Enablement is set here because the return skips the shared check at
                            // the end.
                            SetQuickAccessEnability(_ribbon.galleryQuranMoshaf.SelectedItemIndex != 0);
                            return;
                        }
                    }
                }
                //If the saved moshafID does not exist so select none item in ribbon
                SelectQuranMoshafItem(_ribbon.galleryQuranMoshaf.Items[0]);

            }

            // Quick access controls are on only when a real moshaf, not None at index 0, is
            // selected.
            if (_ribbon.galleryQuranMoshaf.SelectedItemIndex == 0) SetQuickAccessEnability(false);
            else SetQuickAccessEnability(true);
        }

        /// <summary>
        /// Copies the label and image onto the gallery itself so the collapsed control shows the
        /// current choice.
        /// </summary>
        public static void SelectQuranMoshafItem(RibbonDropDownItem item)
        {
            _ribbon.galleryQuranMoshaf.SelectedItem = item;
            _ribbon.galleryQuranMoshaf.Label = item.Label;
            _ribbon.galleryQuranMoshaf.Image = item.Image;
        }

        /// <summary>
        /// Follows the same pattern as the moshaf gallery: a None item tagged "0", then one item
        /// per translation tagged with its ID. Titles are English only for the English language
        /// name.
        /// </summary>
        private static void LoadAllTranslates()
        {
            string language = QWRegistery.SelectedLanguage;
            RibbonDropDownItem item = _factory.CreateRibbonDropDownItem();
            item.Label = LanguageHelper.GetText(33);
            item.Image = Properties.Resources.NoneImage;
            item.Tag = "0"; //set id of translate to 0

            _ribbon.galleryQuranTranslate.Items.Clear();
            _ribbon.galleryQuranTranslate.Items.Add(item);

            if (QWTranslateLangList.TranslateLangList == null) QWTranslateLangList.LoadTranslateLangList();
            if (QWTranslateLangList.TranslateLangList == null) return;

            foreach (var t in QWTranslateLangList.TranslateLangList)
            {
                RibbonDropDownItem newItem = _factory.CreateRibbonDropDownItem();
                newItem.Label = language == Moshafs.SelectedLanguage.English.ToString() ? t.EnglishTitle : t.ArabicTitle;
                newItem.Image = Properties.Resources.QuranTranslate;
                newItem.Tag = t.ID.ToString();
                _ribbon.galleryQuranTranslate.Items.Add(newItem);
            }

            SelectLastSelectedTranlsate();
        }

        /// <summary>
        /// Unlike moshafs, a stored ID of 0 selects None in both branches, so no translation is
        /// chosen by default. An unknown saved ID also falls back to None.
        /// </summary>
        private static void SelectLastSelectedTranlsate()
        {
            int lastID = QWRegistery.SeletedQuranTranslate;
            if (lastID == 0) //nothing selected
            {
                if (_ribbon.galleryQuranTranslate.Items.Count > 1)
                {
                    SelectTranslateItem(_ribbon.galleryQuranTranslate.Items[0]);
                }
                else
                {
                    SelectTranslateItem(_ribbon.galleryQuranTranslate.Items[0]);
                }
            }
            else
            {
                foreach (RibbonDropDownItem item in _ribbon.galleryQuranTranslate.Items)
                {
                    if (item.Tag != null)
                    {
                        int currentID = int.Parse(item.Tag.ToString());
                        if (currentID == lastID)
                        {
                            SelectTranslateItem(item);
                            return;
                        }
                    }
                }
                //If the saved translateID does not exist so select none item in ribbon
                SelectTranslateItem(_ribbon.galleryQuranTranslate.Items[0]);
            }
        }

        /// <summary>
        /// Besides showing the choice, this refreshes the translation controls, which are enabled
        /// only when the selected item is not None at index 0.
        /// </summary>
        public static void SelectTranslateItem(RibbonDropDownItem item)
        {
            _ribbon.galleryQuranTranslate.SelectedItem = item;
            _ribbon.galleryQuranTranslate.Label = item.Label;
            _ribbon.galleryQuranTranslate.Image = item.Image;

            SetTranslateEnability(_ribbon.galleryQuranTranslate.SelectedItemIndex != 0);
        }

        /// <summary>
        /// With no language list the language gallery is hidden and no language is selected, so
        /// InitializeRibbon never reaches SetLanguage.
        /// </summary>
        private static void LoadAllLanguages()
        {


            if (LanguageHelper.Languages == null)
            {
                _ribbon.galleryLang.Visible = false;
            }
            else
            {
                foreach (var l in LanguageHelper.Languages)
                {
                    RibbonDropDownItem item = _factory.CreateRibbonDropDownItem();
                    item.Image = Properties.Resources.Language;
                    item.Label = l.LanguageName;
                    // The whole Language object is kept in Tag so the selection code can read its
                    // name and its IsDefault flag.
                    item.Tag = l;

                    _ribbon.galleryLang.Items.Add(item);
                }

                SelectLastSelectedLanguage();
            }
        }

        /// <summary>
        /// With no stored language, the item flagged IsDefault is chosen; otherwise it is the item
        /// whose name equals the stored one. If nothing matches, no item is selected and the labels
        /// keep their previous text.
        /// </summary>
        private static void SelectLastSelectedLanguage()
        {
            string language = QWRegistery.SelectedLanguage;
            if (language == null)
            {
                foreach (RibbonDropDownItem item in _ribbon.galleryLang.Items)
                {
                    var lang = item.Tag as Language;
                    if (lang.IsDefault)
                    {
                        SelectLanguageItem(item);
                        return;
                    }
                }
            }
            else
            {
                foreach (RibbonDropDownItem item in _ribbon.galleryLang.Items)
                {
                    var lang = item.Tag as Language;
                    if (lang.LanguageName == language)
                    {
                        SelectLanguageItem(item);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters here. SetLanguage sets the current language before any labels are read,
        /// and the name is stored in QWRegistery before the reloads because LoadAllQuranMoshafs,
        /// LoadAllTranslates and LoadSurahInRibbon read the language from there to choose English
        /// or Arabic names.
        /// </summary>
        public static void SelectLanguageItem(RibbonDropDownItem item)
        {
            _ribbon.galleryLang.SelectedItem = item;
            _ribbon.galleryLang.Label = item.Label;
            _ribbon.galleryLang.Image = item.Image;

            SetLanguage(item.Tag as Language);
            QWRegistery.SelectedLanguage = (item.Tag as Language).LanguageName;

            //update UI elements
            LoadAllQuranMoshafs();
            LoadAllTranslates();
            LoadSurahInRibbon(QWRegistery.SelectedLanguage);
        }

        /// <summary>
        /// Turns the quick access controls on or off together. The translate position list needs
        /// both conditions: quick access on and a translation other than None selected. For
        /// example, a chosen moshaf with translation None leaves it disabled.
        /// </summary>
        public static void SetQuickAccessEnability(bool enability)
        {
            _ribbon.lblSurah.Enabled = _ribbon.toggleButtonAyahAddress.Enabled = _ribbon.toggleButtonPureArabic.Enabled = _ribbon.toggleButtonBrackets.Enabled = enability;
            if (enability) _ribbon.dropDownTranslatePosition.Enabled = _ribbon.galleryQuranTranslate.SelectedItemIndex != 0;
            else _ribbon.dropDownTranslatePosition.Enabled = enability;
        }

        /// <summary>
        /// The translation group follows the same rule: the position list tracks the translation
        /// selection only when enabling.
        /// </summary>
        public static void SetTranslateEnability(bool enability)
        {
            _ribbon.lblTranlatePosition.Enabled = _ribbon.checkBoxAddressTranslate.Enabled = enability;
            if (enability) _ribbon.dropDownTranslatePosition.Enabled = _ribbon.galleryQuranTranslate.SelectedItemIndex != 0;
            else _ribbon.dropDownTranslatePosition.Enabled = enability;
        }

        /// <summary>
        /// Restores stored formatting values into the ribbon controls. All steps share one try
        /// block, so an exception in any step silently skips every step after it, while earlier
        /// steps stay applied.
        /// </summary>
        public static void LoadSettings()
        {
            #region ----- Set default values to ribbon controls.
            try
            {

                _ribbon.galleryAlignmentAyah.SelectedItemIndex = 0;
                // Runs the alignment click handler once, with index 0 selected and no event
                // arguments, before the stored alignment is applied below.
                _ribbon.galleryAlignment_Click(_ribbon.galleryAlignmentAyah, null);
                _ribbon.editBoxAyatFont.Text = QWRegistery.AyahFontName;
                _ribbon.comboBoxAyatSize.Text = QWRegistery.AyahFontSize;
                _ribbon.editBoxTranslateFont.Text = QWRegistery.TransFontName;
                _ribbon.comboBoxTranslateSize.Text = QWRegistery.TransFontSize;

                // Only the exact text "Single" maps to index 0; any other stored value, including
                // null, selects index 1.
                _ribbon.dropDownAyahLineSpacing.SelectedItemIndex = QWRegistery.AyahLineSpacing == "Single" ? 0 : 1;
                _ribbon.dropDownTranslateLineSpacing.SelectedItemIndex = QWRegistery.TransLineSpacing == "Single" ? 0 : 1;

                // SelectedAlighnment is used as an index into the alignment items, so it must be
                // within the item count, or the catch ends the restore here.
                _ribbon.galleryAlignmentAyah.SelectedItem = _ribbon.galleryAlignmentAyah.Items[QWRegistery.SelectedAlighnment];

                _ribbon.toggleButtonAyatNumber.Checked = QWRegistery.InsertAyatNumber;
                _ribbon.toggleButtonBrackets.Checked = QWRegistery.InsertBracket;
                _ribbon.toggleButtonNewLine.Checked = QWRegistery.InsertNewLine;
                // Called right after the new-line toggle is restored from QWRegistery.
                _ribbon.CorrectTranslatePositionItemsForNewLine();
                _ribbon.toggleButtonAyahAddress.Checked = QWRegistery.InsertAyahAddress;
                _ribbon.toggleButtonPureArabic.Checked = QWRegistery.InsertPureArabic;
                _ribbon.toggleButtonSmartWriting.Checked = QWRegistery.SmartWriting;
            }
            catch
            {

            }
            #endregion
        }



        /// <summary>
        /// Shows a writing request in the quick access group. SurahNumber is one-based and becomes
        /// a zero-based index into the surah combo, so 1 picks item 0. SetSurahBound rebuilds the
        /// ayah lists for that surah before the ayah texts are set, because the rebuild resets both
        /// texts to "1".
        /// </summary>
        public static void SetRequestInRibbon(RequestForWriting request)
        {

            RibbonDropDownItem itemSurah = _ribbon.comboBoxSurah.Items[request.SurahNumber - 1];
            _ribbon.comboBoxSurah.Text = itemSurah.Label;
            SetSurahBound(request.SurahNumber);
            _ribbon.comboBoxFirstAyatNumber.Text = request.FirstAyahNumber.ToString();
            if (request.FirstAyahNumber != request.LastAyahNumber)
            {
                // The first ayah list holds one item per ayah, so its count is the surah length.
                // For example, with 7 items and LastAyahNumber 8, 8 > 7 gives "7". With
                // LastAyahNumber 5, 5 > 7 is false and "5" is kept.
                _ribbon.comboBoxLastAyatNumber.Text =
                          request.LastAyahNumber > _ribbon.comboBoxFirstAyatNumber.Items.Count
                                                     ? _ribbon.comboBoxFirstAyatNumber.Items.Count.ToString()
                                                     : request.LastAyahNumber.ToString();
            }
            else
            {
                // A single-ayah request shows the same number in both boxes.
                _ribbon.comboBoxLastAyatNumber.Text = request.FirstAyahNumber.ToString();
            }
        }

        /// <summary>
        /// Looks up the surah by its number and sizes both ayah lists to its ayah count.
        /// </summary>
        private static void SetSurahBound(int surahID)
        {
            Surahs surah = QWSurahList.GetSurah(surahID);
            int ayatNumber = surah.AyahNumber;
            SetAyatNumber(ayatNumber);
        }

        /// <summary>
        /// Both lists are cleared and refilled with labels "1" to ayatNumber, so a value of 7 gives
        /// 1 to 7. With 0 or less the lists stay empty, yet both texts are still set to "1".
        /// </summary>
        private static void SetAyatNumber(int ayatNumber)
        {
            _ribbon.comboBoxFirstAyatNumber.Items.Clear();
            _ribbon.comboBoxLastAyatNumber.Items.Clear();

            for (int i = 1; i <= ayatNumber; i++)
            {
                RibbonDropDownItem itemFirstAyat = _factory.CreateRibbonDropDownItem();
                RibbonDropDownItem itemLastAyat = _factory.CreateRibbonDropDownItem();

                itemFirstAyat.Label = i.ToString();
                itemLastAyat.Label = i.ToString();

                _ribbon.comboBoxFirstAyatNumber.Items.Add(itemFirstAyat);
                _ribbon.comboBoxLastAyatNumber.Items.Add(itemLastAyat);
            }

            _ribbon.comboBoxFirstAyatNumber.Text = _ribbon.comboBoxLastAyatNumber.Text = "1";
        }

        /// <summary>
        /// Refills the surah combo in the given language: Arabic names when the language equals the
        /// Arabic enum name, and English names for any other value. The current text and the
        /// selected surah number are read before the list is cleared, because clearing removes the
        /// items they come from.
        /// </summary>
        public static void LoadSurahInRibbon(string language)
        {
            var currentLabel = _ribbon.comboBoxSurah.Text;
            int sID = _ribbon.GetSelectedSurahNumber();
            string arabicNameOfCurSurah = string.Empty;
            _ribbon.comboBoxSurah.Items.Clear();
            // With no surah list, the combo is left empty.
            if (QWSurahList.SurahList != null)
            {
                var list = QWSurahList.SurahList;
                for (int i = 0; i < list.Count; i++)
                {
                    RibbonDropDownItem item = _factory.CreateRibbonDropDownItem();
                    item.Label = language == Moshafs.SelectedLanguage.Arabic.ToString() ? list[i].ArabicName : list[i].EnglishName;

                    // The current text may be in either language, so both names are compared to
                    // find the surah that was shown.
                    if (list[i].EnglishName == currentLabel || list[i].ArabicName == currentLabel)
                    {
                        arabicNameOfCurSurah = list[i].ArabicName.Trim();
                    }
                    _ribbon.comboBoxSurah.Items.Add(item);
                }

                if (arabicNameOfCurSurah != string.Empty)
                {
                    _ribbon.comboBoxSurah.Text = arabicNameOfCurSurah;
                }
                else
                {
                    _ribbon.comboBoxSurah.Text = _ribbon.comboBoxSurah.Items[0].Label;
                    // When no shown surah matched, the ayah lists are sized to 7.
                    SetAyatNumber(7);
                }

                // This last assignment replaces the text set above with the label at position sID
                // in the new list. sID is used as a zero-based index, so it must be below the item
                // count.
                _ribbon.comboBoxSurah.Text = _ribbon.comboBoxSurah.Items[sID].Label;
            }

        }


        /// <summary>
        /// Sets the current language first, since every GetText call below reads it, then relabels
        /// all ribbon tabs, groups and controls using fixed text numbers.
        /// </summary>
        private static void SetLanguage(Language lang)
        {
            LanguageHelper.CurrentLanguage = lang;



            #region **Modify tab Quran Languages Ribbon**
            _ribbon.tabQuran.Label = LanguageHelper.GetText(0);
            _ribbon.groupQuran.Label = LanguageHelper.GetText(1);
            _ribbon.btnQuran.Label = LanguageHelper.GetText(2);
            _ribbon.btnFind.Label = LanguageHelper.GetText(3);
            _ribbon.btnHelp.Label = LanguageHelper.GetText(4);
            _ribbon.btnAbout.Label = LanguageHelper.GetText(5);
            #endregion
            #region **Modify group Mushaf (in tab Quran) Languages Ribbon**
            _ribbon.grpQuranMoshaf.Label = LanguageHelper.GetText(11);
            _ribbon.galleryQuranMoshaf.Items[0].Label = LanguageHelper.GetText(12);
            // Reapplying the selected item copies its label, now relabeled if it is None, onto the
            // gallery. It needs a selected item, which LoadAllQuranMoshafs set earlier.
            SelectQuranMoshafItem(_ribbon.galleryQuranMoshaf.SelectedItem);

            #endregion
            #region **Modify group Quick access (in tab Quran) Language Ribbon**

            _ribbon.grpQuickAccess.Label = LanguageHelper.GetText(15);
            _ribbon.lblSurah.Label = LanguageHelper.GetText(16);
            _ribbon.comboBoxFirstAyatNumber.Label = LanguageHelper.GetText(17);
            _ribbon.comboBoxLastAyatNumber.Label = LanguageHelper.GetText(18);
            _ribbon.toggleButtonAyatNumber.Label = LanguageHelper.GetText(19);
            _ribbon.toggleButtonBrackets.Label = LanguageHelper.GetText(20);
            _ribbon.toggleButtonNewLine.Label = LanguageHelper.GetText(21);
            _ribbon.toggleButtonAyahAddress.Label = LanguageHelper.GetText(22);
            _ribbon.toggleButtonPureArabic.Label = LanguageHelper.GetText(23);
            _ribbon.checkBoxInsertAyah.Label = LanguageHelper.GetText(24);


            #endregion
            #region **Modify group translation (in tab Quran) Language Ribbon**
            _ribbon.grpTranslation.Label = LanguageHelper.GetText(30);
            _ribbon.lblTranlatePosition.Label = LanguageHelper.GetText(31);
            _ribbon.checkBoxAddressTranslate.Label = LanguageHelper.GetText(32);
            _ribbon.galleryQuranTranslate.Items[0].Label = LanguageHelper.GetText(33);
            // SelectTranslateItem also recomputes the enabled state of the translation controls.
            SelectTranslateItem(_ribbon.galleryQuranTranslate.SelectedItem);

            // Position items are matched by their Tag text, so every item needs a non-null Tag;
            // items with other tags keep their label.
            foreach (RibbonDropDownItem item in _ribbon.dropDownTranslatePosition.Items)
            {
                string currentTag = item.Tag.ToString();
                switch (currentTag)
                {
                    case "AfterEachAyat":
                        item.Label = LanguageHelper.GetText(120);
                        break;

                    case "AfterEachAyatInNewLine":
                        item.Label = LanguageHelper.GetText(121);
                        break;

                    case "AfterAllAyats":
                        item.Label = LanguageHelper.GetText(122);
                        break;

                    case "AfterAllAyatsInNewLine":
                        item.Label = LanguageHelper.GetText(123);
                        break;
                }
            }
            #endregion
            #region **Modify Write group Languages Ribbon**
            _ribbon.grpWrite.Label = LanguageHelper.GetText(40);
            _ribbon.btnInsert.Label = LanguageHelper.GetText(41);
            #endregion
            #region **Modify Symbols group Languages Ribbon**
            _ribbon.groupSymbols.Label = LanguageHelper.GetText(45);
            _ribbon.btnHizbSymbol.Label = LanguageHelper.GetText(46);
            _ribbon.btnSajdahSymbol.Label = LanguageHelper.GetText(47);
            _ribbon.btnParenthesisSymbol.Label = LanguageHelper.GetText(48);
            _ribbon.btnSurahName.Label = LanguageHelper.GetText(49);
            _ribbon.btnBesm.Label = LanguageHelper.GetText(50);
            _ribbon.editBoxAyatNumber.Label = LanguageHelper.GetText(51);
            #endregion
            #region **Modify Smart group Languages Ribbon**
            _ribbon.groupTools.Label = LanguageHelper.GetText(55);
            _ribbon.toggleButtonSmartWriting.Label = LanguageHelper.GetText(56);
            #endregion
            #region **Modify tabStyleAndFormat group Languages Ribbon**
            _ribbon.tabStyleAndFormat.Label = LanguageHelper.GetText(99);
            #endregion
            #region **Modify grpStyle in tabStyleAndFormat group Languages Ribbon**
            _ribbon.grpStyle.Label = LanguageHelper.GetText(100);
            _ribbon.btnStyle.Label = LanguageHelper.GetText(101);
            _ribbon.lblStyleTitle.Label = LanguageHelper.GetText(102);
            _ribbon.lblAyatFont.Label = LanguageHelper.GetText(103);
            _ribbon.comboBoxAyatSize.Label = LanguageHelper.GetText(104);
            _ribbon.lblTranslateFont.Label = LanguageHelper.GetText(105);
            _ribbon.comboBoxTranslateSize.Label = LanguageHelper.GetText(106);
            _ribbon.dropDownAyahLineSpacing.Label = LanguageHelper.GetText(107);
            _ribbon.dropDownTranslateLineSpacing.Label = LanguageHelper.GetText(108);
            _ribbon.dropDownAyahLineSpacing.Items[0].Label = LanguageHelper.GetText(109);
            _ribbon.dropDownAyahLineSpacing.Items[1].Label = LanguageHelper.GetText(110);
            _ribbon.dropDownTranslateLineSpacing.Items[0].Label = LanguageHelper.GetText(109);
            _ribbon.dropDownTranslateLineSpacing.Items[1].Label = LanguageHelper.GetText(110);

            _ribbon.galleryAlignmentAyah.Items[0].Label = LanguageHelper.GetText(111);
            _ribbon.galleryAlignmentAyah.Items[1].Label = LanguageHelper.GetText(112);
            _ribbon.galleryAlignmentAyah.Items[2].Label = LanguageHelper.GetText(113);
            _ribbon.galleryAlignmentAyah.Items[3].Label = LanguageHelper.GetText(114);
            // The alignment gallery shows its selected item's label, so that label is copied
            // across after relabeling. This needs an item to be selected, which LoadSettings does.
            _ribbon.galleryAlignmentAyah.Label = _ribbon.galleryAlignmentAyah.SelectedItem.Label;
            #endregion
            #region **Modify grpConvert in tabStyleAndFormat group Languages Ribbon**
            _ribbon.groupConvert.Label = LanguageHelper.GetText(240);
            _ribbon.btnConvertAyahFont.Label = LanguageHelper.GetText(241);
            #endregion



        }
    }
}
