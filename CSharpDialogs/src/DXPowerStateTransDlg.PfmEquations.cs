/*
 * Converts between hardware register values and the dialog's PFM fields for three loops: loop A
 * uses registers prefixed lp0, loop B lp1 and loop C lp2. The three equation groups differ only in
 * those prefixes and in the controls they touch. Values come in through RegisterToData and go out
 * through DataToRegister. Each loop's _7 equation gives a switching frequency, which feeds the
 * current-limit equations that set spin ranges and text. Default buttons fill a loop's fields in
 * one step, the advanced checkbox shows or hides a fixed group of controls, and validation
 * handlers clear old warnings and errors before running ValidateChildren again.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Taldelix.GraphControl;

namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        #region Enable/Disable Controls
        /// <summary>
        /// Runs the shared text check first. Only if that check left no error on the control is the
        /// text compared with exactly "5.55", so an equal number written as "5.550" still gets the
        /// warning. An empty warning string clears any earlier warning.
        /// </summary>
        private void MinHiZDuration_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }

            if (GetError((Control)sender) == "")
            {
                string value = ((Control)sender).Text;
                SetWarning((Control)sender, (value == "5.55") ? "" : "Min Hi-Z duration should be 5.55 nS");
            }
        }

        /// <summary>
        /// Sends phase-adding fields to the shared Text_Validated handler.
        /// </summary>
        private void PhaseAdding_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
        }

        private void mpDisablePhases()
        {
        }

        private void spDisablePhases()
        {
        }
        #endregion Enable/Disable Controls

        #region Register Setting
        /// <summary>
        /// While m_refreshing is set, the combo change is ignored entirely, so programmatic
        /// refreshes do not start revalidation.
        /// </summary>
        private void mpMinPhaseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_refreshing)
            {
                ComboBox_SelectedIndexChanged(sender, e);

                // Warnings and errors are cleared before ValidateChildren, so revalidating the
                // enabled controls leaves only the problems that still apply after the new
                // selection. The true argument selects the mp set of phase offset spins.
                ClearPhaseWarnings(true);
                mpDisablePhases();
                ClearErrors();
                ValidateChildren(ValidationConstraints.Enabled);
            }
        }

        /// <summary>
        /// Same sequence as the mp handler, but it passes false, so only the single sp phase offset
        /// warning is cleared.
        /// </summary>
        private void spMinPhaseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_refreshing)
            {
                ComboBox_SelectedIndexChanged(sender, e);

                ClearPhaseWarnings(false);
                spDisablePhases();
                ClearErrors();
                ValidateChildren(ValidationConstraints.Enabled);
            }
        }
        #endregion Register Setting

        #region Validation Functions
        /// <summary>
        /// Setting ExceptionMode to NoAction tells the DevExpress editor to take no action of its
        /// own when a value is rejected.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// After the shared text handling, only the loop A ATRL on-threshold spin goes on to pair
        /// with its off-threshold spin for register lp0_atrl1_thr_ps1. Other senders stop after
        /// TextValidated, and a sender that is not a Control ends the handler silently.
        /// </summary>
        private void ATRLOn_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
                if (sender == loopAATRLOnThreshSpin)
                {
                    SetUpATRLOffSpin(ref loopAATRLOnThreshSpin, ref loopAATRLOffThreshSpin, "lp0_atrl1_thr_ps1");
                }
            }
            catch (InvalidCastException)
            {
            }
        }

        private void SetUpATRLOffSpin(ref ExpressSpinControl onSpin, ref ExpressSpinControl offSpin, string register)
        {
        }
        #endregion Validation Functions

        #region Enable/Disable Drop Down Controls
        private void mpEnablePhaseDropControls()
        {
        }

        private void spEnablePhaseDropControls()
        {
        }

        /// <summary>
        /// With true, this clears warnings on the five mp offset spins for phases 2 through 6. With
        /// false, it clears only the sp spin for phase 2. Passing an empty string to SetWarning is
        /// how warnings are cleared throughout.
        /// </summary>
        private void ClearPhaseWarnings(bool mp)
        {
            if (mp)
            {
                SetWarning(mpAddTo2PhaseOffsetSpin, "");
                SetWarning(mpAddTo3PhaseOffsetSpin, "");
                SetWarning(mpAddTo4PhaseOffsetSpin, "");
                SetWarning(mpAddTo5PhaseOffsetSpin, "");
                SetWarning(mpAddTo6PhaseOffsetSpin, "");
            }
            else
            {
                SetWarning(spAddTo2PhaseOffsetSpin, "");
            }
        }
        #endregion Enable/Disable Drop Down Controls

        #region Power Factor Modulation
        /// <summary>
        /// Computes the allowed range for a loop's maximum-current field. Both bounds share the
        /// term 88000 * rip / fsw, and only max adds 1.9656 * ind before both are scaled by 10.4 /
        /// (2 * ind). Example with rip 0.25, fsw 3125 and ind 0.15: minTemp is 7.04, giving min of
        /// about 244.0533, and maxTemp is 7.33484, giving max of about 254.2745.
        /// </summary>
        private void calcMaxCurRange(ref double min, ref double max, double rip, double ind, PCXtraForm.LoopType loopType)
        {
            // If loopType is not A, B or C, fsw stays at zero.
            double fsw = 0.0;
            if (loopType == PCXtraForm.LoopType.LoopA)
                fsw = Equation_32_7();
            else if (loopType == PCXtraForm.LoopType.LoopB)
                fsw = Equation_32_1_7();
            else if (loopType == PCXtraForm.LoopType.LoopC)
                fsw = Equation_32_2_7();
            // 1.9656 equals 0.0312 * 63, so min and max match Equation_32_10_11 evaluated with its
            // last argument at 0 and at 63.
            double minTemp = 88000 * (rip / fsw);
            double maxTemp = 88000 * (rip / fsw) + 1.9656 * ind;
            max = maxTemp * 10.4 / (2 * ind);
            min = minTemp * 10.4 / (2 * ind);
            // Only NaN resets the range to 0..0, for example when ind and rip are both zero. An
            // infinite result, such as from a zero ind with a positive rip, is returned unchanged.
            if (Double.IsNaN(min) || Double.IsNaN(max))
            {
                min = 0;
                max = 0;
            }
        }
        #region A1
        /// <summary>
        /// Loads the loop A PFM load-line spin. Its range runs from kavp / 8 to kavp, rounded to
        /// five places. Register lp0_dkavp_pfm holds a percentage of kavp, which is converted to an
        /// absolute value for display. For kavp 1.0 and a register value of 50, the range is 0.125
        /// to 1.0 and the text becomes "0.50000".
        /// </summary>
        private void Equation_32_1()
        {
            decimal min_aload = 0;
            decimal max_aload = 0;
            decimal toString_aload = 0;
            double kavp = 0.0;
            double dkavp_pfm = 0.0;
            RegisterToData("lp0_kavp", out kavp);
            RegisterToData("lp0_dkavp_pfm", out dkavp_pfm);
            // Any old error on the spin is cleared before its range is reset.
            SetError(loopAloadlinePFMSpin, "");

            // The explicit cast to decimal throws OverflowException if kavp is NaN, infinite or
            // outside the decimal range.
            min_aload = Math.Round((decimal)kavp / 8, 5);
            max_aload = Math.Round((decimal)kavp, 5);
            toString_aload = min_aload;
            SetupSpinControl(loopAloadlinePFMSpin, min_aload, max_aload, 0, toString_aload, 1, 5);
            dkavp_pfm = kavp * dkavp_pfm / 100.0;
            loopAloadlinePFMSpin.Text = dkavp_pfm.ToString("F5");
        }

        /// <summary>
        /// Reverses Equation_32_1: it turns the spin's absolute load-line value back into a
        /// percentage of kavp and writes it to lp0_dkavp_pfm. Text 0.5 with kavp 1.0 stores 50.
        /// </summary>
        private void Equation_32_2()
        {
            double kavp = 0.0;
            double dkavp_pfm = 0.0;
            RegisterToData("lp0_kavp", out kavp);
            // Unparsable text leaves dkavp_pfm at 0, which is written as 0. A kavp of zero yields
            // NaN or infinity, which is passed on as it is.
            Double.TryParse(loopAloadlinePFMSpin.Text, out dkavp_pfm);
            dkavp_pfm = dkavp_pfm * 100.0 / kavp;
            DataToRegister("lp0_dkavp_pfm", dkavp_pfm);
        }

        /// <summary>
        /// Derives loop A's switching frequency from lp0_fsrate and two further registers. Codes 0,
        /// 1, 2 and 3 select 12.5, 25, 50 and 50, and any other code gives 0. The isOpusA11 flag
        /// chooses which osrate register is read. For code 1 with osrate 4 and nph_max 2, fsw = 25
        /// / 8 * 1000 = 3125.
        /// </summary>
        private double Equation_32_7()
        {
            uint fs_rate = 0;
            double ftemp = 0.0;
            double fsw = 0.0;
            RegisterToData("lp0_fsrate", out fs_rate);
            switch (fs_rate)
            {
                case 0:
                    ftemp = 12.5;
                    break;
                case 1:
                    ftemp = 25.0;
                    break;
                case 2:
                    ftemp = 50.0;
                    break;
                case 3:
                    ftemp = 50.0;
                    break;
                default:
                    ftemp = 0;
                    break;
            }
            double osrate = 0.0;
            double nph_max = 0.0;
            RegisterToData(isOpusA11 ? "lp0_osrate" : "lp0_osrate_B11", out osrate);
            RegisterToData("lp0_nph_max", out nph_max);
            // A zero osrate or nph_max makes this double division return infinity, or NaN when
            // ftemp is also 0. No exception is raised, and callers receive that value.
            fsw = (ftemp / (osrate * nph_max)) * 1000;
            return fsw;
        }

        /// <summary>
        /// Solves the Equation_32_10_11 relation for its last argument. Given a maximum current
        /// imax, it returns the aload that Equation_32_10_11 would map back to imax, using loop A's
        /// frequency. Example: ind 0.15, rip 0.25, fsw 3125 and imax 254.2745 give (7.33484 - 7.04)
        /// / 0.00468, which is about 63.
        /// </summary>
        private double Equation_32_8_9(double ind, double rip, double imax)
        {
            double fsw = Equation_32_7();
            double sum = ((imax * 2 * ind) / 10.4);
            double aload = (sum - (88000 * (rip / fsw))) / (0.0312 * ind);
            return aload;
        }

        /// <summary>
        /// Maps its fourth argument to a maximum current, with fsw supplied by the caller. That
        /// argument, named imax, fills the slot that Equation_32_8_9 returns, so feeding that
        /// result back reproduces the original current. An argument of 0 gives calcMaxCurRange's
        /// min, and 63 gives its max.
        /// </summary>
        private double Equation_32_10_11(double ind, double rip, double fsw, double imax)
        {
            double sum = 88000 * (rip / fsw) + (0.0312 * imax * ind);
            double imaxCheck = sum * 10.4 / (2 * ind);
            return imaxCheck;
        }

        /// <summary>
        /// Same form as Equation_32_10_11 with the fourth argument fixed at 45, since 1.404 =
        /// 0.0312 * 45. With ind 0.15, rip 0.25 and fsw 3125 it gives (7.04 + 0.2106) * 10.4 / 0.3,
        /// about 251.3541.
        /// </summary>
        private double Equation_32_14_15(double ind, double rip, double fsw)
        {
            double sum = 88000 * (rip / fsw) + (1.404 * ind);
            double imax = sum * 10.4/(2 * ind);
            return imax;
        }
        #endregion A1

        #region B1
        /// <summary>
        /// Loop B copy of Equation_32_1, using the lp1 registers and loopBloadlinePFMSpin, with the
        /// same kavp / 8 to kavp range and percentage conversion.
        /// </summary>
        private void Equation_32_1_1()
        {
            decimal min_aload = 0;
            decimal max_aload = 0;
            decimal toString_aload = 0;
            double kavp = 0.0;
            double dkavp_pfm = 0.0;
            RegisterToData("lp1_kavp", out kavp);
            RegisterToData("lp1_dkavp_pfm", out dkavp_pfm);
            SetError(loopBloadlinePFMSpin, "");

            min_aload = Math.Round((decimal)kavp / 8, 5);
            max_aload = Math.Round((decimal)kavp, 5);
            toString_aload = min_aload;
            SetupSpinControl(loopBloadlinePFMSpin, min_aload, max_aload, 0, toString_aload, 1, 5);
            dkavp_pfm = kavp * dkavp_pfm / 100.0;
            loopBloadlinePFMSpin.Text = dkavp_pfm.ToString("F5");
        }

        /// <summary>
        /// Loop B reverse of Equation_32_1_1: it writes the percentage of lp1_kavp to
        /// lp1_dkavp_pfm, and unparsable text stores 0.
        /// </summary>
        private void Equation_32_1_2()
        {
            double kavp = 0.0;
            double dkavp_pfm = 0.0;
            RegisterToData("lp1_kavp", out kavp);
            Double.TryParse(loopBloadlinePFMSpin.Text, out dkavp_pfm);
            dkavp_pfm = dkavp_pfm * 100.0 / kavp;
            DataToRegister("lp1_dkavp_pfm", dkavp_pfm);
        }

        /// <summary>
        /// Loop B switching frequency from lp1_fsrate, with the same code table and zero-divisor
        /// behaviour as Equation_32_7.
        /// </summary>
        private double Equation_32_1_7()
        {
            uint fs_rate = 0;
            double ftemp = 0.0;
            double fsw = 0.0;
            RegisterToData("lp1_fsrate", out fs_rate);
            switch (fs_rate)
            {
                case 0:
                    ftemp = 12.5;
                    break;
                case 1:
                    ftemp = 25.0;
                    break;
                case 2:
                    ftemp = 50.0;
                    break;
                case 3:
                    ftemp = 50.0;
                    break;
                default:
                    ftemp = 0;
                    break;
            }
            double osrate = 0.0;
            double nph_max = 0.0;
            RegisterToData(isOpusA11 ? "lp1_osrate" : "lp1_osrate_B11", out osrate);
            RegisterToData("lp1_nph_max", out nph_max);
            fsw = (ftemp / (osrate * nph_max)) * 1000;
            return fsw;
        }

        /// <summary>
        /// Loop B form of Equation_32_8_9, taking fsw from Equation_32_1_7.
        /// </summary>
        private double Equation_32_1_8_9(double ind, double rip, double imax)
        {
            double fsw = Equation_32_1_7();
            double sum = ((imax * 2 * ind) / 10.4);
            double aload = (sum - (88000 * (rip / fsw))) / (0.0312 * ind);
            return aload;
        }

        /// <summary>
        /// Same arithmetic as Equation_32_10_11. The loop is determined only by the fsw the caller
        /// passes.
        /// </summary>
        private double Equation_32_1_10_11(double ind, double rip, double fsw, double imax)
        {
            double sum = 88000 * (rip / fsw) + (0.0312 * imax * ind);
            double imaxCheck = sum * 10.4 / (2 * ind);
            return imaxCheck;
        }

        /// <summary>
        /// Same arithmetic as Equation_32_14_15, giving the current at a fixed fourth argument of
        /// 45.
        /// </summary>
        private double Equation_32_1_14_15(double ind, double rip, double fsw)
        {
            double sum = 88000 * (rip / fsw) + (1.404 * ind);
            double imax = sum * 10.4 / (2 * ind);
            return imax;
        }
        #endregion B1

        #region C1
        /// <summary>
        /// Loop C copy of Equation_32_1, using the lp2 registers and loopCloadlinePFMSpin.
        /// </summary>
        private void Equation_32_2_1()
        {
            decimal min_aload = 0;
            decimal max_aload = 0;
            decimal toString_aload = 0;
            double kavp = 0.0;
            double dkavp_pfm = 0.0;
            RegisterToData("lp2_kavp", out kavp);
            RegisterToData("lp2_dkavp_pfm", out dkavp_pfm);
            SetError(loopCloadlinePFMSpin, "");

            min_aload = Math.Round((decimal)kavp / 8, 5);
            max_aload = Math.Round((decimal)kavp, 5);
            toString_aload = min_aload;
            SetupSpinControl(loopCloadlinePFMSpin, min_aload, max_aload, 0, toString_aload, 1, 5);
            dkavp_pfm = kavp * dkavp_pfm / 100.0;
            loopCloadlinePFMSpin.Text = dkavp_pfm.ToString("F5");
        }

        /// <summary>
        /// Loop C reverse of Equation_32_2_1, writing the percentage of lp2_kavp to lp2_dkavp_pfm.
        /// </summary>
        private void Equation_32_2_2()
        {
            double kavp = 0.0;
            double dkavp_pfm = 0.0;
            RegisterToData("lp2_kavp", out kavp);
            Double.TryParse(loopCloadlinePFMSpin.Text, out dkavp_pfm);
            dkavp_pfm = dkavp_pfm * 100.0 / kavp;
            DataToRegister("lp2_dkavp_pfm", dkavp_pfm);
        }

        /// <summary>
        /// Loop C switching frequency from lp2_fsrate, using the same code table and zero-divisor
        /// behaviour as Equation_32_7.
        /// </summary>
        private double Equation_32_2_7()
        {
            uint fs_rate = 0;
            double ftemp = 0.0;
            double fsw = 0.0;
            RegisterToData("lp2_fsrate", out fs_rate);
            switch (fs_rate)
            {
                case 0:
                    ftemp = 12.5;
                    break;
                case 1:
                    ftemp = 25.0;
                    break;
                case 2:
                    ftemp = 50.0;
                    break;
                case 3:
                    ftemp = 50.0;
                    break;
                default:
                    ftemp = 0;
                    break;
            }
            double osrate = 0.0;
            double nph_max = 0.0;
            RegisterToData(isOpusA11 ? "lp2_osrate" : "lp2_osrate_B11", out osrate);
            RegisterToData("lp2_nph_max", out nph_max);
            fsw = (ftemp / (osrate * nph_max)) * 1000;
            return fsw;
        }

        /// <summary>
        /// Loop C form of Equation_32_8_9, taking fsw from Equation_32_2_7.
        /// </summary>
        private double Equation_32_2_8_9(double ind, double rip, double imax)
        {
            double fsw = Equation_32_2_7();
            double sum = ((imax * 2 * ind) / 10.4);
            double aload = (sum - (88000 * (rip / fsw))) / (0.0312 * ind);
            return aload;
        }

        /// <summary>
        /// Same arithmetic as Equation_32_10_11, with the loop set by the fsw passed in.
        /// </summary>
        private double Equation_32_2_10_11(double ind, double rip, double fsw, double imax)
        {
            double sum = 88000 * (rip / fsw) + (0.0312 * imax * ind);
            double imaxCheck = sum * 10.4 / (2 * ind);
            return imaxCheck;
        }

        /// <summary>
        /// Same arithmetic as Equation_32_14_15.
        /// </summary>
        private double Equation_32_2_14_15(double ind, double rip, double fsw)
        {
            double sum = 88000 * (rip / fsw) + (1.404 * ind);
            double imax = sum * 10.4 / (2 * ind);
            return imax;
        }
        #endregion C1
        #endregion Power Factor Modulation

        #region Light Load Entry Setting
        /// <summary>
        /// With gain 0 the Acos argument is 1 and the result is 0. With gain 0.5 the argument is (2
        /// - 0.25 - 1) / 1 = 0.75 and the result is about 3452.55. Math.Acos returns NaN rather
        /// than throwing for arguments outside -1 to 1, and gain 1 gives zero divided by zero, so
        /// those inputs return NaN.
        /// </summary>
        private double Equation_37_1(double gain)
        {
            double value = 0.0;
            try
            {
                value = 4777.070063694267 * Math.Acos((4 * (1 - gain) - ((1 - gain) * (1 - gain) + 1)) / (2 * (1 - gain)));
            }
            catch (Exception)
            {

            }
            return value;
        }
        #endregion Light Load Entry Setting

        #region Loop A Controls
        /// <summary>
        /// Fills loop A with fixed default PFM values. The load-line is set to kavp itself, the top
        /// of the range Equation_32_1 allows. The maximum current is derived from the inductor text
        /// and the PS2 ripple. Setting the advanced box raises CheckedChanged if it was clear,
        /// which shows the max-current and threshold controls.
        /// </summary>
        private void loopAdefaultPFMButton_Click(object sender, EventArgs e)
        {
            loopAadvancedPFMCheck.Checked = true;
            loopAripPS0Spin.Text = "0.250";
            loopAripPS1Spin.Text = "0.250";
            loopAripPS2Spin.Text = "0.250";
            loopAripPS3Spin.Text = "0.250";
            loopAhizDelaySpin.Text = "133";
            loopApulseLossSpin.Text = "78";
            loopAoffsetVoutSpin.Text = "-6.25";
            loopAcurReadSpin.Text = "1.46875";
            loopAvdropThreshExitSpin.Text = "50.0";
            loopAdelayReentrySpin.Text = "0.2";
            double kavp = 0.0;
            RegisterToData("lp0_kavp", out kavp);
            loopAloadlinePFMSpin.Text = kavp.ToString("F5");
            double ind = 0.0;
            double rip = 0.0;
            Double.TryParse(loopAinductorText.Text, out ind);
            // Ripple is read back from the PS2 text set just above. An unparsable inductor text
            // leaves ind at 0.
            Double.TryParse(loopAripPS2Spin.Text, out rip);
            // With ind 0, dividing by 2 * ind makes max infinite, and ToString("F4") formats that
            // value as it is.
            double max = Equation_32_14_15(ind, rip, Equation_32_7());
            loopAmaxCurText.Text = max.ToString("F4");
            // The exit threshold defaults to 87.5 percent of the computed maximum, so a maximum of
            // 251.3541 gives 219.9348.
            loopAcurThreshExit1Spin.Text = (max * 0.875).ToString("F4");
            loopAcurThreshEntrySpin.Text = "2";
            loopAminHiZDurationSpin.Text = "25";
        }

        /// <summary>
        /// Loop B version of the loop A defaults, using lp1_kavp and Equation_32_1_14_15 with the
        /// loop B frequency.
        /// </summary>
        private void loopBdefaultPFMButton_Click(object sender, EventArgs e)
        {
            loopBadvancedPFMCheck.Checked = true;
            loopBripPS0Spin.Text = "0.250";
            loopBripPS1Spin.Text = "0.250";
            loopBripPS2Spin.Text = "0.250";
            loopBripPS3Spin.Text = "0.250";
            loopBhizDelaySpin.Text = "133";
            loopBpulseLossSpin.Text = "78";
            loopBoffsetVoutSpin.Text = "-6.25";
            loopBcurReadSpin.Text = "1.46875";
            loopBvdropThreshExitSpin.Text = "50.0";
            loopBdelayReentrySpin.Text = "0.2";
            double kavp = 0.0;
            RegisterToData("lp1_kavp", out kavp);
            loopBloadlinePFMSpin.Text = kavp.ToString("F5");
            double ind = 0.0;
            double rip = 0.0;
            Double.TryParse(loopBinductorText.Text, out ind);
            Double.TryParse(loopBripPS2Spin.Text, out rip);
            double max = Equation_32_1_14_15(ind, rip, Equation_32_1_7());
            loopBmaxCurText.Text = max.ToString("F4");
            loopBcurThreshExit1Spin.Text = (max * 0.875).ToString("F4");
            loopBcurThreshEntrySpin.Text = "2";
            loopBminHiZDurationSpin.Text = "25";
        }

        /// <summary>
        /// Loop C version of the loop A defaults, using lp2_kavp and Equation_32_2_14_15 with the
        /// loop C frequency.
        /// </summary>
        private void loopCdefaultPFMButton_Click(object sender, EventArgs e)
        {
            loopCadvancedPFMCheck.Checked = true;
            loopCripPS0Spin.Text = "0.250";
            loopCripPS1Spin.Text = "0.250";
            loopCripPS2Spin.Text = "0.250";
            loopCripPS3Spin.Text = "0.250";
            loopChizDelaySpin.Text = "133";
            loopCpulseLossSpin.Text = "78";
            loopCoffsetVoutSpin.Text = "-6.25";
            loopCcurReadSpin.Text = "1.46875";
            loopCvdropThreshExitSpin.Text = "50.0";
            loopCdelayReentrySpin.Text = "0.2";
            double kavp = 0.0;
            RegisterToData("lp2_kavp", out kavp);
            loopCloadlinePFMSpin.Text = kavp.ToString("F5");
            double ind = 0.0;
            double rip = 0.0;
            Double.TryParse(loopCinductorText.Text, out ind);
            Double.TryParse(loopCripPS2Spin.Text, out rip);
            double max = Equation_32_2_14_15(ind, rip, Equation_32_2_7());
            loopCmaxCurText.Text = max.ToString("F4");
            loopCcurThreshExit1Spin.Text = (max * 0.875).ToString("F4");
            loopCcurThreshEntrySpin.Text = "2";
            loopCminHiZDurationSpin.Text = "25";
        }

        /// <summary>
        /// Each checkbox handler passes its new state to the matching loop's show-or-hide method.
        /// </summary>
        private void loopAadvancedPFMCheck_CheckedChanged(object sender, EventArgs e)
        {
            loopApfmAdvanced(loopAadvancedPFMCheck.Checked);
        }

        private void loopBadvancedPFMCheck_CheckedChanged(object sender, EventArgs e)
        {
            loopBpfmAdvanced(loopBadvancedPFMCheck.Checked);
        }

        private void loopCadvancedPFMCheck_CheckedChanged(object sender, EventArgs e)
        {
            loopCpfmAdvanced(loopCadvancedPFMCheck.Checked);
        }

        /// <summary>
        /// Shows or hides loop A's advanced group: max current, current read, entry and exit
        /// thresholds, extra pulse and minimum Hi-Z exit. Labels only have Visible changed, while
        /// the input controls also have Enabled set to match.
        /// </summary>
        private void loopApfmAdvanced(bool advanced)
        {
            if (advanced)
            {
                loopAmaxCurLabel.Visible = true;
                loopAmaxCurText.Visible = true;
                loopAmaxCurText.Enabled = true;
                loopAmaxCurUnitsLabel.Visible = true;
                loopAcurReadLabel.Visible = true;
                loopAcurReadSpin.Visible = true;
                loopAcurReadSpin.Enabled = true;
                loopAcurThreshEntryLabel.Visible = true;
                loopAcurThreshEntrySpin.Visible = true;
                loopAcurThreshEntrySpin.Enabled = true;
                loopAcurThreshEntryUnitsLabel.Visible = true;
                loopAcurThreshExitLabel.Visible = true;
                loopAcurThreshExit1Spin.Visible = true;
                loopAcurThreshExit1Spin.Enabled = true;
                loopAcurThreshExitUnitsLabel.Visible = true;
                loopAextraPulseLabel.Visible = true;
                loopAextraPulseSpin.Visible = true;
                loopAextraPulseSpin.Enabled = true;
                loopAextraPulseUnitsLabel.Visible = true;
                loopAminHiZExitLabel.Visible = true;
                loopAminHiZExitCombo.Visible = true;
                loopAminHiZExitCombo.Enabled = true;
                loopAminHiZExitUnitsLabel.Visible = true;
            }
            else
            {
                loopAmaxCurLabel.Visible = false;
                loopAmaxCurText.Visible = false;
                loopAmaxCurText.Enabled = false;
                loopAmaxCurUnitsLabel.Visible = false;
                loopAcurReadLabel.Visible = false;
                loopAcurReadSpin.Visible = false;
                loopAcurReadSpin.Enabled = false;
                loopAcurThreshEntryLabel.Visible = false;
                loopAcurThreshEntrySpin.Visible = false;
                loopAcurThreshEntrySpin.Enabled = false;
                loopAcurThreshEntryUnitsLabel.Visible = false;
                loopAcurThreshExitLabel.Visible = false;
                loopAcurThreshExit1Spin.Visible = false;
                loopAcurThreshExit1Spin.Enabled = false;
                loopAcurThreshExitUnitsLabel.Visible = false;
                loopAextraPulseLabel.Visible = false;
                loopAextraPulseSpin.Visible = false;
                loopAextraPulseSpin.Enabled = false;
                loopAextraPulseUnitsLabel.Visible = false;
                loopAminHiZExitLabel.Visible = false;
                loopAminHiZExitCombo.Visible = false;
                loopAminHiZExitCombo.Enabled = false;
                loopAminHiZExitUnitsLabel.Visible = false;
            }
        }

        /// <summary>
        /// Loop B version of loopApfmAdvanced, covering the same set of controls.
        /// </summary>
        private void loopBpfmAdvanced(bool advanced)
        {
            if (advanced)
            {
                loopBmaxCurLabel.Visible = true;
                loopBmaxCurText.Visible = true;
                loopBmaxCurText.Enabled = true;
                loopBmaxCurUnitsLabel.Visible = true;
                loopBcurReadLabel.Visible = true;
                loopBcurReadSpin.Visible = true;
                loopBcurReadSpin.Enabled = true;
                loopBcurThreshEntryLabel.Visible = true;
                loopBcurThreshEntrySpin.Visible = true;
                loopBcurThreshEntrySpin.Enabled = true;
                loopBcurThreshEntryUnitsLabel.Visible = true;
                loopBcurThreshExitLabel.Visible = true;
                loopBcurThreshExit1Spin.Visible = true;
                loopBcurThreshExit1Spin.Enabled = true;
                loopBcurThreshExitUnitsLabel.Visible = true;
                loopBextraPulseLabel.Visible = true;
                loopBextraPulseSpin.Visible = true;
                loopBextraPulseSpin.Enabled = true;
                loopBextraPulseUnitsLabel.Visible = true;
                loopBminHiZExitLabel.Visible = true;
                loopBminHiZExitCombo.Visible = true;
                loopBminHiZExitCombo.Enabled = true;
                loopBminHiZExitUnitsLabel.Visible = true;
            }
            else
            {
                loopBmaxCurLabel.Visible = false;
                loopBmaxCurText.Visible = false;
                loopBmaxCurText.Enabled = false;
                loopBmaxCurUnitsLabel.Visible = false;
                loopBcurReadLabel.Visible = false;
                loopBcurReadSpin.Visible = false;
                loopBcurReadSpin.Enabled = false;
                loopBcurThreshEntryLabel.Visible = false;
                loopBcurThreshEntrySpin.Visible = false;
                loopBcurThreshEntrySpin.Enabled = false;
                loopBcurThreshEntryUnitsLabel.Visible = false;
                loopBcurThreshExitLabel.Visible = false;
                loopBcurThreshExit1Spin.Visible = false;
                loopBcurThreshExit1Spin.Enabled = false;
                loopBcurThreshExitUnitsLabel.Visible = false;
                loopBextraPulseLabel.Visible = false;
                loopBextraPulseSpin.Visible = false;
                loopBextraPulseSpin.Enabled = false;
                loopBextraPulseUnitsLabel.Visible = false;
                loopBminHiZExitLabel.Visible = false;
                loopBminHiZExitCombo.Visible = false;
                loopBminHiZExitCombo.Enabled = false;
                loopBminHiZExitUnitsLabel.Visible = false;
            }
        }

        /// <summary>
        /// Loop C version of loopApfmAdvanced, covering the same set of controls.
        /// </summary>
        private void loopCpfmAdvanced(bool advanced)
        {
            if (advanced)
            {
                loopCmaxCurLabel.Visible = true;
                loopCmaxCurText.Visible = true;
                loopCmaxCurText.Enabled = true;
                loopCmaxCurUnitsLabel.Visible = true;
                loopCcurReadLabel.Visible = true;
                loopCcurReadSpin.Visible = true;
                loopCcurReadSpin.Enabled = true;
                loopCcurThreshEntryLabel.Visible = true;
                loopCcurThreshEntrySpin.Visible = true;
                loopCcurThreshEntrySpin.Enabled = true;
                loopCcurThreshEntryUnitsLabel.Visible = true;
                loopCcurThreshExitLabel.Visible = true;
                loopCcurThreshExit1Spin.Visible = true;
                loopCcurThreshExit1Spin.Enabled = true;
                loopCcurThreshExitUnitsLabel.Visible = true;
                loopCextraPulseLabel.Visible = true;
                loopCextraPulseSpin.Visible = true;
                loopCextraPulseSpin.Enabled = true;
                loopCextraPulseUnitsLabel.Visible = true;
                loopCminHiZExitLabel.Visible = true;
                loopCminHiZExitCombo.Visible = true;
                loopCminHiZExitCombo.Enabled = true;
                loopCminHiZExitUnitsLabel.Visible = true;
            }
            else
            {
                loopCmaxCurLabel.Visible = false;
                loopCmaxCurText.Visible = false;
                loopCmaxCurText.Enabled = false;
                loopCmaxCurUnitsLabel.Visible = false;
                loopCcurReadLabel.Visible = false;
                loopCcurReadSpin.Visible = false;
                loopCcurReadSpin.Enabled = false;
                loopCcurThreshEntryLabel.Visible = false;
                loopCcurThreshEntrySpin.Visible = false;
                loopCcurThreshEntrySpin.Enabled = false;
                loopCcurThreshEntryUnitsLabel.Visible = false;
                loopCcurThreshExitLabel.Visible = false;
                loopCcurThreshExit1Spin.Visible = false;
                loopCcurThreshExit1Spin.Enabled = false;
                loopCcurThreshExitUnitsLabel.Visible = false;
                loopCextraPulseLabel.Visible = false;
                loopCextraPulseSpin.Visible = false;
                loopCextraPulseSpin.Enabled = false;
                loopCextraPulseUnitsLabel.Visible = false;
                loopCminHiZExitLabel.Visible = false;
                loopCminHiZExitCombo.Visible = false;
                loopCminHiZExitCombo.Enabled = false;
                loopCminHiZExitUnitsLabel.Visible = false;
            }
        }

        /// <summary>
        /// After shared text handling, recomputes the range and value of loop A's max-current field
        /// from the inductor text and the new PS2 ripple.
        /// </summary>
        private void loopAripPS2Spin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            // Any exception inside this block, such as OverflowException from casting an infinite
            // or NaN bound to decimal, is swallowed. The update stops at the failing step.
            try
            {
                double min = 0.0;
                double max = 0.0;
                double ind = 0.0;
                double rip = 0.0;
                Double.TryParse(loopAinductorText.Text, out ind);
                Double.TryParse(loopAripPS2Spin.Text, out rip);
                calcMaxCurRange(ref min, ref max, rip, ind, PCXtraForm.LoopType.LoopA);

                // Both bounds go through a four-decimal string and back, so the range uses the
                // same precision as the F4 text the field shows. ToString and TryParse both use
                // the current culture, so the round trip reads back what it wrote.
                string checkRange = min.ToString("F4");
                Double.TryParse(checkRange, out min);
                checkRange = max.ToString("F4");
                Double.TryParse(checkRange, out max);

                SetupField(loopAmaxCurText.Name, (decimal)min, (decimal)max, 0, 0.0001m, 4);
                double imax = 0.0;
                // The stored lp0_pfm_imax register is fed in as the fourth argument of
                // Equation_32_10_11. For an unchanged register value, the displayed current
                // therefore follows the new ripple.
                RegisterToData("lp0_pfm_imax", out imax);
                double imaxCheck = Equation_32_10_11(ind, rip, Equation_32_7(), imax);
                loopAmaxCurText.Text = imaxCheck.ToString("F4");
            }
            catch
            {

            }
        }
        #endregion Loop A Controls
    }
}
