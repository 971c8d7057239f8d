/*
 * Event handlers that turn control settings into single-byte register writes for an LED driver,
 * plus a fault read-back and a file-driven register loader. Most handlers rebuild one register
 * byte from one or more controls, packing each control's index or checked state into its bit
 * position, and send it with write1byte to the device address held in nudLM3633SA. Because the
 * whole byte is rebuilt each time, every control sharing a register is read again on each change.
 * Paired numeric controls mirror each other, and the brightness low/high pairs carry into each
 * other like a counter. btn6_ReadOpenShort_Click reads four fault registers through read1byte,
 * which leaves each result in I2Creaddata, and writeI2CfromFile streams the file named by
 * FileName, which openFile_Click1 sets, writing and reading back each line through _usb2any at
 * nudFileSA.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


namespace BELLERIA
{
    public partial class Form1 : Form
    {

        #region LM3633 6CH Backlight Indicator LED Driver
        /// <summary>
        /// Register 0x1E holds two 4-bit fields: cb6_DitherB's index in the upper nibble and
        /// cb6_DitherA's in the lower. Both combos are read on every call, so the byte written
        /// always reflects both.
        /// </summary>
        private void cb6_DitherFreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In C# + binds tighter than &, so the mask applies to the whole sum; e.g. B index 2
            // and A index 3 give 2*16+3 = 35 (0x23). The result goes through the shared regdata
            // field before the write.
            regdata = System.Convert.ToByte(cb6_DitherB.SelectedIndex * 16 + cb6_DitherA.SelectedIndex & 0xFF);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x1E, Convert.ToByte(regdata));
        }
        /// <summary>
        /// Register 0x1F packs four one-bit choices: DitherEnB in bit 3, DitherEnA in bit 2, LvMap
        /// in bit 1 and HvMap in bit 0. This holds while each combo offers only indexes 0 and 1,
        /// since a larger index spills into the next bit. Example: 1,0,1,1 gives 8+2+1 = 11.
        /// </summary>
        private void cb6_BriteCfg_SelectedIndexChanged(object sender, EventArgs e)
        {
            regdata = System.Convert.ToByte(cb6_DitherEnB.SelectedIndex * 8 + cb6_DitherEnA.SelectedIndex * 4 + cb6_LvMap.SelectedIndex * 2 + cb6_HvMap.SelectedIndex & 0xFF);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x1F, Convert.ToByte(regdata));
        }
        /// <summary>
        /// The full-scale selections for A to H go one per register, 0x20 through 0x27, with the
        /// combo index written unchanged as the register value.
        /// </summary>
        private void cb6_FSIA_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x20, Convert.ToByte(cb6_FSIA.SelectedIndex));
        }
        private void cb6_FSIB_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x21, Convert.ToByte(cb6_FSIB.SelectedIndex));
        }
        private void cb6_FSIC_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x22, Convert.ToByte(cb6_FSIC.SelectedIndex));
        }
        private void cb6_FSID_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x23, Convert.ToByte(cb6_FSID.SelectedIndex));
        }
        private void cb6_FSIE_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x24, Convert.ToByte(cb6_FSIE.SelectedIndex));
        }
        private void cb6_FSIF_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x25, Convert.ToByte(cb6_FSIF.SelectedIndex));
        }

        private void cb6_FSIG_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x26, Convert.ToByte(cb6_FSIG.SelectedIndex));
        }

        private void cb6_FSIH_SelectedIndexChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x27, Convert.ToByte(cb6_FSIH.SelectedIndex));
        }

        /// <summary>
        /// Register 0x28 takes the three HV checkboxes as bits 0 to 2, with ISFH1 in bit 0.
        /// Convert.ToByte(bool) yields 0 or 1, so H1 and H3 checked give 1+4 = 5. The int result is
        /// held in a double and converted back to a byte for the write.
        /// </summary>
        private void ck6_HVISF_CheckedChanged(object sender, EventArgs e)
        {
            double data = Convert.ToByte(ck6_ISFH3.Checked) * 4 + Convert.ToByte(ck6_ISFH2.Checked) * 2 + Convert.ToByte(ck6_ISFH1.Checked) & 0x7;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x28, Convert.ToByte(data));
        }
        private void ck6_LVISF_CheckedChanged(object sender, EventArgs e)
        {
            // LV string select: bits 0 to 5 come from LV1 to LV6.
            double data = Convert.ToByte(ck6_ISFL6.Checked) * 32 + Convert.ToByte(ck6_ISFL5.Checked) * 16 + Convert.ToByte(ck6_ISFL4.Checked) * 8 + Convert.ToByte(ck6_ISFL3.Checked) * 4 + Convert.ToByte(ck6_ISFL2.Checked) * 2 + Convert.ToByte(ck6_ISFL1.Checked) & 0x3F;
            // Checking only LV2 and LV5 gives 2+16 = 18 written to 0x29.
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x29, Convert.ToByte(data));
        }
        /// <summary>
        /// Register 0x2A takes cb6_CPen in bit 0 and cb6_CPgain from bit 1 up. The 0x7 mask leaves
        /// room for gain indexes 0 to 3, e.g. gain 2 with enable 1 gives 5.
        /// </summary>
        private void cb6_CP_SelectedIndexChanged(object sender, EventArgs e)
        {
            regdata = System.Convert.ToByte(cb6_CPgain.SelectedIndex * 2 + cb6_CPen.SelectedIndex & 0x7);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x2A, Convert.ToByte(regdata));
        }
        /// <summary>
        /// Register 0x2D takes AhEn in bit 4, AfEn in bit 3, BoostOVP in bits 1-2 (index 0 to 3)
        /// and BoostFreq in bit 0. Example: OVP index 3 and Freq 1 with both enables off give 3*2+1
        /// = 7. The 0x1F mask drops anything above bit 4.
        /// </summary>
        private void cb6_Boost_SelectedIndexChanged(object sender, EventArgs e)
        {
            regdata = System.Convert.ToByte(cb6_BoostAhEn.SelectedIndex * 16 + cb6_BoostAfEn.SelectedIndex * 8 + cb6_BoostOVP.SelectedIndex * 2 + cb6_BoostFreq.SelectedIndex & 0x1F);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x2D, Convert.ToByte(regdata));
        }
        /// <summary>
        /// The threshold is written raw to 0x2E. Convert.ToByte throws OverflowException for any
        /// control value outside 0 to 255.
        /// </summary>
        private void nud6_AfThreshold_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x2E, Convert.ToByte(nud6_AfThreshold.Value));
        }
        /// <summary>
        /// Register 0x2F takes ZeroDetEn in bit 3, PWMPolarity in bit 2, PWMenB in bit 1 and PWMenA
        /// in bit 0; e.g. polarity 1 and both enables 1 give 4+2+1 = 7.
        /// </summary>
        private void cb6_PWM_SelectedIndexChanged(object sender, EventArgs e)
        {
            regdata = System.Convert.ToByte(cb6_ZeroDetEn.SelectedIndex * 8 + cb6_PWMPolarity.SelectedIndex * 4 + cb6_PWMenB.SelectedIndex * 2 + cb6_PWMenA.SelectedIndex & 0xF);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x2F, Convert.ToByte(regdata));
        }
        /// <summary>
        /// The A brightness is split into a 3-bit low part (0 to 7, register 0x40) and an 8-bit
        /// high part (0 to 255, register 0x41). This handler makes the pair act as one counter
        /// worth Amsb*8+Alsb. Stepping the low control one past either end carries into the high
        /// control, so that carry happens only if the low control's range reaches -1 and 8.
        /// </summary>
        private void nud6_BriteAlsb_ValueChanged(object sender, EventArgs e)
        {
            // Borrow: Alsb 0 stepped to -1 with Amsb 5 becomes Alsb 7 and Amsb 4, i.e. 5*8+0-1 =
            // 39 = 4*8+7. At Amsb 0 there is nothing to borrow, so the low part is held at 0.
            if (nud6_BriteAlsb.Value < 0)
            {
                if (nud6_BriteAmsb.Value > 0)
                {
                    // Setting Value re-enters this handler with an in-range 7, which writes 7
                    // together with the old high byte. The decrement below then fires
                    // nud6_BriteAmsb_ValueChanged, which writes the final pair, so the device
                    // briefly holds one intermediate value.
                    nud6_BriteAlsb.Value = 7;
                    nud6_BriteAmsb.Value--;
                }
                else
                {
                    nud6_BriteAlsb.Value = 0;
                }
            }
            else if (nud6_BriteAlsb.Value > 7)
            {
                // Carry: Alsb 8 with Amsb 5 becomes Alsb 0 and Amsb 6 (5*8+8 = 48 = 6*8+0). At
                // Amsb 255 the low part stops at 7, so the largest pair is 255*8+7 = 2047.
                if (nud6_BriteAmsb.Value < 255)
                {
                    nud6_BriteAlsb.Value = 0;
                    nud6_BriteAmsb.Value++;
                }
                else
                {
                    nud6_BriteAlsb.Value = 7;
                }
            }
            else
            {
                // Only an in-range low value reaches the device here. Out-of-range calls write
                // nothing themselves and depend on the nested calls that their Value changes
                // trigger. Both registers are written, low first, so the pair always goes out
                // together.
                write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x40, Convert.ToByte(nud6_BriteAlsb.Value));
                write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x41, Convert.ToByte(nud6_BriteAmsb.Value));
            }
        }
        /// <summary>
        /// Any change of the high part, including the carry and borrow steps above, resends both A
        /// brightness registers using the current low part.
        /// </summary>
        private void nud6_BriteAmsb_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x40, Convert.ToByte(nud6_BriteAlsb.Value));
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x41, Convert.ToByte(nud6_BriteAmsb.Value));
        }

        /// <summary>
        /// This uses the same carry and borrow scheme as the A pair, applied to the B brightness in
        /// registers 0x42 (low, 0 to 7) and 0x43 (high, 0 to 255).
        /// </summary>
        private void nud6_BriteBlsb_ValueChanged(object sender, EventArgs e)
        {
            if (nud6_BriteBlsb.Value < 0)
            {
                if (nud6_BriteBmsb.Value > 0)
                {
                    nud6_BriteBlsb.Value = 7;
                    nud6_BriteBmsb.Value--;
                }
                else
                {
                    nud6_BriteBlsb.Value = 0;
                }
            }
            else if (nud6_BriteBlsb.Value > 7)
            {
                if (nud6_BriteBmsb.Value < 255)
                {
                    nud6_BriteBlsb.Value = 0;
                    nud6_BriteBmsb.Value++;
                }
                else
                {
                    nud6_BriteBlsb.Value = 7;
                }
            }
            else
            {
                write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x42, Convert.ToByte(nud6_BriteBlsb.Value));
                write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x43, Convert.ToByte(nud6_BriteBmsb.Value));
            }
        }
        /// <summary>
        /// Resends both B registers whenever the high part changes, including the carries made by
        /// nud6_BriteBlsb_ValueChanged.
        /// </summary>
        private void nud6_BriteBmsb_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x42, Convert.ToByte(nud6_BriteBlsb.Value));
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x43, Convert.ToByte(nud6_BriteBmsb.Value));
        }
        /// <summary>
        /// Register 0xB4 takes the short-fault enable in bit 1 and the open-fault enable in bit 0.
        /// btn6_ReadOpenShort_Click reads these same combos, treating index 0 as disabled and
        /// greying the matching indicators.
        /// </summary>
        private void cb6_LEDFault_SelectedIndexChanged(object sender, EventArgs e)
        {
            regdata = System.Convert.ToByte(cb6_LEDshortFaultEn.SelectedIndex * 2 + cb6_LEDopenFaultEn.SelectedIndex & 0x3);
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xB4, Convert.ToByte(regdata));
        }

        /// <summary>
        /// Register 0x2B gets one bit per checkbox, from A in bit 0 to H in bit 7; e.g. A, C and H
        /// checked give 1+4+128 = 133.
        /// </summary>
        private void ck6_CBE_CheckedChanged(object sender, EventArgs e)
        {
            double data = Convert.ToByte(ck6_CBEH.Checked) * 128 + Convert.ToByte(ck6_CBEG.Checked) * 64 + Convert.ToByte(ck6_CBEF.Checked) * 32 + Convert.ToByte(ck6_CBEE.Checked) * 16 + Convert.ToByte(ck6_CBED.Checked) * 8 + Convert.ToByte(ck6_CBEC.Checked) * 4 + Convert.ToByte(ck6_CBEB.Checked) * 2 + Convert.ToByte(ck6_CBEA.Checked) & 0xFF;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x2B, Convert.ToByte(data));
        }
        /// <summary>
        /// Register 0x2C is built from checkboxes C to H only, in bits 2 to 7, so bits 0 and 1 are
        /// always written as 0; e.g. C and D checked give 4+8 = 12.
        /// </summary>
        private void ck6_PGen_CheckedChanged(object sender, EventArgs e)
        {
            double data = Convert.ToByte(ck6_PGenH.Checked) * 128 + Convert.ToByte(ck6_PGenG.Checked) * 64 + Convert.ToByte(ck6_PGenF.Checked) * 32 + Convert.ToByte(ck6_PGenE.Checked) * 16 + Convert.ToByte(ck6_PGenD.Checked) * 8 + Convert.ToByte(ck6_PGenC.Checked) * 4 & 0xFF;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x2C, Convert.ToByte(data));
        }
        /// <summary>
        /// Each pattern group C to H has four consecutive registers at 0x50, 0x60 and so on up to
        /// 0xA0: base+0 is the delay, base+1 the low time, base+2 the high time and base+3 the low
        /// brightness. The raw byte goes to the device, while Pgen_Low_Value turns the same byte
        /// into the msec text shown beside the control; e.g. 10 shows 10*16.384+16.384 = 180.224
        /// msec.
        /// </summary>
        private void nud6_Cdelay_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Cdelay.Value));
            txt6_Cdelay.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x50, Convert.ToByte(nud6_Cdelay.Value));
        }
        private void nud6_Ddelay_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Ddelay.Value));
            txt6_Ddelay.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x60, Convert.ToByte(nud6_Ddelay.Value));
        }

        private void nud6_Edelay_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Edelay.Value));
            txt6_Edelay.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x70, Convert.ToByte(nud6_Edelay.Value));
        }

        private void nud6_Fdelay_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Fdelay.Value));
            txt6_Fdelay.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x80, Convert.ToByte(nud6_Fdelay.Value));
        }

        private void nud6_Gdelay_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Gdelay.Value));
            txt6_Gdelay.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x90, Convert.ToByte(nud6_Gdelay.Value));
        }
        private void nud6_Hdelay_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Hdelay.Value));
            txt6_Hdelay.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xA0, Convert.ToByte(nud6_Hdelay.Value));
        }

        /// <summary>
        /// The low-time registers sit at base+1 (0x51 for C through 0xA1 for H). They use the same
        /// Pgen_Low_Value scale for their display as the delays.
        /// </summary>
        private void nud6_Clow_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Clow.Value));
            txt6_Clow.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x51, Convert.ToByte(nud6_Clow.Value));
        }
        private void nud6_Dlow_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Dlow.Value));
            txt6_Dlow.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x61, Convert.ToByte(nud6_Dlow.Value));
        }
        private void nud6_Elow_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Elow.Value));
            txt6_Elow.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x71, Convert.ToByte(nud6_Elow.Value));
        }
        private void nud6_Flow_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Flow.Value));
            txt6_Flow.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x81, Convert.ToByte(nud6_Flow.Value));
        }
        private void nud6_Glow_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Glow.Value));
            txt6_Glow.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x91, Convert.ToByte(nud6_Glow.Value));
        }
        private void nud6_Hlow_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Hlow.Value));
            txt6_Hlow.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xA1, Convert.ToByte(nud6_Hlow.Value));
        }
        /// <summary>
        /// The hi-brightness control and nud6_CbrtPgen show the same value. Copying it here fires
        /// nud6_CbrtPgen_ValueChanged, which writes register 0x44. That handler's copy back sets an
        /// equal value, which NumericUpDown does not report as a change, so the pair stops after
        /// one round.
        /// </summary>
        private void nud6_Chibrt_ValueChanged(object sender, EventArgs e)
        {
            nud6_CbrtPgen.Value = nud6_Chibrt.Value;
        }
        private void nud6_Dhibrt_ValueChanged(object sender, EventArgs e)
        {
            nud6_DbrtPgen.Value = nud6_Dhibrt.Value;
        }

        private void nud6_Ehibrt_ValueChanged(object sender, EventArgs e)
        {
            nud6_EbrtPgen.Value = nud6_Ehibrt.Value;
        }
        private void nud6_Fhibrt_ValueChanged(object sender, EventArgs e)
        {
            nud6_FbrtPgen.Value = nud6_Fhibrt.Value;
        }
        private void nud6_Ghibrt_ValueChanged(object sender, EventArgs e)
        {
            nud6_GbrtPgen.Value = nud6_Ghibrt.Value;
        }
        private void nud6_Hhibrt_ValueChanged(object sender, EventArgs e)
        {
            nud6_HbrtPgen.Value = nud6_Hhibrt.Value;
        }
        /// <summary>
        /// Low brightness for each group sits at base+3 (0x53 for C through 0xA3 for H) and is
        /// written raw, with no display conversion.
        /// </summary>
        private void nud6_Clobrt_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x53, Convert.ToByte(nud6_Clobrt.Value));
        }
        private void nud6_Dlobrt_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x63, Convert.ToByte(nud6_Dlobrt.Value));
        }
        private void nud6_Elobrt_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x73, Convert.ToByte(nud6_Elobrt.Value));
        }
        private void nud6_Flobrt_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x83, Convert.ToByte(nud6_Flobrt.Value));
        }
        private void nud6_Globrt_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x93, Convert.ToByte(nud6_Globrt.Value));
        }
        private void nud6_Hlobrt_ValueChanged(object sender, EventArgs e)
        {
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xA3, Convert.ToByte(nud6_Hlobrt.Value));
        }

        /// <summary>
        /// The high-time registers are at base+2 (0x52 for C through 0xA2 for H). Pgen_Low_Value
        /// supplies the display text here too, so high, low and delay times share one scale.
        /// </summary>
        private void nud6_Chigh_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Chigh.Value));
            txt6_Chigh.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x52, Convert.ToByte(nud6_Chigh.Value));
        }

        private void nud6_Dhigh_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Dhigh.Value));
            txt6_Dhigh.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x62, Convert.ToByte(nud6_Dhigh.Value));
        }

        private void nud6_Ehigh_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Ehigh.Value));
            txt6_Ehigh.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x72, Convert.ToByte(nud6_Ehigh.Value));
        }
        private void nud6_Fhigh_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Fhigh.Value));
            txt6_Fhigh.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x82, Convert.ToByte(nud6_Fhigh.Value));
        }
        private void nud6_Ghigh_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Ghigh.Value));
            txt6_Ghigh.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x92, Convert.ToByte(nud6_Ghigh.Value));
        }
        private void nud6_Hhigh_ValueChanged(object sender, EventArgs e)
        {
            double data = Pgen_Low_Value(Convert.ToByte(nud6_Hhigh.Value));
            txt6_Hhigh.Text = Convert.ToString(data) + " msec";
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xA2, Convert.ToByte(nud6_Hhigh.Value));
        }
        /// <summary>
        /// Register 0x1C carries the rise (Ru) index for groups C, D and E in its upper nibble and
        /// the fall (Rd) index in its lower nibble. Both ramp handlers rebuild the byte from both
        /// combos, so changing one keeps the other; e.g. rise 3 and fall 5 give 3*16+5 = 53 (0x35).
        /// </summary>
        private void cb6_RdCDE_SelectedIndexChanged(object sender, EventArgs e)
        {
            object data = cb6_RdCDE.SelectedItem;
            // The selected item's text is copied to the C, D and E fall boxes, because all three
            // groups share this one setting.
            txt6_Cfall.Text = data.ToString();
            txt6_Dfall.Text = data.ToString();
            txt6_Efall.Text = data.ToString();
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x1C, Convert.ToByte((cb6_RuCDE.SelectedIndex * 16 + cb6_RdCDE.SelectedIndex) & 0xff));
        }
        private void cb6_RuCDE_SelectedIndexChanged(object sender, EventArgs e)
        {
            object data = cb6_RuCDE.SelectedItem;
            txt6_Crise.Text = data.ToString();
            txt6_Drise.Text = data.ToString();
            txt6_Erise.Text = data.ToString();
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x1C, Convert.ToByte((cb6_RuCDE.SelectedIndex * 16 + cb6_RdCDE.SelectedIndex) & 0xff));
        }

        /// <summary>
        /// Register 0x1D holds the same rise/fall nibble pair for groups F, G and H, and its text
        /// goes to the F, G and H boxes.
        /// </summary>
        private void cb6_RdFGH_SelectedIndexChanged(object sender, EventArgs e)
        {
            object data = cb6_RdFGH.SelectedItem;
            txt6_Ffall.Text = data.ToString();
            txt6_Gfall.Text = data.ToString();
            txt6_Hfall.Text = data.ToString();
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x1D, Convert.ToByte((cb6_RuFGH.SelectedIndex * 16 + cb6_RdFGH.SelectedIndex) & 0xff));
        }

        private void cb6_RuFGH_SelectedIndexChanged(object sender, EventArgs e)
        {
            object data = cb6_RuFGH.SelectedItem;
            txt6_Frise.Text = data.ToString();
            txt6_Grise.Text = data.ToString();
            txt6_Hrise.Text = data.ToString();
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x1D, Convert.ToByte((cb6_RuFGH.SelectedIndex * 16 + cb6_RdFGH.SelectedIndex) & 0xff));
        }
        /// <summary>
        /// Writes the group C brightness to 0x44 and mirrors it into nud6_Chibrt; groups D to H
        /// follow in 0x45 to 0x49. See nud6_Chibrt_ValueChanged for why the mirror loop ends.
        /// </summary>
        private void nud6_CbrtPgen_ValueChanged(object sender, EventArgs e)
        {
            nud6_Chibrt.Value = nud6_CbrtPgen.Value;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x44, Convert.ToByte(nud6_CbrtPgen.Value));
        }
        private void nud6_DbrtPgen_ValueChanged(object sender, EventArgs e)
        {
            nud6_Dhibrt.Value = nud6_DbrtPgen.Value;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x45, Convert.ToByte(nud6_DbrtPgen.Value));
        }
        private void nud6_EbrtPgen_ValueChanged(object sender, EventArgs e)
        {
            nud6_Ehibrt.Value = nud6_EbrtPgen.Value;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x46, Convert.ToByte(nud6_EbrtPgen.Value));
        }
        private void nud6_FbrtPgen_ValueChanged(object sender, EventArgs e)
        {
            nud6_Fhibrt.Value = nud6_FbrtPgen.Value;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x47, Convert.ToByte(nud6_FbrtPgen.Value));
        }
        private void nud6_GbrtPgen_ValueChanged(object sender, EventArgs e)
        {
            nud6_Ghibrt.Value = nud6_GbrtPgen.Value;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x48, Convert.ToByte(nud6_GbrtPgen.Value));
        }
        private void nud6_HbrtPgen_ValueChanged(object sender, EventArgs e)
        {
            nud6_Hhibrt.Value = nud6_HbrtPgen.Value;
            write1byte(Convert.ToUInt16(nudLM3633SA.Value), 0x49, Convert.ToByte(nud6_HbrtPgen.Value));
        }
        /// <summary>
        /// Maps a register byte to the time shown in the UI using three linear segments with
        /// growing step sizes: 0-60 in steps of 16.384, 61-127 in steps of 131.072 and 128-255 in
        /// steps of 524.288, each stacked on the segment below. The added constants are the earlier
        /// segments' totals (983.04 = 60*16.384, 8781.824 = 67*131.072), so the curve has no jumps.
        /// </summary>
        private double Pgen_Low_Value(double datain)
        {
            double data = 0;
            // Worked values: 0 gives 16.384, 60 gives 999.424, 61 gives 131.072+999.424 =
            // 1130.496, 127 gives 9781.248, 128 gives 524.288+9781.248 = 10305.536, and 255 gives
            // 128*524.288+9781.248 = 76890.112.
            if (datain <= 60)
                data = Convert.ToByte(datain) * 16.384 + 16.384;
            else if (datain <= 127)
                data = Convert.ToByte(datain - 60) * 131.072 + 983.04 + 16.384;
            else
                data = Convert.ToByte(datain - 127) * 524.288 + 8781.824 + 983.04 + 16.384;
            return data;
        }
        #endregion  LM3633 6CH Backlight Indicator LED Driver GUI subroutines

        #region LM3633 Open-Short read back
        /// <summary>
        /// read1byte leaves each result in the shared I2Creaddata field, so each register's bits
        /// are decoded right after its read, before the next read overwrites them. 0xB0 and 0xB2
        /// hold the HV open and short flags in bits 0 to 2; 0xB1 and 0xB3 hold the LV flags in bits
        /// 0 to 5.
        /// </summary>
        private void btn6_ReadOpenShort_Click(object sender, EventArgs e)
      {
            read1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xB0);
            // Each mask picks one bit, and Convert.ToBoolean turns any non-zero result into true;
            // e.g. a read of 0x05 marks HV1 and HV3 open.
            bool HV1open = Convert.ToBoolean((I2Creaddata) & 1);
            bool HV2open = Convert.ToBoolean((I2Creaddata) & 2);
            bool HV3open = Convert.ToBoolean((I2Creaddata) & 4);
            read1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xB1);
            bool LV1open = Convert.ToBoolean((I2Creaddata) & 1);
            bool LV2open = Convert.ToBoolean((I2Creaddata) & 2);
            bool LV3open = Convert.ToBoolean((I2Creaddata) & 4);
            bool LV4open = Convert.ToBoolean((I2Creaddata) & 8);
            bool LV5open = Convert.ToBoolean((I2Creaddata) & 0x10);
            bool LV6open = Convert.ToBoolean((I2Creaddata) & 0x20);
            read1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xB2);
            bool HV1short = Convert.ToBoolean((I2Creaddata) & 1);
            bool HV2short = Convert.ToBoolean((I2Creaddata) & 2);
            bool HV3short = Convert.ToBoolean((I2Creaddata) & 4);
            read1byte(Convert.ToUInt16(nudLM3633SA.Value), 0xb3);
            bool LV1short = Convert.ToBoolean((I2Creaddata) & 1);
            bool LV2short = Convert.ToBoolean((I2Creaddata) & 2);
            bool LV3short = Convert.ToBoolean((I2Creaddata) & 4);
            bool LV4short = Convert.ToBoolean((I2Creaddata) & 8);
            bool LV5short = Convert.ToBoolean((I2Creaddata) & 0x10);
            bool LV6short = Convert.ToBoolean((I2Creaddata) & 0x20);
            //------------------- Open -----------------------------
            if (cb6_LEDopenFaultEn.SelectedIndex == 0)
            {
                // With open detection disabled (index 0 in the combo that also feeds register
                // 0xB4), every open indicator turns grey whatever bits were read.
                btn6_HV1Open.BackColor = Color.Gray;
                btn6_HV2Open.BackColor = Color.Gray;
                btn6_HV3Open.BackColor = Color.Gray;
                btn6_LV1Open.BackColor = Color.Gray;
                btn6_LV2Open.BackColor = Color.Gray;
                btn6_LV3Open.BackColor = Color.Gray;
                btn6_LV4Open.BackColor = Color.Gray;
                btn6_LV5Open.BackColor = Color.Gray;
                btn6_LV6Open.BackColor = Color.Gray;
            }
            else
            {
                // Red marks a set fault bit and green a clear one.
                btn6_HV1Open.BackColor = (HV1open ? Color.Red : Color.Green);
                btn6_HV2Open.BackColor = (HV2open ? Color.Red : Color.Green);
                btn6_HV3Open.BackColor = (HV3open ? Color.Red : Color.Green);
                btn6_LV1Open.BackColor = (LV1open ? Color.Red : Color.Green);
                btn6_LV2Open.BackColor = (LV2open ? Color.Red : Color.Green);
                btn6_LV3Open.BackColor = (LV3open ? Color.Red : Color.Green);
                btn6_LV4Open.BackColor = (LV4open ? Color.Red : Color.Green);
                btn6_LV5Open.BackColor = (LV5open ? Color.Red : Color.Green);
                btn6_LV6Open.BackColor = (LV6open ? Color.Red : Color.Green);
            }
            //------------------- Short -----------------------------
            if (cb6_LEDshortFaultEn.SelectedIndex == 0)
            {
                // The short indicators follow the same rule, keyed on cb6_LEDshortFaultEn instead.
                btn6_HV1Short.BackColor = Color.Gray;
                btn6_HV2Short.BackColor = Color.Gray;
                btn6_HV3Short.BackColor = Color.Gray;
                btn6_LV1Short.BackColor = Color.Gray;
                btn6_LV2Short.BackColor = Color.Gray;
                btn6_LV3Short.BackColor = Color.Gray;
                btn6_LV4Short.BackColor = Color.Gray;
                btn6_LV5Short.BackColor = Color.Gray;
                btn6_LV6Short.BackColor = Color.Gray;
            }
            else
            {
                btn6_HV1Short.BackColor = (HV1short ? Color.Red : Color.Green);
                btn6_HV2Short.BackColor = (HV2short ? Color.Red : Color.Green);
                btn6_HV3Short.BackColor = (HV3short ? Color.Red : Color.Green);
                btn6_LV1Short.BackColor = (LV1short ? Color.Red : Color.Green);
                btn6_LV2Short.BackColor = (LV2short ? Color.Red : Color.Green);
                btn6_LV3Short.BackColor = (LV3short ? Color.Red : Color.Green);
                btn6_LV4Short.BackColor = (LV4short ? Color.Red : Color.Green);
                btn6_LV5Short.BackColor = (LV5short ? Color.Red : Color.Green);
                btn6_LV6Short.BackColor = (LV6short ? Color.Red : Color.Green);
            }
        }
        #endregion  LM3633 open short result read back


        /**********************************
          USB to any IC Open Configcation File to read
        ***********************************/
        private void openFile_Click1(object sender, EventArgs e)
        {
            // Rows 0 to dgvNumRows inclusive are blanked, so the grid must hold at least
            // dgvNumRows+1 rows or the row indexer throws.
            int lineindex = 0;
            for (lineindex = 0; lineindex <= dgvNumRows; lineindex++)
            {
                dgvData.Rows[lineindex].Cells["Addr"].Value = "   ";
                dgvData.Rows[lineindex].Cells["Data"].Value = "   ";
            }

            lblLoading.Visible = true;
            FileName = txtFileName.Text;
            // The whole file is read here only to count its lines for the message, so the number
            // shown as bytes is that line count, one register write per line. File.ReadAllLines
            // throws if the path is missing or unreadable.
            string[] lines = System.IO.File.ReadAllLines(FileName);
            lblLoading.Text = "Loading " + lines.Length + "  bytes.\n" + "Please wait a moment or two.";
            // Update repaints the label at once, so the message appears before this handler
            // returns.
            lblLoading.Update();
            
            // No register is written in this handler; it ends after starting display_update_timer.
            display_update_timer.Enabled = true;  //  start the display_update timer
            display_update_timer.Start();

        }
        /// <summary>
        /// Streams the file named by FileName one line at a time. Each line must be address,data in
        /// bare hex without a 0x prefix; e.g. 1E,23 writes 0x23 to register 0x1E of the device at
        /// nudFileSA and then reads that register back. A line with no comma throws
        /// IndexOutOfRangeException at lineRow[1], and a non-hex field throws FormatException from
        /// byte.Parse.
        /// </summary>
        private void writeI2CfromFile()
        {
            // wstatus stays None when the file has no lines. Otherwise it becomes Successful, or
            // the failure text once a line fails.
            string wstatus = "None";
            byte writedata = 0;
            int lineindex = 0;
            List<string> wr_listarray = new List<string>();
            List<string> wr_listarray1 = new List<string>();


            using (StreamReader streamReader = new StreamReader(FileName))
            {

                while (!streamReader.EndOfStream)
                {
                    string line = streamReader.ReadLine();
                    string[] lineRow = line.Split(',');
                    wr_listarray.Add(lineRow[0]);
                    wr_listarray1.Add(lineRow[1]);
                    // The grid row is chosen by line number, so the grid needs at least as many
                    // rows as the file has lines. The file's values are shown first, then
                    // overwritten below with the outcome.
                    dgvData.Rows[lineindex].Cells["Addr"].Value = lineRow[0];
                    dgvData.Rows[lineindex].Cells["Data"].Value = lineRow[1];
                    // The address and data are parsed again for each call. A successful write is
                    // checked by reading the same register back into writedata.
                    if (_usb2any.WriteOneByte(Convert.ToUInt16(nudFileSA.Value), byte.Parse(lineRow[0], System.Globalization.NumberStyles.HexNumber), byte.Parse(lineRow[1], System.Globalization.NumberStyles.HexNumber)))
                    {
                        if (_usb2any.ReadOneByte(Convert.ToUInt16(nudFileSA.Value), byte.Parse(lineRow[0], System.Globalization.NumberStyles.HexNumber), ref writedata))
                        {
                            dgvData.Rows[lineindex].Cells["Addr"].Value = lineRow[0];
                            // The read-back uses format X, which drops leading zeros, so 0x05
                            // appears as 5.
                            dgvData.Rows[lineindex].Cells["Data"].Value = writedata.ToString("X");
                            if (wstatus != "Unuccessful") wstatus = "Successful";
                        }
                        else
                        {
                            // A failed read-back shows 00 in the Data column.
                            dgvData.Rows[lineindex].Cells["Addr"].Value = lineRow[0];
                            dgvData.Rows[lineindex].Cells["Data"].Value = "00";
                            // Once a line has failed, wstatus stays failed, so the final message
                            // shows it whatever the later lines do.
                            wstatus = "Unuccessful";
                        }

                    }
                    else
                    {
                        // A failed write shows Err and skips the read-back.
                        dgvData.Rows[lineindex].Cells["Addr"].Value = lineRow[0];
                        dgvData.Rows[lineindex].Cells["Data"].Value = "Err";
                        wstatus = "Unuccessful";
                    }

                    lineindex++;

                }
            }
            lblLoading.Text = "I2C Write Completed " + wstatus + "\n                                ";
            lblLoading.Update();
        }


        #region USB to ANY GPIO configuration
        /// <summary>
        /// Every toggle of the PWM enable checkbox reapplies the settings through u2aPWMSettings.
        /// </summary>
        private void cku2aPWMen_CheckedChanged(object sender, EventArgs e)
        {
            u2aPWMSettings();
        }

        #endregion USB to ANY GPIO configuration


    }
}
