/*
 * Moves input-voltage and input-power settings between the chip's named register data and the
 * dialog controls: ReadData fills the controls and WriteData writes them back. ReadData first
 * caches chip-variant flags (opusA11, opusC and others) and the Loop B/C disabled flags in fields,
 * and WriteData branches on those same fields, so it relies on ReadData having run first. Several
 * controls show decoded values rather than raw fields, such as combo indices offset from register
 * codes or two mask bits folded into one fault-response choice, and WriteData applies the inverse
 * mapping. Loop A is always handled, while the Loop B and Loop C sections run only when those
 * loops are not disabled. GetMaxOVP and ReadVinOVP bound the OVP spin from the divider resistors,
 * and the two event handlers forward control events to the shared base-class logic.
 */
using System;
using System.Windows.Forms;

using Taldelix.Core;
using FaultResponse = Taldelix.Core.PMBus.FaultResponse;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography.X509Certificates;

namespace CSharpDialogs
{
	public partial class DXInputSettingsDlg : PCXtraRailForm
	{
		/// <summary>
		/// Clears warnings, then reads every setting in a fixed order. The order matters where a
		/// later step reads a control filled earlier: GetMaxOVP reads vinSenseCombo and
		/// r1Text/r2Text, which are filled before the first ReadVinOVP call.
		/// </summary>
		protected override void ReadData ()
		{
			ClearWarnings ();
			// ch supplies the chip implementation that is queried for the disabled-loop flags
			// further down.
			Taldelix.Core.ChipHandle ch = CurrentContext.FirstChipHandle ();
			CurrentChip.GetChipType ();

			// The variant flags are kept in fields so WriteData and the helpers branch on the same
			// chip type without querying it again.
			opusA11 = CurrentChip.OpusA11;
			uOpus = CurrentChip.UOPUS;
			opusB = CurrentChip.OpusB11 || CurrentChip.OpusB12;
			opusC = CurrentChip.OpusC;

			// Bandit 2 (Opus-A11) doesn't support IPP.
			if (opusA11) {
				ippGroup.Visible = false;
            } else {
                ippGroup.Visible = true;
				// The calibration panel is shown only on OpusC, and only when the IPP group itself
				// is visible.
				if (opusC) {
					calibrationPanel.Visible = true;
				} else {
					calibrationPanel.Visible = false;
				}
            }

			UInt32 temp_pi_cal_en = 0;
			this.RegisterToData ("pi_cal_en", out temp_pi_cal_en);
			// On OpusC, codes 0 to 5 map straight to indices 0 to 5, and codes 7 and 8 shift down
			// to indices 6 and 7 because code 6 has no entry. Any other code leaves no selection.
			// WriteData adds the 1 back for indices above 5, so code 8 shows as index 7 and is
			// written back as 8. Other chips just show the first entry.
			if (opusC) {
				if (temp_pi_cal_en <= 5) {
					recalControlCombo.SelectedIndex = (int) temp_pi_cal_en;
				} else if (temp_pi_cal_en == 7 || temp_pi_cal_en == 8) {
					recalControlCombo.SelectedIndex = (int) temp_pi_cal_en - 1;
                } else {
					recalControlCombo.SelectedIndex = -1;
				}
			} else {
				recalControlCombo.SelectedIndex = 0;
			}
			UInt32 temp_pi_cal_intvl = 0;
			this.RegisterToData ("pi_cal_intvl", out temp_pi_cal_intvl);
			recalCycleCombo.SelectedIndex = (int) temp_pi_cal_intvl;
			// On OpusC, interval codes 1 to 11 appear as indices 0 to 10 (code 4 shows as index
			// 3), and WriteData writes index + 1. Code 0 or codes above 11 leave no selection.
			if (opusC) {
				if (temp_pi_cal_intvl >= 1 && temp_pi_cal_intvl <= 11) {
					recalCycleCombo.SelectedIndex = (int) temp_pi_cal_intvl - 1;
				} else {
					recalCycleCombo.SelectedIndex = -1;
				}
			} else {
				recalCycleCombo.SelectedIndex = 0;
			}

			RegisterToComboBox("pin_num_avg", calTimeCombo);
			
			UInt32 temp_pip_cal_bypass = 0;
			this.RegisterToData ("pip_cal_bypass", out temp_pip_cal_bypass);
			// Any non-zero bypass value shows as the second entry, and WriteData writes it back as
			// exactly 1.
			if (temp_pip_cal_bypass == 0) {
				calibrationCombo.SelectedIndex = 0;
			} else {
				calibrationCombo.SelectedIndex = 1;
			}
			// These flags gate the Loop B and Loop C blocks below, the matching blocks in
			// WriteData and the tab selection at the end of ReadData.
			loopB_disabled = ch.hChip.getImpl ().LoopB_Disabled ();
			loopC_disabled = ch.hChip.getImpl ().LoopC_Disabled ();

			showB11Controls ();
			showLoopTabs ();

			UInt32 temp_iin_meas_type = 0;
			this.RegisterToData ("iin_meas_en", out this.iinMeasEn);
			this.RegisterToData ("iin_meas_type", out temp_iin_meas_type);
			// Type 0 shows index 1. Type 1 shows index 0 when iin_meas_en is 1 and index 1 when it
			// is 0. Any other combination leaves no selection. iin_meas_en is kept in a field
			// rather than a local.
			if (temp_iin_meas_type == 0) {
				vinSenseCombo.SelectedIndex = 1;
			} else if (temp_iin_meas_type == 1) {
				if (this.iinMeasEn == 0) {
					vinSenseCombo.SelectedIndex = 1;
				} else if (this.iinMeasEn == 1) {
					vinSenseCombo.SelectedIndex = 0;
				} else {
					vinSenseCombo.SelectedIndex = -1;
				}
			} else {
				vinSenseCombo.SelectedIndex = -1;
			}

			RegisterToCheckBox("vin_clear_faults_en", clearFaultCheck);
			RegisterToTextField("vin_pwl_slope", vinMaxSpin, typeof(Double), 1.0, 0, true);
			// R1 and R2 come from the rail rather than from a register. WriteData stores them back
			// there, and GetMaxOVP parses them to bound the OVP spin.
			r1Text.Text = CurrentRail.InputR1;
			r2Text.Text = CurrentRail.InputR2;
			// C1 gets a fixed text, and WriteData does not store it anywhere.
			c1Text.Text = "0.1";
			RegisterToTextField("vin_trim", vinReadSpin, typeof(Double), 1.0, 3, true);
			RegisterToTextField("iin_iocp_thr", inputCurProtSpin, typeof(Double), 1.0, 2, true);
			RegisterToTextField("pi_iin_pwl_slope", iinSenGainPISpin, typeof(Double), 1.0, 0, true);
			RegisterToTextField("pi_vin_pwl_slope", vinSenGainSpin, typeof(Double), 1.0, 0, true);
			RegisterToTextField("pi_vin_pwl_offset", vinOffsetSpin, typeof(Double), 1.0, 4, true);
			RegisterToTextField("iin_trim", iinOffsetSpin, typeof(Double), 1.0, 4, true);
			RegisterToTextField("iin_pwl_slope", iinSenGainSpin, typeof(Double), 1.0, 0, true);
			RegisterToComboBox("lpd_iin_src_sel", iinSourceCombo);
			// lp0_vin_fix feeds two spins, this one and loopAvinFixedSpin below. WriteData writes
			// each only while it is enabled, and writes the reciprocal with it through
			// writeOneDivVinFix.
			RegisterToTextField("lp0_vin_fix", vinFixedSpin, typeof(Double), 1.0, 3, true);
			ReadInputPowerSource ();

			RegisterToTextField("pin_catfault_limit", inputPwrProtSpin, typeof(Double), 1.0, 2, true);

			UInt32 temp_vin_ovp_response = 0;
			UInt32 temp_vin_ovp_response_hiccup = 0;
			this.RegisterToData ("shutdown_mask_20", out temp_vin_ovp_response);
			this.RegisterToData ("hiccup_shutdown_mask_20", out temp_vin_ovp_response_hiccup);
			// A mask of 0 gives index 0 whatever the hiccup value is. A mask of 1 picks index 1 or
			// 2 by the hiccup value. Any other mask value leaves the current selection untouched.
			// WriteData writes the pair back as (0,0), (1,1) or (1,0).
			if (temp_vin_ovp_response == 0) {
				ippResponseCombo.SelectedIndex = 0;
			} else if (temp_vin_ovp_response == 1 && temp_vin_ovp_response_hiccup == 1) {
				ippResponseCombo.SelectedIndex = 1;
			} else if (temp_vin_ovp_response == 1 && temp_vin_ovp_response_hiccup == 0) {
				ippResponseCombo.SelectedIndex = 2;
			}
			// ReadVinOVP consults loopAvinSourceCombo, which is only refreshed from
			// lp0_vin_src_sel further down, so here it sees whatever selection the combo already
			// holds.
			ReadVinOVP (loopAvinOvpSpin, LoopType.LoopA);
			// The Hiccup item exists only on non-OpusA11 chips. It is added or removed by item
			// count, so repeated reads keep the list at two or three entries. Items are later
			// found by text with IndexOf, so their positions don't matter.
			if (!opusA11 && loopAvinOvpResponseComboBox.Properties.Items.Count == 2) {
				loopAvinOvpResponseComboBox.Properties.Items.Add ("Hiccup");
			} else if (opusA11 && loopAvinOvpResponseComboBox.Properties.Items.Count == 3) {
				loopAvinOvpResponseComboBox.Properties.Items.RemoveAt (2);
			}
			bool overvoltage = false;
			bool overvoltageHiccup = false;
			// Bit 13 of both masks encodes the OVP response. A clear shutdown bit means Ignore
			// whatever the hiccup bit says, the shutdown bit set alone means Latch, and both set
			// means Hiccup.
			RegisterToBit("shutdown_mask", 13, out overvoltage);
			RegisterToBit("hiccup_shutdown_mask", 13, out overvoltageHiccup);
			FaultResponse comboValue = FaultResponse.FaultRespIgnore;
			if (!overvoltage && !overvoltageHiccup) {
				comboValue = FaultResponse.FaultRespIgnore;
			}
			else if (!overvoltage &&  overvoltageHiccup) {
				comboValue = FaultResponse.FaultRespIgnore;
			}	else if (overvoltage && !overvoltageHiccup) {
				comboValue = FaultResponse.FaultRespLatch;
			}	else if (overvoltage) {
				if (overvoltageHiccup) {
					comboValue = FaultResponse.FaultRespHiccup;
				}
			}
			// The Loop B and Loop C combos copy Loop A's index, since all three are derived from
			// the same bits. On OpusA11 a Hiccup pattern has no matching item, so nothing is
			// selected.
			switch (comboValue) {
				case FaultResponse.FaultRespIgnore:
					loopAvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.Properties.Items.IndexOf("Ignore");
					loopBvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					loopCvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					break;
				case FaultResponse.FaultRespLatch:
					loopAvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.Properties.Items.IndexOf("Latch");
					loopBvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					loopCvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					break;
				case FaultResponse.FaultRespHiccup:
					if (!opusA11) {
						loopAvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.Properties.Items.IndexOf("Hiccup");
					}
					else {
						loopAvinOvpResponseComboBox.SelectedIndex = -1;
					}
					loopBvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					loopCvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					break;
				default:
					loopAvinOvpResponseComboBox.SelectedIndex = -1;
					loopBvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					loopCvinOvpResponseComboBox.SelectedIndex = loopAvinOvpResponseComboBox.SelectedIndex;
					break;
			}

			// Loop A
			RegisterToTextField("lp0_vin_on_thr", loopAvinOnSpin, typeof(Double), 1.0, 3, true);
			RegisterToTextField("lp0_vin_iuvp_thr", loopAvinUvpSpin, typeof(Double), 1.0, 3, true);
			// The undervoltage response combo gets the same Hiccup item upkeep.
			if (!opusA11 && loopAvinUvpResponseComboBox.Properties.Items.Count == 2) {
				loopAvinUvpResponseComboBox.Properties.Items.Add ("Hiccup");
			} else if (opusA11 && loopAvinUvpResponseComboBox.Properties.Items.Count == 3) {
				loopAvinUvpResponseComboBox.Properties.Items.RemoveAt(2);
			}
			bool undervoltage = false;
			bool  undervoltageHic = false;
			// Bit 0 of the same two masks is decoded by the same rules for the undervoltage
			// response.
			RegisterToBit("shutdown_mask", 0, out undervoltage);
			RegisterToBit("hiccup_shutdown_mask", 0, out undervoltageHic);
			comboValue = FaultResponse.FaultRespIgnore;
			if (!undervoltage && !undervoltageHic) {
				comboValue = FaultResponse.FaultRespIgnore;
			}
			else if (!undervoltage && undervoltageHic) {
				comboValue = FaultResponse.FaultRespIgnore;
			}	else if (undervoltage && !undervoltageHic) {
				comboValue = FaultResponse.FaultRespLatch;
			}	else if (undervoltage) {
				if (undervoltageHic) {
					comboValue = FaultResponse.FaultRespHiccup;
				}
			}
			switch (comboValue) {
				case FaultResponse.FaultRespIgnore:
					loopAvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.Properties.Items.IndexOf("Ignore");
					loopBvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.SelectedIndex;
					loopCvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.SelectedIndex;
					break;
				case FaultResponse.FaultRespLatch:
					loopAvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.Properties.Items.IndexOf("Latch");
					loopBvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.SelectedIndex;
					loopCvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.SelectedIndex;
					break;
				case FaultResponse.FaultRespHiccup:
					if (!opusA11) {
						loopAvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.Properties.Items.IndexOf ("Hiccup");
					} else {
						loopAvinUvpResponseComboBox.SelectedIndex = -1;
					}
					loopBvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.SelectedIndex;
					loopCvinUvpResponseComboBox.SelectedIndex = loopAvinUvpResponseComboBox.SelectedIndex;
					break;
				default:
					loopAvinUvpResponseComboBox.SelectedIndex = -1;
					break;
			}

			RegisterToTextField("lp0_vin_off_thr", loopAvinOffSpin, typeof(Double), 1.0, 3, true);

			// The selection is cleared first, so an unknown source code leaves nothing selected.
			// Code 1 shows as index 0 and code 3 as index 1. The raw code stays in lp0vinSourceVal
			// for WriteData.
			loopAvinSourceCombo.SelectedIndex = -1;
			this.RegisterToData("lp0_vin_src_sel", out this.lp0vinSourceVal);
			switch (this.lp0vinSourceVal) {
				case 1:
					loopAvinSourceCombo.SelectedIndex = 0;
					break;
				case 3:
					loopAvinSourceCombo.SelectedIndex = 1;
					break;
				default:
					// Error invalid configuration.
					loopAvinSourceCombo.SelectedIndex = -1;
					break;
			}
			RegisterToTextField("lp0_vin_fix", loopAvinFixedSpin, typeof(Double), 1.0, 3, true);
			readIinSenseCombo(this.loopAiinSourceCombo, LoopType.LoopA);

			// Power-estimate fields are read only on non-OpusA11 chips. Loop A shows the gain with
			// six decimals, while Loops B and C use four.
			if (!opusA11) {
				RegisterToTextField ("lp0_pin_est_alpha", loopAestimateGainSpin, typeof(Double), 1.0, 6, true);
				RegisterToTextField ("lp0_pin_est_offset", loopApinOffsetSpin, typeof(Double), 1.0, 2, true);
			}

			// Loop B
			if (!loopB_disabled) {
				ReadVinOVP(loopBvinOvpSpin, LoopType.LoopB);

				RegisterToTextField("lp1_vin_on_thr", loopBvinOnSpin, typeof(Double), 1.0, 3, true);
				RegisterToTextField("lp1_vin_iuvp_thr", loopBvinUvpSpin, typeof(Double), 1.0, 3, true);
				RegisterToTextField("lp1_vin_off_thr", loopBvinOffSpin, typeof(Double), 1.0, 3, true);

				// The VDDQ check is enabled only while tracking mode is on. WriteData skips the
				// register while the check is disabled, so the stored value stays as read. Loop C
				// repeats this pattern.
				Boolean temp_track_mode_en = false;
					this.RegisterToData ("lp1_tracking_mode_enable", out temp_track_mode_en);
					if (temp_track_mode_en == true) {
						loopBvddqCheck.Enabled = true;
					} else {
						loopBvddqCheck.Enabled = false;
					}
					RegisterToCheckBox("lp1_track_mode_vin_eq_vddq", loopBvddqCheck);

				loopBvinSourceCombo.SelectedIndex = -1;
				UInt32 temp_loop_source_mode = 0;
				this.RegisterToData ("lp1_vin_src_sel", out temp_loop_source_mode);
				switch (temp_loop_source_mode) {
					case 1:
						loopBvinSourceCombo.SelectedIndex = 0;
						break;
					case 3:
						loopBvinSourceCombo.SelectedIndex = 1;
						break;
					default:
						// Error invalid configuration.
						loopBvinSourceCombo.SelectedIndex = -1;
						break;
				}
				RegisterToTextField("lp1_vin_fix", this.loopBvinFixedSpin, typeof(Double), 1.0, 3, true);
				readIinSenseCombo(this.loopBiinSourceCombo, LoopType.LoopB);

				if (!opusA11) {
					RegisterToTextField ("lp1_pin_est_alpha", loopBestimateGainSpin, typeof(Double), 1.0, 4, true);
					RegisterToTextField ("lp1_pin_est_offset", loopBpinOffsetSpin, typeof(Double), 1.0, 2, true);
				}
			}

			// Loop C
			if (!loopC_disabled) {
				ReadVinOVP (loopCvinOvpSpin, LoopType.LoopC);

				RegisterToTextField("lp2_vin_on_thr", loopCvinOnSpin, typeof(Double), 1.0, 3, true);
				RegisterToTextField("lp2_vin_iuvp_thr", loopCvinUvpSpin, typeof(Double), 1.0, 3, true);
				RegisterToTextField("lp2_vin_off_thr", loopCvinOffSpin, typeof(Double), 1.0, 3, true);

				Boolean temp_track_mode_en = false;
				this.RegisterToData("lp2_tracking_mode_enable", out temp_track_mode_en);
				if (temp_track_mode_en == true) {
					loopCvddqCheck.Enabled = true;
                }
                else {
					loopCvddqCheck.Enabled = false;
                }
				RegisterToCheckBox("lp2_track_mode_vin_eq_vddq", loopCvddqCheck);

				loopCvinSourceCombo.SelectedIndex = -1;
				UInt32 temp_loop_source_mode = 0;
				this.RegisterToData("lp2_vin_src_sel", out temp_loop_source_mode);
				switch (temp_loop_source_mode) {
					case 1:
						loopCvinSourceCombo.SelectedIndex = 0;
						break;
					case 3:
						loopCvinSourceCombo.SelectedIndex = 1;
						break;
					default:
						// Error invalid configuration.
						loopCvinSourceCombo.SelectedIndex = -1;
						break;
				}
				RegisterToTextField("lp2_vin_fix", this.loopCvinFixedSpin, typeof(Double), 1.0, 3, true);
				readIinSenseCombo(this.loopCiinSourceCombo, LoopType.LoopC);
				
				if (!opusA11) {
					RegisterToTextField ("lp2_pin_est_alpha", loopCestimateGainSpin, typeof(Double), 1.0, 4, true);
					RegisterToTextField ("lp2_pin_est_offset", loopCpinOffsetSpin, typeof(Double), 1.0, 2, true);
				}
			}

			// Validates the enabled child controls now that all values are loaded, so their
			// validation sees the values just read.
			ValidateChildren (ValidationConstraints.Enabled);

			// This first pass selects the tab by loop number, but only when enough tab pages
			// exist.
			if (updateTabs) {
				if (CurrentContext.Loop == 0) {
					loopModeTab.SelectedTabPageIndex = 0;
				} else if (CurrentContext.Loop == 1 && loopModeTab.TabPages.Count >= 2) {
					loopModeTab.SelectedTabPageIndex = 1;
				} else if (CurrentContext.Loop == 2 && loopModeTab.TabPages.Count >= 3) {
					loopModeTab.SelectedTabPageIndex = 2;
				}
			}
			// This second pass maps the loop to a page while skipping disabled loops. With Loop B
			// disabled, Loop C sits on page 1 (loop 2 goes to page 1); otherwise it sits on page
			// 2. It runs after the first pass, so its choice wins where both passes apply.
			if (updateTabs) {
				if (CurrentContext.Loop == 0) {
					loopModeTab.SelectedTabPageIndex = 0;
				} else if (CurrentContext.Loop == 1 && !loopB_disabled) {
					loopModeTab.SelectedTabPageIndex = 1;
				} else if (CurrentContext.Loop == 2 && !loopC_disabled) {
					if (loopB_disabled) {
						loopModeTab.SelectedTabPageIndex = 1;
					} else {
						loopModeTab.SelectedTabPageIndex = 2;
					}
				}
			}
		}

		/// <summary>
		/// Writes the controls back to registers, mirroring ReadData's mappings. It uses the opusC,
		/// opusA11 and disabled-loop fields cached by ReadData, and ends by flagging the rail as
		/// changed.
		/// </summary>
		protected override void WriteData ()
		{
			CheckBoxToRegister("vin_clear_faults_en", clearFaultCheck);
			TextFieldToRegister("vin_pwl_slope", vinMaxSpin, typeof(Double), 1.0);
			CurrentRail.InputR1 = r1Text.Text;
			CurrentRail.InputR2 = r2Text.Text;
			TextFieldToRegister("vin_trim", vinReadSpin, typeof(Double), 1.0);
			TextFieldToRegister("iin_iocp_thr", inputCurProtSpin, typeof(Double), 1.0);
			ComboBoxToRegister("pin_num_avg", calTimeCombo);
			// Index 0 writes 0 and every other index writes 1, matching the read side.
			if (calibrationCombo.SelectedIndex == 0) {
				DataToRegister("pip_cal_bypass", 0);
			}
			else {
				DataToRegister("pip_cal_bypass", 1);
			}
			// Calibration settings are written only on OpusC. Indices 6 and 7 become codes 7 and
			// 8, and the interval is written as index + 1 (index 3 becomes 4).
			if (opusC) {
				if (recalControlCombo.SelectedIndex <= 5) {
					ComboBoxToRegister ("pi_cal_en", recalControlCombo);
				}
				else {
					DataToRegister ("pi_cal_en", recalControlCombo.SelectedIndex + 1);
				}
				DataToRegister ("pi_cal_intvl", recalCycleCombo.SelectedIndex + 1);
			}
			TextFieldToRegister("pin_catfault_limit", inputPwrProtSpin, typeof(Double), 1.0);
			// This is the inverse of the read mapping. With no selection (-1) neither register is
			// written.
			switch (ippResponseCombo.SelectedIndex) {
				case 0:
					DataToRegister("shutdown_mask_20", 0);
					DataToRegister("hiccup_shutdown_mask_20", 0);
					break;
				case 1:
					DataToRegister("shutdown_mask_20", 1);
					DataToRegister("hiccup_shutdown_mask_20", 1);
					break;
				case 2:
					DataToRegister("shutdown_mask_20", 1);
					DataToRegister("hiccup_shutdown_mask_20", 0);
					break;
				}
			// While a group is disabled, its registers keep their current values.
			if (piMeasGroup.Enabled) {
				TextFieldToRegister("pi_iin_pwl_slope", iinSenGainPISpin, typeof(Double), 1.0);
				TextFieldToRegister("pi_vin_pwl_slope", vinSenGainSpin, typeof(Double), 1.0);
				TextFieldToRegister("pi_vin_pwl_offset", vinOffsetSpin, typeof(Double), 1.0);
			}
			if (currSenseAmpGroup.Enabled) {
				TextFieldToRegister("iin_pwl_slope", iinSenGainSpin, typeof(Double), 1.0);
			}
			TextFieldToRegister("iin_trim", iinOffsetSpin, typeof(Double), 1.0);
			ComboBoxToRegister("lpd_iin_src_sel", iinSourceCombo);
			// The reciprocal of the fixed VIN is written alongside the value itself.
			if (vinFixedSpin.Enabled) {
				TextFieldToRegister ("lp0_vin_fix", vinFixedSpin, typeof(Double), 1.0);
				writeOneDivVinFix (vinFixedSpin.Text, LoopType.LoopA);
			}

			WriteInputPowerSource ();

			// The Loop A OVP threshold is written here, ahead of the Loop A block. Ignore clears
			// only the shutdown bit and leaves the hiccup bit as it was, which ReadData still
			// decodes as Ignore. Latch and Hiccup set the shutdown bit and then choose the hiccup
			// bit.
			TextFieldToRegister("lp0_vin_iovp_thr", loopAvinOvpSpin, typeof(Double), 1.0);
			if (loopAvinOvpResponseComboBox.SelectedIndex == loopAvinOvpResponseComboBox.Properties.Items.IndexOf("Ignore")) {
				BitToRegister("shutdown_mask", 13, false);
			} else {
				BitToRegister("shutdown_mask", 13, true);
				if (loopAvinOvpResponseComboBox.SelectedIndex == loopAvinOvpResponseComboBox.Properties.Items.IndexOf("Latch")) {
					BitToRegister("hiccup_shutdown_mask", 13, false);
				} else if (loopAvinOvpResponseComboBox.SelectedIndex == loopAvinOvpResponseComboBox.Properties.Items.IndexOf("Hiccup")) {
					BitToRegister("hiccup_shutdown_mask", 13, true);
				}
			}

			// Loop A
			TextFieldToRegister("lp0_vin_on_thr", loopAvinOnSpin, typeof(Double), 1.0);
			TextFieldToRegister("lp0_vin_iuvp_thr", loopAvinUvpSpin, typeof(Double), 1.0);
			// Bit 0 follows the same scheme for the undervoltage response.
			if (loopAvinUvpResponseComboBox.SelectedIndex == loopAvinUvpResponseComboBox.Properties.Items.IndexOf("Ignore")) {
				BitToRegister("shutdown_mask", 0, false);
			} else {
				BitToRegister("shutdown_mask", 0, true);
				if (loopAvinUvpResponseComboBox.SelectedIndex == loopAvinUvpResponseComboBox.Properties.Items.IndexOf("Latch")) {
					BitToRegister("hiccup_shutdown_mask", 0, false);
				} else if (loopAvinUvpResponseComboBox.SelectedIndex == loopAvinUvpResponseComboBox.Properties.Items.IndexOf("Hiccup")) {
					BitToRegister("hiccup_shutdown_mask", 0, true);
				}
			}
			TextFieldToRegister("lp0_vin_off_thr", loopAvinOffSpin, typeof(Double), 1.0);
			// Index 0 maps to code 1 and index 1 to code 3. With no selection, lp0vinSourceVal
			// keeps the code read by ReadData, and that code is written back only if it is 1 or 3.
			switch (loopAvinSourceCombo.SelectedIndex) {
				case 0:
					lp0vinSourceVal = (UInt32)1;
					break;
				case 1:
					lp0vinSourceVal = (UInt32)3;
					break;
			}
			if (this.lp0vinSourceVal == 1 || this.lp0vinSourceVal == 3) {
				this.DataToRegister("lp0_vin_src_sel", this.lp0vinSourceVal);
			}
			if (loopAvinFixedSpin.Enabled) {
				TextFieldToRegister ("lp0_vin_fix", loopAvinFixedSpin, typeof(Double), 1.0);
				writeOneDivVinFix (loopAvinFixedSpin.Text, LoopType.LoopA);
			}
			writeIinSenseCombo(this.loopAiinSourceCombo, LoopType.LoopA);

			if (!opusA11) {
				TextFieldToRegister ("lp0_pin_est_alpha", loopAestimateGainSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp0_pin_est_offset", loopApinOffsetSpin, typeof(Double), 1.0);
			}

			// Loop B
			if (!loopB_disabled) {
				TextFieldToRegister ("lp1_vin_iovp_thr", loopBvinOvpSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp1_vin_on_thr", loopBvinOnSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp1_vin_iuvp_thr", loopBvinUvpSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp1_vin_off_thr", loopBvinOffSpin, typeof(Double), 1.0);
				if (loopBvddqCheck.Enabled) {
					CheckBoxToRegister ("lp1_track_mode_vin_eq_vddq", loopBvddqCheck);
				}
				// Starts at 0, so no selection writes nothing to lp1_vin_src_sel.
				UInt32 temp_vin_src = 0;
				switch (loopBvinSourceCombo.SelectedIndex) {
					case 0:
						temp_vin_src = (UInt32)1;
						break;
					case 1:
						temp_vin_src = (UInt32)3;
						break;
				}
				if (temp_vin_src == 1 || temp_vin_src == 3) {
					this.DataToRegister ("lp1_vin_src_sel", temp_vin_src);
				}
				// Unlike Loop A, the Loop B fixed VIN and its reciprocal are written whether or
				// not the spin is enabled. Loop C does the same.
				TextFieldToRegister ("lp1_vin_fix", loopBvinFixedSpin, typeof(Double), 1.0);
				writeOneDivVinFix (loopBvinFixedSpin.Text, LoopType.LoopB);
				writeIinSenseCombo (this.loopBiinSourceCombo, LoopType.LoopB);
				if (!opusA11) {
					TextFieldToRegister ("lp1_pin_est_alpha", loopBestimateGainSpin, typeof(Double), 1.0);
					TextFieldToRegister ("lp1_pin_est_offset", loopBpinOffsetSpin, typeof(Double), 1.0);
				}
			}

			// Loop C
			if (!loopC_disabled) {
				TextFieldToRegister ("lp2_vin_iovp_thr", loopCvinOvpSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp2_vin_on_thr", loopCvinOnSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp2_vin_iuvp_thr", loopCvinUvpSpin, typeof(Double), 1.0);
				TextFieldToRegister ("lp2_vin_off_thr", loopCvinOffSpin, typeof(Double), 1.0);
				if (loopCvddqCheck.Enabled) {
					CheckBoxToRegister ("lp2_track_mode_vin_eq_vddq", loopCvddqCheck);
				}
				UInt32 temp_vin_src = 0;
				switch (loopCvinSourceCombo.SelectedIndex) {
					case 0:
						temp_vin_src = (UInt32)1;
						break;
					case 1:
						temp_vin_src = (UInt32)3;
						break;
				}
				if (temp_vin_src == 1 || temp_vin_src == 3) {
					this.DataToRegister ("lp2_vin_src_sel", temp_vin_src);
				}
				TextFieldToRegister ("lp2_vin_fix", loopCvinFixedSpin, typeof(Double), 1.0);
				writeOneDivVinFix (loopCvinFixedSpin.Text, LoopType.LoopC);
				writeIinSenseCombo (this.loopCiinSourceCombo, LoopType.LoopC);
				if (!opusA11) {
					TextFieldToRegister ("lp2_pin_est_alpha", loopCestimateGainSpin, typeof(Double), 1.0);
					TextFieldToRegister ("lp2_pin_est_offset", loopCpinOffsetSpin, typeof(Double), 1.0);
				}
			}
			// Flags the rail as changed. If RailManager finds no rail for the context, nothing is
			// flagged.
			Rail r = RailManager.GetRail (m_currentContext.Group, m_currentContext.Rail);
			if (r != null)
				r.Dirty = true;
		}
		/// <summary>
		/// Writes the reciprocal of the fixed VIN text to lpN_one_div_vin_fix, where N is the
		/// LoopType's integer value. Text "12" gives about 0.0833. The reciprocal is taken only for
		/// positive values, so text that is unparseable, zero or negative writes 0.
		/// </summary>
		private void writeOneDivVinFix(string vinFixedText, LoopType loopType) {
			string vinFixAddr = "lp" + ((int) loopType).ToString () + "_one_div_vin_fix";

			double vinFixedText_d = 0.0;
			Double.TryParse (vinFixedText, out vinFixedText_d);
			double one_div_vinfix = 0;
			if (vinFixedText_d > 0) {
				one_div_vinfix = 1 / vinFixedText_d;
			}
			DataToRegister (vinFixAddr, one_div_vinfix);
		}

		/// <summary>
		/// Returns the upper bound used for a loop's OVP spin. With Divider Sense Type and a VIN
		/// SENSE source, r1 = 10 and r2 = 1 give floor(0.24 × 11 / 0.125) × 0.125 = 21 × 0.125 =
		/// 2.625. That is within 31.75, so the result is Round(0.24 × 11 / 0.125 × 0.125, 3) =
		/// 2.64. Floored values above 31.75 give 31.875. Any LoopType other than A or B uses the
		/// Loop C combo.
		/// </summary>
		private double GetMaxOVP(LoopType loopType)
		{
			double maxOVP = 0.0;
			try {
				double r1 = 0.0;
				// R1 text that cannot be parsed counts as 0.
				Double.TryParse(r1Text.Text, out r1);
				ComboBoxEdit vinCombo;
				switch (loopType) {
				case LoopType.LoopB:
					vinCombo = this.loopBvinSourceCombo;
					break;
				case LoopType.LoopA:
					vinCombo = this.loopAvinSourceCombo;
					break;
				default:
					vinCombo = this.loopCvinSourceCombo;
					break;
				}
				if (vinSenseCombo.Text == "Divider Sense Type"  && vinCombo.Text == "VIN SENSE") {
					double r2 = 0.0;
					Double.TryParse(r2Text.Text, out r2);
					maxOVP = Math.Floor(0.24 * (r1 + r2) / (r2 * 0.125)) * 0.125;
					if (maxOVP > 31.75) {
						maxOVP = 31.875;
					} else {
						maxOVP = Math.Round(0.24 * (r1 + r2) / (r2 * 0.125) * 0.125, 3);
					}
				} else if (vinSenseCombo.Text == "PI Sense Type" && vinCombo.Text == "VIN SENSE") {
					// PI sense depends only on r1. On OpusC, r1 = 10 gives 1.5 + 1.51 = 3.01;
					// otherwise it gives 1.2 + 0.24 = 1.44.
					if (CurrentChip.OpusC) {
						maxOVP = 1.5 + 0.151 * r1;
					} else {
						maxOVP = 1.2 + 0.024 * r1;
					}
				} else {
					// Any other pairing of sense type and source uses 31.875.
					maxOVP = 31.875;
				}
			} catch { }
			// If anything above throws, the value computed so far is returned, which is 0 when the
			// failure comes before any assignment.
			return maxOVP;
		}
		/// <summary>
		/// Fills a loop's OVP spin from lpN_vin_iovp_thr. For the VIN source (index 0) with a
		/// positive bound, the spin is first reconfigured through SetupSpinControl using
		/// GetMaxOVP's result, and then the register value is shown with three decimals. For 1/VIN
		/// (index 1) or any other case, it falls back to the ordinary text-field registration.
		/// Exceptions are swallowed so the rest of ReadData still runs.
		/// </summary>
		private void ReadVinOVP(ExpressSpinControl vinSpin, LoopType loopType) {
			string vin_ovp_addr = "lp" + ((int) loopType).ToString () + "_vin_iovp_thr";
			try {
				double max_vin_ovp = this.GetMaxOVP (loopType);
				double vin_ovp_reg_value = 0.0;
				switch (loopType) {
					case LoopType.LoopA:
					if (this.loopAvinSourceCombo.SelectedIndex == 1) { // 1/VIN
						this.RegisterToTextField(vin_ovp_addr, vinSpin, typeof(Double), 1, 3, true);
					} else if (this.loopAvinSourceCombo.SelectedIndex == 0 && max_vin_ovp > 0.0) { // VIN
						this.SetupSpinControl(vinSpin, (decimal)0.0, (decimal)max_vin_ovp, (decimal)0.0, (decimal)0.125, (decimal)1.000, 3);
						this.RegisterToData(vin_ovp_addr, out vin_ovp_reg_value);
						vinSpin.Text = vin_ovp_reg_value.ToString("F3");
					} else {
						this.RegisterToTextField(vin_ovp_addr, vinSpin, typeof(Double), 1, 3, true);
					}
					break;
					case LoopType.LoopB:
					if (this.loopBvinSourceCombo.SelectedIndex == 1) { // 1/VIN
						this.RegisterToTextField(vin_ovp_addr, vinSpin, typeof(Double), 1, 3, true);
					} else if (this.loopBvinSourceCombo.SelectedIndex == 0 && max_vin_ovp > 0.0) { // VIN
						this.SetupSpinControl(vinSpin, (decimal)0.0, (decimal)max_vin_ovp, (decimal)0.0, (decimal)0.125, (decimal)1.000, 3);
						this.RegisterToData(vin_ovp_addr, out vin_ovp_reg_value);
						vinSpin.Text = vin_ovp_reg_value.ToString("F3");
					} else {
						this.RegisterToTextField(vin_ovp_addr, vinSpin, typeof(Double), 1, 3, true);
					}
					break;
					case LoopType.LoopC:
					if (this.loopCvinSourceCombo.SelectedIndex == 1) { // 1/VIN
						this.RegisterToTextField(vin_ovp_addr, vinSpin, typeof(Double), 1, 3, true);
					} else if (this.loopCvinSourceCombo.SelectedIndex == 0 && max_vin_ovp > 0.0) { // VIN
						this.SetupSpinControl(vinSpin, (decimal)0.0, (decimal)max_vin_ovp, (decimal)0.0, (decimal)0.125, (decimal)1.000, 3);
						this.RegisterToData(vin_ovp_addr, out vin_ovp_reg_value);
						vinSpin.Text = vin_ovp_reg_value.ToString("F3");
					} else {
						this.RegisterToTextField(vin_ovp_addr, vinSpin, typeof(Double), 1, 3, true);
					}
					break;
				}
			} catch (Exception) {
				// catch this, but leave read alone so it's not stuck
			}
		}
		
		/// <summary>
		/// Forwards edit events to the base ValueChanged, passing the sending control.
		/// </summary>
		private void Value_Changed (System.Object sender, System.EventArgs e)
		{
			ValueChanged (sender);
		}

		/// <summary>
		/// Runs the base text validation for the control, then refreshes the warnings. A sender
		/// that is not a Control is ignored through the caught cast.
		/// </summary>
		private void Text_Validated (System.Object sender, System.EventArgs e)
		{
			try {
				Control obj = (Control)sender;
				TextValidated (obj);
				SetWarnings ();
			} catch (InvalidCastException) {
			}
		}
	}
}
