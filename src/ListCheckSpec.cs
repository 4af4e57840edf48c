/*
 * Runs a spec-check form for scanned pallets. The constructor builds the controls, turns on
 * composited painting, puts "B" plus the current four-digit year in both header labels, and
 * subscribes to an MQTT topic. Labels published on that topic arrive on the MQTT client's thread
 * and are passed to setPaletteLabel on the UI thread. On load, the configured role decides which
 * tab opens first. receivedPltLabel looks up a label's user name and number through the shared
 * Login.Conn connection and shows the name on three tabs. The label and the user values are kept
 * in fields that other members share.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.IO;
using System.Management;
using System.Drawing.Drawing2D;


using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json;

using System.Text.Json;
using M2Mqtt;
using M2Mqtt.Messages;

namespace ITAD {
    public partial class ListCheckSpec : Form {
        /// <summary>
        /// Designer fields for the form's controls, one set per tab page. Of these, the shown code
        /// touches only tabControl1, tabPage4, lblHeader, lblHeader2, lblAlim2, lblCus, lblCus2 and
        /// lblMCus. Every field holds null until InitializeComponent has run in the constructor.
        /// </summary>
        private TabPage tabPage7;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF1;
        private TextBox txtCustCert;
        private Button btnDownWCert;
        private Button btnSelWCus;
        private Button btnWCusCreate;
        private Label label94;
        private Button btnUploadWCert;
        private DataGridView dGvWeightCert;
        private TabPage tabPage5;
        private Label label16;
        private DataGridView dGvExceptDisks;
        private TabPage tabPage3;
        private Button btnDelModel;
        private Button btnUpdateModel;
        private Button btnSaveModel;
        private Label label15;
        private GroupBox gBxDisk;
        private RadioButton radioButton28;
        private RadioButton radioButton31;
        private RadioButton radioButton32;
        private GroupBox gBxProcess;
        private RadioButton radioButton25;
        private RadioButton radioButton27;
        private Label label14;
        private TextBox tBxModel;
        private Label label12;
        private Label label4;
        private DataGridView dGvProductCat;
        private Label label9;
        private DataGridView dGvProducts;
        private TabPage tabPage2;
        private Button btnExcel;
        private DataGridView dbGridLabelDetail;
        private Label label1;
        private Label label30;
        private Button btnLabelSearch;
        private TextBox txtLabel;
        private DataGridView dbGridLabel;
        private Button btnChecked;
        private Label label35;
        private DateTimePicker dateTimePicker4;
        private DateTimePicker dateTimePicker3;
        private Label label36;
        private DataGridView dbgridChecked;
        private TabPage tabPage6;
        private GroupBox gBxMPowerResult;
        private GroupBox gBxMPower1;
        private RadioButton radioButton114;
        private RadioButton radioButton115;
        private GroupBox gBxMPower2;
        private RadioButton radioButton112;
        private RadioButton radioButton113;
        private GroupBox gBxMCaseResult;
        private GroupBox gBxMCase1;
        private RadioButton radioButton118;
        private RadioButton radioButton119;
        private GroupBox gBxMCase2;
        private RadioButton radioButton116;
        private RadioButton radioButton117;
        private GroupBox gBxMPowerCnt;
        private TextBox tBxMultiPowerCnt1;
        private TextBox tBxMultiPowerCnt2;
        private GroupBox gBxMCaseCnt;
        private TextBox tBxMultiCaseCnt1;
        private TextBox tBxMultiCaseCnt2;
        private GroupBox gBxMultiPower;
        private TextBox tBxMultiPower1;
        private TextBox tBxMultiPower2;
        private GroupBox gBxMultiCase;
        private TextBox tBxMultiCase1;
        private TextBox tBxMultiCase2;
        private GroupBox gBxMGpuResult;
        private GroupBox gBxMGpu1;
        private RadioButton radioButton82;
        private RadioButton radioButton83;
        private GroupBox gBxMGpu2;
        private RadioButton radioButton80;
        private RadioButton radioButton81;
        private GroupBox gBxMGpu3;
        private RadioButton radioButton47;
        private RadioButton radioButton48;
        private GroupBox gBxMGpu4;
        private RadioButton radioButton45;
        private RadioButton radioButton46;
        private GroupBox gBxMRamResult;
        private GroupBox gBxMRam6;
        private RadioButton radioButton108;
        private RadioButton radioButton109;
        private GroupBox gBxMRam5;
        private RadioButton radioButton110;
        private RadioButton radioButton111;
        private GroupBox gBxMRam4;
        private RadioButton radioButton37;
        private RadioButton radioButton38;
        private GroupBox gBxMRam3;
        private RadioButton radioButton39;
        private RadioButton radioButton40;
        private GroupBox gBxMRam2;
        private RadioButton radioButton41;
        private RadioButton radioButton42;
        private GroupBox gBxMRam1;
        private RadioButton radioButton43;
        private RadioButton radioButton44;
        private GroupBox gBxMGpuCnt;
        private TextBox tBxMultiGpuCnt3;
        private TextBox tBxMultiGpuCnt1;
        private TextBox tBxMultiGpuCnt2;
        private TextBox tBxMultiGpuCnt4;
        private GroupBox gBxMultiGpu;
        private TextBox tBxMultiGpu1;
        private TextBox tBxMultiGpu3;
        private TextBox tBxMultiGpu2;
        private TextBox tBxMultiGpu4;
        private GroupBox gBxMRamCnt;
        private TextBox tBxMultiRamCnt1;
        private TextBox tBxMultiRamCnt2;
        private TextBox tBxMultiRamCnt3;
        private TextBox tBxMultiRamCnt4;
        private TextBox tBxMultiRamCnt5;
        private TextBox tBxMultiRamCnt6;
        private GroupBox gBxMultiRam;
        private TextBox tBxMultiRam1;
        private TextBox tBxMultiRam2;
        private TextBox tBxMultiRam3;
        private TextBox tBxMultiRam4;
        private TextBox tBxMultiRam5;
        private TextBox tBxMultiRam6;
        private GroupBox gBxMDiskResult;
        private GroupBox gBxMDisk1;
        private RadioButton radioButton58;
        private RadioButton radioButton59;
        private RadioButton radioButton60;
        private GroupBox gBxMDisk2;
        private RadioButton radioButton49;
        private RadioButton radioButton50;
        private RadioButton radioButton51;
        private GroupBox gBxMDisk3;
        private RadioButton radioButton52;
        private RadioButton radioButton53;
        private RadioButton radioButton54;
        private GroupBox gBxMDisk5;
        private RadioButton radioButton101;
        private RadioButton radioButton102;
        private RadioButton radioButton103;
        private GroupBox gBxMDisk4;
        private RadioButton radioButton55;
        private RadioButton radioButton56;
        private RadioButton radioButton57;
        private GroupBox gBxMDisk6;
        private RadioButton radioButton98;
        private RadioButton radioButton99;
        private RadioButton radioButton100;
        private GroupBox gBxMDisk7;
        private RadioButton radioButton95;
        private RadioButton radioButton96;
        private RadioButton radioButton97;
        private GroupBox gBxMDisk8;
        private RadioButton radioButton92;
        private RadioButton radioButton93;
        private RadioButton radioButton94;
        private GroupBox gBxMDiskCnt;
        private TextBox tBxMultiDiskCnt1;
        private TextBox tBxMultiDiskCnt2;
        private TextBox tBxMultiDiskCnt3;
        private TextBox tBxMultiDiskCnt4;
        private TextBox tBxMultiDiskCnt5;
        private TextBox tBxMultiDiskCnt6;
        private TextBox tBxMultiDiskCnt7;
        private TextBox tBxMultiDiskCnt8;
        private GroupBox gBxMultiDisk;
        private TextBox tBxMultiDisk1;
        private TextBox tBxMultiDisk2;
        private TextBox tBxMultiDisk3;
        private TextBox tBxMultiDisk4;
        private TextBox tBxMultiDisk5;
        private TextBox tBxMultiDisk6;
        private TextBox tBxMultiDisk7;
        private TextBox tBxMultiDisk8;
        private GroupBox gBxMBoardResult;
        private GroupBox gBxMBoard1;
        private RadioButton radioButton78;
        private RadioButton radioButton79;
        private GroupBox gBxMBoard2;
        private RadioButton radioButton76;
        private RadioButton radioButton77;
        private GroupBox gBxMBoard3;
        private RadioButton radioButton74;
        private RadioButton radioButton75;
        private GroupBox gBxMBoard4;
        private RadioButton radioButton72;
        private RadioButton radioButton73;
        private GroupBox gBxMBoard5;
        private RadioButton radioButton86;
        private RadioButton radioButton87;
        private GroupBox gBxMBoard6;
        private RadioButton radioButton84;
        private RadioButton radioButton85;
        private GroupBox gBxMBoardCnt;
        private TextBox tBxMultiBoardCnt1;
        private TextBox tBxMultiBoardCnt2;
        private TextBox tBxMultiBoardCnt3;
        private TextBox tBxMultiBoardCnt4;
        private TextBox tBxMultiBoardCnt5;
        private TextBox tBxMultiBoardCnt6;
        private GroupBox gBxMultiBoard;
        private TextBox tBxMultiBoard1;
        private TextBox tBxMultiBoard2;
        private TextBox tBxMultiBoard3;
        private TextBox tBxMultiBoard4;
        private TextBox tBxMultiBoard5;
        private TextBox tBxMultiBoard6;
        private GroupBox gBxMCpuResult;
        private GroupBox gBxMCpu1;
        private RadioButton radioButton63;
        private RadioButton radioButton64;
        private GroupBox gBxMCpu2;
        private RadioButton radioButton61;
        private RadioButton radioButton62;
        private GroupBox gBxMCpu3;
        private RadioButton radioButton68;
        private RadioButton radioButton69;
        private GroupBox gBxMCpu4;
        private RadioButton radioButton70;
        private RadioButton radioButton71;
        private GroupBox gBxMCpu5;
        private RadioButton radioButton90;
        private RadioButton radioButton91;
        private GroupBox gBxMCpu6;
        private RadioButton radioButton88;
        private RadioButton radioButton89;
        private GroupBox gBxMCpuCnt;
        private TextBox tBxMultiCpuCnt3;
        private TextBox tBxMultiCpuCnt1;
        private TextBox tBxMultiCpuCnt2;
        private TextBox tBxMultiCpuCnt4;
        private TextBox tBxMultiCpuCnt5;
        private TextBox tBxMultiCpuCnt6;
        private GroupBox gBxMultiCpu;
        private TextBox tBxMultiCpu1;
        private TextBox tBxMultiCpu2;
        private TextBox tBxMultiCpu3;
        private TextBox tBxMultiCpu4;
        private TextBox tBxMultiCpu5;
        private TextBox tBxMultiCpu6;
        private Label label40;
        private Label label39;
        private Button btnMPower2;
        private Button btnMPower1;
        private Button btnMCase2;
        private Button btnMCase1;
        private Label label38;
        private Label label37;
        private Button btnMRam6;
        private Button btnMDisk8;
        private Button btnMRam5;
        private Button btnMDisk7;
        private Button btnMDisk6;
        private Button btnMDisk5;
        private Button btnBoard6;
        private Button btnCpu5;
        private Button btnCpu6;
        private Button btnMGpu4;
        private Button btnBoard5;
        private Button btnMGpu3;
        private Button btnMGpu2;
        private Button btnMGpu1;
        private Button btnMRam4;
        private Button btnMRam3;
        private Button btnMRam2;
        private Button btnMRam1;
        private Button btnMDisk4;
        private Button btnMDisk3;
        private Label label18;
        private Button btnMDisk2;
        private Button btnMDisk1;
        private Button btnBoard4;
        private Button btnBoard2;
        private Button btnBoard1;
        private Button btnCpu4;
        private Label label19;
        private Button btnBoard3;
        private Button btnCpu1;
        private Button btnCpu2;
        private Button btnCpu3;
        private Button btnMClose;
        private Label lblMCus;
        private Label label21;
        private Label label22;
        private GroupBox gBxMultiCat;
        private RadioButton radioButton65;
        private RadioButton radioButton66;
        private RadioButton radioButton67;
        private Button btnMSave;
        private Label label23;
        private Label label29;
        private Button btnMInquiry;
        private Label label31;
        private Button button35;
        private CheckBox checkBox2;
        private Label label32;
        private Label lblAlim3;
        private Label label34;
        private Button button36;
        private TextBox tBxPltLbl3;
        private TabPage tabPage1;
        private Button btnGpu2;
        private Button btnGpu1;
        private Button btnCopyGpu1;
        private Button btnAddGpu;
        private GroupBox gBxGpu2;
        private RadioButton radioButton33;
        private RadioButton radioButton34;
        private TextBox tBxGpu2;
        private TextBox tBxGpu1;
        private TextBox tBxRam4;
        private TextBox tBxRam3;
        private TextBox tBxRam2;
        private TextBox tBxRam1;
        private TextBox tBxDisk4;
        private TextBox tBxDisk3;
        private TextBox tBxDisk2;
        private TextBox tBxDisk1;
        private TextBox tBxBoard;
        private TextBox tBxCpu;
        private TextBox tBxPltLbl2;
        private GroupBox gBxGpu1;
        private RadioButton radioButton35;
        private RadioButton radioButton36;
        private Label label17;
        private Button btnMemory4;
        private Button btnMemory3;
        private Button btnMemory2;
        private Button btnDisk4;
        private Button btnDisk3;
        private Button btnDisk2;
        private Label lblHeader;
        private Button btnCopyDisk03;
        private Button btnCopyDisk02;
        private Button btnCopyDisk01;
        private Button btnAddMemory;
        private Button btnMemory;
        private Button btnCopyMemory03;
        private Button btnCopyMemory02;
        private Button btnCopyMemory01;
        private Button btnAddCpu;
        private Button btnCpu;
        private Button btnAddBoard;
        private Button btnBoard;
        private Button btnAddDisk;
        private Button btnDisk;
        private Button btnClose;
        private Label lblCus;
        private Label label3;
        private Label label2;
        private GroupBox gBxRam4;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private GroupBox gBxRam3;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private GroupBox gBxRam2;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private GroupBox gBxRam1;
        private RadioButton radioButton19;
        private RadioButton radioButton20;
        private GroupBox gBxDisk4;
        private RadioButton radioButton30;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private GroupBox gBxDisk3;
        private RadioButton radioButton29;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private GroupBox gBxDisk2;
        private RadioButton radioButton26;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private GroupBox gBxDisk1;
        private RadioButton radioButton23;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private GroupBox gBxBoard;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox gBxCpu;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private GroupBox gBxManualCat;
        private RadioButton ComputerRadio3;
        private RadioButton ComputerRadio2;
        private RadioButton ComputerRadio1;
        private Button btnSaveWorkOrder;
        private Label label24;
        private Label label26;
        private Button btnSearchPlt;
        private Label label28;
        private Button button1;
        private Button btnCleanSpec;
        private CheckBox cBxLabelSkip;
        private Label label27;
        private Label lblAlim2;
        private Label label46;
        private Button btnPrintLabel;
        private Button btnLabel;
        private Button btnDeleted;
        private TabPage tabPage4;
        private Button button2;
        private Button btnSkipDisk;
        private CheckBox cBxGpu;
        private CheckBox cBxBoard;
        private CheckBox cBxDisk;
        private CheckBox cBxRam;
        private CheckBox cBxCpu;
        private Label lblHeader2;
        private Label lblCus2;
        private Label label13;
        private Label label11;
        private Panel panel1;
        private GroupBox gBxPower;
        private RadioButton PowerRadio4;
        private RadioButton PowerRadio1;
        private GroupBox gBxBody;
        private RadioButton BodyRadio3;
        private RadioButton BodyRadio1;
        private GroupBox gBxAutoCat;
        private RadioButton radioButton21;
        private RadioButton radioButton22;
        private RadioButton radioButton24;
        private DataGridView dgvGpu;
        private CheckBox cbxSamsung;
        private CheckBox chkAlreadyStocked;
        private Button btnSaveOrder;
        private DataGridView dgvBoard;
        private DataGridView dgvCpu;
        private DataGridView dbGridRam;
        private Label label5;
        private Label label6;
        private DataGridView dbGridDisks;
        private Button btnInquiry;
        private Label label7;
        private Button button4;
        private CheckBox checkBox1;
        private Label label8;
        private Button btnSpec2;
        private Label lblAlim1;
        private Label label10;
        private Button btnPrintLbl;
        private Label label25;
        private TextBox tBxPltLbl1;
        /// <summary>
        /// The TabControl holding every tab page. ListCheckSpec_Load and selectTabPage both change its
        /// SelectedTab.
        /// </summary>
        private TabControl tabControl1;
        private DataGridView dGvDiskCert;
        private GroupBox gBxCert;
        private RadioButton radioButton105;
        private RadioButton radioButton106;
        private Button btnDelDiskCert;
        private Button btnDelWCert;
        private Label label20;
        private Label label33;

        /// <summary>
        /// Win32 CreateFile imported from kernel32. The handle comes back as a SafeFileHandle, so
        /// it is released when that object is disposed or finalized. SetLastError = true keeps the
        /// Win32 error code after a failed call so that Marshal.GetLastWin32Error can read it.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "CreateFile", SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string lpFileName, FileAccess dwDesiredAccess, uint dwShareMode, IntPtr lpSecurityAttributes, FileMode dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

        SqlTransaction transaction = null;
        SqlTransaction transaction2 = null;
        /// <summary>
        /// Per-form state, all starting as empty strings rather than null. Of these,
        /// receivedPltLabel writes strUserName and strUserNum; the rest are not assigned anywhere
        /// in the code here.
        /// </summary>
        string strCustomerId = string.Empty;
        string gStrGubun = string.Empty;
        string gStrStockedDate = string.Empty;
        string strCategory = string.Empty;
        string strUserNum = string.Empty;
        string strUserName = string.Empty;
        string strProduct = string.Empty;
        string strCmptCat = string.Empty;
        string strComputerCnt = string.Empty;
        string strCpuProcess = string.Empty;
        string strDiskProcess = string.Empty;
        string strErasureProcess = string.Empty;
        string strSwProcess = string.Empty;
        string strRamProcess = string.Empty;
        string strPowerProcess = string.Empty;
        string strBoardProcess = string.Empty;
        string strGpuProcess = string.Empty;
        string strBodyProcess = string.Empty;
        string strRegdate = string.Empty;
        /// <summary>
        /// Holds the most recent scanned label. Unlike the neighbouring strings it starts as null,
        /// not empty, until a pallet label is first scanned, typed or looked up.
        /// </summary>
        string strPaletteLabel;
        string strCheckTime;
        public string gStrWCust = string.Empty;
        /// <summary>
        /// Stays null until startSubscribe creates it. If the constructor or Connect throws, the
        /// field is left null or holds a client that never connected; either way no labels arrive,
        /// and only lblAlim2 shows why.
        /// </summary>
        private MqttClient mqttClient = null;
        private IContainer components = null;

        #region ... constructor & Methods

        /// <summary>
        /// Order matters in this constructor. InitializeComponent must come first, because every
        /// following line uses controls it creates. startSubscribe comes last, so lblAlim2 exists
        /// if the connection fails and the other controls exist before any message handler can
        /// reach them.
        /// </summary>
        public ListCheckSpec()
        {
            // 숨겨지지 않게, 타일창 화면전환시
            InitializeComponent();            
            // WinForms rejects Color.Transparent as a BackColor with an ArgumentException unless
            // SupportsTransparentBackColor has been enabled first, so these two lines must stay in
            // this order.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = System.Drawing.Color.Transparent;
            // Format "yyyy" always gives four digits, so the header is five characters long: "B"
            // followed by the year on the local clock at construction time. lblHeader2 copies the
            // finished text, so the two tabs always show the same value.
            lblHeader.Text = "B" + System.DateTime.Now.ToString("yyyy");
            lblHeader2.Text = lblHeader.Text;
            startSubscribe();
        }
        /// <summary>
        /// Overriding CreateParams changes the window styles used when the handle is created. The
        /// OR keeps every extended style the base class already set and only adds the composited
        /// bit. With that bit, the window and all its child controls paint together from the bottom
        /// up into one off-screen buffer, which cuts flicker on a form this crowded.
        /// </summary>
        protected override CreateParams CreateParams { 
            get {
                CreateParams p = base.CreateParams; 
                p.ExStyle |= 0x02000000;  //WS_EX_COMPOSITED 
                return p; 
            } 
        }

        /// <summary>
        /// Each window connects with a client id of its own and takes the pallet labels scanned on
        /// SUBTOPIC. Without a broker the bench still opens and lblAlim2 says so.
        /// </summary>
        private void startSubscribe() 
        {
            try
            {
                // Login.gStrMqttIp is used as the broker host. The client constructor, Connect and
                // Subscribe all run inside the try, so a bad host, a refused connection or a
                // rejected subscription all land in the same catch.
                mqttClient = new MqttClient(Login.gStrMqttIp);
                mqttClient.MqttMsgPublishReceived += mqttClient_MqttMsgPublishReceived;
                // Format "N" gives 32 hex digits with no hyphens. Taking the first 16 and adding
                // the 4-character prefix yields a 20-character client id, such as "ITAD" plus 16
                // hex digits. That fits the 23-character limit MQTT 3.1 brokers may enforce, and
                // the random part keeps two open windows from taking over each other's session.
                mqttClient.Connect("ITAD" + Guid.NewGuid().ToString("N").Substring(0, 16));
                // The topic array and the QoS array are paired by position, so both hold exactly
                // one entry. QoS 0 means at-most-once delivery: a label published while this
                // client is disconnected is not redelivered later.
                mqttClient.Subscribe(new string[] { List.gStrSubTopic }, new byte[] { 0 });
            }
            catch (Exception ex)
            {
                // Only the failure text is shown. No retry is made, so subscription is attempted
                // just once for each form instance.
                lblAlim2.Text = "MQTT 서버(" + Login.gStrMqttIp + ")에 연결할 수 없습니다. " + ex.Message;
            }
        }

        /// <summary>
        /// Raised on a pool thread by the client's read loop, so the label is handed to the UI
        /// thread.
        /// </summary>
        private void mqttClient_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            // The payload is raw bytes and is decoded as UTF-8 with no trimming. Any trailing
            // carriage return or newline a scanner sends stays in the string passed on.
            string strScannedLabel = System.Text.Encoding.UTF8.GetString(e.Message);
            // BeginInvoke queues the call on the UI thread and returns at once, so the client's
            // read loop is never held up by the lookup or UI work that follows. It needs the
            // form's window handle to exist when a message arrives.
            BeginInvoke(new Action(() => setPaletteLabel(strScannedLabel)));
        }
        #endregion

        #region ... Event 처리 메소드

        /// <summary>
        /// config.Load() has to run before config.instance.ROLE is read, so the role reflects the
        /// loaded settings. Contains is an ordinal, case-sensitive test on the literal shown, and
        /// the admin check compares Login.mng_id exactly. For example, a role string containing
        /// that literal opens tabPage4 for a non-admin user. Otherwise the tab chosen in the
        /// designer stays selected.
        /// </summary>
        private void ListCheckSpec_Load(object sender, System.EventArgs e) {
            config.Load();
            string strRole = config.instance.ROLE;
            if(strRole.Contains("사양") || Login.mng_id == "admin")
            {
                tabControl1.SelectedTab = tabPage4;
            }
            setLabelTab();
        }

        private void setLabelTab()
        {

        }      
        #endregion

        /// <summary>
        /// Stores the label before querying, so strPaletteLabel is updated even when the label has
        /// no row. strTabname is not read here. All three customer labels get the same name, so the
        /// auto, manual and multi tabs agree after a scan.
        /// </summary>
        public void receivedPltLabel(string strScannedLabel, string strTabname)
        {
            string strQry = string.Empty;
            SqlCommand cmd = null;
            strPaletteLabel = strScannedLabel;

            // Only the Closed state causes a reopen; an already open shared connection is reused
            // as it is. Login.Conn is shared with the rest of the program, so this method does not
            // close it.
            if (Login.Conn.State == ConnectionState.Closed)
            {
                Login.Conn.Open();
            }
            strQry = "SELECT user_name, user_num from palettelabel WHERE label = @label";
            cmd = new SqlCommand(strQry, Login.Conn);
            // A null label is sent as an empty string because AddWithValue with a null value
            // leaves the parameter unsupplied, and the query would then fail. The label is passed
            // as a parameter, so it is never pasted into the SQL text.
            cmd.Parameters.AddWithValue("@label", strScannedLabel ?? string.Empty);
            SqlDataReader sdr = cmd.ExecuteReader();
            // Each row overwrites the previous one, so with duplicate label rows the last row the
            // server returns wins. With no rows, strUserName, strUserNum and all three labels keep
            // whatever an earlier scan put there.
            while (sdr.Read())
            {
                strUserName = sdr[0].ToString();
                strUserNum = sdr[1].ToString();
                lblCus.Text = strUserName;
                lblCus2.Text = strUserName;
                lblMCus.Text = strUserName;
            }
            // The reader must be closed before the shared connection can run another command,
            // unless multiple active result sets are enabled. If ExecuteReader or Read throws,
            // this line is skipped.
            sdr.Close();
        }

        /// <summary>
        /// Matches on the visible tab caption with exact, case-sensitive equality. The loop does
        /// not stop at the first match, so if two pages share a caption the later one ends up
        /// selected. If no page matches, the current selection is left as it was.
        /// </summary>
        public void selectTabPage(string strTabName)
        {
            foreach(TabPage page in tabControl1.TabPages)
            {
                if(page.Text == strTabName)
                {
                    tabControl1.SelectedTab = page;
                }
            }
        }
    }
}
