using System;
using System.Windows.Forms;

namespace ITAD
{
    /// <summary>
    /// Opened by Login for a role that names no single screen. The customer screen has no border,
    /// so it is shown inside pnlMain; the inspection bench opens as its own window.
    /// </summary>
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }

        private void btnCustomer_Click(object sender, EventArgs e)
        {
            foreach (Control ctl in pnlMain.Controls)
            {
                ctl.Dispose();
            }
            ListCustomer frm = new ListCustomer();
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            pnlMain.Controls.Add(frm);
            frm.Show();
        }

        private void btnCheckSpec_Click(object sender, EventArgs e)
        {
            ListCheckSpec frm = new ListCheckSpec();
            frm.Show();
        }
    }
}
