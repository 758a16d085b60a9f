using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Opens the main window as Program does, with the shot database in a folder of its own.
    /// </summary>
    public abstract class WindowTests : IDisposable
    {
        static readonly string sDataHome = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ss3000-tests-" + Guid.NewGuid())).FullName;

        protected WindowTests()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", sDataHome);
            OpenForm2();
        }

        public void Dispose()
        {
            Globals.frm2.Dispose();
        }

        internal static void OpenForm2()
        {
            Globals.frm2?.Dispose();
            Globals.frm2 = new Form2();
            Globals.frm2.Show();
        }

        internal static T Find<T>(string sName) where T : Control
        {
            return (T)Globals.frm2.Controls.Find(sName, true)[0];
        }

        internal static string[] Items(string sName)
        {
            IList lItems = Find<Control>(sName) is ComboBox cb ? (IList)cb.Items : Find<ListBox>(sName).Items;
            return lItems.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>
        /// Lets the window's timers run until the condition holds, five seconds at the most.
        /// </summary>
        internal static bool WaitFor(Func<bool> fCondition)
        {
            DateTime dEnd = DateTime.Now.AddSeconds(5);
            while (!fCondition() && DateTime.Now < dEnd)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return fCondition();
        }
    }
}
