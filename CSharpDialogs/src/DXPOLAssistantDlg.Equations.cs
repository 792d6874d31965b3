/*
 * Holds the dialog's design arithmetic, its control event handlers and the writer for the saved
 * configuration file, for two regulation loops, A and B. The equation_ methods estimate inductor
 * ripple, output capacitance, voltage ripple, FET and inductor losses and efficiency, using
 * frequencies in kHz, inductance in nH, capacitance in µF and resistances in milliohms. Control
 * handlers run Text_Validated where present and then re-run the action_ methods for the loop that
 * changed; the shared input voltage re-runs both loops. action_19 sets register fields from the
 * chosen power stages, and saveConfiguration walks a DataSet's layout hierarchy into a text file.
 */
#pragma warning disable 1591

using System;

namespace CSharpDialogs
{
    partial class DXPOLAssistantDlg
    {
        /// <summary>
        /// Chooses register values from the power-stage combos and stores each through
        /// writeRegisterToFile on the table passed in. Loop 0 fields follow loop A's selection, and
        /// loop 1 fields follow loop B's selection only in dual mode. The two part numbers tested
        /// here get the opposite 0/1 pattern from every other selection. sv*_temp_meas_type is 1 on
        /// both branches.
        /// </summary>
        private void action_19(ref System.Data.DataTable configTable)
        {
            if (loopAPowerStageCombo.Text == "TDA21320" || loopAPowerStageCombo.Text == "TDA21321")
            {
                writeRegisterToFile(ref configTable, "is0_dcr_mode_dft", 0);
                writeRegisterToFile(ref configTable, "is0_dr_filt_en_dft", 1);
                writeRegisterToFile(ref configTable, "is0_dr_sw_en_dft", 1);
                writeRegisterToFile(ref configTable, "sv0_isen_gain_sel", 0);
                writeRegisterToFile(ref configTable, "sv0_temp_meas_type", 1);
                writeRegisterToFile(ref configTable, "tl0_drblade_en", 1);
            }
            else
            {
                writeRegisterToFile(ref configTable, "is0_dcr_mode_dft", 1);
                writeRegisterToFile(ref configTable, "is0_dr_filt_en_dft", 0);
                writeRegisterToFile(ref configTable, "is0_dr_sw_en_dft", 0);
                writeRegisterToFile(ref configTable, "sv0_isen_gain_sel", 1);
                writeRegisterToFile(ref configTable, "sv0_temp_meas_type", 1);
                writeRegisterToFile(ref configTable, "tl0_drblade_en", 0);
            }
            // Single mode drives both fault-compare enables from loop A alone, and loop 1's other
            // fields are left as they are.
            if (otherRailCombo.SelectedIndex == 1) //single
            {
                if (loopAPowerStageCombo.Text == "TDA21320" || loopAPowerStageCombo.Text == "TDA21321")
                {
                    writeRegisterToFile(ref configTable, "tl0_drfault_cmp_en", 1);
                    writeRegisterToFile(ref configTable, "tl1_drfault_cmp_en", 1);
                }
                else
                {
                    writeRegisterToFile(ref configTable, "tl0_drfault_cmp_en", 0);
                    writeRegisterToFile(ref configTable, "tl1_drfault_cmp_en", 0);
                }
            }
            else //dual
            {
                if (loopBPowerStageCombo.Text == "TDA21320" || loopBPowerStageCombo.Text == "TDA21321")
                {
                    writeRegisterToFile(ref configTable, "is1_dcr_mode_dft", 0);
                    writeRegisterToFile(ref configTable, "is1_dr_filt_en_dft", 1);
                    writeRegisterToFile(ref configTable, "is1_dr_sw_en_dft", 1);
                    writeRegisterToFile(ref configTable, "sv1_isen_gain_sel", 0);
                    writeRegisterToFile(ref configTable, "sv1_temp_meas_type", 1);
                    writeRegisterToFile(ref configTable, "tl1_drblade_en", 1);
                }
                else
                {
                    writeRegisterToFile(ref configTable, "is1_dcr_mode_dft", 1);
                    writeRegisterToFile(ref configTable, "is1_dr_filt_en_dft", 0);
                    writeRegisterToFile(ref configTable, "is1_dr_sw_en_dft", 0);
                    writeRegisterToFile(ref configTable, "sv1_isen_gain_sel", 1);
                    writeRegisterToFile(ref configTable, "sv1_temp_meas_type", 1);
                    writeRegisterToFile(ref configTable, "tl1_drblade_en", 0);
                }

                // In dual mode both fault-compare enables are 1 only when loops A and B both use
                // one of the two listed parts. A mix of parts sets both to 0.
                if (loopAPowerStageCombo.Text == "TDA21320" || loopAPowerStageCombo.Text == "TDA21321")
                {
                    if (loopBPowerStageCombo.Text == "TDA21320" || loopBPowerStageCombo.Text == "TDA21321")
                    {
                        writeRegisterToFile(ref configTable, "tl0_drfault_cmp_en", 1);
                        writeRegisterToFile(ref configTable, "tl1_drfault_cmp_en", 1);
                    }
                    else
                    {
                        writeRegisterToFile(ref configTable, "tl0_drfault_cmp_en", 0);
                        writeRegisterToFile(ref configTable, "tl1_drfault_cmp_en", 0);
                    }
                }
                else
                {
                    writeRegisterToFile(ref configTable, "tl0_drfault_cmp_en", 0);
                    writeRegisterToFile(ref configTable, "tl1_drfault_cmp_en", 0);
                }
            }
        }

        /// <summary>
        /// Ripple current for loop A from its text boxes, with duty = Vout/Vin. Example: Vin 12,
        /// Vout 1.2, 500 kHz, 150 nH gives 10.8 * 0.1 / (500000 * 150e-9 * 0.8) = 1.08 / 0.06 = 18.
        /// Text that fails to parse stays 0, and in double arithmetic this yields infinity or NaN
        /// rather than an exception.
        /// </summary>
        private double equation_6()
        {
            double dutyCyc = 0;
            double inputVoltage = 0;
            double outputVoltage = 0;
            double switchFreq = 0;
            double inductance = 0;
            double.TryParse(inputVoltageText.Text, out inputVoltage);
            double.TryParse(loopAOutputText.Text, out outputVoltage);
            double.TryParse(loopASwitchFreqCombo.Text, out switchFreq);
            double.TryParse(loopAInductanceText.Text, out inductance);

            dutyCyc = outputVoltage / inputVoltage;
            // The *1000 and *1e-9 turn kHz and nH into Hz and H. Scaling the denominator by 0.8
            // raises the result by a factor of 1.25.
            double l_ripple = (inputVoltage - outputVoltage) * dutyCyc / (switchFreq * 1000 * inductance * 0.000000001 * 0.8);
            return l_ripple;
        }

        /// <summary>
        /// Same formula as equation_6, but it reads loop B's output, frequency and inductance.
        /// Input voltage is shared by both loops.
        /// </summary>
        private double equation_6_1()
        {
            double dutyCyc = 0;
            double inputVoltage = 0;
            double outputVoltage = 0;
            double switchFreq = 0;
            double inductance = 0;
            double.TryParse(inputVoltageText.Text, out inputVoltage);
            double.TryParse(loopBOutputText.Text, out outputVoltage);
            double.TryParse(loopBSwitchFreqCombo.Text, out switchFreq);
            double.TryParse(loopBInductanceText.Text, out inductance);

            dutyCyc = outputVoltage / inputVoltage;
            double l_ripple = (inputVoltage - outputVoltage) * dutyCyc / (switchFreq * 1000 * inductance * 0.000000001 * 0.8);
            return l_ripple;
        }

        private double equation_7(double vin, double vout, double ioutMax, double inductance)
        {
            // Example: vin 12, vout 1.2, ioutMax 40, inductance 150 gives (1 / 0.036) * 400 * (150
            // / 10.8) * 0.001 ≈ 154.3. The 0.03 is 3 % of vout.
            double l_ripple = ((1 / (vout * 0.03)) * Math.Pow(ioutMax * 0.5, 2) * (inductance / (vin - vout))) * 0.001;
            return l_ripple;
        }

        private double equation_8(double vout, double ioutMax, double inductance)
        {
            // The divisor is the rise from vout² to (1.03 * vout)². Example: vout 1.2, ioutMax 40,
            // inductance 150 gives 400 * 150 / (1.527696 - 1.44) * 0.001 ≈ 684.2.
            double l_ripple = ((Math.Pow(ioutMax * 0.5, 2) * inductance) / (Math.Pow(vout * 1.03, 2) - Math.Pow(vout, 2))) * 0.001;
            return l_ripple;
        }

        private double equation_9(double l_ripple_selected, double vout, double fsw)
        {
            // Result is in µF. Example: ripple 18, vout 1.2, fsw 500 kHz gives 18e6 / (0.012 * 2 *
            // 500000 * 8) = 18e6 / 96000 = 187.5.
            double bulk_needed = (l_ripple_selected * 1000000) / (vout * 0.01 * 2 * fsw * 1000 * 8);
            return bulk_needed;
        }

        private double equation_10(double MLCC_needed, double bulk_needed, double CAP_needed)
        {
            double capNumEst = 0;
            // Takes whichever of MLCC and bulk is larger, then the larger of that and CAP_needed,
            // and divides by 0.8. Example: MLCC 100, bulk 187.5, CAP 150 gives 187.5 / 0.8 =
            // 234.375. On a tie either branch gives the same value.
            if (MLCC_needed >= bulk_needed) //MLCC vs Bulk
            {
                capNumEst = Math.Max(MLCC_needed, CAP_needed) / 0.8;
            }
            else
            {
                capNumEst = Math.Max(bulk_needed, CAP_needed) / 0.8;
            }
            return capNumEst;
        }

        private double equation_11(double l_ripple_selected)
        {
            // RMS of a triangular ripple wave, peak-to-peak / √3. Example: 18 / 1.732 ≈ 10.39.
            double est_Ic_RMS = l_ripple_selected / Math.Sqrt(3);
            return est_Ic_RMS;
        }

        private double equation_12(double vout, double l_ripple_selected)
        {
            // Example: vout 1.2 and ripple 18 give 1.2 * 0.01 * 1000 * 2 / 18 ≈ 1.33. A ripple of
            // 0 gives infinity.
            double CAP_LF = vout * 0.01 * 1000 * 2 / l_ripple_selected;
            return CAP_LF;
        }

        private double equation_13(double bulkCap, double bulkCapNum)
        {
            // Total bulk capacitance for identical parts. Example: 330 * 2 = 660.
            double CAP_bulk = bulkCap * bulkCapNum;
            return CAP_bulk;
        }

        private double equation_14(double bulkESR, double bulkCapNum)
        {
            // Identical parts in parallel divide the ESR by the count. Example: 10 / 2 = 5. A
            // count of 0 gives infinity.
            double ESR_bulk = bulkESR / bulkCapNum;
            return ESR_bulk;
        }

        private double equation_15(double mlcc, double mlccNum)
        {
            // Example: 22 * 10 * 0.4 = 88.
            double CAP_MLCC = mlcc * mlccNum * 0.4; //for dc bias
            return CAP_MLCC;
        }

        private double equation_16(double mlccESR, double mlccNum)
        {
            // Same parallel division as equation_14. Example: 3 / 10 = 0.3.
            double ESR_MLCC = mlccESR / mlccNum;
            return ESR_MLCC;
        }

        private double equation_17(double l_ripple_selected, double ESR_bulk)
        {
            // The /1000 turns milliohms into ohms. Example: 18 * 5 / 1000 = 0.09.
            double est_V_esr = l_ripple_selected * ESR_bulk / 1000;
            return est_V_esr;
        }

        private double equation_18(double l_ripple_selected, double CAP_bulk, double CAP_MLCC, double fsw)
        {
            // Capacitive ripple, with µF and kHz scaled to F and Hz. Example: 18 / (8 * 275.5e-6 *
            // 500000) = 18 / 1102 ≈ 0.0163.
            double est_V_c = l_ripple_selected / (8 * (CAP_bulk + CAP_MLCC) * 0.000001 * fsw * 1000);
            return est_V_c;
        }

        private double equation_19(double est_V_esr, double est_V_c)
        {
            // Root-sum-square of the two ripple parts, scaled by 1000, rounded up and raised 15 %.
            // Example: √(0.09² + 0.0163²) ≈ 0.0915 → 91.5 → 92 → 105.8.
            double vripplemax = Math.Ceiling(Math.Sqrt(Math.Pow(est_V_esr, 2) + Math.Pow(est_V_c, 2)) * 1000) * 1.15;
            return vripplemax;
        }

        /// <summary>
        /// Adds bulk and MLCC capacitance for the chosen loop and shows it with one decimal in that
        /// loop's total text box. ESR boxes are not read here. Example: 330 * 2 + 22 * 10 = 880
        /// gives "880.0". Unparsable fields count as 0.
        /// </summary>
        private void equation_21(bool loopB)
        {
            double bulkCap = 0;
            double bulkCapNum = 0;
            double mlcc = 0;
            double mlccNum = 0;
            if (!loopB)
            {
                double.TryParse(loopABulkCapText.Text, out bulkCap);
                double.TryParse(loopABulkCapNumText.Text, out bulkCapNum);
                double.TryParse(loopAMLCCText.Text, out mlcc);
                double.TryParse(loopAMLCCNumText.Text, out mlccNum);
            }
            else
            {
                double.TryParse(loopBBulkCapText.Text, out bulkCap);
                double.TryParse(loopBBulkCapNumText.Text, out bulkCapNum);
                double.TryParse(loopBMLCCText.Text, out mlcc);
                double.TryParse(loopBMLCCNumText.Text, out mlccNum);
            }
            double totalCap = bulkCap * bulkCapNum + mlcc * mlccNum;
            if (!loopB)
            {
                loopATOCText.Text = totalCap.ToString("F1");
            }
            else
            {
                loopBTOCText.Text = totalCap.ToString("F1");
            }
        }

        private double equation_22(bool loopB, double l_ripple_selected)
        {
            double iMax = 0;
            double I_CCM_HS_MAX = 0;
            if (!loopB)
            {
                double.TryParse(loopAMaxCurText.Text, out iMax);
            }
            else
            {
                double.TryParse(loopBMaxCurText.Text, out iMax);
            }

            // Peak current is the loop's max current plus half the ripple. Example: 40 + 18 / 2 =
            // 49.
            I_CCM_HS_MAX = iMax + l_ripple_selected / 2;
            return I_CCM_HS_MAX;
        }

        private double equation_23(bool loopB, double l_ripple_selected)
        {
            double iMax = 0;
            double I_CCM_LS_MIN = 0;
            if (!loopB)
            {
                double.TryParse(loopAMaxCurText.Text, out iMax);
            }
            else
            {
                double.TryParse(loopBMaxCurText.Text, out iMax);
            }

            // Valley current is max current minus half the ripple. Example: 40 - 9 = 31. With a
            // ripple above twice the current, the result goes negative.
            I_CCM_LS_MIN = iMax - l_ripple_selected / 2;
            return I_CCM_LS_MIN;
        }

        private double equation_24(double duty, double imax, double imin)
        {
            // RMS of a trapezoid between imin and imax over the on fraction. Example: duty 0.1, 49
            // and 31 gives √(0.1 * (2401 + 1519 + 961) / 3) ≈ 12.75.
            double irms = Math.Sqrt(duty * (Math.Pow(imax, 2) + imin * imax + Math.Pow(imin, 2)) / 3);
            return irms;
        }

        private double equation_25(double irms, double fsw, double HSFET_RDSON, double HSFET_Qtot)
        {
            // Conduction loss uses irms² with RDSON in milliohms, and the switching term uses Qtot
            // in nC times 5 times fsw in kHz. Example: 12.75² * 0.005 + 20e-9 * 5 * 500000 ≈ 0.813
            // + 0.05 = 0.863.
            double I_HSFET_Cond = Math.Pow(irms, 2) * (HSFET_RDSON / 1000) + (HSFET_Qtot / 1000000000 * 5) * fsw * 1000;
            return I_HSFET_Cond;
        }

        private double equation_26(double duty, double imax, double imin, double fsw, double LSFET_RDSON, double LSFET_Qtot)
        {
            // Same as equation_24 plus equation_25, but it uses the off fraction (1 - duty).
            // Example: duty 0.1, 49 and 31, 2 mΩ and 40 nC at 500 kHz give 1464.3 * 0.002 + 0.1 ≈
            // 3.03.
            double irms = Math.Sqrt((1 - duty) * (Math.Pow(imax, 2) + imin * imax + Math.Pow(imin, 2)) / 3);
            double I_LSFET_Cond_RMS = Math.Pow(irms, 2) * (LSFET_RDSON / 1000) + (LSFET_Qtot / 1000000000 * 5) * fsw * 1000;
            return I_LSFET_Cond_RMS;
        }

        private double equation_27(double ioutMax, double irms, double dcr)
        {
            // The current term is ioutMax plus irms, squared, with DCR in milliohms, plus a fixed
            // 0.1. Example: (40 + 10.39)² * 0.0003 + 0.1 ≈ 0.862.
            double inductor_LOSS = Math.Pow(ioutMax + irms, 2) * (dcr / 1000) + .1;
            return inductor_LOSS;
        }

        private double equation_28(double vout, double ioutMax, double HS_LOSS, double LS_LOSS, double inductor_LOSS)
        {
            // Output power over output power plus the three losses plus 0.0002 * I², as a
            // percentage. Example: 48 / (48 + 4.755 + 0.32) * 100 ≈ 90.4.
            double efficiency = (vout * ioutMax) / (vout * ioutMax + (HS_LOSS + LS_LOSS + inductor_LOSS) + .0002 * Math.Pow(ioutMax, 2)) * 100;
            return efficiency;
        }

        /// <summary>
        /// Each combo and Validated handler below refreshes only the loop it belongs to. Handlers
        /// for typed fields call Text_Validated before the recalculation.
        /// </summary>
        private void loopAPowerStageCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            action_8(loopB: false);
            action_10(loopB: false);
        }

        private void loopBPowerStageCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            action_8(loopB: true);
            action_10(loopB: true);
        }

        private void loopASizeCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            action_8(loopB: false);
        }

        private void loopBSizeCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            action_8(loopB: true);
        }

        private void loopADCRText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_10(loopB: false);
        }

        private void loopASatSpin_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_11(loopB: false);
        }

        private void loopBDCRText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_10(loopB: true);
        }

        private void loopBSatSpin_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_11(loopB: true);
        }

        /// <summary>
        /// Input voltage is shared, so both loops are refreshed in turn: first action_7, then
        /// action_10, then action_11, each for loop A then loop B.
        /// </summary>
        private void inputVoltageText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: false);
            action_7(loopB: true);
            action_10(loopB: false);
            action_10(loopB: true);
            action_11(loopB: false);
            action_11(loopB: true);
        }

        private void loopASwitchFreqCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            action_7(loopB: false);
            action_10(loopB: false);
            action_11(loopB: false);
        }

        private void loopAInductanceText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: false);
            action_10(loopB: false);
            action_11(loopB: false);
        }

        private void loopBSwitchFreqCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            action_7(loopB: true);
            action_10(loopB: true);
            action_11(loopB: true);
        }

        private void loopBInductanceText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: true);
            action_10(loopB: true);
            action_11(loopB: true);
        }

        private void loopAMaxCurText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: false);
            action_10(loopB: false);
        }

        private void loopBMaxCurText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: true);
            action_10(loopB: true);
        }

        /// <summary>
        /// Asks for a target path and hands it to processFile. Cancelling the dialog does nothing.
        /// </summary>
        private void startButton_Click(object sender, System.EventArgs e)
        {
            // The dialog is created on first use and kept in the field, so later clicks reuse it.
            if (saveSystemFileDialog == null)
            {
                saveSystemFileDialog = new System.Windows.Forms.SaveFileDialog();
            }
            saveSystemFileDialog.Filter = "Taldelix System File (*.psf)|*.psf";
            saveSystemFileDialog.DefaultExt = "psf";
            saveSystemFileDialog.Title = "Save New System As";
            if (saveSystemFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // Any exception from processFile is shown in an error box under the dialog
                    // title and is not rethrown.
                    processFile(saveSystemFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, saveSystemFileDialog.Title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Writes the CHIP_LAYOUT table of the DataSet as text. Each layout row opens a //%SYSTEM
        /// block and closes it with //%SYSTEM_END. Inside it goes one line per device found through
        /// group, rail and device relations, an optional rail block, and a //%CONFIG block for each
        /// register relation that has rows. Returns 19 once any device row is written, otherwise 0.
        /// </summary>
        private int saveConfiguration(System.Data.DataSet dsConfiguration, string ConfigFileName)
        {
            int retVal = 0;

            // An existing file is removed. Otherwise, when the path has a backslash, the text
            // before the last one is passed to CreateDirectory.
            if (System.IO.File.Exists(ConfigFileName))
            {
                System.IO.File.Delete(ConfigFileName);   //delete file first
            }
            else
            {
                int backslashIdx = ConfigFileName.LastIndexOf("\\");
                if (backslashIdx != -1)
                {
                    string directory = ConfigFileName.Substring(0, backslashIdx);
                    if (!System.IO.Directory.Exists(ConfigFileName))
                        System.IO.Directory.CreateDirectory(directory);
                }
            }

            // Opening in Append mode and closing at once leaves an empty file at the path. The
            // StreamWriter below then overwrites it.
            System.IO.FileStream fs = new System.IO.FileStream(ConfigFileName, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.Write);
            fs.Close();

            System.IO.StreamWriter sw = new System.IO.StreamWriter(ConfigFileName);
            // If the DataSet holds no CHIP_LAYOUT table, this empty table is used, nothing is
            // written between open and close, and 0 is returned. With several tables of that name,
            // the last one wins.
            System.Data.DataTable configTable = new System.Data.DataTable("CHIP_LAYOUT");
            foreach (System.Data.DataTable table in dsConfiguration.Tables)
            {
                if (table.TableName == "CHIP_LAYOUT")
                {
                    configTable = table;
                }
            }

            for (int i = 0; i < configTable.Rows.Count; ++i)
            {
                System.Data.DataRow chiplayoutRow = configTable.Rows[i];
                string layoutName = chiplayoutRow["CHIP_LAYOUT_NAME"].ToString();
                string sysHeader = "//%SYSTEM\r\n";
                sw.Write(sysHeader);

                System.Data.DataRelation crcRelationTemp = chiplayoutRow.Table.ChildRelations["LAYOUT-CRC"];
                foreach (System.Data.DataRow crcRowTemp in chiplayoutRow.GetChildRows(crcRelationTemp))
                {
                    string crcType = crcRowTemp["DEVICE_TYPE"].ToString();
                    string crcAddress = crcRowTemp["SLAVE_ADDRESS"].ToString();
                    string crcValue = crcRowTemp["CRC"].ToString();
                }

                System.Data.DataRelation groupRelation = chiplayoutRow.Table.ChildRelations["LAYOUT-GROUP"];
                foreach (System.Data.DataRow groupRow in chiplayoutRow.GetChildRows(groupRelation))
                {
                    string groupName = groupRow["GROUP_NAME"].ToString();
                    // Every child relation of the group table is followed, and so are every rail
                    // relation and device relation below, not only named ones.
                    for (int i1 = 0; i1 < groupRow.Table.ChildRelations.Count; ++i1)
                    {
                        System.Data.DataRelation railRelation = groupRow.Table.ChildRelations[i1];
                        foreach (System.Data.DataRow railRow in groupRow.GetChildRows(railRelation))
                        {
                            string railName = railRow["RAIL_NAME"].ToString();
                            for (int i2 = 0; i2 < railRow.Table.ChildRelations.Count; ++i2)
                            {
                                System.Data.DataRelation deviceRelation = railRow.Table.ChildRelations[i2];
                                foreach (System.Data.DataRow deviceRow in railRow.GetChildRows(deviceRelation))
                                {
                                    // Convert.ToUInt32 with base 16 throws on a non-hex address,
                                    // so each device's SLAVE_ADDRESS must be hexadecimal. An
                                    // optional 0x prefix is accepted.
                                    UInt32 address = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
                                    string deviceType = deviceRow["TYPE"].ToString();
                                    // Device header line, e.g. "//G1|R1|0x40|TYPE|0" followed by
                                    // CRLF.
                                    string deviceLine = "//" + groupName + "|" + railName + "|" + deviceRow["SLAVE_ADDRESS"].ToString() + "|" + deviceType + "|" + deviceRow["LOOP"].ToString() + "\r\n";
                                    sw.Write(deviceLine);
                                    // The rail block lists every rail column as "//name - value",
                                    // except group_name and rail_name, compared without case.
                                    System.Data.DataColumnCollection cols = railRow.Table.Columns;
                                    string railAnnotation = "//%RAIL\r\n";
                                    for (int i3 = 0; i3 < cols.Count; ++i3)
                                    {
                                        System.Data.DataColumn thisCol = cols[i3];
                                        string colName = thisCol.ColumnName;
                                        if (colName.ToLower() != "group_name" && colName.ToLower() != "rail_name")
                                        {
                                            railAnnotation = railAnnotation + "//" + colName + " - " + railRow[colName].ToString() + "\r\n";
                                        }
                                    }
                                    railAnnotation = railAnnotation + "//%RAIL_END\r\n";

                                    int loop = 0;
                                    int.TryParse(deviceRow["LOOP"].ToString(), out loop);
                                    // The rail block is written only for devices whose LOOP is
                                    // below 1, which includes a LOOP text that fails to parse and
                                    // stays 0.
                                    if (loop < 1)
                                    {
                                        sw.Write(railAnnotation);
                                    }

                                    for (int i3 = 0; i3 < deviceRow.Table.ChildRelations.Count; ++i3)
                                    {
                                        System.Data.DataRelation registerRelation = deviceRow.Table.ChildRelations[i3];
                                        System.Data.DataRow[] registerRows = deviceRow.GetChildRows(registerRelation);
                                        // Begin and end markers are written only around relations
                                        // that return register rows, so empty relations leave no
                                        // trace.
                                        if (registerRows.Length > 0)
                                        {
                                            string configAnnotation = "//%CONFIG//" + deviceType + " - " + deviceRow["SLAVE_ADDRESS"].ToString() + "\r\n";
                                            sw.Write(configAnnotation);
                                        }
                                        for (int i4 = 0; i4 < registerRows.Length; ++i4)
                                        {
                                            System.Data.DataRow registerRow = registerRows[i4];
                                            string regAddr = registerRow["ADDRESS"].ToString();
                                            // Drops the first two characters and upper-cases the
                                            // rest, e.g. "0x1a" becomes "1A". ADDRESS values must
                                            // be at least two characters long.
                                            regAddr = regAddr.Substring(2, regAddr.Length - 2).ToUpper();
                                            string regData = registerRow["DATA"].ToString();
                                            string regComment = registerRow["COMMENT"].ToString();
                                            string regLine = regAddr + "\t" + regData + "\t//" + regComment + "\r\n";
                                            sw.Write(regLine);
                                        }
                                        if (registerRows.Length > 0)
                                        {
                                            sw.Write("//%CONFIG_END\r\n");
                                        }
                                    }
                                    retVal = 19;
                                }
                            }
                        }
                    }
                }

                // No line break follows this end marker, so a following layout's //%SYSTEM starts
                // on the same line.
                sw.Write("//%SYSTEM_END");
            }

            sw.Close();

            return retVal;
        }

        /// <summary>
        /// Copies loop A's component and switching settings into loop B. Output voltage and max
        /// current are left as they are. Setting SelectedIndex raises SelectedIndexChanged only
        /// when the index actually changes.
        /// </summary>
        private void copyButton_Click(object sender, System.EventArgs e)
        {
            loopBPowerStageCombo.SelectedIndex = loopAPowerStageCombo.SelectedIndex;
            loopBNumPhaseSpin.Text = loopANumPhaseSpin.Text;
            loopBSwitchFreqCombo.SelectedIndex = loopASwitchFreqCombo.SelectedIndex;
            loopBInductanceText.Text = loopAInductanceText.Text;
            loopBSizeCombo.SelectedIndex = loopASizeCombo.SelectedIndex;
            loopBDCRText.Text = loopADCRText.Text;
            loopBSatSpin.Text = loopASatSpin.Text;
            loopBBulkCapText.Text = loopABulkCapText.Text;
            loopBBulkCapESRText.Text = loopABulkCapESRText.Text;
            loopBMLCCText.Text = loopAMLCCText.Text;
            loopBMLCCESRText.Text = loopAMLCCESRText.Text;
            loopBBulkCapNumText.Text = loopABulkCapNumText.Text;
            loopBMLCCNumText.Text = loopAMLCCNumText.Text;
            // Validating all enabled children raises the Validated handlers, so the copied text
            // values go through Text_Validated and loop B's recalculation.
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void resetButton_Click(object sender, System.EventArgs e)
        {
            action_18();
        }

        /// <summary>
        /// ESR edits re-run action_7 for the loop and refresh its total-capacitance box through
        /// equation_21.
        /// </summary>
        private void loopABulkCapESRText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: false);
            equation_21(loopB: false);
        }

        private void loopAMLCCESRText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: false);
            equation_21(loopB: false);
        }

        private void loopBBulkCapESRText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: true);
            equation_21(loopB: true);
        }

        private void loopBMLCCESRText_Validated(object sender, System.EventArgs e)
        {
            Text_Validated(sender, e);
            action_7(loopB: true);
            equation_21(loopB: true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, and base.Dispose runs in either
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore 1591
