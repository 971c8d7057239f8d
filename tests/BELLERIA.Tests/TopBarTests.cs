/*
 * Checks the window's startup state and the controls above the tabs: opening and closing the
 * adapter, the HWEN and repeated-start checkboxes, and the U2A PWM settings sent on channel 3.
 * Tests build a FormDriver, which opens the adapter unless it is given open: false. They change
 * controls, then compare what reached the adapter through the text Last returns for a line prefix,
 * or through Register and Adapter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BELLERIA.Tests
{
    /// <summary>The window, and the Control Access and U2A PWM Control bars above the tabs.</summary>
    public class TopBarTests
    {
        /// <summary>
        /// Device address whose register 0x01 is expected to read 1 after Open.
        /// </summary>
        private const ushort LM3633 = 0x36;

        /// <summary>
        /// Returns the captions of a tab control's pages in order, so the whole layout can be
        /// compared in one assertion.
        /// </summary>
        private static string[] PageTexts(TabControl tabs)
        {
            return tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
        }

        [Fact]
        public void Start_ShowsTheWindowWithItsTopTabsAndTheLM3633Pages()
        {
            // open: false leaves the form as it is before Open, which is why Close is still
            // disabled.
            using (var driver = new FormDriver(open: false))
            {
                Assert.Equal("LM3633EVM GUI", driver.Form.Text);
                Assert.Equal(new[] { "Ramp Demo", "LM3533", "LM3633", "I2C File" }, PageTexts(driver.Control<TabControl>("RampDemo")));
                Assert.Equal(new[] { "High Voltage LED", "Low Voltage LED", "Pattern Generator", "LED Fault", "RampTest", "Trim Registers", "Single I2C Access", "EVM Quick Test", "Demo" },
                    PageTexts(driver.Control<TabControl>("tabControl1")));
                Assert.False(driver.Control<Button>("btnClose").Enabled);
            }
        }

        [Fact]
        public void Open_SetsThePullUpsShowsTheAdapterEnablesTheControlsResetsTheChipAndSetsHwen()
        {
            using (var driver = new FormDriver(open: false))
            {
                // The pull-up box is checked before Open so that the setup line reports pull-ups
                // On.
                driver.Check("ckbxPullup", true);
                driver.Click("btnOpen");
                Assert.Equal("I2C setup _400kHz pull-ups On", driver.Last("I2C setup"));
                // Built from the adapter's own serial number and version, with four spaces between
                // the two parts.
                Assert.Equal("Serial : " + driver.Adapter.SerialNumber + "    Firmware Version : " + driver.Adapter.Version, driver.Text("label1"));
                Assert.False(driver.Control<Button>("btnOpen").Enabled);
                Assert.True(driver.Control<Button>("btnClose").Enabled);
                Assert.True(driver.Control<GroupBox>("grpI2C").Enabled);
                Assert.Equal(1, driver.Register(LM3633, 0x01));
                // Open also leaves HWEN set, which is logged as GPIO 9 write 2.
                Assert.Equal("GPIO 9 write 2", driver.Last("GPIO 9 write"));
            }
        }

        [Fact]
        public void Open_WithNoAdapter_ShowsTheErrorAndKeepsOpenEnabled()
        {
            // Set before the driver is built, because the driver opens on construction. The
            // variable is process-wide, so the finally block clears it for later tests.
            Environment.SetEnvironmentVariable("USB2ANY_NO_ADAPTER", "1");
            try
            {
                using (var driver = new FormDriver())
                {
                    Assert.StartsWith("Serial :  Error", driver.Text("label1"));
                    Assert.True(driver.Control<Button>("btnOpen").Enabled);
                    Assert.False(driver.Control<Button>("btnClose").Enabled);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("USB2ANY_NO_ADAPTER", null);
            }
        }

        [Fact]
        public void Close_ResetsThePwmControlsAndClosesTheAdapter()
        {
            using (var driver = new FormDriver())
            {
                // Every PWM control is moved off its default first so that the reset done by Close
                // can be seen.
                driver.Set("nudu2aPWMFrequency", 30000);
                driver.Set("nudu2aPWMDutyCycle", 20);
                driver.Select("cbu2aPWMPolarity", 1);
                driver.Check("cku2aPWMen", true);

                driver.Click("btnClose");

                Assert.Equal(40000, driver.Control<NumericUpDown>("nudu2aPWMFrequency").Value);
                Assert.Equal(50, driver.Control<NumericUpDown>("nudu2aPWMDutyCycle").Value);
                Assert.Equal(0, driver.Control<ComboBox>("cbu2aPWMPolarity").SelectedIndex);
                Assert.False(driver.Control<CheckBox>("cku2aPWMen").Checked);
                Assert.Equal("close", driver.Last("close"));
                Assert.True(driver.Control<Button>("btnOpen").Enabled);
            }
        }

        [Fact]
        public void Hwen_WritesGpio9()
        {
            using (var driver = new FormDriver())
            {
                // Unchecked writes 1 and checked writes 2. Unchecking comes first because Open has
                // already written 2.
                driver.Check("ck_hwen", false);
                Assert.Equal("GPIO 9 write 1", driver.Last("GPIO 9 write"));
                driver.Check("ck_hwen", true);
                Assert.Equal("GPIO 9 write 2", driver.Last("GPIO 9 write"));
            }
        }

        [Fact]
        public void UseReadRepeatedStart_ReachesTheAdapter()
        {
            using (var driver = new FormDriver())
            {
                driver.Check("ckbxUseRepeatStart", true);
                Assert.True(driver.Adapter.UseRepeatStart);
                driver.Check("ckbxUseRepeatStart", false);
                Assert.False(driver.Adapter.UseRepeatStart);
            }
        }

        [Fact]
        public void PwmControl_SendsPeriodModeAndCountsOnChannel3()
        {
            using (var driver = new FormDriver())
            {
                // 20 kHz is a period of 600 counts of 41.667 ns per half cycle; 25 % duty leaves 450.
                driver.Set("nudu2aPWMFrequency", 20000);
                driver.Set("nudu2aPWMDutyCycle", 25);
                // Mode 1 is the starting value. Enabling adds 1 and the second polarity adds 4,
                // giving 2, then 6, then 5 when disabled, while period and counts stay the same.
                Assert.Equal("PWM ch 3 period 600 mode 1 counts 450", driver.Last("PWM ch 3"));

                driver.Check("cku2aPWMen", true);
                Assert.Equal("PWM ch 3 period 600 mode 2 counts 450", driver.Last("PWM ch 3"));

                driver.Select("cbu2aPWMPolarity", 1);
                Assert.Equal("PWM ch 3 period 600 mode 6 counts 450", driver.Last("PWM ch 3"));

                driver.Check("cku2aPWMen", false);
                Assert.Equal("PWM ch 3 period 600 mode 5 counts 450", driver.Last("PWM ch 3"));
            }
        }
    }
}
