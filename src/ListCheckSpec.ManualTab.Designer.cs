namespace ITAD
{
    partial class ListCheckSpec
    {
        private void InitializeManualTab()
        {
            // 
            // btnMDisk3
            // 
            btnMDisk3.TabIndex = 246;
            btnMDisk3.Text = "선택";
            btnMDisk3.UseVisualStyleBackColor = true;
            btnMDisk3.Click += new System.EventHandler(btnMDisk3_Click);
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label18.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label18.ForeColor = System.Drawing.Color.Transparent;
            label18.Location = new System.Drawing.Point(853, 399);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(79, 115);
            label18.TabIndex = 239;
            label18.Text = "그래픽";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMDisk2
            // 
            btnMDisk2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk2.Location = new System.Drawing.Point(577, 663);
            btnMDisk2.Name = "btnMDisk2";
            btnMDisk2.Size = new System.Drawing.Size(58, 22);
            btnMDisk2.TabIndex = 238;
            btnMDisk2.Text = "선택";
            btnMDisk2.UseVisualStyleBackColor = true;
            btnMDisk2.Click += new System.EventHandler(btnMDisk2_Click);
            // 
            // btnMDisk1
            // 
            btnMDisk1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk1.Location = new System.Drawing.Point(577, 630);
            btnMDisk1.Name = "btnMDisk1";
            btnMDisk1.Size = new System.Drawing.Size(58, 22);
            btnMDisk1.TabIndex = 237;
            btnMDisk1.Text = "선택";
            btnMDisk1.UseVisualStyleBackColor = true;
            btnMDisk1.Click += new System.EventHandler(btnMDisk1_Click);
            // 
            // btnBoard4
            // 
            btnBoard4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnBoard4.Location = new System.Drawing.Point(578, 499);
            btnBoard4.Name = "btnBoard4";
            btnBoard4.Size = new System.Drawing.Size(57, 22);
            btnBoard4.TabIndex = 236;
            btnBoard4.Text = "선택";
            btnBoard4.UseVisualStyleBackColor = true;
            btnBoard4.Click += new System.EventHandler(btnBoard4_Click);
            // 
            // btnBoard2
            // 
            btnBoard2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnBoard2.Location = new System.Drawing.Point(577, 434);
            btnBoard2.Name = "btnBoard2";
            btnBoard2.Size = new System.Drawing.Size(57, 22);
            btnBoard2.TabIndex = 235;
            btnBoard2.Text = "선택";
            btnBoard2.UseVisualStyleBackColor = true;
            btnBoard2.Click += new System.EventHandler(btnBoard2_Click);
            // 
            // btnBoard1
            // 
            btnBoard1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnBoard1.Location = new System.Drawing.Point(577, 401);
            btnBoard1.Name = "btnBoard1";
            btnBoard1.Size = new System.Drawing.Size(57, 22);
            btnBoard1.TabIndex = 234;
            btnBoard1.Text = "선택";
            btnBoard1.UseVisualStyleBackColor = true;
            btnBoard1.Click += new System.EventHandler(btnBoard1_Click);
            // 
            // btnCpu4
            // 
            btnCpu4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnCpu4.Location = new System.Drawing.Point(577, 268);
            btnCpu4.Name = "btnCpu4";
            btnCpu4.Size = new System.Drawing.Size(58, 22);
            btnCpu4.TabIndex = 233;
            btnCpu4.Text = "선택";
            btnCpu4.UseVisualStyleBackColor = true;
            btnCpu4.Click += new System.EventHandler(btnCpu4_Click);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.White;
            label19.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label19.Location = new System.Drawing.Point(814, 28);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(68, 27);
            label19.TabIndex = 232;
            label19.Text = "라벨";
            // 
            // btnBoard3
            // 
            btnBoard3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnBoard3.Location = new System.Drawing.Point(577, 468);
            btnBoard3.Name = "btnBoard3";
            btnBoard3.Size = new System.Drawing.Size(58, 22);
            btnBoard3.TabIndex = 227;
            btnBoard3.Text = "선택";
            btnBoard3.UseVisualStyleBackColor = true;
            btnBoard3.Click += new System.EventHandler(btnBoard3_Click);
            // 
            // btnCpu1
            // 
            btnCpu1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnCpu1.Location = new System.Drawing.Point(577, 165);
            btnCpu1.Name = "btnCpu1";
            btnCpu1.Size = new System.Drawing.Size(58, 23);
            btnCpu1.TabIndex = 222;
            btnCpu1.Text = "선택";
            btnCpu1.UseVisualStyleBackColor = true;
            btnCpu1.Click += new System.EventHandler(btnCpu1_Click);
            // 
            // btnCpu2
            // 
            btnCpu2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnCpu2.Location = new System.Drawing.Point(577, 199);
            btnCpu2.Name = "btnCpu2";
            btnCpu2.Size = new System.Drawing.Size(58, 22);
            btnCpu2.TabIndex = 220;
            btnCpu2.Text = "선택";
            btnCpu2.UseVisualStyleBackColor = true;
            btnCpu2.Click += new System.EventHandler(btnCpu2_Click);
            // 
            // btnCpu3
            // 
            btnCpu3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnCpu3.Location = new System.Drawing.Point(577, 234);
            btnCpu3.Name = "btnCpu3";
            btnCpu3.Size = new System.Drawing.Size(58, 23);
            btnCpu3.TabIndex = 218;
            btnCpu3.Text = "선택";
            btnCpu3.UseVisualStyleBackColor = true;
            btnCpu3.Click += new System.EventHandler(btnCpu3_Click);
            // 
            // btnMClose
            // 
            btnMClose.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnMClose.Location = new System.Drawing.Point(1533, 834);
            btnMClose.Name = "btnMClose";
            btnMClose.Size = new System.Drawing.Size(127, 54);
            btnMClose.TabIndex = 188;
            btnMClose.Text = "종료";
            btnMClose.UseVisualStyleBackColor = true;
            btnMClose.Click += new System.EventHandler(btnMClose_Click);
            // 
            // lblMCus
            // 
            lblMCus.AutoSize = true;
            lblMCus.BackColor = System.Drawing.Color.White;
            lblMCus.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblMCus.Location = new System.Drawing.Point(811, 73);
            lblMCus.Name = "lblMCus";
            lblMCus.Size = new System.Drawing.Size(96, 27);
            lblMCus.TabIndex = 217;
            lblMCus.Text = "매입처";
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label21.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label21.ForeColor = System.Drawing.Color.Transparent;
            label21.Location = new System.Drawing.Point(26, 20);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(79, 46);
            label21.TabIndex = 216;
            label21.Text = "분류";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label22.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label22.ForeColor = System.Drawing.Color.Transparent;
            label22.Location = new System.Drawing.Point(686, 65);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(122, 43);
            label22.TabIndex = 215;
            label22.Text = "매입처";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gBxMultiCat
            // 
            gBxMultiCat.BackColor = System.Drawing.Color.Transparent;
            gBxMultiCat.Controls.Add(radioButton65);
            gBxMultiCat.Controls.Add(radioButton66);
            gBxMultiCat.Controls.Add(radioButton67);
            gBxMultiCat.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMultiCat.Location = new System.Drawing.Point(124, 5);
            gBxMultiCat.Name = "gBxMultiCat";
            gBxMultiCat.Size = new System.Drawing.Size(365, 61);
            gBxMultiCat.TabIndex = 181;
            gBxMultiCat.TabStop = false;
            // 
            // radioButton65
            // 
            radioButton65.AutoSize = true;
            radioButton65.Location = new System.Drawing.Point(253, 23);
            radioButton65.Name = "radioButton65";
            radioButton65.Size = new System.Drawing.Size(86, 31);
            radioButton65.TabIndex = 14;
            radioButton65.Text = "서버";
            radioButton65.UseVisualStyleBackColor = true;
            // 
            // radioButton66
            // 
            radioButton66.AutoSize = true;
            radioButton66.Location = new System.Drawing.Point(116, 23);
            radioButton66.Name = "radioButton66";
            radioButton66.Size = new System.Drawing.Size(114, 31);
            radioButton66.TabIndex = 13;
            radioButton66.Text = "노트북";
            radioButton66.UseVisualStyleBackColor = true;
            // 
            // radioButton67
            // 
            radioButton67.AutoSize = true;
            radioButton67.Checked = true;
            radioButton67.Location = new System.Drawing.Point(25, 23);
            radioButton67.Name = "radioButton67";
            radioButton67.Size = new System.Drawing.Size(68, 31);
            radioButton67.TabIndex = 12;
            radioButton67.TabStop = true;
            radioButton67.Text = "PC";
            radioButton67.UseVisualStyleBackColor = true;
            // 
            // btnMSave
            // 
            btnMSave.BackColor = System.Drawing.Color.Navy;
            btnMSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMSave.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnMSave.ForeColor = System.Drawing.Color.White;
            btnMSave.Location = new System.Drawing.Point(1330, 835);
            btnMSave.Name = "btnMSave";
            btnMSave.Size = new System.Drawing.Size(127, 54);
            btnMSave.TabIndex = 187;
            btnMSave.Text = "저장";
            btnMSave.UseVisualStyleBackColor = false;
            btnMSave.Click += new System.EventHandler(btnMSave_Click);
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label23.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label23.ForeColor = System.Drawing.Color.Transparent;
            label23.Location = new System.Drawing.Point(14, 631);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(79, 245);
            label23.TabIndex = 182;
            label23.Text = "디스크";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label29.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label29.ForeColor = System.Drawing.Color.Transparent;
            label29.Location = new System.Drawing.Point(853, 167);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(79, 193);
            label29.TabIndex = 183;
            label29.Text = "메모리";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMInquiry
            // 
            btnMInquiry.BackColor = System.Drawing.Color.Navy;
            btnMInquiry.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnMInquiry.ForeColor = System.Drawing.Color.White;
            btnMInquiry.Location = new System.Drawing.Point(1201, 21);
            btnMInquiry.Name = "btnMInquiry";
            btnMInquiry.Size = new System.Drawing.Size(91, 40);
            btnMInquiry.TabIndex = 194;
            btnMInquiry.Text = "조회";
            btnMInquiry.UseVisualStyleBackColor = false;
            btnMInquiry.Click += new System.EventHandler(btnMInquiry_Click);
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label31.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label31.ForeColor = System.Drawing.Color.Transparent;
            label31.Location = new System.Drawing.Point(14, 402);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(79, 187);
            label31.TabIndex = 185;
            label31.Text = "메인보드";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button35
            // 
            button35.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button35.Location = new System.Drawing.Point(1127, 834);
            button35.Name = "button35";
            button35.Size = new System.Drawing.Size(127, 54);
            button35.TabIndex = 189;
            button35.Text = "초기화";
            button35.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Checked = true;
            checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox2.Enabled = false;
            checkBox2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            checkBox2.Location = new System.Drawing.Point(1513, 78);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(110, 20);
            checkBox2.TabIndex = 193;
            checkBox2.Text = "Skip Label";
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.Visible = false;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label32.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label32.ForeColor = System.Drawing.Color.Transparent;
            label32.Location = new System.Drawing.Point(14, 167);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(79, 192);
            label32.TabIndex = 184;
            label32.Text = "CPU";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAlim3
            // 
            lblAlim3.AutoSize = true;
            lblAlim3.BackColor = System.Drawing.Color.White;
            lblAlim3.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblAlim3.Location = new System.Drawing.Point(32, 81);
            lblAlim3.Name = "lblAlim3";
            lblAlim3.Size = new System.Drawing.Size(68, 27);
            lblAlim3.TabIndex = 190;
            lblAlim3.Text = "알림";
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label34.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label34.ForeColor = System.Drawing.Color.Transparent;
            label34.Location = new System.Drawing.Point(686, 21);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(122, 40);
            label34.TabIndex = 192;
            label34.Text = "파레트";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button36
            // 
            button36.BackColor = System.Drawing.Color.Navy;
            button36.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button36.ForeColor = System.Drawing.Color.White;
            button36.Location = new System.Drawing.Point(1479, 23);
            button36.Name = "button36";
            button36.Size = new System.Drawing.Size(180, 45);
            button36.TabIndex = 186;
            button36.Text = "05.라벨출력";
            button36.UseVisualStyleBackColor = false;
            button36.Visible = false;
            // 
            // tBxPltLbl3
            // 
            tBxPltLbl3.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxPltLbl3.Location = new System.Drawing.Point(928, 22);
            tBxPltLbl3.Name = "tBxPltLbl3";
            tBxPltLbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxPltLbl3.Size = new System.Drawing.Size(259, 39);
            tBxPltLbl3.TabIndex = 191;
            tBxPltLbl3.Text = "스캔/입력 조회클릭";
            tBxPltLbl3.Click += new System.EventHandler(tBxPltLbl3_Click);
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(btnGpu2);
            tabPage1.Controls.Add(btnGpu1);
            tabPage1.Controls.Add(btnCopyGpu1);
            tabPage1.Controls.Add(btnAddGpu);
            tabPage1.Controls.Add(gBxGpu2);
            tabPage1.Controls.Add(tBxGpu2);
            tabPage1.Controls.Add(tBxGpu1);
            tabPage1.Controls.Add(tBxRam4);
            tabPage1.Controls.Add(tBxRam3);
            tabPage1.Controls.Add(tBxRam2);
            tabPage1.Controls.Add(tBxRam1);
            tabPage1.Controls.Add(tBxDisk4);
            tabPage1.Controls.Add(tBxDisk3);
            tabPage1.Controls.Add(tBxDisk2);
            tabPage1.Controls.Add(tBxDisk1);
            tabPage1.Controls.Add(tBxBoard);
            tabPage1.Controls.Add(tBxCpu);
            tabPage1.Controls.Add(tBxPltLbl2);
            tabPage1.Controls.Add(gBxGpu1);
            tabPage1.Controls.Add(label17);
            tabPage1.Controls.Add(btnMemory4);
            tabPage1.Controls.Add(btnMemory3);
            tabPage1.Controls.Add(btnMemory2);
            tabPage1.Controls.Add(btnDisk4);
            tabPage1.Controls.Add(btnDisk3);
            tabPage1.Controls.Add(btnDisk2);
            tabPage1.Controls.Add(lblHeader);
            tabPage1.Controls.Add(btnCopyDisk03);
            tabPage1.Controls.Add(btnCopyDisk02);
            tabPage1.Controls.Add(btnCopyDisk01);
            tabPage1.Controls.Add(btnAddMemory);
            tabPage1.Controls.Add(btnMemory);
            tabPage1.Controls.Add(btnCopyMemory03);
            tabPage1.Controls.Add(btnCopyMemory02);
            tabPage1.Controls.Add(btnCopyMemory01);
            tabPage1.Controls.Add(btnAddCpu);
            tabPage1.Controls.Add(btnCpu);
            tabPage1.Controls.Add(btnAddBoard);
            tabPage1.Controls.Add(btnBoard);
            tabPage1.Controls.Add(btnAddDisk);
            tabPage1.Controls.Add(btnDisk);
            tabPage1.Controls.Add(btnClose);
            tabPage1.Controls.Add(lblCus);
            tabPage1.Controls.Add(label3);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(gBxRam4);
            tabPage1.Controls.Add(gBxRam3);
            tabPage1.Controls.Add(gBxRam2);
            tabPage1.Controls.Add(gBxRam1);
            tabPage1.Controls.Add(gBxDisk4);
            tabPage1.Controls.Add(gBxDisk3);
            tabPage1.Controls.Add(gBxDisk2);
            tabPage1.Controls.Add(gBxDisk1);
            tabPage1.Controls.Add(gBxBoard);
            tabPage1.Controls.Add(gBxCpu);
            tabPage1.Controls.Add(gBxManualCat);
            tabPage1.Controls.Add(btnSaveWorkOrder);
            tabPage1.Controls.Add(label24);
            tabPage1.Controls.Add(label26);
            tabPage1.Controls.Add(btnSearchPlt);
            tabPage1.Controls.Add(label28);
            tabPage1.Controls.Add(button1);
            tabPage1.Controls.Add(btnCleanSpec);
            tabPage1.Controls.Add(cBxLabelSkip);
            tabPage1.Controls.Add(label27);
            tabPage1.Controls.Add(lblAlim2);
            tabPage1.Controls.Add(label46);
            tabPage1.Controls.Add(btnPrintLabel);
            tabPage1.Controls.Add(btnLabel);
            tabPage1.Controls.Add(btnDeleted);
            tabPage1.Location = new System.Drawing.Point(4, 37);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(1672, 909);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "수동등록";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnGpu2
            // 
            btnGpu2.Location = new System.Drawing.Point(1056, 847);
            btnGpu2.Name = "btnGpu2";
            btnGpu2.Size = new System.Drawing.Size(82, 44);
            btnGpu2.TabIndex = 180;
            btnGpu2.Text = "선택";
            btnGpu2.UseVisualStyleBackColor = true;
            btnGpu2.Click += new System.EventHandler(btnGpu2_Click);
            // 
            // btnGpu1
            // 
            btnGpu1.Location = new System.Drawing.Point(1056, 774);
            btnGpu1.Name = "btnGpu1";
            btnGpu1.Size = new System.Drawing.Size(82, 44);
            btnGpu1.TabIndex = 179;
            btnGpu1.Text = "선택";
            btnGpu1.UseVisualStyleBackColor = true;
            btnGpu1.Click += new System.EventHandler(btnGpu1_Click);
            // 
            // btnCopyGpu1
            // 
            btnCopyGpu1.Location = new System.Drawing.Point(1146, 847);
            btnCopyGpu1.Name = "btnCopyGpu1";
            btnCopyGpu1.Size = new System.Drawing.Size(82, 44);
            btnCopyGpu1.TabIndex = 178;
            btnCopyGpu1.Text = "복사";
            btnCopyGpu1.UseVisualStyleBackColor = true;
            // 
            // btnAddGpu
            // 
            btnAddGpu.Location = new System.Drawing.Point(1146, 774);
            btnAddGpu.Name = "btnAddGpu";
            btnAddGpu.Size = new System.Drawing.Size(82, 44);
            btnAddGpu.TabIndex = 177;
            btnAddGpu.Text = "추가";
            btnAddGpu.UseVisualStyleBackColor = true;
            // 
            // gBxGpu2
            // 
            gBxGpu2.BackColor = System.Drawing.Color.Transparent;
            gBxGpu2.Controls.Add(radioButton33);
            gBxGpu2.Controls.Add(radioButton34);
            gBxGpu2.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxGpu2.Location = new System.Drawing.Point(1236, 832);
            gBxGpu2.Name = "gBxGpu2";
            gBxGpu2.Size = new System.Drawing.Size(245, 58);
            gBxGpu2.TabIndex = 176;
            gBxGpu2.TabStop = false;
            // 
            // radioButton33
            // 
            radioButton33.AutoSize = true;
            radioButton33.Location = new System.Drawing.Point(126, 21);
            radioButton33.Name = "radioButton33";
            radioButton33.Size = new System.Drawing.Size(114, 31);
            radioButton33.TabIndex = 1;
            radioButton33.Text = "재자원";
            radioButton33.UseVisualStyleBackColor = true;
            // 
            // radioButton34
            // 
            radioButton34.AutoSize = true;
            radioButton34.Checked = true;
            radioButton34.Location = new System.Drawing.Point(16, 21);
            radioButton34.Name = "radioButton34";
            radioButton34.Size = new System.Drawing.Size(114, 31);
            radioButton34.TabIndex = 0;
            radioButton34.TabStop = true;
            radioButton34.Text = "재이용";
            radioButton34.UseVisualStyleBackColor = true;
            // 
            // tBxGpu2
            // 
            tBxGpu2.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxGpu2.Location = new System.Drawing.Point(222, 847);
            tBxGpu2.Name = "tBxGpu2";
            tBxGpu2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxGpu2.Size = new System.Drawing.Size(773, 44);
            tBxGpu2.TabIndex = 175;
            // 
            // tBxGpu1
            // 
            tBxGpu1.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxGpu1.Location = new System.Drawing.Point(221, 774);
            tBxGpu1.Name = "tBxGpu1";
            tBxGpu1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxGpu1.Size = new System.Drawing.Size(773, 44);
            tBxGpu1.TabIndex = 173;
            // 
            // tBxRam4
            // 
            tBxRam4.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxRam4.Location = new System.Drawing.Point(222, 711);
            tBxRam4.Name = "tBxRam4";
            tBxRam4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxRam4.Size = new System.Drawing.Size(773, 44);
            tBxRam4.TabIndex = 136;
            // 
            // tBxRam3
            // 
            tBxRam3.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxRam3.Location = new System.Drawing.Point(221, 651);
            tBxRam3.Name = "tBxRam3";
            tBxRam3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxRam3.Size = new System.Drawing.Size(773, 44);
            tBxRam3.TabIndex = 134;
            // 
            // tBxRam2
            // 
            tBxRam2.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxRam2.Location = new System.Drawing.Point(222, 590);
            tBxRam2.Name = "tBxRam2";
            tBxRam2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxRam2.Size = new System.Drawing.Size(773, 44);
            tBxRam2.TabIndex = 132;
            // 
            // tBxRam1
            // 
            tBxRam1.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxRam1.Location = new System.Drawing.Point(221, 530);
            tBxRam1.Name = "tBxRam1";
            tBxRam1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxRam1.Size = new System.Drawing.Size(773, 44);
            tBxRam1.TabIndex = 130;
            // 
            // tBxDisk4
            // 
            tBxDisk4.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxDisk4.Location = new System.Drawing.Point(222, 464);
            tBxDisk4.Name = "tBxDisk4";
            tBxDisk4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxDisk4.Size = new System.Drawing.Size(773, 44);
            tBxDisk4.TabIndex = 128;
            // 
            // tBxDisk3
            // 
            tBxDisk3.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxDisk3.Location = new System.Drawing.Point(221, 404);
            tBxDisk3.Name = "tBxDisk3";
            tBxDisk3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxDisk3.Size = new System.Drawing.Size(773, 44);
            tBxDisk3.TabIndex = 126;
            // 
            // tBxDisk2
            // 
            tBxDisk2.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxDisk2.Location = new System.Drawing.Point(222, 343);
            tBxDisk2.Name = "tBxDisk2";
            tBxDisk2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxDisk2.Size = new System.Drawing.Size(773, 44);
            tBxDisk2.TabIndex = 124;
            // 
            // tBxDisk1
            // 
            tBxDisk1.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxDisk1.Location = new System.Drawing.Point(221, 283);
            tBxDisk1.Name = "tBxDisk1";
            tBxDisk1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxDisk1.Size = new System.Drawing.Size(773, 44);
            tBxDisk1.TabIndex = 122;
            // 
            // tBxBoard
            // 
            tBxBoard.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxBoard.Location = new System.Drawing.Point(225, 219);
            tBxBoard.Name = "tBxBoard";
            tBxBoard.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxBoard.Size = new System.Drawing.Size(769, 44);
            tBxBoard.TabIndex = 120;
            // 
            // tBxCpu
            // 
            tBxCpu.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxCpu.Location = new System.Drawing.Point(225, 159);
            tBxCpu.Name = "tBxCpu";
            tBxCpu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxCpu.Size = new System.Drawing.Size(769, 44);
            tBxCpu.TabIndex = 109;
            // 
            // tBxPltLbl2
            // 
            tBxPltLbl2.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxPltLbl2.Location = new System.Drawing.Point(1052, 46);
            tBxPltLbl2.Name = "tBxPltLbl2";
            tBxPltLbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxPltLbl2.Size = new System.Drawing.Size(259, 39);
            tBxPltLbl2.TabIndex = 99;
            tBxPltLbl2.Text = "스캔/입력 조회클릭";
            tBxPltLbl2.Click += new System.EventHandler(tBxPltLbl2_Click);
            tBxPltLbl2.TextChanged += new System.EventHandler(tBxPltLbl2_TextChanged);
            // 
            // gBxGpu1
            // 
            gBxGpu1.BackColor = System.Drawing.Color.Transparent;
            gBxGpu1.Controls.Add(radioButton35);
            gBxGpu1.Controls.Add(radioButton36);
            gBxGpu1.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxGpu1.Location = new System.Drawing.Point(1236, 759);
            gBxGpu1.Name = "gBxGpu1";
            gBxGpu1.Size = new System.Drawing.Size(245, 58);
            gBxGpu1.TabIndex = 174;
            gBxGpu1.TabStop = false;
            // 
            // radioButton35
            // 
            radioButton35.AutoSize = true;
            radioButton35.Location = new System.Drawing.Point(126, 21);
            radioButton35.Name = "radioButton35";
            radioButton35.Size = new System.Drawing.Size(114, 31);
            radioButton35.TabIndex = 1;
            radioButton35.Text = "재자원";
            radioButton35.UseVisualStyleBackColor = true;
            // 
            // radioButton36
            // 
            radioButton36.AutoSize = true;
            radioButton36.Checked = true;
            radioButton36.Location = new System.Drawing.Point(16, 21);
            radioButton36.Name = "radioButton36";
            radioButton36.Size = new System.Drawing.Size(114, 31);
            radioButton36.TabIndex = 0;
            radioButton36.TabStop = true;
            radioButton36.Text = "재이용";
            radioButton36.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label17.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label17.ForeColor = System.Drawing.Color.Transparent;
            label17.Location = new System.Drawing.Point(21, 774);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(190, 117);
            label17.TabIndex = 172;
            label17.Text = "그래픽";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMemory4
            // 
            btnMemory4.Location = new System.Drawing.Point(1056, 712);
            btnMemory4.Name = "btnMemory4";
            btnMemory4.Size = new System.Drawing.Size(82, 44);
            btnMemory4.TabIndex = 161;
            btnMemory4.Text = "선택";
            btnMemory4.UseVisualStyleBackColor = true;
            btnMemory4.Click += new System.EventHandler(btnMemory4_Click);
            // 
            // btnMemory3
            // 
            btnMemory3.Location = new System.Drawing.Point(1056, 652);
            btnMemory3.Name = "btnMemory3";
            btnMemory3.Size = new System.Drawing.Size(82, 44);
            btnMemory3.TabIndex = 160;
            btnMemory3.Text = "선택";
            btnMemory3.UseVisualStyleBackColor = true;
            btnMemory3.Click += new System.EventHandler(btnMemory3_Click);
            // 
            // btnMemory2
            // 
            btnMemory2.Location = new System.Drawing.Point(1056, 591);
            btnMemory2.Name = "btnMemory2";
            btnMemory2.Size = new System.Drawing.Size(82, 44);
            btnMemory2.TabIndex = 159;
            btnMemory2.Text = "선택";
            btnMemory2.UseVisualStyleBackColor = true;
            btnMemory2.Click += new System.EventHandler(btnMemory2_Click);
            // 
            // btnDisk4
            // 
            btnDisk4.Location = new System.Drawing.Point(1056, 464);
            btnDisk4.Name = "btnDisk4";
            btnDisk4.Size = new System.Drawing.Size(82, 44);
            btnDisk4.TabIndex = 158;
            btnDisk4.Text = "선택";
            btnDisk4.UseVisualStyleBackColor = true;
            btnDisk4.Click += new System.EventHandler(btnDisk4_Click);
            // 
            // btnDisk3
            // 
            btnDisk3.Location = new System.Drawing.Point(1056, 404);
            btnDisk3.Name = "btnDisk3";
            btnDisk3.Size = new System.Drawing.Size(82, 44);
            btnDisk3.TabIndex = 157;
            btnDisk3.Text = "선택";
            btnDisk3.UseVisualStyleBackColor = true;
            btnDisk3.Click += new System.EventHandler(btnDisk3_Click);
            // 
            // btnDisk2
            // 
            btnDisk2.Location = new System.Drawing.Point(1056, 343);
            btnDisk2.Name = "btnDisk2";
            btnDisk2.Size = new System.Drawing.Size(82, 44);
            btnDisk2.TabIndex = 156;
            btnDisk2.Text = "선택";
            btnDisk2.UseVisualStyleBackColor = true;
            btnDisk2.Click += new System.EventHandler(btnDisk2_Click);
            // 
            // lblHeader
            // 
            lblHeader.AutoSize = true;
            lblHeader.BackColor = System.Drawing.Color.White;
            lblHeader.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblHeader.Location = new System.Drawing.Point(938, 52);
            lblHeader.Name = "lblHeader";
            lblHeader.Size = new System.Drawing.Size(68, 27);
            lblHeader.TabIndex = 155;
            lblHeader.Text = "라벨";
            // 
            // btnCopyDisk03
            // 
            btnCopyDisk03.Location = new System.Drawing.Point(1146, 464);
            btnCopyDisk03.Name = "btnCopyDisk03";
            btnCopyDisk03.Size = new System.Drawing.Size(82, 44);
            btnCopyDisk03.TabIndex = 154;
            btnCopyDisk03.Text = "복사";
            btnCopyDisk03.UseVisualStyleBackColor = true;
            btnCopyDisk03.Click += new System.EventHandler(btnCopyDisk03_Click);
            // 
            // btnCopyDisk02
            // 
            btnCopyDisk02.Location = new System.Drawing.Point(1146, 404);
            btnCopyDisk02.Name = "btnCopyDisk02";
            btnCopyDisk02.Size = new System.Drawing.Size(82, 44);
            btnCopyDisk02.TabIndex = 153;
            btnCopyDisk02.Text = "복사";
            btnCopyDisk02.UseVisualStyleBackColor = true;
            btnCopyDisk02.Click += new System.EventHandler(btnCopyDisk02_Click);
            // 
            // btnCopyDisk01
            // 
            btnCopyDisk01.Location = new System.Drawing.Point(1146, 343);
            btnCopyDisk01.Name = "btnCopyDisk01";
            btnCopyDisk01.Size = new System.Drawing.Size(82, 44);
            btnCopyDisk01.TabIndex = 152;
            btnCopyDisk01.Text = "복사";
            btnCopyDisk01.UseVisualStyleBackColor = true;
            btnCopyDisk01.Click += new System.EventHandler(btnCopyDisk01_Click);
            // 
            // btnAddMemory
            // 
            btnAddMemory.Location = new System.Drawing.Point(1146, 529);
            btnAddMemory.Name = "btnAddMemory";
            btnAddMemory.Size = new System.Drawing.Size(82, 44);
            btnAddMemory.TabIndex = 151;
            btnAddMemory.Text = "추가";
            btnAddMemory.UseVisualStyleBackColor = true;
            btnAddMemory.Click += new System.EventHandler(btnAddMemory_Click);
            // 
            // btnMemory
            // 
            btnMemory.Location = new System.Drawing.Point(1056, 529);
            btnMemory.Name = "btnMemory";
            btnMemory.Size = new System.Drawing.Size(83, 44);
            btnMemory.TabIndex = 150;
            btnMemory.Text = "선택";
            btnMemory.UseVisualStyleBackColor = true;
            btnMemory.Click += new System.EventHandler(btnMemory_Click);
            // 
            // btnCopyMemory03
            // 
            btnCopyMemory03.Location = new System.Drawing.Point(1146, 712);
            btnCopyMemory03.Name = "btnCopyMemory03";
            btnCopyMemory03.Size = new System.Drawing.Size(82, 44);
            btnCopyMemory03.TabIndex = 149;
            btnCopyMemory03.Text = "복사";
            btnCopyMemory03.UseVisualStyleBackColor = true;
            btnCopyMemory03.Click += new System.EventHandler(btnCopyMemory03_Click);
            // 
            // btnCopyMemory02
            // 
            btnCopyMemory02.Location = new System.Drawing.Point(1146, 652);
            btnCopyMemory02.Name = "btnCopyMemory02";
            btnCopyMemory02.Size = new System.Drawing.Size(82, 44);
            btnCopyMemory02.TabIndex = 148;
            btnCopyMemory02.Text = "복사";
            btnCopyMemory02.UseVisualStyleBackColor = true;
            btnCopyMemory02.Click += new System.EventHandler(btnCopyMemory02_Click);
            // 
            // btnCopyMemory01
            // 
            btnCopyMemory01.Location = new System.Drawing.Point(1146, 591);
            btnCopyMemory01.Name = "btnCopyMemory01";
            btnCopyMemory01.Size = new System.Drawing.Size(82, 44);
            btnCopyMemory01.TabIndex = 147;
            btnCopyMemory01.Text = "복사";
            btnCopyMemory01.UseVisualStyleBackColor = true;
            btnCopyMemory01.Click += new System.EventHandler(btnCopyMemory01_Click);
            // 
            // btnAddCpu
            // 
            btnAddCpu.Location = new System.Drawing.Point(1146, 159);
            btnAddCpu.Name = "btnAddCpu";
            btnAddCpu.Size = new System.Drawing.Size(82, 44);
            btnAddCpu.TabIndex = 146;
            btnAddCpu.Text = "추가";
            btnAddCpu.UseVisualStyleBackColor = true;
            btnAddCpu.Click += new System.EventHandler(btnAddCpu_Click);
            // 
            // btnCpu
            // 
            btnCpu.Location = new System.Drawing.Point(1056, 159);
            btnCpu.Name = "btnCpu";
            btnCpu.Size = new System.Drawing.Size(82, 44);
            btnCpu.TabIndex = 145;
            btnCpu.Text = "선택";
            btnCpu.UseVisualStyleBackColor = true;
            btnCpu.Click += new System.EventHandler(btnCpu_Click);
            // 
            // btnAddBoard
            // 
            btnAddBoard.Location = new System.Drawing.Point(1146, 219);
            btnAddBoard.Name = "btnAddBoard";
            btnAddBoard.Size = new System.Drawing.Size(82, 44);
            btnAddBoard.TabIndex = 144;
            btnAddBoard.Text = "추가";
            btnAddBoard.UseVisualStyleBackColor = true;
            btnAddBoard.Click += new System.EventHandler(btnAddBoard_Click);
            // 
            // btnBoard
            // 
            btnBoard.Location = new System.Drawing.Point(1056, 219);
            btnBoard.Name = "btnBoard";
            btnBoard.Size = new System.Drawing.Size(82, 44);
            btnBoard.TabIndex = 143;
            btnBoard.Text = "선택";
            btnBoard.UseVisualStyleBackColor = true;
            btnBoard.Click += new System.EventHandler(btnBoard_Click);
            // 
            // btnAddDisk
            // 
            btnAddDisk.Location = new System.Drawing.Point(1146, 281);
            btnAddDisk.Name = "btnAddDisk";
            btnAddDisk.Size = new System.Drawing.Size(82, 44);
            btnAddDisk.TabIndex = 142;
            btnAddDisk.Text = "추가";
            btnAddDisk.UseVisualStyleBackColor = true;
            btnAddDisk.Click += new System.EventHandler(btnAddDisk_Click);
            // 
            // btnDisk
            // 
            btnDisk.Location = new System.Drawing.Point(1056, 281);
            btnDisk.Name = "btnDisk";
            btnDisk.Size = new System.Drawing.Size(82, 44);
            btnDisk.TabIndex = 141;
            btnDisk.Text = "선택";
            btnDisk.UseVisualStyleBackColor = true;
            btnDisk.Click += new System.EventHandler(btnDisk_Click);
            // 
            // btnClose
            // 
            btnClose.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            btnClose.Location = new System.Drawing.Point(1525, 837);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(127, 54);
            btnClose.TabIndex = 81;
            btnClose.Text = "종료";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // lblCus
            // 
            lblCus.AutoSize = true;
            lblCus.BackColor = System.Drawing.Color.White;
            lblCus.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lblCus.Location = new System.Drawing.Point(935, 105);
            lblCus.Name = "lblCus";
            lblCus.Size = new System.Drawing.Size(96, 27);
            lblCus.TabIndex = 140;
            lblCus.Text = "매입처";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label3.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label3.ForeColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(21, 46);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(190, 46);
            label3.TabIndex = 139;
            label3.Text = "분류";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label2.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label2.ForeColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(810, 97);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(122, 43);
            label2.TabIndex = 138;
            label2.Text = "매입처";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gBxRam4
            // 
            gBxRam4.BackColor = System.Drawing.Color.Transparent;
            gBxRam4.Controls.Add(radioButton13);
            gBxRam4.Controls.Add(radioButton14);
            gBxRam4.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxRam4.Location = new System.Drawing.Point(1236, 694);
            gBxRam4.Name = "gBxRam4";
            gBxRam4.Size = new System.Drawing.Size(245, 58);
            gBxRam4.TabIndex = 137;
            gBxRam4.TabStop = false;
            // 
            // radioButton13
            // 
            radioButton13.AutoSize = true;
            radioButton13.Location = new System.Drawing.Point(126, 21);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new System.Drawing.Size(114, 31);
            radioButton13.TabIndex = 1;
            radioButton13.Text = "재자원";
            radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            radioButton14.AutoSize = true;
            radioButton14.Checked = true;
            radioButton14.Location = new System.Drawing.Point(16, 21);
            radioButton14.Name = "radioButton14";
            radioButton14.Size = new System.Drawing.Size(114, 31);
            radioButton14.TabIndex = 0;
            radioButton14.TabStop = true;
            radioButton14.Text = "재이용";
            radioButton14.UseVisualStyleBackColor = true;
            // 
            // gBxRam3
            // 
            gBxRam3.BackColor = System.Drawing.Color.Transparent;
            gBxRam3.Controls.Add(radioButton15);
            gBxRam3.Controls.Add(radioButton16);
            gBxRam3.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxRam3.Location = new System.Drawing.Point(1236, 634);
            gBxRam3.Name = "gBxRam3";
            gBxRam3.Size = new System.Drawing.Size(245, 58);
            gBxRam3.TabIndex = 135;
            gBxRam3.TabStop = false;
            // 
            // radioButton15
            // 
            radioButton15.AutoSize = true;
            radioButton15.Location = new System.Drawing.Point(126, 21);
            radioButton15.Name = "radioButton15";
            radioButton15.Size = new System.Drawing.Size(114, 31);
            radioButton15.TabIndex = 1;
            radioButton15.Text = "재자원";
            radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton16
            // 
            radioButton16.AutoSize = true;
            radioButton16.Checked = true;
            radioButton16.Location = new System.Drawing.Point(16, 21);
            radioButton16.Name = "radioButton16";
            radioButton16.Size = new System.Drawing.Size(114, 31);
            radioButton16.TabIndex = 0;
            radioButton16.TabStop = true;
            radioButton16.Text = "재이용";
            radioButton16.UseVisualStyleBackColor = true;
            // 
            // gBxRam2
            // 
            gBxRam2.BackColor = System.Drawing.Color.Transparent;
            gBxRam2.Controls.Add(radioButton17);
            gBxRam2.Controls.Add(radioButton18);
            gBxRam2.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxRam2.Location = new System.Drawing.Point(1236, 574);
            gBxRam2.Name = "gBxRam2";
            gBxRam2.Size = new System.Drawing.Size(245, 58);
            gBxRam2.TabIndex = 133;
            gBxRam2.TabStop = false;
            // 
            // radioButton17
            // 
            radioButton17.AutoSize = true;
            radioButton17.Location = new System.Drawing.Point(126, 21);
            radioButton17.Name = "radioButton17";
            radioButton17.Size = new System.Drawing.Size(114, 31);
            radioButton17.TabIndex = 1;
            radioButton17.Text = "재자원";
            radioButton17.UseVisualStyleBackColor = true;
            // 
            // radioButton18
            // 
            radioButton18.AutoSize = true;
            radioButton18.Checked = true;
            radioButton18.Location = new System.Drawing.Point(16, 21);
            radioButton18.Name = "radioButton18";
            radioButton18.Size = new System.Drawing.Size(114, 31);
            radioButton18.TabIndex = 0;
            radioButton18.TabStop = true;
            radioButton18.Text = "재이용";
            radioButton18.UseVisualStyleBackColor = true;
            // 
            // gBxRam1
            // 
            gBxRam1.BackColor = System.Drawing.Color.Transparent;
            gBxRam1.Controls.Add(radioButton19);
            gBxRam1.Controls.Add(radioButton20);
            gBxRam1.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxRam1.Location = new System.Drawing.Point(1236, 515);
            gBxRam1.Name = "gBxRam1";
            gBxRam1.Size = new System.Drawing.Size(245, 58);
            gBxRam1.TabIndex = 131;
            gBxRam1.TabStop = false;
            // 
            // radioButton19
            // 
            radioButton19.AutoSize = true;
            radioButton19.Location = new System.Drawing.Point(126, 21);
            radioButton19.Name = "radioButton19";
            radioButton19.Size = new System.Drawing.Size(114, 31);
            radioButton19.TabIndex = 1;
            radioButton19.Text = "재자원";
            radioButton19.UseVisualStyleBackColor = true;
            // 
            // radioButton20
            // 
            radioButton20.AutoSize = true;
            radioButton20.Checked = true;
            radioButton20.Location = new System.Drawing.Point(16, 21);
            radioButton20.Name = "radioButton20";
            radioButton20.Size = new System.Drawing.Size(114, 31);
            radioButton20.TabIndex = 0;
            radioButton20.TabStop = true;
            radioButton20.Text = "재이용";
            radioButton20.UseVisualStyleBackColor = true;
            // 
            // gBxDisk4
            // 
            gBxDisk4.BackColor = System.Drawing.Color.Transparent;
            gBxDisk4.Controls.Add(radioButton30);
            gBxDisk4.Controls.Add(radioButton9);
            gBxDisk4.Controls.Add(radioButton10);
            gBxDisk4.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxDisk4.Location = new System.Drawing.Point(1236, 448);
            gBxDisk4.Name = "gBxDisk4";
            gBxDisk4.Size = new System.Drawing.Size(348, 58);
            gBxDisk4.TabIndex = 129;
            gBxDisk4.TabStop = false;
            // 
            // radioButton30
            // 
            radioButton30.AutoSize = true;
            radioButton30.Location = new System.Drawing.Point(250, 21);
            radioButton30.Name = "radioButton30";
            radioButton30.Size = new System.Drawing.Size(86, 31);
            radioButton30.TabIndex = 5;
            radioButton30.Text = "파쇄";
            radioButton30.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Location = new System.Drawing.Point(149, 21);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(86, 31);
            radioButton9.TabIndex = 1;
            radioButton9.Text = "천공";
            radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Checked = true;
            radioButton10.Location = new System.Drawing.Point(20, 21);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(86, 31);
            radioButton10.TabIndex = 0;
            radioButton10.TabStop = true;
            radioButton10.Text = "삭제";
            radioButton10.UseVisualStyleBackColor = true;
            // 
            // gBxDisk3
            // 
            gBxDisk3.BackColor = System.Drawing.Color.Transparent;
            gBxDisk3.Controls.Add(radioButton29);
            gBxDisk3.Controls.Add(radioButton11);
            gBxDisk3.Controls.Add(radioButton12);
            gBxDisk3.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxDisk3.Location = new System.Drawing.Point(1236, 388);
            gBxDisk3.Name = "gBxDisk3";
            gBxDisk3.Size = new System.Drawing.Size(348, 58);
            gBxDisk3.TabIndex = 127;
            gBxDisk3.TabStop = false;
            // 
            // radioButton29
            // 
            radioButton29.AutoSize = true;
            radioButton29.Location = new System.Drawing.Point(250, 21);
            radioButton29.Name = "radioButton29";
            radioButton29.Size = new System.Drawing.Size(86, 31);
            radioButton29.TabIndex = 4;
            radioButton29.Text = "파쇄";
            radioButton29.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            radioButton11.AutoSize = true;
            radioButton11.Location = new System.Drawing.Point(149, 21);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new System.Drawing.Size(86, 31);
            radioButton11.TabIndex = 1;
            radioButton11.Text = "천공";
            radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            radioButton12.AutoSize = true;
            radioButton12.Checked = true;
            radioButton12.Location = new System.Drawing.Point(20, 21);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new System.Drawing.Size(86, 31);
            radioButton12.TabIndex = 0;
            radioButton12.TabStop = true;
            radioButton12.Text = "삭제";
            radioButton12.UseVisualStyleBackColor = true;
            // 
            // gBxDisk2
            // 
            gBxDisk2.BackColor = System.Drawing.Color.Transparent;
            gBxDisk2.Controls.Add(radioButton26);
            gBxDisk2.Controls.Add(radioButton7);
            gBxDisk2.Controls.Add(radioButton8);
            gBxDisk2.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxDisk2.Location = new System.Drawing.Point(1236, 327);
            gBxDisk2.Name = "gBxDisk2";
            gBxDisk2.Size = new System.Drawing.Size(348, 58);
            gBxDisk2.TabIndex = 125;
            gBxDisk2.TabStop = false;
            // 
            // radioButton26
            // 
            radioButton26.AutoSize = true;
            radioButton26.Location = new System.Drawing.Point(250, 21);
            radioButton26.Name = "radioButton26";
            radioButton26.Size = new System.Drawing.Size(86, 31);
            radioButton26.TabIndex = 3;
            radioButton26.Text = "파쇄";
            radioButton26.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Location = new System.Drawing.Point(149, 21);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(86, 31);
            radioButton7.TabIndex = 1;
            radioButton7.Text = "천공";
            radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Checked = true;
            radioButton8.Location = new System.Drawing.Point(20, 21);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(86, 31);
            radioButton8.TabIndex = 0;
            radioButton8.TabStop = true;
            radioButton8.Text = "삭제";
            radioButton8.UseVisualStyleBackColor = true;
            // 
            // gBxDisk1
            // 
            gBxDisk1.BackColor = System.Drawing.Color.Transparent;
            gBxDisk1.Controls.Add(radioButton23);
            gBxDisk1.Controls.Add(radioButton5);
            gBxDisk1.Controls.Add(radioButton6);
            gBxDisk1.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxDisk1.Location = new System.Drawing.Point(1236, 267);
            gBxDisk1.Name = "gBxDisk1";
            gBxDisk1.Size = new System.Drawing.Size(348, 58);
            gBxDisk1.TabIndex = 123;
            gBxDisk1.TabStop = false;
            // 
            // radioButton23
            // 
            radioButton23.AutoSize = true;
            radioButton23.Location = new System.Drawing.Point(250, 21);
            radioButton23.Name = "radioButton23";
            radioButton23.Size = new System.Drawing.Size(86, 31);
            radioButton23.TabIndex = 2;
            radioButton23.Text = "파쇄";
            radioButton23.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Location = new System.Drawing.Point(149, 21);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(86, 31);
            radioButton5.TabIndex = 1;
            radioButton5.Text = "천공";
            radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Checked = true;
            radioButton6.Location = new System.Drawing.Point(20, 21);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(86, 31);
            radioButton6.TabIndex = 0;
            radioButton6.TabStop = true;
            radioButton6.Text = "삭제";
            radioButton6.UseVisualStyleBackColor = true;
            // 
            // gBxBoard
            // 
            gBxBoard.BackColor = System.Drawing.Color.Transparent;
            gBxBoard.Controls.Add(radioButton1);
            gBxBoard.Controls.Add(radioButton2);
            gBxBoard.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxBoard.Location = new System.Drawing.Point(1236, 205);
            gBxBoard.Name = "gBxBoard";
            gBxBoard.Size = new System.Drawing.Size(245, 59);
            gBxBoard.TabIndex = 121;
            gBxBoard.TabStop = false;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(126, 21);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(114, 31);
            radioButton1.TabIndex = 1;
            radioButton1.Text = "재자원";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Checked = true;
            radioButton2.Location = new System.Drawing.Point(16, 21);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(114, 31);
            radioButton2.TabIndex = 0;
            radioButton2.TabStop = true;
            radioButton2.Text = "재이용";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // gBxCpu
            // 
            gBxCpu.BackColor = System.Drawing.Color.Transparent;
            gBxCpu.Controls.Add(radioButton3);
            gBxCpu.Controls.Add(radioButton4);
            gBxCpu.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxCpu.Location = new System.Drawing.Point(1236, 144);
            gBxCpu.Name = "gBxCpu";
            gBxCpu.Size = new System.Drawing.Size(245, 59);
            gBxCpu.TabIndex = 119;
            gBxCpu.TabStop = false;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Location = new System.Drawing.Point(126, 21);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(114, 31);
            radioButton3.TabIndex = 1;
            radioButton3.Text = "재자원";
            radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Checked = true;
            radioButton4.Location = new System.Drawing.Point(16, 21);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(114, 31);
            radioButton4.TabIndex = 0;
            radioButton4.TabStop = true;
            radioButton4.Text = "재이용";
            radioButton4.UseVisualStyleBackColor = true;
            // 
            // gBxManualCat
            // 
            gBxManualCat.BackColor = System.Drawing.Color.Transparent;
            gBxManualCat.Controls.Add(ComputerRadio3);
            gBxManualCat.Controls.Add(ComputerRadio2);
            gBxManualCat.Controls.Add(ComputerRadio1);
            gBxManualCat.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxManualCat.Location = new System.Drawing.Point(225, 31);
            gBxManualCat.Name = "gBxManualCat";
            gBxManualCat.Size = new System.Drawing.Size(365, 61);
            gBxManualCat.TabIndex = 59;
            gBxManualCat.TabStop = false;
            // 
            // ComputerRadio3
            // 
            ComputerRadio3.AutoSize = true;
            ComputerRadio3.Location = new System.Drawing.Point(253, 23);
            ComputerRadio3.Name = "ComputerRadio3";
            ComputerRadio3.Size = new System.Drawing.Size(86, 31);
            ComputerRadio3.TabIndex = 14;
            ComputerRadio3.Text = "서버";
            ComputerRadio3.UseVisualStyleBackColor = true;
            // 
            // ComputerRadio2
            // 
            ComputerRadio2.AutoSize = true;
            ComputerRadio2.Location = new System.Drawing.Point(116, 23);
            ComputerRadio2.Name = "ComputerRadio2";
            ComputerRadio2.Size = new System.Drawing.Size(114, 31);
            ComputerRadio2.TabIndex = 13;
            ComputerRadio2.Text = "노트북";
            ComputerRadio2.UseVisualStyleBackColor = true;
            // 
            // ComputerRadio1
            // 
            ComputerRadio1.AutoSize = true;
            ComputerRadio1.Checked = true;
            ComputerRadio1.Location = new System.Drawing.Point(25, 23);
            ComputerRadio1.Name = "ComputerRadio1";
        }
    }
}
