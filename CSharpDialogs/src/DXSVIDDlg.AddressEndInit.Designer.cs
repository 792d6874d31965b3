using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SpreadsheetGear;
			  
namespace CSharpDialogs
{
	public partial class DXSVIDDlg : PCXtraRailForm
	{
        //==============================================================
        // InitializeComponentPart12()
        //==============================================================
        private void InitializeComponentPart12()
        {
            this.pinAlertSpin.TabIndex = 4;
            this.pinAlertSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.pinAlertSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.pinAlertSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.pinAlertSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // pinAlertUnits
            // 
            this.pinAlertUnits.Location = new System.Drawing.Point(280, 58);
            this.pinAlertUnits.Name = "pinAlertUnits";
            this.pinAlertUnits.Size = new System.Drawing.Size(10, 13);
            this.pinAlertUnits.TabIndex = 5;
            this.pinAlertUnits.Text = "W";
            // 
            // pwrStateLabel
            // 
            this.pwrStateLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.pwrStateLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.pwrStateLabel.Location = new System.Drawing.Point(91, 31);
            this.pwrStateLabel.Name = "pwrStateLabel";
            this.pwrStateLabel.Size = new System.Drawing.Size(108, 13);
            this.pwrStateLabel.TabIndex = 1;
            this.pwrStateLabel.Text = "Power State (32h):";
            // 
            // pwrStateCombo
            // 
            this.pwrStateCombo.Location = new System.Drawing.Point(204, 28);
            this.pwrStateCombo.Name = "pwrStateCombo";
            this.pwrStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pwrStateCombo.Properties.Items.AddRange(new object[] {
            "PS0",
            "PS1",
            "PS2",
            "PS3",
            "PS4"});
            this.pwrStateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.pwrStateCombo.Size = new System.Drawing.Size(70, 20);
            this.pwrStateCombo.TabIndex = 2;
            this.pwrStateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.pwrStateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // platformGroup
            // 
            this.platformGroup.Controls.Add(this.pinAlertPanel);
            this.platformGroup.Controls.Add(this.protIDCombo);
            this.platformGroup.Controls.Add(this.ProtIDLabel);
            this.platformGroup.Controls.Add(this.maxInputPwrLabel);
            this.platformGroup.Controls.Add(this.maxInputPwrSpin);
            this.platformGroup.Controls.Add(this.maxInputPwrUnits);
            this.platformGroup.Controls.Add(this.allCallLabel);
            this.platformGroup.Controls.Add(this.allCallCombo);
            this.platformGroup.Location = new System.Drawing.Point(5, 26);
            this.platformGroup.Name = "platformGroup";
            this.platformGroup.Size = new System.Drawing.Size(420, 133);
            this.platformGroup.TabIndex = 4;
            this.platformGroup.Text = "Platform Performance && Identification Registers";
            // 
            // pinAlertPanel
            // 
            this.pinAlertPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pinAlertPanel.Controls.Add(this.pinAlertCombo);
            this.pinAlertPanel.Controls.Add(this.labelControl1);
            this.pinAlertPanel.Enabled = false;
            this.pinAlertPanel.Location = new System.Drawing.Point(8, 104);
            this.pinAlertPanel.Name = "pinAlertPanel";
            this.pinAlertPanel.Size = new System.Drawing.Size(388, 24);
            this.pinAlertPanel.TabIndex = 7;
            this.pinAlertPanel.Visible = false;
            // 
            // pinAlertCombo
            // 
            this.pinAlertCombo.Enabled = false;
            this.pinAlertCombo.Location = new System.Drawing.Point(156, 2);
            this.pinAlertCombo.Name = "pinAlertCombo";
            this.pinAlertCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pinAlertCombo.Properties.Items.AddRange(new object[] {
            "on Pwr_in * 90% hysteresis",
            "100ms after PIN_ALERT# assertion"});
            this.pinAlertCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.pinAlertCombo.Size = new System.Drawing.Size(200, 20);
            this.pinAlertCombo.TabIndex = 1;
            this.pinAlertCombo.Visible = false;
            this.pinAlertCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.pinAlertCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // labelControl1
            // 
            this.labelControl1.Enabled = false;
            this.labelControl1.Location = new System.Drawing.Point(5, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(145, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Pin_Alert# deassert behavior:";
            this.labelControl1.Visible = false;
            // 
            // protIDCombo
            // 
            this.protIDCombo.Location = new System.Drawing.Point(145, 54);
            this.protIDCombo.Name = "protIDCombo";
            this.protIDCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.protIDCombo.Properties.DropDownRows = 10;
            this.protIDCombo.Properties.Items.AddRange(new object[] {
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
            this.protIDCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.protIDCombo.Size = new System.Drawing.Size(220, 20);
            this.protIDCombo.TabIndex = 4;
            this.protIDCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.protIDCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // ProtIDLabel
            // 
            this.ProtIDLabel.Location = new System.Drawing.Point(8, 57);
            this.ProtIDLabel.Name = "ProtIDLabel";
            this.ProtIDLabel.Size = new System.Drawing.Size(131, 13);
            this.ProtIDLabel.TabIndex = 3;
            this.ProtIDLabel.Text = "Protocol ID (05h)  (1 byte):";
            // 
            // maxInputPwrLabel
            // 
            this.maxInputPwrLabel.Location = new System.Drawing.Point(24, 32);
            this.maxInputPwrLabel.Name = "maxInputPwrLabel";
            this.maxInputPwrLabel.Size = new System.Drawing.Size(115, 13);
            this.maxInputPwrLabel.TabIndex = 0;
            this.maxInputPwrLabel.Text = "Max Input Power (2Eh):";
            // 
            // maxInputPwrSpin
            // 
            this.maxInputPwrSpin.DecimalPlaces = 0;
            this.maxInputPwrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maxInputPwrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maxInputPwrSpin.Location = new System.Drawing.Point(145, 28);
            this.maxInputPwrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maxInputPwrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maxInputPwrSpin.Name = "maxInputPwrSpin";
            this.maxInputPwrSpin.NoRounding = false;
            this.maxInputPwrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.maxInputPwrSpin.Properties.ReadOnly = true;
            this.maxInputPwrSpin.Size = new System.Drawing.Size(70, 20);
            this.maxInputPwrSpin.TabIndex = 1;
            this.maxInputPwrSpin.TabStop = false;
            this.maxInputPwrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.maxInputPwrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.maxInputPwrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.maxInputPwrSpin.Validated += new System.EventHandler(this.MaxInputPwrSpin_Validated);
            // 
            // maxInputPwrUnits
            // 
            this.maxInputPwrUnits.Location = new System.Drawing.Point(221, 31);
            this.maxInputPwrUnits.Name = "maxInputPwrUnits";
            this.maxInputPwrUnits.Size = new System.Drawing.Size(10, 13);
            this.maxInputPwrUnits.TabIndex = 2;
            this.maxInputPwrUnits.Text = "W";
            // 
            // allCallLabel
            // 
            this.allCallLabel.Location = new System.Drawing.Point(58, 83);
            this.allCallLabel.Name = "allCallLabel";
            this.allCallLabel.Size = new System.Drawing.Size(81, 13);
            this.allCallLabel.TabIndex = 5;
            this.allCallLabel.Text = "All Call Selection:";
            // 
            // allCallCombo
            // 
            this.allCallCombo.Location = new System.Drawing.Point(145, 80);
            this.allCallCombo.Name = "allCallCombo";
            this.allCallCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.allCallCombo.Properties.Items.AddRange(new object[] {
            "No All Call",
            "On Addr 0xE",
            "On Addr 0xF",
            "On both Addr 0xE and 0xF"});
            this.allCallCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.allCallCombo.Size = new System.Drawing.Size(220, 20);
            this.allCallCombo.TabIndex = 6;
            this.allCallCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.allCallCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // svidAddrGroup
            // 
            this.svidAddrGroup.Controls.Add(this.inputPwrAddr1Label);
            this.svidAddrGroup.Controls.Add(this.xvalentPinOffLabel);
            this.svidAddrGroup.Controls.Add(this.inputPwrAddr1Combo);
            this.svidAddrGroup.Controls.Add(this.xvalentPinOffCombo);
            this.svidAddrGroup.Controls.Add(this.loopCBaseAddrLabel);
            this.svidAddrGroup.Controls.Add(this.loopCBaseAddrCombo);
            this.svidAddrGroup.Controls.Add(this.loopBBaseAddrLabel);
            this.svidAddrGroup.Controls.Add(this.loopABaseAddrLabel);
            this.svidAddrGroup.Controls.Add(this.loopBBaseAddrCombo);
            this.svidAddrGroup.Controls.Add(this.loopABaseAddrCombo);
            this.svidAddrGroup.Location = new System.Drawing.Point(3, 3);
            this.svidAddrGroup.Name = "svidAddrGroup";
            this.svidAddrGroup.Size = new System.Drawing.Size(462, 162);
            this.svidAddrGroup.TabIndex = 0;
            this.svidAddrGroup.Text = "SVID Address";
            // 
            // inputPwrAddr1Label
            // 
            this.inputPwrAddr1Label.Location = new System.Drawing.Point(14, 135);
            this.inputPwrAddr1Label.Name = "inputPwrAddr1Label";
            this.inputPwrAddr1Label.Size = new System.Drawing.Size(151, 13);
            this.inputPwrAddr1Label.TabIndex = 8;
            this.inputPwrAddr1Label.Text = "Input Power Sensor SVID Addr:";
            // 
            // xvalentPinOffLabel
            // 
            this.xvalentPinOffLabel.Location = new System.Drawing.Point(74, 109);
            this.xvalentPinOffLabel.Name = "xvalentPinOffLabel";
            this.xvalentPinOffLabel.Size = new System.Drawing.Size(91, 13);
            this.xvalentPinOffLabel.TabIndex = 6;
            this.xvalentPinOffLabel.Text = "Xvalent Pin Offset:";
            // 
            // inputPwrAddr1Combo
            // 
            this.inputPwrAddr1Combo.Location = new System.Drawing.Point(171, 132);
            this.inputPwrAddr1Combo.Name = "inputPwrAddr1Combo";
            this.inputPwrAddr1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inputPwrAddr1Combo.Properties.DropDownRows = 15;
            this.inputPwrAddr1Combo.Properties.Items.AddRange(new object[] {
            "Normal Rail with SVID Addr 0x0",
            "Normal Rail with SVID Addr 0x0 and 0x2",
            "Normal Rail with SVID Addr 0x2",
            "Normal Rail with SVID Addr 0x0 and 0x4",
            "Normal Rail with SVID Addr 0x2 and 0x4",
            "Normal Rail with SVID Addr 0x4",
            "Normal Rail with SVID Addr 0x0 and 0x6",
            "Normal Rail with SVID Addr 0x2 and 0x6",
            "Normal Rail with SVID Addr 0x6",
            "Normal Rail with SVID Addr 0x0 and 0x8",
            "Normal Rail with SVID Addr 0x2 and 0x8",
            "Normal Rail with SVID Addr 0x8",
            "Use Input Power Rail with SVID Addr 0xD",
            "Disabled"});
            this.inputPwrAddr1Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.inputPwrAddr1Combo.Size = new System.Drawing.Size(266, 20);
            this.inputPwrAddr1Combo.TabIndex = 9;
            this.inputPwrAddr1Combo.SelectedIndexChanged += new System.EventHandler(this.inputPwrAddrCombo_SelectedIndexChanged);
            this.inputPwrAddr1Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.inputPwrAddr1Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // xvalentPinOffCombo
            // 
            this.xvalentPinOffCombo.Location = new System.Drawing.Point(171, 106);
            this.xvalentPinOffCombo.Name = "xvalentPinOffCombo";
            this.xvalentPinOffCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xvalentPinOffCombo.Properties.Items.AddRange(new object[] {
            "x0",
            "x1",
            "x2",
            "x4"});
            this.xvalentPinOffCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.xvalentPinOffCombo.Size = new System.Drawing.Size(100, 20);
            this.xvalentPinOffCombo.TabIndex = 7;
            this.xvalentPinOffCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.xvalentPinOffCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCBaseAddrLabel
            // 
            this.loopCBaseAddrLabel.Location = new System.Drawing.Point(76, 83);
            this.loopCBaseAddrLabel.Name = "loopCBaseAddrLabel";
            this.loopCBaseAddrLabel.Size = new System.Drawing.Size(89, 13);
            this.loopCBaseAddrLabel.TabIndex = 4;
            this.loopCBaseAddrLabel.Text = "Loop C Addr Base:";
            // 
            // loopCBaseAddrCombo
            // 
            this.loopCBaseAddrCombo.Location = new System.Drawing.Point(171, 80);
            this.loopCBaseAddrCombo.Name = "loopCBaseAddrCombo";
            this.loopCBaseAddrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCBaseAddrCombo.Properties.DropDownRows = 15;
            this.loopCBaseAddrCombo.Properties.Items.AddRange(new object[] {
            "0x0",
            "0x1",
            "0x2",
            "0x3",
            "0x4",
            "0x5",
            "0x6",
            "0x7",
            "0x8",
            "0x9",
            "0xA",
            "0xB",
            "0xC",
            "0xD",
            "Disabled SVID"});
            this.loopCBaseAddrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCBaseAddrCombo.Size = new System.Drawing.Size(100, 20);
            this.loopCBaseAddrCombo.TabIndex = 5;
            this.loopCBaseAddrCombo.SelectedIndexChanged += new System.EventHandler(this.BaseAddrCombo_SelectedIndexChanged);
            this.loopCBaseAddrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCBaseAddrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.BaseAddrCombo_Validating);
            // 
            // loopBBaseAddrLabel
            // 
            this.loopBBaseAddrLabel.Location = new System.Drawing.Point(77, 57);
            this.loopBBaseAddrLabel.Name = "loopBBaseAddrLabel";
            this.loopBBaseAddrLabel.Size = new System.Drawing.Size(88, 13);
            this.loopBBaseAddrLabel.TabIndex = 2;
            this.loopBBaseAddrLabel.Text = "Loop B Addr Base:";
            // 
            // loopABaseAddrLabel
            // 
            this.loopABaseAddrLabel.Location = new System.Drawing.Point(76, 31);
            this.loopABaseAddrLabel.Name = "loopABaseAddrLabel";
            this.loopABaseAddrLabel.Size = new System.Drawing.Size(89, 13);
            this.loopABaseAddrLabel.TabIndex = 0;
            this.loopABaseAddrLabel.Text = "Loop A Addr Base:";
            // 
            // loopBBaseAddrCombo
            // 
            this.loopBBaseAddrCombo.Location = new System.Drawing.Point(171, 54);
            this.loopBBaseAddrCombo.Name = "loopBBaseAddrCombo";
            this.loopBBaseAddrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBBaseAddrCombo.Properties.DropDownRows = 15;
            this.loopBBaseAddrCombo.Properties.Items.AddRange(new object[] {
            "0x0",
            "0x1",
            "0x2",
            "0x3",
            "0x4",
            "0x5",
            "0x6",
            "0x7",
            "0x8",
            "0x9",
            "0xA",
            "0xB",
            "0xC",
            "0xD",
            "Disabled SVID"});
            this.loopBBaseAddrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBBaseAddrCombo.Size = new System.Drawing.Size(100, 20);
            this.loopBBaseAddrCombo.TabIndex = 3;
            this.loopBBaseAddrCombo.SelectedIndexChanged += new System.EventHandler(this.BaseAddrCombo_SelectedIndexChanged);
            this.loopBBaseAddrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBBaseAddrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.BaseAddrCombo_Validating);
            // 
            // loopABaseAddrCombo
            // 
            this.loopABaseAddrCombo.Location = new System.Drawing.Point(171, 28);
            this.loopABaseAddrCombo.Name = "loopABaseAddrCombo";
            this.loopABaseAddrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopABaseAddrCombo.Properties.DropDownRows = 15;
            this.loopABaseAddrCombo.Properties.Items.AddRange(new object[] {
            "0x0",
            "0x1",
            "0x2",
            "0x3",
            "0x4",
            "0x5",
            "0x6",
            "0x7",
            "0x8",
            "0x9",
            "0xA",
            "0xB",
            "0xC",
            "0xD",
            "Disabled SVID"});
            this.loopABaseAddrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopABaseAddrCombo.Size = new System.Drawing.Size(100, 20);
            this.loopABaseAddrCombo.TabIndex = 1;
            this.loopABaseAddrCombo.SelectedIndexChanged += new System.EventHandler(this.BaseAddrCombo_SelectedIndexChanged);
            this.loopABaseAddrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopABaseAddrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.BaseAddrCombo_Validating);
            // 
            // DXSVIDDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 438);
            this.Controls.Add(this.svidTabControl);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "DXSVIDDlg";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ClosingForm);
            this.Load += new System.EventHandler(this.InitDialog);
            this.VisibleChanged += new System.EventHandler(this.SVIDDlg_VisibleChanged);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.svidTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.loopATabControl)).EndInit();
            this.loopATabControl.ResumeLayout(false);
            this.mpTelemTabPage.ResumeLayout(false);
            this.mpTelemTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpStatusGroup)).EndInit();
            this.mpStatusGroup.ResumeLayout(false);
            this.mpSettingsTabPage.ResumeLayout(false);
            this.mpSettingsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpReportAdjustPanel)).EndInit();
            this.mpReportAdjustPanel.ResumeLayout(false);
            this.mpReportAdjustPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpIoutScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVidTableCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMultiVRConfigOtpGroup)).EndInit();
            this.mpMultiVRConfigOtpGroup.ResumeLayout(false);
            this.mpMultiVRConfigOtpGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpLockedOtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpReadyOtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIDRegisterGroup)).EndInit();
            this.mpIDRegisterGroup.ResumeLayout(false);
            this.mpIDRegisterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpProtocolIDCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpLotCodeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpDateCodeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpProductRevText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpProductIdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVendorIdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPerfGroup)).EndInit();
            this.mpPerfGroup.ResumeLayout(false);
            this.mpPerfGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpMaxInptPwrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpTempMaxSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpFastMarginRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpLoadlinePanel)).EndInit();
            this.mpLoadlinePanel.ResumeLayout(false);
            this.mpLoadlinePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpLoadlineSlopeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVoutMax12p5Panel)).EndInit();
            this.mpVoutMax12p5Panel.ResumeLayout(false);
            this.mpVoutMax12p5Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVoutMaxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVBoot12p5Panel)).EndInit();
            this.mpVBoot12p5Panel.ResumeLayout(false);
            this.mpVBoot12p5Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVBootCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpSlowMarginRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIccMaxSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpToleranceSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpEnVIDRejectCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVbootAlertPanel)).EndInit();
            this.mpVbootAlertPanel.ResumeLayout(false);
            this.mpVbootAlertPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVbootAlertCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpEnVbootCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVidDacHighCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpAllCallCombo.Properties)).EndInit();
            this.mpEmulatorTabPage.ResumeLayout(false);
            this.mpEmulatorTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVIDGroup)).EndInit();
            this.mpVIDGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpIVID3Group)).EndInit();
            this.mpIVID3Group.ResumeLayout(false);
            this.mpIVID3Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVID3Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCur3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIVID2Group)).EndInit();
            this.mpIVID2Group.ResumeLayout(false);
            this.mpIVID2Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpCur2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVID2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIVID1Group)).EndInit();
            this.mpIVID1Group.ResumeLayout(false);
            this.mpIVID1Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVID1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCur1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVidChangeModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpEmulatorPanel)).EndInit();
            this.mpEmulatorPanel.ResumeLayout(false);
            this.mpEmulatorPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpEmVoutMaxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPinAlertSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpSlowSlewRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPowerStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpEnWriteCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpI2CVidCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpWorkPointGroup)).EndInit();
            this.mpWorkPointGroup.ResumeLayout(false);
            this.mpWorkPointGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpWP4Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpWP3Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpWP2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpWP1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpWP0Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMultiVRConfigGroup)).EndInit();
            this.mpMultiVRConfigGroup.ResumeLayout(false);
            this.mpMultiVRConfigGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpLockedCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpReadyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVidCtrlMethodCombo.Properties)).EndInit();
            this.mpMiscTabPage.ResumeLayout(false);
            this.mpMiscTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPinAlertBehaviorPanel)).EndInit();
            this.mpPinAlertBehaviorPanel.ResumeLayout(false);
            this.mpPinAlertBehaviorPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPinAlertBehaviorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIgnoreIVidCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVIDOtpGroup)).EndInit();
            this.mpVIDOtpGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpIVID3OtpGroup)).EndInit();
            this.mpIVID3OtpGroup.ResumeLayout(false);
            this.mpIVID3OtpGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVID3OtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCur3OtpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIVID2OtpGroup)).EndInit();
            this.mpIVID2OtpGroup.ResumeLayout(false);
            this.mpIVID2OtpGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpCur2OtpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpVID2OtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpIVID1OtpGroup)).EndInit();
            this.mpIVID1OtpGroup.ResumeLayout(false);
            this.mpIVID1OtpGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVID1OtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCur1OtpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCurrentOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svidTabControl)).EndInit();
            this.svidTabControl.ResumeLayout(false);
            this.loopATabPage.ResumeLayout(false);
            this.loopBTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopBTabControl)).EndInit();
            this.loopBTabControl.ResumeLayout(false);
            this.spTelemTabPage.ResumeLayout(false);
            this.spTelemTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spStatusGroup)).EndInit();
            this.spStatusGroup.ResumeLayout(false);
            this.spSettingsTabPage.ResumeLayout(false);
            this.spSettingsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spReportAdjustPanel)).EndInit();
            this.spReportAdjustPanel.ResumeLayout(false);
            this.spReportAdjustPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spIoutScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIDRegisterGroup)).EndInit();
            this.spIDRegisterGroup.ResumeLayout(false);
            this.spIDRegisterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spProtocolIDCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLotCodeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDateCodeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spProductRevText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spProductIdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVendorIdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPerfGroup)).EndInit();
            this.spPerfGroup.ResumeLayout(false);
            this.spPerfGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMaxInptPwrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMainPanel)).EndInit();
            this.spMainPanel.ResumeLayout(false);
            this.spMainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spTempMaxSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFastMarginRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSlowMarginRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVBootCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIccMaxSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spToleranceSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVoutMaxPanel)).EndInit();
            this.spVoutMaxPanel.ResumeLayout(false);
            this.spVoutMaxPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVoutMaxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLoadlinePanel)).EndInit();
            this.spLoadlinePanel.ResumeLayout(false);
            this.spLoadlinePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spLoadlineSlopeText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMultiVRConfigOtpGroup)).EndInit();
            this.spMultiVRConfigOtpGroup.ResumeLayout(false);
            this.spMultiVRConfigOtpGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spLockedOtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReadyOtpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVidTableCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEnVIDRejectCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVbootAlertPanel)).EndInit();
            this.spVbootAlertPanel.ResumeLayout(false);
            this.spVbootAlertPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVbootAlertCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEnVbootCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAllCallCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVidDacHighCombo.Properties)).EndInit();
            this.spEmulatorTabPage.ResumeLayout(false);
            this.spEmulatorTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVIDGroup)).EndInit();
            this.spVIDGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spIVID3Group)).EndInit();
            this.spIVID3Group.ResumeLayout(false);
            this.spIVID3Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spCur3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVID3Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIVID1Group)).EndInit();
            this.spIVID1Group.ResumeLayout(false);
            this.spIVID1Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVID1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCur1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIVID2Group)).EndInit();
            this.spIVID2Group.ResumeLayout(false);
            this.spIVID2Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVID2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCur2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEmulatorPanel)).EndInit();
            this.spEmulatorPanel.ResumeLayout(false);
            this.spEmulatorPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spEmVoutMaxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPinAlertSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSlowSlewRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEnWriteCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spI2CVidCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVidChangeModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVidCtrlMethodCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWorkPointGroup)).EndInit();
            this.spWorkPointGroup.ResumeLayout(false);
            this.spWorkPointGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spWP4Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP3Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP0Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMultiVRConfigGroup)).EndInit();
            this.spMultiVRConfigGroup.ResumeLayout(false);
            this.spMultiVRConfigGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spLockedCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReadyCombo.Properties)).EndInit();
            this.spMiscTabPage.ResumeLayout(false);
            this.spMiscTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPinAlertBehaviorPanel)).EndInit();
            this.spPinAlertBehaviorPanel.ResumeLayout(false);
            this.spPinAlertBehaviorPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPinAlertBehaviorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIgnoreIVidCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVIDOtpGroup)).EndInit();
            this.spVIDOtpGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spIVID3OtpGroup)).EndInit();
        }
	}
}
