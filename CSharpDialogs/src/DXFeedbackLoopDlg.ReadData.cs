/*
 * Reads the feedback-loop settings of the current device into this dialog for up to three loops.
 * ReadRegisterData reads register values into fields and binds register keys to spin editors,
 * check boxes and text boxes. It also works out display-only values: blended max-phase gains, the
 * startup ramp rate and the feedback resistor text. ReadRailData parses the current rail's
 * text-valued output-model and feedback entries into doubles in base units, storing them in
 * per-loop fields that the rest of the class shares. Which tab pages are present when
 * ReadRegisterData runs decides which loop sections it reads at all.
 */
using System;
using System.Windows.Forms;


namespace CSharpDialogs
{
	public partial class DXFeedbackLoopDlg : PCXtraRailForm
	{
        /// <summary>
        /// Loop 0 is always read. The loop 1 and loop 2 sections run only when their tab pages are
        /// in feedbackTabControl, and several sub-sections depend on pages inside each loop's
        /// compensation tab control. The order matters: W and the 2-phase and 6-phase fields must
        /// be set before the max-phase blend uses them.
        /// </summary>
        protected void ReadRegisterData()
        {
            // W is computed before anything else because the loop 0 max-phase values further down
            // are weighted by W and 1.0 - W.
            W = getW(lp0_nph_max);
            int idx;

            // loop 0
            this.RegisterToData("lp0_kp_index_1ph", out lp0_kp_index);
            this.RegisterToData("lp0_ki_index_1ph", out lp0_ki_index);
            this.RegisterToData("lp0_kd_index_1ph", out lp0_kd_index);
            this.RegisterToData("lp0_kfp_index_1ph", out lp0_kfp_index);
            this.RegisterToData("lp0_kp_avp_index_1ph", out lp0_kp_avp_index);
            // Each 1-phase key is used twice, once through RegisterToData to fill a field and once
            // through RegisterToTextField to tie the same key to its spin editor. All five use
            // identical trailing arguments.
            RegisterToTextField("lp0_kp_index_1ph", mpPh1SteadyStatePSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_ki_index_1ph", mpPh1SteadyStateISpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kd_index_1ph", mpPh1SteadyStateDSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kfp_index_1ph", mpPh1SteadyStateKfpSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kp_avp_index_1ph", mpPh1SteadyStateKpAvpSpin, typeof(double), 1.0, 0, true);
            // The same key lp0_pid_scale_vin_en is bound again to the 2-phase and max-phase check
            // boxes below, so all three loop 0 check boxes reflect one register.
            RegisterToCheckBox("lp0_pid_scale_vin_en", mpPh1VinScaleEnCheck);
            // The list is cleared first so that calling this method again rebuilds the entries
            // rather than appending duplicates.
            mpPh1IntPhaseCombo.Properties.Items.Clear();
            if (lp0_nph_max > 0)
            {
                // Entries run from "Phase 3" to "Phase (lp0_nph_max - 1)". For example,
                // lp0_nph_max = 6 adds "Phase 3", "Phase 4" and "Phase 5". With lp0_nph_max of 3
                // or less the loop adds nothing and the list stays empty.
                for (idx = 3; idx <= lp0_nph_max - 1; idx += 1)
                {
                    mpPh1IntPhaseCombo.Properties.Items.Add("Phase " + idx.ToString());
                }
            }
            // The selection is set only when the list has entries, which avoids selecting index 0
            // of an empty list. Any exception from setting the selection is caught and ignored, so
            // reading continues with the 2-phase values.
            try
            {
                if (mpPh1IntPhaseCombo.Properties.Items.Count > 0)
                    mpPh1IntPhaseCombo.SelectedIndex = 0;
            }
            catch (Exception ee)
            {

            }

            // The 2-phase fields are read whether or not the 2-phase tab is shown, because the
            // max-phase blend below needs them in either case.
            this.RegisterToData("lp0_kp_index_2ph", out lp0_kp_index_2ph);
            this.RegisterToData("lp0_ki_index_2ph", out lp0_ki_index_2ph);
            this.RegisterToData("lp0_kd_index_2ph", out lp0_kd_index_2ph);
            this.RegisterToData("lp0_kfp_index_2ph", out lp0_kfp_index_2ph);
            this.RegisterToData("lp0_kp_avp_index_2ph", out lp0_kp_avp_index_2ph);
            RegisterToTextField("lp0_kp_index_2ph", mpPh2SteadyStatePSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_ki_index_2ph", mpPh2SteadyStateISpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kd_index_2ph", mpPh2SteadyStateDSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kfp_index_2ph", mpPh2SteadyStateKfpSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kp_avp_index_2ph", mpPh2SteadyStateKpAvpSpin, typeof(double), 1.0, 0, true);
            // Only the check box and the internal-phase list depend on the 2-phase tab being
            // present. The 2-phase spin editors above are bound in every case.
            if (mpCompTabControl.TabPages.Contains(mpPh2TabPage))
            {
                RegisterToCheckBox("lp0_pid_scale_vin_en", mpPh2VinScaleEnCheck);
                mpPh2IntPhaseCombo.Properties.Items.Clear();
                if (lp0_nph_max > 0)
                {
                    // This fills the list in the same way as the 1-phase list, from Phase 3 to
                    // lp0_nph_max - 1.
                    for (idx = 3; idx <= lp0_nph_max - 1; idx += 1)
                    {
                        mpPh2IntPhaseCombo.Properties.Items.Add("Phase " + idx.ToString());
                    }
                }
                try
                {
                    if (mpPh2IntPhaseCombo.Properties.Items.Count > 0)
                        mpPh2IntPhaseCombo.SelectedIndex = 0;
                }
                catch (Exception ee)
                {

                }
            }

            // The 6-phase registers are read only when the max-phase tab exists. When it does not,
            // the 6-phase and blended max fields keep whatever values they already held.
            if (mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
                this.RegisterToData("lp0_kp_index_6ph", out lp0_kp_index_6ph);
                this.RegisterToData("lp0_ki_index_6ph", out lp0_ki_index_6ph);
                this.RegisterToData("lp0_kd_index_6ph", out lp0_kd_index_6ph);
                this.RegisterToData("lp0_kfp_index_6ph", out lp0_kfp_index_6ph);
                this.RegisterToData("lp0_kp_avp_index_6ph", out lp0_kp_avp_index_6ph);
                // Each max-phase value is a weighted mix of the 2-phase and 6-phase values. For
                // example, with W = 0.25, a 2-phase index of 40 and a 6-phase index of 80, the
                // result is 0.25*40 + 0.75*80 = 70.
                lp0_kp_max = W * lp0_kp_index_2ph + (1.0 - W) * lp0_kp_index_6ph;
                // The max-phase editors get only formatted text with no register binding. "F0"
                // rounds to a whole number, so a blended 70.4 shows as "70".
                mpPhMaxSteadyStatePSpin.Text = lp0_kp_max.ToString("F0");
                lp0_ki_max = W * lp0_ki_index_2ph + (1.0 - W) * lp0_ki_index_6ph;
                mpPhMaxSteadyStateISpin.Text = lp0_ki_max.ToString("F0");
                lp0_kd_max = W * lp0_kd_index_2ph + (1.0 - W) * lp0_kd_index_6ph;
                mpPhMaxSteadyStateDSpin.Text = lp0_kd_max.ToString("F0");
                lp0_kfp_max = W * lp0_kfp_index_2ph + (1.0 - W) * lp0_kfp_index_6ph;
                mpPhMaxSteadyStateKfpSpin.Text = lp0_kfp_max.ToString("F0");
                lp0_kp_avp_max = W * lp0_kp_avp_index_2ph + (1.0 - W) * lp0_kp_avp_index_6ph;
                mpPhMaxSteadyStateKpAvpSpin.Text = lp0_kp_avp_max.ToString("F0");

                // The max-phase check box again shares lp0_pid_scale_vin_en with the 1-phase and
                // 2-phase check boxes.
                RegisterToCheckBox("lp0_pid_scale_vin_en", mpPhMaxVinScaleEnCheck);
                mpPhMaxIntPhaseCombo.Properties.Items.Clear();
                if (lp0_nph_max > 0)
                {
                    for (idx = 3; idx <= lp0_nph_max - 1; idx += 1)
                    {
                        mpPhMaxIntPhaseCombo.Properties.Items.Add("Phase " + idx.ToString());
                    }
                }
                try
                {
                    if (mpPhMaxIntPhaseCombo.Properties.Items.Count > 0)
                        mpPhMaxIntPhaseCombo.SelectedIndex = 0;
                }
                catch (Exception ee)
                {

                }
            }

            // Index ranges are set only on the 1-phase editors, after they have been bound to
            // their registers.
            SetupIndexRangeP(mpPh1SteadyStatePSpin);
            SetupIndexRangeI(mpPh1SteadyStateISpin);
            SetupIndexRangeD(mpPh1SteadyStateDSpin);
            SetupIndexRangeKfp(mpPh1SteadyStateKfpSpin);
            SetupIndexRangeKpAvp(mpPh1SteadyStateKpAvpSpin);

            // The rate selector chooses between two sources for the startup ramp: a value of 1
            // uses lp0_ss_rate directly, and any other value derives the rate from the fast DVID
            // slew rate.
            this.RegisterToData("lp0_ss_rate_sel", out lp0_ss_rate_sel);
            double volPerSec = 0;
            // For selector 1 the displayed value is the reciprocal of lp0_ss_rate.
            if (lp0_ss_rate_sel == 1)
            {
                this.RegisterToData("lp0_ss_rate", out lp0_ss_rate);
                volPerSec = (1 / lp0_ss_rate);
            }
            else
            {
                lp0_dvid_sr_fast = 0;
                this.RegisterToData("lp0_dvid_sr_fast", out lp0_dvid_sr_fast);
                lp0_sr_slow_sel_otp = 0;
                this.RegisterToData("lp0_sr_slow_sel_otp", out lp0_sr_slow_sel_otp);
                // The fast slew rate is divided by 2, 4 or 8 for selector values 0, 1 or 2. For
                // example, lp0_dvid_sr_fast = 10 with selector 2 gives 1.25.
                switch (lp0_sr_slow_sel_otp)
                {
                    case 0:
                        volPerSec = (lp0_dvid_sr_fast / 2.0);
                        break;
                    case 1:
                        volPerSec = (lp0_dvid_sr_fast / 4.0);
                        break;
                    case 2:
                        volPerSec = (lp0_dvid_sr_fast / 8.0);
                        break;
                    // Every selector value other than 0, 1 or 2 falls here and divides by 16.
                    default:
                        volPerSec = (lp0_dvid_sr_fast / 16.0);
                        break;
                }
            }
            // The computed rate is shown with two decimals. It goes only to the text box and is
            // not stored in a field.
            mpStartupRateText.Text = volPerSec.ToString("F2");

            // These three startup delta gains are bound only to their editors, with no
            // RegisterToData call, so no field keeps a copy of them here.
            RegisterToTextField("lp0_kp_delta_ss", sv0sstartKpSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_ki_delta_ss", sv0sstartKiSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_kd_delta_ss", sv0sstartKdSpin, typeof(double), 1.0, 0, true);

            // isOpusA11 picks which register feeds the inductance box. The two calls also differ
            // in their second-to-last argument, 0 against 1.
            if (isOpusA11)
            {
                RegisterToTextField("lp0_inductance", mpLBuckText, typeof(double), 1.0, 0, false);
            }
            else
            {
                RegisterToTextField("lp0_l_div_tclk_B11", mpLBuckText, typeof(double), 1.0, 1, false);
            }

            this.RegisterToData("lp0_vscale_sel", out lp0_vscale_sel);
            // A selector of 0 shows "0" and "DNP" for the two feedback resistors. Any non-zero
            // selector shows "100" for both.
            if (lp0_vscale_sel == 0)
            {
                mpRfb1Text.Text = "0";
                mpRfb2Text.Text = "DNP";
            }
            else
            {
                mpRfb1Text.Text = "100";
                mpRfb2Text.Text = "100";
            }

            // Read loop 1 data if it's being displayed.
            if (feedbackTabControl.TabPages.Contains(spTabPage))
            {
                // Loop 1: 1 phase
                if (spCompTabControl.TabPages.Contains(spPh1TabPage))
                {
                    // The loop 1 single-phase registers are read and bound only when the 1-phase
                    // tab is in spCompTabControl, following the same key-to-field and
                    // key-to-editor pattern as loop 0.
                    this.RegisterToData("lp1_kp_index_1ph", out lp1_kp_index);
                    this.RegisterToData("lp1_ki_index_1ph", out lp1_ki_index);
                    this.RegisterToData("lp1_kd_index_1ph", out lp1_kd_index);
                    this.RegisterToData("lp1_kfp_index_1ph", out lp1_kfp_index);
                    this.RegisterToData("lp1_kp_avp_index_1ph", out lp1_kp_avp_index);
                    RegisterToTextField("lp1_kp_index_1ph", spPh1SteadyStatePSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_ki_index_1ph", spPh1SteadyStateISpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_kd_index_1ph", spPh1SteadyStateDSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_kfp_index_1ph", spPh1SteadyStateKfpSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_kp_avp_index_1ph", spPh1SteadyStateKpAvpSpin, typeof(double), 1.0, 0, true);
                    RegisterToCheckBox("lp1_pid_scale_vin_en", spPh1VinScaleEnCheck);
                }

                // Loop 1: 2 phase
                this.RegisterToData("lp1_kp_index_2ph", out lp1_kp_index_2ph);
                // Unlike loop 0, the loop 1 2-phase fields are read regardless of the tab, but
                // they take no part in the loop 1 max-phase values below.
                this.RegisterToData("lp1_ki_index_2ph", out lp1_ki_index_2ph);
                this.RegisterToData("lp1_kd_index_2ph", out lp1_kd_index_2ph);
                this.RegisterToData("lp1_kfp_index_2ph", out lp1_kfp_index_2ph);
                this.RegisterToData("lp1_kp_avp_index_2ph", out lp1_kp_avp_index_2ph);

                // This test checks whether the 2-phase page is a child control of
                // spCompTabControl, rather than testing its TabPages collection as the other
                // checks do.
                if (spCompTabControl.Contains(spPh2TabPage))
                {
                    RegisterToTextField("lp1_kp_index_2ph", spPh2SteadyStatePSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_ki_index_2ph", spPh2SteadyStateISpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_kd_index_2ph", spPh2SteadyStateDSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_kfp_index_2ph", spPh2SteadyStateKfpSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp1_kp_avp_index_2ph", spPh2SteadyStateKpAvpSpin, typeof(double), 1.0, 0, true);
                    RegisterToCheckBox("lp1_pid_scale_vin_en", spPh2VinScaleEnCheck);
                }


                // Loop 1: 3 and Max phase
                if (spCompTabControl.TabPages.Contains(spPh3TabPage))
                {
                    // The loop 1 3-phase and max-phase tab uses the 6-phase registers.
                    this.RegisterToData("lp1_kp_index_6ph", out lp1_kp_index_6ph);
                    this.RegisterToData("lp1_ki_index_6ph", out lp1_ki_index_6ph);
                    this.RegisterToData("lp1_kd_index_6ph", out lp1_kd_index_6ph);
                    this.RegisterToData("lp1_kfp_index_6ph", out lp1_kfp_index_6ph);
                    this.RegisterToData("lp1_kp_avp_index_6ph", out lp1_kp_avp_index_6ph);
                    // Loop 1 does no blending: each max value is a straight copy of the 6-phase
                    // index, so W has no effect on loop 1.
                    lp1_kp_max = lp1_kp_index_6ph;
                    spPh3SteadyStatePSpin.Text = lp1_kp_max.ToString("F0");
                    lp1_ki_max = lp1_ki_index_6ph;
                    spPh3SteadyStateISpin.Text = lp1_ki_max.ToString("F0");
                    lp1_kd_max = lp1_kd_index_6ph;
                    spPh3SteadyStateDSpin.Text = lp1_kd_max.ToString("F0");
                    lp1_kfp_max = lp1_kfp_index_6ph;
                    spPh3SteadyStateKfpSpin.Text = lp1_kfp_max.ToString("F0");
                    lp1_kp_avp_max = lp1_kp_avp_index_6ph;
                    spPh3SteadyStateKpAvpSpin.Text = lp1_kp_avp_max.ToString("F0");
                    // All loop 1 check boxes bind lp1_pid_scale_vin_en, so they reflect one
                    // register just as loop 0's do.
                    RegisterToCheckBox("lp1_pid_scale_vin_en", spPh3VinScaleEnCheck);
                }

                // Range setup targets the loop 1 single-phase editors even when the 1-phase tab is
                // absent and those editors were not bound above.
                SetupIndexRangeP(spPh1SteadyStatePSpin);
                SetupIndexRangeI(spPh1SteadyStateISpin);
                SetupIndexRangeD(spPh1SteadyStateDSpin);
                SetupIndexRangeKfp(spPh1SteadyStateKfpSpin);
                SetupIndexRangeKpAvp(spPh1SteadyStateKpAvpSpin);

                // volPerSec is reset here because it still holds loop 0's rate. The selection rule
                // is the same as for loop 0: selector 1 takes the reciprocal of lp1_ss_rate, and
                // any other selector divides the fast slew rate.
                this.RegisterToData("lp1_ss_rate_sel", out lp1_ss_rate_sel);
                volPerSec = 0;
                if (lp1_ss_rate_sel == 1)
                {
                    this.RegisterToData("lp1_ss_rate", out lp1_ss_rate);
                    volPerSec = (1 / lp1_ss_rate);
                }
                else
                {
                    lp1_dvid_sr_fast = 0;
                    this.RegisterToData("lp1_dvid_sr_fast", out lp1_dvid_sr_fast);
                    lp1_sr_slow_sel_otp = 0;
                    this.RegisterToData("lp1_sr_slow_sel_otp", out lp1_sr_slow_sel_otp);
                    // Selector values 0, 1 and 2 divide by 2, 4 and 8, and anything else divides
                    // by 16. For example, lp1_dvid_sr_fast = 8 with selector 1 shows "2.00".
                    switch (lp1_sr_slow_sel_otp)
                    {
                        case 0:
                            volPerSec = (lp1_dvid_sr_fast / 2.0);
                            break;
                        case 1:
                            volPerSec = (lp1_dvid_sr_fast / 4.0);
                            break;
                        case 2:
                            volPerSec = (lp1_dvid_sr_fast / 8.0);
                            break;
                        default:
                            volPerSec = (lp1_dvid_sr_fast / 16.0);
                            break;
                    }
                }
                spStartupRateText.Text = volPerSec.ToString("F2");

                RegisterToTextField("lp1_kp_delta_ss", sv1sstartKpSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_ki_delta_ss", sv1sstartKiSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_kd_delta_ss", sv1sstartKdSpin, typeof(double), 1.0, 0, true);

                // This uses the same register choice as loop 0, driven by the shared isOpusA11
                // flag.
                if (isOpusA11)
                {
                    RegisterToTextField("lp1_inductance", spLBuckText, typeof(double), 1.0, 0, false);
                }
                else
                {
                    RegisterToTextField("lp1_l_div_tclk_B11", spLBuckText, typeof(double), 1.0, 1, false);
                }

                this.RegisterToData("lp1_vscale_sel", out lp1_vscale_sel);
                // The resistor text is chosen by the same rule as loop 0: "0"/"DNP" for a selector
                // of 0, and "100"/"100" otherwise.
                if (lp1_vscale_sel == 0)
                {
                    spRfb1Text.Text = "0";
                    spRfb2Text.Text = "DNP";
                }
                else
                {
                    spRfb1Text.Text = "100";
                    spRfb2Text.Text = "100";
                }
            } // read loop 1 data

            // Loop 2 is read only when its tab is in feedbackTabControl. It has only a
            // single-phase set of gains, with no 2-phase, max-phase or index-range handling.
            if (feedbackTabControl.TabPages.Contains(lp2TabPage))
            {
                // The loop 2 single-phase gains follow the same key-to-field and key-to-editor
                // pattern as the other loops.
                if (lp2CompTabControl.TabPages.Contains(lp2Ph1TabPage))
                {
                    this.RegisterToData("lp2_kp_index_1ph", out lp2_kp_index);
                    this.RegisterToData("lp2_ki_index_1ph", out lp2_ki_index);
                    this.RegisterToData("lp2_kd_index_1ph", out lp2_kd_index);
                    this.RegisterToData("lp2_kfp_index_1ph", out lp2_kfp_index);
                    this.RegisterToData("lp2_kp_avp_index_1ph", out lp2_kp_avp_index);
                    RegisterToTextField("lp2_kp_index_1ph", lp2Ph1SteadyStatePSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp2_ki_index_1ph", lp2Ph1SteadyStateISpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp2_kd_index_1ph", lp2Ph1SteadyStateDSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp2_kfp_index_1ph", lp2Ph1SteadyStateKfpSpin, typeof(double), 1.0, 0, true);
                    RegisterToTextField("lp2_kp_avp_index_1ph", lp2Ph1SteadyStateKpAvpSpin, typeof(double), 1.0, 0, true);
                    RegisterToCheckBox("lp2_pid_scale_vin_en", lp2Ph1VinScaleEnCheck);
                }

                this.RegisterToData("lp2_ss_rate_sel", out lp2_ss_rate_sel);
                // volPerSec is reset again before the loop 2 rate is worked out. Selector 1 takes
                // the reciprocal of lp2_ss_rate, and other selectors divide the fast slew rate by
                // 2, 4, 8 or 16.
                volPerSec = 0;
                if (lp2_ss_rate_sel == 1)
                {
                    this.RegisterToData("lp2_ss_rate", out lp2_ss_rate);
                    volPerSec = (1 / lp2_ss_rate);
                }
                else
                {
                    lp2_dvid_sr_fast = 0;
                    this.RegisterToData("lp2_dvid_sr_fast", out lp2_dvid_sr_fast);
                    lp2_sr_slow_sel_otp = 0;
                    this.RegisterToData("lp2_sr_slow_sel_otp", out lp2_sr_slow_sel_otp);
                    switch (lp2_sr_slow_sel_otp)
                    {
                        case 0:
                            volPerSec = (lp2_dvid_sr_fast / 2.0);
                            break;
                        case 1:
                            volPerSec = (lp2_dvid_sr_fast / 4.0);
                            break;
                        case 2:
                            volPerSec = (lp2_dvid_sr_fast / 8.0);
                            break;
                        default:
                            volPerSec = (lp2_dvid_sr_fast / 16.0);
                            break;
                    }
                }
                // Like the other loops, the rate is shown with two decimals and not stored.
                lp2StartupRateText.Text = volPerSec.ToString("F2");

                // The loop 2 startup delta gains are bound only to their editors.
                RegisterToTextField("lp2_kp_delta_ss", lp2sstartKpSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_ki_delta_ss", lp2sstartKiSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_kd_delta_ss", lp2sstartKdSpin, typeof(double), 1.0, 0, true);

                // The same isOpusA11 choice of inductance register applies to loop 2.
                if (isOpusA11)
                {
                    RegisterToTextField("lp2_inductance", lp2LBuckText, typeof(double), 1.0, 0, false);
                }
                else
                {
                    RegisterToTextField("lp2_l_div_tclk_B11", lp2LBuckText, typeof(double), 1.0, 1, false);
                }

                this.RegisterToData("lp2_vscale_sel", out lp2_vscale_sel);
                // Loop 2 uses the same resistor text rule as loops 0 and 1.
                if (lp2_vscale_sel == 0)
                {
                    lp2Rfb1Text.Text = "0";
                    lp2Rfb2Text.Text = "DNP";
                }
                else
                {
                    lp2Rfb1Text.Text = "100";
                    lp2Rfb2Text.Text = "100";
                }
            }
        }

        /// <summary>
        /// The method fills one loop's set of fields from the current rail: LoopA fills the
        /// unsuffixed fields, LoopB the _SP fields, and any other LoopType value fills the _LP2
        /// fields. Every input is a string, parsed with Double.TryParse, which uses the current
        /// culture and gives 0 when parsing fails. Each parsed value is then scaled by a fixed
        /// factor.
        /// </summary>
        private void ReadRailData(LoopType loopType)
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);
            // The rail is read once into a local, so every property below comes from the same rail
            // object.
            Taldelix.Core.Rail rail = CurrentRail;

            if (isLoopA)
            {
                cfbF = 0.0;
                // The feedback capacitor is multiplied by 1e-12. For example, "22" gives 2.2e-11.
                // A failed parse leaves 0.0.
                if (Double.TryParse(rail.FeedbackCfbExt, out cfbF))
                {
                    cfbF = cfbF * 1.0E-12;
                }

                rfbOhms = 0.0;
                // The feedback resistor is multiplied by 1000. For example, "10" gives 10000.0.
                if (Double.TryParse(rail.FeedbackRfbExt, out rfbOhms))
                {
                    rfbOhms = rfbOhms * 1000.0;
                }

                c1F = 0.0;
                // The capacitance is multiplied by 1e-6 and then floored at 1e-12. For example,
                // "4.7" gives 4.7e-6 and "0" gives 1e-12. The floor sits inside the if, so a
                // failed parse leaves exactly 0.0.
                if (Double.TryParse(rail.OutputModelC1, out c1F))
                {
                    c1F = c1F * 1.0E-6;
                    c1F = Math.Max(c1F, 1E-12);
                }
                rc1Ohms = 0.0;
                // Series resistances are multiplied by 1e-3. For example, "5" gives 0.005. They
                // have no floor, so zero stays zero.
                if (Double.TryParse(rail.OutputModelR1, out rc1Ohms))
                {
                    rc1Ohms = rc1Ohms * 1.0E-3;
                }
                numCap1 = 0.0;
                // The TryParse result is ignored and the floor applies in every case. A failed
                // parse, zero or a negative count all become 0.001, while "3" stays 3.0.
                Double.TryParse(rail.OutputModelNumCap1, out numCap1);
                numCap1 = Math.Max(numCap1, 0.001);

                c2F = 0.0;
                // Capacitors 2 to 4 repeat the capacitor 1 pattern: multiply by 1e-6 and floor at
                // 1e-12 only when parsing succeeds, series resistance multiplied by 1e-3, and
                // count floored at 0.001.
                if (Double.TryParse(rail.OutputModelC2, out c2F))
                {
                    c2F = c2F * 1.0E-6;
                    c2F = Math.Max(c2F, 1E-12);
                }
                rc2Ohms = 0.0;
                if (Double.TryParse(rail.OutputModelR2, out rc2Ohms))
                {
                    rc2Ohms = rc2Ohms * 1.0E-3;
                }
                numCap2 = 0.0;
                Double.TryParse(rail.OutputModelNumCap2, out numCap2);
                numCap2 = Math.Max(numCap2, 0.001);

                c3F = 0.0;
                if (Double.TryParse(rail.OutputModelC3, out c3F))
                {
                    c3F = c3F * 1.0E-6;
                    c3F = Math.Max(c3F, 1E-12);
                }
                rc3Ohms = 0.0;
                if (Double.TryParse(rail.OutputModelR3, out rc3Ohms))
                {
                    rc3Ohms = rc3Ohms * 1.0E-3;
                }
                numCap3 = 0.0;
                Double.TryParse(rail.OutputModelNumCap3, out numCap3);
                numCap3 = Math.Max(numCap3, 0.001);

                c4F = 0.0;
                if (Double.TryParse(rail.OutputModelC4, out c4F))
                {
                    c4F = c4F * 1.0E-6;
                    c4F = Math.Max(c4F, 1E-12);
                }
                rc4Ohms = 0.0;
                if (Double.TryParse(rail.OutputModelR4, out rc4Ohms))
                {
                    rc4Ohms = rc4Ohms * 1.0E-3;
                }
                numCap4 = 0.0;
                Double.TryParse(rail.OutputModelNumCap4, out numCap4);
                numCap4 = Math.Max(numCap4, 0.001);

                l2H = 0.0;
                // The series inductance is multiplied by 1e-9. For example, "0.5" gives 5e-10.
                // There is no floor, so a failed parse leaves 0.0.
                if (Double.TryParse(rail.OutputModelEsL, out l2H))
                {
                    l2H = l2H * 1.0E-9;
                }
                rl2Ohms = 0.0;
                if (Double.TryParse(rail.OutputModelEsR, out rl2Ohms))
                {
                    rl2Ohms = rl2Ohms * 1.0E-3;
                }

                dcrOhms = 0.0;
                // The DCR is multiplied by 1e-3. For example, "0.2" gives 0.0002.
                if (Double.TryParse(rail.FeedbackDCR, out dcrOhms))
                {
                    dcrOhms = dcrOhms * 1.0E-3;
                }
                // Unlike the capacitors, this floor runs after the parse, whether or not it
                // succeeded. A failed parse, zero or a negative value all become 1e-20, so the DCR
                // is never below that value.
                if (dcrOhms < 1E-20)
                {
                    dcrOhms = 1E-20;
                }
            }
            else if (isLoopB)
            {
                // The loop B branch reads the Sp-prefixed rail properties into the _SP fields,
                // using the same scaling and floors as loop A.
                cfbF_SP = 0.0;
                if (Double.TryParse(rail.SpFeedbackCfbExt, out cfbF_SP))
                {
                    cfbF_SP = cfbF_SP * 1.0E-12;
                }

                rfbOhms_SP = 0.0;
                if (Double.TryParse(rail.SpFeedbackRfbExt, out rfbOhms_SP))
                {
                    rfbOhms_SP = rfbOhms_SP * 1000.0;
                }

                c1F_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelC1, out c1F_SP))
                {
                    c1F_SP = c1F_SP * 1.0E-6;
                    c1F_SP = Math.Max(c1F_SP, 1E-12);
                }
                rc1Ohms_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelR1, out rc1Ohms_SP))
                {
                    rc1Ohms_SP = rc1Ohms_SP * 1.0E-3;
                }
                numCap1_SP = 0.0;
                Double.TryParse(rail.SpOutputModelNumCap1, out numCap1_SP);
                numCap1_SP = Math.Max(numCap1_SP, 0.001);

                c2F_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelC2, out c2F_SP))
                {
                    c2F_SP = c2F_SP * 1.0E-6;
                    c2F_SP = Math.Max(c2F_SP, 1E-12);
                }
                rc2Ohms_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelR2, out rc2Ohms_SP))
                {
                    rc2Ohms_SP = rc2Ohms_SP * 1.0E-3;
                }
                numCap2_SP = 0.0;
                Double.TryParse(rail.SpOutputModelNumCap2, out numCap2_SP);
                numCap2_SP = Math.Max(numCap2_SP, 0.001);

                c3F_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelC3, out c3F_SP))
                {
                    c3F_SP = c3F_SP * 1.0E-6;
                    c3F_SP = Math.Max(c3F_SP, 1E-12);
                }
                rc3Ohms_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelR3, out rc3Ohms_SP))
                {
                    rc3Ohms_SP = rc3Ohms_SP * 1.0E-3;
                }
                numCap3_SP = 0.0;
                Double.TryParse(rail.SpOutputModelNumCap3, out numCap3_SP);
                numCap3_SP = Math.Max(numCap3_SP, 0.001);

                c4F_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelC4, out c4F_SP))
                {
                    c4F_SP = c4F_SP * 1.0E-6;
                    c4F_SP = Math.Max(c4F_SP, 1E-12);
                }
                rc4Ohms_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelR4, out rc4Ohms_SP))
                {
                    rc4Ohms_SP = rc4Ohms_SP * 1.0E-3;
                }
                numCap4_SP = 0.0;
                Double.TryParse(rail.SpOutputModelNumCap4, out numCap4_SP);
                numCap4_SP = Math.Max(numCap4_SP, 0.001);

                l2H_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelEsl, out l2H_SP))
                {
                    l2H_SP = l2H_SP * 1.0E-9;
                }
                rl2Ohms_SP = 0.0;
                if (Double.TryParse(rail.SpOutputModelEsr, out rl2Ohms_SP))
                {
                    rl2Ohms_SP = rl2Ohms_SP * 1.0E-3;
                }

                dcrOhms_SP = 0.0;
                if (Double.TryParse(rail.SpFeedbackDCR, out dcrOhms_SP))
                {
                    dcrOhms_SP = dcrOhms_SP * 1.0E-3;
                }
                // The loop B DCR gets the same unconditional 1e-20 floor as loop A.
                if (dcrOhms_SP < 1E-20)
                {
                    dcrOhms_SP = 1E-20;
                }
            }
            else //lp2
            {
                // Every LoopType other than LoopA and LoopB lands here. This branch reads the
                // Lp2-prefixed properties into the _LP2 fields with the same scaling and floors.
                cfbF_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2FeedbackCfbExt, out cfbF_LP2))
                {
                    cfbF_LP2 = cfbF_LP2 * 1.0E-12;
                }

                rfbOhms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2FeedbackRfbExt, out rfbOhms_LP2))
                {
                    rfbOhms_LP2 = rfbOhms_LP2 * 1000.0;
                }

                c1F_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelC1, out c1F_LP2))
                {
                    // Again the 1e-12 floor applies only after a successful parse, so a failed
                    // parse leaves c1F_LP2 at 0.0.
                    c1F_LP2 = c1F_LP2 * 1.0E-6;
                    c1F_LP2 = Math.Max(c1F_LP2, 1E-12);
                }
                rc1Ohms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelR1, out rc1Ohms_LP2))
                {
                    rc1Ohms_LP2 = rc1Ohms_LP2 * 1.0E-3;
                }
                numCap1_LP2 = 0.0;
                Double.TryParse(rail.Lp2OutputModelNumCap1, out numCap1_LP2);
                numCap1_LP2 = Math.Max(numCap1_LP2, 0.001);

                c2F_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelC2, out c2F_LP2))
                {
                    c2F_LP2 = c2F_LP2 * 1.0E-6;
                    c2F_LP2 = Math.Max(c2F_LP2, 1E-12);
                }
                rc2Ohms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelR2, out rc2Ohms_LP2))
                {
                    rc2Ohms_LP2 = rc2Ohms_LP2 * 1.0E-3;
                }
                numCap2_LP2 = 0.0;
                Double.TryParse(rail.Lp2OutputModelNumCap2, out numCap2_LP2);
                numCap2_LP2 = Math.Max(numCap2_LP2, 0.001);

                c3F_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelC3, out c3F_LP2))
                {
                    c3F_LP2 = c3F_LP2 * 1.0E-6;
                    c3F_LP2 = Math.Max(c3F_LP2, 1E-12);
                }
                rc3Ohms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelR3, out rc3Ohms_LP2))
                {
                    rc3Ohms_LP2 = rc3Ohms_LP2 * 1.0E-3;
                }
                numCap3_LP2 = 0.0;
                Double.TryParse(rail.Lp2OutputModelNumCap3, out numCap3_LP2);
                numCap3_LP2 = Math.Max(numCap3_LP2, 0.001);

                c4F_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelC4, out c4F_LP2))
                {
                    c4F_LP2 = c4F_LP2 * 1.0E-6;
                    c4F_LP2 = Math.Max(c4F_LP2, 1E-12);
                }
                rc4Ohms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelR4, out rc4Ohms_LP2))
                {
                    rc4Ohms_LP2 = rc4Ohms_LP2 * 1.0E-3;
                }
                numCap4_LP2 = 0.0;
                // As in the other branches, the capacitor count is floored at 0.001 whether or not
                // parsing succeeded.
                Double.TryParse(rail.Lp2OutputModelNumCap4, out numCap4_LP2);
                numCap4_LP2 = Math.Max(numCap4_LP2, 0.001);

                l2H_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelEsl, out l2H_LP2))
                {
                    l2H_LP2 = l2H_LP2 * 1.0E-9;
                }
                rl2Ohms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2OutputModelEsr, out rl2Ohms_LP2))
                {
                    rl2Ohms_LP2 = rl2Ohms_LP2 * 1.0E-3;
                }

                dcrOhms_LP2 = 0.0;
                if (Double.TryParse(rail.Lp2FeedbackDCR, out dcrOhms_LP2))
                {
                    dcrOhms_LP2 = dcrOhms_LP2 * 1.0E-3;
                }
                // This applies the same 1e-20 floor to the loop 2 DCR, regardless of whether
                // parsing succeeded.
                if (dcrOhms_LP2 < 1E-20)
                {
                    dcrOhms_LP2 = 1E-20;
                }
            }
        }
    }
}
