namespace ITAD
{
    public partial class ListCheckSpec : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the multi-register tab; counts start at 1, first outcome preselected.
        /// </summary>
        private void InitializeMultiTab()
        {
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label35.Location = new System.Drawing.Point(351, 33);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(22, 24);
            label35.TabIndex = 60;
            label35.Text = "~";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker4
            // 
            dateTimePicker4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker4.Location = new System.Drawing.Point(381, 25);
            dateTimePicker4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            dateTimePicker4.Name = "dateTimePicker4";
            dateTimePicker4.Size = new System.Drawing.Size(128, 29);
            dateTimePicker4.TabIndex = 59;
            // 
            // dateTimePicker3
            // 
            dateTimePicker3.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dateTimePicker3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker3.Location = new System.Drawing.Point(215, 25);
            dateTimePicker3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            dateTimePicker3.Name = "dateTimePicker3";
            dateTimePicker3.Size = new System.Drawing.Size(130, 29);
            dateTimePicker3.TabIndex = 58;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label36.ForeColor = System.Drawing.Color.Transparent;
            label36.Location = new System.Drawing.Point(22, 22);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(187, 35);
            label36.TabIndex = 55;
            label36.Text = "검사한목록";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dbgridChecked
            // 
            dbgridChecked.AllowUserToAddRows = false;
            dbgridChecked.AllowUserToDeleteRows = false;
            dbgridChecked.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            dbgridChecked.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dbgridChecked.Location = new System.Drawing.Point(22, 59);
            dbgridChecked.Name = "dbgridChecked";
            dbgridChecked.RowHeadersWidth = 21;
            dbgridChecked.RowTemplate.Height = 23;
            dbgridChecked.Size = new System.Drawing.Size(601, 328);
            dbgridChecked.TabIndex = 54;
            dbgridChecked.Click += new System.EventHandler(dbgridChecked_Click);
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(gBxMPowerResult);
            tabPage6.Controls.Add(gBxMCaseResult);
            tabPage6.Controls.Add(gBxMPowerCnt);
            tabPage6.Controls.Add(gBxMCaseCnt);
            tabPage6.Controls.Add(gBxMultiPower);
            tabPage6.Controls.Add(gBxMultiCase);
            tabPage6.Controls.Add(gBxMGpuResult);
            tabPage6.Controls.Add(gBxMRamResult);
            tabPage6.Controls.Add(gBxMGpuCnt);
            tabPage6.Controls.Add(gBxMultiGpu);
            tabPage6.Controls.Add(gBxMRamCnt);
            tabPage6.Controls.Add(gBxMultiRam);
            tabPage6.Controls.Add(gBxMDiskResult);
            tabPage6.Controls.Add(gBxMDiskCnt);
            tabPage6.Controls.Add(gBxMultiDisk);
            tabPage6.Controls.Add(gBxMBoardResult);
            tabPage6.Controls.Add(gBxMBoardCnt);
            tabPage6.Controls.Add(gBxMultiBoard);
            tabPage6.Controls.Add(gBxMCpuResult);
            tabPage6.Controls.Add(gBxMCpuCnt);
            tabPage6.Controls.Add(gBxMultiCpu);
            tabPage6.Controls.Add(label40);
            tabPage6.Controls.Add(label39);
            tabPage6.Controls.Add(btnMPower2);
            tabPage6.Controls.Add(btnMPower1);
            tabPage6.Controls.Add(btnMCase2);
            tabPage6.Controls.Add(btnMCase1);
            tabPage6.Controls.Add(label38);
            tabPage6.Controls.Add(label37);
            tabPage6.Controls.Add(btnMRam6);
            tabPage6.Controls.Add(btnMDisk8);
            tabPage6.Controls.Add(btnMRam5);
            tabPage6.Controls.Add(btnMDisk7);
            tabPage6.Controls.Add(btnMDisk6);
            tabPage6.Controls.Add(btnMDisk5);
            tabPage6.Controls.Add(btnBoard6);
            tabPage6.Controls.Add(btnCpu5);
            tabPage6.Controls.Add(btnCpu6);
            tabPage6.Controls.Add(btnMGpu4);
            tabPage6.Controls.Add(btnBoard5);
            tabPage6.Controls.Add(btnMGpu3);
            tabPage6.Controls.Add(btnMGpu2);
            tabPage6.Controls.Add(btnMGpu1);
            tabPage6.Controls.Add(btnMRam4);
            tabPage6.Controls.Add(btnMRam3);
            tabPage6.Controls.Add(btnMRam2);
            tabPage6.Controls.Add(btnMRam1);
            tabPage6.Controls.Add(btnMDisk4);
            tabPage6.Controls.Add(btnMDisk3);
            tabPage6.Controls.Add(label18);
            tabPage6.Controls.Add(btnMDisk2);
            tabPage6.Controls.Add(btnMDisk1);
            tabPage6.Controls.Add(btnBoard4);
            tabPage6.Controls.Add(btnBoard2);
            tabPage6.Controls.Add(btnBoard1);
            tabPage6.Controls.Add(btnCpu4);
            tabPage6.Controls.Add(label19);
            tabPage6.Controls.Add(btnBoard3);
            tabPage6.Controls.Add(btnCpu1);
            tabPage6.Controls.Add(btnCpu2);
            tabPage6.Controls.Add(btnCpu3);
            tabPage6.Controls.Add(btnMClose);
            tabPage6.Controls.Add(lblMCus);
            tabPage6.Controls.Add(label21);
            tabPage6.Controls.Add(label22);
            tabPage6.Controls.Add(gBxMultiCat);
            tabPage6.Controls.Add(btnMSave);
            tabPage6.Controls.Add(label23);
            tabPage6.Controls.Add(label29);
            tabPage6.Controls.Add(btnMInquiry);
            tabPage6.Controls.Add(label31);
            tabPage6.Controls.Add(button35);
            tabPage6.Controls.Add(checkBox2);
            tabPage6.Controls.Add(label32);
            tabPage6.Controls.Add(lblAlim3);
            tabPage6.Controls.Add(label34);
            tabPage6.Controls.Add(button36);
            tabPage6.Controls.Add(tBxPltLbl3);
            tabPage6.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tabPage6.Location = new System.Drawing.Point(4, 37);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new System.Drawing.Size(1672, 909);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "멀티등록";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // gBxMPowerResult
            // 
            gBxMPowerResult.Controls.Add(gBxMPower1);
            gBxMPowerResult.Controls.Add(gBxMPower2);
            gBxMPowerResult.Location = new System.Drawing.Point(1466, 623);
            gBxMPowerResult.Name = "gBxMPowerResult";
            gBxMPowerResult.Size = new System.Drawing.Size(194, 88);
            gBxMPowerResult.TabIndex = 348;
            gBxMPowerResult.TabStop = false;
            // 
            // gBxMPower1
            // 
            gBxMPower1.BackColor = System.Drawing.Color.Transparent;
            gBxMPower1.Controls.Add(radioButton114);
            gBxMPower1.Controls.Add(radioButton115);
            gBxMPower1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMPower1.Location = new System.Drawing.Point(13, 11);
            gBxMPower1.Name = "gBxMPower1";
            gBxMPower1.Size = new System.Drawing.Size(163, 32);
            gBxMPower1.TabIndex = 275;
            gBxMPower1.TabStop = false;
            // 
            // radioButton114
            // 
            radioButton114.AutoSize = true;
            radioButton114.Location = new System.Drawing.Point(87, 11);
            radioButton114.Name = "radioButton114";
            radioButton114.Size = new System.Drawing.Size(67, 17);
            radioButton114.TabIndex = 1;
            radioButton114.Text = "재자원";
            radioButton114.UseVisualStyleBackColor = true;
            // 
            // radioButton115
            // 
            radioButton115.AutoSize = true;
            radioButton115.Checked = true;
            radioButton115.Location = new System.Drawing.Point(16, 11);
            radioButton115.Name = "radioButton115";
            radioButton115.Size = new System.Drawing.Size(67, 17);
            radioButton115.TabIndex = 0;
            radioButton115.TabStop = true;
            radioButton115.Text = "재이용";
            radioButton115.UseVisualStyleBackColor = true;
            // 
            // gBxMPower2
            // 
            gBxMPower2.BackColor = System.Drawing.Color.Transparent;
            gBxMPower2.Controls.Add(radioButton112);
            gBxMPower2.Controls.Add(radioButton113);
            gBxMPower2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMPower2.Location = new System.Drawing.Point(13, 42);
            gBxMPower2.Name = "gBxMPower2";
            gBxMPower2.Size = new System.Drawing.Size(163, 32);
            gBxMPower2.TabIndex = 276;
            gBxMPower2.TabStop = false;
            // 
            // radioButton112
            // 
            radioButton112.AutoSize = true;
            radioButton112.Location = new System.Drawing.Point(87, 11);
            radioButton112.Name = "radioButton112";
            radioButton112.Size = new System.Drawing.Size(67, 17);
            radioButton112.TabIndex = 1;
            radioButton112.Text = "재자원";
            radioButton112.UseVisualStyleBackColor = true;
            // 
            // radioButton113
            // 
            radioButton113.AutoSize = true;
            radioButton113.Checked = true;
            radioButton113.Location = new System.Drawing.Point(16, 11);
            radioButton113.Name = "radioButton113";
            radioButton113.Size = new System.Drawing.Size(67, 17);
            radioButton113.TabIndex = 0;
            radioButton113.TabStop = true;
            radioButton113.Text = "재이용";
            radioButton113.UseVisualStyleBackColor = true;
            // 
            // gBxMCaseResult
            // 
            gBxMCaseResult.Controls.Add(gBxMCase1);
            gBxMCaseResult.Controls.Add(gBxMCase2);
            gBxMCaseResult.Location = new System.Drawing.Point(1467, 533);
            gBxMCaseResult.Name = "gBxMCaseResult";
            gBxMCaseResult.Size = new System.Drawing.Size(193, 84);
            gBxMCaseResult.TabIndex = 347;
            gBxMCaseResult.TabStop = false;
            // 
            // gBxMCase1
            // 
            gBxMCase1.BackColor = System.Drawing.Color.Transparent;
            gBxMCase1.Controls.Add(radioButton118);
            gBxMCase1.Controls.Add(radioButton119);
            gBxMCase1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMCase1.Location = new System.Drawing.Point(13, 11);
            gBxMCase1.Name = "gBxMCase1";
            gBxMCase1.Size = new System.Drawing.Size(163, 32);
            gBxMCase1.TabIndex = 273;
            gBxMCase1.TabStop = false;
            // 
            // radioButton118
            // 
            radioButton118.AutoSize = true;
            radioButton118.Location = new System.Drawing.Point(87, 11);
            radioButton118.Name = "radioButton118";
            radioButton118.Size = new System.Drawing.Size(67, 17);
            radioButton118.TabIndex = 1;
            radioButton118.Text = "재자원";
            radioButton118.UseVisualStyleBackColor = true;
            // 
            // radioButton119
            // 
            radioButton119.AutoSize = true;
            radioButton119.Checked = true;
            radioButton119.Location = new System.Drawing.Point(16, 11);
            radioButton119.Name = "radioButton119";
            radioButton119.Size = new System.Drawing.Size(67, 17);
            radioButton119.TabIndex = 0;
            radioButton119.TabStop = true;
            radioButton119.Text = "재이용";
            radioButton119.UseVisualStyleBackColor = true;
            // 
            // gBxMCase2
            // 
            gBxMCase2.BackColor = System.Drawing.Color.Transparent;
            gBxMCase2.Controls.Add(radioButton116);
            gBxMCase2.Controls.Add(radioButton117);
            gBxMCase2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMCase2.Location = new System.Drawing.Point(13, 42);
            gBxMCase2.Name = "gBxMCase2";
            gBxMCase2.Size = new System.Drawing.Size(163, 32);
            gBxMCase2.TabIndex = 274;
            gBxMCase2.TabStop = false;
            // 
            // radioButton116
            // 
            radioButton116.AutoSize = true;
            radioButton116.Location = new System.Drawing.Point(87, 11);
            radioButton116.Name = "radioButton116";
            radioButton116.Size = new System.Drawing.Size(67, 17);
            radioButton116.TabIndex = 1;
            radioButton116.Text = "재자원";
            radioButton116.UseVisualStyleBackColor = true;
            // 
            // radioButton117
            // 
            radioButton117.AutoSize = true;
            radioButton117.Checked = true;
            radioButton117.Location = new System.Drawing.Point(16, 11);
            radioButton117.Name = "radioButton117";
            radioButton117.Size = new System.Drawing.Size(67, 17);
            radioButton117.TabIndex = 0;
            radioButton117.TabStop = true;
            radioButton117.Text = "재이용";
            radioButton117.UseVisualStyleBackColor = true;
            // 
            // gBxMPowerCnt
            // 
            gBxMPowerCnt.Controls.Add(tBxMultiPowerCnt1);
            gBxMPowerCnt.Controls.Add(tBxMultiPowerCnt2);
            gBxMPowerCnt.Location = new System.Drawing.Point(1349, 623);
            gBxMPowerCnt.Name = "gBxMPowerCnt";
            gBxMPowerCnt.Size = new System.Drawing.Size(48, 78);
            gBxMPowerCnt.TabIndex = 346;
            gBxMPowerCnt.TabStop = false;
            // 
            // tBxMultiPowerCnt1
            // 
            tBxMultiPowerCnt1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiPowerCnt1.Location = new System.Drawing.Point(7, 14);
            tBxMultiPowerCnt1.Name = "tBxMultiPowerCnt1";
            tBxMultiPowerCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiPowerCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiPowerCnt1.TabIndex = 323;
            tBxMultiPowerCnt1.Text = "1";
            // 
            // tBxMultiPowerCnt2
            // 
            tBxMultiPowerCnt2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiPowerCnt2.Location = new System.Drawing.Point(7, 45);
            tBxMultiPowerCnt2.Name = "tBxMultiPowerCnt2";
            tBxMultiPowerCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiPowerCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiPowerCnt2.TabIndex = 325;
            tBxMultiPowerCnt2.Text = "1";
            // 
            // gBxMCaseCnt
            // 
            gBxMCaseCnt.Controls.Add(tBxMultiCaseCnt1);
            gBxMCaseCnt.Controls.Add(tBxMultiCaseCnt2);
            gBxMCaseCnt.Location = new System.Drawing.Point(1349, 538);
            gBxMCaseCnt.Name = "gBxMCaseCnt";
            gBxMCaseCnt.Size = new System.Drawing.Size(45, 80);
            gBxMCaseCnt.TabIndex = 345;
            gBxMCaseCnt.TabStop = false;
            // 
            // tBxMultiCaseCnt1
            // 
            tBxMultiCaseCnt1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCaseCnt1.Location = new System.Drawing.Point(7, 15);
            tBxMultiCaseCnt1.Name = "tBxMultiCaseCnt1";
            tBxMultiCaseCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCaseCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiCaseCnt1.TabIndex = 319;
            tBxMultiCaseCnt1.Text = "1";
            // 
            // tBxMultiCaseCnt2
            // 
            tBxMultiCaseCnt2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCaseCnt2.Location = new System.Drawing.Point(7, 46);
            tBxMultiCaseCnt2.Name = "tBxMultiCaseCnt2";
            tBxMultiCaseCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCaseCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiCaseCnt2.TabIndex = 321;
            tBxMultiCaseCnt2.Text = "1";
            // 
            // gBxMultiPower
            // 
            gBxMultiPower.Controls.Add(tBxMultiPower1);
            gBxMultiPower.Controls.Add(tBxMultiPower2);
            gBxMultiPower.Location = new System.Drawing.Point(1019, 625);
            gBxMultiPower.Name = "gBxMultiPower";
            gBxMultiPower.Size = new System.Drawing.Size(319, 76);
            gBxMultiPower.TabIndex = 344;
            gBxMultiPower.TabStop = false;
            // 
            // tBxMultiPower1
            // 
            tBxMultiPower1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiPower1.Location = new System.Drawing.Point(7, 13);
            tBxMultiPower1.Name = "tBxMultiPower1";
            tBxMultiPower1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiPower1.Size = new System.Drawing.Size(305, 22);
            tBxMultiPower1.TabIndex = 270;
            // 
            // tBxMultiPower2
            // 
            tBxMultiPower2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiPower2.Location = new System.Drawing.Point(7, 45);
            tBxMultiPower2.Name = "tBxMultiPower2";
            tBxMultiPower2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiPower2.Size = new System.Drawing.Size(305, 22);
            tBxMultiPower2.TabIndex = 272;
            // 
            // gBxMultiCase
            // 
            gBxMultiCase.Controls.Add(tBxMultiCase1);
            gBxMultiCase.Controls.Add(tBxMultiCase2);
            gBxMultiCase.Location = new System.Drawing.Point(1020, 538);
            gBxMultiCase.Name = "gBxMultiCase";
            gBxMultiCase.Size = new System.Drawing.Size(318, 80);
            gBxMultiCase.TabIndex = 343;
            gBxMultiCase.TabStop = false;
            // 
            // tBxMultiCase1
            // 
            tBxMultiCase1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCase1.Location = new System.Drawing.Point(8, 15);
            tBxMultiCase1.Name = "tBxMultiCase1";
            tBxMultiCase1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCase1.Size = new System.Drawing.Size(305, 22);
            tBxMultiCase1.TabIndex = 269;
            // 
            // tBxMultiCase2
            // 
            tBxMultiCase2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCase2.Location = new System.Drawing.Point(8, 46);
            tBxMultiCase2.Name = "tBxMultiCase2";
            tBxMultiCase2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCase2.Size = new System.Drawing.Size(305, 22);
            tBxMultiCase2.TabIndex = 271;
            // 
            // gBxMGpuResult
            // 
            gBxMGpuResult.Controls.Add(gBxMGpu1);
            gBxMGpuResult.Controls.Add(gBxMGpu2);
            gBxMGpuResult.Controls.Add(gBxMGpu3);
            gBxMGpuResult.Controls.Add(gBxMGpu4);
            gBxMGpuResult.Location = new System.Drawing.Point(1467, 384);
            gBxMGpuResult.Name = "gBxMGpuResult";
            gBxMGpuResult.Size = new System.Drawing.Size(193, 137);
            gBxMGpuResult.TabIndex = 342;
            gBxMGpuResult.TabStop = false;
            // 
            // gBxMGpu1
            // 
            gBxMGpu1.BackColor = System.Drawing.Color.Transparent;
            gBxMGpu1.Controls.Add(radioButton82);
            gBxMGpu1.Controls.Add(radioButton83);
            gBxMGpu1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMGpu1.Location = new System.Drawing.Point(14, 5);
            gBxMGpu1.Name = "gBxMGpu1";
            gBxMGpu1.Size = new System.Drawing.Size(163, 32);
            gBxMGpu1.TabIndex = 260;
            gBxMGpu1.TabStop = false;
            // 
            // radioButton82
            // 
            radioButton82.AutoSize = true;
            radioButton82.Location = new System.Drawing.Point(87, 11);
            radioButton82.Name = "radioButton82";
            radioButton82.Size = new System.Drawing.Size(67, 17);
            radioButton82.TabIndex = 1;
            radioButton82.Text = "재자원";
            radioButton82.UseVisualStyleBackColor = true;
            // 
            // radioButton83
            // 
            radioButton83.AutoSize = true;
            radioButton83.Checked = true;
            radioButton83.Location = new System.Drawing.Point(16, 11);
            radioButton83.Name = "radioButton83";
            radioButton83.Size = new System.Drawing.Size(67, 17);
            radioButton83.TabIndex = 0;
            radioButton83.TabStop = true;
            radioButton83.Text = "재이용";
            radioButton83.UseVisualStyleBackColor = true;
            // 
            // gBxMGpu2
            // 
            gBxMGpu2.BackColor = System.Drawing.Color.Transparent;
            gBxMGpu2.Controls.Add(radioButton80);
            gBxMGpu2.Controls.Add(radioButton81);
            gBxMGpu2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMGpu2.Location = new System.Drawing.Point(14, 36);
            gBxMGpu2.Name = "gBxMGpu2";
            gBxMGpu2.Size = new System.Drawing.Size(163, 32);
            gBxMGpu2.TabIndex = 261;
            gBxMGpu2.TabStop = false;
            // 
            // radioButton80
            // 
            radioButton80.AutoSize = true;
            radioButton80.Location = new System.Drawing.Point(87, 11);
            radioButton80.Name = "radioButton80";
            radioButton80.Size = new System.Drawing.Size(67, 17);
            radioButton80.TabIndex = 1;
            radioButton80.Text = "재자원";
            radioButton80.UseVisualStyleBackColor = true;
            // 
            // radioButton81
            // 
            radioButton81.AutoSize = true;
            radioButton81.Checked = true;
            radioButton81.Location = new System.Drawing.Point(16, 11);
            radioButton81.Name = "radioButton81";
            radioButton81.Size = new System.Drawing.Size(67, 17);
            radioButton81.TabIndex = 0;
            radioButton81.TabStop = true;
            radioButton81.Text = "재이용";
            radioButton81.UseVisualStyleBackColor = true;
            // 
            // gBxMGpu3
            // 
            gBxMGpu3.BackColor = System.Drawing.Color.Transparent;
            gBxMGpu3.Controls.Add(radioButton47);
            gBxMGpu3.Controls.Add(radioButton48);
            gBxMGpu3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMGpu3.Location = new System.Drawing.Point(14, 67);
            gBxMGpu3.Name = "gBxMGpu3";
            gBxMGpu3.Size = new System.Drawing.Size(163, 32);
            gBxMGpu3.TabIndex = 262;
            gBxMGpu3.TabStop = false;
            // 
            // radioButton47
            // 
            radioButton47.AutoSize = true;
            radioButton47.Location = new System.Drawing.Point(87, 11);
            radioButton47.Name = "radioButton47";
            radioButton47.Size = new System.Drawing.Size(67, 17);
            radioButton47.TabIndex = 1;
            radioButton47.Text = "재자원";
            radioButton47.UseVisualStyleBackColor = true;
            // 
            // radioButton48
            // 
            radioButton48.AutoSize = true;
            radioButton48.Checked = true;
            radioButton48.Location = new System.Drawing.Point(16, 11);
            radioButton48.Name = "radioButton48";
            radioButton48.Size = new System.Drawing.Size(67, 17);
            radioButton48.TabIndex = 0;
            radioButton48.TabStop = true;
            radioButton48.Text = "재이용";
            radioButton48.UseVisualStyleBackColor = true;
            // 
            // gBxMGpu4
            // 
            gBxMGpu4.BackColor = System.Drawing.Color.Transparent;
            gBxMGpu4.Controls.Add(radioButton45);
            gBxMGpu4.Controls.Add(radioButton46);
            gBxMGpu4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMGpu4.Location = new System.Drawing.Point(14, 100);
            gBxMGpu4.Name = "gBxMGpu4";
            gBxMGpu4.Size = new System.Drawing.Size(163, 32);
            gBxMGpu4.TabIndex = 263;
            gBxMGpu4.TabStop = false;
            // 
            // radioButton45
            // 
            radioButton45.AutoSize = true;
            radioButton45.Location = new System.Drawing.Point(87, 11);
            radioButton45.Name = "radioButton45";
            radioButton45.Size = new System.Drawing.Size(67, 17);
            radioButton45.TabIndex = 1;
            radioButton45.Text = "재자원";
            radioButton45.UseVisualStyleBackColor = true;
            // 
            // radioButton46
            // 
            radioButton46.AutoSize = true;
            radioButton46.Checked = true;
            radioButton46.Location = new System.Drawing.Point(16, 11);
            radioButton46.Name = "radioButton46";
            radioButton46.Size = new System.Drawing.Size(67, 17);
            radioButton46.TabIndex = 0;
            radioButton46.TabStop = true;
            radioButton46.Text = "재이용";
            radioButton46.UseVisualStyleBackColor = true;
            // 
            // gBxMRamResult
            // 
            gBxMRamResult.Controls.Add(gBxMRam6);
            gBxMRamResult.Controls.Add(gBxMRam5);
            gBxMRamResult.Controls.Add(gBxMRam4);
            gBxMRamResult.Controls.Add(gBxMRam3);
            gBxMRamResult.Controls.Add(gBxMRam2);
            gBxMRamResult.Controls.Add(gBxMRam1);
            gBxMRamResult.Location = new System.Drawing.Point(1467, 146);
            gBxMRamResult.Name = "gBxMRamResult";
            gBxMRamResult.Size = new System.Drawing.Size(193, 224);
            gBxMRamResult.TabIndex = 341;
            gBxMRamResult.TabStop = false;
            // 
            // gBxMRam6
            // 
            gBxMRam6.BackColor = System.Drawing.Color.Transparent;
            gBxMRam6.Controls.Add(radioButton108);
            gBxMRam6.Controls.Add(radioButton109);
            gBxMRam6.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMRam6.Location = new System.Drawing.Point(13, 183);
            gBxMRam6.Name = "gBxMRam6";
            gBxMRam6.Size = new System.Drawing.Size(163, 32);
            gBxMRam6.TabIndex = 261;
            gBxMRam6.TabStop = false;
            // 
            // radioButton108
            // 
            radioButton108.AutoSize = true;
            radioButton108.Location = new System.Drawing.Point(87, 11);
            radioButton108.Name = "radioButton108";
            radioButton108.Size = new System.Drawing.Size(67, 17);
            radioButton108.TabIndex = 1;
            radioButton108.Text = "재자원";
            radioButton108.UseVisualStyleBackColor = true;
            // 
            // radioButton109
            // 
            radioButton109.AutoSize = true;
            radioButton109.Checked = true;
            radioButton109.Location = new System.Drawing.Point(16, 11);
            radioButton109.Name = "radioButton109";
            radioButton109.Size = new System.Drawing.Size(67, 17);
            radioButton109.TabIndex = 0;
            radioButton109.TabStop = true;
            radioButton109.Text = "재이용";
            radioButton109.UseVisualStyleBackColor = true;
            // 
            // gBxMRam5
            // 
            gBxMRam5.BackColor = System.Drawing.Color.Transparent;
            gBxMRam5.Controls.Add(radioButton110);
            gBxMRam5.Controls.Add(radioButton111);
            gBxMRam5.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMRam5.Location = new System.Drawing.Point(13, 147);
            gBxMRam5.Name = "gBxMRam5";
            gBxMRam5.Size = new System.Drawing.Size(163, 32);
            gBxMRam5.TabIndex = 260;
            gBxMRam5.TabStop = false;
            // 
            // radioButton110
            // 
            radioButton110.AutoSize = true;
            radioButton110.Location = new System.Drawing.Point(87, 11);
            radioButton110.Name = "radioButton110";
            radioButton110.Size = new System.Drawing.Size(67, 17);
            radioButton110.TabIndex = 1;
            radioButton110.Text = "재자원";
            radioButton110.UseVisualStyleBackColor = true;
            // 
            // radioButton111
            // 
            radioButton111.AutoSize = true;
            radioButton111.Checked = true;
            radioButton111.Location = new System.Drawing.Point(16, 11);
            radioButton111.Name = "radioButton111";
            radioButton111.Size = new System.Drawing.Size(67, 17);
            radioButton111.TabIndex = 0;
            radioButton111.TabStop = true;
            radioButton111.Text = "재이용";
            radioButton111.UseVisualStyleBackColor = true;
            // 
            // gBxMRam4
            // 
            gBxMRam4.BackColor = System.Drawing.Color.Transparent;
            gBxMRam4.Controls.Add(radioButton37);
            gBxMRam4.Controls.Add(radioButton38);
            gBxMRam4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMRam4.Location = new System.Drawing.Point(13, 114);
            gBxMRam4.Name = "gBxMRam4";
            gBxMRam4.Size = new System.Drawing.Size(163, 32);
            gBxMRam4.TabIndex = 203;
            gBxMRam4.TabStop = false;
            // 
            // radioButton37
            // 
            radioButton37.AutoSize = true;
            radioButton37.Location = new System.Drawing.Point(87, 11);
            radioButton37.Name = "radioButton37";
            radioButton37.Size = new System.Drawing.Size(67, 17);
            radioButton37.TabIndex = 1;
            radioButton37.Text = "재자원";
            radioButton37.UseVisualStyleBackColor = true;
            // 
            // radioButton38
            // 
            radioButton38.AutoSize = true;
            radioButton38.Checked = true;
            radioButton38.Location = new System.Drawing.Point(16, 11);
            radioButton38.Name = "radioButton38";
            radioButton38.Size = new System.Drawing.Size(67, 17);
            radioButton38.TabIndex = 0;
            radioButton38.TabStop = true;
            radioButton38.Text = "재이용";
            radioButton38.UseVisualStyleBackColor = true;
            // 
            // gBxMRam3
            // 
            gBxMRam3.BackColor = System.Drawing.Color.Transparent;
            gBxMRam3.Controls.Add(radioButton39);
            gBxMRam3.Controls.Add(radioButton40);
            gBxMRam3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMRam3.Location = new System.Drawing.Point(13, 79);
            gBxMRam3.Name = "gBxMRam3";
            gBxMRam3.Size = new System.Drawing.Size(163, 32);
            gBxMRam3.TabIndex = 202;
            gBxMRam3.TabStop = false;
            // 
            // radioButton39
            // 
            radioButton39.AutoSize = true;
            radioButton39.Location = new System.Drawing.Point(87, 11);
            radioButton39.Name = "radioButton39";
            radioButton39.Size = new System.Drawing.Size(67, 17);
            radioButton39.TabIndex = 1;
            radioButton39.Text = "재자원";
            radioButton39.UseVisualStyleBackColor = true;
            // 
            // radioButton40
            // 
            radioButton40.AutoSize = true;
            radioButton40.Checked = true;
            radioButton40.Location = new System.Drawing.Point(16, 11);
            radioButton40.Name = "radioButton40";
            radioButton40.Size = new System.Drawing.Size(67, 17);
            radioButton40.TabIndex = 0;
            radioButton40.TabStop = true;
            radioButton40.Text = "재이용";
            radioButton40.UseVisualStyleBackColor = true;
            // 
            // gBxMRam2
            // 
            gBxMRam2.BackColor = System.Drawing.Color.Transparent;
            gBxMRam2.Controls.Add(radioButton41);
            gBxMRam2.Controls.Add(radioButton42);
            gBxMRam2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMRam2.Location = new System.Drawing.Point(13, 45);
            gBxMRam2.Name = "gBxMRam2";
            gBxMRam2.Size = new System.Drawing.Size(163, 32);
            gBxMRam2.TabIndex = 201;
            gBxMRam2.TabStop = false;
            // 
            // radioButton41
            // 
            radioButton41.AutoSize = true;
            radioButton41.Location = new System.Drawing.Point(87, 11);
            radioButton41.Name = "radioButton41";
            radioButton41.Size = new System.Drawing.Size(67, 17);
            radioButton41.TabIndex = 1;
            radioButton41.Text = "재자원";
            radioButton41.UseVisualStyleBackColor = true;
            // 
            // radioButton42
            // 
            radioButton42.AutoSize = true;
            radioButton42.Checked = true;
            radioButton42.Location = new System.Drawing.Point(16, 11);
            radioButton42.Name = "radioButton42";
            radioButton42.Size = new System.Drawing.Size(67, 17);
            radioButton42.TabIndex = 0;
            radioButton42.TabStop = true;
            radioButton42.Text = "재이용";
            radioButton42.UseVisualStyleBackColor = true;
            // 
            // gBxMRam1
            // 
            gBxMRam1.BackColor = System.Drawing.Color.Transparent;
            gBxMRam1.Controls.Add(radioButton43);
            gBxMRam1.Controls.Add(radioButton44);
            gBxMRam1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMRam1.Location = new System.Drawing.Point(13, 12);
            gBxMRam1.Name = "gBxMRam1";
            gBxMRam1.Size = new System.Drawing.Size(163, 32);
            gBxMRam1.TabIndex = 200;
            gBxMRam1.TabStop = false;
            // 
            // radioButton43
            // 
            radioButton43.AutoSize = true;
            radioButton43.Location = new System.Drawing.Point(87, 11);
            radioButton43.Name = "radioButton43";
            radioButton43.Size = new System.Drawing.Size(67, 17);
            radioButton43.TabIndex = 1;
            radioButton43.Text = "재자원";
            radioButton43.UseVisualStyleBackColor = true;
            // 
            // radioButton44
            // 
            radioButton44.AutoSize = true;
            radioButton44.Checked = true;
            radioButton44.Location = new System.Drawing.Point(16, 11);
            radioButton44.Name = "radioButton44";
            radioButton44.Size = new System.Drawing.Size(67, 17);
            radioButton44.TabIndex = 0;
            radioButton44.TabStop = true;
            radioButton44.Text = "재이용";
            radioButton44.UseVisualStyleBackColor = true;
            // 
            // gBxMGpuCnt
            // 
            gBxMGpuCnt.Controls.Add(tBxMultiGpuCnt3);
            gBxMGpuCnt.Controls.Add(tBxMultiGpuCnt1);
            gBxMGpuCnt.Controls.Add(tBxMultiGpuCnt2);
            gBxMGpuCnt.Controls.Add(tBxMultiGpuCnt4);
            gBxMGpuCnt.Location = new System.Drawing.Point(1349, 384);
            gBxMGpuCnt.Name = "gBxMGpuCnt";
            gBxMGpuCnt.Size = new System.Drawing.Size(45, 140);
            gBxMGpuCnt.TabIndex = 340;
            gBxMGpuCnt.TabStop = false;
            // 
            // tBxMultiGpuCnt3
            // 
            tBxMultiGpuCnt3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpuCnt3.Location = new System.Drawing.Point(7, 77);
            tBxMultiGpuCnt3.Name = "tBxMultiGpuCnt3";
            tBxMultiGpuCnt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpuCnt3.Size = new System.Drawing.Size(32, 22);
            tBxMultiGpuCnt3.TabIndex = 316;
            tBxMultiGpuCnt3.Text = "1";
            // 
            // tBxMultiGpuCnt1
            // 
            tBxMultiGpuCnt1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpuCnt1.Location = new System.Drawing.Point(7, 15);
            tBxMultiGpuCnt1.Name = "tBxMultiGpuCnt1";
            tBxMultiGpuCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpuCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiGpuCnt1.TabIndex = 314;
            tBxMultiGpuCnt1.Text = "1";
            // 
            // tBxMultiGpuCnt2
            // 
            tBxMultiGpuCnt2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpuCnt2.Location = new System.Drawing.Point(7, 45);
            tBxMultiGpuCnt2.Name = "tBxMultiGpuCnt2";
            tBxMultiGpuCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpuCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiGpuCnt2.TabIndex = 315;
            tBxMultiGpuCnt2.Text = "1";
            // 
            // tBxMultiGpuCnt4
            // 
            tBxMultiGpuCnt4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpuCnt4.Location = new System.Drawing.Point(7, 108);
            tBxMultiGpuCnt4.Name = "tBxMultiGpuCnt4";
            tBxMultiGpuCnt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpuCnt4.Size = new System.Drawing.Size(32, 22);
            tBxMultiGpuCnt4.TabIndex = 317;
            tBxMultiGpuCnt4.Text = "1";
            // 
            // gBxMultiGpu
            // 
            gBxMultiGpu.Controls.Add(tBxMultiGpu1);
            gBxMultiGpu.Controls.Add(tBxMultiGpu3);
            gBxMultiGpu.Controls.Add(tBxMultiGpu2);
            gBxMultiGpu.Controls.Add(tBxMultiGpu4);
            gBxMultiGpu.Location = new System.Drawing.Point(934, 384);
            gBxMultiGpu.Name = "gBxMultiGpu";
            gBxMultiGpu.Size = new System.Drawing.Size(406, 137);
            gBxMultiGpu.TabIndex = 339;
            gBxMultiGpu.TabStop = false;
            // 
            // tBxMultiGpu1
            // 
            tBxMultiGpu1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpu1.Location = new System.Drawing.Point(9, 14);
            tBxMultiGpu1.Name = "tBxMultiGpu1";
            tBxMultiGpu1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpu1.Size = new System.Drawing.Size(391, 22);
            tBxMultiGpu1.TabIndex = 240;
            // 
            // tBxMultiGpu3
            // 
            tBxMultiGpu3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpu3.Location = new System.Drawing.Point(9, 76);
            tBxMultiGpu3.Name = "tBxMultiGpu3";
            tBxMultiGpu3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpu3.Size = new System.Drawing.Size(391, 22);
            tBxMultiGpu3.TabIndex = 242;
            // 
            // tBxMultiGpu2
            // 
            tBxMultiGpu2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpu2.Location = new System.Drawing.Point(9, 45);
            tBxMultiGpu2.Name = "tBxMultiGpu2";
            tBxMultiGpu2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpu2.Size = new System.Drawing.Size(391, 22);
            tBxMultiGpu2.TabIndex = 248;
            // 
            // tBxMultiGpu4
            // 
            tBxMultiGpu4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiGpu4.Location = new System.Drawing.Point(9, 107);
            tBxMultiGpu4.Name = "tBxMultiGpu4";
            tBxMultiGpu4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiGpu4.Size = new System.Drawing.Size(391, 22);
            tBxMultiGpu4.TabIndex = 249;
            // 
            // gBxMRamCnt
            // 
            gBxMRamCnt.Controls.Add(tBxMultiRamCnt1);
            gBxMRamCnt.Controls.Add(tBxMultiRamCnt2);
            gBxMRamCnt.Controls.Add(tBxMultiRamCnt3);
            gBxMRamCnt.Controls.Add(tBxMultiRamCnt4);
            gBxMRamCnt.Controls.Add(tBxMultiRamCnt5);
            gBxMRamCnt.Controls.Add(tBxMultiRamCnt6);
            gBxMRamCnt.Location = new System.Drawing.Point(1349, 151);
            gBxMRamCnt.Name = "gBxMRamCnt";
            gBxMRamCnt.Size = new System.Drawing.Size(45, 220);
            gBxMRamCnt.TabIndex = 338;
            gBxMRamCnt.TabStop = false;
            // 
            // tBxMultiRamCnt1
            // 
            tBxMultiRamCnt1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRamCnt1.Location = new System.Drawing.Point(7, 16);
            tBxMultiRamCnt1.Name = "tBxMultiRamCnt1";
            tBxMultiRamCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRamCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiRamCnt1.TabIndex = 308;
            tBxMultiRamCnt1.Text = "1";
            // 
            // tBxMultiRamCnt2
            // 
            tBxMultiRamCnt2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRamCnt2.Location = new System.Drawing.Point(7, 50);
            tBxMultiRamCnt2.Name = "tBxMultiRamCnt2";
            tBxMultiRamCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRamCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiRamCnt2.TabIndex = 309;
            tBxMultiRamCnt2.Text = "1";
            // 
            // tBxMultiRamCnt3
            // 
            tBxMultiRamCnt3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRamCnt3.Location = new System.Drawing.Point(7, 84);
            tBxMultiRamCnt3.Name = "tBxMultiRamCnt3";
            tBxMultiRamCnt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRamCnt3.Size = new System.Drawing.Size(32, 22);
            tBxMultiRamCnt3.TabIndex = 310;
            tBxMultiRamCnt3.Text = "1";
            // 
            // tBxMultiRamCnt4
            // 
            tBxMultiRamCnt4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRamCnt4.Location = new System.Drawing.Point(7, 118);
            tBxMultiRamCnt4.Name = "tBxMultiRamCnt4";
            tBxMultiRamCnt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRamCnt4.Size = new System.Drawing.Size(32, 22);
            tBxMultiRamCnt4.TabIndex = 311;
            tBxMultiRamCnt4.Text = "1";
            // 
            // tBxMultiRamCnt5
            // 
            tBxMultiRamCnt5.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRamCnt5.Location = new System.Drawing.Point(7, 151);
            tBxMultiRamCnt5.Name = "tBxMultiRamCnt5";
            tBxMultiRamCnt5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRamCnt5.Size = new System.Drawing.Size(32, 22);
            tBxMultiRamCnt5.TabIndex = 312;
            tBxMultiRamCnt5.Text = "1";
            // 
            // tBxMultiRamCnt6
            // 
            tBxMultiRamCnt6.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRamCnt6.Location = new System.Drawing.Point(7, 186);
            tBxMultiRamCnt6.Name = "tBxMultiRamCnt6";
            tBxMultiRamCnt6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRamCnt6.Size = new System.Drawing.Size(32, 22);
            tBxMultiRamCnt6.TabIndex = 313;
            tBxMultiRamCnt6.Text = "1";
            // 
            // gBxMultiRam
            // 
            gBxMultiRam.Controls.Add(tBxMultiRam1);
            gBxMultiRam.Controls.Add(tBxMultiRam2);
            gBxMultiRam.Controls.Add(tBxMultiRam3);
            gBxMultiRam.Controls.Add(tBxMultiRam4);
            gBxMultiRam.Controls.Add(tBxMultiRam5);
            gBxMultiRam.Controls.Add(tBxMultiRam6);
            gBxMultiRam.Location = new System.Drawing.Point(934, 150);
            gBxMultiRam.Name = "gBxMultiRam";
            gBxMultiRam.Size = new System.Drawing.Size(406, 220);
            gBxMultiRam.TabIndex = 337;
            gBxMultiRam.TabStop = false;
            // 
            // tBxMultiRam1
            // 
            tBxMultiRam1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRam1.Location = new System.Drawing.Point(9, 17);
            tBxMultiRam1.Name = "tBxMultiRam1";
            tBxMultiRam1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRam1.Size = new System.Drawing.Size(391, 22);
            tBxMultiRam1.TabIndex = 302;
            // 
            // tBxMultiRam2
            // 
            tBxMultiRam2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRam2.Location = new System.Drawing.Point(9, 51);
            tBxMultiRam2.Name = "tBxMultiRam2";
            tBxMultiRam2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRam2.Size = new System.Drawing.Size(391, 22);
            tBxMultiRam2.TabIndex = 303;
            // 
            // tBxMultiRam3
            // 
            tBxMultiRam3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRam3.Location = new System.Drawing.Point(9, 85);
            tBxMultiRam3.Name = "tBxMultiRam3";
            tBxMultiRam3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRam3.Size = new System.Drawing.Size(391, 22);
            tBxMultiRam3.TabIndex = 304;
            // 
            // tBxMultiRam4
            // 
            tBxMultiRam4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRam4.Location = new System.Drawing.Point(9, 119);
            tBxMultiRam4.Name = "tBxMultiRam4";
            tBxMultiRam4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRam4.Size = new System.Drawing.Size(391, 22);
            tBxMultiRam4.TabIndex = 305;
            // 
            // tBxMultiRam5
            // 
            tBxMultiRam5.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRam5.Location = new System.Drawing.Point(9, 153);
            tBxMultiRam5.Name = "tBxMultiRam5";
            tBxMultiRam5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRam5.Size = new System.Drawing.Size(391, 22);
            tBxMultiRam5.TabIndex = 306;
            // 
            // tBxMultiRam6
            // 
            tBxMultiRam6.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiRam6.Location = new System.Drawing.Point(9, 187);
            tBxMultiRam6.Name = "tBxMultiRam6";
            tBxMultiRam6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiRam6.Size = new System.Drawing.Size(391, 22);
            tBxMultiRam6.TabIndex = 307;
            // 
            // gBxMDiskResult
            // 
            gBxMDiskResult.Controls.Add(gBxMDisk1);
            gBxMDiskResult.Controls.Add(gBxMDisk2);
            gBxMDiskResult.Controls.Add(gBxMDisk3);
            gBxMDiskResult.Controls.Add(gBxMDisk5);
            gBxMDiskResult.Controls.Add(gBxMDisk4);
            gBxMDiskResult.Controls.Add(gBxMDisk6);
            gBxMDiskResult.Controls.Add(gBxMDisk7);
            gBxMDiskResult.Controls.Add(gBxMDisk8);
            gBxMDiskResult.Location = new System.Drawing.Point(648, 612);
            gBxMDiskResult.Name = "gBxMDiskResult";
            gBxMDiskResult.Size = new System.Drawing.Size(221, 276);
            gBxMDiskResult.TabIndex = 336;
            gBxMDiskResult.TabStop = false;
            // 
            // gBxMDisk1
            // 
            gBxMDisk1.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk1.Controls.Add(radioButton58);
            gBxMDisk1.Controls.Add(radioButton59);
            gBxMDisk1.Controls.Add(radioButton60);
            gBxMDisk1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk1.Location = new System.Drawing.Point(16, 10);
            gBxMDisk1.Name = "gBxMDisk1";
            gBxMDisk1.Size = new System.Drawing.Size(191, 32);
            gBxMDisk1.TabIndex = 200;
            gBxMDisk1.TabStop = false;
            // 
            // radioButton58
            // 
            radioButton58.AutoSize = true;
            radioButton58.Location = new System.Drawing.Point(122, 11);
            radioButton58.Name = "radioButton58";
            radioButton58.Size = new System.Drawing.Size(53, 17);
            radioButton58.TabIndex = 2;
            radioButton58.Text = "파쇄";
            radioButton58.UseVisualStyleBackColor = true;
            // 
            // radioButton59
            // 
            radioButton59.AutoSize = true;
            radioButton59.Location = new System.Drawing.Point(69, 11);
            radioButton59.Name = "radioButton59";
            radioButton59.Size = new System.Drawing.Size(53, 17);
            radioButton59.TabIndex = 1;
            radioButton59.Text = "천공";
            radioButton59.UseVisualStyleBackColor = true;
            // 
            // radioButton60
            // 
            radioButton60.AutoSize = true;
            radioButton60.Checked = true;
            radioButton60.Location = new System.Drawing.Point(16, 11);
            radioButton60.Name = "radioButton60";
            radioButton60.Size = new System.Drawing.Size(53, 17);
            radioButton60.TabIndex = 0;
            radioButton60.TabStop = true;
            radioButton60.Text = "삭제";
            radioButton60.UseVisualStyleBackColor = true;
            // 
            // gBxMDisk2
            // 
            gBxMDisk2.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk2.Controls.Add(radioButton49);
            gBxMDisk2.Controls.Add(radioButton50);
            gBxMDisk2.Controls.Add(radioButton51);
            gBxMDisk2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk2.Location = new System.Drawing.Point(16, 43);
            gBxMDisk2.Name = "gBxMDisk2";
            gBxMDisk2.Size = new System.Drawing.Size(191, 32);
            gBxMDisk2.TabIndex = 201;
            gBxMDisk2.TabStop = false;
            // 
            // radioButton49
            // 
            radioButton49.AutoSize = true;
            radioButton49.Location = new System.Drawing.Point(122, 11);
            radioButton49.Name = "radioButton49";
            radioButton49.Size = new System.Drawing.Size(53, 17);
            radioButton49.TabIndex = 2;
            radioButton49.Text = "파쇄";
            radioButton49.UseVisualStyleBackColor = true;
            // 
            // radioButton50
            // 
            radioButton50.AutoSize = true;
            radioButton50.Location = new System.Drawing.Point(69, 11);
            radioButton50.Name = "radioButton50";
            radioButton50.Size = new System.Drawing.Size(53, 17);
            radioButton50.TabIndex = 1;
            radioButton50.Text = "천공";
            radioButton50.UseVisualStyleBackColor = true;
            // 
            // radioButton51
            // 
            radioButton51.AutoSize = true;
            radioButton51.Checked = true;
            radioButton51.Location = new System.Drawing.Point(16, 11);
            radioButton51.Name = "radioButton51";
            radioButton51.Size = new System.Drawing.Size(53, 17);
            radioButton51.TabIndex = 0;
            radioButton51.TabStop = true;
            radioButton51.Text = "삭제";
            radioButton51.UseVisualStyleBackColor = true;
            // 
            // gBxMDisk3
            // 
            gBxMDisk3.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk3.Controls.Add(radioButton52);
            gBxMDisk3.Controls.Add(radioButton53);
            gBxMDisk3.Controls.Add(radioButton54);
            gBxMDisk3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk3.Location = new System.Drawing.Point(16, 74);
            gBxMDisk3.Name = "gBxMDisk3";
            gBxMDisk3.Size = new System.Drawing.Size(191, 32);
            gBxMDisk3.TabIndex = 202;
            gBxMDisk3.TabStop = false;
            // 
            // radioButton52
            // 
            radioButton52.AutoSize = true;
            radioButton52.Location = new System.Drawing.Point(122, 11);
            radioButton52.Name = "radioButton52";
            radioButton52.Size = new System.Drawing.Size(53, 17);
            radioButton52.TabIndex = 2;
            radioButton52.Text = "파쇄";
            radioButton52.UseVisualStyleBackColor = true;
            // 
            // radioButton53
            // 
            radioButton53.AutoSize = true;
            radioButton53.Location = new System.Drawing.Point(69, 11);
            radioButton53.Name = "radioButton53";
            radioButton53.Size = new System.Drawing.Size(53, 17);
            radioButton53.TabIndex = 1;
            radioButton53.Text = "천공";
            radioButton53.UseVisualStyleBackColor = true;
            // 
            // radioButton54
            // 
            radioButton54.AutoSize = true;
            radioButton54.Checked = true;
            radioButton54.Location = new System.Drawing.Point(16, 11);
            radioButton54.Name = "radioButton54";
            radioButton54.Size = new System.Drawing.Size(53, 17);
            radioButton54.TabIndex = 0;
            radioButton54.TabStop = true;
            radioButton54.Text = "삭제";
            radioButton54.UseVisualStyleBackColor = true;
            // 
            // gBxMDisk5
            // 
            gBxMDisk5.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk5.Controls.Add(radioButton101);
            gBxMDisk5.Controls.Add(radioButton102);
            gBxMDisk5.Controls.Add(radioButton103);
            gBxMDisk5.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk5.Location = new System.Drawing.Point(16, 140);
            gBxMDisk5.Name = "gBxMDisk5";
            gBxMDisk5.Size = new System.Drawing.Size(191, 32);
            gBxMDisk5.TabIndex = 249;
            gBxMDisk5.TabStop = false;
            // 
            // radioButton101
            // 
            radioButton101.AutoSize = true;
            radioButton101.Location = new System.Drawing.Point(122, 11);
            radioButton101.Name = "radioButton101";
            radioButton101.Size = new System.Drawing.Size(53, 17);
            radioButton101.TabIndex = 2;
            radioButton101.Text = "파쇄";
            radioButton101.UseVisualStyleBackColor = true;
            // 
            // radioButton102
            // 
            radioButton102.AutoSize = true;
            radioButton102.Location = new System.Drawing.Point(69, 11);
            radioButton102.Name = "radioButton102";
            radioButton102.Size = new System.Drawing.Size(53, 17);
            radioButton102.TabIndex = 1;
            radioButton102.Text = "천공";
            radioButton102.UseVisualStyleBackColor = true;
            // 
            // radioButton103
            // 
            radioButton103.AutoSize = true;
            radioButton103.Checked = true;
            radioButton103.Location = new System.Drawing.Point(16, 11);
            radioButton103.Name = "radioButton103";
            radioButton103.Size = new System.Drawing.Size(53, 17);
            radioButton103.TabIndex = 0;
            radioButton103.TabStop = true;
            radioButton103.Text = "삭제";
            radioButton103.UseVisualStyleBackColor = true;
            // 
            // gBxMDisk4
            // 
            gBxMDisk4.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk4.Controls.Add(radioButton55);
            gBxMDisk4.Controls.Add(radioButton56);
            gBxMDisk4.Controls.Add(radioButton57);
            gBxMDisk4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk4.Location = new System.Drawing.Point(16, 107);
            gBxMDisk4.Name = "gBxMDisk4";
            gBxMDisk4.Size = new System.Drawing.Size(191, 32);
            gBxMDisk4.TabIndex = 203;
            gBxMDisk4.TabStop = false;
            // 
            // radioButton55
            // 
            radioButton55.AutoSize = true;
            radioButton55.Location = new System.Drawing.Point(122, 11);
            radioButton55.Name = "radioButton55";
            radioButton55.Size = new System.Drawing.Size(53, 17);
            radioButton55.TabIndex = 2;
            radioButton55.Text = "파쇄";
            radioButton55.UseVisualStyleBackColor = true;
            // 
            // radioButton56
            // 
            radioButton56.AutoSize = true;
            radioButton56.Location = new System.Drawing.Point(69, 11);
            radioButton56.Name = "radioButton56";
            radioButton56.Size = new System.Drawing.Size(53, 17);
            radioButton56.TabIndex = 1;
            radioButton56.Text = "천공";
            radioButton56.UseVisualStyleBackColor = true;
            // 
            // radioButton57
            // 
            radioButton57.AutoSize = true;
            radioButton57.Checked = true;
            radioButton57.Location = new System.Drawing.Point(16, 11);
            radioButton57.Name = "radioButton57";
            radioButton57.Size = new System.Drawing.Size(53, 17);
            radioButton57.TabIndex = 0;
            radioButton57.TabStop = true;
            radioButton57.Text = "삭제";
            radioButton57.UseVisualStyleBackColor = true;
            // 
            // gBxMDisk6
            // 
            gBxMDisk6.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk6.Controls.Add(radioButton98);
            gBxMDisk6.Controls.Add(radioButton99);
            gBxMDisk6.Controls.Add(radioButton100);
            gBxMDisk6.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk6.Location = new System.Drawing.Point(16, 172);
            gBxMDisk6.Name = "gBxMDisk6";
            gBxMDisk6.Size = new System.Drawing.Size(191, 32);
            gBxMDisk6.TabIndex = 250;
            gBxMDisk6.TabStop = false;
            // 
            // radioButton98
            // 
            radioButton98.AutoSize = true;
            radioButton98.Location = new System.Drawing.Point(122, 11);
            radioButton98.Name = "radioButton98";
            radioButton98.Size = new System.Drawing.Size(53, 17);
            radioButton98.TabIndex = 2;
            radioButton98.Text = "파쇄";
            radioButton98.UseVisualStyleBackColor = true;
            // 
            // radioButton99
            // 
            radioButton99.AutoSize = true;
            radioButton99.Location = new System.Drawing.Point(69, 11);
            radioButton99.Name = "radioButton99";
            radioButton99.Size = new System.Drawing.Size(53, 17);
            radioButton99.TabIndex = 1;
            radioButton99.Text = "천공";
            radioButton99.UseVisualStyleBackColor = true;
            // 
            // radioButton100
            // 
            radioButton100.AutoSize = true;
            radioButton100.Checked = true;
            radioButton100.Location = new System.Drawing.Point(16, 11);
        }
    }
}
