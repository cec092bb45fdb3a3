namespace QuranWord.Control
{
    partial class UrcConvertAyahFont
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
            this.cmbFontAyahAfter = new System.Windows.Forms.ComboBox();
            this.rdbSuraWithMaten = new System.Windows.Forms.RadioButton();
            this.rdbWithQuse = new System.Windows.Forms.RadioButton();
            this.rdbAyaNotComplete = new System.Windows.Forms.RadioButton();
            this.chkHighlight = new System.Windows.Forms.CheckBox();
            this.btnStopConvert = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtLeftArc = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.txtRightArc = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbFontAyahAfter
            // 
            this.cmbFontAyahAfter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontAyahAfter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFontAyahAfter.FormattingEnabled = true;
            this.cmbFontAyahAfter.Location = new System.Drawing.Point(8, 36);
            this.cmbFontAyahAfter.Name = "cmbFontAyahAfter";
            this.cmbFontAyahAfter.Size = new System.Drawing.Size(224, 21);
            this.cmbFontAyahAfter.TabIndex = 25;
            // 
            // rdbSuraWithMaten
            // 
            this.rdbSuraWithMaten.Location = new System.Drawing.Point(8, 93);
            this.rdbSuraWithMaten.Name = "rdbSuraWithMaten";
            this.rdbSuraWithMaten.Size = new System.Drawing.Size(212, 17);
            this.rdbSuraWithMaten.TabIndex = 24;
            this.rdbSuraWithMaten.Text = "تحويل الآيات المعزوة باسم السورة ورقمها ";
            this.rdbSuraWithMaten.UseVisualStyleBackColor = true;
            // 
            // rdbWithQuse
            // 
            this.rdbWithQuse.Checked = true;
            this.rdbWithQuse.Location = new System.Drawing.Point(8, 137);
            this.rdbWithQuse.Name = "rdbWithQuse";
            this.rdbWithQuse.Size = new System.Drawing.Size(215, 20);
            this.rdbWithQuse.TabIndex = 26;
            this.rdbWithQuse.TabStop = true;
            this.rdbWithQuse.Text = "تحويل الآيات التي بين قوسي او جزء من اية";
            this.rdbWithQuse.UseVisualStyleBackColor = true;
            // 
            // rdbAyaNotComplete
            // 
            this.rdbAyaNotComplete.Location = new System.Drawing.Point(8, 188);
            this.rdbAyaNotComplete.Name = "rdbAyaNotComplete";
            this.rdbAyaNotComplete.Size = new System.Drawing.Size(212, 17);
            this.rdbAyaNotComplete.TabIndex = 27;
            this.rdbAyaNotComplete.Text = "تحويل الايآت الغير مكتملة (كلمة/كليمتين)";
            this.rdbAyaNotComplete.UseVisualStyleBackColor = true;
            // 
            // chkHighlight
            // 
            this.chkHighlight.Location = new System.Drawing.Point(8, 63);
            this.chkHighlight.Name = "chkHighlight";
            this.chkHighlight.Size = new System.Drawing.Size(110, 17);
            this.chkHighlight.TabIndex = 29;
            this.chkHighlight.Text = "تظليل ما تم تحويلة";
            this.chkHighlight.UseVisualStyleBackColor = true;
            // 
            // btnStopConvert
            // 
            this.btnStopConvert.Location = new System.Drawing.Point(8, 259);
            this.btnStopConvert.Name = "btnStopConvert";
            this.btnStopConvert.Size = new System.Drawing.Size(224, 23);
            this.btnStopConvert.TabIndex = 37;
            this.btnStopConvert.Text = "ايقاف التحويل";
            this.btnStopConvert.UseVisualStyleBackColor = true;
            this.btnStopConvert.Visible = false;
            this.btnStopConvert.Click += new System.EventHandler(this.btnStopConvert_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(128, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 34;
            this.label4.Text = "القوس الثاني";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(0, 293);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.RightToLeftLayout = true;
            this.progressBar1.Size = new System.Drawing.Size(232, 23);
            this.progressBar1.TabIndex = 36;
            this.progressBar1.Text = "50";
            this.progressBar1.Value = 10;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(99, 319);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 35;
            // 
            // txtLeftArc
            // 
            this.txtLeftArc.Location = new System.Drawing.Point(201, 160);
            this.txtLeftArc.Name = "txtLeftArc";
            this.txtLeftArc.Size = new System.Drawing.Size(22, 20);
            this.txtLeftArc.TabIndex = 32;
            this.txtLeftArc.Text = "﴾";
            this.txtLeftArc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLeftArc_KeyPress);
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(8, 222);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(224, 27);
            this.btnConvert.TabIndex = 33;
            this.btnConvert.Text = "بدء التحويل";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // txtRightArc
            // 
            this.txtRightArc.Location = new System.Drawing.Point(91, 157);
            this.txtRightArc.Name = "txtRightArc";
            this.txtRightArc.Size = new System.Drawing.Size(19, 20);
            this.txtRightArc.TabIndex = 31;
            this.txtRightArc.Text = "﴿";
            this.txtRightArc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRightArc_KeyPress);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label3.Location = new System.Drawing.Point(23, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "القوس الاول";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "التحويل لخط المصحف";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbFontAyahAfter);
            this.groupBox1.Controls.Add(this.rdbSuraWithMaten);
            this.groupBox1.Controls.Add(this.rdbWithQuse);
            this.groupBox1.Controls.Add(this.rdbAyaNotComplete);
            this.groupBox1.Controls.Add(this.chkHighlight);
            this.groupBox1.Controls.Add(this.btnStopConvert);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.progressBar1);
            this.groupBox1.Controls.Add(this.lblStatus);
            this.groupBox1.Controls.Add(this.txtLeftArc);
            this.groupBox1.Controls.Add(this.btnConvert);
            this.groupBox1.Controls.Add(this.txtRightArc);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(238, 349);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "تحويل خطوط الآيات";
            this.groupBox1.VisibleChanged += new System.EventHandler(this.LoadData);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(23, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "مثال (....) [سورة البقرة 1:15]";
            // 
            // UrcConvertAyahFont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "UrcConvertAyahFont";
            this.Size = new System.Drawing.Size(260, 371);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbFontAyahAfter;
        private System.Windows.Forms.RadioButton rdbSuraWithMaten;
        private System.Windows.Forms.RadioButton rdbWithQuse;
        private System.Windows.Forms.RadioButton rdbAyaNotComplete;
        private System.Windows.Forms.CheckBox chkHighlight;
        private System.Windows.Forms.Button btnStopConvert;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.TextBox txtLeftArc;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.TextBox txtRightArc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
    }
}
