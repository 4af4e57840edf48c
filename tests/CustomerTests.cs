/*
 * Checks the customer screen that Main hosts in its pnlMain panel. The tests sign in through Login
 * with the settings Harness writes, then click Main's buttons. Customers are inserted straight
 * into the database Login connected to; a list reload shows them, then buttons are clicked and
 * rows and labels checked. The rules checked are: customers marked deleted stay out of the list, a
 * name is required, and a clicked row is updated in place. New customers are numbered per day.
 * After a save, a delete or btnNew, the next registration inserts a new customer instead of
 * updating the one clicked before.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ITAD.Tests
{
    public class CustomerTests
    {
        /// <summary>Signs in with the shipped role, opens Main and from it the customer screen.</summary>
        static ListCustomer OpenCustomers(out Main main)
        {
            // Earlier tests' forms are only hidden, so the Main opened here is the last one in
            // OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Hide();
            }
            Harness.WriteConfig("관리자");
            // DoEvents lets Login go on to open Main, which the next line expects to find.
            new Login().Show();
            Application.DoEvents();
            main = Application.OpenForms.OfType<Main>().Last();
            Harness.Click(main, "btnCustomer");
            // The customer screen lives inside Main's panel, and exactly one is expected there.
            return Harness.Field<Panel>(main, "pnlMain").Controls.OfType<ListCustomer>().Single();
        }

        static string Db
        {
            // Whatever database Login opened, so the helpers query the same data the screen shows.
            get { return Login.Conn.Database; }
        }

        static string NewName(string strPrefix)
        {
            // Prefix, "-", and eight hex characters, for example "list-1a2b3c4d".
            return strPrefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        static void AddCustomer(string strNum, string strName, string strDelete)
        {
            // user_delete "N" marks a listed customer and "Y" a deleted one. Officer and phone are
            // empty strings.
            Harness.Query(Db, "INSERT INTO customer(user_num, user_name, user_officer, user_phone, user_delete, user_regdate) VALUES(@p0, @p1, '', '', @p2, '2024-01-02')",
                strNum, strName, strDelete);
        }

        static string[] GridNames(ListCustomer frm)
        {
            // Column 0 holds the customer name. The (string) cast expects names, not numbers.
            return Harness.Field<DataGridView>(frm, "gridCustomerList").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
        }

        static void ClickRow(ListCustomer frm, string strName)
        {
            var grid = Harness.Field<DataGridView>(frm, "gridCustomerList");
            // Clearing first leaves only the target row selected when the click is raised on the
            // grid.
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().First(r => strName.Equals(r.Cells[0].Value)).Selected = true;
            Harness.Click(grid);
        }

        [Fact]
        public void MainOpensTheCustomerScreenAndTheBench()
        {
            var frm = OpenCustomers(out Main main);
            Assert.True(frm.Visible);
            Assert.Same(main, frm.Parent.FindForm());
            Harness.Click(main, "btnCheckSpec");
            Assert.Contains(Application.OpenForms.OfType<ListCheckSpec>(), f => f.Visible);
            main.Close();
        }

        [Fact]
        public void ListAndSearchShowCustomersNotDeletedByName()
        {
            string strTag = NewName("list");
            var frm = OpenCustomers(out Main main);
            AddCustomer(strTag + "b", "B" + strTag, "N");
            AddCustomer(strTag + "a", "A" + strTag, "N");
            AddCustomer(strTag + "c", "C" + strTag, "Y");

            // The screen was opened before these inserts, so its Load handler is called again to
            // reload the list.
            frm.ListCustomer_Load(null, EventArgs.Empty);
            // Other customers share the table, so only this test's names are compared. They come
            // sorted A before B, and C, marked deleted, is left out.
            var names = GridNames(frm).Where(n => n.EndsWith(strTag)).ToArray();
            Assert.Equal(new[] { "A" + strTag, "B" + strTag }, names);

            Harness.Field<TextBox>(frm, "txtSrchUserName").Text = strTag;
            Harness.Field<TextBox>(frm, "txtUserName").Text = "typed";
            // The search matches part of a name. After it, both the search box and the name box
            // are empty.
            Harness.Click(frm, "btnCustomerSearch");
            Assert.Equal(new[] { "A" + strTag, "B" + strTag }, GridNames(frm));
            Assert.Equal("", Harness.Field<TextBox>(frm, "txtSrchUserName").Text);
            Assert.Equal("", Harness.Field<TextBox>(frm, "txtUserName").Text);
            main.Close();
        }

        [Fact]
        public void RegisterInsertsThenClickedCustomerIsUpdated()
        {
            var frm = OpenCustomers(out Main main);
            var name = Harness.Field<TextBox>(frm, "txtUserName");
            var lbl = Harness.Field<Label>(frm, "lblAlim");
            Harness.Click(frm, "btnNew");

            name.Text = "";
            // An empty name only sets the notice, and nothing is inserted.
            Harness.Click(frm, "btnReg");
            Assert.Equal("고객명을 입력하세요.", lbl.Text);

            string strName = NewName("reg");
            string strToday = "u" + DateTime.Now.ToString("yyyyMMdd") + "_";
            // Counts today's customer numbers before registering. With 4 already, the new number
            // is "u" + today as yyyyMMdd + "_005", padded to three digits.
            long lBefore = (long)Harness.Scalar(Db, "SELECT COUNT(*) FROM customer WHERE user_num LIKE @p0", strToday + "%");
            name.Text = strName;
            Harness.Field<TextBox>(frm, "txtUserTel").Text = "010-1111-2222";
            Harness.Click(frm, "btnReg");
            var row = Harness.Query(Db, "SELECT user_num, user_phone, user_delete FROM customer WHERE user_name = @p0", strName).Single();
            Assert.Equal(strToday + (lBefore + 1).ToString().PadLeft(3, '0'), row[0]);
            Assert.Equal("010-1111-2222", row[1]);
            Assert.Equal("N", row[2]);
            Assert.Contains(strName, GridNames(frm));

            ClickRow(frm, strName);
            Assert.Equal(strName, name.Text);
            Assert.Equal("010-1111-2222", Harness.Field<TextBox>(frm, "txtUserTel").Text);

            // After clicking a row, btnReg updates it: the number stays and the old name is gone.
            name.Text = strName + "-upd";
            Harness.Click(frm, "btnReg");
            Assert.Equal(row[0], Harness.Scalar(Db, "SELECT user_num FROM customer WHERE user_name = @p0", strName + "-upd"));
            Assert.Equal(0L, Harness.Scalar(Db, "SELECT COUNT(*) FROM customer WHERE user_name = @p0", strName));

            // After a save the next new name is a new customer, not the one clicked before.
            AssertNextNameIsInserted(frm, row[0]);
            main.Close();
        }

        [Fact]
        public void EditFollowsTheSameRule()
        {
            var frm = OpenCustomers(out Main main);
            var name = Harness.Field<TextBox>(frm, "txtUserName");
            string strNum = NewName("upd");
            AddCustomer(strNum, strNum, "N");
            frm.ListCustomer_Load(null, EventArgs.Empty);

            ClickRow(frm, strNum);
            Harness.Field<TextBox>(frm, "txtOfficer").Text = "김대표";
            // btnUpd saves the clicked customer's officer and, like btnReg, refuses an empty name.
            Harness.Click(frm, "btnUpd");
            Assert.Equal("김대표", Harness.Scalar(Db, "SELECT user_officer FROM customer WHERE user_num = @p0", strNum));

            name.Text = "";
            Harness.Click(frm, "btnUpd");
            Assert.Equal("고객명을 입력하세요.", Harness.Field<Label>(frm, "lblAlim").Text);

            Harness.Click(frm, "btnNew");
            string strNew = NewName("upd-new");
            name.Text = strNew;
            // After btnNew nothing is selected, so btnUpd inserts a customer with a different
            // number.
            Harness.Click(frm, "btnUpd");
            Assert.Equal(1L, Harness.Scalar(Db, "SELECT COUNT(*) FROM customer WHERE user_name = @p0 AND user_num <> @p1", strNew, strNum));
            main.Close();
        }

        [Fact]
        public void DeleteMarksTheCustomerAndDropsItFromTheList()
        {
            var frm = OpenCustomers(out Main main);
            Harness.Click(frm, "btnNew");
            // With no customer chosen, delete only sets the notice.
            Harness.Click(frm, "btnDelete");
            Assert.Equal("삭제할 고객을 선택해 주세요.", Harness.Field<Label>(frm, "lblAlim").Text);

            string strNum = NewName("del");
            AddCustomer(strNum, strNum, "N");
            frm.ListCustomer_Load(null, EventArgs.Empty);
            ClickRow(frm, strNum);
            // Deleting sets user_delete to "Y" instead of removing the row, and the grid no longer
            // lists it.
            Harness.Click(frm, "btnDelete");
            Assert.Equal("Y", Harness.Scalar(Db, "SELECT user_delete FROM customer WHERE user_num = @p0", strNum));
            Assert.DoesNotContain(strNum, GridNames(frm));

            AssertNextNameIsInserted(frm, strNum);
            main.Close();
        }

        /// <summary>
        /// Types a fresh name and registers it. Exactly one row must carry it, under a number other
        /// than oldNum, and it must show in the grid. This shows the screen forgot the customer
        /// handled before.
        /// </summary>
        static void AssertNextNameIsInserted(ListCustomer frm, object oldNum)
        {
            string strNew = NewName("next");
            Harness.Field<TextBox>(frm, "txtUserName").Text = strNew;
            Harness.Click(frm, "btnReg");
            Assert.Equal(1L, Harness.Scalar(Db, "SELECT COUNT(*) FROM customer WHERE user_name = @p0 AND user_num <> @p1", strNew, oldNum));
            Assert.Contains(strNew, GridNames(frm));
        }

        [Fact]
        public void ClearedFormRegistersANewCustomer()
        {
            var frm = OpenCustomers(out Main main);
            string strNum = NewName("keep");
            AddCustomer(strNum, strNum, "N");
            frm.ListCustomer_Load(null, EventArgs.Empty);
            ClickRow(frm, strNum);

            // btnNew empties the name box. The registration that follows must insert a new
            // customer and leave the clicked one's name unchanged.
            Harness.Click(frm, "btnNew");
            Assert.Equal("", Harness.Field<TextBox>(frm, "txtUserName").Text);
            string strNew = NewName("fresh");
            Harness.Field<TextBox>(frm, "txtUserName").Text = strNew;
            Harness.Click(frm, "btnReg");
            Assert.Equal(strNum, Harness.Scalar(Db, "SELECT user_name FROM customer WHERE user_num = @p0", strNum));
            Assert.Equal(1L, Harness.Scalar(Db, "SELECT COUNT(*) FROM customer WHERE user_name = @p0", strNew));
            main.Close();
        }
    }
}
