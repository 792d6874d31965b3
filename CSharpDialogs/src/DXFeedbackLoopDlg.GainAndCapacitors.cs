using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using SpreadsheetGear;
using SpreadsheetGear.Drawing;
using SpreadsheetGear.Windows.Forms;

using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.Utils.Menu;

using Taldelix.GraphControl;

using Taldelix.Functions;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        /// <summary>
        /// Generic handler for the loop compensator tabs to update the
        /// DC Gain@1Hz of a specific tab.
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpPh1SteadyStateGain1HzText"/>
        /// <see cref="DXFeedbackLoopDlg.mpPh2SteadyStateGain1HzText"/>
        /// <see cref="DXFeedbackLoopDlg.mpPhMaxSteadyStateGain1HzText"/>
        protected void DoSteadyStateGain(LoopType loopType, XtraTabPage CompensatorTab)
        {
            bool bPwm = loopType == LoopType.LoopA, bSp = loopType == LoopType.LoopB;

            //  Default to a safe value.
            double newValue = 0.0;

            //  Execute in a try/catch block to capture any invalid string to double conversions.
            try
            {
                //  Gather up all the non-data information for the functions we need.
                uint nKi = 0;

                // The loop type picks which set of compensator tabs is searched. Any loop that is
                // neither LoopA nor LoopB reads the single lp2 phase, whatever tab is passed in.
                if (bPwm)
                {
                    // If CompensatorTab matches none of these pages, nKi stays 0 and the gain is
                    // still computed from index 0.
                    if (CompensatorTab == mpPh1TabPage)
                        uint.TryParse(this.mpPh1SteadyStateISpin.Text, out nKi);
                    else if (CompensatorTab == mpPh2TabPage)
                        uint.TryParse(this.mpPh2SteadyStateISpin.Text, out nKi);
                    else if (CompensatorTab == mpMaxPhTabPage)
                        uint.TryParse(this.mpPhMaxSteadyStateISpin.Text, out nKi);
                }
                else if (bSp)
                {
                    if (CompensatorTab == spPh1TabPage)
                        uint.TryParse(this.spPh1SteadyStateISpin.Text, out nKi);
                    else if (CompensatorTab == spPh2TabPage)
                        uint.TryParse(this.spPh2SteadyStateISpin.Text, out nKi);
                    else if (CompensatorTab == spPh3TabPage)
                        uint.TryParse(this.spPh3SteadyStateISpin.Text, out nKi);
                }
                else
                    uint.TryParse(this.lp2Ph1SteadyStateISpin.Text, out nKi);

                // The spin text is a register index, not a gain. A failed TryParse yields index 0,
                // which is still mapped to a value here.
                double Ki = OpusBodePlotFunctions.KiIndexToValue(nKi);

                // This writes into the vinOffValue field, so the nominal input voltage is also
                // kept for later use. If the text does not parse, the field becomes 0.
                double.TryParse(this.vinNominalText.Text, out vinOffValue);

                //  Compute the 1Hz Gain.
                newValue = OpusBodePlotFunctions.Gain1Hz(vinOffValue, Ki);
            }
            catch (System.Exception)
            {
                //  This is just silently quashed, but the caller should be set up
                //  for this.
            }

            // The gain functions can return NaN or infinity (for example when Vin is 0). These are
            // shown as 0.0 so the text field and the validation always receive a number.
            if (double.IsNaN(newValue) || double.IsInfinity(newValue))
                newValue = 0.0;

            //  Update the GUI.
            if (bPwm)
            {
                // Only the field on the page that was passed in is updated. A tab that matches no
                // page here leaves every field unchanged.
                if (CompensatorTab == mpPh1TabPage)
                {
                    this.mpPh1SteadyStateGain1HzText.Text = newValue.ToString("F1");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    // Setting Text in code does not raise the Validating or Validated events, so
                    // both are called by hand. Text_Validated runs only when Text_Validating has
                    // not set Cancel.
                    Text_Validating(this.mpPh1SteadyStateGain1HzText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.mpPh1SteadyStateGain1HzText, cancel);
                    }
                }
                else if (CompensatorTab == mpPh2TabPage)
                {
                    this.mpPh2SteadyStateGain1HzText.Text = newValue.ToString("F1");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.mpPh2SteadyStateGain1HzText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.mpPh2SteadyStateGain1HzText, cancel);
                    }
                }
                else if (CompensatorTab == mpMaxPhTabPage)
                {
                    this.mpPhMaxSteadyStateGain1HzText.Text = newValue.ToString("F1");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.mpPhMaxSteadyStateGain1HzText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.mpPhMaxSteadyStateGain1HzText, cancel);
                    }
                }
            }
            else if (bSp)
            {
                if (CompensatorTab == spPh1TabPage)
                {
                    this.spPh1SteadyStateGain1HzText.Text = newValue.ToString("F1");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.spPh1SteadyStateGain1HzText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.spPh1SteadyStateGain1HzText, cancel);
                    }
                }
                else if (CompensatorTab == spPh2TabPage)
                {
                    this.spPh2SteadyStateGain1HzText.Text = newValue.ToString("F1");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.spPh2SteadyStateGain1HzText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.spPh2SteadyStateGain1HzText, cancel);
                    }
                }
                else if (CompensatorTab == spPh3TabPage)
                {
                    this.spPh3SteadyStateGain1HzText.Text = newValue.ToString("F1");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.spPh3SteadyStateGain1HzText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.spPh3SteadyStateGain1HzText, cancel);
                    }
                }
            }
            else
            {
                this.lp2Ph1SteadyStateGain1HzText.Text = newValue.ToString("F1");

                //  Force a validation to update things.
                CancelEventArgs cancel = new CancelEventArgs();
                Text_Validating(this.lp2Ph1SteadyStateGain1HzText, cancel);
                if (!cancel.Cancel)
                {
                    Text_Validated(this.lp2Ph1SteadyStateGain1HzText, cancel);
                }
            }
        }

        /// <summary>
        /// <para>Handles the Steady State AVP Bandwidth fields for all loops and
        /// phases.</para>
        /// </summary>
        protected void SteadyStateAvpBW()
        {
            //  Determine which tab the user is currently browsing.
            LoopType tabPage = LoopType.LoopA;
            // LoopA is the default. Whenever the outer tab is neither the SP page nor the LP2
            // page, the PWM compensator tab is used.
            XtraTabPage CompensatorTab = mpCompTabControl.SelectedTabPage;
            if (feedbackTabControl.SelectedTabPage == spTabPage)
            {
                tabPage = LoopType.LoopB;
                CompensatorTab = spCompTabControl.SelectedTabPage;
            }
            else if (feedbackTabControl.SelectedTabPage == lp2TabPage)
            {
                tabPage = LoopType.LoopC;
                CompensatorTab = lp2CompTabControl.SelectedTabPage;
            }
            // Only the tab the user is looking at is recalculated. Other tabs keep their last
            // bandwidth until they are selected and this is called again.
            DoSteadyStateAvpBW(tabPage, CompensatorTab);
        }

        /// <summary>
        /// Generic handler for the loop compensator tabs to update the
        /// AVP Bandwidth of a specific tab.
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpPh1SteadyStateAvpBwText"/>
        /// <see cref="DXFeedbackLoopDlg.mpPh2SteadyStateAvpBwText"/>
        /// <see cref="DXFeedbackLoopDlg.mpPhMaxSteadyStateAvpBwText"/>
        protected void DoSteadyStateAvpBW(LoopType loopType, XtraTabPage CompensatorTab)
        {
            bool bPwm = loopType == LoopType.LoopA, bSp = loopType == LoopType.LoopB;

            // This stays 0.0 when parsing or the bandwidth functions fail.
            double newValue = 0.0;

            try
            {
                // An unparsed or unmatched spin leaves index 0, and that index is still converted
                // below.
                uint nKp = 0;

                if (bPwm)
                {
                    if (CompensatorTab == mpPh1TabPage)
                        uint.TryParse(this.mpPh1SteadyStateKpAvpSpin.Text, out nKp);
                    else if (CompensatorTab == mpPh2TabPage)
                        uint.TryParse(this.mpPh2SteadyStateKpAvpSpin.Text, out nKp);
                    else if (CompensatorTab == mpMaxPhTabPage)
                        uint.TryParse(this.mpPhMaxSteadyStateKpAvpSpin.Text, out nKp);
                }
                else if (bSp)
                {
                    if (CompensatorTab == spPh1TabPage)
                        uint.TryParse(this.spPh1SteadyStateKpAvpSpin.Text, out nKp);
                    else if (CompensatorTab == spPh2TabPage)
                        uint.TryParse(this.spPh2SteadyStateKpAvpSpin.Text, out nKp);
                    else if (CompensatorTab == spPh3TabPage)
                        uint.TryParse(this.spPh3SteadyStateKpAvpSpin.Text, out nKp);
                }
                else
                    uint.TryParse(this.lp2Ph1SteadyStateKpAvpSpin.Text, out nKp);

                // KpAvp turns the register index into a gain, and KpAvpBw turns that gain into a
                // bandwidth.
                double SsKpAvp = OpusBodePlotFunctions.KpAvp(nKp);

                newValue = OpusBodePlotFunctions.KpAvpBw(SsKpAvp);
                // The bandwidth is scaled down by 1000 before display. For example, 25000 becomes
                // 25.00 with the F2 format, which suits a kHz field if KpAvpBw returns Hz.
                newValue /= 1000.0;
            }
            catch (System.Exception)
            {
            }

            // Non-finite results are shown as 0.00 rather than as "NaN" or "∞".
            if (double.IsNaN(newValue) || double.IsInfinity(newValue))
                newValue = 0.0;

            //  Update the GUI.
            if (bPwm)
            {
                if (CompensatorTab == mpPh1TabPage)
                {
                    this.mpPh1SteadyStateAvpBwText.Text = newValue.ToString("F2");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    // Setting Text does not fire validation, so it is run here. Text_Validated is
                    // skipped when Text_Validating cancels.
                    Text_Validating(this.mpPh1SteadyStateAvpBwText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.mpPh1SteadyStateAvpBwText, cancel);
                    }
                }
                else if (CompensatorTab == mpPh2TabPage)
                {
                    this.mpPh2SteadyStateAvpBwText.Text = newValue.ToString("F2");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.mpPh2SteadyStateAvpBwText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.mpPh2SteadyStateAvpBwText, cancel);
                    }
                }
                else if (CompensatorTab == mpMaxPhTabPage)
                {
                    this.mpPhMaxSteadyStateAvpBwText.Text = newValue.ToString("F2");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.mpPhMaxSteadyStateAvpBwText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.mpPhMaxSteadyStateAvpBwText, cancel);
                    }
                }
            }
            else if (bSp)
            {
                if (CompensatorTab == spPh1TabPage)
                {
                    this.spPh1SteadyStateAvpBwText.Text = newValue.ToString("F2");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.spPh1SteadyStateAvpBwText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.spPh1SteadyStateAvpBwText, cancel);
                    }
                }
                else if (CompensatorTab == spPh2TabPage)
                {
                    this.spPh2SteadyStateAvpBwText.Text = newValue.ToString("F2");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.spPh2SteadyStateAvpBwText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.spPh2SteadyStateAvpBwText, cancel);
                    }
                }
                else if (CompensatorTab == spPh3TabPage)
                {
                    this.spPh3SteadyStateAvpBwText.Text = newValue.ToString("F2");

                    //  Force a validation to update things.
                    CancelEventArgs cancel = new CancelEventArgs();
                    Text_Validating(this.spPh3SteadyStateAvpBwText, cancel);
                    if (!cancel.Cancel)
                    {
                        Text_Validated(this.spPh3SteadyStateAvpBwText, cancel);
                    }
                }
            }
            else
            {
                this.lp2Ph1SteadyStateAvpBwText.Text = newValue.ToString("F2");

                //  Force a validation to update things.
                CancelEventArgs cancel = new CancelEventArgs();
                Text_Validating(this.lp2Ph1SteadyStateAvpBwText, cancel);
                if (!cancel.Cancel)
                {
                    Text_Validated(this.lp2Ph1SteadyStateAvpBwText, cancel);
                }
            }
        }

        /// <summary>
        /// <para>Performs the calculations for the cTotal fields in the
        /// following loops: PWM Feedback Loop, Selectable Post-Filter,
        /// Loop 2. Measurements are in uF.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpC1Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpC2Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpC3Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpC4Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpCTotalText"/>
        /// <see cref="DXFeedbackLoopDlg.spC1Text"/>
        /// <see cref="DXFeedbackLoopDlg.spC2Text"/>
        /// <see cref="DXFeedbackLoopDlg.spC3Text"/>
        /// <see cref="DXFeedbackLoopDlg.spC4Text"/>
        /// <see cref="DXFeedbackLoopDlg.spCTotalText"/>
        /// <see cref="DXFeedbackLoopDlg.lp2C1Text"/>
        /// <see cref="DXFeedbackLoopDlg.lp2C2Text"/>
        /// <see cref="DXFeedbackLoopDlg.lp2C3Text"/>
        /// <see cref="DXFeedbackLoopDlg.lp2C4Text"/>
        /// <see cref="DXFeedbackLoopDlg.lp2CTotalText"/>
        private void UpdateCTotal(LoopType loopType)
        {
            // LoopA uses the unsuffixed fields, LoopB uses the _SP fields, and any other loop type
            // uses the _LP2 fields.
            bool bPwm = loopType == LoopType.LoopA, bSp = loopType == LoopType.LoopB;

            if (bPwm)
            {
                // Each bank's capacitance is the per-part value in farads times the part count.
                // The count is clipped to at least 1e-3 when it is read, so an empty bank adds
                // about 1e-3 × C rather than exactly 0.
                double C1 = c1F * numCap1;
                double C2 = c2F * numCap2;
                double C3 = c3F * numCap3;
                double C4 = c4F * numCap4;

                double CTotal = C1 + C2 + C3 + C4;
                // Example: 4 × 100e-6 F + 2 × 22e-6 F = 444e-6 F, which is shown as "444" µF with
                // the F0 format.
                CTotal *= 1e6;  //  Convert to uF.

                this.mpCTotalText.Text = CTotal.ToString("F0");
            }
            else if (bSp)
            {
                double C1_SP = c1F_SP * numCap1_SP;
                double C2_SP = c2F_SP * numCap2_SP;
                double C3_SP = c3F_SP * numCap3_SP;
                double C4_SP = c4F_SP * numCap4_SP;

                double CTotal_SP = C1_SP + C2_SP + C3_SP + C4_SP;
                CTotal_SP *= 1e6;  //  Convert to uF.

                this.spCTotalText.Text = CTotal_SP.ToString("F0");
            }
            else
            {
                double C1 = c1F_LP2 * numCap1_LP2;
                double C2 = c2F_LP2 * numCap2_LP2;
                double C3 = c3F_LP2 * numCap3_LP2;
                double C4 = c4F_LP2 * numCap4_LP2;

                double CTotal = C1 + C2 + C3 + C4;
                CTotal *= 1e6;  //  Convert to uF.

                this.lp2CTotalText.Text = CTotal.ToString("F0");
            }
        }

        /// <summary>
        /// <para>Performs the effective ESR calculations for the ESR fields
        /// in the following loops: PWM Feedback Loop, Selectable Post-Filter,
        /// Loop 2.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpEsrEffText"/>
        /// <see cref="DXFeedbackLoopDlg.spEsrEffText"/>
        /// <see cref="DXFeedbackLoopDlg.lp2EsrEffText"/>
        private void UpdateESReff_HighFreq(LoopType loopType)
        {
            bool bPwm = loopType == LoopType.LoopA, bSp = loopType == LoopType.LoopB;

            if (bPwm)
            {
                try
                {
                    //  Compute effective capacitance at HF.
                    double Rcap1 = rc1Ohms / numCap1;
                    // Parallel parts divide a bank's ESR by the count. For example, 3 parts of 9
                    // mΩ (0.009 Ω) give 0.003 Ω.
                    double Rcap2 = rc2Ohms / numCap2;
                    double Rcap3 = rc3Ohms / numCap3;
                    double Rcap4 = rc4Ohms / numCap4;
                    double Rsum = 0.0;

                    // A bank whose ESR is exactly 0 is left out of the parallel sum instead of
                    // producing 1/0 = ∞.
                    if (Rcap1 != 0.0)
                        Rsum += 1.0 / Rcap1;

                    if (Rcap2 != 0.0)
                        Rsum += 1.0 / Rcap2;
                    if (Rcap3 != 0.0)
                        Rsum += 1.0 / Rcap3;
                    if (Rcap4 != 0.0)
                        Rsum += 1.0 / Rcap4;

                    // If every bank has zero ESR, Rsum is 0 and the result shows 0.000 instead of
                    // dividing by zero.
                    double ESR = 0.0;
                    if (Rsum != 0.0)
                        ESR = 1.0 / Rsum;

                    //  Convert to mOhhms.
                    ESR *= 1000.0;

                    // Example: banks of 0.003 Ω and 0.006 Ω give Rsum = 333.3 + 166.7 = 500, so
                    // ESR = 0.002 Ω, shown as "2.000".
                    this.mpEsrEffText.Text = ESR.ToString("F3");
                }
                catch (System.Exception)
                {
                    // Double division does not throw, so this catch path is reached only if
                    // something else in the block throws.
                    this.mpEsrEffText.Text = "";
                }
            }
            else if (bSp)
            {
                try
                {
                    //  Compute effective capacitance at HF.
                    double Rcap1 = rc1Ohms_SP / numCap1_SP;
                    double Rcap2 = rc2Ohms_SP / numCap2_SP;
                    double Rcap3 = rc3Ohms_SP / numCap3_SP;
                    double Rcap4 = rc4Ohms_SP / numCap4_SP;
                    double Rsum = 0.0;

                    if (Rcap1 != 0.0)
                        Rsum += 1.0 / Rcap1;

                    if (Rcap2 != 0.0)
                        Rsum += 1.0 / Rcap2;
                    if (Rcap3 != 0.0)
                        Rsum += 1.0 / Rcap3;
                    if (Rcap4 != 0.0)
                        Rsum += 1.0 / Rcap4;

                    double ESR = 0.0;
                    if (Rsum != 0.0)
                        ESR = 1.0 / Rsum;

                    //  Convert to mOhhms.
                    ESR *= 1000.0;

                    this.spEsrEffText.Text = ESR.ToString("F3");
                }
                catch (System.Exception)
                {
                    this.spEsrEffText.Text = "";
                }
            }
            else
            {
                try
                {
                    //  Compute effective capacitance at HF.
                    double Rcap1 = rc1Ohms_LP2 / numCap1_LP2;
                    double Rcap2 = rc2Ohms_LP2 / numCap2_LP2;
                    double Rcap3 = rc3Ohms_LP2 / numCap3_LP2;
                    double Rcap4 = rc4Ohms_LP2 / numCap4_LP2;
                    double Rsum = 0.0;

                    if (Rcap1 != 0.0)
                        Rsum += 1.0 / Rcap1;

                    if (Rcap2 != 0.0)
                        Rsum += 1.0 / Rcap2;
                    if (Rcap3 != 0.0)
                        Rsum += 1.0 / Rcap3;
                    if (Rcap4 != 0.0)
                        Rsum += 1.0 / Rcap4;

                    double ESR = 0.0;
                    if (Rsum != 0.0)
                        ESR = 1.0 / Rsum;

                    //  Convert to mOhhms.
                    ESR *= 1000.0;

                    this.lp2EsrEffText.Text = ESR.ToString("F3");
                }
                catch (System.Exception)
                {
                    this.lp2EsrEffText.Text = "";
                }
            }
        }
        
        /// <summary>
        /// <para>Performs the effective ESR calculations for the ESR fields
        /// in the following loops: PWM Feedback Loop, Selectable Post-Filter,
        /// and Loop 2.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpEsrEffText"/>
        /// <see cref="DXFeedbackLoopDlg.spEsrEffText"/>
        /// <see cref="DXFeedbackLoopDlg.lp2EsrEffText"/>
        private void UpdateESReff_MidBand(LoopType loopType)
        {
            bool bPwm = loopType == LoopType.LoopA, bSp = loopType == LoopType.LoopB;

            if (bPwm)
            {
                try
                {
                    // A bank's capacitance rises with the part count and its ESR falls with it.
                    // The count is clipped to at least 1e-3 elsewhere, so this division never
                    // divides by zero.
                    double C1 = c1F * numCap1, Rcap1 = rc1Ohms / numCap1;
                    double C2 = c2F * numCap2, Rcap2 = rc2Ohms / numCap2;
                    double C3 = c3F * numCap3, Rcap3 = rc3Ohms / numCap3;
                    double C4 = c4F * numCap4, Rcap4 = rc4Ohms / numCap4;

                    // This is a capacitance-weighted ESR: the sum of R·C² over the sum of C,
                    // squared. Larger banks dominate the result. Unlike the high-frequency
                    // version, a bank with zero ESR still counts here, pulling the result down
                    // through its C in the denominator.
                    double RcapCsum = Rcap1 * C1 * C1 + Rcap2 * C2 * C2 + Rcap3 * C3 * C3 + Rcap4 * C4 * C4;
                    // Example: banks of 100 µF at 0.01 Ω and 100 µF at 0.03 Ω give (0.01 +
                    // 0.03)·1e-8 / 4e-8 = 0.01 Ω, shown as "10.000".
                    double Csum = System.Math.Pow(C1 + C2 + C3 + C4, 2.0);

                    // Csum can only be 0 when every C is 0. In that case the field is cleared
                    // rather than showing NaN.
                    if (Csum != 0.0)
                    {
                        double ESR = RcapCsum / Csum;

                        //  Convert to mOhhms.
                        ESR *= 1000.0;

                        this.mpEsrEffText.Text = ESR.ToString("F3");
                    }
                    else
                        this.mpEsrEffText.Text = "";
                }
                catch (System.Exception)
                {
                    this.mpEsrEffText.Text = "";
                }
            }
            else if (bSp)
            {
                try
                {
                    double C1 = c1F_SP * numCap1_SP, Rcap1 = rc1Ohms_SP / numCap1_SP;
                    double C2 = c2F_SP * numCap2_SP, Rcap2 = rc2Ohms_SP / numCap2_SP;
                    double C3 = c3F_SP * numCap3_SP, Rcap3 = rc3Ohms_SP / numCap3_SP;
                    double C4 = c4F_SP * numCap4_SP, Rcap4 = rc4Ohms_SP / numCap4_SP;

                    double RcapCsum = Rcap1 * C1 * C1 + Rcap2 * C2 * C2 + Rcap3 * C3 * C3 + Rcap4 * C4 * C4;
                    double Csum = System.Math.Pow(C1 + C2 + C3 + C4, 2.0);

                    if (Csum != 0.0)
                    {
                        double ESR = RcapCsum / Csum;

                        //  Convert to mOhhms.
                        ESR *= 1000.0;

                        this.spEsrEffText.Text = ESR.ToString("F3");
                    }
                    else
                        this.spEsrEffText.Text = "";
                }
                catch (System.Exception)
                {
                    this.spEsrEffText.Text = "";
                }
            }
            else
            {
                try
                {
                    double C1 = c1F_LP2 * numCap1_LP2, Rcap1 = rc1Ohms_LP2 / numCap1_LP2;
                    double C2 = c2F_LP2 * numCap2_LP2, Rcap2 = rc2Ohms_LP2 / numCap2_LP2;
                    double C3 = c3F_LP2 * numCap3_LP2, Rcap3 = rc3Ohms_LP2 / numCap3_LP2;
                    double C4 = c4F_LP2 * numCap4_LP2, Rcap4 = rc4Ohms_LP2 / numCap4_LP2;

                    double RcapCsum = Rcap1 * C1 * C1 + Rcap2 * C2 * C2 + Rcap3 * C3 * C3 + Rcap4 * C4 * C4;
                    double Csum = System.Math.Pow(C1 + C2 + C3 + C4, 2.0);

                    if (Csum != 0.0)
                    {
                        double ESR = RcapCsum / Csum;

                        //  Convert to mOhhms.
                        ESR *= 1000.0;

                        this.lp2EsrEffText.Text = ESR.ToString("F3");
                    }
                    else
                        this.lp2EsrEffText.Text = "";
                }
                catch (System.Exception)
                {
                    this.lp2EsrEffText.Text = "";
                }
            }
        }

        #region "Begin - Post Filter Loop A"
        #region "mpC Events - PCBs"
        /// <summary>
        /// <para>Validation methods for all the mpC fields in the PWM Feedback Loop.
        /// This method triggers off the following fields: mpC1Text, mpC2Text, mpC3Text,
        /// and mpC4Text. This method executes Text_Validated first
        /// so that there is some data validatio happening before we execute
        /// the overall validation. The conversions of C1-C4 are in uF.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpC1Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpC2Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpC3Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpC4Text"/>
        private void mpC_Validated(object sender, EventArgs e)
        {
            // The shared handler runs first. The parsing below then reads whatever Text holds,
            // whether or not it passed.
            Text_Validated(sender, e);

            if (sender == this.mpC1Text)
            {
                // A failed TryParse sets the field to 0, and the clip below then turns that into
                // the floor value.
                double.TryParse(this.mpC1Text.Text, out c1F);
                // The field is entered in µF, and values are stored in farads.
                c1F *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c1F = System.Math.Max(c1F, 1.0e-12);
            }
            else if (sender == this.mpC2Text)
            {
                double.TryParse(this.mpC2Text.Text, out c2F);
                c2F *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c2F = System.Math.Max(c2F, 1.0e-12);
            }
            else if (sender == this.mpC3Text)
            {
                double.TryParse(this.mpC3Text.Text, out c3F);
                c3F *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c3F = System.Math.Max(c3F, 1.0e-12);
            }
            else if (sender == this.mpC4Text)
            {
                double.TryParse(this.mpC4Text.Text, out c4F);
                c4F *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c4F = System.Math.Max(c4F, 1.0e-12);
            }

            // During a bulk refresh the derived fields and the plot are not recalculated on every
            // field change. Only the stored value is updated.
            if (m_refreshing)
            {
            }
            else
            {
                // Order matters: totals and ESR are refreshed before the double pole, and the Bode
                // plot is drawn last so it uses the new values.
                UpdateCTotal(LoopType.LoopA);
                UpdateESReff_HighFreq(LoopType.LoopA);
                UpdateDoublePole();
                GenerateBodePlot();
            }
        }

        /// <summary>
        /// <para>Validation methods for all the mpRC fields in the PWM Feedback Loop.
        /// This method triggers off the following fields: mpRC1Text, mpRC2Text, mpRC3Text,
        /// and mpRC4Text. This method executes Text_Validated first
        /// so that there is some data validatio happening before we execute
        /// the overall validation.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpRC1Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpRC2Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpRC3Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpRC4Text"/>
        private void mpRC_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            if (sender == this.mpRC1Text)
            {
                // The field is entered in mΩ, and values are stored in ohms. A failed parse stores
                // 0, which drops that bank from the high-frequency ESR sum.
                double.TryParse(this.mpRC1Text.Text, out rc1Ohms);
                rc1Ohms *= 0.001;  //  Convert from mOhm to Ohms.
            }
            else if (sender == this.mpRC2Text)
            {
                double.TryParse(this.mpRC2Text.Text, out rc2Ohms);
                rc2Ohms *= 0.001;  //  Convert from mOhm to Ohms.
            }
            else if (sender == this.mpRC3Text)
            {
                double.TryParse(this.mpRC3Text.Text, out rc3Ohms);
                rc3Ohms *= 0.001;  //  Convert from mOhm to Ohms.
            }
            else if (sender == this.mpRC4Text)
            {
                double.TryParse(this.mpRC4Text.Text, out rc4Ohms);
                rc4Ohms *= 0.001;  //  Convert from mOhm to Ohms.
            }

            if (m_refreshing)
            {
            }
            else
            {
                // ESR does not change the capacitance total or the double pole, so only the ESR
                // and the plot are refreshed.
                UpdateESReff_HighFreq(LoopType.LoopA);
                GenerateBodePlot();
            }
        }

        /// <summary>
        /// <para>Validation methods for all the mpNumCap fields in the PWM Feedback Loop.
        /// This method triggers off the following fields: mpNumCap1Text, mpNumCap2Text,
        /// mpNumCap3Text, and mpNumCap4Text. This method executes Text_Validated first
        /// so that there is some data validatio happening 
        /// before we execute the overall validation.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.mpNumCap1Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpNumCap2Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpNumCap3Text"/>
        /// <see cref="DXFeedbackLoopDlg.mpNumCap4Text"/>
        private void mpNumCap_Validated(object sender, EventArgs e)
        {
            // This one CancelEventArgs is shared by both Text_Validating calls, and its Cancel
            // result is never read.
            CancelEventArgs cancel = new CancelEventArgs();
            Text_Validated(sender, e);

            if (sender == this.mpNumCap1Text)
            {
                // An empty or unparsable count becomes 0 and is treated as "bank not fitted".
                double.TryParse(this.mpNumCap1Text.Text, out numCap1);

                // A bank with no parts disables its C and RC fields, since their values would not
                // matter.
                this.mpC1Text.Enabled = !(numCap1 == 0.0);
                this.mpRC1Text.Enabled = !(numCap1 == 0.0);
                // Disabled fields have their error markers cleared. Re-enabled fields are
                // validated again so that stale errors reappear.
                if (numCap1 == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.mpC1Text, "");
                    SetError(this.mpRC1Text, "");
                }
                else
                {
                    Text_Validating(this.mpC1Text, cancel);
                    Text_Validating(this.mpRC1Text, cancel);
                }

                //  Clip this at a minimum.
                numCap1 = System.Math.Max(numCap1, 1.0e-3);
            }
            else if (sender == this.mpNumCap2Text)
            {
                double.TryParse(this.mpNumCap2Text.Text, out numCap2);

                this.mpC2Text.Enabled = !(numCap2 == 0.0);
                this.mpRC2Text.Enabled = !(numCap2 == 0.0);
                if (numCap2 == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.mpC2Text, "");
                    SetError(this.mpRC2Text, "");
                }
                else
                {
                    Text_Validating(this.mpC2Text, cancel);
                    Text_Validating(this.mpRC2Text, cancel);
                }

                //  Clip this at a minimum.
                numCap2 = System.Math.Max(numCap2, 1.0e-3);
            }
            else if (sender == this.mpNumCap3Text)
            {
                double.TryParse(this.mpNumCap3Text.Text, out numCap3);

                this.mpC3Text.Enabled = !(numCap3 == 0.0);
                this.mpRC3Text.Enabled = !(numCap3 == 0.0);
                if (numCap3 == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.mpC3Text, "");
                    SetError(this.mpRC3Text, "");
                }
                else
                {
                    Text_Validating(this.mpC3Text, cancel);
                    Text_Validating(this.mpRC3Text, cancel);
                }

                //  Clip this at a minimum.
                numCap3 = System.Math.Max(numCap3, 1.0e-3);
            }
            else if (sender == this.mpNumCap4Text)
            {
                double.TryParse(this.mpNumCap4Text.Text, out numCap4);

                this.mpC4Text.Enabled = !(numCap4 == 0.0);
                this.mpRC4Text.Enabled = !(numCap4 == 0.0);
                if (numCap4 == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.mpC4Text, "");
                    SetError(this.mpRC4Text, "");
                }
                else
                {
                    Text_Validating(this.mpC4Text, cancel);
                    Text_Validating(this.mpRC4Text, cancel);
                }

                //  Clip this at a minimum.
                numCap4 = System.Math.Max(numCap4, 1.0e-3);
            }

            if (m_refreshing)
            {
            }
            else
            {
                // Like the C handler, a change in count affects both capacitance and ESR, so the
                // same full refresh chain runs.
                UpdateCTotal(LoopType.LoopA);
                UpdateESReff_HighFreq(LoopType.LoopA);
                UpdateDoublePole();
                GenerateBodePlot();
            }
        }
        #endregion
        #endregion

        #region "Begin - Selectable Post-Filter"
        #region "spC Events - PCBs"
        /// <summary>
        /// <para>Validation methods for all the spC fields in the Selectable
        /// Post-Filter. This method triggers off the following fields: 
        /// spC1Text, spC2Text, spC3Text,
        /// and spC4Text. This method executes Text_Validated first
        /// so that there is some data validatio happening before we execute
        /// the overall validation.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.spC1Text"/>
        /// <see cref="DXFeedbackLoopDlg.spC2Text"/>
        /// <see cref="DXFeedbackLoopDlg.spC3Text"/>
        /// <see cref="DXFeedbackLoopDlg.spC4Text"/>
        private void spC_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            if (sender == this.spC1Text)
            {
                // This handles the SP loop's fields with the same rules as LoopA: input in µF is
                // stored in farads, with a floor of 1 pF.
                double.TryParse(this.spC1Text.Text, out c1F_SP);
                c1F_SP *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c1F_SP = System.Math.Max(c1F_SP, 1.0e-12);
            }
            else if (sender == this.spC2Text)
            {
                double.TryParse(this.spC2Text.Text, out c2F_SP);
                c2F_SP *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c2F_SP = System.Math.Max(c2F_SP, 1.0e-12);
            }
            else if (sender == this.spC3Text)
            {
                double.TryParse(this.spC3Text.Text, out c3F_SP);
                c3F_SP *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c3F_SP = System.Math.Max(c3F_SP, 1.0e-12);
            }
            else if (sender == this.spC4Text)
            {
                double.TryParse(this.spC4Text.Text, out c4F_SP);
                c4F_SP *= 1e-6;  //  Convert from uF.

                //  Clip this at a minimum.
                c4F_SP = System.Math.Max(c4F_SP, 1.0e-12);
            }

            // Recalculation is skipped during a refresh, matching the LoopA handlers.
            if (m_refreshing)
            {
            }
            else
            {
                UpdateCTotal(LoopType.LoopB);
                UpdateESReff_HighFreq(LoopType.LoopB);
                UpdateDoublePole();
                GenerateBodePlot();
            }
        }

        /// <summary>
        /// <para>Validation methods for all the spRC fields in the Selectable
        /// Post-Filter. This method triggers off the following fields: spRC1Text, 
        /// spRC2Text, spRC3Text, and spRC4Text. This method executes 
        /// Text_Validated first so that there is some data validatio happening 
        /// before we execute the overall validation.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.spRC1Text"/>
        /// <see cref="DXFeedbackLoopDlg.spRC2Text"/>
        /// <see cref="DXFeedbackLoopDlg.spRC3Text"/>
        /// <see cref="DXFeedbackLoopDlg.spRC4Text"/>
        private void spRC_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            if (sender == this.spRC1Text)
            {
                // Input in mΩ is stored in ohms. A value of 0 leaves the bank out of the
                // high-frequency ESR sum.
                double.TryParse(this.spRC1Text.Text, out rc1Ohms_SP);
                rc1Ohms_SP *= 0.001;  //  Convert from mOhm to Ohms.
            }
            else if (sender == this.spRC2Text)
            {
                double.TryParse(this.spRC2Text.Text, out rc2Ohms_SP);
                rc2Ohms_SP *= 0.001;  //  Convert from mOhm to Ohms.
            }
            else if (sender == this.spRC3Text)
            {
                double.TryParse(this.spRC3Text.Text, out rc3Ohms_SP);
                rc3Ohms_SP *= 0.001;  //  Convert from mOhm to Ohms.
            }
            else if (sender == this.spRC4Text)
            {
                double.TryParse(this.spRC4Text.Text, out rc4Ohms_SP);
                rc4Ohms_SP *= 0.001;  //  Convert from mOhm to Ohms.
            }

            if (m_refreshing)
            {
            }
            else
            {
                UpdateESReff_HighFreq(LoopType.LoopB);
                GenerateBodePlot();
            }
        }

        /// <summary>
        /// <para>Validation methods for all the spNumCap fields in the Selectable
        /// Post-Filter. This method triggers off the following fields: spNumCap1Text, 
        /// spNumCap2Text, spNumCap3Text, and spNumCap4Text. This method executes 
        /// Text_Validated first so that there is some 
        /// data validatio happening before we execute the overall validation.</para>
        /// </summary>
        /// <see cref="DXFeedbackLoopDlg.spNumCap1Text"/>
        /// <see cref="DXFeedbackLoopDlg.spNumCap2Text"/>
        /// <see cref="DXFeedbackLoopDlg.spNumCap3Text"/>
        /// <see cref="DXFeedbackLoopDlg.spNumCap4Text"/>
        private void spNumCap_Validated(object sender, EventArgs e)
        {
            // This is shared across both Validating calls, and its Cancel result is not checked.
            CancelEventArgs cancel = new CancelEventArgs();
            Text_Validated(sender, e);

            if (sender == this.spNumCap1Text)
            {
                // A parse failure gives 0, which disables the matching C and RC fields below.
                double.TryParse(this.spNumCap1Text.Text, out numCap1_SP);

                this.spC1Text.Enabled = !(numCap1_SP == 0.0);
                this.spRC1Text.Enabled = !(numCap1_SP == 0.0);
                if (numCap1_SP == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.spC1Text, "");
                    SetError(this.spRC1Text, "");
                }
                else
                {
                    Text_Validating(this.spC1Text, cancel);
                    Text_Validating(this.spRC1Text, cancel);
                }

                //  Clip this at a minimum.
                numCap1_SP = System.Math.Max(numCap1_SP, 1.0e-3);
            }
            else if (sender == this.spNumCap2Text)
            {
                double.TryParse(this.spNumCap2Text.Text, out numCap2_SP);

                this.spC2Text.Enabled = !(numCap2_SP == 0.0);
                this.spRC2Text.Enabled = !(numCap2_SP == 0.0);
                if (numCap2_SP == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.spC2Text, "");
                    SetError(this.spRC2Text, "");
                }
                else
                {
                    Text_Validating(this.spC2Text, cancel);
                    Text_Validating(this.spRC2Text, cancel);
                }

                //  Clip this at a minimum.
                numCap2_SP = System.Math.Max(numCap2_SP, 1.0e-3);
            }
            else if (sender == this.spNumCap3Text)
            {
                double.TryParse(this.spNumCap3Text.Text, out numCap3_SP);

                this.spC3Text.Enabled = !(numCap3_SP == 0.0);
                this.spRC3Text.Enabled = !(numCap3_SP == 0.0);
                if (numCap3_SP == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.spC3Text, "");
                    SetError(this.spRC3Text, "");
                }
                else
                {
                    Text_Validating(this.spC3Text, cancel);
                    Text_Validating(this.spRC3Text, cancel);
                }

                //  Clip this at a minimum.
                numCap3_SP = System.Math.Max(numCap3_SP, 1.0e-3);
            }
            else if (sender == this.spNumCap4Text)
            {
                double.TryParse(this.spNumCap4Text.Text, out numCap4_SP);

                this.spC4Text.Enabled = !(numCap4_SP == 0.0);
                this.spRC4Text.Enabled = !(numCap4_SP == 0.0);
                if (numCap4_SP == 0.0)
                {
                    //  Clear errors from text fields.
                    SetError(this.spC4Text, "");
                    SetError(this.spRC4Text, "");
                }
                else
                {
                    Text_Validating(this.spC4Text, cancel);
                    Text_Validating(this.spRC4Text, cancel);
                }

                //  Clip this at a minimum.
                numCap4_SP = System.Math.Max(numCap4_SP, 1.0e-3);
            }

            if (m_refreshing)
            {
            }
            else
            {
                // This is the same refresh order as LoopA, with the plot drawn last.
                UpdateCTotal(LoopType.LoopB);
                UpdateESReff_HighFreq(LoopType.LoopB);
                UpdateDoublePole();
                GenerateBodePlot();
            }
        }
        #endregion
        #endregion
    }
}
