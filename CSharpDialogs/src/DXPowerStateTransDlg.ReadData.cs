/*
 * Loads the power-state transition dialog's controls from chip data, loop by loop. ReadData clears
 * errors and warnings, sets tab and control visibility, and binds named registers to spins,
 * checkboxes and combos through the RegisterTo helpers. A few values are decoded or derived by
 * hand: the ATR behavior combos, the pairing of phase add and drop thresholds, and the PFM
 * maximum-current field with its allowed range. Loop B and Loop C work is skipped when their
 * disabled flags are set. At the end the active loop's tab can be selected.
 */
using System;
using System.Windows.Forms;
using SpreadsheetGear;
using DevExpress.XtraEditors;
using System.Management;
using Taldelix.PMBServer;


namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {

        /// <summary>
        /// Refills every control from the current chip data. It clears errors and warnings first,
        /// so messages from an earlier read don't stay next to freshly loaded values. The calls run
        /// in a set order: values that derived fields depend on are loaded before the code that
        /// reads them back from the controls.
        /// </summary>
        protected override void ReadData()
        {
            // Clear Errors and Warnings
            ClearErrors();
            ClearWarnings();

            // Show tabs
            showLoopTabs();

            // Show/hide phasing controls
            showPhasingControls();

            // These flags are set from CurrentChip before the POL and B11 visibility helpers run,
            // so anything those helpers read from the flags matches the chip being read. Later in
            // this method isOpusA11 also chooses a register name and decides whether the kp/avp
            // fields are loaded.
            isPOL = CurrentChip.POL;
            isOpusA11 = CurrentChip.OpusA11;

            // Show POL/Opus specific controls
            showPOLControls();
            showB11Controls();

            // auto/pfm phasing tab
            readPhasingCombo(loopAps0autoPhaseCombo, 0, LoopType.LoopA);
            readPhasingCombo(loopAps1autoPhaseCombo, 1, LoopType.LoopA);
            readPhasingCombo(loopAps2autoPhaseCombo, 2, LoopType.LoopA);
            // The number passed to readPhasingCombo matches the power state in the combo's name, 0
            // to 3. Power state 3 goes to a PFM combo, not an auto-phase combo.
            readPhasingCombo(loopAps3pfmCombo, 3, LoopType.LoopA);

	        // Loop A phase-drop and phase-add tuning. Both gains use three decimals and both
	        // offsets use two, and Loop B below repeats the same layout under lp1_ names.
	        RegisterToTextField("lp0_pd_drop_ibal_dly", loopArebalancingSpin, typeof(double), 1.0, 1, true);
	        RegisterToCheckBox("lp0_pd_ignore_ps", loopAphaseCountCheck);
	        RegisterToTextField("lp0_pd_drop_pidinj_gain", loopAPhaseDropSmoothGainSpin, typeof(double), 1.0, 3, true);
	        RegisterToTextField("lp0_pd_drop_pidinj_offset", loopAPhaseDropSmootOffsetSpin, typeof(double), 1.0, 2, true);
	        RegisterToTextField("lp0_pd_add_pidinj_gain", loopAPhaseAddSmoothGainSpin, typeof(double), 1.0, 3, true);
	        RegisterToTextField("lp0_pd_add_pidinj_offset", loopAPhaseAddSmoothOffsetSpin, typeof(double), 1.0, 2, true);

            // variables for HALT/ATR in tab "Auto Phasing PS Transition" 
            RegisterToTextField("lp0_atrh1_ps1_thr", loopAATRH1ThreshSpin, typeof(double), 1000.0, 0, true);
            // Every ATR threshold registration passes 1000.0 where the other text-field
            // registrations pass 1.0, and 0 as the next argument.
            RegisterToTextField("lp0_atrh2_ps1_thr", loopAATRH2ThreshSpin, typeof(double), 1000.0, 0, true);
            RegisterToTextField("lp0_atrh3_ps1_thr", loopAATRH3ThreshSpin, typeof(double), 1000.0, 0, true);

            // The atrl2 register feeds the On spin and atrl1 feeds the Off spin, the reverse of
            // their numeric order.
            RegisterToTextField("lp0_atrl2_ps1_thr", loopAATRLOnThreshSpin, typeof(double), 1000.0, 0, true);
            RegisterToTextField("lp0_atrl1_ps1_thr", loopAATRLOffThreshSpin, typeof(double), 1000.0, 0, true);

            // The ATR enable register is read raw and mapped to a combo index by hand, not bound
            // with RegisterToComboBox, because raw values 0 and 1 share one entry.
            uint atr_ps1;
            RegisterToData("lp0_atr_ps1_en", out atr_ps1);
            // Raw 0 or 1 selects entry 0 and raw 2 selects entry 1. Any other value, for example
            // 3, sets SelectedIndex to -1, which leaves the combo with no selection instead of
            // showing a wrong choice.
            if (atr_ps1 == 0 || atr_ps1 == 1)
                loopAPS1AtrBehaviorCombo.SelectedIndex = 0;
            else if (atr_ps1 == 2)
                loopAPS1AtrBehaviorCombo.SelectedIndex = 1;
            else
                loopAPS1AtrBehaviorCombo.SelectedIndex = -1;

            // PS2 uses the same mapping as PS1, reading from its own enable register.
            uint atr_ps2;
            RegisterToData("lp0_atr_ps2_en", out atr_ps2);
            if (atr_ps2 == 0 || atr_ps2 == 1)
                loopAPS2AtrBehaviorCombo.SelectedIndex = 0;
            else if (atr_ps2 == 2)
                loopAPS2AtrBehaviorCombo.SelectedIndex = 1;
            else
                loopAPS2AtrBehaviorCombo.SelectedIndex = -1;

            // auto/pfm phasing ps transition
            if (!loopB_disabled)
            {
                // Loop B repeats Loop A's phasing combos, phase add/drop tuning and ATR fields
                // under lp1_ register names. None of it is loaded when loopB_disabled is set, so
                // those controls keep whatever they held before.
                readPhasingCombo(loopBps0autoPhaseCombo, 0, LoopType.LoopB);
                readPhasingCombo(loopBps1autoPhaseCombo, 1, LoopType.LoopB);
                readPhasingCombo(loopBps2autoPhaseCombo, 2, LoopType.LoopB);
                readPhasingCombo(loopBps3pfmCombo, 3, LoopType.LoopB);

	            RegisterToTextField("lp1_pd_drop_ibal_dly", loopBrebalancingSpin, typeof(double), 1.0, 1, true);
	            RegisterToCheckBox("lp1_pd_ignore_ps", loopBphaseCountCheck);
	            RegisterToTextField("lp1_pd_drop_pidinj_gain", loopBPhaseDropSmoothGainSpin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp1_pd_drop_pidinj_offset", loopBPhaseDropSmootOffsetSpin, typeof(double), 1.0, 2, true);
	            RegisterToTextField("lp1_pd_add_pidinj_gain", loopBPhaseAddSmoothGainSpin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp1_pd_add_pidinj_offset", loopBPhaseAddSmoothOffsetSpin, typeof(double), 1.0, 2, true);

                // variables for HALT/ATR in tab "Auto Phasing PS Transition" 
                RegisterToTextField("lp1_atrh1_ps1_thr", loopBATRH1ThreshSpin, typeof(double), 1000.0, 0, true);
                RegisterToTextField("lp1_atrh2_ps1_thr", loopBATRH2ThreshSpin, typeof(double), 1000.0, 0, true);
                RegisterToTextField("lp1_atrh3_ps1_thr", loopBATRH3ThreshSpin, typeof(double), 1000.0, 0, true);

                RegisterToTextField("lp1_atrl2_ps1_thr", loopBATRLOnThreshSpin, typeof(double), 1000.0, 0, true);
                RegisterToTextField("lp1_atrl1_ps1_thr", loopBATRLOffThreshSpin, typeof(double), 1000.0, 0, true);

                // atr1 and atr2 live inside this block, so the Loop C block below can declare the
                // same names. The 0/1 → 0, 2 → 1, other → -1 mapping is the same as Loop A's.
                uint atr1;
                RegisterToData("lp1_atr_ps1_en", out atr1);
                if (atr1 == 0 || atr1 == 1)
                    loopBPS1AtrBehaviorCombo.SelectedIndex = 0;
                else if (atr1 == 2)
                    loopBPS1AtrBehaviorCombo.SelectedIndex = 1;
                else
                    loopBPS1AtrBehaviorCombo.SelectedIndex = -1;

                uint atr2;
                RegisterToData("lp1_atr_ps2_en", out atr2);
                if (atr2 == 0 || atr2 == 1)
                    loopBPS2AtrBehaviorCombo.SelectedIndex = 0;
                else if (atr2 == 2)
                    loopBPS2AtrBehaviorCombo.SelectedIndex = 1;
                else
                    loopBPS2AtrBehaviorCombo.SelectedIndex = -1;
            }
            // auto/pfm phasing ps transition

            if (!loopC_disabled)
            {
                // Loop C loads only the phasing combos and the ATR fields. Unlike Loops A and B,
                // it has no phase-drop rebalance, ignore-PS or add/drop smoothing registrations
                // here.
                readPhasingCombo(loopCps0autoPhaseCombo, 0, LoopType.LoopC);
                readPhasingCombo(loopCps1autoPhaseCombo, 1, LoopType.LoopC);
                readPhasingCombo(loopCps2autoPhaseCombo, 2, LoopType.LoopC);
                readPhasingCombo(loopCps3pfmCombo, 3, LoopType.LoopC);
            
                // variables for HALT/ATR in tab "Auto Phasing PS Transition" 
                RegisterToTextField("lp2_atrh1_ps1_thr", loopCATRH1ThreshSpin, typeof(double), 1000.0, 0, true);
                RegisterToTextField("lp2_atrh2_ps1_thr", loopCATRH2ThreshSpin, typeof(double), 1000.0, 0, true);
                RegisterToTextField("lp2_atrh3_ps1_thr", loopCATRH3ThreshSpin, typeof(double), 1000.0, 0, true);

                RegisterToTextField("lp2_atrl2_ps1_thr", loopCATRLOnThreshSpin, typeof(double), 1000.0, 0, true);
                RegisterToTextField("lp2_atrl1_ps1_thr", loopCATRLOffThreshSpin, typeof(double), 1000.0, 0, true);

                // Same ATR enable decoding as the other loops, using lp2_ registers.
                uint atr1;
                RegisterToData("lp2_atr_ps1_en", out atr1);
                if (atr1 == 0 || atr1 == 1)
                    loopCPS1AtrBehaviorCombo.SelectedIndex = 0;
                else if (atr1 == 2)
                    loopCPS1AtrBehaviorCombo.SelectedIndex = 1;
                else
                    loopCPS1AtrBehaviorCombo.SelectedIndex = -1;

                uint atr2;
                RegisterToData("lp2_atr_ps2_en", out atr2);
                if (atr2 == 0 || atr2 == 1)
                    loopCPS2AtrBehaviorCombo.SelectedIndex = 0;
                else if (atr2 == 2)
                    loopCPS2AtrBehaviorCombo.SelectedIndex = 1;
                else
                    loopCPS2AtrBehaviorCombo.SelectedIndex = -1;
            }


	        // 6-Phase Add/Drop
	        RegisterToTextField("lp0_pd_drop_pidinj_offset_auto1", mpDropTo1PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        // Each add/drop step loads three values for one phase level: the drop-to-N offset, the
	        // drop-to-N threshold and the add-to-(N+1) offset. The pairing call then links them to
	        // the add threshold.
	        RegisterToTextField("lp0_pd_drop_thresh1", mpDropTo1PhaseThreshSpin, typeof(double), 1.0, 0, true);
	        RegisterToTextField("lp0_pd_add_pidinj_offset_auto2", mpAddTo2PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        // Runs only after the drop threshold spin has been filled by the registration above.
	        // It is handed that spin, the add-threshold spin for the next phase count and the
	        // matching hysteresis register name. Both spins are passed by ref.
	        SetUpPhaseAddingSpin(ref mpDropTo1PhaseThreshSpin, ref mpAddTo2PhaseThreshSpin, "lp0_pd_add_hyst2", true);

	        RegisterToTextField("lp0_pd_drop_pidinj_offset_auto2", mpDropTo2PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        RegisterToTextField("lp0_pd_drop_thresh2", mpDropTo2PhaseThreshSpin, typeof(double), 1.0, 0, true);
	        RegisterToTextField("lp0_pd_add_pidinj_offset_auto3", mpAddTo3PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        SetUpPhaseAddingSpin(ref mpDropTo2PhaseThreshSpin, ref mpAddTo3PhaseThreshSpin, "lp0_pd_add_hyst3", true);

	        RegisterToTextField("lp0_pd_drop_pidinj_offset_auto3", mpDropTo3PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        RegisterToTextField("lp0_pd_drop_thresh3", mpDropTo3PhaseThreshSpin, typeof(double), 1.0, 0, true);
	        RegisterToTextField("lp0_pd_add_pidinj_offset_auto4", mpAddTo4PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        SetUpPhaseAddingSpin(ref mpDropTo3PhaseThreshSpin, ref mpAddTo4PhaseThreshSpin, "lp0_pd_add_hyst4", true);

	        RegisterToTextField("lp0_pd_drop_pidinj_offset_auto4", mpDropTo4PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        RegisterToTextField("lp0_pd_drop_thresh4", mpDropTo4PhaseThreshSpin, typeof(double), 1.0, 0, true);
	        RegisterToTextField("lp0_pd_add_pidinj_offset_auto5", mpAddTo5PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        SetUpPhaseAddingSpin(ref mpDropTo4PhaseThreshSpin, ref mpAddTo5PhaseThreshSpin, "lp0_pd_add_hyst5", true);

	        RegisterToTextField("lp0_pd_drop_pidinj_offset_auto5", mpDropTo5PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        RegisterToTextField("lp0_pd_drop_thresh5", mpDropTo5PhaseThreshSpin, typeof(double), 1.0, 0, true);
	        RegisterToTextField("lp0_pd_add_pidinj_offset_auto6", mpAddTo6PhaseOffsetSpin, typeof(double), 1.0, 2, true);
	        // The last Loop A step, from 5 to 6 phases. Loop A has five such steps covering 1 to 6
	        // phases, while Loop B below has two covering 1 to 3.
	        SetUpPhaseAddingSpin(ref mpDropTo5PhaseThreshSpin, ref mpAddTo6PhaseThreshSpin, "lp0_pd_add_hyst6", true);

	        // all types
	        RegisterToTextField("lp0_pd_add_fast_pidinj_gain", mpSmoothGainSpin, typeof(double), 1.0, 3, true);
	        // Fast-add smoothing gain and offset use three and two decimals, matching the per-loop
	        // smoothing fields loaded earlier.
	        RegisterToTextField("lp0_pd_add_fast_pidinj_offset", mpSmoothOffsetSpin, typeof(double), 1.0, 2, true);

	        // all types
	        RegisterToTextField("lp0_pd_vin_gain", loopAphaseCurrentSpin, typeof(double), 1.0, 3, true);
	        // The drop delay and exit threshold show one decimal, while the vin gain registered
	        // just above shows three.
	        RegisterToTextField("lp0_pd_drop_dly", loopAphaseDropDelaySpin, typeof(double), 1.0, 1, true);
	        RegisterToTextField("lp0_pd_exit_thr", loopAphaseAddingVerrorSpin, typeof(double), 1.0, 1, true);
	        // These two averaging selections are bound straight to combos, with no hand mapping
	        // like the ATR enables.
	        RegisterToComboBox("lp0_pd_add_iavg_sel", loopAphaseAddCombo);
	        RegisterToComboBox("lp0_pd_drop_iavg_sel", loopAphaseDropCombo);

            // Loop B's add/drop block goes only up to 3 phases, followed by its own smoothing,
            // gain, delay and averaging fields. It is skipped entirely when Loop B is disabled.
            if (!loopB_disabled)
            {
                // 4-Phase Add/Drop
		        RegisterToTextField("lp1_pd_drop_pidinj_offset_auto1", spDropTo1PhaseOffsetSpin, typeof(double), 1.0, 2, true);
		        RegisterToTextField("lp1_pd_drop_thresh1", spDropTo1PhaseThreshSpin, typeof(double), 1.0, 0, true);
		        RegisterToTextField("lp1_pd_add_pidinj_offset_auto2", spAddTo2PhaseOffsetSpin, typeof(double), 1.0, 2, true);
		        SetUpPhaseAddingSpin(ref spDropTo1PhaseThreshSpin, ref spAddTo2PhaseThreshSpin, "lp1_pd_add_hyst2", true);

		        RegisterToTextField("lp1_pd_drop_pidinj_offset_auto2", spDropTo2PhaseOffsetSpin, typeof(double), 1.0, 2, true);
		        RegisterToTextField("lp1_pd_drop_thresh2", spDropTo2PhaseThreshSpin, typeof(double), 1.0, 0, true);
		        RegisterToTextField("lp1_pd_add_pidinj_offset_auto3", spAddTo3PhaseOffsetSpin, typeof(double), 1.0, 2, true);
		        SetUpPhaseAddingSpin(ref spDropTo2PhaseThreshSpin, ref spAddTo3PhaseThreshSpin, "lp1_pd_add_hyst3", true);

		        // all types
		        RegisterToTextField("lp1_pd_add_fast_pidinj_gain", spSmoothGainSpin, typeof(double), 1.0, 3, true);
		        RegisterToTextField("lp1_pd_add_fast_pidinj_offset", spSmoothOffsetSpin, typeof(double), 1.0, 2, true);

		        // all types
		        RegisterToTextField("lp1_pd_vin_gain", loopBphaseCurrentSpin, typeof(double), 1.0, 3, true);
		        RegisterToTextField("lp1_pd_drop_dly", loopBphaseDropDelaySpin, typeof(double), 1.0, 1, true);
		        RegisterToTextField("lp1_pd_exit_thr", loopBphaseAddingVerrorSpin, typeof(double), 1.0, 1, true);
        		// Same add and drop averaging selection as Loop A, from lp1_ registers.
        		RegisterToComboBox("lp1_pd_add_iavg_sel", loopBphaseAddCombo);
        		RegisterToComboBox("lp1_pd_drop_iavg_sel", loopBphaseDropCombo);
            }

            
            // One EventArgs is shared by all three handler calls. Running the advanced-PFM
            // checkbox handlers directly applies their effect for the state just loaded. They are
            // called for Loops B and C too, even when those loops are disabled.
            System.EventArgs col = new System.EventArgs();
            loopAadvancedPFMCheck_CheckedChanged(this, col);
            loopBadvancedPFMCheck_CheckedChanged(this, col);
            loopCadvancedPFMCheck_CheckedChanged(this, col);


	        // Loop A Tabs
	        RegisterToTextField("lp0_inductance", loopAinductorText, typeof(double), 1.0, 0, false);
	        // The four PFM ripple values use three decimals. The PS2 value, together with the
	        // inductance above, feeds the maximum-current calculation that follows.
	        RegisterToTextField("lp0_pfm_alpha_ps0", loopAripPS0Spin, typeof(double), 1.0, 3, true);
	        RegisterToTextField("lp0_pfm_alpha_ps1", loopAripPS1Spin, typeof(double), 1.0, 3, true);
	        RegisterToTextField("lp0_pfm_alpha_ps2", loopAripPS2Spin, typeof(double), 1.0, 3, true);
	        RegisterToTextField("lp0_pfm_alpha_ps3", loopAripPS3Spin, typeof(double), 1.0, 3, true);
            // Derives the allowed range and the displayed value of Loop A's maximum-current field.
            // The empty catch means any exception here leaves that field's range and text as they
            // were, and the rest of ReadData carries on.
            try
            {
                ////////////////////////
                /// update max_cur range

                double min, max, tIrip, tInd, fMaxCur;
                min = 0;
                max = 0;
                tInd = 0;
                tIrip = 0;
                fMaxCur = 0;

                // Reads back the text the registrations above just put into the controls. If
                // parsing fails, TryParse leaves the value at 0, and 0 is what goes into the range
                // calculation.
                double.TryParse(loopAinductorText.Text, out tInd);
                double.TryParse(loopAripPS2Spin.Text, out tIrip);

                // calcMaxCurRange writes the lower and upper limits into min and max through ref.
                calcMaxCurRange(ref min, ref max, tIrip, tInd, LoopType.LoopA);

                // Formatting to F4 and parsing back rounds each limit to four decimals, so it
                // lines up with the field's 0.0001 step and 4-decimal setting. For example,
                // 1.23456789 becomes "1.2346" and then 1.2346. Both steps use the current culture,
                // so the round trip stays consistent.
                string s = min.ToString("F4");
                double.TryParse(s, out min);
                s = max.ToString("F4");
                double.TryParse(s, out max);

                // The field is looked up by its control name. The rounded limits are passed as
                // decimal with step 0.0001 and 4 decimals.
                SetupField(loopAmaxCurText.Name, (decimal)min, (decimal)max, 0, (decimal)0.0001, 4);

                /// update max_cur range
                ////////////////////////

                double maxCur = 0;
                // The raw imax register value is not shown directly. It is passed through
                // Equation_32_10_11 together with the inductance, the PS2 ripple and the result of
                // Equation_32_7.
                RegisterToData("lp0_pfm_imax", out maxCur);

                fMaxCur = Equation_32_10_11(tInd, tIrip, Equation_32_7(), maxCur);
                // The derived value is displayed with four decimals, the same precision as the
                // range set just above.
                loopAmaxCurText.Text = fMaxCur.ToString("F4");
            }
            catch
            {
            }

	        RegisterToTextField("lp0_pfm_iload_trim", loopAcurReadSpin, typeof(double), 1.0, 5, true);
	        RegisterToTextField("lp0_pfm_toff_adj", loopAhizDelaySpin, typeof(double), 1.0, 0, true);
            // The pulse-loss spin is bound to lp0_pfm_ton_adj for Opus A11 chips and to the _B11
            // register otherwise. The same choice is repeated for Loops B and C.
            if (isOpusA11)
                RegisterToTextField("lp0_pfm_ton_adj", loopApulseLossSpin, typeof(double), 1.0, 0, true);
            else
                RegisterToTextField("lp0_pfm_ton_adj_B11", loopApulseLossSpin, typeof(double), 1.0, 0, true);
	        RegisterToTextField("lp0_pfm_offset", loopAoffsetVoutSpin, typeof(double), 1.0, 2, true);
	        RegisterToTextField("lp0_pfm_reentry_dly", loopAdelayReentrySpin, typeof(double), 1.0, 1, true);
	        RegisterToTextField("lp0_pfm_exit_thr", loopAvdropThreshExitSpin, typeof(double), 1.0, 1, true);
	        RegisterToTextField("lp0_pfm_thiz_thresh", loopAminHiZDurationSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_pfm_tran_pw", loopAextraPulseSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("lp0_pfm_thiz_min_sel", loopAminHiZExitCombo);

            // Called after the PFM HiZ and pulse fields above are loaded and before the entry and
            // exit thresholds are registered.
            Equation_32_1();

            RegisterToTextField("lp0_pfm_entry_thresh", loopAcurThreshEntrySpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_pfm_exit_thresh", loopAcurThreshExit1Spin, typeof(double), 1.0, 1, true);

            // The kp/avp steady text and delta spin are loaded only for chips that are not Opus
            // A11. For A11 chips these controls keep their previous contents.
            if (!isOpusA11)
            {
			    RegisterToTextField("lp0_kp_avp_index_1ph", loopAkpAvpSteadyText, typeof(double), 1.0, 0, false);
			    RegisterToTextField("lp0_kp_avp_delta_pfm", loopAkpAvpDeltaSpin, typeof(double), 1.0, 0, true);
            }


            // Loop B Tabs
            if (!loopB_disabled)
            {
	            RegisterToTextField("lp1_inductance", loopBinductorText, typeof(double), 1.0, 0, false);
	            RegisterToTextField("lp1_pfm_alpha_ps0", loopBripPS0Spin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp1_pfm_alpha_ps1", loopBripPS1Spin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp1_pfm_alpha_ps2", loopBripPS2Spin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp1_pfm_alpha_ps3", loopBripPS3Spin, typeof(double), 1.0, 3, true);
                try
                {
                    // Same range-and-value derivation as Loop A, using Loop B's inductance and PS2
                    // ripple. It has its own empty catch, so a failure here doesn't stop Loop C
                    // from loading.
                    double min, max, tIrip, tInd, fMaxCur;
                    min = 0;
                    max = 0;
                    tInd = 0;
                    tIrip = 0;
                    fMaxCur = 0;

                    // As with Loop A, an unparsable inductance or ripple text leaves 0 as the
                    // input.
                    double.TryParse(loopBinductorText.Text, out tInd);
                    double.TryParse(loopBripPS2Spin.Text, out tIrip);

                    calcMaxCurRange(ref min, ref max, tIrip, tInd, LoopType.LoopB);
                    string s = min.ToString("F4");
                    double.TryParse(s, out min);
                    s = max.ToString("F4");
                    double.TryParse(s, out max);
                    SetupField(loopBmaxCurText.Name, (decimal)min, (decimal)max, 0, (decimal)0.0001, 4);

                    double maxCur = 0;
                    RegisterToData("lp1_pfm_imax", out maxCur);

                    // Loop B uses the Equation_32_1_ variants in place of Loop A's Equation_32_
                    // functions, with the same argument order.
                    fMaxCur = Equation_32_1_10_11(tInd, tIrip, Equation_32_1_7(), maxCur);
                    loopBmaxCurText.Text = fMaxCur.ToString("F4");
                }
                catch
                {
                }

	            RegisterToTextField("lp1_pfm_iload_trim", loopBcurReadSpin, typeof(double), 1.0, 5, true);
	            RegisterToTextField("lp1_pfm_toff_adj", loopBhizDelaySpin, typeof(double), 1.0, 0, true);
                if (isOpusA11)
                    RegisterToTextField("lp1_pfm_ton_adj", loopBpulseLossSpin, typeof(double), 1.0, 0, true);
                else
                    RegisterToTextField("lp1_pfm_ton_adj_B11", loopBpulseLossSpin, typeof(double), 1.0, 0, true);
	            RegisterToTextField("lp1_pfm_offset", loopBoffsetVoutSpin, typeof(double), 1.0, 2, true);
	            RegisterToTextField("lp1_pfm_reentry_dly", loopBdelayReentrySpin, typeof(double), 1.0, 1, true);
                RegisterToTextField("lp1_pfm_exit_thr", loopBvdropThreshExitSpin, typeof(double), 1.0, 1, true);
                RegisterToTextField("lp1_pfm_thiz_thresh", loopBminHiZDurationSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_pfm_tran_pw", loopBextraPulseSpin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("lp1_pfm_thiz_min_sel", loopBminHiZExitCombo);

                // Loop B's counterpart of Equation_32_1, placed at the same point in the load
                // order.
                Equation_32_1_1();

                RegisterToTextField("lp1_pfm_entry_thresh", loopBcurThreshEntrySpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_pfm_exit_thresh", loopBcurThreshExit1Spin, typeof(double), 1.0, 1, true);

                if (!isOpusA11)
                {
				    RegisterToTextField("lp1_kp_avp_index_1ph", loopBkpAvpSteadyText, typeof(double), 1.0, 0, false);
				    RegisterToTextField("lp1_kp_avp_delta_pfm", loopBkpAvpDeltaSpin, typeof(double), 1.0, 0, true);
                }
            }


            // Loop C Tabs
            if (!loopC_disabled)
            {
	            // Loop C's PFM tab mirrors Loop B's under lp2_ registers. It is skipped entirely
	            // when Loop C is disabled.
	            RegisterToTextField("lp2_inductance", loopCinductorText, typeof(double), 1.0, 0, false);
	            RegisterToTextField("lp2_pfm_alpha_ps0", loopCripPS0Spin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp2_pfm_alpha_ps1", loopCripPS1Spin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp2_pfm_alpha_ps2", loopCripPS2Spin, typeof(double), 1.0, 3, true);
	            RegisterToTextField("lp2_pfm_alpha_ps3", loopCripPS3Spin, typeof(double), 1.0, 3, true);

                try
                {
                    double min, max, tIrip, tInd, fMaxCur;
                    min = 0;
                    max = 0;
                    tInd = 0;
                    tIrip = 0;
                    fMaxCur = 0;

                    double.TryParse(loopCinductorText.Text, out tInd);
                    double.TryParse(loopCripPS2Spin.Text, out tIrip);

                    // Range and value derivation for Loop C, rounded to four decimals in the same
                    // way before SetupField.
                    calcMaxCurRange(ref min, ref max, tIrip, tInd, LoopType.LoopC);
                    string s = min.ToString("F4");
                    double.TryParse(s, out min);
                    s = max.ToString("F4");
                    double.TryParse(s, out max);
                    SetupField(loopCmaxCurText.Name, (decimal)min, (decimal)max, 0, (decimal)0.0001, 4);

                    double maxCur = 0;
                    RegisterToData("lp2_pfm_imax", out maxCur);

                    // Loop C uses the Equation_32_2_ variants.
                    fMaxCur = Equation_32_2_10_11(tInd, tIrip, Equation_32_2_7(), maxCur);
                    loopCmaxCurText.Text = fMaxCur.ToString("F4");
                }
                catch
                {
                }

	            RegisterToTextField("lp2_pfm_iload_trim", loopCcurReadSpin, typeof(double), 1.0, 5, true);
	            RegisterToTextField("lp2_pfm_toff_adj", loopChizDelaySpin, typeof(double), 1.0, 0, true);
                if (isOpusA11)
                    RegisterToTextField("lp2_pfm_ton_adj", loopCpulseLossSpin, typeof(double), 1.0, 0, true);
                else
                    RegisterToTextField("lp2_pfm_ton_adj_B11", loopCpulseLossSpin, typeof(double), 1.0, 0, true);
	            RegisterToTextField("lp2_pfm_offset", loopCoffsetVoutSpin, typeof(double), 1.0, 2, true);
	            RegisterToTextField("lp2_pfm_reentry_dly", loopCdelayReentrySpin, typeof(double), 1.0, 1, true);
                RegisterToTextField("lp2_pfm_exit_thr", loopCvdropThreshExitSpin, typeof(double), 1.0, 1, true);
                RegisterToTextField("lp2_pfm_thiz_thresh", loopCminHiZDurationSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_pfm_tran_pw", loopCextraPulseSpin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("lp2_pfm_thiz_min_sel", loopCminHiZExitCombo);

                // Loop C's counterpart of Equation_32_1, called after its HiZ fields are loaded.
                Equation_32_2_1();

                RegisterToTextField("lp2_pfm_entry_thresh", loopCcurThreshEntrySpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_pfm_exit_thresh", loopCcurThreshExit1Spin, typeof(double), 1.0, 1, true);

                if (!isOpusA11)
                {
				    RegisterToTextField("lp2_kp_avp_index_1ph", loopCkpAvpSteadyText, typeof(double), 1.0, 0, false);
				    RegisterToTextField("lp2_kp_avp_delta_pfm", loopCkpAvpDeltaSpin, typeof(double), 1.0, 0, true);
                }
            }

            // Tab selection happens only when updateTabs is set. Otherwise the user's current tab
            // is kept after a reload.
            if (updateTabs)
            {
                // Loop 0 always maps to page 0. Loop 1 maps to page 1 only when Loop B is enabled.
                // In any other combination, such as Loop 1 with Loop B disabled, no branch runs
                // and the selected page is left as it is.
                if (CurrentContext.Loop == 0)
                {
                    loopModeTab.SelectedTabPageIndex = 0;
                }
                else if (CurrentContext.Loop == 1 && !loopB_disabled)
                {
                    loopModeTab.SelectedTabPageIndex = 1;
                }
                else if (CurrentContext.Loop == 2 && !loopC_disabled)
                {
                    // The code treats Loop C's page as index 2 when Loop B is enabled and as index
                    // 1 when it is not. For example, with Loop B disabled and the context on loop
                    // 2, page 1 is selected.
                    if (!loopB_disabled)
                        loopModeTab.SelectedTabPageIndex = 2;
                    else
                        loopModeTab.SelectedTabPageIndex = 1;
                }
            }
        }

    }

}
