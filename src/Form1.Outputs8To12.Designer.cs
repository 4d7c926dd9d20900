using System;
using System.Windows.Forms;

namespace PDM_Message_generator_mk1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeOutputs8To12()
        {
            B08ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            B08ModeSelectRB2.TabIndex = 8;
            B08ModeSelectRB2.TabStop = true;
            B08ModeSelectRB2.Text = "Lamp Mode";
            B08ModeSelectRB2.UseVisualStyleBackColor = true;

            B08ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B08ModeSelectRB2_CheckedChanged);
            // 
            // groupBox77
            // 
            this.groupBox77.Controls.Add(this.B08MBCB);
            this.groupBox77.Location = new System.Drawing.Point(163, 112);
            this.groupBox77.Name = "groupBox77";
            this.groupBox77.Size = new System.Drawing.Size(120, 52);
            this.groupBox77.TabIndex = 13;
            this.groupBox77.TabStop = false;
            this.groupBox77.Text = "Motor Braking";
            this.groupBox77.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B08MBCB
            // 
            this.B08MBCB.AutoSize = true;
            this.B08MBCB.Location = new System.Drawing.Point(6, 22);
            this.B08MBCB.Name = "B08MBCB";
            this.B08MBCB.Size = new System.Drawing.Size(59, 17);
            this.B08MBCB.TabIndex = 15;
            this.B08MBCB.Text = "Enable";
            this.B08MBCB.UseVisualStyleBackColor = true;
            this.B08MBCB.CheckedChanged += new System.EventHandler(this.B08MBCB_CheckedChanged);
            // 
            // Command08OutputLabel
            // 
            this.Command08OutputLabel.AutoSize = true;
            this.Command08OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Command08OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command08OutputLabel.Name = "Command08OutputLabel";
            this.Command08OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command08OutputLabel.TabIndex = 23;
            this.Command08OutputLabel.Text = "label11";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label76.Location = new System.Drawing.Point(282, 120);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(52, 17);
            this.label76.TabIndex = 23;
            this.label76.Text = "Byte 3:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label77.Location = new System.Drawing.Point(191, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(207, 20);
            this.label77.TabIndex = 22;
            this.label77.Text = "Configure Output 8 Channel";
            // 
            // groupBox78
            // 
            this.groupBox78.Controls.Add(this.C08AutoResetCB);
            this.groupBox78.Location = new System.Drawing.Point(147, 39);
            this.groupBox78.Name = "groupBox78";
            this.groupBox78.Size = new System.Drawing.Size(123, 68);
            this.groupBox78.TabIndex = 17;
            this.groupBox78.TabStop = false;
            this.groupBox78.Text = "Automatic Reset";
            // 
            // C08AutoResetCB
            // 
            this.C08AutoResetCB.AutoSize = true;
            this.C08AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C08AutoResetCB.Name = "C08AutoResetCB";
            this.C08AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C08AutoResetCB.TabIndex = 14;
            this.C08AutoResetCB.Text = "Enable";
            this.C08AutoResetCB.UseVisualStyleBackColor = true;
            this.C08AutoResetCB.CheckedChanged += new System.EventHandler(this.C08AutoResetCB_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label78.Location = new System.Drawing.Point(166, 120);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(116, 17);
            this.label78.TabIndex = 19;
            this.label78.Text = "Message ID 0x07";
            // 
            // groupBox79
            // 
            this.groupBox79.Controls.Add(this.C08HsideRB1);
            this.groupBox79.Controls.Add(this.C08HsideRB2);
            this.groupBox79.Location = new System.Drawing.Point(276, 39);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(123, 68);
            this.groupBox79.TabIndex = 11;
            this.groupBox79.TabStop = false;
            this.groupBox79.Text = "High-Side/H-Bridge";
            // 
            // C08HsideRB1
            // 
            this.C08HsideRB1.AutoSize = true;
            this.C08HsideRB1.Checked = true;
            this.C08HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C08HsideRB1.Name = "C08HsideRB1";
            this.C08HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C08HsideRB1.TabIndex = 7;
            this.C08HsideRB1.TabStop = true;
            this.C08HsideRB1.Text = "High-Side";
            this.C08HsideRB1.UseVisualStyleBackColor = true;
            this.C08HsideRB1.CheckedChanged += new System.EventHandler(this.C08HsideRB1_CheckedChanged);
            // 
            // C08HsideRB2
            // 
            this.C08HsideRB2.AutoSize = true;
            this.C08HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C08HsideRB2.Name = "C08HsideRB2";
            this.C08HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C08HsideRB2.TabIndex = 8;
            this.C08HsideRB2.Text = "H-Bridge";
            this.C08HsideRB2.UseVisualStyleBackColor = true;
            this.C08HsideRB2.CheckedChanged += new System.EventHandler(this.C08HsideRB2_CheckedChanged);
            // 
            // groupBox80
            // 
            this.groupBox80.Controls.Add(this.C08CurrentLB);
            this.groupBox80.Location = new System.Drawing.Point(52, 39);
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.Size = new System.Drawing.Size(89, 125);
            this.groupBox80.TabIndex = 16;
            this.groupBox80.TabStop = false;
            this.groupBox80.Text = "Current Limit";
            // 
            // C08CurrentLB
            // 
            this.C08CurrentLB.FormattingEnabled = true;
            this.C08CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C08CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C08CurrentLB.Name = "C08CurrentLB";
            this.C08CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C08CurrentLB.TabIndex = 0;
            this.C08CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C08CurrentLB_SelectedIndexChanged);
            // 
            // tabPage1 Output 09
            // 
            this.tabPage1.Controls.Add(this.splitContainer9);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(608, 417);
            this.tabPage1.TabIndex = 8;
            this.tabPage1.Text = "Output 9";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer9
            // 
            this.splitContainer9.Location = new System.Drawing.Point(6, 6);
            this.splitContainer9.Name = "splitContainer9";
            this.splitContainer9.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //1st Panel Container
            this.splitContainer9.Panel1.Controls.Add(this.Byte09OutputLabel);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox81);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox82);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox83);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox84);
            this.splitContainer9.Panel1.Controls.Add(this.label82);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox85);
            this.splitContainer9.Panel1.Controls.Add(this.label84);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox86);
            this.splitContainer9.Panel1.Controls.Add(this.groupBox87);
            //2nd Panel Container
            this.splitContainer9.Panel2.Controls.Add(this.Command09OutputLabel);
            this.splitContainer9.Panel2.Controls.Add(this.label86);
            this.splitContainer9.Panel2.Controls.Add(this.label87);
            this.splitContainer9.Panel2.Controls.Add(this.groupBox88);
            this.splitContainer9.Panel2.Controls.Add(this.label88);
            this.splitContainer9.Panel2.Controls.Add(this.groupBox89);
            this.splitContainer9.Panel2.Controls.Add(this.groupBox90);
            this.splitContainer9.Size = new System.Drawing.Size(598, 404);
            this.splitContainer9.SplitterDistance = 233;
            this.splitContainer9.TabIndex = 23;
            // 
            // Byte09OutputLabel
            // 
            this.Byte09OutputLabel.AutoSize = true;
            this.Byte09OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Byte09OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte09OutputLabel.Name = "Byte09OutputLabel";
            this.Byte09OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte09OutputLabel.TabIndex = 22;
            this.Byte09OutputLabel.Text = "label11";
            // 
            // groupBox81
            // 
            this.groupBox81.Controls.Add(this.B09ResponseCB);
            this.groupBox81.Location = new System.Drawing.Point(7, 170);
            this.groupBox81.Name = "groupBox81";
            this.groupBox81.Size = new System.Drawing.Size(150, 54);
            this.groupBox81.TabIndex = 15;
            this.groupBox81.TabStop = false;
            this.groupBox81.Text = "Response";
            this.groupBox81.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B09ResponseCB
            // 
            this.B09ResponseCB.Enabled = false;
            this.B09ResponseCB.FormattingEnabled = true;
            this.B09ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B09ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B09ResponseCB.Name = "B09ResponseCB";
            this.B09ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B09ResponseCB.TabIndex = 1;
            this.B09ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B09ResponseCB_SelectedIndexChanged);
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.B09LSCCB);
            this.groupBox82.Location = new System.Drawing.Point(7, 112);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(150, 52);
            this.groupBox82.TabIndex = 14;
            this.groupBox82.TabStop = false;
            this.groupBox82.Text = "LSC Digital Input";
            this.groupBox82.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B09LSCCB
            // 
            this.B09LSCCB.FormattingEnabled = true;
            this.B09LSCCB.Items.AddRange(new object[] {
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
            this.B09LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B09LSCCB.Name = "B09LSCCB";
            this.B09LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B09LSCCB.TabIndex = 0;
            this.B09LSCCB.SelectedIndexChanged += new System.EventHandler(this.B09LSCCB_SelectedIndexChanged);
            // 
            // groupBox83
            // 
            this.groupBox83.Controls.Add(this.B09PRCB);
            this.groupBox83.Controls.Add(this.B09PRNUD);
            this.groupBox83.Controls.Add(this.label80);
            this.groupBox83.Controls.Add(this.label81);
            this.groupBox83.Location = new System.Drawing.Point(445, 40);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(149, 106);
            this.groupBox83.TabIndex = 12;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "Power on Reset";
            this.groupBox83.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B09PRCB
            // 
            this.B09PRCB.AutoSize = true;
            this.B09PRCB.Checked = true;
            this.B09PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B09PRCB.Location = new System.Drawing.Point(40, 17);
            this.B09PRCB.Name = "B09PRCB";
            this.B09PRCB.Size = new System.Drawing.Size(59, 17);
            this.B09PRCB.TabIndex = 13;
            this.B09PRCB.Text = "Enable";
            this.B09PRCB.UseVisualStyleBackColor = true;
            this.B09PRCB.CheckedChanged += new System.EventHandler(this.B09PRCB_CheckedChanged);
            // 
            // B09PRNUD
            // 
            this.B09PRNUD.DecimalPlaces = 2;
            this.B09PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B09PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B09PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B09PRNUD.Name = "B09PRNUD";
            this.B09PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B09PRNUD.TabIndex = 13;
            this.B09PRNUD.ValueChanged += new System.EventHandler(this.B09PRNUD_ValueChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(37, 44);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(83, 13);
            this.label80.TabIndex = 7;
            this.label80.Text = "-100% to +100%";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label81.Location = new System.Drawing.Point(104, 68);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 20);
            this.label81.TabIndex = 6;
            this.label81.Text = "%";
            // 
            // groupBox84
            // 
            this.groupBox84.Controls.Add(this.B09LOCCB);
            this.groupBox84.Controls.Add(this.B09LOCLB);
            this.groupBox84.Location = new System.Drawing.Point(289, 40);
            this.groupBox84.Name = "groupBox84";
            this.groupBox84.Size = new System.Drawing.Size(149, 106);
            this.groupBox84.TabIndex = 11;
            this.groupBox84.TabStop = false;
            this.groupBox84.Text = "Loss of Communication";
            this.groupBox84.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B09LOCCB
            // 
            this.B09LOCCB.AutoSize = true;
            this.B09LOCCB.Checked = true;
            this.B09LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B09LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B09LOCCB.Name = "B09LOCCB";
            this.B09LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B09LOCCB.TabIndex = 14;
            this.B09LOCCB.Text = "Enable";
            this.B09LOCCB.UseVisualStyleBackColor = true;
            this.B09LOCCB.CheckedChanged += new System.EventHandler(this.B09LOCCB_CheckedChanged);
            // 
            // B09LOCLB
            // 
            this.B09LOCLB.FormattingEnabled = true;
            this.B09LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B09LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B09LOCLB.Name = "B09LOCLB";
            this.B09LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B09LOCLB.TabIndex = 0;
            this.B09LOCLB.SelectedIndexChanged += new System.EventHandler(this.B09LOCLB_SelectedIndexChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label82.Location = new System.Drawing.Point(166, 192);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(120, 17);
            this.label82.TabIndex = 21;
            this.label82.Text = "Message ID 0x00:";
            // 
            // groupBox85
            // 
            this.groupBox85.Controls.Add(this.B09SoftStartNUD);
            this.groupBox85.Controls.Add(this.B09SoftStartCB);
            this.groupBox85.Controls.Add(this.label83);
            this.groupBox85.Location = new System.Drawing.Point(7, 40);
            this.groupBox85.Name = "groupBox85";
            this.groupBox85.Size = new System.Drawing.Size(149, 68);
            this.groupBox85.TabIndex = 9;
            this.groupBox85.TabStop = false;
            this.groupBox85.Text = "Soft-Start Step Size:";
            this.groupBox85.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B09SoftStartNUD
            // 
            this.B09SoftStartNUD.Enabled = false;
            this.B09SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B09SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B09SoftStartNUD.Name = "B09SoftStartNUD";
            this.B09SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B09SoftStartNUD.TabIndex = 12;
            this.B09SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B09SoftStartNUD.ValueChanged += new System.EventHandler(this.B09SoftStartNUD_ValueChanged);
            // 
            // B09SoftStartCB
            // 
            this.B09SoftStartCB.AutoSize = true;
            this.B09SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B09SoftStartCB.Name = "B09SoftStartCB";
            this.B09SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B09SoftStartCB.TabIndex = 11;
            this.B09SoftStartCB.Text = "Enable";
            this.B09SoftStartCB.UseVisualStyleBackColor = true;
            this.B09SoftStartCB.CheckedChanged += new System.EventHandler(this.B09SoftStartCB_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label83.Location = new System.Drawing.Point(100, 37);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(23, 20);
            this.label83.TabIndex = 5;
            this.label83.Text = "%";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label84.Location = new System.Drawing.Point(191, 8);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(210, 20);
            this.label84.TabIndex = 18;
            this.label84.Text = "Configure Output 9 Function";
            // 
            // groupBox86
            // 
            this.groupBox86.Controls.Add(this.B09ModeSelectRB1);
            this.groupBox86.Controls.Add(this.B09ModeSelectRB2);
            this.groupBox86.Location = new System.Drawing.Point(163, 40);
            this.groupBox86.Name = "groupBox86";
            this.groupBox86.Size = new System.Drawing.Size(120, 68);
            this.groupBox86.TabIndex = 10;
            this.groupBox86.TabStop = false;
            this.groupBox86.Text = "Mode Selection";
            this.groupBox86.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B09ModeSelectRB1
            // 
            this.B09ModeSelectRB1.AutoSize = true;
            this.B09ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B09ModeSelectRB1.Name = "B09ModeSelectRB1";
            this.B09ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B09ModeSelectRB1.TabIndex = 7;
            this.B09ModeSelectRB1.Text = "Motor Mode";
            this.B09ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B09ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B09ModeSelectRB1_CheckedChanged);
            // 
            // B09ModeSelectRB2
            // 
            this.B09ModeSelectRB2.AutoSize = true;
            this.B09ModeSelectRB2.Checked = true;
            this.B09ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B09ModeSelectRB2.Name = "B09ModeSelectRB2";
            this.B09ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B09ModeSelectRB2.TabIndex = 8;
            this.B09ModeSelectRB2.TabStop = true;
            this.B09ModeSelectRB2.Text = "Lamp Mode";
            this.B09ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B09ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B09ModeSelectRB2_CheckedChanged);
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.B09MBCB);
            this.groupBox87.Location = new System.Drawing.Point(163, 112);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(120, 52);
            this.groupBox87.TabIndex = 13;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "Motor Braking";
            this.groupBox87.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B09MBCB
            // 
            this.B09MBCB.AutoSize = true;
            this.B09MBCB.Location = new System.Drawing.Point(6, 22);
            this.B09MBCB.Name = "B09MBCB";
            this.B09MBCB.Size = new System.Drawing.Size(59, 17);
            this.B09MBCB.TabIndex = 15;
            this.B09MBCB.Text = "Enable";
            this.B09MBCB.UseVisualStyleBackColor = true;
            this.B09MBCB.CheckedChanged += new System.EventHandler(this.B09MBCB_CheckedChanged);
            // 
            // Command09OutputLabel
            // 
            this.Command09OutputLabel.AutoSize = true;
            this.Command09OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Command09OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command09OutputLabel.Name = "Command09OutputLabel";
            this.Command09OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command09OutputLabel.TabIndex = 23;
            this.Command09OutputLabel.Text = "label11";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label86.Location = new System.Drawing.Point(282, 120);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(52, 17);
            this.label86.TabIndex = 23;
            this.label86.Text = "Byte 4:";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label87.Location = new System.Drawing.Point(191, 10);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(207, 20);
            this.label87.TabIndex = 22;
            this.label87.Text = "Configure Output 9 Channel";
            // 
            // groupBox88
            // 
            this.groupBox88.Controls.Add(this.C09AutoResetCB);
            this.groupBox88.Location = new System.Drawing.Point(147, 39);
            this.groupBox88.Name = "groupBox88";
            this.groupBox88.Size = new System.Drawing.Size(123, 68);
            this.groupBox88.TabIndex = 17;
            this.groupBox88.TabStop = false;
            this.groupBox88.Text = "Automatic Reset";
            // 
            // C09AutoResetCB
            // 
            this.C09AutoResetCB.AutoSize = true;
            this.C09AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C09AutoResetCB.Name = "C09AutoResetCB";
            this.C09AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C09AutoResetCB.TabIndex = 14;
            this.C09AutoResetCB.Text = "Enable";
            this.C09AutoResetCB.UseVisualStyleBackColor = true;
            this.C09AutoResetCB.CheckedChanged += new System.EventHandler(this.C09AutoResetCB_CheckedChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label88.Location = new System.Drawing.Point(166, 120);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(116, 17);
            this.label88.TabIndex = 19;
            this.label88.Text = "Message ID 0x07";
            // 
            // groupBox89
            // 
            this.groupBox89.Controls.Add(this.C09HsideRB1);
            this.groupBox89.Controls.Add(this.C09HsideRB2);
            this.groupBox89.Location = new System.Drawing.Point(276, 39);
            this.groupBox89.Name = "groupBox89";
            this.groupBox89.Size = new System.Drawing.Size(123, 68);
            this.groupBox89.TabIndex = 11;
            this.groupBox89.TabStop = false;
            this.groupBox89.Text = "High-Side/H-Bridge";
            // 
            // C09HsideRB1
            // 
            this.C09HsideRB1.AutoSize = true;
            this.C09HsideRB1.Checked = true;
            this.C09HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C09HsideRB1.Name = "C09HsideRB1";
            this.C09HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C09HsideRB1.TabIndex = 7;
            this.C09HsideRB1.TabStop = true;
            this.C09HsideRB1.Text = "High-Side";
            this.C09HsideRB1.UseVisualStyleBackColor = true;
            this.C09HsideRB1.CheckedChanged += new System.EventHandler(this.C09HsideRB1_CheckedChanged);
            // 
            // C09HsideRB2
            // 
            this.C09HsideRB2.AutoSize = true;
            this.C09HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C09HsideRB2.Name = "C09HsideRB2";
            this.C09HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C09HsideRB2.TabIndex = 8;
            this.C09HsideRB2.Text = "H-Bridge";
            this.C09HsideRB2.UseVisualStyleBackColor = true;
            this.C09HsideRB2.CheckedChanged += new System.EventHandler(this.C09HsideRB2_CheckedChanged);
            // 
            // groupBox90
            // 
            this.groupBox90.Controls.Add(this.C09CurrentLB);
            this.groupBox90.Location = new System.Drawing.Point(52, 39);
            this.groupBox90.Name = "groupBox90";
            this.groupBox90.Size = new System.Drawing.Size(89, 125);
            this.groupBox90.TabIndex = 16;
            this.groupBox90.TabStop = false;
            this.groupBox90.Text = "Current Limit";
            // 
            // C09CurrentLB
            // 
            this.C09CurrentLB.FormattingEnabled = true;
            this.C09CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C09CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C09CurrentLB.Name = "C09CurrentLB";
            this.C09CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C09CurrentLB.TabIndex = 0;
            this.C09CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C09CurrentLB_SelectedIndexChanged);
            // 
            // tabPage9 Output 10
            // 
            this.tabPage9.Controls.Add(this.splitContainer10);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(608, 417);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "Output 10";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // splitContainer10
            // 
            this.splitContainer10.Location = new System.Drawing.Point(6, 6);
            this.splitContainer10.Name = "splitContainer10";
            this.splitContainer10.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //1st panel
            this.splitContainer10.Panel1.Controls.Add(this.Byte10OutputLabel);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox91);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox92);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox93);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox94);
            this.splitContainer10.Panel1.Controls.Add(this.label92);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox95);
            this.splitContainer10.Panel1.Controls.Add(this.label94);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox96);
            this.splitContainer10.Panel1.Controls.Add(this.groupBox97);
            //2nd Panel
            this.splitContainer10.Panel2.Controls.Add(this.Command10OutputLabel);
            this.splitContainer10.Panel2.Controls.Add(this.label96);
            this.splitContainer10.Panel2.Controls.Add(this.label97);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox98);
            this.splitContainer10.Panel2.Controls.Add(this.label98);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox99);
            this.splitContainer10.Panel2.Controls.Add(this.groupBox100);
            this.splitContainer10.Size = new System.Drawing.Size(598, 404);
            this.splitContainer10.SplitterDistance = 233;
            this.splitContainer10.TabIndex = 23;
            // 
            // Byte10OutputLabel
            // 
            this.Byte10OutputLabel.AutoSize = true;
            this.Byte10OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Byte10OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte10OutputLabel.Name = "Byte10OutputLabel";
            this.Byte10OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte10OutputLabel.TabIndex = 22;
            this.Byte10OutputLabel.Text = "label11";
            // 
            // groupBox91
            // 
            this.groupBox91.Controls.Add(this.B10ResponseCB);
            this.groupBox91.Location = new System.Drawing.Point(7, 170);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(150, 54);
            this.groupBox91.TabIndex = 15;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "Response";
            this.groupBox91.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B10ResponseCB
            // 
            this.B10ResponseCB.Enabled = false;
            this.B10ResponseCB.FormattingEnabled = true;
            this.B10ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B10ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B10ResponseCB.Name = "B10ResponseCB";
            this.B10ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B10ResponseCB.TabIndex = 1;
            this.B10ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B10ResponseCB_SelectedIndexChanged);
            // 
            // groupBox92
            // 
            this.groupBox92.Controls.Add(this.B10LSCCB);
            this.groupBox92.Location = new System.Drawing.Point(7, 112);
            this.groupBox92.Name = "groupBox92";
            this.groupBox92.Size = new System.Drawing.Size(150, 52);
            this.groupBox92.TabIndex = 14;
            this.groupBox92.TabStop = false;
            this.groupBox92.Text = "LSC Digital Input";
            this.groupBox92.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B10LSCCB
            // 
            this.B10LSCCB.FormattingEnabled = true;
            this.B10LSCCB.Items.AddRange(new object[] {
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
            this.B10LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B10LSCCB.Name = "B10LSCCB";
            this.B10LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B10LSCCB.TabIndex = 0;
            this.B10LSCCB.SelectedIndexChanged += new System.EventHandler(this.B10LSCCB_SelectedIndexChanged);
            // 
            // groupBox93
            // 
            this.groupBox93.Controls.Add(this.B10PRCB);
            this.groupBox93.Controls.Add(this.B10PRNUD);
            this.groupBox93.Controls.Add(this.label90);
            this.groupBox93.Controls.Add(this.label91);
            this.groupBox93.Location = new System.Drawing.Point(445, 40);
            this.groupBox93.Name = "groupBox93";
            this.groupBox93.Size = new System.Drawing.Size(149, 106);
            this.groupBox93.TabIndex = 12;
            this.groupBox93.TabStop = false;
            this.groupBox93.Text = "Power on Reset";
            this.groupBox93.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B10PRCB
            // 
            this.B10PRCB.AutoSize = true;
            this.B10PRCB.Checked = true;
            this.B10PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B10PRCB.Location = new System.Drawing.Point(40, 17);
            this.B10PRCB.Name = "B10PRCB";
            this.B10PRCB.Size = new System.Drawing.Size(59, 17);
            this.B10PRCB.TabIndex = 13;
            this.B10PRCB.Text = "Enable";
            this.B10PRCB.UseVisualStyleBackColor = true;
            this.B10PRCB.CheckedChanged += new System.EventHandler(this.B10PRCB_CheckedChanged);
            // 
            // B10PRNUD
            // 
            this.B10PRNUD.DecimalPlaces = 2;
            this.B10PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B10PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B10PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B10PRNUD.Name = "B10PRNUD";
            this.B10PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B10PRNUD.TabIndex = 13;
            this.B10PRNUD.ValueChanged += new System.EventHandler(this.B10PRNUD_ValueChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(37, 44);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 13);
            this.label90.TabIndex = 7;
            this.label90.Text = "-100% to +100%";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label91.Location = new System.Drawing.Point(104, 68);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(23, 20);
            this.label91.TabIndex = 6;
            this.label91.Text = "%";
            // 
            // groupBox94
            // 
            this.groupBox94.Controls.Add(this.B10LOCCB);
            this.groupBox94.Controls.Add(this.B10LOCLB);
            this.groupBox94.Location = new System.Drawing.Point(289, 40);
            this.groupBox94.Name = "groupBox94";
            this.groupBox94.Size = new System.Drawing.Size(149, 106);
            this.groupBox94.TabIndex = 11;
            this.groupBox94.TabStop = false;
            this.groupBox94.Text = "Loss of Communication";
            this.groupBox94.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B10LOCCB
            // 
            this.B10LOCCB.AutoSize = true;
            this.B10LOCCB.Checked = true;
            this.B10LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B10LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B10LOCCB.Name = "B10LOCCB";
            this.B10LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B10LOCCB.TabIndex = 14;
            this.B10LOCCB.Text = "Enable";
            this.B10LOCCB.UseVisualStyleBackColor = true;
            this.B10LOCCB.CheckedChanged += new System.EventHandler(this.B10LOCCB_CheckedChanged);
            // 
            // B10LOCLB
            // 
            this.B10LOCLB.FormattingEnabled = true;
            this.B10LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B10LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B10LOCLB.Name = "B10LOCLB";
            this.B10LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B10LOCLB.TabIndex = 0;
            this.B10LOCLB.SelectedIndexChanged += new System.EventHandler(this.B10LOCLB_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label92.Location = new System.Drawing.Point(166, 192);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(120, 17);
            this.label92.TabIndex = 21;
            this.label92.Text = "Message ID 0x00:";
            // 
            // groupBox95
            // 
            this.groupBox95.Controls.Add(this.B10SoftStartNUD);
            this.groupBox95.Controls.Add(this.B10SoftStartCB);
            this.groupBox95.Controls.Add(this.label93);
            this.groupBox95.Location = new System.Drawing.Point(7, 40);
            this.groupBox95.Name = "groupBox95";
            this.groupBox95.Size = new System.Drawing.Size(149, 68);
            this.groupBox95.TabIndex = 9;
            this.groupBox95.TabStop = false;
            this.groupBox95.Text = "Soft-Start Step Size:";
            this.groupBox95.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B10SoftStartNUD
            // 
            this.B10SoftStartNUD.Enabled = false;
            this.B10SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B10SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B10SoftStartNUD.Name = "B10SoftStartNUD";
            this.B10SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B10SoftStartNUD.TabIndex = 12;
            this.B10SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B10SoftStartNUD.ValueChanged += new System.EventHandler(this.B10SoftStartNUD_ValueChanged);
            // 
            // B10SoftStartCB
            // 
            this.B10SoftStartCB.AutoSize = true;
            this.B10SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B10SoftStartCB.Name = "B10SoftStartCB";
            this.B10SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B10SoftStartCB.TabIndex = 11;
            this.B10SoftStartCB.Text = "Enable";
            this.B10SoftStartCB.UseVisualStyleBackColor = true;
            this.B10SoftStartCB.CheckedChanged += new System.EventHandler(this.B10SoftStartCB_CheckedChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label93.Location = new System.Drawing.Point(100, 37);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(23, 20);
            this.label93.TabIndex = 5;
            this.label93.Text = "%";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label94.Location = new System.Drawing.Point(191, 8);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(219, 20);
            this.label94.TabIndex = 18;
            this.label94.Text = "Configure Output 10 Function";
            // 
            // groupBox96
            // 
            this.groupBox96.Controls.Add(this.B10ModeSelectRB1);
            this.groupBox96.Controls.Add(this.B10ModeSelectRB2);
            this.groupBox96.Location = new System.Drawing.Point(163, 40);
            this.groupBox96.Name = "groupBox96";
            this.groupBox96.Size = new System.Drawing.Size(120, 68);
            this.groupBox96.TabIndex = 10;
            this.groupBox96.TabStop = false;
            this.groupBox96.Text = "Mode Selection";
            this.groupBox96.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B10ModeSelectRB1
            // 
            this.B10ModeSelectRB1.AutoSize = true;
            this.B10ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B10ModeSelectRB1.Name = "B10ModeSelectRB1";
            this.B10ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B10ModeSelectRB1.TabIndex = 7;
            this.B10ModeSelectRB1.Text = "Motor Mode";
            this.B10ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B10ModeSelectRB1.CheckedChanged += new System.EventHandler(this.B10ModeSelectRB1_CheckedChanged);
            // 
            // B10ModeSelectRB2
            // 
            this.B10ModeSelectRB2.AutoSize = true;
            this.B10ModeSelectRB2.Checked = true;
            this.B10ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B10ModeSelectRB2.Name = "B10ModeSelectRB2";
            this.B10ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B10ModeSelectRB2.TabIndex = 8;
            this.B10ModeSelectRB2.TabStop = true;
            this.B10ModeSelectRB2.Text = "Lamp Mode";
            this.B10ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B10ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B10ModeSelectRB2_CheckedChanged);
            // 
            // groupBox97
            // 
            this.groupBox97.Controls.Add(this.B10MBCB);
            this.groupBox97.Location = new System.Drawing.Point(163, 112);
            this.groupBox97.Name = "groupBox97";
            this.groupBox97.Size = new System.Drawing.Size(120, 52);
            this.groupBox97.TabIndex = 13;
            this.groupBox97.TabStop = false;
            this.groupBox97.Text = "Motor Braking";
            this.groupBox97.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B10MBCB
            // 
            this.B10MBCB.AutoSize = true;
            this.B10MBCB.Location = new System.Drawing.Point(6, 22);
            this.B10MBCB.Name = "B10MBCB";
            this.B10MBCB.Size = new System.Drawing.Size(59, 17);
            this.B10MBCB.TabIndex = 15;
            this.B10MBCB.Text = "Enable";
            this.B10MBCB.UseVisualStyleBackColor = true;
            this.B10MBCB.CheckedChanged += new System.EventHandler(this.B10MBCB_CheckedChanged);
            // 
            // Command10OutputLabel
            // 
            this.Command10OutputLabel.AutoSize = true;
            this.Command10OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Command10OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command10OutputLabel.Name = "Command10OutputLabel";
            this.Command10OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command10OutputLabel.TabIndex = 23;
            this.Command10OutputLabel.Text = "label11";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label96.Location = new System.Drawing.Point(282, 120);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(52, 17);
            this.label96.TabIndex = 23;
            this.label96.Text = "Byte 5:";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label97.Location = new System.Drawing.Point(191, 10);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(216, 20);
            this.label97.TabIndex = 22;
            this.label97.Text = "Configure Output 10 Channel";
            // 
            // groupBox98
            // 
            this.groupBox98.Controls.Add(this.C10AutoResetCB);
            this.groupBox98.Location = new System.Drawing.Point(147, 39);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(123, 68);
            this.groupBox98.TabIndex = 17;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "Automatic Reset";
            // 
            // C10AutoResetCB
            // 
            this.C10AutoResetCB.AutoSize = true;
            this.C10AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C10AutoResetCB.Name = "C10AutoResetCB";
            this.C10AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C10AutoResetCB.TabIndex = 14;
            this.C10AutoResetCB.Text = "Enable";
            this.C10AutoResetCB.UseVisualStyleBackColor = true;
            this.C10AutoResetCB.CheckedChanged += new System.EventHandler(this.C10AutoResetCB_CheckedChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label98.Location = new System.Drawing.Point(166, 120);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(116, 17);
            this.label98.TabIndex = 19;
            this.label98.Text = "Message ID 0x07";
            // 
            // groupBox99
            // 
            this.groupBox99.Controls.Add(this.C10HsideRB1);
            this.groupBox99.Controls.Add(this.C10HsideRB2);
            this.groupBox99.Location = new System.Drawing.Point(276, 39);
            this.groupBox99.Name = "groupBox99";
            this.groupBox99.Size = new System.Drawing.Size(123, 68);
            this.groupBox99.TabIndex = 11;
            this.groupBox99.TabStop = false;
            this.groupBox99.Text = "High-Side/H-Bridge";
            // 
            // C10HsideRB1
            // 
            this.C10HsideRB1.AutoSize = true;
            this.C10HsideRB1.Checked = true;
            this.C10HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C10HsideRB1.Name = "C10HsideRB1";
            this.C10HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C10HsideRB1.TabIndex = 7;
            this.C10HsideRB1.TabStop = true;
            this.C10HsideRB1.Text = "High-Side";
            this.C10HsideRB1.UseVisualStyleBackColor = true;
            this.C10HsideRB1.CheckedChanged += new System.EventHandler(this.C10HsideRB1_CheckedChanged);
            // 
            // C10HsideRB2
            // 
            this.C10HsideRB2.AutoSize = true;
            this.C10HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C10HsideRB2.Name = "C10HsideRB2";
            this.C10HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C10HsideRB2.TabIndex = 8;
            this.C10HsideRB2.Text = "H-Bridge";
            this.C10HsideRB2.UseVisualStyleBackColor = true;
            this.C10HsideRB2.CheckedChanged += new System.EventHandler(this.C10HsideRB2_CheckedChanged);
            // 
            // groupBox100
            // 
            this.groupBox100.Controls.Add(this.C10CurrentLB);
            this.groupBox100.Location = new System.Drawing.Point(52, 39);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(89, 125);
            this.groupBox100.TabIndex = 16;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "Current Limit";
            // 
            // C10CurrentLB
            // 
            this.C10CurrentLB.FormattingEnabled = true;
            this.C10CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C10CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C10CurrentLB.Name = "C10CurrentLB";
            this.C10CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C10CurrentLB.TabIndex = 0;
            this.C10CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C10CurrentLB_SelectedIndexChanged);
            // 
            // tabPage10 Output 11
            // 
            this.tabPage10.Controls.Add(this.splitContainer11);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(608, 417);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "Output 11";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // splitContainer11
            // 
            this.splitContainer11.Location = new System.Drawing.Point(6, 6);
            this.splitContainer11.Name = "splitContainer11";
            this.splitContainer11.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //1st Panel
            this.splitContainer11.Panel1.Controls.Add(this.Byte11OutputLabel);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox101);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox102);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox103);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox104);
            this.splitContainer11.Panel1.Controls.Add(this.label102);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox105);
            this.splitContainer11.Panel1.Controls.Add(this.label104);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox106);
            this.splitContainer11.Panel1.Controls.Add(this.groupBox107);
            //2nd Panel
            this.splitContainer11.Panel2.Controls.Add(this.Command11OutputLabel);
            this.splitContainer11.Panel2.Controls.Add(this.label106);
            this.splitContainer11.Panel2.Controls.Add(this.label107);
            this.splitContainer11.Panel2.Controls.Add(this.groupBox108);
            this.splitContainer11.Panel2.Controls.Add(this.label108);
            this.splitContainer11.Panel2.Controls.Add(this.groupBox109);
            this.splitContainer11.Panel2.Controls.Add(this.groupBox110);
            this.splitContainer11.Size = new System.Drawing.Size(598, 404);
            this.splitContainer11.SplitterDistance = 233;
            this.splitContainer11.TabIndex = 23;
            // 
            // Byte11OutputLabel
            // 
            this.Byte11OutputLabel.AutoSize = true;
            this.Byte11OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Byte11OutputLabel.Location = new System.Drawing.Point(282, 193);
            this.Byte11OutputLabel.Name = "Byte11OutputLabel";
            this.Byte11OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Byte11OutputLabel.TabIndex = 22;
            this.Byte11OutputLabel.Text = "label11";
            // 
            // groupBox101
            // 
            this.groupBox101.Controls.Add(this.B11ResponseCB);
            this.groupBox101.Location = new System.Drawing.Point(7, 170);
            this.groupBox101.Name = "groupBox101";
            this.groupBox101.Size = new System.Drawing.Size(150, 54);
            this.groupBox101.TabIndex = 15;
            this.groupBox101.TabStop = false;
            this.groupBox101.Text = "Response";
            this.groupBox101.MouseHover += new System.EventHandler(this.groupBox7_MouseHover);
            // 
            // B11ResponseCB
            // 
            this.B11ResponseCB.Enabled = false;
            this.B11ResponseCB.FormattingEnabled = true;
            this.B11ResponseCB.Items.AddRange(new object[] {
            "Active Low",
            "Active High",
            "Active High or Low"});
            this.B11ResponseCB.Location = new System.Drawing.Point(6, 19);
            this.B11ResponseCB.Name = "B11ResponseCB";
            this.B11ResponseCB.Size = new System.Drawing.Size(128, 21);
            this.B11ResponseCB.TabIndex = 1;
            this.B11ResponseCB.SelectedIndexChanged += new System.EventHandler(this.B11ResponseCB_SelectedIndexChanged);
            // 
            // groupBox102
            // 
            this.groupBox102.Controls.Add(this.B11LSCCB);
            this.groupBox102.Location = new System.Drawing.Point(7, 112);
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.Size = new System.Drawing.Size(150, 52);
            this.groupBox102.TabIndex = 14;
            this.groupBox102.TabStop = false;
            this.groupBox102.Text = "LSC Digital Input";
            this.groupBox102.MouseHover += new System.EventHandler(this.groupBox6_MouseHover);
            // 
            // B11LSCCB
            // 
            this.B11LSCCB.FormattingEnabled = true;
            this.B11LSCCB.Items.AddRange(new object[] {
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
            this.B11LSCCB.Location = new System.Drawing.Point(6, 20);
            this.B11LSCCB.Name = "B11LSCCB";
            this.B11LSCCB.Size = new System.Drawing.Size(128, 21);
            this.B11LSCCB.TabIndex = 0;
            this.B11LSCCB.SelectedIndexChanged += new System.EventHandler(this.B11LSCCB_SelectedIndexChanged);
            // 
            // groupBox103
            // 
            this.groupBox103.Controls.Add(this.B11PRCB);
            this.groupBox103.Controls.Add(this.B11PRNUD);
            this.groupBox103.Controls.Add(this.label100);
            this.groupBox103.Controls.Add(this.label101);
            this.groupBox103.Location = new System.Drawing.Point(445, 40);
            this.groupBox103.Name = "groupBox103";
            this.groupBox103.Size = new System.Drawing.Size(149, 106);
            this.groupBox103.TabIndex = 12;
            this.groupBox103.TabStop = false;
            this.groupBox103.Text = "Power on Reset";
            this.groupBox103.MouseHover += new System.EventHandler(this.groupBox4_MouseHover);
            // 
            // B11PRCB
            // 
            this.B11PRCB.AutoSize = true;
            this.B11PRCB.Checked = true;
            this.B11PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B11PRCB.Location = new System.Drawing.Point(40, 17);
            this.B11PRCB.Name = "B11PRCB";
            this.B11PRCB.Size = new System.Drawing.Size(59, 17);
            this.B11PRCB.TabIndex = 13;
            this.B11PRCB.Text = "Enable";
            this.B11PRCB.UseVisualStyleBackColor = true;
            this.B11PRCB.CheckedChanged += new System.EventHandler(this.B11PRCB_CheckedChanged);
            // 
            // B11PRNUD
            // 
            this.B11PRNUD.DecimalPlaces = 2;
            this.B11PRNUD.Increment = new decimal(new int[] {
            625,
            0,
            0,
            131072});
            this.B11PRNUD.Location = new System.Drawing.Point(45, 68);
            this.B11PRNUD.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.B11PRNUD.Name = "B11PRNUD";
            this.B11PRNUD.Size = new System.Drawing.Size(60, 20);
            this.B11PRNUD.TabIndex = 13;
            this.B11PRNUD.ValueChanged += new System.EventHandler(this.B11PRNUD_ValueChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(37, 44);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(83, 13);
            this.label100.TabIndex = 7;
            this.label100.Text = "-100% to +100%";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label101.Location = new System.Drawing.Point(104, 68);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(23, 20);
            this.label101.TabIndex = 6;
            this.label101.Text = "%";
            // 
            // groupBox104
            // 
            this.groupBox104.Controls.Add(this.B11LOCCB);
            this.groupBox104.Controls.Add(this.B11LOCLB);
            this.groupBox104.Location = new System.Drawing.Point(289, 40);
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.Size = new System.Drawing.Size(149, 106);
            this.groupBox104.TabIndex = 11;
            this.groupBox104.TabStop = false;
            this.groupBox104.Text = "Loss of Communication";
            this.groupBox104.MouseHover += new System.EventHandler(this.groupBox3_MouseHover);
            // 
            // B11LOCCB
            // 
            this.B11LOCCB.AutoSize = true;
            this.B11LOCCB.Checked = true;
            this.B11LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.B11LOCCB.Location = new System.Drawing.Point(40, 17);
            this.B11LOCCB.Name = "B11LOCCB";
            this.B11LOCCB.Size = new System.Drawing.Size(59, 17);
            this.B11LOCCB.TabIndex = 14;
            this.B11LOCCB.Text = "Enable";
            this.B11LOCCB.UseVisualStyleBackColor = true;
            this.B11LOCCB.CheckedChanged += new System.EventHandler(this.B11LOCCB_CheckedChanged);
            // 
            // B11LOCLB
            // 
            this.B11LOCLB.FormattingEnabled = true;
            this.B11LOCLB.Items.AddRange(new object[] {
            "CH Unchanged",
            "CH -100%",
            "CH 100%",
            "CH 0%"});
            this.B11LOCLB.Location = new System.Drawing.Point(8, 40);
            this.B11LOCLB.Name = "B11LOCLB";
            this.B11LOCLB.Size = new System.Drawing.Size(135, 56);
            this.B11LOCLB.TabIndex = 0;
            this.B11LOCLB.SelectedIndexChanged += new System.EventHandler(this.B11LOCLB_SelectedIndexChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label102.Location = new System.Drawing.Point(166, 192);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(120, 17);
            this.label102.TabIndex = 21;
            this.label102.Text = "Message ID 0x00:";
            // 
            // groupBox105
            // 
            this.groupBox105.Controls.Add(this.B11SoftStartNUD);
            this.groupBox105.Controls.Add(this.B11SoftStartCB);
            this.groupBox105.Controls.Add(this.label103);
            this.groupBox105.Location = new System.Drawing.Point(7, 40);
            this.groupBox105.Name = "groupBox105";
            this.groupBox105.Size = new System.Drawing.Size(149, 68);
            this.groupBox105.TabIndex = 9;
            this.groupBox105.TabStop = false;
            this.groupBox105.Text = "Soft-Start Step Size:";
            this.groupBox105.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // B11SoftStartNUD
            // 
            this.B11SoftStartNUD.Enabled = false;
            this.B11SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            this.B11SoftStartNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B11SoftStartNUD.Name = "B11SoftStartNUD";
            this.B11SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            this.B11SoftStartNUD.TabIndex = 12;
            this.B11SoftStartNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.B11SoftStartNUD.ValueChanged += new System.EventHandler(this.B11SoftStartNUD_ValueChanged);
            // 
            // B11SoftStartCB
            // 
            this.B11SoftStartCB.AutoSize = true;
            this.B11SoftStartCB.Location = new System.Drawing.Point(34, 17);
            this.B11SoftStartCB.Name = "B11SoftStartCB";
            this.B11SoftStartCB.Size = new System.Drawing.Size(59, 17);
            this.B11SoftStartCB.TabIndex = 11;
            this.B11SoftStartCB.Text = "Enable";
            this.B11SoftStartCB.UseVisualStyleBackColor = true;
            this.B11SoftStartCB.CheckedChanged += new System.EventHandler(this.B11SoftStartCB_CheckedChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label103.Location = new System.Drawing.Point(100, 37);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(23, 20);
            this.label103.TabIndex = 5;
            this.label103.Text = "%";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label104.Location = new System.Drawing.Point(191, 8);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(219, 20);
            this.label104.TabIndex = 18;
            this.label104.Text = "Configure Output 11 Function";
            // 
            // groupBox106
            // 
            this.groupBox106.Controls.Add(this.B11ModeSelectRB1);
            this.groupBox106.Controls.Add(this.B11ModeSelectRB2);
            this.groupBox106.Location = new System.Drawing.Point(163, 40);
            this.groupBox106.Name = "groupBox106";
            this.groupBox106.Size = new System.Drawing.Size(120, 68);
            this.groupBox106.TabIndex = 10;
            this.groupBox106.TabStop = false;
            this.groupBox106.Text = "Mode Selection";
            this.groupBox106.MouseHover += new System.EventHandler(this.groupBox2_MouseHover);
            // 
            // B11ModeSelectRB1
            // 
            this.B11ModeSelectRB1.AutoSize = true;
            this.B11ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            this.B11ModeSelectRB1.Name = "B11ModeSelectRB1";
            this.B11ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            this.B11ModeSelectRB1.TabIndex = 7;
            this.B11ModeSelectRB1.Text = "Motor Mode";
            this.B11ModeSelectRB1.UseVisualStyleBackColor = true;
            this.B11ModeSelectRB1.CheckedChanged += new System.EventHandler(this.radioButton33_CheckedChanged);
            // 
            // B11ModeSelectRB2
            // 
            this.B11ModeSelectRB2.AutoSize = true;
            this.B11ModeSelectRB2.Checked = true;
            this.B11ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            this.B11ModeSelectRB2.Name = "B11ModeSelectRB2";
            this.B11ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            this.B11ModeSelectRB2.TabIndex = 8;
            this.B11ModeSelectRB2.TabStop = true;
            this.B11ModeSelectRB2.Text = "Lamp Mode";
            this.B11ModeSelectRB2.UseVisualStyleBackColor = true;
            this.B11ModeSelectRB2.CheckedChanged += new System.EventHandler(this.B11ModeSelectRB2_CheckedChanged);
            // 
            // groupBox107
            // 
            this.groupBox107.Controls.Add(this.B11MBCB);
            this.groupBox107.Location = new System.Drawing.Point(163, 112);
            this.groupBox107.Name = "groupBox107";
            this.groupBox107.Size = new System.Drawing.Size(120, 52);
            this.groupBox107.TabIndex = 13;
            this.groupBox107.TabStop = false;
            this.groupBox107.Text = "Motor Braking";
            this.groupBox107.MouseHover += new System.EventHandler(this.groupBox5_MouseHover);
            // 
            // B11MBCB
            // 
            this.B11MBCB.AutoSize = true;
            this.B11MBCB.Location = new System.Drawing.Point(6, 22);
            this.B11MBCB.Name = "B11MBCB";
            this.B11MBCB.Size = new System.Drawing.Size(59, 17);
            this.B11MBCB.TabIndex = 15;
            this.B11MBCB.Text = "Enable";
            this.B11MBCB.UseVisualStyleBackColor = true;
            this.B11MBCB.CheckedChanged += new System.EventHandler(this.B11MBCB_CheckedChanged);
            // 
            // Command11OutputLabel
            // 
            this.Command11OutputLabel.AutoSize = true;
            this.Command11OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Command11OutputLabel.Location = new System.Drawing.Point(330, 120);
            this.Command11OutputLabel.Name = "Command11OutputLabel";
            this.Command11OutputLabel.Size = new System.Drawing.Size(61, 17);
            this.Command11OutputLabel.TabIndex = 23;
            this.Command11OutputLabel.Text = "label11";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label106.Location = new System.Drawing.Point(282, 120);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(52, 17);
            this.label106.TabIndex = 23;
            this.label106.Text = "Byte 6:";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label107.Location = new System.Drawing.Point(191, 10);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(216, 20);
            this.label107.TabIndex = 22;
            this.label107.Text = "Configure Output 11 Channel";
            // 
            // groupBox108
            // 
            this.groupBox108.Controls.Add(this.C11AutoResetCB);
            this.groupBox108.Location = new System.Drawing.Point(147, 39);
            this.groupBox108.Name = "groupBox108";
            this.groupBox108.Size = new System.Drawing.Size(123, 68);
            this.groupBox108.TabIndex = 17;
            this.groupBox108.TabStop = false;
            this.groupBox108.Text = "Automatic Reset";
            // 
            // C11AutoResetCB
            // 
            this.C11AutoResetCB.AutoSize = true;
            this.C11AutoResetCB.Location = new System.Drawing.Point(35, 29);
            this.C11AutoResetCB.Name = "C11AutoResetCB";
            this.C11AutoResetCB.Size = new System.Drawing.Size(59, 17);
            this.C11AutoResetCB.TabIndex = 14;
            this.C11AutoResetCB.Text = "Enable";
            this.C11AutoResetCB.UseVisualStyleBackColor = true;
            this.C11AutoResetCB.CheckedChanged += new System.EventHandler(this.C11AutoResetCB_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label108.Location = new System.Drawing.Point(166, 120);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(116, 17);
            this.label108.TabIndex = 19;
            this.label108.Text = "Message ID 0x07";
            // 
            // groupBox109
            // 
            this.groupBox109.Controls.Add(this.C11HsideRB1);
            this.groupBox109.Controls.Add(this.C11HsideRB2);
            this.groupBox109.Location = new System.Drawing.Point(276, 39);
            this.groupBox109.Name = "groupBox109";
            this.groupBox109.Size = new System.Drawing.Size(123, 68);
            this.groupBox109.TabIndex = 11;
            this.groupBox109.TabStop = false;
            this.groupBox109.Text = "High-Side/H-Bridge";
            // 
            // C11HsideRB1
            // 
            this.C11HsideRB1.AutoSize = true;
            this.C11HsideRB1.Checked = true;
            this.C11HsideRB1.Location = new System.Drawing.Point(6, 19);
            this.C11HsideRB1.Name = "C11HsideRB1";
            this.C11HsideRB1.Size = new System.Drawing.Size(71, 17);
            this.C11HsideRB1.TabIndex = 7;
            this.C11HsideRB1.TabStop = true;
            this.C11HsideRB1.Text = "High-Side";
            this.C11HsideRB1.UseVisualStyleBackColor = true;
            this.C11HsideRB1.CheckedChanged += new System.EventHandler(this.C11HsideRB1_CheckedChanged);
            // 
            // C11HsideRB2
            // 
            this.C11HsideRB2.AutoSize = true;
            this.C11HsideRB2.Location = new System.Drawing.Point(6, 42);
            this.C11HsideRB2.Name = "C11HsideRB2";
            this.C11HsideRB2.Size = new System.Drawing.Size(66, 17);
            this.C11HsideRB2.TabIndex = 8;
            this.C11HsideRB2.Text = "H-Bridge";
            this.C11HsideRB2.UseVisualStyleBackColor = true;
            this.C11HsideRB2.CheckedChanged += new System.EventHandler(this.C11HsideRB2_CheckedChanged);
            // 
            // groupBox110
            // 
            this.groupBox110.Controls.Add(this.C11CurrentLB);
            this.groupBox110.Location = new System.Drawing.Point(52, 39);
            this.groupBox110.Name = "groupBox110";
            this.groupBox110.Size = new System.Drawing.Size(89, 125);
            this.groupBox110.TabIndex = 16;
            this.groupBox110.TabStop = false;
            this.groupBox110.Text = "Current Limit";
            // 
            // C11CurrentLB
            // 
            this.C11CurrentLB.FormattingEnabled = true;
            this.C11CurrentLB.Items.AddRange(new object[] {
            "0.0 A",
            "2.5 A",
            "5.0 A",
            "7.5 A",
            "10.0 A",
            "12.5 A",
            "15.0 A"});
            this.C11CurrentLB.Location = new System.Drawing.Point(6, 22);
            this.C11CurrentLB.Name = "C11CurrentLB";
            this.C11CurrentLB.Size = new System.Drawing.Size(77, 95);
            this.C11CurrentLB.TabIndex = 0;
            this.C11CurrentLB.SelectedIndexChanged += new System.EventHandler(this.C11CurrentLB_SelectedIndexChanged);
            // 
            // tabPage11 Output 12
            // 
            this.tabPage11.Controls.Add(this.splitContainer12);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(608, 417);
            this.tabPage11.TabIndex = 11;
            this.tabPage11.Text = "Output 12";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // splitContainer12
            // 
            this.splitContainer12.Location = new System.Drawing.Point(6, 6);
            this.splitContainer12.Name = "splitContainer12";
            this.splitContainer12.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // Panel1
            // 
            this.splitContainer12.Panel1.Controls.Add(this.Byte12OutputLabel);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox111);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox112);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox113);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox114);
            this.splitContainer12.Panel1.Controls.Add(this.label112);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox115);
            this.splitContainer12.Panel1.Controls.Add(this.label114);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox116);
            this.splitContainer12.Panel1.Controls.Add(this.groupBox117);
            // 
            // Panel2
            // 
            this.splitContainer12.Panel2.Controls.Add(this.Command12OutputLabel);
            this.splitContainer12.Panel2.Controls.Add(this.label116);
            this.splitContainer12.Panel2.Controls.Add(this.label117);
            this.splitContainer12.Panel2.Controls.Add(this.groupBox118);
            this.splitContainer12.Panel2.Controls.Add(this.label118);
            this.splitContainer12.Panel2.Controls.Add(this.groupBox119);
            this.splitContainer12.Panel2.Controls.Add(this.groupBox120);
            this.splitContainer12.Size = new System.Drawing.Size(598, 404);
        }
    }
}
