using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Word;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Forms = System.Windows.Forms;

namespace QuranWord.Tests
{
    /// <summary>
    /// The add-in, started once for every test as the example starts it (its ribbon is captured
    /// once per process), on a thread of its own that runs the windows' message loop.
    /// </summary>
    static class AddIn
    {
        static Forms.Control _ui;

        public static Application Word { get; private set; }
        public static QuranRibbon Ribbon { get; private set; }

        class Host : IServiceProvider
        {
            readonly Application _word;
            public Host(Application word) => _word = word;
            public object GetService(Type serviceType) => serviceType == typeof(Application) ? _word : null;
        }

        static AddIn()
        {
            Registry.CurrentUser.DeleteSubKeyTree(QWRegistery.KeyPath, false);
            var ready = new ManualResetEvent(false);
            Exception error = null;
            Forms.Control ui = null;
            Application word = null;
            QuranRibbon ribbon = null;
            // The thread touches no static member of this class: it would wait for this constructor.
            var thread = new Thread(() =>
            {
                try
                {
                    ui = new Forms.Control();
                    ui.CreateControl();
                    IntPtr handle = ui.Handle;
                    word = new Application();
                    var addIn = new ThisAddIn(new ApplicationFactory(), new Host(word));
                    addIn.Start();
                    ribbon = (QuranRibbon)addIn.Ribbons[0];
                    ribbon.PerformLoad();
                }
                catch (Exception e)
                {
                    error = e;
                }
                ready.Set();
                Forms.Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            if (error != null) throw error;
            _ui = ui;
            Word = word;
            Ribbon = ribbon;
        }

        public static void Run(Action action)
        {
            Exception error = null;
            _ui.Invoke(new Action(() => { try { action(); } catch (Exception e) { error = e; } }));
            if (error != null) throw new TargetInvocationException(error);
        }

        public static T Run<T>(Func<T> function)
        {
            T result = default(T);
            Run(() => { result = function(); });
            return result;
        }

        /// <summary>Waits, with the windows working, until the condition holds on their thread.</summary>
        public static void Until(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!Run(condition))
            {
                if (clock.Elapsed.TotalSeconds > 30) throw new TimeoutException();
                Thread.Sleep(50);
            }
        }

        public static string Text => Run(() => Word.ActiveDocument.Content.Text);

        /// <summary>Empties the document and types at its start.</summary>
        public static void NewDocument() => Run(() =>
        {
            Word.Selection.SetRange(0, Word.ActiveDocument.Content.End);
            Word.Selection.TypeText("");
        });

        public static Range Range(int start, int length) => Word.ActiveDocument.Range(start, start + length);

        /// <summary>A private field of the add-in's forms, as their handlers see it.</summary>
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        public static object Call(object owner, string name, params object[] arguments) =>
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);

        /// <summary>
        /// Answers the next dialog of that type from inside its own loop, as a user would; call it on
        /// the windows' thread before the click that opens the dialog.
        /// </summary>
        public static void OnDialog<T>(Action<T> answer) where T : Forms.Form =>
            OnDialog(form => form is T, form => answer((T)form));

        /// <summary>The same for the next dialog that matches, such as Mono's message box.</summary>
        public static void OnDialog(Func<Forms.Form, bool> matches, Action<Forms.Form> answer)
        {
            var timer = new Forms.Timer { Interval = 50 };
            bool answered = false;
            timer.Tick += (sender, e) =>
            {
                Forms.Form dialog = Forms.Application.OpenForms.Cast<Forms.Form>().FirstOrDefault(f => f.Visible && matches(f));
                // A tick may still come while the answer runs a dialog of its own.
                if (dialog == null || answered) return;
                answered = true;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
        }
    }
}
