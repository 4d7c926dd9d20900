using System;
using System.Drawing;
using System.Windows.Forms;

namespace PDM_Message_generator_mk1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Spinners span -128 to 127; the -2147483648 flag makes 128 negative.
        /// </summary>
        private void InitializeRunTimeOutputs1To6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.RO01BL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(97, 10);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(394, 18);
            this.label99.TabIndex = 25;
            this.label99.Text = "Values displayed as a raw int between -128 and 127";
            // 
            // groupBox124
            // 
            this.groupBox124.Controls.Add(this.RO06L);
            this.groupBox124.Controls.Add(this.label132);
            this.groupBox124.Controls.Add(this.RO06CB);
            this.groupBox124.Controls.Add(this.RO6NUD);
            this.groupBox124.Controls.Add(this.label109);
            this.groupBox124.Location = new System.Drawing.Point(416, 105);
            this.groupBox124.Name = "groupBox124";
            this.groupBox124.Size = new System.Drawing.Size(179, 68);
            this.groupBox124.TabIndex = 17;
            this.groupBox124.TabStop = false;
            this.groupBox124.Text = "Output 6";
            // 
            // RO06L
            // 
            this.RO06L.AutoSize = true;
            this.RO06L.Location = new System.Drawing.Point(124, 42);
            this.RO06L.Name = "RO06L";
            this.RO06L.Size = new System.Drawing.Size(13, 13);
            this.RO06L.TabIndex = 21;
            this.RO06L.Text = "0";
            this.RO06L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(6, 42);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(32, 13);
            this.label132.TabIndex = 21;
            this.label132.Text = "Raw:";
            // 
            // RO06CB
            // 
            this.RO06CB.AutoSize = true;
            this.RO06CB.Checked = true;
            this.RO06CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RO06CB.Location = new System.Drawing.Point(40, 17);
            this.RO06CB.Name = "RO06CB";
            this.RO06CB.Size = new System.Drawing.Size(59, 17);
            this.RO06CB.TabIndex = 13;
            this.RO06CB.Text = "Enable";
            this.RO06CB.UseVisualStyleBackColor = true;
            this.RO06CB.CheckedChanged += new System.EventHandler(this.RO06CB_CheckedChanged);
            // 
            // RO6NUD
            // 
            this.RO6NUD.Location = new System.Drawing.Point(40, 40);
            this.RO6NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.RO6NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.RO6NUD.Name = "RO6NUD";
            this.RO6NUD.Size = new System.Drawing.Size(50, 20);
            this.RO6NUD.TabIndex = 13;
            this.RO6NUD.ValueChanged += new System.EventHandler(this.RO6NUD_ValueChanged);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label109.Location = new System.Drawing.Point(150, 37);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 20);
            this.label109.TabIndex = 6;
            this.label109.Text = "%";
            // 
            // groupBox123
            // 
            this.groupBox123.Controls.Add(this.RO03L);
            this.groupBox123.Controls.Add(this.label137);
            this.groupBox123.Controls.Add(this.RO03CB);
            this.groupBox123.Controls.Add(this.RO3NUD);
            this.groupBox123.Controls.Add(this.label105);
            this.groupBox123.Location = new System.Drawing.Point(416, 31);
            this.groupBox123.Name = "groupBox123";
            this.groupBox123.Size = new System.Drawing.Size(179, 68);
            this.groupBox123.TabIndex = 14;
            this.groupBox123.TabStop = false;
            this.groupBox123.Text = "Output 3";
            // 
            // RO03L
            // 
            this.RO03L.AutoSize = true;
            this.RO03L.Location = new System.Drawing.Point(124, 42);
            this.RO03L.Name = "RO03L";
            this.RO03L.Size = new System.Drawing.Size(13, 13);
            this.RO03L.TabIndex = 18;
            this.RO03L.Text = "0";
            this.RO03L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 42);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(32, 13);
            this.label137.TabIndex = 18;
            this.label137.Text = "Raw:";
            // 
            // RO03CB
            // 
            this.RO03CB.AutoSize = true;
            this.RO03CB.Checked = true;
            this.RO03CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RO03CB.Location = new System.Drawing.Point(40, 17);
            this.RO03CB.Name = "RO03CB";
            this.RO03CB.Size = new System.Drawing.Size(59, 17);
            this.RO03CB.TabIndex = 13;
            this.RO03CB.Text = "Enable";
            this.RO03CB.UseVisualStyleBackColor = true;
            this.RO03CB.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // RO3NUD
            // 
            this.RO3NUD.Location = new System.Drawing.Point(40, 40);
            this.RO3NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.RO3NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.RO3NUD.Name = "RO3NUD";
            this.RO3NUD.Size = new System.Drawing.Size(50, 20);
            this.RO3NUD.TabIndex = 13;
            this.RO3NUD.ValueChanged += new System.EventHandler(this.RO3NUD_ValueChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label105.Location = new System.Drawing.Point(150, 37);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(23, 20);
            this.label105.TabIndex = 6;
            this.label105.Text = "%";
            // 
            // groupBox125
            // 
            this.groupBox125.Controls.Add(this.RO05L);
            this.groupBox125.Controls.Add(this.label131);
            this.groupBox125.Controls.Add(this.RO05CB);
            this.groupBox125.Controls.Add(this.RO5NUD);
            this.groupBox125.Controls.Add(this.label115);
            this.groupBox125.Location = new System.Drawing.Point(211, 105);
            this.groupBox125.Name = "groupBox125";
            this.groupBox125.Size = new System.Drawing.Size(179, 68);
            this.groupBox125.TabIndex = 18;
            this.groupBox125.TabStop = false;
            this.groupBox125.Text = "Output 5";
            // 
            // RO05L
            // 
            this.RO05L.AutoSize = true;
            this.RO05L.Location = new System.Drawing.Point(122, 42);
            this.RO05L.Name = "RO05L";
            this.RO05L.Size = new System.Drawing.Size(13, 13);
            this.RO05L.TabIndex = 20;
            this.RO05L.Text = "0";
            this.RO05L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(5, 42);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(32, 13);
            this.label131.TabIndex = 20;
            this.label131.Text = "Raw:";
            // 
            // RO05CB
            // 
            this.RO05CB.AutoSize = true;
            this.RO05CB.Checked = true;
            this.RO05CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RO05CB.Location = new System.Drawing.Point(40, 17);
            this.RO05CB.Name = "RO05CB";
            this.RO05CB.Size = new System.Drawing.Size(59, 17);
            this.RO05CB.TabIndex = 13;
            this.RO05CB.Text = "Enable";
            this.RO05CB.UseVisualStyleBackColor = true;
            this.RO05CB.CheckedChanged += new System.EventHandler(this.RO05CB_CheckedChanged);
            // 
            // RO5NUD
            // 
            this.RO5NUD.Location = new System.Drawing.Point(40, 40);
            this.RO5NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.RO5NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.RO5NUD.Name = "RO5NUD";
            this.RO5NUD.Size = new System.Drawing.Size(50, 20);
            this.RO5NUD.TabIndex = 13;
            this.RO5NUD.ValueChanged += new System.EventHandler(this.RO5NUD_ValueChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label115.Location = new System.Drawing.Point(144, 40);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(23, 20);
            this.label115.TabIndex = 6;
            this.label115.Text = "%";
            // 
            // groupBox126
            // 
            this.groupBox126.Controls.Add(this.RO04L);
            this.groupBox126.Controls.Add(this.label130);
            this.groupBox126.Controls.Add(this.RO04CB);
            this.groupBox126.Controls.Add(this.RO4NUD);
            this.groupBox126.Controls.Add(this.label120);
            this.groupBox126.Location = new System.Drawing.Point(8, 105);
            this.groupBox126.Name = "groupBox126";
            this.groupBox126.Size = new System.Drawing.Size(179, 68);
            this.groupBox126.TabIndex = 16;
            this.groupBox126.TabStop = false;
            this.groupBox126.Text = "Output 4";
            // 
            // RO04L
            // 
            this.RO04L.AutoSize = true;
            this.RO04L.Location = new System.Drawing.Point(115, 40);
            this.RO04L.Name = "RO04L";
            this.RO04L.Size = new System.Drawing.Size(13, 13);
            this.RO04L.TabIndex = 19;
            this.RO04L.Text = "0";
            this.RO04L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 44);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(32, 13);
            this.label130.TabIndex = 19;
            this.label130.Text = "Raw:";
            // 
            // RO04CB
            // 
            this.RO04CB.AutoSize = true;
            this.RO04CB.Checked = true;
            this.RO04CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RO04CB.Location = new System.Drawing.Point(40, 17);
            this.RO04CB.Name = "RO04CB";
            this.RO04CB.Size = new System.Drawing.Size(59, 17);
            this.RO04CB.TabIndex = 13;
            this.RO04CB.Text = "Enable";
            this.RO04CB.UseVisualStyleBackColor = true;
            this.RO04CB.CheckedChanged += new System.EventHandler(this.RO04CB_CheckedChanged);
            // 
            // RO4NUD
            // 
            this.RO4NUD.Location = new System.Drawing.Point(39, 40);
            this.RO4NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.RO4NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.RO4NUD.Name = "RO4NUD";
            this.RO4NUD.Size = new System.Drawing.Size(42, 20);
            this.RO4NUD.TabIndex = 13;
            this.RO4NUD.ValueChanged += new System.EventHandler(this.RO4NUD_ValueChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label120.Location = new System.Drawing.Point(137, 37);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(23, 20);
            this.label120.TabIndex = 6;
            this.label120.Text = "%";
            // 
            // groupBox122
            // 
            this.groupBox122.Controls.Add(this.RO02L);
            this.groupBox122.Controls.Add(this.label135);
            this.groupBox122.Controls.Add(this.RO02CB);
            this.groupBox122.Controls.Add(this.RO2NUD);
            this.groupBox122.Controls.Add(this.label95);
            this.groupBox122.Location = new System.Drawing.Point(211, 31);
            this.groupBox122.Name = "groupBox122";
            this.groupBox122.Size = new System.Drawing.Size(179, 68);
            this.groupBox122.TabIndex = 15;
            this.groupBox122.TabStop = false;
            this.groupBox122.Text = "Output 2";
            // 
            // RO02L
            // 
            this.RO02L.AutoSize = true;
            this.RO02L.Location = new System.Drawing.Point(124, 42);
            this.RO02L.Name = "RO02L";
            this.RO02L.Size = new System.Drawing.Size(13, 13);
            this.RO02L.TabIndex = 17;
            this.RO02L.Text = "0";
            this.RO02L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(5, 42);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(32, 13);
            this.label135.TabIndex = 17;
            this.label135.Text = "Raw:";
            // 
            // RO02CB
            // 
            this.RO02CB.AutoSize = true;
            this.RO02CB.Checked = true;
            this.RO02CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RO02CB.Location = new System.Drawing.Point(40, 17);
            this.RO02CB.Name = "RO02CB";
            this.RO02CB.Size = new System.Drawing.Size(59, 17);
            this.RO02CB.TabIndex = 13;
            this.RO02CB.Text = "Enable";
            this.RO02CB.UseVisualStyleBackColor = true;
            this.RO02CB.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // RO2NUD
            // 
            this.RO2NUD.Location = new System.Drawing.Point(40, 39);
            this.RO2NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.RO2NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.RO2NUD.Name = "RO2NUD";
            this.RO2NUD.Size = new System.Drawing.Size(49, 20);
            this.RO2NUD.TabIndex = 13;
            this.RO2NUD.ValueChanged += new System.EventHandler(this.RO2NUD_ValueChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label95.Location = new System.Drawing.Point(144, 39);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(23, 20);
            this.label95.TabIndex = 6;
            this.label95.Text = "%";
            // 
            // groupBox121
            // 
            this.groupBox121.Controls.Add(this.label129);
            this.groupBox121.Controls.Add(this.label128);
            this.groupBox121.Controls.Add(this.RO01L);
            this.groupBox121.Controls.Add(this.RO01CB);
            this.groupBox121.Controls.Add(this.RO1NUD);
            this.groupBox121.Location = new System.Drawing.Point(8, 31);
            this.groupBox121.Name = "groupBox121";
            this.groupBox121.Size = new System.Drawing.Size(179, 68);
            this.groupBox121.TabIndex = 13;
            this.groupBox121.TabStop = false;
            this.groupBox121.Text = "Output 1";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(6, 44);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(32, 13);
            this.label129.TabIndex = 18;
            this.label129.Text = "Raw:";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label128.Location = new System.Drawing.Point(137, 40);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(23, 20);
            this.label128.TabIndex = 18;
            this.label128.Text = "%";
            // 
            // RO01L
            // 
            this.RO01L.AutoSize = true;
            this.RO01L.Location = new System.Drawing.Point(115, 42);
            this.RO01L.Name = "RO01L";
            this.RO01L.Size = new System.Drawing.Size(13, 13);
            this.RO01L.TabIndex = 16;
            this.RO01L.Text = "0";
            this.RO01L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RO01L.Click += new System.EventHandler(this.RO01L_Click);
            // 
            // RO01CB
            // 
            this.RO01CB.AutoSize = true;
            this.RO01CB.Checked = true;
            this.RO01CB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RO01CB.Location = new System.Drawing.Point(40, 17);
            this.RO01CB.Name = "RO01CB";
            this.RO01CB.Size = new System.Drawing.Size(59, 17);
            this.RO01CB.TabIndex = 13;
            this.RO01CB.Text = "Enable";
            this.RO01CB.UseVisualStyleBackColor = true;
            this.RO01CB.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // RO1NUD
            // 
            this.RO1NUD.Location = new System.Drawing.Point(39, 40);
            this.RO1NUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.RO1NUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.RO1NUD.Name = "RO1NUD";
            this.RO1NUD.Size = new System.Drawing.Size(42, 20);
            this.RO1NUD.TabIndex = 13;
            this.RO1NUD.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 502);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "PDM Message Generator (IMX 3212)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B01PRNUD)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B01SoftStartNUD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B02PRNUD)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B02SoftStartNUD)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B03PRNUD)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B03SoftStartNUD)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B04PRNUD)).EndInit();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B04SoftStartNUD)).EndInit();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.groupBox41.ResumeLayout(false);
            this.groupBox42.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B05PRNUD)).EndInit();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B05SoftStartNUD)).EndInit();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel1.PerformLayout();
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.groupBox52.ResumeLayout(false);
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B06PRNUD)).EndInit();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B06SoftStartNUD)).EndInit();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.groupBox57.ResumeLayout(false);
            this.groupBox57.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox60.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel1.PerformLayout();
            this.splitContainer7.Panel2.ResumeLayout(false);
            this.splitContainer7.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer7)).EndInit();
            this.splitContainer7.ResumeLayout(false);
            this.groupBox61.ResumeLayout(false);
            this.groupBox62.ResumeLayout(false);
            this.groupBox63.ResumeLayout(false);
            this.groupBox63.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B07PRNUD)).EndInit();
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B07SoftStartNUD)).EndInit();
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.groupBox67.ResumeLayout(false);
            this.groupBox67.PerformLayout();
            this.groupBox68.ResumeLayout(false);
            this.groupBox68.PerformLayout();
            this.groupBox69.ResumeLayout(false);
            this.groupBox69.PerformLayout();
            this.groupBox70.ResumeLayout(false);
            this.Byte0.ResumeLayout(false);
            this.splitContainer8.Panel1.ResumeLayout(false);
            this.splitContainer8.Panel1.PerformLayout();
            this.splitContainer8.Panel2.ResumeLayout(false);
            this.splitContainer8.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).EndInit();
            this.splitContainer8.ResumeLayout(false);
            this.groupBox71.ResumeLayout(false);
            this.groupBox72.ResumeLayout(false);
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B08PRNUD)).EndInit();
            this.groupBox74.ResumeLayout(false);
            this.groupBox74.PerformLayout();
            this.groupBox75.ResumeLayout(false);
            this.groupBox75.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B08SoftStartNUD)).EndInit();
            this.groupBox76.ResumeLayout(false);
            this.groupBox76.PerformLayout();
            this.groupBox77.ResumeLayout(false);
            this.groupBox77.PerformLayout();
            this.groupBox78.ResumeLayout(false);
            this.groupBox78.PerformLayout();
            this.groupBox79.ResumeLayout(false);
            this.groupBox79.PerformLayout();
            this.groupBox80.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer9.Panel1.ResumeLayout(false);
            this.splitContainer9.Panel1.PerformLayout();
            this.splitContainer9.Panel2.ResumeLayout(false);
            this.splitContainer9.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer9)).EndInit();
            this.splitContainer9.ResumeLayout(false);
            this.groupBox81.ResumeLayout(false);
            this.groupBox82.ResumeLayout(false);
            this.groupBox83.ResumeLayout(false);
            this.groupBox83.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B09PRNUD)).EndInit();
            this.groupBox84.ResumeLayout(false);
            this.groupBox84.PerformLayout();
            this.groupBox85.ResumeLayout(false);
            this.groupBox85.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B09SoftStartNUD)).EndInit();
            this.groupBox86.ResumeLayout(false);
            this.groupBox86.PerformLayout();
            this.groupBox87.ResumeLayout(false);
            this.groupBox87.PerformLayout();
            this.groupBox88.ResumeLayout(false);
            this.groupBox88.PerformLayout();
            this.groupBox89.ResumeLayout(false);
            this.groupBox89.PerformLayout();
            this.groupBox90.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.splitContainer10.Panel1.ResumeLayout(false);
            this.splitContainer10.Panel1.PerformLayout();
            this.splitContainer10.Panel2.ResumeLayout(false);
            this.splitContainer10.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer10)).EndInit();
            this.splitContainer10.ResumeLayout(false);
            this.groupBox91.ResumeLayout(false);
            this.groupBox92.ResumeLayout(false);
            this.groupBox93.ResumeLayout(false);
            this.groupBox93.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B10PRNUD)).EndInit();
            this.groupBox94.ResumeLayout(false);
            this.groupBox94.PerformLayout();
            this.groupBox95.ResumeLayout(false);
            this.groupBox95.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B10SoftStartNUD)).EndInit();
            this.groupBox96.ResumeLayout(false);
            this.groupBox96.PerformLayout();
            this.groupBox97.ResumeLayout(false);
            this.groupBox97.PerformLayout();
            this.groupBox98.ResumeLayout(false);
            this.groupBox98.PerformLayout();
            this.groupBox99.ResumeLayout(false);
            this.groupBox99.PerformLayout();
            this.groupBox100.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.splitContainer11.Panel1.ResumeLayout(false);
            this.splitContainer11.Panel1.PerformLayout();
            this.splitContainer11.Panel2.ResumeLayout(false);
            this.splitContainer11.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer11)).EndInit();
            this.splitContainer11.ResumeLayout(false);
            this.groupBox101.ResumeLayout(false);
            this.groupBox102.ResumeLayout(false);
            this.groupBox103.ResumeLayout(false);
            this.groupBox103.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B11PRNUD)).EndInit();
            this.groupBox104.ResumeLayout(false);
            this.groupBox104.PerformLayout();
            this.groupBox105.ResumeLayout(false);
            this.groupBox105.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B11SoftStartNUD)).EndInit();
            this.groupBox106.ResumeLayout(false);
            this.groupBox106.PerformLayout();
            this.groupBox107.ResumeLayout(false);
            this.groupBox107.PerformLayout();
            this.groupBox108.ResumeLayout(false);
            this.groupBox108.PerformLayout();
            this.groupBox109.ResumeLayout(false);
            this.groupBox109.PerformLayout();
            this.groupBox110.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.splitContainer12.Panel1.ResumeLayout(false);
            this.splitContainer12.Panel1.PerformLayout();
            this.splitContainer12.Panel2.ResumeLayout(false);
            this.splitContainer12.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer12)).EndInit();
            this.splitContainer12.ResumeLayout(false);
            this.groupBox111.ResumeLayout(false);
            this.groupBox112.ResumeLayout(false);
            this.groupBox113.ResumeLayout(false);
            this.groupBox113.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B12PRNUD)).EndInit();
            this.groupBox114.ResumeLayout(false);
            this.groupBox114.PerformLayout();
            this.groupBox115.ResumeLayout(false);
            this.groupBox115.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B12SoftStartNUD)).EndInit();
            this.groupBox116.ResumeLayout(false);
            this.groupBox116.PerformLayout();
            this.groupBox117.ResumeLayout(false);
            this.groupBox117.PerformLayout();
            this.groupBox118.ResumeLayout(false);
            this.groupBox118.PerformLayout();
            this.groupBox119.ResumeLayout(false);
            this.groupBox119.PerformLayout();
            this.groupBox120.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.groupBox127.ResumeLayout(false);
            this.groupBox127.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R112NUD)).EndInit();
            this.groupBox128.ResumeLayout(false);
            this.groupBox128.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R109NUD)).EndInit();
            this.groupBox129.ResumeLayout(false);
            this.groupBox129.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R111NUD)).EndInit();
            this.groupBox130.ResumeLayout(false);
            this.groupBox130.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R110NUD)).EndInit();
            this.groupBox131.ResumeLayout(false);
            this.groupBox131.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R108NUD)).EndInit();
            this.groupBox132.ResumeLayout(false);
            this.groupBox132.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R107NUD)).EndInit();
            this.groupBox124.ResumeLayout(false);
            this.groupBox124.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RO6NUD)).EndInit();
            this.groupBox123.ResumeLayout(false);
            this.groupBox123.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RO3NUD)).EndInit();
            this.groupBox125.ResumeLayout(false);
            this.groupBox125.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RO5NUD)).EndInit();
            this.groupBox126.ResumeLayout(false);
            this.groupBox126.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RO4NUD)).EndInit();
            this.groupBox122.ResumeLayout(false);
            this.groupBox122.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RO2NUD)).EndInit();
            this.groupBox121.ResumeLayout(false);
            this.groupBox121.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RO1NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
