/*
 * Drives the weighbridge Login form inside the test process through the WinForms message loop and
 * checks what it does to two databases, VELVIVIO and itad; one further test runs the program as a
 * separate process and closes it over X11. Each in-process test hides every open form, writes a
 * config for a role, builds and shows Login, then sets tabs, text boxes and button clicks through
 * Harness and checks grids, dialog messages and rows read back by SQL. Forms are hidden, not
 * closed, so form lookups filter on visibility. Where a name must be unique, a fresh Guid fragment
 * keeps reruns apart from rows left by earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ITAD.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Returns the most recently opened visible form of type T, or null. Forms from earlier
        /// tests stay in Application.OpenForms because HideAll only hides them, so the Visible
        /// filter is what keeps stale forms from satisfying an assertion.
        /// </summary>
        static T OpenedForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        static void HideAll()
        {
            // ToList takes a snapshot, so the loop walks a fixed list rather than the live
            // OpenForms collection while forms change state.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Hide();
            }
        }

        /// <summary>Opens the weighbridge window as the program does; role 입고 opens nothing else.</summary>
        static Login OpenLogin(string strRole = "입고")
        {
            HideAll();
            Harness.WriteConfig(strRole);
            var login = new Login();
            login.Show();
            // Pumps pending window messages so that handlers queued by Show run, and any form the
            // role opens exists before the caller asserts.
            Application.DoEvents();
            return login;
        }

        /// <summary>Opens the weighbridge window with one setting changed; returns the messages shown.</summary>
        static List<string> OpenLoginWith(string strSetting, string strValue)
        {
            HideAll();
            Harness.WriteConfig("관리자");
            string strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.json");
            // Replaces the quoted string value of one key, but only where the key is written as
            // "key": "value" with a single space after the colon. strSetting goes into the pattern
            // and strValue into the replacement without escaping, so both must be free of regex
            // and replacement metacharacters.
            File.WriteAllText(strPath, Regex.Replace(File.ReadAllText(strPath), "\"" + strSetting + "\": \"[^\"]*\"", "\"" + strSetting + "\": \"" + strValue + "\""));
            return Harness.Dialogs(() =>
            {
                new Login().Show();
                Application.DoEvents();
            });
        }

        [Fact]
        public void SignInOpensTheScreenOfTheRole()
        {
            OpenLogin("사양검사");
            Assert.NotNull(OpenedForm<ListCheckSpec>());
            // The static mng_id is set by the sign-in that opened ListCheckSpec.
            Assert.Equal("velvivio", Login.mng_id);

            OpenLogin("관리자");
            Assert.NotNull(OpenedForm<Main>());
            // ListCheckSpec from the previous sign-in was hidden by OpenLogin, so a null here
            // means the 관리자 role did not open it again.
            Assert.Null(OpenedForm<ListCheckSpec>());

            foreach (string strRole in new[] { "입고", "작업" })
            {
                OpenLogin(strRole);
                Assert.Null(OpenedForm<Main>());
                Assert.Null(OpenedForm<ListCheckSpec>());
            }

            // The manager comes from the settings: with no row matching them nothing opens.
            Assert.Empty(OpenLoginWith("MNGPWD", "2"));
            Assert.Null(OpenedForm<Main>());

            // A sign-in that fails is told, and nothing opens: here MSSQLIP names the MQTT
            // broker's port, where no SQL Server answers.
            Assert.Single(OpenLoginWith("MSSQLIP", "127.0.0.1,1883"));
            Assert.Null(OpenedForm<Main>());
            HideAll();
        }

        [Fact]
        public void ChungjuTabListsCertificatesNewestFirst()
        {
            // The two dates sit at the far ends of the calendar, so these rows sort first and last
            // even alongside rows from other tests.
            Harness.Query("VELVIVIO", "INSERT INTO TB_PDF (customer, pdf, date) VALUES (@p0, @p1, @p2)", "cj-old", new byte[] { 1 }, "2001-01-01 00:00:00");
            Harness.Query("VELVIVIO", "INSERT INTO TB_PDF (customer, pdf, date) VALUES (@p0, @p1, @p2)", "cj-new", new byte[] { 2 }, "2099-01-01 00:00:00");
            var login = OpenLogin();
            var tabs = Harness.Field<TabControl>(login, "tabCtrlWeigh");
            // Switching away and back makes sure a selection change happens on tab 0. Setting
            // index 0 while tab 0 is already selected would raise no change, and the grid would
            // not be reloaded.
            tabs.SelectedIndex = 1;
            tabs.SelectedIndex = 0;
            var grid = Harness.Field<DataGridView>(login, "dGvWeightCJ");
            Assert.Equal("cj-new", grid.Rows[0].Cells[1].Value);
            Assert.Equal("cj-old", grid.Rows[grid.RowCount - 1].Cells[1].Value);
            // The static connection follows the selected tab: after tab 0 it points at VELVIVIO,
            // and after tab 1 (see the Bupyeong test) at itad.
            Assert.Equal("VELVIVIO", Login.Conn.Database);
            HideAll();
        }

        [Fact]
        public void ChungjuSupplierIsAddedOnceAndPicked()
        {
            var login = OpenLogin();
            Harness.Field<TabControl>(login, "tabCtrlWeigh").SelectedIndex = 0;
            string strName = "매입-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var txt = Harness.Field<TextBox>(login, "txtChungjuCust");
            txt.Text = "";
            // A click with an empty name must add nothing, which the count of blank customers
            // checks below.
            Harness.Click(login, "btnWCusCreate");
            txt.Text = strName;
            Harness.Click(login, "btnWCusCreate");
            // The second click with the same name must not add a duplicate, so the count stays at
            // one.
            Harness.Click(login, "btnWCusCreate");
            Assert.Equal(1L, Harness.Scalar("VELVIVIO", "SELECT COUNT(*) FROM TB_Customer WHERE customer = @p0 AND gubun = '매입처'", strName));
            Assert.Equal(0L, Harness.Scalar("VELVIVIO", "SELECT COUNT(*) FROM TB_Customer WHERE customer = ''"));

            txt.Text = "";
            // strPick tells Harness which entry to choose in the picker that the button opens; a
            // successful pick shows no message and fills the text box.
            var messages = Harness.Dialogs(() => Harness.Click(login, "btnSelWCus"), strPick: strName);
            Assert.Empty(messages);
            Assert.Equal(strName, txt.Text);
            HideAll();
        }

        [Fact]
        public void ChungjuUploadStoresTheFile()
        {
            var login = OpenLogin();
            Harness.Field<TabControl>(login, "tabCtrlWeigh").SelectedIndex = 0;
            string strFile = Path.Combine(Harness.WorkDir, "cj-cert.pdf");
            // Ten thousand bytes counting 0 to 255 and wrapping (the byte cast keeps the low eight
            // bits), so a truncated or reordered upload would fail the byte comparison.
            File.WriteAllBytes(strFile, Enumerable.Range(0, 10000).Select(i => (byte)i).ToArray());
            Harness.Field<TextBox>(login, "txtChungjuCust").Text = "cj-upload";
            // The file path is handed to Harness.Dialogs so the upload's file prompt receives it.
            var messages = Harness.Dialogs(() => Harness.Click(login, "btnUploadWCert"), strFile);
            Assert.Equal(new[] { "충주 계근증이 업로드되었습니다 !!!" }, messages);
            var row = Harness.Query("VELVIVIO", "SELECT pdf, date FROM TB_PDF WHERE customer = @p0", "cj-upload").Single();
            Assert.Equal(File.ReadAllBytes(strFile), (byte[])row[0]);
            // Only the date part of the stored timestamp is compared, since the time of day is set
            // at upload.
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), row[1].ToString());
            var grid = Harness.Field<DataGridView>(login, "dGvWeightCJ");
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => "cj-upload".Equals(r.Cells[1].Value));
            HideAll();
        }

        [Fact]
        public void BupyeongTabListsCertificates()
        {
            Harness.Query("itad", "INSERT INTO pdf (customer, pdf, date) VALUES (@p0, @p1, @p2)", "bp-list", new byte[] { 1 }, "2098-01-01 00:00:00");
            var login = OpenLogin();
            Harness.Field<TabControl>(login, "tabCtrlWeigh").SelectedIndex = 1;
            var grid = Harness.Field<DataGridView>(login, "dGvWeightBP");
            Assert.Equal("bp-list", grid.Rows[0].Cells[1].Value);
            Assert.Equal("itad", Login.Conn.Database);
            HideAll();
        }

        [Fact]
        public void BupyeongCustomerIsAddedWithTodaysIdAndPicked()
        {
            var login = OpenLogin();
            Harness.Field<TabControl>(login, "tabCtrlWeigh").SelectedIndex = 1;
            var txt = Harness.Field<TextBox>(login, "txtbpCust");
            txt.Text = "";
            Assert.Equal(new[] { "고객명을 입력하세요." }, Harness.Dialogs(() => Harness.Click(login, "btnAddCust")));

            // The expected id is "u", today's yyyyMMdd, "_" and a sequence number padded to three
            // digits. For example, with four ids already issued today, lBefore is 4 and the new id
            // ends in _005.
            string strToday = "u" + DateTime.Now.ToString("yyyyMMdd") + "_";
            long lBefore = (long)Harness.Scalar("itad", "SELECT COUNT(*) FROM customer WHERE user_num LIKE @p0", strToday + "%");
            string strName = "부평-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            txt.Text = strName;
            Assert.Empty(Harness.Dialogs(() => Harness.Click(login, "btnAddCust")));
            Assert.Equal(strToday + (lBefore + 1).ToString().PadLeft(3, '0'),
                Harness.Scalar("itad", "SELECT user_num FROM customer WHERE user_name = @p0", strName));

            // Clicking again with the same name shows the duplicate message instead of inserting,
            // so the count stays at one.
            var messages = Harness.Dialogs(() => Harness.Click(login, "btnAddCust"));
            Assert.Equal(new[] { strName + "(은/는) 이미 등록된 고객입니다. " }, messages);
            Assert.Equal(1L, Harness.Scalar("itad", "SELECT COUNT(*) FROM customer WHERE user_name = @p0", strName));

            txt.Text = "";
            Assert.Empty(Harness.Dialogs(() => Harness.Click(login, "btnSelectCust"), strPick: strName));
            Assert.Equal(strName, txt.Text);
            HideAll();
        }

        [Fact]
        public void BupyeongUploadStoresTheFile()
        {
            var login = OpenLogin();
            Harness.Field<TabControl>(login, "tabCtrlWeigh").SelectedIndex = 1;
            string strFile = Path.Combine(Harness.WorkDir, "bp-cert.pdf");
            File.WriteAllBytes(strFile, new byte[] { 37, 80, 68, 70 });
            Harness.Field<TextBox>(login, "txtbpCust").Text = "bp-upload";
            var messages = Harness.Dialogs(() => Harness.Click(login, "btnUploadWeigh"), strFile);
            Assert.Equal(new[] { "부평 ITAD 계근증이 업로드되었습니다 !!!" }, messages);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, (byte[])Harness.Scalar("itad", "SELECT pdf FROM pdf WHERE customer = @p0", "bp-upload"));
            var grid = Harness.Field<DataGridView>(login, "dGvWeightBP");
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => "bp-upload".Equals(r.Cells[1].Value));
            HideAll();
        }

        /// <summary>
        /// Mirrors Xlib's XClientMessageEvent for 64-bit Linux. C long, Window and Atom are
        /// pointer-sized there, hence IntPtr. Size 192 pads the struct to the size of the XEvent
        /// union, because XSendEvent reads a whole XEvent through the pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 192)]
        struct XClientMessageEvent
        {
            public int type;
            public IntPtr serial;
            public int send_event;
            public IntPtr display;
            public IntPtr window;
            public IntPtr message_type;
            public int format;
            /// <summary>
            /// These five longs are the event's data.l array; with format 32 the receiver reads the
            /// data as longs.
            /// </summary>
            public IntPtr l0, l1, l2, l3, l4;
        }

        [DllImport("libX11.so.6")]
        static extern IntPtr XOpenDisplay(string strName);
        [DllImport("libX11.so.6")]
        static extern IntPtr XInternAtom(IntPtr display, string strName, bool bOnlyIfExists);
        [DllImport("libX11.so.6")]
        static extern int XSendEvent(IntPtr display, IntPtr window, bool bPropagate, IntPtr mask, ref XClientMessageEvent ev);
        [DllImport("libX11.so.6")]
        static extern int XCloseDisplay(IntPtr display);

        static string Run(string strFile, string strArgs)
        {
            var psi = new ProcessStartInfo(strFile, strArgs) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                // Standard output is read to the end before WaitForExit, so a child that fills the
                // pipe cannot block both processes.
                string strOut = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return strOut;
            }
        }

        /// <summary>
        /// Starts the program as a process of its own and closes its window as a window manager's
        /// close button does (WM_DELETE_WINDOW): the whole program ends.
        /// </summary>
        [Fact]
        public void ClosingTheWeighbridgeWindowEndsTheProgram()
        {
            Harness.WriteConfig("관리자");
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ITAD.exe") + "\"")
            {
                UseShellExecute = false,
                WorkingDirectory = Harness.WorkDir
            };
            // Windows that already carry the title are recorded first, so a window left by another
            // run is not mistaken for the new one.
            var before = Run("xdotool", "search --name \"VELVIVIO WeghBridge\"").Split('\n');
            using (var program = Process.Start(psi))
            {
                string strWindow = null;
                // Polls every 100 ms for up to 300 tries, about 30 seconds, until a window id not
                // in the earlier list appears.
                for (int i = 0; i < 300 && strWindow == null; i++)
                {
                    Thread.Sleep(100);
                    strWindow = Run("xdotool", "search --name \"VELVIVIO WeghBridge\"").Split('\n').Except(before).FirstOrDefault(w => w != "");
                }
                if (strWindow == null)
                {
                    // The process is killed before the assertion fails, so it does not outlive the
                    // test.
                    program.Kill();
                }
                Assert.NotNull(strWindow);

                IntPtr display = XOpenDisplay(null);
                var ev = new XClientMessageEvent
                {
                    type = 33,
                    window = new IntPtr(long.Parse(strWindow)),
                    message_type = XInternAtom(display, "WM_PROTOCOLS", false),
                    format = 32,
                    l0 = XInternAtom(display, "WM_DELETE_WINDOW", false)
                };
                // With an empty event mask, X delivers the event to the client that created the
                // destination window, which here is the program under test.
                XSendEvent(display, ev.window, false, IntPtr.Zero, ref ev);
                // XCloseDisplay also flushes Xlib's output buffer, which is what actually sends
                // the queued event to the server.
                XCloseDisplay(display);

                // Waits up to 20 seconds for the program to exit; if it is still running, it is
                // killed so that a failing run leaves no process behind.
                bool bEnded = program.WaitForExit(20000);
                if (!bEnded)
                {
                    program.Kill();
                }
                Assert.True(bEnded);
            }
        }
    }
}
