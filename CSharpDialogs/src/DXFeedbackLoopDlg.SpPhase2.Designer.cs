using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;

using SpreadsheetGear;
using Taldelix.GraphControl;

#pragma warning disable 0618

namespace CSharpDialogs
{
  public partial class DXFeedbackLoopDlg : PCXtraRailForm
  {
    #region Designer
    /// <summary>
    /// Phase 1 and phase 2 editors share the same Validating and Validated handlers, so each
    /// handler serves both tabs.
    /// </summary>
    private void InitializeComponentPart8()
    {
      // 
      // spPh1SteadyStateKfpSpin
      // 
      this.spPh1SteadyStateKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh1SteadyStateKfpSpin.Validated += new System.EventHandler(this.kfpSpin_Validated);
      // 
      // spPh1SteadyStateKfpLabel
      // 
      this.spPh1SteadyStateKfpLabel.Location = new System.Drawing.Point(31, 105);
      this.spPh1SteadyStateKfpLabel.Name = "spPh1SteadyStateKfpLabel";
      this.spPh1SteadyStateKfpLabel.Size = new System.Drawing.Size(20, 13);
      this.spPh1SteadyStateKfpLabel.TabIndex = 6;
      this.spPh1SteadyStateKfpLabel.Text = "Kfp:";
      // 
      // spPh1SteadyStateDSpin
      // 
      this.spPh1SteadyStateDSpin.DecimalPlaces = 0;
      this.spPh1SteadyStateDSpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateDSpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateDSpin.Location = new System.Drawing.Point(57, 76);
      this.spPh1SteadyStateDSpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateDSpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateDSpin.Name = "spPh1SteadyStateDSpin";
      this.spPh1SteadyStateDSpin.NoRounding = false;
      this.spPh1SteadyStateDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh1SteadyStateDSpin.Size = new System.Drawing.Size(47, 20);
      this.spPh1SteadyStateDSpin.TabIndex = 5;
      this.spPh1SteadyStateDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh1SteadyStateDSpin.Validated += new System.EventHandler(this.kdSpin_Validated);
      // 
      // spPh1SteadyStateDLabel
      // 
      this.spPh1SteadyStateDLabel.Location = new System.Drawing.Point(35, 79);
      this.spPh1SteadyStateDLabel.Name = "spPh1SteadyStateDLabel";
      this.spPh1SteadyStateDLabel.Size = new System.Drawing.Size(16, 13);
      this.spPh1SteadyStateDLabel.TabIndex = 4;
      this.spPh1SteadyStateDLabel.Text = "Kd:";
      // 
      // spPh1SteadyStateISpin
      // 
      this.spPh1SteadyStateISpin.DecimalPlaces = 0;
      this.spPh1SteadyStateISpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateISpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateISpin.Location = new System.Drawing.Point(57, 50);
      this.spPh1SteadyStateISpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateISpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStateISpin.Name = "spPh1SteadyStateISpin";
      this.spPh1SteadyStateISpin.NoRounding = false;
      this.spPh1SteadyStateISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh1SteadyStateISpin.Size = new System.Drawing.Size(47, 20);
      this.spPh1SteadyStateISpin.TabIndex = 3;
      this.spPh1SteadyStateISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateISpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh1SteadyStateISpin.Validated += new System.EventHandler(this.kiSpin_Validated);
      // 
      // spPh1SteadyStateILabel
      // 
      this.spPh1SteadyStateILabel.Location = new System.Drawing.Point(39, 53);
      this.spPh1SteadyStateILabel.Name = "spPh1SteadyStateILabel";
      this.spPh1SteadyStateILabel.Size = new System.Drawing.Size(12, 13);
      this.spPh1SteadyStateILabel.TabIndex = 2;
      this.spPh1SteadyStateILabel.Text = "Ki:";
      // 
      // spPh1SteadyStatePSpin
      // 
      this.spPh1SteadyStatePSpin.DecimalPlaces = 0;
      this.spPh1SteadyStatePSpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStatePSpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStatePSpin.Location = new System.Drawing.Point(57, 24);
      this.spPh1SteadyStatePSpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStatePSpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh1SteadyStatePSpin.Name = "spPh1SteadyStatePSpin";
      this.spPh1SteadyStatePSpin.NoRounding = false;
      this.spPh1SteadyStatePSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh1SteadyStatePSpin.Size = new System.Drawing.Size(47, 20);
      this.spPh1SteadyStatePSpin.TabIndex = 1;
      this.spPh1SteadyStatePSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStatePSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStatePSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh1SteadyStatePSpin.Validated += new System.EventHandler(this.kpSpin_Validated);
      // 
      // spPh1SteadyStatePLabel
      // 
      this.spPh1SteadyStatePLabel.Location = new System.Drawing.Point(39, 27);
      this.spPh1SteadyStatePLabel.Name = "spPh1SteadyStatePLabel";
      this.spPh1SteadyStatePLabel.Size = new System.Drawing.Size(16, 13);
      this.spPh1SteadyStatePLabel.TabIndex = 0;
      this.spPh1SteadyStatePLabel.Text = "Kp:";
      // 
      // spPh1SteadyStatePolesZeroesGroup
      // 
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateRealZeroRadioGroup);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateAvpBwText);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateAvpBwUnits);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateAvpBwLabel);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateGain1HzText);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateGain1HzUnits);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateGain1HzLabel);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateP1Text);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateP1Units);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateP1Label);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateZ2Text);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateZ2Units);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateZ2Label);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateZ1Text);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateZ1Units);
      this.spPh1SteadyStatePolesZeroesGroup.Controls.Add(this.spPh1SteadyStateZ1Label);
      this.spPh1SteadyStatePolesZeroesGroup.Location = new System.Drawing.Point(7, 3);
      this.spPh1SteadyStatePolesZeroesGroup.Name = "spPh1SteadyStatePolesZeroesGroup";
      this.spPh1SteadyStatePolesZeroesGroup.Size = new System.Drawing.Size(185, 190);
      this.spPh1SteadyStatePolesZeroesGroup.TabIndex = 8;
      this.spPh1SteadyStatePolesZeroesGroup.Text = "Poles / Zeroes";
      // 
      // spPh1SteadyStateRealZeroRadioGroup
      // 
      this.spPh1SteadyStateRealZeroRadioGroup.Location = new System.Drawing.Point(7, 154);
      this.spPh1SteadyStateRealZeroRadioGroup.Name = "spPh1SteadyStateRealZeroRadioGroup";
      this.spPh1SteadyStateRealZeroRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
      new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes"),
      new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex")});
      this.spPh1SteadyStateRealZeroRadioGroup.Size = new System.Drawing.Size(171, 29);
      this.spPh1SteadyStateRealZeroRadioGroup.TabIndex = 18;
      this.spPh1SteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
      // 
      // spPh1SteadyStateAvpBwText
      // 
      this.spPh1SteadyStateAvpBwText.Location = new System.Drawing.Point(72, 128);
      this.spPh1SteadyStateAvpBwText.Name = "spPh1SteadyStateAvpBwText";
      this.spPh1SteadyStateAvpBwText.Size = new System.Drawing.Size(60, 20);
      this.spPh1SteadyStateAvpBwText.TabIndex = 16;
      this.spPh1SteadyStateAvpBwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateAvpBwText.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateAvpBwText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
      this.spPh1SteadyStateAvpBwText.Validated += new System.EventHandler(this.AvpBW_Validated);
      // 
      // spPh1SteadyStateAvpBwUnits
      // 
      this.spPh1SteadyStateAvpBwUnits.Location = new System.Drawing.Point(138, 131);
      this.spPh1SteadyStateAvpBwUnits.Name = "spPh1SteadyStateAvpBwUnits";
      this.spPh1SteadyStateAvpBwUnits.Size = new System.Drawing.Size(17, 13);
      this.spPh1SteadyStateAvpBwUnits.TabIndex = 17;
      this.spPh1SteadyStateAvpBwUnits.Text = "kHz";
      // 
      // spPh1SteadyStateAvpBwLabel
      // 
      this.spPh1SteadyStateAvpBwLabel.Location = new System.Drawing.Point(24, 131);
      this.spPh1SteadyStateAvpBwLabel.Name = "spPh1SteadyStateAvpBwLabel";
      this.spPh1SteadyStateAvpBwLabel.Size = new System.Drawing.Size(42, 13);
      this.spPh1SteadyStateAvpBwLabel.TabIndex = 15;
      this.spPh1SteadyStateAvpBwLabel.Text = "AVP BW:";
      // 
      // spPh1SteadyStateGain1HzText
      // 
      this.spPh1SteadyStateGain1HzText.Location = new System.Drawing.Point(72, 102);
      this.spPh1SteadyStateGain1HzText.Name = "spPh1SteadyStateGain1HzText";
      this.spPh1SteadyStateGain1HzText.Size = new System.Drawing.Size(60, 20);
      this.spPh1SteadyStateGain1HzText.TabIndex = 13;
      this.spPh1SteadyStateGain1HzText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateGain1HzText.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateGain1HzText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
      this.spPh1SteadyStateGain1HzText.Validated += new System.EventHandler(this.Gain_Validated);
      // 
      // spPh1SteadyStateGain1HzUnits
      // 
      this.spPh1SteadyStateGain1HzUnits.Location = new System.Drawing.Point(138, 105);
      this.spPh1SteadyStateGain1HzUnits.Name = "spPh1SteadyStateGain1HzUnits";
      this.spPh1SteadyStateGain1HzUnits.Size = new System.Drawing.Size(12, 13);
      this.spPh1SteadyStateGain1HzUnits.TabIndex = 14;
      this.spPh1SteadyStateGain1HzUnits.Text = "dB";
      // 
      // spPh1SteadyStateGain1HzLabel
      // 
      this.spPh1SteadyStateGain1HzLabel.Location = new System.Drawing.Point(7, 105);
      this.spPh1SteadyStateGain1HzLabel.Name = "spPh1SteadyStateGain1HzLabel";
      this.spPh1SteadyStateGain1HzLabel.Size = new System.Drawing.Size(59, 13);
      this.spPh1SteadyStateGain1HzLabel.TabIndex = 12;
      this.spPh1SteadyStateGain1HzLabel.Text = "Gain @ 1Hz:";
      // 
      // spPh1SteadyStateP1Text
      // 
      this.spPh1SteadyStateP1Text.Location = new System.Drawing.Point(72, 76);
      this.spPh1SteadyStateP1Text.Name = "spPh1SteadyStateP1Text";
      this.spPh1SteadyStateP1Text.Size = new System.Drawing.Size(60, 20);
      this.spPh1SteadyStateP1Text.TabIndex = 7;
      this.spPh1SteadyStateP1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateP1Text.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateP1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
      this.spPh1SteadyStateP1Text.Validated += new System.EventHandler(this.P1_Validated);
      // 
      // spPh1SteadyStateP1Units
      // 
      this.spPh1SteadyStateP1Units.Location = new System.Drawing.Point(138, 79);
      this.spPh1SteadyStateP1Units.Name = "spPh1SteadyStateP1Units";
      this.spPh1SteadyStateP1Units.Size = new System.Drawing.Size(17, 13);
      this.spPh1SteadyStateP1Units.TabIndex = 8;
      this.spPh1SteadyStateP1Units.Text = "kHz";
      // 
      // spPh1SteadyStateP1Label
      // 
      this.spPh1SteadyStateP1Label.Location = new System.Drawing.Point(50, 79);
      this.spPh1SteadyStateP1Label.Name = "spPh1SteadyStateP1Label";
      this.spPh1SteadyStateP1Label.Size = new System.Drawing.Size(16, 13);
      this.spPh1SteadyStateP1Label.TabIndex = 6;
      this.spPh1SteadyStateP1Label.Text = "P1:";
      // 
      // spPh1SteadyStateZ2Text
      // 
      this.spPh1SteadyStateZ2Text.Location = new System.Drawing.Point(72, 50);
      this.spPh1SteadyStateZ2Text.Name = "spPh1SteadyStateZ2Text";
      this.spPh1SteadyStateZ2Text.Size = new System.Drawing.Size(60, 20);
      this.spPh1SteadyStateZ2Text.TabIndex = 4;
      this.spPh1SteadyStateZ2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateZ2Text.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateZ2Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
      this.spPh1SteadyStateZ2Text.Validated += new System.EventHandler(this.Z2_Validated);
      // 
      // spPh1SteadyStateZ2Units
      // 
      this.spPh1SteadyStateZ2Units.Location = new System.Drawing.Point(138, 53);
      this.spPh1SteadyStateZ2Units.Name = "spPh1SteadyStateZ2Units";
      this.spPh1SteadyStateZ2Units.Size = new System.Drawing.Size(17, 13);
      this.spPh1SteadyStateZ2Units.TabIndex = 5;
      this.spPh1SteadyStateZ2Units.Text = "kHz";
      // 
      // spPh1SteadyStateZ2Label
      // 
      this.spPh1SteadyStateZ2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.spPh1SteadyStateZ2Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.spPh1SteadyStateZ2Label.Location = new System.Drawing.Point(7, 53);
      this.spPh1SteadyStateZ2Label.Name = "spPh1SteadyStateZ2Label";
      this.spPh1SteadyStateZ2Label.Size = new System.Drawing.Size(59, 13);
      this.spPh1SteadyStateZ2Label.TabIndex = 3;
      this.spPh1SteadyStateZ2Label.Text = "Z2:";
      // 
      // spPh1SteadyStateZ1Text
      // 
      this.spPh1SteadyStateZ1Text.Location = new System.Drawing.Point(72, 24);
      this.spPh1SteadyStateZ1Text.Name = "spPh1SteadyStateZ1Text";
      this.spPh1SteadyStateZ1Text.Size = new System.Drawing.Size(60, 20);
      this.spPh1SteadyStateZ1Text.TabIndex = 1;
      this.spPh1SteadyStateZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh1SteadyStateZ1Text.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh1SteadyStateZ1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
      this.spPh1SteadyStateZ1Text.Validated += new System.EventHandler(this.Z1_Validated);
      // 
      // spPh1SteadyStateZ1Units
      // 
      this.spPh1SteadyStateZ1Units.Location = new System.Drawing.Point(138, 27);
      this.spPh1SteadyStateZ1Units.Name = "spPh1SteadyStateZ1Units";
      this.spPh1SteadyStateZ1Units.Size = new System.Drawing.Size(17, 13);
      this.spPh1SteadyStateZ1Units.TabIndex = 2;
      this.spPh1SteadyStateZ1Units.Text = "kHz";
      // 
      // spPh1SteadyStateZ1Label
      // 
      this.spPh1SteadyStateZ1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.spPh1SteadyStateZ1Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.spPh1SteadyStateZ1Label.Location = new System.Drawing.Point(7, 27);
      this.spPh1SteadyStateZ1Label.Name = "spPh1SteadyStateZ1Label";
      this.spPh1SteadyStateZ1Label.Size = new System.Drawing.Size(59, 13);
      this.spPh1SteadyStateZ1Label.TabIndex = 0;
      this.spPh1SteadyStateZ1Label.Text = "Z1:";
      // 
      // spPh2TabPage
      // 
      this.spPh2TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.spPh2TabPage.Appearance.HeaderActive.Options.UseFont = true;
      this.spPh2TabPage.Controls.Add(this.spPh2AllPhasesCheck);
      this.spPh2TabPage.Controls.Add(this.spPh2CopyPIDButton);
      this.spPh2TabPage.Controls.Add(this.spPh2SteadyStatePolesToPidButton);
      this.spPh2TabPage.Controls.Add(this.spPh2VinScaleEnCheck);
      this.spPh2TabPage.Controls.Add(this.spPh2RecommendedGroup);
      this.spPh2TabPage.Controls.Add(this.spPh2SteadyStatePidDataGroup);
      this.spPh2TabPage.Controls.Add(this.spPh2SteadyStatePolesZeroesGroup);
      this.spPh2TabPage.Name = "spPh2TabPage";
      this.spPh2TabPage.Size = new System.Drawing.Size(850, 261);
      this.spPh2TabPage.Text = "Steady State (2 Ph)";
      // 
      // spPh2AllPhasesCheck
      // 
      this.spPh2AllPhasesCheck.Location = new System.Drawing.Point(388, 138);
      this.spPh2AllPhasesCheck.Name = "spPh2AllPhasesCheck";
      this.spPh2AllPhasesCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.spPh2AllPhasesCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
      this.spPh2AllPhasesCheck.Properties.Appearance.Options.UseFont = true;
      this.spPh2AllPhasesCheck.Properties.Appearance.Options.UseForeColor = true;
      this.spPh2AllPhasesCheck.Properties.Caption = "All Phases";
      this.spPh2AllPhasesCheck.Size = new System.Drawing.Size(85, 19);
      this.spPh2AllPhasesCheck.TabIndex = 20;
      this.spPh2AllPhasesCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2AllPhasesCheck.Click += new System.EventHandler(this.AllPhasesCheck_Click);
      // 
      // spPh2CopyPIDButton
      // 
      this.spPh2CopyPIDButton.Appearance.Options.UseTextOptions = true;
      this.spPh2CopyPIDButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.spPh2CopyPIDButton.Location = new System.Drawing.Point(388, 56);
      this.spPh2CopyPIDButton.Name = "spPh2CopyPIDButton";
      this.spPh2CopyPIDButton.Size = new System.Drawing.Size(83, 76);
      this.spPh2CopyPIDButton.TabIndex = 19;
      this.spPh2CopyPIDButton.Text = "Copy Rec. PID Coefficients <<<<<";
      this.spPh2CopyPIDButton.Click += new System.EventHandler(this.spPh2CopyPIDButton_Click);
      // 
      // spPh2SteadyStatePolesToPidButton
      // 
      this.spPh2SteadyStatePolesToPidButton.Appearance.Options.UseTextOptions = true;
      this.spPh2SteadyStatePolesToPidButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.spPh2SteadyStatePolesToPidButton.Location = new System.Drawing.Point(198, 56);
      this.spPh2SteadyStatePolesToPidButton.Name = "spPh2SteadyStatePolesToPidButton";
      this.spPh2SteadyStatePolesToPidButton.Size = new System.Drawing.Size(44, 76);
      this.spPh2SteadyStatePolesToPidButton.TabIndex = 17;
      this.spPh2SteadyStatePolesToPidButton.Text = "Poles >>>> PID";
      this.spPh2SteadyStatePolesToPidButton.Click += new System.EventHandler(this.PolesToPID_Click);
      // 
      // spPh2VinScaleEnCheck
      // 
      this.spPh2VinScaleEnCheck.Location = new System.Drawing.Point(36, 199);
      this.spPh2VinScaleEnCheck.Name = "spPh2VinScaleEnCheck";
      this.spPh2VinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
      this.spPh2VinScaleEnCheck.Size = new System.Drawing.Size(119, 19);
      this.spPh2VinScaleEnCheck.TabIndex = 16;
      this.spPh2VinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2VinScaleEnCheck.CheckStateChanged += new System.EventHandler(this.spPh2VinScaleEnCheck_CheckStateChanged);
      this.spPh2VinScaleEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2RecommendedGroup
      // 
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2OPVoltageUnits);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2PhMarginRecUnits);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2BWRecUnits);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2OPVoltageText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2OPVoltageLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2PhMarginRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2PhMarginRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2BWRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2BWRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KpAvpRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KpAvpRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KfpRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KfpRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KdRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KdRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KiRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KiRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KpRecText);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2KpRecLabel);
      this.spPh2RecommendedGroup.Controls.Add(this.spPh2CalcButton);
      this.spPh2RecommendedGroup.Location = new System.Drawing.Point(479, 3);
      this.spPh2RecommendedGroup.Name = "spPh2RecommendedGroup";
      this.spPh2RecommendedGroup.Size = new System.Drawing.Size(216, 237);
      this.spPh2RecommendedGroup.TabIndex = 21;
      this.spPh2RecommendedGroup.Text = "Recommended PID Coefficients";
      // 
      // spPh2OPVoltageUnits
      // 
      this.spPh2OPVoltageUnits.Location = new System.Drawing.Point(169, 209);
      this.spPh2OPVoltageUnits.Name = "spPh2OPVoltageUnits";
      this.spPh2OPVoltageUnits.Size = new System.Drawing.Size(6, 13);
      this.spPh2OPVoltageUnits.TabIndex = 18;
      this.spPh2OPVoltageUnits.Text = "V";
      // 
      // spPh2PhMarginRecUnits
      // 
      this.spPh2PhMarginRecUnits.Location = new System.Drawing.Point(169, 183);
      this.spPh2PhMarginRecUnits.Name = "spPh2PhMarginRecUnits";
      this.spPh2PhMarginRecUnits.Size = new System.Drawing.Size(18, 13);
      this.spPh2PhMarginRecUnits.TabIndex = 15;
      this.spPh2PhMarginRecUnits.Text = "deg";
      // 
      // spPh2BWRecUnits
      // 
      this.spPh2BWRecUnits.Location = new System.Drawing.Point(169, 157);
      this.spPh2BWRecUnits.Name = "spPh2BWRecUnits";
      this.spPh2BWRecUnits.Size = new System.Drawing.Size(17, 13);
      this.spPh2BWRecUnits.TabIndex = 12;
      this.spPh2BWRecUnits.Text = "kHz";
      // 
      // spPh2OPVoltageText
      // 
      this.spPh2OPVoltageText.EditValue = "1";
      this.spPh2OPVoltageText.Location = new System.Drawing.Point(113, 206);
      this.spPh2OPVoltageText.Name = "spPh2OPVoltageText";
      this.spPh2OPVoltageText.Size = new System.Drawing.Size(50, 20);
      this.spPh2OPVoltageText.TabIndex = 17;
      this.spPh2OPVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2OPVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2OPVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
      this.spPh2OPVoltageText.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // spPh2OPVoltageLabel
      // 
      this.spPh2OPVoltageLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.spPh2OPVoltageLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
      this.spPh2OPVoltageLabel.Location = new System.Drawing.Point(35, 209);
      this.spPh2OPVoltageLabel.Name = "spPh2OPVoltageLabel";
      this.spPh2OPVoltageLabel.Size = new System.Drawing.Size(72, 13);
      this.spPh2OPVoltageLabel.TabIndex = 16;
      this.spPh2OPVoltageLabel.Text = "O/P Voltage:";
      // 
      // spPh2PhMarginRecText
      // 
      this.spPh2PhMarginRecText.Location = new System.Drawing.Point(113, 180);
      this.spPh2PhMarginRecText.Name = "spPh2PhMarginRecText";
      this.spPh2PhMarginRecText.Properties.ReadOnly = true;
      this.spPh2PhMarginRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2PhMarginRecText.TabIndex = 14;
      this.spPh2PhMarginRecText.TabStop = false;
      this.spPh2PhMarginRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2PhMarginRecLabel
      // 
      this.spPh2PhMarginRecLabel.Location = new System.Drawing.Point(39, 183);
      this.spPh2PhMarginRecLabel.Name = "spPh2PhMarginRecLabel";
      this.spPh2PhMarginRecLabel.Size = new System.Drawing.Size(68, 13);
      this.spPh2PhMarginRecLabel.TabIndex = 13;
      this.spPh2PhMarginRecLabel.Text = "Phase Margin:";
      // 
      // spPh2BWRecText
      // 
      this.spPh2BWRecText.Location = new System.Drawing.Point(113, 154);
      this.spPh2BWRecText.Name = "spPh2BWRecText";
      this.spPh2BWRecText.Properties.ReadOnly = true;
      this.spPh2BWRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2BWRecText.TabIndex = 11;
      this.spPh2BWRecText.TabStop = false;
      this.spPh2BWRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2BWRecLabel
      // 
      this.spPh2BWRecLabel.Location = new System.Drawing.Point(87, 157);
      this.spPh2BWRecLabel.Name = "spPh2BWRecLabel";
      this.spPh2BWRecLabel.Size = new System.Drawing.Size(20, 13);
      this.spPh2BWRecLabel.TabIndex = 10;
      this.spPh2BWRecLabel.Text = "BW:";
      // 
      // spPh2KpAvpRecText
      // 
      this.spPh2KpAvpRecText.Location = new System.Drawing.Point(113, 128);
      this.spPh2KpAvpRecText.Name = "spPh2KpAvpRecText";
      this.spPh2KpAvpRecText.Properties.ReadOnly = true;
      this.spPh2KpAvpRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2KpAvpRecText.TabIndex = 9;
      this.spPh2KpAvpRecText.TabStop = false;
      this.spPh2KpAvpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2KpAvpRecLabel
      // 
      this.spPh2KpAvpRecLabel.Location = new System.Drawing.Point(61, 131);
      this.spPh2KpAvpRecLabel.Name = "spPh2KpAvpRecLabel";
      this.spPh2KpAvpRecLabel.Size = new System.Drawing.Size(46, 13);
      this.spPh2KpAvpRecLabel.TabIndex = 8;
      this.spPh2KpAvpRecLabel.Text = "Kp (AVP):";
      // 
      // spPh2KfpRecText
      // 
      this.spPh2KfpRecText.Location = new System.Drawing.Point(113, 102);
      this.spPh2KfpRecText.Name = "spPh2KfpRecText";
      this.spPh2KfpRecText.Properties.ReadOnly = true;
      this.spPh2KfpRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2KfpRecText.TabIndex = 7;
      this.spPh2KfpRecText.TabStop = false;
      this.spPh2KfpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2KfpRecLabel
      // 
      this.spPh2KfpRecLabel.Location = new System.Drawing.Point(87, 105);
      this.spPh2KfpRecLabel.Name = "spPh2KfpRecLabel";
      this.spPh2KfpRecLabel.Size = new System.Drawing.Size(20, 13);
      this.spPh2KfpRecLabel.TabIndex = 6;
      this.spPh2KfpRecLabel.Text = "Kfp:";
      // 
      // spPh2KdRecText
      // 
      this.spPh2KdRecText.Location = new System.Drawing.Point(113, 76);
      this.spPh2KdRecText.Name = "spPh2KdRecText";
      this.spPh2KdRecText.Properties.ReadOnly = true;
      this.spPh2KdRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2KdRecText.TabIndex = 5;
      this.spPh2KdRecText.TabStop = false;
      this.spPh2KdRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2KdRecLabel
      // 
      this.spPh2KdRecLabel.Location = new System.Drawing.Point(91, 79);
      this.spPh2KdRecLabel.Name = "spPh2KdRecLabel";
      this.spPh2KdRecLabel.Size = new System.Drawing.Size(16, 13);
      this.spPh2KdRecLabel.TabIndex = 4;
      this.spPh2KdRecLabel.Text = "Kd:";
      // 
      // spPh2KiRecText
      // 
      this.spPh2KiRecText.Location = new System.Drawing.Point(113, 50);
      this.spPh2KiRecText.Name = "spPh2KiRecText";
      this.spPh2KiRecText.Properties.ReadOnly = true;
      this.spPh2KiRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2KiRecText.TabIndex = 3;
      this.spPh2KiRecText.TabStop = false;
      this.spPh2KiRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2KiRecLabel
      // 
      this.spPh2KiRecLabel.Location = new System.Drawing.Point(95, 53);
      this.spPh2KiRecLabel.Name = "spPh2KiRecLabel";
      this.spPh2KiRecLabel.Size = new System.Drawing.Size(12, 13);
      this.spPh2KiRecLabel.TabIndex = 2;
      this.spPh2KiRecLabel.Text = "Ki:";
      // 
      // spPh2KpRecText
      // 
      this.spPh2KpRecText.Location = new System.Drawing.Point(113, 24);
      this.spPh2KpRecText.Name = "spPh2KpRecText";
      this.spPh2KpRecText.Properties.ReadOnly = true;
      this.spPh2KpRecText.Size = new System.Drawing.Size(50, 20);
      this.spPh2KpRecText.TabIndex = 1;
      this.spPh2KpRecText.TabStop = false;
      this.spPh2KpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // spPh2KpRecLabel
      // 
      this.spPh2KpRecLabel.Location = new System.Drawing.Point(91, 27);
      this.spPh2KpRecLabel.Name = "spPh2KpRecLabel";
      this.spPh2KpRecLabel.Size = new System.Drawing.Size(16, 13);
      this.spPh2KpRecLabel.TabIndex = 0;
      this.spPh2KpRecLabel.Text = "Kp:";
      // 
      // spPh2CalcButton
      // 
      this.spPh2CalcButton.Location = new System.Drawing.Point(5, 24);
      this.spPh2CalcButton.Name = "spPh2CalcButton";
      this.spPh2CalcButton.Size = new System.Drawing.Size(75, 23);
      this.spPh2CalcButton.TabIndex = 0;
      this.spPh2CalcButton.Text = "Calculate";
      this.spPh2CalcButton.Click += new System.EventHandler(this.spPIDCalcButton_Click);
      // 
      // spPh2SteadyStatePidDataGroup
      // 
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateKpAvpSpin);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateKpAvpLabel);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateKfpSpin);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateKfpLabel);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateDSpin);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateDLabel);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateISpin);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStateILabel);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStatePSpin);
      this.spPh2SteadyStatePidDataGroup.Controls.Add(this.spPh2SteadyStatePLabel);
      this.spPh2SteadyStatePidDataGroup.Location = new System.Drawing.Point(248, 3);
      this.spPh2SteadyStatePidDataGroup.Name = "spPh2SteadyStatePidDataGroup";
      this.spPh2SteadyStatePidDataGroup.Size = new System.Drawing.Size(134, 157);
      this.spPh2SteadyStatePidDataGroup.TabIndex = 18;
      this.spPh2SteadyStatePidDataGroup.Text = "PID Coefficients";
      // 
      // spPh2SteadyStateKpAvpSpin
      // 
      this.spPh2SteadyStateKpAvpSpin.DecimalPlaces = 0;
      this.spPh2SteadyStateKpAvpSpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKpAvpSpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKpAvpSpin.Location = new System.Drawing.Point(57, 128);
      this.spPh2SteadyStateKpAvpSpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKpAvpSpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKpAvpSpin.Name = "spPh2SteadyStateKpAvpSpin";
      this.spPh2SteadyStateKpAvpSpin.NoRounding = false;
      this.spPh2SteadyStateKpAvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh2SteadyStateKpAvpSpin.Size = new System.Drawing.Size(47, 20);
      this.spPh2SteadyStateKpAvpSpin.TabIndex = 9;
      this.spPh2SteadyStateKpAvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2SteadyStateKpAvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2SteadyStateKpAvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh2SteadyStateKpAvpSpin.Validated += new System.EventHandler(this.kpAvpSpin_Validated);
      // 
      // spPh2SteadyStateKpAvpLabel
      // 
      this.spPh2SteadyStateKpAvpLabel.Location = new System.Drawing.Point(5, 131);
      this.spPh2SteadyStateKpAvpLabel.Name = "spPh2SteadyStateKpAvpLabel";
      this.spPh2SteadyStateKpAvpLabel.Size = new System.Drawing.Size(46, 13);
      this.spPh2SteadyStateKpAvpLabel.TabIndex = 8;
      this.spPh2SteadyStateKpAvpLabel.Text = "Kp (AVP):";
      // 
      // spPh2SteadyStateKfpSpin
      // 
      this.spPh2SteadyStateKfpSpin.DecimalPlaces = 0;
      this.spPh2SteadyStateKfpSpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKfpSpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKfpSpin.Location = new System.Drawing.Point(57, 102);
      this.spPh2SteadyStateKfpSpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKfpSpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateKfpSpin.Name = "spPh2SteadyStateKfpSpin";
      this.spPh2SteadyStateKfpSpin.NoRounding = false;
      this.spPh2SteadyStateKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh2SteadyStateKfpSpin.Size = new System.Drawing.Size(47, 20);
      this.spPh2SteadyStateKfpSpin.TabIndex = 7;
      this.spPh2SteadyStateKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2SteadyStateKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2SteadyStateKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh2SteadyStateKfpSpin.Validated += new System.EventHandler(this.kfpSpin_Validated);
      // 
      // spPh2SteadyStateKfpLabel
      // 
      this.spPh2SteadyStateKfpLabel.Location = new System.Drawing.Point(31, 105);
      this.spPh2SteadyStateKfpLabel.Name = "spPh2SteadyStateKfpLabel";
      this.spPh2SteadyStateKfpLabel.Size = new System.Drawing.Size(20, 13);
      this.spPh2SteadyStateKfpLabel.TabIndex = 6;
      this.spPh2SteadyStateKfpLabel.Text = "Kfp:";
      // 
      // spPh2SteadyStateDSpin
      // 
      this.spPh2SteadyStateDSpin.DecimalPlaces = 0;
      this.spPh2SteadyStateDSpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateDSpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateDSpin.Location = new System.Drawing.Point(57, 76);
      this.spPh2SteadyStateDSpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateDSpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateDSpin.Name = "spPh2SteadyStateDSpin";
      this.spPh2SteadyStateDSpin.NoRounding = false;
      this.spPh2SteadyStateDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh2SteadyStateDSpin.Size = new System.Drawing.Size(47, 20);
      this.spPh2SteadyStateDSpin.TabIndex = 5;
      this.spPh2SteadyStateDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2SteadyStateDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2SteadyStateDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh2SteadyStateDSpin.Validated += new System.EventHandler(this.kdSpin_Validated);
      // 
      // spPh2SteadyStateDLabel
      // 
      this.spPh2SteadyStateDLabel.Location = new System.Drawing.Point(35, 79);
      this.spPh2SteadyStateDLabel.Name = "spPh2SteadyStateDLabel";
      this.spPh2SteadyStateDLabel.Size = new System.Drawing.Size(16, 13);
      this.spPh2SteadyStateDLabel.TabIndex = 4;
      this.spPh2SteadyStateDLabel.Text = "Kd:";
      // 
      // spPh2SteadyStateISpin
      // 
      this.spPh2SteadyStateISpin.DecimalPlaces = 0;
      this.spPh2SteadyStateISpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateISpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateISpin.Location = new System.Drawing.Point(57, 50);
      this.spPh2SteadyStateISpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateISpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStateISpin.Name = "spPh2SteadyStateISpin";
      this.spPh2SteadyStateISpin.NoRounding = false;
      this.spPh2SteadyStateISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh2SteadyStateISpin.Size = new System.Drawing.Size(47, 20);
      this.spPh2SteadyStateISpin.TabIndex = 3;
      this.spPh2SteadyStateISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2SteadyStateISpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2SteadyStateISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh2SteadyStateISpin.Validated += new System.EventHandler(this.kiSpin_Validated);
      // 
      // spPh2SteadyStateILabel
      // 
      this.spPh2SteadyStateILabel.Location = new System.Drawing.Point(39, 53);
      this.spPh2SteadyStateILabel.Name = "spPh2SteadyStateILabel";
      this.spPh2SteadyStateILabel.Size = new System.Drawing.Size(12, 13);
      this.spPh2SteadyStateILabel.TabIndex = 2;
      this.spPh2SteadyStateILabel.Text = "Ki:";
      // 
      // spPh2SteadyStatePSpin
      // 
      this.spPh2SteadyStatePSpin.DecimalPlaces = 0;
      this.spPh2SteadyStatePSpin.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStatePSpin.Increment = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStatePSpin.Location = new System.Drawing.Point(57, 24);
      this.spPh2SteadyStatePSpin.Maximum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStatePSpin.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.spPh2SteadyStatePSpin.Name = "spPh2SteadyStatePSpin";
      this.spPh2SteadyStatePSpin.NoRounding = false;
      this.spPh2SteadyStatePSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spPh2SteadyStatePSpin.Size = new System.Drawing.Size(47, 20);
      this.spPh2SteadyStatePSpin.TabIndex = 1;
      this.spPh2SteadyStatePSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.spPh2SteadyStatePSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.spPh2SteadyStatePSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.spPh2SteadyStatePSpin.Validated += new System.EventHandler(this.kpSpin_Validated);
      // 
      // spPh2SteadyStatePLabel
      // 
      this.spPh2SteadyStatePLabel.Location = new System.Drawing.Point(39, 27);
      this.spPh2SteadyStatePLabel.Name = "spPh2SteadyStatePLabel";
      this.spPh2SteadyStatePLabel.Size = new System.Drawing.Size(16, 13);
      this.spPh2SteadyStatePLabel.TabIndex = 0;
      this.spPh2SteadyStatePLabel.Text = "Kp:";
      // 
      // spPh2SteadyStatePolesZeroesGroup
      // 
      this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateRealZeroRadioGroup);
      this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateAvpBwText);
      this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateAvpBwUnits);
      this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateAvpBwLabel);
    }
    #endregion
  }
}
