/*
 * Copies the SVID dialog's controls into chip registers and polls chip status on a background
 * worker. WriteData writes loop A settings first, then loops B and C only when loopBEnabled or
 * loopCEnabled is set, then the shared address, input-power and alt-boot fields. All of these
 * writes fall between two writes to svid_password, and the method ends by marking the current rail
 * dirty. A timer starts backgroundWorker_DoWork whenever the worker is idle, and each pass reads
 * status, temperature, address, capability and latency registers into fields. The inDoWork flag is
 * set and cleared by that pass, and SetTimer polls it so a stop can wait for a running pass to
 * end.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Threading;
using Taldelix.Core;

namespace CSharpDialogs
{
  public partial class DXSVIDDlg : PCXtraRailForm
  {
    /// <summary>
    /// Call order matters here. Some register names are written twice, and the later call comes
    /// last. lp0/lp1/lp2_mask_vboot_alert_en are written from their combos and then set to 1 when
    /// that loop's base-address index is 14. pin_max is written from mpMaxInptPwrSpin and then from
    /// maxInputPwrSpin when the input-power group is enabled.
    /// </summary>
    protected override void WriteData(){
      // This pairs with the zero written to svid_password at the end. Every register write in this
      // method falls between these two calls, so any new write belongs between them as well.
      DataToRegister<int>("svid_password", 0x8ab2);

      ComboBoxToRegister("lp0_vid_table",mpVidTableCombo);

      // Calculate Boost setting		
      TextFieldToRegister("lp0_dvid_sr_fast",mpFastMarginRateSpin,typeof(double),1.0);
      // Boost is ceil(rate × 0.05), taken from the fast-rate spin text. "30" gives 1.5, which
      // rounds up to 2, and "20" gives exactly 1. If the text does not parse as a double in the
      // current culture, the rate stays 0 and the boost written is 0.
      double l0FastMarginRate = 0.0;
      double.TryParse(mpFastMarginRateSpin.Text, out l0FastMarginRate);
      uint l0DvidSrBoost = (uint)Math.Ceiling(l0FastMarginRate*0.05);
      DataToRegister("lp0_dvid_sr_boost",l0DvidSrBoost);
      ComboBoxToRegister("lp0_sr_slow_sel_otp",mpSlowMarginRateCombo);
      TextFieldToRegister("lp0_icc_max",mpIccMaxSpin,typeof(double),1.0);
      // On this variant one whole number feeds all three loop limits and temp_max. A value such as
      // "85.5", or an empty field, fails uint.TryParse, and then none of the four registers is
      // written.
      if (isOpusA11) {
        uint temp = 0;
        if (uint.TryParse(mpTempMaxSpin.Text,out temp)) {
          DataToRegister("lp0_tmax",temp);
          DataToRegister("lp1_tmax",temp);
          DataToRegister("lp2_tmax",temp);
          DataToRegister("temp_max",temp);
        }      
      } else {
        // On other variants only loop A's limit is written here; loops B and C write their own
        // from their own spins further down.
        TextFieldToRegister("lp0_tmax",mpTempMaxSpin,typeof(double),1.0);
      }
      TextFieldToRegister("lp0_vr_tol",mpToleranceSpin,typeof(double),1.0);
      Action_3_2(LoopType.LoopA, true);
      Action_3_2(LoopType.LoopA, false);

      TextFieldToRegister("pin_max",mpMaxInptPwrSpin,typeof(double),1.0);
      TextFieldToRegisterWithHex("prod_date_code", mpDateCodeText, typeof(uint), 1.0, true);
      TextFieldToRegisterWithHex("lot_code", mpLotCodeText, typeof(uint), 1.0, true);
      ComboBoxToRegister("lp0_prot_id",mpProtocolIDCombo);
      Action_3_7(LoopType.LoopA);

      // Loop B mirrors loop A with the sp controls and lp1_ names. On isOpusA11 it skips lp1_tmax
      // because loop A's block has already written it.
      if (loopBEnabled) {
        ComboBoxToRegister("lp1_vid_table",spVidTableCombo);
        // Calculate Boost setting		
        TextFieldToRegister("lp1_dvid_sr_fast",spFastMarginRateSpin,typeof(double),1.0);
        double l1FastMarginRate = 0.0;
        double.TryParse(spFastMarginRateSpin.Text, out l1FastMarginRate);
        uint dvidSrBoost = (uint)Math.Ceiling(l1FastMarginRate*0.05);
        DataToRegister("lp1_dvid_sr_boost",dvidSrBoost);
        ComboBoxToRegister("lp1_sr_slow_sel_otp",spSlowMarginRateCombo);
        TextFieldToRegister("lp1_icc_max",spIccMaxSpin,typeof(double),1.0);
        if (!isOpusA11)
          TextFieldToRegister("lp1_tmax",spTempMaxSpin,typeof(double),1.0);
        TextFieldToRegister("lp1_vr_tol",spToleranceSpin,typeof(double),1.0);
        Action_3_2(LoopType.LoopB, true);
        Action_3_2(LoopType.LoopB, false);
        ComboBoxToRegister("lp1_prot_id",spProtocolIDCombo);
        Action_3_7(LoopType.LoopB);
      }

      // Loop C mirrors loop B with the lp2 controls and lp2_ register names.
      if (loopCEnabled) {
        ComboBoxToRegister("lp2_vid_table",lp2VidTableCombo);
        // Calculate Boost setting		
        TextFieldToRegister("lp2_dvid_sr_fast",lp2FastMarginRateSpin,typeof(double),1.0);
        double l2FastMarginRate = 0.0;
        double.TryParse(lp2FastMarginRateSpin.Text, out l2FastMarginRate);
        uint dvidSrBoost = (uint)Math.Ceiling(l2FastMarginRate*0.05);
        DataToRegister("lp2_dvid_sr_boost",dvidSrBoost);
        ComboBoxToRegister("lp2_sr_slow_sel_otp",lp2SlowMarginRateCombo);
        TextFieldToRegister("lp2_icc_max",lp2IccMaxSpin,typeof(double),1.0);
        TextFieldToRegister("lp2_tmax",lp2TempMaxSpin,typeof(double),1.0);
        TextFieldToRegister("lp2_vr_tol",lp2ToleranceSpin,typeof(double),1.0);
        Action_3_2(LoopType.LoopC, true);
        Action_3_2(LoopType.LoopC, false);
        ComboBoxToRegister("lp2_prot_id",lp2ProtocolIDCombo);
        Action_3_7(LoopType.LoopC);
      }
      
      // These calls run after the per-loop writes above and before the mode, emulator and address
      // writes below. Each first argument (48, 49 and 50) is called with the second arguments 1
      // through 18 and then 20.
      CurrentChip.flushRegisterCache(48,1);
      CurrentChip.flushRegisterCache(48,2);
      CurrentChip.flushRegisterCache(48,3);
      CurrentChip.flushRegisterCache(48,4);
      CurrentChip.flushRegisterCache(48,5);
      CurrentChip.flushRegisterCache(48,6);
      CurrentChip.flushRegisterCache(48,7);
      CurrentChip.flushRegisterCache(48,8);
      CurrentChip.flushRegisterCache(48,9);
      CurrentChip.flushRegisterCache(48,10);
      CurrentChip.flushRegisterCache(48,11);
      CurrentChip.flushRegisterCache(48,12);
      CurrentChip.flushRegisterCache(48,13);
      CurrentChip.flushRegisterCache(48,14);
      CurrentChip.flushRegisterCache(48,15);
      CurrentChip.flushRegisterCache(48,16);
      CurrentChip.flushRegisterCache(48,17);
      CurrentChip.flushRegisterCache(48,18);
      CurrentChip.flushRegisterCache(48,20);
      CurrentChip.flushRegisterCache(49,1);
      CurrentChip.flushRegisterCache(49,2);
      CurrentChip.flushRegisterCache(49,3);
      CurrentChip.flushRegisterCache(49,4);
      CurrentChip.flushRegisterCache(49,5);
      CurrentChip.flushRegisterCache(49,6);
      CurrentChip.flushRegisterCache(49,7);
      CurrentChip.flushRegisterCache(49,8);
      CurrentChip.flushRegisterCache(49,9);
      CurrentChip.flushRegisterCache(49,10);
      CurrentChip.flushRegisterCache(49,11);
      CurrentChip.flushRegisterCache(49,12);
      CurrentChip.flushRegisterCache(49,13);
      CurrentChip.flushRegisterCache(49,14);
      CurrentChip.flushRegisterCache(49,15);
      CurrentChip.flushRegisterCache(49,16);
      CurrentChip.flushRegisterCache(49,17);
      CurrentChip.flushRegisterCache(49,18);
      CurrentChip.flushRegisterCache(49,20);
      CurrentChip.flushRegisterCache(50,1);
      CurrentChip.flushRegisterCache(50,2);
      CurrentChip.flushRegisterCache(50,3);
      CurrentChip.flushRegisterCache(50,4);
      CurrentChip.flushRegisterCache(50,5);
      CurrentChip.flushRegisterCache(50,6);
      CurrentChip.flushRegisterCache(50,7);
      CurrentChip.flushRegisterCache(50,8);
      CurrentChip.flushRegisterCache(50,9);
      CurrentChip.flushRegisterCache(50,10);
      CurrentChip.flushRegisterCache(50,11);
      CurrentChip.flushRegisterCache(50,12);
      CurrentChip.flushRegisterCache(50,13);
      CurrentChip.flushRegisterCache(50,14);
      CurrentChip.flushRegisterCache(50,15);
      CurrentChip.flushRegisterCache(50,16);
      CurrentChip.flushRegisterCache(50,17);
      CurrentChip.flushRegisterCache(50,18);
      CurrentChip.flushRegisterCache(50,20);

      // Index 0 writes vid_i2c_sel 0 and svid_pmbus_sel 2, index 1 writes 1 and 2, and index 2
      // writes 0 and 1. Any other index, including -1 for no selection, writes neither register.
      switch (mpVidCtrlMethodCombo.SelectedIndex) {	// IREQ 12066 fix, A0/1 multi-SVID debug only
        case 0:  // SVID-I2C - all VR on one I2C bus
          DataToRegister("vid_i2c_sel",0);	// CTP V1.6.3 forces to enable both I2C for A0/1
          DataToRegister("svid_pmbus_sel",2);
          break;
        case 1: // I2C
          DataToRegister("vid_i2c_sel",1);
          DataToRegister("svid_pmbus_sel",2);
          break;
        case 2: // PMBus
          DataToRegister("vid_i2c_sel",0);
          DataToRegister("svid_pmbus_sel",1);
          break;
      }
      // The VID setting is written only when its combo is enabled and the change-mode index is not
      // 3. The change mode itself only needs its own combo to be enabled.
      if (mpI2CVidCombo.Enabled && mpVidChangeModeCombo.SelectedIndex != 3)
        ComboBoxToRegister("lp0_vid_setting",mpI2CVidCombo);
      if (mpVidChangeModeCombo.Enabled)
        ComboBoxToRegister("lp0_vid_i2c_sr_mode",mpVidChangeModeCombo);
      if (mpEmulatorPanel.Enabled) {
        // SelectedIndex is -1 when nothing is selected. The bounds check keeps both that case and
        // an index past the end of indexToSlewRate from being used; the register is then left
        // unwritten.
        int slewRateIndex = mpSlowSlewRateCombo.SelectedIndex;
        if (slewRateIndex != -1 && slewRateIndex < indexToSlewRate.Length)
          DataToRegister("lp0_dvid_sr_slow_sel", indexToSlewRate[slewRateIndex]);
        ComboBoxToRegister("lp0_vout_max",mpEmVoutMaxCombo);
        ComboBoxToRegister("lp0_pwr_state",mpPowerStateCombo);
        TextFieldToRegister("lp0_offset",mpOffsetSpin,typeof(double),1.0);
        TextFieldToRegister("lp0_pin_alert_thr",mpPinAlertSpin,typeof(double),1.0);
      }
      if (mpMultiVRConfigGroup.Enabled) {
        // pmbtop.lp0_mult_vr_conf_otp[0:0] set to 1 causes RDY/LOCK to go High upon power-up. MFiax74184
        uint value = 0;
        // Bit 0 comes from the Ready combo and bit 1 from the Locked combo, each set only at index
        // 1. Both at index 1 give 3, Locked alone gives 2, and any other index leaves its bit
        // clear.
        if (mpReadyCombo.SelectedIndex == 1)
          value |= (uint)0x1;
        if (mpLockedCombo.SelectedIndex == 1)
          value |= (uint)0x2;
        DataToRegister("lp0_mult_vr_conf",value);
      }
      // Each group is checked for Enabled on its own, so a disabled group leaves its registers
      // untouched rather than writing defaults.
      if (mpWorkPointGroup.Enabled)  {
        ComboBoxToRegister("lp0_wp0",mpWP0Combo);
        ComboBoxToRegister("lp0_wp1",mpWP1Combo);
        ComboBoxToRegister("lp0_wp2",mpWP2Combo);
        ComboBoxToRegister("lp0_wp3",mpWP3Combo);
        ComboBoxToRegister("lp0_wp4",mpWP4Combo);
      }	
      if (mpVIDGroup.Enabled) {
        ComboBoxToRegister("lp0_ivid1_vid",mpVID1Combo);
        ComboBoxToRegister("lp0_ivid2_vid",mpVID2Combo);
        ComboBoxToRegister("lp0_ivid3_vid",mpVID3Combo);
        TextFieldToRegister("lp0_ivid1_cur",mpCur1Spin,typeof(double),1.0);
        TextFieldToRegister("lp0_ivid2_cur",mpCur2Spin,typeof(double),1.0);
        TextFieldToRegister("lp0_ivid3_cur",mpCur3Spin,typeof(double),1.0);
      }	
      // Loop B's second section follows the same enable checks as loop A, using the sp controls.
      if (loopBEnabled) {
        if (spI2CVidCombo.Enabled && spVidChangeModeCombo.SelectedIndex != 3)
          ComboBoxToRegister("lp1_vid_setting",spI2CVidCombo);
        if (spVidChangeModeCombo.Enabled)
          ComboBoxToRegister("lp1_vid_i2c_sr_mode",spVidChangeModeCombo);
        if (spEmulatorPanel.Enabled) {
          int slewRateIndex = spSlowSlewRateCombo.SelectedIndex;
          if (slewRateIndex != -1 && slewRateIndex < indexToSlewRate.Length)
            DataToRegister("lp1_dvid_sr_slow_sel", indexToSlewRate[slewRateIndex]);
          ComboBoxToRegister("lp1_vout_max",spEmVoutMaxCombo);
          ComboBoxToRegister("lp1_pwr_state",spPowerStateCombo);
          TextFieldToRegister("lp1_offset",spOffsetSpin,typeof(double),1.0);
          TextFieldToRegister("lp1_pin_alert_thr",spPinAlertSpin,typeof(double),1.0);
        }	
        if (spMultiVRConfigGroup.Enabled) {
          // pmbtop.lp1_mult_vr_conf_otp[0:0] set to 1 causes RDY/LOCK to go High upon power-up. MFiax74184
          uint value = 0;
          if (spReadyCombo.SelectedIndex == 1)
            value |= (uint)0x1;
          if (spLockedCombo.SelectedIndex == 1)
            value |= (uint)0x2;
          DataToRegister("lp1_mult_vr_conf",value);
        }	
        if (spWorkPointGroup.Enabled)  {
          ComboBoxToRegister("lp1_wp0",spWP0Combo);
          ComboBoxToRegister("lp1_wp1",spWP1Combo);
          ComboBoxToRegister("lp1_wp2",spWP2Combo);
          ComboBoxToRegister("lp1_wp3",spWP3Combo);
          ComboBoxToRegister("lp1_wp4",spWP4Combo);
        }	
        if (spVIDGroup.Enabled) {
          ComboBoxToRegister("lp1_ivid1_vid",spVID1Combo);
          ComboBoxToRegister("lp1_ivid2_vid",spVID2Combo);
          ComboBoxToRegister("lp1_ivid3_vid",spVID3Combo);
          TextFieldToRegister("lp1_ivid1_cur",spCur1Spin,typeof(double),1.0);
          TextFieldToRegister("lp1_ivid2_cur",spCur2Spin,typeof(double),1.0);
          TextFieldToRegister("lp1_ivid3_cur",spCur3Spin,typeof(double),1.0);
        }	
      }

      // Loop C's second section follows the same enable checks, using the lp2 controls.
      if (loopCEnabled) {
        if (lp2I2CVidCombo.Enabled && lp2VidChangeModeCombo.SelectedIndex != 3)
          ComboBoxToRegister("lp2_vid_setting",lp2I2CVidCombo);
        if (lp2VidChangeModeCombo.Enabled)
          ComboBoxToRegister("lp2_vid_i2c_sr_mode",lp2VidChangeModeCombo);
        if (lp2EmulatorPanel.Enabled) {
          int slewRateIndex = lp2SlowSlewRateCombo.SelectedIndex;
          if (slewRateIndex != -1 && slewRateIndex < indexToSlewRate.Length)
            DataToRegister("lp2_dvid_sr_slow_sel", indexToSlewRate[slewRateIndex]);
          ComboBoxToRegister("lp2_vout_max",lp2EmVoutMaxCombo);
          ComboBoxToRegister("lp2_pwr_state",lp2PowerStateCombo);
          TextFieldToRegister("lp2_offset",lp2OffsetSpin,typeof(double),1.0);
          TextFieldToRegister("lp2_pin_alert_thr",lp2PinAlertSpin,typeof(double),1.0);
        }	
        if (lp2MultiVRConfigGroup.Enabled) {
          // pmbtop.lp2_mult_vr_conf_otp[0:0] set to 1 causes RDY/LOCK to go High upon power-up. MFiax74184
          uint lp2Value = 0;
          if (lp2ReadyCombo.SelectedIndex == 1)
            lp2Value |= (uint)0x1;
          if (lp2LockedCombo.SelectedIndex == 1)
            lp2Value |= (uint)0x2;
          DataToRegister("lp2_mult_vr_conf",lp2Value);
        }	
        if (lp2WorkPointGroup.Enabled)  {
          ComboBoxToRegister("lp2_wp0",lp2WP0Combo);
          ComboBoxToRegister("lp2_wp1",lp2WP1Combo);
          ComboBoxToRegister("lp2_wp2",lp2WP2Combo);
          ComboBoxToRegister("lp2_wp3",lp2WP3Combo);
          ComboBoxToRegister("lp2_wp4",lp2WP4Combo);
        }	
        if (lp2VIDGroup.Enabled) {
          ComboBoxToRegister("lp2_ivid1_vid",lp2VID1Combo);
          ComboBoxToRegister("lp2_ivid2_vid",lp2VID2Combo);
          ComboBoxToRegister("lp2_ivid3_vid",lp2VID3Combo);
          TextFieldToRegister("lp2_ivid1_cur",lp2Cur1Spin,typeof(double),1.0);
          TextFieldToRegister("lp2_ivid2_cur",lp2Cur2Spin,typeof(double),1.0);
          TextFieldToRegister("lp2_ivid3_cur",lp2Cur3Spin,typeof(double),1.0);
        }	
      }

      // These loop A registers are written whatever the group enables are. Only the vboot-alert
      // mask, the pin-alert clear selection, the OTP configuration and current scaling depend on
      // the chip variant.
      CheckBoxToRegister("lp0_vid_vmax_reject_en", mpEnVIDRejectCheck);
      CheckBoxToRegister("lp0_alt_vboot_en", mpEnVbootCheck);
      ComboBoxToRegister("lp0_allcall_sel", mpAllCallCombo);
      ComboBoxToRegister("lp0_vid_dac_high_en", mpVidDacHighCombo);
      if (!isOpusA11)
        ComboBoxToRegister("lp0_mask_vboot_alert_en", mpVbootAlertCombo);
      if (!isOpusA11)
        ComboBoxToRegister("lp0_pin_alert_clr_sel", mpPinAlertBehaviorCombo);

      // The OTP value uses the same bit layout as lp0_mult_vr_conf: Ready at index 1 sets bit 0
      // and Locked at index 1 sets bit 1.
      if (!isOpusA11) {
        if (mpMultiVRConfigOtpGroup.Enabled) {
          uint otpvalue = 0;
          if (mpReadyOtpCombo.SelectedIndex == 1)
            otpvalue |= (uint)0x1;
          if (mpLockedOtpCombo.SelectedIndex == 1)
            otpvalue |= (uint)0x2;
          DataToRegister("lp0_mult_vr_conf_otp",otpvalue);
        }
        ComboBoxToRegister("lp0_icur_scale",mpIoutScalingCombo);
      }

      // Loop B mirrors the loop A block above, using the sp controls and lp1_ names.
      if (loopBEnabled) {
        CheckBoxToRegister("lp1_vid_vmax_reject_en", spEnVIDRejectCheck);
        CheckBoxToRegister("lp1_alt_vboot_en", spEnVbootCheck);
        ComboBoxToRegister("lp1_allcall_sel", spAllCallCombo);
        ComboBoxToRegister("lp1_vid_dac_high_en", spVidDacHighCombo);
        if (!isOpusA11)
          ComboBoxToRegister("lp1_mask_vboot_alert_en", spVbootAlertCombo);
        if (!isOpusA11)
          ComboBoxToRegister("lp1_pin_alert_clr_sel", spPinAlertBehaviorCombo);

        if (!isOpusA11) {
          if (spMultiVRConfigOtpGroup.Enabled) {
            uint otpvalue = 0;
            if (spReadyOtpCombo.SelectedIndex == 1)
              otpvalue |= (uint)0x1;
            if (spLockedOtpCombo.SelectedIndex == 1)
              otpvalue |= (uint)0x2;
            DataToRegister("lp1_mult_vr_conf_otp",otpvalue);
          }	
          ComboBoxToRegister("lp1_icur_scale",spIoutScalingCombo);
        }
      }

      // Loop C mirrors the loop A block above, using the lp2 controls and lp2_ names.
      if (loopCEnabled) {
        CheckBoxToRegister("lp2_vid_vmax_reject_en", lp2EnVIDRejectCheck);
        CheckBoxToRegister("lp2_alt_vboot_en", lp2EnVbootCheck);
        ComboBoxToRegister("lp2_allcall_sel", lp2AllCallCombo);
        ComboBoxToRegister("lp2_vid_dac_high_en", lp2VidDacHighCombo);
        if (!isOpusA11)
          ComboBoxToRegister("lp2_mask_vboot_alert_en", lp2VbootAlertCombo);
        if (!isOpusA11)
          ComboBoxToRegister("lp2_pin_alert_clr_sel", lp2PinAlertBehaviorCombo);

        if (!isOpusA11) {
          if (lp2MultiVRConfigOtpGroup.Enabled) {
            uint lp2otpvalue = 0;
            if (lp2ReadyOtpCombo.SelectedIndex == 1)
              lp2otpvalue |= (uint)0x1;
            if (lp2LockedOtpCombo.SelectedIndex == 1)
              lp2otpvalue |= (uint)0x2;
            DataToRegister("lp2_mult_vr_conf_otp",lp2otpvalue);
          }	
          ComboBoxToRegister("lp2_icur_scale",lp2IoutScalingCombo);
        }
      }

      // All three base-address combos are written whenever this group is enabled, even when loop B
      // or loop C is disabled.
      if (svidAddrGroup.Enabled) {
        ComboBoxToRegister("lp0_xv_vaddr_base", loopABaseAddrCombo);
        ComboBoxToRegister("lp1_xv_vaddr_base", loopBBaseAddrCombo);
        ComboBoxToRegister("lp2_xv_vaddr_base", loopCBaseAddrCombo);
        
        // This runs after the mask combos were written above, so a base-address index of 14 leaves
        // the mask at 1 whatever the combo showed.
        if (loopABaseAddrCombo.SelectedIndex == 14)	// 14 = 0x17
          DataToRegister("lp0_mask_vboot_alert_en",1);
        if (loopBBaseAddrCombo.SelectedIndex == 14)
          DataToRegister("lp1_mask_vboot_alert_en",1);
        if (loopCBaseAddrCombo.SelectedIndex == 14)
          DataToRegister("lp2_mask_vboot_alert_en",1);

        ComboBoxToRegister("xv_vaddr_offset", xvalentPinOffCombo);

        // One selected index picks entries from parallel tables: the A11 tables feed two address
        // registers and the B11 tables feed three. Only -1 (no selection) is screened out here, so
        // every table needs an entry for each item in the combo.
        int index = inputPwrAddr1Combo.SelectedIndex;
        if (index != -1) {
          if (isOpusA11) {
            DataToRegister("xv_sps_addr1",indexToAddr1_A11[index]);
            DataToRegister("xv_sps_addr2",indexToAddr2_A11[index]);
          } else {
            DataToRegister("xv_sps_addr1",indexToAddr1_B11[index]);
            DataToRegister("xv_sps_addr2",indexToAddr2_B11[index]);
            DataToRegister("xv_sps_addr3",indexToAddr3_B11[index]);
          }
        }
      }

      // pin_max was already written from mpMaxInptPwrSpin, and this later call writes it again
      // from maxInputPwrSpin.
      if (inputPwrSensorRailGroup.Enabled) {
        TextFieldToRegister("pin_max",maxInputPwrSpin,typeof(double),1.0);
        ComboBoxToRegister("lp3_prot_id",protIDCombo);
        ComboBoxToRegister("lp3_allcall_sel", allCallCombo);
        // The power-state and alert-threshold fields for loop 3 are written only while the
        // emulator checkbox is checked.
        if (emEnableCheck.Checked) {
          ComboBoxToRegister("lp3_pwr_state",pwrStateCombo);
          TextFieldToRegister("lp3_pin_alert_thr",pinAlertSpin,typeof(double),1.0);
        }
      }
      // The register gets 1 if any loop counted for this maxRail has its alt-boot checkbox
      // checked, and 0 otherwise. maxRail 3 counts three loops, 2 counts two, and any other value
      // counts only loop A.
      switch (maxRail) {
        case 2:		// A.11
          DataToRegister("xv_altboot_sel",(mpEnVbootCheck.Checked || spEnVbootCheck.Checked) ? 1 : 0);
          break;
        case 3:		// B.11
          DataToRegister("xv_altboot_sel",(mpEnVbootCheck.Checked || spEnVbootCheck.Checked || lp2EnVbootCheck.Checked) ? 1 : 0);
          break;
        default:	// A.0, A.10
          DataToRegister("xv_altboot_sel",mpEnVbootCheck.Checked ? 1 : 0);
          break;
      }
      // This closing write pairs with the first write in the method and must stay after every
      // other register write.
      DataToRegister("svid_password",0x0);
      // GetRail may return null when no rail matches the context's group and rail; then nothing is
      // marked dirty.
      Rail rail = RailManager.GetRail(m_currentContext.Group,m_currentContext.Rail);
      if (rail != null)
        rail.Dirty = true;
    }

    /// <summary>
    /// The choice rests on the fields lp0_vid_table, lp1_vid_table and lp2_vid_table, not on the
    /// combos written in WriteData. Zero selects mode 2 and any other value selects mode 1. On
    /// isOpusA11 nothing is written at all.
    /// </summary>
    private void Action_3_7(LoopType loopType) {
      if (!isOpusA11) {
        switch (loopType) {
          case LoopType.LoopA:
            if (lp0_vid_table == 0)
              DataToRegister("lp0_vout_mode",(int)2);	// shipped IOexpander default is 2
            else
              DataToRegister("lp0_vout_mode",(int)1);
            break;
          case LoopType.LoopB:
            if (lp1_vid_table == 0)
              DataToRegister("lp1_vout_mode",(int)2);	// shipped IOexpander default is 2
            else
              DataToRegister("lp1_vout_mode",(int)1);
            break;
          case LoopType.LoopC:
            if (lp2_vid_table == 0)
              DataToRegister("lp2_vout_mode",(int)2);	// shipped IOexpander default is 2
            else
              DataToRegister("lp2_vout_mode",(int)1);
            break;
        }
      }
    }

    /// <summary>
    /// The base class's stop goes through the waiting path, so it can block for up to about ten
    /// seconds while a pass finishes.
    /// </summary>
    protected override void StopTimer() {
      SetTimer(false);
    }
    
    /// <summary>
    /// Starting only restarts the timer. Stopping halts the timer, asks the worker to cancel, and
    /// then waits on inDoWork. backgroundWorker_DoWork never reads CancellationPending, so the
    /// cancel request does not cut a pass short; the wait relies on the pass completing.
    /// </summary>
    public void SetTimer(bool start) {
      if (start) {
        timer.Start();
      } else {
        timer.Stop();
        backgroundWorker.CancelAsync();
        // There are at most 20 polls of 500 ms each, so the wait is about 10 s at most.
        // Thread.Sleep blocks the calling thread, and the loop exits as soon as inDoWork turns
        // false.
        for (int loop=0;loop<20 && inDoWork;loop++) {
          // LETS SPIN UNTIL THE BACKGROUND THREAD IS FINISHED
          Console.WriteLine("inDoWork (DXSVIDDlg)");
          Thread.Sleep(500);
        }
        // On timeout only a console message is written, and the method returns while the pass may
        // still be reading registers.
        if (inDoWork) {
          Console.WriteLine("-->DXSVIDDlg backgroundWorker did not finish!");
        }
      }
    }
    
    /// <summary>
    /// This is the same stop as SetTimer(false) without the wait, so inDoWork may still be true
    /// when it returns.
    /// </summary>
    public void StopTimerNoWait() {
      timer.Stop();
      backgroundWorker.CancelAsync();
    }
    
    /// <summary>
    /// This passes the control that raised the event to ValueChanged.
    /// </summary>
    private void Value_Changed(object sender, System.EventArgs e) {
      ValueChanged(sender);
    }

    /// <summary>
    /// RunWorkerAsync throws when the worker is already busy, so a tick during a pass is simply
    /// dropped, and at most one pass runs at a time.
    /// </summary>
    private void timer_Tick(object sender, System.EventArgs e) {
      if (!backgroundWorker.IsBusy)
        backgroundWorker.RunWorkerAsync();
    }

    /// <summary>
    /// This runs on the worker thread and fills fields that other code reads. inDoWork brackets the
    /// whole pass, and SetTimer waits on it.
    /// </summary>
    private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
      inDoWork = true;
      // fix "get rail chip" issue...    
      Chip chip = DeviceManager.getItemAtSlaveAddress(m_currentContext.SlaveAddress, m_currentContext.Loop);
      if (chip != null) {
        chip.getChipHandle();
        lastStatus = chip.status();
        RegisterToData("lp0_xv_svaddr",out mpSVIDAddr);
        uint value = 0;
        RegisterToData("lp0_stat1",out value);
        // Only the two low bits of stat1 are kept; for example, 0x0D & 0x3 gives 1.
        mpTelemStatus = (value & 0x3);
        RegisterToData("lp0_sv_temp",out mpTemperature);
        RegisterToData("lp0_temp_zone",out mpTempZone);
        value = 0;
        RegisterToData("lp0_ps4_exit_latency",out value);
        // Each latency register holds a packed value that Equation_2_1 turns into milliseconds.
        lp0_ps4_exit_latency = Equation_2_1(value);
        value = 0;
        RegisterToData("lp0_ps3_exit_latency",out value);
        lp0_ps3_exit_latency = Equation_2_1(value);
        value = 0;
        RegisterToData("lp0_en_to_svid_rdy_latency",out value);
        lp0_en_to_svid_rdy_latency = Equation_2_1(value);
        RegisterToData("lp0_capability",out mpCapability);
        // Loop B and loop C reads mirror loop A, using the lp1_ and lp2_ names and their own
        // fields.
        if (loopBEnabled) {
          RegisterToData("lp1_xv_svaddr",out spSVIDAddr);
          value = 0;
          RegisterToData("lp1_stat1",out value);
          spTelemStatus = (value & 0x3);
          RegisterToData("lp1_sv_temp",out spTemperature);
          RegisterToData("lp1_temp_zone",out spTempZone);
          value = 0;
          RegisterToData("lp1_ps4_exit_latency",out value);
          lp1_ps4_exit_latency = Equation_2_1(value);
          value = 0;
          RegisterToData("lp1_ps3_exit_latency",out value);
          lp1_ps3_exit_latency = Equation_2_1(value);
          value = 0;
          RegisterToData("lp1_en_to_svid_rdy_latency",out value);
          lp1_en_to_svid_rdy_latency = Equation_2_1(value);
          RegisterToData("lp1_capability",out spCapability);
        }
        
        if (loopCEnabled) {
          RegisterToData("lp2_xv_svaddr",out lp2SVIDAddr);
          value = 0;
          RegisterToData("lp2_stat1",out value);
          lp2TelemStatus = (value & 0x3);
          RegisterToData("lp2_sv_temp",out lp2Temperature);
          RegisterToData("lp2_temp_zone",out lp2TempZone);
          value = 0;
          RegisterToData("lp2_ps4_exit_latency",out value);
          lp2_ps4_exit_latency = Equation_2_1(value);
          value = 0;
          RegisterToData("lp2_ps3_exit_latency",out value);
          lp2_ps3_exit_latency = Equation_2_1(value);
          value = 0;
          RegisterToData("lp2_en_to_svid_rdy_latency",out value);
          lp2_en_to_svid_rdy_latency = Equation_2_1(value);
          RegisterToData("lp2_capability",out lp2Capability);
        }
      }
      inDoWork = false;
    }
    
    /// <summary>
    /// The low nibble is the mantissa in sixteenths and the next nibble is a power-of-two exponent;
    /// bits above bit 7 are ignored. For 0x38, a = 8 and b = 3, so 8/16 × 2³ gives 4 ms. The
    /// largest value, 0xFF, gives 15/16 × 32768, which is 30720 ms.
    /// </summary>
    private double Equation_2_1(uint register) {
      uint a = (uint) (register & 0x0F);
      uint b = (uint) (( register >> 4) & 0x0F);
      double latency = (a/(double)0x10) * Math.Pow(2,b); //ms
      return latency;
    }

  }
}
