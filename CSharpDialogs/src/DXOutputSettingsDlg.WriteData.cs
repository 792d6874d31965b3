/*
 * Copies the values shown in this output-settings dialog into named chip registers through helper
 * calls, then marks the current rail dirty. WriteData works through three loops (lp0, lp1, lp2) in
 * a fixed order: output-voltage settings for each loop, then voltage-protection settings for each
 * loop, then current-protection settings for each loop. The opusA11 flag picks between two sets of
 * register names. isPOL gates the VID-table and output-limit writes, and loopB_disabled and
 * loopC_disabled skip the second and third loops entirely. setTabNum maps a control to the index
 * of the tab page holding it, and DrawItem passes tab drawing to the shared handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Taldelix.Core;

namespace CSharpDialogs
{
	public partial class DXOutputSettingsDlg : PCXtraRailForm
	{
		/// <summary>
		/// Pushes every editable field to its register and takes no values back into the dialog.
		/// The only hardware read is the single-byte read below, and it affects only the
		/// control-method selection. Register names are chosen per branch, so a register outside
		/// the branch taken keeps its previous value. A rail that is found is flagged dirty at the
		/// end, after all writes have been issued.
		/// </summary>
		protected override void WriteData()
		{
			CurrentChip.GetChipType();
			// Loop A loadline slope has one register name for both variants. The offset and
			// power-limit names below differ by the _B11 suffix, which is used when opusA11 is
			// false.
			TextFieldToRegister("lp0_kavp", loopALoadlineSlopeSpin, typeof(double), 1);
			if (opusA11)
			{
				TextFieldToRegister("lp0_vout_offset", loopALoadlineOffsetSpin, typeof(double), 1);
				TextFieldToRegister("lp0_pout_limit_thr", loopAprotThreshSpin, typeof(double), 1);
			}
			else
			{
				TextFieldToRegister("lp0_vout_offset_B11", loopALoadlineOffsetSpin, typeof(double), 1);
				TextFieldToRegister("lp0_pout_limit_thr_B11", loopAprotThreshSpin, typeof(double), 1);
			}
			ResponseComboToRegister(loopAoppResponseCombo, 1, true);
			uint cmd78Byte = 0u;
			// Uses the current chip's slave address for the read that follows, so the byte comes
			// from the device this dialog is editing.
			uint slaveAddress = CurrentChip.SlaveAddress;
			// Reads one byte from register 78 of the current slave into cmd78Byte; bit 4 of that byte
			// decides below whether the control method may be rewritten. If the read leaves cmd78Byte at
			// 0, the bit counts as clear and the selection is written.
			DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Byte, 78u, slaveAddress, 79, ref cmd78Byte);
			// Only when isPOL is set are loop A's control method, VID table, output-voltage limit
			// and mode, maximum current, boot voltage and fast slew rate written.
			if (isPOL)
			{
				uint svidPmbusSel = 0u;
				uint vidI2cSel = 0u;
				// When bit 4 of cmd78Byte is set, the control-method registers are left alone
				// whatever the combo shows.
				if ((cmd78Byte & 16u) == 0)
				{
					// Combo index 0 writes svid_pmbus_sel=1 and vid_i2c_sel=0. Index 1 writes 2
					// and 1. Any other index, including -1 for no selection, writes neither
					// register.
					switch (loopAControlMethodCombo.SelectedIndex)
					{
						case 0:
							svidPmbusSel = 1u;
							vidI2cSel = 0u;
							DataToRegister("svid_pmbus_sel", svidPmbusSel);
							DataToRegister("vid_i2c_sel", vidI2cSel);
							break;
						case 1:
							svidPmbusSel = 2u;
							vidI2cSel = 1u;
							DataToRegister("svid_pmbus_sel", svidPmbusSel);
							DataToRegister("vid_i2c_sel", vidI2cSel);
							break;
					}
				}
				ComboBoxToRegister("lp0_vid_table", loopAvidTableCombo);
				// Derived from the VID table combo: index 1 gives voutMax 255 and voutMode 1, and
				// index 0 gives 206 and 2. Any other index leaves both at 0, and those zeros are
				// still written below.
				uint voutMax = 0u;
				uint voutMode = 0u;
				if (loopAvidTableCombo.SelectedIndex == 1)
				{
					voutMax = 255u;
					voutMode = 1u;
				}
				else if (loopAvidTableCombo.SelectedIndex == 0)
				{
					voutMax = 206u;
					voutMode = 2u;
				}
				// The OTP limit is written only between setting svid_password to this constant and
				// clearing it back to 0. The internal limit copy comes after the clear. Keep this
				// bracket and order when editing.
				DataToRegister("svid_password", 35506);
				DataToRegister("lp0_vout_max_otp", voutMax);
				DataToRegister("svid_password", 0);
				DataToRegister("lp0_vout_max_int", voutMax);
				// The output mode register is written only when opusA11 is false. On the other
				// variant voutMode is computed but not sent.
				if (!opusA11)
				{
					DataToRegister("lp0_vout_mode", voutMode);
				}
				TextFieldToRegister("lp0_icc_max", loopAmaxCurSpin, typeof(double), 1);
				ComboBoxToRegister("lp0_vboot", loopAinitVoutCombo);
				TextFieldToRegister("lp0_dvid_sr_fast", loopAmarginRateSpin, typeof(double), 1);
			}
			// Loop B mirrors loop A's output settings. It writes no OPP response combo and has no
			// control-method selection, and the whole block is skipped when loopB_disabled is set.
			if (!loopB_disabled)
			{
				TextFieldToRegister("lp1_kavp", loopBLoadlineSlopeSpin, typeof(double), 1);
				if (opusA11)
				{
					TextFieldToRegister("lp1_vout_offset", loopBLoadlineOffsetSpin, typeof(double), 1);
					TextFieldToRegister("lp1_pout_limit_thr", loopBprotThreshSpin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp1_vout_offset_B11", loopBLoadlineOffsetSpin, typeof(double), 1);
					TextFieldToRegister("lp1_pout_limit_thr_B11", loopBprotThreshSpin, typeof(double), 1);
				}
				if (isPOL)
				{
					ComboBoxToRegister("lp1_vid_table", loopBvidTableCombo);
					uint voutMax = 0u;
					uint voutMode = 0u;
					if (loopBvidTableCombo.SelectedIndex == 1)
					{
						voutMax = 255u;
						voutMode = 1u;
					}
					else if (loopBvidTableCombo.SelectedIndex == 0)
					{
						voutMax = 206u;
						voutMode = 2u;
					}
					DataToRegister("svid_password", 35506);
					DataToRegister("lp1_vout_max_otp", voutMax);
					DataToRegister("svid_password", 0);
					DataToRegister("lp1_vout_max_int", voutMax);
					if (!opusA11)
					{
						DataToRegister("lp1_vout_mode", voutMode);
					}
					TextFieldToRegister("lp1_icc_max", loopBmaxCurSpin, typeof(double), 1);
					ComboBoxToRegister("lp1_vboot", loopBinitVoutCombo);
					TextFieldToRegister("lp1_dvid_sr_fast", loopBmarginRateSpin, typeof(double), 1);
				}
			}
			// Loop C follows the same pattern as loop B, with lp2 register names and loop C
			// controls. It is skipped when loopC_disabled is set.
			if (!loopC_disabled)
			{
				TextFieldToRegister("lp2_kavp", loopCLoadlineSlopeSpin, typeof(double), 1);
				if (opusA11)
				{
					TextFieldToRegister("lp2_vout_offset", loopCLoadlineOffsetSpin, typeof(double), 1);
					TextFieldToRegister("lp2_pout_limit_thr", loopCprotThreshSpin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp2_vout_offset_B11", loopCLoadlineOffsetSpin, typeof(double), 1);
					TextFieldToRegister("lp2_pout_limit_thr_B11", loopCprotThreshSpin, typeof(double), 1);
				}
				if (isPOL)
				{
					ComboBoxToRegister("lp2_vid_table", loopCvidTableCombo);
					uint voutMax = 0u;
					uint voutMode = 0u;
					if (loopCvidTableCombo.SelectedIndex == 1)
					{
						voutMax = 255u;
						voutMode = 1u;
					}
					else if (loopCvidTableCombo.SelectedIndex == 0)
					{
						voutMax = 206u;
						voutMode = 2u;
					}
					DataToRegister("svid_password", 35506);
					DataToRegister("lp2_vout_max_otp", voutMax);
					DataToRegister("svid_password", 0);
					DataToRegister("lp2_vout_max_int", voutMax);
					if (!opusA11)
					{
						DataToRegister("lp2_vout_mode", voutMode);
					}
					TextFieldToRegister("lp2_icc_max", loopCmaxCurSpin, typeof(double), 1);
					ComboBoxToRegister("lp2_vboot", loopCinitVoutCombo);
					TextFieldToRegister("lp2_dvid_sr_fast", loopCmarginRateSpin, typeof(double), 1);
				}
			}
			// Each protection enable checkbox is always written. Its threshold is written only
			// when the matching spin is Enabled, so a disabled spin leaves that threshold register
			// untouched by this method.
			CheckBoxToRegister("lp0_oovp_fixed_en", loopAfixedOOVPCheck);
			if (loopAFixedOOVPSpin.Enabled)
			{
				TextFieldToRegister("lp0_oovp_fixed_thr", loopAFixedOOVPSpin, typeof(double), 1);
			}
			CheckBoxToRegister("lp0_oovp_track_en", loopAtrackingOOVPCheck);
			if (loopATrackingOOVPSpin.Enabled)
			{
				TextFieldToRegister("lp0_oovp_track_thr", loopATrackingOOVPSpin, typeof(double), 1);
			}
			// The low-side FET release threshold exists only on the non-opusA11 register set.
			if (!opusA11)
			{
				TextFieldToRegister("lp0_ouvp_lsfet_release_thr", loopAlsfetThreshSpin, typeof(double), 1);
			}
			ResponseComboToRegister(loopAOOVPResponseCombo, 7);
			// Only when hOpus is set and OOVP response index 2 is chosen is fault1_intrpt_mask
			// written, with 1024. In every other case this method leaves the mask as it is.
			if (hOpus && loopAOOVPResponseCombo.SelectedIndex == 2)
			{
				DataToRegister("fault1_intrpt_mask", 1024);
			}
			CheckBoxToRegister("lp0_ouvp_fixed_en", loopAfixedOUVPCheck);
			if (loopAFixedOUVPThreshSpin.Enabled)
			{
				TextFieldToRegister("lp0_ouvp_fixed_thr", loopAFixedOUVPThreshSpin, typeof(double), 1);
			}
			CheckBoxToRegister("lp0_ouvp_track_en", loopAtrackingOUVPCheck);
			if (loopATrackingOUVPThreshSpin.Enabled)
			{
				TextFieldToRegister("lp0_ouvp_track_thr", loopATrackingOUVPThreshSpin, typeof(double), 1);
			}
			// Loop A is the only loop whose fault responses (OUVP, CAT, OSP, HSS and, for
			// non-opusA11, power stage) are written. The loop B and C blocks contain no
			// response-combo calls.
			ResponseComboToRegister(loopAOUVPResponseCombo, 8);
			ResponseComboToRegister(loopACatCombo, 14);
			ResponseComboToRegister(loopAOSPResponseCombo, 2, true);
			ResponseComboToRegister(loopAhssResponseCombo, 11);
			if (!opusA11)
			{
				ResponseComboToRegister(loopApowerStageResponseCombo, 15);
			}
			// Loop B voltage protection uses the same enable-then-threshold-if-Enabled pattern as
			// loop A, with lp1 register names.
			if (!loopB_disabled)
			{
				CheckBoxToRegister("lp1_oovp_fixed_en", loopBfixedOOVPCheck);
				if (loopBFixedOOVPSpin.Enabled)
				{
					TextFieldToRegister("lp1_oovp_fixed_thr", loopBFixedOOVPSpin, typeof(double), 1);
				}
				CheckBoxToRegister("lp1_oovp_track_en", loopBtrackingOOVPCheck);
				if (loopBTrackingOOVPSpin.Enabled)
				{
					TextFieldToRegister("lp1_oovp_track_thr", loopBTrackingOOVPSpin, typeof(double), 1);
				}
				CheckBoxToRegister("lp1_ouvp_fixed_en", loopBfixedOUVPCheck);
				if (loopBFixedOUVPThreshSpin.Enabled)
				{
					TextFieldToRegister("lp1_ouvp_fixed_thr", loopBFixedOUVPThreshSpin, typeof(double), 1);
				}
				CheckBoxToRegister("lp1_ouvp_track_en", loopBtrackingOUVPCheck);
				if (loopBTrackingOUVPThreshSpin.Enabled)
				{
					TextFieldToRegister("lp1_ouvp_track_thr", loopBTrackingOUVPThreshSpin, typeof(double), 1);
				}
				if (!opusA11)
				{
					TextFieldToRegister("lp1_ouvp_lsfet_release_thr", loopBlsfetThreshSpin, typeof(double), 1);
				}
			}
			// Loop C voltage protection repeats the loop B pattern with lp2 register names.
			if (!loopC_disabled)
			{
				CheckBoxToRegister("lp2_oovp_fixed_en", loopCfixedOOVPCheck);
				if (loopCFixedOOVPSpin.Enabled)
				{
					TextFieldToRegister("lp2_oovp_fixed_thr", loopCFixedOOVPSpin, typeof(double), 1);
				}
				CheckBoxToRegister("lp2_oovp_track_en", loopCtrackingOOVPCheck);
				if (loopCTrackingOOVPSpin.Enabled)
				{
					TextFieldToRegister("lp2_oovp_track_thr", loopCTrackingOOVPSpin, typeof(double), 1);
				}
				CheckBoxToRegister("lp2_ouvp_fixed_en", loopCfixedOUVPCheck);
				if (loopCFixedOUVPThreshSpin.Enabled)
				{
					TextFieldToRegister("lp2_ouvp_fixed_thr", loopCFixedOUVPThreshSpin, typeof(double), 1);
				}
				CheckBoxToRegister("lp2_ouvp_track_en", loopCtrackingOUVPCheck);
				if (loopCTrackingOUVPThreshSpin.Enabled)
				{
					TextFieldToRegister("lp2_ouvp_track_thr", loopCTrackingOUVPThreshSpin, typeof(double), 1);
				}
				if (!opusA11)
				{
					TextFieldToRegister("lp2_ouvp_lsfet_release_thr", loopClsfetThreshSpin, typeof(double), 1);
				}
			}
			// Instant OCP thresholds for power states 0 to 3 go to the _fast_ registers on opusA11
			// and to the _fsw_ registers otherwise. Each state comes from its own spin.
			if (opusA11)
			{
				TextFieldToRegister("lp0_ocp_itot_fast_ps0", loopAInstOCPThresh0Spin, typeof(double), 1);
			}
			else
			{
				TextFieldToRegister("lp0_ocp_itot_fsw_ps0", loopAInstOCPThresh0Spin, typeof(double), 1);
			}
			if (opusA11)
			{
				TextFieldToRegister("lp0_ocp_itot_fast_ps1", loopAInstOCPThresh1Spin, typeof(double), 1);
			}
			else
			{
				TextFieldToRegister("lp0_ocp_itot_fsw_ps1", loopAInstOCPThresh1Spin, typeof(double), 1);
			}
			if (opusA11)
			{
				TextFieldToRegister("lp0_ocp_itot_fast_ps2", loopAInstOCPThresh2Spin, typeof(double), 1);
			}
			else
			{
				TextFieldToRegister("lp0_ocp_itot_fsw_ps2", loopAInstOCPThresh2Spin, typeof(double), 1);
			}
			if (opusA11)
			{
				TextFieldToRegister("lp0_ocp_itot_fast_ps3", loopAInstOCPThresh3Spin, typeof(double), 1);
			}
			else
			{
				TextFieldToRegister("lp0_ocp_itot_fsw_ps3", loopAInstOCPThresh3Spin, typeof(double), 1);
			}
			if (opusA11)
			{
				ComboBoxToRegister("lp0_ocp_win_fast", loopAInstSamplesCombo);
			}
			else
			{
				ComboBoxToRegister("lp0_ocp_win_fsw", loopAInstSamplesCombo);
			}
			// The response index passed for instant OCP depends on the variant: 3 for opusA11 and
			// 4 otherwise.
			if (opusA11)
			{
				ResponseComboToRegister(loopAInstOCPResponseCombo, 3);
			}
			else
			{
				ResponseComboToRegister(loopAInstOCPResponseCombo, 4);
			}
			TextFieldToRegister("lp0_ocp_itot_slow_ps0", loopAAvgOCPThresh0Spin, typeof(double), 1);
			// On opusA11, power states 1 to 3 all receive the value parsed from the ps0 spin,
			// capped at 255. For example, "300" becomes 255. Text that fails to parse becomes 0,
			// and no lower bound is applied. The ps1 to ps3 spins are not read in this branch.
			if (opusA11)
			{
				double result = 0.0;
				double.TryParse(loopAAvgOCPThresh0Spin.Text, out result);
				if (result > 255.0)
				{
					result = 255.0;
				}
				DataToRegister("lp0_ocp_itot_slow_ps1", result);
				DataToRegister("lp0_ocp_itot_slow_ps2", result);
				DataToRegister("lp0_ocp_itot_slow_ps3", result);
			}
			else
			{
				TextFieldToRegister("lp0_ocp_ich_fsw_thr", loopAinstThreshSpin, typeof(double), 1);
				TextFieldToRegister("lp0_ocp_ich_fsw_delta_dvid", loopAdvidOffsetSpin, typeof(double), 1);
				TextFieldToRegister("lp0_ocp_ich_slow_thr", loopAavgThreshSpin, typeof(double), 1);
				TextFieldToRegister("lp0_ocp_itot_slow_ps1", loopAAvgOCPThresh1Spin, typeof(double), 1);
				TextFieldToRegister("lp0_ocp_itot_slow_ps2", loopAAvgOCPThresh2Spin, typeof(double), 1);
				TextFieldToRegister("lp0_ocp_itot_slow_ps3", loopAAvgOCPThresh3Spin, typeof(double), 1);
			}
			ComboBoxToRegister("lp0_ocp_win_slow", loopAAvgSamplesCombo);
			ResponseComboToRegister(loopAAvgOCPResponseCombo, 5);
			TextFieldToRegister("lp0_pcl_lim_upper", loopAP2CLSpin, typeof(double), 1);
			// The P2CL spin text is parsed again and rounded with Math.Round's default
			// round-half-to-even, then scaled by 1.6 and capped at 127. For example, 50 gives 80,
			// 80 gives 128 and is capped to 127, and 2.5 rounds to 2 and gives 3.2. Unparsable
			// text gives 0.
			double result2 = 0.0;
			double.TryParse(loopAP2CLSpin.Text, out result2);
			result2 = Math.Round(result2);
			double data = 1.6 * result2;
			if (data > 127.0)
			{
				data = 127.0;
			}
			DataToRegister("lp0_hss_ilimit", data);
			// Only when OpusC is set is the shadow limit written. It receives the rounded,
			// unscaled value, so for input 50 the shadow gets 50 while hss_ilimit gets 80.
			if (OpusC)
			{
				DataToRegister("lp0_pcl_lim_shadow", result2);
			}
			CheckBoxToRegister("lp0_pcl_enable", loopAp2clEnableCheck);
			if (opusA11)
			{
				ResponseComboToRegister(loopAp2clResponseCombo, 6);
			}
			else
			{
				ResponseComboToRegister(loopAp2clResponseCombo, 6);
			}
			TextFieldToRegister("lp0_ncl_ilimit", loopAnclThreshSpin, typeof(double), 1);
			CheckBoxToRegister("lp0_ncl_en", loopAnclEnableCheck);
			TextFieldToRegister("lp0_ncl_ilimit_dvid_down", loopAnclThreshdvidSpin, typeof(double), 1);
			ComboBoxToRegister("lp0_ncl_tmin", loopAMinHiZCombo);
			ResponseComboToRegister(loopAphaseFaultCombo, 3, true);
			// The warning scale is stored as 100 minus the spin value. For example, 20 is written
			// as 80, unparsable text as 100, and values above 100 as negative numbers.
			double result3 = 0.0;
			double.TryParse(loopAocWarnThreshSpin.Text, out result3);
			result3 = 100.0 - result3;
			DataToRegister("lp0_ocwarn_scale", result3);
			// Loop B current protection follows loop A's sequence with lp1 names, including the
			// 255 cap, the 1.6 scaling, the shadow write and the 100-minus warning scale. It
			// writes no response combos.
			if (!loopB_disabled)
			{
				if (opusA11)
				{
					TextFieldToRegister("lp1_ocp_itot_fast_ps0", loopBInstOCPThresh0Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp1_ocp_itot_fsw_ps0", loopBInstOCPThresh0Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					TextFieldToRegister("lp1_ocp_itot_fast_ps1", loopBInstOCPThresh1Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp1_ocp_itot_fsw_ps1", loopBInstOCPThresh1Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					TextFieldToRegister("lp1_ocp_itot_fast_ps2", loopBInstOCPThresh2Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp1_ocp_itot_fsw_ps2", loopBInstOCPThresh2Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					TextFieldToRegister("lp1_ocp_itot_fast_ps3", loopBInstOCPThresh3Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp1_ocp_itot_fsw_ps3", loopBInstOCPThresh3Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					ComboBoxToRegister("lp1_ocp_win_fast", loopBInstSamplesCombo);
				}
				else
				{
					ComboBoxToRegister("lp1_ocp_win_fsw", loopBInstSamplesCombo);
				}
				TextFieldToRegister("lp1_ocp_itot_slow_ps0", loopBAvgOCPThresh0Spin, typeof(double), 1);
				if (opusA11)
				{
					double result4 = 0.0;
					double.TryParse(loopBAvgOCPThresh0Spin.Text, out result4);
					if (result4 > 255.0)
					{
						result4 = 255.0;
					}
					DataToRegister("lp1_ocp_itot_slow_ps1", result4);
					DataToRegister("lp1_ocp_itot_slow_ps2", result4);
					DataToRegister("lp1_ocp_itot_slow_ps3", result4);
				}
				else
				{
					TextFieldToRegister("lp1_ocp_ich_fsw_thr", loopBinstThreshSpin, typeof(double), 1);
					TextFieldToRegister("lp1_ocp_ich_fsw_delta_dvid", loopBdvidOffsetSpin, typeof(double), 1);
					TextFieldToRegister("lp1_ocp_ich_slow_thr", loopBavgThreshSpin, typeof(double), 1);
					TextFieldToRegister("lp1_ocp_itot_slow_ps1", loopBAvgOCPThresh1Spin, typeof(double), 1);
					TextFieldToRegister("lp1_ocp_itot_slow_ps2", loopBAvgOCPThresh2Spin, typeof(double), 1);
					TextFieldToRegister("lp1_ocp_itot_slow_ps3", loopBAvgOCPThresh3Spin, typeof(double), 1);
				}
				ComboBoxToRegister("lp1_ocp_win_slow", loopBAvgSamplesCombo);
				TextFieldToRegister("lp1_pcl_lim_upper", loopBP2CLSpin, typeof(double), 1);
				double result5 = 0.0;
				double.TryParse(loopBP2CLSpin.Text, out result5);
				result5 = Math.Round(result5);
				double data2 = 1.6 * result5;
				if (data2 > 127.0)
				{
					data2 = 127.0;
				}
				DataToRegister("lp1_hss_ilimit", data2);
				if (OpusC)
				{
					DataToRegister("lp1_pcl_lim_shadow", result5);
				}
				CheckBoxToRegister("lp1_pcl_enable", loopBp2clEnableCheck);
				TextFieldToRegister("lp1_ncl_ilimit", loopBnclThreshSpin, typeof(double), 1);
				CheckBoxToRegister("lp1_ncl_en", loopBnclEnableCheck);
				TextFieldToRegister("lp1_ncl_ilimit_dvid_down", loopBnclThreshdvidSpin, typeof(double), 1);
				ComboBoxToRegister("lp1_ncl_tmin", loopBMinHiZCombo);
				double result6 = 0.0;
				double.TryParse(loopBocWarnThreshSpin.Text, out result6);
				result6 = 100.0 - result6;
				DataToRegister("lp1_ocwarn_scale", result6);
			}
			// Loop C current protection repeats the loop B sequence with lp2 names and loop C
			// controls.
			if (!loopC_disabled)
			{
				if (opusA11)
				{
					TextFieldToRegister("lp2_ocp_itot_fast_ps0", loopCInstOCPThresh0Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp2_ocp_itot_fsw_ps0", loopCInstOCPThresh0Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					TextFieldToRegister("lp2_ocp_itot_fast_ps1", loopCInstOCPThresh1Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp2_ocp_itot_fsw_ps1", loopCInstOCPThresh1Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					TextFieldToRegister("lp2_ocp_itot_fast_ps2", loopCInstOCPThresh2Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp2_ocp_itot_fsw_ps2", loopCInstOCPThresh2Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					TextFieldToRegister("lp2_ocp_itot_fast_ps3", loopCInstOCPThresh3Spin, typeof(double), 1);
				}
				else
				{
					TextFieldToRegister("lp2_ocp_itot_fsw_ps3", loopCInstOCPThresh3Spin, typeof(double), 1);
				}
				if (opusA11)
				{
					ComboBoxToRegister("lp2_ocp_win_fast", loopCInstSamplesCombo);
				}
				else
				{
					ComboBoxToRegister("lp2_ocp_win_fsw", loopCInstSamplesCombo);
				}
				TextFieldToRegister("lp2_ocp_itot_slow_ps0", loopCAvgOCPThresh0Spin, typeof(double), 1);
				if (opusA11)
				{
					double result7 = 0.0;
					double.TryParse(loopCAvgOCPThresh0Spin.Text, out result7);
					if (result7 > 255.0)
					{
						result7 = 255.0;
					}
					DataToRegister("lp2_ocp_itot_slow_ps1", result7);
					DataToRegister("lp2_ocp_itot_slow_ps2", result7);
					DataToRegister("lp2_ocp_itot_slow_ps3", result7);
				}
				else
				{
					TextFieldToRegister("lp2_ocp_ich_fsw_thr", loopCinstThreshSpin, typeof(double), 1);
					TextFieldToRegister("lp2_ocp_ich_fsw_delta_dvid", loopCdvidOffsetSpin, typeof(double), 1);
					TextFieldToRegister("lp2_ocp_ich_slow_thr", loopCavgThreshSpin, typeof(double), 1);
					TextFieldToRegister("lp2_ocp_itot_slow_ps1", loopCAvgOCPThresh1Spin, typeof(double), 1);
					TextFieldToRegister("lp2_ocp_itot_slow_ps2", loopCAvgOCPThresh2Spin, typeof(double), 1);
					TextFieldToRegister("lp2_ocp_itot_slow_ps3", loopCAvgOCPThresh3Spin, typeof(double), 1);
				}
				ComboBoxToRegister("lp2_ocp_win_slow", loopCAvgSamplesCombo);
				TextFieldToRegister("lp2_pcl_lim_upper", loopCP2CLSpin, typeof(double), 1);
				double result8 = 0.0;
				double.TryParse(loopCP2CLSpin.Text, out result8);
				result8 = Math.Round(result8);
				double data3 = 1.6 * result8;
				if (data3 > 127.0)
				{
					data3 = 127.0;
				}
				DataToRegister("lp2_hss_ilimit", data3);
				if (OpusC)
				{
					DataToRegister("lp2_pcl_lim_shadow", result8);
				}
				CheckBoxToRegister("lp2_pcl_enable", loopCp2clEnableCheck);
				TextFieldToRegister("lp2_ncl_ilimit", loopCnclThreshSpin, typeof(double), 1);
				CheckBoxToRegister("lp2_ncl_en", loopCnclEnableCheck);
				TextFieldToRegister("lp2_ncl_ilimit_dvid_down", loopCnclThreshdvidSpin, typeof(double), 1);
				ComboBoxToRegister("lp2_ncl_tmin", loopCMinHiZCombo);
				double result9 = 0.0;
				double.TryParse(loopCocWarnThreshSpin.Text, out result9);
				result9 = 100.0 - result9;
				DataToRegister("lp2_ocwarn_scale", result9);
			}
			// The rail is looked up from the dialog's current group and rail context after all
			// writes. If no rail is found, the dirty flag is simply not set and no error is
			// raised.
			Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
			if (rail != null)
			{
				rail.Dirty = true;
			}
		}

		/// <summary>
		/// Handles the tab control's owner-draw event by handing it, unchanged, to the shared
		/// TabControlDrawItem routine.
		/// </summary>
		private void DrawItem(object sender, DrawItemEventArgs e)
		{
			TabControlDrawItem(sender, e);
		}

		/// <summary>
		/// Sets TabNumber to the index of the first page containing the control, checked in the
		/// order shown. Pages 0 to 2 are the mp pages, 3 to 5 the sp pages and 6 to 8 the loop C
		/// pages. Control.Contains matches nested children too, and a control on no listed page
		/// leaves TabNumber at -1.
		/// </summary>
		protected override void setTabNum(Control control)
		{
			TabNumber = -1;
			if (mpVoutPage.Contains(control))
			{
				TabNumber = 0;
			}
			else if (mpVoutProtectionPage.Contains(control))
			{
				TabNumber = 1;
			}
			else if (mpIoutProtectionPage.Contains(control))
			{
				TabNumber = 2;
			}
			else if (spVoutPage.Contains(control))
			{
				TabNumber = 3;
			}
			else if (spVoutProtectionPage.Contains(control))
			{
				TabNumber = 4;
			}
			else if (spIoutProtectionPage.Contains(control))
			{
				TabNumber = 5;
			}
			else if (loopCVoutPage.Contains(control))
			{
				TabNumber = 6;
			}
			else if (loopCVoutProtectionPage.Contains(control))
			{
				TabNumber = 7;
			}
			else if (loopCIoutProtectionPage.Contains(control))
			{
				TabNumber = 8;
			}
		}
	}
}
