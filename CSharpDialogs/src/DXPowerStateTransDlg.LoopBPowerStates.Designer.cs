using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace CSharpDialogs
{
	public partial class DXPowerStateTransDlg : PCXtraRailForm
	{
        /// <summary>
        /// All spins here start at zero range; loopAripPS2Spin has its own Validated handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.loopAoffsetVoutSpin.Size = new System.Drawing.Size(91, 20);
            this.loopAoffsetVoutSpin.TabIndex = 5;
            this.loopAoffsetVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAoffsetVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAoffsetVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAoffsetVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAoffsetVoutUnitsLabel
            // 
            this.loopAoffsetVoutUnitsLabel.Location = new System.Drawing.Point(283, 169);
            this.loopAoffsetVoutUnitsLabel.Name = "loopAoffsetVoutUnitsLabel";
            this.loopAoffsetVoutUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopAoffsetVoutUnitsLabel.TabIndex = 74;
            this.loopAoffsetVoutUnitsLabel.Text = "mV";
            // 
            // loopAloadlinePFMSpin
            // 
            this.loopAloadlinePFMSpin.DecimalPlaces = 0;
            this.loopAloadlinePFMSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlinePFMSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlinePFMSpin.Location = new System.Drawing.Point(186, 140);
            this.loopAloadlinePFMSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlinePFMSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlinePFMSpin.Name = "loopAloadlinePFMSpin";
            this.loopAloadlinePFMSpin.NoRounding = false;
            this.loopAloadlinePFMSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAloadlinePFMSpin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loopAloadlinePFMSpin.Size = new System.Drawing.Size(91, 20);
            this.loopAloadlinePFMSpin.TabIndex = 4;
            this.loopAloadlinePFMSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAloadlinePFMSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAloadlinePFMSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAloadlinePFMSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAoffsetVoutLabel
            // 
            this.loopAoffsetVoutLabel.Location = new System.Drawing.Point(106, 169);
            this.loopAoffsetVoutLabel.Name = "loopAoffsetVoutLabel";
            this.loopAoffsetVoutLabel.Size = new System.Drawing.Size(74, 13);
            this.loopAoffsetVoutLabel.TabIndex = 73;
            this.loopAoffsetVoutLabel.Text = "Offset Voltage:";
            // 
            // loopAloadlinePFMLabel
            // 
            this.loopAloadlinePFMLabel.Location = new System.Drawing.Point(101, 143);
            this.loopAloadlinePFMLabel.Name = "loopAloadlinePFMLabel";
            this.loopAloadlinePFMLabel.Size = new System.Drawing.Size(79, 13);
            this.loopAloadlinePFMLabel.TabIndex = 79;
            this.loopAloadlinePFMLabel.Text = "Loadline In PFM:";
            // 
            // loopAhizDelayUnitsLabel
            // 
            this.loopAhizDelayUnitsLabel.Location = new System.Drawing.Point(283, 91);
            this.loopAhizDelayUnitsLabel.Name = "loopAhizDelayUnitsLabel";
            this.loopAhizDelayUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAhizDelayUnitsLabel.TabIndex = 68;
            this.loopAhizDelayUnitsLabel.Text = "ns";
            // 
            // loopApulseLossSpin
            // 
            this.loopApulseLossSpin.DecimalPlaces = 0;
            this.loopApulseLossSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApulseLossSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApulseLossSpin.Location = new System.Drawing.Point(186, 114);
            this.loopApulseLossSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApulseLossSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApulseLossSpin.Name = "loopApulseLossSpin";
            this.loopApulseLossSpin.NoRounding = false;
            this.loopApulseLossSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopApulseLossSpin.Size = new System.Drawing.Size(91, 20);
            this.loopApulseLossSpin.TabIndex = 3;
            this.loopApulseLossSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopApulseLossSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopApulseLossSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopApulseLossSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopApulseLossLabel
            // 
            this.loopApulseLossLabel.Location = new System.Drawing.Point(54, 117);
            this.loopApulseLossLabel.Name = "loopApulseLossLabel";
            this.loopApulseLossLabel.Size = new System.Drawing.Size(126, 13);
            this.loopApulseLossLabel.TabIndex = 70;
            this.loopApulseLossLabel.Text = "PWM Pulse Loss At Driver:";
            // 
            // loopApulseLossUnitsLabel
            // 
            this.loopApulseLossUnitsLabel.Location = new System.Drawing.Point(283, 117);
            this.loopApulseLossUnitsLabel.Name = "loopApulseLossUnitsLabel";
            this.loopApulseLossUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopApulseLossUnitsLabel.TabIndex = 71;
            this.loopApulseLossUnitsLabel.Text = "ns";
            // 
            // loopAloadlinePFMUnitsLabel
            // 
            this.loopAloadlinePFMUnitsLabel.Location = new System.Drawing.Point(283, 143);
            this.loopAloadlinePFMUnitsLabel.Name = "loopAloadlinePFMUnitsLabel";
            this.loopAloadlinePFMUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopAloadlinePFMUnitsLabel.TabIndex = 41;
            this.loopAloadlinePFMUnitsLabel.Text = "mΩ";
            // 
            // loopApfmEntryGroup
            // 
            this.loopApfmEntryGroup.Controls.Add(this.loopAcurThreshEntrySpin);
            this.loopApfmEntryGroup.Controls.Add(this.loopAcurThreshEntryLabel);
            this.loopApfmEntryGroup.Controls.Add(this.loopAcurThreshEntryUnitsLabel);
            this.loopApfmEntryGroup.Controls.Add(this.loopAdelayReentrySpin);
            this.loopApfmEntryGroup.Controls.Add(this.loopAdelayReentryLabel);
            this.loopApfmEntryGroup.Controls.Add(this.loopAdelayReentryUnitsLabel);
            this.loopApfmEntryGroup.Location = new System.Drawing.Point(364, 146);
            this.loopApfmEntryGroup.Name = "loopApfmEntryGroup";
            this.loopApfmEntryGroup.Size = new System.Drawing.Size(329, 96);
            this.loopApfmEntryGroup.TabIndex = 5;
            this.loopApfmEntryGroup.Text = "PFM Entry";
            // 
            // loopAcurThreshEntrySpin
            // 
            this.loopAcurThreshEntrySpin.DecimalPlaces = 0;
            this.loopAcurThreshEntrySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshEntrySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshEntrySpin.Location = new System.Drawing.Point(185, 37);
            this.loopAcurThreshEntrySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshEntrySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshEntrySpin.Name = "loopAcurThreshEntrySpin";
            this.loopAcurThreshEntrySpin.NoRounding = false;
            this.loopAcurThreshEntrySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAcurThreshEntrySpin.Size = new System.Drawing.Size(91, 20);
            this.loopAcurThreshEntrySpin.TabIndex = 0;
            this.loopAcurThreshEntrySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAcurThreshEntrySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAcurThreshEntrySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAcurThreshEntrySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAcurThreshEntryLabel
            // 
            this.loopAcurThreshEntryLabel.Location = new System.Drawing.Point(36, 40);
            this.loopAcurThreshEntryLabel.Name = "loopAcurThreshEntryLabel";
            this.loopAcurThreshEntryLabel.Size = new System.Drawing.Size(143, 13);
            this.loopAcurThreshEntryLabel.TabIndex = 55;
            this.loopAcurThreshEntryLabel.Text = "Current Threshold Entry PFM:";
            // 
            // loopAcurThreshEntryUnitsLabel
            // 
            this.loopAcurThreshEntryUnitsLabel.Location = new System.Drawing.Point(282, 40);
            this.loopAcurThreshEntryUnitsLabel.Name = "loopAcurThreshEntryUnitsLabel";
            this.loopAcurThreshEntryUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAcurThreshEntryUnitsLabel.TabIndex = 56;
            this.loopAcurThreshEntryUnitsLabel.Text = "A";
            // 
            // loopAdelayReentrySpin
            // 
            this.loopAdelayReentrySpin.DecimalPlaces = 0;
            this.loopAdelayReentrySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAdelayReentrySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAdelayReentrySpin.Location = new System.Drawing.Point(185, 63);
            this.loopAdelayReentrySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAdelayReentrySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAdelayReentrySpin.Name = "loopAdelayReentrySpin";
            this.loopAdelayReentrySpin.NoRounding = false;
            this.loopAdelayReentrySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAdelayReentrySpin.Size = new System.Drawing.Size(91, 20);
            this.loopAdelayReentrySpin.TabIndex = 1;
            this.loopAdelayReentrySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAdelayReentrySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAdelayReentrySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAdelayReentrySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAdelayReentryLabel
            // 
            this.loopAdelayReentryLabel.Location = new System.Drawing.Point(62, 66);
            this.loopAdelayReentryLabel.Name = "loopAdelayReentryLabel";
            this.loopAdelayReentryLabel.Size = new System.Drawing.Size(117, 13);
            this.loopAdelayReentryLabel.TabIndex = 61;
            this.loopAdelayReentryLabel.Text = "Delay for Re-entry PFM:";
            // 
            // loopAdelayReentryUnitsLabel
            // 
            this.loopAdelayReentryUnitsLabel.Location = new System.Drawing.Point(282, 66);
            this.loopAdelayReentryUnitsLabel.Name = "loopAdelayReentryUnitsLabel";
            this.loopAdelayReentryUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAdelayReentryUnitsLabel.TabIndex = 62;
            this.loopAdelayReentryUnitsLabel.Text = "µs";
            // 
            // loopArippleAdjustGroup
            // 
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS0Spin);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS0Label);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS1Label);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS1Spin);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS2Spin);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS2Label);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS3Label);
            this.loopArippleAdjustGroup.Controls.Add(this.loopAripPS3Spin);
            this.loopArippleAdjustGroup.Location = new System.Drawing.Point(15, 67);
            this.loopArippleAdjustGroup.Name = "loopArippleAdjustGroup";
            this.loopArippleAdjustGroup.Size = new System.Drawing.Size(179, 151);
            this.loopArippleAdjustGroup.TabIndex = 3;
            this.loopArippleAdjustGroup.Text = "Ripple Adjust";
            // 
            // loopAripPS0Spin
            // 
            this.loopAripPS0Spin.DecimalPlaces = 0;
            this.loopAripPS0Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS0Spin.Location = new System.Drawing.Point(50, 35);
            this.loopAripPS0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS0Spin.Name = "loopAripPS0Spin";
            this.loopAripPS0Spin.NoRounding = false;
            this.loopAripPS0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAripPS0Spin.Size = new System.Drawing.Size(91, 20);
            this.loopAripPS0Spin.TabIndex = 0;
            this.loopAripPS0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAripPS0Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAripPS0Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAripPS0Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAripPS0Label
            // 
            this.loopAripPS0Label.Location = new System.Drawing.Point(22, 38);
            this.loopAripPS0Label.Name = "loopAripPS0Label";
            this.loopAripPS0Label.Size = new System.Drawing.Size(22, 13);
            this.loopAripPS0Label.TabIndex = 52;
            this.loopAripPS0Label.Text = "PS0:";
            // 
            // loopAripPS1Label
            // 
            this.loopAripPS1Label.Location = new System.Drawing.Point(22, 64);
            this.loopAripPS1Label.Name = "loopAripPS1Label";
            this.loopAripPS1Label.Size = new System.Drawing.Size(22, 13);
            this.loopAripPS1Label.TabIndex = 53;
            this.loopAripPS1Label.Text = "PS1:";
            // 
            // loopAripPS1Spin
            // 
            this.loopAripPS1Spin.DecimalPlaces = 0;
            this.loopAripPS1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS1Spin.Location = new System.Drawing.Point(50, 61);
            this.loopAripPS1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS1Spin.Name = "loopAripPS1Spin";
            this.loopAripPS1Spin.NoRounding = false;
            this.loopAripPS1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAripPS1Spin.Size = new System.Drawing.Size(91, 20);
            this.loopAripPS1Spin.TabIndex = 1;
            this.loopAripPS1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAripPS1Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAripPS1Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAripPS1Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAripPS2Spin
            // 
            this.loopAripPS2Spin.DecimalPlaces = 0;
            this.loopAripPS2Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS2Spin.Location = new System.Drawing.Point(50, 87);
            this.loopAripPS2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS2Spin.Name = "loopAripPS2Spin";
            this.loopAripPS2Spin.NoRounding = false;
            this.loopAripPS2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAripPS2Spin.Size = new System.Drawing.Size(91, 20);
            this.loopAripPS2Spin.TabIndex = 2;
            this.loopAripPS2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAripPS2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAripPS2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAripPS2Spin.Validated += new System.EventHandler(this.loopAripPS2Spin_Validated);
            // 
            // loopAripPS2Label
            // 
            this.loopAripPS2Label.Location = new System.Drawing.Point(22, 90);
            this.loopAripPS2Label.Name = "loopAripPS2Label";
            this.loopAripPS2Label.Size = new System.Drawing.Size(22, 13);
            this.loopAripPS2Label.TabIndex = 46;
            this.loopAripPS2Label.Text = "PS2:";
            // 
            // loopAripPS3Label
            // 
            this.loopAripPS3Label.Location = new System.Drawing.Point(22, 116);
            this.loopAripPS3Label.Name = "loopAripPS3Label";
            this.loopAripPS3Label.Size = new System.Drawing.Size(22, 13);
            this.loopAripPS3Label.TabIndex = 49;
            this.loopAripPS3Label.Text = "PS3:";
            // 
            // loopAripPS3Spin
            // 
            this.loopAripPS3Spin.DecimalPlaces = 0;
            this.loopAripPS3Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS3Spin.Location = new System.Drawing.Point(50, 113);
            this.loopAripPS3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAripPS3Spin.Name = "loopAripPS3Spin";
            this.loopAripPS3Spin.NoRounding = false;
            this.loopAripPS3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAripPS3Spin.Size = new System.Drawing.Size(91, 20);
            this.loopAripPS3Spin.TabIndex = 3;
            this.loopAripPS3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAripPS3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAripPS3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAripPS3Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAdefaultPFMButton
            // 
            this.loopAdefaultPFMButton.Location = new System.Drawing.Point(14, 13);
            this.loopAdefaultPFMButton.Name = "loopAdefaultPFMButton";
            this.loopAdefaultPFMButton.Size = new System.Drawing.Size(190, 23);
            this.loopAdefaultPFMButton.TabIndex = 0;
            this.loopAdefaultPFMButton.Text = "Default PFM Settings";
            this.loopAdefaultPFMButton.Click += new System.EventHandler(this.loopAdefaultPFMButton_Click);
            // 
            // loopAadvancedPFMCheck
            // 
            this.loopAadvancedPFMCheck.Location = new System.Drawing.Point(13, 42);
            this.loopAadvancedPFMCheck.Name = "loopAadvancedPFMCheck";
            this.loopAadvancedPFMCheck.Properties.Caption = "Show Advanced Settings";
            this.loopAadvancedPFMCheck.Size = new System.Drawing.Size(173, 19);
            this.loopAadvancedPFMCheck.TabIndex = 2;
            this.loopAadvancedPFMCheck.CheckedChanged += new System.EventHandler(this.loopAadvancedPFMCheck_CheckedChanged);
            // 
            // loopAinductorUnitsLabel
            // 
            this.loopAinductorUnitsLabel.Location = new System.Drawing.Point(461, 19);
            this.loopAinductorUnitsLabel.Name = "loopAinductorUnitsLabel";
            this.loopAinductorUnitsLabel.Size = new System.Drawing.Size(13, 13);
            this.loopAinductorUnitsLabel.TabIndex = 89;
            this.loopAinductorUnitsLabel.Text = "nH";
            // 
            // loopAinductorLabel
            // 
            this.loopAinductorLabel.Location = new System.Drawing.Point(311, 19);
            this.loopAinductorLabel.Name = "loopAinductorLabel";
            this.loopAinductorLabel.Size = new System.Drawing.Size(45, 13);
            this.loopAinductorLabel.TabIndex = 88;
            this.loopAinductorLabel.Text = "Inductor:";
            // 
            // loopAinductorText
            // 
            this.loopAinductorText.Enabled = false;
            this.loopAinductorText.Location = new System.Drawing.Point(364, 16);
            this.loopAinductorText.Name = "loopAinductorText";
            this.loopAinductorText.Properties.ReadOnly = true;
            this.loopAinductorText.Size = new System.Drawing.Size(91, 20);
            this.loopAinductorText.TabIndex = 1;
            this.loopAinductorText.TabStop = false;
            this.loopAinductorText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopArebalancingUnitsLabel
            // 
            this.loopArebalancingUnitsLabel.Location = new System.Drawing.Point(526, 14);
            this.loopArebalancingUnitsLabel.Name = "loopArebalancingUnitsLabel";
            this.loopArebalancingUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopArebalancingUnitsLabel.TabIndex = 5;
            this.loopArebalancingUnitsLabel.Text = "µs";
            // 
            // loopArebalancingLabel
            // 
            this.loopArebalancingLabel.Location = new System.Drawing.Point(204, 14);
            this.loopArebalancingLabel.Name = "loopArebalancingLabel";
            this.loopArebalancingLabel.Size = new System.Drawing.Size(240, 13);
            this.loopArebalancingLabel.TabIndex = 3;
            this.loopArebalancingLabel.Text = "Current Rebalancing Time before Phase Dropping:";
            // 
            // loopArebalancingSpin
            // 
            this.loopArebalancingSpin.DecimalPlaces = 0;
            this.loopArebalancingSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopArebalancingSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopArebalancingSpin.Location = new System.Drawing.Point(450, 11);
            this.loopArebalancingSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopArebalancingSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopArebalancingSpin.Name = "loopArebalancingSpin";
            this.loopArebalancingSpin.NoRounding = false;
            this.loopArebalancingSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopArebalancingSpin.Properties.Mask.EditMask = "n3";
            this.loopArebalancingSpin.Size = new System.Drawing.Size(70, 20);
            this.loopArebalancingSpin.TabIndex = 0;
            this.loopArebalancingSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopArebalancingSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopArebalancingSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopArebalancingSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopModeTab
            // 
            this.loopModeTab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopModeTab.AppearancePage.HeaderActive.Options.UseFont = true;
            this.loopModeTab.Location = new System.Drawing.Point(12, 12);
            this.loopModeTab.Name = "loopModeTab";
            this.loopModeTab.SelectedTabPage = this.loopATabPage;
            this.loopModeTab.Size = new System.Drawing.Size(764, 609);
            this.loopModeTab.TabIndex = 83;
            this.loopModeTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopATabPage,
            this.loopBTabPage,
            this.loopCTabPage});
            // 
            // loopATabPage
            // 
            this.loopATabPage.Controls.Add(this.loopApowerStateTabControl);
            this.loopATabPage.Controls.Add(this.loopArebalancingUnitsLabel);
            this.loopATabPage.Controls.Add(this.loopArebalancingSpin);
            this.loopATabPage.Controls.Add(this.loopArebalancingLabel);
            this.loopATabPage.Name = "loopATabPage";
            this.loopATabPage.Size = new System.Drawing.Size(758, 581);
            this.loopATabPage.Text = "Loop A";
            // 
            // loopBTabPage
            // 
            this.loopBTabPage.Controls.Add(this.loopBrebalancingUnitsLabel);
            this.loopBTabPage.Controls.Add(this.loopBpowerStateTabControl);
            this.loopBTabPage.Controls.Add(this.loopBrebalancingLabel);
            this.loopBTabPage.Controls.Add(this.loopBrebalancingSpin);
            this.loopBTabPage.Name = "loopBTabPage";
            this.loopBTabPage.Size = new System.Drawing.Size(758, 581);
            this.loopBTabPage.Text = "Loop B";
            // 
            // loopBrebalancingUnitsLabel
            // 
            this.loopBrebalancingUnitsLabel.Location = new System.Drawing.Point(526, 14);
            this.loopBrebalancingUnitsLabel.Name = "loopBrebalancingUnitsLabel";
            this.loopBrebalancingUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBrebalancingUnitsLabel.TabIndex = 5;
            this.loopBrebalancingUnitsLabel.Text = "µs";
            // 
            // loopBpowerStateTabControl
            // 
            this.loopBpowerStateTabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopBpowerStateTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.loopBpowerStateTabControl.Location = new System.Drawing.Point(8, 37);
            this.loopBpowerStateTabControl.Name = "loopBpowerStateTabControl";
            this.loopBpowerStateTabControl.SelectedTabPage = this.loopBpsTabPage;
            this.loopBpowerStateTabControl.Size = new System.Drawing.Size(747, 541);
            this.loopBpowerStateTabControl.TabIndex = 1;
            this.loopBpowerStateTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopBpsTabPage,
            this.loopBautoPhDropTabPage,
            this.loopBpfmTabPage});
            // 
            // loopBpsTabPage
            // 
            this.loopBpsTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopBpsTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopBpsTabPage.Controls.Add(this.loopBautoPhasingGroup);
            this.loopBpsTabPage.Controls.Add(this.loopBPhaseGroup);
            this.loopBpsTabPage.Controls.Add(this.loopBphaseCountCheck);
            this.loopBpsTabPage.Name = "loopBpsTabPage";
            this.loopBpsTabPage.Size = new System.Drawing.Size(741, 484);
            this.loopBpsTabPage.Text = "PS0~PS4";
            // 
            // loopBautoPhasingGroup
            // 
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps3pfmCombo);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps3pfmLabel);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps2autoPhaseCombo);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps2autoPhaseLabel);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps1autoPhaseCombo);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps1autoPhaseLabel);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps0autoPhaseCombo);
            this.loopBautoPhasingGroup.Controls.Add(this.loopBps0autoPhaseLabel);
            this.loopBautoPhasingGroup.Location = new System.Drawing.Point(17, 36);
            this.loopBautoPhasingGroup.Name = "loopBautoPhasingGroup";
            this.loopBautoPhasingGroup.Size = new System.Drawing.Size(308, 143);
            this.loopBautoPhasingGroup.TabIndex = 0;
            this.loopBautoPhasingGroup.Text = "Auto Phasing and PFM";
            // 
            // loopBps3pfmCombo
            // 
            this.loopBps3pfmCombo.Location = new System.Drawing.Point(109, 108);
            this.loopBps3pfmCombo.Name = "loopBps3pfmCombo";
            this.loopBps3pfmCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBps3pfmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBps3pfmCombo.Size = new System.Drawing.Size(154, 20);
            this.loopBps3pfmCombo.TabIndex = 3;
            this.loopBps3pfmCombo.Tag = "POL";
            this.loopBps3pfmCombo.SelectedIndexChanged += new System.EventHandler(this.loopBps3pfmCombo_SelectedIndexChanged);
            this.loopBps3pfmCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBps3pfmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBps3pfmLabel
            // 
            this.loopBps3pfmLabel.Location = new System.Drawing.Point(58, 111);
            this.loopBps3pfmLabel.Name = "loopBps3pfmLabel";
            this.loopBps3pfmLabel.Size = new System.Drawing.Size(45, 13);
            this.loopBps3pfmLabel.TabIndex = 6;
            this.loopBps3pfmLabel.Tag = "POL";
            this.loopBps3pfmLabel.Text = "PS3 PFM:";
            // 
            // loopBps2autoPhaseCombo
            // 
            this.loopBps2autoPhaseCombo.Location = new System.Drawing.Point(109, 82);
            this.loopBps2autoPhaseCombo.Name = "loopBps2autoPhaseCombo";
            this.loopBps2autoPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBps2autoPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBps2autoPhaseCombo.Size = new System.Drawing.Size(154, 20);
            this.loopBps2autoPhaseCombo.TabIndex = 2;
            this.loopBps2autoPhaseCombo.Tag = "POL";
            this.loopBps2autoPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.loopBps2autoPhaseCombo_SelectedIndexChanged);
            this.loopBps2autoPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBps2autoPhaseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBps2autoPhaseLabel
            // 
            this.loopBps2autoPhaseLabel.Location = new System.Drawing.Point(15, 85);
            this.loopBps2autoPhaseLabel.Name = "loopBps2autoPhaseLabel";
            this.loopBps2autoPhaseLabel.Size = new System.Drawing.Size(88, 13);
            this.loopBps2autoPhaseLabel.TabIndex = 4;
            this.loopBps2autoPhaseLabel.Tag = "POL";
            this.loopBps2autoPhaseLabel.Text = "PS2 Auto Phasing:";
            // 
            // loopBps1autoPhaseCombo
            // 
            this.loopBps1autoPhaseCombo.Location = new System.Drawing.Point(109, 56);
            this.loopBps1autoPhaseCombo.Name = "loopBps1autoPhaseCombo";
            this.loopBps1autoPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBps1autoPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBps1autoPhaseCombo.Size = new System.Drawing.Size(154, 20);
            this.loopBps1autoPhaseCombo.TabIndex = 1;
            this.loopBps1autoPhaseCombo.Tag = "POL";
            this.loopBps1autoPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.loopBps1autoPhaseCombo_SelectedIndexChanged);
            this.loopBps1autoPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBps1autoPhaseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBps1autoPhaseLabel
            // 
            this.loopBps1autoPhaseLabel.Location = new System.Drawing.Point(15, 59);
            this.loopBps1autoPhaseLabel.Name = "loopBps1autoPhaseLabel";
            this.loopBps1autoPhaseLabel.Size = new System.Drawing.Size(88, 13);
            this.loopBps1autoPhaseLabel.TabIndex = 2;
            this.loopBps1autoPhaseLabel.Tag = "POL";
            this.loopBps1autoPhaseLabel.Text = "PS1 Auto Phasing:";
            // 
            // loopBps0autoPhaseCombo
            // 
            this.loopBps0autoPhaseCombo.Location = new System.Drawing.Point(109, 30);
            this.loopBps0autoPhaseCombo.Name = "loopBps0autoPhaseCombo";
            this.loopBps0autoPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBps0autoPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBps0autoPhaseCombo.Size = new System.Drawing.Size(154, 20);
            this.loopBps0autoPhaseCombo.TabIndex = 0;
            this.loopBps0autoPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.loopBps0autoPhaseCombo_SelectedIndexChanged);
            this.loopBps0autoPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBps0autoPhaseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBps0autoPhaseLabel
            // 
            this.loopBps0autoPhaseLabel.Location = new System.Drawing.Point(15, 33);
            this.loopBps0autoPhaseLabel.Name = "loopBps0autoPhaseLabel";
            this.loopBps0autoPhaseLabel.Size = new System.Drawing.Size(88, 13);
            this.loopBps0autoPhaseLabel.TabIndex = 0;
            this.loopBps0autoPhaseLabel.Text = "PS0 Auto Phasing:";
            // 
            // loopBPhaseGroup
            // 
            this.loopBPhaseGroup.Controls.Add(this.loopBeditLink);
            this.loopBPhaseGroup.Controls.Add(this.loopBAtrBehaviorGroup);
            this.loopBPhaseGroup.Controls.Add(this.loopBPhaseAddGroup);
            this.loopBPhaseGroup.Controls.Add(this.loopBPhaseDropGroup);
            this.loopBPhaseGroup.Location = new System.Drawing.Point(350, 36);
            this.loopBPhaseGroup.Name = "loopBPhaseGroup";
            this.loopBPhaseGroup.Size = new System.Drawing.Size(345, 439);
            this.loopBPhaseGroup.TabIndex = 2;
            this.loopBPhaseGroup.Tag = "POL";
            this.loopBPhaseGroup.Text = "PS0~3 Phase Dropping/Adding";
            // 
            // loopBeditLink
            // 
            this.loopBeditLink.AutoSize = true;
            this.loopBeditLink.Location = new System.Drawing.Point(287, 329);
            this.loopBeditLink.Name = "loopBeditLink";
            this.loopBeditLink.Size = new System.Drawing.Size(48, 13);
            this.loopBeditLink.TabIndex = 4;
            this.loopBeditLink.TabStop = true;
            this.loopBeditLink.Text = "PS0 ATR";
            this.loopBeditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopBeditLink_LinkClicked);
            // 
            // loopBAtrBehaviorGroup
            // 
            this.loopBAtrBehaviorGroup.Controls.Add(this.loopBATRThreshGroup);
            this.loopBAtrBehaviorGroup.Controls.Add(this.loopBPS2AtrBehaviorCombo);
            this.loopBAtrBehaviorGroup.Controls.Add(this.loopBPS2AtrBehaviorLabel);
            this.loopBAtrBehaviorGroup.Controls.Add(this.loopBPS1AtrBehaviorCombo);
            this.loopBAtrBehaviorGroup.Controls.Add(this.loopBPS1AtrBehaviorLabel);
            this.loopBAtrBehaviorGroup.Location = new System.Drawing.Point(7, 162);
            this.loopBAtrBehaviorGroup.Name = "loopBAtrBehaviorGroup";
            this.loopBAtrBehaviorGroup.Size = new System.Drawing.Size(274, 266);
            this.loopBAtrBehaviorGroup.TabIndex = 2;
            this.loopBAtrBehaviorGroup.Text = "ATR behavior";
            // 
            // loopBATRThreshGroup
            // 
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRLOffThreshUnits);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRLOffThreshLabel);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRLOffThreshSpin);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRLOnThreshUnits);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRLOnThreshLabel);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRLOnThreshSpin);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH3ThreshUnits);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH3ThreshLabel);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH3ThreshSpin);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH2ThreshUnits);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH2ThreshLabel);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH2ThreshSpin);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH1ThreshUnits);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH1ThreshLabel);
            this.loopBATRThreshGroup.Controls.Add(this.loopBATRH1ThreshSpin);
            this.loopBATRThreshGroup.Location = new System.Drawing.Point(14, 82);
            this.loopBATRThreshGroup.Name = "loopBATRThreshGroup";
            this.loopBATRThreshGroup.Size = new System.Drawing.Size(223, 169);
            this.loopBATRThreshGroup.TabIndex = 4;
            this.loopBATRThreshGroup.Text = "ATR Threshold in PS1/PS2/PS3";
            // 
            // loopBATRLOffThreshUnits
            // 
            this.loopBATRLOffThreshUnits.Location = new System.Drawing.Point(183, 137);
            this.loopBATRLOffThreshUnits.Name = "loopBATRLOffThreshUnits";
            this.loopBATRLOffThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopBATRLOffThreshUnits.TabIndex = 14;
            this.loopBATRLOffThreshUnits.Text = "mV";
            // 
            // loopBATRLOffThreshLabel
            // 
            this.loopBATRLOffThreshLabel.Location = new System.Drawing.Point(14, 137);
            this.loopBATRLOffThreshLabel.Name = "loopBATRLOffThreshLabel";
            this.loopBATRLOffThreshLabel.Size = new System.Drawing.Size(98, 13);
            this.loopBATRLOffThreshLabel.TabIndex = 12;
            this.loopBATRLOffThreshLabel.Text = "ATRL Off Threshold:";
            // 
            // loopBATRLOffThreshSpin
            // 
            this.loopBATRLOffThreshSpin.DecimalPlaces = 0;
            this.loopBATRLOffThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThreshSpin.Location = new System.Drawing.Point(118, 134);
            this.loopBATRLOffThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThreshSpin.Name = "loopBATRLOffThreshSpin";
            this.loopBATRLOffThreshSpin.NoRounding = false;
            this.loopBATRLOffThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRLOffThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBATRLOffThreshSpin.TabIndex = 13;
            this.loopBATRLOffThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRLOffThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRLOffThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRLOffThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBATRLOnThreshUnits
            // 
            this.loopBATRLOnThreshUnits.Location = new System.Drawing.Point(183, 111);
            this.loopBATRLOnThreshUnits.Name = "loopBATRLOnThreshUnits";
            this.loopBATRLOnThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopBATRLOnThreshUnits.TabIndex = 11;
            this.loopBATRLOnThreshUnits.Text = "mV";
            // 
            // loopBATRLOnThreshLabel
            // 
            this.loopBATRLOnThreshLabel.Location = new System.Drawing.Point(14, 111);
            this.loopBATRLOnThreshLabel.Name = "loopBATRLOnThreshLabel";
            this.loopBATRLOnThreshLabel.Size = new System.Drawing.Size(96, 13);
            this.loopBATRLOnThreshLabel.TabIndex = 9;
            this.loopBATRLOnThreshLabel.Text = "ATRL On Threshold:";
            // 
            // loopBATRLOnThreshSpin
            // 
            this.loopBATRLOnThreshSpin.DecimalPlaces = 0;
            this.loopBATRLOnThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThreshSpin.Location = new System.Drawing.Point(118, 108);
            this.loopBATRLOnThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThreshSpin.Name = "loopBATRLOnThreshSpin";
            this.loopBATRLOnThreshSpin.NoRounding = false;
            this.loopBATRLOnThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRLOnThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBATRLOnThreshSpin.TabIndex = 10;
            this.loopBATRLOnThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRLOnThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRLOnThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRLOnThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBATRH3ThreshUnits
            // 
            this.loopBATRH3ThreshUnits.Location = new System.Drawing.Point(183, 85);
            this.loopBATRH3ThreshUnits.Name = "loopBATRH3ThreshUnits";
            this.loopBATRH3ThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopBATRH3ThreshUnits.TabIndex = 8;
            this.loopBATRH3ThreshUnits.Text = "mV";
            // 
            // loopBATRH3ThreshLabel
            // 
            this.loopBATRH3ThreshLabel.Location = new System.Drawing.Point(14, 85);
            this.loopBATRH3ThreshLabel.Name = "loopBATRH3ThreshLabel";
            this.loopBATRH3ThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.loopBATRH3ThreshLabel.TabIndex = 6;
            this.loopBATRH3ThreshLabel.Text = "ATRH3 Threshold:";
            // 
            // loopBATRH3ThreshSpin
            // 
            this.loopBATRH3ThreshSpin.DecimalPlaces = 0;
            this.loopBATRH3ThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRH3ThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
        }
	}
}
