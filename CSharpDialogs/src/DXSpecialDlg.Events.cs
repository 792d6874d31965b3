/*
 * Keeps the three loop tabs of this estimator dialog in step with validation and the device
 * revision, and handles its per-loop buttons, check boxes and links. UpdateTabIndicator reads
 * m_controlsWithErrors, which maps control names to loop indices 0, 1 and 2, to add or drop a red
 * trailing '*' on the matching tab header. showB11Controls switches the layout on the opusA11 flag
 * and resizes the form. The defaults and advanced-mode handlers clear errors before changing
 * values, then call ValidateChildren last so validation runs again on the new values.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXSpecialDlg : PCXtraRailForm
    {
        /// <summary>
        /// When count is 0, every tab loses its marker and control and add are not read. Otherwise
        /// control's name is looked up in m_controlsWithErrors to find its loop. With add set, that
        /// loop's tab gets the marker. With add clear, the marker is removed only if no other
        /// control on that loop still has an entry. A control with no entry leaves every tab
        /// unchanged.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, Boolean add)
        {
            // A default-constructed Color is Color.Empty, so clearing a marker replaces the red
            // header colour with an empty colour rather than a fixed one.
            Color noErrorColor = new System.Drawing.Color();

            if (count == 0)
            {
                if (loopATabPage.Text.Contains("*"))
                {
                    // Drops the last character, which is the '*' this method appends, so "Loop A*"
                    // goes back to "Loop A".
                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                    loopATabPage.Appearance.Header.ForeColor = noErrorColor;
                }

                if (loopBTabPage.Text.Contains("*"))
                {
                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                    loopBTabPage.Appearance.Header.ForeColor = noErrorColor;
                }

                if (loopCTabPage.Text.Contains("*"))
                {
                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                    loopCTabPage.Appearance.Header.ForeColor = noErrorColor;
                }
            }
            else
            {
                // -1 means the control is not in m_controlsWithErrors, so the key >= 0 check below
                // skips all further work.
                int key = -1;

                // This is a linear scan that matches on the key's string form. The first entry
                // whose name compares equal supplies the loop index, which is cast straight to
                // Int32.
                foreach (System.Collections.DictionaryEntry entry in m_controlsWithErrors)
                {
                    String vv = entry.Key.ToString();
                    if (vv.CompareTo(control.Name.ToString()) == 0)
                    {
                        key = (Int32)entry.Value;
                        break;
                    }
                }

                String currentControlName;
                Int32 currentLoopValue;

                if (key >= 0)
                {
                    if (add)
                    {
                        switch (key)
                        {
                            case 0:
                                // The Contains check keeps repeated errors on one tab from
                                // stacking markers, so "Loop A" becomes "Loop A*" once and never
                                // "Loop A**".
                                if (!loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text = loopATabPage.Text + '*';
                                    loopATabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 1:
                                if (!loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text = loopBTabPage.Text + '*';
                                    loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 2:
                                if (!loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text += '*';
                                    loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // One tab can hold several invalid controls. Clearing one of them must
                        // leave the marker while any other control mapped to the same loop is
                        // still listed.
                        bool foundOtherControlOnSameLoop = false;

                        foreach (DictionaryEntry v in m_controlsWithErrors)
                        {
                            currentControlName = v.Key.ToString();
                            if (currentControlName.CompareTo(control.Name) == 0)
                            {
                                // The control being cleared is skipped by name, so its own entry,
                                // if still present, does not count as another error on the loop.
                                continue;
                            }

                            currentLoopValue = (Int32)v.Value;
                            if (currentLoopValue == key)
                            {
                                foundOtherControlOnSameLoop = true;
                                break;
                            }
                        }

                        if (!foundOtherControlOnSameLoop)
                        {
                            switch (key)
                            {
                                case 0:
                                    if (loopATabPage.Text.Contains("*"))
                                    {
                                        loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                                        loopATabPage.Appearance.Header.ForeColor = noErrorColor;
                                    }
                                    break;

                                case 1:
                                    if (loopBTabPage.Text.Contains("*"))
                                    {
                                        loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                                        loopBTabPage.Appearance.Header.ForeColor = noErrorColor;
                                    }
                                    break;

                                case 2:
                                    if (loopCTabPage.Text.Contains("*"))
                                    {
                                        loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                                        loopCTabPage.Appearance.Header.ForeColor = noErrorColor;
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When opusA11 is set, the ktrack on and HiZ spins and labels and both b11 groups are
        /// hidden and disabled, and the label reads "ktrack_onoff:". When it is clear, all of these
        /// are shown and enabled and the label reads "ktrack_off:". The tab control and the form
        /// are resized to match, and the changed labels are realigned at the end.
        /// </summary>
        private void showB11Controls()
        {
            if (opusA11)
            {
                // re-label ktrack_off as ktrack_onoff
                lp0KtrackOnOffLabel.Text = "ktrack_onoff:";
                lp1KtrackOnOffLabel.Text = "ktrack_onoff:";
                lp2KtrackOnOffLabel.Text = "ktrack_onoff:";

                // hide controls added with ABF Opus rev
                lp0ktrackOnLabel.Visible = false;
                lp0ktrackOnSpin.Visible = false;
                // Disabled as well as hidden, so ValidateChildren(ValidationConstraints.Enabled)
                // in the other handlers skips these spins.
                lp0ktrackOnSpin.Enabled = false;

                lp0ktrackHiZLabel.Visible = false;
                lp0ktrackHiZSpin.Visible = false;
                lp0ktrackHiZSpin.Enabled = false;

                lp1ktrackOnLabel.Visible = false;
                lp1ktrackOnSpin.Visible = false;
                lp1ktrackOnSpin.Enabled = false;

                lp1ktrackHiZLabel.Visible = false;
                lp1ktrackHiZSpin.Visible = false;
                lp1ktrackHiZSpin.Enabled = false;

                lp2ktrackOnLabel.Visible = false;
                lp2ktrackOnSpin.Visible = false;
                lp2ktrackOnSpin.Enabled = false;

                lp2ktrackHiZLabel.Visible = false;
                lp2ktrackHiZSpin.Visible = false;
                lp2ktrackHiZSpin.Enabled = false;

                // hide new controls added with A11 revision
                loopAb11Group.Visible = false;
                loopAb11Group.Enabled = false;

                loopBb11Group.Visible = false;
                loopBb11Group.Enabled = false;

                // adjust controls and groups previously added to fill space given to new group controls
                estimatorTabControl.Height = loopAcurrentSenseGroup.Height + loopAcurrentSenseGroup.Top + 30;

                // need to revert back to original size, even if A11 was open with window shrunk
                this.Height = estimatorTabControl.Height + writeButton.Height + (writeButton.Height * 3);
            }
            else
            {
                // show new fields with A11 revision
                lp0KtrackOnOffLabel.Text = "ktrack_off:";
                lp1KtrackOnOffLabel.Text = "ktrack_off:";
                lp2KtrackOnOffLabel.Text = "ktrack_off:";

                // show controls newly added with ABF OPUS rev
                lp0ktrackOnLabel.Visible = true;
                lp0ktrackOnSpin.Visible = true;
                lp0ktrackOnSpin.Enabled = true;

                lp0ktrackHiZLabel.Visible = true;
                lp0ktrackHiZSpin.Visible = true;
                lp0ktrackHiZSpin.Enabled = true;

                lp1ktrackOnLabel.Visible = true;
                lp1ktrackOnSpin.Visible = true;
                lp1ktrackOnSpin.Enabled = true;

                lp1ktrackHiZLabel.Visible = true;
                lp1ktrackHiZSpin.Visible = true;
                lp1ktrackHiZSpin.Enabled = true;

                lp2ktrackOnLabel.Visible = true;
                lp2ktrackOnSpin.Visible = true;
                lp2ktrackOnSpin.Enabled = true;

                lp2ktrackHiZLabel.Visible = true;
                lp2ktrackHiZSpin.Visible = true;
                lp2ktrackHiZSpin.Enabled = true;

                // show new controls added with A11 revision
                loopAb11Group.Visible = true;
                loopAb11Group.Enabled = true;

                loopBb11Group.Visible = true;
                loopBb11Group.Enabled = true;

                // adjust controls and groups previously added to make room for new group controls
                estimatorTabControl.Height = loopAcurrentSenseGroup.Height + loopAcurrentSenseGroup.Top + loopAb11Group.Height + 40;
                this.Height = estimatorTabControl.Height + writeButton.Height + (writeButton.Height * 3);
            }

            // These lines right-align each on/off label with the tr label under it, using the
            // width it has after the text change. For example, a tr label at Left 100 with Width
            // 60 and an on/off label with Width 80 gives Left 80, so both right edges sit at 160.
            lp0KtrackOnOffLabel.Left = lp0KtrackTrLabel.Left - (lp0KtrackOnOffLabel.Width - lp0KtrackTrLabel.Width);
            lp1KtrackOnOffLabel.Left = lp1KtrackTrLabel.Left - (lp1KtrackOnOffLabel.Width - lp1KtrackTrLabel.Width);
            lp2KtrackOnOffLabel.Left = lp2KtrackTrLabel.Left - (lp2KtrackOnOffLabel.Width - lp2KtrackTrLabel.Width);
        }

        /// <summary>
        /// Resets the loop A fields to fixed defaults. ClearErrors runs first and ValidateChildren
        /// runs last, so stale errors are dropped before the new values are checked.
        /// </summary>
        private void lp0DefaultsButton_Click(object sender, EventArgs e)
        {
            ClearErrors();
            lp0KtrackOnOffSpin.Text = "0.500";
            lp0KtrackTrSpin.Text = "0.500";

            uint myMod = 0;
            // The recommended kslope value is copied only if its text parses as an unsigned whole
            // number no greater than 255. For example, "40" is copied, while "300", "-5" or an
            // empty box leave the spin as it was.
            bool success = UInt32.TryParse(lp0RecKslopeDidvText.Text, out myMod);
            if (success && myMod >= 0 && myMod <= 255)
            {
                lp0KslopeDidvSpin.Text = lp0RecKslopeDidvText.Text;
            }

            lp0KslopeCorrSpin.Text = "0";
            // These are item positions in the combo lists, not raw values, so they depend on the
            // order of the items loaded into each combo.
            lp0PwmwinDlyCombo.SelectedIndex = 3;
            lp0PwmwinTrDlyCombo.SelectedIndex = 1;

            lp0KintegOnSpin.Text = "0";
            lp0KintegOffSpin.Text = "4";
            lp0KintegMemCombo.SelectedIndex = 1;

            // The ktrack on and HiZ spins are reset only when opusA11 is clear, since
            // showB11Controls hides and disables them otherwise.
            if (!opusA11)
            {
                lp0ktrackOnSpin.Text = "0.500";
                lp0ktrackHiZSpin.Text = "0.500";
            }

            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// The advanced-mode choice is shared across all three loops. This loop's controls are
        /// switched directly, and the other two check boxes are set to the same value. Setting a
        /// check box to the value it already has raises no change event, so these handlers do not
        /// keep calling each other.
        /// </summary>
        private void lp0AdvancedModeCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool loadAdvanced = lp0AdvancedModeCheck.Checked;
            HideShowControls(LoopType.LoopA, loadAdvanced);
            lp1AdvancedModeCheck.Checked = loadAdvanced;
            lp2AdvancedModeCheck.Checked = loadAdvanced;

            // Errors and warnings are cleared before validation runs, since the set of visible
            // controls may have changed.
            ClearErrors();
            ClearWarnings();

            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same reset as the loop A handler, applied to the loop B controls.
        /// </summary>
        private void lp1DefaultsButton_Click(object sender, EventArgs e)
        {
            ClearErrors();
            lp1KtrackOnOffSpin.Text = "0.500";
            lp1KtrackTrSpin.Text = "0.500";

            uint myMod = 0;
            bool success = UInt32.TryParse(lp1RecKslopeDidvText.Text, out myMod);
            if (success && myMod >= 0 && myMod <= 255)
            {
                lp1KslopeDidvSpin.Text = lp1RecKslopeDidvText.Text;
            }

            lp1KslopeCorrSpin.Text = "0";
            lp1PwmwinDlyCombo.SelectedIndex = 3;
            lp1PwmwinTrDlyCombo.SelectedIndex = 1;

            lp1KintegOnSpin.Text = "0";
            lp1KintegOffSpin.Text = "4";
            lp1KintegMemCombo.SelectedIndex = 1;

            if (!opusA11)
            {
                lp1ktrackOnSpin.Text = "0.500";
                lp1ktrackHiZSpin.Text = "0.500";
            }

            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same as the loop A handler, with the loop B controls switched and the loop A and C check
        /// boxes synced.
        /// </summary>
        private void lp1AdvancedModeCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool loadAdvanced = lp1AdvancedModeCheck.Checked;
            HideShowControls(LoopType.LoopB, loadAdvanced);
            lp0AdvancedModeCheck.Checked = loadAdvanced;
            lp2AdvancedModeCheck.Checked = loadAdvanced;

            ClearErrors();
            ClearWarnings();

            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same reset as the loop A handler, applied to the loop C controls.
        /// </summary>
        private void lp2DefaultsButton_Click(object sender, EventArgs e)
        {
            ClearErrors();
            lp2KtrackOnOffSpin.Text = "0.500";
            lp2KtrackTrSpin.Text = "0.500";

            uint myMod = 0;
            bool success = UInt32.TryParse(lp2RecKslopeDidvText.Text, out myMod);
            if (success && myMod >= 0 && myMod <= 255)
            {
                lp2KslopeDidvSpin.Text = lp2RecKslopeDidvText.Text;
            }

            lp2KslopeCorrSpin.Text = "0";
            lp2PwmwinDlyCombo.SelectedIndex = 3;
            lp2PwmwinTrDlyCombo.SelectedIndex = 1;

            lp2KintegOnSpin.Text = "0";
            lp2KintegOffSpin.Text = "4";
            lp2KintegMemCombo.SelectedIndex = 1;

            if (!opusA11)
            {
                lp2ktrackOnSpin.Text = "0.500";
                lp2ktrackHiZSpin.Text = "0.500";
            }

            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same as the loop A handler, with the loop C controls switched and the loop A and B check
        /// boxes synced.
        /// </summary>
        private void lp2AdvancedModeCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool loadAdvanced = lp2AdvancedModeCheck.Checked;
            HideShowControls(LoopType.LoopC, loadAdvanced);
            lp0AdvancedModeCheck.Checked = loadAdvanced;
            lp1AdvancedModeCheck.Checked = loadAdvanced;

            ClearErrors();
            ClearWarnings();

            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Passes loop ID 0, switcher 1 and grid ID 0 to powerCodeCallbacks.ShowFeedbackLoop for
        /// the loop A link.
        /// </summary>
        private void lp0LBuckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int loopID = 0;
            int switcher = 1;
            int gridId = 0;

            powerCodeCallbacks.ShowFeedbackLoop(loopID, switcher, gridId);
        }

        private void lp1LBuckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int loopID = 1;
            int switcher = 1;
            int gridId = 0;

            powerCodeCallbacks.ShowFeedbackLoop(loopID, switcher, gridId);
        }

        private void lp2LBuckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The third tab's link sends loop ID 2 when loopBEnabled is set and 1 otherwise, so
            // its ID depends on whether loop B is enabled.
            int loopID = (loopBEnabled) ? 2 : 1;
            int switcher = 1;
            int gridId = 0;

            powerCodeCallbacks.ShowFeedbackLoop(loopID, switcher, gridId);
        }
    }
}
