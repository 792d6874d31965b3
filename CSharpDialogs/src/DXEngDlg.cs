/*
 * Engineering dialog for the Opus chip family, built on PCXtraRailForm. Both constructors build
 * the form and then load signal sub-block and signal data, in that order. Each fault-response
 * combo box is paired with one bit position in two registers, shutdown_mask and
 * hiccup_shutdown_mask (or their "2" variants). The two bits map to three combo choices when
 * reading and back to bits when writing. Spin editors for loops A, B and C and the temperature
 * limits get their units labels as error labels. The loop B and C tab pages are added or removed
 * according to two flags.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Taldelix.Core;
using DevExpress.XtraEditors.Controls;
using System.Collections;

namespace CSharpDialogs
{
  public partial class DXEngDlg : PCXtraRailForm
  {
    /// <summary>
    /// Both flags start true, so showLoopTabs removes the loop B and C pages until something clears
    /// them.
    /// </summary>
    private bool loopB_disabled = true;
    private bool loopC_disabled = true;

    // Chip variant flags, read at the start of ReadData.
    private bool opusA11;
    private bool uopus;
    private bool OpusC;

    // Last word read from the test bus (test_tbus).
    private uint tbusData;

    public DXEngDlg()
    {
      InitializeComponent();
      this.addSignalSubBlockData();
      this.addSignalData();
    }

    /************************************************
    * Method:  DXEngDlg
    * Description: Constructor
    **************************************************/
    public DXEngDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
      : base(mainDlg, callbacks,true,regsWritten,true)
    {
      InitializeComponent();
      m_dialogTitle = "Engineering: ";
      this.addSignalSubBlockData();
      this.addSignalData();

    }

    #region REQUIRED BASE CLASS OVERRIDES

    /************************************************
      * Method:  ChipTypeSupported
      * Description: Returns true if Chip type is supported by 
      *               the specific dialog  
      * Parameters: None
      **************************************************/
    protected override bool ChipTypeSupported()
    {
      // Any other chip family makes this dialog report itself unsupported.
      return (this.CurrentChipFamily == ChipFamily.eFamilyOpus);
    }

    /************************************************
      * Method:  SetControls
      * Description: used to set Dialog Controls
      *               
      * Parameters: None
      **************************************************/
    protected override void SetControls()
    {
      object chip = m_currentContext.FirstChipHandle().hChip;
    }

    #endregion

    /// <summary>
    /// Reads the same bit position from both registers and turns the pair into a combo index.
    /// Shutdown bit clear gives 0, whatever the hiccup bit is. Both bits set gives 1. Shutdown set
    /// and hiccup clear gives 2. For example, readBit 3 with shutdown_mask bit 3 = 1 and
    /// hiccup_shutdown_mask bit 3 = 0 selects index 2.
    /// </summary>
    private void RegisterToResponseCombo(ComboBoxEdit sender, int readBit, bool extended)
    {
      string register = "shutdown_mask";
      string register2 = "hiccup_shutdown_mask";
      bool shutdownRead = false;
      bool hiccupRead = false;

      // With extended set, the names become "shutdown_mask2" and "hiccup_shutdown_mask2".
      if (extended) { register += "2"; register2 += "2"; }

      RegisterToBit(register, readBit, out shutdownRead);
      RegisterToBit(register2, readBit, out hiccupRead);

      if (!shutdownRead) { sender.SelectedIndex = 0; return; }
      else if (shutdownRead) { if (hiccupRead) { sender.SelectedIndex = 1; return; } }

      if (shutdownRead && !hiccupRead) { sender.SelectedIndex = 2; return; }

      sender.SelectedIndex = -1; return;
    }

    /// <summary>
    /// Inverse of RegisterToResponseCombo. Index 1 writes shutdown=1 and hiccup=1, and index 2
    /// writes shutdown=1 and hiccup=0. Index 0, or any other index, writes only shutdown=0.
    /// </summary>
    private void ResponseComboToRegister(ComboBoxEdit sender, int writeBit, bool extended)
    {
      string register = "shutdown_mask";
      string register2 = "hiccup_shutdown_mask";

      bool shutdown = false; bool hiccup = false;

      if (extended) { register += "2"; register2 += "2"; }

      if (sender.SelectedIndex == 0) { shutdown = false; }
      else if (sender.SelectedIndex == 1) { shutdown = true; hiccup = true; }
      else if (sender.SelectedIndex == 2) { shutdown = true; hiccup = false; }

      BitToRegister(register, writeBit, shutdown);
      // The hiccup bit is written only when shutdown is set, so choosing index 0 leaves the
      // previous hiccup bit in place.
      if (shutdown) { BitToRegister(register2, writeBit, hiccup); }
    }

    /// <summary>
    /// Pairs each spin editor with its units label: eight per loop for A, B and C, plus the maximum
    /// and minimum temperature.
    /// </summary>
    protected override void SetErrorLabels()
    {
      this.SetErrorLabel(this.loopAvstartSpin, this.loopAvstartUnitsLabel);
      this.SetErrorLabel(this.loopAbodyDiodeSpin, this.loopAbodyDiodeUnitsLabel);
      this.SetErrorLabel(this.loopAmdlVoutLowSpin, this.loopAmdlVoutLowUnitsLabel);
      this.SetErrorLabel(this.loopAvoutLowThreshSpin, this.loopAvoutLowThreshUnitsLabel);
      this.SetErrorLabel(this.loopAfodSpin, this.loopAfodUnitsLabel);
      this.SetErrorLabel(this.loopAphFaultSpin, this.loopAphFaultUnitsLabel);
      this.SetErrorLabel(this.loopAvdropThreshSpin, loopAvdropThreshUnitsLabel);
      this.SetErrorLabel(this.loopApinEstAdjustSpin, this.loopApinEstAdjustUnitsLabel);

      this.SetErrorLabel(this.loopBvstartSpin, this.loopBvstartUnitsLabel);
      this.SetErrorLabel(this.loopBbodyDiodeSpin, this.loopBbodyDiodeUnitsLabel);
      this.SetErrorLabel(this.loopBmdlVoutLowSpin, this.loopBmdlVoutLowUnitsLabel);
      this.SetErrorLabel(this.loopBvoutLowThreshSpin, this.loopBvoutLowThreshUnitsLabel);
      this.SetErrorLabel(this.loopBfodSpin, this.loopBfodUnitsLabel);
      this.SetErrorLabel(this.loopBphFaultSpin, this.loopBphFaultUnitsLabel);
      this.SetErrorLabel(this.loopBvdropThreshSpin, loopBvdropThreshUnitsLabel);
      this.SetErrorLabel(this.loopBpinEstAdjustSpin, this.loopBpinEstAdjustUnitsLabel);

      this.SetErrorLabel(this.loopCvstartSpin, this.loopCvstartUnitsLabel);
      this.SetErrorLabel(this.loopCbodyDiodeSpin, this.loopCbodyDiodeUnitsLabel);
      this.SetErrorLabel(this.loopCmdlVoutLowSpin, this.loopCmdlVoutLowUnitsLabel);
      this.SetErrorLabel(this.loopCvoutLowThreshSpin, this.loopCvoutLowThreshUnitsLabel);
      this.SetErrorLabel(this.loopCfodSpin, this.loopCfodUnitsLabel);
      this.SetErrorLabel(this.loopCphFaultSpin, this.loopCphFaultUnitsLabel);
      this.SetErrorLabel(this.loopCvdropThreshSpin, loopCvdropThreshUnitsLabel);
      this.SetErrorLabel(this.loopCpinEstAdjustSpin, this.loopCpinEstAdjustUnitsLabel);

      this.SetErrorLabel(tempMaxSpin, tempMaxUnitsLabel);
      this.SetErrorLabel(tempMinSpin, tempMinUnitsLabel);
    }

    /// <summary>
    /// Removals run before insertions, so the Contains checks below see the current page set.
    /// </summary>
    private void showLoopTabs()
    {
      if (loopC_disabled)
      {
        if (this.mainTab.TabPages.Contains(loopCTabPage))
          this.mainTab.TabPages.Remove(loopCTabPage);
      }

      if (loopB_disabled)
      {
        if (this.mainTab.TabPages.Contains(loopBTabPage))
          this.mainTab.TabPages.Remove(loopBTabPage);
      }

      if (!loopB_disabled && !this.mainTab.TabPages.Contains(loopBTabPage))
      {
        // Loop B always goes at position 1, directly after the first page.
        this.mainTab.TabPages.Insert(1, loopBTabPage);
      }

      if (!loopC_disabled && !this.mainTab.TabPages.Contains(loopCTabPage))
      {
        // Loop C follows B when B is shown and otherwise takes position 1. For example, if both
        // are enabled and both absent, B is inserted at 1, then C at 2.
        int insertLocation = this.mainTab.TabPages.Contains(loopBTabPage) ? 2 : 1;
        this.mainTab.TabPages.Insert(insertLocation, loopCTabPage);
      }
    }
  }
}
