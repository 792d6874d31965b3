/*
 * Collects the dialog's feedback-loop settings and pushes them to device registers and to the
 * current rail. WriteData drives it in a fixed order. WriteRegisterData sends the PID indexes,
 * soft-start deltas and inductance values for loops A, B and C. UpdateRailData then parses each
 * loop's text boxes into SI-unit fields (farads, ohms, henries) that the class shares.
 * WriteRailData converts those fields back into display units as strings on the Rail and marks it
 * dirty. The rest redraws the plots when tabs change and derives per-loop values (power-stage
 * resistance, operating voltage) from the text boxes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Taldelix.Core;
using Taldelix.GraphControl;

namespace CSharpDialogs
{
    /// <summary>
    /// Summary description for DXFeedbackLoopDlg.
    /// </summary>
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        /// <summary>
        /// Writes the loops in order A, B, C. Loop A is always written. Loops B and C are written
        /// only when their pages are present in feedbackTabControl, and within a loop the
        /// phase-specific groups depend on which compensation tab pages exist.
        /// </summary>
        protected void WriteRegisterData()
        {
            // Runs before any register write, so the lpN_*_index fields passed below are read
            // after it has run.
            UpdatePIDs();

            //  LOOP A DATA
            DataToRegister("lp0_kp_index_1ph", lp0_kp_index);
            DataToRegister("lp0_ki_index_1ph", lp0_ki_index);
            DataToRegister("lp0_kd_index_1ph", lp0_kd_index);
            DataToRegister("lp0_kfp_index_1ph", lp0_kfp_index);
            DataToRegister("lp0_kp_avp_index_1ph", lp0_kp_avp_index);

            // The 1-phase and 2-phase index sets for loop A are written unconditionally. Only the
            // 6-phase set below depends on the UI.
            DataToRegister("lp0_kp_index_2ph", lp0_kp_index_2ph);
            DataToRegister("lp0_ki_index_2ph", lp0_ki_index_2ph);
            DataToRegister("lp0_kd_index_2ph", lp0_kd_index_2ph);
            DataToRegister("lp0_kfp_index_2ph", lp0_kfp_index_2ph);
            DataToRegister("lp0_kp_avp_index_2ph", lp0_kp_avp_index_2ph);

            // The 6-phase indexes go out only while the max-phase page is part of the compensation
            // tabs. If that page is removed, those registers are not written at all.
            if (mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
                DataToRegister("lp0_kp_index_6ph", lp0_kp_index_6ph);
                DataToRegister("lp0_ki_index_6ph", lp0_ki_index_6ph);
                DataToRegister("lp0_kd_index_6ph", lp0_kd_index_6ph);
                DataToRegister("lp0_kfp_index_6ph", lp0_kfp_index_6ph);
                DataToRegister("lp0_kp_avp_index_6ph", lp0_kp_avp_index_6ph);
            }

            CheckBoxToRegister("lp0_pid_scale_vin_en", mpPh1VinScaleEnCheck);

            // Each soft-start delta is sent from its spin control's text with type double and
            // factor 1d.
            TextFieldToRegister("lp0_kp_delta_ss", sv0sstartKpSpin, typeof(double), 1d);
            TextFieldToRegister("lp0_ki_delta_ss", sv0sstartKiSpin, typeof(double), 1d);
            TextFieldToRegister("lp0_kd_delta_ss", sv0sstartKdSpin, typeof(double), 1d);

            // Starts at 0, and double.TryParse also leaves 0 when the text does not parse. That 0
            // makes the one_over_l guard below skip the reciprocal.
            double l_bucks = 0;
            // The isOpusA11 flag selects between two register layouts. Each layout has its own
            // clamp limit and its own register names.
            if (isOpusA11)
            {
                // The inductance register is filled straight from the text box through
                // TextFieldToRegister. The value is then parsed again separately to derive
                // lp0_l_div_tclk.
                TextFieldToRegister("lp0_inductance", mpLBuckText, typeof(double), 1d);
                double.TryParse(mpLBuckText.Text, out l_bucks);
                // Clamped at 1635.2; for example, an entry of 2000 writes 1635.2 to
                // lp0_l_div_tclk.
                if (l_bucks > 1635.2)
                    l_bucks = 1635.2;
                DataToRegister("lp0_l_div_tclk", l_bucks);
            }
            else
            {
                // The parsed value goes to the _B11 register before the clamp. The 5115.0 limit
                // applies only to lp0_inductance and to the reciprocal below. For example, 6000
                // writes 6000 and then 5115.
                double.TryParse(mpLBuckText.Text, out l_bucks);
                DataToRegister("lp0_l_div_tclk_B11", l_bucks);
                if (l_bucks > 5115.0)
                    l_bucks = 5115.0;
                DataToRegister("lp0_inductance", l_bucks);
            }

            // Zero, negative or unparsable inductance skips the lp0_one_over_l write entirely,
            // which also avoids dividing by zero.
            if (l_bucks > 0)
            {
                // The cast to uint truncates. For example, 100 gives 819.2 and so 819, 1635.2
                // gives 50, and 5115 gives 16.
                uint oneOverL = (uint)(81920.0 / l_bucks);

                DataToRegister("lp0_one_over_l", oneOverL);
            }

            // Called once after each loop's registers are written, with that loop's type.
            Action_25_5(LoopType.LoopA);


            //  LOOP B DATA
            if (feedbackTabControl.TabPages.Contains(spTabPage))
            {
                // Loop B's 1-phase indexes and its Vin-scale check box depend on the ph1 page
                // being among spCompTabControl's tab pages. The 2-phase set below is always
                // written whenever loop B is present.
                if (spCompTabControl.TabPages.Contains(spPh1TabPage))
                {
                    DataToRegister("lp1_kp_index_1ph", lp1_kp_index);
                    DataToRegister("lp1_ki_index_1ph", lp1_ki_index);
                    DataToRegister("lp1_kd_index_1ph", lp1_kd_index);
                    DataToRegister("lp1_kfp_index_1ph", lp1_kfp_index);
                    DataToRegister("lp1_kp_avp_index_1ph", lp1_kp_avp_index);
                }

                DataToRegister("lp1_kp_index_2ph", lp1_kp_index_2ph);
                DataToRegister("lp1_ki_index_2ph", lp1_ki_index_2ph);
                DataToRegister("lp1_kd_index_2ph", lp1_kd_index_2ph);
                DataToRegister("lp1_kfp_index_2ph", lp1_kfp_index_2ph);
                DataToRegister("lp1_kp_avp_index_2ph", lp1_kp_avp_index_2ph);

                // The 6-phase set is written when either the ph3 or the ph2 page is contained.
                // This test goes through spCompTabControl.Contains rather than TabPages.Contains.
                if (spCompTabControl.Contains(spPh3TabPage) || spCompTabControl.Contains(spPh2TabPage))
                {
                    DataToRegister("lp1_kp_index_6ph", lp1_kp_index_6ph);
                    DataToRegister("lp1_ki_index_6ph", lp1_ki_index_6ph);
                    DataToRegister("lp1_kd_index_6ph", lp1_kd_index_6ph);
                    DataToRegister("lp1_kfp_index_6ph", lp1_kfp_index_6ph);
                    DataToRegister("lp1_kp_avp_index_6ph", lp1_kp_avp_index_6ph);
                }

                if (spCompTabControl.TabPages.Contains(spPh1TabPage))
                {
                    CheckBoxToRegister("lp1_pid_scale_vin_en", spPh1VinScaleEnCheck);
                }

                TextFieldToRegister("lp1_kp_delta_ss", sv1sstartKpSpin, typeof(double), 1d);
                TextFieldToRegister("lp1_ki_delta_ss", sv1sstartKiSpin, typeof(double), 1d);
                TextFieldToRegister("lp1_kd_delta_ss", sv1sstartKdSpin, typeof(double), 1d);

                // Same parse, clamp and reciprocal steps as loop A, applied to spLBuckText and the
                // lp1_ registers.
                double l_sp = 0;
                if (isOpusA11)
                {
                    TextFieldToRegister("lp1_inductance", spLBuckText, typeof(double), 1d);
                    double.TryParse(spLBuckText.Text, out l_sp);
                    if (l_sp > 1635.2)
                        l_sp = 1635.2;
                    DataToRegister("lp1_l_div_tclk", l_sp);
                }
                else
                {
                    double.TryParse(spLBuckText.Text, out l_sp);
                    DataToRegister("lp1_l_div_tclk_B11", l_sp);
                    if (l_sp > 5115.0)
                        l_sp = 5115.0;
                    DataToRegister("lp1_inductance", l_sp);
                }

                if (l_sp > 0)
                {
                    uint oneOverL = (uint)(81920.0 / l_sp);

                    DataToRegister("lp1_one_over_l", oneOverL);
                }

                Action_25_5(LoopType.LoopB);
            }


            //  LOOP C DATA
            if (feedbackTabControl.TabPages.Contains(lp2TabPage))
            {
                // Loop C has only a 1-phase index set, and it is written together with its
                // Vin-scale check box when the ph1 page is present. Loop C has no 2-phase or
                // 6-phase registers.
                if (lp2CompTabControl.TabPages.Contains(lp2Ph1TabPage))
                {
                    DataToRegister("lp2_kp_index_1ph", lp2_kp_index);
                    DataToRegister("lp2_ki_index_1ph", lp2_ki_index);
                    DataToRegister("lp2_kd_index_1ph", lp2_kd_index);
                    DataToRegister("lp2_kfp_index_1ph", lp2_kfp_index);
                    DataToRegister("lp2_kp_avp_index_1ph", lp2_kp_avp_index);

                    CheckBoxToRegister("lp2_pid_scale_vin_en", lp2Ph1VinScaleEnCheck);
                }

                TextFieldToRegister("lp2_kp_delta_ss", lp2sstartKpSpin, typeof(double), 1d);
                TextFieldToRegister("lp2_ki_delta_ss", lp2sstartKiSpin, typeof(double), 1d);
                TextFieldToRegister("lp2_kd_delta_ss", lp2sstartKdSpin, typeof(double), 1d);

                // Same inductance handling as loops A and B, applied to lp2LBuckText and the lp2_
                // registers.
                double l_lp2 = 0;
                if (isOpusA11)
                {
                    TextFieldToRegister("lp2_inductance", lp2LBuckText, typeof(double), 1d);
                    double.TryParse(lp2LBuckText.Text, out l_lp2);
                    if (l_lp2 > 1635.2)
                        l_lp2 = 1635.2;
                    DataToRegister("lp2_l_div_tclk", l_lp2);
                }
                else
                {
                    double.TryParse(lp2LBuckText.Text, out l_lp2);
                    DataToRegister("lp2_l_div_tclk_B11", l_lp2);
                    if (l_lp2 > 5115.0)
                        l_lp2 = 5115.0;
                    DataToRegister("lp2_inductance", l_lp2);
                }

                if (l_lp2 > 0)
                {
                    uint oneOverL = (uint)(81920.0 / l_lp2);

                    DataToRegister("lp2_one_over_l", oneOverL);
                }

                Action_25_5(LoopType.LoopC);
            }
        }

        /// <summary>
        /// Parses one loop's text boxes into that loop's shared fields, in SI units. LoopA fills
        /// the plain fields and LoopB the _SP fields. Any other value fills the _LP2 fields. The
        /// fields are shared state that WriteRailData reads afterwards. Text that fails to parse
        /// becomes 0 before scaling.
        /// </summary>
        protected void UpdateRailData(LoopType loopType)
        {
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;

            if (isLoopA)
            {
                // Cfb is entered in picofarads, so 47 becomes 47e-12 F.
                double.TryParse(mpCfbText.Text, out cfbF);
                cfbF *= 1e-12;
                double.TryParse(mpRfbText.Text, out rfbOhms);    // kilo ohms
                rfbOhms *= 1000.0;
                double.TryParse(mpC1Text.Text, out c1F);
                c1F *= 1e-6;
                // Capacitances are entered in microfarads and floored at 1e-12 F. An empty box
                // therefore gives 1e-12 rather than 0, and WriteRailData maps that floor back to
                // 0.
                c1F = Math.Max(c1F, 1e-12);
                double.TryParse(mpRC1Text.Text, out rc1Ohms);
                // The series resistance of each capacitor bank is entered in milliohms, so 5
                // becomes 0.005 Ω.
                rc1Ohms *= 1e-3;
                double.TryParse(mpNumCap1Text.Text, out numCap1);
                // Capacitor counts are floored at 0.001, so a blank or zero count never reaches 0.
                numCap1 = Math.Max(numCap1, 1e-3);
                double.TryParse(mpC2Text.Text, out c2F);
                c2F *= 1e-6;
                c2F = Math.Max(c2F, 1e-12);
                double.TryParse(mpRC2Text.Text, out rc2Ohms);
                rc2Ohms *= 1e-3;
                double.TryParse(mpNumCap2Text.Text, out numCap2);
                numCap2 = Math.Max(numCap2, 1e-3);
                double.TryParse(mpC3Text.Text, out c3F);
                c3F *= 1e-6;
                c3F = Math.Max(c3F, 1e-12);
                double.TryParse(mpRC3Text.Text, out rc3Ohms);
                rc3Ohms *= 1e-3;
                double.TryParse(mpNumCap3Text.Text, out numCap3);
                numCap3 = Math.Max(numCap3, 1e-3);
                double.TryParse(mpC4Text.Text, out c4F);
                c4F *= 1e-6;
                c4F = Math.Max(c4F, 1e-12);
                double.TryParse(mpRC4Text.Text, out rc4Ohms);
                rc4Ohms *= 1e-3;
                double.TryParse(mpNumCap4Text.Text, out numCap4);
                numCap4 = Math.Max(numCap4, 1e-3);
                double.TryParse(mpDCRText.Text, out dcrOhms);    // milli ohms
                dcrOhms *= 1e-3;
                double.TryParse(mpL2Text.Text, out l2H);         // nanohenry
                l2H *= 1e-9;
                double.TryParse(mpRL2Text.Text, out rl2Ohms);    // milli ohms
                rl2Ohms *= 1e-3;
            }
            else if (isLoopB)
            {
                // Same conversions as loop A, applied to the sp text boxes and stored in the _SP
                // fields.
                double.TryParse(spCfbText.Text, out cfbF_SP);
                cfbF_SP *= 1e-12;
                double.TryParse(spRfbText.Text, out rfbOhms_SP);      // kOhm
                rfbOhms_SP *= 1000.0;
                double.TryParse(spC1Text.Text, out c1F_SP);
                c1F_SP *= 1e-6;
                c1F_SP = Math.Max(c1F_SP, 1e-12);
                double.TryParse(spRC1Text.Text, out rc1Ohms_SP);
                rc1Ohms_SP *= 1e-3;
                double.TryParse(spNumCap1Text.Text, out numCap1_SP);
                numCap1_SP = Math.Max(numCap1_SP, 1e-3);
                double.TryParse(spC2Text.Text, out c2F_SP);
                c2F_SP *= 1e-6;
                c2F_SP = Math.Max(c2F_SP, 1e-12);
                double.TryParse(spRC2Text.Text, out rc2Ohms_SP);
                rc2Ohms_SP *= 1e-3;
                double.TryParse(spNumCap2Text.Text, out numCap2_SP);
                numCap2_SP = Math.Max(numCap2_SP, 1e-3);
                double.TryParse(spC3Text.Text, out c3F_SP);
                c3F_SP *= 1e-6;
                c3F_SP = Math.Max(c3F_SP, 1e-12);
                double.TryParse(spRC3Text.Text, out rc3Ohms_SP);
                rc3Ohms_SP *= 1e-3;
                double.TryParse(spNumCap3Text.Text, out numCap3_SP);
                numCap3_SP = Math.Max(numCap3_SP, 1e-3);
                double.TryParse(spC4Text.Text, out c4F_SP);
                c4F_SP *= 1e-6;
                c4F_SP = Math.Max(c4F_SP, 1e-12);
                double.TryParse(spRC4Text.Text, out rc4Ohms_SP);
                rc4Ohms_SP *= 1e-3;
                double.TryParse(spNumCap4Text.Text, out numCap4_SP);
                numCap4_SP = Math.Max(numCap4_SP, 1e-3);
                double.TryParse(spDCRText.Text, out dcrOhms_SP);        // milli
                dcrOhms_SP *= 1e-3;
                double.TryParse(spL2Text.Text, out l2H_SP);            // nano
                l2H_SP *= 1e-9;
                double.TryParse(spRL2Text.Text, out rl2Ohms_SP);         // milli
                rl2Ohms_SP *= 1e-3;
            }
            else
            {
                // Reached for any loop type other than LoopA and LoopB, and fills the _LP2 fields.
                double.TryParse(lp2CfbText.Text, out cfbF_LP2);
                cfbF_LP2 *= 1e-12;
                double.TryParse(lp2RfbText.Text, out rfbOhms_LP2);      // kOhm
                rfbOhms_LP2 *= 1000.0;
                double.TryParse(lp2C1Text.Text, out c1F_LP2);
                c1F_LP2 *= 1e-6;
                c1F_LP2 = Math.Max(c1F_LP2, 1e-12);
                double.TryParse(lp2RC1Text.Text, out rc1Ohms_LP2);
                rc1Ohms_LP2 *= 1e-3;
                double.TryParse(lp2NumCap1Text.Text, out numCap1_LP2);
                numCap1_LP2 = Math.Max(numCap1_LP2, 1e-3);
                double.TryParse(lp2C2Text.Text, out c2F_LP2);
                c2F_LP2 *= 1e-6;
                c2F_LP2 = Math.Max(c2F_LP2, 1e-12);
                double.TryParse(lp2RC2Text.Text, out rc2Ohms_LP2);
                rc2Ohms_LP2 *= 1e-3;
                double.TryParse(lp2NumCap2Text.Text, out numCap2_LP2);
                numCap2_LP2 = Math.Max(numCap2_LP2, 1e-3);
                double.TryParse(lp2C3Text.Text, out c3F_LP2);
                c3F_LP2 *= 1e-6;
                c3F_LP2 = Math.Max(c3F_LP2, 1e-12);
                double.TryParse(lp2RC3Text.Text, out rc3Ohms_LP2);
                rc3Ohms_LP2 *= 1e-3;
                double.TryParse(lp2NumCap3Text.Text, out numCap3_LP2);
                numCap3_LP2 = Math.Max(numCap3_LP2, 1e-3);
                double.TryParse(lp2C4Text.Text, out c4F_LP2);
                c4F_LP2 *= 1e-6;
                c4F_LP2 = Math.Max(c4F_LP2, 1e-12);
                double.TryParse(lp2RC4Text.Text, out rc4Ohms_LP2);
                rc4Ohms_LP2 *= 1e-3;
                double.TryParse(lp2NumCap4Text.Text, out numCap4_LP2);
                numCap4_LP2 = Math.Max(numCap4_LP2, 1e-3);
                double.TryParse(lp2DCRText.Text, out dcrOhms_LP2);        // milli
                dcrOhms_LP2 *= 1e-3;
                double.TryParse(lp2L2Text.Text, out l2H_LP2);            // nano
                l2H_LP2 *= 1e-9;
                double.TryParse(lp2RL2Text.Text, out rl2Ohms_LP2);         // milli
                rl2Ohms_LP2 *= 1e-3;
            }
        }

        /// <summary>
        /// Copies one loop's parsed fields onto CurrentRail as strings in display units, reversing
        /// the scaling done in UpdateRailData. If UpdateRailData has not run for that loop, the
        /// fields' previous values are written.
        /// </summary>
        protected void WriteRailData(LoopType loopType)
        {
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;
            // With no current rail, nothing is written and Dirty is not set.
            Rail rail = CurrentRail;
            if (rail != null)
            {
                if (isLoopA)
                {
                    double value = 0.0;

                    // Ohms back to kilo-ohms and farads back to picofarads, undoing the factors
                    // applied in UpdateRailData.
                    value = rfbOhms * 1e-3;         // kOhm
                    rail.FeedbackRfbExt = value.ToString();
                    value = cfbF * 1e12;
                    rail.FeedbackCfbExt = value.ToString();

                    // A capacitance at or below the 1e-12 F floor is written as 0, so an empty
                    // entry round-trips as 0. For example, 22e-6 F is written as 22.
                    value = c1F <= 1e-12 ? 0.0 : c1F * 1e6;
                    rail.OutputModelC1 = value.ToString();
                    value = rc1Ohms * 1e3;              // convert to milliohms
                    rail.OutputModelR1 = value.ToString();
                    // Formatted as F0, so the 0.001 floor is written as "0" and 3 is written as
                    // "3".
                    rail.OutputModelNumCap1 = numCap1.ToString("F0");
                    value = c2F <= 1e-12 ? 0.0 : c2F * 1e6;
                    rail.OutputModelC2 = value.ToString();
                    value = rc2Ohms * 1e3;              // convert to milliohms
                    rail.OutputModelR2 = value.ToString();
                    rail.OutputModelNumCap2 = numCap2.ToString("F0");
                    value = c3F <= 1e-12 ? 0.0 : c3F * 1e6;
                    rail.OutputModelC3 = value.ToString();
                    value = rc3Ohms * 1e3;              // convert to milliohms
                    rail.OutputModelR3 = value.ToString();
                    rail.OutputModelNumCap3 = numCap3.ToString("F0");
                    value = c4F <= 1e-12 ? 0.0 : c4F * 1e6;
                    rail.OutputModelC4 = value.ToString();
                    value = rc4Ohms * 1e3;              // convert to milliohms
                    rail.OutputModelR4 = value.ToString();
                    rail.OutputModelNumCap4 = numCap4.ToString("F0");
                    value = dcrOhms * 1e3;          // convert to milliohms
                    rail.FeedbackDCR = value.ToString();

                    value = l2H * 1e9;              // convert to nH
                    rail.OutputModelEsL = value.ToString();
                    value = rl2Ohms * 1e3;          // convert to milliohms
                    rail.OutputModelEsR = value.ToString();
                }
                else if (isLoopB)
                {

                    double value = 0.0;

                    // Mirrors the loop A block but writes the Sp-prefixed Rail properties from the
                    // _SP fields.
                    value = rfbOhms_SP * 1e-3;          // kOhm
                    rail.SpFeedbackRfbExt = value.ToString();
                    value = cfbF_SP * 1e12;
                    rail.SpFeedbackCfbExt = value.ToString();

                    value = c1F_SP <= 1e-12 ? 0.0 : c1F_SP * 1e6;
                    rail.SpOutputModelC1 = value.ToString();
                    value = rc1Ohms_SP * 1e3;          // convert to milliohms
                    rail.SpOutputModelR1 = value.ToString();
                    rail.SpOutputModelNumCap1 = numCap1_SP.ToString("F0");
                    value = c2F_SP <= 1e-12 ? 0.0 : c2F_SP * 1e6;
                    rail.SpOutputModelC2 = value.ToString();
                    value = rc2Ohms_SP * 1e3;          // convert to milliohms
                    rail.SpOutputModelR2 = value.ToString();
                    rail.SpOutputModelNumCap2 = numCap2_SP.ToString("F0");
                    value = c3F_SP <= 1e-12 ? 0.0 : c3F_SP * 1e6;
                    rail.SpOutputModelC3 = value.ToString();
                    value = rc3Ohms_SP * 1e3;          // convert to milliohms
                    rail.SpOutputModelR3 = value.ToString();
                    rail.SpOutputModelNumCap3 = numCap3_SP.ToString("F0");
                    value = c4F_SP <= 1e-12 ? 0.0 : c4F_SP * 1e6;
                    rail.SpOutputModelC4 = value.ToString();
                    value = rc4Ohms_SP * 1e3;          // convert to milliohms
                    rail.SpOutputModelR4 = value.ToString();
                    rail.SpOutputModelNumCap4 = numCap4_SP.ToString("F0");
                    value = dcrOhms_SP * 1e3;              // convert to milliohms
                    rail.SpFeedbackDCR = value.ToString();

                    value = l2H_SP * 1e9;          // Nano
                    rail.SpOutputModelEsl = value.ToString();
                    value = rl2Ohms_SP * 1e3;          // convert to milliohms
                    rail.SpOutputModelEsr = value.ToString();
                }
                else
                {
                    double value = 0.0;

                    // Mirrors the loop A block but writes the Lp2-prefixed Rail properties from
                    // the _LP2 fields.
                    value = rfbOhms_LP2 * 1e-3;          // kOhm
                    rail.Lp2FeedbackRfbExt = value.ToString();
                    value = cfbF_LP2 * 1e12;
                    rail.Lp2FeedbackCfbExt = value.ToString();

                    value = c1F_LP2 <= 1e-12 ? 0.0 : c1F_LP2 * 1e6;
                    rail.Lp2OutputModelC1 = value.ToString();
                    value = rc1Ohms_LP2 * 1e3;          // convert to milliohms
                    rail.Lp2OutputModelR1 = value.ToString();
                    rail.Lp2OutputModelNumCap1 = numCap1_LP2.ToString("F0");
                    value = c2F_LP2 <= 1e-12 ? 0.0 : c2F_LP2 * 1e6;
                    rail.Lp2OutputModelC2 = value.ToString();
                    value = rc2Ohms_LP2 * 1e3;          // convert to milliohms
                    rail.Lp2OutputModelR2 = value.ToString();
                    rail.Lp2OutputModelNumCap2 = numCap2_LP2.ToString("F0");
                    value = c3F_LP2 <= 1e-12 ? 0.0 : c3F_LP2 * 1e6;
                    rail.Lp2OutputModelC3 = value.ToString();
                    value = rc3Ohms_LP2 * 1e3;          // convert to milliohms
                    rail.Lp2OutputModelR3 = value.ToString();
                    rail.Lp2OutputModelNumCap3 = numCap3_LP2.ToString("F0");
                    value = c4F_LP2 <= 1e-12 ? 0.0 : c4F_LP2 * 1e6;
                    rail.Lp2OutputModelC4 = value.ToString();
                    value = rc4Ohms_LP2 * 1e3;          // convert to milliohms
                    rail.Lp2OutputModelR4 = value.ToString();
                    rail.Lp2OutputModelNumCap4 = numCap4_LP2.ToString("F0");
                    value = dcrOhms_LP2 * 1e3;              // convert to milliohms
                    rail.Lp2FeedbackDCR = value.ToString();

                    value = l2H_LP2 * 1e9;          // Nano
                    rail.Lp2OutputModelEsl = value.ToString();
                    value = rl2Ohms_LP2 * 1e3;          // convert to milliohms
                    rail.Lp2OutputModelEsr = value.ToString();
                }
                // Set once after all of the selected loop's properties have been assigned.
                rail.Dirty = true;
            }
        }

        /// <summary>
        /// Recomputes the steady-state values first and then draws the Bode plot. After that it
        /// updates the total capacitance and high-frequency ESR for each of the three loops, and
        /// finally resets the write button text.
        /// </summary>
        protected override void RefreshFinalize()
        {
            SteadyStateZeroes();
            SteadyStateP1();
            SteadyStateGain();
            SteadyStateAvpBW();
            GenerateBodePlot();
            // UpdateCTotal and UpdateESReff_HighFreq are called for every loop type, including
            // loops whose tab pages are not shown.
            UpdateCTotal(LoopType.LoopA);
            UpdateESReff_HighFreq(LoopType.LoopA);
            UpdateCTotal(LoopType.LoopB);
            UpdateESReff_HighFreq(LoopType.LoopB);
            UpdateCTotal(LoopType.LoopC);
            UpdateESReff_HighFreq(LoopType.LoopC);
            ResetWriteButtonText();
        }

        /// <summary>
        /// Register writes come first. The rail steps follow in two passes: all three loops are
        /// parsed before any of them is written to the rail. All three loops go through both rail
        /// steps even when loop B or C is hidden.
        /// </summary>
        protected override void WriteData()
        {
            WriteRegisterData();
            // UpdateRailData must run before WriteRailData for the same loop, because
            // WriteRailData only reads the fields this call fills.
            UpdateRailData(LoopType.LoopA);
            UpdateRailData(LoopType.LoopB);
            UpdateRailData(LoopType.LoopC);
            WriteRailData(LoopType.LoopA);
            WriteRailData(LoopType.LoopB);
            WriteRailData(LoopType.LoopC);
        }

        //  Tab Control draw item method
        private void DrawItem(object sender,
            System.Windows.Forms.DrawItemEventArgs e)
        {
            // Hands the tab's draw event to the shared TabControlDrawItem routine.
            TabControlDrawItem(sender, e);
        }

        /// <summary>
        /// Recomputes CalcRnfDelay, UpdateMisc(false) and the double pole before redrawing the Bode
        /// plot, so the plot uses the updated values.
        /// </summary>
        private void feedbackTabControl_SelectedPageChanged(object sender,
            DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            CalcRnfDelay();
            UpdateMisc(false);
            UpdateDoublePole();
            GenerateBodePlot();
        }

        private void mpCompTabControl_SelectedPageChanged(object sender,
            DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // A compensation tab change only needs the double pole and plot refreshed.
            UpdateDoublePole();
            GenerateBodePlot();
        }

        private void spCompTabControl_SelectedPageChanged(object sender,
            DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            UpdateDoublePole();
            GenerateBodePlot();
        }

        /// <summary>
        /// Adds a weighted blend of two fixed resistances to the selected loop's DCR. The weight is
        /// 1 divided by the nominal input voltage. For example, with Vin 12 the weight is about
        /// 0.0833, which gives DCR + 0.000375 + 0.001833, or about DCR + 0.00221 Ω.
        /// </summary>
        private double PwrStageRes(LoopType loopType)
        {
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;

            // Stores the parsed value in the shared vinOffValue field as a side effect. Text that
            // fails to parse sets it to 0, which makes the weight below infinite.
            double.TryParse(vinNominalText.Text, out vinOffValue);

            double pwrStageRes = 0.0;
            if (isLoopA)
            {
                double dutyCycle_A = 1.0;
                // Duty_Cycle_Avg weights 4.5e-3 and (1 - Duty_Cycle_Avg) weights 2e-3. The DCR
                // comes from the fields that UpdateRailData fills.
                double Duty_Cycle_Avg = dutyCycle_A / vinOffValue;
                pwrStageRes = dcrOhms + Duty_Cycle_Avg * 4.5e-3 + (1.0 - Duty_Cycle_Avg) * 2e-3;
            }
            else if (isLoopB)
            {
                double dutyCycle_B = 1.0;
                double Duty_Cycle_Avg = dutyCycle_B / vinOffValue;
                pwrStageRes = dcrOhms_SP + Duty_Cycle_Avg * 4.5e-3 + (1.0 - Duty_Cycle_Avg) * 2e-3;
            }
            else
            {
                double dutyCycle_C = 1.0;
                double Duty_Cycle_Avg = dutyCycle_C / vinOffValue;
                pwrStageRes = dcrOhms_LP2 + Duty_Cycle_Avg * 4.5e-3 + (1.0 - Duty_Cycle_Avg) * 2e-3;
            }
            return pwrStageRes;
        }

        /// <summary>
        /// Reads the operating voltage from the text box that belongs to the currently selected
        /// compensation tab. If no listed tab is selected, or the text does not parse, it returns
        /// 0.
        /// </summary>
        protected double GetOpVoltage(LoopType loopType)
        {
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;
            double opVoltage = 0;

            if (isLoopA)
            {
                // Loop A distinguishes the ph1, ph2 and max-phase pages. Loop B distinguishes the
                // ph1, ph2 and ph3 pages.
                if (mpCompTabControl.SelectedTabPage == mpPh1TabPage)
                    double.TryParse(mpPh1OPVoltageText.Text, out opVoltage);
                else if (mpCompTabControl.SelectedTabPage == mpPh2TabPage)
                    double.TryParse(mpPh2OPVoltageText.Text, out opVoltage);
                else if (mpCompTabControl.SelectedTabPage == mpMaxPhTabPage)
                    double.TryParse(mpPhMaxOPVoltageText.Text, out opVoltage);

            }
            else if (isLoopB)
            {
                if (spCompTabControl.SelectedTabPage == spPh1TabPage)
                    double.TryParse(spPh1OPVoltageText.Text, out opVoltage);
                else if (spCompTabControl.SelectedTabPage == spPh2TabPage)
                    double.TryParse(spPh2OPVoltageText.Text, out opVoltage);
                else if (spCompTabControl.SelectedTabPage == spPh3TabPage)
                    double.TryParse(spPh3OPVoltageText.Text, out opVoltage);
            }
            else
            {
                // Loop C has a single operating-voltage box, and it is read regardless of which
                // tab is selected.
                double.TryParse(lp2Ph1OPVoltageText.Text, out opVoltage);
            }

            return opVoltage;
        }
    }
}
