/*
 * Moves the power-on and power-off settings of up to three regulator loops between chip registers
 * and this dialog's controls. ReadData clears errors and caches chip-variant and loop-disable
 * flags in fields. It then, for each loop, binds delay spins and combos, turns bits of the on/off
 * config and hiz shutdown registers into radio-group selections, and computes the displayed start
 * rate, shutdown rate and Vboot. It may finish by switching to the tab of the context's current
 * loop. WriteData maps the controls back to registers, sets the preempt value on some chip
 * variants and marks the current rail dirty. It reads the uOpus and opusB fields that ReadData
 * assigns, and both methods handle loop C only when uOpus is false.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXOnOffDlg : PCXtraRailForm
    {
        /// <summary>
        /// Fills every control from register data for loops A, B and C. It sets the fields that
        /// later decide visibility and which register names WriteData uses. Because it reads
        /// control text and combo indexes right after binding them, the order of the steps within
        /// each loop matters.
        /// </summary>
        protected override void ReadData()
        {
            // Clears errors before any binding, so messages from the previous read don't stay next
            // to values that were just reloaded.
            ClearErrors();

            // check if loop B disabled in the device description file
            Taldelix.Core.ChipHandle currChip = CurrentContext.FirstChipHandle();
            // The two disable flags are stored in fields because the tab selection at the end of
            // this method reads them again. Both are read from the first chip in the context, not
            // from CurrentChip.
            loopB_disabled = currChip.hChip.getImpl().LoopB_Disabled();
            loopC_disabled = currChip.hChip.getImpl().LoopC_Disabled();
            // Runs only after both loopB_disabled and loopC_disabled have been assigned for this
            // read.
            showLoopTabs();
            // These variant flags are cached in fields. uOpus picks the "_uopus" register names
            // for the loop A and B delays, and it skips loop C entirely in both ReadData and
            // WriteData.
            isPOL = CurrentChip.POL; // check if POL
            opusA11 = CurrentChip.OpusA11;
            uOpus = CurrentChip.UOPUS;
            opusC = CurrentChip.OpusC;

            // opusB is true only for OpusB11 or OpusB12 chips.
            opusB = (CurrentChip.OpusB11 || CurrentChip.OpusB12) ? true : false;
            // hOpus comes from bit 0 of hopus_en, but only when the chip is not OpusA11; for
            // OpusA11 it is forced false without reading the register. Every start-rate block
            // below uses hOpus to decide whether its controls are hidden.
            if (!opusA11) { RegisterToBit("hopus_en", 0, out hOpus); } else { hOpus = false; }
            // show controls for POL here in case someone selects View->Display Deft
            showPOLControls();

            // The shutdown-fault mode is a chip-wide setting, so it is bound once here rather than
            // per loop.
            RegisterToComboBox("mode_shutdown_fault", this.vrShutCombo);

            // 022 OTP: config_delay
            this.RegisterToTextField("config_delay", configDelaySpin, typeof(double), 1.0, 1, true);

            // loop tab 1

            // 100 OTP: lp0_ton_delay/lp0_ton_delay_uopus
            if (uOpus) { this.RegisterToTextField("lp0_ton_delay_uopus", loopAturnOnDelaySpin, typeof(double), 1.0, 1, true); }
            else { this.RegisterToTextField("lp0_ton_delay", loopAturnOnDelaySpin, typeof(double), 1.0, 1, true); }

            // 108 OTP: lp0_vr_ready_dly
            this.RegisterToTextField("lp0_vr_ready_dly", loopAdelayVRSpin, typeof(double), 1.0, 1, true);

            // 101 OTP: lp0_toff_delay/lp0_toff_delay_uopus
            if (uOpus) { this.RegisterToTextField("lp0_toff_delay_uopus", loopAturnOffDelaySpin, typeof(double), 1.0, 0, true); }
            else { this.RegisterToTextField("lp0_toff_delay", loopAturnOffDelaySpin, typeof(double), 1.0, 1, true); }

            // Loop A Pin
            loopApinText.Text = getPinValue(LoopType.LoopA);

            // get register states for loop A Constant ON, Start On Command, Start On VRRDY
            Boolean lAstart_on_cmd = false, lAstart_on_vrrdy = false, lApol_const_on = false;
            // Bit 2 of lp0_on_off_config is read as start-on-VR-ready, bit 3 as start-on-command
            // and bit 4 as constant-on. Together these three bits choose the loop A startup radio
            // item below.
            RegisterToBit("lp0_on_off_config", 2, out lAstart_on_vrrdy);
            RegisterToBit("lp0_on_off_config", 3, out lAstart_on_cmd);
            RegisterToBit("lp0_on_off_config", 4, out lApol_const_on);

            // if lAstart_on_cmd = 0, lAstart_on_vrrdy =0, lApol_const_on =0 then "No Startup Condition" else if CCJ400, it is "Use EN Pin"
            if ((!lApol_const_on) && (!lAstart_on_cmd) && (!lAstart_on_vrrdy))
            {
                // When the constant-on bit is clear, all four combinations of the other two bits
                // land on index 0. Constant-on alone also gives 0.
                loopAstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((!lApol_const_on) && (!lAstart_on_cmd) && (lAstart_on_vrrdy))
            {
                loopAstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((!lApol_const_on) && (lAstart_on_cmd) && (!lAstart_on_vrrdy))
            {
                loopAstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((!lApol_const_on) && (lAstart_on_cmd) && (lAstart_on_vrrdy))
            {
                loopAstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((lApol_const_on) && (!lAstart_on_cmd) && (!lAstart_on_vrrdy))
            {
                loopAstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((lApol_const_on) && (!lAstart_on_cmd) && (lAstart_on_vrrdy))
            {
                // Constant-on plus VR-ready gives index 1. For example, bits 4 and 2 set with bit
                // 3 clear select the second startup item.
                loopAstartupRadioGroup.SelectedIndex = 1;
            }
            else if ((lApol_const_on) && (lAstart_on_cmd) && (!lAstart_on_vrrdy))
            {
                // Constant-on plus start-on-command with VR-ready clear gives index 2.
                loopAstartupRadioGroup.SelectedIndex = 2;
            }
            else if ((lApol_const_on) && (lAstart_on_cmd) && (lAstart_on_vrrdy))
            {
                // All three bits set gives index 3, the last startup item.
                loopAstartupRadioGroup.SelectedIndex = 3;
            }

            //get data state for the loop A VOUT_EN_EXTERNAL Output Enable Active High
            Boolean lAvout_en_polarity = false;
            // Bit 1 of lp0_on_off_config holds the output-enable polarity; when it is set, the
            // active-high box is checked.
            RegisterToBit("lp0_on_off_config", 1, out lAvout_en_polarity);
            if (lAvout_en_polarity)
            {
                loopAoutenActiveHiCheck.Checked = true;
            }
            else
            {
                loopAoutenActiveHiCheck.Checked = false;
            }

            // get max power on slew from registers for Loop A, if max power on is selected, the fast slew control widgets are disabled
            Boolean lAmax_son = false;
            Boolean lAipdown_cap_only = false;
            // Bit 0 of lp0_on_off_config and bit 0 of lp0_hiz_shutdown_en together choose the loop
            // A shutdown radio item.
            RegisterToBit("lp0_on_off_config", 0, out lAmax_son);
            RegisterToBit("lp0_hiz_shutdown_en", 0, out lAipdown_cap_only);
            // using the None (active discharge) option in *.dfx. options highlighted are the settings in the file and is not the * 
            // ordering of the combo box items. This specific order for the combo box items makes these radio buttons work.
            if ((!lAmax_son) && (lAipdown_cap_only))
            {
                // Only the combination where both bits are clear selects index 1. The other three
                // combinations select index 0. So a set max_son bit always shows index 0, whatever
                // the hiz bit holds.
                loopARadioGroup.SelectedIndex = 0;
            }
            else if ((!lAmax_son) && (!lAipdown_cap_only))
            {
                loopARadioGroup.SelectedIndex = 1;
            }
            else if ((lAmax_son) && (lAipdown_cap_only))
            {
                loopARadioGroup.SelectedIndex = 0;
            }
            else if ((lAmax_son) && (!lAipdown_cap_only))
            {
                loopARadioGroup.SelectedIndex = 0;
            }
            // The shutdown-rate spin is editable only for index 1, the case where both bits were
            // read as clear. This keeps the rate field locked while the capacitor-only option is
            // shown.
            if (loopARadioGroup.SelectedIndex != 0)
            {
                loopAshutRateSpin.Enabled = true;
            }
            else
            {
                loopAshutRateSpin.Enabled = false;
            }

            // 106 lp0_ss_rate_raw
            RegisterToTextField("lp0_ss_rate_raw", loopAstartRateSpin, typeof(double), 1.0, 0, true);
            // 106 lp0_ss_rate_sel
            RegisterToComboBox("lp0_ss_rate_sel", loopAstartRateCombo);
            // calculate fast start from lp0_sr_slow_sel_otp and lp0_dvid_sr_fast values
            /////////////////////////
            if (loopAstartRateCombo.SelectedIndex == 0)
            {
                // A combo index of 0 means the start rate is derived from two registers instead of
                // the raw spin.
                double calc_fast = 0;
                uint lB_sr_slow_sel = 0;
                // The variable holding loop A's slow-select value is named lB_sr_slow_sel, but it
                // is filled from the lp0 register and used only for loop A.
                this.RegisterToData<uint>("lp0_sr_slow_sel_otp", out lB_sr_slow_sel);
                this.RegisterToData<double>("lp0_dvid_sr_fast", out calc_fast);
                // The divisor is 2 for a selector of 0, 4 for 1 and 8 for 2. Any value of 3 or
                // more falls into the final else and divides by 16. For example, a fast rate of 10
                // with selector 1 shows "2.500".
                if (lB_sr_slow_sel == 0)
                { calc_fast = calc_fast / 2; }
                else if (lB_sr_slow_sel == 1)
                { calc_fast = calc_fast / 4; }
                else if (lB_sr_slow_sel == 2)
                { calc_fast = calc_fast / 8; }
                else { calc_fast = calc_fast / 16; }

                loopAstartRateCalcText.Text = calc_fast.ToString("F3");

                // In this mode the displayed rate is computed, not typed, so the raw spin is
                // disabled.
                loopAstartRateSpin.Enabled = false;

                // When hOpus is false, only the label, spin, result and units are made visible.
                // The combo and its label keep whatever visibility they already had.
                if (!hOpus)
                {
                    loopAstartRateLabel.Visible = true;
                    loopAstartRateSpin.Visible = true;
                    loopAstartRateCalcText.Visible = true;
                    loopAstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    // When hOpus is set, the whole start-rate group is hidden, the combo and its
                    // label included.
                    loopAstartRateComboLabel.Visible = false;
                    loopAstartRateCombo.Visible = false;
                    loopAstartRateLabel.Visible = false;
                    loopAstartRateSpin.Visible = false;
                    loopAstartRateCalcText.Visible = false;
                    loopAstartRateUnitsLabel.Visible = false;
                }
            }
            else
            {
                // Any other combo index uses the raw spin value, so the spin is editable and the
                // rate is computed from its text.
                loopAstartRateSpin.Enabled = true;
                double tD = 0.0;
                // If the spin text doesn't parse, tD stays 0 and the result is 1/0.064 = 15.625.
                Double.TryParse(loopAstartRateSpin.Text, out tD);
                // The displayed rate is 1 / (raw * 0.016 + 0.064). For example, raw 4 gives 1 /
                // 0.128 = 7.8125, shown as "7.813".
                tD = 1 / ((tD * .016) + .064);
                loopAstartRateCalcText.Text = tD.ToString("F3");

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
                    // Unlike the derived branch, this branch also disables the spin explicitly
                    // when hiding it, because it was enabled a few lines above.
                    loopAstartRateSpin.Enabled = false;
                    loopAstartRateCalcText.Visible = false;
                    loopAstartRateUnitsLabel.Visible = false;
                }
            }

            /////////////////////////

            // 109 lp0_shut_rate_raw
            RegisterToTextField("lp0_shut_rate_raw", loopAshutRateSpin, typeof(double), 1.0, 0, true);

            // Loop A Calculation for Shutdown Rate
            double currentLoopARatePlus = 0;
            // The shutdown rate is parsed from the spin's text after the lp0_shut_rate_raw
            // binding. If parsing fails, the value stays 0.
            Double.TryParse(loopAshutRateSpin.Text, out currentLoopARatePlus);
            // The displayed shutdown rate is 1 / (raw * 0.06666 + 0.01344). Raw 0 gives about
            // 74.4048, and raw 1 gives 1 / 0.0801, shown as "12.4844". The constant term keeps the
            // divisor above zero for raw values of zero or more.
            currentLoopARatePlus = 1 / ((currentLoopARatePlus * .06666) + .01344);
            loopAshutRateCalcText.Text = currentLoopARatePlus.ToString("F4");

            // Vboot is calculated from lp0_vboot and lp0_vid_table
            Boolean lAvid_table = false;
            // The VID table flag selects which conversion calcVboot applies to the digital Vboot
            // code read next.
            this.RegisterToData<Boolean>("lp0_vid_table", out lAvid_table);
            uint lAvBoot_dig = 0;
            double lAvBoot_analog = 0;
            this.RegisterToData<uint>("lp0_vboot", out lAvBoot_dig);
            lAvBoot_analog = calcVboot(lAvBoot_dig, lAvid_table);
            // The Vboot is display-only here; it is formatted with three decimals.
            this.loopAvbootText.Text = lAvBoot_analog.ToString("F3");

            // get register states for Output Enable Combo boxes for Loop A
            RegisterToComboBox("vr_rdy_mode_sel", loopAassertAtCombo);
            // These two combos bind to register names without a loop prefix. Although they sit on
            // loop A's tab, they are the only output-enable combos this method binds.
            RegisterToComboBox("vr_rdy_out_sel", loopAassertForCombo);


            // 024 OTP: lp1_ton_delay/lp1_ton_delay_uopus
            if (uOpus) { this.RegisterToTextField("lp1_ton_delay_uopus", loopBturnOnDelaySpin, typeof(double), 1.0, 1, true); }
            else { this.RegisterToTextField("lp1_ton_delay", loopBturnOnDelaySpin, typeof(double), 1.0, 1, true); }

            // 107 OTP: lp1_vr_ready_dly
            this.RegisterToTextField("lp1_vr_ready_dly", loopBdelayVRSpin, typeof(double), 1.0, 1, true);

            // 025 OTP: lp1_toff_delay/lp1_toff_delay_uopus
            if (uOpus) { this.RegisterToTextField("lp1_toff_delay_uopus", loopBturnOffDelaySpin, typeof(double), 1.0, 0, true); }
            else { this.RegisterToTextField("lp1_toff_delay", loopBturnOffDelaySpin, typeof(double), 1.0, 1, true); }

            // Loop B Pin
            loopBpinText.Text = getPinValue(LoopType.LoopB);

            // get register states for loop B Constant ON, Start On Command, Start On VRRDY
            Boolean lBstart_on_cmd = false, lBstart_on_vrrdy = false, lBpol_const_on = false;
            // Loop B uses the same bit layout as loop A: bit 2 is VR-ready, bit 3 is command and
            // bit 4 is constant-on, all in lp1_on_off_config.
            RegisterToBit("lp1_on_off_config", 2, out lBstart_on_vrrdy);
            RegisterToBit("lp1_on_off_config", 3, out lBstart_on_cmd);
            RegisterToBit("lp1_on_off_config", 4, out lBpol_const_on);

            // if lBstart_on_cmd = 0, lBstart_on_vrrdy =0, lBpol_const_on =0 then "No Startup Condition" else if CCG400, it is "Use EN Pin"
            if ((!lBpol_const_on) && (!lBstart_on_cmd) && (!lBstart_on_vrrdy))
            {
                // The mapping matches loop A: with constant-on clear, or set alone, the index is
                // 0. Constant-on with VR-ready, with command, or with both gives 1, 2 or 3.
                loopBstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((!lBpol_const_on) && (!lBstart_on_cmd) && (lBstart_on_vrrdy))
            {
                loopBstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((!lBpol_const_on) && (lBstart_on_cmd) && (!lBstart_on_vrrdy))
            {
                loopBstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((!lBpol_const_on) && (lBstart_on_cmd) && (lBstart_on_vrrdy))
            {
                loopBstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((lBpol_const_on) && (!lBstart_on_cmd) && (!lBstart_on_vrrdy))
            {
                loopBstartupRadioGroup.SelectedIndex = 0;
            }
            else if ((lBpol_const_on) && (!lBstart_on_cmd) && (lBstart_on_vrrdy))
            {
                // For example, bits 4 and 2 set with bit 3 clear select the second startup item
                // for loop B.
                loopBstartupRadioGroup.SelectedIndex = 1;
            }
            else if ((lBpol_const_on) && (lBstart_on_cmd) && (!lBstart_on_vrrdy))
            {
                loopBstartupRadioGroup.SelectedIndex = 2;
            }
            else if ((lBpol_const_on) && (lBstart_on_cmd) && (lBstart_on_vrrdy))
            {
                loopBstartupRadioGroup.SelectedIndex = 3;
            }

            //get data state for the loop B Output Enable Active High
            Boolean lBvout_en_polarity = false;
            // Bit 1 of lp1_on_off_config sets the loop B active-high box.
            RegisterToBit("lp1_on_off_config", 1, out lBvout_en_polarity);
            if (lBvout_en_polarity)
            {
                loopBoutenActiveHiCheck.Checked = true;
            }
            else
            {
                loopBoutenActiveHiCheck.Checked = false;
            }

            // get max power on slew from registers for Loop B, if max power on is selected, the fast slew control widgets are disabled
            Boolean lBmax_son = false;
            Boolean lBipdown_cap_only = false;
            // Bit 0 of lp1_on_off_config and bit 0 of lp1_hiz_shutdown_en pick the loop B shutdown
            // item. Only when both bits are clear is index 1 selected; every other combination
            // gives 0.
            RegisterToBit("lp1_on_off_config", 0, out lBmax_son);
            RegisterToBit("lp1_hiz_shutdown_en", 0, out lBipdown_cap_only);
            if ((!lBmax_son) && (lBipdown_cap_only))
            {
                loopBRadioGroup.SelectedIndex = 0;
            }
            else if ((!lBmax_son) && (!lBipdown_cap_only))
            {
                loopBRadioGroup.SelectedIndex = 1;
            }
            else if ((lBmax_son) && (lBipdown_cap_only))
            {
                loopBRadioGroup.SelectedIndex = 0;
            }
            else if ((lBmax_son) && (!lBipdown_cap_only))
            {
                loopBRadioGroup.SelectedIndex = 0;
            }
            // The loop B shutdown-rate spin is enabled only when index 1 was selected, the same
            // rule as for loop A.
            if (loopBRadioGroup.SelectedIndex != 0)
            {
                loopBshutRateSpin.Enabled = true;
            }
            else
            {
                loopBshutRateSpin.Enabled = false;
            }

            // 102 lp1_ss_rate_raw
            RegisterToTextField("lp1_ss_rate_raw", loopBstartRateSpin, typeof(double), 1.0, 0, true);
            // 102 lp1_ss_rate_sel
            RegisterToComboBox("lp1_ss_rate_sel", loopBstartRateCombo);
            // calculate fast start from lp1_sr_slow_sel_otp and lp1_dvid_sr_fast values
            if (loopBstartRateCombo.SelectedIndex == 0)
            {
                // When the loop B start-rate combo is at index 0, the displayed rate is
                // lp1_dvid_sr_fast divided by 2, 4, 8 or 16 according to lp1_sr_slow_sel_otp. Any
                // selector of 3 or more divides by 16.
                double calc_fast = 0;
                uint lB_sr_slow_sel = 0;
                this.RegisterToData<uint>("lp1_sr_slow_sel_otp", out lB_sr_slow_sel);
                this.RegisterToData<double>("lp1_dvid_sr_fast", out calc_fast);
                if (lB_sr_slow_sel == 0)
                { calc_fast = calc_fast / 2; }
                else if (lB_sr_slow_sel == 1)
                { calc_fast = calc_fast / 4; }
                else if (lB_sr_slow_sel == 2)
                { calc_fast = calc_fast / 8; }
                else { calc_fast = calc_fast / 16; }
                // For example, a fast rate of 12 with selector 2 shows "1.500".
                loopBstartRateCalcText.Text = calc_fast.ToString("F3");

                // The spin is disabled because this mode shows a derived rate rather than the raw
                // value.
                loopBstartRateSpin.Enabled = false;

                if (!hOpus)
                {
                    loopBstartRateLabel.Visible = true;
                    loopBstartRateSpin.Visible = true;
                    loopBstartRateCalcText.Visible = true;
                    loopBstartRateUnitsLabel.Visible = true;
                }
                else
                {
                    // With hOpus set, the whole loop B start-rate group is hidden, the selection
                    // combo included.
                    loopBstartRateComboLabel.Visible = false;
                    loopBstartRateCombo.Visible = false;
                    loopBstartRateLabel.Visible = false;
                    loopBstartRateSpin.Visible = false;
                    loopBstartRateCalcText.Visible = false;
                    loopBstartRateUnitsLabel.Visible = false;
                }
            }
            else
            {
                // For any combo index other than 0, the rate is computed from the raw spin text
                // with the same formula as loop A.
                loopBstartRateSpin.Enabled = true;
                double tD = 0.0;
                // Unparsable text leaves tD at 0, which displays 15.625.
                Double.TryParse(loopBstartRateSpin.Text, out tD);
                // For example, raw 0 gives 1/0.064 = 15.625, and raw 12 gives 1/0.256 = 3.906.
                tD = 1 / ((tD * .016) + .064);
                loopBstartRateCalcText.Text = tD.ToString("F3");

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
                    // The spin was enabled at the start of this branch, so it is disabled again
                    // along with being hidden.
                    loopBstartRateSpin.Enabled = false;
                    loopBstartRateCalcText.Visible = false;
                    loopBstartRateUnitsLabel.Visible = false;
                }
            }

            // 103 lp1_shut_rate_raw
            RegisterToTextField("lp1_shut_rate_raw", loopBshutRateSpin, typeof(double), 1.0, 0, true);

            // Loop B Calculation for Shutdown Rate
            double currentLoopBRatePlus = 0;
            // The shutdown rate is computed after the lp1_shut_rate_raw binding, with the same
            // formula as loop A. For example, raw 2 gives 1/0.14676, shown as "6.8138".
            Double.TryParse(loopBshutRateSpin.Text, out currentLoopBRatePlus);
            currentLoopBRatePlus = 1 / ((currentLoopBRatePlus * .06666) + .01344);
            loopBshutRateCalcText.Text = currentLoopBRatePlus.ToString("F4");

            // Vboot is calculated from lp1_vboot and lp1_vid_table
            Boolean lBvid_table = false;
            // Loop B's Vboot uses its own VID table flag, so the two loops can use different
            // conversions in calcVboot.
            this.RegisterToData<Boolean>("lp1_vid_table", out lBvid_table);
            uint lBvBoot_dig = 0;
            double lBvBoot_analog = 0;
            this.RegisterToData<uint>("lp1_vboot", out lBvBoot_dig);
            lBvBoot_analog = calcVboot(lBvBoot_dig, lBvid_table);
            this.loopBvbootText.Text = lBvBoot_analog.ToString("F3");

            // 026 OTP: lp2_ton_delay
            // 104 OTP: lp2_vr_ready_dly
            // 027 OTP: lp2_toff_delay
            if (!uOpus)
            {
                // Loop C has no "_uopus" register variants and is not read at all on uOpus chips,
                // so its controls keep whatever values they held before.
                this.RegisterToTextField("lp2_ton_delay", loopCturnOnDelaySpin, typeof(double), 1.0, 1, true);
                this.RegisterToTextField("lp2_vr_ready_dly", loopCdelayVRSpin, typeof(double), 1.0, 1, true);
                this.RegisterToTextField("lp2_toff_delay", loopCturnOffDelaySpin, typeof(double), 1.0, 1, true);

                // Loop C Pin
                loopCpinText.Text = getPinValue(LoopType.LoopC);

                // get register states for loop C Constant ON, Start On Command, Start On VRRDY
                Boolean lCstart_on_cmd = false, lCstart_on_vrrdy = false, lCpol_const_on = false;
                // Loop C uses the same three bits as loops A and B, taken from lp2_on_off_config.
                RegisterToBit("lp2_on_off_config", 2, out lCstart_on_vrrdy);
                RegisterToBit("lp2_on_off_config", 3, out lCstart_on_cmd);
                RegisterToBit("lp2_on_off_config", 4, out lCpol_const_on);

                // if lCstart_on_cmd = 0, lCstart_on_vrrdy =0 then "No Startup Condition" else if CCG400, it is EN PIN" 
                if ((!lCpol_const_on) && (!lCstart_on_cmd) && (!lCstart_on_vrrdy))
                {
                    // Same selection rule as loops A and B. Every case with constant-on clear, or
                    // with constant-on alone, gives index 0; the other three cases give 1, 2 and
                    // 3.
                    loopCstartupRadioGroup.SelectedIndex = 0;
                }
                else if ((!lCpol_const_on) && (!lCstart_on_cmd) && (lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 0;
                }
                else if ((!lCpol_const_on) && (lCstart_on_cmd) && (!lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 0;
                }
                else if ((!lCpol_const_on) && (lCstart_on_cmd) && (lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 0;
                }
                else if ((lCpol_const_on) && (!lCstart_on_cmd) && (!lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 0;
                }
                else if ((lCpol_const_on) && (!lCstart_on_cmd) && (lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 1;
                }
                else if ((lCpol_const_on) && (lCstart_on_cmd) && (!lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 2;
                }
                else if ((lCpol_const_on) && (lCstart_on_cmd) && (lCstart_on_vrrdy))
                {
                    loopCstartupRadioGroup.SelectedIndex = 3;
                }

                //get data state for the loop C Active High
                Boolean lCvout_en_polarity = false;
                // Bit 1 of lp2_on_off_config drives the loop C active-high box.
                RegisterToBit("lp2_on_off_config", 1, out lCvout_en_polarity);
                if (lCvout_en_polarity)
                {
                    loopCoutenActiveHiCheck.Checked = true;
                }
                else
                {
                    loopCoutenActiveHiCheck.Checked = false;
                }

                // get max power on slew from registers for Loop C, if max power on is selected, the fast slew control widgets are disabled
                Boolean lCmax_son = false;
                Boolean lCipdown_cap_only = false;
                // These two bit-0 reads choose the loop C shutdown item. Index 1 only when both
                // are clear; otherwise index 0.
                RegisterToBit("lp2_on_off_config", 0, out lCmax_son);
                RegisterToBit("lp2_hiz_shutdown_en", 0, out lCipdown_cap_only);
                if ((!lCmax_son) && (lCipdown_cap_only))
                {
                    loopCRadioGroup.SelectedIndex = 0;
                }
                else if ((!lCmax_son) && (!lCipdown_cap_only))
                {
                    loopCRadioGroup.SelectedIndex = 1;
                }
                else if ((lCmax_son) && (lCipdown_cap_only))
                {
                    loopCRadioGroup.SelectedIndex = 0;
                }
                else if ((lCmax_son) && (!lCipdown_cap_only))
                {
                    loopCRadioGroup.SelectedIndex = 0;
                }
                // Only index 1 unlocks the loop C shutdown-rate spin.
                if (loopCRadioGroup.SelectedIndex != 0)
                {
                    loopCshutRateSpin.Enabled = true;
                }
                else
                {
                    loopCshutRateSpin.Enabled = false;
                }

                // 105 lp2_ss_rate_raw
                RegisterToTextField("lp2_ss_rate_raw", loopCstartRateSpin, typeof(double), 1.0, 0, true);
                // 105 lp2_ss_rate_sel
                RegisterToComboBox("lp2_ss_rate_sel", loopCstartRateCombo);
                // calculate fast start from lp2_sr_slow_sel_otp and lp2_dvid_sr_fast values
                if (loopCstartRateCombo.SelectedIndex == 0)
                {
                    // When the loop C combo is at index 0, the rate is lp2_dvid_sr_fast divided by
                    // 2, 4, 8 or 16 according to lp2_sr_slow_sel_otp, with 16 for any selector of
                    // 3 or more.
                    double calc_fast = 0;
                    uint lC_sr_slow_sel = 0;
                    this.RegisterToData<uint>("lp2_sr_slow_sel_otp", out lC_sr_slow_sel);
                    this.RegisterToData<double>("lp2_dvid_sr_fast", out calc_fast);
                    if (lC_sr_slow_sel == 0)
                    { calc_fast = calc_fast / 2; }
                    else if (lC_sr_slow_sel == 1)
                    { calc_fast = calc_fast / 4; }
                    else if (lC_sr_slow_sel == 2)
                    { calc_fast = calc_fast / 8; }
                    else { calc_fast = calc_fast / 16; }
                    // For example, a fast rate of 8 with selector 0 shows "4.000".
                    loopCstartRateCalcText.Text = calc_fast.ToString("F3");

                    loopCstartRateSpin.Enabled = false;

                    if (!hOpus)
                    {
                        loopCstartRateLabel.Visible = true;
                        loopCstartRateSpin.Visible = true;
                        loopCstartRateCalcText.Visible = true;
                        loopCstartRateUnitsLabel.Visible = true;
                    }
                    else
                    {
                        // With hOpus set, every loop C start-rate control is hidden, the combo and
                        // its label included.
                        loopCstartRateComboLabel.Visible = false;
                        loopCstartRateCombo.Visible = false;
                        loopCstartRateLabel.Visible = false;
                        loopCstartRateSpin.Visible = false;
                        loopCstartRateCalcText.Visible = false;
                        loopCstartRateUnitsLabel.Visible = false;
                    }
                }
                else
                {
                    // For any combo index other than 0, the rate is 1 / (raw * 0.016 + 0.064),
                    // parsed from the spin text.
                    loopCstartRateSpin.Enabled = true;
                    double tD = 0.0;
                    Double.TryParse(loopCstartRateSpin.Text, out tD);
                    tD = 1 / ((tD * .016) + .064);
                    loopCstartRateCalcText.Text = tD.ToString("F3");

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
                        // The spin was enabled at the start of this branch, so it is also disabled
                        // here when hidden.
                        loopCstartRateSpin.Enabled = false;
                        loopCstartRateCalcText.Visible = false;
                        loopCstartRateUnitsLabel.Visible = false;
                    }
                }

                // 105 lp2_shut_rate_raw
                RegisterToTextField("lp2_shut_rate_raw", loopCshutRateSpin, typeof(double), 1.0, 0, true);

                // Loop C Calculation for Shutdown Rate
                double currentLoopCRateMinus = 0;
                // The shutdown rate is computed after the lp2_shut_rate_raw binding. Text that
                // fails to parse leaves 0 and shows about 74.4048.
                Double.TryParse(this.loopCshutRateSpin.Text, out currentLoopCRateMinus);
                currentLoopCRateMinus = 1 / ((currentLoopCRateMinus * .06666) + .01344);
                loopCshutRateCalcText.Text = currentLoopCRateMinus.ToString("F4");

                // Vboot is calculated from lp2_vboot and lp2_vid_table
                Boolean lCvid_table = false;
                this.RegisterToData<Boolean>("lp2_vid_table", out lCvid_table);
                uint lCvBoot_dig = 0;
                double lCvBoot_analog = 0;
                this.RegisterToData<uint>("lp2_vboot", out lCvBoot_dig);
                // Vboot for loop C is derived from lp2_vboot with loop C's own table flag.
                lCvBoot_analog = calcVboot(lCvBoot_dig, lCvid_table);
                this.loopCvbootText.Text = lCvBoot_analog.ToString("F3");
            }

            // check if I should change to proper tab
            if (updateTabs)
            {
                // Loop 0 always selects the first tab. Loop 1 selects tab 1 only when loop B is
                // enabled. Loop 2 selects tab 2, or tab 1 when loop B is disabled and its tab is
                // absent. For example, loop 2 with loop B disabled and loop C enabled selects
                // index 1. Loop 1 with B disabled, or loop 2 with C disabled, leaves the tab
                // unchanged.
                if (CurrentContext.Loop == 0) { loopModeTab.SelectedTabPageIndex = 0; }
                else if (CurrentContext.Loop == 1 && !loopB_disabled) { loopModeTab.SelectedTabPageIndex = 1; }
                else if (CurrentContext.Loop == 2 && !loopC_disabled)
                {
                    if (!loopB_disabled) { loopModeTab.SelectedTabPageIndex = 2; }
                    else { loopModeTab.SelectedTabPageIndex = 1; }
                }
            }
        }

        /// <summary>
        /// Writes the dialog's controls back to registers in roughly the same per-loop order as
        /// ReadData. It uses the uOpus and opusB fields to pick register names and to decide
        /// whether the preempt values are set. It ends by marking the current rail dirty.
        /// </summary>
        protected override void WriteData()
        {
            // The chip-wide shutdown-fault combo is written first, mirroring where ReadData binds
            // it.
            ComboBoxToRegister("mode_shutdown_fault", this.vrShutCombo);

            // 022 OTP: config_delay
            this.TextFieldToRegister("config_delay", configDelaySpin, typeof(double), 1.0);

            // get value of lp0_ph_add_set_sel
            uint lp0_ph_add_set_sel;
            // These three phase-add selectors are read only to choose between the preempt values 3
            // and 2 below.
            this.RegisterToData<uint>("lp0_ph_add_set_sel", out lp0_ph_add_set_sel);

            // get value of lp1_ph_add_set_sel
            uint lp1_ph_add_set_sel;
            this.RegisterToData<uint>("lp1_ph_add_set_sel", out lp1_ph_add_set_sel);

            // get value of lp2_ph_add_set_sel
            uint lp2_ph_add_set_sel;
            this.RegisterToData<uint>("lp2_ph_add_set_sel", out lp2_ph_add_set_sel);

            // get value of lp0_vboot
            uint lp0_vboot;
            this.RegisterToData<uint>("lp0_vboot", out lp0_vboot);

            // get value of lp1_vboot
            uint lp1_vboot;
            this.RegisterToData<uint>("lp1_vboot", out lp1_vboot);

            // get value of lp2_vboot
            uint lp2_vboot;
            this.RegisterToData<uint>("lp2_vboot", out lp2_vboot);

            // -----set ss_en_preempt_vid to write to hardware-----
            if (opusB || uOpus)
            {
                // The VR-ready delay spin text is parsed as a number. A non-zero or unparsable
                // value takes the else branch and clears preempt on all three loops.
                double loopAvrDelay;
                // Only loop A's VR-ready delay decides the preempt values for all three loops.
                if (Double.TryParse(this.loopAdelayVRSpin.Text, out loopAvrDelay) && loopAvrDelay == 0)
                {
                    // When the delay is zero, each loop gets 3 if its own phase-add selector is 0
                    // and 2 otherwise. For example, selectors 0, 1 and 0 write 3, 2 and 3 for
                    // loops 0, 1 and 2.
                    if (lp0_ph_add_set_sel == 0)
                    {
                        this.DataToRegister<int>("lp0_ss_en_preempt_vid", 3);
                    }
                    else
                    {
                        this.DataToRegister<int>("lp0_ss_en_preempt_vid", 2);
                    }
                    if (lp1_ph_add_set_sel == 0)
                    {
                        this.DataToRegister<int>("lp1_ss_en_preempt_vid", 3);
                    }
                    else
                    {
                        this.DataToRegister<int>("lp1_ss_en_preempt_vid", 2);
                    }
                    // Loop 2's preempt value is written here even on uOpus chips, where the rest
                    // of loop C is skipped.
                    if (lp2_ph_add_set_sel == 0)
                    {
                        this.DataToRegister<int>("lp2_ss_en_preempt_vid", 3);
                    }
                    else
                    {
                        this.DataToRegister<int>("lp2_ss_en_preempt_vid", 2);
                    }
                }
                else
                {
                    this.DataToRegister<int>("lp0_ss_en_preempt_vid", 0);
                    this.DataToRegister<int>("lp1_ss_en_preempt_vid", 0);
                    this.DataToRegister<int>("lp2_ss_en_preempt_vid", 0);
                }
            }

            // 100 lp0_ton_delay/lp0_ton_delay_uopus
            if (uOpus) { this.TextFieldToRegister("lp0_ton_delay_uopus", loopAturnOnDelaySpin, typeof(double), 1.0); }
            else { this.TextFieldToRegister("lp0_ton_delay", loopAturnOnDelaySpin, typeof(double), 1.0); }

            // 108 lp0_vr_ready_dly
            this.TextFieldToRegister("lp0_vr_ready_dly", loopAdelayVRSpin, typeof(double), 1.0);

            // 101 lp0_toff_delay/lp0_toff_delay_uopus
            if (uOpus) { this.TextFieldToRegister("lp0_toff_delay_uopus", loopAturnOffDelaySpin, typeof(double), 1.0); }
            else { this.TextFieldToRegister("lp0_toff_delay", loopAturnOffDelaySpin, typeof(double), 1.0); }

            // 101 lp0_max_son and lp0_hiz_shutdown_en done with radio buttons 
            Boolean lAmax_son = false;
            Boolean lAipdown_cap_only = false;
            // Index 0 writes max_son clear and capacitor-only set. Index 1 writes both clear. Any
            // other index, such as -1 with nothing selected, keeps both at their false defaults.
            if (loopARadioGroup.SelectedIndex == 0)
            {
                lAmax_son = false;
                lAipdown_cap_only = true;
            }
            else if (loopARadioGroup.SelectedIndex == 1)
            {
                lAmax_son = false;
                lAipdown_cap_only = false;
            }
            // Both bits are written whatever the index. So any index other than 0 or 1 also clears
            // bit 0 of each register.
            BitToRegister("lp0_on_off_config", 0, lAmax_son);
            BitToRegister("lp0_hiz_shutdown_en", 0, lAipdown_cap_only);

            // 101 lp0_con_on, lp0_start_on_cmd, lp0_start_on_vrrdy done with radio buttons
            Boolean lAstart_on_cmd = false, lAstart_on_vrrdy = false, lApol_const_on = false;
            // Index 0 clears all three startup flags. Index 1 sets constant-on and command, index
            // 2 sets constant-on and VR-ready, and index 3 sets all three. Any other index leaves
            // all three false.
            if (loopAstartupRadioGroup.SelectedIndex == 0)
            {
                lApol_const_on = false;
                lAstart_on_vrrdy = false;
                lAstart_on_cmd = false;
            }
            else if (loopAstartupRadioGroup.SelectedIndex == 1)
            {
                lApol_const_on = true;
                lAstart_on_vrrdy = false;
                lAstart_on_cmd = true;
            }
            else if (loopAstartupRadioGroup.SelectedIndex == 2)
            {
                lApol_const_on = true;
                lAstart_on_vrrdy = true;
                lAstart_on_cmd = false;
            }
            else if (loopAstartupRadioGroup.SelectedIndex == 3)
            {
                lApol_const_on = true;
                lAstart_on_vrrdy = true;
                lAstart_on_cmd = true;
            }
            BitToRegister("lp0_on_off_config", 2, lAstart_on_cmd);
            BitToRegister("lp0_on_off_config", 3, lAstart_on_vrrdy);
            BitToRegister("lp0_on_off_config", 4, lApol_const_on);

            // 101 lp0_vout_en_polarity done with a check box
            Boolean lAvout_en_polarity = false;
            // The active-high box becomes bit 1 of lp0_on_off_config; checked writes 1 and
            // unchecked writes 0.
            if (loopAoutenActiveHiCheck.Checked)
            {
                lAvout_en_polarity = true;
            }
            else
            {
                lAvout_en_polarity = false;
            }
            BitToRegister("lp0_on_off_config", 1, lAvout_en_polarity);

            // 106 lp0_ss_rate_sel
            ComboBoxToRegister("lp0_ss_rate_sel", loopAstartRateCombo);
            // 106 lp0_ss_rate_raw
            this.TextFieldToRegister("lp0_ss_rate_raw", loopAstartRateSpin, typeof(double), 1.0);

            // 109 lp0_shut_rate
            this.TextFieldToRegister("lp0_shut_rate_raw", loopAshutRateSpin, typeof(double), 1.0);

            // write register states for Output Enable Combo boxes for Loop A
            ComboBoxToRegister("vr_rdy_mode_sel", loopAassertAtCombo);
            // The two unprefixed combos are written once here, matching the single binding
            // ReadData makes under loop A.
            ComboBoxToRegister("vr_rdy_out_sel", loopAassertForCombo);


            // 024 OTP: lp1_ton_delay/lp1_ton_delay_uopus
            if (uOpus) { this.TextFieldToRegister("lp1_ton_delay_uopus", loopBturnOnDelaySpin, typeof(double), 1.0); }
            else { this.TextFieldToRegister("lp1_ton_delay", loopBturnOnDelaySpin, typeof(double), 1.0); }

            // 107 OTP: lp1_vr_ready_dly
            this.TextFieldToRegister("lp1_vr_ready_dly", loopBdelayVRSpin, typeof(double), 1.0);

            // 025 OTP: lp1_toff_delay/lp1_toff_delay_uopus
            if (uOpus) { this.TextFieldToRegister("lp1_toff_delay_uopus", loopBturnOffDelaySpin, typeof(double), 1.0); }
            else { this.TextFieldToRegister("lp1_toff_delay", loopBturnOffDelaySpin, typeof(double), 1.0); }

            // 101 lp1_max_son and lp1_hiz_shutdown_en done with radio buttons 
            Boolean lBmax_son = false;
            Boolean lBipdown_cap_only = false;
            // Loop B uses the same radio-to-bit table as loop A. Index 0 writes max_son clear and
            // capacitor-only set, index 1 writes both clear, and any other index writes both
            // clear.
            if (loopBRadioGroup.SelectedIndex == 0)
            {
                lBmax_son = false;
                lBipdown_cap_only = true;
            }
            else if (loopBRadioGroup.SelectedIndex == 1)
            {
                lBmax_son = false;
                lBipdown_cap_only = false;
            }
            BitToRegister("lp1_on_off_config", 0, lBmax_son);
            BitToRegister("lp1_hiz_shutdown_en", 0, lBipdown_cap_only);

            // 001 loop B Startup Conditions done with radio buttons
            Boolean lBstart_on_cmd = false, lBstart_on_vrrdy = false, lBpol_const_on = false;
            // Loop B startup flags follow the loop A table: 0 clears all, 1 sets constant-on and
            // command, 2 sets constant-on and VR-ready, and 3 sets all three.
            if (loopBstartupRadioGroup.SelectedIndex == 0)
            {
                lBpol_const_on = false;
                lBstart_on_vrrdy = false;
                lBstart_on_cmd = false;
            }
            else if (loopBstartupRadioGroup.SelectedIndex == 1)
            {
                lBpol_const_on = true;
                lBstart_on_vrrdy = false;
                lBstart_on_cmd = true;
            }
            else if (loopBstartupRadioGroup.SelectedIndex == 2)
            {
                lBpol_const_on = true;
                lBstart_on_vrrdy = true;
                lBstart_on_cmd = false;
            }
            else if (loopBstartupRadioGroup.SelectedIndex == 3)
            {
                lBpol_const_on = true;
                lBstart_on_vrrdy = true;
                lBstart_on_cmd = true;
            }


            BitToRegister("lp1_on_off_config", 2, lBstart_on_cmd);
            BitToRegister("lp1_on_off_config", 3, lBstart_on_vrrdy);
            BitToRegister("lp1_on_off_config", 4, lBpol_const_on);

            // 101 lp1_vout_en_polarity done with a check box
            Boolean lBvout_en_polarity = false;
            // The loop B active-high box goes to bit 1 of lp1_on_off_config.
            if (loopBoutenActiveHiCheck.Checked)
            {
                lBvout_en_polarity = true;
            }
            else
            {
                lBvout_en_polarity = false;
            }
            BitToRegister("lp1_on_off_config", 1, lBvout_en_polarity);


            // 102 lp1_ss_rate_sel
            ComboBoxToRegister("lp1_ss_rate_sel", loopBstartRateCombo);
            // 102 lp1_ss_rate_raw
            this.TextFieldToRegister("lp1_ss_rate_raw", loopBstartRateSpin, typeof(double), 1.0);

            // 103 lp1_shut_rate
            this.TextFieldToRegister("lp1_shut_rate_raw", loopBshutRateSpin, typeof(double), 1.0);

            // 026 OTP: lp2_ton_delay
            // 104 OTP: lp2_vr_ready_dly
            // 027 OTP: lp2_toff_delay
            if (!uOpus)
            {
                // Loop C registers are written only when uOpus is false, which matches the chips
                // for which ReadData filled these controls.
                this.TextFieldToRegister("lp2_ton_delay", loopCturnOnDelaySpin, typeof(double), 1.0);
                this.TextFieldToRegister("lp2_vr_ready_dly", loopCdelayVRSpin, typeof(double), 1.0);
                this.TextFieldToRegister("lp2_toff_delay", loopCturnOffDelaySpin, typeof(double), 1.0);

                // 104 lp2_max_son  done with radio buttons
                Boolean lCmax_son = false;
                Boolean lCipdown_cap_only = false;
                // Loop C radio index 0 writes capacitor-only set with max_son clear, and index 1
                // writes both clear. Any other index keeps both false.
                if (loopCRadioGroup.SelectedIndex == 0)
                {
                    lCmax_son = false;
                    lCipdown_cap_only = true;
                }
                else if (loopCRadioGroup.SelectedIndex == 1)
                {
                    lCmax_son = false;
                    lCipdown_cap_only = false;
                }
                BitToRegister("lp2_on_off_config", 0, lCmax_son);
                BitToRegister("lp2_hiz_shutdown_en", 0, lCipdown_cap_only);

                // 002 lp2_con_on, lp2_start_on_cmd, lp2_start_on_vrrdy, done with radio buttons in dx
                Boolean lCstart_on_cmd = false, lCstart_on_vrrdy = false, lCpol_const_on = false;
                // Same startup table as loops A and B. Index 0 clears all three flags, 1 sets
                // constant-on and command, 2 sets constant-on and VR-ready, and 3 sets all three.
                if (loopCstartupRadioGroup.SelectedIndex == 0)
                {
                    lCpol_const_on = false;
                    lCstart_on_vrrdy = false;
                    lCstart_on_cmd = false;
                }
                else if (loopCstartupRadioGroup.SelectedIndex == 1)
                {
                    lCpol_const_on = true;
                    lCstart_on_vrrdy = false;
                    lCstart_on_cmd = true;
                }
                else if (loopCstartupRadioGroup.SelectedIndex == 2)
                {
                    lCpol_const_on = true;
                    lCstart_on_vrrdy = true;
                    lCstart_on_cmd = false;
                }
                else if (loopCstartupRadioGroup.SelectedIndex == 3)
                {
                    lCpol_const_on = true;
                    lCstart_on_vrrdy = true;
                    lCstart_on_cmd = true;
                }
                BitToRegister("lp2_on_off_config", 2, lCstart_on_cmd);
                BitToRegister("lp2_on_off_config", 3, lCstart_on_vrrdy);
                BitToRegister("lp2_on_off_config", 4, lCpol_const_on);

                // 002 lp2_vout_en_polarity done with a check box
                Boolean lCvout_en_polarity = false;
                // The loop C active-high box becomes bit 1 of lp2_on_off_config.
                if (loopCoutenActiveHiCheck.Checked)
                {
                    lCvout_en_polarity = true;
                }
                else
                {
                    lCvout_en_polarity = false;
                }
                BitToRegister("lp2_on_off_config", 1, lCvout_en_polarity);

                // 105 lp2_ss_rate_sel
                ComboBoxToRegister("lp2_ss_rate_sel", loopCstartRateCombo);
                // 105 lp2_ss_rate_raw
                this.TextFieldToRegister("lp2_ss_rate_raw", loopCstartRateSpin, typeof(double), 1.0);

                // 105 lp2_shut_rate
                this.TextFieldToRegister("lp2_shut_rate_raw", loopCshutRateSpin, typeof(double), 1.0);
            }

            // After all writes, the rail for the current group and rail is looked up. If one is
            // found, it is flagged dirty so the change is recorded; a null result skips the flag
            // without error.
            Taldelix.Core.Rail currRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (currRail != null) currRail.Dirty = true;
        }
    }
}
