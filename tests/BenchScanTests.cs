/*
 * Drives the ListCheckSpec inspection bench through its automatic-scan tab and checks what it
 * shows and what it writes to the ITAD database. Each test seeds rows tagged with a fresh random
 * suffix, so tests can share one database without meeting each other's data. The usual sequence
 * is: add a pallet label, point the mypc row of topic PC01 at it, open the bench, look up the
 * pallet, then collect parts while ITAD_WMI_DATA names a JSON file. After that the test clicks
 * save, skip or clear and reads the grids, labels and tables. Collect and any save must run inside
 * WithWmi, because the variable is set only for the length of its action.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using M2Mqtt;
using Xunit;

namespace ITAD.Tests
{
    /// <summary>The inspection bench's 자동스캔 tab and its public calls.</summary>
    public class BenchScanTests
    {
        /// <summary>
        /// Read once when the class loads. AddPallet prefixes it to every label, and the tests type
        /// only the tag, which they expect to be enough to find the pallet.
        /// </summary>
        static readonly string Year = DateTime.Now.ToString("yyyy");
        /// <summary>
        /// Disk serials that appear in wmi-branches.json. WithWmi suffixes them per test, and the
        /// skip tests name entries by index: the test at the end checks that the third disk row of
        /// the grid carries Serials[2].
        /// </summary>
        static readonly string[] Serials = { "162045401234", "50026B7262008765", "Z3TAB123" };
        /// <summary>
        /// Must match the CPU name in the JSON data, since the collection test expects exactly this
        /// text in the CPU grid.
        /// </summary>
        const string Cpu = "Intel(R) Core(TM) i5-4590 CPU @ 3.30GHz";

        static string Tag()
        {
            // Seven uppercase hex characters from a new GUID, for example "3F9A0C1". Short enough
            // to type into the pallet box, and unique enough to keep each test's rows apart.
            return Guid.NewGuid().ToString("N").Substring(0, 7).ToUpper();
        }

        /// <summary>Opens the bench as the program does (Main), on the ITAD database.</summary>
        static ListCheckSpec OpenBench()
        {
            // Copied with ToList before the loop, so changes to OpenForms while forms are hidden
            // cannot break the enumeration. Forms left by earlier tests are hidden, not closed.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Hide();
            }
            // Settings are written and the shared connection is opened before the form is
            // constructed, so whatever the form reads while starting up already points at the test
            // server.
            Harness.WriteConfig("관리자");
            Harness.UseDb("ITAD");
            var frm = new ListCheckSpec();
            frm.Show();
            // Lets the messages queued by Show, such as Load, run before the caller touches the
            // form.
            Application.DoEvents();
            return frm;
        }

        /// <summary>A pallet label "B" + year + tag of a customer of its own.</summary>
        static string AddPallet(string strTag, string strCustomer)
        {
            // For tag "3F9A0C1" the label is "B", then the current four-digit year, then
            // "3F9A0C1". The customer number "u-" + tag is what the collection test later expects
            // in strUserNum.
            string strLabel = "B" + Year + strTag;
            Harness.Query("ITAD", "INSERT INTO palettelabel(label, user_name, user_num, stockeddate) VALUES(@p0, @p1, @p2, '2024-05-06')",
                strLabel, strCustomer, "u-" + strTag);
            return strLabel;
        }

        static string[] Column(DataGridView grid, int iCol)
        {
            // Convert.ToString turns a null cell into "". This gives the whole column as strings
            // in grid row order, ready for Assert.Equal against an array.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[iCol].Value)).ToArray();
        }

        /// <summary>
        /// Runs act with the WMI stand-in on wmi-branches.json; with strTag, on a copy whose disk
        /// serials carry the tag, so saves of different tests do not meet as "already stored".
        /// </summary>
        static void WithWmi(Action act, string strTag = null)
        {
            // Without a tag, every caller reads the shared file unchanged. That is enough where
            // nothing is saved, because stored serials only matter when a save runs.
            string strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "wmi-branches.json");
            if (strTag != null)
            {
                string strText = File.ReadAllText(strPath);
                foreach (string s in Serials)
                {
                    // Each known serial becomes serial + tag. With tag "3F9A0C1", "Z3TAB123"
                    // becomes "Z3TAB1233F9A0C1", so a save in one test never finds another test's
                    // disks stored.
                    strText = strText.Replace(s, s + strTag);
                }
                strPath = Path.Combine(Harness.WorkDir, "wmi-" + strTag + ".json");
                File.WriteAllText(strPath, strText);
            }
            // Set for the whole action and cleared in finally, even if the action throws, so later
            // tests do not inherit a data file.
            Environment.SetEnvironmentVariable("ITAD_WMI_DATA", strPath);
            try
            {
                act();
            }
            finally
            {
                Environment.SetEnvironmentVariable("ITAD_WMI_DATA", null);
            }
        }

        /// <summary>
        /// The pallet is scanned on this bench (mypc PC01), its number typed and looked up (조회),
        /// then this PC's parts are collected (01.사양수집).
        /// </summary>
        static ListCheckSpec Collect(string strTag, out string strLabel)
        {
            // The order matters: pallet row, then PC01's mypc row pointing at it, then the bench,
            // then the lookup, then collection. btnSpec2 reads the customer of the pallet set on
            // PC01, so this must be called inside WithWmi.
            strLabel = AddPallet(strTag, "고객-" + strTag);
            Harness.Query("ITAD", "UPDATE mypc SET palettelabel = @p0 WHERE pubtopic = 'PC01'", strLabel);
            var frm = OpenBench();
            Harness.Field<TextBox>(frm, "tBxPltLbl1").Text = strTag;
            Harness.Click(frm, "btnInquiry");
            Harness.Click(frm, "btnSpec2");
            return frm;
        }

        /// <summary>
        /// Publishes a label on SUBTOPIC as the line's scanner does, then runs the bench's messages
        /// until it shows the customer.
        /// </summary>
        static void Scan(ListCheckSpec frm, string strLabel, string strCustomer)
        {
            // mosquitto_pub is awaited, so the message has been sent before polling starts.
            Process.Start(new ProcessStartInfo("mosquitto_pub", "-t PC01 -m " + strLabel) { UseShellExecute = false }).WaitForExit();
            // Polls up to 200 times at 50 ms, about 10 seconds, pumping messages so the form can
            // handle what arrives. It does not fail on timeout; the caller's asserts report a
            // label that never showed the customer.
            for (int i = 0; i < 200 && Harness.Field<Label>(frm, "lblCus").Text != strCustomer; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        static List<object[]> SpecRows(string strLabel)
        {
            // Ordered by seq, so product order follows the order the save wrote the rows.
            return Harness.Query("ITAD", "SELECT product, serial, size, workorder, speclabel, user_name FROM spec WHERE palettelabel = @p0 ORDER BY seq", strLabel);
        }

        [Fact]
        public void InquiryShowsTheCustomerOfThisYearsLabel()
        {
            string strTag = Tag();
            AddPallet(strTag, "조회-" + strTag);
            var frm = OpenBench();
            Harness.Field<TextBox>(frm, "tBxPltLbl1").Text = strTag;
            Harness.Click(frm, "btnInquiry");
            // Only the tag was typed, yet the pallet's customer is expected in lblCus2.
            Assert.Equal("조회-" + strTag, Harness.Field<Label>(frm, "lblCus2").Text);
            frm.Close();
        }

        [Fact]
        public void SpecCollectionFillsTheGridsWithHandlingAndHistory()
        {
            string strTag = Tag();
            string strLabel = AddPallet(strTag, "수집-" + strTag);
            Harness.Query("ITAD", "UPDATE mypc SET palettelabel = @p0 WHERE pubtopic = 'PC01'", strLabel);
            // The far-future regdate means no other spec row for this user number and board model
            // is newer. Its workorder and boardalias are then expected in the board grid's history
            // columns.
            Harness.Query("ITAD", "INSERT INTO spec(user_num, product, model, workorder, boardalias, regdate) VALUES(@p0, 'MAINBOARD', 'SHARKBAY', '재이용', @p1, '2099-12-31 00:00:00')",
                "u-" + strTag, "별명-" + strTag);
            var frm = OpenBench();
            // Only the collection runs under WithWmi. The bench was opened with PC01 already
            // pointing at the pallet, so no lookup is needed for the customer fields.
            WithWmi(() => Harness.Click(frm, "btnSpec2"));

            // The customer of the pallet on this bench is the one the next save records.
            Assert.Equal("수집-" + strTag, Harness.Field<string>(frm, "strUserName"));
            Assert.Equal("u-" + strTag, Harness.Field<string>(frm, "strUserNum"));

            var cpu = Harness.Field<DataGridView>(frm, "dgvCpu");
            Assert.Equal(new[] { Cpu }, Column(cpu, 1));
            Assert.Equal(new[] { "재이용" }, Column(cpu, 3));

            var ram = Harness.Field<DataGridView>(frm, "dbGridRam");
            Assert.Equal(new[] { "2G" }, Column(ram, 3));
            Assert.StartsWith("DDR-3", Column(ram, 2)[0]);
            Assert.Equal(new[] { "재자원" }, Column(ram, 5));

            var disks = Harness.Field<DataGridView>(frm, "dbGridDisks");
            // Three disks in data-file order, each with its size, kind and handling. The same
            // three handlings appear later in the saved DISK rows' workorder column.
            Assert.Equal(new[] { "120G", "32G", "320G" }, Column(disks, 2));
            Assert.Equal(new[] { "SSD", "SSD", "HDD" }, Column(disks, 4));
            Assert.Equal(new[] { "삭제", "파쇄", "천공" }, Column(disks, 5));

            var gpu = Harness.Field<DataGridView>(frm, "dgvGpu");
            Assert.Equal(new[] { "내장" }, Column(gpu, 0));
            Assert.Equal(new[] { "재자원" }, Column(gpu, 3));

            var board = Harness.Field<DataGridView>(frm, "dgvBoard");
            Assert.Equal(new[] { "SHARKBAY" }, Column(board, 1));
            Assert.Equal(new[] { "별명-" + strTag }, Column(board, 3));
            Assert.Equal(new[] { "재이용" }, Column(board, 4));
            frm.Close();
        }

        [Fact]
        public void SaveWritesSpecRowsWorkOrderAndWorkLabelInOne()
        {
            string strTag = Tag();
            // The CPU model's latest spec row suggests its category on this tab.
            Harness.Query("ITAD", "INSERT INTO spec(product, model, category, regdate) VALUES('CPU', @p0, '노트북', @p1)",
                Cpu, DateTime.Now.AddSeconds(1).ToString("yyyy-MM-dd HH:mm:ss"));
            // The work-label messages go to PRINTSUBTOPIC.
            var printed = new List<string>();
            // Connected and subscribed before the save, so the print message cannot be published
            // before anyone listens. QoS 0 is enough because the broker is local.
            var printer = new MqttClient("127.0.0.1");
            printer.MqttMsgPublishReceived += (s, e) => printed.Add(Encoding.UTF8.GetString(e.Message));
            printer.Connect("print-" + strTag);
            printer.Subscribe(new[] { "PRINT01" }, new byte[] { 0 });
            string strLabel = null;
            ListCheckSpec frm = null;
            WithWmi(() =>
            {
                frm = Collect(strTag, out strLabel);
                // With cBxRam checked, the expected saved products below contain no RAM row.
                // PowerRadio1 and BodyRadio1 give 재이용 for the POWER and CASE rows.
                Harness.Field<CheckBox>(frm, "cBxRam").Checked = true;
                Harness.Field<RadioButton>(frm, "PowerRadio1").Checked = true;
                Harness.Field<RadioButton>(frm, "BodyRadio1").Checked = true;
                Harness.Click(frm, "btnSaveOrder");
            }, strTag);

            Assert.Equal("사양과 작업방법이 저장되었습니다. !!!", Harness.Field<Label>(frm, "lblAlim1").Text);
            var rows = SpecRows(strLabel);
            Assert.Equal(new[] { "CPU", "DISK", "DISK", "DISK", "MAINBOARD", "GRAPHIC", "POWER", "CASE" }, rows.Select(r => (string)r[0]));
            string strWork = (string)rows[0][4];
            // A work label is "W", then today's date as yyyyMMdd, then four digits. Every row of
            // the save shares it, along with the pallet's customer.
            Assert.Matches("^W" + DateTime.Now.ToString("yyyyMMdd") + "[0-9]{4}$", strWork);
            Assert.All(rows, r => Assert.Equal(strWork, r[4]));
            Assert.All(rows, r => Assert.Equal("고객-" + strTag, r[5]));
            Assert.Equal(new[] { "삭제", "파쇄", "천공" }, rows.Where(r => "DISK".Equals(r[0])).Select(r => (string)r[3]));
            // The board and graphics rows carry no size of the disk before them.
            Assert.Equal("", rows.Single(r => "MAINBOARD".Equals(r[0]))[2]);
            Assert.Equal("", rows.Single(r => "GRAPHIC".Equals(r[0]))[2]);
            // Power and case take the tab's radios.
            Assert.Equal("재이용", rows.Single(r => "POWER".Equals(r[0]))[3]);
            Assert.Equal("재이용", rows.Single(r => "CASE".Equals(r[0]))[3]);
            // The CASE row's rack column holds the product name, and the CPU's model row gets
            // process 재이용.
            Assert.Equal("CASE", Harness.Scalar("ITAD", "SELECT rack FROM spec WHERE palettelabel = @p0 AND product = 'CASE'", strLabel));
            Assert.Equal("재이용", Harness.Scalar("ITAD", "SELECT process FROM model WHERE name = @p0", Cpu));

            var order = Harness.Query("ITAD", "SELECT power, mainbody, checkprint, worklabel, computercategory FROM workorder WHERE palettelabel = @p0", strLabel).Single();
            // One workorder row per pallet, with the radios, checkprint Y, the work label and the
            // category taken from the CPU's latest spec row.
            Assert.Equal(new object[] { "재이용", "재이용", "Y", strWork, "노트북" }, order);
            var label = Harness.Query("ITAD", "SELECT user_name, zpl, product, palettelabel FROM worklabel WHERE labelno = @p0", strWork).Single();
            Assert.Equal("고객-" + strTag, label[0]);
            Assert.Equal(new object[] { "노트북", strLabel }, label.Skip(2).ToArray());
            Assert.Contains("^FD" + strWork + "^FS", (string)label[1]);
            // PC01's mypc row remembers the last work label it printed.
            Assert.Equal(strWork, Harness.Scalar("ITAD", "SELECT worklabel FROM mypc WHERE subtopic = 'PC01'"));
            // Waits up to 100 × 50 ms, about 5 seconds, for the print message.
            for (int i = 0; i < 100 && printed.Count == 0; i++)
            {
                Thread.Sleep(50);
            }
            // Exactly one message, made of the work label, "#", and the stored ZPL.
            Assert.Equal(new[] { strWork + "#" + label[1] }, printed);
            frm.Close();
        }

        [Fact]
        public void SaveSkipsListedDisksRollsBackOnStoredOnesAndNumbersOnFromTheDaysLast()
        {
            string strTag = Tag();
            string strDay = DateTime.Now.ToString("yyyyMMdd");
            string strToday = "%" + DateTime.Now.ToString("yyyy-MM-dd") + "%";
            // The highest label among rows saved today, found by savedate. With no rows, Scalar
            // returns null and the fallback is "W" + today + "0000".
            string strTop = (string)Harness.Scalar("ITAD", "SELECT TOP 1 labelno FROM worklabel WHERE savedate LIKE @p0 ORDER BY labelno DESC", strToday)
                ?? "W" + strDay + "0000";
            // The numeric part plus 5. For example, a top label ending in 0012 gives a seed ending
            // in 0017, and the save is then expected to end in 0018. This shows numbering follows
            // the largest label saved today.
            ulong lSeed = ulong.Parse(strTop.Substring(1)) + 5;
            // The day's last label was printed today for a save whose check time was yesterday.
            Harness.Query("ITAD", "INSERT INTO worklabel(labelno, regdate, savedate) VALUES(@p0, @p1, @p2)", "W" + lSeed,
                DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // Listing the second disk's serial makes the save leave that disk out. Only Serials[0]
            // and Serials[2] are expected among the saved DISK rows.
            Harness.Query("ITAD", "INSERT INTO skipdevices(serial, kind) VALUES(@p0, 'DISK')", Serials[1] + strTag);

            string strLabel = null;
            ListCheckSpec frm = null;
            List<object[]> rows = null;
            WithWmi(() =>
            {
                frm = Collect(strTag, out strLabel);
                Harness.Click(frm, "btnSaveOrder");
                // Captured between the saves, so the rollback can be checked against the first
                // save's rows.
                rows = SpecRows(strLabel);

                // Same PC and same tagged serials, so its first disk is now stored.
                Harness.Click(frm, "btnSaveOrder");
            }, strTag);

            Assert.Equal(new[] { Serials[0] + strTag, Serials[2] + strTag }, rows.Where(r => "DISK".Equals(r[0])).Select(r => (string)r[1]));
            Assert.Equal("W" + (lSeed + 1), rows[0][4]);

            // The same PC again: its first disk is stored, so nothing of this save stays.
            Assert.Equal("이미 입고된 디스크 제품 입니다.", Harness.Field<Label>(frm, "lblAlim1").Text);
            // The spec row count, the single workorder and the day's top label all stay as the
            // first save left them. Nothing of the failed save remains.
            Assert.Equal(rows.Count, SpecRows(strLabel).Count);
            Assert.Equal(1L, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM workorder WHERE palettelabel = @p0", strLabel));
            Assert.Equal(rows[0][4], Harness.Scalar("ITAD", "SELECT TOP 1 labelno FROM worklabel WHERE savedate LIKE @p0 ORDER BY labelno DESC", strToday));
            frm.Close();
        }

        [Fact]
        public void ClearEmptiesWhatCollectionFilled()
        {
            ListCheckSpec frm = null;
            // No tag is passed because nothing is saved, so the shared data file serves.
            WithWmi(() => frm = Collect(Tag(), out string strLabel));
            var grids = new[] { "dgvCpu", "dgvBoard", "dbGridRam", "dbGridDisks", "dgvGpu" }.Select(n => Harness.Field<DataGridView>(frm, n)).ToList();
            Assert.All(grids, g => Assert.NotEqual(0, g.RowCount));
            // button4 empties all five grids that collection filled.
            Harness.Click(frm, "button4");
            Assert.All(grids, g => Assert.Equal(0, g.RowCount));
            frm.Close();
        }

        [Fact]
        public void SkipDiskRegistersTheSelectedDisksSerial()
        {
            string strTag = Tag();
            ListCheckSpec frm = null;
            WithWmi(() => frm = Collect(strTag, out string strLabel), strTag);
            // Clicking before any disk is selected shows only a warning, captured from its message
            // box.
            Assert.Equal(new[] { "스캔후 스캔 제외할 디스크를 먼저 선택해 주세요!!!" }, Harness.Dialogs(() => Harness.Click(frm, "btnSkipDisk")));

            // Selects the third disk row, whose serial the test expects registered with kind DISK.
            Harness.CellClick(Harness.Field<DataGridView>(frm, "dbGridDisks"), 2);
            Assert.Equal(new[] { "스캔 검사 제외 디스크로 등록되었습니다." }, Harness.Dialogs(() => Harness.Click(frm, "btnSkipDisk")));
            Assert.Equal("DISK", Harness.Scalar("ITAD", "SELECT kind FROM skipdevices WHERE serial = @p0", Serials[2] + strTag));
            frm.Close();
        }

        [Fact]
        public void ScannedLabelStampsThePalletAndPutsItOnTheBench()
        {
            string strTag = Tag();
            string strOther = "PCX-" + strTag;
            // A second bench row whose pubtopic and subtopic are both this name. Under PLTLBL
            // "PC01" its pallet must stay NULL.
            Harness.Query("ITAD", "INSERT INTO mypc(pubtopic, subtopic) VALUES(@p0, @p0)", strOther);
            try
            {
                var frm = OpenBench();
                string strLabel = AddPallet(strTag, "스캔-" + strTag);
                // The label is published on PC01. The scan sets today's scanneddate, puts the
                // label on PC01's mypc row and shows the customer.
                Scan(frm, strLabel, "스캔-" + strTag);
                Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), (string)Harness.Scalar("ITAD", "SELECT scanneddate FROM palettelabel WHERE label = @p0", strLabel));
                Assert.Equal(strLabel, Harness.Scalar("ITAD", "SELECT palettelabel FROM mypc WHERE pubtopic = 'PC01'"));
                Assert.Equal(DBNull.Value, Harness.Scalar("ITAD", "SELECT palettelabel FROM mypc WHERE pubtopic = @p0", strOther));
                Assert.Equal("스캔-" + strTag, Harness.Field<Label>(frm, "lblCus").Text);

                // Written while the bench stays open. With PLTLBL "ALL", the next scan is expected
                // to put its label on every mypc row, including the other bench.
                Harness.WriteConfig("관리자", "ALL");
                string strAll = AddPallet(Tag(), "전체-" + strTag);
                Scan(frm, strAll, "전체-" + strTag);
                Assert.Equal(strAll, Harness.Scalar("ITAD", "SELECT palettelabel FROM mypc WHERE pubtopic = @p0", strOther));
                Assert.Equal(strAll, Harness.Scalar("ITAD", "SELECT palettelabel FROM mypc WHERE pubtopic = 'PC01'"));
                frm.Close();
            }
            finally
            {
                // Restores the default PLTLBL and removes the extra bench, even when an assert
                // fails, so later tests see the setting and rows they expect.
                Harness.WriteConfig("관리자");
                Harness.Query("ITAD", "DELETE FROM mypc WHERE pubtopic = @p0", strOther);
            }
        }

        [Fact]
        public void SelectTabPageSelectsTheTabOfThatTitle()
        {
            var frm = OpenBench();
            // Selection is by the tab's visible title, not by control name.
            frm.selectTabPage("검사제외");
            Assert.Equal("검사제외", Harness.Field<TabControl>(frm, "tabControl1").SelectedTab.Text);
            frm.Close();
        }

        [Fact]
        public void ExcelImportFillsTheGridFromTheFirstSheet()
        {
            string strFile = Path.Combine(Harness.WorkDir, "import-" + Tag() + ".xlsx");
            // Two sheets, the first with two rows. Only the first sheet is expected in the grid,
            // with its header row as column titles.
            MiniExcelLibs.MiniExcel.SaveAs(strFile, new Dictionary<string, object>
            {
                ["first"] = new[] { new Dictionary<string, object> { ["모델"] = "M-1", ["시리얼"] = "S-1" }, new Dictionary<string, object> { ["모델"] = "M-2", ["시리얼"] = "S-2" } },
                ["second"] = new[] { new Dictionary<string, object> { ["other"] = "X" } },
            });
            var frm = OpenBench();
            var grid = Harness.Field<DataGridView>(frm, "dGvExceptDisks");
            frm.ExcelImport(strFile, grid);
            Assert.Equal(new[] { "모델", "시리얼" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            Assert.Equal(new[] { "M-1", "M-2" }, Column(grid, 0));
            Assert.Equal(new[] { "S-1", "S-2" }, Column(grid, 1));
            frm.Close();
        }
    }
}
