/*
 * Fills the output settings dialog from the current chip. ReadData first caches the chip's variant
 * flags (opusA11, uOpus, POL and others) and reads one PMBus word that decides which control
 * methods loop A may offer. It then binds each register-backed field of loops A, B and C to its
 * editor through the RegisterTo* helpers. The variant flags choose the register names (plain or
 * with the _B11 suffix), which optional fields are bound at all, and the last argument of every
 * RegisterToResponseCombo call. Several loop B and C response combos copy loop A's selection
 * instead of reading their own register, so loop A must always be bound first. The method ends by
 * refreshing dialog warnings and, when updateTabs is set, choosing the tab page for
 * CurrentContext.Loop.
 */
#region Using Directives
using System.Runtime;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using Taldelix.Core;
#endregion

namespace CSharpDialogs
{
    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        /// <summary>
        /// Runs straight through with no early return, in this order: variant flags, visibility
        /// helpers, control-method selection, loop A, loop B, loop C, warnings, tab choice. Any new
        /// line that copies a SelectedIndex from a loop A combo must stay below that combo's
        /// binding, or it copies a stale index.
        /// </summary>
        protected override void ReadData()
        {
            // This handle is used only for the LoopB_Disabled and LoopC_Disabled reads further
            // down. Every register access goes through CurrentChip or the RegisterTo* helpers
            // instead.
            ChipHandle c = CurrentContext.FirstChipHandle();

            CurrentChip.GetChipType();
            // These flags are stored in fields and tested all through the method. opusA11 picks
            // the register names and the fourth RegisterToResponseCombo argument, uOpus gates
            // every loop C register, and isPOL gates the control-method list and the per-loop
            // current, boot and rate fields. opusB12 and OpusC are assigned here but not read
            // again in this method.
            opusA11 = CurrentChip.OpusA11;
            opusB12 = CurrentChip.OpusB12;
            uOpus = CurrentChip.UOPUS;
            OpusC = CurrentChip.OpusC;
            isPOL = CurrentChip.POL;

            // reg starts at 0 and is passed by ref. If the read below does not write it, bit 4
            // stays clear, and a POL part then lands in the branch that offers PMBus and I2C.
            uint reg = 0;
            uint addr = CurrentChip.SlaveAddress;
            // Reads a word with command MFGRESERVED1 from the chip's slave address into reg. The
            // value 79 is passed through as given. Only bit 4 of the result is used, and only for
            // POL parts.
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, (uint)PMBusCommandName.MFGRESERVED1, addr, 79, ref reg);
            // Clearing the three lists first keeps repeated ReadData calls from appending
            // duplicate entries. In this method only loop A's list is refilled afterwards.
            loopAControlMethodCombo.Properties.Items.Clear();
            loopBControlMethodCombo.Properties.Items.Clear();
            loopCControlMethodCombo.Properties.Items.Clear();
            // For POL parts loop A's list ends up either empty or holding PMBus and I2C at indices
            // 0 and 1. Other parts always get a third entry, SVID, at index 2. That is why the
            // selection logic below picks index 2 only when isPOL is false.
            if (isPOL)
            {
                if ((reg & (1 << 4)) != 0) //Set means pmbus is disabled
                { }
                else
                {
                    loopAControlMethodCombo.Properties.Items.Add("PMBus");
                    loopAControlMethodCombo.Properties.Items.Add("I2C");
                }
            }
            else
            {
                loopAControlMethodCombo.Properties.Items.Add("PMBus");
                loopAControlMethodCombo.Properties.Items.Add("I2C");
                loopAControlMethodCombo.Properties.Items.Add("SVID");
            }
            // hOpus is read from bit 0 of hopus_en only when opusA11 is false. opusA11 parts force
            // it to false without reading the register. It is assigned before showB11Controls, so
            // any read of hOpus inside that call sees this chip's value.
            if (!opusA11)
            {
                RegisterToBit("hopus_en", 0, out hOpus);
            }
            else
                hOpus = false;
            showB11Controls();

            // Both flags come from the chip's implementation object and are used again only in the
            // tab selection at the end. They are assigned before showLoopTabs runs.
            loopB_disabled = c.hChip.getImpl().LoopB_Disabled() ;
            loopC_disabled = c.hChip.getImpl().LoopC_Disabled() ;

            // showLoopTabs, setControls and showPOLControls all run after the variant and loop
            // flags are assigned and before any register is bound to an editor.
            showLoopTabs();
            setControls();

            showPOLControls();

            // Together these two registers choose a single index, which is applied to all three
            // control-method combos. Both start at 0 in case the helper does not assign them.
            uint vidS = 0, vidAddr = 0; 
            RegisterToData("svid_pmbus_sel", out vidS);
            RegisterToData("vid_i2c_sel", out vidAddr);

            // Mapping from (vidS, vidAddr) to an index: (1, 0) gives 0, (2, 1) gives 1, and (2, 0)
            // gives 2 only on non-POL parts. Any other pair, for example (2, 0) on a POL part or
            // (0, 0), sets -1 so that no method shows as selected.
            if (vidS == 1 && vidAddr == 0)
            {
                loopAControlMethodCombo.SelectedIndex = 0;
                loopBControlMethodCombo.SelectedIndex = 0; 
                loopCControlMethodCombo.SelectedIndex = 0;                
            }
            else if (vidS == 2 && vidAddr == 1)
            {
                loopAControlMethodCombo.SelectedIndex = 1;
                loopBControlMethodCombo.SelectedIndex = 1; 
                loopCControlMethodCombo.SelectedIndex = 1;                
            }
            else if (vidS == 2 && vidAddr == 0 && !isPOL)
            {
                loopAControlMethodCombo.SelectedIndex = 2;
                loopBControlMethodCombo.SelectedIndex = 2; 
                loopCControlMethodCombo.SelectedIndex = 2;
            
            }
            else
            {
                loopAControlMethodCombo.SelectedIndex = -1;
                loopBControlMethodCombo.SelectedIndex = -1;
                loopCControlMethodCombo.SelectedIndex = -1;
            }

            // Loop A bindings. The vid table and loadline slope use the same register names on
            // every variant. The offset and power-limit threshold switch to their _B11 names when
            // opusA11 is false. The inline markers give 4 decimals for the slope and 2 for the
            // offset and threshold.
            RegisterToComboBox("lp0_vid_table", loopAvidTableCombo);
            RegisterToTextField("lp0_kavp", loopALoadlineSlopeSpin, typeof(double), 1.0, 4/*decimal*/, true);
            if (opusA11)
            {
                RegisterToTextField("lp0_vout_offset", loopALoadlineOffsetSpin, typeof(double), 1.0, 2/*decimal*/, true);
                RegisterToTextField("lp0_pout_limit_thr", loopAprotThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            }
            else
            {
                RegisterToTextField("lp0_vout_offset_B11", loopALoadlineOffsetSpin, typeof(double), 1.0, 2/*decimal*/, true);
                RegisterToTextField("lp0_pout_limit_thr_B11", loopAprotThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            }
            // Both branches pass true as the third argument. The fourth argument equals opusA11,
            // and every RegisterToResponseCombo call in this method follows that same pattern.
            if (opusA11)
                RegisterToResponseCombo(loopAoppResponseCombo, (int)Opus_AR.OPP, true, true);
            else
                RegisterToResponseCombo(loopAoppResponseCombo, (int)Opus_AR.OPP, true, false);
            // Loops B and C have no OPP register binding of their own. Their combos take loop A's
            // index, so these copies must follow loop A's binding. The loop C copy runs even when
            // uOpus is true.
            loopBoppResponseCombo.SelectedIndex = loopAoppResponseCombo.SelectedIndex;
            loopCoppResponseCombo.SelectedIndex = loopAoppResponseCombo.SelectedIndex;
            // The maximum current, boot voltage and fast dvid rate fields are bound only for POL
            // parts. On other parts these editors are left untouched by this method. The same
            // holds for loops B and C below.
            if (isPOL)
            {
                RegisterToTextField("lp0_icc_max", loopAmaxCurSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToComboBox("lp0_vboot", loopAinitVoutCombo);
                RegisterToTextField("lp0_dvid_sr_fast", loopAmarginRateSpin, typeof(double), 1.0, 0/*decimal*/, true);
            }

            // Loop B repeats loop A's table, slope, offset and threshold bindings with lp1_ names
            // and the same decimal counts, including the _B11 switch.
            RegisterToComboBox("lp1_vid_table", loopBvidTableCombo);
            RegisterToTextField("lp1_kavp", loopBLoadlineSlopeSpin, typeof(double), 1.0, 4/*decimal*/, true);
            if (opusA11)
            {
                RegisterToTextField("lp1_vout_offset", loopBLoadlineOffsetSpin, typeof(double), 1.0, 2/*decimal*/, true);
                RegisterToTextField("lp1_pout_limit_thr", loopBprotThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            }
            else
            {
                RegisterToTextField("lp1_vout_offset_B11", loopBLoadlineOffsetSpin, typeof(double), 1.0, 2/*decimal*/, true);
                RegisterToTextField("lp1_pout_limit_thr_B11", loopBprotThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            }
            if (isPOL)
            {
                RegisterToTextField("lp1_icc_max", loopBmaxCurSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToComboBox("lp1_vboot", loopBinitVoutCombo);
                RegisterToTextField("lp1_dvid_sr_fast", loopBmarginRateSpin, typeof(double), 1.0, 0/*decimal*/, true);
            }

            // Every loop C binding here and in the later lp2_ protection and OCP blocks is skipped
            // when uOpus is true. In that case loop C's editors keep whatever state they had
            // before this call.
            if (!uOpus)
            {
                RegisterToComboBox("lp2_vid_table", loopCvidTableCombo);
                RegisterToTextField("lp2_kavp", loopCLoadlineSlopeSpin, typeof(double), 1.0, 4/*decimal*/, true);
                if (opusA11)
                {
                    RegisterToTextField("lp2_vout_offset", loopCLoadlineOffsetSpin, typeof(double), 1.0, 2/*decimal*/, true);
                    RegisterToTextField("lp2_pout_limit_thr", loopCprotThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
                }
                else
                {
                    RegisterToTextField("lp2_vout_offset_B11", loopCLoadlineOffsetSpin, typeof(double), 1.0, 2/*decimal*/, true);
                    RegisterToTextField("lp2_pout_limit_thr_B11", loopCprotThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
                }
                // Loop C's POL-only fields need both conditions: uOpus false and isPOL true.
                if (isPOL)
                {
                    RegisterToTextField("lp2_icc_max", loopCmaxCurSpin, typeof(double), 1.0, 0/*decimal*/, true);
                    RegisterToComboBox("lp2_vboot", loopCinitVoutCombo);
                    RegisterToTextField("lp2_dvid_sr_fast", loopCmarginRateSpin, typeof(double), 1.0, 0/*decimal*/, true);
                }
            }
            // Loop A's fixed and tracking enables are bound to check boxes and their thresholds to
            // 2-decimal fields, for both the OOVP and OUVP groups.
            RegisterToCheckBox("lp0_oovp_fixed_en", loopAfixedOOVPCheck);
            RegisterToTextField("lp0_oovp_fixed_thr", loopAFixedOOVPSpin, typeof(double), 1.0, 2/*decimal*/, true);
            RegisterToCheckBox("lp0_oovp_track_en", loopAtrackingOOVPCheck);
            RegisterToTextField("lp0_oovp_track_thr", loopATrackingOOVPSpin, typeof(double), 1.0, 2/*decimal*/, true);

            // The lsfet release threshold exists only on parts where opusA11 is false. The same
            // guard appears for loops B and C.
            if (!opusA11)
                RegisterToTextField("lp0_ouvp_lsfet_release_thr", loopAlsfetThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            RegisterToCheckBox("lp0_ouvp_fixed_en", loopAfixedOUVPCheck);
            RegisterToTextField("lp0_ouvp_fixed_thr", loopAFixedOUVPThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            RegisterToCheckBox("lp0_ouvp_track_en", loopAtrackingOUVPCheck);
            RegisterToTextField("lp0_ouvp_track_thr", loopATrackingOUVPThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);

            // The opusA11 branch binds five response combos. The other branch also binds
            // loopApowerStageResponseCombo, which is why the loop B and C copies of that combo use
            // the same !opusA11 guard. In this group only VIOUT_OSP passes true as the third
            // argument.
            if (opusA11)
            {
                RegisterToResponseCombo(loopAOOVPResponseCombo, (int)Opus_AR.OOVP, false, true);
                RegisterToResponseCombo(loopAOUVPResponseCombo, (int)Opus_AR.OUVP, false, true);
                RegisterToResponseCombo(loopACatCombo, (int)Opus_AR.SYS_CATERR, false, true);
                RegisterToResponseCombo(loopAOSPResponseCombo, (int)Opus_AR.VIOUT_OSP, true, true);
                RegisterToResponseCombo(loopAhssResponseCombo, (int)Opus_AR.HSS, false, true);
            }
            else
            {
                RegisterToResponseCombo(loopAOOVPResponseCombo, (int)Opus_AR.OOVP, false, false);
                RegisterToResponseCombo(loopAOUVPResponseCombo, (int)Opus_AR.OUVP, false, false);
                RegisterToResponseCombo(loopACatCombo, (int)Opus_AR.SYS_CATERR, false, false);
                RegisterToResponseCombo(loopAOSPResponseCombo, (int)Opus_AR.VIOUT_OSP, true, false);
                RegisterToResponseCombo(loopAhssResponseCombo, (int)Opus_AR.HSS, false, false);
                RegisterToResponseCombo(loopApowerStageResponseCombo, (int)Opus_AR.POWER_STAGE_ERR, false, false);
            }
            // Loop B binds its own OOVP and OUVP enables and thresholds. Every loop B response
            // combo in this block, however, copies loop A's index, so the block must come after
            // loop A's response combos are bound.
            RegisterToCheckBox("lp1_oovp_fixed_en", loopBfixedOOVPCheck);
            RegisterToTextField("lp1_oovp_fixed_thr", loopBFixedOOVPSpin, typeof(double), 1.0, 2/*decimal*/, true);
            RegisterToCheckBox("lp1_oovp_track_en", loopBtrackingOOVPCheck);
            RegisterToTextField("lp1_oovp_track_thr", loopBTrackingOOVPSpin, typeof(double), 1.0, 2/*decimal*/, true);

            if (!opusA11)
                RegisterToTextField("lp1_ouvp_lsfet_release_thr", loopBlsfetThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            loopBOOVPResponseCombo.SelectedIndex = loopAOOVPResponseCombo.SelectedIndex;
            RegisterToCheckBox("lp1_ouvp_fixed_en", loopBfixedOUVPCheck);
            RegisterToTextField("lp1_ouvp_fixed_thr", loopBFixedOUVPThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            RegisterToCheckBox("lp1_ouvp_track_en", loopBtrackingOUVPCheck);
            RegisterToTextField("lp1_ouvp_track_thr", loopBTrackingOUVPThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
            loopBOUVPResponseCombo.SelectedIndex = loopAOUVPResponseCombo.SelectedIndex;
            loopBCatCombo.SelectedIndex = loopACatCombo.SelectedIndex;
            loopBOSPResponseCombo.SelectedIndex = loopAOSPResponseCombo.SelectedIndex;
            loopBhssResponseCombo.SelectedIndex = loopAhssResponseCombo.SelectedIndex;
            // loopApowerStageResponseCombo is bound only when opusA11 is false. Its copy is
            // guarded by the same test, so the copy never reads an unbound loop A combo.
            if (!opusA11)
                loopBpowerStageResponseCombo.SelectedIndex = loopApowerStageResponseCombo.SelectedIndex;

            // Loop C mirrors loop B: it binds its own lp2_ enables and thresholds and copies each
            // response combo index from loop A.
            if (!uOpus)
            {
                RegisterToCheckBox("lp2_oovp_fixed_en", loopCfixedOOVPCheck);
                RegisterToTextField("lp2_oovp_fixed_thr", loopCFixedOOVPSpin, typeof(double), 1.0, 2/*decimal*/, true);
                RegisterToCheckBox("lp2_oovp_track_en", loopCtrackingOOVPCheck);
                RegisterToTextField("lp2_oovp_track_thr", loopCTrackingOOVPSpin, typeof(double), 1.0, 2/*decimal*/, true);

                if (!opusA11)
                    RegisterToTextField("lp2_ouvp_lsfet_release_thr", loopClsfetThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
                // The loop C OOVP response copies loop A's index, not loop B's. Loop B's copy
                // would hold the same value at this point anyway.
                loopCOOVPResponseCombo.SelectedIndex = loopAOOVPResponseCombo.SelectedIndex;
                RegisterToCheckBox("lp2_ouvp_fixed_en", loopCfixedOUVPCheck);
                RegisterToTextField("lp2_ouvp_fixed_thr", loopCFixedOUVPThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
                RegisterToCheckBox("lp2_ouvp_track_en", loopCtrackingOUVPCheck);
                RegisterToTextField("lp2_ouvp_track_thr", loopCTrackingOUVPThreshSpin, typeof(double), 1.0, 2/*decimal*/, true);
                loopCOUVPResponseCombo.SelectedIndex = loopAOUVPResponseCombo.SelectedIndex;
                loopCCatCombo.SelectedIndex = loopACatCombo.SelectedIndex;
                loopCOSPResponseCombo.SelectedIndex = loopAOSPResponseCombo.SelectedIndex;
                loopChssResponseCombo.SelectedIndex = loopAhssResponseCombo.SelectedIndex;
                // The guard matches the loop A binding of the power-stage response.
                if (!opusA11)
                    loopCpowerStageResponseCombo.SelectedIndex = loopApowerStageResponseCombo.SelectedIndex;
            }
            //INST Itot limits
            if (opusA11)
                RegisterToTextField("lp0_ocp_itot_fast_ps0", loopAInstOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp0_ocp_itot_fsw_ps0", loopAInstOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
            // As with ps0 just above, each of the four instantaneous thresholds, ps0 to ps3, is
            // bound to its _fast register on opusA11 parts and to its _fsw register otherwise. All
            // four use 0 decimals.
            if (opusA11)
                RegisterToTextField("lp0_ocp_itot_fast_ps1", loopAInstOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp0_ocp_itot_fsw_ps1", loopAInstOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
            if (opusA11)
                RegisterToTextField("lp0_ocp_itot_fast_ps2", loopAInstOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp0_ocp_itot_fsw_ps2", loopAInstOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
            if (opusA11)
                RegisterToTextField("lp0_ocp_itot_fast_ps3", loopAInstOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp0_ocp_itot_fsw_ps3", loopAInstOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
            // The sample window follows the same fast/fsw split. On opusA11 parts the
            // instantaneous response combo is bound with the PHASE_FAULT entry; on other parts it
            // is bound with INST_OCP.
            if (opusA11)
            {
                RegisterToComboBox("lp0_ocp_win_fast", loopAInstSamplesCombo);
                RegisterToResponseCombo(loopAInstOCPResponseCombo, (int)Opus_AR.PHASE_FAULT, false, true);
            }
            else
            {
                RegisterToComboBox("lp0_ocp_win_fsw", loopAInstSamplesCombo);
                RegisterToResponseCombo(loopAInstOCPResponseCombo, (int)Opus_AR.INST_OCP, false, false);
            }

            //AVG Itot limits
            RegisterToTextField("lp0_ocp_itot_slow_ps0", loopAAvgOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
            // Only slow ps0, just above, is bound on every variant. The per-channel fsw and slow
            // thresholds, the dvid delta, and slow ps1 to ps3 are bound only when opusA11 is
            // false.
            if (!opusA11)
            {
                RegisterToTextField("lp0_ocp_ich_fsw_thr", loopAinstThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp0_ocp_ich_fsw_delta_dvid", loopAdvidOffsetSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp0_ocp_ich_slow_thr", loopAavgThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp0_ocp_itot_slow_ps1", loopAAvgOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp0_ocp_itot_slow_ps2", loopAAvgOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp0_ocp_itot_slow_ps3", loopAAvgOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
            }
            // The four entries are rebuilt before RegisterToComboBox binds the window register, so
            // the combo holds this variant's list at bind time. opusA11 parts get 1, 2, 3 and 4;
            // other parts get 1, 4, 8 and 15. The same index therefore shows a different count per
            // variant: index 2 is "3 updated" on one and "8 updated" on the other.
            loopAAvgSamplesCombo.Properties.Items.Clear();
            if (opusA11)
            {
                loopAAvgSamplesCombo.Properties.Items.Add("1 updated");
                loopAAvgSamplesCombo.Properties.Items.Add("2 updated");
                loopAAvgSamplesCombo.Properties.Items.Add("3 updated");
                loopAAvgSamplesCombo.Properties.Items.Add("4 updated");
            }
            else
            {
                loopAAvgSamplesCombo.Properties.Items.Add("1 updated");
                loopAAvgSamplesCombo.Properties.Items.Add("4 updated");
                loopAAvgSamplesCombo.Properties.Items.Add("8 updated");
                loopAAvgSamplesCombo.Properties.Items.Add("15 updated");
            }
            RegisterToComboBox("lp0_ocp_win_slow", loopAAvgSamplesCombo);
            // The inductance text field uses 1 decimal and passes false as the last argument,
            // unlike the spin fields around it. It switches to its _B11 register name when opusA11
            // is false.
            if (opusA11)
            {
                RegisterToResponseCombo(loopAAvgOCPResponseCombo, (int)Opus_AR.AVG_OCP, false, true);
                RegisterToTextField("lp0_l_div_tclk", loopAindText, typeof(double), 1.0, 1/*decimal*/, false);
                
            }
            else
            {
                RegisterToResponseCombo(loopAAvgOCPResponseCombo, (int)Opus_AR.AVG_OCP, false, false);
                RegisterToTextField("lp0_l_div_tclk_B11", loopAindText, typeof(double), 1.0, 1/*decimal*/, false);
            }
            // The PCL limit and enable use the same register names on every variant. Only the
            // response combo's fourth argument changes.
            RegisterToTextField("lp0_pcl_lim_upper", loopAP2CLSpin, typeof(double), 1.0, 0/*decimal*/, true);
            RegisterToCheckBox("lp0_pcl_enable", loopAp2clEnableCheck);
            if (opusA11)
                RegisterToResponseCombo(loopAp2clResponseCombo, (int)Opus_AR.PCL, false, true);
            else
                RegisterToResponseCombo(loopAp2clResponseCombo, (int)Opus_AR.PCL, false, false);
            // The NCL limit, its dvid-down limit, the enable and the minimum Hi-Z time are bound
            // the same way on every variant.
            RegisterToTextField("lp0_ncl_ilimit", loopAnclThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
            RegisterToCheckBox("lp0_ncl_en", loopAnclEnableCheck);
            RegisterToTextField("lp0_ncl_ilimit_dvid_down", loopAnclThreshdvidSpin, typeof(double), 1.0, 0/*decimal*/, true);
            RegisterToComboBox("lp0_ncl_tmin", loopAMinHiZCombo);
            // The third argument is true here, as for OPP and VIOUT_OSP. This combo is loop A's
            // own phase-fault response and is separate from the instantaneous OCP combo that also
            // uses PHASE_FAULT on opusA11 parts.
            if (opusA11)
                RegisterToResponseCombo(loopAphaseFaultCombo, (int)Opus_AR.PHASE_FAULT, true, true);
            else
                RegisterToResponseCombo(loopAphaseFaultCombo, (int)Opus_AR.PHASE_FAULT, true, false);
            // Loops B and C copy this index. The loop C copy runs even when uOpus is true.
            loopBphaseFaultCombo.SelectedIndex = loopAphaseFaultCombo.SelectedIndex;
            loopCphaseFaultCombo.SelectedIndex = loopAphaseFaultCombo.SelectedIndex;
            // warnThresh is reused for all three loops and reset to 0.0 before each read.
            double warnThresh = 0.0;
            //warn threshold from struct has to be calculated to percentage
            SetupSpinControl(loopAocWarnThreshSpin, 76.5625m, 100m, 0/*decimal*/, 1.5625m, 1m, 4);
            // The register holds a scale, and the editor shows its complement: 100 minus the
            // value, formatted with four decimals. For example, a stored 6.25 displays as 93.7500
            // and a stored 0 as 100.0000. The text is written after SetupSpinControl, so the setup
            // call cannot replace it.
            RegisterToData("lp0_ocwarn_scale", out warnThresh);
            warnThresh = 100.0 - warnThresh;
            loopAocWarnThreshSpin.Text = warnThresh.ToString("F4");
            // These three calls run once, after all of loop A's fields are bound and before any
            // loop B OCP binding starts. Loops B and C do not repeat them.
            action_22_3();
            action_22_1_3();
            action_22_2_3();

            //INST Itot limits
            if (opusA11)
                RegisterToTextField("lp1_ocp_itot_fast_ps0", loopBInstOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp1_ocp_itot_fsw_ps0", loopBInstOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
            // Loop B repeats loop A's OCP, PCL and NCL bindings with lp1_ names and the same
            // variant switches. Its phase-fault combo was already copied from loop A, so it is not
            // bound again here.
            if (opusA11)
                RegisterToTextField("lp1_ocp_itot_fast_ps1", loopBInstOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp1_ocp_itot_fsw_ps1", loopBInstOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
            if (opusA11)
                RegisterToTextField("lp1_ocp_itot_fast_ps2", loopBInstOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp1_ocp_itot_fsw_ps2", loopBInstOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
            if (opusA11)
                RegisterToTextField("lp1_ocp_itot_fast_ps3", loopBInstOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
            else
                RegisterToTextField("lp1_ocp_itot_fsw_ps3", loopBInstOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
            // Same split as loop A: fast register and PHASE_FAULT entry on opusA11 parts, fsw
            // register and INST_OCP otherwise.
            if (opusA11)
            {
                RegisterToComboBox("lp1_ocp_win_fast", loopBInstSamplesCombo);
                RegisterToResponseCombo(loopBInstOCPResponseCombo, (int)Opus_AR.PHASE_FAULT, false, true);
            }
            else
            {
                RegisterToComboBox("lp1_ocp_win_fsw", loopBInstSamplesCombo);
                RegisterToResponseCombo(loopBInstOCPResponseCombo, (int)Opus_AR.INST_OCP, false, false);
            }

            //AVG Itot limits
            RegisterToTextField("lp1_ocp_itot_slow_ps0", loopBAvgOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
            // Same variant gate as loop A: only slow ps0 is bound on opusA11 parts.
            if (!opusA11)
            {
                RegisterToTextField("lp1_ocp_ich_fsw_thr", loopBinstThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp1_ocp_ich_fsw_delta_dvid", loopBdvidOffsetSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp1_ocp_ich_slow_thr", loopBavgThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp1_ocp_itot_slow_ps1", loopBAvgOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp1_ocp_itot_slow_ps2", loopBAvgOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToTextField("lp1_ocp_itot_slow_ps3", loopBAvgOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
            }
            // The list is cleared and refilled for loop B in the same way as for loop A, so the
            // two loops always show the same entries for a given variant.
            loopBAvgSamplesCombo.Properties.Items.Clear();
            if (opusA11)
            {
                loopBAvgSamplesCombo.Properties.Items.Add("1 updated");
                loopBAvgSamplesCombo.Properties.Items.Add("2 updated");
                loopBAvgSamplesCombo.Properties.Items.Add("3 updated");
                loopBAvgSamplesCombo.Properties.Items.Add("4 updated");
            }
            else
            {
                loopBAvgSamplesCombo.Properties.Items.Add("1 updated");
                loopBAvgSamplesCombo.Properties.Items.Add("4 updated");
                loopBAvgSamplesCombo.Properties.Items.Add("8 updated");
                loopBAvgSamplesCombo.Properties.Items.Add("15 updated");
            }
            RegisterToComboBox("lp1_ocp_win_slow", loopBAvgSamplesCombo);
            if (opusA11)
            {
                RegisterToResponseCombo(loopBAvgOCPResponseCombo, (int)Opus_AR.AVG_OCP, false, true);
                RegisterToTextField("lp1_l_div_tclk", loopBindText, typeof(double), 1.0, 1/*decimal*/, false);
            }
            else
            {
                RegisterToResponseCombo(loopBAvgOCPResponseCombo, (int)Opus_AR.AVG_OCP, false, false);
                RegisterToTextField("lp1_l_div_tclk_B11", loopBindText, typeof(double), 1.0, 1/*decimal*/, false);
            }
            RegisterToTextField("lp1_pcl_lim_upper", loopBP2CLSpin, typeof(double), 1.0, 0/*decimal*/, true);
            RegisterToCheckBox("lp1_pcl_enable", loopBp2clEnableCheck);
            if (opusA11)
                RegisterToResponseCombo(loopBp2clResponseCombo, (int)Opus_AR.PCL, false, true);
            else
                RegisterToResponseCombo(loopBp2clResponseCombo, (int)Opus_AR.PCL, false, false);
            RegisterToTextField("lp1_ncl_ilimit", loopBnclThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
            RegisterToCheckBox("lp1_ncl_en", loopBnclEnableCheck);
            RegisterToTextField("lp1_ncl_ilimit_dvid_down", loopBnclThreshdvidSpin, typeof(double), 1.0, 0/*decimal*/, true);
            RegisterToComboBox("lp1_ncl_tmin", loopBMinHiZCombo);
            // Loop B's warning scale goes through the same complement: a stored 12.5 displays as
            // 87.5000.
            warnThresh = 0.0;
            //warn threshold from struct has to be calculated to percentage
            SetupSpinControl(loopBocWarnThreshSpin, 76.5625m, 100m, 0/*decimal*/, 1.5625m, 1m, 4);
            RegisterToData("lp1_ocwarn_scale", out warnThresh);
            warnThresh = 100.0 - warnThresh;
            loopBocWarnThreshSpin.Text = warnThresh.ToString("F4");

            // Loop C's OCP, PCL, NCL and warning bindings run only when uOpus is false, matching
            // the earlier loop C gates.
            if (!uOpus)
            {
                //INST Itot limits
                if (opusA11)
                    RegisterToTextField("lp2_ocp_itot_fast_ps0", loopCInstOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
                else
                    RegisterToTextField("lp2_ocp_itot_fsw_ps0", loopCInstOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
                if (opusA11)
                    RegisterToTextField("lp2_ocp_itot_fast_ps1", loopCInstOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
                else
                    RegisterToTextField("lp2_ocp_itot_fsw_ps1", loopCInstOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
                if (opusA11)
                    RegisterToTextField("lp2_ocp_itot_fast_ps2", loopCInstOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
                else
                    RegisterToTextField("lp2_ocp_itot_fsw_ps2", loopCInstOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
                if (opusA11)
                    RegisterToTextField("lp2_ocp_itot_fast_ps3", loopCInstOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
                else
                    RegisterToTextField("lp2_ocp_itot_fsw_ps3", loopCInstOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
                // Same fast/fsw and PHASE_FAULT/INST_OCP split as loops A and B.
                if (opusA11)
                {
                    RegisterToComboBox("lp2_ocp_win_fast", loopCInstSamplesCombo);
                    RegisterToResponseCombo(loopCInstOCPResponseCombo, (int)Opus_AR.PHASE_FAULT, false, true);
                }
                else
                {
                    RegisterToComboBox("lp2_ocp_win_fsw", loopCInstSamplesCombo);
                    RegisterToResponseCombo(loopCInstOCPResponseCombo, (int)Opus_AR.INST_OCP, false, false);
                }

                //AVG Itot limits
                RegisterToTextField("lp2_ocp_itot_slow_ps0", loopCAvgOCPThresh0Spin, typeof(double), 1.0, 0/*decimal*/, true);
                if (!opusA11)
                {
                    RegisterToTextField("lp2_ocp_ich_fsw_thr", loopCinstThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                    RegisterToTextField("lp2_ocp_ich_fsw_delta_dvid", loopCdvidOffsetSpin, typeof(double), 1.0, 0/*decimal*/, true);
                    RegisterToTextField("lp2_ocp_ich_slow_thr", loopCavgThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                    RegisterToTextField("lp2_ocp_itot_slow_ps1", loopCAvgOCPThresh1Spin, typeof(double), 1.0, 0/*decimal*/, true);
                    RegisterToTextField("lp2_ocp_itot_slow_ps2", loopCAvgOCPThresh2Spin, typeof(double), 1.0, 0/*decimal*/, true);
                    RegisterToTextField("lp2_ocp_itot_slow_ps3", loopCAvgOCPThresh3Spin, typeof(double), 1.0, 0/*decimal*/, true);
                }
                // The same clear-and-refill as for loops A and B; it runs only inside the uOpus
                // gate.
                loopCAvgSamplesCombo.Properties.Items.Clear();
                if (opusA11)
                {
                    loopCAvgSamplesCombo.Properties.Items.Add("1 updated");
                    loopCAvgSamplesCombo.Properties.Items.Add("2 updated");
                    loopCAvgSamplesCombo.Properties.Items.Add("3 updated");
                    loopCAvgSamplesCombo.Properties.Items.Add("4 updated");
                }
                else
                {
                    loopCAvgSamplesCombo.Properties.Items.Add("1 updated");
                    loopCAvgSamplesCombo.Properties.Items.Add("4 updated");
                    loopCAvgSamplesCombo.Properties.Items.Add("8 updated");
                    loopCAvgSamplesCombo.Properties.Items.Add("15 updated");
                }
                RegisterToComboBox("lp2_ocp_win_slow", loopCAvgSamplesCombo);
                if (opusA11)
                {
                    RegisterToResponseCombo(loopCAvgOCPResponseCombo, (int)Opus_AR.AVG_OCP, false, true);
                    RegisterToTextField("lp2_l_div_tclk", loopCindText, typeof(double), 1.0, 1/*decimal*/, false);
                }
                else
                {
                    RegisterToResponseCombo(loopCAvgOCPResponseCombo, (int)Opus_AR.AVG_OCP, false, false);
                    RegisterToTextField("lp2_l_div_tclk_B11", loopCindText, typeof(double), 1.0, 1/*decimal*/, false);
                }
                RegisterToTextField("lp2_pcl_lim_upper", loopCP2CLSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToCheckBox("lp2_pcl_enable", loopCp2clEnableCheck);
                if (opusA11)
                    RegisterToResponseCombo(loopCp2clResponseCombo, (int)Opus_AR.PCL, false, true);
                else
                    RegisterToResponseCombo(loopCp2clResponseCombo, (int)Opus_AR.PCL, false, false);
                RegisterToTextField("lp2_ncl_ilimit", loopCnclThreshSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToCheckBox("lp2_ncl_en", loopCnclEnableCheck);
                RegisterToTextField("lp2_ncl_ilimit_dvid_down", loopCnclThreshdvidSpin, typeof(double), 1.0, 0/*decimal*/, true);
                RegisterToComboBox("lp2_ncl_tmin", loopCMinHiZCombo);
                // Loop C's warning scale gets the same 100-minus conversion as loops A and B.
                warnThresh = 0.0;
                //warn threshold from struct has to be calculated to percentage
                SetupSpinControl(loopCocWarnThreshSpin, 76.5625m, 100m, 0/*decimal*/, 1.5625m, 1m, 4);
                RegisterToData("lp2_ocwarn_scale", out warnThresh);
                warnThresh = 100.0 - warnThresh;
                loopCocWarnThreshSpin.Text = warnThresh.ToString("F4");
            }
            // setDialogWarnings runs after every binding, so it works from the final editor state
            // of whichever loops were read.
            setDialogWarnings();
            // Tab pages are changed only when updateTabs is set. Otherwise the page the user was
            // on stays selected.
            if (updateTabs)
            {
                if (CurrentContext.Loop == 0)
                    loopModeTab.SelectedTabPageIndex = 0;
                else if (CurrentContext.Loop == 1 && loopB_disabled == false)
                    loopModeTab.SelectedTabPageIndex = 1;
                else if (CurrentContext.Loop == 2 && loopC_disabled == false)
                {
                    // When loop B is disabled, loop C's page is treated as index 1 instead of 2.
                    // Example: Loop 2 with loopB_disabled true and loopC_disabled false selects
                    // index 1. Loop 1 with loop B disabled matches no branch and leaves the
                    // current tab unchanged.
                    if (!loopB_disabled)
                        loopModeTab.SelectedTabPageIndex = 2;
                    else
                        loopModeTab.SelectedTabPageIndex = 1;
                }
            }
        }
    }
}
