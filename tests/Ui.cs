using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DALSATIA.Tests
{
    /// <summary>
    /// Base of the UI tests: a WinForms context on the test thread, and every form closed after.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        /// <summary>
        /// Shows a form as the program would, with a WinForms context for its background work.
        /// </summary>
        protected static T Show<T>(T tForm) where T : Form
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            tForm.Show();
            Application.DoEvents();
            return tForm;
        }

        /// <summary>
        /// Makes a new empty folder the current directory, where the exports write, and returns it.
        /// </summary>
        protected static string InNewDirectory()
        {
            string tDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Directory.SetCurrentDirectory(tDir);
            return tDir;
        }

        /// <summary>
        /// Runs the message loop until tDone holds.
        /// </summary>
        protected static void WaitFor(Func<bool> tDone)
        {
            Stopwatch tWatch = Stopwatch.StartNew();
            while (!tDone())
            {
                Assert.True(tWatch.ElapsedMilliseconds < 20000, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static T Find<T>(Control tParent, string tName) where T : Control
        {
            return (T)tParent.Controls.Find(tName, true)[0];
        }

        /// <summary>
        /// A grid bound to a table of columns (code, name, qty), rows given as strings; the grid
        /// keeps its new row.
        /// </summary>
        protected static DataGridView Grid(string tTableName, params string[] tRows)
        {
            DataTable tTable = new DataTable(tTableName);
            tTable.Columns.Add("code");
            tTable.Columns.Add("name");
            tTable.Columns.Add("qty");
            foreach (string tRow in tRows)
            {
                tTable.Rows.Add(tRow.Split(','));
            }
            DataGridView tGrid = new DataGridView();
            tGrid.Dock = DockStyle.Fill;
            tGrid.DataSource = tTable;
            return tGrid;
        }

        public void Dispose()
        {
            foreach (Form tForm in Application.OpenForms.Cast<Form>().ToList())
            {
                tForm.Dispose();
            }
        }
    }

    /// <summary>
    /// While it lives, answers each message box with Answer and keeps its text, and hands every
    /// other visible form to OnForm, from a timer on the test's message loop.
    /// </summary>
    public sealed class Watcher : IDisposable
    {
        private readonly System.Windows.Forms.Timer mTimer = new System.Windows.Forms.Timer();
        private readonly HashSet<Form> mAnswered = new HashSet<Form>();
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public Action<Form> OnForm;

        public Watcher()
        {
            mTimer.Interval = 50;
            mTimer.Tick += delegate { Tick(); };
            mTimer.Start();
        }

        private void Tick()
        {
            foreach (Form tForm in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!tForm.Visible || mAnswered.Contains(tForm))
                {
                    continue;
                }
                if (tForm.GetType().Name == "MessageBoxForm")
                {
                    mAnswered.Add(tForm);
                    Messages.Add((string)tForm.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tForm));
                    tForm.DialogResult = Answer;
                }
                else if (OnForm != null)
                {
                    OnForm(tForm);
                }
            }
        }

        public void Dispose()
        {
            mTimer.Dispose();
        }
    }
}
