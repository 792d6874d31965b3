using System;
using System.Windows.Forms;
using System.Data.Common;
using System.Drawing;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTabbedMdi;
using Taldelix.PMBServer;


namespace CSharpDialogs
{
  public partial class DXEngDlg : PCXtraRailForm
  {
    /// <summary>
    /// Spins start with zero value, range and step; all fields share the same handlers.
    /// </summary>
    private void InitializeComponentPart5()
    {
      this.loopBfodSpin.EditValue = decimal.Zero;
      this.loopBfodSpin.Increment = decimal.Zero;
      this.loopBfodSpin.Location = new System.Drawing.Point(220, 286);
      this.loopBfodSpin.Maximum = decimal.Zero;
      this.loopBfodSpin.Minimum = decimal.Zero;
      this.loopBfodSpin.Name = "loopBfodSpin";
      this.loopBfodSpin.NoRounding = false;
      this.loopBfodSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBfodSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBfodSpin.TabIndex = 10;
      this.loopBfodSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBfodSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBfodSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBfodSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBfodLabel
      // 
      this.loopBfodLabel.Location = new System.Drawing.Point(25, 289);
      this.loopBfodLabel.Name = "loopBfodLabel";
      this.loopBfodLabel.Size = new System.Drawing.Size(189, 13);
      this.loopBfodLabel.TabIndex = 35;
      this.loopBfodLabel.Text = "Fixed OUVP Disabled when Vout Lower:";
      // 
      // loopBfodUnitsLabel
      // 
      this.loopBfodUnitsLabel.Location = new System.Drawing.Point(295, 289);
      this.loopBfodUnitsLabel.Name = "loopBfodUnitsLabel";
      this.loopBfodUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBfodUnitsLabel.TabIndex = 36;
      this.loopBfodUnitsLabel.Text = "V";
      // 
      // loopBvoutLowThreshSpin
      // 
      this.loopBvoutLowThreshSpin.DecimalPlaces = 0;
      this.loopBvoutLowThreshSpin.EditValue = decimal.Zero;
      this.loopBvoutLowThreshSpin.Increment = decimal.Zero;
      this.loopBvoutLowThreshSpin.Location = new System.Drawing.Point(220, 260);
      this.loopBvoutLowThreshSpin.Maximum = decimal.Zero;
      this.loopBvoutLowThreshSpin.Minimum = decimal.Zero;
      this.loopBvoutLowThreshSpin.Name = "loopBvoutLowThreshSpin";
      this.loopBvoutLowThreshSpin.NoRounding = false;
      this.loopBvoutLowThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvoutLowThreshSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBvoutLowThreshSpin.TabIndex = 9;
      this.loopBvoutLowThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvoutLowThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvoutLowThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBvoutLowThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvoutLowThreshLabel
      // 
      this.loopBvoutLowThreshLabel.Location = new System.Drawing.Point(116, 263);
      this.loopBvoutLowThreshLabel.Name = "loopBvoutLowThreshLabel";
      this.loopBvoutLowThreshLabel.Size = new System.Drawing.Size(98, 13);
      this.loopBvoutLowThreshLabel.TabIndex = 32;
      this.loopBvoutLowThreshLabel.Text = "Vout_low Threshold:";
      // 
      // loopBvoutLowThreshUnitsLabel
      // 
      this.loopBvoutLowThreshUnitsLabel.Location = new System.Drawing.Point(295, 263);
      this.loopBvoutLowThreshUnitsLabel.Name = "loopBvoutLowThreshUnitsLabel";
      this.loopBvoutLowThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBvoutLowThreshUnitsLabel.TabIndex = 33;
      this.loopBvoutLowThreshUnitsLabel.Text = "V";
      // 
      // loopBmdlVoutLowSpin
      // 
      this.loopBmdlVoutLowSpin.DecimalPlaces = 0;
      this.loopBmdlVoutLowSpin.EditValue = decimal.Zero;
      this.loopBmdlVoutLowSpin.Increment = decimal.Zero;
      this.loopBmdlVoutLowSpin.Location = new System.Drawing.Point(220, 234);
      this.loopBmdlVoutLowSpin.Maximum = decimal.Zero;
      this.loopBmdlVoutLowSpin.Minimum = decimal.Zero;
      this.loopBmdlVoutLowSpin.Name = "loopBmdlVoutLowSpin";
      this.loopBmdlVoutLowSpin.NoRounding = false;
      this.loopBmdlVoutLowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBmdlVoutLowSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBmdlVoutLowSpin.TabIndex = 8;
      this.loopBmdlVoutLowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBmdlVoutLowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBmdlVoutLowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBmdlVoutLowSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBmdlVoutLowLabel
      // 
      this.loopBmdlVoutLowLabel.Location = new System.Drawing.Point(60, 237);
      this.loopBmdlVoutLowLabel.Name = "loopBmdlVoutLowLabel";
      this.loopBmdlVoutLowLabel.Size = new System.Drawing.Size(154, 13);
      this.loopBmdlVoutLowLabel.TabIndex = 29;
      this.loopBmdlVoutLowLabel.Text = "Max Duty Lower than Vout_low:";
      // 
      // loopBmdlVoutLowUnitsLabel
      // 
      this.loopBmdlVoutLowUnitsLabel.Location = new System.Drawing.Point(295, 237);
      this.loopBmdlVoutLowUnitsLabel.Name = "loopBmdlVoutLowUnitsLabel";
      this.loopBmdlVoutLowUnitsLabel.Size = new System.Drawing.Size(11, 13);
      this.loopBmdlVoutLowUnitsLabel.TabIndex = 30;
      this.loopBmdlVoutLowUnitsLabel.Text = "%";
      // 
      // loopBbodyDiodeSpin
      // 
      this.loopBbodyDiodeSpin.DecimalPlaces = 0;
      this.loopBbodyDiodeSpin.EditValue = decimal.Zero;
      this.loopBbodyDiodeSpin.Increment = decimal.Zero;
      this.loopBbodyDiodeSpin.Location = new System.Drawing.Point(220, 207);
      this.loopBbodyDiodeSpin.Maximum = decimal.Zero;
      this.loopBbodyDiodeSpin.Minimum = decimal.Zero;
      this.loopBbodyDiodeSpin.Name = "loopBbodyDiodeSpin";
      this.loopBbodyDiodeSpin.NoRounding = false;
      this.loopBbodyDiodeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBbodyDiodeSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBbodyDiodeSpin.TabIndex = 7;
      this.loopBbodyDiodeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBbodyDiodeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBbodyDiodeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBbodyDiodeSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBbodyDiodeLabel
      // 
      this.loopBbodyDiodeLabel.Location = new System.Drawing.Point(124, 210);
      this.loopBbodyDiodeLabel.Name = "loopBbodyDiodeLabel";
      this.loopBbodyDiodeLabel.Size = new System.Drawing.Size(90, 13);
      this.loopBbodyDiodeLabel.TabIndex = 26;
      this.loopBbodyDiodeLabel.Text = "LSFET Body Diode:";
      // 
      // loopBbodyDiodeUnitsLabel
      // 
      this.loopBbodyDiodeUnitsLabel.Location = new System.Drawing.Point(295, 210);
      this.loopBbodyDiodeUnitsLabel.Name = "loopBbodyDiodeUnitsLabel";
      this.loopBbodyDiodeUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBbodyDiodeUnitsLabel.TabIndex = 27;
      this.loopBbodyDiodeUnitsLabel.Text = "V";
      // 
      // loopBphFaultSpin
      // 
      this.loopBphFaultSpin.DecimalPlaces = 0;
      this.loopBphFaultSpin.EditValue = decimal.Zero;
      this.loopBphFaultSpin.Increment = decimal.Zero;
      this.loopBphFaultSpin.Location = new System.Drawing.Point(220, 181);
      this.loopBphFaultSpin.Maximum = decimal.Zero;
      this.loopBphFaultSpin.Minimum = decimal.Zero;
      this.loopBphFaultSpin.Name = "loopBphFaultSpin";
      this.loopBphFaultSpin.NoRounding = false;
      this.loopBphFaultSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBphFaultSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBphFaultSpin.TabIndex = 6;
      this.loopBphFaultSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBphFaultSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBphFaultSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBphFaultSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBphFaultLabel
      // 
      this.loopBphFaultLabel.Location = new System.Drawing.Point(104, 184);
      this.loopBphFaultLabel.Name = "loopBphFaultLabel";
      this.loopBphFaultLabel.Size = new System.Drawing.Size(110, 13);
      this.loopBphFaultLabel.TabIndex = 24;
      this.loopBphFaultLabel.Text = "Phase Fault Threshold:";
      // 
      // loopBshutdownWaitLabel
      // 
      this.loopBshutdownWaitLabel.Location = new System.Drawing.Point(71, 156);
      this.loopBshutdownWaitLabel.Name = "loopBshutdownWaitLabel";
      this.loopBshutdownWaitLabel.Size = new System.Drawing.Size(77, 13);
      this.loopBshutdownWaitLabel.TabIndex = 22;
      this.loopBshutdownWaitLabel.Text = "Shutdown Wait:";
      // 
      // loopBshutdownWaitCombo
      // 
      this.loopBshutdownWaitCombo.Location = new System.Drawing.Point(154, 153);
      this.loopBshutdownWaitCombo.Name = "loopBshutdownWaitCombo";
      this.loopBshutdownWaitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBshutdownWaitCombo.Properties.Items.AddRange(new object[] {
            "32 mS",
            "33.3 nS"});
      this.loopBshutdownWaitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBshutdownWaitCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBshutdownWaitCombo.TabIndex = 5;
      this.loopBshutdownWaitCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBshutdownWaitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBshutdownWaitCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopBvstartSpin
      // 
      this.loopBvstartSpin.DecimalPlaces = 0;
      this.loopBvstartSpin.EditValue = decimal.Zero;
      this.loopBvstartSpin.Increment = decimal.Zero;
      this.loopBvstartSpin.Location = new System.Drawing.Point(220, 127);
      this.loopBvstartSpin.Maximum = decimal.Zero;
      this.loopBvstartSpin.Minimum = decimal.Zero;
      this.loopBvstartSpin.Name = "loopBvstartSpin";
      this.loopBvstartSpin.NoRounding = false;
      this.loopBvstartSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvstartSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBvstartSpin.TabIndex = 4;
      this.loopBvstartSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvstartSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvstartSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBvstartSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvstartLabel
      // 
      this.loopBvstartLabel.Location = new System.Drawing.Point(181, 130);
      this.loopBvstartLabel.Name = "loopBvstartLabel";
      this.loopBvstartLabel.Size = new System.Drawing.Size(33, 13);
      this.loopBvstartLabel.TabIndex = 19;
      this.loopBvstartLabel.Text = "Vstart:";
      // 
      // loopBvstartUnitsLabel
      // 
      this.loopBvstartUnitsLabel.Location = new System.Drawing.Point(295, 130);
      this.loopBvstartUnitsLabel.Name = "loopBvstartUnitsLabel";
      this.loopBvstartUnitsLabel.Size = new System.Drawing.Size(14, 13);
      this.loopBvstartUnitsLabel.TabIndex = 20;
      this.loopBvstartUnitsLabel.Text = "mV";
      // 
      // loopBverrorLimitLabel
      // 
      this.loopBverrorLimitLabel.Location = new System.Drawing.Point(90, 104);
      this.loopBverrorLimitLabel.Name = "loopBverrorLimitLabel";
      this.loopBverrorLimitLabel.Size = new System.Drawing.Size(58, 13);
      this.loopBverrorLimitLabel.TabIndex = 9;
      this.loopBverrorLimitLabel.Text = "Verror Limit:";
      // 
      // loopBverrorLimitCombo
      // 
      this.loopBverrorLimitCombo.Location = new System.Drawing.Point(154, 101);
      this.loopBverrorLimitCombo.Name = "loopBverrorLimitCombo";
      this.loopBverrorLimitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBverrorLimitCombo.Properties.Items.AddRange(new object[] {
            "80 mV",
            "160 mV",
            "240 mV",
            "320 mV",
            "400 mV",
            "560 mV"});
      this.loopBverrorLimitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBverrorLimitCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBverrorLimitCombo.TabIndex = 3;
      this.loopBverrorLimitCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBverrorLimitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBverrorLimitCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopBpwmWaitCheck
      // 
      this.loopBpwmWaitCheck.Location = new System.Drawing.Point(152, 56);
      this.loopBpwmWaitCheck.Name = "loopBpwmWaitCheck";
      this.loopBpwmWaitCheck.Properties.Caption = "PWM wait OK";
      this.loopBpwmWaitCheck.Size = new System.Drawing.Size(107, 19);
      this.loopBpwmWaitCheck.TabIndex = 1;
      this.loopBpwmWaitCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopBfatrSignLabel
      // 
      this.loopBfatrSignLabel.Location = new System.Drawing.Point(93, 31);
      this.loopBfatrSignLabel.Name = "loopBfatrSignLabel";
      this.loopBfatrSignLabel.Size = new System.Drawing.Size(55, 13);
      this.loopBfatrSignLabel.TabIndex = 5;
      this.loopBfatrSignLabel.Text = "FATR_sign:";
      // 
      // loopBfatrSignCombo
      // 
      this.loopBfatrSignCombo.Location = new System.Drawing.Point(154, 28);
      this.loopBfatrSignCombo.Name = "loopBfatrSignCombo";
      this.loopBfatrSignCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBfatrSignCombo.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON"});
      this.loopBfatrSignCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBfatrSignCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBfatrSignCombo.TabIndex = 0;
      this.loopBfatrSignCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBfatrSignCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBfatrSignCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCTabPage
      // 
      this.loopCTabPage.Controls.Add(this.loopCpfmGroup);
      this.loopCTabPage.Controls.Add(this.loopCcontrolLoopGroup);
      this.loopCTabPage.Controls.Add(this.loopCvsenGroup);
      this.loopCTabPage.Controls.Add(this.loopCphaseGroup);
      this.loopCTabPage.Controls.Add(this.loopCmiscGroup);
      this.loopCTabPage.Name = "loopCTabPage";
      this.loopCTabPage.Size = new System.Drawing.Size(1131, 533);
      this.loopCTabPage.Text = "Loop C";
      // 
      // loopCpfmGroup
      // 
      this.loopCpfmGroup.Controls.Add(this.loopCpinEstAdjustSpin);
      this.loopCpfmGroup.Controls.Add(this.loopCpinEstAdjustUnitsLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCpinEstAdjustLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCentrycntLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCentrycntCombo);
      this.loopCpfmGroup.Controls.Add(this.loopCps1exitOnLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCps1exitOnCombo);
      this.loopCpfmGroup.Controls.Add(this.loopCps0exitOnLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCps0exitOnCombo);
      this.loopCpfmGroup.Controls.Add(this.loopCexitcntLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCexitcntCombo);
      this.loopCpfmGroup.Controls.Add(this.loopCscaleEnCheck);
      this.loopCpfmGroup.Controls.Add(this.loopCcompLowCheck);
      this.loopCpfmGroup.Controls.Add(this.loopChizps3Check);
      this.loopCpfmGroup.Controls.Add(this.loopChizps012Check);
      this.loopCpfmGroup.Controls.Add(this.loopChighps3Check);
      this.loopCpfmGroup.Controls.Add(this.loopChighps012Check);
      this.loopCpfmGroup.Controls.Add(this.loopC75to50Spin);
      this.loopCpfmGroup.Controls.Add(this.loopC75to50Label);
      this.loopCpfmGroup.Controls.Add(this.loopC100to75Spin);
      this.loopCpfmGroup.Controls.Add(this.loopC100to75Label);
      this.loopCpfmGroup.Controls.Add(this.loopC100to50Spin);
      this.loopCpfmGroup.Controls.Add(this.loopC100to50Label);
      this.loopCpfmGroup.Controls.Add(this.loopCstartHighLabel);
      this.loopCpfmGroup.Controls.Add(this.loopCstartHighCombo);
      this.loopCpfmGroup.Controls.Add(this.loopCtoffCheck);
      this.loopCpfmGroup.Location = new System.Drawing.Point(757, 17);
      this.loopCpfmGroup.Name = "loopCpfmGroup";
      this.loopCpfmGroup.Size = new System.Drawing.Size(340, 482);
      this.loopCpfmGroup.TabIndex = 4;
      this.loopCpfmGroup.Text = "PFM";
      // 
      // loopCpinEstAdjustSpin
      // 
      this.loopCpinEstAdjustSpin.DecimalPlaces = 0;
      this.loopCpinEstAdjustSpin.EditValue = decimal.Zero;
      this.loopCpinEstAdjustSpin.Increment = decimal.Zero;
      this.loopCpinEstAdjustSpin.Location = new System.Drawing.Point(155, 441);
      this.loopCpinEstAdjustSpin.Maximum = decimal.Zero;
      this.loopCpinEstAdjustSpin.Minimum = decimal.Zero;
      this.loopCpinEstAdjustSpin.Name = "loopCpinEstAdjustSpin";
      this.loopCpinEstAdjustSpin.NoRounding = false;
      this.loopCpinEstAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCpinEstAdjustSpin.Size = new System.Drawing.Size(91, 20);
      this.loopCpinEstAdjustSpin.TabIndex = 16;
      this.loopCpinEstAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCpinEstAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCpinEstAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCpinEstAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCpinEstAdjustUnitsLabel
      // 
      this.loopCpinEstAdjustUnitsLabel.Location = new System.Drawing.Point(252, 444);
      this.loopCpinEstAdjustUnitsLabel.Name = "loopCpinEstAdjustUnitsLabel";
      this.loopCpinEstAdjustUnitsLabel.Size = new System.Drawing.Size(11, 13);
      this.loopCpinEstAdjustUnitsLabel.TabIndex = 108;
      this.loopCpinEstAdjustUnitsLabel.Text = "%";
      // 
      // loopCpinEstAdjustLabel
      // 
      this.loopCpinEstAdjustLabel.Location = new System.Drawing.Point(53, 444);
      this.loopCpinEstAdjustLabel.Name = "loopCpinEstAdjustLabel";
      this.loopCpinEstAdjustLabel.Size = new System.Drawing.Size(96, 13);
      this.loopCpinEstAdjustLabel.TabIndex = 107;
      this.loopCpinEstAdjustLabel.Text = "Pin Estimate Adjust:";
      // 
      // loopCentrycntLabel
      // 
      this.loopCentrycntLabel.Location = new System.Drawing.Point(74, 418);
      this.loopCentrycntLabel.Name = "loopCentrycntLabel";
      this.loopCentrycntLabel.Size = new System.Drawing.Size(75, 13);
      this.loopCentrycntLabel.TabIndex = 43;
      this.loopCentrycntLabel.Text = "pfm_entry_cnt:";
      // 
      // loopCentrycntCombo
      // 
      this.loopCentrycntCombo.Location = new System.Drawing.Point(155, 415);
      this.loopCentrycntCombo.Name = "loopCentrycntCombo";
      this.loopCentrycntCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCentrycntCombo.Properties.Items.AddRange(new object[] {
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle"});
      this.loopCentrycntCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCentrycntCombo.Size = new System.Drawing.Size(135, 20);
      this.loopCentrycntCombo.TabIndex = 15;
      this.loopCentrycntCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCentrycntCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCentrycntCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCps1exitOnLabel
      // 
      this.loopCps1exitOnLabel.Location = new System.Drawing.Point(8, 392);
      this.loopCps1exitOnLabel.Name = "loopCps1exitOnLabel";
      this.loopCps1exitOnLabel.Size = new System.Drawing.Size(141, 13);
      this.loopCps1exitOnLabel.TabIndex = 41;
      this.loopCps1exitOnLabel.Text = "pfm_ps1_immediate_exit_on:";
      // 
      // loopCps1exitOnCombo
      // 
      this.loopCps1exitOnCombo.Location = new System.Drawing.Point(155, 389);
      this.loopCps1exitOnCombo.Name = "loopCps1exitOnCombo";
      this.loopCps1exitOnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCps1exitOnCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
      this.loopCps1exitOnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCps1exitOnCombo.Size = new System.Drawing.Size(135, 20);
      this.loopCps1exitOnCombo.TabIndex = 14;
      this.loopCps1exitOnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCps1exitOnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCps1exitOnCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCps0exitOnLabel
      // 
      this.loopCps0exitOnLabel.Location = new System.Drawing.Point(8, 366);
      this.loopCps0exitOnLabel.Name = "loopCps0exitOnLabel";
      this.loopCps0exitOnLabel.Size = new System.Drawing.Size(141, 13);
      this.loopCps0exitOnLabel.TabIndex = 39;
      this.loopCps0exitOnLabel.Text = "pfm_ps0_immediate_exit_on:";
      // 
      // loopCps0exitOnCombo
      // 
      this.loopCps0exitOnCombo.Location = new System.Drawing.Point(155, 363);
      this.loopCps0exitOnCombo.Name = "loopCps0exitOnCombo";
      this.loopCps0exitOnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCps0exitOnCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
      this.loopCps0exitOnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCps0exitOnCombo.Size = new System.Drawing.Size(135, 20);
      this.loopCps0exitOnCombo.TabIndex = 13;
      this.loopCps0exitOnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCps0exitOnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCps0exitOnCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCexitcntLabel
      // 
      this.loopCexitcntLabel.Location = new System.Drawing.Point(59, 340);
      this.loopCexitcntLabel.Name = "loopCexitcntLabel";
      this.loopCexitcntLabel.Size = new System.Drawing.Size(90, 13);
      this.loopCexitcntLabel.TabIndex = 37;
      this.loopCexitcntLabel.Text = "pfm_thiz_exit_cnt:";
      // 
      // loopCexitcntCombo
      // 
      this.loopCexitcntCombo.Location = new System.Drawing.Point(155, 337);
      this.loopCexitcntCombo.Name = "loopCexitcntCombo";
      this.loopCexitcntCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCexitcntCombo.Properties.Items.AddRange(new object[] {
            "3 Times",
            "6 Times"});
      this.loopCexitcntCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCexitcntCombo.Size = new System.Drawing.Size(135, 20);
      this.loopCexitcntCombo.TabIndex = 12;
      this.loopCexitcntCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCexitcntCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCexitcntCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCscaleEnCheck
      // 
      this.loopCscaleEnCheck.Location = new System.Drawing.Point(38, 259);
      this.loopCscaleEnCheck.Name = "loopCscaleEnCheck";
      this.loopCscaleEnCheck.Properties.Caption = "pfm_ton_scale_en";
      this.loopCscaleEnCheck.Size = new System.Drawing.Size(251, 19);
      this.loopCscaleEnCheck.TabIndex = 9;
      this.loopCscaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopCcompLowCheck
      // 
      this.loopCcompLowCheck.Location = new System.Drawing.Point(38, 235);
      this.loopCcompLowCheck.Name = "loopCcompLowCheck";
      this.loopCcompLowCheck.Properties.Caption = "pfm_en_exit_comp_low";
      this.loopCcompLowCheck.Size = new System.Drawing.Size(251, 19);
      this.loopCcompLowCheck.TabIndex = 8;
      this.loopCcompLowCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopChizps3Check
      // 
      this.loopChizps3Check.Location = new System.Drawing.Point(38, 211);
      this.loopChizps3Check.Name = "loopChizps3Check";
      this.loopChizps3Check.Properties.Caption = "pfm_en_exit_comp_hiz_ps3";
      this.loopChizps3Check.Size = new System.Drawing.Size(251, 19);
      this.loopChizps3Check.TabIndex = 7;
      this.loopChizps3Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopChizps012Check
      // 
      this.loopChizps012Check.Location = new System.Drawing.Point(38, 187);
      this.loopChizps012Check.Name = "loopChizps012Check";
      this.loopChizps012Check.Properties.Caption = "pfm_en_exit_comp_hiz_ps012";
      this.loopChizps012Check.Size = new System.Drawing.Size(251, 19);
      this.loopChizps012Check.TabIndex = 6;
      this.loopChizps012Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopChighps3Check
      // 
      this.loopChighps3Check.Location = new System.Drawing.Point(38, 163);
      this.loopChighps3Check.Name = "loopChighps3Check";
      this.loopChighps3Check.Properties.Caption = "pfm_en_exit_comp_high_ps3";
      this.loopChighps3Check.Size = new System.Drawing.Size(251, 19);
      this.loopChighps3Check.TabIndex = 5;
      this.loopChighps3Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopChighps012Check
      // 
      this.loopChighps012Check.Location = new System.Drawing.Point(38, 139);
      this.loopChighps012Check.Name = "loopChighps012Check";
      this.loopChighps012Check.Properties.Caption = "pfm_en_exit_comp_high_ps012";
      this.loopChighps012Check.Size = new System.Drawing.Size(251, 19);
      this.loopChighps012Check.TabIndex = 4;
      this.loopChighps012Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopC75to50Spin
      // 
      this.loopC75to50Spin.DecimalPlaces = 0;
      this.loopC75to50Spin.EditValue = decimal.Zero;
      this.loopC75to50Spin.Increment = decimal.Zero;
      this.loopC75to50Spin.Location = new System.Drawing.Point(221, 88);
      this.loopC75to50Spin.Maximum = decimal.Zero;
      this.loopC75to50Spin.Minimum = decimal.Zero;
      this.loopC75to50Spin.Name = "loopC75to50Spin";
      this.loopC75to50Spin.NoRounding = false;
      this.loopC75to50Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopC75to50Spin.Size = new System.Drawing.Size(69, 20);
      this.loopC75to50Spin.TabIndex = 2;
      this.loopC75to50Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopC75to50Spin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopC75to50Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopC75to50Spin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopC75to50Label
      // 
      this.loopC75to50Label.Location = new System.Drawing.Point(90, 91);
      this.loopC75to50Label.Name = "loopC75to50Label";
      this.loopC75to50Label.Size = new System.Drawing.Size(125, 13);
      this.loopC75to50Label.TabIndex = 28;
      this.loopC75to50Label.Text = "pfm_thiz_ratio_75_to_50:";
      // 
      // loopC100to75Spin
      // 
      this.loopC100to75Spin.DecimalPlaces = 0;
      this.loopC100to75Spin.EditValue = decimal.Zero;
      this.loopC100to75Spin.Increment = decimal.Zero;
      this.loopC100to75Spin.Location = new System.Drawing.Point(221, 62);
      this.loopC100to75Spin.Maximum = decimal.Zero;
      this.loopC100to75Spin.Minimum = decimal.Zero;
      this.loopC100to75Spin.Name = "loopC100to75Spin";
      this.loopC100to75Spin.NoRounding = false;
      this.loopC100to75Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopC100to75Spin.Size = new System.Drawing.Size(69, 20);
      this.loopC100to75Spin.TabIndex = 1;
      this.loopC100to75Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopC100to75Spin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopC100to75Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopC100to75Spin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopC100to75Label
      // 
      this.loopC100to75Label.Location = new System.Drawing.Point(84, 65);
      this.loopC100to75Label.Name = "loopC100to75Label";
      this.loopC100to75Label.Size = new System.Drawing.Size(131, 13);
      this.loopC100to75Label.TabIndex = 26;
      this.loopC100to75Label.Text = "pfm_thiz_ratio_100_to_75:";
      // 
      // loopC100to50Spin
      // 
      this.loopC100to50Spin.DecimalPlaces = 0;
      this.loopC100to50Spin.EditValue = decimal.Zero;
      this.loopC100to50Spin.Increment = decimal.Zero;
      this.loopC100to50Spin.Location = new System.Drawing.Point(221, 36);
      this.loopC100to50Spin.Maximum = decimal.Zero;
      this.loopC100to50Spin.Minimum = decimal.Zero;
      this.loopC100to50Spin.Name = "loopC100to50Spin";
      this.loopC100to50Spin.NoRounding = false;
      this.loopC100to50Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopC100to50Spin.Size = new System.Drawing.Size(69, 20);
      this.loopC100to50Spin.TabIndex = 0;
      this.loopC100to50Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopC100to50Spin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopC100to50Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopC100to50Spin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopC100to50Label
      // 
      this.loopC100to50Label.Location = new System.Drawing.Point(84, 39);
      this.loopC100to50Label.Name = "loopC100to50Label";
      this.loopC100to50Label.Size = new System.Drawing.Size(131, 13);
      this.loopC100to50Label.TabIndex = 24;
      this.loopC100to50Label.Text = "pfm_thiz_ratio_100_to_50:";
      // 
      // loopCstartHighLabel
      // 
      this.loopCstartHighLabel.Location = new System.Drawing.Point(54, 314);
      this.loopCstartHighLabel.Name = "loopCstartHighLabel";
      this.loopCstartHighLabel.Size = new System.Drawing.Size(95, 13);
      this.loopCstartHighLabel.TabIndex = 22;
      this.loopCstartHighLabel.Text = "pfm_en_start_high:";
      // 
      // loopCstartHighCombo
      // 
      this.loopCstartHighCombo.Location = new System.Drawing.Point(155, 311);
      this.loopCstartHighCombo.Name = "loopCstartHighCombo";
      this.loopCstartHighCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCstartHighCombo.Properties.Items.AddRange(new object[] {
            " Start in Hi-Z",
            " Start in High"});
      this.loopCstartHighCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCstartHighCombo.Size = new System.Drawing.Size(135, 20);
      this.loopCstartHighCombo.TabIndex = 11;
      this.loopCstartHighCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCstartHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCstartHighCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCtoffCheck
      // 
      this.loopCtoffCheck.Location = new System.Drawing.Point(38, 115);
      this.loopCtoffCheck.Name = "loopCtoffCheck";
      this.loopCtoffCheck.Properties.Caption = "pfm_en_comp_exit_reduced_toff";
      this.loopCtoffCheck.Size = new System.Drawing.Size(251, 19);
      this.loopCtoffCheck.TabIndex = 3;
      this.loopCtoffCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopCcontrolLoopGroup
      // 
      this.loopCcontrolLoopGroup.Controls.Add(this.loopCRnfDelayFixednphSpin);
      this.loopCcontrolLoopGroup.Controls.Add(this.loopCRnfDelayFixednphLabel);
      this.loopCcontrolLoopGroup.Controls.Add(this.loopCpidScalingLabel);
      this.loopCcontrolLoopGroup.Controls.Add(this.loopCpidScalingCombo);
      this.loopCcontrolLoopGroup.Controls.Add(this.loopCRnfDelayFixed1phSpin);
      this.loopCcontrolLoopGroup.Controls.Add(this.loopCRnfDelayFixed1phLabel);
      this.loopCcontrolLoopGroup.Location = new System.Drawing.Point(387, 365);
      this.loopCcontrolLoopGroup.Name = "loopCcontrolLoopGroup";
      this.loopCcontrolLoopGroup.Size = new System.Drawing.Size(340, 134);
      this.loopCcontrolLoopGroup.TabIndex = 3;
      this.loopCcontrolLoopGroup.Text = "Control Loop Related";
      // 
      // loopCRnfDelayFixednphSpin
      // 
      this.loopCRnfDelayFixednphSpin.DecimalPlaces = 0;
      this.loopCRnfDelayFixednphSpin.EditValue = decimal.Zero;
      this.loopCRnfDelayFixednphSpin.Increment = decimal.Zero;
      this.loopCRnfDelayFixednphSpin.Location = new System.Drawing.Point(236, 106);
      this.loopCRnfDelayFixednphSpin.Maximum = decimal.Zero;
      this.loopCRnfDelayFixednphSpin.Minimum = decimal.Zero;
      this.loopCRnfDelayFixednphSpin.Name = "loopCRnfDelayFixednphSpin";
      this.loopCRnfDelayFixednphSpin.NoRounding = false;
      this.loopCRnfDelayFixednphSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCRnfDelayFixednphSpin.Size = new System.Drawing.Size(69, 20);
      this.loopCRnfDelayFixednphSpin.TabIndex = 3;
      this.loopCRnfDelayFixednphSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCRnfDelayFixednphSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCRnfDelayFixednphSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCRnfDelayFixednphSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCRnfDelayFixednphLabel
      // 
      this.loopCRnfDelayFixednphLabel.Location = new System.Drawing.Point(67, 109);
      this.loopCRnfDelayFixednphLabel.Name = "loopCRnfDelayFixednphLabel";
      this.loopCRnfDelayFixednphLabel.Size = new System.Drawing.Size(161, 13);
      this.loopCRnfDelayFixednphLabel.TabIndex = 10;
      this.loopCRnfDelayFixednphLabel.Text = "Multi Phase RNF Fixed Tap Delay:";
      // 
      // loopCpidScalingLabel
      // 
      this.loopCpidScalingLabel.Location = new System.Drawing.Point(43, 31);
      this.loopCpidScalingLabel.Name = "loopCpidScalingLabel";
      this.loopCpidScalingLabel.Size = new System.Drawing.Size(121, 13);
      this.loopCpidScalingLabel.TabIndex = 5;
      this.loopCpidScalingLabel.Text = "PID Scaling with FS_rate:";
      // 
      // loopCpidScalingCombo
      // 
      this.loopCpidScalingCombo.Location = new System.Drawing.Point(170, 28);
      this.loopCpidScalingCombo.Name = "loopCpidScalingCombo";
      this.loopCpidScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCpidScalingCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "Change"});
      this.loopCpidScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCpidScalingCombo.Size = new System.Drawing.Size(135, 20);
      this.loopCpidScalingCombo.TabIndex = 0;
      this.loopCpidScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCpidScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCpidScalingCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCRnfDelayFixed1phSpin
      // 
      this.loopCRnfDelayFixed1phSpin.DecimalPlaces = 0;
      this.loopCRnfDelayFixed1phSpin.EditValue = decimal.Zero;
      this.loopCRnfDelayFixed1phSpin.Increment = decimal.Zero;
      this.loopCRnfDelayFixed1phSpin.Location = new System.Drawing.Point(236, 80);
      this.loopCRnfDelayFixed1phSpin.Maximum = decimal.Zero;
      this.loopCRnfDelayFixed1phSpin.Minimum = decimal.Zero;
      this.loopCRnfDelayFixed1phSpin.Name = "loopCRnfDelayFixed1phSpin";
      this.loopCRnfDelayFixed1phSpin.NoRounding = false;
      this.loopCRnfDelayFixed1phSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCRnfDelayFixed1phSpin.Size = new System.Drawing.Size(69, 20);
      this.loopCRnfDelayFixed1phSpin.TabIndex = 2;
      this.loopCRnfDelayFixed1phSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCRnfDelayFixed1phSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCRnfDelayFixed1phSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
    }
  }
}
