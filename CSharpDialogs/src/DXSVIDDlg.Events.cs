/*
 * Keeps the SVID dialog in step with the device by copying the values gathered by the background
 * worker into read-only text boxes and choosing a coloured diode image for each status label. Loop
 * 0 is always refreshed, while loops 1 and 2 are refreshed only when loopBEnabled and loopCEnabled
 * are set. A polling timer starts in Refresh while the form is visible and stops when the form is
 * hidden or a close is attempted. Validation and combo events are cast to their control types and
 * passed to inherited helpers. The write button's visibility follows the selected outer and inner
 * tabs, and setTabNum maps a control to a fixed tab number for backtracking.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Taldelix.Core;

namespace CSharpDialogs
{
  ///<summary>
  ///</summary>
  public partial class DXSVIDDlg : PCXtraRailForm
  {
    #region Class Methods

    /// <summary>
    /// Runs once a worker pass has filled the mp, sp and lp2 fields. The LEDs are updated first,
    /// then each field is formatted into its text box.
    /// </summary>
    private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // Update LEDs
      UpdateStatusIndicators();

      // Loop 0
      mpSVIDAddrText.Text = mpSVIDAddr.ToString("X1");
      // "F0" rounds to a whole number, so 45.6 shows "46".
      mpTempText.Text = mpTemperature.ToString("F0");
      // The cast to uint drops the fraction instead of rounding, so 45.6 gives 45 and shows "2D".
      // The hex box can therefore read one lower than the decimal box.
      mpTempHexText.Text = ((uint)mpTemperature).ToString("X2");
      // "X2" pads to two hex digits, so zone 5 shows "05".
      mpTempZoneText.Text = mpTempZone.ToString("X2");
      // Latencies are shown with four decimal places, so 0.5 shows "0.5000".
      mpPS4ExitLatencyText.Text = lp0_ps4_exit_latency.ToString("F4");
      mpPS3ExitLatencyText.Text = lp0_ps3_exit_latency.ToString("F4");
      mpEnSVIDReadyText.Text = lp0_en_to_svid_rdy_latency.ToString("F4");
      mpCapabilityText.Text = mpCapability.ToString("X2");

      // Loop 1
      if (loopBEnabled)
      {
        // When loop 1 is disabled this block is skipped and its boxes keep whatever text they last
        // held.
        spSVIDAddrText.Text = spSVIDAddr.ToString("X1");
        spTempText.Text = spTemperature.ToString("F0");
        spTempHexText.Text = ((uint)spTemperature).ToString("X2");
        spTempZoneText.Text = spTempZone.ToString("X2");
        spPS4ExitLatencyText.Text = lp1_ps4_exit_latency.ToString("F4");
        spPS3ExitLatencyText.Text = lp1_ps3_exit_latency.ToString("F4");
        spEnSVIDReadyText.Text = lp1_en_to_svid_rdy_latency.ToString("F4");
        spCapabilityText.Text = spCapability.ToString("X2");
      }
      // Loop 2
      if (loopCEnabled)
      {
        // Same rule for loop 2: its boxes are only written while loopCEnabled is set.
        lp2SVIDAddrText.Text = lp2SVIDAddr.ToString("X1");
        lp2TempText.Text = lp2Temperature.ToString("F0");
        lp2TempHexText.Text = ((uint)lp2Temperature).ToString("X2");
        lp2TempZoneText.Text = lp2TempZone.ToString("X2");
        lp2PS4ExitLatencyText.Text = lp2_ps4_exit_latency.ToString("F4");
        lp2PS3ExitLatencyText.Text = lp2_ps3_exit_latency.ToString("F4");
        lp2EnSVIDReadyText.Text = lp2_en_to_svid_rdy_latency.ToString("F4");
        lp2CapabilityText.Text = lp2Capability.ToString("X2");
      }
    }

    /// <summary>
    /// Sets every enabled loop's settled, OTP and OCP labels to one of four diode images according
    /// to lastStatus and the telemetry status bits.
    /// </summary>
    private void UpdateStatusIndicators()
    {
      // IndexOfKey returns -1 when an image key is not in the list, and that -1 is then assigned
      // as the label's image index.
      int green = imageList.Images.IndexOfKey("GreenDiode");
      int red = imageList.Images.IndexOfKey("RedDiode");
      int blue = imageList.Images.IndexOfKey("BlueDiode");
      int black = imageList.Images.IndexOfKey("BlackDiode");

      // Check if the device is armed
      if (lastStatus == OfflineStatus.OfflineGood)
      {
        // In the OfflineGood state every shown label is blue, whatever the telemetry bits hold.
        mpVrSettledLabel.Appearance.ImageIndex = blue;
        mpOtpLabel.Appearance.ImageIndex = blue;
        mpOcpLabel.Appearance.ImageIndex = blue;
        if (loopBEnabled)
        {
          spVrSettledLabel.Appearance.ImageIndex = blue;
          spOtpLabel.Appearance.ImageIndex = blue;
          spOcpLabel.Appearance.ImageIndex = blue;
        }
        if (loopCEnabled)
        {
          lp2VrSettledLabel.Appearance.ImageIndex = blue;
          lp2OtpLabel.Appearance.ImageIndex = blue;
          lp2OcpLabel.Appearance.ImageIndex = blue;
        }
      }
        // Check if the device is processing faults
      else if (lastStatus == OfflineStatus.OfflineFault)
      {
        // In the OfflineFault state every shown label is black, again ignoring the telemetry bits.
        mpVrSettledLabel.Appearance.ImageIndex = black;
        mpOtpLabel.Appearance.ImageIndex = black;
        mpOcpLabel.Appearance.ImageIndex = black;
        if (loopBEnabled)
        {
          spVrSettledLabel.Appearance.ImageIndex = black;
          spOtpLabel.Appearance.ImageIndex = black;
          spOcpLabel.Appearance.ImageIndex = black;
        }
        if (loopCEnabled)
        {
          lp2VrSettledLabel.Appearance.ImageIndex = black;
          lp2OtpLabel.Appearance.ImageIndex = black;
          lp2OcpLabel.Appearance.ImageIndex = black;
        }
      }
        // Otherwise, show the actual status
      else
      {
        // Bit 0 set means the output is settled, so it shows green. Bits 1 and 2 work the other
        // way round: a set bit shows red. For example, status 0x05 gives settled green, OTP green
        // and OCP red.
        mpVrSettledLabel.Appearance.ImageIndex = ((mpTelemStatus & 0x01) == 0x01) ?
          green : red;
        mpOtpLabel.Appearance.ImageIndex = ((mpTelemStatus & 0x02) == 0x02) ?
          red : green;
        mpOcpLabel.Appearance.ImageIndex = ((mpTelemStatus & 0x04) == 0x04) ?
          red : green;

        if (loopBEnabled)
        {
          // Loop 1 uses the same bit meanings, read from spTelemStatus.
          spVrSettledLabel.Appearance.ImageIndex = ((spTelemStatus & 0x01) == 0x01) ?
            green : red;
          spOtpLabel.Appearance.ImageIndex = ((spTelemStatus & 0x02) == 0x02) ?
            red : green;
          spOcpLabel.Appearance.ImageIndex = ((spTelemStatus & 0x04) == 0x04) ?
            red : green;
        }

        if (loopCEnabled)
        {
          // Loop 2 uses the same bit meanings, read from lp2TelemStatus.
          lp2VrSettledLabel.Appearance.ImageIndex = ((lp2TelemStatus & 0x01) == 0x01) ?
            green : red;
          lp2OtpLabel.Appearance.ImageIndex = ((lp2TelemStatus & 0x02) == 0x02) ?
            red : green;
          lp2OcpLabel.Appearance.ImageIndex = ((lp2TelemStatus & 0x04) == 0x04) ?
            red : green;
        }
      }
    }

    /// <summary>
    /// Stop the polling timer if form is closed.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ClosingForm(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      // Cancelling keeps the form from closing, so the same instance stays alive. Only the polling
      // timer is stopped.
      e.Cancel = true;
      timer.Stop();
    }

    protected override void SetErrorLabels()
    {
      // Each input editor is paired with its units label through the inherited SetErrorLabel. The
      // first block covers nine settings per loop in mp, sp, lp2 order.
      SetErrorLabel(mpFastMarginRateSpin, mpFastMarginRateUnits);
      SetErrorLabel(mpIccMaxSpin, mpIccMaxUnits);
      SetErrorLabel(mpTempMaxSpin, mpTempMaxUnits);
      SetErrorLabel(mpToleranceSpin, mpToleranceUnits);
      SetErrorLabel(mpVBootCombo, mpVBootUnits);
      SetErrorLabel(mpVoutMaxCombo, mpVoutMaxUnits);
      SetErrorLabel(mpLoadlineSlopeText, mpLoadlineSlopeUnits);
      SetErrorLabel(mpMaxInptPwrSpin, mpMaxInptPwrUnits);
      SetErrorLabel(mpVidTableCombo, mpVidTableUnits);

      // Loop 1 and loop 2 controls are paired even when those loops are disabled.
      SetErrorLabel(spFastMarginRateSpin, spFastMarginRateUnits);
      SetErrorLabel(spIccMaxSpin, spIccMaxUnits);
      SetErrorLabel(spTempMaxSpin, spTempMaxUnits);
      SetErrorLabel(spToleranceSpin, spToleranceUnits);
      SetErrorLabel(spVBootCombo, spVBootUnits);
      SetErrorLabel(spVoutMaxCombo, spVoutMaxUnits);
      SetErrorLabel(spLoadlineSlopeText, spLoadlineSlopeUnits);
      SetErrorLabel(spMaxInptPwrSpin, spMaxInptPwrUnits);
      SetErrorLabel(spVidTableCombo, spVidTableUnits);

      SetErrorLabel(lp2FastMarginRateSpin, lp2FastMarginRateUnits);
      SetErrorLabel(lp2IccMaxSpin, lp2IccMaxUnits);
      SetErrorLabel(lp2TempMaxSpin, lp2TempMaxUnits);
      SetErrorLabel(lp2ToleranceSpin, lp2ToleranceUnits);
      SetErrorLabel(lp2VBootCombo, lp2VBootUnits);
      SetErrorLabel(lp2VoutMaxCombo, lp2VoutMaxUnits);
      SetErrorLabel(lp2LoadlineSlopeText, lp2LoadlineSlopeUnits);
      SetErrorLabel(lp2MaxInptPwrSpin, lp2MaxInptPwrUnits);
      SetErrorLabel(lp2VidTableCombo, lp2VidTableUnits);

      // The second block pairs fifteen more fields per loop, again in mp, sp, lp2 order.
      SetErrorLabel(mpI2CVidCombo, mpI2CVidUnits);
      SetErrorLabel(mpEmVoutMaxCombo, mpEmVoutMaxUnits);
      SetErrorLabel(mpOffsetSpin, mpOffsetUnits);
      SetErrorLabel(mpPinAlertSpin, mpPinAlertUnits);
      SetErrorLabel(mpWP0Combo, mpWP0Units);
      SetErrorLabel(mpWP1Combo, mpWP1Units);
      SetErrorLabel(mpWP2Combo, mpWP2Units);
      SetErrorLabel(mpWP3Combo, mpWP3Units);
      SetErrorLabel(mpWP4Combo, mpWP4Units);
      SetErrorLabel(mpVID1Combo, mpVID1Units);
      SetErrorLabel(mpVID2Combo, mpVID2Units);
      SetErrorLabel(mpVID3Combo, mpVID3Units);
      SetErrorLabel(mpCur1Spin, mpCur1Units);
      SetErrorLabel(mpCur2Spin, mpCur2Units);
      SetErrorLabel(mpCur3Spin, mpCur3Units);

      SetErrorLabel(spI2CVidCombo, spI2CVidUnits);
      SetErrorLabel(spEmVoutMaxCombo, spEmVoutMaxUnits);
      SetErrorLabel(spOffsetSpin, spOffsetUnits);
      SetErrorLabel(spPinAlertSpin, spPinAlertUnits);
      SetErrorLabel(spWP0Combo, spWP0Units);
      SetErrorLabel(spWP1Combo, spWP1Units);
      SetErrorLabel(spWP2Combo, spWP2Units);
      SetErrorLabel(spWP3Combo, spWP3Units);
      SetErrorLabel(spWP4Combo, spWP4Units);
      SetErrorLabel(spVID1Combo, spVID1Units);
      SetErrorLabel(spVID2Combo, spVID2Units);
      SetErrorLabel(spVID3Combo, spVID3Units);
      SetErrorLabel(spCur1Spin, spCur1Units);
      SetErrorLabel(spCur2Spin, spCur2Units);
      SetErrorLabel(spCur3Spin, spCur3Units);

      SetErrorLabel(lp2I2CVidCombo, lp2I2CVidUnits);
      SetErrorLabel(lp2EmVoutMaxCombo, lp2EmVoutMaxUnits);
      SetErrorLabel(lp2OffsetSpin, lp2OffsetUnits);
      SetErrorLabel(lp2PinAlertSpin, lp2PinAlertUnits);
      SetErrorLabel(lp2WP0Combo, lp2WP0Units);
      SetErrorLabel(lp2WP1Combo, lp2WP1Units);
      SetErrorLabel(lp2WP2Combo, lp2WP2Units);
      SetErrorLabel(lp2WP3Combo, lp2WP3Units);
      SetErrorLabel(lp2WP4Combo, lp2WP4Units);
      SetErrorLabel(lp2VID1Combo, lp2VID1Units);
      SetErrorLabel(lp2VID2Combo, lp2VID2Units);
      SetErrorLabel(lp2VID3Combo, lp2VID3Units);
      SetErrorLabel(lp2Cur1Spin, lp2Cur1Units);
      SetErrorLabel(lp2Cur2Spin, lp2Cur2Units);
      SetErrorLabel(lp2Cur3Spin, lp2Cur3Units);
    }

    /// <summary>
    /// Starts polling when the form is shown and clears any offset errors.
    /// </summary>
    public override void Refresh()
    {
      // If this form is being shown, start polling
      if (Visible)
      {
        // Polling only starts while the form is visible. SVIDDlg_VisibleChanged and ClosingForm
        // stop the timer again.
        timer.Start();
      }

      // Clear any Offset errors (user tried to save an illegal value)
      SetError(mpOffsetSpin, "");
      // An empty message clears the error shown on each loop's offset editor, including disabled
      // loops.
      SetError(spOffsetSpin, "");
      SetError(lp2OffsetSpin, "");
      // The base refresh runs after the timer and error changes.
      base.Refresh();
    }

    /// <summary>
    /// If the sender is not a Control, the InvalidCastException is swallowed and the event is
    /// ignored. The three handlers below follow the same pattern.
    /// </summary>
    private void Text_Validated(object sender, System.EventArgs e)
    {
      try
      {
        TextValidated((Control)sender);
      }
      catch (System.InvalidCastException) { }
    }

    private void Text_Validating(object sender, CancelEventArgs e)
    {
      try
      {
        TextValidating((Control)sender, e);
      }
      catch (System.InvalidCastException) { }
    }

    private void Hex_Validated(object sender, System.EventArgs e)
    {
      try
      {
        HexValidated((Control)sender);
      }
      catch (System.InvalidCastException) { }
    }

    private void Hex_Validating(object sender, CancelEventArgs e)
    {
      try
      {
        HexValidating((Control)sender, e);
      }
      catch (System.InvalidCastException) { }
    }

    /// <summary>
    /// Only DevExpress ComboBoxEdit senders are handled; any other sender type is silently ignored.
    /// </summary>
    private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      try
      {
        ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
      }
      catch (System.InvalidCastException) { }
    }

    /// <summary>
    /// Closing the dropdown runs the same handler as an index change. This lets closing on the
    /// already selected item still trigger the handler.
    /// </summary>
    private void ComboBoxEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
    {
      try
      {
        ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
      }
      catch (System.InvalidCastException) { }
    }
    #endregion
    #region Event Handlers

    /// <summary>
    /// The address tab always shows the write button. On a loop tab the button is hidden when that
    /// loop's inner tab index is 0 and shown for any other index. Any other outer tab leaves
    /// WriteButtonVisible unchanged.
    /// </summary>
    private void HideShowWriteButton()
    {
      if (svidTabControl.SelectedTabPage == addrTabPage)
      {
        WriteButtonVisible = true;
      }
      else if (svidTabControl.SelectedTabPage == loopATabPage)
      {
        if (loopATabControl.SelectedTabPageIndex == 0)
        {
          WriteButtonVisible = false;
        }
        else
        {
          WriteButtonVisible = true;
        }
      }
      else if (svidTabControl.SelectedTabPage == loopBTabPage)
      {
        if (loopBTabControl.SelectedTabPageIndex == 0)
        {
          WriteButtonVisible = false;
        }
        else
        {
          WriteButtonVisible = true;
        }
      }
      else if (svidTabControl.SelectedTabPage == loopCTabPage)
      {
        if (loopCTabControl.SelectedTabPageIndex == 0)
        {
          WriteButtonVisible = false;
        }
        else
        {
          WriteButtonVisible = true;
        }
      }
    }

    /// <summary>
    /// Adjust visibility of write button based on current tab.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void svidTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      // Both the outer and the inner tab controls call HideShowWriteButton, so the rule holds
      // whichever level changes.
      HideShowWriteButton();
    }
    /// <summary>
    /// Adjust visibility of write button based on current tab.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void loopTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      HideShowWriteButton();
    }

    private void refreshButton_Click(object sender, System.EventArgs e)
    {
      // The device is read first, so validation below checks the freshly loaded values.
      ReadData();
      //validate all the enabled controls
      ValidateChildren(ValidationConstraints.Enabled);
      // The write button text is reset last, after the read and validation.
      ResetWriteButtonText();
    }

    private void mpLoadLineSlopeLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      // The first argument selects the output, 0 for loop 0 and 1 for loop 1. The second argument
      // is always 0 in these handlers.
      m_powerCodeFunctions.ShowOutputSettingsDlg(0, 0);
    }

    private void spLoadLineSlopeLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      m_powerCodeFunctions.ShowOutputSettingsDlg(1, 0);
    }

    private void lp2LoadLineSlopeLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      // When loop B is absent, loop 2 is the second output, so it passes 1. With loop B enabled it
      // passes 2.
      m_powerCodeFunctions.ShowOutputSettingsDlg(loopBEnabled ? 2 : 1, 0);
    }

    private void VidChangeMode_SelectedIndexChanged(object sender, System.EventArgs e)
    {

    }

    private void SVIDDlg_VisibleChanged(object sender, System.EventArgs e)
    {
      // Hiding the form stops polling. Refresh restarts the timer once the form is visible again.
      if (!Visible)
      {
        timer.Stop();
      }
    }

    #endregion

    #region Backtracking

    /// <summary>
    /// Set TabNumber given control for backtracking
    /// </summary>
    /// <param name="control"></param>
    protected override void setTabNum(Control control)
    {
      // -1 remains when the control lies in none of the listed pages.
      TabNumber = -1;
      // Loop 0
      if (mpTelemTabPage.Contains(control))
      {
        TabNumber = 0;
        return;
      }
      if (mpSettingsTabPage.Contains(control))
      {
        TabNumber = 1;
        return;
      }
      if (mpEmulatorTabPage.Contains(control))
      {
        TabNumber = 2;
        return;
      }

      // Loop 1
      if (spTelemTabPage.Contains(control))
      {
        // Each loop takes a block of four numbers and uses three of them: loop 0 gets 0–2 and loop
        // 1 gets 4–6.
        TabNumber = 4;
        return;
      }
      if (spSettingsTabPage.Contains(control))
      {
        TabNumber = 5;
        return;
      }
      if (spEmulatorTabPage.Contains(control))
      {
        TabNumber = 6;
        return;
      }

      if (lp2TelemTabPage.Contains(control))
      {
        // Loop 2 gets 8–10.
        TabNumber = 8;
        return;
      }
      if (lp2SettingsTabPage.Contains(control))
      {
        TabNumber = 9;
        return;
      }
      if (lp2EmulatorTabPage.Contains(control))
      {
        TabNumber = 10;
        return;
      }
      if (addrTabPage.Contains(control))
      {
        // The address page maps to 12, after the three loop blocks.
        TabNumber = 12;
        return;
      }
    }

    #endregion
  }
}
