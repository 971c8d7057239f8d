/*
 * Drives the LM3533 page through a FormDriver over the simulated adapter, with the page's
 * slave-address box set to 0x3A so every write lands in that address's register bank. Each Expect
 * call names an action on a control and the register and byte it is expected to leave there. One
 * test walks many controls in order, so an expected byte also holds the bits that earlier steps
 * set in the same register. The later tests change a few controls, press Default or Write All and
 * read registers back; Poke seeds stale bytes first, so a rewritten register can be told from an
 * untouched one.
 */
using System.Windows.Forms;
using Xunit;

namespace BELLERIA.Tests
{
    /// <summary>The LM3533 page: every control writes its register at the page's slave address.</summary>
    public class LM3533Tests
    {
        /// <summary>
        /// Every call below uses this one address, both to point the page at the chip and to look
        /// its registers up.
        /// </summary>
        private const ushort Chip = 0x3A;

        /// <summary>
        /// Every test opens through this helper, so the address box is set before any other control
        /// is touched.
        /// </summary>
        private static FormDriver OpenAt(ushort address)
        {
            var driver = new FormDriver();
            driver.Set("nudLM3533SA", address);
            return driver;
        }

        [Fact]
        public void Controls_WriteTheirRegisters()
        {
            using (var driver = OpenAt(Chip))
            {
                // 0x10 packs LV3, LV2, LV1 (2 bits each), HV2 and HV1: defaults 2, 1, 0, 1, 0.
                driver.Expect(Chip, () => driver.Select("cbHV1", 1), 0x10, 0x93);
                // Index 0 clears LV3's two top bits: 0x93 with bits 7 and 6 cleared is 0x13, and
                // HV1 stays set from the step before.
                driver.Expect(Chip, () => driver.Select("cbLV3", 0), 0x10, 0x13);
                driver.Expect(Chip, () => driver.Select("cbLV4", 1), 0x11, 0x0D);
                // 0x12 holds start-up above shut-down: start-up 2 shifted left by 3 is 0x10, and
                // shut-down 5 in the low three bits then makes 0x15; 0x13 packs ramp up and ramp
                // down the same way, 3 << 3 = 0x18, plus 1 is 0x19.
                driver.Expect(Chip, () => driver.Select("cbStartUp", 2), 0x12, 0x10);
                driver.Expect(Chip, () => driver.Select("cbShtdn", 5), 0x12, 0x15);
                driver.Expect(Chip, () => driver.Select("cbRampUp", 3), 0x13, 0x18);
                driver.Expect(Chip, () => driver.Select("cbRampDown", 1), 0x13, 0x19);
                driver.Expect(Chip, () => driver.Check("ckApwm", true), 0x14, 1);
                // The linear bit is bit 1 for A and bit 3 for B in 0x1A (2, then 2 + 8 = 10); C's
                // pattern bit is bit 2 of 0x1B, so 2 + 4 = 6.
                driver.Expect(Chip, () => driver.Check("ckAlinear", true), 0x1A, 2);
                driver.Expect(Chip, () => driver.Check("ckBlinear", true), 0x1A, 10);
                driver.Expect(Chip, () => driver.Check("ckClinear", true), 0x1B, 2);
                driver.Expect(Chip, () => driver.Check("ckCpgen", true), 0x1B, 6);
                // The full-scale boxes of banks A to F map to 0x1F through 0x24, and the chosen
                // index is written unchanged.
                string[] fullScale = { "cbAfsi", "cbBfsi", "cbCfsi", "cbDfsi", "cbEfsi", "cbFfsi" };
                for (int i = 0; i < fullScale.Length; i++)
                    driver.Expect(Chip, () => driver.Select(fullScale[i], 3 + i), (byte)(0x1F + i), (byte)(3 + i));
                // 0x25 starts from its default 0x7F; clearing L2a drops bit 3 (0x77), then
                // clearing H1a drops bit 0 (0x76).
                driver.Expect(Chip, () => driver.Check("ckL2a", false), 0x25, 0x77);
                driver.Expect(Chip, () => driver.Check("ckH1a", false), 0x25, 0x76);
                // Charge-pump gain sits one bit up (2 << 1 = 4) and the disable at bit 0, giving
                // 5.
                driver.Expect(Chip, () => driver.Select("cbCPgain", 2), 0x26, 4);
                driver.Expect(Chip, () => driver.Select("cbCPdisable", 1), 0x26, 5);
                // Bank enables in 0x27 use bit 1 for B and bit 5 for F: 2, then 2 + 32 = 34.
                driver.Expect(Chip, () => driver.Check("ckBen", true), 0x27, 2);
                driver.Expect(Chip, () => driver.Check("ckFen", true), 0x27, 34);
                string[] brightness = { "nudAbright", "nudBbright", "nudCbright", "nudDbright", "nudEbright", "nudFbright" };
                for (int i = 0; i < brightness.Length; i++)
                    driver.Expect(Chip, () => driver.Set(brightness[i], 200 + i), (byte)(0x40 + i), (byte)(200 + i));
            }
        }

        [Fact]
        public void PwmLinearAndPatternCheckboxes_OfBanksBToF_WriteTheirRegisters()
        {
            using (var driver = OpenAt(Chip))
            {
                // The PWM enables of B to F each own a whole register, 0x15 to 0x19, written as 1
                // or 0.
                string[] pwm = { "ckBpwm", "ckCpwm", "ckDpwm", "ckEpwm", "ckFpwm" };
                for (int i = 0; i < pwm.Length; i++)
                {
                    driver.Expect(Chip, () => driver.Check(pwm[i], true), (byte)(0x15 + i), 1);
                    driver.Expect(Chip, () => driver.Check(pwm[i], false), (byte)(0x15 + i), 0);
                }
                // D keeps the A to C layout (linear at bit 1, pattern at bit 2), while E and F put
                // linear at bit 0: E gives 1, then 1 + 4 = 5, and F, set in the other order, gives
                // 4, then 5.
                driver.Expect(Chip, () => driver.Check("ckDlinear", true), 0x1C, 2);
                driver.Expect(Chip, () => driver.Check("ckDpgen", true), 0x1C, 6);
                driver.Expect(Chip, () => driver.Check("ckElinear", true), 0x1D, 1);
                driver.Expect(Chip, () => driver.Check("ckEpgen", true), 0x1D, 5);
                driver.Expect(Chip, () => driver.Check("ckFpgen", true), 0x1E, 4);
                driver.Expect(Chip, () => driver.Check("ckFlinear", true), 0x1E, 5);
            }
        }

        [Fact]
        public void DefaultValues_ResetTheControlsAndTheirRegisters()
        {
            using (var driver = OpenAt(Chip))
            {
                // Each change moves a control off its default, so the asserts after Default can
                // pass only if that control is reset.
                driver.Select("cbHV1", 1);
                driver.Check("ckH1a", false);
                driver.Set("nudAbright", 100);
                driver.Check("ckBpwm", true);
                driver.Select("cbAfsi", 3);

                driver.Click("btn5_Default");

                // The 0x92 expected in 0x10 is 0x93 with HV1's bit 0 cleared, matching index 0;
                // cbAfsi's default index 0x13 is also the byte in 0x1F, and 0x25 returns to 0x7F.
                Assert.Equal(0, driver.Control<ComboBox>("cbHV1").SelectedIndex);
                Assert.True(driver.Control<CheckBox>("ckH1a").Checked);
                Assert.Equal(0, driver.Control<NumericUpDown>("nudAbright").Value);
                Assert.False(driver.Control<CheckBox>("ckBpwm").Checked);
                Assert.Equal(0x13, driver.Control<ComboBox>("cbAfsi").SelectedIndex);
                Assert.Equal(0x92, driver.Register(Chip, 0x10));
                Assert.Equal(0x7F, driver.Register(Chip, 0x25));
                Assert.Equal(0, driver.Register(Chip, 0x40));
                Assert.Equal(0, driver.Register(Chip, 0x15));
                Assert.Equal(0x13, driver.Register(Chip, 0x1F));
            }
        }

        [Fact]
        public void WriteAll_PutsEveryCachedValueBack()
        {
            using (var driver = OpenAt(Chip))
            {
                // These changes make three cached bytes differ from their defaults, so the value
                // checks below show that Write All sends the current cache.
                driver.Select("cbHV1", 1);
                driver.Check("ckDpgen", true);
                driver.Set("nudFbright", 77);
                // Filling 0x10 to 0x45 with 0xEE marks every register, so any register Write All
                // leaves alone still reads 0xEE.
                for (int register = 0x10; register <= 0x45; register++)
                    driver.Poke(Chip, (byte)register, 0xEE);

                driver.Click("btn5_WriteAll");

                for (int register = 0x10; register <= 0x45; register++)
                {
                    // 0x10 to 0x27 and 0x40 to 0x45 must be rewritten and 0x28 to 0x3F left alone;
                    // a cached byte equal to 0xEE would look untouched, and none of the values
                    // here is 0xEE.
                    bool cached = register <= 0x27 || register >= 0x40;
                    Assert.True(cached == (driver.Register(Chip, (byte)register) != 0xEE), "register 0x" + register.ToString("X2"));
                }
                Assert.Equal(0x93, driver.Register(Chip, 0x10));
                // 0x1C is 4 because only D's pattern bit (bit 2) is set; 0x24 is F's full-scale
                // default 0x13, and 0x45 holds F's brightness, 77.
                Assert.Equal(4, driver.Register(Chip, 0x1C));
                Assert.Equal(0x13, driver.Register(Chip, 0x24));
                Assert.Equal(0x7F, driver.Register(Chip, 0x25));
                Assert.Equal(77, driver.Register(Chip, 0x45));
            }
        }
    }
}
