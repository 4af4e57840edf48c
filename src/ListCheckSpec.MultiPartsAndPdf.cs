/*
 * Handles the rest of the ListCheckSpec form's work on parts, customers and certificate PDFs.
 * Picker buttons set gStrGubun and open a modal Selector whose TextSend event calls sub_getText.
 * The palette inquiry fills form fields (customer name, user number, stocked date, palette label).
 * The save helpers then read those fields to insert spec rows and update MODEL.process.
 * Certificate PDFs are stored as bytes in the pdf or diskpdf tables, written back to files and
 * shown in axAcroPDF1, and gStrWCust carries the customer from the weight-certificate grid to the
 * disk-certificate grid. All database work goes through the shared Login.Conn, which only
 * btnMInquiry_Click opens here.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace ITAD
{
    public partial class ListCheckSpec : Form
    {
        /// <summary>
        /// Opens the model picker for CPU slot "3". Every picker button in this file follows the
        /// same four steps and differs only in the gStrGubun value and the last two Selector
        /// arguments.
        /// </summary>
        private void btnCpu3_Click(object sender, EventArgs e)
        {
            // gStrGubun is a form field shared by every picker button. It is set before the dialog
            // opens, so the value is already in place when the dialog raises TextSend and
            // sub_getText runs.
            gStrGubun = "CPU";
            // The fourth argument is the slot for this category. The CPU buttons pass their own
            // button number, so btnCpu3 passes "3".
            Selector pop = new Selector("모델선택", "MODEL", "CPU", "3");
            // A new Selector is built on each click, so sub_getText is subscribed once per dialog
            // and repeated clicks do not stack handlers on one instance.
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            // ShowDialog is modal, so this handler returns only after the picker has been closed.
            pop.ShowDialog();
        }

        /// <summary>
        /// Same steps as btnCpu3_Click, with slot "4".
        /// </summary>
        private void btnCpu4_Click(object sender, EventArgs e)
        {
            gStrGubun = "CPU";
            Selector pop = new Selector("모델선택", "MODEL", "CPU", "4");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnCpu5_Click(object sender, EventArgs e)
        {
            gStrGubun = "CPU";
            Selector pop = new Selector("모델선택", "MODEL", "CPU", "5");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnCpu6_Click(object sender, EventArgs e)
        {
            gStrGubun = "CPU";
            Selector pop = new Selector("모델선택", "MODEL", "CPU", "6");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// Board buttons pass their own button number as the slot, from "1" for btnBoard1 to "6"
        /// for btnBoard6.
        /// </summary>
        private void btnBoard1_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector pop = new Selector("모델선택", "MODEL", "BOARD", "1");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnBoard2_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector pop = new Selector("모델선택", "MODEL", "BOARD", "2");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnBoard3_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector pop = new Selector("모델선택", "MODEL", "BOARD", "3");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnBoard4_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector pop = new Selector("모델선택", "MODEL", "BOARD", "4");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnBoard5_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector pop = new Selector("모델선택", "MODEL", "BOARD", "5");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnBoard6_Click(object sender, EventArgs e)
        {
            gStrGubun = "BOARD";
            Selector pop = new Selector("모델선택", "MODEL", "BOARD", "6");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// The disk buttons pass slots offset by four from the button number: btnMDisk1 passes "5",
        /// btnMDisk8 passes "12".
        /// </summary>
        private void btnMDisk1_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "5");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk2_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "6");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk3_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "7");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk4_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "8");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk5_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "9");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk6_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "10");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk7_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "11");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMDisk8_Click(object sender, EventArgs e)
        {
            gStrGubun = "DISK";
            Selector pop = new Selector("모델선택", "MODEL", "DISK", "12");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// Here gStrGubun is "MEMORY" while the Selector category is "RAM". The two values differ
        /// for this part, so code that reads gStrGubun sees "MEMORY".
        /// </summary>
        private void btnMRam1_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";

            // The RAM slots are also offset by four: btnMRam1 passes "5", btnMRam6 passes "10".
            Selector pop = new Selector("모델선택", "MODEL", "RAM", "5");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMRam2_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";

            Selector pop = new Selector("모델선택", "MODEL", "RAM", "6");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMRam3_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";

            Selector pop = new Selector("모델선택", "MODEL", "RAM", "7");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMRam4_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";

            Selector pop = new Selector("모델선택", "MODEL", "RAM", "8");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMRam5_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";

            Selector pop = new Selector("모델선택", "MODEL", "RAM", "9");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMRam6_Click(object sender, EventArgs e)
        {
            gStrGubun = "MEMORY";

            Selector pop = new Selector("모델선택", "MODEL", "RAM", "10");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// Here gStrGubun is "GPU" while the Selector category is "GRAPHIC". btnGpu1 and btnGpu2
        /// take slots "1" and "2".
        /// </summary>
        private void btnGpu1_Click(object sender, EventArgs e)
        {
            gStrGubun = "GPU";
            Selector pop = new Selector("모델선택", "MODEL", "GRAPHIC", "1");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnGpu2_Click(object sender, EventArgs e)
        {
            gStrGubun = "GPU";
            Selector pop = new Selector("모델선택", "MODEL", "GRAPHIC", "2");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// The btnMGpu buttons continue after btnGpu2, so btnMGpu1 passes "3" and btnMGpu4 passes
        /// "6".
        /// </summary>
        private void btnMGpu1_Click(object sender, EventArgs e)
        {
            gStrGubun = "GPU";
            Selector pop = new Selector("모델선택", "MODEL", "GRAPHIC", "3");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMGpu2_Click(object sender, EventArgs e)
        {
            gStrGubun = "GPU";
            Selector pop = new Selector("모델선택", "MODEL", "GRAPHIC", "4");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMGpu3_Click(object sender, EventArgs e)
        {
            gStrGubun = "GPU";
            Selector pop = new Selector("모델선택", "MODEL", "GRAPHIC", "5");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMGpu4_Click(object sender, EventArgs e)
        {
            gStrGubun = "GPU";
            Selector pop = new Selector("모델선택", "MODEL", "GRAPHIC", "6");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// Case and power buttons pass their own button number, "1" or "2", as the slot.
        /// </summary>
        private void btnMCase1_Click(object sender, EventArgs e)
        {
            gStrGubun = "CASE";
            Selector pop = new Selector("모델선택", "MODEL", "CASE", "1");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMCase2_Click(object sender, EventArgs e)
        {
            gStrGubun = "CASE";
            Selector pop = new Selector("모델선택", "MODEL", "CASE", "2");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMPower1_Click(object sender, EventArgs e)
        {
            gStrGubun = "POWER";
            Selector pop = new Selector("모델선택", "MODEL", "POWER", "1");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnMPower2_Click(object sender, EventArgs e)
        {
            gStrGubun = "POWER";
            Selector pop = new Selector("모델선택", "MODEL", "POWER", "2");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        /// <summary>
        /// Looks up the customer of a palette label built from the typed number and, when one is
        /// found, shows it in three labels and hands the label to receivedPltLabel.
        /// </summary>
        private void btnMInquiry_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the shared connection only when it is closed, so an open connection left
                // by earlier work is reused. The save helpers and the PDF handlers in this file
                // never open it themselves, so they depend on it already being open.
                if (Login.Conn.State == ConnectionState.Closed)
                {
                    Login.Conn.Open();
                }

                string strCustomer = string.Empty;
                // The label is "B", then the current four-digit year, then the typed text. Typing
                // "0123" gives "B" + year + "0123".
                string strLabel = "B" + DateTime.Now.ToString("yyyy") + tBxPltLbl3.Text;
                // The label is stored before the query runs. strPaletteLabel therefore holds the
                // new label even when no customer is found for it.
                strPaletteLabel = strLabel;
                // The parameter holds no wildcard of its own, so LIKE matches as equality unless
                // the typed text itself contains % or _.
                string sql = "SELECT user_name, user_num, stockeddate FROM palettelabel WHERE label LIKE @label ;";
                SqlCommand comm = new SqlCommand(sql, Login.Conn);
                comm.Parameters.AddWithValue("@label", strLabel);
                SqlDataReader reader = comm.ExecuteReader();
                // If several rows match, each pass overwrites the fields, so the last row returned
                // wins. strUserNum and gStrStockedDate keep their earlier values when no row is
                // read.
                while (reader.Read())
                {
                    strCustomer = reader[0].ToString();
                    strUserName = strCustomer;
                    strUserNum = reader[1].ToString();
                    gStrStockedDate = reader[2].ToString();
                }
                reader.Close();
                // A customer name that is empty or only whitespace counts as not found.
                if (!string.IsNullOrWhiteSpace(strCustomer))
                {
                    lblCus.Text = strCustomer;
                    lblCus2.Text = strCustomer;
                    lblMCus.Text = strCustomer;
                    lblAlim1.Text = string.Empty;
                    lblAlim2.Text = string.Empty;
                    lblAlim3.Text = string.Empty;
                }
                else
                {
                    // Focus goes to tBxPltLbl2, not to the box that was read, and receivedPltLabel
                    // is not called.
                    tBxPltLbl2.Focus();
                    return;
                }
                // Passes the built label with the tag "수동등록" to receivedPltLabel.
                receivedPltLabel(strLabel, "수동등록");
            }
            catch (Exception ex)
            {
                // Any failure, including one while opening the connection, is only shown in a
                // message box, and the handler then returns.
                MessageBox.Show(ex.Message);
            }
        }

        private void tBxPltLbl3_Click(object sender, EventArgs e)
        {
            // Clearing the box on click lets a new label number be typed without first deleting
            // the old one.
            tBxPltLbl3.Text = string.Empty;
        }

        //mb 가공 database insert
        private void saveBoard(GroupBox gbx, TextBox tBx, string whichPart, string Serial, string Size, string Date)
        {
            // Nothing is written when no processing radio in gbx is chosen. The notice names the
            // part with whichPart.
            string strWorkorderTemp = GetRadioText(gbx);
            if (string.IsNullOrWhiteSpace(strWorkorderTemp))
            {
                lblAlim2.Text = whichPart + " 처리 방법을 선택해 주세요.";
                return;
            }
            else
            {
                // strProduct is a form field, so it keeps "MAINBOARD" after this call until
                // another save helper overwrites it.
                strProduct = "MAINBOARD";
                string strModelTemp = tBx.Text;
                // Pauses the calling thread for 100 ms before the insert. Because these handlers
                // run on the UI thread, several saves in a row add up to visible delays.
                System.Threading.Thread.Sleep(100);
                // The maker, serial, photoafter, processerase and bank columns are written as
                // empty literals. Rack is fixed at 'M/B' and seq at '2' for a mainboard row.
                string str = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, bank,rack, seq) " +
                  "VALUES(@user_num, @user_name, @category, @product, '', @model, '', @size, @storeddate, '', '', @regdate, @workorder, @palettelabel, '','M/B','2');";
                SqlCommand comm = new SqlCommand(str, Login.Conn);
                // AddWithValue with a null value leaves the parameter unsupplied and the command
                // fails. Each field that may be null is therefore coalesced to an empty string.
                comm.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                comm.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                comm.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                comm.Parameters.AddWithValue("@product", strProduct);
                comm.Parameters.AddWithValue("@model", strModelTemp ?? string.Empty);
                comm.Parameters.AddWithValue("@size", Size ?? string.Empty);
                comm.Parameters.AddWithValue("@storeddate", gStrStockedDate ?? string.Empty);
                comm.Parameters.AddWithValue("@regdate", Date ?? string.Empty);
                comm.Parameters.AddWithValue("@workorder", strWorkorderTemp);
                comm.Parameters.AddWithValue("@palettelabel", strPaletteLabel ?? string.Empty);

                // MODEL is updated only when the insert reports at least one row. The UPDATE sets
                // process on every MODEL row whose name equals the model text, and touches none if
                // no name matches. No exception is caught here, so a failed insert or update goes
                // to the caller.
                if (comm.ExecuteNonQuery() > 0)
                {
                    str = "UPDATE MODEL SET process = @process WHERE name = @name";
                    comm = new SqlCommand(str, Login.Conn);
                    comm.Parameters.AddWithValue("@process", strWorkorderTemp);
                    comm.Parameters.AddWithValue("@name", strModelTemp ?? string.Empty);
                    comm.ExecuteNonQuery();
                }
            }
        }

        //ram 가공 database insert
        private void saveRam(GroupBox gbx, TextBox tBx, string whichRam, string Serial, string Size, string Date)
        {
            string strWorkorderTemp = GetRadioText(gbx);
            if (string.IsNullOrWhiteSpace(strWorkorderTemp))
            {
                lblAlim2.Text = whichRam + " 처리 방법을 선택해 주세요.";
                return;
            }
            else
            {
                // The model is read from the text box passed in, so each RAM slot's box supplies
                // its own model name.
                string strModelTemp = tBx.Text;
                System.Threading.Thread.Sleep(100);
                // Overwrites the shared strProduct field, so after this call it holds "MEMORY".
                strProduct = "MEMORY";
                string str = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, bank,rack, seq) " +
                  "VALUES(@user_num, @user_name, @category, @product, '', @model, '', @size, @storeddate, '', '', @regdate, @workorder, @palettelabel, '','RAM','2');";
                SqlCommand comm = new SqlCommand(str, Login.Conn);
                comm.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                comm.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                comm.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                comm.Parameters.AddWithValue("@product", strProduct);
                comm.Parameters.AddWithValue("@model", strModelTemp ?? string.Empty);
                comm.Parameters.AddWithValue("@size", Size ?? string.Empty);
                comm.Parameters.AddWithValue("@storeddate", gStrStockedDate ?? string.Empty);
                comm.Parameters.AddWithValue("@regdate", Date ?? string.Empty);
                comm.Parameters.AddWithValue("@workorder", strWorkorderTemp);
                comm.Parameters.AddWithValue("@palettelabel", strPaletteLabel ?? string.Empty);

                if (comm.ExecuteNonQuery() > 0)
                {
                    str = "UPDATE MODEL SET process = @process WHERE name = @name";
                    comm = new SqlCommand(str, Login.Conn);
                    comm.Parameters.AddWithValue("@process", strWorkorderTemp);
                    comm.Parameters.AddWithValue("@name", strModelTemp ?? string.Empty);
                    comm.ExecuteNonQuery();
                }
            }
        }

        //gpu 가공 database insert
        private void saveGpu(GroupBox gbx, TextBox tBx, string whichPart, string Serial, string Size, string Date)
        {
            string strWorkorderTemp = GetRadioText(gbx);
            if (string.IsNullOrWhiteSpace(strWorkorderTemp))
            {
                lblAlim2.Text = whichPart + " 처리 방법을 선택해 주세요.";
                return;
            }
            else
            {
                string strModelTemp = tBx.Text;
                System.Threading.Thread.Sleep(100);
                strProduct = "GRAPHIC";
                string str = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, bank,rack, seq) " +
                  "VALUES(@user_num, @user_name, @category, @product, '', @model, '', @size, @storeddate, '', '', @regdate, @workorder, @palettelabel, '','GPU','5');";
                SqlCommand comm = new SqlCommand(str, Login.Conn);
                comm.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                comm.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                comm.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                comm.Parameters.AddWithValue("@product", strProduct);
                comm.Parameters.AddWithValue("@model", strModelTemp ?? string.Empty);
                comm.Parameters.AddWithValue("@size", Size ?? string.Empty);
                comm.Parameters.AddWithValue("@storeddate", gStrStockedDate ?? string.Empty);
                comm.Parameters.AddWithValue("@regdate", Date ?? string.Empty);
                comm.Parameters.AddWithValue("@workorder", strWorkorderTemp);
                comm.Parameters.AddWithValue("@palettelabel", strPaletteLabel ?? string.Empty);

                if (comm.ExecuteNonQuery() > 0)
                {
                    str = "UPDATE MODEL SET process = @process WHERE name = @name";
                    comm = new SqlCommand(str, Login.Conn);
                    comm.Parameters.AddWithValue("@process", strWorkorderTemp);
                    comm.Parameters.AddWithValue("@name", strModelTemp ?? string.Empty);
                    comm.ExecuteNonQuery();
                }
            }
        }

        //power 가공 database insert
        private void savePower(GroupBox gbx, TextBox tBx, string whichPart, string Serial, string Size, string Date)
        {
            string strWorkorderTemp = GetRadioText(gbx);
            if (string.IsNullOrWhiteSpace(strWorkorderTemp))
            {
                lblAlim2.Text = whichPart + " 처리 방법을 선택해 주세요.";
                return;
            }
            else
            {
                string strModelTemp = tBx.Text;
                System.Threading.Thread.Sleep(100);
                strProduct = "POWER";
                string str = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, bank,rack, seq) " +
                  "VALUES(@user_num, @user_name, @category, @product, '', @model, '', @size, @storeddate, '', '', @regdate, @workorder, @palettelabel, '','POWER','6');";
                SqlCommand comm = new SqlCommand(str, Login.Conn);
                comm.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                comm.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                comm.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                comm.Parameters.AddWithValue("@product", strProduct);
                comm.Parameters.AddWithValue("@model", strModelTemp ?? string.Empty);
                comm.Parameters.AddWithValue("@size", Size ?? string.Empty);
                comm.Parameters.AddWithValue("@storeddate", gStrStockedDate ?? string.Empty);
                comm.Parameters.AddWithValue("@regdate", Date ?? string.Empty);
                comm.Parameters.AddWithValue("@workorder", strWorkorderTemp);
                comm.Parameters.AddWithValue("@palettelabel", strPaletteLabel ?? string.Empty);

                if (comm.ExecuteNonQuery() > 0)
                {
                    str = "UPDATE MODEL SET process = @process WHERE name = @name";
                    comm = new SqlCommand(str, Login.Conn);
                    comm.Parameters.AddWithValue("@process", strWorkorderTemp);
                    comm.Parameters.AddWithValue("@name", strModelTemp ?? string.Empty);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Opens the picker in customer mode. gStrGubun becomes "고객", and the Selector receives
        /// "customer" with an empty category and an empty slot.
        /// </summary>
        private void btnSelWCus_Click(object sender, EventArgs e)
        {
            gStrGubun = "고객";
            Selector pop = new Selector("고객선택", "customer", "", "");
            pop.TextSend += new Selector.page_sub_EventHandler(sub_getText);
            pop.ShowDialog();
        }

        private void btnWCusCreate_Click(object sender, EventArgs e)
        {
            string strCustomer = string.Empty;
            // Only an exact empty string is rejected, so a name of spaces passes this check and
            // goes on to the duplicate check and the insert.
            if (txtCustCert.Text == "")
            {
                MessageBox.Show("고객명을 입력하세요.");
                txtCustCert.Focus();
                return;
            }
            else
            {
                strCustomer = txtCustCert.Text;
                // The duplicate check matches the exact name in the customer table. Any existing
                // row with that name stops the insert.
                string sql0 = "SELECT COUNT(*) From customer WHERE user_name = @user_name ";

                using (SqlCommand cmd = new SqlCommand(sql0, Login.Conn))
                {
                    cmd.Parameters.AddWithValue("@user_name", strCustomer);
                    // COUNT(*) always returns one value, so ExecuteScalar gives a number here even
                    // when no row matches.
                    string cntStr = cmd.ExecuteScalar().ToString();
                    if (int.Parse(cntStr) > 0)
                    {
                        MessageBox.Show(strCustomer + "(은/는) 이미 등록된 고객입니다. ");
                        return;
                    }
                }

                string sql = string.Empty;
                // Must run before the insert, because it sets strCustomerId, which becomes
                // @user_num below.
                User_Cnt();      //고객번호 생성	

                // Address, contact and business fields start as empty strings, so a new customer
                // row carries only a number, a name, the delete flag and a registration date.
                string strZipCode = string.Empty;
                string strAdd = string.Empty;
                string strOfficer = string.Empty;
                string strPhone = string.Empty;
                string strEmail = string.Empty;
                string strBusiness = string.Empty;

                // user_delete is written as 'N' for every new customer.
                sql = "INSERT INTO customer(user_num, user_name, user_business, user_zipcode, user_add, user_officer, user_phone, user_email, user_delete, user_regdate) " +
                                    "VALUES(@user_num, @user_name, @user_business, @user_zipcode, @user_add, "
                                    + "@user_officer, @user_phone, @user_email, 'N', @user_regdate);";

                SqlCommand comm = new SqlCommand(sql, Login.Conn);
                comm.Parameters.AddWithValue("@user_num", strCustomerId ?? string.Empty);
                comm.Parameters.AddWithValue("@user_name", txtCustCert.Text);
                comm.Parameters.AddWithValue("@user_business", strBusiness);
                comm.Parameters.AddWithValue("@user_zipcode", strZipCode);
                comm.Parameters.AddWithValue("@user_add", strAdd);
                comm.Parameters.AddWithValue("@user_officer", strOfficer);
                comm.Parameters.AddWithValue("@user_phone", strPhone);
                comm.Parameters.AddWithValue("@user_email", strEmail);
                // Only the date part is stored.
                comm.Parameters.AddWithValue("@user_regdate", DateTime.Now.ToString("yyyy-MM-dd"));
                // No message or list refresh follows a successful insert.
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds the next customer number for today in strCustomerId by counting the numbers
        /// already issued today.
        /// </summary>
        public void User_Cnt()
        {
            // In SQL LIKE, '_' matches one character and '%' any run of them. The pattern
            // therefore counts every user_num that starts with "u", today's date in yyyyMMdd and
            // at least one more character.
            string sql = "SELECT count(*) FROM customer WHERE (user_num LIKE 'u" + DateTime.Now.ToString("yyyyMMdd") + "_%%%');";
            SqlCommand cmd = new SqlCommand(sql, Login.Conn);
            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                string strToday = DateTime.Now.ToString("yyyyMMdd");
                // The count plus one is padded to three digits. With 4 numbers already issued
                // today, the result is "005", giving "u" + yyyyMMdd + "_005". From 1000 on,
                // padding no longer applies and the suffix has four digits.
                string strPlus = (Convert.ToInt32(reader[0]) + 1).ToString().PadLeft(3, '0');
                strCustomerId = "u" + strToday + "_" + strPlus;
            }
            reader.Close();
        }

        /// <summary>
        /// Uploads a chosen file as a weight certificate or as a disk certificate, depending on the
        /// radio chosen in gBxCert.
        /// </summary>
        private void btnUploadWCert_Click(object sender, EventArgs e)
        {
            string strCustomer = txtCustCert.Text;
            // The current time is the default key. For "계근증" it is stored as the row's date in
            // "yyyy-MM-dd HH:mm:ss" form.
            var strDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");	//오늘날짜
            string strCertType = GetRadioText(gBxCert);
            // "계근증" selects the pdf table. Every other choice, including no choice, selects
            // diskpdf.
            string strTable = strCertType == "계근증" ? "pdf" : "diskpdf";
            // A customer name is required only for a weight certificate. The other types continue
            // even with an empty text box.
            if (strCertType == "계근증" && string.IsNullOrWhiteSpace(strCustomer))
            {
                MessageBox.Show("입고처를 선택해주세요");
                return;
            }
            else
            {
                // A disk certificate is tied to a weight certificate, so it takes its date and
                // customer from the selected row of dGvWeightCert instead of the clock and the
                // text box.
                if (strCertType == "디스크")
                {
                    int rowIndex = -1;
                    DataGridViewSelectedRowCollection selectedRows = dGvWeightCert.SelectedRows;
                    // Keeps the index of whichever row comes last in SelectedRows. The value stays
                    // -1 when nothing is selected.
                    foreach (DataGridViewRow row in selectedRows)
                    {
                        rowIndex = row.Index;
                    }

                    if (rowIndex == -1)
                    {
                        MessageBox.Show("계근증을 선택해주세요");
                        return;
                    }

                    strDate = dGvWeightCert.Rows[rowIndex].Cells[0].FormattedValue.ToString();
                    strCustomer = dGvWeightCert.Rows[rowIndex].Cells[1].FormattedValue.ToString();
                }

                // If the dialog is cancelled, nothing is read, inserted or refreshed.
                OpenFileDialog ofd = new OpenFileDialog();

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // The table name is concatenated into the SQL. It can only be "pdf" or
                    // "diskpdf", because it comes from the fixed choice above.
                    string insertQuery = "insert into " + strTable + " (customer, pdf, date) values(@customer, @pdf, @date);";
                    FileStream fs = System.IO.File.OpenRead(ofd.FileName);
                    // The whole file is read into memory. Convert.ToInt32 throws OverflowException
                    // for a file longer than int.MaxValue bytes.
                    byte[] data = new byte[fs.Length];
                    fs.Read(data, 0, System.Convert.ToInt32(fs.Length));
                    fs.Close();
                    SqlCommand cmd = new SqlCommand(insertQuery, Login.Conn);

                    cmd.Parameters.AddWithValue("@customer", strCustomer);
                    cmd.Parameters.AddWithValue("@date", strDate);
                    // The byte array is bound as a binary parameter, so the file bytes are stored
                    // unchanged in the pdf column.
                    cmd.Parameters.AddWithValue("@pdf", data);
                    cmd.ExecuteNonQuery();

                    MessageBox.Show("PDF Uploaded!!");
                    // After the insert the weight-certificate list is reset and reloaded. The disk
                    // list is then loaded for the customer and date just used.
                    InitWeightCertList();
                    loadWeightCertList();
                    loadDiskCertList(strCustomer, strDate);
                }
            }
        }

        /// <summary>
        /// Writes the PDF of the selected weight certificate to a file named after its date.
        /// </summary>
        private void btnDownWCert_Click(object sender, EventArgs e)
        {
            string filepath = string.Empty;
            int rowIndex = -1;
            DataGridViewSelectedRowCollection selectedRows = dGvWeightCert.SelectedRows;
            foreach (DataGridViewRow row in selectedRows)
            {
                rowIndex = row.Index;
            }
            // With no selected row the handler returns silently.
            if (rowIndex == -1) return;
            string strDate = dGvWeightCert.Rows[rowIndex].Cells[0].FormattedValue.ToString();
            string strCustomer = dGvWeightCert.Rows[rowIndex].Cells[1].FormattedValue.ToString();

            // The file name keeps only the date's digits. A value shaped "yyyy-MM-dd HH:mm:ss"
            // becomes "yyyyMMddHHmmss.pdf".
            string filename = (strDate.Replace("-", "").Replace(" ", "").Replace(":", "").Replace(".", "")) + ".pdf";

            // The user's Documents folder, wherever the profile is (under Mono, the home folder).
            // Each customer gets its own subfolder, which is created on the first download.
            string strFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), strCustomer) + Path.DirectorySeparatorChar;
            DirectoryInfo di = new DirectoryInfo(strFolder);
            if (di.Exists != true)
            {
                System.IO.Directory.CreateDirectory(strFolder);
            }
            filepath = strFolder + filename;
            // Customer and date together select the row, so they must match the stored values
            // exactly as the grid formats them.
            string selectQuery = "select [pdf] from [pdf] where customer = @customer AND date = @date ";

            using (SqlCommand cmd = new SqlCommand(selectQuery, Login.Conn))
            {
                cmd.Parameters.AddWithValue("@customer", strCustomer);
                cmd.Parameters.AddWithValue("@date", strDate);
                using (SqlDataReader r = cmd.ExecuteReader(CommandBehavior.Default))
                {
                    // When no row matches, no file is written, yet the message below still reports
                    // the path.
                    if (r.Read())
                    {
                        // The cast requires a binary value, so a NULL pdf column throws
                        // InvalidCastException here.
                        byte[] pdfBytes = (byte[])r.GetValue(0);
                        // FileMode.Create overwrites an existing file with the same name, so
                        // downloading the same certificate again replaces the earlier copy.
                        using (FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.ReadWrite))
                        {
                            using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs))
                            {
                                bw.Write(pdfBytes);
                                bw.Close();
                            }
                        }
                    }
                    r.Close();
                }
            }
            MessageBox.Show(filepath + "으로 PDF Downloaded !!");
        }

        /// <summary>
        /// Writes the clicked weight certificate to C:\temp\&lt;customer&gt;\ and shows it in the
        /// viewer. It also records the customer for the disk-certificate grid.
        /// </summary>
        private void dGvWeightCert_Click(object sender, EventArgs e)
        {
            string filepath = string.Empty;
            int rowIndex = -1;
            DataGridViewSelectedRowCollection selectedRows = dGvWeightCert.SelectedRows;
            foreach (DataGridViewRow row in selectedRows)
            {
                rowIndex = row.Index;
            }
            if (rowIndex == -1) return;
            string strDate = dGvWeightCert.Rows[rowIndex].Cells[0].FormattedValue.ToString();
            string strCustomer = dGvWeightCert.Rows[rowIndex].Cells[1].FormattedValue.ToString();
            // gStrWCust is read by dGvDiskCert_Click, so a weight certificate must be clicked
            // before a disk certificate can be fetched for its customer.
            gStrWCust = strCustomer;
            string filename = (strDate.Replace("-", "").Replace(" ", "").Replace(":", "").Replace(".", "")) + ".pdf";

            // Unlike the download button, this path is fixed under C:\temp and does not depend on
            // the user profile.
            string strFolder = @"C:\temp\" + strCustomer + @"\";
            DirectoryInfo di = new DirectoryInfo(strFolder);
            if (di.Exists != true)
            {
                System.IO.Directory.CreateDirectory(strFolder);
            }
            filepath = strFolder + filename;
            string selectQuery = "select [pdf] from [pdf] where customer = @customer AND date = @date ";

            using (SqlCommand cmd = new SqlCommand(selectQuery, Login.Conn))
            {
                cmd.Parameters.AddWithValue("@customer", strCustomer);
                cmd.Parameters.AddWithValue("@date", strDate);
                using (SqlDataReader r = cmd.ExecuteReader(CommandBehavior.Default))
                {
                    if (r.Read())
                    {
                        byte[] pdfBytes = (byte[])r.GetValue(0);
                        using (FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.ReadWrite))
                        {
                            using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs))
                            {
                                bw.Write(pdfBytes);
                                bw.Close();
                            }
                        }
                    }
                    r.Close();
                }
            }
            // The viewer is pointed at the path even when no row was read. In that case it shows
            // whatever file already sits there, if any.
            axAcroPDF1.src = filepath;
            // Reloads the disk-certificate grid for this customer and date, so dGvDiskCert lists
            // the entries belonging to the clicked weight certificate.
            loadDiskCertList(strCustomer, strDate);

        }

        private void ListCheckSpec_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the PDF viewer control while the form closes. This is separate from the
            // components disposal done in Dispose.
            axAcroPDF1.Dispose();
        }

        /// <summary>
        /// Fetches the clicked disk certificate from diskpdf into the same C:\temp customer folder
        /// and shows it in the viewer.
        /// </summary>
        private void dGvDiskCert_Click(object sender, EventArgs e)
        {
            string filepath = string.Empty;
            int rowIndex = -1;
            DataGridViewSelectedRowCollection selectedRows = dGvDiskCert.SelectedRows;
            foreach (DataGridViewRow row in selectedRows)
            {
                rowIndex = row.Index;
            }
            if (rowIndex == -1) return;
            // Only the date comes from this grid. The customer comes from gStrWCust, which
            // dGvWeightCert_Click sets.
            string strDate = dGvDiskCert.Rows[rowIndex].Cells[0].FormattedValue.ToString();
            string filename = (strDate.Replace("-", "").Replace(" ", "").Replace(":", "").Replace(".", "")) + ".pdf";

            // If gStrWCust is still null, concatenation treats it as empty, so the file goes
            // directly under C:\temp.
            string strFolder = @"C:\temp\" + gStrWCust + "\\";
            DirectoryInfo di = new DirectoryInfo(strFolder);
            if (di.Exists != true)
            {
                System.IO.Directory.CreateDirectory(strFolder);
            }
            filepath = strFolder + filename;
            // Rows in diskpdf are matched on the cdate column against the grid's first cell,
            // together with the remembered customer.
            string selectQuery = "select [pdf] from [diskpdf] where customer = @customer AND cdate = @cdate ";

            using (SqlCommand cmd = new SqlCommand(selectQuery, Login.Conn))
            {
                cmd.Parameters.AddWithValue("@customer", gStrWCust ?? string.Empty);
                cmd.Parameters.AddWithValue("@cdate", strDate);
                using (SqlDataReader r = cmd.ExecuteReader(CommandBehavior.Default))
                {
                    if (r.Read())
                    {
                        byte[] pdfBytes = (byte[])r.GetValue(0);
                        using (FileStream fs = new FileStream(filepath, FileMode.Create, FileAccess.ReadWrite))
                        {
                            using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs))
                            {
                                bw.Write(pdfBytes);
                                bw.Close();
                            }
                        }
                    }
                    r.Close();
                }
            }
            // As with the weight certificate, the viewer gets the path even when no row was found
            // and no file was written.
            axAcroPDF1.src = filepath;
        }

        /// <summary>
        /// Same flow as saveBoard, writing product "CASE" with rack 'CASE' and seq '7'. It
        /// overwrites the shared strProduct field with "CASE".
        /// </summary>
        private void saveCase(GroupBox gbx, TextBox tBx, string whichPart, string Serial, string Size, string Date)

        {
            string strWorkorderTemp = GetRadioText(gbx);
            if (string.IsNullOrWhiteSpace(strWorkorderTemp))
            {
                lblAlim2.Text = whichPart + " 처리 방법을 선택해 주세요.";
                return;
            }
            else
            {
                string strModelTemp = tBx.Text;
                System.Threading.Thread.Sleep(100);
                strProduct = "CASE";
                string str = "INSERT INTO spec(user_num, user_name, category ,product, maker, model, serial, size, storeddate, photoafter, processerase, regdate, workorder, palettelabel, bank,rack, seq) " +
                  "VALUES(@user_num, @user_name, @category, @product, '', @model, '', @size, @storeddate, '', '', @regdate, @workorder, @palettelabel, '','CASE','7');";
                SqlCommand comm = new SqlCommand(str, Login.Conn);
                comm.Parameters.AddWithValue("@user_num", strUserNum ?? string.Empty);
                comm.Parameters.AddWithValue("@user_name", strUserName ?? string.Empty);
                comm.Parameters.AddWithValue("@category", strCmptCat ?? string.Empty);
                comm.Parameters.AddWithValue("@product", strProduct);
                comm.Parameters.AddWithValue("@model", strModelTemp ?? string.Empty);
                comm.Parameters.AddWithValue("@size", Size ?? string.Empty);
                comm.Parameters.AddWithValue("@storeddate", gStrStockedDate ?? string.Empty);
                comm.Parameters.AddWithValue("@regdate", Date ?? string.Empty);
                comm.Parameters.AddWithValue("@workorder", strWorkorderTemp);
                comm.Parameters.AddWithValue("@palettelabel", strPaletteLabel ?? string.Empty);

                if (comm.ExecuteNonQuery() > 0)
                {
                    str = "UPDATE MODEL SET process = @process WHERE name = @name";
                    comm = new SqlCommand(str, Login.Conn);
                    comm.Parameters.AddWithValue("@process", strWorkorderTemp);
                    comm.Parameters.AddWithValue("@name", strModelTemp ?? string.Empty);
                    comm.ExecuteNonQuery();
                }
            }
        }

        private void btnInitWorkorder_Click(object sender, EventArgs e)
        {
            // Calls initWorkOrder with true.
            initWorkOrder(true);
        }

        /// <summary>
        /// Standard form disposal. Designer components are disposed only when disposing is true and
        /// the container exists, and the base Form is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
