using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.Skins;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {

        private void InitializeComponentPart9()
        {
            //
            //spPh2SteadyStatePolesZeroesGroup
            //
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateGain1HzText);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateGain1HzUnits);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateGain1HzLabel);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateP1Text);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateP1Units);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateP1Label);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateZ2Text);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateZ2Units);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateZ2Label);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateZ1Text);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateZ1Units);
            this.spPh2SteadyStatePolesZeroesGroup.Controls.Add(this.spPh2SteadyStateZ1Label);
            this.spPh2SteadyStatePolesZeroesGroup.Location = new System.Drawing.Point(7, 3);
            this.spPh2SteadyStatePolesZeroesGroup.Name = "spPh2SteadyStatePolesZeroesGroup";
            this.spPh2SteadyStatePolesZeroesGroup.Size = new System.Drawing.Size(185, 190);
            this.spPh2SteadyStatePolesZeroesGroup.TabIndex = 15;
            this.spPh2SteadyStatePolesZeroesGroup.Text = "Poles / Zeroes";
            //
            //spPh2SteadyStateRealZeroRadioGroup
            //
            this.spPh2SteadyStateRealZeroRadioGroup.Location = new System.Drawing.Point(7, 154);
            this.spPh2SteadyStateRealZeroRadioGroup.Name = "spPh2SteadyStateRealZeroRadioGroup";
            this.spPh2SteadyStateRealZeroRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex")});
            this.spPh2SteadyStateRealZeroRadioGroup.Size = new System.Drawing.Size(171, 29);
            this.spPh2SteadyStateRealZeroRadioGroup.TabIndex = 18;
            this.spPh2SteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
            // 
            // spPh2SteadyStateAvpBwText
            // 
            this.spPh2SteadyStateAvpBwText.Location = new System.Drawing.Point(72, 128);
            this.spPh2SteadyStateAvpBwText.Name = "spPh2SteadyStateAvpBwText";
            this.spPh2SteadyStateAvpBwText.Size = new System.Drawing.Size(60, 20);
            this.spPh2SteadyStateAvpBwText.TabIndex = 16;
            this.spPh2SteadyStateAvpBwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh2SteadyStateAvpBwText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh2SteadyStateAvpBwText.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh2SteadyStateAvpBwText.Validated += new System.EventHandler(this.AvpBW_Validated);
            // 
            // spPh2SteadyStateAvpBwUnits
            // 
            this.spPh2SteadyStateAvpBwUnits.Location = new System.Drawing.Point(138, 131);
            this.spPh2SteadyStateAvpBwUnits.Name = "spPh2SteadyStateAvpBwUnits";
            this.spPh2SteadyStateAvpBwUnits.Size = new System.Drawing.Size(17, 13);
            this.spPh2SteadyStateAvpBwUnits.TabIndex = 17;
            this.spPh2SteadyStateAvpBwUnits.Text = "kHz";
            // 
            // spPh2SteadyStateAvpBwLabel
            // 
            this.spPh2SteadyStateAvpBwLabel.Location = new System.Drawing.Point(24, 131);
            this.spPh2SteadyStateAvpBwLabel.Name = "spPh2SteadyStateAvpBwLabel";
            this.spPh2SteadyStateAvpBwLabel.Size = new System.Drawing.Size(42, 13);
            this.spPh2SteadyStateAvpBwLabel.TabIndex = 15;
            this.spPh2SteadyStateAvpBwLabel.Text = "AVP BW:";
            // 
            // spPh2SteadyStateGain1HzText
            // 
            this.spPh2SteadyStateGain1HzText.Location = new System.Drawing.Point(72, 102);
            this.spPh2SteadyStateGain1HzText.Name = "spPh2SteadyStateGain1HzText";
            this.spPh2SteadyStateGain1HzText.Size = new System.Drawing.Size(60, 20);
            this.spPh2SteadyStateGain1HzText.TabIndex = 13;
            this.spPh2SteadyStateGain1HzText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh2SteadyStateGain1HzText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh2SteadyStateGain1HzText.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh2SteadyStateGain1HzText.Validated += new System.EventHandler(this.Gain_Validated);
            // 
            // spPh2SteadyStateGain1HzUnits
            // 
            this.spPh2SteadyStateGain1HzUnits.Location = new System.Drawing.Point(138, 105);
            this.spPh2SteadyStateGain1HzUnits.Name = "spPh2SteadyStateGain1HzUnits";
            this.spPh2SteadyStateGain1HzUnits.Size = new System.Drawing.Size(12, 13);
            this.spPh2SteadyStateGain1HzUnits.TabIndex = 14;
            this.spPh2SteadyStateGain1HzUnits.Text = "dB";
            // 
            // spPh2SteadyStateGain1HzLabel
            // 
            this.spPh2SteadyStateGain1HzLabel.Location = new System.Drawing.Point(7, 105);
            this.spPh2SteadyStateGain1HzLabel.Name = "spPh2SteadyStateGain1HzLabel";
            this.spPh2SteadyStateGain1HzLabel.Size = new System.Drawing.Size(59, 13);
            this.spPh2SteadyStateGain1HzLabel.TabIndex = 12;
            this.spPh2SteadyStateGain1HzLabel.Text = "Gain @ 1Hz:";
            // 
            // spPh2SteadyStateP1Text
            // 
            this.spPh2SteadyStateP1Text.Location = new System.Drawing.Point(72, 76);
            this.spPh2SteadyStateP1Text.Name = "spPh2SteadyStateP1Text";
            this.spPh2SteadyStateP1Text.Size = new System.Drawing.Size(60, 20);
            this.spPh2SteadyStateP1Text.TabIndex = 7;
            this.spPh2SteadyStateP1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh2SteadyStateP1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh2SteadyStateP1Text.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh2SteadyStateP1Text.Validated += new System.EventHandler(this.P1_Validated);
            // 
            // spPh2SteadyStateP1Units
            // 
            this.spPh2SteadyStateP1Units.Location = new System.Drawing.Point(138, 79);
            this.spPh2SteadyStateP1Units.Name = "spPh2SteadyStateP1Units";
            this.spPh2SteadyStateP1Units.Size = new System.Drawing.Size(17, 13);
            this.spPh2SteadyStateP1Units.TabIndex = 8;
            this.spPh2SteadyStateP1Units.Text = "kHz";
            // 
            // spPh2SteadyStateP1Label
            // 
            this.spPh2SteadyStateP1Label.Location = new System.Drawing.Point(50, 79);
            this.spPh2SteadyStateP1Label.Name = "spPh2SteadyStateP1Label";
            this.spPh2SteadyStateP1Label.Size = new System.Drawing.Size(16, 13);
            this.spPh2SteadyStateP1Label.TabIndex = 6;
            this.spPh2SteadyStateP1Label.Text = "P1:";
            // 
            // spPh2SteadyStateZ2Text
            // 
            this.spPh2SteadyStateZ2Text.Location = new System.Drawing.Point(72, 50);
            this.spPh2SteadyStateZ2Text.Name = "spPh2SteadyStateZ2Text";
            this.spPh2SteadyStateZ2Text.Size = new System.Drawing.Size(60, 20);
            this.spPh2SteadyStateZ2Text.TabIndex = 4;
            this.spPh2SteadyStateZ2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh2SteadyStateZ2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh2SteadyStateZ2Text.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh2SteadyStateZ2Text.Validated += new System.EventHandler(this.Z2_Validated);
            // 
            // spPh2SteadyStateZ2Units
            // 
            this.spPh2SteadyStateZ2Units.Location = new System.Drawing.Point(138, 53);
            this.spPh2SteadyStateZ2Units.Name = "spPh2SteadyStateZ2Units";
            this.spPh2SteadyStateZ2Units.Size = new System.Drawing.Size(17, 13);
            this.spPh2SteadyStateZ2Units.TabIndex = 5;
            this.spPh2SteadyStateZ2Units.Text = "kHz";
            // 
            // spPh2SteadyStateZ2Label
            // 
            this.spPh2SteadyStateZ2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spPh2SteadyStateZ2Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.spPh2SteadyStateZ2Label.Location = new System.Drawing.Point(7, 53);
            this.spPh2SteadyStateZ2Label.Name = "spPh2SteadyStateZ2Label";
            this.spPh2SteadyStateZ2Label.Size = new System.Drawing.Size(59, 13);
            this.spPh2SteadyStateZ2Label.TabIndex = 3;
            this.spPh2SteadyStateZ2Label.Text = "Z2:";
            // 
            // spPh2SteadyStateZ1Text
            // 
            this.spPh2SteadyStateZ1Text.Location = new System.Drawing.Point(72, 24);
            this.spPh2SteadyStateZ1Text.Name = "spPh2SteadyStateZ1Text";
            this.spPh2SteadyStateZ1Text.Size = new System.Drawing.Size(60, 20);
            this.spPh2SteadyStateZ1Text.TabIndex = 1;
            this.spPh2SteadyStateZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh2SteadyStateZ1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh2SteadyStateZ1Text.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh2SteadyStateZ1Text.Validated += new System.EventHandler(this.Z1_Validated);
            // 
            // spPh2SteadyStateZ1Units
            // 
            this.spPh2SteadyStateZ1Units.Location = new System.Drawing.Point(138, 27);
            this.spPh2SteadyStateZ1Units.Name = "spPh2SteadyStateZ1Units";
            this.spPh2SteadyStateZ1Units.Size = new System.Drawing.Size(17, 13);
            this.spPh2SteadyStateZ1Units.TabIndex = 2;
            this.spPh2SteadyStateZ1Units.Text = "kHz";
            // 
            // spPh2SteadyStateZ1Label
            // 
            this.spPh2SteadyStateZ1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spPh2SteadyStateZ1Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.spPh2SteadyStateZ1Label.Location = new System.Drawing.Point(7, 27);
            this.spPh2SteadyStateZ1Label.Name = "spPh2SteadyStateZ1Label";
            this.spPh2SteadyStateZ1Label.Size = new System.Drawing.Size(59, 13);
            this.spPh2SteadyStateZ1Label.TabIndex = 0;
            this.spPh2SteadyStateZ1Label.Text = "Z1:";
            //
            //spPh3TabPage
            //
            this.spPh3TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spPh3TabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spPh3TabPage.Controls.Add(this.spPh3AllPhasesCheck);
            this.spPh3TabPage.Controls.Add(this.spPh3CopyPIDButton);
            this.spPh3TabPage.Controls.Add(this.spPh3SteadyStatePolesToPidButton);
            this.spPh3TabPage.Controls.Add(this.spPh3VinScaleEnCheck);
            this.spPh3TabPage.Controls.Add(this.spPh3RecommendedGroup);
            this.spPh3TabPage.Controls.Add(this.spPh3SteadyStatePidDataGroup);
            this.spPh3TabPage.Controls.Add(this.spPh3SteadyStatePolesZeroesGroup);
            this.spPh3TabPage.Name = "spPh3TabPage";
            this.spPh3TabPage.Size = new System.Drawing.Size(850, 261);
            this.spPh3TabPage.Text = "Steady State (3 Ph)";
            // 
            // spPh3AllPhasesCheck
            // 
            this.spPh3AllPhasesCheck.Location = new System.Drawing.Point(388, 138);
            this.spPh3AllPhasesCheck.Name = "spPh3AllPhasesCheck";
            this.spPh3AllPhasesCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spPh3AllPhasesCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spPh3AllPhasesCheck.Properties.Appearance.Options.UseFont = true;
            this.spPh3AllPhasesCheck.Properties.Appearance.Options.UseForeColor = true;
            this.spPh3AllPhasesCheck.Properties.Caption = "All Phases";
            this.spPh3AllPhasesCheck.Size = new System.Drawing.Size(85, 19);
            this.spPh3AllPhasesCheck.TabIndex = 5;
            this.spPh3AllPhasesCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3AllPhasesCheck.Click += new System.EventHandler(this.AllPhasesCheck_Click);
            //
            //spPh3CopyPIDButton
            //
            this.spPh3CopyPIDButton.Appearance.Options.UseTextOptions = true;
            this.spPh3CopyPIDButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spPh3CopyPIDButton.Location = new System.Drawing.Point(388, 56);
            this.spPh3CopyPIDButton.Name = "spPh3CopyPIDButton";
            this.spPh3CopyPIDButton.Size = new System.Drawing.Size(83, 76);
            this.spPh3CopyPIDButton.TabIndex = 4;
            this.spPh3CopyPIDButton.Text = "Copy Rec. PID Coefficients <<<<<";
            this.spPh3CopyPIDButton.Click += new System.EventHandler(spPh3CopyPIDButton_Click);
            // 
            //spPh3SteadyStatePolesToPidButton
            //
            this.spPh3SteadyStatePolesToPidButton.Appearance.Options.UseTextOptions = true;
            this.spPh3SteadyStatePolesToPidButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spPh3SteadyStatePolesToPidButton.Location = new System.Drawing.Point(198, 56);
            this.spPh3SteadyStatePolesToPidButton.Name = "spPh3SteadyStatePolesToPidButton";
            this.spPh3SteadyStatePolesToPidButton.Size = new System.Drawing.Size(44, 76);
            this.spPh3SteadyStatePolesToPidButton.TabIndex = 2;
            this.spPh3SteadyStatePolesToPidButton.Text = "Poles >>>> PID";
            this.spPh3SteadyStatePolesToPidButton.Click += new System.EventHandler(this.PolesToPID_Click);
            //
            //spPh3VinScaleEnCheck
            //
            this.spPh3VinScaleEnCheck.Location = new System.Drawing.Point(36, 199);
            this.spPh3VinScaleEnCheck.Name = "spPh3VinScaleEnCheck";
            this.spPh3VinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
            this.spPh3VinScaleEnCheck.Size = new System.Drawing.Size(119, 19);
            this.spPh3VinScaleEnCheck.TabIndex = 1;
            this.spPh3VinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3VinScaleEnCheck.CheckStateChanged += new System.EventHandler(this.spPh3VinScaleEnCheck_CheckStateChanged);
            this.spPh3VinScaleEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spPh3RecommendedGroup
            //
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3OPVoltageUnits);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3PhMarginRecUnits);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3BWRecUnits);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3OPVoltageText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3OPVoltageLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3PhMarginRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3PhMarginRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3BWRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3BWRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KpAvpRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KpAvpRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KfpRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KfpRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KdRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KdRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KiRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KiRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KpRecText);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3KpRecLabel);
            this.spPh3RecommendedGroup.Controls.Add(this.spPh3CalcButton);
            this.spPh3RecommendedGroup.Location = new System.Drawing.Point(479, 3);
            this.spPh3RecommendedGroup.Name = "spPh3RecommendedGroup";
            this.spPh3RecommendedGroup.Size = new System.Drawing.Size(216, 237);
            this.spPh3RecommendedGroup.TabIndex = 6;
            this.spPh3RecommendedGroup.Text = "Recommended PID Coefficients";
            //
            //spPh3OPVoltageUnits
            //
            this.spPh3OPVoltageUnits.Location = new System.Drawing.Point(169, 209);
            this.spPh3OPVoltageUnits.Name = "spPh3OPVoltageUnits";
            this.spPh3OPVoltageUnits.Size = new System.Drawing.Size(6, 13);
            this.spPh3OPVoltageUnits.TabIndex = 18;
            this.spPh3OPVoltageUnits.Text = "V";
            //
            //spPh3PhMarginRecUnits
            //
            this.spPh3PhMarginRecUnits.Location = new System.Drawing.Point(169, 183);
            this.spPh3PhMarginRecUnits.Name = "spPh3PhMarginRecUnits";
            this.spPh3PhMarginRecUnits.Size = new System.Drawing.Size(18, 13);
            this.spPh3PhMarginRecUnits.TabIndex = 15;
            this.spPh3PhMarginRecUnits.Text = "deg";
            //
            //spPh3BWRecUnits
            //
            this.spPh3BWRecUnits.Location = new System.Drawing.Point(169, 157);
            this.spPh3BWRecUnits.Name = "spPh3BWRecUnits";
            this.spPh3BWRecUnits.Size = new System.Drawing.Size(17, 13);
            this.spPh3BWRecUnits.TabIndex = 12;
            this.spPh3BWRecUnits.Text = "kHz";
            //
            //spPh3OPVoltageText
            //
            this.spPh3OPVoltageText.EditValue = "1";
            this.spPh3OPVoltageText.Location = new System.Drawing.Point(113, 206);
            this.spPh3OPVoltageText.Name = "spPh3OPVoltageText";
            this.spPh3OPVoltageText.Size = new System.Drawing.Size(50, 20);
            this.spPh3OPVoltageText.TabIndex = 17;
            this.spPh3OPVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3OPVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3OPVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
            this.spPh3OPVoltageText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPh3OPVoltageLabel
            // 
            this.spPh3OPVoltageLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spPh3OPVoltageLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spPh3OPVoltageLabel.Location = new System.Drawing.Point(35, 209);
            this.spPh3OPVoltageLabel.Name = "spPh3OPVoltageLabel";
            this.spPh3OPVoltageLabel.Size = new System.Drawing.Size(72, 13);
            this.spPh3OPVoltageLabel.TabIndex = 16;
            this.spPh3OPVoltageLabel.Text = "O/P Voltage:";
            // 
            // spPh3PhMarginRecText
            // 
            this.spPh3PhMarginRecText.Location = new System.Drawing.Point(113, 180);
            this.spPh3PhMarginRecText.Name = "spPh3PhMarginRecText";
            this.spPh3PhMarginRecText.Properties.ReadOnly = true;
            this.spPh3PhMarginRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3PhMarginRecText.TabIndex = 14;
            this.spPh3PhMarginRecText.TabStop = false;
            this.spPh3PhMarginRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3PhMarginRecLabel
            // 
            this.spPh3PhMarginRecLabel.Location = new System.Drawing.Point(39, 183);
            this.spPh3PhMarginRecLabel.Name = "spPh3PhMarginRecLabel";
            this.spPh3PhMarginRecLabel.Size = new System.Drawing.Size(68, 13);
            this.spPh3PhMarginRecLabel.TabIndex = 13;
            this.spPh3PhMarginRecLabel.Text = "Phase Margin:";
            // 
            // spPh3BWRecText
            // 
            this.spPh3BWRecText.Location = new System.Drawing.Point(113, 154);
            this.spPh3BWRecText.Name = "spPh3BWRecText";
            this.spPh3BWRecText.Properties.ReadOnly = true;
            this.spPh3BWRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3BWRecText.TabIndex = 11;
            this.spPh3BWRecText.TabStop = false;
            this.spPh3BWRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3BWRecLabel
            // 
            this.spPh3BWRecLabel.Location = new System.Drawing.Point(87, 157);
            this.spPh3BWRecLabel.Name = "spPh3BWRecLabel";
            this.spPh3BWRecLabel.Size = new System.Drawing.Size(20, 13);
            this.spPh3BWRecLabel.TabIndex = 10;
            this.spPh3BWRecLabel.Text = "BW:";
            // 
            // spPh3KpAvpRecText
            // 
            this.spPh3KpAvpRecText.Location = new System.Drawing.Point(113, 128);
            this.spPh3KpAvpRecText.Name = "spPh3KpAvpRecText";
            this.spPh3KpAvpRecText.Properties.ReadOnly = true;
            this.spPh3KpAvpRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3KpAvpRecText.TabIndex = 9;
            this.spPh3KpAvpRecText.TabStop = false;
            this.spPh3KpAvpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3KpAvpRecLabel
            // 
            this.spPh3KpAvpRecLabel.Location = new System.Drawing.Point(61, 131);
            this.spPh3KpAvpRecLabel.Name = "spPh3KpAvpRecLabel";
            this.spPh3KpAvpRecLabel.Size = new System.Drawing.Size(46, 13);
            this.spPh3KpAvpRecLabel.TabIndex = 8;
            this.spPh3KpAvpRecLabel.Text = "Kp (AVP):";
            // 
            // spPh3KfpRecText
            // 
            this.spPh3KfpRecText.Location = new System.Drawing.Point(113, 102);
            this.spPh3KfpRecText.Name = "spPh3KfpRecText";
            this.spPh3KfpRecText.Properties.ReadOnly = true;
            this.spPh3KfpRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3KfpRecText.TabIndex = 7;
            this.spPh3KfpRecText.TabStop = false;
            this.spPh3KfpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3KfpRecLabel
            // 
            this.spPh3KfpRecLabel.Location = new System.Drawing.Point(87, 105);
            this.spPh3KfpRecLabel.Name = "spPh3KfpRecLabel";
            this.spPh3KfpRecLabel.Size = new System.Drawing.Size(20, 13);
            this.spPh3KfpRecLabel.TabIndex = 6;
            this.spPh3KfpRecLabel.Text = "Kfp:";
            // 
            // spPh3KdRecText
            // 
            this.spPh3KdRecText.Location = new System.Drawing.Point(113, 76);
            this.spPh3KdRecText.Name = "spPh3KdRecText";
            this.spPh3KdRecText.Properties.ReadOnly = true;
            this.spPh3KdRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3KdRecText.TabIndex = 5;
            this.spPh3KdRecText.TabStop = false;
            this.spPh3KdRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3KdRecLabel
            // 
            this.spPh3KdRecLabel.Location = new System.Drawing.Point(91, 79);
            this.spPh3KdRecLabel.Name = "spPh3KdRecLabel";
            this.spPh3KdRecLabel.Size = new System.Drawing.Size(16, 13);
            this.spPh3KdRecLabel.TabIndex = 4;
            this.spPh3KdRecLabel.Text = "Kd:";
            // 
            // spPh3KiRecText
            // 
            this.spPh3KiRecText.Location = new System.Drawing.Point(113, 50);
            this.spPh3KiRecText.Name = "spPh3KiRecText";
            this.spPh3KiRecText.Properties.ReadOnly = true;
            this.spPh3KiRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3KiRecText.TabIndex = 3;
            this.spPh3KiRecText.TabStop = false;
            this.spPh3KiRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3KiRecLabel
            // 
            this.spPh3KiRecLabel.Location = new System.Drawing.Point(95, 53);
            this.spPh3KiRecLabel.Name = "spPh3KiRecLabel";
            this.spPh3KiRecLabel.Size = new System.Drawing.Size(12, 13);
            this.spPh3KiRecLabel.TabIndex = 2;
            this.spPh3KiRecLabel.Text = "Ki:";
            // 
            // spPh3KpRecText
            // 
            this.spPh3KpRecText.Location = new System.Drawing.Point(113, 24);
            this.spPh3KpRecText.Name = "spPh3KpRecText";
            this.spPh3KpRecText.Properties.ReadOnly = true;
            this.spPh3KpRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh3KpRecText.TabIndex = 1;
            this.spPh3KpRecText.TabStop = false;
            this.spPh3KpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3KpRecLabel
            // 
            this.spPh3KpRecLabel.Location = new System.Drawing.Point(91, 27);
            this.spPh3KpRecLabel.Name = "spPh3KpRecLabel";
            this.spPh3KpRecLabel.Size = new System.Drawing.Size(16, 13);
            this.spPh3KpRecLabel.TabIndex = 0;
            this.spPh3KpRecLabel.Text = "Kp:";
            //
            //spPh3CalcButton
            //
            this.spPh3CalcButton.Location = new System.Drawing.Point(5, 24);
            this.spPh3CalcButton.Name = "spPh3CalcButton";
            this.spPh3CalcButton.Size = new System.Drawing.Size(75, 23);
            this.spPh3CalcButton.TabIndex = 0;
            this.spPh3CalcButton.Text = "Calculate";
            this.spPh3CalcButton.Click += new System.EventHandler(this.spPIDCalcButton_Click);
            // 
            // spPh3SteadyStatePidDataGroup
            // 
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateKpAvpSpin);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateKpAvpLabel);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateKfpSpin);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateKfpLabel);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateDSpin);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateDLabel);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateISpin);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStateILabel);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStatePSpin);
            this.spPh3SteadyStatePidDataGroup.Controls.Add(this.spPh3SteadyStatePLabel);
            this.spPh3SteadyStatePidDataGroup.Location = new System.Drawing.Point(248, 3);
            this.spPh3SteadyStatePidDataGroup.Name = "spPh3SteadyStatePidDataGroup";
            this.spPh3SteadyStatePidDataGroup.Size = new System.Drawing.Size(134, 157);
            this.spPh3SteadyStatePidDataGroup.TabIndex = 3;
            this.spPh3SteadyStatePidDataGroup.Text = "PID Coefficients";
            // 
            // spPh3SteadyStateKpAvpSpin
            // 
            this.spPh3SteadyStateKpAvpSpin.DecimalPlaces = 0;
            this.spPh3SteadyStateKpAvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKpAvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKpAvpSpin.Location = new System.Drawing.Point(57, 128);
            this.spPh3SteadyStateKpAvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKpAvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKpAvpSpin.Name = "spPh3SteadyStateKpAvpSpin";
            this.spPh3SteadyStateKpAvpSpin.NoRounding = false;
            this.spPh3SteadyStateKpAvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh3SteadyStateKpAvpSpin.Size = new System.Drawing.Size(47, 20);
            this.spPh3SteadyStateKpAvpSpin.TabIndex = 9;
            this.spPh3SteadyStateKpAvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateKpAvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateKpAvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh3SteadyStateKpAvpSpin.Validated += new System.EventHandler(this.kpAvpSpin_Validated);
            // 
            // spPh3SteadyStateKpAvpLabel
            // 
            this.spPh3SteadyStateKpAvpLabel.Location = new System.Drawing.Point(5, 131);
            this.spPh3SteadyStateKpAvpLabel.Name = "spPh3SteadyStateKpAvpLabel";
            this.spPh3SteadyStateKpAvpLabel.Size = new System.Drawing.Size(46, 13);
            this.spPh3SteadyStateKpAvpLabel.TabIndex = 8;
            this.spPh3SteadyStateKpAvpLabel.Text = "Kp (AVP):";
            // 
            // spPh3SteadyStateKfpSpin
            // 
            this.spPh3SteadyStateKfpSpin.DecimalPlaces = 0;
            this.spPh3SteadyStateKfpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKfpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKfpSpin.Location = new System.Drawing.Point(57, 102);
            this.spPh3SteadyStateKfpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKfpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateKfpSpin.Name = "spPh3SteadyStateKfpSpin";
            this.spPh3SteadyStateKfpSpin.NoRounding = false;
            this.spPh3SteadyStateKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh3SteadyStateKfpSpin.Size = new System.Drawing.Size(47, 20);
            this.spPh3SteadyStateKfpSpin.TabIndex = 7;
            this.spPh3SteadyStateKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh3SteadyStateKfpSpin.Validated += new System.EventHandler(this.kfpSpin_Validated);
            // 
            // spPh3SteadyStateKfpLabel
            // 
            this.spPh3SteadyStateKfpLabel.Location = new System.Drawing.Point(31, 105);
            this.spPh3SteadyStateKfpLabel.Name = "spPh3SteadyStateKfpLabel";
            this.spPh3SteadyStateKfpLabel.Size = new System.Drawing.Size(20, 13);
            this.spPh3SteadyStateKfpLabel.TabIndex = 6;
            this.spPh3SteadyStateKfpLabel.Text = "Kfp:";
            // 
            // spPh3SteadyStateDSpin
            // 
            this.spPh3SteadyStateDSpin.DecimalPlaces = 0;
            this.spPh3SteadyStateDSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateDSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateDSpin.Location = new System.Drawing.Point(57, 76);
            this.spPh3SteadyStateDSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateDSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateDSpin.Name = "spPh3SteadyStateDSpin";
            this.spPh3SteadyStateDSpin.NoRounding = false;
            this.spPh3SteadyStateDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh3SteadyStateDSpin.Size = new System.Drawing.Size(47, 20);
            this.spPh3SteadyStateDSpin.TabIndex = 5;
            this.spPh3SteadyStateDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh3SteadyStateDSpin.Validated += new System.EventHandler(this.kdSpin_Validated);
            // 
            // spPh3SteadyStateDLabel
            // 
            this.spPh3SteadyStateDLabel.Location = new System.Drawing.Point(35, 79);
            this.spPh3SteadyStateDLabel.Name = "spPh3SteadyStateDLabel";
            this.spPh3SteadyStateDLabel.Size = new System.Drawing.Size(16, 13);
            this.spPh3SteadyStateDLabel.TabIndex = 4;
            this.spPh3SteadyStateDLabel.Text = "Kd:";
            // 
            // spPh3SteadyStateISpin
            // 
            this.spPh3SteadyStateISpin.DecimalPlaces = 0;
            this.spPh3SteadyStateISpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateISpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateISpin.Location = new System.Drawing.Point(57, 50);
            this.spPh3SteadyStateISpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateISpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStateISpin.Name = "spPh3SteadyStateISpin";
            this.spPh3SteadyStateISpin.NoRounding = false;
            this.spPh3SteadyStateISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh3SteadyStateISpin.Size = new System.Drawing.Size(47, 20);
            this.spPh3SteadyStateISpin.TabIndex = 3;
            this.spPh3SteadyStateISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateISpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh3SteadyStateISpin.Validated += new System.EventHandler(this.kiSpin_Validated);
            // 
            // spPh3SteadyStateILabel
            // 
            this.spPh3SteadyStateILabel.Location = new System.Drawing.Point(39, 53);
            this.spPh3SteadyStateILabel.Name = "spPh3SteadyStateILabel";
            this.spPh3SteadyStateILabel.Size = new System.Drawing.Size(12, 13);
            this.spPh3SteadyStateILabel.TabIndex = 2;
            this.spPh3SteadyStateILabel.Text = "Ki:";
            // 
            // spPh3SteadyStatePSpin
            // 
            this.spPh3SteadyStatePSpin.DecimalPlaces = 0;
            this.spPh3SteadyStatePSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStatePSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStatePSpin.Location = new System.Drawing.Point(57, 24);
            this.spPh3SteadyStatePSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStatePSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3SteadyStatePSpin.Name = "spPh3SteadyStatePSpin";
            this.spPh3SteadyStatePSpin.NoRounding = false;
            this.spPh3SteadyStatePSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh3SteadyStatePSpin.Size = new System.Drawing.Size(47, 20);
            this.spPh3SteadyStatePSpin.TabIndex = 1;
            this.spPh3SteadyStatePSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStatePSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStatePSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh3SteadyStatePSpin.Validated += new System.EventHandler(this.kpSpin_Validated);
            // 
            // spPh3SteadyStatePLabel
            // 
            this.spPh3SteadyStatePLabel.Location = new System.Drawing.Point(39, 27);
            this.spPh3SteadyStatePLabel.Name = "spPh3SteadyStatePLabel";
            this.spPh3SteadyStatePLabel.Size = new System.Drawing.Size(16, 13);
            this.spPh3SteadyStatePLabel.TabIndex = 0;
            this.spPh3SteadyStatePLabel.Text = "Kp:";
            //
            //spPh3SteadyStatePolesZeroesGroup
            //
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateRealZeroRadioGroup);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateAvpBwText);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateAvpBwUnits);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateAvpBwLabel);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateGain1HzText);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateGain1HzUnits);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateGain1HzLabel);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateP1Text);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateP1Units);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateP1Label);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateZ2Text);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateZ2Units);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateZ2Label);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateZ1Text);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateZ1Units);
            this.spPh3SteadyStatePolesZeroesGroup.Controls.Add(this.spPh3SteadyStateZ1Label);
            this.spPh3SteadyStatePolesZeroesGroup.Location = new System.Drawing.Point(7, 3);
            this.spPh3SteadyStatePolesZeroesGroup.Name = "spPh3SteadyStatePolesZeroesGroup";
            this.spPh3SteadyStatePolesZeroesGroup.Size = new System.Drawing.Size(185, 190);
            this.spPh3SteadyStatePolesZeroesGroup.TabIndex = 0;
            this.spPh3SteadyStatePolesZeroesGroup.Text = "Poles / Zeroes";
            //
            //spPh3SteadyStateRealZeroRadioGroup
            //
            this.spPh3SteadyStateRealZeroRadioGroup.Location = new System.Drawing.Point(7, 154);
            this.spPh3SteadyStateRealZeroRadioGroup.Name = "spPh3SteadyStateRealZeroRadioGroup";
            this.spPh3SteadyStateRealZeroRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex")});
            this.spPh3SteadyStateRealZeroRadioGroup.Size = new System.Drawing.Size(171, 29);
            this.spPh3SteadyStateRealZeroRadioGroup.TabIndex = 18;
            this.spPh3SteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
            this.spPh3SteadyStateRealZeroRadioGroup.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh3SteadyStateAvpBwText
            // 
            this.spPh3SteadyStateAvpBwText.Location = new System.Drawing.Point(72, 128);
            this.spPh3SteadyStateAvpBwText.Name = "spPh3SteadyStateAvpBwText";
            this.spPh3SteadyStateAvpBwText.Size = new System.Drawing.Size(60, 20);
            this.spPh3SteadyStateAvpBwText.TabIndex = 16;
            this.spPh3SteadyStateAvpBwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateAvpBwText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateAvpBwText.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh3SteadyStateAvpBwText.Validated += new System.EventHandler(this.AvpBW_Validated);
            // 
            // spPh3SteadyStateAvpBwUnits
            // 
            this.spPh3SteadyStateAvpBwUnits.Location = new System.Drawing.Point(138, 131);
            this.spPh3SteadyStateAvpBwUnits.Name = "spPh3SteadyStateAvpBwUnits";
            this.spPh3SteadyStateAvpBwUnits.Size = new System.Drawing.Size(17, 13);
            this.spPh3SteadyStateAvpBwUnits.TabIndex = 17;
            this.spPh3SteadyStateAvpBwUnits.Text = "kHz";
            // 
            // spPh3SteadyStateAvpBwLabel
            // 
            this.spPh3SteadyStateAvpBwLabel.Location = new System.Drawing.Point(24, 131);
            this.spPh3SteadyStateAvpBwLabel.Name = "spPh3SteadyStateAvpBwLabel";
            this.spPh3SteadyStateAvpBwLabel.Size = new System.Drawing.Size(42, 13);
            this.spPh3SteadyStateAvpBwLabel.TabIndex = 15;
            this.spPh3SteadyStateAvpBwLabel.Text = "AVP BW:";
            // 
            // spPh3SteadyStateGain1HzText
            // 
            this.spPh3SteadyStateGain1HzText.Location = new System.Drawing.Point(72, 102);
            this.spPh3SteadyStateGain1HzText.Name = "spPh3SteadyStateGain1HzText";
            this.spPh3SteadyStateGain1HzText.Size = new System.Drawing.Size(60, 20);
            this.spPh3SteadyStateGain1HzText.TabIndex = 13;
            this.spPh3SteadyStateGain1HzText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateGain1HzText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateGain1HzText.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh3SteadyStateGain1HzText.Validated += new System.EventHandler(this.Gain_Validated);
            // 
            // spPh3SteadyStateGain1HzUnits
            // 
            this.spPh3SteadyStateGain1HzUnits.Location = new System.Drawing.Point(138, 105);
            this.spPh3SteadyStateGain1HzUnits.Name = "spPh3SteadyStateGain1HzUnits";
            this.spPh3SteadyStateGain1HzUnits.Size = new System.Drawing.Size(12, 13);
            this.spPh3SteadyStateGain1HzUnits.TabIndex = 14;
            this.spPh3SteadyStateGain1HzUnits.Text = "dB";
            // 
            // spPh3SteadyStateGain1HzLabel
            // 
            this.spPh3SteadyStateGain1HzLabel.Location = new System.Drawing.Point(7, 105);
            this.spPh3SteadyStateGain1HzLabel.Name = "spPh3SteadyStateGain1HzLabel";
            this.spPh3SteadyStateGain1HzLabel.Size = new System.Drawing.Size(59, 13);
            this.spPh3SteadyStateGain1HzLabel.TabIndex = 12;
            this.spPh3SteadyStateGain1HzLabel.Text = "Gain @ 1Hz:";
            // 
            // spPh3SteadyStateP1Text
            // 
            this.spPh3SteadyStateP1Text.Location = new System.Drawing.Point(72, 76);
            this.spPh3SteadyStateP1Text.Name = "spPh3SteadyStateP1Text";
            this.spPh3SteadyStateP1Text.Size = new System.Drawing.Size(60, 20);
            this.spPh3SteadyStateP1Text.TabIndex = 7;
            this.spPh3SteadyStateP1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateP1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateP1Text.Validating += new CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh3SteadyStateP1Text.Validated += new System.EventHandler(this.P1_Validated);
            // 
            // spPh3SteadyStateP1Units
            // 
            this.spPh3SteadyStateP1Units.Location = new System.Drawing.Point(138, 79);
            this.spPh3SteadyStateP1Units.Name = "spPh3SteadyStateP1Units";
        }

    }
}
