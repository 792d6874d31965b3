/*
 * Marks the dialog tabs that contain invalid fields, and keeps the VID control settings of three
 * loops (main, split and LP2) consistent with each other. When a control listed in
 * m_controlsWithErrors gains an error, UpdateTabIndicator appends a red asterisk to that control's
 * child tab and to its parent loop tab, and it removes them once no other listed control in the
 * same group is left. The VID control-method handlers clear dependent errors, enable or disable
 * the dependent combos, refresh a warning and revalidate, then copy their index to the other two
 * loops' method combos. The VID-table handlers store the chosen table, rebuild and re-register
 * that loop's VID combos, clear errors and revalidate. The Validating handlers flag any combo that
 * has no selection.
 */
using System;
using System.Windows.Forms;         // Form, DialogResult, etc.
using DevExpress.XtraEditors;       // SimpleButton
using System.Drawing;               // Font
using System.Collections;           // ArrayList
using System.Diagnostics;           // Assert()

namespace CSharpDialogs
{
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        /// <summary>
        /// A count of zero clears every marker at once. Otherwise the control's group is looked up
        /// by name in m_controlsWithErrors, and add chooses between marking and unmarking. Every
        /// append in this method puts the asterisk last, and each removal depends on that, because
        /// it cuts off only the final character with Substring(0, Length - 1).
        /// </summary>
        protected override void UpdateTabIndicator(int count, System.Windows.Forms.Control control, bool add)
        {
            // default(Color) is Color.Empty. Each removal below assigns it to a header's
            // ForeColor, which replaces the red that the add path set.
            System.Drawing.Color originalColor = default(System.Drawing.Color);

            // A zero count strips the marker from all thirteen tabs, parent loop tabs and child
            // tabs alike, without reading m_controlsWithErrors. On this path the table's contents
            // and the control argument play no part.
            if (count == 0)
            {
                if (loopATabPage.Text.Contains("*"))
                {
                    // Cuts the trailing asterisk that the add path appended, then resets the
                    // header color so the tab no longer shows red.
                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                    loopATabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (mpTelemTabPage.Text.Contains("*"))
                {
                    mpTelemTabPage.Text = mpTelemTabPage.Text.Substring(0, mpTelemTabPage.Text.Length - 1);
                    mpTelemTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (mpSettingsTabPage.Text.Contains("*"))
                {
                    mpSettingsTabPage.Text = mpSettingsTabPage.Text.Substring(0, mpSettingsTabPage.Text.Length - 1);
                    mpSettingsTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (mpEmulatorTabPage.Text.Contains("*"))
                {
                    mpEmulatorTabPage.Text = mpEmulatorTabPage.Text.Substring(0, mpEmulatorTabPage.Text.Length - 1);
                    mpEmulatorTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (loopBTabPage.Text.Contains("*"))
                {
                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                    loopBTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (spTelemTabPage.Text.Contains("*"))
                {
                    spTelemTabPage.Text = spTelemTabPage.Text.Substring(0, spTelemTabPage.Text.Length - 1);
                    spTelemTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (spSettingsTabPage.Text.Contains("*"))
                {
                    spSettingsTabPage.Text = spSettingsTabPage.Text.Substring(0, spSettingsTabPage.Text.Length - 1);
                    spSettingsTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (spEmulatorTabPage.Text.Contains("*"))
                {
                    spEmulatorTabPage.Text = spEmulatorTabPage.Text.Substring(0, spEmulatorTabPage.Text.Length - 1);
                    spEmulatorTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (loopCTabPage.Text.Contains("*"))
                {
                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                    loopCTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (lp2TelemTabPage.Text.Contains("*"))
                {
                    lp2TelemTabPage.Text = lp2TelemTabPage.Text.Substring(0, lp2TelemTabPage.Text.Length - 1);
                    lp2TelemTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (lp2SettingsTabPage.Text.Contains("*"))
                {
                    lp2SettingsTabPage.Text = lp2SettingsTabPage.Text.Substring(0, lp2SettingsTabPage.Text.Length - 1);
                    lp2SettingsTabPage.Appearance.Header.ForeColor = originalColor;
                }
                if (lp2EmulatorTabPage.Text.Contains("*"))
                {
                    lp2EmulatorTabPage.Text = lp2EmulatorTabPage.Text.Substring(0, lp2EmulatorTabPage.Text.Length - 1);
                    lp2EmulatorTabPage.Appearance.Header.ForeColor = originalColor;
                }
                // The Addresses tab has no parent loop tab, so it is cleared on its own here and
                // is left out of the parent checks near the end of the method.
                if (addrTabPage.Text.Contains("*"))
                {
                    addrTabPage.Text = addrTabPage.Text.Substring(0, addrTabPage.Text.Length - 1);
                    addrTabPage.Appearance.Header.ForeColor = originalColor;
                }
            }
            else
            {
                // Iterate the content and look for the control

                int tabIndex = -1;
                // Does a linear scan by name. Each key is turned into a string and compared with
                // control.Name, and the first match's value, cast to int, becomes the group number
                // that both switches below use. If the control is not in the table, tabIndex stays
                // -1.
                foreach (DictionaryEntry entry in m_controlsWithErrors)
                {
                    string boxName = entry.Key.ToString();
                    // A CompareTo result of zero counts as a match. Any other result moves on to
                    // the next entry.
                    if (boxName.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabIndex = (int) entry.Value;
                        break;
                    }
                }

                // Only controls that have an entry in m_controlsWithErrors are handled. This holds
                // for removal too: the control's own entry supplies its group number, so it must
                // still be in the table when this runs with add false, or no marker is cleared.
                if (tabIndex >= 0)
                {
                    // Marking sets both the child tab and its parent loop tab. The Contains checks
                    // stop a second error in the same group from appending a second asterisk, so
                    // each title carries at most one.
                    if (add)
                    {
                        // Set color of name
                        switch (tabIndex)
                        {
                            // Groups 0 to 2 belong under loopATabPage, 4 to 6 under loopBTabPage,
                            // 8 to 10 under loopCTabPage, and 12 is addrTabPage. For example,
                            // group 5 marks both spSettingsTabPage and loopBTabPage.
                            case 0:     // Main Telemetry
                                if (!mpTelemTabPage.Text.Contains("*"))
                                {
                                    mpTelemTabPage.Text += "*";
                                    mpTelemTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text += "*";
                                    loopATabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 1:     // Main Settings
                                if (!mpSettingsTabPage.Text.Contains("*"))
                                {
                                    mpSettingsTabPage.Text += "*";
                                    mpSettingsTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text += "*";
                                    loopATabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 2:     // Main Emulator
                                if (!mpEmulatorTabPage.Text.Contains("*"))
                                {
                                    mpEmulatorTabPage.Text += "*";
                                    mpEmulatorTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text += "*";
                                    loopATabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            // Groups 3, 7 and 11 mark nothing here and have no case in the removal
                            // switch. Errors on controls in those groups therefore never appear on
                            // any tab.
                            case 3:     // Main VID Telemetry
                                break;
                            case 4:     // Split Telemetry
                                if (!spTelemTabPage.Text.Contains("*"))
                                {
                                    spTelemTabPage.Text += "*";
                                    spTelemTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text += "*";
                                    loopBTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 5:     // Split Settings
                                if (!spSettingsTabPage.Text.Contains("*"))
                                {
                                    spSettingsTabPage.Text += "*";
                                    spSettingsTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text += "*";
                                    loopBTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 6:     // Split Emulator
                                if (!spEmulatorTabPage.Text.Contains("*"))
                                {
                                    spEmulatorTabPage.Text += "*";
                                    spEmulatorTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text += "*";
                                    loopBTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 7:     // Split VID Telemetry
                                break;
                            case 8:     // LP2 Telemetry
                                if (!lp2TelemTabPage.Text.Contains("*"))
                                {
                                    lp2TelemTabPage.Text += "*";
                                    lp2TelemTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text += "*";
                                    loopCTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 9:     // LP2 Settings
                                if (!lp2SettingsTabPage.Text.Contains("*"))
                                {
                                    lp2SettingsTabPage.Text += "*";
                                    lp2SettingsTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text += "*";
                                    loopCTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 10:     // LP2 Emulator
                                if (!lp2EmulatorTabPage.Text.Contains("*"))
                                {
                                    lp2EmulatorTabPage.Text += "*";
                                    lp2EmulatorTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                if (!loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text += "*";
                                    loopCTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                            case 11:     // LP2 VID Telemetry
                                break;
                            // Addresses has no parent loop tab, so only its own title gets the
                            // asterisk.
                            case 12:    // Addresses
                                if (!addrTabPage.Text.Contains("*"))
                                {
                                    addrTabPage.Text += "*";
                                    addrTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
                                }
                                break;
                        }
                    }       // add true
                    else
                    {
                        // This is a remove
                        bool foundIn = false;
                        // look through the table for error in this grouping
                        foreach (DictionaryEntry entry in m_controlsWithErrors)
                        {
                            // Looks for a different entry, skipping this control's own name, that
                            // has the same group number. One hit is enough to keep the group's
                            // marker.
                            string boxName = entry.Key.ToString();
                            if (boxName.CompareTo(control.Name) != 0)
                            {
                                int tabIndex2 = (int)entry.Value;
                                // Example: with two Split Settings controls in error (group 5),
                                // removing the first finds the second here. Both spSettingsTabPage
                                // and loopBTabPage then stay marked until the second one is
                                // removed as well.
                                if (tabIndex2 == tabIndex)
                                {
                                    foundIn = true;
                                    break;
                                }
                            }
                        }       // foreach control

                        // Reached only when this control was the last listed error in its group.
                        // The group's child tab is cleared, and then each parent loop tab is
                        // checked again.
                        if (foundIn == false)
                        {
                            // If the other fields in this tab have no error, then can get rid of identifier
                            switch (tabIndex)
                            {
                                // Each case clears only the child tab for its group. The parent
                                // loop tabs are handled by the three checks after the switch.
                                case 0:     // Main Telemetry
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (mpTelemTabPage.Text.Contains("*"))
                                    {
                                        mpTelemTabPage.Text = mpTelemTabPage.Text.Substring(0, mpTelemTabPage.Text.Length - 1);
                                        mpTelemTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 1:     // Main Settings
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (mpSettingsTabPage.Text.Contains("*"))
                                    {
                                        mpSettingsTabPage.Text = mpSettingsTabPage.Text.Substring(0, mpSettingsTabPage.Text.Length - 1);
                                        mpSettingsTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 2:     // Main Emulator
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (mpEmulatorTabPage.Text.Contains("*"))
                                    {
                                        mpEmulatorTabPage.Text = mpEmulatorTabPage.Text.Substring(0, mpEmulatorTabPage.Text.Length - 1);
                                        mpEmulatorTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 4:     // Split Telemetry
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (spTelemTabPage.Text.Contains("*"))
                                    {
                                        spTelemTabPage.Text = spTelemTabPage.Text.Substring(0, spTelemTabPage.Text.Length - 1);
                                        spTelemTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 5:     // Split Settings
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (spSettingsTabPage.Text.Contains("*"))
                                    {
                                        spSettingsTabPage.Text = spSettingsTabPage.Text.Substring(0, spSettingsTabPage.Text.Length - 1);
                                        spSettingsTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 6:     // Split Emulator
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (spEmulatorTabPage.Text.Contains("*"))
                                    {
                                        spEmulatorTabPage.Text = spEmulatorTabPage.Text.Substring(0, spEmulatorTabPage.Text.Length - 1);
                                        spEmulatorTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 8:     // LP2 Telemetry
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (lp2TelemTabPage.Text.Contains("*"))
                                    {
                                        lp2TelemTabPage.Text = lp2TelemTabPage.Text.Substring(0, lp2TelemTabPage.Text.Length - 1);
                                        lp2TelemTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 9:     // LP2 Settings
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (lp2SettingsTabPage.Text.Contains("*"))
                                    {
                                        lp2SettingsTabPage.Text = lp2SettingsTabPage.Text.Substring(0, lp2SettingsTabPage.Text.Length - 1);
                                        lp2SettingsTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 10:     // LP2 Emulator
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (lp2EmulatorTabPage.Text.Contains("*"))
                                    {
                                        lp2EmulatorTabPage.Text = lp2EmulatorTabPage.Text.Substring(0, lp2EmulatorTabPage.Text.Length - 1);
                                        lp2EmulatorTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                                case 12:    // Addresses
                                    // Remove the "indicator" asterisk and set color back to normal
                                    if (addrTabPage.Text.Contains("*"))
                                    {
                                        addrTabPage.Text = addrTabPage.Text.Substring(0, addrTabPage.Text.Length - 1);
                                        addrTabPage.Appearance.Header.ForeColor = originalColor;
                                    }
                                    break;
                            }
                            // A parent loop tab keeps its asterisk while any of its three child
                            // tabs still has one. All three loops are checked, not only the one
                            // that owns tabIndex, so any parent whose children are all clear loses
                            // its marker here.
                            if (!mpTelemTabPage.Text.Contains("*") && !mpSettingsTabPage.Text.Contains("*") && !mpEmulatorTabPage.Text.Contains("*"))
                            {
                                if (loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                                    loopATabPage.Appearance.Header.ForeColor = originalColor;
                                }
                            }
                            if (!spTelemTabPage.Text.Contains("*") && !spSettingsTabPage.Text.Contains("*") && !spEmulatorTabPage.Text.Contains("*"))
                            {
                                if (loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                                    loopBTabPage.Appearance.Header.ForeColor = originalColor;
                                }
                            }
                            if (!lp2TelemTabPage.Text.Contains("*") && !lp2SettingsTabPage.Text.Contains("*") && !lp2EmulatorTabPage.Text.Contains("*"))
                            {
                                if (loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                                    loopCTabPage.Appearance.Header.ForeColor = originalColor;
                                }
                            }
                        }
                    }           // add false
                }
            }
        }

        #region VID Table ComboBox Changed Handlers

        /// <summary>
        /// Passes VidValidated the edited control and whether the main loop's VID table combo is at
        /// index 0. If the sender is not a Control, the cast throws and the exception is swallowed,
        /// so VidValidated is not called.
        /// </summary>
        private void mpVID_Validated(object sender, EventArgs e)
        {
            int index = mpVidTableCombo.SelectedIndex;
            try
            {
                VidValidated((System.Windows.Forms.Control)sender, index==0);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Works the same way as the main handler, but the index-0 flag comes from spVidTableCombo.
        /// </summary>
        private void spVID_Validated(object sender, EventArgs e)
        {
            int index = spVidTableCombo.SelectedIndex;
            try
            {
                VidValidated((System.Windows.Forms.Control)sender, index == 0);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Works the same way as the main handler, but the index-0 flag comes from
        /// lp2VidTableCombo.
        /// </summary>
        private void lp2VID_Validated(object sender, EventArgs e)
        {
            int index = lp2VidTableCombo.SelectedIndex;
            try
            {
                VidValidated((System.Windows.Forms.Control)sender, index == 0);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Reads mpVidCtrlMethodCombo whichever loop's combo is passed in. The method handlers
        /// below copy that index to the other two loops, so one check covers all three.
        /// </summary>
        protected void vidWarning(DevExpress.XtraEditors.ComboBoxEdit control)
        {
            if (mpVidCtrlMethodCombo.SelectedIndex == 1)        // vid control method = i2c
            {
                // A warning appears only when method index 1 is selected, the combo is enabled and
                // its text contains "ignore" or "Ignore". Every other case clears it; for example,
                // a disabled combo that shows DVID Ignore gets an empty warning.
                if ((control.Enabled != false))
                {
                    if (control.Text.Contains("ignore") || control.Text.Contains("Ignore"))         // DVID ignore is selected 
                    {
                        this.SetWarning(control, "Change \"DVID Slew Rate Mode\" to " +
                            "\"Fast Rate\", \"Slow Rate\" or \"Decay Rate\" to make " +
                            "\"I2C VID\" editable.");
                        return;
                    }
                }
                this.SetWarning(control, "");
                return;
            }
            // With any method other than index 1, the warning is cleared whatever the combo's text
            // is.
            this.SetWarning(control, "");
        }


        /// <summary>
        /// The steps run in this order: the shared handler runs first, then stale errors are
        /// cleared from the loop's dependent controls, enable states are set, the warning is
        /// refreshed, and ValidateChildren checks the enabled controls again. ValidateChildren
        /// skips disabled controls, so the enable states set above decide which controls get
        /// checked.
        /// </summary>
        private void mpVidCtrlMethodCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Handle warnings for the changed control then handle the rest
            ComboBox_SelectedIndexChanged(sender, e);

            // Set all dependent comboboxes to allow new values
            SetError(this.mpOffsetSpin, "");
            // Clearing these errors lets the revalidation below start from no errors, instead of
            // keeping ones raised under the previous method. mpOffsetSpin is cleared twice.
            SetError(this.mpI2CVidCombo, "");
            SetError(this.mpEmVoutMaxCombo, "");
            SetError(this.mpVidChangeModeCombo, "");
            SetError(this.mpPowerStateCombo, "");
            SetError(this.mpOffsetSpin, "");
            SetError(this.mpReadyCombo, "");
            SetError(this.mpLockedCombo, "");
            SetError(this.mpReadyOtpCombo, "");
            SetError(this.mpLockedOtpCombo, "");

            // The change-mode combo can be used only when the method text is exactly I2C.
            // vidWarning warns only on enabled combos, so with any other method no warning
            // appears.
            this.mpVidChangeModeCombo.Enabled = (
                mpVidCtrlMethodCombo.Text == "I2C");

            // make the mp's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            mpEnableI2CVidCombo();

            vidWarning(this.mpVidChangeModeCombo);
            ValidateChildren(ValidationConstraints.Enabled);     // updates the error count for the main tab

            // sync the vid control methods
            this.spVidCtrlMethodCombo.SelectedIndex = this.mpVidCtrlMethodCombo.SelectedIndex;
            // Copying the index into the split and LP2 method combos can run their handlers, which
            // write the same index back. All three loops end on one method, and each loop
            // refreshes its own dependent controls.
            this.lp2VidCtrlMethodCombo.SelectedIndex = this.mpVidCtrlMethodCombo.SelectedIndex;
        }
        /// <summary>
        /// The combo is enabled only when the method text is exactly I2C and the change-mode text
        /// is anything other than exactly DVID Ignore. For example, I2C with Fast Rate enables it,
        /// while I2C with DVID Ignore, or any other method, disables it.
        /// </summary>
        private void mpEnableI2CVidCombo()
        {
            // make the mp's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            this.mpI2CVidCombo.Enabled = (mpVidCtrlMethodCombo.Text == "I2C" &&
                mpVidChangeModeCombo.Text != "DVID Ignore");
        }   // end mpEnableI2CVidCombo() 

        /// <summary>
        /// After the shared handler runs, only the I2C VID combo's enable state is recalculated.
        /// The warning and revalidation are left to the method handler.
        /// </summary>
        private void mpVidChangeModeCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);

            // make the mp's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            mpEnableI2CVidCombo();
        }   // end mpVidChangeModeCombo_SelectedIndexChanged()

        /// <summary>
        /// Follows the same steps as the main-loop method handler, but on the split loop's
        /// controls. It then writes its index into the main and LP2 method combos.
        /// </summary>
        private void spVidCtrlMethodCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handle warnings for the changed control then handle the rest
            ComboBox_SelectedIndexChanged(sender, e);

            // Set all dependent comboboxes to allow new values
            SetError(this.spOffsetSpin, "");
            SetError(this.spI2CVidCombo, "");
            SetError(this.spEmVoutMaxCombo, "");
            SetError(this.spVidChangeModeCombo, "");
            SetError(this.spPowerStateCombo, "");
            SetError(this.spOffsetSpin, "");
            SetError(this.spReadyCombo, "");
            SetError(this.spLockedCombo, "");
            SetError(this.spReadyOtpCombo, "");
            SetError(this.spLockedOtpCombo, "");

            // As on the main loop, the change-mode combo is enabled only for the exact text I2C.
            // This runs before vidWarning, which reads the enabled state.
            this.spVidChangeModeCombo.Enabled = (
                spVidCtrlMethodCombo.Text == "I2C");

            // The I2C VID combo's enable state is set before ValidateChildren, so the validation
            // sees it.
            spEnableI2CVidCombo();
            vidWarning(this.spVidChangeModeCombo);
            this.ValidateChildren(ValidationConstraints.Enabled);     // updates the error count for the main tab

            this.mpVidCtrlMethodCombo.SelectedIndex = this.spVidCtrlMethodCombo.SelectedIndex;
            this.lp2VidCtrlMethodCombo.SelectedIndex = this.spVidCtrlMethodCombo.SelectedIndex;
        }
        private void spEnableI2CVidCombo()
        {
            // make the sp's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            this.spI2CVidCombo.Enabled = (spVidCtrlMethodCombo.Text == "I2C" &&
                spVidChangeModeCombo.Text != "DVID Ignore");
        }

        /// <summary>
        /// Recalculates only whether the split loop's I2C VID combo is enabled, using the same rule
        /// as the main loop.
        /// </summary>
        private void spVidChangeModeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            // make the sp's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            spEnableI2CVidCombo();
                
        }

        /// <summary>
        /// Follows the same steps as the main-loop method handler, on the LP2 controls. It then
        /// writes its index into the main and split method combos.
        /// </summary>
        private void lp2VidCtrlMethodCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handle warnings for the changed control then handle the rest
            ComboBox_SelectedIndexChanged(sender, e);

            // Set all dependent comboboxes to allow new values
            SetError(this.lp2OffsetSpin, "");
            SetError(this.lp2I2CVidCombo, "");
            SetError(this.lp2EmVoutMaxCombo, "");
            SetError(this.lp2VidChangeModeCombo, "");
            SetError(this.lp2PowerStateCombo, "");
            SetError(this.lp2OffsetSpin, "");
            SetError(this.lp2ReadyCombo, "");
            SetError(this.lp2LockedCombo, "");
            SetError(this.lp2ReadyOtpCombo, "");
            SetError(this.lp2LockedOtpCombo, "");

            // The LP2 change-mode combo is enabled only for the exact text I2C, and this happens
            // before the warning and validation steps.
            this.lp2VidChangeModeCombo.Enabled = (
                lp2VidCtrlMethodCombo.Text == "I2C");

            lp2EnableI2CVidCombo();
            vidWarning(this.lp2VidChangeModeCombo);
            this.ValidateChildren(ValidationConstraints.Enabled);     // updates the error count for the main tab

            // sync the vid control methods
            this.mpVidCtrlMethodCombo.SelectedIndex = this.lp2VidCtrlMethodCombo.SelectedIndex;
            this.spVidCtrlMethodCombo.SelectedIndex = this.lp2VidCtrlMethodCombo.SelectedIndex;
        }
        /// <summary>
        /// Same rule as the main loop: the method must be exactly I2C and the change mode must not
        /// be exactly DVID Ignore.
        /// </summary>
        private void lp2EnableI2CVidCombo()
        {
            // make the lp2's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            this.lp2I2CVidCombo.Enabled = (lp2VidCtrlMethodCombo.Text == "I2C" &&
                lp2VidChangeModeCombo.Text != "DVID Ignore");
        }

        /// <summary>
        /// Recalculates only the LP2 I2C VID combo's enable state after the shared handler.
        /// </summary>
        private void lp2VidChangeModeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            // make the lp2's i2c editable only if VidCtrlMethod == I2C and DVID ignore in VidChangeMode 
            lp2EnableI2CVidCombo();
        }

        #endregion

        /// <summary>
        /// A ComboBoxEdit with no selection (index -1) gets an error, and any valid selection
        /// clears it. The cast throws if this handler is attached to a control of another type.
        /// </summary>
        private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit control = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            if (control.SelectedIndex == -1)
            {
                this.SetError(control, "Please make a valid selection");
            }
            else
            {
                this.SetError(control, "");
            }
        }   // end ComboBox_Validating()

        // Method to ignore user typing garbage into a ComboBox
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction makes the editor take no action of its own for the entered invalid value,
            // so it shows no error message for that typed text.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }   // end InvalidValue()


        /// <summary>
        /// Links the main loop to the lp0 fields and LoopA. The order matters: the table is stored
        /// first, then InitVidComboBoxes runs for LoopA, and only then is each lp0 setting
        /// registered to its combo.
        /// </summary>
        private void mpVidTableCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int selIndex = mpVidTableCombo.SelectedIndex;
            // A missing selection is stored as table 0. For example, index -1 stores 0 and index 2
            // stores 2.
            this.lp0_vid_table = (uint)((selIndex != -1) ? selIndex : 0);
            InitVidComboBoxes(LoopType.LoopA);
            RegisterToComboBox("lp0_vid_setting", this.mpI2CVidCombo);
            RegisterToComboBox("lp0_vout_max", this.mpEmVoutMaxCombo);
            RegisterToComboBox("lp0_wp0", this.mpWP0Combo);
            RegisterToComboBox("lp0_wp1", this.mpWP1Combo);
            RegisterToComboBox("lp0_wp2", this.mpWP2Combo);
            RegisterToComboBox("lp0_wp3", this.mpWP3Combo);
            RegisterToComboBox("lp0_wp4", this.mpWP4Combo);
            RegisterToComboBox("lp0_ivid1_vid", this.mpVID1Combo);
            RegisterToComboBox("lp0_ivid2_vid", this.mpVID2Combo);
            RegisterToComboBox("lp0_ivid3_vid", this.mpVID3Combo);

            // register by index for the buttons
            this.mpVBootCombo.SelectedIndex = (int)this.lp0_vboot;
            // VBoot and VoutMax are restored by position from the stored lp0 fields, cast from
            // uint to int. ClearErrors then runs before the VID-table warning and before
            // ValidateChildren, so the error count is rebuilt from the new values.
            this.mpVoutMaxCombo.SelectedIndex = (int)this.lp0_vout_max_otp;

            // clear the errors for comboboxes that have new values
            ClearErrors();
            // check for BOOT=VID combo and vid table missing
            VIDTableWarning(this.mpVidTableCombo, this.mpProtocolIDCombo);
            // validate
            ValidateChildren(ValidationConstraints.Enabled);     // updates the error count for the main tab
        }       // end mpVidTableCombo_SelectedIndexChanged()

        /// <summary>
        /// Does the same as the main-loop table handler, for the split loop, using the lp1 fields
        /// and LoopB.
        /// </summary>
        private void spVidTableCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int selIndex = spVidTableCombo.SelectedIndex;
            // Here too, a missing selection is stored as table 0.
            this.lp1_vid_table = (uint)((selIndex != -1) ? selIndex : 0);
            // The LoopB combos are rebuilt before the lp1 settings are registered to them.
            InitVidComboBoxes(LoopType.LoopB);
            RegisterToComboBox("lp1_vid_setting", this.spI2CVidCombo);
            RegisterToComboBox("lp1_vout_max", this.spEmVoutMaxCombo);
            RegisterToComboBox("lp1_wp0", this.spWP0Combo);
            RegisterToComboBox("lp1_wp1", this.spWP1Combo);
            RegisterToComboBox("lp1_wp2", this.spWP2Combo);
            RegisterToComboBox("lp1_wp3", this.spWP3Combo);
            RegisterToComboBox("lp1_wp4", this.spWP4Combo);
            RegisterToComboBox("lp1_ivid1_vid", this.spVID1Combo);
            RegisterToComboBox("lp1_ivid2_vid", this.spVID2Combo);
            RegisterToComboBox("lp1_ivid3_vid", this.spVID3Combo);

            // register by index for the buttons
            this.spVBootCombo.SelectedIndex = (int)this.lp1_vboot;
            // VBoot and VoutMax are restored by position from the lp1 fields. Errors are then
            // cleared, the table warning is checked, and the form is validated again.
            this.spVoutMaxCombo.SelectedIndex = (int)this.lp1_vout_max_otp;

            // clear the errors for comboboxes that have new values
            ClearErrors();
            // check for BOOT=VID combo and vid table missing
            VIDTableWarning(this.spVidTableCombo, this.spProtocolIDCombo);
            // validate
            ValidateChildren(ValidationConstraints.Enabled);     // updates the error count for the main tab
        }       // end spVidTableCombo_SelectedIndexChanged()

        /// <summary>
        /// Does the same as the main-loop table handler, for the LP2 loop, using the lp2 fields and
        /// LoopC.
        /// </summary>
        private void lp2VidTableCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int selIndex = lp2VidTableCombo.SelectedIndex;
            // Here too, a missing selection is stored as table 0.
            this.lp2_vid_table = (uint)((selIndex != -1) ? selIndex : 0);
            // The LoopC combos are rebuilt before the lp2 settings are registered to them.
            InitVidComboBoxes(LoopType.LoopC);
            RegisterToComboBox("lp2_vid_setting", this.lp2I2CVidCombo);
            RegisterToComboBox("lp2_vout_max", this.lp2EmVoutMaxCombo);
            RegisterToComboBox("lp2_wp0", this.lp2WP0Combo);
            RegisterToComboBox("lp2_wp1", this.lp2WP1Combo);
            RegisterToComboBox("lp2_wp2", this.lp2WP2Combo);
            RegisterToComboBox("lp2_wp3", this.lp2WP3Combo);
            RegisterToComboBox("lp2_wp4", this.lp2WP4Combo);
            RegisterToComboBox("lp2_ivid1_vid", this.lp2VID1Combo);
            RegisterToComboBox("lp2_ivid2_vid", this.lp2VID2Combo);
            RegisterToComboBox("lp2_ivid3_vid", this.lp2VID3Combo);

            // register by index for the buttons
            this.lp2VBootCombo.SelectedIndex = (int)this.lp2_vboot;
            // VBoot and VoutMax are restored by position from the lp2 fields. Errors are then
            // cleared, the table warning is checked, and the form is validated again.
            this.lp2VoutMaxCombo.SelectedIndex = (int)this.lp2_vout_max_otp;

            // clear the errors for comboboxes that have new values
            ClearErrors();
            // check for BOOT=VID combo and vid table missing
            VIDTableWarning(this.lp2VidTableCombo, this.lp2ProtocolIDCombo);
            // validate
            ValidateChildren(ValidationConstraints.Enabled);     // updates the error count for the main tab
        }       // end lp2VidTableCombo_SelectedIndexChanged()

        /// <summary>
        /// Same check as ComboBox_Validating, but with a message about the protocol ID. An index of
        /// -1 sets the error, and any selection clears it.
        /// </summary>
        private void ProtIdCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit control = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            if (control.SelectedIndex == -1)
            {
                this.SetError(control, "Please select a valid Protocol ID");
            }
            else
            {
                this.SetError(control, "");
            }
        }       // end ProtIdCombo_Validating()
    }
}
