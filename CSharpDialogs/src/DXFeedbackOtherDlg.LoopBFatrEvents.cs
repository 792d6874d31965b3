/*
 * Event handlers for the sv0 and sv1 loop controls of the dialog: FATR defaults and behavior, six
 * minimum-frequency editors with pop-up panels, the three sv1 gain spins, and the sv0 current/ESR
 * trackbars, slew rate and width fields. User edits flow into Validated or ValueChanged handlers,
 * which parse the text, compute derived values through helpers such as fatrFreqs.getMinFreq,
 * calcFATRPidValues, calcKpESR and calcFastSlewRate, and write results into companion display
 * controls before running range checks. Several handlers call other handlers directly with a
 * freshly built args object to re-run their logic. The behavior toggle keeps its state in the
 * button caption and in the sv1...Bak fields, which only its own two branches write and read.
 */
#region Using Directives

using System;

using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

#endregion

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// A change of selection can alter the computed gain values, so the three sv0 gain
        /// Validated handlers are re-run. Each one gets its own spin as sender, so handlers that
        /// read sender still see the right control.
        /// </summary>
        private void sv0PidSteadyCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            EventArgs e1 = new EventArgs();
            sv0kpPidSpin_Validated(sv0kpPidSpin, e1);
            sv0kdPidSpin_Validated(sv0kdPidSpin, e1);
            sv0kfpPidSpin_Validated(sv0kfpPidSpin, e1);
        }

        /// <summary>
        /// Passes the new checked state straight to loopBfatrAdvanced; this handler adds no other
        /// logic.
        /// </summary>
        private void sv1fatrAdvBtn_CheckedChanged(object sender, EventArgs e)
        {
            loopBfatrAdvanced(sv1fatrAdvBtn.Checked);
        }

        /// <summary>
        /// Restores the factory values of the FATR page. The six Verror/Weight pairs are reset only
        /// when the advanced toggle is checked, so in non-advanced mode they keep their current
        /// values. The minimum frequencies, hysteresis and combo selections are always reset. The
        /// combo values are positions in each combo's item list, so reordering the designer items
        /// changes what a default means.
        /// </summary>
        private void sv1fatrDefaultBtn_Click(object sender, EventArgs e)
        {
            if (sv1fatrAdvBtn.Checked)
            {
                sv1d1ps0VerrorSpin.Text = "15.0";
                sv1d1ps0WeightSpin.Text = "50";
                sv1d1ps1VerrorSpin.Text = "15.0";
                sv1d1ps1WeightSpin.Text = "50";
                sv1d2ps0VerrorSpin.Text = "15.0";
                sv1d2ps0WeightSpin.Text = "50";
                sv1d2ps1VerrorSpin.Text = "15.0";
                sv1d2ps1WeightSpin.Text = "50";
                sv1d3ps0VerrorSpin.Text = "15.0";
                sv1d3ps0WeightSpin.Text = "50";
                sv1d3ps1VerrorSpin.Text = "15.0";
                sv1d3ps1WeightSpin.Text = "50";
            }

            // These are written as raw text. The ValidateChildren call at the end runs each
            // visible editor's Validated handler, which snaps the text to an entry of the matching
            // frequency combo.
            sv1d1p0MinFreqText.Text = "69.51";
            sv1d1p1MinFreqText.Text = "69.51";
            sv1d2p0MinFreqText.Text = "197.57";
            sv1d2p1MinFreqText.Text = "197.57";
            sv1d3p0MinFreqText.Text = "98.78";
            sv1d3p1MinFreqText.Text = "98.78";

            sv1hystMinFreqSpin.Text = "12.5";

            sv1atrhDisabledCombo.SelectedIndex = 1;
            sv1atrlIntDisabledCombo.SelectedIndex = 1;
            sv1autoPhaseDisabledCombo.SelectedIndex = 1;
            sv1switchPidCombo.SelectedIndex = 2;
            sv1adjustIbalCombo.SelectedIndex = 3;
            sv1offsetVoutCombo.SelectedIndex = 3;

            // Warnings are refreshed only after every value is in place, so they reflect the new
            // defaults and not a mix of old and new.
            loopBfatrWarnings(sv1fatrAdvBtn.Checked);

            // ValidateChildren raises Validating and Validated only for visible child controls, so
            // editors on a hidden panel or page keep their unvalidated text until they are
            // validated some other way.
            ValidateChildren(ValidationConstraints.Visible);


        }

        /// <summary>
        /// Two-state toggle whose state is the button caption. Disable saves the six combo
        /// selections into the Bak fields and sets every combo to index 0. Restore writes the saved
        /// indices back. The caption test is an exact string compare, so editing or translating
        /// either caption string stops the toggle from switching branches.
        /// </summary>
        private void sv1behaviorButton_Click(object sender, EventArgs e)
        {
            if (sv1behaviorButton.Text == "Disable FATR Behavior")
            {
                // Each Bak field is read back below into the same combo it is saved from here, so
                // the pairing holds even though field and combo names differ.
                sv1atrhDisabledBak = sv1atrhDisabledCombo.SelectedIndex;
                sv1atrlIntDisabledBak = sv1atrlIntDisabledCombo.SelectedIndex;
                sv1switchPidBak = sv1autoPhaseDisabledCombo.SelectedIndex;
                sv1pidRateBak = sv1switchPidCombo.SelectedIndex;
                sv1adjustIbalBak = sv1adjustIbalCombo.SelectedIndex;
                sv1offsetVoutBak = sv1offsetVoutCombo.SelectedIndex;
                sv1atrhDisabledCombo.SelectedIndex = 0;
                sv1atrlIntDisabledCombo.SelectedIndex = 0;
                sv1autoPhaseDisabledCombo.SelectedIndex = 0;
                sv1switchPidCombo.SelectedIndex = 0;
                sv1adjustIbalCombo.SelectedIndex = 0;
                sv1offsetVoutCombo.SelectedIndex = 0;
                sv1behaviorButton.Text = "Restore FATR Behavior";
            }
            else
            {
                // Restore uses whatever the Bak fields hold, so it only brings back real user
                // choices if a Disable click ran before it.
                sv1atrhDisabledCombo.SelectedIndex = sv1atrhDisabledBak;
                sv1atrlIntDisabledCombo.SelectedIndex = sv1atrlIntDisabledBak;
                sv1autoPhaseDisabledCombo.SelectedIndex = sv1switchPidBak;
                sv1switchPidCombo.SelectedIndex = sv1pidRateBak;
                sv1adjustIbalCombo.SelectedIndex = sv1adjustIbalBak;
                sv1offsetVoutCombo.SelectedIndex = sv1offsetVoutBak;
                sv1behaviorButton.Text = "Disable FATR Behavior";
            }
            // Runs after either branch so the warning display always matches the combos as they
            // are now.
            loopBfatrWarnings(sv1fatrAdvBtn.Checked);
        }

        /// <summary>
        /// Runs once the edit loses focus. Non-numeric text is ignored, and both combos keep their
        /// previous selection. On numeric text, getMinFreq turns it into a range index and an entry
        /// index. Both combos are then set, and the text box is overwritten with the chosen entry's
        /// text, so it ends up showing a listed value instead of the typed one. The parsed number
        /// itself is used only as a check.
        /// </summary>
        private void sv1d1p0MinFreqText_Validated(object sender, EventArgs e)
        {
            uint index = 0;
            uint index2 = 0;
            double d = 0;

            bool result = double.TryParse((((TextEdit)sender).Text), out d);
            if (result == true)
            {
                // Reads this control's own text instead of sender's, which ties the handler to
                // this one editor.
                fatrFreqs.getMinFreq(sv1d1p0MinFreqText.Text, ref index, ref index2);
                sv1d1ps0FreqRangeCombo.SelectedIndex = (int)index;
                sv1d1ps0MinFreqCombo.SelectedIndex = (int)index2;
                sv1d1p0MinFreqText.Text = sv1d1ps0MinFreqCombo.Text;
                CancelEventArgs e1 = new CancelEventArgs();
                // Validate_MinFreq is called directly with a new CancelEventArgs; its Cancel
                // result is never read, so it cannot stop focus from moving.
                Validate_MinFreq(sv1d1ps0MinFreqCombo, e1);
            }
        }

        /// <summary>
        /// Shows or hides the frequency pop-up panel next to its button. The panel is reparented to
        /// sv1DetectorGroup, and its position is the sum of the Left offsets of the detector group,
        /// the phase group and the button, plus the button width and one pixel. For example,
        /// offsets 10, 20 and 100 with a 30-wide button put the panel at Left 161. Position is
        /// recomputed on every click, including clicks that hide the panel.
        /// </summary>
        private void sv1d1p0FreqBtn_Click(object sender, EventArgs e)
        {
            sv1d1p0Panel.Parent = sv1DetectorGroup;
            sv1d1p0Panel.Left = sv1Detector1Group.Left + sv1d1p0Group.Left + sv1d1p0FreqBtn.Left + sv1d1p0FreqBtn.Width + 1;
            sv1d1p0Panel.Top = sv1Detector1Group.Top + sv1d1p0Group.Top + sv1d1p0FreqBtn.Top;

            if (sv1d1p0Panel.Visible == false)
            {
                sv1d1p0Panel.Visible = true;
                // BringToFront keeps the panel on top of the sibling groups it overlaps after
                // being reparented. Focus moves to the range combo so the keyboard can use the
                // panel at once.
                sv1d1p0Panel.BringToFront();
                sv1d1ps0FreqRangeCombo.Focus();
            }
            else
            {
                sv1d1p0Panel.Visible = false;
            }
        }

        /// <summary>
        /// Same flow as the first minimum-frequency handler, for the second phase of detector 1.
        /// </summary>
        private void sv1d1p1MinFreqText_Validated(object sender, EventArgs e)
        {
            uint index = 0;
            uint index2 = 0;
            double d = 0;

            bool result = double.TryParse((((TextEdit)sender).Text), out d);
            if (result == true)
            {
                fatrFreqs.getMinFreq(sv1d1p1MinFreqText.Text, ref index, ref index2);
                sv1d1ps1FreqRangeCombo.SelectedIndex = (int)index;
                sv1d1ps1MinFreqCombo.SelectedIndex = (int)index2;
                sv1d1p1MinFreqText.Text = sv1d1ps1MinFreqCombo.Text;
                CancelEventArgs e1 = new CancelEventArgs();
                Validate_MinFreq(sv1d1ps1MinFreqCombo, e1);
            }
        }

        /// <summary>
        /// Same placement and toggle as the first panel button, using the p1 group and button
        /// offsets inside sv1Detector1Group.
        /// </summary>
        private void sv1d1p1FreqBtn_Click(object sender, EventArgs e)
        {
            sv1d1p1Panel.Parent = sv1DetectorGroup;
            sv1d1p1Panel.Left = sv1Detector1Group.Left + sv1d1p1Group.Left + sv1d1p1FreqBtn.Left + sv1d1p1FreqBtn.Width + 1;
            sv1d1p1Panel.Top = sv1Detector1Group.Top + sv1d1p1Group.Top + sv1d1p1FreqBtn.Top;

            if (sv1d1p1Panel.Visible == false)
            {
                sv1d1p1Panel.Visible = true;
                sv1d1p1Panel.BringToFront();
                sv1d1ps1FreqRangeCombo.Focus();
            }
            else
            {
                sv1d1p1Panel.Visible = false;
            }
        }

        /// <summary>
        /// Detector 2, phase 0 version of the minimum-frequency snap. It writes the d2 p0 combos
        /// and text.
        /// </summary>
        private void sv1d2p0MinFreqText_Validated(object sender, EventArgs e)
        {
            uint index = 0;
            uint index2 = 0;
            double d = 0;

            bool result = double.TryParse((((TextEdit)sender).Text), out d);
            if (result == true)
            {
                fatrFreqs.getMinFreq(sv1d2p0MinFreqText.Text, ref index, ref index2);
                sv1d2ps0FreqRangeCombo.SelectedIndex = (int)index;
                sv1d2ps0MinFreqCombo.SelectedIndex = (int)index2;
                sv1d2p0MinFreqText.Text = sv1d2ps0MinFreqCombo.Text;
                CancelEventArgs e1 = new CancelEventArgs();
                Validate_MinFreq(sv1d2ps0MinFreqCombo, e1);
            }
        }

        /// <summary>
        /// Placement uses sv1Detector2Group's offset, so this panel opens beside the detector-2
        /// button even though it is parented to the same sv1DetectorGroup.
        /// </summary>
        private void sv1d2p0FreqBtn_Click(object sender, EventArgs e)
        {
            sv1d2p0Panel.Parent = sv1DetectorGroup;
            sv1d2p0Panel.Left = sv1Detector2Group.Left + sv1d2p0Group.Left + sv1d2p0FreqBtn.Left + sv1d2p0FreqBtn.Width + 1;
            sv1d2p0Panel.Top = sv1Detector2Group.Top + sv1d2p0Group.Top + sv1d2p0FreqBtn.Top;

            if (sv1d2p0Panel.Visible == false)
            {
                sv1d2p0Panel.Visible = true;
                sv1d2p0Panel.BringToFront();
                sv1d2ps0FreqRangeCombo.Focus();
            }
            else
            {
                sv1d2p0Panel.Visible = false;
            }
        }

        /// <summary>
        /// Detector 2, phase 1 version of the minimum-frequency snap.
        /// </summary>
        private void sv1d2p1MinFreqText_Validated(object sender, EventArgs e)
        {
            uint index = 0;
            uint index2 = 0;
            double d = 0;

            bool result = double.TryParse((((TextEdit)sender).Text), out d);
            if (result == true)
            {
                fatrFreqs.getMinFreq(sv1d2p1MinFreqText.Text, ref index, ref index2);
                sv1d2ps1FreqRangeCombo.SelectedIndex = (int)index;
                sv1d2ps1MinFreqCombo.SelectedIndex = (int)index2;
                sv1d2p1MinFreqText.Text = sv1d2ps1MinFreqCombo.Text;
                CancelEventArgs e1 = new CancelEventArgs();
                Validate_MinFreq(sv1d2ps1MinFreqCombo, e1);
            }
        }

        /// <summary>
        /// Detector 2, phase 1 panel toggle. Offsets come from sv1Detector2Group and sv1d2p1Group.
        /// </summary>
        private void sv1d2p1FreqBtn_Click(object sender, EventArgs e)
        {
            sv1d2p1Panel.Parent = sv1DetectorGroup;
            sv1d2p1Panel.Left = sv1Detector2Group.Left + sv1d2p1Group.Left + sv1d2p1FreqBtn.Left + sv1d2p1FreqBtn.Width + 1;
            sv1d2p1Panel.Top = sv1Detector2Group.Top + sv1d2p1Group.Top + sv1d2p1FreqBtn.Top;

            if (sv1d2p1Panel.Visible == false)
            {
                sv1d2p1Panel.Visible = true;
                sv1d2p1Panel.BringToFront();
                sv1d2ps1FreqRangeCombo.Focus();
            }
            else
            {
                sv1d2p1Panel.Visible = false;
            }
        }

        /// <summary>
        /// Detector 3, phase 0 version of the minimum-frequency snap.
        /// </summary>
        private void sv1d3p0MinFreqText_Validated(object sender, EventArgs e)
        {
            uint index = 0;
            uint index2 = 0;
            double d = 0;

            bool result = double.TryParse((((TextEdit)sender).Text), out d);
            if (result == true)
            {
                fatrFreqs.getMinFreq(sv1d3p0MinFreqText.Text, ref index, ref index2);
                sv1d3ps0FreqRangeCombo.SelectedIndex = (int)index;
                sv1d3ps0MinFreqCombo.SelectedIndex = (int)index2;
                sv1d3p0MinFreqText.Text = sv1d3ps0MinFreqCombo.Text;
                CancelEventArgs e1 = new CancelEventArgs();
                Validate_MinFreq(sv1d3ps0MinFreqCombo, e1);
            }
        }

        /// <summary>
        /// Detector 3, phase 0 panel toggle. Offsets come from sv1Detector3Group and sv1d3p0Group.
        /// </summary>
        private void sv1d3p0FreqBtn_Click(object sender, EventArgs e)
        {
            sv1d3p0Panel.Parent = sv1DetectorGroup;
            sv1d3p0Panel.Left = sv1Detector3Group.Left + sv1d3p0Group.Left + sv1d3p0FreqBtn.Left + sv1d3p0FreqBtn.Width + 1;
            sv1d3p0Panel.Top = sv1Detector3Group.Top + sv1d3p0Group.Top + sv1d3p0FreqBtn.Top;

            if (sv1d3p0Panel.Visible == false)
            {
                sv1d3p0Panel.Visible = true;
                sv1d3p0Panel.BringToFront();
                sv1d3ps0FreqRangeCombo.Focus();
            }
            else
            {
                sv1d3p0Panel.Visible = false;
            }
        }

        /// <summary>
        /// Detector 3, phase 1 version of the minimum-frequency snap.
        /// </summary>
        private void sv1d3p1MinFreqText_Validated(object sender, EventArgs e)
        {
            uint index = 0;
            uint index2 = 0;
            double d = 0;

            bool result = double.TryParse((((TextEdit)sender).Text), out d);
            if (result == true)
            {
                fatrFreqs.getMinFreq(sv1d3p1MinFreqText.Text, ref index, ref index2);
                sv1d3ps1FreqRangeCombo.SelectedIndex = (int)index;
                sv1d3ps1MinFreqCombo.SelectedIndex = (int)index2;
                sv1d3p1MinFreqText.Text = sv1d3ps1MinFreqCombo.Text;
                CancelEventArgs e1 = new CancelEventArgs();
                Validate_MinFreq(sv1d3ps1MinFreqCombo, e1);
            }
        }

        /// <summary>
        /// Detector 3, phase 1 panel toggle. Offsets come from sv1Detector3Group and sv1d3p1Group.
        /// </summary>
        private void sv1d3p1FreqBtn_Click(object sender, EventArgs e)
        {
            sv1d3p1Panel.Parent = sv1DetectorGroup;
            sv1d3p1Panel.Left = sv1Detector3Group.Left + sv1d3p1Group.Left + sv1d3p1FreqBtn.Left + sv1d3p1FreqBtn.Width + 1;
            sv1d3p1Panel.Top = sv1Detector3Group.Top + sv1d3p1Group.Top + sv1d3p1FreqBtn.Top;

            if (sv1d3p1Panel.Visible == false)
            {
                sv1d3p1Panel.Visible = true;
                sv1d3p1Panel.BringToFront();
                sv1d3ps1FreqRangeCombo.Focus();
            }
            else
            {
                sv1d3p1Panel.Visible = false;
            }
        }

        /// <summary>
        /// Re-runs the three sv1 gain handlers when the selection changes, so their actual and
        /// adjustment displays are recomputed with the new choice.
        /// </summary>
        private void sv1PidSteadyCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            EventArgs e1 = new EventArgs();
            sv1kpPidSpin_Validated(sv1kpPidSpin, e);
            sv1kdPidSpin_Validated(sv1kdPidSpin, e);
            sv1kfpPidSpin_Validated(sv1kfpPidSpin, e);
        }

        /// <summary>
        /// Text_Validated runs first on the edited spin, then the set value is re-read from the
        /// spin. Text that does not parse gives 0, because TryParse sets its out value to 0 on
        /// failure. calcFATRPidValues returns an adjustment for LoopB; the actual value is set plus
        /// adjustment. Both are shown with no decimals. For example, set 40 and adjustment 12 show
        /// 52 and 12. The range check applies to the sum, not to the typed value.
        /// </summary>
        private void sv1kpPidSpin_Validated(object sender, EventArgs e)
        {
            double dblKpSet = 0, dblSsAdj, dblKpAct;

            Text_Validated(sender, e);
            double.TryParse(sv1kpPidSpin.Text, out dblKpSet);
            dblSsAdj = calcFATRPidValues("kp", dblKpSet, LoopType.LoopB);
            dblKpAct = dblKpSet + dblSsAdj;
            sv1kpActText.Text = dblKpAct.ToString("F0");
            sv1kpSteadyText.Text = dblSsAdj.ToString("F0");
            validate_255(sv1kpActText, e);
        }

        /// <summary>
        /// Same computation as the kp handler, but the summed result is checked with validate_511
        /// instead of validate_255.
        /// </summary>
        private void sv1kdPidSpin_Validated(object sender, EventArgs e)
        {
            double dblKdSet = 0, dblSsAdj, dblKdAct;

            Text_Validated(sender, e);
            double.TryParse(sv1kdPidSpin.Text, out dblKdSet);
            dblSsAdj = calcFATRPidValues("kd", dblKdSet, LoopType.LoopB);
            dblKdAct = dblKdSet + dblSsAdj;
            
            sv1kdActText.Text = dblKdAct.ToString("F0");
            sv1kdSteadyText.Text = dblSsAdj.ToString("F0");
            validate_511(sv1kdActText, e);
        }

        /// <summary>
        /// Same computation as the kp handler for kfp, again checked with validate_255 on the
        /// summed value.
        /// </summary>
        private void sv1kfpPidSpin_Validated(object sender, EventArgs e)
        {
            double dblKfpSet = 0, dblSsAdj, dblKfpAct;

            Text_Validated(sender, e);
            double.TryParse(sv1kfpPidSpin.Text, out dblKfpSet);
            dblSsAdj = calcFATRPidValues("kfp", dblKfpSet, LoopType.LoopB);
            dblKfpAct = dblKfpSet + dblSsAdj;

            sv1kfpActText.Text = dblKfpAct.ToString("F0");
            sv1kfpSteadyText.Text = dblSsAdj.ToString("F0");
            validate_255(sv1kfpActText, e);

        }
        
        /// <summary>
        /// Maps the positive trackbar position to a current and an ESR value through a fixed table
        /// and writes both into the spins with three decimals. For example, position 12 gives 1.000
        /// and 1.000, the same values the default button writes. Some neighbouring positions share
        /// a pair, such as 8 and 9. A position outside 0–31 matches no case and writes 0.000 to
        /// both.
        /// </summary>
        private void sv0dvidCompPosTrack_ValueChanged(object sender, EventArgs e)
        {
            // Any exception while writing the spins is caught and ignored, so Value_Changed and
            // the label update below still run.
            try
            {
                double dblCurrent = 0, dblEsr = 0;
                int trackIdx = sv0dvidCompPosTrack.Value;
                switch (trackIdx)
                {
                    case 0:
                        dblCurrent = -0.25;
                        dblEsr = 0.0;
                        break;
                    case 1:
                        dblCurrent = -0.125;
                        dblEsr = 0.125;
                        break;
                    case 2:
                        dblCurrent = 0.0;
                        dblEsr = 0.25;
                        break;
                    case 3:
                        dblCurrent = 0.125;
                        dblEsr = 0.375;
                        break;
                    case 4:
                        dblCurrent = 0.25;
                        dblEsr = 0.5;
                        break;
                    case 5:
                        dblCurrent = 0.375;
                        dblEsr = 0.625;
                        break;
                    case 6:
                        dblCurrent = 0.5;
                        dblEsr = 0.75;
                        break;
                    case 7:
                        dblCurrent = 0.625;
                        dblEsr = 0.875;
                        break;
                    case 8:
                        dblCurrent = 0.75;
                        dblEsr = 1.00;
                        break;
                    case 9:
                        dblCurrent = 0.75;
                        dblEsr = 1.00;
                        break;
                    case 10:
                        dblCurrent = 0.875;
                        dblEsr = 1.00;
                        break;
                    case 11:
                        dblCurrent = 0.875;
                        dblEsr = 1.00;
                        break;
                    case 12:
                        dblCurrent = 1.00;
                        dblEsr = 1.00;
                        break;
                    case 13:
                        dblCurrent = 1.00;
                        dblEsr = 1.00;
                        break;
                    case 14:
                        dblCurrent = 1.125;
                        dblEsr = 1.00;
                        break;
                    case 15:
                        dblCurrent = 1.125;
                        dblEsr = 1.00;
                        break;
                    case 16:
                        dblCurrent = 1.25;
                        dblEsr = 1.0;
                        break;
                    case 17:
                        dblCurrent = 1.375;
                        dblEsr = 1.125;
                        break;
                    case 18:
                        dblCurrent = 1.5;
                        dblEsr = 1.125;
                        break;
                    case 19:
                        dblCurrent = 1.625;
                        dblEsr = 1.125;
                        break;
                    case 20:
                        dblCurrent = 1.875;
                        dblEsr = 1.25;
                        break;
                    case 21:
                        dblCurrent = 2.0;
                        dblEsr = 1.25;
                        break;
                    case 22:
                        dblCurrent = 2.125;
                        dblEsr = 1.25;
                        break;
                    case 23:
                        dblCurrent = 2.25;
                        dblEsr = 1.375;
                        break;
                    case 24:
                        dblCurrent = 2.5;
                        dblEsr = 1.375;
                        break;
                    case 25:
                        dblCurrent = 2.875;
                        dblEsr = 1.375;
                        break;
                    case 26:
                        dblCurrent = 3.25;
                        dblEsr = 1.5;
                        break;
                    case 27:
                        dblCurrent = 3.625;
                        dblEsr = 1.5;
                        break;
                    case 28:
                        dblCurrent = 4.00;
                        dblEsr = 1.5;
                        break;
                    case 29:
                        dblCurrent = 4.375;
                        dblEsr = 1.625;
                        break;
                    case 30:
                        dblCurrent = 4.75;
                        dblEsr = 1.625;
                        break;
                    case 31:
                        dblCurrent = 5.125;
                        dblEsr = 1.75;
                        break;
                }
                // Writing Text here only fills the spins; their Validated handlers do not run
                // until those controls are validated.
                sv0CurrentPosSpin.Text = dblCurrent.ToString("F3");
                sv0esrPosSpin.Text = dblEsr.ToString("F3");
            }
            catch (Exception e3)
            {
            }
            // Runs after the table lookup, whether or not it succeeded. The label shows the raw
            // position, not the mapped values.
            Value_Changed(sender, e);
            sv0dvidCompPosTrackLabel.Text = sv0dvidCompPosTrack.Value.ToString();
        }

        /// <summary>
        /// Negative-side counterpart of the positive trackbar handler, with its own table.
        /// Positions 0–8 all give current -2.000. Position 16 gives 0.000 and 0.500, the values the
        /// default button writes. A position outside 0–31 writes 0.000 to both spins.
        /// </summary>
        private void sv0dvidCompNegTrack_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                double dblCurrent = 0, dblEsr = 0;
                int trackIdx = sv0dvidCompNegTrack.Value;
                switch (trackIdx)
                {
                    case 0:
                        dblCurrent = -2.0;
                        dblEsr = 0.0;
                        break;
                    case 1:
                        dblCurrent = -2.0;
                        dblEsr = 0.0;
                        break;
                    case 2:
                        dblCurrent = -2.0;
                        dblEsr = 0.0;
                        break;
                    case 3:
                        dblCurrent = -2.0;
                        dblEsr = 0.0;
                        break;
                    case 4:
                        dblCurrent = -2.0;
                        dblEsr = 0.125;
                        break;
                    case 5:
                        dblCurrent = -2.0;
                        dblEsr = 0.125;
                        break;
                    case 6:
                        dblCurrent = -2.0;
                        dblEsr = 0.125;
                        break;
                    case 7:
                        dblCurrent = -2.0;
                        dblEsr = 0.125;
                        break;
                    case 8:
                        dblCurrent = -2.0;
                        dblEsr = 0.25;
                        break;
                    case 9:
                        dblCurrent = -1.75;
                        dblEsr = 0.25;
                        break;
                    case 10:
                        dblCurrent = -1.5;
                        dblEsr = 0.25;
                        break;
                    case 11:
                        dblCurrent = -1.25;
                        dblEsr = 0.25;
                        break;
                    case 12:
                        dblCurrent = -1.0;
                        dblEsr = 0.375;
                        break;
                    case 13:
                        dblCurrent = -0.75;
                        dblEsr = 0.375;
                        break;
                    case 14:
                        dblCurrent = -0.5;
                        dblEsr = 0.375;
                        break;
                    case 15:
                        dblCurrent = -0.25;
                        dblEsr = 0.375;
                        break;
                    case 16:
                        dblCurrent = 0;
                        dblEsr = 0.5;
                        break;
                    case 17:
                        dblCurrent = 0;
                        dblEsr = 0.5;
                        break;
                    case 18:
                        dblCurrent = 0.125;
                        dblEsr = 0.5;
                        break;
                    case 19:
                        dblCurrent = 0.25;
                        dblEsr = 0.625;
                        break;
                    case 20:
                        dblCurrent = 0.25;
                        dblEsr = 0.625;
                        break;
                    case 21:
                        dblCurrent = 0.375;
                        dblEsr = 0.625;
                        break;
                    case 22:
                        dblCurrent = 0.5;
                        dblEsr = 0.75;
                        break;
                    case 23:
                        dblCurrent = 0.5;
                        dblEsr = 0.75;
                        break;
                    case 24:
                        dblCurrent = 0.625;
                        dblEsr = 0.75;
                        break;
                    case 25:
                        dblCurrent = 0.75;
                        dblEsr = 0.875;
                        break;
                    case 26:
                        dblCurrent = 0.75;
                        dblEsr = 0.875;
                        break;
                    case 27:
                        dblCurrent = 0.875;
                        dblEsr = 0.875;
                        break;
                    case 28:
                        dblCurrent = 1.0;
                        dblEsr = 1.0;
                        break;
                    case 29:
                        dblCurrent = 1.0;
                        dblEsr = 1.0;
                        break;
                    case 30:
                        dblCurrent = 1.125;
                        dblEsr = 1.0;
                        break;
                    case 31:
                        dblCurrent = 1.25;
                        dblEsr = 1.125;
                        break;
                }
                sv0CurrentNegSpin.Text = dblCurrent.ToString("F3");
                sv0esrNegSpin.Text = dblEsr.ToString("F3");
            }
            catch (Exception e3)
            {
            }
            // As on the positive side, this runs even if writing the spins threw.
            Value_Changed(sender, e);
            sv0dvidCompNegTrackLabel.Text = sv0dvidCompNegTrack.Value.ToString();
        }

        /// <summary>
        /// Resets the sv0 compensation, slew rate and width fields. Trackbar positions 12 and 16
        /// map, in the tables above, to the same current and ESR texts written explicitly below, so
        /// both routes give one result. calcKpESR is first called with false and its result
        /// dropped, then with true to fill the ESR spin; that order is kept as written.
        /// </summary>
        private void sv0defaultButton_Click(object sender, EventArgs e)
        {
            uint u1;
            sv0dvidCompPosTrack.Value = 12;
            sv0dvidCompNegTrack.Value = 16;
            sv0CurrentPosSpin.Text = "1.000";
            sv0esrPosSpin.Text = "1.000";
            sv0CurrentNegSpin.Text = "0.000";
            sv0esrNegSpin.Text = "0.500";
            sv0SlewRatePosSpin.Text = "0";
            sv0WidthPosSpin.Text = "0.0";
            sv0VoffsetPosSpin.Text = "0.00";
            sv0extraPulsePosCombo.SelectedIndex = 0;
            sv0WidthPosSlowSpin.Text = "0.0";
            sv0VoffsetPosSlowSpin.Text = "0.00";
            sv0extraPulsePosSlowCombo.SelectedIndex = 0;
            sv0SlewRateNegSpin.Text = "0";
            calcKpESR(false);
            u1 = calcKpESR(true);
            sv0dvidEsrSpin.Text = u1.ToString();
            // The reset values are plain text until these handlers run. The slew and width
            // handlers read their own spins, so passing the button as sender does not matter to
            // them. The ESR handler is given its own spin.
            sv0SlewRatePosSpin_Validated(sender, e);
            sv0SlewRateNegSpin_Validated(sender, e);
            sv0WidthPosSpin_Validated(sender, e);
            sv0WidthPosSlowSpin_Validated(sender, e);
            sv0dvidEsrSpin_Validated(sv0dvidEsrSpin, e);
            // The message shows only after every recomputation above has finished.
            MessageBox.Show("Please review, and if necessary, adjust appropriate values on Feedback Loop/Output Model");
        }

        

        /// <summary>
        /// Editing either positive current or ESR runs the same Text_Validated step and then
        /// sv0SetDVIDPosSlider, so both fields share one update path.
        /// </summary>
        private void sv0CurrentPosSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            sv0SetDVIDPosSlider();
        }

        /// <summary>
        /// Shares the positive update path with the current spin.
        /// </summary>
        private void sv0esrPosSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            sv0SetDVIDPosSlider();
        }

        /// <summary>
        /// Negative-side counterpart: both negative spins go through Text_Validated and
        /// sv0SetDVIDNegSlider.
        /// </summary>
        private void sv0CurrentNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            sv0SetDVIDNegSlider();
        }

        /// <summary>
        /// Shares the negative update path with the current spin.
        /// </summary>
        private void sv0esrNegSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            sv0SetDVIDNegSlider();
        }

        /// <summary>
        /// Uses TextValidated rather than the Text_Validated helper used elsewhere. The stored
        /// value under "lp0_dvid_sr_fast" is read through RegisterToData into dblSlewSlow. The spin
        /// text is parsed into dblSlewFast, and calcFastSlewRate combines the two into a
        /// two-decimal display. Any exception in the read or the calculation shows 0.00 instead of
        /// leaving a stale value.
        /// </summary>
        private void sv0SlewRatePosSpin_Validated(object sender, EventArgs e)
        {
            TextValidated(sv0SlewRatePosSpin);
            try
            {
                double dblSlewSlow = 0;
                double dblSlewFast = 0;
                this.RegisterToData<double>("lp0_dvid_sr_fast", out dblSlewSlow);
                double.TryParse((sv0SlewRatePosSpin.Text), out dblSlewFast);
                double temp = calcFastSlewRate(dblSlewSlow, dblSlewFast);
                sv0FastSlewRatePosText.Text = temp.ToString("F2");
            }
            catch (Exception e3)
            {
                sv0FastSlewRatePosText.Text = "0.00";
            }
        }

        /// <summary>
        /// A width of zero zeroes and disables the offset spin and clears its error mark, so a
        /// disabled field cannot keep showing an old error. Text that does not parse also counts as
        /// zero. A non-zero width only re-enables the offset and leaves its value as it was.
        /// </summary>
        private void sv0WidthPosSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sv0WidthPosSpin, e);
            double dbl1 = 0;
            double.TryParse(sv0WidthPosSpin.Text, out dbl1);
            if (dbl1 == 0)
            {
                sv0VoffsetPosSpin.Text = "0.00";
                sv0VoffsetPosSpin.Enabled = false;
                SetError(sv0VoffsetPosSpin, "");
            }
            else
            {
                sv0VoffsetPosSpin.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule as the width handler for the slow-path pair: zero or unparsable width zeroes,
        /// disables and clears the slow offset spin.
        /// </summary>
        private void sv0WidthPosSlowSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sv0WidthPosSlowSpin, e);
            double dbl1 = 0;
            double.TryParse(sv0WidthPosSlowSpin.Text, out dbl1);
            if (dbl1 == 0)
            {
                sv0VoffsetPosSlowSpin.Text = "0.00";
                sv0VoffsetPosSlowSpin.Enabled = false;
                SetError(sv0VoffsetPosSlowSpin, "");
            }
            else
            {
                sv0VoffsetPosSlowSpin.Enabled = true;
            }
        }

    }
}
