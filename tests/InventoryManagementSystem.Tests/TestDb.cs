using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InventoryManagementSystem.Tests
{
    /// <summary>
    /// A fresh database for a test: Data/IMS.mdb made from Data/IMS.sql in a new folder, which
    /// becomes the current directory, where the program's connection string finds it, as the
    /// program's own folder.
    /// </summary>
    public static class TestDb
    {
        public static string Fresh()
        {
            // Mono's finalizer thread has crashed in libgdiplus freeing fonts while a test drew:
            // the last test's forms are freed here, while nothing draws.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            string dir = Path.Combine(Path.GetTempPath(), "ims-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Data"));
            Environment.CurrentDirectory = dir;
            // The images that Main loads by file name on hover lie beside the program.
            foreach (string png in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.png"))
                File.Copy(png, Path.Combine(dir, Path.GetFileName(png)));
            Exec(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "IMS.sql")));
            return dir;
        }

        static SqliteConnection Open()
        {
            var con = new SqliteConnection("Data Source=" + Path.Combine(Environment.CurrentDirectory, "Data", "IMS.mdb"));
            con.Open();
            return con;
        }

        public static void Exec(string sql)
        {
            using (var con = Open())
            using (var cmd = new SqliteCommand(sql, con))
                cmd.ExecuteNonQuery();
        }

        public static object Scalar(string sql)
        {
            using (var con = Open())
            using (var cmd = new SqliteCommand(sql, con))
                return cmd.ExecuteScalar();
        }

        public static List<object[]> Rows(string sql)
        {
            var rows = new List<object[]>();
            using (var con = Open())
            using (var cmd = new SqliteCommand(sql, con))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    rows.Add(row);
                }
            return rows;
        }
    }

    /// <summary>
    /// Answers the dialogs and message boxes that the program's code opens while a test runs, as a
    /// user would, from a WinForms timer.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Runs the action; each modal form that opens meanwhile is handed to answer once. The
        /// texts of the message boxes that were shown are returned.
        /// </summary>
        public static List<string> Run(Action action, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                    seen.Add(f);
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(MessageText(f));
                        f.DialogResult = DialogResult.Yes;
                        f.Close();
                    }
                    else if (answer != null)
                        answer(f);
                    else
                        f.Close();
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        static string MessageText(Form box)
        {
            var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return field == null ? box.Text : (string)field.GetValue(box);
        }

        /// <summary>Clicks the menu entry or toolbar button of Main that has this designer name.</summary>
        public static void Click(Main main, string entry)
        {
            ((ToolStripItem)typeof(Main).GetField(entry, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(main)).PerformClick();
        }

        /// <summary>Double-clicks a row of the grid, as a user choosing it.</summary>
        public static void DoubleClick(DataGridView grid, int row)
        {
            typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>Finds a control of the form by its designer name.</summary>
        public static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).First();
        }
    }
}
