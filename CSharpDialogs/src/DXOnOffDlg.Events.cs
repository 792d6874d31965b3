/*
 * Event handlers and helpers for a three-loop settings dialog, where loops A, B and C each have a
 * tab page with delay, start-rate and shut-rate controls. Combo and radio handlers enable, show or
 * hide each loop's rate controls; the rate spins' Validated handlers turn the typed value into a
 * derived readout through the two RoundEnterValue formulas. Warnings on the Loop A assert combos
 * are rebuilt from fields such as lp0protIDVal and the pad selectors whenever those combos change
 * or validate. Tab headers get a trailing "*" and red text while any control on that page is
 * listed in m_controlsWithErrors, which maps control names to the tab numbers that setTabNum works
 * out.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.DXErrorProvider;

namespace CSharpDialogs
{
    public partial class DXOnOffDlg : PCXtraRailForm
    {
        /// <summary>
        /// Pairs each of the ten delay spins (config delay plus turn-on, VR and turn-off delays for
        /// loops A, B and C) with the units label beside it, through the shared SetErrorLabel
        /// helper.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(configDelaySpin, configDelayUnitsLabel);
            SetErrorLabel(loopAturnOnDelaySpin, loopAturnOnDelayUnitsLabel);
            SetErrorLabel(loopAdelayVRSpin, loopAdelayVRUnitsLabel);
            SetErrorLabel(loopAturnOffDelaySpin, loopAturnOffDelayUnitsLabel);
            SetErrorLabel(loopBturnOnDelaySpin, loopBturnOnDelayUnitsLabel);
            SetErrorLabel(loopBdelayVRSpin, loopBdelayVRUnitsLabel);
            SetErrorLabel(loopBturnOffDelaySpin, loopBturnOffDelayUnitsLabel);
            SetErrorLabel(loopCturnOnDelaySpin, loopCturnOnDelayUnitsLabel);
            SetErrorLabel(loopCdelayVRSpin, loopCdelayVRUnitsLabel);
            SetErrorLabel(loopCturnOffDelaySpin, loopCturnOffDelayUnitsLabel);
        }

        /// <summary>
        /// Maps a raw code to a voltage: 0 gives 0, 1 gives the base (0.25 with vidTable, 0.5
        /// without), and each step above 1 adds 0.005 or 0.01. Example: rawValue 11 with vidTable
        /// gives 0.25 + 10 * 0.005 = 0.30; without it, 0.5 + 10 * 0.01 = 0.60.
        /// </summary>
        private double calcVboot(uint rawValue, bool vidTable)
        {
            double bootVoltage = 0;
            // Zero is handled apart, so the base offset is never added for a zero code.
            if (rawValue == 0)
                return bootVoltage = 0.0;
            else
            {
                if (vidTable)
                    bootVoltage = 0.25;
                else
                    bootVoltage = 0.5;

                // Code 1 falls through with only the base voltage, because the step count below is
                // rawValue minus one.
                if (rawValue > 1)
                {
                    double steps = 0.0;
                    // rawValue is a by-value parameter, so decrementing it only changes the local
                    // copy used for the step count.
                    rawValue--;
                    if (vidTable)
                        steps = ((double)rawValue * 0.005);
                    else
                        steps = ((double)rawValue * 0.01);
                    bootVoltage += steps;
                }
            }
            return bootVoltage;
        }

        /// <summary>
        /// Derived shut-rate readout: 1 / (enterValue * 0.06666 + 0.01344). Example: enterValue 1
        /// gives 1 / 0.0801, about 12.484; enterValue 0 gives 1 / 0.01344, about 74.405. Double
        /// division never throws, so a denominator of zero yields infinity rather than an
        /// exception.
        /// </summary>
        double RoundEnterValue_ShutRate(double enterValue)
        {
            double readValue = 0;
            readValue = 1 / (enterValue * 0.06666 + 0.01344);
            return readValue;
        }

        /// <summary>
        /// Derived start-rate readout: 1 / (enterValue * 0.016 + 0.064). Example: 0 gives 15.625, 1
        /// gives 1 / 0.08 = 12.5, and 4 gives 1 / 0.128 = 7.8125.
        /// </summary>
        double RoundEnterValue_StartRate(double enterValue)
        {
            double readValue = 0;
            readValue = 1 / ((enterValue * 0.016) + 0.064);
            return readValue;
        }

        #region Event Handlers

        /// <summary>
        /// Shared by the loop radio groups. The change is forwarded to ValueChanged only when the
        /// sending control is enabled, but all three shut-rate spins are resynced on every call,
        /// whichever group raised it.
        /// </summary>
        private void Value_Changed_Radio(object sender, EventArgs e)
        {
            if (((Control)sender).Enabled)
            {
                ValueChanged(sender);
            }
       
            // Index 0 of a loop's radio group disables that loop's shut-rate spin; any other index
            // enables it.
            if (loopARadioGroup.SelectedIndex != 0)
                this.loopAshutRateSpin.Enabled = true;
            else
                this.loopAshutRateSpin.Enabled = false;

            if (loopBRadioGroup.SelectedIndex != 0)
                this.loopBshutRateSpin.Enabled = true;
            else
                this.loopBshutRateSpin.Enabled = false;

            if (loopCRadioGroup.SelectedIndex != 0)
                this.loopCshutRateSpin.Enabled = true;
            else
                this.loopCshutRateSpin.Enabled = false;

        }

        /// <summary>
        /// When hOpus is set, the whole Loop A start-rate group, combo included, is hidden
        /// whichever index is chosen. Otherwise index 0 keeps the spin visible but disabled, and
        /// any other index enables it.
        /// </summary>
        private void loopAStartRateCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.loopAstartRateCombo.SelectedIndex == 0)
            {
                this.loopAstartRateSpin.Enabled = false;
                if (!hOpus)
                {
                    loopAstartRateLabel.Visible = true;
                    loopAstartRateSpin.Visible = true;
                    loopAstartRateCalcText.Visible = true;
                    loopAstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    loopAstartRateComboLabel.Visible = false;
                    loopAstartRateCombo.Visible = false;
                    loopAstartRateLabel.Visible = false;
                    loopAstartRateSpin.Visible = false;
                    loopAstartRateCalcText.Visible = false;
                    loopAstartRateUnitsLabel.Visible = false;
                }
                // Clears the spin's error here because the ValidateChildren call at the end checks
                // only enabled controls, so this now-disabled spin would otherwise keep a stale
                // error.
                SetError(this.loopAstartRateSpin, "");
            }
            else
            {
                if (!hOpus)
                {
                    loopAstartRateLabel.Visible = true;
                    loopAstartRateSpin.Visible = true;
                    this.loopAstartRateSpin.Enabled = true;
                    loopAstartRateCalcText.Visible = true;
                    loopAstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    loopAstartRateComboLabel.Visible = false;
                    loopAstartRateCombo.Visible = false;
                    loopAstartRateLabel.Visible = false;
                    loopAstartRateSpin.Visible = false;
                    this.loopAstartRateSpin.Enabled = false;
                    loopAstartRateCalcText.Visible = false;
                    loopAstartRateUnitsLabel.Visible = false;

                    // Both the spin and the combo are hidden in this branch, so both errors are
                    // cleared; neither will be validated again while disabled or hidden.
                    SetError(this.loopAstartRateSpin, "");
                    SetError(this.loopAstartRateCombo, "");
                }
            }

            // Revalidates all enabled child controls so error marks and tab indicators follow the
            // new enabled state at once.
            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same logic as the Loop A handler, applied to the Loop B start-rate controls.
        /// </summary>
        private void loopBStartRateCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.loopBstartRateCombo.SelectedIndex == 0)
            {
                this.loopBstartRateSpin.Enabled = false;
                if (!hOpus)
                {
                    loopBstartRateLabel.Visible = true;
                    loopBstartRateSpin.Visible = true;
                    loopBstartRateCalcText.Visible = true;
                    loopBstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    loopBstartRateComboLabel.Visible = false;
                    loopBstartRateCombo.Visible = false;
                    loopBstartRateLabel.Visible = false;
                    loopBstartRateSpin.Visible = false;
                    loopBstartRateCalcText.Visible = false;
                    loopBstartRateUnitsLabel.Visible = false;
                }
                SetError(this.loopBstartRateSpin, "");
            }
            else
            {
                if (!hOpus)
                {
                    loopBstartRateLabel.Visible = true;
                    loopBstartRateSpin.Visible = true;
                    this.loopBstartRateSpin.Enabled = true;
                    loopBstartRateCalcText.Visible = true;
                    loopBstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    loopBstartRateComboLabel.Visible = false;
                    loopBstartRateCombo.Visible = false;
                    loopBstartRateLabel.Visible = false;
                    loopBstartRateSpin.Visible = false;
                    this.loopBstartRateSpin.Enabled = false;
                    loopBstartRateCalcText.Visible = false;
                    loopBstartRateUnitsLabel.Visible = false;

                    SetError(this.loopBstartRateSpin, "");
                    SetError(this.loopBstartRateCombo, "");
                }
            }

            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same logic as the Loop A handler, applied to the Loop C start-rate controls.
        /// </summary>
        private void loopCstartRateCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.loopCstartRateCombo.SelectedIndex == 0)
            {
                this.loopCstartRateSpin.Enabled = false;
                if (!hOpus)
                {
                    loopCstartRateLabel.Visible = true;
                    loopCstartRateSpin.Visible = true;
                    loopCstartRateCalcText.Visible = true;
                    loopCstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    loopCstartRateComboLabel.Visible = false;
                    loopCstartRateCombo.Visible = false;
                    loopCstartRateLabel.Visible = false;
                    loopCstartRateSpin.Visible = false;
                    loopCstartRateCalcText.Visible = false;
                    loopCstartRateUnitsLabel.Visible = false;
                }

                SetError(this.loopCstartRateSpin, "");
            }
            else
            {
                if (!hOpus)
                {
                    loopCstartRateLabel.Visible = true;
                    loopCstartRateSpin.Visible = true;
                    this.loopCstartRateSpin.Enabled = true;
                    loopCstartRateCalcText.Visible = true;
                    loopCstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    loopCstartRateComboLabel.Visible = false;

                    loopCstartRateCombo.Visible = false;

                    loopCstartRateLabel.Visible = false;

                    loopCstartRateSpin.Visible = false;

                    this.loopCstartRateSpin.Enabled = false;

                    loopCstartRateCalcText.Visible = false;

                    loopCstartRateUnitsLabel.Visible = false;

                    SetError(this.loopCstartRateSpin, "");
                    SetError(this.loopCstartRateCombo, "");
                }
            }


            // As for loops A and B, revalidates enabled controls after the Loop C state change.
            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Opens the SVID dialog or, when isPOL is set, the output settings dialog, passing index 0
        /// for Loop A; the second arguments (1 and 0) are passed through unchanged.
        /// </summary>
        private void loopAEditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!isPOL)
                m_powerCodeFunctions.ShowSVIDDlg(0, 1);
            else
                m_powerCodeFunctions.ShowOutputSettingsDlg(0, 0);
        }

        private void loopBEditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!isPOL)
                m_powerCodeFunctions.ShowSVIDDlg(1, 1);
            else
                m_powerCodeFunctions.ShowOutputSettingsDlg(1, 0);
        }

        /// <summary>
        /// Loop C passes index 1 instead of 2 when loopB_disabled is set, so the index follows the
        /// loops actually in use rather than the tab letter.
        /// </summary>
        private void loopCeditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!isPOL)
                m_powerCodeFunctions.ShowSVIDDlg(loopB_disabled ? 1 : 2, 1);
            else
                m_powerCodeFunctions.ShowOutputSettingsDlg(loopB_disabled ? 1 : 2, 0);
        }

        /// <summary>
        /// Draw handler for the tab control; the drawing is done by TabControlDrawItem.
        /// </summary>
        private void DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControlDrawItem(sender, e);
        }

        /// <summary>
        /// Builds the warning for the Loop A assert-at combo from lp0protIDVal and the selected
        /// index. Values 4 and 7 warn when index 1 is chosen, 5 warns when index 0 is chosen, and
        /// any other pair leaves the string empty.
        /// </summary>
        private void setVR_READYAssertAtWarning()
        {
            string warningStr = "";
            if (this.lp0protIDVal == 4 && this.loopAassertAtCombo.SelectedIndex == 1)
            {
                warningStr = "You should select \"After Soft Start\"  for VR13 application";
            }
            else if (this.lp0protIDVal == 5 && this.loopAassertAtCombo.SelectedIndex == 0)
            {
                warningStr = "You should select \"Beginning of Soft Start\" for IMVP8 application";
            }
            else if (this.lp0protIDVal == 7 && this.loopAassertAtCombo.SelectedIndex == 1)
            {
                warningStr = "You should select \"After Soft Start\"  for VR13 application";
            }

            // SetWarning is called even when warningStr is empty, so each call replaces whatever
            // warning text the combo had before.
            SetWarning(this.loopAassertAtCombo, warningStr);

        }

        /// <summary>
        /// Warns only when the Loop A assert-for combo shows exactly "All Active Loops" (an ordinal
        /// string comparison) and at least one of the four pad-selector fields holds one of the
        /// values tested below.
        /// </summary>
        private void setVR_READYAssertForWarning()
        {
            string warningStr = "";
            if (this.loopAassertForCombo.Text == "All Active Loops")
            {
                if ((this.pad_gp0_out_sel == 9 || this.pad_gp0_out_sel == 10)
                    || (this.pad_gp1_out_sel == 9 || this.pad_gp1_out_sel == 10)
                    || (this.vrhotn_pad_sel == 4)
                    || (this.pin_alert_pad_sel == 4))
                {
                    // Any one matching selector is enough; the tests are joined with OR.
                    warningStr = "There is another VR_READY pin for non-Loop A. Please double check which pin will be used for non-Loop A VR_READY";
                }
            }

            SetWarning(this.loopAassertForCombo, warningStr);
        }

        /// <summary>
        /// Records in TabNumber which loop page holds the control; Contains also matches controls
        /// nested deeper on a page. A control on none of the three pages leaves TabNumber at -1.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;
            if (loopATabPage.Contains(control))
                TabNumber = 0;
            else if (loopBTabPage.Contains(control))
                TabNumber = 1;
            else if (loopCTabPage.Contains(control))
                TabNumber = 2;
        }

        /// <summary>
        /// Keeps the "*" marker and header colour of the three loop tabs in line with
        /// m_controlsWithErrors. A count of 0 clears all three tabs; otherwise only the tab of the
        /// given control is marked or, when add is false, unmarked.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // new Color() is default(Color), which is Color.Empty; it is assigned as the header
            // ForeColor whenever a marker is removed.
            Color bkColor = new Color();
            if (count == 0)
            {
                if (this.loopATabPage.Text.Contains("*"))
                {
                    // The marker is always appended at the end, so removing the last character
                    // strips it.
                    this.loopATabPage.Text = this.loopATabPage.Text.Substring(0, this.loopATabPage.Text.Length - 1);
                    loopATabPage.Appearance.Header.ForeColor = bkColor;
                }
                
                if (this.loopBTabPage.Text.Contains("*"))
                {
                    this.loopBTabPage.Text = this.loopBTabPage.Text.Substring(0, this.loopBTabPage.Text.Length - 1);
                    loopBTabPage.Appearance.Header.ForeColor = bkColor;
                }

                if (this.loopCTabPage.Text.Contains("*"))
                {
                    this.loopCTabPage.Text = this.loopCTabPage.Text.Substring(0, this.loopCTabPage.Text.Length - 1);
                    loopCTabPage.Appearance.Header.ForeColor = bkColor;
                }
                
            }
            else
            {
                int tabNum = -1;
                // Finds the control's tab by matching its Name against the keys of
                // m_controlsWithErrors; values are unboxed as int. If no key matches, tabNum stays
                // -1 and nothing changes.
                foreach (DictionaryEntry de in m_controlsWithErrors)
                {
                    string str = de.Key.ToString();
                    if (str.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabNum = (int)de.Value;
                        break;
                    }
                }

                if (tabNum >= 0)
                {
                    // Adding marks the tab once: the Contains check stops a second "*" when
                    // several controls on one page are in error.
                    if (add)
                    {
                        switch (tabNum)
                        {
                            case 0:
                                if (!this.loopATabPage.Text.Contains("*"))
                                {
                                    this.loopATabPage.Text += "*";
                                    loopATabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 1:
                                if (!this.loopBTabPage.Text.Contains("*"))
                                {
                                    this.loopBTabPage.Text += "*";
                                    loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 2:
                                if (!this.loopCTabPage.Text.Contains("*"))
                                {
                                    this.loopCTabPage.Text += "*";
                                    loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // Before unmarking, looks for any other entry, under a different name,
                        // that maps to the same tab. Example: two Loop B spins in error both map
                        // to 1, so clearing one leaves the "*" until the other entry is gone too.
                        bool found = false;
                        foreach (DictionaryEntry de in m_controlsWithErrors)
                        {
                            string str = de.Key.ToString();
                            if (str.CompareTo(control.Name) != 0)
                            {
                                int tabs = (int)de.Value;
                                if (tabs == tabNum)
                                {
                                    found = true;
                                    break;
                                }
                            }
                        }

                        // Only when no other control on the tab is still listed is the marker
                        // removed and the colour reset.
                        if (!found)
                        {
                            switch (tabNum)
                            {
                                case 0:
                                    if (this.loopATabPage.Text.Contains("*"))
                                    {
                                        this.loopATabPage.Text = this.loopATabPage.Text.Substring(0, this.loopATabPage.Text.Length - 1);
                                        loopATabPage.Appearance.Header.ForeColor = bkColor;
                                    }
                                    break;
                                case 1:
                                    if (this.loopBTabPage.Text.Contains("*"))
                                    {
                                        this.loopBTabPage.Text = this.loopBTabPage.Text.Substring(0, this.loopBTabPage.Text.Length - 1);
                                        loopBTabPage.Appearance.Header.ForeColor = bkColor;
                                    }
                                    break;
                                case 2:
                                    if (this.loopCTabPage.Text.Contains("*"))
                                    {
                                        this.loopCTabPage.Text = this.loopCTabPage.Text.Substring(0, this.loopCTabPage.Text.Length - 1);
                                        loopCTabPage.Appearance.Header.ForeColor = bkColor;
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the Loop A start-rate readout once the spin has validated. If the text does
        /// not parse under the current culture, TryParse leaves 0, so the readout shows 15.625.
        /// Start rates are shown with three decimals.
        /// </summary>
        private void loopAstartRateSpin_Validated(object sender, EventArgs e)
        {
            double startRateVal = 0;
            double.TryParse(this.loopAstartRateSpin.Text, out startRateVal);
            startRateVal = RoundEnterValue_StartRate(startRateVal);
            this.loopAstartRateCalcText.Text = startRateVal.ToString("F3");
        }
        /// <summary>
        /// Shut-rate readouts use four decimals; an unparseable entry becomes 0 and shows as
        /// 74.4048.
        /// </summary>
        private void loopAshutRateSpin_Validated(object sender, EventArgs e)
        {
            double shutRateVal = 0;
            double.TryParse(this.loopAshutRateSpin.Text, out shutRateVal);
            shutRateVal = RoundEnterValue_ShutRate(shutRateVal);
            this.loopAshutRateCalcText.Text = shutRateVal.ToString("F4");
        }
        /// <summary>
        /// Same as Loop A: parses the Loop B start-rate spin text and shows the derived value to
        /// three decimals.
        /// </summary>
        private void loopBstartRateSpin_Validated(object sender, EventArgs e)
        {
            double startRateVal = 0;
            double.TryParse(this.loopBstartRateSpin.Text, out startRateVal);
            startRateVal = RoundEnterValue_StartRate(startRateVal);
            this.loopBstartRateCalcText.Text = startRateVal.ToString("F3");
        }
        /// <summary>
        /// Same as Loop A: parses the Loop B shut-rate spin text and shows the derived value to
        /// four decimals.
        /// </summary>
        private void loopBshutRateSpin_Validated(object sender, EventArgs e)
        {
            double shutRateVal = 0;
            double.TryParse(this.loopBshutRateSpin.Text, out shutRateVal);
            shutRateVal = RoundEnterValue_ShutRate(shutRateVal);
            this.loopBshutRateCalcText.Text = shutRateVal.ToString("F4");
        }
        /// <summary>
        /// Same as Loop A: parses the Loop C start-rate spin text and shows the derived value to
        /// three decimals.
        /// </summary>
        private void loopCstartRateSpin_Validated(object sender, EventArgs e)
        {
            double startRateVal = 0;
            double.TryParse(this.loopCstartRateSpin.Text, out startRateVal);
            startRateVal = RoundEnterValue_StartRate(startRateVal);
            this.loopCstartRateCalcText.Text = startRateVal.ToString("F3");
        }
        /// <summary>
        /// Same as Loop A: parses the Loop C shut-rate spin text and shows the derived value to
        /// four decimals.
        /// </summary>
        private void loopCshutRateSpin_Validated(object sender, EventArgs e)
        {
            double shutRateVal = 0;
            double.TryParse(this.loopCshutRateSpin.Text, out shutRateVal);
            shutRateVal = RoundEnterValue_ShutRate(shutRateVal);
            this.loopCshutRateCalcText.Text = shutRateVal.ToString("F4");
        }

        #endregion

        /// <summary>
        /// Runs the shared combo handler first, then rebuilds the assert-at warning, so the warning
        /// always reflects the new selection.
        /// </summary>
        private void loopAassertAtCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.setVR_READYAssertAtWarning();
        }

        /// <summary>
        /// Also rebuilds the warning during validation, after the shared combo validation, so a
        /// warning is refreshed even when the selection itself did not change.
        /// </summary>
        private void loopAassertAtCombo_Validating(object sender, CancelEventArgs e)
        {
            this.ComboBox_Validating(sender, e);
            this.setVR_READYAssertAtWarning();
        }

        /// <summary>
        /// Same order as the assert-at combo: shared handler, then the assert-for warning check.
        /// </summary>
        private void loopAassertForCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.setVR_READYAssertForWarning();
        }

        /// <summary>
        /// Validation path for the assert-for combo; the warning is rebuilt after the shared combo
        /// validation.
        /// </summary>
        private void loopAassertForCombo_Validating(object sender, CancelEventArgs e)
        {
            this.ComboBox_Validating(sender, e);
            this.setVR_READYAssertForWarning();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose; base.Dispose runs in
            // both cases.
            if (disposing)
            {
                if (!(components == null))
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
