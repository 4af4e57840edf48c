/*
 * Saves the multi-entry form for one pallet: it checks the built pallet label and the customer
 * label, then walks seven component sections (CPU, board, disk, RAM, GPU, power and case). In each
 * section, model boxes, count boxes and result groups are paired by position after sorting by
 * control name. CPU units are inserted into spec directly, each with a MODEL update, while the
 * other sections call a save helper once per unit. The method then reads the user fields from
 * palettelabel and inserts one workorder row. On success it runs the label print handler. All
 * statements share one timestamp and run on Login.Conn one by one, with no transaction around
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.Json;
using System.Windows;
using System.Windows.Forms;

namespace ITAD
{
    public partial class ListCheckSpec : Form
    {
        private void btnMSave_Click(object sender, EventArgs e)
        {
            // One timestamp string serves the whole save, so every spec row, the workorder regdate
            // and strCheckTime all get the same value.
            string strNow = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Builds the label as B, then the four-digit current year, then the typed text. A
            // seven-character entry gives 1 + 4 + 7 = 12 characters, the only length the check
            // below accepts.
            string s_palletlbl = "B" + DateTime.Now.ToString("yyyy") + tBxPltLbl3.Text;
            string sql = string.Empty;
            SqlCommand command = null;
            // maker, serial and size are never filled in this method, so each CPU row and each
            // helper call receives empty strings for them.
            string maker = string.Empty;    //CPU
            string model = string.Empty;
            string serial = string.Empty;   //CPU
            string size = string.Empty;
            // The category read from gBxMultiCat goes into the category column of each CPU spec
            // row and into the computercategory column of the workorder.
            strCmptCat = GetRadioText(gBxMultiCat);
            // The save goes ahead only when the built label is exactly 12 characters. Otherwise
            // the message asks the user to scan or enter the pallet label and look it up first.
            if (!(!string.IsNullOrWhiteSpace(s_palletlbl) && s_palletlbl.Contains("B") && s_palletlbl.Length == 12))
            {
                lblAlim3.Text = "파레트 라벨을 스캔 또는 입력후 조회해 주세요";
                tBxPltLbl3.Focus();
            }
            else if (lblMCus.Text == "매입처")
            {
                // Reached when lblMCus still reads 매입처. The save is blocked with the same message
                // and focus as for a bad label.
                lblAlim3.Text = "파레트 라벨을 스캔 또는 입력후 조회해 주세요";
                tBxPltLbl3.Focus();
            }
            else
            {
                // saveBoard, saveDisk, saveRam, saveGpu, savePower, saveCase and the work label read
                // the strPaletteLabel field, which another tab's lookup or a scan may have set since.
                strPaletteLabel = s_palletlbl;
                #region CPU
                // The three lists below are matched row by row: after sorting each by Name, the
                // Nth count box, the Nth model box and the Nth result group form one row. Names
                // must therefore sort in the same order in all three boxes. Names sort as text, so
                // a name ending in 10 comes before one ending in 2.
                List<TextBox> textBoxsMultiCpu = new List<TextBox>();
                foreach (Control c in gBxMultiCpu.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiCpu.Add(tb);
                    }
                }
                // OrderBy is deferred, so each ElementAt call below sorts the list again and then
                // walks to the index.
                var textBoxesMultiCpu = textBoxsMultiCpu.OrderBy(i => i.Name);

                List<TextBox> textBoxsMCpuCount = new List<TextBox>();
                foreach (Control c in gBxMCpuCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMCpuCount.Add(tb);
                    }
                }
                var textBoxesMCpuCount = textBoxsMCpuCount.OrderBy(i => i.Name);

                // Only GroupBox children of gBxMCpuResult are taken, and GetRadioText is given one
                // of them per row.
                List<GroupBox> groupBoxsMCpuResults = new List<GroupBox>();
                foreach (Control c in gBxMCpuResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMCpuResults.Add(gb);
                    }
                }
                var groupBoxesMCpuResult = groupBoxsMCpuResults.OrderBy(i => i.Name);


                // The count boxes drive the loop. If the model or result box holds fewer items
                // than the count box, ElementAt throws ArgumentOutOfRangeException for the extra
                // index. For example, counts of 2, empty and 0 save two units for the first row
                // and skip the other two.
                foreach (var section in textBoxesMCpuCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputValue = section.Value;
                    string inputModelValue = textBoxesMultiCpu.ElementAt(section.Index).Text;
                    // The radio choice is read once per row and reused for every unit of that row.
                    string radioTextValue = GetRadioText(groupBoxesMCpuResult.ElementAt(section.Index));
                    // A blank model skips the row whatever its count. A count that is empty, not a
                    // number, zero or negative adds nothing.
                    if (!string.IsNullOrWhiteSpace(inputModelValue) && int.TryParse(inputValue, out int iCount) && iCount > 0)
                    {
                        // One spec row per unit, so a count of 3 inserts three identical rows.
                        for (int i = 0; i < iCount; i++)
                        {
                            // strProduct and strCpuProcess are form fields, so after the loop
                            // strCpuProcess holds the choice of the last CPU unit saved. The
                            // workorder insert reads it for its cpu column, and if no CPU unit is
                            // saved it keeps its earlier value.
                            strProduct = "CPU";
                            model = inputModelValue;
                            strCpuProcess = radioTextValue;
                            // rack and seq are the fixed literals CPU and 1 for every CPU row, and
                            // photoafter and processerase are bound as empty strings.
                            sql = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) VALUES("
                                            + "@user_num, @user_name, @category, @product, @maker, @model, @serial, @size, @storeddate, @photoafter, @processerase, @regdate, @workorder, @palettelabel, 'CPU', '1');";
                            command = new SqlCommand(sql, Login.Conn);
                            // Each ?? turns a null field into an empty string, because a parameter
                            // whose value is null makes SqlCommand fail with a missing-parameter
                            // error.
                            command.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                            command.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                            command.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                            command.Parameters.AddWithValue("@product", strProduct ?? string.Empty);
                            command.Parameters.AddWithValue("@maker", maker ?? string.Empty);
                            command.Parameters.AddWithValue("@model", model ?? string.Empty);
                            command.Parameters.AddWithValue("@serial", serial ?? string.Empty);
                            command.Parameters.AddWithValue("@size", size ?? string.Empty);
                            // gStrStockedDate is a form field set outside this method and is
                            // written unchanged to storeddate.
                            command.Parameters.AddWithValue("@storeddate", gStrStockedDate ?? string.Empty);
                            command.Parameters.AddWithValue("@photoafter", string.Empty);
                            command.Parameters.AddWithValue("@processerase", string.Empty);
                            command.Parameters.AddWithValue("@regdate", strNow);
                            command.Parameters.AddWithValue("@workorder", strCpuProcess ?? string.Empty);
                            // The local label is bound here; strPaletteLabel holds the same text
                            // at this point because it was assigned just before the CPU region.
                            command.Parameters.AddWithValue("@palettelabel", s_palletlbl);
                            // A database error throws SqlException, which nothing here catches, so
                            // the spec rows and MODEL updates already executed in this save
                            // remain.
                            command.ExecuteNonQuery();

                            //Model 처리방법 입력
                            sql = "UPDATE MODEL SET process = @process WHERE name = @name";
                            // Records the chosen method on the MODEL row whose name equals the
                            // typed model. It runs once per unit, so a count of 3 writes the same
                            // value three times, and a name with no MODEL row updates nothing.
                            command = new SqlCommand(sql, Login.Conn);
                            command.Parameters.AddWithValue("@process", strCpuProcess ?? string.Empty);
                            command.Parameters.AddWithValue("@name", model ?? string.Empty);
                            command.ExecuteNonQuery();

                        }
                    }
                }
                #endregion

                #region 5인치
                // All remaining sections pass this empty serial and the still empty size to their
                // save helpers.
                serial = string.Empty;
                // Board rows use gBxMultiBoard, gBxMBoardCnt and gBxMBoardResult, collected and
                // sorted the same way as the CPU boxes.
                List<TextBox> textBoxsMultiBoard = new List<TextBox>();
                foreach (Control c in gBxMultiBoard.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiBoard.Add(tb);
                    }
                }
                var textBoxesMultiBoard = textBoxsMultiBoard.OrderBy(i => i.Name);

                List<TextBox> textBoxsMBoardCount = new List<TextBox>();
                foreach (Control c in gBxMBoardCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMBoardCount.Add(tb);
                    }
                }
                var textBoxesMBoardCount = textBoxsMBoardCount.OrderBy(i => i.Name);

                List<GroupBox> groupBoxsMBoardResults = new List<GroupBox>();
                foreach (Control c in gBxMBoardResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMBoardResults.Add(gb);
                    }
                }
                var groupBoxesMBoardResult = groupBoxsMBoardResults.OrderBy(i => i.Name);


                // The same row pairing, bounds and count rules as the CPU section apply. Each
                // valid unit becomes one saveBoard call with that row's result group and model
                // box.
                foreach (var section in textBoxesMBoardCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputGroupCntValue = section.Value;
                    string inputBoardModelValue = textBoxesMultiBoard.ElementAt(section.Index).Text;
                    if (!string.IsNullOrWhiteSpace(inputBoardModelValue) && int.TryParse(inputGroupCntValue, out int iCount) && iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            // Unlike the sections below, this call passes an empty string as its
                            // third argument, and the save helpers use the strPaletteLabel field
                            // set above.
                            saveBoard(groupBoxesMBoardResult.ElementAt(section.Index), textBoxesMultiBoard.ElementAt(section.Index), string.Empty, serial, size, strNow);
                        }
                    }
                }
                #endregion

                #region 하드디스크
                // Disk rows come from gBxMultiDisk, gBxMDiskCnt and gBxMDiskResult, paired by
                // sorted position.
                List<TextBox> textBoxsMultiDisk = new List<TextBox>();
                foreach (Control c in gBxMultiDisk.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiDisk.Add(tb);
                    }
                }
                var textBoxesMultiDisk = textBoxsMultiDisk.OrderBy(i => i.Name);

                List<TextBox> textBoxsMDiskCount = new List<TextBox>();
                foreach (Control c in gBxMDiskCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMDiskCount.Add(tb);
                    }
                }
                var textBoxesMDiskCount = textBoxsMDiskCount.OrderBy(i => i.Name);

                List<GroupBox> groupBoxsMDiskResults = new List<GroupBox>();
                foreach (Control c in gBxMDiskResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMDiskResults.Add(gb);
                    }
                }
                var groupBoxesMDiskResult = groupBoxsMDiskResults.OrderBy(i => i.Name);


                // Each valid unit calls saveDisk once, with the Korean word for disk as the third
                // argument.
                foreach (var section in textBoxesMDiskCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputGroupCntValue = section.Value;
                    string inputDiskModelValue = textBoxesMultiDisk.ElementAt(section.Index).Text;
                    if (!string.IsNullOrWhiteSpace(inputDiskModelValue) && int.TryParse(inputGroupCntValue, out int iCount) && iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            saveDisk(groupBoxesMDiskResult.ElementAt(section.Index), textBoxesMultiDisk.ElementAt(section.Index), "디스크", serial, size, strNow);

                        }
                    }
                }
                #endregion

                #region RAM
                // RAM rows come from gBxMultiRam, gBxMRamCnt and gBxMRamResult, paired by sorted
                // position.
                List<TextBox> textBoxsMultiRam = new List<TextBox>();
                foreach (Control c in gBxMultiRam.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiRam.Add(tb);
                    }
                }
                var textBoxesMultiRam = textBoxsMultiRam.OrderBy(i => i.Name);

                List<TextBox> textBoxsMRamCount = new List<TextBox>();
                foreach (Control c in gBxMRamCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMRamCount.Add(tb);
                    }
                }
                var textBoxesMRamCount = textBoxsMRamCount.OrderBy(i => i.Name);

                List<GroupBox> groupBoxsMRamResults = new List<GroupBox>();
                foreach (Control c in gBxMRamResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMRamResults.Add(gb);
                    }
                }
                var groupBoxesMRamResult = groupBoxsMRamResults.OrderBy(i => i.Name);


                // Each valid unit calls saveRam once, with the Korean word for memory as the third
                // argument.
                foreach (var section in textBoxesMRamCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputGroupCntValue = section.Value;
                    string inputRamModelValue = textBoxesMultiRam.ElementAt(section.Index).Text;
                    if (!string.IsNullOrWhiteSpace(inputRamModelValue) && int.TryParse(inputGroupCntValue, out int iCount) && iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            saveRam(groupBoxesMRamResult.ElementAt(section.Index), textBoxesMultiRam.ElementAt(section.Index), "메모리", serial, size, strNow);
                        }
                    }
                }
                #endregion
                #region GPU

                // GPU rows come from gBxMultiGpu, gBxMGpuCnt and gBxMGpuResult, paired by sorted
                // position.
                List<TextBox> textBoxsMultiGpu = new List<TextBox>();
                foreach (Control c in gBxMultiGpu.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiGpu.Add(tb);
                    }
                }
                var textBoxesMultiGpu = textBoxsMultiGpu.OrderBy(i => i.Name);

                List<TextBox> textBoxsMGpuCount = new List<TextBox>();
                foreach (Control c in gBxMGpuCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMGpuCount.Add(tb);
                    }
                }
                var textBoxesMGpuCount = textBoxsMGpuCount.OrderBy(i => i.Name);

                List<GroupBox> groupBoxsMGpuResults = new List<GroupBox>();
                foreach (Control c in gBxMGpuResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMGpuResults.Add(gb);
                    }
                }
                var groupBoxesMGpuResult = groupBoxsMGpuResults.OrderBy(i => i.Name);


                // Each valid unit calls saveGpu once, with the Korean word for graphics as the
                // third argument.
                foreach (var section in textBoxesMGpuCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputGroupCntValue = section.Value;
                    string inputGpuModelValue = textBoxesMultiGpu.ElementAt(section.Index).Text;
                    if (!string.IsNullOrWhiteSpace(inputGpuModelValue) && int.TryParse(inputGroupCntValue, out int iCount) && iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            saveGpu(groupBoxesMGpuResult.ElementAt(section.Index), textBoxesMultiGpu.ElementAt(section.Index), "그래픽", serial, size, strNow);
                        }
                    }
                }

                #endregion


                #region POWER
                // Power rows come from gBxMultiPower, gBxMPowerCnt and gBxMPowerResult, paired by
                // sorted position.
                List<TextBox> textBoxsMultiPower = new List<TextBox>();
                foreach (Control c in gBxMultiPower.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiPower.Add(tb);
                    }
                }
                var textBoxesMultiPower = textBoxsMultiPower.OrderBy(i => i.Name);

                List<TextBox> textBoxsMPowerCount = new List<TextBox>();
                foreach (Control c in gBxMPowerCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMPowerCount.Add(tb);
                    }
                }
                var textBoxesMPowerCount = textBoxsMPowerCount.OrderBy(i => i.Name);

                List<GroupBox> groupBoxsMPowerResults = new List<GroupBox>();
                foreach (Control c in gBxMPowerResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMPowerResults.Add(gb);
                    }
                }
                var groupBoxesMPowerResult = groupBoxsMPowerResults.OrderBy(i => i.Name);


                // Each valid unit calls savePower once, with the Korean word for power as the
                // third argument.
                foreach (var section in textBoxesMPowerCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputGroupCntValue = section.Value;
                    string inputPowerModelValue = textBoxesMultiPower.ElementAt(section.Index).Text;
                    if (!string.IsNullOrWhiteSpace(inputPowerModelValue) && int.TryParse(inputGroupCntValue, out int iCount) && iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            savePower(groupBoxesMPowerResult.ElementAt(section.Index), textBoxesMultiPower.ElementAt(section.Index), "파워", serial, size, strNow);
                        }
                    }
                }
                #endregion
                #region 케이스
                // Case rows come from gBxMultiCase, gBxMCaseCnt and gBxMCaseResult, paired by
                // sorted position.
                List<TextBox> textBoxsMultiCase = new List<TextBox>();
                foreach (Control c in gBxMultiCase.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMultiCase.Add(tb);
                    }
                }
                var textBoxesMultiCase = textBoxsMultiCase.OrderBy(i => i.Name);

                List<TextBox> textBoxsMCaseCount = new List<TextBox>();
                foreach (Control c in gBxMCaseCnt.Controls)
                {
                    if (c is TextBox tb)
                    {
                        textBoxsMCaseCount.Add(tb);
                    }
                }
                var textBoxesMCaseCount = textBoxsMCaseCount.OrderBy(i => i.Name);

                List<GroupBox> groupBoxsMCaseResults = new List<GroupBox>();
                foreach (Control c in gBxMCaseResult.Controls)
                {
                    if (c is GroupBox gb)
                    {
                        groupBoxsMCaseResults.Add(gb);
                    }
                }
                var groupBoxesMCaseResult = groupBoxsMCaseResults.OrderBy(i => i.Name);


                // Each valid unit calls saveCase once, with the Korean word for case as the third
                // argument.
                foreach (var section in textBoxesMCaseCount.Select((value, index) => new { Value = value.Text, Index = index }))
                {
                    string inputGroupCntValue = section.Value;
                    string inputCaseModelValue = textBoxesMultiCase.ElementAt(section.Index).Text;
                    if (!string.IsNullOrWhiteSpace(inputCaseModelValue) && int.TryParse(inputGroupCntValue, out int iCount) && iCount > 0)
                    {
                        for (int i = 0; i < iCount; i++)
                        {
                            saveCase(groupBoxesMCaseResult.ElementAt(section.Index), textBoxesMultiCase.ElementAt(section.Index), "케이스", serial, size, strNow);
                        }
                    }
                }
                #endregion

                // LIKE treats any % or _ inside the label as wildcards. With several matches the
                // loop keeps the user fields from the last row read, and with none they keep their
                // earlier values.
                sql = "SELECT * from palettelabel where  label like @label ";
                command = new SqlCommand(sql, Login.Conn);
                command.Parameters.AddWithValue("@label", s_palletlbl);

                SqlDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    // These overwrite strUserNum and strUserName after the spec rows were written.
                    // The spec rows carry the values held before this lookup, while the workorder
                    // gets these.
                    strUserNum = reader["user_num"].ToString();
                    strUserName = reader["user_name"].ToString();
                }
                // The reader is closed before the next command because a SqlConnection without
                // MARS allows only one open reader at a time.
                reader.Close();

                // strCheckTime gets the same timestamp as every row written in this save.
                strCheckTime = strNow;

                // The sixteen empty literals after @mainbody fill printer through etc3process, and
                // the five at the end fill etc1maker through monitormaker. The column list and the
                // value list must keep the same order and count.
                sql = "INSERT INTO workorder(user_num, user_name, cpu, storage, delmethod, checkprint, memory, power," +
                "mainboard, gpu, mainbody, printer, printercnt, network, networkcnt, monitor, monitorcnt, computercnt, "+
                "etc1name, etc1cnt, etc1process, etc2name, etc2cnt, etc2process, "+
                "etc3name, etc3cnt, etc3process, regdate, computercategory, palettelabel, etc1maker, etc2maker, etc3maker" +
                ", networkmaker, monitormaker) VALUES(@user_num, @user_name, @cpu, @storage, @delmethod, @checkprint, @memory, @power, @mainboard, @gpu, @mainbody, " +
                "'', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', " +
                "@regdate, @computercategory, @palettelabel, '', '', '', '', '' );";
                command = new SqlCommand(sql, Login.Conn);
                command.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                command.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                // Process fields other than strCpuProcess are not set in this method, so they
                // carry whatever values the form holds at this point.
                command.Parameters.AddWithValue("@cpu", strCpuProcess ?? string.Empty);
                command.Parameters.AddWithValue("@storage", strDiskProcess ?? string.Empty);
                command.Parameters.AddWithValue("@delmethod", strErasureProcess ?? string.Empty);
                command.Parameters.AddWithValue("@checkprint", strSwProcess ?? string.Empty);
                command.Parameters.AddWithValue("@memory", strRamProcess ?? string.Empty);
                command.Parameters.AddWithValue("@power", strPowerProcess ?? string.Empty);
                command.Parameters.AddWithValue("@mainboard", strBoardProcess ?? string.Empty);
                command.Parameters.AddWithValue("@gpu", strGpuProcess ?? string.Empty);
                command.Parameters.AddWithValue("@mainbody", strBodyProcess ?? string.Empty);
                command.Parameters.AddWithValue("@regdate", strNow);
                command.Parameters.AddWithValue("@computercategory", strCmptCat ?? string.Empty);
                command.Parameters.AddWithValue("@palettelabel", s_palletlbl);
                // ExecuteNonQuery returns the number of affected rows, so this single-row insert
                // yields 1 on success.
                int iInserted = command.ExecuteNonQuery();
                if (iInserted != 1)
                {
                    // Any count other than 1 also puts an intake error message on lblAlim2,
                    // besides the lblAlim3 error below.
                    lblAlim2.Text = "입고처리에러 !!!";
                }
                if (iInserted == 1)
                {
                    lblAlim3.Text = "사양과 처리방법이 저장되었습니다. !!!";
                    // The print handler is called directly with a null sender and null args, so it
                    // must not depend on either argument.
                    btnPrintLabel_Click(null, null);
                }
                else
                {
                    // lblAlim3 reports that saving the specs and the work method failed, but
                    // nothing above is undone.
                    lblAlim3.Text = "사양저장 및 작업방법이 저장 에러 !!!";
                }
            }
        }
        private void btnMClose_Click(object sender, EventArgs e)
        {
            // Application.Exit after Close ends the message loops of all open forms, not only this
            // one.
            Close();
            Application.Exit();
        }

        private void btnCpu1_Click(object sender, EventArgs e)
        {
            // The shared gStrGubun field is set first, so it already reads CPU by the time the
            // modal Selector raises TextSend.
            gStrGubun = "CPU";
            // A new Selector is built on each click, so the TextSend subscription never piles up.
            // ShowDialog blocks until the selector closes.
            Selector p = new Selector("모델선택", "MODEL", "CPU", "1");
            p.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            p.ShowDialog();
        }
        private void btnCpu2_Click(object sender, EventArgs e)
        {
            gStrGubun = "CPU";
            // Identical to btnCpu1_Click except that the last Selector argument is 2 instead of 1.
            Selector p = new Selector("모델선택", "MODEL", "CPU", "2");
            p.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            p.ShowDialog();
        }
    }
}
