/*
 * Declares the private state of a Windows Forms window: a long run of control references, one
 * column-format string, a file-name string and five integer fields. The controls include tab
 * controls and their pages, group boxes, labels, spin boxes, combo boxes, check boxes, buttons,
 * text boxes, picture boxes, a data grid and file and folder dialogs. Each control field starts
 * out null and holds a control only after code of Form1 assigns it. The integer fields get their
 * starting values from field initializers, which run for each new form before any constructor
 * body.
 */
using System.Windows.Forms;



namespace BELLERIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Composite format string with two placeholders. Argument 0 is right-aligned in a field at
        /// least 10 characters wide, then argument 1 is right-aligned in at least 13. For example,
        /// string.Format(formatter, 5, "abc") yields nine spaces, "5", ten spaces and "abc", 23
        /// characters in all. A value longer than its width is not cut; it pushes the next column
        /// right. Formatting with fewer than two arguments throws FormatException.
        /// </summary>
        private const string formatter = "{0,10}{1,13}";
        /// <summary>
        /// TabControl whose pages live in its TabPages collection; only the selected page's
        /// controls are visible at a time. The TabPage field on the next line has the same name
        /// plus a trailing 1, so the two are easy to swap by mistake when editing.
        /// </summary>
        private System.Windows.Forms.TabControl RampDemo;
        private System.Windows.Forms.TabPage RampDemo1;
        /// <summary>
        /// Label fields only display their Text string. The numbered label names carry no order in
        /// code, so find a label's role by its parent and its Text, not by its number.
        /// </summary>
        private System.Windows.Forms.Label lbl_RampTime2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Four labels declared from A3 down to A0. Because Label.Text is a string, any number
        /// shown in them must be formatted into text first.
        /// </summary>
        private System.Windows.Forms.Label lblA3;
        private System.Windows.Forms.Label lblA2;
        private System.Windows.Forms.Label lblA1;
        private System.Windows.Forms.Label lblA0;
        /// <summary>
        /// A NumericUpDown exposes Value as a decimal kept between Minimum and Maximum, which are 0
        /// and 100 unless set otherwise. Assigning Value outside that range throws
        /// ArgumentOutOfRangeException, while typed input is clamped when it is validated. An
        /// integer is obtained with a cast such as (int)nudMaxBrt.Value, which drops any fraction.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudMinBrt;
        private System.Windows.Forms.NumericUpDown nudMaxBrt;
        /// <summary>
        /// A Button only raises Click; what a press does depends entirely on the handlers attached
        /// to that event.
        /// </summary>
        private System.Windows.Forms.Button btnStartRamp;
        /// <summary>
        /// SelectedIndex is -1 and SelectedItem is null while nothing is chosen. Any lookup keyed
        /// on the selection has to cope with that state, for example on first display.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_RampTimeSelect;
        private System.Windows.Forms.Label lbl_RampTime1;
        /// <summary>
        /// A GroupBox frames and captions child controls. Setting its Enabled to false disables
        /// every control inside it, so one group box can switch a whole block of inputs at once.
        /// </summary>
        private System.Windows.Forms.GroupBox grpI2C;
        /// <summary>
        /// NumericUpDown shows decimal digits by default. Setting Hexadecimal to true changes only
        /// how the number is displayed and typed, never the decimal Value that code reads.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudNbytes;
        private System.Windows.Forms.NumericUpDown nudData;
        private System.Windows.Forms.NumericUpDown nudOffset;
        private System.Windows.Forms.NumericUpDown nudAddr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.GroupBox grpLED;
        /// <summary>
        /// Checked is a bool. If ThreeState is turned on, CheckState can also be Indeterminate, and
        /// Checked then reports true, so code that must tell the three states apart should read
        /// CheckState.
        /// </summary>
        private System.Windows.Forms.CheckBox ckbxLEDOn;
        private System.Windows.Forms.Button btnToggleLED;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox ckSmoothing;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// A TabPage shows its controls only while it is selected in its TabControl. Its child
        /// controls still exist and keep their values while the page is hidden, so code can read
        /// them whatever page is showing.
        /// </summary>
        private System.Windows.Forms.TabPage LM3533;
        /// <summary>
        /// With the default DropDown style a user can type text that matches no item, which leaves
        /// SelectedIndex at -1 while Text is non-empty. Only the DropDownList style limits the Text
        /// to the listed items.
        /// </summary>
        private System.Windows.Forms.ComboBox cbLV3;
        private System.Windows.Forms.ComboBox cbLV2;
        private System.Windows.Forms.ComboBox cbLV1;
        private System.Windows.Forms.ComboBox cbHV2;
        private System.Windows.Forms.ComboBox cbHV1;
        private System.Windows.Forms.ComboBox cbRampUp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbRampDown;
        private System.Windows.Forms.ComboBox cbStartUp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbShtdn;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Declaration order places no control on a page or in a group; its Parent, set when it is
        /// added to a container's Controls, decides where it appears. Fields declared next to one
        /// another may therefore sit in different containers.
        /// </summary>
        private System.Windows.Forms.Button btn5_WriteAll;
        private System.Windows.Forms.ComboBox cbLV5;
        private System.Windows.Forms.ComboBox cbLV4;
        /// <summary>
        /// The check boxes from here on come in families that share a suffix (linear, pgen, pwm,
        /// en, a) and differ by a letter or digit. Declarations of one family are interleaved with
        /// the others, so search by suffix when changing a whole family.
        /// </summary>
        private System.Windows.Forms.CheckBox ckClinear;
        private System.Windows.Forms.CheckBox ckCpgen;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox ckAlinear;
        private System.Windows.Forms.CheckBox ckBlinear;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox ckApwm;
        private System.Windows.Forms.CheckBox ckBpwm;
        private System.Windows.Forms.CheckBox ckCpwm;
        private System.Windows.Forms.CheckBox ckDpwm;
        private System.Windows.Forms.CheckBox ckEpwm;
        private System.Windows.Forms.CheckBox ckFpwm;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox ckFlinear;
        private System.Windows.Forms.CheckBox ckFpgen;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox ckElinear;
        private System.Windows.Forms.CheckBox ckEpgen;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox ckDlinear;
        private System.Windows.Forms.CheckBox ckDpgen;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Combo boxes cbAfsi to cbFfsi appear in reverse letter order, each one beside a label.
        /// Their numbered labels run the other way, so label numbers cannot be used to find the
        /// matching box.
        /// </summary>
        private System.Windows.Forms.ComboBox cbFfsi;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbEfsi;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbDfsi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cbCfsi;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbBfsi;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbAfsi;
        private System.Windows.Forms.CheckBox ckH1a;
        private System.Windows.Forms.CheckBox ckH2a;
        private System.Windows.Forms.CheckBox ckL1a;
        private System.Windows.Forms.CheckBox ckL2a;
        private System.Windows.Forms.CheckBox ckL3a;
        private System.Windows.Forms.CheckBox ckL4a;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Two combo boxes, cbCPgain and cbCPdisable, each with its own label. SelectedIndex counts
        /// items from 0, so reordering a box's Items list changes the index every later selection
        /// reports.
        /// </summary>
        private System.Windows.Forms.ComboBox cbCPgain;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbCPdisable;
        private System.Windows.Forms.CheckBox ckAen;
        private System.Windows.Forms.CheckBox ckBen;
        private System.Windows.Forms.CheckBox ckCen;
        private System.Windows.Forms.CheckBox ckDen;
        private System.Windows.Forms.CheckBox ckEen;
        private System.Windows.Forms.CheckBox ckFen;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Spin boxes nudAbright to nudFbright follow the same rule as the others. If the Maximum
        /// is below a value the code needs, typed input is silently clamped down to that Maximum,
        /// while assigning Value from code throws.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudBbright;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nudAbright;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// nudLM3533SA is a single NumericUpDown; as with every spin box here, its decimal Value
        /// has to be cast before it is used where an integer is expected.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudLM3533SA;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nudFbright;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown nudEbright;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown nudDbright;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nudCbright;
        private System.Windows.Forms.Button btn5_Default;
        private System.Windows.Forms.CheckBox ckL5a;
        private System.Windows.Forms.GroupBox grpControlAccess;
        private System.Windows.Forms.CheckBox ckbxUseRepeatStart;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Second device page. Fields named with btn6_, cb6_, ck6_, nud6_ or txt6_ form a separate
        /// set from the btn5_ fields and the unprefixed ones, though several names differ from
        /// those only by that prefix.
        /// </summary>
        private System.Windows.Forms.TabPage LM3633;
        private System.Windows.Forms.CheckBox ck6_ISFL5;
        private System.Windows.Forms.Button btn6_Default;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown nud6_Fhibrt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nud6_Ehibrt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nud6_Dhibrt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown nud6_Chibrt;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Spin boxes whose names end in msb and lsb come in A and B pairs, and the two halves of
        /// each pair are declared far apart. An edit to one half therefore needs a search for its
        /// partner.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud6_BriteBmsb;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown nudLM3633SA;
        private System.Windows.Forms.CheckBox ck6_CBEC;
        private System.Windows.Forms.CheckBox ck6_CBED;
        private System.Windows.Forms.CheckBox ck6_CBEE;
        private System.Windows.Forms.CheckBox ck6_CBEF;
        private System.Windows.Forms.CheckBox ck6_CBEG;
        private System.Windows.Forms.CheckBox ck6_CBEH;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox cb6_CPgain;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cb6_CPen;
        private System.Windows.Forms.CheckBox ck6_ISFL6;
        private System.Windows.Forms.CheckBox ck6_ISFL1;
        private System.Windows.Forms.CheckBox ck6_ISFL2;
        private System.Windows.Forms.CheckBox ck6_ISFL3;
        private System.Windows.Forms.CheckBox ck6_ISFL4;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox cb6_FSIF;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cb6_FSIE;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cb6_FSID;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cb6_FSIC;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox cb6_FSIB;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox cb6_FSIA;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox cb6_RuA;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox cb6_RdA;
        private System.Windows.Forms.ComboBox cb6_SuA;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox cb6_SdA;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button btn6_WriteAll;
        private System.Windows.Forms.ComboBox cb6_LV5;
        private System.Windows.Forms.ComboBox cb6_LV3;
        private System.Windows.Forms.ComboBox cb6_LV2;
        private System.Windows.Forms.ComboBox cb6_HV2;
        private System.Windows.Forms.ComboBox cb6_HV1;
        private System.Windows.Forms.ComboBox cb6_HV3;
        private System.Windows.Forms.ComboBox cb6_LV6;
        /// <summary>
        /// A control has one Parent at a time. Adding a TabPage to this TabControl's TabPages takes
        /// it out of any other TabControl it was in.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ComboBox cb6_SdB;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cb6_SuB;
        private System.Windows.Forms.ComboBox cb6_SdF;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox cb6_SuF;
        private System.Windows.Forms.ComboBox cb6_SdE;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox cb6_SuE;
        private System.Windows.Forms.ComboBox cb6_SdD;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cb6_SuD;
        private System.Windows.Forms.ComboBox cb6_SdC;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cb6_SuC;
        private System.Windows.Forms.ComboBox cb6_RcA;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox cb6_RcB;
        private System.Windows.Forms.ComboBox cb6_RdFGH;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox cb6_RuFGH;
        private System.Windows.Forms.ComboBox cb6_RdCDE;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox cb6_RuCDE;
        /// <summary>
        /// Check boxes ck6_ISFH1 to ck6_ISFH3 extend the ck6_ISFL1 to ck6_ISFL6 family declared
        /// above, so together they make nine boxes of the ISF kind.
        /// </summary>
        private System.Windows.Forms.CheckBox ck6_ISFH1;
        private System.Windows.Forms.CheckBox ck6_ISFH2;
        private System.Windows.Forms.CheckBox ck6_ISFH3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox cb6_FSIG;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cb6_FSIH;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// Combo boxes for the DitherEn, HvMap, PWM and ZeroDet settings. Each reports its choice
        /// through SelectedIndex or SelectedItem, which are -1 and null until an item is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox cb6_DitherEnA;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox cb6_HvMap;
        private System.Windows.Forms.ComboBox cb6_PWMPolarity;
        private System.Windows.Forms.ComboBox cb6_ZeroDetEn;
        private System.Windows.Forms.ComboBox cb6_PWMenB;
        private System.Windows.Forms.ComboBox cb6_PWMenA;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown nud6_BriteAlsb;
        private System.Windows.Forms.NumericUpDown nud6_BriteAmsb;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown nud6_BriteBlsb;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown nud6_Hhibrt;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown nud6_Ghibrt;
        private System.Windows.Forms.CheckBox ck6_PGenC;
        private System.Windows.Forms.CheckBox ck6_PGenD;
        private System.Windows.Forms.CheckBox ck6_PGenE;
        private System.Windows.Forms.CheckBox ck6_PGenF;
        private System.Windows.Forms.CheckBox ck6_PGenG;
        private System.Windows.Forms.CheckBox ck6_PGenH;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox cb6_BoostAhEn;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox cb6_BoostAfEn;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox cb6_BoostOVP;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox cb6_BoostFreq;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox cb6_DitherEnB;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox cb6_LvMap;
        /// <summary>
        /// nud6_AfThreshold is a lone spin box with no label field declared on either side of it.
        /// Its range follows the general NumericUpDown rule (0 to 100 unless set otherwise).
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud6_AfThreshold;
        private System.Windows.Forms.ComboBox cb6_DitherA;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox cb6_DitherB;
        private System.Windows.Forms.ComboBox cb6_SdH;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox cb6_SuH;
        private System.Windows.Forms.ComboBox cb6_SdG;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox cb6_SuG;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// A second, nested TabControl. Its own selected page is independent of the outer
        /// control's, so a control on one of its pages shows only when both the outer page and this
        /// inner page are selected.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// Per-letter blocks C through H repeat one shape: spin boxes named lobrt, high, low and
        /// delay, five text boxes (high, low, delay, rise, fall) and one PictureBox. A change to
        /// one block's fields usually needs the same change in the other five.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud6_Clobrt;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.NumericUpDown nud6_Chigh;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown nud6_Clow;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown nud6_Cdelay;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        /// <summary>
        /// A TextBox holds a string, possibly empty. Turning its text into a number with int.Parse
        /// throws on empty or non-numeric text, while int.TryParse returns false and leaves 0
        /// instead.
        /// </summary>
        private System.Windows.Forms.TextBox txt6_Chigh;
        /// <summary>
        /// A PictureBox draws nothing until its Image or ImageLocation is set, and SizeMode decides
        /// whether a larger image is cropped or scaled.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txt6_Clow;
        private System.Windows.Forms.TextBox txt6_Cdelay;
        private System.Windows.Forms.TextBox txt6_Crise;
        private System.Windows.Forms.TextBox txt6_Cfall;
        private System.Windows.Forms.CheckBox ck6_CBEA;
        private System.Windows.Forms.CheckBox ck6_CBEB;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox txt6_Dlow;
        private System.Windows.Forms.TextBox txt6_Ddelay;
        private System.Windows.Forms.TextBox txt6_Drise;
        private System.Windows.Forms.TextBox txt6_Dfall;
        private System.Windows.Forms.TextBox txt6_Dhigh;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.NumericUpDown nud6_Dlobrt;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.NumericUpDown nud6_Dhigh;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown nud6_Dlow;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.NumericUpDown nud6_Ddelay;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txt6_Elow;
        private System.Windows.Forms.TextBox txt6_Edelay;
        private System.Windows.Forms.TextBox txt6_Erise;
        private System.Windows.Forms.TextBox txt6_Efall;
        private System.Windows.Forms.TextBox txt6_Ehigh;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.NumericUpDown nud6_Elobrt;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.NumericUpDown nud6_Ehigh;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.NumericUpDown nud6_Elow;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown nud6_Edelay;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox txt6_Flow;
        private System.Windows.Forms.TextBox txt6_Fdelay;
        private System.Windows.Forms.TextBox txt6_Frise;
        private System.Windows.Forms.TextBox txt6_Ffall;
        private System.Windows.Forms.TextBox txt6_Fhigh;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.NumericUpDown nud6_Flobrt;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown nud6_Fhigh;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.NumericUpDown nud6_Flow;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.NumericUpDown nud6_Fdelay;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox txt6_Glow;
        private System.Windows.Forms.TextBox txt6_Gdelay;
        private System.Windows.Forms.TextBox txt6_Grise;
        private System.Windows.Forms.TextBox txt6_Gfall;
        private System.Windows.Forms.TextBox txt6_Ghigh;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.NumericUpDown nud6_Globrt;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.NumericUpDown nud6_Ghigh;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.NumericUpDown nud6_Glow;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.NumericUpDown nud6_Gdelay;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox txt6_Hlow;
        private System.Windows.Forms.TextBox txt6_Hdelay;
        private System.Windows.Forms.TextBox txt6_Hrise;
        private System.Windows.Forms.TextBox txt6_Hfall;
        private System.Windows.Forms.TextBox txt6_Hhigh;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.NumericUpDown nud6_Hlobrt;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.NumericUpDown nud6_Hhigh;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.NumericUpDown nud6_Hlow;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.NumericUpDown nud6_Hdelay;
        private System.Windows.Forms.Label label159;
        /// <summary>
        /// Spin boxes nud6_CbrtPgen to nud6_HbrtPgen cover the same letters C to H as the
        /// per-letter blocks above, one spin box per letter.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud6_CbrtPgen;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.NumericUpDown nud6_DbrtPgen;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.NumericUpDown nud6_EbrtPgen;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.NumericUpDown nud6_FbrtPgen;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.NumericUpDown nud6_GbrtPgen;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.NumericUpDown nud6_HbrtPgen;
        private System.Windows.Forms.Label label121;
        /// <summary>
        /// Status text box with the same TextBox behaviour: assigning Text replaces the whole
        /// contents, while AppendText adds to the end.
        /// </summary>
        private System.Windows.Forms.TextBox txt6_I2C_WriteStatus;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.ComboBox cb6_LEDshortFaultEn;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.ComboBox cb6_LEDopenFaultEn;
        private System.Windows.Forms.Label label131;
        /// <summary>
        /// Eighteen buttons follow the read button: an Open and a Short button for each of HV1 to
        /// HV3 and for each of LV1 to LV6. They are declared in mixed order.
        /// </summary>
        private System.Windows.Forms.Button btn6_ReadOpenShort;
        private System.Windows.Forms.Button btn6_HV2Open;
        private System.Windows.Forms.Button btn6_HV3Open;
        private System.Windows.Forms.Button btn6_HV1Open;
        private System.Windows.Forms.Button btn6_HV1Short;
        private System.Windows.Forms.Button btn6_HV2Short;
        private System.Windows.Forms.Button btn6_HV3Short;
        private System.Windows.Forms.Button btn6_LV4Short;
        private System.Windows.Forms.Button btn6_LV5Short;
        private System.Windows.Forms.Button btn6_LV6Short;
        private System.Windows.Forms.Button btn6_LV4Open;
        private System.Windows.Forms.Button btn6_LV5Open;
        private System.Windows.Forms.Button btn6_LV6Open;
        private System.Windows.Forms.Button btn6_LV1Short;
        private System.Windows.Forms.Button btn6_LV2Short;
        private System.Windows.Forms.Button btn6_LV3Short;
        private System.Windows.Forms.Button btn6_LV1Open;
        private System.Windows.Forms.Button btn6_LV2Open;
        private System.Windows.Forms.Button btn6_LV3Open;
        private System.Windows.Forms.Label label143;
        /// <summary>
        /// A second status text box, separate from the write status box declared above.
        /// </summary>
        private System.Windows.Forms.TextBox txt6_I2C_ReadStatus;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.TabPage I2C_File;
        /// <summary>
        /// The grid has two text columns, Addr and Data. A cell's Value is an object and is null in
        /// a new row. With AllowUserToAddRows on, Rows.Count includes one trailing blank row, so a
        /// loop over Rows meets a row whose cells hold null.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn Addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user picks a file, and FileName then
        /// holds its full path. After Cancel, FileName is not a new selection.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button openFile;
        private System.Windows.Forms.Label lblLoading;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label label171;
        /// <summary>
        /// nudFileSA is a spin box beside the file controls; like the other SA spin boxes, it
        /// follows the 0 to 100 default range unless its Maximum is raised.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudFileSA;
        /// <summary>
        /// FolderBrowserDialog returns its chosen folder in SelectedPath, which is meaningful only
        /// when ShowDialog returned DialogResult.OK.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TabPage RampTest;
        private System.Windows.Forms.Button btnStopRamp;
        /// <summary>
        /// btnStrtRamp is a different field from btnStartRamp near the top; the names differ only
        /// in spelling, so check which one is meant.
        /// </summary>
        private System.Windows.Forms.Button btnStrtRamp;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        /// <summary>
        /// Labels named after settings (dither enables, HvMap, RcA, RcB, Ru, Rd, Brite) rather than
        /// by number. Their Text is set as strings, separate from the combo boxes with similar
        /// names.
        /// </summary>
        private System.Windows.Forms.Label lblDitherEnB;
        private System.Windows.Forms.Label lblDitherEnA;
        private System.Windows.Forms.Label lblHvMap;
        private System.Windows.Forms.Label lblRcB;
        private System.Windows.Forms.Label lblRcA;
        private System.Windows.Forms.Label lblRu;
        private System.Windows.Forms.Label lblRd;
        private System.Windows.Forms.Label lblBrite;
        private System.Windows.Forms.Label label186;
        /// <summary>
        /// C# names are case-sensitive, so cKDitherEnA, with its capital K, has to be written
        /// exactly this way, unlike the ck prefix used by the other check boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox cKDitherEnA;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label187;
        /// <summary>
        /// nudMinBrite and nudMaxBrite are distinct from nudMinBrt and nudMaxBrt declared near the
        /// top. The two pairs differ only in spelling and hold separate values.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudMinBrite;
        private System.Windows.Forms.NumericUpDown nudMaxBrite;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label lblBriteLsb;
        private System.Windows.Forms.GroupBox grpPWMCtl;
        private System.Windows.Forms.CheckBox cku2aPWMen;
        private System.Windows.Forms.Label label193;
        /// <summary>
        /// Duty-cycle and frequency spin boxes. A decimal Value keeps any DecimalPlaces fraction,
        /// which an integer cast truncates: for example, 12.7 becomes 12.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudu2aPWMDutyCycle;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.NumericUpDown nudu2aPWMFrequency;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.ComboBox cbu2aPWMPolarity;
        private System.Windows.Forms.CheckBox ckPWMRamp;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        /// <summary>
        /// cb6_DitherA1 and cb6_DitherB1 are separate from cb6_DitherA and cb6_DitherB declared
        /// earlier; each box keeps its own selection.
        /// </summary>
        private System.Windows.Forms.ComboBox cb6_DitherA1;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.ComboBox cb6_DitherB1;
        private System.Windows.Forms.Button btn_SwRst;
        private System.Windows.Forms.CheckBox ck6_RampSelect;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label205;
        /// <summary>
        /// Fourteen spin boxes, nudFD down to nudF0, each with a label whose number does not follow
        /// the name.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudFD;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.NumericUpDown nudFC;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.NumericUpDown nudFB;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.NumericUpDown nudFA;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.NumericUpDown nudF9;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.NumericUpDown nudF8;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.NumericUpDown nudF7;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.NumericUpDown nudF6;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.NumericUpDown nudF5;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.NumericUpDown nudF4;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.NumericUpDown nudF3;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.NumericUpDown nudF2;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.NumericUpDown nudF1;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.NumericUpDown nudF0;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label204;
        /// <summary>
        /// Converting a decimal to byte always checks the range. (byte)nud6_RegAddr.Value throws
        /// OverflowException when Value is 300, and gives 2 when Value is 2.7, because the fraction
        /// is dropped first.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud6_RegAddr;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.NumericUpDown nud6_RegData;
        private System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// nudOffTime and nudDelayMult sit beside two numbered buttons. Their Values are decimals,
        /// so any timing arithmetic done with them is in decimal until it is cast.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudOffTime;
        private System.Windows.Forms.NumericUpDown nudDelayMult;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// ck_hwen and ckbxPullup report their state through Checked, like the other check boxes
        /// here.
        /// </summary>
        private System.Windows.Forms.CheckBox ck_hwen;
        private System.Windows.Forms.CheckBox ckbxPullup;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.ComboBox cbMapMode;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.ComboBox cbtDOWN;
        private System.Windows.Forms.Label label216;
        /// <summary>
        /// txttLOW and txttHIGH hold their values as strings, so any number read from them needs
        /// parsing, and empty text must be allowed for.
        /// </summary>
        private System.Windows.Forms.TextBox txttLOW;
        private System.Windows.Forms.Button btnStopCycle;
        private System.Windows.Forms.Button btnStartCycle;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.ComboBox cbtUP;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox txttHIGH;
        private System.Windows.Forms.Label lblInc;
        private System.Windows.Forms.Label lblStop;
        private System.Windows.Forms.Label lblStart;
        /// <summary>
        /// txtStart, txtStop and txtInc are three text boxes with their own labels; each one's
        /// content is independent text, not linked to the others by anything declared here.
        /// </summary>
        private System.Windows.Forms.TextBox txtInc;
        private System.Windows.Forms.TextBox txtStop;
        private System.Windows.Forms.TextBox txtStart;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label220;
        /// <summary>
        /// cbrdMapMode is a separate combo box from cbMapMode in the group above, with its own
        /// selection.
        /// </summary>
        private System.Windows.Forms.ComboBox cbrdMapMode;
        /// <summary>
        /// nudLowCode and nudHighCode are independent spin boxes; each clamps only to its own
        /// Minimum and Maximum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudLowCode;
        private System.Windows.Forms.NumericUpDown nudHighCode;
        private System.Windows.Forms.CheckBox ckRepeat;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnCodeStep;
        private System.Windows.Forms.Button btnRampDown;
        private System.Windows.Forms.Button btnRampUp;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label223;
        /// <summary>
        /// cbResolution and txtWaitTime report values the same way as the other controls: a
        /// selected index or item for the combo box and a string for the text box.
        /// </summary>
        private System.Windows.Forms.ComboBox cbResolution;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox txtWaitTime;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn_StopPgen;
        private System.Windows.Forms.Button btn_StartPgen;

        /// <summary>
        /// Holds a file path string and is null until assigned. It is separate from
        /// openFileDialog1.FileName, so a later pick in the dialog does not change it unless code
        /// copies the value across.
        /// </summary>
        private string FileName;
        /// <summary>
        /// Three mutable ints with the starting values 4, 511 and 4095. Being instance fields, each
        /// new Form1 begins with these values, and any change lasts only for that form object.
        /// </summary>
        private int cyclecode = 4;
        private int cyclecode1 = 511;
        private int cyclecode2 = 4095;

        /// <summary>
        /// Two int fields initialized to 0xFF (255) and 0x00 (0). As bitwise AND operands, 0xFF
        /// keeps the low eight bits (0x3A7 &amp; 0xFF == 0xA7) and 0x00 clears everything (0x3A7
        /// &amp; 0x00 == 0). They are not const, so code of Form1 can change them at run time, and
        /// every later use sees the new value.
        /// </summary>
        private int resMSBmask = 0xFF;
        private int resLSBmask = 0x00;
    }
}
