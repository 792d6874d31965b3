/*
 * Handles the phasing side of the power-state transition dialog: it works out which tab holds a
 * control, pairs each editor with its units label for error display, and moves per-loop
 * phase-shedding minimums between registers and combo boxes. Register keys are built as "lp" plus
 * a loop digit, then "_nph_ps", the phase number and "_min" or "_max". readPhasingCombo fills a
 * combo's items from the max register before choosing an item from the min register.
 * writePhasingCombo writes the min back using that same item layout, so the read must come first.
 * writePidScaleWeightEn sets one flag per loop from the loop's nph_max and nph_ps0_min registers.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        /// <summary>
        /// Sets TabNumber to the index of the first listed page that contains the control.
        /// Control.Contains also matches deeper descendants, and the checks stop at the first hit,
        /// so a control inside more than one of these pages gets the lower number.
        /// </summary>
        protected override void setTabNum(System.Windows.Forms.Control control)
        {
            // A control in none of the eleven pages leaves TabNumber at -1.
            TabNumber = -1;
            if (loopApsTabPage.Contains(control))
                TabNumber = 0;
            else if (loopAautoPhDropTabPage.Contains(control))
                TabNumber = 1;
            else if (loopApfmTabPage.Contains(control))
                TabNumber = 2;
            else if (loopBpsTabPage.Contains(control))
                TabNumber = 3;
            else if (loopBautoPhDropTabPage.Contains(control))
                TabNumber = 4;
            else if (loopBpfmTabPage.Contains(control))
                TabNumber = 5;
            else if (loopCpsTabPage.Contains(control))
                TabNumber = 6;
            else if (loopCpfmTabPage.Contains(control))
                TabNumber = 7;
            else if (loopATabPage.Contains(control))
                TabNumber = 8;
            else if (loopBTabPage.Contains(control))
                TabNumber = 9;
            else if (loopCTabPage.Contains(control))
                TabNumber = 10;
        }

        /// <summary>
        /// Hands each input editor and the label beside it to the base SetErrorLabel, grouped by
        /// loop A/B/C ATR thresholds, multi-phase and single-phase add/drop settings, and per-loop
        /// PFM and high-impedance settings.
        /// </summary>
        protected override void SetErrorLabels()
        {
            base.SetErrorLabel(this.loopArebalancingSpin, this.loopArebalancingUnitsLabel);
            base.SetErrorLabel(this.loopAPhaseDropSmoothGainSpin, this.loopAPhaseDropSmoothGainUnits);
            base.SetErrorLabel(this.loopAPhaseDropSmootOffsetSpin, this.loopAPhaseDropSmootOffsetUnits);
            base.SetErrorLabel(this.loopAPhaseAddSmoothGainSpin, this.loopAPhaseAddSmoothGainUnits);
            base.SetErrorLabel(this.loopAPhaseAddSmoothOffsetSpin, this.loopAPhaseAddSmoothOffsetUnits);
            base.SetErrorLabel(this.loopAATRH1ThreshSpin, this.loopAATRH1ThreshUnits);
            base.SetErrorLabel(this.loopAATRH2ThreshSpin, this.loopAATRH2ThreshUnits);
            base.SetErrorLabel(this.loopAATRH3ThreshSpin, this.loopAATRH3ThreshUnits);
            base.SetErrorLabel(this.loopAATRLOnThreshSpin, this.loopAATRLOnThreshUnits);
            base.SetErrorLabel(this.loopAATRLOffThreshSpin, this.loopAATRLOffThreshUnits);
            base.SetErrorLabel(this.loopBrebalancingSpin, this.loopBrebalancingUnitsLabel);
            base.SetErrorLabel(this.loopBPhaseDropSmoothGainSpin, this.loopBPhaseDropSmoothGainUnits);
            base.SetErrorLabel(this.loopBPhaseDropSmootOffsetSpin, this.loopBPhaseDropSmootOffsetUnits);
            base.SetErrorLabel(this.loopBPhaseAddSmoothGainSpin, this.loopBPhaseAddSmoothGainUnits);
            base.SetErrorLabel(this.loopBPhaseAddSmoothOffsetSpin, this.loopBPhaseAddSmoothOffsetUnits);
            base.SetErrorLabel(this.loopBATRH1ThreshSpin, this.loopBATRH1ThreshUnits);
            base.SetErrorLabel(this.loopBATRH2ThreshSpin, this.loopBATRH2ThreshUnits);
            base.SetErrorLabel(this.loopBATRH3ThreshSpin, this.loopBATRH3ThreshUnits);
            base.SetErrorLabel(this.loopBATRLOnThreshSpin, this.loopBATRLOnThreshUnits);
            base.SetErrorLabel(this.loopBATRLOffThreshSpin, this.loopBATRLOffThreshUnits);
            base.SetErrorLabel(this.loopCATRH1ThreshSpin, this.loopCATRH1ThreshUnits);
            base.SetErrorLabel(this.loopCATRH2ThreshSpin, this.loopCATRH2ThreshUnits);
            base.SetErrorLabel(this.loopCATRH3ThreshSpin, this.loopCATRH3ThreshUnits);
            base.SetErrorLabel(this.loopCATRLOnThreshSpin, this.loopCATRLOnThreshUnits);
            base.SetErrorLabel(this.loopCATRLOffThreshSpin, this.loopCATRLOffThreshUnits);
            // The multi-phase pairs run from dropping to 1 phase up to adding a 6th phase, with an
            // offset and a threshold for each step.
            base.SetErrorLabel(this.mpDropTo1PhaseOffsetSpin, this.mpDropTo1PhaseOffsetUnits);
            base.SetErrorLabel(this.mpDropTo1PhaseThreshSpin, this.mpDropTo1PhaseThreshUnits);
            base.SetErrorLabel(this.mpAddTo2PhaseOffsetSpin, this.mpAddTo2PhaseOffsetUnits);
            base.SetErrorLabel(this.mpAddTo2PhaseThreshSpin, this.mpAddTo2PhaseThreshUnits);
            base.SetErrorLabel(this.mpDropTo2PhaseOffsetSpin, this.mpDropTo2PhaseOffsetUnits);
            base.SetErrorLabel(this.mpDropTo2PhaseThreshSpin, this.mpDropTo2PhaseThreshUnits);
            base.SetErrorLabel(this.mpAddTo3PhaseOffsetSpin, this.mpAddTo3PhaseOffsetUnits);
            base.SetErrorLabel(this.mpAddTo3PhaseThreshSpin, this.mpAddTo3PhaseThreshUnits);
            base.SetErrorLabel(this.mpDropTo3PhaseOffsetSpin, this.mpDropTo3PhaseOffsetUnits);
            base.SetErrorLabel(this.mpDropTo3PhaseThreshSpin, this.mpDropTo3PhaseThreshUnits);
            base.SetErrorLabel(this.mpAddTo4PhaseOffsetSpin, this.mpAddTo4PhaseOffsetUnits);
            base.SetErrorLabel(this.mpAddTo4PhaseThreshSpin, this.mpAddTo4PhaseThreshUnits);
            base.SetErrorLabel(this.mpDropTo4PhaseOffsetSpin, this.mpDropTo4PhaseOffsetUnits);
            base.SetErrorLabel(this.mpDropTo4PhaseThreshSpin, this.mpDropTo4PhaseThreshUnits);
            base.SetErrorLabel(this.mpAddTo5PhaseOffsetSpin, this.mpAddTo5PhaseOffsetUnits);
            base.SetErrorLabel(this.mpAddTo5PhaseThreshSpin, this.mpAddTo5PhaseThreshUnits);
            base.SetErrorLabel(this.mpDropTo5PhaseOffsetSpin, this.mpDropTo5PhaseOffsetUnits);
            base.SetErrorLabel(this.mpDropTo5PhaseThreshSpin, this.mpDropTo5PhaseThreshUnits);
            base.SetErrorLabel(this.mpAddTo6PhaseOffsetSpin, this.mpAddTo6PhaseOffsetUnits);
            base.SetErrorLabel(this.mpAddTo6PhaseThreshSpin, this.mpAddTo6PhaseThreshUnits);
            base.SetErrorLabel(this.mpSmoothGainSpin, this.mpSmoothGainUnits);
            base.SetErrorLabel(this.mpSmoothOffsetSpin, this.mpSmoothOffsetUnits);

            base.SetErrorLabel(this.loopAphaseDropDelaySpin, this.loopAphaseDropDelayUnitsLabel);
            base.SetErrorLabel(this.loopAphaseAddingVerrorSpin, this.loopAphaseAddingVerrorUnitsLabel);

            // The single-phase set has the same offset/threshold shape but only reaches adding a
            // 3rd phase.
            base.SetErrorLabel(this.spDropTo1PhaseOffsetSpin, this.spDropTo1PhaseOffsetUnits);
            base.SetErrorLabel(this.spDropTo1PhaseThreshSpin, this.spDropTo1PhaseThreshUnits);
            base.SetErrorLabel(this.spAddTo2PhaseOffsetSpin, this.spAddTo2PhaseOffsetUnits);
            base.SetErrorLabel(this.spAddTo2PhaseThreshSpin, this.spAddTo2PhaseThreshUnits);
            base.SetErrorLabel(this.spDropTo2PhaseOffsetSpin, this.spDropTo2PhaseOffsetUnits);
            base.SetErrorLabel(this.spDropTo2PhaseThreshSpin, this.spDropTo2PhaseThreshUnits);
            base.SetErrorLabel(this.spAddTo3PhaseOffsetSpin, this.spAddTo3PhaseOffsetUnits);
            base.SetErrorLabel(this.spAddTo3PhaseThreshSpin, this.spAddTo3PhaseThreshUnits);
            base.SetErrorLabel(this.spSmoothGainSpin, this.spSmoothGainUnits);
            base.SetErrorLabel(this.spSmoothOffsetSpin, this.spSmoothOffsetUnits);
            base.SetErrorLabel(this.loopBphaseDropDelaySpin, this.loopBphaseDropDelayUnitsLabel);
            base.SetErrorLabel(this.loopBphaseAddingVerrorSpin, this.loopBphaseAddingVerrorUnitsLabel);

            // Loops A, B and C each list the same twelve PFM and high-impedance editors in the
            // same order. The min-HiZ-exit entry is a combo, so the editors here are not all spin
            // boxes.
            base.SetErrorLabel(this.loopAmaxCurText, this.loopAmaxCurUnitsLabel);
            base.SetErrorLabel(this.loopAhizDelaySpin, this.loopAhizDelayUnitsLabel);
            base.SetErrorLabel(this.loopApulseLossSpin, this.loopApulseLossUnitsLabel);
            base.SetErrorLabel(this.loopAloadlinePFMSpin, this.loopAloadlinePFMUnitsLabel);
            base.SetErrorLabel(this.loopAoffsetVoutSpin, this.loopAoffsetVoutUnitsLabel);
            base.SetErrorLabel(this.loopAcurThreshEntrySpin, this.loopAcurThreshEntrySpin);
            base.SetErrorLabel(this.loopAdelayReentrySpin, this.loopAdelayReentryUnitsLabel);
            base.SetErrorLabel(this.loopAcurThreshExit1Spin, this.loopAcurThreshExitUnitsLabel);
            base.SetErrorLabel(this.loopAvdropThreshExitSpin, this.loopAvdropThreshExitUnitsLabel);
            base.SetErrorLabel(this.loopAminHiZDurationSpin, this.loopAminHiZDurationUnitsLabel);
            base.SetErrorLabel(this.loopAextraPulseSpin, this.loopAextraPulseUnitsLabel);
            base.SetErrorLabel(this.loopAminHiZExitCombo, this.loopAminHiZExitUnitsLabel);

            base.SetErrorLabel(this.loopBmaxCurText, this.loopBmaxCurUnitsLabel);
            base.SetErrorLabel(this.loopBhizDelaySpin, this.loopBhizDelayUnitsLabel);
            base.SetErrorLabel(this.loopBpulseLossSpin, this.loopBpulseLossUnitsLabel);
            base.SetErrorLabel(this.loopBloadlinePFMSpin, this.loopBloadlinePFMUnitsLabel);
            base.SetErrorLabel(this.loopBoffsetVoutSpin, this.loopBoffsetVoutUnitsLabel);
            base.SetErrorLabel(this.loopBcurThreshEntrySpin, this.loopBcurThreshEntrySpin);
            base.SetErrorLabel(this.loopBdelayReentrySpin, this.loopBdelayReentryUnitsLabel);
            base.SetErrorLabel(this.loopBcurThreshExit1Spin, this.loopBcurThreshExitUnitsLabel);
            base.SetErrorLabel(this.loopBvdropThreshExitSpin, this.loopBvdropThreshExitUnitsLabel);
            base.SetErrorLabel(this.loopBminHiZDurationSpin, this.loopBminHiZDurationUnitsLabel);
            base.SetErrorLabel(this.loopBextraPulseSpin, this.loopBextraPulseUnitsLabel);
            base.SetErrorLabel(this.loopBminHiZExitCombo, this.loopBminHiZExitUnitsLabel);

            base.SetErrorLabel(this.loopCmaxCurText, this.loopCmaxCurUnitsLabel);
            base.SetErrorLabel(this.loopChizDelaySpin, this.loopChizDelayUnitsLabel);
            base.SetErrorLabel(this.loopCpulseLossSpin, this.loopCpulseLossUnitsLabel);
            base.SetErrorLabel(this.loopCloadlinePFMSpin, this.loopCloadlinePFMUnitsLabel);
            base.SetErrorLabel(this.loopCoffsetVoutSpin, this.loopCoffsetVoutUnitsLabel);
            base.SetErrorLabel(this.loopCcurThreshEntrySpin, this.loopCcurThreshEntrySpin);
            base.SetErrorLabel(this.loopCdelayReentrySpin, this.loopCdelayReentryUnitsLabel);
            base.SetErrorLabel(this.loopCcurThreshExit1Spin, this.loopCcurThreshExitUnitsLabel);
            base.SetErrorLabel(this.loopCvdropThreshExitSpin, this.loopCvdropThreshExitUnitsLabel);
            base.SetErrorLabel(this.loopCminHiZDurationSpin, this.loopCminHiZDurationUnitsLabel);
            base.SetErrorLabel(this.loopCextraPulseSpin, this.loopCextraPulseUnitsLabel);
            base.SetErrorLabel(this.loopCminHiZExitCombo, this.loopCminHiZExitUnitsLabel);
        }

        /// <summary>
        /// Rebuilds the combo's item list from the lp{loop}_nph_ps{phase}_max register, then
        /// selects an item from the matching _min register.
        /// </summary>
        private void readPhasingCombo(DevExpress.XtraEditors.ComboBoxEdit phasingCombo,
                                        uint phase, PCXtraForm.LoopType loopType)
        {
            string sti_phase = phase.ToString();
            // The loop digit starts at "0", so a LoopType outside A, B and C builds loop-0 keys.
            string sti_loop_type = "0";
            switch (loopType)
            {
                case LoopType.LoopA:
                    sti_loop_type = "0";
                    break;
                case LoopType.LoopB:
                    sti_loop_type = "1";
                    break;
                case LoopType.LoopC:
                    sti_loop_type = "2";
                    break;
            }
            // Example: LoopB with phase 2 gives "lp1_nph_ps2_max" and "lp1_nph_ps2_min".
            string max_key = "lp" + sti_loop_type + "_nph_ps" + sti_phase + "_max";
            string min_key = "lp" + sti_loop_type + "_nph_ps" + sti_phase + "_min";
            // min_value is only read in the non-internal branch below.
            uint max_value = 0;
            uint min_value = 0;
            base.RegisterToData(max_key, out max_value);

            // Clearing first keeps repeated calls from stacking duplicate items.
            phasingCombo.Properties.Items.Clear();
            
            // The PFM item is added only when internalFeatures is set or isOpusA11 is false. It
            // shifts every later item down one index.
            if(internalFeatures || !isOpusA11)
                phasingCombo.Properties.Items.Add("PFM enabled (1 phase)");

            // Example: max_value 4 adds "1 phase min" to "3 phase min" and then "Disabled". A max
            // of 0 or 1 adds no numbered items.
            for (uint i = 1; i < max_value; ++i)
            {
                phasingCombo.Properties.Items.Add(i.ToString() + " phase min");
            }
            phasingCombo.Properties.Items.Add("Disabled");

            // This condition matches the one above, so the base combo mapping is used exactly when
            // the PFM item is present.
            if (internalFeatures || !isOpusA11)
            {
                base.RegisterToComboBox(min_key, phasingCombo);
                return;
            }
            else
            {
                base.RegisterToData(min_key, out min_value);
                // Numbered items fill indexes 0 to max-2 and "Disabled" sits at max-1. With max 4,
                // min 3 selects index 2 ("3 phase min") and min 4 selects "Disabled". A min of 0
                // clears the selection with -1.
                if(min_value > 0)
                    phasingCombo.SelectedIndex = (int)min_value - 1;
                else
                    phasingCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Mirrors readPhasingCombo for the same combo, building the same _min key and writing only
        /// the minimum back.
        /// </summary>
        private void writePhasingCombo(DevExpress.XtraEditors.ComboBoxEdit phasingCombo,
                                        uint phase, PCXtraForm.LoopType loopType)
        {
            string sti_phase = phase.ToString();
            string sti_loop_type = "0";
            switch (loopType)
            {
                case LoopType.LoopA:
                    sti_loop_type = "0";
                    break;
                case LoopType.LoopB:
                    sti_loop_type = "1";
                    break;
                case LoopType.LoopC:
                    sti_loop_type = "2";
                    break;
            }
            string min_key = "lp" + sti_loop_type + "_nph_ps" + sti_phase + "_min";

            // This must take the same branch readPhasingCombo took, or the selected index would be
            // read against a different item layout.
            if (internalFeatures || !isOpusA11)
            {
                base.ComboBoxToRegister(min_key, phasingCombo);
                return;
            }
            else
            {
                // Inverse of the read: index 2 becomes min 3. With no selection, -1 cast to uint
                // is uint.MaxValue, and in the default unchecked context adding 1 wraps to 0. A
                // min of 0 read as -1 therefore writes back 0.
                uint min_value = (uint)phasingCombo.SelectedIndex + 1;
                base.DataToRegister(min_key, min_value);
            }
        }

        /// <summary>
        /// Decides the lp{loop}_pid_scale_nph_weight_en flag from the loop's maximum phase count
        /// and its ps0 minimum. Here the keys use the loop type's integer value directly rather
        /// than the switch used by the combo methods.
        /// </summary>
        private void writePidScaleWeightEn(PCXtraForm.LoopType loopType)
        {
            string nphase_max = "lp" + ((int)loopType).ToString() + "_nph_max";
            string lp_nph_ps0_min = "lp" + ((int)loopType).ToString() + "_nph_ps0_min";
            string pid_scale_weight_key = "lp" + ((int)loopType).ToString() + "_pid_scale_nph_weight_en";
            uint nphase_value = 0;
            uint ps0_value = 0;
            bool pid_scale_nph_weight_en = false;
            
            base.RegisterToData(nphase_max, out nphase_value);
            base.RegisterToData(lp_nph_ps0_min, out ps0_value);
            

            // Loop A: a phase max of 1, 2 or 3 turns the flag off. Otherwise the flag is on only
            // when the max exceeds the ps0 minimum; for an unsigned max of 0 that test is always
            // false. Example: max 6 and ps0 4 gives true, while max 4 and ps0 4 gives false.
            if ( PCXtraForm.LoopType.LoopA == loopType)
            {
                if (nphase_value == 1 || nphase_value == 2 || nphase_value == 3)
                {
                    pid_scale_nph_weight_en = false;
                }
                else if (nphase_value > ps0_value)
                {
                    pid_scale_nph_weight_en = true;
                }
                else
                {
                    pid_scale_nph_weight_en = false;
                }
            }
            else
            {
                // Other loops use the opposite comparison. Maxes 1 to 3 give false. From 4 up, the
                // flag is true only when the max does not exceed ps0: max 4 with ps0 5 gives true,
                // and max 4 with ps0 2 gives false.
                if (nphase_value == 1 || nphase_value == 2 || nphase_value == 3)
                {
                    pid_scale_nph_weight_en = false;
                }
                else if (nphase_value > 1)
                {
                    if (nphase_value > ps0_value)
                    {
                        pid_scale_nph_weight_en = false;
                    }
                    else
                    {
                        pid_scale_nph_weight_en = true;
                    }
                }
                else
                {
                    pid_scale_nph_weight_en = true;
                }
            }

            // The flag is written on every call, including when it comes out false.
            base.DataToRegister(pid_scale_weight_key, pid_scale_nph_weight_en);
        }

    #region Dialog Event Handlers

        /// <summary>
        /// Hands owner-drawn tab painting to the base TabControlDrawItem.
        /// </summary>
        private void DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            base.TabControlDrawItem(sender, e);
        }
    #endregion
    }
}
