using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.Utils;




namespace CSharpDialogs
{
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out the performance and identification tab; Protocol ID items run 0x0–0x9 in index
        /// order, Iout scaling steps 1.17% from 100% to 82.45%.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.lp2SVIDAddrLabel.Name = "lp2SVIDAddrLabel";
            this.lp2SVIDAddrLabel.Size = new System.Drawing.Size(65, 13);
            this.lp2SVIDAddrLabel.TabIndex = 0;
            this.lp2SVIDAddrLabel.Text = "SVID Address";
            //
            // lp2TempZoneText
            //
            this.lp2TempZoneText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2TempZoneText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2TempZoneText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2TempZoneText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2TempZoneText.Location = new System.Drawing.Point(96, 154);
            this.lp2TempZoneText.Name = "lp2TempZoneText";
            this.lp2TempZoneText.Size = new System.Drawing.Size(62, 25);
            this.lp2TempZoneText.TabIndex = 10;
            this.lp2TempZoneText.Text = "00";
            //
            // lp2TempLabel
            //
            this.lp2TempLabel.Location = new System.Drawing.Point(35, 128);
            this.lp2TempLabel.Name = "lp2TempLabel";
            this.lp2TempLabel.Size = new System.Drawing.Size(55, 13);
            this.lp2TempLabel.TabIndex = 4;
            this.lp2TempLabel.Text = "Temp (17h)";
            //
            // lp2TempZoneLabel
            //
            this.lp2TempZoneLabel.Location = new System.Drawing.Point(8, 159);
            this.lp2TempZoneLabel.Name = "lp2TempZoneLabel";
            this.lp2TempZoneLabel.Size = new System.Drawing.Size(82, 13);
            this.lp2TempZoneLabel.TabIndex = 9;
            this.lp2TempZoneLabel.Text = "Temp Zone (12h)";
            //
            // lp2TempText
            //
            this.lp2TempText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2TempText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2TempText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2TempText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2TempText.Location = new System.Drawing.Point(96, 123);
            this.lp2TempText.Name = "lp2TempText";
            this.lp2TempText.Size = new System.Drawing.Size(62, 25);
            this.lp2TempText.TabIndex = 5;
            this.lp2TempText.Text = "0";
            //
            // lp2SettingsTabPage
            //
            this.lp2SettingsTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lp2SettingsTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2SettingsTabPage.Controls.Add(this.lp2ReportAdjustPanel);
            this.lp2SettingsTabPage.Controls.Add(this.lp2VidTableUnits);
            this.lp2SettingsTabPage.Controls.Add(this.lp2VidTableCombo);
            this.lp2SettingsTabPage.Controls.Add(this.lp2MultiVRConfigOtpGroup);
            this.lp2SettingsTabPage.Controls.Add(this.lp2VidTableLabel);
            this.lp2SettingsTabPage.Controls.Add(this.lp2IDRegisterGroup);
            this.lp2SettingsTabPage.Controls.Add(this.lp2PerfGroup);
            this.lp2SettingsTabPage.Controls.Add(this.lp2EnVIDRejectCheck);
            this.lp2SettingsTabPage.Controls.Add(this.lp2EnVbootCheck);
            this.lp2SettingsTabPage.Controls.Add(this.lp2VbootAlertPanel);
            this.lp2SettingsTabPage.Controls.Add(this.lp2AllCallCombo);
            this.lp2SettingsTabPage.Controls.Add(this.lp2AllCallLabel);
            this.lp2SettingsTabPage.Controls.Add(this.lp2VidDacHighCombo);
            this.lp2SettingsTabPage.Controls.Add(this.lp2VidDacHighLabel);
            this.lp2SettingsTabPage.Name = "lp2SettingsTabPage";
            this.lp2SettingsTabPage.Size = new System.Drawing.Size(883, 316);
            this.lp2SettingsTabPage.Text = "Platform Performance Register && Identification Register";
            //
            // lp2ReportAdjustPanel
            //
            this.lp2ReportAdjustPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2ReportAdjustPanel.Controls.Add(this.lp2IoutScalingLabel);
            this.lp2ReportAdjustPanel.Controls.Add(this.lp2IoutScalingCombo);
            this.lp2ReportAdjustPanel.Location = new System.Drawing.Point(555, 136);
            this.lp2ReportAdjustPanel.Name = "lp2ReportAdjustPanel";
            this.lp2ReportAdjustPanel.Size = new System.Drawing.Size(318, 24);
            this.lp2ReportAdjustPanel.TabIndex = 12;
            //
            // lp2IoutScalingLabel
            //
            this.lp2IoutScalingLabel.Location = new System.Drawing.Point(28, 5);
            this.lp2IoutScalingLabel.Name = "lp2IoutScalingLabel";
            this.lp2IoutScalingLabel.Size = new System.Drawing.Size(122, 13);
            this.lp2IoutScalingLabel.TabIndex = 0;
            this.lp2IoutScalingLabel.Text = "SVID Iout Report Scaling:";
            //
            // lp2IoutScalingCombo
            //
            this.lp2IoutScalingCombo.Location = new System.Drawing.Point(156, 2);
            this.lp2IoutScalingCombo.Name = "lp2IoutScalingCombo";
            this.lp2IoutScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2IoutScalingCombo.Properties.DropDownRows = 16;
            this.lp2IoutScalingCombo.Properties.Items.AddRange(new object[] {
            "100%",
            "98.83%",
            "97.66%",
            "96.49%",
            "95.32%",
            "94.15%",
            "92.98%",
            "91.81%",
            "90.64%",
            "89.47%",
            "88.30%",
            "87.13%",
            "85.96%",
            "84.79%",
            "83.62%",
            "82.45%"});
            this.lp2IoutScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2IoutScalingCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2IoutScalingCombo.TabIndex = 1;
            this.lp2IoutScalingCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2IoutScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2VidTableUnits
            //
            this.lp2VidTableUnits.Location = new System.Drawing.Point(787, 37);
            this.lp2VidTableUnits.Name = "lp2VidTableUnits";
            this.lp2VidTableUnits.Size = new System.Drawing.Size(14, 13);
            this.lp2VidTableUnits.TabIndex = 6;
            this.lp2VidTableUnits.Text = "mV";
            //
            // lp2VidTableCombo
            //
            this.lp2VidTableCombo.Location = new System.Drawing.Point(711, 34);
            this.lp2VidTableCombo.Name = "lp2VidTableCombo";
            this.lp2VidTableCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VidTableCombo.Properties.Items.AddRange(new object[] {
            "10",
            "5"});
            this.lp2VidTableCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2VidTableCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.lp2VidTableCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2VidTableCombo.TabIndex = 5;
            this.lp2VidTableCombo.SelectedIndexChanged += new EventHandler(this.lp2VidTableCombo_SelectedIndexChanged);
            this.lp2VidTableCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lp2VidTableCombo_Closed);
            this.lp2VidTableCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2MultiVRConfigOtpGroup
            //
            this.lp2MultiVRConfigOtpGroup.Controls.Add(this.lp2LockedOtpCombo);
            this.lp2MultiVRConfigOtpGroup.Controls.Add(this.lp2LockedOtpLabel);
            this.lp2MultiVRConfigOtpGroup.Controls.Add(this.lp2ReadyOtpCombo);
            this.lp2MultiVRConfigOtpGroup.Controls.Add(this.lp2ReadyOtpLabel);
            this.lp2MultiVRConfigOtpGroup.Location = new System.Drawing.Point(557, 172);
            this.lp2MultiVRConfigOtpGroup.Name = "lp2MultiVRConfigOtpGroup";
            this.lp2MultiVRConfigOtpGroup.Size = new System.Drawing.Size(310, 81);
            this.lp2MultiVRConfigOtpGroup.TabIndex = 13;
            this.lp2MultiVRConfigOtpGroup.Text = "Default Multi-VR Config (34h)";
            //
            // lp2LockedOtpCombo
            //
            this.lp2LockedOtpCombo.Location = new System.Drawing.Point(154, 50);
            this.lp2LockedOtpCombo.Name = "lp2LockedOtpCombo";
            this.lp2LockedOtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2LockedOtpCombo.Properties.Items.AddRange(new object[] {
            "Unlock",
            "Lock"});
            this.lp2LockedOtpCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2LockedOtpCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2LockedOtpCombo.TabIndex = 3;
            this.lp2LockedOtpCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2LockedOtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2LockedOtpLabel
            //
            this.lp2LockedOtpLabel.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lp2LockedOtpLabel.Location = new System.Drawing.Point(68, 53);
            this.lp2LockedOtpLabel.Name = "lp2LockedOtpLabel";
            this.lp2LockedOtpLabel.Size = new System.Drawing.Size(80, 13);
            this.lp2LockedOtpLabel.TabIndex = 2;
            this.lp2LockedOtpLabel.Text = "b1: Lock VID/PS:";
            //
            // lp2ReadyOtpCombo
            //
            this.lp2ReadyOtpCombo.Location = new System.Drawing.Point(154, 24);
            this.lp2ReadyOtpCombo.Name = "lp2ReadyOtpCombo";
            this.lp2ReadyOtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2ReadyOtpCombo.Properties.Items.AddRange(new object[] {
            "VR_Ready de-assert",
            "VR_Ready assert"});
            this.lp2ReadyOtpCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2ReadyOtpCombo.Size = new System.Drawing.Size(130, 20);
            this.lp2ReadyOtpCombo.TabIndex = 1;
            this.lp2ReadyOtpCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2ReadyOtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ReadyOtpLabel
            //
            this.lp2ReadyOtpLabel.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lp2ReadyOtpLabel.Location = new System.Drawing.Point(36, 27);
            this.lp2ReadyOtpLabel.Name = "lp2ReadyOtpLabel";
            this.lp2ReadyOtpLabel.Size = new System.Drawing.Size(112, 13);
            this.lp2ReadyOtpLabel.TabIndex = 0;
            this.lp2ReadyOtpLabel.Text = "b0: when set VID 0.0V:";
            //
            // lp2VidTableLabel
            //
            this.lp2VidTableLabel.Location = new System.Drawing.Point(655, 37);
            this.lp2VidTableLabel.Name = "lp2VidTableLabel";
            this.lp2VidTableLabel.Size = new System.Drawing.Size(50, 13);
            this.lp2VidTableLabel.TabIndex = 4;
            this.lp2VidTableLabel.Text = "VID Table:";
            //
            // lp2IDRegisterGroup
            //
            this.lp2IDRegisterGroup.Controls.Add(this.lp2ProtocolIDCombo);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2ProtocolIDLabel);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2LotCodeText);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2LotCodeLabel);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2DateCodeText);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2DateCodeLabel);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2ProductRevText);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2ProductRevLabel);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2ProductIdText);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2ProductIdLabel);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2VendorIdText);
            this.lp2IDRegisterGroup.Controls.Add(this.lp2VendorIdLabel);
            this.lp2IDRegisterGroup.Location = new System.Drawing.Point(300, 10);
            this.lp2IDRegisterGroup.Name = "lp2IDRegisterGroup";
            this.lp2IDRegisterGroup.Size = new System.Drawing.Size(251, 205);
            this.lp2IDRegisterGroup.TabIndex = 1;
            this.lp2IDRegisterGroup.Text = "Identification Register (HEX)";
            //
            // lp2ProtocolIDCombo
            //
            this.lp2ProtocolIDCombo.Location = new System.Drawing.Point(8, 174);
            this.lp2ProtocolIDCombo.Name = "lp2ProtocolIDCombo";
            this.lp2ProtocolIDCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2ProtocolIDCombo.Properties.Items.AddRange(new object[] {
            "0x0 (N/A)",
            "0x1 (VR12/IMVP7)",
            "0x2 (VR12.5)",
            "0x3 (VR12.6)",
            "0x4 (VR13 with 10mV Table)",
            "0x5 (IMVP8)",
            "0x6 (VR12.1)",
            "0x7 (VR13 with 5 mV Table)",
            "0x8 (Others)",
            "0x9 (Others)"});
            this.lp2ProtocolIDCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2ProtocolIDCombo.Size = new System.Drawing.Size(184, 20);
            this.lp2ProtocolIDCombo.TabIndex = 11;
            this.lp2ProtocolIDCombo.SelectedIndexChanged += new EventHandler(this.lp2ProtocolIDCombo_SelectedIndexChanged);
            this.lp2ProtocolIDCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ProtocolIDCombo.Validating += new CancelEventHandler(this.ProtIdCombo_Validating);
            //
            // lp2ProtocolIDLabel
            //
            this.lp2ProtocolIDLabel.Location = new System.Drawing.Point(8, 157);
            this.lp2ProtocolIDLabel.Name = "lp2ProtocolIDLabel";
            this.lp2ProtocolIDLabel.Size = new System.Drawing.Size(128, 13);
            this.lp2ProtocolIDLabel.TabIndex = 10;
            this.lp2ProtocolIDLabel.Text = "Protocol ID (05h) (1 byte):";
            //
            // lp2LotCodeText
            //
            this.lp2LotCodeText.Location = new System.Drawing.Point(148, 128);
            this.lp2LotCodeText.Name = "lp2LotCodeText";
            this.lp2LotCodeText.Properties.ReadOnly = true;
            this.lp2LotCodeText.Size = new System.Drawing.Size(70, 20);
            this.lp2LotCodeText.TabIndex = 9;
            this.lp2LotCodeText.TabStop = false;
            this.lp2LotCodeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2LotCodeLabel
            //
            this.lp2LotCodeLabel.Location = new System.Drawing.Point(8, 133);
            this.lp2LotCodeLabel.Name = "lp2LotCodeLabel";
            this.lp2LotCodeLabel.Size = new System.Drawing.Size(118, 13);
            this.lp2LotCodeLabel.TabIndex = 8;
            this.lp2LotCodeLabel.Text = "Lot Code (04h) (1 byte):";
            //
            // lp2DateCodeText
            //
            this.lp2DateCodeText.Location = new System.Drawing.Point(148, 102);
            this.lp2DateCodeText.Name = "lp2DateCodeText";
            this.lp2DateCodeText.Properties.ReadOnly = true;
            this.lp2DateCodeText.Size = new System.Drawing.Size(70, 20);
            this.lp2DateCodeText.TabIndex = 7;
            this.lp2DateCodeText.TabStop = false;
            this.lp2DateCodeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2DateCodeLabel
            //
            this.lp2DateCodeLabel.Location = new System.Drawing.Point(8, 107);
            this.lp2DateCodeLabel.Name = "lp2DateCodeLabel";
            this.lp2DateCodeLabel.Size = new System.Drawing.Size(126, 13);
            this.lp2DateCodeLabel.TabIndex = 6;
            this.lp2DateCodeLabel.Text = "Date Code (03h) (1 byte):";
            //
            // lp2ProductRevText
            //
            this.lp2ProductRevText.Location = new System.Drawing.Point(148, 76);
            this.lp2ProductRevText.Name = "lp2ProductRevText";
            this.lp2ProductRevText.Properties.ReadOnly = true;
            this.lp2ProductRevText.Size = new System.Drawing.Size(70, 20);
            this.lp2ProductRevText.TabIndex = 5;
            this.lp2ProductRevText.TabStop = false;
            this.lp2ProductRevText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ProductRevLabel
            //
            this.lp2ProductRevLabel.Location = new System.Drawing.Point(8, 81);
            this.lp2ProductRevLabel.Name = "lp2ProductRevLabel";
            this.lp2ProductRevLabel.Size = new System.Drawing.Size(134, 13);
            this.lp2ProductRevLabel.TabIndex = 4;
            this.lp2ProductRevLabel.Text = "Product Rev (02h) (1 byte):";
            //
            // lp2ProductIdText
            //
            this.lp2ProductIdText.Location = new System.Drawing.Point(148, 50);
            this.lp2ProductIdText.Name = "lp2ProductIdText";
            this.lp2ProductIdText.Properties.ReadOnly = true;
            this.lp2ProductIdText.Size = new System.Drawing.Size(70, 20);
            this.lp2ProductIdText.TabIndex = 3;
            this.lp2ProductIdText.TabStop = false;
            this.lp2ProductIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ProductIdLabel
            //
            this.lp2ProductIdLabel.Location = new System.Drawing.Point(8, 55);
            this.lp2ProductIdLabel.Name = "lp2ProductIdLabel";
            this.lp2ProductIdLabel.Size = new System.Drawing.Size(126, 13);
            this.lp2ProductIdLabel.TabIndex = 2;
            this.lp2ProductIdLabel.Text = "Product ID (01h) (1 byte):";
            //
            // lp2VendorIdText
            //
            this.lp2VendorIdText.Location = new System.Drawing.Point(148, 24);
            this.lp2VendorIdText.Name = "lp2VendorIdText";
            this.lp2VendorIdText.Properties.ReadOnly = true;
            this.lp2VendorIdText.Size = new System.Drawing.Size(70, 20);
            this.lp2VendorIdText.TabIndex = 1;
            this.lp2VendorIdText.TabStop = false;
            this.lp2VendorIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2VendorIdLabel
            //
            this.lp2VendorIdLabel.Location = new System.Drawing.Point(8, 29);
            this.lp2VendorIdLabel.Name = "lp2VendorIdLabel";
            this.lp2VendorIdLabel.Size = new System.Drawing.Size(123, 13);
            this.lp2VendorIdLabel.TabIndex = 0;
            this.lp2VendorIdLabel.Text = "Vendor ID (00h) (1 byte):";
            //
            // lp2PerfGroup
            //
            this.lp2PerfGroup.Controls.Add(this.lp2MaxInptPwrLabel);
            this.lp2PerfGroup.Controls.Add(this.lp2MaxInptPwrSpin);
            this.lp2PerfGroup.Controls.Add(this.lp2MaxInptPwrUnits);
            this.lp2PerfGroup.Controls.Add(this.lp2TempMaxSpin);
            this.lp2PerfGroup.Controls.Add(this.lp2FastMarginRateLabel);
            this.lp2PerfGroup.Controls.Add(this.lp2FastMarginRateSpin);
            this.lp2PerfGroup.Controls.Add(this.lp2LoadlineSlopePanel);
            this.lp2PerfGroup.Controls.Add(this.lp2FastMarginRateUnits);
            this.lp2PerfGroup.Controls.Add(this.lp2VoutMaxPanel);
            this.lp2PerfGroup.Controls.Add(this.lp2SlowMarginRateLabel);
            this.lp2PerfGroup.Controls.Add(this.lp2VBootPanel);
            this.lp2PerfGroup.Controls.Add(this.lp2SlowMarginRateCombo);
            this.lp2PerfGroup.Controls.Add(this.lp2TempMaxLabel2);
            this.lp2PerfGroup.Controls.Add(this.lp2IccMaxLabel);
            this.lp2PerfGroup.Controls.Add(this.lp2ToleranceUnits);
            this.lp2PerfGroup.Controls.Add(this.lp2IccMaxSpin);
            this.lp2PerfGroup.Controls.Add(this.lp2ToleranceSpin);
            this.lp2PerfGroup.Controls.Add(this.lp2IccMaxUnits);
            this.lp2PerfGroup.Controls.Add(this.lp2ToleranceLabel);
            this.lp2PerfGroup.Controls.Add(this.lp2TempMaxLabel);
            this.lp2PerfGroup.Controls.Add(this.lp2TempMaxUnits);
            this.lp2PerfGroup.Location = new System.Drawing.Point(5, 10);
            this.lp2PerfGroup.Name = "lp2PerfGroup";
            this.lp2PerfGroup.Size = new System.Drawing.Size(289, 275);
            this.lp2PerfGroup.TabIndex = 0;
            this.lp2PerfGroup.Text = "Platform Performance Register";
            //
            // lp2MaxInptPwrLabel
            //
            this.lp2MaxInptPwrLabel.Location = new System.Drawing.Point(11, 244);
            this.lp2MaxInptPwrLabel.Name = "lp2MaxInptPwrLabel";
            this.lp2MaxInptPwrLabel.Size = new System.Drawing.Size(115, 13);
            this.lp2MaxInptPwrLabel.TabIndex = 18;
            this.lp2MaxInptPwrLabel.Text = "Max Input Power (2Eh):";
            //
            // lp2MaxInptPwrSpin
            //
            this.lp2MaxInptPwrSpin.DecimalPlaces = 0;
            this.lp2MaxInptPwrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2MaxInptPwrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2MaxInptPwrSpin.Location = new System.Drawing.Point(132, 240);
            this.lp2MaxInptPwrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2MaxInptPwrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2MaxInptPwrSpin.Name = "lp2MaxInptPwrSpin";
            this.lp2MaxInptPwrSpin.NoRounding = false;
            this.lp2MaxInptPwrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2MaxInptPwrSpin.Properties.ReadOnly = true;
            this.lp2MaxInptPwrSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2MaxInptPwrSpin.TabIndex = 19;
            this.lp2MaxInptPwrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2MaxInptPwrSpin.TextChanged += new EventHandler(Value_Changed);
            this.lp2MaxInptPwrSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2MaxInptPwrSpin.Validated += new EventHandler(this.MaxInputPwrSpin_Validated);
            //
            // lp2MaxInptPwrUnits
            //
            this.lp2MaxInptPwrUnits.Location = new System.Drawing.Point(208, 243);
            this.lp2MaxInptPwrUnits.Name = "lp2MaxInptPwrUnits";
            this.lp2MaxInptPwrUnits.Size = new System.Drawing.Size(10, 13);
            this.lp2MaxInptPwrUnits.TabIndex = 20;
            this.lp2MaxInptPwrUnits.Text = "W";
            //
            // lp2TempMaxSpin
            //
            this.lp2TempMaxSpin.DecimalPlaces = 0;
            this.lp2TempMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2TempMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2TempMaxSpin.Location = new System.Drawing.Point(132, 108);
            this.lp2TempMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2TempMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2TempMaxSpin.Name = "lp2TempMaxSpin";
            this.lp2TempMaxSpin.NoRounding = false;
            this.lp2TempMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2TempMaxSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2TempMaxSpin.TabIndex = 10;
            this.lp2TempMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2TempMaxSpin.TextChanged += new EventHandler(Value_Changed);
            this.lp2TempMaxSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2TempMaxSpin.Validated += new EventHandler(Text_Validated);
            //
            // lp2FastMarginRateLabel
            //
            this.lp2FastMarginRateLabel.Location = new System.Drawing.Point(55, 33);
            this.lp2FastMarginRateLabel.Name = "lp2FastMarginRateLabel";
            this.lp2FastMarginRateLabel.Size = new System.Drawing.Size(71, 13);
            this.lp2FastMarginRateLabel.TabIndex = 0;
            this.lp2FastMarginRateLabel.Text = "SR-Fast (24h):";
            //
            // lp2FastMarginRateSpin
            //
            this.lp2FastMarginRateSpin.DecimalPlaces = 0;
            this.lp2FastMarginRateSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2FastMarginRateSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2FastMarginRateSpin.Location = new System.Drawing.Point(132, 30);
            this.lp2FastMarginRateSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2FastMarginRateSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2FastMarginRateSpin.Name = "lp2FastMarginRateSpin";
            this.lp2FastMarginRateSpin.NoRounding = false;
            this.lp2FastMarginRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2FastMarginRateSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2FastMarginRateSpin.TabIndex = 1;
            this.lp2FastMarginRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2FastMarginRateSpin.TextChanged += new EventHandler(Value_Changed);
            this.lp2FastMarginRateSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2FastMarginRateSpin.Validated += new EventHandler(Text_Validated);
            //
            // lp2LoadlineSlopePanel
            //
            this.lp2LoadlineSlopePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2LoadlineSlopePanel.Controls.Add(this.lp2LoadLineSlopeLinkLabel);
            this.lp2LoadlineSlopePanel.Controls.Add(this.lp2LoadlineSlopeText);
            this.lp2LoadlineSlopePanel.Controls.Add(this.lp2LoadlineSlopeUnits);
            this.lp2LoadlineSlopePanel.Controls.Add(this.lp2LoadlineSlopeLabel);
            this.lp2LoadlineSlopePanel.Location = new System.Drawing.Point(11, 209);
            this.lp2LoadlineSlopePanel.Name = "lp2LoadlineSlopePanel";
            this.lp2LoadlineSlopePanel.Size = new System.Drawing.Size(264, 25);
            this.lp2LoadlineSlopePanel.TabIndex = 17;
            //
            // lp2LoadLineSlopeLinkLabel
            //
            this.lp2LoadLineSlopeLinkLabel.AutoSize = true;
            this.lp2LoadLineSlopeLinkLabel.Location = new System.Drawing.Point(234, 7);
            this.lp2LoadLineSlopeLinkLabel.Name = "lp2LoadLineSlopeLinkLabel";
            this.lp2LoadLineSlopeLinkLabel.Size = new System.Drawing.Size(25, 13);
            this.lp2LoadLineSlopeLinkLabel.TabIndex = 3;
            this.lp2LoadLineSlopeLinkLabel.TabStop = true;
            this.lp2LoadLineSlopeLinkLabel.Text = "Edit";
            this.lp2LoadLineSlopeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lp2LoadLineSlopeLinkLabel_LinkClicked);
            //
            // lp2LoadlineSlopeText
            //
            this.lp2LoadlineSlopeText.Location = new System.Drawing.Point(121, 2);
            this.lp2LoadlineSlopeText.Name = "lp2LoadlineSlopeText";
            this.lp2LoadlineSlopeText.Properties.ReadOnly = true;
            this.lp2LoadlineSlopeText.Size = new System.Drawing.Size(70, 20);
            this.lp2LoadlineSlopeText.TabIndex = 1;
            this.lp2LoadlineSlopeText.TabStop = false;
            this.lp2LoadlineSlopeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2LoadlineSlopeUnits
            //
            this.lp2LoadlineSlopeUnits.Location = new System.Drawing.Point(197, 7);
            this.lp2LoadlineSlopeUnits.Name = "lp2LoadlineSlopeUnits";
            this.lp2LoadlineSlopeUnits.Size = new System.Drawing.Size(16, 13);
            this.lp2LoadlineSlopeUnits.TabIndex = 2;
            this.lp2LoadlineSlopeUnits.Text = "mΩ";
            //
            // lp2LoadlineSlopeLabel
            //
            this.lp2LoadlineSlopeLabel.Location = new System.Drawing.Point(14, 7);
            this.lp2LoadlineSlopeLabel.Name = "lp2LoadlineSlopeLabel";
            this.lp2LoadlineSlopeLabel.Size = new System.Drawing.Size(101, 13);
            this.lp2LoadlineSlopeLabel.TabIndex = 0;
            this.lp2LoadlineSlopeLabel.Text = "Loadline Slope (23h):";
            //
            // lp2FastMarginRateUnits
            //
            this.lp2FastMarginRateUnits.Location = new System.Drawing.Point(208, 33);
            this.lp2FastMarginRateUnits.Name = "lp2FastMarginRateUnits";
            this.lp2FastMarginRateUnits.Size = new System.Drawing.Size(29, 13);
            this.lp2FastMarginRateUnits.TabIndex = 2;
            this.lp2FastMarginRateUnits.Text = "mV/µs";
            //
            // lp2VoutMaxPanel
            //
            this.lp2VoutMaxPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2VoutMaxPanel.Controls.Add(this.lp2VoutMaxUnits);
            this.lp2VoutMaxPanel.Controls.Add(this.lp2VoutMaxCombo);
            this.lp2VoutMaxPanel.Controls.Add(this.lp2VoutMaxLabel);
            this.lp2VoutMaxPanel.Location = new System.Drawing.Point(11, 183);
            this.lp2VoutMaxPanel.Name = "lp2VoutMaxPanel";
            this.lp2VoutMaxPanel.Size = new System.Drawing.Size(264, 25);
            this.lp2VoutMaxPanel.TabIndex = 16;
            //
            // lp2VoutMaxUnits
            //
            this.lp2VoutMaxUnits.Location = new System.Drawing.Point(197, 5);
            this.lp2VoutMaxUnits.Name = "lp2VoutMaxUnits";
            this.lp2VoutMaxUnits.Size = new System.Drawing.Size(6, 13);
            this.lp2VoutMaxUnits.TabIndex = 2;
            this.lp2VoutMaxUnits.Text = "V";
            //
            // lp2VoutMaxCombo
            //
            this.lp2VoutMaxCombo.Location = new System.Drawing.Point(121, 2);
            this.lp2VoutMaxCombo.Name = "lp2VoutMaxCombo";
            this.lp2VoutMaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VoutMaxCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.lp2VoutMaxCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2VoutMaxCombo.TabIndex = 1;
            this.lp2VoutMaxCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.lp2VoutMaxCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2VoutMaxCombo.TextChanged += new EventHandler(Value_Changed);
            this.lp2VoutMaxCombo.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2VoutMaxCombo.Validated += new EventHandler(this.lp2VID_Validated);
            //
            // lp2VoutMaxLabel
            //
            this.lp2VoutMaxLabel.Location = new System.Drawing.Point(37, 5);
            this.lp2VoutMaxLabel.Name = "lp2VoutMaxLabel";
            this.lp2VoutMaxLabel.Size = new System.Drawing.Size(78, 13);
            this.lp2VoutMaxLabel.TabIndex = 0;
            this.lp2VoutMaxLabel.Text = "Vout Max (30h):";
            //
            // lp2SlowMarginRateLabel
            //
            this.lp2SlowMarginRateLabel.Location = new System.Drawing.Point(17, 59);
            this.lp2SlowMarginRateLabel.Name = "lp2SlowMarginRateLabel";
            this.lp2SlowMarginRateLabel.Size = new System.Drawing.Size(109, 13);
            this.lp2SlowMarginRateLabel.TabIndex = 3;
            this.lp2SlowMarginRateLabel.Text = "SR-Slow Setting (25h):";
            //
            // lp2VBootPanel
            //
            this.lp2VBootPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2VBootPanel.Controls.Add(this.lp2VBootUnits);
            this.lp2VBootPanel.Controls.Add(this.lp2VBootCombo);
            this.lp2VBootPanel.Controls.Add(this.lp2VBootLabel);
            this.lp2VBootPanel.Location = new System.Drawing.Point(11, 157);
            this.lp2VBootPanel.Name = "lp2VBootPanel";
            this.lp2VBootPanel.Size = new System.Drawing.Size(264, 25);
            this.lp2VBootPanel.TabIndex = 15;
            //
            // lp2VBootUnits
            //
            this.lp2VBootUnits.Location = new System.Drawing.Point(197, 5);
            this.lp2VBootUnits.Name = "lp2VBootUnits";
            this.lp2VBootUnits.Size = new System.Drawing.Size(6, 13);
            this.lp2VBootUnits.TabIndex = 2;
            this.lp2VBootUnits.Text = "V";
            //
            // lp2VBootCombo
            //
            this.lp2VBootCombo.Location = new System.Drawing.Point(121, 2);
            this.lp2VBootCombo.Name = "lp2VBootCombo";
            this.lp2VBootCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VBootCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.lp2VBootCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2VBootCombo.TabIndex = 1;
            this.lp2VBootCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.lp2VBootCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2VBootCombo.TextChanged += new EventHandler(Value_Changed);
            this.lp2VBootCombo.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2VBootCombo.Validated += new EventHandler(this.lp2VID_Validated);
            //
            // lp2VBootLabel
            //
            this.lp2VBootLabel.Location = new System.Drawing.Point(54, 5);
            this.lp2VBootLabel.Name = "lp2VBootLabel";
            this.lp2VBootLabel.Size = new System.Drawing.Size(61, 13);
            this.lp2VBootLabel.TabIndex = 0;
            this.lp2VBootLabel.Text = "Vboot (26h):";
            //
            // lp2SlowMarginRateCombo
            //
            this.lp2SlowMarginRateCombo.Location = new System.Drawing.Point(132, 56);
            this.lp2SlowMarginRateCombo.Name = "lp2SlowMarginRateCombo";
            this.lp2SlowMarginRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2SlowMarginRateCombo.Properties.Items.AddRange(new object[] {
            "1/2 of SR-Fast",
            "1/4 of SR-Fast",
            "1/8 of SR-Fast",
            "1/16 of SR-Fast"});
            this.lp2SlowMarginRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2SlowMarginRateCombo.Size = new System.Drawing.Size(100, 20);
            this.lp2SlowMarginRateCombo.TabIndex = 4;
            this.lp2SlowMarginRateCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2SlowMarginRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2TempMaxLabel2
            //
            this.lp2TempMaxLabel2.Location = new System.Drawing.Point(65, 121);
            this.lp2TempMaxLabel2.Name = "lp2TempMaxLabel2";
            this.lp2TempMaxLabel2.Size = new System.Drawing.Size(45, 13);
            this.lp2TempMaxLabel2.TabIndex = 9;
            this.lp2TempMaxLabel2.Text = "(VR HOT)";
            //
            // lp2IccMaxLabel
            //
            this.lp2IccMaxLabel.Location = new System.Drawing.Point(55, 85);
            this.lp2IccMaxLabel.Name = "lp2IccMaxLabel";
            this.lp2IccMaxLabel.Size = new System.Drawing.Size(74, 13);
            this.lp2IccMaxLabel.TabIndex = 5;
            this.lp2IccMaxLabel.Text = "ICC Max (21h):";
            //
            // lp2ToleranceUnits
            //
            this.lp2ToleranceUnits.Location = new System.Drawing.Point(208, 137);
            this.lp2ToleranceUnits.Name = "lp2ToleranceUnits";
            this.lp2ToleranceUnits.Size = new System.Drawing.Size(14, 13);
            this.lp2ToleranceUnits.TabIndex = 14;
            this.lp2ToleranceUnits.Text = "mV";
            //
            // lp2IccMaxSpin
            //
            this.lp2IccMaxSpin.DecimalPlaces = 0;
            this.lp2IccMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IccMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IccMaxSpin.Location = new System.Drawing.Point(132, 82);
            this.lp2IccMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IccMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IccMaxSpin.Name = "lp2IccMaxSpin";
            this.lp2IccMaxSpin.NoRounding = false;
            this.lp2IccMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2IccMaxSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2IccMaxSpin.TabIndex = 6;
            this.lp2IccMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2IccMaxSpin.TextChanged += new EventHandler(Value_Changed);
            this.lp2IccMaxSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2IccMaxSpin.Validated += new EventHandler(Text_Validated);
            //
            // lp2ToleranceSpin
            //
            this.lp2ToleranceSpin.DecimalPlaces = 0;
            this.lp2ToleranceSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ToleranceSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ToleranceSpin.Location = new System.Drawing.Point(132, 134);
            this.lp2ToleranceSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ToleranceSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ToleranceSpin.Name = "lp2ToleranceSpin";
            this.lp2ToleranceSpin.NoRounding = false;
            this.lp2ToleranceSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2ToleranceSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2ToleranceSpin.TabIndex = 13;
            this.lp2ToleranceSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ToleranceSpin.TextChanged += new EventHandler(Value_Changed);
            this.lp2ToleranceSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.lp2ToleranceSpin.Validated += new EventHandler(Text_Validated);
            //
            // lp2IccMaxUnits
            //
            this.lp2IccMaxUnits.Location = new System.Drawing.Point(208, 85);
            this.lp2IccMaxUnits.Name = "lp2IccMaxUnits";
            this.lp2IccMaxUnits.Size = new System.Drawing.Size(7, 13);
            this.lp2IccMaxUnits.TabIndex = 7;
            this.lp2IccMaxUnits.Text = "A";
            //
            // lp2ToleranceLabel
            //
            this.lp2ToleranceLabel.Location = new System.Drawing.Point(46, 137);
            this.lp2ToleranceLabel.Name = "lp2ToleranceLabel";
            this.lp2ToleranceLabel.Size = new System.Drawing.Size(80, 13);
            this.lp2ToleranceLabel.TabIndex = 12;
            this.lp2ToleranceLabel.Text = "Tolerance (27h):";
            //
            // lp2TempMaxLabel
            //
            this.lp2TempMaxLabel.Location = new System.Drawing.Point(47, 104);
            this.lp2TempMaxLabel.Name = "lp2TempMaxLabel";
            this.lp2TempMaxLabel.Size = new System.Drawing.Size(82, 13);
            this.lp2TempMaxLabel.TabIndex = 8;
            this.lp2TempMaxLabel.Text = "TEMP Max (22h):";
            //
            // lp2TempMaxUnits
            //
            this.lp2TempMaxUnits.Location = new System.Drawing.Point(208, 111);
            this.lp2TempMaxUnits.Name = "lp2TempMaxUnits";
            this.lp2TempMaxUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2TempMaxUnits.TabIndex = 11;
            this.lp2TempMaxUnits.Text = "°C";
            //
            // lp2EnVIDRejectCheck
            //
            this.lp2EnVIDRejectCheck.Location = new System.Drawing.Point(300, 221);
            this.lp2EnVIDRejectCheck.Name = "lp2EnVIDRejectCheck";
            this.lp2EnVIDRejectCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.lp2EnVIDRejectCheck.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2EnVIDRejectCheck.Properties.AutoHeight = false;
            this.lp2EnVIDRejectCheck.Properties.Caption = "Enable VID reject if SVID + Offset higher than Vout Max";
            this.lp2EnVIDRejectCheck.Size = new System.Drawing.Size(251, 38);
            this.lp2EnVIDRejectCheck.TabIndex = 2;
            this.lp2EnVIDRejectCheck.CheckedChanged += new EventHandler(this.Value_Changed);
            this.lp2EnVIDRejectCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2EnVbootCheck
            //
            this.lp2EnVbootCheck.Location = new System.Drawing.Point(300, 266);
            this.lp2EnVbootCheck.Name = "lp2EnVbootCheck";
            this.lp2EnVbootCheck.Properties.AutoWidth = true;
            this.lp2EnVbootCheck.Properties.Caption = "Enabled Vboot is 0.8V when VADDR is tied to GND";
            this.lp2EnVbootCheck.Size = new System.Drawing.Size(261, 19);
            this.lp2EnVbootCheck.TabIndex = 3;
            this.lp2EnVbootCheck.CheckedChanged += new EventHandler(this.Value_Changed);
            this.lp2EnVbootCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2VbootAlertPanel
            //
            this.lp2VbootAlertPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2VbootAlertPanel.Controls.Add(this.lp2VbootAlertCombo);
            this.lp2VbootAlertPanel.Controls.Add(this.lp2VbootAlertLabel);
        }
    }
}
