/*
 * Fills this dialog's fields from named register entries for three feedback loops (A, B and C),
 * derives values from them and writes the results into its text boxes, and parses edited PID text
 * back into fields. ReadData drives a refresh: it reads oversampling rates and weight enables,
 * derives droop and rnf delay values, then refreshes the rail fields, pole/zero results and tab
 * selection. UpdatePIDs goes the other way, from spin-box text back into per-page fields. Loop A
 * is always handled; Loop B and C work is skipped when their tab page is absent, and several
 * results depend on the selected tab.
 */
using System;
using System.Windows.Forms;

using Taldelix.PMBServer;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        #region Mermaid Calculations

        /// <summary>
        /// Formats one loop's stored rail values into its text boxes, scaling each before display:
        /// feedback capacitance by 1e12, feedback resistance by 1e-3, capacitors by 1e6, their
        /// resistances and DCR by 1e3, and the inductance by 1e9. Only values are formatted here
        /// and nothing is computed except the pole, so the fields must already hold current data.
        /// Any loop type other than LoopA or LoopB takes the last branch.
        /// </summary>
        protected void UpdateRailFields(PCXtraForm.LoopType loopType)
        {
            bool isLoopA = (loopType == PCXtraForm.LoopType.LoopA);
            bool isLoopB = (loopType == PCXtraForm.LoopType.LoopB);

            if (isLoopA)
            {
                mpCfbText.Text = string.Format("{0:F1}", cfbF * 1e12);
                mpRfbText.Text = string.Format("{0:F0}", rfbOhms * 1e-3);
                // Pole is 1e6 / (2π · scaled C · scaled R). For example, cfbF 10e-12 shown as 10.0
                // and rfbOhms 100000 shown as 100 give 1e6 / (2π · 1000) ≈ 159.15. A zero
                // capacitance or resistance makes the double division give infinity instead of
                // throwing.
                double poleFreqHz = 1e6 / (2.0 * Math.PI * (cfbF * 1e12) * (rfbOhms * 1e-3));
                // Loop A shows the pole with two decimals ("159.15"), while the other two loops
                // round it to a whole number ("159").
                mpPoleText.Text = poleFreqHz.ToString("F2");
                mpC1Text.Text = string.Format("{0:F0}", c1F * 1e6);
                mpRC1Text.Text = string.Format("{0:F3}", rc1Ohms * 1e3);
                mpNumCap1Text.Text = string.Format("{0:F0}", numCap1);
                mpC2Text.Text = string.Format("{0:F0}", c2F * 1e6);
                mpRC2Text.Text = string.Format("{0:F3}", rc2Ohms * 1e3);
                mpNumCap2Text.Text = string.Format("{0:F0}", numCap2);
                mpC3Text.Text = string.Format("{0:F0}", c3F * 1e6);
                mpRC3Text.Text = string.Format("{0:F3}", rc3Ohms * 1e3);
                mpNumCap3Text.Text = string.Format("{0:F0}", numCap3);
                mpC4Text.Text = string.Format("{0:F0}", c4F * 1e6);
                mpRC4Text.Text = string.Format("{0:F3}", rc4Ohms * 1e3);
                mpNumCap4Text.Text = string.Format("{0:F0}", numCap4);
                mpL2Text.Text = string.Format("{0:F3}", l2H * 1e9);
                mpRL2Text.Text = string.Format("{0:F3}", rl2Ohms * 1e3);
                mpDCRText.Text = string.Format("{0:F3}", dcrOhms * 1e3);
            }
            else if (isLoopB)
            {
                spCfbText.Text = string.Format("{0:F1}", cfbF_SP * 1e12);
                spRfbText.Text = string.Format("{0:F0}", rfbOhms_SP * 1e-3);
                double poleFreqHz = 1e6 / (2.0 * Math.PI * (cfbF_SP * 1e12) * (rfbOhms_SP * 1e-3));
                spPoleText.Text = poleFreqHz.ToString("F0");
                spC1Text.Text = string.Format("{0:F0}", c1F_SP * 1e6);
                spRC1Text.Text = string.Format("{0:F3}", rc1Ohms_SP * 1e3);
                spNumCap1Text.Text = string.Format("{0:F0}", numCap1_SP);
                spC2Text.Text = string.Format("{0:F0}", c2F_SP * 1e6);
                spRC2Text.Text = string.Format("{0:F3}", rc2Ohms_SP * 1e3);
                spNumCap2Text.Text = string.Format("{0:F0}", numCap2_SP);
                spC3Text.Text = string.Format("{0:F0}", c3F_SP * 1e6);
                spRC3Text.Text = string.Format("{0:F3}", rc3Ohms_SP * 1e3);
                spNumCap3Text.Text = string.Format("{0:F0}", numCap3_SP);
                spC4Text.Text = string.Format("{0:F0}", c4F_SP * 1e6);
                spRC4Text.Text = string.Format("{0:F3}", rc4Ohms_SP * 1e3);
                spNumCap4Text.Text = string.Format("{0:F0}", numCap4_SP);
                spL2Text.Text = string.Format("{0:F3}", l2H_SP * 1e9);
                spRL2Text.Text = string.Format("{0:F3}", rl2Ohms_SP * 1e3);
                spDCRText.Text = string.Format("{0:F3}", dcrOhms_SP * 1e3);
            }
            else
            {
                lp2CfbText.Text = string.Format("{0:F1}", cfbF_LP2 * 1e12);
                lp2RfbText.Text = string.Format("{0:F0}", rfbOhms_LP2 * 1e-3);
                double poleFreqHz = 1e6 / (2.0 * Math.PI * (cfbF_LP2 * 1e12) * (rfbOhms_LP2 * 1e-3));
                lp2PoleText.Text = poleFreqHz.ToString("F0");
                lp2C1Text.Text = string.Format("{0:F0}", c1F_LP2 * 1e6);
                lp2RC1Text.Text = string.Format("{0:F3}", rc1Ohms_LP2 * 1e3);
                lp2NumCap1Text.Text = string.Format("{0:F0}", numCap1_LP2);
                lp2C2Text.Text = string.Format("{0:F0}", c2F_LP2 * 1e6);
                lp2RC2Text.Text = string.Format("{0:F3}", rc2Ohms_LP2 * 1e3);
                lp2NumCap2Text.Text = string.Format("{0:F0}", numCap2_LP2);
                lp2C3Text.Text = string.Format("{0:F0}", c3F_LP2 * 1e6);
                lp2RC3Text.Text = string.Format("{0:F3}", rc3Ohms_LP2 * 1e3);
                lp2NumCap3Text.Text = string.Format("{0:F0}", numCap3_LP2);
                lp2C4Text.Text = string.Format("{0:F0}", c4F_LP2 * 1e6);
                lp2RC4Text.Text = string.Format("{0:F3}", rc4Ohms_LP2 * 1e3);
                lp2NumCap4Text.Text = string.Format("{0:F0}", numCap4_LP2);
                lp2L2Text.Text = string.Format("{0:F3}", l2H_LP2 * 1e9);
                lp2RL2Text.Text = string.Format("{0:F3}", rl2Ohms_LP2 * 1e3);
                lp2DCRText.Text = string.Format("{0:F3}", dcrOhms_LP2 * 1e3);
            }
        }

        /// <summary>
        /// Each loop's droop value is its raw entry divided by 1000, so an entry of 1500 becomes
        /// 1.5. Loop A goes to sv0RDroop, Loop B to sv1RDroop and Loop C to lp2RDroop.
        /// </summary>
        protected void CalcRDroop()
        {
            double lp0_kavp = 0, lp1_kavp = 0, lp2_kavp = 0;

            RegisterToData<double>("lp0_kavp", out lp0_kavp);
            lp0_kavp /= 1000;
            sv0RDroop = lp0_kavp;

            RegisterToData<double>("lp1_kavp", out lp1_kavp);
            lp1_kavp /= 1000;
            sv1RDroop = lp1_kavp;

            RegisterToData<double>("lp2_kavp", out lp2_kavp);
            lp2_kavp /= 1000;
            lp2RDroop = lp2_kavp;
        }

        /// <summary>
        /// Rounds the delay down to a multiple of the stage factor: 1 up to 32, 2 up to 64, 4 above
        /// that. For example, 33 gives 2 · 16 = 32 and 67 gives 4 · 16 = 64, while 20 stays 20 and
        /// 0 returns 0. The result never exceeds the input, so the product cannot overflow.
        /// </summary>
        private uint CalcMN(uint rnf_delay)
        {
            uint os = 1, n = 1;
            //calculate multi-stage dec ters... assume a constant dec
            if (rnf_delay <= 32)
            {
                os = 1;
                n = rnf_delay;
            }
            else if (rnf_delay <= 64)
            {
                os = 2;
                n = rnf_delay / 2;
            }
            else
            {
                os = 4;
                n = rnf_delay / 4;
            }
            uint mul_n = os * n;
            return mul_n;
        }

        /// <summary>
        /// Picks the loop from the selected outer tab; any page other than the Loop A or Loop B
        /// page is treated as Loop C.
        /// </summary>
        protected void CalcRnfDelay()
        {
            if (feedbackTabControl.SelectedTabPage == mpTabPage)
            {
                CalcRnfDelayLoopA();
            }
            else if (feedbackTabControl.SelectedTabPage == spTabPage)
            {
                CalcRnfDelayLoopB();
            }
            else
            {
                CalcRnfDelayLoopC();
            }
        }

        /// <summary>
        /// The delay depends on the selected compensation tab. The max-phase page uses the
        /// oversampling rate alone. The two-phase page multiplies by lp0_nph_max only when it is
        /// above 2, and any other page does so when it is above 1. With osrate 8 and nph_max 2, the
        /// two-phase page gives 8 and the first page gives 16.
        /// </summary>
        protected void CalcRnfDelayLoopA()
        {
            uint delay = 1;
            if (mpCompTabControl.SelectedTabPage == mpMaxPhTabPage)
            {
                delay = lp0_osrate;
            }
            else if (mpCompTabControl.SelectedTabPage == mpPh2TabPage)
            {
                if (lp0_nph_max > 2)
                {
                    delay = lp0_osrate * lp0_nph_max;
                }
                else
                {
                    delay = lp0_osrate;
                }
            }
            else
            {
                if (lp0_nph_max > 1)
                {
                    delay = lp0_osrate * lp0_nph_max;
                }
                else
                {
                    delay = lp0_osrate;
                }
            }
            // The same rounded value is stored as both the rnf scale and the rnf delay.
            sv0RnfScale = sv0RnfDelay = CalcMN(delay);
        }

        /// <summary>
        /// Same rule as Loop A, with spPh3TabPage in the role of the max-phase page and the lp1
        /// rate and phase count as inputs.
        /// </summary>
        protected void CalcRnfDelayLoopB()
        {
            uint delay = 1;
            if (spCompTabControl.SelectedTabPage == spPh3TabPage)
            {
                delay = lp1_osrate;
            }
            else if (spCompTabControl.SelectedTabPage == spPh2TabPage)
            {
                if (lp1_nph_max > 2)
                {
                    delay = lp1_osrate * lp1_nph_max;
                }
                else
                {
                    delay = lp1_osrate;
                }
            }
            else
            {
                if (lp1_nph_max > 1)
                {
                    delay = lp1_osrate * lp1_nph_max;
                }
                else
                {
                    delay = lp1_osrate;
                }
            }
            sv1RnfScale = sv1RnfDelay = CalcMN(delay);
        }

        protected void CalcRnfDelayLoopC()
        {
            // Loop C ignores tab selection and always multiplies rate by phase count, so an
            // lp2_nph_max of 0 gives a delay of 0.
            uint delay = lp2_osrate * lp2_nph_max;
            lp2RnfScale = lp2RnfDelay = CalcMN(delay);
        }
        /// <summary>
        /// Runs four passes in a fixed order (zeroes, P1, gain, then AVP bandwidth). Each pass
        /// covers every page before the next begins, so all zeroes are done before any P1 step.
        /// Loop A's three pages are always processed. Loop B pages are processed only when the Loop
        /// B tab is present, with its second and third pages checked one by one, and Loop C only
        /// when its tab is present.
        /// </summary>
        protected void UpdatePolesZeroes()
        {
            DoSteadyStateZeroes(LoopType.LoopA, mpPh1TabPage);
            DoSteadyStateZeroes(LoopType.LoopA, mpPh2TabPage);
            DoSteadyStateZeroes(LoopType.LoopA, mpMaxPhTabPage);

            if (feedbackTabControl.Contains(spTabPage))
            {
                DoSteadyStateZeroes(LoopType.LoopB, spPh1TabPage);
                if (spCompTabControl.TabPages.Contains(spPh2TabPage))
                {
                    DoSteadyStateZeroes(LoopType.LoopB, spPh2TabPage);
                }
                if (spCompTabControl.TabPages.Contains(spPh3TabPage))
                {
                    DoSteadyStateZeroes(LoopType.LoopB, spPh3TabPage);
                }
            }

            if (feedbackTabControl.Contains(lp2TabPage))
            {
                DoSteadyStateZeroes(LoopType.LoopC, lp2Ph1TabPage);
            }

            DoSteadyStateP1(LoopType.LoopA, mpPh1TabPage);
            DoSteadyStateP1(LoopType.LoopA, mpPh2TabPage);
            DoSteadyStateP1(LoopType.LoopA, mpMaxPhTabPage);

            if (feedbackTabControl.Contains(spTabPage))
            {
                DoSteadyStateP1(LoopType.LoopB, spPh1TabPage);
                if (spCompTabControl.TabPages.Contains(spPh2TabPage))
                {
                    DoSteadyStateP1(LoopType.LoopB, spPh2TabPage);
                }
                if (spCompTabControl.TabPages.Contains(spPh3TabPage))
                {
                    DoSteadyStateP1(LoopType.LoopB, spPh3TabPage);
                }
            }

            if (feedbackTabControl.Contains(lp2TabPage))
            {
                DoSteadyStateP1(LoopType.LoopC, lp2Ph1TabPage);
            }

            DoSteadyStateGain(LoopType.LoopA, mpPh1TabPage);
            DoSteadyStateGain(LoopType.LoopA, mpPh2TabPage);
            DoSteadyStateGain(LoopType.LoopA, mpMaxPhTabPage);

            if (feedbackTabControl.Contains(spTabPage))
            {
                DoSteadyStateGain(LoopType.LoopB, spPh1TabPage);
                if (spCompTabControl.TabPages.Contains(spPh2TabPage))
                {
                    DoSteadyStateGain(LoopType.LoopB, spPh2TabPage);
                }
                if (spCompTabControl.TabPages.Contains(spPh3TabPage))
                {
                    DoSteadyStateGain(LoopType.LoopB, spPh3TabPage);
                }
            }

            if (feedbackTabControl.Contains(lp2TabPage))
            {
                DoSteadyStateGain(LoopType.LoopC, lp2Ph1TabPage);
            }

            DoSteadyStateAvpBW(LoopType.LoopA, mpPh1TabPage);
            DoSteadyStateAvpBW(LoopType.LoopA, mpPh2TabPage);
            DoSteadyStateAvpBW(LoopType.LoopA, mpMaxPhTabPage);

            if (feedbackTabControl.Contains(spTabPage))
            {
                DoSteadyStateAvpBW(LoopType.LoopB, spPh1TabPage);
                if (spCompTabControl.TabPages.Contains(spPh2TabPage))
                {
                    DoSteadyStateAvpBW(LoopType.LoopB, spPh2TabPage);
                }
                if (spCompTabControl.TabPages.Contains(spPh3TabPage))
                {
                    DoSteadyStateAvpBW(LoopType.LoopB, spPh3TabPage);
                }
            }

            if (feedbackTabControl.Contains(lp2TabPage))
            {
                DoSteadyStateAvpBW(LoopType.LoopC, lp2Ph1TabPage);
            }
        }

        /// <summary>
        /// Unchecks every "all phases" box whose page is present; the first Loop A box is always
        /// cleared. Loop C has no such box here.
        /// </summary>
        protected void ClearAllPhasesCheckboxes()
        {
            mpPh1AllPhasesCheck.Checked = false;
            if (mpCompTabControl.Contains(mpPh2TabPage))
            {
                mpPh2AllPhasesCheck.Checked = false;
            }
            if (mpCompTabControl.Contains(mpMaxPhTabPage))
            {
                mpPhMaxAllPhasesCheck.Checked = false;
            }
            if (feedbackTabControl.Contains(spTabPage))
            {
                if (spCompTabControl.Contains(spPh1TabPage))
                {
                    spPh1AllPhasesCheck.Checked = false;
                }
                if (spCompTabControl.Contains(spPh2TabPage))
                {
                    spPh2AllPhasesCheck.Checked = false;
                }
                if (spCompTabControl.Contains(spPh3TabPage))
                {
                    spPh3AllPhasesCheck.Checked = false;
                }
            }
        }
        #endregion

        #region Utility Functions
        /// <summary>
        /// Refresh order matters. The oversampling rates are filled first because CalcRnfDelay
        /// multiplies them, and the rail text is formatted before the pole/zero passes. Tab
        /// selection comes last and happens only when updateTabs is set.
        /// </summary>
        protected override void ReadData()
        {

            // When isOpusA11 is false, each rate comes from the "_B11" entry of the same loop
            // instead.
            RegisterToData<uint>((isOpusA11) ? "lp0_osrate" : "lp0_osrate_B11", out lp0_osrate);
            RegisterToData<uint>((isOpusA11) ? "lp1_osrate" : "lp1_osrate_B11", out lp1_osrate);
            RegisterToData<uint>((isOpusA11) ? "lp2_osrate" : "lp2_osrate_B11", out lp2_osrate);

            RegisterToData<uint>("lp0_pid_scale_nph_weight_en", out lp0_pid_scale_nph_weight_en);
            RegisterToData<uint>("lp1_pid_scale_nph_weight_en", out lp1_pid_scale_nph_weight_en);
            RegisterToData<uint>("lp2_pid_scale_nph_weight_en", out lp2_pid_scale_nph_weight_en);

            UpdateMisc(true);
            CalcRDroop();
            CalcRnfDelay();

            ReadRegisterData();
            UpdateIntPhaseDisplays();

            ReadRailData(LoopType.LoopA);
            ReadRailData(LoopType.LoopB);
            ReadRailData(LoopType.LoopC);

            UpdateRailFields(LoopType.LoopA);
            UpdateRailFields(LoopType.LoopB);
            UpdateRailFields(LoopType.LoopC);
            UpdateDoublePole();
            UpdatePolesZeroes();

            // With no plot type selected, the first entry is chosen so the combo always holds a
            // valid index after a read.
            if (bodePlotTypeCombo.SelectedIndex == -1)
            {
                bodePlotTypeCombo.SelectedIndex = 0;
            }
            ClearAllPhasesCheckboxes();
            if (updateTabs)
            {
                // Tab indexes shift with the enabled loops. Loop C's page is index 2 when Loop B
                // is enabled and index 1 otherwise. A context loop of 1 or 2 whose loop is
                // disabled leaves the current tab unchanged.
                if (CurrentContext.Loop == 0)
                {
                    feedbackTabControl.SelectedTabPageIndex = 0;
                }
                else if (CurrentContext.Loop == 1 && loopBEnabled)
                {
                    feedbackTabControl.SelectedTabPageIndex = 1;
                }
                else if (CurrentContext.Loop == 2 && loopCEnabled)
                {
                    if (loopBEnabled)
                    {
                        feedbackTabControl.SelectedTabPageIndex = 2;
                    }
                    else
                    {
                        feedbackTabControl.SelectedTabPageIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Parses each page's P, I, D, Kfp and Kp AVP spin-box text into fields, skipping pages
        /// that are absent. A failed Double.TryParse sets its field to 0 rather than keeping the
        /// old value. After each Loop A page is parsed, its integrator-phase combo handler is
        /// invoked directly so dependent values refresh as if the selection had changed.
        /// </summary>
        protected void UpdatePIDs()
        {
            Double.TryParse(mpPh1SteadyStatePSpin.Text, out lp0_kp_index);
            Double.TryParse(mpPh1SteadyStateISpin.Text, out lp0_ki_index);
            Double.TryParse(mpPh1SteadyStateDSpin.Text, out lp0_kd_index);
            Double.TryParse(mpPh1SteadyStateKfpSpin.Text, out lp0_kfp_index);
            Double.TryParse(mpPh1SteadyStateKpAvpSpin.Text, out lp0_kp_avp_index);
            mpPh1IntPhaseCombo_SelectedIndexChanged(mpPh1IntPhaseCombo, new EventArgs());
            if (mpCompTabControl.TabPages.Contains(mpPh2TabPage))
            {
                Double.TryParse(mpPh2SteadyStatePSpin.Text, out lp0_kp_index_2ph);
                Double.TryParse(mpPh2SteadyStateISpin.Text, out lp0_ki_index_2ph);
                Double.TryParse(mpPh2SteadyStateDSpin.Text, out lp0_kd_index_2ph);
                Double.TryParse(mpPh2SteadyStateKfpSpin.Text, out lp0_kfp_index_2ph);
                Double.TryParse(mpPh2SteadyStateKpAvpSpin.Text, out lp0_kp_avp_index_2ph);
                mpPh2IntPhaseCombo_SelectedIndexChanged(mpPh2IntPhaseCombo, new EventArgs());
            }
            if (mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
                Double.TryParse(mpPhMaxSteadyStatePSpin.Text, out lp0_kp_max);
                Double.TryParse(mpPhMaxSteadyStateISpin.Text, out lp0_ki_max);
                Double.TryParse(mpPhMaxSteadyStateDSpin.Text, out lp0_kd_max);
                Double.TryParse(mpPhMaxSteadyStateKfpSpin.Text, out lp0_kfp_max);
                Double.TryParse(mpPhMaxSteadyStateKpAvpSpin.Text, out lp0_kp_avp_max);
                // Max-page values are taken as a blend max = W · twoPhase + (1 − W) · sixPhase and
                // solved for the six-phase value. For example, W 0.25, two-phase 4 and max 10 give
                // (10 − 1) / 0.75 = 12. The two-phase fields come from the block above, or keep
                // their prior values when that page is absent. A W of 1 divides by zero.
                lp0_kp_index_6ph = (lp0_kp_max - W * lp0_kp_index_2ph) / (1 - W);
                lp0_ki_index_6ph = (lp0_ki_max - W * lp0_ki_index_2ph) / (1 - W);
                lp0_kd_index_6ph = (lp0_kd_max - W * lp0_kd_index_2ph) / (1 - W);
                lp0_kfp_index_6ph = (lp0_kfp_max - W * lp0_kfp_index_2ph) / (1 - W);
                lp0_kp_avp_index_6ph = (lp0_kp_avp_max - W * lp0_kp_avp_index_2ph) / (1 - W);
                mpPhMaxIntPhaseCombo_SelectedIndexChanged(mpPhMaxIntPhaseCombo, new EventArgs());
            }
            if (feedbackTabControl.Contains(spTabPage))
            {
                if (spCompTabControl.TabPages.Contains(spPh1TabPage))
                {
                    Double.TryParse(spPh1SteadyStatePSpin.Text, out lp1_kp_index);
                    Double.TryParse(spPh1SteadyStateISpin.Text, out lp1_ki_index);
                    Double.TryParse(spPh1SteadyStateDSpin.Text, out lp1_kd_index);
                    Double.TryParse(spPh1SteadyStateKfpSpin.Text, out lp1_kfp_index);
                    Double.TryParse(spPh1SteadyStateKpAvpSpin.Text, out lp1_kp_avp_index);
                }
                if (spCompTabControl.Contains(spPh2TabPage))
                {
                    Double.TryParse(spPh2SteadyStatePSpin.Text, out lp1_kp_index_2ph);
                    Double.TryParse(spPh2SteadyStateISpin.Text, out lp1_ki_index_2ph);
                    Double.TryParse(spPh2SteadyStateDSpin.Text, out lp1_kd_index_2ph);
                    Double.TryParse(spPh2SteadyStateKfpSpin.Text, out lp1_kfp_index_2ph);
                    Double.TryParse(spPh2SteadyStateKpAvpSpin.Text, out lp1_kp_avp_index_2ph);
                }
                if (spCompTabControl.Contains(spPh3TabPage))
                {
                    Double.TryParse(spPh3SteadyStatePSpin.Text, out lp1_kp_max);
                    Double.TryParse(spPh3SteadyStateISpin.Text, out lp1_ki_max);
                    Double.TryParse(spPh3SteadyStateDSpin.Text, out lp1_kd_max);
                    Double.TryParse(spPh3SteadyStateKfpSpin.Text, out lp1_kfp_max);
                    Double.TryParse(spPh3SteadyStateKpAvpSpin.Text, out lp1_kp_avp_max);
                    // Loop B uses the third page's values directly as its six-phase values, with
                    // no blend against the two-phase page.
                    lp1_kp_index_6ph = lp1_kp_max;
                    lp1_ki_index_6ph = lp1_ki_max;
                    lp1_kd_index_6ph = lp1_kd_max;
                    lp1_kfp_index_6ph = lp1_kfp_max;
                    lp1_kp_avp_index_6ph = lp1_kp_avp_max;
                }
            }
            // Loop C only has a first page; unlike Loop A, no combo handler is called for Loop B
            // or Loop C here.
            if (feedbackTabControl.Contains(lp2TabPage))
            {
                Double.TryParse(lp2Ph1SteadyStatePSpin.Text, out lp2_kp_index);
                Double.TryParse(lp2Ph1SteadyStateISpin.Text, out lp2_ki_index);
                Double.TryParse(lp2Ph1SteadyStateDSpin.Text, out lp2_kd_index);
                Double.TryParse(lp2Ph1SteadyStateKfpSpin.Text, out lp2_kfp_index);
                Double.TryParse(lp2Ph1SteadyStateKpAvpSpin.Text, out lp2_kp_avp_index);
            }
        }

        #endregion //Misc Calcs, Utility Functions
    }
}
