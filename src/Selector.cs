/*
 * Lets the user pick one row from a list chosen by strTable, hands the pick back through TextSend
 * and closes. The constructor stores the table, gubun and category. Selector_Load queries the
 * shared Login.Conn and fills both columns. A double-click on a data row raises TextSend with its
 * two cells and the stored strGubun and strCat.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ITAD
{
    /// <summary>
    /// Lists what the caller may pick from a table and sends the pick back through TextSend.
    /// "MODEL" lists the models of category strGubun, "customer" the customers not deleted and
    /// "TB_Customer" the suppliers of gubun strGubun.
    /// </summary>
    public partial class Selector : Form
    {
        /// <summary>
        /// sProcess is the second column; for TB_Customer and customer the queries select a ''
        /// literal there, so it arrives empty.
        /// </summary>
        public delegate void page_sub_EventHandler(string selected, string sProcess, string strGubun, string strCat);
        public event page_sub_EventHandler TextSend;

        private string strTable = string.Empty;
        private string strGubun = string.Empty;
        private string strCat = string.Empty;

        public Selector(string strTitle, string strTable, string strGubun, string strCat)
        {
            InitializeComponent();
            this.Text = strTitle;
            this.strTable = strTable;
            this.strGubun = strGubun;
            this.strCat = strCat;
        }

        private void Selector_Load(object sender, EventArgs e)
        {
            string strQuery;
            switch (strTable)
            {
                case "MODEL":
                    strQuery = "SELECT name, process FROM MODEL WHERE gubun = @gubun ORDER BY name ASC";
                    break;
                case "TB_Customer":
                    strQuery = "SELECT customer, '' FROM TB_Customer WHERE gubun = @gubun ORDER BY customer ASC";
                    break;
                // Any strTable besides MODEL and TB_Customer lands here; @gubun is still added at
                // 452 but this query ignores it.
                default:
                    strQuery = "SELECT user_name, '' FROM customer WHERE user_delete <> 'Y' ORDER BY user_name ASC";
                    break;
            }

            // ExecuteReader needs Login.Conn to be open already, and the reader is closed before
            // Load returns so the connection can run later commands.
            SqlCommand cmd = new SqlCommand(strQuery, Login.Conn);
            cmd.Parameters.AddWithValue("@gubun", strGubun);
            SqlDataReader rd = cmd.ExecuteReader();
            while (rd.Read())
            {
                dGvSelect.Rows.Add(rd[0].ToString(), rd[1].ToString());
            }
            rd.Close();
        }

        private void dGvSelect_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header row, so double-clicking a header picks nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dGvSelect.Rows[e.RowIndex];
            // Handlers run before Close, so the caller receives the pick while the dialog is still
            // open.
            TextSend?.Invoke(row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString(), strGubun, strCat);
            this.Close();
        }
    }
}
