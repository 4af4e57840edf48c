using System.Windows.Forms;

namespace ITAD
{
    /// <summary>
    /// The dialog Login.btnRegister_Click opens. No control on Login is wired to that handler.
    /// </summary>
    public class Register : Form
    {
        public Register()
        {
            Text = "Register";
        }
    }
}
