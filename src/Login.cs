/*
 * Reads the settings, signs in with the manager account stored there, and opens the window the
 * configured role asks for. The form itself holds two tabs, one per site, each listing uploaded
 * files by date and customer. Every query uses the static Conn. The tab handlers call connectDB to
 * point Conn at the 충주 or 부평 server, so a tab's buttons act on the site connected last. The select
 * buttons set gStrGubun before opening a Selector, whose callback sub_getText uses it to pick
 * which textbox gets the chosen name. Uploads read a chosen file into bytes, insert it with the
 * customer text and a timestamp, then clear and reload that tab's grid.
 */
using AxAcroPDFLib;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ITAD
{
    public partial class Login : Form
    {
        /// <summary>
        /// Filled from columns 1 and 2 of the manager row matched in btnLogin; they stay null if no
        /// row matched.
        /// </summary>
        public static string mng_id = null, mng_name = null;
        /// <summary>
        /// strConn and Conn are static, so they are shared with every other form, and connectDB
        /// replaces both when the site changes.
        /// </summary>
        public static string strConn = string.Empty;
        public static SqlConnection Conn = null;
        /// <summary>
        /// Set to false by btnRegister_Click just before the Register dialog opens.
        /// </summary>
        public static bool bPwUpdate;
        public static string gStrMqttIp = string.Empty;
        public static string gStrSqlIp = string.Empty;
        /// <summary>
        /// Read from the settings; btnLogin checks it with Contains to decide which window to open.
        /// </summary>
        public static string gRole = string.Empty;
        /// <summary>
        /// Holds "부평" or "충주", set by the select button that was pressed. sub_getText reads it to
        /// route the picked name.
        /// </summary>
        public string gStrGubun = string.Empty;
        /// <summary>
        /// Output of User_Cnt; btnAddCust_Click reads it as the new row's user_num, so User_Cnt
        /// must run first.
        /// </summary>
        public string strCustomerId = string.Empty;

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form runs its sign-in during Load, with no button press, using the settings file.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            try
            {
                // The settings must be loaded before any config.instance value below is read.
                config.Load();

                gStrSqlIp = config.instance.MSSQLIP;
                gStrMqttIp = config.instance.MQTTIP;
                gRole = config.instance.ROLE;
                List.gStrPubTopic = config.instance.PUBTOPIC;
                List.gStrSubTopic = config.instance.SUBTOPIC;
                List.gStrPrintSubTopic = config.instance.PRINTSUBTOPIC;

                strConn = "Data Source=" + gStrSqlIp + ";Initial Catalog=ITAD;User ID=sa;Password=YOUR_PASSWORD;Pooling=true;Min Pool Size=20;Max Pool Size=100;Connection Timeout=15";
                Conn = new SqlConnection(strConn);

                // Called directly with null arguments; btnLogin does not use them. Any exception
                // there is caught and shown by btnLogin itself.
                btnLogin(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Takes the base creation parameters and ORs one extended window style bit into them each
        /// time the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Application.Exit asks all forms to close. Kill then ends the process at once, so windows
        /// opened from btnLogin go away with this form.
        /// </summary>
        private void Login_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Opens Conn only if it is closed, so calling this again reuses the connection that is
        /// already open.
        /// </summary>
        private void btnLogin(object sender, EventArgs e)
        {
            try
            {
                if (Conn.State == ConnectionState.Closed)
                {
                    Conn.Open();
                }


                string login_id = config.instance.MNGID;
                string login_pw = config.instance.MNGPWD;

                // The id and password come from the settings, so this always signs in the same
                // manager row. Columns 1 and 2 of that row become mng_id and mng_name.
                string query = "select * from manager where mng_id = @mng_id and mng_pwd = @mng_pwd";

                SqlCommand cmd = new SqlCommand(query, Conn);
                cmd.Parameters.AddWithValue("@mng_id", login_id ?? string.Empty);
                cmd.Parameters.AddWithValue("@mng_pwd", login_pw ?? string.Empty);
                SqlDataReader rd = cmd.ExecuteReader();

                // Read returns false when no manager row matches. That branch closes the reader
                // and returns without any message.
                if (rd.Read())
                {
                    mng_id = rd[1].ToString();
                    mng_name = rd[2].ToString();

                    // The reader must be closed before Conn runs another command, because a
                    // connection allows one open reader by default.
                    rd.Close();

                    // The roles are checked in order with Contains, so a role that contains
                    // several keywords takes the first branch that matches. The "입고" branch does
                    // nothing, and any role that matches no keyword falls through to Main.
                    if (gRole.Contains("입고"))
                    {

                    }
                    else if (gRole.Contains("사양"))
                    {
                        if (Conn.State == ConnectionState.Closed)
                        {
                            Conn.Open();
                        }

                        // This form is minimized rather than hidden, so it stays the owner of the
                        // process; closing it runs Login_FormClosing and ends everything.
                        this.WindowState = FormWindowState.Minimized;

                        ListCheckSpec frm = new ListCheckSpec();
                        frm.Show();
                    }
                    else if (gRole.Contains("작업"))
                    {
                        if (Conn.State == ConnectionState.Closed)
                        {
                            Conn.Open();
                        }
                    }
                    else
                    {
                        this.WindowState = FormWindowState.Minimized;

                        Main frm = new Main();
                        frm.Show();
                    }
                }
                else
                {
                    rd.Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the shared static flag and then opens Register as a modal dialog.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            bPwUpdate = false;

            Register frm = new Register();
            frm.ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Each known site name sets its own server address and catalog. Any other string leaves
        /// gStrSqlIp and strConn as they were, so the reconnect below reuses the previous
        /// connection string.
        /// </summary>
        public static void connectDB(string strSite)
        {
            if (strSite == "부평")
            {
                gStrSqlIp = config.instance.BPMSSQLIP;
                strConn = "Data Source=" + gStrSqlIp + ";Initial Catalog=itad;User ID=sa;Password=YOUR_PASSWORD;Pooling=true;Min Pool Size=20;Max Pool Size=100;Connection Timeout=15";
            }
            if (strSite == "충주")
            {
                gStrSqlIp = config.instance.CJMSSQLIP;
                strConn = "Data Source=" + gStrSqlIp + ";Initial Catalog=VELVIVIO;User ID=sa;Password=YOUR_PASSWORD;Pooling=true;Min Pool Size=20;Max Pool Size=100;Connection Timeout=15";
            }
            // Replaces the shared static Conn each time a tab is chosen, so every later query on
            // this form goes to the site that was picked last. The one it replaces goes back to
            // the pool.
            if (Conn != null)
            {
                Conn.Close();
            }
            Conn = new SqlConnection(strConn);
            // Opened here at once, so any connection failure happens during the tab change, not at
            // the first query.
            Conn.Open();
        }

        private void tabCtrlWeigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TabPages[0] is the 충주 page and TabPages[1] is the 부평 page, as added in the designer.
            // Each branch reconnects first, then resets the grid, then loads it, so the rows come
            // from the right server.
            if (tabCtrlWeigh.SelectedTab == tabCtrlWeigh.TabPages[0])
            {
                connectDB("충주");
                InitCJList();
                loadCJList();
            }
            if (tabCtrlWeigh.SelectedTab == tabCtrlWeigh.TabPages[1])
            {
                connectDB("부평");
                InitBPList();
                loadBPList();
            }
        }

        /// <summary>
        /// Runs when the tab control gets focus. For 충주 it reloads the list. For 부평 it only
        /// reconnects, so that grid keeps whatever rows it had.
        /// </summary>
        private void tabCtrlWeigh_Enter(object sender, EventArgs e)
        {
            if (tabCtrlWeigh.SelectedTab == tabCtrlWeigh.TabPages[0])
            {
                connectDB("충주");
                InitCJList();
                loadCJList();
            }
            if (tabCtrlWeigh.SelectedTab == tabCtrlWeigh.TabPages[1])
            {
                connectDB("부평");
            }
        }

        private void btnWCusCreate_Click(object sender, EventArgs e)
        {
            string strCustomer = txtChungjuCust.Text;

            // Empty or whitespace-only text is ignored without a message.
            if (string.IsNullOrWhiteSpace(strCustomer))
            {
                return;
            }

            string strQuery = "SELECT COUNT(*) From TB_Customer WHERE customer = @customer ";
            SqlCommand cmd = new SqlCommand(strQuery, Conn);
            cmd.Parameters.AddWithValue("@customer", strCustomer);
            // COUNT(*) always returns exactly one value, so ToString and int.Parse get a number.
            // The insert runs only when it is 0, and a duplicate name is skipped silently.
            string cnt = cmd.ExecuteScalar().ToString();

            if (int.Parse(cnt) == 0)
            {
                strQuery = "INSERT INTO TB_Customer(customer, gubun) VALUES(@customer, '매입처');";
                cmd = new SqlCommand(strQuery, Conn);
                cmd.Parameters.AddWithValue("@customer", strCustomer);
                cmd.ExecuteNonQuery();
            }

        }

        /// <summary>
        /// Callback raised by Selector. The target textbox comes from gStrGubun, not from the
        /// strGubun argument, and only the selected argument is used.
        /// </summary>
        public void sub_getText(string selected, string sProcess, string strGubun, string strCat)
        {
            switch (gStrGubun)
            {
                case "부평":
                    txtbpCust.Text = selected;
                    break;
                case "충주":
                    txtChungjuCust.Text = selected;
                    break;
            }
        }
        private void btnSelectCust_Click(object sender, EventArgs e)
        {
            // Must be set before ShowDialog so the callback, which fires while the dialog is open,
            // fills txtbpCust.
            gStrGubun = "부평";
            Selector frm = new Selector("고객선택", "customer", "", "");

            frm.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            frm.ShowDialog();
        }

        /// <summary>
        /// Counts customer rows whose user_num starts with "u" plus today's yyyyMMdd and builds the
        /// next id from that count. For example, 4 matches give seq "005" and an id of "u", the
        /// date, "_005". PadLeft never cuts digits, so a count of 999 gives "1000".
        /// </summary>
        public void User_Cnt()
        {
            string strQuery = "SELECT count(*) FROM customer WHERE (user_num LIKE 'u" + DateTime.Now.ToString("yyyyMMdd") + "_%%%');";
            SqlCommand cmd = new SqlCommand(strQuery, Conn);
            SqlDataReader rd = cmd.ExecuteReader();

            // COUNT returns a single row, so this loop body runs once and sets strCustomerId.
            while (rd.Read())
            {
                string strDate = DateTime.Now.ToString("yyyyMMdd");
                string strSeq = (Convert.ToInt32(rd[0]) + 1).ToString().PadLeft(3, '0');
                strCustomerId = "u" + strDate + "_" + strSeq;
            }
            rd.Close();
        }

        private void btnAddCust_Click(object sender, EventArgs e)
        {
            string strCustomer = string.Empty;

            // Only an exactly empty string is refused here. Text made of spaces passes and is
            // stored as the name.
            if (txtbpCust.Text == "")
            {
                MessageBox.Show("고객명을 입력하세요.");
                txtbpCust.Focus();
                return;
            }
            else
            {
                strCustomer = txtbpCust.Text;
            }


            string strQuery = "SELECT COUNT(*) From customer WHERE user_name = @user_name ";
            string cnt;
            using (SqlCommand cmd = new SqlCommand(strQuery, Conn))
            {
                cmd.Parameters.AddWithValue("@user_name", strCustomer);
                cnt = cmd.ExecuteScalar().ToString();

                // An existing row with the same user_name stops the insert after a message, and
                // User_Cnt is not called.
                if (int.Parse(cnt) > 0)
                {
                    MessageBox.Show(strCustomer + "(은/는) 이미 등록된 고객입니다. ");
                    return;
                }
            }

            // Must run before the insert so that strCustomerId holds today's next id.
            User_Cnt();

            string sBusiness = string.Empty, sZipCode = string.Empty,
                sAddress = string.Empty, sOfficer = string.Empty,
                sPhone = string.Empty, sEmail = string.Empty;

            // 고객 등록
            strQuery = "INSERT INTO customer(user_num, user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_delete, user_regdate) VALUES(" +
                "@user_num, @user_name, @user_business, @user_zipcode, @user_add, @user_officer, @user_phone, @user_email, 'N', @user_regdate);";
            //0, 업체명, 사업자번호, 우편번호, 주소, 대표자명, 연락처, 이메일, 삭제여부, 등록일

            SqlCommand cmd2 = new SqlCommand(strQuery, Conn);
            cmd2.Parameters.AddWithValue("@user_num", strCustomerId);
            cmd2.Parameters.AddWithValue("@user_name", strCustomer);
            cmd2.Parameters.AddWithValue("@user_business", sBusiness);
            cmd2.Parameters.AddWithValue("@user_zipcode", sZipCode);
            cmd2.Parameters.AddWithValue("@user_add", sAddress);
            cmd2.Parameters.AddWithValue("@user_officer", sOfficer);
            cmd2.Parameters.AddWithValue("@user_phone", sPhone);
            cmd2.Parameters.AddWithValue("@user_email", sEmail);
            // The registration date is sent as a "yyyy-MM-dd" string. The other contact fields are
            // sent as empty strings, and user_delete is fixed to 'N' in the SQL.
            cmd2.Parameters.AddWithValue("@user_regdate", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd2.ExecuteNonQuery();
        }

        private void btnSelWCus_Click(object sender, EventArgs e)
        {
            // Sends the picked name to txtChungjuCust. This selector is opened on TB_Customer with
            // the 매입처 category, the same value btnWCusCreate_Click stores in gubun.
            gStrGubun = "충주";
            Selector frm = new Selector("매입처선택", "TB_Customer", "매입처", "");

            frm.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            frm.ShowDialog();
        }

        private void btnUploadWeigh_Click(object sender, EventArgs e)
        {
            string strCustomer = txtbpCust.Text;
            // The timestamp is taken before the file dialog opens, so it records the click time.
            // Its "yyyy-MM-dd HH:mm:ss" form also sorts correctly as text.
            string sDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //파일 탐색기 실행
            OpenFileDialog openFile = new OpenFileDialog();
            // Cancelling the dialog inserts nothing and leaves the grid as it is.
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string strQuery = "insert into pdf (customer, pdf, date) values(@customer, @pdf, @date);";
                FileStream fs = File.OpenRead(openFile.FileName);  //파일 읽기
                byte[] file = new byte[fs.Length];  //바이트 변환
                // Reads the whole file into memory in one call, and the byte array goes into the
                // pdf column. The customer text is stored as it is, even when empty.
                fs.Read(file, 0, (int)fs.Length);
                fs.Close();

                // Uses the shared Conn, so the row goes to the server that the last tab handler
                // connected.
                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.Parameters.AddWithValue("@customer", strCustomer);
                cmd.Parameters.AddWithValue("@date", sDate);
                cmd.Parameters.AddWithValue("@pdf", file);

                cmd.ExecuteNonQuery();
                MessageBox.Show("부평 ITAD 계근증이 업로드되었습니다 !!!");
                // The grid is cleared first so the reload does not append duplicate rows.
                InitBPList();
                loadBPList();
            }
        }
        /// <summary>
        /// Clears the rows and sets up two columns, date and customer, with fonts and alignment.
        /// Each load must be preceded by this because loadBPList only appends rows.
        /// </summary>
        private void InitBPList()
        {
            dGvWeightBP.Rows.Clear();

            // Setting ColumnCount to 2 when the grid already has two columns keeps them. The names
            // and widths are set again each time.
            dGvWeightBP.ColumnCount = 2;
            dGvWeightBP.Columns[0].Name = "날짜";
            dGvWeightBP.Columns[1].Name = "입고처";


            dGvWeightBP.Columns[0].Width = 230;
            dGvWeightBP.Columns[1].Width = 230;

            dGvWeightBP.Font = new System.Drawing.Font("굴림", 15F, System.Drawing.FontStyle.Regular);
            dGvWeightBP.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("굴림", 15, System.Drawing.FontStyle.Bold);
            dGvWeightBP.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("굴림", 15, System.Drawing.FontStyle.Bold);
            dGvWeightBP.DefaultCellStyle.Font = new System.Drawing.Font("굴림", 15, System.Drawing.FontStyle.Bold);

            dGvWeightBP.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dGvWeightBP.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dGvWeightBP.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dGvWeightBP.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        private void loadBPList()
        {
            // Lists only date and customer, newest first, without reading the file bytes.
            string sqlQuery = "SELECT date, customer FROM pdf ORDER BY date DESC";

            SqlCommand cmd = new SqlCommand(sqlQuery, Conn);
            SqlDataReader rd = cmd.ExecuteReader();
            while (rd.Read())
            {
                string[] row = { rd[0].ToString(), rd[1].ToString() };
                dGvWeightBP.Rows.Add(row);
            }

            // Selects the newest row when there is one. An empty result leaves the grid without a
            // selection.
            if (dGvWeightBP.RowCount > 0) dGvWeightBP.Rows[0].Selected = true;

            // Closes the reader so the next command on Conn can run.
            rd.Close();

        }
        /// <summary>
        /// Does the same setup as InitBPList, but for the 충주 grid.
        /// </summary>
        private void InitCJList()
        {
            dGvWeightCJ.Rows.Clear();

            dGvWeightCJ.ColumnCount = 2;
            dGvWeightCJ.Columns[0].Name = "날짜";
            dGvWeightCJ.Columns[1].Name = "입고처";


            dGvWeightCJ.Columns[0].Width = 230;
            dGvWeightCJ.Columns[1].Width = 230;

            dGvWeightCJ.Font = new System.Drawing.Font("굴림", 15F, System.Drawing.FontStyle.Regular);
            dGvWeightCJ.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("굴림", 15, System.Drawing.FontStyle.Bold);
            dGvWeightCJ.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("굴림", 15, System.Drawing.FontStyle.Bold);
            dGvWeightCJ.DefaultCellStyle.Font = new System.Drawing.Font("굴림", 15, System.Drawing.FontStyle.Bold);

            dGvWeightCJ.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
            dGvWeightCJ.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dGvWeightCJ.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dGvWeightCJ.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        private void loadCJList()
        {
            // Reads from TB_PDF, the 충주 table that btnUploadWCert_Click inserts into.
            string sqlQuery = "SELECT date, customer FROM TB_PDF ORDER BY date DESC";

            SqlCommand cmd = new SqlCommand(sqlQuery, Conn);
            SqlDataReader rd = cmd.ExecuteReader();
            while (rd.Read())
            {
                string[] row = { rd[0].ToString(), rd[1].ToString() };
                dGvWeightCJ.Rows.Add(row);
            }

            if (dGvWeightCJ.RowCount > 0) dGvWeightCJ.Rows[0].Selected = true;

            rd.Close();

        }
        private void btnUploadWCert_Click(object sender, EventArgs e)
        {
            string strCustomer = txtChungjuCust.Text;
            // Taken at click time, in the same sortable format as the 부평 upload.
            string sDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //파일 탐색기 실행
            OpenFileDialog openFile = new OpenFileDialog();
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                // Differs from btnUploadWeigh_Click only in the table, the source textbox and the
                // grid it refreshes afterwards.
                string strQuery = "insert into TB_PDF (customer, pdf, date) values(@customer, @pdf, @date);";
                FileStream fs = File.OpenRead(openFile.FileName);  //파일 읽기
                byte[] file = new byte[fs.Length];  //바이트 변환
                fs.Read(file, 0, (int)fs.Length);
                fs.Close();

                SqlCommand cmd = new SqlCommand(strQuery, Conn);
                cmd.Parameters.AddWithValue("@customer", strCustomer);
                cmd.Parameters.AddWithValue("@date", sDate);
                cmd.Parameters.AddWithValue("@pdf", file);

                cmd.ExecuteNonQuery();
                MessageBox.Show("충주 계근증이 업로드되었습니다 !!!");
                InitCJList();
                loadCJList();
            }
        }
    }
}
