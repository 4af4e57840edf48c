namespace ITAD
{
    partial class ListCheckSpec
    {
        private void InitializeMultiTabDiskBoardCpu()
        {
            radioButton100.Name = "radioButton100";
            radioButton100.Size = new System.Drawing.Size(53, 17);
            radioButton100.TabIndex = 0;
            radioButton100.TabStop = true;
            radioButton100.Text = "삭제";
            radioButton100.UseVisualStyleBackColor = true;
            //
            // gBxMDisk7
            //
            gBxMDisk7.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk7.Controls.Add(radioButton95);
            gBxMDisk7.Controls.Add(radioButton96);
            gBxMDisk7.Controls.Add(radioButton97);
            gBxMDisk7.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk7.Location = new System.Drawing.Point(16, 204);
            gBxMDisk7.Name = "gBxMDisk7";
            gBxMDisk7.Size = new System.Drawing.Size(191, 32);
            gBxMDisk7.TabIndex = 252;
            gBxMDisk7.TabStop = false;
            //
            // radioButton95
            //
            radioButton95.AutoSize = true;
            radioButton95.Location = new System.Drawing.Point(122, 11);
            radioButton95.Name = "radioButton95";
            radioButton95.Size = new System.Drawing.Size(53, 17);
            radioButton95.TabIndex = 2;
            radioButton95.Text = "파쇄";
            radioButton95.UseVisualStyleBackColor = true;
            //
            // radioButton96
            //
            radioButton96.AutoSize = true;
            radioButton96.Location = new System.Drawing.Point(69, 11);
            radioButton96.Name = "radioButton96";
            radioButton96.Size = new System.Drawing.Size(53, 17);
            radioButton96.TabIndex = 1;
            radioButton96.Text = "천공";
            radioButton96.UseVisualStyleBackColor = true;
            //
            // radioButton97
            //
            radioButton97.AutoSize = true;
            radioButton97.Checked = true;
            radioButton97.Location = new System.Drawing.Point(16, 11);
            radioButton97.Name = "radioButton97";
            radioButton97.Size = new System.Drawing.Size(53, 17);
            radioButton97.TabIndex = 0;
            radioButton97.TabStop = true;
            radioButton97.Text = "삭제";
            radioButton97.UseVisualStyleBackColor = true;
            //
            // gBxMDisk8
            //
            gBxMDisk8.BackColor = System.Drawing.Color.Transparent;
            gBxMDisk8.Controls.Add(radioButton92);
            gBxMDisk8.Controls.Add(radioButton93);
            gBxMDisk8.Controls.Add(radioButton94);
            gBxMDisk8.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMDisk8.Location = new System.Drawing.Point(16, 236);
            gBxMDisk8.Name = "gBxMDisk8";
            gBxMDisk8.Size = new System.Drawing.Size(191, 32);
            gBxMDisk8.TabIndex = 253;
            gBxMDisk8.TabStop = false;
            //
            // radioButton92
            //
            radioButton92.AutoSize = true;
            radioButton92.Location = new System.Drawing.Point(122, 11);
            radioButton92.Name = "radioButton92";
            radioButton92.Size = new System.Drawing.Size(53, 17);
            radioButton92.TabIndex = 2;
            radioButton92.Text = "파쇄";
            radioButton92.UseVisualStyleBackColor = true;
            //
            // radioButton93
            //
            radioButton93.AutoSize = true;
            radioButton93.Location = new System.Drawing.Point(69, 11);
            radioButton93.Name = "radioButton93";
            radioButton93.Size = new System.Drawing.Size(53, 17);
            radioButton93.TabIndex = 1;
            radioButton93.Text = "천공";
            radioButton93.UseVisualStyleBackColor = true;
            //
            // radioButton94
            //
            radioButton94.AutoSize = true;
            radioButton94.Checked = true;
            radioButton94.Location = new System.Drawing.Point(16, 11);
            radioButton94.Name = "radioButton94";
            radioButton94.Size = new System.Drawing.Size(53, 17);
            radioButton94.TabIndex = 0;
            radioButton94.TabStop = true;
            radioButton94.Text = "삭제";
            radioButton94.UseVisualStyleBackColor = true;
            //
            // gBxMDiskCnt
            //
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt1);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt2);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt3);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt4);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt5);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt6);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt7);
            gBxMDiskCnt.Controls.Add(tBxMultiDiskCnt8);
            gBxMDiskCnt.Location = new System.Drawing.Point(515, 612);
            gBxMDiskCnt.Name = "gBxMDiskCnt";
            gBxMDiskCnt.Size = new System.Drawing.Size(49, 276);
            gBxMDiskCnt.TabIndex = 335;
            gBxMDiskCnt.TabStop = false;
            //
            // tBxMultiDiskCnt1
            //
            tBxMultiDiskCnt1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt1.Location = new System.Drawing.Point(8, 18);
            tBxMultiDiskCnt1.Name = "tBxMultiDiskCnt1";
            tBxMultiDiskCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt1.TabIndex = 294;
            tBxMultiDiskCnt1.Text = "1";
            //
            // tBxMultiDiskCnt2
            //
            tBxMultiDiskCnt2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt2.Location = new System.Drawing.Point(8, 50);
            tBxMultiDiskCnt2.Name = "tBxMultiDiskCnt2";
            tBxMultiDiskCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt2.TabIndex = 295;
            tBxMultiDiskCnt2.Text = "1";
            //
            // tBxMultiDiskCnt3
            //
            tBxMultiDiskCnt3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt3.Location = new System.Drawing.Point(8, 82);
            tBxMultiDiskCnt3.Name = "tBxMultiDiskCnt3";
            tBxMultiDiskCnt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt3.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt3.TabIndex = 296;
            tBxMultiDiskCnt3.Text = "1";
            //
            // tBxMultiDiskCnt4
            //
            tBxMultiDiskCnt4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt4.Location = new System.Drawing.Point(8, 114);
            tBxMultiDiskCnt4.Name = "tBxMultiDiskCnt4";
            tBxMultiDiskCnt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt4.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt4.TabIndex = 297;
            tBxMultiDiskCnt4.Text = "1";
            //
            // tBxMultiDiskCnt5
            //
            tBxMultiDiskCnt5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt5.Location = new System.Drawing.Point(8, 146);
            tBxMultiDiskCnt5.Name = "tBxMultiDiskCnt5";
            tBxMultiDiskCnt5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt5.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt5.TabIndex = 298;
            tBxMultiDiskCnt5.Text = "1";
            //
            // tBxMultiDiskCnt6
            //
            tBxMultiDiskCnt6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt6.Location = new System.Drawing.Point(8, 179);
            tBxMultiDiskCnt6.Name = "tBxMultiDiskCnt6";
            tBxMultiDiskCnt6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt6.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt6.TabIndex = 299;
            tBxMultiDiskCnt6.Text = "1";
            //
            // tBxMultiDiskCnt7
            //
            tBxMultiDiskCnt7.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt7.Location = new System.Drawing.Point(8, 210);
            tBxMultiDiskCnt7.Name = "tBxMultiDiskCnt7";
            tBxMultiDiskCnt7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt7.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt7.TabIndex = 300;
            tBxMultiDiskCnt7.Text = "1";
            //
            // tBxMultiDiskCnt8
            //
            tBxMultiDiskCnt8.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDiskCnt8.Location = new System.Drawing.Point(8, 243);
            tBxMultiDiskCnt8.Name = "tBxMultiDiskCnt8";
            tBxMultiDiskCnt8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDiskCnt8.Size = new System.Drawing.Size(32, 22);
            tBxMultiDiskCnt8.TabIndex = 301;
            tBxMultiDiskCnt8.Text = "1";
            //
            // gBxMultiDisk
            //
            gBxMultiDisk.Controls.Add(tBxMultiDisk1);
            gBxMultiDisk.Controls.Add(tBxMultiDisk2);
            gBxMultiDisk.Controls.Add(tBxMultiDisk3);
            gBxMultiDisk.Controls.Add(tBxMultiDisk4);
            gBxMultiDisk.Controls.Add(tBxMultiDisk5);
            gBxMultiDisk.Controls.Add(tBxMultiDisk6);
            gBxMultiDisk.Controls.Add(tBxMultiDisk7);
            gBxMultiDisk.Controls.Add(tBxMultiDisk8);
            gBxMultiDisk.Location = new System.Drawing.Point(100, 612);
            gBxMultiDisk.Name = "gBxMultiDisk";
            gBxMultiDisk.Size = new System.Drawing.Size(406, 276);
            gBxMultiDisk.TabIndex = 334;
            gBxMultiDisk.TabStop = false;
            //
            // tBxMultiDisk1
            //
            tBxMultiDisk1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk1.Location = new System.Drawing.Point(7, 18);
            tBxMultiDisk1.Name = "tBxMultiDisk1";
            tBxMultiDisk1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk1.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk1.TabIndex = 199;
            //
            // tBxMultiDisk2
            //
            tBxMultiDisk2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk2.Location = new System.Drawing.Point(7, 50);
            tBxMultiDisk2.Name = "tBxMultiDisk2";
            tBxMultiDisk2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk2.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk2.TabIndex = 201;
            //
            // tBxMultiDisk3
            //
            tBxMultiDisk3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk3.Location = new System.Drawing.Point(7, 82);
            tBxMultiDisk3.Name = "tBxMultiDisk3";
            tBxMultiDisk3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk3.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk3.TabIndex = 203;
            //
            // tBxMultiDisk4
            //
            tBxMultiDisk4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk4.Location = new System.Drawing.Point(7, 114);
            tBxMultiDisk4.Name = "tBxMultiDisk4";
            tBxMultiDisk4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk4.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk4.TabIndex = 205;
            //
            // tBxMultiDisk5
            //
            tBxMultiDisk5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk5.Location = new System.Drawing.Point(7, 146);
            tBxMultiDisk5.Name = "tBxMultiDisk5";
            tBxMultiDisk5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk5.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk5.TabIndex = 248;
            //
            // tBxMultiDisk6
            //
            tBxMultiDisk6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk6.Location = new System.Drawing.Point(7, 178);
            tBxMultiDisk6.Name = "tBxMultiDisk6";
            tBxMultiDisk6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk6.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk6.TabIndex = 251;
            //
            // tBxMultiDisk7
            //
            tBxMultiDisk7.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk7.Location = new System.Drawing.Point(7, 210);
            tBxMultiDisk7.Name = "tBxMultiDisk7";
            tBxMultiDisk7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk7.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk7.TabIndex = 254;
            //
            // tBxMultiDisk8
            //
            tBxMultiDisk8.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiDisk8.Location = new System.Drawing.Point(7, 242);
            tBxMultiDisk8.Name = "tBxMultiDisk8";
            tBxMultiDisk8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiDisk8.Size = new System.Drawing.Size(391, 22);
            tBxMultiDisk8.TabIndex = 255;
            //
            // gBxMBoardResult
            //
            gBxMBoardResult.Controls.Add(gBxMBoard1);
            gBxMBoardResult.Controls.Add(gBxMBoard2);
            gBxMBoardResult.Controls.Add(gBxMBoard3);
            gBxMBoardResult.Controls.Add(gBxMBoard4);
            gBxMBoardResult.Controls.Add(gBxMBoard5);
            gBxMBoardResult.Controls.Add(gBxMBoard6);
            gBxMBoardResult.Location = new System.Drawing.Point(647, 385);
            gBxMBoardResult.Name = "gBxMBoardResult";
            gBxMBoardResult.Size = new System.Drawing.Size(191, 215);
            gBxMBoardResult.TabIndex = 333;
            gBxMBoardResult.TabStop = false;
            //
            // gBxMBoard1
            //
            gBxMBoard1.BackColor = System.Drawing.Color.Transparent;
            gBxMBoard1.Controls.Add(radioButton78);
            gBxMBoard1.Controls.Add(radioButton79);
            gBxMBoard1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMBoard1.Location = new System.Drawing.Point(15, 9);
            gBxMBoard1.Name = "gBxMBoard1";
            gBxMBoard1.Size = new System.Drawing.Size(161, 32);
            gBxMBoard1.TabIndex = 200;
            gBxMBoard1.TabStop = false;
            //
            // radioButton78
            //
            radioButton78.AutoSize = true;
            radioButton78.Location = new System.Drawing.Point(88, 11);
            radioButton78.Name = "radioButton78";
            radioButton78.Size = new System.Drawing.Size(67, 17);
            radioButton78.TabIndex = 1;
            radioButton78.Text = "재자원";
            radioButton78.UseVisualStyleBackColor = true;
            //
            // radioButton79
            //
            radioButton79.AutoSize = true;
            radioButton79.Checked = true;
            radioButton79.Location = new System.Drawing.Point(16, 11);
            radioButton79.Name = "radioButton79";
            radioButton79.Size = new System.Drawing.Size(67, 17);
            radioButton79.TabIndex = 0;
            radioButton79.TabStop = true;
            radioButton79.Text = "재이용";
            radioButton79.UseVisualStyleBackColor = true;
            //
            // gBxMBoard2
            //
            gBxMBoard2.BackColor = System.Drawing.Color.Transparent;
            gBxMBoard2.Controls.Add(radioButton76);
            gBxMBoard2.Controls.Add(radioButton77);
            gBxMBoard2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMBoard2.Location = new System.Drawing.Point(15, 42);
            gBxMBoard2.Name = "gBxMBoard2";
            gBxMBoard2.Size = new System.Drawing.Size(161, 32);
            gBxMBoard2.TabIndex = 201;
            gBxMBoard2.TabStop = false;
            //
            // radioButton76
            //
            radioButton76.AutoSize = true;
            radioButton76.Location = new System.Drawing.Point(88, 11);
            radioButton76.Name = "radioButton76";
            radioButton76.Size = new System.Drawing.Size(67, 17);
            radioButton76.TabIndex = 1;
            radioButton76.Text = "재자원";
            radioButton76.UseVisualStyleBackColor = true;
            //
            // radioButton77
            //
            radioButton77.AutoSize = true;
            radioButton77.Checked = true;
            radioButton77.Location = new System.Drawing.Point(16, 11);
            radioButton77.Name = "radioButton77";
            radioButton77.Size = new System.Drawing.Size(67, 17);
            radioButton77.TabIndex = 0;
            radioButton77.TabStop = true;
            radioButton77.Text = "재이용";
            radioButton77.UseVisualStyleBackColor = true;
            //
            // gBxMBoard3
            //
            gBxMBoard3.BackColor = System.Drawing.Color.Transparent;
            gBxMBoard3.Controls.Add(radioButton74);
            gBxMBoard3.Controls.Add(radioButton75);
            gBxMBoard3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMBoard3.Location = new System.Drawing.Point(15, 76);
            gBxMBoard3.Name = "gBxMBoard3";
            gBxMBoard3.Size = new System.Drawing.Size(161, 32);
            gBxMBoard3.TabIndex = 202;
            gBxMBoard3.TabStop = false;
            //
            // radioButton74
            //
            radioButton74.AutoSize = true;
            radioButton74.Location = new System.Drawing.Point(88, 11);
            radioButton74.Name = "radioButton74";
            radioButton74.Size = new System.Drawing.Size(67, 17);
            radioButton74.TabIndex = 1;
            radioButton74.Text = "재자원";
            radioButton74.UseVisualStyleBackColor = true;
            //
            // radioButton75
            //
            radioButton75.AutoSize = true;
            radioButton75.Checked = true;
            radioButton75.Location = new System.Drawing.Point(16, 11);
            radioButton75.Name = "radioButton75";
            radioButton75.Size = new System.Drawing.Size(67, 17);
            radioButton75.TabIndex = 0;
            radioButton75.TabStop = true;
            radioButton75.Text = "재이용";
            radioButton75.UseVisualStyleBackColor = true;
            //
            // gBxMBoard4
            //
            gBxMBoard4.BackColor = System.Drawing.Color.Transparent;
            gBxMBoard4.Controls.Add(radioButton72);
            gBxMBoard4.Controls.Add(radioButton73);
            gBxMBoard4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMBoard4.Location = new System.Drawing.Point(15, 108);
            gBxMBoard4.Name = "gBxMBoard4";
            gBxMBoard4.Size = new System.Drawing.Size(161, 32);
            gBxMBoard4.TabIndex = 203;
            gBxMBoard4.TabStop = false;
            //
            // radioButton72
            //
            radioButton72.AutoSize = true;
            radioButton72.Location = new System.Drawing.Point(88, 11);
            radioButton72.Name = "radioButton72";
            radioButton72.Size = new System.Drawing.Size(67, 17);
            radioButton72.TabIndex = 1;
            radioButton72.Text = "재자원";
            radioButton72.UseVisualStyleBackColor = true;
            //
            // radioButton73
            //
            radioButton73.AutoSize = true;
            radioButton73.Checked = true;
            radioButton73.Location = new System.Drawing.Point(16, 11);
            radioButton73.Name = "radioButton73";
            radioButton73.Size = new System.Drawing.Size(67, 17);
            radioButton73.TabIndex = 0;
            radioButton73.TabStop = true;
            radioButton73.Text = "재이용";
            radioButton73.UseVisualStyleBackColor = true;
            //
            // gBxMBoard5
            //
            gBxMBoard5.BackColor = System.Drawing.Color.Transparent;
            gBxMBoard5.Controls.Add(radioButton86);
            gBxMBoard5.Controls.Add(radioButton87);
            gBxMBoard5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMBoard5.Location = new System.Drawing.Point(15, 142);
            gBxMBoard5.Name = "gBxMBoard5";
            gBxMBoard5.Size = new System.Drawing.Size(161, 32);
            gBxMBoard5.TabIndex = 259;
            gBxMBoard5.TabStop = false;
            //
            // radioButton86
            //
            radioButton86.AutoSize = true;
            radioButton86.Location = new System.Drawing.Point(88, 11);
            radioButton86.Name = "radioButton86";
            radioButton86.Size = new System.Drawing.Size(67, 17);
            radioButton86.TabIndex = 1;
            radioButton86.Text = "재자원";
            radioButton86.UseVisualStyleBackColor = true;
            //
            // radioButton87
            //
            radioButton87.AutoSize = true;
            radioButton87.Checked = true;
            radioButton87.Location = new System.Drawing.Point(16, 11);
            radioButton87.Name = "radioButton87";
            radioButton87.Size = new System.Drawing.Size(67, 17);
            radioButton87.TabIndex = 0;
            radioButton87.TabStop = true;
            radioButton87.Text = "재이용";
            radioButton87.UseVisualStyleBackColor = true;
            //
            // gBxMBoard6
            //
            gBxMBoard6.BackColor = System.Drawing.Color.Transparent;
            gBxMBoard6.Controls.Add(radioButton84);
            gBxMBoard6.Controls.Add(radioButton85);
            gBxMBoard6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMBoard6.Location = new System.Drawing.Point(15, 175);
            gBxMBoard6.Name = "gBxMBoard6";
            gBxMBoard6.Size = new System.Drawing.Size(161, 32);
            gBxMBoard6.TabIndex = 260;
            gBxMBoard6.TabStop = false;
            //
            // radioButton84
            //
            radioButton84.AutoSize = true;
            radioButton84.Location = new System.Drawing.Point(88, 11);
            radioButton84.Name = "radioButton84";
            radioButton84.Size = new System.Drawing.Size(67, 17);
            radioButton84.TabIndex = 1;
            radioButton84.Text = "재자원";
            radioButton84.UseVisualStyleBackColor = true;
            //
            // radioButton85
            //
            radioButton85.AutoSize = true;
            radioButton85.Checked = true;
            radioButton85.Location = new System.Drawing.Point(16, 11);
            radioButton85.Name = "radioButton85";
            radioButton85.Size = new System.Drawing.Size(67, 17);
            radioButton85.TabIndex = 0;
            radioButton85.TabStop = true;
            radioButton85.Text = "재이용";
            radioButton85.UseVisualStyleBackColor = true;
            //
            // gBxMBoardCnt
            //
            gBxMBoardCnt.Controls.Add(tBxMultiBoardCnt1);
            gBxMBoardCnt.Controls.Add(tBxMultiBoardCnt2);
            gBxMBoardCnt.Controls.Add(tBxMultiBoardCnt3);
            gBxMBoardCnt.Controls.Add(tBxMultiBoardCnt4);
            gBxMBoardCnt.Controls.Add(tBxMultiBoardCnt5);
            gBxMBoardCnt.Controls.Add(tBxMultiBoardCnt6);
            gBxMBoardCnt.Location = new System.Drawing.Point(515, 385);
            gBxMBoardCnt.Name = "gBxMBoardCnt";
            gBxMBoardCnt.Size = new System.Drawing.Size(50, 215);
            gBxMBoardCnt.TabIndex = 332;
            gBxMBoardCnt.TabStop = false;
            //
            // tBxMultiBoardCnt1
            //
            tBxMultiBoardCnt1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoardCnt1.Location = new System.Drawing.Point(9, 17);
            tBxMultiBoardCnt1.Name = "tBxMultiBoardCnt1";
            tBxMultiBoardCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoardCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiBoardCnt1.TabIndex = 288;
            tBxMultiBoardCnt1.Text = "1";
            //
            // tBxMultiBoardCnt2
            //
            tBxMultiBoardCnt2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoardCnt2.Location = new System.Drawing.Point(9, 50);
            tBxMultiBoardCnt2.Name = "tBxMultiBoardCnt2";
            tBxMultiBoardCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoardCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiBoardCnt2.TabIndex = 289;
            tBxMultiBoardCnt2.Text = "1";
            //
            // tBxMultiBoardCnt3
            //
            tBxMultiBoardCnt3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoardCnt3.Location = new System.Drawing.Point(9, 84);
            tBxMultiBoardCnt3.Name = "tBxMultiBoardCnt3";
            tBxMultiBoardCnt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoardCnt3.Size = new System.Drawing.Size(32, 22);
            tBxMultiBoardCnt3.TabIndex = 290;
            tBxMultiBoardCnt3.Text = "1";
            //
            // tBxMultiBoardCnt4
            //
            tBxMultiBoardCnt4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoardCnt4.Location = new System.Drawing.Point(9, 117);
            tBxMultiBoardCnt4.Name = "tBxMultiBoardCnt4";
            tBxMultiBoardCnt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoardCnt4.Size = new System.Drawing.Size(32, 22);
            tBxMultiBoardCnt4.TabIndex = 291;
            tBxMultiBoardCnt4.Text = "1";
            //
            // tBxMultiBoardCnt5
            //
            tBxMultiBoardCnt5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoardCnt5.Location = new System.Drawing.Point(9, 150);
            tBxMultiBoardCnt5.Name = "tBxMultiBoardCnt5";
            tBxMultiBoardCnt5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoardCnt5.Size = new System.Drawing.Size(32, 22);
            tBxMultiBoardCnt5.TabIndex = 292;
            tBxMultiBoardCnt5.Text = "1";
            //
            // tBxMultiBoardCnt6
            //
            tBxMultiBoardCnt6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoardCnt6.Location = new System.Drawing.Point(9, 183);
            tBxMultiBoardCnt6.Name = "tBxMultiBoardCnt6";
            tBxMultiBoardCnt6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoardCnt6.Size = new System.Drawing.Size(32, 22);
            tBxMultiBoardCnt6.TabIndex = 293;
            tBxMultiBoardCnt6.Text = "1";
            //
            // gBxMultiBoard
            //
            gBxMultiBoard.Controls.Add(tBxMultiBoard1);
            gBxMultiBoard.Controls.Add(tBxMultiBoard2);
            gBxMultiBoard.Controls.Add(tBxMultiBoard3);
            gBxMultiBoard.Controls.Add(tBxMultiBoard4);
            gBxMultiBoard.Controls.Add(tBxMultiBoard5);
            gBxMultiBoard.Controls.Add(tBxMultiBoard6);
            gBxMultiBoard.Location = new System.Drawing.Point(99, 385);
            gBxMultiBoard.Name = "gBxMultiBoard";
            gBxMultiBoard.Size = new System.Drawing.Size(407, 215);
            gBxMultiBoard.TabIndex = 331;
            gBxMultiBoard.TabStop = false;
            //
            // tBxMultiBoard1
            //
            tBxMultiBoard1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoard1.Location = new System.Drawing.Point(9, 18);
            tBxMultiBoard1.Name = "tBxMultiBoard1";
            tBxMultiBoard1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoard1.Size = new System.Drawing.Size(391, 22);
            tBxMultiBoard1.TabIndex = 197;
            //
            // tBxMultiBoard2
            //
            tBxMultiBoard2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoard2.Location = new System.Drawing.Point(9, 51);
            tBxMultiBoard2.Name = "tBxMultiBoard2";
            tBxMultiBoard2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoard2.Size = new System.Drawing.Size(391, 22);
            tBxMultiBoard2.TabIndex = 250;
            //
            // tBxMultiBoard3
            //
            tBxMultiBoard3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoard3.Location = new System.Drawing.Point(9, 84);
            tBxMultiBoard3.Name = "tBxMultiBoard3";
            tBxMultiBoard3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoard3.Size = new System.Drawing.Size(391, 22);
            tBxMultiBoard3.TabIndex = 251;
            //
            // tBxMultiBoard4
            //
            tBxMultiBoard4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoard4.Location = new System.Drawing.Point(9, 117);
            tBxMultiBoard4.Name = "tBxMultiBoard4";
            tBxMultiBoard4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoard4.Size = new System.Drawing.Size(391, 22);
            tBxMultiBoard4.TabIndex = 252;
            //
            // tBxMultiBoard5
            //
            tBxMultiBoard5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoard5.Location = new System.Drawing.Point(9, 150);
            tBxMultiBoard5.Name = "tBxMultiBoard5";
            tBxMultiBoard5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoard5.Size = new System.Drawing.Size(391, 22);
            tBxMultiBoard5.TabIndex = 266;
            //
            // tBxMultiBoard6
            //
            tBxMultiBoard6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiBoard6.Location = new System.Drawing.Point(9, 183);
            tBxMultiBoard6.Name = "tBxMultiBoard6";
            tBxMultiBoard6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiBoard6.Size = new System.Drawing.Size(391, 22);
            tBxMultiBoard6.TabIndex = 267;
            //
            // gBxMCpuResult
            //
            gBxMCpuResult.Controls.Add(gBxMCpu1);
            gBxMCpuResult.Controls.Add(gBxMCpu2);
            gBxMCpuResult.Controls.Add(gBxMCpu3);
            gBxMCpuResult.Controls.Add(gBxMCpu4);
            gBxMCpuResult.Controls.Add(gBxMCpu5);
            gBxMCpuResult.Controls.Add(gBxMCpu6);
            gBxMCpuResult.Location = new System.Drawing.Point(648, 150);
            gBxMCpuResult.Name = "gBxMCpuResult";
            gBxMCpuResult.Size = new System.Drawing.Size(190, 218);
            gBxMCpuResult.TabIndex = 330;
            gBxMCpuResult.TabStop = false;
            //
            // gBxMCpu1
            //
            gBxMCpu1.BackColor = System.Drawing.Color.Transparent;
            gBxMCpu1.Controls.Add(radioButton63);
            gBxMCpu1.Controls.Add(radioButton64);
            gBxMCpu1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMCpu1.Location = new System.Drawing.Point(15, 9);
            gBxMCpu1.Name = "gBxMCpu1";
            gBxMCpu1.Size = new System.Drawing.Size(161, 32);
            gBxMCpu1.TabIndex = 196;
            gBxMCpu1.TabStop = false;
            //
            // radioButton63
            //
            radioButton63.AutoSize = true;
            radioButton63.Location = new System.Drawing.Point(87, 11);
            radioButton63.Name = "radioButton63";
            radioButton63.Size = new System.Drawing.Size(67, 17);
            radioButton63.TabIndex = 1;
            radioButton63.Text = "재자원";
            radioButton63.UseVisualStyleBackColor = true;
            //
            // radioButton64
            //
            radioButton64.AutoSize = true;
            radioButton64.Checked = true;
            radioButton64.Location = new System.Drawing.Point(16, 11);
            radioButton64.Name = "radioButton64";
            radioButton64.Size = new System.Drawing.Size(67, 17);
            radioButton64.TabIndex = 0;
            radioButton64.TabStop = true;
            radioButton64.Text = "재이용";
            radioButton64.UseVisualStyleBackColor = true;
            //
            // gBxMCpu2
            //
            gBxMCpu2.BackColor = System.Drawing.Color.Transparent;
            gBxMCpu2.Controls.Add(radioButton61);
            gBxMCpu2.Controls.Add(radioButton62);
            gBxMCpu2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMCpu2.Location = new System.Drawing.Point(15, 42);
            gBxMCpu2.Name = "gBxMCpu2";
            gBxMCpu2.Size = new System.Drawing.Size(161, 32);
            gBxMCpu2.TabIndex = 197;
            gBxMCpu2.TabStop = false;
            //
            // radioButton61
            //
            radioButton61.AutoSize = true;
            radioButton61.Location = new System.Drawing.Point(87, 11);
            radioButton61.Name = "radioButton61";
            radioButton61.Size = new System.Drawing.Size(67, 17);
            radioButton61.TabIndex = 1;
            radioButton61.Text = "재자원";
            radioButton61.UseVisualStyleBackColor = true;
            //
            // radioButton62
            //
            radioButton62.AutoSize = true;
            radioButton62.Checked = true;
            radioButton62.Location = new System.Drawing.Point(16, 11);
            radioButton62.Name = "radioButton62";
            radioButton62.Size = new System.Drawing.Size(67, 17);
            radioButton62.TabIndex = 0;
            radioButton62.TabStop = true;
            radioButton62.Text = "재이용";
            radioButton62.UseVisualStyleBackColor = true;
            //
            // gBxMCpu3
            //
            gBxMCpu3.BackColor = System.Drawing.Color.Transparent;
            gBxMCpu3.Controls.Add(radioButton68);
            gBxMCpu3.Controls.Add(radioButton69);
            gBxMCpu3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMCpu3.Location = new System.Drawing.Point(15, 78);
            gBxMCpu3.Name = "gBxMCpu3";
            gBxMCpu3.Size = new System.Drawing.Size(161, 32);
            gBxMCpu3.TabIndex = 198;
            gBxMCpu3.TabStop = false;
            //
            // radioButton68
            //
            radioButton68.AutoSize = true;
            radioButton68.Location = new System.Drawing.Point(87, 11);
            radioButton68.Name = "radioButton68";
            radioButton68.Size = new System.Drawing.Size(67, 17);
            radioButton68.TabIndex = 1;
            radioButton68.Text = "재자원";
            radioButton68.UseVisualStyleBackColor = true;
            //
            // radioButton69
            //
            radioButton69.AutoSize = true;
            radioButton69.Checked = true;
            radioButton69.Location = new System.Drawing.Point(16, 11);
            radioButton69.Name = "radioButton69";
            radioButton69.Size = new System.Drawing.Size(67, 17);
            radioButton69.TabIndex = 0;
            radioButton69.TabStop = true;
            radioButton69.Text = "재이용";
            radioButton69.UseVisualStyleBackColor = true;
            //
            // gBxMCpu4
            //
            gBxMCpu4.BackColor = System.Drawing.Color.Transparent;
            gBxMCpu4.Controls.Add(radioButton70);
            gBxMCpu4.Controls.Add(radioButton71);
            gBxMCpu4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMCpu4.Location = new System.Drawing.Point(15, 111);
            gBxMCpu4.Name = "gBxMCpu4";
            gBxMCpu4.Size = new System.Drawing.Size(161, 32);
            gBxMCpu4.TabIndex = 199;
            gBxMCpu4.TabStop = false;
            //
            // radioButton70
            //
            radioButton70.AutoSize = true;
            radioButton70.Location = new System.Drawing.Point(87, 11);
            radioButton70.Name = "radioButton70";
            radioButton70.Size = new System.Drawing.Size(67, 17);
            radioButton70.TabIndex = 1;
            radioButton70.Text = "재자원";
            radioButton70.UseVisualStyleBackColor = true;
            //
            // radioButton71
            //
            radioButton71.AutoSize = true;
            radioButton71.Checked = true;
            radioButton71.Location = new System.Drawing.Point(16, 11);
            radioButton71.Name = "radioButton71";
            radioButton71.Size = new System.Drawing.Size(67, 17);
            radioButton71.TabIndex = 0;
            radioButton71.TabStop = true;
            radioButton71.Text = "재이용";
            radioButton71.UseVisualStyleBackColor = true;
            //
            // gBxMCpu5
            //
            gBxMCpu5.BackColor = System.Drawing.Color.Transparent;
            gBxMCpu5.Controls.Add(radioButton90);
            gBxMCpu5.Controls.Add(radioButton91);
            gBxMCpu5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMCpu5.Location = new System.Drawing.Point(15, 147);
            gBxMCpu5.Name = "gBxMCpu5";
            gBxMCpu5.Size = new System.Drawing.Size(161, 32);
            gBxMCpu5.TabIndex = 257;
            gBxMCpu5.TabStop = false;
            //
            // radioButton90
            //
            radioButton90.AutoSize = true;
            radioButton90.Location = new System.Drawing.Point(87, 11);
            radioButton90.Name = "radioButton90";
            radioButton90.Size = new System.Drawing.Size(67, 17);
            radioButton90.TabIndex = 1;
            radioButton90.Text = "재자원";
            radioButton90.UseVisualStyleBackColor = true;
            //
            // radioButton91
            //
            radioButton91.AutoSize = true;
            radioButton91.Checked = true;
            radioButton91.Location = new System.Drawing.Point(16, 11);
            radioButton91.Name = "radioButton91";
            radioButton91.Size = new System.Drawing.Size(67, 17);
            radioButton91.TabIndex = 0;
            radioButton91.TabStop = true;
            radioButton91.Text = "재이용";
            radioButton91.UseVisualStyleBackColor = true;
            //
            // gBxMCpu6
            //
            gBxMCpu6.BackColor = System.Drawing.Color.Transparent;
            gBxMCpu6.Controls.Add(radioButton88);
            gBxMCpu6.Controls.Add(radioButton89);
            gBxMCpu6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            gBxMCpu6.Location = new System.Drawing.Point(15, 180);
            gBxMCpu6.Name = "gBxMCpu6";
            gBxMCpu6.Size = new System.Drawing.Size(161, 32);
            gBxMCpu6.TabIndex = 258;
            gBxMCpu6.TabStop = false;
            //
            // radioButton88
            //
            radioButton88.AutoSize = true;
            radioButton88.Location = new System.Drawing.Point(87, 11);
            radioButton88.Name = "radioButton88";
            radioButton88.Size = new System.Drawing.Size(67, 17);
            radioButton88.TabIndex = 1;
            radioButton88.Text = "재자원";
            radioButton88.UseVisualStyleBackColor = true;
            //
            // radioButton89
            //
            radioButton89.AutoSize = true;
            radioButton89.Checked = true;
            radioButton89.Location = new System.Drawing.Point(16, 11);
            radioButton89.Name = "radioButton89";
            radioButton89.Size = new System.Drawing.Size(67, 17);
            radioButton89.TabIndex = 0;
            radioButton89.TabStop = true;
            radioButton89.Text = "재이용";
            radioButton89.UseVisualStyleBackColor = true;
            //
            // gBxMCpuCnt
            //
            gBxMCpuCnt.Controls.Add(tBxMultiCpuCnt3);
            gBxMCpuCnt.Controls.Add(tBxMultiCpuCnt1);
            gBxMCpuCnt.Controls.Add(tBxMultiCpuCnt2);
            gBxMCpuCnt.Controls.Add(tBxMultiCpuCnt4);
            gBxMCpuCnt.Controls.Add(tBxMultiCpuCnt5);
            gBxMCpuCnt.Controls.Add(tBxMultiCpuCnt6);
            gBxMCpuCnt.Location = new System.Drawing.Point(512, 150);
            gBxMCpuCnt.Name = "gBxMCpuCnt";
            gBxMCpuCnt.Size = new System.Drawing.Size(53, 218);
            gBxMCpuCnt.TabIndex = 329;
            gBxMCpuCnt.TabStop = false;
            //
            // tBxMultiCpuCnt3
            //
            tBxMultiCpuCnt3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpuCnt3.Location = new System.Drawing.Point(11, 84);
            tBxMultiCpuCnt3.Name = "tBxMultiCpuCnt3";
            tBxMultiCpuCnt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpuCnt3.Size = new System.Drawing.Size(32, 22);
            tBxMultiCpuCnt3.TabIndex = 284;
            tBxMultiCpuCnt3.Text = "1";
            //
            // tBxMultiCpuCnt1
            //
            tBxMultiCpuCnt1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpuCnt1.Location = new System.Drawing.Point(11, 16);
            tBxMultiCpuCnt1.Name = "tBxMultiCpuCnt1";
            tBxMultiCpuCnt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpuCnt1.Size = new System.Drawing.Size(32, 22);
            tBxMultiCpuCnt1.TabIndex = 282;
            tBxMultiCpuCnt1.Text = "1";
            //
            // tBxMultiCpuCnt2
            //
            tBxMultiCpuCnt2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpuCnt2.Location = new System.Drawing.Point(11, 50);
            tBxMultiCpuCnt2.Name = "tBxMultiCpuCnt2";
            tBxMultiCpuCnt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpuCnt2.Size = new System.Drawing.Size(32, 22);
            tBxMultiCpuCnt2.TabIndex = 283;
            tBxMultiCpuCnt2.Text = "1";
            //
            // tBxMultiCpuCnt4
            //
            tBxMultiCpuCnt4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpuCnt4.Location = new System.Drawing.Point(11, 118);
            tBxMultiCpuCnt4.Name = "tBxMultiCpuCnt4";
            tBxMultiCpuCnt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpuCnt4.Size = new System.Drawing.Size(32, 22);
            tBxMultiCpuCnt4.TabIndex = 285;
            tBxMultiCpuCnt4.Text = "1";
            //
            // tBxMultiCpuCnt5
            //
            tBxMultiCpuCnt5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpuCnt5.Location = new System.Drawing.Point(11, 151);
            tBxMultiCpuCnt5.Name = "tBxMultiCpuCnt5";
            tBxMultiCpuCnt5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpuCnt5.Size = new System.Drawing.Size(32, 22);
            tBxMultiCpuCnt5.TabIndex = 286;
            tBxMultiCpuCnt5.Text = "1";
            //
            // tBxMultiCpuCnt6
            //
            tBxMultiCpuCnt6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpuCnt6.Location = new System.Drawing.Point(11, 186);
            tBxMultiCpuCnt6.Name = "tBxMultiCpuCnt6";
            tBxMultiCpuCnt6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpuCnt6.Size = new System.Drawing.Size(32, 22);
            tBxMultiCpuCnt6.TabIndex = 287;
            tBxMultiCpuCnt6.Text = "1";
            //
            // gBxMultiCpu
            //
            gBxMultiCpu.Controls.Add(tBxMultiCpu1);
            gBxMultiCpu.Controls.Add(tBxMultiCpu2);
            gBxMultiCpu.Controls.Add(tBxMultiCpu3);
            gBxMultiCpu.Controls.Add(tBxMultiCpu4);
            gBxMultiCpu.Controls.Add(tBxMultiCpu5);
            gBxMultiCpu.Controls.Add(tBxMultiCpu6);
            gBxMultiCpu.Location = new System.Drawing.Point(100, 150);
            gBxMultiCpu.Name = "gBxMultiCpu";
            gBxMultiCpu.Size = new System.Drawing.Size(406, 218);
            gBxMultiCpu.TabIndex = 328;
            gBxMultiCpu.TabStop = false;
            //
            // tBxMultiCpu1
            //
            tBxMultiCpu1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpu1.Location = new System.Drawing.Point(9, 17);
            tBxMultiCpu1.Name = "tBxMultiCpu1";
            tBxMultiCpu1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpu1.Size = new System.Drawing.Size(391, 22);
            tBxMultiCpu1.TabIndex = 195;
            //
            // tBxMultiCpu2
            //
            tBxMultiCpu2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpu2.Location = new System.Drawing.Point(9, 51);
            tBxMultiCpu2.Name = "tBxMultiCpu2";
            tBxMultiCpu2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpu2.Size = new System.Drawing.Size(391, 22);
            tBxMultiCpu2.TabIndex = 253;
            //
            // tBxMultiCpu3
            //
            tBxMultiCpu3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpu3.Location = new System.Drawing.Point(9, 85);
            tBxMultiCpu3.Name = "tBxMultiCpu3";
            tBxMultiCpu3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpu3.Size = new System.Drawing.Size(391, 22);
            tBxMultiCpu3.TabIndex = 254;
            //
            // tBxMultiCpu4
            //
            tBxMultiCpu4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpu4.Location = new System.Drawing.Point(9, 119);
            tBxMultiCpu4.Name = "tBxMultiCpu4";
            tBxMultiCpu4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpu4.Size = new System.Drawing.Size(391, 22);
            tBxMultiCpu4.TabIndex = 255;
            //
            // tBxMultiCpu5
            //
            tBxMultiCpu5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpu5.Location = new System.Drawing.Point(9, 151);
            tBxMultiCpu5.Name = "tBxMultiCpu5";
            tBxMultiCpu5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpu5.Size = new System.Drawing.Size(391, 22);
            tBxMultiCpu5.TabIndex = 256;
            //
            // tBxMultiCpu6
            //
            tBxMultiCpu6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            tBxMultiCpu6.Location = new System.Drawing.Point(9, 186);
            tBxMultiCpu6.Name = "tBxMultiCpu6";
            tBxMultiCpu6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tBxMultiCpu6.Size = new System.Drawing.Size(391, 22);
            tBxMultiCpu6.TabIndex = 265;
            //
            // label40
            //
            label40.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label40.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            label40.ForeColor = System.Drawing.Color.Transparent;
            label40.Location = new System.Drawing.Point(1349, 122);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(48, 26);
            label40.TabIndex = 327;
            label40.Text = "수량";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label39
            //
            label39.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label39.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            label39.ForeColor = System.Drawing.Color.Transparent;
            label39.Location = new System.Drawing.Point(512, 122);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(52, 26);
            label39.TabIndex = 326;
            label39.Text = "수량";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btnMPower2
            //
            btnMPower2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMPower2.Location = new System.Drawing.Point(1405, 670);
            btnMPower2.Name = "btnMPower2";
            btnMPower2.Size = new System.Drawing.Size(49, 22);
            btnMPower2.TabIndex = 324;
            btnMPower2.Text = "선택";
            btnMPower2.UseVisualStyleBackColor = true;
            btnMPower2.Click += new System.EventHandler(btnMPower2_Click);
            //
            // btnMPower1
            //
            btnMPower1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMPower1.Location = new System.Drawing.Point(1405, 639);
            btnMPower1.Name = "btnMPower1";
            btnMPower1.Size = new System.Drawing.Size(49, 22);
            btnMPower1.TabIndex = 322;
            btnMPower1.Text = "선택";
            btnMPower1.UseVisualStyleBackColor = true;
            btnMPower1.Click += new System.EventHandler(btnMPower1_Click);
            //
            // btnMCase2
            //
            btnMCase2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMCase2.Location = new System.Drawing.Point(1405, 584);
            btnMCase2.Name = "btnMCase2";
            btnMCase2.Size = new System.Drawing.Size(49, 22);
            btnMCase2.TabIndex = 320;
            btnMCase2.Text = "선택";
            btnMCase2.UseVisualStyleBackColor = true;
            btnMCase2.Click += new System.EventHandler(btnMCase2_Click);
            //
            // btnMCase1
            //
            btnMCase1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMCase1.Location = new System.Drawing.Point(1405, 554);
            btnMCase1.Name = "btnMCase1";
            btnMCase1.Size = new System.Drawing.Size(49, 22);
            btnMCase1.TabIndex = 318;
            btnMCase1.Text = "선택";
            btnMCase1.UseVisualStyleBackColor = true;
            btnMCase1.Click += new System.EventHandler(btnMCase1_Click);
            //
            // label38
            //
            label38.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label38.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            label38.ForeColor = System.Drawing.Color.Transparent;
            label38.Location = new System.Drawing.Point(939, 637);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(79, 54);
            label38.TabIndex = 281;
            label38.Text = "파워";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label37
            //
            label37.BackColor = System.Drawing.Color.FromArgb(69, 131, 180);
            label37.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            label37.ForeColor = System.Drawing.Color.Transparent;
            label37.Location = new System.Drawing.Point(939, 551);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(79, 54);
            label37.TabIndex = 268;
            label37.Text = "케이스";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btnMRam6
            //
            btnMRam6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMRam6.Location = new System.Drawing.Point(1405, 338);
            btnMRam6.Name = "btnMRam6";
            btnMRam6.Size = new System.Drawing.Size(49, 22);
            btnMRam6.TabIndex = 269;
            btnMRam6.Text = "선택";
            btnMRam6.UseVisualStyleBackColor = true;
            btnMRam6.Click += new System.EventHandler(btnMRam6_Click);
            //
            // btnMDisk8
            //
            btnMDisk8.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk8.Location = new System.Drawing.Point(577, 856);
            btnMDisk8.Name = "btnMDisk8";
            btnMDisk8.Size = new System.Drawing.Size(58, 22);
            btnMDisk8.TabIndex = 259;
            btnMDisk8.Text = "선택";
            btnMDisk8.UseVisualStyleBackColor = true;
            btnMDisk8.Click += new System.EventHandler(btnMDisk8_Click);
            //
            // btnMRam5
            //
            btnMRam5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMRam5.Location = new System.Drawing.Point(1405, 302);
            btnMRam5.Name = "btnMRam5";
            btnMRam5.Size = new System.Drawing.Size(49, 22);
            btnMRam5.TabIndex = 268;
            btnMRam5.Text = "선택";
            btnMRam5.UseVisualStyleBackColor = true;
            btnMRam5.Click += new System.EventHandler(btnMRam5_Click);
            //
            // btnMDisk7
            //
            btnMDisk7.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk7.Location = new System.Drawing.Point(577, 825);
            btnMDisk7.Name = "btnMDisk7";
            btnMDisk7.Size = new System.Drawing.Size(58, 22);
            btnMDisk7.TabIndex = 258;
            btnMDisk7.Text = "선택";
            btnMDisk7.UseVisualStyleBackColor = true;
            btnMDisk7.Click += new System.EventHandler(btnMDisk7_Click);
            //
            // btnMDisk6
            //
            btnMDisk6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk6.Location = new System.Drawing.Point(577, 792);
            btnMDisk6.Name = "btnMDisk6";
            btnMDisk6.Size = new System.Drawing.Size(58, 22);
            btnMDisk6.TabIndex = 257;
            btnMDisk6.Text = "선택";
            btnMDisk6.UseVisualStyleBackColor = true;
            btnMDisk6.Click += new System.EventHandler(btnMDisk6_Click);
            //
            // btnMDisk5
            //
            btnMDisk5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk5.Location = new System.Drawing.Point(577, 759);
            btnMDisk5.Name = "btnMDisk5";
            btnMDisk5.Size = new System.Drawing.Size(58, 22);
            btnMDisk5.TabIndex = 256;
            btnMDisk5.Text = "선택";
            btnMDisk5.UseVisualStyleBackColor = true;
            btnMDisk5.Click += new System.EventHandler(btnMDisk5_Click);
            //
            // btnBoard6
            //
            btnBoard6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnBoard6.Location = new System.Drawing.Point(577, 567);
            btnBoard6.Name = "btnBoard6";
            btnBoard6.Size = new System.Drawing.Size(57, 22);
            btnBoard6.TabIndex = 264;
            btnBoard6.Text = "선택";
            btnBoard6.UseVisualStyleBackColor = true;
            btnBoard6.Click += new System.EventHandler(btnBoard6_Click);
            //
            // btnCpu5
            //
            btnCpu5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnCpu5.Location = new System.Drawing.Point(577, 301);
            btnCpu5.Name = "btnCpu5";
            btnCpu5.Size = new System.Drawing.Size(58, 23);
            btnCpu5.TabIndex = 263;
            btnCpu5.Text = "선택";
            btnCpu5.UseVisualStyleBackColor = true;
            btnCpu5.Click += new System.EventHandler(btnCpu5_Click);
            //
            // btnCpu6
            //
            btnCpu6.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnCpu6.Location = new System.Drawing.Point(577, 336);
            btnCpu6.Name = "btnCpu6";
            btnCpu6.Size = new System.Drawing.Size(58, 22);
            btnCpu6.TabIndex = 262;
            btnCpu6.Text = "선택";
            btnCpu6.UseVisualStyleBackColor = true;
            btnCpu6.Click += new System.EventHandler(btnCpu6_Click);
            //
            // btnMGpu4
            //
            btnMGpu4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMGpu4.Location = new System.Drawing.Point(1405, 488);
            btnMGpu4.Name = "btnMGpu4";
            btnMGpu4.Size = new System.Drawing.Size(49, 22);
            btnMGpu4.TabIndex = 267;
            btnMGpu4.Text = "선택";
            btnMGpu4.UseVisualStyleBackColor = true;
            btnMGpu4.Click += new System.EventHandler(btnMGpu4_Click);
            //
            // btnBoard5
            //
            btnBoard5.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnBoard5.Location = new System.Drawing.Point(577, 533);
            btnBoard5.Name = "btnBoard5";
            btnBoard5.Size = new System.Drawing.Size(57, 23);
            btnBoard5.TabIndex = 261;
            btnBoard5.Text = "선택";
            btnBoard5.UseVisualStyleBackColor = true;
            btnBoard5.Click += new System.EventHandler(btnBoard5_Click);
            //
            // btnMGpu3
            //
            btnMGpu3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMGpu3.Location = new System.Drawing.Point(1405, 456);
            btnMGpu3.Name = "btnMGpu3";
            btnMGpu3.Size = new System.Drawing.Size(49, 22);
            btnMGpu3.TabIndex = 266;
            btnMGpu3.Text = "선택";
            btnMGpu3.UseVisualStyleBackColor = true;
            btnMGpu3.Click += new System.EventHandler(btnMGpu3_Click);
            //
            // btnMGpu2
            //
            btnMGpu2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMGpu2.Location = new System.Drawing.Point(1405, 425);
            btnMGpu2.Name = "btnMGpu2";
            btnMGpu2.Size = new System.Drawing.Size(49, 22);
            btnMGpu2.TabIndex = 265;
            btnMGpu2.Text = "선택";
            btnMGpu2.UseVisualStyleBackColor = true;
            btnMGpu2.Click += new System.EventHandler(btnMGpu2_Click);
            //
            // btnMGpu1
            //
            btnMGpu1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMGpu1.Location = new System.Drawing.Point(1405, 395);
            btnMGpu1.Name = "btnMGpu1";
            btnMGpu1.Size = new System.Drawing.Size(49, 22);
            btnMGpu1.TabIndex = 264;
            btnMGpu1.Text = "선택";
            btnMGpu1.UseVisualStyleBackColor = true;
            btnMGpu1.Click += new System.EventHandler(btnMGpu1_Click);
            //
            // btnMRam4
            //
            btnMRam4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMRam4.Location = new System.Drawing.Point(1405, 269);
            btnMRam4.Name = "btnMRam4";
            btnMRam4.Size = new System.Drawing.Size(49, 22);
            btnMRam4.TabIndex = 259;
            btnMRam4.Text = "선택";
            btnMRam4.UseVisualStyleBackColor = true;
            btnMRam4.Click += new System.EventHandler(btnMRam4_Click);
            //
            // btnMRam3
            //
            btnMRam3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMRam3.Location = new System.Drawing.Point(1405, 234);
            btnMRam3.Name = "btnMRam3";
            btnMRam3.Size = new System.Drawing.Size(49, 22);
            btnMRam3.TabIndex = 258;
            btnMRam3.Text = "선택";
            btnMRam3.UseVisualStyleBackColor = true;
            btnMRam3.Click += new System.EventHandler(btnMRam3_Click);
            //
            // btnMRam2
            //
            btnMRam2.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMRam2.Location = new System.Drawing.Point(1405, 200);
            btnMRam2.Name = "btnMRam2";
            btnMRam2.Size = new System.Drawing.Size(49, 22);
            btnMRam2.TabIndex = 257;
            btnMRam2.Text = "선택";
            btnMRam2.UseVisualStyleBackColor = true;
            btnMRam2.Click += new System.EventHandler(btnMRam2_Click);
            //
            // btnMRam1
            //
            btnMRam1.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMRam1.Location = new System.Drawing.Point(1405, 167);
            btnMRam1.Name = "btnMRam1";
            btnMRam1.Size = new System.Drawing.Size(49, 22);
            btnMRam1.TabIndex = 256;
            btnMRam1.Text = "선택";
            btnMRam1.UseVisualStyleBackColor = true;
            btnMRam1.Click += new System.EventHandler(btnMRam1_Click);
            //
            // btnMDisk4
            //
            btnMDisk4.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk4.Location = new System.Drawing.Point(577, 727);
            btnMDisk4.Name = "btnMDisk4";
            btnMDisk4.Size = new System.Drawing.Size(58, 22);
            btnMDisk4.TabIndex = 247;
            btnMDisk4.Text = "선택";
            btnMDisk4.UseVisualStyleBackColor = true;
            btnMDisk4.Click += new System.EventHandler(btnMDisk4_Click);
            //
            // btnMDisk3
            //
            btnMDisk3.Font = new System.Drawing.Font("굴림", 9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 129);
            btnMDisk3.Location = new System.Drawing.Point(577, 695);
            btnMDisk3.Name = "btnMDisk3";
            btnMDisk3.Size = new System.Drawing.Size(58, 22);
        }
    }
}
