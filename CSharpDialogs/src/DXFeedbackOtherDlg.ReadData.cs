/*
 * Fills the feedback settings dialog from the current chip's register data for up to three loops:
 * lp0, lp1 and, unless uOpus is set, lp2. ReadData first caches the chip variant flags and the
 * loop-disabled flags in fields, then runs the dependent handlers and the visibility helpers. It
 * then works through each loop in the same order: ATRH combos decoded from enable bits and gain
 * fields, the ATRL mode decoded from two enable registers, minimum on-time lists, FATR detector
 * pages when their tab is enabled, DVID slew rates, non-linear gains and feed-forward. The cached
 * flags decide which register names and controls are used, and the last step selects the active
 * loop's tab when updateTabs is set.
 */
#region

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.PMBServer;
using Taldelix.Core;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;


#endregion

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        
        /// <summary>
        /// Every read here goes through CurrentChip, CurrentContext or the RegisterTo helpers, so
        /// the dialog must already point at the chip being edited. The ATRH1, ATRL and minimum
        /// on-time combo lists are cleared before they are filled, so calling ReadData again does
        /// not stack duplicate entries in them.
        /// </summary>
        protected override void ReadData()
        {
            // One empty EventArgs instance is shared by the handler calls that follow. Those
            // handlers are invoked directly, before any loop register is read, so the controls
            // they manage match the current check states before data arrives.
            EventArgs e1 = new EventArgs();
            // The three variant flags are kept in fields because branches further down keep
            // reading them. opusA11 chooses between alternative register names and controls, uOpus
            // skips every lp2 (loop C) block, and OpusC swaps the minimum on-time list and its
            // index offset.
            opusA11 = CurrentChip.OpusA11;
            uOpus = CurrentChip.UOPUS;
            OpusC = CurrentChip.OpusC;

            // hopus_en is read into its field here and is not used again in this method.
            RegisterToData("hopus_en", out hopus_en);

            // Running the advanced-check handlers first brings the controls tied to each check in
            // line with its current state. The loop C handler is skipped on uOpus chips, matching
            // the lp2 blocks that are skipped below.
            sv0advancedCheck_CheckedChanged(this, e1);
            sv1advancedCheck_CheckedChanged(this, e1);
            if (!uOpus)
            {
                loopCadvancedCheck_CheckedChanged(this, e1);
            }

            // This runs only after the three variant fields above are assigned, so any of them it
            // reads already holds this chip's values.
            showOpusControls();

            // Errors and warnings from an earlier load are cleared here. The ATRL decoding and the
            // FATR warning calls further down then raise fresh ones based on the values being
            // loaded.
            ClearErrors();
            ClearWarnings();

            // Both loop-disabled flags come from the first chip handle in the context, not from
            // CurrentChip. They feed showLoopTabs and the tab choice at the very end of the
            // method, so they must be set before either of those runs.
            ChipHandle ch1 = CurrentContext.FirstChipHandle();
            loopB_disabled = ch1.hChip.getImpl().LoopB_Disabled();
            loopC_disabled = ch1.hChip.getImpl().LoopC_Disabled();

            showLoopTabs();

            // isPOL is stored before the two POL helpers run, following the same order as the loop
            // tabs: field first, then the helper.
            isPOL = CurrentChip.POL;
            showPOLControls();
            showPOLTabs();

            // The returned chip type is discarded here.
            CurrentChip.GetChipType();

            // Both ESR compensation fields are given 0 and 4095 as their bounds; 4095 is the
            // largest 12-bit unsigned value.
            SetupField("sv0esrCompText", 0, 4095, 0, 1, 0);
            SetupField("sv1esrCompText", 0, 4095, 0, 1, 0);

            // Each disabled-rate label and combo is shown and enabled only when its loop's FATR
            // advanced button is checked. Nothing in this method hides them when the button is
            // clear, so in that case they keep whatever visibility they already had.
            if (sv0fatrAdvBtn.Checked)
            {
                sv0DisabledRateLabel.Visible = true;
                sv0DisabledRateCombo.Visible = true;
                sv0DisabledRateCombo.Enabled = true;
            }
            if (sv1fatrAdvBtn.Checked)
            {
                sv1DisabledRateLabel.Visible = true;
                sv1DisabledRateCombo.Visible = true;
                sv1DisabledRateCombo.Enabled = true;
            }
            if (loopCfatrAdvBtn.Checked)
            {
                loopCDisabledRateLabel.Visible = true;
                loopCDisabledRateCombo.Visible = true;
                loopCDisabledRateCombo.Enabled = true;
            }

            // These DVID controls for sv0 and sv1, together with loop B's post-decay label and
            // combo, are made visible whatever the chip variant or advanced state.
            sv0esrPosLabel.Visible = true;
            sv0esrPosSpin.Visible = true;

            sv0extraPulsePosLabel.Visible = true;
            sv0extraPulsePosCombo.Visible = true;



            sv0posSlowGroup.Visible = true;


            sv0esrNegLabel.Visible = true;
            sv0esrNegSpin.Visible = true;

            loopBpsAfterDecayLabel.Visible = true;
            loopBpsAfterDecayCombo.Visible = true;



            sv1esrPosLabel.Visible = true;
            sv1esrPosSpin.Visible = true;

            sv1extraPulsePosLabel.Visible = true;
            sv1extraPulsePosCombo.Visible = true;



            sv1posSlowGroup.Visible = true;


            sv1esrNegLabel.Visible = true;
            sv1esrNegSpin.Visible = true;

            // The slow-edge width and offset spins are enabled in every case, while the ESR spins
            // follow the advanced check. The advanced checks are reassigned further down from the
            // DVID slider results, so these Enabled states come from the check values as they
            // stood before that step.
            sv0VoffsetPosSlowSpin.Enabled = true;
            sv0WidthPosSlowSpin.Enabled = true;

            if (sv0advancedCheck.Checked)
            {
                sv0esrPosSpin.Enabled = true;
                sv0esrNegSpin.Enabled = true;
            }
            else
            {
                sv0esrPosSpin.Enabled = false;
                sv0esrNegSpin.Enabled = false;
            }

            sv1WidthPosSlowSpin.Enabled = true;

            // Loop B's ESR spins follow sv1advancedCheck in the same way as loop A's.
            if (sv1advancedCheck.Checked)
            {
                sv1esrPosSpin.Enabled = true;
                sv1esrNegSpin.Enabled = true;
            }
            else
            {
                sv1esrPosSpin.Enabled = false;
                sv1esrNegSpin.Enabled = false;
            }

            // Loop C's spins are switched here even on uOpus chips, where the lp2 registers are
            // never loaded into them.
            loopCWidthPosSlowSpin.Enabled = true;

            if (loopCadvancedCheck.Checked)
            {
                loopCesrPosSpin.Enabled = true;
                loopCesrNegSpin.Enabled = true;
            }
            else
            {
                loopCesrPosSpin.Enabled = false;
                loopCesrNegSpin.Enabled = false;
            }

            // calcRanges runs before any loop register is bound, so whatever ranges it sets are
            // already in place when the fields below are filled.
            calcRanges();

            // When nothing is selected, loop A's steady-state combo defaults to index 2. Loop B
            // uses lp1_nph_max - 1 instead, and loop C is forced to 0.
            if (sv0steadyStateCombo.SelectedIndex == -1)
            {
                sv0steadyStateCombo.SelectedIndex = 2;
            }

            // These six locals hold loop A's raw ATRH state. They are reset and reused for loop B,
            // while loop C gets its own copies.
            bool atrh1En = false;
            bool atrh2En = false;
            bool atrh3En = false;
            uint atrh1Gain = 0;
            uint atrh2Gain = 0;
            uint atrh3PulseEn = 0;

            // Bits 0, 1 and 2 of the single lp0_atrh_en register give the enable for ATRH1, ATRH2
            // and ATRH3. The gains and the ATRH3 pulse enable come from separate registers.
            RegisterToBit("lp0_atrh_en", 0, out atrh1En);
            RegisterToBit("lp0_atrh_en", 1, out atrh2En);
            RegisterToBit("lp0_atrh_en", 2, out atrh3En);
            RegisterToData("lp0_atrh1_gain", out atrh1Gain);
            RegisterToData("lp0_atrh2_gain", out atrh2Gain);
            RegisterToData("lp0_atrh3_pulse_en", out atrh3PulseEn);

            // The ATRH1 list is cleared and rebuilt on each call so repeated loads do not stack
            // entries. Its five entries, in this order, are what the indexes chosen below refer
            // to.
            atrh1ControlCombo.Properties.Items.Clear();
            atrh1ControlCombo.Properties.Items.Add("Disabled");
            atrh1ControlCombo.Properties.Items.Add("Enabled with 0.50 Normal Pulse");
            atrh1ControlCombo.Properties.Items.Add("Enabled with 0.375 Normal Pulse");
            atrh1ControlCombo.Properties.Items.Add("Enabled with 0.25 Normal Pulse");
            atrh1ControlCombo.Properties.Items.Add("Enabled with 0.125 Normal Pulse");

            // A clear enable bit selects "Disabled" (index 0). A set bit maps gain 0..3 to index
            // 1..4; for example, gain 2 picks index 3, "Enabled with 0.25 Normal Pulse". Any other
            // gain value leaves the combo unselected at -1.
            if (!atrh1En)
            {
                atrh1ControlCombo.SelectedIndex = 0;
            }
            else if (atrh1En)
            {
                switch (atrh1Gain)
                {
                    case 0:
                        atrh1ControlCombo.SelectedIndex = 1;
                        break;
                    case 1:
                        atrh1ControlCombo.SelectedIndex = 2;
                        break;
                    case 2:
                        atrh1ControlCombo.SelectedIndex = 3;
                        break;
                    case 3:
                        atrh1ControlCombo.SelectedIndex = 4;
                        break;
                    default:
                        atrh1ControlCombo.SelectedIndex = -1;
                        break;
                }
            }

            // ATRH2 has only two valid gains. With the bit set, gain 0 gives index 1, gain 1 gives
            // index 2, and anything else gives -1. Its item list is not rebuilt in this method, so
            // these indexes refer to the items it already holds.
            if (!atrh2En)
            {
                atrh2ControlCombo.SelectedIndex = 0;
            }
            else if (atrh2En)
            {
                switch (atrh2Gain)
                {
                    case 0:
                        atrh2ControlCombo.SelectedIndex = 1;
                        break;
                    case 1:
                        atrh2ControlCombo.SelectedIndex = 2;
                        break;
                    default:
                        atrh2ControlCombo.SelectedIndex = -1;
                        break;
                }
            }

            // ATRH3 is decoded only when lp0_atrh3_pulse_en equals 1: a clear enable bit then
            // gives index 0 and a set bit gives index 1. Any other pulse-enable value leaves the
            // combo at -1, whatever the enable bit says.
            if (!atrh3En && atrh3PulseEn == 1)
            {
                atrh3ControlCombo.SelectedIndex = 0;
            }
            else if (atrh3En && atrh3PulseEn == 1)
            {
                atrh3ControlCombo.SelectedIndex = 1;
            }
            else
            {
                atrh3ControlCombo.SelectedIndex = -1;
            }


            // The ATRH thresholds, the ATRH3 on and off times and the ATRL on threshold are bound
            // directly to their controls, with no decoding in this method.
            RegisterToTextField("lp0_atrh1_ps0_thr", atrh1ThresholdSpin, typeof(double), 1.0);
            RegisterToTextField("lp0_atrh2_ps0_thr", atrh2ThresholdSpin, typeof(double), 1.0);
            RegisterToTextField("lp0_atrh3_ps0_thr", atrh3ThresholdSpin, typeof(double), 1.0);
            RegisterToComboBox("lp0_atrh3_toff", atrh3OfftimeCombo);
            RegisterToComboBox("lp0_atrh3_ton", atrh3OntimeCombo);

            RegisterToTextField("lp0_atrl2_ps0_thr", atrlOnThresholdSpin, typeof(double), 1.0);

            lp0refreshHyst = true;

            uint atrlz = 0;
            uint atrl = 0;

            // The ATRL mode combo is not bound to one register. It is decoded from two: the ATRL
            // enable and the ATRLZ enable.
            RegisterToData("lp0_atrlz_en", out atrlz);
            RegisterToData("lp0_atrl_en", out atrl);

            intATRLCombo.Properties.Items.Clear();
            intATRLCombo.Properties.Items.Add("Disabled");
            intATRLCombo.Properties.Items.Add("Low side on");
            intATRLCombo.Properties.Items.Add("Hi-Z");

            // atrl 0 gives "Disabled" whatever atrlz holds. atrl 1 with atrlz 0 gives "Low side
            // on", and with atrlz 1 gives "Hi-Z". Any other pair, for example atrl 2, or atrl 1
            // with atrlz 3, leaves the combo at -1 and attaches "Please select a valid value". The
            // valid cases pass an empty string to SetError, so an old message does not linger.
            if (atrl == 0)
            {
                intATRLCombo.SelectedIndex = 0;
                SetError(intATRLCombo, "");
            }
            else if (atrl == 1)
            {
                if (atrlz == 0)
                {
                    intATRLCombo.SelectedIndex = 1;
                    SetError(intATRLCombo, "");
                }
                else if (atrlz == 1)
                {
                    intATRLCombo.SelectedIndex = 2;
                    SetError(intATRLCombo, "");
                }
                else
                {
                    intATRLCombo.SelectedIndex = -1;
                    SetError(intATRLCombo, "Please select a valid value");
                }
            }
            else
            {
                intATRLCombo.SelectedIndex = -1;
                SetError(intATRLCombo, "Please select a valid value");
            }


            // The handler is called directly because assigning SelectedIndex raises
            // SelectedIndexChanged only when the index actually changes. Without this call, a
            // reload that lands on the same index would skip whatever the handler updates.
            intATRLCombo_SelectedIndexChanged(intATRLCombo, new EventArgs());

            RegisterToComboBox("lp0_atrlz_ton", intATRLOnTimeCombo);
            RegisterToComboBox("lp0_atrlz_toff", intATRLOffTimeCombo);
            RegisterToTextField("lp0_ki_delta_atrl", kiATRLSpin, typeof(double), 1.0);
            // On opusA11 chips the lp0_kp_avp_delta_atr register is not bound, so
            // loopAkpAvpDeltaSpin keeps its earlier contents.
            if (!opusA11)
                RegisterToTextField("lp0_kp_avp_delta_atr", loopAkpAvpDeltaSpin, typeof(double), 1.0);
            RegisterToComboBox("lp0_atrl_hiz_imin_ph", sv0minCurrentCombo);

            // All three minimum on-time lists are cleared and refilled here, loop C's included
            // even on uOpus chips. This keeps each list's item count matched to the option array
            // chosen below.
            sv0minTonCombo.Properties.Items.Clear();
            loopBminTonCombo.Properties.Items.Clear();
            loopCminTonCombo.Properties.Items.Clear();

            // The short list is the tail of the full list, starting at "120", which is index 3 of
            // sv0minTonOpt. That offset is why the OpusC path below subtracts 3 from the register
            // value.
            string[] sv0minTonOpt = new string[] { "0", "40", "80", "120", "160", "200", "240", "280" };
            string[] sv0minTonOptB11 = new string[] { "120", "160", "200", "240", "280" };

            // OpusC chips get the five-entry list and other chips the eight-entry list. The loop
            // bounds 5 and 8 equal the two array lengths.
            if (OpusC)
            {
                for (int i = 0; i < 5; i++)
                {
                    sv0minTonCombo.Properties.Items.Add(sv0minTonOptB11[i]);
                    loopBminTonCombo.Properties.Items.Add(sv0minTonOptB11[i]);
                    loopCminTonCombo.Properties.Items.Add(sv0minTonOptB11[i]);
                }
            }
            else
            {
                for (int i = 0; i < 8; i++)
                {
                    sv0minTonCombo.Properties.Items.Add(sv0minTonOpt[i]);
                    loopBminTonCombo.Properties.Items.Add(sv0minTonOpt[i]);
                    loopCminTonCombo.Properties.Items.Add(sv0minTonOpt[i]);
                }
            }

            uint tmp_int = 0;

            // The register is read raw so the OpusC offset can be applied by hand. On other chips
            // the same register is then bound through RegisterToComboBox against the eight-entry
            // list instead.
            RegisterToData("lp0_atrlz_tmin", out tmp_int);

            // Example: a register value of 5 gives index 5 - 3 = 2, which is "200" in the short
            // list, the same text as index 5 of the full list. Values 0 to 2 have no entry in the
            // short list and leave the combo at -1. A value above 7 would give an index beyond the
            // five entries.
            if (OpusC)
            {
                if (tmp_int < 3)
                {
                    sv0minTonCombo.SelectedIndex = -1;
                }
                else
                {
                    sv0minTonCombo.SelectedIndex = (int)tmp_int - 3;
                }
            }
            else
            {
                RegisterToComboBox("lp0_atrlz_tmin", sv0minTonCombo);
            }

            int lp1_nph_max = 0;
            // lp1_nph_max is declared as int and read with the same out-based call. It supplies
            // loop B's default steady-state, PID and non-linear indexes as lp1_nph_max - 1: a
            // value of 4 gives index 3, and a value of 0 gives -1, which leaves the combo
            // unselected.
            RegisterToData("lp1_nph_max", out lp1_nph_max);

            // Only an unselected combo receives the default, so a selection made earlier in the
            // dialog survives a reload.
            if (loopBsteadyStateCombo.SelectedIndex == -1)
            {
                loopBsteadyStateCombo.SelectedIndex = (int)lp1_nph_max - 1;
            }

            // The loop A values are dropped and the same locals are reset before the lp1 reads
            // reuse them.
            atrh1En = false;
            atrh2En = false;
            atrh3En = false;
            atrh1Gain = 0;
            atrh2Gain = 0;
            atrh3PulseEn = 0;

            // Loop B's three ATRH enables come from bits 0 to 2 of lp1_atrh_en and are decoded
            // into the loopBATRH combos the same way as for loop A.
            RegisterToBit("lp1_atrh_en", 0, out atrh1En);
            RegisterToBit("lp1_atrh_en", 1, out atrh2En);
            RegisterToBit("lp1_atrh_en", 2, out atrh3En);
            RegisterToData("lp1_atrh1_gain", out atrh1Gain);
            RegisterToData("lp1_atrh2_gain", out atrh2Gain);
            RegisterToData("lp1_atrh3_pulse_en", out atrh3PulseEn);

            loopBATRH1ControlCombo.Properties.Items.Clear();
            loopBATRH1ControlCombo.Properties.Items.Add("Disabled");
            loopBATRH1ControlCombo.Properties.Items.Add("Enabled with 0.50 Normal Pulse");
            loopBATRH1ControlCombo.Properties.Items.Add("Enabled with 0.375 Normal Pulse");
            loopBATRH1ControlCombo.Properties.Items.Add("Enabled with 0.25 Normal Pulse");
            loopBATRH1ControlCombo.Properties.Items.Add("Enabled with 0.125 Normal Pulse");

            // The mapping matches loop A: a clear bit gives 0, gains 0..3 give 1..4, and other
            // gains give -1. For example, a set bit with gain 0 selects "Enabled with 0.50 Normal
            // Pulse".
            if (!atrh1En)
            {
                loopBATRH1ControlCombo.SelectedIndex = 0;
            }
            else if (atrh1En)
            {
                switch (atrh1Gain)
                {
                    case 0:
                        loopBATRH1ControlCombo.SelectedIndex = 1;
                        break;
                    case 1:
                        loopBATRH1ControlCombo.SelectedIndex = 2;
                        break;
                    case 2:
                        loopBATRH1ControlCombo.SelectedIndex = 3;
                        break;
                    case 3:
                        loopBATRH1ControlCombo.SelectedIndex = 4;
                        break;
                    default:
                        loopBATRH1ControlCombo.SelectedIndex = -1;
                        break;
                }
            }

            // Only gains 0 and 1 are valid for ATRH2. A set bit with gain 2 leaves the combo at
            // -1, whereas for ATRH1 gain 2 is a valid choice.
            if (!atrh2En)
            {
                loopBATRH2ControlCombo.SelectedIndex = 0;
            }
            else if (atrh2En)
            {
                switch (atrh2Gain)
                {
                    case 0:
                        loopBATRH2ControlCombo.SelectedIndex = 1;
                        break;
                    case 1:
                        loopBATRH2ControlCombo.SelectedIndex = 2;
                        break;
                    default:
                        loopBATRH2ControlCombo.SelectedIndex = -1;
                        break;
                }
            }

            // As for loop A, only an lp1_atrh3_pulse_en of 1 produces a selection. For example, a
            // set enable bit with a pulse enable of 0 still yields -1.
            if (!atrh3En && atrh3PulseEn == 1)
            {
                loopBATRH3ControlCombo.SelectedIndex = 0;
            }
            else if (atrh3En && atrh3PulseEn == 1)
            {
                loopBATRH3ControlCombo.SelectedIndex = 1;
            }
            else
            {
                loopBATRH3ControlCombo.SelectedIndex = -1;
            }


            RegisterToTextField("lp1_atrh1_ps0_thr", loopBATRH1ThresholdSpin, typeof(double), 1.0);
            RegisterToTextField("lp1_atrh2_ps0_thr", loopBATRH2ThresholdSpin, typeof(double), 1.0);
            RegisterToTextField("lp1_atrh3_ps0_thr", loopBATRH3ThresholdSpin, typeof(double), 1.0);
            RegisterToComboBox("lp1_atrh3_toff", loopBATRH3OfftimeCombo);
            RegisterToComboBox("lp1_atrh3_ton", loopBATRH3OntimeCombo);

            RegisterToTextField("lp1_atrl2_ps0_thr", loopBATRLOnThresholdSpin, typeof(double), 1.0);

            // lp1refreshHyst is raised after loop B's thresholds are bound, the same way
            // lp0refreshHyst is raised for loop A.
            lp1refreshHyst = true;

            uint lp1_atrlz = 0;
            uint lp1_atrl = 0;

            // Loop B's ATRL mode is again decoded from the lp1 ATRL and ATRLZ enables rather than
            // bound to one register.
            RegisterToData("lp1_atrlz_en", out lp1_atrlz);
            RegisterToData("lp1_atrl_en", out lp1_atrl);

            loopBIntATRLCombo.Properties.Items.Clear();
            loopBIntATRLCombo.Properties.Items.Add("Disabled");
            loopBIntATRLCombo.Properties.Items.Add("Low side on");
            loopBIntATRLCombo.Properties.Items.Add("Hi-Z");

            // The decoding matches loop A. For example, lp1_atrl 1 with lp1_atrlz 1 selects "Hi-Z"
            // and clears the error, while lp1_atrl 3 gives -1 with the error message.
            if (lp1_atrl == 0)
            {
                loopBIntATRLCombo.SelectedIndex = 0;
                SetError(loopBIntATRLCombo, "");
            }
            else if (lp1_atrl == 1)
            {
                if (lp1_atrlz == 0)
                {
                    loopBIntATRLCombo.SelectedIndex = 1;
                    SetError(loopBIntATRLCombo, "");
                }
                else if (lp1_atrlz == 1)
                {
                    loopBIntATRLCombo.SelectedIndex = 2;
                    SetError(loopBIntATRLCombo, "");
                }
                else
                {
                    loopBIntATRLCombo.SelectedIndex = -1;
                    SetError(loopBIntATRLCombo, "Please select a valid value");
                }
            }
            else
            {
                loopBIntATRLCombo.SelectedIndex = -1;
                SetError(loopBIntATRLCombo, "Please select a valid value");
            }


            // Called directly for the same reason as loop A's handler: no change event fires if
            // the assigned index equals the current one.
            loopBIntATRLCombo_SelectedIndexChanged(loopBIntATRLCombo, new EventArgs());

            RegisterToComboBox("lp1_atrlz_ton", loopBintATRLOnTimeCombo);
            RegisterToComboBox("lp1_atrlz_toff", loopBintATRLOffTimeCombo);
            RegisterToTextField("lp1_ki_delta_atrl", loopBKiATRLSpin, typeof(double), 1.0);
            // As for loop A, the kp AVP delta register is bound only on chips other than opusA11.
            if (!opusA11)
                RegisterToTextField("lp1_kp_avp_delta_atr", loopBkpAvpDeltaSpin, typeof(double), 1.0);
            RegisterToComboBox("lp1_atrl_hiz_imin_ph", loopBminCurrentCombo);

            uint lp1_atrlz_tmin = 0;

            RegisterToData("lp1_atrlz_tmin", out lp1_atrlz_tmin);

            // The same OpusC offset of 3 applies. For example, lp1_atrlz_tmin 3 selects index 0,
            // "120", while values below 3 leave the combo unselected.
            if (OpusC)
            {
                if (lp1_atrlz_tmin < 3)
                {
                    loopBminTonCombo.SelectedIndex = -1;
                }
                else
                {
                    loopBminTonCombo.SelectedIndex = (int)lp1_atrlz_tmin - 3;
                }
            }
            else
            {
                RegisterToComboBox("lp1_atrlz_tmin", loopBminTonCombo);
            }

            // All loop C register work is skipped on uOpus chips. Inside this block the
            // steady-state combo is forced to index 0 on every load, whereas loops A and B set a
            // default only when nothing is selected.
            if (!uOpus)
            {
                loopCsteadyStateCombo.SelectedIndex = 0;

                bool atrh1EnC = false;
                bool atrh2EnC = false;
                bool atrh3EnC = false;
                uint atrh1GainC = 0;
                uint atrh2GainC = 0;
                uint atrh3PulseEnC = 0;

                // Loop C uses its own C-suffixed locals and reads the three ATRH enables from bits
                // 0 to 2 of lp2_atrh_en.
                RegisterToBit("lp2_atrh_en", 0, out atrh1EnC);
                RegisterToBit("lp2_atrh_en", 1, out atrh2EnC);
                RegisterToBit("lp2_atrh_en", 2, out atrh3EnC);
                RegisterToData("lp2_atrh1_gain", out atrh1GainC);
                RegisterToData("lp2_atrh2_gain", out atrh2GainC);
                RegisterToData("lp2_atrh3_pulse_en", out atrh3PulseEnC);

                loopCATRH1ControlCombo.Properties.Items.Clear();
                loopCATRH1ControlCombo.Properties.Items.Add("Disabled");
                loopCATRH1ControlCombo.Properties.Items.Add("Enabled with 0.50 Normal Pulse");
                loopCATRH1ControlCombo.Properties.Items.Add("Enabled with 0.375 Normal Pulse");
                loopCATRH1ControlCombo.Properties.Items.Add("Enabled with 0.25 Normal Pulse");
                loopCATRH1ControlCombo.Properties.Items.Add("Enabled with 0.125 Normal Pulse");

                // The same five-way mapping is used: a clear bit gives 0, gains 0..3 give 1..4,
                // and any other gain gives -1. For example, gain 3 selects "Enabled with 0.125
                // Normal Pulse".
                if (!atrh1EnC)
                {
                    loopCATRH1ControlCombo.SelectedIndex = 0;
                }
                else if (atrh1EnC)
                {
                    switch (atrh1GainC)
                    {
                        case 0:
                            loopCATRH1ControlCombo.SelectedIndex = 1;
                            break;
                        case 1:
                            loopCATRH1ControlCombo.SelectedIndex = 2;
                            break;
                        case 2:
                            loopCATRH1ControlCombo.SelectedIndex = 3;
                            break;
                        case 3:
                            loopCATRH1ControlCombo.SelectedIndex = 4;
                            break;
                        default:
                            loopCATRH1ControlCombo.SelectedIndex = -1;
                            break;
                    }
                }

                // As in the other loops, only gains 0 and 1 are valid for ATRH2; any other gain
                // leaves the combo at -1.
                if (!atrh2EnC)
                {
                    loopCATRH2ControlCombo.SelectedIndex = 0;
                }
                else if (atrh2EnC)
                {
                    switch (atrh2GainC)
                    {
                        case 0:
                            loopCATRH2ControlCombo.SelectedIndex = 1;
                            break;
                        case 1:
                            loopCATRH2ControlCombo.SelectedIndex = 2;
                            break;
                        default:
                            loopCATRH2ControlCombo.SelectedIndex = -1;
                            break;
                    }
                }

                // A selection is made only when lp2_atrh3_pulse_en is 1; the enable bit then
                // chooses between index 0 and index 1.
                if (!atrh3EnC && atrh3PulseEnC == 1)
                {
                    loopCATRH3ControlCombo.SelectedIndex = 0;
                }
                else if (atrh3EnC && atrh3PulseEnC == 1)
                {
                    loopCATRH3ControlCombo.SelectedIndex = 1;
                }
                else
                {
                    loopCATRH3ControlCombo.SelectedIndex = -1;
                }


                RegisterToTextField("lp2_atrh1_ps0_thr", loopCATRH1ThresholdSpin, typeof(double), 1.0);
                RegisterToTextField("lp2_atrh2_ps0_thr", loopCATRH2ThresholdSpin, typeof(double), 1.0);
                RegisterToTextField("lp2_atrh3_ps0_thr", loopCATRH3ThresholdSpin, typeof(double), 1.0);
                RegisterToComboBox("lp2_atrh3_toff", loopCATRH3OfftimeCombo);
                RegisterToComboBox("lp2_atrh3_ton", loopCATRH3OntimeCombo);

                RegisterToTextField("lp2_atrl2_ps0_thr", loopCATRLOnThresholdSpin, typeof(double), 1.0);

                lp1refreshHyst = true;

                uint lp2_atrlz = 0;
                uint lp2_atrl = 0;

                // Loop C's ATRL mode comes from the lp2 ATRL and ATRLZ enables and uses the same
                // three-entry list.
                RegisterToData("lp2_atrlz_en", out lp2_atrlz);
                RegisterToData("lp2_atrl_en", out lp2_atrl);

                loopCIntATRLCombo.Properties.Items.Clear();
                loopCIntATRLCombo.Properties.Items.Add("Disabled");
                loopCIntATRLCombo.Properties.Items.Add("Low side on");
                loopCIntATRLCombo.Properties.Items.Add("Hi-Z");

                // The same decoding rules apply. For example, lp2_atrl 0 selects "Disabled" even
                // if lp2_atrlz is 1, and an out-of-range pair sets -1 with the error message.
                if (lp2_atrl == 0)
                {
                    loopCIntATRLCombo.SelectedIndex = 0;
                    SetError(loopCIntATRLCombo, "");
                }
                else if (lp2_atrl == 1)
                {
                    if (lp2_atrlz == 0)
                    {
                        loopCIntATRLCombo.SelectedIndex = 1;
                        SetError(loopCIntATRLCombo, "");
                    }
                    else if (lp2_atrlz == 1)
                    {
                        loopCIntATRLCombo.SelectedIndex = 2;
                        SetError(loopCIntATRLCombo, "");
                    }
                    else
                    {
                        loopCIntATRLCombo.SelectedIndex = -1;
                        SetError(loopCIntATRLCombo, "Please select a valid value");
                    }
                }
                else
                {
                    loopCIntATRLCombo.SelectedIndex = -1;
                    SetError(loopCIntATRLCombo, "Please select a valid value");
                }


                // The handler is called directly so loop C's dependent controls refresh even when
                // the index did not change.
                loopCIntATRLCombo_SelectedIndexChanged(loopCIntATRLCombo, new EventArgs());

                RegisterToComboBox("lp2_atrlz_ton", loopCintATRLOnTimeCombo);
                RegisterToComboBox("lp2_atrlz_toff", loopCintATRLOffTimeCombo);
                RegisterToTextField("lp2_ki_delta_atrl", loopCKiATRLSpin, typeof(double), 1.0);
                // On opusA11 chips loopCkpAvpDeltaSpin is left unbound, as in the other loops.
                if (!opusA11)
                    RegisterToTextField("lp2_kp_avp_delta_atr", loopCkpAvpDeltaSpin, typeof(double), 1.0);
                RegisterToComboBox("lp2_atrl_hiz_imin_ph", loopCminCurrentCombo);

                uint lp2_atrlz_tmin = 0;

                RegisterToData("lp2_atrlz_tmin", out lp2_atrlz_tmin);

                // The OpusC offset of 3 applies here too. For example, lp2_atrlz_tmin 7 gives
                // index 4, "280", the last entry of the short list.
                if (OpusC)
                {
                    if (lp2_atrlz_tmin < 3)
                    {
                        loopCminTonCombo.SelectedIndex = -1;
                    }
                    else
                    {
                        loopCminTonCombo.SelectedIndex = (int)lp2_atrlz_tmin - 3;
                    }
                }
                else
                {
                    RegisterToComboBox("lp2_atrlz_tmin", loopCminTonCombo);
                }
            }

            // The loop A FATR section runs only when loopAfatrPage is enabled; otherwise none of
            // the lp0_fatr registers are loaded and their controls keep their earlier values. For
            // each of the three detectors, PS0 and then PS1 are loaded in this order: range combo,
            // calcRangesDetector, window, edge, then the _4_0 Tmax register and calcMinFreq.
            if (loopAfatrPage.Enabled)
            {
                if (sv0PidSteadyCombo.SelectedIndex == -1)
                {
                    // With nothing selected, loop A's PID steady-state combo defaults to index 2,
                    // matching its other steady-state defaults.
                    sv0PidSteadyCombo.SelectedIndex = 2;
                }

                // The range combo must be bound before calcRangesDetector and calcMinFreq, because
                // both take its SelectedIndex. If the combo is unselected, casting -1 to uint in
                // the default unchecked context passes 4294967295.
                RegisterToComboBox("lp0_fatr1_tmax_ps0_8_5", sv0d1ps0FreqRangeCombo);
                calcRangesDetector((uint)sv0d1ps0FreqRangeCombo.SelectedIndex,
                                   ref sv0d1ps0min,
                                   ref sv0d1ps0max,
                                   ref sv0d1ps0res);
                RegisterToTextField("lp0_fatr1_window_ps0", sv0d1ps0VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_fatr1_edge_ps0", sv0d1ps0WeightSpin, typeof(double), 1.0, 0);

                uint tmax_4_0 = 0;
                // The _4_0 register is read raw and, together with the range index, passed to
                // calcMinFreq. calcMinFreq receives sv0d1ps0MinFreqCombo by ref.
                RegisterToData("lp0_fatr1_tmax_ps0_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv0d1ps0FreqRangeCombo.SelectedIndex, ref sv0d1ps0MinFreqCombo);
                // Only detector 1's PS0 setting copies its minimum-frequency text into a separate
                // text box; the other five detector settings stop at their combos.
                sv0d1p0MinFreqText.Text = sv0d1ps0MinFreqCombo.Text;

                RegisterToComboBox("lp0_fatr1_tmax_ps1_8_5", sv0d1ps1FreqRangeCombo);
                calcRangesDetector((uint)sv0d1ps1FreqRangeCombo.SelectedIndex,
                                   ref sv0d1ps1min,
                                   ref sv0d1ps1max,
                                   ref sv0d1ps1res);
                RegisterToTextField("lp0_fatr1_window_ps1", sv0d1ps1VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_fatr1_edge_ps1", sv0d1ps1WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp0_fatr1_tmax_ps1_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv0d1ps1FreqRangeCombo.SelectedIndex, ref sv0d1ps1MinFreqCombo);

                RegisterToComboBox("lp0_fatr2_tmax_ps0_8_5", sv0d2ps0FreqRangeCombo);
                calcRangesDetector((uint)sv0d2ps0FreqRangeCombo.SelectedIndex,
                                   ref sv0d2ps0min,
                                   ref sv0d2ps0max,
                                   ref sv0d2ps0res);
                RegisterToTextField("lp0_fatr2_window_ps0", sv0d2ps0VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_fatr2_edge_ps0", sv0d2ps0WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp0_fatr2_tmax_ps0_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv0d2ps0FreqRangeCombo.SelectedIndex, ref sv0d2ps0MinFreqCombo);

                RegisterToComboBox("lp0_fatr2_tmax_ps1_8_5", sv0d2ps1FreqRangeCombo);
                calcRangesDetector((uint)sv0d2ps1FreqRangeCombo.SelectedIndex,
                                   ref sv0d2ps1min,
                                   ref sv0d2ps1max,
                                   ref sv0d2ps1res);
                // For PS1 of detectors 2 and 3, opusA11 chips read the plain window register and
                // other chips read the _B11 variant. Detector 1's PS1 uses the same register name
                // on every chip.
                if (opusA11)
                    RegisterToTextField("lp0_fatr2_window_ps1", sv0d2ps1VerrorSpin, typeof(double), 1.0, 1);
                else
                    RegisterToTextField("lp0_fatr2_window_ps1_B11", sv0d2ps1VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_fatr2_edge_ps1", sv0d2ps1WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp0_fatr2_tmax_ps1_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv0d2ps1FreqRangeCombo.SelectedIndex, ref sv0d2ps1MinFreqCombo);

                RegisterToComboBox("lp0_fatr3_tmax_ps0_8_5", sv0d3ps0FreqRangeCombo);
                calcRangesDetector((uint)sv0d3ps0FreqRangeCombo.SelectedIndex,
                                   ref sv0d3ps0min,
                                   ref sv0d3ps0max,
                                   ref sv0d3ps0res);
                RegisterToTextField("lp0_fatr3_window_ps0", sv0d3ps0VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_fatr3_edge_ps0", sv0d3ps0WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp0_fatr3_tmax_ps0_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv0d3ps0FreqRangeCombo.SelectedIndex, ref sv0d3ps0MinFreqCombo);

                RegisterToComboBox("lp0_fatr3_tmax_ps1_8_5", sv0d3ps1FreqRangeCombo);
                calcRangesDetector((uint)sv0d3ps1FreqRangeCombo.SelectedIndex,
                                   ref sv0d3ps1min,
                                   ref sv0d3ps1max,
                                   ref sv0d3ps1res);
                if (opusA11)
                    RegisterToTextField("lp0_fatr3_window_ps1", sv0d3ps1VerrorSpin, typeof(double), 1.0, 1);
                else
                    RegisterToTextField("lp0_fatr3_window_ps1_B11", sv0d3ps1VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_fatr3_edge_ps1", sv0d3ps1WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp0_fatr3_tmax_ps1_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv0d3ps1FreqRangeCombo.SelectedIndex, ref sv0d3ps1MinFreqCombo);

                // The FATR selectors and the ATRH3 slew enable are bound directly to combos.
                // sv0DisabledRateCombo, which was shown earlier only when sv0fatrAdvBtn is
                // checked, is filled here in either case.
                RegisterToComboBox("lp0_fatr_atrh_sel", sv0atrhDisabledCombo);
                RegisterToComboBox("lp0_atrh3_fatr_slew_en", sv0DisabledRateCombo);
                RegisterToComboBox("lp0_fatr_atrli_sel", sv0atrlIntDisabledCombo);
                RegisterToComboBox("lp0_fatr_ibal_sel", sv0adjustIbalCombo);
                RegisterToComboBox("lp0_fatr_pd_sel", sv0autoPhaseDisabledCombo);
                RegisterToComboBox("lp0_fatr_pid_sel", sv0switchPidCombo);
                RegisterToComboBox("lp0_fatr_offset_sel", sv0offsetVoutCombo);

                // The zero-load offsets and the hysteresis values are bound next, followed by the
                // PID deltas, the ibal kp and the ripple-filter combo, all with no derived values.
                RegisterToTextField("lp0_zload_offset_ps0", sv0ps0OffsetVoltageSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp0_zload_offset_ps1", sv0ps1OffsetVoltageSpin, typeof(double), 1.0, 2);

                RegisterToTextField("lp0_fatr_tmax_hyst", sv0hystMinFreqSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp0_fatr_vhyst", sv0hystVerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp0_kp_delta_fatr", sv0kpPidSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp0_kd_delta_fatr", sv0kdPidSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp0_kfp_delta_fatr", sv0kfpPidSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp0_ibal_kp_fatr", sv0fatrIbalKpSpin, typeof(double), 1.0, 1);
                RegisterToComboBox("lp0_pid_scale_fatr_rnf_double", sv0rippleFilterCombo);
            }

            // Loop B's FATR section mirrors loop A's, except that the PID steady-state default is
            // lp1_nph_max - 1 instead of 2. lp1_nph_max is read earlier, outside this block, so it
            // is available whether or not the page is enabled.
            if (loopBfatrPage.Enabled)
            {
                if (sv1PidSteadyCombo.SelectedIndex == -1)
                {
                    sv1PidSteadyCombo.SelectedIndex = (int)lp1_nph_max - 1;
                }
                RegisterToComboBox("lp1_fatr1_tmax_ps0_8_5", sv1d1ps0FreqRangeCombo);
                calcRangesDetector((uint)sv1d1ps0FreqRangeCombo.SelectedIndex,
                                   ref sv1d1ps0min,
                                   ref sv1d1ps0max,
                                   ref sv1d1ps0res);
                RegisterToTextField("lp1_fatr1_window_ps0", sv1d1ps0VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_fatr1_edge_ps0", sv1d1ps0WeightSpin, typeof(double), 1.0, 0);
                uint tmax_4_0 = 0;
                RegisterToData("lp1_fatr1_tmax_ps0_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv1d1ps0FreqRangeCombo.SelectedIndex, ref sv1d1ps0MinFreqCombo);
                // As with loop A, only detector 1's PS0 setting mirrors its minimum-frequency text
                // into a text box.
                sv1d1p0MinFreqText.Text = sv1d1ps0MinFreqCombo.Text;

                RegisterToComboBox("lp1_fatr1_tmax_ps1_8_5", sv1d1ps1FreqRangeCombo);
                calcRangesDetector((uint)sv1d1ps1FreqRangeCombo.SelectedIndex,
                                   ref sv1d1ps1min,
                                   ref sv1d1ps1max,
                                   ref sv1d1ps1res);
                RegisterToTextField("lp1_fatr1_window_ps1", sv1d1ps1VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_fatr1_edge_ps1", sv1d1ps1WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp1_fatr1_tmax_ps1_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv1d1ps1FreqRangeCombo.SelectedIndex, ref sv1d1ps1MinFreqCombo);

                RegisterToComboBox("lp1_fatr2_tmax_ps0_8_5", sv1d2ps0FreqRangeCombo);
                calcRangesDetector((uint)sv1d2ps0FreqRangeCombo.SelectedIndex,
                                   ref sv1d2ps0min,
                                   ref sv1d2ps0max,
                                   ref sv1d2ps0res);
                RegisterToTextField("lp1_fatr2_window_ps0", sv1d2ps0VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_fatr2_edge_ps0", sv1d2ps0WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp1_fatr2_tmax_ps0_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv1d2ps0FreqRangeCombo.SelectedIndex, ref sv1d2ps0MinFreqCombo);

                RegisterToComboBox("lp1_fatr2_tmax_ps1_8_5", sv1d2ps1FreqRangeCombo);
                calcRangesDetector((uint)sv1d2ps1FreqRangeCombo.SelectedIndex,
                                   ref sv1d2ps1min,
                                   ref sv1d2ps1max,
                                   ref sv1d2ps1res);
                // As with loop A, chips other than opusA11 read the _B11 window register for PS1
                // of detectors 2 and 3.
                if (opusA11)
                    RegisterToTextField("lp1_fatr2_window_ps1", sv1d2ps1VerrorSpin, typeof(double), 1.0, 1);
                else
                    RegisterToTextField("lp1_fatr2_window_ps1_B11", sv1d2ps1VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_fatr2_edge_ps1", sv1d2ps1WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp1_fatr2_tmax_ps1_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv1d2ps1FreqRangeCombo.SelectedIndex, ref sv1d2ps1MinFreqCombo);

                RegisterToComboBox("lp1_fatr3_tmax_ps0_8_5", sv1d3ps0FreqRangeCombo);
                calcRangesDetector((uint)sv1d3ps0FreqRangeCombo.SelectedIndex,
                                   ref sv1d3ps0min,
                                   ref sv1d3ps0max,
                                   ref sv1d3ps0res);
                RegisterToTextField("lp1_fatr3_window_ps0", sv1d3ps0VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_fatr3_edge_ps0", sv1d3ps0WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp1_fatr3_tmax_ps0_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv1d3ps0FreqRangeCombo.SelectedIndex, ref sv1d3ps0MinFreqCombo);

                RegisterToComboBox("lp1_fatr3_tmax_ps1_8_5", sv1d3ps1FreqRangeCombo);
                calcRangesDetector((uint)sv1d3ps1FreqRangeCombo.SelectedIndex,
                                   ref sv1d3ps1min,
                                   ref sv1d3ps1max,
                                   ref sv1d3ps1res);
                if (opusA11)
                    RegisterToTextField("lp1_fatr3_window_ps1", sv1d3ps1VerrorSpin, typeof(double), 1.0, 1);
                else
                    RegisterToTextField("lp1_fatr3_window_ps1_B11", sv1d3ps1VerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_fatr3_edge_ps1", sv1d3ps1WeightSpin, typeof(double), 1.0, 0);
                tmax_4_0 = 0;
                RegisterToData("lp1_fatr3_tmax_ps1_4_0", out tmax_4_0);
                calcMinFreq(tmax_4_0, (uint)sv1d3ps1FreqRangeCombo.SelectedIndex, ref sv1d3ps1MinFreqCombo);

                RegisterToComboBox("lp1_fatr_atrh_sel", sv1atrhDisabledCombo);
                RegisterToComboBox("lp1_atrh3_fatr_slew_en", sv1DisabledRateCombo);
                RegisterToComboBox("lp1_fatr_atrli_sel", sv1atrlIntDisabledCombo);
                RegisterToComboBox("lp1_fatr_ibal_sel", sv1adjustIbalCombo);
                RegisterToComboBox("lp1_fatr_pd_sel", sv1autoPhaseDisabledCombo);
                RegisterToComboBox("lp1_fatr_pid_sel", sv1switchPidCombo);
                RegisterToComboBox("lp1_fatr_offset_sel", sv1offsetVoutCombo);

                RegisterToTextField("lp1_zload_offset_ps0", sv1ps0OffsetVoltageSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp1_zload_offset_ps1", sv1ps1OffsetVoltageSpin, typeof(double), 1.0, 2);


                RegisterToTextField("lp1_fatr_tmax_hyst", sv1hystMinFreqSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp1_fatr_vhyst", sv1hystVerrorSpin, typeof(double), 1.0, 1);

                RegisterToTextField("lp1_kp_delta_fatr", sv1kpPidSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp1_kd_delta_fatr", sv1kdPidSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp1_kfp_delta_fatr", sv1kfpPidSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp1_ibal_kp_fatr", sv1fatrIbalKpSpin, typeof(double), 1.0, 1);
                RegisterToComboBox("lp1_pid_scale_fatr_rnf_double", sv1rippleFilterCombo);
            }

            // Loop C's FATR section requires both a chip that is not uOpus and an enabled
            // loopCfatrPage. Its PID steady-state default is index 0.
            if (!uOpus)
            {
                if (loopCfatrPage.Enabled)
                {
                    if (loopCPidSteadyCombo.SelectedIndex == -1)
                    {
                        loopCPidSteadyCombo.SelectedIndex = 0;
                    }
                    RegisterToComboBox("lp2_fatr1_tmax_ps0_8_5", loopCd1ps0FreqRangeCombo);
                    calcRangesDetector((uint)loopCd1ps0FreqRangeCombo.SelectedIndex,
                                       ref loopCd1ps0min,
                                       ref loopCd1ps0max,
                                       ref loopCd1ps0res);
                    RegisterToTextField("lp2_fatr1_window_ps0", loopCd1ps0VerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_fatr1_edge_ps0", loopCd1ps0WeightSpin, typeof(double), 1.0, 0);
                    uint tmax_4_0 = 0;
                    RegisterToData("lp2_fatr1_tmax_ps0_4_0", out tmax_4_0);
                    calcMinFreq(tmax_4_0, (uint)loopCd1ps0FreqRangeCombo.SelectedIndex, ref loopCd1ps0MinFreqCombo);
                    // Loop C also mirrors only detector 1's PS0 minimum-frequency text.
                    loopCd1p0MinFreqText.Text = loopCd1ps0MinFreqCombo.Text;

                    RegisterToComboBox("lp2_fatr1_tmax_ps1_8_5", loopCd1ps1FreqRangeCombo);
                    calcRangesDetector((uint)loopCd1ps1FreqRangeCombo.SelectedIndex,
                                       ref loopCd1ps1min,
                                       ref loopCd1ps1max,
                                       ref loopCd1ps1res);
                    RegisterToTextField("lp2_fatr1_window_ps1", loopCd1ps1VerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_fatr1_edge_ps1", loopCd1ps1WeightSpin, typeof(double), 1.0, 0);
                    tmax_4_0 = 0;
                    RegisterToData("lp2_fatr1_tmax_ps1_4_0", out tmax_4_0);
                    calcMinFreq(tmax_4_0, (uint)loopCd1ps1FreqRangeCombo.SelectedIndex, ref loopCd1ps1MinFreqCombo);

                    RegisterToComboBox("lp2_fatr2_tmax_ps0_8_5", loopCd2ps0FreqRangeCombo);
                    calcRangesDetector((uint)loopCd2ps0FreqRangeCombo.SelectedIndex,
                                       ref loopCd2ps0min,
                                       ref loopCd2ps0max,
                                       ref loopCd2ps0res);
                    RegisterToTextField("lp2_fatr2_window_ps0", loopCd2ps0VerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_fatr2_edge_ps0", loopCd2ps0WeightSpin, typeof(double), 1.0, 0);
                    tmax_4_0 = 0;
                    RegisterToData("lp2_fatr2_tmax_ps0_4_0", out tmax_4_0);
                    calcMinFreq(tmax_4_0, (uint)loopCd2ps0FreqRangeCombo.SelectedIndex, ref loopCd2ps0MinFreqCombo);

                    RegisterToComboBox("lp2_fatr2_tmax_ps1_8_5", loopCd2ps1FreqRangeCombo);
                    calcRangesDetector((uint)loopCd2ps1FreqRangeCombo.SelectedIndex,
                                       ref loopCd2ps1min,
                                       ref loopCd2ps1max,
                                       ref loopCd2ps1res);
                    // The opusA11 choice between the plain and _B11 window registers applies to
                    // loop C's detectors 2 and 3 as well.
                    if (opusA11)
                        RegisterToTextField("lp2_fatr2_window_ps1", loopCd2ps1VerrorSpin, typeof(double), 1.0, 1);
                    else
                        RegisterToTextField("lp2_fatr2_window_ps1_B11", loopCd2ps1VerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_fatr2_edge_ps1", loopCd2ps1WeightSpin, typeof(double), 1.0, 0);
                    tmax_4_0 = 0;
                    RegisterToData("lp2_fatr2_tmax_ps1_4_0", out tmax_4_0);
                    calcMinFreq(tmax_4_0, (uint)loopCd2ps1FreqRangeCombo.SelectedIndex, ref loopCd2ps1MinFreqCombo);

                    RegisterToComboBox("lp2_fatr3_tmax_ps0_8_5", loopCd3ps0FreqRangeCombo);
                    calcRangesDetector((uint)loopCd3ps0FreqRangeCombo.SelectedIndex,
                                       ref loopCd3ps0min,
                                       ref loopCd3ps0max,
                                       ref loopCd3ps0res);
                    RegisterToTextField("lp2_fatr3_window_ps0", loopCd3ps0VerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_fatr3_edge_ps0", loopCd3ps0WeightSpin, typeof(double), 1.0, 0);
                    tmax_4_0 = 0;
                    RegisterToData("lp2_fatr3_tmax_ps0_4_0", out tmax_4_0);
                    calcMinFreq(tmax_4_0, (uint)loopCd3ps0FreqRangeCombo.SelectedIndex, ref loopCd3ps0MinFreqCombo);

                    RegisterToComboBox("lp2_fatr3_tmax_ps1_8_5", loopCd3ps1FreqRangeCombo);
                    calcRangesDetector((uint)loopCd3ps1FreqRangeCombo.SelectedIndex,
                                       ref loopCd3ps1min,
                                       ref loopCd3ps1max,
                                       ref loopCd3ps1res);
                    if (opusA11)
                        RegisterToTextField("lp2_fatr3_window_ps1", loopCd3ps1VerrorSpin, typeof(double), 1.0, 1);
                    else
                        RegisterToTextField("lp2_fatr3_window_ps1_B11", loopCd3ps1VerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_fatr3_edge_ps1", loopCd3ps1WeightSpin, typeof(double), 1.0, 0);
                    tmax_4_0 = 0;
                    RegisterToData("lp2_fatr3_tmax_ps1_4_0", out tmax_4_0);
                    calcMinFreq(tmax_4_0, (uint)loopCd3ps1FreqRangeCombo.SelectedIndex, ref loopCd3ps1MinFreqCombo);

                    // Unlike loops A and B, the loop C selector group here binds no ibal selector,
                    // and the block that follows binds no ibal kp register.
                    RegisterToComboBox("lp2_fatr_atrh_sel", loopCatrhDisabledCombo);
                    RegisterToComboBox("lp2_atrh3_fatr_slew_en", loopCDisabledRateCombo);
                    RegisterToComboBox("lp2_fatr_atrli_sel", loopCatrlIntDisabledCombo);
                    RegisterToComboBox("lp2_fatr_pid_sel", loopCswitchPidCombo);
                    RegisterToComboBox("lp2_fatr_offset_sel", loopCoffsetVoutCombo);

                    RegisterToTextField("lp2_zload_offset_ps0", loopCps0OffsetVoltageSpin, typeof(double), 1.0, 2);
                    RegisterToTextField("lp2_zload_offset_ps1", loopCps1OffsetVoltageSpin, typeof(double), 1.0, 2);

                    RegisterToTextField("lp2_fatr_tmax_hyst", loopChystMinFreqSpin, typeof(double), 1.0, 2);
                    RegisterToTextField("lp2_fatr_vhyst", loopChystVerrorSpin, typeof(double), 1.0, 1);

                    RegisterToTextField("lp2_kp_delta_fatr", loopCkpPidSpin, typeof(double), 1.0, 0);
                    RegisterToTextField("lp2_kd_delta_fatr", loopCkdPidSpin, typeof(double), 1.0, 0);
                    RegisterToTextField("lp2_kfp_delta_fatr", loopCkfpPidSpin, typeof(double), 1.0, 0);

                    RegisterToComboBox("lp2_pid_scale_fatr_rnf_double", loopCrippleFilterCombo);
                }
            }

            // DVID Time
            sv0dvidSRFastText.Properties.ReadOnly = true;
            // The fast slew rate box is made read-only, disabled and removed from the tab order
            // before it is bound. Its binding is the only one in loop A's DVID group that passes a
            // trailing false.
            sv0dvidSRFastText.Enabled = false;
            sv0dvidSRFastText.TabStop = false;
            RegisterToTextField("lp0_dvid_sr_fast", sv0dvidSRFastText, typeof(double), 1.0, 0, false);

            uint lp0_sr_slow_sel_otp = 0;
            double lp0_sr_fast_d08 = 0;
            // The slow rate is derived from the fast rate text just bound, so the binding must
            // come first. If parsing fails, the value stays 0 and the slow box shows "0.00".
            double.TryParse(sv0dvidSRFastText.Text, out lp0_sr_fast_d08);

            RegisterToData("lp0_sr_slow_sel_otp", out lp0_sr_slow_sel_otp);
            // The slow rate equals the fast rate divided by 2^(sel+1): sel 0 halves it and sel 3
            // divides it by 16. For example, a fast rate of 10 with sel 2 gives 10 / 8 = 1.25,
            // shown as "1.25". A sel above 3 matches no case and leaves the fast value undivided.
            switch (lp0_sr_slow_sel_otp)
            {
                case 0:
                    lp0_sr_fast_d08 = lp0_sr_fast_d08 / 2.0;
                    break;
                case 1:
                    lp0_sr_fast_d08 = lp0_sr_fast_d08 / 4.0;
                    break;
                case 2:
                    lp0_sr_fast_d08 = lp0_sr_fast_d08 / 8.0;
                    break;
                case 3:
                    lp0_sr_fast_d08 = lp0_sr_fast_d08 / 16.0;
                    break;
            }

            // "F2" formatting rounds to two decimals; for example, a fast rate of 5 divided by 16
            // is 0.3125, shown as "0.31".
            sv0dvidSRSlowText.Text = lp0_sr_fast_d08.ToString("F2");

            RegisterToTextField("lp0_kp_esr_index", sv0dvidEsrSpin, typeof(double), 1.0);

            RegisterToComboBox("lp0_decay_exit_ps", loopApsAfterDecayCombo);

            RegisterToTextField("lp0_decay_offset", sv0miscVoffsetSpin, typeof(double), 1.0);

            RegisterToTextField("lp0_dvid_adj_up", sv0SlewRatePosSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp0_dvid_adj_down", sv0SlewRateNegSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp0_dvid_k_up", sv0CurrentPosSpin, typeof(double), 1.0, 3);
            RegisterToTextField("lp0_dvid_rise_fast_post_hold", sv0WidthPosSpin, typeof(double), 1.0, 1);
            RegisterToTextField("lp0_dvid_k_dn", sv0CurrentNegSpin, typeof(double), 1.0, 3);
            RegisterToTextField("lp0_dvid_rise_fast_post_offset", sv0VoffsetPosSpin, typeof(double), 1.0, 2);

            // Clear tmp_double, but inialize it with 0
            double tmp_double = 0;
            // These locals are zeroed again before loops B and C reuse them.
            double slewRtPos = 0;
            double slewRtNeg = 0;
            double fastSlewPos = 0;
            double fastSlewNeg = 0;
                        

            // The fast rates are computed differently from the slow rate: they use the
            // lp0_dvid_sr_fast register value read directly as a double, not the text box.
            // calcFastSlewRate combines that value with each adjust spin's parsed text, which is 0
            // if parsing fails, to give the positive and negative figures.
            RegisterToData("lp0_dvid_sr_fast", out tmp_double);           
            double.TryParse(sv0SlewRatePosSpin.Text, out slewRtPos);
            double.TryParse(sv0SlewRateNegSpin.Text, out slewRtNeg);            

            fastSlewPos = calcFastSlewRate(tmp_double, slewRtPos);
            fastSlewNeg = calcFastSlewRate(tmp_double, slewRtNeg);

            sv0FastSlewRatePosText.Text = fastSlewPos.ToString("F2");
            sv0FastSlewRateNegText.Text = fastSlewNeg.ToString("F2");

            RegisterToComboBox("lp0_dvid_up_pw_fast", sv0extraPulsePosCombo);
            RegisterToComboBox("lp0_dvid_up_pw_slow", sv0extraPulsePosSlowCombo);
            RegisterToTextField("lp0_k_dvid_esr_up", sv0esrPosSpin, typeof(double), 1.0, 3);
            RegisterToTextField("lp0_dvid_rise_slow_post_hold", sv0WidthPosSlowSpin, typeof(double), 1.0, 1);
            RegisterToTextField("lp0_dvid_rise_slow_post_offset", sv0VoffsetPosSlowSpin, typeof(double), 1.0, 2);
            RegisterToTextField("lp0_k_dvid_esr_dn", sv0esrNegSpin, typeof(double), 1.0, 3);
            // The PWM and PFM pulse enables are bound to check boxes, separately from the slider
            // logic below.
            RegisterToCheckBox("lp0_dvid_pulse_en_pwm", loopApwmCheck);
            RegisterToCheckBox("lp0_dvid_pulse_en_pfm", loopApfmCheck);
            // On opusA11 chips the four falling-edge hold and offset registers are not bound, so
            // those spins keep their earlier contents.
            if (!opusA11)
            {
                RegisterToTextField("lp0_dvid_fall_fast_post_hold", sv0WidthNegSpin, typeof(double), 1.0, 1);
                RegisterToTextField("lp0_dvid_fall_fast_post_offset", sv0VoffsetNegSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp0_dvid_fall_slow_post_hold", sv0WidthNegSlowSpin, typeof(double), 1.0, 1);
                RegisterToTextField("lp0_dvid_fall_slow_post_offset", sv0VoffsetNegSlowSpin, typeof(double), 1.0, 2);
            }

            // The slider setters run only after every loop A DVID register is bound, since their
            // results decide the advanced check. When both return a value above -1 the check is
            // cleared; if either returns -1 or lower, the check is set.
            int sv0p = sv0SetDVIDPosSlider();
            int sv0n = sv0SetDVIDNegSlider();

            if (sv0p > -1 && sv0n > -1)
            {
                sv0advancedCheck.Checked = false;
            }
            else
            {
                sv0advancedCheck.Checked = true;
            }

            // Loop B's fast rate box is locked down and bound in the same order as loop A's,
            // before its slow rate is derived from the bound text.
            sv1dvidSRFastText.Properties.ReadOnly = true;
            sv1dvidSRFastText.Enabled = false;
            sv1dvidSRFastText.TabStop = false;
            RegisterToTextField("lp1_dvid_sr_fast", sv1dvidSRFastText, typeof(double), 1.0, 0, false);

            uint lp1_sr_slow_sel_otp = 0;
            double lp1_sr_fast_d08 = 0;
            double.TryParse(sv1dvidSRFastText.Text, out lp1_sr_fast_d08);

            RegisterToData("lp1_sr_slow_sel_otp", out lp1_sr_slow_sel_otp);
            // The same divisor table is used: for example, lp1_sr_slow_sel_otp 0 turns a fast rate
            // of 3 into 1.5, shown as "1.50".
            switch (lp1_sr_slow_sel_otp)
            {
                case 0:
                    lp1_sr_fast_d08 = lp1_sr_fast_d08 / 2.0;
                    break;
                case 1:
                    lp1_sr_fast_d08 = lp1_sr_fast_d08 / 4.0;
                    break;
                case 2:
                    lp1_sr_fast_d08 = lp1_sr_fast_d08 / 8.0;
                    break;
                case 3:
                    lp1_sr_fast_d08 = lp1_sr_fast_d08 / 16.0;
                    break;
            }

            sv1dvidSRSlowText.Text = lp1_sr_fast_d08.ToString("F2");

            RegisterToTextField("lp1_kp_esr_index", sv1dvidEsrSpin, typeof(double), 1.0);

            RegisterToComboBox("lp1_decay_exit_ps", loopBpsAfterDecayCombo);

            RegisterToTextField("lp1_decay_offset", sv1miscVoffsetSpin, typeof(double), 1.0);

            RegisterToTextField("lp1_dvid_adj_up", sv1SlewRatePosSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp1_dvid_adj_down", sv1SlewRateNegSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp1_dvid_rise_fast_post_hold", sv1WidthPosSpin, typeof(double), 1.0, 1);
            RegisterToTextField("lp1_dvid_k_dn", sv1CurrentNegSpin, typeof(double), 1.0, 3);
            RegisterToTextField("lp1_dvid_k_up", sv1CurrentPosSpin, typeof(double), 1.0, 3);
            RegisterToTextField("lp1_dvid_rise_fast_post_offset", sv1VoffsetPosSpin, typeof(double), 1.0, 2);

            // Clear tmp_double, but inialize it with 0
            tmp_double = 0;
            slewRtPos = 0;
            slewRtNeg = 0;
            fastSlewPos = 0;
            fastSlewNeg = 0;
            

            // As for loop A, the fast rate register is read directly as a double and combined with
            // loop B's two adjust spins.
            RegisterToData("lp1_dvid_sr_fast", out tmp_double);
            double.TryParse(sv1SlewRatePosSpin.Text, out slewRtPos);
            double.TryParse(sv1SlewRateNegSpin.Text, out slewRtNeg);            

            fastSlewPos = calcFastSlewRate(tmp_double, slewRtPos);
            fastSlewNeg = calcFastSlewRate(tmp_double, slewRtNeg);

            sv1FastSlewRatePosText.Text = fastSlewPos.ToString("F2");
            sv1FastSlewRateNegText.Text = fastSlewNeg.ToString("F2");

            RegisterToComboBox("lp1_dvid_up_pw_fast", sv1extraPulsePosCombo);
            RegisterToComboBox("lp1_dvid_up_pw_slow", sv1extraPulsePosSlowCombo);
            RegisterToTextField("lp1_k_dvid_esr_up", sv1esrPosSpin, typeof(double), 1.0, 3);
            RegisterToTextField("lp1_dvid_rise_slow_post_hold", sv1WidthPosSlowSpin, typeof(double), 1.0, 1);
            RegisterToTextField("lp1_dvid_rise_slow_post_offset", sv1VoffsetPosSlowSpin, typeof(double), 1.0, 2);
            RegisterToTextField("lp1_k_dvid_esr_dn", sv1esrNegSpin, typeof(double), 1.0, 3);
            RegisterToCheckBox("lp1_dvid_pulse_en_pwm", loopBpwmCheck);
            RegisterToCheckBox("lp1_dvid_pulse_en_pfm", loopBpfmCheck);
            // On opusA11 chips loop B's falling-edge spins are also left unbound.
            if (!opusA11)
            {
                RegisterToTextField("lp1_dvid_fall_fast_post_hold", sv1WidthNegSpin, typeof(double), 1.0, 1);
                RegisterToTextField("lp1_dvid_fall_fast_post_offset", sv1VoffsetNegSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp1_dvid_fall_slow_post_hold", sv1WidthNegSlowSpin, typeof(double), 1.0, 1);
                RegisterToTextField("lp1_dvid_fall_slow_post_offset", sv1VoffsetNegSlowSpin, typeof(double), 1.0, 2);
            }

            // Loop B's advanced check follows its two slider results by the same rule as loop A's.
            int sv1p = sv1SetDVIDPosSlider();
            int sv1n = sv1SetDVIDNegSlider();

            if (sv1p > -1 && sv1n > -1)
            {
                sv1advancedCheck.Checked = false;
            }
            else
            {
                sv1advancedCheck.Checked = true;
            }

            // Loop C's DVID set is loaded only on chips that are not uOpus, in the same order as
            // loops A and B.
            if (!uOpus)
            {

                loopCdvidSRFastText.Properties.ReadOnly = true;
                loopCdvidSRFastText.Enabled = false;
                loopCdvidSRFastText.TabStop = false;
                RegisterToTextField("lp2_dvid_sr_fast", loopCdvidSRFastText, typeof(double), 1.0, 0, false);

                uint lp2_sr_slow_sel_otp = 0;
                double lp2_sr_fast_d08 = 0;
                double.TryParse(loopCdvidSRFastText.Text, out lp2_sr_fast_d08);

                RegisterToData("lp2_sr_slow_sel_otp", out lp2_sr_slow_sel_otp);
                // The same divisor table applies to lp2: for example, sel 1 turns a fast rate of 8
                // into 2, shown as "2.00".
                switch (lp2_sr_slow_sel_otp)
                {
                    case 0:
                        lp2_sr_fast_d08 = lp2_sr_fast_d08 / 2.0;
                        break;
                    case 1:
                        lp2_sr_fast_d08 = lp2_sr_fast_d08 / 4.0;
                        break;
                    case 2:
                        lp2_sr_fast_d08 = lp2_sr_fast_d08 / 8.0;
                        break;
                    case 3:
                        lp2_sr_fast_d08 = lp2_sr_fast_d08 / 16.0;
                        break;
                }

                loopCdvidSRSlowText.Text = lp2_sr_fast_d08.ToString("F2");

                RegisterToTextField("lp2_kp_esr_index", loopCdvidEsrSpin, typeof(double), 1.0);

                RegisterToComboBox("lp2_decay_exit_ps", loopCpsAfterDecayCombo);

                RegisterToTextField("lp2_decay_offset", loopCmiscVoffsetSpin, typeof(double), 1.0);

                RegisterToTextField("lp2_dvid_adj_up", loopCSlewRatePosSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp2_dvid_adj_down", loopCSlewRateNegSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp2_dvid_rise_fast_post_hold", loopCWidthPosSpin, typeof(double), 1.0, 1);
                RegisterToTextField("lp2_dvid_k_dn", loopCCurrentNegSpin, typeof(double), 1.0, 3);
                RegisterToTextField("lp2_dvid_k_up", loopCCurrentPosSpin, typeof(double), 1.0, 3);
                RegisterToTextField("lp2_dvid_rise_fast_post_offset", loopCVoffsetPosSpin, typeof(double), 1.0, 2);

                // Clear tmp_double, but inialize it with 0
                tmp_double = 0;
                slewRtPos = 0;
                slewRtNeg = 0;
                fastSlewPos = 0;
                fastSlewNeg = 0;                

                // Loop C's fast rates also come from the raw lp2_dvid_sr_fast value, not from the
                // read-only text box.
                RegisterToData("lp2_dvid_sr_fast", out tmp_double);
                double.TryParse(loopCSlewRatePosSpin.Text, out slewRtPos);
                double.TryParse(loopCSlewRateNegSpin.Text, out slewRtNeg);                

                fastSlewPos = calcFastSlewRate(tmp_double, slewRtPos);
                fastSlewNeg = calcFastSlewRate(tmp_double, slewRtNeg);

                loopCFastSlewRatePosText.Text = fastSlewPos.ToString("F2");
                loopCFastSlewRateNegText.Text = fastSlewNeg.ToString("F2");

                RegisterToComboBox("lp2_dvid_up_pw_fast", loopCextraPulsePosCombo);
                RegisterToComboBox("lp2_dvid_up_pw_slow", loopCextraPulsePosSlowCombo);
                RegisterToTextField("lp2_k_dvid_esr_up", loopCesrPosSpin, typeof(double), 1.0, 3);
                RegisterToTextField("lp2_dvid_rise_slow_post_hold", loopCWidthPosSlowSpin, typeof(double), 1.0, 1);
                RegisterToTextField("lp2_dvid_rise_slow_post_offset", loopCVoffsetPosSlowSpin, typeof(double), 1.0, 2);
                RegisterToTextField("lp2_k_dvid_esr_dn", loopCesrNegSpin, typeof(double), 1.0, 3);
                RegisterToCheckBox("lp2_dvid_pulse_en_pwm", loopCpwmCheck);
                RegisterToCheckBox("lp2_dvid_pulse_en_pfm", loopCpfmCheck);
                if (!opusA11)
                {
                    RegisterToTextField("lp2_dvid_fall_fast_post_hold", loopCWidthNegSpin, typeof(double), 1.0, 1);
                    RegisterToTextField("lp2_dvid_fall_fast_post_offset", loopCVoffsetNegSpin, typeof(double), 1.0, 2);
                    RegisterToTextField("lp2_dvid_fall_slow_post_hold", loopCWidthNegSlowSpin, typeof(double), 1.0, 1);
                    RegisterToTextField("lp2_dvid_fall_slow_post_offset", loopCVoffsetNegSlowSpin, typeof(double), 1.0, 2);
                }

                // Loop C's advanced check is set from its slider results by the same rule as the
                // other loops.
                int loopCp = loopCSetDVIDPosSlider();
                int loopCn = loopCSetDVIDNegSlider();

                if (loopCp > -1 && loopCn > -1)
                {
                    loopCadvancedCheck.Checked = false;
                }
                else
                {
                    loopCadvancedCheck.Checked = true;
                }

            }



            // Non-Linear Time
            if (sv0nlSteadyCombo.SelectedIndex == -1)
            {
                // When unselected, the non-linear steady-state default is again index 2 for loop
                // A, lp1_nph_max - 1 for loop B and 0 for loop C.
                sv0nlSteadyCombo.SelectedIndex = 2;
            }


            // Loop A's non-linear thresholds and deltas are bound directly, with no derived
            // values.
            RegisterToTextField("lp0_ki_delta_nl_pos_thr", sv0posVerrorSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp0_ki_delta_nl_neg_thr", sv0negVerrorSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp0_ki_delta_nl_pos", sv0nlDeltaSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp0_ki_delta_nl_neg", sv0nlDeltaNegSpin, typeof(double), 1.0, 0);

            if (sv1nlSteadyCombo.SelectedIndex == -1)
            {
                sv1nlSteadyCombo.SelectedIndex = (int)lp1_nph_max - 1;
            }

            RegisterToTextField("lp1_ki_delta_nl_pos_thr", sv1posVerrorSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp1_ki_delta_nl_neg_thr", sv1negVerrorSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp1_ki_delta_nl_pos", sv1nlDeltaSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp1_ki_delta_nl_neg", sv1nlDeltaNegSpin, typeof(double), 1.0, 0);

            if (!uOpus)
            {
                if (loopCnlSteadyCombo.SelectedIndex == -1)
                {
                    loopCnlSteadyCombo.SelectedIndex = 0;
                }

                RegisterToTextField("lp2_ki_delta_nl_pos_thr", loopCposVerrorSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp2_ki_delta_nl_neg_thr", loopCnegVerrorSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp2_ki_delta_nl_pos", loopCnlDeltaSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp2_ki_delta_nl_neg", loopCnlDeltaNegSpin, typeof(double), 1.0, 0);
            }


            // Loop A's feed-forward values are bound directly; the trailing arguments differ field
            // by field, for example 8, 9 and 4.
            RegisterToTextField("lp0_ff_nl_delta_ith", loopAcurThreshSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp0_ff_nl_delta_ratio", loopAgainOffsetSpin, typeof(double), 1.0, 8);
            RegisterToTextField("lp0_ff_nl_gditot_gain", loopAioutGainSpin, typeof(double), 1.0, 9);
            RegisterToComboBox("lp0_ff_dvin_th", loopAslewRateThreshCombo);
            RegisterToTextField("lp0_ff_n_dvdt", loopAnegOffsetGainSpin, typeof(double), 1.0, 4);
            RegisterToTextField("lp0_ff_p_dvdt", loopAposOffsetGainSpin, typeof(double), 1.0, 4);
            // opusA11 chips bind lp0_ff_lpf2x to a combo, while other chips bind lp0_kp_ff_lpf to
            // a spin, so only one of the two controls is loaded.
            if (opusA11)
                RegisterToComboBox("lp0_ff_lpf2x", loopAffBlockCombo);
            else
                RegisterToTextField("lp0_kp_ff_lpf", loopAffBlockSpin, typeof(double), 1.0);

            RegisterToTextField("lp1_ff_nl_delta_ith", loopBcurThreshSpin, typeof(double), 1.0, 0);
            RegisterToTextField("lp1_ff_nl_delta_ratio", loopBgainOffsetSpin, typeof(double), 1.0, 8);
            RegisterToTextField("lp1_ff_nl_gditot_gain", loopBioutGainSpin, typeof(double), 1.0, 9);
            RegisterToComboBox("lp1_ff_dvin_th", loopBslewRateThreshCombo);
            RegisterToTextField("lp1_ff_n_dvdt", loopBnegOffsetGainSpin, typeof(double), 1.0, 4);
            RegisterToTextField("lp1_ff_p_dvdt", loopBposOffsetGainSpin, typeof(double), 1.0, 4);
            // The same opusA11 choice between the combo and the spin applies to loop B.
            if (opusA11)
                RegisterToComboBox("lp1_ff_lpf2x", loopBffBlockCombo);
            else
                RegisterToTextField("lp1_kp_ff_lpf", loopBffBlockSpin, typeof(double), 1.0);

            if (!uOpus)
            {
                RegisterToTextField("lp2_ff_nl_delta_ith", loopCcurThreshSpin, typeof(double), 1.0, 0);
                RegisterToTextField("lp2_ff_nl_delta_ratio", loopCgainOffsetSpin, typeof(double), 1.0, 8);
                RegisterToTextField("lp2_ff_nl_gditot_gain", loopCioutGainSpin, typeof(double), 1.0, 9);
                RegisterToComboBox("lp2_ff_dvin_th", loopCslewRateThreshCombo);
                RegisterToTextField("lp2_ff_n_dvdt", loopCnegOffsetGainSpin, typeof(double), 1.0, 4);
                RegisterToTextField("lp2_ff_p_dvdt", loopCposOffsetGainSpin, typeof(double), 1.0, 4);
                // On chips that are not uOpus, loop C follows the same opusA11 choice.
                if (opusA11)
                    RegisterToComboBox("lp2_ff_lpf2x", loopCffBlockCombo);
                else
                    RegisterToTextField("lp2_kp_ff_lpf", loopCffBlockSpin, typeof(double), 1.0);
            }

            // Warnings are refreshed for all three loops, loop C included even on uOpus chips,
            // each with its FATR advanced button state. They run after every value is loaded and
            // after the earlier ClearWarnings, so they reflect only this load.
            loopAfatrWarnings(sv0fatrAdvBtn.Checked);
            loopBfatrWarnings(sv1fatrAdvBtn.Checked);
            loopCfatrWarnings(loopCfatrAdvBtn.Checked);

            // When updateTabs is set, the selected tab follows CurrentContext.Loop. Loop 0 selects
            // tab 0; loop 1 selects tab 1 if loop B is not disabled; loop 2 selects tab 2, or tab
            // 1 when loop B is disabled. For example, loop 2 with loop B disabled selects tab 1. A
            // requested loop that is disabled leaves the tab unchanged.
            if (updateTabs)
            {
                if (CurrentContext.Loop == 0)
                {
                    mainTab.SelectedTabPageIndex = 0;
                }
                else if (CurrentContext.Loop == 1 && !loopB_disabled)
                {
                    mainTab.SelectedTabPageIndex = 1;
                }
                else if (CurrentContext.Loop == 2 && !loopC_disabled)
                {
                    if (!loopB_disabled)
                        mainTab.SelectedTabPageIndex = 2;
                    else
                        mainTab.SelectedTabPageIndex = 1;
                }
            }

        }
    }
}
