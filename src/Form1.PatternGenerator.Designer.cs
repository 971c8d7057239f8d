using System;

namespace BELLERIA
{
    public partial class Form1: System.Windows.Forms.Form
    {
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(32, 147);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(727, 258);
            this.pictureBox3.TabIndex = 447;
            this.pictureBox3.TabStop = false;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label122.Location = new System.Drawing.Point(846, 305);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(146, 34);
            this.label122.TabIndex = 446;
            this.label122.Text = "Low Level Brightness \r\n(Address 0x73)";
            // 
            // nud6_Elobrt
            // 
            this.nud6_Elobrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Elobrt.Hexadecimal = true;
            this.nud6_Elobrt.Location = new System.Drawing.Point(766, 313);
            this.nud6_Elobrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Elobrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Elobrt.Name = "nud6_Elobrt";
            this.nud6_Elobrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Elobrt.TabIndex = 445;
            this.nud6_Elobrt.ValueChanged += new System.EventHandler(this.nud6_Elobrt_ValueChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label123.Location = new System.Drawing.Point(319, 65);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(104, 34);
            this.label123.TabIndex = 444;
            this.label123.Text = "High Time \r\n(Address 0x72)";
            // 
            // nud6_Ehigh
            // 
            this.nud6_Ehigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Ehigh.Hexadecimal = true;
            this.nud6_Ehigh.Location = new System.Drawing.Point(327, 103);
            this.nud6_Ehigh.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Ehigh.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Ehigh.Name = "nud6_Ehigh";
            this.nud6_Ehigh.Size = new System.Drawing.Size(72, 26);
            this.nud6_Ehigh.TabIndex = 443;
            this.nud6_Ehigh.ValueChanged += new System.EventHandler(this.nud6_Ehigh_ValueChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label124.Location = new System.Drawing.Point(198, 65);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(104, 34);
            this.label124.TabIndex = 442;
            this.label124.Text = "Low Time \r\n(Address 0x71)";
            // 
            // nud6_Elow
            // 
            this.nud6_Elow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Elow.Hexadecimal = true;
            this.nud6_Elow.Location = new System.Drawing.Point(209, 103);
            this.nud6_Elow.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Elow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Elow.Name = "nud6_Elow";
            this.nud6_Elow.Size = new System.Drawing.Size(72, 26);
            this.nud6_Elow.TabIndex = 441;
            this.nud6_Elow.ValueChanged += new System.EventHandler(this.nud6_Elow_ValueChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label125.Location = new System.Drawing.Point(77, 65);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(104, 34);
            this.label125.TabIndex = 440;
            this.label125.Text = "Delay Time\r\n(Address 0x70)";
            // 
            // nud6_Edelay
            // 
            this.nud6_Edelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Edelay.Hexadecimal = true;
            this.nud6_Edelay.Location = new System.Drawing.Point(89, 103);
            this.nud6_Edelay.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Edelay.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Edelay.Name = "nud6_Edelay";
            this.nud6_Edelay.Size = new System.Drawing.Size(72, 26);
            this.nud6_Edelay.TabIndex = 439;
            this.nud6_Edelay.ValueChanged += new System.EventHandler(this.nud6_Edelay_ValueChanged);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label109);
            this.tabPage10.Controls.Add(this.nud6_FbrtPgen);
            this.tabPage10.Controls.Add(this.label126);
            this.tabPage10.Controls.Add(this.label127);
            this.tabPage10.Controls.Add(this.label128);
            this.tabPage10.Controls.Add(this.label129);
            this.tabPage10.Controls.Add(this.label130);
            this.tabPage10.Controls.Add(this.txt6_Flow);
            this.tabPage10.Controls.Add(this.txt6_Fdelay);
            this.tabPage10.Controls.Add(this.txt6_Frise);
            this.tabPage10.Controls.Add(this.txt6_Ffall);
            this.tabPage10.Controls.Add(this.txt6_Fhigh);
            this.tabPage10.Controls.Add(this.pictureBox4);
            this.tabPage10.Controls.Add(this.label133);
            this.tabPage10.Controls.Add(this.nud6_Flobrt);
            this.tabPage10.Controls.Add(this.label134);
            this.tabPage10.Controls.Add(this.nud6_Fhigh);
            this.tabPage10.Controls.Add(this.label135);
            this.tabPage10.Controls.Add(this.nud6_Flow);
            this.tabPage10.Controls.Add(this.label136);
            this.tabPage10.Controls.Add(this.nud6_Fdelay);
            this.tabPage10.Location = new System.Drawing.Point(4, 25);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1013, 403);
            this.tabPage10.TabIndex = 3;
            this.tabPage10.Text = "F";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label109.Location = new System.Drawing.Point(846, 186);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(150, 34);
            this.label109.TabIndex = 465;
            this.label109.Text = "High Level Brightness \r\n(Address 0x47)";
            // 
            // nud6_FbrtPgen
            // 
            this.nud6_FbrtPgen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_FbrtPgen.Hexadecimal = true;
            this.nud6_FbrtPgen.Location = new System.Drawing.Point(766, 194);
            this.nud6_FbrtPgen.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_FbrtPgen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_FbrtPgen.Name = "nud6_FbrtPgen";
            this.nud6_FbrtPgen.Size = new System.Drawing.Size(72, 26);
            this.nud6_FbrtPgen.TabIndex = 464;
            this.nud6_FbrtPgen.ValueChanged += new System.EventHandler(this.nud6_FbrtPgen_ValueChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label126.Location = new System.Drawing.Point(83, 366);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(92, 17);
            this.label126.TabIndex = 461;
            this.label126.Text = "tDELAY Time";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label127.Location = new System.Drawing.Point(232, 366);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(78, 17);
            this.label127.TabIndex = 460;
            this.label127.Text = "tRISE Time";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label128.Location = new System.Drawing.Point(355, 184);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(81, 17);
            this.label128.TabIndex = 459;
            this.label128.Text = "tHIGH Time";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label129.Location = new System.Drawing.Point(472, 366);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(80, 17);
            this.label129.TabIndex = 458;
            this.label129.Text = "tFALL Time";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label130.Location = new System.Drawing.Point(593, 366);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(79, 17);
            this.label130.TabIndex = 457;
            this.label130.Text = "tLOW Time";
            // 
            // txt6_Flow
            // 
            this.txt6_Flow.Location = new System.Drawing.Point(583, 332);
            this.txt6_Flow.Name = "txt6_Flow";
            this.txt6_Flow.Size = new System.Drawing.Size(100, 22);
            this.txt6_Flow.TabIndex = 454;
            // 
            // txt6_Fdelay
            // 
            this.txt6_Fdelay.Location = new System.Drawing.Point(79, 332);
            this.txt6_Fdelay.Name = "txt6_Fdelay";
            this.txt6_Fdelay.Size = new System.Drawing.Size(100, 22);
            this.txt6_Fdelay.TabIndex = 453;
            // 
            // txt6_Frise
            // 
            this.txt6_Frise.Location = new System.Drawing.Point(220, 332);
            this.txt6_Frise.Name = "txt6_Frise";
            this.txt6_Frise.Size = new System.Drawing.Size(100, 22);
            this.txt6_Frise.TabIndex = 452;
            // 
            // txt6_Ffall
            // 
            this.txt6_Ffall.Location = new System.Drawing.Point(461, 332);
            this.txt6_Ffall.Name = "txt6_Ffall";
            this.txt6_Ffall.Size = new System.Drawing.Size(100, 22);
            this.txt6_Ffall.TabIndex = 451;
            // 
            // txt6_Fhigh
            // 
            this.txt6_Fhigh.Location = new System.Drawing.Point(345, 158);
            this.txt6_Fhigh.Name = "txt6_Fhigh";
            this.txt6_Fhigh.Size = new System.Drawing.Size(100, 22);
            this.txt6_Fhigh.TabIndex = 450;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(32, 147);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(727, 258);
            this.pictureBox4.TabIndex = 447;
            this.pictureBox4.TabStop = false;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label133.Location = new System.Drawing.Point(846, 305);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(146, 34);
            this.label133.TabIndex = 446;
            this.label133.Text = "Low Level Brightness \r\n(Address 0x83)";
            // 
            // nud6_Flobrt
            // 
            this.nud6_Flobrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Flobrt.Hexadecimal = true;
            this.nud6_Flobrt.Location = new System.Drawing.Point(766, 313);
            this.nud6_Flobrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Flobrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Flobrt.Name = "nud6_Flobrt";
            this.nud6_Flobrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Flobrt.TabIndex = 445;
            this.nud6_Flobrt.ValueChanged += new System.EventHandler(this.nud6_Flobrt_ValueChanged);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label134.Location = new System.Drawing.Point(319, 65);
            this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(104, 34);
            this.label134.TabIndex = 444;
            this.label134.Text = "High Time \r\n(Address 0x82)";
            // 
            // nud6_Fhigh
            // 
            this.nud6_Fhigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Fhigh.Hexadecimal = true;
            this.nud6_Fhigh.Location = new System.Drawing.Point(327, 103);
            this.nud6_Fhigh.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Fhigh.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Fhigh.Name = "nud6_Fhigh";
            this.nud6_Fhigh.Size = new System.Drawing.Size(72, 26);
            this.nud6_Fhigh.TabIndex = 443;
            this.nud6_Fhigh.ValueChanged += new System.EventHandler(this.nud6_Fhigh_ValueChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label135.Location = new System.Drawing.Point(198, 65);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(104, 34);
            this.label135.TabIndex = 442;
            this.label135.Text = "Low Time \r\n(Address 0x81)";
            // 
            // nud6_Flow
            // 
            this.nud6_Flow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Flow.Hexadecimal = true;
            this.nud6_Flow.Location = new System.Drawing.Point(209, 103);
            this.nud6_Flow.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Flow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Flow.Name = "nud6_Flow";
            this.nud6_Flow.Size = new System.Drawing.Size(72, 26);
            this.nud6_Flow.TabIndex = 441;
            this.nud6_Flow.ValueChanged += new System.EventHandler(this.nud6_Flow_ValueChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label136.Location = new System.Drawing.Point(77, 65);
            this.label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(104, 34);
            this.label136.TabIndex = 440;
            this.label136.Text = "Delay Time\r\n(Address 0x80)";
            // 
            // nud6_Fdelay
            // 
            this.nud6_Fdelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Fdelay.Hexadecimal = true;
            this.nud6_Fdelay.Location = new System.Drawing.Point(89, 103);
            this.nud6_Fdelay.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Fdelay.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Fdelay.Name = "nud6_Fdelay";
            this.nud6_Fdelay.Size = new System.Drawing.Size(72, 26);
            this.nud6_Fdelay.TabIndex = 439;
            this.nud6_Fdelay.ValueChanged += new System.EventHandler(this.nud6_Fdelay_ValueChanged);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label110);
            this.tabPage11.Controls.Add(this.nud6_GbrtPgen);
            this.tabPage11.Controls.Add(this.label137);
            this.tabPage11.Controls.Add(this.label138);
            this.tabPage11.Controls.Add(this.label139);
            this.tabPage11.Controls.Add(this.label140);
            this.tabPage11.Controls.Add(this.label141);
            this.tabPage11.Controls.Add(this.txt6_Glow);
            this.tabPage11.Controls.Add(this.txt6_Gdelay);
            this.tabPage11.Controls.Add(this.txt6_Grise);
            this.tabPage11.Controls.Add(this.txt6_Gfall);
            this.tabPage11.Controls.Add(this.txt6_Ghigh);
            this.tabPage11.Controls.Add(this.pictureBox5);
            this.tabPage11.Controls.Add(this.label144);
            this.tabPage11.Controls.Add(this.nud6_Globrt);
            this.tabPage11.Controls.Add(this.label145);
            this.tabPage11.Controls.Add(this.nud6_Ghigh);
            this.tabPage11.Controls.Add(this.label146);
            this.tabPage11.Controls.Add(this.nud6_Glow);
            this.tabPage11.Controls.Add(this.label147);
            this.tabPage11.Controls.Add(this.nud6_Gdelay);
            this.tabPage11.Location = new System.Drawing.Point(4, 25);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1013, 403);
            this.tabPage11.TabIndex = 4;
            this.tabPage11.Text = "G";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label110.Location = new System.Drawing.Point(846, 186);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(150, 34);
            this.label110.TabIndex = 465;
            this.label110.Text = "High Level Brightness \r\n(Address 0x48)";
            // 
            // nud6_GbrtPgen
            // 
            this.nud6_GbrtPgen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_GbrtPgen.Hexadecimal = true;
            this.nud6_GbrtPgen.Location = new System.Drawing.Point(766, 194);
            this.nud6_GbrtPgen.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_GbrtPgen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_GbrtPgen.Name = "nud6_GbrtPgen";
            this.nud6_GbrtPgen.Size = new System.Drawing.Size(72, 26);
            this.nud6_GbrtPgen.TabIndex = 464;
            this.nud6_GbrtPgen.ValueChanged += new System.EventHandler(this.nud6_GbrtPgen_ValueChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label137.Location = new System.Drawing.Point(83, 366);
            this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(92, 17);
            this.label137.TabIndex = 461;
            this.label137.Text = "tDELAY Time";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label138.Location = new System.Drawing.Point(232, 366);
            this.label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(78, 17);
            this.label138.TabIndex = 460;
            this.label138.Text = "tRISE Time";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label139.Location = new System.Drawing.Point(355, 184);
            this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(81, 17);
            this.label139.TabIndex = 459;
            this.label139.Text = "tHIGH Time";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label140.Location = new System.Drawing.Point(472, 366);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(80, 17);
            this.label140.TabIndex = 458;
            this.label140.Text = "tFALL Time";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label141.Location = new System.Drawing.Point(593, 366);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(79, 17);
            this.label141.TabIndex = 457;
            this.label141.Text = "tLOW Time";
            // 
            // txt6_Glow
            // 
            this.txt6_Glow.Location = new System.Drawing.Point(583, 332);
            this.txt6_Glow.Name = "txt6_Glow";
            this.txt6_Glow.Size = new System.Drawing.Size(100, 22);
            this.txt6_Glow.TabIndex = 454;
            // 
            // txt6_Gdelay
            // 
            this.txt6_Gdelay.Location = new System.Drawing.Point(79, 332);
            this.txt6_Gdelay.Name = "txt6_Gdelay";
            this.txt6_Gdelay.Size = new System.Drawing.Size(100, 22);
            this.txt6_Gdelay.TabIndex = 453;
            // 
            // txt6_Grise
            // 
            this.txt6_Grise.Location = new System.Drawing.Point(220, 332);
            this.txt6_Grise.Name = "txt6_Grise";
            this.txt6_Grise.Size = new System.Drawing.Size(100, 22);
            this.txt6_Grise.TabIndex = 452;
            // 
            // txt6_Gfall
            // 
            this.txt6_Gfall.Location = new System.Drawing.Point(461, 332);
            this.txt6_Gfall.Name = "txt6_Gfall";
            this.txt6_Gfall.Size = new System.Drawing.Size(100, 22);
            this.txt6_Gfall.TabIndex = 451;
            // 
            // txt6_Ghigh
            // 
            this.txt6_Ghigh.Location = new System.Drawing.Point(345, 158);
            this.txt6_Ghigh.Name = "txt6_Ghigh";
            this.txt6_Ghigh.Size = new System.Drawing.Size(100, 22);
            this.txt6_Ghigh.TabIndex = 450;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(32, 147);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(727, 258);
            this.pictureBox5.TabIndex = 447;
            this.pictureBox5.TabStop = false;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label144.Location = new System.Drawing.Point(846, 305);
            this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(146, 34);
            this.label144.TabIndex = 446;
            this.label144.Text = "Low Level Brightness \r\n(Address 0x93)";
            // 
            // nud6_Globrt
            // 
            this.nud6_Globrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Globrt.Hexadecimal = true;
            this.nud6_Globrt.Location = new System.Drawing.Point(766, 313);
            this.nud6_Globrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Globrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Globrt.Name = "nud6_Globrt";
            this.nud6_Globrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Globrt.TabIndex = 445;
            this.nud6_Globrt.ValueChanged += new System.EventHandler(this.nud6_Globrt_ValueChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label145.Location = new System.Drawing.Point(319, 65);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(104, 34);
            this.label145.TabIndex = 444;
            this.label145.Text = "High Time \r\n(Address 0x92)";
            // 
            // nud6_Ghigh
            // 
            this.nud6_Ghigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Ghigh.Hexadecimal = true;
            this.nud6_Ghigh.Location = new System.Drawing.Point(327, 103);
            this.nud6_Ghigh.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Ghigh.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Ghigh.Name = "nud6_Ghigh";
            this.nud6_Ghigh.Size = new System.Drawing.Size(72, 26);
            this.nud6_Ghigh.TabIndex = 443;
            this.nud6_Ghigh.ValueChanged += new System.EventHandler(this.nud6_Ghigh_ValueChanged);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label146.Location = new System.Drawing.Point(198, 65);
            this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(104, 34);
            this.label146.TabIndex = 442;
            this.label146.Text = "Low Time \r\n(Address 0x91)";
            // 
            // nud6_Glow
            // 
            this.nud6_Glow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Glow.Hexadecimal = true;
            this.nud6_Glow.Location = new System.Drawing.Point(209, 103);
            this.nud6_Glow.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Glow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Glow.Name = "nud6_Glow";
            this.nud6_Glow.Size = new System.Drawing.Size(72, 26);
            this.nud6_Glow.TabIndex = 441;
            this.nud6_Glow.ValueChanged += new System.EventHandler(this.nud6_Glow_ValueChanged);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label147.Location = new System.Drawing.Point(77, 65);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(104, 34);
            this.label147.TabIndex = 440;
            this.label147.Text = "Delay Time\r\n(Address 0x90)";
            // 
            // nud6_Gdelay
            // 
            this.nud6_Gdelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Gdelay.Hexadecimal = true;
            this.nud6_Gdelay.Location = new System.Drawing.Point(89, 103);
            this.nud6_Gdelay.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Gdelay.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Gdelay.Name = "nud6_Gdelay";
            this.nud6_Gdelay.Size = new System.Drawing.Size(72, 26);
            this.nud6_Gdelay.TabIndex = 439;
            this.nud6_Gdelay.ValueChanged += new System.EventHandler(this.nud6_Gdelay_ValueChanged);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label120);
            this.tabPage12.Controls.Add(this.nud6_HbrtPgen);
            this.tabPage12.Controls.Add(this.label148);
            this.tabPage12.Controls.Add(this.label149);
            this.tabPage12.Controls.Add(this.label150);
            this.tabPage12.Controls.Add(this.label151);
            this.tabPage12.Controls.Add(this.label152);
            this.tabPage12.Controls.Add(this.txt6_Hlow);
            this.tabPage12.Controls.Add(this.txt6_Hdelay);
            this.tabPage12.Controls.Add(this.txt6_Hrise);
            this.tabPage12.Controls.Add(this.txt6_Hfall);
            this.tabPage12.Controls.Add(this.txt6_Hhigh);
            this.tabPage12.Controls.Add(this.pictureBox6);
            this.tabPage12.Controls.Add(this.label155);
            this.tabPage12.Controls.Add(this.nud6_Hlobrt);
            this.tabPage12.Controls.Add(this.label156);
            this.tabPage12.Controls.Add(this.nud6_Hhigh);
            this.tabPage12.Controls.Add(this.label157);
            this.tabPage12.Controls.Add(this.nud6_Hlow);
            this.tabPage12.Controls.Add(this.label158);
            this.tabPage12.Controls.Add(this.nud6_Hdelay);
            this.tabPage12.Location = new System.Drawing.Point(4, 25);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(1013, 403);
            this.tabPage12.TabIndex = 5;
            this.tabPage12.Text = "H";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label120.Location = new System.Drawing.Point(846, 186);
            this.label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(150, 34);
            this.label120.TabIndex = 465;
            this.label120.Text = "High Level Brightness \r\n(Address 0x49)";
            // 
            // nud6_HbrtPgen
            // 
            this.nud6_HbrtPgen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_HbrtPgen.Hexadecimal = true;
            this.nud6_HbrtPgen.Location = new System.Drawing.Point(766, 194);
            this.nud6_HbrtPgen.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_HbrtPgen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_HbrtPgen.Name = "nud6_HbrtPgen";
            this.nud6_HbrtPgen.Size = new System.Drawing.Size(72, 26);
            this.nud6_HbrtPgen.TabIndex = 464;
            this.nud6_HbrtPgen.ValueChanged += new System.EventHandler(this.nud6_HbrtPgen_ValueChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label148.Location = new System.Drawing.Point(83, 366);
            this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(92, 17);
            this.label148.TabIndex = 461;
            this.label148.Text = "tDELAY Time";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label149.Location = new System.Drawing.Point(232, 366);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(78, 17);
            this.label149.TabIndex = 460;
            this.label149.Text = "tRISE Time";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label150.Location = new System.Drawing.Point(355, 184);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(81, 17);
            this.label150.TabIndex = 459;
            this.label150.Text = "tHIGH Time";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label151.Location = new System.Drawing.Point(472, 366);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(80, 17);
            this.label151.TabIndex = 458;
            this.label151.Text = "tFALL Time";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label152.Location = new System.Drawing.Point(593, 366);
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(79, 17);
            this.label152.TabIndex = 457;
            this.label152.Text = "tLOW Time";
            // 
            // txt6_Hlow
            // 
            this.txt6_Hlow.Location = new System.Drawing.Point(583, 332);
            this.txt6_Hlow.Name = "txt6_Hlow";
            this.txt6_Hlow.Size = new System.Drawing.Size(100, 22);
            this.txt6_Hlow.TabIndex = 454;
            // 
            // txt6_Hdelay
            // 
            this.txt6_Hdelay.Location = new System.Drawing.Point(79, 332);
            this.txt6_Hdelay.Name = "txt6_Hdelay";
            this.txt6_Hdelay.Size = new System.Drawing.Size(100, 22);
            this.txt6_Hdelay.TabIndex = 453;
            // 
            // txt6_Hrise
            // 
            this.txt6_Hrise.Location = new System.Drawing.Point(220, 332);
            this.txt6_Hrise.Name = "txt6_Hrise";
            this.txt6_Hrise.Size = new System.Drawing.Size(100, 22);
            this.txt6_Hrise.TabIndex = 452;
            // 
            // txt6_Hfall
            // 
            this.txt6_Hfall.Location = new System.Drawing.Point(461, 332);
            this.txt6_Hfall.Name = "txt6_Hfall";
            this.txt6_Hfall.Size = new System.Drawing.Size(100, 22);
            this.txt6_Hfall.TabIndex = 451;
            // 
            // txt6_Hhigh
            // 
            this.txt6_Hhigh.Location = new System.Drawing.Point(345, 158);
            this.txt6_Hhigh.Name = "txt6_Hhigh";
            this.txt6_Hhigh.Size = new System.Drawing.Size(100, 22);
            this.txt6_Hhigh.TabIndex = 450;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(32, 147);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(727, 258);
            this.pictureBox6.TabIndex = 447;
            this.pictureBox6.TabStop = false;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label155.Location = new System.Drawing.Point(846, 305);
            this.label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(146, 34);
            this.label155.TabIndex = 446;
            this.label155.Text = "Low Level Brightness \r\n(Address 0xA3)";
            // 
            // nud6_Hlobrt
            // 
            this.nud6_Hlobrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Hlobrt.Hexadecimal = true;
            this.nud6_Hlobrt.Location = new System.Drawing.Point(766, 313);
            this.nud6_Hlobrt.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Hlobrt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Hlobrt.Name = "nud6_Hlobrt";
            this.nud6_Hlobrt.Size = new System.Drawing.Size(72, 26);
            this.nud6_Hlobrt.TabIndex = 445;
            this.nud6_Hlobrt.ValueChanged += new System.EventHandler(this.nud6_Hlobrt_ValueChanged);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label156.Location = new System.Drawing.Point(319, 65);
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(105, 34);
            this.label156.TabIndex = 444;
            this.label156.Text = "High Time \r\n(Address 0xA2)";
            // 
            // nud6_Hhigh
            // 
            this.nud6_Hhigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Hhigh.Hexadecimal = true;
            this.nud6_Hhigh.Location = new System.Drawing.Point(327, 103);
            this.nud6_Hhigh.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Hhigh.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Hhigh.Name = "nud6_Hhigh";
            this.nud6_Hhigh.Size = new System.Drawing.Size(72, 26);
            this.nud6_Hhigh.TabIndex = 443;
            this.nud6_Hhigh.ValueChanged += new System.EventHandler(this.nud6_Hhigh_ValueChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label157.Location = new System.Drawing.Point(198, 65);
            this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(105, 34);
            this.label157.TabIndex = 442;
            this.label157.Text = "Low Time \r\n(Address 0xA1)";
            // 
            // nud6_Hlow
            // 
            this.nud6_Hlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Hlow.Hexadecimal = true;
            this.nud6_Hlow.Location = new System.Drawing.Point(209, 103);
            this.nud6_Hlow.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Hlow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_Hlow.Name = "nud6_Hlow";
            this.nud6_Hlow.Size = new System.Drawing.Size(72, 26);
            this.nud6_Hlow.TabIndex = 441;
            this.nud6_Hlow.ValueChanged += new System.EventHandler(this.nud6_Hlow_ValueChanged);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label158.Location = new System.Drawing.Point(77, 65);
            this.label158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(104, 34);
            this.label158.TabIndex = 440;
            this.label158.Text = "Delay Time\r\n(Address 0xA0)";
            // 
            // nud6_Hdelay
            // 
            this.nud6_Hdelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_Hdelay.Hexadecimal = true;
            this.nud6_Hdelay.Location = new System.Drawing.Point(89, 103);
            this.nud6_Hdelay.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_Hdelay.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nud6_Hdelay.Name = "nud6_Hdelay";
            this.nud6_Hdelay.Size = new System.Drawing.Size(72, 26);
            this.nud6_Hdelay.TabIndex = 439;
            this.nud6_Hdelay.ValueChanged += new System.EventHandler(this.nud6_Hdelay_ValueChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(28, 19);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(279, 17);
            this.label68.TabIndex = 447;
            this.label68.Text = "Pattern Generator Enables (Address 0x2C)";
            // 
            // ck6_PGenC
            // 
            this.ck6_PGenC.AutoSize = true;
            this.ck6_PGenC.Location = new System.Drawing.Point(293, 45);
            this.ck6_PGenC.Name = "ck6_PGenC";
            this.ck6_PGenC.Size = new System.Drawing.Size(39, 21);
            this.ck6_PGenC.TabIndex = 453;
            this.ck6_PGenC.Text = "C";
            this.ck6_PGenC.UseVisualStyleBackColor = true;
            this.ck6_PGenC.CheckedChanged += new System.EventHandler(this.ck6_PGen_CheckedChanged);
            // 
            // ck6_PGenD
            // 
            this.ck6_PGenD.AutoSize = true;
            this.ck6_PGenD.Location = new System.Drawing.Point(240, 45);
            this.ck6_PGenD.Name = "ck6_PGenD";
            this.ck6_PGenD.Size = new System.Drawing.Size(40, 21);
            this.ck6_PGenD.TabIndex = 452;
            this.ck6_PGenD.Text = "D";
            this.ck6_PGenD.UseVisualStyleBackColor = true;
            this.ck6_PGenD.CheckedChanged += new System.EventHandler(this.ck6_PGen_CheckedChanged);
            // 
            // ck6_PGenE
            // 
            this.ck6_PGenE.AutoSize = true;
            this.ck6_PGenE.Location = new System.Drawing.Point(188, 45);
            this.ck6_PGenE.Name = "ck6_PGenE";
            this.ck6_PGenE.Size = new System.Drawing.Size(39, 21);
            this.ck6_PGenE.TabIndex = 451;
            this.ck6_PGenE.Text = "E";
            this.ck6_PGenE.UseVisualStyleBackColor = true;
            this.ck6_PGenE.CheckedChanged += new System.EventHandler(this.ck6_PGen_CheckedChanged);
            // 
            // ck6_PGenF
            // 
            this.ck6_PGenF.AutoSize = true;
            this.ck6_PGenF.Location = new System.Drawing.Point(137, 45);
            this.ck6_PGenF.Name = "ck6_PGenF";
            this.ck6_PGenF.Size = new System.Drawing.Size(38, 21);
            this.ck6_PGenF.TabIndex = 450;
            this.ck6_PGenF.Text = "F";
            this.ck6_PGenF.UseVisualStyleBackColor = true;
            this.ck6_PGenF.CheckedChanged += new System.EventHandler(this.ck6_PGen_CheckedChanged);
            // 
            // ck6_PGenH
            // 
            this.ck6_PGenH.AutoSize = true;
            this.ck6_PGenH.Location = new System.Drawing.Point(30, 45);
            this.ck6_PGenH.Name = "ck6_PGenH";
            this.ck6_PGenH.Size = new System.Drawing.Size(40, 21);
            this.ck6_PGenH.TabIndex = 448;
            this.ck6_PGenH.Text = "H";
            this.ck6_PGenH.UseVisualStyleBackColor = true;
            this.ck6_PGenH.CheckedChanged += new System.EventHandler(this.ck6_PGen_CheckedChanged);
            // 
            // ck6_PGenG
            // 
            this.ck6_PGenG.AutoSize = true;
            this.ck6_PGenG.Location = new System.Drawing.Point(83, 45);
            this.ck6_PGenG.Name = "ck6_PGenG";
            this.ck6_PGenG.Size = new System.Drawing.Size(41, 21);
            this.ck6_PGenG.TabIndex = 449;
            this.ck6_PGenG.Text = "G";
            this.ck6_PGenG.UseVisualStyleBackColor = true;
            this.ck6_PGenG.CheckedChanged += new System.EventHandler(this.ck6_PGen_CheckedChanged);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.btn6_LV4Short);
            this.tabPage13.Controls.Add(this.btn6_LV5Short);
            this.tabPage13.Controls.Add(this.btn6_LV6Short);
            this.tabPage13.Controls.Add(this.btn6_LV4Open);
            this.tabPage13.Controls.Add(this.btn6_LV5Open);
            this.tabPage13.Controls.Add(this.btn6_LV6Open);
            this.tabPage13.Controls.Add(this.btn6_LV1Short);
            this.tabPage13.Controls.Add(this.btn6_LV2Short);
            this.tabPage13.Controls.Add(this.btn6_LV3Short);
            this.tabPage13.Controls.Add(this.btn6_LV1Open);
            this.tabPage13.Controls.Add(this.btn6_LV2Open);
            this.tabPage13.Controls.Add(this.btn6_LV3Open);
            this.tabPage13.Controls.Add(this.btn6_HV1Short);
            this.tabPage13.Controls.Add(this.btn6_HV2Short);
            this.tabPage13.Controls.Add(this.btn6_HV3Short);
            this.tabPage13.Controls.Add(this.btn6_HV1Open);
            this.tabPage13.Controls.Add(this.btn6_HV2Open);
            this.tabPage13.Controls.Add(this.btn6_HV3Open);
            this.tabPage13.Controls.Add(this.btn6_ReadOpenShort);
            this.tabPage13.Controls.Add(this.label142);
            this.tabPage13.Controls.Add(this.cb6_LEDshortFaultEn);
            this.tabPage13.Controls.Add(this.label132);
            this.tabPage13.Controls.Add(this.cb6_LEDopenFaultEn);
            this.tabPage13.Controls.Add(this.label131);
            this.tabPage13.Location = new System.Drawing.Point(4, 25);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(1160, 566);
            this.tabPage13.TabIndex = 3;
            this.tabPage13.Text = "LED Fault";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // btn6_LV4Short
            // 
            this.btn6_LV4Short.Location = new System.Drawing.Point(513, 294);
            this.btn6_LV4Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV4Short.Name = "btn6_LV4Short";
            this.btn6_LV4Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV4Short.TabIndex = 489;
            this.btn6_LV4Short.Text = "LVLED4\r\nShort";
            this.btn6_LV4Short.UseVisualStyleBackColor = true;
            // 
            // btn6_LV5Short
            // 
            this.btn6_LV5Short.Location = new System.Drawing.Point(428, 294);
            this.btn6_LV5Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV5Short.Name = "btn6_LV5Short";
            this.btn6_LV5Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV5Short.TabIndex = 488;
            this.btn6_LV5Short.Text = "LVLED5\r\nShort";
            this.btn6_LV5Short.UseVisualStyleBackColor = true;
            // 
            // btn6_LV6Short
            // 
            this.btn6_LV6Short.Location = new System.Drawing.Point(343, 294);
            this.btn6_LV6Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV6Short.Name = "btn6_LV6Short";
            this.btn6_LV6Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV6Short.TabIndex = 487;
            this.btn6_LV6Short.Text = "LVLED6\r\nShort";
            this.btn6_LV6Short.UseVisualStyleBackColor = true;
            // 
            // btn6_LV4Open
            // 
            this.btn6_LV4Open.Location = new System.Drawing.Point(513, 235);
            this.btn6_LV4Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV4Open.Name = "btn6_LV4Open";
            this.btn6_LV4Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV4Open.TabIndex = 486;
            this.btn6_LV4Open.Text = "LVLED4\r\nOpen";
            this.btn6_LV4Open.UseVisualStyleBackColor = true;
            // 
            // btn6_LV5Open
            // 
            this.btn6_LV5Open.Location = new System.Drawing.Point(428, 235);
            this.btn6_LV5Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV5Open.Name = "btn6_LV5Open";
            this.btn6_LV5Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV5Open.TabIndex = 485;
            this.btn6_LV5Open.Text = "LVLED5Open";
            this.btn6_LV5Open.UseVisualStyleBackColor = true;
            // 
            // btn6_LV6Open
            // 
            this.btn6_LV6Open.Location = new System.Drawing.Point(343, 235);
            this.btn6_LV6Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV6Open.Name = "btn6_LV6Open";
            this.btn6_LV6Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV6Open.TabIndex = 484;
            this.btn6_LV6Open.Text = "LVLED6Open";
            this.btn6_LV6Open.UseVisualStyleBackColor = true;
            // 
            // btn6_LV1Short
            // 
            this.btn6_LV1Short.Location = new System.Drawing.Point(766, 294);
            this.btn6_LV1Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV1Short.Name = "btn6_LV1Short";
            this.btn6_LV1Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV1Short.TabIndex = 483;
            this.btn6_LV1Short.Text = "LVLED1\r\nShort";
            this.btn6_LV1Short.UseVisualStyleBackColor = true;
            // 
            // btn6_LV2Short
            // 
            this.btn6_LV2Short.Location = new System.Drawing.Point(681, 294);
            this.btn6_LV2Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV2Short.Name = "btn6_LV2Short";
            this.btn6_LV2Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV2Short.TabIndex = 482;
            this.btn6_LV2Short.Text = "LVLED2\r\nShort";
            this.btn6_LV2Short.UseVisualStyleBackColor = true;
            // 
            // btn6_LV3Short
            // 
            this.btn6_LV3Short.Location = new System.Drawing.Point(596, 294);
            this.btn6_LV3Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV3Short.Name = "btn6_LV3Short";
            this.btn6_LV3Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV3Short.TabIndex = 481;
            this.btn6_LV3Short.Text = "LVLED3\r\nShort";
            this.btn6_LV3Short.UseVisualStyleBackColor = true;
            // 
            // btn6_LV1Open
            // 
            this.btn6_LV1Open.Location = new System.Drawing.Point(766, 235);
            this.btn6_LV1Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV1Open.Name = "btn6_LV1Open";
            this.btn6_LV1Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV1Open.TabIndex = 480;
            this.btn6_LV1Open.Text = "LVLED1\r\nOpen";
            this.btn6_LV1Open.UseVisualStyleBackColor = true;
            // 
            // btn6_LV2Open
            // 
            this.btn6_LV2Open.Location = new System.Drawing.Point(681, 235);
            this.btn6_LV2Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV2Open.Name = "btn6_LV2Open";
            this.btn6_LV2Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV2Open.TabIndex = 479;
            this.btn6_LV2Open.Text = "LVLED2\r\nOpen";
            this.btn6_LV2Open.UseVisualStyleBackColor = true;
            // 
            // btn6_LV3Open
            // 
            this.btn6_LV3Open.Location = new System.Drawing.Point(596, 235);
            this.btn6_LV3Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_LV3Open.Name = "btn6_LV3Open";
            this.btn6_LV3Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_LV3Open.TabIndex = 478;
            this.btn6_LV3Open.Text = "LVLED3\r\nOpen";
            this.btn6_LV3Open.UseVisualStyleBackColor = true;
            // 
            // btn6_HV1Short
            // 
            this.btn6_HV1Short.Location = new System.Drawing.Point(766, 176);
            this.btn6_HV1Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_HV1Short.Name = "btn6_HV1Short";
            this.btn6_HV1Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_HV1Short.TabIndex = 477;
            this.btn6_HV1Short.Text = "HVLED1\r\nShort";
            this.btn6_HV1Short.UseVisualStyleBackColor = true;
            // 
            // btn6_HV2Short
            // 
            this.btn6_HV2Short.Location = new System.Drawing.Point(681, 176);
            this.btn6_HV2Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_HV2Short.Name = "btn6_HV2Short";
            this.btn6_HV2Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_HV2Short.TabIndex = 476;
            this.btn6_HV2Short.Text = "HVLED2\r\nShort";
            this.btn6_HV2Short.UseVisualStyleBackColor = true;
            // 
            // btn6_HV3Short
            // 
            this.btn6_HV3Short.Location = new System.Drawing.Point(596, 176);
            this.btn6_HV3Short.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_HV3Short.Name = "btn6_HV3Short";
            this.btn6_HV3Short.Size = new System.Drawing.Size(75, 51);
            this.btn6_HV3Short.TabIndex = 475;
            this.btn6_HV3Short.Text = "HVLED3\r\nShort";
            this.btn6_HV3Short.UseVisualStyleBackColor = true;
            // 
            // btn6_HV1Open
            // 
            this.btn6_HV1Open.Location = new System.Drawing.Point(766, 117);
            this.btn6_HV1Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_HV1Open.Name = "btn6_HV1Open";
            this.btn6_HV1Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_HV1Open.TabIndex = 474;
            this.btn6_HV1Open.Text = "HVLED1\r\nOpen";
            this.btn6_HV1Open.UseVisualStyleBackColor = true;
            // 
            // btn6_HV2Open
            // 
            this.btn6_HV2Open.Location = new System.Drawing.Point(681, 117);
            this.btn6_HV2Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_HV2Open.Name = "btn6_HV2Open";
            this.btn6_HV2Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_HV2Open.TabIndex = 473;
            this.btn6_HV2Open.Text = "HVLED2\r\nOpen";
            this.btn6_HV2Open.UseVisualStyleBackColor = true;
            // 
            // btn6_HV3Open
            // 
            this.btn6_HV3Open.Location = new System.Drawing.Point(596, 117);
            this.btn6_HV3Open.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_HV3Open.Name = "btn6_HV3Open";
            this.btn6_HV3Open.Size = new System.Drawing.Size(75, 51);
            this.btn6_HV3Open.TabIndex = 472;
            this.btn6_HV3Open.Text = "HVLED3\r\nOpen";
            this.btn6_HV3Open.UseVisualStyleBackColor = true;
            // 
            // btn6_ReadOpenShort
            // 
            this.btn6_ReadOpenShort.Location = new System.Drawing.Point(343, 56);
            this.btn6_ReadOpenShort.Margin = new System.Windows.Forms.Padding(4);
            this.btn6_ReadOpenShort.Name = "btn6_ReadOpenShort";
            this.btn6_ReadOpenShort.Size = new System.Drawing.Size(498, 44);
            this.btn6_ReadOpenShort.TabIndex = 471;
            this.btn6_ReadOpenShort.Text = "Read Open Short Registers";
            this.btn6_ReadOpenShort.UseVisualStyleBackColor = true;
            this.btn6_ReadOpenShort.Click += new System.EventHandler(this.btn6_ReadOpenShort_Click);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label142.Location = new System.Drawing.Point(69, 68);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(84, 17);
            this.label142.TabIndex = 464;
            this.label142.Text = "Short Faults";
            // 
            // cb6_LEDshortFaultEn
            // 
            this.cb6_LEDshortFaultEn.FormattingEnabled = true;
            this.cb6_LEDshortFaultEn.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.cb6_LEDshortFaultEn.Location = new System.Drawing.Point(70, 85);
            this.cb6_LEDshortFaultEn.Name = "cb6_LEDshortFaultEn";
            this.cb6_LEDshortFaultEn.Size = new System.Drawing.Size(89, 24);
            this.cb6_LEDshortFaultEn.TabIndex = 463;
            this.cb6_LEDshortFaultEn.Text = "Disabled";
            this.cb6_LEDshortFaultEn.SelectedIndexChanged += new System.EventHandler(this.cb6_LEDFault_SelectedIndexChanged);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label132.Location = new System.Drawing.Point(166, 68);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(85, 17);
            this.label132.TabIndex = 462;
            this.label132.Text = "Open Faults";
            // 
            // cb6_LEDopenFaultEn
            // 
            this.cb6_LEDopenFaultEn.FormattingEnabled = true;
            this.cb6_LEDopenFaultEn.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.cb6_LEDopenFaultEn.Location = new System.Drawing.Point(167, 85);
            this.cb6_LEDopenFaultEn.Name = "cb6_LEDopenFaultEn";
            this.cb6_LEDopenFaultEn.Size = new System.Drawing.Size(89, 24);
            this.cb6_LEDopenFaultEn.TabIndex = 409;
            this.cb6_LEDopenFaultEn.Text = "Disabled";
            this.cb6_LEDopenFaultEn.SelectedIndexChanged += new System.EventHandler(this.cb6_LEDFault_SelectedIndexChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(37, 51);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(226, 17);
            this.label131.TabIndex = 408;
            this.label131.Text = "LED Fault Enables (Address 0xB4)";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label211);
            this.tabPage2.Controls.Add(this.label204);
            this.tabPage2.Controls.Add(this.nud6_RegAddr);
            this.tabPage2.Controls.Add(this.label203);
            this.tabPage2.Controls.Add(this.button3);
            this.tabPage2.Controls.Add(this.nud6_RegData);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1160, 566);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "Single I2C Access";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(80, 27);
            this.label211.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(61, 17);
            this.label211.TabIndex = 486;
            this.label211.Text = "Register";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(33, 49);
            this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(38, 17);
            this.label204.TabIndex = 485;
            this.label204.Text = "Addr";
            // 
            // nud6_RegAddr
            // 
            this.nud6_RegAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud6_RegAddr.Hexadecimal = true;
            this.nud6_RegAddr.Location = new System.Drawing.Point(34, 66);
            this.nud6_RegAddr.Margin = new System.Windows.Forms.Padding(4);
            this.nud6_RegAddr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud6_RegAddr.Name = "nud6_RegAddr";
        }
    }
}
