// Stand-in for PosCommons, the POS program's own library (not to be had here): only the members
// the plug-in calls. DevMethod answers "findDataBySql" from a local SQLite database in place of
// the back office's web service; the settings come from config.ini beside the running program.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Newtonsoft.Json;

namespace PosCommons
{
    /// <summary>A request sent to the back office.</summary>
    public class D<T>
    {
        public D(T data)
        {
            Data = data;
        }

        public T Data { get; private set; }
    }
}

namespace PosCommons.Moudule
{
    /// <summary>The POS program's main form, which hands itself to the plug-in.</summary>
    public class BaseMainForm : Form
    {
    }
}

namespace PosCommons.UI
{
    /// <summary>The POS program's keypad button; the click sound is not played here.</summary>
    public class SoundButton : DevExpress.XtraEditors.SimpleButton
    {
    }

    /// <summary>A modal box showing a message to staff.</summary>
    public class MessageDialog : Form
    {
        public enum MessageDialogStyle { Information }

        public static void show(string title, MessageDialogStyle style, string text)
        {
            using (var dialog = new MessageDialog())
            {
                var okButton = new Button { Text = "确定", Dock = DockStyle.Bottom, Height = 40, DialogResult = DialogResult.OK };
                dialog.Text = title;
                dialog.Font = new Font("微软雅黑", 12F);
                dialog.ClientSize = new Size(360, 160);
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.Add(new Label { Name = "messageLabel", Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                dialog.Controls.Add(okButton);
                dialog.AcceptButton = okButton;
                dialog.ShowDialog();
            }
        }
    }
}

namespace PosCommons.CommonMethod
{
    public enum RetCode { SUCCESS, FAIL }

    public static class DevMethod
    {
        /// <summary>
        /// Calls the back office's method with the request. "findDataBySql" runs the request's SQL
        /// on the database that config.ini names and gives its rows as the service's JSON would.
        /// </summary>
        public static RetCode getDataByWebService<TIn, TOut>(string service, string method, TIn request, out TOut result)
        {
            result = default(TOut);
            D<string> sql = request as D<string>;
            if (method != "findDataBySql" || sql == null)
            {
                return RetCode.FAIL;
            }
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Module.UtilCommons.iniReadValue("Database", "path"));
            var rows = new List<Dictionary<string, object>>();
            try
            {
                using (var connection = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True"))
                {
                    connection.Open();
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = sql.Data;
                        using (var reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var row = new Dictionary<string, object>();
                                for (int i = 0; i < reader.FieldCount; i++)
                                {
                                    row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                                }
                                rows.Add(row);
                            }
                        }
                    }
                }
                result = JsonConvert.DeserializeObject<TOut>(JsonConvert.SerializeObject(rows));
                return RetCode.SUCCESS;
            }
            catch (Exception)
            {
                return RetCode.FAIL;
            }
        }
    }
}

namespace PosCommons.Module
{
    public static class SystemCommon
    {
        /// <summary>A system parameter, from the [SystemParam] section of config.ini.</summary>
        public static string getStringSystemParam(string name)
        {
            return UtilCommons.iniReadValue("SystemParam", name);
        }
    }

    public static class UtilCommons
    {
        /// <summary>The value of key in section of config.ini beside the running program, or "".</summary>
        public static string iniReadValue(string section, string key)
        {
            string current = null;
            foreach (string raw in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini")))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                }
                else if (current == section && line.Contains("=") && line.Substring(0, line.IndexOf('=')).Trim() == key)
                {
                    return line.Substring(line.IndexOf('=') + 1).Trim();
                }
            }
            return "";
        }

        /// <summary>Pads text, which has the given length, on the left with '0' to totalLength characters.</summary>
        public static string getJointStr(long length, string text, int totalLength)
        {
            return new string('0', (int)(totalLength - length)) + text;
        }
    }
}
