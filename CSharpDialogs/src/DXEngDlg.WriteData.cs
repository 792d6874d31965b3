/*
 * Copies the settings shown in the dialog into named registers. It works through the loop settings
 * first (lp0, then lp1, then lp2), and then the I2C, power monitor, temperature sensing, signal
 * bus and mdac settings. Most fields are passed straight to TextFieldToRegister,
 * ComboBoxToRegister or CheckBoxToRegister, each given a register name and the control that holds
 * its value. Fields that need arithmetic are first computed into local values here and then handed
 * to DataToRegister. The opusA11 flag decides which optional registers are written and which rnf
 * delay register names are used, and the uopus flag decides whether the lp2 section runs at all.
 */
#region Using directives
using System ;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

#endregion

namespace CSharpDialogs
{
	public partial class DXEngDlg : PCXtraRailForm
	{
		#region Private functions
		
		/// <summary>
		/// Reads the current state of every control and writes it out in one fixed order, with no
		/// range checks of its own beyond the index mappings below. It reads the opusA11 and uopus
		/// fields, so both must hold the intended device choice before it runs. A combo index
		/// outside the ranges handled below falls back to the default set just before the branch,
		/// which is 0 or false.
		/// </summary>
		protected override void WriteData() 
		{
                // The sample point adjust values for all three loops are written before the uopus
                // check further down. As a result, lp2_pwmcnt_adj is written even when the rest of
                // the lp2 section is skipped.
                TextFieldToRegister("lp0_pwmcnt_adj", loopASamplePointAdjustSpin);
                TextFieldToRegister("lp1_pwmcnt_adj", loopBSamplePointAdjustSpin);
                TextFieldToRegister("lp2_pwmcnt_adj", loopCSamplePointAdjustSpin);
                ComboBoxToRegister("lp0_fatr_sign_en", loopAfatrSignCombo);
                CheckBoxToRegister("lp0_wait_for_pwm_ok", loopApwmWaitCheck);
                CheckBoxToRegister("lp0_wait_for_temp_ok", loopAtmonWaitCheck);
                ComboBoxToRegister("lp0_pid_verrn_clamp", loopAverrorLimitCombo);
                TextFieldToRegister("lp0_vstart", loopAvstartSpin);
                ComboBoxToRegister("lp0_bypass_shutdown_wait", loopAshutdownWaitCombo);
                TextFieldToRegister("lp0_ph_fault_di", loopAphFaultSpin);
                TextFieldToRegister("lp0_vbody_lsfet", loopAbodyDiodeSpin);
                TextFieldToRegister("lp0_duty_limit_lowv", loopAmdlVoutLowSpin);
                TextFieldToRegister("lp0_vout_lowv_thresh", loopAvoutLowThreshSpin);
                TextFieldToRegister("lp0_ouvp_vout_min", loopAfodSpin);
                // lp0_ibal_fault_en is written only when opusA11 is false. The threshold, filter
                // index and integration fields that follow are written in both cases.
                if (!opusA11)
                    CheckBoxToRegister("lp0_ibal_fault_en", loopAcurBalFaultCheck);
                TextFieldToRegister("lp0_ibal_fault_thresh", loopAibalFaultThreshSpin);
                TextFieldToRegister("lp0_ibal_fault_kfp_index", loopAibalFaultFilterSpin);
                ComboBoxToRegister("lp0_ibal_integ_thresh", loopAibalFaultIntegCombo);

                //lp0_ph_add
				uint lp0_add = 0; //"0"
				// Maps the phase add combo index onto a code made of three runs with gaps between
				// them. Index 0 gives 0, and each later run of nine entries starts at 16, 32 or
				// 48. For example, index 12 falls in the second run and gives 12 + 22 = 34.
				if (loopAphAddCombo.SelectedIndex == 0)
				{
					lp0_add= 0;
				}
                else if (loopAphAddCombo.SelectedIndex >= 1 && loopAphAddCombo.SelectedIndex <= 9)
                {
                    // Indexes 1 to 9 become 16 to 24; index 1 gives 16 and index 9 gives 24.
                    lp0_add = (uint)(loopAphAddCombo.SelectedIndex + 15);
                }
                else if (loopAphAddCombo.SelectedIndex >= 10 && loopAphAddCombo.SelectedIndex <= 18)
                {
                    // Indexes 10 to 18 become 32 to 40, so index 10 gives 32.
                    lp0_add = (uint)(loopAphAddCombo.SelectedIndex + 22);
                }
                else if (loopAphAddCombo.SelectedIndex >= 19 && loopAphAddCombo.SelectedIndex <= 27)
                {
                    // Indexes 19 to 27 become 48 to 56. In every run the low part of the code
                    // counts 0 to 8, and the run number sits at 16, 32 or 48.
                    lp0_add = (uint)(loopAphAddCombo.SelectedIndex + 29);
                }
				// An index of -1 (nothing selected) or above 27 matches none of the branches, so
				// it writes 0, the same as index 0.
				DataToRegister("lp0_ph_add_set_sel", lp0_add);

                //lp0_ph_drop
                uint lp0_drop = 0; //"0"
                // Uses the same three-run mapping as the add selection. For example, index 20
                // gives 20 + 29 = 49, and index 5 gives 20.
                if (loopAphDropCombo.SelectedIndex == 0)
                {
                    lp0_drop = 0;
                }
                else if (loopAphDropCombo.SelectedIndex >= 1 && loopAphDropCombo.SelectedIndex <= 9)
                {
                    lp0_drop = (uint)(loopAphDropCombo.SelectedIndex + 15);
                }
                else if (loopAphDropCombo.SelectedIndex >= 10 && loopAphDropCombo.SelectedIndex <= 18)
                {
                    lp0_drop = (uint)(loopAphDropCombo.SelectedIndex + 22);
                }
                else if (loopAphDropCombo.SelectedIndex >= 19 && loopAphDropCombo.SelectedIndex <= 27)
                {
                    lp0_drop = (uint)(loopAphDropCombo.SelectedIndex + 29);
                }
                DataToRegister("lp0_ph_drop_set_sel", lp0_drop);
                
                ComboBoxToRegister("lp0_pwm_valid_clr_sel", loopAclrSelCombo);
                
                ComboBoxToRegister("lp0_pwm_valid_set_auto", loopAsetAutoCombo);
                ComboBoxToRegister("lp0_pwm_valid_clr_auto", loopAclrAutoCombo);

                //lp0_pfm_comp_add_en
                CheckBoxToRegister("lp0_pfm_comp_add_en", loopAaddEnCheck);

                TextFieldToRegister("lp0_pfm_exit_thr", loopAvdropThreshSpin);
                //lp0_pd_en_add_fast_pfm_comp
                CheckBoxToRegister("lp0_pd_en_add_fast_pfm_comp", loopAaddFastCheck);

                //lp0_vsen_fault_en
                CheckBoxToRegister("lp0_vsen_fault_en", loopAvsenProtEnCheck);
                
                ComboBoxToRegister("lp0_vsen_fault_err_thr", loopAvsenProtThreshCombo);
                ComboBoxToRegister("lp0_vsen_fault_num_sel", loopAvsenProtEventCombo);
                ComboBoxToRegister("lp0_pid_scale_fsrate_en", loopApidScalingCombo);

                ComboBoxToRegister("lp0_rnf_en_len_tsw_on_drop", loopArippleCombo);

                // The same two spins feed different register names depending on opusA11. When
                // opusA11 is false the names with the _B11 suffix are used instead.
                if (opusA11)
                {
                TextFieldToRegister("lp0_rnf_delay_fixed_1ph", loopARnfDelayFixed1phSpin);
                TextFieldToRegister("lp0_rnf_delay_fixed_nph", loopARnfDelayFixednphSpin);
                }
                else
                {
                    TextFieldToRegister("lp0_rnf_delay_fixed_1ph_B11", loopARnfDelayFixed1phSpin);
                    TextFieldToRegister("lp0_rnf_delay_fixed_nph_B11", loopARnfDelayFixednphSpin);
                }

                TextFieldToRegister("lp0_pfm_thiz_ratio_100_to_50", loopA100to50Spin);
                TextFieldToRegister("lp0_pfm_thiz_ratio_100_to_75", loopA100to75Spin);
                TextFieldToRegister("lp0_pfm_thiz_ratio_75_to_50", loopA75to50Spin);

                //"lp0_pfm_en_comp_exit_reduced_toff"
                CheckBoxToRegister("lp0_pfm_en_comp_exit_reduced_toff", loopAtoffCheck);

                CheckBoxToRegister("lp0_pfm_en_exit_comp_high_ps012", loopAhighps012Check);

                CheckBoxToRegister("lp0_pfm_en_exit_comp_high_ps3", loopAhighps3Check);

                // "lp0_pfm_en_exit_comp_hiz_ps012"
                CheckBoxToRegister("lp0_pfm_en_exit_comp_hiz_ps012", loopAhizps012Check);

                // "lp0_pfm_en_exit_comp_hiz_ps3"
                CheckBoxToRegister("lp0_pfm_en_exit_comp_hiz_ps3", loopAhizps3Check);

				// "lp0_pfm_en_exit_comp_low"
				CheckBoxToRegister("lp0_pfm_en_exit_comp_low", loopAcompLowCheck);

                CheckBoxToRegister("lp0_pfm_ton_scale_en", loopAscaleEnCheck);
                
                // "lp0_pfm_en_start_high"
                ComboBoxToRegister("lp0_pfm_en_start_high", loopAstartHighCombo);
                
                ComboBoxToRegister("lp0_pfm_thiz_exit_cnt", loopAexitcntCombo);
				ComboBoxToRegister("lp0_pfm_ps0_immediate_exit_on", loopAps0exitOnCombo);
				ComboBoxToRegister("lp0_pfm_ps1_immediate_exit_on", loopAps1exitOnCombo);
                ComboBoxToRegister("lp0_pfm_entry_cnt", loopAentrycntCombo);

                // lp0_pin_est_pout_pfm_adj is written only when opusA11 is false.
                if (!opusA11)
                    TextFieldToRegister("lp0_pin_est_pout_pfm_adj", loopApinEstAdjustSpin);


                // The loop B section repeats loop A in the same order, using lp1 register names
                // and the loopB controls. It has the same opusA11 conditions on the ibal fault
                // enable, the rnf delay names and the pin estimate adjust.
                ComboBoxToRegister("lp1_fatr_sign_en", loopBfatrSignCombo);
                CheckBoxToRegister("lp1_wait_for_pwm_ok", loopBpwmWaitCheck);
                CheckBoxToRegister("lp1_wait_for_temp_ok", loopBtmonWaitCheck);
                ComboBoxToRegister("lp1_pid_verrn_clamp", loopBverrorLimitCombo);
                TextFieldToRegister("lp1_vstart", loopBvstartSpin);
                ComboBoxToRegister("lp1_bypass_shutdown_wait", loopBshutdownWaitCombo);
                TextFieldToRegister("lp1_ph_fault_di", loopBphFaultSpin);
                TextFieldToRegister("lp1_vbody_lsfet", loopBbodyDiodeSpin);
                TextFieldToRegister("lp1_duty_limit_lowv", loopBmdlVoutLowSpin);
                TextFieldToRegister("lp1_vout_lowv_thresh", loopBvoutLowThreshSpin);
                TextFieldToRegister("lp1_ouvp_vout_min", loopBfodSpin);
                if (!opusA11)
                    CheckBoxToRegister("lp1_ibal_fault_en", loopBcurBalFaultCheck);
                TextFieldToRegister("lp1_ibal_fault_thresh", loopBibalFaultThreshSpin);
                TextFieldToRegister("lp1_ibal_fault_kfp_index", loopBibalFaultFilterSpin);
                ComboBoxToRegister("lp1_ibal_integ_thresh", loopBibalFaultIntegCombo);

                //lp1_ph_add
                uint lp1_add = 0; //"0"
                // Same index-to-code mapping as for lp0. For example, index 27 gives 56 and index
                // 18 gives 40.
                if (loopBphAddCombo.SelectedIndex == 0)
                {
                    lp1_add = 0;
                }
                else if (loopBphAddCombo.SelectedIndex >= 1 && loopBphAddCombo.SelectedIndex <= 9)
                {
                    lp1_add = (uint)(loopBphAddCombo.SelectedIndex + 15);
                }
                else if (loopBphAddCombo.SelectedIndex >= 10 && loopBphAddCombo.SelectedIndex <= 18)
                {
                    lp1_add = (uint)(loopBphAddCombo.SelectedIndex + 22);
                }
                else if (loopBphAddCombo.SelectedIndex >= 19 && loopBphAddCombo.SelectedIndex <= 27)
                {
                    lp1_add = (uint)(loopBphAddCombo.SelectedIndex + 29);
                }
                DataToRegister ("lp1_ph_add_set_sel", lp1_add);

                //lp1_ph_drop
                uint lp1_drop = 0; //"0"
                // Same mapping for the lp1 drop selection. For example, index 3 gives 18 and index
                // 0 gives 0.
                if (loopBphDropCombo.SelectedIndex == 0)
                {
                    lp1_drop = 0;
                }
                else if (loopBphDropCombo.SelectedIndex >= 1 && loopBphDropCombo.SelectedIndex <= 9)
                {
                    lp1_drop = (uint)(loopBphDropCombo.SelectedIndex + 15);
                }
                else if (loopBphDropCombo.SelectedIndex >= 10 && loopBphDropCombo.SelectedIndex <= 18)
                {
                    lp1_drop = (uint)(loopBphDropCombo.SelectedIndex + 22);
                }
                else if (loopBphDropCombo.SelectedIndex >= 19 && loopBphDropCombo.SelectedIndex <= 27)
                {
                    lp1_drop = (uint)(loopBphDropCombo.SelectedIndex + 29);
                }
                DataToRegister ("lp1_ph_drop_set_sel", lp1_drop);

                ComboBoxToRegister("lp1_pwm_valid_clr_sel", loopBclrSelCombo);

                ComboBoxToRegister("lp1_pwm_valid_set_auto", loopBsetAutoCombo);
                ComboBoxToRegister("lp1_pwm_valid_clr_auto", loopBclrAutoCombo);

                //lp1_pfm_comp_add_en
                CheckBoxToRegister("lp1_pfm_comp_add_en", loopBaddEnCheck);

                TextFieldToRegister("lp1_pfm_exit_thr", loopBvdropThreshSpin);
                //lp1_pd_en_add_fast_pfm_comp
                CheckBoxToRegister("lp1_pd_en_add_fast_pfm_comp", loopBaddFastCheck);

                //lp1_vsen_fault_en
                CheckBoxToRegister("lp1_vsen_fault_en", loopBvsenProtEnCheck);
                
                ComboBoxToRegister("lp1_vsen_fault_err_thr", loopBvsenProtThreshCombo);
                ComboBoxToRegister("lp1_vsen_fault_num_sel", loopBvsenProtEventCombo);
                ComboBoxToRegister("lp1_pid_scale_fsrate_en", loopBpidScalingCombo);

                ComboBoxToRegister("lp1_rnf_en_len_tsw_on_drop", loopBrippleCombo);

                // As in loop A, opusA11 chooses between the plain and _B11 rnf delay register
                // names for the same two spins.
                if (opusA11)
                {
                TextFieldToRegister("lp1_rnf_delay_fixed_1ph", loopBRnfDelayFixed1phSpin);
                TextFieldToRegister("lp1_rnf_delay_fixed_nph", loopBRnfDelayFixednphSpin);
                }
                else
                {
                    TextFieldToRegister("lp1_rnf_delay_fixed_1ph_B11", loopBRnfDelayFixed1phSpin);
                    TextFieldToRegister("lp1_rnf_delay_fixed_nph_B11", loopBRnfDelayFixednphSpin);
                }

                TextFieldToRegister("lp1_pfm_thiz_ratio_100_to_50", loopB100to50Spin);
                TextFieldToRegister("lp1_pfm_thiz_ratio_100_to_75", loopB100to75Spin);
                TextFieldToRegister("lp1_pfm_thiz_ratio_75_to_50", loopB75to50Spin);

                //"lp1_pfm_en_comp_exit_reduced_toff"
                CheckBoxToRegister("lp1_pfm_en_comp_exit_reduced_toff", loopBtoffCheck);

                CheckBoxToRegister("lp1_pfm_en_exit_comp_high_ps012", loopBhighps012Check);

                CheckBoxToRegister("lp1_pfm_en_exit_comp_high_ps3", loopBhighps3Check);

                // "lp1_pfm_en_exit_comp_hiz_ps012"
                CheckBoxToRegister("lp1_pfm_en_exit_comp_hiz_ps012", loopBhizps012Check);

                // "lp1_pfm_en_exit_comp_hiz_ps3"
                CheckBoxToRegister("lp1_pfm_en_exit_comp_hiz_ps3", loopBhizps3Check);

				// "lp1_pfm_en_exit_comp_low"
				CheckBoxToRegister("lp1_pfm_en_exit_comp_low", loopBcompLowCheck);

                CheckBoxToRegister("lp1_pfm_ton_scale_en", loopBscaleEnCheck);

                // "lp1_pfm_en_start_high"
                ComboBoxToRegister("lp1_pfm_en_start_high", loopBstartHighCombo);

                ComboBoxToRegister("lp1_pfm_thiz_exit_cnt", loopBexitcntCombo);
				ComboBoxToRegister("lp1_pfm_ps0_immediate_exit_on", loopBps0exitOnCombo);
				ComboBoxToRegister("lp1_pfm_ps1_immediate_exit_on", loopBps1exitOnCombo);
				ComboBoxToRegister("lp1_pfm_entry_cnt", loopBentrycntCombo);

                // lp1_pin_est_pout_pfm_adj is written only when opusA11 is false.
                if (!opusA11)
                    TextFieldToRegister("lp1_pin_est_pout_pfm_adj", loopBpinEstAdjustSpin);

                //lp2
                if (!uopus)
                {
                // Everything from here to the closing brace after the lp2 pin estimate adjust runs
                // only when uopus is false. When uopus is true, no lp2 register is written by this
                // method except lp2_pwmcnt_adj near the top. The lp2 section writes a shorter list
                // than loops A and B.
                ComboBoxToRegister("lp2_fatr_sign_en", loopCfatrSignCombo);
                CheckBoxToRegister("lp2_wait_for_pwm_ok", loopCpwmWaitCheck);
                CheckBoxToRegister("lp2_wait_for_temp_ok", loopCtmonWaitCheck);
                ComboBoxToRegister("lp2_pid_verrn_clamp", loopCverrorLimitCombo);
                TextFieldToRegister("lp2_vstart", loopCvstartSpin);
                ComboBoxToRegister("lp2_bypass_shutdown_wait", loopCshutdownWaitCombo);
                TextFieldToRegister("lp2_ph_fault_di", loopCphFaultSpin);
                TextFieldToRegister("lp2_vbody_lsfet", loopCbodyDiodeSpin);
                TextFieldToRegister("lp2_duty_limit_lowv", loopCmdlVoutLowSpin);
                TextFieldToRegister("lp2_vout_lowv_thresh", loopCvoutLowThreshSpin);
                TextFieldToRegister("lp2_ouvp_vout_min", loopCfodSpin);
                //lp2_ph_add
                uint lp2_add = 0; //"0"
                // Same three-run mapping as lp0 and lp1. For example, index 10 gives 32.
                if (loopCphAddCombo.SelectedIndex == 0)
                {
                    lp2_add = 0;
                }
                else if (loopCphAddCombo.SelectedIndex >= 1 && loopCphAddCombo.SelectedIndex <= 9)
                {
                    lp2_add = (uint)(loopCphAddCombo.SelectedIndex + 15);
                }
                else if (loopCphAddCombo.SelectedIndex >= 10 && loopCphAddCombo.SelectedIndex <= 18)
                {
                    lp2_add = (uint)(loopCphAddCombo.SelectedIndex + 22);
                }
                else if (loopCphAddCombo.SelectedIndex >= 19 && loopCphAddCombo.SelectedIndex <= 27)
                {
                    lp2_add = (uint)(loopCphAddCombo.SelectedIndex + 29);
                }
                DataToRegister("lp2_ph_add_set_sel", lp2_add);

                //lp2_ph_drop
                uint lp2_drop = 0; //"0"
                // Same mapping for the lp2 drop selection. For example, index 19 gives 48.
                if (loopCphDropCombo.SelectedIndex == 0)
                {
                    lp2_drop = 0;
                }
                else if (loopCphDropCombo.SelectedIndex >= 1 && loopCphDropCombo.SelectedIndex <= 9)
                {
                    lp2_drop = (uint)(loopCphDropCombo.SelectedIndex + 15);
                }
                else if (loopCphDropCombo.SelectedIndex >= 10 && loopCphDropCombo.SelectedIndex <= 18)
                {
                    lp2_drop = (uint)(loopCphDropCombo.SelectedIndex + 22);
                }
                else if (loopCphDropCombo.SelectedIndex >= 19 && loopCphDropCombo.SelectedIndex <= 27)
                {
                    lp2_drop = (uint)(loopCphDropCombo.SelectedIndex + 29);
                }
                DataToRegister("lp2_ph_drop_set_sel", lp2_drop);

                ComboBoxToRegister("lp2_pwm_valid_clr_sel", loopCclrSelCombo);

                ComboBoxToRegister("lp2_pwm_valid_set_auto", loopCsetAutoCombo);
                ComboBoxToRegister("lp2_pwm_valid_clr_auto", loopCclrAutoCombo);
                {
                // The braces around this call only form a block scope; the call runs whenever the
                // lp2 section runs.
                TextFieldToRegister("lp2_pfm_exit_thr", loopCvdropThreshSpin);
                }


                //lp2_vsen_fault_en
                CheckBoxToRegister("lp2_vsen_fault_en", loopCvsenProtEnCheck);
                
                ComboBoxToRegister("lp2_vsen_fault_err_thr", loopCvsenProtThreshCombo);
                ComboBoxToRegister("lp2_vsen_fault_num_sel", loopCvsenProtEventCombo);
                ComboBoxToRegister("lp2_pid_scale_fsrate_en", loopCpidScalingCombo);

                // opusA11 again chooses the rnf delay register names for loop C.
                if (opusA11)
                {
                TextFieldToRegister("lp2_rnf_delay_fixed_1ph", loopCRnfDelayFixed1phSpin);
                TextFieldToRegister("lp2_rnf_delay_fixed_nph", loopCRnfDelayFixednphSpin);
                }
                else
                {
                    TextFieldToRegister("lp2_rnf_delay_fixed_1ph_B11", loopCRnfDelayFixed1phSpin);
                    TextFieldToRegister("lp2_rnf_delay_fixed_nph_B11", loopCRnfDelayFixednphSpin);
                }

                {
                    // This brace block is also only a scope. Its writes run on every pass through
                    // the lp2 section, with no extra condition.
                    TextFieldToRegister("lp2_pfm_thiz_ratio_100_to_50", loopC100to50Spin);
                    TextFieldToRegister("lp2_pfm_thiz_ratio_100_to_75", loopC100to75Spin);
                    TextFieldToRegister("lp2_pfm_thiz_ratio_75_to_50", loopC75to50Spin);

                //"lp2_pfm_en_comp_exit_reduced_toff"
                    CheckBoxToRegister("lp2_pfm_en_comp_exit_reduced_toff", loopCtoffCheck);

                    CheckBoxToRegister("lp2_pfm_en_exit_comp_high_ps012", loopChighps012Check);

                    CheckBoxToRegister("lp2_pfm_en_exit_comp_high_ps3", loopChighps3Check);

                // "lp2_pfm_en_exit_comp_hiz_ps012"
                    CheckBoxToRegister("lp2_pfm_en_exit_comp_hiz_ps012", loopChizps012Check);

                // "lp2_pfm_en_exit_comp_hiz_ps3"
                    CheckBoxToRegister("lp2_pfm_en_exit_comp_hiz_ps3", loopChizps3Check);

					// "lp2_pfm_en_exit_comp_low"
					CheckBoxToRegister("lp2_pfm_en_exit_comp_low", loopCcompLowCheck);

                    CheckBoxToRegister("lp2_pfm_ton_scale_en", loopCscaleEnCheck);

                // "lp2_pfm_en_start_high"
                    ComboBoxToRegister("lp2_pfm_en_start_high", loopCstartHighCombo);

                    ComboBoxToRegister("lp2_pfm_thiz_exit_cnt", loopCexitcntCombo);
				    ComboBoxToRegister("lp2_pfm_ps0_immediate_exit_on", loopCps0exitOnCombo);
				    ComboBoxToRegister("lp2_pfm_ps1_immediate_exit_on", loopCps1exitOnCombo);
                    ComboBoxToRegister("lp2_pfm_entry_cnt", loopCentrycntCombo);
                }

                // This check is still inside the uopus block. lp2_pin_est_pout_pfm_adj therefore
                // needs both uopus and opusA11 to be false.
                if (!opusA11)
                    TextFieldToRegister("lp2_pin_est_pout_pfm_adj", loopCpinEstAdjustSpin);
                }
                // From here to the end, every write is outside the uopus block. Only the opusA11
                // checks below can skip any of them.
                ComboBoxToRegister ("wdt_clk_high_enable", i2cWatchdogCombo);

                ComboBoxToRegister ("i2c_resync_on_start", i2cReSyncCombo);
                
                uint i2caddr_base = 0;
                // The base address text is read as hexadecimal, for example "1A" gives 26.
                // HexNumber accepts surrounding white space but not a 0x prefix. On any parse
                // failure, including empty text, TryParse leaves 0, and 0 is what gets written.
                UInt32.TryParse(i2cAddrBaseText.Text, System.Globalization.NumberStyles.HexNumber, null, out i2caddr_base);
                DataToRegister("saddr_base", i2caddr_base);

                ComboBoxToRegister("use_trim_xv_saddr", i2cAddrBaseSelCombo);

                // i2c_en_3v3 is written only when opusA11 is false.
                if (!opusA11)
                    ComboBoxToRegister ("i2c_en_3v3", i2cLogicLevelCombo);

                ComboBoxToRegister("ts_pulse_mode", tsPulseModeCombo);
                ComboBoxToRegister("catfault_oovp_en", catFaultCombo);
                ComboBoxToRegister("err_ratio_sel", errRatioSelCombo);
                ComboBoxToRegister("pmb_mode_en", phRepCombo);
                ComboBoxToRegister("debug_en", debugModeCombo);

               // Write to both .nph_max_active_update_en and .osrate_active_update_en
                bool fswBool_nph_max_active = false;
                bool fswBool_osrate_active = false;
                // One combo drives two registers together. Index 0 sets both to false, and index 1
                // sets both to true. Any other index, including -1 for no selection, leaves both
                // at their false defaults.
                if (fswChangeCombo.SelectedIndex == 0)
                {
                    fswBool_nph_max_active = false;
                    fswBool_osrate_active = false;
                }
                else if (fswChangeCombo.SelectedIndex == 1)
                {
                    fswBool_nph_max_active = true;
                    fswBool_osrate_active = true;
                }
                // Both registers are written on every call, even when the combo left them false.
                DataToRegister("nph_max_active_update_en", fswBool_nph_max_active);
                DataToRegister("osrate_active_update_en", fswBool_osrate_active);

                // Power Monitor State
                uint lp_override_15_0 = 0;
                uint lp_override_31_16 = 0;
                uint lp_override_47_32 = 0;
                ulong pm = 0;
                // The power monitor text is read as one hexadecimal number and then split into
                // three 16-bit register fields. Empty or unparsable text gives 0, so all three
                // fields are written as 0.
                UInt64.TryParse(pmText.Text, System.Globalization.NumberStyles.HexNumber, null, out pm);
                // Takes bits 32 and up of pm. The cast keeps the low 32 bits of the shifted value,
                // so for up to 12 hex digits this is a 16-bit value.
                lp_override_47_32 = (uint)(pm >> 32);
                // The OR sets bits 16 to 31 of the shifted value to one. The left and right shift
                // by 16 on the next two lines then clear those bits, because a right shift of a
                // uint brings in zeros. What remains is pm bits 16 to 31.
                lp_override_31_16 = (uint)(pm >> 16 | 65535ul << 16);
                lp_override_31_16 = lp_override_31_16 << 16;
                lp_override_31_16 = lp_override_31_16 >> 16;
                // Works the same way: the ORed ones land in bits 16 to 31 after the cast, and the
                // shift pair clears them, leaving pm bits 0 to 15.
                lp_override_15_0 = (uint)(pm | 4294967295ul << 16);
                lp_override_15_0 = lp_override_15_0 << 16;
                lp_override_15_0 = lp_override_15_0 >> 16;
                // Worked example: pmText "123456789ABC" writes 0x9ABC to bits 15 to 0, 0x5678 to
                // bits 31 to 16, and 0x1234 to bits 47 to 32.
                DataToRegister("pm_lp_override_15_0", lp_override_15_0);
                DataToRegister("pm_lp_override_31_16", lp_override_31_16);
                DataToRegister("pm_lp_override_47_32", lp_override_47_32);

                // The XV pin measure selections and the temperature sensor filter, clamp, settle,
                // PTAT code, slope and limit fields are written for every device choice.
                ComboBoxToRegister("xv_pinset1_meas", xaddr1MeasCombo);
                ComboBoxToRegister("xv_pinset2_meas", xaddr2MeasCombo);
                TextFieldToRegister("atsen_kfp_temp_index", aTempKfpSpin);
                TextFieldToRegister("btsen_kfp_temp_index", bTempKfpSpin);
                TextFieldToRegister("int_kfp_temp_index", intKfpSpin);
                ComboBoxToRegister("dvbe_temp_num_avg", dvbeCombo);
                ComboBoxToRegister("atsen_temp_clamp_thr", aClampCombo);
                ComboBoxToRegister("btsen_temp_clamp_thr", bClampCombo);
                ComboBoxToRegister("int_temp_clamp_thr", intClampCombo);
                ComboBoxToRegister("dvbe_settle_time_v1", settle10Combo);
                ComboBoxToRegister("dvbe_settle_time_v2", settle320Combo);
                ComboBoxToRegister("dvbe_settle_time_v3", settle640Combo);
                TextFieldToRegister("atsen_ptat_0c_code", a0cSpin);
                TextFieldToRegister("btsen_ptat_0c_code", b0cSpin);
                TextFieldToRegister("int_ptat_0c_code", int0cSpin);
                ComboBoxToRegister("atsen_temp_sel_min", aSelMinCombo);
                ComboBoxToRegister("btsen_temp_sel_min", bSelMinCombo);
                TextFieldToRegister("atsen_ptat_min_code", aMinCodeSpin);
                TextFieldToRegister("btsen_ptat_min_code", bMinCodeSpin);
                TextFieldToRegister("temp_max", tempMaxSpin);
                TextFieldToRegister("temp_min", tempMinSpin);
                TextFieldToRegister("atsen_ptat_pwl_slope", aPwlSlopeSpin);
                TextFieldToRegister("btsen_ptat_pwl_slope", bPwlSlopeSpin);
                TextFieldToRegister("int_ptat_pwl_slope", intPwlSlopeSpin);
                // These PS4, SVID, PMBus configuration, data-ready window and sleep timing fields
                // are written only when opusA11 is false.
                if (!opusA11)
                {
                    TextFieldToRegister("ps4_exit_switch_delay", ps4Spin);
                    ComboBoxToRegister("svid_reject_latency", rejectLatencyCombo);
                    CheckBoxToRegister("pmb_dell_en_cfg", dellCheck);
                    CheckBoxToRegister("pmb_hp_en_cfg", hpCheck);
                    CheckBoxToRegister("pmb_pol_en_cfg", polCheck);
                    TextFieldToRegister("data_rdy_win_length", winLengthSpin);
                    TextFieldToRegister("data_rdy_win_start", winStartSpin);
                    ComboBoxToRegister("dr_sleep_entry_time", sleepEntryTimeCombo);
                    ComboBoxToRegister("dr_sleep_exit_time", sleepExitTimeCombo);
                }

                // The bus block and sub-block selections are written before writeSignalData is
                // called, so they are already in their registers when it runs.
                ComboBoxToRegister ("tbus_block", signalBlockCombo);
                ComboBoxToRegister ("tbus_subblk", signalSubBlockCombo);                
                writeSignalData ();

                uint mdacOn = 0u ;
                uint mdacWire = 0u ;
                // One combo drives two mdac registers. Index 0 turns mdac off. Index 1 turns it on
                // with mdac_imon_sel set to 1, and index 2 turns it on with it set to 0. Any other
                // index, including -1, leaves both at 0.
                switch (mdacSignalCombo.SelectedIndex)
                {
                case 0:
                    mdacOn = 0u ;
                    break;
                case 1:
                    mdacOn = 1u ;
                    mdacWire = 1u ;
                    break;
                case 2:
                    mdacOn = 1u ;
                    mdacWire = 0u ;
                    break;
                }
                DataToRegister("mdac_en" , mdacOn);
                // mdac_imon_sel is written only when mdac is enabled. With index 0 or no
                // selection, this method does not write that register at all.
                if ( mdacOn == 1u ) {
                	DataToRegister("mdac_imon_sel" , mdacWire);
                }
                // The offset, format, ignore and shift fields are written whatever the enable
                // choice, so they are sent even while mdac_en is 0.
                TextFieldToRegister("mdac_offset", mdacOffsetSpin);
                ComboBoxToRegister("mdac_out_sign_format", mdacOutCombo);
                ComboBoxToRegister("mdac_in_unsigned_format", mdacInCombo);
                ComboBoxToRegister("mdac_neg_ignore", mdacIgnoreCombo);
                ComboBoxToRegister("mdac_shift", mdacShiftCombo);
		}
		#endregion

	}
}
