// The inspection bench's 수동등록 and 멀티등록 tabs (jobs 24 to 35).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ITAD.Tests
{
    public class BenchManualTests
    {
        /// <summary>
        /// Ask is the text lblAlim2 and lblAlim3 show when a save is tried before a pallet label
        /// has been looked up; the tests compare the alert label against it after each refused
        /// save.
        /// </summary>
        const string Ask = "파레트 라벨을 스캔 또는 입력후 조회해 주세요";

        /// <summary>Opens the bench as Login does for a 사양 role and selects the tab with that title.</summary>
        static ListCheckSpec Open(string strTab)
        {
            // The config and the database are both set before new ListCheckSpec() runs, so
            // whatever the form reads while it is built or shown sees them.
            Harness.WriteConfig("사양검사");
            Harness.UseDb("ITAD");
            var frm = new ListCheckSpec();
            frm.Show();
            var tabs = Harness.Field<TabControl>(frm, "tabControl1");
            // Single throws when no tab, or more than one, has that title, so a renamed tab fails
            // here. The DoEvents that follows lets the messages raised by selecting the tab be
            // handled before the test touches its controls.
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == strTab);
            Application.DoEvents();
            return frm;
        }

        /// <summary>
        /// F reads a control of the form by its field name, so the tests need no access to the
        /// form's private members.
        /// </summary>
        static T F<T>(ListCheckSpec frm, string strName)
        {
            return Harness.Field<T>(frm, strName);
        }

        static string Tag(string strPrefix)
        {
            // The prefix, a dash and the first 8 hex digits of a new GUID, such as "ram-3f9a1c2b".
            // This keeps the names of each test apart from the rows already in the shared
            // database.
            return strPrefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>A palettelabel row for "B" + year + a 7-character typed part; returns the typed part.</summary>
        static string AddPallet(string strCustomer, string strNum)
        {
            // "T" plus 6 hex digits makes the 7-character typed part. The tests type only this
            // part into the pallet box.
            string strTyped = "T" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The row stores the full label, Label(strTyped). In year YYYY the typed "T1a2b3c" is
            // stored as "BYYYYT1a2b3c", so a lookup finds it only if "B" and the year are put in
            // front of the typed part.
            Harness.Query("ITAD", "INSERT INTO palettelabel (label, user_name, user_num, stockeddate) VALUES (@p0, @p1, @p2, '2024-05-06')",
                Label(strTyped), strCustomer, strNum);
            return strTyped;
        }

        static string Label(string strTyped)
        {
            // The label is rebuilt from the clock on each call, so it matches the row AddPallet
            // wrote as long as both calls fall in the same year.
            return "B" + DateTime.Now.ToString("yyyy") + strTyped;
        }

        static string Checked(GroupBox gBx)
        {
            // Returns the text of the one checked radio in the group, or null when none is
            // checked; SingleOrDefault throws if more than one is checked.
            return gBx.Controls.OfType<RadioButton>().Where(r => r.Checked).Select(r => r.Text).SingleOrDefault();
        }

        static void Check(ListCheckSpec frm, string strGroup, string strText)
        {
            // Single throws unless exactly one radio has that text. Checking it unchecks its
            // siblings in the same GroupBox, so the group ends with only this choice.
            F<GroupBox>(frm, strGroup).Controls.OfType<RadioButton>().Single(r => r.Text == strText).Checked = true;
        }

        static void AddModel(string strGubun, string strName, string strProcess)
        {
            // The row gives the Selector a model to offer. Its process is the handling the picker
            // is expected to copy into the slot's radio group.
            Harness.Query("ITAD", "INSERT INTO MODEL (gubun, name, process) VALUES (@p0, @p1, @p2)", strGubun, strName, strProcess);
        }

        /// <summary>Clicks a 선택 button, picks strName in the Selector, and checks the box and radio it filled.</summary>
        static void Pick(ListCheckSpec frm, string strButton, string strName, string strBox, string strGroup, string strProcess)
        {
            // Dialogs runs the click and answers the Selector by picking strName; the empty list
            // means no message box appeared along the way.
            Assert.Empty(Harness.Dialogs(() => Harness.Click(frm, strButton), strPick: strName));
            Assert.Equal(strName, F<TextBox>(frm, strBox).Text);
            Assert.Equal(strProcess, Checked(F<GroupBox>(frm, strGroup)));
        }

        static string WorkLabelPattern()
        {
            // "W", today's date as eight digits, then exactly four more digits, anchored at both
            // ends.
            return "^W" + DateTime.Now.ToString("yyyyMMdd") + @"\d{4}$";
        }

        [Theory]
        [InlineData("수동등록", "tBxPltLbl2", "btnSearchPlt", "lblCus")]
        [InlineData("멀티등록", "tBxPltLbl3", "btnMInquiry", "lblMCus")]
        public void SearchShowsTheCustomerOfTheYearPrefixedLabel(string strTab, string strBox, string strButton, string strLabel)
        {
            var frm = Open(strTab);
            string strName = Tag(strTab + "고객");
            string strTyped = AddPallet(strName, Tag("n"));
            var txt = F<TextBox>(frm, strBox);
            // Putting "X" in place of the leading "T" gives a label with no row, so the lookup
            // leaves the caption at its "매입처" placeholder.
            txt.Text = "X" + strTyped.Substring(1);
            Harness.Click(frm, strButton);
            Assert.Equal("매입처", F<Label>(frm, strLabel).Text);

            // Only the typed part is entered; the lookup must add "B" and the year itself to find
            // the stored label and show its customer.
            txt.Text = strTyped;
            Harness.Click(frm, strButton);
            Assert.Equal(strName, F<Label>(frm, strLabel).Text);
            frm.Close();
        }

        [Fact]
        public void ManualPickersFillTheModelAndItsHandling()
        {
            var frm = Open("수동등록");
            string strCpu = Tag("cpu"), strRam = Tag("ram"), strDisk = Tag("disk"), strGpu = Tag("gpu");
            AddModel("CPU", strCpu, "재자원");
            AddModel("RAM", strRam, "재자원");
            // The DISK model is added with 천공 and the others with 재자원. The pick therefore shows
            // that each slot takes its handling from the model's own process.
            AddModel("DISK", strDisk, "천공");
            AddModel("GRAPHIC", strGpu, "재자원");
            Pick(frm, "btnCpu", strCpu, "tBxCpu", "gBxCpu", "재자원");
            Pick(frm, "btnMemory3", strRam, "tBxRam3", "gBxRam3", "재자원");
            Pick(frm, "btnDisk2", strDisk, "tBxDisk2", "gBxDisk2", "천공");
            Pick(frm, "btnGpu1", strGpu, "tBxGpu1", "gBxGpu1", "재자원");
            frm.Close();
        }

        [Fact]
        public void AddButtonsAddTheTypedModelOnce()
        {
            var frm = Open("수동등록");
            // Counting the empty-named models first lets the final check prove that clicking with
            // an empty box added no row, whatever the table already held.
            long lEmpty = (long)Harness.Scalar("ITAD", "SELECT COUNT(*) FROM MODEL WHERE name = ''");
            // Each entry holds the text box, its add button and the gubun the new row must carry.
            foreach (var part in new[] { new[] { "tBxCpu", "btnAddCpu", "CPU" }, new[] { "tBxBoard", "btnAddBoard", "BOARD" },
                new[] { "tBxDisk1", "btnAddDisk", "DISK" }, new[] { "tBxRam1", "btnAddMemory", "RAM" } })
            {
                var txt = F<TextBox>(frm, part[0]);
                txt.Text = "";
                // The click with an empty box must add nothing; the closing count checks this.
                Harness.Click(frm, part[1]);
                txt.Text = Tag(part[2]);
                Harness.Click(frm, part[1]);
                // The second click with the same name must not add a second row: Single on the
                // next line throws if two rows share the name.
                Harness.Click(frm, part[1]);
                Assert.Equal(part[2], Harness.Query("ITAD", "SELECT gubun FROM MODEL WHERE name = @p0", txt.Text).Single()[0]);
            }
            Assert.Equal(lEmpty, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM MODEL WHERE name = ''"));
            frm.Close();
        }

        [Fact]
        public void CopyButtonsCopyASlotToTheNext()
        {
            var frm = Open("수동등록");
            // Each entry holds the box prefix, the group prefix and the copy-button prefix, then
            // the handlings set in slots 1 to 3; for disks that is 삭제, 파쇄, 천공.
            foreach (var s in new[] { new[] { "tBxDisk", "gBxDisk", "btnCopyDisk0", "삭제", "파쇄", "천공" },
                new[] { "tBxRam", "gBxRam", "btnCopyMemory0", "재자원", "재이용", "재자원" } })
            {
                for (int i = 1; i <= 3; i++)
                {
                    F<TextBox>(frm, s[0] + i).Text = s[0] + i;
                    Check(frm, s[1] + i, s[2 + i]);
                }
                // Copy button i copies slot i into slot i+1. Clicking from 3 down to 1 moves slot
                // 3 into 4 before slot 3 is overwritten; clicking upward would carry slot 1 into
                // every slot.
                for (int i = 3; i >= 1; i--)
                {
                    Harness.Click(frm, s[2] + i);
                }
                for (int i = 2; i <= 4; i++)
                {
                    // Slot i must now hold slot i-1's text and the radio set there at the start.
                    // For example, slot 4 holds "tBxDisk3" with 천공 and slot 2 holds "tBxDisk1"
                    // with 삭제.
                    Assert.Equal(s[0] + (i - 1), F<TextBox>(frm, s[0] + i).Text);
                    Assert.Equal(s[1 + i], Checked(F<GroupBox>(frm, s[1] + i)));
                }
            }
            frm.Close();
        }

        [Fact]
        public void ManualSaveChecksThenWritesSpecWorkorderAndWorkLabel()
        {
            var frm = Open("수동등록");
            string strName = Tag("수동저장"), strNum = Tag("u");
            string strTyped = AddPallet(strName, strNum), strLabel = Label(strTyped);
            var alim = F<Label>(frm, "lblAlim2");
            var plt = F<TextBox>(frm, "tBxPltLbl2");
            var cpu = F<TextBox>(frm, "tBxCpu");
            // The form reports in lblAlim2 rather than in message boxes, so every save, accepted
            // or refused, is expected to show no dialog.
            Func<ListCheckSpec, List<string>> save = f => Harness.Dialogs(() => Harness.Click(f, "btnSaveWorkOrder"));
            Func<long> specRows = () => (long)Harness.Scalar("ITAD", "SELECT COUNT(*) FROM spec WHERE palettelabel = @p0", strLabel);

            plt.Text = strTyped;
            Harness.Click(frm, "btnSearchPlt");
            cpu.Text = "cpu-m";
            Check(frm, "gBxCpu", "재자원");
            F<TextBox>(frm, "tBxRam1").Text = "ram-m";
            Check(frm, "gBxRam1", "재자원");
            F<TextBox>(frm, "tBxDisk1").Text = "disk-m";
            Check(frm, "gBxDisk1", "천공");
            F<TextBox>(frm, "tBxBoard").Text = "board-m";
            Check(frm, "gBxBoard", "재자원");
            // Without its first character the box no longer holds the looked-up label, so the save
            // is refused with Ask even though every slot is filled.
            plt.Text = strTyped.Substring(1);
            Assert.Empty(save(frm));
            Assert.Equal(Ask, alim.Text);
            plt.Text = strTyped;
            Harness.Click(frm, "btnSearchPlt");
            // With the label looked up again, an empty CPU model is the only thing missing and
            // gives its own alert.
            cpu.Text = "";
            Assert.Empty(save(frm));
            Assert.Equal("컴퓨터 모델을 입력해 주세요", alim.Text);
            // Neither refused save wrote any spec row.
            Assert.Equal(0L, specRows());

            // A second form proves that a typed label is not enough: without a 조회 the save is
            // refused.
            var fresh = Open("수동등록");
            F<TextBox>(fresh, "tBxPltLbl2").Text = strTyped;
            Assert.Empty(save(fresh));
            Assert.Equal(Ask, F<Label>(fresh, "lblAlim2").Text); // typed but not looked up
            fresh.Close();

            cpu.Text = "cpu-m";
            // The label box is clicked, which clears it, and the label typed again: every row
            // takes the label of the box.
            Harness.Click(plt);
            plt.Text = strTyped;
            Assert.Empty(save(frm));
            Assert.Equal("사양과 처리방법이 저장되었습니다. !!!", alim.Text);

            // Single also proves that the save wrote exactly one work order for the pallet.
            var order = Harness.Query("ITAD", "SELECT cpu, memory, storage, mainboard, computercategory, checkprint, worklabel, user_num FROM workorder WHERE palettelabel = @p0", strLabel).Single();
            // The first six columns are the handlings of CPU, memory, disk and board, then
            // category PC and checkprint "Y".
            Assert.Equal(new object[] { "재자원", "재자원", "천공", "재자원", "PC", "Y" }, order.Take(6).ToArray());
            string strWork = (string)order[6];
            Assert.Matches(WorkLabelPattern(), strWork);
            // The customer number is copied from the pallet label row AddPallet wrote.
            Assert.Equal(strNum, order[7]);

            var rows = Harness.Query("ITAD", "SELECT product, model, workorder, category, user_num, speclabel FROM spec WHERE palettelabel = @p0 ORDER BY seq", strLabel);
            // All seven products get a row in seq order, including GRAPHIC, POWER and CASE, which
            // this test left empty.
            Assert.Equal(new[] { "CPU", "MEMORY", "DISK", "MAINBOARD", "GRAPHIC", "POWER", "CASE" }, rows.Select(r => (string)r[0]).ToArray());
            Assert.Equal(new[] { "cpu-m|재자원", "ram-m|재자원", "disk-m|천공", "board-m|재자원" }, rows.Take(4).Select(r => r[1] + "|" + r[2]).ToArray());
            // Columns 3 to 5 of every row hold category PC, the customer number and the new work
            // label.
            Assert.All(rows, r => Assert.Equal(new object[] { "PC", strNum, strWork }, r.Skip(3).ToArray()));

            // The worklabel table maps the work label back to its pallet, and mypc's PC01 row
            // holds the same work label.
            Assert.Equal(strLabel, Harness.Scalar("ITAD", "SELECT palettelabel FROM worklabel WHERE labelno = @p0", strWork));
            Assert.Equal(strWork, Harness.Scalar("ITAD", "SELECT worklabel FROM mypc WHERE subtopic = 'PC01'"));

            // A filled disk slot needs its handling; only 초기화 leaves one without.
            F<TextBox>(frm, "tBxDisk2").Text = "disk2-m";
            // The radios are cleared in code, because the UI has no way to uncheck them.
            F<GroupBox>(frm, "gBxDisk2").Controls.OfType<RadioButton>().ToList().ForEach(r => r.Checked = false);
            Assert.Empty(save(frm));
            Assert.Equal("디스크2 처리 방법을 선택해 주세요.", alim.Text);
            // The refused save added no second work order.
            Assert.Equal(1L, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM workorder WHERE palettelabel = @p0", strLabel));
            frm.Close();
        }

        [Fact]
        public void CleanClearsTheSlots()
        {
            var frm = Open("수동등록");
            // The pallet label box is included: cleaning empties it along with the slots.
            string[] boxes = { "tBxCpu", "tBxBoard", "tBxDisk1", "tBxDisk2", "tBxDisk3", "tBxDisk4", "tBxRam1", "tBxRam2", "tBxRam3", "tBxRam4", "tBxPltLbl2" };
            foreach (string strBox in boxes)
            {
                F<TextBox>(frm, strBox).Text = "x";
            }
            Check(frm, "gBxCpu", "재이용");
            Check(frm, "gBxDisk3", "천공");
            Check(frm, "gBxRam4", "재자원");
            F<Label>(frm, "lblCus").Text = "someone";
            Harness.Click(frm, "btnCleanSpec");
            Assert.All(boxes, b => Assert.Equal("", F<TextBox>(frm, b).Text));
            // None of these groups keeps a checked radio after cleaning, gBxBoard included.
            Assert.All(new[] { "gBxCpu", "gBxBoard", "gBxDisk3", "gBxRam4" }, g => Assert.Null(Checked(F<GroupBox>(frm, g))));
            // The customer caption becomes empty, not the "매입처" placeholder.
            Assert.Equal("", F<Label>(frm, "lblCus").Text);
            frm.Close();
        }

        [Fact]
        public void TestLabelGoesToTheDefaultPrinter()
        {
            var frm = Open("수동등록");
            // Print jobs land as files in spool under WorkDir. The files already there are noted
            // before the click, so Except and Single pick out only the new job and fail if there
            // is none or more than one.
            string strSpool = Path.Combine(Harness.WorkDir, "spool");
            Directory.CreateDirectory(strSpool);
            var before = Directory.GetFiles(strSpool);
            Harness.Click(frm, "button1");
            string strFile = Directory.GetFiles(strSpool).Except(before).Single();
            Assert.StartsWith("default-", Path.GetFileName(strFile));
            // The whole command text sent to the printer must match exactly.
            Assert.Equal("^XA^BY2,3,140^FO10,50^BC^AN,30,20^FDTEST^FS^FO20,15^AN,30,24^FDETC3^FS^XZ", File.ReadAllText(strFile));
            frm.Close();
        }

        [Fact]
        public void MultiPickersFillTheirSlots()
        {
            var frm = Open("멀티등록");
            string strDisk = Tag("mdisk"), strRam = Tag("mram"), strCase = Tag("mcase");
            AddModel("DISK", strDisk, "파쇄");
            AddModel("RAM", strRam, "재자원");
            AddModel("CASE", strCase, "재자원");
            // Slot 8 is the last disk slot used here; the pick fills its box and copies the
            // model's 파쇄 into its group.
            Pick(frm, "btnMDisk8", strDisk, "tBxMultiDisk8", "gBxMDisk8", "파쇄");
            Pick(frm, "btnMRam2", strRam, "tBxMultiRam2", "gBxMRam2", "재자원");
            Pick(frm, "btnMCase1", strCase, "tBxMultiCase1", "gBxMCase1", "재자원");
            frm.Close();
        }

        [Fact]
        public void MultiSaveWritesCountRowsPerPartThenWorkorderAndWorkLabel()
        {
            var frm = Open("멀티등록");
            string strName = Tag("멀티저장"), strNum = Tag("u");
            string strTyped = AddPallet(strName, strNum), strLabel = Label(strTyped);
            var alim = F<Label>(frm, "lblAlim3");
            var plt = F<TextBox>(frm, "tBxPltLbl3");

            // The first save has a label that does not match the pallet, and the second has the
            // right label typed but never looked up. Both are refused with Ask and write no work
            // order.
            plt.Text = strTyped.Substring(1);
            Harness.Click(frm, "btnMSave");
            Assert.Equal(Ask, alim.Text);
            plt.Text = strTyped;
            Harness.Click(frm, "btnMSave");
            Assert.Equal(Ask, alim.Text);
            Assert.Equal(0L, Harness.Scalar("ITAD", "SELECT COUNT(*) FROM workorder WHERE palettelabel = @p0", strLabel));

            Harness.Click(frm, "btnMInquiry");
            Harness.Click(frm, "btnInquiry"); // 자동스캔's 조회 of its own label in between
            Check(frm, "gBxMultiCat", "노트북");
            F<TextBox>(frm, "tBxMultiCpu1").Text = "mcpu";
            // A count of 2 gives two identical CPU rows; the disk count of 3 below gives three.
            F<TextBox>(frm, "tBxMultiCpuCnt1").Text = "2";
            Check(frm, "gBxMCpu1", "재자원");
            F<TextBox>(frm, "tBxMultiDisk1").Text = "mdisk";
            F<TextBox>(frm, "tBxMultiDiskCnt1").Text = "3";
            Check(frm, "gBxMDisk1", "파쇄");
            // Every multi handling group starts with a choice and nothing clears it: only code can
            // leave memory 1 without one.
            F<TextBox>(frm, "tBxMultiRam1").Text = "mram";
            F<GroupBox>(frm, "gBxMRam1").Controls.OfType<RadioButton>().ToList().ForEach(r => r.Checked = false);
            F<TextBox>(frm, "tBxMultiCase1").Text = "mcase";
            Check(frm, "gBxMCase1", "재자원");
            // A model whose count was cleared adds nothing.
            F<TextBox>(frm, "tBxMultiGpu1").Text = "mgpu";
            F<TextBox>(frm, "tBxMultiGpuCnt1").Text = "";
            // The save succeeds on lblAlim3, yet the missing memory handling is reported on
            // lblAlim2, and no memory row is written.
            Harness.Click(frm, "btnMSave");
            Assert.Equal("사양과 처리방법이 저장되었습니다. !!!", alim.Text);
            Assert.Equal("메모리 처리 방법을 선택해 주세요.", F<Label>(frm, "lblAlim2").Text);

            var order = Harness.Query("ITAD", "SELECT cpu, computercategory, checkprint, worklabel, user_num FROM workorder WHERE palettelabel = @p0", strLabel).Single();
            Assert.Equal(new object[] { "재자원", "노트북", "Y" }, order.Take(3).ToArray());
            string strWork = (string)order[3];
            Assert.Matches(WorkLabelPattern(), strWork);
            Assert.Equal(strNum, order[4]);
            Assert.Equal(strLabel, Harness.Scalar("ITAD", "SELECT palettelabel FROM worklabel WHERE labelno = @p0", strWork));

            var rows = Harness.Query("ITAD", "SELECT product, model, workorder, rack, category, speclabel FROM spec WHERE palettelabel = @p0 ORDER BY seq", strLabel);
            // Two CPU rows, three DISK rows and one CASE row. GPU, whose count is empty, and
            // memory, which has no handling, add nothing. rack repeats the product.
            Assert.Equal(new[] { "CPU|mcpu|재자원|CPU", "CPU|mcpu|재자원|CPU", "DISK|mdisk|파쇄|DISK", "DISK|mdisk|파쇄|DISK", "DISK|mdisk|파쇄|DISK", "CASE|mcase|재자원|CASE" },
                rows.Select(r => string.Join("|", r.Take(4))).ToArray());
            Assert.All(rows, r => Assert.Equal(new object[] { "노트북", strWork }, r.Skip(4).ToArray()));
            frm.Close();
        }
    }
}
