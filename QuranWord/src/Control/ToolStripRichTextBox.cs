using System.Windows.Forms;

namespace QuranWord.Control
{
    /// <summary>
    /// A RichTextBox on a tool strip: the Quran window's search box, which keeps the font of the text
    /// pasted into it.
    /// </summary>
    public class ToolStripRichTextBox : ToolStripControlHost
    {
        public ToolStripRichTextBox()
            : base(new RichTextBox { Multiline = false, WordWrap = false, ScrollBars = RichTextBoxScrollBars.None })
        {
        }

        public RichTextBox RichTextBoxControl => (RichTextBox)Control;
    }
}
