/*
 * Saves the hardware specs collected for one pallet-labelled computer to SQL Server, and maintains
 * the model catalogue that maps model names to a processing method. btnSaveAuto_Click checks the
 * scanned label and the category, then opens a transaction on the shared Login.Conn connection. It
 * walks the CPU, memory, disk, mainboard and GPU grids in that order, writing spec rows and
 * inserting or updating model rows, then adds power and case rows and one workorder row before
 * printing labels and committing. The process strings picked up along the way live in form fields
 * and are reused by the workorder insert, so the part sections must run first. The model-grid
 * handlers change catalogue rows outside any transaction and reload the list after each change,
 * and btnSkipDisk_Click registers disk serials that the save path later leaves out.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace ITAD
{
    public partial class ListCheckSpec : Form
    {
        #region Events
        /// <summary>
        /// 자동수집 사양 저장 버튼
        /// </summary>
        private void btnSaveAuto_Click(object sender, EventArgs e)
        {
            string strDate = string.Empty;
            string strPltLbl = string.Empty;
            string strQuery = string.Empty;
            // cmd is replaced by a new SqlCommand for every statement below, so parameters never
            // carry over from one statement to the next.
            SqlCommand cmd = null;

            string strMaker = string.Empty;
            string strModel = string.Empty;
            string strSN = string.Empty;
            string strSize = string.Empty;

            DateTime dtime = DateTime.Now;
            // One timestamp string, formatted as yyyy-MM-dd HH:mm:ss, is used as regdate for every
            // spec row and the workorder row of a single save, so they can be matched by time.
            strDate = dtime.ToString("yyyy-MM-dd HH:mm:ss");

            // The stored pallet label is the header label text followed by the scanned text box.
            // The combined string is written as palettelabel on every row and is also used for the
            // palettelabel lookup further down.
            strPltLbl = lblHeader2.Text + tBxPltLbl1.Text;

            // strCmptCat is a form field, so the category read here from the automatic group
            // becomes @category and @computercategory. The gate below reads the manual group
            // instead.
            strCmptCat = GetRadioText(gBxAutoCat);

            string strCheckInOut = string.Empty;

            // String.Contains is ordinal and case-sensitive, so a label holding only a lowercase
            // "b" is refused. A blank customer label is refused too. Focus goes back to the label
            // box so the operator can rescan.
            if (string.IsNullOrWhiteSpace(strPltLbl) || !strPltLbl.Contains("B") || string.IsNullOrWhiteSpace(lblCus2.Text))
            {
                lblAlim1.Text = "01.파레트 라벨을 스캔해 주세요";
                tBxPltLbl1.Focus();
            }            
            else if (string.IsNullOrWhiteSpace(GetRadioText(gBxManualCat)))
            {
                // Nothing is saved while the manual category group yields blank text; the prompt
                // goes to lblAlim1 and is also shown in a message box.
                lblAlim1.Text = "컴퓨터종류를 선택하거나 비컴퓨터인 경우 모델명을 입력해 주세요";
                MessageBox.Show(lblAlim1.Text);
            }
            else
            {
                // This branch is reached only when that manual group text is non-blank, so the CPU
                // grid must hold at least one row here.
                if (!string.IsNullOrWhiteSpace(GetRadioText(gBxManualCat)))
                {
                    // This return happens before BeginTransaction, so there is nothing to roll
                    // back on this path.
                    if(dgvCpu.Rows.Count == 0 ) { lblAlim1.Text = "사양이 수집되지 않았습니다."; return; }
                }

                // transaction is a form field, and every command below is attached to it; the
                // later steps end it with Commit or Rollback.
                transaction = Login.Conn.BeginTransaction();

                // Any exception in this block lands in the catch and rolls back everything written
                // so far. Examples are a NullReferenceException from a grid cell whose Value is
                // null, or a FormatException from int.Parse.
                try
                {                   

                    #region CPU

                    // The loop only keeps the values of the last row, so one CPU spec row is
                    // written however many rows the grid holds. With two rows, the second row's
                    // maker, model and serial are saved.
                    if (dgvCpu.RowCount > 0)
                    {
                        strProduct = "CPU";
                        foreach (DataGridViewRow row in dgvCpu.Rows)
                        {
                            strMaker = row.Cells[0].Value.ToString();
                            strModel = row.Cells[1].Value.ToString();
                            strSN = row.Cells[2].Value.ToString();
                            // strCpuProcess is a form field; the value from the last row also
                            // becomes @cpu in the workorder insert.
                            strCpuProcess = row.Cells[3].Value.ToString();
                        } 
                        
                        // Checking cBxCpu skips both the CPU spec insert and the model upsert, but
                        // strCpuProcess is still passed on to the workorder row.
                        if (!cBxCpu.Checked) // 자동 입고기준 제품인경우
                        {
                            // 사용량 추가(정보수집, 검색)
                            strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) " +
                                       "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                       "@model, @serial, @size, @storeddate, '" + string.Empty + "', '" + string.Empty + "', "
                                       + "@regdate, @workorder, @palettelabel,'CPU','1');";

                            // photoafter and processerase are written as empty string literals
                            // inside the SQL text. rack and seq are constants: seq runs 1 to 7
                            // across CPU, RAM, DISK, M/B, GPU, POWER and CASE in the order these
                            // sections insert them.
                            cmd = new SqlCommand(strQuery, Login.Conn);
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction is set to it, so
                            // every command here assigns it.
                            cmd.Transaction = transaction;
                            AddSqlParameter(cmd, "@user_num", strUserNum);
                            AddSqlParameter(cmd, "@user_name", strUserName);
                            AddSqlParameter(cmd, "@category", strCmptCat);
                            AddSqlParameter(cmd, "@product", strProduct);
                            AddSqlParameter(cmd, "@maker", strMaker);
                            AddSqlParameter(cmd, "@model", strModel);
                            AddSqlParameter(cmd, "@serial", strSN);
                            // strSize is still the empty string it was given at the start, since
                            // the CPU grid has no size column.
                            AddSqlParameter(cmd, "@size", strSize);
                            AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                            AddSqlParameter(cmd, "@regdate", strDate);
                            AddSqlParameter(cmd, "@workorder", strCpuProcess);
                            AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                            // The spec row goes in before the catalogue check, so a failure in the
                            // model step still rolls this row back with the rest.
                            cmd.ExecuteNonQuery();
                                                        
                            // The lookup is a substring match. A model "i5" counts every catalogue
                            // name containing "i5", and an empty model becomes '%%', which matches
                            // every non-null name.
                            strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                            cmd = new SqlCommand(strQuery, Login.Conn);
                            cmd.Transaction = transaction;
                            AddSqlParameter(cmd, "@model", strModel);
                            strCheckInOut = cmd.ExecuteScalar().ToString();
                            // When no catalogue name contains the model, a new entry is added with
                            // gubun set to the product type. Otherwise the existing entries get
                            // the new process.
                            if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                            {                                
                                // The maker is dropped when the model text already contains it, so
                                // CONCAT does not repeat it. Maker "Intel" with model "Intel Core
                                // i5" gives "Intel Core i5", while model "Core i5" gives
                                // "IntelCore i5" with no space. An empty maker is always
                                // contained, so it stays empty.
                                if (strModel.Contains(strMaker)) { strMaker = string.Empty; }

                                strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@maker", strMaker);
                                AddSqlParameter(cmd, "@model", strModel);
                                AddSqlParameter(cmd, "@gubun", strProduct);
                                AddSqlParameter(cmd, "@process", strCpuProcess);
                                cmd.ExecuteNonQuery();
                            } else {
                            
                                // 입하 작업방법 기록(최종)
                                strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                                // The update is not filtered by gubun and uses the same substring
                                // match, so one save can rewrite the process of several catalogue
                                // entries.
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@process", strCpuProcess);
                                AddSqlParameter(cmd, "@model", strModel);
                                cmd.ExecuteNonQuery();
                            }
                            
                            

                        }
                    }

                    #endregion


                    #region MEMORY

                    // Unlike CPU, memory writes one spec row and does one model upsert for every
                    // grid row.
                    if (dbGridRam.Rows.Count > 0)
                    {
                        strProduct = "MEMORY";
                        strSN = string.Empty;

                        DataGridViewRow row;

                        

                        // Columns are read by position: 0 bank, 1 maker, 2 model, 3 size, 4
                        // serial, 5 process. Reordering the grid columns changes what is stored.
                        for (int i = 0; i < dbGridRam.Rows.Count; i++)
                        {
                            row = dbGridRam.Rows[i];
                            string strBank = row.Cells[0].Value.ToString();
                            strMaker = row.Cells[1].Value.ToString();
                            strModel = row.Cells[2].Value.ToString();
                            strSize = row.Cells[3].Value.ToString();
                            strSN = row.Cells[4].Value.ToString();
                            // strRamProcess keeps the last row's value after the loop, and that
                            // value becomes @memory in the workorder row.
                            strRamProcess = row.Cells[5].Value.ToString();

                            // With cBxRam checked, every memory row is left out of spec and model,
                            // though the loop still reads the cells, so a null cell still throws.
                            if (!cBxRam.Checked) // 자동 입하기준 제품인경우
                            {
                                    // 입하물품 추가(정보수집, 검색)
                                    strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, bank,rack,seq) " +
                                           "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                           "@model, @serial, @size, @storeddate, '" + string.Empty + "', '" + string.Empty + "', "
                                           + "@regdate, @workorder, @palettelabel, @bank,'RAM','2');";

                                // Memory rows get rack 'RAM', seq '2' and the bank from column 0.
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@user_num", strUserNum);
                                AddSqlParameter(cmd, "@user_name", strUserName);
                                AddSqlParameter(cmd, "@category", strCmptCat);
                                AddSqlParameter(cmd, "@product", strProduct);
                                AddSqlParameter(cmd, "@maker", strMaker);
                                AddSqlParameter(cmd, "@model", strModel);
                                AddSqlParameter(cmd, "@serial", strSN);
                                AddSqlParameter(cmd, "@size", strSize);
                                AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                                AddSqlParameter(cmd, "@regdate", strDate);
                                AddSqlParameter(cmd, "@workorder", strRamProcess);
                                AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                                AddSqlParameter(cmd, "@bank", strBank);
                                cmd.ExecuteNonQuery();

                                strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@model", strModel);
                                strCheckInOut = cmd.ExecuteScalar().ToString();
                                if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                                {
                                    if (strModel.Contains(strMaker)) { strMaker = string.Empty; }

                                    strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                                    cmd = new SqlCommand(strQuery, Login.Conn);
                                    cmd.Transaction = transaction;
                                    AddSqlParameter(cmd, "@maker", strMaker);
                                    AddSqlParameter(cmd, "@model", strModel);
                                    AddSqlParameter(cmd, "@gubun", strProduct);
                                    AddSqlParameter(cmd, "@process", strRamProcess);
                                    cmd.ExecuteNonQuery();
                                } else {
                                    // 입하 작업방법 기록(최종)
                                    strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                                    cmd = new SqlCommand(strQuery, Login.Conn);
                                    cmd.Transaction = transaction;
                                    AddSqlParameter(cmd, "@process", strRamProcess);
                                    AddSqlParameter(cmd, "@model", strModel);
                                    cmd.ExecuteNonQuery();
                                }
                                




                            }
                        }

                    }

                    #endregion


                    #region DISK

                    // Disks are saved one row at a time, with their own duplicate and skip checks
                    // before each insert.
                    if (dbGridDisks.Rows.Count > 0)
                    {
                        strProduct = "DISK";
                        strSN = string.Empty;

                        foreach (DataGridViewRow row in dbGridDisks.Rows)
                        {
                            // Columns 0 to 3 are maker, model, size and serial; column 5 holds the
                            // process that ends up in strErasureProcess.
                            strMaker = row.Cells[0].Value.ToString();
                            strModel = row.Cells[1].Value.ToString();
                            strSize = row.Cells[2].Value.ToString();
                            strSN = row.Cells[3].Value.ToString();
                            string strDataerase = row.Cells[4].Value.ToString();
                            strErasureProcess = row.Cells[5].Value.ToString();

                            if (!cBxDisk.Checked) // 자동 입하기준 제품인경우
                            {
                                // 현재 입하정보 확인
                                strQuery = "SELECT COUNT(*) From spec WHERE serial = @serial ";
                                // The serial must not already exist in spec under any product. The
                                // query runs inside the transaction, so rows inserted earlier in
                                // this same save are counted too.
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@serial", strSN);
                                strCheckInOut = cmd.ExecuteScalar().ToString();
                                if (int.Parse(strCheckInOut) > 0) // 하드디스켓이 시스템에 입하되었는지 확인
                                {
                                    lblAlim1.Text = "이미 입고된 디스크 제품 입니다.";
                                    // A duplicate rolls back the whole transaction, throwing away
                                    // the CPU and memory rows already inserted in this save, and
                                    // returns without printing or committing.
                                    transaction.Rollback();
                                    return;
                                }
                                                                
                                // 스캔제외 여부 확인
                                strQuery = "SELECT COUNT(*) From skipdevices WHERE serial = @serial ";
                                // Serials registered through btnSkipDisk_Click are looked up here
                                // by serial alone.
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@serial", strSN);
                                strCheckInOut = cmd.ExecuteScalar().ToString();
                                // A disk listed in skipdevices produces no spec row, no model row
                                // and no message; the loop moves on to the next disk.
                                if (int.Parse(strCheckInOut) == 0)
                                {
                                    dtime = DateTime.Now;
                                    // The current time is reduced to 17 digits in
                                    // yyyyMMddHHmmssfff form by removing the dashes, space, colons
                                    // and dot. A time ending in 09.123 seconds gives digits ending
                                    // in 09123.
                                    string strDiskLabel = dtime.ToString("yyyy-MM-dd HH:mm:ss.fff").Replace("-", "").Replace(" ", "").Replace(":", "").Replace(".", "");
                                    // The number fits easily in Int64. Adding 3 turns digits
                                    // ending in 09123 into 09126, and the label becomes "D"
                                    // followed by those digits. Two disks saved in the same
                                    // millisecond would get the same label.
                                    strDiskLabel = "D" + (Int64.Parse(strDiskLabel) + 3);

                                    // 입하물품 추가(정보수집, 검색)
                                    strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, dataerase, storeddate, photoafter, processerase, regdate, workorder, palettelabel, disklabel, seq) " +
                                               "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                               "@model, @serial, @size, @dataerase, @storeddate, '" + string.Empty + "', '" + string.Empty + "', @regdate, @workorder, @palettelabel, @disklabel,'3');";

                                    // Disk rows carry a disklabel and a dataerase column but no
                                    // rack, and both @dataerase and @workorder receive the column
                                    // 5 process.
                                    cmd = new SqlCommand(strQuery, Login.Conn);
                                    cmd.Transaction = transaction;
                                    AddSqlParameter(cmd, "@user_num", strUserNum);
                                    AddSqlParameter(cmd, "@user_name", strUserName);
                                    AddSqlParameter(cmd, "@category", strCmptCat);
                                    AddSqlParameter(cmd, "@product", strProduct);
                                    AddSqlParameter(cmd, "@maker", strMaker);
                                    AddSqlParameter(cmd, "@model", strModel);
                                    AddSqlParameter(cmd, "@serial", strSN);
                                    AddSqlParameter(cmd, "@size", strSize);
                                    AddSqlParameter(cmd, "@dataerase", strErasureProcess);
                                    AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                                    AddSqlParameter(cmd, "@regdate", strDate);
                                    AddSqlParameter(cmd, "@workorder", strErasureProcess);
                                    AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                                    AddSqlParameter(cmd, "@disklabel", strDiskLabel);
                                    cmd.ExecuteNonQuery();
                                    
                                    
                                    strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                                    cmd = new SqlCommand(strQuery, Login.Conn);
                                    cmd.Transaction = transaction;
                                    AddSqlParameter(cmd, "@model", strModel);
                                    strCheckInOut = cmd.ExecuteScalar().ToString();
                                    if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                                    {
                                        if (strModel.Contains(strMaker)) { strMaker = string.Empty; }

                                        strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                                        cmd = new SqlCommand(strQuery, Login.Conn);
                                        cmd.Transaction = transaction;
                                        AddSqlParameter(cmd, "@maker", strMaker);
                                        AddSqlParameter(cmd, "@model", strModel);
                                        AddSqlParameter(cmd, "@gubun", strProduct);
                                        AddSqlParameter(cmd, "@process", strErasureProcess);
                                        cmd.ExecuteNonQuery();
                                    } else {
                                        // 입하 작업방법 기록(최종)
                                        strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                                        cmd = new SqlCommand(strQuery, Login.Conn);
                                        cmd.Transaction = transaction;
                                        AddSqlParameter(cmd, "@process", strErasureProcess);
                                        AddSqlParameter(cmd, "@model", strModel);
                                        cmd.ExecuteNonQuery();
                                    }
                                }
                            }

                        }


                    }

                    #endregion


                    #region MAINBOARD

                    string strBoardalias = string.Empty;
                    // The mainboard behaves like CPU: only the last grid row is kept, and a single
                    // spec row is written.
                    if (dgvBoard.RowCount > 0)
                    {
                        strProduct = "MAINBOARD";
                        // strSize is cleared because the disk section may have left a disk size in
                        // it.
                        strSize = string.Empty;
                        foreach (DataGridViewRow row in dgvBoard.Rows)
                        {
                            strMaker = row.Cells[0].Value.ToString();
                            strModel = row.Cells[1].Value.ToString();
                            strSN = row.Cells[2].Value.ToString();
                            strBoardalias = row.Cells[3].Value.ToString();
                            // Column 3 holds the board alias, saved in its own column; column 4
                            // holds the process, later used for @mainboard.
                            strBoardProcess = row.Cells[4].Value.ToString();
                        }

                        // Mainboard rows get rack 'M/B' and seq '4'; cBxBoard skips both the spec
                        // and the model step.
                        if (!cBxBoard.Checked) // 자동 입하기준 제품인경우
                        {
                            // 사용량 추가(정보수집, 검색)
                            strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, boardalias, rack, seq) " +
                                       "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                       "@model, @serial, @size, @storeddate, '" + string.Empty + "', '" + string.Empty + "', "
                                       + "@regdate, @workorder, @palettelabel, @boardalias,'M/B','4');";

                            cmd = new SqlCommand(strQuery, Login.Conn);
                            cmd.Transaction = transaction;
                            AddSqlParameter(cmd, "@user_num", strUserNum);
                            AddSqlParameter(cmd, "@user_name", strUserName);
                            AddSqlParameter(cmd, "@category", strCmptCat);
                            AddSqlParameter(cmd, "@product", strProduct);
                            AddSqlParameter(cmd, "@maker", strMaker);
                            AddSqlParameter(cmd, "@model", strModel);
                            AddSqlParameter(cmd, "@serial", strSN);
                            AddSqlParameter(cmd, "@size", strSize);
                            AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                            AddSqlParameter(cmd, "@regdate", strDate);
                            AddSqlParameter(cmd, "@workorder", strBoardProcess);
                            AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                            AddSqlParameter(cmd, "@boardalias", strBoardalias);
                            cmd.ExecuteNonQuery();
                            
                            strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                            cmd = new SqlCommand(strQuery, Login.Conn);
                            cmd.Transaction = transaction;
                            AddSqlParameter(cmd, "@model", strModel);
                            strCheckInOut = cmd.ExecuteScalar().ToString();
                            if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                            {
                                if (strModel.Contains(strMaker)) { strMaker = string.Empty; }

                                strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@maker", strMaker);
                                AddSqlParameter(cmd, "@model", strModel);
                                AddSqlParameter(cmd, "@gubun", strProduct);
                                AddSqlParameter(cmd, "@process", strBoardProcess);
                                cmd.ExecuteNonQuery();
                            } else {
                            
                                // 입하 작업방법 기록(최종)
                                strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@process", strBoardProcess);
                                AddSqlParameter(cmd, "@model", strModel);
                                cmd.ExecuteNonQuery();
                            }                            

                        }
                    }

                    #endregion


                    #region GPU

                    // Each GPU row gets its own spec row and model upsert. Serial and size are
                    // cleared once and stay empty for every GPU row, since the grid supplies
                    // neither.
                    if (dgvGpu.RowCount > 0)
                    {
                        strProduct = "GRAPHIC";
                        strSN = string.Empty;
                        strSize = string.Empty;

                        foreach (DataGridViewRow row in dgvGpu.Rows)
                        {                            
                            // Column 0 holds the slot and is read but not stored; columns 1 to 3
                            // are maker, model and process.
                            string strGpuSlot = row.Cells[0].Value.ToString();
                            strMaker = row.Cells[1].Value.ToString();
                            strModel = row.Cells[2].Value.ToString();
                            strGpuProcess = row.Cells[3].Value.ToString();

                            // cBxGpu skips the database work for each row, but strGpuProcess still
                            // ends up holding the last row's process.
                            if (!cBxGpu.Checked) // 자동 입하기준 제품인경우
                            {
                                // 사용량 추가(정보수집, 검색)
                                strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, "
                                                + "processerase, regdate, workorder, palettelabel, rack, seq) " +
                                       "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                       "@model, @serial, @size, @storeddate, '" + string.Empty + "', '" + string.Empty + "', "
                                       + "@regdate, @workorder, @palettelabel,'GPU','5');";

                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@user_num", strUserNum);
                                AddSqlParameter(cmd, "@user_name", strUserName);
                                AddSqlParameter(cmd, "@category", strCmptCat);
                                AddSqlParameter(cmd, "@product", strProduct);
                                AddSqlParameter(cmd, "@maker", strMaker);
                                AddSqlParameter(cmd, "@model", strModel);
                                AddSqlParameter(cmd, "@serial", strSN);
                                AddSqlParameter(cmd, "@size", strSize);
                                AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                                AddSqlParameter(cmd, "@regdate", strDate);
                                AddSqlParameter(cmd, "@workorder", strGpuProcess);
                                AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                                cmd.ExecuteNonQuery();

                                strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                                cmd = new SqlCommand(strQuery, Login.Conn);
                                cmd.Transaction = transaction;
                                AddSqlParameter(cmd, "@model", strModel);
                                strCheckInOut = cmd.ExecuteScalar().ToString();
                                if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                                {
                                    if (strModel.Contains(strMaker)) { strMaker = string.Empty; }

                                    strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                                    cmd = new SqlCommand(strQuery, Login.Conn);
                                    cmd.Transaction = transaction;
                                    AddSqlParameter(cmd, "@maker", strMaker);
                                    AddSqlParameter(cmd, "@model", strModel);
                                    AddSqlParameter(cmd, "@gubun", strProduct);
                                    AddSqlParameter(cmd, "@process", strGpuProcess);
                                    cmd.ExecuteNonQuery();
                                } else {
                                    // 입하 작업방법 기록(최종)
                                    strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                                    cmd = new SqlCommand(strQuery, Login.Conn);
                                    cmd.Transaction = transaction;
                                    AddSqlParameter(cmd, "@process", strGpuProcess);
                                    AddSqlParameter(cmd, "@model", strModel);
                                    cmd.ExecuteNonQuery();
                                }
                                



                            }
                        }


                    }

                    #endregion


                    #region POWER
                    // Power is always written, with no grid or checkbox gate. Maker is blank, the
                    // model is the fixed text "일반", and the process comes from the gBxPower radio
                    // group.
                    strProduct = "POWER";
                    strPowerProcess = GetRadioText(gBxPower);
                    strSN = string.Empty;
                    strMaker = string.Empty;
                    strModel = "일반";
                    strSize = string.Empty;

                    // 사용량 추가(정보수집, 검색)
                    strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) " +
                                       "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                       "@model, @serial, @size, @storeddate, '" + string.Empty + "', '" + string.Empty + "', "
                                       + "@regdate, @workorder, @palettelabel,'POWER','6');";

                    cmd = new SqlCommand(strQuery, Login.Conn);
                    cmd.Transaction = transaction;
                    AddSqlParameter(cmd, "@user_num", strUserNum);
                    AddSqlParameter(cmd, "@user_name", strUserName);
                    AddSqlParameter(cmd, "@category", strCmptCat);
                    AddSqlParameter(cmd, "@product", strProduct);
                    AddSqlParameter(cmd, "@maker", strMaker);
                    AddSqlParameter(cmd, "@model", strModel);
                    AddSqlParameter(cmd, "@serial", strSN);
                    AddSqlParameter(cmd, "@size", strSize);
                    AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                    AddSqlParameter(cmd, "@regdate", strDate);
                    AddSqlParameter(cmd, "@workorder", strPowerProcess);
                    AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                    cmd.ExecuteNonQuery();

                    strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                    cmd = new SqlCommand(strQuery, Login.Conn);
                    cmd.Transaction = transaction;
                    AddSqlParameter(cmd, "@model", strModel);
                    strCheckInOut = cmd.ExecuteScalar().ToString();
                    // With an empty maker, CONCAT stores just the fixed model text. After the
                    // first save an entry containing it exists, so later saves take the UPDATE
                    // path instead.
                    if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                    {
                        strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                        cmd = new SqlCommand(strQuery, Login.Conn);
                        cmd.Transaction = transaction;
                        AddSqlParameter(cmd, "@maker", strMaker);
                        AddSqlParameter(cmd, "@model", strModel);
                        AddSqlParameter(cmd, "@gubun", strProduct);
                        AddSqlParameter(cmd, "@process", strPowerProcess);
                        cmd.ExecuteNonQuery();
                    }
                    else {
                        // 입하 작업방법 기록(최종)
                        strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                        // This update is not filtered by gubun, so it also rewrites any CASE entry
                        // containing the same text. The CASE section below then sets all of them
                        // to the case process.
                        cmd = new SqlCommand(strQuery, Login.Conn);
                        cmd.Transaction = transaction;
                        AddSqlParameter(cmd, "@process", strPowerProcess);
                        AddSqlParameter(cmd, "@model", strModel);
                        cmd.ExecuteNonQuery();
                    }
                    #endregion


                    #region 케이스


                    // The case section mirrors power, with the process from gBxBody, rack 'CASE'
                    // and seq '7'.
                    strProduct = "CASE";
                    strBodyProcess = GetRadioText(gBxBody);
                    strSN = string.Empty;
                    strMaker = string.Empty;
                    strModel = "일반";
                    strSize = string.Empty;

                    // 사용량 추가(정보수집, 검색)
                    strQuery = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, rack, seq) " +
                                       "VALUES(@user_num, @user_name, @category, @product, @maker, " +
                                       "@model, @serial, @size, @storeddate, '" + string.Empty + "', '" + string.Empty + "', "
                                       + "@regdate, @workorder, @palettelabel,'CASE','7');";

                    cmd = new SqlCommand(strQuery, Login.Conn);
                    cmd.Transaction = transaction;
                    AddSqlParameter(cmd, "@user_num", strUserNum);
                    AddSqlParameter(cmd, "@user_name", strUserName);
                    AddSqlParameter(cmd, "@category", strCmptCat);
                    AddSqlParameter(cmd, "@product", strProduct);
                    AddSqlParameter(cmd, "@maker", strMaker);
                    AddSqlParameter(cmd, "@model", strModel);
                    AddSqlParameter(cmd, "@serial", strSN);
                    AddSqlParameter(cmd, "@size", strSize);
                    AddSqlParameter(cmd, "@storeddate", gStrStockedDate);
                    AddSqlParameter(cmd, "@regdate", strDate);
                    AddSqlParameter(cmd, "@workorder", strBodyProcess);
                    AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                    cmd.ExecuteNonQuery();

                    strQuery = "SELECT COUNT(*) From model WHERE name LIKE '%' + @model + '%' ";
                    cmd = new SqlCommand(strQuery, Login.Conn);
                    cmd.Transaction = transaction;
                    AddSqlParameter(cmd, "@model", strModel);
                    strCheckInOut = cmd.ExecuteScalar().ToString();
                    // The catalogue check uses the same fixed model text as power, so the two
                    // sections look up the same set of catalogue rows.
                    if (int.Parse(strCheckInOut) == 0) // 모델명 체크하여 없으면 추가
                    {
                        strQuery = "INSERT INTO model(name, gubun, process) VALUES( CONCAT(@maker, @model), @gubun, @process);";
                        cmd = new SqlCommand(strQuery, Login.Conn);
                        cmd.Transaction = transaction;
                        AddSqlParameter(cmd, "@maker", strMaker);
                        AddSqlParameter(cmd, "@model", strModel);
                        AddSqlParameter(cmd, "@gubun", strProduct);
                        AddSqlParameter(cmd, "@process", strBodyProcess);
                        cmd.ExecuteNonQuery();
                    }
                    else
                    {
                        // 입하 작업방법 기록(최종)
                        strQuery = "UPDATE model SET process = @process WHERE name LIKE '%' + @model + '%';";
                        cmd = new SqlCommand(strQuery, Login.Conn);
                        cmd.Transaction = transaction;
                        AddSqlParameter(cmd, "@process", strBodyProcess);
                        AddSqlParameter(cmd, "@model", strModel);
                        cmd.ExecuteNonQuery();
                    }

                    #endregion



                    #region 업무일지 저장하기

                    // LIKE is used with no wildcards added, so it matches the label text itself,
                    // except that any % or _ inside the label acts as a wildcard.
                    strQuery = "SELECT * from palettelabel where  label like @label ";
                    cmd = new SqlCommand(strQuery, Login.Conn);
                    cmd.Transaction = transaction;
                    AddSqlParameter(cmd, "@label", strPltLbl);
                    // Without MARS a SqlConnection allows only one open reader, so the reader must
                    // be closed before the next command runs on Login.Conn.
                    SqlDataReader objLoad = cmd.ExecuteReader();

                    while (objLoad.Read())
                    {
                        // Each row read overwrites the user fields, so the last matching row wins.
                        // With no match, the fields keep the values already used for the spec rows
                        // above.
                        strUserNum = objLoad["user_num"].ToString();
                        strUserName = objLoad["user_name"].ToString();
                    }
                    // The user fields stay changed after this save, so a later save from this form
                    // starts with these values.
                    objLoad.Close();

                    // strCheckTime is a form field set to this save's timestamp.
                    strCheckTime = strDate;

                    // 업무일지 추가(정보수집, 검색)
                    strQuery = "INSERT INTO workorder(user_num, user_name, cpu, storage, delmethod, memory, power, mainboard, gpu, mainbody, regdate, computercategory, palettelabel) " +
                                       "VALUES(@user_num, @user_name, @cpu, @storage, " +
                                       " @delmethod, @memory, @power, @mainboard, @gpu, @mainbody , "
                                       + "@regdate, @computercategory, @palettelabel );";

                    // The process fields hold the values from the last row of each grid (power and
                    // case from gBxPower/gBxBody), so the work order records one method per part
                    // type.
                    cmd = new SqlCommand(strQuery, Login.Conn);
                    cmd.Transaction = transaction;
                    AddSqlParameter(cmd, "@user_num", strUserNum);
                    AddSqlParameter(cmd, "@user_name", strUserName);
                    AddSqlParameter(cmd, "@cpu", strCpuProcess);
                    // strDiskProcess is not set by this method; whatever the field holds is bound,
                    // and null is sent as an empty string.
                    AddSqlParameter(cmd, "@storage", strDiskProcess);
                    AddSqlParameter(cmd, "@delmethod", strErasureProcess);
                    AddSqlParameter(cmd, "@memory", strRamProcess);
                    AddSqlParameter(cmd, "@power", strPowerProcess);
                    AddSqlParameter(cmd, "@mainboard", strBoardProcess);
                    AddSqlParameter(cmd, "@gpu", strGpuProcess);
                    AddSqlParameter(cmd, "@mainbody", strBodyProcess);
                    AddSqlParameter(cmd, "@regdate", strDate);
                    AddSqlParameter(cmd, "@computercategory", strCmptCat);
                    AddSqlParameter(cmd, "@palettelabel", strPltLbl);
                    // A single-row insert is expected to report 1 affected row.
                    int checkQuery =  cmd.ExecuteNonQuery();

                    // Any other count rolls back all spec and model rows of this save and returns
                    // before the print step.
                    if (checkQuery != 1)
                    {
                        lblAlim1.Text = "입고처리에러 !!!";
                        transaction.Rollback();
                        return;
                    }

                    #endregion

                    if (checkQuery == 1)
                    {
                        lblAlim1.Text = "사양과 작업방법이 저장되었습니다. !!!";
                        // Labels are printed before Commit. btnPrintLabel_Click catches its own
                        // failures and rolls the transaction back itself.
                        strPaletteLabel = strPltLbl;
                        btnPrintLabel_Click(null, null);
                        // Commit runs only after the print call returns. An exception thrown
                        // before Commit goes to the catch below and rolls the save back.
                        transaction.Commit();
                        transaction.Dispose();
                    }
                    else
                    {
                        lblAlim1.Text = "사양저장 및 작업방법이 저장 에러 !!!";
                        transaction.Rollback();
                        transaction.Dispose();
                        return;
                    }

                }
                catch (Exception e1)
                {
                    // The exception text is shown only in lblAlim1, with no message box, so the
                    // operator has to read the status label.
                    lblAlim1.Text = e1.Message;
                    transaction.Rollback();
                    transaction.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls the CPU, mainboard, disk, RAM and GPU grid setup routines in turn, without
        /// touching the database or any transaction.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            gridInitCpu();
            gridInitBoard();
            gridInitDisk();
            gridInitRam();
            gridInitGpu();
        }
        #endregion


        private void dGvProductCat_Click(object sender, EventArgs e)
        {
            // Every refresh of the product list in this file calls InitProductsList before
            // loadProductsList.
            InitProductsList();
            loadProductsList();
        }

        private void dGvProducts_Click(object sender, EventArgs e)
        {
            string strGubun = string.Empty;
            string strName = string.Empty;
            string strProcess = string.Empty;

            // idx ends as the index of the last row in SelectedRows, or stays -1 when nothing is
            // selected, in which case the handler does nothing.
            int idx = -1;
            DataGridViewSelectedRowCollection rows = dGvProducts.SelectedRows;

            foreach (DataGridViewRow row in rows)
            {
                idx = row.Index;
            }

            if (idx == -1) return;

            // FormattedValue is read, so these are the displayed texts: column 0 gubun, column 1
            // name, column 2 process.
            strGubun = dGvProducts.Rows[idx].Cells[0].FormattedValue.ToString();
            strName = dGvProducts.Rows[idx].Cells[1].FormattedValue.ToString();
            strProcess = dGvProducts.Rows[idx].Cells[2].FormattedValue.ToString();

            tBxModel.Text = strName;
            // DISK entries use the disk radio group and all others use the general process group.
            // Only one group is enabled at a time, and the save and update handlers read the group
            // that matches the gubun.
            if (strGubun == "DISK")
            {
                gBxDisk.Enabled = true;
                gBxProcess.Enabled = false;
                CheckRadio(gBxDisk, strProcess);
            }
            else
            {
                gBxDisk.Enabled = false;
                gBxProcess.Enabled = true;
                CheckRadio(gBxProcess, strProcess);
            }

        }

        private void btnSaveModel_Click(object sender, EventArgs e)
        {
            string strName = tBxModel.Text;
            // A blank model name leaves the handler with no message and no database call.
            if (string.IsNullOrWhiteSpace(strName)) { }
            else
            {
                int idx = -1;
                DataGridViewSelectedRowCollection rows = dGvProductCat.SelectedRows;
                foreach (DataGridViewRow row in rows)
                {
                    idx = row.Index;
                }

                if (idx == -1) return;

                // The gubun comes from the selected category row in dGvProductCat, not from the
                // products grid, so a category must be selected.
                string strGubun = dGvProductCat.Rows[idx].Cells[0].FormattedValue.ToString();
                string strProcess = string.Empty;
                if (strGubun == "DISK")
                {
                    strProcess = GetRadioText(gBxDisk);
                }
                else
                {
                    strProcess = GetRadioText(gBxProcess);
                }


                // This insert runs outside any transaction and does not check for an existing
                // entry first. The new row is matched later by the substring lookups in
                // btnSaveAuto_Click.
                string strQuery = "INSERT INTO MODEL (gubun, name, process) VALUES(@gubun, @name, @process);";
                SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
                AddSqlParameter(cmd, "@gubun", strGubun);
                AddSqlParameter(cmd, "@name", strName);
                AddSqlParameter(cmd, "@process", strProcess);
                // The product list is reloaded only when the insert reports at least one affected
                // row.
                if (cmd.ExecuteNonQuery() > 0)
                {
                    InitProductsList();
                    loadProductsList();
                }
            }
        }

        private void btnDelModel_Click(object sender, EventArgs e)
        {
            int idx = -1;
            DataGridViewSelectedRowCollection rows = dGvProducts.SelectedRows;
            foreach (DataGridViewRow row in rows)
            {
                idx = row.Index;
            }

            if (idx == -1) return;

            string strGubun = dGvProducts.Rows[idx].Cells[0].FormattedValue.ToString();
            string strName = dGvProducts.Rows[idx].Cells[1].FormattedValue.ToString();

            // Both name and gubun must match exactly, and every matching row is deleted with no
            // confirmation prompt.
            string query = "DELETE FROM MODEL WHERE name = @name AND gubun = @gubun;";
            SqlCommand cmd = new SqlCommand(query, Login.Conn);
            AddSqlParameter(cmd, "@name", strName);
            AddSqlParameter(cmd, "@gubun", strGubun);
            // When no row matched, nothing is reported and the list is not reloaded.
            if (cmd.ExecuteNonQuery() > 0)
            {
                InitProductsList();
                loadProductsList();
            }
        }

        private void btnUpdateModel_Click(object sender, EventArgs e)
        {
            string strName = tBxModel.Text;
            string strProcess = string.Empty;
            // A blank new name leaves the handler without changes.
            if (string.IsNullOrWhiteSpace(strName)) { }
            else
            {
                int idx = -1;
                DataGridViewSelectedRowCollection rows = dGvProducts.SelectedRows;
                foreach (DataGridViewRow row in rows)
                {
                    idx = row.Index;
                }

                if (idx == -1) return;

                // The original name from the selected row finds the entry, and the text box
                // supplies the new name, so renaming and changing the process happen in one
                // statement.
                string strGubun = dGvProducts.Rows[idx].Cells[0].FormattedValue.ToString();
                string strOrgName = dGvProducts.Rows[idx].Cells[1].FormattedValue.ToString();
                if (strGubun == "DISK")
                {
                    strProcess = GetRadioText(gBxDisk);
                }
                else
                {
                    strProcess = GetRadioText(gBxProcess);
                }


                // Matching is exact on name and gubun, unlike the substring match used when saving
                // specs.
                string query = "UPDATE MODEL SET name = @name, process = @process WHERE name = @orgname AND gubun = @gubun;";
                SqlCommand cmd = new SqlCommand(query, Login.Conn);
                AddSqlParameter(cmd, "@name", strName);
                AddSqlParameter(cmd, "@process", strProcess);
                AddSqlParameter(cmd, "@orgname", strOrgName);
                AddSqlParameter(cmd, "@gubun", strGubun);
                if (cmd.ExecuteNonQuery() > 0)
                {
                    InitProductsList();
                    loadProductsList();
                }
            }
        }

        private void btnSkipDisk_Click(object sender, EventArgs e)
        {
            int idx = -1;
            DataGridViewSelectedRowCollection rows = dbGridDisks.SelectedRows;
            foreach (DataGridViewRow row in rows)
            {
                idx = row.Index;
            }

            if (idx == -1)
            {
                MessageBox.Show("스캔후 스캔 제외할 디스크를 먼저 선택해 주세요!!!");
            }
            else
            {
                // The serial comes from column 3 of the selected disk row, the same column
                // btnSaveAuto_Click reads as the disk serial.
                String strSN = dbGridDisks.Rows[idx].Cells[3].Value.ToString();

                // The row is always stored with kind 'DISK' and no existence check, and the save
                // path checks only the serial column.
                string strQuery = "INSERT INTO skipdevices(serial, kind) VALUES(@serial,'DISK');";
                SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
                AddSqlParameter(cmd, "@serial", strSN);
                if (cmd.ExecuteNonQuery() > 0)
                { MessageBox.Show("스캔 검사 제외 디스크로 등록되었습니다."); }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The form is closed and then Application.Exit ends the message loops, shutting down
            // the whole application, not just this form.
            this.Close();
            Application.Exit();
        }

        /// <summary>
        /// Every parameter in this file is bound as a string. AddWithValue infers an NVarChar
        /// parameter from the value, and a null value is replaced by an empty string, so no SQL
        /// NULL is ever sent.
        /// </summary>
        private static void AddSqlParameter(SqlCommand cmd, string strName, string strValue)
        {
            cmd.Parameters.AddWithValue(strName, strValue ?? string.Empty);
        }
    }
}
