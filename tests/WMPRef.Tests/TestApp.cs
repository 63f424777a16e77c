// Starts the jukebox once for all tests, as its Main does, on a fresh database and settings.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WMPRef.Tests
{
    internal static class TestApp
    {
        private static readonly object gate = new object();
        private static Form main;
        public static string DataDir;

        public static Form Main
        {
            get
            {
                // Test classes may run in parallel; the lock makes sure the program starts only
                // once.
                lock (gate)
                {
                    if (main == null)
                    {
                        // Removes settings left by earlier runs; false means a missing key is not
                        // an error.
                        Registry.CurrentUser.DeleteSubKeyTree(new cRegistry().SubKey, false);
                        DataDir = Path.Combine(Path.GetTempPath(), "wmpref-tests-" + Guid.NewGuid().ToString("N"));
                        Directory.CreateDirectory(DataDir);
                        // Schema.sql is copied into DataDir, the directory of the database named
                        // below.
                        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "Schema.sql"), Path.Combine(DataDir, "Schema.sql"));
                        // Each run gets a new Jet database in its own temporary directory.
                        cGlobals.DBConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(DataDir, "Library.mdb");
                        main = Program.Start();
                        main.Show();
                    }
                    return main;
                }
            }
        }

        /// <summary>Raises a control's Click as a tap does.</summary>
        public static void Click(Control control)
        {
            // OnClick is protected, so it is called by reflection. DoEvents runs the messages it
            // queued before the caller asserts.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }
    }
}
