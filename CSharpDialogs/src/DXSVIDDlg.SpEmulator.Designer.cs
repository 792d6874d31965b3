using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Paint;

namespace CSharpDialogs
{
    #region class SVIDDlg
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        // controls:
        private void InitializeComponentPart6()
        {
            //
            // spIDRegisterGroup
            //
            this.spIDRegisterGroup.Controls.Add(spVendorIdLabel);
            this.spIDRegisterGroup.Location = new System.Drawing.Point(300, 10);
            this.spIDRegisterGroup.Name = "spIDRegisterGroup";
            this.spIDRegisterGroup.Size = new System.Drawing.Size(251, 205);
            this.spIDRegisterGroup.TabIndex = 1;
            this.spIDRegisterGroup.Text = "Identification Register (HEX)";
            //
            // spProtocolIDCombo
            //
            this.spProtocolIDCombo.Location = new System.Drawing.Point(8, 174);
            this.spProtocolIDCombo.Name = "spProtocolIDCombo";
            this.spProtocolIDCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spProtocolIDCombo.Properties.Items.AddRange(new object[] {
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
            this.spProtocolIDCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spProtocolIDCombo.Size = new System.Drawing.Size(184, 20);
            this.spProtocolIDCombo.TabIndex = 11;
            this.spProtocolIDCombo.SelectedIndexChanged += new System.EventHandler(this.spProtocolIDCombo_SelectedIndexChanged);
            this.spProtocolIDCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spProtocolIDCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ProtIdCombo_Validating);
            //
            // spProtocolIDLabel
            //
            this.spProtocolIDLabel.Location = new System.Drawing.Point(8, 157);
            this.spProtocolIDLabel.Name = "spProtocolIDLabel";
            this.spProtocolIDLabel.Size = new System.Drawing.Size(128, 13);
            this.spProtocolIDLabel.TabIndex = 10;
            this.spProtocolIDLabel.Text = "Protocol ID (05h) (1 byte):";
            //
            // spLotCodeText
            //
            this.spLotCodeText.Location = new System.Drawing.Point(148, 128);
            this.spLotCodeText.Name = "spLotCodeText";
            this.spLotCodeText.Properties.ReadOnly = true;
            this.spLotCodeText.Size = new System.Drawing.Size(70, 20);
            this.spLotCodeText.TabIndex = 9;
            this.spLotCodeText.TabStop = false;
            this.spLotCodeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spLotCodeLabel
            //
            this.spLotCodeLabel.Location = new System.Drawing.Point(8, 133);
            this.spLotCodeLabel.Name = "spLotCodeLabel";
            this.spLotCodeLabel.Size = new System.Drawing.Size(118, 13);
            this.spLotCodeLabel.TabIndex = 8;
            this.spLotCodeLabel.Text = "Lot Code (04h) (1 byte):";
            //
            // spDateCodeText
            //
            this.spDateCodeText.Location = new System.Drawing.Point(148, 102);
            this.spDateCodeText.Name = "spDateCodeText";
            this.spDateCodeText.Properties.ReadOnly = true;
            this.spDateCodeText.Size = new System.Drawing.Size(70, 20);
            this.spDateCodeText.TabIndex = 7;
            this.spDateCodeText.TabStop = false;
            this.spDateCodeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spDateCodeLabel
            //
            this.spDateCodeLabel.Location = new System.Drawing.Point(8, 107);
            this.spDateCodeLabel.Name = "spDateCodeLabel";
            this.spDateCodeLabel.Size = new System.Drawing.Size(126, 13);
            this.spDateCodeLabel.TabIndex = 6;
            this.spDateCodeLabel.Text = "Date Code (03h) (1 byte):";
            //
            // spProductRevText
            //
            this.spProductRevText.Location = new System.Drawing.Point(148, 76);
            this.spProductRevText.Name = "spProductRevText";
            this.spProductRevText.Properties.ReadOnly = true;
            this.spProductRevText.Size = new System.Drawing.Size(70, 20);
            this.spProductRevText.TabIndex = 5;
            this.spProductRevText.TabStop = false;
            this.spProductRevText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spProductRevLabel
            //
            this.spProductRevLabel.Location = new System.Drawing.Point(8, 81);
            this.spProductRevLabel.Name = "spProductRevLabel";
            this.spProductRevLabel.Size = new System.Drawing.Size(134, 13);
            this.spProductRevLabel.TabIndex = 4;
            this.spProductRevLabel.Text = "Product Rev (02h) (1 byte):";
            //
            // spProductIdText
            //
            this.spProductIdText.Location = new System.Drawing.Point(148, 50);
            this.spProductIdText.Name = "spProductIdText";
            this.spProductIdText.Properties.ReadOnly = true;
            this.spProductIdText.Size = new System.Drawing.Size(70, 20);
            this.spProductIdText.TabIndex = 3;
            this.spProductIdText.TabStop = false;
            this.spProductIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spProductIdLabel
            //
            this.spProductIdLabel.Location = new System.Drawing.Point(8, 55);
            this.spProductIdLabel.Name = "spProductIdLabel";
            this.spProductIdLabel.Size = new System.Drawing.Size(126, 13);
            this.spProductIdLabel.TabIndex = 2;
            this.spProductIdLabel.Text = "Product ID (01h) (1 byte):";
            //
            // spVendorIdText
            //
            this.spVendorIdText.Location = new System.Drawing.Point(148, 24);
            this.spVendorIdText.Name = "spVendorIdText";
            this.spVendorIdText.Properties.ReadOnly = true;
            this.spVendorIdText.Size = new System.Drawing.Size(70, 20);
            this.spVendorIdText.TabIndex = 1;
            this.spVendorIdText.TabStop = false;
            this.spVendorIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVendorIdLabel
            //
            this.spVendorIdLabel.Location = new System.Drawing.Point(8, 29);
            this.spVendorIdLabel.Name = "spVendorIdLabel";
            this.spVendorIdLabel.Size = new System.Drawing.Size(123, 13);
            this.spVendorIdLabel.TabIndex = 0;
            this.spVendorIdLabel.Text = "Vendor ID (00h) (1 byte):";
            //
            // spPerfGroup
            //
            this.spPerfGroup.Controls.Add(this.spMaxInptPwrLabel);
            this.spPerfGroup.Controls.Add(this.spMaxInptPwrSpin);
            this.spPerfGroup.Controls.Add(this.spMaxInptPwrUnits);
            this.spPerfGroup.Controls.Add(this.spMainPanel);
            this.spPerfGroup.Controls.Add(this.spVoutMaxPanel);
            this.spPerfGroup.Controls.Add(this.spLoadlinePanel);
            this.spPerfGroup.Location = new System.Drawing.Point(5, 10);
            this.spPerfGroup.Name = "spPerfGroup";
            this.spPerfGroup.Size = new System.Drawing.Size(289, 275);
            this.spPerfGroup.TabIndex = 0;
            this.spPerfGroup.Text = "Platform Performance Register";
            //
            // spMaxInptPwrLabel
            //
            this.spMaxInptPwrLabel.Location = new System.Drawing.Point(11, 244);
            this.spMaxInptPwrLabel.Name = "spMaxInptPwrLabel";
            this.spMaxInptPwrLabel.Size = new System.Drawing.Size(115, 13);
            this.spMaxInptPwrLabel.TabIndex = 3;
            this.spMaxInptPwrLabel.Text = "Max Input Power (2Eh):";
            //
            // spMaxInptPwrSpin
            //
            this.spMaxInptPwrSpin.DecimalPlaces = 0;
            this.spMaxInptPwrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxInptPwrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxInptPwrSpin.Location = new System.Drawing.Point(132, 240);
            this.spMaxInptPwrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxInptPwrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxInptPwrSpin.Name = "spMaxInptPwrSpin";
            this.spMaxInptPwrSpin.NoRounding = false;
            this.spMaxInptPwrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spMaxInptPwrSpin.Properties.ReadOnly = true;
            this.spMaxInptPwrSpin.Size = new System.Drawing.Size(70, 20);
            this.spMaxInptPwrSpin.TabIndex = 4;
            this.spMaxInptPwrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spMaxInptPwrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spMaxInptPwrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spMaxInptPwrSpin.Validated += new System.EventHandler(this.MaxInputPwrSpin_Validated);
            //
            // spMaxInptPwrUnits
            //
            this.spMaxInptPwrUnits.Location = new System.Drawing.Point(208, 243);
            this.spMaxInptPwrUnits.Name = "spMaxInptPwrUnits";
            this.spMaxInptPwrUnits.Size = new System.Drawing.Size(10, 13);
            this.spMaxInptPwrUnits.TabIndex = 5;
            this.spMaxInptPwrUnits.Text = "W";
            //
            // spMainPanel
            //
            this.spMainPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spMainPanel.Controls.Add(this.spTempMaxSpin);
            this.spMainPanel.Controls.Add(this.spFastMarginRateLabel);
            this.spMainPanel.Controls.Add(this.spFastMarginRateSpin);
            this.spMainPanel.Controls.Add(this.spFastMarginRateUnits);
            this.spMainPanel.Controls.Add(this.spTempMaxLabel2);
            this.spMainPanel.Controls.Add(this.spSlowMarginRateLabel2);
            this.spMainPanel.Controls.Add(this.spVBootUnits);
            this.spMainPanel.Controls.Add(this.spSlowMarginRateCombo);
            this.spMainPanel.Controls.Add(this.spVBootCombo);
            this.spMainPanel.Controls.Add(this.spIccMaxLabel);
            this.spMainPanel.Controls.Add(this.spVBootLabel);
            this.spMainPanel.Controls.Add(this.spIccMaxSpin);
            this.spMainPanel.Controls.Add(this.spToleranceUnits);
            this.spMainPanel.Controls.Add(this.spIccMaxUnits);
            this.spMainPanel.Controls.Add(this.spToleranceSpin);
            this.spMainPanel.Controls.Add(this.spTempMaxLabel);
            this.spMainPanel.Controls.Add(this.spToleranceLabel);
            this.spMainPanel.Controls.Add(this.spTempMaxUnits);
            this.spMainPanel.Location = new System.Drawing.Point(11, 27);
            this.spMainPanel.Name = "spMainPanel";
            this.spMainPanel.Size = new System.Drawing.Size(264, 155);
            this.spMainPanel.TabIndex = 0;
            //
            // spTempMaxSpin
            //
            this.spTempMaxSpin.DecimalPlaces = 0;
            this.spTempMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spTempMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spTempMaxSpin.Location = new System.Drawing.Point(121, 81);
            this.spTempMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spTempMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spTempMaxSpin.Name = "spTempMaxSpin";
            this.spTempMaxSpin.NoRounding = false;
            this.spTempMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spTempMaxSpin.Size = new System.Drawing.Size(70, 20);
            this.spTempMaxSpin.TabIndex = 10;
            this.spTempMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spTempMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spTempMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spTempMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spFastMarginRateLabel
            //
            this.spFastMarginRateLabel.Location = new System.Drawing.Point(44, 6);
            this.spFastMarginRateLabel.Name = "spFastMarginRateLabel";
            this.spFastMarginRateLabel.Size = new System.Drawing.Size(71, 13);
            this.spFastMarginRateLabel.TabIndex = 0;
            this.spFastMarginRateLabel.Text = "SR-Fast (24h):";
            //
            // spFastMarginRateSpin
            //
            this.spFastMarginRateSpin.DecimalPlaces = 0;
            this.spFastMarginRateSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spFastMarginRateSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spFastMarginRateSpin.Location = new System.Drawing.Point(121, 3);
            this.spFastMarginRateSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spFastMarginRateSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spFastMarginRateSpin.Name = "spFastMarginRateSpin";
            this.spFastMarginRateSpin.NoRounding = false;
            this.spFastMarginRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spFastMarginRateSpin.Size = new System.Drawing.Size(70, 20);
            this.spFastMarginRateSpin.TabIndex = 1;
            this.spFastMarginRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spFastMarginRateSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spFastMarginRateSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spFastMarginRateSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spFastMarginRateUnits
            //
            this.spFastMarginRateUnits.Location = new System.Drawing.Point(197, 6);
            this.spFastMarginRateUnits.Name = "spFastMarginRateUnits";
            this.spFastMarginRateUnits.Size = new System.Drawing.Size(29, 13);
            this.spFastMarginRateUnits.TabIndex = 2;
            this.spFastMarginRateUnits.Text = "mV/µs";
            //
            // spTempMaxLabel2
            //
            this.spTempMaxLabel2.Location = new System.Drawing.Point(54, 94);
            this.spTempMaxLabel2.Name = "spTempMaxLabel2";
            this.spTempMaxLabel2.Size = new System.Drawing.Size(45, 13);
            this.spTempMaxLabel2.TabIndex = 9;
            this.spTempMaxLabel2.Text = "(VR HOT)";
            //
            // spSlowMarginRateLabel2
            //
            this.spSlowMarginRateLabel2.Location = new System.Drawing.Point(6, 32);
            this.spSlowMarginRateLabel2.Name = "spSlowMarginRateLabel2";
            this.spSlowMarginRateLabel2.Size = new System.Drawing.Size(109, 13);
            this.spSlowMarginRateLabel2.TabIndex = 3;
            this.spSlowMarginRateLabel2.Text = "SR-Slow Setting (25h):";
            //
            // spVBootUnits
            //
            this.spVBootUnits.Location = new System.Drawing.Point(197, 135);
            this.spVBootUnits.Name = "spVBootUnits";
            this.spVBootUnits.Size = new System.Drawing.Size(6, 13);
            this.spVBootUnits.TabIndex = 17;
            this.spVBootUnits.Text = "V";
            //
            // spSlowMarginRateCombo
            //
            this.spSlowMarginRateCombo.Location = new System.Drawing.Point(121, 29);
            this.spSlowMarginRateCombo.Name = "spSlowMarginRateCombo";
            this.spSlowMarginRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spSlowMarginRateCombo.Properties.Items.AddRange(new object[] {
            "1/2 of SR-Fast",
            "1/4 of SR-Fast",
            "1/8 of SR-Fast",
            "1/16 of SR-Fast"});
            this.spSlowMarginRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spSlowMarginRateCombo.Size = new System.Drawing.Size(100, 20);
            this.spSlowMarginRateCombo.TabIndex = 4;
            this.spSlowMarginRateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spSlowMarginRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVBootCombo
            //
            this.spVBootCombo.Location = new System.Drawing.Point(121, 132);
            this.spVBootCombo.Name = "spVBootCombo";
            this.spVBootCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spVBootCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVBootCombo.Size = new System.Drawing.Size(70, 20);
            this.spVBootCombo.TabIndex = 16;
            this.spVBootCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVBootCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spVBootCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spVBootCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spVBootCombo.Validated += new System.EventHandler(this.spVID_Validated);
            //
            // spIccMaxLabel
            //
            this.spIccMaxLabel.Location = new System.Drawing.Point(44, 58);
            this.spIccMaxLabel.Name = "spIccMaxLabel";
            this.spIccMaxLabel.Size = new System.Drawing.Size(74, 13);
            this.spIccMaxLabel.TabIndex = 5;
            this.spIccMaxLabel.Text = "ICC Max (21h):";
            //
            // spVBootLabel
            //
            this.spVBootLabel.Location = new System.Drawing.Point(54, 135);
            this.spVBootLabel.Name = "spVBootLabel";
            this.spVBootLabel.Size = new System.Drawing.Size(61, 13);
            this.spVBootLabel.TabIndex = 15;
            this.spVBootLabel.Text = "Vboot (26h):";
            //
            // spIccMaxSpin
            //
            this.spIccMaxSpin.DecimalPlaces = 0;
            this.spIccMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIccMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIccMaxSpin.Location = new System.Drawing.Point(121, 55);
            this.spIccMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIccMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIccMaxSpin.Name = "spIccMaxSpin";
            this.spIccMaxSpin.NoRounding = false;
            this.spIccMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spIccMaxSpin.Size = new System.Drawing.Size(70, 20);
            this.spIccMaxSpin.TabIndex = 6;
            this.spIccMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spIccMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spIccMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spIccMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spToleranceUnits
            //
            this.spToleranceUnits.Location = new System.Drawing.Point(197, 110);
            this.spToleranceUnits.Name = "spToleranceUnits";
            this.spToleranceUnits.Size = new System.Drawing.Size(14, 13);
            this.spToleranceUnits.TabIndex = 14;
            this.spToleranceUnits.Text = "mV";
            //
            // spIccMaxUnits
            //
            this.spIccMaxUnits.Location = new System.Drawing.Point(197, 58);
            this.spIccMaxUnits.Name = "spIccMaxUnits";
            this.spIccMaxUnits.Size = new System.Drawing.Size(7, 13);
            this.spIccMaxUnits.TabIndex = 7;
            this.spIccMaxUnits.Text = "A";
            //
            // spToleranceSpin
            //
            this.spToleranceSpin.DecimalPlaces = 0;
            this.spToleranceSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spToleranceSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spToleranceSpin.Location = new System.Drawing.Point(121, 107);
            this.spToleranceSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spToleranceSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spToleranceSpin.Name = "spToleranceSpin";
            this.spToleranceSpin.NoRounding = false;
            this.spToleranceSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spToleranceSpin.Size = new System.Drawing.Size(70, 20);
            this.spToleranceSpin.TabIndex = 13;
            this.spToleranceSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spToleranceSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spToleranceSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spToleranceSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spTempMaxLabel
            //
            this.spTempMaxLabel.Location = new System.Drawing.Point(36, 77);
            this.spTempMaxLabel.Name = "spTempMaxLabel";
            this.spTempMaxLabel.Size = new System.Drawing.Size(82, 13);
            this.spTempMaxLabel.TabIndex = 8;
            this.spTempMaxLabel.Text = "TEMP Max (22h):";
            //
            // spToleranceLabel
            //
            this.spToleranceLabel.Location = new System.Drawing.Point(35, 110);
            this.spToleranceLabel.Name = "spToleranceLabel";
            this.spToleranceLabel.Size = new System.Drawing.Size(80, 13);
            this.spToleranceLabel.TabIndex = 12;
            this.spToleranceLabel.Text = "Tolerance (27h):";
            //
            // spTempMaxUnits
            //
            this.spTempMaxUnits.Location = new System.Drawing.Point(197, 84);
            this.spTempMaxUnits.Name = "spTempMaxUnits";
            this.spTempMaxUnits.Size = new System.Drawing.Size(12, 13);
            this.spTempMaxUnits.TabIndex = 11;
            this.spTempMaxUnits.Text = "°C";
            //
            // spVoutMaxPanel
            //
            this.spVoutMaxPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spVoutMaxPanel.Controls.Add(this.spVoutMaxUnits);
            this.spVoutMaxPanel.Controls.Add(this.spVoutMaxCombo);
            this.spVoutMaxPanel.Controls.Add(this.spVoutMaxLabel);
            this.spVoutMaxPanel.Location = new System.Drawing.Point(11, 183);
            this.spVoutMaxPanel.Name = "spVoutMaxPanel";
            this.spVoutMaxPanel.Size = new System.Drawing.Size(264, 25);
            this.spVoutMaxPanel.TabIndex = 1;
            //
            // spVoutMaxUnits
            //
            this.spVoutMaxUnits.Location = new System.Drawing.Point(197, 5);
            this.spVoutMaxUnits.Name = "spVoutMaxUnits";
            this.spVoutMaxUnits.Size = new System.Drawing.Size(6, 13);
            this.spVoutMaxUnits.TabIndex = 2;
            this.spVoutMaxUnits.Text = "V";
            //
            // spVoutMaxCombo
            //
            this.spVoutMaxCombo.Location = new System.Drawing.Point(121, 2);
            this.spVoutMaxCombo.Name = "spVoutMaxCombo";
            this.spVoutMaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spVoutMaxCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVoutMaxCombo.Size = new System.Drawing.Size(70, 20);
            this.spVoutMaxCombo.TabIndex = 1;
            this.spVoutMaxCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVoutMaxCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spVoutMaxCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spVoutMaxCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spVoutMaxCombo.Validated += new System.EventHandler(this.spVID_Validated);
            //
            // spVoutMaxLabel
            //
            this.spVoutMaxLabel.Location = new System.Drawing.Point(37, 5);
            this.spVoutMaxLabel.Name = "spVoutMaxLabel";
            this.spVoutMaxLabel.Size = new System.Drawing.Size(78, 13);
            this.spVoutMaxLabel.TabIndex = 0;
            this.spVoutMaxLabel.Text = "Vout Max (30h):";
            //
            // spLoadlinePanel
            //
            this.spLoadlinePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spLoadlinePanel.Controls.Add(this.spLoadLineSlopeLinkLabel);
            this.spLoadlinePanel.Controls.Add(this.spLoadlineSlopeText);
            this.spLoadlinePanel.Controls.Add(this.spLoadlineSlopeUnits);
            this.spLoadlinePanel.Controls.Add(this.spLoadlineSlopeLabel);
            this.spLoadlinePanel.Location = new System.Drawing.Point(11, 209);
            this.spLoadlinePanel.Name = "spLoadlinePanel";
            this.spLoadlinePanel.Size = new System.Drawing.Size(264, 25);
            this.spLoadlinePanel.TabIndex = 2;
            //
            // spLoadLineSlopeLinkLabel
            //
            this.spLoadLineSlopeLinkLabel.AutoSize = true;
            this.spLoadLineSlopeLinkLabel.Location = new System.Drawing.Point(234, 7);
            this.spLoadLineSlopeLinkLabel.Name = "spLoadLineSlopeLinkLabel";
            this.spLoadLineSlopeLinkLabel.Size = new System.Drawing.Size(25, 13);
            this.spLoadLineSlopeLinkLabel.TabIndex = 3;
            this.spLoadLineSlopeLinkLabel.TabStop = true;
            this.spLoadLineSlopeLinkLabel.Text = "Edit";
            this.spLoadLineSlopeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.spLoadLineSlopeLinkLabel_LinkClicked);
            //
            // spLoadlineSlopeText
            //
            this.spLoadlineSlopeText.Location = new System.Drawing.Point(121, 2);
            this.spLoadlineSlopeText.Name = "spLoadlineSlopeText";
            this.spLoadlineSlopeText.Properties.ReadOnly = true;
            this.spLoadlineSlopeText.Size = new System.Drawing.Size(70, 20);
            this.spLoadlineSlopeText.TabIndex = 1;
            this.spLoadlineSlopeText.TabStop = false;
            this.spLoadlineSlopeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spLoadlineSlopeUnits
            //
            this.spLoadlineSlopeUnits.Location = new System.Drawing.Point(197, 7);
            this.spLoadlineSlopeUnits.Name = "spLoadlineSlopeUnits";
            this.spLoadlineSlopeUnits.Size = new System.Drawing.Size(16, 13);
            this.spLoadlineSlopeUnits.TabIndex = 2;
            this.spLoadlineSlopeUnits.Text = "mΩ";
            //
            // spLoadlineSlopeLabel
            //
            this.spLoadlineSlopeLabel.Location = new System.Drawing.Point(14, 7);
            this.spLoadlineSlopeLabel.Name = "spLoadlineSlopeLabel";
            this.spLoadlineSlopeLabel.Size = new System.Drawing.Size(101, 13);
            this.spLoadlineSlopeLabel.TabIndex = 0;
            this.spLoadlineSlopeLabel.Text = "Loadline Slope (23h):";
            //
            // spMultiVRConfigOtpGroup
            //
            this.spMultiVRConfigOtpGroup.Controls.Add(spLockedOtpCombo);
            this.spMultiVRConfigOtpGroup.Controls.Add(spLockedOtpLabel);
            this.spMultiVRConfigOtpGroup.Controls.Add(spReadyOtpCombo);
            this.spMultiVRConfigOtpGroup.Controls.Add(spReadyOtpLabel);
            this.spMultiVRConfigOtpGroup.Location = new System.Drawing.Point(557, 172);
            this.spMultiVRConfigOtpGroup.Name = "spMultiVRConfigOtpGroup";
            this.spMultiVRConfigOtpGroup.Size = new System.Drawing.Size(310, 81);
            this.spMultiVRConfigOtpGroup.TabIndex = 13;
            this.spMultiVRConfigOtpGroup.Text = "Default Multi-VR Config (34h)";
            //
            // spLockedOtpCombo
            //
            this.spLockedOtpCombo.Location = new System.Drawing.Point(154, 50);
            this.spLockedOtpCombo.Name = "spLockedOtpCombo";
            this.spLockedOtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spLockedOtpCombo.Properties.Items.AddRange(new object[] {
            "Unlock",
            "Lock"});
            this.spLockedOtpCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spLockedOtpCombo.Size = new System.Drawing.Size(70, 20);
            this.spLockedOtpCombo.TabIndex = 3;
            this.spLockedOtpCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spLockedOtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spLockedOtpLabel
            //
            this.spLockedOtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.spLockedOtpLabel.Location = new System.Drawing.Point(68, 53);
            this.spLockedOtpLabel.Name = "spLockedOtpLabel";
            this.spLockedOtpLabel.Size = new System.Drawing.Size(80, 13);
            this.spLockedOtpLabel.TabIndex = 2;
            this.spLockedOtpLabel.Text = "b1: Lock VID/PS:";
            //
            // spReadyOtpCombo
            //
            this.spReadyOtpCombo.Location = new System.Drawing.Point(154, 24);
            this.spReadyOtpCombo.Name = "spReadyOtpCombo";
            this.spReadyOtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spReadyOtpCombo.Properties.Items.AddRange(new object[] {
            "VR_Ready de-assert",
            "VR_Ready assert"});
            this.spReadyOtpCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spReadyOtpCombo.Size = new System.Drawing.Size(130, 20);
            this.spReadyOtpCombo.TabIndex = 1;
            this.spReadyOtpCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spReadyOtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spReadyOtpLabel
            //
            this.spReadyOtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.spReadyOtpLabel.Location = new System.Drawing.Point(36, 27);
            this.spReadyOtpLabel.Name = "spReadyOtpLabel";
            this.spReadyOtpLabel.Size = new System.Drawing.Size(112, 13);
            this.spReadyOtpLabel.TabIndex = 0;
            this.spReadyOtpLabel.Text = "b0: when set VID 0.0V:";
            //
            // spVidTableUnits
            //
            this.spVidTableUnits.Location = new System.Drawing.Point(787, 37);
            this.spVidTableUnits.Name = "spVidTableUnits";
            this.spVidTableUnits.Size = new System.Drawing.Size(14, 13);
            this.spVidTableUnits.TabIndex = 6;
            this.spVidTableUnits.Text = "mV";
            //
            // spVidTableCombo
            //
            this.spVidTableCombo.Location = new System.Drawing.Point(711, 34);
            this.spVidTableCombo.Name = "spVidTableCombo";
            this.spVidTableCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spVidTableCombo.Properties.Items.AddRange(new object[] {
            "10",
            "5"});
            this.spVidTableCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spVidTableCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVidTableCombo.Size = new System.Drawing.Size(70, 20);
            this.spVidTableCombo.TabIndex = 5;
            this.spVidTableCombo.SelectedIndexChanged += new System.EventHandler(this.spVidTableCombo_SelectedIndexChanged);
            this.spVidTableCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.spVidTableCombo_Closed);
            this.spVidTableCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVidTableLabel
            //
            this.spVidTableLabel.Location = new System.Drawing.Point(655, 37);
            this.spVidTableLabel.Name = "spVidTableLabel";
            this.spVidTableLabel.Size = new System.Drawing.Size(50, 13);
            this.spVidTableLabel.TabIndex = 4;
            this.spVidTableLabel.Text = "VID Table:";
            //
            // spEnVIDRejectCheck
            //
            this.spEnVIDRejectCheck.Location = new System.Drawing.Point(300, 221);
            this.spEnVIDRejectCheck.Name = "spEnVIDRejectCheck";
            this.spEnVIDRejectCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.spEnVIDRejectCheck.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spEnVIDRejectCheck.Properties.AutoHeight = false;
            this.spEnVIDRejectCheck.Properties.Caption = "Enable VID reject if SVID + Offset higher than Vout Max";
            this.spEnVIDRejectCheck.Size = new System.Drawing.Size(251, 38);
            this.spEnVIDRejectCheck.TabIndex = 2;
            this.spEnVIDRejectCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.spEnVIDRejectCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVbootAlertPanel
            //
            this.spVbootAlertPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spVbootAlertPanel.Controls.Add(this.spVbootAlertCombo);
            this.spVbootAlertPanel.Controls.Add(this.spVbootAlertLabel);
            this.spVbootAlertPanel.Location = new System.Drawing.Point(555, 110);
            this.spVbootAlertPanel.Name = "spVbootAlertPanel";
            this.spVbootAlertPanel.Size = new System.Drawing.Size(318, 24);
            this.spVbootAlertPanel.TabIndex = 11;
            //
            // spVbootAlertCombo
            //
            this.spVbootAlertCombo.Location = new System.Drawing.Point(156, 2);
            this.spVbootAlertCombo.Name = "spVbootAlertCombo";
            this.spVbootAlertCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spVbootAlertCombo.Properties.Items.AddRange(new object[] {
            "Alert Asserts",
            "No Alert Assertion"});
            this.spVbootAlertCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spVbootAlertCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVbootAlertCombo.Size = new System.Drawing.Size(130, 20);
            this.spVbootAlertCombo.TabIndex = 1;
            this.spVbootAlertCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spVbootAlertCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVbootAlertLabel
            //
            this.spVbootAlertLabel.Location = new System.Drawing.Point(8, 5);
            this.spVbootAlertLabel.Name = "spVbootAlertLabel";
            this.spVbootAlertLabel.Size = new System.Drawing.Size(142, 13);
            this.spVbootAlertLabel.TabIndex = 0;
            this.spVbootAlertLabel.Text = "SVID Alert Behavior at Vboot:";
            //
            // spEnVbootCheck
            //
            this.spEnVbootCheck.Location = new System.Drawing.Point(300, 266);
            this.spEnVbootCheck.Name = "spEnVbootCheck";
            this.spEnVbootCheck.Properties.AutoWidth = true;
            this.spEnVbootCheck.Properties.Caption = "Enabled Vboot is 0.8V when VADDR is tied to GND";
            this.spEnVbootCheck.Size = new System.Drawing.Size(261, 19);
            this.spEnVbootCheck.TabIndex = 3;
            this.spEnVbootCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.spEnVbootCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spAllCallLabel
            //
            this.spAllCallLabel.Location = new System.Drawing.Point(624, 63);
            this.spAllCallLabel.Name = "spAllCallLabel";
            this.spAllCallLabel.Size = new System.Drawing.Size(81, 13);
            this.spAllCallLabel.TabIndex = 7;
            this.spAllCallLabel.Text = "All Call Selection:";
            //
            // spAllCallCombo
            //
            this.spAllCallCombo.Location = new System.Drawing.Point(711, 60);
            this.spAllCallCombo.Name = "spAllCallCombo";
            this.spAllCallCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spAllCallCombo.Properties.Items.AddRange(new object[] {
            "No All Call",
            "on Addr 0xE",
            "on Addr 0xF",
            "on both Addr 0xE and 0xF"});
            this.spAllCallCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spAllCallCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spAllCallCombo.Size = new System.Drawing.Size(153, 20);
            this.spAllCallCombo.TabIndex = 8;
            this.spAllCallCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spAllCallCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVidDacHighCombo
            //
            this.spVidDacHighCombo.Location = new System.Drawing.Point(711, 86);
            this.spVidDacHighCombo.Name = "spVidDacHighCombo";
            this.spVidDacHighCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.spVidDacHighCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.spVidDacHighCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spVidDacHighCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spVidDacHighCombo.Size = new System.Drawing.Size(70, 20);
            this.spVidDacHighCombo.TabIndex = 10;
            this.spVidDacHighCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spVidDacHighCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.spVidDacHighCombo_Closed);
            this.spVidDacHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVidDacHighLabel
            //
            this.spVidDacHighLabel.Location = new System.Drawing.Point(580, 89);
            this.spVidDacHighLabel.Name = "spVidDacHighLabel";
            this.spVidDacHighLabel.Size = new System.Drawing.Size(125, 13);
            this.spVidDacHighLabel.TabIndex = 9;
            this.spVidDacHighLabel.Text = "“VID DAC HIGH” Function:";
            //
            // spEmulatorTabPage
            //
            this.spEmulatorTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spEmulatorTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spEmulatorTabPage.Controls.Add(this.spVIDGroup);
            this.spEmulatorTabPage.Controls.Add(this.spVidChangeModeLabel);
            this.spEmulatorTabPage.Controls.Add(this.spEmulatorPanel);
            this.spEmulatorTabPage.Controls.Add(this.spI2CVidLabel);
            this.spEmulatorTabPage.Controls.Add(this.spEnWriteCheck);
            this.spEmulatorTabPage.Controls.Add(this.spI2CVidCombo);
            this.spEmulatorTabPage.Controls.Add(this.spI2CVidUnits);
            this.spEmulatorTabPage.Controls.Add(this.spRefreshButton);
            this.spEmulatorTabPage.Controls.Add(this.spVidChangeModeCombo);
            this.spEmulatorTabPage.Controls.Add(this.spVidCtrlMethodCombo);
            this.spEmulatorTabPage.Controls.Add(this.spVidCtrlMethodLabel);
            this.spEmulatorTabPage.Controls.Add(this.spWorkPointGroup);
            this.spEmulatorTabPage.Controls.Add(this.spMultiVRConfigGroup);
            this.spEmulatorTabPage.Name = "spEmulatorTabPage";
            this.spEmulatorTabPage.Size = new System.Drawing.Size(883, 316);
            this.spEmulatorTabPage.Text = "SVID emulator through I2C";
            //
            // spVIDGroup
            //
            this.spVIDGroup.Controls.Add(this.spIVID3Group);
            this.spVIDGroup.Controls.Add(this.spIVID1Group);
            this.spVIDGroup.Controls.Add(this.spIVID2Group);
            this.spVIDGroup.Location = new System.Drawing.Point(514, 3);
            this.spVIDGroup.Name = "spVIDGroup";
            this.spVIDGroup.Size = new System.Drawing.Size(227, 297);
            this.spVIDGroup.TabIndex = 10;
            this.spVIDGroup.Text = "IVID";
            //
            // spIVID3Group
            //
            this.spIVID3Group.Controls.Add(this.spVID3Units);
            this.spIVID3Group.Controls.Add(this.spCur3Spin);
            this.spIVID3Group.Controls.Add(this.spCur3Units);
            this.spIVID3Group.Controls.Add(this.spCur3Label);
            this.spIVID3Group.Controls.Add(this.spVID3Label);
            this.spIVID3Group.Controls.Add(this.spVID3Combo);
        }
    }
    #endregion
}
