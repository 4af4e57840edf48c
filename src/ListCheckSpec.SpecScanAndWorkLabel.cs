/*
 * Runs a PC-inspection form through three stages: palette scanning, hardware spec capture and
 * work-label issuing. All database work goes through the shared Login.Conn connection. A scanned
 * palette label is stamped in palettelabel and written into mypc. btnSpec_Click later reads that
 * label back, loads its customer, rebuilds the CPU, board, RAM, disk and GPU grids from
 * inquirySpec, and presets each row's process choice from size or speed rules and from the newest
 * spec row for the same model. btnPrintLabel_Click then numbers a per-day work label, stores its
 * ZPL, links it to spec, workorder and mypc inside the form's transaction, and publishes it over
 * MQTT for printing. The gridInit methods must run before rows are added, because the fill code
 * writes combo cells into the fixed column indexes they create.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ITAD
{
    public partial class ListCheckSpec : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stamps the scan time on the palette label's row, stores the label in mypc and reruns the
        /// palette search. The text box shows seven characters starting at index 5, so a label
        /// shorter than 12 characters throws before any database work.
        /// </summary>
        public void setPaletteLabel(string strScannedLabel)
        {
            string strQueryPltLbl1 = string.Empty;
            SqlCommand objSqlCmd_plt1 = null;
            tBxPltLbl2.Text = strScannedLabel.Substring(5, 7);
            string scandate = string.Empty;

            // The connection is opened on demand and left open, so later handlers on this form
            // find it ready.
            if (Login.Conn.State == ConnectionState.Closed)
            {
                Login.Conn.Open();
            }

            {
                DateTime dt = System.DateTime.Now;
                // The time goes to the database as text in "yyyy-MM-dd HH:mm:ss" form, not as a
                // DateTime parameter.
                scandate = dt.ToString("yyyy-MM-dd HH:mm:ss");
                strQueryPltLbl1 = "UPDATE palettelabel SET scanneddate = @scanneddate WHERE label = @label";
                objSqlCmd_plt1 = new SqlCommand(strQueryPltLbl1, Login.Conn);
                objSqlCmd_plt1.Parameters.AddWithValue("@scanneddate", scandate);
                objSqlCmd_plt1.Parameters.AddWithValue("@label", strScannedLabel);
                // The affected-row count is not checked, so a label with no palettelabel row still
                // goes on to update mypc.
                objSqlCmd_plt1.ExecuteNonQuery();


                config.Load();
                string query = string.Empty;
                // When the loaded PLTLBL setting is exactly "ALL", every mypc row gets this label.
                // Any other value limits the update to the row whose pubtopic equals this PC's
                // List.gStrPubTopic.
                if (config.instance.PLTLBL == "ALL")
                {
                    query = "UPDATE mypc SET palettelabel = @palettelabel";
                }
                else
                {
                    query = "UPDATE mypc SET palettelabel = @palettelabel WHERE pubtopic = @pubtopic";
                }

                SqlCommand objSqlCmd = new SqlCommand(query, Login.Conn);
                objSqlCmd.Parameters.AddWithValue("@palettelabel", strScannedLabel);
                // The @pubtopic parameter is added for both query forms; the "ALL" form simply
                // does not reference it. A null topic becomes an empty string, which matches only
                // a row with an empty pubtopic.
                objSqlCmd.Parameters.AddWithValue("@pubtopic", List.gStrPubTopic ?? string.Empty);
                objSqlCmd.ExecuteNonQuery();
            }

            // btnSearchPlt_Click sets strPaletteLabel itself from tBxPltLbl2. It must accept null
            // sender and args.
            strPaletteLabel = strScannedLabel;

            btnSearchPlt_Click(null, null);


        }
        /// <summary>
        /// Returns the form to a blank work-order state. The ten component group boxes (CPU, board,
        /// four disks, four RAM) are left with no radio checked, and their text boxes are emptied,
        /// as are the palette text box and the customer label.
        /// </summary>
        private void initWorkOrder(bool bSkip)
        {
            ReGetRadio(this.gBxCpu);
            ReGetRadio(this.gBxBoard);
            ReGetRadio(this.gBxDisk1);
            ReGetRadio(this.gBxDisk2);
            ReGetRadio(this.gBxDisk3);
            ReGetRadio(this.gBxDisk4);
            ReGetRadio(this.gBxRam1);
            ReGetRadio(this.gBxRam2);
            ReGetRadio(this.gBxRam3);
            ReGetRadio(this.gBxRam4);

            tBxCpu.Text = string.Empty;
            tBxBoard.Text = string.Empty;
            tBxDisk1.Text = string.Empty;
            tBxDisk2.Text = string.Empty;
            tBxDisk3.Text = string.Empty;
            tBxDisk4.Text = string.Empty;
            tBxRam1.Text = string.Empty;
            tBxRam2.Text = string.Empty;
            tBxRam3.Text = string.Empty;
            tBxRam4.Text = string.Empty;
            tBxPltLbl2.Text = string.Empty;
            lblCus.Text = string.Empty;
        }
        /// <summary>
        /// Returns the Text of the first checked RadioButton that sits directly in the group box,
        /// or an empty string when none is checked. Radio buttons nested inside an inner container
        /// are not seen. Callers use the empty result as the "nothing chosen" signal.
        /// </summary>
        private string GetRadioText(GroupBox gBx)
        {
            string strSel = string.Empty;
            if (gBx.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked == true) == null)
            {
                return strSel;
            }

            strSel = gBx.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked == true).Text;

            return strSel;
        }

        /// <summary>
        /// Unchecks every checked RadioButton directly inside the group box, leaving the group with
        /// no selection at all. Radios in nested containers are untouched.
        /// </summary>
        private void ReGetRadio(GroupBox gBx)
        {
            IEnumerable<RadioButton> radios = new[] { gBx }
              .SelectMany(g => g.Controls.OfType<RadioButton>()
              .Where(r => r.Checked));

            foreach (var r in radios)
            {
                r.Checked = false;
            }
        }
        /// <summary>
        /// Has the same effect as ReGetRadio: every checked RadioButton directly in the box is set
        /// to unchecked.
        /// </summary>
        private void InitRadio(GroupBox gBx)
        {
            IEnumerable<RadioButton> radios = new[] { gBx }
              .SelectMany(g => g.Controls.OfType<RadioButton>()
              .Where(r => r.Checked));

            foreach (var r in radios)
            {
                r.Checked = false;
            }
        }

        /// <summary>
        /// Reads the manual category into strCmptCat. When a category is chosen, both the power and
        /// body processes are set to "재자원". With no selection it shows a prompt and returns,
        /// leaving strPowerProcess and strBodyProcess as they were. Any exception is shown in
        /// lblAlim2 as its full ToString text instead of propagating.
        /// </summary>
        private void checkWorkOrder()
        { 
            #region 작업확인정보확인

            try
            {
                strCmptCat = GetRadioText(gBxManualCat);

                if (string.IsNullOrWhiteSpace(strCmptCat))
                {
                    MessageBox.Show("컴퓨터 분류를 선택해 주세요.");
                    return;
                }

                strPowerProcess = "재자원";
                strBodyProcess = "재자원";

            }
            catch (Exception ex)
            {
                lblAlim2.Text = "작업처리정보 에러 !!! " + ex.ToString();
            }

            #endregion
        }
        /// <summary>
        /// Issues the day's next work label when gBxManualCat has a selection. With no selection no
        /// label is made, and only the save button is re-enabled. Every command joins the form's
        /// transaction field, so that transaction must already be open on Login.Conn. On any
        /// exception the transaction is rolled back and disposed, and the message goes to both
        /// alert labels. This method does not commit.
        /// </summary>
        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            int res = 0;
            string strPrintError = inquirySpec.checkPrinter("W");
            string query = string.Empty;

            DateTime dt = System.DateTime.Now;
            string scandate = dt.ToString("yyyy-MM-dd HH:mm:ss");
            // scandate is in "yyyy-MM-dd HH:mm:ss" form, so its first 10 characters are the date
            // part. That date feeds both the LIKE match and the new label's prefix.
            string toDay = scandate.Substring(0, 10);
            System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog();
            dialog.PrinterSettings = new System.Drawing.Printing.PrinterSettings();

            string label = string.Empty;
            UInt64 intCounts = 0;
            string strCnt = string.Empty;

            // The labels are text of equal length, so the descending text sort also returns the
            // highest number. Matching uses savedate, where the insert below stores scandate, the
            // moment the label number's date comes from, so the count continues through the day
            // even for a save whose check time is from the day before.
            query = "SELECT TOP 1 labelno FROM worklabel where savedate like @savedate ORDER BY labelno DESC;";

            try
            {
                SqlCommand objSqlCmd = new SqlCommand(query, Login.Conn);
                objSqlCmd.Transaction = transaction;
                // Wrapping the date in % lets it match anywhere inside the stored savedate text.
                objSqlCmd.Parameters.AddWithValue("@savedate", "%" + toDay + "%");
                SqlDataReader objSqlRdr = objSqlCmd.ExecuteReader();

                while (objSqlRdr.Read())
                {
                    // A label is "W" followed by 12 digits: eight yyyyMMdd digits and a four-digit
                    // sequence. Skipping the "W" and parsing the 12 digits as one number lets a
                    // plain +1 bump the sequence. For example, a last label ending 0007 yields the
                    // same date digits ending 0008. A stored label shorter than 13 characters, or
                    // one with non-digits, throws into the rollback path. With no matching row,
                    // intCounts stays 0.
                    intCounts = Convert.ToUInt64(objSqlRdr[0].ToString().Substring(1, 12));
                }
                objSqlRdr.Close();

                if (!string.IsNullOrWhiteSpace(GetRadioText(gBxManualCat)))
                {
                    if (intCounts == 0)
                    {
                        // This is the first label of the day: the date with its dashes removed
                        // plus "0001", giving eight date digits and four sequence digits.
                        strCnt = toDay.Replace("-", "") + "0001";
                    }
                    else if (intCounts != 0)
                    {
                        // The date digits begin with a nonzero year digit, so ToString keeps all
                        // 12 digits without any padding.
                        strCnt = (intCounts + 1).ToString();
                    }

                    strCnt = "W" + strCnt;

                    // The ZPL is built as follows. ^XA and ^XZ open and close the format. ^BY sets
                    // the bar code module width 2, ratio 3 and height 140 dots. ^FO places the
                    // field at 10,50, and ^BC selects Code 128. ^AN sets the font size, and ^FD to
                    // ^FS carries the label number as the bar code data.
                    label = "^XA";
                    label += "^BY2,3,140" + "^FO10,50" + "^BC" + "^AN,30,20" + "^FD" + strCnt + "^FS";
                    label += "^XZ";

                    // Stores the label together with its ZPL. savedate gets the scan time, so the
                    // next print's daily lookup finds this row. regdate gets strCheckTime, which
                    // identifies the check being labelled.
                    string query1 = "INSERT INTO worklabel(labelno, user_name, product, savedate, itad, user_num, regdate, palettelabel, zpl) "
                                    + "VALUES(@labelno, @user_name, @product, @savedate, @itad, @user_num, @regdate, @palettelabel, @zpl);";
                    SqlCommand objSqlCmd2 = new SqlCommand(query1, Login.Conn);
                    objSqlCmd2.Transaction = transaction;
                    objSqlCmd2.Parameters.AddWithValue("@labelno", strCnt);
                    objSqlCmd2.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                    objSqlCmd2.Parameters.AddWithValue("@product", strCmptCat ?? string.Empty);
                    objSqlCmd2.Parameters.AddWithValue("@savedate", scandate);
                    objSqlCmd2.Parameters.AddWithValue("@itad", strErasureProcess ?? string.Empty);
                    objSqlCmd2.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                    objSqlCmd2.Parameters.AddWithValue("@regdate", strCheckTime ?? string.Empty);
                    objSqlCmd2.Parameters.AddWithValue("@palettelabel", strPaletteLabel ?? string.Empty);
                    objSqlCmd2.Parameters.AddWithValue("@zpl", label);
                    objSqlCmd2.ExecuteNonQuery();

                    // Writes the label into every spec row with this check time and category. res
                    // is the number of spec rows changed.
                    string query2 =
                                          "UPDATE spec SET speclabel = @speclabel , user_num  = @user_num , worklabel  = @worklabel WHERE regdate = @regdate AND category = @category";
                    SqlCommand objSqlCmd3 = new SqlCommand(query2, Login.Conn);
                    objSqlCmd3.Transaction = transaction;
                    objSqlCmd3.Parameters.AddWithValue("@speclabel", strCnt);
                    objSqlCmd3.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                    objSqlCmd3.Parameters.AddWithValue("@worklabel", strCnt);
                    objSqlCmd3.Parameters.AddWithValue("@regdate", strCheckTime ?? string.Empty);
                    objSqlCmd3.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                    res = objSqlCmd3.ExecuteNonQuery();

                    // The MQTT publish and the mypc update run only when at least one spec row
                    // matched. The published payload is the label number and the ZPL joined by
                    // '#', encoded as UTF-8.
                    if (res > 0)
                    {
                        string strMsg = strCnt + "#" + label;
                        mqttClient.Publish(List.gStrPrintSubTopic, System.Text.Encoding.UTF8.GetBytes(strMsg));
                        query2 =
                                                  "UPDATE MYPC SET WORKLABEL = @worklabel WHERE subtopic = @subtopic";
                        objSqlCmd3 = new SqlCommand(query2, Login.Conn);
                        objSqlCmd3.Transaction = transaction;
                        objSqlCmd3.Parameters.AddWithValue("@worklabel", strCnt);
                        // The mypc row is matched on its subtopic column, using this PC's publish
                        // topic as the value.
                        objSqlCmd3.Parameters.AddWithValue("@subtopic", List.gStrPubTopic ?? string.Empty);
                        objSqlCmd3.ExecuteNonQuery();
                    }

                    // The work order is marked printed only with the label made above.
                    query = "UPDATE workorder SET checkprint = 'Y' , user_num = @user_num , worklabel = @worklabel  where regdate = @regdate ";
                    objSqlCmd = new SqlCommand(query, Login.Conn);
                    objSqlCmd.Transaction = transaction;
                    objSqlCmd.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                    objSqlCmd.Parameters.AddWithValue("@worklabel", strCnt);
                    objSqlCmd.Parameters.AddWithValue("@regdate", strCheckTime ?? string.Empty);
                    objSqlCmd.ExecuteNonQuery();
                }

                // Reached on both paths, with or without a category, whenever no exception was
                // thrown.
                btnSaveWorkOrder.Enabled = true;
                btnSaveWorkOrder.Visible = true;
            }
            catch (Exception ex)
            {
                lblAlim2.Text = ex.Message;
                lblAlim1.Text = ex.Message;
                transaction.Rollback();
                transaction.Dispose();
            }
        }

        /// <summary>
        /// Uses the last selected row, since the loop keeps overwriting the index. It reads that
        /// row's column-1 spec label and lists every spec row with that label in the detail grid,
        /// sorted by product. With no selection it returns before the detail grid is cleared, so
        /// the old rows stay.
        /// </summary>
        private void dbGridLabel_Click(object sender, EventArgs e)
        {
            int nSelectRow = -1;

            foreach (DataGridViewRow r in dbGridLabel.SelectedRows)
            {
                nSelectRow = r.Index;
            }

            if (nSelectRow == -1) return;

            InitWorkLabelDetailList();

            string query = string.Empty;
            // FormattedValue is the text the grid displays, so the lookup matches what the user
            // sees in that cell.
            string strSpeclabel = dbGridLabel.Rows[nSelectRow].Cells[1].FormattedValue.ToString();
            query = "SELECT user_name '고객', category '카테고리', product '제품분류', maker '제조사', model '모델', size '용량', dataerase '데이터삭제', workorder '처리', regdate FROM SPEC WHERE speclabel = @speclabel ORDER BY product ASC";
            SqlCommand objSqlCmd = new SqlCommand(query, Login.Conn);
            objSqlCmd.Parameters.AddWithValue("@speclabel", strSpeclabel);
            SqlDataReader objSqlRdr = objSqlCmd.ExecuteReader();
            while (objSqlRdr.Read())
            {
                // regdate is cut to its first 16 characters, which drops the seconds when its text
                // is in yyyy-MM-dd HH:mm:ss form. A shorter or empty value throws here.
                string[] row = { objSqlRdr[0].ToString(), objSqlRdr[1].ToString(), objSqlRdr[2].ToString(), objSqlRdr[3].ToString(), objSqlRdr[4].ToString(), objSqlRdr[5].ToString(), objSqlRdr[6].ToString(), objSqlRdr[7].ToString(), objSqlRdr[8].ToString().Substring(0, 16) };
                dbGridLabelDetail.Rows.Add(row);
            }
            objSqlRdr.Close();
        }

        /// <summary>
        /// Lists all spec rows for the customer number in column 2 of the last selected row of
        /// dbgridChecked. Rows are sorted newest regdate first, then by seq. Unlike
        /// dbGridLabel_Click, it clears the detail grid before checking the selection, so with no
        /// selected row the grid is left empty.
        /// </summary>
        private void dbgAllLabelDetail()
        {
            InitWorkLabelDetailList();

            string user_num = string.Empty;

            int nSelectRow = -1;
            foreach (DataGridViewRow r in dbgridChecked.SelectedRows)
            {
                nSelectRow = r.Index;
            }

            if (nSelectRow == -1) return;

            user_num = dbgridChecked.Rows[nSelectRow].Cells[2].FormattedValue.ToString();

            string query = string.Empty;
            query = "SELECT user_name '고객', category '카테고리', product '제품분류', maker '제조사', model '모델', size '용량', dataerase '데이터삭제', workorder '처리', regdate FROM SPEC WHERE user_num = @user_num ORDER BY regdate DESC, seq ASC";
            SqlCommand objSqlCmd = new SqlCommand(query, Login.Conn);
            objSqlCmd.Parameters.AddWithValue("@user_num", user_num);
            SqlDataReader objSqlRdr = objSqlCmd.ExecuteReader();
            while (objSqlRdr.Read())
            {
                string[] row = { objSqlRdr[0].ToString(), objSqlRdr[1].ToString(), objSqlRdr[2].ToString(), objSqlRdr[3].ToString(), objSqlRdr[4].ToString(), objSqlRdr[5].ToString(), objSqlRdr[6].ToString(), objSqlRdr[7].ToString(), objSqlRdr[8].ToString().Substring(0, 16) };
                dbGridLabelDetail.Rows.Add(row);
            }
            objSqlRdr.Close();
        }

        private void rdoTotalReuse_Click(object sender, EventArgs e)
        {

        }

        private void rdoTotalRecycle_Click(object sender, EventArgs e)
        {

        }

        private void gridInitGpu()
        {

            // Rebuilds the GPU grid with four columns. Column 3 is where btnSpec_Click later puts
            // each row's process combo cell.
            dgvGpu.Rows.Clear();
            dgvGpu.ColumnCount = 4;
            dgvGpu.Columns[0].Name = "타입";
            dgvGpu.Columns[1].Name = "제조사";
            dgvGpu.Columns[2].Name = "모델";
            dgvGpu.Columns[3].Name = "작업";

            dgvGpu.Columns[0].Width = 100;
            dgvGpu.Columns[1].Width = 230;
            dgvGpu.Columns[2].Width = 670;
            dgvGpu.Columns[3].Width = 180;


            dgvGpu.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dgvGpu.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvGpu.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvGpu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        private void gridInitCpu()
        {

            // Rebuilds the CPU grid with four columns. The serial in column 2 is stored per row
            // but hidden, and column 3 receives the process combo.
            dgvCpu.Rows.Clear();
            dgvCpu.ColumnCount = 4;
            dgvCpu.Columns[0].Name = "제조사";
            dgvCpu.Columns[1].Name = "모델";
            dgvCpu.Columns[2].Name = "시리얼번호";
            dgvCpu.Columns[3].Name = "작업";

            dgvCpu.Columns[0].Width = 230;
            dgvCpu.Columns[1].Width = 770;
            dgvCpu.Columns[2].Width = 5;
            dgvCpu.Columns[3].Width = 180;
            dgvCpu.Columns[2].Visible = false;


            dgvCpu.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dgvCpu.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvCpu.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCpu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        private void gridInitBoard()
        {
            // Rebuilds the board grid with five columns. The serial at index 2 is hidden, the
            // alias sits at 3 and the process combo at 4. EnableHeadersVisualStyles is turned off
            // so the custom header settings take effect, with 30-pixel rows and header.
            dgvBoard.Rows.Clear();
            dgvBoard.ColumnCount = 5;
            dgvBoard.Columns[0].Name = "제조사";
            dgvBoard.Columns[1].Name = "모델";
            dgvBoard.Columns[2].Name = "시리얼번호";
            dgvBoard.Columns[3].Name = "별명";
            dgvBoard.Columns[4].Name = "작업";

            dgvBoard.Columns[0].Width = 230;
            dgvBoard.Columns[1].Width = 470;
            dgvBoard.Columns[2].Width = 10;
            dgvBoard.Columns[3].Width = 300;
            dgvBoard.Columns[4].Width = 180;
            dgvBoard.Columns[2].Visible = false;
            dgvBoard.RowTemplate.Height = 30;
            dgvBoard.EnableHeadersVisualStyles = false;
            dgvBoard.ColumnHeadersHeight = 30;
            dgvBoard.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dgvBoard.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvBoard.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvBoard.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        private void gridInitRam()
        {

            // Rebuilds the RAM grid with six columns. The serial at index 4 is hidden, and column
            // 5 receives the process combo.
            dbGridRam.Rows.Clear();
            dbGridRam.ColumnCount = 6;
            dbGridRam.Columns[0].Name = "뱅크";
            dbGridRam.Columns[1].Name = "제조사";
            dbGridRam.Columns[2].Name = "모델";
            dbGridRam.Columns[3].Name = "용량";
            dbGridRam.Columns[4].Name = "시리얼번호";
            dbGridRam.Columns[5].Name = "작업";

            dbGridRam.Columns[0].Width = 120;
            dbGridRam.Columns[1].Width = 230;
            dbGridRam.Columns[2].Width = 550;
            dbGridRam.Columns[3].Width = 100;
            dbGridRam.Columns[4].Width = 5;
            dbGridRam.Columns[5].Width = 180;
            dbGridRam.Columns[4].Visible = false;


            dbGridRam.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dbGridRam.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dbGridRam.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dbGridRam.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        private void gridInitDisk()
        {
            // Rebuilds the disk grid with six columns. The serial and adapter columns (3 and 4)
            // are hidden, and column 5 receives the erasure-method combo.
            dbGridDisks.Rows.Clear();
            dbGridDisks.ColumnCount = 6;
            dbGridDisks.Columns[0].Name = "제조사";
            dbGridDisks.Columns[1].Name = "모델";
            dbGridDisks.Columns[2].Name = "용량";
            dbGridDisks.Columns[3].Name = "시리얼";
            dbGridDisks.Columns[4].Name = "어댑터";
            dbGridDisks.Columns[5].Name = "데이터삭제";

            dbGridDisks.Columns[0].Width = 230;
            dbGridDisks.Columns[1].Width = 630;
            dbGridDisks.Columns[2].Width = 100;
            dbGridDisks.Columns[3].Width = 300;
            dbGridDisks.Columns[4].Width = 100;
            dbGridDisks.Columns[5].Width = 220;
            dbGridDisks.Columns[3].Visible = false;
            dbGridDisks.Columns[4].Visible = false;

            dbGridDisks.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dbGridDisks.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dbGridDisks.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dbGridDisks.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        /// <summary>
        /// Reads the palette label stored for this PC's subscribe topic. If tBxPltLbl1 or lblCus2
        /// has text, it fills the whole spec screen for this machine. With both blank it only asks
        /// for a palette scan at the check PC. A completed fill leaves the save button shown and
        /// the print button hidden.
        /// </summary>
        private void btnSpec_Click(object sender, EventArgs e)
        {
            if (Login.Conn.State == ConnectionState.Closed)
            {
                Login.Conn.Open();
            }

            string query = "SELECT palettelabel from mypc WHERE pubtopic = @pubtopic";
            SqlCommand objSqlCmd = new SqlCommand(query, Login.Conn);
            // mypc.pubtopic is matched against List.gStrSubTopic. With several matching rows the
            // last one read wins. With none, strPaletteLabel and the text box keep their earlier
            // values.
            objSqlCmd.Parameters.AddWithValue("@pubtopic", List.gStrSubTopic ?? string.Empty);
            SqlDataReader objSqlRdr = objSqlCmd.ExecuteReader();
            while (objSqlRdr.Read())
            {
                strPaletteLabel = objSqlRdr[0].ToString();
                tBxPltLbl2.Text = strPaletteLabel;
            }
            objSqlRdr.Close();

            // The gate tests tBxPltLbl1 and lblCus2, not the label that was just read.
            if (string.IsNullOrWhiteSpace(tBxPltLbl1.Text) && string.IsNullOrWhiteSpace(lblCus2.Text))
            {
                lblAlim2.Text = "작업확인PC에서 파레트 라벨을 스캔해 주세요";
                tBxPltLbl2.Focus();
            }
            else
            {
                query = "SELECT user_name, user_num from palettelabel WHERE label = @label";
                objSqlCmd = new SqlCommand(query, Login.Conn);
                objSqlCmd.Parameters.AddWithValue("@label", strPaletteLabel ?? string.Empty);
                objSqlRdr = objSqlCmd.ExecuteReader();
                while (objSqlRdr.Read())
                {
                    // Customer name and number come from the palette row. If no row matches, the
                    // previous values remain.
                    strUserName = objSqlRdr[0].ToString();
                    strUserNum = objSqlRdr[1].ToString();
                }
                objSqlRdr.Close();
                btnInitWorkorder_Click(null, null);
                btnCleanSpec_Click(null, null);

                gridInitCpu();
                gridInitBoard();
                gridInitDisk();
                gridInitRam();
                gridInitGpu();

                CheckRadio(gBxBody, "재자원");
                CheckRadio(gBxPower, "재자원");

                radioButton24.Checked = true;

                string ewcpu = inquirySpec.Get_cpu_information();

                // Each inquirySpec result is a '#'-joined string of company, model and serial. A
                // result with fewer than three fields throws IndexOutOfRangeException here.
                string strCpuCompany = ewcpu.Split('#')[0];
                string strCPUModel = ewcpu.Split('#')[1];
                string strCpuSerial = ewcpu.Split('#')[2];

                string strSpeed = string.Empty;
                string onlyNumber = string.Empty;
                int int_onlyNumber = 0;
                string ResultValue = string.Empty;

                // Applies the speed rule to non-AMD models that contain a hyphen. If the part
                // after the first hyphen starts "4590 CPU", the digits "4590" have length 4 and
                // exceed 3999, giving "재이용"; "3470" would give "재자원". AMD or hyphen-less models
                // skip the rule, leaving ResultValue and onlyNumber empty. A part with no digits
                // makes int.Parse("") throw.
                if (strCPUModel.Contains("-") && !strCpuCompany.Contains("AMD"))
                {
                    strSpeed = strCPUModel.Split('-')[1].Split(' ')[0];
                    onlyNumber = Regex.Replace(strSpeed, "[^0-9]", "");
                    int_onlyNumber = int.Parse(onlyNumber);

                    if (onlyNumber.Length > 3 && int_onlyNumber > 3999)
                    {
                        ResultValue = "재이용";
                    }
                    else
                    {
                        ResultValue = "재자원";
                    }

                }

                // 재사용 가능 만들기
                if (strCPUModel.Contains("-") && !string.IsNullOrWhiteSpace(strCpuCompany) && !strCpuCompany.Contains("AMD"))
                {
                    strSpeed = strCPUModel.Split('-')[1].Split(' ')[0];
                    onlyNumber = Regex.Replace(strSpeed, "[^0-9]", "");
                    int_onlyNumber = int.Parse(onlyNumber);

                    query = "SELECT TOP 1 workorder, category From spec WHERE model = @model ORDER BY  regdate DESC ";
                    objSqlCmd = new SqlCommand(query, Login.Conn);
                    objSqlCmd.Parameters.AddWithValue("@model", strCPUModel);
                    objSqlRdr = objSqlCmd.ExecuteReader();

                    while (objSqlRdr.Read())
                    {
                        if (!string.IsNullOrWhiteSpace(objSqlRdr["category"].ToString()))
                        {
                            foreach (RadioButton radioBtn in gBxAutoCat.Controls.OfType<RadioButton>())
                            {
                                if (radioBtn.Text == objSqlRdr["category"].ToString())
                                {
                                    radioBtn.Checked = true;
                                    break;
                                }
                            }
                        }

                    }
                    objSqlRdr.Close(); // 작업확인 PC 이력에서 확인
                }

                // ResultValue is written first but is replaced at the combo assignment below. The
                // combo uses the same length-over-3 and over-3999 test, but falls back to "N/A"
                // (Items[2]) rather than "재자원".
                int intrvl = dgvCpu.Rows.Add();
                // Any model text containing "Intel" shows "Intel(R)" as the maker; otherwise the
                // reported company is shown.
                dgvCpu.Rows[intrvl].Cells[0].Value = strCPUModel.Contains("Intel") ? "Intel(R)" : strCpuCompany;
                dgvCpu.Rows[intrvl].Cells[1].Value = strCPUModel;
                dgvCpu.Rows[intrvl].Cells[2].Value = strCpuSerial;
                dgvCpu.Rows[intrvl].Cells[3].Value = ResultValue;
                DataGridViewComboBoxCell cmbBox2 = new DataGridViewComboBoxCell();
                cmbBox2.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                cmbBox2.Items.Add("재이용");
                cmbBox2.Items.Add("재자원");
                cmbBox2.Items.Add("N/A");

                if (onlyNumber.Length > 3 && int_onlyNumber > 3999)
                {
                    cmbBox2.Value = cmbBox2.Items[0].ToString();
                }
                else
                {
                    cmbBox2.Value = cmbBox2.Items[2].ToString();
                }

                dgvCpu.Rows[intrvl].Cells[3] = cmbBox2;

                dgvCpu.Columns[2].Visible = false;

                string ewboard = inquirySpec.Get_mainboard_information();

                string strBoardCompany = ewboard.Split('#')[0];
                string strBoardModel = ewboard.Split('#')[1];
                string strBoardSerial = ewboard.Split('#')[2];

                intrvl = dgvBoard.Rows.Add();
                dgvBoard.Rows[intrvl].Cells[0].Value = strBoardCompany;
                dgvBoard.Rows[intrvl].Cells[1].Value = strBoardModel.Trim();
                dgvBoard.Rows[intrvl].Cells[2].Value = strBoardSerial;
                // The alias starts as "N/A" and is replaced by boardalias when the history lookup
                // below finds a row.
                dgvBoard.Rows[intrvl].Cells[3].Value = "N/A";  // alias
                string strStoredProcess = string.Empty;
                DataGridViewComboBoxCell cmbBox3 = new DataGridViewComboBoxCell();
                cmbBox3.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                cmbBox3.Items.Add("재이용");
                cmbBox3.Items.Add("재자원");
                cmbBox3.Items.Add("N/A");

                // The process combo is attached only when the board company is non-blank.
                // Otherwise column 4 keeps a plain text cell with no value.
                if (!string.IsNullOrWhiteSpace(strBoardCompany))
                {
                    query = "SELECT TOP 1 workorder, category, boardalias From spec WHERE model = @model ORDER BY  regdate DESC ";
                    objSqlCmd = new SqlCommand(query, Login.Conn);
                    objSqlCmd.Parameters.AddWithValue("@model", strBoardModel);
                    objSqlRdr = objSqlCmd.ExecuteReader();
                    // The combo defaults to "N/A" until the newest spec row for the same model
                    // supplies a non-blank workorder. Because of TOP 1, at most one row is read.
                    cmbBox3.Value = "N/A";

                    while (objSqlRdr.Read())
                    {
                        if (!string.IsNullOrWhiteSpace(objSqlRdr["workorder"].ToString())) // 작업확인 PC 이력에서 확인
                        {
                            strStoredProcess = objSqlRdr["workorder"].ToString();
                            cmbBox3.Value = strStoredProcess;
                            dgvBoard.Rows[intrvl].Cells[3].Value = objSqlRdr["boardalias"];
                            break;
                        }
                    }
                    objSqlRdr.Close();
                    dgvBoard.Rows[intrvl].Cells[4] = cmbBox3;
                }


                List<string> ram = inquirySpec.Get_memory_information();
                for (int j = 0; j < ram.Count; j++)
                {
                    int rvals = dbGridRam.Rows.Add();
                    // Each RAM string carries bank, maker, model, size and serial, separated by
                    // '#'.
                    string strBank = ram[j].Split('#')[0];
                    string strManufacter = ram[j].Split('#')[1];
                    string strModel = ram[j].Split('#')[2];
                    string strSize = ram[j].Split('#')[3];
                    string strSerial = ram[j].Split('#')[4];
                    DataGridViewComboBoxCell cmbBox4 = new DataGridViewComboBoxCell();
                    cmbBox4.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                    cmbBox4.Items.Add("재이용");
                    cmbBox4.Items.Add("재자원");
                    cmbBox4.Items.Add("N/A");

                    dbGridRam.Rows[rvals].Cells[0].Value = strBank;
                    dbGridRam.Rows[rvals].Cells[1].Value = strManufacter;
                    dbGridRam.Rows[rvals].Cells[2].Value = strModel;
                    dbGridRam.Rows[rvals].Cells[3].Value = strSize;
                    dbGridRam.Rows[rvals].Cells[4].Value = strSerial;

                    // A module is marked reuse only when its model text contains DDR-3 or DDR-4
                    // and its size, with "G" removed, is above 3. So "8G" DDR-4 gives "재이용", while
                    // "2G", or any other DDR label, gives "재자원". A size such as "8GB" becomes "8B"
                    // and int.Parse throws.
                    if ((strModel.Contains("DDR-3") || strModel.Contains("DDR-4")) && int.Parse(strSize.Replace("G", "")) > 3)
                    {
                        cmbBox4.Value = "재이용";
                    }
                    else
                    {
                        cmbBox4.Value = "재자원";
                    }
                    dbGridRam.Rows[rvals].Cells[5] = cmbBox4;
                }
                dbGridRam.ClearSelection();

                // 디스크 정보   앱 적용 결과 값
                List<string> gplDisk_value = inquirySpec.Get_disk_information();

                for (int i = 0; i < gplDisk_value.Count; i++)
                {
                    int rval = dbGridDisks.Rows.Add();
                    string strCompany = gplDisk_value[i].Split('#')[0];
                    string strModel = gplDisk_value[i].Split('#')[1];
                    string strSize = gplDisk_value[i].Split('#')[2];
                    string strSerial = gplDisk_value[i].Split('#')[3];
                    string strMedia = gplDisk_value[i].Split('#')[4];

                    DataGridViewComboBoxCell cmbBox1 = new DataGridViewComboBoxCell();
                    cmbBox1.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                    cmbBox1.Items.Add("삭제");
                    cmbBox1.Items.Add("천공");
                    cmbBox1.Items.Add("파쇄");
                    cmbBox1.Items.Add("N/A");

                    DataGridViewComboBoxCell cmbBox = new DataGridViewComboBoxCell();
                    cmbBox.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                    cmbBox.Items.Add("재이용");
                    cmbBox.Items.Add("재자원");

                    dbGridDisks.Rows[rval].Cells[0].Value = strCompany;
                    dbGridDisks.Rows[rval].Cells[1].Value = strModel;
                    dbGridDisks.Rows[rval].Cells[2].Value = strSize;
                    dbGridDisks.Rows[rval].Cells[3].Value = strSerial;
                    dbGridDisks.Rows[rval].Cells[4].Value = strMedia;

                    // Sets the erasure method from size and media. An SSD over 59 or an HDD over
                    // 499 gets "삭제", for example a "256G" SSD. An SSD under 59 gets "파쇄", for
                    // example "32G". An HDD under 499 gets "천공", for example "320G". An SSD of
                    // exactly 59, an HDD of exactly 499, or any other media type matches no
                    // branch, so the erasure combo has no preset value.
                    if ((int.Parse(strSize.Replace("G", "")) > 59 && strMedia == "SSD") ||
                        (int.Parse(strSize.Replace("G", "")) > 499 && strMedia == "HDD"))
                    {
                        cmbBox1.Value = cmbBox1.Items[0].ToString();
                        cmbBox.Value = "재이용";
                    }
                    else if (int.Parse(strSize.Replace("G", "")) < 59 && strMedia == "SSD")
                    {
                        cmbBox1.Value = cmbBox1.Items[2].ToString();
                        cmbBox.Value = "재자원";
                    }
                    else if (int.Parse(strSize.Replace("G", "")) < 499 && strMedia == "HDD")
                    {
                        cmbBox1.Value = cmbBox1.Items[1].ToString();
                        cmbBox.Value = "재자원";
                    }



                    dbGridDisks.Rows[rval].Cells[5] = cmbBox1;
                }
                dbGridDisks.ClearSelection();


                List<string> gpu = inquirySpec.Get_graphic_inform();

                string strGpuCategory = string.Empty;
                string strGpuManufacter = string.Empty;
                string strGpuModel = string.Empty;

                for (int i = 0; i < gpu.Count; i++)
                {
                    // Each GPU string carries category, maker and model, separated by '#'.
                    strGpuCategory = gpu[i].Split('#')[0];
                    strGpuManufacter = gpu[i].Split('#')[1];
                    strGpuModel = gpu[i].Split('#')[2];

                    DataGridViewComboBoxCell cmbBox5 = new DataGridViewComboBoxCell();
                    cmbBox5.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                    cmbBox5.Items.Add("재이용");
                    cmbBox5.Items.Add("재자원");
                    cmbBox5.Items.Add("N/A");

                    int iGpu1 = dgvGpu.Rows.Add();
                    // Only the exact category "External" shows as 외장, starts as "재이용" and is
                    // looked up in spec history. Every other category shows as 내장 with "재자원" and
                    // gets no lookup.
                    dgvGpu.Rows[iGpu1].Cells[0].Value = strGpuCategory == "External" ? "외장" : "내장";
                    dgvGpu.Rows[iGpu1].Cells[1].Value = strGpuManufacter;
                    dgvGpu.Rows[iGpu1].Cells[2].Value = strGpuModel;

                    if (strGpuCategory == "External")
                    {
                        dgvGpu.Rows[iGpu1].Cells[3].Value = "재이용";
                        cmbBox5.Value = "재이용";

                        query = "SELECT TOP 1 workorder, category From spec WHERE model = @model ORDER BY  regdate DESC ";
                        objSqlCmd = new SqlCommand(query, Login.Conn);
                        objSqlCmd.Parameters.AddWithValue("@model", strGpuModel);
                        objSqlRdr = objSqlCmd.ExecuteReader();

                        while (objSqlRdr.Read())
                        {
                            if (!string.IsNullOrWhiteSpace(objSqlRdr["workorder"].ToString()))
                            {
                                strStoredProcess = objSqlRdr["workorder"].ToString();
                                cmbBox5.Value = strStoredProcess;
                                break;
                            }

                        }
                        objSqlRdr.Close(); // 작업확인 PC 이력에서 확인
                    }
                    else
                    {
                        dgvGpu.Rows[iGpu1].Cells[3].Value = "재자원";
                        cmbBox5.Value = "재자원";
                    }

                    dgvGpu.Rows[iGpu1].Cells[3] = cmbBox5;
                }

                dgvGpu.ClearSelection();
                // The filled screen is left ready for saving, with printing hidden.
                btnSaveWorkOrder.Enabled = true;
                btnSaveWorkOrder.Visible = true;
                btnPrintLabel.Enabled = false;
                btnPrintLabel.Visible = false;
            }
        }
    }
}
