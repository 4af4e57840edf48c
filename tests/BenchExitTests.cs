using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ITAD.Tests
{
    public class BenchExitTests
    {
        /// <summary>
        /// 종료 on the 자동스캔 (button2), 수동등록 (btnClose) and 멀티등록 (btnMClose) tabs closes
        /// every form and stops the message loop. The weighbridge windows other tests left are
        /// disposed first: closing one ends the whole process (its own test runs it apart).
        /// </summary>
        [Theory]
        [InlineData("tabPage4", "button2")]
        [InlineData("tabPage1", "btnClose")]
        [InlineData("tabPage6", "btnMClose")]
        public void ExitButtonEndsTheProgram(string strTab, string strButton)
        {
            foreach (Login login in Application.OpenForms.OfType<Login>().ToList())
            {
                login.Dispose();
            }
            Harness.UseDb();
            var other = new Form();
            other.Show();
            var frm = new ListCheckSpec();
            frm.Show();
            Harness.Field<TabControl>(frm, "tabControl1").SelectedTab = Harness.Field<TabPage>(frm, strTab);

            Harness.Click(frm, strButton);

            Assert.Empty(Application.OpenForms.Cast<Form>());
            Assert.True(frm.IsDisposed || !frm.Visible);
            // Application.Exit leaves a quit message for the next message loop: take it here.
            Application.DoEvents();
        }
    }
}
