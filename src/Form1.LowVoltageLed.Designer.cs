namespace BELLERIA
{
    partial class Form1
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // cb6_SdE
            //
            this.cb6_SdE.Name = "cb6_SdE";
            this.cb6_SdE.Size = new System.Drawing.Size(100, 24);
            this.cb6_SdE.TabIndex = 431;
            this.cb6_SdE.Text = "Shut Down";
            this.cb6_SdE.SelectedIndexChanged += new System.EventHandler(this.cb6_SxE_SelectedIndexChanged);
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(98, 179);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(358, 17);
            this.label62.TabIndex = 432;
            this.label62.Text = "Control E Startup/Shutdown Ramp Time (Address 0x16)";
            //
            // cb6_SuE
            //
            this.cb6_SuE.FormattingEnabled = true;
            this.cb6_SuE.Items.AddRange(new string[] { "2048 us", "262 ms", "524 ms", "1.049 s", "2.097 s", "4.194 s", "8.389 s", "16.78 s" });
            this.cb6_SuE.Location = new System.Drawing.Point(245, 203);
            this.cb6_SuE.Name = "cb6_SuE";
            this.cb6_SuE.Size = new System.Drawing.Size(100, 24);
            this.cb6_SuE.TabIndex = 433;
            this.cb6_SuE.Text = "Start Up";
            this.cb6_SuE.SelectedIndexChanged += new System.EventHandler(this.cb6_SxE_SelectedIndexChanged);
            //
            // cb6_SdD
            //
            this.cb6_SdD.FormattingEnabled = true;
            this.cb6_SdD.Items.AddRange(new string[] { "2048 us", "262 ms", "524 ms", "1.049 s", "2.097 s", "4.194 s", "8.389 s", "16.78 s" });
            this.cb6_SdD.Location = new System.Drawing.Point(350, 149);
            this.cb6_SdD.Name = "cb6_SdD";
            this.cb6_SdD.Size = new System.Drawing.Size(100, 24);
            this.cb6_SdD.TabIndex = 428;
            this.cb6_SdD.Text = "Shut Down";
            this.cb6_SdD.SelectedIndexChanged += new System.EventHandler(this.cb6_SxD_SelectedIndexChanged);
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(98, 125);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(359, 17);
            this.label61.TabIndex = 429;
            this.label61.Text = "Control D Startup/Shutdown Ramp Time (Address 0x15)";
            //
            // cb6_SuD
            //
            this.cb6_SuD.FormattingEnabled = true;
            this.cb6_SuD.Items.AddRange(new string[] { "2048 us", "262 ms", "524 ms", "1.049 s", "2.097 s", "4.194 s", "8.389 s", "16.78 s" });
            this.cb6_SuD.Location = new System.Drawing.Point(245, 149);
            this.cb6_SuD.Name = "cb6_SuD";
            this.cb6_SuD.Size = new System.Drawing.Size(100, 24);
            this.cb6_SuD.TabIndex = 430;
            this.cb6_SuD.Text = "Start Up";
            this.cb6_SuD.SelectedIndexChanged += new System.EventHandler(this.cb6_SxD_SelectedIndexChanged);
            //
            // cb6_SdC
            //
            this.cb6_SdC.FormattingEnabled = true;
            this.cb6_SdC.Items.AddRange(new string[] { "2048 us", "262 ms", "524 ms", "1.049 s", "2.097 s", "4.194 s", "8.389 s", "16.78 s" });
            this.cb6_SdC.Location = new System.Drawing.Point(350, 97);
            this.cb6_SdC.Name = "cb6_SdC";
            this.cb6_SdC.Size = new System.Drawing.Size(100, 24);
            this.cb6_SdC.TabIndex = 425;
            this.cb6_SdC.Text = "Shut Down";
            this.cb6_SdC.SelectedIndexChanged += new System.EventHandler(this.cb6_SxC_SelectedIndexChanged);
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(98, 73);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(358, 17);
            this.label60.TabIndex = 426;
            this.label60.Text = "Control C Startup/Shutdown Ramp Time (Address 0x14)";
            //
            // cb6_SuC
            //
            this.cb6_SuC.FormattingEnabled = true;
            this.cb6_SuC.Items.AddRange(new string[] { "2048 us", "262 ms", "524 ms", "1.049 s", "2.097 s", "4.194 s", "8.389 s", "16.78 s" });
            this.cb6_SuC.Location = new System.Drawing.Point(245, 97);
            this.cb6_SuC.Name = "cb6_SuC";
            this.cb6_SuC.Size = new System.Drawing.Size(100, 24);
            this.cb6_SuC.TabIndex = 427;
            this.cb6_SuC.Text = "Start Up";
            this.cb6_SuC.SelectedIndexChanged += new System.EventHandler(this.cb6_SxC_SelectedIndexChanged);
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(30, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(426, 17);
            this.label57.TabIndex = 353;
            this.label57.Text = "LVLED Current Sink Output Configuration Register (Address 0x11)";
            //
            // ck6_ISFL5
            //
            this.ck6_ISFL5.AutoSize = true;
            this.ck6_ISFL5.Location = new System.Drawing.Point(554, 360);
            this.ck6_ISFL5.Name = "ck6_ISFL5";
            this.ck6_ISFL5.Size = new System.Drawing.Size(46, 21);
            this.ck6_ISFL5.TabIndex = 423;
            this.ck6_ISFL5.Text = "L5";
            this.ck6_ISFL5.UseVisualStyleBackColor = true;
            this.ck6_ISFL5.CheckedChanged += new System.EventHandler(this.ck6_LVISF_CheckedChanged);
            //
            // cb6_LV6
            //
            this.cb6_LV6.FormattingEnabled = true;
            this.cb6_LV6.Items.AddRange(new string[] { "Bank F", "Bank H" });
            this.cb6_LV6.Location = new System.Drawing.Point(92, 46);
            this.cb6_LV6.Name = "cb6_LV6";
            this.cb6_LV6.Size = new System.Drawing.Size(83, 24);
            this.cb6_LV6.TabIndex = 424;
            this.cb6_LV6.SelectedIndexChanged += new System.EventHandler(this.cb6_CSOLV_SelectedIndexChanged);
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(813, 179);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(223, 17);
            this.label34.TabIndex = 421;
            this.label34.Text = "Bank F Brightness (Address 0x47)";
            //
            // cb6_LV2
            //
            this.cb6_LV2.FormattingEnabled = true;
            this.cb6_LV2.Items.AddRange(new string[] { "Bank C", "Bank D" });
            this.cb6_LV2.Location = new System.Drawing.Point(365, 46);
            this.cb6_LV2.Name = "cb6_LV2";
            this.cb6_LV2.Size = new System.Drawing.Size(83, 24);
            this.cb6_LV2.TabIndex = 347;
            this.cb6_LV2.SelectedIndexChanged += new System.EventHandler(this.cb6_CSOLV_SelectedIndexChanged);
            //
            // ck6_CBEC
            //
            this.ck6_CBEC.AutoSize = true;
            this.ck6_CBEC.Location = new System.Drawing.Point(762, 470);
            this.ck6_CBEC.Name = "ck6_CBEC";
            this.ck6_CBEC.Size = new System.Drawing.Size(39, 21);
            this.ck6_CBEC.TabIndex = 407;
            this.ck6_CBEC.Text = "C";
            this.ck6_CBEC.UseVisualStyleBackColor = true;
            this.ck6_CBEC.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
            //
            // ck6_ISFL6
            //
            this.ck6_ISFL6.AutoSize = true;
            this.ck6_ISFL6.Location = new System.Drawing.Point(502, 360);
            this.ck6_ISFL6.Name = "ck6_ISFL6";
            this.ck6_ISFL6.Size = new System.Drawing.Size(46, 21);
            this.ck6_ISFL6.TabIndex = 396;
            this.ck6_ISFL6.Text = "L6";
            this.ck6_ISFL6.UseVisualStyleBackColor = true;
            this.ck6_ISFL6.CheckedChanged += new System.EventHandler(this.ck6_LVISF_CheckedChanged);
            //
            // nud6_Fhibrt
            //
            this.nud6_Fhibrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Fhibrt.Hexadecimal = true;
            this.nud6_Fhibrt.Location = new System.Drawing.Point(891, 203);
            this.nud6_Fhibrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Fhibrt.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nud6_Fhibrt.Name = "nud6_Fhibrt";
            this.nud6_Fhibrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Fhibrt.TabIndex = 420;
            this.nud6_Fhibrt.ValueChanged += new System.EventHandler(this.nud6_Fhibrt_ValueChanged);
            //
            // ck6_ISFL1
            //
            this.ck6_ISFL1.AutoSize = true;
            this.ck6_ISFL1.Location = new System.Drawing.Point(762, 360);
            this.ck6_ISFL1.Name = "ck6_ISFL1";
            this.ck6_ISFL1.Size = new System.Drawing.Size(46, 21);
            this.ck6_ISFL1.TabIndex = 395;
            this.ck6_ISFL1.Text = "L1";
            this.ck6_ISFL1.UseVisualStyleBackColor = true;
            this.ck6_ISFL1.CheckedChanged += new System.EventHandler(this.ck6_LVISF_CheckedChanged);
            //
            // ck6_CBED
            //
            this.ck6_CBED.AutoSize = true;
            this.ck6_CBED.Location = new System.Drawing.Point(710, 470);
            this.ck6_CBED.Name = "ck6_CBED";
            this.ck6_CBED.Size = new System.Drawing.Size(40, 21);
            this.ck6_CBED.TabIndex = 406;
            this.ck6_CBED.Text = "D";
            this.ck6_CBED.UseVisualStyleBackColor = true;
            this.ck6_CBED.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
            //
            // ck6_ISFL2
            //
            this.ck6_ISFL2.AutoSize = true;
            this.ck6_ISFL2.Location = new System.Drawing.Point(710, 360);
            this.ck6_ISFL2.Name = "ck6_ISFL2";
            this.ck6_ISFL2.Size = new System.Drawing.Size(46, 21);
            this.ck6_ISFL2.TabIndex = 394;
            this.ck6_ISFL2.Text = "L2";
            this.ck6_ISFL2.UseVisualStyleBackColor = true;
            this.ck6_ISFL2.CheckedChanged += new System.EventHandler(this.ck6_LVISF_CheckedChanged);
            //
            // cb6_LV3
            //
            this.cb6_LV3.FormattingEnabled = true;
            this.cb6_LV3.Items.AddRange(new string[] { "Bank C", "Bank E" });
            this.cb6_LV3.Location = new System.Drawing.Point(274, 46);
            this.cb6_LV3.Name = "cb6_LV3";
            this.cb6_LV3.Size = new System.Drawing.Size(83, 24);
            this.cb6_LV3.TabIndex = 348;
            this.cb6_LV3.SelectedIndexChanged += new System.EventHandler(this.cb6_CSOLV_SelectedIndexChanged);
            //
            // ck6_ISFL3
            //
            this.ck6_ISFL3.AutoSize = true;
            this.ck6_ISFL3.Location = new System.Drawing.Point(658, 360);
            this.ck6_ISFL3.Name = "ck6_ISFL3";
            this.ck6_ISFL3.Size = new System.Drawing.Size(46, 21);
            this.ck6_ISFL3.TabIndex = 393;
            this.ck6_ISFL3.Text = "L3";
            this.ck6_ISFL3.UseVisualStyleBackColor = true;
            this.ck6_ISFL3.CheckedChanged += new System.EventHandler(this.ck6_LVISF_CheckedChanged);
            //
            // ck6_CBEE
            //
            this.ck6_CBEE.AutoSize = true;
            this.ck6_CBEE.Location = new System.Drawing.Point(658, 470);
            this.ck6_CBEE.Name = "ck6_CBEE";
            this.ck6_CBEE.Size = new System.Drawing.Size(39, 21);
            this.ck6_CBEE.TabIndex = 405;
            this.ck6_CBEE.Text = "E";
            this.ck6_CBEE.UseVisualStyleBackColor = true;
            this.ck6_CBEE.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
            //
            // ck6_ISFL4
            //
            this.ck6_ISFL4.AutoSize = true;
            this.ck6_ISFL4.Location = new System.Drawing.Point(606, 360);
            this.ck6_ISFL4.Name = "ck6_ISFL4";
            this.ck6_ISFL4.Size = new System.Drawing.Size(46, 21);
            this.ck6_ISFL4.TabIndex = 392;
            this.ck6_ISFL4.Text = "L4";
            this.ck6_ISFL4.UseVisualStyleBackColor = true;
            this.ck6_ISFL4.CheckedChanged += new System.EventHandler(this.ck6_LVISF_CheckedChanged);
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label35.Location = new System.Drawing.Point(813, 125);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(224, 17);
            this.label35.TabIndex = 419;
            this.label35.Text = "Bank E Brightness (Address 0x46)";
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(499, 336);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(355, 17);
            this.label43.TabIndex = 391;
            this.label43.Text = "LVLED Current Sink Feedback Enables (Address 0x29)";
            //
            // ck6_CBEF
            //
            this.ck6_CBEF.AutoSize = true;
            this.ck6_CBEF.Location = new System.Drawing.Point(606, 470);
            this.ck6_CBEF.Name = "ck6_CBEF";
            this.ck6_CBEF.Size = new System.Drawing.Size(38, 21);
            this.ck6_CBEF.TabIndex = 404;
            this.ck6_CBEF.Text = "F";
            this.ck6_CBEF.UseVisualStyleBackColor = true;
            this.ck6_CBEF.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
            //
            // ck6_CBEG
            //
            this.ck6_CBEG.AutoSize = true;
            this.ck6_CBEG.Location = new System.Drawing.Point(554, 470);
            this.ck6_CBEG.Name = "ck6_CBEG";
            this.ck6_CBEG.Size = new System.Drawing.Size(41, 21);
            this.ck6_CBEG.TabIndex = 403;
            this.ck6_CBEG.Text = "G";
            this.ck6_CBEG.UseVisualStyleBackColor = true;
            this.ck6_CBEG.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
            //
            // nud6_Ehibrt
            //
            this.nud6_Ehibrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Ehibrt.Hexadecimal = true;
            this.nud6_Ehibrt.Location = new System.Drawing.Point(891, 149);
            this.nud6_Ehibrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Ehibrt.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nud6_Ehibrt.Name = "nud6_Ehibrt";
            this.nud6_Ehibrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Ehibrt.TabIndex = 418;
            this.nud6_Ehibrt.ValueChanged += new System.EventHandler(this.nud6_Ehibrt_ValueChanged);
            //
            // ck6_CBEH
            //
            this.ck6_CBEH.AutoSize = true;
            this.ck6_CBEH.Location = new System.Drawing.Point(502, 470);
            this.ck6_CBEH.Name = "ck6_CBEH";
            this.ck6_CBEH.Size = new System.Drawing.Size(40, 21);
            this.ck6_CBEH.TabIndex = 402;
            this.ck6_CBEH.Text = "H";
            this.ck6_CBEH.UseVisualStyleBackColor = true;
            this.ck6_CBEH.CheckedChanged += new System.EventHandler(this.ck6_CBE_CheckedChanged);
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label36.Location = new System.Drawing.Point(812, 73);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(225, 17);
            this.label36.TabIndex = 417;
            this.label36.Text = "Bank D Brightness (Address 0x45)";
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(499, 446);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(245, 17);
            this.label41.TabIndex = 401;
            this.label41.Text = "Control Bank Enables (Address 0x2B)";
            //
            // cb6_LV5
            //
            this.cb6_LV5.FormattingEnabled = true;
            this.cb6_LV5.Items.AddRange(new string[] { "Bank F", "Bank G" });
            this.cb6_LV5.Location = new System.Drawing.Point(183, 46);
            this.cb6_LV5.Name = "cb6_LV5";
            this.cb6_LV5.Size = new System.Drawing.Size(83, 24);
            this.cb6_LV5.TabIndex = 350;
            this.cb6_LV5.SelectedIndexChanged += new System.EventHandler(this.cb6_CSOLV_SelectedIndexChanged);
            //
            // cb6_CPgain
            //
            this.cb6_CPgain.FormattingEnabled = true;
            this.cb6_CPgain.Items.AddRange(new string[] { "Auto", "1X", "2X" });
            this.cb6_CPgain.Location = new System.Drawing.Point(505, 419);
            this.cb6_CPgain.Name = "cb6_CPgain";
            this.cb6_CPgain.Size = new System.Drawing.Size(120, 24);
            this.cb6_CPgain.TabIndex = 400;
            this.cb6_CPgain.Text = "Gain Select";
            this.cb6_CPgain.SelectedIndexChanged += new System.EventHandler(this.cb6_CP_SelectedIndexChanged);
            //
            // nud6_Dhibrt
            //
            this.nud6_Dhibrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Dhibrt.Hexadecimal = true;
            this.nud6_Dhibrt.Location = new System.Drawing.Point(890, 97);
            this.nud6_Dhibrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Dhibrt.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nud6_Dhibrt.Name = "nud6_Dhibrt";
            this.nud6_Dhibrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Dhibrt.TabIndex = 416;
            this.nud6_Dhibrt.ValueChanged += new System.EventHandler(this.nud6_Dhibrt_ValueChanged);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(498, 395);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(301, 17);
            this.label42.TabIndex = 399;
            this.label42.Text = "Charge Pump Control Register (Address 0x2A)";
            //
            // cb6_CPen
            //
            this.cb6_CPen.FormattingEnabled = true;
            this.cb6_CPen.Items.AddRange(new string[] { "Enabled", "Disabled" });
            this.cb6_CPen.Location = new System.Drawing.Point(656, 419);
            this.cb6_CPen.Name = "cb6_CPen";
            this.cb6_CPen.Size = new System.Drawing.Size(120, 24);
            this.cb6_CPen.TabIndex = 398;
            this.cb6_CPen.Text = "Enable";
            this.cb6_CPen.SelectedIndexChanged += new System.EventHandler(this.cb6_CP_SelectedIndexChanged);
            //
            // cb6_FSIC
            //
            this.cb6_FSIC.FormattingEnabled = true;
            this.cb6_FSIC.Items.AddRange(new string[] { "5.0 ma", "5.8 ma", "6.6 ma", "7.4 ma", "8.2 ma", "9.0 ma", "9.8 ma", "10.6 ma", "11.4 ma", "12.2 ma", "13.0 ma", "13.8 ma", "14.6 ma", "15.4 ma", "16.2 ma", "17.0 ma", "17.8 ma", "18.6 ma", "19.4 ma", "20.2 ma", "21.0 ma", "21.8 ma", "22.6 ma", "23.4 ma", "24.2 ma", "25.0 ma", "25.8 ma", "26.6 ma", "27.4 ma", "28.2 ma", "29.0 ma", "29.8 ma" });
            this.cb6_FSIC.Location = new System.Drawing.Point(502, 46);
            this.cb6_FSIC.Name = "cb6_FSIC";
            this.cb6_FSIC.Size = new System.Drawing.Size(280, 24);
            this.cb6_FSIC.TabIndex = 383;
            this.cb6_FSIC.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIC_SelectedIndexChanged);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(812, 22);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(224, 17);
            this.label37.TabIndex = 415;
            this.label37.Text = "Bank C Brightness (Address 0x44)";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(498, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(283, 17);
            this.label47.TabIndex = 384;
            this.label47.Text = "Control C Full-Scale Current (Address 0x22)";
            //
            // nud6_Chibrt
            //
            this.nud6_Chibrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Chibrt.Hexadecimal = true;
            this.nud6_Chibrt.Location = new System.Drawing.Point(890, 46);
            this.nud6_Chibrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Chibrt.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nud6_Chibrt.Name = "nud6_Chibrt";
            this.nud6_Chibrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Chibrt.TabIndex = 414;
            this.nud6_Chibrt.ValueChanged += new System.EventHandler(this.nud6_Chibrt_ValueChanged);
            //
            // cb6_FSID
            //
            this.cb6_FSID.FormattingEnabled = true;
            this.cb6_FSID.Items.AddRange(new string[] { "5.0 ma", "5.8 ma", "6.6 ma", "7.4 ma", "8.2 ma", "9.0 ma", "9.8 ma", "10.6 ma", "11.4 ma", "12.2 ma", "13.0 ma", "13.8 ma", "14.6 ma", "15.4 ma", "16.2 ma", "17.0 ma", "17.8 ma", "18.6 ma", "19.4 ma", "20.2 ma", "21.0 ma", "21.8 ma", "22.6 ma", "23.4 ma", "24.2 ma", "25.0 ma", "25.8 ma", "26.6 ma", "27.4 ma", "28.2 ma", "29.0 ma", "29.8 ma" });
            this.cb6_FSID.Location = new System.Drawing.Point(502, 97);
            this.cb6_FSID.Name = "cb6_FSID";
            this.cb6_FSID.Size = new System.Drawing.Size(280, 24);
            this.cb6_FSID.TabIndex = 385;
            this.cb6_FSID.SelectedIndexChanged += new System.EventHandler(this.cb6_FSID_SelectedIndexChanged);
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(498, 73);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(284, 17);
            this.label46.TabIndex = 386;
            this.label46.Text = "Control D Full-Scale Current (Address 0x23)";
            //
            // cb6_FSIE
            //
            this.cb6_FSIE.FormattingEnabled = true;
            this.cb6_FSIE.Items.AddRange(new string[] { "5.0 ma", "5.8 ma", "6.6 ma", "7.4 ma", "8.2 ma", "9.0 ma", "9.8 ma", "10.6 ma", "11.4 ma", "12.2 ma", "13.0 ma", "13.8 ma", "14.6 ma", "15.4 ma", "16.2 ma", "17.0 ma", "17.8 ma", "18.6 ma", "19.4 ma", "20.2 ma", "21.0 ma", "21.8 ma", "22.6 ma", "23.4 ma", "24.2 ma", "25.0 ma", "25.8 ma", "26.6 ma", "27.4 ma", "28.2 ma", "29.0 ma", "29.8 ma" });
            this.cb6_FSIE.Location = new System.Drawing.Point(502, 149);
            this.cb6_FSIE.Name = "cb6_FSIE";
            this.cb6_FSIE.Size = new System.Drawing.Size(280, 24);
            this.cb6_FSIE.TabIndex = 387;
            this.cb6_FSIE.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIE_SelectedIndexChanged);
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(498, 125);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(283, 17);
            this.label45.TabIndex = 388;
            this.label45.Text = "Control E Full-Scale Current (Address 0x24)";
            //
            // cb6_FSIF
            //
            this.cb6_FSIF.FormattingEnabled = true;
            this.cb6_FSIF.Items.AddRange(new string[] { "5.0 ma", "5.8 ma", "6.6 ma", "7.4 ma", "8.2 ma", "9.0 ma", "9.8 ma", "10.6 ma", "11.4 ma", "12.2 ma", "13.0 ma", "13.8 ma", "14.6 ma", "15.4 ma", "16.2 ma", "17.0 ma", "17.8 ma", "18.6 ma", "19.4 ma", "20.2 ma", "21.0 ma", "21.8 ma", "22.6 ma", "23.4 ma", "24.2 ma", "25.0 ma", "25.8 ma", "26.6 ma", "27.4 ma", "28.2 ma", "29.0 ma", "29.8 ma" });
            this.cb6_FSIF.Location = new System.Drawing.Point(502, 203);
            this.cb6_FSIF.Name = "cb6_FSIF";
            this.cb6_FSIF.Size = new System.Drawing.Size(280, 24);
            this.cb6_FSIF.TabIndex = 389;
            this.cb6_FSIF.SelectedIndexChanged += new System.EventHandler(this.cb6_FSIF_SelectedIndexChanged);
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(499, 179);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(282, 17);
            this.label44.TabIndex = 390;
            this.label44.Text = "Control F Full-Scale Current (Address 0x25)";
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(143, 497);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(312, 17);
            this.label52.TabIndex = 370;
            this.label52.Text = "Control Brightness Configuration (Address 0x1F)";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabControl2);
            this.tabPage6.Controls.Add(this.label68);
            this.tabPage6.Controls.Add(this.ck6_PGenC);
            this.tabPage6.Controls.Add(this.ck6_PGenD);
            this.tabPage6.Controls.Add(this.ck6_PGenE);
            this.tabPage6.Controls.Add(this.ck6_PGenF);
            this.tabPage6.Controls.Add(this.ck6_PGenH);
            this.tabPage6.Controls.Add(this.ck6_PGenG);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1069, 566);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "Pattern Generator";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Controls.Add(this.tabPage12);
            this.tabControl2.Location = new System.Drawing.Point(19, 90);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1021, 451);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label159);
            this.tabPage7.Controls.Add(this.label102);
            this.tabPage7.Controls.Add(this.nud6_CbrtPgen);
            this.tabPage7.Controls.Add(this.label101);
            this.tabPage7.Controls.Add(this.label100);
            this.tabPage7.Controls.Add(this.label99);
            this.tabPage7.Controls.Add(this.label98);
            this.tabPage7.Controls.Add(this.txt6_Clow);
            this.tabPage7.Controls.Add(this.txt6_Cdelay);
            this.tabPage7.Controls.Add(this.txt6_Crise);
            this.tabPage7.Controls.Add(this.txt6_Cfall);
            this.tabPage7.Controls.Add(this.txt6_Chigh);
            this.tabPage7.Controls.Add(this.pictureBox1);
            this.tabPage7.Controls.Add(this.label95);
            this.tabPage7.Controls.Add(this.nud6_Clobrt);
            this.tabPage7.Controls.Add(this.label94);
            this.tabPage7.Controls.Add(this.nud6_Chigh);
            this.tabPage7.Controls.Add(this.label93);
            this.tabPage7.Controls.Add(this.nud6_Clow);
            this.tabPage7.Controls.Add(this.label92);
            this.tabPage7.Controls.Add(this.nud6_Cdelay);
            this.tabPage7.Location = new System.Drawing.Point(4, 25);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1013, 422);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "C";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label159.Location = new System.Drawing.Point(846, 186);
            this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(150, 34);
            this.label159.TabIndex = 455;
            this.label159.Text = "High Level Brightness \r\n(Address 0x44)";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label102.Location = new System.Drawing.Point(83, 366);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(92, 17);
            this.label102.TabIndex = 438;
            this.label102.Text = "tDELAY Time";
            // 
            // nud6_CbrtPgen
            // 
            this.nud6_CbrtPgen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_CbrtPgen.Hexadecimal = true;
            this.nud6_CbrtPgen.Location = new System.Drawing.Point(766, 194);
            this.nud6_CbrtPgen.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_CbrtPgen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_CbrtPgen.Name = "nud6_CbrtPgen";
            this.nud6_CbrtPgen.Size = new System.Drawing.Size(72, 26);
            this.nud6_CbrtPgen.TabIndex = 454;
            this.nud6_CbrtPgen.ValueChanged += new System.EventHandler(this.nud6_CbrtPgen_ValueChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label101.Location = new System.Drawing.Point(232, 366);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(78, 17);
            this.label101.TabIndex = 437;
            this.label101.Text = "tRISE Time";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label100.Location = new System.Drawing.Point(355, 184);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(81, 17);
            this.label100.TabIndex = 436;
            this.label100.Text = "tHIGH Time";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label99.Location = new System.Drawing.Point(472, 366);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(80, 17);
            this.label99.TabIndex = 435;
            this.label99.Text = "tFALL Time";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label98.Location = new System.Drawing.Point(593, 366);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(79, 17);
            this.label98.TabIndex = 434;
            this.label98.Text = "tLOW Time";
            // 
            // txt6_Clow
            // 
            this.txt6_Clow.Location = new System.Drawing.Point(583, 332);
            this.txt6_Clow.Name = "txt6_Clow";
            this.txt6_Clow.Size = new System.Drawing.Size(100, 22);
            this.txt6_Clow.TabIndex = 431;
            // 
            // txt6_Cdelay
            // 
            this.txt6_Cdelay.Location = new System.Drawing.Point(79, 332);
            this.txt6_Cdelay.Name = "txt6_Cdelay";
            this.txt6_Cdelay.Size = new System.Drawing.Size(100, 22);
            this.txt6_Cdelay.TabIndex = 430;
            // 
            // txt6_Crise
            // 
            this.txt6_Crise.Location = new System.Drawing.Point(220, 332);
            this.txt6_Crise.Name = "txt6_Crise";
            this.txt6_Crise.Size = new System.Drawing.Size(100, 22);
            this.txt6_Crise.TabIndex = 429;
            // 
            // txt6_Cfall
            // 
            this.txt6_Cfall.Location = new System.Drawing.Point(461, 332);
            this.txt6_Cfall.Name = "txt6_Cfall";
            this.txt6_Cfall.Size = new System.Drawing.Size(100, 22);
            this.txt6_Cfall.TabIndex = 428;
            // 
            // txt6_Chigh
            // 
            this.txt6_Chigh.Location = new System.Drawing.Point(345, 158);
            this.txt6_Chigh.Name = "txt6_Chigh";
            this.txt6_Chigh.Size = new System.Drawing.Size(100, 22);
            this.txt6_Chigh.TabIndex = 427;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(32, 147);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(727, 258);
            this.pictureBox1.TabIndex = 424;
            this.pictureBox1.TabStop = false;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label95.Location = new System.Drawing.Point(846, 305);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(146, 34);
            this.label95.TabIndex = 423;
            this.label95.Text = "Low Level Brightness \r\n(Address 0x53)";
            // 
            // nud6_Clobrt
            // 
            this.nud6_Clobrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Clobrt.Hexadecimal = true;
            this.nud6_Clobrt.Location = new System.Drawing.Point(766, 313);
            this.nud6_Clobrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Clobrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Clobrt.Name = "nud6_Clobrt";
            this.nud6_Clobrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Clobrt.TabIndex = 422;
            this.nud6_Clobrt.ValueChanged += new System.EventHandler(this.nud6_Clobrt_ValueChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label94.Location = new System.Drawing.Point(319, 65);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(104, 34);
            this.label94.TabIndex = 421;
            this.label94.Text = "High Time \r\n(Address 0x52)";
            // 
            // nud6_Chigh
            // 
            this.nud6_Chigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Chigh.Hexadecimal = true;
            this.nud6_Chigh.Location = new System.Drawing.Point(327, 103);
            this.nud6_Chigh.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Chigh.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Chigh.Name = "nud6_Chigh";
            this.nud6_Chigh.Size = new System.Drawing.Size(72, 26);
            this.nud6_Chigh.TabIndex = 420;
            this.nud6_Chigh.ValueChanged += new System.EventHandler(this.nud6_Chigh_ValueChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label93.Location = new System.Drawing.Point(198, 65);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(104, 34);
            this.label93.TabIndex = 419;
            this.label93.Text = "Low Time \r\n(Address 0x51)";
            // 
            // nud6_Clow
            // 
            this.nud6_Clow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Clow.Hexadecimal = true;
            this.nud6_Clow.Location = new System.Drawing.Point(209, 103);
            this.nud6_Clow.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Clow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Clow.Name = "nud6_Clow";
            this.nud6_Clow.Size = new System.Drawing.Size(72, 26);
            this.nud6_Clow.TabIndex = 418;
            this.nud6_Clow.ValueChanged += new System.EventHandler(this.nud6_Clow_ValueChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label92.Location = new System.Drawing.Point(77, 65);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(104, 34);
            this.label92.TabIndex = 417;
            this.label92.Text = "Delay Time\r\n(Address 0x50)";
            // 
            // nud6_Cdelay
            // 
            this.nud6_Cdelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Cdelay.Hexadecimal = true;
            this.nud6_Cdelay.Location = new System.Drawing.Point(89, 103);
            this.nud6_Cdelay.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Cdelay.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Cdelay.Name = "nud6_Cdelay";
            this.nud6_Cdelay.Size = new System.Drawing.Size(72, 26);
            this.nud6_Cdelay.TabIndex = 416;
            this.nud6_Cdelay.ValueChanged += new System.EventHandler(this.nud6_Cdelay_ValueChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label96);
            this.tabPage8.Controls.Add(this.nud6_DbrtPgen);
            this.tabPage8.Controls.Add(this.label104);
            this.tabPage8.Controls.Add(this.label105);
            this.tabPage8.Controls.Add(this.label106);
            this.tabPage8.Controls.Add(this.label107);
            this.tabPage8.Controls.Add(this.label108);
            this.tabPage8.Controls.Add(this.txt6_Dlow);
            this.tabPage8.Controls.Add(this.txt6_Ddelay);
            this.tabPage8.Controls.Add(this.txt6_Drise);
            this.tabPage8.Controls.Add(this.txt6_Dfall);
            this.tabPage8.Controls.Add(this.txt6_Dhigh);
            this.tabPage8.Controls.Add(this.pictureBox2);
            this.tabPage8.Controls.Add(this.label111);
            this.tabPage8.Controls.Add(this.nud6_Dlobrt);
            this.tabPage8.Controls.Add(this.label112);
            this.tabPage8.Controls.Add(this.nud6_Dhigh);
            this.tabPage8.Controls.Add(this.label113);
            this.tabPage8.Controls.Add(this.nud6_Dlow);
            this.tabPage8.Controls.Add(this.label114);
            this.tabPage8.Controls.Add(this.nud6_Ddelay);
            this.tabPage8.Location = new System.Drawing.Point(4, 25);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1013, 403);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "D";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label96.Location = new System.Drawing.Point(846, 186);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(150, 34);
            this.label96.TabIndex = 463;
            this.label96.Text = "High Level Brightness \r\n(Address 0x45)";
            // 
            // nud6_DbrtPgen
            // 
            this.nud6_DbrtPgen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_DbrtPgen.Hexadecimal = true;
            this.nud6_DbrtPgen.Location = new System.Drawing.Point(766, 194);
            this.nud6_DbrtPgen.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_DbrtPgen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_DbrtPgen.Name = "nud6_DbrtPgen";
            this.nud6_DbrtPgen.Size = new System.Drawing.Size(72, 26);
            this.nud6_DbrtPgen.TabIndex = 462;
            this.nud6_DbrtPgen.ValueChanged += new System.EventHandler(this.nud6_DbrtPgen_ValueChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label104.Location = new System.Drawing.Point(83, 366);
            this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(92, 17);
            this.label104.TabIndex = 461;
            this.label104.Text = "tDELAY Time";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label105.Location = new System.Drawing.Point(232, 366);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(78, 17);
            this.label105.TabIndex = 460;
            this.label105.Text = "tRISE Time";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label106.Location = new System.Drawing.Point(355, 184);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(81, 17);
            this.label106.TabIndex = 459;
            this.label106.Text = "tHIGH Time";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label107.Location = new System.Drawing.Point(472, 366);
            this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(80, 17);
            this.label107.TabIndex = 458;
            this.label107.Text = "tFALL Time";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label108.Location = new System.Drawing.Point(593, 366);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(79, 17);
            this.label108.TabIndex = 457;
            this.label108.Text = "tLOW Time";
            // 
            // txt6_Dlow
            // 
            this.txt6_Dlow.Location = new System.Drawing.Point(583, 332);
            this.txt6_Dlow.Name = "txt6_Dlow";
            this.txt6_Dlow.Size = new System.Drawing.Size(100, 22);
            this.txt6_Dlow.TabIndex = 454;
            // 
            // txt6_Ddelay
            // 
            this.txt6_Ddelay.Location = new System.Drawing.Point(79, 332);
            this.txt6_Ddelay.Name = "txt6_Ddelay";
            this.txt6_Ddelay.Size = new System.Drawing.Size(100, 22);
            this.txt6_Ddelay.TabIndex = 453;
            // 
            // txt6_Drise
            // 
            this.txt6_Drise.Location = new System.Drawing.Point(220, 332);
            this.txt6_Drise.Name = "txt6_Drise";
            this.txt6_Drise.Size = new System.Drawing.Size(100, 22);
            this.txt6_Drise.TabIndex = 452;
            // 
            // txt6_Dfall
            // 
            this.txt6_Dfall.Location = new System.Drawing.Point(461, 332);
            this.txt6_Dfall.Name = "txt6_Dfall";
            this.txt6_Dfall.Size = new System.Drawing.Size(100, 22);
            this.txt6_Dfall.TabIndex = 451;
            // 
            // txt6_Dhigh
            // 
            this.txt6_Dhigh.Location = new System.Drawing.Point(345, 158);
            this.txt6_Dhigh.Name = "txt6_Dhigh";
            this.txt6_Dhigh.Size = new System.Drawing.Size(100, 22);
            this.txt6_Dhigh.TabIndex = 450;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(32, 147);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(727, 258);
            this.pictureBox2.TabIndex = 447;
            this.pictureBox2.TabStop = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label111.Location = new System.Drawing.Point(846, 305);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(146, 34);
            this.label111.TabIndex = 446;
            this.label111.Text = "Low Level Brightness \r\n(Address 0x63)";
            // 
            // nud6_Dlobrt
            // 
            this.nud6_Dlobrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Dlobrt.Hexadecimal = true;
            this.nud6_Dlobrt.Location = new System.Drawing.Point(766, 313);
            this.nud6_Dlobrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Dlobrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Dlobrt.Name = "nud6_Dlobrt";
            this.nud6_Dlobrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Dlobrt.TabIndex = 445;
            this.nud6_Dlobrt.ValueChanged += new System.EventHandler(this.nud6_Dlobrt_ValueChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label112.Location = new System.Drawing.Point(319, 65);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(104, 34);
            this.label112.TabIndex = 444;
            this.label112.Text = "High Time \r\n(Address 0x62)";
            // 
            // nud6_Dhigh
            // 
            this.nud6_Dhigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Dhigh.Hexadecimal = true;
            this.nud6_Dhigh.Location = new System.Drawing.Point(327, 103);
            this.nud6_Dhigh.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Dhigh.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Dhigh.Name = "nud6_Dhigh";
            this.nud6_Dhigh.Size = new System.Drawing.Size(72, 26);
            this.nud6_Dhigh.TabIndex = 443;
            this.nud6_Dhigh.ValueChanged += new System.EventHandler(this.nud6_Dhigh_ValueChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label113.Location = new System.Drawing.Point(198, 65);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(104, 34);
            this.label113.TabIndex = 442;
            this.label113.Text = "Low Time \r\n(Address 0x61)";
            // 
            // nud6_Dlow
            // 
            this.nud6_Dlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Dlow.Hexadecimal = true;
            this.nud6_Dlow.Location = new System.Drawing.Point(209, 103);
            this.nud6_Dlow.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Dlow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Dlow.Name = "nud6_Dlow";
            this.nud6_Dlow.Size = new System.Drawing.Size(72, 26);
            this.nud6_Dlow.TabIndex = 441;
            this.nud6_Dlow.ValueChanged += new System.EventHandler(this.nud6_Dlow_ValueChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label114.Location = new System.Drawing.Point(77, 65);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(104, 34);
            this.label114.TabIndex = 440;
            this.label114.Text = "Delay Time\r\n(Address 0x60)";
            // 
            // nud6_Ddelay
            // 
            this.nud6_Ddelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Ddelay.Hexadecimal = true;
            this.nud6_Ddelay.Location = new System.Drawing.Point(89, 103);
            this.nud6_Ddelay.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Ddelay.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Ddelay.Name = "nud6_Ddelay";
            this.nud6_Ddelay.Size = new System.Drawing.Size(72, 26);
            this.nud6_Ddelay.TabIndex = 439;
            this.nud6_Ddelay.ValueChanged += new System.EventHandler(this.nud6_Ddelay_ValueChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label97);
            this.tabPage9.Controls.Add(this.nud6_EbrtPgen);
            this.tabPage9.Controls.Add(this.label115);
            this.tabPage9.Controls.Add(this.label116);
            this.tabPage9.Controls.Add(this.label117);
            this.tabPage9.Controls.Add(this.label118);
            this.tabPage9.Controls.Add(this.label119);
            this.tabPage9.Controls.Add(this.txt6_Elow);
            this.tabPage9.Controls.Add(this.txt6_Edelay);
            this.tabPage9.Controls.Add(this.txt6_Erise);
            this.tabPage9.Controls.Add(this.txt6_Efall);
            this.tabPage9.Controls.Add(this.txt6_Ehigh);
            this.tabPage9.Controls.Add(this.pictureBox3);
            this.tabPage9.Controls.Add(this.label122);
            this.tabPage9.Controls.Add(this.nud6_Elobrt);
            this.tabPage9.Controls.Add(this.label123);
            this.tabPage9.Controls.Add(this.nud6_Ehigh);
            this.tabPage9.Controls.Add(this.label124);
            this.tabPage9.Controls.Add(this.nud6_Elow);
            this.tabPage9.Controls.Add(this.label125);
            this.tabPage9.Controls.Add(this.nud6_Edelay);
            this.tabPage9.Location = new System.Drawing.Point(4, 25);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(1013, 403);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "E";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label97.Location = new System.Drawing.Point(846, 186);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(150, 34);
            this.label97.TabIndex = 465;
            this.label97.Text = "High Level Brightness \r\n(Address 0x46)";
            // 
            // nud6_EbrtPgen
            // 
            this.nud6_EbrtPgen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_EbrtPgen.Hexadecimal = true;
            this.nud6_EbrtPgen.Location = new System.Drawing.Point(766, 194);
            this.nud6_EbrtPgen.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_EbrtPgen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_EbrtPgen.Name = "nud6_EbrtPgen";
            this.nud6_EbrtPgen.Size = new System.Drawing.Size(72, 26);
            this.nud6_EbrtPgen.TabIndex = 464;
            this.nud6_EbrtPgen.ValueChanged += new System.EventHandler(this.nud6_EbrtPgen_ValueChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label115.Location = new System.Drawing.Point(83, 366);
            this.label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(92, 17);
            this.label115.TabIndex = 461;
            this.label115.Text = "tDELAY Time";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label116.Location = new System.Drawing.Point(232, 366);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(78, 17);
            this.label116.TabIndex = 460;
            this.label116.Text = "tRISE Time";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label117.Location = new System.Drawing.Point(355, 184);
            this.label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(81, 17);
            this.label117.TabIndex = 459;
            this.label117.Text = "tHIGH Time";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label118.Location = new System.Drawing.Point(472, 366);
            this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(80, 17);
            this.label118.TabIndex = 458;
            this.label118.Text = "tFALL Time";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label119.Location = new System.Drawing.Point(593, 366);
            this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(79, 17);
            this.label119.TabIndex = 457;
            this.label119.Text = "tLOW Time";
            // 
            // txt6_Elow
            // 
            this.txt6_Elow.Location = new System.Drawing.Point(583, 332);
            this.txt6_Elow.Name = "txt6_Elow";
            this.txt6_Elow.Size = new System.Drawing.Size(100, 22);
            this.txt6_Elow.TabIndex = 454;
            // 
            // txt6_Edelay
            // 
            this.txt6_Edelay.Location = new System.Drawing.Point(79, 332);
            this.txt6_Edelay.Name = "txt6_Edelay";
            this.txt6_Edelay.Size = new System.Drawing.Size(100, 22);
            this.txt6_Edelay.TabIndex = 453;
            // 
            // txt6_Erise
            // 
            this.txt6_Erise.Location = new System.Drawing.Point(220, 332);
            this.txt6_Erise.Name = "txt6_Erise";
            this.txt6_Erise.Size = new System.Drawing.Size(100, 22);
            this.txt6_Erise.TabIndex = 452;
            // 
            // txt6_Efall
            // 
            this.txt6_Efall.Location = new System.Drawing.Point(461, 332);
            this.txt6_Efall.Name = "txt6_Efall";
            this.txt6_Efall.Size = new System.Drawing.Size(100, 22);
            this.txt6_Efall.TabIndex = 451;
            // 
            // txt6_Ehigh
            // 
            this.txt6_Ehigh.Location = new System.Drawing.Point(345, 158);
            this.txt6_Ehigh.Name = "txt6_Ehigh";
            this.txt6_Ehigh.Size = new System.Drawing.Size(100, 22);
            this.txt6_Ehigh.TabIndex = 450;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
        }
    }
}
