/*
 * Exercises the LM3633 page at address 0x36 through FormDriver, which opens the simulated adapter
 * unless it is given open: false. Most tests walk controls in order with Expect, so each expected
 * byte holds the bits that earlier steps already set in that register; tests that need one bit
 * alone clear its neighbours first. Others seed registers with Poke and press a read button to
 * check the boxes and indicator colours, or press write and sequence buttons and read the
 * registers back. The status boxes show the last write and its read-back, or their failure while
 * the adapter is closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace BELLERIA.Tests
{
    /// <summary>The LM3633 page: its LED tabs, pattern generator, LED fault, trim and single access.</summary>
    public class LM3633Tests
    {
        /// <summary>
        /// No test here sets an address, and every register check uses this one.
        /// </summary>
        private const ushort Chip = 0x36;

        [Fact]
        public void LedTabControls_WriteTheirRegistersAndShowTheStatus()
        {
            using (var driver = new FormDriver())
            {
                // High Voltage LED
                driver.Expect(Chip, () => driver.Select("cb6_SuA", 2), 0x12, 0x20);
                driver.Expect(Chip, () => driver.Select("cb6_SdA", 3), 0x12, 0x23);
                driver.Expect(Chip, () => driver.Select("cb6_SdB", 15), 0x13, 0x0F);
                // Ramp up and ramp down of A pack the same way in 0x1A (0x10, then 0x14); in 0x1B,
                // B's value starts at bit 2 (1 << 2 = 4), and A's 3 below it gives 7.
                driver.Expect(Chip, () => driver.Select("cb6_RuA", 1), 0x1A, 0x10);
                driver.Expect(Chip, () => driver.Select("cb6_RdA", 4), 0x1A, 0x14);
                driver.Expect(Chip, () => driver.Select("cb6_RcB", 1), 0x1B, 4);
                driver.Expect(Chip, () => driver.Select("cb6_RcA", 3), 0x1B, 7);
                driver.Expect(Chip, () => driver.Select("cb6_DitherB", 2), 0x1E, 0x23);
                // 0x1F gathers the HV map at bit 0, the LV map at bit 1 and B's dither enable at
                // bit 3: 1, then 9, and later 9 + 2 = 0x0B.
                driver.Expect(Chip, () => driver.Select("cb6_HvMap", 1), 0x1F, 1);
                driver.Expect(Chip, () => driver.Select("cb6_DitherEnB", 1), 0x1F, 9);
                // Full-scale indexes go unchanged into 0x20 for A, 0x21 for B and so on up to 0x27
                // for H.
                driver.Expect(Chip, () => driver.Select("cb6_FSIA", 5), 0x20, 5);
                driver.Expect(Chip, () => driver.Select("cb6_FSIB", 6), 0x21, 6);
                // Bank enables in 0x2B use bit 0 for A, bit 1 for B and bit 7 for H: 1, then 3,
                // and later 0x83.
                driver.Expect(Chip, () => driver.Check("ck6_CBEA", true), 0x2B, 1);
                driver.Expect(Chip, () => driver.Check("ck6_CBEB", true), 0x2B, 3);
                // OVP 3 is shifted up one bit (6), and the next control sets bit 4: 6 + 0x10 =
                // 0x16.
                driver.Expect(Chip, () => driver.Select("cb6_BoostOVP", 3), 0x2D, 6);
                driver.Expect(Chip, () => driver.Select("cb6_BoostAhEn", 1), 0x2D, 0x16);
                driver.Expect(Chip, () => driver.Set("nud6_AfThreshold", 0xAB), 0x2E, 0xAB);
                driver.Expect(Chip, () => driver.Select("cb6_PWMenA", 1), 0x2F, 0x0D);
                // Setting the zero-detect choice to 0 clears bit 3: 0x0D becomes 0x05.
                driver.Expect(Chip, () => driver.Select("cb6_ZeroDetEn", 0), 0x2F, 0x05);
                // Each brightness is split over two registers, low part first: A at 0x40 and 0x41,
                // B at 0x42 and 0x43.
                driver.Expect(Chip, () => driver.Set("nud6_BriteAmsb", 0x12), 0x41, 0x12);
                driver.Expect(Chip, () => driver.Set("nud6_BriteBmsb", 0x34), 0x43, 0x34);
                driver.Expect(Chip, () => driver.Set("nud6_BriteBlsb", 5), 0x42, 5);
                // Low Voltage LED
                driver.Expect(Chip, () => driver.Select("cb6_SuC", 7), 0x14, 0x70);
                driver.Expect(Chip, () => driver.Select("cb6_SdH", 6), 0x19, 0x06);
                driver.Expect(Chip, () => driver.Select("cb6_LvMap", 1), 0x1F, 0x0B);
                driver.Expect(Chip, () => driver.Select("cb6_FSIH", 7), 0x27, 7);
                // The charge pump packs as on the LM3533 page: gain 2 << 1 = 4, with the enable at
                // bit 0 giving 5.
                driver.Expect(Chip, () => driver.Select("cb6_CPgain", 2), 0x2A, 4);
                driver.Expect(Chip, () => driver.Select("cb6_CPen", 1), 0x2A, 5);
                driver.Expect(Chip, () => driver.Check("ck6_CBEH", true), 0x2B, 0x83);
                // 0x46 is E's high brightness, 0x44 plus E's index 2, as the pattern generator
                // test also uses.
                driver.Expect(Chip, () => driver.Set("nud6_Ehibrt", 0x99), 0x46, 0x99);

                // The boxes keep only the last access, register and data in hex; the read box
                // shows the same register read back as 0x99.
                Assert.Equal(" Write 46 with  99 Successful ", driver.Text("txt6_I2C_WriteStatus"));
                Assert.Equal(" Read 46 with  99 Successful ", driver.Text("txt6_I2C_ReadStatus"));
            }
        }

        [Fact]
        public void LedTabControl_BeforeOpen_ShowsTheFailedWrite()
        {
            // With open: false the adapter stays closed, so both the write and its read fail, and
            // the status boxes say so.
            using (var driver = new FormDriver(open: false))
            {
                driver.Set("nud6_AfThreshold", 0xAB);
                Assert.Equal("   *** Write 2E with  AB Failed ***   ", driver.Text("txt6_I2C_WriteStatus"));
                Assert.StartsWith("   *** Read 2E", driver.Text("txt6_I2C_ReadStatus"));

                // Opening afterwards does not replay the failed write: the closed adapter stored
                // nothing, so 0x2E still reads 0.
                driver.Click("btnOpen");
                Assert.Equal(0, driver.Register(Chip, 0x2E));
            }
        }

        [Fact]
        public void DefaultValuesAndSoftwareReset_ResetTheControlsAndTheChip()
        {
            using (var driver = new FormDriver())
            {
                // Each control is moved off its default, and register 0x01 is cleared so that
                // Default's write to it can be seen.
                driver.Select("cb6_HV1", 1);
                driver.Check("ck6_ISFL6", false);
                driver.Set("nud6_Cdelay", 5);
                driver.Select("cb6_FSIA", 3);
                driver.Poke(Chip, 0x01, 0);

                driver.Click("btn6_Default");

                Assert.Equal(0, driver.Control<ComboBox>("cb6_HV1").SelectedIndex);
                Assert.True(driver.Control<CheckBox>("ck6_ISFL6").Checked);
                Assert.Equal(0, driver.Control<NumericUpDown>("nud6_Cdelay").Value);
                Assert.Equal(19, driver.Control<ComboBox>("cb6_FSIA").SelectedIndex);
                // 0x10 = 6 is HV1 at index 0 (bit 0 clear) with HV2 and HV3 set; 0x29 = 0x3F is
                // all six ISFL bits, matching ISFL6 checked; FSIA's default index 19 is the byte
                // in 0x20.
                Assert.Equal(6, driver.Register(Chip, 0x10));
                Assert.Equal(0x3F, driver.Register(Chip, 0x29));
                Assert.Equal(0, driver.Register(Chip, 0x50));
                Assert.Equal(19, driver.Register(Chip, 0x20));
                // Default also leaves 1 in register 0x01, and btn_SwRst writes the 1 again after
                // 0x01 is cleared once more.
                Assert.Equal(1, driver.Register(Chip, 0x01));

                driver.Poke(Chip, 0x01, 0);
                driver.Click("btn_SwRst");
                Assert.Equal(1, driver.Register(Chip, 0x01));
            }
        }

        [Fact]
        public void PatternGenerator_WritesEachBanksTimesBrightnessAndEnables()
        {
            using (var driver = new FormDriver())
            {
                string banks = "CDEFGH";
                for (int i = 0; i < banks.Length; i++)
                {
                    string bank = banks[i].ToString();
                    // Bank i's timing block starts at 0x50 + 0x10 * i (C at 0x50, H at 0xA0), with
                    // delay, low time, high time and low brightness in its first four registers.
                    byte block = (byte)(0x50 + 0x10 * i);
                    driver.Expect(Chip, () => driver.Set("nud6_" + bank + "delay", 1), block, 1);
                    // In the lowest range the time shown is (code + 1) × 16.384 ms: 1 gives
                    // 32.768, 2 gives 49.152 and 3 gives 65.536.
                    Assert.Equal("32.768 msec", driver.Text("txt6_" + bank + "delay"));
                    driver.Expect(Chip, () => driver.Set("nud6_" + bank + "low", 2), (byte)(block + 1), 2);
                    Assert.Equal("49.152 msec", driver.Text("txt6_" + bank + "low"));
                    driver.Expect(Chip, () => driver.Set("nud6_" + bank + "high", 3), (byte)(block + 2), 3);
                    Assert.Equal("65.536 msec", driver.Text("txt6_" + bank + "high"));
                    driver.Expect(Chip, () => driver.Set("nud6_" + bank + "lobrt", 4), (byte)(block + 3), 4);
                    // Pattern brightness goes to 0x44 + i and is mirrored into the bank's
                    // high-brightness box.
                    driver.Expect(Chip, () => driver.Set("nud6_" + bank + "brtPgen", 200), (byte)(0x44 + i), 200);
                    Assert.Equal(200, driver.Control<NumericUpDown>("nud6_" + bank + "hibrt").Value);
                    // The enables in 0x2C use bit i + 2 and add up over the loop, so the byte is 4
                    // + 8 + … + (4 << i) = (8 << i) - 4: 4 after C, 12 after D, 252 after H.
                    driver.Expect(Chip, () => driver.Check("ck6_PGen" + bank, true), 0x2C, (byte)((8 << i) - 4));
                }
                // C to E share 0x1C and F to H share 0x1D, rise in the high nibble and fall in the
                // low one; a choice updates the text of every bank in its group, and each code
                // step doubles the time: 1 is 262 ms, 2 is 524 ms, 3 is 1.049 s.
                driver.Expect(Chip, () => driver.Select("cb6_RuCDE", 2), 0x1C, 0x20);
                Assert.Equal("524 ms", driver.Text("txt6_Erise"));
                driver.Expect(Chip, () => driver.Select("cb6_RdCDE", 3), 0x1C, 0x23);
                Assert.Equal("1.049 s", driver.Text("txt6_Cfall"));
                driver.Expect(Chip, () => driver.Select("cb6_RuFGH", 1), 0x1D, 0x10);
                Assert.Equal("262 ms", driver.Text("txt6_Hrise"));
                driver.Expect(Chip, () => driver.Select("cb6_RdFGH", 2), 0x1D, 0x12);
                Assert.Equal("524 ms", driver.Text("txt6_Ffall"));
            }
        }

        [Fact]
        public void PatternTimes_FollowTheThreeRangesOfTheCode()
        {
            using (var driver = new FormDriver())
            {
                // Up to 60 each code adds 16.384 ms, so 60 gives 61 × 16.384 = 999.424; from 61 to
                // 127 each code adds 131.072, so 61 gives 1130.496 and 127 gives 999.424 + 67 ×
                // 131.072 = 9781.248; 128 adds 524.288 to reach 10305.536; code 0 still gives one
                // unit, 16.384.
                var times = new[] { Tuple.Create(60, "999.424"), Tuple.Create(61, "1130.496"), Tuple.Create(127, "9781.248"), Tuple.Create(128, "10305.536"), Tuple.Create(0, "16.384") };
                foreach (var time in times)
                {
                    driver.Set("nud6_Clow", time.Item1);
                    Assert.Equal(time.Item2 + " msec", driver.Text("txt6_Clow"));
                }
            }
        }

        [Fact]
        public void BrightnessLowPart_CarriesBorrowsAndClamps()
        {
            using (var driver = new FormDriver())
            {
                foreach (var bank in new[] { Tuple.Create("A", (byte)0x40), Tuple.Create("B", (byte)0x42) })
                {
                    // The low box holds three bits (0 to 7) below the high byte, the pair acts as
                    // one 11-bit value, and both registers follow the boxes.
                    string lsb = "nud6_Brite" + bank.Item1 + "lsb", msb = "nud6_Brite" + bank.Item1 + "msb";
                    Action<int, int> expect = (low, high) =>
                    {
                        Assert.Equal(low, driver.Control<NumericUpDown>(lsb).Value);
                        Assert.Equal(high, driver.Control<NumericUpDown>(msb).Value);
                        Assert.Equal(low, driver.Register(Chip, bank.Item2));
                        Assert.Equal(high, driver.Register(Chip, (byte)(bank.Item2 + 1)));
                    };
                    driver.Set(msb, 4);
                    driver.Set(lsb, 7);
                    // Stepping the low part from 7 to 8 carries: low 0, high 4 + 1 = 5.
                    driver.Set(lsb, 8);
                    expect(0, 5);
                    // Stepping below 0 borrows: low 7, high back to 4.
                    driver.Set(lsb, -1);
                    expect(7, 4);
                    driver.Set(msb, 0);
                    driver.Set(lsb, 0);
                    // At zero overall there is nothing to borrow from, so both stay 0.
                    driver.Set(lsb, -1);
                    expect(0, 0);
                    driver.Set(msb, 255);
                    driver.Set(lsb, 7);
                    // At high 255 and low 7 the top is reached, so the carry is refused and the
                    // pair stays at 7 and 255.
                    driver.Set(lsb, 8);
                    expect(7, 255);
                }
            }
        }

        [Fact]
        public void OutputConfigurationAndFeedbackEnables_PackOneBitPerString()
        {
            using (var driver = new FormDriver())
            {
                // Every bank is cleared first so that each expected byte holds only the bit under
                // test; HV1 to HV3 use bits 0 to 2 of 0x10.
                string[] hvBanks = { "cb6_HV1", "cb6_HV2", "cb6_HV3" };
                foreach (string control in hvBanks)
                    driver.Select(control, 0);
                for (int i = 0; i < hvBanks.Length; i++)
                {
                    driver.Expect(Chip, () => driver.Select(hvBanks[i], 1), 0x10, (byte)(1 << i));
                    driver.Select(hvBanks[i], 0);
                }

                // LVn uses bit n - 1 of 0x11, so LV2 is 2 and LV6 is 32.
                var lvBanks = new[] { Tuple.Create("cb6_LV2", 2), Tuple.Create("cb6_LV3", 4), Tuple.Create("cb6_LV5", 16), Tuple.Create("cb6_LV6", 32) };
                foreach (var bank in lvBanks)
                    driver.Select(bank.Item1, 0);
                foreach (var bank in lvBanks)
                {
                    driver.Expect(Chip, () => driver.Select(bank.Item1, 1), 0x11, (byte)bank.Item2);
                    driver.Select(bank.Item1, 0);
                }

                // ISFH1 to ISFH3 use bits 0 to 2 of 0x28 and ISFL1 to ISFL6 bits 0 to 5 of 0x29;
                // feedback.Item1 + i appends the number to the control name.
                foreach (var feedback in new[] { Tuple.Create("ck6_ISFH", 3, (byte)0x28), Tuple.Create("ck6_ISFL", 6, (byte)0x29) })
                {
                    for (int i = 1; i <= feedback.Item2; i++)
                        driver.Check(feedback.Item1 + i, false);
                    for (int i = 1; i <= feedback.Item2; i++)
                    {
                        driver.Expect(Chip, () => driver.Check(feedback.Item1 + i, true), feedback.Item3, (byte)(1 << (i - 1)));
                        driver.Check(feedback.Item1 + i, false);
                    }
                }
            }
        }

        [Fact]
        public void LedFault_WritesTheEnablesAndColoursTheIndicators()
        {
            using (var driver = new FormDriver())
            {
                // The open-fault enable is bit 0 of 0xB4 and the short-fault enable bit 1, giving
                // 1 and then 3.
                driver.Expect(Chip, () => driver.Select("cb6_LEDopenFaultEn", 1), 0xB4, 1);
                driver.Expect(Chip, () => driver.Select("cb6_LEDshortFaultEn", 1), 0xB4, 3);
                // 0xB0 = 0x05 sets bits 0 and 2 (HV1 and HV3 open), 0xB1 = 0x20 sets bit 5 (LV6
                // open), 0xB2 = 0x02 is HV2 short and 0xB3 = 0x01 is LV1 short; a clear bit shows
                // green.
                driver.Poke(Chip, 0xB0, 0x05);
                driver.Poke(Chip, 0xB1, 0x20);
                driver.Poke(Chip, 0xB2, 0x02);
                driver.Poke(Chip, 0xB3, 0x01);

                driver.Click("btn6_ReadOpenShort");

                Func<string, Color> colour = name => driver.Control<Button>("btn6_" + name).BackColor;
                Assert.Equal(Color.Red, colour("HV1Open"));
                Assert.Equal(Color.Green, colour("HV2Open"));
                Assert.Equal(Color.Red, colour("HV3Open"));
                Assert.Equal(Color.Green, colour("LV5Open"));
                Assert.Equal(Color.Red, colour("LV6Open"));
                Assert.Equal(Color.Green, colour("HV1Short"));
                Assert.Equal(Color.Red, colour("HV2Short"));
                Assert.Equal(Color.Red, colour("LV1Short"));
                Assert.Equal(Color.Green, colour("LV2Short"));

                // With short detection off, the short indicators turn gray, while the open ones
                // still follow 0xB0 and 0xB1.
                driver.Expect(Chip, () => driver.Select("cb6_LEDshortFaultEn", 0), 0xB4, 1);
                driver.Click("btn6_ReadOpenShort");
                Assert.Equal(Color.Gray, colour("HV2Short"));
                Assert.Equal(Color.Gray, colour("LV1Short"));
                Assert.Equal(Color.Red, colour("HV1Open"));
            }
        }

        [Fact]
        public void SingleI2CAccess_WritesTheDataToTheRegister()
        {
            using (var driver = new FormDriver())
            {
                driver.Set("nud6_RegAddr", 0x9E);
                driver.Set("nud6_RegData", 0x44);
                // button3 writes the data box to the register named in the address box, at the
                // chip address.
                driver.Click("button3");
                Assert.Equal(0x44, driver.Register(Chip, 0x9E));
                Assert.Equal(" Write 9E with  44 Successful ", driver.Text("txt6_I2C_WriteStatus"));
            }
        }

        [Fact]
        public void TrimRegisters_ReadWriteAndFA()
        {
            using (var driver = new FormDriver())
            {
                // 0xF0 to 0xFD are seeded with 0x10 + i, so button1's read into nudF0 to nudFD can
                // be checked.
                for (int i = 0; i <= 0xD; i++)
                    driver.Poke(Chip, (byte)(0xF0 + i), (byte)(0x10 + i));
                driver.Click("button1");
                for (int i = 0; i <= 0xD; i++)
                    Assert.Equal(0x10 + i, driver.Control<NumericUpDown>("nudF" + i.ToString("X")).Value);

                // Changing a box writes at once only for 0xFA: it now holds 0x8A, while 0xF0 keeps
                // 0x10.
                for (int i = 0; i <= 0xD; i++)
                    driver.Set("nudF" + i.ToString("X"), 0x80 + i);
                Assert.Equal(0x8A, driver.Register(Chip, 0xFA));
                Assert.Equal(0x10, driver.Register(Chip, 0xF0));

                // button2 leaves 2 in 0xE0 and 4 in 0xE1 and writes 0xF0 to 0xFC from the boxes;
                // 0xFD keeps its seeded 0x1D although its box holds 0x8D.
                driver.Click("button2");
                Assert.Equal(2, driver.Register(Chip, 0xE0));
                Assert.Equal(4, driver.Register(Chip, 0xE1));
                for (int i = 0; i <= 0xC; i++)
                    Assert.Equal(0x80 + i, driver.Register(Chip, (byte)(0xF0 + i)));
                Assert.Equal(0x1D, driver.Register(Chip, 0xFD));
            }
        }

        [Fact]
        public void EvmQuickTest_StepsThroughTheSequenceAndWrapsAround()
        {
            using (var driver = new FormDriver())
            {
                // Each press of button4 runs the next step and moves comboBox1 to it; after index
                // 14 it wraps to 0.
                var steps = driver.Control<ComboBox>("comboBox1");
                driver.Click("button4");
                Assert.Equal(0, steps.SelectedIndex);
                Assert.True(driver.Control<CheckBox>("cku2aPWMen").Checked);
                Assert.Equal(6, driver.Register(Chip, 0x10));
                Assert.Equal(1, driver.Register(Chip, 0x2B));
                Assert.Equal(0xFF, driver.Register(Chip, 0x41));
                Assert.Equal("Verify that LEDs H10-H16 are on and that all other LEDs are off", driver.Text("textBox1"));

                driver.Click("button4");
                Assert.Equal(10, driver.Control<NumericUpDown>("nudu2aPWMDutyCycle").Value);
                Assert.Equal(9, driver.Register(Chip, 0x2F));

                // These five presses reach index 6.
                for (int step = 2; step <= 6; step++)
                    driver.Click("button4");
                Assert.Equal(1, driver.Register(Chip, 0x01));
                Assert.False(driver.Control<CheckBox>("cku2aPWMen").Checked);
                Assert.Equal("Verify that all LEDs are off", driver.Text("textBox1"));

                // Index 7 writes H's pattern brightness (0x49 = 0x44 + 5), ISFL1 in 0x29 and C's
                // bank enable (bit 2) in 0x2B.
                driver.Click("button4");
                Assert.Equal(0, driver.Register(Chip, 0x22));
                Assert.Equal(0xFF, driver.Register(Chip, 0x49));
                Assert.Equal(1, driver.Register(Chip, 0x29));
                Assert.Equal(4, driver.Register(Chip, 0x2B));

                // By index 12 only ISFL6 (bit 5, 0x20) and H's enable (bit 7, 0x80) remain.
                for (int step = 8; step <= 12; step++)
                    driver.Click("button4");
                Assert.Equal(0x20, driver.Register(Chip, 0x29));
                Assert.Equal(0x80, driver.Register(Chip, 0x2B));
                Assert.Equal("Verify that LED1 is on & LED6-2 are off", driver.Text("textBox1"));

                driver.Click("button4");
                driver.Click("button4");
                Assert.Equal(14, steps.SelectedIndex);
                Assert.Equal("Test Sequence Complete", driver.Text("textBox1"));

                // Clearing 0x10 first shows that the wrap reruns step 0's writes, not only its
                // index.
                driver.Poke(Chip, 0x10, 0);
                driver.Click("button4");
                Assert.Equal(0, steps.SelectedIndex);
                Assert.Equal(6, driver.Register(Chip, 0x10));
            }
        }
    }
}
