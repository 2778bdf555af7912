/*
 * Shared set-up for the screen tests. UseDatabase writes a fresh SQLite file and a config.ini
 * naming it, and StartPlugin and OpenLookup drive the plug-in to its screens. Click and DialogOf
 * press buttons and read a modal dialog, and Dispose disposes every open form after each test. The
 * database path, config.ini and the process-wide Application.OpenForms are shared by every test,
 * which is why parallel test runs are turned off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using PosCommons.Moudule;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AdvanceOrder.Tests
{
    /// <summary>
    /// Runs the plug-in as the POS program does, on a database made from the shipped schema and
    /// a config.ini written beside the test assembly; closes every window afterwards.
    /// </summary>
    public abstract class Screens : IDisposable
    {
        /// <summary>
        /// Each row gives DOC_ID, name, phone, plan date, DOC_STATUS and STATUS in that order, and
        /// the other columns get fixed values. A row with fewer than six strings throws
        /// IndexOutOfRangeException, and with no rows only the schema is created.
        /// </summary>
        protected void UseDatabase(string storeId, params string[][] reservations)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string db = Path.Combine(Path.GetTempPath(), "advanceorder-test.db");
            // Every call starts from a new file. File.Delete does nothing when the file is absent.
            File.Delete(db);
            File.WriteAllText(Path.Combine(dir, "config.ini"),
                "[System]\nscaleId=01\n[SystemParam]\nPRODUCT_STORE_ID=" + storeId + "\n[Database]\npath=" + db + "\n");
            using (var connection = new SqliteConnection("Data Source=" + db))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    // The whole schema script runs as a single command.
                    command.CommandText = File.ReadAllText(Path.Combine(dir, "schema.sql"));
                    command.ExecuteNonQuery();
                    // DOC_ID, PICKUP_NAME, PICKUP_PHONE, PLAN_PICKUP_DATE, DOC_STATUS, STATUS
                    command.CommandText = "INSERT INTO RESERVE_ORDER_HEADER (DOC_ID, PICKUP_NAME, PICKUP_PHONE, PLAN_PICKUP_DATE, DOC_STATUS, STATUS, POSTING_DATE, DOC_DATE, YD_TYPE, ATTR_NAME1)"
                        + " VALUES (@id, @name, @phone, @plan, @docStatus, @status, '2026-12-01 08:00:00', '2026-12-01 08:00:00', '门店预定', '生日蛋糕')";
                    foreach (string[] r in reservations)
                    {
                        // The same command is reused for every row, so the previous row's
                        // parameters must be cleared before the same names are added again.
                        command.Parameters.Clear();
                        string[] names = { "@id", "@name", "@phone", "@plan", "@docStatus", "@status" };
                        for (int i = 0; i < names.Length; i++)
                        {
                            command.Parameters.AddWithValue(names[i], r[i]);
                        }
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Gives the last visible form of that type, or null when none is visible; hidden forms are
        /// ignored.
        /// </summary>
        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        /// <summary>
        /// Searches all nested controls. Single throws unless exactly one control has that name,
        /// and the cast throws if that control is not a Button.
        /// </summary>
        protected static void Click(Control form, string button)
        {
            ((Button)form.Controls.Find(button, true).Single()).PerformClick();
        }

        protected static OrderInquiry StartPlugin()
        {
            new Run().AdvanceOrderFrom(new BaseMainForm());
            return Open<OrderInquiry>();
        }

        protected static AdvanceOrderFrom OpenLookup()
        {
            Click(StartPlugin(), "advanceOrderButton");
            return Open<AdvanceOrderFrom>();
        }

        /// <summary>
        /// Runs action, which opens a modal dialog, and gives the texts of the dialog's controls
        /// by name; the dialog is closed as soon as it shows. Null if no dialog showed.
        /// </summary>
        protected static Dictionary<string, string> DialogOf(Action action)
        {
            Dictionary<string, string> texts = null;
            // While action blocks in ShowDialog, the dialog's message loop raises
            // Application.Idle. On the first idle with a visible modal form, the handler copies
            // the texts and closes the dialog so that ShowDialog returns.
            EventHandler idle = (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                // The texts == null check makes only the first dialog be read and closed.
                if (dialog != null && texts == null)
                {
                    texts = new Dictionary<string, string>();
                    // Only direct children are read, so controls nested inside panels are left
                    // out, and a repeated name keeps the last text.
                    foreach (Control c in dialog.Controls)
                    {
                        texts[c.Name] = c.Text;
                    }
                    dialog.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                action();
            }
            finally
            {
                // Removing the handler in finally stops it from closing later dialogs, even when
                // action throws.
                Application.Idle -= idle;
            }
            return texts;
        }

        public void Dispose()
        {
            // The forms are copied with ToList first because disposing a form removes it from
            // OpenForms while that collection is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }
}
