/*
 * Drives the main form through FormDriver and checks what its timer jobs write: brightness ramps
 * and code steps, the LED on/off cycle, the pattern generator demo, the PWM count sweep on channel
 * 3 and the I2C register file. Each test builds a fresh driver in a using block, sets controls and
 * clicks buttons. It then advances a timer by hand with Tick instead of waiting for it, so the
 * effect of each tick can be read back through Register. Only the file test waits in real time,
 * pumping Windows messages until the label reports completion.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BELLERIA.Tests
{
    /// <summary>The jobs that run from a timer: the Demo tab, the PWM ramp and the I2C file.</summary>
    public class TimerJobTests
    {
        /// <summary>
        /// Chip address used by every register check here except the file test, which writes to
        /// 0x3B.
        /// </summary>
        private const ushort Chip = 0x36;

        /// <summary>The 11-bit brightness code held in 0x41 (high 8 bits) and 0x40 (low 3 bits).</summary>
        private static int BrightnessCode(FormDriver driver)
        {
            // Shift binds tighter than |, so this is (high << 3) | low; for example 0x41 = 0x02
            // and 0x40 = 0x01 give 16 | 1 = 17.
            return driver.Register(Chip, 0x41) << 3 | driver.Register(Chip, 0x40);
        }

        /// <summary>
        /// Ticks the ramp timer while it is still enabled and records the code after each tick.
        /// Enabled is checked before each tick, so the tick that stops the timer is still recorded,
        /// which is why the expected ramps end with a repeated code. The cap of 100 ticks keeps a
        /// timer that never stops from hanging the test.
        /// </summary>
        private static int[] TicksUntilStopped(FormDriver driver)
        {
            var codes = new System.Collections.Generic.List<int>();
            for (int tick = 0; tick < 100 && driver.Field<Timer>("ramp_test_timer").Enabled; tick++)
            {
                driver.Tick("ramp_test_timer");
                codes.Add(BrightnessCode(driver));
            }
            return codes.ToArray();
        }

        [Fact]
        public void RampUpRampDownCodeStepAndStop_WriteTheCodesFromTheTimer()
        {
            using (var driver = new FormDriver())
            {
                var timer = driver.Field<Timer>("ramp_test_timer");
                // Low 0x10 and high 0x14 give a four-step ramp, and the wait time of 100 becomes
                // the timer interval checked below.
                driver.Set("nudLowCode", 0x10);
                driver.Set("nudHighCode", 0x14);
                driver.Control<TextBox>("txtWaitTime").Text = "100";

                driver.Click("btnRampUp");
                Assert.True(timer.Enabled);
                Assert.Equal(100, timer.Interval);
                Assert.Equal(1, driver.Register(Chip, 0x2B));
                // Ramp up records 0x10 to 0x13, then 0x13 again on the tick that stops the timer.
                Assert.Equal(new[] { 0x10, 0x11, 0x12, 0x13, 0x13 }, TicksUntilStopped(driver));

                driver.Click("btnRampDown");
                // Ramp down starts from the high code 0x14 and ends the same way, repeating 0x11.
                Assert.Equal(new[] { 0x14, 0x13, 0x12, 0x11, 0x11 }, TicksUntilStopped(driver));

                // With repeat checked the code step keeps alternating, so even ticks show the low
                // code and odd ticks the high one: 0x10, 0x14, 0x10.
                driver.Check("ckRepeat", true);
                driver.Click("btnCodeStep");
                for (int tick = 0; tick < 3; tick++)
                {
                    driver.Tick("ramp_test_timer");
                    Assert.Equal(tick % 2 == 0 ? 0x10 : 0x14, BrightnessCode(driver));
                }
                // Repeat keeps the timer running, so only Stop turns it off.
                driver.Click("btnStop");
                Assert.False(timer.Enabled);
            }
        }

        [Fact]
        public void LedCycle_AlternatesTheCodesUntilStopped()
        {
            using (var driver = new FormDriver())
            {
                var timer = driver.Field<Timer>("cycle_test_timer");
                driver.Click("btnStartCycle");
                Assert.True(timer.Enabled);
                // High and low times of 500 ms plus the 262 ms ramp chosen on Open.
                Assert.Equal(762, timer.Interval);
                Assert.Equal(0x11, driver.Register(Chip, 0x1A));
                Assert.Equal(1, driver.Register(Chip, 0x2B));

                // Each tick flips between the two codes, written only to 0x41, with 0x40 left at
                // 0.
                foreach (int code in new[] { 0x90, 0x72, 0x90 })
                {
                    driver.Tick("cycle_test_timer");
                    Assert.Equal(code, driver.Register(Chip, 0x41));
                    Assert.Equal(0, driver.Register(Chip, 0x40));
                }

                // 0x01 is cleared first so that the 1 seen after Stop comes from the stop handler
                // and not from the write made when the driver opened.
                driver.Poke(Chip, 0x01, 0);
                driver.Click("btnStopCycle");
                Assert.False(timer.Enabled);
                Assert.Equal(1, driver.Register(Chip, 0x01));
            }
        }

        [Fact]
        public void PatternGeneratorDemo_WritesThePatternAndStopResetsIt()
        {
            using (var driver = new FormDriver())
            {
                // Both tab controls are set before the click so the demo starts with these pages
                // selected.
                driver.Control<TabControl>("RampDemo").SelectedTab = driver.Control<TabPage>("LM3633");
                driver.Control<TabControl>("tabControl1").SelectedTab = driver.Control<TabPage>("tabPage14");

                driver.Click("btn_StartPgen");
                Assert.Equal(0x36, driver.Register(Chip, 0x11));
                Assert.Equal(0x33, driver.Register(Chip, 0x19));
                Assert.Equal(56, driver.Register(Chip, 0xA0));
                Assert.Equal(58, driver.Register(Chip, 0x61));
                Assert.Equal(64, driver.Register(Chip, 0x72));
                Assert.Equal(1, driver.Register(Chip, 0x83));
                Assert.Equal(255, driver.Register(Chip, 0x49));
                Assert.Equal(0xFC, driver.Register(Chip, 0x2C));
                Assert.Equal(0xFC, driver.Register(Chip, 0x2B));

                // Cleared again so the check below shows that Stop writes 0x01 itself.
                driver.Poke(Chip, 0x01, 0);
                driver.Click("btn_StopPgen");
                Assert.Equal(1, driver.Register(Chip, 0x01));
                Assert.Equal(0, driver.Register(Chip, 0x2C));
                Assert.Equal(0, driver.Register(Chip, 0x2B));
                Assert.Equal(0, driver.Register(Chip, 0xA0));
                // Stop also unchecks ck6_PGenC on the form.
                Assert.False(driver.Control<CheckBox>("ck6_PGenC").Checked);
            }
        }

        [Fact]
        public void PwmRamp_SweepsTheCountOnChannel3WhileChecked()
        {
            using (var driver = new FormDriver())
            {
                driver.Check("ckPWMRamp", true);
                Assert.True(driver.Field<Timer>("pwm_test_timer").Enabled);

                // Each manual tick raises the count by one, while period 300 and mode 6 stay
                // fixed.
                driver.Tick("pwm_test_timer");
                Assert.Equal("PWM ch 3 period 300 mode 6 counts 1", driver.Last("PWM ch 3"));
                driver.Tick("pwm_test_timer");
                Assert.Equal("PWM ch 3 period 300 mode 6 counts 2", driver.Last("PWM ch 3"));

                // Unchecking stops the timer, and checking again resumes at 3, so the count is
                // kept across stop and start rather than reset.
                driver.Check("ckPWMRamp", false);
                Assert.False(driver.Field<Timer>("pwm_test_timer").Enabled);
                driver.Check("ckPWMRamp", true);
                driver.Tick("pwm_test_timer");
                Assert.Equal("PWM ch 3 period 300 mode 6 counts 3", driver.Last("PWM ch 3"));
            }
        }

        [Fact]
        public void I2CFile_WritesEachLineAndShowsTheReadBack()
        {
            // The temp file holds two lines of hex address,data pairs, and the finally block
            // deletes it even if an assertion fails.
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllLines(file, new[] { "10,06", "11,36" });
                using (var driver = new FormDriver())
                {
                    driver.Set("nudFileSA", 0x3B);
                    driver.Control<TextBox>("txtFileName").Text = file;
                    driver.Click("openFile");
                    // The two spaces match the label text exactly.
                    Assert.StartsWith("Loading 2  bytes.", driver.Text("lblLoading"));

                    // The write finishes after the click returns, so the test pumps messages every
                    // 20 ms until the label reports completion or 10 seconds pass. On timeout the
                    // next assertion fails and shows the label text.
                    var deadline = DateTime.Now.AddSeconds(10);
                    while (!driver.Text("lblLoading").StartsWith("I2C Write Completed") && DateTime.Now < deadline)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }

                    Assert.StartsWith("I2C Write Completed Successful", driver.Text("lblLoading"));
                    Assert.Equal(0x06, driver.Register(0x3B, 0x10));
                    Assert.Equal(0x36, driver.Register(0x3B, 0x11));
                    var grid = driver.Control<DataGridView>("dgvData");
                    Assert.Equal("10", grid.Rows[0].Cells["Addr"].Value);
                    // The grid shows read-back data without a leading zero, so 06 appears as 6
                    // while 36 is unchanged.
                    Assert.Equal("6", grid.Rows[0].Cells["Data"].Value);
                    Assert.Equal("11", grid.Rows[1].Cells["Addr"].Value);
                    Assert.Equal("36", grid.Rows[1].Cells["Data"].Value);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
