namespace PDM_Message_generator_mk1
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeOutputs1To5()
        {
            label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(this.C01AutoResetCB);
            groupBox9.Location = new System.Drawing.Point(147, 39);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(123, 68);
            groupBox9.TabIndex = 17;
            groupBox9.TabStop = false;
            groupBox9.Text = "Automatic Reset";
            groupBox9.Enter += new System.EventHandler(this.groupBox9_Enter);
            groupBox9.MouseHover += new System.EventHandler(this.groupBox9_MouseHover);
            // 
            // C01AutoResetCB
            // 
            C01AutoResetCB.AutoSize = true;
            C01AutoResetCB.Location = new System.Drawing.Point(35, 29);
            C01AutoResetCB.Name = "C01AutoResetCB";
            C01AutoResetCB.Size = new System.Drawing.Size(59, 17);
            C01AutoResetCB.TabIndex = 14;
            C01AutoResetCB.Text = "Enable";
            C01AutoResetCB.UseVisualStyleBackColor = true;
            C01AutoResetCB.CheckedChanged += new System.EventHandler(this.C01AutoResetCB_CheckedChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label5.Location = new System.Drawing.Point(166, 120);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(116, 17);
            label5.TabIndex = 19;
            label5.Text = "Message ID 0x06";
            label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(this.C01HsideRB1);
            groupBox10.Controls.Add(this.C01HsideRB2);
            groupBox10.Location = new System.Drawing.Point(276, 39);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(123, 68);
            groupBox10.TabIndex = 11;
            groupBox10.TabStop = false;
            groupBox10.Text = "High-Side/H-Bridge";
            groupBox10.MouseHover += new System.EventHandler(this.groupBox10_MouseHover);
            // 
            // C01HsideRB1
            // 
            C01HsideRB1.AutoSize = true;
            C01HsideRB1.Checked = true;
            C01HsideRB1.Location = new System.Drawing.Point(6, 19);
            C01HsideRB1.Name = "C01HsideRB1";
            C01HsideRB1.Size = new System.Drawing.Size(71, 17);
            C01HsideRB1.TabIndex = 7;
            C01HsideRB1.TabStop = true;
            C01HsideRB1.Text = "High-Side";
            C01HsideRB1.UseVisualStyleBackColor = true;
            C01HsideRB1.CheckedChanged += new System.EventHandler(this.C01HsideRB1_CheckedChanged);
            // 
            // C01HsideRB2
            // 
            C01HsideRB2.AutoSize = true;
            C01HsideRB2.Location = new System.Drawing.Point(6, 42);
            C01HsideRB2.Name = "C01HsideRB2";
            C01HsideRB2.Size = new System.Drawing.Size(66, 17);
            C01HsideRB2.TabIndex = 8;
            C01HsideRB2.Text = "H-Bridge";
            C01HsideRB2.UseVisualStyleBackColor = true;
            C01HsideRB2.CheckedChanged += new System.EventHandler(this.C01HsideRB2_CheckedChanged);
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(this.C01CurrentLB);
            groupBox8.Location = new System.Drawing.Point(52, 39);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(89, 125);
            groupBox8.TabIndex = 16;
            groupBox8.TabStop = false;
            groupBox8.Text = "Current Limit";
            groupBox8.MouseHover += new System.EventHandler(this.groupBox8_MouseHover);
            // 
            // C01CurrentLB
            // 
            C01CurrentLB.FormattingEnabled = true;
            C01CurrentLB.Items.AddRange(new object[] { "0.0 A", "2.5 A", "5.0 A", "7.5 A", "10.0 A", "12.5 A", "15.0 A" });
            C01CurrentLB.Location = new System.Drawing.Point(6, 22);
            C01CurrentLB.Name = "C01CurrentLB";
            C01CurrentLB.Size = new System.Drawing.Size(77, 95);
            C01CurrentLB.TabIndex = 0;
            C01CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C01CurrentLB_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(this.splitContainer2);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new System.Drawing.Size(608, 417);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Output 2";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            splitContainer2.Location = new System.Drawing.Point(6, 6);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(this.Byte02OutputLabel);
            splitContainer2.Panel1.Controls.Add(this.groupBox11);
            splitContainer2.Panel1.Controls.Add(this.groupBox12);
            splitContainer2.Panel1.Controls.Add(this.groupBox13);
            splitContainer2.Panel1.Controls.Add(this.groupBox14);
            splitContainer2.Panel1.Controls.Add(label14);
            splitContainer2.Panel1.Controls.Add(this.groupBox15);
            splitContainer2.Panel1.Controls.Add(label16);
            splitContainer2.Panel1.Controls.Add(this.groupBox16);
            splitContainer2.Panel1.Controls.Add(this.groupBox17);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(this.Command02OutputLabel);
            splitContainer2.Panel2.Controls.Add(label18);
            splitContainer2.Panel2.Controls.Add(label19);
            splitContainer2.Panel2.Controls.Add(this.groupBox18);
            splitContainer2.Panel2.Controls.Add(label20);
            splitContainer2.Panel2.Controls.Add(this.groupBox19);
            splitContainer2.Panel2.Controls.Add(this.groupBox20);
            splitContainer2.Size = new System.Drawing.Size(598, 404);
            splitContainer2.SplitterDistance = 233;
            splitContainer2.TabIndex = 22;
            // 
            // Byte02OutputLabel
            // 
            Byte02OutputLabel.AutoSize = true;
            Byte02OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Byte02OutputLabel.Location = new System.Drawing.Point(282, 193);
            Byte02OutputLabel.Name = "Byte02OutputLabel";
            Byte02OutputLabel.Size = new System.Drawing.Size(61, 17);
            Byte02OutputLabel.TabIndex = 22;
            Byte02OutputLabel.Text = "label11";
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(this.B02ResponseCB);
            groupBox11.Location = new System.Drawing.Point(7, 170);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(150, 54);
            groupBox11.TabIndex = 15;
            groupBox11.TabStop = false;
            groupBox11.Text = "Response";
            groupBox11.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B02ResponseCB
            // 
            B02ResponseCB.Enabled = false;
            B02ResponseCB.FormattingEnabled = true;
            B02ResponseCB.Items.AddRange(new object[] { "Active Low", "Active High", "Active High or Low" });
            B02ResponseCB.Location = new System.Drawing.Point(6, 19);
            B02ResponseCB.Name = "B02ResponseCB";
            B02ResponseCB.Size = new System.Drawing.Size(128, 21);
            B02ResponseCB.TabIndex = 1;
            B02ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B02ResponseCB_SelectedIndexChanged);
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(this.B02LSCCB);
            groupBox12.Location = new System.Drawing.Point(7, 112);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(150, 52);
            groupBox12.TabIndex = 14;
            groupBox12.TabStop = false;
            groupBox12.Text = "LSC Digital Input";
            groupBox12.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B02LSCCB
            // 
            B02LSCCB.FormattingEnabled = true;
            B02LSCCB.Items.AddRange(new object[] { "Channel 1", "Channel 2", "Channel 3", "Channel 4", "Channel 5", "Channel 6", "Channel 7", "Channel 8", "Channel 9", "Channel 10", "Channel 11", "Channel 12", "Disabled" });
            B02LSCCB.Location = new System.Drawing.Point(6, 20);
            B02LSCCB.Name = "B02LSCCB";
            B02LSCCB.Size = new System.Drawing.Size(128, 21);
            B02LSCCB.TabIndex = 0;
            B02LSCCB.SelectedIndexChanged += new System.EventHandler(this.B02LSCCB_SelectedIndexChanged);
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(this.B02PRCB);
            groupBox13.Controls.Add(this.B02PRNUD);
            groupBox13.Controls.Add(label12);
            groupBox13.Controls.Add(label13);
            groupBox13.Location = new System.Drawing.Point(445, 40);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(149, 106);
            groupBox13.TabIndex = 12;
            groupBox13.TabStop = false;
            groupBox13.Text = "Power on Reset";
            groupBox13.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B02PRCB
            // 
            B02PRCB.AutoSize = true;
            B02PRCB.Checked = true;
            B02PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B02PRCB.Location = new System.Drawing.Point(40, 17);
            B02PRCB.Name = "B02PRCB";
            B02PRCB.Size = new System.Drawing.Size(59, 17);
            B02PRCB.TabIndex = 13;
            B02PRCB.Text = "Enable";
            B02PRCB.UseVisualStyleBackColor = true;
            B02PRCB.CheckedChanged += new System.EventHandler(this.B02PRCB_CheckedChanged);
            // 
            // B02PRNUD
            // 
            B02PRNUD.DecimalPlaces = 2;
            B02PRNUD.Increment = new decimal(new int[] { 625, 0, 0, 131072 });
            B02PRNUD.Location = new System.Drawing.Point(45, 68);
            B02PRNUD.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            B02PRNUD.Name = "B02PRNUD";
            B02PRNUD.Size = new System.Drawing.Size(60, 20);
            B02PRNUD.TabIndex = 13;
            B02PRNUD.ValueChanged += new System.EventHandler(this.B02PRNUD_ValueChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(37, 44);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(83, 13);
            label12.TabIndex = 7;
            label12.Text = "-100% to +100%";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label13.Location = new System.Drawing.Point(104, 68);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(23, 20);
            label13.TabIndex = 6;
            label13.Text = "%";
            // 
            // groupBox14
            // 
            groupBox14.Controls.Add(this.B02LOCCB);
            groupBox14.Controls.Add(this.B02LOCLB);
            groupBox14.Location = new System.Drawing.Point(289, 40);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new System.Drawing.Size(149, 106);
            groupBox14.TabIndex = 11;
            groupBox14.TabStop = false;
            groupBox14.Text = "Loss of Communication";
            groupBox14.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B02LOCCB
            // 
            B02LOCCB.AutoSize = true;
            B02LOCCB.Checked = true;
            B02LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B02LOCCB.Location = new System.Drawing.Point(40, 17);
            B02LOCCB.Name = "B02LOCCB";
            B02LOCCB.Size = new System.Drawing.Size(59, 17);
            B02LOCCB.TabIndex = 14;
            B02LOCCB.Text = "Enable";
            B02LOCCB.UseVisualStyleBackColor = true;
            B02LOCCB.CheckedChanged += new System.EventHandler(this.B02LOCCB_CheckedChanged);
            // 
            // B02LOCLB
            // 
            B02LOCLB.FormattingEnabled = true;
            B02LOCLB.Items.AddRange(new object[] { "CH Unchanged", "CH -100%", "CH 100%", "CH 0%" });
            B02LOCLB.Location = new System.Drawing.Point(8, 40);
            B02LOCLB.Name = "B02LOCLB";
            B02LOCLB.Size = new System.Drawing.Size(135, 56);
            B02LOCLB.TabIndex = 0;
            B02LOCLB.SelectedIndexChanged += new System.EventHandler(this.B02LOCLB_SelectedIndexChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label14.Location = new System.Drawing.Point(166, 192);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(120, 17);
            label14.TabIndex = 21;
            label14.Text = "Message ID 0x00:";
            // 
            // groupBox15
            // 
            groupBox15.Controls.Add(this.B02SoftStartNUD);
            groupBox15.Controls.Add(this.B02SoftStartCB);
            groupBox15.Controls.Add(label15);
            groupBox15.Location = new System.Drawing.Point(7, 40);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(149, 68);
            groupBox15.TabIndex = 9;
            groupBox15.TabStop = false;
            groupBox15.Text = "Soft-Start Step Size:";
            groupBox15.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B02SoftStartNUD
            // 
            B02SoftStartNUD.Enabled = false;
            B02SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            B02SoftStartNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            B02SoftStartNUD.Name = "B02SoftStartNUD";
            B02SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            B02SoftStartNUD.TabIndex = 12;
            B02SoftStartNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            B02SoftStartNUD.ValueChanged += new System.EventHandler(this.B02SoftStartNUD_ValueChanged);
            // 
            // B02SoftStartCB
            // 
            B02SoftStartCB.AutoSize = true;
            B02SoftStartCB.Location = new System.Drawing.Point(34, 17);
            B02SoftStartCB.Name = "B02SoftStartCB";
            B02SoftStartCB.Size = new System.Drawing.Size(59, 17);
            B02SoftStartCB.TabIndex = 11;
            B02SoftStartCB.Text = "Enable";
            B02SoftStartCB.UseVisualStyleBackColor = true;
            B02SoftStartCB.CheckedChanged += new System.EventHandler(this.B02SoftStartCB_CheckedChanged);
            B02SoftStartCB.MouseHover += new System.EventHandler(groupBox1_MouseHover);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label15.Location = new System.Drawing.Point(100, 37);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(23, 20);
            label15.TabIndex = 5;
            label15.Text = "%";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label16.Location = new System.Drawing.Point(191, 8);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(210, 20);
            label16.TabIndex = 18;
            label16.Text = "Configure Output 2 Function";
            label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // groupBox16
            // 
            groupBox16.Controls.Add(this.B02ModeSelectRB1);
            groupBox16.Controls.Add(this.B02ModeSelectRB2);
            groupBox16.Location = new System.Drawing.Point(163, 40);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(120, 68);
            groupBox16.TabIndex = 10;
            groupBox16.TabStop = false;
            groupBox16.Text = "Mode Selection";
            groupBox16.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B02ModeSelectRB1
            // 
            B02ModeSelectRB1.AutoSize = true;
            B02ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            B02ModeSelectRB1.Name = "B02ModeSelectRB1";
            B02ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            B02ModeSelectRB1.TabIndex = 7;
            B02ModeSelectRB1.Text = "Motor Mode";
            B02ModeSelectRB1.UseVisualStyleBackColor = true;
            B02ModeSelectRB1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged_1);
            // 
            // B02ModeSelectRB2
            // 
            B02ModeSelectRB2.AutoSize = true;
            B02ModeSelectRB2.Checked = true;
            B02ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            B02ModeSelectRB2.Name = "B02ModeSelectRB2";
            B02ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            B02ModeSelectRB2.TabIndex = 8;
            B02ModeSelectRB2.TabStop = true;
            B02ModeSelectRB2.Text = "Lamp Mode";
            B02ModeSelectRB2.UseVisualStyleBackColor = true;
            B02ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B02ModeSelectRB2_CheckedChanged);
            // 
            // groupBox17
            // 
            groupBox17.Controls.Add(this.B02MBCB);
            groupBox17.Location = new System.Drawing.Point(163, 112);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(120, 52);
            groupBox17.TabIndex = 13;
            groupBox17.TabStop = false;
            groupBox17.Text = "Motor Braking";
            groupBox17.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B02MBCB
            // 
            B02MBCB.AutoSize = true;
            B02MBCB.Location = new System.Drawing.Point(6, 22);
            B02MBCB.Name = "B02MBCB";
            B02MBCB.Size = new System.Drawing.Size(59, 17);
            B02MBCB.TabIndex = 15;
            B02MBCB.Text = "Enable";
            B02MBCB.UseVisualStyleBackColor = true;
            B02MBCB.CheckedChanged += new System.EventHandler(this.B02MBCB_CheckedChanged);
            // 
            // Command02OutputLabel
            // 
            Command02OutputLabel.AutoSize = true;
            Command02OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Command02OutputLabel.Location = new System.Drawing.Point(330, 120);
            Command02OutputLabel.Name = "Command02OutputLabel";
            Command02OutputLabel.Size = new System.Drawing.Size(61, 17);
            Command02OutputLabel.TabIndex = 23;
            Command02OutputLabel.Text = "label11";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label18.Location = new System.Drawing.Point(282, 120);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(52, 17);
            label18.TabIndex = 23;
            label18.Text = "Byte 3:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label19.Location = new System.Drawing.Point(191, 10);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(207, 20);
            label19.TabIndex = 22;
            label19.Text = "Configure Output 2 Channel";
            // 
            // groupBox18
            // 
            groupBox18.Controls.Add(this.C02AutoResetCB);
            groupBox18.Location = new System.Drawing.Point(147, 39);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new System.Drawing.Size(123, 68);
            groupBox18.TabIndex = 17;
            groupBox18.TabStop = false;
            groupBox18.Text = "Automatic Reset";
            // 
            // C02AutoResetCB
            // 
            C02AutoResetCB.AutoSize = true;
            C02AutoResetCB.Location = new System.Drawing.Point(35, 29);
            C02AutoResetCB.Name = "C02AutoResetCB";
            C02AutoResetCB.Size = new System.Drawing.Size(59, 17);
            C02AutoResetCB.TabIndex = 14;
            C02AutoResetCB.Text = "Enable";
            C02AutoResetCB.UseVisualStyleBackColor = true;
            C02AutoResetCB.CheckedChanged += new System.EventHandler(this.C02AutoResetCB_CheckedChanged);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label20.Location = new System.Drawing.Point(166, 120);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(116, 17);
            label20.TabIndex = 19;
            label20.Text = "Message ID 0x06";
            // 
            // groupBox19
            // 
            groupBox19.Controls.Add(this.C02HsideRB1);
            groupBox19.Controls.Add(this.C02HsideRB2);
            groupBox19.Location = new System.Drawing.Point(276, 39);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(123, 68);
            groupBox19.TabIndex = 11;
            groupBox19.TabStop = false;
            groupBox19.Text = "High-Side/H-Bridge";
            // 
            // C02HsideRB1
            // 
            C02HsideRB1.AutoSize = true;
            C02HsideRB1.Checked = true;
            C02HsideRB1.Location = new System.Drawing.Point(6, 19);
            C02HsideRB1.Name = "C02HsideRB1";
            C02HsideRB1.Size = new System.Drawing.Size(71, 17);
            C02HsideRB1.TabIndex = 7;
            C02HsideRB1.TabStop = true;
            C02HsideRB1.Text = "High-Side";
            C02HsideRB1.UseVisualStyleBackColor = true;
            C02HsideRB1.CheckedChanged += new System.EventHandler(this.C02HsideRB1_CheckedChanged);
            // 
            // C02HsideRB2
            // 
            C02HsideRB2.AutoSize = true;
            C02HsideRB2.Location = new System.Drawing.Point(6, 42);
            C02HsideRB2.Name = "C02HsideRB2";
            C02HsideRB2.Size = new System.Drawing.Size(66, 17);
            C02HsideRB2.TabIndex = 8;
            C02HsideRB2.Text = "H-Bridge";
            C02HsideRB2.UseVisualStyleBackColor = true;
            C02HsideRB2.CheckedChanged += new System.EventHandler(this.C02HsideRB2_CheckedChanged);
            // 
            // groupBox20
            // 
            groupBox20.Controls.Add(this.C02CurrentLB);
            groupBox20.Location = new System.Drawing.Point(52, 39);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new System.Drawing.Size(89, 125);
            groupBox20.TabIndex = 16;
            groupBox20.TabStop = false;
            groupBox20.Text = "Current Limit";
            // 
            // C02CurrentLB
            // 
            C02CurrentLB.FormattingEnabled = true;
            C02CurrentLB.Items.AddRange(new object[] { "0.0 A", "2.5 A", "5.0 A", "7.5 A", "10.0 A", "12.5 A", "15.0 A" });
            C02CurrentLB.Location = new System.Drawing.Point(6, 22);
            C02CurrentLB.Name = "C02CurrentLB";
            C02CurrentLB.Size = new System.Drawing.Size(77, 95);
            C02CurrentLB.TabIndex = 0;
            C02CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C02CurrentLB_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(this.splitContainer3);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(608, 417);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "Output 3";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            splitContainer3.Location = new System.Drawing.Point(6, 6);
            splitContainer3.Name = "splitContainer3";
            splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            splitContainer3.Panel1.Controls.Add(this.Byte03OutputLabel);
            splitContainer3.Panel1.Controls.Add(this.groupBox21);
            splitContainer3.Panel1.Controls.Add(this.groupBox22);
            splitContainer3.Panel1.Controls.Add(this.groupBox23);
            splitContainer3.Panel1.Controls.Add(this.groupBox24);
            splitContainer3.Panel1.Controls.Add(label22);
            splitContainer3.Panel1.Controls.Add(this.groupBox25);
            splitContainer3.Panel1.Controls.Add(label24);
            splitContainer3.Panel1.Controls.Add(this.groupBox26);
            splitContainer3.Panel1.Controls.Add(this.groupBox27);
            // 
            // splitContainer3.Panel2
            // 
            splitContainer3.Panel2.Controls.Add(this.Command03OutputLabel);
            splitContainer3.Panel2.Controls.Add(label26);
            splitContainer3.Panel2.Controls.Add(label27);
            splitContainer3.Panel2.Controls.Add(this.groupBox28);
            splitContainer3.Panel2.Controls.Add(label28);
            splitContainer3.Panel2.Controls.Add(this.groupBox29);
            splitContainer3.Panel2.Controls.Add(this.groupBox30);
            splitContainer3.Size = new System.Drawing.Size(598, 404);
            splitContainer3.SplitterDistance = 233;
            splitContainer3.TabIndex = 23;
            // 
            // Byte03OutputLabel
            // 
            Byte03OutputLabel.AutoSize = true;
            Byte03OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Byte03OutputLabel.Location = new System.Drawing.Point(282, 193);
            Byte03OutputLabel.Name = "Byte03OutputLabel";
            Byte03OutputLabel.Size = new System.Drawing.Size(61, 17);
            Byte03OutputLabel.TabIndex = 22;
            Byte03OutputLabel.Text = "label11";
            // 
            // groupBox21
            // 
            groupBox21.Controls.Add(this.B03ResponseCB);
            groupBox21.Location = new System.Drawing.Point(7, 170);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new System.Drawing.Size(150, 54);
            groupBox21.TabIndex = 15;
            groupBox21.TabStop = false;
            groupBox21.Text = "Response";
            groupBox21.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B03ResponseCB
            // 
            B03ResponseCB.Enabled = false;
            B03ResponseCB.FormattingEnabled = true;
            B03ResponseCB.Items.AddRange(new object[] { "Active Low", "Active High", "Active High or Low" });
            B03ResponseCB.Location = new System.Drawing.Point(6, 19);
            B03ResponseCB.Name = "B03ResponseCB";
            B03ResponseCB.Size = new System.Drawing.Size(128, 21);
            B03ResponseCB.TabIndex = 1;
            B03ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B03ResponseCB_SelectedIndexChanged);
            // 
            // groupBox22
            // 
            groupBox22.Controls.Add(this.B03LSCCB);
            groupBox22.Location = new System.Drawing.Point(7, 112);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new System.Drawing.Size(150, 52);
            groupBox22.TabIndex = 14;
            groupBox22.TabStop = false;
            groupBox22.Text = "LSC Digital Input";
            groupBox22.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B03LSCCB
            // 
            B03LSCCB.FormattingEnabled = true;
            B03LSCCB.Items.AddRange(new object[] { "Channel 1", "Channel 2", "Channel 3", "Channel 4", "Channel 5", "Channel 6", "Channel 7", "Channel 8", "Channel 9", "Channel 10", "Channel 11", "Channel 12", "Disabled" });
            B03LSCCB.Location = new System.Drawing.Point(6, 20);
            B03LSCCB.Name = "B03LSCCB";
            B03LSCCB.Size = new System.Drawing.Size(128, 21);
            B03LSCCB.TabIndex = 0;
            B03LSCCB.SelectedIndexChanged += new System.EventHandler(this.B03LSCCB_SelectedIndexChanged);
            // 
            // groupBox23
            // 
            groupBox23.Controls.Add(this.B03PRCB);
            groupBox23.Controls.Add(this.B03PRNUD);
            groupBox23.Controls.Add(label17);
            groupBox23.Controls.Add(label21);
            groupBox23.Location = new System.Drawing.Point(445, 40);
            groupBox23.Name = "groupBox23";
            groupBox23.Size = new System.Drawing.Size(149, 106);
            groupBox23.TabIndex = 12;
            groupBox23.TabStop = false;
            groupBox23.Text = "Power on Reset";
            groupBox23.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B03PRCB
            // 
            B03PRCB.AutoSize = true;
            B03PRCB.Checked = true;
            B03PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B03PRCB.Location = new System.Drawing.Point(40, 17);
            B03PRCB.Name = "B03PRCB";
            B03PRCB.Size = new System.Drawing.Size(59, 17);
            B03PRCB.TabIndex = 13;
            B03PRCB.Text = "Enable";
            B03PRCB.UseVisualStyleBackColor = true;
            B03PRCB.CheckedChanged += new System.EventHandler(this.B03PRCB_CheckedChanged);
            // 
            // B03PRNUD
            // 
            B03PRNUD.DecimalPlaces = 2;
            B03PRNUD.Increment = new decimal(new int[] { 625, 0, 0, 131072 });
            B03PRNUD.Location = new System.Drawing.Point(45, 68);
            B03PRNUD.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            B03PRNUD.Name = "B03PRNUD";
            B03PRNUD.Size = new System.Drawing.Size(60, 20);
            B03PRNUD.TabIndex = 13;
            B03PRNUD.ValueChanged += new System.EventHandler(this.B03PRNUD_ValueChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(37, 44);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(83, 13);
            label17.TabIndex = 7;
            label17.Text = "-100% to +100%";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label21.Location = new System.Drawing.Point(104, 68);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(23, 20);
            label21.TabIndex = 6;
            label21.Text = "%";
            // 
            // groupBox24
            // 
            groupBox24.Controls.Add(this.B03LOCCB);
            groupBox24.Controls.Add(this.B03LOCLB);
            groupBox24.Location = new System.Drawing.Point(289, 40);
            groupBox24.Name = "groupBox24";
            groupBox24.Size = new System.Drawing.Size(149, 106);
            groupBox24.TabIndex = 11;
            groupBox24.TabStop = false;
            groupBox24.Text = "Loss of Communication";
            groupBox24.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B03LOCCB
            // 
            B03LOCCB.AutoSize = true;
            B03LOCCB.Checked = true;
            B03LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B03LOCCB.Location = new System.Drawing.Point(40, 17);
            B03LOCCB.Name = "B03LOCCB";
            B03LOCCB.Size = new System.Drawing.Size(59, 17);
            B03LOCCB.TabIndex = 14;
            B03LOCCB.Text = "Enable";
            B03LOCCB.UseVisualStyleBackColor = true;
            B03LOCCB.CheckedChanged += new System.EventHandler(this.B03LOCCB_CheckedChanged);
            // 
            // B03LOCLB
            // 
            B03LOCLB.FormattingEnabled = true;
            B03LOCLB.Items.AddRange(new object[] { "CH Unchanged", "CH -100%", "CH 100%", "CH 0%" });
            B03LOCLB.Location = new System.Drawing.Point(8, 40);
            B03LOCLB.Name = "B03LOCLB";
            B03LOCLB.Size = new System.Drawing.Size(135, 56);
            B03LOCLB.TabIndex = 0;
            B03LOCLB.SelectedIndexChanged += new System.EventHandler(this.B03LOCLB_SelectedIndexChanged);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label22.Location = new System.Drawing.Point(166, 192);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(120, 17);
            label22.TabIndex = 21;
            label22.Text = "Message ID 0x00:";
            // 
            // groupBox25
            // 
            groupBox25.Controls.Add(this.B03SoftStartNUD);
            groupBox25.Controls.Add(this.B03SoftStartCB);
            groupBox25.Controls.Add(label23);
            groupBox25.Location = new System.Drawing.Point(7, 40);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new System.Drawing.Size(149, 68);
            groupBox25.TabIndex = 9;
            groupBox25.TabStop = false;
            groupBox25.Text = "Soft-Start Step Size:";
            groupBox25.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B03SoftStartNUD
            // 
            B03SoftStartNUD.Enabled = false;
            B03SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            B03SoftStartNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            B03SoftStartNUD.Name = "B03SoftStartNUD";
            B03SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            B03SoftStartNUD.TabIndex = 12;
            B03SoftStartNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            B03SoftStartNUD.ValueChanged += new System.EventHandler(this.B03SoftStartNUD_ValueChanged);
            // 
            // B03SoftStartCB
            // 
            B03SoftStartCB.AutoSize = true;
            B03SoftStartCB.Location = new System.Drawing.Point(34, 17);
            B03SoftStartCB.Name = "B03SoftStartCB";
            B03SoftStartCB.Size = new System.Drawing.Size(59, 17);
            B03SoftStartCB.TabIndex = 11;
            B03SoftStartCB.Text = "Enable";
            B03SoftStartCB.UseVisualStyleBackColor = true;
            B03SoftStartCB.CheckedChanged += new System.EventHandler(this.B03SoftStartCB_CheckedChanged);
            B03SoftStartCB.MouseHover += new System.EventHandler(groupBox1_MouseHover);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label23.Location = new System.Drawing.Point(100, 37);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(23, 20);
            label23.TabIndex = 5;
            label23.Text = "%";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label24.Location = new System.Drawing.Point(191, 8);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(210, 20);
            label24.TabIndex = 18;
            label24.Text = "Configure Output 3 Function";
            // 
            // groupBox26
            // 
            groupBox26.Controls.Add(this.B03ModeSelectRB1);
            groupBox26.Controls.Add(this.B03ModeSelectRB2);
            groupBox26.Location = new System.Drawing.Point(163, 40);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new System.Drawing.Size(120, 68);
            groupBox26.TabIndex = 10;
            groupBox26.TabStop = false;
            groupBox26.Text = "Mode Selection";
            groupBox26.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B03ModeSelectRB1
            // 
            B03ModeSelectRB1.AutoSize = true;
            B03ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            B03ModeSelectRB1.Name = "B03ModeSelectRB1";
            B03ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            B03ModeSelectRB1.TabIndex = 7;
            B03ModeSelectRB1.Text = "Motor Mode";
            B03ModeSelectRB1.UseVisualStyleBackColor = true;
            B03ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B03ModeSelectRB1_CheckedChanged);
            // 
            // B03ModeSelectRB2
            // 
            B03ModeSelectRB2.AutoSize = true;
            B03ModeSelectRB2.Checked = true;
            B03ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            B03ModeSelectRB2.Name = "B03ModeSelectRB2";
            B03ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            B03ModeSelectRB2.TabIndex = 8;
            B03ModeSelectRB2.TabStop = true;
            B03ModeSelectRB2.Text = "Lamp Mode";
            B03ModeSelectRB2.UseVisualStyleBackColor = true;
            B03ModeSelectRB2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged_1);
            // 
            // groupBox27
            // 
            groupBox27.Controls.Add(this.B03MBCB);
            groupBox27.Location = new System.Drawing.Point(163, 112);
            groupBox27.Name = "groupBox27";
            groupBox27.Size = new System.Drawing.Size(120, 52);
            groupBox27.TabIndex = 13;
            groupBox27.TabStop = false;
            groupBox27.Text = "Motor Braking";
            groupBox27.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B03MBCB
            // 
            B03MBCB.AutoSize = true;
            B03MBCB.Location = new System.Drawing.Point(6, 22);
            B03MBCB.Name = "B03MBCB";
            B03MBCB.Size = new System.Drawing.Size(59, 17);
            B03MBCB.TabIndex = 15;
            B03MBCB.Text = "Enable";
            B03MBCB.UseVisualStyleBackColor = true;
            B03MBCB.CheckedChanged += new System.EventHandler(this.B03MBCB_CheckedChanged);
            // 
            // Command03OutputLabel
            // 
            Command03OutputLabel.AutoSize = true;
            Command03OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Command03OutputLabel.Location = new System.Drawing.Point(330, 120);
            Command03OutputLabel.Name = "Command03OutputLabel";
            Command03OutputLabel.Size = new System.Drawing.Size(61, 17);
            Command03OutputLabel.TabIndex = 23;
            Command03OutputLabel.Text = "label11";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label26.Location = new System.Drawing.Point(282, 120);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(52, 17);
            label26.TabIndex = 23;
            label26.Text = "Byte 4:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label27.Location = new System.Drawing.Point(191, 10);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(207, 20);
            label27.TabIndex = 22;
            label27.Text = "Configure Output 3 Channel";
            // 
            // groupBox28
            // 
            groupBox28.Controls.Add(this.C03AutoResetCB);
            groupBox28.Location = new System.Drawing.Point(147, 39);
            groupBox28.Name = "groupBox28";
            groupBox28.Size = new System.Drawing.Size(123, 68);
            groupBox28.TabIndex = 17;
            groupBox28.TabStop = false;
            groupBox28.Text = "Automatic Reset";
            // 
            // C03AutoResetCB
            // 
            C03AutoResetCB.AutoSize = true;
            C03AutoResetCB.Location = new System.Drawing.Point(35, 29);
            C03AutoResetCB.Name = "C03AutoResetCB";
            C03AutoResetCB.Size = new System.Drawing.Size(59, 17);
            C03AutoResetCB.TabIndex = 14;
            C03AutoResetCB.Text = "Enable";
            C03AutoResetCB.UseVisualStyleBackColor = true;
            C03AutoResetCB.CheckedChanged += new System.EventHandler(this.C03AutoResetCB_CheckedChanged);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label28.Location = new System.Drawing.Point(166, 120);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(116, 17);
            label28.TabIndex = 19;
            label28.Text = "Message ID 0x06";
            // 
            // groupBox29
            // 
            groupBox29.Controls.Add(this.C03HsideRB1);
            groupBox29.Controls.Add(this.C03HsideRB2);
            groupBox29.Location = new System.Drawing.Point(276, 39);
            groupBox29.Name = "groupBox29";
            groupBox29.Size = new System.Drawing.Size(123, 68);
            groupBox29.TabIndex = 11;
            groupBox29.TabStop = false;
            groupBox29.Text = "High-Side/H-Bridge";
            // 
            // C03HsideRB1
            // 
            C03HsideRB1.AutoSize = true;
            C03HsideRB1.Checked = true;
            C03HsideRB1.Location = new System.Drawing.Point(6, 19);
            C03HsideRB1.Name = "C03HsideRB1";
            C03HsideRB1.Size = new System.Drawing.Size(71, 17);
            C03HsideRB1.TabIndex = 7;
            C03HsideRB1.TabStop = true;
            C03HsideRB1.Text = "High-Side";
            C03HsideRB1.UseVisualStyleBackColor = true;
            C03HsideRB1.CheckedChanged += new System.EventHandler(this.C03HsideRB1_CheckedChanged);
            // 
            // C03HsideRB2
            // 
            C03HsideRB2.AutoSize = true;
            C03HsideRB2.Location = new System.Drawing.Point(6, 42);
            C03HsideRB2.Name = "C03HsideRB2";
            C03HsideRB2.Size = new System.Drawing.Size(66, 17);
            C03HsideRB2.TabIndex = 8;
            C03HsideRB2.Text = "H-Bridge";
            C03HsideRB2.UseVisualStyleBackColor = true;
            C03HsideRB2.CheckedChanged += new System.EventHandler(this.C03HsideRB2_CheckedChanged);
            // 
            // groupBox30
            // 
            groupBox30.Controls.Add(this.C03CurrentLB);
            groupBox30.Location = new System.Drawing.Point(52, 39);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new System.Drawing.Size(89, 125);
            groupBox30.TabIndex = 16;
            groupBox30.TabStop = false;
            groupBox30.Text = "Current Limit";
            // 
            // C03CurrentLB
            // 
            C03CurrentLB.FormattingEnabled = true;
            C03CurrentLB.Items.AddRange(new object[] { "0.0 A", "2.5 A", "5.0 A", "7.5 A", "10.0 A", "12.5 A", "15.0 A" });
            C03CurrentLB.Location = new System.Drawing.Point(6, 22);
            C03CurrentLB.Name = "C03CurrentLB";
            C03CurrentLB.Size = new System.Drawing.Size(77, 95);
            C03CurrentLB.TabIndex = 0;
            C03CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C03CurrentLB_SelectedIndexChanged);
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(this.splitContainer4);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new System.Drawing.Size(608, 417);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "Output 4";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            splitContainer4.Location = new System.Drawing.Point(6, 6);
            splitContainer4.Name = "splitContainer4";
            splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            splitContainer4.Panel1.Controls.Add(this.Byte04OutputLabel);
            splitContainer4.Panel1.Controls.Add(this.groupBox31);
            splitContainer4.Panel1.Controls.Add(this.groupBox32);
            splitContainer4.Panel1.Controls.Add(this.groupBox33);
            splitContainer4.Panel1.Controls.Add(this.groupBox34);
            splitContainer4.Panel1.Controls.Add(label32);
            splitContainer4.Panel1.Controls.Add(this.groupBox35);
            splitContainer4.Panel1.Controls.Add(label34);
            splitContainer4.Panel1.Controls.Add(this.groupBox36);
            splitContainer4.Panel1.Controls.Add(this.groupBox37);
            // 
            // splitContainer4.Panel2
            // 
            splitContainer4.Panel2.Controls.Add(this.Command04OutputLabel);
            splitContainer4.Panel2.Controls.Add(label36);
            splitContainer4.Panel2.Controls.Add(label37);
            splitContainer4.Panel2.Controls.Add(this.groupBox38);
            splitContainer4.Panel2.Controls.Add(label38);
            splitContainer4.Panel2.Controls.Add(this.groupBox39);
            splitContainer4.Panel2.Controls.Add(this.groupBox40);
            splitContainer4.Size = new System.Drawing.Size(598, 404);
            splitContainer4.SplitterDistance = 233;
            splitContainer4.TabIndex = 23;
            // 
            // Byte04OutputLabel
            // 
            Byte04OutputLabel.AutoSize = true;
            Byte04OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Byte04OutputLabel.Location = new System.Drawing.Point(282, 193);
            Byte04OutputLabel.Name = "Byte04OutputLabel";
            Byte04OutputLabel.Size = new System.Drawing.Size(61, 17);
            Byte04OutputLabel.TabIndex = 22;
            Byte04OutputLabel.Text = "label11";
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(this.B04ResponseCB);
            groupBox31.Location = new System.Drawing.Point(7, 170);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(150, 54);
            groupBox31.TabIndex = 15;
            groupBox31.TabStop = false;
            groupBox31.Text = "Response";
            groupBox31.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B04ResponseCB
            // 
            B04ResponseCB.Enabled = false;
            B04ResponseCB.FormattingEnabled = true;
            B04ResponseCB.Items.AddRange(new object[] { "Active Low", "Active High", "Active High or Low" });
            B04ResponseCB.Location = new System.Drawing.Point(6, 19);
            B04ResponseCB.Name = "B04ResponseCB";
            B04ResponseCB.Size = new System.Drawing.Size(128, 21);
            B04ResponseCB.TabIndex = 1;
            B04ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B04ResponseCB_SelectedIndexChanged);
            // 
            // groupBox32
            // 
            groupBox32.Controls.Add(this.B04LSCCB);
            groupBox32.Location = new System.Drawing.Point(7, 112);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new System.Drawing.Size(150, 52);
            groupBox32.TabIndex = 14;
            groupBox32.TabStop = false;
            groupBox32.Text = "LSC Digital Input";
            groupBox32.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B04LSCCB
            // 
            B04LSCCB.FormattingEnabled = true;
            B04LSCCB.Items.AddRange(new object[] { "Channel 1", "Channel 2", "Channel 3", "Channel 4", "Channel 5", "Channel 6", "Channel 7", "Channel 8", "Channel 9", "Channel 10", "Channel 11", "Channel 12", "Disabled" });
            B04LSCCB.Location = new System.Drawing.Point(6, 20);
            B04LSCCB.Name = "B04LSCCB";
            B04LSCCB.Size = new System.Drawing.Size(128, 21);
            B04LSCCB.TabIndex = 0;
            B04LSCCB.SelectedIndexChanged += new System.EventHandler(this.B04LSCCB_SelectedIndexChanged);
            // 
            // groupBox33
            // 
            groupBox33.Controls.Add(this.B04PRCB);
            groupBox33.Controls.Add(this.B04PRNUD);
            groupBox33.Controls.Add(label30);
            groupBox33.Controls.Add(label31);
            groupBox33.Location = new System.Drawing.Point(445, 40);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new System.Drawing.Size(149, 106);
            groupBox33.TabIndex = 12;
            groupBox33.TabStop = false;
            groupBox33.Text = "Power on Reset";
            groupBox33.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B04PRCB
            // 
            B04PRCB.AutoSize = true;
            B04PRCB.Checked = true;
            B04PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B04PRCB.Location = new System.Drawing.Point(40, 17);
            B04PRCB.Name = "B04PRCB";
            B04PRCB.Size = new System.Drawing.Size(59, 17);
            B04PRCB.TabIndex = 13;
            B04PRCB.Text = "Enable";
            B04PRCB.UseVisualStyleBackColor = true;
            B04PRCB.CheckedChanged += new System.EventHandler(this.B04PRCB_CheckedChanged);
            // 
            // B04PRNUD
            // 
            B04PRNUD.DecimalPlaces = 2;
            B04PRNUD.Increment = new decimal(new int[] { 625, 0, 0, 131072 });
            B04PRNUD.Location = new System.Drawing.Point(45, 68);
            B04PRNUD.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            B04PRNUD.Name = "B04PRNUD";
            B04PRNUD.Size = new System.Drawing.Size(60, 20);
            B04PRNUD.TabIndex = 13;
            B04PRNUD.ValueChanged += new System.EventHandler(this.B04PRNUD_ValueChanged);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(37, 44);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(83, 13);
            label30.TabIndex = 7;
            label30.Text = "-100% to +100%";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label31.Location = new System.Drawing.Point(104, 68);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(23, 20);
            label31.TabIndex = 6;
            label31.Text = "%";
            // 
            // groupBox34
            // 
            groupBox34.Controls.Add(this.B04LOCCB);
            groupBox34.Controls.Add(this.B04LOCLB);
            groupBox34.Location = new System.Drawing.Point(289, 40);
            groupBox34.Name = "groupBox34";
            groupBox34.Size = new System.Drawing.Size(149, 106);
            groupBox34.TabIndex = 11;
            groupBox34.TabStop = false;
            groupBox34.Text = "Loss of Communication";
            groupBox34.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B04LOCCB
            // 
            B04LOCCB.AutoSize = true;
            B04LOCCB.Checked = true;
            B04LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B04LOCCB.Location = new System.Drawing.Point(40, 17);
            B04LOCCB.Name = "B04LOCCB";
            B04LOCCB.Size = new System.Drawing.Size(59, 17);
            B04LOCCB.TabIndex = 14;
            B04LOCCB.Text = "Enable";
            B04LOCCB.UseVisualStyleBackColor = true;
            B04LOCCB.CheckedChanged += new System.EventHandler(this.B04LOCCB_CheckedChanged);
            // 
            // B04LOCLB
            // 
            B04LOCLB.FormattingEnabled = true;
            B04LOCLB.Items.AddRange(new object[] { "CH Unchanged", "CH -100%", "CH 100%", "CH 0%" });
            B04LOCLB.Location = new System.Drawing.Point(8, 40);
            B04LOCLB.Name = "B04LOCLB";
            B04LOCLB.Size = new System.Drawing.Size(135, 56);
            B04LOCLB.TabIndex = 0;
            B04LOCLB.SelectedIndexChanged += new System.EventHandler(this.B04LOCLB_SelectedIndexChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label32.Location = new System.Drawing.Point(166, 192);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(120, 17);
            label32.TabIndex = 21;
            label32.Text = "Message ID 0x00:";
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(this.B04SoftStartNUD);
            groupBox35.Controls.Add(this.B04SoftStartCB);
            groupBox35.Controls.Add(label33);
            groupBox35.Location = new System.Drawing.Point(7, 40);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new System.Drawing.Size(149, 68);
            groupBox35.TabIndex = 9;
            groupBox35.TabStop = false;
            groupBox35.Text = "Soft-Start Step Size:";
            groupBox35.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B04SoftStartNUD
            // 
            B04SoftStartNUD.Enabled = false;
            B04SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            B04SoftStartNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            B04SoftStartNUD.Name = "B04SoftStartNUD";
            B04SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            B04SoftStartNUD.TabIndex = 12;
            B04SoftStartNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            B04SoftStartNUD.ValueChanged += new System.EventHandler(this.B04SoftStartNUD_ValueChanged);
            // 
            // B04SoftStartCB
            // 
            B04SoftStartCB.AutoSize = true;
            B04SoftStartCB.Location = new System.Drawing.Point(34, 17);
            B04SoftStartCB.Name = "B04SoftStartCB";
            B04SoftStartCB.Size = new System.Drawing.Size(59, 17);
            B04SoftStartCB.TabIndex = 11;
            B04SoftStartCB.Text = "Enable";
            B04SoftStartCB.UseVisualStyleBackColor = true;
            B04SoftStartCB.CheckedChanged += new System.EventHandler(this.B04SoftStartCB_CheckedChanged);
            B04SoftStartCB.MouseHover += new System.EventHandler(groupBox1_MouseHover);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label33.Location = new System.Drawing.Point(100, 37);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(23, 20);
            label33.TabIndex = 5;
            label33.Text = "%";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label34.Location = new System.Drawing.Point(191, 8);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(210, 20);
            label34.TabIndex = 18;
            label34.Text = "Configure Output 4 Function";
            // 
            // groupBox36
            // 
            groupBox36.Controls.Add(this.B04ModeSelectRB1);
            groupBox36.Controls.Add(this.B04ModeSelectRB2);
            groupBox36.Location = new System.Drawing.Point(163, 40);
            groupBox36.Name = "groupBox36";
            groupBox36.Size = new System.Drawing.Size(120, 68);
            groupBox36.TabIndex = 10;
            groupBox36.TabStop = false;
            groupBox36.Text = "Mode Selection";
            groupBox36.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B04ModeSelectRB1
            // 
            B04ModeSelectRB1.AutoSize = true;
            B04ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            B04ModeSelectRB1.Name = "B04ModeSelectRB1";
            B04ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            B04ModeSelectRB1.TabIndex = 7;
            B04ModeSelectRB1.Text = "Motor Mode";
            B04ModeSelectRB1.UseVisualStyleBackColor = true;
            B04ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B04ModeSelectRB1_CheckedChanged);
            // 
            // B04ModeSelectRB2
            // 
            B04ModeSelectRB2.AutoSize = true;
            B04ModeSelectRB2.Checked = true;
            B04ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            B04ModeSelectRB2.Name = "B04ModeSelectRB2";
            B04ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            B04ModeSelectRB2.TabIndex = 8;
            B04ModeSelectRB2.TabStop = true;
            B04ModeSelectRB2.Text = "Lamp Mode";
            B04ModeSelectRB2.UseVisualStyleBackColor = true;
            B04ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B04ModeSelectRB2_CheckedChanged);
            // 
            // groupBox37
            // 
            groupBox37.Controls.Add(this.B04MBCB);
            groupBox37.Location = new System.Drawing.Point(163, 112);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new System.Drawing.Size(120, 52);
            groupBox37.TabIndex = 13;
            groupBox37.TabStop = false;
            groupBox37.Text = "Motor Braking";
            groupBox37.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B04MBCB
            // 
            B04MBCB.AutoSize = true;
            B04MBCB.Location = new System.Drawing.Point(6, 22);
            B04MBCB.Name = "B04MBCB";
            B04MBCB.Size = new System.Drawing.Size(59, 17);
            B04MBCB.TabIndex = 15;
            B04MBCB.Text = "Enable";
            B04MBCB.UseVisualStyleBackColor = true;
            B04MBCB.CheckedChanged += new System.EventHandler(this.B04MBCB_CheckedChanged);
            // 
            // Command04OutputLabel
            // 
            Command04OutputLabel.AutoSize = true;
            Command04OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Command04OutputLabel.Location = new System.Drawing.Point(330, 120);
            Command04OutputLabel.Name = "Command04OutputLabel";
            Command04OutputLabel.Size = new System.Drawing.Size(61, 17);
            Command04OutputLabel.TabIndex = 23;
            Command04OutputLabel.Text = "label11";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label36.Location = new System.Drawing.Point(282, 120);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(52, 17);
            label36.TabIndex = 23;
            label36.Text = "Byte 5:";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label37.Location = new System.Drawing.Point(191, 10);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(207, 20);
            label37.TabIndex = 22;
            label37.Text = "Configure Output 4 Channel";
            // 
            // groupBox38
            // 
            groupBox38.Controls.Add(this.C04AutoResetCB);
            groupBox38.Location = new System.Drawing.Point(147, 39);
            groupBox38.Name = "groupBox38";
            groupBox38.Size = new System.Drawing.Size(123, 68);
            groupBox38.TabIndex = 17;
            groupBox38.TabStop = false;
            groupBox38.Text = "Automatic Reset";
            // 
            // C04AutoResetCB
            // 
            C04AutoResetCB.AutoSize = true;
            C04AutoResetCB.Location = new System.Drawing.Point(35, 29);
            C04AutoResetCB.Name = "C04AutoResetCB";
            C04AutoResetCB.Size = new System.Drawing.Size(59, 17);
            C04AutoResetCB.TabIndex = 14;
            C04AutoResetCB.Text = "Enable";
            C04AutoResetCB.UseVisualStyleBackColor = true;
            C04AutoResetCB.CheckedChanged += new System.EventHandler(this.C04AutoResetCB_CheckedChanged);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label38.Location = new System.Drawing.Point(166, 120);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(116, 17);
            label38.TabIndex = 19;
            label38.Text = "Message ID 0x06";
            // 
            // groupBox39
            // 
            groupBox39.Controls.Add(this.C04HsideRB1);
            groupBox39.Controls.Add(this.C04HsideRB2);
            groupBox39.Location = new System.Drawing.Point(276, 39);
            groupBox39.Name = "groupBox39";
            groupBox39.Size = new System.Drawing.Size(123, 68);
            groupBox39.TabIndex = 11;
            groupBox39.TabStop = false;
            groupBox39.Text = "High-Side/H-Bridge";
            // 
            // C04HsideRB1
            // 
            C04HsideRB1.AutoSize = true;
            C04HsideRB1.Checked = true;
            C04HsideRB1.Location = new System.Drawing.Point(6, 19);
            C04HsideRB1.Name = "C04HsideRB1";
            C04HsideRB1.Size = new System.Drawing.Size(71, 17);
            C04HsideRB1.TabIndex = 7;
            C04HsideRB1.TabStop = true;
            C04HsideRB1.Text = "High-Side";
            C04HsideRB1.UseVisualStyleBackColor = true;
            C04HsideRB1.CheckedChanged += new System.EventHandler(this.C04HsideRB1_CheckedChanged);
            // 
            // C04HsideRB2
            // 
            C04HsideRB2.AutoSize = true;
            C04HsideRB2.Location = new System.Drawing.Point(6, 42);
            C04HsideRB2.Name = "C04HsideRB2";
            C04HsideRB2.Size = new System.Drawing.Size(66, 17);
            C04HsideRB2.TabIndex = 8;
            C04HsideRB2.Text = "H-Bridge";
            C04HsideRB2.UseVisualStyleBackColor = true;
            C04HsideRB2.CheckedChanged += new System.EventHandler(this.C04HsideRB2_CheckedChanged);
            // 
            // groupBox40
            // 
            groupBox40.Controls.Add(this.C04CurrentLB);
            groupBox40.Location = new System.Drawing.Point(52, 39);
            groupBox40.Name = "groupBox40";
            groupBox40.Size = new System.Drawing.Size(89, 125);
            groupBox40.TabIndex = 16;
            groupBox40.TabStop = false;
            groupBox40.Text = "Current Limit";
            // 
            // C04CurrentLB
            // 
            C04CurrentLB.FormattingEnabled = true;
            C04CurrentLB.Items.AddRange(new object[] { "0.0 A", "2.5 A", "5.0 A", "7.5 A", "10.0 A", "12.5 A", "15.0 A" });
            C04CurrentLB.Location = new System.Drawing.Point(6, 22);
            C04CurrentLB.Name = "C04CurrentLB";
            C04CurrentLB.Size = new System.Drawing.Size(77, 95);
            C04CurrentLB.TabIndex = 0;
            C04CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C04CurrentLB_SelectedIndexChanged);
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(this.splitContainer5);
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new System.Drawing.Size(608, 417);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "Output 5";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            splitContainer5.Location = new System.Drawing.Point(6, 6);
            splitContainer5.Name = "splitContainer5";
            splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            splitContainer5.Panel1.Controls.Add(this.Byte05OutputLabel);
            splitContainer5.Panel1.Controls.Add(this.groupBox41);
            splitContainer5.Panel1.Controls.Add(this.groupBox42);
            splitContainer5.Panel1.Controls.Add(this.groupBox43);
            splitContainer5.Panel1.Controls.Add(this.groupBox44);
            splitContainer5.Panel1.Controls.Add(label42);
            splitContainer5.Panel1.Controls.Add(this.groupBox45);
            splitContainer5.Panel1.Controls.Add(label44);
            splitContainer5.Panel1.Controls.Add(this.groupBox46);
            splitContainer5.Panel1.Controls.Add(this.groupBox47);
            // 
            // splitContainer5.Panel2
            // 
            splitContainer5.Panel2.Controls.Add(this.Command05OutputLabel);
            splitContainer5.Panel2.Controls.Add(label46);
            splitContainer5.Panel2.Controls.Add(label47);
            splitContainer5.Panel2.Controls.Add(this.groupBox48);
            splitContainer5.Panel2.Controls.Add(label48);
            splitContainer5.Panel2.Controls.Add(this.groupBox49);
            splitContainer5.Panel2.Controls.Add(this.groupBox50);
            splitContainer5.Size = new System.Drawing.Size(598, 404);
            splitContainer5.SplitterDistance = 233;
            splitContainer5.TabIndex = 23;
            // 
            // Byte05OutputLabel
            // 
            Byte05OutputLabel.AutoSize = true;
            Byte05OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Byte05OutputLabel.Location = new System.Drawing.Point(282, 193);
            Byte05OutputLabel.Name = "Byte05OutputLabel";
            Byte05OutputLabel.Size = new System.Drawing.Size(61, 17);
            Byte05OutputLabel.TabIndex = 22;
            Byte05OutputLabel.Text = "label11";
            // 
            // groupBox41
            // 
            groupBox41.Controls.Add(this.B05ResponseCB);
            groupBox41.Location = new System.Drawing.Point(7, 170);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new System.Drawing.Size(150, 54);
            groupBox41.TabIndex = 15;
            groupBox41.TabStop = false;
            groupBox41.Text = "Response";
            groupBox41.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B05ResponseCB
            // 
            B05ResponseCB.Enabled = false;
            B05ResponseCB.FormattingEnabled = true;
            B05ResponseCB.Items.AddRange(new object[] { "Active Low", "Active High", "Active High or Low" });
            B05ResponseCB.Location = new System.Drawing.Point(6, 19);
            B05ResponseCB.Name = "B05ResponseCB";
            B05ResponseCB.Size = new System.Drawing.Size(128, 21);
            B05ResponseCB.TabIndex = 1;
            B05ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B05ResponseCB_SelectedIndexChanged);
            // 
            // groupBox42
            // 
            groupBox42.Controls.Add(this.B05LSCCB);
            groupBox42.Location = new System.Drawing.Point(7, 112);
            groupBox42.Name = "groupBox42";
            groupBox42.Size = new System.Drawing.Size(150, 52);
            groupBox42.TabIndex = 14;
            groupBox42.TabStop = false;
            groupBox42.Text = "LSC Digital Input";
            groupBox42.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B05LSCCB
            // 
            B05LSCCB.FormattingEnabled = true;
        }

        #endregion

    }
}
