namespace PDM_Message_generator_mk1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeOutput12MessagesRunTime()
        {
            this.splitContainer12.SplitterDistance = 233;
            this.splitContainer12.TabIndex = 23;
            this.Byte12OutputLabel.AutoSize = true;
            this.Byte12OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Byte12OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte12OutputLabel.Name = "Byte12OutputLabel";
            this.Byte12OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte12OutputLabel.TabIndex = 22;
            this.Byte12OutputLabel.Text = "label11";
            // 
            // groupBox111
            // 
            this.groupBox111.Controls.Add(this.B12ResponseCB);
            this.groupBox111.Location = new System.Drawing.Point(7, 170);
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.Size = new System.Drawing.Size(150, 54);
            this.groupBox111.TabIndex = 15;
            this.groupBox111.TabStop = false;
            this.groupBox111.Text = "Response";
            this.groupBox111.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B12ResponseCB
            // 
            this.B12ResponseCB.Enabled = false;
            this.B12ResponseCB.FormattingEnabled = true;
            this.B12ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B12ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B12ResponseCB.Name = "B12ResponseCB";
            this.B12ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B12ResponseCB.TabIndex = 1;
            this.B12ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B12ResponseCB_SelectedIndexChanged);
            // 
            // groupBox112
            // 
            this.groupBox112.Controls.Add(this.B12LSCCB);
            this.groupBox112.Location = new System.Drawing.Point(7, 112);
            this.groupBox112.Name = "groupBox112";
            this.groupBox112.Size = new System.Drawing.Size(150, 52);
            this.groupBox112.TabIndex = 14;
            this.groupBox112.TabStop = false;
            this.groupBox112.Text = "LSC Digital Input";
            this.groupBox112.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B12LSCCB
            // 
            this.B12LSCCB.FormattingEnabled = true;
            this.B12LSCCB.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Disabled"});
            this.B12LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B12LSCCB.Name = "B12LSCCB";
            this.B12LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B12LSCCB.TabIndex = 0;
            this.B12LSCCB.SelectedIndexChanged += new System.EventHandler(this.B12LSCCB_SelectedIndexChanged);
            // 
            // groupBox113
            // 
            this.groupBox113.Controls.Add(this.B12PRCB);
            this.groupBox113.Controls.Add(this.B12PRNUD);
            this.groupBox113.Controls.Add(this.label110);
            this.groupBox113.Controls.Add(this.label111);
            this.groupBox113.Location = new System.Drawing.Point(445, 40);
            this.groupBox113.Name = "groupBox113";
            this.groupBox113.Size = new System.Drawing.Size(149, 106);
            this.groupBox113.TabIndex = 12;
            this.groupBox113.TabStop = false;
            this.groupBox113.Text = "Power on Reset";
            this.groupBox113.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B12PRCB
            // 
            this.B12PRCB.AutoSize = true;
            this.B12PRCB.Checked = true;
            this.B12PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B12PRCB.Location = new System.Drawing.Point(40, 17);
            this.B12PRCB.Name = "B12PRCB";
            this.B12PRCB.Size = new System.Drawing.Size(59, 17);
            this.B12PRCB.TabIndex = 13;
            this.B12PRCB.Text = "Enable";
            this.B12PRCB.UseVisualStyleBackColor = true;
            this.B12PRCB.CheckedChanged += new System.EventHandler(this.B12PRCB_CheckedChanged);
            // 
            // B12PRNUD
            // 
            this.B12PRNUD.DecimalPlaces = 2;
            this.B12PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B12PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B12PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B12PRNUD.Name = "B12PRNUD";
            this.B12PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B12PRNUD.TabIndex = 13;
            this.B12PRNUD.ValueChanged += new System.EventHandler(this.B12PRNUD_ValueChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(37, 44);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(83, 13);
            this.label110.TabIndex = 7;
            this.label110.Text = "-100% to +100%";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label111.Location = new System.Drawing.Point(104, 68);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(23, 20);
            this.label111.TabIndex = 6;
            this.label111.Text = "%";
            // 
            // groupBox114
            // 
            this.groupBox114.Controls.Add(this.B12LOCCB);
            this.groupBox114.Controls.Add(this.B12LOCLB);
            this.groupBox114.Location = new System.Drawing.Point(289, 40);
            this.groupBox114.Name = "groupBox114";
            this.groupBox114.Size = new System.Drawing.Size(149, 106);
            this.groupBox114.TabIndex = 11;
            this.groupBox114.TabStop = false;
            this.groupBox114.Text = "Loss of Communication";
            this.groupBox114.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B12LOCCB
            // 
            this.B12LOCCB.AutoSize = true;
            this.B12LOCCB.Checked = true;
            this.B12LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B12LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B12LOCCB.Name = "B12LOCCB";
            this.B12LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B12LOCCB.TabIndex = 14;
            this.B12LOCCB.Text = "Enable";
            this.B12LOCCB.UseVisualStyleBackColor = true;
            this.B12LOCCB.CheckedChanged += new System.EventHandler(this.B12LOCCB_CheckedChanged);
            // 
            // B12LOCLB
            // 
            this.B12LOCLB.FormattingEnabled = true;
            this.B12LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B12LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B12LOCLB.Name = "B12LOCLB";
            this.B12LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B12LOCLB.TabIndex = 0;
            this.B12LOCLB.SelectedIndexChanged += new System.EventHandler(this.B12LOCLB_SelectedIndexChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label112.Location = new System.Drawing.Point(166, 192);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(120, 17);
            this.label112.TabIndex = 21;
            this.label112.Text = "Message ID 0x00:";
            // 
            // groupBox115
            // 
            this.groupBox115.Controls.Add(this.B12SoftStartNUD);
            this.groupBox115.Controls.Add(this.B12SoftStartCB);
            this.groupBox115.Controls.Add(this.label113);
            this.groupBox115.Location = new System.Drawing.Point(7, 40);
            this.groupBox115.Name = "groupBox115";
            this.groupBox115.Size = new System.Drawing.Size(149, 68);
            this.groupBox115.TabIndex = 9;
            this.groupBox115.TabStop = false;
            this.groupBox115.Text = "Soft-Start Step Size:";
            this.groupBox115.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B12SoftStartNUD
            // 
            this.B12SoftStartNUD.Enabled = false;
            this.B12SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B12SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B12SoftStartNUD.Name = "B12SoftStartNUD";
            this.B12SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B12SoftStartNUD.TabIndex = 12;
            this.B12SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B12SoftStartNUD.ValueChanged += new System.EventHandler(this.B12SoftStartNUD_ValueChanged);
            // 
            // B12SoftStartCB
            // 
            this.B12SoftStartCB.AutoSize = true;
            this.B12SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B12SoftStartCB.Name = "B12SoftStartCB";
            this.B12SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B12SoftStartCB.TabIndex = 11;
            this.B12SoftStartCB.Text = "Enable";
            this.B12SoftStartCB.UseVisualStyleBackColor = true;
            this.B12SoftStartCB.CheckedChanged += new System.EventHandler(this.B12SoftStartCB_CheckedChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label113.Location = new System.Drawing.Point(100, 37);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(23, 20);
            this.label113.TabIndex = 5;
            this.label113.Text = "%";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label114.Location = new System.Drawing.Point(191, 8);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(219, 20);
            this.label114.TabIndex = 18;
            this.label114.Text = "Configure Output 12 Function";
            // 
            // groupBox116
            // 
            this.groupBox116.Controls.Add(this.B12ModeSelectRB1);
            this.groupBox116.Controls.Add(this.B12ModeSelectRB2);
            this.groupBox116.Location = new System.Drawing.Point(163, 40);
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.Size = new System.Drawing.Size(120, 68);
            this.groupBox116.TabIndex = 10;
            this.groupBox116.TabStop = false;
            this.groupBox116.Text = "Mode Selection";
            this.groupBox116.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B12ModeSelectRB1
            // 
            this.B12ModeSelectRB1.AutoSize = true;
            this.B12ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B12ModeSelectRB1.Name = "B12ModeSelectRB1";
            this.B12ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B12ModeSelectRB1.TabIndex = 7;
            this.B12ModeSelectRB1.Text = "Motor Mode";
            this.B12ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B12ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B12ModeSelectRB1_CheckedChanged);
            // 
            // B12ModeSelectRB2
            // 
            this.B12ModeSelectRB2.AutoSize = true;
            this.B12ModeSelectRB2.Checked = true;
            this.B12ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B12ModeSelectRB2.Name = "B12ModeSelectRB2";
            this.B12ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B12ModeSelectRB2.TabIndex = 8;
            this.B12ModeSelectRB2.TabStop = true;
            this.B12ModeSelectRB2.Text = "Lamp Mode";
            this.B12ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B12ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B12ModeSelectRB2_CheckedChanged);
            // 
            // groupBox117
            // 
            this.groupBox117.Controls.Add(this.B12MBCB);
            this.groupBox117.Location = new System.Drawing.Point(163, 112);
            this.groupBox117.Name = "groupBox117";
            this.groupBox117.Size = new System.Drawing.Size(120, 52);
            this.groupBox117.TabIndex = 13;
            this.groupBox117.TabStop = false;
            this.groupBox117.Text = "Motor Braking";
            this.groupBox117.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B12MBCB
            // 
            this.B12MBCB.AutoSize = true;
            this.B12MBCB.Location = new System.Drawing.Point(6, 22);
            this.B12MBCB.Name = "B12MBCB";
            this.B12MBCB.Size = new System.Drawing.Size(59, 17);
            this.B12MBCB.TabIndex = 15;
            this.B12MBCB.Text = "Enable";
            this.B12MBCB.UseVisualStyleBackColor = true;
            this.B12MBCB.CheckedChanged += new System.EventHandler(this.B12MBCB_CheckedChanged);
            // 
            // Command12OutputLabel
            // 
            this.Command12OutputLabel.AutoSize = true;
            this.Command12OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Command12OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command12OutputLabel.Name = "Command12OutputLabel";
            this.Command12OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command12OutputLabel.TabIndex = 23;
            this.Command12OutputLabel.Text = "label11";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label116.Location = new System.Drawing.Point(282, 120);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(52, 17);
            this.label116.TabIndex = 23;
            this.label116.Text = "Byte 7:";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label117.Location = new System.Drawing.Point(191, 10);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(216, 20);
            this.label117.TabIndex = 22;
            this.label117.Text = "Configure Output 12 Channel";
            // 
            // groupBox118
            // 
            this.groupBox118.Controls.Add(this.C12AutoResetCB);
            this.groupBox118.Location = new System.Drawing.Point(147, 39);
            this.groupBox118.Name = "groupBox118";
            this.groupBox118.Size = new System.Drawing.Size(123, 68);
            this.groupBox118.TabIndex = 17;
            this.groupBox118.TabStop = false;
            this.groupBox118.Text = "Automatic Reset";
            // 
            // C12AutoResetCB
            // 
            this.C12AutoResetCB.AutoSize = true;
            this.C12AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C12AutoResetCB.Name = "C12AutoResetCB";
            this.C12AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C12AutoResetCB.TabIndex = 14;
            this.C12AutoResetCB.Text = "Enable";
            this.C12AutoResetCB.UseVisualStyleBackColor = true;
            this.C12AutoResetCB.CheckedChanged += new System.EventHandler(this.C12AutoResetCB_CheckedChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label118.Location = new System.Drawing.Point(166, 120);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(116, 17);
            this.label118.TabIndex = 19;
            this.label118.Text = "Message ID 0x07";
            // 
            // groupBox119
            // 
            this.groupBox119.Controls.Add(this.C12HsideRB1);
            this.groupBox119.Controls.Add(this.C12HsideRB2);
            this.groupBox119.Location = new System.Drawing.Point(276, 39);
            this.groupBox119.Name = "groupBox119";
            this.groupBox119.Size = new System.Drawing.Size(123, 68);
            this.groupBox119.TabIndex = 11;
            this.groupBox119.TabStop = false;
            this.groupBox119.Text = "High-Side/H-Bridge";
            // 
            // C12HsideRB1
            // 
            this.C12HsideRB1.AutoSize = true;
            this.C12HsideRB1.Checked = true;
            this.C12HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C12HsideRB1.Name = "C12HsideRB1";
            this.C12HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C12HsideRB1.TabIndex = 7;
            this.C12HsideRB1.TabStop = true;
            this.C12HsideRB1.Text = "High-Side";
            this.C12HsideRB1.UseVisualStyleBackColor = true;
            this.C12HsideRB1.CheckedChanged += new System.EventHandler(this.C12HsideRB1_CheckedChanged);
            // 
            // C12HsideRB2
            // 
            this.C12HsideRB2.AutoSize = true;
            this.C12HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C12HsideRB2.Name = "C12HsideRB2";
            this.C12HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C12HsideRB2.TabIndex = 8;
            this.C12HsideRB2.Text = "H-Bridge";
            this.C12HsideRB2.UseVisualStyleBackColor = true;
            this.C12HsideRB2.CheckedChanged += new System.EventHandler(this.C12HsideRB2_CheckedChanged);
            // 
            // groupBox120
            // 
            this.groupBox120.Controls.Add(this.C12CurrentLB);
            this.groupBox120.Location = new System.Drawing.Point(52, 39);
            this.groupBox120.Name = "groupBox120";
            this.groupBox120.Size = new System.Drawing.Size(89, 125);
            this.groupBox120.TabIndex = 16;
            this.groupBox120.TabStop = false;
            this.groupBox120.Text = "Current Limit";
            // 
            // C12CurrentLB
            // 
            this.C12CurrentLB.FormattingEnabled = true;
            this.C12CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C12CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C12CurrentLB.Name = "C12CurrentLB";
            this.C12CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C12CurrentLB.TabIndex = 0;
            this.C12CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C12CurrentLB_SelectedIndexChanged);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label89);
            this.tabPage12.Controls.Add(this.MPC12);
            this.tabPage12.Controls.Add(this.MPC11);
            this.tabPage12.Controls.Add(this.MPC10);
            this.tabPage12.Controls.Add(this.MPC09);
            this.tabPage12.Controls.Add(this.MPC08);
            this.tabPage12.Controls.Add(this.MPC07);
            this.tabPage12.Controls.Add(this.label121);
            this.tabPage12.Controls.Add(this.label119);
            this.tabPage12.Controls.Add(this.MPC06);
            this.tabPage12.Controls.Add(this.MPC05);
            this.tabPage12.Controls.Add(this.MPC04);
            this.tabPage12.Controls.Add(this.MPC03);
            this.tabPage12.Controls.Add(this.MPC02);
            this.tabPage12.Controls.Add(this.MPC01);
            this.tabPage12.Controls.Add(this.C06);
            this.tabPage12.Controls.Add(this.label85);
            this.tabPage12.Controls.Add(this.label79);
            this.tabPage12.Controls.Add(this.MPB12);
            this.tabPage12.Controls.Add(this.MPB11);
            this.tabPage12.Controls.Add(this.MPB10);
            this.tabPage12.Controls.Add(this.MPB09);
            this.tabPage12.Controls.Add(this.MPB08);
            this.tabPage12.Controls.Add(this.MPB07);
            this.tabPage12.Controls.Add(this.MPB06);
            this.tabPage12.Controls.Add(this.MPB05);
            this.tabPage12.Controls.Add(this.MPB04);
            this.tabPage12.Controls.Add(this.MPB03);
            this.tabPage12.Controls.Add(this.MPB02);
            this.tabPage12.Controls.Add(this.MPB01);
            this.tabPage12.Controls.Add(this.label75);
            this.tabPage12.Controls.Add(this.label69);
            this.tabPage12.Controls.Add(this.label65);
            this.tabPage12.Controls.Add(this.label59);
            this.tabPage12.Controls.Add(this.label55);
            this.tabPage12.Controls.Add(this.label49);
            this.tabPage12.Controls.Add(this.label45);
            this.tabPage12.Controls.Add(this.label39);
            this.tabPage12.Controls.Add(this.label35);
            this.tabPage12.Controls.Add(this.label29);
            this.tabPage12.Controls.Add(this.label25);
            this.tabPage12.Controls.Add(this.label11);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(608, 417);
            this.tabPage12.TabIndex = 12;
            this.tabPage12.Text = "Messages";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label89.Location = new System.Drawing.Point(470, 363);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(42, 17);
            this.label89.TabIndex = 52;
            this.label89.Text = "0xFF";
            // 
            // MPC12
            // 
            this.MPC12.AutoSize = true;
            this.MPC12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC12.Location = new System.Drawing.Point(431, 363);
            this.MPC12.Name = "MPC12";
            this.MPC12.Size = new System.Drawing.Size(42, 17);
            this.MPC12.TabIndex = 51;
            this.MPC12.Text = "0x00";
            // 
            // MPC11
            // 
            this.MPC11.AutoSize = true;
            this.MPC11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC11.Location = new System.Drawing.Point(392, 363);
            this.MPC11.Name = "MPC11";
            this.MPC11.Size = new System.Drawing.Size(42, 17);
            this.MPC11.TabIndex = 50;
            this.MPC11.Text = "0x00";
            // 
            // MPC10
            // 
            this.MPC10.AutoSize = true;
            this.MPC10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC10.Location = new System.Drawing.Point(353, 363);
            this.MPC10.Name = "MPC10";
            this.MPC10.Size = new System.Drawing.Size(42, 17);
            this.MPC10.TabIndex = 49;
            this.MPC10.Text = "0x00";
            // 
            // MPC09
            // 
            this.MPC09.AutoSize = true;
            this.MPC09.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC09.Location = new System.Drawing.Point(314, 363);
            this.MPC09.Name = "MPC09";
            this.MPC09.Size = new System.Drawing.Size(42, 17);
            this.MPC09.TabIndex = 48;
            this.MPC09.Text = "0x00";
            // 
            // MPC08
            // 
            this.MPC08.AutoSize = true;
            this.MPC08.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC08.Location = new System.Drawing.Point(275, 363);
            this.MPC08.Name = "MPC08";
            this.MPC08.Size = new System.Drawing.Size(42, 17);
            this.MPC08.TabIndex = 47;
            this.MPC08.Text = "0x00";
            // 
            // MPC07
            // 
            this.MPC07.AutoSize = true;
            this.MPC07.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC07.Location = new System.Drawing.Point(236, 363);
            this.MPC07.Name = "MPC07";
            this.MPC07.Size = new System.Drawing.Size(42, 17);
            this.MPC07.TabIndex = 46;
            this.MPC07.Text = "0x00";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label121.Location = new System.Drawing.Point(197, 363);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(42, 17);
            this.label121.TabIndex = 45;
            this.label121.Text = "0x07";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label119.Location = new System.Drawing.Point(470, 331);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(42, 17);
            this.label119.TabIndex = 44;
            this.label119.Text = "0xFF";
            // 
            // MPC06
            // 
            this.MPC06.AutoSize = true;
            this.MPC06.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC06.Location = new System.Drawing.Point(431, 331);
            this.MPC06.Name = "MPC06";
            this.MPC06.Size = new System.Drawing.Size(42, 17);
            this.MPC06.TabIndex = 43;
            this.MPC06.Text = "0x00";
            // 
            // MPC05
            // 
            this.MPC05.AutoSize = true;
            this.MPC05.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC05.Location = new System.Drawing.Point(392, 331);
            this.MPC05.Name = "MPC05";
            this.MPC05.Size = new System.Drawing.Size(42, 17);
            this.MPC05.TabIndex = 42;
            this.MPC05.Text = "0x00";
            // 
            // MPC04
            // 
            this.MPC04.AutoSize = true;
            this.MPC04.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC04.Location = new System.Drawing.Point(353, 331);
            this.MPC04.Name = "MPC04";
            this.MPC04.Size = new System.Drawing.Size(42, 17);
            this.MPC04.TabIndex = 41;
            this.MPC04.Text = "0x00";
            // 
            // MPC03
            // 
            this.MPC03.AutoSize = true;
            this.MPC03.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC03.Location = new System.Drawing.Point(314, 331);
            this.MPC03.Name = "MPC03";
            this.MPC03.Size = new System.Drawing.Size(42, 17);
            this.MPC03.TabIndex = 40;
            this.MPC03.Text = "0x00";
            // 
            // MPC02
            // 
            this.MPC02.AutoSize = true;
            this.MPC02.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC02.Location = new System.Drawing.Point(275, 331);
            this.MPC02.Name = "MPC02";
            this.MPC02.Size = new System.Drawing.Size(42, 17);
            this.MPC02.TabIndex = 39;
            this.MPC02.Text = "0x00";
            // 
            // MPC01
            // 
            this.MPC01.AutoSize = true;
            this.MPC01.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPC01.Location = new System.Drawing.Point(236, 331);
            this.MPC01.Name = "MPC01";
            this.MPC01.Size = new System.Drawing.Size(42, 17);
            this.MPC01.TabIndex = 38;
            this.MPC01.Text = "0x00";
            // 
            // C06
            // 
            this.C06.AutoSize = true;
            this.C06.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.C06.Location = new System.Drawing.Point(197, 331);
            this.C06.Name = "C06";
            this.C06.Size = new System.Drawing.Size(42, 17);
            this.C06.TabIndex = 37;
            this.C06.Text = "0x06";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(38, 363);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(145, 17);
            this.label85.TabIndex = 36;
            this.label85.Text = "Output 0x07 Channel:";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(38, 331);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(145, 17);
            this.label79.TabIndex = 35;
            this.label79.Text = "Output 0x06 Channel:";
            // 
            // MPB12
            // 
            this.MPB12.AutoSize = true;
            this.MPB12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB12.Location = new System.Drawing.Point(197, 285);
            this.MPB12.Name = "MPB12";
            this.MPB12.Size = new System.Drawing.Size(61, 17);
            this.MPB12.TabIndex = 34;
            this.MPB12.Text = "label11";
            // 
            // MPB11
            // 
            this.MPB11.AutoSize = true;
            this.MPB11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB11.Location = new System.Drawing.Point(197, 260);
            this.MPB11.Name = "MPB11";
            this.MPB11.Size = new System.Drawing.Size(61, 17);
            this.MPB11.TabIndex = 33;
            this.MPB11.Text = "label11";
            // 
            // MPB10
            // 
            this.MPB10.AutoSize = true;
            this.MPB10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB10.Location = new System.Drawing.Point(197, 235);
            this.MPB10.Name = "MPB10";
            this.MPB10.Size = new System.Drawing.Size(61, 17);
            this.MPB10.TabIndex = 32;
            this.MPB10.Text = "label11";
            // 
            // MPB09
            // 
            this.MPB09.AutoSize = true;
            this.MPB09.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB09.Location = new System.Drawing.Point(197, 210);
            this.MPB09.Name = "MPB09";
            this.MPB09.Size = new System.Drawing.Size(61, 17);
            this.MPB09.TabIndex = 31;
            this.MPB09.Text = "label11";
            // 
            // MPB08
            // 
            this.MPB08.AutoSize = true;
            this.MPB08.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB08.Location = new System.Drawing.Point(197, 185);
            this.MPB08.Name = "MPB08";
            this.MPB08.Size = new System.Drawing.Size(61, 17);
            this.MPB08.TabIndex = 30;
            this.MPB08.Text = "label11";
            // 
            // MPB07
            // 
            this.MPB07.AutoSize = true;
            this.MPB07.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB07.Location = new System.Drawing.Point(197, 160);
            this.MPB07.Name = "MPB07";
            this.MPB07.Size = new System.Drawing.Size(61, 17);
            this.MPB07.TabIndex = 29;
            this.MPB07.Text = "label11";
            // 
            // MPB06
            // 
            this.MPB06.AutoSize = true;
            this.MPB06.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB06.Location = new System.Drawing.Point(197, 135);
            this.MPB06.Name = "MPB06";
            this.MPB06.Size = new System.Drawing.Size(61, 17);
            this.MPB06.TabIndex = 28;
            this.MPB06.Text = "label11";
            // 
            // MPB05
            // 
            this.MPB05.AutoSize = true;
            this.MPB05.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB05.Location = new System.Drawing.Point(197, 110);
            this.MPB05.Name = "MPB05";
            this.MPB05.Size = new System.Drawing.Size(61, 17);
            this.MPB05.TabIndex = 27;
            this.MPB05.Text = "label11";
            // 
            // MPB04
            // 
            this.MPB04.AutoSize = true;
            this.MPB04.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB04.Location = new System.Drawing.Point(197, 85);
            this.MPB04.Name = "MPB04";
            this.MPB04.Size = new System.Drawing.Size(61, 17);
            this.MPB04.TabIndex = 26;
            this.MPB04.Text = "label11";
            // 
            // MPB03
            // 
            this.MPB03.AutoSize = true;
            this.MPB03.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB03.Location = new System.Drawing.Point(197, 60);
            this.MPB03.Name = "MPB03";
            this.MPB03.Size = new System.Drawing.Size(61, 17);
            this.MPB03.TabIndex = 25;
            this.MPB03.Text = "label11";
            // 
            // MPB02
            // 
            this.MPB02.AutoSize = true;
            this.MPB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB02.Location = new System.Drawing.Point(197, 35);
            this.MPB02.Name = "MPB02";
            this.MPB02.Size = new System.Drawing.Size(61, 17);
            this.MPB02.TabIndex = 24;
            this.MPB02.Text = "label11";
            // 
            // MPB01
            // 
            this.MPB01.AutoSize = true;
            this.MPB01.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.MPB01.Location = new System.Drawing.Point(197, 10);
            this.MPB01.Name = "MPB01";
            this.MPB01.Size = new System.Drawing.Size(61, 17);
            this.MPB01.TabIndex = 23;
            this.MPB01.Text = "label11";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(50, 285);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(133, 17);
            this.label75.TabIndex = 11;
            this.label75.Text = "Output 12 Function:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(50, 260);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(133, 17);
            this.label69.TabIndex = 10;
            this.label69.Text = "Output 11 Function:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(50, 235);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(133, 17);
            this.label65.TabIndex = 9;
            this.label65.Text = "Output 10 Function:";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(50, 210);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(125, 17);
            this.label59.TabIndex = 8;
            this.label59.Text = "Output 9 Function:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(50, 185);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(125, 17);
            this.label55.TabIndex = 7;
            this.label55.Text = "Output 8 Function:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(50, 160);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(125, 17);
            this.label49.TabIndex = 6;
            this.label49.Text = "Output 7 Function:";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(50, 135);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(125, 17);
            this.label45.TabIndex = 5;
            this.label45.Text = "Output 6 Function:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(50, 110);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(125, 17);
            this.label39.TabIndex = 4;
            this.label39.Text = "Output 5 Function:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(50, 85);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(125, 17);
            this.label35.TabIndex = 3;
            this.label35.Text = "Output 4 Function:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(50, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 17);
            this.label29.TabIndex = 2;
            this.label29.Text = "Output 3 Function:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(50, 35);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(125, 17);
            this.label25.TabIndex = 1;
            this.label25.Text = "Output 2 Function:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(50, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(125, 17);
            this.label11.TabIndex = 0;
            this.label11.Text = "Output 1 Function:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(581, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "V .41";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(629, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.helpToolStripMenuItem.Text = "Manual";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage13);
            this.tabControl2.Controls.Add(this.tabPage14);
            this.tabControl2.Location = new System.Drawing.Point(0, 27);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(629, 476);
            this.tabControl2.TabIndex = 4;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.tabControl1);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(621, 450);
            this.tabPage13.TabIndex = 0;
            this.tabPage13.Text = "Setup";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.R1FL);
            this.tabPage14.Controls.Add(this.R112);
            this.tabPage14.Controls.Add(this.R111);
            this.tabPage14.Controls.Add(this.R110);
            this.tabPage14.Controls.Add(this.R109);
            this.tabPage14.Controls.Add(this.R108);
            this.tabPage14.Controls.Add(this.R107);
            this.tabPage14.Controls.Add(this.label154);
            this.tabPage14.Controls.Add(this.groupBox127);
            this.tabPage14.Controls.Add(this.R0FL);
            this.tabPage14.Controls.Add(this.groupBox128);
            this.tabPage14.Controls.Add(this.RO06);
            this.tabPage14.Controls.Add(this.groupBox129);
            this.tabPage14.Controls.Add(this.groupBox130);
            this.tabPage14.Controls.Add(this.RO05);
            this.tabPage14.Controls.Add(this.groupBox131);
            this.tabPage14.Controls.Add(this.RO04);
            this.tabPage14.Controls.Add(this.groupBox132);
            this.tabPage14.Controls.Add(this.RO03);
            this.tabPage14.Controls.Add(this.RO02);
            this.tabPage14.Controls.Add(this.RO01);
            this.tabPage14.Controls.Add(this.RO01BL);
            this.tabPage14.Controls.Add(this.label99);
            this.tabPage14.Controls.Add(this.groupBox124);
            this.tabPage14.Controls.Add(this.groupBox123);
            this.tabPage14.Controls.Add(this.groupBox125);
            this.tabPage14.Controls.Add(this.groupBox126);
            this.tabPage14.Controls.Add(this.groupBox122);
            this.tabPage14.Controls.Add(this.groupBox121);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(621, 450);
            this.tabPage14.TabIndex = 1;
            this.tabPage14.Text = "Run-Time";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // R1FL
            // 
            this.R1FL.AutoSize = true;
            this.R1FL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1FL.Location = new System.Drawing.Point(405, 398);
            this.R1FL.Name = "R1FL";
            this.R1FL.Size = new System.Drawing.Size(39, 16);
            this.R1FL.TabIndex = 40;
            this.R1FL.Text = "0x00";
            this.R1FL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R112
            // 
            this.R112.AutoSize = true;
            this.R112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R112.Location = new System.Drawing.Point(370, 398);
            this.R112.Name = "R112";
            this.R112.Size = new System.Drawing.Size(39, 16);
            this.R112.TabIndex = 39;
            this.R112.Text = "0x00";
            this.R112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R111
            // 
            this.R111.AutoSize = true;
            this.R111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R111.Location = new System.Drawing.Point(333, 398);
            this.R111.Name = "R111";
            this.R111.Size = new System.Drawing.Size(39, 16);
            this.R111.TabIndex = 38;
            this.R111.Text = "0x00";
            this.R111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R110
            // 
            this.R110.AutoSize = true;
            this.R110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R110.Location = new System.Drawing.Point(296, 398);
            this.R110.Name = "R110";
            this.R110.Size = new System.Drawing.Size(39, 16);
            this.R110.TabIndex = 37;
            this.R110.Text = "0x00";
            this.R110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R109
            // 
            this.R109.AutoSize = true;
            this.R109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R109.Location = new System.Drawing.Point(259, 398);
            this.R109.Name = "R109";
            this.R109.Size = new System.Drawing.Size(39, 16);
            this.R109.TabIndex = 36;
            this.R109.Text = "0x00";
            this.R109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R108
            // 
            this.R108.AutoSize = true;
            this.R108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R108.Location = new System.Drawing.Point(222, 398);
            this.R108.Name = "R108";
            this.R108.Size = new System.Drawing.Size(39, 16);
            this.R108.TabIndex = 35;
            this.R108.Text = "0x00";
            this.R108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R107
            // 
            this.R107.AutoSize = true;
            this.R107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R107.Location = new System.Drawing.Point(185, 398);
            this.R107.Name = "R107";
            this.R107.Size = new System.Drawing.Size(39, 16);
            this.R107.TabIndex = 34;
            this.R107.Text = "0x00";
            this.R107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(148, 398);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(39, 16);
            this.label154.TabIndex = 33;
            this.label154.Text = "0x05";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox127
            // 
            this.groupBox127.Controls.Add(this.RO12L);
            this.groupBox127.Controls.Add(this.label123);
            this.groupBox127.Controls.Add(this.R112CB);
            this.groupBox127.Controls.Add(this.R112NUD);
            this.groupBox127.Controls.Add(this.label124);
            this.groupBox127.Location = new System.Drawing.Point(416, 315);
            this.groupBox127.Name = "groupBox127";
            this.groupBox127.Size = new System.Drawing.Size(179, 68);
            this.groupBox127.TabIndex = 24;
            this.groupBox127.TabStop = false;
            this.groupBox127.Text = "Output 12";
            // 
            // RO12L
            // 
            this.RO12L.AutoSize = true;
            this.RO12L.Location = new System.Drawing.Point(124, 42);
            this.RO12L.Name = "RO12L";
            this.RO12L.Size = new System.Drawing.Size(13, 13);
            this.RO12L.TabIndex = 21;
            this.RO12L.Text = "0";
            this.RO12L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(6, 42);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(32, 13);
            this.label123.TabIndex = 21;
            this.label123.Text = "Raw:";
            // 
            // R112CB
            // 
            this.R112CB.AutoSize = true;
            this.R112CB.Checked = true;
            this.R112CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.R112CB.Location = new System.Drawing.Point(40, 17);
            this.R112CB.Name = "R112CB";
            this.R112CB.Size = new System.Drawing.Size(59, 17);
            this.R112CB.TabIndex = 13;
            this.R112CB.Text = "Enable";
            this.R112CB.UseVisualStyleBackColor = true;
            this.R112CB.CheckedChanged += new System.EventHandler(this.R112CB_CheckedChanged);
            // 
            // R112NUD
            // 
            this.R112NUD.Location = new System.Drawing.Point(40, 40);
            this.R112NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.R112NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.R112NUD.Name = "R112NUD";
            this.R112NUD.Size = new System.Drawing.Size(50, 20);
            this.R112NUD.TabIndex = 13;
            this.R112NUD.ValueChanged += new System.EventHandler(this.R112NUD_ValueChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label124.Location = new System.Drawing.Point(150, 37);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(23, 20);
            this.label124.TabIndex = 6;
            this.label124.Text = "%";
            // 
            // R0FL
            // 
            this.R0FL.AutoSize = true;
            this.R0FL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R0FL.Location = new System.Drawing.Point(405, 194);
            this.R0FL.Name = "R0FL";
            this.R0FL.Size = new System.Drawing.Size(39, 16);
            this.R0FL.TabIndex = 32;
            this.R0FL.Text = "0x00";
            this.R0FL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox128
            // 
            this.groupBox128.Controls.Add(this.RO09L);
            this.groupBox128.Controls.Add(this.label126);
            this.groupBox128.Controls.Add(this.R109CB);
            this.groupBox128.Controls.Add(this.R109NUD);
            this.groupBox128.Controls.Add(this.label127);
            this.groupBox128.Location = new System.Drawing.Point(416, 241);
            this.groupBox128.Name = "groupBox128";
            this.groupBox128.Size = new System.Drawing.Size(179, 68);
            this.groupBox128.TabIndex = 21;
            this.groupBox128.TabStop = false;
            this.groupBox128.Text = "Output 9";
            // 
            // RO09L
            // 
            this.RO09L.AutoSize = true;
            this.RO09L.Location = new System.Drawing.Point(124, 42);
            this.RO09L.Name = "RO09L";
            this.RO09L.Size = new System.Drawing.Size(13, 13);
            this.RO09L.TabIndex = 18;
            this.RO09L.Text = "0";
            this.RO09L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(6, 42);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(32, 13);
            this.label126.TabIndex = 18;
            this.label126.Text = "Raw:";
            // 
            // R109CB
            // 
            this.R109CB.AutoSize = true;
            this.R109CB.Checked = true;
            this.R109CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.R109CB.Location = new System.Drawing.Point(40, 17);
            this.R109CB.Name = "R109CB";
            this.R109CB.Size = new System.Drawing.Size(59, 17);
            this.R109CB.TabIndex = 13;
            this.R109CB.Text = "Enable";
            this.R109CB.UseVisualStyleBackColor = true;
            this.R109CB.CheckedChanged += new System.EventHandler(this.R109CB_CheckedChanged);
            // 
            // R109NUD
            // 
            this.R109NUD.Location = new System.Drawing.Point(40, 40);
            this.R109NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.R109NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.R109NUD.Name = "R109NUD";
            this.R109NUD.Size = new System.Drawing.Size(50, 20);
            this.R109NUD.TabIndex = 13;
            this.R109NUD.ValueChanged += new System.EventHandler(this.R109NUD_ValueChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label127.Location = new System.Drawing.Point(150, 37);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(23, 20);
            this.label127.TabIndex = 6;
            this.label127.Text = "%";
            // 
            // RO06
            // 
            this.RO06.AutoSize = true;
            this.RO06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO06.Location = new System.Drawing.Point(370, 194);
            this.RO06.Name = "RO06";
            this.RO06.Size = new System.Drawing.Size(39, 16);
            this.RO06.TabIndex = 31;
            this.RO06.Text = "0x00";
            this.RO06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox129
            // 
            this.groupBox129.Controls.Add(this.RO11L);
            this.groupBox129.Controls.Add(this.label134);
            this.groupBox129.Controls.Add(this.R111CB);
            this.groupBox129.Controls.Add(this.R111NUD);
            this.groupBox129.Controls.Add(this.label136);
            this.groupBox129.Location = new System.Drawing.Point(211, 315);
            this.groupBox129.Name = "groupBox129";
            this.groupBox129.Size = new System.Drawing.Size(179, 68);
            this.groupBox129.TabIndex = 25;
            this.groupBox129.TabStop = false;
            this.groupBox129.Text = "Output 11";
            // 
            // RO11L
            // 
            this.RO11L.AutoSize = true;
            this.RO11L.Location = new System.Drawing.Point(122, 42);
            this.RO11L.Name = "RO11L";
            this.RO11L.Size = new System.Drawing.Size(13, 13);
            this.RO11L.TabIndex = 20;
            this.RO11L.Text = "0";
            this.RO11L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(5, 42);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(32, 13);
            this.label134.TabIndex = 20;
            this.label134.Text = "Raw:";
            // 
            // R111CB
            // 
            this.R111CB.AutoSize = true;
            this.R111CB.Checked = true;
            this.R111CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.R111CB.Location = new System.Drawing.Point(40, 17);
            this.R111CB.Name = "R111CB";
            this.R111CB.Size = new System.Drawing.Size(59, 17);
            this.R111CB.TabIndex = 13;
            this.R111CB.Text = "Enable";
            this.R111CB.UseVisualStyleBackColor = true;
            this.R111CB.CheckedChanged += new System.EventHandler(this.R111CB_CheckedChanged);
            // 
            // R111NUD
            // 
            this.R111NUD.Location = new System.Drawing.Point(40, 40);
            this.R111NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.R111NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.R111NUD.Name = "R111NUD";
            this.R111NUD.Size = new System.Drawing.Size(50, 20);
            this.R111NUD.TabIndex = 13;
            this.R111NUD.ValueChanged += new System.EventHandler(this.R111NUD_ValueChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label136.Location = new System.Drawing.Point(144, 40);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(23, 20);
            this.label136.TabIndex = 6;
            this.label136.Text = "%";
            // 
            // groupBox130
            // 
            this.groupBox130.Controls.Add(this.RO10L);
            this.groupBox130.Controls.Add(this.label139);
            this.groupBox130.Controls.Add(this.R110CB);
            this.groupBox130.Controls.Add(this.R110NUD);
            this.groupBox130.Controls.Add(this.label140);
            this.groupBox130.Location = new System.Drawing.Point(8, 315);
            this.groupBox130.Name = "groupBox130";
            this.groupBox130.Size = new System.Drawing.Size(179, 68);
            this.groupBox130.TabIndex = 23;
            this.groupBox130.TabStop = false;
            this.groupBox130.Text = "Output 10";
            // 
            // RO10L
            // 
            this.RO10L.AutoSize = true;
            this.RO10L.Location = new System.Drawing.Point(115, 40);
            this.RO10L.Name = "RO10L";
            this.RO10L.Size = new System.Drawing.Size(13, 13);
            this.RO10L.TabIndex = 19;
            this.RO10L.Text = "0";
            this.RO10L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 44);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(32, 13);
            this.label139.TabIndex = 19;
            this.label139.Text = "Raw:";
            // 
            // R110CB
            // 
            this.R110CB.AutoSize = true;
            this.R110CB.Checked = true;
            this.R110CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.R110CB.Location = new System.Drawing.Point(40, 17);
            this.R110CB.Name = "R110CB";
            this.R110CB.Size = new System.Drawing.Size(59, 17);
            this.R110CB.TabIndex = 13;
            this.R110CB.Text = "Enable";
            this.R110CB.UseVisualStyleBackColor = true;
            this.R110CB.CheckedChanged += new System.EventHandler(this.R110CB_CheckedChanged);
            // 
            // R110NUD
            // 
            this.R110NUD.Location = new System.Drawing.Point(39, 40);
            this.R110NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.R110NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.R110NUD.Name = "R110NUD";
            this.R110NUD.Size = new System.Drawing.Size(42, 20);
            this.R110NUD.TabIndex = 13;
            this.R110NUD.ValueChanged += new System.EventHandler(this.R110NUD_ValueChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label140.Location = new System.Drawing.Point(137, 37);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(23, 20);
            this.label140.TabIndex = 6;
            this.label140.Text = "%";
            // 
            // RO05
            // 
            this.RO05.AutoSize = true;
            this.RO05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO05.Location = new System.Drawing.Point(333, 194);
            this.RO05.Name = "RO05";
            this.RO05.Size = new System.Drawing.Size(39, 16);
            this.RO05.TabIndex = 30;
            this.RO05.Text = "0x00";
            this.RO05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox131
            // 
            this.groupBox131.Controls.Add(this.RO08L);
            this.groupBox131.Controls.Add(this.label142);
            this.groupBox131.Controls.Add(this.R108CB);
            this.groupBox131.Controls.Add(this.R108NUD);
            this.groupBox131.Controls.Add(this.label143);
            this.groupBox131.Location = new System.Drawing.Point(211, 241);
            this.groupBox131.Name = "groupBox131";
            this.groupBox131.Size = new System.Drawing.Size(179, 68);
            this.groupBox131.TabIndex = 22;
            this.groupBox131.TabStop = false;
            this.groupBox131.Text = "Output 8";
            // 
            // RO08L
            // 
            this.RO08L.AutoSize = true;
            this.RO08L.Location = new System.Drawing.Point(124, 42);
            this.RO08L.Name = "RO08L";
            this.RO08L.Size = new System.Drawing.Size(13, 13);
            this.RO08L.TabIndex = 17;
            this.RO08L.Text = "0";
            this.RO08L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(5, 42);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(32, 13);
            this.label142.TabIndex = 17;
            this.label142.Text = "Raw:";
            // 
            // R108CB
            // 
            this.R108CB.AutoSize = true;
            this.R108CB.Checked = true;
            this.R108CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.R108CB.Location = new System.Drawing.Point(40, 17);
            this.R108CB.Name = "R108CB";
            this.R108CB.Size = new System.Drawing.Size(59, 17);
            this.R108CB.TabIndex = 13;
            this.R108CB.Text = "Enable";
            this.R108CB.UseVisualStyleBackColor = true;
            this.R108CB.CheckedChanged += new System.EventHandler(this.R108CB_CheckedChanged);
            // 
            // R108NUD
            // 
            this.R108NUD.Location = new System.Drawing.Point(40, 39);
            this.R108NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.R108NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.R108NUD.Name = "R108NUD";
            this.R108NUD.Size = new System.Drawing.Size(49, 20);
            this.R108NUD.TabIndex = 13;
            this.R108NUD.ValueChanged += new System.EventHandler(this.R108NUD_ValueChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label143.Location = new System.Drawing.Point(144, 39);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(23, 20);
            this.label143.TabIndex = 6;
            this.label143.Text = "%";
            // 
            // RO04
            // 
            this.RO04.AutoSize = true;
            this.RO04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO04.Location = new System.Drawing.Point(296, 194);
            this.RO04.Name = "RO04";
            this.RO04.Size = new System.Drawing.Size(39, 16);
            this.RO04.TabIndex = 29;
            this.RO04.Text = "0x00";
            this.RO04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox132
            // 
            this.groupBox132.Controls.Add(this.label144);
            this.groupBox132.Controls.Add(this.label145);
            this.groupBox132.Controls.Add(this.RO07L);
            this.groupBox132.Controls.Add(this.R107CB);
            this.groupBox132.Controls.Add(this.R107NUD);
            this.groupBox132.Location = new System.Drawing.Point(8, 241);
            this.groupBox132.Name = "groupBox132";
            this.groupBox132.Size = new System.Drawing.Size(179, 68);
            this.groupBox132.TabIndex = 20;
            this.groupBox132.TabStop = false;
            this.groupBox132.Text = "Output 7";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(6, 44);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(32, 13);
            this.label144.TabIndex = 18;
            this.label144.Text = "Raw:";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label145.Location = new System.Drawing.Point(137, 40);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(23, 20);
            this.label145.TabIndex = 18;
            this.label145.Text = "%";
            // 
            // RO07L
            // 
            this.RO07L.AutoSize = true;
            this.RO07L.Location = new System.Drawing.Point(115, 42);
            this.RO07L.Name = "RO07L";
            this.RO07L.Size = new System.Drawing.Size(13, 13);
            this.RO07L.TabIndex = 16;
            this.RO07L.Text = "0";
            this.RO07L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // R107CB
            // 
            this.R107CB.AutoSize = true;
            this.R107CB.Checked = true;
            this.R107CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.R107CB.Location = new System.Drawing.Point(40, 17);
            this.R107CB.Name = "R107CB";
            this.R107CB.Size = new System.Drawing.Size(59, 17);
            this.R107CB.TabIndex = 13;
            this.R107CB.Text = "Enable";
            this.R107CB.UseVisualStyleBackColor = true;
            this.R107CB.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // R107NUD
            // 
            this.R107NUD.Location = new System.Drawing.Point(39, 40);
            this.R107NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.R107NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.R107NUD.Name = "R107NUD";
            this.R107NUD.Size = new System.Drawing.Size(42, 20);
            this.R107NUD.TabIndex = 13;
            this.R107NUD.ValueChanged += new System.EventHandler(this.R107NUD_ValueChanged);
            // 
            // RO03
            // 
            this.RO03.AutoSize = true;
            this.RO03.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO03.Location = new System.Drawing.Point(259, 194);
            this.RO03.Name = "RO03";
            this.RO03.Size = new System.Drawing.Size(39, 16);
            this.RO03.TabIndex = 28;
            this.RO03.Text = "0x00";
            this.RO03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RO02
            // 
            this.RO02.AutoSize = true;
            this.RO02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO02.Location = new System.Drawing.Point(222, 194);
            this.RO02.Name = "RO02";
            this.RO02.Size = new System.Drawing.Size(39, 16);
            this.RO02.TabIndex = 27;
            this.RO02.Text = "0x00";
            this.RO02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RO01
            // 
            this.RO01.AutoSize = true;
            this.RO01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO01.Location = new System.Drawing.Point(185, 194);
            this.RO01.Name = "RO01";
            this.RO01.Size = new System.Drawing.Size(39, 16);
            this.RO01.TabIndex = 26;
            this.RO01.Text = "0x00";
            this.RO01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RO01BL
            // 
            this.RO01BL.AutoSize = true;
            this.RO01BL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RO01BL.Location = new System.Drawing.Point(148, 194);
            this.RO01BL.Name = "RO01BL";
            this.RO01BL.Size = new System.Drawing.Size(39, 16);
            this.RO01BL.TabIndex = 17;
            this.RO01BL.Text = "0x04";
        }
    }
}
