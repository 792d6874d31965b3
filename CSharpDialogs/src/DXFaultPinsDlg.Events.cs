/*
 * Copies the dialog's pin, fault, state-monitor, VID, traveler and firmware-patch settings into
 * named chip register fields, and handles the control events that keep those settings consistent
 * and validated. WriteData is the main path: it takes the first chip of the current context and
 * writes each section in turn, branching on the chip-family flags isOpusA11, isOpusB, isOpusC and
 * isUOPUS. SetUpFaultList and WriteFaultList are inverses that share the faultMask field and
 * maxFaults: one turns two 16-bit register fields into list selections, the other turns selections
 * back into those fields. Both use an enabled-bit mask to squeeze sparse bit positions into
 * consecutive list indices. UpdateTabIndicator reads the m_controlsWithErrors name-to-tab table
 * and marks or unmarks tab headers with a trailing "*" and red text.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using Taldelix.Core;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	/// <summary>
	/// Summary description for FaultPinsDlg.
	/// </summary>
	public partial class DXFaultPinsDlg : PCXtraRailForm
	{
		#region Implementation (methods)

        /// <summary>
        /// Enables the state-monitor sub-controls only while stateMonitorCheck is ticked. Loop B
        /// and loop C controls also need loopBEnabled or loopCEnabled, so a loop that is not
        /// enabled stays greyed out even when the monitor is on.
        /// </summary>
        void EnableStateMonitorControls()
        {
            bool enabled = stateMonitorCheck.Checked;

            loopASelectedCheck.Enabled = enabled;
            loopBSelectedCheck.Enabled = loopBEnabled && enabled;
            loopCSelectedCheck.Enabled = loopCEnabled && enabled;
            funcOutVoltCheck.Enabled = enabled;
            funcOutCurrentCheck.Enabled = enabled;
            funcOutPhaseCurrentCheck.Enabled = enabled;
            filterLabel.Enabled = enabled;
            filterCombo.Enabled = enabled;
            avgSampleLabel.Enabled = enabled;
            avgSampleCombo.Enabled = enabled;
            loopAAvgPerLabel.Enabled = enabled;
            loopAAvgPerCombo.Enabled = enabled;
            loopBAvgPerLabel.Enabled = loopBEnabled && enabled;
            loopBAvgPerCombo.Enabled = loopBEnabled && enabled;
            loopCAvgPerLabel.Enabled = loopCEnabled && enabled;
            loopCAvgPerCombo.Enabled = loopCEnabled && enabled;

            return;
        }

    
        /// <summary>
        /// Fills the list box with fault names from the chip, then selects the entries whose bits
        /// are set in the two register fields. Text is pulled by increasing index until the chip
        /// returns an empty string. Bit positions map to list indices only through spEnabledMask:
        /// each enabled bit takes the next list slot, and disabled bits take none. So the number of
        /// listed items must equal the number of enabled bits below maxFaults, in the same order.
        /// </summary>
        protected void SetUpFaultList(ref Chip chip, DevExpress.XtraEditors.ListBoxControl listbox, int fault, string reg1, string reg2, ulong spEnabledMask)
        {
            // Setup the list of faults from the chip
            listbox.Items.Clear();

            // j is the chip's text index. It advances for every string read, including "xxx"
            // entries that are never added to the list.
            int j = 0;
            string s;

            // Only 1 and 2 pick a text source. Any other value yields an empty string, so the list
            // stays empty and the while loop below never runs.
            if (fault == 1)
                s = chip.FaultPin1Text(j++, false);
            else if (fault == 2)
                s = chip.FaultPin2Text(j++, false);
            else
                s = "";

            // An empty string from the chip ends the enumeration.
            while (s.Length > 0)
            {
                // "xxx" entries are read but left out of the list.
                if (s != "xxx")
                    listbox.Items.Add(s);

                if (fault == 1)
                    s = chip.FaultPin1Text(j++, false);
                else if (fault == 2)
                    s = chip.FaultPin2Text(j++, false);
            }

            // Initialize faultMask using the value set previously in the text box
            uint fm1 = 0;
            uint fm2 = 0;

            RegisterToData(reg1, out fm1);
            RegisterToData(reg2, out fm2);

            // reg1 supplies bits 0-15 and reg2 is shifted into bits 16 and up. For example, fm1 =
            // 0x0005 and fm2 = 0x0002 give faultMask = 0x20005.
            faultMask = (ulong)fm1;
            faultMask |= ((ulong)fm2 << 16);

            // Loop through all the bits and see which are set.  When a new set
            // bit is found, find the fault that corresponds to the appropriate
            // bit and check it in the checklist.

            // Note that the order in which items are added to the checklist must
            // match the order in which bits are checked.  (i.e. if bit 3 is set
            // [8], it must be the 4th item added to the checklist box, or else you
            // will see something other than Pin2 selected.)

            for (int i = 0; i < listbox.Items.Count; i++)
                listbox.SetSelected(i, false);

            // or holds the single bit under test. jj is the list index and advances only on bits
            // enabled in spEnabledMask.
            ulong or = 0;
            int jj = 0;

            for (int i = 0; i < maxFaults; i++)
            {
                or = (ulong)((ulong)1 << i);
                if ((or & spEnabledMask) != 0)
                {
                    if ((faultMask & or) != 0)
                    {
                        // Worked case: spEnabledMask has bits 0, 1 and 3, and faultMask has bit 3.
                        // At i = 3, jj has reached 2, so the third list item is selected.
                        listbox.SetSelected(jj, true);
                    }
                    jj++;
                }
            }
        }     
        #endregion

        #region Protected methods

        /// <summary>
        /// Writes every control on the dialog into its register field, one section after another,
        /// then flags the rail as changed. Some later steps read back fields written earlier in
        /// this method: prdy_en comes from specialCombo in the Special section and is then read in
        /// the F/W patch section. Moving sections around can therefore change the values written.
        /// </summary>
        protected override void
            WriteData()
        {
            // The chip is used here for its name, its slave address and the fault lists. Register
            // fields are written through the dialog's own helpers.
            Chip chip = m_currentContext.FirstChipHandle().hChip;

            chip.GetChipType();


            #region State Monitor Multi-Output/Monitor

            // pm_lp_override_15 is 1 only when the state monitor is on and at least one loop is
            // selected; every other combination writes 0.
            if (stateMonitorCheck.Checked)
            {
                // not supported on U-OP
                if (loopASelectedCheck.Checked || loopBSelectedCheck.Checked || loopCSelectedCheck.Checked)
                    this.DataToRegister("pm_lp_override_15", 1);
                else
                    this.DataToRegister("pm_lp_override_15", 0);
            }
            else this.DataToRegister("pm_lp_override_15", 0); // not supported on U-OP


            // Both SMBALERT fields follow the checkbox together, so they are always 1 together or
            // 0 together.
            if (fwSMBAlertCheck.Checked)
            {
                this.DataToRegister("fw_smbalert_patch_en", 1);
                this.DataToRegister("smb_alert_intrpt_mask_lp", 1);  // or 1 would unmask and enable ...
            }
            else
            {
                this.DataToRegister("fw_smbalert_patch_en", 0);
                this.DataToRegister("smb_alert_intrpt_mask_lp", 0);
            }

            // The SMBALERT pad selection is written whether or not the patch is enabled.
            ComboBoxToRegister("fw_smbalert_pad_sel", fwSMBAlertPinCombo);
            Action_15_16();
            #endregion
            #region MPn Functions and Polarity and Drive



            // The table passed with each function combo depends on isOpusA11. The combo's item
            // order must match the chosen table.
            FunctionComboToRegister(mp0FuncCombo, "pad_gp0_out_sel", "vr_en2_in_sel", (isOpusA11) ? Table_50_19 : Table_50_1);
            FunctionComboToRegister(mp1FuncCombo, "pad_gp1_out_sel", "vr_en3_in_sel", (isOpusA11) ? Table_50_20 : Table_50_2);
            MP2FunctionComboToRegister();
            // On non-A11 chips the fault pads take their function from the MP3 and MP4 combos. On
            // A11 these two fields are not written by this method.
            if (!isOpusA11)
            {
                ComboBoxToRegister("fault2_pad_sel", mp3FuncCombo); // Fault2 and Pin4 are swapped on U-OP Primer board. Chip revision 0_1
                ComboBoxToRegister("fault1_pad_sel", mp4FuncCombo); // Fault1 and Pin3 are swapped on U-OP Primer board
            }

            // fault1/fault2 flip and drive fields are written for every chip. imon, VR hot, pin
            // alert, GI and MP0-MP2 drive fields are written only when isOpusA11 is false.
            ComboBoxToRegister("gp0_flip", mp0PolarityCombo); // flipping bit = 1 means Active LOW
            ComboBoxToRegister("gp1_flip", mp1PolarityCombo);

            if (!isOpusA11)
            {
                ComboBoxToRegister("imon_flip", mp2PolarityCombo);
            }

            ComboBoxToRegister("fault2_flip", mp3PolarityCombo);
            ComboBoxToRegister("fault1_flip", mp4PolarityCombo);
            if (!isOpusA11)
            {
                ComboBoxToRegister("vr_hot_flip", vrHotPolarityCombo);
                ComboBoxToRegister("pin_alert_flip", pinAlertPolarityCombo);
                // Start of shared
                ComboBoxToRegister("svio_clk_flip", gi1PolarityCombo);
                ComboBoxToRegister("svio_data_flip", gi2PolarityCombo);
                ComboBoxToRegister("valertn_flip", gi3PolarityCombo);
                ComboBoxToRegister("gp0_drive_en", mp0DriveCombo); // not valid for OPUS-A so far
                ComboBoxToRegister("gp1_drive_en", mp1DriveCombo);
                ComboBoxToRegister("imon_drive_en", mp2DriveCombo);
            }
            ComboBoxToRegister("fault2_drive_en", mp3DriveCombo);
            ComboBoxToRegister("fault1_drive_en", mp4DriveCombo);

            if (!isOpusA11)
            {
                ComboBoxToRegister("vr_hot_drive_en", vrHotDriveCombo);
                ComboBoxToRegister("pin_alert_drive_en", pinAlertDriveCombo);
            }



            // End of shared

            VrEnComboToRegister("lp0_vr_en_sel", loopAVrEnCombo);
            // Loop VR-enable selections are written for every chip family.
            VrEnComboToRegister("lp1_vr_en_sel", loopBVrEnCombo);
            VrEnComboToRegister("lp2_vr_en_sel", loopCVrEnCombo);

            if (!isOpusA11)
            {
                // The pin alert field name depends on isUOPUS. The table is Table_50_14 for B or C
                // chips and Table_50_23 otherwise. PinAlertFunction_SelectedIndexChanged makes the
                // same table choice for enabling polarity and drive, so keep the two in step.
                CheckBoxToRegister("ps4_out_loop_en_0", loopAps4Check);
                CheckBoxToRegister("ps4_out_loop_en_1", loopBps4Check);
                CheckBoxToRegister("ps4_out_loop_en_2", loopCps4Check);

                PadSelComboToRegister(vrHotFuncCombo, "vrhotn_pad_sel", Table_50_13);
                PadSelComboToRegister(pinAlertFuncCombo, isUOPUS ? "pin_alert_pad_sel_uopus" : "pin_alert_pad_sel",
                    (isOpusB || isOpusC) ? Table_50_14 : Table_50_23);
            }
            //SVM_Table_50_14 - Pin defined in PS15&16
            Action_50_5();
            // These actions run for every chip, after all function, polarity, drive and pad fields
            // above have been written.
            Action_50_6();
            Action_50_7();
            Action_50_8();
            Action_50_9();
            Action_50_11();
            Action_50_12();
            Action_50_14();
            #endregion
            #region Fault1 and Fault2 signal mapping

            // Loop masks use bit 0 for A, bit 1 for B and bit 2 for C. For example, A and C
            // checked gives 0x5.
            uint fm1mask = 0, fm2mask = 0;

            if (fault1LoopACheck.Checked) { fm1mask |= 0x1; }
            if (fault1LoopBCheck.Checked) { fm1mask |= 0x2; }
            if (fault1LoopCCheck.Checked) { fm1mask |= 0x4; }

            this.DataToRegister("fault1_mask_lp", fm1mask);
            ComboBoxToRegister("fault1_sel", fault1PersistCombo);

            // WriteFaultList maps list positions back to bit positions with this mask. It must
            // therefore match the mask used when the list was filled and selected, or selections
            // land on different bits.
            ulong ulFW = isOpusA11 ? (ulong)293437311 : 293437183; // Fault Warn 1
            WriteFaultList(ref chip, fault1SignalMapList, "fault1_mask_15_0", "fault1_mask_27_16", ulFW);

            // Fault 2 uses the same A/B/C bit layout as fault 1.
            if (fault2LoopACheck.Checked) { fm2mask |= 0x1; }
            if (fault2LoopBCheck.Checked) { fm2mask |= 0x2; }
            if (fault2LoopCCheck.Checked) { fm2mask |= 0x4; }

            this.DataToRegister("fault2_mask_lp", fm2mask);
            ComboBoxToRegister("fault2_sel", fault2PersistCombo);


            ulFW = isOpusA11 ? (ulong)293437311 : 293437183; // Fault Warn 2
            WriteFaultList(ref chip, fault2SignalMapList, "fault2_mask_15_0", "fault2_mask_27_16", ulFW);

            #endregion

            #region Pin output voltage tab page
            uint appsel;


            if (!isOpusA11)
            {
                // fw_appsel_B11 gets 4 when the state monitor is ticked and 0 when not.
                appsel = stateMonitorCheck.Checked ? (uint)4 : 0;
                this.DataToRegister("fw_appsel_B11", appsel);


                // The state-monitor fields are written on non-A11 chips even when the monitor is
                // off. Disabled controls still carry their last values into the registers.
                CheckBoxToRegister("state_mon_lpsel_0", loopASelectedCheck);
                CheckBoxToRegister("state_mon_lpsel_1", loopBSelectedCheck);
                CheckBoxToRegister("state_mon_lpsel_2", loopCSelectedCheck);
                CheckBoxToRegister("state_mon_vars_0", funcOutVoltCheck);
                CheckBoxToRegister("state_mon_vars_1", funcOutCurrentCheck);
                CheckBoxToRegister("state_mon_vars_2", funcOutPhaseCurrentCheck);
                ComboBoxToRegister("state_mon_fsel", filterCombo);
                ComboBoxToRegister("state_mon_avg", avgSampleCombo);
                ComboBoxToRegister("lp0_fsw_intrpt_sel", loopAAvgPerCombo);
                ComboBoxToRegister("lp1_fsw_intrpt_sel", loopBAvgPerCombo);
                ComboBoxToRegister("lp2_fsw_intrpt_sel", loopCAvgPerCombo);

                WriteFunctionEnable();
                CheckBoxToRegister("drvid_mode", driverIdEnCheck);

                Action_51_10();
            }

            ComboBoxToRegister("vid_par_psel_2_1", vidPinSelCombo);
            Action_51_7();
            Action_51_8();
            // Non-A11 chips use the _B11 field names and also get VID pins 5 to 7.
            ComboBoxToRegister(isOpusA11 ? "vid_par_1" : "vid_par_1_B11", vid1Combo);
            ComboBoxToRegister(isOpusA11 ? "vid_par_2" : "vid_par_2_B11", vid2Combo);
            ComboBoxToRegister(isOpusA11 ? "vid_par_3" : "vid_par_3_B11", vid3Combo);
            ComboBoxToRegister(isOpusA11 ? "vid_par_4" : "vid_par_4_B11", vid4Combo);


            if (!isOpusA11)
            {
                ComboBoxToRegister("vid_par_5_B11", vid5Combo);
                ComboBoxToRegister("vid_par_6_B11", vid6Combo);
                ComboBoxToRegister("vid_par_7_B11", vid7Combo);
            }
            #endregion
            #region Special tab

            string chipName = chip.GetChipName();

            // prdy_en is written here, before the F/W patch section reads it back to decide
            // fw_vr_ready.
            ComboBoxToRegister("prdy_en", specialCombo);
            if (chipName == "E1331")
            {
                // This block repeats the values in specialCombo_SelectedIndexChanged, and both
                // apply them at index 1 on E1331. Keep
                // both in step when changing either one.
                if (specialCombo.SelectedIndex == 1)
                {
                    this.DataToRegister("pad_gp0_out_sel", 3);
                    this.DataToRegister("vr_en2_in_sel", 1);
                    this.DataToRegister("pad_gp1_out_sel", 3);
                    this.DataToRegister("vr_en3_in_sel", 1);
                    this.DataToRegister("fault1_pad_sel", 2);
                    this.DataToRegister("mdac_en", 0);
                    this.DataToRegister("imon_pad_sel", 1);
                    this.DataToRegister("lp0_vr_en_sel", 0);
                    this.DataToRegister("lp1_vr_en_sel", 2);
                    this.DataToRegister("lp2_vr_en_sel", 3);
                    this.DataToRegister("ctsen_meas_en", 1);
                }
                else
                    this.DataToRegister("ctsen_meas_en", 0);
            }
            #endregion

            #region Traveler pin setting

            CheckBoxToRegister("phase_fault_control", loopATravelerCheck);
            CheckBoxToRegister("lp1_traveler_patch", loopBTravelerCheck);
            CheckBoxToRegister("lp2_traveler_patch", loopCTravelerCheck);

            // On isOpusB chips, the two uc_bif fields are 1 when any loop has traveler enabled and
            // 0 otherwise.
            if (isOpusB)
            {
                if (loopATravelerCheck.Checked || loopBTravelerCheck.Checked || loopCTravelerCheck.Checked)
                {
                    this.DataToRegister("uc_bif_cmd_mod_en", 1);
                    this.DataToRegister("uc_bif_payl_mod_en", 1);
                }
                else
                {
                    this.DataToRegister("uc_bif_cmd_mod_en", 0);
                    this.DataToRegister("uc_bif_payl_mod_en", 0);
                }
            }
            Action_51_14();
            #endregion
            #region F/W Patch tab

            WritePvidFunctionFor();

            // These hold field values read back below, starting from zero.
            uint is7_o = 0, vr_ready_pad_sel = 0, prdy_en = 0, hopus_en = 0, pmb_torritix_en_trim = 0;

            ComboBoxToRegister("is7_dcr_gain_sel_o", fwPatchCombo);

            RegisterToData("vr_ready_pad_sel", out vr_ready_pad_sel);
            RegisterToData("prdy_en", out prdy_en);
            RegisterToData("hopus_en", out hopus_en);
            RegisterToData("pmb_torritix_en_trim", out pmb_torritix_en_trim);

            // Only isOpusC chips whose trim field is not 1 get a fw_vr_ready value. fw_vr_ready is
            // 0 if any one of the three conditions holds. For example, prdy_en = 1 gives 0, and
            // all three clear gives 1.
            if (isOpusC && pmb_torritix_en_trim != 1) // normally cannot be 1
            {
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_BLOCK_READ, 0x5b,
                        chip.SlaveAddress, 0x2F, ref is7_o);

                if (vr_ready_pad_sel == 2 || prdy_en == 1 || hopus_en == 1)
                    this.DataToRegister("fw_vr_ready", 0);
                else
                    this.DataToRegister("fw_vr_ready", 1);
            }
            #endregion 

            Action_51_17();


            // Marks the current rail as changed. If RailManager finds no rail, nothing is flagged.
            Rail rl = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rl != null)
                rl.Dirty = true;
        }


        /// <summary>
        /// Turns list selections back into the bit layout SetUpFaultList reads. cm gets one bit per
        /// selected list index. Then each bit position i that spEnabledMask enables takes the next
        /// list index k; if index k is selected, bit i is set in fm. Example: with enabled bits 0,
        /// 1 and 3 and only index 2 selected, cm = 0b100, and bit 3 is the third enabled bit, so fm
        /// = 0x8.
        /// </summary>
        protected void WriteFaultList(ref Chip chip, DevExpress.XtraEditors.ListBoxControl listbox, string reg1, string reg2, ulong spEnabledMask)
        {
            // Initialize faultMask using the selections made on the checklist
            ulong fm = 0, cm = 0;

            IEnumerable<int> index;
            index = (IEnumerable<int>)listbox.SelectedIndices;
            foreach (int l in index)
            {
                // Bit l of cm stands for list row l, not for a fault bit. The loop below does the
                // translation.
                cm |= ((ulong)1 << l);
            }

            int k = 0;
            ulong or;
            // Compensate for any faults that should be set but are disabled on this chip
            for (int i = 0; i < maxFaults; i++)
            {
                or = (ulong)((ulong)1 << i);
                if ((or & spEnabledMask) != 0)
                {
                    if (((ulong)((ulong)1 << k) & cm) != 0)
                    {
                        fm |= ((ulong)1 << i);
                    }

                    // k advances only on enabled bits, mirroring jj in SetUpFaultList.
                    k++;
                }
            }

            // Bits 0-15 go to reg1 and bits 16-31 to reg2. Bits above 31 are not written anywhere.
            this.DataToRegister(reg1, (uint)(fm & 0xFFFF));
            this.DataToRegister(reg2, (uint)((fm >> 16) & 0xFFFF));
        }


        #endregion

        #region Event Handlers (referenced by InitializeComponents)
        /// <summary>
        /// Flags an error only when no item is chosen and the combo is enabled. A disabled combo
        /// always has its error text reset.
        /// </summary>
        private void ShutdownResponse_Validating(object sender, CancelEventArgs e)
        {
            ComboBoxEdit combo = (ComboBoxEdit)sender;
            if (combo.SelectedIndex == -1 && combo.Enabled)
            {
                SetError(combo, "Please choose a valid Shutdown Response");
            }
            else
            {
                SetError(combo, "");
            }
        }


        /// <summary>
        /// Forwards to the shared ValueChanged handling.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }


        private void Text_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A sender that is not a Control throws InvalidCastException, which is caught. Validation
        /// is then silently skipped, and the same happens to that exception type raised inside
        /// TextValidating.
        /// </summary>
        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Catches InvalidCastException the same way, so non-combo senders are ignored.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }
        /// <summary>
        /// After the per-combo selection check, reads the SMBALERT fields as last written to the
        /// registers, not as the checkbox currently shows them. When the patch is on and its pad
        /// selection is nonzero, all warnings are cleared and the warning is always placed on
        /// mp3FuncCombo, whichever combo is validating. Any exception is caught, so a failed read
        /// just skips the warning.
        /// </summary>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit combo = (ComboBoxEdit)sender;
                SetError(combo, "");
                if (combo.SelectedIndex < 0)
                {
                    SetError(combo, "Please make a valid selection");
                }
                uint smbenable = 0;
                uint smbpin = 0;

                RegisterToData("fw_smbalert_patch_en", out smbenable);
                RegisterToData("fw_smbalert_pad_sel", out smbpin);

                if ((smbenable == 1) && ((smbpin) != 0))
                {
                    ClearWarnings();
                    SetWarning(mp3FuncCombo, "MP3 function cannot be set to GP3");
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Closing the dropdown runs the same index-change processing as a selection change.
        /// </summary>
        private void ComboBoxEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }
        /// <summary>
        /// Sets the exception mode to NoAction, so the editor takes no action of its own for an
        /// invalid value.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// The generic combo processing runs first, then the actions in this fixed order.
        /// </summary>
        private void MP0_Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            Action_50_3();
            Action_50_1();
            Action_50_2();
        }

        private void MP1_Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            Action_50_4();
            Action_50_1();
        }

        private void MP2_Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            Action_50_13();
        }

        private void MP4_Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            Action_50_14();
        }

        private void MP3_Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            Action_50_15();
        }

        /// <summary>
        /// The selected index is used directly as a row of Table_50_13, so the combo items must
        /// line up with the table rows. With no selection or "Reserved", the polarity and drive
        /// combos keep their current enabled state.
        /// </summary>
        private void VRHotFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);

            int index = vrHotFuncCombo.SelectedIndex;
            if (index != -1 && vrHotFuncCombo.Text != "Reserved")
            {
                bool polarityEnable = (Table_50_13[index].polarity != 0);
                bool driveEnable = (Table_50_13[index].drive != 0);

                vrHotPolarityCombo.Enabled = polarityEnable;
                vrHotDriveCombo.Enabled = driveEnable;
            }
        }

        /// <summary>
        /// Uses the same chip-dependent table choice as WriteData, indexed by the combo position.
        /// Action_50_2 runs even when nothing is selected or the text is "Reserved".
        /// </summary>
        private void PinAlertFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            int index = pinAlertFuncCombo.SelectedIndex;
            if (index != -1 && pinAlertFuncCombo.Text != "Reserved")
            {
                bool polarityEnable = (isOpusB || isOpusC) ? (Table_50_14[index].polarity != 0) : (Table_50_23[index].polarity != 0);
                bool driveEnable = (isOpusB || isOpusC) ? (Table_50_14[index].drive != 0) : (Table_50_23[index].drive != 0);

                pinAlertPolarityCombo.Enabled = polarityEnable;
                pinAlertDriveCombo.Enabled = driveEnable;
            }
            Action_50_2();
        }
        #endregion

        #region Overriden methods

        /// <summary>
        /// Gives the tab number 0, 1 or 2 for a control on the pin setting, fault signal or
        /// firmware page, and -1 when it is on none of them. These numbers match the cases
        /// UpdateTabIndicator switches on.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;
            if (pinSettingTabPage.Contains(control))
            {
                TabNumber = 0;
            }
            else if (faultSignalTabPage.Contains(control))
            {
                TabNumber = 1;
            }
            else if (fwTabPage.Contains(control))
            {
                TabNumber = 2;
            }
        }

        /// <summary>
        /// With count zero, strips any "*" from all three tab headers and resets their colour.
        /// Otherwise it finds the control's tab in m_controlsWithErrors. When adding, it marks that
        /// tab with "*" and red. When removing, it unmarks the tab only if no other control in the
        /// table is on the same tab. Example: with two errors on tab 1, clearing one keeps the
        /// star.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            Color color = new System.Drawing.Color();
            if (count == 0)
            {
                if (pinSettingTabPage.Text.Contains("*"))
                {
                    // Removing the last character assumes the "*" was appended at the end, which
                    // is the only place this method adds it.
                    pinSettingTabPage.Text = pinSettingTabPage.Text.Substring(0, pinSettingTabPage.Text.Length - 1);
                    pinSettingTabPage.Appearance.Header.ForeColor = new System.Drawing.Color();
                }
                if (faultSignalTabPage.Text.Contains("*"))
                {
                    faultSignalTabPage.Text = faultSignalTabPage.Text.Substring(0, faultSignalTabPage.Text.Length - 1);
                    faultSignalTabPage.Appearance.Header.ForeColor = new System.Drawing.Color();
                }

                if (fwTabPage.Text.Contains("*"))
                {
                    fwTabPage.Text = fwTabPage.Text.Substring(0, fwTabPage.Text.Length - 1);
                    fwTabPage.Appearance.Header.ForeColor = new System.Drawing.Color();
                }
            }
            else
            {
                int tabValue = -1;
                string key;

                // Matches by control name. If the name is absent, tabValue stays -1 and no header
                // changes.
                foreach (DictionaryEntry dictionaryItem in m_controlsWithErrors)
                {
                    key = dictionaryItem.Key.ToString();

                    if (key.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabValue = (int)dictionaryItem.Value;
                        break;
                    }
                }

                if (tabValue >= 0)
                {
                    string p = "";
                    int value = 0;

                    if (add)
                    {
                        {
                            switch (tabValue)
                            {
                                case 0:
                                    if (!pinSettingTabPage.Text.Contains("*"))
                                    {
                                        pinSettingTabPage.Text += "*";
                                        pinSettingTabPage.Appearance.Header.ForeColor = Color.Red;
                                    }
                                    break;
                                case 1:
                                    if (!faultSignalTabPage.Text.Contains("*"))
                                    {
                                        faultSignalTabPage.Text += "*";
                                        faultSignalTabPage.Appearance.Header.ForeColor = Color.Red;
                                    }
                                    break;
                                case 2:
                                    if (!fwTabPage.Text.Contains("*"))
                                    {
                                        fwTabPage.Text += "*";
                                        fwTabPage.Appearance.Header.ForeColor = Color.Red;
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Looks for any other entry on the same tab, skipping the entry for this
                        // control's own name.
                        bool found = false;
                        foreach (DictionaryEntry dictionaryItem in m_controlsWithErrors)
                        {
                            p = dictionaryItem.Key.ToString();
                            if (p.CompareTo(control.Name) != 0)
                            {
                                value = (int)dictionaryItem.Value;
                                if (value == tabValue)
                                {
                                    found = true;
                                    break;
                                }
                            }
                        }
                        if (!found)
                        {

                            switch (tabValue)
                            {
                                case 0:
                                    if (pinSettingTabPage.Text.Contains("*"))
                                    {
                                        pinSettingTabPage.Text = pinSettingTabPage.Text.Substring(0, pinSettingTabPage.Text.Length - 1);
                                        pinSettingTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                case 1:
                                    if (faultSignalTabPage.Text.Contains("*"))
                                    {
                                        faultSignalTabPage.Text = faultSignalTabPage.Text.Substring(0, faultSignalTabPage.Text.Length - 1);
                                        faultSignalTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                case 2:
                                    if (fwTabPage.Text.Contains("*"))
                                    {
                                        fwTabPage.Text = fwTabPage.Text.Substring(0, fwTabPage.Text.Length - 1);
                                        fwTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region POD_Toggery Auto-Generated Event Handlers (referenced by InitializeComponents)

        /// <summary>
        /// Runs the generic value-change handling before Action_51_1.
        /// </summary>
        private void DriverID_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);
            Action_51_1();
        }
        /// <summary>
        /// Refreshes the output-voltage group and the VID combos, clears all errors and warnings,
        /// then revalidates enabled children so only messages for the new state remain.
        /// </summary>
        private void pvidFuncCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableOutputVoltageGroup();

            ReadDataVidCombo();

            ClearErrors();
            ClearWarnings();

            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Writes the E1331 preset straight to the registers as soon as index 1 is chosen, without
        /// waiting for WriteData. Any other index on E1331 only clears ctsen_meas_en, and other
        /// chip names write nothing.
        /// </summary>
        private void specialCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string chipName = m_currentContext.FirstChipHandle().hChip.GetChipName();
            if (chipName == "E1331" && specialCombo.SelectedIndex == 1)
            {
                this.DataToRegister("pad_gp0_out_sel", 3);
                this.DataToRegister("vr_en2_in_sel", 1);
                this.DataToRegister("pad_gp1_out_sel", 3);
                this.DataToRegister("vr_en3_in_sel", 1);
                this.DataToRegister("fault1_pad_sel", 2);
                this.DataToRegister("mdac_en", 0);
                this.DataToRegister("imon_pad_sel", 1);
                this.DataToRegister("lp0_vr_en_sel", 0);
                this.DataToRegister("lp1_vr_en_sel", 2);
                this.DataToRegister("lp2_vr_en_sel", 3);
                this.DataToRegister("ctsen_meas_en", 1);
            }
            else if (chipName == "E1331")
                this.DataToRegister("ctsen_meas_en", 0);
        }

        private void stateMonitorCheck_CheckStateChanged(object sender, EventArgs e)
        {
            EnableStateMonitorControls();
        }
        /// <summary>
        /// Tells VidValidated whether the first item is the one selected.
        /// </summary>
        private void VID_Validated(object sender, EventArgs e)
        {
            ComboBoxEdit combo = (ComboBoxEdit)sender;

            int index;
            index = combo.SelectedIndex;
            try
            {
                VidValidated((Control)sender, index == 0);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void vidTruthTableButton_Click(object sender, EventArgs e)
        {
            // The modal dialog receives the chip flags and the current VID pin selection text.
            VidTruthTableDlg truthDlg = new VidTruthTableDlg(isOpusA11, isPOL, vidPinSelCombo.Text);
            truthDlg.ShowDialog(this); // ShowDialog is modal ...
        }

        private void vidPinSelCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs the generic combo processing, then Action_51_6, then refreshes the
            // output-voltage group.
            ComboBox_SelectedIndexChanged(sender, e);
            Action_51_6();
            EnableOutputVoltageGroup();
        }

        private void readFwIdButton_Click(object sender, EventArgs e)
        {
            // Both text boxes are cleared first, so a failed read leaves them blank. The high part
            // is read only after the low read succeeds. Values are shown as four uppercase hex
            // digits, for example 0x1A becomes "001A".
            Chip chip = m_currentContext.FirstChipHandle().hChip;
            fwIdLowText.Text = "";
            fwIdHighText.Text = "";

            uint u = 0;
            OfflineStatus s = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_BLOCK_READ, 0x07,
                chip.SlaveAddress, 0x80, ref u);

            if (s == OfflineStatus.OFF_OK)
            {
                fwIdLowText.Text = u.ToString("X4");

                s = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_BLOCK_READ, 0x07, chip.SlaveAddress, 0x80, ref u);

                if (s == OfflineStatus.OFF_OK)
                {
                    fwIdHighText.Text = u.ToString("X4");
                }
            }
        }

        // PMBus traveler registers
        private void mplvButton_Click(object sender, EventArgs e)
        {
            /* Travele definition:
            * TestBus_traveler[0] = 32'h080F0000 | {VRENin, 11'b0, MP7pad, MP6pad, 2'b0, Lv1pad, Lv0pad, MP0pad, MP1pad, 1'b0, MP8pad, MP3pad, MP4pad, MP2pad, 5'b0}; 
            */
            uint default_tbus_setting;
            // Saves tbus_setting and switches it to a fixed value while the test bus bits are
            // sampled. The saved value is restored at the end.
            RegisterToData("tbus_setting", out default_tbus_setting);
            this.DataToRegister("tbus_setting", 0x1045);

            bool bit;

            RegisterToBit("test_tbus", 3, out bit);
            // Each bit is shown as "1" when set and "0" when clear.
            mp0Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 4, out bit);
            mp1Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 7, out bit);
            mp2Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 9, out bit);
            mp3Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 8, out bit);
            mp4Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 1, out bit);
            mp6Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 2, out bit);
            mp7Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 5, out bit);
            lv0Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 6, out bit);
            lv1Text.Text = Convert.ToUInt32(bit).ToString();

            RegisterToBit("test_tbus", 0, out bit);
            vrenText.Text = Convert.ToUInt32(bit).ToString();

            // Restores the tbus_setting value saved before sampling.
            this.DataToRegister("tbus_setting", default_tbus_setting);
        }

        private void readDriverIdButton_Click(object sender, EventArgs e)
        {
            Action_51_9();
        }

        private void InvertPvidTable_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the generic value-change handling before Action_51_6.
            Value_Changed(sender, e);
            Action_51_6();
        }
        #endregion
    }
}
