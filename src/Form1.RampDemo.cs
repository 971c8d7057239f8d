/*
 * A Windows Forms test panel that drives I2C devices through one USB2AnyModule adapter. The
 * constructor builds the ramp-time list and hides spare controls. btnOpen_Click must succeed
 * before anything else works: it opens the adapter, sets the I2C bus parameters, attaches the
 * timer Tick handlers and enables the controls. After that, control handlers pack their selections
 * into register bytes and write them, either directly or through write1byte, which also reads the
 * register back. Timer ticks step shared fields such as writecode and pwmCount to run repeating
 * ramp, cycle and PWM tests. btnStartRamp_Click computes ramp timing and sends it as one 14-byte
 * block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using USB2ANY;

namespace BELLERIA
{
    public partial class Form1 : Form
	{
		private IContainer components = null;
        /// <summary>
        /// Runs as a one-shot: its handler stops it before calling writeI2CfromFile, and
        /// btnOpen_Click sets the 500 ms interval.
        /// </summary>
        private System.Windows.Forms.Timer display_update_timer = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer cycle_test_timer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Its Tick handler is attached in btnOpen_Click, so starting it before a successful open
        /// does nothing.
        /// </summary>
        private System.Windows.Forms.Timer ramp_test_timer = new System.Windows.Forms.Timer();
		private System.Windows.Forms.Timer pwm_test_timer = new System.Windows.Forms.Timer();
        private List<I2C_Bytes> ReadBytes = new List<I2C_Bytes>();
        private List<Rtime_Definition> Ramp_Regs = new List<Rtime_Definition>();
        /// <summary>
        /// Stays null until Initialize_RampDefs runs from the constructor.
        /// comboBox_RampTimeSelect_SelectedIndexChanged indexes into it by combo position.
        /// </summary>
        private List<Rtime_Definition> rampTimeDefs = null;
        private string myNewLine = Environment.NewLine;
        /// <summary>
        /// The single adapter instance for the whole form. It is opened in btnOpen_Click and closed
        /// in btnClose_Click and Form1_FormClosing.
        /// </summary>
        private USB2AnyModule _usb2any = new USB2AnyModule();

		/// <summary>
		/// Each regNNdata field keeps the last byte its handler computed and wrote. Nothing here
		/// reads them back from the device.
		/// </summary>
		private int regdata = 0x00;
        private int reg10data = 0x00;
        private int reg11data = 0x00;
        private int reg12data = 0x00;
        private int reg13data = 0x00;
        private int reg14data = 0x00;
        private int reg15data = 0x00;
        private int reg16data = 0x00;
        private int reg17data = 0x00;
        private int reg18data = 0x00;
        private int reg19data = 0x00;
        private int reg1Adata = 0x00;
        /// <summary>
        /// Bit contributions that are added together into reg1Adata: Abrtcfg is 0 or 2 and Bbrtcfg
        /// is 0 or 8.
        /// </summary>
        private int Abrtcfg = 0x00;
        private int Bbrtcfg = 0x00;
        private int reg1Bdata = 0x00;
        /// <summary>
        /// Bit contributions that are added together into reg1Bdata: Clin is 0 or 2 and Cpgen is 0
        /// or 4.
        /// </summary>
        private int Clin = 0x00;
        private int Cpgen = 0x00;
        private int reg1Cdata = 0x00;
        private int Dlin = 0x00;
        private int Dpgen = 0x00;
        private int reg1Ddata = 0x00;
        private int reg1Edata = 0x00;
        private int reg1Fdata = 0x00;

        private int reg20data = 0x00;
        private int reg21data = 0x00;
        private int reg22data = 0x00;
        private int reg23data = 0x00;
        private int reg24data = 0x00;
        private int reg25data = 0x00;
        private int reg26data = 0x00;
        private int reg27data = 0x00;

        private int reg40data = 0x00;
        private int reg41data = 0x00;
        private int reg42data = 0x00;
        private int reg43data = 0x00;
        private int reg44data = 0x00;
        private int reg45data = 0x00;


		/// <summary>
		/// Every call of EnableControl appends this many more rows to dgvData.
		/// </summary>
		private int dgvNumRows = 128;
		/// <summary>
		/// Set by read1byte only after a successful read. A failed read leaves the previous value
		/// in place.
		/// </summary>
		private byte I2Creaddata = 0;
		/// <summary>
		/// Sweep state for pwm_test_timer_Tick: pwmFlag 0 means counting up and 1 means counting
		/// down.
		/// </summary>
		private int pwmCount = 0;
		private int pwmFlag = 0;

		//variable initilizations for f/w
        private ushort outmode = 0x02;
        private ushort outpol = 0x05;
        /// <summary>
        /// writecode is the current code in the ramp test. rampType 0 counts it up toward stopcode,
        /// 1 counts it down, and any other value alternates between stopcode and startcode.
        /// </summary>
        private int startcode = 0x7FF;
		private int stopcode = 0x000;
		private int wait_time = 1000;   //wait time in millis
        private int stepSize = 1;
		private int rampType = 0;
		private int writecode = 0x0;

        // holds data for high time in LED cycle test
        private double wait_time1 = 500;
        // holds data for low time in LED cycle test
        private double wait_time2 = 500;
        // used to count the number of times thru cycle
        private int cyclecount = 0;

        private double rampdowntime = 200.0;
        private double rampuptime = 200.0;
        private int[] updowntimes = { 2, 262, 524, 1049, 2097, 4194, 8389, 16780, 33550, 41940, 50330, 58720, 67110, 83880, 100660, 117440};

        private byte mapmode = 0x00;  

		/// <summary>
		/// InitializeComponent has to run first because Initialize_RampDefs fills
		/// comboBox_RampTimeSelect. Hardware calls come later, since the adapter is only opened in
		/// btnOpen_Click.
		/// </summary>
		public Form1()
		{
			this.InitializeComponent();
			this.Initialize_RampDefs();
			this.label87.Visible = false;
			this.label154.Visible = false;
			this.label153.Visible = false;
			this.cb6_DitherA.Visible = false;
			this.cb6_DitherB.Visible = false;
			this.lblLoading.Visible = false;
			this.button5.Visible = false;
			this.nudDelayMult.Visible = false;
			this.nudOffTime.Visible = false;
			this.txtStart.Visible = false;
			this.txtStop.Visible = false;
			this.txtInc.Visible = false;
			this.lblStart.Visible = false;
			this.lblStop.Visible = false;
			this.lblInc.Visible = false;
			this._usb2any.EnableDebugLogging(true);
		}
        //------------------------------------------------------
        // Event Handlers
        //------------------------------------------------------
        #region event handlers
        // Click Load Button
        private void Form1_Load(object sender, EventArgs e)
        {
            // Starts with controls disabled so nothing talks to the adapter before it is opened.
            // EnableControl(false) still resets the tab defaults and appends grid rows.
            EnableControl(false);
            btnOpen.Enabled = true;
            _usb2any.UseRepeatStart = ckbxUseRepeatStart.Checked;
        }

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			_usb2any.Close();
		}

		// Pushbutton to toggle LED state
		private void btnToggleLED_Click(object sender, EventArgs e)
        {
            _usb2any.Toogle();
        }
		// LED_ON checkbox changes state.
		private void ckbxLEDOn_CheckedChanged(object sender, EventArgs e)
        {
            _usb2any.LedControl(ckbxLEDOn.Checked);
        }

		/// <summary>
		/// Does more than enable or disable. Every call also shows the debug labels, runs both tab
		/// default handlers, appends dgvNumRows rows and resets the PWM polarity. btnOpen_Click
		/// calls it twice on success, so the grid gains 256 rows.
		/// </summary>
		private void EnableControl(bool enable)
		{
			this.btnClose.Enabled = enable;
			this.grpI2C.Enabled = enable;
			this.grpLED.Enabled = enable;
            this.debug_assist();
			this.btn6_Default_Click(this.btn6_Default, EventArgs.Empty);
			this.btn5_Default_Click(this.btn5_Default, EventArgs.Empty);
			this.dgvData.Rows.Add(this.dgvNumRows);
            this.cbu2aPWMPolarity.SelectedIndex = 0;
		}

		private void display_update_timer_Tick(object sender, EventArgs e)
        {
			// Stopping before the file write makes each Start produce exactly one writeI2CfromFile
			// call.
			this.display_update_timer.Stop();
			this.display_update_timer.Enabled = false;
			this.writeI2CfromFile();
        }

		// This routine will control ramping the LM3633 using a timer.  Ramping will be a timed
		// event similar to the flashing routine used.  Start, end, bankA/bankB, and increment value
		// will be user-entered.  All values are treated as unsigned.
		private void ramp_test_timer_Tick(object sender, EventArgs e)
		{
			byte lsb = Convert.ToByte(this.writecode & resLSBmask);
			byte msb = Convert.ToByte((this.writecode & resMSBmask) >> 3);
			// The hidden debug text boxes are reused here to show the split bytes and the LSB
			// mask.
			this.txtStart.Text = Convert.ToString(lsb);
			this.txtStop.Text = Convert.ToString(msb);
			this.txtInc.Text = Convert.ToString(resLSBmask);
			if (this.rampType == 0)
			{
				if (this.writecode < this.stopcode)
				{
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, lsb);
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, msb);
					this.writecode += this.stepSize;
				}
				else if (this.ckRepeat.Checked)
				{
					this.writecode = this.startcode;
				}
				else
				{
					this.ramp_test_timer.Stop();
					this.ramp_test_timer.Enabled = false;
				}
			}
			else if (this.rampType == 1)
			{
				if (this.writecode > this.stopcode)
				{
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, lsb);
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, msb);
					this.writecode -= this.stepSize;
				}
				else if (this.ckRepeat.Checked)
				{
					this.writecode = this.startcode;
				}
				else
				{
					this.ramp_test_timer.Stop();
					this.ramp_test_timer.Enabled = false;
				}
			}
			else
			{
				// Toggle mode. From any code other than startcode, it writes stopcode and arms
				// startcode. From startcode, it writes startcode and arms stopcode. Without
				// Repeat, a run that starts at stopcode writes stopcode, then startcode, then
				// stops.
				if (this.writecode != this.startcode)
				{
					this.writecode = this.stopcode;
					lsb = Convert.ToByte(this.writecode & resLSBmask);
					msb = Convert.ToByte((this.writecode & resMSBmask) >> 3);
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, lsb);
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, msb);
					this.writecode = this.startcode;
				}
				else
				{
					lsb = Convert.ToByte(this.writecode & resLSBmask);
					msb = Convert.ToByte((this.writecode & resMSBmask) >> 3);
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, lsb);
					write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, msb);
					this.writecode = this.stopcode;
					if (this.ckRepeat.Checked)
					{
						this.writecode = this.stopcode;
					}
					else
					{
						this.ramp_test_timer.Stop();
						this.ramp_test_timer.Enabled = false;
					}
				}
			}
		}

		// This routine will control LED Cycle tests using a timer
		private void cycle_test_timer_Tick(object sender, EventArgs e)
		{
			// Alternates between the two cycle codes. Each tick writes 0 to register 64 and the
			// code to register 65, then sets the interval of the next tick. Writing cyclecode2 is
			// followed by wait_time2, and writing cyclecode1 by wait_time1. If the two codes are
			// equal, only the first branch ever runs. Convert.ToInt32 rounds the double wait
			// times, and a Timer Interval of zero or less throws.
			if (this.cyclecode == this.cyclecode2)
			{
				write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, 0);
                write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, Convert.ToByte(this.cyclecode));
				this.cyclecode = this.cyclecode1;
				this.cycle_test_timer.Interval = Convert.ToInt32(this.wait_time2);
				this.txtStart.Text = Convert.ToString(this.wait_time2);
			}
			else
			{
				this.cyclecode = this.cyclecode1;
				write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, 0);
                write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, Convert.ToByte(this.cyclecode));
				this.cyclecode = this.cyclecode2;
				this.cycle_test_timer.Interval = Convert.ToInt32(this.wait_time1);
				this.txtStop.Text = Convert.ToString(this.wait_time1);
			}
			// Counts ticks in both branches, so one full high/low cycle adds 2.
			this.cyclecount += 1;
		}

		// This routine will control output pwm tests using a timer
		private void pwm_test_timer_Tick(object sender, EventArgs e)
		{
			// Triangle sweep between 5 and 296. Counting up reaches 296, and the next tick only
			// flips pwmFlag. Counting down reaches 5 and likewise only flips. So from 0 the values
			// sent are 1…296, 296, 295…5, 5, 6…, and each end value is sent twice.
			if (this.pwmFlag == 0)
			{
				if (this.pwmCount <= 295)
				{
					this.pwmCount += 1;
				}
				else
				{
					this.pwmFlag = 1;
				}
			}
			else if (this.pwmCount > 5)
			{
				this.pwmCount -= 1;
			}
			else
			{
				this.pwmFlag = 0;
			}
			// pwmCount is sent as the last argument on every tick, including the ticks that only
			// flip direction.
			this._usb2any.PWM_Control(3, 300, 6, this.pwmCount);
		}

		/// <summary>
		/// A fixed sequence of eight writes to the nudLM3633SA address. Each goes through
		/// write1byte, so every register is read back. Register numbers are decimal, and the status
		/// box shows them in hex, for example 64 as "40". Register 43 is written last, after the
		/// others.
		/// </summary>
		private void Init_LM3633()
		{
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 16, 0x00);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 30, 0x55);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 40, 0x07);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 45, 0x06);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 47, 0x00);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 64, 0x00);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 65, 0x00);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 43, 0x01);
		}


        /// <summary>
        /// Six fixed writes to the nudAddr address, not the nudLM3533SA address. A failure is only
        /// logged, and the remaining writes still run. There is no read-back and no status-box
        /// update. It runs from checkBox1_CheckedChanged.
        /// </summary>
        private void Init_LM3533()
        {
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(19), Convert.ToByte(0)))
                   Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(39), Convert.ToByte(3)))
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(16), Convert.ToByte(144)))
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(31), Convert.ToByte(19)))
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(44), Convert.ToByte(14)))
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(64), Convert.ToByte(96)))
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
            

		private void debug_assist()
		{
			// These labels are where btnStartRamp_Click and Flicker_DataFetch show their computed
			// and read values.
			this.lblA0.Visible = true;
			this.lblA1.Visible = true;
			this.lblA2.Visible = true;
			this.lblA3.Visible = true;
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			if (this._usb2any.Open())
			{
				// The bool checkbox becomes the pull-up enum value 0 or 1. If either Open or this
				// call fails, control falls through to the error path below.
				if (this._usb2any.Set8bitI2CParam(I2C_Speed._400kHz, (I2C_PullUps)(this.ckbxPullup.Checked ? 1 : 0)))
				{
					this.label1.Text = "Serial : " + this._usb2any.SerialNumber + "    Firmware Version : " + this._usb2any.Version;
					this.btnOpen.Enabled = false;
                    // Handlers are added with +=. A second successful open would attach them again
                    // and double every tick, and btnOpen being disabled below is what prevents
                    // that.
                    this.display_update_timer.Tick += new EventHandler(display_update_timer_Tick);
					this.display_update_timer.Interval = 500;
					this.EnableControl(true);
					this.ramp_test_timer.Tick += new EventHandler(ramp_test_timer_Tick);
					this.cycle_test_timer.Tick += new EventHandler(cycle_test_timer_Tick);
					this.EnableControl(true);
					this.ck_hwen.Checked = true;
					this.txtWaitTime.Text = "1000";
					this.txttHIGH.Text = "500";
					this.txttLOW.Text = "500";
					this.cbResolution.SelectedIndex = 0;
					this.cbMapMode.SelectedIndex = 0;
					this.cbrdMapMode.SelectedIndex = 0;
					this.cbtUP.SelectedIndex = 1;
					this.cbtDOWN.SelectedIndex = 1;
					// GPIO setup comes after the controls are enabled and the combo defaults are
					// set, once the I2C parameters have been accepted.
					this._usb2any.SetGPIO(0x09,0x01);
					this._usb2any.WriteGPIO(0x09,0x02);
                    btn6_Default_Click(btn6_Default, EventArgs.Empty);
					return;
				}
			}
			this.label1.Text = "Serial :  Error     Firmware Version :  Error ";
			this.btnOpen.Enabled = true;
			this.EnableControl(false);
		}

        // Pushbutton to close connection
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Resets the PWM controls and the GUI before closing the adapter. Application.Exit
            // then ends the application, which raises FormClosing and calls Close once more.
            nudu2aPWMDutyCycle.Value = 50;
            nudu2aPWMFrequency.Value = 40000;
            cbu2aPWMPolarity.SelectedIndex = 0;
            cku2aPWMen.Checked = false;
			this.default_gui();
            _usb2any.Close();

            label1.Text = "Serial :                                     Firmware Version : ";
			btnOpen.Enabled = true;
			EnableControl(false);

			System.Windows.Forms.Application.Exit();
        }

		/// <summary>
		/// Always reads the same register back after the write, even when the write failed, so both
		/// status boxes and I2Creaddata refresh. Example: write1byte(addr, 30, 0x55) shows " Write
		/// 1E with  55 Successful ".
		/// </summary>
		private void write1byte(ushort i2cAddr, byte regAddr, byte data)
		{
			if (this._usb2any.WriteOneByte(i2cAddr, regAddr, data))
			{
				Console.WriteLine("Write " + regAddr + " with  " + data);
				this.txt6_I2C_WriteStatus.Text = " Write " + regAddr.ToString("X") + " with  " + data.ToString("X") + " Successful ";
			}
			else
			{
				Console.WriteLine("Failed Write !");
				this.txt6_I2C_WriteStatus.Text = "   *** Write " + regAddr.ToString("X") + " with  " + data.ToString("X") + " Failed ***   ";
			}
			this.read1byte(i2cAddr, regAddr);
		}

		private void read1byte(ushort i2caddr, byte regAddr)
		{
			// b stays 0 unless ReadOneByte changed it, so the failure message normally shows 0.
			byte b = 0;
			if (this._usb2any.ReadOneByte(i2caddr, regAddr, ref b))
			{
				Console.WriteLine("Read from reg " + this.nudOffset.Value + " get " + b);
				this.I2Creaddata = b;
				this.txt6_I2C_ReadStatus.Text = " Read " + regAddr.ToString("X") + " with  " + b.ToString("X") + " Successful ";
				return;
			}
			Console.WriteLine("Failed Read !");
			this.txt6_I2C_ReadStatus.Text = "   *** Read " + regAddr.ToString("X") + " with  " + b.ToString("X") + " Failed ***   ";
		}

        // Pushbutton to write data to LED control board
        private void btnWrite_Click(object sender, EventArgs e)
        {
            // A raw write using the three generic inputs. It reports only to the console, with no
            // read-back and no status box.
            if (!_usb2any.WriteOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(nudOffset.Value), Convert.ToByte(nudData.Value)))
                Console.WriteLine("Failed Write !");
            else
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
		}

        // Pushbutton to read data from LED control board
        private void btnRead_Click(object sender, EventArgs e)
        {
            // On success the value read replaces nudData. On failure nudData is left unchanged.
            byte readData = 0;
            if (!_usb2any.ReadOneByte(Convert.ToUInt16(nudAddr.Value), Convert.ToByte(nudOffset.Value), ref readData))
                Console.WriteLine("Failed Read !");
            else
            {
                Console.WriteLine("Read from reg " + nudOffset.Value + " get " + readData);
                nudData.Value = readData;
            }
        }

		// #########################################
		// ### DV Define Tab Event Code
		// #########################################

        private void comboBox_RampTimeSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // btnStartRamp_Click parses both labels with Convert.ToUInt16, so the fallback text
            // must stay numeric.
            if (comboBox_RampTimeSelect.SelectedIndex != -1)
            {
                // rampTimeDefs and the combo items are filled in the same order in
                // Initialize_RampDefs, so the selected index picks the matching definition.
                Rtime_Definition currentRampTime = rampTimeDefs[comboBox_RampTimeSelect.SelectedIndex];
                lbl_RampTime1.Text = currentRampTime.RampTimeValue1;
                lbl_RampTime2.Text = currentRampTime.RampTimeValue2;
            }
            else
            {
                lbl_RampTime1.Text = "99";
                lbl_RampTime2.Text = "999";
            }
        }

        /// <summary>
        /// Two uppercase hex digits plus a space per byte, so the capacity of Length*3 fits
        /// exactly. Example: {0x0A, 0xFF} gives "0A FF " with a trailing space. A null array
        /// throws.
        /// </summary>
        private string ByteArray2TextLine(byte[] array)
        {
            StringBuilder sb = new StringBuilder(array.Length * 3);
            foreach (byte b in array)
                sb.Append(string.Format("{0:X02} ", b));
            return sb.ToString();
        }

        /// <summary>
        /// Entries are appended without clearing Ramp_Regs first. The constructor calls it once.
        /// Index 3 selects the fourth entry, the one built from "16", "4", "16 sec".
        /// </summary>
        public void Initialize_RampDefs()
        {
            // The combo list and rampTimeDefs share this list instance, so any change here shows
            // up in both.
            Ramp_Regs.Add(new Rtime_Definition("2", "1", "2 sec"));
            Ramp_Regs.Add(new Rtime_Definition("4", "2", "4 sec"));
            Ramp_Regs.Add(new Rtime_Definition("8", "3", "8 sec"));
            Ramp_Regs.Add(new Rtime_Definition("16", "4", "16 sec"));
            Ramp_Regs.Add(new Rtime_Definition("32", "6", "32 sec"));
            Ramp_Regs.Add(new Rtime_Definition("64", "8", "64 sec"));
            Ramp_Regs.Add(new Rtime_Definition("96", "12", "96 sec"));

            rampTimeDefs = Ramp_Regs;
            comboBox_RampTimeSelect.Items.Clear();

            foreach (Rtime_Definition o in rampTimeDefs)
                comboBox_RampTimeSelect.Items.Add(o.RampTimeText);

            comboBox_RampTimeSelect.SelectedIndex = 3;
        }

        #endregion

		// #########################################
		// ### Test Build
		// #########################################
		private void ckbxUseRepeatStart_CheckedChanged(object sender, EventArgs e)
		{
			// Keeps the adapter's repeated-start setting in step with the checkbox. Form1_Load
			// copies it once at startup.
			_usb2any.UseRepeatStart = ckbxUseRepeatStart.Checked;
		}

        /// <summary>
        /// Builds a 14-byte block for FlickerWrite. Byte 0 and bytes 10–13 stay 0. Bytes 1–2 are
        /// the nudAddr value in BitConverter byte order. Byte 3 is the direction flag, and bytes
        /// 4–5 are the brightness codes, with the larger one always in byte 4. Bytes 6–9 depend on
        /// Smoothing.
        /// </summary>
        private void btnStartRamp_Click(object sender, EventArgs e)
        {
            double dt_bs = 0.0;
            double R0   =  0.94435808854488;
            double dBc = 0.0;


            Byte dataNum = 14;

            Byte[] writeData = new Byte[dataNum];

            Byte[] SA_Byte = BitConverter.GetBytes(Convert.ToUInt16(nudAddr.Value));

            UInt16 tUP = Convert.ToUInt16(lbl_RampTime1.Text);
            UInt16 tDN = Convert.ToUInt16(lbl_RampTime2.Text);

            writeData[1] = SA_Byte[0];
            writeData[2] = SA_Byte[1];
            Byte R = 1; // Repeat

            if (nudMinBrt.Value > nudMaxBrt.Value)
            {
                // dBc is the brightness span. When min equals max it counts as one code, so the
                // division below stays finite.
                dBc = (Convert.ToUInt16(nudMinBrt.Value - nudMaxBrt.Value));
                writeData[3] = Convert.ToByte(0);
                writeData[4] = Convert.ToByte(nudMinBrt.Value);
                writeData[5] = Convert.ToByte(nudMaxBrt.Value);
            }
            else
            {
                dBc = (Convert.ToUInt16(Math.Max(nudMaxBrt.Value - nudMinBrt.Value, 1)));
                writeData[3] = Convert.ToByte(1);
                writeData[4] = Convert.ToByte(nudMaxBrt.Value);
                writeData[5] = Convert.ToByte(nudMinBrt.Value);
            }

            // tUP is an integer, but dBc is a double, so this divides in floating point. tUP 0
            // gives 0, which leaves R at 1 and step at 0.
            dt_bs = tUP / (dBc * 64 * R);

            // R grows by one per pass while dt_bs is above 0.0008, up to 128 times, so R ends
            // between 1 and 129. Example: tUP 16 and dBc 255 give 16/16320 ≈ 0.00098, so R becomes
            // 2, dt_bs ≈ 0.00049, and later passes change nothing.
            for (int i = 0; i < 128; i++)
            {
                if (dt_bs > 0.0008)
                {
                    R = (Byte)(R + 1);
                    dt_bs = tUP / (dBc * 64 * R);
                }
            }

            // Expresses dt_bs in 0.5 µs units, and Convert.ToUInt16 rounds. In the example,
            // 0.00049 / 0.0000005 ≈ 980.4 becomes 980. Any result above 65535 throws
            // OverflowException.
            UInt16 step = Convert.ToUInt16(dt_bs / 0.0000005);
            // Example: 980 * 10 * 0.944 ≈ 9255. For step above about 6939 the result is held at
            // 65535, the most that bytes 8–9 carry.
            UInt16 stepdn = Convert.ToUInt16(Math.Min((step * 10) * R0, UInt16.MaxValue));

            SA_Byte = BitConverter.GetBytes(Convert.ToUInt16(nudAddr.Value));
            
            if (ckSmoothing.Checked)
            {
                // In smoothing mode byte 6 carries the repeat count R, byte 7 is 1, and bytes 8–9
                // carry step. R and step are echoed to the debug labels.
                writeData[6] = R;
                writeData[7] = Convert.ToByte(1);
                SA_Byte = BitConverter.GetBytes(step);
                writeData[8] = SA_Byte[0];
                writeData[9] = SA_Byte[1];

                lblA2.Text = Convert.ToString(R);
                lblA3.Text = Convert.ToString(step);
            }
            else
            {
                // Without smoothing byte 6 carries tDN, which must fit in a byte, byte 7 is 0, and
                // bytes 8–9 carry stepdn.
                writeData[6] = Convert.ToByte(tDN);
                writeData[7] = Convert.ToByte(0);
                SA_Byte = BitConverter.GetBytes(stepdn);
                writeData[8] = SA_Byte[0];
                writeData[9] = SA_Byte[1];

                lblA3.Text = Convert.ToString(stepdn);
            }

            int count = writeData.Length;

            if (_usb2any.FlickerWrite(Convert.ToByte(count), writeData))
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");


        }
        /// <summary>
        /// Reads nBytes into data and copies them to readBytes, then shows bytes 5 and 6. nBytes
        /// must therefore be at least 7 or the label lines throw, and Convert.ToByte throws if it
        /// is above 255.
        /// </summary>
        private void Flicker_DataFetch(int nBytes)
        {
            Byte[] data = new Byte[nBytes];
            Byte[] readBytes = new Byte[nBytes];

            if (_usb2any.FlickerRead(Convert.ToByte(nBytes), ref data))
            {
                for (int i = 0; i < nBytes; i++)
                {
                    readBytes[i] = data[i];
                }

                 lblA0.Text = Convert.ToString(readBytes[5]) ;
                 lblA1.Text = Convert.ToString(readBytes[6]);
            }
            else Console.WriteLine("Failed Write !");

        }
		private void btnMSP430Read_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// BitConverter.ToString gives hyphen-separated hex in machine byte order. On a
		/// little-endian machine 0x1234 gives "34-12".
		/// </summary>
		public static void GetBytesUInt16(ushort argument)
		{
			byte[] bytes = BitConverter.GetBytes(argument);
			Console.WriteLine(Form1.formatter, argument, BitConverter.ToString(bytes));
		}

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Works as a momentary button. Unchecking itself raises CheckedChanged again, but
            // Checked is then false, so Init_LM3533 runs once.
            if (checkBox1.Checked)
            {
                this.Init_LM3533();
                checkBox1.Checked = false;
            }
        }
        private void reg10ValueChanged(object sender, EventArgs e)
        {
            // The mask at the end applies to the whole sum, because & binds more loosely than +.
            // Example: LV3=1, LV2=0, LV1=2, HV2=1, HV1=0 gives 64+8+2 = 74 (0x4A), written to
            // register 16 (0x10). Indices wider than their field carry into the next field. With
            // every combo at -1 the sum is -87, and masking gives 169.
            reg10data = (Convert.ToInt16(cbLV3.SelectedIndex) * 64)+ (Convert.ToInt16(cbLV2.SelectedIndex) * 16) + (Convert.ToInt16(cbLV1.SelectedIndex) * 4) + (Convert.ToInt16(cbHV2.SelectedIndex) * 2) + Convert.ToInt16(cbHV1.SelectedIndex) & 0xff;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(16), Convert.ToByte(reg10data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else  Console.WriteLine("Failed Write !");
        }
        private void reg11ValueChanged(object sender, EventArgs e)
        {
            // LV5 is shifted by 4 and added to LV4, then written to register 17 (0x11). Example:
            // indices 1 and 3 give 7.
            reg11data = (Convert.ToInt16(cbLV5.SelectedIndex) * 4) + Convert.ToInt16(cbLV4.SelectedIndex) & 0xff;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(17), Convert.ToByte(reg11data)))
                   Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void reg12ValueChanged(object sender, EventArgs e)
        {
            // StartUp sits above bit 3 and Shtdn below it. Example: 2 and 1 give 17, written to
            // register 18 (0x12).
            reg12data = Convert.ToInt16(cbStartUp.SelectedIndex) * 8 + Convert.ToInt16(cbShtdn.SelectedIndex) & 0xff;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(18), Convert.ToByte(reg12data)))
                   Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void reg13ValueChanged(object sender, EventArgs e)
        {
            // Example: RampUp 2 and RampDown 3 give 2*8+3 = 19 (0x13), written to register 19,
            // which is also 0x13.
            reg13data = Convert.ToInt16(cbRampUp.SelectedIndex) * 8 + Convert.ToInt16(cbRampDown.SelectedIndex) & 0xff;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(19), Convert.ToByte(reg13data)))
                   Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        /// <summary>
        /// The six PWM checkboxes each write 0 or 1 to their own register, 20 to 25 (0x14–0x19), at
        /// the nudLM3533SA address. There is no read-back.
        /// </summary>
        private void ckApwm_CheckedChanged(object sender, EventArgs e)
        {
            if (ckApwm.Checked) reg14data = 1;
            else reg14data = 0;

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(20), Convert.ToByte(reg14data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckBpwm_CheckedChanged(object sender, EventArgs e)
        {
            if (ckBpwm.Checked) reg15data = 1;
            else reg15data = 0;

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(21), Convert.ToByte(reg15data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckCpwm_CheckedChanged(object sender, EventArgs e)
        {
            if (ckCpwm.Checked) reg16data = 1;
            else reg16data = 0;

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(22), Convert.ToByte(reg16data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckDpwm_CheckedChanged(object sender, EventArgs e)
        {
            if (ckDpwm.Checked) reg17data = 1;
            else reg17data = 0;

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(23), Convert.ToByte(reg17data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckEpwm_CheckedChanged(object sender, EventArgs e)
        {
            if (ckEpwm.Checked) reg18data = 1;
            else reg18data = 0;

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(24), Convert.ToByte(reg18data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckFpwm_CheckedChanged(object sender, EventArgs e)
        {
            if (ckFpwm.Checked) reg19data = 1;
            else reg19data = 0;

            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(25), Convert.ToByte(reg19data)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckAlinear_CheckedChanged(object sender, EventArgs e)
        {
            if (ckAlinear.Checked) Abrtcfg = 2;
            else Abrtcfg = 0;
            // Both linear handlers rebuild register 26 from both fields, so toggling one keeps the
            // other's bit. With both checked it is 2+8 = 10 (0x0A).
            reg1Adata = Bbrtcfg + Abrtcfg;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(26), Convert.ToByte(reg1Adata)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckBlinear_CheckedChanged(object sender, EventArgs e)
        {
            if (ckBlinear.Checked) Bbrtcfg = 8;
            else Bbrtcfg = 0;
            reg1Adata = Bbrtcfg + Abrtcfg;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(26), Convert.ToByte(reg1Adata)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckClinear_CheckedChanged(object sender, EventArgs e)
        {
            if (ckClinear.Checked) Clin = 2;
            else Clin = 0;
            // Register 27 is rebuilt from both Clin and Cpgen. With both checked it is 2+4 = 6.
            reg1Bdata = Cpgen + Clin;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(27), Convert.ToByte(reg1Bdata)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }
        private void ckCpgen_CheckedChanged(object sender, EventArgs e)
        {
            if (ckCpgen.Checked) Cpgen = 4;
            else Cpgen = 0;
            // Uses the same sum as ckClinear_CheckedChanged, so whichever handler runs last writes
            // the combined value.
            reg1Bdata = Cpgen + Clin;
            if (_usb2any.WriteOneByte(Convert.ToUInt16(nudLM3533SA.Value), Convert.ToByte(27), Convert.ToByte(reg1Bdata)))
                  Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            else Console.WriteLine("Failed Write !");
        }

	}
}
