/*
 * Records a computer's parts for a pallet on a Windows form that is filled in by hand. Selector
 * dialogs fill the model text boxes through sub_getText, which knows which slot to fill from
 * gStrGubun and the slot code given to each dialog. The add buttons register a typed model name in
 * MODEL, and the copy buttons repeat one slot's model and handling in the next slot.
 * btnInquiry_Click looks up the pallet label and stores the customer and stock date in form
 * fields. btnSaveManual_Click then reads those fields, writes one spec row per part and a
 * workorder row, and prints a label when the workorder insert succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace ITAD
{
    public partial class ListCheckSpec : Form
    {
        /// <summary>
        /// Receives a model name and handling choice from a Selector dialog and writes them into
        /// one slot. The slot is picked by the group in gStrGubun and the slot code strCat. A
        /// strCat with no matching branch changes nothing.
        /// </summary>
        public void sub_getText(string selected, string sProcess, string strGubun, string strCat)
        {
            // The switch reads the gStrGubun field, not the strGubun argument, so each opening
            // button must set gStrGubun before it shows the dialog.
            switch (gStrGubun)
            {
                case "CPU":
                    // For CPU, slot code "0" fills the main box that the save reads, and codes "1"
                    // to "6" fill the multi-CPU boxes.
                    if (strCat == "0")
                    {
                        tBxCpu.Text = selected;
                        CheckRadio(gBxCpu, sProcess);
                    }
                    else if (strCat == "1")
                    {
                        tBxMultiCpu1.Text = selected;
                        CheckRadio(gBxMCpu1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxMultiCpu2.Text = selected;
                        CheckRadio(gBxMCpu2, sProcess);
                    }
                    else if (strCat == "3")
                    {
                        tBxMultiCpu3.Text = selected;
                        CheckRadio(gBxMCpu3, sProcess);
                    }
                    else if (strCat == "4")
                    {
                        tBxMultiCpu4.Text = selected;
                        CheckRadio(gBxMCpu4, sProcess);
                    }
                    else if (strCat == "5")
                    {
                        tBxMultiCpu5.Text = selected;
                        CheckRadio(gBxMCpu5, sProcess);
                    }
                    else if (strCat == "6")
                    {
                        tBxMultiCpu6.Text = selected;
                        CheckRadio(gBxMCpu6, sProcess);
                    }
                    break;
                case "BOARD":
                    // BOARD uses the same layout as CPU: "0" fills the main board box and "1" to
                    // "6" fill the multi-board boxes.
                    if (strCat == "0")
                    {
                        tBxBoard.Text = selected;
                        CheckRadio(gBxBoard, sProcess);
                    }
                    else if (strCat == "1")
                    {
                        tBxMultiBoard1.Text = selected;
                        CheckRadio(gBxMBoard1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxMultiBoard2.Text = selected;
                        CheckRadio(gBxMBoard2, sProcess);
                    }
                    else if (strCat == "3")
                    {
                        tBxMultiBoard3.Text = selected;
                        CheckRadio(gBxMBoard3, sProcess);
                    }
                    else if (strCat == "4")
                    {
                        tBxMultiBoard4.Text = selected;
                        CheckRadio(gBxMBoard4, sProcess);
                    }
                    else if (strCat == "5")
                    {
                        tBxMultiBoard5.Text = selected;
                        CheckRadio(gBxMBoard5, sProcess);
                    }
                    else if (strCat == "6")
                    {
                        tBxMultiBoard6.Text = selected;
                        CheckRadio(gBxMBoard6, sProcess);
                    }
                    break;
                case "DISK":
                    // For DISK, codes "1" to "4" fill the four disk slots that the save writes,
                    // and "5" to "12" fill multi-disk boxes 1 to 8, so code 7 lands in
                    // tBxMultiDisk3.
                    if (strCat == "1")
                    {
                        tBxDisk1.Text = selected;
                        CheckRadio(gBxDisk1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxDisk2.Text = selected;
                        CheckRadio(gBxDisk2, sProcess);
                    }
                    else if (strCat == "3")
                    {
                        tBxDisk3.Text = selected;
                        CheckRadio(gBxDisk3, sProcess);
                    }
                    else if (strCat == "4")
                    {
                        tBxDisk4.Text = selected;
                        CheckRadio(gBxDisk4, sProcess);
                    }
                    else if (strCat == "5")
                    {
                        tBxMultiDisk1.Text = selected;
                        CheckRadio(gBxMDisk1, sProcess);
                    }
                    else if (strCat == "6")
                    {
                        tBxMultiDisk2.Text = selected;
                        CheckRadio(gBxMDisk2, sProcess);
                    }
                    else if (strCat == "7")
                    {
                        tBxMultiDisk3.Text = selected;
                        CheckRadio(gBxMDisk3, sProcess);
                    }
                    else if (strCat == "8")
                    {
                        tBxMultiDisk4.Text = selected;
                        CheckRadio(gBxMDisk4, sProcess);
                    }
                    else if (strCat == "9")
                    {
                        tBxMultiDisk5.Text = selected;
                        CheckRadio(gBxMDisk5, sProcess);
                    }
                    else if (strCat == "10")
                    {
                        tBxMultiDisk6.Text = selected;
                        CheckRadio(gBxMDisk6, sProcess);
                    }
                    else if (strCat == "11")
                    {
                        tBxMultiDisk7.Text = selected;
                        CheckRadio(gBxMDisk7, sProcess);
                    }
                    else if (strCat == "12")
                    {
                        tBxMultiDisk8.Text = selected;
                        CheckRadio(gBxMDisk8, sProcess);
                    }
                    break;
                case "MEMORY":
                    // MEMORY works the same way: codes "1" to "4" fill the RAM slots, and "5" to
                    // "10" fill multi-RAM boxes 1 to 6.
                    if (strCat == "1")
                    {
                        tBxRam1.Text = selected;
                        CheckRadio(gBxRam1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxRam2.Text = selected;
                        CheckRadio(gBxRam2, sProcess);
                    }
                    else if (strCat == "3")
                    {
                        tBxRam3.Text = selected;
                        CheckRadio(gBxRam3, sProcess);
                    }
                    else if (strCat == "4")
                    {
                        tBxRam4.Text = selected;
                        CheckRadio(gBxRam4, sProcess);
                    }
                    else if (strCat == "5")
                    {
                        tBxMultiRam1.Text = selected;
                        CheckRadio(gBxMRam1, sProcess);
                    }
                    else if (strCat == "6")
                    {
                        tBxMultiRam2.Text = selected;
                        CheckRadio(gBxMRam2, sProcess);
                    }
                    else if (strCat == "7")
                    {
                        tBxMultiRam3.Text = selected;
                        CheckRadio(gBxMRam3, sProcess);
                    }
                    else if (strCat == "8")
                    {
                        tBxMultiRam4.Text = selected;
                        CheckRadio(gBxMRam4, sProcess);
                    }
                    else if (strCat == "9")
                    {
                        tBxMultiRam5.Text = selected;
                        CheckRadio(gBxMRam5, sProcess);
                    }
                    else if (strCat == "10")
                    {
                        tBxMultiRam6.Text = selected;
                        CheckRadio(gBxMRam6, sProcess);
                    }
                    break;
                case "GPU":
                    // For GPU, codes "1" and "2" fill the GPU boxes and "3" to "6" fill multi-GPU
                    // boxes 1 to 4.
                    if (strCat == "1")
                    {
                        tBxGpu1.Text = selected;
                        CheckRadio(gBxGpu1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxGpu2.Text = selected;
                        CheckRadio(gBxGpu2, sProcess);
                    }
                    else if (strCat == "3")
                    {
                        tBxMultiGpu1.Text = selected;
                        CheckRadio(gBxMGpu1, sProcess);
                    }
                    else if (strCat == "4")
                    {
                        tBxMultiGpu2.Text = selected;
                        CheckRadio(gBxMGpu2, sProcess);
                    }
                    else if (strCat == "5")
                    {
                        tBxMultiGpu3.Text = selected;
                        CheckRadio(gBxMGpu3, sProcess);
                    }
                    else if (strCat == "6")
                    {
                        tBxMultiGpu4.Text = selected;
                        CheckRadio(gBxMGpu4, sProcess);
                    }
                    break;
                case "CASE":
                    if (strCat == "1")
                    {
                        tBxMultiCase1.Text = selected;
                        CheckRadio(gBxMCase1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxMultiCase2.Text = selected;
                        CheckRadio(gBxMCase2, sProcess);
                    }
                    break;
                case "POWER":
                    if (strCat == "1")
                    {
                        tBxMultiPower1.Text = selected;
                        CheckRadio(gBxMPower1, sProcess);
                    }
                    else if (strCat == "2")
                    {
                        tBxMultiPower2.Text = selected;
                        CheckRadio(gBxMPower2, sProcess);
                    }
                    break;
                // The customer group sets only the text. It has no radio group, so sProcess is
                // ignored here.
                case "고객":
                    txtCustCert.Text = selected;
                    break;
            }
        }
        /// <summary>
        /// Opens the model picker for the main CPU slot, "0". gStrGubun is set first because
        /// sub_getText uses it to route the result.
        /// </summary>
        private void btnCpu_Click(object sender, EventArgs e)
        {
            gStrGubun = "CPU";
            Selector selector = new Selector("모델선택", "MODEL", "CPU", "0");
            // The dialog raises TextSend with the chosen values, and sub_getText fills the slot
            // from them.
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            // ShowDialog is modal, so the slot is filled before this handler returns.
            selector.ShowDialog();
        }

        /// <summary>
        /// Adds the typed CPU model to MODEL with group 'CPU' if no row of that name exists yet. An
        /// empty or blank box does nothing.
        /// </summary>
        private void btnAddCpu_Click(object sender, EventArgs e)
        {
            string strModel = tBxCpu.Text;
            if (string.IsNullOrWhiteSpace(strModel))
            {
                return;
            }
            else
            {
                // Opens the shared connection only when it is closed, and leaves it open
                // afterwards for later handlers.
                if (Login.Conn.State == ConnectionState.Closed)
                {
                    Login.Conn.Open();
                }

                string strSql = "SELECT COUNT(*) From MODEL WHERE name = @name ";
                SqlCommand cmd = new SqlCommand(strSql, Login.Conn);
                AddSqlText(cmd, "@name", strModel);
                // COUNT(*) comes back as an integer. It is turned into text and parsed again, so a
                // result of 0 means the name is new.
                string sResult = cmd.ExecuteScalar().ToString();

                if (Int32.Parse(sResult) == 0)
                {
                    // The name check looks at every group, so a name already stored under another
                    // group is not added again as CPU.
                    strSql = "INSERT INTO MODEL(name, gubun) VALUES(@name, 'CPU');";
                    cmd = new SqlCommand(strSql, Login.Conn);
                    AddSqlText(cmd, "@name", strModel);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private void btnBoard_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector selector = new Selector("모델선택", "MODEL", "BOARD", "0");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        /// <summary>
        /// Does the same for the main board box, stored under group 'BOARD'.
        /// </summary>
        private void btnAddBoard_Click(object sender, EventArgs e)
        {
            string strModel = tBxBoard.Text;
            if (string.IsNullOrWhiteSpace(strModel))
            {
                return;
            }
            else
            {
                if (Login.Conn.State == ConnectionState.Closed)
                {
                    Login.Conn.Open();
                }

                string strSql = "SELECT COUNT(*) From MODEL WHERE name = @name ";
                SqlCommand cmd = new SqlCommand(strSql, Login.Conn);
                AddSqlText(cmd, "@name", strModel);
                string sResult = cmd.ExecuteScalar().ToString();

                if (Int32.Parse(sResult) == 0)
                {
                    strSql = "INSERT INTO MODEL(name, gubun) VALUES(@name, 'BOARD');";
                    cmd = new SqlCommand(strSql, Login.Conn);
                    AddSqlText(cmd, "@name", strModel);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private void btnDisk_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector selector = new Selector("모델선택", "MODEL", "DISK", "1");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        /// <summary>
        /// Registers the model from disk slot 1 only, under group 'DISK'. Disk slots 2 to 4 have no
        /// add button here.
        /// </summary>
        private void btnAddDisk_Click(object sender, EventArgs e)
        {
            string strModel = tBxDisk1.Text;
            if (string.IsNullOrWhiteSpace(strModel))
            {
                return;
            }
            else
            {
                if (Login.Conn.State == ConnectionState.Closed)
                {
                    Login.Conn.Open();
                }

                string strSql = "SELECT COUNT(*) From MODEL WHERE name = @name ";
                SqlCommand cmd = new SqlCommand(strSql, Login.Conn);
                AddSqlText(cmd, "@name", strModel);
                string sResult = cmd.ExecuteScalar().ToString();

                if (Int32.Parse(sResult) == 0)
                {
                    strSql = "INSERT INTO MODEL(name, gubun) VALUES(@name, 'DISK');";
                    cmd = new SqlCommand(strSql, Login.Conn);
                    AddSqlText(cmd, "@name", strModel);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Copies disk slot 1's model and handling choice into slot 2. Clicking copy 01, 02 and 03
        /// in turn puts slot 1's values into all four slots.
        /// </summary>
        private void btnCopyDisk01_Click(object sender, EventArgs e)
        {
            tBxDisk2.Text = tBxDisk1.Text;

            // GetRadioText reads the checked choice in the source group, and CheckRadio selects
            // the same choice in the target group.
            CheckRadio(gBxDisk2, GetRadioText(gBxDisk1));
        }

        private void btnCopyDisk02_Click(object sender, EventArgs e)
        {
            tBxDisk3.Text = tBxDisk2.Text;

            CheckRadio(gBxDisk3, GetRadioText(gBxDisk2));
        }

        private void btnCopyDisk03_Click(object sender, EventArgs e)
        {
            tBxDisk4.Text = tBxDisk3.Text;

            CheckRadio(gBxDisk4, GetRadioText(gBxDisk3));
        }

        private void btnMemory_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";
            Selector selector = new Selector("모델선택", "MODEL", "RAM", "1");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        /// <summary>
        /// Registers the model from RAM slot 1 under group 'RAM'. This matches the category text
        /// passed to the memory Selector, while gStrGubun uses "MEMORY".
        /// </summary>
        private void btnAddMemory_Click(object sender, EventArgs e)
        {
            string strModel = tBxRam1.Text;
            if (string.IsNullOrWhiteSpace(strModel))
            {
                return;
            }
            else
            {
                if (Login.Conn.State == ConnectionState.Closed)
                {
                    Login.Conn.Open();
                }

                string strSql = "SELECT COUNT(*) From MODEL WHERE name = @name ";
                SqlCommand cmd = new SqlCommand(strSql, Login.Conn);
                AddSqlText(cmd, "@name", strModel);
                string sResult = cmd.ExecuteScalar().ToString();

                if (Int32.Parse(sResult) == 0)
                {
                    // The stored group is 'RAM', not 'MEMORY', because the memory pickers query
                    // MODEL with "RAM".
                    strSql = "INSERT INTO MODEL(name, gubun) VALUES(@name, 'RAM');";
                    cmd = new SqlCommand(strSql, Login.Conn);
                    AddSqlText(cmd, "@name", strModel);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Copies RAM slot 1's model and handling choice into slot 2. The 02 and 03 buttons carry
        /// it on to slots 3 and 4.
        /// </summary>
        private void btnCopyMemory01_Click(object sender, EventArgs e)
        {
            tBxRam2.Text = tBxRam1.Text;

            CheckRadio(gBxRam2, GetRadioText(gBxRam1));
        }

        private void btnCopyMemory02_Click(object sender, EventArgs e)
        {
            tBxRam3.Text = tBxRam2.Text;

            CheckRadio(gBxRam3, GetRadioText(gBxRam2));
        }

        private void btnCopyMemory03_Click(object sender, EventArgs e)
        {
            tBxRam4.Text = tBxRam3.Text;

            CheckRadio(gBxRam4, GetRadioText(gBxRam3));
        }

        /// <summary>
        /// Empties the pallet box on click, so a new scan replaces the old text instead of adding
        /// to it.
        /// </summary>
        private void tBxPltLbl2_Click(object sender, EventArgs e)
        {
            tBxPltLbl2.Text = string.Empty;
        }

        /// <summary>
        /// Saves the whole machine in a fixed order: CPU, memory, disks, main board, then fixed
        /// GPU, power and case rows, then the workorder. Each check runs just before the inserts
        /// for its part, so a check that fails for memory or disk returns after the earlier parts'
        /// rows are already written. Unlike the add buttons, this handler does not open Login.Conn,
        /// so the connection must already be open when the first insert runs.
        /// </summary>
        private void btnSaveManual_Click(object sender, EventArgs e)
        {
            string strNow, strQuery, strSql, strModel, strRamSize, strResult, strMaker, strSerial, strSize, strBoardAlias;
            int iResult;
            SqlCommand objCmd;

            DateTime now = DateTime.Now;
            // Every row written by this save gets this same regdate string, taken once at the
            // start.
            strNow = now.ToString("yyyy-MM-dd HH:mm:ss");

            now = System.DateTime.Now;
            // The label is "B", then the four-digit year, then the box text. The length check
            // below passes only when the box holds exactly 7 characters (1 + 4 + 7 = 12). It goes
            // into the strPaletteLabel field, which saveRam, saveDisk and the work label read.
            strPaletteLabel = "B" + now.ToString("yyyy") + tBxPltLbl2.Text;

            // These locals are reset because the part sections below pass them on. maker, serial
            // and size stay empty for every part this method writes.
            strQuery = string.Empty;
            objCmd = null;
            strMaker = string.Empty;
            strModel = string.Empty;
            strSerial = string.Empty;
            strSize = string.Empty;
            strResult = string.Empty;

            // Sets the computer category that AddSpecParameters and the workorder insert both read
            // from the strCmptCat field.
            strCmptCat = GetRadioText(gBxManualCat);

            checkWorkOrder();

            // For example, a box holding "0001234" passes. A box holding "001234" gives an
            // 11-character label and stops the save with the prompt.
            if (!(!string.IsNullOrWhiteSpace(strPaletteLabel) && strPaletteLabel.Contains("B") && strPaletteLabel.Length == 12))
            {
                lblAlim2.Text = "파레트 라벨을 스캔 또는 입력후 조회해 주세요";
                tBxPltLbl2.Focus();
                return;
            }
            else if (lblCus.Text == "매입처")
            {
                lblAlim2.Text = "파레트 라벨을 스캔 또는 입력후 조회해 주세요";
                tBxPltLbl2.Focus();
                return;
            }

            //#1 CPU
            if (string.IsNullOrWhiteSpace(tBxCpu.Text))
            {
                lblAlim2.Text = "컴퓨터 모델을 입력해 주세요";
                tBxCpu.Focus();
                return;
            }

            strProduct = "CPU";
            strModel = tBxCpu.Text;
            // The CPU handling choice is kept in a field because the workorder insert at the end
            // uses it for its cpu column.
            strCpuProcess = GetRadioText(gBxCpu);

            if (string.IsNullOrWhiteSpace(strCpuProcess))
            {
                lblAlim2.Text = "CPU 처리 방법을 선택해 주세요.";
                return;
            }

            // Each spec insert sets rack and seq as literal text. The CPU uses 'CPU' and '1', the
            // main board '4', GPU '5', power '6', case '7', and saveDisk '3'.
            strResult = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) VALUES(@user_num, @user_name, @category, @product, @maker, @model, @serial, @size, @storeddate, '', '', @regdate, @workorder, @palettelabel,'CPU','1');";

            objCmd = new SqlCommand(strResult, Login.Conn);
            // The process choice is passed as workOrder, so the spec row's workorder column holds
            // the handling text.
            AddSpecParameters(objCmd, strProduct, strMaker, strModel, strSerial, strSize, strNow, strCpuProcess, strPaletteLabel);
            objCmd.ExecuteNonQuery();

            // Stores the chosen handling on the MODEL row of the same name. If no row has that
            // name, nothing is updated.
            strSql = "UPDATE MODEL SET process = @process WHERE name = @name";
            objCmd = new SqlCommand(strSql, Login.Conn);
            AddSqlText(objCmd, "@process", strCpuProcess);
            AddSqlText(objCmd, "@name", strModel);
            objCmd.ExecuteNonQuery();
            //#1 CPU

            //#2 MEMORY
            strProduct = "MEMORY";
            strSerial = string.Empty;
            strRamSize = string.Empty;
            strModel = tBxRam1.Text;
            if (string.IsNullOrWhiteSpace(strModel))
            {
                lblAlim2.Text = "메모리 모델을 입력해 주세요";
                tBxRam1.Focus();
                return;
            }

            // RAM slot 1 is required, and slots 2 to 4 are written only when their boxes have
            // text.
            strRamProcess = GetRadioText(gBxRam1);

            if (string.IsNullOrWhiteSpace(strRamProcess))
            {
                lblAlim2.Text = "메모리1 처리 방법을 선택해 주세요.";
                return;
            }

            // strSerial and strRamSize are still empty here, and the slot's model and choice are
            // passed as the group box and text box.
            saveRam(gBxRam1, tBxRam1, "메모리1", strSerial, strRamSize, strNow);

            // strRamProcess is replaced by each filled slot in turn. If slots 1 and 3 are filled,
            // the workorder's memory column gets slot 3's choice.
            if (!string.IsNullOrWhiteSpace(tBxRam2.Text))
            {
                strModel = tBxRam2.Text;
                strRamProcess = GetRadioText(gBxRam2);

                if (string.IsNullOrWhiteSpace(strRamProcess))
                {
                    lblAlim2.Text = "메모리2 처리 방법을 선택해 주세요.";
                    return;
                }

                saveRam(gBxRam2, tBxRam2, "메모리2", strSerial, strRamSize, strNow);
            }

            if (!string.IsNullOrWhiteSpace(tBxRam3.Text))
            {
                strModel = tBxRam3.Text;
                strRamProcess = GetRadioText(gBxRam3);

                if (string.IsNullOrWhiteSpace(strRamProcess))
                {
                    lblAlim2.Text = "메모리3 처리 방법을 선택해 주세요.";
                    return;
                }

                saveRam(gBxRam3, tBxRam3, "메모리3", strSerial, strRamSize, strNow);
            }

            if (!string.IsNullOrWhiteSpace(tBxRam4.Text))
            {
                strModel = tBxRam4.Text;
                strRamProcess = GetRadioText(gBxRam4);

                if (string.IsNullOrWhiteSpace(strRamProcess))
                {
                    lblAlim2.Text = "메모리4 처리 방법을 선택해 주세요.";
                    return;
                }

                saveRam(gBxRam4, tBxRam4, "메모리4", strSerial, strRamSize, strNow);
            }
            //#2 MEMORY

            //#3 DISK
            strProduct = "DISK";
            strSerial = string.Empty;
            strMaker = string.Empty;

            if (string.IsNullOrWhiteSpace(tBxDisk1.Text))
            {
                lblAlim2.Text = "디스크 모델을 입력해 주세요";
                tBxDisk1.Focus();
                return;
            }

            // strDiskProcess is taken from disk slot 1 only, and slots 2 to 4 do not change it.
            // The workorder's storage column therefore always shows slot 1's choice.
            strDiskProcess = GetRadioText(gBxDisk1);

            if (string.IsNullOrWhiteSpace(strDiskProcess))
            {
                lblAlim2.Text = "디스크1 처리 방법을 선택해 주세요.";
                return;
            }

            // saveDisk reads the handling choice again from the group box itself. The check above
            // decides the message and the return.
            saveDisk(gBxDisk1, tBxDisk1, "디스크1", strSerial, strSize, strNow);

            // Disks 2 to 4 are optional, and a filled one needs its handling, as memory slots do.
            if (!string.IsNullOrWhiteSpace(tBxDisk2.Text))
            {
                if (string.IsNullOrWhiteSpace(GetRadioText(gBxDisk2)))
                {
                    lblAlim2.Text = "디스크2 처리 방법을 선택해 주세요.";
                    return;
                }

                saveDisk(gBxDisk2, tBxDisk2, "디스크2", strSerial, strSize, strNow);
            }

            if (!string.IsNullOrWhiteSpace(tBxDisk3.Text))
            {
                if (string.IsNullOrWhiteSpace(GetRadioText(gBxDisk3)))
                {
                    lblAlim2.Text = "디스크3 처리 방법을 선택해 주세요.";
                    return;
                }

                saveDisk(gBxDisk3, tBxDisk3, "디스크3", strSerial, strSize, strNow);
            }

            if (!string.IsNullOrWhiteSpace(tBxDisk4.Text))
            {
                if (string.IsNullOrWhiteSpace(GetRadioText(gBxDisk4)))
                {
                    lblAlim2.Text = "디스크4 처리 방법을 선택해 주세요.";
                    return;
                }

                saveDisk(gBxDisk4, tBxDisk4, "디스크4", strSerial, strSize, strNow);
            }
            //#3 DISK

            //#4 MB
            if (string.IsNullOrWhiteSpace(tBxBoard.Text))
            {
                lblAlim2.Text = "메인보드 모델을 입력해 주세요";
                tBxBoard.Focus();
                return;
            }

            // The board row uses product text "MAINBOARD", and its insert has the extra boardalias
            // column.
            strProduct = "MAINBOARD";
            strModel = tBxBoard.Text;
            strBoardProcess = GetRadioText(gBxBoard);

            if (string.IsNullOrWhiteSpace(strBoardProcess))
            {
                lblAlim2.Text = "메인보드 처리 방법을 선택해 주세요.";
                return;
            }

            // The alias is always empty in this path. It is still bound because the insert names
            // @boardalias.
            strBoardAlias = string.Empty;

            strResult = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, boardalias, rack, seq) VALUES(@user_num, @user_name, @category, @product, @maker, @model, @serial, @size, @storeddate, '', '', @regdate, @workorder, @palettelabel, @boardalias,'M/B', '4');";

            objCmd = new SqlCommand(strResult, Login.Conn);
            AddSpecParameters(objCmd, strProduct, strMaker, strModel, strSerial, strSize, strNow, strBoardProcess, strPaletteLabel);
            AddSqlText(objCmd, "@boardalias", strBoardAlias);
            objCmd.ExecuteNonQuery();

            strResult = "UPDATE MODEL SET process = @process WHERE name = @name";
            objCmd = new SqlCommand(strResult, Login.Conn);
            AddSqlText(objCmd, "@process", strBoardProcess);
            AddSqlText(objCmd, "@name", strModel);
            objCmd.ExecuteNonQuery();
            //#4 MB

            //#5 GPU
            strProduct = "GRAPHIC";
            strModel = "일반";
            strGpuProcess = "재자원";
            strResult = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) VALUES(@user_num, @user_name, @category, @product, @maker, @model, @serial, @size, @storeddate, '', '', @regdate, @workorder, @palettelabel,'GPU','5');";

            objCmd = new SqlCommand(strResult, Login.Conn);
            AddSpecParameters(objCmd, strProduct, strMaker, strModel, strSerial, strSize, strNow, strGpuProcess, strPaletteLabel);
            objCmd.ExecuteNonQuery();

            //#6 POWER
            strProduct = "POWER";
            strSerial = string.Empty;
            strMaker = string.Empty;
            strModel = "일반";
            strSize = string.Empty;
            strPowerProcess = "재자원";
            strResult = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) VALUES(@user_num, @user_name, @category, @product, @maker, @model, @serial, @size, @storeddate, '', '', @regdate, @workorder, @palettelabel,'POWER','6');";

            objCmd = new SqlCommand(strResult, Login.Conn);
            AddSpecParameters(objCmd, strProduct, strMaker, strModel, strSerial, strSize, strNow, strPowerProcess, strPaletteLabel);
            objCmd.ExecuteNonQuery();

            //#7 C/F
            strProduct = "CASE";
            strSerial = string.Empty;
            strMaker = string.Empty;
            strModel = "일반";
            strSize = string.Empty;
            strBodyProcess = "재자원";
            strResult = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack,seq) VALUES(@user_num, @user_name, @category, @product, @maker, @model, @serial, @size, @storeddate, '', '', @regdate, @workorder, @palettelabel,'CASE','7');";

            objCmd = new SqlCommand(strResult, Login.Conn);
            AddSpecParameters(objCmd, strProduct, strMaker, strModel, strSerial, strSize, strNow, strBodyProcess, strPaletteLabel);
            objCmd.ExecuteNonQuery();


            // The label is bound as a LIKE pattern with no wildcards, so it matches only the exact
            // label unless the label itself contains % or _. When several rows match, the last one
            // read sets the user fields. When none match, the values from the inquiry stay.
            strQuery = "SELECT * from palettelabel where  label like @label ";
            objCmd = new SqlCommand(strQuery, Login.Conn);
            AddSqlText(objCmd, "@label", strPaletteLabel);
            SqlDataReader drRd = objCmd.ExecuteReader();
            while (drRd.Read())
            {
                strUserNum = drRd["user_num"].ToString();
                strUserName = drRd["user_name"].ToString();
            }
            drRd.Close();

            // strCheckTime holds the same timestamp used for regdate, for code outside this
            // method.
            strCheckTime = strNow;
            // The workorder row gathers the handling chosen for each part. Printer, network,
            // monitor and the three extra item columns are written as empty strings.
            strQuery = "INSERT INTO workorder(user_num, user_name, cpu, storage, delmethod, checkprint, memory, power, mainboard, gpu, mainbody, printer, printercnt, network, networkcnt, monitor, monitorcnt, computercnt, etc1name, etc1cnt, etc1process, etc2name, etc2cnt, etc2process, etc3name, etc3cnt, etc3process, regdate, computercategory, palettelabel,etc1maker, etc2maker, etc3maker, networkmaker, monitormaker) VALUES(@user_num, @user_name, @cpu, @storage, @delmethod, @checkprint, @memory, @power, @mainboard, @gpu, @mainbody, '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', @regdate, @computercategory, @palettelabel, '', '', '', '', '' );";

            objCmd = new SqlCommand(strQuery, Login.Conn);
            AddSqlText(objCmd, "@user_num", strUserNum);
            AddSqlText(objCmd, "@user_name", strUserName);
            AddSqlText(objCmd, "@cpu", strCpuProcess);
            AddSqlText(objCmd, "@storage", strDiskProcess);
            // strErasureProcess and strSwProcess are not set anywhere in this method, so they keep
            // whatever other form code left in them. If they are null, AddSqlText sends empty
            // text.
            AddSqlText(objCmd, "@delmethod", strErasureProcess);
            AddSqlText(objCmd, "@checkprint", strSwProcess);
            AddSqlText(objCmd, "@memory", strRamProcess);
            AddSqlText(objCmd, "@power", strPowerProcess);
            AddSqlText(objCmd, "@mainboard", strBoardProcess);
            AddSqlText(objCmd, "@gpu", strGpuProcess);
            AddSqlText(objCmd, "@mainbody", strBodyProcess);
            AddSqlText(objCmd, "@regdate", strNow);
            AddSqlText(objCmd, "@computercategory", strCmptCat);
            AddSqlText(objCmd, "@palettelabel", strPaletteLabel);
            iResult = objCmd.ExecuteNonQuery();

            if (iResult != 1)
            {
                lblAlim2.Text = "입고처리에러 !!!";
            }

            // The label is printed only when the workorder insert reports exactly one row. The
            // handler is called with null sender and args.
            if (iResult == 1)
            {
                lblAlim2.Text = "사양과 처리방법이 저장되었습니다. !!!";
                btnPrintLabel_Click(null, null);
            }
            else
            {
                lblAlim2.Text = "사양저장 및 작업방법이 저장 에러 !!!";
            }
        }

        private void AddSpecParameters(SqlCommand cmd, string product, string maker, string model, string serial, string size, string regDate, string workOrder, string paletteLabel)
        {
            AddSqlText(cmd, "@user_num", strUserNum);
            AddSqlText(cmd, "@user_name", strUserName);
            AddSqlText(cmd, "@category", strCmptCat);
            AddSqlText(cmd, "@product", product);
            AddSqlText(cmd, "@maker", maker);
            AddSqlText(cmd, "@model", model);
            AddSqlText(cmd, "@serial", serial);
            AddSqlText(cmd, "@size", size);
            AddSqlText(cmd, "@storeddate", gStrStockedDate);
            AddSqlText(cmd, "@regdate", regDate);
            AddSqlText(cmd, "@workorder", workOrder);
            AddSqlText(cmd, "@palettelabel", paletteLabel);
        }

        /// <summary>
        /// Binds every text parameter as a non-null string. A null Value would leave an ADO.NET
        /// parameter unsupplied and make the command fail, so null becomes empty text.
        /// </summary>
        private static void AddSqlText(SqlCommand cmd, string name, string value)
        {
            cmd.Parameters.AddWithValue(name, value ?? string.Empty);
        }

        /// <summary>
        /// Opens the picker for disk slot 2. Slot code "2" sends the result to tBxDisk2 and
        /// gBxDisk2 through sub_getText.
        /// </summary>
        private void btnDisk2_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector selector = new Selector("모델선택", "MODEL", "DISK", "2");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        private void btnDisk3_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector selector = new Selector("모델선택", "MODEL", "DISK", "3");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        private void btnDisk4_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector selector = new Selector("모델선택", "MODEL", "DISK", "4");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        /// <summary>
        /// Opens the picker for RAM slot 2, using the MODEL category "RAM" and slot code "2".
        /// </summary>
        private void btnMemory2_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";
            Selector selector = new Selector("모델선택", "MODEL", "RAM", "2");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        private void btnMemory3_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";
            Selector selector = new Selector("모델선택", "MODEL", "RAM", "3");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        private void btnMemory4_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";
            Selector selector = new Selector("모델선택", "MODEL", "RAM", "4");
            selector.TextSend += new Selector.page_sub_EventHandler(this.sub_getText);
            selector.ShowDialog();
        }

        /// <summary>
        /// Writes one disk's spec row with its own generated disk label and a stored photo, then
        /// saves the chosen handling on the MODEL row. Without a handling choice it shows the
        /// prompt built from whichDisk and writes nothing.
        /// </summary>
        private void saveDisk(GroupBox gbx, TextBox tBx, string whichDisk, string Serial, string Size, string Date)
        {
            string strAfter;
            strAfter = GetRadioText(gbx);
            if (string.IsNullOrWhiteSpace(strAfter))
            {
                lblAlim2.Text = whichDisk + " 처리 방법을 선택해 주세요.";
                return;
            }

            string strModel = tBx.Text;

            // This short pause keeps disks saved one after another apart in time, since each disk
            // label is built from the clock.
            Thread.Sleep(10);

            string path;
            FileStream fs1;
            byte[] imgBefore;
            string strDiskLabel, query;
            SqlCommand objCmd;
            SqlDataReader objRd;

            DateTime nowDate = DateTime.Now;
            // The timestamp is cut down to its 17 digits (year through milliseconds), which fit in
            // a long.
            strDiskLabel = nowDate.ToString("yyyy-MM-dd HH:mm:ss.fff").Replace("-", "").Replace(" ", "").Replace(":", "").Replace(".", "");

            // Three is added to the number before the "D" prefix goes on. A stamp ending in
            // ...09123 gives a label ending in ...09126.
            strDiskLabel = "D" + (long.Parse(strDiskLabel) + 3L).ToString();

            // The image file must exist at this fixed path. If it is missing, the FileStream
            // constructor throws before any row is written.
            path = @"C:\\VELVIVIO_ITAD\\nophoto.png";
            fs1 = new FileStream(path, FileMode.Open, FileAccess.Read);
            imgBefore = new byte[fs1.Length];
            // The whole file is read into one buffer with a single Read call, sized from the file
            // length.
            fs1.Read(imgBefore, 0, Convert.ToInt32(fs1.Length));
            fs1.Close();

            strProduct = "DISK";

            // Disk rows use rack 'DISK' and seq '3'. The handling choice goes into both dataerase
            // and workorder.
            query = "INSERT INTO spec(user_num, user_name, category ,product, disklabel, model, serial, size, dataerase, storeddate, regdate, workorder, palettelabel, rack, pbefore, pafter, seq) VALUES(@user_num, @user_name, @category, @product, @disklabel, @model, @serial, @size, @dataerase, @storeddate, @regdate, @workorder, @palettelabel,'DISK', @ImgName1, @ImgName2, '3' );";

            objCmd = new SqlCommand(query, Login.Conn);
            AddSqlText(objCmd, "@user_num", strUserNum);
            AddSqlText(objCmd, "@user_name", strUserName);
            AddSqlText(objCmd, "@category", strCmptCat);
            AddSqlText(objCmd, "@product", strProduct);
            AddSqlText(objCmd, "@disklabel", strDiskLabel);
            AddSqlText(objCmd, "@model", strModel);
            AddSqlText(objCmd, "@serial", Serial);
            AddSqlText(objCmd, "@size", Size);
            AddSqlText(objCmd, "@dataerase", strAfter);
            AddSqlText(objCmd, "@storeddate", gStrStockedDate);
            AddSqlText(objCmd, "@regdate", Date);
            AddSqlText(objCmd, "@workorder", strAfter);
            AddSqlText(objCmd, "@palettelabel", strPaletteLabel);
            // The same image bytes are stored as both the before and the after photo.
            objCmd.Parameters.AddWithValue("@ImgName1", imgBefore);
            objCmd.Parameters.AddWithValue("@ImgName2", imgBefore);
            // The insert runs through ExecuteReader, and the reader is closed right away so the
            // shared connection can take the next command.
            objRd = objCmd.ExecuteReader();
            objRd.Close();

            // Saves this disk's handling on its MODEL row, the same way the CPU and board sections
            // do.
            query = "UPDATE MODEL SET process = @process WHERE name = @name";
            objCmd = new SqlCommand(query, Login.Conn);
            AddSqlText(objCmd, "@process", strAfter);
            AddSqlText(objCmd, "@name", strModel);
            objCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Looks up the pallet and keeps its customer name, user number and stock date in form
        /// fields that the save and spec inserts read later. The label is built as "B", then the
        /// year, then the box text, the same way as in the save, but from tBxPltLbl1.
        /// </summary>
        private void btnInquiry_Click(object sender, EventArgs e)
        {
            try
            {
                // This handler opens the connection if needed, and the save relies on that open
                // connection.
                if (Login.Conn.State == ConnectionState.Closed)
                {
                    Login.Conn.Open();
                }

                string strCusName = string.Empty;
                strPaletteLabel = "B" + DateTime.Now.ToString("yyyy") + tBxPltLbl1.Text;

                string strQuery = "SELECT user_name, user_num, stockeddate FROM palettelabel WHERE label LIKE @label ;";
                SqlCommand command = new SqlCommand(strQuery, Login.Conn);
                AddSqlText(command, "@label", strPaletteLabel);
                SqlDataReader dr = command.ExecuteReader();
                // Each matching row overwrites the three fields, so with several matches the last
                // row read wins.
                while (dr.Read())
                {
                    strCusName = dr[0].ToString();
                    strUserName = strCusName;
                    strUserNum = dr[1].ToString();
                    gStrStockedDate = dr[2].ToString();
                }
                dr.Close();

                // An empty customer name means no match. The box gets focus and the handler
                // returns without a message and without receivedPltLabel.
                if (!string.IsNullOrWhiteSpace(strCusName))
                {
                    lblCus2.Text = strCusName;
                    lblAlim1.Text = string.Empty;
                }
                else
                {
                    tBxPltLbl1.Focus();
                    return;
                }
                // Runs only after a matching pallet was found, passing the full label and a fixed
                // mode string.
                receivedPltLabel(strPaletteLabel, "자동등록");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Empties the inquiry box on click so a fresh scan starts from a blank field.
        /// </summary>
        private void tBxPltLbl1_Click(object sender, EventArgs e)
        {
            tBxPltLbl1.Text = string.Empty;
        }
    }
}
