// Stand-in for the VSTO runtime's add-in host (Microsoft.Office.Tools.Word), which can't run here:
// the pieces behind Globals.Factory.GetRibbonFactory() and the add-in's Startup and Shutdown. The
// host (the example program, or a test) creates the add-in and calls Start and Stop.
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory
    {
        readonly RibbonFactory _ribbonFactory = new RibbonFactory();
        public RibbonFactory GetRibbonFactory() => _ribbonFactory;
    }

    public abstract class AddInBase
    {
        readonly IServiceProvider _serviceProvider;

        protected AddInBase(ApplicationFactory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            _serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        /// <summary>The ribbons that the add-in created, in the order it gave them.</summary>
        public IList<IRibbonExtension> Ribbons { get; private set; } = new IRibbonExtension[0];

        protected virtual void Initialize() { }
        protected virtual IRibbonExtension[] CreateRibbonObjects() => new IRibbonExtension[0];
        protected T GetHostItem<T>(Type type, string primaryCookie) => (T)_serviceProvider.GetService(type);

        /// <summary>As the runtime loads an add-in: initialize it, create its ribbons, raise Startup.</summary>
        public void Start()
        {
            Initialize();
            Ribbons = CreateRibbonObjects();
            Startup?.Invoke(this, EventArgs.Empty);
        }

        public void Stop() => Shutdown?.Invoke(this, EventArgs.Empty);
    }
}
