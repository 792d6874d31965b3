using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Controls;
using SpreadsheetGear;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
		/// <summary>
		/// Lays out loop A's controls; every spin starts with zero value, range and increment.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.loopAmarginRateLabel.Text = "Transition Rate:";
			this.loopAmarginRateUnitsLabel.Location = new System.Drawing.Point(303, 354);
			this.loopAmarginRateUnitsLabel.Name = "loopAmarginRateUnitsLabel";
			this.loopAmarginRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
			this.loopAmarginRateUnitsLabel.TabIndex = 27;
			this.loopAmarginRateUnitsLabel.Text = "mV/μs";
			this.loopAinitVoutUnitsLabel.Location = new System.Drawing.Point(303, 328);
			this.loopAinitVoutUnitsLabel.Name = "loopAinitVoutUnitsLabel";
			this.loopAinitVoutUnitsLabel.Size = new System.Drawing.Size(6, 13);
			this.loopAinitVoutUnitsLabel.TabIndex = 22;
			this.loopAinitVoutUnitsLabel.Text = "V";
			this.loopAinitVoutLabel.Location = new System.Drawing.Point(157, 328);
			this.loopAinitVoutLabel.Name = "loopAinitVoutLabel";
			this.loopAinitVoutLabel.Size = new System.Drawing.Size(55, 13);
			this.loopAinitVoutLabel.TabIndex = 21;
			this.loopAinitVoutLabel.Text = "Initial Vout:";
			this.loopAinitVoutCombo.Location = new System.Drawing.Point(220, 325);
			this.loopAinitVoutCombo.Name = "loopAinitVoutCombo";
			this.loopAinitVoutCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAinitVoutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAinitVoutCombo.Size = new System.Drawing.Size(77, 20);
			this.loopAinitVoutCombo.TabIndex = 9;
			this.loopAinitVoutCombo.Tag = "1";
			this.loopAinitVoutCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopAinitVoutCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAinitVoutCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopAmaxCurSpin
			// 
			this.loopAmaxCurSpin.DecimalPlaces = 0;
			this.loopAmaxCurSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAmaxCurSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAmaxCurSpin.Location = new System.Drawing.Point(220, 299);
			this.loopAmaxCurSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAmaxCurSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAmaxCurSpin.Name = "loopAmaxCurSpin";
			this.loopAmaxCurSpin.NoRounding = false;
			this.loopAmaxCurSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopAmaxCurSpin.Size = new System.Drawing.Size(77, 20);
			this.loopAmaxCurSpin.TabIndex = 8;
			this.loopAmaxCurSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAmaxCurSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopAmaxCurSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopAmaxCurSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopAmaxCurUnitsLabel
			// 
			this.loopAmaxCurUnitsLabel.Location = new System.Drawing.Point(303, 302);
			this.loopAmaxCurUnitsLabel.Name = "loopAmaxCurUnitsLabel";
			this.loopAmaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
			this.loopAmaxCurUnitsLabel.TabIndex = 20;
			this.loopAmaxCurUnitsLabel.Text = "A";
			// 
			// loopAmaxCurLabel
			// 
			this.loopAmaxCurLabel.Location = new System.Drawing.Point(122, 302);
			this.loopAmaxCurLabel.Name = "loopAmaxCurLabel";
			this.loopAmaxCurLabel.Size = new System.Drawing.Size(90, 13);
			this.loopAmaxCurLabel.TabIndex = 19;
			this.loopAmaxCurLabel.Text = "Max Load Current:";
			// 
			// loopAEditVIDLink
			// 
			this.loopAEditVIDLink.AutoSize = true;
			this.loopAEditVIDLink.Location = new System.Drawing.Point(345, 62);
			this.loopAEditVIDLink.Name = "loopAEditVIDLink";
			this.loopAEditVIDLink.Size = new System.Drawing.Size(25, 13);
			this.loopAEditVIDLink.TabIndex = 3;
			this.loopAEditVIDLink.TabStop = true;
			this.loopAEditVIDLink.Tag = "POL";
			this.loopAEditVIDLink.Text = "Edit";
			this.loopAEditVIDLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopAEditVIDLink_LinkClicked);
			// 
			// loopAoppResponseLabel
			// 
			this.loopAoppResponseLabel.Location = new System.Drawing.Point(138, 239);
			this.loopAoppResponseLabel.Name = "loopAoppResponseLabel";
			this.loopAoppResponseLabel.Size = new System.Drawing.Size(74, 13);
			this.loopAoppResponseLabel.TabIndex = 16;
			this.loopAoppResponseLabel.Text = "OPP Response:";
			// 
			// loopAoppResponseCombo
			// 
			this.loopAoppResponseCombo.Location = new System.Drawing.Point(220, 236);
			this.loopAoppResponseCombo.Name = "loopAoppResponseCombo";
			this.loopAoppResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAoppResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
			this.loopAoppResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAoppResponseCombo.Size = new System.Drawing.Size(191, 20);
			this.loopAoppResponseCombo.TabIndex = 7;
			this.loopAoppResponseCombo.Tag = "1";
			this.loopAoppResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopAoppResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAoppResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopAprotThreshSpin
			// 
			this.loopAprotThreshSpin.DecimalPlaces = 0;
			this.loopAprotThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAprotThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAprotThreshSpin.Location = new System.Drawing.Point(220, 210);
			this.loopAprotThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAprotThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAprotThreshSpin.Name = "loopAprotThreshSpin";
			this.loopAprotThreshSpin.NoRounding = false;
			this.loopAprotThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopAprotThreshSpin.Size = new System.Drawing.Size(77, 20);
			this.loopAprotThreshSpin.TabIndex = 6;
			this.loopAprotThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAprotThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopAprotThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopAprotThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopAprotThreshUnitsLabel
			// 
			this.loopAprotThreshUnitsLabel.Location = new System.Drawing.Point(303, 213);
			this.loopAprotThreshUnitsLabel.Name = "loopAprotThreshUnitsLabel";
			this.loopAprotThreshUnitsLabel.Size = new System.Drawing.Size(10, 13);
			this.loopAprotThreshUnitsLabel.TabIndex = 14;
			this.loopAprotThreshUnitsLabel.Text = "W";
			// 
			// loopAprotThreshLabel
			// 
			this.loopAprotThreshLabel.Location = new System.Drawing.Point(57, 213);
			this.loopAprotThreshLabel.Name = "loopAprotThreshLabel";
			this.loopAprotThreshLabel.Size = new System.Drawing.Size(155, 13);
			this.loopAprotThreshLabel.TabIndex = 12;
			this.loopAprotThreshLabel.Text = "Output Pwr. Protection Thresh.:";
			// 
			// loopAvidTableCombo
			// 
			this.loopAvidTableCombo.Location = new System.Drawing.Point(220, 59);
			this.loopAvidTableCombo.Name = "loopAvidTableCombo";
			this.loopAvidTableCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAvidTableCombo.Properties.Items.AddRange(new object[] {
            "10mV",
            "5mV"});
			this.loopAvidTableCombo.Properties.ReadOnly = true;
			this.loopAvidTableCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAvidTableCombo.Size = new System.Drawing.Size(99, 20);
			this.loopAvidTableCombo.TabIndex = 2;
			this.loopAvidTableCombo.TabStop = false;
			this.loopAvidTableCombo.Tag = "1";
			this.loopAvidTableCombo.SelectedIndexChanged += new System.EventHandler(this.loopAvidTableCombo_SelectedIndexChanged);
			this.loopAvidTableCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// loopAvidTableLabel
			// 
			this.loopAvidTableLabel.Location = new System.Drawing.Point(162, 62);
			this.loopAvidTableLabel.Name = "loopAvidTableLabel";
			this.loopAvidTableLabel.Size = new System.Drawing.Size(50, 13);
			this.loopAvidTableLabel.TabIndex = 8;
			this.loopAvidTableLabel.Text = "VID Table:";
			// 
			// loopAAvpSettingsGroup
			// 
			this.loopAAvpSettingsGroup.Controls.Add(this.loopALoadlineSlopeSpin);
			this.loopAAvpSettingsGroup.Controls.Add(this.loopALoadlineSlopeUnitsLabel);
			this.loopAAvpSettingsGroup.Controls.Add(this.loopALoadlineSlopeLabel);
			this.loopAAvpSettingsGroup.Controls.Add(this.loopALoadlineOffsetSpin);
			this.loopAAvpSettingsGroup.Controls.Add(this.loopALoadlineOffsetUnitsLabel);
			this.loopAAvpSettingsGroup.Controls.Add(this.loopALoadlineOffsetLabel);
			this.loopAAvpSettingsGroup.Location = new System.Drawing.Point(24, 111);
			this.loopAAvpSettingsGroup.Name = "loopAAvpSettingsGroup";
			this.loopAAvpSettingsGroup.Size = new System.Drawing.Size(353, 80);
			this.loopAAvpSettingsGroup.TabIndex = 5;
			this.loopAAvpSettingsGroup.Text = "AVP Settings";
			// 
			// loopALoadlineSlopeSpin
			// 
			this.loopALoadlineSlopeSpin.DecimalPlaces = 0;
			this.loopALoadlineSlopeSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineSlopeSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineSlopeSpin.Location = new System.Drawing.Point(196, 24);
			this.loopALoadlineSlopeSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineSlopeSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineSlopeSpin.Name = "loopALoadlineSlopeSpin";
			this.loopALoadlineSlopeSpin.NoRounding = false;
			this.loopALoadlineSlopeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopALoadlineSlopeSpin.Size = new System.Drawing.Size(77, 20);
			this.loopALoadlineSlopeSpin.TabIndex = 0;
			this.loopALoadlineSlopeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopALoadlineSlopeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopALoadlineSlopeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopALoadlineSlopeSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopALoadlineSlopeUnitsLabel
			// 
			this.loopALoadlineSlopeUnitsLabel.Location = new System.Drawing.Point(279, 27);
			this.loopALoadlineSlopeUnitsLabel.Name = "loopALoadlineSlopeUnitsLabel";
			this.loopALoadlineSlopeUnitsLabel.Size = new System.Drawing.Size(16, 13);
			this.loopALoadlineSlopeUnitsLabel.TabIndex = 9;
			this.loopALoadlineSlopeUnitsLabel.Text = "mΩ";
			// 
			// loopALoadlineSlopeLabel
			// 
			this.loopALoadlineSlopeLabel.Location = new System.Drawing.Point(116, 27);
			this.loopALoadlineSlopeLabel.Name = "loopALoadlineSlopeLabel";
			this.loopALoadlineSlopeLabel.Size = new System.Drawing.Size(72, 13);
			this.loopALoadlineSlopeLabel.TabIndex = 7;
			this.loopALoadlineSlopeLabel.Text = "Loadline Slope:";
			// 
			// loopALoadlineOffsetSpin
			// 
			this.loopALoadlineOffsetSpin.DecimalPlaces = 0;
			this.loopALoadlineOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineOffsetSpin.Location = new System.Drawing.Point(196, 50);
			this.loopALoadlineOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopALoadlineOffsetSpin.Name = "loopALoadlineOffsetSpin";
			this.loopALoadlineOffsetSpin.NoRounding = false;
			this.loopALoadlineOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopALoadlineOffsetSpin.Size = new System.Drawing.Size(77, 20);
			this.loopALoadlineOffsetSpin.TabIndex = 1;
			this.loopALoadlineOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopALoadlineOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopALoadlineOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopALoadlineOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopALoadlineOffsetUnitsLabel
			// 
			this.loopALoadlineOffsetUnitsLabel.Location = new System.Drawing.Point(279, 53);
			this.loopALoadlineOffsetUnitsLabel.Name = "loopALoadlineOffsetUnitsLabel";
			this.loopALoadlineOffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
			this.loopALoadlineOffsetUnitsLabel.TabIndex = 3;
			this.loopALoadlineOffsetUnitsLabel.Text = "mV";
			// 
			// loopALoadlineOffsetLabel
			// 
			this.loopALoadlineOffsetLabel.Location = new System.Drawing.Point(111, 53);
			this.loopALoadlineOffsetLabel.Name = "loopALoadlineOffsetLabel";
			this.loopALoadlineOffsetLabel.Size = new System.Drawing.Size(77, 13);
			this.loopALoadlineOffsetLabel.TabIndex = 1;
			this.loopALoadlineOffsetLabel.Text = "Loadline Offset:";
			// 
			// loopAVidButton
			// 
			this.loopAVidButton.Location = new System.Drawing.Point(348, 30);
			this.loopAVidButton.Name = "loopAVidButton";
			this.loopAVidButton.Size = new System.Drawing.Size(96, 23);
			this.loopAVidButton.TabIndex = 1;
			this.loopAVidButton.Tag = "POL";
			this.loopAVidButton.Text = "VID";
			this.loopAVidButton.Click += new System.EventHandler(this.mpVidButton_Click);
			// 
			// loopAControlMethodCombo
			// 
			this.loopAControlMethodCombo.Location = new System.Drawing.Point(220, 33);
			this.loopAControlMethodCombo.Name = "loopAControlMethodCombo";
			this.loopAControlMethodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAControlMethodCombo.Properties.Items.AddRange(new object[] {
            "PMBus",
            "I2C",
            "SVID"});
			this.loopAControlMethodCombo.Properties.ReadOnly = true;
			this.loopAControlMethodCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAControlMethodCombo.Size = new System.Drawing.Size(99, 20);
			this.loopAControlMethodCombo.TabIndex = 0;
			this.loopAControlMethodCombo.TabStop = false;
			this.loopAControlMethodCombo.Tag = "";
			this.loopAControlMethodCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopAControlMethodCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAControlMethodCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopAControlMethodLabel
			// 
			this.loopAControlMethodLabel.Location = new System.Drawing.Point(109, 36);
			this.loopAControlMethodLabel.Name = "loopAControlMethodLabel";
			this.loopAControlMethodLabel.Size = new System.Drawing.Size(103, 13);
			this.loopAControlMethodLabel.TabIndex = 0;
			this.loopAControlMethodLabel.Tag = "";
			this.loopAControlMethodLabel.Text = "Vout Control Method:";
			// 
			// mpVoutProtectionPage
			// 
			this.mpVoutProtectionPage.Controls.Add(this.loopApowerStageResponseCombo);
			this.mpVoutProtectionPage.Controls.Add(this.loopApowerStageResponseLabel);
			this.mpVoutProtectionPage.Controls.Add(this.loopAfuncEnLabel);
			this.mpVoutProtectionPage.Controls.Add(this.loopAhssResponseCombo);
			this.mpVoutProtectionPage.Controls.Add(this.loopAhssResponseLabel);
			this.mpVoutProtectionPage.Controls.Add(this.loopAOSPResponseCombo);
			this.mpVoutProtectionPage.Controls.Add(this.loopAOSPResponseLabel);
			this.mpVoutProtectionPage.Controls.Add(this.loopACatCombo);
			this.mpVoutProtectionPage.Controls.Add(this.loopACatLabel);
			this.mpVoutProtectionPage.Controls.Add(this.loopAOUVPGroup);
			this.mpVoutProtectionPage.Controls.Add(this.loopAOOVPGroup);
			this.mpVoutProtectionPage.Name = "mpVoutProtectionPage";
			this.mpVoutProtectionPage.Size = new System.Drawing.Size(761, 420);
			this.mpVoutProtectionPage.Text = "Vout Protection";
			// 
			// loopApowerStageResponseCombo
			// 
			this.loopApowerStageResponseCombo.Location = new System.Drawing.Point(303, 384);
			this.loopApowerStageResponseCombo.Name = "loopApowerStageResponseCombo";
			this.loopApowerStageResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopApowerStageResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
			this.loopApowerStageResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopApowerStageResponseCombo.Size = new System.Drawing.Size(191, 20);
			this.loopApowerStageResponseCombo.TabIndex = 5;
			this.loopApowerStageResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopApowerStageResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopApowerStageResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopApowerStageResponseLabel
			// 
			this.loopApowerStageResponseLabel.Location = new System.Drawing.Point(180, 387);
			this.loopApowerStageResponseLabel.Name = "loopApowerStageResponseLabel";
			this.loopApowerStageResponseLabel.Size = new System.Drawing.Size(110, 13);
			this.loopApowerStageResponseLabel.TabIndex = 13;
			this.loopApowerStageResponseLabel.Text = "Driver Fault Response:";
			// 
			// loopAfuncEnLabel
			// 
			this.loopAfuncEnLabel.Location = new System.Drawing.Point(526, 13);
			this.loopAfuncEnLabel.Name = "loopAfuncEnLabel";
			this.loopAfuncEnLabel.Size = new System.Drawing.Size(82, 13);
			this.loopAfuncEnLabel.TabIndex = 11;
			this.loopAfuncEnLabel.Text = "Function Enabled";
			// 
			// loopAhssResponseCombo
			// 
			this.loopAhssResponseCombo.Location = new System.Drawing.Point(303, 358);
			this.loopAhssResponseCombo.Name = "loopAhssResponseCombo";
			this.loopAhssResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAhssResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
			this.loopAhssResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAhssResponseCombo.Size = new System.Drawing.Size(191, 20);
			this.loopAhssResponseCombo.TabIndex = 4;
			this.loopAhssResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopAhssResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAhssResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopAhssResponseLabel
			// 
			this.loopAhssResponseLabel.Location = new System.Drawing.Point(217, 361);
			this.loopAhssResponseLabel.Name = "loopAhssResponseLabel";
			this.loopAhssResponseLabel.Size = new System.Drawing.Size(73, 13);
			this.loopAhssResponseLabel.TabIndex = 10;
			this.loopAhssResponseLabel.Text = "HSS Response:";
			// 
			// loopAOSPResponseCombo
			// 
			this.loopAOSPResponseCombo.Location = new System.Drawing.Point(303, 332);
			this.loopAOSPResponseCombo.Name = "loopAOSPResponseCombo";
			this.loopAOSPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAOSPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
			this.loopAOSPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAOSPResponseCombo.Size = new System.Drawing.Size(191, 20);
			this.loopAOSPResponseCombo.TabIndex = 3;
			this.loopAOSPResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopAOSPResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAOSPResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopAOSPResponseLabel
			// 
			this.loopAOSPResponseLabel.Location = new System.Drawing.Point(216, 335);
			this.loopAOSPResponseLabel.Name = "loopAOSPResponseLabel";
			this.loopAOSPResponseLabel.Size = new System.Drawing.Size(74, 13);
			this.loopAOSPResponseLabel.TabIndex = 8;
			this.loopAOSPResponseLabel.Text = "OSP Response:";
			// 
			// loopACatCombo
			// 
			this.loopACatCombo.Location = new System.Drawing.Point(303, 306);
			this.loopACatCombo.Name = "loopACatCombo";
			this.loopACatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopACatCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
			this.loopACatCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopACatCombo.Size = new System.Drawing.Size(191, 20);
			this.loopACatCombo.TabIndex = 2;
			this.loopACatCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopACatCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopACatCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopACatLabel
			// 
			this.loopACatLabel.Location = new System.Drawing.Point(148, 309);
			this.loopACatLabel.Name = "loopACatLabel";
			this.loopACatLabel.Size = new System.Drawing.Size(142, 13);
			this.loopACatLabel.TabIndex = 8;
			this.loopACatLabel.Text = "Catastrophic Fault Response:";
			// 
			// loopAOUVPGroup
			// 
			this.loopAOUVPGroup.Controls.Add(this.loopAtrackingOUVPCheck);
			this.loopAOUVPGroup.Controls.Add(this.loopAfixedOUVPCheck);
			this.loopAOUVPGroup.Controls.Add(this.loopAFixedOUVPThreshUnitsLabel);
			this.loopAOUVPGroup.Controls.Add(this.loopAFixedOUVPThreshSpin);
			this.loopAOUVPGroup.Controls.Add(this.loopATrackingOOVPThreshLabel);
			this.loopAOUVPGroup.Controls.Add(this.loopATrackingOUVPThreshLabel);
			this.loopAOUVPGroup.Controls.Add(this.loopATrackingOUVPThreshUnitsLabel);
			this.loopAOUVPGroup.Controls.Add(this.loopATrackingOUVPThreshSpin);
			this.loopAOUVPGroup.Controls.Add(this.loopAOUVPResponseLabel);
			this.loopAOUVPGroup.Controls.Add(this.loopAOUVPResponseCombo);
			this.loopAOUVPGroup.Location = new System.Drawing.Point(12, 178);
			this.loopAOUVPGroup.Name = "loopAOUVPGroup";
			this.loopAOUVPGroup.Size = new System.Drawing.Size(601, 122);
			this.loopAOUVPGroup.TabIndex = 1;
			this.loopAOUVPGroup.Text = "OUVP";
			// 
			// loopAtrackingOUVPCheck
			// 
			this.loopAtrackingOUVPCheck.Location = new System.Drawing.Point(539, 59);
			this.loopAtrackingOUVPCheck.Name = "loopAtrackingOUVPCheck";
			this.loopAtrackingOUVPCheck.Properties.Caption = "";
			this.loopAtrackingOUVPCheck.Size = new System.Drawing.Size(57, 19);
			this.loopAtrackingOUVPCheck.TabIndex = 2;
			this.loopAtrackingOUVPCheck.CheckedChanged += new System.EventHandler(this.loopAtrackingOUVPCheck_CheckedChanged);
			// 
			// loopAfixedOUVPCheck
			// 
			this.loopAfixedOUVPCheck.Location = new System.Drawing.Point(539, 33);
			this.loopAfixedOUVPCheck.Name = "loopAfixedOUVPCheck";
			this.loopAfixedOUVPCheck.Properties.Caption = "";
			this.loopAfixedOUVPCheck.Size = new System.Drawing.Size(57, 19);
			this.loopAfixedOUVPCheck.TabIndex = 0;
			this.loopAfixedOUVPCheck.CheckedChanged += new System.EventHandler(this.loopAfixedOUVPCheck_CheckedChanged);
			// 
			// loopAFixedOUVPThreshUnitsLabel
			// 
			this.loopAFixedOUVPThreshUnitsLabel.Location = new System.Drawing.Point(380, 35);
			this.loopAFixedOUVPThreshUnitsLabel.Name = "loopAFixedOUVPThreshUnitsLabel";
			this.loopAFixedOUVPThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
			this.loopAFixedOUVPThreshUnitsLabel.TabIndex = 24;
			this.loopAFixedOUVPThreshUnitsLabel.Text = "V";
			// 
			// loopAFixedOUVPThreshSpin
			// 
			this.loopAFixedOUVPThreshSpin.DecimalPlaces = 0;
			this.loopAFixedOUVPThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOUVPThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOUVPThreshSpin.Location = new System.Drawing.Point(291, 32);
			this.loopAFixedOUVPThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOUVPThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOUVPThreshSpin.Name = "loopAFixedOUVPThreshSpin";
			this.loopAFixedOUVPThreshSpin.NoRounding = false;
			this.loopAFixedOUVPThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopAFixedOUVPThreshSpin.Size = new System.Drawing.Size(83, 20);
			this.loopAFixedOUVPThreshSpin.TabIndex = 1;
			this.loopAFixedOUVPThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAFixedOUVPThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopAFixedOUVPThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopAFixedOUVPThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopATrackingOOVPThreshLabel
			// 
			this.loopATrackingOOVPThreshLabel.Location = new System.Drawing.Point(167, 35);
			this.loopATrackingOOVPThreshLabel.Name = "loopATrackingOOVPThreshLabel";
			this.loopATrackingOOVPThreshLabel.Size = new System.Drawing.Size(110, 13);
			this.loopATrackingOOVPThreshLabel.TabIndex = 22;
			this.loopATrackingOOVPThreshLabel.Text = "Fixed OUVP Threshold:";
			// 
			// loopATrackingOUVPThreshLabel
			// 
			this.loopATrackingOUVPThreshLabel.Location = new System.Drawing.Point(154, 61);
			this.loopATrackingOUVPThreshLabel.Name = "loopATrackingOUVPThreshLabel";
			this.loopATrackingOUVPThreshLabel.Size = new System.Drawing.Size(124, 13);
			this.loopATrackingOUVPThreshLabel.TabIndex = 21;
			this.loopATrackingOUVPThreshLabel.Text = "Tracking OUVP Threshold:";
			// 
			// loopATrackingOUVPThreshUnitsLabel
			// 
			this.loopATrackingOUVPThreshUnitsLabel.Location = new System.Drawing.Point(380, 61);
			this.loopATrackingOUVPThreshUnitsLabel.Name = "loopATrackingOUVPThreshUnitsLabel";
			this.loopATrackingOUVPThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
			this.loopATrackingOUVPThreshUnitsLabel.TabIndex = 18;
			this.loopATrackingOUVPThreshUnitsLabel.Text = "V";
			// 
			// loopATrackingOUVPThreshSpin
			// 
			this.loopATrackingOUVPThreshSpin.DecimalPlaces = 0;
			this.loopATrackingOUVPThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOUVPThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOUVPThreshSpin.Location = new System.Drawing.Point(291, 58);
			this.loopATrackingOUVPThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOUVPThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOUVPThreshSpin.Name = "loopATrackingOUVPThreshSpin";
			this.loopATrackingOUVPThreshSpin.NoRounding = false;
			this.loopATrackingOUVPThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopATrackingOUVPThreshSpin.Size = new System.Drawing.Size(83, 20);
			this.loopATrackingOUVPThreshSpin.TabIndex = 3;
			this.loopATrackingOUVPThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopATrackingOUVPThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopATrackingOUVPThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopATrackingOUVPThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopAOUVPResponseLabel
			// 
			this.loopAOUVPResponseLabel.Location = new System.Drawing.Point(197, 87);
			this.loopAOUVPResponseLabel.Name = "loopAOUVPResponseLabel";
			this.loopAOUVPResponseLabel.Size = new System.Drawing.Size(81, 13);
			this.loopAOUVPResponseLabel.TabIndex = 12;
			this.loopAOUVPResponseLabel.Text = "OUVP Response:";
			// 
			// loopAOUVPResponseCombo
			// 
			this.loopAOUVPResponseCombo.Location = new System.Drawing.Point(291, 84);
			this.loopAOUVPResponseCombo.Name = "loopAOUVPResponseCombo";
			this.loopAOUVPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.loopAOUVPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
			this.loopAOUVPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.loopAOUVPResponseCombo.Size = new System.Drawing.Size(191, 20);
			this.loopAOUVPResponseCombo.TabIndex = 4;
			this.loopAOUVPResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.loopAOUVPResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAOUVPResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopAOOVPGroup
			// 
			this.loopAOOVPGroup.Controls.Add(this.loopAlsfetThreshLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopAlsfetThreshUnitsLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopAlsfetThreshSpin);
			this.loopAOOVPGroup.Controls.Add(this.loopAtrackingOOVPCheck);
			this.loopAOOVPGroup.Controls.Add(this.loopAfixedOOVPCheck);
			this.loopAOOVPGroup.Controls.Add(this.loopATrackingOOVPLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopAFixedOOVPUnitsLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopAFixedOOVPSpin);
			this.loopAOOVPGroup.Controls.Add(this.loopAFixedOOVPLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopATrackingOOVPUnitsLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopATrackingOOVPSpin);
			this.loopAOOVPGroup.Controls.Add(this.loopAOOVPResponseLabel);
			this.loopAOOVPGroup.Controls.Add(this.loopAOOVPResponseCombo);
			this.loopAOOVPGroup.Location = new System.Drawing.Point(12, 32);
			this.loopAOOVPGroup.Name = "loopAOOVPGroup";
			this.loopAOOVPGroup.Size = new System.Drawing.Size(601, 140);
			this.loopAOOVPGroup.TabIndex = 0;
			this.loopAOOVPGroup.Text = "OOVP";
			// 
			// loopAlsfetThreshLabel
			// 
			this.loopAlsfetThreshLabel.Location = new System.Drawing.Point(54, 116);
			this.loopAlsfetThreshLabel.Name = "loopAlsfetThreshLabel";
			this.loopAlsfetThreshLabel.Size = new System.Drawing.Size(224, 13);
			this.loopAlsfetThreshLabel.TabIndex = 22;
			this.loopAlsfetThreshLabel.Text = "Threshold for LSFET off when OOVP LSFET on:";
			// 
			// loopAlsfetThreshUnitsLabel
			// 
			this.loopAlsfetThreshUnitsLabel.Location = new System.Drawing.Point(380, 116);
			this.loopAlsfetThreshUnitsLabel.Name = "loopAlsfetThreshUnitsLabel";
			this.loopAlsfetThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
			this.loopAlsfetThreshUnitsLabel.TabIndex = 21;
			this.loopAlsfetThreshUnitsLabel.Text = "V";
			// 
			// loopAlsfetThreshSpin
			// 
			this.loopAlsfetThreshSpin.DecimalPlaces = 0;
			this.loopAlsfetThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAlsfetThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAlsfetThreshSpin.Location = new System.Drawing.Point(291, 113);
			this.loopAlsfetThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAlsfetThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAlsfetThreshSpin.Name = "loopAlsfetThreshSpin";
			this.loopAlsfetThreshSpin.NoRounding = false;
			this.loopAlsfetThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopAlsfetThreshSpin.Size = new System.Drawing.Size(83, 20);
			this.loopAlsfetThreshSpin.TabIndex = 5;
			this.loopAlsfetThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAlsfetThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopAlsfetThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopAlsfetThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopAtrackingOOVPCheck
			// 
			this.loopAtrackingOOVPCheck.Location = new System.Drawing.Point(539, 62);
			this.loopAtrackingOOVPCheck.Name = "loopAtrackingOOVPCheck";
			this.loopAtrackingOOVPCheck.Properties.Caption = "";
			this.loopAtrackingOOVPCheck.Size = new System.Drawing.Size(57, 19);
			this.loopAtrackingOOVPCheck.TabIndex = 3;
			this.loopAtrackingOOVPCheck.CheckedChanged += new System.EventHandler(this.loopAtrackingOOVPCheck_CheckedChanged);
			// 
			// loopAfixedOOVPCheck
			// 
			this.loopAfixedOOVPCheck.Location = new System.Drawing.Point(539, 36);
			this.loopAfixedOOVPCheck.Name = "loopAfixedOOVPCheck";
			this.loopAfixedOOVPCheck.Properties.Caption = "";
			this.loopAfixedOOVPCheck.Size = new System.Drawing.Size(57, 19);
			this.loopAfixedOOVPCheck.TabIndex = 1;
			this.loopAfixedOOVPCheck.CheckedChanged += new System.EventHandler(this.loopAfixedOOVPCheck_CheckedChanged);
			// 
			// loopATrackingOOVPLabel
			// 
			this.loopATrackingOOVPLabel.Location = new System.Drawing.Point(153, 64);
			this.loopATrackingOOVPLabel.Name = "loopATrackingOOVPLabel";
			this.loopATrackingOOVPLabel.Size = new System.Drawing.Size(125, 13);
			this.loopATrackingOOVPLabel.TabIndex = 19;
			this.loopATrackingOOVPLabel.Text = "Tracking OOVP Threshold:";
			// 
			// loopAFixedOOVPUnitsLabel
			// 
			this.loopAFixedOOVPUnitsLabel.Location = new System.Drawing.Point(380, 38);
			this.loopAFixedOOVPUnitsLabel.Name = "loopAFixedOOVPUnitsLabel";
			this.loopAFixedOOVPUnitsLabel.Size = new System.Drawing.Size(6, 13);
			this.loopAFixedOOVPUnitsLabel.TabIndex = 16;
			this.loopAFixedOOVPUnitsLabel.Text = "V";
			// 
			// loopAFixedOOVPSpin
			// 
			this.loopAFixedOOVPSpin.DecimalPlaces = 0;
			this.loopAFixedOOVPSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOOVPSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOOVPSpin.Location = new System.Drawing.Point(291, 35);
			this.loopAFixedOOVPSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOOVPSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopAFixedOOVPSpin.Name = "loopAFixedOOVPSpin";
			this.loopAFixedOOVPSpin.NoRounding = false;
			this.loopAFixedOOVPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopAFixedOOVPSpin.Size = new System.Drawing.Size(83, 20);
			this.loopAFixedOOVPSpin.TabIndex = 0;
			this.loopAFixedOOVPSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopAFixedOOVPSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopAFixedOOVPSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.loopAFixedOOVPSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopAFixedOOVPLabel
			// 
			this.loopAFixedOOVPLabel.Location = new System.Drawing.Point(167, 38);
			this.loopAFixedOOVPLabel.Name = "loopAFixedOOVPLabel";
			this.loopAFixedOOVPLabel.Size = new System.Drawing.Size(111, 13);
			this.loopAFixedOOVPLabel.TabIndex = 0;
			this.loopAFixedOOVPLabel.Text = "Fixed OOVP Threshold:";
			// 
			// loopATrackingOOVPUnitsLabel
			// 
			this.loopATrackingOOVPUnitsLabel.Location = new System.Drawing.Point(380, 64);
			this.loopATrackingOOVPUnitsLabel.Name = "loopATrackingOOVPUnitsLabel";
			this.loopATrackingOOVPUnitsLabel.Size = new System.Drawing.Size(6, 13);
			this.loopATrackingOOVPUnitsLabel.TabIndex = 14;
			this.loopATrackingOOVPUnitsLabel.Text = "V";
			// 
			// loopATrackingOOVPSpin
			// 
			this.loopATrackingOOVPSpin.DecimalPlaces = 0;
			this.loopATrackingOOVPSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOOVPSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOOVPSpin.Location = new System.Drawing.Point(291, 61);
			this.loopATrackingOOVPSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOOVPSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.loopATrackingOOVPSpin.Name = "loopATrackingOOVPSpin";
			this.loopATrackingOOVPSpin.NoRounding = false;
			this.loopATrackingOOVPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.loopATrackingOOVPSpin.Size = new System.Drawing.Size(83, 20);
			this.loopATrackingOOVPSpin.TabIndex = 2;
			this.loopATrackingOOVPSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.loopATrackingOOVPSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.loopATrackingOOVPSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
		}
    }
}
