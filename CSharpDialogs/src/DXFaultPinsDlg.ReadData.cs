/*
 * Reads chip register fields into the controls of a fault-pin dialog and writes control choices
 * back to those fields, with the chip variant flags (isOpusA11, isUOPUS, isOpusB, isOpusC)
 * choosing which registers, tables and controls apply. ReadData is the read path: it fills
 * checkboxes and combos through RegisterToData, RegisterToComboBox and the table-driven helpers
 * here, and shows or hides controls per variant. Each register-to-combo helper searches a lookup
 * table for the register value and selects the matching position, and its paired combo-to-register
 * helper uses the selected index to write that table row back. So the combo items must keep the
 * same order as their table. The numbered Action methods set dependent register fields from the
 * current selections and fill a four-column table that describes the chosen pin set.
 */
using System;
using System.Windows.Forms;
using Taldelix.Core;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public partial class DXFaultPinsDlg : PCXtraRailForm 
	{
		/// <summary>
		/// Picks a header set and a row set, then shows up to eight rows of four cells. On A11 one
		/// fixed pair is used whatever pin set is chosen. On other chips the rows depend only on
		/// isOpusC and the invert box, and the headers also depend on the pin-set text. Unknown
		/// text returns before any label changes.
		/// </summary>
		private void Action_51_6()
		{
			string fpin = vidPinSelCombo.Text;

			string[] headers;
			string[][] entires;

			if (isOpusA11) {
				headers = Header_51_1;
				entires = Figure_51_1;
			} else {
				if (isOpusC) {
					if (invertPvidCheck.Checked) {
						entires = Figure_51_14;
					} else {
						entires = Figure_51_8;
					}
				} else {
					entires = Figure_51_2;
				}
				if (fpin == "PINALERT, MP1, MP0") {
					if (isOpusC) {
						if (invertPvidCheck.Checked) {
							headers = Header_51_14;
						} else {
							headers = Header_51_8;
						}
					} else {
						headers = Header_51_2;
					}
				} else if (fpin == "PINALERT, MP2, VRHOT")	{ 
					if (isOpusC) { 
						if (invertPvidCheck.Checked) {
							headers = Header_51_15;
						} else {
							headers = Header_51_9;
						}
					} else {
						headers = Header_51_3;
					}
				} else if (fpin == "VALRT, VDIO, VCLK")	{ 
					if (isOpusC) {
						if (invertPvidCheck.Checked) {
							headers = Header_51_16;
						} else {
							headers = Header_51_10;
						}
					} else {
						headers = Header_51_4;
					}
				} else if (fpin == "MP7, MP1, MP0")	{ 
					if (isOpusC) {
						if (invertPvidCheck.Checked) {
							headers = Header_51_17;
						} else {
							headers = Header_51_11;
						}
					} else {
						headers = Header_51_5;
					}
				} else if (fpin == "MP7, MP2, MP6")	{ 
					if (isOpusC) {
						if (invertPvidCheck.Checked) {
							headers = Header_51_18;
						} else {
							headers = Header_51_12;
						}
					} else {
						headers = Header_51_6;
					}
				} else if (fpin == "LV2, LV1, LV0")	{ 
					if (isOpusC) {
						if (invertPvidCheck.Checked) {
							headers = Header_51_19;
						} else {
							headers = Header_51_13;
						}
					} else {
						headers = Header_51_7;
					}
				} else {
					return;
				}
			}

			// Every header array must hold at least four strings, and every row at least four
			// cells, or the indexing below throws.
			col0hdrText.Text = headers[0];
			col1hdrText.Text = headers[1];
			col2hdrText.Text = headers[2];
			col3hdrText.Text = headers[3];

			foreach (string[] t in entires) {
				ListViewItem item = new ListViewItem("");

				foreach (string t1 in t) {
					item.SubItems.Add(t1);
				}
			}

			// Rows past the eighth are not shown. A row with an index at or above the count is
			// hidden but keeps its old text. With 3 entries, rows 0 to 2 are filled and visible
			// and rows 3 to 7 are hidden.
			int e_count = entires.Length;
			
			if (e_count > 0)
			{
				row0col0Text.Text = entires[0][0];
				row0col1Text.Text = entires[0][1];
				row0col2Text.Text = entires[0][2];
				row0col3Text.Text = entires[0][3];
			}

			row0col0Text.Visible = (e_count > 0);
			row0col1Text.Visible = (e_count > 0);
			row0col2Text.Visible = (e_count > 0);
			row0col3Text.Visible = (e_count > 0);

			if (e_count > 1)
			{
				row1col0Text.Text = entires[1][0];
				row1col1Text.Text = entires[1][1];
				row1col2Text.Text = entires[1][2];
				row1col3Text.Text = entires[1][3];
			}

			row1col0Text.Visible = (e_count > 1);
			row1col1Text.Visible = (e_count > 1);
			row1col2Text.Visible = (e_count > 1);
			row1col3Text.Visible = (e_count > 1);

			if (e_count > 2)
			{
				row2col0Text.Text = entires[2][0];
				row2col1Text.Text = entires[2][1];
				row2col2Text.Text = entires[2][2];
				row2col3Text.Text = entires[2][3];
			}

			row2col0Text.Visible = (e_count > 2);
			row2col1Text.Visible = (e_count > 2);
			row2col2Text.Visible = (e_count > 2);
			row2col3Text.Visible = (e_count > 2);

			if (e_count > 3)
			{
				row3col0Text.Text = entires[3][0];
				row3col1Text.Text = entires[3][1];
				row3col2Text.Text = entires[3][2];
				row3col3Text.Text = entires[3][3];
			}

			row3col0Text.Visible = (e_count > 3);
			row3col1Text.Visible = (e_count > 3);
			row3col2Text.Visible = (e_count > 3);
			row3col3Text.Visible = (e_count > 3);

			if (e_count > 4)
			{
				row4col0Text.Text = entires[4][0];
				row4col1Text.Text = entires[4][1];
				row4col2Text.Text = entires[4][2];
				row4col3Text.Text = entires[4][3];
			}

			row4col0Text.Visible = (e_count > 4);
			row4col1Text.Visible = (e_count > 4);
			row4col2Text.Visible = (e_count > 4);
			row4col3Text.Visible = (e_count > 4);

			if (e_count > 5)
			{
				row5col0Text.Text = entires[5][0];
				row5col1Text.Text = entires[5][1];
				row5col2Text.Text = entires[5][2];
				row5col3Text.Text = entires[5][3];
			}

			row5col0Text.Visible = (e_count > 5);
			row5col1Text.Visible = (e_count > 5);
			row5col2Text.Visible = (e_count > 5);
			row5col3Text.Visible = (e_count > 5);

			if (e_count > 6)
			{
				row6col0Text.Text = entires[6][0];
				row6col1Text.Text = entires[6][1];
				row6col2Text.Text = entires[6][2];
				row6col3Text.Text = entires[6][3];
			}

			row6col0Text.Visible = (e_count > 6);
			row6col1Text.Visible = (e_count > 6);
			row6col2Text.Visible = (e_count > 6);
			row6col3Text.Visible = (e_count > 6);

			if (e_count > 7)
			{
				row7col0Text.Text = entires[7][0];
				row7col1Text.Text = entires[7][1];
				row7col2Text.Text = entires[7][2];
				row7col3Text.Text = entires[7][3];
			}

			row7col0Text.Visible = (e_count > 7);
			row7col1Text.Visible = (e_count > 7);
			row7col2Text.Visible = (e_count > 7);
			row7col3Text.Visible = (e_count > 7);
		}

		/// <summary>
		/// Routes chip pads for the chosen pin set on non-A11 chips. Only the two MP1/MP0 pin sets
		/// and the two MP2 pin sets write pad selections. The VALRT and LV pin sets write nothing
		/// here.
		/// </summary>
		private void Action_51_7()
		{
			uint hopus_en = 0;
			RegisterToData("hopus_en", out hopus_en);

			if (!isOpusA11) {
				if (pvidFuncCombo.Text != "Disabled") {
					if (vidPinSelCombo.Text == "PINALERT, MP1, MP0" || vidPinSelCombo.Text == "MP7, MP1, MP0") {
						// Writes 15 to both GP out selects and 0 to both VR enable in-selects, so
						// MP0 and MP1 are given over to the VID function. This matches the
						// function-combo tables read back in ReadData.
						DataToRegister("pad_gp0_out_sel", 15);
						DataToRegister("pad_gp1_out_sel", 15);
						DataToRegister(isUOPUS ? "pin_alert_pad_sel_uopus" : "pin_alert_pad_sel", 5);
						DataToRegister("vr_en2_in_sel", 0);
						DataToRegister("vr_en3_in_sel", 0);
					} else { 
						if (vidPinSelCombo.Text == "PINALERT, MP2, VRHOT" || vidPinSelCombo.Text == "MP7, MP2, MP6") {
							DataToRegister("vrhotn_pad_sel", 5);
							DataToRegister(isUOPUS ? "imon_pad_sel_uopus" : "imon_pad_sel", 1);
							DataToRegister(isUOPUS ? "pin_alert_pad_sel_uopus" : "pin_alert_pad_sel", 5);
							DataToRegister("mdac_en", 0);
						}
					}
				} else {
					// With the function Disabled, the VR ready pad is 2 only when hopus_en reads 1
					// on an OpusC chip. Every other case gets 3.
					if (hopus_en == 1 && isOpusC) {
						DataToRegister("vr_ready_pad_sel", 2);
					} else {
						DataToRegister("vr_ready_pad_sel", 3);
					}
				}
			}
		}

		/// <summary>
		/// Writes both select fields only when the chip is not A11 and a pin-VID function is
		/// chosen. Otherwise the registers are left as they are.
		/// </summary>
		private void Action_51_8()
		{
			if (!isOpusA11 && pvidFuncCombo.Text != "Disabled") {
				DataToRegister("vid_i2c_sel", 1);
				DataToRegister("svid_pmbus_sel", 2);
			}
		}

		/// <summary>
		/// Maps the driver_id reading to a voltage label, with each bound inclusive: up to 0x2F
		/// gives 0V, up to 0x80 gives 1.2V, up to 0xD2 gives 2.1V, and above that 3.3V. For
		/// example, 0x50 is above 0x2F and at most 0x80, so it shows 1.2V.
		/// </summary>
		private void Action_51_9()
		{
			if (!isOpusA11) {
				uint driver_id = 0;
				RegisterToData("driver_id", out driver_id);
				if (driver_id <= 0x2F) {
					driverIdText.Text = "0V";
				} else {
					if (driver_id <= 0x80) {
						driverIdText.Text = "1.2V";
					} else {
						if (driver_id <= 0xD2) {
							driverIdText.Text = "2.1V";
						} else {
							driverIdText.Text = "3.3V";
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies the driver-ID box into both enable fields as 1 or 0.
		/// </summary>
		private void Action_51_10()
		{
			if (!isOpusA11) {
				bool driver_id_loop_en = driverIdEnCheck.Checked;
				DataToRegister("driver_id_loop_en_0", driver_id_loop_en ? 1 : 0);
				DataToRegister("vdrvr_en", driver_id_loop_en ? 1 : 0);
				// The loop C input source is written only when lp2_nph_max is zero and the chip is
				// not UOPUS: 2 with the driver-ID loop on, 1 with it off.
				if (lp2_nph_max == 0 && !isUOPUS) {
					DataToRegister("lp2_vin_src_sel", driver_id_loop_en ? 2 : 1);
				}
			}
		}

		/// <summary>
		/// Sets the VR ready pad on OpusC chips only. Loop A always gives 2, Loop B gives 2 only
		/// when vr_rdy_out_sel is 1, and any other function gives 2 only when hopus_en is 1. Every
		/// other case writes 3.
		/// </summary>
		private void Action_51_14()
		{
			uint hopus_en = 0;
			RegisterToData("hopus_en", out hopus_en);
			uint vr_rdy_out_sel = 0;
			RegisterToData("vr_rdy_out_sel", out vr_rdy_out_sel);
			if (isOpusC) {
				if (pvidFuncCombo.Text == "Loop A") {
					DataToRegister("vr_ready_pad_sel", 2);
				} else {
					if (pvidFuncCombo.Text == "Loop B") {
						if (vr_rdy_out_sel == 1) {
							DataToRegister("vr_ready_pad_sel", 2);
						} else {
							DataToRegister("vr_ready_pad_sel", 3);
						}
					} else {
						if (hopus_en == 1) {
							DataToRegister("vr_ready_pad_sel", 2);
						} else {
							DataToRegister("vr_ready_pad_sel", 3);
						}
					}
				}
			}
		}

		/// <summary>
		/// Fills a VID combo with "0" followed by evenly spaced volts. In 10 mV mode, 206 steps run
		/// from 0.5 to 2.55. Otherwise 255 steps of 0.005 run from 0.25 to 1.52. Item positions
		/// therefore line up with the step number, offset by the leading "0".
		/// </summary>
		private void InitVidCombo(ComboBoxEdit VidCombo, bool vid10mV)
		{
			int count = vid10mV ? 207 : 256;
			double start = vid10mV ? .5 : .25;
			double incrementation = vid10mV ? .01 : .005;
			VidCombo.Properties.Items.Clear();
			// Clearing the selection before clearing the items stops a stale index from pointing
			// into the rebuilt list.
			VidCombo.SelectedIndex = -1;
			VidCombo.Properties.Items.Add("0");

			for (int index = 1; index < count; ++index) {
				// The double is turned into text with the default formatting, so rounding noise
				// can appear in the digits.
				String text = (((index - 1) * incrementation) + start) + "";
				int pos = text.IndexOf('.');
				// Cuts the text to three digits after the point, so text like 0.7300000000000001
				// becomes 0.730. Only a '.' separator is searched for, and text using another
				// separator is kept whole.
				if ((pos >= 0) && (text.Length > (pos + 4))) {
					text = text.Substring(0, pos + 4);
				}
				VidCombo.Properties.Items.Add(text);
			}

		}

		/// <summary>
		/// Selects the first table row whose out_sel equals the given value and whose in_sel equals
		/// the register just read. Both values must match. With no match, index ends at the table
		/// length, and ReservedHandler then selects "Reserved" instead.
		/// </summary>
		private void RegisterToFunctionCombo(ComboBoxEdit combo, uint out_sel, string in_sel_reg, out_sel_entry[] table)
		{
			uint in_sel;
			int index = 0;
			bool match = false;
			RegisterToData(in_sel_reg, out in_sel);
			foreach (out_sel_entry e in table) {
				if ((e.out_sel == out_sel) && (e.in_sel == in_sel)) {
					match = true;
					break;
				}
				++index;
			}
			ReservedHandler(match, index, combo);
		}

		/// <summary>
		/// On a match, any "Reserved" item is removed before index is applied, so the index lines
		/// up with the table rows. With no match, "Reserved" is added once at the end and selected.
		/// The supplied index is ignored in that case.
		/// </summary>
		private void ReservedHandler(bool found, int index, ComboBoxEdit combo)
		{
			if (found) {
				if (combo.Properties.Items.Contains("Reserved")) {
					combo.Properties.Items.Remove("Reserved");
				}
				combo.SelectedIndex = index;
			} else {
				if (!combo.Properties.Items.Contains("Reserved")) {
					combo.Properties.Items.Add("Reserved");
				}
				index = combo.Properties.Items.Count - 1;
				combo.SelectedIndex = index;
			}
		}

		/// <summary>
		/// Does nothing when nothing is selected or "Reserved" is shown. Otherwise it writes both
		/// halves of the table row at the combo's position, so the out_sel and in_sel registers
		/// stay a matching pair.
		/// </summary>
		private void FunctionComboToRegister(ComboBoxEdit combo, string out_sel_reg, string in_sel_reg, out_sel_entry[] table)
		{
			int index = combo.SelectedIndex;
			if ((index != -1) && (combo.Text != "Reserved")) {
				uint out_sel = table[index].out_sel;
				uint in_sel = table[index].in_sel;
				DataToRegister(out_sel_reg, out_sel);
				DataToRegister(in_sel_reg, in_sel);
			}
		}

		/// <summary>
		/// Uses the class fields mdac_en, mdac_imon_sel and imon_pad_sel, which must already hold
		/// register values. A table value of -1 acts as a wildcard for that field. The A11 table
		/// does not check imon_pad_sel. With no match the selection is cleared; "Reserved" is not
		/// used here.
		/// </summary>
		private void RegisterToMP2FunctionCombo()
		{
			int index = 0;
			bool match = false;
			if (isOpusA11) {
				foreach (mdac_entry e in Table_50_21) {
					if (e.mdac_en == mdac_en) {
						if ((e.mdac_imon_sel == -1) || (e.mdac_imon_sel == mdac_imon_sel)) {
							match = true;
							break;
						}
					}
					++index;
				}
			} else if (isUOPUS) {
				foreach (mdac_entry e in Table_50_22) {
					if (e.mdac_en == mdac_en) {
						if ((e.mdac_imon_sel == -1) || (e.mdac_imon_sel == mdac_imon_sel)) {
							if ((e.imon_pad_sel == -1) || (e.imon_pad_sel == imon_pad_sel)) {
								match = true;
								break;
							}
						}
					}
					++index;
				}
			} else {
				foreach (mdac_entry e in Table_50_15) {
					if (e.mdac_en == mdac_en) {
						if ((e.mdac_imon_sel == -1) || (e.mdac_imon_sel == mdac_imon_sel)) {
							if ((e.imon_pad_sel == -1) || (e.imon_pad_sel == imon_pad_sel)) {
								match = true;
								break;
							}
						}
					}
					++index;
				}
			}
			mp2FuncCombo.SelectedIndex = match ? index : -1;
		}

		/// <summary>
		/// Uses the same three-way table choice as the read side. A row value of -1 means that
		/// register is not written, and mdac_en is always written. The locals hide the class fields
		/// of the same names, so those fields are not changed here.
		/// </summary>
		private void MP2FunctionComboToRegister()
		{
			int index = mp2FuncCombo.SelectedIndex;
			if (index != -1) {
				uint mdac_en = 0;
				int mdac_imon_sel = 0;
				int imon_pad_sel = 0;
				if (isOpusA11) {
					mdac_en = Table_50_21[index].mdac_en;
					mdac_imon_sel = Table_50_21[index].mdac_imon_sel;
					imon_pad_sel = Table_50_21[index].imon_pad_sel;
				} else if (isUOPUS) {
					mdac_en = Table_50_22[index].mdac_en;
					mdac_imon_sel = Table_50_22[index].mdac_imon_sel;
					imon_pad_sel = Table_50_22[index].imon_pad_sel;
				} else {
					mdac_en = Table_50_15[index].mdac_en;
					mdac_imon_sel = Table_50_15[index].mdac_imon_sel;
					imon_pad_sel = Table_50_15[index].imon_pad_sel;
				}
				DataToRegister("mdac_en", mdac_en);
				if (mdac_imon_sel != -1) {
					DataToRegister("mdac_imon_sel", mdac_imon_sel);
				}
				if (imon_pad_sel != -1) {
					DataToRegister(isUOPUS ? "imon_pad_sel_uopus" : "imon_pad_sel", imon_pad_sel);
				}
			}
		}

		/// <summary>
		/// The table is chosen by the current text of the MP0 and MP1 function combos. Those combos
		/// must already be set, which ReadData does before calling this method. With no en_sel
		/// match the selection is cleared.
		/// </summary>
		private void RegisterToVrEnCombo(string register, ComboBoxEdit combo)
		{
			uint vr_en;
			RegisterToData(register, out vr_en);
			string mp0text = mp0FuncCombo.Text;
			string mp1text = mp1FuncCombo.Text;
			int index = 0;
			bool match = false;
			if (mp0text == "VR2_EN") {
				if (mp1text == "VR3_EN") {
					foreach (basic_entry e in Table_50_4) {
						if (e.en_sel == vr_en) { match = true; break; }
						++index;
					}
				} else {
					foreach (basic_entry e in Table_50_5) {
						if (e.en_sel == vr_en) { match = true; break; }
						++index;
					}
				}
			} else {
				if (mp1text == "VR3_EN") {
					foreach (basic_entry e in Table_50_6) {
						if (e.en_sel == vr_en) { match = true; break; }
						++index;
					}
				} else {
					foreach (basic_entry e in Table_50_7) {
						if (e.en_sel == vr_en) { match = true; break; }
						++index;
					}
				}
			}
			combo.SelectedIndex = match ? index : -1;
		}
		/// <summary>
		/// Chooses the table again from the current MP0 and MP1 text. If that text changed after
		/// the combo was filled, the index is read from a different table than the one used to fill
		/// it.
		/// </summary>
		private void VrEnComboToRegister(string register, ComboBoxEdit combo)
		{
			int index = combo.SelectedIndex;
			if (index != -1) {
				string mp0text = mp0FuncCombo.Text;
				string mp1text = mp1FuncCombo.Text;
				if (mp0text == "VR2_EN") {
					if (mp1text == "VR3_EN") {
						DataToRegister(register, Table_50_4[index].en_sel);
					} else {
						DataToRegister(register, Table_50_5[index].en_sel);
					}
				} else {
					if (mp1text == "VR3_EN") {
						DataToRegister(register, Table_50_6[index].en_sel);
					} else {
						DataToRegister(register, Table_50_7[index].en_sel);
					}
				}
			}
		}

		/// <summary>
		/// Returns the position of the first row whose en_sel equals val, or -1 when none does.
		/// Giving -1 to SelectedIndex clears the combo.
		/// </summary>
		private int FaultSignalToIndex(uint val, basic_entry[] table)
		{
			int len = table.Length;
			for (int i = 0; i < len; ++i) {
				if (table[i].en_sel == val) {
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Like RegisterToFunctionCombo, but matches on a single pad_sel field. Unknown values go
		/// to "Reserved" through ReservedHandler.
		/// </summary>
		private void RegisterToPadSelCombo(ComboBoxEdit combo, string pad_sel_reg, pad_sel_entry[] table)
		{
			uint pad_sel;
			int index = 0;
			bool match = false;
			RegisterToData(pad_sel_reg, out pad_sel);
			foreach (pad_sel_entry e in table) {
				if (e.pad_sel == pad_sel) {
					match = true;
					break;
				}
				++index;
			}
			ReservedHandler(match, index, combo);
		}

		private void PadSelComboToRegister(ComboBoxEdit combo, string pad_sel_reg, pad_sel_entry[] table)
		{
			int index = combo.SelectedIndex;
			if ((index != -1) && (combo.Text != "Reserved")) {
				uint pad_sel = table[index].pad_sel;
				DataToRegister(pad_sel_reg, pad_sel);
			}
		}


		/// <summary>
		/// Order matters in this method. The MP0 and MP1 function combos are filled before the VR
		/// enable combos that depend on their text, and all controls are set before the Action
		/// methods that read them.
		/// </summary>
		protected override void ReadData()
		{
			Chip chip = m_currentContext.FirstChipHandle().hChip;

			chip.GetChipType();
			
			uint fw_smbalert_patch_en = 0;
			RegisterToData("fw_smbalert_patch_en", out fw_smbalert_patch_en);
			uint smb_alert_intrpt_mask_lp = 0;
			RegisterToData("smb_alert_intrpt_mask_lp", out smb_alert_intrpt_mask_lp);
			// The firmware SMBALERT box is ticked only when both the patch enable and the loop
			// interrupt mask read exactly 1.
			if (fw_smbalert_patch_en == 1 && smb_alert_intrpt_mask_lp == 1) {
				fwSMBAlertCheck.Checked = true;
			} else {
				fwSMBAlertCheck.Checked = false;
			}

			RegisterToComboBox("fw_smbalert_pad_sel", fwSMBAlertPinCombo);


			uint pmb_dell_en_trim = 0;
			RegisterToData("pmb_dell_en_trim", out pmb_dell_en_trim);
			// The SMBALERT and patch controls and the invert box are hidden when the trim field
			// reads 1, or on UOPUS or OpusB chips. Otherwise all of them are shown.
			if (pmb_dell_en_trim == 1 || isUOPUS || isOpusB)
			{
				fwSMBAlertCheck.Visible = false;
				fwSMBAlertPinCombo.Visible = false;
				fwSMBAlertPinLabel.Visible = false;
				fwPatchCombo.Visible = false;
				fwPatchLabel.Visible = false;
				invertPvidCheck.Visible = false;
			}
			else
			{
				fwSMBAlertCheck.Visible = true;
				fwSMBAlertPinCombo.Visible = true;
				fwSMBAlertPinLabel.Visible = true;
				fwPatchCombo.Visible = true;
				fwPatchLabel.Visible = true;
				invertPvidCheck.Visible = true;
			}

			Action_15_18();
			if (isOpusB)
			{
				grpFWPatch.Visible = true;
			}
			else
			{
				grpFWPatch.Visible = false;
			}

			if (isOpusA11) {
				readDriverIdButton.Visible = false;
			} else {
				readDriverIdButton.Visible = true;
			}

			// Initialize and register to controls that only appear on dialog.
			RegisterToFunctionCombo(mp0FuncCombo, pad_gp0_out_sel, "vr_en2_in_sel", isOpusA11 ? Table_50_19 : Table_50_1);
			RegisterToFunctionCombo(mp1FuncCombo, pad_gp1_out_sel, "vr_en3_in_sel", isOpusA11 ? Table_50_20 : Table_50_2);
			RegisterToMP2FunctionCombo();
			if (!isOpusA11) {
				RegisterToComboBox("fault2_pad_sel", mp3FuncCombo);
				RegisterToComboBox("fault1_pad_sel", mp4FuncCombo);
			} else {
				// On A11 the two fault pad combos are not read from registers but fixed at
				// position 3.
				mp3FuncCombo.SelectedIndex = 3;
				mp4FuncCombo.SelectedIndex = 3;
			}

			RegisterToComboBox("gp0_flip", mp0PolarityCombo);
			RegisterToComboBox("gp1_flip", mp1PolarityCombo);
			if (!isOpusA11) {
				RegisterToComboBox("imon_flip", mp2PolarityCombo);
			}
			RegisterToComboBox("fault2_flip", mp3PolarityCombo);
			RegisterToComboBox("fault1_flip", mp4PolarityCombo);
			if (!isOpusA11) {
				RegisterToComboBox("vr_hot_flip", vrHotPolarityCombo);
				RegisterToComboBox("pin_alert_flip", pinAlertPolarityCombo);
				RegisterToComboBox("svio_clk_flip", gi1PolarityCombo);
				RegisterToComboBox("svio_data_flip", gi2PolarityCombo);
				RegisterToComboBox("valertn_flip", gi3PolarityCombo);

				RegisterToComboBox("gp0_drive_en", mp0DriveCombo);
				RegisterToComboBox("gp1_drive_en", mp1DriveCombo);
				RegisterToComboBox("imon_drive_en", mp2DriveCombo);
			}
			RegisterToComboBox("fault2_drive_en", mp3DriveCombo);
			RegisterToComboBox("fault1_drive_en", mp4DriveCombo);
			if (!isOpusA11) {
				RegisterToComboBox("vr_hot_drive_en", vrHotDriveCombo);
				RegisterToComboBox("pin_alert_drive_en", pinAlertDriveCombo);
			}

			RegisterToVrEnCombo("lp0_vr_en_sel", loopAVrEnCombo);
			RegisterToVrEnCombo("lp1_vr_en_sel", loopBVrEnCombo);
			RegisterToVrEnCombo("lp2_vr_en_sel", loopCVrEnCombo);

			if (!isOpusA11) {
				RegisterToCheckBox("ps4_out_loop_en_0", loopAps4Check);
				RegisterToCheckBox("ps4_out_loop_en_1", loopBps4Check);
				RegisterToCheckBox("ps4_out_loop_en_2", loopCps4Check);

				RegisterToPadSelCombo(vrHotFuncCombo, "vrhotn_pad_sel", Table_50_13);
				RegisterToPadSelCombo(pinAlertFuncCombo, isUOPUS ? "pin_alert_pad_sel_uopus" : "pin_alert_pad_sel", (isOpusB || isOpusC) ? Table_50_14 : Table_50_23);
				Action_50_2();
			}

			Action_15_1();

			uint loopmask = 0;
			RegisterToData("fault1_mask_lp", out loopmask);
			// Each low bit of the loop mask is one loop: bit 0 is A, bit 1 is B and bit 2 is C. A
			// value of 5 ticks the A and C boxes and leaves B clear.
			fault1LoopACheck.Checked = (loopmask & 0x1) != 0;
			fault1LoopBCheck.Checked = (loopmask & 0x2) != 0;
			fault1LoopCCheck.Checked = (loopmask & 0x4) != 0;
			RegisterToComboBox("fault1_sel", fault1PersistCombo);
			ulong faultmask27_0 = isOpusA11 ? 293470079u : 293437183u;
			SetUpFaultList(ref chip, fault1SignalMapList, 1, "fault1_mask_15_0", "fault1_mask_27_16", faultmask27_0);

			Action_15_2();

			loopmask = 0;
			RegisterToData("fault2_mask_lp", out loopmask);
			fault2LoopACheck.Checked = (loopmask & 0x1) != 0;
			fault2LoopBCheck.Checked = (loopmask & 0x2) != 0;
			fault2LoopCCheck.Checked = (loopmask & 0x4) != 0;
			RegisterToComboBox("fault2_sel", fault2PersistCombo);
			faultmask27_0 = isOpusA11 ? 293470079u : 293437183u;
			SetUpFaultList(ref chip, fault2SignalMapList, 2, "fault2_mask_15_0", "fault2_mask_27_16", faultmask27_0);

			Action_15_5();

			uint data = 0;
			RegisterToData("ext_fault1_in_sel", out data);
			if (isOpusA11) {
				// A11 uses fixed tables. Other chips get their tables from method calls. An
				// unmatched register value clears the combo.
				fromFault1SignalCombo.SelectedIndex = FaultSignalToIndex(data, Table_15_15);
			} else {
				basic_entry[] fromfault1table = Table_15_21();
				fromFault1SignalCombo.SelectedIndex = FaultSignalToIndex(data, fromfault1table);
			}

			data = 0;
			RegisterToData("ext_fault2_in_sel", out data);
			if (isOpusA11) {
				fromFault2SignalCombo.SelectedIndex = FaultSignalToIndex(data, Table_15_16);
			} else {
				basic_entry[] fromfault2table = Table_15_37();
				fromFault2SignalCombo.SelectedIndex = FaultSignalToIndex(data, fromfault2table);
			}

			uint shutdown_en = 0;
			RegisterToData("shutdown_mask_12", out shutdown_en);
			uint hiccup = 0;
			RegisterToData("hiccup_shutdown_mask_12", out hiccup);

			// A shutdown mask of 0 selects the first item. For 1, A11 selects item 1 only when
			// hiccup is 0 and clears the combo otherwise. Other chips select 2 with hiccup 0 and 1
			// otherwise. Any other value leaves the selection unchanged.
			switch (shutdown_en)
			{
				case 0:
					shutdownResponseCombo.SelectedIndex = 0;
					break;
				case 1:
					if (isOpusA11) {
						shutdownResponseCombo.SelectedIndex = hiccup == 0 ? 1 : -1;
					} else {
						shutdownResponseCombo.SelectedIndex = hiccup == 0 ? 2 : 1;
					}
					break;
			}


			if (!isOpusA11) {
				uint mon_type = 0;
				RegisterToData("fw_appsel_B11", out mon_type);
				// The state monitor counts as on only when fw_appsel_B11 reads exactly 4. That box
				// is set before EnableStateMonitorControls runs.
				stateMonitorCheck.Checked = mon_type == 4;
				EnableStateMonitorControls();
				RegisterToCheckBox("state_mon_lpsel_0", loopASelectedCheck);
				RegisterToCheckBox("state_mon_lpsel_1", loopBSelectedCheck);
				RegisterToCheckBox("state_mon_lpsel_2", loopCSelectedCheck);

				// These two lines run after the loop boxes are filled, so they override any
				// enabled state set before them.
				loopBSelectedCheck.Enabled = loopBEnabled && stateMonitorCheck.Checked;	// don't let them select a disabled loop
				loopCSelectedCheck.Enabled = loopCEnabled && stateMonitorCheck.Checked;	// don't let them select a disabled loop

				RegisterToCheckBox("state_mon_vars_0", funcOutVoltCheck);
				RegisterToCheckBox("state_mon_vars_1", funcOutCurrentCheck);
				RegisterToCheckBox("state_mon_vars_2", funcOutPhaseCurrentCheck);
				RegisterToComboBox("state_mon_fsel", filterCombo);
				RegisterToComboBox("state_mon_avg", avgSampleCombo);

				RegisterToComboBox("lp0_fsw_intrpt_sel", loopAAvgPerCombo);
				RegisterToComboBox("lp1_fsw_intrpt_sel", loopBAvgPerCombo);
				RegisterToComboBox("lp2_fsw_intrpt_sel", loopCAvgPerCombo);

				RegisterToCheckBox("drvid_mode", driverIdEnCheck);
				Action_51_1();
			}

			Action_51_2();
			Action_51_9();
			Action_51_3();
			Action_51_6();

			RegisterToComboBox("is7_dcr_gain_sel_o", fwPatchCombo);
			RegisterToComboBox("prdy_en", specialCombo);

			RegisterToCheckBox("phase_fault_control", loopATravelerCheck);
			RegisterToCheckBox("lp1_traveler_patch", loopBTravelerCheck);
			RegisterToCheckBox("lp2_traveler_patch", loopCTravelerCheck);
			ReadDataVidCombo();
		}

		/// <summary>
		/// Calls Note7 on every VID combo before any combo is read from its register. A11 has four
		/// VID combos using names without the suffix. Other chips have seven, using the _B11
		/// register names.
		/// </summary>
		private void ReadDataVidCombo()
		{
			Note7(vid1Combo);
			Note7(vid2Combo);
			Note7(vid3Combo);
			Note7(vid4Combo);
			if (!isOpusA11) {
				Note7(vid5Combo);
				Note7(vid6Combo);
				Note7(vid7Combo);
			}
			RegisterToComboBox(isOpusA11 ? "vid_par_1" : "vid_par_1_B11", vid1Combo);
			RegisterToComboBox(isOpusA11 ? "vid_par_2" : "vid_par_2_B11", vid2Combo);
			RegisterToComboBox(isOpusA11 ? "vid_par_3" : "vid_par_3_B11", vid3Combo);
			RegisterToComboBox(isOpusA11 ? "vid_par_4" : "vid_par_4_B11", vid4Combo);
			if (!isOpusA11) {
				RegisterToComboBox("vid_par_5_B11", vid5Combo);
				RegisterToComboBox("vid_par_6_B11", vid6Combo);
				RegisterToComboBox("vid_par_7_B11", vid7Combo);
			}
		}
	}
}
