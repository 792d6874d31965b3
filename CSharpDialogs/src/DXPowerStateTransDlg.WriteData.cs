/*
 * Gathers the power-state settings for up to three control loops from the dialog's controls and
 * queues each value under a register name prefixed lp0, lp1 or lp2 through the form's register
 * helpers. Loop A is written unconditionally, while the loop B and loop C blocks are skipped when
 * loopB_disabled or loopC_disabled is set. The method runs in a fixed order: per-loop phasing and
 * ATR settings, then loop A and loop B phase add/drop thresholds with their derived hysteresis
 * values, then the PFM settings of each loop with a computed imax value. At the end the current
 * rail is looked up and marked dirty. Most registers are copied straight from one control, but the
 * hysteresis and imax registers are computed from several controls.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using Taldelix.Core;
using DevExpress.XtraGrid.Columns;

namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        /** 
        * Overrides the view's method for performing the data transfer to the device. This method
        * should be overridden and collect data from the widgets, put it in an intermediate form
        * and then register it with the view.
        */
        protected override void WriteData()
        {
            // mpDrop writes should be done before mpAdd so that mpAdd_hyst has the correct value.

            uint drop = 0;
            // These two locals are reused by every hysteresis calculation below. uint.TryParse
            // always assigns its out argument, and sets it to 0 when parsing fails, so the values
            // left over from an earlier pair never reach a later check.
            uint add = 0;

            // The second argument is the power-state index 0 to 3. PS0 to PS2 come from the
            // autoPhase combos and PS3 comes from the pfm combo. The PID scale weight write sits
            // between PS0 and PS1, and the same order is repeated for loops B and C.
            writePhasingCombo(loopAps0autoPhaseCombo, 0, LoopType.LoopA);
            writePidScaleWeightEn(LoopType.LoopA);
            writePhasingCombo(loopAps1autoPhaseCombo, 1, LoopType.LoopA);
            writePhasingCombo(loopAps2autoPhaseCombo, 2, LoopType.LoopA);
            writePhasingCombo(loopAps3pfmCombo, 3, LoopType.LoopA);

            // This will save the ReBalancing Field for LoopA.
            TextFieldToRegister("lp0_pd_drop_ibal_dly", loopArebalancingSpin, typeof(double), 1);
            // The checkbox state is queued as its own register, separate from the numeric
            // rebalancing delay above it.
            CheckBoxToRegister("lp0_pd_ignore_ps", loopAphaseCountCheck);

            // The four phase drop/add smoothing gain and offset spins use a factor of 1, like most
            // fields in this method. Drop and add each get their own gain and offset register.
            TextFieldToRegister("lp0_pd_drop_pidinj_gain", loopAPhaseDropSmoothGainSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_pidinj_offset", loopAPhaseDropSmootOffsetSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_gain", loopAPhaseAddSmoothGainSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_offset", loopAPhaseAddSmoothOffsetSpin, typeof(double), 1);

            
            //mp_ramp_slr and mp_ramp_rate are not implemented in ESPS so not dealing with them. 

            // This will save the ATR Fields for PS1
            TextFieldToRegister("lp0_atrh1_ps1_thr", loopAATRH1ThreshSpin, typeof(double), 1000);
            // ATR thresholds are passed with a factor of 1000, unlike the factor of 1 used almost
            // everywhere else. The register numbering does not follow the control order: atrl2 is
            // fed from the On spin and atrl1 from the Off spin.
            TextFieldToRegister("lp0_atrh2_ps1_thr", loopAATRH2ThreshSpin, typeof(double), 1000);
            TextFieldToRegister("lp0_atrh3_ps1_thr", loopAATRH3ThreshSpin, typeof(double), 1000);
            TextFieldToRegister("lp0_atrl2_ps1_thr", loopAATRLOnThreshSpin, typeof(double), 1000);
            TextFieldToRegister("lp0_atrl1_ps1_thr", loopAATRLOffThreshSpin, typeof(double), 1000);

            uint dacIndex = 0;
            // The combo selection maps to the register value as follows: index 0 gives 0 and index
            // 1 gives 2. Any other index, including -1 when nothing is selected, leaves the
            // initial 0, so the value 1 is never written by this code.
            if (loopAPS1AtrBehaviorCombo.SelectedIndex == 0)
            {
                dacIndex = 0;
            }
            else if (loopAPS1AtrBehaviorCombo.SelectedIndex == 1)
            {
                dacIndex = 2;
            }
            // The mapped value is queued as an unsigned integer, not through a control-based
            // helper, because it is derived from the selection index rather than taken from the
            // combo text.
            DataToRegister<uint>("lp0_atr_ps1_en", dacIndex);

            uint dacIndexPs2 = 0;
            // PS2 uses the same 0 to 0 and 1 to 2 mapping as PS1. Any other selection writes 0.
            if (loopAPS2AtrBehaviorCombo.SelectedIndex == 0) 
            {
                dacIndexPs2 = 0;
            }
            else if (loopAPS2AtrBehaviorCombo.SelectedIndex == 1)
            {
                dacIndexPs2 = 2;
            }
            DataToRegister<uint>("lp0_atr_ps2_en", dacIndexPs2);

            // When loop B is enabled, its block mirrors loop A field for field with lp1 register
            // names and loopB controls, including the rebalancing, smoothing and ATR settings.
            if (!loopB_disabled)
            {
                writePhasingCombo(loopBps0autoPhaseCombo, 0, LoopType.LoopB);
                writePidScaleWeightEn(LoopType.LoopB);
                writePhasingCombo(loopBps1autoPhaseCombo, 1, LoopType.LoopB);
                writePhasingCombo(loopBps2autoPhaseCombo, 2, LoopType.LoopB);
                writePhasingCombo(loopBps3pfmCombo, 3, LoopType.LoopB);

                // This will save the ReBalancing Field for LoopB.
                TextFieldToRegister("lp1_pd_drop_ibal_dly", loopBrebalancingSpin, typeof(double), 1);
                CheckBoxToRegister("lp1_pd_ignore_ps", loopBphaseCountCheck);

                TextFieldToRegister("lp1_pd_drop_pidinj_gain", loopBPhaseDropSmoothGainSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_drop_pidinj_offset", loopBPhaseDropSmootOffsetSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_add_pidinj_gain", loopBPhaseAddSmoothGainSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_add_pidinj_offset", loopBPhaseAddSmoothOffsetSpin, typeof(double), 1);
                             
                //mp_ramp_slr and mp_ramp_rate are not implemented in ESPS so not dealing with them. 

                // This will save the ATR Fields for PS1
                
                TextFieldToRegister("lp1_atrh1_ps1_thr", loopBATRH1ThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp1_atrh2_ps1_thr", loopBATRH2ThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp1_atrh3_ps1_thr", loopBATRH3ThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp1_atrl2_ps1_thr", loopBATRLOnThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp1_atrl1_ps1_thr", loopBATRLOffThreshSpin, typeof(double), 1000);

                // Same selection mapping as loop A: index 1 becomes 2, and every other index,
                // including none, becomes 0.
                uint dacIndex1 = 0;
                if (loopBPS1AtrBehaviorCombo.SelectedIndex == 0)
                {
                    dacIndex1 = 0;
                }
                else if (loopBPS1AtrBehaviorCombo.SelectedIndex == 1)
                {
                    dacIndex1 = 2;
                }
                DataToRegister<uint>("lp1_atr_ps1_en", dacIndex1);

                // This name is reused in the loop C block below. That is legal because each
                // declaration lives in its own sibling if block.
                uint dacIndexPs22 = 0;
                if (loopBPS2AtrBehaviorCombo.SelectedIndex == 0)
                {
                    dacIndexPs22 = 0;
                }
                else if (loopBPS2AtrBehaviorCombo.SelectedIndex == 1)
                {
                    dacIndexPs22 = 2;
                }
                DataToRegister<uint>("lp1_atr_ps2_en", dacIndexPs22);
                

            }

            // Loop C gets only its phasing combos, PID scale weight and ATR settings here. No
            // rebalancing, ignore-ps or phase smoothing registers are written for lp2 in this
            // method.
            if (!loopC_disabled)
            {

                writePhasingCombo(loopCps0autoPhaseCombo, 0, LoopType.LoopC);
                writePidScaleWeightEn(LoopType.LoopC);
                writePhasingCombo(loopCps1autoPhaseCombo, 1, LoopType.LoopC);
                writePhasingCombo(loopCps2autoPhaseCombo, 2, LoopType.LoopC);
                writePhasingCombo(loopCps3pfmCombo, 3, LoopType.LoopC);


                // This will save the ATR Fields for PS1
                TextFieldToRegister("lp2_atrh1_ps1_thr", loopCATRH1ThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp2_atrh2_ps1_thr", loopCATRH2ThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp2_atrh3_ps1_thr", loopCATRH3ThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp2_atrl2_ps1_thr", loopCATRLOnThreshSpin, typeof(double), 1000);
                TextFieldToRegister("lp2_atrl1_ps1_thr", loopCATRLOffThreshSpin, typeof(double), 1000);
               
                uint dacIndex2 = 0;
                // Same mapping as the other loops: index 0 gives 0, index 1 gives 2, anything else
                // gives 0.
                if (loopCPS1AtrBehaviorCombo.SelectedIndex == 0)
                {
                    dacIndex2 = 0;
                }
                else if (loopCPS1AtrBehaviorCombo.SelectedIndex == 1)
                {
                    dacIndex2 = 2;
                }
                DataToRegister<uint>("lp2_atr_ps1_en", dacIndex2);

                uint dacIndexPs22 = 0;
                // PS2 ATR behaviour for loop C follows the identical mapping before it is queued
                // as lp2_atr_ps2_en.
                if (loopCPS2AtrBehaviorCombo.SelectedIndex == 0) 
                {
                    dacIndexPs22 = 0;
                }
                else if (loopCPS2AtrBehaviorCombo.SelectedIndex == 1)
                {
                    dacIndexPs22 = 2;
                }
                DataToRegister<uint>("lp2_atr_ps2_en", dacIndexPs22);

            }

            // MultiPhase write.
            TextFieldToRegister("lp0_pd_drop_pidinj_offset_auto1", mpDropTo1PhaseOffsetSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_thresh1", mpDropTo1PhaseThreshSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_offset_auto2", mpAddTo2PhaseOffsetSpin, typeof(double), 1);

            // The thresholds are parsed from the spin text as unsigned integers. Text with a
            // decimal point, a sign or nothing in it fails to parse, so that step's hysteresis
            // register is simply not queued, while the plain threshold registers above are still
            // queued.
            bool hystParsed = uint.TryParse(mpDropTo1PhaseThreshSpin.Text, out drop);
            hystParsed &= uint.TryParse(mpAddTo2PhaseThreshSpin.Text, out add);
            // Unsigned arithmetic: add must exceed drop, otherwise add - drop - 1 wraps to a huge
            // value before the halving. With drop 10 and add 20 the hysteresis is (20 - 10 - 1) /
            // 2 = 4. The hysteresis is queued only when both fields parse and add exceeds drop.
            if (hystParsed && add > drop)
            {
                DataToRegister<uint>("lp0_pd_add_hyst2", (add - drop - 1) / 2);
            }

            TextFieldToRegister("lp0_pd_drop_pidinj_offset_auto2", mpDropTo2PhaseOffsetSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_thresh2", mpDropTo2PhaseThreshSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_offset_auto3", mpAddTo3PhaseOffsetSpin, typeof(double), 1);

            // The pair now moves up one step: drop-to-2 against add-to-3, giving the hyst3
            // register.
            hystParsed = uint.TryParse(mpDropTo2PhaseThreshSpin.Text, out drop);
            hystParsed &= uint.TryParse(mpAddTo3PhaseThreshSpin.Text, out add);
            // Same rule as hyst2: the add-to-3 threshold must be above the drop-to-2 threshold.
            // Otherwise nothing is queued.
            if (hystParsed && add > drop)
            {
                DataToRegister<uint>("lp0_pd_add_hyst3", (add - drop - 1) / 2);
            }

            TextFieldToRegister("lp0_pd_drop_pidinj_offset_auto3", mpDropTo3PhaseOffsetSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_thresh3", mpDropTo3PhaseThreshSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_offset_auto4", mpAddTo4PhaseOffsetSpin, typeof(double), 1);

            // With a drop-to-3 threshold of 30 and an add-to-4 threshold of 35, the hysteresis is
            // (35 - 30 - 1) / 2 = 2. When add is exactly drop + 1 the result is 0, which is still
            // queued.
            hystParsed = uint.TryParse(mpDropTo3PhaseThreshSpin.Text, out drop);
            hystParsed &= uint.TryParse(mpAddTo4PhaseThreshSpin.Text, out add);
            if (hystParsed && add > drop)
            {
                DataToRegister<uint>("lp0_pd_add_hyst4", (add - drop - 1) / 2);
            }

            TextFieldToRegister("lp0_pd_drop_pidinj_offset_auto4", mpDropTo4PhaseOffsetSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_thresh4", mpDropTo4PhaseThreshSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_offset_auto5", mpAddTo5PhaseOffsetSpin, typeof(double), 1);

            // Drop-to-4 against add-to-5 gives hyst5, under the same parse and
            // add-greater-than-drop conditions.
            hystParsed = uint.TryParse(mpDropTo4PhaseThreshSpin.Text, out drop);
            hystParsed &= uint.TryParse(mpAddTo5PhaseThreshSpin.Text, out add);
            if (hystParsed && add > drop)
            {
                // Integer division truncates. For example, drop 40 and add 44 gives (44 - 40 - 1)
                // / 2 = 1.
                DataToRegister<uint>("lp0_pd_add_hyst5", (add - drop - 1) / 2);
            }

            TextFieldToRegister("lp0_pd_drop_pidinj_offset_auto5", mpDropTo5PhaseOffsetSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_thresh5", mpDropTo5PhaseThreshSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_pidinj_offset_auto6", mpAddTo6PhaseOffsetSpin, typeof(double), 1);

            // The last loop A step pairs drop-to-5 with add-to-6. The thresh5 register is queued,
            // but no add-to-6 threshold register is queued, only the auto6 offset and hyst6.
            hystParsed = uint.TryParse(mpDropTo5PhaseThreshSpin.Text, out drop);
            hystParsed &= uint.TryParse(mpAddTo6PhaseThreshSpin.Text, out add);
            if (hystParsed && add > drop)
            {
                DataToRegister<uint>("lp0_pd_add_hyst6", (add - drop - 1) / 2);
            }
            
                                    
            // These fast smoothing gain and offset registers are written once for loop A, after
            // all the per-step thresholds.
            TextFieldToRegister("lp0_pd_add_fast_pidinj_gain", mpSmoothGainSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_add_fast_pidinj_offset", mpSmoothOffsetSpin, typeof(double), 1);

            // The phase current, drop delay and adding verror spins feed loop A's vin gain, drop
            // delay and exit threshold registers.
            TextFieldToRegister("lp0_pd_vin_gain", loopAphaseCurrentSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_drop_dly", loopAphaseDropDelaySpin, typeof(double), 1);
            TextFieldToRegister("lp0_pd_exit_thr", loopAphaseAddingVerrorSpin, typeof(double), 1);
                        
            // The add and drop averaging selections come from combos and go through the combo
            // helper rather than the text helper.
            ComboBoxToRegister("lp0_pd_add_iavg_sel", loopAphaseAddCombo);
            ComboBoxToRegister("lp0_pd_drop_iavg_sel", loopAphaseDropCombo);
                        

            // Loop B has only two threshold steps (1/2 and 2/3, giving hyst2 and hyst3) against
            // loop A's five. Loop C has no phase add/drop settings at all in this method.
            if (!loopB_disabled)
            {

                TextFieldToRegister("lp1_pd_drop_pidinj_offset_auto1", spDropTo1PhaseOffsetSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_drop_thresh1", spDropTo1PhaseThreshSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_add_pidinj_offset_auto2", spAddTo2PhaseOffsetSpin, typeof(double), 1);

                drop = 0;
                add = 0;
                // Same parse rule as loop A: both texts must parse as unsigned integers and add
                // must exceed drop before lp1_pd_add_hyst2 is queued.
                hystParsed = uint.TryParse(spDropTo1PhaseThreshSpin.Text, out drop);
                hystParsed &= uint.TryParse(spAddTo2PhaseThreshSpin.Text, out add);
                // Same unsigned hysteresis rule for loop B's 1/2 pair. add must exceed drop or
                // nothing is queued.
                if (hystParsed && add > drop)
                {
                    DataToRegister<uint>("lp1_pd_add_hyst2", (add - drop - 1) / 2);
                }

                TextFieldToRegister("lp1_pd_drop_pidinj_offset_auto2", spDropTo2PhaseOffsetSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_drop_thresh2", spDropTo2PhaseThreshSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_add_pidinj_offset_auto3", spAddTo3PhaseOffsetSpin, typeof(double), 1);

                drop = 0;
                add = 0;
                // Drop-to-2 against add-to-3 for loop B. For example, drop 12 and add 18 gives (18
                // - 12 - 1) / 2 = 2.
                hystParsed = uint.TryParse(spDropTo2PhaseThreshSpin.Text, out drop);
                hystParsed &= uint.TryParse(spAddTo3PhaseThreshSpin.Text, out add);
                if (hystParsed && add > drop)
                {
                    DataToRegister<uint>("lp1_pd_add_hyst3", (add - drop - 1) / 2);
                }
                
                // Loop B's fast smoothing, phase current, drop delay, exit threshold and averaging
                // selections mirror loop A's with lp1 names.
                TextFieldToRegister("lp1_pd_add_fast_pidinj_gain", spSmoothGainSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_add_fast_pidinj_offset", spSmoothOffsetSpin, typeof(double), 1);

                TextFieldToRegister("lp1_pd_vin_gain", loopBphaseCurrentSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_drop_dly", loopBphaseDropDelaySpin, typeof(double), 1);
                TextFieldToRegister("lp1_pd_exit_thr", loopBphaseAddingVerrorSpin, typeof(double), 1);
                
                ComboBoxToRegister("lp1_pd_add_iavg_sel", loopBphaseAddCombo);
                ComboBoxToRegister("lp1_pd_drop_iavg_sel", loopBphaseDropCombo);
            }            


            // LoopA PFM write.
            TextFieldToRegister("lp0_pfm_alpha_ps0", loopAripPS0Spin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_alpha_ps1", loopAripPS1Spin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_alpha_ps2", loopAripPS2Spin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_alpha_ps3", loopAripPS3Spin, typeof(double), 1);

            TextFieldToRegister("lp0_pfm_iload_trim", loopAcurReadSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_toff_adj", loopAhizDelaySpin, typeof(double), 1);

            // isOpusA11 picks which register receives the pulse-loss spin: lp0_pfm_ton_adj when
            // set, lp0_pfm_ton_adj_B11 otherwise. The same control feeds either name, never both.
            if (isOpusA11)
            {
                TextFieldToRegister("lp0_pfm_ton_adj", loopApulseLossSpin, typeof(double), 1);
            }
            else
            {
                TextFieldToRegister("lp0_pfm_ton_adj_B11", loopApulseLossSpin, typeof(double), 1);
            }

            TextFieldToRegister("lp0_pfm_offset", loopAoffsetVoutSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_reentry_dly", loopAdelayReentrySpin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_exit_thr", loopAvdropThreshExitSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_thiz_thresh", loopAminHiZDurationSpin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_tran_pw", loopAextraPulseSpin, typeof(double), 1);
            ComboBoxToRegister("lp0_pfm_thiz_min_sel", loopAminHiZExitCombo);
            // Equation_32_2 is called here, after the minimum HiZ selection and before the entry
            // and exit current thresholds are queued. Keep its position if the surrounding writes
            // are reordered.
            Equation_32_2();
            TextFieldToRegister("lp0_pfm_entry_thresh", loopAcurThreshEntrySpin, typeof(double), 1);
            TextFieldToRegister("lp0_pfm_exit_thresh", loopAcurThreshExit1Spin, typeof(double), 1);

            // Hack to write a -32.16 number above +32767
            double maxCurText = 0.0;
            // Parse failures are not reported. Empty or non-numeric text leaves 0.0, and that zero
            // is fed into the imax equation rather than stopping the write.
            double.TryParse(loopAmaxCurText.Text, out maxCurText);

            double Inductor_pH = 0.0; 
            // The inductor value is read the same way. A blank field becomes 0.0 and is passed on
            // unchanged.
            double.TryParse(loopAinductorText.Text, out Inductor_pH);

            // lp0_pfm_imax"
            double alpha = 0.0;
            // alpha is read from the PS2 ripple spin, the same text already queued as
            // lp0_pfm_alpha_ps2 above, so both registers depend on that one control.
            double.TryParse(loopAripPS2Spin.Text, out alpha);
            // The computed imax is queued as a double whatever the chip variant. Only the
            // kp_avp_delta register below depends on isOpusA11.
            double lp0_pfm_imax_data = Equation_32_8_9(Inductor_pH, alpha, maxCurText);// Equation for A11 Not applicable for A15
            DataToRegister<double>("lp0_pfm_imax", lp0_pfm_imax_data);
            if(!isOpusA11)// if A15 then write lp0_kp_avp_delta_pfm value mp_pd_dac_delta
            {
                TextFieldToRegister("lp0_kp_avp_delta_pfm", loopAkpAvpDeltaSpin, typeof(double), 1);
            }
            // LoopB PFM write.
            if (!loopB_disabled)
            {
                // Loop B's PFM block mirrors loop A's with lp1 register names and loopB controls.
                TextFieldToRegister("lp1_pfm_alpha_ps0", loopBripPS0Spin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_alpha_ps1", loopBripPS1Spin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_alpha_ps2", loopBripPS2Spin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_alpha_ps3", loopBripPS3Spin, typeof(double), 1);

                TextFieldToRegister("lp1_pfm_iload_trim", loopBcurReadSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_toff_adj", loopBhizDelaySpin, typeof(double), 1);

                // Same variant choice as loop A: the pulse-loss spin goes to lp1_pfm_ton_adj or to
                // lp1_pfm_ton_adj_B11.
                if (isOpusA11)
                {
                    TextFieldToRegister("lp1_pfm_ton_adj", loopBpulseLossSpin, typeof(double), 1);
                }
                else
                {
                    TextFieldToRegister("lp1_pfm_ton_adj_B11", loopBpulseLossSpin, typeof(double), 1);
                }

                TextFieldToRegister("lp1_pfm_offset", loopBoffsetVoutSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_reentry_dly", loopBdelayReentrySpin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_exit_thr", loopBvdropThreshExitSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_thiz_thresh", loopBminHiZDurationSpin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_tran_pw", loopBextraPulseSpin, typeof(double), 1);
                ComboBoxToRegister("lp1_pfm_thiz_min_sel", loopBminHiZExitCombo);

                // Loop B calls its own equation routine at the same point in the sequence as loop
                // A, between the HiZ selection and the entry and exit thresholds.
                Equation_32_1_2();

                TextFieldToRegister("lp1_pfm_entry_thresh", loopBcurThreshEntrySpin, typeof(double), 1);
                TextFieldToRegister("lp1_pfm_exit_thresh", loopBcurThreshExit1Spin, typeof(double), 1);

                // Hack to write a -32.16 number above +32767
                double maxCurText2 = 0.0;
                // The max current, inductor and PS2 alpha texts each fall back to 0.0 when they do
                // not parse. The three values are then passed to Equation_32_1_8_9.
                double.TryParse(loopBmaxCurText.Text, out maxCurText2);

                double Inductor_pH2 = 0.0; 
                double.TryParse(loopBinductorText.Text, out Inductor_pH2);

                double alpha2 = 0.0;
                double.TryParse(loopBripPS2Spin.Text, out alpha2);
                // lp1_pfm_imax"
                double lp1_pfm_imax_data = Equation_32_1_8_9(Inductor_pH2,alpha2,maxCurText2);// Equation for A11 Not applicable for A15
                // The loop B imax result is queued unconditionally whenever loop B is enabled.
                DataToRegister<double>("lp1_pfm_imax", lp1_pfm_imax_data);
                if(!isOpusA11)// if A15 then write lp1_kp_avp_delta_pfm value mp_pd_dac_delta
                {
                    TextFieldToRegister("lp1_kp_avp_delta_pfm", loopBkpAvpDeltaSpin, typeof(double), 1);
                }
            }

            // LoopC PFM write.
            if (!loopC_disabled)
            {
                // Loop C's PFM block repeats the same pattern with lp2 register names, its own
                // equation routines and loopC controls.
                TextFieldToRegister("lp2_pfm_alpha_ps0", loopCripPS0Spin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_alpha_ps1", loopCripPS1Spin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_alpha_ps2", loopCripPS2Spin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_alpha_ps3", loopCripPS3Spin, typeof(double), 1);

                TextFieldToRegister("lp2_pfm_iload_trim", loopCcurReadSpin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_toff_adj", loopChizDelaySpin, typeof(double), 1);

                // The pulse-loss register name again depends on isOpusA11: lp2_pfm_ton_adj or
                // lp2_pfm_ton_adj_B11.
                if (isOpusA11)
                {
                    TextFieldToRegister("lp2_pfm_ton_adj", loopCpulseLossSpin, typeof(double), 1);
                }
                else
                {
                    TextFieldToRegister("lp2_pfm_ton_adj_B11", loopCpulseLossSpin, typeof(double), 1);
                }

                TextFieldToRegister("lp2_pfm_offset", loopCoffsetVoutSpin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_reentry_dly", loopCdelayReentrySpin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_exit_thr", loopCvdropThreshExitSpin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_thiz_thresh", loopCminHiZDurationSpin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_tran_pw", loopCextraPulseSpin, typeof(double), 1);
                ComboBoxToRegister("lp2_pfm_thiz_min_sel", loopCminHiZExitCombo);

                // Equation_32_2_2 is loop C's counterpart of the loop A and loop B calls, made
                // before the entry and exit thresholds.
                Equation_32_2_2();

                TextFieldToRegister("lp2_pfm_entry_thresh", loopCcurThreshEntrySpin, typeof(double), 1);
                TextFieldToRegister("lp2_pfm_exit_thresh", loopCcurThreshExit1Spin, typeof(double), 1);


                // Hack to write a -32.16 number above +32767
                double maxCurText3 = 0.0;
                // As in the other loops, parse failures leave 0.0 rather than skipping the imax
                // write.
                double.TryParse(loopCmaxCurText.Text, out maxCurText3);

                double Inductor_pH3 = 0.0; 
                double.TryParse(loopCinductorText.Text, out Inductor_pH3);
                
                double alpha3 = 0.0;
                double.TryParse(loopCripPS2Spin.Text, out alpha3);

                // lp2_pfm_imax"
                double lp2_pfm_imax_data = Equation_32_2_8_9(Inductor_pH3,alpha3,maxCurText3);// Equation for A11 Not applicable for A15
                // The loop C imax is queued as a double under lp2_pfm_imax.
                DataToRegister<double>("lp2_pfm_imax", lp2_pfm_imax_data);
                if(!isOpusA11)// if A15 then write lp2_kp_avp_delta_pfm value mp_pd_dac_delta
                {
                    TextFieldToRegister("lp2_kp_avp_delta_pfm", loopCkpAvpDeltaSpin, typeof(double), 1);
                }
            }
            
            // The rail is looked up from the current context's group and rail. If the lookup
            // returns null, nothing is marked dirty, although every value above has already been
            // queued.
            Taldelix.Core.Rail thisRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (thisRail != null)
            {
                thisRail.Dirty = true;
            }

        }
    }
}
