/*
 * Event handlers for the loop C page keep its ATRL, PID and detector frequency controls consistent
 * with one another. Choosing an ATRL mode enables or disables the dependent combos. The on and off
 * threshold spins re-bound each other whenever either one is validated, and the lp2defaultHyst and
 * lp2refreshHyst flags let the default button push preset values through that validation without
 * them being recomputed. Each of the six detector minimum-frequency text boxes is paired with a
 * pop-up panel holding a range combo and a minimum-frequency combo: the combos write back into the
 * text, and typed text is mapped back to combo indices through fatrFreqs.getMinFreq. PID spins add
 * their entry to a stored steady value to give an actual value, which is then passed to
 * validate_255 or validate_511.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs {
    public partial class DXFeedbackOtherDlg : PCXtraRailForm {
        /// <summary>
        /// Index 2 is the only choice that enables the four timing and current combos and the
        /// default button, while indices 0 and 1 disable them. Anything else, including -1 for no
        /// selection, disables the four combos, leaves the default button as it was and marks the
        /// combo with an error. The valid branches clear that error.
        /// </summary>
        private void loopCIntATRLCombo_SelectedIndexChanged(object sender, System.EventArgs e) {
            switch(loopCIntATRLCombo.SelectedIndex) {
                case 0:
                    loopCintATRLOnTimeCombo.Enabled = false;
                    loopCintATRLOffTimeCombo.Enabled = false;
                    loopCminCurrentCombo.Enabled = false;
                    loopCminTonCombo.Enabled = false;
                    loopCatrDefaultButton.Enabled = false;
                    SetError(loopCIntATRLCombo,"");
                    break;
                case 1:
                    loopCintATRLOnTimeCombo.Enabled = false;
                    loopCintATRLOffTimeCombo.Enabled = false;
                    loopCminCurrentCombo.Enabled = false;
                    loopCminTonCombo.Enabled = false;
                    loopCatrDefaultButton.Enabled = false;
                    SetError(loopCIntATRLCombo,"");
                    break;
                case 2:
                    loopCintATRLOnTimeCombo.Enabled = true;
                    loopCintATRLOffTimeCombo.Enabled = true;
                    loopCminCurrentCombo.Enabled = true;
                    loopCminTonCombo.Enabled = true;
                    loopCatrDefaultButton.Enabled = true;
                    SetError(loopCIntATRLCombo,"");
                    break;
                default:
                    loopCintATRLOnTimeCombo.Enabled = false;
                    loopCintATRLOffTimeCombo.Enabled = false;
                    loopCminCurrentCombo.Enabled = false;
                    loopCminTonCombo.Enabled = false;
                    SetError(loopCIntATRLCombo,"Please select a valid value");
                    break;
            }
            // The shared ComboBox_SelectedIndexChanged handler runs after the enable states are
            // set, whichever branch was taken.
            ComboBox_SelectedIndexChanged(sender,e);
        }

        /// <summary>
        /// Text_Validated runs first, so the shared handling of this spin's text is finished before
        /// calcATRPidValuesLoopC recomputes the loop C values.
        /// </summary>
        private void loopCKiATRLSpin_Validated(object sender, System.EventArgs e) {
            Text_Validated(sender,e);
            calcATRPidValuesLoopC();
        }

        private void loopCkpAvpDeltaSpin_Validated(object sender, System.EventArgs e) {
            Text_Validated(sender,e);
            calcATRPidValuesLoopC();
        }

        /// <summary>
        /// Recomputation is skipped while uOpus is set, and the PID spin handlers below check the
        /// same flag.
        /// </summary>
        private void loopCsteadyStateCombo_SelectedIndexChanged(object sender, System.EventArgs e) {
            if(!uOpus)
                calcATRPidValuesLoopC();
        }

        private void loopCATRLOnThresholdSpin_Validated(object sender, System.EventArgs e) {
            Text_Validated(sender,e);
            // Stays 0 if the on-threshold text does not parse, which gives -5 after the
            // subtraction below.
            double onThres = 0;

            Double.TryParse(loopCATRLOnThresholdSpin.Text, out onThres);

            // The off threshold's bound is 5 below the on threshold, capped at 30. For example, an
            // on value of 45 gives 40, which is capped to 30, while 20 gives 15. No lower cap is
            // applied here.
            onThres -= 5;
            if(onThres > 30)
                onThres = 30;

            // The computed bound is passed as the third argument. The same call is repeated in
            // loopCATRLOffThresholdSpin_Validating, so both paths configure the off spin the same
            // way.
            SetupSpinControl(loopCATRLOffThresholdSpin, 5, (decimal)onThres, 0, 5,
                                 1, 0);

            double lOnThres = 0;
            double lOffThres = 0;
            Double.TryParse(loopCATRLOnThresholdSpin.Text, out lOnThres);
            // lOffThres is filled from the lp2_atrl1_ps0_thr entry and is then subtracted from the
            // on threshold.
            this.RegisterToData<double>("lp2_atrl1_ps0_thr", out lOffThres);
            // When the default button has set the flags, this block is skipped, so the preset off
            // value of 10 it wrote is kept.
            if(!lp2defaultHyst) {
                
                // Example: an on threshold of 45 with an entry value of 35 gives 10, while an
                // entry value of 50 gives -5, which the clamp below raises to 5.
                lOffThres = lOnThres-lOffThres;

                // The 5 to 30 clamp applies unless lp1refreshHyst is set.
                if(!lp1refreshHyst) {
                    if(lOffThres < 5)
                        lOffThres = 5;
                    if(lOffThres > 30)
                        lOffThres = 30;
                }
                // Formatted with no decimals, so 12.6 is shown as "13".
                loopCATRLOffThresholdSpin.Text = lOffThres.ToString("F0");

            }
            // The off spin's Validating handler is called directly with a fresh CancelEventArgs
            // whose Cancel result is not read, so the off value is rechecked whenever the on value
            // is validated. Clearing its error first makes that handler take its Text_Validating
            // branch rather than the branch that blanks the text.
            CancelEventArgs ei = new System.ComponentModel.CancelEventArgs();
            SetError(loopCATRLOffThresholdSpin,"");
            loopCATRLOffThresholdSpin_Validating(loopCATRLOffThresholdSpin,ei);
            // Both flags are reset after one pass, so a preset from the default button bypasses
            // the recomputation only once.
            lp2defaultHyst = false;
            lp2refreshHyst = false;
        }

        /// <summary>
        /// When Text_Validating leaves this spin listed in m_controlsWithErrors, the off spin is
        /// given the exact message that loopCATRLOffThresholdSpin_Validating looks for. That
        /// handler then blanks the off text instead of validating it.
        /// </summary>
        private void loopCATRLOnThresholdSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            Text_Validating(sender, e);
            if ((m_controlsWithErrors.Count > 0) && (m_controlsWithErrors.Contains ("loopCATRLOnThresholdSpin"))) {
                SetError(loopCATRLOffThresholdSpin,"");
                SetError(loopCATRLOffThresholdSpin,"Please enter a valid ATRL On Threshold Value");
            }
        }

        /// <summary>
        /// The off value and both flags are set before the on value. This way, when
        /// ValidateChildren reaches the on threshold's Validated handler, the flags make it keep
        /// the off value of 10 instead of deriving one from 45. ValidationConstraints.Enabled
        /// limits validation to enabled child controls.
        /// </summary>
        private void loopCatrDefaultButton_Click(object sender, System.EventArgs e) {
            loopCATRLOffThresholdSpin.Text = "10";
            lp2refreshHyst = true;
            lp2defaultHyst = true;
            loopCATRLOnThresholdSpin.Text = "45";
            loopCintATRLOnTimeCombo.SelectedIndex = 7;
            loopCintATRLOffTimeCombo.SelectedIndex = 0;
            loopCminCurrentCombo.SelectedIndex = 2;
            loopCminTonCombo.SelectedIndex = 3;
            this.ValidateChildren (ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Recomputes the same bound as the on threshold's Validated handler, so the off spin's
        /// limits follow the on value even when only the off spin is validated.
        /// </summary>
        private void loopCATRLOffThresholdSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            double onThres = 0;

            Double.TryParse(loopCATRLOnThresholdSpin.Text, out onThres);

            onThres -= 5;
            if(onThres > 30)
                onThres = 30;

            SetupSpinControl(loopCATRLOffThresholdSpin, 5, (decimal)onThres, 0, 5,
                                 1, 0);
            // The exact string comparison ties this branch to loopCATRLOnThresholdSpin_Validating,
            // so changing either message breaks the link.
            string erro = GetError(loopCATRLOffThresholdSpin);
            if(erro == "Please enter a valid ATRL On Threshold Value") {
                // With an invalid on value, the off text is blanked and not validated, and the
                // on-threshold message stays on the off spin.
                loopCATRLOffThresholdSpin.Text = "";
            }
            else {
                Text_Validating(sender,e);
            }
        }

        /// <summary>
        /// Only a SelectedIndex of -1 is flagged here. Any chosen item passes, including indices
        /// above 2 that the SelectedIndexChanged handler marks as an error.
        /// </summary>
        private void loopCIntATRLCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            if (loopCIntATRLCombo.SelectedIndex < 0)
                SetError(loopCIntATRLCombo,"Please select a valid value");
            else
                SetError(loopCIntATRLCombo,"");
        }

        /// <summary>
        /// Passes the button's checked state to loopCfatrAdvanced on every change.
        /// </summary>
        private void loopCfatrAdvBtn_CheckedChanged(object sender, System.EventArgs e) {
            loopCfatrAdvanced(loopCfatrAdvBtn.Checked);
        }

        /// <summary>
        /// The parse only decides whether to go on; dMin itself is not used, and getMinFreq
        /// receives the raw text. Text that does not parse leaves the combos and the text
        /// unchanged.
        /// </summary>
        private void loopCd1p0MinFreqText_Validated(object sender, System.EventArgs e) {
                uint index = 0;
                uint index1 = 0;
                double dMin;
                bool test = Double.TryParse(((TextEdit)sender).Text, out dMin);
                if(test) {
                    // getMinFreq returns the range index and the minimum-frequency index through
                    // the two ref arguments. Both start at 0, so the combos get 0 for any index it
                    // leaves untouched.
                    fatrFreqs.getMinFreq(loopCd1p0MinFreqText.Text, ref index, ref index1);
                    // The range is set before the minimum frequency because a range change may run
                    // calcMinFreq through the range combo's TextChanged handler. Setting the
                    // minimum index afterwards keeps it from being overwritten by that
                    // recalculation.
                    loopCd1ps0FreqRangeCombo.SelectedIndex = (int)index;
                    loopCd1ps0MinFreqCombo.SelectedIndex = (int)index1;
                    // Replacing the typed text with the combo's text snaps the entry to the listed
                    // value the indices point to.
                    loopCd1p0MinFreqText.Text = loopCd1ps0MinFreqCombo.Text;
                    CancelEventArgs ee = new System.ComponentModel.CancelEventArgs();
                    // Validate_MinFreq runs on the combo with a fresh CancelEventArgs whose Cancel
                    // result is not read.
                    Validate_MinFreq(loopCd1ps0MinFreqCombo, ee);
                }
        }

        /// <summary>
        /// Same steps as loopCd1p0MinFreqText_Validated, for the detector 1 ps1 combos.
        /// </summary>
        private void loopCd1p1MinFreqText_Validated(object sender, System.EventArgs e) {
                uint index = 0;
                uint index1 = 0;
                double dMin;
                bool test = Double.TryParse(((TextEdit)sender).Text, out dMin);
                if(test) {
                    fatrFreqs.getMinFreq(loopCd1p1MinFreqText.Text, ref index, ref index1);
                    loopCd1ps1FreqRangeCombo.SelectedIndex = (int)index;
                    loopCd1ps1MinFreqCombo.SelectedIndex = (int)index1;
                    loopCd1p1MinFreqText.Text = loopCd1ps1MinFreqCombo.Text;
                    CancelEventArgs ee = new System.ComponentModel.CancelEventArgs();
                    Validate_MinFreq(loopCd1ps1MinFreqCombo, ee);
                }
        }

        /// <summary>
        /// Same steps as loopCd1p0MinFreqText_Validated, for the detector 2 ps0 combos.
        /// </summary>
        private void loopCd2p0MinFreqText_Validated(object sender, System.EventArgs e) {
                uint index = 0;
                uint index1 = 0;
                double dMin;
                bool test = Double.TryParse(((TextEdit)sender).Text, out dMin);
                if(test) {
                    fatrFreqs.getMinFreq(loopCd2p0MinFreqText.Text, ref index, ref index1);
                    loopCd2ps0FreqRangeCombo.SelectedIndex = (int)index;
                    loopCd2ps0MinFreqCombo.SelectedIndex = (int)index1;
                    loopCd2p0MinFreqText.Text = loopCd2ps0MinFreqCombo.Text;
                    CancelEventArgs ee = new System.ComponentModel.CancelEventArgs();
                    Validate_MinFreq(loopCd2ps0MinFreqCombo, ee);
                }
        }

        /// <summary>
        /// Same steps as loopCd1p0MinFreqText_Validated, for the detector 2 ps1 combos.
        /// </summary>
        private void loopCd2p1MinFreqText_Validated(object sender, System.EventArgs e) {
                uint index = 0;
                uint index1 = 0;
                double dMin;
                bool test = Double.TryParse(((TextEdit)sender).Text, out dMin);
                if(test) {
                    fatrFreqs.getMinFreq(loopCd2p1MinFreqText.Text, ref index, ref index1);
                    loopCd2ps1FreqRangeCombo.SelectedIndex = (int)index;
                    loopCd2ps1MinFreqCombo.SelectedIndex = (int)index1;
                    loopCd2p1MinFreqText.Text = loopCd2ps1MinFreqCombo.Text;
                    CancelEventArgs ee = new System.ComponentModel.CancelEventArgs();
                    Validate_MinFreq(loopCd2ps1MinFreqCombo, ee);
                }
        }

        /// <summary>
        /// Same steps as loopCd1p0MinFreqText_Validated, for the detector 3 ps0 combos.
        /// </summary>
        private void loopCd3p0MinFreqText_Validated(object sender, System.EventArgs e) {
                uint index = 0;
                uint index1 = 0;
                double dMin;
                bool test = Double.TryParse(((TextEdit)sender).Text, out dMin);
                if(test) {
                    fatrFreqs.getMinFreq(loopCd3p0MinFreqText.Text, ref index, ref index1);
                    loopCd3ps0FreqRangeCombo.SelectedIndex = (int)index;
                    loopCd3ps0MinFreqCombo.SelectedIndex = (int)index1;
                    loopCd3p0MinFreqText.Text = loopCd3ps0MinFreqCombo.Text;
                    CancelEventArgs ee = new System.ComponentModel.CancelEventArgs();
                    Validate_MinFreq(loopCd3ps0MinFreqCombo, ee);
                }
        }

        /// <summary>
        /// Same steps as loopCd1p0MinFreqText_Validated, for the detector 3 ps1 combos.
        /// </summary>
        private void loopCd3p1MinFreqText_Validated(object sender, System.EventArgs e) {
                uint index = 0;
                uint index1 = 0;
                double dMin;
                bool test = Double.TryParse(((TextEdit)sender).Text, out dMin);
                if(test) {
                    fatrFreqs.getMinFreq(loopCd3p1MinFreqText.Text, ref index, ref index1);
                    loopCd3ps1FreqRangeCombo.SelectedIndex = (int)index;
                    loopCd3ps1MinFreqCombo.SelectedIndex = (int)index1;
                    loopCd3p1MinFreqText.Text = loopCd3ps1MinFreqCombo.Text;
                    CancelEventArgs ee = new System.ComponentModel.CancelEventArgs();
                    Validate_MinFreq(loopCd3ps1MinFreqCombo, ee);
                }
        }

        /// <summary>
        /// Moving the panel onto loopCDetectorGroup lets it be drawn over the nested group boxes.
        /// Adding the Left and Top of the detector group, the inner group and the button converts
        /// the button's position into loopCDetectorGroup coordinates. Adding the button's width
        /// plus 1 places the panel one pixel to its right, at the same top. The position is
        /// recomputed on every click.
        /// </summary>
        private void loopCd1p0FreqBtn_Click(object sender, System.EventArgs e) {
            loopCd1p0Panel.Parent = loopCDetectorGroup;
            loopCd1p0Panel.Left =  loopCDetector1Group.Left + loopCd1p0Group.Left + loopCd1p0FreqBtn.Left + loopCd1p0FreqBtn.Width + 1;
            loopCd1p0Panel.Top =  loopCDetector1Group.Top + loopCd1p0Group.Top + loopCd1p0FreqBtn.Top;
            // Each click toggles the panel; opening it also brings it to the front and focuses its
            // range combo.
            if(loopCd1p0Panel.Visible == false) {
                loopCd1p0Panel.Visible = true;
                loopCd1p0Panel.BringToFront ();
                loopCd1ps0FreqRangeCombo.Focus();
            }
            else
                loopCd1p0Panel.Visible = false;
        }

        /// <summary>
        /// Same placement and toggle as loopCd1p0FreqBtn_Click, for the detector 1 ps1 panel.
        /// </summary>
        private void loopCd1p1FreqBtn_Click(object sender, System.EventArgs e) {
            loopCd1p1Panel.Parent = loopCDetectorGroup;
            loopCd1p1Panel.Left =  loopCDetector1Group.Left + loopCd1p1Group.Left + loopCd1p1FreqBtn.Left + loopCd1p1FreqBtn.Width + 1;
            loopCd1p1Panel.Top =  loopCDetector1Group.Top + loopCd1p1Group.Top + loopCd1p1FreqBtn.Top;
            if(loopCd1p1Panel.Visible == false) {
                loopCd1p1Panel.Visible = true;
                loopCd1p1Panel.BringToFront ();
                loopCd1ps1FreqRangeCombo.Focus();
            }
            else
                loopCd1p1Panel.Visible = false;

        }

        /// <summary>
        /// Same placement and toggle, using the detector 2 group offsets.
        /// </summary>
        private void loopCd2p0FreqBtn_Click(object sender, System.EventArgs e) {
            loopCd2p0Panel.Parent = loopCDetectorGroup;
            loopCd2p0Panel.Left =  loopCDetector2Group.Left + loopCd2p0Group.Left + loopCd2p0FreqBtn.Left + loopCd2p0FreqBtn.Width + 1;
            loopCd2p0Panel.Top =  loopCDetector2Group.Top + loopCd2p0Group.Top + loopCd2p0FreqBtn.Top;
            if(loopCd2p0Panel.Visible == false) {
                loopCd2p0Panel.Visible = true;
                loopCd2p0Panel.BringToFront ();
                loopCd2ps0FreqRangeCombo.Focus();
            }
            else
                loopCd2p0Panel.Visible = false;
        }

        /// <summary>
        /// Same placement and toggle, using the detector 2 group offsets.
        /// </summary>
        private void loopCd2p1FreqBtn_Click(object sender, System.EventArgs e) {
            loopCd2p1Panel.Parent = loopCDetectorGroup;
            loopCd2p1Panel.Left =  loopCDetector2Group.Left + loopCd2p1Group.Left + loopCd2p1FreqBtn.Left + loopCd2p1FreqBtn.Width + 1;
            loopCd2p1Panel.Top =  loopCDetector2Group.Top + loopCd2p1Group.Top + loopCd2p1FreqBtn.Top;
            if(loopCd2p1Panel.Visible == false) {
                loopCd2p1Panel.Visible = true;
                loopCd2p1Panel.BringToFront ();
                loopCd2ps1FreqRangeCombo.Focus();
            }
            else
                loopCd2p1Panel.Visible = false;

        }

        /// <summary>
        /// Same placement and toggle, using the detector 3 group offsets.
        /// </summary>
        private void loopCd3p0FreqBtn_Click(object sender, System.EventArgs e) {
            loopCd3p0Panel.Parent = loopCDetectorGroup;
            loopCd3p0Panel.Left =  loopCDetector3Group.Left + loopCd3p0Group.Left + loopCd3p0FreqBtn.Left + loopCd3p0FreqBtn.Width + 1;
            loopCd3p0Panel.Top =  loopCDetector3Group.Top + loopCd3p0Group.Top + loopCd3p0FreqBtn.Top;
            if(loopCd3p0Panel.Visible == false) {
                loopCd3p0Panel.Visible = true;
                loopCd3p0Panel.BringToFront ();
                loopCd3ps0FreqRangeCombo.Focus();
            }
            else
                loopCd3p0Panel.Visible = false;
        }

        /// <summary>
        /// Same placement and toggle, using the detector 3 group offsets.
        /// </summary>
        private void loopCd3p1FreqBtn_Click(object sender, System.EventArgs e) {
            loopCd3p1Panel.Parent = loopCDetectorGroup;
            loopCd3p1Panel.Left =  loopCDetector3Group.Left + loopCd3p1Group.Left + loopCd3p1FreqBtn.Left + loopCd3p1FreqBtn.Width + 1;
            loopCd3p1Panel.Top =  loopCDetector3Group.Top + loopCd3p1Group.Top + loopCd3p1FreqBtn.Top;
            if(loopCd3p1Panel.Visible == false) {
                loopCd3p1Panel.Visible = true;
                loopCd3p1Panel.BringToFront ();
                loopCd3ps1FreqRangeCombo.Focus();
            }
            else
                loopCd3p1Panel.Visible = false;

        }

        /// <summary>
        /// The first argument is one more than the current minimum-frequency selection, so
        /// selection 0 is passed as 1 and no selection (-1) is passed as 0. Any exception from the
        /// casts or from calcMinFreq is caught and ignored.
        /// </summary>
        private void loopCd1ps0FreqRangeCombo_TextChanged(object sender, System.EventArgs e) {
            try {
                uint index = (uint)(loopCd1ps0MinFreqCombo.SelectedIndex + 1);
                calcMinFreq(index,(uint)loopCd1ps0FreqRangeCombo.SelectedIndex,ref loopCd1ps0MinFreqCombo);
            }
            catch(Exception) {}
        }

        /// <summary>
        /// Same recalculation as the detector 1 ps0 range handler.
        /// </summary>
        private void loopCd1ps1FreqRangeCombo_TextChanged(object sender, System.EventArgs e) {
            try {
                uint index = (uint)(loopCd1ps1MinFreqCombo.SelectedIndex + 1);
                calcMinFreq(index,(uint)loopCd1ps1FreqRangeCombo.SelectedIndex,ref loopCd1ps1MinFreqCombo);
            }
            catch(Exception) {}
        }

        /// <summary>
        /// Same recalculation as the detector 1 ps0 range handler.
        /// </summary>
        private void loopCd2ps0FreqRangeCombo_TextChanged(object sender, System.EventArgs e) {
            try {
                uint index = (uint)(loopCd2ps0MinFreqCombo.SelectedIndex + 1);
                calcMinFreq(index,(uint)loopCd2ps0FreqRangeCombo.SelectedIndex,ref loopCd2ps0MinFreqCombo);
            }
            catch(Exception) {}
        }

        /// <summary>
        /// Same recalculation as the detector 1 ps0 range handler.
        /// </summary>
        private void loopCd2ps1FreqRangeCombo_TextChanged(object sender, System.EventArgs e) {
            try {
                uint index = (uint)(loopCd2ps1MinFreqCombo.SelectedIndex + 1);
                calcMinFreq(index,(uint)loopCd2ps1FreqRangeCombo.SelectedIndex,ref loopCd2ps1MinFreqCombo);
            }
            catch(Exception) {}
        }

        /// <summary>
        /// Same recalculation as the detector 1 ps0 range handler.
        /// </summary>
        private void loopCd3ps1FreqRangeCombo_TextChanged(object sender, System.EventArgs e) {
            try {
                uint index = (uint)(loopCd3ps1MinFreqCombo.SelectedIndex + 1);
                calcMinFreq(index,(uint)loopCd3ps1FreqRangeCombo.SelectedIndex,ref loopCd3ps1MinFreqCombo);
            }
            catch(Exception) {}
        }

        /// <summary>
        /// Same recalculation as the detector 1 ps0 range handler.
        /// </summary>
        private void loopCd3ps0FreqRangeCombo_TextChanged(object sender, System.EventArgs e) {
            try {
                uint index = (uint)(loopCd3ps0MinFreqCombo.SelectedIndex + 1);
                calcMinFreq(index,(uint)loopCd3ps0FreqRangeCombo.SelectedIndex,ref loopCd3ps0MinFreqCombo);
            }
            catch(Exception) {}
        }

        /// <summary>
        /// Keeps the text box in step with the combo whenever the combo's text changes, including
        /// when its index is set from the text box's Validated handler.
        /// </summary>
        private void loopCd1ps0MinFreqCombo_TextChanged(object sender, System.EventArgs e) {
            loopCd1p0MinFreqText.Text = loopCd1ps0MinFreqCombo.Text;
        }

        private void loopCd1ps1MinFreqCombo_TextChanged(object sender, System.EventArgs e) {
            loopCd1p1MinFreqText.Text = loopCd1ps1MinFreqCombo.Text;
        }

        private void loopCd2ps0MinFreqCombo_TextChanged(object sender, System.EventArgs e) {
            loopCd2p0MinFreqText.Text = loopCd2ps0MinFreqCombo.Text;
        }

        private void loopCd2ps1MinFreqCombo_TextChanged(object sender, System.EventArgs e) {
            loopCd2p1MinFreqText.Text = loopCd2ps1MinFreqCombo.Text;
        }

        private void loopCd3ps1MinFreqCombo_TextChanged(object sender, System.EventArgs e) {
            loopCd3p1MinFreqText.Text = loopCd3ps1MinFreqCombo.Text;
        }

        private void loopCd3ps0MinFreqCombo_TextChanged(object sender, System.EventArgs e) {
            loopCd3p0MinFreqText.Text = loopCd3ps0MinFreqCombo.Text;
        }

        /// <summary>
        /// Copies the chosen value back, hides the panel and returns focus to the text box; the
        /// detector handlers below do the same for their own pairs.
        /// </summary>
        private void loopCd1p0Button_Click(object sender, System.EventArgs e) {
            loopCd1p0MinFreqText.Text = loopCd1ps0MinFreqCombo.Text;
            loopCd1p0Panel.Visible = false;
            loopCd1p0MinFreqText.Focus();
        }

        private void loopCd1p1Button_Click(object sender, System.EventArgs e) {
            loopCd1p1MinFreqText.Text = loopCd1ps1MinFreqCombo.Text;
            loopCd1p1Panel.Visible = false;
            loopCd1p1MinFreqText.Focus();
        }

        private void loopCd2p0Button_Click(object sender, System.EventArgs e) {
            loopCd2p0MinFreqText.Text = loopCd2ps0MinFreqCombo.Text;
            loopCd2p0Panel.Visible = false;
            loopCd2p0MinFreqText.Focus();
        }

        private void loopCd2p1Button_Click(object sender, System.EventArgs e) {
            loopCd2p1MinFreqText.Text = loopCd2ps1MinFreqCombo.Text;
            loopCd2p1Panel.Visible = false;
            loopCd2p1MinFreqText.Focus();
        }

        private void loopCd3p1Button_Click(object sender, System.EventArgs e) {
            loopCd3p1MinFreqText.Text = loopCd3ps1MinFreqCombo.Text;
            loopCd3p1Panel.Visible = false;
            loopCd3p1MinFreqText.Focus();
        }

        private void loopCd3p0Button_Click(object sender, System.EventArgs e) {
            loopCd3p0MinFreqText.Text = loopCd3ps0MinFreqCombo.Text;
            loopCd3p0Panel.Visible = false;
            loopCd3p0MinFreqText.Focus();
        }

        /// <summary>
        /// TextValidated runs first and inside the try, so an InvalidCastException from casting
        /// sender, or from anything later in the block, resets both boxes to "0". Example: a spin
        /// value of 3 with a stored lp2_kp_index_1ph of 20 gives steady "20" and actual "23". While
        /// uOpus is set, both boxes keep their text.
        /// </summary>
        private void loopCkpPidSpin_Validated(object sender, System.EventArgs e) {
            try {
                TextValidated((Control)sender);
                if(!uOpus) {
                    double eP = 0.0;
                    double apAdj = 0.0;
                    Double.TryParse(loopCkpPidSpin.Text, out apAdj);
                    this.RegisterToData<double>("lp2_kp_index_1ph", out eP);
                    loopCkpSteadyText.Text = eP.ToString("F0");
                    loopCkpActText.Text = (apAdj + eP).ToString("F0");
                }
            }
            catch(System.InvalidCastException) {
                loopCkpSteadyText.Text = "0";
                loopCkpActText.Text = "0";
            }
            // Runs in every case, including under uOpus and after the fallback, so the actual box
            // always goes through validate_255.
            validate_255(loopCkpActText, e);
        }

        /// <summary>
        /// Same steps as loopCkpPidSpin_Validated, using lp2_kd_index_1ph and the kd boxes.
        /// </summary>
        private void loopCkdPidSpin_Validated(object sender, System.EventArgs e) {
            try {
                TextValidated((Control)sender);
                if(!uOpus) {
                    double eD = 0.0;
                    double adAdj = 0.0;
                    Double.TryParse(loopCkdPidSpin.Text, out adAdj);
                    this.RegisterToData<double>("lp2_kd_index_1ph", out eD);
                    loopCkdSteadyText.Text = eD.ToString("F0");
                    loopCkdActText.Text = (adAdj + eD).ToString("F0");
                }
            }
            catch(System.InvalidCastException) {
                loopCkdActText.Text = "0";
                loopCkdSteadyText.Text = "0";
            }
            // The kd actual value is checked with validate_511 rather than validate_255.
            validate_511(loopCkdActText, e);
        }

        /// <summary>
        /// Same steps as loopCkpPidSpin_Validated, using lp2_kfp_index_1ph and the kfp boxes, with
        /// validate_255 as the final check.
        /// </summary>
        private void loopCkfpPidSpin_Validated(object sender, System.EventArgs e) {
            try {
                TextValidated((Control)sender);
                if(!uOpus) {
                    double eFP = 0.0;
                    double apAdj = 0.0;
                    Double.TryParse(loopCkfpPidSpin.Text, out apAdj);
                    this.RegisterToData<double>("lp2_kfp_index_1ph", out eFP);
                    loopCkfpSteadyText.Text = eFP.ToString("F0");
                    loopCkfpActText.Text = (apAdj + eFP).ToString("F0");
                }
            }
            catch(System.InvalidCastException) {
                loopCkfpActText.Text = "0";
                loopCkfpSteadyText.Text = "0";
            }
            validate_255(loopCkfpActText, e);
        }
    } //end of class DXFeedbackOtherDlg
} //end of namespace CSharpDialogs
