/*
 * Checks the Ramp Demo page against what the simulated adapter keeps: its register banks, its last
 * LED log line and its last flicker frame. The ramp tests set a ramp time, minimum and maximum
 * brightness and smoothing, press Start Ramp, and compare the whole 14-byte frame and the result
 * labels with values traced from the ramp calculation. Across these frames, byte 1 is the board
 * address, byte 3 is 0 only when the minimum is above the maximum, bytes 4 and 5 hold the maximum
 * and minimum, byte 7 the smoothing flag, and bytes 8 and 9 a 16-bit value, low byte first.
 */
using System.Windows.Forms;
using Xunit;

namespace BELLERIA.Tests
{
    /// <summary>The Ramp Demo page: LED Control, I2C Access and the Enhanced Ramp Demo.</summary>
    public class RampDemoTests
    {
        /// <summary>
        /// The I2C tests set nudAddr to this address, and the ramp frames carry it in byte 1.
        /// </summary>
        private const ushort Board = 0x38;

        [Fact]
        public void RampTime_ShowsTheUpAndDownTimes()
        {
            using (var driver = new FormDriver())
            {
                driver.Select("comboBox_RampTimeSelect", 0);
                Assert.Equal("2", driver.Text("lbl_RampTime1"));
                Assert.Equal("1", driver.Text("lbl_RampTime2"));
            }
        }

        [Fact]
        public void LedControl_SwitchesAndTogglesTheAdapterLed()
        {
            using (var driver = new FormDriver())
            {
                driver.Check("ckbxLEDOn", true);
                // The expected texts are the adapter's LED log lines; a toggle logs the state it
                // moves to, judged before it flips, so from on the first toggle reports off.
                Assert.Equal("LED on", driver.Last("LED"));
                driver.Click("btnToggleLED");
                Assert.Equal("LED toggle to off", driver.Last("LED"));
                driver.Click("btnToggleLED");
                Assert.Equal("LED toggle to on", driver.Last("LED"));
            }
        }

        [Fact]
        public void I2CAccess_WritesTheRegisterAndReadsItBackIntoData()
        {
            using (var driver = new FormDriver())
            {
                driver.Set("nudAddr", Board);
                driver.Set("nudOffset", 0x22);
                driver.Set("nudData", 0x5A);
                driver.Click("btnWrite");
                Assert.Equal(0x5A, driver.Register(Board, 0x22));

                // Data is cleared first, so the read has to restore 0x5A from the register.
                driver.Set("nudData", 0);
                driver.Click("btnRead");
                Assert.Equal(0x5A, driver.Control<NumericUpDown>("nudData").Value);
            }
        }

        private static byte[] LastFrame(FormDriver driver)
        {
            // A fresh 14-byte buffer: FlickerRead copies at most the frame's length, so any bytes
            // past a shorter frame stay 0; it returns false while the adapter is closed.
            var frame = new byte[14];
            Assert.True(driver.Adapter.FlickerRead(14, ref frame));
            return frame;
        }

        [Fact]
        public void StartRamp_WithoutSmoothing_SendsTheRampDownTimeAndScaledStep()
        {
            using (var driver = new FormDriver())
            {
                // 16 s over brightness 0x8B..0xAA: R grows to 11, the step to 1466 half-microseconds,
                // scaled for the ramp down to 13844.
                driver.Select("comboBox_RampTimeSelect", 3);
                driver.Set("nudMinBrt", 0x8B);
                driver.Set("nudMaxBrt", 0xAA);
                driver.Check("ckSmoothing", false);
                driver.Click("btnStartRamp");

                // Without smoothing, byte 6 is the ramp-time index plus one (3 gives 4), and bytes
                // 8 and 9 are 0x3614 = 13844, about 9.44 times the step.
                Assert.Equal(new byte[] { 0, (byte)Board, 0, 1, 0xAA, 0x8B, 4, 0, 0x14, 0x36, 0, 0, 0, 0 }, LastFrame(driver));
                Assert.Equal("13844", driver.Text("lblA3"));
            }
        }

        [Fact]
        public void StartRamp_WithSmoothingFromBrightToDim_SendsTheRepeatCountAndStep()
        {
            using (var driver = new FormDriver())
            {
                // 2 s over brightness 100..200 needs no repeat: R stays 1 and the step is 625.
                driver.Select("comboBox_RampTimeSelect", 0);
                driver.Set("nudMinBrt", 200);
                driver.Set("nudMaxBrt", 100);
                driver.Check("ckSmoothing", true);
                driver.Click("btnStartRamp");

                // Minimum above maximum turns byte 3 to 0; with smoothing, byte 6 is R (1) and
                // bytes 8 and 9 hold the unscaled step, 0x0271 = 625.
                Assert.Equal(new byte[] { 0, (byte)Board, 0, 0, 200, 100, 1, 1, 0x71, 0x02, 0, 0, 0, 0 }, LastFrame(driver));
                Assert.Equal("1", driver.Text("lblA2"));
                Assert.Equal("625", driver.Text("lblA3"));
            }
        }

        [Fact]
        public void StartRamp_OverANarrowSpan_StillSendsTheFrame()
        {
            using (var driver = new FormDriver())
            {
                // Minimum equal to maximum: the span counts as one code, so R grows to 40 and the
                // step is 1563, scaled for the ramp down to 14760.
                driver.Select("comboBox_RampTimeSelect", 0);
                driver.Set("nudMinBrt", 100);
                driver.Set("nudMaxBrt", 100);
                driver.Check("ckSmoothing", false);
                driver.Click("btnStartRamp");
                // Byte 6 is index 0 plus one, and 0x39A8 = 14760 is about 9.44 times 1563, the
                // same scaling as above.
                Assert.Equal(new byte[] { 0, (byte)Board, 0, 1, 100, 100, 1, 0, 0xA8, 0x39, 0, 0, 0, 0 }, LastFrame(driver));

                // 96 s over one code: R stops at 129 with a step of 23256, whose ramp-down scaling
                // would pass 16 bits; smoothing does not send it.
                driver.Select("comboBox_RampTimeSelect", 6);
                driver.Set("nudMaxBrt", 101);
                driver.Check("ckSmoothing", true);
                driver.Click("btnStartRamp");
                // Byte 6 now carries R = 129, and bytes 8 and 9 carry the plain step 0x5AD8 =
                // 23256.
                Assert.Equal(new byte[] { 0, (byte)Board, 0, 1, 101, 100, 129, 1, 0xD8, 0x5A, 0, 0, 0, 0 }, LastFrame(driver));
            }
        }

        [Fact]
        public void InitLM3533_WritesTheStartUpValuesAtTheI2CAccessAddress()
        {
            using (var driver = new FormDriver())
            {
                driver.Set("nudAddr", Board);
                // Register 19 is seeded with 0xFF, so its expected 0 proves the register was
                // written.
                driver.Poke(Board, 19, 0xFF);
                driver.Check("checkBox1", true);

                // Registers here are decimal: 16, 31, 39, 44 and 64 are 0x10, 0x1F, 0x27, 0x2C and
                // 0x40.
                Assert.Equal(0, driver.Register(Board, 19));
                Assert.Equal(3, driver.Register(Board, 39));
                Assert.Equal(144, driver.Register(Board, 16));
                Assert.Equal(19, driver.Register(Board, 31));
                Assert.Equal(14, driver.Register(Board, 44));
                Assert.Equal(96, driver.Register(Board, 64));
                // The checkbox clears itself after the writes, so each check runs the start-up
                // writes once.
                Assert.False(driver.Control<CheckBox>("checkBox1").Checked);
            }
        }
    }
}
