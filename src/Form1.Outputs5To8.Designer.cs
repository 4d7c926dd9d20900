namespace PDM_Message_generator_mk1
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeOutputs5To8()
        {
            this.B05LSCCB.Items.AddRange(new object[] {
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
            this.B05LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B05LSCCB.Name = "B05LSCCB";
            this.B05LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B05LSCCB.TabIndex = 0;
            this.B05LSCCB.SelectedIndexChanged += new System.EventHandler(this.B05LSCCB_SelectedIndexChanged);
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.B05PRCB);
            this.groupBox43.Controls.Add(this.B05PRNUD);
            this.groupBox43.Controls.Add(this.label40);
            this.groupBox43.Controls.Add(this.label41);
            this.groupBox43.Location = new System.Drawing.Point(445, 40);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(149, 106);
            this.groupBox43.TabIndex = 12;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Power on Reset";
            this.groupBox43.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B05PRCB
            // 
            this.B05PRCB.AutoSize = true;
            this.B05PRCB.Checked = true;
            this.B05PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B05PRCB.Location = new System.Drawing.Point(40, 17);
            this.B05PRCB.Name = "B05PRCB";
            this.B05PRCB.Size = new System.Drawing.Size(59, 17);
            this.B05PRCB.TabIndex = 13;
            this.B05PRCB.Text = "Enable";
            this.B05PRCB.UseVisualStyleBackColor = true;
            this.B05PRCB.CheckedChanged += new System.EventHandler(this.B05PRCB_CheckedChanged);
            // 
            // B05PRNUD
            // 
            this.B05PRNUD.DecimalPlaces = 2;
            this.B05PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B05PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B05PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B05PRNUD.Name = "B05PRNUD";
            this.B05PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B05PRNUD.TabIndex = 13;
            this.B05PRNUD.ValueChanged += new System.EventHandler(this.B05PRNUD_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(37, 44);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(83, 13);
            this.label40.TabIndex = 7;
            this.label40.Text = "-100% to +100%";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label41.Location = new System.Drawing.Point(104, 68);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 20);
            this.label41.TabIndex = 6;
            this.label41.Text = "%";
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.B05LOCCB);
            this.groupBox44.Controls.Add(this.B05LOCLB);
            this.groupBox44.Location = new System.Drawing.Point(289, 40);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(149, 106);
            this.groupBox44.TabIndex = 11;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Loss of Communication";
            this.groupBox44.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B05LOCCB
            // 
            this.B05LOCCB.AutoSize = true;
            this.B05LOCCB.Checked = true;
            this.B05LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B05LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B05LOCCB.Name = "B05LOCCB";
            this.B05LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B05LOCCB.TabIndex = 14;
            this.B05LOCCB.Text = "Enable";
            this.B05LOCCB.UseVisualStyleBackColor = true;
            this.B05LOCCB.CheckedChanged += new System.EventHandler(this.B05LOCCB_CheckedChanged);
            // 
            // B05LOCLB
            // 
            this.B05LOCLB.FormattingEnabled = true;
            this.B05LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B05LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B05LOCLB.Name = "B05LOCLB";
            this.B05LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B05LOCLB.TabIndex = 0;
            this.B05LOCLB.SelectedIndexChanged += new System.EventHandler(this.B05LOCLB_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label42.Location = new System.Drawing.Point(166, 192);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(120, 17);
            this.label42.TabIndex = 21;
            this.label42.Text = "Message ID 0x00:";
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.B05SoftStartNUD);
            this.groupBox45.Controls.Add(this.B05SoftStartCB);
            this.groupBox45.Controls.Add(this.label43);
            this.groupBox45.Location = new System.Drawing.Point(7, 40);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(149, 68);
            this.groupBox45.TabIndex = 9;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Soft-Start Step Size:";
            this.groupBox45.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B05SoftStartNUD
            // 
            this.B05SoftStartNUD.Enabled = false;
            this.B05SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B05SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B05SoftStartNUD.Name = "B05SoftStartNUD";
            this.B05SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B05SoftStartNUD.TabIndex = 12;
            this.B05SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B05SoftStartNUD.ValueChanged += new System.EventHandler(this.B05SoftStartNUD_ValueChanged);
            // 
            // B05SoftStartCB
            // 
            this.B05SoftStartCB.AutoSize = true;
            this.B05SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B05SoftStartCB.Name = "B05SoftStartCB";
            this.B05SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B05SoftStartCB.TabIndex = 11;
            this.B05SoftStartCB.Text = "Enable";
            this.B05SoftStartCB.UseVisualStyleBackColor = true;
            this.B05SoftStartCB.CheckedChanged += new System.EventHandler(this.B05SoftStartCB_CheckedChanged);
            this.B05SoftStartCB.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label43.Location = new System.Drawing.Point(100, 37);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 20);
            this.label43.TabIndex = 5;
            this.label43.Text = "%";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label44.Location = new System.Drawing.Point(191, 8);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(210, 20);
            this.label44.TabIndex = 18;
            this.label44.Text = "Configure Output 5 Function";
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.B05ModeSelectRB1);
            this.groupBox46.Controls.Add(this.B05ModeSelectRB2);
            this.groupBox46.Location = new System.Drawing.Point(163, 40);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(120, 68);
            this.groupBox46.TabIndex = 10;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Mode Selection";
            this.groupBox46.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B05ModeSelectRB1
            // 
            this.B05ModeSelectRB1.AutoSize = true;
            this.B05ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B05ModeSelectRB1.Name = "B05ModeSelectRB1";
            this.B05ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B05ModeSelectRB1.TabIndex = 7;
            this.B05ModeSelectRB1.Text = "Motor Mode";
            this.B05ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B05ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B05ModeSelectRB1_CheckedChanged);
            // 
            // B05ModeSelectRB2
            // 
            this.B05ModeSelectRB2.AutoSize = true;
            this.B05ModeSelectRB2.Checked = true;
            this.B05ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B05ModeSelectRB2.Name = "B05ModeSelectRB2";
            this.B05ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B05ModeSelectRB2.TabIndex = 8;
            this.B05ModeSelectRB2.TabStop = true;
            this.B05ModeSelectRB2.Text = "Lamp Mode";
            this.B05ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B05ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B05ModeSelectRB2_CheckedChanged);
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.B05MBCB);
            this.groupBox47.Location = new System.Drawing.Point(163, 112);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(120, 52);
            this.groupBox47.TabIndex = 13;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Motor Braking";
            this.groupBox47.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B05MBCB
            // 
            this.B05MBCB.AutoSize = true;
            this.B05MBCB.Location = new System.Drawing.Point(6, 22);
            this.B05MBCB.Name = "B05MBCB";
            this.B05MBCB.Size = new System.Drawing.Size(59, 17);
            this.B05MBCB.TabIndex = 15;
            this.B05MBCB.Text = "Enable";
            this.B05MBCB.UseVisualStyleBackColor = true;
            this.B05MBCB.CheckedChanged += new System.EventHandler(this.B05MBCB_CheckedChanged);
            // 
            // Command05OutputLabel
            // 
            this.Command05OutputLabel.AutoSize = true;
            this.Command05OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Command05OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command05OutputLabel.Name = "Command05OutputLabel";
            this.Command05OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command05OutputLabel.TabIndex = 23;
            this.Command05OutputLabel.Text = "label11";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label46.Location = new System.Drawing.Point(282, 120);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 17);
            this.label46.TabIndex = 23;
            this.label46.Text = "Byte 6:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label47.Location = new System.Drawing.Point(191, 10);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(207, 20);
            this.label47.TabIndex = 22;
            this.label47.Text = "Configure Output 5 Channel";
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.C05AutoResetCB);
            this.groupBox48.Location = new System.Drawing.Point(147, 39);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(123, 68);
            this.groupBox48.TabIndex = 17;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "Automatic Reset";
            // 
            // C05AutoResetCB
            // 
            this.C05AutoResetCB.AutoSize = true;
            this.C05AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C05AutoResetCB.Name = "C05AutoResetCB";
            this.C05AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C05AutoResetCB.TabIndex = 14;
            this.C05AutoResetCB.Text = "Enable";
            this.C05AutoResetCB.UseVisualStyleBackColor = true;
            this.C05AutoResetCB.CheckedChanged += new System.EventHandler(this.C05AutoResetCB_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label48.Location = new System.Drawing.Point(166, 120);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(116, 17);
            this.label48.TabIndex = 19;
            this.label48.Text = "Message ID 0x06";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.C05HsideRB1);
            this.groupBox49.Controls.Add(this.C05HsideRB2);
            this.groupBox49.Location = new System.Drawing.Point(276, 39);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(123, 68);
            this.groupBox49.TabIndex = 11;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "High-Side/H-Bridge";
            // 
            // C05HsideRB1
            // 
            this.C05HsideRB1.AutoSize = true;
            this.C05HsideRB1.Checked = true;
            this.C05HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C05HsideRB1.Name = "C05HsideRB1";
            this.C05HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C05HsideRB1.TabIndex = 7;
            this.C05HsideRB1.TabStop = true;
            this.C05HsideRB1.Text = "High-Side";
            this.C05HsideRB1.UseVisualStyleBackColor = true;
            this.C05HsideRB1.CheckedChanged += new System.EventHandler(this.C05HsideRB1_CheckedChanged);
            // 
            // C05HsideRB2
            // 
            this.C05HsideRB2.AutoSize = true;
            this.C05HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C05HsideRB2.Name = "C05HsideRB2";
            this.C05HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C05HsideRB2.TabIndex = 8;
            this.C05HsideRB2.Text = "H-Bridge";
            this.C05HsideRB2.UseVisualStyleBackColor = true;
            this.C05HsideRB2.CheckedChanged += new System.EventHandler(this.C05HsideRB2_CheckedChanged);
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.C05CurrentLB);
            this.groupBox50.Location = new System.Drawing.Point(52, 39);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(89, 125);
            this.groupBox50.TabIndex = 16;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Current Limit";
            // 
            // C05CurrentLB
            // 
            this.C05CurrentLB.FormattingEnabled = true;
            this.C05CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C05CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C05CurrentLB.Name = "C05CurrentLB";
            this.C05CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C05CurrentLB.TabIndex = 0;
            this.C05CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C05CurrentLB_SelectedIndexChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.splitContainer6);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(608, 417);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Output 6";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // splitContainer6
            // 
            this.splitContainer6.Location = new System.Drawing.Point(6, 6);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.Byte06OutputLabel);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox51);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox52);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox53);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox54);
            this.splitContainer6.Panel1.Controls.Add(this.label52);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox55);
            this.splitContainer6.Panel1.Controls.Add(this.label54);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox56);
            this.splitContainer6.Panel1.Controls.Add(this.groupBox57);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.Command06OutputLabel);
            this.splitContainer6.Panel2.Controls.Add(this.label56);
            this.splitContainer6.Panel2.Controls.Add(this.label57);
            this.splitContainer6.Panel2.Controls.Add(this.groupBox58);
            this.splitContainer6.Panel2.Controls.Add(this.label58);
            this.splitContainer6.Panel2.Controls.Add(this.groupBox59);
            this.splitContainer6.Panel2.Controls.Add(this.groupBox60);
            this.splitContainer6.Size = new System.Drawing.Size(598, 404);
            this.splitContainer6.SplitterDistance = 233;
            this.splitContainer6.TabIndex = 23;
            // 
            // Byte06OutputLabel
            // 
            this.Byte06OutputLabel.AutoSize = true;
            this.Byte06OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Byte06OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte06OutputLabel.Name = "Byte06OutputLabel";
            this.Byte06OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte06OutputLabel.TabIndex = 22;
            this.Byte06OutputLabel.Text = "label11";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.B06ResponseCB);
            this.groupBox51.Location = new System.Drawing.Point(7, 170);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(150, 54);
            this.groupBox51.TabIndex = 15;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Response";
            this.groupBox51.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B06ResponseCB
            // 
            this.B06ResponseCB.Enabled = false;
            this.B06ResponseCB.FormattingEnabled = true;
            this.B06ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B06ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B06ResponseCB.Name = "B06ResponseCB";
            this.B06ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B06ResponseCB.TabIndex = 1;
            this.B06ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B06ResponseCB_SelectedIndexChanged);
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.B06LSCCB);
            this.groupBox52.Location = new System.Drawing.Point(7, 112);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(150, 52);
            this.groupBox52.TabIndex = 14;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "LSC Digital Input";
            this.groupBox52.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B06LSCCB
            // 
            this.B06LSCCB.FormattingEnabled = true;
            this.B06LSCCB.Items.AddRange(new object[] {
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
            this.B06LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B06LSCCB.Name = "B06LSCCB";
            this.B06LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B06LSCCB.TabIndex = 0;
            this.B06LSCCB.SelectedIndexChanged += new System.EventHandler(this.B06LSCCB_SelectedIndexChanged);
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.B06PRCB);
            this.groupBox53.Controls.Add(this.B06PRNUD);
            this.groupBox53.Controls.Add(this.label50);
            this.groupBox53.Controls.Add(this.label51);
            this.groupBox53.Location = new System.Drawing.Point(445, 40);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(149, 106);
            this.groupBox53.TabIndex = 12;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Power on Reset";
            this.groupBox53.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B06PRCB
            // 
            this.B06PRCB.AutoSize = true;
            this.B06PRCB.Checked = true;
            this.B06PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B06PRCB.Location = new System.Drawing.Point(40, 17);
            this.B06PRCB.Name = "B06PRCB";
            this.B06PRCB.Size = new System.Drawing.Size(59, 17);
            this.B06PRCB.TabIndex = 13;
            this.B06PRCB.Text = "Enable";
            this.B06PRCB.UseVisualStyleBackColor = true;
            this.B06PRCB.CheckedChanged += new System.EventHandler(this.B06PRCB_CheckedChanged);
            // 
            // B06PRNUD
            // 
            this.B06PRNUD.DecimalPlaces = 2;
            this.B06PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B06PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B06PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B06PRNUD.Name = "B06PRNUD";
            this.B06PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B06PRNUD.TabIndex = 13;
            this.B06PRNUD.ValueChanged += new System.EventHandler(this.B06PRNUD_ValueChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(37, 44);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(83, 13);
            this.label50.TabIndex = 7;
            this.label50.Text = "-100% to +100%";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label51.Location = new System.Drawing.Point(104, 68);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 20);
            this.label51.TabIndex = 6;
            this.label51.Text = "%";
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.B06LOCCB);
            this.groupBox54.Controls.Add(this.B06LOCLB);
            this.groupBox54.Location = new System.Drawing.Point(289, 40);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(149, 106);
            this.groupBox54.TabIndex = 11;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Loss of Communication";
            this.groupBox54.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B06LOCCB
            // 
            this.B06LOCCB.AutoSize = true;
            this.B06LOCCB.Checked = true;
            this.B06LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B06LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B06LOCCB.Name = "B06LOCCB";
            this.B06LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B06LOCCB.TabIndex = 14;
            this.B06LOCCB.Text = "Enable";
            this.B06LOCCB.UseVisualStyleBackColor = true;
            this.B06LOCCB.CheckedChanged += new System.EventHandler(this.B06LOCCB_CheckedChanged);
            // 
            // B06LOCLB
            // 
            this.B06LOCLB.FormattingEnabled = true;
            this.B06LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B06LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B06LOCLB.Name = "B06LOCLB";
            this.B06LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B06LOCLB.TabIndex = 0;
            this.B06LOCLB.SelectedIndexChanged += new System.EventHandler(this.B06LOCLB_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label52.Location = new System.Drawing.Point(166, 192);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(120, 17);
            this.label52.TabIndex = 21;
            this.label52.Text = "Message ID 0x00:";
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.B06SoftStartNUD);
            this.groupBox55.Controls.Add(this.B06SoftStartCB);
            this.groupBox55.Controls.Add(this.label53);
            this.groupBox55.Location = new System.Drawing.Point(7, 40);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(149, 68);
            this.groupBox55.TabIndex = 9;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Soft-Start Step Size:";
            this.groupBox55.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B06SoftStartNUD
            // 
            this.B06SoftStartNUD.Enabled = false;
            this.B06SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B06SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B06SoftStartNUD.Name = "B06SoftStartNUD";
            this.B06SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B06SoftStartNUD.TabIndex = 12;
            this.B06SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B06SoftStartNUD.ValueChanged += new System.EventHandler(this.B06SoftStartNUD_ValueChanged);
            // 
            // B06SoftStartCB
            // 
            this.B06SoftStartCB.AutoSize = true;
            this.B06SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B06SoftStartCB.Name = "B06SoftStartCB";
            this.B06SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B06SoftStartCB.TabIndex = 11;
            this.B06SoftStartCB.Text = "Enable";
            this.B06SoftStartCB.UseVisualStyleBackColor = true;
            this.B06SoftStartCB.CheckedChanged += new System.EventHandler(this.B06SoftStartCB_CheckedChanged);
            this.B06SoftStartCB.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label53.Location = new System.Drawing.Point(100, 37);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 20);
            this.label53.TabIndex = 5;
            this.label53.Text = "%";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label54.Location = new System.Drawing.Point(191, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(210, 20);
            this.label54.TabIndex = 18;
            this.label54.Text = "Configure Output 6 Function";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.B06ModeSelectRB1);
            this.groupBox56.Controls.Add(this.B06ModeSelectRB2);
            this.groupBox56.Location = new System.Drawing.Point(163, 40);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(120, 68);
            this.groupBox56.TabIndex = 10;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Mode Selection";
            this.groupBox56.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B06ModeSelectRB1
            // 
            this.B06ModeSelectRB1.AutoSize = true;
            this.B06ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B06ModeSelectRB1.Name = "B06ModeSelectRB1";
            this.B06ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B06ModeSelectRB1.TabIndex = 7;
            this.B06ModeSelectRB1.Text = "Motor Mode";
            this.B06ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B06ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B06ModeSelectRB6_CheckedChanged);
            // 
            // B06ModeSelectRB2
            // 
            this.B06ModeSelectRB2.AutoSize = true;
            this.B06ModeSelectRB2.Checked = true;
            this.B06ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B06ModeSelectRB2.Name = "B06ModeSelectRB2";
            this.B06ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B06ModeSelectRB2.TabIndex = 8;
            this.B06ModeSelectRB2.TabStop = true;
            this.B06ModeSelectRB2.Text = "Lamp Mode";
            this.B06ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B06ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B06ModeSelectRB2_CheckedChanged);
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.B06MBCB);
            this.groupBox57.Location = new System.Drawing.Point(163, 112);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(120, 52);
            this.groupBox57.TabIndex = 13;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "Motor Braking";
            this.groupBox57.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B06MBCB
            // 
            this.B06MBCB.AutoSize = true;
            this.B06MBCB.Location = new System.Drawing.Point(6, 22);
            this.B06MBCB.Name = "B06MBCB";
            this.B06MBCB.Size = new System.Drawing.Size(59, 17);
            this.B06MBCB.TabIndex = 15;
            this.B06MBCB.Text = "Enable";
            this.B06MBCB.UseVisualStyleBackColor = true;
            this.B06MBCB.CheckedChanged += new System.EventHandler(this.B06MBCB_CheckedChanged);
            // 
            // Command06OutputLabel
            // 
            this.Command06OutputLabel.AutoSize = true;
            this.Command06OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Command06OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command06OutputLabel.Name = "Command06OutputLabel";
            this.Command06OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command06OutputLabel.TabIndex = 23;
            this.Command06OutputLabel.Text = "label11";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label56.Location = new System.Drawing.Point(282, 120);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 17);
            this.label56.TabIndex = 23;
            this.label56.Text = "Byte 7:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label57.Location = new System.Drawing.Point(191, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(207, 20);
            this.label57.TabIndex = 22;
            this.label57.Text = "Configure Output 6 Channel";
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.C06AutoResetCB);
            this.groupBox58.Location = new System.Drawing.Point(147, 39);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(123, 68);
            this.groupBox58.TabIndex = 17;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Automatic Reset";
            // 
            // C06AutoResetCB
            // 
            this.C06AutoResetCB.AutoSize = true;
            this.C06AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C06AutoResetCB.Name = "C06AutoResetCB";
            this.C06AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C06AutoResetCB.TabIndex = 14;
            this.C06AutoResetCB.Text = "Enable";
            this.C06AutoResetCB.UseVisualStyleBackColor = true;
            this.C06AutoResetCB.CheckedChanged += new System.EventHandler(this.C06AutoResetCB_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label58.Location = new System.Drawing.Point(166, 120);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(116, 17);
            this.label58.TabIndex = 19;
            this.label58.Text = "Message ID 0x06";
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.C06HsideRB1);
            this.groupBox59.Controls.Add(this.C06HsideRB2);
            this.groupBox59.Location = new System.Drawing.Point(276, 39);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(123, 68);
            this.groupBox59.TabIndex = 11;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "High-Side/H-Bridge";
            // 
            // C06HsideRB1
            // 
            this.C06HsideRB1.AutoSize = true;
            this.C06HsideRB1.Checked = true;
            this.C06HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C06HsideRB1.Name = "C06HsideRB1";
            this.C06HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C06HsideRB1.TabIndex = 7;
            this.C06HsideRB1.TabStop = true;
            this.C06HsideRB1.Text = "High-Side";
            this.C06HsideRB1.UseVisualStyleBackColor = true;
            this.C06HsideRB1.CheckedChanged += new System.EventHandler(this.C06HsideRB1_CheckedChanged);
            // 
            // C06HsideRB2
            // 
            this.C06HsideRB2.AutoSize = true;
            this.C06HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C06HsideRB2.Name = "C06HsideRB2";
            this.C06HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C06HsideRB2.TabIndex = 8;
            this.C06HsideRB2.Text = "H-Bridge";
            this.C06HsideRB2.UseVisualStyleBackColor = true;
            this.C06HsideRB2.CheckedChanged += new System.EventHandler(this.C06HsideRB2_CheckedChanged);
            // 
            // groupBox60
            // 
            this.groupBox60.Controls.Add(this.C06CurrentLB);
            this.groupBox60.Location = new System.Drawing.Point(52, 39);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(89, 125);
            this.groupBox60.TabIndex = 16;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "Current Limit";
            // 
            // C06CurrentLB
            // 
            this.C06CurrentLB.FormattingEnabled = true;
            this.C06CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C06CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C06CurrentLB.Name = "C06CurrentLB";
            this.C06CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C06CurrentLB.TabIndex = 0;
            this.C06CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C06CurrentLB_SelectedIndexChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.splitContainer7);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(608, 417);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Output 7";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // splitContainer7
            // 
            this.splitContainer7.Location = new System.Drawing.Point(6, 6);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.Byte07OutputLabel);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox61);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox62);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox63);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox64);
            this.splitContainer7.Panel1.Controls.Add(this.label62);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox65);
            this.splitContainer7.Panel1.Controls.Add(this.label64);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox66);
            this.splitContainer7.Panel1.Controls.Add(this.groupBox67);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.Command07OutputLabel);
            this.splitContainer7.Panel2.Controls.Add(this.label66);
            this.splitContainer7.Panel2.Controls.Add(this.label67);
            this.splitContainer7.Panel2.Controls.Add(this.groupBox68);
            this.splitContainer7.Panel2.Controls.Add(this.label68);
            this.splitContainer7.Panel2.Controls.Add(this.groupBox69);
            this.splitContainer7.Panel2.Controls.Add(this.groupBox70);
            this.splitContainer7.Size = new System.Drawing.Size(598, 404);
            this.splitContainer7.SplitterDistance = 233;
            this.splitContainer7.TabIndex = 23;
            // 
            // Byte07OutputLabel
            // 
            this.Byte07OutputLabel.AutoSize = true;
            this.Byte07OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Byte07OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte07OutputLabel.Name = "Byte07OutputLabel";
            this.Byte07OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte07OutputLabel.TabIndex = 22;
            this.Byte07OutputLabel.Text = "label11";
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.B07ResponseCB);
            this.groupBox61.Location = new System.Drawing.Point(7, 170);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(150, 54);
            this.groupBox61.TabIndex = 15;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Response";
            this.groupBox61.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B07ResponseCB
            // 
            this.B07ResponseCB.Enabled = false;
            this.B07ResponseCB.FormattingEnabled = true;
            this.B07ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B07ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B07ResponseCB.Name = "B07ResponseCB";
            this.B07ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B07ResponseCB.TabIndex = 1;
            this.B07ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B07ResponseCB_SelectedIndexChanged);
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.B07LSCCB);
            this.groupBox62.Location = new System.Drawing.Point(7, 112);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(150, 52);
            this.groupBox62.TabIndex = 14;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "LSC Digital Input";
            this.groupBox62.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B07LSCCB
            // 
            this.B07LSCCB.FormattingEnabled = true;
            this.B07LSCCB.Items.AddRange(new object[] {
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
            this.B07LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B07LSCCB.Name = "B07LSCCB";
            this.B07LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B07LSCCB.TabIndex = 0;
            this.B07LSCCB.SelectedIndexChanged += new System.EventHandler(this.B07LSCCB_SelectedIndexChanged);
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.B07PRCB);
            this.groupBox63.Controls.Add(this.B07PRNUD);
            this.groupBox63.Controls.Add(this.label60);
            this.groupBox63.Controls.Add(this.label61);
            this.groupBox63.Location = new System.Drawing.Point(445, 40);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(149, 106);
            this.groupBox63.TabIndex = 12;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "Power on Reset";
            this.groupBox63.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B07PRCB
            // 
            this.B07PRCB.AutoSize = true;
            this.B07PRCB.Checked = true;
            this.B07PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B07PRCB.Location = new System.Drawing.Point(40, 17);
            this.B07PRCB.Name = "B07PRCB";
            this.B07PRCB.Size = new System.Drawing.Size(59, 17);
            this.B07PRCB.TabIndex = 13;
            this.B07PRCB.Text = "Enable";
            this.B07PRCB.UseVisualStyleBackColor = true;
            this.B07PRCB.CheckedChanged += new System.EventHandler(this.B07PRCB_CheckedChanged);
            // 
            // B07PRNUD
            // 
            this.B07PRNUD.DecimalPlaces = 2;
            this.B07PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B07PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B07PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B07PRNUD.Name = "B07PRNUD";
            this.B07PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B07PRNUD.TabIndex = 13;
            this.B07PRNUD.ValueChanged += new System.EventHandler(this.B07PRNUD_ValueChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(37, 44);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(83, 13);
            this.label60.TabIndex = 7;
            this.label60.Text = "-100% to +100%";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label61.Location = new System.Drawing.Point(104, 68);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(23, 20);
            this.label61.TabIndex = 6;
            this.label61.Text = "%";
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.B07LOCCB);
            this.groupBox64.Controls.Add(this.B07LOCLB);
            this.groupBox64.Location = new System.Drawing.Point(289, 40);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(149, 106);
            this.groupBox64.TabIndex = 11;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "Loss of Communication";
            this.groupBox64.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B07LOCCB
            // 
            this.B07LOCCB.AutoSize = true;
            this.B07LOCCB.Checked = true;
            this.B07LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B07LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B07LOCCB.Name = "B07LOCCB";
            this.B07LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B07LOCCB.TabIndex = 14;
            this.B07LOCCB.Text = "Enable";
            this.B07LOCCB.UseVisualStyleBackColor = true;
            this.B07LOCCB.CheckedChanged += new System.EventHandler(this.B07LOCCB_CheckedChanged);
            // 
            // B07LOCLB
            // 
            this.B07LOCLB.FormattingEnabled = true;
            this.B07LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B07LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B07LOCLB.Name = "B07LOCLB";
            this.B07LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B07LOCLB.TabIndex = 0;
            this.B07LOCLB.SelectedIndexChanged += new System.EventHandler(this.B07LOCLB_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label62.Location = new System.Drawing.Point(166, 192);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(120, 17);
            this.label62.TabIndex = 21;
            this.label62.Text = "Message ID 0x00:";
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.B07SoftStartNUD);
            this.groupBox65.Controls.Add(this.B07SoftStartCB);
            this.groupBox65.Controls.Add(this.label63);
            this.groupBox65.Location = new System.Drawing.Point(7, 40);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(149, 68);
            this.groupBox65.TabIndex = 9;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "Soft-Start Step Size:";
            this.groupBox65.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B07SoftStartNUD
            // 
            this.B07SoftStartNUD.Enabled = false;
            this.B07SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B07SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B07SoftStartNUD.Name = "B07SoftStartNUD";
            this.B07SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B07SoftStartNUD.TabIndex = 12;
            this.B07SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B07SoftStartNUD.ValueChanged += new System.EventHandler(this.B07SoftStartNUD_ValueChanged);
            // 
            // B07SoftStartCB
            // 
            this.B07SoftStartCB.AutoSize = true;
            this.B07SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B07SoftStartCB.Name = "B07SoftStartCB";
            this.B07SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B07SoftStartCB.TabIndex = 11;
            this.B07SoftStartCB.Text = "Enable";
            this.B07SoftStartCB.UseVisualStyleBackColor = true;
            this.B07SoftStartCB.CheckedChanged += new System.EventHandler(this.B07SoftStartCB_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label63.Location = new System.Drawing.Point(100, 37);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(23, 20);
            this.label63.TabIndex = 5;
            this.label63.Text = "%";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label64.Location = new System.Drawing.Point(191, 8);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(210, 20);
            this.label64.TabIndex = 18;
            this.label64.Text = "Configure Output 7 Function";
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.B07ModeSelectRB1);
            this.groupBox66.Controls.Add(this.B07ModeSelectRB2);
            this.groupBox66.Location = new System.Drawing.Point(163, 40);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(120, 68);
            this.groupBox66.TabIndex = 10;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "Mode Selection";
            this.groupBox66.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B07ModeSelectRB1
            // 
            this.B07ModeSelectRB1.AutoSize = true;
            this.B07ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B07ModeSelectRB1.Name = "B07ModeSelectRB1";
            this.B07ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B07ModeSelectRB1.TabIndex = 7;
            this.B07ModeSelectRB1.Text = "Motor Mode";
            this.B07ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B07ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B07ModeSelectRB1_CheckedChanged);
            // 
            // B07ModeSelectRB2
            // 
            this.B07ModeSelectRB2.AutoSize = true;
            this.B07ModeSelectRB2.Checked = true;
            this.B07ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B07ModeSelectRB2.Name = "B07ModeSelectRB2";
            this.B07ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B07ModeSelectRB2.TabIndex = 8;
            this.B07ModeSelectRB2.TabStop = true;
            this.B07ModeSelectRB2.Text = "Lamp Mode";
            this.B07ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B07ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B07ModeSelectRB2_CheckedChanged);
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.B07MBCB);
            this.groupBox67.Location = new System.Drawing.Point(163, 112);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(120, 52);
            this.groupBox67.TabIndex = 13;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "Motor Braking";
            this.groupBox67.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B07MBCB
            // 
            this.B07MBCB.AutoSize = true;
            this.B07MBCB.Location = new System.Drawing.Point(6, 22);
            this.B07MBCB.Name = "B07MBCB";
            this.B07MBCB.Size = new System.Drawing.Size(59, 17);
            this.B07MBCB.TabIndex = 15;
            this.B07MBCB.Text = "Enable";
            this.B07MBCB.UseVisualStyleBackColor = true;
            this.B07MBCB.CheckedChanged += new System.EventHandler(this.B07MBCB_CheckedChanged);
            // 
            // Command07OutputLabel
            // 
            this.Command07OutputLabel.AutoSize = true;
            this.Command07OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Command07OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command07OutputLabel.Name = "Command07OutputLabel";
            this.Command07OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command07OutputLabel.TabIndex = 23;
            this.Command07OutputLabel.Text = "label11";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label66.Location = new System.Drawing.Point(282, 120);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(52, 17);
            this.label66.TabIndex = 23;
            this.label66.Text = "Byte 2:";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label67.Location = new System.Drawing.Point(191, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(207, 20);
            this.label67.TabIndex = 22;
            this.label67.Text = "Configure Output 7 Channel";
            // 
            // groupBox68
            // 
            this.groupBox68.Controls.Add(this.C07AutoResetCB);
            this.groupBox68.Location = new System.Drawing.Point(147, 39);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.Size = new System.Drawing.Size(123, 68);
            this.groupBox68.TabIndex = 17;
            this.groupBox68.TabStop = false;
            this.groupBox68.Text = "Automatic Reset";
            // 
            // C07AutoResetCB
            // 
            this.C07AutoResetCB.AutoSize = true;
            this.C07AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C07AutoResetCB.Name = "C07AutoResetCB";
            this.C07AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C07AutoResetCB.TabIndex = 14;
            this.C07AutoResetCB.Text = "Enable";
            this.C07AutoResetCB.UseVisualStyleBackColor = true;
            this.C07AutoResetCB.CheckedChanged += new System.EventHandler(this.C07AutoResetCB_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label68.Location = new System.Drawing.Point(166, 120);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(116, 17);
            this.label68.TabIndex = 19;
            this.label68.Text = "Message ID 0x07";
            // 
            // groupBox69
            // 
            this.groupBox69.Controls.Add(this.C07HsideRB1);
            this.groupBox69.Controls.Add(this.C07HsideRB2);
            this.groupBox69.Location = new System.Drawing.Point(276, 39);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Size = new System.Drawing.Size(123, 68);
            this.groupBox69.TabIndex = 11;
            this.groupBox69.TabStop = false;
            this.groupBox69.Text = "High-Side/H-Bridge";
            // 
            // C07HsideRB1
            // 
            this.C07HsideRB1.AutoSize = true;
            this.C07HsideRB1.Checked = true;
            this.C07HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C07HsideRB1.Name = "C07HsideRB1";
            this.C07HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C07HsideRB1.TabIndex = 7;
            this.C07HsideRB1.TabStop = true;
            this.C07HsideRB1.Text = "High-Side";
            this.C07HsideRB1.UseVisualStyleBackColor = true;
            this.C07HsideRB1.CheckedChanged += new System.EventHandler(this.C07HsideRB1_CheckedChanged);
            // 
            // C07HsideRB2
            // 
            this.C07HsideRB2.AutoSize = true;
            this.C07HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C07HsideRB2.Name = "C07HsideRB2";
            this.C07HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C07HsideRB2.TabIndex = 8;
            this.C07HsideRB2.Text = "H-Bridge";
            this.C07HsideRB2.UseVisualStyleBackColor = true;
            this.C07HsideRB2.CheckedChanged += new System.EventHandler(this.C07HsideRB2_CheckedChanged);
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.C07CurrentLB);
            this.groupBox70.Location = new System.Drawing.Point(52, 39);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(89, 125);
            this.groupBox70.TabIndex = 16;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "Current Limit";
            // 
            // C07CurrentLB
            // 
            this.C07CurrentLB.FormattingEnabled = true;
            this.C07CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C07CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C07CurrentLB.Name = "C07CurrentLB";
            this.C07CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C07CurrentLB.TabIndex = 0;
            this.C07CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C07CurrentLB_SelectedIndexChanged);
            // 
            // Byte0
            // 
            this.Byte0.Controls.Add(this.splitContainer8);
            this.Byte0.Location = new System.Drawing.Point(4, 22);
            this.Byte0.Name = "Byte0";
            this.Byte0.Padding = new System.Windows.Forms.Padding(3);
            this.Byte0.Size = new System.Drawing.Size(608, 417);
            this.Byte0.TabIndex = 0;
            this.Byte0.Text = "Output 8";
            this.Byte0.UseVisualStyleBackColor = true;
            // 
            // splitContainer8
            // 
            this.splitContainer8.Location = new System.Drawing.Point(6, 6);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.Byte08OutputLabel);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox71);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox72);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox73);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox74);
            this.splitContainer8.Panel1.Controls.Add(this.label72);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox75);
            this.splitContainer8.Panel1.Controls.Add(this.label74);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox76);
            this.splitContainer8.Panel1.Controls.Add(this.groupBox77);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.Command08OutputLabel);
            this.splitContainer8.Panel2.Controls.Add(this.label76);
            this.splitContainer8.Panel2.Controls.Add(this.label77);
            this.splitContainer8.Panel2.Controls.Add(this.groupBox78);
            this.splitContainer8.Panel2.Controls.Add(this.label78);
            this.splitContainer8.Panel2.Controls.Add(this.groupBox79);
            this.splitContainer8.Panel2.Controls.Add(this.groupBox80);
            this.splitContainer8.Size = new System.Drawing.Size(598, 404);
            this.splitContainer8.SplitterDistance = 233;
            this.splitContainer8.TabIndex = 23;
            // 
            // Byte08OutputLabel
            // 
            this.Byte08OutputLabel.AutoSize = true;
            this.Byte08OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.Byte08OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte08OutputLabel.Name = "Byte08OutputLabel";
            this.Byte08OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte08OutputLabel.TabIndex = 22;
            this.Byte08OutputLabel.Text = "label11";
            // 
            // groupBox71
            // 
            this.groupBox71.Controls.Add(this.B08ResponseCB);
            this.groupBox71.Location = new System.Drawing.Point(7, 170);
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.Size = new System.Drawing.Size(150, 54);
            this.groupBox71.TabIndex = 15;
            this.groupBox71.TabStop = false;
            this.groupBox71.Text = "Response";
            this.groupBox71.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B08ResponseCB
            // 
            this.B08ResponseCB.Enabled = false;
            this.B08ResponseCB.FormattingEnabled = true;
            this.B08ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B08ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B08ResponseCB.Name = "B08ResponseCB";
            this.B08ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B08ResponseCB.TabIndex = 1;
            this.B08ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B08ResponseCB_SelectedIndexChanged);
            // 
            // groupBox72
            // 
            this.groupBox72.Controls.Add(this.B08LSCCB);
            this.groupBox72.Location = new System.Drawing.Point(7, 112);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(150, 52);
            this.groupBox72.TabIndex = 14;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "LSC Digital Input";
            this.groupBox72.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B08LSCCB
            // 
            this.B08LSCCB.FormattingEnabled = true;
            this.B08LSCCB.Items.AddRange(new object[] {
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
            this.B08LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B08LSCCB.Name = "B08LSCCB";
            this.B08LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B08LSCCB.TabIndex = 0;
            this.B08LSCCB.SelectedIndexChanged += new System.EventHandler(this.B08LSCCB_SelectedIndexChanged);
            // 
            // groupBox73
            // 
            this.groupBox73.Controls.Add(this.B08PRCB);
            this.groupBox73.Controls.Add(this.B08PRNUD);
            this.groupBox73.Controls.Add(this.label70);
            this.groupBox73.Controls.Add(this.label71);
            this.groupBox73.Location = new System.Drawing.Point(445, 40);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(149, 106);
            this.groupBox73.TabIndex = 12;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "Power on Reset";
            this.groupBox73.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B08PRCB
            // 
            this.B08PRCB.AutoSize = true;
            this.B08PRCB.Checked = true;
            this.B08PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B08PRCB.Location = new System.Drawing.Point(40, 17);
            this.B08PRCB.Name = "B08PRCB";
            this.B08PRCB.Size = new System.Drawing.Size(59, 17);
            this.B08PRCB.TabIndex = 13;
            this.B08PRCB.Text = "Enable";
            this.B08PRCB.UseVisualStyleBackColor = true;
            this.B08PRCB.CheckedChanged += new System.EventHandler(this.B08PRCB_CheckedChanged);
            // 
            // B08PRNUD
            // 
            this.B08PRNUD.DecimalPlaces = 2;
            this.B08PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B08PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B08PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B08PRNUD.Name = "B08PRNUD";
            this.B08PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B08PRNUD.TabIndex = 13;
            this.B08PRNUD.ValueChanged += new System.EventHandler(this.B08PRNUD_ValueChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(37, 44);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(83, 13);
            this.label70.TabIndex = 7;
            this.label70.Text = "-100% to +100%";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label71.Location = new System.Drawing.Point(104, 68);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(23, 20);
            this.label71.TabIndex = 6;
            this.label71.Text = "%";
            // 
            // groupBox74
            // 
            this.groupBox74.Controls.Add(this.B08LOCCB);
            this.groupBox74.Controls.Add(this.B08LOCLB);
            this.groupBox74.Location = new System.Drawing.Point(289, 40);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(149, 106);
            this.groupBox74.TabIndex = 11;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "Loss of Communication";
            this.groupBox74.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B08LOCCB
            // 
            this.B08LOCCB.AutoSize = true;
            this.B08LOCCB.Checked = true;
            this.B08LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B08LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B08LOCCB.Name = "B08LOCCB";
            this.B08LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B08LOCCB.TabIndex = 14;
            this.B08LOCCB.Text = "Enable";
            this.B08LOCCB.UseVisualStyleBackColor = true;
            this.B08LOCCB.CheckedChanged += new System.EventHandler(this.B08LOCCB_CheckedChanged);
            // 
            // B08LOCLB
            // 
            this.B08LOCLB.FormattingEnabled = true;
            this.B08LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B08LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B08LOCLB.Name = "B08LOCLB";
            this.B08LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B08LOCLB.TabIndex = 0;
            this.B08LOCLB.SelectedIndexChanged += new System.EventHandler(this.B08LOCLB_SelectedIndexChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label72.Location = new System.Drawing.Point(166, 192);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(120, 17);
            this.label72.TabIndex = 21;
            this.label72.Text = "Message ID 0x00:";
            // 
            // groupBox75
            // 
            this.groupBox75.Controls.Add(this.B08SoftStartNUD);
            this.groupBox75.Controls.Add(this.B08SoftStartCB);
            this.groupBox75.Controls.Add(this.label73);
            this.groupBox75.Location = new System.Drawing.Point(7, 40);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(149, 68);
            this.groupBox75.TabIndex = 9;
            this.groupBox75.TabStop = false;
            this.groupBox75.Text = "Soft-Start Step Size:";
            this.groupBox75.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B08SoftStartNUD
            // 
            this.B08SoftStartNUD.Enabled = false;
            this.B08SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B08SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B08SoftStartNUD.Name = "B08SoftStartNUD";
            this.B08SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B08SoftStartNUD.TabIndex = 12;
            this.B08SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B08SoftStartNUD.ValueChanged += new System.EventHandler(this.B08SoftStartNUD_ValueChanged);
            // 
            // B08SoftStartCB
            // 
            this.B08SoftStartCB.AutoSize = true;
            this.B08SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B08SoftStartCB.Name = "B08SoftStartCB";
            this.B08SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B08SoftStartCB.TabIndex = 11;
            this.B08SoftStartCB.Text = "Enable";
            this.B08SoftStartCB.UseVisualStyleBackColor = true;
            this.B08SoftStartCB.CheckedChanged += new System.EventHandler(this.B08SoftStartCB_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label73.Location = new System.Drawing.Point(100, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 20);
            this.label73.TabIndex = 5;
            this.label73.Text = "%";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label74.Location = new System.Drawing.Point(191, 8);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(210, 20);
            this.label74.TabIndex = 18;
            this.label74.Text = "Configure Output 8 Function";
            // 
            // groupBox76
            // 
            this.groupBox76.Controls.Add(this.B08ModeSelectRB1);
            this.groupBox76.Controls.Add(this.B08ModeSelectRB2);
            this.groupBox76.Location = new System.Drawing.Point(163, 40);
            this.groupBox76.Name = "groupBox76";
            this.groupBox76.Size = new System.Drawing.Size(120, 68);
            this.groupBox76.TabIndex = 10;
            this.groupBox76.TabStop = false;
            this.groupBox76.Text = "Mode Selection";
            this.groupBox76.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B08ModeSelectRB1
            // 
            this.B08ModeSelectRB1.AutoSize = true;
            this.B08ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B08ModeSelectRB1.Name = "B08ModeSelectRB1";
            this.B08ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B08ModeSelectRB1.TabIndex = 7;
            this.B08ModeSelectRB1.Text = "Motor Mode";
            this.B08ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B08ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B08ModeSelectRB1_CheckedChanged);
            // 
            // B08ModeSelectRB2
            // 
            this.B08ModeSelectRB2.AutoSize = true;
            this.B08ModeSelectRB2.Checked = true;
            this.B08ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B08ModeSelectRB2.Name = "B08ModeSelectRB2";
        }
        #endregion
    }
}
