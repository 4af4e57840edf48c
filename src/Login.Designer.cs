namespace ITAD
{
    partial class Login
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.tabCtrlWeigh = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.btnDelWCert = new System.Windows.Forms.Button();
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            this.txtChungjuCust = new System.Windows.Forms.TextBox();
            this.btnDownWCert = new System.Windows.Forms.Button();
            this.btnSelWCus = new System.Windows.Forms.Button();
            this.btnWCusCreate = new System.Windows.Forms.Button();
            this.label94 = new System.Windows.Forms.Label();
            this.btnUploadWCert = new System.Windows.Forms.Button();
            this.dGvWeightCJ = new System.Windows.Forms.DataGridView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.btnDelWeigh = new System.Windows.Forms.Button();
            this.axAcroPDF2 = new AxAcroPDFLib.AxAcroPDF();
            this.txtbpCust = new System.Windows.Forms.TextBox();
            this.btnDownWeigh = new System.Windows.Forms.Button();
            this.btnSelectCust = new System.Windows.Forms.Button();
            this.btnAddCust = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnUploadWeigh = new System.Windows.Forms.Button();
            this.dGvWeightBP = new System.Windows.Forms.DataGridView();
            this.tabCtrlWeigh.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGvWeightCJ)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGvWeightBP)).BeginInit();
            this.SuspendLayout();
            // 
            // tabCtrlWeigh
            // 
            this.tabCtrlWeigh.Controls.Add(this.tabPage7);
            this.tabCtrlWeigh.Controls.Add(this.tabPage1);
            this.tabCtrlWeigh.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabCtrlWeigh.Location = new System.Drawing.Point(112, 30);
            this.tabCtrlWeigh.Name = "tabCtrlWeigh";
            this.tabCtrlWeigh.SelectedIndex = 0;
            this.tabCtrlWeigh.Size = new System.Drawing.Size(1680, 950);
            this.tabCtrlWeigh.TabIndex = 81;
            this.tabCtrlWeigh.SelectedIndexChanged += new System.EventHandler(this.tabCtrlWeigh_SelectedIndexChanged);
            this.tabCtrlWeigh.Enter += new System.EventHandler(this.tabCtrlWeigh_Enter);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label20);
            this.tabPage7.Controls.Add(this.btnDelWCert);
            this.tabPage7.Controls.Add(this.axAcroPDF1);
            this.tabPage7.Controls.Add(this.txtChungjuCust);
            this.tabPage7.Controls.Add(this.btnDownWCert);
            this.tabPage7.Controls.Add(this.btnSelWCus);
            this.tabPage7.Controls.Add(this.btnWCusCreate);
            this.tabPage7.Controls.Add(this.label94);
            this.tabPage7.Controls.Add(this.btnUploadWCert);
            this.tabPage7.Controls.Add(this.dGvWeightCJ);
            this.tabPage7.Location = new System.Drawing.Point(4, 37);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1672, 909);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "충주";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(131)))), ((int)(((byte)(180)))));
            this.label20.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label20.ForeColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(25, 88);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(131, 45);
            this.label20.TabIndex = 141;
            this.label20.Text = "계근증";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDelWCert
            // 
            this.btnDelWCert.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDelWCert.Location = new System.Drawing.Point(327, 92);
            this.btnDelWCert.Name = "btnDelWCert";
            this.btnDelWCert.Size = new System.Drawing.Size(104, 40);
            this.btnDelWCert.TabIndex = 140;
            this.btnDelWCert.Text = "삭제";
            this.btnDelWCert.UseVisualStyleBackColor = true;
            // 
            // axAcroPDF1
            // 
            this.axAcroPDF1.Enabled = true;
            this.axAcroPDF1.Location = new System.Drawing.Point(585, 133);
            this.axAcroPDF1.Name = "axAcroPDF1";
            this.axAcroPDF1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF1.OcxState")));
            this.axAcroPDF1.Size = new System.Drawing.Size(701, 638);
            this.axAcroPDF1.TabIndex = 136;
            // 
            // txtChungjuCust
            // 
            this.txtChungjuCust.Font = new System.Drawing.Font("굴림", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtChungjuCust.Location = new System.Drawing.Point(162, 24);
            this.txtChungjuCust.Name = "txtChungjuCust";
            this.txtChungjuCust.Size = new System.Drawing.Size(398, 41);
            this.txtChungjuCust.TabIndex = 131;
            // 
            // btnDownWCert
            // 
            this.btnDownWCert.BackColor = System.Drawing.Color.Transparent;
            this.btnDownWCert.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDownWCert.ForeColor = System.Drawing.Color.Black;
            this.btnDownWCert.Location = new System.Drawing.Point(1148, 22);
            this.btnDownWCert.Name = "btnDownWCert";
            this.btnDownWCert.Size = new System.Drawing.Size(138, 44);
            this.btnDownWCert.TabIndex = 135;
            this.btnDownWCert.Text = "다운로드";
            this.btnDownWCert.UseVisualStyleBackColor = false;
            this.btnDownWCert.Visible = false;
            // 
            // btnSelWCus
            // 
            this.btnSelWCus.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSelWCus.Location = new System.Drawing.Point(713, 24);
            this.btnSelWCus.Name = "btnSelWCus";
            this.btnSelWCus.Size = new System.Drawing.Size(126, 40);
            this.btnSelWCus.TabIndex = 134;
            this.btnSelWCus.Text = "업체선택";
            this.btnSelWCus.UseVisualStyleBackColor = true;
            this.btnSelWCus.Click += new System.EventHandler(this.btnSelWCus_Click);
            // 
            // btnWCusCreate
            // 
            this.btnWCusCreate.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnWCusCreate.Location = new System.Drawing.Point(585, 24);
            this.btnWCusCreate.Name = "btnWCusCreate";
            this.btnWCusCreate.Size = new System.Drawing.Size(118, 40);
            this.btnWCusCreate.TabIndex = 132;
            this.btnWCusCreate.Text = "업체등록";
            this.btnWCusCreate.UseVisualStyleBackColor = true;
            this.btnWCusCreate.Click += new System.EventHandler(this.btnWCusCreate_Click);
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(131)))), ((int)(((byte)(180)))));
            this.label94.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label94.ForeColor = System.Drawing.Color.Transparent;
            this.label94.Location = new System.Drawing.Point(25, 22);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(131, 45);
            this.label94.TabIndex = 133;
            this.label94.Text = "매입처";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnUploadWCert
            // 
            this.btnUploadWCert.BackColor = System.Drawing.Color.Transparent;
            this.btnUploadWCert.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnUploadWCert.ForeColor = System.Drawing.Color.Black;
            this.btnUploadWCert.Location = new System.Drawing.Point(447, 92);
            this.btnUploadWCert.Name = "btnUploadWCert";
            this.btnUploadWCert.Size = new System.Drawing.Size(113, 40);
            this.btnUploadWCert.TabIndex = 130;
            this.btnUploadWCert.Text = "업로드";
            this.btnUploadWCert.UseVisualStyleBackColor = false;
            this.btnUploadWCert.Click += new System.EventHandler(this.btnUploadWCert_Click);
            // 
            // dGvWeightCJ
            // 
            this.dGvWeightCJ.AllowUserToAddRows = false;
            this.dGvWeightCJ.AllowUserToDeleteRows = false;
            this.dGvWeightCJ.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dGvWeightCJ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGvWeightCJ.Location = new System.Drawing.Point(25, 133);
            this.dGvWeightCJ.Name = "dGvWeightCJ";
            this.dGvWeightCJ.RowHeadersWidth = 21;
            this.dGvWeightCJ.RowTemplate.Height = 23;
            this.dGvWeightCJ.Size = new System.Drawing.Size(535, 744);
            this.dGvWeightCJ.TabIndex = 55;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.btnDelWeigh);
            this.tabPage1.Controls.Add(this.axAcroPDF2);
            this.tabPage1.Controls.Add(this.txtbpCust);
            this.tabPage1.Controls.Add(this.btnDownWeigh);
            this.tabPage1.Controls.Add(this.btnSelectCust);
            this.tabPage1.Controls.Add(this.btnAddCust);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.btnUploadWeigh);
            this.tabPage1.Controls.Add(this.dGvWeightBP);
            this.tabPage1.Location = new System.Drawing.Point(4, 37);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1672, 909);
            this.tabPage1.TabIndex = 7;
            this.tabPage1.Text = "부평";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(131)))), ((int)(((byte)(180)))));
            this.label2.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(25, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 45);
            this.label2.TabIndex = 155;
            this.label2.Text = "계근증";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDelWeigh
            // 
            this.btnDelWeigh.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDelWeigh.Location = new System.Drawing.Point(327, 92);
            this.btnDelWeigh.Name = "btnDelWeigh";
            this.btnDelWeigh.Size = new System.Drawing.Size(104, 40);
            this.btnDelWeigh.TabIndex = 154;
            this.btnDelWeigh.Text = "삭제";
            this.btnDelWeigh.UseVisualStyleBackColor = true;
            // 
            // axAcroPDF2
            // 
            this.axAcroPDF2.Enabled = true;
            this.axAcroPDF2.Location = new System.Drawing.Point(585, 133);
            this.axAcroPDF2.Name = "axAcroPDF2";
            this.axAcroPDF2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF2.OcxState")));
            this.axAcroPDF2.Size = new System.Drawing.Size(701, 638);
            this.axAcroPDF2.TabIndex = 150;
            // 
            // txtbpCust
            // 
            this.txtbpCust.Font = new System.Drawing.Font("굴림", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtbpCust.Location = new System.Drawing.Point(162, 24);
            this.txtbpCust.Name = "txtbpCust";
            this.txtbpCust.Size = new System.Drawing.Size(398, 41);
            this.txtbpCust.TabIndex = 145;
            // 
            // btnDownWeigh
            // 
            this.btnDownWeigh.BackColor = System.Drawing.Color.Transparent;
            this.btnDownWeigh.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDownWeigh.ForeColor = System.Drawing.Color.Black;
            this.btnDownWeigh.Location = new System.Drawing.Point(1148, 22);
            this.btnDownWeigh.Name = "btnDownWeigh";
            this.btnDownWeigh.Size = new System.Drawing.Size(138, 44);
            this.btnDownWeigh.TabIndex = 149;
            this.btnDownWeigh.Text = "다운로드";
            this.btnDownWeigh.UseVisualStyleBackColor = false;
            this.btnDownWeigh.Visible = false;
            // 
            // btnSelectCust
            // 
            this.btnSelectCust.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSelectCust.Location = new System.Drawing.Point(713, 24);
            this.btnSelectCust.Name = "btnSelectCust";
            this.btnSelectCust.Size = new System.Drawing.Size(126, 40);
            this.btnSelectCust.TabIndex = 148;
            this.btnSelectCust.Text = "업체선택";
            this.btnSelectCust.UseVisualStyleBackColor = true;
            this.btnSelectCust.Click += new System.EventHandler(this.btnSelectCust_Click);
            // 
            // btnAddCust
            // 
            this.btnAddCust.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAddCust.Location = new System.Drawing.Point(585, 24);
            this.btnAddCust.Name = "btnAddCust";
            this.btnAddCust.Size = new System.Drawing.Size(118, 40);
            this.btnAddCust.TabIndex = 146;
            this.btnAddCust.Text = "업체등록";
            this.btnAddCust.UseVisualStyleBackColor = true;
            this.btnAddCust.Click += new System.EventHandler(this.btnAddCust_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(131)))), ((int)(((byte)(180)))));
            this.label3.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(25, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 45);
            this.label3.TabIndex = 147;
            this.label3.Text = "매입처";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnUploadWeigh
            // 
            this.btnUploadWeigh.BackColor = System.Drawing.Color.Transparent;
            this.btnUploadWeigh.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnUploadWeigh.ForeColor = System.Drawing.Color.Black;
            this.btnUploadWeigh.Location = new System.Drawing.Point(447, 92);
            this.btnUploadWeigh.Name = "btnUploadWeigh";
            this.btnUploadWeigh.Size = new System.Drawing.Size(113, 40);
            this.btnUploadWeigh.TabIndex = 144;
            this.btnUploadWeigh.Text = "업로드";
            this.btnUploadWeigh.UseVisualStyleBackColor = false;
            this.btnUploadWeigh.Click += new System.EventHandler(this.btnUploadWeigh_Click);
            // 
            // dGvWeightBP
            // 
            this.dGvWeightBP.AllowUserToAddRows = false;
            this.dGvWeightBP.AllowUserToDeleteRows = false;
            this.dGvWeightBP.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dGvWeightBP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGvWeightBP.Location = new System.Drawing.Point(25, 133);
            this.dGvWeightBP.Name = "dGvWeightBP";
            this.dGvWeightBP.RowHeadersWidth = 21;
            this.dGvWeightBP.RowTemplate.Height = 23;
            this.dGvWeightBP.Size = new System.Drawing.Size(535, 744);
            this.dGvWeightBP.TabIndex = 143;
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ITAD.Properties.Resources.mainback;
            this.ClientSize = new System.Drawing.Size(1904, 1011);
            this.Controls.Add(this.tabCtrlWeigh);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VELVIVIO WeghBridge";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Login_FormClosing);
            this.Load += new System.EventHandler(this.Login_Load);
            this.tabCtrlWeigh.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGvWeightCJ)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGvWeightBP)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabCtrlWeigh;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnDelWCert;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF1;
        private System.Windows.Forms.TextBox txtChungjuCust;
        private System.Windows.Forms.Button btnDownWCert;
        private System.Windows.Forms.Button btnSelWCus;
        private System.Windows.Forms.Button btnWCusCreate;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Button btnUploadWCert;
        private System.Windows.Forms.DataGridView dGvWeightCJ;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnDelWeigh;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF2;
        private System.Windows.Forms.TextBox txtbpCust;
        private System.Windows.Forms.Button btnDownWeigh;
        private System.Windows.Forms.Button btnSelectCust;
        private System.Windows.Forms.Button btnAddCust;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnUploadWeigh;
        private System.Windows.Forms.DataGridView dGvWeightBP;
    }
}
