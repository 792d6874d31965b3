/*
 * Fills the SVID dialog's controls from chip register fields for up to three loops, and selects
 * tab pages. ReadData works in passes: first the per-loop configuration fields, then a block read
 * while PMBus direct read is switched on, then OTP and address fields with it off, and last the
 * fields for a fourth loop, the warnings and the tab selection. Loop B and C controls are filled
 * only when loopBEnabled or loopCEnabled is set, and several fields are skipped when isOpusA11 is
 * set. Action_3_4 depends on the vout max values that ReadData stores just before calling it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace CSharpDialogs
{
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        /// <summary>
        /// Copies the stored OTP vout max value of one loop into that loop's vout max combo, using
        /// the raw value as the combo index. LoopA and LoopB go to the master and slave page
        /// combos. Any other LoopType value falls through to the loop C combo. The lpN_vout_max_otp
        /// fields must already be filled, as ReadData does, or the combo shows a stale index.
        /// </summary>
        private void Action_3_4(LoopType loopType)
        {
            bool isLoop0 = (loopType == LoopType.LoopA);
            bool isLoop1 = (loopType == LoopType.LoopB);

            if (isLoop0)
                mpVoutMaxCombo.SelectedIndex = (int)lp0_vout_max_otp;        // lp0_vout_max_otp
            else if (isLoop1)
                spVoutMaxCombo.SelectedIndex = (int)lp1_vout_max_otp;        // lp1_vout_max_otp
            else
                lp2VoutMaxCombo.SelectedIndex = (int)lp2_vout_max_otp;       // lp2_vout_max_otp
        }

        /// <summary>
        /// This Method is called from within the opening of the Dialog and selects the 
        /// page that is specified by the respective indexes.
        /// </summary>
        /// <param name="index1">index for the Tabpage of the TabControl you want to be active.</param>
        /// <param name="index2">index for the Tabpage of the loop TabControl<br>-1 --> no second index has to be set</br></param>
        public void SelectIndex(int index1, int index2)
        {
            // The outer tab is always set, even when index2 is -1.
            svidTabControl.SelectedTabPageIndex = index1;
            if (index2 != -1)
            {
                // Only outer pages 0, 1 and 2 have an inner tab control here. For any other
                // index1, index2 is ignored. Example: SelectIndex(1, 2) shows outer page 1 and
                // page 2 of loopBTabControl.
                switch (index1)
                {
                    case 0: loopATabControl.SelectedTabPageIndex = index2; break;
                    case 1: loopBTabControl.SelectedTabPageIndex = index2; break;
                    case 2: loopCTabControl.SelectedTabPageIndex = index2; break;
                    default: break;
                }
            }
        }


        /// <summary>
        /// Reads the register fields of the chip and fills the dialog controls.
        /// </summary>
        protected override void ReadData()
        {
            Taldelix.Core.Chip privDevice = DeviceManager.getItemAtSlaveAddress(m_currentContext.SlaveAddress, m_currentContext.Loop);
            Taldelix.Core.ChipImpl privDeviceImpl = privDevice.getImpl();
            uint privBondOptions = privDeviceImpl.getBondOption();

            // Sanity checks on dialog open
            RegisterToData("lp0_vboot", out lp0_vboot);
            RegisterToData("lp1_vboot", out lp1_vboot);
            RegisterToData("lp2_vboot", out lp2_vboot);

            // These OTP vout max values are kept in fields rather than shown directly, because
            // Action_3_4 reads them later for each loop.
            RegisterToData("lp0_vout_max_otp", out lp0_vout_max_otp);
            RegisterToData("lp1_vout_max_otp", out lp1_vout_max_otp);
            RegisterToData("lp2_vout_max_otp", out lp2_vout_max_otp);

            //Loop A
            RegisterToComboBox("lp0_vid_table", mpVidTableCombo);
            RegisterToTextField("lp0_dvid_sr_fast", mpFastMarginRateSpin, typeof(double), 1, 0, true);
            RegisterToComboBox("lp0_sr_slow_sel_otp", mpSlowMarginRateCombo);
            RegisterToTextField("lp0_icc_max", mpIccMaxSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_tmax", mpTempMaxSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_vr_tol", mpToleranceSpin, typeof(double), 1, 0, true);
            Action_3_3(LoopType.LoopA);
            Action_3_4(LoopType.LoopA);
            RegisterToTextField("lp0_kavp", mpLoadlineSlopeText, typeof(double), 1, 3, false);
            // pin_max and the identification fields (vendor_id through lot_code) carry no loop
            // prefix. The same field is bound again on each loop's page, so all enabled pages show
            // the same value.
            RegisterToTextField("pin_max", mpMaxInptPwrSpin, typeof(double), 1, 0, true);
            RegisterToTextFieldWithHex("vendor_id", mpVendorIdText, typeof(uint), 1, 2, false, true);
            RegisterToTextFieldWithHex("prod_id", mpProductIdText, typeof(uint), 1, 2, false, true);
            RegisterToTextFieldWithHex("prod_rev", mpProductRevText, typeof(uint), 1, 2, false, true);
            RegisterToTextFieldWithHex("prod_date_code", mpDateCodeText, typeof(uint), 1, 2, false, true);
            RegisterToTextFieldWithHex("lot_code", mpLotCodeText, typeof(uint), 1, 2, false, true);
            RegisterToComboBox("lp0_prot_id", mpProtocolIDCombo);
            // Runs only after both the VID table combo and the protocol ID combo are filled, so
            // the check sees this read's values for loop A.
            VIDTableWarning(mpVidTableCombo, mpProtocolIDCombo);

            //Loop B
            if (loopBEnabled)
            {
                // This block mirrors loop A field for field with the lp1_ prefix and slave page
                // controls. When loopBEnabled is false, the loop B controls keep whatever they
                // held before.
                RegisterToComboBox("lp1_vid_table", spVidTableCombo);
                RegisterToTextField("lp1_dvid_sr_fast", spFastMarginRateSpin, typeof(double), 1, 0, true);
                RegisterToComboBox("lp1_sr_slow_sel_otp", spSlowMarginRateCombo);
                RegisterToTextField("lp1_icc_max", spIccMaxSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp1_tmax", spTempMaxSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp1_vr_tol", spToleranceSpin, typeof(double), 1, 0, true);
                Action_3_3(LoopType.LoopB);
                Action_3_4(LoopType.LoopB);
                RegisterToTextField("lp1_kavp", spLoadlineSlopeText, typeof(double), 1, 3, false);
                RegisterToTextField("pin_max", spMaxInptPwrSpin, typeof(double), 1, 0, true);
                RegisterToTextFieldWithHex("vendor_id", spVendorIdText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("prod_id", spProductIdText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("prod_rev", spProductRevText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("prod_date_code", spDateCodeText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("lot_code", spLotCodeText, typeof(uint), 1, 2, false, true);
                RegisterToComboBox("lp1_prot_id", spProtocolIDCombo);
                VIDTableWarning(spVidTableCombo, spProtocolIDCombo);
            }

            //Loop C
            if (loopCEnabled)
            {
                // Same sequence as loop A with the lp2_ prefix, run only when loopCEnabled is set.
                RegisterToComboBox("lp2_vid_table", lp2VidTableCombo);
                RegisterToTextField("lp2_dvid_sr_fast", lp2FastMarginRateSpin, typeof(double), 1, 0, true);
                RegisterToComboBox("lp2_sr_slow_sel_otp", lp2SlowMarginRateCombo);
                RegisterToTextField("lp2_icc_max", lp2IccMaxSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp2_tmax", lp2TempMaxSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp2_vr_tol", lp2ToleranceSpin, typeof(double), 1, 0, true);
                Action_3_3(LoopType.LoopC);
                Action_3_4(LoopType.LoopC);
                RegisterToTextField("lp2_kavp", lp2LoadlineSlopeText, typeof(double), 1, 3, false);
                RegisterToTextField("pin_max", lp2MaxInptPwrSpin, typeof(double), 1, 0, true);
                RegisterToTextFieldWithHex("vendor_id", lp2VendorIdText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("prod_id", lp2ProductIdText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("prod_rev", lp2ProductRevText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("prod_date_code", lp2DateCodeText, typeof(uint), 1, 2, false, true);
                RegisterToTextFieldWithHex("lot_code", lp2LotCodeText, typeof(uint), 1, 2, false, true);
                RegisterToComboBox("lp2_prot_id", lp2ProtocolIDCombo);
                VIDTableWarning(lp2VidTableCombo, lp2ProtocolIDCombo);
            }

            // Enable direct PMBus read mode.
            Taldelix.Core.PMBus.DirectRead = true;

            // Momentarilly register these fields to translate them to the VID Control Method combo...
            uint vid_i2c_sel = 0;
            // These two values are read only to derive a combo index. Neither is bound to a
            // control itself.
            RegisterToData("vid_i2c_sel", out vid_i2c_sel);
            uint svid_pmbus_sel = 0;
            RegisterToData("svid_pmbus_sel", out svid_pmbus_sel);

            // Map the bitfields to the VID Control Combo
            int mapVidCtrlMethodComboIndex = -1;
            // Maps the pair (vid_i2c_sel, svid_pmbus_sel) to a method index: (0,2) gives 0, (1,2)
            // gives 1 and (0,1) gives 2. Any other pair, for example (1,1), leaves -1, which
            // clears the combo selection. The one result is also applied later to the loop B and
            // loop C method combos.
            if (vid_i2c_sel == 0x0 && svid_pmbus_sel == 0x02) mapVidCtrlMethodComboIndex = 0;
            else if (vid_i2c_sel == 0x1 && svid_pmbus_sel == 0x02) mapVidCtrlMethodComboIndex = 1;
            else if (vid_i2c_sel == 0x0 && svid_pmbus_sel == 0x01) mapVidCtrlMethodComboIndex = 2;

            mpVidCtrlMethodCombo.SelectedIndex = mapVidCtrlMethodComboIndex; // Set Index for Master Page VID CTRL Method combo based on bitfield values

            // Re-register these fields to the actual UI controls...
            RegisterToComboBox("lp0_vid_setting", mpI2CVidCombo);
            RegisterToComboBox("lp0_vid_i2c_sr_mode", mpVidChangeModeCombo);

            uint tmp32 = 0;
            // The slow slew rate field is decoded by its highest set bit among the low four bits.
            // Bit 0x8 gives 3, 0x4 gives 2, 0x2 gives 1 and 0x1 gives 0. Example: 0x6 has 0x4 as
            // its highest bit, so the index is 2. A value of 0, or one with only bits above 0x8
            // such as 0x10, gives -1 and no selection.
            RegisterToData("lp0_dvid_sr_slow_sel", out tmp32);
            int fieldValue = -1;
            if ((tmp32 & 0x8) != 0)
            {
                fieldValue = 3;
            }
            else if ((tmp32 & 0x4) != 0)
            {
                fieldValue = 2;
            }
            else if ((tmp32 & 0x2) != 0)
            {
                fieldValue = 1;
            }
            else if ((tmp32 & 0x1) != 0)
            {
                fieldValue = 0;
            }
            mpSlowSlewRateCombo.SelectedIndex = fieldValue;

            RegisterToComboBox("lp0_vout_max", mpEmVoutMaxCombo);
            RegisterToComboBox("lp0_pwr_state", mpPowerStateCombo);
            RegisterToTextField("lp0_offset", mpOffsetSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_pin_alert_thr", mpPinAlertSpin, typeof(double), 1, 0, true);
            uint tmp = 0;
            // Bit 0 of the multi-VR configuration selects the ready combo and bit 1 selects the
            // locked combo, so each index is 0 or 1. Example: tmp = 0x3 gives ready 1 and locked
            // 1, and tmp = 0x2 gives ready 0 and locked 1.
            RegisterToData("lp0_mult_vr_conf", out tmp);
            mpReadyCombo.SelectedIndex = (int)(tmp & 0x1);
            mpLockedCombo.SelectedIndex = (int)((tmp >> 1) & 0x1);
            RegisterToComboBox("lp0_wp0", mpWP0Combo);
            RegisterToComboBox("lp0_wp1", mpWP1Combo);
            RegisterToComboBox("lp0_wp2", mpWP2Combo);
            RegisterToComboBox("lp0_wp3", mpWP3Combo);
            RegisterToComboBox("lp0_wp4", mpWP4Combo);
            RegisterToComboBox("lp0_ivid1_vid", mpVID1Combo);
            RegisterToComboBox("lp0_ivid2_vid", mpVID2Combo);
            RegisterToComboBox("lp0_ivid3_vid", mpVID3Combo);
            RegisterToTextField("lp0_ivid1_cur", mpCur1Spin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_ivid2_cur", mpCur2Spin, typeof(double), 1, 0, true);
            // Loop A's write functions are registered only after every loop A control in this pass
            // has been filled.
            RegisterToTextField("lp0_ivid3_cur", mpCur3Spin, typeof(double), 1, 0, true);

            // Register the write functions
            mpEnWriteFunction();


            // Loop B
            if (loopBEnabled)
            {
                // Reuses the method index decoded from the shared fields above, so all loop pages
                // show the same VID control method.
                spVidCtrlMethodCombo.SelectedIndex = mapVidCtrlMethodComboIndex; // Set Index for Slave Page VID CTRL Method combo based on bitfield values
                RegisterToComboBox("lp1_vid_setting", spI2CVidCombo);
                RegisterToComboBox("lp1_vid_i2c_sr_mode", spVidChangeModeCombo);

                // tmp32 and fieldValue are reset and reused from loop A. The decoding rule is the
                // same as for loop A.
                tmp32 = 0;
                RegisterToData("lp1_dvid_sr_slow_sel", out tmp32);
                fieldValue = -1;
                if ((tmp32 & 0x8) != 0)
                {
                    fieldValue = 3;
                }
                else if ((tmp32 & 0x4) != 0)
                {
                    fieldValue = 2;
                }
                else if ((tmp32 & 0x2) != 0)
                {
                    fieldValue = 1;
                }
                else if ((tmp32 & 0x1) != 0)
                {
                    fieldValue = 0;
                }
                spSlowSlewRateCombo.SelectedIndex = fieldValue;
                RegisterToComboBox("lp1_vout_max", spEmVoutMaxCombo);
                RegisterToComboBox("lp1_pwr_state", spPowerStateCombo);
                RegisterToTextField("lp1_offset", spOffsetSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp1_pin_alert_thr", spPinAlertSpin, typeof(double), 1, 0, true);
                // tmp is reused here. Its bit 0 and bit 1 drive the ready and locked combos as for
                // loop A.
                RegisterToData("lp1_mult_vr_conf", out tmp);
                spReadyCombo.SelectedIndex = (int)(tmp & 0x1);
                spLockedCombo.SelectedIndex = (int)((tmp >> 1) & 0x1);
                RegisterToComboBox("lp1_wp0", spWP0Combo);
                RegisterToComboBox("lp1_wp1", spWP1Combo);
                RegisterToComboBox("lp1_wp2", spWP2Combo);
                RegisterToComboBox("lp1_wp3", spWP3Combo);
                RegisterToComboBox("lp1_wp4", spWP4Combo);
                RegisterToComboBox("lp1_ivid1_vid", spVID1Combo);
                RegisterToComboBox("lp1_ivid2_vid", spVID2Combo);
                RegisterToComboBox("lp1_ivid3_vid", spVID3Combo);
                RegisterToTextField("lp1_ivid1_cur", spCur1Spin, typeof(double), 1, 0, true);
                RegisterToTextField("lp1_ivid2_cur", spCur2Spin, typeof(double), 1, 0, true);
                RegisterToTextField("lp1_ivid3_cur", spCur3Spin, typeof(double), 1, 0, true);

                // Register the write functions
                spEnWriteFunction();
            }


            // Loop C
            if (loopCEnabled)
            {
                // Loop C gets the same shared method index and the same decoding steps as loops A
                // and B.
                lp2VidCtrlMethodCombo.SelectedIndex = mapVidCtrlMethodComboIndex; // Set Index for Lp2 VID CTRL Method combo based on bitfield values
                RegisterToComboBox("lp2_vid_setting", lp2I2CVidCombo);
                RegisterToComboBox("lp2_vid_i2c_sr_mode", lp2VidChangeModeCombo);

                tmp32 = 0;
                RegisterToData("lp2_dvid_sr_slow_sel", out tmp32);
                fieldValue = -1;
                if ((tmp32 & 0x8) != 0)
                {
                    fieldValue = 3;
                }
                else if ((tmp32 & 0x4) != 0)
                {
                    fieldValue = 2;
                }
                else if ((tmp32 & 0x2) != 0)
                {
                    fieldValue = 1;
                }
                else if ((tmp32 & 0x1) != 0)
                {
                    fieldValue = 0;
                }
                lp2SlowSlewRateCombo.SelectedIndex = fieldValue;
                RegisterToComboBox("lp2_vout_max", lp2EmVoutMaxCombo);
                RegisterToComboBox("lp2_pwr_state", lp2PowerStateCombo);
                RegisterToTextField("lp2_offset", lp2OffsetSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp2_pin_alert_thr", lp2PinAlertSpin, typeof(double), 1, 0, true);
                RegisterToData("lp2_mult_vr_conf", out tmp);
                lp2ReadyCombo.SelectedIndex = (int)(tmp & 0x1);
                lp2LockedCombo.SelectedIndex = (int)((tmp >> 1) & 0x1);
                RegisterToComboBox("lp2_wp0", lp2WP0Combo);
                RegisterToComboBox("lp2_wp1", lp2WP1Combo);
                RegisterToComboBox("lp2_wp2", lp2WP2Combo);
                RegisterToComboBox("lp2_wp3", lp2WP3Combo);
                RegisterToComboBox("lp2_wp4", lp2WP4Combo);
                RegisterToComboBox("lp2_ivid1_vid", lp2VID1Combo);
                RegisterToComboBox("lp2_ivid2_vid", lp2VID2Combo);
                RegisterToComboBox("lp2_ivid3_vid", lp2VID3Combo);
                RegisterToTextField("lp2_ivid1_cur", lp2Cur1Spin, typeof(double), 1, 0, true);
                RegisterToTextField("lp2_ivid2_cur", lp2Cur2Spin, typeof(double), 1, 0, true);
                RegisterToTextField("lp2_ivid3_cur", lp2Cur3Spin, typeof(double), 1, 0, true);

                // Register the write functions
                lp2EnWriteFunction();
            }

            // Called for all three change mode combos, whether or not loop B or C is enabled. A
            // disabled loop's combo is passed with whatever it last held.
            vidWarning(mpVidChangeModeCombo);
            vidWarning(spVidChangeModeCombo);
            vidWarning(lp2VidChangeModeCombo);

            // Disable direct PMBus read mode.
            Taldelix.Core.PMBus.DirectRead = false;

            // Loop A
            RegisterToCheckBox("lp0_vid_vmax_reject_en", mpEnVIDRejectCheck);
            RegisterToCheckBox("lp0_alt_vboot_en", mpEnVbootCheck);
            RegisterToComboBox("lp0_allcall_sel", mpAllCallCombo);
            RegisterToComboBox("lp0_vid_dac_high_en", mpVidDacHighCombo);
            // The next three isOpusA11 checks each skip controls when the flag is set: the vboot
            // alert combo, the pin alert behaviour combo, and the OTP ready/locked and current
            // scaling combos. Those controls then keep their earlier contents.
            if (!isOpusA11)
            {
                RegisterToComboBox("lp0_mask_vboot_alert_en", mpVbootAlertCombo);
            }

            if (!isOpusA11)
            {
                RegisterToComboBox("lp0_pin_alert_clr_sel", mpPinAlertBehaviorCombo);
            }

            if (!isOpusA11)
            {
                // Same two-bit split as the non-OTP multi-VR field: bit 0 goes to ready, bit 1
                // goes to locked.
                RegisterToData("lp0_mult_vr_conf_otp", out tmp);
                mpReadyOtpCombo.SelectedIndex = (int)(tmp & 0x1);
                mpLockedOtpCombo.SelectedIndex = (int)((tmp >> 1) & 0x1);
                RegisterToComboBox("lp0_icur_scale", mpIoutScalingCombo);
            }
            // Placed after the VID DAC high combo is filled in this pass. The protocol ID combo it
            // is compared with was filled in the first pass.
            VID_DAC_HIGH_Warning(mpVidDacHighCombo, mpProtocolIDCombo);

            // Loop B
            if (loopBEnabled)
            {
                // Loop B repeats loop A's second pass with lp1_ fields, under the same isOpusA11
                // gating.
                RegisterToCheckBox("lp1_vid_vmax_reject_en", spEnVIDRejectCheck);
                RegisterToCheckBox("lp1_alt_vboot_en", spEnVbootCheck);
                RegisterToComboBox("lp1_allcall_sel", spAllCallCombo);
                RegisterToComboBox("lp1_vid_dac_high_en", spVidDacHighCombo);
                if (!isOpusA11)
                {
                    RegisterToComboBox("lp1_mask_vboot_alert_en", spVbootAlertCombo);
                }
                if (!isOpusA11)
                {
                    RegisterToComboBox("lp1_pin_alert_clr_sel", spPinAlertBehaviorCombo);
                }
                if (!isOpusA11)
                {
                    RegisterToData("lp1_mult_vr_conf_otp", out tmp);
                    spReadyOtpCombo.SelectedIndex = (int)(tmp & 0x1);
                    spLockedOtpCombo.SelectedIndex = (int)((tmp >> 1) & 0x1);
                    RegisterToComboBox("lp1_icur_scale", spIoutScalingCombo);
                }
                VID_DAC_HIGH_Warning(spVidDacHighCombo, spProtocolIDCombo);
            }

            // Loop C
            if (loopCEnabled)
            {
                // Loop C repeats the same steps with lp2_ fields, only when loopCEnabled is set.
                RegisterToCheckBox("lp2_vid_vmax_reject_en", lp2EnVIDRejectCheck);
                RegisterToCheckBox("lp2_alt_vboot_en", lp2EnVbootCheck);
                RegisterToComboBox("lp2_allcall_sel", lp2AllCallCombo);
                RegisterToComboBox("lp2_vid_dac_high_en", lp2VidDacHighCombo);
                if (!isOpusA11)
                {
                    RegisterToComboBox("lp2_mask_vboot_alert_en", lp2VbootAlertCombo);
                }
                if (!isOpusA11)
                {
                    RegisterToComboBox("lp2_pin_alert_clr_sel", lp2PinAlertBehaviorCombo);
                }
                if (!isOpusA11)
                {
                    RegisterToData("lp2_mult_vr_conf_otp", out tmp);
                    lp2ReadyOtpCombo.SelectedIndex = (int)(tmp & 0x1);
                    lp2LockedOtpCombo.SelectedIndex = (int)((tmp >> 1) & 0x1);
                    RegisterToComboBox("lp2_icur_scale", lp2IoutScalingCombo);
                }
                VID_DAC_HIGH_Warning(lp2VidDacHighCombo, lp2ProtocolIDCombo);
            }

            // Paragon/A11 Specific reg fields next
            RegisterToComboBox("lp0_xv_vaddr_base", loopABaseAddrCombo); // PMBus base addrs combo (use loop base addr field)
            // Unlike the per-loop blocks, all three base address fields are bound whatever the
            // loop enable flags are.
            RegisterToComboBox("lp1_xv_vaddr_base", loopBBaseAddrCombo);
            RegisterToComboBox("lp2_xv_vaddr_base", loopCBaseAddrCombo);
            RegisterToComboBox("xv_vaddr_offset", xvalentPinOffCombo);

            uint tmpAddr1;
            // Both address fields are read in either branch. Only the non-A11 branch also reads a
            // third field.
            RegisterToData("xv_sps_addr1", out tmpAddr1); // input pwr addr sel combo bitfield1
            uint tmpAddr2;
            RegisterToData("xv_sps_addr2", out tmpAddr2);

            if (isOpusA11)
            {
                // input pwr addr sel combo
                int index = -1;
                // Finds the first row where every parallel lookup array matches the read values,
                // and uses that row number as the combo index. Example: if row 2 is the first row
                // whose addr1 and addr2 entries equal tmpAddr1 and tmpAddr2, the combo gets index
                // 2. If no row matches, -1 clears the selection. The loop is bounded by the addr1
                // array, so the other arrays must be at least as long.
                for (int ii = 0; ii < indexToAddr1_A11.Length; ii++)
                {
                    if (indexToAddr1_A11[ii] == tmpAddr1 && indexToAddr2_A11[ii] == tmpAddr2)
                    {
                        index = ii;
                        break;
                    }
                }
                inputPwrAddr1Combo.SelectedIndex = index; // 0,1,3,f (addr1)
            }
            else
            {
                // In this variant the combo index is found by matching all three address fields
                // against the B11 arrays. The first match wins, and -1 means no match.
                uint tmpAddr3;
                RegisterToData("xv_sps_addr3", out tmpAddr3); // input pwr addr sel combo bitfield3
                int index = -1;
                for (int ii = 0; ii < indexToAddr1_B11.Length; ++ii)
                {
                    if (indexToAddr1_B11[ii] == tmpAddr1 && indexToAddr2_B11[ii] == tmpAddr2 && indexToAddr3_B11[ii] == tmpAddr3)
                    {
                        index = ii;
                        break;
                    }
                }
                inputPwrAddr1Combo.SelectedIndex = index;
            }

            // Loop C at 0x28 specific
            RegisterToTextField("pin_max", maxInputPwrSpin, typeof(double), 1, 0, true); // input max power (Dial)
            // These lp3_ fields are bound to single controls that are not repeated per loop.
            // pin_max is bound here a fourth time, to the dial page control.
            RegisterToComboBox("lp3_prot_id", protIDCombo);
            RegisterToComboBox("lp3_allcall_sel", allCallCombo);
            RegisterToComboBox("lp3_pwr_state", pwrStateCombo);
            RegisterToTextField("lp3_pin_alert_thr", pinAlertSpin, typeof(double), 1, 0, true); // alert input pwr threshold om field
            // The telemetry readback is registered with the same argument pattern as the loadline
            // slope fields, not the spin fields.
            RegisterToTextField("lp3_pin_pmbus", inputTelemText, typeof(double), 1, 2, false); // in telemetry om readback field

            // Runs after every field above has been bound, including the fourth-loop controls.
            Action_6_5();

            // Warning Messages for slave address and base address conflicts
            AddrBaseWarnings();

            // Loop 0 always selects the first tab. Loop 1 selects tab 1 only when loop B is
            // enabled, and otherwise the tab is left unchanged. Loop 2 selects tab 2 when loop B
            // is enabled and tab 1 when it is not. Example: with B disabled, C enabled and Loop ==
            // 2, tab 1 is shown. Any other loop value leaves the selection as it was.
            if (updateTabs)
            {
                if (CurrentContext.Loop == 0)
                {
                    svidTabControl.SelectedTabPageIndex = 0; // Loop A Tab
                }
                else if (CurrentContext.Loop == 1 && loopBEnabled)
                {
                    svidTabControl.SelectedTabPageIndex = 1; // Loop B Tab
                }
                else if (CurrentContext.Loop == 2 && loopCEnabled)
                {
                    svidTabControl.SelectedTabPageIndex = loopBEnabled ? 2 : 1; // Loop C Tab OR Loop B TAB if B is Disabled
                }
            }
        }
    }

}
