/*
 * Turns the dialog's design requirements into suggested settings and computed results for one or
 * two regulator loops, A and B. performAssistance is the entry from the Next button: it reads the
 * requirements, rebuilds the controller list and applies case data, sets the Vsense ranges, moves
 * the dialog into its design stage and computes ripple (action_7), efficiency (action_10) and
 * maximum supported current (action_11) for both loops. The Validated handlers rerun parts of that
 * work when a single input changes. action_8 derives a power-stage footprint, and action_17 writes
 * loop B values into register and rail tables. The methods share the form's controls,
 * powerStageDataTable and fswDataTable, and action_18 returns the dialog to its requirements
 * stage.
 */
#region Using directives

using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

#endregion Using directives

namespace CSharpDialogs
{
    public partial class DXPOLAssistantDlg : PCXtraRailForm
    {
        /// <summary>
        /// Each row gives its values in the table's column order, all as strings. action_8 and
        /// action_10 later parse the numeric ones with the invariant culture, so they must use '.'
        /// as the decimal mark. Both lookups need exactly one row per name, so running this twice
        /// would duplicate every name and make those methods fall back to zeros.
        /// </summary>
        private void addPowerStageData()
        {
            // TDA21320
            powerStageDataTable.Rows.Add(new object[] { "TDA21320", "3.2", "0.9", "8.4", "8.6", "8.9", "29" });
            powerStageDataTable.Rows.Add(new object[] { "TDA21321", "4.3", "1.45", "8.4", "8.6", "6.4", "19" }); 
            powerStageDataTable.Rows.Add(new object[] { "BSG0811", "4", "1.1", "9", "9.6", "5.6", "20" });
            powerStageDataTable.Rows.Add(new object[] { "BSC0910NDI", "5.9", "1.6", "9", "9.6", "5", "23" });
            powerStageDataTable.Rows.Add(new object[] { "BSC0911ND", "4.8", "1.7", "9", "9.6", "7.7", "25" });
            powerStageDataTable.Rows.Add(new object[] { "BSC0921NDI", "7", "2.1", "9", "9.6", "5.9", "22" });
            powerStageDataTable.Rows.Add(new object[] { "BSC0923NDI", "7", "3.7", "9", "9.6", "6.7", "12" });
            powerStageDataTable.Rows.Add(new object[] { "BSC0924NDI", "7", "5.2", "9", "9.6", "6.7", "8.5" });
            powerStageDataTable.Rows.Add(new object[] { "BSC0925ND", "6.4", "6.4", "9", "9.6", "6.7", "6.7" });
        }

        /// <summary>
        /// Refills both loops' power-stage lists from powerStageDataTable, so the combos always
        /// offer the same parts, in table order.
        /// </summary>
        private void updatePowerStageCombo()
        {
            // Clear the combo box
            loopAPowerStageCombo.Properties.Items.Clear();
            // Clearing first keeps a repeat call from listing every part twice.
            loopBPowerStageCombo.Properties.Items.Clear();
            // Load up the combo box
            foreach (DataRow row in powerStageDataTable.Rows)
            {
                loopAPowerStageCombo.Properties.Items.Add(row["Power_Stage"].ToString());
                loopBPowerStageCombo.Properties.Items.Add(row["Power_Stage"].ToString());
            }
            // Set the default selected index
            if (loopAPowerStageCombo.Properties.Items.Count > 0)
            {
                // Defaults to the part in the first row added by addPowerStageData. IndexOf
                // returns -1 if that name is not in the table, and -1 is then what SelectedIndex
                // gets.
                int index = loopAPowerStageCombo.Properties.Items.IndexOf("TDA21320");
                loopAPowerStageCombo.SelectedIndex = index;
            }
            if (loopBPowerStageCombo.Properties.Items.Count > 0)
            {
                loopBPowerStageCombo.SelectedIndex = loopBPowerStageCombo.Properties.Items.IndexOf("TDA21320");
            }
        }

        /// <summary>
        /// Sets up the phase spins for the selected controller. The two cases that also set
        /// otherRailCombo to 1 configure loop A only, because index 1 makes
        /// otherRailCombo_SelectedIndexChanged hide and disable loop B.
        /// </summary>
        private void controllerCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (controllerCombo.Text)
            {
                case "PX7141H":
                    otherRailCombo.SelectedIndex = 1;
                    SetupSpinControl(loopANumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    // Writing 0 before 1 makes the final write a real change even when the spin
                    // already held 1, so anything that reacts to a changed value still runs.
                    loopANumPhaseSpin.EditValue = 0;
                    loopANumPhaseSpin.EditValue = 1;
                    break;
                case "PX7242H":
                    SetupSpinControl(loopANumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    SetupSpinControl(loopBNumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    loopANumPhaseSpin.EditValue = 0;
                    loopBNumPhaseSpin.EditValue = 0;
                    loopANumPhaseSpin.EditValue = 1;
                    loopBNumPhaseSpin.EditValue = 1;
                    break;
                case "PX7241H":
                    SetupSpinControl(loopANumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    SetupSpinControl(loopBNumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    loopANumPhaseSpin.EditValue = 0;
                    loopBNumPhaseSpin.EditValue = 0;
                    loopANumPhaseSpin.EditValue = 1;
                    loopBNumPhaseSpin.EditValue = 1;
                    break;
                case "PX7143H":
                    otherRailCombo.SelectedIndex = 1;
                    SetupSpinControl(loopANumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    loopANumPhaseSpin.EditValue = 0;
                    loopANumPhaseSpin.EditValue = 1;
                    break;
                case "PX7247H":
                    SetupSpinControl(loopANumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    SetupSpinControl(loopBNumPhaseSpin, 1, 1, 0, 1, 1, 0);
                    loopANumPhaseSpin.EditValue = 0;
                    loopBNumPhaseSpin.EditValue = 0;
                    loopANumPhaseSpin.EditValue = 1;
                    loopBNumPhaseSpin.EditValue = 1;
                    break;
            }

            // Raises Validating and Validated only on enabled child controls. Hidden loop B inputs
            // are disabled, so they are skipped, and enabled ones such as the phase spins rerun
            // their Validated handlers.
            ValidateChildren(ValidationConstraints.Enabled);
        }

        private void loopAOutputText_TextChanged(object sender, EventArgs e)
        {
        }

        private void loopAOutputText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
        }

        private void loopBOutputText_Validated(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Index 1 means the design has no loop B. Disabling the group as well as hiding it also
        /// keeps ValidateChildren(ValidationConstraints.Enabled) from validating its controls.
        /// </summary>
        private void otherRailCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (otherRailCombo.SelectedIndex == 1)
            {
                loopBDRGroup.Visible = false;
                loopBDRGroup.Enabled = false;
            }
            else
            {
                loopBDRGroup.Visible = true;
                loopBDRGroup.Enabled = true;
            }
            ValidateChildren(ValidationConstraints.Enabled);
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            performAssistance();
        }

        /// <summary>
        /// The order of steps matters here. The controller selection drives the phase-spin setup,
        /// case data overwrites defaults, and the Vsense ranges must be set before the final
        /// calculations and validation read them.
        /// </summary>
        private void performAssistance()
        {
            //Save common setting
            double inputVoltage = 0, loopAOutputVoltage = 0, loopAMaxCurrent = 0, loopBOutputVoltage = 0, loopBMaxCurrent = 0;

            // These parses use the current culture, unlike the invariant-culture parsing of
            // powerStageDataTable. A failed parse leaves the value at 0, so an empty box is
            // treated as 0.
            double.TryParse(inputVoltageText.Text, out inputVoltage);
            double.TryParse(loopAOutputText.Text, out loopAOutputVoltage);
            double.TryParse(loopAMaxCurText.Text, out loopAMaxCurrent);
            double.TryParse(loopBOutputText.Text, out loopBOutputVoltage);
            double.TryParse(loopBMaxCurText.Text, out loopBMaxCurrent);

            //Init case data
            loopABulkCapESRText.Text = "4.500";
            // Restores the default ESR values before case data is applied. updateCaseDataLoopA and
            // updateCaseDataLoopB can then override them, and a loop with no case data keeps these
            // defaults.
            loopAMLCCESRText.Text = "5.000";
            loopBBulkCapESRText.Text = "4.500";
            loopBMLCCESRText.Text = "5.000";

            //Update case data
            controllerCombo.Properties.Items.Clear();
            // With no loop B, all five controllers are offered. With two loops, only the three
            // whose case in controllerCombo_SelectedIndexChanged sets up both phase spins are
            // offered.
            if (otherRailCombo.SelectedIndex == 1)
            {
                controllerCombo.Properties.Items.Add("PX7141H");
                controllerCombo.Properties.Items.Add("PX7242H");
                controllerCombo.Properties.Items.Add("PX7241H");
                controllerCombo.Properties.Items.Add("PX7143H");
                controllerCombo.Properties.Items.Add("PX7247H");

                int index = controllerCombo.Properties.Items.IndexOf("PX7141H");
                // Setting the selection raises controllerCombo_SelectedIndexChanged whenever it
                // changes, and that handler configures the phase spins before the rest of this
                // method runs.
                controllerCombo.SelectedIndex = index;
            }
            else
            {
                controllerCombo.Properties.Items.Add("PX7242H");
                controllerCombo.Properties.Items.Add("PX7241H");
                controllerCombo.Properties.Items.Add("PX7247H");

                int index = controllerCombo.Properties.Items.IndexOf("PX7242H");
                controllerCombo.SelectedIndex = index;

                // Only the two-loop branch refreshes loop B's frequency choices here, using its
                // current phase count.
                updateFrequencyCombo(loopBNumPhaseSpin.Text, loopBSwitchFreqCombo);
            }

            // An empty lookup result leaves loop A's case-dependent fields as they were.
            string caseTypeA = getCaseLookupData(inputVoltage, loopAOutputVoltage, loopAMaxCurrent);
            if (!string.IsNullOrEmpty(caseTypeA))
            {
                updateCaseDataLoopA(caseTypeA);
            }
            string caseTypeB;
            // Loop B case data is applied only at index 0. Any index other than 0 or 1 skips loop
            // B here while its group stays visible.
            if (otherRailCombo.SelectedIndex == 0)
            {
                caseTypeB = getCaseLookupData(inputVoltage, loopBOutputVoltage, loopBMaxCurrent);
                if (!string.IsNullOrEmpty(caseTypeB))
                {
                    updateCaseDataLoopB(caseTypeB);
                }
                else
                {
                    // When no case matches loop B's requirements, case "5" is used instead, so
                    // loop B always receives case data.
                    caseTypeB = "5";
                    updateCaseDataLoopB(caseTypeB);
                }
            }

            // Switches from the requirements stage to the design stage: requirements are locked
            // and design inputs are opened. action_18 reverses exactly these four states.
            startButton.Enabled = true;
            resetButton.Enabled = true;
            vrDesignReqGroup.Enabled = false;
            vrDesignGroup.Enabled = true;

            //Set Vsense Range
            double output = 0;
            double.TryParse(loopAOutputText.Text, out output);
            // The two controllers checked here use wider Vsense bands than all other controllers.
            // For example, 2.0 V gives index 0 here but index 1 in the else branch. A value that
            // falls in no band, such as 7, leaves the current selection unchanged.
            if (controllerCombo.SelectedIndex == controllerCombo.Properties.Items.IndexOf("PX7141H") ||
                controllerCombo.SelectedIndex == controllerCombo.Properties.Items.IndexOf("PX7143H"))
            {
                if(output >= 0 && output <= 2.5)
                {
                    loopAVsenseCombo.SelectedIndex = 0;
                }
                else if(output >= 2.51 && output <= 5)
                {
                    loopAVsenseCombo.SelectedIndex = 1;
                }
                else if(output >= 5.1 && output <= 6)
                {
                    loopAVsenseCombo.SelectedIndex = 2;
                }
            }
            else
            {
                if (output >= 0 && output <= 1.5)
                {
                    loopAVsenseCombo.SelectedIndex = 0;
                }
                else if (output >= 1.51 && output <= 3)
                {
                    loopAVsenseCombo.SelectedIndex = 1;
                }
                else if (output >= 3.1 && output <= 6)
                {
                    loopAVsenseCombo.SelectedIndex = 2;
                }
            }
            // Loop B always uses the narrower bands, whatever the controller, and is set even when
            // loop B is hidden.
            double.TryParse(loopBOutputText.Text, out output);
            if (output >= 0 && output <= 1.5)
            {
                loopBVsenseCombo.SelectedIndex = 0;
            }
            else if (output >= 1.51 && output <= 3)
            {
                loopBVsenseCombo.SelectedIndex = 1;
            }
            else if (output >= 3.1 && output <= 6)
            {
                loopBVsenseCombo.SelectedIndex = 2;
            }
            

            showLoopBControls();

            // Opens on the first tab page.
            loopModeTab.SelectedTabPageIndex = 0;

            // The results for both loops are computed even when loop B is hidden, so its result
            // boxes always hold values for its current inputs.
            action_7(false);
            action_10(false);
            action_11(false);
            action_7(true);
            action_10(true);
            action_11(true);

            // A final validation pass over enabled controls, after all values above have been set.
            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// A change in phase count changes the switching-frequency choices, so loop A's frequency
        /// combo is rebuilt from the validated phase text.
        /// </summary>
        private void loopANumPhaseSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            updateFrequencyCombo(loopANumPhaseSpin.Text, loopASwitchFreqCombo);
        }

        /// <summary>
        /// Same as loop A, for loop B's phase count and frequency combo.
        /// </summary>
        private void loopBNumPhaseSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            updateFrequencyCombo(loopBNumPhaseSpin.Text, loopBSwitchFreqCombo);
        }

        /// <summary>
        /// A capacitor input changed, so loop A's ripple (action_7) and equation_21 are recomputed
        /// with the same loop flag. The three loop A handlers below repeat this for the other
        /// capacitor inputs.
        /// </summary>
        private void loopABulkCapText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(false);
            equation_21(false);
        }

        private void loopAMLCCText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(false);
            equation_21(false);
        }

        private void loopABulkCapNumText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(false);
            equation_21(false);
        }

        private void loopAMLCCNumText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(false);
            equation_21(false);
        }

        /// <summary>
        /// Loop B counterpart of the capacitor handlers: each one passes true so that loop B's
        /// inputs and outputs are used.
        /// </summary>
        private void loopBBulkCapText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(true);
            equation_21(true);
        }

        private void loopBMLCCText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(true);
            equation_21(true);
        }

        private void loopBBulkCapNumText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(true);
            equation_21(true);
        }

        private void loopBMLCCNumText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);

            action_7(true);
            equation_21(true);
        }

        /// <summary>
        /// Computes one loop's output ripple. Loop B's branch repeats loop A's equation chain; it
        /// differs only in the source fields and in using equation_6_1 instead of equation_6 for
        /// Delta_V. Every parse leaves 0 on failure.
        /// </summary>
        private void action_7(bool loopB)
        {
            double inputVoltage = 0, outputVoltage = 0, maxCurrent = 0, loopInductance = 0;
            double switchingFreq = 0, bulkCap = 0, bulkCapESR = 0, bulkCapNum = 0, mlccCap = 0, mlccCapESR = 0, mlccCapNum = 0;
            double Tsw = 0, DmaxCCM = 0, DminCCM = 0;
            double Delta_I = 0, Rcap_hf = 0, Rcap_lf = 0, Rcap_eff = 0, Delta_V = 0, Delta_V_cap = 0, Ripple = 0;

            double.TryParse(inputVoltageText.Text, out inputVoltage);
            if (loopB == false)
            {
                double.TryParse(loopAOutputText.Text, out outputVoltage);
                double.TryParse(loopAMaxCurText.Text, out maxCurrent);
                double.TryParse(loopAInductanceText.Text, out loopInductance);
                double.TryParse(loopASwitchFreqCombo.Text, out switchingFreq);
                double.TryParse(loopABulkCapText.Text, out bulkCap);
                double.TryParse(loopABulkCapESRText.Text, out bulkCapESR);
                double.TryParse(loopABulkCapNumText.Text, out bulkCapNum);
                double.TryParse(loopAMLCCText.Text, out mlccCap);
                double.TryParse(loopAMLCCESRText.Text, out mlccCapESR);
                double.TryParse(loopAMLCCNumText.Text, out mlccCapNum);

                // Delta_V and switchingFreq feed DminCCM. Delta_I, Rcap_hf and Rcap_lf then feed
                // Delta_V_cap and Rcap_eff, which equation_19 combines into Ripple.
                Delta_V = equation_6();
                Tsw = equation_7(inputVoltage, outputVoltage, maxCurrent, loopInductance);
                DmaxCCM = equation_8(outputVoltage, maxCurrent, loopInductance);
                DminCCM = equation_9(Delta_V, outputVoltage, switchingFreq);
                equation_10(Tsw, DmaxCCM, DminCCM);
                equation_11(Delta_V);
                equation_12(outputVoltage, Delta_V);
                Delta_I = equation_13(bulkCap, bulkCapNum);
                Rcap_hf = equation_14(bulkCapESR, bulkCapNum);
                Rcap_lf = equation_15(mlccCap, mlccCapNum);
                equation_16(mlccCapESR, mlccCapNum);
                Delta_V_cap = equation_17(Delta_V, Rcap_hf);
                Rcap_eff = equation_18(Delta_V, Delta_I, Rcap_lf, switchingFreq);
                Ripple = equation_19(Delta_V_cap, Rcap_eff);
                if (loopB == false)
                {
                    // "F1" rounds to one decimal in the current culture, for example 12.345
                    // becomes "12.3".
                    loopARippleText.Text = Ripple.ToString("F1");
                }
                else
                {
                    loopBRippleText.Text = Ripple.ToString("F1");
                }
            }
            else
            {
                double.TryParse(loopBOutputText.Text, out outputVoltage);
                double.TryParse(loopBMaxCurText.Text, out maxCurrent);
                double.TryParse(loopBInductanceText.Text, out loopInductance);
                double.TryParse(loopBSwitchFreqCombo.Text, out switchingFreq);
                double.TryParse(loopBBulkCapText.Text, out bulkCap);
                double.TryParse(loopBBulkCapESRText.Text, out bulkCapESR);
                double.TryParse(loopBBulkCapNumText.Text, out bulkCapNum);
                double.TryParse(loopBMLCCText.Text, out mlccCap);
                double.TryParse(loopBMLCCESRText.Text, out mlccCapESR);
                double.TryParse(loopBMLCCNumText.Text, out mlccCapNum);

                Delta_V = equation_6_1();
                Tsw = equation_7(inputVoltage, outputVoltage, maxCurrent, loopInductance);
                DmaxCCM = equation_8(outputVoltage, maxCurrent, loopInductance);
                DminCCM = equation_9(Delta_V, outputVoltage, switchingFreq);
                equation_10(Tsw, DmaxCCM, DminCCM);
                equation_11(Delta_V);
                equation_12(outputVoltage, Delta_V);
                Delta_I = equation_13(bulkCap, bulkCapNum);
                Rcap_hf = equation_14(bulkCapESR, bulkCapNum);
                Rcap_lf = equation_15(mlccCap, mlccCapNum);
                equation_16(mlccCapESR, mlccCapNum);
                Delta_V_cap = equation_17(Delta_V, Rcap_hf);
                Rcap_eff = equation_18(Delta_V, Delta_I, Rcap_lf, switchingFreq);
                Ripple = equation_19(Delta_V_cap, Rcap_eff);
                if (loopB == false)
                {
                    loopARippleText.Text = Ripple.ToString("F1");
                }
                else
                {
                    loopBRippleText.Text = Ripple.ToString("F1");
                }
            }
        }

        /// <summary>
        /// Computes the combined footprint of a power stage and the selected size option. The width
        /// is the larger of the two widths and the length is the sum of the two lengths.
        /// </summary>
        private void action_8(bool loopB)
        {
            string powerStageType = "";
            string powerStageSize = "";
            double powerStageWidth = 0, powerStageLength = 0;

            if (loopB == false)
            {
                powerStageType = loopAPowerStageCombo.Text;
                powerStageSize = loopASizeCombo.Text;
            }
            else
            {
                powerStageType = loopBPowerStageCombo.Text;
                powerStageSize = loopBSizeCombo.Text;
            }

            try
            {
                // Removes every "mm", so "5mmx6mm" and "5x6mm" both become "5x6". The following
                // split on lowercase 'x' then yields "5" and "6".
                while (powerStageSize.IndexOf("mm") > -1)
                {
                    powerStageSize = powerStageSize.Remove(powerStageSize.IndexOf("mm"), 2);
                }

                char[] delimeters = { 'x' };
                string[] dimensions = powerStageSize.Split(delimeters);

                // The filter quotes the combo text as a string literal. Any exception in this
                // block leaves both values at 0, and they are still written below.
                DataRow[] parentRow = powerStageDataTable.Select("Power_Stage = '" + powerStageType + "'");
                // Needs exactly one matching part and exactly two dimensions. A size written with
                // an uppercase 'X' gives one piece, so the result is 0 by 0.
                if (parentRow.Length == 1 && dimensions.Length == 2)
                {
                    double w0 = 0, l0 = 0, w1 = 0, l1 = 0;

                    string w0Str = parentRow[0]["Width_Power_Stage"].ToString();
                    string l0Str = parentRow[0]["Length_Power_Stage"].ToString();
                    string w1Str = dimensions[0];
                    string l1Str = dimensions[1];

                    double.TryParse(w0Str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out w0);
                    double.TryParse(l0Str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out l0);
                    double.TryParse(w1Str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out w1);
                    double.TryParse(l1Str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out l1);

                    // For example, a stage of 4 by 5 with a size of 5x6 gives width 5 (the larger
                    // of 4 and 5) and length 11 (5 + 6).
                    powerStageWidth = Math.Max(w0, w1);
                    powerStageLength = l0 + l1;
                    
                }
                else
                {
                    powerStageWidth = 0;
                    powerStageLength = 0;
                }
            }
            catch
            {
            }

            if (loopB == false)
            {
                loopAWidthText.Text = powerStageWidth.ToString("F1");
                loopALengthText.Text = powerStageLength.ToString("F1");
            }
            else
            {
                loopBWidthText.Text = powerStageWidth.ToString("F1");
                loopBLengthText.Text = powerStageLength.ToString("F1");
            }
        }

        /// <summary>
        /// Estimates one loop's efficiency. It uses equation_22 and equation_23 for Tsw and DmaxCCM
        /// rather than the equation_7 and equation_8 used by action_7, then combines switching,
        /// conduction and DCR losses in equation_28.
        /// </summary>
        private void action_10(bool loopB)
        {
            double outputVoltage = 0, Vin = 0, maxCurrent = 0, switchingFreq = 0,
                   DCR = 0;
            double delta_V = 0, Tsw = 0, DmaxCCM = 0, DmaxDCM = 0;
            double Duty = 0,
                   Cond_Loss = 0, Sw_Loss = 0, DCR_Loss = 0, Eff = 0;

            double.TryParse(inputVoltageText.Text, out Vin);
            if (loopB == false)
            {
                delta_V = equation_6();
                Tsw = equation_22(loopB, delta_V);
                DmaxCCM = equation_23(loopB, delta_V);
                double.TryParse(loopAOutputText.Text, out outputVoltage);
                // Duty is the output-to-input voltage ratio, for example 1.8 / 12 = 0.15. This is
                // double division, so a zero input voltage yields infinity or NaN rather than an
                // exception.
                Duty = outputVoltage / Vin;
                DmaxDCM = equation_24(Duty, Tsw, DmaxCCM);
                double.TryParse(loopASwitchFreqCombo.Text, out switchingFreq);
                double RDSON_HS = 0;
                double RDSON_LS = 0;
                double Qtot_HS = 0;
                double Qtot_LS = 0;
                // If the selected part has no single matching row, the FET resistances and charges
                // stay 0 and the losses are computed from zeros.
                DataRow[] row = powerStageDataTable.Select("Power_Stage = '" + loopAPowerStageCombo.Text + "'");
                if (row.Length == 1)
                {
                    double.TryParse(row[0]["HSFET_RDSON"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out RDSON_HS);
                    double.TryParse(row[0]["HSFET_Qtot"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out Qtot_HS);
                    double.TryParse(row[0]["LSFET_RDSON"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out RDSON_LS);
                    double.TryParse(row[0]["LSFET_Qtot"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out Qtot_LS);
                }
                Sw_Loss = equation_25(DmaxDCM, switchingFreq, RDSON_HS, Qtot_HS);
                Cond_Loss = equation_26(Duty, Tsw, DmaxCCM, switchingFreq, RDSON_LS, Qtot_LS);
                double.TryParse(loopAMaxCurText.Text, out maxCurrent);
                double.TryParse(loopADCRText.Text, out DCR);
                DCR_Loss = equation_27(maxCurrent, DmaxDCM, DCR);
                Eff = equation_28(outputVoltage, maxCurrent, Sw_Loss, Cond_Loss, DCR_Loss);

                // "F2" shows two decimals, for example 0.91234 becomes "0.91".
                loopAEffText.Text = Eff.ToString("F2");
            }
            else
            {
                delta_V = equation_6_1();
                Tsw = equation_22(loopB, delta_V);
                DmaxCCM = equation_23(loopB, delta_V);
                double.TryParse(loopBOutputText.Text, out outputVoltage);
                Duty = outputVoltage / Vin;
                DmaxDCM = equation_24(Duty, Tsw, DmaxCCM);
                double.TryParse(loopBSwitchFreqCombo.Text, out switchingFreq);
                double RDSON_HS = 0;
                double RDSON_LS = 0;
                double Qtot_HS = 0;
                double Qtot_LS = 0;
                DataRow[] row = powerStageDataTable.Select("Power_Stage = '" + loopBPowerStageCombo.Text + "'");
                if (row.Length == 1)
                {
                    double.TryParse(row[0]["HSFET_RDSON"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out RDSON_HS);
                    double.TryParse(row[0]["HSFET_Qtot"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out Qtot_HS);
                    double.TryParse(row[0]["LSFET_RDSON"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out RDSON_LS);
                    double.TryParse(row[0]["LSFET_Qtot"].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out Qtot_LS);
                }
                Sw_Loss = equation_25(DmaxDCM, switchingFreq, RDSON_HS, Qtot_HS);
                Cond_Loss = equation_26(Duty, Tsw, DmaxCCM, switchingFreq, RDSON_LS, Qtot_LS);
                double.TryParse(loopBMaxCurText.Text, out maxCurrent);
                double.TryParse(loopBDCRText.Text, out DCR);
                DCR_Loss = equation_27(maxCurrent, DmaxDCM, DCR);
                Eff = equation_28(outputVoltage, maxCurrent, Sw_Loss, Cond_Loss, DCR_Loss);

                loopBEffText.Text = Eff.ToString("F2");
            }
        }

        /// <summary>
        /// The maximum supported output current is the saturation limit minus this loop's Delta_V.
        /// For example, a limit of 60 with a Delta_V of 10 gives "50.0".
        /// </summary>
        private void action_11(bool loopB)
        {
            double delta_V = 0, maxSupportedIout = 0, iLimitSat = 0;
            if (loopB == false)
            {
                delta_V = equation_6();
                double.TryParse(loopASatSpin.Text, out iLimitSat);
                maxSupportedIout = iLimitSat - delta_V;

                loopAMaxSupportedCurrentText.Text = maxSupportedIout.ToString("F1");
            }
            else
            {
                delta_V = equation_6_1();
                double.TryParse(loopBSatSpin.Text, out iLimitSat);
                maxSupportedIout = iLimitSat - delta_V;

                loopBMaxSupportedCurrentText.Text = maxSupportedIout.ToString("F1");
            }
        }

        /// <summary>
        /// Writes loop B settings into configTable and copies capacitor and DCR fields into the
        /// first row of railTable. Both tables are passed by ref because writeRegisterToFile takes
        /// configTable by ref.
        /// </summary>
        private void action_17(ref System.Data.DataTable railTable, ref DataTable configTable)
        {
            double value = 0;
            // With no loop B, the phase, temperature and drblade registers are all written as 0.
            if (otherRailCombo.SelectedIndex == 1)
            {
                value = 0;
                writeRegisterToFile(ref configTable, "sv1_nph_max", value);
                writeRegisterToFile(ref configTable, "sv1_nph_ps0", value);
                writeRegisterToFile(ref configTable, "sv1_nph_ps1", value);
                writeRegisterToFile(ref configTable, "sv1_nph_ps2", value);
                writeRegisterToFile(ref configTable, "sv1_temp_meas_type", value);
                writeRegisterToFile(ref configTable, "tl1_drblade_en", value);
            }
            else
            {
                double.TryParse(loopBNumPhaseSpin.Text, out value);
                writeRegisterToFile(ref configTable, "sv1_nph_max", value);
                writeRegisterToFile(ref configTable, "sv1_nph_ps0", value);
                // The phase count goes into nph_max and nph_ps0, while ps1 and ps2 are fixed at 1.
                writeRegisterToFile(ref configTable, "sv1_nph_ps1", 1);
                writeRegisterToFile(ref configTable, "sv1_nph_ps2", 1);

                // When both loops run at the same frequency, the divider values come from loop A's
                // phase count and frequency and sync is set to 1. Otherwise loop B's row is used
                // and sync is set to 0.
                if (loopBSwitchFreqCombo.Text == loopASwitchFreqCombo.Text)
                {
                    // The filter matches Phases and Frequency as quoted text, so the combo texts
                    // must equal the stored values exactly. With no single match, none of the four
                    // registers are written.
                    DataRow[] row = fswDataTable.Select("Phases = '" + loopANumPhaseSpin.Text.ToString() +
                                                        "' AND Frequency = '" + loopASwitchFreqCombo.Text.ToString() + "'");
                    if (row.Length == 1)
                    {
                        double.TryParse(row[0]["svX_div_sel"].ToString(), out value);
                        writeRegisterToFile(ref configTable, "sv1_div_sel", value);
                        double.TryParse(row[0]["svX_os_sel"].ToString(), out value);
                        writeRegisterToFile(ref configTable, "sv1_os_iadc", value);
                        writeRegisterToFile(ref configTable, "sync_en", 1);
                        writeRegisterToFile(ref configTable, "phase_sync_sel", 1);
                    }
                }
                else
                {
                    DataRow[] row = fswDataTable.Select("Phases = '" + loopBNumPhaseSpin.Text.ToString() +
                                                        "' AND Frequency = '" + loopBSwitchFreqCombo.Text.ToString() + "'");
                    if (row.Length == 1)
                    {
                        double.TryParse(row[0]["svX_div_sel"].ToString(), out value);
                        writeRegisterToFile(ref configTable, "sv1_div_sel", value);
                        double.TryParse(row[0]["svX_os_sel"].ToString(), out value);
                        writeRegisterToFile(ref configTable, "sv1_os_iadc", value);
                        writeRegisterToFile(ref configTable, "sync_en", 0);
                        writeRegisterToFile(ref configTable, "phase_sync_sel", 0);
                    }

                    // Only this different-frequency branch writes the registers below and fills
                    // railTable.
                    double sv1_TclK_Frequency = 0, sv1_Inductance = 0,
                           VsRange = 0, sv1_Vsense_Range = 0,
                           v1_Vout_Dummy = 0, spinEditValue10 = 0,
                           spinEditValue6 = 0;

                    double.TryParse(loopBSwitchFreqCombo.Text, out sv1_TclK_Frequency);
                    // For example, a frequency text of 800 gives 0.1 * 800 / 2 - 1 = 39.
                    writeRegisterToFile(ref configTable, "sv1_telem_num_samp", 0.1 * sv1_TclK_Frequency / 2 - 1);
                    double.TryParse(loopBInductanceText.Text, out sv1_Inductance);
                    // Any inductance above 906 is written as 100000.
                    if (sv1_Inductance > 906)
                    {
                        sv1_Inductance = 100000;
                    }
                    writeRegisterToFile(ref configTable, "sv1_l_div_tclk", sv1_Inductance);
                    // Vsense indexes 0, 1 and 2 map to divisors 1, 2 and 4 and to register codes
                    // 0, 1 and 2.
                    if (loopBVsenseCombo.SelectedIndex == 0)
                    {
                        VsRange = 1;
                        sv1_Vsense_Range = 0;
                    }
                    else if (loopBVsenseCombo.SelectedIndex == 1)
                    {
                        VsRange = 2;
                        sv1_Vsense_Range = 1;
                    }
                    else if (loopBVsenseCombo.SelectedIndex == 2)
                    {
                        VsRange = 4;
                        sv1_Vsense_Range = 2;
                    }
                    double.TryParse(loopBOutputText.Text, out v1_Vout_Dummy);
                    // The boot and overvoltage values are scaled by the Vsense divisor. For
                    // example, 1.8 V at index 1 gives vboot 0.9 and an overvoltage threshold of
                    // 1.8 * 1.2 / 2 = 1.08.
                    writeRegisterToFile(ref configTable, "sv1_vboot", v1_Vout_Dummy / VsRange);
                    writeRegisterToFile(ref configTable, "sv1_oovp_fixed_thr", v1_Vout_Dummy * 1.2 / VsRange);
                    writeRegisterToFile(ref configTable, "reg_4003_15_14", sv1_Vsense_Range);

                    double.TryParse(loopBMaxCurText.Text, out spinEditValue6);
                    writeRegisterToFile(ref configTable, "sv1_icur_max", spinEditValue6);
                    // The average limit adds the larger of 10% or 3, so 20 gives 23 and 50 gives
                    // 55. The instantaneous limits add the larger of 20% or 6, so 20 gives 26.
                    writeRegisterToFile(ref configTable, "sv1_avg_ilimit_ps0", Math.Max(spinEditValue6 * 1.1, spinEditValue6 + 3));
                    writeRegisterToFile(ref configTable, "sv1_inst_ilimit_dvid", Math.Max(spinEditValue6 * 1.2, spinEditValue6 + 6));
                    writeRegisterToFile(ref configTable, "sv1_inst_ilimit_ps0", Math.Max(spinEditValue6 * 1.2, spinEditValue6 + 6));
                    writeRegisterToFile(ref configTable, "sv1_duty_limit", 80);

                    double.TryParse(loopBSatSpin.Text, out spinEditValue10);
                    // The upper limit sits one below the saturation spin value, so 60 becomes 59.
                    writeRegisterToFile(ref configTable, "sv1_ilim_upper", spinEditValue10 - 1);
                    // The text is stored as typed, unparsed. This assumes railTable already has a
                    // row 0.
                    railTable.Rows[0]["SP_OUTPUT_MODELC1"] = loopBMLCCText.Text;
                    railTable.Rows[0]["SP_OUTPUT_MODEL_NUMCAP1"] = loopBMLCCNumText.Text;
                    railTable.Rows[0]["SP_OUTPUT_MODELC2"] = loopBBulkCapText.Text;
                    railTable.Rows[0]["SP_OUTPUT_MODEL_NUMCAP2"] = loopBBulkCapNumText.Text;
                    railTable.Rows[0]["SP_FEEDBACK_DCR"] = loopBDCRText.Text;
                    
                }
            }
        }

        /// <summary>
        /// Returns to the requirements stage by reversing the four enable states that
        /// performAssistance sets.
        /// </summary>
        private void action_18()
        {
            vrDesignReqGroup.Enabled = true;
            vrDesignGroup.Enabled = false;
            resetButton.Enabled = false;
            startButton.Enabled = false;
        }

        /// <summary>
        /// Sets the enable states the dialog opens with: the requirements stage (action_18), and the
        /// rail B group shown only when the other-rail choice uses it (as otherRailCombo does).
        /// </summary>
        private void updateControlStates()
        {
            action_18();
            loopBDRGroup.Visible = loopBDRGroup.Enabled = (otherRailCombo.SelectedIndex != 1);
        }
    }
}
