using System;
using System.Drawing;

using System.ComponentModel;
using System.Windows.Forms;

using Taldelix.PMBServer;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public partial class DXEngDlg : PCXtraRailForm
	{
        /// <summary>
        /// Combos accept only listed items; MP/LV group starts hidden, Read button disabled.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.bClampCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // aClampLabel
            // 
            this.aClampLabel.Location = new System.Drawing.Point(41, 143);
            this.aClampLabel.Name = "aClampLabel";
            this.aClampLabel.Size = new System.Drawing.Size(104, 13);
            this.aClampLabel.TabIndex = 8;
            this.aClampLabel.Text = "A Temp Sense Clamp:";
            // 
            // aClampCombo
            // 
            this.aClampCombo.Location = new System.Drawing.Point(151, 140);
            this.aClampCombo.Name = "aClampCombo";
            this.aClampCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aClampCombo.Properties.Items.AddRange(new object[] {
            "+/- 5 Degrees C",
            "+/- 15 Degrees C",
            "+/- 25 Degrees C",
            "No Clamp"});
            this.aClampCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.aClampCombo.Size = new System.Drawing.Size(135, 20);
            this.aClampCombo.TabIndex = 9;
            this.aClampCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.aClampCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.aClampCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // dvbeLabel
            // 
            this.dvbeLabel.Location = new System.Drawing.Point(37, 117);
            this.dvbeLabel.Name = "dvbeLabel";
            this.dvbeLabel.Size = new System.Drawing.Size(108, 13);
            this.dvbeLabel.TabIndex = 6;
            this.dvbeLabel.Text = "dvbe_temp_num_avg:";
            // 
            // dvbeCombo
            // 
            this.dvbeCombo.Location = new System.Drawing.Point(151, 114);
            this.dvbeCombo.Name = "dvbeCombo";
            this.dvbeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dvbeCombo.Properties.Items.AddRange(new object[] {
            " 1 sample",
            "2 samples",
            "4 samples",
            "8 samples",
            "16 samples",
            "32 samples",
            "64 samples",
            "128 samples"});
            this.dvbeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dvbeCombo.Size = new System.Drawing.Size(135, 20);
            this.dvbeCombo.TabIndex = 7;
            this.dvbeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.dvbeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.dvbeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // miscGroup
            // 
            this.miscGroup.Controls.Add(this.xaddr2MeasLabel);
            this.miscGroup.Controls.Add(this.xaddr2MeasCombo);
            this.miscGroup.Controls.Add(this.xaddr1MeasLabel);
            this.miscGroup.Controls.Add(this.xaddr1MeasCombo);
            this.miscGroup.Controls.Add(this.fswChangeLabel);
            this.miscGroup.Controls.Add(this.fswChangeCombo);
            this.miscGroup.Controls.Add(this.pmLabel);
            this.miscGroup.Controls.Add(this.pmText);
            this.miscGroup.Controls.Add(this.debugModeLabel);
            this.miscGroup.Controls.Add(this.debugModeCombo);
            this.miscGroup.Controls.Add(this.phRepLabel);
            this.miscGroup.Controls.Add(this.phRepCombo);
            this.miscGroup.Controls.Add(this.errRatioSelLabel);
            this.miscGroup.Controls.Add(this.errRatioSelCombo);
            this.miscGroup.Controls.Add(this.catFaultLabel);
            this.miscGroup.Controls.Add(this.catFaultCombo);
            this.miscGroup.Controls.Add(this.tsPulseModeLabel);
            this.miscGroup.Controls.Add(this.tsPulseModeCombo);
            this.miscGroup.Location = new System.Drawing.Point(18, 221);
            this.miscGroup.Name = "miscGroup";
            this.miscGroup.Size = new System.Drawing.Size(470, 298);
            this.miscGroup.TabIndex = 1;
            this.miscGroup.Text = "MISC";
            // 
            // xaddr2MeasLabel
            // 
            this.xaddr2MeasLabel.Location = new System.Drawing.Point(173, 244);
            this.xaddr2MeasLabel.Name = "xaddr2MeasLabel";
            this.xaddr2MeasLabel.Size = new System.Drawing.Size(112, 13);
            this.xaddr2MeasLabel.TabIndex = 16;
            this.xaddr2MeasLabel.Text = "XADDR2 Measurement:";
            // 
            // xaddr2MeasCombo
            // 
            this.xaddr2MeasCombo.Location = new System.Drawing.Point(291, 240);
            this.xaddr2MeasCombo.Name = "xaddr2MeasCombo";
            this.xaddr2MeasCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xaddr2MeasCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.xaddr2MeasCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.xaddr2MeasCombo.Size = new System.Drawing.Size(135, 20);
            this.xaddr2MeasCombo.TabIndex = 17;
            this.xaddr2MeasCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.xaddr2MeasCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // xaddr1MeasLabel
            // 
            this.xaddr1MeasLabel.Location = new System.Drawing.Point(173, 217);
            this.xaddr1MeasLabel.Name = "xaddr1MeasLabel";
            this.xaddr1MeasLabel.Size = new System.Drawing.Size(112, 13);
            this.xaddr1MeasLabel.TabIndex = 14;
            this.xaddr1MeasLabel.Text = "XADDR1 Measurement:";
            // 
            // xaddr1MeasCombo
            // 
            this.xaddr1MeasCombo.Location = new System.Drawing.Point(291, 214);
            this.xaddr1MeasCombo.Name = "xaddr1MeasCombo";
            this.xaddr1MeasCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xaddr1MeasCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.xaddr1MeasCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.xaddr1MeasCombo.Size = new System.Drawing.Size(135, 20);
            this.xaddr1MeasCombo.TabIndex = 15;
            this.xaddr1MeasCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.xaddr1MeasCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fswChangeLabel
            // 
            this.fswChangeLabel.Location = new System.Drawing.Point(128, 165);
            this.fswChangeLabel.Name = "fswChangeLabel";
            this.fswChangeLabel.Size = new System.Drawing.Size(160, 13);
            this.fswChangeLabel.TabIndex = 10;
            this.fswChangeLabel.Text = "Allow Fsw changed in Regulating:";
            // 
            // fswChangeCombo
            // 
            this.fswChangeCombo.Location = new System.Drawing.Point(291, 162);
            this.fswChangeCombo.Name = "fswChangeCombo";
            this.fswChangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fswChangeCombo.Properties.Items.AddRange(new object[] {
            "Not Allowed",
            "Allowed"});
            this.fswChangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fswChangeCombo.Size = new System.Drawing.Size(135, 20);
            this.fswChangeCombo.TabIndex = 11;
            this.fswChangeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.fswChangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.fswChangeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // pmLabel
            // 
            this.pmLabel.Location = new System.Drawing.Point(153, 191);
            this.pmLabel.Name = "pmLabel";
            this.pmLabel.Size = new System.Drawing.Size(132, 13);
            this.pmLabel.TabIndex = 12;
            this.pmLabel.Text = "Power Management  (HEX):";
            // 
            // pmText
            // 
            this.pmText.Location = new System.Drawing.Point(291, 188);
            this.pmText.Name = "pmText";
            this.pmText.Size = new System.Drawing.Size(135, 20);
            this.pmText.TabIndex = 13;
            this.pmText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.pmText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.pmText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.pmText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // debugModeLabel
            // 
            this.debugModeLabel.Location = new System.Drawing.Point(193, 139);
            this.debugModeLabel.Name = "debugModeLabel";
            this.debugModeLabel.Size = new System.Drawing.Size(92, 13);
            this.debugModeLabel.TabIndex = 8;
            this.debugModeLabel.Text = "CPUS debug Mode:";
            // 
            // debugModeCombo
            // 
            this.debugModeCombo.Location = new System.Drawing.Point(291, 136);
            this.debugModeCombo.Name = "debugModeCombo";
            this.debugModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.debugModeCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.debugModeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.debugModeCombo.Size = new System.Drawing.Size(135, 20);
            this.debugModeCombo.TabIndex = 9;
            this.debugModeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.debugModeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.debugModeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // phRepLabel
            // 
            this.phRepLabel.Location = new System.Drawing.Point(19, 113);
            this.phRepLabel.Name = "phRepLabel";
            this.phRepLabel.Size = new System.Drawing.Size(143, 13);
            this.phRepLabel.TabIndex = 6;
            this.phRepLabel.Text = "Phase Fault Report to PMBus:";
            // 
            // phRepCombo
            // 
            this.phRepCombo.Location = new System.Drawing.Point(168, 110);
            this.phRepCombo.Name = "phRepCombo";
            this.phRepCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.phRepCombo.Properties.Items.AddRange(new object[] {
            "No Reported",
            "Reported to STATUS_MFR_SPECIFIC"});
            this.phRepCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.phRepCombo.Size = new System.Drawing.Size(258, 20);
            this.phRepCombo.TabIndex = 7;
            this.phRepCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.phRepCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.phRepCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // errRatioSelLabel
            // 
            this.errRatioSelLabel.Location = new System.Drawing.Point(220, 87);
            this.errRatioSelLabel.Name = "errRatioSelLabel";
            this.errRatioSelLabel.Size = new System.Drawing.Size(65, 13);
            this.errRatioSelLabel.TabIndex = 4;
            this.errRatioSelLabel.Text = "err_ratio_sel:";
            // 
            // errRatioSelCombo
            // 
            this.errRatioSelCombo.Location = new System.Drawing.Point(291, 84);
            this.errRatioSelCombo.Name = "errRatioSelCombo";
            this.errRatioSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.errRatioSelCombo.Properties.Items.AddRange(new object[] {
            "11.1 % Threshold",
            "20% Threshold",
            "27.3% Threshold",
            "33.3% Threshold",
            "42.9% Threshold",
            "50% Threshold",
            "60% Threshold",
            "66.7% Threshold"});
            this.errRatioSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.errRatioSelCombo.Size = new System.Drawing.Size(135, 20);
            this.errRatioSelCombo.TabIndex = 5;
            this.errRatioSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.errRatioSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.errRatioSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // catFaultLabel
            // 
            this.catFaultLabel.Location = new System.Drawing.Point(193, 61);
            this.catFaultLabel.Name = "catFaultLabel";
            this.catFaultLabel.Size = new System.Drawing.Size(92, 13);
            this.catFaultLabel.TabIndex = 2;
            this.catFaultLabel.Text = "Catastrophic Fault:";
            // 
            // catFaultCombo
            // 
            this.catFaultCombo.Location = new System.Drawing.Point(291, 58);
            this.catFaultCombo.Name = "catFaultCombo";
            this.catFaultCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.catFaultCombo.Properties.Items.AddRange(new object[] {
            "CatFault only",
            "OOVP + CatFault"});
            this.catFaultCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.catFaultCombo.Size = new System.Drawing.Size(135, 20);
            this.catFaultCombo.TabIndex = 3;
            this.catFaultCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.catFaultCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.catFaultCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // tsPulseModeLabel
            // 
            this.tsPulseModeLabel.Location = new System.Drawing.Point(209, 35);
            this.tsPulseModeLabel.Name = "tsPulseModeLabel";
            this.tsPulseModeLabel.Size = new System.Drawing.Size(76, 13);
            this.tsPulseModeLabel.TabIndex = 0;
            this.tsPulseModeLabel.Text = "ts_pulse_mode:";
            // 
            // tsPulseModeCombo
            // 
            this.tsPulseModeCombo.Location = new System.Drawing.Point(291, 32);
            this.tsPulseModeCombo.Name = "tsPulseModeCombo";
            this.tsPulseModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tsPulseModeCombo.Properties.Items.AddRange(new object[] {
            "250us Rate",
            "500us Rate",
            "1000us Rate",
            "Off"});
            this.tsPulseModeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tsPulseModeCombo.Size = new System.Drawing.Size(135, 20);
            this.tsPulseModeCombo.TabIndex = 1;
            this.tsPulseModeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.tsPulseModeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.tsPulseModeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // i2cGroup
            // 
            this.i2cGroup.Controls.Add(this.i2cLogicLevelLabel);
            this.i2cGroup.Controls.Add(this.i2cLogicLevelCombo);
            this.i2cGroup.Controls.Add(this.i2cAddrBaseATETrimLabel);
            this.i2cGroup.Controls.Add(this.i2cAddrBaseLabel);
            this.i2cGroup.Controls.Add(this.i2cAddrBaseATETrimText);
            this.i2cGroup.Controls.Add(this.i2cAddrBaseText);
            this.i2cGroup.Controls.Add(this.i2cAddrBaseSelLabel);
            this.i2cGroup.Controls.Add(this.i2cAddrBaseSelCombo);
            this.i2cGroup.Controls.Add(this.i2cReSyncLabel);
            this.i2cGroup.Controls.Add(this.i2cReSyncCombo);
            this.i2cGroup.Controls.Add(this.i2cWatchdogLabel);
            this.i2cGroup.Controls.Add(this.i2cWatchdogCombo);
            this.i2cGroup.Location = new System.Drawing.Point(18, 17);
            this.i2cGroup.Name = "i2cGroup";
            this.i2cGroup.Size = new System.Drawing.Size(470, 198);
            this.i2cGroup.TabIndex = 0;
            this.i2cGroup.Text = "I2C Communication";
            // 
            // i2cLogicLevelLabel
            // 
            this.i2cLogicLevelLabel.Location = new System.Drawing.Point(255, 169);
            this.i2cLogicLevelLabel.Name = "i2cLogicLevelLabel";
            this.i2cLogicLevelLabel.Size = new System.Drawing.Size(96, 13);
            this.i2cLogicLevelLabel.TabIndex = 10;
            this.i2cLogicLevelLabel.Text = "I2C Bus Logic Level:";
            // 
            // i2cLogicLevelCombo
            // 
            this.i2cLogicLevelCombo.Location = new System.Drawing.Point(357, 166);
            this.i2cLogicLevelCombo.Name = "i2cLogicLevelCombo";
            this.i2cLogicLevelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.i2cLogicLevelCombo.Properties.Items.AddRange(new object[] {
            "1.8V",
            "3.3V"});
            this.i2cLogicLevelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.i2cLogicLevelCombo.Size = new System.Drawing.Size(69, 20);
            this.i2cLogicLevelCombo.TabIndex = 11;
            this.i2cLogicLevelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.i2cLogicLevelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.i2cLogicLevelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // i2cAddrBaseATETrimLabel
            // 
            this.i2cAddrBaseATETrimLabel.Location = new System.Drawing.Point(200, 143);
            this.i2cAddrBaseATETrimLabel.Name = "i2cAddrBaseATETrimLabel";
            this.i2cAddrBaseATETrimLabel.Size = new System.Drawing.Size(151, 13);
            this.i2cAddrBaseATETrimLabel.TabIndex = 8;
            this.i2cAddrBaseATETrimLabel.Text = "I2C Addr Base_ATE Trim (HEX):";
            // 
            // i2cAddrBaseLabel
            // 
            this.i2cAddrBaseLabel.Location = new System.Drawing.Point(248, 91);
            this.i2cAddrBaseLabel.Name = "i2cAddrBaseLabel";
            this.i2cAddrBaseLabel.Size = new System.Drawing.Size(103, 13);
            this.i2cAddrBaseLabel.TabIndex = 4;
            this.i2cAddrBaseLabel.Text = "I2C Addr Base (HEX):";
            // 
            // i2cAddrBaseATETrimText
            // 
            this.i2cAddrBaseATETrimText.Location = new System.Drawing.Point(357, 140);
            this.i2cAddrBaseATETrimText.Name = "i2cAddrBaseATETrimText";
            this.i2cAddrBaseATETrimText.Properties.ReadOnly = true;
            this.i2cAddrBaseATETrimText.Size = new System.Drawing.Size(69, 20);
            this.i2cAddrBaseATETrimText.TabIndex = 9;
            this.i2cAddrBaseATETrimText.TabStop = false;
            this.i2cAddrBaseATETrimText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // i2cAddrBaseText
            // 
            this.i2cAddrBaseText.Location = new System.Drawing.Point(357, 88);
            this.i2cAddrBaseText.Name = "i2cAddrBaseText";
            this.i2cAddrBaseText.Size = new System.Drawing.Size(69, 20);
            this.i2cAddrBaseText.TabIndex = 5;
            this.i2cAddrBaseText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.i2cAddrBaseText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.i2cAddrBaseText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.i2cAddrBaseText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // i2cAddrBaseSelLabel
            // 
            this.i2cAddrBaseSelLabel.Location = new System.Drawing.Point(166, 117);
            this.i2cAddrBaseSelLabel.Name = "i2cAddrBaseSelLabel";
            this.i2cAddrBaseSelLabel.Size = new System.Drawing.Size(119, 13);
            this.i2cAddrBaseSelLabel.TabIndex = 6;
            this.i2cAddrBaseSelLabel.Text = "I2C Addr Base Selection:";
            // 
            // i2cAddrBaseSelCombo
            // 
            this.i2cAddrBaseSelCombo.Location = new System.Drawing.Point(291, 114);
            this.i2cAddrBaseSelCombo.Name = "i2cAddrBaseSelCombo";
            this.i2cAddrBaseSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.i2cAddrBaseSelCombo.Properties.Items.AddRange(new object[] {
            "Config",
            "ATE trim"});
            this.i2cAddrBaseSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.i2cAddrBaseSelCombo.Size = new System.Drawing.Size(135, 20);
            this.i2cAddrBaseSelCombo.TabIndex = 7;
            this.i2cAddrBaseSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.i2cAddrBaseSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.i2cAddrBaseSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // i2cReSyncLabel
            // 
            this.i2cReSyncLabel.Location = new System.Drawing.Point(221, 65);
            this.i2cReSyncLabel.Name = "i2cReSyncLabel";
            this.i2cReSyncLabel.Size = new System.Drawing.Size(64, 13);
            this.i2cReSyncLabel.TabIndex = 2;
            this.i2cReSyncLabel.Text = "I2C Re-Sync:";
            // 
            // i2cReSyncCombo
            // 
            this.i2cReSyncCombo.Location = new System.Drawing.Point(291, 62);
            this.i2cReSyncCombo.Name = "i2cReSyncCombo";
            this.i2cReSyncCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.i2cReSyncCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.i2cReSyncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.i2cReSyncCombo.Size = new System.Drawing.Size(135, 20);
            this.i2cReSyncCombo.TabIndex = 3;
            this.i2cReSyncCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.i2cReSyncCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.i2cReSyncCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // i2cWatchdogLabel
            // 
            this.i2cWatchdogLabel.Location = new System.Drawing.Point(212, 39);
            this.i2cWatchdogLabel.Name = "i2cWatchdogLabel";
            this.i2cWatchdogLabel.Size = new System.Drawing.Size(73, 13);
            this.i2cWatchdogLabel.TabIndex = 0;
            this.i2cWatchdogLabel.Text = "I2C Watchdog:";
            // 
            // i2cWatchdogCombo
            // 
            this.i2cWatchdogCombo.Location = new System.Drawing.Point(291, 36);
            this.i2cWatchdogCombo.Name = "i2cWatchdogCombo";
            this.i2cWatchdogCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.i2cWatchdogCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.i2cWatchdogCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.i2cWatchdogCombo.Size = new System.Drawing.Size(135, 20);
            this.i2cWatchdogCombo.TabIndex = 1;
            this.i2cWatchdogCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.i2cWatchdogCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.i2cWatchdogCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // testBusTabPage
            // 
            this.testBusTabPage.Controls.Add(this.mplvGroup);
            this.testBusTabPage.Controls.Add(this.tbusGroup);
            this.testBusTabPage.Name = "testBusTabPage";
            this.testBusTabPage.Size = new System.Drawing.Size(1131, 533);
            this.testBusTabPage.Text = "Test Bus";
            // 
            // mplvGroup
            // 
            this.mplvGroup.Controls.Add(this.vrenLabel);
            this.mplvGroup.Controls.Add(this.vrenText);
            this.mplvGroup.Controls.Add(this.lv1Label);
            this.mplvGroup.Controls.Add(this.lv1Text);
            this.mplvGroup.Controls.Add(this.lv0Label);
            this.mplvGroup.Controls.Add(this.lv0Text);
            this.mplvGroup.Controls.Add(this.mp7Label);
            this.mplvGroup.Controls.Add(this.mp7Text);
            this.mplvGroup.Controls.Add(this.mp6Label);
            this.mplvGroup.Controls.Add(this.mp6Text);
            this.mplvGroup.Controls.Add(this.mp4Label);
            this.mplvGroup.Controls.Add(this.mp4Text);
            this.mplvGroup.Controls.Add(this.mp3Label);
            this.mplvGroup.Controls.Add(this.mp3Text);
            this.mplvGroup.Controls.Add(this.mp2Label);
            this.mplvGroup.Controls.Add(this.mp2Text);
            this.mplvGroup.Controls.Add(this.mp1Label);
            this.mplvGroup.Controls.Add(this.mp1Text);
            this.mplvGroup.Controls.Add(this.mplvButton);
            this.mplvGroup.Controls.Add(this.mp0Label);
            this.mplvGroup.Controls.Add(this.mp0Text);
            this.mplvGroup.Location = new System.Drawing.Point(949, 17);
            this.mplvGroup.Name = "mplvGroup";
            this.mplvGroup.Size = new System.Drawing.Size(172, 345);
            this.mplvGroup.TabIndex = 1;
            this.mplvGroup.Text = "MP/LV";
            this.mplvGroup.Visible = false;
            // 
            // vrenLabel
            // 
            this.vrenLabel.Location = new System.Drawing.Point(69, 270);
            this.vrenLabel.Name = "vrenLabel";
            this.vrenLabel.Size = new System.Drawing.Size(36, 13);
            this.vrenLabel.TabIndex = 49;
            this.vrenLabel.Text = "VR_EN:";
            // 
            // vrenText
            // 
            this.vrenText.Location = new System.Drawing.Point(111, 267);
            this.vrenText.Name = "vrenText";
            this.vrenText.Properties.ReadOnly = true;
            this.vrenText.Size = new System.Drawing.Size(43, 20);
            this.vrenText.TabIndex = 48;
            this.vrenText.TabStop = false;
            // 
            // lv1Label
            // 
            this.lv1Label.Location = new System.Drawing.Point(48, 244);
            this.lv1Label.Name = "lv1Label";
            this.lv1Label.Size = new System.Drawing.Size(57, 13);
            this.lv1Label.TabIndex = 45;
            this.lv1Label.Text = "LV1 (VDIO):";
            // 
            // lv1Text
            // 
            this.lv1Text.Location = new System.Drawing.Point(111, 241);
            this.lv1Text.Name = "lv1Text";
            this.lv1Text.Properties.ReadOnly = true;
            this.lv1Text.Size = new System.Drawing.Size(43, 20);
            this.lv1Text.TabIndex = 44;
            this.lv1Text.TabStop = false;
            // 
            // lv0Label
            // 
            this.lv0Label.Location = new System.Drawing.Point(49, 218);
            this.lv0Label.Name = "lv0Label";
            this.lv0Label.Size = new System.Drawing.Size(56, 13);
            this.lv0Label.TabIndex = 43;
            this.lv0Label.Text = "LV0 (VCLK):";
            // 
            // lv0Text
            // 
            this.lv0Text.Location = new System.Drawing.Point(111, 215);
            this.lv0Text.Name = "lv0Text";
            this.lv0Text.Properties.ReadOnly = true;
            this.lv0Text.Size = new System.Drawing.Size(43, 20);
            this.lv0Text.TabIndex = 42;
            this.lv0Text.TabStop = false;
            // 
            // mp7Label
            // 
            this.mp7Label.Location = new System.Drawing.Point(16, 192);
            this.mp7Label.Name = "mp7Label";
            this.mp7Label.Size = new System.Drawing.Size(89, 13);
            this.mp7Label.TabIndex = 41;
            this.mp7Label.Text = "MP7 (PIN_ALERT):";
            // 
            // mp7Text
            // 
            this.mp7Text.Location = new System.Drawing.Point(111, 189);
            this.mp7Text.Name = "mp7Text";
            this.mp7Text.Properties.ReadOnly = true;
            this.mp7Text.Size = new System.Drawing.Size(43, 20);
            this.mp7Text.TabIndex = 40;
            this.mp7Text.TabStop = false;
            // 
            // mp6Label
            // 
            this.mp6Label.Location = new System.Drawing.Point(30, 166);
            this.mp6Label.Name = "mp6Label";
            this.mp6Label.Size = new System.Drawing.Size(75, 13);
            this.mp6Label.TabIndex = 39;
            this.mp6Label.Text = "MP6 (VR_HOT):";
            // 
            // mp6Text
            // 
            this.mp6Text.Location = new System.Drawing.Point(111, 163);
            this.mp6Text.Name = "mp6Text";
            this.mp6Text.Properties.ReadOnly = true;
            this.mp6Text.Size = new System.Drawing.Size(43, 20);
            this.mp6Text.TabIndex = 38;
            this.mp6Text.TabStop = false;
            // 
            // mp4Label
            // 
            this.mp4Label.Location = new System.Drawing.Point(40, 140);
            this.mp4Label.Name = "mp4Label";
            this.mp4Label.Size = new System.Drawing.Size(65, 13);
            this.mp4Label.TabIndex = 35;
            this.mp4Label.Text = "MP4 (Fault1):";
            // 
            // mp4Text
            // 
            this.mp4Text.Location = new System.Drawing.Point(111, 137);
            this.mp4Text.Name = "mp4Text";
            this.mp4Text.Properties.ReadOnly = true;
            this.mp4Text.Size = new System.Drawing.Size(43, 20);
            this.mp4Text.TabIndex = 34;
            this.mp4Text.TabStop = false;
            // 
            // mp3Label
            // 
            this.mp3Label.Location = new System.Drawing.Point(42, 114);
            this.mp3Label.Name = "mp3Label";
            this.mp3Label.Size = new System.Drawing.Size(63, 13);
            this.mp3Label.TabIndex = 33;
            this.mp3Label.Text = "MP3 (Faut2):";
            // 
            // mp3Text
            // 
            this.mp3Text.Location = new System.Drawing.Point(111, 111);
            this.mp3Text.Name = "mp3Text";
            this.mp3Text.Properties.ReadOnly = true;
            this.mp3Text.Size = new System.Drawing.Size(43, 20);
            this.mp3Text.TabIndex = 32;
            this.mp3Text.TabStop = false;
            // 
            // mp2Label
            // 
            this.mp2Label.Location = new System.Drawing.Point(43, 88);
            this.mp2Label.Name = "mp2Label";
            this.mp2Label.Size = new System.Drawing.Size(62, 13);
            this.mp2Label.TabIndex = 31;
            this.mp2Label.Text = "MP2 (IMON):";
            // 
            // mp2Text
            // 
            this.mp2Text.Location = new System.Drawing.Point(111, 85);
            this.mp2Text.Name = "mp2Text";
            this.mp2Text.Properties.ReadOnly = true;
            this.mp2Text.Size = new System.Drawing.Size(43, 20);
            this.mp2Text.TabIndex = 30;
            this.mp2Text.TabStop = false;
            // 
            // mp1Label
            // 
            this.mp1Label.Location = new System.Drawing.Point(51, 62);
            this.mp1Label.Name = "mp1Label";
            this.mp1Label.Size = new System.Drawing.Size(54, 13);
            this.mp1Label.TabIndex = 29;
            this.mp1Label.Text = "MP1 (GP1):";
            // 
            // mp1Text
            // 
            this.mp1Text.Location = new System.Drawing.Point(111, 59);
            this.mp1Text.Name = "mp1Text";
            this.mp1Text.Properties.ReadOnly = true;
            this.mp1Text.Size = new System.Drawing.Size(43, 20);
            this.mp1Text.TabIndex = 28;
            this.mp1Text.TabStop = false;
            // 
            // mplvButton
            // 
            this.mplvButton.Enabled = false;
            this.mplvButton.Location = new System.Drawing.Point(85, 302);
            this.mplvButton.Name = "mplvButton";
            this.mplvButton.Size = new System.Drawing.Size(69, 28);
            this.mplvButton.TabIndex = 27;
            this.mplvButton.Text = "Read";
            this.mplvButton.Click += new System.EventHandler(this.mplvButton_Click);
            // 
            // mp0Label
            // 
            this.mp0Label.Location = new System.Drawing.Point(51, 36);
            this.mp0Label.Name = "mp0Label";
            this.mp0Label.Size = new System.Drawing.Size(54, 13);
            this.mp0Label.TabIndex = 26;
            this.mp0Label.Text = "MP0 (GP0):";
            // 
            // mp0Text
            // 
            this.mp0Text.Location = new System.Drawing.Point(111, 33);
            this.mp0Text.Name = "mp0Text";
            this.mp0Text.Properties.ReadOnly = true;
            this.mp0Text.Size = new System.Drawing.Size(43, 20);
            this.mp0Text.TabIndex = 4;
            this.mp0Text.TabStop = false;
            // 
            // tbusGroup
            // 
            this.tbusGroup.Controls.Add(this.groupControl2);
            this.tbusGroup.Controls.Add(this.tbusDataButton);
            this.tbusGroup.Controls.Add(this.dataFormatGroup);
            this.tbusGroup.Controls.Add(this.tbusDataLabel);
            this.tbusGroup.Controls.Add(this.tbusDataText);
            this.tbusGroup.Controls.Add(this.signalLabel);
            this.tbusGroup.Controls.Add(this.signalCombo);
            this.tbusGroup.Controls.Add(this.signalSubBlockLabel);
            this.tbusGroup.Controls.Add(this.signalSubBlockCombo);
            this.tbusGroup.Controls.Add(this.signalBlockLabel);
            this.tbusGroup.Controls.Add(this.signalBlockCombo);
            this.tbusGroup.Location = new System.Drawing.Point(18, 17);
            this.tbusGroup.Name = "tbusGroup";
            this.tbusGroup.Size = new System.Drawing.Size(925, 460);
            this.tbusGroup.TabIndex = 0;
            this.tbusGroup.Text = "TBUS";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.mdacShiftLabel);
            this.groupControl2.Controls.Add(this.mdacShiftCombo);
            this.groupControl2.Controls.Add(this.mdacOffsetSpin);
            this.groupControl2.Controls.Add(this.mdacOutLabel);
            this.groupControl2.Controls.Add(this.mdacOffsetLabel);
            this.groupControl2.Controls.Add(this.mdacOutCombo);
            this.groupControl2.Controls.Add(this.mdacSignalLabel);
            this.groupControl2.Controls.Add(this.mdacIgnoreLabel);
            this.groupControl2.Controls.Add(this.mdacSignalCombo);
            this.groupControl2.Controls.Add(this.mdacInCombo);
            this.groupControl2.Controls.Add(this.mdacInLabel);
            this.groupControl2.Controls.Add(this.mdacIgnoreCombo);
            this.groupControl2.Location = new System.Drawing.Point(14, 237);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(408, 204);
            this.groupControl2.TabIndex = 10;
            this.groupControl2.Text = "MDAC";
            // 
            // mdacShiftLabel
            // 
            this.mdacShiftLabel.Location = new System.Drawing.Point(92, 143);
            this.mdacShiftLabel.Name = "mdacShiftLabel";
            this.mdacShiftLabel.Size = new System.Drawing.Size(56, 13);
            this.mdacShiftLabel.TabIndex = 8;
            this.mdacShiftLabel.Text = "mdac_shift:";
            // 
            // mdacShiftCombo
            // 
            this.mdacShiftCombo.Location = new System.Drawing.Point(154, 140);
            this.mdacShiftCombo.Name = "mdacShiftCombo";
            this.mdacShiftCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mdacShiftCombo.Properties.Items.AddRange(new object[] {
            "[15:7]",
            "[14:6]",
            "[13:5]",
            "[12:4]",
            "[11:3]",
            "[10:2]",
            "[9:1]",
            "[8:0]"});
            this.mdacShiftCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mdacShiftCombo.Size = new System.Drawing.Size(135, 20);
            this.mdacShiftCombo.TabIndex = 9;
            this.mdacShiftCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mdacShiftCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mdacShiftCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // mdacOffsetSpin
            // 
            this.mdacOffsetSpin.DecimalPlaces = 0;
            this.mdacOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mdacOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mdacOffsetSpin.Location = new System.Drawing.Point(154, 114);
            this.mdacOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mdacOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mdacOffsetSpin.Name = "mdacOffsetSpin";
            this.mdacOffsetSpin.NoRounding = false;
            this.mdacOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mdacOffsetSpin.Size = new System.Drawing.Size(69, 20);
            this.mdacOffsetSpin.TabIndex = 7;
            this.mdacOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mdacOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mdacOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mdacOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mdacOutLabel
            // 
            this.mdacOutLabel.Location = new System.Drawing.Point(34, 169);
            this.mdacOutLabel.Name = "mdacOutLabel";
            this.mdacOutLabel.Size = new System.Drawing.Size(114, 13);
            this.mdacOutLabel.TabIndex = 10;
            this.mdacOutLabel.Text = "mdac_out_sign_format:";
            // 
            // mdacOffsetLabel
            // 
            this.mdacOffsetLabel.Location = new System.Drawing.Point(84, 117);
            this.mdacOffsetLabel.Name = "mdacOffsetLabel";
            this.mdacOffsetLabel.Size = new System.Drawing.Size(64, 13);
            this.mdacOffsetLabel.TabIndex = 6;
            this.mdacOffsetLabel.Text = "mdac_offset:";
            // 
            // mdacOutCombo
            // 
            this.mdacOutCombo.Location = new System.Drawing.Point(154, 166);
            this.mdacOutCombo.Name = "mdacOutCombo";
            this.mdacOutCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mdacOutCombo.Properties.Items.AddRange(new object[] {
            "Unsigned",
            "Signed"});
            this.mdacOutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mdacOutCombo.Size = new System.Drawing.Size(135, 20);
            this.mdacOutCombo.TabIndex = 11;
            this.mdacOutCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mdacOutCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mdacOutCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // mdacSignalLabel
            // 
            this.mdacSignalLabel.Location = new System.Drawing.Point(84, 39);
            this.mdacSignalLabel.Name = "mdacSignalLabel";
            this.mdacSignalLabel.Size = new System.Drawing.Size(64, 13);
            this.mdacSignalLabel.TabIndex = 0;
            this.mdacSignalLabel.Text = "MDAC Signal:";
            // 
            // mdacIgnoreLabel
            // 
            this.mdacIgnoreLabel.Location = new System.Drawing.Point(59, 91);
        }
    }
}
