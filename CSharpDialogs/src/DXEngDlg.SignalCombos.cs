/*
 * Fills a lookup table of signal blocks and their sub-block choices from hard-coded pairs, then
 * drives three cascading combos from it in the engineering dialog. The block combo's text picks
 * the sub-block list, and the sub-block combo's text picks which rows of signalDataTable feed the
 * signal combo. The signal combo's selection is mapped to and from a register named tbus_sel:
 * setSignalCombo reads it through RegisterToData and writeSignalData writes it through
 * DataToRegister, both matching rows by SIGNAL_SEL and REG_VALUE. addSignalSubBlockData has to
 * fill its table before setSignalSubBlockCombo runs, and the sub-block combo must hold its text
 * before the signal combo is rebuilt or written. The rest casts event senders and forwards them to
 * shared helpers, maps a control to its tab index, and shows or hides the B11 controls by the
 * opusA11 flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using Taldelix.PMBServer;

namespace CSharpDialogs
{
    /// <summary>
    /// Summary description for engineering dialog
    /// </summary>
    public partial class DXEngDlg : PCXtraRailForm
    {

        #region Primary SignalSubBlock hardcodes

        // Removed the SubBlock table and hard-coded it here for now.
        // When design finalizes, we may want to add this back into the XML files (for easier maint.)
        private void addSignalSubBlockData()
        {

            // Each row pairs a block name with one choice to list under it; setSignalSubBlockCombo
            // filters on SIGNAL_BLOCK and shows COMBO_SELECTION, so a block's choices appear in
            // the order added here, and each block starts with "No Connect". Pairs are not checked
            // for duplicates, so a repeated pair would show twice in the sub-block combo.
            signalSubBlockDataTable.Rows.Add("No Connect", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_cgen", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_cgen", "tbus_cgen");
            signalSubBlockDataTable.Rows.Add("tbus_fault", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_fault", "tbus_fault");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_cpus");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_otp1");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_otp2");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_svid0");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_svid1");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_i2c");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_bfd");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_bif");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_csm");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_addrgen");
            signalSubBlockDataTable.Rows.Add("tbul_ibs", "tbus_is_ib");
            signalSubBlockDataTable.Rows.Add("tbus_ijd", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_ijd", "tbus_ijd");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH1");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH2");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH3");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH4");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH5");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH6");
            signalSubBlockDataTable.Rows.Add("tbus_isp", "ISP_CH7");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH1");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH2");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH3");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH4");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH5");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH6");
            signalSubBlockDataTable.Rows.Add("tbus_isz_o", "ISZ_CH7");
            // Each of the three loop blocks lists its own copy of the same ten choices, so
            // changing one block's rows leaves the other two as they are.
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_pwm");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_dac_ctrl");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_on_off_ctrl");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_telem");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_pid");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_vsp");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_itot");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_ps_ctrl_pd");
            signalSubBlockDataTable.Rows.Add("tbus_loop0", "tbus_ps_ctrl_pfm");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_pwm");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_dac_ctrl");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_on_off_ctrl");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_telem");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_pid");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_vsp");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_itot");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_ps_ctrl_pd");
            signalSubBlockDataTable.Rows.Add("tbus_loop1", "tbus_ps_ctrl_pfm");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_pwm");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_dac_ctrl");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_on_off_ctrl");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_telem");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_pid");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_vsp");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_itot");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_ps_ctrl_pd");
            signalSubBlockDataTable.Rows.Add("tbus_loop2", "tbus_ps_ctrl_pfm");
            signalSubBlockDataTable.Rows.Add("tbusl_pwm_ch", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbusl_pwm_ch", "tbusl_pwm_ch");
            signalSubBlockDataTable.Rows.Add("tbus_pwrmgr", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_pwrmgr", "tbus_pwrmgr");
            signalSubBlockDataTable.Rows.Add("tbus_test", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_test", "tbus_test");
            signalSubBlockDataTable.Rows.Add("tbus_tsp", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_tsp", "tbus_tsp");
            signalSubBlockDataTable.Rows.Add("tbus_telem_lpd", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_telem_lpd", "tbus_telem_lpd");
            signalSubBlockDataTable.Rows.Add("tbus_dvp", "No Connect");
            signalSubBlockDataTable.Rows.Add("tbus_dvp", "tbus_dvp");
        }

        #endregion

        #region setSignal combos
        /// <summary>
        /// Rebuilds signalCombo from the signalDataTable rows whose SIGNAL_SUB_BLOCK equals the
        /// sub-block combo's current text, then selects the entry whose REG_VALUE matches the
        /// tbus_sel value from RegisterToData. It must run after the sub-block combo is set, since
        /// that text is the filter.
        /// </summary>
        private void setSignalCombo()
        {
            // Any exception is swallowed, so a failure partway leaves signalCombo with whatever
            // items had been added by then.
            try
            {
                String signalSubBlockValue = signalSubBlockCombo.Text;

                // Single quotes are doubled so the text stays one string literal in the
                // DataTable.Select expression; a value of a'b becomes 'a''b'.
                DataRow[] subBlockRows = signalDataTable.Select("SIGNAL_SUB_BLOCK = '"
                                                                + signalSubBlockValue.Replace("'", "''") + "'");
                UInt32 groupSignalSel = 0;

                RegisterToData("tbus_sel", out groupSignalSel);

                // Clear the combo items
                signalCombo.Properties.Items.Clear();

                // Tracks whether a row has matched; the first matching row wins, and later rows
                // with the same REG_VALUE do not move the selection.
                bool selectionChanged = false;

                // Loop through each item, if it's from the correct subblock then add it to the combobox
                foreach (DataRow subBlockRow in subBlockRows)
                {
                    // Make sure this one isn't already there
                    if (signalCombo.Properties.Items.IndexOf(subBlockRow["SIGNAL_SEL"].ToString()) < 0)
                    {
                        signalCombo.Properties.Items.Add(subBlockRow["SIGNAL_SEL"].ToString());
                    }
                    // Only set selection once
                    if (!selectionChanged)
                    {
                        // If it matches the read in value, then set the index to it
                        if (subBlockRow["REG_VALUE"].ToString() == groupSignalSel.ToString())
                        {

                            signalCombo.SelectedIndex = signalCombo.Properties.Items.IndexOf(subBlockRow["SIGNAL_SEL"].ToString());
                            selectionChanged = true;
                        }
                         else
                            selectionChanged = false;
                    }
                } // end foreach

                // No row matched, for example when the register holds a value not listed for this
                // sub-block, so the combo is left with no selection and the validation below marks
                // it.
                if (!selectionChanged)
                    signalCombo.SelectedIndex = -1;
                // Since this changes the combobox selection, force validation
                CancelEventArgs args = new CancelEventArgs();
                // Called directly with a new args object because setting SelectedIndex in code
                // does not raise Validating; the args' Cancel value is not read afterwards.
                ComboBox_Validating(signalCombo, args);

            } // try
            catch
            {
            }
        } // end method setSignalCombo

        /// <summary>
        /// Refills signalSubBlockCombo with the choices listed for the block named in
        /// signalBlockCombo, using the table built by addSignalSubBlockData.
        /// </summary>
        private void setSignalSubBlockCombo()
        {
            try
            {
                // The block name is the text before the first "(", trimmed: "tbus_isp (x)" gives
                // "tbus_isp". Text without "(" makes IndexOf return -1 and Substring throw; the
                // catch swallows it before the item list is cleared, so the old choices stay.
                String signalBlockValue = signalBlockCombo.Text.Substring(0, signalBlockCombo.Text.IndexOf("(")).TrimEnd();
                DataRow[] blockRows = signalSubBlockDataTable.Select("SIGNAL_BLOCK = '"
                                                                     + signalBlockValue.ToString().Replace("'", "''") + "'");
                signalSubBlockCombo.Properties.Items.Clear();
                // Items are added in table order with no duplicate check, unlike setSignalCombo.
                foreach (DataRow blockRow in blockRows)
                {
                    signalSubBlockCombo.Properties.Items.Add(blockRow["COMBO_SELECTION"].ToString());
                }
                // Runs after the list is refilled, so it works on the new items for this block.
                RegisterToComboBox("tbus_subblk", signalSubBlockCombo);
            } // try
            catch
            {
            }
        } // end setSignalSubBlockCombo method;

        #endregion setSignal combos

        #region signal data write

        /// <summary>
        /// Reverse of setSignalCombo: finds the first row under the current sub-block whose
        /// SIGNAL_SEL equals signalCombo's text and writes its REG_VALUE to tbus_sel through
        /// DataToRegister.
        /// </summary>
        private void writeSignalData()
        {

            try
            {
                String signalSubBlockValue = signalSubBlockCombo.Text;

                DataRow[] subBlockRows = signalDataTable.Select("SIGNAL_SUB_BLOCK = '"
                                                                + signalSubBlockValue.Replace("'", "''") + "'");

                // If the text matches no row, for example when nothing is selected and the text is
                // empty, the loop ends without writing anything.
                String signalValue = signalCombo.Text;

                UInt32 groupSignalSel = 0;

                foreach (DataRow subBlockRow in subBlockRows)
                {
                    if (subBlockRow["SIGNAL_SEL"].ToString() == signalValue)
                    {
                        // TryParse sets groupSignalSel to 0 when REG_VALUE is not a valid unsigned
                        // decimal, so such a row writes 0 rather than being skipped.
                        UInt32.TryParse(subBlockRow["REG_VALUE"].ToString(), out groupSignalSel);
                        DataToRegister("tbus_sel", groupSignalSel);
                        // Stops at the first match, the same row setSignalCombo lists for a
                        // repeated SIGNAL_SEL.
                        break;
                    }
                }
            }
            catch { }

        } // end method write signal data

        #endregion signal data write

        #region ToBinary
        // NOTE: This function is duplicated here instead of using the one in module, because
        // the module returns a string that prefixes everything with "B" and we only need data
        private string ToBinary(UInt32 data, int size)
        {
            // Builds exactly size digits, most significant first, by taking the low bit on each
            // pass and prepending it. For data 5 and size 4 the string grows 1, 01, 101, 0101.
            // Bits above size are dropped (5 with size 2 gives "01"), and a size of 0 or less
            // gives an empty string.
            string returnString = "";
            for (int i = 0; i < size; i++)
            {
                if (data % 2 != 0)
                    returnString = "1" + returnString;
                else
                    returnString = "0" + returnString;
                data >>= 1;
            }
            return returnString;
        }
        #endregion ToBinary

        #region Form events


        /// <summary>
        /// Casts sender to ComboBoxEdit and forwards it to ComboBoxIndexChanged; a sender of
        /// another type is ignored through the InvalidCastException catch, while other exceptions
        /// from the helper still propagate.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            } // end try
            catch (InvalidCastException)
            {
            } // end catch
        }// end ComboBoxIndexChange method


        /// <summary>
        /// Passes sender on uncast, so unlike the other handlers it has no type check and no catch.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
              
        } // end value changed

        /// <summary>
        /// This handler and the three below follow the pattern of ComboBox_SelectedIndexChanged,
        /// casting sender to Control; only a failed cast is swallowed.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            } // end try
            catch (InvalidCastException)
            {
            } // end catch
        } // end TextBox_Validated

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            } // end try
            catch (InvalidCastException)
            {
            } // end catch
        } // end TextBox_Validating

        private void Hex_Validated(object sender, EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            } // end try
            catch (InvalidCastException)
            {
            } // end catch
        } // end Hex_Validated

        private void Hex_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            } // end try
            catch (InvalidCastException)
            {
            } // end catch
        } // end Hex_Validating

        /// <summary>
        /// This is specific to the "signalCombo" control, as we don't want to use the generic version
        /// in PCSXLib.  To this generic version, the combobox would always turn green, since it gets
        /// its value from another combobox.  Since that other combobox already gets a green check
        /// on its validating event, we don't need it here too, just at the "all satisfied" level.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Every exception is caught, so a sender that is not a ComboBoxEdit fails here and
                // leaves its error state unchanged.
                ComboBoxEdit myComboBox = (ComboBoxEdit)sender;
                // Set the default
                SetError(myComboBox, "");

                // The error is cleared first and set again only when nothing is selected, so a
                // valid choice removes an earlier message.
                if (myComboBox.SelectedIndex <0)
                    SetError(myComboBox, "Please make a valid selection");
            } // end try
            catch (Exception)
            {
            } // end catch
        }

        #endregion Form events

        #region Form utility functions

        /// <summary>
        /// Specialized version of setTabNum for DPM
        /// </summary>
        /// <param name="control">the control to find</param>
        protected override void setTabNum(Control control)
        {
            // Assume not found, this would likely indicate a problem
            TabNumber = -1;
            // Contains is true for any nested child of the page, so the checks run in a fixed
            // order and the first page holding the control sets TabNumber; a control on none of
            // the pages leaves -1.
            if (loopATabPage.Contains(control))
            {
                TabNumber = 0;
                return;
            }
            if (loopBTabPage.Contains(control))
            {
                TabNumber = 1;
                return;
            }
            if (loopCTabPage.Contains(control))
            {
                TabNumber = 2;
                return;
            }
            if (globalTabPage.Contains(control))
            {
                TabNumber = 3;
                return;
            }
            // The numbers 0 to 4 are fixed here, so adding or reordering tab pages needs matching
            // changes in this method.
            if (testBusTabPage.Contains(control))
            {
                TabNumber = 4;
                return;
            }
        } // end method setTabNum
        #endregion Form utility functions

        /// <summary>
        /// Shows and enables the extra B11 controls when opusA11 is false, and hides and disables
        /// them when it is true; both branches must name the same controls to keep them in step.
        /// </summary>
        private void showB11Controls()
        {
            if (!opusA11)
            {
                // The current-balance fault checks, labels and units labels change only Visible,
                // while the combo, group and spin editors also change Enabled.
                loopAcurBalFaultCheck.Visible = true;
                loopBcurBalFaultCheck.Visible = true;
                i2cLogicLevelLabel.Visible = true;
                i2cLogicLevelCombo.Visible = true;
                i2cLogicLevelCombo.Enabled = true;
                b11Group.Visible = true;
                b11Group.Enabled = true;
                loopApinEstAdjustLabel.Visible = true;
                loopApinEstAdjustSpin.Visible = true;
                loopApinEstAdjustSpin.Enabled = true;
                loopApinEstAdjustUnitsLabel.Visible = true;
                loopBpinEstAdjustLabel.Visible = true;
                loopBpinEstAdjustSpin.Visible = true;
                loopBpinEstAdjustSpin.Enabled = true;
                loopBpinEstAdjustUnitsLabel.Visible = true;
                loopCpinEstAdjustLabel.Visible = true;
                loopCpinEstAdjustSpin.Visible = true;
                loopCpinEstAdjustSpin.Enabled = true;
                loopCpinEstAdjustUnitsLabel.Visible = true;
            } // end if not Opus A11
            else
            {
                // Mirror of the branch above, with each value set to false.
                loopAcurBalFaultCheck.Visible = false;
                loopBcurBalFaultCheck.Visible = false;
                i2cLogicLevelLabel.Visible = false;
                i2cLogicLevelCombo.Visible = false;
                i2cLogicLevelCombo.Enabled = false;
                b11Group.Visible = false;
                b11Group.Enabled = false;
                loopApinEstAdjustLabel.Visible = false;
                loopApinEstAdjustSpin.Visible = false;
                loopApinEstAdjustSpin.Enabled = false;
                loopApinEstAdjustUnitsLabel.Visible = false;
                loopBpinEstAdjustLabel.Visible = false;
                loopBpinEstAdjustSpin.Visible = false;
                loopBpinEstAdjustSpin.Enabled = false;
                loopBpinEstAdjustUnitsLabel.Visible = false;
                loopCpinEstAdjustLabel.Visible = false;
                loopCpinEstAdjustSpin.Visible = false;
                loopCpinEstAdjustSpin.Enabled = false;
                loopCpinEstAdjustUnitsLabel.Visible = false;
            }
        }
    }
}
