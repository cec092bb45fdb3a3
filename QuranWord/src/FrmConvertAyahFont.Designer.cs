namespace QuranWord
{
    partial class FrmConvertAyahFont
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
            this.urcConvertAyahFont = new QuranWord.Control.UrcConvertAyahFont();
            this.SuspendLayout();
            // 
            // urcConvertAyahFont
            // 
            this.urcConvertAyahFont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.urcConvertAyahFont.Location = new System.Drawing.Point(0, 0);
            this.urcConvertAyahFont.Name = "urcConvertAyahFont";
            this.urcConvertAyahFont.Size = new System.Drawing.Size(264, 361);
            this.urcConvertAyahFont.TabIndex = 0;
            // 
            // FrmConvertAyahFont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 361);
            this.Controls.Add(this.urcConvertAyahFont);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FrmConvertAyahFont";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Convert Ayah Font";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmConvertAyahFont_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        internal QuranWord.Control.UrcConvertAyahFont urcConvertAyahFont;
    }
}
