namespace QuranWord
{
    partial class FrmStyle
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStyle));
            this.grpAyahsNumber = new System.Windows.Forms.GroupBox();
            this.btnSelectAyahNumbersFont = new System.Windows.Forms.Button();
            this.txtAyahNumberFont = new System.Windows.Forms.TextBox();
            this.picboxAyahNumberBgColor = new System.Windows.Forms.PictureBox();
            this.picboxAyahNumberColor = new System.Windows.Forms.PictureBox();
            this.picboxAyahNumberFontIcon = new System.Windows.Forms.PictureBox();
            this.chkAyahNumberUnderline = new System.Windows.Forms.CheckBox();
            this.chkAyahNumberBold = new System.Windows.Forms.CheckBox();
            this.chkAyahNumberItalic = new System.Windows.Forms.CheckBox();
            this.cmbAyahNumberFontSize = new System.Windows.Forms.ComboBox();
            this.chkUseAyahStyle = new System.Windows.Forms.CheckBox();
            this.grpAyahsAddress = new System.Windows.Forms.GroupBox();
            this.btnSelectAyahAddressFont = new System.Windows.Forms.Button();
            this.txtAyahAddressFont = new System.Windows.Forms.TextBox();
            this.picbox9 = new System.Windows.Forms.PictureBox();
            this.picbox8 = new System.Windows.Forms.PictureBox();
            this.picbox7 = new System.Windows.Forms.PictureBox();
            this.chkAyahAddressUnderline = new System.Windows.Forms.CheckBox();
            this.chkAyahAddressItalic = new System.Windows.Forms.CheckBox();
            this.chkAyahAddressBold = new System.Windows.Forms.CheckBox();
            this.cmbAyahAddressFontSize = new System.Windows.Forms.ComboBox();
            this.grpTranslation = new System.Windows.Forms.GroupBox();
            this.btnSelectTranslateFont = new System.Windows.Forms.Button();
            this.txtTranslateFont = new System.Windows.Forms.TextBox();
            this.picbox6 = new System.Windows.Forms.PictureBox();
            this.picbox5 = new System.Windows.Forms.PictureBox();
            this.picbox4 = new System.Windows.Forms.PictureBox();
            this.chkTranslateUnderline = new System.Windows.Forms.CheckBox();
            this.chkTranslateItalic = new System.Windows.Forms.CheckBox();
            this.chkTranslateBold = new System.Windows.Forms.CheckBox();
            this.cmbTranslateFontSize = new System.Windows.Forms.ComboBox();
            this.grpAyah = new System.Windows.Forms.GroupBox();
            this.btnSelectAyahFont = new System.Windows.Forms.Button();
            this.txtAyahFont = new System.Windows.Forms.TextBox();
            this.picbox3 = new System.Windows.Forms.PictureBox();
            this.picbox2 = new System.Windows.Forms.PictureBox();
            this.picbox1 = new System.Windows.Forms.PictureBox();
            this.chkAyahUnderline = new System.Windows.Forms.CheckBox();
            this.chkAyahItalic = new System.Windows.Forms.CheckBox();
            this.chkAyahBold = new System.Windows.Forms.CheckBox();
            this.cmbAyahFontSize = new System.Windows.Forms.ComboBox();
            this.toolStripBottom = new System.Windows.Forms.ToolStrip();
            this.tsbtnOk = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnCancel = new System.Windows.Forms.ToolStripButton();
            this.csAyahNumberBg = new ColorSelector();
            this.csAyahNumber = new ColorSelector();
            this.csAyahAddressBg = new ColorSelector();
            this.csAyahAddress = new ColorSelector();
            this.csTranslateBg = new ColorSelector();
            this.csTranslate = new ColorSelector();
            this.csAyahBg = new ColorSelector();
            this.csAyah = new ColorSelector();
            this.grpAyahsNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAyahNumberBgColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAyahNumberColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAyahNumberFontIcon)).BeginInit();
            this.grpAyahsAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox7)).BeginInit();
            this.grpTranslation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox4)).BeginInit();
            this.grpAyah.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox1)).BeginInit();
            this.toolStripBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAyahsNumber
            // 
            this.grpAyahsNumber.Controls.Add(this.btnSelectAyahNumbersFont);
            this.grpAyahsNumber.Controls.Add(this.txtAyahNumberFont);
            this.grpAyahsNumber.Controls.Add(this.picboxAyahNumberBgColor);
            this.grpAyahsNumber.Controls.Add(this.picboxAyahNumberColor);
            this.grpAyahsNumber.Controls.Add(this.picboxAyahNumberFontIcon);
            this.grpAyahsNumber.Controls.Add(this.csAyahNumberBg);
            this.grpAyahsNumber.Controls.Add(this.csAyahNumber);
            this.grpAyahsNumber.Controls.Add(this.chkAyahNumberUnderline);
            this.grpAyahsNumber.Controls.Add(this.chkAyahNumberBold);
            this.grpAyahsNumber.Controls.Add(this.chkAyahNumberItalic);
            this.grpAyahsNumber.Controls.Add(this.cmbAyahNumberFontSize);
            this.grpAyahsNumber.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grpAyahsNumber.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpAyahsNumber.Location = new System.Drawing.Point(20, 336);
            this.grpAyahsNumber.Name = "grpAyahsNumber";
            this.grpAyahsNumber.Size = new System.Drawing.Size(738, 88);
            this.grpAyahsNumber.TabIndex = 17;
            this.grpAyahsNumber.TabStop = false;
            this.grpAyahsNumber.Text = "Ayah's Numbers";
            // 
            // btnSelectAyahNumbersFont
            // 
            this.btnSelectAyahNumbersFont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSelectAyahNumbersFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectAyahNumbersFont.Font = new System.Drawing.Font("Calibri", 12F);
            this.btnSelectAyahNumbersFont.Location = new System.Drawing.Point(319, 46);
            this.btnSelectAyahNumbersFont.Name = "btnSelectAyahNumbersFont";
            this.btnSelectAyahNumbersFont.Size = new System.Drawing.Size(32, 26);
            this.btnSelectAyahNumbersFont.TabIndex = 42;
            this.btnSelectAyahNumbersFont.Tag = "Number";
            this.btnSelectAyahNumbersFont.Text = "...";
            this.btnSelectAyahNumbersFont.UseVisualStyleBackColor = false;
            this.btnSelectAyahNumbersFont.Click += new System.EventHandler(this.btnSelectAyah_Click);
            // 
            // txtAyahNumberFont
            // 
            this.txtAyahNumberFont.BackColor = System.Drawing.Color.White;
            this.txtAyahNumberFont.Font = new System.Drawing.Font("Calibri", 11F);
            this.txtAyahNumberFont.Location = new System.Drawing.Point(46, 46);
            this.txtAyahNumberFont.Multiline = true;
            this.txtAyahNumberFont.Name = "txtAyahNumberFont";
            this.txtAyahNumberFont.ReadOnly = true;
            this.txtAyahNumberFont.Size = new System.Drawing.Size(274, 26);
            this.txtAyahNumberFont.TabIndex = 39;
            this.txtAyahNumberFont.Leave += new System.EventHandler(this.cmbFont_Leave);
            // 
            // picboxAyahNumberBgColor
            // 
            this.picboxAyahNumberBgColor.Image = ((System.Drawing.Image)(resources.GetObject("picboxAyahNumberBgColor.Image")));
            this.picboxAyahNumberBgColor.Location = new System.Drawing.Point(658, 48);
            this.picboxAyahNumberBgColor.Name = "picboxAyahNumberBgColor";
            this.picboxAyahNumberBgColor.Size = new System.Drawing.Size(20, 20);
            this.picboxAyahNumberBgColor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxAyahNumberBgColor.TabIndex = 34;
            this.picboxAyahNumberBgColor.TabStop = false;
            // 
            // picboxAyahNumberColor
            // 
            this.picboxAyahNumberColor.Image = ((System.Drawing.Image)(resources.GetObject("picboxAyahNumberColor.Image")));
            this.picboxAyahNumberColor.Location = new System.Drawing.Point(559, 48);
            this.picboxAyahNumberColor.Name = "picboxAyahNumberColor";
            this.picboxAyahNumberColor.Size = new System.Drawing.Size(20, 20);
            this.picboxAyahNumberColor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxAyahNumberColor.TabIndex = 33;
            this.picboxAyahNumberColor.TabStop = false;
            // 
            // picboxAyahNumberFontIcon
            // 
            this.picboxAyahNumberFontIcon.Image = ((System.Drawing.Image)(resources.GetObject("picboxAyahNumberFontIcon.Image")));
            this.picboxAyahNumberFontIcon.Location = new System.Drawing.Point(7, 41);
            this.picboxAyahNumberFontIcon.Name = "picboxAyahNumberFontIcon";
            this.picboxAyahNumberFontIcon.Size = new System.Drawing.Size(32, 32);
            this.picboxAyahNumberFontIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picboxAyahNumberFontIcon.TabIndex = 18;
            this.picboxAyahNumberFontIcon.TabStop = false;
            // 
            // chkAyahNumberUnderline
            // 
            this.chkAyahNumberUnderline.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahNumberUnderline.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahNumberUnderline.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahNumberUnderline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahNumberUnderline.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAyahNumberUnderline.ForeColor = System.Drawing.Color.Black;
            this.chkAyahNumberUnderline.Location = new System.Drawing.Point(485, 44);
            this.chkAyahNumberUnderline.Name = "chkAyahNumberUnderline";
            this.chkAyahNumberUnderline.Size = new System.Drawing.Size(30, 29);
            this.chkAyahNumberUnderline.TabIndex = 27;
            this.chkAyahNumberUnderline.Text = "U";
            this.chkAyahNumberUnderline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAyahNumberUnderline.UseVisualStyleBackColor = true;
            // 
            // chkAyahNumberBold
            // 
            this.chkAyahNumberBold.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahNumberBold.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahNumberBold.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahNumberBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahNumberBold.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.chkAyahNumberBold.ForeColor = System.Drawing.Color.Black;
            this.chkAyahNumberBold.Location = new System.Drawing.Point(417, 44);
            this.chkAyahNumberBold.Name = "chkAyahNumberBold";
            this.chkAyahNumberBold.Size = new System.Drawing.Size(30, 29);
            this.chkAyahNumberBold.TabIndex = 25;
            this.chkAyahNumberBold.Text = "B";
            this.chkAyahNumberBold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAyahNumberBold.UseVisualStyleBackColor = true;
            // 
            // chkAyahNumberItalic
            // 
            this.chkAyahNumberItalic.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahNumberItalic.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahNumberItalic.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahNumberItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahNumberItalic.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAyahNumberItalic.ForeColor = System.Drawing.Color.Black;
            this.chkAyahNumberItalic.Location = new System.Drawing.Point(450, 44);
            this.chkAyahNumberItalic.Name = "chkAyahNumberItalic";
            this.chkAyahNumberItalic.Size = new System.Drawing.Size(30, 29);
            this.chkAyahNumberItalic.TabIndex = 26;
            this.chkAyahNumberItalic.Text = "I";
            this.chkAyahNumberItalic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAyahNumberItalic.UseVisualStyleBackColor = true;
            // 
            // cmbAyahNumberFontSize
            // 
            this.cmbAyahNumberFontSize.Font = new System.Drawing.Font("Calibri", 11F);
            this.cmbAyahNumberFontSize.ForeColor = System.Drawing.Color.Black;
            this.cmbAyahNumberFontSize.FormattingEnabled = true;
            this.cmbAyahNumberFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32",
            "34",
            "38",
            "44",
            "48",
            "52"});
            this.cmbAyahNumberFontSize.Location = new System.Drawing.Point(354, 46);
            this.cmbAyahNumberFontSize.Name = "cmbAyahNumberFontSize";
            this.cmbAyahNumberFontSize.Size = new System.Drawing.Size(58, 26);
            this.cmbAyahNumberFontSize.TabIndex = 9;
            this.cmbAyahNumberFontSize.Leave += new System.EventHandler(this.cmbFontSize_Leave);
            // 
            // chkUseAyahStyle
            // 
            this.chkUseAyahStyle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chkUseAyahStyle.ForeColor = System.Drawing.Color.Maroon;
            this.chkUseAyahStyle.Location = new System.Drawing.Point(7, 307);
            this.chkUseAyahStyle.Name = "chkUseAyahStyle";
            this.chkUseAyahStyle.Size = new System.Drawing.Size(751, 26);
            this.chkUseAyahStyle.TabIndex = 28;
            this.chkUseAyahStyle.Text = "Use Ayah's Style";
            this.chkUseAyahStyle.UseVisualStyleBackColor = true;
            this.chkUseAyahStyle.CheckedChanged += new System.EventHandler(this.chkUseAyahStyle_CheckedChanged);
            // 
            // grpAyahsAddress
            // 
            this.grpAyahsAddress.Controls.Add(this.btnSelectAyahAddressFont);
            this.grpAyahsAddress.Controls.Add(this.txtAyahAddressFont);
            this.grpAyahsAddress.Controls.Add(this.picbox9);
            this.grpAyahsAddress.Controls.Add(this.picbox8);
            this.grpAyahsAddress.Controls.Add(this.picbox7);
            this.grpAyahsAddress.Controls.Add(this.csAyahAddressBg);
            this.grpAyahsAddress.Controls.Add(this.csAyahAddress);
            this.grpAyahsAddress.Controls.Add(this.chkAyahAddressUnderline);
            this.grpAyahsAddress.Controls.Add(this.chkAyahAddressItalic);
            this.grpAyahsAddress.Controls.Add(this.chkAyahAddressBold);
            this.grpAyahsAddress.Controls.Add(this.cmbAyahAddressFontSize);
            this.grpAyahsAddress.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grpAyahsAddress.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpAyahsAddress.Location = new System.Drawing.Point(7, 210);
            this.grpAyahsAddress.Name = "grpAyahsAddress";
            this.grpAyahsAddress.Size = new System.Drawing.Size(751, 88);
            this.grpAyahsAddress.TabIndex = 16;
            this.grpAyahsAddress.TabStop = false;
            this.grpAyahsAddress.Text = "Ayah's Addresses";
            // 
            // btnSelectAyahAddressFont
            // 
            this.btnSelectAyahAddressFont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSelectAyahAddressFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectAyahAddressFont.Font = new System.Drawing.Font("Calibri", 12F);
            this.btnSelectAyahAddressFont.Location = new System.Drawing.Point(333, 47);
            this.btnSelectAyahAddressFont.Name = "btnSelectAyahAddressFont";
            this.btnSelectAyahAddressFont.Size = new System.Drawing.Size(32, 26);
            this.btnSelectAyahAddressFont.TabIndex = 42;
            this.btnSelectAyahAddressFont.Tag = "Address";
            this.btnSelectAyahAddressFont.Text = "...";
            this.btnSelectAyahAddressFont.UseVisualStyleBackColor = false;
            this.btnSelectAyahAddressFont.Click += new System.EventHandler(this.btnSelectAyah_Click);
            // 
            // txtAyahAddressFont
            // 
            this.txtAyahAddressFont.BackColor = System.Drawing.Color.White;
            this.txtAyahAddressFont.Font = new System.Drawing.Font("Calibri", 11F);
            this.txtAyahAddressFont.Location = new System.Drawing.Point(60, 47);
            this.txtAyahAddressFont.Multiline = true;
            this.txtAyahAddressFont.Name = "txtAyahAddressFont";
            this.txtAyahAddressFont.ReadOnly = true;
            this.txtAyahAddressFont.Size = new System.Drawing.Size(274, 26);
            this.txtAyahAddressFont.TabIndex = 38;
            this.txtAyahAddressFont.Leave += new System.EventHandler(this.cmbFont_Leave);
            // 
            // picbox9
            // 
            this.picbox9.Image = ((System.Drawing.Image)(resources.GetObject("picbox9.Image")));
            this.picbox9.Location = new System.Drawing.Point(672, 51);
            this.picbox9.Name = "picbox9";
            this.picbox9.Size = new System.Drawing.Size(20, 20);
            this.picbox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox9.TabIndex = 35;
            this.picbox9.TabStop = false;
            // 
            // picbox8
            // 
            this.picbox8.Image = ((System.Drawing.Image)(resources.GetObject("picbox8.Image")));
            this.picbox8.Location = new System.Drawing.Point(573, 51);
            this.picbox8.Name = "picbox8";
            this.picbox8.Size = new System.Drawing.Size(20, 20);
            this.picbox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox8.TabIndex = 34;
            this.picbox8.TabStop = false;
            // 
            // picbox7
            // 
            this.picbox7.Image = ((System.Drawing.Image)(resources.GetObject("picbox7.Image")));
            this.picbox7.Location = new System.Drawing.Point(21, 43);
            this.picbox7.Name = "picbox7";
            this.picbox7.Size = new System.Drawing.Size(32, 32);
            this.picbox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picbox7.TabIndex = 31;
            this.picbox7.TabStop = false;
            // 
            // chkAyahAddressUnderline
            // 
            this.chkAyahAddressUnderline.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahAddressUnderline.BackColor = System.Drawing.Color.White;
            this.chkAyahAddressUnderline.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahAddressUnderline.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahAddressUnderline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahAddressUnderline.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline);
            this.chkAyahAddressUnderline.ForeColor = System.Drawing.Color.Black;
            this.chkAyahAddressUnderline.Location = new System.Drawing.Point(499, 45);
            this.chkAyahAddressUnderline.Name = "chkAyahAddressUnderline";
            this.chkAyahAddressUnderline.Size = new System.Drawing.Size(30, 29);
            this.chkAyahAddressUnderline.TabIndex = 24;
            this.chkAyahAddressUnderline.Text = "U";
            this.chkAyahAddressUnderline.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkAyahAddressUnderline.UseVisualStyleBackColor = false;
            // 
            // chkAyahAddressItalic
            // 
            this.chkAyahAddressItalic.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahAddressItalic.BackColor = System.Drawing.Color.White;
            this.chkAyahAddressItalic.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahAddressItalic.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahAddressItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahAddressItalic.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic);
            this.chkAyahAddressItalic.ForeColor = System.Drawing.Color.Black;
            this.chkAyahAddressItalic.Location = new System.Drawing.Point(464, 45);
            this.chkAyahAddressItalic.Name = "chkAyahAddressItalic";
            this.chkAyahAddressItalic.Size = new System.Drawing.Size(30, 29);
            this.chkAyahAddressItalic.TabIndex = 23;
            this.chkAyahAddressItalic.Text = "I";
            this.chkAyahAddressItalic.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkAyahAddressItalic.UseVisualStyleBackColor = false;
            // 
            // chkAyahAddressBold
            // 
            this.chkAyahAddressBold.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahAddressBold.BackColor = System.Drawing.Color.White;
            this.chkAyahAddressBold.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahAddressBold.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahAddressBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahAddressBold.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.chkAyahAddressBold.ForeColor = System.Drawing.Color.Black;
            this.chkAyahAddressBold.Location = new System.Drawing.Point(431, 45);
            this.chkAyahAddressBold.Name = "chkAyahAddressBold";
            this.chkAyahAddressBold.Size = new System.Drawing.Size(30, 29);
            this.chkAyahAddressBold.TabIndex = 22;
            this.chkAyahAddressBold.Text = "B";
            this.chkAyahAddressBold.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkAyahAddressBold.UseVisualStyleBackColor = false;
            // 
            // cmbAyahAddressFontSize
            // 
            this.cmbAyahAddressFontSize.Font = new System.Drawing.Font("Calibri", 11F);
            this.cmbAyahAddressFontSize.ForeColor = System.Drawing.Color.Black;
            this.cmbAyahAddressFontSize.FormattingEnabled = true;
            this.cmbAyahAddressFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32",
            "34",
            "38",
            "44",
            "48",
            "52"});
            this.cmbAyahAddressFontSize.Location = new System.Drawing.Point(368, 47);
            this.cmbAyahAddressFontSize.Name = "cmbAyahAddressFontSize";
            this.cmbAyahAddressFontSize.Size = new System.Drawing.Size(58, 26);
            this.cmbAyahAddressFontSize.TabIndex = 9;
            this.cmbAyahAddressFontSize.Leave += new System.EventHandler(this.cmbFontSize_Leave);
            // 
            // grpTranslation
            // 
            this.grpTranslation.Controls.Add(this.btnSelectTranslateFont);
            this.grpTranslation.Controls.Add(this.txtTranslateFont);
            this.grpTranslation.Controls.Add(this.picbox6);
            this.grpTranslation.Controls.Add(this.picbox5);
            this.grpTranslation.Controls.Add(this.picbox4);
            this.grpTranslation.Controls.Add(this.csTranslateBg);
            this.grpTranslation.Controls.Add(this.csTranslate);
            this.grpTranslation.Controls.Add(this.chkTranslateUnderline);
            this.grpTranslation.Controls.Add(this.chkTranslateItalic);
            this.grpTranslation.Controls.Add(this.chkTranslateBold);
            this.grpTranslation.Controls.Add(this.cmbTranslateFontSize);
            this.grpTranslation.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grpTranslation.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpTranslation.Location = new System.Drawing.Point(7, 112);
            this.grpTranslation.Name = "grpTranslation";
            this.grpTranslation.Size = new System.Drawing.Size(751, 88);
            this.grpTranslation.TabIndex = 15;
            this.grpTranslation.TabStop = false;
            this.grpTranslation.Text = "Translations";
            // 
            // btnSelectTranslateFont
            // 
            this.btnSelectTranslateFont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSelectTranslateFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectTranslateFont.Font = new System.Drawing.Font("Calibri", 12F);
            this.btnSelectTranslateFont.Location = new System.Drawing.Point(333, 50);
            this.btnSelectTranslateFont.Name = "btnSelectTranslateFont";
            this.btnSelectTranslateFont.Size = new System.Drawing.Size(32, 26);
            this.btnSelectTranslateFont.TabIndex = 42;
            this.btnSelectTranslateFont.Tag = "Translate";
            this.btnSelectTranslateFont.Text = "...";
            this.btnSelectTranslateFont.UseVisualStyleBackColor = false;
            this.btnSelectTranslateFont.Click += new System.EventHandler(this.btnSelectAyah_Click);
            // 
            // txtTranslateFont
            // 
            this.txtTranslateFont.BackColor = System.Drawing.Color.White;
            this.txtTranslateFont.Font = new System.Drawing.Font("Calibri", 11F);
            this.txtTranslateFont.Location = new System.Drawing.Point(60, 50);
            this.txtTranslateFont.Multiline = true;
            this.txtTranslateFont.Name = "txtTranslateFont";
            this.txtTranslateFont.ReadOnly = true;
            this.txtTranslateFont.Size = new System.Drawing.Size(274, 26);
            this.txtTranslateFont.TabIndex = 39;
            this.txtTranslateFont.Leave += new System.EventHandler(this.cmbFont_Leave);
            // 
            // picbox6
            // 
            this.picbox6.Image = ((System.Drawing.Image)(resources.GetObject("picbox6.Image")));
            this.picbox6.Location = new System.Drawing.Point(672, 51);
            this.picbox6.Name = "picbox6";
            this.picbox6.Size = new System.Drawing.Size(20, 20);
            this.picbox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox6.TabIndex = 35;
            this.picbox6.TabStop = false;
            // 
            // picbox5
            // 
            this.picbox5.Image = ((System.Drawing.Image)(resources.GetObject("picbox5.Image")));
            this.picbox5.Location = new System.Drawing.Point(573, 51);
            this.picbox5.Name = "picbox5";
            this.picbox5.Size = new System.Drawing.Size(20, 20);
            this.picbox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox5.TabIndex = 34;
            this.picbox5.TabStop = false;
            // 
            // picbox4
            // 
            this.picbox4.Image = ((System.Drawing.Image)(resources.GetObject("picbox4.Image")));
            this.picbox4.Location = new System.Drawing.Point(21, 46);
            this.picbox4.Name = "picbox4";
            this.picbox4.Size = new System.Drawing.Size(32, 32);
            this.picbox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picbox4.TabIndex = 32;
            this.picbox4.TabStop = false;
            // 
            // chkTranslateUnderline
            // 
            this.chkTranslateUnderline.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTranslateUnderline.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkTranslateUnderline.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkTranslateUnderline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTranslateUnderline.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline);
            this.chkTranslateUnderline.ForeColor = System.Drawing.Color.Black;
            this.chkTranslateUnderline.Location = new System.Drawing.Point(499, 48);
            this.chkTranslateUnderline.Name = "chkTranslateUnderline";
            this.chkTranslateUnderline.Size = new System.Drawing.Size(30, 29);
            this.chkTranslateUnderline.TabIndex = 24;
            this.chkTranslateUnderline.Text = "U";
            this.chkTranslateUnderline.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkTranslateUnderline.UseVisualStyleBackColor = true;
            // 
            // chkTranslateItalic
            // 
            this.chkTranslateItalic.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTranslateItalic.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkTranslateItalic.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkTranslateItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTranslateItalic.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic);
            this.chkTranslateItalic.ForeColor = System.Drawing.Color.Black;
            this.chkTranslateItalic.Location = new System.Drawing.Point(464, 48);
            this.chkTranslateItalic.Name = "chkTranslateItalic";
            this.chkTranslateItalic.Size = new System.Drawing.Size(30, 29);
            this.chkTranslateItalic.TabIndex = 23;
            this.chkTranslateItalic.Text = "I";
            this.chkTranslateItalic.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkTranslateItalic.UseVisualStyleBackColor = true;
            // 
            // chkTranslateBold
            // 
            this.chkTranslateBold.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTranslateBold.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkTranslateBold.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkTranslateBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTranslateBold.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.chkTranslateBold.ForeColor = System.Drawing.Color.Black;
            this.chkTranslateBold.Location = new System.Drawing.Point(431, 48);
            this.chkTranslateBold.Name = "chkTranslateBold";
            this.chkTranslateBold.Size = new System.Drawing.Size(30, 29);
            this.chkTranslateBold.TabIndex = 22;
            this.chkTranslateBold.Text = "B";
            this.chkTranslateBold.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkTranslateBold.UseVisualStyleBackColor = true;
            // 
            // cmbTranslateFontSize
            // 
            this.cmbTranslateFontSize.Font = new System.Drawing.Font("Calibri", 11F);
            this.cmbTranslateFontSize.ForeColor = System.Drawing.Color.Black;
            this.cmbTranslateFontSize.FormattingEnabled = true;
            this.cmbTranslateFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32",
            "34",
            "38",
            "44",
            "48",
            "52"});
            this.cmbTranslateFontSize.Location = new System.Drawing.Point(368, 50);
            this.cmbTranslateFontSize.Name = "cmbTranslateFontSize";
            this.cmbTranslateFontSize.Size = new System.Drawing.Size(58, 26);
            this.cmbTranslateFontSize.TabIndex = 9;
            this.cmbTranslateFontSize.Leave += new System.EventHandler(this.cmbFontSize_Leave);
            // 
            // grpAyah
            // 
            this.grpAyah.Controls.Add(this.btnSelectAyahFont);
            this.grpAyah.Controls.Add(this.txtAyahFont);
            this.grpAyah.Controls.Add(this.picbox3);
            this.grpAyah.Controls.Add(this.picbox2);
            this.grpAyah.Controls.Add(this.picbox1);
            this.grpAyah.Controls.Add(this.csAyahBg);
            this.grpAyah.Controls.Add(this.csAyah);
            this.grpAyah.Controls.Add(this.chkAyahUnderline);
            this.grpAyah.Controls.Add(this.chkAyahItalic);
            this.grpAyah.Controls.Add(this.chkAyahBold);
            this.grpAyah.Controls.Add(this.cmbAyahFontSize);
            this.grpAyah.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grpAyah.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpAyah.Location = new System.Drawing.Point(7, 17);
            this.grpAyah.Name = "grpAyah";
            this.grpAyah.Size = new System.Drawing.Size(751, 88);
            this.grpAyah.TabIndex = 14;
            this.grpAyah.TabStop = false;
            this.grpAyah.Text = "Ayahs";
            // 
            // btnSelectAyahFont
            // 
            this.btnSelectAyahFont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSelectAyahFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectAyahFont.Font = new System.Drawing.Font("Calibri", 12F);
            this.btnSelectAyahFont.Location = new System.Drawing.Point(333, 46);
            this.btnSelectAyahFont.Name = "btnSelectAyahFont";
            this.btnSelectAyahFont.Size = new System.Drawing.Size(32, 26);
            this.btnSelectAyahFont.TabIndex = 41;
            this.btnSelectAyahFont.Tag = "Ayah";
            this.btnSelectAyahFont.Text = "...";
            this.btnSelectAyahFont.UseVisualStyleBackColor = false;
            this.btnSelectAyahFont.Click += new System.EventHandler(this.btnSelectAyah_Click);
            // 
            // txtAyahFont
            // 
            this.txtAyahFont.BackColor = System.Drawing.Color.White;
            this.txtAyahFont.Font = new System.Drawing.Font("Calibri", 11F);
            this.txtAyahFont.Location = new System.Drawing.Point(60, 46);
            this.txtAyahFont.Multiline = true;
            this.txtAyahFont.Name = "txtAyahFont";
            this.txtAyahFont.ReadOnly = true;
            this.txtAyahFont.Size = new System.Drawing.Size(274, 26);
            this.txtAyahFont.TabIndex = 40;
            this.txtAyahFont.Leave += new System.EventHandler(this.cmbFont_Leave);
            // 
            // picbox3
            // 
            this.picbox3.Image = ((System.Drawing.Image)(resources.GetObject("picbox3.Image")));
            this.picbox3.Location = new System.Drawing.Point(672, 50);
            this.picbox3.Name = "picbox3";
            this.picbox3.Size = new System.Drawing.Size(20, 20);
            this.picbox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox3.TabIndex = 36;
            this.picbox3.TabStop = false;
            // 
            // picbox2
            // 
            this.picbox2.Image = ((System.Drawing.Image)(resources.GetObject("picbox2.Image")));
            this.picbox2.Location = new System.Drawing.Point(573, 50);
            this.picbox2.Name = "picbox2";
            this.picbox2.Size = new System.Drawing.Size(20, 20);
            this.picbox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox2.TabIndex = 34;
            this.picbox2.TabStop = false;
            // 
            // picbox1
            // 
            this.picbox1.Image = ((System.Drawing.Image)(resources.GetObject("picbox1.Image")));
            this.picbox1.Location = new System.Drawing.Point(21, 41);
            this.picbox1.Name = "picbox1";
            this.picbox1.Size = new System.Drawing.Size(32, 32);
            this.picbox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picbox1.TabIndex = 33;
            this.picbox1.TabStop = false;
            // 
            // chkAyahUnderline
            // 
            this.chkAyahUnderline.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahUnderline.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahUnderline.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahUnderline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahUnderline.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline);
            this.chkAyahUnderline.ForeColor = System.Drawing.Color.Black;
            this.chkAyahUnderline.Location = new System.Drawing.Point(499, 44);
            this.chkAyahUnderline.Name = "chkAyahUnderline";
            this.chkAyahUnderline.Size = new System.Drawing.Size(30, 29);
            this.chkAyahUnderline.TabIndex = 21;
            this.chkAyahUnderline.Text = "U";
            this.chkAyahUnderline.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkAyahUnderline.UseVisualStyleBackColor = true;
            // 
            // chkAyahItalic
            // 
            this.chkAyahItalic.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahItalic.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahItalic.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahItalic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahItalic.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic);
            this.chkAyahItalic.ForeColor = System.Drawing.Color.Black;
            this.chkAyahItalic.Location = new System.Drawing.Point(464, 44);
            this.chkAyahItalic.Name = "chkAyahItalic";
            this.chkAyahItalic.Size = new System.Drawing.Size(30, 29);
            this.chkAyahItalic.TabIndex = 20;
            this.chkAyahItalic.Text = "I";
            this.chkAyahItalic.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkAyahItalic.UseVisualStyleBackColor = true;
            // 
            // chkAyahBold
            // 
            this.chkAyahBold.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAyahBold.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.chkAyahBold.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkAyahBold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAyahBold.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.chkAyahBold.ForeColor = System.Drawing.Color.Black;
            this.chkAyahBold.Location = new System.Drawing.Point(431, 44);
            this.chkAyahBold.Name = "chkAyahBold";
            this.chkAyahBold.Size = new System.Drawing.Size(30, 29);
            this.chkAyahBold.TabIndex = 19;
            this.chkAyahBold.Text = "B";
            this.chkAyahBold.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkAyahBold.UseVisualStyleBackColor = true;
            // 
            // cmbAyahFontSize
            // 
            this.cmbAyahFontSize.Font = new System.Drawing.Font("Calibri", 11F);
            this.cmbAyahFontSize.ForeColor = System.Drawing.Color.Black;
            this.cmbAyahFontSize.FormattingEnabled = true;
            this.cmbAyahFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32",
            "34",
            "38",
            "44",
            "48",
            "52"});
            this.cmbAyahFontSize.Location = new System.Drawing.Point(368, 46);
            this.cmbAyahFontSize.Name = "cmbAyahFontSize";
            this.cmbAyahFontSize.Size = new System.Drawing.Size(58, 26);
            this.cmbAyahFontSize.TabIndex = 9;
            this.cmbAyahFontSize.Leave += new System.EventHandler(this.cmbFontSize_Leave);
            // 
            // toolStripBottom
            // 
            this.toolStripBottom.AutoSize = false;
            this.toolStripBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.toolStripBottom.CanOverflow = false;
            this.toolStripBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripBottom.Font = new System.Drawing.Font("Calibri", 12F);
            this.toolStripBottom.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripBottom.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.toolStripBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnOk,
            this.toolStripSeparator1,
            this.tsbtnCancel});
            this.toolStripBottom.Location = new System.Drawing.Point(0, 436);
            this.toolStripBottom.Name = "toolStripBottom";
            this.toolStripBottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripBottom.ShowItemToolTips = false;
            this.toolStripBottom.Size = new System.Drawing.Size(765, 45);
            this.toolStripBottom.TabIndex = 49;
            this.toolStripBottom.Text = "toolStrip1";
            // 
            // tsbtnOk
            // 
            this.tsbtnOk.AutoSize = false;
            this.tsbtnOk.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnOk.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOk.Image")));
            this.tsbtnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbtnOk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnOk.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOk.Margin = new System.Windows.Forms.Padding(4, 1, 0, 2);
            this.tsbtnOk.Name = "tsbtnOk";
            this.tsbtnOk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsbtnOk.Size = new System.Drawing.Size(150, 47);
            this.tsbtnOk.Text = "Ok";
            this.tsbtnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.tsbtnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 45);
            // 
            // tsbtnCancel
            // 
            this.tsbtnCancel.AutoSize = false;
            this.tsbtnCancel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCancel.Image")));
            this.tsbtnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancel.Margin = new System.Windows.Forms.Padding(4, 1, 4, 2);
            this.tsbtnCancel.Name = "tsbtnCancel";
            this.tsbtnCancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsbtnCancel.Size = new System.Drawing.Size(150, 47);
            this.tsbtnCancel.Text = "Cancel";
            this.tsbtnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.tsbtnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // csAyahNumberBg
            // 
            this.csAyahNumberBg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csAyahNumberBg.Image = ((System.Drawing.Image)(resources.GetObject("csAyahNumberBg.Image")));
            this.csAyahNumberBg.IsSelector = true;
            this.csAyahNumberBg.Location = new System.Drawing.Point(679, 39);
            this.csAyahNumberBg.Name = "csAyahNumberBg";
            this.csAyahNumberBg.SelectedColor = System.Drawing.Color.Black;
            this.csAyahNumberBg.Size = new System.Drawing.Size(38, 38);
            this.csAyahNumberBg.TabIndex = 30;
            // 
            // csAyahNumber
            // 
            this.csAyahNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csAyahNumber.Image = ((System.Drawing.Image)(resources.GetObject("csAyahNumber.Image")));
            this.csAyahNumber.IsSelector = true;
            this.csAyahNumber.Location = new System.Drawing.Point(584, 39);
            this.csAyahNumber.Name = "csAyahNumber";
            this.csAyahNumber.SelectedColor = System.Drawing.Color.Black;
            this.csAyahNumber.Size = new System.Drawing.Size(38, 38);
            this.csAyahNumber.TabIndex = 29;
            // 
            // csAyahAddressBg
            // 
            this.csAyahAddressBg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csAyahAddressBg.Image = ((System.Drawing.Image)(resources.GetObject("csAyahAddressBg.Image")));
            this.csAyahAddressBg.IsSelector = true;
            this.csAyahAddressBg.Location = new System.Drawing.Point(693, 41);
            this.csAyahAddressBg.Name = "csAyahAddressBg";
            this.csAyahAddressBg.SelectedColor = System.Drawing.Color.Black;
            this.csAyahAddressBg.Size = new System.Drawing.Size(38, 38);
            this.csAyahAddressBg.TabIndex = 29;
            // 
            // csAyahAddress
            // 
            this.csAyahAddress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csAyahAddress.Image = ((System.Drawing.Image)(resources.GetObject("csAyahAddress.Image")));
            this.csAyahAddress.IsSelector = true;
            this.csAyahAddress.Location = new System.Drawing.Point(598, 41);
            this.csAyahAddress.Name = "csAyahAddress";
            this.csAyahAddress.SelectedColor = System.Drawing.Color.Black;
            this.csAyahAddress.Size = new System.Drawing.Size(38, 38);
            this.csAyahAddress.TabIndex = 28;
            // 
            // csTranslateBg
            // 
            this.csTranslateBg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csTranslateBg.Image = ((System.Drawing.Image)(resources.GetObject("csTranslateBg.Image")));
            this.csTranslateBg.IsSelector = true;
            this.csTranslateBg.Location = new System.Drawing.Point(693, 41);
            this.csTranslateBg.Name = "csTranslateBg";
            this.csTranslateBg.SelectedColor = System.Drawing.Color.Black;
            this.csTranslateBg.Size = new System.Drawing.Size(38, 38);
            this.csTranslateBg.TabIndex = 28;
            // 
            // csTranslate
            // 
            this.csTranslate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csTranslate.Image = ((System.Drawing.Image)(resources.GetObject("csTranslate.Image")));
            this.csTranslate.IsSelector = true;
            this.csTranslate.Location = new System.Drawing.Point(598, 41);
            this.csTranslate.Name = "csTranslate";
            this.csTranslate.SelectedColor = System.Drawing.Color.Black;
            this.csTranslate.Size = new System.Drawing.Size(38, 38);
            this.csTranslate.TabIndex = 27;
            // 
            // csAyahBg
            // 
            this.csAyahBg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csAyahBg.Image = ((System.Drawing.Image)(resources.GetObject("csAyahBg.Image")));
            this.csAyahBg.IsSelector = true;
            this.csAyahBg.Location = new System.Drawing.Point(693, 41);
            this.csAyahBg.Name = "csAyahBg";
            this.csAyahBg.SelectedColor = System.Drawing.Color.Black;
            this.csAyahBg.Size = new System.Drawing.Size(38, 38);
            this.csAyahBg.TabIndex = 29;
            // 
            // csAyah
            // 
            this.csAyah.Cursor = System.Windows.Forms.Cursors.Hand;
            this.csAyah.Image = ((System.Drawing.Image)(resources.GetObject("csAyah.Image")));
            this.csAyah.IsSelector = true;
            this.csAyah.Location = new System.Drawing.Point(598, 41);
            this.csAyah.Name = "csAyah";
            this.csAyah.SelectedColor = System.Drawing.Color.Black;
            this.csAyah.Size = new System.Drawing.Size(38, 38);
            this.csAyah.TabIndex = 26;
            // 
            // FrmStyle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(765, 481);
            this.Controls.Add(this.chkUseAyahStyle);
            this.Controls.Add(this.toolStripBottom);
            this.Controls.Add(this.grpAyahsNumber);
            this.Controls.Add(this.grpAyahsAddress);
            this.Controls.Add(this.grpTranslation);
            this.Controls.Add(this.grpAyah);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStyle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Style";
            this.Load += new System.EventHandler(this.FrmStyle_Load);
            this.grpAyahsNumber.ResumeLayout(false);
            this.grpAyahsNumber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAyahNumberBgColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAyahNumberColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxAyahNumberFontIcon)).EndInit();
            this.grpAyahsAddress.ResumeLayout(false);
            this.grpAyahsAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox7)).EndInit();
            this.grpTranslation.ResumeLayout(false);
            this.grpTranslation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox4)).EndInit();
            this.grpAyah.ResumeLayout(false);
            this.grpAyah.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox1)).EndInit();
            this.toolStripBottom.ResumeLayout(false);
            this.toolStripBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpAyahsNumber;
        private System.Windows.Forms.GroupBox grpAyahsAddress;
        private System.Windows.Forms.ComboBox cmbAyahAddressFontSize;
        private System.Windows.Forms.GroupBox grpTranslation;
        private System.Windows.Forms.ComboBox cmbTranslateFontSize;
        private System.Windows.Forms.GroupBox grpAyah;
        private System.Windows.Forms.ComboBox cmbAyahFontSize;
        private System.Windows.Forms.CheckBox chkAyahNumberUnderline;
        private System.Windows.Forms.CheckBox chkAyahNumberItalic;
        private System.Windows.Forms.CheckBox chkAyahNumberBold;
        private System.Windows.Forms.CheckBox chkAyahAddressUnderline;
        private System.Windows.Forms.CheckBox chkAyahAddressItalic;
        private System.Windows.Forms.CheckBox chkAyahAddressBold;
        private System.Windows.Forms.CheckBox chkTranslateUnderline;
        private System.Windows.Forms.CheckBox chkTranslateItalic;
        private System.Windows.Forms.CheckBox chkTranslateBold;
        private System.Windows.Forms.CheckBox chkAyahUnderline;
        private System.Windows.Forms.CheckBox chkAyahItalic;
        private System.Windows.Forms.CheckBox chkAyahBold;
        private System.Windows.Forms.ComboBox cmbAyahNumberFontSize;
        private ColorSelector csAyah;
        private ColorSelector csTranslate;
        private ColorSelector csAyahNumber;
        private ColorSelector csAyahAddress;
        private ColorSelector csAyahNumberBg;
        private ColorSelector csAyahAddressBg;
        private ColorSelector csTranslateBg;
        private ColorSelector csAyahBg;
        private System.Windows.Forms.PictureBox picboxAyahNumberColor;
        private System.Windows.Forms.PictureBox picboxAyahNumberFontIcon;
        private System.Windows.Forms.CheckBox chkUseAyahStyle;
        private System.Windows.Forms.PictureBox picboxAyahNumberBgColor;
        private System.Windows.Forms.PictureBox picbox9;
        private System.Windows.Forms.PictureBox picbox8;
        private System.Windows.Forms.PictureBox picbox7;
        private System.Windows.Forms.PictureBox picbox6;
        private System.Windows.Forms.PictureBox picbox5;
        private System.Windows.Forms.PictureBox picbox4;
        private System.Windows.Forms.PictureBox picbox3;
        private System.Windows.Forms.PictureBox picbox2;
        private System.Windows.Forms.PictureBox picbox1;
        private System.Windows.Forms.ToolStrip toolStripBottom;
        private System.Windows.Forms.ToolStripButton tsbtnOk;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnCancel;
        private System.Windows.Forms.TextBox txtAyahNumberFont;
        private System.Windows.Forms.TextBox txtAyahAddressFont;
        private System.Windows.Forms.TextBox txtTranslateFont;
        private System.Windows.Forms.TextBox txtAyahFont;
        private System.Windows.Forms.Button btnSelectAyahFont;
        private System.Windows.Forms.Button btnSelectAyahNumbersFont;
        private System.Windows.Forms.Button btnSelectAyahAddressFont;
        private System.Windows.Forms.Button btnSelectTranslateFont;
    }
}
