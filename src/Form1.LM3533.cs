/*
 * Turns Form1 control changes into single-byte register writes for two devices. One device is
 * addressed by nudLM3533SA and written through _usb2any.WriteOneByte; the other is addressed by
 * nudLM3633SA and written through write1byte. Most handlers rebuild the whole register byte from
 * every control that shares that register, so the byte does not depend on which control fired. The
 * D-channel pair instead combines the cached Dpgen and Dlin fields. For the first device each byte
 * is also kept in a regXXdata field named after its hex register. btn5_Default_Click resets those
 * fields and btnWriteAll_Click resends them, while the second device's handlers go through the
 * shared regdata field and write at once.
 */
using System;
using System.Windows.Forms;

namespace BELLERIA
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Sets the linear part of register 28 (0x1C) and rewrites the whole byte. The value comes
		/// from the Dlin and Dpgen fields rather than from both checkboxes, so Dpgen must already
		/// hold the pgen state. ckDpgen_CheckedChanged keeps it current.
		/// </summary>
		private void ckDlinear_CheckedChanged(object sender, EventArgs e)
		{
			// Linear maps to bit 1 (value 2) for channel D, whereas the E and F handlers put
			// linear in bit 0.
			if (ckDlinear.Checked)
				Dlin = 2;
			else
				Dlin = 0;
			
			// Because the two bits do not overlap, their sum is the same as a bitwise OR. With
			// both boxes checked, Dpgen 4 plus Dlin 2 gives 6; with only pgen checked it gives 4.
			reg1Cdata = Dpgen + Dlin;
			// reg1Cdata is cached before the write, so btnWriteAll_Click resends it even if this
			// write fails. A false return from WriteOneByte is only logged and never retried.
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 28, System.Convert.ToByte(reg1Cdata))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Mirror of ckDlinear_CheckedChanged for bit 2 (value 4) of register 28. It stores its bit
		/// in Dpgen and reuses the cached Dlin, so either handler produces the same combined byte.
		/// </summary>
		private void ckDpgen_CheckedChanged(object sender, EventArgs e)
		{
			if (ckDpgen.Checked)
				Dpgen = 4;
			else
				Dpgen = 0;
			
			// With pgen checked and linear unchecked, 4 + 0 gives 0x04; with both checked the
			// result is 0x06.
			reg1Cdata = Dpgen + Dlin;
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 28, System.Convert.ToByte(reg1Cdata))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Builds register 29 (0x1D) directly from both channel-E checkboxes, so the result is
		/// correct whichever box changed. ckEpgen_CheckedChanged uses the identical formula.
		/// </summary>
		private void ckElinear_CheckedChanged(object sender, EventArgs e)
		{
			// Convert.ToByte(bool) yields 1 or 0, which puts pgen in bit 2 and linear in bit 0.
			// For example, pgen checked and linear checked gives 1*4 + 1 = 5.
			reg1Ddata = System.Convert.ToByte(ckEpgen.Checked) * 4 + System.Convert.ToByte(ckElinear.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 29, System.Convert.ToByte(reg1Ddata))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same computation as ckElinear_CheckedChanged. Both handlers write the full byte to
		/// register 29.
		/// </summary>
		private void ckEpgen_CheckedChanged(object sender, EventArgs e)
		{
			reg1Ddata = System.Convert.ToByte(ckEpgen.Checked) * 4 + System.Convert.ToByte(ckElinear.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 29, System.Convert.ToByte(reg1Ddata))) {
                    Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Channel-F counterpart of the E handlers, targeting register 30 (0x1E). Pgen is bit 2 and
		/// linear is bit 0, so both checked gives 5 and only linear gives 1.
		/// </summary>
		private void ckFlinear_CheckedChanged(object sender, EventArgs e)
		{
			reg1Edata = System.Convert.ToByte(ckFpgen.Checked) * 4 + System.Convert.ToByte(ckFlinear.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 30, System.Convert.ToByte(reg1Edata))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Identical to ckFlinear_CheckedChanged, so register 30 always reflects both channel-F
		/// boxes together.
		/// </summary>
		private void ckFpgen_CheckedChanged(object sender, EventArgs e)
		{
			reg1Edata = System.Convert.ToByte(ckFpgen.Checked) * 4 + System.Convert.ToByte(ckFlinear.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 30, System.Convert.ToByte(reg1Edata))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		#region Start-up Fade-in speed
		
		/// <summary>
		/// The combo box index itself is the register value for register 31 (0x1F), so the item
		/// order in cbAfsi must match the register codes. The default index 0x13 (19) is the value
		/// btn5_Default_Click also stores in reg1Fdata.
		/// </summary>
		private void cbAfsi_SelectedIndexChanged(object sender, EventArgs e)
		{
			// If nothing is selected, SelectedIndex is -1 and Convert.ToByte throws
			// OverflowException before any write. reg1Fdata would already hold -1 at that point.
			reg1Fdata = cbAfsi.SelectedIndex;
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 31, System.Convert.ToByte(reg1Fdata))) {
				
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same pattern as cbAfsi for register 32 (0x20): the selected index is cached in reg20data
		/// and written unchanged.
		/// </summary>
		private void cbBfsi_SelectedIndexChanged(object sender, EventArgs e)
		{
			reg20data = cbBfsi.SelectedIndex;
            if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 32, System.Convert.ToByte(reg20data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
				
		/// <summary>
		/// Writes the cbCfsi index to register 33 (0x21) and caches it in reg21data.
		/// </summary>
		private void cbCfsi_SelectedIndexChanged(object sender, EventArgs e)
		{
			reg21data = cbCfsi.SelectedIndex;
            if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 33, System.Convert.ToByte(reg21data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Writes the cbDfsi index to register 34 (0x22) and caches it in reg22data.
		/// </summary>
		private void cbDfsi_SelectedIndexChanged(object sender, EventArgs e)
		{
			reg22data = cbDfsi.SelectedIndex;
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 34, System.Convert.ToByte(reg22data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Writes the cbEfsi index to register 35 (0x23) and caches it in reg23data.
		/// </summary>
		private void cbEfsi_SelectedIndexChanged(object sender, EventArgs e)
		{
			reg23data = cbEfsi.SelectedIndex;
            if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 35, System.Convert.ToByte(reg23data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Writes the cbFfsi index to register 36 (0x24), the last of the six consecutive fade-in
		/// registers that start at 31.
		/// </summary>
		private void cbFfsi_SelectedIndexChanged(object sender, EventArgs e)
		{
			reg24data = cbFfsi.SelectedIndex;
            if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 36, System.Convert.ToByte(reg24data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		#endregion
		
		#region Backlight Output
		/// <summary>
		/// Every backlight-output checkbox handler recomputes register 37 (0x25) from all seven
		/// boxes, so any one of them writes the complete byte.
		/// </summary>
		private void ckH1a_CheckedChanged(object sender, EventArgs e)
		{
			// H1a is bit 0, H2a is bit 1, and L1a through L5a are bits 2 to 6; bit 7 is never set.
			// With all seven checked the result is 127 (0x7F), the default btn5_Default_Click
			// stores. With only H1a and L1a checked it is 1 + 4 = 5.
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);
			// The write happens on every CheckedChanged, including ones caused by code setting
			// Checked. WinForms raises that event only when the value actually changes.
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same seven-bit computation and write to register 37 as ckH1a_CheckedChanged.
		/// </summary>
		private void ckH2a_CheckedChanged(object sender, EventArgs e)
		{
			
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same seven-bit computation and write to register 37. L1a contributes 4.
		/// </summary>
		private void ckL1a_CheckedChanged(object sender, EventArgs e)
		{
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same seven-bit computation for register 37. L2a contributes 8.
		/// </summary>
		private void ckL2a_CheckedChanged(object sender, EventArgs e)
		{
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same seven-bit computation for register 37. L3a contributes 16.
		/// </summary>
		private void ckL3a_CheckedChanged(object sender, EventArgs e)
		{
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		/// <summary>
		/// Same seven-bit computation for register 37. L4a contributes 32.
		/// </summary>
		private void ckL4a_CheckedChanged(object sender, EventArgs e)
		{
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Same seven-bit computation for register 37. L5a contributes 64, the highest bit used.
		/// </summary>
		private void ckL5a_CheckedChanged(object sender, EventArgs e)
		{
			reg25data = System.Convert.ToByte(ckL5a.Checked) * 64 +
			System.Convert.ToByte(ckL4a.Checked) * 32 +
			System.Convert.ToByte(ckL3a.Checked) * 16 +
			System.Convert.ToByte(ckL2a.Checked) * 8 +
			System.Convert.ToByte(ckL1a.Checked) * 4 +
			System.Convert.ToByte(ckH2a.Checked) * 2 +
			System.Convert.ToByte(ckH1a.Checked);

			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 37, System.Convert.ToByte(reg25data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		#endregion
		
		#region Voltage Control Registers
		/// <summary>
		/// Register 38 (0x26) packs two combo indexes: cbCPgain is shifted left by one and
		/// cbCPdisable fills bit 0. Gain index 1 with disable index 1 gives 1*2 + 1 = 3. A disable
		/// index above 1 would carry into the gain bit.
		/// </summary>
		private void cbCPdisable_SelectedIndexChanged(object sender, EventArgs e)
		{
			reg26data = cbCPgain.SelectedIndex * 2 +
			cbCPdisable.SelectedIndex;
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 38, System.Convert.ToByte(reg26data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		

		
		/// <summary>
		/// Register 39 (0x27) holds one enable bit per channel: A is bit 0 and F is bit 5. All six
		/// checked gives 63 (0x3F); only A and C gives 1 + 4 = 5.
		/// </summary>
		private void ckAen_CheckedChanged(object sender, EventArgs e)
		{
			reg27data = System.Convert.ToByte(ckFen.Checked) * 32 +
			System.Convert.ToByte(ckEen.Checked) * 16 +
			System.Convert.ToByte(ckDen.Checked) * 8 +
			System.Convert.ToByte(ckCen.Checked) * 4 +
			System.Convert.ToByte(ckBen.Checked) * 2 +
			System.Convert.ToByte(ckAen.Checked);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 39, System.Convert.ToByte(reg27data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		#endregion
		#region  HVLED current brightness blocks
		/// <summary>
		/// Writes the brightness for channel A to register 64 (0x40). The six brightness handlers
		/// use registers 64 to 69.
		/// </summary>
		private void nudAbright_ValueChanged(object sender, EventArgs e)
		{
			// Convert.ToInt16 rounds a fractional NumericUpDown value to the nearest integer, with
			// ties going to the even number. The value must then be 0 to 255, or Convert.ToByte
			// throws OverflowException and nothing is written.
			reg40data = System.Convert.ToInt16(nudAbright.Value);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 64, System.Convert.ToByte(reg40data))) {
                Console.WriteLine("Write "+nudOffset.Value+" with  "+nudData.Value);
            }
			else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
			
		/// <summary>
		/// Channel B brightness to register 65 (0x41), cached in reg41data.
		/// </summary>
		private void nudBbright_ValueChanged(object sender, EventArgs e)
		{
			reg41data = System.Convert.ToInt16(nudBbright.Value);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 65, System.Convert.ToByte(reg41data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Channel C brightness to register 66 (0x42), cached in reg42data.
		/// </summary>
		private void nudCbright_ValueChanged(object sender, EventArgs e)
		{
			reg42data = System.Convert.ToInt16(nudCbright.Value);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 66, System.Convert.ToByte(reg42data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Channel D brightness to register 67 (0x43), cached in reg43data.
		/// </summary>
		private void nudDbright_ValueChanged(object sender, EventArgs e)
		{
			reg43data = System.Convert.ToInt16(nudDbright.Value);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 67, System.Convert.ToByte(reg43data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Channel E brightness to register 68 (0x44), cached in reg44data.
		/// </summary>
		private void nudEbright_ValueChanged(object sender, EventArgs e)
		{
			reg44data = System.Convert.ToInt16(nudEbright.Value);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 68, System.Convert.ToByte(reg44data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		
		
		/// <summary>
		/// Channel F brightness to register 69 (0x45), cached in reg45data.
		/// </summary>
		private void nudFbright_ValueChanged(object sender, EventArgs e)
		{
			reg45data = System.Convert.ToInt16(nudFbright.Value);
			if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), 69, System.Convert.ToByte(reg45data))) {
                Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
            } else {
                 Console.WriteLine("Failed Write !");
            }
		}
		#endregion
		
		#region default btn
		/// <summary>
		/// First resets the cached register bytes, then moves the controls to matching positions.
		/// This method makes no write call of its own, so the device changes only through whatever
		/// change handlers the control updates raise, or through a later btnWriteAll_Click.
		/// </summary>
		private void btn5_Default_Click(object sender, EventArgs e)
		{
			//default values read from EVM
			reg10data = 0x92;
			reg11data = 0x0F;
			reg12data = 0;
			reg13data = 0;
			reg14data = 0x38;
			reg15data = 0x38;
			reg16data = 0x38;
			reg17data = 0x38;
			reg18data = 0x38;
			reg19data = 0x38;
			reg1Adata = 0;
			reg1Bdata = 0;
			reg1Cdata = 0;
			reg1Ddata = 0;
			reg1Edata = 0;
			// 0x13 equals 19, the same index given to the six fade-in combo boxes below, so the
			// cache and the controls agree.
			reg1Fdata = 0x13;
			reg20data = 0x13;
			reg21data = 0x13;
			reg22data = 0x13;
			reg23data = 0x13;
			reg24data = 0x13;
			// 0x7F has bits 0 to 6 set, which corresponds to all seven backlight-output boxes
			// being checked further down.
			reg25data = 0x7F;
			reg26data = 0;
			reg27data = 0;
			reg40data = 0;
			reg41data = 0;
			reg42data = 0;
			reg43data = 0;
			reg44data = 0;
			reg45data = 0;
			
			//Dispaly default values on GUI
			ckAen.Checked = false;
			ckBen.Checked = false;
			ckCen.Checked = false;
			ckDen.Checked = false;
			ckEen.Checked = false;
			ckFen.Checked = false;
			
			// Control updates raise change events only when the value differs from the current
			// one. Handlers whose control is already at its default do not run.
			cbHV1.SelectedIndex = 0;
			cbHV2.SelectedIndex = 1;
			
			cbLV1.SelectedIndex = 0;
			cbLV2.SelectedIndex = 1;
			cbLV3.SelectedIndex = 2;
			cbLV4.SelectedIndex = 3;
			cbLV5.SelectedIndex = 3;
			
			cbStartUp.SelectedIndex = 0;
			cbShtdn.SelectedIndex = 0;
			cbRampDown.SelectedIndex = 0;
			cbRampUp.SelectedIndex = 0;
			
			// Index 0x13 matches the reg1Fdata to reg24data defaults. cbAfsi to cbFfsi must each
			// hold at least 20 items, or setting this index throws ArgumentOutOfRangeException.
			cbAfsi.SelectedIndex = 0x13;
			cbBfsi.SelectedIndex = 0x13;
			cbCfsi.SelectedIndex = 0x13;
			cbDfsi.SelectedIndex = 0x13;
			cbEfsi.SelectedIndex = 0x13;
			cbFfsi.SelectedIndex = 0x13;
			
			cbCPgain.SelectedIndex = 0;
			cbCPdisable.SelectedIndex = 0;
			
			//Backlight Output
			ckH1a.Checked = true;
			// Once all seven boxes are checked, any backlight handler that runs computes 0x7F, the
			// same as reg25data.
			ckH2a.Checked = true;
			ckL1a.Checked = true;
			ckL2a.Checked = true;
			ckL3a.Checked = true;
			ckL4a.Checked = true;
			ckL5a.Checked = true;
			
			nudAbright.Value = 0;
			nudBbright.Value = 0;
			nudCbright.Value = 0;
			nudDbright.Value = 0;
			nudEbright.Value = 0;
			nudFbright.Value = 0;
			//General check boxes
			ckAlinear.Checked = false;
			ckBlinear.Checked = false;
			ckClinear.Checked = false;
			ckCpgen.Checked = false;
			ckDlinear.Checked = false;
			ckDpgen.Checked = false;
			ckElinear.Checked = false;
			ckEpgen.Checked = false;
			ckFlinear.Checked = false;
			ckFpgen.Checked = false;
			ckApwm.Checked = false;
			ckBpwm.Checked = false;
			ckCpwm.Checked = false;
			ckDpwm.Checked = false;
			ckEpwm.Checked = false;
			ckFpwm.Checked = false;
		}
		
		#endregion
		
#region Write all

		/// <summary>
		/// Replays the 30 cached bytes to the nudLM3533SA device in array order. A failed write is
		/// logged and the loop moves on to the next register.
		/// </summary>
		private void btnWriteAll_Click(object sender, EventArgs e)
		{
			// Registers 0x10 to 0x27, then 0x40 to 0x45, each with its last value.
			int[] data = { reg10data, reg11data, reg12data, reg13data, reg14data, reg15data, reg16data, reg17data, reg18data, reg19data, reg1Adata, reg1Bdata, reg1Cdata, reg1Ddata, reg1Edata, reg1Fdata,
				reg20data, reg21data, reg22data, reg23data, reg24data, reg25data, reg26data, reg27data, reg40data, reg41data, reg42data, reg43data, reg44data, reg45data };
			// The data array and the register formula below must stay in step. Adding a field to
			// the array without adjusting the 24 boundary would shift every later register.
			for (int i = 0; i < data.Length; i++)
			{
				// The first 24 entries map to consecutive registers 0x10 to 0x27, and the rest
				// restart at 0x40. For example, i = 23 gives 0x27, i = 24 gives 0x40, and i = 29
				// gives 0x45.
				int register = (i < 24) ? 0x10 + i : 0x40 + i - 24;
				// A cached value outside 0 to 255, such as -1 from an empty combo box, makes
				// Convert.ToByte throw. The loop then stops, leaving the remaining registers
				// unwritten.
				if (_usb2any.WriteOneByte(System.Convert.ToUInt16(nudLM3533SA.Value), System.Convert.ToByte(register), System.Convert.ToByte(data[i]))) {
					Console.WriteLine("Write " + nudOffset.Value + " with  " + nudData.Value);
				} else {
					Console.WriteLine("Failed Write !");
				}
			}
		}
		#endregion
		
        #region  register map for lm3633
		/// <summary>
		/// Sets the nudLM3633SA controls to their defaults first, then writes 1 to register 1. Any
		/// writes triggered by the control changes therefore reach the device before that final
		/// register-1 write.
		/// </summary>
		void btn6_Default_Click(object sender, EventArgs e)
		{
			default_gui();
			
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 1, 1);  // reset
			
		}
		#region default
		/// <summary>
		/// Only assigns control values; it makes no write call itself. Which registers change as a
		/// result depends on the handlers attached to these controls.
		/// </summary>
		void default_gui()
		{
			cb6_HV1.SelectedIndex = 0;
			cb6_HV2.SelectedIndex = 1;
			cb6_HV3.SelectedIndex = 1;
			
			cb6_LV2.SelectedIndex = 1;
			cb6_LV3.SelectedIndex = 1;
			cb6_LV5.SelectedIndex = 1;
			cb6_LV6.SelectedIndex = 1;
			
			cb6_SdA.SelectedIndex = 0;
			cb6_SuA.SelectedIndex = 0;
			
			cb6_SdB.SelectedIndex = 0;
			cb6_SuB.SelectedIndex = 0;
			
			cb6_SdC.SelectedIndex = 0;
			cb6_SuC.SelectedIndex = 0;
			
			cb6_SdD.SelectedIndex = 0;
			cb6_SuD.SelectedIndex = 0;
			
			cb6_SdE.SelectedIndex = 0;
			cb6_SuE.SelectedIndex = 0;
			
			cb6_SdF.SelectedIndex = 0;
			cb6_SuF.SelectedIndex = 0;
			
			cb6_SdG.SelectedIndex = 0;
			cb6_SuG.SelectedIndex = 0;
			
			cb6_SdH.SelectedIndex = 0;
			cb6_SuH.SelectedIndex = 0;
			
			cb6_RdA.SelectedIndex = 0;
			cb6_RuA.SelectedIndex = 0;
			
			cb6_RcA.SelectedIndex = 0;
			cb6_RcB.SelectedIndex = 0;
			
			cb6_RdCDE.SelectedIndex = 0;
			cb6_RuCDE.SelectedIndex = 0;
			cb6_RdFGH.SelectedIndex = 0;
			cb6_RuFGH.SelectedIndex = 0;
			
			cb6_DitherA.SelectedIndex = 3;
			cb6_DitherB.SelectedIndex = 3;
			
			cb6_HvMap.SelectedIndex = 0;
			cb6_LvMap.SelectedIndex = 0;
			cb6_DitherEnA.SelectedIndex = 0;
			cb6_DitherEnB.SelectedIndex = 0;
			
			// Index 19 (0x13) is the same fade-in default used for the other device's six
			// channels.
			cb6_FSIA.SelectedIndex = 19;
			cb6_FSIB.SelectedIndex = 19;
			cb6_FSIC.SelectedIndex = 19;
			cb6_FSID.SelectedIndex = 19;
			cb6_FSIE.SelectedIndex = 19;
			cb6_FSIF.SelectedIndex = 19;
			cb6_FSIG.SelectedIndex = 19;
			cb6_FSIH.SelectedIndex = 19;
			
			// All nine ISF boxes start checked; the CBE and PGen boxes further down start cleared.
			ck6_ISFH1.Checked = true;
			ck6_ISFH2.Checked = true;
			ck6_ISFH3.Checked = true;
			ck6_ISFL1.Checked = true;
			ck6_ISFL2.Checked = true;
			ck6_ISFL3.Checked = true;
			ck6_ISFL4.Checked = true;
			ck6_ISFL5.Checked = true;
			ck6_ISFL6.Checked = true;
			
			cb6_CPen.SelectedIndex = 0;
			cb6_CPgain.SelectedIndex = 0;
			
			ck6_CBEA.Checked = false;
			ck6_CBEB.Checked = false;
			ck6_CBEC.Checked = false;
			ck6_CBED.Checked = false;
			ck6_CBEE.Checked = false;
			ck6_CBEF.Checked = false;
			ck6_CBEG.Checked = false;
			ck6_CBEH.Checked = false;
			
			ck6_PGenC.Checked = false;
			ck6_PGenD.Checked = false;
			ck6_PGenE.Checked = false;
			ck6_PGenF.Checked = false;
			ck6_PGenG.Checked = false;
			ck6_PGenH.Checked = false;
			
			cb6_BoostFreq.SelectedIndex = 0;
			cb6_BoostOVP.SelectedIndex = 0;
			cb6_BoostAfEn.SelectedIndex = 0;
			cb6_BoostAhEn.SelectedIndex = 0;
			
			cb6_PWMenA.SelectedIndex = 0; 
			cb6_PWMenB.SelectedIndex = 0; 
			cb6_PWMPolarity.SelectedIndex = 1; 
			cb6_ZeroDetEn.SelectedIndex = 1;
			
			nud6_BriteAlsb.Value = 0;
			nud6_BriteAmsb.Value = 0;
			nud6_BriteBlsb.Value = 0;
			nud6_BriteBmsb.Value = 0;

			nud6_Chibrt.Value = 0;
			nud6_Dhibrt.Value = 0;
			nud6_Ehibrt.Value = 0;
			nud6_Fhibrt.Value = 0;
			nud6_Ghibrt.Value = 0;
			nud6_Hhibrt.Value = 0;
			
			nud6_Clobrt.Value = 0;
			nud6_Cdelay.Value = 0;
			nud6_Clow.Value = 0;
			nud6_Chigh.Value = 0;
			
			nud6_Dlobrt.Value = 0;
			nud6_Ddelay.Value = 0;
			nud6_Dlow.Value = 0;
			nud6_Dhigh.Value = 0;

			nud6_Elobrt.Value = 0;
			nud6_Edelay.Value = 0;
			nud6_Elow.Value = 0;
			nud6_Ehigh.Value = 0;

			nud6_Flobrt.Value = 0;
			nud6_Fdelay.Value = 0;
			nud6_Flow.Value = 0;
			nud6_Fhigh.Value = 0;

			nud6_Globrt.Value = 0;
			nud6_Gdelay.Value = 0;
			nud6_Glow.Value = 0;
			nud6_Ghigh.Value = 0;

			nud6_Hlobrt.Value = 0;
			nud6_Hdelay.Value = 0;
			nud6_Hlow.Value = 0;
			nud6_Hhigh.Value = 0;
		}
		#endregion
		/// <summary>
		/// Writes 1 to register 1 of the nudLM3633SA device. This is the same write
		/// btn6_Default_Click performs, but without changing any control.
		/// </summary>
		void btn_SwRst_Click(object sender, EventArgs e)
		{
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 1, 1);
		}
		/// <summary>
		/// Register 16 (0x10) packs three single-bit indexes: HV1 is bit 0, HV2 is bit 1, and HV3
		/// is bit 2. With the defaults HV1 0, HV2 1, HV3 1, the byte is 2 + 4 = 6.
		/// </summary>
		void cb6_CSO_SelectedIndexChanged(object sender, EventArgs e)
		{
			// regdata is one field shared by all of these handlers. It is overwritten before each
			// write, so its value is meaningful only until the next handler runs. The 0xff mask
			// keeps only the low eight bits before the byte cast.
			regdata =  (cb6_HV3.SelectedIndex * 4 + cb6_HV2.SelectedIndex * 2 + cb6_HV1.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 16, (byte)regdata);
			
		}
		
		/// <summary>
		/// Register 17 (0x11) takes LV2 in bit 1, LV3 in bit 2, LV5 in bit 4, and LV6 in bit 5.
		/// Bits 0 and 3 are never set by this formula.
		/// </summary>
		void cb6_CSOLV_SelectedIndexChanged(object sender, EventArgs e)
		{
			// LV6 times 2*16 is LV6 times 32. With the defaults all at index 1, the byte is 32 +
			// 16 + 4 + 2 = 54 (0x36).
			regdata = (cb6_LV6.SelectedIndex* 2*16 + cb6_LV5.SelectedIndex * 16 + cb6_LV3.SelectedIndex * 4 + cb6_LV2.SelectedIndex *2) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 17, (byte)regdata);
		}
		/// <summary>
		/// Places the Su index in the upper nibble and the Sd index in the lower nibble of register
		/// 18 (0x12). Su 3 with Sd 5 gives 3*16 + 5 = 53 (0x35). An Sd index of 16 or more would
		/// carry into the Su nibble.
		/// </summary>
		void cb6_SxA_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  ((cb6_SuA.SelectedIndex)*16 + cb6_SdA.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 18, (byte)regdata);
		}
		/// <summary>
		/// Same nibble packing for channel B into register 19 (0x13). The eight S handlers cover
		/// registers 18 to 25, one per channel from A to H.
		/// </summary>
		void cb6_SxB_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  (cb6_SuB.SelectedIndex*16 + cb6_SdB.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 19, (byte)regdata);
		}
		/// <summary>
		/// Channel C nibble pair to register 20 (0x14).
		/// </summary>
		void cb6_SxC_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  (cb6_SuC.SelectedIndex*16 + cb6_SdC.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 20, (byte)regdata);
		}
		/// <summary>
		/// Channel D nibble pair to register 21 (0x15).
		/// </summary>
		void cb6_SxD_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  (cb6_SuD.SelectedIndex*16 + cb6_SdD.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 21, (byte)regdata);
		}
		/// <summary>
		/// Channel E nibble pair to register 22 (0x16).
		/// </summary>
		void cb6_SxE_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  (cb6_SuE.SelectedIndex*16 + cb6_SdE.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 22, (byte)regdata);
		}
		/// <summary>
		/// Channel F nibble pair to register 23 (0x17).
		/// </summary>
		void cb6_SxF_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  (cb6_SuF.SelectedIndex*16 + cb6_SdF.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 23, (byte)regdata);
		}
		/// <summary>
		/// Channel G nibble pair to register 24 (0x18).
		/// </summary>
		void cb6_SxG_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =   (cb6_SuG.SelectedIndex*16 + cb6_SdG.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 24, (byte)regdata);
		}
		/// <summary>
		/// Channel H nibble pair to register 25 (0x19), the last of the per-channel S registers.
		/// </summary>
		void cb6_SxH_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata =  (cb6_SuH.SelectedIndex*16 + cb6_SdH.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 25, (byte)regdata);
		}
		/// <summary>
		/// Register 26 (0x1A) uses the same nibble layout, with Ru high and Rd low. Ru 2 with Rd 7
		/// gives 39 (0x27).
		/// </summary>
		void cb6_RxA_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata = (cb6_RuA.SelectedIndex * 16 + cb6_RdA.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 26, (byte)regdata);
		}
		/// <summary>
		/// Register 27 (0x1B) puts the RcA index in the low two bits and RcB two bits above it. RcB
		/// 2 with RcA 1 gives 2*4 + 1 = 9. An RcA index of 4 or more would overlap RcB's bits.
		/// </summary>
		void cb6_RcX_SelectedIndexChanged(object sender, EventArgs e)
		{
			regdata = (cb6_RcB.SelectedIndex  * 4 + cb6_RcA.SelectedIndex) & 0xff;
			write1byte(System.Convert.ToUInt16(nudLM3633SA.Value), 27, (byte)regdata);
		}
	#endregion
    }
}
