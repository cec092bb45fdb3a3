/*
 * A label that shows SelectedColor as a round swatch with a black rim, and that opens a full color
 * dialog on click when IsSelector is true. Creation, size changes, mouse leave and color changes
 * redraw the swatch at full size. Mouse enter redraws it smaller, so hovering makes it shrink.
 * DrawColor builds a fresh bitmap for Image each time.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuranWord
{
    class ColorSelector : Label
    {
        public bool IsSelector { get; set; }

        /// <summary>
        /// Setting the color redraws the swatch at once, at full size, even while the mouse is over
        /// the control.
        /// </summary>
        public Color SelectedColor { get { return _selectedColor; } set { _selectedColor = value; DrawColor(true); } }

        Color _selectedColor = Color.Black;
        public ColorSelector()
        {
            IsSelector = true;
            ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Click += new System.EventHandler(ColorSelector_Click);
            this.SizeChanged += new System.EventHandler(ColorSelector_SizeChanged);
            this.MouseEnter += new System.EventHandler(ColorSelector_MouseEnter);
            this.MouseLeave += new System.EventHandler(ColorSelector_MouseLeave);
            DrawColor();
        }

        private void ColorSelector_MouseLeave(object sender, EventArgs e)
        {
            DrawColor();
        }

        private void ColorSelector_MouseEnter(object sender, EventArgs e)
        {
            DrawColor(false);
        }

        private void ColorSelector_SizeChanged(object sender, EventArgs e)
        {
            DrawColor();
        }

        private void ColorSelector_Click(object sender, EventArgs e)
        {
            if (IsSelector)
            {
                ColorDialog cd = new ColorDialog();
                cd.FullOpen = true;
                cd.Color = SelectedColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    // Assigning through the property rather than the field also triggers the
                    // redraw.
                    SelectedColor = cd.Color;
                }
                cd.Dispose();
            }
        }

        private void DrawColor(bool drawFullsize = true)
        {
            // The bitmap is 4 pixels smaller than the control in each dimension, and ImageAlign
            // centers it.
            Bitmap bitmap = new Bitmap(this.Width - 4, this.Height - 4);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (SolidBrush black = new SolidBrush(Color.Black), colour = new SolidBrush(_selectedColor))
            {
                int space = 2;
                // space is split between both sides. Full size gives a 1-pixel inset and an
                // ellipse 2 pixels smaller than the bitmap, while hover gives a 3-pixel inset and
                // an ellipse 6 pixels smaller.
                if (!drawFullsize) space = 6;

                g.SmoothingMode = SmoothingMode.HighQuality;
                g.FillEllipse(black, space / 2, space / 2, bitmap.Width - space, bitmap.Height - space);
                // The colored ellipse sits one pixel further in on every side, which leaves a
                // 1-pixel black ring showing around it.
                g.FillEllipse(colour, space / 2 + 1, space / 2 + 1, bitmap.Width - space - 2, bitmap.Height - space - 2);
            }

            // A new bitmap is created on every repaint; the one it replaces is disposed.
            Image old = this.Image;
            this.Image = bitmap;
            old?.Dispose();
        }
    }
}
