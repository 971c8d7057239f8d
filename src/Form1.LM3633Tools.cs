/*
 * Drives a USB2ANY adapter and an LM3633 at the I2C address in nudLM3633SA from WinForms event
 * handlers. It computes a PWM period and compare count from the on-screen frequency and duty
 * cycle. It reads and writes single registers and steps an operator through a numbered bring-up
 * checklist. It also arms three timers (ramp, cycle and PWM test) by loading the fields their tick
 * handlers share: start and stop codes, wait times, masks and map mode. Every register access goes
 * through write1byte or read1byte. read1byte leaves its result in the shared I2Creaddata field, so
 * each read must be copied out before the next one.
 */
#pragma warning disable 1591

using System;

namespace BELLERIA
{
	partial class Form1
	{
		/// <summary>
		/// Sends the current PWM settings to channel 3 of the adapter. It is re-run after any
		/// change to frequency, duty cycle or polarity, so the adapter always gets the whole
		/// setting at once.
		/// </summary>
		private void u2aPWMSettings()
		{
			int period, counts;
			ushort channel = 3;
			
			// The period in ticks is 1/f/2 divided by 4.1667E-08. For example, 1000 Hz gives
			// 0.0005 / 4.1667E-08 = 11999.9, which rounds to 12000.
			period = (int)Math.Round(1 / (float)nudu2aPWMFrequency.Value / 2 / 4.1667E-08);
			// The count is the part of the period not covered by the duty cycle. With a period of
			// 12000 and 25 %, that is 12000 - 3000 = 9000. A 0 % duty gives the full period and
			// 100 % gives 0.
			counts = (int)Math.Round(period - nudu2aPWMDutyCycle.Value / 100 * period);
			
			// The enable box only chooses which of the two mode values set by the polarity handler
			// is sent. Period and count are the same either way.
			if (cku2aPWMen.Checked)
			{
				_usb2any.PWM_Control(channel, period, outmode, counts);
			}
			else
			{
				_usb2any.PWM_Control(channel, period, outpol, counts);
			}
		}
		
		private void nudu2aPWMFrequency_ValueChanged(object sender, EventArgs e)
		{
			u2aPWMSettings();
		}
		
		private void nudu2aPWMDutyCycle_ValueChanged(object sender, EventArgs e)
		{
			u2aPWMSettings();
		}
		
		/// <summary>
		/// Sets both mode values as a pair: index 0 gives 2 and 1, any other index gives 6 and 5.
		/// It then resends them, so the new polarity takes effect at once.
		/// </summary>
		private void cbu2aPWMPolarity_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbu2aPWMPolarity.SelectedIndex == 0)
			{
				outmode = 2;
				outpol = 1;
			}
			else
			{
				outmode = 6;
				outpol = 5;
			}
			u2aPWMSettings();
		}
		
		private void ckPWMRamp_CheckedChanged(object sender, EventArgs e)
		{
			// The handler is removed before it is added. Toggling the box again therefore never
			// attaches a second copy, which would run the tick twice. Removing a handler that was
			// never attached does nothing.
			pwm_test_timer.Tick -= pwm_test_timer_Tick;
			pwm_test_timer.Tick += pwm_test_timer_Tick;
			pwm_test_timer.Interval = 500; // 500 ms
			// The timer simply follows the check box: checking starts ticking every 500 ms and
			// unchecking stops it.
			pwm_test_timer.Enabled = ckPWMRamp.Checked;
		}
		
		/// <summary>
		/// Immutable holder for one register-data string. The value is fixed in the constructor and
		/// can only be read back.
		/// </summary>
		public class I2C_Bytes
		{
			private string myRegData;
			public I2C_Bytes(string strRegData)
			{
				this.myRegData = strRegData;
			}
			
			public string RegData
			{
				get
				{
					return myRegData;
				}
			}
		}
		
		/// <summary>
		/// Reads registers 0xF0 through 0xFD one at a time into the matching controls. Each value
		/// is masked to its low byte before it is shown. Setting nudFA.Value raises its
		/// ValueChanged event, so a changed FA value is written straight back to the chip.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			//read the current register values
			read1byte((ushort)nudLM3633SA.Value, 0xF0);
			nudF0.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF1);
			nudF1.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF2);
			nudF2.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF3);
			nudF3.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF4);
			nudF4.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF5);
			nudF5.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF6);
			nudF6.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF7);
			nudF7.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF8);
			nudF8.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xF9);
			nudF9.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xFA);
			nudFA.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xFB);
			nudFB.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xFC);
			nudFC.Value = I2Creaddata & 0xFF;
			read1byte((ushort)nudLM3633SA.Value, 0xFD);
			nudFD.Value = I2Creaddata & 0xFF;
		}
		
		/// <summary>
		/// Writes 0x02 to 0xE0 and 0x04 to 0xE1 before the block of register writes. The writes
		/// then run from 0xF0 only through 0xFC, so 0xFD is read above but never written here.
		/// Convert.ToByte throws on a control value above 255.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			
			write1byte((ushort)nudLM3633SA.Value,0xE0,0x02);
			write1byte((ushort)nudLM3633SA.Value,0xE1,0x04);
			
			write1byte((ushort)nudLM3633SA.Value,0xF0,Convert.ToByte(nudF0.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF1,Convert.ToByte(nudF1.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF2,Convert.ToByte(nudF2.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF3,Convert.ToByte(nudF3.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF4,Convert.ToByte(nudF4.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF5,Convert.ToByte(nudF5.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF6,Convert.ToByte(nudF6.Value));

			write1byte((ushort)nudLM3633SA.Value,0xF7,Convert.ToByte(nudF7.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF8,Convert.ToByte(nudF8.Value));
			write1byte((ushort)nudLM3633SA.Value,0xF9,Convert.ToByte(nudF9.Value));
			write1byte((ushort)nudLM3633SA.Value,0xFA,Convert.ToByte(nudFA.Value));
			write1byte((ushort)nudLM3633SA.Value,0xFB,Convert.ToByte(nudFB.Value));
			write1byte((ushort)nudLM3633SA.Value,0xFC,Convert.ToByte(nudFC.Value));
		}
		
		/// <summary>
		/// Writes 0xFA on every change instead of waiting for the block write in button2_Click.
		/// </summary>
		private void nudFA_ValueChanged(object sender, EventArgs e)
		{
			write1byte((ushort)nudLM3633SA.Value,0xFA,Convert.ToByte(nudFA.Value));
		}
		
		private void button3_Click(object sender, EventArgs e)
		{
		   // The address is cast with (byte), which keeps only the low eight bits. The data goes
		   // through Convert.ToByte, which throws when the value does not fit in a byte.
		   write1byte((ushort)nudLM3633SA.Value,(byte)nud6_RegAddr.Value,Convert.ToByte(nud6_RegData.Value));
		}
		
		private void ck_hwen_CheckedChanged(object sender, EventArgs e)
		{
			// Pin 9 is set with SetGPIO on every toggle before it is written. The write then sends
			// 2 when checked and 1 when unchecked.
			_usb2any.SetGPIO(9, 1);
			
			if (ck_hwen.Checked)
                _usb2any.WriteGPIO(9, 2);
            else
				_usb2any.WriteGPIO(9, 1);
		}
		
		/// <summary>
		/// Moves the checklist forward one step on each click, then runs the action for the new
		/// step. Index 14 wraps back to 0. An empty selection (-1) also lands on step 0. Later
		/// steps rely on register state left by earlier ones: steps 1–2 build on step 0, 4–5 on
		/// step 3, and 8–12 on step 7.
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 14)
            {
                comboBox1.SelectedIndex = 0;
            }
            else
            {
                comboBox1.SelectedIndex = comboBox1.SelectedIndex + 1;
            }

            if (comboBox1.SelectedIndex == 0)
            {
                cku2aPWMen.Checked = true;
                write1byte((ushort)nudLM3633SA.Value, 0x10, 0x06);
                write1byte((ushort)nudLM3633SA.Value, 0x28, 0x01);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x01);
                write1byte((ushort)nudLM3633SA.Value, 0x2D, 0x06);
                write1byte((ushort)nudLM3633SA.Value, 0x2F, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x40, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x41, 0xFF);
                textBox1.Text = "Verify that LEDs H10-H16 are on and that all other LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                cku2aPWMen.Checked = true;
                // Changing the duty-cycle control raises its ValueChanged event. This step does
                // not call the adapter itself.
                nudu2aPWMDutyCycle.Value = 10;
                write1byte((ushort)nudLM3633SA.Value, 0x2F, 0x09);
                textBox1.Text = "Verify that PWM Duty Cycle is 10 and that LEDs H10-H16 brightness has dimmed and all other LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                cku2aPWMen.Checked = true;
                nudu2aPWMDutyCycle.Value = 25;
                textBox1.Text = "Verify PWM Duty Cycle is 25 and that LEDs H10-H16 brightness has increased and all other LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 3)
            {
                cku2aPWMen.Checked = true;
                write1byte((ushort)nudLM3633SA.Value, 0x28, 0x06);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x02);
                write1byte((ushort)nudLM3633SA.Value, 0x2F, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x42, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x43, 0xFF);
                textBox1.Text = "Verify that LEDs H20-H26 & H30-H36 are on and that all other LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 4)
            {
                cku2aPWMen.Checked = true;
                nudu2aPWMDutyCycle.Value = 10;
                write1byte((ushort)nudLM3633SA.Value, 0x2F, 0x0A);
                textBox1.Text = "Verify that PWM Duty Cycle is 10 and that LEDs H20-H26 & H30-H36 brightness has dimmed and all other LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 5)
            {
                cku2aPWMen.Checked = true;
                nudu2aPWMDutyCycle.Value = 25;
                textBox1.Text = "Verify PWM Duty Cycle is 25 and that LEDs H20-H26 & H30-H36 brightness has increased and all other LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 6)
            {
                // After this reset, steps 7–12 rebuild the LED configuration from scratch rather
                // than reusing the setup from steps 0–5.
                write1byte((ushort)nudLM3633SA.Value, 0x01, 0x01); //Force Reset
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that all LEDs are off";
            }
            else if (comboBox1.SelectedIndex == 7)
            {
                // Clears 0x22–0x27 and sets 0x44–0x49 to full. Steps 8–12 then change only 0x29
                // and 0x2B.
                write1byte((ushort)nudLM3633SA.Value, 0x22, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x23, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x24, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x25, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x26, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x27, 0x00);
                write1byte((ushort)nudLM3633SA.Value, 0x44, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x45, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x46, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x47, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x48, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x49, 0xFF);
                write1byte((ushort)nudLM3633SA.Value, 0x29, 0x01);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x04);
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that LED6 is on & LED5-1 are off";
            }
            else if (comboBox1.SelectedIndex == 8)
            {
                // Steps 8–12 walk a single bit through both registers. 0x29 goes 0x02, 0x04, …
                // 0x20 while 0x2B stays two bits ahead, going 0x08 … 0x80. Each step lights the
                // next LED down.
                write1byte((ushort)nudLM3633SA.Value, 0x29, 0x02);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x08);
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that LED5 is on & LED6, 4-1 are off";
            }
            else if (comboBox1.SelectedIndex == 9)
            {
                write1byte((ushort)nudLM3633SA.Value, 0x29, 0x04);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x10);
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that LED4 is on & LED6-5, 3-1 are off";
            }
            else if (comboBox1.SelectedIndex == 10)
            {
                write1byte((ushort)nudLM3633SA.Value, 0x29, 0x08);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x20);
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that LED3 is on & LED6-4, 2-1 are off";
            }
            else if (comboBox1.SelectedIndex == 11)
            {
                write1byte((ushort)nudLM3633SA.Value, 0x29, 0x10);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x40);
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that LED2 is on & LED6-3, 1 are off";
            }
            else if (comboBox1.SelectedIndex == 12)
            {
                write1byte((ushort)nudLM3633SA.Value, 0x29, 0x20);
                write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x80);
                cku2aPWMen.Checked = false;
                textBox1.Text = "Verify that LED1 is on & LED6-2 are off";
            }
            else if (comboBox1.SelectedIndex == 13)
            {
                write1byte((ushort)nudLM3633SA.Value, 0x01, 0x01);
                textBox1.Text = "Verify all LEDs are off";
            }
            else
            {
                textBox1.Text = "Test Sequence Complete";
            }
        }
		
        /// <summary>
        /// Sets up an upward ramp. The start code is the low code, the stop code is the high code
        /// and writecode begins at the start. Convert.ToInt16 throws if the wait-time text is not a
        /// number or is above 32767. The WinForms timer also rejects an interval below 1.
        /// </summary>
        private void btnRampUp_Click(object sender, EventArgs e)
        {
            rampType = 0;//Default is 0
            ramp_test_timer.Interval = Convert.ToInt16(txtWaitTime.Text);
            stopcode = Convert.ToInt16(nudHighCode.Value);
            startcode = Convert.ToInt16(nudLowCode.Value);
            wait_time = Convert.ToInt16(txtWaitTime.Text);
            mapmode = Convert.ToByte(cbrdMapMode.SelectedIndex); //Specify 0 for Linear or 1 for Exponential

            Init_LM3633();

            // Resolutions 0–2 keep the high mask at 0x7F8 and clear low bits with an LSB mask of 8
            // - 2^n: 7, 6 or 4. Higher indices clear bits from the high mask instead, 0x800 - 2^n:
            // index 3 gives 0x7F8 and index 4 gives 0x7F0. They also add 0x0C to the map mode, so
            // 0x1F gets 0x0C or 0x0D.
            if (cbResolution.SelectedIndex <= 2)
            {
                resMSBmask = 0x7F8;
                // Math.Pow returns a double. Convert.ToInt16 rounds it back to an integer before
                // the subtraction.
                resLSBmask = 0x08 - Convert.ToInt16(Math.Pow(2, cbResolution.SelectedIndex));
                write1byte((ushort)nudLM3633SA.Value, 0x1F, mapmode);
            }
            else
            {
                resMSBmask = 0x800 - Convert.ToInt16(Math.Pow(2, cbResolution.SelectedIndex));
                resLSBmask = 0x00;
                mapmode = (byte)(mapmode + 0x0C);
                write1byte((ushort)nudLM3633SA.Value, 0x1F, mapmode);
            }
            // The codes and masks are only stored in fields here; no code write happens in this
            // method. The timer then starts from writecode.
            writecode = startcode;

            ramp_test_timer.Enabled = true;
            ramp_test_timer.Start();
        }

        /// <summary>
        /// Mirrors the up ramp with the ends swapped: the high code is the start and the low code
        /// is the stop. Resolution and map-mode handling is identical.
        /// </summary>
        private void btnRampDown_Click(object sender, EventArgs e)
        {
            rampType = 1;
            ramp_test_timer.Interval = Convert.ToInt16(txtWaitTime.Text);
            startcode = Convert.ToInt16(nudHighCode.Value);
            stopcode = Convert.ToInt16(nudLowCode.Value);
            wait_time = Convert.ToInt16(txtWaitTime.Text);
            mapmode = Convert.ToByte(cbrdMapMode.SelectedIndex);//Specify 0 for Linear or 1 for Exponential

            Init_LM3633();

            if (cbResolution.SelectedIndex <= 2)
            {
                resMSBmask = 0x7F8;
                resLSBmask = 0x08 - Convert.ToInt16(Math.Pow(2, cbResolution.SelectedIndex));
                write1byte((ushort)nudLM3633SA.Value, 0x1F, mapmode);
            }
            else
            {
                resMSBmask = 0x800 - Convert.ToInt16(Math.Pow(2, cbResolution.SelectedIndex));
                resLSBmask = 0x00;
                mapmode = (byte)(mapmode + 0x0C);
                write1byte((ushort)nudLM3633SA.Value, 0x1F, mapmode);
            }
            writecode = startcode;

            ramp_test_timer.Enabled = true;
            ramp_test_timer.Start();
        }

        /// <summary>
        /// Sets up code stepping. The step size is the gap between the two codes, for example 200 -
        /// 50 = 150. No map mode or masks are written, and writecode is not reset here.
        /// </summary>
        private void btnCodeStep_Click(object sender, EventArgs e)
        {
            rampType = 2;
            ramp_test_timer.Interval = Convert.ToInt16(txtWaitTime.Text);
            startcode = Convert.ToInt16(nudHighCode.Value);
            stopcode = Convert.ToInt16(nudLowCode.Value);
            wait_time = Convert.ToInt16(txtWaitTime.Text);
            stepSize = startcode - stopcode;
            Init_LM3633();

            ramp_test_timer.Enabled = true;
            ramp_test_timer.Start();
        }

        /// <summary>
        /// Stops the timer before clearing the codes, so a pending tick cannot run with half-reset
        /// values. stepSize returns to 1.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            ramp_test_timer.Stop();
            ramp_test_timer.Enabled = false;
            startcode = 0;
            stopcode = 0;
            writecode = 0;
            stepSize = 1;
        }

        /// <summary>
        /// Configures the chip for an on/off cycle test and starts the cycle timer with the
        /// high-phase time first. 0x1A is first written 0x05, then overwritten with regdata further
        /// down, so regdata is what it finally holds.
        /// </summary>
        private void btnStartCycle_Click(object sender, EventArgs e)
        {
            write1byte((ushort)nudLM3633SA.Value, 0x10, 0x00);
            write1byte((ushort)nudLM3633SA.Value, 0x28, 0x07);
            write1byte((ushort)nudLM3633SA.Value, 0x2D, 0x06);
            write1byte((ushort)nudLM3633SA.Value, 0x2C, 0x00);
            write1byte((ushort)nudLM3633SA.Value, 0x1A, 0x05);
            write1byte((ushort)nudLM3633SA.Value, 0x1E, 0x55);
            write1byte((ushort)nudLM3633SA.Value, 0x20, 0x13);
            write1byte((ushort)nudLM3633SA.Value, 0x21, 0x13);

            // Index 0 uses codes 0x72 and 0x90 and writes 0x00 to 0x1F. Any other index uses 0x04
            // and 0x0B and writes 0x0D.
            if (cbMapMode.SelectedIndex.Equals(0))
            {
                cyclecode1 = 0x72;
                cyclecode2 = 0x90;
                write1byte((ushort)nudLM3633SA.Value, 0x1F, 0x00);
            }
            else
            {
                cyclecode1 = 0x04;
                cyclecode2 = 0x0B;
                write1byte((ushort)nudLM3633SA.Value, 0x1F, 0x0D);
            }

            // An empty selection (-1) makes these lookups throw.
            rampdowntime = updowntimes[cbtDOWN.SelectedIndex];
            rampuptime = updowntimes[cbtUP.SelectedIndex];
            // Packs the up index into the high nibble and the down index into the low nibble: up 3
            // and down 5 give 0x35. The same byte goes to 0x12, 0x13 and 0x1A.
            regdata = (cbtUP.SelectedIndex * 16 + cbtDOWN.SelectedIndex) & 0xFF;

            write1byte((ushort)nudLM3633SA.Value, 0x12, Convert.ToByte(regdata));
            write1byte((ushort)nudLM3633SA.Value, 0x13, Convert.ToByte(regdata));
            write1byte((ushort)nudLM3633SA.Value, 0x1A, Convert.ToByte(regdata));

            // Each phase time is the typed hold time plus the ramp time for that phase, so a hold
            // of 500 with a ramp of 262 gives 762. Non-numeric text throws here.
            wait_time1 = Convert.ToDouble(txttHIGH.Text) + rampuptime;
            wait_time2 = Convert.ToDouble(txttLOW.Text) + rampdowntime;
            // The cycle starts on cyclecode2 with the high-phase interval. wait_time2 is kept in
            // its field, since this method never uses it.
            cyclecode = cyclecode2;

            write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x01);
            // Convert.ToInt32 rounds the double to the nearest whole interval.
            cycle_test_timer.Interval = Convert.ToInt32(wait_time1);
            cycle_test_timer.Enabled = true;
            cycle_test_timer.Start();
        }

        /// <summary>
        /// Stops the timer before the reset write, so no tick can follow the reset. The cycle codes
        /// and count then return to zero.
        /// </summary>
        private void btnStopCycle_Click(object sender, EventArgs e)
        {
            cyclecount = 0;
            cycle_test_timer.Stop();
            cycle_test_timer.Enabled = false;
            write1byte((ushort)nudLM3633SA.Value, 0x01, 0x01); //Force Reset
            cyclecode1 = 0;
            cyclecode2 = 0;
        }

        /// <summary>
        /// 0x2B is cleared first and set to 0xFC only after every pattern control has been loaded.
        /// Setting SelectedIndex, Value or Checked raises each control's change event as it goes.
        /// Start delays are staggered across channels C to H: 2, 8, 20, 32, 41, 56.
        /// </summary>
        private void btn_StartPgen_Click(object sender, EventArgs e)
        {
			write1byte((ushort)nudLM3633SA.Value, 0x2B, 0x00);

            write1byte((ushort)nudLM3633SA.Value, 0x11, 0x36);
			
			cb6_SdC.SelectedIndex = 3;
			cb6_SdD.SelectedIndex = 3;
			cb6_SdE.SelectedIndex = 3;
			cb6_SdF.SelectedIndex = 3;
			cb6_SdG.SelectedIndex = 3;
			cb6_SdH.SelectedIndex = 3;
			cb6_SuC.SelectedIndex = 3;
			cb6_SuD.SelectedIndex = 3;
			cb6_SuE.SelectedIndex = 3;
			cb6_SuF.SelectedIndex = 3;
			cb6_SuG.SelectedIndex = 3;
			cb6_SuH.SelectedIndex = 3;

			cb6_RdCDE.SelectedIndex = 4;
			cb6_RuCDE.SelectedIndex = 4;
			cb6_RdFGH.SelectedIndex = 4;
			cb6_RuFGH.SelectedIndex = 4;

			cb6_FSIC.SelectedIndex = 0;
			cb6_FSID.SelectedIndex = 0;
			cb6_FSIE.SelectedIndex = 0;
			cb6_FSIF.SelectedIndex = 0;
			cb6_FSIG.SelectedIndex = 0;
			cb6_FSIH.SelectedIndex = 0;
			ck6_ISFL1.Checked = true;
			ck6_ISFL2.Checked = true;
			ck6_ISFL3.Checked = true;
			ck6_ISFL4.Checked = true;
			ck6_ISFL5.Checked = true;
			ck6_ISFL6.Checked = true;

			cb6_LvMap.SelectedIndex = 0;
			cb6_CPen.SelectedIndex = 0;
			cb6_CPgain.SelectedIndex = 0;

			nud6_Cdelay.Value = new decimal(2);
			nud6_Ddelay.Value = new decimal(8);
			nud6_Edelay.Value = new decimal(20);
			nud6_Fdelay.Value = new decimal(32);
			nud6_Gdelay.Value = new decimal(41);
			nud6_Hdelay.Value = new decimal(56);

			nud6_Clow.Value = new decimal(58);
			nud6_Dlow.Value = new decimal(58);
			nud6_Elow.Value = new decimal(58);
			nud6_Flow.Value = new decimal(58);
			nud6_Glow.Value = new decimal(58);
			nud6_Hlow.Value = new decimal(58);

			nud6_Chigh.Value = new decimal(64);
			nud6_Dhigh.Value = new decimal(64);
			nud6_Ehigh.Value = new decimal(64);
			nud6_Fhigh.Value = new decimal(64);
			nud6_Ghigh.Value = new decimal(64);
			nud6_Hhigh.Value = new decimal(64);

			nud6_Clobrt.Value = new decimal(1);
			nud6_Dlobrt.Value = new decimal(1);
			nud6_Elobrt.Value = new decimal(1);
			nud6_Flobrt.Value = new decimal(1);
			nud6_Globrt.Value = new decimal(1);
			nud6_Hlobrt.Value = new decimal(1);

			nud6_CbrtPgen.Value = new decimal(255);
			nud6_DbrtPgen.Value = new decimal(255);
			nud6_EbrtPgen.Value = new decimal(255);
			nud6_FbrtPgen.Value = new decimal(255);
			nud6_GbrtPgen.Value = new decimal(255);
			nud6_HbrtPgen.Value = new decimal(255);
 
			ck6_PGenC.Checked = true;//Pat Gen Enables
			ck6_PGenD.Checked = true;
			ck6_PGenE.Checked = true;
			ck6_PGenF.Checked = true;
			ck6_PGenG.Checked = true;
			ck6_PGenH.Checked = true;
			

			write1byte((ushort)nudLM3633SA.Value, 0x2B, 0xFC);
 
			ck6_CBEC.Checked = true;
			ck6_CBED.Checked = true;
			ck6_CBEE.Checked = true;
			ck6_CBEF.Checked = true;
			ck6_CBEG.Checked = true;
			ck6_CBEH.Checked = true;
        }

        /// <summary>
        /// Resets the chip and then raises btn6_Default's Click through PerformClick, which runs
        /// its handler as if the button had been pressed.
        /// </summary>
        private void btn_StopPgen_Click(object sender, EventArgs e)
        {
            write1byte((ushort)nudLM3633SA.Value, 0x01, 0x01); //Force Reset
            btn6_Default.PerformClick(); //Reset and reconfigure
        }
	
		/// <summary>
		/// Immutable set of three strings for one ramp-time entry: two values and a display text,
		/// all fixed in the constructor.
		/// </summary>
		public class Rtime_Definition
        {
            private string myRampTimeValue1;
            private string myRampTimeValue2;
            private string myRampTimeText;

            public Rtime_Definition(string strRampTimeValue1, string strRampTimeValue2, string strRampTimeText)
            {
                this.myRampTimeValue1 = strRampTimeValue1;
                this.myRampTimeValue2 = strRampTimeValue2;
                this.myRampTimeText = strRampTimeText;
            }
            public string RampTimeValue1
            {
                get
                {
                    return myRampTimeValue1;
                }
            }
            public string RampTimeValue2
            {
                get
                {
                    return myRampTimeValue2;
                }
            }
            public string RampTimeText
            {
                get
                {
                    return myRampTimeText;
                }
            }
        }
	}
}
