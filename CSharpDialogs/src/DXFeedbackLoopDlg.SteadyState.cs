/*
 * Converts a steady-state compensator between its pole/zero form and its PID register indices, for
 * the three loops shown on the mp, sp and lp2 tabs of the feedback dialog. PolesToPID_Click reads
 * the zero, pole, 1 Hz gain and AVP bandwidth fields of the compensator page that owns the clicked
 * button. It asks OpusBodePlotFunctions for P, I, D, Kfp and KpAvp indices, writes them into that
 * page's spin editors and passes each through Text_Validating and Text_Validated. It then works in
 * the other direction: SteadyStateZeroes, SteadyStateP1 and SteadyStateGain take the loop and
 * compensator page from the selected tabs and pass them to matching Do methods that refill the
 * displayed fields. Frequencies are shown in krad/s and scaled by 1000 going into and coming out
 * of the library. UpdateZeroesLabel switches the two zero labels between Z1/Z2 and ZReal/ZImag to
 * match the radio group.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraTab;
using DevExpress.XtraSplashScreen;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        /// <summary>
        /// Shared Click handler for every Poles-to-PID button. The sender chooses the phase count,
        /// the five target spins and the input fields. The RNF settings come from the selected
        /// top-level tab, so the clicked button and the visible loop tab are expected to agree.
        /// </summary>
        private void PolesToPID_Click(object sender, System.EventArgs e)
        {
            // The top-level tab is captured before any work. Later it chooses the switching
            // frequency, RNF delay and RNF scale, whichever button was clicked.
            bool mpTabPageSelected = (feedbackTabControl.SelectedTabPage == mpTabPage);
            bool spTabPageSelected = (feedbackTabControl.SelectedTabPage == spTabPage);

            // These defaults hold when the sender matches no button below. The mp Ph1 spins are
            // then the targets, and Z1, Z2, P1, g1Hz and AvpBw all stay 0.
            int MaxNominalPhases = 1;
            ExpressSpinControl PIDeditP = mpPh1SteadyStatePSpin;
            ExpressSpinControl PIDeditI = mpPh1SteadyStateISpin;
            ExpressSpinControl PIDeditD = mpPh1SteadyStateDSpin;
            ExpressSpinControl PIDeditFp = mpPh1SteadyStateKfpSpin;
            ExpressSpinControl PIDeditAvp = mpPh1SteadyStateKpAvpSpin;
            double Z1 = 0;
            double Z2 = 0;
            double P1 = 0;
            double g1Hz = 0;
            double AvpBw = 0;
            bool Z1RealIsSelected = false;
            // Writes the field vinOffValue, which GainAt1Hz uses below. If the text does not
            // parse, TryParse sets it to 0.
            double.TryParse(vinNominalText.Text, out vinOffValue);

            if (sender == mpPh1SteadyStatePolesToPidButton)
            {
                MaxNominalPhases = 1;
                PIDeditP = mpPh1SteadyStatePSpin;
                PIDeditI = mpPh1SteadyStateISpin;
                PIDeditD = mpPh1SteadyStateDSpin;
                PIDeditFp = mpPh1SteadyStateKfpSpin;
                PIDeditAvp = mpPh1SteadyStateKpAvpSpin;

                // Zero and pole fields are entered in krad/s and scaled to rad/s, so "2.5" becomes
                // 2500. A field that fails to parse stays 0 and is not scaled.
                if (double.TryParse(mpPh1SteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(mpPh1SteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(mpPh1SteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                // The 1 Hz gain is passed on as typed, with no scaling.
                double.TryParse(mpPh1SteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(mpPh1SteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                // Radio index 0 sets the flag, and any other index clears it. KpKdIndices receives
                // this flag to read Z1 and Z2.
                Z1RealIsSelected = (mpPh1SteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            else if (sender == mpPh2SteadyStatePolesToPidButton)
            {
                MaxNominalPhases = 2;
                PIDeditP = mpPh2SteadyStatePSpin;
                PIDeditI = mpPh2SteadyStateISpin;
                PIDeditD = mpPh2SteadyStateDSpin;
                PIDeditFp = mpPh2SteadyStateKfpSpin;
                PIDeditAvp = mpPh2SteadyStateKpAvpSpin;

                if (double.TryParse(mpPh2SteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(mpPh2SteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(mpPh2SteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                double.TryParse(mpPh2SteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(mpPh2SteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                Z1RealIsSelected = (mpPh2SteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            else if (sender == mpPhMaxSteadyStatePolesToPidButton)
            {
                // lp0_nph_max is cast to int, which drops any fractional part.
                MaxNominalPhases = (int) lp0_nph_max;
                PIDeditP = mpPhMaxSteadyStatePSpin;
                PIDeditI = mpPhMaxSteadyStateISpin;
                PIDeditD = mpPhMaxSteadyStateDSpin;
                PIDeditFp = mpPhMaxSteadyStateKfpSpin;
                PIDeditAvp = mpPhMaxSteadyStateKpAvpSpin;

                if (double.TryParse(mpPhMaxSteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(mpPhMaxSteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(mpPhMaxSteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                double.TryParse(mpPhMaxSteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(mpPhMaxSteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                Z1RealIsSelected = (mpPhMaxSteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            else if (sender == spPh1SteadyStatePolesToPidButton)
            {
                MaxNominalPhases = 1;
                PIDeditP = spPh1SteadyStatePSpin;
                PIDeditI = spPh1SteadyStateISpin;
                PIDeditD = spPh1SteadyStateDSpin;
                PIDeditFp = spPh1SteadyStateKfpSpin;
                PIDeditAvp = spPh1SteadyStateKpAvpSpin;

                if (double.TryParse(spPh1SteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(spPh1SteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(spPh1SteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                double.TryParse(spPh1SteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(spPh1SteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                Z1RealIsSelected = (spPh1SteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            else if (sender == spPh2SteadyStatePolesToPidButton)
            {
                MaxNominalPhases = 2;
                PIDeditP = spPh2SteadyStatePSpin;
                PIDeditI = spPh2SteadyStateISpin;
                PIDeditD = spPh2SteadyStateDSpin;
                PIDeditFp = spPh2SteadyStateKfpSpin;
                PIDeditAvp = spPh2SteadyStateKpAvpSpin;

                if (double.TryParse(spPh2SteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(spPh2SteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(spPh2SteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                double.TryParse(spPh2SteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(spPh2SteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                Z1RealIsSelected = (spPh2SteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            else if (sender == spPh3SteadyStatePolesToPidButton)
            {
                // The sp loop's maximum-phase page uses lp1_nph_max, cast to int the same way.
                MaxNominalPhases = (int) lp1_nph_max;
                PIDeditP = spPh3SteadyStatePSpin;
                PIDeditI = spPh3SteadyStateISpin;
                PIDeditD = spPh3SteadyStateDSpin;
                PIDeditFp = spPh3SteadyStateKfpSpin;
                PIDeditAvp = spPh3SteadyStateKpAvpSpin;

                if (double.TryParse(spPh3SteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(spPh3SteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(spPh3SteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                double.TryParse(spPh3SteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(spPh3SteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                Z1RealIsSelected = (spPh3SteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            else if (sender == lp2Ph1SteadyStatePolesToPidButton)
            {
                // The lp2 loop has only a single-phase page, so it always uses one phase.
                MaxNominalPhases = 1;
                PIDeditP = lp2Ph1SteadyStatePSpin;
                PIDeditI = lp2Ph1SteadyStateISpin;
                PIDeditD = lp2Ph1SteadyStateDSpin;
                PIDeditFp = lp2Ph1SteadyStateKfpSpin;
                PIDeditAvp = lp2Ph1SteadyStateKpAvpSpin;

                if (double.TryParse(lp2Ph1SteadyStateZ1Text.Text, out Z1)) Z1 *= 1000.0f;
                if (double.TryParse(lp2Ph1SteadyStateZ2Text.Text, out Z2)) Z2 *= 1000.0f;
                if (double.TryParse(lp2Ph1SteadyStateP1Text.Text, out P1)) P1 *= 1000.0f;
                double.TryParse(lp2Ph1SteadyStateGain1HzText.Text, out g1Hz);
                if (double.TryParse(lp2Ph1SteadyStateAvpBwText.Text, out AvpBw)) AvpBw *= 1000.0f;
                Z1RealIsSelected = (lp2Ph1SteadyStateRealZeroRadioGroup.SelectedIndex == 0);
            }

            // The library returns uint indices. They stay 0 until the try block fills them, and
            // nothing is written if it throws.
            uint PIndex = 0;
            uint IIndex = 0;
            uint DIndex = 0;
            uint FpIndex = 0;
            uint AvpIndex = 0;

            // An exception from the library is reported, and the method returns without writing
            // any index to the spins or refreshing the plot.
            try
            {
                // The frequency is multiplied by 1000, like the zero and pole inputs. Any tab
                // other than mp or sp falls through to the lp2 settings.
                double rnfFSW = 0.0f;
                uint rnfDelay = 0;
                uint rnfScale = 0;
                if (mpTabPageSelected)
                {
                    rnfFSW = mpFsw * 1000.0f;
                    rnfDelay = sv0RnfDelay;
                    rnfScale = sv0RnfScale;
                }
                else if (spTabPageSelected)
                {
                    rnfFSW = spFsw * 1000.0f;
                    rnfDelay = sv1RnfDelay;
                    rnfScale = sv1RnfScale;
                }
                else
                {
                    rnfFSW = lp2Fsw * 1000.0f;
                    rnfDelay = lp2RnfDelay;
                    rnfScale = lp2RnfScale;
                }

                // Kfp is worked out first from the pole P1. Its index is turned back into a
                // display value and then into a Kfp coefficient, so later steps use the quantised
                // value and not the exact one.
                FpIndex = Taldelix.Functions.OpusBodePlotFunctions.KfpIndex(rnfFSW, (double)P1, MaxNominalPhases);
                double Kfp = Taldelix.Functions.OpusBodePlotFunctions.Kfp(Taldelix.Functions.OpusBodePlotFunctions.PidIndexToDisplayValue(FpIndex));

                IIndex = Taldelix.Functions.OpusBodePlotFunctions.GainAt1Hz(rnfFSW, vinOffValue, g1Hz, MaxNominalPhases);
                double Ki = Taldelix.Functions.OpusBodePlotFunctions.Ki(Taldelix.Functions.OpusBodePlotFunctions.PidIndexToDisplayValue(IIndex));

                // Must run after Kfp and Ki exist, because the P and D indices are solved from the
                // zeros given those two coefficients. Both results come back through the ref
                // parameters.
                Taldelix.Functions.OpusBodePlotFunctions.KpKdIndices(rnfFSW, MaxNominalPhases, rnfDelay, rnfScale, Ki, Kfp, Z1, Z2, Z1RealIsSelected, ref PIndex, ref DIndex, 17.0);

                // The AVP bandwidth goes to a proportional gain and then to its index, separately
                // from the other four indices.
                double kpAvp = Taldelix.Functions.OpusBodePlotFunctions.BwToKpAvp(AvpBw);
                AvpIndex = Taldelix.Functions.OpusBodePlotFunctions.KpAvpIndex(kpAvp);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message);
                return;
            }

            // The uint indices are written as whole-number text, for example 37 gives "37".
            PIDeditP.Text = PIndex.ToString("F0");
            PIDeditI.Text = IIndex.ToString("F0");
            PIDeditD.Text = DIndex.ToString("F0");
            PIDeditFp.Text = FpIndex.ToString("F0");
            PIDeditAvp.Text = AvpIndex.ToString("F0");

            // Each spin gets a fresh CancelEventArgs, so a cancel from one editor never blocks the
            // next. SetupIndexRangeP runs only for a value that passed validation.
            CancelEventArgs ev2 = new CancelEventArgs();
            Text_Validating(PIDeditP, ev2);
            if (ev2.Cancel == false)
            {
                Text_Validated(PIDeditP, ev2);
                SetupIndexRangeP(PIDeditP);
            }

            ev2 = new CancelEventArgs();
            Text_Validating(PIDeditI, ev2);
            if (ev2.Cancel == false)
            {
                Text_Validated(PIDeditI, ev2);
                SetupIndexRangeI(PIDeditI);
            }

            // The D spin follows the same steps.
            ev2 = new CancelEventArgs();
            Text_Validating(PIDeditD, ev2);
            if (ev2.Cancel == false)
            {
                Text_Validated(PIDeditD, ev2);
                SetupIndexRangeD(PIDeditD);
            }

            // The Kfp spin follows the same steps, with its own range setup.
            ev2 = new CancelEventArgs();
            Text_Validating(PIDeditFp, ev2);
            if (ev2.Cancel == false)
            {
                Text_Validated(PIDeditFp, ev2);
                SetupIndexRangeKfp(PIDeditFp);
            }

            // The KpAvp spin follows the same steps.
            ev2 = new CancelEventArgs();
            Text_Validating(PIDeditAvp, ev2);
            if (ev2.Cancel == false)
            {
                Text_Validated(PIDeditAvp, ev2);
                SetupIndexRangeKpAvp(PIDeditAvp);
            }

            // After the indices are written, the display fields are refilled from them. This shows
            // the zeros, pole, gain and bandwidth the rounded indices really give, and then the
            // Bode plot is redrawn. These calls follow the selected tabs, not the sender.
            SteadyStateZeroes();
            SteadyStateP1();
            SteadyStateGain();
            SteadyStateAvpBW();
            GenerateBodePlot();
        }

        /// <summary>
        /// The label names come from the radio group's own name. For
        /// "mpPh1SteadyStateRealZeroRadioGroup" the prefix is "mpPh1", giving
        /// "mpPh1SteadyStateZ1Label" and "mpPh1SteadyStateZ2Label".
        /// </summary>
        private void UpdateZeroesLabel(RadioGroup radioGroup)
        {
            bool Z1RealIsSelected = (radioGroup.SelectedIndex == 0);

            string radioGroupName = radioGroup.Name;
            // The name must contain "SteadyState". Otherwise IndexOf returns -1 and Remove throws
            // ArgumentOutOfRangeException.
            int index = radioGroupName.IndexOf("SteadyState");
            string prefix = radioGroupName.Remove(index);

            var labelName = prefix + "SteadyStateZ1Label";
            // The explicit cast throws if the found control is not a LabelControl. A null result
            // casts to null and is skipped.
            var control = (LabelControl)FindControl(this, labelName);
            if (control != null)
            {
                // Index 0 shows the plain Z1/Z2 captions. Any other index shows the real and
                // imaginary captions.
                control.Text = Z1RealIsSelected ? "Z1:" : "ZReal:";
            }

            labelName = prefix + "SteadyStateZ2Label";
            control = (LabelControl)FindControl(this, labelName);
            if (control != null)
            {
                control.Text = Z1RealIsSelected ? "Z2:" : "ZImag:";
            }
        }

        /// <summary>
        /// Value_Changed runs first, then the captions are updated for the group that raised the
        /// event.
        /// </summary>
        private void SteadyStateRealZeroRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);
            UpdateZeroesLabel((RadioGroup)sender);
        }

        /// <summary>
        /// Picks the loop and compensator page from the selected tabs. Loop A with the mp page is
        /// the default when neither the sp nor the lp2 tab is selected.
        /// </summary>
        protected void SteadyStateZeroes()
        {
            LoopType loopType = LoopType.LoopA;
            XtraTabPage CompensatorTab = this.mpCompTabControl.SelectedTabPage;
            if (feedbackTabControl.SelectedTabPage == spTabPage)
            {
                loopType = LoopType.LoopB;
                CompensatorTab = this.spCompTabControl.SelectedTabPage;
            }
            else if (feedbackTabControl.SelectedTabPage == lp2TabPage)
            {
                loopType = LoopType.LoopC;
                CompensatorTab = this.lp2CompTabControl.SelectedTabPage;
            }

            DoSteadyStateZeroes(loopType, CompensatorTab);
        }

        /// <summary>
        /// Works out the two zeros for one loop and compensator page from its stored PID indices.
        /// The results are written into that page's Z1 and Z2 fields and its radio group. A failure
        /// in the library or the UI is swallowed, not reported.
        /// </summary>
        protected void DoSteadyStateZeroes(LoopType loopType, XtraTabPage CompensatorTab)
        {
            bool mpSelectedTabPage = loopType == LoopType.LoopA;
            bool spSelectedTabPage = loopType == LoopType.LoopB;

            // A compensator page that matches none of the listed pages keeps the phase count at 1.
            // Loop C always uses 1.
            int nph_max = 1;
            if (mpSelectedTabPage)
            {
                if (CompensatorTab == mpPh1TabPage)
                {
                    nph_max = 1;
                }
                else if (CompensatorTab == mpPh2TabPage)
                {
                    nph_max = 2;
                }
                else if (CompensatorTab == mpMaxPhTabPage)
                {
                    nph_max = (int) lp0_nph_max;
                }
            }
            else if (spSelectedTabPage)
            {
                if (CompensatorTab == spPh1TabPage)
                {
                    nph_max = 1;
                }
                else if (CompensatorTab == spPh2TabPage)
                {
                    nph_max = 2;
                }
                else if (CompensatorTab == spPh3TabPage)
                {
                    nph_max = (int) lp1_nph_max;
                }
            }
            else
            {
                nph_max = 1;
            }

            double Z1 = 0;
            double Z2 = 0;
            bool Z1RealIsSelected = true;
            // If anything in this block throws, Z1 and Z2 keep whatever values they held at that
            // point, which is 0 if the library never set them.
            try
            {
                double Pindex = 0, Iindex = 0, Dindex = 0, FPindex = 0, AVPindex = 0;
                // GetPIDValues supplies the five current indices for this loop and page. Only P,
                // I, D and Kfp are passed to Zeroes.
                GetPIDValues(loopType, CompensatorTab, ref Pindex, ref Iindex, ref Dindex, ref FPindex, ref AVPindex);

                double rnfFSW = 0.0f;
                uint rnfDelay = 0;
                uint rnfScale = 0;
                if (mpSelectedTabPage)
                {
                    rnfFSW = mpFsw * 1000.0f;
                    rnfDelay = sv0RnfDelay;
                    rnfScale = sv0RnfScale;
                }
                else if (spSelectedTabPage)
                {
                    rnfFSW = spFsw * 1000.0f;
                    rnfDelay = sv1RnfDelay;
                    rnfScale = sv1RnfScale;
                }
                else
                {
                    rnfFSW = lp2Fsw * 1000.0f;
                    rnfDelay = lp2RnfDelay;
                    rnfScale = lp2RnfScale;
                }

                // Besides the two zeros, the library also reports through Z1RealIsSelected which
                // form they are in. That value later drives the radio group.
                Taldelix.Functions.OpusBodePlotFunctions.Zeroes(rnfFSW, Dindex, FPindex, Iindex, Pindex, nph_max, rnfDelay, rnfScale, ref Z1, ref Z2, ref Z1RealIsSelected);

                Z1 /= 1000.0f; // rad/s to krad/s for display
                Z2 /= 1000.0f; // rad/s to krad/s for display
            }
            catch (Exception)
            {
            }

            // NaN and infinity become 0, so the fields show "0.000" instead of "NaN" or an
            // infinity sign.
            if (double.IsNaN(Z1) || double.IsInfinity(Z1))
            {
                Z1 = 0;
            }
            if (double.IsNaN(Z2) || double.IsInfinity(Z2))
            {
                Z2 = 0;
            }

            // Errors raised while writing or validating the fields are also swallowed. This block
            // writes only to the page that matches CompensatorTab.
            try
            {
                if (mpSelectedTabPage)
                {
                    if (CompensatorTab == mpPh1TabPage)
                    {
                        // Z1 is shown to three decimals, so 1.23456 becomes "1.235". Z2 below uses
                        // two decimals, so 12.3456 becomes "12.35".
                        mpPh1SteadyStateZ1Text.Text = Z1.ToString("F3");
                        CancelEventArgs ev = new CancelEventArgs();
                        Text_Validating(mpPh1SteadyStateZ1Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(mpPh1SteadyStateZ1Text, ev);
                        }

                        mpPh1SteadyStateZ2Text.Text = Z2.ToString("F2");
                        ev = new CancelEventArgs();
                        Text_Validating(mpPh1SteadyStateZ2Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(mpPh1SteadyStateZ2Text, ev);
                        }

                        // The radio group is set to the form the library returned. The captions
                        // are updated directly, not left to the change event.
                        mpPh1SteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                        UpdateZeroesLabel(mpPh1SteadyStateRealZeroRadioGroup);
                    }
                    else if (CompensatorTab == mpPh2TabPage)
                    {
                        mpPh2SteadyStateZ1Text.Text = Z1.ToString("F3");
                        CancelEventArgs ev = new CancelEventArgs();
                        Text_Validating(mpPh2SteadyStateZ1Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(mpPh2SteadyStateZ1Text, ev);
                        }

                        mpPh2SteadyStateZ2Text.Text = Z2.ToString("F2");
                        ev = new CancelEventArgs();
                        Text_Validating(mpPh2SteadyStateZ2Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(mpPh2SteadyStateZ2Text, ev);
                        }

                        mpPh2SteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                        UpdateZeroesLabel(mpPh2SteadyStateRealZeroRadioGroup);
                    }
                    else if (CompensatorTab == mpMaxPhTabPage)
                    {
                        mpPhMaxSteadyStateZ1Text.Text = Z1.ToString("F3");
                        CancelEventArgs ev = new CancelEventArgs();
                        Text_Validating(mpPhMaxSteadyStateZ1Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(mpPhMaxSteadyStateZ1Text, ev);
                        }

                        mpPhMaxSteadyStateZ2Text.Text = Z2.ToString("F2");
                        ev = new CancelEventArgs();
                        Text_Validating(mpPhMaxSteadyStateZ2Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(mpPhMaxSteadyStateZ2Text, ev);
                        }

                        mpPhMaxSteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                        UpdateZeroesLabel(mpPhMaxSteadyStateRealZeroRadioGroup);
                    }
                }
                else if (spSelectedTabPage)
                {
                    if (CompensatorTab == spPh1TabPage)
                    {
                        spPh1SteadyStateZ1Text.Text = Z1.ToString("F3");
                        CancelEventArgs ev = new CancelEventArgs();
                        Text_Validating(spPh1SteadyStateZ1Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(spPh1SteadyStateZ1Text, ev);
                        }

                        spPh1SteadyStateZ2Text.Text = Z2.ToString("F2");
                        ev = new CancelEventArgs();
                        Text_Validating(spPh1SteadyStateZ2Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(spPh1SteadyStateZ2Text, ev);
                        }

                        spPh1SteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                        UpdateZeroesLabel(spPh1SteadyStateRealZeroRadioGroup);
                    }
                    else if (CompensatorTab == spPh2TabPage)
                    {
                        spPh2SteadyStateZ1Text.Text = Z1.ToString("F3");
                        CancelEventArgs ev = new CancelEventArgs();
                        Text_Validating(spPh2SteadyStateZ1Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(spPh2SteadyStateZ1Text, ev);
                        }

                        spPh2SteadyStateZ2Text.Text = Z2.ToString("F2");
                        ev = new CancelEventArgs();
                        Text_Validating(spPh2SteadyStateZ2Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(spPh2SteadyStateZ2Text, ev);
                        }

                        spPh2SteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                        UpdateZeroesLabel(spPh2SteadyStateRealZeroRadioGroup);
                    }
                    else if (CompensatorTab == spPh3TabPage)
                    {
                        spPh3SteadyStateZ1Text.Text = Z1.ToString("F3");
                        CancelEventArgs ev = new CancelEventArgs();
                        Text_Validating(spPh3SteadyStateZ1Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(spPh3SteadyStateZ1Text, ev);
                        }

                        spPh3SteadyStateZ2Text.Text = Z2.ToString("F2");
                        ev = new CancelEventArgs();
                        Text_Validating(spPh3SteadyStateZ2Text, ev);
                        if (ev.Cancel == false)
                        {
                            Text_Validated(spPh3SteadyStateZ2Text, ev);
                        }

                        spPh3SteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                        UpdateZeroesLabel(spPh3SteadyStateRealZeroRadioGroup);
                    }
                }
                else
                {
                    // The lp2 loop has only one page, so CompensatorTab is not checked here.
                    lp2Ph1SteadyStateZ1Text.Text = Z1.ToString("F3");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(lp2Ph1SteadyStateZ1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(lp2Ph1SteadyStateZ1Text, ev);
                    }

                    lp2Ph1SteadyStateZ2Text.Text = Z2.ToString("F2");
                    ev = new CancelEventArgs();
                    Text_Validating(lp2Ph1SteadyStateZ2Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(lp2Ph1SteadyStateZ2Text, ev);
                    }

                    lp2Ph1SteadyStateRealZeroRadioGroup.SelectedIndex = Z1RealIsSelected ? 0 : 1;
                    UpdateZeroesLabel(lp2Ph1SteadyStateRealZeroRadioGroup);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the same tab-to-loop mapping as SteadyStateZeroes, then hands off to
        /// DoSteadyStateP1.
        /// </summary>
        protected void SteadyStateP1()
        {
            LoopType loopType = LoopType.LoopA;
            XtraTabPage CompensatorTab = this.mpCompTabControl.SelectedTabPage;
            if (feedbackTabControl.SelectedTabPage == spTabPage)
            {
                loopType = LoopType.LoopB;
                CompensatorTab = this.spCompTabControl.SelectedTabPage;
            }
            else if (feedbackTabControl.SelectedTabPage == lp2TabPage)
            {
                loopType = LoopType.LoopC;
                CompensatorTab = this.lp2CompTabControl.SelectedTabPage;
            }

            DoSteadyStateP1(loopType, CompensatorTab);
        }

        /// <summary>
        /// Works out the pole P1 from the Kfp index in the page's spin and writes it in krad/s to
        /// that page's P1 field. Only the calculation is guarded, so an exception from writing or
        /// validating the field is not caught here.
        /// </summary>
        protected void DoSteadyStateP1(LoopType loopType, XtraTabPage CompensatorTab)
        {
            bool mpSelectedTabPage = loopType == LoopType.LoopA;
            bool spSelectedTabPage = loopType == LoopType.LoopB;

            int nph_max = 1;
            double P1 = 0;
            // If the calculation throws, P1 keeps its last value, which is 0 if it was never set.
            try
            {
                uint FpIndex = 0;
                if (mpSelectedTabPage)
                {
                    if (CompensatorTab == mpPh1TabPage)
                    {
                        nph_max = 1;
                        // The spin text is parsed as uint. Text such as "3.0" or "-1" fails and
                        // gives index 0. A page matching none of these branches also leaves the
                        // index at 0.
                        uint.TryParse(mpPh1SteadyStateKfpSpin.Text, out FpIndex);
                    }
                    else if (CompensatorTab == mpPh2TabPage)
                    {
                        nph_max = 2;
                        uint.TryParse(mpPh2SteadyStateKfpSpin.Text, out FpIndex);
                    }
                    else if (CompensatorTab == mpMaxPhTabPage)
                    {
                        nph_max = (int)lp0_nph_max;
                        uint.TryParse(mpPhMaxSteadyStateKfpSpin.Text, out FpIndex);
                    }
                }
                else if (spSelectedTabPage)
                {
                    if (CompensatorTab == spPh1TabPage)
                    {
                        nph_max = 1;
                        uint.TryParse(spPh1SteadyStateKfpSpin.Text, out FpIndex);
                    }
                    else if (CompensatorTab == spPh2TabPage)
                    {
                        nph_max = 2;
                        uint.TryParse(spPh2SteadyStateKfpSpin.Text, out FpIndex);
                    }
                    else if (CompensatorTab == spPh3TabPage)
                    {
                        nph_max = (int)lp1_nph_max;
                        uint.TryParse(spPh3SteadyStateKfpSpin.Text, out FpIndex);
                    }
                }
                else
                {
                    nph_max = 1;
                    uint.TryParse(lp2Ph1SteadyStateKfpSpin.Text, out FpIndex);
                }

                // Here the index goes through KfpIndexToValue, unlike PolesToPID_Click, which uses
                // PidIndexToDisplayValue and then Kfp.
                double displayIndex = Taldelix.Functions.OpusBodePlotFunctions.KfpIndexToValue(FpIndex);

                double rnfFSW = 0.0f;
                if (mpSelectedTabPage)
                {
                    rnfFSW = mpFsw * 1000.0f;
                }
                else if (spSelectedTabPage)
                {
                    rnfFSW = spFsw * 1000.0f;
                }
                else
                {
                    rnfFSW = lp2Fsw * 1000.0f;
                }

                // The frequency is scaled by 1000, as in the other paths, before P1 is solved for
                // the phase count.
                P1 = Taldelix.Functions.OpusBodePlotFunctions.P1(rnfFSW, displayIndex, nph_max);

                P1 /= 1000.0f; // rad/s to krad/s for display
            }
            catch (Exception)
            {
            }

            // Non-finite results become 0 so the text field always holds a number.
            if (double.IsNaN(P1) || double.IsInfinity(P1))
            {
                P1 = 0;
            }

            // The result goes only to the P1 field of the page the Kfp index was read from.
            if (mpSelectedTabPage)
            {
                if (CompensatorTab == mpPh1TabPage)
                {
                    // P1 is shown to one decimal, so 12.34 becomes "12.3". Text_Validated runs
                    // only if validation did not cancel.
                    mpPh1SteadyStateP1Text.Text = P1.ToString("F1");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(mpPh1SteadyStateP1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(mpPh1SteadyStateP1Text, ev);
                    }
                }
                else if (CompensatorTab == mpPh2TabPage)
                {
                    mpPh2SteadyStateP1Text.Text = P1.ToString("F1");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(mpPh2SteadyStateP1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(mpPh2SteadyStateP1Text, ev);
                    }
                }
                else if (CompensatorTab == mpMaxPhTabPage)
                {
                    mpPhMaxSteadyStateP1Text.Text = P1.ToString("F1");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(mpPhMaxSteadyStateP1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(mpPhMaxSteadyStateP1Text, ev);
                    }
                }
            }
            else if (spSelectedTabPage)
            {
                if (CompensatorTab == spPh1TabPage)
                {
                    spPh1SteadyStateP1Text.Text = P1.ToString("F1");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(spPh1SteadyStateP1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(spPh1SteadyStateP1Text, ev);
                    }
                }
                else if (CompensatorTab == spPh2TabPage)
                {
                    spPh2SteadyStateP1Text.Text = P1.ToString("F1");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(spPh2SteadyStateP1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(spPh2SteadyStateP1Text, ev);
                    }
                }
                else if (CompensatorTab == spPh3TabPage)
                {
                    spPh3SteadyStateP1Text.Text = P1.ToString("F1");
                    CancelEventArgs ev = new CancelEventArgs();
                    Text_Validating(spPh3SteadyStateP1Text, ev);
                    if (ev.Cancel == false)
                    {
                        Text_Validated(spPh3SteadyStateP1Text, ev);
                    }
                }
            }
            else
            {
                // The lp2 loop has a single page, so it is written without checking
                // CompensatorTab.
                lp2Ph1SteadyStateP1Text.Text = P1.ToString("F1");
                CancelEventArgs ev = new CancelEventArgs();
                Text_Validating(lp2Ph1SteadyStateP1Text, ev);
                if (ev.Cancel == false)
                {
                    Text_Validated(lp2Ph1SteadyStateP1Text, ev);
                }
            }
        }

        /// <summary>
        /// Uses the same tab-to-loop mapping as the other SteadyState methods. Loop A with the mp
        /// page is the default.
        /// </summary>
        protected void SteadyStateGain()
        {
            LoopType loopType = LoopType.LoopA;
            XtraTabPage CompensatorTab = this.mpCompTabControl.SelectedTabPage;
            if (feedbackTabControl.SelectedTabPage == spTabPage)
            {
                loopType = LoopType.LoopB;
                CompensatorTab = this.spCompTabControl.SelectedTabPage;
            }
            else if (feedbackTabControl.SelectedTabPage == lp2TabPage)
            {
                loopType = LoopType.LoopC;
                CompensatorTab = this.lp2CompTabControl.SelectedTabPage;
            }

            // The selected loop and compensator page are handed to DoSteadyStateGain, which
            // updates the gain field.
            DoSteadyStateGain(loopType, CompensatorTab);
        }
    }
}
