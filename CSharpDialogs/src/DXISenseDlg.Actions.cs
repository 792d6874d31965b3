/*
 * Part of the DXISenseDlg form class: these methods handle one control loop per call, turning
 * register values into dialog settings and back, and recomputing the current-sense values the
 * dialog shows. Each method picks its fields, registers and controls from the loop type: LoopA
 * uses the lp0 registers and mp controls, LoopB uses lp1 and sp, and any other value uses lp2. Two
 * methods keep the sense-type combo and the chip registers in step: one reads registers to pick a
 * combo row, the other writes a row's settings to the registers. Both rely on each combo index
 * being the same as the row index in WriteValues and ps4SwitchEnValues. The other actions choose a
 * branch from the selected sense type, the Mode field and check boxes, set shared fields such as
 * the LSB, Max_Isense, Vin and Vout values, and then call Equation_* methods in a set order.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        #region Overrides of Dialogs

        /// <summary>
        /// Scans the WriteValues rows in order and selects, in the loop's sense-type combo, the
        /// first row whose settings all match the current registers: DCR mode, gain select, channel
        /// offset selects, the traveler bits and both PS4 switch enables. A failed check sets found
        /// to false, which skips the row's later checks and moves on to the next row.
        /// </summary>
        private void Action_23_1_R_to_G_B11(PCXtraForm.LoopType loopType)
        {
            // Loop types other than LoopA and LoopB leave both flags false and fall through to the
            // lp2 branches throughout.
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            #region Equation_23_1

            // Find the correct Mode
            string regName = "";
            string regName2 = "";
            uint data = 0;
            uint data2 = 0;

            bool found = true;
            // Mode is 1-based, and the offset-select tables are indexed from 0, so Mode 1 reads
            // row 0.
            int mode = Mode - 1;
            // Stays -1 when no row matches, which leaves the combo with no selected item.
            int index = -1;
            // Only the sense types both tables hold a row for can be recognised.
            for (int i = 0; i < Math.Min(WriteValues.GetLength(0), ps4SwitchEnValues.GetLength(0)); i++)
            {
                // Reset for each row so that a failure on the previous row does not carry over.
                found = true;
                // Columns 0, 1 and 5 hold the DCR mode, gain select and channel offset select; a
                // -1 in column 1, 4 or 5 means the row puts no condition on that register.
                int reg_dcr_mode = WriteValues[i, 0];
                int reg_dcr_gain_sel = WriteValues[i, 1];
                int iadc_ch_sel = WriteValues[i, 5];
                if (loop0)
                {
                    RegisterToData("lp0_dcr_mode", out data);
                }
                else if (loop1)
                {
                    RegisterToData("lp1_dcr_mode", out data);
                }
                else
                {
                    RegisterToData("lp2_dcr_mode", out data);
                }

                // The uint register value and the int table entry are compared as long, so a -1
                // entry never matches here.
                if (data != reg_dcr_mode)
                {
                    found = false;
                    continue;
                }

                if (found)
                {
                    // The gain select register is read and compared only when the row gives a
                    // value for it.
                    if (reg_dcr_gain_sel != -1)
                    {
                        if (loop0)
                        {
                            RegisterToData("lp0_dcr_gain_sel", out data);
                        }
                        else if (loop1)
                        {
                            RegisterToData("lp1_dcr_gain_sel", out data);
                        }
                        else
                        {
                            RegisterToData("lp2_dcr_gain_sel", out data);
                        }

                        if (data != reg_dcr_gain_sel)
                        {
                            found = false;
                            continue;
                        }
                    }
                }

                if (found)
                {
                    // Sets how many entries of the mode's row in the offset-select table are
                    // checked: 6 for loop A, 3 for loop B and 1 for the other loop.
                    int count = 0;
                    if (loop0)
                    {
                        count = 6;
                    }
                    else if (loop1)
                    {
                        count = 3;
                    }
                    else
                    {
                        count = 1;
                    }

                    // Every nonzero channel in the mode row must hold the row's offset select;
                    // break leaves only this channel loop, and found being false then skips the
                    // remaining checks for the row.
                    for (int j=0;j<count;j++)
                    {
                        if (iadc_ch_sel != -1)
                        {
                            int channel;
                            if (loop0)
                            {
                                channel = lp0_offset_sel_by_mode[mode, j];
                            }
                            else if (loop1)
                            {
                                channel = lp1_offset_sel_by_mode[mode, j];
                            }
                            else
                            {
                                channel = lp2_offset_sel_by_mode[mode, j];
                            }

                            // Zero entries in the mode row are skipped and need no match.
                            if (channel != 0)
                            {
                                // The register name comes from the channel number; for example
                                // channel 3 gives "iadc_offset_sel_ch3".
                                regName = "iadc_offset_sel_ch" + channel.ToString();
                                RegisterToData(regName, out data);

                                if (data != iadc_ch_sel)
                                {
                                    found = false;
                                    break;
                                }
                            }
                        }
                    }
                }

                if (found)
                {
                    int value = WriteValues[i, 4];
                    if (value != -1)
                    {
                        regName = "";
                        regName2 = "";
                        if (loop0)
                        {
                            regName = "lp0_traveler_1_0";
                            regName2 = "lp0_traveler_2";
                        }
                        else if (loop1)
                        {
                            regName = "lp1_traveler_1_0";
                            regName2 = "lp1_traveler_2";
                        }
                        else
                        {
                            regName = "lp2_traveler_1_0";
                            regName2 = "lp2_traveler_2";
                        }
                        RegisterToData(regName, out data);
                        RegisterToData(regName2, out data2);
                        // Puts traveler_1_0 in bits 1:0 and traveler_2 in bit 2; for example
                        // traveler_1_0 = 1 and traveler_2 = 1 give 1 | 4 = 5, which is then
                        // compared with column 4.
                        data = (uint)(data | (data2 << 2));
                        if (data != value)
                        {
                            found = false;
                        }
                    }
                }

                if (found)
                {
                    // Column 0 of ps4SwitchEnValues is the expected value for both the entry and
                    // the exit switch enable.
                    uint value = ps4SwitchEnValues[i, 0];
                    regName = "";
                    if (loop0)
                    {
                        regName = "lp0_ps4_entry_switch_en";
                    }
                    else if (loop1)
                    {
                        regName = "lp1_ps4_entry_switch_en";
                    }
                    else
                    {
                        regName = "lp2_ps4_entry_switch_en";
                    }
                    RegisterToData(regName, out data);

                    if (data != value)
                    {
                        found = false;
                    }
                }

                if (found)
                {
                    // Same table value as the entry check, so a row matches only when both enables
                    // hold it.
                    uint value = ps4SwitchEnValues[i, 0];
                    regName = "";
                    if (loop0)
                    {
                        regName = "lp0_ps4_exit_switch_en";
                    }
                    else if (loop1)
                    {
                        regName = "lp1_ps4_exit_switch_en";
                    }
                    else
                    {
                        regName = "lp2_ps4_exit_switch_en";
                    }
                    RegisterToData(regName, out data);

                    if (data != value)
                    {
                        found = false;
                    }
                }

                if (found)
                {
                    // The first row that passes every check wins, and later rows are never tested.
                    index = i;
                    break;
                }
            }

            if (loop0)
            {
                // The matched row number becomes the combo index directly, or -1 when nothing
                // matched.
                mpSenseTypeCombo.SelectedIndex = index;
            }
            else if (loop1)
            {
                spSenseTypeCombo.SelectedIndex = index;
            }
            else
            {
                lp2SenseTypeCombo.SelectedIndex = index;
            }
            #endregion
        }
        /// <summary>
        /// Writes the selected sense-type row to the loop's registers in a fixed order: DCR mode,
        /// gain select, channel offset selects, traveler bits, then the PS4 entry and exit switch
        /// enables. It uses the same columns and channel mapping that Action_23_1_R_to_G_B11 reads.
        /// </summary>
        private void Action_23_1_G_to_R_B11(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            #region Equation_23_1

            // Find the correct Mode
            string regName = "";
            string regName2 = "";

            int value;
            int mode = Mode - 1;
            // Nested conditional: LoopA reads the mp combo, LoopB the sp combo, and any other loop
            // the lp2 combo.
            int index = loop0 ? mpSenseTypeCombo.SelectedIndex : loop1 ? spSenseTypeCombo.SelectedIndex : lp2SenseTypeCombo.SelectedIndex;
            // A sense type the tables hold no row for has no register settings to write.
            if (index != -1 && index < Math.Min(WriteValues.GetLength(0), ps4SwitchEnValues.GetLength(0)))
            {
                // Column 0 is written without a -1 check, because DCR mode is set for every row.
                value = WriteValues[index, 0];
                if (loop0)
                {
                    DataToRegister("lp0_dcr_mode", value);
                }
                else if (loop1)
                {
                    DataToRegister("lp1_dcr_mode", value);
                }
                else
                {
                    DataToRegister("lp2_dcr_mode", value);
                }

                value = WriteValues[index, 1];
                // A -1 gain select leaves that register as it is.
                if (value != -1)
                {
                    if (loop0)
                    {
                        DataToRegister("lp0_dcr_gain_sel", value);
                    }
                    else if (loop1)
                    {
                        DataToRegister("lp1_dcr_gain_sel", value);
                    }
                    else
                    {
                        DataToRegister("lp2_dcr_gain_sel", value);
                    }
                }

                int count = 0;
                if (loop0)
                {
                    count = 6;
                }
                else if (loop1)
                {
                    count = 3;
                }
                else
                {
                    count = 1;
                }

                // One offset-select value is written to every channel listed for this loop in the
                // mode's row.
                int iadc_ch_sel = WriteValues[index, 5];

                for (int i = 0; i < count; i++)
                {
                    if (iadc_ch_sel != -1)
                    {
                        int channel;
                        if (loop0)
                        {
                            channel = lp0_offset_sel_by_mode[mode, i];
                        }
                        else if (loop1)
                        {
                            channel = lp1_offset_sel_by_mode[mode, i];
                        }
                        else
                        {
                            channel = lp2_offset_sel_by_mode[mode, i];
                        }

                        // As in the read path, zero entries in the mode row name no channel and
                        // are skipped.
                        if (channel != 0)
                        {
                            regName = "iadc_offset_sel_ch" + channel.ToString();
                            DataToRegister(regName, iadc_ch_sel);
                        }
                    }
                }
                
                int value1 = WriteValues[index, 4];
                if (value1 != -1)
                {
                    regName = "";
                    regName2 = "";
                    if (loop0)
                    {
                        regName = "lp0_traveler_1_0";
                        regName2 = "lp0_traveler_2";
                    }
                    else if (loop1)
                    {
                        regName = "lp1_traveler_1_0";
                        regName2 = "lp1_traveler_2";
                    }
                    else
                    {
                        regName = "lp2_traveler_1_0";
                        regName2 = "lp2_traveler_2";
                    }
                    // Splits the table value into bits 1:0 and bit 2; for example 5 writes 1 to
                    // traveler_1_0 and 1 to traveler_2, and 6 writes 2 and 1.
                    DataToRegister(regName, value1 & 0x3);
                    DataToRegister(regName2, (value1 >> 2) & 0x1);
                }

                // Entry and exit enables both get column 0 of ps4SwitchEnValues.
                uint value2 = ps4SwitchEnValues[index, 0];
                if (loop0)
                {
                    regName = "lp0_ps4_entry_switch_en";
                }
                else if (loop1)
                {
                    regName = "lp1_ps4_entry_switch_en";
                }
                else
                {
                    regName = "lp2_ps4_entry_switch_en";
                }
                DataToRegister(regName, value2);
                
                uint value3 = ps4SwitchEnValues[index, 0];
                if (loop0)
                {
                    regName = "lp0_ps4_exit_switch_en";
                }
                else if (loop1)
                {
                    regName = "lp1_ps4_exit_switch_en";
                }
                else
                {
                    regName = "lp2_ps4_exit_switch_en";
                }
                DataToRegister(regName, value3);
                
            }
            #endregion
        }

        /// <summary>
        /// Fills the loop's Isense gain box from the per-channel chN_apc fields, chosen by Mode.
        /// Loop A uses the mean over a range of channels. Loop B uses one channel or a mean. The
        /// other loop uses a single channel in modes 3 and 4.
        /// </summary>
        private void Action_23_3(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            if (loop0)
            {
                double sum = 0;
                int start = 0, end = 0;
                // Modes 1 to 3 average channels 1..lp0_nph_max; other modes start at channel 3.
                // For example Mode 4 with lp0_nph_max = 3 sums ch3, ch4 and ch5 and divides by 3.
                if (Mode == 1 || Mode == 2 || Mode == 3)
                {
                    start = 1;
                    end = (int)lp0_nph_max;
                }
                else
                {
                    start = 3;
                    end = (int)lp0_nph_max + 2;
                }

                // The switch has no default, so positions outside 1..7 add nothing while the
                // divisor stays lp0_nph_max.
                for (int i = start; i <= end; i++)
                {
                    switch (i)
                    {
                        case 1:

                            sum += ch1_apc;
                            break;

                        case 2:

                            sum += ch2_apc;
                            break;

                        case 3:

                            sum += ch3_apc;
                            break;

                        case 4:

                            sum += ch4_apc;
                            break;

                        case 5:

                            sum += ch5_apc;
                            break;

                        case 6:

                            sum += ch6_apc;
                            break;

                        case 7:

                            sum += ch7_apc;
                            break;
                    }
                }

                // sum is a double, so this is floating-point division, shown with four decimals.
                mpIsenGainSpin.Text = ((sum) / lp0_nph_max).ToString("F4");
            }
            else if (loop1)
            {
                // These modes show a single channel's value, with no averaging.
                if (Mode == 1 || Mode == 5)
                {
                    spIsenGainSpin.Text = ch7_apc.ToString("F4");
                }
                else if (Mode == 4)
                {
                    spIsenGainSpin.Text = ch5_apc.ToString("F4");
                }
                else
                {
                    double sum = 0;
                    // Modes other than 2 and 3 leave start and end at 0, so the loop runs once for
                    // i = 0 and adds nothing, and the box shows 0 divided by lp1_nph_max.
                    int start = 0, end = 0;
                    if (Mode == 2)
                    {
                        // Mode 2 averages lp1_nph_max channels starting at ch6; for example
                        // lp1_nph_max = 2 gives (ch6 + ch7) / 2.
                        start = 6;
                        end = (int)lp1_nph_max + 5;
                    }
                    else if (Mode == 3)
                    {
                        // Mode 3 starts at ch4; for example lp1_nph_max = 3 averages ch4, ch5 and
                        // ch6.
                        start = 4;
                        end = (int)lp1_nph_max + 3;
                    }

                    for (int i = start; i <= end; i++)
                    {
                        switch (i)
                        {
                            case 4:

                                sum += ch4_apc;
                                break;

                            case 5:

                                sum += ch5_apc;
                                break;

                            case 6:

                                sum += ch6_apc;
                                break;

                            case 7:

                                sum += ch7_apc;
                                break;
                        }
                    }

                    spIsenGainSpin.Text = (sum / lp1_nph_max).ToString("F4");
                }
            }
            else
            {
                // For this loop, modes other than 3 and 4 leave the gain box unchanged.
                if (Mode == 3)
                {
                    lp2IsenGainSpin.Text = ch7_apc.ToString("F4");
                }
                else if (Mode == 4)
                {
                    lp2IsenGainSpin.Text = ch6_apc.ToString("F4");
                }
            }
        }

        // Update Eqn: Parameters
        private void Action_23_4(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            // Sense Type
            int index = loop0 ? mpSenseTypeCombo.SelectedIndex : loop1 ? spSenseTypeCombo.SelectedIndex : lp2SenseTypeCombo.SelectedIndex;
            // Only index 5 goes to Equation_23_9; indexes 2 to 4, -1 (nothing selected) and any
            // other value take the last branch and pass true.
            if (index == 0 || index == 1)
            {
                // DCR sense
                // Use Real Rc Values
                Equation_23_10(loopType, false);
            }
            else if (index == 5)
            {
                // INT sense
                Equation_23_9(loopType);
            }
            else
            {
                // Inductor Temperature sense
                // Use Actual Rc Values
                Equation_23_10(loopType, true);
            }
        }

        /// <summary>
        /// Runs Equation_23_14 and then Equation_23_15; Action_23_10 and Action_23_6 both end by
        /// calling this.
        /// </summary>
        private void Action_23_9(PCXtraForm.LoopType loopType)
        {
            Equation_23_14(loopType);
            Equation_23_15(loopType);
        }

        // Update Gui: Use Real Rc was changed
        private void Action_23_10(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            // -1 is only a placeholder, since every branch below replaces it with the loop's combo
            // index.
            int index = -1;
            bool useRealRc = false;
            if (loop0)
            {
                index = mpSenseTypeCombo.SelectedIndex;
                useRealRc = mpUseRealRcCheck.Checked;
            }
            else if (loop1)
            {
                index = spSenseTypeCombo.SelectedIndex;
                useRealRc = spUseRealRcCheck.Checked;
            }
            else
            {
                index = lp2SenseTypeCombo.SelectedIndex;
                useRealRc = lp2UseRealRcCheck.Checked;
            }

            #region Update LSB

            // Index 0 uses an LSB of 0.1 and index 1 uses 0.2; every other index, including -1,
            // uses LSB_integrated / 15.0.
            if (index == 0)
            {
                if (loop0)
                {
                    mpLSB = 0.1;
                }
                else if (loop1)
                {
                    spLSB = 0.1;
                }
                else
                {
                    lp2LSB = 0.1;
                }
            }
            else if (index == 1)
            {
                if (loop0)
                {
                    mpLSB = 0.2;
                }
                else if (loop1)
                {
                    spLSB = 0.2;
                }
                else
                {
                    lp2LSB = 0.2;
                }
            }
            else
            {
                if (loop0)
                {
                    mpLSB = LSB_integrated / 15.0;
                }
                else if (loop1)
                {
                    spLSB = LSB_integrated / 15.0;
                }
                else
                {
                    lp2LSB = LSB_integrated / 15.0;
                }
            }

            #endregion Update LSB

            #region Update Eqn: Real/Act Rc

            // The flag is the inverse of the check box: Equation_23_16 gets true when Use Real Rc
            // is unchecked.
            if (useRealRc)
            {
                // Use Real Rc
                Equation_23_16(loopType, false);
            }
            else
            {
                // Use Actual Rc
                Equation_23_16(loopType, true);
            }

            #endregion Update Eqn: Real/Act Rc

            // Runs after the LSB and Equation_23_16 have been updated for this loop.
            Action_23_9(loopType);
        }

        /// <summary>
        /// Returns DCR / (switching frequency × Inductance) for the loop. For example DCR text "2",
        /// a frequency of 4 and an inductance of 0.5 give 2 / 2 = 1.
        /// </summary>
        private double Action_24_6(PCXtraForm.LoopType loop, string DCRText, double Inductance)
        {
            double DCR = 0;
            // Text that does not parse leaves DCR at 0, so the result is then 0 rather than an
            // exception.
            double.TryParse(DCRText, out DCR);

            double freq = GetSwitchingFrequency(loop);

            // Double division: a zero frequency or inductance gives infinity or NaN instead of
            // throwing.
            double ret = DCR / (freq * Inductance);

            return ret;
        }

        // Update Eqn: Vin = OffThr, Vout = BootVolt
        private void Action_23_11(PCXtraForm.LoopType loopType, bool Action_23_12)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            if (loop0)
            {
                // Loop A always uses the off threshold as Vin; only loops B and lp2 have the
                // track-mode override to 1.2.
                mpVin = lp0_vin_off_thr;

                // A boot code of 0 means a fixed Vout of 1.2 rather than a value from the VID
                // formula.
                if (lp0_vboot == 0)
                {
                    mpVout = 1.2;
                }
                else
                {
                    double multiplier = 0;
                    double startVal = 0;
                    // Any nonzero vscale_sel doubles the VID voltage.
                    multiplier = (lp0_vscale_sel == 0) ? 1 : 2;

                    if (lp0_vid_table == 1)
                    {
                        // VID table 1 steps by 0.005 from 0.25 at code 1; for example vboot = 51
                        // gives 50 × 0.005 + 0.25 = 0.5, and 1.0 when doubled. The other table
                        // steps by 0.010 from 0.50.
                        startVal = (lp0_vboot == 0) ? 0 : ((lp0_vboot - 1) * 0.005 + 0.25);


                    }
                    else
                    {
                        startVal = (lp0_vboot == 0) ? 0 : ((lp0_vboot - 1) * 0.010 + 0.50);


                    }

                    mpVout = startVal * multiplier;
                }
            }
            else if (loop1)
            {
                // When track mode is 1, Vin is fixed at 1.2 instead of the off threshold.
                if (lp1_track_mode_vin_eq_vddq == 1)
                {
                    spVin = 1.2;
                }
                else
                {
                    spVin = lp1_vin_off_thr;
                }

                if (lp1_vboot == 0)
                {
                    spVout = 1.2;
                }
                else
                {
                    double multiplier = 0;
                    double startVal = 0;
                    multiplier = (lp1_vscale_sel == 0) ? 1 : 2;

                    if (lp1_vid_table == 1)
                    {
                        startVal = (lp1_vboot == 0) ? 0 : ((lp1_vboot - 1) * 0.005 + 0.25);


                    }
                    else
                    {
                        startVal = (lp1_vboot == 0) ? 0 : ((lp1_vboot - 1) * 0.010 + 0.50);


                    }

                    spVout = startVal * multiplier;
                }
            }
            else
            {
                if (lp2_track_mode_vin_eq_vddq == 1)
                {
                    lp2Vin = 1.2;
                }
                else
                {
                    lp2Vin = lp2_vin_off_thr;
                }

                if (lp2_vboot == 0)
                {
                    lp2Vout = 1.2;
                }
                else
                {
                    double multiplier = 0;
                    double startVal = 0;
                    multiplier = (lp2_vscale_sel == 0) ? 1 : 2;

                    if (lp2_vid_table == 1)
                    {
                        startVal = (lp2_vboot == 0) ? 0 : ((lp2_vboot - 1) * 0.005 + 0.25);


                    }
                    else
                    {
                        startVal = (lp2_vboot == 0) ? 0 : ((lp2_vboot - 1) * 0.010 + 0.50);


                    }

                    lp2Vout = startVal * multiplier;
                }
            }

            // Equation_23_18 and Equation_23_19 run only after this loop's Vin and Vout have been
            // set above.
            Equation_23_18(loopType);


            // Both branches pass the Action_23_12 argument through unchanged.
            if (!Action_23_12)
            {
                Equation_23_19(loopType, false);
            }
            else
            {
                Equation_23_19(loopType, true);
            }
        }

        /// <summary>
        /// Sets the recommended Rb and Rc (and, for some sense types, Max_Isense) for the loop's
        /// sense type, then runs the matching Equation_* steps. Equation_23_21 is always called
        /// before the ratio is read.
        /// </summary>
        private void Action_23_13(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            int index = -1;
            if (loop0)
            {
                index = mpSenseTypeCombo.SelectedIndex;
            }
            else if (loop1)
            {
                index = spSenseTypeCombo.SelectedIndex;
            }
            else
            {
                index = lp2SenseTypeCombo.SelectedIndex;
            }

            // Index 0 sets Max_Isense to 20 and index 1 sets it to 40 before the shared ratio
            // steps run.
            if (index == 0 || index == 1)
            {
                // "DCRTC" or "DCR"
                if (index == 0)
                {
                    if (loop0)
                    {
                        mpMax_Isense = 20;
                    }
                    else if (loop1)
                    {
                        spMax_Isense = 20;
                    }
                    else
                    {
                        lp2Max_Isense = 20;
                    }
                }
                else
                {
                    if (loop0)
                    {
                        mpMax_Isense = 40;
                    }
                    else if (loop1)
                    {
                        spMax_Isense = 40;
                    }
                    else
                    {
                        lp2Max_Isense = 40;
                    }
                }

                // Runs before the loop's Ratio field is read below.
                Equation_23_21(loopType);

                double ratio = 0;
                if (loop0)
                {
                    ratio = mpRatio;
                }
                else if (loop1)
                {
                    ratio = spRatio;
                }
                else
                {
                    ratio = lp2Ratio;
                }
                // With a ratio of 1 or more, Rc shows "N/A" and only Equation_23_22 runs; below 1,
                // Equations 23_22, 23_23 and 23_24 run in that order.
                if (ratio >= 1)
                {
                    if (loop0)
                    {
                        mpRecRcText.Text = "N/A";
                    }
                    else if (loop1)
                    {
                        spRecRcText.Text = "N/A";
                    }
                    else
                    {
                        lp2RecRcText.Text = "N/A";
                    }
                    Equation_23_22(loopType);
                }
                else
                {
                    Equation_23_22(loopType);
                    Equation_23_23(loopType);
                    Equation_23_24(loopType);
                }
            }
            else if (index == 2 || index == 3)
            {
                // Indexes 2 and 3 run Equation_23_32 before Rb_calc is read.
                Equation_23_32(loopType);

                double recRbText = 0;
                double recRcText = 0;
                if (loop0)
                {
                    // Without the isOpusB12, isUOPUS or isOpusC flags, Rb and Rc both get Rb_calc
                    // capped at 348; with any of them, only Rb is set (capped at 750) and Rc shows
                    // 0.
                    if (!isOpusB12 && !isUOPUS && !isOpusC)
                    {
                        // For example Rb_calc = 500 gives 348 for both boxes here, and in the
                        // flagged branch Rb is 500 and Rc is 0.
                        double value = (mpRb_calc > 348) ? 348 : mpRb_calc;
                        recRcText = recRbText = value;
                    }
                    else
                    {
                        recRbText = (mpRb_calc > 750) ? 750 : mpRb_calc;
                    }

                    // F0 rounds to a whole number for display.
                    mpRecRbText.Text = recRbText.ToString("F0");
                    mpRecRcText.Text = recRcText.ToString("F0");
                }
                else if (loop1)
                {
                    if (!isOpusB12 && !isUOPUS && !isOpusC)
                    {
                        double value = (spRb_calc > 348) ? 348 : spRb_calc;
                        recRcText = recRbText = value;
                    }
                    else
                    {
                        recRbText = (spRb_calc > 750) ? 750 : spRb_calc;
                    }

                    spRecRbText.Text = recRbText.ToString("F0");
                    spRecRcText.Text = recRcText.ToString("F0");
                }
                else
                {
                    if (!isOpusB12 && !isUOPUS && !isOpusC)
                    {
                        double value = (lp2Rb_calc > 348) ? 348 : lp2Rb_calc;
                        recRcText = recRbText = value;
                    }
                    else
                    {
                        recRbText = (lp2Rb_calc > 750) ? 750 : lp2Rb_calc;
                    }

                    lp2RecRbText.Text = recRbText.ToString("F0");
                    lp2RecRcText.Text = recRcText.ToString("F0");
                }
            }
            else if (index == 4)
            {
                // Index 4 runs Equation_23_35 before Rb_calc is read.
                Equation_23_35(loopType);

                double RecRb = 0;
                double RecRc = 0;
                if (loop0)
                {
                    if (!isOpusB12 && !isUOPUS && !isOpusC)
                    {
                        // Unflagged: Rb is always 348, and Rc is 348 or Rb_calc, whichever is
                        // larger; for example Rb_calc = 400 gives Rb 348 and Rc 400.
                        if (mpRb_calc < 348)
                        {
                            RecRb = RecRc = 348;
                        }
                        else
                        {
                            RecRb = 348;
                            RecRc = mpRb_calc;
                        }
                    }
                    else
                    {
                        // With any of the three flags, Rb is fixed at 750 whatever Rb_calc is, and
                        // Rc stays 0.
                        RecRb = 750;
                    }

                    mpRecRbText.Text = RecRb.ToString("F0");
                    mpRecRcText.Text = RecRc.ToString("F0");
                }
                else if (loop1)
                {
                    if (!isOpusB12 && !isUOPUS && !isOpusC)
                    {
                        if (spRb_calc < 348)
                        {
                            RecRb = RecRc = 348;
                        }
                        else
                        {
                            RecRb = 348;
                            RecRc = spRb_calc;
                        }
                    }
                    else
                    {
                        RecRb = 750;
                    }

                    spRecRbText.Text = RecRb.ToString("F0");
                    spRecRcText.Text = RecRc.ToString("F0");
                }
                else
                {
                    if (!isOpusB12 && !isUOPUS && !isOpusC)
                    {
                        if (lp2Rb_calc < 348)
                        {
                            RecRb = RecRc = 348;
                        }
                        else
                        {
                            RecRb = 348;
                            RecRc = lp2Rb_calc;
                        }
                    }
                    else
                    {
                        RecRb = 750;
                    }

                    lp2RecRbText.Text = RecRb.ToString("F0");
                    lp2RecRcText.Text = RecRc.ToString("F0");
                }
            }
            else
            {
                // Remaining indexes (5, -1 or any other) take Max_Isense from max_range_integrated
                // / BigRockGain.
                if (loop0)
                {
                    mpMax_Isense = max_range_integrated / BigRockGain;
                }
                else if (loop1)
                {
                    spMax_Isense = max_range_integrated / BigRockGain;
                }
                else
                {
                    lp2Max_Isense = max_range_integrated / BigRockGain;
                }

                Equation_23_21(loopType);
                if (loop0)
                {
                    if (mpRatio >= 1)
                    {
                        mpRecRcText.Text = "N/A";
                        Equation_23_22(loopType);
                    }
                    else
                    {
                        // In this branch Equation_23_23 runs before Equation_23_22, unlike the
                        // order used for indexes 0 and 1.
                        Equation_23_23(loopType);
                        Equation_23_22(loopType);
                        Equation_23_24(loopType);
                    }
                }
                else if (loop1)
                {
                    if (spRatio >= 1)
                    {
                        spRecRcText.Text = "N/A";
                        Equation_23_22(loopType);
                    }
                    else
                    {
                        Equation_23_23(loopType);
                        Equation_23_22(loopType);
                        Equation_23_24(loopType);
                    }
                }
                else
                {
                    if (lp2Ratio >= 1)
                    {
                        lp2RecRcText.Text = "N/A";
                        Equation_23_22(loopType);
                    }
                    else
                    {
                        Equation_23_23(loopType);
                        Equation_23_22(loopType);
                        Equation_23_24(loopType);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the recommended Cb text into the loop's actual-Cb box as it stands, with no
        /// parsing.
        /// </summary>
        private void Action_23_14(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            if (loop0)
            {
                mpActCbText.Text = mpRecCbCombo.Text;
            }
            else if (loop1)
            {
                spActCbText.Text = spRecCbCombo.Text;
            }
            else
            {
                lp2ActCbText.Text = lp2RecCbCombo.Text;
            }
        }

        // Update Eqn: Share
        private void Action_23_15(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            int index = -1;
            if (loop0)
            {
                index = mpSenseTypeCombo.SelectedIndex;
            }
            else if (loop1)
            {
                index = spSenseTypeCombo.SelectedIndex;
            }
            else
            {
                index = lp2SenseTypeCombo.SelectedIndex;
            }

            // Indexes 0, 1 and 5 share the LSB and Rc steps; indexes 2 and 3 use Equation_23_33;
            // every other index, including -1, goes to the last branch.
            if (index == 0 || index == 1 || index == 5)
            {
                #region Condition1

                #region Update LSB

                if (index == 0)
                {
                    if (loop0)
                    {
                        mpLSB = 0.1;
                    }
                    else if (loop1)
                    {
                        spLSB = 0.1;
                    }
                    else
                    {
                        lp2LSB = 0.1;
                    }
                }
                else if (index == 1)
                {
                    if (loop0)
                    {
                        mpLSB = 0.2;
                    }
                    else if (loop1)
                    {
                        spLSB = 0.2;
                    }
                    else
                    {
                        lp2LSB = 0.2;
                    }
                }
                else
                {
                    // Only index 5 reaches this branch, because indexes 0 and 1 are handled above.
                    if (loop0)
                    {
                        mpLSB = LSB_integrated / 15.0;
                    }
                    else if (loop1)
                    {
                        spLSB = LSB_integrated / 15.0;
                    }
                    else
                    {
                        lp2LSB = LSB_integrated / 15.0;
                    }
                }

                #endregion Update LSB

                #region ...

                bool useActRc;
                if (loop0)
                {
                    useActRc = mpUseActRcCheck.Checked;
                }
                else if (loop1)
                {
                    useActRc = spUseActRcCheck.Checked;
                }
                else
                {
                    useActRc = lp2UseActRcCheck.Checked;
                }
                // The flag is the inverse of the check box, and Equation_23_25 and Equation_23_27
                // always get the same value.
                if (useActRc)
                {
                    Equation_23_25(loopType, false);
                    Equation_23_27(loopType, false);
                }
                else
                {
                    Equation_23_25(loopType, true);
                    Equation_23_27(loopType, true);
                }

                #endregion ...

                // Index 5 finishes with Equation_23_37; indexes 0 and 1 finish with Equation_23_29
                // and false.
                if (index == 5)
                {
                    Equation_23_37(loopType);
                }
                else
                {
                    Equation_23_29(loopType, false);
                }

                #endregion Condition1
            }
            else if (index == 2 || index == 3)
            {
                #region Condition2

                // Equation_23_33 runs before Equation_23_29, which gets true in this branch and in
                // the last one.
                Equation_23_33(loopType);
                Equation_23_29(loopType, true);

                #endregion Condition2
            }
            else
            {
                #region Condition3

                // Either the isOpusA11 or the isOpusB11 flag selects Equation_23_36; otherwise
                // Equation_23_38 runs.
                if (isOpusA11 || isOpusB11)
                {
                    Equation_23_36(loopType);
                }
                else
                {
                    Equation_23_38(loopType);
                }

                Equation_23_29(loopType, true);

                #endregion Condition3
            }
        }

        /// <summary>
        /// Runs Equation_23_30 for the loop.
        /// </summary>
        private void Action_23_16(PCXtraForm.LoopType loopType)
        {
            Equation_23_30(loopType);
        }

        /// <summary>
        /// Runs Equation_23_31 for the loop.
        /// </summary>
        private void Action_23_17(PCXtraForm.LoopType loopType)
        {
            Equation_23_31(loopType);
        }

        #endregion Overrides of Dialogs

        #region Implementation

        /// <summary>
        /// Runs Equation_23_12 with the inverse of the loop's Use Real Rc check box, then
        /// Action_23_9.
        /// </summary>
        private void Action_23_6(PCXtraForm.LoopType loopType)
        {
            bool loop0 = loopType == LoopType.LoopA;
            bool loop1 = loopType == LoopType.LoopB;

            bool useRealRc;
            if (loop0)
            {
                useRealRc = mpUseRealRcCheck.Checked;
            }
            else if (loop1)
            {
                useRealRc = spUseRealRcCheck.Checked;
            }
            else
            {
                useRealRc = lp2UseRealRcCheck.Checked;
            }
            // true goes to Equation_23_12 only when the check box is unchecked.
            if (useRealRc)
            {
                Equation_23_12(loopType, false);
            }
            else
            {
                Equation_23_12(loopType, true);
            }

            Action_23_9(loopType);
        }

        #endregion Implementation
    }
}
