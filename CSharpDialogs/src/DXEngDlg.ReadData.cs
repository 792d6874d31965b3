/*
 * Fills the engineering dialog's controls from the current chip's settings. It reads the chip
 * variant first and uses it to decide which fields exist. Three variant flags and two
 * loop-disabled flags are stored in fields before any loop-specific work, and later branches read
 * them. Most settings are bound one-to-one through the base form's RegisterToTextField,
 * RegisterToComboBox and RegisterToCheckBox helpers. Encoded settings are read as raw values
 * through RegisterToData and turned into a combo index or hex text by hand. The method ends by
 * choosing the tab for the context's current loop, but only when updateTabs is set.
 */
using System.Windows.Forms;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXEngDlg : PCXtraRailForm
    {
        /// <summary>
        /// Runs top to bottom with no early return, so every control it touches gets its state in
        /// one pass. The controls set by hand (phase add and drop combos, fswChangeCombo,
        /// mdacSignalCombo, pmText and the two address texts) depend on raw values read just before
        /// them, so each read must stay ahead of its matching assignment.
        /// </summary>
        protected override void ReadData()
        {
            // The handle is used only further down, to ask the chip implementation whether loops B
            // and C are disabled.
            ChipHandle chipHandle = CurrentContext.FirstChipHandle();

            // GetChipType is called before the three variant flags are copied. The rest of the
            // method branches on opusA11, uopus and OpusC exactly as copied here.
            CurrentChip.GetChipType();
            opusA11 = CurrentChip.OpusA11;
            uopus = CurrentChip.UOPUS;
            OpusC = CurrentChip.OpusC;

            // The three sample point adjust spins, one per loop, are registered before the loop
            // sections. The loop C spin is registered even on uopus chips, where the rest of loop
            // C is skipped below.
            RegisterToTextField("lp0_pwmcnt_adj", loopASamplePointAdjustSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp1_pwmcnt_adj", loopBSamplePointAdjustSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp2_pwmcnt_adj", loopCSamplePointAdjustSpin, typeof(double), 1.0, 0, true);
            // On OpusC chips the PS1 immediate exit label and combo are hidden for all three
            // loops. Otherwise they are shown again, so a later read on another chip type restores
            // them. The combos themselves are still registered below in either case.
            if (OpusC)
            {
                this.loopAps1exitOnLabel.Visible = false;
                this.loopAps1exitOnCombo.Visible = false;
                this.loopBps1exitOnLabel.Visible = false;
                this.loopBps1exitOnCombo.Visible = false;
                this.loopCps1exitOnLabel.Visible = false;
                this.loopCps1exitOnCombo.Visible = false;
            }
            else
            {
                this.loopAps1exitOnLabel.Visible = true;
                this.loopAps1exitOnCombo.Visible = true;
                this.loopBps1exitOnLabel.Visible = true;
                this.loopBps1exitOnCombo.Visible = true;
                this.loopCps1exitOnLabel.Visible = true;
                this.loopCps1exitOnCombo.Visible = true;
            }

            // Called after the variant flags are stored and before any loop field is registered.
            showB11Controls();

            // Both disabled flags are stored before showLoopTabs and are read again at the end of
            // this method to pick the selected tab.
            loopB_disabled = chipHandle.hChip.getImpl().LoopB_Disabled();
            loopC_disabled = chipHandle.hChip.getImpl().LoopC_Disabled();
            
            showLoopTabs();

            // Loop A (lp0) section. The loop B section below repeats it field for field, with lp1
            // names and loopB controls.
            RegisterToComboBox("lp0_fatr_sign_en", this.loopAfatrSignCombo);
            RegisterToCheckBox("lp0_wait_for_pwm_ok", this.loopApwmWaitCheck);
            RegisterToCheckBox("lp0_wait_for_temp_ok", this.loopAtmonWaitCheck);
            RegisterToComboBox("lp0_pid_verrn_clamp", this.loopAverrorLimitCombo);
            RegisterToTextField("lp0_vstart", this.loopAvstartSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("lp0_bypass_shutdown_wait", this.loopAshutdownWaitCombo);
            RegisterToTextField("lp0_ph_fault_di", this.loopAphFaultSpin, typeof(double), 1.0, 4, true);
            RegisterToTextField("lp0_vbody_lsfet", this.loopAbodyDiodeSpin, typeof(double), 1.0, 2, true);
            RegisterToTextField("lp0_duty_limit_lowv", this.loopAmdlVoutLowSpin, typeof(double), 1.0, 3, true);
            RegisterToTextField("lp0_vout_lowv_thresh", this.loopAvoutLowThreshSpin, typeof(double), 1.0, 2, true);
            RegisterToTextField("lp0_ouvp_vout_min", this.loopAfodSpin, typeof(double), 1.0, 2, true);
            // The current balance fault enable is bound only on chips that are not opusA11, so the
            // check box is left unbound on opusA11.
            if (!opusA11)
                RegisterToCheckBox("lp0_ibal_fault_en", this.loopAcurBalFaultCheck);
            RegisterToTextField("lp0_ibal_fault_thresh", this.loopAibalFaultThreshSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_ibal_fault_kfp_index", this.loopAibalFaultFilterSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("lp0_ibal_integ_thresh", this.loopAibalFaultIntegCombo);
            // The phase add and drop selectors are stored as raw codes in four separate groups,
            // and they are mapped onto one contiguous combo list by hand.
            uint phAddSel0;
            uint phDropSel0;
            RegisterToData<uint>("lp0_ph_add_set_sel", out phAddSel0);
            // Code 0 gives index 0. Codes 16–24 give 1–9, 32–40 give 10–18 and 48–56 give 19–27,
            // so the list has 28 entries. For example, code 34 gives 34 − 22 = 12, and code 50
            // gives 50 − 29 = 21. Any other code, such as 25 or 60, sets −1 so that no entry is
            // selected.
            if (phAddSel0 == 0)
                this.loopAphAddCombo.SelectedIndex = 0;
            else if ((phAddSel0 >= 16) && (phAddSel0 <= 24))
                this.loopAphAddCombo.SelectedIndex = (int)phAddSel0 - 15;
            else if ((phAddSel0 >= 32) && (phAddSel0 <= 40))
                this.loopAphAddCombo.SelectedIndex = (int)phAddSel0 - 22;
            else if ((phAddSel0 >= 48) && (phAddSel0 <= 56))
                this.loopAphAddCombo.SelectedIndex = (int)phAddSel0 - 29;
            else
                this.loopAphAddCombo.SelectedIndex = -1;
            // Applies the same four-group mapping as the add selector to the drop selector code;
            // for example, code 16 gives index 1.
            RegisterToData<uint>("lp0_ph_drop_set_sel", out phDropSel0);
            if (phDropSel0 == 0)
                this.loopAphDropCombo.SelectedIndex = 0;
            else if ((phDropSel0 >= 16) && (phDropSel0 <= 24))
                this.loopAphDropCombo.SelectedIndex = (int)phDropSel0 - 15;
            else if ((phDropSel0 >= 32) && (phDropSel0 <= 40))
                this.loopAphDropCombo.SelectedIndex = (int)phDropSel0 - 22;
            else if ((phDropSel0 >= 48) && (phDropSel0 <= 56))
                this.loopAphDropCombo.SelectedIndex = (int)phDropSel0 - 29;
            else
                this.loopAphDropCombo.SelectedIndex = -1;
            RegisterToComboBox("lp0_pwm_valid_clr_sel", this.loopAclrSelCombo);
            RegisterToComboBox("lp0_pwm_valid_set_auto", this.loopAsetAutoCombo);
            RegisterToComboBox("lp0_pwm_valid_clr_auto", this.loopAclrAutoCombo);

            RegisterToCheckBox("lp0_pfm_comp_add_en", this.loopAaddEnCheck);
            RegisterToTextField("lp0_pfm_exit_thr", this.loopAvdropThreshSpin, typeof(double), 1.0, 1, true);
            RegisterToCheckBox("lp0_pd_en_add_fast_pfm_comp", this.loopAaddFastCheck);
            RegisterToCheckBox("lp0_vsen_fault_en", this.loopAvsenProtEnCheck);
            RegisterToComboBox("lp0_vsen_fault_err_thr", this.loopAvsenProtThreshCombo);
            RegisterToComboBox("lp0_vsen_fault_num_sel", this.loopAvsenProtEventCombo);
            RegisterToComboBox("lp0_pid_scale_fsrate_en", this.loopApidScalingCombo);
            RegisterToComboBox("lp0_rnf_en_len_tsw_on_drop", this.loopArippleCombo);
            // Both variants bind the same two spins. Chips that are not opusA11 read the fields
            // with the _B11 suffix instead.
            if (opusA11)
            {
                RegisterToTextField("lp0_rnf_delay_fixed_1ph", this.loopARnfDelayFixed1phSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp0_rnf_delay_fixed_nph", this.loopARnfDelayFixednphSpin, typeof(double), 1.0, 0, true);
            }
            else
            {
                RegisterToTextField("lp0_rnf_delay_fixed_1ph_B11", this.loopARnfDelayFixed1phSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp0_rnf_delay_fixed_nph_B11", this.loopARnfDelayFixednphSpin, typeof(double), 1.0, 0, true);
            }
            RegisterToTextField("lp0_pfm_thiz_ratio_100_to_50", this.loopA100to50Spin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_pfm_thiz_ratio_100_to_75", this.loopA100to75Spin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_pfm_thiz_ratio_75_to_50", this.loopA75to50Spin, typeof(double), 1.0, 0, true);
            RegisterToCheckBox("lp0_pfm_en_comp_exit_reduced_toff", this.loopAtoffCheck);
            RegisterToCheckBox("lp0_pfm_en_exit_comp_high_ps012", this.loopAhighps012Check);
            RegisterToCheckBox("lp0_pfm_en_exit_comp_high_ps3", this.loopAhighps3Check);
            RegisterToCheckBox("lp0_pfm_en_exit_comp_hiz_ps012", this.loopAhizps012Check);
            RegisterToCheckBox("lp0_pfm_en_exit_comp_hiz_ps3", this.loopAhizps3Check);
            RegisterToCheckBox("lp0_pfm_en_exit_comp_low", this.loopAcompLowCheck);
            RegisterToCheckBox("lp0_pfm_ton_scale_en", this.loopAscaleEnCheck);
            RegisterToComboBox("lp0_pfm_en_start_high", this.loopAstartHighCombo);
            RegisterToComboBox("lp0_pfm_thiz_exit_cnt", this.loopAexitcntCombo);
            RegisterToComboBox("lp0_pfm_ps0_immediate_exit_on", this.loopAps0exitOnCombo);
            RegisterToComboBox("lp0_pfm_ps1_immediate_exit_on", this.loopAps1exitOnCombo);
            RegisterToComboBox("lp0_pfm_entry_cnt", this.loopAentrycntCombo);
            // Bound only when the chip is not opusA11, like the balance fault enable above.
            if (!opusA11)
                RegisterToTextField("lp0_pin_est_pout_pfm_adj", this.loopApinEstAdjustSpin, typeof(double), 1.0, 6, true);

            // Loop B (lp1) section. It is bound whether or not loop B is disabled; within this
            // method the disabled flag only affects the tab choice at the end.
            RegisterToComboBox("lp1_fatr_sign_en", this.loopBfatrSignCombo);
            RegisterToCheckBox("lp1_wait_for_pwm_ok", this.loopBpwmWaitCheck);
            RegisterToCheckBox("lp1_wait_for_temp_ok", this.loopBtmonWaitCheck);
            RegisterToComboBox("lp1_pid_verrn_clamp", this.loopBverrorLimitCombo);
            RegisterToTextField("lp1_vstart", this.loopBvstartSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("lp1_bypass_shutdown_wait", this.loopBshutdownWaitCombo);
            RegisterToTextField("lp1_ph_fault_di", this.loopBphFaultSpin, typeof(double), 1.0, 4, true);
            RegisterToTextField("lp1_vbody_lsfet", this.loopBbodyDiodeSpin, typeof(double), 1.0, 2, true);
            RegisterToTextField("lp1_duty_limit_lowv", this.loopBmdlVoutLowSpin, typeof(double), 1.0, 3, true);
            RegisterToTextField("lp1_vout_lowv_thresh", this.loopBvoutLowThreshSpin, typeof(double), 1.0, 2, true);
            RegisterToTextField("lp1_ouvp_vout_min", this.loopBfodSpin, typeof(double), 1.0, 2, true);
            if (!opusA11)
                RegisterToCheckBox("lp1_ibal_fault_en", this.loopBcurBalFaultCheck);
            RegisterToTextField("lp1_ibal_fault_thresh", this.loopBibalFaultThreshSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp1_ibal_fault_kfp_index", this.loopBibalFaultFilterSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("lp1_ibal_integ_thresh", this.loopBibalFaultIntegCombo);
            // Loop B uses its own locals with the same mapping as loop A: 0 → 0, 16–24 → 1–9,
            // 32–40 → 10–18, 48–56 → 19–27, and anything else → −1.
            uint phAddSel1;
            uint phDropSel1;
            RegisterToData<uint>("lp1_ph_add_set_sel", out phAddSel1);
            if (phAddSel1 == 0)
                this.loopBphAddCombo.SelectedIndex = 0;
            else if ((phAddSel1 >= 16) && (phAddSel1 <= 24))
                this.loopBphAddCombo.SelectedIndex = (int)phAddSel1 - 15;
            else if ((phAddSel1 >= 32) && (phAddSel1 <= 40))
                this.loopBphAddCombo.SelectedIndex = (int)phAddSel1 - 22;
            else if ((phAddSel1 >= 48) && (phAddSel1 <= 56))
                this.loopBphAddCombo.SelectedIndex = (int)phAddSel1 - 29;
            else
                this.loopBphAddCombo.SelectedIndex = -1;
            RegisterToData<uint>("lp1_ph_drop_set_sel", out phDropSel1);
            if (phDropSel1 == 0)
                this.loopBphDropCombo.SelectedIndex = 0;
            else if ((phDropSel1 >= 16) && (phDropSel1 <= 24))
                this.loopBphDropCombo.SelectedIndex = (int)phDropSel1 - 15;
            else if ((phDropSel1 >= 32) && (phDropSel1 <= 40))
                this.loopBphDropCombo.SelectedIndex = (int)phDropSel1 - 22;
            else if ((phDropSel1 >= 48) && (phDropSel1 <= 56))
                this.loopBphDropCombo.SelectedIndex = (int)phDropSel1 - 29;
            else
                this.loopBphDropCombo.SelectedIndex = -1;
            RegisterToComboBox("lp1_pwm_valid_clr_sel", this.loopBclrSelCombo);
            RegisterToComboBox("lp1_pwm_valid_set_auto", this.loopBsetAutoCombo);
            RegisterToComboBox("lp1_pwm_valid_clr_auto", this.loopBclrAutoCombo);

            RegisterToCheckBox("lp1_pfm_comp_add_en", this.loopBaddEnCheck);
            RegisterToTextField("lp1_pfm_exit_thr", this.loopBvdropThreshSpin, typeof(double), 1.0, 1, true);
            RegisterToCheckBox("lp1_pd_en_add_fast_pfm_comp", this.loopBaddFastCheck);
            RegisterToCheckBox("lp1_vsen_fault_en", this.loopBvsenProtEnCheck);
            RegisterToComboBox("lp1_vsen_fault_err_thr", this.loopBvsenProtThreshCombo);
            RegisterToComboBox("lp1_vsen_fault_num_sel", this.loopBvsenProtEventCombo);
            RegisterToComboBox("lp1_pid_scale_fsrate_en", this.loopBpidScalingCombo);
            RegisterToComboBox("lp1_rnf_en_len_tsw_on_drop", this.loopBrippleCombo);
            // Same variant choice as loop A: the _B11-suffixed fields are used on chips that are
            // not opusA11.
            if (opusA11)
            {
                RegisterToTextField("lp1_rnf_delay_fixed_1ph", this.loopBRnfDelayFixed1phSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_rnf_delay_fixed_nph", this.loopBRnfDelayFixednphSpin, typeof(double), 1.0, 0, true);
            }
            else
            {
                RegisterToTextField("lp1_rnf_delay_fixed_1ph_B11", this.loopBRnfDelayFixed1phSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_rnf_delay_fixed_nph_B11", this.loopBRnfDelayFixednphSpin, typeof(double), 1.0, 0, true);
            }
            RegisterToTextField("lp1_pfm_thiz_ratio_100_to_50", this.loopB100to50Spin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp1_pfm_thiz_ratio_100_to_75", this.loopB100to75Spin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp1_pfm_thiz_ratio_75_to_50", this.loopB75to50Spin, typeof(double), 1.0, 0, true);
            RegisterToCheckBox("lp1_pfm_en_comp_exit_reduced_toff", this.loopBtoffCheck);
            RegisterToCheckBox("lp1_pfm_en_exit_comp_high_ps012", this.loopBhighps012Check);
            RegisterToCheckBox("lp1_pfm_en_exit_comp_high_ps3", this.loopBhighps3Check);
            RegisterToCheckBox("lp1_pfm_en_exit_comp_hiz_ps012", this.loopBhizps012Check);
            RegisterToCheckBox("lp1_pfm_en_exit_comp_hiz_ps3", this.loopBhizps3Check);
            RegisterToCheckBox("lp1_pfm_en_exit_comp_low", this.loopBcompLowCheck);
            RegisterToCheckBox("lp1_pfm_ton_scale_en", this.loopBscaleEnCheck);
            RegisterToComboBox("lp1_pfm_en_start_high", this.loopBstartHighCombo);
            RegisterToComboBox("lp1_pfm_thiz_exit_cnt", this.loopBexitcntCombo);
            RegisterToComboBox("lp1_pfm_ps0_immediate_exit_on", this.loopBps0exitOnCombo);
            RegisterToComboBox("lp1_pfm_ps1_immediate_exit_on", this.loopBps1exitOnCombo);
            RegisterToComboBox("lp1_pfm_entry_cnt", this.loopBentrycntCombo);
            if (!opusA11)
                RegisterToTextField("lp1_pin_est_pout_pfm_adj", this.loopBpinEstAdjustSpin, typeof(double), 1.0, 6, true);

            // Loop C is bound only when the chip is not uopus. On uopus chips its controls are
            // touched only by the sample point spin and the PS1 visibility step above. Compared
            // with loops A and B, this section registers no current balance fault fields, no PFM
            // comparator add or fast add check, and no ripple combo.
            if (!uopus)
            {
                RegisterToComboBox("lp2_fatr_sign_en", this.loopCfatrSignCombo);
                RegisterToCheckBox("lp2_wait_for_pwm_ok", this.loopCpwmWaitCheck);
                RegisterToCheckBox("lp2_wait_for_temp_ok", this.loopCtmonWaitCheck);
                RegisterToComboBox("lp2_pid_verrn_clamp", this.loopCverrorLimitCombo);
                RegisterToTextField("lp2_vstart", this.loopCvstartSpin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("lp2_bypass_shutdown_wait", this.loopCshutdownWaitCombo);
                RegisterToTextField("lp2_ph_fault_di", this.loopCphFaultSpin, typeof(double), 1.0, 4, true);
                RegisterToTextField("lp2_vbody_lsfet", this.loopCbodyDiodeSpin, typeof(double), 1.0, 2, true);
                RegisterToTextField("lp2_duty_limit_lowv", this.loopCmdlVoutLowSpin, typeof(double), 1.0, 3, true);
                RegisterToTextField("lp2_vout_lowv_thresh", this.loopCvoutLowThreshSpin, typeof(double), 1.0, 2, true);
                RegisterToTextField("lp2_ouvp_vout_min", this.loopCfodSpin, typeof(double), 1.0, 2, true);
                // Applies the same raw code mapping as loops A and B to loop C's own add and drop
                // combos.
                uint phAddSel2;
                uint phDropSel2;
                RegisterToData<uint>("lp2_ph_add_set_sel", out phAddSel2);
                if (phAddSel2 == 0)
                    this.loopCphAddCombo.SelectedIndex = 0;
                else if ((phAddSel2 >= 16) && (phAddSel2 <= 24))
                    this.loopCphAddCombo.SelectedIndex = (int)phAddSel2 - 15;
                else if ((phAddSel2 >= 32) && (phAddSel2 <= 40))
                    this.loopCphAddCombo.SelectedIndex = (int)phAddSel2 - 22;
                else if ((phAddSel2 >= 48) && (phAddSel2 <= 56))
                    this.loopCphAddCombo.SelectedIndex = (int)phAddSel2 - 29;
                else
                    this.loopCphAddCombo.SelectedIndex = -1;
                RegisterToData<uint>("lp2_ph_drop_set_sel", out phDropSel2);
                if (phDropSel2 == 0)
                    this.loopCphDropCombo.SelectedIndex = 0;
                else if ((phDropSel2 >= 16) && (phDropSel2 <= 24))
                    this.loopCphDropCombo.SelectedIndex = (int)phDropSel2 - 15;
                else if ((phDropSel2 >= 32) && (phDropSel2 <= 40))
                    this.loopCphDropCombo.SelectedIndex = (int)phDropSel2 - 22;
                else if ((phDropSel2 >= 48) && (phDropSel2 <= 56))
                    this.loopCphDropCombo.SelectedIndex = (int)phDropSel2 - 29;
                else
                    this.loopCphDropCombo.SelectedIndex = -1;
                RegisterToComboBox("lp2_pwm_valid_clr_sel", this.loopCclrSelCombo);
                RegisterToComboBox("lp2_pwm_valid_set_auto", this.loopCsetAutoCombo);
                RegisterToComboBox("lp2_pwm_valid_clr_auto", this.loopCclrAutoCombo);

                RegisterToTextField("lp2_pfm_exit_thr", this.loopCvdropThreshSpin, typeof(double), 1.0, 1, true);
                RegisterToCheckBox("lp2_vsen_fault_en", this.loopCvsenProtEnCheck);
                RegisterToComboBox("lp2_vsen_fault_err_thr", this.loopCvsenProtThreshCombo);
                RegisterToComboBox("lp2_vsen_fault_num_sel", this.loopCvsenProtEventCombo);
                RegisterToComboBox("lp2_pid_scale_fsrate_en", this.loopCpidScalingCombo);
                // Same variant choice as the other loops, nested inside the uopus check.
                if (opusA11)
                {
                    RegisterToTextField("lp2_rnf_delay_fixed_1ph", this.loopCRnfDelayFixed1phSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp2_rnf_delay_fixed_nph", this.loopCRnfDelayFixednphSpin, typeof(double), 1.0, 0, true);
                }
                else
                {
                    RegisterToTextField("lp2_rnf_delay_fixed_1ph_B11", this.loopCRnfDelayFixed1phSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp2_rnf_delay_fixed_nph_B11", this.loopCRnfDelayFixednphSpin, typeof(double), 1.0, 0, true);
                }
                RegisterToTextField("lp2_pfm_thiz_ratio_100_to_50", this.loopC100to50Spin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_pfm_thiz_ratio_100_to_75", this.loopC100to75Spin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_pfm_thiz_ratio_75_to_50", this.loopC75to50Spin, typeof(double), 1.0, 0, true);
                RegisterToCheckBox("lp2_pfm_en_comp_exit_reduced_toff", this.loopCtoffCheck);
                RegisterToCheckBox("lp2_pfm_en_exit_comp_high_ps012", this.loopChighps012Check);
                RegisterToCheckBox("lp2_pfm_en_exit_comp_high_ps3", this.loopChighps3Check);
                RegisterToCheckBox("lp2_pfm_en_exit_comp_hiz_ps012", this.loopChizps012Check);
                RegisterToCheckBox("lp2_pfm_en_exit_comp_hiz_ps3", this.loopChizps3Check);
                RegisterToCheckBox("lp2_pfm_en_exit_comp_low", this.loopCcompLowCheck);
                RegisterToCheckBox("lp2_pfm_ton_scale_en", this.loopCscaleEnCheck);
                RegisterToComboBox("lp2_pfm_en_start_high", this.loopCstartHighCombo);
                RegisterToComboBox("lp2_pfm_thiz_exit_cnt", this.loopCexitcntCombo);
                RegisterToComboBox("lp2_pfm_ps0_immediate_exit_on", this.loopCps0exitOnCombo);
                RegisterToComboBox("lp2_pfm_ps1_immediate_exit_on", this.loopCps1exitOnCombo);
                RegisterToComboBox("lp2_pfm_entry_cnt", this.loopCentrycntCombo);
                if (!opusA11)
                    RegisterToTextField("lp2_pin_est_pout_pfm_adj", this.loopCpinEstAdjustSpin, typeof(double), 1.0, 6, true);
            }

            // The settings from here on are not tied to a loop and are read for every chip type,
            // except where marked.
            RegisterToComboBox("wdt_clk_high_enable", this.i2cWatchdogCombo);
            RegisterToComboBox("i2c_resync_on_start", this.i2cReSyncCombo);
            // The text field is registered first, and then its text is written by hand. Because
            // the manual write comes last, it is what the field shows after this method. The
            // format shows at least two upper-case hex digits, so 0x4 shows as "04" and 0x5A as
            // "5A".
            RegisterToTextField("saddr_base", this.i2cAddrBaseText, typeof(uint), 1.0, 0, false);
            uint saddrBase;
            RegisterToData<uint>("saddr_base", out saddrBase);
            this.i2cAddrBaseText.Text = saddrBase.ToString("X2");
            RegisterToComboBox("use_trim_xv_saddr", this.i2cAddrBaseSelCombo);
            uint xvSaddrBase;
            // The trim address is shown in the same hex format, but only by hand; no field is
            // registered for this text here.
            RegisterToData<uint>("xv_saddr_base_trim", out xvSaddrBase);
            i2cAddrBaseATETrimText.Text = xvSaddrBase.ToString("X2");

            // Bound only when the chip is not opusA11.
            if (!opusA11)
                RegisterToComboBox("i2c_en_3v3", this.i2cLogicLevelCombo);
            RegisterToComboBox("ts_pulse_mode", this.tsPulseModeCombo);
            RegisterToComboBox("catfault_oovp_en", this.catFaultCombo);
            RegisterToComboBox("err_ratio_sel", this.errRatioSelCombo);
            RegisterToComboBox("pmb_mode_en", this.phRepCombo);
            RegisterToComboBox("debug_en", this.debugModeCombo);

            // Two flags are shown through one combo. Both false gives index 0 and both true gives
            // index 1. A mixed pair, one true and one false, sets −1 so that nothing is selected.
            bool maxSrateChange;
            bool osrateChange;
            RegisterToData<bool>("nph_max_active_update_en", out maxSrateChange);
            RegisterToData<bool>("osrate_active_update_en", out osrateChange);
            if ((!maxSrateChange) && (!osrateChange))
                this.fswChangeCombo.SelectedIndex = 0;
            else if ((maxSrateChange) && (osrateChange))
                this.fswChangeCombo.SelectedIndex = 1;
            else
                this.fswChangeCombo.SelectedIndex = -1;

            // The upper limit, 281474976710655, equals 2^48 − 1, the largest value the three
            // 16-bit parts below can form.
            SetupField(pmText.Name, 0, 281474976710655, 0, 1, 1);
            uint override15_0;
            uint override31_16;
            uint override47_32;
            // The value is built from the high part first: each step shifts left by 16 and ORs in
            // the next part. Each part must fit in 16 bits to land in its own bit range. For
            // example, 47_32 = 0x1, 31_16 = 0x2 and 15_0 = 0x3 give 0x1, then 0x10002, then
            // 0x100020003.
            ulong temp64;
            RegisterToData<uint>("pm_lp_override_15_0", out override15_0);
            RegisterToData<uint>("pm_lp_override_31_16", out override31_16);
            RegisterToData<uint>("pm_lp_override_47_32", out override47_32);
            temp64 = override47_32;
            temp64 <<= 16;
            temp64 |= override31_16;
            temp64 <<= 16;
            temp64 |= override15_0;
            // "X2" only sets a minimum of two digits, so the 48-bit value prints with as many hex
            // digits as it needs. For example, 0x100020003 shows as "100020003" and 0 shows as
            // "00".
            this.pmText.Text = temp64.ToString("X2");

            RegisterToComboBox("xv_pinset1_meas", this.xaddr1MeasCombo);
            RegisterToComboBox("xv_pinset2_meas", this.xaddr2MeasCombo);

            // Temperature sensor section for the a, b and internal sensors. Each setting is bound
            // once per sensor, except the minimum selection fields, which exist only for a and b.
            RegisterToTextField("atsen_kfp_temp_index", this.aTempKfpSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("btsen_kfp_temp_index", this.bTempKfpSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("int_kfp_temp_index", this.intKfpSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("dvbe_temp_num_avg", this.dvbeCombo);
            RegisterToComboBox("atsen_temp_clamp_thr", this.aClampCombo);
            RegisterToComboBox("btsen_temp_clamp_thr", this.bClampCombo);
            RegisterToComboBox("int_temp_clamp_thr", this.intClampCombo);
            RegisterToComboBox("dvbe_settle_time_v1", this.settle10Combo);
            RegisterToComboBox("dvbe_settle_time_v2", this.settle320Combo);
            RegisterToComboBox("dvbe_settle_time_v3", this.settle640Combo);
            RegisterToTextField("atsen_ptat_0c_code", this.a0cSpin, typeof(double), 1.0, 3, true);
            RegisterToTextField("btsen_ptat_0c_code", this.b0cSpin, typeof(double), 1.0, 3, true);
            RegisterToTextField("int_ptat_0c_code", this.int0cSpin, typeof(double), 1.0, 3, true);
            RegisterToComboBox("atsen_temp_sel_min", this.aSelMinCombo);
            RegisterToComboBox("btsen_temp_sel_min", this.bSelMinCombo);
            RegisterToTextField("atsen_ptat_min_code", this.aMinCodeSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("btsen_ptat_min_code", this.bMinCodeSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("temp_max", this.tempMaxSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("temp_min", this.tempMinSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("atsen_ptat_pwl_slope", this.aPwlSlopeSpin, typeof(double), 1.0, 5, true);
            RegisterToTextField("btsen_ptat_pwl_slope", this.bPwlSlopeSpin, typeof(double), 1.0, 5, true);
            RegisterToTextField("int_ptat_pwl_slope", this.intPwlSlopeSpin, typeof(double), 1.0, 5, true);

            // The nine fields in this block are bound only when the chip is not opusA11.
            if (!opusA11)
            {
                RegisterToTextField("ps4_exit_switch_delay", this.ps4Spin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("svid_reject_latency", this.rejectLatencyCombo);
                RegisterToCheckBox("pmb_dell_en_cfg", this.dellCheck);
                RegisterToCheckBox("pmb_hp_en_cfg", this.hpCheck);
                RegisterToCheckBox("pmb_pol_en_cfg", this.polCheck);
                RegisterToTextField("data_rdy_win_length", this.winLengthSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("data_rdy_win_start", this.winStartSpin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("dr_sleep_entry_time", this.sleepEntryTimeCombo);
                RegisterToComboBox("dr_sleep_exit_time", this.sleepExitTimeCombo);
            }
            RegisterToComboBox("tbus_block", this.signalBlockCombo);
            // Two raw values select one combo entry. mdac_en 0 gives index 0, whatever
            // mdac_imon_sel holds. mdac_en 1 with selector 1 gives index 1, and with selector 0
            // gives index 2. Any other enable or selector value sets −1.
            uint mdacEn;
            uint mdacImon;
            RegisterToData<uint>("mdac_en", out mdacEn);
            RegisterToData<uint>("mdac_imon_sel", out mdacImon);
            if (mdacEn == 0)
                this.mdacSignalCombo.SelectedIndex = 0;
            else if (mdacEn == 1)
            {
                if (mdacImon == 0)
                    this.mdacSignalCombo.SelectedIndex = 2;
                else if (mdacImon == 1)
                    this.mdacSignalCombo.SelectedIndex = 1;
                else
                    this.mdacSignalCombo.SelectedIndex = -1;
            }
            else
                this.mdacSignalCombo.SelectedIndex = -1;
            RegisterToTextField("mdac_offset", this.mdacOffsetSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("mdac_out_sign_format", this.mdacOutCombo);
            RegisterToComboBox("mdac_in_unsigned_format", this.mdacInCombo);
            RegisterToComboBox("mdac_neg_ignore", this.mdacIgnoreCombo);
            RegisterToComboBox("mdac_shift", this.mdacShiftCombo);

            // Tab selection runs only when updateTabs is set, after showLoopTabs has run above.
            // Loop 0 always selects tab 0. Loop 1 selects tab 1 only if loop B is enabled. Loop 2
            // with loop C enabled selects tab 2, or tab 1 when loop B is disabled. Any other case,
            // such as loop 1 with loop B disabled, leaves the selected tab unchanged.
            if (updateTabs)
            {
                if (CurrentContext.Loop == 0)
                { mainTab.SelectedTabPageIndex = 0; }
                else if ((CurrentContext.Loop == 1) && (!loopB_disabled))
                { mainTab.SelectedTabPageIndex = 1; }
                else if ((CurrentContext.Loop == 2) && (!loopC_disabled))
                {
                    // The loop C tab index drops from 2 to 1 when loop B is disabled. Loop 2 with
                    // both B and C enabled gives 2.
                    if (!loopB_disabled)
                        mainTab.SelectedTabPageIndex = 2;
                    else
                        mainTab.SelectedTabPageIndex = 1;
                }
            }
        }
    } // class DXEngDlg : PCXtraRailForm
}
