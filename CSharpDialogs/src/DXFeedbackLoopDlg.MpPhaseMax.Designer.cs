using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
   public partial class DXFeedbackLoopDlg : PCXtraRailForm
   {
      private void InitializeComponentPart5()
      {
         //
         // mpPh2SteadyStateAvpBwUnits
         //
         this.mpPh2SteadyStateAvpBwUnits.Location = new System.Drawing.Point(138, 131);
         this.mpPh2SteadyStateAvpBwUnits.Name = "mpPh2SteadyStateAvpBwUnits";
         this.mpPh2SteadyStateAvpBwUnits.Size = new System.Drawing.Size(17, 13);
         this.mpPh2SteadyStateAvpBwUnits.TabIndex = 17;
         this.mpPh2SteadyStateAvpBwUnits.Text = "kHz";
         //
         // mpPh2SteadyStateAvpBwLabel
         //
         this.mpPh2SteadyStateAvpBwLabel.Location = new System.Drawing.Point(24, 131);
         this.mpPh2SteadyStateAvpBwLabel.Name = "mpPh2SteadyStateAvpBwLabel";
         this.mpPh2SteadyStateAvpBwLabel.Size = new System.Drawing.Size(42, 13);
         this.mpPh2SteadyStateAvpBwLabel.TabIndex = 15;
         this.mpPh2SteadyStateAvpBwLabel.Text = "AVP BW:";
         //
         // mpPh2SteadyStateGain1HzText
         //
         this.mpPh2SteadyStateGain1HzText.Location = new System.Drawing.Point(72, 102);
         this.mpPh2SteadyStateGain1HzText.Name = "mpPh2SteadyStateGain1HzText";
         this.mpPh2SteadyStateGain1HzText.Size = new System.Drawing.Size(60, 20);
         this.mpPh2SteadyStateGain1HzText.TabIndex = 13;
         this.mpPh2SteadyStateGain1HzText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPh2SteadyStateGain1HzText.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPh2SteadyStateGain1HzText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
         this.mpPh2SteadyStateGain1HzText.Validated += new System.EventHandler(this.Gain_Validated);
         //
         // mpPh2SteadyStateGain1HzUnits
         //
         this.mpPh2SteadyStateGain1HzUnits.Location = new System.Drawing.Point(138, 105);
         this.mpPh2SteadyStateGain1HzUnits.Name = "mpPh2SteadyStateGain1HzUnits";
         this.mpPh2SteadyStateGain1HzUnits.Size = new System.Drawing.Size(12, 13);
         this.mpPh2SteadyStateGain1HzUnits.TabIndex = 14;
         this.mpPh2SteadyStateGain1HzUnits.Text = "dB";
         //
         // mpPh2SteadyStateGain1HzLabel
         //
         this.mpPh2SteadyStateGain1HzLabel.Location = new System.Drawing.Point(7, 105);
         this.mpPh2SteadyStateGain1HzLabel.Name = "mpPh2SteadyStateGain1HzLabel";
         this.mpPh2SteadyStateGain1HzLabel.Size = new System.Drawing.Size(59, 13);
         this.mpPh2SteadyStateGain1HzLabel.TabIndex = 12;
         this.mpPh2SteadyStateGain1HzLabel.Text = "Gain @ 1Hz:";
         //
         // mpPh2SteadyStateP1Text
         //
         this.mpPh2SteadyStateP1Text.Location = new System.Drawing.Point(72, 76);
         this.mpPh2SteadyStateP1Text.Name = "mpPh2SteadyStateP1Text";
         this.mpPh2SteadyStateP1Text.Size = new System.Drawing.Size(60, 20);
         this.mpPh2SteadyStateP1Text.TabIndex = 7;
         this.mpPh2SteadyStateP1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPh2SteadyStateP1Text.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPh2SteadyStateP1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
         this.mpPh2SteadyStateP1Text.Validated += new System.EventHandler(this.P1_Validated);
         //
         // mpPh2SteadyStateP1Units
         //
         this.mpPh2SteadyStateP1Units.Location = new System.Drawing.Point(138, 79);
         this.mpPh2SteadyStateP1Units.Name = "mpPh2SteadyStateP1Units";
         this.mpPh2SteadyStateP1Units.Size = new System.Drawing.Size(17, 13);
         this.mpPh2SteadyStateP1Units.TabIndex = 8;
         this.mpPh2SteadyStateP1Units.Text = "kHz";
         //
         // mpPh2SteadyStateP1Label
         //
         this.mpPh2SteadyStateP1Label.Location = new System.Drawing.Point(50, 79);
         this.mpPh2SteadyStateP1Label.Name = "mpPh2SteadyStateP1Label";
         this.mpPh2SteadyStateP1Label.Size = new System.Drawing.Size(16, 13);
         this.mpPh2SteadyStateP1Label.TabIndex = 6;
         this.mpPh2SteadyStateP1Label.Text = "P1:";
         //
         // mpPh2SteadyStateZ2Text
         //
         this.mpPh2SteadyStateZ2Text.Location = new System.Drawing.Point(72, 50);
         this.mpPh2SteadyStateZ2Text.Name = "mpPh2SteadyStateZ2Text";
         this.mpPh2SteadyStateZ2Text.Size = new System.Drawing.Size(60, 20);
         this.mpPh2SteadyStateZ2Text.TabIndex = 4;
         this.mpPh2SteadyStateZ2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPh2SteadyStateZ2Text.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPh2SteadyStateZ2Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
         this.mpPh2SteadyStateZ2Text.Validated += new System.EventHandler(this.Z2_Validated);
         //
         // mpPh2SteadyStateZ2Units
         //
         this.mpPh2SteadyStateZ2Units.Location = new System.Drawing.Point(138, 53);
         this.mpPh2SteadyStateZ2Units.Name = "mpPh2SteadyStateZ2Units";
         this.mpPh2SteadyStateZ2Units.Size = new System.Drawing.Size(17, 13);
         this.mpPh2SteadyStateZ2Units.TabIndex = 5;
         this.mpPh2SteadyStateZ2Units.Text = "kHz";
         //
         // mpPh2SteadyStateZ2Label
         //
         this.mpPh2SteadyStateZ2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.mpPh2SteadyStateZ2Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
         this.mpPh2SteadyStateZ2Label.Location = new System.Drawing.Point(7, 53);
         this.mpPh2SteadyStateZ2Label.Name = "mpPh2SteadyStateZ2Label";
         this.mpPh2SteadyStateZ2Label.Size = new System.Drawing.Size(59, 13);
         this.mpPh2SteadyStateZ2Label.TabIndex = 3;
         this.mpPh2SteadyStateZ2Label.Text = "Z2:";
         //
         // mpPh2SteadyStateZ1Text
         //
         this.mpPh2SteadyStateZ1Text.Location = new System.Drawing.Point(72, 24);
         this.mpPh2SteadyStateZ1Text.Name = "mpPh2SteadyStateZ1Text";
         this.mpPh2SteadyStateZ1Text.Size = new System.Drawing.Size(60, 20);
         this.mpPh2SteadyStateZ1Text.TabIndex = 1;
         this.mpPh2SteadyStateZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPh2SteadyStateZ1Text.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPh2SteadyStateZ1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
         this.mpPh2SteadyStateZ1Text.Validated += new System.EventHandler(this.Z1_Validated);
         //
         // mpPh2SteadyStateZ1Units
         //
         this.mpPh2SteadyStateZ1Units.Location = new System.Drawing.Point(138, 27);
         this.mpPh2SteadyStateZ1Units.Name = "mpPh2SteadyStateZ1Units";
         this.mpPh2SteadyStateZ1Units.Size = new System.Drawing.Size(17, 13);
         this.mpPh2SteadyStateZ1Units.TabIndex = 2;
         this.mpPh2SteadyStateZ1Units.Text = "kHz";
         //
         // mpPh2SteadyStateZ1Label
         //
         this.mpPh2SteadyStateZ1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.mpPh2SteadyStateZ1Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
         this.mpPh2SteadyStateZ1Label.Location = new System.Drawing.Point(7, 27);
         this.mpPh2SteadyStateZ1Label.Name = "mpPh2SteadyStateZ1Label";
         this.mpPh2SteadyStateZ1Label.Size = new System.Drawing.Size(59, 13);
         this.mpPh2SteadyStateZ1Label.TabIndex = 0;
         this.mpPh2SteadyStateZ1Label.Text = "Z1:";
         //
         // mpMaxPhTabPage
         //
         this.mpMaxPhTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.mpMaxPhTabPage.Appearance.HeaderActive.Options.UseFont = true;
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxAllPhasesCheck);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxCopyPIDButton);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxSteadyStatePolesToPidButton);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxVinScaleEnCheck);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxIntPhaseGroup);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxRecommendedGroup);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxSteadyStatePidDataGroup);
         this.mpMaxPhTabPage.Controls.Add(this.mpPhMaxSteadyStatePolesZeroesGroup);
         this.mpMaxPhTabPage.Name = "mpMaxPhTabPage";
         this.mpMaxPhTabPage.Size = new System.Drawing.Size(850, 261);
         this.mpMaxPhTabPage.Text = "Steady State (Max Ph)";
         //
         // mpPhMaxAllPhasesCheck
         //
         this.mpPhMaxAllPhasesCheck.Location = new System.Drawing.Point(388, 138);
         this.mpPhMaxAllPhasesCheck.Name = "mpPhMaxAllPhasesCheck";
         this.mpPhMaxAllPhasesCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
         this.mpPhMaxAllPhasesCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
         this.mpPhMaxAllPhasesCheck.Properties.Appearance.Options.UseFont = true;
         this.mpPhMaxAllPhasesCheck.Properties.Appearance.Options.UseForeColor = true;
         this.mpPhMaxAllPhasesCheck.Properties.Caption = "All Phases";
         this.mpPhMaxAllPhasesCheck.Size = new System.Drawing.Size(85, 19);
         this.mpPhMaxAllPhasesCheck.TabIndex = 13;
         this.mpPhMaxAllPhasesCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxAllPhasesCheck.Click += new System.EventHandler(this.AllPhasesCheck_Click);
         //
         // mpPhMaxCopyPIDButton
         //
         this.mpPhMaxCopyPIDButton.Appearance.Options.UseTextOptions = true;
         this.mpPhMaxCopyPIDButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
         this.mpPhMaxCopyPIDButton.Location = new System.Drawing.Point(388, 56);
         this.mpPhMaxCopyPIDButton.Name = "mpPhMaxCopyPIDButton";
         this.mpPhMaxCopyPIDButton.Size = new System.Drawing.Size(83, 76);
         this.mpPhMaxCopyPIDButton.TabIndex = 12;
         this.mpPhMaxCopyPIDButton.Text = "Copy Rec. PID Coefficients <<<<<";
         this.mpPhMaxCopyPIDButton.Click += new System.EventHandler(this.mpPhMaxCopyPIDButton_Click);
         //
         // mpPhMaxSteadyStatePolesToPidButton
         //
         this.mpPhMaxSteadyStatePolesToPidButton.Appearance.Options.UseTextOptions = true;
         this.mpPhMaxSteadyStatePolesToPidButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
         this.mpPhMaxSteadyStatePolesToPidButton.Location = new System.Drawing.Point(198, 56);
         this.mpPhMaxSteadyStatePolesToPidButton.Name = "mpPhMaxSteadyStatePolesToPidButton";
         this.mpPhMaxSteadyStatePolesToPidButton.Size = new System.Drawing.Size(44, 76);
         this.mpPhMaxSteadyStatePolesToPidButton.TabIndex = 10;
         this.mpPhMaxSteadyStatePolesToPidButton.Text = "Poles >>>> PID";
         this.mpPhMaxSteadyStatePolesToPidButton.Click += new System.EventHandler(this.PolesToPID_Click);
         //
         // mpPhMaxVinScaleEnCheck
         //
         this.mpPhMaxVinScaleEnCheck.Location = new System.Drawing.Point(36, 199);
         this.mpPhMaxVinScaleEnCheck.Name = "mpPhMaxVinScaleEnCheck";
         this.mpPhMaxVinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
         this.mpPhMaxVinScaleEnCheck.Size = new System.Drawing.Size(119, 19);
         this.mpPhMaxVinScaleEnCheck.TabIndex = 9;
         this.mpPhMaxVinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxVinScaleEnCheck.CheckStateChanged += new System.EventHandler(this.mpPhMaxVinScaleEnCheck_CheckStateChanged);
         this.mpPhMaxVinScaleEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxIntPhaseGroup
         //
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxIntPhaseLabel);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxIntPhaseCombo);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKpAvpIntText);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKpAvpIntLabel);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKfpIntText);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKfpIntLabel);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKdIntText);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKdIntLabel);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKiIntText);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKiIntLabel);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKpIntText);
         this.mpPhMaxIntPhaseGroup.Controls.Add(this.mpPhMaxKpIntLabel);
         this.mpPhMaxIntPhaseGroup.Location = new System.Drawing.Point(701, 3);
         this.mpPhMaxIntPhaseGroup.Name = "mpPhMaxIntPhaseGroup";
         this.mpPhMaxIntPhaseGroup.Size = new System.Drawing.Size(133, 209);
         this.mpPhMaxIntPhaseGroup.TabIndex = 15;
         this.mpPhMaxIntPhaseGroup.Text = "Int. Phase PID Coefficients";
         //
         // mpPhMaxIntPhaseLabel
         //
         this.mpPhMaxIntPhaseLabel.Location = new System.Drawing.Point(14, 157);
         this.mpPhMaxIntPhaseLabel.Name = "mpPhMaxIntPhaseLabel";
         this.mpPhMaxIntPhaseLabel.Size = new System.Drawing.Size(98, 13);
         this.mpPhMaxIntPhaseLabel.TabIndex = 21;
         this.mpPhMaxIntPhaseLabel.Text = "Intermediate Phase:";
         //
         // mpPhMaxIntPhaseCombo
         //
         this.mpPhMaxIntPhaseCombo.Location = new System.Drawing.Point(17, 176);
         this.mpPhMaxIntPhaseCombo.Name = "mpPhMaxIntPhaseCombo";
         this.mpPhMaxIntPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
         this.mpPhMaxIntPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.mpPhMaxIntPhaseCombo.Size = new System.Drawing.Size(90, 20);
         this.mpPhMaxIntPhaseCombo.TabIndex = 20;
         this.mpPhMaxIntPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.mpPhMaxIntPhaseCombo_SelectedIndexChanged);
         this.mpPhMaxIntPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKpAvpIntText
         //
         this.mpPhMaxKpAvpIntText.Location = new System.Drawing.Point(57, 128);
         this.mpPhMaxKpAvpIntText.Name = "mpPhMaxKpAvpIntText";
         this.mpPhMaxKpAvpIntText.Properties.ReadOnly = true;
         this.mpPhMaxKpAvpIntText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKpAvpIntText.TabIndex = 19;
         this.mpPhMaxKpAvpIntText.TabStop = false;
         this.mpPhMaxKpAvpIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKpAvpIntLabel
         //
         this.mpPhMaxKpAvpIntLabel.Location = new System.Drawing.Point(5, 131);
         this.mpPhMaxKpAvpIntLabel.Name = "mpPhMaxKpAvpIntLabel";
         this.mpPhMaxKpAvpIntLabel.Size = new System.Drawing.Size(46, 13);
         this.mpPhMaxKpAvpIntLabel.TabIndex = 18;
         this.mpPhMaxKpAvpIntLabel.Text = "Kp (AVP):";
         //
         // mpPhMaxKfpIntText
         //
         this.mpPhMaxKfpIntText.Location = new System.Drawing.Point(57, 102);
         this.mpPhMaxKfpIntText.Name = "mpPhMaxKfpIntText";
         this.mpPhMaxKfpIntText.Properties.ReadOnly = true;
         this.mpPhMaxKfpIntText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKfpIntText.TabIndex = 17;
         this.mpPhMaxKfpIntText.TabStop = false;
         this.mpPhMaxKfpIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKfpIntLabel
         //
         this.mpPhMaxKfpIntLabel.Location = new System.Drawing.Point(31, 105);
         this.mpPhMaxKfpIntLabel.Name = "mpPhMaxKfpIntLabel";
         this.mpPhMaxKfpIntLabel.Size = new System.Drawing.Size(20, 13);
         this.mpPhMaxKfpIntLabel.TabIndex = 16;
         this.mpPhMaxKfpIntLabel.Text = "Kfp:";
         //
         // mpPhMaxKdIntText
         //
         this.mpPhMaxKdIntText.Location = new System.Drawing.Point(57, 76);
         this.mpPhMaxKdIntText.Name = "mpPhMaxKdIntText";
         this.mpPhMaxKdIntText.Properties.ReadOnly = true;
         this.mpPhMaxKdIntText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKdIntText.TabIndex = 15;
         this.mpPhMaxKdIntText.TabStop = false;
         this.mpPhMaxKdIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKdIntLabel
         //
         this.mpPhMaxKdIntLabel.Location = new System.Drawing.Point(35, 79);
         this.mpPhMaxKdIntLabel.Name = "mpPhMaxKdIntLabel";
         this.mpPhMaxKdIntLabel.Size = new System.Drawing.Size(16, 13);
         this.mpPhMaxKdIntLabel.TabIndex = 14;
         this.mpPhMaxKdIntLabel.Text = "Kd:";
         //
         // mpPhMaxKiIntText
         //
         this.mpPhMaxKiIntText.Location = new System.Drawing.Point(57, 50);
         this.mpPhMaxKiIntText.Name = "mpPhMaxKiIntText";
         this.mpPhMaxKiIntText.Properties.ReadOnly = true;
         this.mpPhMaxKiIntText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKiIntText.TabIndex = 13;
         this.mpPhMaxKiIntText.TabStop = false;
         this.mpPhMaxKiIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKiIntLabel
         //
         this.mpPhMaxKiIntLabel.Location = new System.Drawing.Point(39, 53);
         this.mpPhMaxKiIntLabel.Name = "mpPhMaxKiIntLabel";
         this.mpPhMaxKiIntLabel.Size = new System.Drawing.Size(12, 13);
         this.mpPhMaxKiIntLabel.TabIndex = 12;
         this.mpPhMaxKiIntLabel.Text = "Ki:";
         //
         // mpPhMaxKpIntText
         //
         this.mpPhMaxKpIntText.Location = new System.Drawing.Point(57, 24);
         this.mpPhMaxKpIntText.Name = "mpPhMaxKpIntText";
         this.mpPhMaxKpIntText.Properties.ReadOnly = true;
         this.mpPhMaxKpIntText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKpIntText.TabIndex = 11;
         this.mpPhMaxKpIntText.TabStop = false;
         this.mpPhMaxKpIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKpIntLabel
         //
         this.mpPhMaxKpIntLabel.Location = new System.Drawing.Point(35, 27);
         this.mpPhMaxKpIntLabel.Name = "mpPhMaxKpIntLabel";
         this.mpPhMaxKpIntLabel.Size = new System.Drawing.Size(16, 13);
         this.mpPhMaxKpIntLabel.TabIndex = 10;
         this.mpPhMaxKpIntLabel.Text = "Kp:";
         //
         // mpPhMaxRecommendedGroup
         //
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxOPVoltageUnits);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxPhMarginRecUnits);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxBWRecUnits);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxOPVoltageText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxOPVoltageLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxPhMarginRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxPhMarginRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxBWRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxBWRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKpAvpRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKpAvpRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKfpRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKfpRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKdRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKdRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKiRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKiRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKpRecText);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxKpRecLabel);
         this.mpPhMaxRecommendedGroup.Controls.Add(this.mpPhMaxCalcButton);
         this.mpPhMaxRecommendedGroup.Location = new System.Drawing.Point(479, 3);
         this.mpPhMaxRecommendedGroup.Name = "mpPhMaxRecommendedGroup";
         this.mpPhMaxRecommendedGroup.Size = new System.Drawing.Size(216, 237);
         this.mpPhMaxRecommendedGroup.TabIndex = 14;
         this.mpPhMaxRecommendedGroup.Text = "Recommended PID Coefficients";
         //
         // mpPhMaxOPVoltageUnits
         //
         this.mpPhMaxOPVoltageUnits.Location = new System.Drawing.Point(169, 209);
         this.mpPhMaxOPVoltageUnits.Name = "mpPhMaxOPVoltageUnits";
         this.mpPhMaxOPVoltageUnits.Size = new System.Drawing.Size(6, 13);
         this.mpPhMaxOPVoltageUnits.TabIndex = 18;
         this.mpPhMaxOPVoltageUnits.Text = "V";
         //
         // mpPhMaxPhMarginRecUnits
         //
         this.mpPhMaxPhMarginRecUnits.Location = new System.Drawing.Point(169, 183);
         this.mpPhMaxPhMarginRecUnits.Name = "mpPhMaxPhMarginRecUnits";
         this.mpPhMaxPhMarginRecUnits.Size = new System.Drawing.Size(18, 13);
         this.mpPhMaxPhMarginRecUnits.TabIndex = 15;
         this.mpPhMaxPhMarginRecUnits.Text = "deg";
         //
         // mpPhMaxBWRecUnits
         //
         this.mpPhMaxBWRecUnits.Location = new System.Drawing.Point(169, 157);
         this.mpPhMaxBWRecUnits.Name = "mpPhMaxBWRecUnits";
         this.mpPhMaxBWRecUnits.Size = new System.Drawing.Size(17, 13);
         this.mpPhMaxBWRecUnits.TabIndex = 12;
         this.mpPhMaxBWRecUnits.Text = "kHz";
         //
         // mpPhMaxOPVoltageText
         //
         this.mpPhMaxOPVoltageText.EditValue = "1";
         this.mpPhMaxOPVoltageText.Location = new System.Drawing.Point(113, 206);
         this.mpPhMaxOPVoltageText.Name = "mpPhMaxOPVoltageText";
         this.mpPhMaxOPVoltageText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxOPVoltageText.TabIndex = 17;
         this.mpPhMaxOPVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxOPVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxOPVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
         this.mpPhMaxOPVoltageText.Validated += new System.EventHandler(this.Text_Validated);
         //
         // mpPhMaxOPVoltageLabel
         //
         this.mpPhMaxOPVoltageLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
         this.mpPhMaxOPVoltageLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
         this.mpPhMaxOPVoltageLabel.Location = new System.Drawing.Point(35, 209);
         this.mpPhMaxOPVoltageLabel.Name = "mpPhMaxOPVoltageLabel";
         this.mpPhMaxOPVoltageLabel.Size = new System.Drawing.Size(72, 13);
         this.mpPhMaxOPVoltageLabel.TabIndex = 16;
         this.mpPhMaxOPVoltageLabel.Text = "O/P Voltage:";
         //
         // mpPhMaxPhMarginRecText
         //
         this.mpPhMaxPhMarginRecText.Location = new System.Drawing.Point(113, 180);
         this.mpPhMaxPhMarginRecText.Name = "mpPhMaxPhMarginRecText";
         this.mpPhMaxPhMarginRecText.Properties.ReadOnly = true;
         this.mpPhMaxPhMarginRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxPhMarginRecText.TabIndex = 14;
         this.mpPhMaxPhMarginRecText.TabStop = false;
         this.mpPhMaxPhMarginRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxPhMarginRecLabel
         //
         this.mpPhMaxPhMarginRecLabel.Location = new System.Drawing.Point(39, 183);
         this.mpPhMaxPhMarginRecLabel.Name = "mpPhMaxPhMarginRecLabel";
         this.mpPhMaxPhMarginRecLabel.Size = new System.Drawing.Size(68, 13);
         this.mpPhMaxPhMarginRecLabel.TabIndex = 13;
         this.mpPhMaxPhMarginRecLabel.Text = "Phase Margin:";
         //
         // mpPhMaxBWRecText
         //
         this.mpPhMaxBWRecText.Location = new System.Drawing.Point(113, 154);
         this.mpPhMaxBWRecText.Name = "mpPhMaxBWRecText";
         this.mpPhMaxBWRecText.Properties.ReadOnly = true;
         this.mpPhMaxBWRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxBWRecText.TabIndex = 11;
         this.mpPhMaxBWRecText.TabStop = false;
         this.mpPhMaxBWRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxBWRecLabel
         //
         this.mpPhMaxBWRecLabel.Location = new System.Drawing.Point(87, 157);
         this.mpPhMaxBWRecLabel.Name = "mpPhMaxBWRecLabel";
         this.mpPhMaxBWRecLabel.Size = new System.Drawing.Size(20, 13);
         this.mpPhMaxBWRecLabel.TabIndex = 10;
         this.mpPhMaxBWRecLabel.Text = "BW:";
         //
         // mpPhMaxKpAvpRecText
         //
         this.mpPhMaxKpAvpRecText.Location = new System.Drawing.Point(113, 128);
         this.mpPhMaxKpAvpRecText.Name = "mpPhMaxKpAvpRecText";
         this.mpPhMaxKpAvpRecText.Properties.ReadOnly = true;
         this.mpPhMaxKpAvpRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKpAvpRecText.TabIndex = 9;
         this.mpPhMaxKpAvpRecText.TabStop = false;
         this.mpPhMaxKpAvpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKpAvpRecLabel
         //
         this.mpPhMaxKpAvpRecLabel.Location = new System.Drawing.Point(61, 131);
         this.mpPhMaxKpAvpRecLabel.Name = "mpPhMaxKpAvpRecLabel";
         this.mpPhMaxKpAvpRecLabel.Size = new System.Drawing.Size(46, 13);
         this.mpPhMaxKpAvpRecLabel.TabIndex = 8;
         this.mpPhMaxKpAvpRecLabel.Text = "Kp (AVP):";
         //
         // mpPhMaxKfpRecText
         //
         this.mpPhMaxKfpRecText.Location = new System.Drawing.Point(113, 102);
         this.mpPhMaxKfpRecText.Name = "mpPhMaxKfpRecText";
         this.mpPhMaxKfpRecText.Properties.ReadOnly = true;
         this.mpPhMaxKfpRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKfpRecText.TabIndex = 7;
         this.mpPhMaxKfpRecText.TabStop = false;
         this.mpPhMaxKfpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKfpRecLabel
         //
         this.mpPhMaxKfpRecLabel.Location = new System.Drawing.Point(87, 105);
         this.mpPhMaxKfpRecLabel.Name = "mpPhMaxKfpRecLabel";
         this.mpPhMaxKfpRecLabel.Size = new System.Drawing.Size(20, 13);
         this.mpPhMaxKfpRecLabel.TabIndex = 6;
         this.mpPhMaxKfpRecLabel.Text = "Kfp:";
         //
         // mpPhMaxKdRecText
         //
         this.mpPhMaxKdRecText.Location = new System.Drawing.Point(113, 76);
         this.mpPhMaxKdRecText.Name = "mpPhMaxKdRecText";
         this.mpPhMaxKdRecText.Properties.ReadOnly = true;
         this.mpPhMaxKdRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKdRecText.TabIndex = 5;
         this.mpPhMaxKdRecText.TabStop = false;
         this.mpPhMaxKdRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKdRecLabel
         //
         this.mpPhMaxKdRecLabel.Location = new System.Drawing.Point(91, 79);
         this.mpPhMaxKdRecLabel.Name = "mpPhMaxKdRecLabel";
         this.mpPhMaxKdRecLabel.Size = new System.Drawing.Size(16, 13);
         this.mpPhMaxKdRecLabel.TabIndex = 4;
         this.mpPhMaxKdRecLabel.Text = "Kd:";
         //
         // mpPhMaxKiRecText
         //
         this.mpPhMaxKiRecText.Location = new System.Drawing.Point(113, 50);
         this.mpPhMaxKiRecText.Name = "mpPhMaxKiRecText";
         this.mpPhMaxKiRecText.Properties.ReadOnly = true;
         this.mpPhMaxKiRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKiRecText.TabIndex = 3;
         this.mpPhMaxKiRecText.TabStop = false;
         this.mpPhMaxKiRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKiRecLabel
         //
         this.mpPhMaxKiRecLabel.Location = new System.Drawing.Point(95, 53);
         this.mpPhMaxKiRecLabel.Name = "mpPhMaxKiRecLabel";
         this.mpPhMaxKiRecLabel.Size = new System.Drawing.Size(12, 13);
         this.mpPhMaxKiRecLabel.TabIndex = 2;
         this.mpPhMaxKiRecLabel.Text = "Ki:";
         //
         // mpPhMaxKpRecText
         //
         this.mpPhMaxKpRecText.Location = new System.Drawing.Point(113, 24);
         this.mpPhMaxKpRecText.Name = "mpPhMaxKpRecText";
         this.mpPhMaxKpRecText.Properties.ReadOnly = true;
         this.mpPhMaxKpRecText.Size = new System.Drawing.Size(50, 20);
         this.mpPhMaxKpRecText.TabIndex = 1;
         this.mpPhMaxKpRecText.TabStop = false;
         this.mpPhMaxKpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // mpPhMaxKpRecLabel
         //
         this.mpPhMaxKpRecLabel.Location = new System.Drawing.Point(91, 27);
         this.mpPhMaxKpRecLabel.Name = "mpPhMaxKpRecLabel";
         this.mpPhMaxKpRecLabel.Size = new System.Drawing.Size(16, 13);
         this.mpPhMaxKpRecLabel.TabIndex = 0;
         this.mpPhMaxKpRecLabel.Text = "Kp:";
         //
         // mpPhMaxCalcButton
         //
         this.mpPhMaxCalcButton.Location = new System.Drawing.Point(5, 24);
         this.mpPhMaxCalcButton.Name = "mpPhMaxCalcButton";
         this.mpPhMaxCalcButton.Size = new System.Drawing.Size(75, 23);
         this.mpPhMaxCalcButton.TabIndex = 0;
         this.mpPhMaxCalcButton.Text = "Calculate";
         this.mpPhMaxCalcButton.Click += new System.EventHandler(this.mpPIDCalcButton_Click);
         //
         // mpPhMaxSteadyStatePidDataGroup
         //
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateKpAvpSpin);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateKpAvpLabel);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateKfpSpin);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateKfpLabel);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateDSpin);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateDLabel);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateISpin);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStateILabel);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStatePSpin);
         this.mpPhMaxSteadyStatePidDataGroup.Controls.Add(this.mpPhMaxSteadyStatePLabel);
         this.mpPhMaxSteadyStatePidDataGroup.Location = new System.Drawing.Point(248, 3);
         this.mpPhMaxSteadyStatePidDataGroup.Name = "mpPhMaxSteadyStatePidDataGroup";
         this.mpPhMaxSteadyStatePidDataGroup.Size = new System.Drawing.Size(134, 157);
         this.mpPhMaxSteadyStatePidDataGroup.TabIndex = 11;
         this.mpPhMaxSteadyStatePidDataGroup.Text = "PID Coefficients";
         //
         // mpPhMaxSteadyStateKpAvpSpin
         //
         this.mpPhMaxSteadyStateKpAvpSpin.DecimalPlaces = 0;
         this.mpPhMaxSteadyStateKpAvpSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKpAvpSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKpAvpSpin.Location = new System.Drawing.Point(57, 128);
         this.mpPhMaxSteadyStateKpAvpSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKpAvpSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKpAvpSpin.Name = "mpPhMaxSteadyStateKpAvpSpin";
         this.mpPhMaxSteadyStateKpAvpSpin.NoRounding = false;
         this.mpPhMaxSteadyStateKpAvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                      new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPhMaxSteadyStateKpAvpSpin.Size = new System.Drawing.Size(47, 20);
         this.mpPhMaxSteadyStateKpAvpSpin.TabIndex = 9;
         this.mpPhMaxSteadyStateKpAvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxSteadyStateKpAvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxSteadyStateKpAvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPhMaxSteadyStateKpAvpSpin.Validated += new System.EventHandler(this.kpAvpSpin_Validated);
         //
         // mpPhMaxSteadyStateKpAvpLabel
         //
         this.mpPhMaxSteadyStateKpAvpLabel.Location = new System.Drawing.Point(5, 131);
         this.mpPhMaxSteadyStateKpAvpLabel.Name = "mpPhMaxSteadyStateKpAvpLabel";
         this.mpPhMaxSteadyStateKpAvpLabel.Size = new System.Drawing.Size(46, 13);
         this.mpPhMaxSteadyStateKpAvpLabel.TabIndex = 8;
         this.mpPhMaxSteadyStateKpAvpLabel.Text = "Kp (AVP):";
         //
         // mpPhMaxSteadyStateKfpSpin
         //
         this.mpPhMaxSteadyStateKfpSpin.DecimalPlaces = 0;
         this.mpPhMaxSteadyStateKfpSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKfpSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKfpSpin.Location = new System.Drawing.Point(57, 102);
         this.mpPhMaxSteadyStateKfpSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKfpSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateKfpSpin.Name = "mpPhMaxSteadyStateKfpSpin";
         this.mpPhMaxSteadyStateKfpSpin.NoRounding = false;
         this.mpPhMaxSteadyStateKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                     new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPhMaxSteadyStateKfpSpin.Size = new System.Drawing.Size(47, 20);
         this.mpPhMaxSteadyStateKfpSpin.TabIndex = 7;
         this.mpPhMaxSteadyStateKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxSteadyStateKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxSteadyStateKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPhMaxSteadyStateKfpSpin.Validated += new System.EventHandler(this.kfpSpin_Validated);
         //
         // mpPhMaxSteadyStateKfpLabel
         //
         this.mpPhMaxSteadyStateKfpLabel.Location = new System.Drawing.Point(31, 105);
         this.mpPhMaxSteadyStateKfpLabel.Name = "mpPhMaxSteadyStateKfpLabel";
         this.mpPhMaxSteadyStateKfpLabel.Size = new System.Drawing.Size(20, 13);
         this.mpPhMaxSteadyStateKfpLabel.TabIndex = 6;
         this.mpPhMaxSteadyStateKfpLabel.Text = "Kfp:";
         //
         // mpPhMaxSteadyStateDSpin
         //
         this.mpPhMaxSteadyStateDSpin.DecimalPlaces = 0;
         this.mpPhMaxSteadyStateDSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateDSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateDSpin.Location = new System.Drawing.Point(57, 76);
         this.mpPhMaxSteadyStateDSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateDSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateDSpin.Name = "mpPhMaxSteadyStateDSpin";
         this.mpPhMaxSteadyStateDSpin.NoRounding = false;
         this.mpPhMaxSteadyStateDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                  new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPhMaxSteadyStateDSpin.Size = new System.Drawing.Size(47, 20);
         this.mpPhMaxSteadyStateDSpin.TabIndex = 5;
         this.mpPhMaxSteadyStateDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxSteadyStateDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxSteadyStateDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPhMaxSteadyStateDSpin.Validated += new System.EventHandler(this.kdSpin_Validated);
         //
         // mpPhMaxSteadyStateDLabel
         //
         this.mpPhMaxSteadyStateDLabel.Location = new System.Drawing.Point(35, 79);
         this.mpPhMaxSteadyStateDLabel.Name = "mpPhMaxSteadyStateDLabel";
         this.mpPhMaxSteadyStateDLabel.Size = new System.Drawing.Size(16, 13);
         this.mpPhMaxSteadyStateDLabel.TabIndex = 4;
         this.mpPhMaxSteadyStateDLabel.Text = "Kd:";
         //
         // mpPhMaxSteadyStateISpin
         //
         this.mpPhMaxSteadyStateISpin.DecimalPlaces = 0;
         this.mpPhMaxSteadyStateISpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateISpin.Increment = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateISpin.Location = new System.Drawing.Point(57, 50);
         this.mpPhMaxSteadyStateISpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateISpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStateISpin.Name = "mpPhMaxSteadyStateISpin";
         this.mpPhMaxSteadyStateISpin.NoRounding = false;
         this.mpPhMaxSteadyStateISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                  new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPhMaxSteadyStateISpin.Size = new System.Drawing.Size(47, 20);
         this.mpPhMaxSteadyStateISpin.TabIndex = 3;
         this.mpPhMaxSteadyStateISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxSteadyStateISpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxSteadyStateISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPhMaxSteadyStateISpin.Validated += new System.EventHandler(this.kiSpin_Validated);
         //
         // mpPhMaxSteadyStateILabel
         //
         this.mpPhMaxSteadyStateILabel.Location = new System.Drawing.Point(39, 53);
         this.mpPhMaxSteadyStateILabel.Name = "mpPhMaxSteadyStateILabel";
         this.mpPhMaxSteadyStateILabel.Size = new System.Drawing.Size(12, 13);
         this.mpPhMaxSteadyStateILabel.TabIndex = 2;
         this.mpPhMaxSteadyStateILabel.Text = "Ki:";
         //
         // mpPhMaxSteadyStatePSpin
         //
         this.mpPhMaxSteadyStatePSpin.DecimalPlaces = 0;
         this.mpPhMaxSteadyStatePSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStatePSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStatePSpin.Location = new System.Drawing.Point(57, 24);
         this.mpPhMaxSteadyStatePSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStatePSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.mpPhMaxSteadyStatePSpin.Name = "mpPhMaxSteadyStatePSpin";
         this.mpPhMaxSteadyStatePSpin.NoRounding = false;
         this.mpPhMaxSteadyStatePSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                  new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPhMaxSteadyStatePSpin.Size = new System.Drawing.Size(47, 20);
         this.mpPhMaxSteadyStatePSpin.TabIndex = 1;
         this.mpPhMaxSteadyStatePSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpPhMaxSteadyStatePSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPhMaxSteadyStatePSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPhMaxSteadyStatePSpin.Validated += new System.EventHandler(this.kpSpin_Validated);
         //
         // mpPhMaxSteadyStatePLabel
         //
         this.mpPhMaxSteadyStatePLabel.Location = new System.Drawing.Point(39, 27);
         this.mpPhMaxSteadyStatePLabel.Name = "mpPhMaxSteadyStatePLabel";
         this.mpPhMaxSteadyStatePLabel.Size = new System.Drawing.Size(16, 13);
         this.mpPhMaxSteadyStatePLabel.TabIndex = 0;
         this.mpPhMaxSteadyStatePLabel.Text = "Kp:";
         //
         // mpPhMaxSteadyStatePolesZeroesGroup
         //
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateRealZeroRadioGroup);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateAvpBwText);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateAvpBwUnits);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateAvpBwLabel);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateGain1HzText);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateGain1HzUnits);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateGain1HzLabel);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateP1Text);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateP1Units);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateP1Label);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateZ2Text);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateZ2Units);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateZ2Label);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateZ1Text);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateZ1Units);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Controls.Add(this.mpPhMaxSteadyStateZ1Label);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Location = new System.Drawing.Point(7, 3);
         this.mpPhMaxSteadyStatePolesZeroesGroup.Name = "mpPhMaxSteadyStatePolesZeroesGroup";
         this.mpPhMaxSteadyStatePolesZeroesGroup.Size = new System.Drawing.Size(185, 190);
         this.mpPhMaxSteadyStatePolesZeroesGroup.TabIndex = 8;
         this.mpPhMaxSteadyStatePolesZeroesGroup.Text = "Poles / Zeroes";
      }
   }
}
