/*
 * Drives the bench form's 검사내역, 모델관리, 검사제외 and PDF tabs against the ITAD database through Harness.
 * Each test seeds rows under GUID-suffixed names or its own dates, opens a new ListCheckSpec with
 * OpenBench, selects a tab with OpenTab and clicks controls, then checks grid columns, dialog
 * messages, files and database rows. Search and ClickRow reach the tab's handlers the way a user's
 * clicks do. SeedWorkOrder and ListWorkOrder chain these steps for the tests that need one known
 * work order listed and selected. The PDF tests hand file paths to Harness.Dialogs to answer the
 * form's file dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiniExcelLibs;
using Xunit;

namespace ITAD.Tests
{
    /// <summary>The inspection bench's 검사내역, 모델관리, 검사제외 and PDF tabs (jobs 36 to 46).</summary>
    public class BenchRecordsTests
    {
        /// <summary>Opens the bench as Login does after setting Login.Conn.</summary>
        static ListCheckSpec OpenBench()
        {
            // The connection is chosen before the form is created, and DoEvents afterwards handles
            // the messages Show raised.
            Harness.UseDb("ITAD");
            var frm = new ListCheckSpec();
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        /// <summary>Selects a tab page as a user's click on its tab does; its loaders show errors as messages.</summary>
        static void OpenTab(ListCheckSpec frm, string strPage)
        {
            // Setting SelectedTab raises the tab change that runs the page's loader; an empty
            // Dialogs list means the loader reported no error.
            Assert.Empty(Harness.Dialogs(() => Harness.Field<TabControl>(frm, "tabControl1").SelectedTab = Harness.Field<TabPage>(frm, strPage)));
        }

        static void Search(ListCheckSpec frm, DateTime day)
        {
            // Setting both pickers to the same day limits the search to that one day: a row late
            // on that day is listed, while one on the next morning is not.
            Harness.Field<DateTimePicker>(frm, "dateTimePicker3").Value = day;
            Harness.Field<DateTimePicker>(frm, "dateTimePicker4").Value = day;
            Assert.Empty(Harness.Dialogs(() => Harness.Click(frm, "btnChecked")));
        }

        static DataGridView Grid(ListCheckSpec frm, string strName)
        {
            return Harness.Field<DataGridView>(frm, strName);
        }

        static string[] Column(DataGridView grid, int iCol)
        {
            // Empty cells come back as null rather than throwing, so a column can be compared as a
            // plain array.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[iCol].Value?.ToString()).ToArray();
        }

        /// <summary>Clicks the first row whose cell iCol holds strValue.</summary>
        static void ClickRow(DataGridView grid, int iCol, string strValue)
        {
            // strValue.Equals is true only when the cell holds an equal string, and First throws
            // if no row does. Setting CurrentCell before the click lets the grid's click handler
            // see that row.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => strValue.Equals(r.Cells[iCol].Value)).Cells[0];
            Harness.Click(grid);
        }

        static string NewName(string strPrefix)
        {
            return strPrefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>A work order of a new customer with two labels: L1 (CPU, RAM) and L2 (DISK).</summary>
        static string SeedWorkOrder(string strRegDate, out string strL1, out string strL2)
        {
            string strNum = NewName("wo");
            strL1 = NewName("L1");
            strL2 = NewName("L2");
            // The caller's regdate lets each test place its work order on a day of its own, so
            // searching that day finds it.
            Harness.Query("ITAD", "INSERT INTO workorder (user_num, user_name, regdate) VALUES (@p0, @p1, @p2)", strNum, "고객" + strNum, strRegDate);
            foreach (var p in new[] { new[] { strL1, "CPU", "i5-" + strNum, "재이용", "2001-01-01 10:00:00" },
                new[] { strL1, "RAM", "8GB-" + strNum, "재자원", "2001-01-01 10:00:00" }, new[] { strL2, "DISK", "ssd-" + strNum, "천공", "2001-01-02 10:00:00" } })
            {
                // All three parts share one pallet label. L1's two parts are dated a day earlier
                // than L2's DISK part; the tests use these dates for order and display.
                Harness.Query("ITAD", "INSERT INTO spec (user_num, user_name, category, product, maker, model, size, dataerase, workorder, regdate, palettelabel, speclabel) " +
                    "VALUES (@p0, @p1, 'PC', @p2, 'mk', @p3, '1', 'N', @p4, @p5, 'B2024PLT', @p6)", strNum, "고객" + strNum, p[1], p[2], p[3], p[4], p[0]);
            }
            return strNum;
        }

        /// <summary>Searches 검사내역 for one day and clicks the work order found.</summary>
        static void ListWorkOrder(ListCheckSpec frm, DateTime day, string strNum)
        {
            OpenTab(frm, "tabPage2");
            Search(frm, day);
            // Column 2 of the work order grid holds the customer number.
            ClickRow(Grid(frm, "dbgridChecked"), 2, strNum);
        }

        [Fact]
        public void CheckedTabListsTheNewestWorkOrderAndSearchesByDate()
        {
            string strNew = NewName("newest");
            // A second ahead, so no work order another test saved in this second ties with it.
            Harness.Query("ITAD", "INSERT INTO workorder (user_num, user_name, regdate) VALUES (@p0, @p1, @p2)", strNew, strNew, DateTime.Now.AddSeconds(1).ToString("yyyy-MM-dd HH:mm:ss"));
            string strInDay = NewName("inday");
            // This row falls late on the searched day; the "later" row falls on the next day and
            // must stay out of the result.
            Harness.Query("ITAD", "INSERT INTO workorder (user_num, user_name, regdate) VALUES (@p0, @p1, @p2)", strInDay, strInDay, "1987-07-14 23:30:00");
            Harness.Query("ITAD", "INSERT INTO workorder (user_num, user_name, regdate) VALUES (@p0, @p1, @p2)", "later", "later", "1987-07-15 10:00:00");

            var frm = OpenBench();
            OpenTab(frm, "tabPage2");
            var grid = Grid(frm, "dbgridChecked");
            // Before any search the grid holds only the newest work order: the one dated a second
            // ahead.
            Assert.Equal(new[] { strNew }, Column(grid, 1));

            Search(frm, new DateTime(1987, 7, 14));
            // Column 0 shows regdate cut to minutes; the seconds are dropped.
            Assert.Equal(new[] { "1987-07-14 23:30" }, Column(grid, 0));
            Assert.Equal(new[] { strInDay }, Column(grid, 1));
            frm.Close();
        }

        [Fact]
        public void ClickedWorkOrderListsItsLabelsAndParts()
        {
            string strNum = SeedWorkOrder("1987-08-20 09:00:00", out string strL1, out string strL2);
            var frm = OpenBench();
            ListWorkOrder(frm, new DateTime(1987, 8, 20), strNum);
            var labels = Grid(frm, "dbGridLabel");
            var parts = Grid(frm, "dbGridLabelDetail");
            // L2, whose part is dated a day later, is listed first, and both labels show the
            // shared pallet label.
            Assert.Equal(new[] { strL2, strL1 }, Column(labels, 1));
            Assert.Equal(new[] { "B2024PLT", "B2024PLT" }, Column(labels, 0));
            // Before a label is clicked, the parts grid lists every part of the order: the DISK
            // first, then the CPU and the RAM.
            Assert.Equal(new[] { "ssd-" + strNum, "i5-" + strNum, "8GB-" + strNum }, Column(parts, 4));

            ClickRow(labels, 1, strL1);
            Assert.Equal(new[] { "CPU", "RAM" }, Column(parts, 2));
            Assert.Equal(new[] { "재이용", "재자원" }, Column(parts, 7));
            // Clicking L1 narrows the parts to its own two. Column 7 shows the handling, and
            // column 8 the date cut to minutes.
            Assert.Equal("2001-01-01 10:00", parts.Rows[0].Cells[8].Value);
            frm.Close();
        }

        [Fact]
        public void ExcelSavesThePartsGridAsAWorkbook()
        {
            string strNum = SeedWorkOrder("1987-09-03 09:00:00", out string strL1, out string strL2);
            var frm = OpenBench();
            ListWorkOrder(frm, new DateTime(1987, 9, 3), strNum);
            string strFile = Path.Combine(Harness.WorkDir, NewName("parts") + ".xlsx");
            // The path answers the save dialog; the confirmation message puts the path after a
            // newline.
            var messages = Harness.Dialogs(() => Harness.Click(frm, "btnExcel"), strFile);
            Assert.Equal(new[] { "저장되었습니다.\n" + strFile }, messages);

            Assert.Equal(new[] { "작업실적" }, MiniExcel.GetSheetNames(strFile));
            // MiniExcel reads the header row as data here, so rows[0] is the header and the parts
            // follow it.
            var rows = MiniExcel.Query(strFile).Cast<IDictionary<string, object>>().Select(r => r.Values.Select(v => v?.ToString()).ToArray()).ToList();
            Assert.Equal(new[] { "고객", "대분류", "제품", "제조사", "모델", "용량", "삭제", "작업", "날짜" }, rows[0]);
            // The header plus the three parts, in the order the grid shows them, makes four rows,
            // which puts RAM in row 3.
            Assert.Equal(4, rows.Count);
            Assert.Equal(new[] { "고객" + strNum, "PC", "DISK", "mk", "ssd-" + strNum, "1", "N", "천공", "2001-01-02 10:00" }, rows[1]);
            Assert.Equal("8GB-" + strNum, rows[3][4]);
            frm.Close();
        }

        [Fact]
        public void ModelTabListsCategoriesModelsAndTheHandling()
        {
            string strCpu = NewName("cpu");
            string strDisk = NewName("disk");
            Harness.Query("ITAD", "INSERT INTO model (gubun, name, process) VALUES ('CPU', @p0, '재자원'), ('DISK', @p1, '천공')", strCpu, strDisk);
            var frm = OpenBench();
            OpenTab(frm, "tabPage3");
            var cats = Grid(frm, "dGvProductCat");
            var models = Grid(frm, "dGvProducts");
            var names = Column(cats, 0);
            // The category grid lists DISK before CPU.
            Assert.True(Array.IndexOf(names, "DISK") < Array.IndexOf(names, "CPU") && names.Contains("CPU"));

            ClickRow(cats, 0, "CPU");
            Assert.Contains(strCpu, Column(models, 1));
            // After CPU is clicked, the model grid holds only CPU models.
            Assert.All(Column(models, 0), g => Assert.Equal("CPU", g));
            ClickRow(models, 1, strCpu);
            Assert.Equal(strCpu, Harness.Field<TextBox>(frm, "tBxModel").Text);
            // radioButton25 shows the model's 재자원. A CPU enables the process group and disables
            // the disk group.
            Assert.True(Harness.Field<RadioButton>(frm, "radioButton25").Checked);
            Assert.True(Harness.Field<GroupBox>(frm, "gBxProcess").Enabled);
            Assert.False(Harness.Field<GroupBox>(frm, "gBxDisk").Enabled);

            ClickRow(cats, 0, "DISK");
            ClickRow(models, 1, strDisk);
            Assert.Equal(strDisk, Harness.Field<TextBox>(frm, "tBxModel").Text);
            // For a DISK model it is the other way round: radioButton31 shows 천공, and only the
            // disk group is enabled.
            Assert.True(Harness.Field<RadioButton>(frm, "radioButton31").Checked);
            Assert.True(Harness.Field<GroupBox>(frm, "gBxDisk").Enabled);
            Assert.False(Harness.Field<GroupBox>(frm, "gBxProcess").Enabled);
            frm.Close();
        }

        [Fact]
        public void ModelIsAddedRenamedAndDeleted()
        {
            // The seed row makes sure a CPU category exists for ClickRow to find.
            Harness.Query("ITAD", "INSERT INTO model (gubun, name, process) VALUES ('CPU', @p0, '재이용')", NewName("seed"));
            var frm = OpenBench();
            OpenTab(frm, "tabPage3");
            var models = Grid(frm, "dGvProducts");
            var name = Harness.Field<TextBox>(frm, "tBxModel");
            ClickRow(Grid(frm, "dGvProductCat"), 0, "CPU");

            string strName = NewName("new");
            name.Text = strName;
            Harness.Field<RadioButton>(frm, "radioButton25").Checked = true;
            Harness.Click(frm, "btnSaveModel");
            // With radioButton25 checked, the new model is saved as 재자원 under the clicked CPU
            // category and appears in the grid.
            Assert.Equal("재자원", Harness.Scalar("ITAD", "SELECT process FROM model WHERE gubun = 'CPU' AND name = @p0", strName));
            Assert.Contains(strName, Column(models, 1));

            ClickRow(models, 1, strName);
            name.Text = strName + "-upd";
            Harness.Field<RadioButton>(frm, "radioButton27").Checked = true;
            Harness.Click(frm, "btnUpdateModel");
            Assert.Equal("재이용", Harness.Scalar("ITAD", "SELECT process FROM model WHERE gubun = 'CPU' AND name = @p0", strName + "-upd"));
            // The rename replaces the row: the old name is gone and radioButton27 changed the
            // process to 재이용.
            Assert.Equal(0L, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM model WHERE name = @p0", strName));
            Assert.Contains(strName + "-upd", Column(models, 1));

            ClickRow(models, 1, strName + "-upd");
            Harness.Click(frm, "btnDelModel");
            // LIKE on the prefix covers both the original and the renamed name.
            Assert.Equal(0L, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM model WHERE name LIKE @p0", strName + "%"));
            Assert.DoesNotContain(strName + "-upd", Column(models, 1));
            frm.Close();
        }

        [Fact]
        public void ExceptTabListsTheSkippedSerialsOnce()
        {
            string strSerial = NewName("SN");
            Harness.Query("ITAD", "INSERT INTO skipdevices (serial, kind) VALUES (@p0, 'DISK')", strSerial);
            var frm = OpenBench();
            OpenTab(frm, "tabPage5");
            OpenTab(frm, "tabPage4");
            // Selecting the tab again after leaving it must not add the serial a second time;
            // Assert.Single fails on duplicates.
            OpenTab(frm, "tabPage5");
            Assert.Single(Column(Grid(frm, "dGvExceptDisks"), 0), s => s == strSerial);
            frm.Close();
        }

        [Fact]
        public void PdfTabListsWeighCertificatesNewestFirst()
        {
            string strCust = NewName("wc");
            // One statement inserts two certificates for the same customer, a year apart.
            Harness.Query("ITAD", "INSERT INTO pdf (customer, pdf, date) VALUES (@p0, @p1, '2011-01-01 00:00:00'), (@p0, @p1, '2012-01-01 00:00:00')", strCust, new byte[] { 1 });
            var frm = OpenBench();
            OpenTab(frm, "tabPage7");
            var grid = Grid(frm, "dGvWeightCert");
            // Only this customer's rows are kept. The dates come back as full strings with
            // seconds, newest first.
            var dates = grid.Rows.Cast<DataGridViewRow>().Where(r => strCust.Equals(r.Cells[1].Value)).Select(r => r.Cells[0].Value).ToArray();
            Assert.Equal(new[] { "2012-01-01 00:00:00", "2011-01-01 00:00:00" }, dates);
            frm.Close();
        }

        [Fact]
        public void PdfCustomerIsAddedOnceAndPicked()
        {
            var frm = OpenBench();
            OpenTab(frm, "tabPage7");
            var txt = Harness.Field<TextBox>(frm, "txtCustCert");
            txt.Text = "";
            // An empty name is refused with a message before anything is inserted.
            Assert.Equal(new[] { "고객명을 입력하세요." }, Harness.Dialogs(() => Harness.Click(frm, "btnWCusCreate")));

            // Customer numbers are "u", today's date as eight digits, "_", then a three-digit
            // sequence.
            string strToday = "u" + DateTime.Now.ToString("yyyyMMdd") + "_";
            long lBefore = (long)Harness.Scalar("ITAD", "SELECT COUNT(*) FROM customer WHERE user_num LIKE @p0", strToday + "%");
            string strName = NewName("pdf고객");
            txt.Text = strName;
            Assert.Empty(Harness.Dialogs(() => Harness.Click(frm, "btnWCusCreate")));
            var row = Harness.Query("ITAD", "SELECT user_num, user_delete FROM customer WHERE user_name = @p0", strName).Single();
            // The sequence is today's count plus one, padded to three digits: with four numbers
            // issued today, the new one ends "_005".
            Assert.Equal(strToday + (lBefore + 1).ToString().PadLeft(3, '0'), row[0]);
            Assert.Equal("N", row[1]);

            // Adding the same name again shows the message (with its trailing space) and leaves
            // exactly one row.
            Assert.Equal(new[] { strName + "(은/는) 이미 등록된 고객입니다. " }, Harness.Dialogs(() => Harness.Click(frm, "btnWCusCreate")));
            Assert.Equal(1L, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM customer WHERE user_name = @p0", strName));

            txt.Text = "";
            // The 선택 button opens the Selector, and the picked name fills the customer box.
            Assert.Empty(Harness.Dialogs(() => Harness.Click(frm, "btnSelWCus"), strPick: strName));
            Assert.Equal(strName, txt.Text);
            frm.Close();
        }

        [Fact]
        public void UploadStoresWeighAndDiskCertificates()
        {
            var frm = OpenBench();
            OpenTab(frm, "tabPage7");
            var txt = Harness.Field<TextBox>(frm, "txtCustCert");
            var weigh = Grid(frm, "dGvWeightCert");
            // With radioButton106 checked, an upload needs a customer in the box and is stored in
            // the pdf table.
            Harness.Field<RadioButton>(frm, "radioButton106").Checked = true;
            txt.Text = "";
            Assert.Equal(new[] { "입고처를 선택해주세요" }, Harness.Dialogs(() => Harness.Click(frm, "btnUploadWCert")));

            string strCust = NewName("up");
            string strFile = Path.Combine(Harness.WorkDir, strCust + ".pdf");
            File.WriteAllBytes(strFile, new byte[] { 37, 80, 68, 70, 1 });
            txt.Text = strCust;
            // The path answers the open-file dialog. The stored bytes equal the file's, and the
            // stored date starts with today's date.
            Assert.Equal(new[] { "PDF Uploaded!!" }, Harness.Dialogs(() => Harness.Click(frm, "btnUploadWCert"), strFile));
            var row = Harness.Query("ITAD", "SELECT pdf, date FROM pdf WHERE customer = @p0", strCust).Single();
            Assert.Equal(File.ReadAllBytes(strFile), (byte[])row[0]);
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), (string)row[1]);
            Assert.Contains(strCust, Column(weigh, 1));

            // With radioButton105 checked, an upload goes to diskpdf and needs a weigh certificate
            // row selected; with the selection cleared it is refused.
            Harness.Field<RadioButton>(frm, "radioButton105").Checked = true;
            weigh.ClearSelection();
            Assert.Equal(new[] { "계근증을 선택해주세요" }, Harness.Dialogs(() => Harness.Click(frm, "btnUploadWCert")));

            string strDisk = Path.Combine(Harness.WorkDir, strCust + "-disk.pdf");
            File.WriteAllBytes(strDisk, new byte[] { 37, 80, 68, 70, 2 });
            // The customer box is emptied, so the disk certificate can only take its customer from
            // the selected weigh row.
            txt.Text = "";
            weigh.CurrentCell = weigh.Rows.Cast<DataGridViewRow>().First(r => strCust.Equals(r.Cells[1].Value)).Cells[0];
            Assert.Equal(new[] { "PDF Uploaded!!" }, Harness.Dialogs(() => Harness.Click(frm, "btnUploadWCert"), strDisk));
            // The disk certificate is stored under the weigh certificate's customer and date,
            // which ties it to that certificate.
            Assert.Equal(File.ReadAllBytes(strDisk), (byte[])Harness.Scalar("ITAD", "SELECT pdf FROM diskpdf WHERE customer = @p0 AND date = @p1", strCust, row[1]));
            Assert.Single(Column(Grid(frm, "dGvDiskCert"), 0));
            frm.Close();
        }

        [Fact]
        public void DownloadWritesTheCertificateUnderDocuments()
        {
            string strCust = NewName("down");
            Harness.Query("ITAD", "INSERT INTO pdf (customer, pdf, date) VALUES (@p0, @p1, '2013-02-03 04:05:06')", strCust, new byte[] { 9, 8, 7 });
            // The file goes into a folder named after the customer under the real Documents
            // folder, and its name is the certificate's date reduced to its fourteen digits.
            string strDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), strCust);
            string strFile = Path.Combine(strDir, "20130203040506.pdf");
            var frm = OpenBench();
            OpenTab(frm, "tabPage7");
            var weigh = Grid(frm, "dGvWeightCert");
            weigh.CurrentCell = weigh.Rows.Cast<DataGridViewRow>().First(r => strCust.Equals(r.Cells[1].Value)).Cells[0];
            try
            {
                var messages = Harness.Dialogs(() => Harness.Click(frm, "btnDownWCert"));
                Assert.Equal(new[] { strFile + "으로 PDF Downloaded !!" }, messages);
                Assert.Equal(new byte[] { 9, 8, 7 }, File.ReadAllBytes(strFile));
            }
            finally
            {
                // The folder is removed even when an assertion fails, so the Documents folder is
                // left as it was.
                if (Directory.Exists(strDir))
                {
                    Directory.Delete(strDir, true);
                }
                frm.Close();
            }
        }

        [Fact]
        public void ClickedCertificatesAreShownWithTheirDiskCertificates()
        {
            string strCust = NewName("view");
            Harness.Query("ITAD", "INSERT INTO pdf (customer, pdf, date) VALUES (@p0, @p1, '2014-05-06 07:08:09')", strCust, new byte[] { 1, 2 });
            // Only the first disk certificate carries the weigh certificate's date; the second
            // carries another and must not be listed.
            Harness.Query("ITAD", "INSERT INTO diskpdf (customer, pdf, date, cdate) VALUES (@p0, @p1, '2014-05-06 07:08:09', '2014-06-01 10:11:12'), (@p0, @p2, '2000-01-01 00:00:00', '2014-06-02 10:11:12')",
                strCust, new byte[] { 3, 4 }, new byte[] { 5 });
            var frm = OpenBench();
            OpenTab(frm, "tabPage7");
            var viewer = Harness.Field<AxAcroPDFLib.AxAcroPDF>(frm, "axAcroPDF1");
            ClickRow(Grid(frm, "dGvWeightCert"), 1, strCust);
            string strCopy = @"C:\temp\" + strCust + @"\20140506070809.pdf";
            // Clicking the certificate writes its bytes to a file named after its date digits and
            // points the viewer at it.
            Assert.Equal(strCopy, viewer.src);
            Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(Path.Combine(Harness.WorkDir, strCopy)));
            var disks = Grid(frm, "dGvDiskCert");
            // The disk certificate grid shows cdate, not the shared date.
            Assert.Equal(new[] { "2014-06-01 10:11:12" }, Column(disks, 0));

            ClickRow(disks, 0, "2014-06-01 10:11:12");
            // A clicked disk certificate is written and shown under its cdate digits.
            strCopy = @"C:\temp\" + strCust + @"\20140601101112.pdf";
            Assert.Equal(strCopy, viewer.src);
            Assert.Equal(new byte[] { 3, 4 }, File.ReadAllBytes(Path.Combine(Harness.WorkDir, strCopy)));
            frm.Close();
        }
    }
}
