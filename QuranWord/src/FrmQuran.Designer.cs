namespace QuranWord
{
    partial class FrmQuran
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        
        private System.Windows.Forms.TreeView tvSurah;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.RichTextBox txtQuran;
        private System.Windows.Forms.ToolStrip tsTop;
        private System.Windows.Forms.ToolStripButton tsbSelectAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnInsertAyahs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnCahngeBackColor;
        private System.Windows.Forms.ToolStripButton tsbtnShowAyahsNumber;
        private System.Windows.Forms.ToolStripButton tsbtnInsertBreakBetweenAyahs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripDropDownButton tsmiMoshafs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private Control.ToolStripRichTextBox tsTxtSearchKey;
        private System.Windows.Forms.ToolStripButton tsbtnInsertSelection;
        private System.Windows.Forms.ToolStripDropDownButton tsmiSearchType;
        private System.Windows.Forms.ToolStripMenuItem tsmiContainsAnyWord;
        private System.Windows.Forms.ToolStripMenuItem tsmiContainsAllWord;
        private System.Windows.Forms.ToolStripMenuItem tsmiExactlyTheSame;
        private System.Windows.Forms.ToolStripTextBox tsTxtAyahNumber;
        private System.Windows.Forms.ToolStripButton tsbtnGoToAyahNumber;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbtnMatchCase;
        private System.Windows.Forms.ToolStrip toolStripBottom;
        private System.Windows.Forms.ToolStripButton tsbtnFirstPage;
        private System.Windows.Forms.ToolStripButton tsbtnPreviousPage;
        private System.Windows.Forms.ToolStripTextBox tstxtPageNumber;
        private System.Windows.Forms.ToolStripButton tsbtnNextPage;
        private System.Windows.Forms.ToolStripButton tsbtnLastPage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.DataGridView gvResult;
        private System.Windows.Forms.ToolStripButton tsbtnHideSearchControls;
        private System.Windows.Forms.Panel pnlBase;
        private System.Windows.Forms.ToolStripButton tsbtnCopy;        
        private System.Windows.Forms.DataGridViewTextBoxColumn clumRowNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn clumResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn clumSurahName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clumAyahNumber_UthmanTaha;
        private System.Windows.Forms.DataGridViewTextBoxColumn clumSearchResultObject;
        private System.Windows.Forms.ToolStripButton tslblSearch;
        private System.Windows.Forms.ToolStripButton btnDownWindow;
        private System.Windows.Forms.ToolStripButton btnClose;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuran));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnDownWindow = new System.Windows.Forms.ToolStripButton();
            this.tvSurah = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtQuran = new System.Windows.Forms.RichTextBox();
            this.tsTop = new System.Windows.Forms.ToolStrip();
            this.tsbtnCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbSelectAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnInsertSelection = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInsertAyahs = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnShowAyahsNumber = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInsertBreakBetweenAyahs = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCahngeBackColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtAyahNumber = new System.Windows.Forms.ToolStripTextBox();
            this.tsbtnGoToAyahNumber = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tslblSearch = new System.Windows.Forms.ToolStripButton();
            this.tsTxtSearchKey = new QuranWord.Control.ToolStripRichTextBox();
            this.tsbtnMatchCase = new System.Windows.Forms.ToolStripButton();
            this.tsmiSearchType = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmiContainsAnyWord = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContainsAllWord = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExactlyTheSame = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMoshafs = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripBottom = new System.Windows.Forms.ToolStrip();
            this.tsbtnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPreviousPage = new System.Windows.Forms.ToolStripButton();
            this.tstxtPageNumber = new System.Windows.Forms.ToolStripTextBox();
            this.tsbtnNextPage = new System.Windows.Forms.ToolStripButton();
            this.tsbtnLastPage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnHideSearchControls = new System.Windows.Forms.ToolStripButton();
            this.gvResult = new System.Windows.Forms.DataGridView();
            this.clumRowNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clumResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clumSurahName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clumAyahNumber_UthmanTaha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clumSearchResultObject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBase = new System.Windows.Forms.Panel();
            this.tsTop.SuspendLayout();
            this.toolStripBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            this.pnlBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.btnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnClose.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Image = global::QuranWord.Properties.Resources.close_over;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Margin = new System.Windows.Forms.Padding(0, 6, 0, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(36, 36);
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseEnter += new System.EventHandler(this.btnClose_MouseEnter);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            // 
            // btnDownWindow
            // 
            this.btnDownWindow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.btnDownWindow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDownWindow.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownWindow.ForeColor = System.Drawing.Color.Black;
            this.btnDownWindow.Image = global::QuranWord.Properties.Resources.down_over;
            this.btnDownWindow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDownWindow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDownWindow.Margin = new System.Windows.Forms.Padding(0, 6, 0, 2);
            this.btnDownWindow.Name = "btnDownWindow";
            this.btnDownWindow.Size = new System.Drawing.Size(36, 36);
            this.btnDownWindow.Click += new System.EventHandler(this.btnDownWindow_Click);
            this.btnDownWindow.MouseEnter += new System.EventHandler(this.btnDownWindow_MouseEnter);
            this.btnDownWindow.MouseLeave += new System.EventHandler(this.btnDownWindow_MouseLeave);
            // 
            // tvSurah
            // 
            this.tvSurah.BackColor = System.Drawing.Color.White;
            this.tvSurah.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvSurah.Dock = System.Windows.Forms.DockStyle.Right;
            this.tvSurah.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tvSurah.FullRowSelect = true;
            this.tvSurah.ImageIndex = 0;
            this.tvSurah.ImageList = this.imageList1;
            this.tvSurah.Location = new System.Drawing.Point(898, 50);
            this.tvSurah.Name = "tvSurah";
            this.tvSurah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tvSurah.RightToLeftLayout = true;
            this.tvSurah.SelectedImageIndex = 0;
            this.tvSurah.ShowLines = false;
            this.tvSurah.ShowRootLines = false;
            this.tvSurah.Size = new System.Drawing.Size(238, 341);
            this.tvSurah.TabIndex = 0;
            this.tvSurah.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvSurah_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "12.png");
            // 
            // txtQuran
            // 
            this.txtQuran.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(253)))), ((int)(((byte)(224)))));
            this.txtQuran.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQuran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuran.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            this.txtQuran.Location = new System.Drawing.Point(0, 50);
            this.txtQuran.Name = "txtQuran";
            this.txtQuran.ReadOnly = true;
            this.txtQuran.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQuran.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.txtQuran.Size = new System.Drawing.Size(898, 341);
            this.txtQuran.TabIndex = 4;
            this.txtQuran.Text = "";
            // 
            // tsTop
            // 
            this.tsTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.tsTop.CanOverflow = false;
            this.tsTop.Font = new System.Drawing.Font("Calibri", 12F);
            this.tsTop.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsTop.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.tsTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnClose,
            this.btnDownWindow,
            this.tsbtnCopy,
            this.tsbSelectAll,
            this.toolStripSeparator1,
            this.tsbtnInsertSelection,
            this.tsbtnInsertAyahs,
            this.toolStripSeparator2,
            this.tsbtnShowAyahsNumber,
            this.tsbtnInsertBreakBetweenAyahs,
            this.tsbtnCahngeBackColor,
            this.toolStripSeparator3,
            this.tsTxtAyahNumber,
            this.tsbtnGoToAyahNumber,
            this.toolStripSeparator4,
            this.tslblSearch,
            this.tsTxtSearchKey,
            this.tsbtnMatchCase,
            this.tsmiSearchType,
            this.toolStripSeparator5,
            this.tsmiMoshafs});
            this.tsTop.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.tsTop.Location = new System.Drawing.Point(0, 0);
            this.tsTop.Name = "tsTop";
            this.tsTop.Padding = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.tsTop.Size = new System.Drawing.Size(1136, 50);
            this.tsTop.TabIndex = 48;
            this.tsTop.SizeChanged += new System.EventHandler(this.tsTop_SizeChanged);
            // 
            // tsbtnCopy
            // 
            this.tsbtnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnCopy.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCopy.Image")));
            this.tsbtnCopy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCopy.Margin = new System.Windows.Forms.Padding(0, 6, 0, 2);
            this.tsbtnCopy.Name = "tsbtnCopy";
            this.tsbtnCopy.Size = new System.Drawing.Size(39, 39);
            this.tsbtnCopy.ToolTipText = "Copy Text";
            this.tsbtnCopy.Click += new System.EventHandler(this.tsbtnCopy_Click);
            // 
            // tsbSelectAll
            // 
            this.tsbSelectAll.AutoSize = false;
            this.tsbSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelectAll.Image")));
            this.tsbSelectAll.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSelectAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSelectAll.Margin = new System.Windows.Forms.Padding(3, 6, 0, 2);
            this.tsbSelectAll.Name = "tsbSelectAll";
            this.tsbSelectAll.Size = new System.Drawing.Size(39, 36);
            this.tsbSelectAll.ToolTipText = "Select All";
            this.tsbSelectAll.Click += new System.EventHandler(this.tsbSelectAll_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnInsertSelection
            // 
            this.tsbtnInsertSelection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnInsertSelection.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnInsertSelection.Image")));
            this.tsbtnInsertSelection.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbtnInsertSelection.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInsertSelection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInsertSelection.Margin = new System.Windows.Forms.Padding(3, 6, 0, 2);
            this.tsbtnInsertSelection.Name = "tsbtnInsertSelection";
            this.tsbtnInsertSelection.Size = new System.Drawing.Size(39, 39);
            this.tsbtnInsertSelection.ToolTipText = "Insert Selection";
            this.tsbtnInsertSelection.Click += new System.EventHandler(this.tsbtnInsertSelection_Click);
            // 
            // tsbtnInsertAyahs
            // 
            this.tsbtnInsertAyahs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnInsertAyahs.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnInsertAyahs.Image")));
            this.tsbtnInsertAyahs.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbtnInsertAyahs.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInsertAyahs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInsertAyahs.Margin = new System.Windows.Forms.Padding(3, 6, 0, 2);
            this.tsbtnInsertAyahs.Name = "tsbtnInsertAyahs";
            this.tsbtnInsertAyahs.Size = new System.Drawing.Size(39, 39);
            this.tsbtnInsertAyahs.ToolTipText = "Insert Selected Ayahs";
            this.tsbtnInsertAyahs.Click += new System.EventHandler(this.tsbtnInsertAyahs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnShowAyahsNumber
            // 
            this.tsbtnShowAyahsNumber.AutoSize = false;
            this.tsbtnShowAyahsNumber.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnShowAyahsNumber.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnShowAyahsNumber.Image")));
            this.tsbtnShowAyahsNumber.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnShowAyahsNumber.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnShowAyahsNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.tsbtnShowAyahsNumber.Name = "tsbtnShowAyahsNumber";
            this.tsbtnShowAyahsNumber.Size = new System.Drawing.Size(44, 44);
            this.tsbtnShowAyahsNumber.Tag = "";
            this.tsbtnShowAyahsNumber.ToolTipText = "Show Ayah\'s Number";
            this.tsbtnShowAyahsNumber.Click += new System.EventHandler(this.tsbtnShowAyahsNumber_Click);
            // 
            // tsbtnInsertBreakBetweenAyahs
            // 
            this.tsbtnInsertBreakBetweenAyahs.AutoSize = false;
            this.tsbtnInsertBreakBetweenAyahs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnInsertBreakBetweenAyahs.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnInsertBreakBetweenAyahs.Image")));
            this.tsbtnInsertBreakBetweenAyahs.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInsertBreakBetweenAyahs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInsertBreakBetweenAyahs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.tsbtnInsertBreakBetweenAyahs.Name = "tsbtnInsertBreakBetweenAyahs";
            this.tsbtnInsertBreakBetweenAyahs.Size = new System.Drawing.Size(44, 44);
            this.tsbtnInsertBreakBetweenAyahs.Tag = "";
            this.tsbtnInsertBreakBetweenAyahs.ToolTipText = "Insert Break Between Ayahs";
            this.tsbtnInsertBreakBetweenAyahs.Click += new System.EventHandler(this.tsbtnInsertBreakBetweenAyahs_Click);
            // 
            // tsbtnCahngeBackColor
            // 
            this.tsbtnCahngeBackColor.AutoSize = false;
            this.tsbtnCahngeBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnCahngeBackColor.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCahngeBackColor.Image")));
            this.tsbtnCahngeBackColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnCahngeBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCahngeBackColor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.tsbtnCahngeBackColor.Name = "tsbtnCahngeBackColor";
            this.tsbtnCahngeBackColor.Size = new System.Drawing.Size(44, 44);
            this.tsbtnCahngeBackColor.Tag = "";
            this.tsbtnCahngeBackColor.ToolTipText = "Change Back Color";
            this.tsbtnCahngeBackColor.Click += new System.EventHandler(this.tsbtnCahngeBackColor_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AutoSize = false;
            this.toolStripSeparator3.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 45);
            // 
            // tsTxtAyahNumber
            // 
            this.tsTxtAyahNumber.AutoSize = false;
            this.tsTxtAyahNumber.BackColor = System.Drawing.Color.White;
            this.tsTxtAyahNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tsTxtAyahNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.75F);
            this.tsTxtAyahNumber.Margin = new System.Windows.Forms.Padding(5, 8, 1, 0);
            this.tsTxtAyahNumber.MaxLength = 3;
            this.tsTxtAyahNumber.Name = "tsTxtAyahNumber";
            this.tsTxtAyahNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tsTxtAyahNumber.ShortcutsEnabled = false;
            this.tsTxtAyahNumber.Size = new System.Drawing.Size(60, 27);
            this.tsTxtAyahNumber.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tsTxtAyahNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtAyahNumber_KeyDown);
            this.tsTxtAyahNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tsTxtAyahNumber_KeyPress);
            // 
            // tsbtnGoToAyahNumber
            // 
            this.tsbtnGoToAyahNumber.AutoSize = false;
            this.tsbtnGoToAyahNumber.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnGoToAyahNumber.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnGoToAyahNumber.Image")));
            this.tsbtnGoToAyahNumber.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnGoToAyahNumber.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnGoToAyahNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.tsbtnGoToAyahNumber.Name = "tsbtnGoToAyahNumber";
            this.tsbtnGoToAyahNumber.Size = new System.Drawing.Size(44, 44);
            this.tsbtnGoToAyahNumber.Tag = "";
            this.tsbtnGoToAyahNumber.ToolTipText = "Goto Ayah";
            this.tsbtnGoToAyahNumber.Click += new System.EventHandler(this.tsbtnGoToAyahNumber_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 45);
            // 
            // tslblSearch
            // 
            this.tslblSearch.AutoSize = false;
            this.tslblSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tslblSearch.Image = ((System.Drawing.Image)(resources.GetObject("tslblSearch.Image")));
            this.tslblSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tslblSearch.Margin = new System.Windows.Forms.Padding(2, 3, 3, 0);
            this.tslblSearch.Name = "tslblSearch";
            this.tslblSearch.Overflow = System.Windows.Forms.ToolStripItemOverflow.Always;
            this.tslblSearch.Size = new System.Drawing.Size(32, 44);
            this.tslblSearch.Tag = "";
            this.tslblSearch.Click += new System.EventHandler(this.tslblSearch_Click);
            // 
            // tsTxtSearchKey
            // 
            this.tsTxtSearchKey.AutoSize = false;
            this.tsTxtSearchKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tsTxtSearchKey.Margin = new System.Windows.Forms.Padding(1, 8, 1, 0);
            this.tsTxtSearchKey.Name = "tsTxtSearchKey";
            this.tsTxtSearchKey.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tsTxtSearchKey.Size = new System.Drawing.Size(250, 36);
            this.tsTxtSearchKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtSearchKey_KeyDown);
            // 
            // tsbtnMatchCase
            // 
            this.tsbtnMatchCase.AutoSize = false;
            this.tsbtnMatchCase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnMatchCase.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnMatchCase.Image")));
            this.tsbtnMatchCase.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnMatchCase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnMatchCase.Margin = new System.Windows.Forms.Padding(0, 6, 0, 2);
            this.tsbtnMatchCase.Name = "tsbtnMatchCase";
            this.tsbtnMatchCase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsbtnMatchCase.Size = new System.Drawing.Size(39, 39);
            this.tsbtnMatchCase.Text = "Match Case";
            this.tsbtnMatchCase.Click += new System.EventHandler(this.tsbtnMatchCase_Click);
            // 
            // tsmiSearchType
            // 
            this.tsmiSearchType.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsmiSearchType.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiContainsAnyWord,
            this.tsmiContainsAllWord,
            this.tsmiExactlyTheSame});
            this.tsmiSearchType.Image = ((System.Drawing.Image)(resources.GetObject("tsmiSearchType.Image")));
            this.tsmiSearchType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsmiSearchType.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiSearchType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsmiSearchType.Margin = new System.Windows.Forms.Padding(0, 6, 0, 2);
            this.tsmiSearchType.Name = "tsmiSearchType";
            this.tsmiSearchType.ShowDropDownArrow = false;
            this.tsmiSearchType.Size = new System.Drawing.Size(39, 39);
            this.tsmiSearchType.ToolTipText = "Search Types";
            // 
            // tsmiContainsAnyWord
            // 
            this.tsmiContainsAnyWord.Image = ((System.Drawing.Image)(resources.GetObject("tsmiContainsAnyWord.Image")));
            this.tsmiContainsAnyWord.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiContainsAnyWord.Name = "tsmiContainsAnyWord";
            this.tsmiContainsAnyWord.Size = new System.Drawing.Size(220, 42);
            this.tsmiContainsAnyWord.Text = "Contains Any Word";
            this.tsmiContainsAnyWord.Click += new System.EventHandler(this.tsmiSearchTypesButton_Click);
            // 
            // tsmiContainsAllWord
            // 
            this.tsmiContainsAllWord.Image = ((System.Drawing.Image)(resources.GetObject("tsmiContainsAllWord.Image")));
            this.tsmiContainsAllWord.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiContainsAllWord.Name = "tsmiContainsAllWord";
            this.tsmiContainsAllWord.Size = new System.Drawing.Size(220, 42);
            this.tsmiContainsAllWord.Text = "Contains All Word";
            this.tsmiContainsAllWord.Click += new System.EventHandler(this.tsmiSearchTypesButton_Click);
            // 
            // tsmiExactlyTheSame
            // 
            this.tsmiExactlyTheSame.Image = ((System.Drawing.Image)(resources.GetObject("tsmiExactlyTheSame.Image")));
            this.tsmiExactlyTheSame.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiExactlyTheSame.Name = "tsmiExactlyTheSame";
            this.tsmiExactlyTheSame.Size = new System.Drawing.Size(220, 42);
            this.tsmiExactlyTheSame.Text = "Exactly The Same";
            this.tsmiExactlyTheSame.Click += new System.EventHandler(this.tsmiSearchTypesButton_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AutoSize = false;
            this.toolStripSeparator5.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 45);
            // 
            // tsmiMoshafs
            // 
            this.tsmiMoshafs.AutoSize = false;
            this.tsmiMoshafs.Image = ((System.Drawing.Image)(resources.GetObject("tsmiMoshafs.Image")));
            this.tsmiMoshafs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsmiMoshafs.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiMoshafs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsmiMoshafs.Name = "tsmiMoshafs";
            this.tsmiMoshafs.Size = new System.Drawing.Size(200, 47);
            this.tsmiMoshafs.Text = "Moshaf Malek Fahd ";
            this.tsmiMoshafs.ToolTipText = "Selected Quran Moshaf";
            // 
            // toolStripBottom
            // 
            this.toolStripBottom.AutoSize = false;
            this.toolStripBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripBottom.CanOverflow = false;
            this.toolStripBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripBottom.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.toolStripBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnFirstPage,
            this.tsbtnPreviousPage,
            this.tstxtPageNumber,
            this.tsbtnNextPage,
            this.tsbtnLastPage,
            this.toolStripSeparator6,
            this.tsbtnHideSearchControls});
            this.toolStripBottom.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStripBottom.Location = new System.Drawing.Point(0, 635);
            this.toolStripBottom.Name = "toolStripBottom";
            this.toolStripBottom.Size = new System.Drawing.Size(1136, 46);
            this.toolStripBottom.TabIndex = 2;
            // 
            // tsbtnFirstPage
            // 
            this.tsbtnFirstPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnFirstPage.Image")));
            this.tsbtnFirstPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnFirstPage.Margin = new System.Windows.Forms.Padding(4, 6, 0, 2);
            this.tsbtnFirstPage.Name = "tsbtnFirstPage";
            this.tsbtnFirstPage.Size = new System.Drawing.Size(34, 34);
            this.tsbtnFirstPage.Text = "toolStripButton2";
            this.tsbtnFirstPage.ToolTipText = "First Page";
            this.tsbtnFirstPage.Click += new System.EventHandler(this.tsbtnFirstPage_Click);
            // 
            // tsbtnPreviousPage
            // 
            this.tsbtnPreviousPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnPreviousPage.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPreviousPage.Image")));
            this.tsbtnPreviousPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPreviousPage.Margin = new System.Windows.Forms.Padding(4, 6, 0, 2);
            this.tsbtnPreviousPage.Name = "tsbtnPreviousPage";
            this.tsbtnPreviousPage.Size = new System.Drawing.Size(34, 34);
            this.tsbtnPreviousPage.Text = "toolStripButton2";
            this.tsbtnPreviousPage.ToolTipText = "Previous Page";
            this.tsbtnPreviousPage.Click += new System.EventHandler(this.tsbtnPreviousPage_Click);
            // 
            // tstxtPageNumber
            // 
            this.tstxtPageNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tstxtPageNumber.Font = new System.Drawing.Font("Calibri", 13F);
            this.tstxtPageNumber.Margin = new System.Windows.Forms.Padding(3, 9, 1, 0);
            this.tstxtPageNumber.Name = "tstxtPageNumber";
            this.tstxtPageNumber.ReadOnly = true;
            this.tstxtPageNumber.Size = new System.Drawing.Size(130, 29);
            this.tstxtPageNumber.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tstxtPageNumber.Enter += new System.EventHandler(this.tstxtPageNumber_Enter);
            this.tstxtPageNumber.Leave += new System.EventHandler(this.tstxtPageNumber_Leave);
            this.tstxtPageNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tstxtPageNumber_KeyDown);
            // 
            // tsbtnNextPage
            // 
            this.tsbtnNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnNextPage.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnNextPage.Image")));
            this.tsbtnNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnNextPage.Margin = new System.Windows.Forms.Padding(7, 6, 0, 2);
            this.tsbtnNextPage.Name = "tsbtnNextPage";
            this.tsbtnNextPage.Size = new System.Drawing.Size(34, 34);
            this.tsbtnNextPage.Text = "toolStripButton2";
            this.tsbtnNextPage.ToolTipText = "Next Page";
            this.tsbtnNextPage.Click += new System.EventHandler(this.tsbtnNextPage_Click);
            // 
            // tsbtnLastPage
            // 
            this.tsbtnLastPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnLastPage.Image")));
            this.tsbtnLastPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnLastPage.Margin = new System.Windows.Forms.Padding(4, 6, 0, 2);
            this.tsbtnLastPage.Name = "tsbtnLastPage";
            this.tsbtnLastPage.Size = new System.Drawing.Size(34, 34);
            this.tsbtnLastPage.Text = "toolStripButton2";
            this.tsbtnLastPage.ToolTipText = "Last Page";
            this.tsbtnLastPage.Click += new System.EventHandler(this.tsbtnLastPage_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.AutoSize = false;
            this.toolStripSeparator6.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 46);
            // 
            // tsbtnHideSearchControls
            // 
            this.tsbtnHideSearchControls.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnHideSearchControls.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnHideSearchControls.Image")));
            this.tsbtnHideSearchControls.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnHideSearchControls.Margin = new System.Windows.Forms.Padding(7, 6, 0, 2);
            this.tsbtnHideSearchControls.Name = "tsbtnHideSearchControls";
            this.tsbtnHideSearchControls.Size = new System.Drawing.Size(34, 34);
            this.tsbtnHideSearchControls.ToolTipText = "Close Results";
            this.tsbtnHideSearchControls.Click += new System.EventHandler(this.tsbtnHideSearchControls_Click);
            // 
            // gvResult
            // 
            this.gvResult.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(225)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightCoral;
            this.gvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gvResult.BackgroundColor = System.Drawing.Color.White;
            this.gvResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gvResult.ColumnHeadersHeight = 32;
            this.gvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clumRowNumber,
            this.clumResult,
            this.clumSurahName,
            this.clumAyahNumber_UthmanTaha,
            this.clumSearchResultObject});
            this.gvResult.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gvResult.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.gvResult.Location = new System.Drawing.Point(0, 391);
            this.gvResult.MultiSelect = false;
            this.gvResult.Name = "gvResult";
            this.gvResult.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gvResult.RowHeadersVisible = false;
            this.gvResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(248)))), ((int)(((byte)(241)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightCoral;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.gvResult.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.gvResult.RowTemplate.Height = 35;
            this.gvResult.RowTemplate.ReadOnly = true;
            this.gvResult.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvResult.Size = new System.Drawing.Size(1136, 244);
            this.gvResult.TabIndex = 6;
            this.gvResult.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gvResult_CellMouseDown);
            // 
            // clumRowNumber
            // 
            this.clumRowNumber.DataPropertyName = "RowNumber";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Traditional Arabic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clumRowNumber.DefaultCellStyle = dataGridViewCellStyle4;
            this.clumRowNumber.FillWeight = 120F;
            this.clumRowNumber.HeaderText = "Row";
            this.clumRowNumber.Name = "clumRowNumber";
            this.clumRowNumber.ReadOnly = true;
            this.clumRowNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clumRowNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clumResult
            // 
            this.clumResult.DataPropertyName = "AyahText";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clumResult.DefaultCellStyle = dataGridViewCellStyle5;
            this.clumResult.FillWeight = 710F;
            this.clumResult.HeaderText = "Ayah Text";
            this.clumResult.Name = "clumResult";
            this.clumResult.ReadOnly = true;
            this.clumResult.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clumResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clumSurahName
            // 
            this.clumSurahName.DataPropertyName = "SurahName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.clumSurahName.DefaultCellStyle = dataGridViewCellStyle6;
            this.clumSurahName.FillWeight = 180F;
            this.clumSurahName.HeaderText = "Surah";
            this.clumSurahName.Name = "clumSurahName";
            this.clumSurahName.ReadOnly = true;
            this.clumSurahName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clumSurahName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clumAyahNumber_UthmanTaha
            // 
            this.clumAyahNumber_UthmanTaha.DataPropertyName = "AyahNumber";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clumAyahNumber_UthmanTaha.DefaultCellStyle = dataGridViewCellStyle7;
            this.clumAyahNumber_UthmanTaha.FillWeight = 180F;
            this.clumAyahNumber_UthmanTaha.HeaderText = "Ayah Number";
            this.clumAyahNumber_UthmanTaha.Name = "clumAyahNumber_UthmanTaha";
            this.clumAyahNumber_UthmanTaha.ReadOnly = true;
            this.clumAyahNumber_UthmanTaha.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clumAyahNumber_UthmanTaha.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clumSearchResultObject
            // 
            this.clumSearchResultObject.DataPropertyName = "SearchResultObject";
            this.clumSearchResultObject.FillWeight = 1F;
            this.clumSearchResultObject.HeaderText = "Column1";
            this.clumSearchResultObject.Name = "clumSearchResultObject";
            this.clumSearchResultObject.Visible = false;
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.txtQuran);
            this.pnlBase.Controls.Add(this.tvSurah);
            this.pnlBase.Controls.Add(this.gvResult);
            this.pnlBase.Controls.Add(this.toolStripBottom);
            this.pnlBase.Controls.Add(this.tsTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(1136, 681);
            this.pnlBase.TabIndex = 49;
            // 
            // FrmQuran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(1136, 681);
            this.Controls.Add(this.pnlBase);
            this.DoubleBuffered = true;
            this.Name = "FrmQuran";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quran";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQuran_FormClosed);
            this.Load += new System.EventHandler(this.FrmQuran_Load);
            this.Shown += new System.EventHandler(this.FrmQuran_Shown);
            this.tsTop.ResumeLayout(false);
            this.tsTop.PerformLayout();
            this.toolStripBottom.ResumeLayout(false);
            this.toolStripBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            this.pnlBase.ResumeLayout(false);
            this.pnlBase.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
