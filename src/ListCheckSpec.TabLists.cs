/*
 * Builds and fills the data grids behind the form's tabs from SQL Server tables, and holds the
 * click handlers that search, print and export from them. Every grid follows the same two steps:
 * an Init method clears its rows and sets the columns, widths, fonts and styles, then a load
 * method runs a query on the shared Login.Conn and appends one grid row per record. Picking a tab
 * calls those pairs. Clicking a row in dbgridChecked reads its hidden user_num and fills
 * dbGridLabel with the matching SPEC rows. Other handlers look up palette labels, send a raw label
 * to a printer, and move grid data to and from Excel files.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;

namespace ITAD
{
	public partial class ListCheckSpec : Form
	{
		private void btnCleanSpec_Click(object sender, EventArgs e)
		{
			this.initWorkOrder(true);
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The tab's visible caption picks the branch, so renaming a tab in the designer
			// silently stops its grids from loading. Each branch calls Init before load because
			// the load methods only append rows and never clear them. The first three captions do
			// nothing here.
			switch (this.tabControl1.SelectedTab.Text)
			{
				case "자동등록":
					break;
				case "수동등록":
					break;
				case "멀티등록":
					break;
				case "검사내역":
					// Empty strings select the unfiltered query in loadCheckedList. That method
					// also opens Login.Conn if it is closed, so it runs first.
					loadCheckedList(string.Empty, string.Empty);
					InitWorkLabelList();
					InitWorkLabelDetailList();
					break;
				case "모델관리":
					// listProductCat opens the connection if needed and fills the category grid.
					// loadProductsList then reads the selected category from that grid and returns
					// without querying if no row is selected.
					listProductCat(string.Empty, string.Empty);
					InitProductsList();
					loadProductsList();
					break;
				case "검사제외":
					InitExceptList();
					loadExceptList();
					break;
				case "PDF":
					InitWeightCertList();
					loadWeightCertList();
					break;
				case "디스크인증서":
					InitExceptList();
					loadExceptList();
					break;
			}
		}

		private void btnChecked_Click(object sender, EventArgs e)
		{
			string strStartDate, strEndDate;
			// Only the date part is kept, so the start bound is midnight of the chosen start day.
			strStartDate = this.dateTimePicker3.Value.ToString("yyyy-MM-dd");
			// One day is added so records made during the chosen end day still fall below the
			// upper bound. An end picker on day D sends D+1 at midnight.
			strEndDate = dateTimePicker4.Value.AddDays(1).ToString("yyyy-MM-dd");
			loadCheckedList(strStartDate, strEndDate);
		}
		void InitProductCat()
		{
			// The rows are cleared before the columns are set, so calling this again leaves an
			// empty grid with the same layout instead of adding to the old rows.
			this.dGvProductCat.Rows.Clear();
			this.dGvProductCat.ColumnCount = 1;
			this.dGvProductCat.Columns[0].Name = "분류";
			this.dGvProductCat.Columns[0].Width = 130;

			this.dGvProductCat.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dGvProductCat.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dGvProductCat.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dGvProductCat.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			this.dGvProductCat.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dGvProductCat.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvProductCat.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvProductCat.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);


		}

		void InitCheckedList()
		{// 검사 실적에 쓰임
			this.dbgridChecked.Rows.Clear();
			this.dbgridChecked.ColumnCount = 3;
			this.dbgridChecked.Columns[0].Name = "검수한 시간";
			this.dbgridChecked.Columns[1].Name = "고객명";
			this.dbgridChecked.Columns[2].Name = "user_num";

			this.dbgridChecked.Columns[0].Width = 230;
			this.dbgridChecked.Columns[1].Width = 320;
			// The user_num column is kept but hidden and very narrow. dbgridChecked_Click reads it
			// from Cells[2] as the key for the SPEC query.
			this.dbgridChecked.Columns[2].Width = 5;
			this.dbgridChecked.Columns[2].Visible = false;

			this.dbgridChecked.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dbgridChecked.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dbgridChecked.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dbgridChecked.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			this.dbgridChecked.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dbgridChecked.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dbgridChecked.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dbgridChecked.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

		}

		void InitWorkLabelList()
		{// 검수 실적 테이블
			this.dbGridLabel.Rows.Clear();
			this.dbGridLabel.ColumnCount = 5;
			this.dbGridLabel.Columns[0].Name = "파레트라벨";
			this.dbGridLabel.Columns[1].Name = "작업라벨";
			this.dbGridLabel.Columns[2].Name = "수동등록";
			this.dbGridLabel.Columns[3].Name = "작업완료";
			// The hidden column 4 holds user_num, filled from the fifth SELECT field in
			// dbgridChecked_Click.
			this.dbGridLabel.Columns[4].Name = "user_num";

			this.dbGridLabel.Columns[0].Width = 180;
			this.dbGridLabel.Columns[1].Width = 180;
			this.dbGridLabel.Columns[2].Width = 230;
			this.dbGridLabel.Columns[3].Width = 120;
			this.dbGridLabel.Columns[4].Width = 5;
			this.dbGridLabel.Columns[4].Visible = false;

			this.dbGridLabel.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dbGridLabel.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dbGridLabel.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dbGridLabel.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			this.dbGridLabel.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dbGridLabel.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dbGridLabel.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dbGridLabel.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

		}

		void InitWorkLabelDetailList()
		{
			this.dbGridLabelDetail.Rows.Clear();
			this.dbGridLabelDetail.ColumnCount = 9;
			this.dbGridLabelDetail.Columns[0].Name = "고객";
			this.dbGridLabelDetail.Columns[1].Name = "대분류";
			this.dbGridLabelDetail.Columns[2].Name = "제품";
			this.dbGridLabelDetail.Columns[3].Name = "제조사";
			this.dbGridLabelDetail.Columns[4].Name = "모델";
			this.dbGridLabelDetail.Columns[5].Name = "용량";
			this.dbGridLabelDetail.Columns[6].Name = "삭제";
			this.dbGridLabelDetail.Columns[7].Name = "작업";
			this.dbGridLabelDetail.Columns[8].Name = "날짜";


			this.dbGridLabelDetail.Columns[0].Width = 180;
			this.dbGridLabelDetail.Columns[1].Width = 100;
			this.dbGridLabelDetail.Columns[2].Width = 180;
			this.dbGridLabelDetail.Columns[3].Width = 230;
			this.dbGridLabelDetail.Columns[4].Width = 700;
			this.dbGridLabelDetail.Columns[5].Width = 80;
			this.dbGridLabelDetail.Columns[6].Width = 100;
			this.dbGridLabelDetail.Columns[7].Width = 120;
			this.dbGridLabelDetail.Columns[8].Width = 230;

			this.dbGridLabelDetail.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dbGridLabelDetail.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dbGridLabelDetail.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dbGridLabelDetail.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

			this.dbGridLabelDetail.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dbGridLabelDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dbGridLabelDetail.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dbGridLabelDetail.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			// Manufacturer and capacity stay in the grid but hidden, so column positions 0 to 8 do
			// not shift. The Excel button's export (ExcelExport.Datagridview_ExcelExport) writes
			// every column, hidden ones included.
			this.dbGridLabelDetail.Columns[3].Visible = false;
			this.dbGridLabelDetail.Columns[5].Visible = false;

		}

		/// <summary>
		/// Resets the grid's layout itself and then fills it in one step, unlike the other grids
		/// that use a separate Init. Only the first field (cdate) of each matching record is shown.
		/// A null argument is sent as SQL NULL.
		/// </summary>
		void loadDiskCertList(string customer, string date)
		{
			dGvDiskCert.Rows.Clear();
			this.dGvDiskCert.ColumnCount = 1;
			this.dGvDiskCert.Columns[0].Name = "등록일자";
			this.dGvDiskCert.Columns[0].Width = 230;

			this.dGvDiskCert.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dGvDiskCert.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvDiskCert.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvDiskCert.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

			this.dGvDiskCert.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dGvDiskCert.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dGvDiskCert.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dGvDiskCert.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			string strQuery = "SELECT cdate, customer FROM diskpdf WHERE customer = @customer AND date = @date ";
			SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
			cmd.Parameters.AddWithValue("@customer", (object)customer ?? DBNull.Value);
			cmd.Parameters.AddWithValue("@date", (object)date ?? DBNull.Value);
			SqlDataReader read = cmd.ExecuteReader();
			while (read.Read())
			{
				string[] row = { read[0].ToString() };
				this.dGvDiskCert.Rows.Add(row);
			}
			read.Close();
		}//void

		void loadWeightCertList()
		{

			// Newest first because of the DESC order, so the row selected below is the latest
			// date. This method does not open Login.Conn, so it relies on the connection already
			// being open.
			string strQuery = "SELECT date, customer FROM pdf ORDER BY date DESC";
			SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
			SqlDataReader read = cmd.ExecuteReader();
			while (read.Read())
			{
				string[] row = { read[0].ToString(), read[1].ToString() };
				this.dGvWeightCert.Rows.Add(row);
			}

			// The row is selected only when the query returned something, which avoids indexing
			// Rows[0] on an empty grid.
			if (this.dGvWeightCert.RowCount > 0)
			{
				this.dGvWeightCert.Rows[0].Selected = true;
			}

			read.Close();
		}//void

		void loadExceptList()
		{

			// Reads every serial with no filter. Like the weight certificate loader, it does not
			// open the connection itself.
			string strQuery = "SELECT serial FROM skipdevices";
			SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
			SqlDataReader read = cmd.ExecuteReader();
			while (read.Read())
			{
				string[] row = { read[0].ToString() };
				this.dGvExceptDisks.Rows.Add(row);
			}
			read.Close();
		}//void

		void loadProductsList()
		{

			string strCat = string.Empty;
			int selectedrow = -1;
			// Only the index of the last row enumerated is kept. With FullRowSelect, that gives
			// one category even if several rows are selected.
			foreach (DataGridViewRow selRow in this.dGvProductCat.SelectedRows)
			{
				selectedrow = selRow.Index;
			}
			if (selectedrow == -1) return;


			// FormattedValue is used, so the filter matches the text shown in the cell. The SQL
			// column aliases do not affect the grid, because the values are read by position.
			strCat = dGvProductCat.Rows[selectedrow].Cells[0].FormattedValue.ToString();
			string strQuery = "SELECT gubun '분류', name '모델', process '처리' FROM MODEL WHERE gubun = @gubun ORDER BY name ASC";
			SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
			cmd.Parameters.AddWithValue("@gubun", strCat);
			SqlDataReader read = cmd.ExecuteReader();
			while (read.Read())
			{
				string[] row = { read[0].ToString(), read[1].ToString(), read[2].ToString() };
				this.dGvProducts.Rows.Add(row);
			}

			read.Close();
		}//void

		void listProductCat(string strStartDate, string strEndDate)
		{
			try
			{

				// The shared connection is opened here only if closed. Methods called later on the
				// same tab, such as loadProductsList, depend on this having run first.
				if (Login.Conn.State == ConnectionState.Closed)
				{
					Login.Conn.Open();
				}

				this.InitProductCat();

				// DISTINCT gives one grid row per category name, sorted in descending order.
				string query = "SELECT DISTINCT gubun from model ORDER BY gubun DESC; ";
				SqlCommand cmd = new SqlCommand(query, Login.Conn);
				SqlDataReader read = cmd.ExecuteReader();
				while (read.Read())
				{
					string[] row = { read[0].ToString() };
					this.dGvProductCat.Rows.Add(row);
				}
				read.Close();

			}
			catch (Exception ex)
			{
				// Any failure, including a failed Open, is shown as the full exception text and
				// leaves the category grid as far as it was filled.
				MessageBox.Show(ex.ToString());
			}


		}

		void InitExceptList()
		{// 검사 제외 리스트
			this.dGvExceptDisks.Rows.Clear();
			this.dGvExceptDisks.ColumnCount = 1;
			this.dGvExceptDisks.Columns[0].Name = "시리얼";
			this.dGvExceptDisks.Columns[0].Width = 230;

			this.dGvExceptDisks.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dGvExceptDisks.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvExceptDisks.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvExceptDisks.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

			this.dGvExceptDisks.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dGvExceptDisks.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dGvExceptDisks.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dGvExceptDisks.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

		}

		void InitWeightCertList()
		{
			this.dGvWeightCert.Rows.Clear();
			this.dGvWeightCert.ColumnCount = 2;
			this.dGvWeightCert.Columns[0].Name = "날짜";
			this.dGvWeightCert.Columns[1].Name = "입고처";

			this.dGvWeightCert.Columns[0].Width = 230;
			this.dGvWeightCert.Columns[1].Width = 230;

			this.dGvWeightCert.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dGvWeightCert.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvWeightCert.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvWeightCert.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

			this.dGvWeightCert.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dGvWeightCert.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dGvWeightCert.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dGvWeightCert.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

		}//void

		void InitProductsList()
		{//모델 제품 리스트
			this.dGvProducts.Rows.Clear();
			this.dGvProducts.ColumnCount = 3;
			this.dGvProducts.Columns[0].Name = "분류";
			this.dGvProducts.Columns[1].Name = "모델";
			this.dGvProducts.Columns[2].Name = "처리";

			this.dGvProducts.Columns[0].Width = 120;
			this.dGvProducts.Columns[1].Width = 450;
			this.dGvProducts.Columns[2].Width = 100;

			this.dGvProducts.Font = new Font("굴림", 15, FontStyle.Regular);
			this.dGvProducts.ColumnHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvProducts.RowHeadersDefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);
			this.dGvProducts.DefaultCellStyle.Font = new Font("굴림", 15, FontStyle.Bold);

			this.dGvProducts.AlternatingRowsDefaultCellStyle.BackColor = Color.Aqua;
			this.dGvProducts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			this.dGvProducts.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dGvProducts.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
		}

		void loadCheckedList(string strStartDate, string strEndDate)
		{
			//검수테이블, user_name
			try
			{

				if (Login.Conn.State == ConnectionState.Closed)
				{
					Login.Conn.Open();
				}
				this.InitCheckedList();

				// With no start date, DISTINCT top 1 returns just the newest workorder row, so the
				// grid shows a single record.
				string query = "SELECT DISTINCT top 1 regdate, user_name, user_num from workorder ORDER BY regdate DESC; ";

				if (!string.IsNullOrWhiteSpace(strStartDate))
				{
					query = "SELECT DISTINCT top 1 regdate, user_name, user_num from workorder  where regdate between @startDate AND @endDate order by regdate desc; ";
				}
				SqlCommand cmd = new SqlCommand(query, Login.Conn);
				// The parameters are added only when the filtered query was chosen, matching the
				// placeholders in that text. A null end date is sent as SQL NULL.
				if (!string.IsNullOrWhiteSpace(strStartDate))
				{
					cmd.Parameters.AddWithValue("@startDate", strStartDate);
					cmd.Parameters.AddWithValue("@endDate", (object)strEndDate ?? DBNull.Value);
				}
				SqlDataReader read = cmd.ExecuteReader();
				while (read.Read())
				{
					// Only the first 16 characters of regdate's text form are kept, which drops
					// the seconds and anything after. A shorter value throws here, and the catch
					// below reports it.
					string[] row = { read[0].ToString().Substring(0, 16), read[1].ToString(), read[2].ToString() };
					this.dbgridChecked.Rows.Add(row);
				}
				read.Close();

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}

		}

		private void dbgridChecked_Click(object sender, EventArgs e)
		{//검수리스트 클릭시

			// The label grid is reset before the selection check, so clicking with no row selected
			// still leaves it empty.
			this.InitWorkLabelList();

			string strRowUserNum = string.Empty;
			int selectedrow = -1;
			foreach (DataGridViewRow selRow in this.dbgridChecked.SelectedRows)
			{
				selectedrow = selRow.Index;
			}
			if (selectedrow == -1) return;


			// The hidden user_num column links the clicked workorder row to its SPEC records.
			strRowUserNum = dbgridChecked.Rows[selectedrow].Cells[2].FormattedValue.ToString();
			string strQuery = "SELECT DISTINCT speclabel, palettelabel, regdate, dissemblydate, user_num FROM SPEC WHERE user_num = @userNum ORDER BY regdate DESC";
			SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
			cmd.Parameters.AddWithValue("@userNum", strRowUserNum);
			SqlDataReader read = cmd.ExecuteReader();
			while (read.Read())
			{
				// The SELECT order is changed to fit the grid: palettelabel (field 1) goes to
				// column 0 and speclabel (field 0) to column 1. regdate is cut to 16 characters,
				// and user_num lands in hidden column 4.
				string[] row = { read[1].ToString(), read[0].ToString(), read[2].ToString().Substring(0, 16), read[3].ToString(), read[4].ToString() };
				this.dbGridLabel.Rows.Add(row);
			}
			read.Close();

			// Runs only after the reader is closed, so any query it makes on Login.Conn does not
			// meet an open reader.
			dbgAllLabelDetail();
		}

		private void tBxPltLbl2_TextChanged(object sender, EventArgs e)
		{
			// Any edit to the palette text shows the save button again and hides the print button.
			btnSaveWorkOrder.Visible = true;
			btnSaveWorkOrder.Enabled = true;
			btnPrintLabel.Visible = false;
			// Stores the raw text on each keystroke. btnSearchPlt_Click later replaces it with the
			// prefixed label it actually searches for.
			strPaletteLabel = tBxPltLbl2.Text;
		}

		private void tab2CustomerSearch(string strCustomer)
		{

			// The value goes to LIKE unchanged, so any wildcards must already be in the argument.
			string strQuery = "SELECT user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_regdate from customer where user_name like @customer ;";
			SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
			cmd.Parameters.AddWithValue("@customer", (object)strCustomer ?? DBNull.Value);
			SqlDataReader read = cmd.ExecuteReader();
			while (read.Read())
			{
				string[] row = { read[0].ToString(), read[1].ToString(), read[2].ToString(), read[3].ToString(), read[4].ToString(), read[5].ToString(), read[6].ToString(), read[7].ToString() };
			}
			read.Close();
		}
		private void button1_Click(object sender, EventArgs e)
		{
			// The dialog is never shown, so the printer name comes from a new PrinterSettings,
			// which names the system default printer.
			var printDialog = new PrintDialog();
			printDialog.PrinterSettings = new System.Drawing.Printing.PrinterSettings();

			// ZPL text: ^XA opens the label and ^XZ closes it. ^BY2,3,140 sets a module width of
			// 2, a wide-to-narrow ratio of 3 and a height of 140 dots for the ^BC Code 128 barcode
			// at field origin 10,50. ^FD…^FS sets the data of each field.
			string ZPLCommands = @"^XA";
			ZPLCommands += @"^BY2,3,140^FO10,50^BC" + "^AN,30,20^FDTEST^FS";
			ZPLCommands += @"^FO20,15" + "^AN,30,24^FDETC3^FS";
			ZPLCommands += @"^XZ";


			try
			{
				RawPrinterHelper.SendStringToPrinter(printDialog.PrinterSettings.PrinterName, ZPLCommands);
			}
			catch (Exception ex)
			{
				// A print failure is shown in the status label instead of a message box.
				this.lblAlim2.Text = ex.Message;
			}
		}

		private void InitRadio2(GroupBox gBx)
		{
			// Only radio buttons that are direct children of the group box are found. Buttons
			// inside a nested container are left as they are.
			var radioButtons = from g in new[] { gBx }
							   from r in g.Controls.OfType<RadioButton>()
							   where r.Checked
							   select r;

			foreach (var radioButton in radioButtons)
			{
				radioButton.Checked = false;
			}
		}//void


		private void CheckRadio(GroupBox gBx, string strValue)
		{
			// Every direct child radio button whose Text equals the value exactly is checked. If
			// none matches, nothing changes.
			var radioButtons = from g in new[] { gBx }
							   from r in g.Controls.OfType<RadioButton>()
							   where r.Text == strValue
							   select r;

			foreach (var radioButton in radioButtons)
			{
				radioButton.Checked = true;
			}
		}//void


		private void btnSearchPlt_Click(object sender, EventArgs e)
		{
			// 파레트 라벨 조회 : btnSearchPlt
			// 1. 고객명, 고객코드 검색
			// 2. 파레트 라벨 저장

			try
			{
				if (Login.Conn.State == ConnectionState.Closed)
				{
					Login.Conn.Open();
				}
				string strCustomer = string.Empty;
				// The stored label is "B", then the current four-digit year, then the typed text.
				// Typing 00123 in a given year searches for "B" + that year + "00123".
				string strLabel = "B" + DateTime.Now.ToString("yyyy") + this.tBxPltLbl2.Text;
				this.strPaletteLabel = strLabel;
				// No wildcards are added, so LIKE matches the whole label unless the typed text
				// itself contains % or _.
				string strQueryLabelNum = "SELECT user_name, user_num, stockeddate FROM palettelabel WHERE label LIKE @label ;";
				SqlCommand cmd = new SqlCommand(strQueryLabelNum, Login.Conn);
				cmd.Parameters.AddWithValue("@label", strLabel);
				SqlDataReader read = cmd.ExecuteReader();
				// If several rows match, each overwrites the fields, so the last row read wins.
				while (read.Read())
				{
					strCustomer = read[0].ToString();
					this.strUserName = strCustomer;
					this.strUserNum = read[1].ToString();
					this.gStrStockedDate = read[2].ToString();
				}

				read.Close();

				// An empty customer means no label matched. Focus returns to the text box and
				// receivedPltLabel is not called.
				if (!string.IsNullOrWhiteSpace(strCustomer))
				{
					this.lblCus.Text = strCustomer;
					this.lblCus2.Text = strCustomer;
					this.lblAlim2.Text = string.Empty;
					this.lblAlim1.Text = string.Empty;
				}
				else
				{
					this.tBxPltLbl2.Focus();
					return;
				}

				this.receivedPltLabel(strLabel, "수동등록");

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			if (this.dbGridLabelDetail.Rows.Count > 0)
			{
				string strDate;
				// Colons cannot appear in Windows file names, so they are stripped from the time.
				// A time of 13:05:09 becomes 130509 in the export name.
				strDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss").Replace(":", "");
				ExcelExport.Datagridview_ExcelExport(strDate + "_작업실적", this.dbGridLabelDetail, "작업실적");
			}
		}

		private void ExportToExcel()
		{
			bool isExcelInstalled = false;
			try
			{
				// The Excel instance is started before the empty-grid check. Creating it throws
				// when Excel is not installed, which is why the catch message speaks of a missing
				// install.
				Microsoft.Office.Interop.Excel._Application excel = new Microsoft.Office.Interop.Excel.Application();
				Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);
				Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
				// 엑셀에 Export할 데이터가 존재하지 않으면 바로 Return
				if (this.dbGridLabelDetail.Rows.Count == 0)
				{
					MessageBox.Show("Data does not exist.", "Inform", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				worksheet = workbook.ActiveSheet;

				// 헤더부분
				int nRowIndex = 1;
				int nColumnIndex = 1;
				// nRowIndex is still 1 throughout this loop, so every column header, hidden ones
				// included, goes into row 1.
				for (int col = 0; col < this.dbGridLabelDetail.Columns.Count; col++)
				{
					if (nRowIndex == 1)
					{
						worksheet.Cells[nRowIndex, nColumnIndex] = this.dbGridLabelDetail.Columns[col].HeaderText;
					}
					nColumnIndex++;
				}
				// 내용부분
				nColumnIndex = 1;
				nRowIndex++;

				// The loop stops one short of Rows.Count, so the grid's last row is not written. A
				// null cell Value throws at ToString and ends the export through the catch.
				for (int nrow = 0; nrow < this.dbGridLabelDetail.Rows.Count - 1; nrow++)
				{
					for (int ncol = 0; ncol < this.dbGridLabelDetail.Columns.Count; ncol++)
					{
						worksheet.Cells[nRowIndex, nColumnIndex] = this.dbGridLabelDetail.Rows[nrow].Cells[ncol].Value.ToString();
						nColumnIndex++;
					}
					nColumnIndex = 1;
					nRowIndex++;
				}
				SaveFileDialog sfd = new SaveFileDialog();
				if (sfd.ShowDialog() == DialogResult.OK)
				{
					workbook.SaveAs(sfd.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
					MessageBox.Show("Export Successful!!!!!");
					isExcelInstalled = true;
				}
				// The workbook is closed and Excel quit only when the user confirmed the save
				// dialog. isExcelInstalled is set only on that path.
				if (isExcelInstalled)
				{
					workbook.Close(Type.Missing, Type.Missing, Type.Missing);
					excel.Quit();

					// 메모리를 점유하고 있기때문에 사용이 끝난 후 무조건 close() 를 수행해 주어야 한다.
					workbook = null;
					excel = null;
				}
			}
			catch (Exception ex)
			{
				// Any exception from the steps above ends up here and shows the same not-installed
				// message, whatever the real cause.
				MessageBox.Show(string.Format("엑셀이 설치되지 않았습니다. 저장할 수 없습니다. - {0}", ex.Message));
			}
		}

		public void ExcelImport(string fileName, DataGridView dgv)
		{
			// The first sheet's first row gives the column headers and each later row one grid row.
			// Rows are read keyed by column letter, so header texts that repeat are kept.
			dgv.DataSource = null;
			// The columns are cleared along with the rows so a previous import or a designer
			// layout does not mix with the new file's columns.
			dgv.Rows.Clear();
			dgv.Columns.Clear();
			bool isHeader = true;
			foreach (var row in MiniExcelLibs.MiniExcel.Query(fileName).Cast<System.Collections.Generic.IDictionary<string, object>>())
			{
				if (isHeader)
				{
					foreach (var cell in row)
					{
						// Each column's Name is the letter key and its HeaderText is the first
						// row's cell. An empty header cell gives an empty header.
						dgv.Columns.Add(cell.Key, cell.Value?.ToString() ?? string.Empty);
					}
					isHeader = false;
					continue;
				}
				// Values are added by position in the dictionary's order, and null cells become
				// empty strings.
				dgv.Rows.Add(row.Values.Select(v => (object)(v?.ToString() ?? string.Empty)).ToArray());
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Application.Exit follows Close, so the whole program ends, not just this form.
			Close();
			Application.Exit();
		}
	}

}
