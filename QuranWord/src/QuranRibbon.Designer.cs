namespace QuranWord
{
    partial class QuranRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Microsoft.Office.Tools.Ribbon.RibbonDialogLauncher ribbonDialogLauncherImpl1 = this.Factory.CreateRibbonDialogLauncher();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl1 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl2 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl3 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl4 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDialogLauncher ribbonDialogLauncherImpl2 = this.Factory.CreateRibbonDialogLauncher();
            Microsoft.Office.Tools.Ribbon.RibbonDialogLauncher ribbonDialogLauncherImpl3 = this.Factory.CreateRibbonDialogLauncher();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl5 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl6 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl7 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl8 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl9 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl10 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl11 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl12 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl13 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl14 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl15 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl16 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl17 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl18 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl19 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl20 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl21 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl22 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl23 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl24 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl25 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl26 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl27 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl28 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl29 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl30 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl31 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl32 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl33 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl34 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl35 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl36 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl37 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl38 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl39 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl40 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl41 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl42 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl43 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl44 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl45 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl46 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl47 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl48 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl49 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl50 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl51 = this.Factory.CreateRibbonDropDownItem();
            Microsoft.Office.Tools.Ribbon.RibbonDropDownItem ribbonDropDownItemImpl52 = this.Factory.CreateRibbonDropDownItem();
            this.tabQuran = this.Factory.CreateRibbonTab();
            this.groupQuran = this.Factory.CreateRibbonGroup();
            this.btnQuran = this.Factory.CreateRibbonButton();
            this.btnFind = this.Factory.CreateRibbonButton();
            this.btnHelp = this.Factory.CreateRibbonButton();
            this.btnAbout = this.Factory.CreateRibbonButton();
            this.grpQuranMoshaf = this.Factory.CreateRibbonGroup();
            this.galleryQuranMoshaf = this.Factory.CreateRibbonGallery();
            this.grpQuickAccess = this.Factory.CreateRibbonGroup();
            this.box8 = this.Factory.CreateRibbonBox();
            this.checkBoxInsertAyah = this.Factory.CreateRibbonCheckBox();
            this.label2 = this.Factory.CreateRibbonLabel();
            this.boxAyahAddress = this.Factory.CreateRibbonBox();
            this.lblSurah = this.Factory.CreateRibbonLabel();
            this.btnChangeSurahLang = this.Factory.CreateRibbonButton();
            this.comboBoxSurah = this.Factory.CreateRibbonComboBox();
            this.btnSelectSurah = this.Factory.CreateRibbonButton();
            this.comboBoxFirstAyatNumber = this.Factory.CreateRibbonComboBox();
            this.comboBoxLastAyatNumber = this.Factory.CreateRibbonComboBox();
            this.boxInsertOption = this.Factory.CreateRibbonBox();
            this.toggleButtonAyatNumber = this.Factory.CreateRibbonToggleButton();
            this.toggleButtonBrackets = this.Factory.CreateRibbonToggleButton();
            this.toggleButtonNewLine = this.Factory.CreateRibbonToggleButton();
            this.toggleButtonAyahAddress = this.Factory.CreateRibbonToggleButton();
            this.toggleButtonPureArabic = this.Factory.CreateRibbonToggleButton();
            this.grpTranslation = this.Factory.CreateRibbonGroup();
            this.galleryQuranTranslate = this.Factory.CreateRibbonGallery();
            this.separator1 = this.Factory.CreateRibbonSeparator();
            this.box9 = this.Factory.CreateRibbonBox();
            this.label5 = this.Factory.CreateRibbonLabel();
            this.lblTranlatePosition = this.Factory.CreateRibbonLabel();
            this.checkBoxAddressTranslate = this.Factory.CreateRibbonCheckBox();
            this.boxTranslateLanguageAndPosition = this.Factory.CreateRibbonBox();
            this.label1 = this.Factory.CreateRibbonLabel();
            this.dropDownTranslatePosition = this.Factory.CreateRibbonDropDown();
            this.grpWrite = this.Factory.CreateRibbonGroup();
            this.btnInsert = this.Factory.CreateRibbonButton();
            this.groupSymbols = this.Factory.CreateRibbonGroup();
            this.btnHizbSymbol = this.Factory.CreateRibbonButton();
            this.btnSajdahSymbol = this.Factory.CreateRibbonButton();
            this.btnParenthesisSymbol = this.Factory.CreateRibbonButton();
            this.btnSurahName = this.Factory.CreateRibbonButton();
            this.btnBesm = this.Factory.CreateRibbonButton();
            this.editBoxAyatNumber = this.Factory.CreateRibbonEditBox();
            this.groupTools = this.Factory.CreateRibbonGroup();
            this.toggleButtonSmartWriting = this.Factory.CreateRibbonToggleButton();
            this.galleryLang = this.Factory.CreateRibbonGallery();
            this.groupConvert = this.Factory.CreateRibbonGroup();
            this.btnConvertAyahFont = this.Factory.CreateRibbonButton();
            this.brnFixSymbols = this.Factory.CreateRibbonButton();
            this.tabStyleAndFormat = this.Factory.CreateRibbonTab();
            this.grpStyle = this.Factory.CreateRibbonGroup();
            this.box1 = this.Factory.CreateRibbonBox();
            this.btnStyle = this.Factory.CreateRibbonButton();
            this.separator3 = this.Factory.CreateRibbonSeparator();
            this.box2 = this.Factory.CreateRibbonBox();
            this.lblStyleTitle = this.Factory.CreateRibbonLabel();
            this.lblAyatFont = this.Factory.CreateRibbonLabel();
            this.lblTranslateFont = this.Factory.CreateRibbonLabel();
            this.box5 = this.Factory.CreateRibbonBox();
            this.lbl4 = this.Factory.CreateRibbonLabel();
            this.box6 = this.Factory.CreateRibbonBox();
            this.editBoxAyatFont = this.Factory.CreateRibbonEditBox();
            this.btnSelectAyatFont = this.Factory.CreateRibbonButton();
            this.comboBoxAyatSize = this.Factory.CreateRibbonComboBox();
            this.box7 = this.Factory.CreateRibbonBox();
            this.editBoxTranslateFont = this.Factory.CreateRibbonEditBox();
            this.btnSelectTranslateFont = this.Factory.CreateRibbonButton();
            this.comboBoxTranslateSize = this.Factory.CreateRibbonComboBox();
            this.box12 = this.Factory.CreateRibbonBox();
            this.label4 = this.Factory.CreateRibbonLabel();
            this.box11 = this.Factory.CreateRibbonBox();
            this.dropDownAyahLineSpacing = this.Factory.CreateRibbonDropDown();
            this.box13 = this.Factory.CreateRibbonBox();
            this.dropDownTranslateLineSpacing = this.Factory.CreateRibbonDropDown();
            this.separator2 = this.Factory.CreateRibbonSeparator();
            this.galleryAlignmentAyah = this.Factory.CreateRibbonGallery();
            this.tabQuran.SuspendLayout();
            this.groupQuran.SuspendLayout();
            this.grpQuranMoshaf.SuspendLayout();
            this.grpQuickAccess.SuspendLayout();
            this.box8.SuspendLayout();
            this.boxAyahAddress.SuspendLayout();
            this.boxInsertOption.SuspendLayout();
            this.grpTranslation.SuspendLayout();
            this.box9.SuspendLayout();
            this.boxTranslateLanguageAndPosition.SuspendLayout();
            this.grpWrite.SuspendLayout();
            this.groupSymbols.SuspendLayout();
            this.groupTools.SuspendLayout();
            this.groupConvert.SuspendLayout();
            this.tabStyleAndFormat.SuspendLayout();
            this.grpStyle.SuspendLayout();
            this.box1.SuspendLayout();
            this.box2.SuspendLayout();
            this.box5.SuspendLayout();
            this.box6.SuspendLayout();
            this.box7.SuspendLayout();
            this.box12.SuspendLayout();
            this.box11.SuspendLayout();
            this.box13.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabQuran
            // 
            this.tabQuran.Groups.Add(this.groupQuran);
            this.tabQuran.Groups.Add(this.grpQuranMoshaf);
            this.tabQuran.Groups.Add(this.grpQuickAccess);
            this.tabQuran.Groups.Add(this.grpTranslation);
            this.tabQuran.Groups.Add(this.grpWrite);
            this.tabQuran.Groups.Add(this.groupSymbols);
            this.tabQuran.Groups.Add(this.groupTools);
            this.tabQuran.Groups.Add(this.groupConvert);
            this.tabQuran.KeyTip = "C";
            this.tabQuran.Label = "Quran Word";
            this.tabQuran.Name = "tabQuran";
            // 
            // groupQuran
            // 
            this.groupQuran.DialogLauncher = ribbonDialogLauncherImpl1;
            this.groupQuran.Items.Add(this.btnQuran);
            this.groupQuran.Items.Add(this.btnFind);
            this.groupQuran.Items.Add(this.btnHelp);
            this.groupQuran.Items.Add(this.btnAbout);
            this.groupQuran.Label = "Quran";
            this.groupQuran.Name = "groupQuran";
            // 
            // btnQuran
            // 
            this.btnQuran.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnQuran.Image = global::QuranWord.Properties.Resources.QuranIcon;
            this.btnQuran.KeyTip = "X";
            this.btnQuran.Label = "Quran";
            this.btnQuran.Name = "btnQuran";
            this.btnQuran.ScreenTip = "Quran";
            this.btnQuran.ShowImage = true;
            this.btnQuran.SuperTip = "To open press ALT + C + X ";
            this.btnQuran.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnQuran_Click);
            // 
            // btnFind
            // 
            this.btnFind.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnFind.Image = global::QuranWord.Properties.Resources.Find;
            this.btnFind.KeyTip = "D";
            this.btnFind.Label = "Find";
            this.btnFind.Name = "btnFind";
            this.btnFind.ScreenTip = "Find";
            this.btnFind.ShowImage = true;
            this.btnFind.SuperTip = "Select a text and press ALT + C + D";
            this.btnFind.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnFind_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnHelp.Image = global::QuranWord.Properties.Resources.Help;
            this.btnHelp.Label = "Help";
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ScreenTip = "Help";
            this.btnHelp.ShowImage = true;
            this.btnHelp.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnHelp_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAbout.Image = global::QuranWord.Properties.Resources.About;
            this.btnAbout.Label = "About";
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.ScreenTip = "About";
            this.btnAbout.ShowImage = true;
            this.btnAbout.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAbout_Click);
            // 
            // grpQuranMoshaf
            // 
            this.grpQuranMoshaf.Items.Add(this.galleryQuranMoshaf);
            this.grpQuranMoshaf.Label = "Quran Moshaf";
            this.grpQuranMoshaf.Name = "grpQuranMoshaf";
            // 
            // galleryQuranMoshaf
            // 
            this.galleryQuranMoshaf.ColumnCount = 1;
            this.galleryQuranMoshaf.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.galleryQuranMoshaf.Image = global::QuranWord.Properties.Resources.QuranMoshaf;
            this.galleryQuranMoshaf.ItemImageSize = new System.Drawing.Size(24, 24);
            this.galleryQuranMoshaf.Label = "Malek Fahd Moshaf";
            this.galleryQuranMoshaf.Name = "galleryQuranMoshaf";
            this.galleryQuranMoshaf.ShowImage = true;
            this.galleryQuranMoshaf.ShowItemSelection = true;
            this.galleryQuranMoshaf.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.galleryQuranMoshaf_Click);
            // 
            // grpQuickAccess
            // 
            this.grpQuickAccess.Items.Add(this.box8);
            this.grpQuickAccess.Items.Add(this.boxAyahAddress);
            this.grpQuickAccess.Items.Add(this.boxInsertOption);
            this.grpQuickAccess.Label = "Quick Access";
            this.grpQuickAccess.Name = "grpQuickAccess";
            // 
            // box8
            // 
            this.box8.Items.Add(this.checkBoxInsertAyah);
            this.box8.Items.Add(this.label2);
            this.box8.Name = "box8";
            // 
            // checkBoxInsertAyah
            // 
            this.checkBoxInsertAyah.Checked = true;
            this.checkBoxInsertAyah.Label = "Insert Ayahs";
            this.checkBoxInsertAyah.Name = "checkBoxInsertAyah";
            this.checkBoxInsertAyah.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.checkBoxInsertAyah_Click);
            // 
            // label2
            // 
            this.label2.Label = " ";
            this.label2.Name = "label2";
            // 
            // boxAyahAddress
            // 
            this.boxAyahAddress.Items.Add(this.lblSurah);
            this.boxAyahAddress.Items.Add(this.btnChangeSurahLang);
            this.boxAyahAddress.Items.Add(this.comboBoxSurah);
            this.boxAyahAddress.Items.Add(this.btnSelectSurah);
            this.boxAyahAddress.Items.Add(this.comboBoxFirstAyatNumber);
            this.boxAyahAddress.Items.Add(this.comboBoxLastAyatNumber);
            this.boxAyahAddress.Name = "boxAyahAddress";
            // 
            // lblSurah
            // 
            this.lblSurah.Label = "Surah:";
            this.lblSurah.Name = "lblSurah";
            // 
            // btnChangeSurahLang
            // 
            this.btnChangeSurahLang.Image = global::QuranWord.Properties.Resources.ChangeSurah;
            this.btnChangeSurahLang.Label = "Arabic";
            this.btnChangeSurahLang.Name = "btnChangeSurahLang";
            this.btnChangeSurahLang.ShowImage = true;
            this.btnChangeSurahLang.ShowLabel = false;
            this.btnChangeSurahLang.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnChangeSurahLang_Click);
            // 
            // comboBoxSurah
            // 
            this.comboBoxSurah.Label = "Surah:";
            this.comboBoxSurah.Name = "comboBoxSurah";
            this.comboBoxSurah.ShowLabel = false;
            this.comboBoxSurah.SizeString = "QQQQQQQQQQQQ";
            this.comboBoxSurah.Text = null;
            this.comboBoxSurah.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.comboBoxSurah_TextChanged);
            // 
            // btnSelectSurah
            // 
            this.btnSelectSurah.Label = "...";
            this.btnSelectSurah.Name = "btnSelectSurah";
            this.btnSelectSurah.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnSelectSurah_Click);
            // 
            // comboBoxFirstAyatNumber
            // 
            this.comboBoxFirstAyatNumber.Label = "From Ayah:";
            this.comboBoxFirstAyatNumber.MaxLength = 3;
            this.comboBoxFirstAyatNumber.Name = "comboBoxFirstAyatNumber";
            this.comboBoxFirstAyatNumber.SizeString = "QQQQQQ";
            this.comboBoxFirstAyatNumber.Text = null;
            this.comboBoxFirstAyatNumber.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.comboBoxAyat_TextChanged);
            // 
            // comboBoxLastAyatNumber
            // 
            this.comboBoxLastAyatNumber.Label = "To:";
            this.comboBoxLastAyatNumber.MaxLength = 3;
            this.comboBoxLastAyatNumber.Name = "comboBoxLastAyatNumber";
            this.comboBoxLastAyatNumber.SizeString = "QQQQQQ";
            this.comboBoxLastAyatNumber.Text = null;
            this.comboBoxLastAyatNumber.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.comboBoxLastAyatNumber_TextChanged);
            // 
            // boxInsertOption
            // 
            this.boxInsertOption.Items.Add(this.toggleButtonAyatNumber);
            this.boxInsertOption.Items.Add(this.toggleButtonBrackets);
            this.boxInsertOption.Items.Add(this.toggleButtonNewLine);
            this.boxInsertOption.Items.Add(this.toggleButtonAyahAddress);
            this.boxInsertOption.Items.Add(this.toggleButtonPureArabic);
            this.boxInsertOption.Name = "boxInsertOption";
            // 
            // toggleButtonAyatNumber
            // 
            this.toggleButtonAyatNumber.Checked = true;
            this.toggleButtonAyatNumber.Image = global::QuranWord.Properties.Resources.AyahNumber;
            this.toggleButtonAyatNumber.Label = "Ayah Number";
            this.toggleButtonAyatNumber.Name = "toggleButtonAyatNumber";
            this.toggleButtonAyatNumber.ShowImage = true;
            this.toggleButtonAyatNumber.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.toggleButtonAyatNumber_Click);
            // 
            // toggleButtonBrackets
            // 
            this.toggleButtonBrackets.Checked = true;
            this.toggleButtonBrackets.Image = global::QuranWord.Properties.Resources.BlueBrackets;
            this.toggleButtonBrackets.Label = "Use Brackets";
            this.toggleButtonBrackets.Name = "toggleButtonBrackets";
            this.toggleButtonBrackets.ShowImage = true;
            this.toggleButtonBrackets.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.toggleButtonBrackets_Click);
            // 
            // toggleButtonNewLine
            // 
            this.toggleButtonNewLine.Image = global::QuranWord.Properties.Resources.NewLine;
            this.toggleButtonNewLine.Label = "New Line";
            this.toggleButtonNewLine.Name = "toggleButtonNewLine";
            this.toggleButtonNewLine.ShowImage = true;
            this.toggleButtonNewLine.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.toggleButtonNewLine_Click);
            // 
            // toggleButtonAyahAddress
            // 
            this.toggleButtonAyahAddress.Checked = true;
            this.toggleButtonAyahAddress.Image = global::QuranWord.Properties.Resources.AyahAddress;
            this.toggleButtonAyahAddress.Label = "Ayah Address";
            this.toggleButtonAyahAddress.Name = "toggleButtonAyahAddress";
            this.toggleButtonAyahAddress.ShowImage = true;
            this.toggleButtonAyahAddress.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.toggleButtonAyahAddress_Click);
            // 
            // toggleButtonPureArabic
            // 
            this.toggleButtonPureArabic.Image = global::QuranWord.Properties.Resources.PureArabic;
            this.toggleButtonPureArabic.Label = "Pure Arabic";
            this.toggleButtonPureArabic.Name = "toggleButtonPureArabic";
            this.toggleButtonPureArabic.ShowImage = true;
            this.toggleButtonPureArabic.Visible = false;
            this.toggleButtonPureArabic.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.toggleButtonPureArabic_Click);
            // 
            // grpTranslation
            // 
            this.grpTranslation.Items.Add(this.galleryQuranTranslate);
            this.grpTranslation.Items.Add(this.separator1);
            this.grpTranslation.Items.Add(this.box9);
            this.grpTranslation.Items.Add(this.boxTranslateLanguageAndPosition);
            this.grpTranslation.Label = "Translation";
            this.grpTranslation.Name = "grpTranslation";
            // 
            // galleryQuranTranslate
            // 
            this.galleryQuranTranslate.ColumnCount = 1;
            this.galleryQuranTranslate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.galleryQuranTranslate.Image = global::QuranWord.Properties.Resources.QuranTranslate;
            this.galleryQuranTranslate.ItemImageSize = new System.Drawing.Size(24, 24);
            this.galleryQuranTranslate.Label = "Persian - Taji Gullah";
            this.galleryQuranTranslate.Name = "galleryQuranTranslate";
            this.galleryQuranTranslate.ShowImage = true;
            this.galleryQuranTranslate.ShowItemSelection = true;
            this.galleryQuranTranslate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.galleryQuranTranslate_Click);
            // 
            // separator1
            // 
            this.separator1.Name = "separator1";
            // 
            // box9
            // 
            this.box9.BoxStyle = Microsoft.Office.Tools.Ribbon.RibbonBoxStyle.Vertical;
            this.box9.Items.Add(this.label5);
            this.box9.Items.Add(this.lblTranlatePosition);
            this.box9.Items.Add(this.checkBoxAddressTranslate);
            this.box9.Name = "box9";
            // 
            // label5
            // 
            this.label5.Label = " ";
            this.label5.Name = "label5";
            // 
            // lblTranlatePosition
            // 
            this.lblTranlatePosition.Enabled = false;
            this.lblTranlatePosition.Label = "Position:";
            this.lblTranlatePosition.Name = "lblTranlatePosition";
            // 
            // checkBoxAddressTranslate
            // 
            this.checkBoxAddressTranslate.Enabled = false;
            this.checkBoxAddressTranslate.Label = "With Address";
            this.checkBoxAddressTranslate.Name = "checkBoxAddressTranslate";
            // 
            // boxTranslateLanguageAndPosition
            // 
            this.boxTranslateLanguageAndPosition.BoxStyle = Microsoft.Office.Tools.Ribbon.RibbonBoxStyle.Vertical;
            this.boxTranslateLanguageAndPosition.Items.Add(this.label1);
            this.boxTranslateLanguageAndPosition.Items.Add(this.dropDownTranslatePosition);
            this.boxTranslateLanguageAndPosition.Name = "boxTranslateLanguageAndPosition";
            // 
            // label1
            // 
            this.label1.Label = " ";
            this.label1.Name = "label1";
            // 
            // dropDownTranslatePosition
            // 
            this.dropDownTranslatePosition.Enabled = false;
            ribbonDropDownItemImpl1.Label = "After Each Ayah";
            ribbonDropDownItemImpl1.Tag = "AfterEachAyat";
            ribbonDropDownItemImpl2.Label = "After Each Ayah in New Line";
            ribbonDropDownItemImpl2.Tag = "AfterEachAyatInNewLine";
            ribbonDropDownItemImpl3.Label = "After All Ayahs";
            ribbonDropDownItemImpl3.Tag = "AfterAllAyats";
            ribbonDropDownItemImpl4.Label = "After All Ayahs in New Line";
            ribbonDropDownItemImpl4.Tag = "AfterAllAyatsInNewLine";
            this.dropDownTranslatePosition.Items.Add(ribbonDropDownItemImpl1);
            this.dropDownTranslatePosition.Items.Add(ribbonDropDownItemImpl2);
            this.dropDownTranslatePosition.Items.Add(ribbonDropDownItemImpl3);
            this.dropDownTranslatePosition.Items.Add(ribbonDropDownItemImpl4);
            this.dropDownTranslatePosition.Label = " ";
            this.dropDownTranslatePosition.Name = "dropDownTranslatePosition";
            this.dropDownTranslatePosition.ShowLabel = false;
            this.dropDownTranslatePosition.SizeString = "QQQQQQQQQQQQQ";
            // 
            // grpWrite
            // 
            this.grpWrite.Items.Add(this.btnInsert);
            this.grpWrite.Label = "Write";
            this.grpWrite.Name = "grpWrite";
            // 
            // btnInsert
            // 
            this.btnInsert.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnInsert.Image = global::QuranWord.Properties.Resources.Write;
            this.btnInsert.KeyTip = "B";
            this.btnInsert.Label = "Insert Ayah";
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.ScreenTip = "Append";
            this.btnInsert.ShowImage = true;
            this.btnInsert.SuperTip = "Select ayahs and press ALT + C + B";
            this.btnInsert.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnInsert_Click);
            // 
            // groupSymbols
            // 
            this.groupSymbols.Items.Add(this.btnHizbSymbol);
            this.groupSymbols.Items.Add(this.btnSajdahSymbol);
            this.groupSymbols.Items.Add(this.btnParenthesisSymbol);
            this.groupSymbols.Items.Add(this.btnSurahName);
            this.groupSymbols.Items.Add(this.btnBesm);
            this.groupSymbols.Items.Add(this.editBoxAyatNumber);
            this.groupSymbols.Label = "Symbols";
            this.groupSymbols.Name = "groupSymbols";
            // 
            // btnHizbSymbol
            // 
            this.btnHizbSymbol.Image = global::QuranWord.Properties.Resources.Hizb;
            this.btnHizbSymbol.Label = "Hizb";
            this.btnHizbSymbol.Name = "btnHizbSymbol";
            this.btnHizbSymbol.ShowImage = true;
            this.btnHizbSymbol.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnHizbSymbol_Click);
            // 
            // btnSajdahSymbol
            // 
            this.btnSajdahSymbol.Image = global::QuranWord.Properties.Resources.Sajdah;
            this.btnSajdahSymbol.Label = "Sajdah ";
            this.btnSajdahSymbol.Name = "btnSajdahSymbol";
            this.btnSajdahSymbol.ShowImage = true;
            this.btnSajdahSymbol.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnSajdahSymbol_Click);
            // 
            // btnParenthesisSymbol
            // 
            this.btnParenthesisSymbol.Image = global::QuranWord.Properties.Resources.GreenBrackets;
            this.btnParenthesisSymbol.Label = "Brackets";
            this.btnParenthesisSymbol.Name = "btnParenthesisSymbol";
            this.btnParenthesisSymbol.ShowImage = true;
            this.btnParenthesisSymbol.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnParenthesisSymbol_Click);
            // 
            // btnSurahName
            // 
            this.btnSurahName.Image = global::QuranWord.Properties.Resources.SurahName;
            this.btnSurahName.Label = "Surah's Name";
            this.btnSurahName.Name = "btnSurahName";
            this.btnSurahName.ShowImage = true;
            this.btnSurahName.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnSurahName_Click);
            // 
            // btnBesm
            // 
            this.btnBesm.Image = global::QuranWord.Properties.Resources.Besm;
            this.btnBesm.Label = "Besm";
            this.btnBesm.Name = "btnBesm";
            this.btnBesm.ShowImage = true;
            this.btnBesm.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnBesm_Click);
            // 
            // editBoxAyatNumber
            // 
            this.editBoxAyatNumber.Label = "Ayah Num:";
            this.editBoxAyatNumber.MaxLength = 3;
            this.editBoxAyatNumber.Name = "editBoxAyatNumber";
            this.editBoxAyatNumber.SizeString = "QQQQ";
            this.editBoxAyatNumber.Text = null;
            this.editBoxAyatNumber.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.editBoxAyatNumber_TextChanged);
            // 
            // groupTools
            // 
            this.groupTools.Items.Add(this.toggleButtonSmartWriting);
            this.groupTools.Items.Add(this.galleryLang);
            this.groupTools.Label = "Tools";
            this.groupTools.Name = "groupTools";
            // 
            // toggleButtonSmartWriting
            // 
            this.toggleButtonSmartWriting.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.toggleButtonSmartWriting.Image = global::QuranWord.Properties.Resources.SmartWriting;
            this.toggleButtonSmartWriting.Label = "Smart Writing";
            this.toggleButtonSmartWriting.Name = "toggleButtonSmartWriting";
            this.toggleButtonSmartWriting.ScreenTip = ".الفاتحة:2-5";
            this.toggleButtonSmartWriting.ShowImage = true;
            this.toggleButtonSmartWriting.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.toggleButtonSmartWriting_Click);
            // 
            // galleryLang
            // 
            this.galleryLang.ColumnCount = 1;
            this.galleryLang.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.galleryLang.Image = global::QuranWord.Properties.Resources.Language;
            this.galleryLang.ItemImageSize = new System.Drawing.Size(24, 24);
            this.galleryLang.Label = "English";
            this.galleryLang.Name = "galleryLang";
            this.galleryLang.ShowImage = true;
            this.galleryLang.ShowItemSelection = true;
            this.galleryLang.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.galleryLang_Click);
            // 
            // groupConvert
            // 
            this.groupConvert.DialogLauncher = ribbonDialogLauncherImpl2;
            this.groupConvert.Items.Add(this.btnConvertAyahFont);
            this.groupConvert.Items.Add(this.brnFixSymbols);
            this.groupConvert.Label = "Convert";
            this.groupConvert.Name = "groupConvert";
            // 
            // btnConvertAyahFont
            // 
            this.btnConvertAyahFont.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnConvertAyahFont.Image = global::QuranWord.Properties.Resources.QuranIcon;
            this.btnConvertAyahFont.KeyTip = "V";
            this.btnConvertAyahFont.Label = "Convert Ayah Font";
            this.btnConvertAyahFont.Name = "btnConvertAyahFont";
            this.btnConvertAyahFont.ScreenTip = "Convert";
            this.btnConvertAyahFont.ShowImage = true;
            this.btnConvertAyahFont.SuperTip = "To open press ALT + C + V";
            this.btnConvertAyahFont.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConvertAyahFont_Click);
            // 
            // brnFixSymbols
            // 
            this.brnFixSymbols.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.brnFixSymbols.Image = global::QuranWord.Properties.Resources.QuranIcon;
            this.brnFixSymbols.Label = "Fix Symbols";
            this.brnFixSymbols.Name = "brnFixSymbols";
            this.brnFixSymbols.ScreenTip = "Convert";
            this.brnFixSymbols.ShowImage = true;
            this.brnFixSymbols.Visible = false;
            this.brnFixSymbols.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.brnFixSymbols_Click);
            // 
            // tabStyleAndFormat
            // 
            this.tabStyleAndFormat.Groups.Add(this.grpStyle);
            this.tabStyleAndFormat.Label = "Style And Format";
            this.tabStyleAndFormat.Name = "tabStyleAndFormat";
            // 
            // grpStyle
            // 
            this.grpStyle.DialogLauncher = ribbonDialogLauncherImpl3;
            this.grpStyle.Items.Add(this.box1);
            this.grpStyle.Items.Add(this.separator3);
            this.grpStyle.Items.Add(this.box2);
            this.grpStyle.Items.Add(this.box5);
            this.grpStyle.Items.Add(this.box6);
            this.grpStyle.Items.Add(this.box7);
            this.grpStyle.Items.Add(this.box12);
            this.grpStyle.Items.Add(this.box11);
            this.grpStyle.Items.Add(this.box13);
            this.grpStyle.Items.Add(this.separator2);
            this.grpStyle.Items.Add(this.galleryAlignmentAyah);
            this.grpStyle.Label = "Style";
            this.grpStyle.Name = "grpStyle";
            this.grpStyle.DialogLauncherClick += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.groupStyle_DialogLauncherClick);
            // 
            // box1
            // 
            this.box1.Items.Add(this.btnStyle);
            this.box1.Name = "box1";
            // 
            // btnStyle
            // 
            this.btnStyle.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnStyle.Image = global::QuranWord.Properties.Resources.Style;
            this.btnStyle.Label = "Manage Style";
            this.btnStyle.Name = "btnStyle";
            this.btnStyle.ShowImage = true;
            this.btnStyle.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnStyle_Click);
            // 
            // separator3
            // 
            this.separator3.Name = "separator3";
            // 
            // box2
            // 
            this.box2.BoxStyle = Microsoft.Office.Tools.Ribbon.RibbonBoxStyle.Vertical;
            this.box2.Items.Add(this.lblStyleTitle);
            this.box2.Items.Add(this.lblAyatFont);
            this.box2.Items.Add(this.lblTranslateFont);
            this.box2.Name = "box2";
            // 
            // lblStyleTitle
            // 
            this.lblStyleTitle.Label = "\u00A0";
            this.lblStyleTitle.Name = "lblStyleTitle";
            // 
            // lblAyatFont
            // 
            this.lblAyatFont.Label = "Ayah Font:";
            this.lblAyatFont.Name = "lblAyatFont";
            // 
            // lblTranslateFont
            // 
            this.lblTranslateFont.Label = "Translation Font:";
            this.lblTranslateFont.Name = "lblTranslateFont";
            // 
            // box5
            // 
            this.box5.Items.Add(this.lbl4);
            this.box5.Name = "box5";
            // 
            // lbl4
            // 
            this.lbl4.Label = " ";
            this.lbl4.Name = "lbl4";
            // 
            // box6
            // 
            this.box6.Items.Add(this.editBoxAyatFont);
            this.box6.Items.Add(this.btnSelectAyatFont);
            this.box6.Items.Add(this.comboBoxAyatSize);
            this.box6.Name = "box6";
            // 
            // editBoxAyatFont
            // 
            this.editBoxAyatFont.Label = "  Ayah Font:";
            this.editBoxAyatFont.Name = "editBoxAyatFont";
            this.editBoxAyatFont.ShowLabel = false;
            this.editBoxAyatFont.SizeString = "##############################";
            this.editBoxAyatFont.Text = null;
            this.editBoxAyatFont.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.editBoxAyatFont_TextChanged);
            // 
            // btnSelectAyatFont
            // 
            this.btnSelectAyatFont.Label = "...";
            this.btnSelectAyatFont.Name = "btnSelectAyatFont";
            this.btnSelectAyatFont.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnSelectAyatFont_Click);
            // 
            // comboBoxAyatSize
            // 
            ribbonDropDownItemImpl5.Label = "8";
            ribbonDropDownItemImpl6.Label = "9";
            ribbonDropDownItemImpl7.Label = "10";
            ribbonDropDownItemImpl8.Label = "11";
            ribbonDropDownItemImpl9.Label = "12";
            ribbonDropDownItemImpl10.Label = "14";
            ribbonDropDownItemImpl11.Label = "16";
            ribbonDropDownItemImpl12.Label = "18";
            ribbonDropDownItemImpl13.Label = "20";
            ribbonDropDownItemImpl14.Label = "22";
            ribbonDropDownItemImpl15.Label = "24";
            ribbonDropDownItemImpl16.Label = "26";
            ribbonDropDownItemImpl17.Label = "28";
            ribbonDropDownItemImpl18.Label = "30";
            ribbonDropDownItemImpl19.Label = "32";
            ribbonDropDownItemImpl20.Label = "34";
            ribbonDropDownItemImpl21.Label = "38";
            ribbonDropDownItemImpl22.Label = "44";
            ribbonDropDownItemImpl23.Label = "48";
            ribbonDropDownItemImpl24.Label = "52";
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl5);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl6);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl7);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl8);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl9);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl10);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl11);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl12);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl13);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl14);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl15);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl16);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl17);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl18);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl19);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl20);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl21);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl22);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl23);
            this.comboBoxAyatSize.Items.Add(ribbonDropDownItemImpl24);
            this.comboBoxAyatSize.Label = "Size:";
            this.comboBoxAyatSize.MaxLength = 3;
            this.comboBoxAyatSize.Name = "comboBoxAyatSize";
            this.comboBoxAyatSize.SizeString = "QQQ";
            this.comboBoxAyatSize.Text = null;
            this.comboBoxAyatSize.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.comboBoxAyatSize_TextChanged);
            // 
            // box7
            // 
            this.box7.Items.Add(this.editBoxTranslateFont);
            this.box7.Items.Add(this.btnSelectTranslateFont);
            this.box7.Items.Add(this.comboBoxTranslateSize);
            this.box7.Name = "box7";
            // 
            // editBoxTranslateFont
            // 
            this.editBoxTranslateFont.Label = "Translate Font: ";
            this.editBoxTranslateFont.Name = "editBoxTranslateFont";
            this.editBoxTranslateFont.ShowLabel = false;
            this.editBoxTranslateFont.SizeString = "##############################";
            this.editBoxTranslateFont.Text = null;
            this.editBoxTranslateFont.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.editBoxTranslateFont_TextChanged);
            // 
            // btnSelectTranslateFont
            // 
            this.btnSelectTranslateFont.Label = "...";
            this.btnSelectTranslateFont.Name = "btnSelectTranslateFont";
            this.btnSelectTranslateFont.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnSelectTranslateFont_Click);
            // 
            // comboBoxTranslateSize
            // 
            ribbonDropDownItemImpl25.Label = "8";
            ribbonDropDownItemImpl26.Label = "9";
            ribbonDropDownItemImpl27.Label = "10";
            ribbonDropDownItemImpl28.Label = "11";
            ribbonDropDownItemImpl29.Label = "12";
            ribbonDropDownItemImpl30.Label = "14";
            ribbonDropDownItemImpl31.Label = "16";
            ribbonDropDownItemImpl32.Label = "18";
            ribbonDropDownItemImpl33.Label = "20";
            ribbonDropDownItemImpl34.Label = "22";
            ribbonDropDownItemImpl35.Label = "24";
            ribbonDropDownItemImpl36.Label = "26";
            ribbonDropDownItemImpl37.Label = "28";
            ribbonDropDownItemImpl38.Label = "30";
            ribbonDropDownItemImpl39.Label = "32";
            ribbonDropDownItemImpl40.Label = "34";
            ribbonDropDownItemImpl41.Label = "38";
            ribbonDropDownItemImpl42.Label = "44";
            ribbonDropDownItemImpl43.Label = "48";
            ribbonDropDownItemImpl44.Label = "52";
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl25);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl26);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl27);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl28);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl29);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl30);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl31);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl32);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl33);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl34);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl35);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl36);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl37);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl38);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl39);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl40);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl41);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl42);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl43);
            this.comboBoxTranslateSize.Items.Add(ribbonDropDownItemImpl44);
            this.comboBoxTranslateSize.Label = "Size:";
            this.comboBoxTranslateSize.MaxLength = 3;
            this.comboBoxTranslateSize.Name = "comboBoxTranslateSize";
            this.comboBoxTranslateSize.SizeString = "QQQ";
            this.comboBoxTranslateSize.Text = null;
            this.comboBoxTranslateSize.TextChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.comboBoxTranslateSize_TextChanged);
            // 
            // box12
            // 
            this.box12.Items.Add(this.label4);
            this.box12.Name = "box12";
            // 
            // label4
            // 
            this.label4.Label = " ";
            this.label4.Name = "label4";
            // 
            // box11
            // 
            this.box11.Items.Add(this.dropDownAyahLineSpacing);
            this.box11.Name = "box11";
            // 
            // dropDownAyahLineSpacing
            // 
            ribbonDropDownItemImpl45.Label = "Single";
            ribbonDropDownItemImpl45.Tag = "Single";
            ribbonDropDownItemImpl46.Label = "Double";
            ribbonDropDownItemImpl46.Tag = "Double";
            this.dropDownAyahLineSpacing.Items.Add(ribbonDropDownItemImpl45);
            this.dropDownAyahLineSpacing.Items.Add(ribbonDropDownItemImpl46);
            this.dropDownAyahLineSpacing.Label = " Line spacing:";
            this.dropDownAyahLineSpacing.Name = "dropDownAyahLineSpacing";
            this.dropDownAyahLineSpacing.SizeString = "############";
            this.dropDownAyahLineSpacing.SelectionChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.dropDownAyahLineSpacing_SelectionChanged);
            // 
            // box13
            // 
            this.box13.Items.Add(this.dropDownTranslateLineSpacing);
            this.box13.Name = "box13";
            // 
            // dropDownTranslateLineSpacing
            // 
            ribbonDropDownItemImpl47.Label = "Single";
            ribbonDropDownItemImpl47.Tag = "Single";
            ribbonDropDownItemImpl48.Label = "Double";
            ribbonDropDownItemImpl48.Tag = "Double";
            this.dropDownTranslateLineSpacing.Items.Add(ribbonDropDownItemImpl47);
            this.dropDownTranslateLineSpacing.Items.Add(ribbonDropDownItemImpl48);
            this.dropDownTranslateLineSpacing.Label = " Line spacing:";
            this.dropDownTranslateLineSpacing.Name = "dropDownTranslateLineSpacing";
            this.dropDownTranslateLineSpacing.SizeString = "############";
            this.dropDownTranslateLineSpacing.SelectionChanged += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.dropDownTranslateLineSpacing_SelectionChanged);
            // 
            // separator2
            // 
            this.separator2.Name = "separator2";
            // 
            // galleryAlignmentAyah
            // 
            this.galleryAlignmentAyah.ColumnCount = 1;
            this.galleryAlignmentAyah.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.galleryAlignmentAyah.Image = global::QuranWord.Properties.Resources.RightAlign;
            this.galleryAlignmentAyah.ItemImageSize = new System.Drawing.Size(24, 24);
            ribbonDropDownItemImpl49.Image = global::QuranWord.Properties.Resources.RightAlign;
            ribbonDropDownItemImpl49.Label = "Right";
            ribbonDropDownItemImpl50.Image = global::QuranWord.Properties.Resources.LeftAlign;
            ribbonDropDownItemImpl50.Label = "Left";
            ribbonDropDownItemImpl51.Image = global::QuranWord.Properties.Resources.CenterAlign;
            ribbonDropDownItemImpl51.Label = "Center";
            ribbonDropDownItemImpl52.Image = global::QuranWord.Properties.Resources.Justify;
            ribbonDropDownItemImpl52.Label = "Justify";
            this.galleryAlignmentAyah.Items.Add(ribbonDropDownItemImpl49);
            this.galleryAlignmentAyah.Items.Add(ribbonDropDownItemImpl50);
            this.galleryAlignmentAyah.Items.Add(ribbonDropDownItemImpl51);
            this.galleryAlignmentAyah.Items.Add(ribbonDropDownItemImpl52);
            this.galleryAlignmentAyah.Label = "Right";
            this.galleryAlignmentAyah.Name = "galleryAlignmentAyah";
            this.galleryAlignmentAyah.ShowImage = true;
            this.galleryAlignmentAyah.ShowItemSelection = true;
            this.galleryAlignmentAyah.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.galleryAlignment_Click);
            // 
            // QuranRibbon
            // 
            this.Name = "QuranRibbon";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tabQuran);
            this.Tabs.Add(this.tabStyleAndFormat);
            this.Close += new System.EventHandler(this.QuranRibbon_Close);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.QuranRibbon_Load);
            this.tabQuran.ResumeLayout(false);
            this.tabQuran.PerformLayout();
            this.groupQuran.ResumeLayout(false);
            this.groupQuran.PerformLayout();
            this.grpQuranMoshaf.ResumeLayout(false);
            this.grpQuranMoshaf.PerformLayout();
            this.grpQuickAccess.ResumeLayout(false);
            this.grpQuickAccess.PerformLayout();
            this.box8.ResumeLayout(false);
            this.box8.PerformLayout();
            this.boxAyahAddress.ResumeLayout(false);
            this.boxAyahAddress.PerformLayout();
            this.boxInsertOption.ResumeLayout(false);
            this.boxInsertOption.PerformLayout();
            this.grpTranslation.ResumeLayout(false);
            this.grpTranslation.PerformLayout();
            this.box9.ResumeLayout(false);
            this.box9.PerformLayout();
            this.boxTranslateLanguageAndPosition.ResumeLayout(false);
            this.boxTranslateLanguageAndPosition.PerformLayout();
            this.grpWrite.ResumeLayout(false);
            this.grpWrite.PerformLayout();
            this.groupSymbols.ResumeLayout(false);
            this.groupSymbols.PerformLayout();
            this.groupTools.ResumeLayout(false);
            this.groupTools.PerformLayout();
            this.groupConvert.ResumeLayout(false);
            this.groupConvert.PerformLayout();
            this.tabStyleAndFormat.ResumeLayout(false);
            this.tabStyleAndFormat.PerformLayout();
            this.grpStyle.ResumeLayout(false);
            this.grpStyle.PerformLayout();
            this.box1.ResumeLayout(false);
            this.box1.PerformLayout();
            this.box2.ResumeLayout(false);
            this.box2.PerformLayout();
            this.box5.ResumeLayout(false);
            this.box5.PerformLayout();
            this.box6.ResumeLayout(false);
            this.box6.PerformLayout();
            this.box7.ResumeLayout(false);
            this.box7.PerformLayout();
            this.box12.ResumeLayout(false);
            this.box12.PerformLayout();
            this.box11.ResumeLayout(false);
            this.box11.PerformLayout();
            this.box13.ResumeLayout(false);
            this.box13.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabQuran;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpQuickAccess;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox boxAyahAddress;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox comboBoxFirstAyatNumber;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox comboBoxLastAyatNumber;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox boxInsertOption;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupSymbols;
        internal Microsoft.Office.Tools.Ribbon.RibbonEditBox editBoxAyatNumber;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown dropDownTranslatePosition;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupTools;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupQuran;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox comboBoxSurah;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblSurah;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box8;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpWrite;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpTranslation;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box9;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBoxAddressTranslate;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox boxTranslateLanguageAndPosition;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel label1;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblTranlatePosition;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabStyleAndFormat;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpStyle;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box2;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblStyleTitle;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblAyatFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lblTranslateFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box5;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel lbl4;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box6;
        internal Microsoft.Office.Tools.Ribbon.RibbonEditBox editBoxAyatFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox comboBoxAyatSize;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box7;
        internal Microsoft.Office.Tools.Ribbon.RibbonEditBox editBoxTranslateFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonComboBox comboBoxTranslateSize;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box12;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel label4;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box11;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown dropDownAyahLineSpacing;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box13;
        internal Microsoft.Office.Tools.Ribbon.RibbonDropDown dropDownTranslateLineSpacing;
        internal Microsoft.Office.Tools.Ribbon.RibbonBox box1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpQuranMoshaf;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel label2;
        internal Microsoft.Office.Tools.Ribbon.RibbonLabel label5;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator2;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupConvert;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBoxInsertAyah;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQuran;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFind;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAbout;
        internal Microsoft.Office.Tools.Ribbon.RibbonGallery galleryQuranMoshaf;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnChangeSurahLang;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSelectSurah;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButtonAyatNumber;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButtonBrackets;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButtonNewLine;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButtonAyahAddress;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButtonPureArabic;
        internal Microsoft.Office.Tools.Ribbon.RibbonGallery galleryQuranTranslate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnInsert;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnHizbSymbol;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSajdahSymbol;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnParenthesisSymbol;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSurahName;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnBesm;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton toggleButtonSmartWriting;
        internal Microsoft.Office.Tools.Ribbon.RibbonGallery galleryLang;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnConvertAyahFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton brnFixSymbols;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnStyle;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSelectAyatFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSelectTranslateFont;
        internal Microsoft.Office.Tools.Ribbon.RibbonGallery galleryAlignmentAyah;
    }
}
