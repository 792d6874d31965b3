/*
 * Event handlers for the loop C feedback controls, plus a few sv0, sv1 and loop B controls, on a
 * partial dialog form. Default buttons write fixed texts and combo indices, and the compensation
 * sliders map a position through fixed tables to current and ESR spin texts. Validated handlers
 * run the shared checks Text_Validated, TextValidated, SetError or SetWarning and then recompute
 * the controls that depend on the edited value. Setting a control's Text in code does not raise
 * Validated, so the default handler calls those Validated handlers itself after writing values.
 * The FATR behaviour toggle keeps four combo indices in the *Bak fields of the class between one
 * click and the next.
 */
using System;
using System.Windows.Forms;
using Taldelix.PMBServer;

namespace CSharpDialogs
{
    /// <summary>
    /// Holds a kpEsr value and its kpEsrIndex as public unsigned fields; both are zero after the
    /// empty constructor.
    /// </summary>
    public class KpLookupRow
    {
        public uint kpEsr;
        public uint kpEsrIndex;
        public KpLookupRow() { }
    }

    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// Resets loop C FATR settings. The error and weight spins for all three cd groups, each
        /// with ps0 and ps1, are reset only when the advanced button is checked. The min-frequency
        /// texts and the four combos are reset every time.
        /// </summary>
        void loopCfatrDefaultBtn_Click(object sender, EventArgs e)
        {
            if (loopCfatrAdvBtn.Checked)
            {
                loopCd1ps0VerrorSpin.Text = "15.0";
                loopCd1ps0WeightSpin.Text = "50";
                loopCd1ps1VerrorSpin.Text = "15.0";
                loopCd1ps1WeightSpin.Text = "50";

                loopCd2ps0VerrorSpin.Text = "15.0";
                loopCd2ps0WeightSpin.Text = "50";
                loopCd2ps1VerrorSpin.Text = "15.0";
                loopCd2ps1WeightSpin.Text = "50";

                loopCd3ps0VerrorSpin.Text = "15.0";
                loopCd3ps0WeightSpin.Text = "50";
                loopCd3ps1VerrorSpin.Text = "15.0";
                loopCd3ps1WeightSpin.Text = "50";
            }

            loopCd1p0MinFreqText.Text = "69.51";
            loopCd1p1MinFreqText.Text = "69.51";

            loopCd2p0MinFreqText.Text = "197.57";
            loopCd2p1MinFreqText.Text = "197.57";

            loopCd3p0MinFreqText.Text = "98.78";
            loopCd3p1MinFreqText.Text = "98.78";

            loopChystMinFreqSpin.Text = "12.5";
            // These set indices, not texts, so the option each one lands on depends on the item
            // order in each combo.
            loopCatrhDisabledCombo.SelectedIndex = 1;
            loopCatrlIntDisabledCombo.SelectedIndex = 1;
            loopCswitchPidCombo.SelectedIndex = 2;
            loopCoffsetVoutCombo.SelectedIndex = 3;

            // Warnings are refreshed for the current advanced state, then visible children are
            // validated so error marks match the new texts at once.
            loopCfatrWarnings(loopCfatrAdvBtn.Checked);
            ValidateChildren(ValidationConstraints.Visible);
        }

        /// <summary>
        /// The button caption is the toggle state: the text "Disable FATR Behavior" selects the
        /// disable branch, so renaming the caption in one place but not in both branches breaks the
        /// toggle.
        /// </summary>
        void loopCbehaviorButton_Click(object sender, EventArgs e)
        {
            if (loopCbehaviorButton.Text == "Disable FATR Behavior")
            {
                // The four current indices are saved before being set to 0, so that the restore
                // branch can put back what the user had.
                loopCatrhDisabledBak = loopCatrhDisabledCombo.SelectedIndex;
                loopCatrlIntDisabledBak = loopCatrlIntDisabledCombo.SelectedIndex;
                loopCpidRateBak = loopCswitchPidCombo.SelectedIndex;
                loopCoffsetVoutBak = loopCoffsetVoutCombo.SelectedIndex;

                loopCatrhDisabledCombo.SelectedIndex = 0;
                loopCatrlIntDisabledCombo.SelectedIndex = 0;
                loopCswitchPidCombo.SelectedIndex = 0; // PID Switch  
                loopCoffsetVoutCombo.SelectedIndex = 0;
                loopCbehaviorButton.Text = "Restore FATR Behavior";
            }
            else
            {
                // Restore writes back the indices saved by the last disable click and returns the
                // caption to its disable state.
                loopCatrhDisabledCombo.SelectedIndex = loopCatrhDisabledBak;
                loopCatrlIntDisabledCombo.SelectedIndex = loopCatrlIntDisabledBak;
                loopCswitchPidCombo.SelectedIndex = loopCpidRateBak; // PID Switch Rate
                loopCoffsetVoutCombo.SelectedIndex = loopCoffsetVoutBak;
                loopCbehaviorButton.Text = "Disable FATR Behavior";
            }
            loopCfatrWarnings(loopCfatrAdvBtn.Checked);
        }

        /// <summary>
        /// Switches loop C between slider mode and advanced mode. Advanced mode shows the advanced
        /// group, hides the two sliders with their value and over/under labels, and enables the raw
        /// current and ESR spins. Slider mode reverses this but only disables the ESR spins,
        /// leaving them visible.
        /// </summary>
        void loopCadvancedCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (loopCadvancedCheck.Checked)
            {
                loopCadvancedGroup.Enabled = true;
                loopCadvancedGroup.Visible = true;
                loopCdvidCompPosTrack.Visible = false;
                loopCdvidCompPosTrackLabel.Visible = false;
                loopCdvidCompNegTrack.Visible = false;
                loopCdvidCompNegTrackLabel.Visible = false;
                loopCoverPosLabel.Visible = false;
                loopCunderPosLabel.Visible = false;
                loopCoverNegLabel.Visible = false;
                loopCunderNegLabel.Visible = false;
                loopCCurrentPosSpin.Enabled = true;
                loopCCurrentNegSpin.Enabled = true;
                loopCesrPosSpin.Enabled = true;
                loopCesrNegSpin.Enabled = true;
                loopCesrPosSpin.Visible = true;
                loopCesrNegSpin.Visible = true;
            }
            else
            {
                loopCadvancedGroup.Enabled = false;
                loopCadvancedGroup.Visible = false;
                loopCdvidCompPosTrack.Visible = true;
                loopCdvidCompPosTrackLabel.Visible = true;
                loopCdvidCompNegTrack.Visible = true;
                loopCdvidCompNegTrackLabel.Visible = true;
                loopCoverPosLabel.Visible = true;
                loopCunderPosLabel.Visible = true;
                loopCoverNegLabel.Visible = true;
                loopCunderNegLabel.Visible = true;
                loopCCurrentPosSpin.Enabled = false;
                loopCesrPosSpin.Enabled = false;
                loopCCurrentNegSpin.Enabled = false;
                loopCesrNegSpin.Enabled = false;
            }
            // Warnings and errors are cleared and only enabled controls are validated, so controls
            // just disabled in slider mode raise no marks.
            ClearWarnings();
            ClearErrors();
            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Restores loop C DVID defaults. Slider positions 12 and 16 match the spin texts written
        /// next: positive row 12 gives 1.000 and 1.000, and negative row 16 gives 0.000 and 0.500.
        /// The spins therefore agree with the sliders even if a slider already held that position
        /// and raised no ValueChanged.
        /// </summary>
        private void loopCdefaultButton_Click(object sender, EventArgs e)
        {
            loopCdvidCompPosTrack.Value = 12;
            loopCdvidCompNegTrack.Value = 16;
            loopCCurrentPosSpin.Text = "1.000";
            loopCesrPosSpin.Text = "1.000";
            loopCCurrentNegSpin.Text = "0.000";
            loopCesrNegSpin.Text = "0.500";
            loopCSlewRatePosSpin.Text = "0";
            loopCWidthPosSpin.Text = "0.0";
            loopCVoffsetPosSpin.Text = "0.00";
            loopCextraPulsePosCombo.SelectedIndex = 0;
            loopCWidthPosSlowSpin.Text = "0.0";
            loopCVoffsetPosSlowSpin.Text = "0.00";
            loopCextraPulsePosSlowCombo.SelectedIndex = 0;
            loopCSlewRateNegSpin.Text = "0";

            // calcKpESR is first called with false and its result discarded; only the result of
            // the call with true becomes the ESR spin text.
            calcKpESR(false);
            uint kp = calcKpESR(true);
            loopCdvidEsrSpin.Text = kp.ToString();
            // The Validated handlers are called by hand because the Text writes above raise no
            // Validated. They recompute the fast slew-rate texts and enable or disable the offset
            // spins to match the zero widths.
            loopCSlewRatePosSpin_Validated(sender, e);
            loopCSlewRateNegSpin_Validated(sender, e);
            loopCWidthPosSpin_Validated(sender, e);
            loopCWidthPosSlowSpin_Validated(sender, e);
            // The ESR spin is passed as sender here, unlike the calls above, so Text_Validated
            // works on that control and not on the button.
            loopCdvidEsrSpin_Validated(loopCdvidEsrSpin, e);
            MessageBox.Show("Please review, and if necessary, adjust appropriate values on Feedback Loop/Output Model");
        }

        /// <summary>
        /// Maps the positive slider position, 0 to 31, to a current and an ESR written with three
        /// decimals. For example, position 20 gives "1.875" and "1.250". Both columns never
        /// decrease as the position rises. A position outside 0 to 31 matches no case and writes
        /// "0.000" to both spins.
        /// </summary>
        private void loopCdvidCompPosTrack_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            double current = 0.0;
            double esr = 0.0;
            int track = loopCdvidCompPosTrack.Value;
            switch (track)
            {
                case 0: current = -0.250; esr = 0.000; break;
                case 1: current = -0.125; esr = 0.125; break;
                case 2: current = 0.000; esr = 0.250; break;
                case 3: current = 0.125; esr = 0.375; break;

                case 4: current = 0.250; esr = 0.500; break;
                case 5: current = 0.375; esr = 0.625; break;
                case 6: current = 0.500; esr = 0.750; break;
                case 7: current = 0.625; esr = 0.875; break;

                case 8: current = 0.750; esr = 1.000; break;
                case 9: current = 0.750; esr = 1.000; break;
                case 10: current = 0.875; esr = 1.000; break;
                case 11: current = 0.875; esr = 1.000; break;

                case 12: current = 1.000; esr = 1.000; break;
                case 13: current = 1.000; esr = 1.000; break;
                case 14: current = 1.125; esr = 1.000; break;
                case 15: current = 1.125; esr = 1.000; break;

                case 16: current = 1.250; esr = 1.000; break;
                case 17: current = 1.375; esr = 1.125; break;
                case 18: current = 1.500; esr = 1.125; break;
                case 19: current = 1.625; esr = 1.125; break;

                case 20: current = 1.875; esr = 1.250; break;
                case 21: current = 2.000; esr = 1.250; break;
                case 22: current = 2.125; esr = 1.250; break;
                case 23: current = 2.250; esr = 1.375; break;

                case 24: current = 2.500; esr = 1.375; break;
                case 25: current = 2.875; esr = 1.375; break;
                case 26: current = 3.250; esr = 1.500; break;
                case 27: current = 3.625; esr = 1.500; break;

                case 28: current = 4.000; esr = 1.500; break;
                case 29: current = 4.375; esr = 1.625; break;
                case 30: current = 4.750; esr = 1.625; break;
                case 31: current = 5.125; esr = 1.750; break;
            }
            loopCCurrentPosSpin.Text = current.ToString("F3");
            loopCesrPosSpin.Text = esr.ToString("F3");
            }
            catch (Exception) {
                
            }
            Value_Changed(sender, e);
            loopCdvidCompPosTrackLabel.Text = loopCdvidCompPosTrack.Value.ToString();
        }

        /// <summary>
        /// Maps the negative slider position, 0 to 31, to current and ESR texts. Current stays at
        /// -2.000 up to position 8, then rises in steps of 0.250 to 0.000 at position 16. For
        /// example, position 12 gives "-1.000" and "0.375". Positions outside 0 to 31 write "0.000"
        /// to both spins.
        /// </summary>
        private void loopCdvidCompNegTrack_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                double current = 0.0;
                double esr = 0.0;
                int track = loopCdvidCompNegTrack.Value;
                switch (track)
                {
                    case 0: current = -2.000; esr = 0.000; break;
                    case 1: current = -2.000; esr = 0.000; break;
                    case 2: current = -2.000; esr = 0.000; break;
                    case 3: current = -2.000; esr = 0.000; break;

                    case 4: current = -2.000; esr = 0.125; break;
                    case 5: current = -2.000; esr = 0.125; break;
                    case 6: current = -2.000; esr = 0.125; break;
                    case 7: current = -2.000; esr = 0.125; break;

                    case 8: current = -2.000; esr = 0.250; break;
                    case 9: current = -1.750; esr = 0.250; break;
                    case 10: current = -1.500; esr = 0.250; break;
                    case 11: current = -1.250; esr = 0.250; break;

                    case 12: current = -1.000; esr = 0.375; break;
                    case 13: current = -0.750; esr = 0.375; break;
                    case 14: current = -0.500; esr = 0.375; break;
                    case 15: current = -0.250; esr = 0.375; break;

                    case 16: current = 0.000; esr = 0.500; break;
                    case 17: current = 0.000; esr = 0.500; break;
                    case 18: current = 0.125; esr = 0.500; break;
                    case 19: current = 0.250; esr = 0.625; break;

                    case 20: current = 0.250; esr = 0.625; break;
                    case 21: current = 0.375; esr = 0.625; break;
                    case 22: current = 0.500; esr = 0.750; break;
                    case 23: current = 0.500; esr = 0.750; break;

                    case 24: current = 0.625; esr = 0.750; break;
                    case 25: current = 0.750; esr = 0.875; break;
                    case 26: current = 0.750; esr = 0.875; break;
                    case 27: current = 0.875; esr = 0.875; break;

                    case 28: current = 1.000; esr = 1.000; break;
                    case 29: current = 1.000; esr = 1.000; break;
                    case 30: current = 1.125; esr = 1.000; break;
                    case 31: current = 1.250; esr = 1.125; break;
                }
                loopCCurrentNegSpin.Text = current.ToString("F3");
                loopCesrNegSpin.Text = esr.ToString("F3");
            }
            catch (Exception) { }
            Value_Changed(sender, e);
            loopCdvidCompNegTrackLabel.Text = loopCdvidCompNegTrack.Value.ToString();
        }
        /// <summary>
        /// Runs the shared text check on the sender, then loopCSetDVIDPosSlider. The positive
        /// current and ESR spins both use this same path.
        /// </summary>
        private void loopCCurrentPosSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopCSetDVIDPosSlider();
        }

        private void loopCesrPosSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopCSetDVIDPosSlider();
        }

        /// <summary>
        /// The negative-side current and ESR spins follow the same pattern with
        /// loopCSetDVIDNegSlider.
        /// </summary>
        private void loopCCurrentNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopCSetDVIDNegSlider();
        }

        private void loopCesrNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopCSetDVIDNegSlider();

        }
        /// <summary>
        /// Recomputes the fast slew-rate text from the register value "lp2_dvid_sr_fast" and the
        /// spin text when uOpus is false. When uOpus is true, only TextValidated runs and the fast
        /// text is left unchanged.
        /// </summary>
        private void loopCSlewRatePosSpin_Validated(object sender, EventArgs e)
        {
            TextValidated(loopCSlewRatePosSpin);
            try
            {
                if (!uOpus)
                {
                    double fastSR = 0.0;
                    double defSlewRate = 0.0;

                    RegisterToData("lp2_dvid_sr_fast", out fastSR);

                    // If TryParse fails, defSlewRate is 0, so text that cannot be parsed is
                    // treated as a zero slew rate rather than raising an error.
                    double.TryParse(loopCSlewRatePosSpin.Text, out defSlewRate);
                    double dvidFast = calcFastSlewRate(fastSR, defSlewRate);

                    loopCFastSlewRatePosText.Text = dvidFast.ToString("F2");
                }                
            }
            catch (Exception) { 
                // Any exception from the register read or the calculation shows "0.00" instead of
                // a stale value.
                loopCFastSlewRatePosText.Text = "0.00";
            }
        }


        /// <summary>
        /// A width of zero makes the matching voltage offset meaningless. The offset is forced to
        /// "0.00", disabled, and its error is cleared with an empty message so no mark stays on a
        /// control the user cannot edit. Text that cannot be parsed counts as zero, because
        /// TryParse leaves 0.
        /// </summary>
        private void loopCWidthPosSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(loopCWidthPosSpin, e);

            double width = 0.0;
            double.TryParse(loopCWidthPosSpin.Text, out width);
            if (width == 0)
            {
                loopCVoffsetPosSpin.Text = "0.00";
                loopCVoffsetPosSpin.Enabled = false;
                SetError(loopCVoffsetPosSpin, "");
            }
            else
            {
                // A non-zero width re-enables the offset but keeps whatever value it already
                // holds.
                loopCVoffsetPosSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Same zero-width rule as above, applied to the slow positive width and its offset.
        /// </summary>
        private void loopCWidthPosSlowSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(loopCWidthPosSlowSpin, e);

            double width = 0.0;
            double.TryParse(loopCWidthPosSlowSpin.Text, out width);
            if (width == 0)
            {
                loopCVoffsetPosSlowSpin.Text = "0.00";
                loopCVoffsetPosSlowSpin.Enabled = false;
                SetError(loopCVoffsetPosSlowSpin, "");
            }
            else
            {
                loopCVoffsetPosSlowSpin.Enabled = true;
            }
        }
        /// <summary>
        /// Negative-side twin of the positive slew-rate handler. It uses the same register and
        /// calcFastSlewRate, and writes the negative fast text.
        /// </summary>
        private void loopCSlewRateNegSpin_Validated(object sender, EventArgs e)
        {
            TextValidated(loopCSlewRateNegSpin);
            try
            {
                if (!uOpus)
                {
                    double fastSR = 0.0;
                    double defSlewRate = 0.0;

                    RegisterToData("lp2_dvid_sr_fast", out fastSR);

                    double.TryParse(loopCSlewRateNegSpin.Text, out defSlewRate);
                    double dvidFast = calcFastSlewRate(fastSR, defSlewRate);

                    loopCFastSlewRateNegText.Text = dvidFast.ToString("F2");
                }
            }
            catch (Exception)
            {
                loopCFastSlewRateNegText.Text = "0.00";
            }
        }

        /// <summary>
        /// Opens the DVID schematic as a modal dialog owned by this form.
        /// </summary>
        private void  loopCschematicButton_Click(object sender, EventArgs e)
        {
	        FeedbackDVIDSch sch = new FeedbackDVIDSch();
    	    sch.ShowDialog(this);
        }

        /// <summary>
        /// Both nonlinear delta spins, positive and negative, recompute the loop C nonlinear PID
        /// values after the shared text check.
        /// </summary>
        private void loopCnlDeltaSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            calcNLPidValuesLoopC();
        }

        private void loopCnlDeltaNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            calcNLPidValuesLoopC();
        }

        /// <summary>
        /// Each of the three min-Ton/max-on-time pairs, for sv0, loop B and loop C, rechecks its
        /// warning whenever either combo changes selection or the min-Ton combo validates.
        /// </summary>
        private void intATRLOnTimeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            setOnTimeWarning(sv0minTonCombo, intATRLOnTimeCombo);
        }

        private void sv0minTonCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            setOnTimeWarning(sv0minTonCombo, intATRLOnTimeCombo);
        }

        /// <summary>
        /// The base Validating check runs first. The on-time rule only sets a warning and never
        /// cancels the event.
        /// </summary>
        private void sv0minTonCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox_Validating(sender, e);
            setOnTimeWarning(sv0minTonCombo, intATRLOnTimeCombo);
        }

        private void loopBintATRLOnTimeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            setOnTimeWarning(loopBminTonCombo, loopBintATRLOnTimeCombo);
        }

        private void loopBminTonCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            setOnTimeWarning(loopBminTonCombo, loopBintATRLOnTimeCombo);
        }

        private void loopBminTonCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox_Validating(sender, e);
            setOnTimeWarning(loopBminTonCombo, loopBintATRLOnTimeCombo);
        }

        private void loopCintATRLOnTimeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            setOnTimeWarning(loopCminTonCombo, loopCintATRLOnTimeCombo);
        }

        private void loopCminTonCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            setOnTimeWarning(loopCminTonCombo, loopCintATRLOnTimeCombo);
        }

        private void loopCminTonCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox_Validating(sender, e);
            setOnTimeWarning(loopCminTonCombo, loopCintATRLOnTimeCombo);
        }


        /// <summary>
        /// Parses both combo texts, using 0 for text that cannot be parsed, and warns on the
        /// min-Ton combo only when the min is strictly greater than the max. For example, 2.0
        /// against 1.5 warns, while equal values pass. The empty message clears any earlier
        /// warning.
        /// </summary>
        private void setOnTimeWarning(DevExpress.XtraEditors.ComboBoxEdit atrlMinTonTimeCombo, DevExpress.XtraEditors.ComboBoxEdit maxOnTimeCombo)
        {
            double minTonTime = 0, onTime = 0;
            double.TryParse(atrlMinTonTimeCombo.Text, out minTonTime);
            double.TryParse(maxOnTimeCombo.Text, out onTime);

            String message = "";
            if (minTonTime > onTime)
            {
                message = "Min Ton Time for ATRL Hi-Z cannot be longer than Max On Time";
            }
            SetWarning(atrlMinTonTimeCombo, message);
        }

        /// <summary>
        /// Each ESR spin re-runs the DVID warnings of its own loop: sv0 goes to loop A, sv1 to loop
        /// B and loopC to loop C.
        /// </summary>
        private void sv0dvidEsrSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopAdvidWarnings();
        }

        private void sv1dvidEsrSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopBdvidWarnings();
        }

        private void loopCdvidEsrSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            loopCdvidWarnings();
        }

        /// <summary>
        /// Negative-width handlers follow the same zero-width rule as the positive ones. A zero or
        /// unparsable width forces the paired offset to "0.00", disables it and clears its error,
        /// and any other width re-enables it. This one covers sv0 fast.
        /// </summary>
        private void sv0WidthNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sv0WidthNegSpin, e);

            double width = 0.0;
            double.TryParse(sv0WidthNegSpin.Text, out width);
            if (width == 0)
            {
                sv0VoffsetNegSpin.Text = "0.00";
                sv0VoffsetNegSpin.Enabled = false;
                SetError(sv0VoffsetNegSpin, "");
            }
            else
            {
                sv0VoffsetNegSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Zero-width rule for the sv0 slow negative width and its offset.
        /// </summary>
        private void sv0WidthNegSlowSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sv0WidthNegSlowSpin, e);

            double width = 0.0;
            double.TryParse(sv0WidthNegSlowSpin.Text, out width);
            if (width == 0)
            {
                sv0VoffsetNegSlowSpin.Text = "0.00";
                sv0VoffsetNegSlowSpin.Enabled = false;
                SetError(sv0VoffsetNegSlowSpin, "");
            }
            else
            {
                sv0VoffsetNegSlowSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Zero-width rule for the sv1 fast negative width and its offset.
        /// </summary>
        private void sv1WidthNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sv1WidthNegSpin, e);

            double width = 0.0;
            double.TryParse(sv1WidthNegSpin.Text, out width);
            if (width == 0)
            {
                sv1VoffsetNegSpin.Text = "0.00";
                sv1VoffsetNegSpin.Enabled = false;
                SetError(sv1VoffsetNegSpin, "");
            }
            else
            {
                sv1VoffsetNegSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Zero-width rule for the sv1 slow negative width and its offset.
        /// </summary>
        private void sv1WidthNegSlowSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sv1WidthNegSlowSpin, e);

            double width = 0.0;
            double.TryParse(sv1WidthNegSlowSpin.Text, out width);
            if (width == 0)
            {
                sv1VoffsetNegSlowSpin.Text = "0.00";
                sv1VoffsetNegSlowSpin.Enabled = false;
                SetError(sv1VoffsetNegSlowSpin, "");
            }
            else
            {
                sv1VoffsetNegSlowSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Zero-width rule for the loop C fast negative width and its offset.
        /// </summary>
        private void loopCWidthNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(loopCWidthNegSpin, e);

            double width = 0.0;
            double.TryParse(loopCWidthNegSpin.Text, out width);
            if (width == 0)
            {
                loopCVoffsetNegSpin.Text = "0.00";
                loopCVoffsetNegSpin.Enabled = false;
                SetError(loopCVoffsetNegSpin, "");
            }
            else
            {
                loopCVoffsetNegSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Zero-width rule for the loop C slow negative width and its offset.
        /// </summary>
        private void loopCWidthNegSlowSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(loopCWidthNegSlowSpin, e);

            double width = 0.0;
            double.TryParse(loopCWidthNegSlowSpin.Text, out width);
            if (width == 0)
            {
                loopCVoffsetNegSlowSpin.Text = "0.00";
                loopCVoffsetNegSlowSpin.Enabled = false;
                SetError(loopCVoffsetNegSlowSpin, "");
            }
            else
            {
                loopCVoffsetNegSlowSpin.Enabled = true;
            }
        }
    }
}
