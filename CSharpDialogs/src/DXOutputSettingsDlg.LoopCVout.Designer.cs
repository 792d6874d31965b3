namespace CSharpDialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System.Management;
    using DevExpress.XtraEditors.Repository;

    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out loop C controls; every spin editor here shares the same change and validation
        /// handlers.
        /// </summary>
        private void InitializeComponentPart7()
        {
            //-----------------------
            // loopC properties
            //-----------------------
            // 
            // loopCmaxCurSpin
            // 
            this.loopCmaxCurSpin.Name = "loopCmaxCurSpin";
            this.loopCmaxCurSpin.NoRounding = false;
            this.loopCmaxCurSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.loopCmaxCurSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCmaxCurSpin.TabIndex = 8;
            this.loopCmaxCurSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCmaxCurSpin.TextChanged += Value_Changed;
            this.loopCmaxCurSpin.Validating += Text_Validating;
            this.loopCmaxCurSpin.Validated += Text_Validated;
            // 
            // loopCmaxCurUnitsLabel
            // 
            this.loopCmaxCurUnitsLabel.Location = new System.Drawing.Point(303, 302);
            this.loopCmaxCurUnitsLabel.Name = "loopCmaxCurUnitsLabel";
            this.loopCmaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCmaxCurUnitsLabel.TabIndex = 25;
            this.loopCmaxCurUnitsLabel.Text = "A";
            // 
            // loopCmaxCurLabel
            // 
            this.loopCmaxCurLabel.Location = new System.Drawing.Point(122, 302);
            this.loopCmaxCurLabel.Name = "loopCmaxCurLabel";
            this.loopCmaxCurLabel.Size = new System.Drawing.Size(90, 13);
            this.loopCmaxCurLabel.TabIndex = 24;
            this.loopCmaxCurLabel.Text = "Max Load Current:";
            // 
            // loopCEditVIDLink
            // 
            this.loopCEditVIDLink.AutoSize = true;
            this.loopCEditVIDLink.Location = new System.Drawing.Point(345, 62);
            this.loopCEditVIDLink.Name = "loopCEditVIDLink";
            this.loopCEditVIDLink.Size = new System.Drawing.Size(25, 13);
            this.loopCEditVIDLink.TabIndex = 3;
            this.loopCEditVIDLink.TabStop = true;
            this.loopCEditVIDLink.Tag = "POL";
            this.loopCEditVIDLink.Text = "Edit";
            this.loopCEditVIDLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopCEditVIDLink_LinkClicked);
            // 
            // loopCoppResponseLabel
            // 
            this.loopCoppResponseLabel.Location = new System.Drawing.Point(138, 239);
            this.loopCoppResponseLabel.Name = "loopCoppResponseLabel";
            this.loopCoppResponseLabel.Size = new System.Drawing.Size(74, 13);
            this.loopCoppResponseLabel.TabIndex = 16;
            this.loopCoppResponseLabel.Text = "OPP Response:";
            // 
            // loopCoppResponseCombo
            // 
            this.loopCoppResponseCombo.Location = new System.Drawing.Point(220, 236);
            this.loopCoppResponseCombo.Name = "loopCoppResponseCombo";
            this.loopCoppResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCoppResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCoppResponseCombo.Properties.ReadOnly = true;
            this.loopCoppResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCoppResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopCoppResponseCombo.TabIndex = 7;
            this.loopCoppResponseCombo.TabStop = false;
            this.loopCoppResponseCombo.Tag = "1";
            this.loopCoppResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCprotThreshSpin
            // 
            this.loopCprotThreshSpin.DecimalPlaces = 0;
            this.loopCprotThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCprotThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCprotThreshSpin.Location = new System.Drawing.Point(220, 210);
            this.loopCprotThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCprotThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCprotThreshSpin.Name = "loopCprotThreshSpin";
            this.loopCprotThreshSpin.NoRounding = false;
            this.loopCprotThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.loopCprotThreshSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCprotThreshSpin.TabIndex = 6;
            this.loopCprotThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCprotThreshSpin.TextChanged += Value_Changed;
            this.loopCprotThreshSpin.Validating += Text_Validating;
            this.loopCprotThreshSpin.Validated += Text_Validated;
            // 
            // loopCprotThreshUnitsLabel
            // 
            this.loopCprotThreshUnitsLabel.Location = new System.Drawing.Point(303, 213);
            this.loopCprotThreshUnitsLabel.Name = "loopCprotThreshUnitsLabel";
            this.loopCprotThreshUnitsLabel.Size = new System.Drawing.Size(10, 13);
            this.loopCprotThreshUnitsLabel.TabIndex = 14;
            this.loopCprotThreshUnitsLabel.Text = "W";
            // 
            // loopCprotThreshLabel
            // 
            this.loopCprotThreshLabel.Location = new System.Drawing.Point(57, 213);
            this.loopCprotThreshLabel.Name = "loopCprotThreshLabel";
            this.loopCprotThreshLabel.Size = new System.Drawing.Size(155, 13);
            this.loopCprotThreshLabel.TabIndex = 12;
            this.loopCprotThreshLabel.Text = "Output Pwr. Protection Thresh.:";
            // 
            // loopCvidTableCombo
            // 
            this.loopCvidTableCombo.Location = new System.Drawing.Point(220, 59);
            this.loopCvidTableCombo.Name = "loopCvidTableCombo";
            this.loopCvidTableCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCvidTableCombo.Properties.Items.AddRange(new object[] {
            "10mV",
            "5mV"});
            this.loopCvidTableCombo.Properties.ReadOnly = true;
            this.loopCvidTableCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCvidTableCombo.Size = new System.Drawing.Size(99, 20);
            this.loopCvidTableCombo.TabIndex = 2;
            this.loopCvidTableCombo.TabStop = false;
            this.loopCvidTableCombo.Tag = "1";
            this.loopCvidTableCombo.SelectedIndexChanged += new System.EventHandler(this.loopCvidTableCombo_SelectedIndexChanged);
            this.loopCvidTableCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCvidTableLabel
            // 
            this.loopCvidTableLabel.Location = new System.Drawing.Point(162, 62);
            this.loopCvidTableLabel.Name = "loopCvidTableLabel";
            this.loopCvidTableLabel.Size = new System.Drawing.Size(50, 13);
            this.loopCvidTableLabel.TabIndex = 8;
            this.loopCvidTableLabel.Text = "VID Table:";
            // 
            // loopCAvpSettingsGroup
            // 
            this.loopCAvpSettingsGroup.Controls.Add(this.loopCLoadlineSlopeSpin);
            this.loopCAvpSettingsGroup.Controls.Add(this.loopCLoadlineSlopeUnitsLabel);
            this.loopCAvpSettingsGroup.Controls.Add(this.loopCLoadlineSlopeLabel);
            this.loopCAvpSettingsGroup.Controls.Add(this.loopCLoadlineOffsetSpin);
            this.loopCAvpSettingsGroup.Controls.Add(this.loopCLoadlineOffsetUnitsLabel);
            this.loopCAvpSettingsGroup.Controls.Add(this.loopCLoadlineOffsetLabel);
            this.loopCAvpSettingsGroup.Location = new System.Drawing.Point(24, 111);
            this.loopCAvpSettingsGroup.Name = "loopCAvpSettingsGroup";
            this.loopCAvpSettingsGroup.Size = new System.Drawing.Size(353, 80);
            this.loopCAvpSettingsGroup.TabIndex = 5;
            this.loopCAvpSettingsGroup.Text = "AVP Settings";
            // 
            // loopCLoadlineSlopeSpin
            // 
            this.loopCLoadlineSlopeSpin.DecimalPlaces = 0;
            this.loopCLoadlineSlopeSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineSlopeSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineSlopeSpin.Location = new System.Drawing.Point(196, 24);
            this.loopCLoadlineSlopeSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineSlopeSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineSlopeSpin.Name = "loopCLoadlineSlopeSpin";
            this.loopCLoadlineSlopeSpin.NoRounding = false;
            this.loopCLoadlineSlopeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.loopCLoadlineSlopeSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCLoadlineSlopeSpin.TabIndex = 0;
            this.loopCLoadlineSlopeSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCLoadlineSlopeSpin.TextChanged += Value_Changed;
            this.loopCLoadlineSlopeSpin.Validating += Text_Validating;
            this.loopCLoadlineSlopeSpin.Validated += Text_Validated;
            // 
            // loopCLoadlineSlopeUnitsLabel
            // 
            this.loopCLoadlineSlopeUnitsLabel.Location = new System.Drawing.Point(279, 27);
            this.loopCLoadlineSlopeUnitsLabel.Name = "loopCLoadlineSlopeUnitsLabel";
            this.loopCLoadlineSlopeUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopCLoadlineSlopeUnitsLabel.TabIndex = 9;
            this.loopCLoadlineSlopeUnitsLabel.Text = "mΩ";
            // 
            // loopCLoadlineSlopeLabel
            // 
            this.loopCLoadlineSlopeLabel.Location = new System.Drawing.Point(116, 27);
            this.loopCLoadlineSlopeLabel.Name = "loopCLoadlineSlopeLabel";
            this.loopCLoadlineSlopeLabel.Size = new System.Drawing.Size(72, 13);
            this.loopCLoadlineSlopeLabel.TabIndex = 7;
            this.loopCLoadlineSlopeLabel.Text = "Loadline Slope:";
            // 
            // loopCLoadlineOffsetSpin
            // 
            this.loopCLoadlineOffsetSpin.DecimalPlaces = 0;
            this.loopCLoadlineOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineOffsetSpin.Location = new System.Drawing.Point(196, 50);
            this.loopCLoadlineOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCLoadlineOffsetSpin.Name = "loopCLoadlineOffsetSpin";
            this.loopCLoadlineOffsetSpin.NoRounding = false;
            this.loopCLoadlineOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCLoadlineOffsetSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCLoadlineOffsetSpin.TabIndex = 1;
            this.loopCLoadlineOffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCLoadlineOffsetSpin.TextChanged += Value_Changed;
            this.loopCLoadlineOffsetSpin.Validating += Text_Validating;
            this.loopCLoadlineOffsetSpin.Validated += Text_Validated;
            // 
            // loopCLoadlineOffsetUnitsLabel
            // 
            this.loopCLoadlineOffsetUnitsLabel.Location = new System.Drawing.Point(279, 53);
            this.loopCLoadlineOffsetUnitsLabel.Name = "loopCLoadlineOffsetUnitsLabel";
            this.loopCLoadlineOffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCLoadlineOffsetUnitsLabel.TabIndex = 3;
            this.loopCLoadlineOffsetUnitsLabel.Text = "mV";
            // 
            // loopCLoadlineOffsetLabel
            // 
            this.loopCLoadlineOffsetLabel.Location = new System.Drawing.Point(111, 53);
            this.loopCLoadlineOffsetLabel.Name = "loopCLoadlineOffsetLabel";
            this.loopCLoadlineOffsetLabel.Size = new System.Drawing.Size(77, 13);
            this.loopCLoadlineOffsetLabel.TabIndex = 1;
            this.loopCLoadlineOffsetLabel.Text = "Loadline Offset:";
            // 
            // loopCVidButton
            // 
            this.loopCVidButton.Location = new System.Drawing.Point(348, 30);
            this.loopCVidButton.Name = "loopCVidButton";
            this.loopCVidButton.Size = new System.Drawing.Size(96, 23);
            this.loopCVidButton.TabIndex = 1;
            this.loopCVidButton.Tag = "POL";
            this.loopCVidButton.Text = "VID";
            this.loopCVidButton.Click += new System.EventHandler(this.loopCVidButton_Click);
            // 
            // loopCControlMethodCombo
            // 
            this.loopCControlMethodCombo.Location = new System.Drawing.Point(220, 33);
            this.loopCControlMethodCombo.Name = "loopCControlMethodCombo";
            this.loopCControlMethodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCControlMethodCombo.Properties.Items.AddRange(new object[] {
            "PMBus",
            "I2C",
            "SVID"});
            this.loopCControlMethodCombo.Properties.ReadOnly = true;
            this.loopCControlMethodCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCControlMethodCombo.Size = new System.Drawing.Size(99, 20);
            this.loopCControlMethodCombo.TabIndex = 0;
            this.loopCControlMethodCombo.TabStop = false;
            this.loopCControlMethodCombo.Tag = "";
            this.loopCControlMethodCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCControlMethodLabel
            // 
            this.loopCControlMethodLabel.Location = new System.Drawing.Point(109, 36);
            this.loopCControlMethodLabel.Name = "loopCControlMethodLabel";
            this.loopCControlMethodLabel.Size = new System.Drawing.Size(103, 13);
            this.loopCControlMethodLabel.TabIndex = 0;
            this.loopCControlMethodLabel.Tag = "";
            this.loopCControlMethodLabel.Text = "Vout Control Method:";
            // 
            // loopCVoutProtectionPage
            // 
            this.loopCVoutProtectionPage.Controls.Add(this.loopCpowerStageResponseCombo);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCpowerStageResponseLabel);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCfuncEnLabel);
            this.loopCVoutProtectionPage.Controls.Add(this.loopChssResponseCombo);
            this.loopCVoutProtectionPage.Controls.Add(this.loopChssResponseLabel);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCOSPResponseCombo);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCOSPResponseLabel);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCCatCombo);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCCatLabel);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCOUVPGroup);
            this.loopCVoutProtectionPage.Controls.Add(this.loopCOOVPGroup);
            this.loopCVoutProtectionPage.Name = "loopCVoutProtectionPage";
            this.loopCVoutProtectionPage.Size = new System.Drawing.Size(761, 420);
            this.loopCVoutProtectionPage.Text = "Vout Protection";
            // 
            // loopCpowerStageResponseCombo
            // 
            this.loopCpowerStageResponseCombo.Enabled = false;
            this.loopCpowerStageResponseCombo.Location = new System.Drawing.Point(303, 384);
            this.loopCpowerStageResponseCombo.Name = "loopCpowerStageResponseCombo";
            this.loopCpowerStageResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCpowerStageResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCpowerStageResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCpowerStageResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopCpowerStageResponseCombo.TabIndex = 5;
            this.loopCpowerStageResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCpowerStageResponseLabel
            // 
            this.loopCpowerStageResponseLabel.Location = new System.Drawing.Point(180, 387);
            this.loopCpowerStageResponseLabel.Name = "loopCpowerStageResponseLabel";
            this.loopCpowerStageResponseLabel.Size = new System.Drawing.Size(110, 13);
            this.loopCpowerStageResponseLabel.TabIndex = 19;
            this.loopCpowerStageResponseLabel.Text = "Driver Fault Response:";
            // 
            // loopCfuncEnLabel
            // 
            this.loopCfuncEnLabel.Location = new System.Drawing.Point(526, 13);
            this.loopCfuncEnLabel.Name = "loopCfuncEnLabel";
            this.loopCfuncEnLabel.Size = new System.Drawing.Size(82, 13);
            this.loopCfuncEnLabel.TabIndex = 17;
            this.loopCfuncEnLabel.Text = "Function Enabled";
            // 
            // loopChssResponseCombo
            // 
            this.loopChssResponseCombo.Enabled = false;
            this.loopChssResponseCombo.Location = new System.Drawing.Point(303, 358);
            this.loopChssResponseCombo.Name = "loopChssResponseCombo";
            this.loopChssResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopChssResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopChssResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopChssResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopChssResponseCombo.TabIndex = 4;
            // 
            // loopChssResponseLabel
            // 
            this.loopChssResponseLabel.Location = new System.Drawing.Point(217, 361);
            this.loopChssResponseLabel.Name = "loopChssResponseLabel";
            this.loopChssResponseLabel.Size = new System.Drawing.Size(73, 13);
            this.loopChssResponseLabel.TabIndex = 16;
            this.loopChssResponseLabel.Text = "HSS Response:";
            // 
            // loopCOSPResponseCombo
            // 
            this.loopCOSPResponseCombo.Enabled = false;
            this.loopCOSPResponseCombo.Location = new System.Drawing.Point(303, 332);
            this.loopCOSPResponseCombo.Name = "loopCOSPResponseCombo";
            this.loopCOSPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCOSPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCOSPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCOSPResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopCOSPResponseCombo.TabIndex = 3;
            // 
            // loopCOSPResponseLabel
            // 
            this.loopCOSPResponseLabel.Location = new System.Drawing.Point(216, 335);
            this.loopCOSPResponseLabel.Name = "loopCOSPResponseLabel";
            this.loopCOSPResponseLabel.Size = new System.Drawing.Size(74, 13);
            this.loopCOSPResponseLabel.TabIndex = 14;
            this.loopCOSPResponseLabel.Text = "OSP Response:";
            // 
            // loopCCatCombo
            // 
            this.loopCCatCombo.Enabled = false;
            this.loopCCatCombo.Location = new System.Drawing.Point(303, 306);
            this.loopCCatCombo.Name = "loopCCatCombo";
            this.loopCCatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCCatCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCCatCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCCatCombo.Size = new System.Drawing.Size(191, 20);
            this.loopCCatCombo.TabIndex = 2;
            // 
            // loopCCatLabel
            // 
            this.loopCCatLabel.Location = new System.Drawing.Point(148, 309);
            this.loopCCatLabel.Name = "loopCCatLabel";
            this.loopCCatLabel.Size = new System.Drawing.Size(142, 13);
            this.loopCCatLabel.TabIndex = 13;
            this.loopCCatLabel.Text = "Catastrophic Fault Response:";
            // 
            // loopCOUVPGroup
            // 
            this.loopCOUVPGroup.Controls.Add(this.loopCtrackingOUVPCheck);
            this.loopCOUVPGroup.Controls.Add(this.loopCfixedOUVPCheck);
            this.loopCOUVPGroup.Controls.Add(this.loopCFixedOUVPThreshUnitsLabel);
            this.loopCOUVPGroup.Controls.Add(this.loopCFixedOUVPThreshSpin);
            this.loopCOUVPGroup.Controls.Add(this.loopCTrackingOOVPThreshLabel);
            this.loopCOUVPGroup.Controls.Add(this.loopCTrackingOUVPThreshLabel);
            this.loopCOUVPGroup.Controls.Add(this.loopCTrackingOUVPThreshUnitsLabel);
            this.loopCOUVPGroup.Controls.Add(this.loopCTrackingOUVPThreshSpin);
            this.loopCOUVPGroup.Controls.Add(this.loopCOUVPResponseLabel);
            this.loopCOUVPGroup.Controls.Add(this.loopCOUVPResponseCombo);
            this.loopCOUVPGroup.Location = new System.Drawing.Point(12, 178);
            this.loopCOUVPGroup.Name = "loopCOUVPGroup";
            this.loopCOUVPGroup.Size = new System.Drawing.Size(601, 122);
            this.loopCOUVPGroup.TabIndex = 1;
            this.loopCOUVPGroup.Text = "OUVP";
            // 
            // loopCtrackingOUVPCheck
            // 
            this.loopCtrackingOUVPCheck.Location = new System.Drawing.Point(539, 59);
            this.loopCtrackingOUVPCheck.Name = "loopCtrackingOUVPCheck";
            this.loopCtrackingOUVPCheck.Properties.Caption = "";
            this.loopCtrackingOUVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopCtrackingOUVPCheck.TabIndex = 3;
            this.loopCtrackingOUVPCheck.CheckedChanged += new System.EventHandler(this.loopCtrackingOUVPCheck_CheckedChanged);
            // 
            // loopCfixedOUVPCheck
            // 
            this.loopCfixedOUVPCheck.Location = new System.Drawing.Point(539, 33);
            this.loopCfixedOUVPCheck.Name = "loopCfixedOUVPCheck";
            this.loopCfixedOUVPCheck.Properties.Caption = "";
            this.loopCfixedOUVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopCfixedOUVPCheck.TabIndex = 1;
            this.loopCfixedOUVPCheck.CheckedChanged += new System.EventHandler(this.loopCfixedOUVPCheck_CheckedChanged);
            // 
            // loopCFixedOUVPThreshUnitsLabel
            // 
            this.loopCFixedOUVPThreshUnitsLabel.Location = new System.Drawing.Point(380, 35);
            this.loopCFixedOUVPThreshUnitsLabel.Name = "loopCFixedOUVPThreshUnitsLabel";
            this.loopCFixedOUVPThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCFixedOUVPThreshUnitsLabel.TabIndex = 24;
            this.loopCFixedOUVPThreshUnitsLabel.Text = "V";
            // 
            // loopCFixedOUVPThreshSpin
            // 
            this.loopCFixedOUVPThreshSpin.DecimalPlaces = 0;
            this.loopCFixedOUVPThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOUVPThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOUVPThreshSpin.Location = new System.Drawing.Point(291, 32);
            this.loopCFixedOUVPThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOUVPThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOUVPThreshSpin.Name = "loopCFixedOUVPThreshSpin";
            this.loopCFixedOUVPThreshSpin.NoRounding = false;
            this.loopCFixedOUVPThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCFixedOUVPThreshSpin.Size = new System.Drawing.Size(83, 20);
            this.loopCFixedOUVPThreshSpin.TabIndex = 0;
            this.loopCFixedOUVPThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCFixedOUVPThreshSpin.TextChanged += Value_Changed;
            this.loopCFixedOUVPThreshSpin.Validating += Text_Validating;
            this.loopCFixedOUVPThreshSpin.Validated += Text_Validated;
            // 
            // loopCTrackingOOVPThreshLabel
            // 
            this.loopCTrackingOOVPThreshLabel.Location = new System.Drawing.Point(167, 35);
            this.loopCTrackingOOVPThreshLabel.Name = "loopCTrackingOOVPThreshLabel";
            this.loopCTrackingOOVPThreshLabel.Size = new System.Drawing.Size(110, 13);
            this.loopCTrackingOOVPThreshLabel.TabIndex = 22;
            this.loopCTrackingOOVPThreshLabel.Text = "Fixed OUVP Threshold:";
            // 
            // loopCTrackingOUVPThreshLabel
            // 
            this.loopCTrackingOUVPThreshLabel.Location = new System.Drawing.Point(154, 61);
            this.loopCTrackingOUVPThreshLabel.Name = "loopCTrackingOUVPThreshLabel";
            this.loopCTrackingOUVPThreshLabel.Size = new System.Drawing.Size(124, 13);
            this.loopCTrackingOUVPThreshLabel.TabIndex = 21;
            this.loopCTrackingOUVPThreshLabel.Text = "Tracking OUVP Threshold:";
            // 
            // loopCTrackingOUVPThreshUnitsLabel
            // 
            this.loopCTrackingOUVPThreshUnitsLabel.Location = new System.Drawing.Point(380, 61);
            this.loopCTrackingOUVPThreshUnitsLabel.Name = "loopCTrackingOUVPThreshUnitsLabel";
            this.loopCTrackingOUVPThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCTrackingOUVPThreshUnitsLabel.TabIndex = 18;
            this.loopCTrackingOUVPThreshUnitsLabel.Text = "V";
            // 
            // loopCTrackingOUVPThreshSpin
            // 
            this.loopCTrackingOUVPThreshSpin.DecimalPlaces = 0;
            this.loopCTrackingOUVPThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOUVPThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOUVPThreshSpin.Location = new System.Drawing.Point(291, 58);
            this.loopCTrackingOUVPThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOUVPThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOUVPThreshSpin.Name = "loopCTrackingOUVPThreshSpin";
            this.loopCTrackingOUVPThreshSpin.NoRounding = false;
            this.loopCTrackingOUVPThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCTrackingOUVPThreshSpin.Size = new System.Drawing.Size(83, 20);
            this.loopCTrackingOUVPThreshSpin.TabIndex = 2;
            this.loopCTrackingOUVPThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCTrackingOUVPThreshSpin.TextChanged += Value_Changed;
            this.loopCTrackingOUVPThreshSpin.Validating += Text_Validating;
            this.loopCTrackingOUVPThreshSpin.Validated += Text_Validated;
            // 
            // loopCOUVPResponseLabel
            // 
            this.loopCOUVPResponseLabel.Location = new System.Drawing.Point(197, 87);
            this.loopCOUVPResponseLabel.Name = "loopCOUVPResponseLabel";
            this.loopCOUVPResponseLabel.Size = new System.Drawing.Size(81, 13);
            this.loopCOUVPResponseLabel.TabIndex = 12;
            this.loopCOUVPResponseLabel.Text = "OUVP Response:";
            // 
            // loopCOUVPResponseCombo
            // 
            this.loopCOUVPResponseCombo.Enabled = false;
            this.loopCOUVPResponseCombo.Location = new System.Drawing.Point(291, 84);
            this.loopCOUVPResponseCombo.Name = "loopCOUVPResponseCombo";
            this.loopCOUVPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCOUVPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCOUVPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCOUVPResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopCOUVPResponseCombo.TabIndex = 4;
            // 
            // loopCOOVPGroup
            // 
            this.loopCOOVPGroup.Controls.Add(this.loopClsfetThreshLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopClsfetThreshUnitsLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopClsfetThreshSpin);
            this.loopCOOVPGroup.Controls.Add(this.loopCtrackingOOVPCheck);
            this.loopCOOVPGroup.Controls.Add(this.loopCfixedOOVPCheck);
            this.loopCOOVPGroup.Controls.Add(this.loopCTrackingOOVPLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopCFixedOOVPUnitsLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopCFixedOOVPSpin);
            this.loopCOOVPGroup.Controls.Add(this.loopCFixedOOVPLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopCTrackingOOVPUnitsLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopCTrackingOOVPSpin);
            this.loopCOOVPGroup.Controls.Add(this.loopCOOVPResponseLabel);
            this.loopCOOVPGroup.Controls.Add(this.loopCOOVPResponseCombo);
            this.loopCOOVPGroup.Location = new System.Drawing.Point(12, 32);
            this.loopCOOVPGroup.Name = "loopCOOVPGroup";
            this.loopCOOVPGroup.Size = new System.Drawing.Size(601, 140);
            this.loopCOOVPGroup.TabIndex = 0;
            this.loopCOOVPGroup.Text = "OOVP";
            // 
            // loopClsfetThreshLabel
            // 
            this.loopClsfetThreshLabel.Location = new System.Drawing.Point(54, 116);
            this.loopClsfetThreshLabel.Name = "loopClsfetThreshLabel";
            this.loopClsfetThreshLabel.Size = new System.Drawing.Size(224, 13);
            this.loopClsfetThreshLabel.TabIndex = 25;
            this.loopClsfetThreshLabel.Text = "Threshold for LSFET off when OOVP LSFET on:";
            // 
            // loopClsfetThreshUnitsLabel
            // 
            this.loopClsfetThreshUnitsLabel.Location = new System.Drawing.Point(380, 116);
            this.loopClsfetThreshUnitsLabel.Name = "loopClsfetThreshUnitsLabel";
            this.loopClsfetThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopClsfetThreshUnitsLabel.TabIndex = 24;
            this.loopClsfetThreshUnitsLabel.Text = "V";
            // 
            // loopClsfetThreshSpin
            // 
            this.loopClsfetThreshSpin.DecimalPlaces = 0;
            this.loopClsfetThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopClsfetThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopClsfetThreshSpin.Location = new System.Drawing.Point(291, 113);
            this.loopClsfetThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopClsfetThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopClsfetThreshSpin.Name = "loopClsfetThreshSpin";
            this.loopClsfetThreshSpin.NoRounding = false;
            this.loopClsfetThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopClsfetThreshSpin.Size = new System.Drawing.Size(83, 20);
            this.loopClsfetThreshSpin.TabIndex = 5;
            this.loopClsfetThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopClsfetThreshSpin.TextChanged += Value_Changed;
            this.loopClsfetThreshSpin.Validating += Text_Validating;
            this.loopClsfetThreshSpin.Validated += Text_Validated;
            // 
            // loopCtrackingOOVPCheck
            // 
            this.loopCtrackingOOVPCheck.Location = new System.Drawing.Point(539, 62);
            this.loopCtrackingOOVPCheck.Name = "loopCtrackingOOVPCheck";
            this.loopCtrackingOOVPCheck.Properties.Caption = "";
            this.loopCtrackingOOVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopCtrackingOOVPCheck.TabIndex = 3;
            this.loopCtrackingOOVPCheck.CheckedChanged += new System.EventHandler(this.loopCtrackingOOVPCheck_CheckedChanged);
            // 
            // loopCfixedOOVPCheck
            // 
            this.loopCfixedOOVPCheck.Location = new System.Drawing.Point(539, 36);
            this.loopCfixedOOVPCheck.Name = "loopCfixedOOVPCheck";
            this.loopCfixedOOVPCheck.Properties.Caption = "";
            this.loopCfixedOOVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopCfixedOOVPCheck.TabIndex = 1;
            this.loopCfixedOOVPCheck.CheckedChanged += new System.EventHandler(this.loopCfixedOOVPCheck_CheckedChanged);
            // 
            // loopCTrackingOOVPLabel
            // 
            this.loopCTrackingOOVPLabel.Location = new System.Drawing.Point(153, 64);
            this.loopCTrackingOOVPLabel.Name = "loopCTrackingOOVPLabel";
            this.loopCTrackingOOVPLabel.Size = new System.Drawing.Size(125, 13);
            this.loopCTrackingOOVPLabel.TabIndex = 19;
            this.loopCTrackingOOVPLabel.Text = "Tracking OOVP Threshold:";
            // 
            // loopCFixedOOVPUnitsLabel
            // 
            this.loopCFixedOOVPUnitsLabel.Location = new System.Drawing.Point(380, 38);
            this.loopCFixedOOVPUnitsLabel.Name = "loopCFixedOOVPUnitsLabel";
            this.loopCFixedOOVPUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCFixedOOVPUnitsLabel.TabIndex = 16;
            this.loopCFixedOOVPUnitsLabel.Text = "V";
            // 
            // loopCFixedOOVPSpin
            // 
            this.loopCFixedOOVPSpin.DecimalPlaces = 0;
            this.loopCFixedOOVPSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOOVPSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOOVPSpin.Location = new System.Drawing.Point(291, 35);
            this.loopCFixedOOVPSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOOVPSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCFixedOOVPSpin.Name = "loopCFixedOOVPSpin";
            this.loopCFixedOOVPSpin.NoRounding = false;
            this.loopCFixedOOVPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCFixedOOVPSpin.Size = new System.Drawing.Size(83, 20);
            this.loopCFixedOOVPSpin.TabIndex = 0;
            this.loopCFixedOOVPSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCFixedOOVPSpin.TextChanged += Value_Changed;
            this.loopCFixedOOVPSpin.Validating += Text_Validating;
            this.loopCFixedOOVPSpin.Validated += Text_Validated;
            // 
            // loopCFixedOOVPLabel
            // 
            this.loopCFixedOOVPLabel.Location = new System.Drawing.Point(167, 38);
            this.loopCFixedOOVPLabel.Name = "loopCFixedOOVPLabel";
            this.loopCFixedOOVPLabel.Size = new System.Drawing.Size(111, 13);
            this.loopCFixedOOVPLabel.TabIndex = 0;
            this.loopCFixedOOVPLabel.Text = "Fixed OOVP Threshold:";
            // 
            // loopCTrackingOOVPUnitsLabel
            // 
            this.loopCTrackingOOVPUnitsLabel.Location = new System.Drawing.Point(380, 64);
            this.loopCTrackingOOVPUnitsLabel.Name = "loopCTrackingOOVPUnitsLabel";
            this.loopCTrackingOOVPUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCTrackingOOVPUnitsLabel.TabIndex = 14;
            this.loopCTrackingOOVPUnitsLabel.Text = "V";
            // 
            // loopCTrackingOOVPSpin
            // 
            this.loopCTrackingOOVPSpin.DecimalPlaces = 0;
            this.loopCTrackingOOVPSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOOVPSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOOVPSpin.Location = new System.Drawing.Point(291, 61);
            this.loopCTrackingOOVPSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOOVPSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCTrackingOOVPSpin.Name = "loopCTrackingOOVPSpin";
            this.loopCTrackingOOVPSpin.NoRounding = false;
            this.loopCTrackingOOVPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCTrackingOOVPSpin.Size = new System.Drawing.Size(83, 20);
            this.loopCTrackingOOVPSpin.TabIndex = 2;
            this.loopCTrackingOOVPSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCTrackingOOVPSpin.TextChanged += Value_Changed;
            this.loopCTrackingOOVPSpin.Validating += Text_Validating;
            this.loopCTrackingOOVPSpin.Validated += Text_Validated;
            // 
            // loopCOOVPResponseLabel
            // 
            this.loopCOOVPResponseLabel.Location = new System.Drawing.Point(196, 90);
            this.loopCOOVPResponseLabel.Name = "loopCOOVPResponseLabel";
            this.loopCOOVPResponseLabel.Size = new System.Drawing.Size(82, 13);
            this.loopCOOVPResponseLabel.TabIndex = 4;
            this.loopCOOVPResponseLabel.Text = "OOVP Response:";
            // 
            // loopCOOVPResponseCombo
            // 
            this.loopCOOVPResponseCombo.Enabled = false;
            this.loopCOOVPResponseCombo.Location = new System.Drawing.Point(291, 87);
            this.loopCOOVPResponseCombo.Name = "loopCOOVPResponseCombo";
            this.loopCOOVPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCOOVPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCOOVPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCOOVPResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopCOOVPResponseCombo.TabIndex = 4;
            // 
            // loopCIoutProtectionPage
            // 
            this.loopCIoutProtectionPage.Controls.Add(this.loopCphaseFaultLabel);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCphaseFaultCombo);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCImaxText);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCImaxLabel);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCocWarnThreshSpin);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCocWarnThreshUnitsLabel);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCImaxUnitsLabel);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCocWarnThreshLabel);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCnclGroup);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCCurrentSenseLink);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCP2CLGroup);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCAOCPGroup);
            this.loopCIoutProtectionPage.Controls.Add(this.loopCIOCPGroup);
            this.loopCIoutProtectionPage.Name = "loopCIoutProtectionPage";
            this.loopCIoutProtectionPage.Size = new System.Drawing.Size(761, 420);
            this.loopCIoutProtectionPage.Text = "Iout Protection";
            // 
            // loopCphaseFaultLabel
            // 
            this.loopCphaseFaultLabel.Location = new System.Drawing.Point(63, 362);
            this.loopCphaseFaultLabel.Name = "loopCphaseFaultLabel";
            this.loopCphaseFaultLabel.Size = new System.Drawing.Size(110, 13);
            this.loopCphaseFaultLabel.TabIndex = 78;
            this.loopCphaseFaultLabel.Text = "Phase Fault Response:";
            // 
            // loopCphaseFaultCombo
            // 
            this.loopCphaseFaultCombo.Location = new System.Drawing.Point(185, 359);
            this.loopCphaseFaultCombo.Name = "loopCphaseFaultCombo";
            this.loopCphaseFaultCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCphaseFaultCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCphaseFaultCombo.Properties.ReadOnly = true;
            this.loopCphaseFaultCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCphaseFaultCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCphaseFaultCombo.TabIndex = 4;
            this.loopCphaseFaultCombo.TabStop = false;
            // 
            // loopCImaxText
            // 
            this.loopCImaxText.Enabled = false;
            this.loopCImaxText.Location = new System.Drawing.Point(558, 385);
            this.loopCImaxText.Name = "loopCImaxText";
            this.loopCImaxText.Properties.ReadOnly = true;
            this.loopCImaxText.Size = new System.Drawing.Size(81, 20);
            this.loopCImaxText.TabIndex = 6;
            this.loopCImaxText.TabStop = false;
            // 
            // loopCImaxLabel
            // 
            this.loopCImaxLabel.Location = new System.Drawing.Point(404, 388);
        }
    }
}
