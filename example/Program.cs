// Plays Word's part for the add-in, which can't run in Word here: creates Word's application with an
// empty document, loads the add-in and its ribbon as VSTO would (Startup, then the ribbon's Load), and
// carries out a user's ribbon and document actions, one a line, from the file named on the command
// line or from standard input. At the end it prints the document.
//   click NAME          a ribbon button, toggle button or check box
//   type NAME TEXT      a ribbon combo or edit box
//   pick NAME INDEX     a ribbon gallery or drop-down item
//   write TEXT          types at the selection ("\n" starts a new paragraph)
//   font NAME           the font of what is typed next
//   select START LENGTH selects part of the document
//   wait                keeps the add-in's windows open and working until the last one closes
//   show                prints the document run by run: text, font, size and the other formatting
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Forms = System.Windows.Forms;

namespace QuranWord.Example
{
    class WordHost : IServiceProvider
    {
        readonly Application _word;
        public WordHost(Application word) => _word = word;
        public object GetService(Type serviceType) => serviceType == typeof(Application) ? _word : null;
    }

    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Console.OutputEncoding = Encoding.UTF8;
            var word = new Application();
            var addIn = new ThisAddIn(new ApplicationFactory(), new WordHost(word));
            addIn.Start();
            var ribbon = (RibbonBase)addIn.Ribbons[0];
            ribbon.PerformLoad();

            TextReader input = args.Length > 0 ? new StreamReader(args[0], Encoding.UTF8) : Console.In;
            string line;
            while ((line = input.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "" || line.StartsWith("#")) continue;
                Console.WriteLine("> " + line);
                string[] parts = line.Split(new[] { ' ' }, 3);
                try
                {
                    Run(word, ribbon, parts[0], parts.Length > 1 ? parts[1] : "", parts.Length > 2 ? parts[2] : "");
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"The add-in reported an error: {ex.GetType().Name}: {ex.Message}");
                }
                Forms.Application.DoEvents();
            }
            Console.WriteLine("Document:");
            Console.WriteLine(word.ActiveDocument.Content.Text.Replace("\r", Environment.NewLine));
            addIn.Stop();
            ribbon.PerformClose();
        }

        static void Run(Application word, RibbonBase ribbon, string command, string name, string text)
        {
            switch (command)
            {
                case "click": ((RibbonButton)Control(ribbon, name)).PerformClick(); break;
                case "type": ((RibbonEditBox)Control(ribbon, name)).PerformTextChanged(text); break;
                case "pick": ((RibbonDropDown)Control(ribbon, name)).PerformSelect(int.Parse(text)); break;
                case "write": word.Selection.TypeText((name + (text == "" ? "" : " " + text)).Replace("\\n", "\r")); break;
                case "font": word.Selection.Font.Name = (name + (text == "" ? "" : " " + text)); break;
                case "select": word.Selection.SetRange(int.Parse(name), int.Parse(name) + int.Parse(text)); break;
                case "wait":
                    while (Forms.Application.OpenForms.Count > 0)
                    {
                        Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                    break;
                case "show": Show(word.ActiveDocument); break;
                default: throw new ArgumentException("unknown command " + command);
            }
        }

        static RibbonControl Control(RibbonBase ribbon, string name) =>
            ribbon.FindControl(name) ?? throw new ArgumentException("no ribbon control " + name);

        static void Show(Document document)
        {
            int length = document.Content.End;
            var run = new StringBuilder();
            string last = null;
            for (int i = 0; i <= length; i++)
            {
                string format = i < length ? Describe(document.Range(i, i + 1)) : null;
                if (format != last && run.Length > 0)
                {
                    Console.WriteLine($"  \"{run}\" {last}");
                    run.Clear();
                }
                if (i < length) run.Append(document.Range(i, i + 1).Text.Replace("\r", "¶"));
                last = format;
            }
        }

        static string Describe(Range range)
        {
            var font = range.Font;
            var paragraph = range.ParagraphFormat;
            var text = new StringBuilder($"font={font.Name} size={font.Size}");
            if (font.Bold != 0) text.Append(" bold");
            if (font.Italic != 0) text.Append(" italic");
            if (font.Underline != WdUnderline.wdUnderlineNone) text.Append(" underline");
            if (font.Color != WdColor.wdColorAutomatic) text.Append($" color={(int)font.Color}");
            if (font.Shading.BackgroundPatternColor != WdColor.wdColorAutomatic) text.Append($" back={(int)font.Shading.BackgroundPatternColor}");
            if (range.HighlightColorIndex != WdColorIndex.wdNoHighlight) text.Append(" highlight");
            text.Append($" {paragraph.Alignment.ToString().Replace("wdAlignParagraph", "").ToLower()}");
            if (paragraph.ReadingOrder == WdReadingOrder.wdReadingOrderRtl) text.Append(" rtl");
            if (paragraph.LineSpacingRule == WdLineSpacing.wdLineSpaceDouble) text.Append(" double-spaced");
            return text.ToString();
        }
    }
}
