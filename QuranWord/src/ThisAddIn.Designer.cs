using System.Linq;

namespace QuranWord
{
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.Word.AddInBase
    {
        internal Microsoft.Office.Interop.Word.Application Application;

        public ThisAddIn(Microsoft.Office.Tools.Word.ApplicationFactory factory, System.IServiceProvider serviceProvider)
            : base(factory, serviceProvider, "AddIn", "ThisAddIn")
        {
            Globals.Factory = factory;
        }

        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<Microsoft.Office.Interop.Word.Application>(typeof(Microsoft.Office.Interop.Word.Application), "Application");
            Globals.ThisAddIn = this;
            this.InternalStartup();
        }

        protected override Microsoft.Office.Tools.Ribbon.IRibbonExtension[] CreateRibbonObjects()
        {
            return new Microsoft.Office.Tools.Ribbon.IRibbonExtension[] { new QuranRibbon() };
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn { get; set; }

        internal static Microsoft.Office.Tools.Word.ApplicationFactory Factory { get; set; }

        internal static ThisRibbonCollection Ribbons { get; } = new ThisRibbonCollection();
    }

    internal sealed partial class ThisRibbonCollection
    {
        internal QuranRibbon QuranRibbon => Globals.ThisAddIn.Ribbons.OfType<QuranRibbon>().FirstOrDefault();
    }
}
