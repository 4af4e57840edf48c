using AxAcroPDFLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ITAD
{
    public partial class ListCheckSpec : Form
    {
        /// <summary>
        /// Creates every control before configuring any; InitializeMultiTab, InitializeMultiTabDiskBoardCpu,
        /// InitializeManualTab and InitializeAutoScanTab need these fields already assigned.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ListCheckSpec));
            tabPage7 = new TabPage();
            label33 = new Label();
            label20 = new Label();
            btnDelWCert = new Button();
            btnDelDiskCert = new Button();
            gBxCert = new GroupBox();
            radioButton105 = new RadioButton();
            radioButton106 = new RadioButton();
            this.dGvDiskCert = new System.Windows.Forms.DataGridView();
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            txtCustCert = new TextBox();
            btnDownWCert = new Button();
            btnSelWCus = new Button();
            btnWCusCreate = new Button();
            label94 = new Label();
            btnUploadWCert = new Button();
            dGvWeightCert = new DataGridView();
            tabPage5 = new TabPage();
            label16 = new Label();
            dGvExceptDisks = new DataGridView();
            tabPage3 = new TabPage();
            btnDelModel = new Button();
            btnUpdateModel = new Button();
            btnSaveModel = new Button();
            label15 = new Label();
            gBxDisk = new GroupBox();
            radioButton28 = new RadioButton();
            radioButton31 = new RadioButton();
            radioButton32 = new RadioButton();
            gBxProcess = new GroupBox();
            radioButton25 = new RadioButton();
            radioButton27 = new RadioButton();
            label14 = new Label();
            tBxModel = new TextBox();
            label12 = new Label();
            label4 = new Label();
            dGvProductCat = new DataGridView();
            label9 = new Label();
            dGvProducts = new DataGridView();
            tabPage2 = new TabPage();
            btnExcel = new Button();
            dbGridLabelDetail = new DataGridView();
            label1 = new Label();
            label30 = new Label();
            btnLabelSearch = new Button();
            txtLabel = new TextBox();
            dbGridLabel = new DataGridView();
            btnChecked = new Button();
            label35 = new Label();
            dateTimePicker4 = new DateTimePicker();
            dateTimePicker3 = new DateTimePicker();
            label36 = new Label();
            dbgridChecked = new DataGridView();
            tabPage6 = new TabPage();
            gBxMPowerResult = new GroupBox();
            gBxMPower1 = new GroupBox();
            radioButton114 = new RadioButton();
            radioButton115 = new RadioButton();
            gBxMPower2 = new GroupBox();
            radioButton112 = new RadioButton();
            radioButton113 = new RadioButton();
            gBxMCaseResult = new GroupBox();
            gBxMCase1 = new GroupBox();
            radioButton118 = new RadioButton();
            radioButton119 = new RadioButton();
            gBxMCase2 = new GroupBox();
            radioButton116 = new RadioButton();
            radioButton117 = new RadioButton();
            gBxMPowerCnt = new GroupBox();
            tBxMultiPowerCnt1 = new TextBox();
            tBxMultiPowerCnt2 = new TextBox();
            gBxMCaseCnt = new GroupBox();
            tBxMultiCaseCnt1 = new TextBox();
            tBxMultiCaseCnt2 = new TextBox();
            gBxMultiPower = new GroupBox();
            tBxMultiPower1 = new TextBox();
            tBxMultiPower2 = new TextBox();
            gBxMultiCase = new GroupBox();
            tBxMultiCase1 = new TextBox();
            tBxMultiCase2 = new TextBox();
            gBxMGpuResult = new GroupBox();
            gBxMGpu1 = new GroupBox();
            radioButton82 = new RadioButton();
            radioButton83 = new RadioButton();
            gBxMGpu2 = new GroupBox();
            radioButton80 = new RadioButton();
            radioButton81 = new RadioButton();
            gBxMGpu3 = new GroupBox();
            radioButton47 = new RadioButton();
            radioButton48 = new RadioButton();
            gBxMGpu4 = new GroupBox();
            radioButton45 = new RadioButton();
            radioButton46 = new RadioButton();
            gBxMRamResult = new GroupBox();
            gBxMRam6 = new GroupBox();
            radioButton108 = new RadioButton();
            radioButton109 = new RadioButton();
            gBxMRam5 = new GroupBox();
            radioButton110 = new RadioButton();
            radioButton111 = new RadioButton();
            gBxMRam4 = new GroupBox();
            radioButton37 = new RadioButton();
            radioButton38 = new RadioButton();
            gBxMRam3 = new GroupBox();
            radioButton39 = new RadioButton();
            radioButton40 = new RadioButton();
            gBxMRam2 = new GroupBox();
            radioButton41 = new RadioButton();
            radioButton42 = new RadioButton();
            gBxMRam1 = new GroupBox();
            radioButton43 = new RadioButton();
            radioButton44 = new RadioButton();
            gBxMGpuCnt = new GroupBox();
            tBxMultiGpuCnt3 = new TextBox();
            tBxMultiGpuCnt1 = new TextBox();
            tBxMultiGpuCnt2 = new TextBox();
            tBxMultiGpuCnt4 = new TextBox();
            gBxMultiGpu = new GroupBox();
            tBxMultiGpu1 = new TextBox();
            tBxMultiGpu3 = new TextBox();
            tBxMultiGpu2 = new TextBox();
            tBxMultiGpu4 = new TextBox();
            gBxMRamCnt = new GroupBox();
            tBxMultiRamCnt1 = new TextBox();
            tBxMultiRamCnt2 = new TextBox();
            tBxMultiRamCnt3 = new TextBox();
            tBxMultiRamCnt4 = new TextBox();
            tBxMultiRamCnt5 = new TextBox();
            tBxMultiRamCnt6 = new TextBox();
            gBxMultiRam = new GroupBox();
            tBxMultiRam1 = new TextBox();
            tBxMultiRam2 = new TextBox();
            tBxMultiRam3 = new TextBox();
            tBxMultiRam4 = new TextBox();
            tBxMultiRam5 = new TextBox();
            tBxMultiRam6 = new TextBox();
            gBxMDiskResult = new GroupBox();
            gBxMDisk1 = new GroupBox();
            radioButton58 = new RadioButton();
            radioButton59 = new RadioButton();
            radioButton60 = new RadioButton();
            gBxMDisk2 = new GroupBox();
            radioButton49 = new RadioButton();
            radioButton50 = new RadioButton();
            radioButton51 = new RadioButton();
            gBxMDisk3 = new GroupBox();
            radioButton52 = new RadioButton();
            radioButton53 = new RadioButton();
            radioButton54 = new RadioButton();
            gBxMDisk5 = new GroupBox();
            radioButton101 = new RadioButton();
            radioButton102 = new RadioButton();
            radioButton103 = new RadioButton();
            gBxMDisk4 = new GroupBox();
            radioButton55 = new RadioButton();
            radioButton56 = new RadioButton();
            radioButton57 = new RadioButton();
            gBxMDisk6 = new GroupBox();
            radioButton98 = new RadioButton();
            radioButton99 = new RadioButton();
            radioButton100 = new RadioButton();
            gBxMDisk7 = new GroupBox();
            radioButton95 = new RadioButton();
            radioButton96 = new RadioButton();
            radioButton97 = new RadioButton();
            gBxMDisk8 = new GroupBox();
            radioButton92 = new RadioButton();
            radioButton93 = new RadioButton();
            radioButton94 = new RadioButton();
            gBxMDiskCnt = new GroupBox();
            tBxMultiDiskCnt1 = new TextBox();
            tBxMultiDiskCnt2 = new TextBox();
            tBxMultiDiskCnt3 = new TextBox();
            tBxMultiDiskCnt4 = new TextBox();
            tBxMultiDiskCnt5 = new TextBox();
            tBxMultiDiskCnt6 = new TextBox();
            tBxMultiDiskCnt7 = new TextBox();
            tBxMultiDiskCnt8 = new TextBox();
            gBxMultiDisk = new GroupBox();
            tBxMultiDisk1 = new TextBox();
            tBxMultiDisk2 = new TextBox();
            tBxMultiDisk3 = new TextBox();
            tBxMultiDisk4 = new TextBox();
            tBxMultiDisk5 = new TextBox();
            tBxMultiDisk6 = new TextBox();
            tBxMultiDisk7 = new TextBox();
            tBxMultiDisk8 = new TextBox();
            gBxMBoardResult = new GroupBox();
            gBxMBoard1 = new GroupBox();
            radioButton78 = new RadioButton();
            radioButton79 = new RadioButton();
            gBxMBoard2 = new GroupBox();
            radioButton76 = new RadioButton();
            radioButton77 = new RadioButton();
            gBxMBoard3 = new GroupBox();
            radioButton74 = new RadioButton();
            radioButton75 = new RadioButton();
            gBxMBoard4 = new GroupBox();
            radioButton72 = new RadioButton();
            radioButton73 = new RadioButton();
            gBxMBoard5 = new GroupBox();
            radioButton86 = new RadioButton();
            radioButton87 = new RadioButton();
            gBxMBoard6 = new GroupBox();
            radioButton84 = new RadioButton();
            radioButton85 = new RadioButton();
            gBxMBoardCnt = new GroupBox();
            tBxMultiBoardCnt1 = new TextBox();
            tBxMultiBoardCnt2 = new TextBox();
            tBxMultiBoardCnt3 = new TextBox();
            tBxMultiBoardCnt4 = new TextBox();
            tBxMultiBoardCnt5 = new TextBox();
            tBxMultiBoardCnt6 = new TextBox();
            gBxMultiBoard = new GroupBox();
            tBxMultiBoard1 = new TextBox();
            tBxMultiBoard2 = new TextBox();
            tBxMultiBoard3 = new TextBox();
            tBxMultiBoard4 = new TextBox();
            tBxMultiBoard5 = new TextBox();
            tBxMultiBoard6 = new TextBox();
            gBxMCpuResult = new GroupBox();
            gBxMCpu1 = new GroupBox();
            radioButton63 = new RadioButton();
            radioButton64 = new RadioButton();
            gBxMCpu2 = new GroupBox();
            radioButton61 = new RadioButton();
            radioButton62 = new RadioButton();
            gBxMCpu3 = new GroupBox();
            radioButton68 = new RadioButton();
            radioButton69 = new RadioButton();
            gBxMCpu4 = new GroupBox();
            radioButton70 = new RadioButton();
            radioButton71 = new RadioButton();
            gBxMCpu5 = new GroupBox();
            radioButton90 = new RadioButton();
            radioButton91 = new RadioButton();
            gBxMCpu6 = new GroupBox();
            radioButton88 = new RadioButton();
            radioButton89 = new RadioButton();
            gBxMCpuCnt = new GroupBox();
            tBxMultiCpuCnt3 = new TextBox();
            tBxMultiCpuCnt1 = new TextBox();
            tBxMultiCpuCnt2 = new TextBox();
            tBxMultiCpuCnt4 = new TextBox();
            tBxMultiCpuCnt5 = new TextBox();
            tBxMultiCpuCnt6 = new TextBox();
            gBxMultiCpu = new GroupBox();
            tBxMultiCpu1 = new TextBox();
            tBxMultiCpu2 = new TextBox();
            tBxMultiCpu3 = new TextBox();
            tBxMultiCpu4 = new TextBox();
            tBxMultiCpu5 = new TextBox();
            tBxMultiCpu6 = new TextBox();
            label40 = new Label();
            label39 = new Label();
            btnMPower2 = new Button();
            btnMPower1 = new Button();
            btnMCase2 = new Button();
            btnMCase1 = new Button();
            label38 = new Label();
            label37 = new Label();
            btnMRam6 = new Button();
            btnMDisk8 = new Button();
            btnMRam5 = new Button();
            btnMDisk7 = new Button();
            btnMDisk6 = new Button();
            btnMDisk5 = new Button();
            btnBoard6 = new Button();
            btnCpu5 = new Button();
            btnCpu6 = new Button();
            btnMGpu4 = new Button();
            btnBoard5 = new Button();
            btnMGpu3 = new Button();
            btnMGpu2 = new Button();
            btnMGpu1 = new Button();
            btnMRam4 = new Button();
            btnMRam3 = new Button();
            btnMRam2 = new Button();
            btnMRam1 = new Button();
            btnMDisk4 = new Button();
            btnMDisk3 = new Button();
            label18 = new Label();
            btnMDisk2 = new Button();
            btnMDisk1 = new Button();
            btnBoard4 = new Button();
            btnBoard2 = new Button();
            btnBoard1 = new Button();
            btnCpu4 = new Button();
            label19 = new Label();
            btnBoard3 = new Button();
            btnCpu1 = new Button();
            btnCpu2 = new Button();
            btnCpu3 = new Button();
            btnMClose = new Button();
            lblMCus = new Label();
            label21 = new Label();
            label22 = new Label();
            gBxMultiCat = new GroupBox();
            radioButton65 = new RadioButton();
            radioButton66 = new RadioButton();
            radioButton67 = new RadioButton();
            btnMSave = new Button();
            label23 = new Label();
            label29 = new Label();
            btnMInquiry = new Button();
            label31 = new Label();
            button35 = new Button();
            checkBox2 = new CheckBox();
            label32 = new Label();
            lblAlim3 = new Label();
            label34 = new Label();
            button36 = new Button();
            tBxPltLbl3 = new TextBox();
            tabPage1 = new TabPage();
            btnGpu2 = new Button();
            btnGpu1 = new Button();
            btnCopyGpu1 = new Button();
            btnAddGpu = new Button();
            gBxGpu2 = new GroupBox();
            radioButton33 = new RadioButton();
            radioButton34 = new RadioButton();
            tBxGpu2 = new TextBox();
            tBxGpu1 = new TextBox();
            tBxRam4 = new TextBox();
            tBxRam3 = new TextBox();
            tBxRam2 = new TextBox();
            tBxRam1 = new TextBox();
            tBxDisk4 = new TextBox();
            tBxDisk3 = new TextBox();
            tBxDisk2 = new TextBox();
            tBxDisk1 = new TextBox();
            tBxBoard = new TextBox();
            tBxCpu = new TextBox();
            tBxPltLbl2 = new TextBox();
            gBxGpu1 = new GroupBox();
            radioButton35 = new RadioButton();
            radioButton36 = new RadioButton();
            label17 = new Label();
            btnMemory4 = new Button();
            btnMemory3 = new Button();
            btnMemory2 = new Button();
            btnDisk4 = new Button();
            btnDisk3 = new Button();
            btnDisk2 = new Button();
            lblHeader = new Label();
            btnCopyDisk03 = new Button();
            btnCopyDisk02 = new Button();
            btnCopyDisk01 = new Button();
            btnAddMemory = new Button();
            btnMemory = new Button();
            btnCopyMemory03 = new Button();
            btnCopyMemory02 = new Button();
            btnCopyMemory01 = new Button();
            btnAddCpu = new Button();
            btnCpu = new Button();
            btnAddBoard = new Button();
            btnBoard = new Button();
            btnAddDisk = new Button();
            btnDisk = new Button();
            btnClose = new Button();
            lblCus = new Label();
            label3 = new Label();
            label2 = new Label();
            gBxRam4 = new GroupBox();
            radioButton13 = new RadioButton();
            radioButton14 = new RadioButton();
            gBxRam3 = new GroupBox();
            radioButton15 = new RadioButton();
            radioButton16 = new RadioButton();
            gBxRam2 = new GroupBox();
            radioButton17 = new RadioButton();
            radioButton18 = new RadioButton();
            gBxRam1 = new GroupBox();
            radioButton19 = new RadioButton();
            radioButton20 = new RadioButton();
            gBxDisk4 = new GroupBox();
            radioButton30 = new RadioButton();
            radioButton9 = new RadioButton();
            radioButton10 = new RadioButton();
            gBxDisk3 = new GroupBox();
            radioButton29 = new RadioButton();
            radioButton11 = new RadioButton();
            radioButton12 = new RadioButton();
            gBxDisk2 = new GroupBox();
            radioButton26 = new RadioButton();
            radioButton7 = new RadioButton();
            radioButton8 = new RadioButton();
            gBxDisk1 = new GroupBox();
            radioButton23 = new RadioButton();
            radioButton5 = new RadioButton();
            radioButton6 = new RadioButton();
            gBxBoard = new GroupBox();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            gBxCpu = new GroupBox();
            radioButton3 = new RadioButton();
            radioButton4 = new RadioButton();
            gBxManualCat = new GroupBox();
            ComputerRadio3 = new RadioButton();
            ComputerRadio2 = new RadioButton();
            ComputerRadio1 = new RadioButton();
            btnSaveWorkOrder = new Button();
            label24 = new Label();
            label26 = new Label();
            btnSearchPlt = new Button();
            label28 = new Label();
            button1 = new Button();
            btnCleanSpec = new Button();
            cBxLabelSkip = new CheckBox();
            label27 = new Label();
            lblAlim2 = new Label();
            label46 = new Label();
            btnPrintLabel = new Button();
            btnLabel = new Button();
            btnDeleted = new Button();
            tabPage4 = new TabPage();
            button2 = new Button();
            btnSkipDisk = new Button();
            cBxGpu = new CheckBox();
            cBxBoard = new CheckBox();
            cBxDisk = new CheckBox();
            cBxRam = new CheckBox();
            cBxCpu = new CheckBox();
            lblHeader2 = new Label();
            lblCus2 = new Label();
            label13 = new Label();
            label11 = new Label();
            panel1 = new Panel();
            gBxPower = new GroupBox();
            PowerRadio4 = new RadioButton();
            PowerRadio1 = new RadioButton();
            gBxBody = new GroupBox();
            BodyRadio3 = new RadioButton();
            BodyRadio1 = new RadioButton();
            gBxAutoCat = new GroupBox();
            radioButton21 = new RadioButton();
            radioButton22 = new RadioButton();
            radioButton24 = new RadioButton();
            dgvGpu = new DataGridView();
            cbxSamsung = new CheckBox();
            chkAlreadyStocked = new CheckBox();
            btnSaveOrder = new Button();
            dgvBoard = new DataGridView();
            dgvCpu = new DataGridView();
            dbGridRam = new DataGridView();
            label5 = new Label();
            label6 = new Label();
            dbGridDisks = new DataGridView();
            btnInquiry = new Button();
            label7 = new Label();
            button4 = new Button();
            checkBox1 = new CheckBox();
            label8 = new Label();
            btnSpec2 = new Button();
            lblAlim1 = new Label();
            label10 = new Label();
            btnPrintLbl = new Button();
            label25 = new Label();
            tBxPltLbl1 = new TextBox();
            tabControl1 = new TabControl();
            tabPage7.SuspendLayout();
            gBxCert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dGvDiskCert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dGvWeightCert)).BeginInit();
            tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dGvExceptDisks)).BeginInit();
            tabPage3.SuspendLayout();
            gBxDisk.SuspendLayout();
            gBxProcess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dGvProductCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dGvProducts)).BeginInit();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dbGridLabelDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dbGridLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dbgridChecked)).BeginInit();
            tabPage6.SuspendLayout();
            gBxMPowerResult.SuspendLayout();
            gBxMPower1.SuspendLayout();
            gBxMPower2.SuspendLayout();
            gBxMCaseResult.SuspendLayout();
            gBxMCase1.SuspendLayout();
            gBxMCase2.SuspendLayout();
            gBxMPowerCnt.SuspendLayout();
            gBxMCaseCnt.SuspendLayout();
            gBxMultiPower.SuspendLayout();
            gBxMultiCase.SuspendLayout();
            gBxMGpuResult.SuspendLayout();
            gBxMGpu1.SuspendLayout();
            gBxMGpu2.SuspendLayout();
            gBxMGpu3.SuspendLayout();
            gBxMGpu4.SuspendLayout();
            gBxMRamResult.SuspendLayout();
            gBxMRam6.SuspendLayout();
            gBxMRam5.SuspendLayout();
            gBxMRam4.SuspendLayout();
            gBxMRam3.SuspendLayout();
            gBxMRam2.SuspendLayout();
            gBxMRam1.SuspendLayout();
            gBxMGpuCnt.SuspendLayout();
            gBxMultiGpu.SuspendLayout();
            gBxMRamCnt.SuspendLayout();
            gBxMultiRam.SuspendLayout();
            gBxMDiskResult.SuspendLayout();
            gBxMDisk1.SuspendLayout();
            gBxMDisk2.SuspendLayout();
            gBxMDisk3.SuspendLayout();
            gBxMDisk5.SuspendLayout();
            gBxMDisk4.SuspendLayout();
            gBxMDisk6.SuspendLayout();
            gBxMDisk7.SuspendLayout();
            gBxMDisk8.SuspendLayout();
            gBxMDiskCnt.SuspendLayout();
            gBxMultiDisk.SuspendLayout();
            gBxMBoardResult.SuspendLayout();
            gBxMBoard1.SuspendLayout();
            gBxMBoard2.SuspendLayout();
            gBxMBoard3.SuspendLayout();
            gBxMBoard4.SuspendLayout();
            gBxMBoard5.SuspendLayout();
            gBxMBoard6.SuspendLayout();
            gBxMBoardCnt.SuspendLayout();
            gBxMultiBoard.SuspendLayout();
            gBxMCpuResult.SuspendLayout();
            gBxMCpu1.SuspendLayout();
            gBxMCpu2.SuspendLayout();
            gBxMCpu3.SuspendLayout();
            gBxMCpu4.SuspendLayout();
            gBxMCpu5.SuspendLayout();
            gBxMCpu6.SuspendLayout();
            gBxMCpuCnt.SuspendLayout();
            gBxMultiCpu.SuspendLayout();
            gBxMultiCat.SuspendLayout();
            tabPage1.SuspendLayout();
            gBxGpu2.SuspendLayout();
            gBxGpu1.SuspendLayout();
            gBxRam4.SuspendLayout();
            gBxRam3.SuspendLayout();
            gBxRam2.SuspendLayout();
            gBxRam1.SuspendLayout();
            gBxDisk4.SuspendLayout();
            gBxDisk3.SuspendLayout();
            gBxDisk2.SuspendLayout();
            gBxDisk1.SuspendLayout();
            gBxBoard.SuspendLayout();
            gBxCpu.SuspendLayout();
            gBxManualCat.SuspendLayout();
            tabPage4.SuspendLayout();
            panel1.SuspendLayout();
            gBxPower.SuspendLayout();
            gBxBody.SuspendLayout();
            gBxAutoCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvGpu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvBoard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvCpu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dbGridRam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dbGridDisks)).BeginInit();
            tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage7
            // 
            tabPage7.Controls.Add(label33);
            tabPage7.Controls.Add(label20);
            tabPage7.Controls.Add(btnDelWCert);
            tabPage7.Controls.Add(btnDelDiskCert);
            tabPage7.Controls.Add(gBxCert);
            tabPage7.Controls.Add(dGvDiskCert);
            tabPage7.Controls.Add(axAcroPDF1);
            tabPage7.Controls.Add(txtCustCert);
            tabPage7.Controls.Add(btnDownWCert);
            tabPage7.Controls.Add(btnSelWCus);
            tabPage7.Controls.Add(btnWCusCreate);
            tabPage7.Controls.Add(label94);
            tabPage7.Controls.Add(btnUploadWCert);
            tabPage7.Controls.Add(dGvWeightCert);
            tabPage7.Location = new Point(4, 37);
            tabPage7.Name = "tabPage7";
            tabPage7.Size = new Size(1672, 909);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "PDF";
            tabPage7.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            label33.BackColor = Color.FromArgb(69, 131, 180);
            label33.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            label33.ForeColor = Color.Transparent;
            label33.Location = new Point(590, 91);
            label33.Name = "label33";
            label33.Size = new Size(131, 45);
            label33.TabIndex = 142;
            label33.Text = "인증서";
            label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(69, 131, 180);
            label20.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            label20.ForeColor = Color.Transparent;
            label20.Location = new Point(30, 91);
            label20.Name = "label20";
            label20.Size = new Size(131, 45);
            label20.TabIndex = 141;
            label20.Text = "계근증";
            label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnDelWCert
            // 
            btnDelWCert.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnDelWCert.Location = new Point(462, 94);
            btnDelWCert.Name = "btnDelWCert";
            btnDelWCert.Size = new Size(104, 40);
            btnDelWCert.TabIndex = 140;
            btnDelWCert.Text = "삭제";
            btnDelWCert.UseVisualStyleBackColor = true;
            // 
            // btnDelDiskCert
            // 
            btnDelDiskCert.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnDelDiskCert.Location = new Point(827, 95);
            btnDelDiskCert.Name = "btnDelDiskCert";
            btnDelDiskCert.Size = new Size(104, 40);
            btnDelDiskCert.TabIndex = 139;
            btnDelDiskCert.Text = "삭제";
            btnDelDiskCert.UseVisualStyleBackColor = true;
            // 
            // gBxCert
            // 
            gBxCert.BackColor = Color.Transparent;
            gBxCert.Controls.Add(radioButton105);
            gBxCert.Controls.Add(radioButton106);
            gBxCert.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            gBxCert.Location = new Point(954, 4);
            gBxCert.Name = "gBxCert";
            gBxCert.Size = new Size(282, 67);
            gBxCert.TabIndex = 138;
            gBxCert.TabStop = false;
            // 
            // radioButton105
            // 
            radioButton105.AutoSize = true;
            radioButton105.Location = new Point(146, 26);
            radioButton105.Name = "radioButton105";
            radioButton105.Size = new Size(114, 31);
            radioButton105.TabIndex = 13;
            radioButton105.TabStop = true;
            radioButton105.Text = "디스크";
            radioButton105.UseVisualStyleBackColor = true;
            // 
            // radioButton106
            // 
            radioButton106.AutoSize = true;
            radioButton106.Checked = true;
            radioButton106.Location = new Point(32, 26);
            radioButton106.Name = "radioButton106";
            radioButton106.Size = new Size(114, 31);
            radioButton106.TabIndex = 12;
            radioButton106.TabStop = true;
            radioButton106.Text = "계근증";
            radioButton106.UseVisualStyleBackColor = true;
            // 
            // dGvDiskCert
            // 
            dGvDiskCert.AllowUserToAddRows = false;
            dGvDiskCert.AllowUserToDeleteRows = false;
            dGvDiskCert.BackgroundColor = SystemColors.ButtonHighlight;
            dGvDiskCert.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGvDiskCert.Location = new Point(590, 136);
            dGvDiskCert.Name = "dGvDiskCert";
            dGvDiskCert.RowHeadersWidth = 21;
            dGvDiskCert.RowTemplate.Height = 23;
            dGvDiskCert.Size = new Size(341, 322);
            dGvDiskCert.TabIndex = 137;
            dGvDiskCert.Click += new EventHandler(dGvDiskCert_Click);
            // 
            // axAcroPDF1
            // 
            axAcroPDF1.Enabled = true;
            axAcroPDF1.Location = new Point(953, 136);
            axAcroPDF1.Name = "axAcroPDF1";
            axAcroPDF1.OcxState = ((AxHost.State)(resources.GetObject("axAcroPDF1.OcxState")));
            axAcroPDF1.Size = new Size(701, 638);
            axAcroPDF1.TabIndex = 136;
            // 
            // txtCustCert
            // 
            txtCustCert.Font = new Font("굴림", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            txtCustCert.Location = new Point(167, 27);
            txtCustCert.Name = "txtCustCert";
            txtCustCert.Size = new Size(398, 41);
            txtCustCert.TabIndex = 131;
            // 
            // btnDownWCert
            // 
            btnDownWCert.BackColor = Color.Transparent;
            btnDownWCert.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnDownWCert.ForeColor = Color.Black;
            btnDownWCert.Location = new Point(1505, 21);
            btnDownWCert.Name = "btnDownWCert";
            btnDownWCert.Size = new Size(138, 44);
            btnDownWCert.TabIndex = 135;
            btnDownWCert.Text = "다운로드";
            btnDownWCert.UseVisualStyleBackColor = false;
            btnDownWCert.Visible = false;
            btnDownWCert.Click += new EventHandler(btnDownWCert_Click);
            // 
            // btnSelWCus
            // 
            btnSelWCus.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnSelWCus.Location = new Point(718, 28);
            btnSelWCus.Name = "btnSelWCus";
            btnSelWCus.Size = new Size(126, 40);
            btnSelWCus.TabIndex = 134;
            btnSelWCus.Text = "업체선택";
            btnSelWCus.UseVisualStyleBackColor = true;
            btnSelWCus.Click += new EventHandler(btnSelWCus_Click);
            // 
            // btnWCusCreate
            // 
            btnWCusCreate.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnWCusCreate.Location = new Point(590, 26);
            btnWCusCreate.Name = "btnWCusCreate";
            btnWCusCreate.Size = new Size(118, 40);
            btnWCusCreate.TabIndex = 132;
            btnWCusCreate.Text = "업체등록";
            btnWCusCreate.UseVisualStyleBackColor = true;
            btnWCusCreate.Click += new EventHandler(btnWCusCreate_Click);
            // 
            // label94
            // 
            label94.BackColor = Color.FromArgb(69, 131, 180);
            label94.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            label94.ForeColor = Color.Transparent;
            label94.Location = new Point(30, 26);
            label94.Name = "label94";
            label94.Size = new Size(131, 45);
            label94.TabIndex = 133;
            label94.Text = "매입처";
            label94.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnUploadWCert
            // 
            btnUploadWCert.BackColor = Color.Transparent;
            btnUploadWCert.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnUploadWCert.ForeColor = Color.Black;
            btnUploadWCert.Location = new Point(1287, 25);
            btnUploadWCert.Name = "btnUploadWCert";
            btnUploadWCert.Size = new Size(113, 40);
            btnUploadWCert.TabIndex = 130;
            btnUploadWCert.Text = "업로드";
            btnUploadWCert.UseVisualStyleBackColor = false;
            btnUploadWCert.Click += new EventHandler(btnUploadWCert_Click);
            // 
            // dGvWeightCert
            // 
            dGvWeightCert.AllowUserToAddRows = false;
            dGvWeightCert.AllowUserToDeleteRows = false;
            dGvWeightCert.BackgroundColor = SystemColors.ButtonHighlight;
            dGvWeightCert.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGvWeightCert.Location = new Point(30, 136);
            dGvWeightCert.Name = "dGvWeightCert";
            dGvWeightCert.RowHeadersWidth = 21;
            dGvWeightCert.RowTemplate.Height = 23;
            dGvWeightCert.Size = new Size(535, 744);
            dGvWeightCert.TabIndex = 55;
            dGvWeightCert.Click += new EventHandler(dGvWeightCert_Click);
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(label16);
            tabPage5.Controls.Add(dGvExceptDisks);
            tabPage5.Location = new Point(4, 37);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new Padding(3);
            tabPage5.Size = new Size(1672, 909);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "검사제외";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            label16.BackColor = Color.FromArgb(69, 131, 180);
            label16.ForeColor = Color.Transparent;
            label16.Location = new Point(38, 36);
            label16.Name = "label16";
            label16.Size = new Size(345, 35);
            label16.TabIndex = 57;
            label16.Text = "검사제외 디스크 목록";
            label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dGvExceptDisks
            // 
            dGvExceptDisks.AllowUserToAddRows = false;
            dGvExceptDisks.AllowUserToDeleteRows = false;
            dGvExceptDisks.BackgroundColor = SystemColors.ButtonHighlight;
            dGvExceptDisks.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGvExceptDisks.Location = new Point(38, 73);
            dGvExceptDisks.Name = "dGvExceptDisks";
            dGvExceptDisks.RowHeadersWidth = 21;
            dGvExceptDisks.RowTemplate.Height = 23;
            dGvExceptDisks.Size = new Size(345, 328);
            dGvExceptDisks.TabIndex = 56;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(btnDelModel);
            tabPage3.Controls.Add(btnUpdateModel);
            tabPage3.Controls.Add(btnSaveModel);
            tabPage3.Controls.Add(label15);
            tabPage3.Controls.Add(gBxDisk);
            tabPage3.Controls.Add(gBxProcess);
            tabPage3.Controls.Add(label14);
            tabPage3.Controls.Add(tBxModel);
            tabPage3.Controls.Add(label12);
            tabPage3.Controls.Add(label4);
            tabPage3.Controls.Add(dGvProductCat);
            tabPage3.Controls.Add(label9);
            tabPage3.Controls.Add(dGvProducts);
            tabPage3.Location = new Point(4, 37);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new Size(1672, 909);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "모델관리";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // btnDelModel
            // 
            btnDelModel.BackColor = Color.Transparent;
            btnDelModel.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnDelModel.ForeColor = Color.Black;
            btnDelModel.Location = new Point(1361, 267);
            btnDelModel.Name = "btnDelModel";
            btnDelModel.Size = new Size(99, 44);
            btnDelModel.TabIndex = 134;
            btnDelModel.Text = "삭제";
            btnDelModel.UseVisualStyleBackColor = false;
            btnDelModel.Click += new EventHandler(btnDelModel_Click);
            // 
            // btnUpdateModel
            // 
            btnUpdateModel.BackColor = Color.Transparent;
            btnUpdateModel.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnUpdateModel.ForeColor = Color.Black;
            btnUpdateModel.Location = new Point(1238, 267);
            btnUpdateModel.Name = "btnUpdateModel";
            btnUpdateModel.Size = new Size(99, 44);
            btnUpdateModel.TabIndex = 133;
            btnUpdateModel.Text = "수정";
            btnUpdateModel.UseVisualStyleBackColor = false;
            btnUpdateModel.Click += new EventHandler(btnUpdateModel_Click);
            // 
            // btnSaveModel
            // 
            btnSaveModel.BackColor = Color.Transparent;
            btnSaveModel.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnSaveModel.ForeColor = Color.Black;
            btnSaveModel.Location = new Point(1111, 267);
            btnSaveModel.Name = "btnSaveModel";
            btnSaveModel.Size = new Size(99, 44);
            btnSaveModel.TabIndex = 132;
            btnSaveModel.Text = "등록";
            btnSaveModel.UseVisualStyleBackColor = false;
            btnSaveModel.Click += new EventHandler(btnSaveModel_Click);
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(69, 131, 180);
            label15.ForeColor = Color.Transparent;
            label15.Location = new Point(975, 195);
            label15.Name = "label15";
            label15.Size = new Size(124, 35);
            label15.TabIndex = 131;
            label15.Text = "디스크";
            label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gBxDisk
            // 
            gBxDisk.BackColor = Color.Transparent;
            gBxDisk.Controls.Add(radioButton28);
            gBxDisk.Controls.Add(radioButton31);
            gBxDisk.Controls.Add(radioButton32);
            gBxDisk.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            gBxDisk.Location = new Point(1111, 174);
            gBxDisk.Name = "gBxDisk";
            gBxDisk.Size = new Size(348, 58);
            gBxDisk.TabIndex = 130;
            gBxDisk.TabStop = false;
            // 
            // radioButton28
            // 
            radioButton28.AutoSize = true;
            radioButton28.Location = new Point(250, 21);
            radioButton28.Name = "radioButton28";
            radioButton28.Size = new Size(86, 31);
            radioButton28.TabIndex = 2;
            radioButton28.Text = "파쇄";
            radioButton28.UseVisualStyleBackColor = true;
            // 
            // radioButton31
            // 
            radioButton31.AutoSize = true;
            radioButton31.Location = new Point(149, 21);
            radioButton31.Name = "radioButton31";
            radioButton31.Size = new Size(86, 31);
            radioButton31.TabIndex = 1;
            radioButton31.Text = "천공";
            radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            radioButton32.AutoSize = true;
            radioButton32.Checked = true;
            radioButton32.Location = new Point(20, 21);
            radioButton32.Name = "radioButton32";
            radioButton32.Size = new Size(86, 31);
            radioButton32.TabIndex = 0;
            radioButton32.TabStop = true;
            radioButton32.Text = "삭제";
            radioButton32.UseVisualStyleBackColor = true;
            // 
            // gBxProcess
            // 
            gBxProcess.BackColor = Color.Transparent;
            gBxProcess.Controls.Add(radioButton25);
            gBxProcess.Controls.Add(radioButton27);
            gBxProcess.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            gBxProcess.Location = new Point(1112, 105);
            gBxProcess.Name = "gBxProcess";
            gBxProcess.Size = new Size(245, 59);
            gBxProcess.TabIndex = 129;
            gBxProcess.TabStop = false;
            // 
            // radioButton25
            // 
            radioButton25.AutoSize = true;
            radioButton25.Location = new Point(126, 21);
            radioButton25.Name = "radioButton25";
            radioButton25.Size = new Size(114, 31);
            radioButton25.TabIndex = 1;
            radioButton25.Text = "재자원";
            radioButton25.UseVisualStyleBackColor = true;
            // 
            // radioButton27
            // 
            radioButton27.AutoSize = true;
            radioButton27.Checked = true;
            radioButton27.Location = new Point(16, 21);
            radioButton27.Name = "radioButton27";
            radioButton27.Size = new Size(114, 31);
            radioButton27.TabIndex = 0;
            radioButton27.TabStop = true;
            radioButton27.Text = "재이용";
            radioButton27.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(69, 131, 180);
            label14.ForeColor = Color.Transparent;
            label14.Location = new Point(975, 124);
            label14.Name = "label14";
            label14.Size = new Size(124, 35);
            label14.TabIndex = 128;
            label14.Text = "非디스크";
            label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tBxModel
            // 
            tBxModel.Font = new Font("굴림", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            tBxModel.Location = new Point(1111, 60);
            tBxModel.Name = "tBxModel";
            tBxModel.RightToLeft = RightToLeft.No;
            tBxModel.Size = new Size(545, 39);
            tBxModel.TabIndex = 127;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(69, 131, 180);
            label12.ForeColor = Color.Transparent;
            label12.Location = new Point(975, 60);
            label12.Name = "label12";
            label12.Size = new Size(124, 35);
            label12.TabIndex = 116;
            label12.Text = "모델명";
            label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(69, 131, 180);
            label4.ForeColor = Color.Transparent;
            label4.Location = new Point(21, 22);
            label4.Name = "label4";
            label4.Size = new Size(187, 35);
            label4.TabIndex = 115;
            label4.Text = "분류";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dGvProductCat
            // 
            dGvProductCat.AllowUserToAddRows = false;
            dGvProductCat.AllowUserToDeleteRows = false;
            dGvProductCat.BackgroundColor = SystemColors.ButtonHighlight;
            dGvProductCat.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGvProductCat.Location = new Point(20, 60);
            dGvProductCat.Name = "dGvProductCat";
            dGvProductCat.RowHeadersWidth = 21;
            dGvProductCat.RowTemplate.Height = 23;
            dGvProductCat.Size = new Size(188, 251);
            dGvProductCat.TabIndex = 114;
            dGvProductCat.Click += new EventHandler(dGvProductCat_Click);
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(69, 131, 180);
            label9.ForeColor = Color.Transparent;
            label9.Location = new Point(218, 22);
            label9.Name = "label9";
            label9.Size = new Size(187, 35);
            label9.TabIndex = 57;
            label9.Text = "모델";
            label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dGvProducts
            // 
            dGvProducts.AllowUserToAddRows = false;
            dGvProducts.AllowUserToDeleteRows = false;
            dGvProducts.BackgroundColor = SystemColors.ButtonHighlight;
            dGvProducts.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGvProducts.Location = new Point(218, 60);
            dGvProducts.Name = "dGvProducts";
            dGvProducts.RowHeadersWidth = 21;
            dGvProducts.RowTemplate.Height = 23;
            dGvProducts.Size = new Size(743, 653);
            dGvProducts.TabIndex = 56;
            dGvProducts.Click += new EventHandler(dGvProducts_Click);
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(btnExcel);
            tabPage2.Controls.Add(dbGridLabelDetail);
            tabPage2.Controls.Add(label1);
            tabPage2.Controls.Add(label30);
            tabPage2.Controls.Add(btnLabelSearch);
            tabPage2.Controls.Add(txtLabel);
            tabPage2.Controls.Add(dbGridLabel);
            tabPage2.Controls.Add(btnChecked);
            tabPage2.Controls.Add(label35);
            tabPage2.Controls.Add(dateTimePicker4);
            tabPage2.Controls.Add(dateTimePicker3);
            tabPage2.Controls.Add(label36);
            tabPage2.Controls.Add(dbgridChecked);
            tabPage2.Location = new Point(4, 37);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(1672, 909);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "검사내역";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnExcel
            // 
            btnExcel.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            btnExcel.Location = new Point(1567, 389);
            btnExcel.Name = "btnExcel";
            btnExcel.Size = new Size(92, 46);
            btnExcel.TabIndex = 69;
            btnExcel.Text = "Excel";
            btnExcel.UseVisualStyleBackColor = true;
            btnExcel.Click += new EventHandler(btnExcel_Click);
            // 
            // dbGridLabelDetail
            // 
            dbGridLabelDetail.AllowUserToAddRows = false;
            dbGridLabelDetail.AllowUserToDeleteRows = false;
            dbGridLabelDetail.BackgroundColor = SystemColors.ButtonHighlight;
            dbGridLabelDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dbGridLabelDetail.Location = new Point(22, 436);
            dbGridLabelDetail.Name = "dbGridLabelDetail";
            dbGridLabelDetail.RowHeadersWidth = 21;
            dbGridLabelDetail.RowTemplate.Height = 23;
            dbGridLabelDetail.Size = new Size(1637, 463);
            dbGridLabelDetail.TabIndex = 68;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(69, 131, 180);
            label1.ForeColor = Color.Transparent;
            label1.Location = new Point(22, 400);
            label1.Name = "label1";
            label1.Size = new Size(257, 35);
            label1.TabIndex = 67;
            label1.Text = "사양 및 작업방식";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.BackColor = Color.FromArgb(69, 131, 180);
            label30.ForeColor = Color.Transparent;
            label30.Location = new Point(653, 21);
            label30.Name = "label30";
            label30.Size = new Size(187, 35);
            label30.TabIndex = 66;
            label30.Text = "라벨번호";
            label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnLabelSearch
            // 
            btnLabelSearch.Location = new Point(1124, 20);
            btnLabelSearch.Name = "btnLabelSearch";
            btnLabelSearch.Size = new Size(105, 36);
            btnLabelSearch.TabIndex = 65;
            btnLabelSearch.Text = "검색";
            btnLabelSearch.UseVisualStyleBackColor = true;
            btnLabelSearch.Visible = false;
            // 
            // txtLabel
            // 
            txtLabel.Location = new Point(922, 19);
            txtLabel.Name = "txtLabel";
            txtLabel.Size = new Size(188, 39);
            txtLabel.TabIndex = 64;
            txtLabel.TextAlign = HorizontalAlignment.Right;
            txtLabel.Visible = false;
            // 
            // dbGridLabel
            // 
            dbGridLabel.AllowUserToAddRows = false;
            dbGridLabel.AllowUserToDeleteRows = false;
            dbGridLabel.BackgroundColor = SystemColors.ButtonHighlight;
            dbGridLabel.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dbGridLabel.Location = new Point(653, 58);
            dbGridLabel.Name = "dbGridLabel";
            dbGridLabel.RowHeadersWidth = 21;
            dbGridLabel.RowTemplate.Height = 23;
            dbGridLabel.Size = new Size(861, 329);
            dbGridLabel.TabIndex = 63;
            dbGridLabel.Click += new EventHandler(dbGridLabel_Click);
            // 
            // btnChecked
            // 
            btnChecked.Location = new Point(542, 22);
            btnChecked.Name = "btnChecked";
            btnChecked.Size = new Size(82, 35);
            btnChecked.TabIndex = 61;
            btnChecked.Text = "검색";
            btnChecked.UseVisualStyleBackColor = true;
            btnChecked.Click += new EventHandler(btnChecked_Click);
            // 
            // label35
            // 
            label35.AutoSize = true;
            InitializeMultiTab();
            InitializeMultiTabDiskBoardCpu();
            InitializeManualTab();
            InitializeAutoScanTab();
        }
    }
}
