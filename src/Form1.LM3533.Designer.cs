using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq.Expressions;
using System.Drawing;

namespace BELLERIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the F0–FB spinners, file tab and LM3533 tab; spinners cap at 255.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.label207.Location = new System.Drawing.Point(192, 144);
            this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(25, 17);
            this.label207.TabIndex = 473;
            this.label207.Text = "FB";

            this.nudFB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFB.Hexadecimal = true;
            this.nudFB.Location = new System.Drawing.Point(223, 140);
            this.nudFB.Margin = new System.Windows.Forms.Padding(4);
            this.nudFB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFB.Name = "nudFB";
            this.nudFB.Size = new System.Drawing.Size(72, 26);
            this.nudFB.TabIndex = 472;

            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label208.Location = new System.Drawing.Point(192, 114);
            this.label208.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(25, 17);
            this.label208.TabIndex = 471;
            this.label208.Text = "FA";

            this.nudFA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFA.Hexadecimal = true;
            this.nudFA.Location = new System.Drawing.Point(223, 110);
            this.nudFA.Margin = new System.Windows.Forms.Padding(4);
            this.nudFA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFA.Name = "nudFA";
            this.nudFA.Size = new System.Drawing.Size(72, 26);
            this.nudFA.TabIndex = 470;
            this.nudFA.ValueChanged += new System.EventHandler(this.nudFA_ValueChanged);

            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label209.Location = new System.Drawing.Point(192, 84);
            this.label209.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(24, 17);
            this.label209.TabIndex = 469;
            this.label209.Text = "F9";

            this.nudF9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF9.Hexadecimal = true;
            this.nudF9.Location = new System.Drawing.Point(223, 80);
            this.nudF9.Margin = new System.Windows.Forms.Padding(4);
            this.nudF9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF9.Name = "nudF9";
            this.nudF9.Size = new System.Drawing.Size(72, 26);
            this.nudF9.TabIndex = 468;

            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label210.Location = new System.Drawing.Point(192, 54);
            this.label210.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(24, 17);
            this.label210.TabIndex = 467;
            this.label210.Text = "F8";

            this.nudF8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF8.Hexadecimal = true;
            this.nudF8.Location = new System.Drawing.Point(223, 50);
            this.nudF8.Margin = new System.Windows.Forms.Padding(4);
            this.nudF8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF8.Name = "nudF8";
            this.nudF8.Size = new System.Drawing.Size(72, 26);
            this.nudF8.TabIndex = 466;

            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label199.Location = new System.Drawing.Point(69, 264);
            this.label199.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(24, 17);
            this.label199.TabIndex = 465;
            this.label199.Text = "F7";

            this.nudF7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF7.Hexadecimal = true;
            this.nudF7.Location = new System.Drawing.Point(100, 260);
            this.nudF7.Margin = new System.Windows.Forms.Padding(4);
            this.nudF7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF7.Name = "nudF7";
            this.nudF7.Size = new System.Drawing.Size(72, 26);
            this.nudF7.TabIndex = 464;

            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label200.Location = new System.Drawing.Point(69, 234);
            this.label200.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(24, 17);
            this.label200.TabIndex = 463;
            this.label200.Text = "F6";

            this.nudF6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF6.Hexadecimal = true;
            this.nudF6.Location = new System.Drawing.Point(100, 230);
            this.nudF6.Margin = new System.Windows.Forms.Padding(4);
            this.nudF6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF6.Name = "nudF6";
            this.nudF6.Size = new System.Drawing.Size(72, 26);
            this.nudF6.TabIndex = 462;

            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label201.Location = new System.Drawing.Point(69, 204);
            this.label201.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(24, 17);
            this.label201.TabIndex = 461;
            this.label201.Text = "F5";

            this.nudF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF5.Hexadecimal = true;
            this.nudF5.Location = new System.Drawing.Point(100, 200);
            this.nudF5.Margin = new System.Windows.Forms.Padding(4);
            this.nudF5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF5.Name = "nudF5";
            this.nudF5.Size = new System.Drawing.Size(72, 26);
            this.nudF5.TabIndex = 460;

            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label202.Location = new System.Drawing.Point(69, 174);
            this.label202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(24, 17);
            this.label202.TabIndex = 459;
            this.label202.Text = "F4";

            this.nudF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF4.Hexadecimal = true;
            this.nudF4.Location = new System.Drawing.Point(100, 170);
            this.nudF4.Margin = new System.Windows.Forms.Padding(4);
            this.nudF4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF4.Name = "nudF4";
            this.nudF4.Size = new System.Drawing.Size(72, 26);
            this.nudF4.TabIndex = 458;

            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label198.Location = new System.Drawing.Point(69, 144);
            this.label198.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(24, 17);
            this.label198.TabIndex = 457;
            this.label198.Text = "F3";

            this.nudF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF3.Hexadecimal = true;
            this.nudF3.Location = new System.Drawing.Point(100, 140);
            this.nudF3.Margin = new System.Windows.Forms.Padding(4);
            this.nudF3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF3.Name = "nudF3";
            this.nudF3.Size = new System.Drawing.Size(72, 26);
            this.nudF3.TabIndex = 456;

            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label178.Location = new System.Drawing.Point(69, 114);
            this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(24, 17);
            this.label178.TabIndex = 455;
            this.label178.Text = "F2";

            this.nudF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF2.Hexadecimal = true;
            this.nudF2.Location = new System.Drawing.Point(100, 110);
            this.nudF2.Margin = new System.Windows.Forms.Padding(4);
            this.nudF2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF2.Name = "nudF2";
            this.nudF2.Size = new System.Drawing.Size(72, 26);
            this.nudF2.TabIndex = 454;

            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label177.Location = new System.Drawing.Point(69, 84);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(24, 17);
            this.label177.TabIndex = 453;
            this.label177.Text = "F1";

            this.nudF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF1.Hexadecimal = true;
            this.nudF1.Location = new System.Drawing.Point(100, 80);
            this.nudF1.Margin = new System.Windows.Forms.Padding(4);
            this.nudF1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF1.Name = "nudF1";
            this.nudF1.Size = new System.Drawing.Size(72, 26);
            this.nudF1.TabIndex = 452;

            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label176.Location = new System.Drawing.Point(69, 54);
            this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(24, 17);
            this.label176.TabIndex = 451;
            this.label176.Text = "F0";

            this.nudF0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudF0.Hexadecimal = true;
            this.nudF0.Location = new System.Drawing.Point(100, 50);
            this.nudF0.Margin = new System.Windows.Forms.Padding(4);
            this.nudF0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudF0.Name = "nudF0";
            this.nudF0.Size = new System.Drawing.Size(72, 26);
            this.nudF0.TabIndex = 413;

            this.I2C_File.Controls.Add(this.label171);
            this.I2C_File.Controls.Add(this.nudFileSA);
            this.I2C_File.Controls.Add(this.txtFileName);
            this.I2C_File.Controls.Add(this.lblLoading);
            this.I2C_File.Controls.Add(this.openFile);
            this.I2C_File.Controls.Add(this.dgvData);
            this.I2C_File.Location = new System.Drawing.Point(4, 25);
            this.I2C_File.Name = "I2C_File";
            this.I2C_File.Padding = new System.Windows.Forms.Padding(3);
            this.I2C_File.Size = new System.Drawing.Size(1108, 683);
            this.I2C_File.TabIndex = 3;
            this.I2C_File.Text = "I2C File";
            this.I2C_File.UseVisualStyleBackColor = true;
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(173, 26);
            this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(77, 17);
            this.label171.TabIndex = 411;
            this.label171.Text = "Slave Addr";
            this.nudFileSA.Hexadecimal = true;
            this.nudFileSA.Location = new System.Drawing.Point(176, 47);
            this.nudFileSA.Margin = new System.Windows.Forms.Padding(4);
            this.nudFileSA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFileSA.Name = "nudFileSA";
            this.nudFileSA.Size = new System.Drawing.Size(72, 22);
            this.nudFileSA.TabIndex = 410;
            this.nudFileSA.Value = new decimal(new int[] {
            54,
            0,
            0,
            0});
            this.txtFileName.Location = new System.Drawing.Point(361, 23);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(355, 22);
            this.txtFileName.TabIndex = 259;
            this.txtFileName.Text = "C:\\test1.txt";
            this.lblLoading.AutoSize = true;
            this.lblLoading.Location = new System.Drawing.Point(358, 61);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(62, 17);
            this.lblLoading.TabIndex = 258;
            this.lblLoading.Text = "label171";
            this.openFile.Location = new System.Drawing.Point(176, 101);
            this.openFile.Name = "openFile";
            this.openFile.Size = new System.Drawing.Size(75, 62);
            this.openFile.TabIndex = 257;
            this.openFile.Text = "Open \r\nFile";
            this.openFile.UseVisualStyleBackColor = true;
            this.openFile.Click += new System.EventHandler(this.openFile_Click1);
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Addr,
            this.Data});
            this.dgvData.Location = new System.Drawing.Point(361, 101);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowTemplate.Height = 24;
            this.dgvData.Size = new System.Drawing.Size(191, 486);
            this.dgvData.TabIndex = 256;
            this.Addr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Addr.HeaderText = "Addr";
            this.Addr.Name = "Addr";
            this.Addr.Width = 63;
            this.Data.HeaderText = "Data";
            this.Data.Name = "Data";
            this.Data.Width = 65;

            this.LM3533.Controls.Add(this.ckL5a);
            this.LM3533.Controls.Add(this.btn5_Default);
            this.LM3533.Controls.Add(this.label32);
            this.LM3533.Controls.Add(this.nudFbright);
            this.LM3533.Controls.Add(this.label33);
            this.LM3533.Controls.Add(this.nudEbright);
            this.LM3533.Controls.Add(this.label30);
            this.LM3533.Controls.Add(this.nudDbright);
            this.LM3533.Controls.Add(this.label31);
            this.LM3533.Controls.Add(this.nudCbright);
            this.LM3533.Controls.Add(this.label29);
            this.LM3533.Controls.Add(this.nudBbright);
            this.LM3533.Controls.Add(this.label28);
            this.LM3533.Controls.Add(this.nudAbright);
            this.LM3533.Controls.Add(this.label27);
            this.LM3533.Controls.Add(this.nudLM3533SA);
            this.LM3533.Controls.Add(this.ckAen);
            this.LM3533.Controls.Add(this.ckBen);
            this.LM3533.Controls.Add(this.ckCen);
            this.LM3533.Controls.Add(this.ckDen);
            this.LM3533.Controls.Add(this.ckEen);
            this.LM3533.Controls.Add(this.ckFen);
            this.LM3533.Controls.Add(this.label26);
            this.LM3533.Controls.Add(this.cbCPgain);
            this.LM3533.Controls.Add(this.label25);
            this.LM3533.Controls.Add(this.cbCPdisable);
            this.LM3533.Controls.Add(this.ckH1a);
            this.LM3533.Controls.Add(this.ckH2a);
            this.LM3533.Controls.Add(this.ckL1a);
            this.LM3533.Controls.Add(this.ckL2a);
            this.LM3533.Controls.Add(this.ckL3a);
            this.LM3533.Controls.Add(this.ckL4a);
            this.LM3533.Controls.Add(this.label24);
            this.LM3533.Controls.Add(this.label23);
            this.LM3533.Controls.Add(this.cbFfsi);
            this.LM3533.Controls.Add(this.label22);
            this.LM3533.Controls.Add(this.cbEfsi);
            this.LM3533.Controls.Add(this.label21);
            this.LM3533.Controls.Add(this.cbDfsi);
            this.LM3533.Controls.Add(this.label20);
            this.LM3533.Controls.Add(this.cbCfsi);
            this.LM3533.Controls.Add(this.label19);
            this.LM3533.Controls.Add(this.cbBfsi);
            this.LM3533.Controls.Add(this.label18);
            this.LM3533.Controls.Add(this.cbAfsi);
            this.LM3533.Controls.Add(this.ckFlinear);
            this.LM3533.Controls.Add(this.ckFpgen);
            this.LM3533.Controls.Add(this.label16);
            this.LM3533.Controls.Add(this.ckElinear);
            this.LM3533.Controls.Add(this.ckEpgen);
            this.LM3533.Controls.Add(this.label17);
            this.LM3533.Controls.Add(this.ckDlinear);
            this.LM3533.Controls.Add(this.ckDpgen);
            this.LM3533.Controls.Add(this.label15);
            this.LM3533.Controls.Add(this.ckClinear);
            this.LM3533.Controls.Add(this.ckCpgen);
            this.LM3533.Controls.Add(this.label14);
            this.LM3533.Controls.Add(this.ckAlinear);
            this.LM3533.Controls.Add(this.ckBlinear);
            this.LM3533.Controls.Add(this.label13);
            this.LM3533.Controls.Add(this.ckApwm);
            this.LM3533.Controls.Add(this.ckBpwm);
            this.LM3533.Controls.Add(this.ckCpwm);
            this.LM3533.Controls.Add(this.ckDpwm);
            this.LM3533.Controls.Add(this.ckEpwm);
            this.LM3533.Controls.Add(this.ckFpwm);
            this.LM3533.Controls.Add(this.label12);
            this.LM3533.Controls.Add(this.cbRampUp);
            this.LM3533.Controls.Add(this.label11);
            this.LM3533.Controls.Add(this.cbRampDown);
            this.LM3533.Controls.Add(this.cbStartUp);
            this.LM3533.Controls.Add(this.label9);
            this.LM3533.Controls.Add(this.cbShtdn);
            this.LM3533.Controls.Add(this.label6);
            this.LM3533.Controls.Add(this.label5);
            this.LM3533.Controls.Add(this.btn5_WriteAll);
            this.LM3533.Controls.Add(this.cbLV5);
            this.LM3533.Controls.Add(this.cbLV4);
            this.LM3533.Controls.Add(this.cbLV3);
            this.LM3533.Controls.Add(this.cbLV2);
            this.LM3533.Controls.Add(this.cbLV1);
            this.LM3533.Controls.Add(this.cbHV2);
            this.LM3533.Controls.Add(this.cbHV1);
            this.LM3533.Location = new System.Drawing.Point(4, 25);
            this.LM3533.Name = "LM3533";
            this.LM3533.Padding = new System.Windows.Forms.Padding(3);
            this.LM3533.Size = new System.Drawing.Size(1108, 683);
            this.LM3533.TabIndex = 1;
            this.LM3533.Text = "LM3533";
            this.LM3533.UseVisualStyleBackColor = true;
            this.ckL5a.AutoSize = true;
            this.ckL5a.Location = new System.Drawing.Point(507, 423);
            this.ckL5a.Name = "ckL5a";
            this.ckL5a.Size = new System.Drawing.Size(46, 21);
            this.ckL5a.TabIndex = 343;
            this.ckL5a.Text = "L5";
            this.ckL5a.UseVisualStyleBackColor = true;
            this.ckL5a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.btn5_Default.Location = new System.Drawing.Point(283, 25);
            this.btn5_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn5_Default.Name = "btn5_Default";
            this.btn5_Default.Size = new System.Drawing.Size(156, 33);
            this.btn5_Default.TabIndex = 342;
            this.btn5_Default.Text = "Default Values";
            this.btn5_Default.UseVisualStyleBackColor = true;
            this.btn5_Default.Click += new System.EventHandler(this.btn5_Default_Click);
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(841, 354);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(223, 17);
            this.label32.TabIndex = 341;
            this.label32.Text = "Bank F Brightness (Address 0x45)";
            this.nudFbright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudFbright.Hexadecimal = true;
            this.nudFbright.Location = new System.Drawing.Point(919, 378);
            this.nudFbright.Margin = new System.Windows.Forms.Padding(4);
            this.nudFbright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFbright.Name = "nudFbright";
            this.nudFbright.Size = new System.Drawing.Size(72, 26);
            this.nudFbright.TabIndex = 340;
            this.nudFbright.ValueChanged += new System.EventHandler(this.nudFbright_ValueChanged);
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(841, 300);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(224, 17);
            this.label33.TabIndex = 339;
            this.label33.Text = "Bank E Brightness (Address 0x44)";
            this.nudEbright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudEbright.Hexadecimal = true;
            this.nudEbright.Location = new System.Drawing.Point(919, 323);
            this.nudEbright.Margin = new System.Windows.Forms.Padding(4);
            this.nudEbright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudEbright.Name = "nudEbright";
            this.nudEbright.Size = new System.Drawing.Size(72, 26);
            this.nudEbright.TabIndex = 338;
            this.nudEbright.ValueChanged += new System.EventHandler(this.nudEbright_ValueChanged);
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(840, 246);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(225, 17);
            this.label30.TabIndex = 337;
            this.label30.Text = "Bank D Brightness (Address 0x43)";
            this.nudDbright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudDbright.Hexadecimal = true;
            this.nudDbright.Location = new System.Drawing.Point(918, 270);
            this.nudDbright.Margin = new System.Windows.Forms.Padding(4);
            this.nudDbright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDbright.Name = "nudDbright";
            this.nudDbright.Size = new System.Drawing.Size(72, 26);
            this.nudDbright.TabIndex = 336;
            this.nudDbright.ValueChanged += new System.EventHandler(this.nudDbright_ValueChanged);
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(840, 192);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(224, 17);
            this.label31.TabIndex = 335;
            this.label31.Text = "Bank C Brightness (Address 0x42)";
            this.nudCbright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCbright.Hexadecimal = true;
            this.nudCbright.Location = new System.Drawing.Point(918, 215);
            this.nudCbright.Margin = new System.Windows.Forms.Padding(4);
            this.nudCbright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudCbright.Name = "nudCbright";
            this.nudCbright.Size = new System.Drawing.Size(72, 26);
            this.nudCbright.TabIndex = 334;
            this.nudCbright.ValueChanged += new System.EventHandler(this.nudCbright_ValueChanged);
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(840, 138);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(224, 17);
            this.label29.TabIndex = 333;
            this.label29.Text = "Bank B Brightness (Address 0x41)";
            this.nudBbright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudBbright.Hexadecimal = true;
            this.nudBbright.Location = new System.Drawing.Point(918, 162);
            this.nudBbright.Margin = new System.Windows.Forms.Padding(4);
            this.nudBbright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBbright.Name = "nudBbright";
            this.nudBbright.Size = new System.Drawing.Size(72, 26);
            this.nudBbright.TabIndex = 332;
            this.nudBbright.ValueChanged += new System.EventHandler(this.nudBbright_ValueChanged);
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(840, 84);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(224, 17);
            this.label28.TabIndex = 331;
            this.label28.Text = "Bank A Brightness (Address 0x40)";
            this.nudAbright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAbright.Hexadecimal = true;
            this.nudAbright.Location = new System.Drawing.Point(918, 107);
            this.nudAbright.Margin = new System.Windows.Forms.Padding(4);
            this.nudAbright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudAbright.Name = "nudAbright";
            this.nudAbright.Size = new System.Drawing.Size(72, 26);
            this.nudAbright.TabIndex = 330;
            this.nudAbright.ValueChanged += new System.EventHandler(this.nudAbright_ValueChanged);
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(13, 10);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 17);
            this.label27.TabIndex = 329;
            this.label27.Text = "Slave Addr";
            this.nudLM3533SA.Hexadecimal = true;
            this.nudLM3533SA.Location = new System.Drawing.Point(16, 31);
            this.nudLM3533SA.Margin = new System.Windows.Forms.Padding(4);
            this.nudLM3533SA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudLM3533SA.Name = "nudLM3533SA";
            this.nudLM3533SA.Size = new System.Drawing.Size(72, 22);
            this.nudLM3533SA.TabIndex = 328;
            this.nudLM3533SA.Value = new decimal(new int[] {
            54,
            0,
            0,
            0});
            this.ckAen.AutoSize = true;
            this.ckAen.Location = new System.Drawing.Point(815, 534);
            this.ckAen.Name = "ckAen";
            this.ckAen.Size = new System.Drawing.Size(39, 21);
            this.ckAen.TabIndex = 327;
            this.ckAen.Text = "A";
            this.ckAen.UseVisualStyleBackColor = true;
            this.ckAen.CheckedChanged += new System.EventHandler(this.ckAen_CheckedChanged);
            this.ckBen.AutoSize = true;
            this.ckBen.Location = new System.Drawing.Point(753, 534);
            this.ckBen.Name = "ckBen";
            this.ckBen.Size = new System.Drawing.Size(39, 21);
            this.ckBen.TabIndex = 326;
            this.ckBen.Text = "B";
            this.ckBen.UseVisualStyleBackColor = true;
            this.ckBen.CheckedChanged += new System.EventHandler(this.ckAen_CheckedChanged);
            this.ckCen.AutoSize = true;
            this.ckCen.Location = new System.Drawing.Point(691, 534);
            this.ckCen.Name = "ckCen";
            this.ckCen.Size = new System.Drawing.Size(39, 21);
            this.ckCen.TabIndex = 325;
            this.ckCen.Text = "C";
            this.ckCen.UseVisualStyleBackColor = true;
            this.ckCen.CheckedChanged += new System.EventHandler(this.ckAen_CheckedChanged);
            this.ckDen.AutoSize = true;
            this.ckDen.Location = new System.Drawing.Point(628, 534);
            this.ckDen.Name = "ckDen";
            this.ckDen.Size = new System.Drawing.Size(40, 21);
            this.ckDen.TabIndex = 324;
            this.ckDen.Text = "D";
            this.ckDen.UseVisualStyleBackColor = true;
            this.ckDen.CheckedChanged += new System.EventHandler(this.ckAen_CheckedChanged);
            this.ckEen.AutoSize = true;
            this.ckEen.Location = new System.Drawing.Point(566, 534);
            this.ckEen.Name = "ckEen";
            this.ckEen.Size = new System.Drawing.Size(39, 21);
            this.ckEen.TabIndex = 323;
            this.ckEen.Text = "E";
            this.ckEen.UseVisualStyleBackColor = true;
            this.ckEen.CheckedChanged += new System.EventHandler(this.ckAen_CheckedChanged);
            this.ckFen.AutoSize = true;
            this.ckFen.Location = new System.Drawing.Point(505, 534);
            this.ckFen.Name = "ckFen";
            this.ckFen.Size = new System.Drawing.Size(38, 21);
            this.ckFen.TabIndex = 322;
            this.ckFen.Text = "F";
            this.ckFen.UseVisualStyleBackColor = true;
            this.ckFen.CheckedChanged += new System.EventHandler(this.ckAen_CheckedChanged);
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(503, 508);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(294, 17);
            this.label26.TabIndex = 321;
            this.label26.Text = "Control Bank Enable Register (Address 0x27)";
            this.cbCPgain.FormattingEnabled = true;
            this.cbCPgain.Items.AddRange(new object[] {
            "Auto",
            "1X",
            "2X"});
            this.cbCPgain.Location = new System.Drawing.Point(608, 479);
            this.cbCPgain.Name = "cbCPgain";
            this.cbCPgain.Size = new System.Drawing.Size(80, 24);
            this.cbCPgain.TabIndex = 320;
            this.cbCPgain.Text = "Gain";
            this.cbCPgain.SelectedIndexChanged += new System.EventHandler(this.cbCPdisable_SelectedIndexChanged);
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(498, 455);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(300, 17);
            this.label25.TabIndex = 319;
            this.label25.Text = "Charge Pump Control Register (Address 0x26)";
            this.cbCPdisable.FormattingEnabled = true;
            this.cbCPdisable.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.cbCPdisable.Location = new System.Drawing.Point(705, 479);
            this.cbCPdisable.Name = "cbCPdisable";
            this.cbCPdisable.Size = new System.Drawing.Size(85, 24);
            this.cbCPdisable.TabIndex = 318;
            this.cbCPdisable.Text = "Disabled";
            this.cbCPdisable.SelectedIndexChanged += new System.EventHandler(this.cbCPdisable_SelectedIndexChanged);
            this.ckH1a.AutoSize = true;
            this.ckH1a.Location = new System.Drawing.Point(767, 423);
            this.ckH1a.Name = "ckH1a";
            this.ckH1a.Size = new System.Drawing.Size(48, 21);
            this.ckH1a.TabIndex = 317;
            this.ckH1a.Text = "H1";
            this.ckH1a.UseVisualStyleBackColor = true;
            this.ckH1a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.ckH2a.AutoSize = true;
            this.ckH2a.Location = new System.Drawing.Point(722, 423);
            this.ckH2a.Name = "ckH2a";
            this.ckH2a.Size = new System.Drawing.Size(48, 21);
            this.ckH2a.TabIndex = 316;
            this.ckH2a.Text = "H2";
            this.ckH2a.UseVisualStyleBackColor = true;
            this.ckH2a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.ckL1a.AutoSize = true;
            this.ckL1a.Location = new System.Drawing.Point(678, 423);
            this.ckL1a.Name = "ckL1a";
            this.ckL1a.Size = new System.Drawing.Size(46, 21);
            this.ckL1a.TabIndex = 315;
            this.ckL1a.Text = "L1";
            this.ckL1a.UseVisualStyleBackColor = true;
            this.ckL1a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.ckL2a.AutoSize = true;
            this.ckL2a.Location = new System.Drawing.Point(635, 423);
            this.ckL2a.Name = "ckL2a";
            this.ckL2a.Size = new System.Drawing.Size(46, 21);
            this.ckL2a.TabIndex = 314;
            this.ckL2a.Text = "L2";
            this.ckL2a.UseVisualStyleBackColor = true;
            this.ckL2a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.ckL3a.AutoSize = true;
            this.ckL3a.Location = new System.Drawing.Point(591, 423);
            this.ckL3a.Name = "ckL3a";
            this.ckL3a.Size = new System.Drawing.Size(46, 21);
            this.ckL3a.TabIndex = 313;
            this.ckL3a.Text = "L3";
            this.ckL3a.UseVisualStyleBackColor = true;
            this.ckL3a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.ckL4a.AutoSize = true;
            this.ckL4a.Location = new System.Drawing.Point(549, 423);
            this.ckL4a.Name = "ckL4a";
            this.ckL4a.Size = new System.Drawing.Size(46, 21);
            this.ckL4a.TabIndex = 312;
            this.ckL4a.Text = "L4";
            this.ckL4a.UseVisualStyleBackColor = true;
            this.ckL4a.CheckedChanged += new System.EventHandler(this.ckH1a_CheckedChanged);
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(502, 397);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(262, 17);
            this.label24.TabIndex = 311;
            this.label24.Text = "Anode Connect Register (Address 0x25)";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(499, 345);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(282, 17);
            this.label23.TabIndex = 310;
            this.label23.Text = "Control F Full-Scale Current (Address 0x24)";
            this.cbFfsi.FormattingEnabled = true;
            this.cbFfsi.Items.AddRange(new object[] {
            "5.0 ma",
            "5.8 ma",
            "6.6 ma",
            "7.4 ma",
            "8.2 ma",
            "9.0 ma",
            "9.8 ma",
            "10.6 ma",
            "11.4 ma",
            "12.2 ma",
            "13.0 ma",
            "13.8 ma",
            "14.6 ma",
            "15.4 ma",
            "16.2 ma",
            "17.0 ma",
            "17.8 ma",
            "18.6 ma",
            "19.4 ma",
            "20.2 ma",
            "21.0 ma",
            "21.8 ma",
            "22.6 ma",
            "23.4 ma",
            "24.2 ma",
            "25.0 ma",
            "25.8 ma",
            "26.6 ma",
            "27.4 ma",
            "28.2 ma",
            "29.0 ma",
            "29.8 ma"});
            this.cbFfsi.Location = new System.Drawing.Point(590, 369);
            this.cbFfsi.Name = "cbFfsi";
            this.cbFfsi.Size = new System.Drawing.Size(100, 24);
            this.cbFfsi.TabIndex = 309;
            this.cbFfsi.SelectedIndexChanged += new System.EventHandler(this.cbFfsi_SelectedIndexChanged);
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(498, 293);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(283, 17);
            this.label22.TabIndex = 308;
            this.label22.Text = "Control E Full-Scale Current (Address 0x23)";
            this.cbEfsi.FormattingEnabled = true;
            this.cbEfsi.Items.AddRange(new object[] {
            "5.0 ma",
            "5.8 ma",
            "6.6 ma",
            "7.4 ma",
            "8.2 ma",
            "9.0 ma",
            "9.8 ma",
            "10.6 ma",
            "11.4 ma",
            "12.2 ma",
            "13.0 ma",
            "13.8 ma",
            "14.6 ma",
            "15.4 ma",
            "16.2 ma",
            "17.0 ma",
            "17.8 ma",
            "18.6 ma",
            "19.4 ma",
            "20.2 ma",
            "21.0 ma",
            "21.8 ma",
            "22.6 ma",
            "23.4 ma",
            "24.2 ma",
            "25.0 ma",
            "25.8 ma",
            "26.6 ma",
            "27.4 ma",
            "28.2 ma",
            "29.0 ma",
            "29.8 ma"});
            this.cbEfsi.Location = new System.Drawing.Point(589, 317);
            this.cbEfsi.Name = "cbEfsi";
            this.cbEfsi.Size = new System.Drawing.Size(100, 24);
            this.cbEfsi.TabIndex = 307;
            this.cbEfsi.SelectedIndexChanged += new System.EventHandler(this.cbEfsi_SelectedIndexChanged);
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(498, 242);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(284, 17);
            this.label21.TabIndex = 306;
            this.label21.Text = "Control D Full-Scale Current (Address 0x22)";
            this.cbDfsi.FormattingEnabled = true;
            this.cbDfsi.Items.AddRange(new object[] {
            "5.0 ma",
            "5.8 ma",
            "6.6 ma",
            "7.4 ma",
            "8.2 ma",
            "9.0 ma",
            "9.8 ma",
            "10.6 ma",
            "11.4 ma",
            "12.2 ma",
            "13.0 ma",
            "13.8 ma",
            "14.6 ma",
            "15.4 ma",
            "16.2 ma",
            "17.0 ma",
            "17.8 ma",
            "18.6 ma",
            "19.4 ma",
            "20.2 ma",
            "21.0 ma",
            "21.8 ma",
            "22.6 ma",
            "23.4 ma",
            "24.2 ma",
            "25.0 ma",
            "25.8 ma",
            "26.6 ma",
            "27.4 ma",
            "28.2 ma",
            "29.0 ma",
            "29.8 ma"});
            this.cbDfsi.Location = new System.Drawing.Point(590, 266);
            this.cbDfsi.Name = "cbDfsi";
            this.cbDfsi.Size = new System.Drawing.Size(100, 24);
            this.cbDfsi.TabIndex = 305;
            this.cbDfsi.SelectedIndexChanged += new System.EventHandler(this.cbDfsi_SelectedIndexChanged);
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(498, 191);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(283, 17);
            this.label20.TabIndex = 304;
            this.label20.Text = "Control C Full-Scale Current (Address 0x21)";
            this.cbCfsi.FormattingEnabled = true;
            this.cbCfsi.Items.AddRange(new object[] {
            "5.0 ma",
            "5.8 ma",
            "6.6 ma",
            "7.4 ma",
            "8.2 ma",
            "9.0 ma",
            "9.8 ma",
            "10.6 ma",
            "11.4 ma",
            "12.2 ma",
            "13.0 ma",
            "13.8 ma",
            "14.6 ma",
            "15.4 ma",
            "16.2 ma",
            "17.0 ma",
            "17.8 ma",
            "18.6 ma",
            "19.4 ma",
            "20.2 ma",
            "21.0 ma",
            "21.8 ma",
            "22.6 ma",
            "23.4 ma",
            "24.2 ma",
            "25.0 ma",
            "25.8 ma",
            "26.6 ma",
            "27.4 ma",
            "28.2 ma",
            "29.0 ma",
            "29.8 ma"});
            this.cbCfsi.Location = new System.Drawing.Point(589, 215);
            this.cbCfsi.Name = "cbCfsi";
            this.cbCfsi.Size = new System.Drawing.Size(100, 24);
            this.cbCfsi.TabIndex = 303;
            this.cbCfsi.SelectedIndexChanged += new System.EventHandler(this.cbCfsi_SelectedIndexChanged);
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(498, 138);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(283, 17);
            this.label19.TabIndex = 302;
            this.label19.Text = "Control B Full-Scale Current (Address 0x20)";
            this.cbBfsi.FormattingEnabled = true;
            this.cbBfsi.Items.AddRange(new object[] {
            "5.0 ma",
            "5.8 ma",
            "6.6 ma",
            "7.4 ma",
            "8.2 ma",
            "9.0 ma",
            "9.8 ma",
            "10.6 ma",
            "11.4 ma",
            "12.2 ma",
            "13.0 ma",
            "13.8 ma",
            "14.6 ma",
            "15.4 ma",
            "16.2 ma",
            "17.0 ma",
            "17.8 ma",
            "18.6 ma",
            "19.4 ma",
            "20.2 ma",
            "21.0 ma",
            "21.8 ma",
            "22.6 ma",
            "23.4 ma",
            "24.2 ma",
            "25.0 ma",
            "25.8 ma",
            "26.6 ma",
            "27.4 ma",
            "28.2 ma",
            "29.0 ma",
            "29.8 ma"});
            this.cbBfsi.Location = new System.Drawing.Point(589, 162);
            this.cbBfsi.Name = "cbBfsi";
            this.cbBfsi.Size = new System.Drawing.Size(100, 24);
            this.cbBfsi.TabIndex = 301;
            this.cbBfsi.SelectedIndexChanged += new System.EventHandler(this.cbBfsi_SelectedIndexChanged);
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(498, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(283, 17);
            this.label18.TabIndex = 300;
            this.label18.Text = "Control A Full-Scale Current (Address 0x1F)";
            this.cbAfsi.FormattingEnabled = true;
            this.cbAfsi.Items.AddRange(new object[] {
            "5.0 ma",
            "5.8 ma",
            "6.6 ma",
            "7.4 ma",
            "8.2 ma",
            "9.0 ma",
            "9.8 ma",
            "10.6 ma",
            "11.4 ma",
            "12.2 ma",
            "13.0 ma",
            "13.8 ma",
            "14.6 ma",
            "15.4 ma",
            "16.2 ma",
            "17.0 ma",
            "17.8 ma",
            "18.6 ma",
            "19.4 ma",
            "20.2 ma",
            "21.0 ma",
            "21.8 ma",
            "22.6 ma",
            "23.4 ma",
            "24.2 ma",
            "25.0 ma",
            "25.8 ma",
            "26.6 ma",
            "27.4 ma",
            "28.2 ma",
            "29.0 ma",
            "29.8 ma"});
            this.cbAfsi.Location = new System.Drawing.Point(589, 109);
            this.cbAfsi.Name = "cbAfsi";
            this.cbAfsi.Size = new System.Drawing.Size(100, 24);
            this.cbAfsi.TabIndex = 299;
            this.cbAfsi.SelectedIndexChanged += new System.EventHandler(this.cbAfsi_SelectedIndexChanged);
            this.ckFlinear.AutoSize = true;
            this.ckFlinear.Location = new System.Drawing.Point(365, 624);
            this.ckFlinear.Name = "ckFlinear";
            this.ckFlinear.Size = new System.Drawing.Size(74, 38);
            this.ckFlinear.TabIndex = 298;
            this.ckFlinear.Text = "Bank F\r\nLinear";
            this.ckFlinear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ckFlinear.UseVisualStyleBackColor = true;
            this.ckFlinear.CheckedChanged += new System.EventHandler(this.ckFlinear_CheckedChanged);
            this.ckFpgen.AutoSize = true;
            this.ckFpgen.Location = new System.Drawing.Point(270, 624);
            this.ckFpgen.Name = "ckFpgen";
            this.ckFpgen.Size = new System.Drawing.Size(78, 38);
            this.ckFpgen.TabIndex = 297;
            this.ckFpgen.Text = "Bank F \r\nPatGen";
            this.ckFpgen.UseVisualStyleBackColor = true;
            this.ckFpgen.CheckedChanged += new System.EventHandler(this.ckFpgen_CheckedChanged);
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(95, 602);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(361, 17);
            this.label16.TabIndex = 296;
            this.label16.Text = "Control Bank F Brightness Configuration (Address 0x1E)";
            this.ckElinear.AutoSize = true;
            this.ckElinear.Location = new System.Drawing.Point(365, 560);
            this.ckElinear.Name = "ckElinear";
            this.ckElinear.Size = new System.Drawing.Size(75, 38);
            this.ckElinear.TabIndex = 295;
            this.ckElinear.Text = "Bank E\r\nLinear";
            this.ckElinear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ckElinear.UseVisualStyleBackColor = true;
            this.ckElinear.CheckedChanged += new System.EventHandler(this.ckElinear_CheckedChanged);
            this.ckEpgen.AutoSize = true;
            this.ckEpgen.Location = new System.Drawing.Point(270, 560);
            this.ckEpgen.Name = "ckEpgen";
            this.ckEpgen.Size = new System.Drawing.Size(79, 38);
            this.ckEpgen.TabIndex = 294;
            this.ckEpgen.Text = "Bank E \r\nPatGen";
            this.ckEpgen.UseVisualStyleBackColor = true;
            this.ckEpgen.CheckedChanged += new System.EventHandler(this.ckEpgen_CheckedChanged);
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(94, 538);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(363, 17);
            this.label17.TabIndex = 293;
            this.label17.Text = "Control Bank E Brightness Configuration (Address 0x1D)";
            this.ckDlinear.AutoSize = true;
            this.ckDlinear.Location = new System.Drawing.Point(364, 498);
            this.ckDlinear.Name = "ckDlinear";
            this.ckDlinear.Size = new System.Drawing.Size(76, 38);
            this.ckDlinear.TabIndex = 292;
            this.ckDlinear.Text = "Bank D\r\nLinear";
            this.ckDlinear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ckDlinear.UseVisualStyleBackColor = true;
            this.ckDlinear.CheckedChanged += new System.EventHandler(this.ckDlinear_CheckedChanged);
            this.ckDpgen.AutoSize = true;
            this.ckDpgen.Location = new System.Drawing.Point(269, 498);
            this.ckDpgen.Name = "ckDpgen";
            this.ckDpgen.Size = new System.Drawing.Size(80, 38);
            this.ckDpgen.TabIndex = 291;
            this.ckDpgen.Text = "Bank D \r\nPatGen";
            this.ckDpgen.UseVisualStyleBackColor = true;
            this.ckDpgen.CheckedChanged += new System.EventHandler(this.ckDpgen_CheckedChanged);
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(94, 476);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(363, 17);
            this.label15.TabIndex = 290;
            this.label15.Text = "Control Bank D Brightness Configuration (Address 0x1C)";
            this.ckClinear.AutoSize = true;
            this.ckClinear.Location = new System.Drawing.Point(365, 434);
            this.ckClinear.Name = "ckClinear";
            this.ckClinear.Size = new System.Drawing.Size(75, 38);
            this.ckClinear.TabIndex = 289;
            this.ckClinear.Text = "Bank C\r\nLinear";
            this.ckClinear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ckClinear.UseVisualStyleBackColor = true;
            this.ckClinear.CheckedChanged += new System.EventHandler(this.ckClinear_CheckedChanged);
            this.ckCpgen.AutoSize = true;
            this.ckCpgen.Location = new System.Drawing.Point(270, 434);
            this.ckCpgen.Name = "ckCpgen";
            this.ckCpgen.Size = new System.Drawing.Size(79, 38);
            this.ckCpgen.TabIndex = 288;
            this.ckCpgen.Text = "Bank C \r\nPatGen";
            this.ckCpgen.UseVisualStyleBackColor = true;
            this.ckCpgen.CheckedChanged += new System.EventHandler(this.ckCpgen_CheckedChanged);
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(94, 412);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(362, 17);
            this.label14.TabIndex = 287;
            this.label14.Text = "Control Bank C Brightness Configuration (Address 0x1B)";
            this.ckAlinear.AutoSize = true;
            this.ckAlinear.Location = new System.Drawing.Point(365, 369);
            this.ckAlinear.Name = "ckAlinear";
            this.ckAlinear.Size = new System.Drawing.Size(75, 38);
            this.ckAlinear.TabIndex = 286;
            this.ckAlinear.Text = "Bank A\r\nLinear";
            this.ckAlinear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ckAlinear.UseVisualStyleBackColor = true;
            this.ckAlinear.CheckedChanged += new System.EventHandler(this.ckAlinear_CheckedChanged);
            this.ckBlinear.AutoSize = true;
            this.ckBlinear.Location = new System.Drawing.Point(270, 369);
            this.ckBlinear.Name = "ckBlinear";
            this.ckBlinear.Size = new System.Drawing.Size(79, 38);
            this.ckBlinear.TabIndex = 285;
            this.ckBlinear.Text = "Bank B \r\nLinear";
            this.ckBlinear.UseVisualStyleBackColor = true;
            this.ckBlinear.CheckedChanged += new System.EventHandler(this.ckBlinear_CheckedChanged);
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(88, 345);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(375, 17);
            this.label13.TabIndex = 280;
            this.label13.Text = "Control Bank A/B Brightness Configuration (Address 0x1A)";
            this.ckApwm.AutoSize = true;
            this.ckApwm.Location = new System.Drawing.Point(401, 319);
            this.ckApwm.Name = "ckApwm";
            this.ckApwm.Size = new System.Drawing.Size(39, 21);
            this.ckApwm.TabIndex = 279;
            this.ckApwm.Text = "A";
            this.ckApwm.UseVisualStyleBackColor = true;
            this.ckApwm.CheckedChanged += new System.EventHandler(this.ckApwm_CheckedChanged);
            this.ckBpwm.AutoSize = true;
            this.ckBpwm.Location = new System.Drawing.Point(339, 319);
            this.ckBpwm.Name = "ckBpwm";
            this.ckBpwm.Size = new System.Drawing.Size(39, 21);
            this.ckBpwm.TabIndex = 278;
            this.ckBpwm.Text = "B";
            this.ckBpwm.UseVisualStyleBackColor = true;
            this.ckBpwm.CheckedChanged += new System.EventHandler(this.ckBpwm_CheckedChanged);
            this.ckCpwm.AutoSize = true;
            this.ckCpwm.Location = new System.Drawing.Point(277, 319);
            this.ckCpwm.Name = "ckCpwm";
            this.ckCpwm.Size = new System.Drawing.Size(39, 21);
            this.ckCpwm.TabIndex = 277;
            this.ckCpwm.Text = "C";
            this.ckCpwm.UseVisualStyleBackColor = true;
            this.ckCpwm.CheckedChanged += new System.EventHandler(this.ckCpwm_CheckedChanged);
            this.ckDpwm.AutoSize = true;
            this.ckDpwm.Location = new System.Drawing.Point(214, 319);
            this.ckDpwm.Name = "ckDpwm";
            this.ckDpwm.Size = new System.Drawing.Size(40, 21);
            this.ckDpwm.TabIndex = 276;
            this.ckDpwm.Text = "D";
            this.ckDpwm.UseVisualStyleBackColor = true;
            this.ckDpwm.CheckedChanged += new System.EventHandler(this.ckDpwm_CheckedChanged);
            this.ckEpwm.AutoSize = true;
            this.ckEpwm.Location = new System.Drawing.Point(152, 319);
            this.ckEpwm.Name = "ckEpwm";
            this.ckEpwm.Size = new System.Drawing.Size(39, 21);
            this.ckEpwm.TabIndex = 275;
            this.ckEpwm.Text = "E";
            this.ckEpwm.UseVisualStyleBackColor = true;
            this.ckEpwm.CheckedChanged += new System.EventHandler(this.ckEpwm_CheckedChanged);
            this.ckFpwm.AutoSize = true;
            this.ckFpwm.Location = new System.Drawing.Point(91, 319);
            this.ckFpwm.Name = "ckFpwm";
            this.ckFpwm.Size = new System.Drawing.Size(38, 21);
            this.ckFpwm.TabIndex = 274;
            this.ckFpwm.Text = "F";
            this.ckFpwm.UseVisualStyleBackColor = true;
            this.ckFpwm.CheckedChanged += new System.EventHandler(this.ckFpwm_CheckedChanged);
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(88, 293);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(252, 17);
            this.label12.TabIndex = 273;
            this.label12.Text = "PWM Enable (Address 0x14 thru 0x19)";
            this.cbRampUp.FormattingEnabled = true;
            this.cbRampUp.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
            this.cbRampUp.Location = new System.Drawing.Point(235, 266);
            this.cbRampUp.Name = "cbRampUp";
            this.cbRampUp.Size = new System.Drawing.Size(100, 24);
            this.cbRampUp.TabIndex = 272;
            this.cbRampUp.Text = "Ramp Up";
            this.cbRampUp.SelectedIndexChanged += new System.EventHandler(this.reg13ValueChanged);
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(88, 242);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(272, 17);
            this.label11.TabIndex = 271;
            this.label11.Text = "Run-Time Transition Time (Address 0x13)";
            this.cbRampDown.FormattingEnabled = true;
            this.cbRampDown.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
            this.cbRampDown.Location = new System.Drawing.Point(340, 266);
            this.cbRampDown.Name = "cbRampDown";
            this.cbRampDown.Size = new System.Drawing.Size(100, 24);
            this.cbRampDown.TabIndex = 270;
            this.cbRampDown.Text = "Ramp Down";
            this.cbRampDown.SelectedIndexChanged += new System.EventHandler(this.reg13ValueChanged);
            this.cbStartUp.FormattingEnabled = true;
            this.cbStartUp.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
            this.cbStartUp.Location = new System.Drawing.Point(235, 215);
            this.cbStartUp.Name = "cbStartUp";
            this.cbStartUp.Size = new System.Drawing.Size(100, 24);
            this.cbStartUp.TabIndex = 269;
            this.cbStartUp.Text = "Start Up";
            this.cbStartUp.SelectedIndexChanged += new System.EventHandler(this.reg12ValueChanged);
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(88, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(322, 17);
            this.label9.TabIndex = 268;
            this.label9.Text = "Startup/Shutdown Transition Time (Address 0x12)";
            this.cbShtdn.FormattingEnabled = true;
            this.cbShtdn.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
            this.cbShtdn.Location = new System.Drawing.Point(340, 215);
            this.cbShtdn.Name = "cbShtdn";
            this.cbShtdn.Size = new System.Drawing.Size(100, 24);
            this.cbShtdn.TabIndex = 266;
            this.cbShtdn.Text = "Shut Down";
        }
    }
}
