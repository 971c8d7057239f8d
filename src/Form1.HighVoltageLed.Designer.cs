using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace BELLERIA
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Lays out the LED tab controls; several controls share one change handler.
		/// </summary>
		private void InitializeComponentPart2()
		{ 

				this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label90.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label90.Location = new System.Drawing.Point(525, 503);
				this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label90.Name = "label90";
				this.label90.Size = new System.Drawing.Size(55, 17);
				this.label90.TabIndex = 474;
				this.label90.Text = "Polarity";
				// 
				// ck6_CBEB
				// 
				this.ck6_CBEB.AutoSize = true;
				this.ck6_CBEB.Location = new System.Drawing.Point(589, 282);
				this.ck6_CBEB.Name = "ck6_CBEB";
				this.ck6_CBEB.Size = new System.Drawing.Size(39, 21);
				this.ck6_CBEB.TabIndex = 467;
				this.ck6_CBEB.Text = "B";
				this.ck6_CBEB.UseVisualStyleBackColor = true;
				this.ck6_CBEB.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
				// 
				// label89
				// 
				this.label89.AutoSize = true;
				this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label89.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label89.Location = new System.Drawing.Point(617, 501);
				this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label89.Name = "label89";
				this.label89.Size = new System.Drawing.Size(66, 17);
				this.label89.TabIndex = 473;
				this.label89.Text = "Control B";
				// 
				// label88
				// 
				this.label88.AutoSize = true;
				this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label88.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label88.Location = new System.Drawing.Point(703, 501);
				this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label88.Name = "label88";
				this.label88.Size = new System.Drawing.Size(66, 17);
				this.label88.TabIndex = 472;
				this.label88.Text = "Control A";
				// 
				// label103
				// 
				this.label103.AutoSize = true;
				this.label103.Location = new System.Drawing.Point(429, 256);
				this.label103.Name = "label103";
				this.label103.Size = new System.Drawing.Size(245, 17);
				this.label103.TabIndex = 466;
				this.label103.Text = "Control Bank Enables (Address 0x2B)";
				// 
				// cb6_DitherA
				// 
				this.cb6_DitherA.FormattingEnabled = true;
				this.cb6_DitherA.Items.AddRange(new object[] {
            "62.5 kHz",
            "31.25 kHz",
            "15.6 kHz",
            "7.8 kHz",
            "3.9 kHz",
            "1.9 kHz",
            "0.98 kHz",
            "0.49 kHz",
            "0.24 kHz",
            "0.12 kHz"});
				this.cb6_DitherA.Location = new System.Drawing.Point(282, 448);
				this.cb6_DitherA.Name = "cb6_DitherA";
				this.cb6_DitherA.Size = new System.Drawing.Size(100, 24);
				this.cb6_DitherA.TabIndex = 469;
				this.cb6_DitherA.Text = "Control A";
				this.cb6_DitherA.SelectedIndexChanged += new System.EventHandler(this.cb6_DitherFreq_SelectedIndexChanged);
				// 
				// label87
				// 
				this.label87.AutoSize = true;
				this.label87.Location = new System.Drawing.Point(92, 410);
				this.label87.Name = "label87";
				this.label87.Size = new System.Drawing.Size(297, 17);
				this.label87.TabIndex = 470;
				this.label87.Text = "Control A, B Dither Frequency (Address 0x1E)";
				// 
				// cb6_DitherB
				// 
				this.cb6_DitherB.FormattingEnabled = true;
				this.cb6_DitherB.Items.AddRange(new object[] {
            "62.5 kHz",
            "31.25 kHz",
            "15.6 kHz",
            "7.8 kHz",
            "3.9 kHz",
            "1.9 kHz",
            "0.98 kHz",
            "0.49 kHz",
            "0.24 kHz",
            "0.12 kHz"});
				this.cb6_DitherB.Location = new System.Drawing.Point(177, 448);
				this.cb6_DitherB.Name = "cb6_DitherB";
				this.cb6_DitherB.Size = new System.Drawing.Size(100, 24);
				this.cb6_DitherB.TabIndex = 471;
				this.cb6_DitherB.Text = "Control B";
				this.cb6_DitherB.SelectedIndexChanged += new System.EventHandler(this.cb6_DitherFreq_SelectedIndexChanged);
				// 
				// nud6_AfThreshold
				// 
				this.nud6_AfThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_AfThreshold.Hexadecimal = true;
				this.nud6_AfThreshold.Location = new System.Drawing.Point(462, 443);
				this.nud6_AfThreshold.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_AfThreshold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
				this.nud6_AfThreshold.Name = "nud6_AfThreshold";
				this.nud6_AfThreshold.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.nud6_AfThreshold.Size = new System.Drawing.Size(218, 26);
				this.nud6_AfThreshold.TabIndex = 468;
				this.nud6_AfThreshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.nud6_AfThreshold.Value = new decimal(new int[] {
            207,
            0,
            0,
            0});
				this.nud6_AfThreshold.ValueChanged += new System.EventHandler(this.nud6_AfThreshold_ValueChanged);
				// 
				// label83
				// 
				this.label83.AutoSize = true;
				this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label83.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label83.Location = new System.Drawing.Point(414, 353);
				this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label83.Name = "label83";
				this.label83.Size = new System.Drawing.Size(108, 17);
				this.label83.TabIndex = 467;
				this.label83.Text = "Auto-Headroom";
				// 
				// cb6_BoostAhEn
				// 
				this.cb6_BoostAhEn.FormattingEnabled = true;
				this.cb6_BoostAhEn.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
				this.cb6_BoostAhEn.Location = new System.Drawing.Point(417, 372);
				this.cb6_BoostAhEn.Name = "cb6_BoostAhEn";
				this.cb6_BoostAhEn.Size = new System.Drawing.Size(102, 24);
				this.cb6_BoostAhEn.TabIndex = 466;
				this.cb6_BoostAhEn.SelectedIndexChanged += new System.EventHandler(this.cb6_Boost_SelectedIndexChanged);
				// 
				// label79
				// 
				this.label79.AutoSize = true;
				this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label79.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label79.Location = new System.Drawing.Point(525, 353);
				this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label79.Name = "label79";
				this.label79.Size = new System.Drawing.Size(109, 17);
				this.label79.TabIndex = 465;
				this.label79.Text = "Auto-Frequency";
				// 
				// cb6_BoostAfEn
				// 
				this.cb6_BoostAfEn.FormattingEnabled = true;
				this.cb6_BoostAfEn.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
				this.cb6_BoostAfEn.Location = new System.Drawing.Point(528, 372);
				this.cb6_BoostAfEn.Name = "cb6_BoostAfEn";
				this.cb6_BoostAfEn.Size = new System.Drawing.Size(104, 24);
				this.cb6_BoostAfEn.TabIndex = 464;
				this.cb6_BoostAfEn.SelectedIndexChanged += new System.EventHandler(this.cb6_Boost_SelectedIndexChanged);
				// 
				// label80
				// 
				this.label80.AutoSize = true;
				this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label80.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label80.Location = new System.Drawing.Point(646, 354);
				this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label80.Name = "label80";
				this.label80.Size = new System.Drawing.Size(37, 17);
				this.label80.TabIndex = 463;
				this.label80.Text = "OVP";
				// 
				// cb6_BoostOVP
				// 
				this.cb6_BoostOVP.FormattingEnabled = true;
				this.cb6_BoostOVP.Items.AddRange(new object[] {
            "16V",
            "24V",
            "32V",
            "40V"});
				this.cb6_BoostOVP.Location = new System.Drawing.Point(638, 373);
				this.cb6_BoostOVP.Name = "cb6_BoostOVP";
				this.cb6_BoostOVP.Size = new System.Drawing.Size(55, 24);
				this.cb6_BoostOVP.TabIndex = 462;
				this.cb6_BoostOVP.SelectedIndexChanged += new System.EventHandler(this.cb6_Boost_SelectedIndexChanged);
				// 
				// label81
				// 
				this.label81.AutoSize = true;
				this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label81.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label81.Location = new System.Drawing.Point(701, 352);
				this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label81.Name = "label81";
				this.label81.Size = new System.Drawing.Size(75, 17);
				this.label81.TabIndex = 461;
				this.label81.Text = "Frequency";
				// 
				// cb6_BoostFreq
				// 
				this.cb6_BoostFreq.FormattingEnabled = true;
				this.cb6_BoostFreq.Items.AddRange(new object[] {
            "500 kHz",
            "1 MHz"});
				this.cb6_BoostFreq.Location = new System.Drawing.Point(703, 372);
				this.cb6_BoostFreq.Name = "cb6_BoostFreq";
				this.cb6_BoostFreq.Size = new System.Drawing.Size(73, 24);
				this.cb6_BoostFreq.TabIndex = 460;
				this.cb6_BoostFreq.SelectedIndexChanged += new System.EventHandler(this.cb6_Boost_SelectedIndexChanged);
				// 
				// label82
				// 
				this.label82.AutoSize = true;
				this.label82.Location = new System.Drawing.Point(475, 332);
				this.label82.Name = "label82";
				this.label82.Size = new System.Drawing.Size(195, 17);
				this.label82.TabIndex = 459;
				this.label82.Text = "Boost Control (Address 0x2D)";
				// 
				// label78
				// 
				this.label78.AutoSize = true;
				this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label78.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label78.Location = new System.Drawing.Point(84, 503);
				this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label78.Name = "label78";
				this.label78.Size = new System.Drawing.Size(95, 17);
				this.label78.TabIndex = 458;
				this.label78.Text = "Bank B Dither";
				// 
				// cb6_DitherEnB
				// 
				this.cb6_DitherEnB.FormattingEnabled = true;
				this.cb6_DitherEnB.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
				this.cb6_DitherEnB.Location = new System.Drawing.Point(89, 522);
				this.cb6_DitherEnB.Name = "cb6_DitherEnB";
				this.cb6_DitherEnB.Size = new System.Drawing.Size(85, 24);
				this.cb6_DitherEnB.TabIndex = 457;
				this.cb6_DitherEnB.SelectedIndexChanged += new System.EventHandler(this.cb6_BriteCfg_SelectedIndexChanged);
				// 
				// label77
				// 
				this.label77.AutoSize = true;
				this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label77.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label77.Location = new System.Drawing.Point(181, 504);
				this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label77.Name = "label77";
				this.label77.Size = new System.Drawing.Size(95, 17);
				this.label77.TabIndex = 456;
				this.label77.Text = "Bank A Dither";
				// 
				// cb6_DitherEnA
				// 
				this.cb6_DitherEnA.FormattingEnabled = true;
				this.cb6_DitherEnA.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
				this.cb6_DitherEnA.Location = new System.Drawing.Point(186, 523);
				this.cb6_DitherEnA.Name = "cb6_DitherEnA";
				this.cb6_DitherEnA.Size = new System.Drawing.Size(85, 24);
				this.cb6_DitherEnA.TabIndex = 455;
				this.cb6_DitherEnA.SelectedIndexChanged += new System.EventHandler(this.cb6_BriteCfg_SelectedIndexChanged);
				// 
				// label76
				// 
				this.label76.AutoSize = true;
				this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label76.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label76.Location = new System.Drawing.Point(301, 502);
				this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label76.Name = "label76";
				this.label76.Size = new System.Drawing.Size(62, 17);
				this.label76.TabIndex = 454;
				this.label76.Text = "Mapping";
				// 
				// cb6_HvMap
				// 
				this.cb6_HvMap.FormattingEnabled = true;
				this.cb6_HvMap.Items.AddRange(new object[] {
            "Exponential",
            "Linear"});
				this.cb6_HvMap.Location = new System.Drawing.Point(282, 522);
				this.cb6_HvMap.Name = "cb6_HvMap";
				this.cb6_HvMap.Size = new System.Drawing.Size(100, 24);
				this.cb6_HvMap.TabIndex = 453;
				this.cb6_HvMap.SelectedIndexChanged += new System.EventHandler(this.cb6_BriteCfg_SelectedIndexChanged);
				// 
				// cb6_PWMPolarity
				// 
				this.cb6_PWMPolarity.FormattingEnabled = true;
				this.cb6_PWMPolarity.Items.AddRange(new object[] {
            "Low",
            "High"});
				this.cb6_PWMPolarity.Location = new System.Drawing.Point(520, 521);
				this.cb6_PWMPolarity.Name = "cb6_PWMPolarity";
				this.cb6_PWMPolarity.Size = new System.Drawing.Size(85, 24);
				this.cb6_PWMPolarity.TabIndex = 452;
				this.cb6_PWMPolarity.SelectedIndexChanged += new System.EventHandler(this.cb6_PWM_SelectedIndexChanged);
				// 
				// cb6_ZeroDetEn
				// 
				this.cb6_ZeroDetEn.FormattingEnabled = true;
				this.cb6_ZeroDetEn.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
				this.cb6_ZeroDetEn.Location = new System.Drawing.Point(429, 521);
				this.cb6_ZeroDetEn.Name = "cb6_ZeroDetEn";
				this.cb6_ZeroDetEn.Size = new System.Drawing.Size(85, 24);
				this.cb6_ZeroDetEn.TabIndex = 451;
				this.cb6_ZeroDetEn.SelectedIndexChanged += new System.EventHandler(this.cb6_PWM_SelectedIndexChanged);
				// 
				// cb6_PWMenB
				// 
				this.cb6_PWMenB.FormattingEnabled = true;
				this.cb6_PWMenB.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
				this.cb6_PWMenB.Location = new System.Drawing.Point(611, 521);
				this.cb6_PWMenB.Name = "cb6_PWMenB";
				this.cb6_PWMenB.Size = new System.Drawing.Size(85, 24);
				this.cb6_PWMenB.TabIndex = 450;
				this.cb6_PWMenB.SelectedIndexChanged += new System.EventHandler(this.cb6_PWM_SelectedIndexChanged);
				// 
				// cb6_PWMenA
				// 
				this.cb6_PWMenA.FormattingEnabled = true;
				this.cb6_PWMenA.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
				this.cb6_PWMenA.Location = new System.Drawing.Point(702, 521);
				this.cb6_PWMenA.Name = "cb6_PWMenA";
				this.cb6_PWMenA.Size = new System.Drawing.Size(85, 24);
				this.cb6_PWMenA.TabIndex = 449;
				this.cb6_PWMenA.SelectedIndexChanged += new System.EventHandler(this.cb6_PWM_SelectedIndexChanged);
				// 
				// label75
				// 
				this.label75.AutoSize = true;
				this.label75.Location = new System.Drawing.Point(443, 412);
				this.label75.Name = "label75";
				this.label75.Size = new System.Drawing.Size(278, 17);
				this.label75.TabIndex = 448;
				this.label75.Text = "Auto-Frequency Threshold (Address 0x2E)";
				// 
				// label73
				// 
				this.label73.AutoSize = true;
				this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label73.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label73.Location = new System.Drawing.Point(1007, 59);
				this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label73.Name = "label73";
				this.label73.Size = new System.Drawing.Size(34, 17);
				this.label73.TabIndex = 446;
				this.label73.Text = "LSB";
				// 
				// label74
				// 
				this.label74.AutoSize = true;
				this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label74.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label74.Location = new System.Drawing.Point(882, 59);
				this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label74.Name = "label74";
				this.label74.Size = new System.Drawing.Size(37, 17);
				this.label74.TabIndex = 445;
				this.label74.Text = "MSB";
				// 
				// nud6_BriteAlsb
				// 
				this.nud6_BriteAlsb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_BriteAlsb.Hexadecimal = true;
				this.nud6_BriteAlsb.Location = new System.Drawing.Point(933, 55);
				this.nud6_BriteAlsb.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_BriteAlsb.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
				this.nud6_BriteAlsb.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.nud6_BriteAlsb.Name = "nud6_BriteAlsb";
				this.nud6_BriteAlsb.Size = new System.Drawing.Size(72, 26);
				this.nud6_BriteAlsb.TabIndex = 444;
				this.nud6_BriteAlsb.ValueChanged += new System.EventHandler(this.nud6_BriteAlsb_ValueChanged);
				// 
				// nud6_BriteAmsb
				// 
				this.nud6_BriteAmsb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_BriteAmsb.Hexadecimal = true;
				this.nud6_BriteAmsb.Location = new System.Drawing.Point(808, 55);
				this.nud6_BriteAmsb.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_BriteAmsb.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
				this.nud6_BriteAmsb.Name = "nud6_BriteAmsb";
				this.nud6_BriteAmsb.Size = new System.Drawing.Size(72, 26);
				this.nud6_BriteAmsb.TabIndex = 443;
				this.nud6_BriteAmsb.ValueChanged += new System.EventHandler(this.nud6_BriteAmsb_ValueChanged);
				// 
				// label72
				// 
				this.label72.AutoSize = true;
				this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label72.Location = new System.Drawing.Point(1007, 132);
				this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label72.Name = "label72";
				this.label72.Size = new System.Drawing.Size(34, 17);
				this.label72.TabIndex = 442;
				this.label72.Text = "LSB";
				// 
				// label71
				// 
				this.label71.AutoSize = true;
				this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label71.Location = new System.Drawing.Point(882, 132);
				this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label71.Name = "label71";
				this.label71.Size = new System.Drawing.Size(37, 17);
				this.label71.TabIndex = 441;
				this.label71.Text = "MSB";
				// 
				// nud6_BriteBlsb
				// 
				this.nud6_BriteBlsb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_BriteBlsb.Hexadecimal = true;
				this.nud6_BriteBlsb.Location = new System.Drawing.Point(933, 128);
				this.nud6_BriteBlsb.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_BriteBlsb.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
				this.nud6_BriteBlsb.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
				this.nud6_BriteBlsb.Name = "nud6_BriteBlsb";
				this.nud6_BriteBlsb.Size = new System.Drawing.Size(72, 26);
				this.nud6_BriteBlsb.TabIndex = 440;
				this.nud6_BriteBlsb.ValueChanged += new System.EventHandler(this.nud6_BriteBlsb_ValueChanged);
				// 
				// ck6_ISFH1
				// 
				this.ck6_ISFH1.AutoSize = true;
				this.ck6_ISFH1.Location = new System.Drawing.Point(612, 209);
				this.ck6_ISFH1.Name = "ck6_ISFH1";
				this.ck6_ISFH1.Size = new System.Drawing.Size(48, 21);
				this.ck6_ISFH1.TabIndex = 438;
				this.ck6_ISFH1.Text = "H1";
				this.ck6_ISFH1.UseVisualStyleBackColor = true;
				this.ck6_ISFH1.CheckedChanged += new System.EventHandler(this.ck6_HVISF_CheckedChanged);
				// 
				// ck6_ISFH2
				// 
				this.ck6_ISFH2.AutoSize = true;
				this.ck6_ISFH2.Location = new System.Drawing.Point(567, 209);
				this.ck6_ISFH2.Name = "ck6_ISFH2";
				this.ck6_ISFH2.Size = new System.Drawing.Size(48, 21);
				this.ck6_ISFH2.TabIndex = 437;
				this.ck6_ISFH2.Text = "H2";
				this.ck6_ISFH2.UseVisualStyleBackColor = true;
				this.ck6_ISFH2.CheckedChanged += new System.EventHandler(this.ck6_HVISF_CheckedChanged);
				// 
				// ck6_ISFH3
				// 
				this.ck6_ISFH3.AutoSize = true;
				this.ck6_ISFH3.Location = new System.Drawing.Point(523, 209);
				this.ck6_ISFH3.Name = "ck6_ISFH3";
				this.ck6_ISFH3.Size = new System.Drawing.Size(48, 21);
				this.ck6_ISFH3.TabIndex = 436;
				this.ck6_ISFH3.Text = "H3";
				this.ck6_ISFH3.UseVisualStyleBackColor = true;
				this.ck6_ISFH3.CheckedChanged += new System.EventHandler(this.ck6_HVISF_CheckedChanged);
				// 
				// label67
				// 
				this.label67.AutoSize = true;
				this.label67.Location = new System.Drawing.Point(429, 180);
				this.label67.Name = "label67";
				this.label67.Size = new System.Drawing.Size(307, 17);
				this.label67.TabIndex = 432;
				this.label67.Text = "Current Sink Feedback Enables (Address 0x28)";
				// 
				// cb6_RcA
				// 
				this.cb6_RcA.FormattingEnabled = true;
				this.cb6_RcA.Items.AddRange(new object[] {
            "A/B Run-Time",
            "A Startup/Shutdown",
            "0 us Ramp Time",
            "0 us Ramp Time"});
				this.cb6_RcA.Location = new System.Drawing.Point(239, 372);
				this.cb6_RcA.Name = "cb6_RcA";
				this.cb6_RcA.Size = new System.Drawing.Size(150, 24);
				this.cb6_RcA.TabIndex = 429;
				this.cb6_RcA.Text = "Ramp Down";
				this.cb6_RcA.SelectedIndexChanged += new System.EventHandler(this.cb6_RcX_SelectedIndexChanged);
				// 
				// label64
				// 
				this.label64.AutoSize = true;
				this.label64.Location = new System.Drawing.Point(18, 332);
				this.label64.Name = "label64";
				this.label64.Size = new System.Drawing.Size(375, 17);
				this.label64.TabIndex = 430;
				this.label64.Text = "Control A/B Run-Time Ramp Configuration (Address 0x1B)";
				// 
				// cb6_RcB
				// 
				this.cb6_RcB.FormattingEnabled = true;
				this.cb6_RcB.Items.AddRange(new object[] {
            "A/B Run-Time",
            "B Startup/Shutdown",
            "0 us Ramp Time",
            "0 us Ramp Time"});
				this.cb6_RcB.Location = new System.Drawing.Point(81, 372);
				this.cb6_RcB.Name = "cb6_RcB";
				this.cb6_RcB.Size = new System.Drawing.Size(150, 24);
				this.cb6_RcB.TabIndex = 431;
				this.cb6_RcB.Text = "Ramp Up";
				this.cb6_RcB.SelectedIndexChanged += new System.EventHandler(this.cb6_RcX_SelectedIndexChanged);
				// 
				// cb6_SdB
				// 
				this.cb6_SdB.FormattingEnabled = true;
				this.cb6_SdB.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s",
            "33.55 s",
            "41.94 s",
            "50.33 s",
            "58.72 s",
            "67.11 s",
            "83.88 s",
            "100.66 s",
            "117.44 s"});
				this.cb6_SdB.Location = new System.Drawing.Point(290, 220);
				this.cb6_SdB.Name = "cb6_SdB";
				this.cb6_SdB.Size = new System.Drawing.Size(100, 24);
				this.cb6_SdB.TabIndex = 426;
				this.cb6_SdB.Text = "Shut Down";
				this.cb6_SdB.SelectedIndexChanged += new System.EventHandler(this.cb6_SxB_SelectedIndexChanged);
				// 
				// label59
				// 
				this.label59.AutoSize = true;
				this.label59.Location = new System.Drawing.Point(39, 180);
				this.label59.Name = "label59";
				this.label59.Size = new System.Drawing.Size(358, 17);
				this.label59.TabIndex = 427;
				this.label59.Text = "Control B Startup/Shutdown Ramp Time (Address 0x13)";
				// 
				// cb6_SuB
				// 
				this.cb6_SuB.FormattingEnabled = true;
				this.cb6_SuB.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s",
            "33.55 s",
            "41.94 s",
            "50.33 s",
            "58.72 s",
            "67.11 s",
            "83.88 s",
            "100.66 s",
            "117.44 s"});
				this.cb6_SuB.Location = new System.Drawing.Point(185, 220);
				this.cb6_SuB.Name = "cb6_SuB";
				this.cb6_SuB.Size = new System.Drawing.Size(100, 24);
				this.cb6_SuB.TabIndex = 428;
				this.cb6_SuB.Text = "Start Up";
				this.cb6_SuB.SelectedIndexChanged += new System.EventHandler(this.cb6_SxB_SelectedIndexChanged);
				// 
				// label58
				// 
				this.label58.AutoSize = true;
				this.label58.Location = new System.Drawing.Point(22, 37);
				this.label58.Name = "label58";
				this.label58.Size = new System.Drawing.Size(371, 17);
				this.label58.TabIndex = 352;
				this.label58.Text = "HVLED Current Sink Output Configuration (Address 0x10)";
				// 
				// cb6_HV3
				// 
				this.cb6_HV3.FormattingEnabled = true;
				this.cb6_HV3.Items.AddRange(new object[] {
            "Bank A",
            "Bank B"});
				this.cb6_HV3.Location = new System.Drawing.Point(78, 74);
				this.cb6_HV3.Name = "cb6_HV3";
				this.cb6_HV3.Size = new System.Drawing.Size(100, 24);
				this.cb6_HV3.TabIndex = 425;
				this.cb6_HV3.SelectedIndexChanged += new System.EventHandler(this.cb6_CSO_SelectedIndexChanged);
				// 
				// cb6_HV1
				// 
				this.cb6_HV1.FormattingEnabled = true;
				this.cb6_HV1.Items.AddRange(new object[] {
            "Bank A",
            "Bank B"});
				this.cb6_HV1.Location = new System.Drawing.Point(289, 74);
				this.cb6_HV1.Name = "cb6_HV1";
				this.cb6_HV1.Size = new System.Drawing.Size(100, 24);
				this.cb6_HV1.TabIndex = 344;
				this.cb6_HV1.SelectedIndexChanged += new System.EventHandler(this.cb6_CSO_SelectedIndexChanged);
				// 
				// cb6_HV2
				// 
				this.cb6_HV2.FormattingEnabled = true;
				this.cb6_HV2.Items.AddRange(new object[] {
            "Bank A",
            "Bank B"});
				this.cb6_HV2.Location = new System.Drawing.Point(184, 74);
				this.cb6_HV2.Name = "cb6_HV2";
				this.cb6_HV2.Size = new System.Drawing.Size(100, 24);
				this.cb6_HV2.TabIndex = 345;
				this.cb6_HV2.SelectedIndexChanged += new System.EventHandler(this.cb6_CSO_SelectedIndexChanged);
				// 
				// cb6_RdA
				// 
				this.cb6_RdA.FormattingEnabled = true;
				this.cb6_RdA.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s",
            "33.55 s",
            "41.94 s",
            "50.33 s",
            "58.72 s",
            "67.11 s",
            "83.88 s",
            "100.66 s",
            "117.44 s"});
				this.cb6_RdA.Location = new System.Drawing.Point(286, 295);
				this.cb6_RdA.Name = "cb6_RdA";
				this.cb6_RdA.Size = new System.Drawing.Size(100, 24);
				this.cb6_RdA.TabIndex = 357;
				this.cb6_RdA.Text = "Ramp Down";
				this.cb6_RdA.SelectedIndexChanged += new System.EventHandler(this.cb6_RxA_SelectedIndexChanged);
				// 
				// cb6_SdA
				// 
				this.cb6_SdA.FormattingEnabled = true;
				this.cb6_SdA.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s",
            "33.55 s",
            "41.94 s",
            "50.33 s",
            "58.72 s",
            "67.11 s",
            "83.88 s",
            "100.66 s",
            "117.44 s"});
				this.cb6_SdA.Location = new System.Drawing.Point(286, 145);
				this.cb6_SdA.Name = "cb6_SdA";
				this.cb6_SdA.Size = new System.Drawing.Size(100, 24);
				this.cb6_SdA.TabIndex = 354;
				this.cb6_SdA.Text = "Shut Down";
				this.cb6_SdA.SelectedIndexChanged += new System.EventHandler(this.cb6_SxA_SelectedIndexChanged);
				// 
				// label56
				// 
				this.label56.AutoSize = true;
				this.label56.Location = new System.Drawing.Point(35, 105);
				this.label56.Name = "label56";
				this.label56.Size = new System.Drawing.Size(358, 17);
				this.label56.TabIndex = 355;
				this.label56.Text = "Control A Startup/Shutdown Ramp Time (Address 0x12)";
				// 
				// cb6_SuA
				// 
				this.cb6_SuA.FormattingEnabled = true;
				this.cb6_SuA.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s",
            "33.55 s",
            "41.94 s",
            "50.33 s",
            "58.72 s",
            "67.11 s",
            "83.88 s",
            "100.66 s",
            "117.44 s"});
				this.cb6_SuA.Location = new System.Drawing.Point(181, 145);
				this.cb6_SuA.Name = "cb6_SuA";
				this.cb6_SuA.Size = new System.Drawing.Size(100, 24);
				this.cb6_SuA.TabIndex = 356;
				this.cb6_SuA.Text = "Start Up";
				this.cb6_SuA.SelectedIndexChanged += new System.EventHandler(this.cb6_SxA_SelectedIndexChanged);
				// 
				// label55
				// 
				this.label55.AutoSize = true;
				this.label55.Location = new System.Drawing.Point(71, 255);
				this.label55.Name = "label55";
				this.label55.Size = new System.Drawing.Size(322, 17);
				this.label55.TabIndex = 358;
				this.label55.Text = "Control A/B Run-Time Ramp Time (Address 0x1A)";
				// 
				// cb6_RuA
				// 
				this.cb6_RuA.FormattingEnabled = true;
				this.cb6_RuA.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s",
            "33.55 s",
            "41.94 s",
            "50.33 s",
            "58.72 s",
            "67.11 s",
            "83.88 s",
            "100.66 s",
            "117.44 s"});
				this.cb6_RuA.Location = new System.Drawing.Point(181, 295);
				this.cb6_RuA.Name = "cb6_RuA";
				this.cb6_RuA.Size = new System.Drawing.Size(100, 24);
				this.cb6_RuA.TabIndex = 359;
				this.cb6_RuA.Text = "Ramp Up";
				this.cb6_RuA.SelectedIndexChanged += new System.EventHandler(this.cb6_RxA_SelectedIndexChanged);
				// 
				// cb6_FSIB
				// 
				this.cb6_FSIB.FormattingEnabled = true;
				this.cb6_FSIB.Items.AddRange(new object[] {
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
				this.cb6_FSIB.Location = new System.Drawing.Point(520, 129);
				this.cb6_FSIB.Name = "cb6_FSIB";
				this.cb6_FSIB.Size = new System.Drawing.Size(100, 24);
				this.cb6_FSIB.TabIndex = 381;
				this.cb6_FSIB.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIB_SelectedIndexChanged);
				// 
				// label38
				// 
				this.label38.AutoSize = true;
				this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label38.Location = new System.Drawing.Point(796, 103);
				this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label38.Name = "label38";
				this.label38.Size = new System.Drawing.Size(267, 17);
				this.label38.TabIndex = 413;
				this.label38.Text = "Bank B Brightness (Address 0x43 - 0x42)";
				// 
				// cb6_FSIA
				// 
				this.cb6_FSIA.FormattingEnabled = true;
				this.cb6_FSIA.Items.AddRange(new object[] {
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
				this.cb6_FSIA.Location = new System.Drawing.Point(520, 62);
				this.cb6_FSIA.Name = "cb6_FSIA";
				this.cb6_FSIA.Size = new System.Drawing.Size(100, 24);
				this.cb6_FSIA.TabIndex = 379;
				this.cb6_FSIA.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIA_SelectedIndexChanged);
				// 
				// nud6_BriteBmsb
				// 
				this.nud6_BriteBmsb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_BriteBmsb.Hexadecimal = true;
				this.nud6_BriteBmsb.Location = new System.Drawing.Point(808, 128);
				this.nud6_BriteBmsb.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_BriteBmsb.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
				this.nud6_BriteBmsb.Name = "nud6_BriteBmsb";
				this.nud6_BriteBmsb.Size = new System.Drawing.Size(72, 26);
				this.nud6_BriteBmsb.TabIndex = 412;
				this.nud6_BriteBmsb.ValueChanged += new System.EventHandler(this.nud6_BriteBmsb_ValueChanged);
				// 
				// label49
				// 
				this.label49.AutoSize = true;
				this.label49.Location = new System.Drawing.Point(429, 38);
				this.label49.Name = "label49";
				this.label49.Size = new System.Drawing.Size(283, 17);
				this.label49.TabIndex = 380;
				this.label49.Text = "Control A Full-Scale Current (Address 0x20)";
				// 
				// label39
				// 
				this.label39.AutoSize = true;
				this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label39.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label39.Location = new System.Drawing.Point(796, 35);
				this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label39.Name = "label39";
				this.label39.Size = new System.Drawing.Size(267, 17);
				this.label39.TabIndex = 411;
				this.label39.Text = "Bank A Brightness (Address 0x41 - 0x40)";
				// 
				// label48
				// 
				this.label48.AutoSize = true;
				this.label48.Location = new System.Drawing.Point(429, 105);
				this.label48.Name = "label48";
				this.label48.Size = new System.Drawing.Size(283, 17);
				this.label48.TabIndex = 382;
				this.label48.Text = "Control B Full-Scale Current (Address 0x21)";
				// 
				// label54
				// 
				this.label54.AutoSize = true;
				this.label54.Location = new System.Drawing.Point(475, 481);
				this.label54.Name = "label54";
				this.label54.Size = new System.Drawing.Size(229, 17);
				this.label54.TabIndex = 360;
				this.label54.Text = "PWM Configuration (Address 0x2F)";
				// 
				// label53
				// 
				this.label53.AutoSize = true;
				this.label53.Location = new System.Drawing.Point(18, 482);
				this.label53.Name = "label53";
				this.label53.Size = new System.Drawing.Size(376, 17);
				this.label53.TabIndex = 367;
				this.label53.Text = "Control Bank A-H Brightness Configuration (Address 0x1F)";
				// 
				// tabPage5
				// 
				this.tabPage5.Controls.Add(this.cb6_SdH);
				this.tabPage5.Controls.Add(this.label85);
				this.tabPage5.Controls.Add(this.cb6_SuH);
				this.tabPage5.Controls.Add(this.cb6_SdG);
				this.tabPage5.Controls.Add(this.label86);
				this.tabPage5.Controls.Add(this.cb6_SuG);
				this.tabPage5.Controls.Add(this.label84);
				this.tabPage5.Controls.Add(this.cb6_LvMap);
				this.tabPage5.Controls.Add(this.label69);
				this.tabPage5.Controls.Add(this.nud6_Hhibrt);
				this.tabPage5.Controls.Add(this.label70);
				this.tabPage5.Controls.Add(this.nud6_Ghibrt);
				this.tabPage5.Controls.Add(this.cb6_FSIG);
				this.tabPage5.Controls.Add(this.label50);
				this.tabPage5.Controls.Add(this.cb6_FSIH);
				this.tabPage5.Controls.Add(this.label51);
				this.tabPage5.Controls.Add(this.cb6_RdFGH);
				this.tabPage5.Controls.Add(this.label66);
				this.tabPage5.Controls.Add(this.cb6_RuFGH);
				this.tabPage5.Controls.Add(this.cb6_RdCDE);
				this.tabPage5.Controls.Add(this.label65);
				this.tabPage5.Controls.Add(this.cb6_RuCDE);
				this.tabPage5.Controls.Add(this.cb6_SdF);
				this.tabPage5.Controls.Add(this.label63);
				this.tabPage5.Controls.Add(this.cb6_SuF);
				this.tabPage5.Controls.Add(this.cb6_SdE);
				this.tabPage5.Controls.Add(this.label62);
				this.tabPage5.Controls.Add(this.cb6_SuE);
				this.tabPage5.Controls.Add(this.cb6_SdD);
				this.tabPage5.Controls.Add(this.label61);
				this.tabPage5.Controls.Add(this.cb6_SuD);
				this.tabPage5.Controls.Add(this.cb6_SdC);
				this.tabPage5.Controls.Add(this.label60);
				this.tabPage5.Controls.Add(this.cb6_SuC);
				this.tabPage5.Controls.Add(this.label57);
				this.tabPage5.Controls.Add(this.ck6_ISFL5);
				this.tabPage5.Controls.Add(this.cb6_LV6);
				this.tabPage5.Controls.Add(this.label34);
				this.tabPage5.Controls.Add(this.cb6_LV2);
				this.tabPage5.Controls.Add(this.ck6_CBEC);
				this.tabPage5.Controls.Add(this.ck6_ISFL6);
				this.tabPage5.Controls.Add(this.nud6_Fhibrt);
				this.tabPage5.Controls.Add(this.ck6_ISFL1);
				this.tabPage5.Controls.Add(this.ck6_CBED);
				this.tabPage5.Controls.Add(this.ck6_ISFL2);
				this.tabPage5.Controls.Add(this.cb6_LV3);
				this.tabPage5.Controls.Add(this.ck6_ISFL3);
				this.tabPage5.Controls.Add(this.ck6_CBEE);
				this.tabPage5.Controls.Add(this.ck6_ISFL4);
				this.tabPage5.Controls.Add(this.label35);
				this.tabPage5.Controls.Add(this.label43);
				this.tabPage5.Controls.Add(this.ck6_CBEF);
				this.tabPage5.Controls.Add(this.ck6_CBEG);
				this.tabPage5.Controls.Add(this.nud6_Ehibrt);
				this.tabPage5.Controls.Add(this.ck6_CBEH);
				this.tabPage5.Controls.Add(this.label36);
				this.tabPage5.Controls.Add(this.label41);
				this.tabPage5.Controls.Add(this.cb6_LV5);
				this.tabPage5.Controls.Add(this.cb6_CPgain);
				this.tabPage5.Controls.Add(this.nud6_Dhibrt);
				this.tabPage5.Controls.Add(this.label42);
				this.tabPage5.Controls.Add(this.cb6_CPen);
				this.tabPage5.Controls.Add(this.cb6_FSIC);
				this.tabPage5.Controls.Add(this.label37);
				this.tabPage5.Controls.Add(this.label47);
				this.tabPage5.Controls.Add(this.nud6_Chibrt);
				this.tabPage5.Controls.Add(this.cb6_FSID);
				this.tabPage5.Controls.Add(this.label46);
				this.tabPage5.Controls.Add(this.cb6_FSIE);
				this.tabPage5.Controls.Add(this.label45);
				this.tabPage5.Controls.Add(this.cb6_FSIF);
				this.tabPage5.Controls.Add(this.label44);
				this.tabPage5.Controls.Add(this.label52);
				this.tabPage5.Location = new System.Drawing.Point(4, 25);
				this.tabPage5.Name = "tabPage5";
				this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
				this.tabPage5.Size = new System.Drawing.Size(1069, 566);
				this.tabPage5.TabIndex = 1;
				this.tabPage5.Text = "Low Voltage LED";
				this.tabPage5.UseVisualStyleBackColor = true;
				// 
				// cb6_SdH
				// 
				this.cb6_SdH.FormattingEnabled = true;
				this.cb6_SdH.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SdH.Location = new System.Drawing.Point(350, 360);
				this.cb6_SdH.Name = "cb6_SdH";
				this.cb6_SdH.Size = new System.Drawing.Size(100, 24);
				this.cb6_SdH.TabIndex = 463;
				this.cb6_SdH.Text = "Shut Down";
				this.cb6_SdH.SelectedIndexChanged += new System.EventHandler(this.cb6_SxH_SelectedIndexChanged);
				// 
				// label85
				// 
				this.label85.AutoSize = true;
				this.label85.Location = new System.Drawing.Point(98, 336);
				this.label85.Name = "label85";
				this.label85.Size = new System.Drawing.Size(359, 17);
				this.label85.TabIndex = 464;
				this.label85.Text = "Control H Startup/Shutdown Ramp Time (Address 0x19)";
				// 
				// cb6_SuH
				// 
				this.cb6_SuH.FormattingEnabled = true;
				this.cb6_SuH.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SuH.Location = new System.Drawing.Point(245, 360);
				this.cb6_SuH.Name = "cb6_SuH";
				this.cb6_SuH.Size = new System.Drawing.Size(100, 24);
				this.cb6_SuH.TabIndex = 465;
				this.cb6_SuH.Text = "Start Up";
				this.cb6_SuH.SelectedIndexChanged += new System.EventHandler(this.cb6_SxH_SelectedIndexChanged);
				// 
				// cb6_SdG
				// 
				this.cb6_SdG.FormattingEnabled = true;
				this.cb6_SdG.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SdG.Location = new System.Drawing.Point(350, 308);
				this.cb6_SdG.Name = "cb6_SdG";
				this.cb6_SdG.Size = new System.Drawing.Size(100, 24);
				this.cb6_SdG.TabIndex = 460;
				this.cb6_SdG.Text = "Shut Down";
				this.cb6_SdG.SelectedIndexChanged += new System.EventHandler(this.cb6_SxG_SelectedIndexChanged);
				// 
				// label86
				// 
				this.label86.AutoSize = true;
				this.label86.Location = new System.Drawing.Point(98, 284);
				this.label86.Name = "label86";
				this.label86.Size = new System.Drawing.Size(360, 17);
				this.label86.TabIndex = 461;
				this.label86.Text = "Control G Startup/Shutdown Ramp Time (Address 0x18)";
				// 
				// cb6_SuG
				// 
				this.cb6_SuG.FormattingEnabled = true;
				this.cb6_SuG.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SuG.Location = new System.Drawing.Point(245, 308);
				this.cb6_SuG.Name = "cb6_SuG";
				this.cb6_SuG.Size = new System.Drawing.Size(100, 24);
				this.cb6_SuG.TabIndex = 462;
				this.cb6_SuG.Text = "Start Up";
				this.cb6_SuG.SelectedIndexChanged += new System.EventHandler(this.cb6_SxG_SelectedIndexChanged);
				// 
				// label84
				// 
				this.label84.AutoSize = true;
				this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label84.Location = new System.Drawing.Point(377, 519);
				this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label84.Name = "label84";
				this.label84.Size = new System.Drawing.Size(62, 17);
				this.label84.TabIndex = 459;
				this.label84.Text = "Mapping";
				// 
				// cb6_LvMap
				// 
				this.cb6_LvMap.FormattingEnabled = true;
				this.cb6_LvMap.Items.AddRange(new object[] {
            "Exponential",
            "Linear"});
				this.cb6_LvMap.Location = new System.Drawing.Point(223, 517);
				this.cb6_LvMap.Name = "cb6_LvMap";
				this.cb6_LvMap.Size = new System.Drawing.Size(148, 24);
				this.cb6_LvMap.TabIndex = 458;
				this.cb6_LvMap.Text = "Bank C/D/E/F/G/H";
				this.cb6_LvMap.SelectedIndexChanged += new System.EventHandler(this.cb6_BriteCfg_SelectedIndexChanged);
				// 
				// label69
				// 
				this.label69.AutoSize = true;
				this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label69.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label69.Location = new System.Drawing.Point(812, 284);
				this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label69.Name = "label69";
				this.label69.Size = new System.Drawing.Size(225, 17);
				this.label69.TabIndex = 457;
				this.label69.Text = "Bank H Brightness (Address 0x49)";
				// 
				// nud6_Hhibrt
				// 
				this.nud6_Hhibrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_Hhibrt.Hexadecimal = true;
				this.nud6_Hhibrt.Location = new System.Drawing.Point(890, 308);
				this.nud6_Hhibrt.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_Hhibrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
				this.nud6_Hhibrt.Name = "nud6_Hhibrt";
				this.nud6_Hhibrt.Size = new System.Drawing.Size(72, 26);
				this.nud6_Hhibrt.TabIndex = 456;
				this.nud6_Hhibrt.ValueChanged += new System.EventHandler(this.nud6_Hhibrt_ValueChanged);
				// 
				// label70
				// 
				this.label70.AutoSize = true;
				this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.label70.ForeColor = System.Drawing.SystemColors.ControlText;
				this.label70.Location = new System.Drawing.Point(812, 231);
				this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.label70.Name = "label70";
				this.label70.Size = new System.Drawing.Size(226, 17);
				this.label70.TabIndex = 455;
				this.label70.Text = "Bank G Brightness (Address 0x48)";
				// 
				// nud6_Ghibrt
				// 
				this.nud6_Ghibrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.nud6_Ghibrt.Hexadecimal = true;
				this.nud6_Ghibrt.Location = new System.Drawing.Point(890, 255);
				this.nud6_Ghibrt.Margin = new System.Windows.Forms.Padding(4);
				this.nud6_Ghibrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
				this.nud6_Ghibrt.Name = "nud6_Ghibrt";
				this.nud6_Ghibrt.Size = new System.Drawing.Size(72, 26);
				this.nud6_Ghibrt.TabIndex = 454;
				this.nud6_Ghibrt.ValueChanged += new System.EventHandler(this.nud6_Ghibrt_ValueChanged);
				// 
				// cb6_FSIG
				// 
				this.cb6_FSIG.FormattingEnabled = true;
				this.cb6_FSIG.Items.AddRange(new object[] {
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
				this.cb6_FSIG.Location = new System.Drawing.Point(502, 255);
				this.cb6_FSIG.Name = "cb6_FSIG";
				this.cb6_FSIG.Size = new System.Drawing.Size(280, 24);
				this.cb6_FSIG.TabIndex = 443;
				this.cb6_FSIG.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIG_SelectedIndexChanged);
				// 
				// label50
				// 
				this.label50.AutoSize = true;
				this.label50.Location = new System.Drawing.Point(498, 231);
				this.label50.Name = "label50";
				this.label50.Size = new System.Drawing.Size(285, 17);
				this.label50.TabIndex = 444;
				this.label50.Text = "Control G Full-Scale Current (Address 0x26)";
				// 
				// cb6_FSIH
				// 
				this.cb6_FSIH.FormattingEnabled = true;
				this.cb6_FSIH.Items.AddRange(new object[] {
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
				this.cb6_FSIH.Location = new System.Drawing.Point(502, 308);
				this.cb6_FSIH.Name = "cb6_FSIH";
				this.cb6_FSIH.Size = new System.Drawing.Size(280, 24);
				this.cb6_FSIH.TabIndex = 445;
				this.cb6_FSIH.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIH_SelectedIndexChanged);
				// 
				// label51
				// 
				this.label51.AutoSize = true;
				this.label51.Location = new System.Drawing.Point(499, 284);
				this.label51.Name = "label51";
				this.label51.Size = new System.Drawing.Size(284, 17);
				this.label51.TabIndex = 446;
				this.label51.Text = "Control H Full-Scale Current (Address 0x27)";
				// 
				// cb6_RdFGH
				// 
				this.cb6_RdFGH.FormattingEnabled = true;
				this.cb6_RdFGH.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_RdFGH.Location = new System.Drawing.Point(350, 470);
				this.cb6_RdFGH.Name = "cb6_RdFGH";
				this.cb6_RdFGH.Size = new System.Drawing.Size(100, 24);
				this.cb6_RdFGH.TabIndex = 440;
				this.cb6_RdFGH.SelectedIndexChanged += new System.EventHandler(this.cb6_RdFGH_SelectedIndexChanged);
				// 
				// label66
				// 
				this.label66.AutoSize = true;
				this.label66.Location = new System.Drawing.Point(183, 446);
				this.label66.Name = "label66";
				this.label66.Size = new System.Drawing.Size(272, 17);
				this.label66.TabIndex = 441;
				this.label66.Text = "Control F/G/H Ramp Time (Address 0x1D)";
				// 
				// cb6_RuFGH
				// 
				this.cb6_RuFGH.FormattingEnabled = true;
				this.cb6_RuFGH.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_RuFGH.Location = new System.Drawing.Point(245, 470);
				this.cb6_RuFGH.Name = "cb6_RuFGH";
				this.cb6_RuFGH.Size = new System.Drawing.Size(100, 24);
				this.cb6_RuFGH.TabIndex = 442;
				this.cb6_RuFGH.SelectedIndexChanged += new System.EventHandler(this.cb6_RuFGH_SelectedIndexChanged);
				// 
				// cb6_RdCDE
				// 
				this.cb6_RdCDE.FormattingEnabled = true;
				this.cb6_RdCDE.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_RdCDE.Location = new System.Drawing.Point(350, 419);
				this.cb6_RdCDE.Name = "cb6_RdCDE";
				this.cb6_RdCDE.Size = new System.Drawing.Size(100, 24);
				this.cb6_RdCDE.TabIndex = 437;
				this.cb6_RdCDE.SelectedIndexChanged += new System.EventHandler(this.cb6_RdCDE_SelectedIndexChanged);
				// 
				// label65
				// 
				this.label65.AutoSize = true;
				this.label65.Location = new System.Drawing.Point(185, 395);
				this.label65.Name = "label65";
				this.label65.Size = new System.Drawing.Size(270, 17);
				this.label65.TabIndex = 438;
				this.label65.Text = "Control C/D/E Ramp Time (Address 0x1C)";
				// 
				// cb6_RuCDE
				// 
				this.cb6_RuCDE.FormattingEnabled = true;
				this.cb6_RuCDE.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_RuCDE.Location = new System.Drawing.Point(245, 419);
				this.cb6_RuCDE.Name = "cb6_RuCDE";
				this.cb6_RuCDE.Size = new System.Drawing.Size(100, 24);
				this.cb6_RuCDE.TabIndex = 439;
				this.cb6_RuCDE.SelectedIndexChanged += new System.EventHandler(this.cb6_RuCDE_SelectedIndexChanged);
				// 
				// cb6_SdF
				// 
				this.cb6_SdF.FormattingEnabled = true;
				this.cb6_SdF.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SdF.Location = new System.Drawing.Point(350, 255);
				this.cb6_SdF.Name = "cb6_SdF";
				this.cb6_SdF.Size = new System.Drawing.Size(100, 24);
				this.cb6_SdF.TabIndex = 434;
				this.cb6_SdF.Text = "Shut Down";
				this.cb6_SdF.SelectedIndexChanged += new System.EventHandler(this.cb6_SxF_SelectedIndexChanged);
				// 
				// label63
				// 
				this.label63.AutoSize = true;
				this.label63.Location = new System.Drawing.Point(98, 231);
				this.label63.Name = "label63";
				this.label63.Size = new System.Drawing.Size(357, 17);
				this.label63.TabIndex = 435;
				this.label63.Text = "Control F Startup/Shutdown Ramp Time (Address 0x17)";
				// 
				// cb6_SuF
				// 
				this.cb6_SuF.FormattingEnabled = true;
				this.cb6_SuF.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SuF.Location = new System.Drawing.Point(245, 255);
				this.cb6_SuF.Name = "cb6_SuF";
				this.cb6_SuF.Size = new System.Drawing.Size(100, 24);
				this.cb6_SuF.TabIndex = 436;
				this.cb6_SuF.Text = "Start Up";
				this.cb6_SuF.SelectedIndexChanged += new System.EventHandler(this.cb6_SxF_SelectedIndexChanged);
				// 
				// cb6_SdE
				// 
				this.cb6_SdE.FormattingEnabled = true;
				this.cb6_SdE.Items.AddRange(new object[] {
            "2048 us",
            "262 ms",
            "524 ms",
            "1.049 s",
            "2.097 s",
            "4.194 s",
            "8.389 s",
            "16.78 s"});
				this.cb6_SdE.Location = new System.Drawing.Point(350, 203);
		}
	}
}
