// Stand-in for Adobe's PDF viewer ActiveX control (AxAcroPDFLib.AxAcroPDF), which is not on this
// machine. It has only the members the designers and forms use, and shows the path of the file it
// was given instead of rendering the document.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Label, ISupportInitialize
    {
        private string strSrc = string.Empty;

        public AxHost.State OcxState { get; set; }

        public string src
        {
            get { return strSrc; }
            set { strSrc = value ?? string.Empty; Text = strSrc; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
