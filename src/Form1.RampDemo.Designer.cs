using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace BELLERIA {
 public partial class Form1 : Form {
  /// <summary>
  /// Must run after all other control setup, since it ends layout suspension and initialization.
  /// </summary>
  private void InitializeComponentPart7() {
   cbShtdn.SelectedIndexChanged += new System.EventHandler(this.reg12ValueChanged);
   // 
   // label6
   // 
   this.label6.AutoSize = true;
   this.label6.Location = new System.Drawing.Point(92, 138);
   this.label6.Name = "label6";
   this.label6.Size = new System.Drawing.Size(308, 17);
   this.label6.TabIndex = 265;
   this.label6.Text = "Output Configuration Register 2 (Address 0x11)";
   // 
   // label5
   // 
   this.label5.AutoSize = true;
   this.label5.Location = new System.Drawing.Point(92, 86);
   this.label5.Name = "label5";
   this.label5.Size = new System.Drawing.Size(308, 17);
   this.label5.TabIndex = 264;
   this.label5.Text = "Output Configuration Register 1 (Address 0x10)";
   // 
   // btn5_WriteAll
   // 
   this.btn5_WriteAll.Location = new System.Drawing.Point(112, 24);
   this.btn5_WriteAll.Margin = new System.Windows.Forms.Padding(4);
   this.btn5_WriteAll.Name = "btn5_WriteAll";
   this.btn5_WriteAll.Size = new System.Drawing.Size(156, 33);
   this.btn5_WriteAll.TabIndex = 263;
   this.btn5_WriteAll.Text = "Write All Registers";
   this.btn5_WriteAll.UseVisualStyleBackColor = true;
   this.btn5_WriteAll.Click += new System.EventHandler(this.btnWriteAll_Click);
   // 
   // cbLV5
   //
   this.cbLV5.FormattingEnabled = true;
   this.cbLV5.Items.AddRange(new object[] {
            "Bank C",
            "Bank D",
            "Bank E",
            "Bank F"});
   this.cbLV5.Location = new System.Drawing.Point(274, 162);
   this.cbLV5.Name = "cbLV5";
   this.cbLV5.Size = new System.Drawing.Size(80, 24);
   this.cbLV5.TabIndex = 262;
   this.cbLV5.Text = "LVLED5";
   this.cbLV5.SelectedIndexChanged += new System.EventHandler(this.reg11ValueChanged);
   // 
   // cbLV4
   //
   this.cbLV4.FormattingEnabled = true;
   this.cbLV4.Items.AddRange(new object[] {
            "Bank C",
            "Bank D",
            "Bank E",
            "Bank F"});
   this.cbLV4.Location = new System.Drawing.Point(360, 162);
   this.cbLV4.Name = "cbLV4";
   this.cbLV4.Size = new System.Drawing.Size(80, 24);
   this.cbLV4.TabIndex = 261;
   this.cbLV4.Text = "LVLED4";
   this.cbLV4.SelectedIndexChanged += new System.EventHandler(this.reg11ValueChanged);
   // 
   // cbLV3
   //
   this.cbLV3.FormattingEnabled = true;
   this.cbLV3.Items.AddRange(new object[] {
            "Bank C",
            "Bank D",
            "Bank E",
            "Bank F"});
   this.cbLV3.Location = new System.Drawing.Point(16, 109);
   this.cbLV3.Name = "cbLV3";
   this.cbLV3.Size = new System.Drawing.Size(80, 24);
   this.cbLV3.TabIndex = 260;
   this.cbLV3.Text = "LVLED3";
   this.cbLV3.SelectedIndexChanged += new System.EventHandler(this.reg10ValueChanged);
   // 
   // cbLV2
   //
   this.cbLV2.FormattingEnabled = true;
   this.cbLV2.Items.AddRange(new object[] {
            "Bank C",
            "Bank D",
            "Bank E",
            "Bank F"});
   this.cbLV2.Location = new System.Drawing.Point(102, 109);
   this.cbLV2.Name = "cbLV2";
   this.cbLV2.Size = new System.Drawing.Size(80, 24);
   this.cbLV2.TabIndex = 259;
   this.cbLV2.Text = "LVLED2";
   this.cbLV2.SelectedIndexChanged += new System.EventHandler(this.reg10ValueChanged);
   // 
   // cbLV1
   //
   this.cbLV1.FormattingEnabled = true;
   this.cbLV1.Items.AddRange(new object[] {
            "Bank C",
            "Bank D",
            "Bank E",
            "Bank F"});
   this.cbLV1.Location = new System.Drawing.Point(188, 109);
   this.cbLV1.Name = "cbLV1";
   this.cbLV1.Size = new System.Drawing.Size(80, 24);
   this.cbLV1.TabIndex = 258;
   this.cbLV1.Text = "LVLED1";
   this.cbLV1.SelectedIndexChanged += new System.EventHandler(this.reg10ValueChanged);
   // 
   // cbHV2
   //
   this.cbHV2.FormattingEnabled = true;
   this.cbHV2.Items.AddRange(new object[] {
            "Bank A",
            "Bank B"});
   this.cbHV2.Location = new System.Drawing.Point(274, 109);
   this.cbHV2.Name = "cbHV2";
   this.cbHV2.Size = new System.Drawing.Size(80, 24);
   this.cbHV2.TabIndex = 257;
   this.cbHV2.Text = "HVLED2";
   this.cbHV2.SelectedIndexChanged += new System.EventHandler(this.reg10ValueChanged);
   // 
   // cbHV1
   //
   this.cbHV1.FormattingEnabled = true;
   this.cbHV1.Items.AddRange(new object[] {
            "Bank A",
            "Bank B"});
   this.cbHV1.Location = new System.Drawing.Point(360, 109);
   this.cbHV1.Name = "cbHV1";
   this.cbHV1.Size = new System.Drawing.Size(80, 24);
   this.cbHV1.TabIndex = 256;
   this.cbHV1.Text = "HVLED1";
   this.cbHV1.SelectedIndexChanged += new System.EventHandler(this.reg10ValueChanged);
   // 
   // RampDemo1
   //
   this.RampDemo1.Controls.Add(this.lbl_RampTime2);
   this.RampDemo1.Controls.Add(this.label10);
   this.RampDemo1.Controls.Add(this.label8);
   this.RampDemo1.Controls.Add(this.label7);
   this.RampDemo1.Controls.Add(this.lblA3);
   this.RampDemo1.Controls.Add(this.lblA2);
   this.RampDemo1.Controls.Add(this.lblA1);
   this.RampDemo1.Controls.Add(this.lblA0);
   this.RampDemo1.Controls.Add(this.nudMinBrt);
   this.RampDemo1.Controls.Add(this.nudMaxBrt);
   this.RampDemo1.Controls.Add(this.btnStartRamp);
   this.RampDemo1.Controls.Add(this.comboBox_RampTimeSelect);
   this.RampDemo1.Controls.Add(this.lbl_RampTime1);
   this.RampDemo1.Controls.Add(this.grpI2C);
   this.RampDemo1.Controls.Add(this.grpLED);
   this.RampDemo1.Controls.Add(this.groupBox1);
   this.RampDemo1.Controls.Add(this.groupBox2);
   this.RampDemo1.Location = new System.Drawing.Point(4, 25);
   this.RampDemo1.Name = "RampDemo1";
   this.RampDemo1.Padding = new System.Windows.Forms.Padding(3);
   this.RampDemo1.Size = new System.Drawing.Size(1108, 683);
   this.RampDemo1.TabIndex = 0;
   this.RampDemo1.Text = "Ramp Demo";
   this.RampDemo1.UseVisualStyleBackColor = true;
   // 
   // lbl_RampTime2
   // 
   this.lbl_RampTime2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.lbl_RampTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lbl_RampTime2.ForeColor = System.Drawing.SystemColors.ControlText;
   this.lbl_RampTime2.Location = new System.Drawing.Point(549, 372);
   this.lbl_RampTime2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.lbl_RampTime2.Name = "lbl_RampTime2";
   this.lbl_RampTime2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
   this.lbl_RampTime2.Size = new System.Drawing.Size(79, 23);
   this.lbl_RampTime2.TabIndex = 252;
   this.lbl_RampTime2.Text = "  **";
   this.lbl_RampTime2.Visible = false;
   // 
   // label10
   // 
   this.label10.AutoSize = true;
   this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
   this.label10.Location = new System.Drawing.Point(107, 428);
   this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label10.Name = "label10";
   this.label10.Size = new System.Drawing.Size(80, 17);
   this.label10.TabIndex = 251;
   this.label10.Text = "Ramp Time";
   // 
   // label8
   // 
   this.label8.AutoSize = true;
   this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
   this.label8.Location = new System.Drawing.Point(105, 395);
   this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label8.Name = "label8";
   this.label8.Size = new System.Drawing.Size(83, 17);
   this.label8.TabIndex = 250;
   this.label8.Text = "Brightness2";
   // 
   // label7
   // 
   this.label7.AutoSize = true;
   this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
   this.label7.Location = new System.Drawing.Point(105, 364);
   this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label7.Name = "label7";
   this.label7.Size = new System.Drawing.Size(83, 17);
   this.label7.TabIndex = 249;
   this.label7.Text = "Brightness1";
   // 
   // lblA3
   // 
   this.lblA3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.lblA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblA3.ForeColor = System.Drawing.SystemColors.ControlText;
   this.lblA3.Location = new System.Drawing.Point(549, 334);
   this.lblA3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.lblA3.Name = "lblA3";
   this.lblA3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
   this.lblA3.Size = new System.Drawing.Size(79, 23);
   this.lblA3.TabIndex = 248;
   this.lblA3.Text = "  **";
   this.lblA3.Visible = false;
   // 
   // lblA2
   // 
   this.lblA2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.lblA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblA2.ForeColor = System.Drawing.SystemColors.ControlText;
   this.lblA2.Location = new System.Drawing.Point(463, 334);
   this.lblA2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.lblA2.Name = "lblA2";
   this.lblA2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
   this.lblA2.Size = new System.Drawing.Size(79, 23);
   this.lblA2.TabIndex = 247;
   this.lblA2.Text = "  **";
   this.lblA2.Visible = false;
   // 
   // lblA1
   // 
   this.lblA1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.lblA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblA1.ForeColor = System.Drawing.SystemColors.ControlText;
   this.lblA1.Location = new System.Drawing.Point(549, 292);
   this.lblA1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.lblA1.Name = "lblA1";
   this.lblA1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
   this.lblA1.Size = new System.Drawing.Size(79, 27);
   this.lblA1.TabIndex = 246;
   this.lblA1.Text = "  **";
   this.lblA1.Visible = false;
   // 
   // lblA0
   // 
   this.lblA0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.lblA0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblA0.ForeColor = System.Drawing.SystemColors.ControlText;
   this.lblA0.Location = new System.Drawing.Point(463, 292);
   this.lblA0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.lblA0.Name = "lblA0";
   this.lblA0.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
   this.lblA0.Size = new System.Drawing.Size(79, 23);
   this.lblA0.TabIndex = 245;
   this.lblA0.Text = "  **";
   this.lblA0.Visible = false;
   // 
   // nudMinBrt
   // 
   this.nudMinBrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.nudMinBrt.Hexadecimal = true;
   this.nudMinBrt.Location = new System.Drawing.Point(211, 390);
   this.nudMinBrt.Margin = new System.Windows.Forms.Padding(4);
   this.nudMinBrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.nudMinBrt.Name = "nudMinBrt";
   this.nudMinBrt.Size = new System.Drawing.Size(72, 26);
   this.nudMinBrt.TabIndex = 244;
   this.nudMinBrt.Value = new decimal(new int[] {
            139,
            0,
            0,
            0});
   // 
   // nudMaxBrt
   // 
   this.nudMaxBrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.nudMaxBrt.Hexadecimal = true;
   this.nudMaxBrt.Location = new System.Drawing.Point(211, 359);
   this.nudMaxBrt.Margin = new System.Windows.Forms.Padding(4);
   this.nudMaxBrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.nudMaxBrt.Name = "nudMaxBrt";
   this.nudMaxBrt.Size = new System.Drawing.Size(72, 26);
   this.nudMaxBrt.TabIndex = 243;
   this.nudMaxBrt.Value = new decimal(new int[] {
            170,
            0,
            0,
            0});
   // 
   // btnStartRamp
   // 
   this.btnStartRamp.Location = new System.Drawing.Point(211, 293);
   this.btnStartRamp.Margin = new System.Windows.Forms.Padding(4);
   this.btnStartRamp.Name = "btnStartRamp";
   this.btnStartRamp.Size = new System.Drawing.Size(72, 59);
   this.btnStartRamp.TabIndex = 242;
   this.btnStartRamp.Text = "Start\r\n Ramp";
   this.btnStartRamp.UseVisualStyleBackColor = true;
   this.btnStartRamp.Click += new System.EventHandler(this.btnStartRamp_Click);
   // 
   // comboBox_RampTimeSelect
   // 
   this.comboBox_RampTimeSelect.DisplayMember = "RegName";
   this.comboBox_RampTimeSelect.FormattingEnabled = true;
   this.comboBox_RampTimeSelect.Location = new System.Drawing.Point(211, 425);
   this.comboBox_RampTimeSelect.Margin = new System.Windows.Forms.Padding(4);
   this.comboBox_RampTimeSelect.Name = "comboBox_RampTimeSelect";
   this.comboBox_RampTimeSelect.Size = new System.Drawing.Size(132, 24);
   this.comboBox_RampTimeSelect.TabIndex = 240;
   this.comboBox_RampTimeSelect.ValueMember = "RegAddress";
   this.comboBox_RampTimeSelect.SelectedIndexChanged += new System.EventHandler(this.comboBox_RampTimeSelect_SelectedIndexChanged);
   // 
   // lbl_RampTime1
   // 
   this.lbl_RampTime1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.lbl_RampTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lbl_RampTime1.ForeColor = System.Drawing.SystemColors.ControlText;
   this.lbl_RampTime1.Location = new System.Drawing.Point(463, 372);
   this.lbl_RampTime1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.lbl_RampTime1.Name = "lbl_RampTime1";
   this.lbl_RampTime1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
   this.lbl_RampTime1.Size = new System.Drawing.Size(79, 23);
   this.lbl_RampTime1.TabIndex = 241;
   this.lbl_RampTime1.Text = "  **";
   this.lbl_RampTime1.Visible = false;
   // 
   // grpI2C
   // 
   this.grpI2C.Controls.Add(this.nudNbytes);
   this.grpI2C.Controls.Add(this.nudData);
   this.grpI2C.Controls.Add(this.nudOffset);
   this.grpI2C.Controls.Add(this.nudAddr);
   this.grpI2C.Controls.Add(this.label4);
   this.grpI2C.Controls.Add(this.label3);
   this.grpI2C.Controls.Add(this.label2);
   this.grpI2C.Controls.Add(this.btnRead);
   this.grpI2C.Controls.Add(this.btnWrite);
   this.grpI2C.Location = new System.Drawing.Point(308, 145);
   this.grpI2C.Margin = new System.Windows.Forms.Padding(4);
   this.grpI2C.Name = "grpI2C";
   this.grpI2C.Padding = new System.Windows.Forms.Padding(4);
   this.grpI2C.Size = new System.Drawing.Size(403, 106);
   this.grpI2C.TabIndex = 239;
   this.grpI2C.TabStop = false;
   this.grpI2C.Text = "I2C Access";
   // 
   // nudNbytes
   // 
   this.nudNbytes.Location = new System.Drawing.Point(307, 64);
   this.nudNbytes.Margin = new System.Windows.Forms.Padding(4);
   this.nudNbytes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
   this.nudNbytes.Name = "nudNbytes";
   this.nudNbytes.Size = new System.Drawing.Size(56, 22);
   this.nudNbytes.TabIndex = 218;
   this.nudNbytes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
   // 
   // nudData
   // 
   this.nudData.Hexadecimal = true;
   this.nudData.Location = new System.Drawing.Point(307, 22);
   this.nudData.Margin = new System.Windows.Forms.Padding(4);
   this.nudData.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.nudData.Name = "nudData";
   this.nudData.Size = new System.Drawing.Size(72, 22);
   this.nudData.TabIndex = 10;
   // 
   // nudOffset
   // 
   this.nudOffset.Hexadecimal = true;
   this.nudOffset.Location = new System.Drawing.Point(189, 22);
   this.nudOffset.Margin = new System.Windows.Forms.Padding(4);
   this.nudOffset.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.nudOffset.Name = "nudOffset";
   this.nudOffset.Size = new System.Drawing.Size(72, 22);
   this.nudOffset.TabIndex = 9;
   this.nudOffset.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
   // 
   // nudAddr
   // 
   this.nudAddr.Hexadecimal = true;
   this.nudAddr.Location = new System.Drawing.Point(55, 22);
   this.nudAddr.Margin = new System.Windows.Forms.Padding(4);
   this.nudAddr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
   this.nudAddr.Name = "nudAddr";
   this.nudAddr.Size = new System.Drawing.Size(72, 22);
   this.nudAddr.TabIndex = 8;
   this.nudAddr.Value = new decimal(new int[] {
            56,
            0,
            0,
            0});
   // 
   // label4
   // 
   this.label4.AutoSize = true;
   this.label4.Location = new System.Drawing.Point(269, 25);
   this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label4.Name = "label4";
   this.label4.Size = new System.Drawing.Size(38, 17);
   this.label4.TabIndex = 7;
   this.label4.Text = "Data";
   // 
   // label3
   // 
   this.label3.AutoSize = true;
   this.label3.Location = new System.Drawing.Point(135, 27);
   this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label3.Name = "label3";
   this.label3.Size = new System.Drawing.Size(46, 17);
   this.label3.TabIndex = 6;
   this.label3.Text = "Offset";
   // 
   // label2
   // 
   this.label2.AutoSize = true;
   this.label2.Location = new System.Drawing.Point(8, 25);
   this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label2.Name = "label2";
   this.label2.Size = new System.Drawing.Size(38, 17);
   this.label2.TabIndex = 5;
   this.label2.Text = "Addr";
   // 
   // btnRead
   // 
   this.btnRead.Location = new System.Drawing.Point(140, 64);
   this.btnRead.Margin = new System.Windows.Forms.Padding(4);
   this.btnRead.Name = "btnRead";
   this.btnRead.Size = new System.Drawing.Size(100, 28);
   this.btnRead.TabIndex = 1;
   this.btnRead.Text = "Read";
   this.btnRead.UseVisualStyleBackColor = true;
   this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
   // 
   // btnWrite
   // 
   this.btnWrite.Location = new System.Drawing.Point(16, 64);
   this.btnWrite.Margin = new System.Windows.Forms.Padding(4);
   this.btnWrite.Name = "btnWrite";
   this.btnWrite.Size = new System.Drawing.Size(100, 28);
   this.btnWrite.TabIndex = 0;
   this.btnWrite.Text = "Write";
   this.btnWrite.UseVisualStyleBackColor = true;
   this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
   // 
   // grpLED
   // 
   this.grpLED.Controls.Add(this.ckbxLEDOn);
   this.grpLED.Controls.Add(this.btnToggleLED);
   this.grpLED.Location = new System.Drawing.Point(76, 145);
   this.grpLED.Margin = new System.Windows.Forms.Padding(4);
   this.grpLED.Name = "grpLED";
   this.grpLED.Padding = new System.Windows.Forms.Padding(4);
   this.grpLED.Size = new System.Drawing.Size(224, 106);
   this.grpLED.TabIndex = 238;
   this.grpLED.TabStop = false;
   this.grpLED.Text = "LED Control";
   // 
   // ckbxLEDOn
   // 
   this.ckbxLEDOn.AutoSize = true;
   this.ckbxLEDOn.Location = new System.Drawing.Point(8, 27);
   this.ckbxLEDOn.Margin = new System.Windows.Forms.Padding(4);
   this.ckbxLEDOn.Name = "ckbxLEDOn";
   this.ckbxLEDOn.Size = new System.Drawing.Size(82, 21);
   this.ckbxLEDOn.TabIndex = 1;
   this.ckbxLEDOn.Text = "LED ON";
   this.ckbxLEDOn.UseVisualStyleBackColor = true;
   this.ckbxLEDOn.CheckedChanged += new System.EventHandler(this.ckbxLEDOn_CheckedChanged);
   // 
   // btnToggleLED
   // 
   this.btnToggleLED.Location = new System.Drawing.Point(8, 64);
   this.btnToggleLED.Margin = new System.Windows.Forms.Padding(4);
   this.btnToggleLED.Name = "btnToggleLED";
   this.btnToggleLED.Size = new System.Drawing.Size(116, 28);
   this.btnToggleLED.TabIndex = 2;
   this.btnToggleLED.Text = "Toggle LED";
   this.btnToggleLED.UseVisualStyleBackColor = true;
   this.btnToggleLED.Click += new System.EventHandler(this.btnToggleLED_Click);
   // 
   // groupBox1
   // 
   this.groupBox1.Location = new System.Drawing.Point(447, 267);
   this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
   this.groupBox1.Name = "groupBox1";
   this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
   this.groupBox1.Size = new System.Drawing.Size(216, 150);
   this.groupBox1.TabIndex = 253;
   this.groupBox1.TabStop = false;
   this.groupBox1.Text = "Debug Information";
   // 
   // groupBox2
   // 
   this.groupBox2.Controls.Add(this.ckSmoothing);
   this.groupBox2.Controls.Add(this.checkBox1);
   this.groupBox2.Location = new System.Drawing.Point(76, 258);
   this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
   this.groupBox2.Name = "groupBox2";
   this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
   this.groupBox2.Size = new System.Drawing.Size(351, 213);
   this.groupBox2.TabIndex = 254;
   this.groupBox2.TabStop = false;
   this.groupBox2.Text = "Enhanced Ramp Demo";
   // 
   // ckSmoothing
   // 
   this.ckSmoothing.AutoSize = true;
   this.ckSmoothing.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
   this.ckSmoothing.Location = new System.Drawing.Point(231, 23);
   this.ckSmoothing.Margin = new System.Windows.Forms.Padding(4);
   this.ckSmoothing.Name = "ckSmoothing";
   this.ckSmoothing.Size = new System.Drawing.Size(80, 72);
   this.ckSmoothing.TabIndex = 219;
   this.ckSmoothing.Text = "   Enable\r\nEnhanced \r\n   Ramp";
   this.ckSmoothing.UseVisualStyleBackColor = true;
   // 
   // checkBox1
   // 
   this.checkBox1.AutoSize = true;
   this.checkBox1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
   this.checkBox1.Location = new System.Drawing.Point(35, 31);
   this.checkBox1.Margin = new System.Windows.Forms.Padding(4);
   this.checkBox1.Name = "checkBox1";
   this.checkBox1.Size = new System.Drawing.Size(63, 55);
   this.checkBox1.TabIndex = 232;
   this.checkBox1.Text = "   Init \r\nLM3533";
   this.checkBox1.UseVisualStyleBackColor = true;
   this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
   // 
   // grpControlAccess
   // 
   this.grpControlAccess.Controls.Add(this.ck_hwen);
   this.grpControlAccess.Controls.Add(this.ckbxUseRepeatStart);
   this.grpControlAccess.Controls.Add(this.ckbxPullup);
   this.grpControlAccess.Controls.Add(this.btnClose);
   this.grpControlAccess.Controls.Add(this.btnOpen);
   this.grpControlAccess.Controls.Add(this.label1);
   this.grpControlAccess.Location = new System.Drawing.Point(24, 12);
   this.grpControlAccess.Margin = new System.Windows.Forms.Padding(4);
   this.grpControlAccess.Name = "grpControlAccess";
   this.grpControlAccess.Padding = new System.Windows.Forms.Padding(4);
   this.grpControlAccess.Size = new System.Drawing.Size(635, 91);
   this.grpControlAccess.TabIndex = 238;
   this.grpControlAccess.TabStop = false;
   this.grpControlAccess.Text = "Control Access";
   // 
   // ck_hwen
   // 
   this.ck_hwen.AutoSize = true;
   this.ck_hwen.Location = new System.Drawing.Point(520, 26);
   this.ck_hwen.Margin = new System.Windows.Forms.Padding(4);
   this.ck_hwen.Name = "ck_hwen";
   this.ck_hwen.Size = new System.Drawing.Size(72, 21);
   this.ck_hwen.TabIndex = 220;
   this.ck_hwen.Text = "HWEN";
   this.ck_hwen.UseVisualStyleBackColor = true;
   this.ck_hwen.CheckedChanged += new System.EventHandler(this.ck_hwen_CheckedChanged);
   // 
   // ckbxUseRepeatStart
   // 
   this.ckbxUseRepeatStart.AutoSize = true;
   this.ckbxUseRepeatStart.Location = new System.Drawing.Point(319, 28);
   this.ckbxUseRepeatStart.Margin = new System.Windows.Forms.Padding(4);
   this.ckbxUseRepeatStart.Name = "ckbxUseRepeatStart";
   this.ckbxUseRepeatStart.Size = new System.Drawing.Size(193, 21);
   this.ckbxUseRepeatStart.TabIndex = 218;
   this.ckbxUseRepeatStart.Text = "Use Read Repeated Start";
   this.ckbxUseRepeatStart.UseVisualStyleBackColor = true;
   this.ckbxUseRepeatStart.CheckedChanged += new System.EventHandler(this.ckbxUseRepeatStart_CheckedChanged);
   // 
   // ckbxPullup
   // 
   this.ckbxPullup.AutoSize = true;
   this.ckbxPullup.Location = new System.Drawing.Point(232, 28);
   this.ckbxPullup.Margin = new System.Windows.Forms.Padding(4);
   this.ckbxPullup.Name = "ckbxPullup";
   this.ckbxPullup.Size = new System.Drawing.Size(73, 21);
   this.ckbxPullup.TabIndex = 6;
   this.ckbxPullup.Text = "Pull up";
   this.ckbxPullup.UseVisualStyleBackColor = true;
   // 
   // btnClose
   // 
   this.btnClose.Location = new System.Drawing.Point(124, 23);
   this.btnClose.Margin = new System.Windows.Forms.Padding(4);
   this.btnClose.Name = "btnClose";
   this.btnClose.Size = new System.Drawing.Size(100, 28);
   this.btnClose.TabIndex = 4;
   this.btnClose.Text = "Close";
   this.btnClose.UseVisualStyleBackColor = true;
   this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
   // 
   // btnOpen
   // 
   this.btnOpen.Location = new System.Drawing.Point(16, 23);
   this.btnOpen.Margin = new System.Windows.Forms.Padding(4);
   this.btnOpen.Name = "btnOpen";
   this.btnOpen.Size = new System.Drawing.Size(100, 28);
   this.btnOpen.TabIndex = 3;
   this.btnOpen.Text = "Open";
   this.btnOpen.UseVisualStyleBackColor = true;
   this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
   // 
   // label1
   // 
   this.label1.AutoSize = true;
   this.label1.Location = new System.Drawing.Point(16, 55);
   this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(321, 17);
   this.label1.TabIndex = 5;
   this.label1.Text = "Serial :                                     Firmware Version : ";
   // 
   // openFileDialog1
   // 
   this.openFileDialog1.FileName = "openFileDialog1";
   // 
   // grpPWMCtl
   // 
   this.grpPWMCtl.Controls.Add(this.label194);
   this.grpPWMCtl.Controls.Add(this.cbu2aPWMPolarity);
   this.grpPWMCtl.Controls.Add(this.cku2aPWMen);
   this.grpPWMCtl.Controls.Add(this.label193);
   this.grpPWMCtl.Controls.Add(this.nudu2aPWMDutyCycle);
   this.grpPWMCtl.Controls.Add(this.label190);
   this.grpPWMCtl.Controls.Add(this.nudu2aPWMFrequency);
   this.grpPWMCtl.Location = new System.Drawing.Point(667, 18);
   this.grpPWMCtl.Name = "grpPWMCtl";
   this.grpPWMCtl.Size = new System.Drawing.Size(473, 86);
   this.grpPWMCtl.TabIndex = 239;
   this.grpPWMCtl.TabStop = false;
   this.grpPWMCtl.Text = "U2A PWM Control";
   // 
   // label194
   // 
   this.label194.AutoSize = true;
   this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label194.ForeColor = System.Drawing.SystemColors.ControlText;
   this.label194.Location = new System.Drawing.Point(274, 28);
   this.label194.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label194.Name = "label194";
   this.label194.Size = new System.Drawing.Size(55, 17);
   this.label194.TabIndex = 450;
   this.label194.Text = "Polarity";
   // 
   // cbu2aPWMPolarity
   // 
   this.cbu2aPWMPolarity.FormattingEnabled = true;
   this.cbu2aPWMPolarity.Items.AddRange(new object[] {
            "Low",
            "High"});
   this.cbu2aPWMPolarity.Location = new System.Drawing.Point(264, 51);
   this.cbu2aPWMPolarity.MaxDropDownItems = 2;
   this.cbu2aPWMPolarity.Name = "cbu2aPWMPolarity";
   this.cbu2aPWMPolarity.Size = new System.Drawing.Size(100, 24);
   this.cbu2aPWMPolarity.TabIndex = 449;
   this.cbu2aPWMPolarity.SelectedIndexChanged += new System.EventHandler(this.cbu2aPWMPolarity_SelectedIndexChanged);
   // 
   // cku2aPWMen
   // 
   this.cku2aPWMen.AutoSize = true;
   this.cku2aPWMen.Location = new System.Drawing.Point(380, 50);
   this.cku2aPWMen.Margin = new System.Windows.Forms.Padding(4);
   this.cku2aPWMen.Name = "cku2aPWMen";
   this.cku2aPWMen.Size = new System.Drawing.Size(86, 21);
   this.cku2aPWMen.TabIndex = 448;
   this.cku2aPWMen.Text = "PWM On";
   this.cku2aPWMen.UseVisualStyleBackColor = true;
   this.cku2aPWMen.CheckedChanged += new System.EventHandler(this.cku2aPWMen_CheckedChanged);
   // 
   // label193
   // 
   this.label193.AutoSize = true;
   this.label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label193.ForeColor = System.Drawing.SystemColors.ControlText;
   this.label193.Location = new System.Drawing.Point(155, 29);
   this.label193.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label193.Name = "label193";
   this.label193.Size = new System.Drawing.Size(75, 17);
   this.label193.TabIndex = 447;
   this.label193.Text = "Duty Cycle";
   // 
   // nudu2aPWMDutyCycle
   // 
   this.nudu2aPWMDutyCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.nudu2aPWMDutyCycle.Location = new System.Drawing.Point(140, 50);
   this.nudu2aPWMDutyCycle.Margin = new System.Windows.Forms.Padding(4);
   this.nudu2aPWMDutyCycle.Name = "nudu2aPWMDutyCycle";
   this.nudu2aPWMDutyCycle.Size = new System.Drawing.Size(112, 26);
   this.nudu2aPWMDutyCycle.TabIndex = 446;
   this.nudu2aPWMDutyCycle.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
   this.nudu2aPWMDutyCycle.ValueChanged += new System.EventHandler(this.nudu2aPWMDutyCycle_ValueChanged);
   // 
   // label190
   // 
   this.label190.AutoSize = true;
   this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label190.ForeColor = System.Drawing.SystemColors.ControlText;
   this.label190.Location = new System.Drawing.Point(15, 29);
   this.label190.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
   this.label190.Name = "label190";
   this.label190.Size = new System.Drawing.Size(106, 17);
   this.label190.TabIndex = 445;
   this.label190.Text = "Frequency (Hz)";
   // 
   // nudu2aPWMFrequency
   // 
   this.nudu2aPWMFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.nudu2aPWMFrequency.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
   this.nudu2aPWMFrequency.Location = new System.Drawing.Point(13, 50);
   this.nudu2aPWMFrequency.Margin = new System.Windows.Forms.Padding(4);
   this.nudu2aPWMFrequency.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
   this.nudu2aPWMFrequency.Minimum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
   this.nudu2aPWMFrequency.Name = "nudu2aPWMFrequency";
   this.nudu2aPWMFrequency.Size = new System.Drawing.Size(112, 26);
   this.nudu2aPWMFrequency.TabIndex = 444;
   this.nudu2aPWMFrequency.Value = new decimal(new int[] {
            40000,
            0,
            0,
            0});
   this.nudu2aPWMFrequency.ValueChanged += new System.EventHandler(this.nudu2aPWMFrequency_ValueChanged);
   // 
   // Form1
   //
   this.AllowDrop = true;
   this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(1244, 835);
   this.Controls.Add(this.grpPWMCtl);
   this.Controls.Add(this.grpControlAccess);
   this.Controls.Add(this.RampDemo);
   this.Margin = new System.Windows.Forms.Padding(4);
   this.Name = "Form1";
   this.Text = "LM3633EVM GUI";
   this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
   this.Load += new System.EventHandler(this.Form1_Load);
   this.RampDemo.ResumeLayout(false);
   this.LM3633.ResumeLayout(false);
   this.LM3633.PerformLayout();
   this.tabControl1.ResumeLayout(false);
   this.tabPage4.ResumeLayout(false);
   this.tabPage4.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_AfThreshold)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_BriteAlsb)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_BriteAmsb)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_BriteBlsb)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_BriteBmsb)).EndInit();
   this.tabPage5.ResumeLayout(false);
   this.tabPage5.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Hhibrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Ghibrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Fhibrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Ehibrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Dhibrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Chibrt)).EndInit();
   this.tabPage6.ResumeLayout(false);
   this.tabPage6.PerformLayout();
   this.tabControl2.ResumeLayout(false);
   this.tabPage7.ResumeLayout(false);
   this.tabPage7.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_CbrtPgen)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Clobrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Chigh)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Clow)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Cdelay)).EndInit();
   this.tabPage8.ResumeLayout(false);
   this.tabPage8.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_DbrtPgen)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Dlobrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Dhigh)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Dlow)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Ddelay)).EndInit();
   this.tabPage9.ResumeLayout(false);
   this.tabPage9.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_EbrtPgen)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Elobrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Ehigh)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Elow)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Edelay)).EndInit();
   this.tabPage10.ResumeLayout(false);
   this.tabPage10.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_FbrtPgen)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Flobrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Fhigh)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Flow)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Fdelay)).EndInit();
   this.tabPage11.ResumeLayout(false);
   this.tabPage11.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_GbrtPgen)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Globrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Ghigh)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Glow)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Gdelay)).EndInit();
   this.tabPage12.ResumeLayout(false);
   this.tabPage12.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_HbrtPgen)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Hlobrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Hhigh)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Hlow)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_Hdelay)).EndInit();
   this.tabPage13.ResumeLayout(false);
   this.tabPage13.PerformLayout();
   this.tabPage2.ResumeLayout(false);
   this.tabPage2.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_RegAddr)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nud6_RegData)).EndInit();
   this.tabPage3.ResumeLayout(false);
   this.tabPage3.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudOffTime)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudDelayMult)).EndInit();
   this.tabPage14.ResumeLayout(false);
   this.tabPage14.PerformLayout();
   this.groupBox5.ResumeLayout(false);
   this.groupBox4.ResumeLayout(false);
   this.groupBox4.PerformLayout();
   this.groupBox3.ResumeLayout(false);
   this.groupBox3.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudLowCode)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudHighCode)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudLM3633SA)).EndInit();
   this.RampTest.ResumeLayout(false);
   this.RampTest.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudMinBrite)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudMaxBrite)).EndInit();
   this.tabPage1.ResumeLayout(false);
   this.tabPage1.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudFD)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudFC)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudFB)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudFA)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF9)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF8)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF7)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF6)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF5)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF4)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudF0)).EndInit();
   this.I2C_File.ResumeLayout(false);
   this.I2C_File.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudFileSA)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
   this.LM3533.ResumeLayout(false);
   this.LM3533.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudFbright)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudEbright)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudDbright)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudCbright)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudBbright)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudAbright)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudLM3533SA)).EndInit();
   this.RampDemo1.ResumeLayout(false);
   this.RampDemo1.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudMinBrt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudMaxBrt)).EndInit();
   this.grpI2C.ResumeLayout(false);
   this.grpI2C.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudNbytes)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudData)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudOffset)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudAddr)).EndInit();
   this.grpLED.ResumeLayout(false);
   this.grpLED.PerformLayout();
   this.groupBox2.ResumeLayout(false);
   this.groupBox2.PerformLayout();
   this.grpControlAccess.ResumeLayout(false);
   this.grpControlAccess.PerformLayout();
   this.grpPWMCtl.ResumeLayout(false);
   this.grpPWMCtl.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.nudu2aPWMDutyCycle)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.nudu2aPWMFrequency)).EndInit();
   this.ResumeLayout(false);
  }
 }
}
