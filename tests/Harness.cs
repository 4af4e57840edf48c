// Test helpers: the SQL Server stand-in on a port and data folder of the tests' own, the MQTT
// broker, the settings file, clicks raised as their controls raise them, and answers to modal
// dialogs.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;

namespace ITAD.Tests
{
    public static class Harness
    {
        public static readonly string Root;
        public static readonly string WorkDir;
        public static readonly int Port;
        static readonly Process server, broker;

        static Harness()
        {
            // Walks up from the output folder until it finds the project file, so Root is the
            // project directory whatever the build layout.
            Root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(Root, "ITAD.csproj")))
            {
                Root = Path.GetDirectoryName(Root.TrimEnd('/'));
            }
            // The process id in the folder name keeps concurrent test runs apart.
            WorkDir = Path.Combine(Path.GetTempPath(), "itad-tests-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(Path.Combine(WorkDir, "data"));
            File.Copy(Path.Combine(Root, "src/nophoto.png"), Path.Combine(WorkDir, @"C:\\VELVIVIO_ITAD\\nophoto.png"), true);
            // Relative paths used by the program from here on resolve inside WorkDir.
            Directory.SetCurrentDirectory(WorkDir);
            // ITAD_SPOOL_DIR is pointed at a folder under WorkDir.
            Environment.SetEnvironmentVariable("ITAD_SPOOL_DIR", Path.Combine(WorkDir, "spool"));

            // Port 0 lets the OS pick a free loopback port. The listener is stopped at once so the
            // database server can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // Arguments are the port, the data folder and the schema script, each path quoted in
            // case it contains spaces.
            var psi = new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\" \"{3}\"",
                Path.Combine(Root, "stubs/sqlserver/bin/SqlServerStandIn.exe"), Port, Path.Combine(WorkDir, "data"), Path.Combine(Root, "db/schema.sql")));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            server = Process.Start(psi);
            // Blocks until the server reports it is listening. If the server exits first, ReadLine
            // returns null and this static constructor throws, failing every test that touches
            // Harness.
            while (!server.StandardOutput.ReadLine().StartsWith("listening")) { }
            // The MQTT broker on its own port, 1883; one already running there serves as well.
            broker = Process.Start(new ProcessStartInfo("mosquitto", "-p 1883") { UseShellExecute = false, RedirectStandardError = true });
            // Retries the connection every 100 ms. The filter lets the SocketException through
            // once i reaches 50, about 5 seconds, so a broker that never comes up fails the setup.
            for (int i = 0; ; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", 1883).Close();
                    break;
                }
                catch (SocketException) when (i < 50)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            // Both processes are killed when the test domain unloads or the process exits. The
            // broker may already have exited, for example when another broker held the port, hence
            // the HasExited check.
            EventHandler stop = (s, e) => { server.Kill(); if (!broker.HasExited) broker.Kill(); };
            AppDomain.CurrentDomain.DomainUnload += stop;
            AppDomain.CurrentDomain.ProcessExit += stop;
            // Settings exist before any test opens a form.
            WriteConfig("관리자");
        }

        public static string ConnString(string strDb)
        {
            // Every database name maps to the same server. The catalog alone selects ITAD or
            // whatever Login uses.
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + strDb + ";User ID=sa;Password=x;Connection Timeout=15";
        }

        /// <summary>Writes config.json beside the assemblies with every server on the stand-in.</summary>
        public static void WriteConfig(string strRole, string strPltLbl = "PC01")
        {
            string strIp = "127.0.0.1," + Port;
            // The three SQL server addresses share the one local server. ROLE and PLTLBL come from
            // the arguments, and the topics are fixed to PC01 and PRINT01.
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.json"),
                "{ \"MSSQLIP\": \"" + strIp + "\", \"BPMSSQLIP\": \"" + strIp + "\", \"CJMSSQLIP\": \"" + strIp + "\", \"ROLE\": \"" + strRole +
                "\", \"MQTTIP\": \"127.0.0.1\", \"MNGID\": \"velvivio\", \"MNGPWD\": \"1\", \"PUBTOPIC\": \"PC01\", \"SUBTOPIC\": \"PC01\", \"PRINTSUBTOPIC\": \"PRINT01\", \"PLTLBL\": \"" + strPltLbl + "\" }");
            // Reloaded after writing, so a call made while a form is open changes what that form
            // reads next. The MQTT address and topics are then copied into the static fields Login
            // and List keep.
            config.Load();
            Login.gStrMqttIp = config.instance.MQTTIP;
            List.gStrPubTopic = config.instance.PUBTOPIC;
            List.gStrSubTopic = config.instance.SUBTOPIC;
            List.gStrPrintSubTopic = config.instance.PRINTSUBTOPIC;
        }

        /// <summary>Points the program's shared connection at a database, as Login does.</summary>
        public static void UseDb(string strDb = "ITAD")
        {
            // The connection is opened here, so code using Login.Conn finds it ready.
            Login.Conn = new SqlConnection(ConnString(strDb));
            Login.Conn.Open();
        }

        /// <summary>Runs SQL on a connection of its own: @p0, @p1 ... take the values.</summary>
        public static List<object[]> Query(string strDb, string strSql, params object[] values)
        {
            var rows = new List<object[]>();
            using (var conn = new SqlConnection(ConnString(strDb)))
            {
                conn.Open();
                var cmd = new SqlCommand(strSql, conn);
                for (int i = 0; i < values.Length; i++)
                {
                    // Values bind by position: values[0] to @p0, values[1] to @p1, and so on.
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                // Statements that return no rows, such as INSERT or UPDATE, give an empty list.
                using (var rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        var row = new object[rd.FieldCount];
                        // A NULL column comes back as DBNull.Value, not null.
                        rd.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        public static object Scalar(string strDb, string strSql, params object[] values)
        {
            var rows = Query(strDb, strSql, values);
            // Returns null when there is no row, and DBNull.Value when the first column is NULL.
            // Callers rely on the difference, for example with ?? for a missing row.
            return rows.Count == 0 ? null : rows[0][0];
        }

        public static T Field<T>(object obj, string strName)
        {
            // Walks the base types, because GetField on a derived type does not return private
            // fields declared on its bases.
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(strName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                {
                    // A field of another type throws InvalidCastException from the cast.
                    return (T)f.GetValue(obj);
                }
            }
            // Reached only when no type in the chain declares the name.
            throw new MissingFieldException(obj.GetType().Name, strName);
        }

        /// <summary>Raises a control's event through its protected On... method, as a user's act does.</summary>
        public static void Raise(object control, string strMethod, params object[] args)
        {
            for (Type t = control.GetType(); t != null; t = t.BaseType)
            {
                // Matches the overload by the exact runtime types of args, so a null argument
                // fails in GetType before any lookup. Protected handlers such as OnClick are found
                // on whichever base declares them.
                var m = t.GetMethod(strMethod, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.ConvertAll(args, a => a.GetType()), null);
                if (m != null)
                {
                    m.Invoke(control, args);
                    return;
                }
            }
            throw new MissingMethodException(control.GetType().Name, strMethod);
        }

        public static void Click(Control control)
        {
            // Goes through OnClick, so the control's Click handlers run the way a user's click
            // runs them.
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void Click(object form, string strButton)
        {
            // Looks the button up by its field name on the form.
            Click(Field<Control>(form, strButton));
        }

        public static void CellClick(DataGridView grid, int iRow, int iCol = 0)
        {
            // CurrentCell is set before raising the event, so handlers that read the current or
            // selected row see the clicked one. The event arguments take the column first, then
            // the row.
            grid.CurrentCell = grid.Rows[iRow].Cells[iCol];
            Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(iCol, iRow));
        }

        /// <summary>
        /// Runs act while a timer answers the modal dialogs it opens: message boxes are recorded
        /// and closed, a file dialog gets strFile, a Selector gets the row named strPick.
        /// Returns the messages shown.
        /// </summary>
        public static List<string> Dialogs(Action act, string strFile = null, string strPick = null)
        {
            var messages = new List<string>();
            // A Windows Forms timer ticks on the UI thread. A modal dialog inside act runs its own
            // message loop, so ticks keep firing while act is blocked in it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first, because closing a form inside the loop would change
                // the collection being walked.
                var forms = new List<Form>();
                foreach (Form f in Application.OpenForms)
                {
                    forms.Add(f);
                }
                foreach (Form f in forms)
                {
                    // Only modal forms are answered, plus any Selector whether modal or not.
                    if (!f.Modal && !(f is Selector))
                    {
                        continue;
                    }
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // The text is read from the message box's private field before closing, so
                        // the caller gets every message in the order shown.
                        messages.Add(Field<string>(f, "msgbox_text"));
                        f.Close();
                    }
                    else if (f is Selector)
                    {
                        var grid = Field<DataGridView>(f, "dGvSelect");
                        foreach (DataGridViewRow row in grid.Rows)
                        {
                            // The first row whose first cell equals strPick is double-clicked, and
                            // the tick ends there.
                            if (row.Cells[0].Value.ToString() == strPick)
                            {
                                Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row.Index));
                                return;
                            }
                        }
                        // With no matching row, the miss is recorded as a message and the Selector
                        // is closed, so act does not wait forever.
                        messages.Add("Selector: " + grid.Rows.Count + " rows, no " + strPick);
                        f.Close();
                    }
                    else if (FindFileDialogParts(f, out ComboBox name, out Button ok, out object thumbLock))
                    {
                        // Mono's file dialog makes thumbnails of the images it lists on a thread
                        // that holds this lock while it Invokes onto the UI thread, and its OK
                        // button takes the lock: holding it here while OK runs keeps the two apart.
                        if (thumbLock != null && !System.Threading.Monitor.TryEnter(thumbLock))
                        {
                            // If the thumbnail thread holds the lock, the dialog is left for the
                            // next tick, 100 ms later.
                            continue;
                        }
                        try
                        {
                            name.Text = strFile;
                            ok.PerformClick();
                        }
                        finally
                        {
                            if (thumbLock != null)
                            {
                                System.Threading.Monitor.Exit(thumbLock);
                            }
                        }
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // Stopped and disposed even when act throws, so no later dialog is answered by a
                // leftover timer.
                timer.Stop();
                timer.Dispose();
            }
            return messages;
        }

        static bool FindFileDialogParts(Control parent, out ComboBox name, out Button ok, out object thumbLock)
        {
            name = null;
            ok = null;
            thumbLock = null;
            // Depth-first over every nested control. If several match, the last one visited wins.
            var stack = new Stack<Control>();
            stack.Push(parent);
            while (stack.Count > 0)
            {
                Control c = stack.Pop();
                if (c is ComboBox cb && cb.DropDownStyle == ComboBoxStyle.DropDown)
                {
                    name = cb;
                }
                if (c is Button b && (b.Text.Contains("Open") || b.Text.Contains("Save")))
                {
                    ok = b;
                }
                // The lock object is looked up only on the file view. It stays null when there is
                // no thumbnail creator.
                if (c.GetType().Name == "MWFFileView")
                {
                    object creator = Field<object>(c, "thumbCreator");
                    thumbLock = creator == null ? null : Field<object>(creator, "lockobject");
                }
                foreach (Control child in c.Controls)
                {
                    stack.Push(child);
                }
            }
            // The dialog counts as a file dialog only when both a name box and an Open or Save
            // button were found. The lock is optional.
            return name != null && ok != null;
        }
    }
}
