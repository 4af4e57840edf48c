/*
 * Manages customer records in a Windows Forms screen backed by the customer table on the shared
 * Login.Conn connection. On load the grid is built by gridInit and filled by gridLoad, and a
 * search refills it through setUserList. Clicking a row loads that customer into the text boxes
 * and records its user_num in the static strUser_num. The save, update and delete handlers use
 * that key to choose between an UPDATE, an INSERT and a soft delete that sets user_delete to 'Y'.
 * New ids come from User_Cnt, and after a successful write the list is reloaded and initData
 * clears the form and strUser_num.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ITAD;
using System.Data.SqlClient;

#pragma warning disable CA1416

namespace ITAD
{
    public class ListCustomer : Form
    {
        DataGridView gridCustomerList;
        /// <summary>
        /// Id built by User_Cnt for the next INSERT. It is static, so its value is shared by every
        /// ListCustomer instance and stays until User_Cnt runs again.
        /// </summary>
        public static string strCustomerId = string.Empty;
        /// <summary>
        /// Key of the customer shown in the edit fields. gridCustomerList_Click sets it and
        /// initData clears it. The save, update and delete handlers count rows with this key, and
        /// only a count of exactly 1 lets them update or delete.
        /// </summary>
        public static string strUser_num = string.Empty;
        /// <summary>
        /// Set from the name column when a grid row is clicked.
        /// </summary>
        public static string strUser_name = string.Empty;
        GroupBox groupBox2;
        TextBox txtSrchUserName;
        Button btnNew;
        Label label3;
        Button btnDelete;
        Button btnCustomerSearch;
        GroupBox groupBox1;
        TextBox txtUserEmail;
        Label label6;
        TextBox txtUserTel;
        Label label5;
        TextBox txtZipCode;
        Label label4;
        Label label2;
        TextBox txtBusiness;
        TextBox txtUserName;
        Label label1;
        TextBox txtAddress;
        Label label8;
        TextBox txtOfficer;
        Label label9;
        TabControl tabControl1;
        TabPage tabPage1;
        Button btnReg;
        Button btnUpd;
        Label lblAlim;
        private System.ComponentModel.IContainer components = null;

        public ListCustomer()
        {
            InitializeComponent();
            // The transparent-background style has to be on before BackColor is set to
            // Transparent, because Windows Forms rejects a transparent back color on a control
            // without it.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var parms = base.CreateParams;
                // 0x02000000 is WS_EX_COMPOSITED. Windows then paints the form and its child
                // windows in one double-buffered pass, which reduces flicker when the grid and the
                // text boxes redraw.
                parms.ExStyle |= 0x02000000;
                return parms;
            }
        }

        public void ListCustomer_Load(object sender, EventArgs e)
        {
            // Every query in this form runs on the shared Login.Conn, so it is opened here if it
            // is closed, before gridLoad needs it.
            if (Login.Conn.State == System.Data.ConnectionState.Closed)
            {
                Login.Conn.Open();
            }
            gridCustomerList.DoubleBuffered(true);
            // gridInit must run before gridLoad, because gridLoad adds five-value rows that assume
            // the five columns already exist.
            gridInit();
            gridLoad();
        }
        #region gridEtcLoad grid 내부 기타 항목검색 통해서 추가항목 로드 


        /// <summary>
        /// Reads etc and etccount rows from planetc for one user_num and registration date. A null
        /// argument is sent as DBNull, and because '= NULL' is never true in SQL, the result is
        /// then empty. The query has no ORDER BY, so the counter i follows whatever row order the
        /// server returns.
        /// </summary>
        public void gridEtcLoad(string strUser_num, string strRegdate)
        {


            string query = "SELECT etc , etccount from planetc WHERE user_num = @user_num and regdate = @regdate";
            DataSet ds = new DataSet();
            using (SqlDataAdapter sda = new SqlDataAdapter(query, Login.Conn))
            {
                sda.SelectCommand.Parameters.AddWithValue("@user_num", (object)strUser_num ?? DBNull.Value);
                sda.SelectCommand.Parameters.AddWithValue("@regdate", (object)strRegdate ?? DBNull.Value);
                sda.Fill(ds);
                DataTable dt = ds.Tables[0];

                var rows = dt.Rows;

                int i = 0;
                foreach (DataRow dr in rows)
                {
                    string strEtc = dr["etc"].ToString();
                    string strEtcCount = dr["etccount"].ToString();

                    string[] row = { strEtc, strEtcCount };

                    switch (i)
                    {
                        case 0:

                            break;
                        case 1:

                            break;
                        case 2:

                            break;
                        case 3:

                            break;
                        case 4:

                            break;
                    }

                    i++;
                }
            }
        }
        #endregion



        #region gridInit grid 초기화
        void gridInit()
        {
            // Clearing the rows first lets setUserList call this method to replace the list rather
            // than append to it.
            gridCustomerList.Rows.Clear();


            // Column order matters: gridLoad and setUserList add name, officer, phone, date and
            // user_num in this order, and gridCustomerList_Click reads user_num back from index 4.
            gridCustomerList.ColumnCount = 5;

            gridCustomerList.Columns[0].Name = "고객명";
            gridCustomerList.Columns[1].Name = "담당자";
            gridCustomerList.Columns[2].Name = "연락처";
            gridCustomerList.Columns[3].Name = "등록일";
            gridCustomerList.Columns[4].Name = "고객번호";



            gridCustomerList.Columns[0].Width = 150;
            gridCustomerList.Columns[1].Width = 150;
            gridCustomerList.Columns[2].Width = 100;
            gridCustomerList.Columns[3].Width = 100;
            gridCustomerList.Columns[4].Width = 100;

            gridCustomerList.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;


            gridCustomerList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;


            gridCustomerList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridCustomerList.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // With ReadOnly set here, and with AllowUserToAddRows and AllowUserToDeleteRows false
            // in InitializeComponent, the grid only displays rows. All edits go through the text
            // boxes.
            gridCustomerList.ReadOnly = true;



        }
        #endregion
        #region gridLoad grid 표출
        void gridLoad()
        {
            // Keeps every row whose user_delete is not 'Y'. setUserList keeps only 'N', so a row
            // with any other value shows here on load but not after a search. A NULL user_delete
            // fails both comparisons.
            string query1 = "SELECT user_num, user_name,  user_officer, user_phone, user_regdate from customer where user_delete <> 'Y' order by user_name asc;";
            SqlCommand cmd = new SqlCommand(query1, Login.Conn);

            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // Substring(0, 10) keeps the first ten characters of the date text, which is the
                // length of a yyyy-MM-dd value. Date text shorter than ten characters throws
                // ArgumentOutOfRangeException.
                string[] row = { reader[1].ToString(), reader[2].ToString(), reader[3].ToString(), reader[4].ToString().Substring(0, 10), reader[0].ToString() };

                gridCustomerList.Rows.Add(row);
            }
            // The reader is closed before any other command uses Login.Conn. A connection without
            // multiple active result sets refuses a new command while a reader is still open.
            reader.Close();

        }
        #endregion grid 표출

        #region btnCustomerSearch_Click 사용자 조회 버튼클릭
        private void btnCustomerSearch_Click(object sender, EventArgs e)
        {


            // setUserList reads the search box before initData clears it, so this order matters.
            setUserList(txtSrchUserName.Text);
            initData();
        }
        #endregion btnCustomerSearch_Click 사용자 조회 버튼클릭


        #region setUserList 사용자 리스트 표출 
        void setUserList(string customerName)
        {

            try
            {
                gridInit();
                // The name is wrapped in % on both sides, so it matches anywhere in user_name. A
                // null or empty name becomes '%%', which lists every undeleted customer with a
                // non-null name. A % or _ typed by the user still acts as a LIKE wildcard.
                string query1 = "SELECT user_num, user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_regdate from customer where user_name like '%' + @user_name + '%' AND user_delete = 'N' order by user_name asc ;";


                SqlCommand cmd = new SqlCommand(query1, Login.Conn);

                cmd.Parameters.AddWithValue("@user_name", customerName ?? string.Empty);

                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    string[] row = { reader["user_name"].ToString(), reader["user_officer"].ToString(), reader["user_phone"].ToString(), reader["user_regdate"].ToString().Substring(0, 10), reader["user_num"].ToString() };

                    gridCustomerList.Rows.Add(row);
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                // Any database error, including one from the date Substring, is shown in full, and
                // the grid keeps whatever rows were added before the error.
                MessageBox.Show(ex.ToString());
            }

        }
        #endregion setUserList 사용자 리스트 표출










        private void gridCustomerList_Click(object sender, EventArgs e)
        {
            int iSelectedrowindex = -1;
            #region gridCustomerList_Click 리스트클릭시


            // With FullRowSelect, the loop leaves the index of the last row in SelectedRows. If no
            // row is selected, the index stays -1 and the handler returns.
            foreach (DataGridViewRow row in gridCustomerList.SelectedRows)
            {
                iSelectedrowindex = row.Index;
            }

            if (iSelectedrowindex == -1)
                return;

            // Cells[4] is the user_num column set up in gridInit.
            strUser_num = gridCustomerList.Rows[iSelectedrowindex].Cells[4].FormattedValue.ToString();


            string query1 = "SELECT user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_num, user_regdate from customer where user_num like @user_num ;";
            SqlCommand cmd = new SqlCommand(query1, Login.Conn);

            cmd.Parameters.AddWithValue("@user_num", strUser_num);

            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // If several rows match, each one overwrites the boxes, so the last row read wins.
                // strUser_num is then replaced with the user_num stored in the database.
                string[] row = { reader[0].ToString(), reader[1].ToString(), reader[2].ToString(), reader[3].ToString(), reader[4].ToString(), reader[5].ToString(), reader[6].ToString(), reader[7].ToString() };

                strUser_name = row[0];
                txtUserName.Text = strUser_name;
                txtBusiness.Text = row[1];
                txtZipCode.Text = row[2];
                txtAddress.Text = row[3];
                txtOfficer.Text = row[4];
                txtUserTel.Text = row[5];
                txtUserEmail.Text = row[6];
                strUser_num = row[7];

            }
            reader.Close();
            #endregion gridCustomerList_Click 리스트클릭시

        }
        #region btnSave_Click 저장버튼클릭
        /// <summary>
        /// 저장버튼클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the name is required. The other boxes may be empty and are saved as empty
            // strings.
            if (txtUserName.Text == "")
            {
                lblAlim.Text = "고객명을 입력하세요.";
                txtUserName.Focus();
            }
            else
            {
                string query2 = "SELECT COUNT(*) From customer WHERE user_num = @user_num ";
                SqlCommand cmd2 = new SqlCommand(query2, Login.Conn);
                cmd2.Parameters.AddWithValue("@user_num", strUser_num);

                // COUNT(*) always returns exactly one row, so ExecuteScalar has a value to convert
                // here.
                string result = cmd2.ExecuteScalar().ToString();

                string query1 = string.Empty;

                // Whether this updates or inserts depends only on strUser_num, which the last grid
                // click set and initData clears. A count of exactly 1 updates that row. Anything
                // else inserts a new customer.
                if (int.Parse(result) == 1)
                {
                    query1 = "UPDATE customer SET user_name = @user_name, user_business = @user_business, user_zipcode = @user_zipcode, user_add = @user_add, user_officer = @user_officer, user_phone = @user_phone, user_email = @user_email where user_num = @user_num";
                }
                else
                {

                    // User_Cnt must run before strCustomerId is bound below, or the INSERT would
                    // use the id left from an earlier call.
                    User_Cnt();

                    query1 = "INSERT INTO customer(user_num, user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_delete, user_regdate) "
                         + "VALUES(@customer_id, @user_name, @user_business, @user_zipcode, @user_add, @user_officer, @user_phone, @user_email, 'N', @user_regdate);";
                }

                // Both statements receive the full parameter set. Each one references only the
                // names it uses: @user_num for UPDATE and @customer_id for INSERT.
                cmd2 = new SqlCommand(query1, Login.Conn);
                cmd2.Parameters.AddWithValue("@user_num", strUser_num);
                cmd2.Parameters.AddWithValue("@customer_id", strCustomerId);
                cmd2.Parameters.AddWithValue("@user_name", txtUserName.Text);
                cmd2.Parameters.AddWithValue("@user_business", txtBusiness.Text);
                cmd2.Parameters.AddWithValue("@user_zipcode", txtZipCode.Text);
                cmd2.Parameters.AddWithValue("@user_add", txtAddress.Text);
                cmd2.Parameters.AddWithValue("@user_officer", txtOfficer.Text);
                cmd2.Parameters.AddWithValue("@user_phone", txtUserTel.Text);
                cmd2.Parameters.AddWithValue("@user_email", txtUserEmail.Text);
                // The registration date is stored as today's date text in yyyy-MM-dd form. The
                // UPDATE statement does not touch user_regdate.
                cmd2.Parameters.AddWithValue("@user_regdate", DateTime.Now.ToString("yyyy-MM-dd"));
                int iResult = cmd2.ExecuteNonQuery();

                // One affected row means success: the list is reloaded with all customers and the
                // form is cleared. Any other count leaves the form as it is.
                if (iResult == 1)
                {
                    setUserList(null);
                    initData();
                }
            }


        }
        #endregion btnSave_Click 저장버튼클릭

        public static void User_Cnt()
        {
            // In LIKE, _ matches exactly one character and % matches any run. The pattern
            // therefore counts ids that start with u and today's yyyyMMdd and are followed by at
            // least one more character.
            string query1 = "SELECT count(*) FROM customer WHERE (user_num LIKE @pattern);";
            SqlCommand cmd = new SqlCommand(query1, Login.Conn);
            cmd.Parameters.AddWithValue("@pattern", "u" + DateTime.Now.ToString("yyyyMMdd") + "_%%%");

            SqlDataReader reader = cmd.ExecuteReader();
            // COUNT returns a single row, so this loop body runs once.
            while (reader.Read())
            {
                string dt = DateTime.Now.ToString("yyyyMMdd");
                // The next sequence is the count plus one, padded to three digits. With 4 ids
                // today it is 005, giving u + yyyyMMdd + _005. PadLeft never truncates, so a count
                // of 999 gives 1000.
                string seq = (Convert.ToInt32(reader[0]) + 1).ToString().PadLeft(3, '0');
                strCustomerId = "u" + dt + "_" + seq;
            }
            reader.Close();

        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            initData();
        }

        #region initData 데이터 초기화
        /// <summary>
        /// strUser_num is cleared here, so after a save, a delete or a search the next save
        /// inserts a new customer.
        /// </summary>
        void initData()
        {
            strUser_num = string.Empty;
            txtSrchUserName.Text = string.Empty;
            txtUserName.Text = "";
            txtBusiness.Text = "";
            txtZipCode.Text = "";
            txtAddress.Text = "";
            txtUserTel.Text = "";
            txtUserEmail.Text = "";
            txtOfficer.Text = "";

            // Focus returns to the search box, ready for the next lookup.
            txtSrchUserName.Focus();
        }
        #endregion initData 데이터 초기화
        #region btnDelete_Click
        /// <summary>
        /// 삭제버튼클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The name box only shows whether a customer was loaded. The row to delete is chosen
            // by strUser_num, not by the text in the box.
            if (txtUserName.Text == "")
            {
                lblAlim.Text = "삭제할 고객을 선택해 주세요.";
            }
            else
            {
                string query2 = "SELECT COUNT(*) From customer WHERE user_num = @user_num ";
                SqlCommand cmd2 = new SqlCommand(query2, Login.Conn);
                cmd2.Parameters.AddWithValue("@user_num", strUser_num);

                string result = cmd2.ExecuteScalar().ToString();

                string query1 = string.Empty;

                if (int.Parse(result) == 1)
                {
                    // This is a soft delete: the row stays in customer with user_delete set to
                    // 'Y', which hides it from both gridLoad and setUserList.
                    query1 = "UPDATE customer SET user_delete = 'Y' where user_num = @user_num";
                }
                // When strUser_num matches no row or more than one, nothing is changed and no
                // message is shown.
                if (query1 == string.Empty)
                    return;
                cmd2 = new SqlCommand(query1, Login.Conn);
                cmd2.Parameters.AddWithValue("@user_num", strUser_num);
                int iResult = cmd2.ExecuteNonQuery();

                if (iResult == 1)
                {
                    setUserList(string.Empty);
                    initData();
                }
            }


        }
        #endregion btnDelete_Click

        /// <summary>
        /// Follows the same flow as btnSave_Click. A strUser_num matching exactly one row is
        /// updated. Otherwise a new customer is inserted with an id from User_Cnt, so this button
        /// also creates a customer when none is loaded.
        /// </summary>
        private void btnUpd_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text == "")
            {
                lblAlim.Text = "고객명을 입력하세요.";
                txtUserName.Focus();
            }
            else
            {
                string query2 = "SELECT COUNT(*) From customer WHERE user_num = @user_num ";
                SqlCommand cmd2 = new SqlCommand(query2, Login.Conn);
                cmd2.Parameters.AddWithValue("@user_num", strUser_num);

                string result = cmd2.ExecuteScalar().ToString();

                string query1 = string.Empty;

                if (int.Parse(result) == 1)
                {
                    query1 = "UPDATE customer SET user_name = @user_name, user_business = @user_business, user_zipcode = @user_zipcode, user_add = @user_add, user_officer = @user_officer, user_phone = @user_phone, user_email = @user_email where user_num = @user_num";
                }
                else
                {

                    User_Cnt();

                    query1 = "INSERT INTO customer(user_num, user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_delete, user_regdate) "
                         + "VALUES(@customer_id, @user_name, @user_business, @user_zipcode, @user_add, @user_officer, @user_phone, @user_email, 'N', @user_regdate);";
                }

                cmd2 = new SqlCommand(query1, Login.Conn);
                cmd2.Parameters.AddWithValue("@user_num", strUser_num);
                cmd2.Parameters.AddWithValue("@customer_id", strCustomerId);
                cmd2.Parameters.AddWithValue("@user_name", txtUserName.Text);
                cmd2.Parameters.AddWithValue("@user_business", txtBusiness.Text);
                cmd2.Parameters.AddWithValue("@user_zipcode", txtZipCode.Text);
                cmd2.Parameters.AddWithValue("@user_add", txtAddress.Text);
                cmd2.Parameters.AddWithValue("@user_officer", txtOfficer.Text);
                cmd2.Parameters.AddWithValue("@user_phone", txtUserTel.Text);
                cmd2.Parameters.AddWithValue("@user_email", txtUserEmail.Text);
                cmd2.Parameters.AddWithValue("@user_regdate", DateTime.Now.ToString("yyyy-MM-dd"));
                int iResult = cmd2.ExecuteNonQuery();

                if (iResult == 1)
                {
                    // setUserList turns both this string.Empty and the null passed by
                    // btnSave_Click into an empty pattern, so both calls reload the full list.
                    setUserList(string.Empty);
                    initData();
                }
            }


        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container before the base form releases its own
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the events: btnReg to btnSave_Click, btnUpd
        /// to btnUpd_Click, btnDelete, btnNew and btnCustomerSearch to their handlers, a grid Click
        /// to gridCustomerList_Click, and Load to ListCustomer_Load. The form has no border, no
        /// control box and no taskbar button.
        /// </summary>
        private void InitializeComponent()
        {
            gridCustomerList = new DataGridView();
            groupBox2 = new GroupBox();
            txtSrchUserName = new TextBox();
            btnNew = new Button();
            label3 = new Label();
            btnCustomerSearch = new Button();
            btnDelete = new Button();
            groupBox1 = new GroupBox();
            btnUpd = new Button();
            txtOfficer = new TextBox();
            label9 = new Label();
            txtAddress = new TextBox();
            label8 = new Label();
            btnReg = new Button();
            txtUserEmail = new TextBox();
            label6 = new Label();
            txtUserTel = new TextBox();
            label5 = new Label();
            txtZipCode = new TextBox();
            label4 = new Label();
            label2 = new Label();
            txtBusiness = new TextBox();
            txtUserName = new TextBox();
            label1 = new Label();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            lblAlim = new Label();
            ((System.ComponentModel.ISupportInitialize)gridCustomerList).BeginInit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            SuspendLayout();
            // 
            // gridCustomerList
            // 
            gridCustomerList.AllowUserToAddRows = false;
            gridCustomerList.AllowUserToDeleteRows = false;
            gridCustomerList.BackgroundColor = SystemColors.ButtonHighlight;
            gridCustomerList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridCustomerList.Location = new Point(23, 380);
            gridCustomerList.Name = "gridCustomerList";
            gridCustomerList.RowHeadersWidth = 25;
            gridCustomerList.RowTemplate.Height = 23;
            gridCustomerList.Size = new Size(714, 438);
            gridCustomerList.TabIndex = 14;
            gridCustomerList.Click += gridCustomerList_Click;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(txtSrchUserName);
            groupBox2.Controls.Add(btnNew);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(btnCustomerSearch);
            groupBox2.Location = new Point(26, 20);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(711, 72);
            groupBox2.TabIndex = 16;
            groupBox2.TabStop = false;
            // 
            // txtSrchUserName
            // 
            txtSrchUserName.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtSrchUserName.Location = new Point(127, 26);
            txtSrchUserName.Name = "txtSrchUserName";
            txtSrchUserName.Size = new Size(370, 29);
            txtSrchUserName.TabIndex = 0;
            // 
            // btnNew
            // 
            btnNew.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            btnNew.Location = new Point(613, 20);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(85, 40);
            btnNew.TabIndex = 7;
            btnNew.Text = "초기화";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(69, 131, 180);
            label3.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label3.ForeColor = Color.Transparent;
            label3.Location = new Point(16, 26);
            label3.Name = "label3";
            label3.Size = new Size(104, 27);
            label3.TabIndex = 6;
            label3.Text = "고객명";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnCustomerSearch
            // 
            btnCustomerSearch.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            btnCustomerSearch.Location = new Point(518, 20);
            btnCustomerSearch.Name = "btnCustomerSearch";
            btnCustomerSearch.Size = new Size(89, 40);
            btnCustomerSearch.TabIndex = 4;
            btnCustomerSearch.Text = "조회";
            btnCustomerSearch.UseVisualStyleBackColor = true;
            btnCustomerSearch.Click += btnCustomerSearch_Click;
            // 
            // btnDelete
            // 
            btnDelete.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            btnDelete.Location = new Point(623, 191);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new Size(75, 38);
            btnDelete.TabIndex = 6;
            btnDelete.Text = "삭제";
            btnDelete.UseVisualStyleBackColor = true;
            btnDelete.Click += btnDelete_Click;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = Color.White;
            groupBox1.Controls.Add(btnUpd);
            groupBox1.Controls.Add(txtOfficer);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(txtAddress);
            groupBox1.Controls.Add(btnDelete);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(btnReg);
            groupBox1.Controls.Add(txtUserEmail);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(txtUserTel);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(txtZipCode);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(txtBusiness);
            groupBox1.Controls.Add(txtUserName);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new Point(23, 117);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(714, 257);
            groupBox1.TabIndex = 17;
            groupBox1.TabStop = false;
            // 
            // btnUpd
            // 
            btnUpd.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            btnUpd.Location = new Point(528, 191);
            btnUpd.Name = "btnUpd";
            btnUpd.Size = new Size(89, 38);
            btnUpd.TabIndex = 17;
            btnUpd.Text = "수정";
            btnUpd.UseVisualStyleBackColor = true;
            btnUpd.Click += btnUpd_Click;
            // 
            // txtOfficer
            // 
            txtOfficer.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtOfficer.Location = new Point(130, 161);
            txtOfficer.Name = "txtOfficer";
            txtOfficer.Size = new Size(194, 29);
            txtOfficer.TabIndex = 6;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(69, 131, 180);
            label9.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label9.ForeColor = Color.Transparent;
            label9.Location = new Point(18, 161);
            label9.Name = "label9";
            label9.Size = new Size(105, 28);
            label9.TabIndex = 16;
            label9.Text = "담당자";
            label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtAddress
            // 
            txtAddress.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtAddress.Location = new Point(130, 116);
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new Size(476, 29);
            txtAddress.TabIndex = 5;
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(69, 131, 180);
            label8.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label8.ForeColor = Color.Transparent;
            label8.Location = new Point(19, 117);
            label8.Name = "label8";
            label8.Size = new Size(105, 28);
            label8.TabIndex = 14;
            label8.Text = "주소";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnReg
            // 
            btnReg.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            btnReg.Location = new Point(413, 191);
            btnReg.Name = "btnReg";
            btnReg.Size = new Size(106, 38);
            btnReg.TabIndex = 6;
            btnReg.Text = "고객등록";
            btnReg.UseVisualStyleBackColor = true;
            btnReg.Click += btnSave_Click;
            // 
            // txtUserEmail
            // 
            txtUserEmail.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtUserEmail.Location = new Point(130, 202);
            txtUserEmail.Name = "txtUserEmail";
            txtUserEmail.Size = new Size(194, 29);
            txtUserEmail.TabIndex = 7;
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(69, 131, 180);
            label6.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label6.ForeColor = Color.Transparent;
            label6.Location = new Point(19, 201);
            label6.Name = "label6";
            label6.Size = new Size(105, 28);
            label6.TabIndex = 10;
            label6.Text = "이메일";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtUserTel
            // 
            txtUserTel.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtUserTel.Location = new Point(503, 69);
            txtUserTel.Name = "txtUserTel";
            txtUserTel.Size = new Size(194, 29);
            txtUserTel.TabIndex = 4;
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(69, 131, 180);
            label5.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label5.ForeColor = Color.Transparent;
            label5.Location = new Point(371, 70);
            label5.Name = "label5";
            label5.Size = new Size(126, 28);
            label5.TabIndex = 8;
            label5.Text = "전화번호";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtZipCode
            // 
            txtZipCode.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtZipCode.Location = new Point(130, 69);
            txtZipCode.Name = "txtZipCode";
            txtZipCode.Size = new Size(194, 29);
            txtZipCode.TabIndex = 3;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(69, 131, 180);
            label4.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label4.ForeColor = Color.Transparent;
            label4.Location = new Point(18, 69);
            label4.Name = "label4";
            label4.Size = new Size(105, 28);
            label4.TabIndex = 6;
            label4.Text = "우편번호";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(69, 131, 180);
            label2.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label2.ForeColor = Color.Transparent;
            label2.Location = new Point(373, 30);
            label2.Name = "label2";
            label2.Size = new Size(124, 28);
            label2.TabIndex = 5;
            label2.Text = "사업자번호";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtBusiness
            // 
            txtBusiness.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtBusiness.Location = new Point(503, 30);
            txtBusiness.Name = "txtBusiness";
            txtBusiness.Size = new Size(194, 29);
            txtBusiness.TabIndex = 2;
            // 
            // txtUserName
            // 
            txtUserName.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            txtUserName.Location = new Point(130, 30);
            txtUserName.Name = "txtUserName";
            txtUserName.Size = new Size(194, 29);
            txtUserName.TabIndex = 1;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(69, 131, 180);
            label1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            label1.ForeColor = Color.Transparent;
            label1.Location = new Point(19, 30);
            label1.Name = "label1";
            label1.Size = new Size(105, 28);
            label1.TabIndex = 1;
            label1.Text = "* 고객명";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Location = new Point(33, 32);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(1582, 878);
            tabControl1.TabIndex = 21;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = Color.White;
            tabPage1.Controls.Add(lblAlim);
            tabPage1.Controls.Add(gridCustomerList);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(1574, 852);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "ITAD고객";
            // 
            // lblAlim
            // 
            lblAlim.AutoSize = true;
            lblAlim.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            lblAlim.Location = new Point(775, 48);
            lblAlim.Name = "lblAlim";
            lblAlim.Size = new Size(54, 21);
            lblAlim.TabIndex = 18;
            lblAlim.Text = "알림";
            // 
            // ListCustomer
            // 
            AutoScaleDimensions = new SizeF(7F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1720, 1050);
            ControlBox = false;
            Controls.Add(tabControl1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ListCustomer";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "고객관리";
            Load += ListCustomer_Load;
            ((System.ComponentModel.ISupportInitialize)gridCustomerList).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ResumeLayout(false);

        }
    }
}
