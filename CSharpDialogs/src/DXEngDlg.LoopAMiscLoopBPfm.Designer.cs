using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Taldelix.PMBServer;

namespace CSharpDialogs
{
    public partial class DXEngDlg : PCXtraRailForm
    {
        /// <summary>
        /// Combos accept only listed items; spin and check edits report through Value_Changed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.loopAphAddCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0x00)",
            "Any phase leading edge (0x10)",
            "Leading edge of phase1 (0x11)",
            "Leading edge of phase2 (0x12)",
            "Leading edge of phase3 (0x13)",
            "Leading edge of phase4 (0x14)",
            "Leading edge of phase5 (0x15)",
            "Leading edge of phase6 (0x16)",
            "Leading edge of phase7 (0x17)",
            "Leading edge of phase8 (0x18)",
            "Any phase mid-off (0x20)",
            "Mid-off of phase1 (0x21)",
            "Mid-off of phase2 (0x22)",
            "Mid-off of phase3 (0x23)",
            "Mid-off of phase4 (0x24)",
            "Mid-off of phase5 (0x25)",
            "Mid-off of phase6 (0x26)",
            "Mid-off of phase7 (0x27)",
            "Mid-off of phase8 (0x28)",
            "Any phase mid-on (0x30)",
            "Mid-on of phase1 (0x31)",
            "Mid-on of phase2 (0x32)",
            "Mid-on of phase3 (0x33)",
            "Mid-on of phase4 (0x34)",
            "Mid-on of phase5 (0x35)",
            "Mid-on of phase6 (0x36)",
            "Mid-on of phase7 (0x37)",
            "Mid-on of phase8 (0x38)"});
            this.loopAphAddCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAphAddCombo.Size = new System.Drawing.Size(196, 20);
            this.loopAphAddCombo.TabIndex = 0;
            this.loopAphAddCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAphAddCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphAddCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAaddEnCheck
            // 
            this.loopAaddEnCheck.Location = new System.Drawing.Point(17, 162);
            this.loopAaddEnCheck.Name = "loopAaddEnCheck";
            this.loopAaddEnCheck.Properties.AutoWidth = true;
            this.loopAaddEnCheck.Properties.Caption = "pfm_comp_add_en (immediate add) ";
            this.loopAaddEnCheck.Size = new System.Drawing.Size(197, 19);
            this.loopAaddEnCheck.TabIndex = 5;
            this.loopAaddEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAibalFaultGroup
            // 
            this.loopAibalFaultGroup.Controls.Add(this.loopAcurBalFaultCheck);
            this.loopAibalFaultGroup.Controls.Add(this.loopAibalFaultFilterSpin);
            this.loopAibalFaultGroup.Controls.Add(this.loopAibalFaultFilterLabel);
            this.loopAibalFaultGroup.Controls.Add(this.loopAibalFaultThreshSpin);
            this.loopAibalFaultGroup.Controls.Add(this.loopAibalFaultThreshLabel);
            this.loopAibalFaultGroup.Controls.Add(this.loopAibalFaultIntegLabel);
            this.loopAibalFaultGroup.Controls.Add(this.loopAibalFaultIntegCombo);
            this.loopAibalFaultGroup.Location = new System.Drawing.Point(18, 365);
            this.loopAibalFaultGroup.Name = "loopAibalFaultGroup";
            this.loopAibalFaultGroup.Size = new System.Drawing.Size(340, 134);
            this.loopAibalFaultGroup.TabIndex = 1;
            this.loopAibalFaultGroup.Text = "Ibal Fault";
            // 
            // loopAcurBalFaultCheck
            // 
            this.loopAcurBalFaultCheck.Location = new System.Drawing.Point(113, 30);
            this.loopAcurBalFaultCheck.Name = "loopAcurBalFaultCheck";
            this.loopAcurBalFaultCheck.Properties.Caption = "Current Balance Fault Enabled";
            this.loopAcurBalFaultCheck.Size = new System.Drawing.Size(212, 19);
            this.loopAcurBalFaultCheck.TabIndex = 0;
            this.loopAcurBalFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAibalFaultFilterSpin
            // 
            this.loopAibalFaultFilterSpin.DecimalPlaces = 0;
            this.loopAibalFaultFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultFilterSpin.Location = new System.Drawing.Point(220, 81);
            this.loopAibalFaultFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultFilterSpin.Name = "loopAibalFaultFilterSpin";
            this.loopAibalFaultFilterSpin.NoRounding = false;
            this.loopAibalFaultFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAibalFaultFilterSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAibalFaultFilterSpin.TabIndex = 2;
            this.loopAibalFaultFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAibalFaultFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAibalFaultFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAibalFaultFilterSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAibalFaultFilterLabel
            // 
            this.loopAibalFaultFilterLabel.Location = new System.Drawing.Point(138, 84);
            this.loopAibalFaultFilterLabel.Name = "loopAibalFaultFilterLabel";
            this.loopAibalFaultFilterLabel.Size = new System.Drawing.Size(76, 13);
            this.loopAibalFaultFilterLabel.TabIndex = 26;
            this.loopAibalFaultFilterLabel.Text = "Ibal Fault Filter:";
            // 
            // loopAibalFaultThreshSpin
            // 
            this.loopAibalFaultThreshSpin.DecimalPlaces = 0;
            this.loopAibalFaultThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultThreshSpin.Location = new System.Drawing.Point(220, 55);
            this.loopAibalFaultThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAibalFaultThreshSpin.Name = "loopAibalFaultThreshSpin";
            this.loopAibalFaultThreshSpin.NoRounding = false;
            this.loopAibalFaultThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAibalFaultThreshSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAibalFaultThreshSpin.TabIndex = 1;
            this.loopAibalFaultThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAibalFaultThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAibalFaultThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAibalFaultThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAibalFaultThreshLabel
            // 
            this.loopAibalFaultThreshLabel.Location = new System.Drawing.Point(115, 58);
            this.loopAibalFaultThreshLabel.Name = "loopAibalFaultThreshLabel";
            this.loopAibalFaultThreshLabel.Size = new System.Drawing.Size(99, 13);
            this.loopAibalFaultThreshLabel.TabIndex = 24;
            this.loopAibalFaultThreshLabel.Text = "Ibal Fault Threshold:";
            // 
            // loopAibalFaultIntegLabel
            // 
            this.loopAibalFaultIntegLabel.Location = new System.Drawing.Point(35, 110);
            this.loopAibalFaultIntegLabel.Name = "loopAibalFaultIntegLabel";
            this.loopAibalFaultIntegLabel.Size = new System.Drawing.Size(113, 13);
            this.loopAibalFaultIntegLabel.TabIndex = 22;
            this.loopAibalFaultIntegLabel.Text = "Ibal Fault integ_thresh:";
            // 
            // loopAibalFaultIntegCombo
            // 
            this.loopAibalFaultIntegCombo.Location = new System.Drawing.Point(154, 107);
            this.loopAibalFaultIntegCombo.Name = "loopAibalFaultIntegCombo";
            this.loopAibalFaultIntegCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAibalFaultIntegCombo.Properties.Items.AddRange(new object[] {
            "99.997%",
            "50%",
            "25%",
            "12.5%"});
            this.loopAibalFaultIntegCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAibalFaultIntegCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAibalFaultIntegCombo.TabIndex = 3;
            this.loopAibalFaultIntegCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAibalFaultIntegCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAibalFaultIntegCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAmiscGroup
            // 
            this.loopAmiscGroup.Controls.Add(this.loopASamplePointAdjustSpin);
            this.loopAmiscGroup.Controls.Add(this.labelControl1);
            this.loopAmiscGroup.Controls.Add(this.loopAtmonWaitCheck);
            this.loopAmiscGroup.Controls.Add(this.loopAphFaultUnitsLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAfodSpin);
            this.loopAmiscGroup.Controls.Add(this.loopAfodLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAfodUnitsLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAvoutLowThreshSpin);
            this.loopAmiscGroup.Controls.Add(this.loopAvoutLowThreshLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAvoutLowThreshUnitsLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAmdlVoutLowSpin);
            this.loopAmiscGroup.Controls.Add(this.loopAmdlVoutLowLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAmdlVoutLowUnitsLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAbodyDiodeSpin);
            this.loopAmiscGroup.Controls.Add(this.loopAbodyDiodeLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAbodyDiodeUnitsLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAphFaultSpin);
            this.loopAmiscGroup.Controls.Add(this.loopAphFaultLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAshutdownWaitLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAshutdownWaitCombo);
            this.loopAmiscGroup.Controls.Add(this.loopAvstartSpin);
            this.loopAmiscGroup.Controls.Add(this.loopAvstartLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAvstartUnitsLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAverrorLimitLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAverrorLimitCombo);
            this.loopAmiscGroup.Controls.Add(this.loopApwmWaitCheck);
            this.loopAmiscGroup.Controls.Add(this.loopAfatrSignLabel);
            this.loopAmiscGroup.Controls.Add(this.loopAfatrSignCombo);
            this.loopAmiscGroup.Location = new System.Drawing.Point(18, 17);
            this.loopAmiscGroup.Name = "loopAmiscGroup";
            this.loopAmiscGroup.Size = new System.Drawing.Size(340, 342);
            this.loopAmiscGroup.TabIndex = 0;
            this.loopAmiscGroup.Text = "MISC";
            // 
            // loopAtmonWaitCheck
            // 
            this.loopAtmonWaitCheck.Location = new System.Drawing.Point(152, 77);
            this.loopAtmonWaitCheck.Name = "loopAtmonWaitCheck";
            this.loopAtmonWaitCheck.Properties.Caption = "Tmon wait OK";
            this.loopAtmonWaitCheck.Size = new System.Drawing.Size(107, 19);
            this.loopAtmonWaitCheck.TabIndex = 2;
            this.loopAtmonWaitCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAphFaultUnitsLabel
            // 
            this.loopAphFaultUnitsLabel.Location = new System.Drawing.Point(295, 186);
            this.loopAphFaultUnitsLabel.Name = "loopAphFaultUnitsLabel";
            this.loopAphFaultUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAphFaultUnitsLabel.TabIndex = 37;
            this.loopAphFaultUnitsLabel.Text = "A";
            // 
            // loopAfodSpin
            // 
            this.loopAfodSpin.DecimalPlaces = 0;
            this.loopAfodSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAfodSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAfodSpin.Location = new System.Drawing.Point(220, 288);
            this.loopAfodSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAfodSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAfodSpin.Name = "loopAfodSpin";
            this.loopAfodSpin.NoRounding = false;
            this.loopAfodSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAfodSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAfodSpin.TabIndex = 10;
            this.loopAfodSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAfodSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAfodSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAfodSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAfodLabel
            // 
            this.loopAfodLabel.Location = new System.Drawing.Point(25, 291);
            this.loopAfodLabel.Name = "loopAfodLabel";
            this.loopAfodLabel.Size = new System.Drawing.Size(189, 13);
            this.loopAfodLabel.TabIndex = 35;
            this.loopAfodLabel.Text = "Fixed OUVP Disabled when Vout Lower:";
            // 
            // loopAfodUnitsLabel
            // 
            this.loopAfodUnitsLabel.Location = new System.Drawing.Point(295, 291);
            this.loopAfodUnitsLabel.Name = "loopAfodUnitsLabel";
            this.loopAfodUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopAfodUnitsLabel.TabIndex = 36;
            this.loopAfodUnitsLabel.Text = "V";
            // 
            // loopAvoutLowThreshSpin
            // 
            this.loopAvoutLowThreshSpin.DecimalPlaces = 0;
            this.loopAvoutLowThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvoutLowThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvoutLowThreshSpin.Location = new System.Drawing.Point(220, 262);
            this.loopAvoutLowThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvoutLowThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvoutLowThreshSpin.Name = "loopAvoutLowThreshSpin";
            this.loopAvoutLowThreshSpin.NoRounding = false;
            this.loopAvoutLowThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAvoutLowThreshSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAvoutLowThreshSpin.TabIndex = 9;
            this.loopAvoutLowThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvoutLowThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAvoutLowThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAvoutLowThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAvoutLowThreshLabel
            // 
            this.loopAvoutLowThreshLabel.Location = new System.Drawing.Point(116, 265);
            this.loopAvoutLowThreshLabel.Name = "loopAvoutLowThreshLabel";
            this.loopAvoutLowThreshLabel.Size = new System.Drawing.Size(98, 13);
            this.loopAvoutLowThreshLabel.TabIndex = 32;
            this.loopAvoutLowThreshLabel.Text = "Vout_low Threshold:";
            // 
            // loopAvoutLowThreshUnitsLabel
            // 
            this.loopAvoutLowThreshUnitsLabel.Location = new System.Drawing.Point(295, 265);
            this.loopAvoutLowThreshUnitsLabel.Name = "loopAvoutLowThreshUnitsLabel";
            this.loopAvoutLowThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopAvoutLowThreshUnitsLabel.TabIndex = 33;
            this.loopAvoutLowThreshUnitsLabel.Text = "V";
            // 
            // loopAmdlVoutLowSpin
            // 
            this.loopAmdlVoutLowSpin.DecimalPlaces = 0;
            this.loopAmdlVoutLowSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAmdlVoutLowSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAmdlVoutLowSpin.Location = new System.Drawing.Point(220, 236);
            this.loopAmdlVoutLowSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAmdlVoutLowSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAmdlVoutLowSpin.Name = "loopAmdlVoutLowSpin";
            this.loopAmdlVoutLowSpin.NoRounding = false;
            this.loopAmdlVoutLowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAmdlVoutLowSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAmdlVoutLowSpin.TabIndex = 8;
            this.loopAmdlVoutLowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAmdlVoutLowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAmdlVoutLowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAmdlVoutLowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAmdlVoutLowLabel
            // 
            this.loopAmdlVoutLowLabel.Location = new System.Drawing.Point(60, 239);
            this.loopAmdlVoutLowLabel.Name = "loopAmdlVoutLowLabel";
            this.loopAmdlVoutLowLabel.Size = new System.Drawing.Size(154, 13);
            this.loopAmdlVoutLowLabel.TabIndex = 29;
            this.loopAmdlVoutLowLabel.Text = "Max Duty Lower than Vout_low:";
            // 
            // loopAmdlVoutLowUnitsLabel
            // 
            this.loopAmdlVoutLowUnitsLabel.Location = new System.Drawing.Point(295, 239);
            this.loopAmdlVoutLowUnitsLabel.Name = "loopAmdlVoutLowUnitsLabel";
            this.loopAmdlVoutLowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAmdlVoutLowUnitsLabel.TabIndex = 30;
            this.loopAmdlVoutLowUnitsLabel.Text = "%";
            // 
            // loopAbodyDiodeSpin
            // 
            this.loopAbodyDiodeSpin.DecimalPlaces = 0;
            this.loopAbodyDiodeSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAbodyDiodeSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAbodyDiodeSpin.Location = new System.Drawing.Point(220, 209);
            this.loopAbodyDiodeSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAbodyDiodeSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAbodyDiodeSpin.Name = "loopAbodyDiodeSpin";
            this.loopAbodyDiodeSpin.NoRounding = false;
            this.loopAbodyDiodeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAbodyDiodeSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAbodyDiodeSpin.TabIndex = 7;
            this.loopAbodyDiodeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAbodyDiodeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAbodyDiodeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAbodyDiodeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAbodyDiodeLabel
            // 
            this.loopAbodyDiodeLabel.Location = new System.Drawing.Point(124, 212);
            this.loopAbodyDiodeLabel.Name = "loopAbodyDiodeLabel";
            this.loopAbodyDiodeLabel.Size = new System.Drawing.Size(90, 13);
            this.loopAbodyDiodeLabel.TabIndex = 26;
            this.loopAbodyDiodeLabel.Text = "LSFET Body Diode:";
            // 
            // loopAbodyDiodeUnitsLabel
            // 
            this.loopAbodyDiodeUnitsLabel.Location = new System.Drawing.Point(295, 212);
            this.loopAbodyDiodeUnitsLabel.Name = "loopAbodyDiodeUnitsLabel";
            this.loopAbodyDiodeUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopAbodyDiodeUnitsLabel.TabIndex = 27;
            this.loopAbodyDiodeUnitsLabel.Text = "V";
            // 
            // loopAphFaultSpin
            // 
            this.loopAphFaultSpin.DecimalPlaces = 0;
            this.loopAphFaultSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphFaultSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphFaultSpin.Location = new System.Drawing.Point(220, 183);
            this.loopAphFaultSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphFaultSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphFaultSpin.Name = "loopAphFaultSpin";
            this.loopAphFaultSpin.NoRounding = false;
            this.loopAphFaultSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAphFaultSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAphFaultSpin.TabIndex = 6;
            this.loopAphFaultSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphFaultSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAphFaultSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAphFaultSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAphFaultLabel
            // 
            this.loopAphFaultLabel.Location = new System.Drawing.Point(104, 186);
            this.loopAphFaultLabel.Name = "loopAphFaultLabel";
            this.loopAphFaultLabel.Size = new System.Drawing.Size(110, 13);
            this.loopAphFaultLabel.TabIndex = 24;
            this.loopAphFaultLabel.Text = "Phase Fault Threshold:";
            // 
            // loopAshutdownWaitLabel
            // 
            this.loopAshutdownWaitLabel.Location = new System.Drawing.Point(71, 157);
            this.loopAshutdownWaitLabel.Name = "loopAshutdownWaitLabel";
            this.loopAshutdownWaitLabel.Size = new System.Drawing.Size(77, 13);
            this.loopAshutdownWaitLabel.TabIndex = 22;
            this.loopAshutdownWaitLabel.Text = "Shutdown Wait:";
            // 
            // loopAshutdownWaitCombo
            // 
            this.loopAshutdownWaitCombo.Location = new System.Drawing.Point(154, 154);
            this.loopAshutdownWaitCombo.Name = "loopAshutdownWaitCombo";
            this.loopAshutdownWaitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAshutdownWaitCombo.Properties.Items.AddRange(new object[] {
            "32 mS",
            "33.3 nS"});
            this.loopAshutdownWaitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAshutdownWaitCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAshutdownWaitCombo.TabIndex = 5;
            this.loopAshutdownWaitCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAshutdownWaitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAshutdownWaitCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAvstartSpin
            // 
            this.loopAvstartSpin.DecimalPlaces = 0;
            this.loopAvstartSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvstartSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvstartSpin.Location = new System.Drawing.Point(220, 128);
            this.loopAvstartSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvstartSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvstartSpin.Name = "loopAvstartSpin";
            this.loopAvstartSpin.NoRounding = false;
            this.loopAvstartSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAvstartSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAvstartSpin.TabIndex = 4;
            this.loopAvstartSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvstartSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAvstartSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAvstartSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAvstartLabel
            // 
            this.loopAvstartLabel.Location = new System.Drawing.Point(181, 131);
            this.loopAvstartLabel.Name = "loopAvstartLabel";
            this.loopAvstartLabel.Size = new System.Drawing.Size(33, 13);
            this.loopAvstartLabel.TabIndex = 19;
            this.loopAvstartLabel.Text = "Vstart:";
            // 
            // loopAvstartUnitsLabel
            // 
            this.loopAvstartUnitsLabel.Location = new System.Drawing.Point(295, 131);
            this.loopAvstartUnitsLabel.Name = "loopAvstartUnitsLabel";
            this.loopAvstartUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopAvstartUnitsLabel.TabIndex = 20;
            this.loopAvstartUnitsLabel.Text = "mV";
            // 
            // loopAverrorLimitLabel
            // 
            this.loopAverrorLimitLabel.Location = new System.Drawing.Point(90, 105);
            this.loopAverrorLimitLabel.Name = "loopAverrorLimitLabel";
            this.loopAverrorLimitLabel.Size = new System.Drawing.Size(58, 13);
            this.loopAverrorLimitLabel.TabIndex = 9;
            this.loopAverrorLimitLabel.Text = "Verror Limit:";
            // 
            // loopAverrorLimitCombo
            // 
            this.loopAverrorLimitCombo.Location = new System.Drawing.Point(154, 102);
            this.loopAverrorLimitCombo.Name = "loopAverrorLimitCombo";
            this.loopAverrorLimitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAverrorLimitCombo.Properties.Items.AddRange(new object[] {
            "80 mV",
            "160 mV",
            "240 mV",
            "320 mV",
            "400 mV",
            "560 mV"});
            this.loopAverrorLimitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAverrorLimitCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAverrorLimitCombo.TabIndex = 3;
            this.loopAverrorLimitCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAverrorLimitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAverrorLimitCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopApwmWaitCheck
            // 
            this.loopApwmWaitCheck.Location = new System.Drawing.Point(152, 57);
            this.loopApwmWaitCheck.Name = "loopApwmWaitCheck";
            this.loopApwmWaitCheck.Properties.Caption = "PWM wait OK";
            this.loopApwmWaitCheck.Size = new System.Drawing.Size(107, 19);
            this.loopApwmWaitCheck.TabIndex = 1;
            this.loopApwmWaitCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAfatrSignLabel
            // 
            this.loopAfatrSignLabel.Location = new System.Drawing.Point(93, 32);
            this.loopAfatrSignLabel.Name = "loopAfatrSignLabel";
            this.loopAfatrSignLabel.Size = new System.Drawing.Size(55, 13);
            this.loopAfatrSignLabel.TabIndex = 5;
            this.loopAfatrSignLabel.Text = "FATR_sign:";
            // 
            // loopAfatrSignCombo
            // 
            this.loopAfatrSignCombo.Location = new System.Drawing.Point(154, 29);
            this.loopAfatrSignCombo.Name = "loopAfatrSignCombo";
            this.loopAfatrSignCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAfatrSignCombo.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.loopAfatrSignCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAfatrSignCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAfatrSignCombo.TabIndex = 0;
            this.loopAfatrSignCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAfatrSignCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAfatrSignCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBTabPage
            // 
            this.loopBTabPage.Controls.Add(this.loopBpfmGroup);
            this.loopBTabPage.Controls.Add(this.loopBcontrolLoopGroup);
            this.loopBTabPage.Controls.Add(this.loopBvsenGroup);
            this.loopBTabPage.Controls.Add(this.loopBphaseGroup);
            this.loopBTabPage.Controls.Add(this.loopBibalFaultGroup);
            this.loopBTabPage.Controls.Add(this.loopBmiscGroup);
            this.loopBTabPage.Name = "loopBTabPage";
            this.loopBTabPage.Size = new System.Drawing.Size(1131, 533);
            this.loopBTabPage.Text = "Loop B";
            // 
            // loopBpfmGroup
            // 
            this.loopBpfmGroup.Controls.Add(this.loopBpinEstAdjustSpin);
            this.loopBpfmGroup.Controls.Add(this.loopBpinEstAdjustUnitsLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBpinEstAdjustLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBentrycntLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBentrycntCombo);
            this.loopBpfmGroup.Controls.Add(this.loopBps1exitOnLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBps1exitOnCombo);
            this.loopBpfmGroup.Controls.Add(this.loopBps0exitOnLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBps0exitOnCombo);
            this.loopBpfmGroup.Controls.Add(this.loopBexitcntLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBexitcntCombo);
            this.loopBpfmGroup.Controls.Add(this.loopBscaleEnCheck);
            this.loopBpfmGroup.Controls.Add(this.loopBcompLowCheck);
            this.loopBpfmGroup.Controls.Add(this.loopBhizps3Check);
            this.loopBpfmGroup.Controls.Add(this.loopBhizps012Check);
            this.loopBpfmGroup.Controls.Add(this.loopBhighps3Check);
            this.loopBpfmGroup.Controls.Add(this.loopBhighps012Check);
            this.loopBpfmGroup.Controls.Add(this.loopB75to50Spin);
            this.loopBpfmGroup.Controls.Add(this.loopB75to50Label);
            this.loopBpfmGroup.Controls.Add(this.loopB100to75Spin);
            this.loopBpfmGroup.Controls.Add(this.loopB100to75Label);
            this.loopBpfmGroup.Controls.Add(this.loopB100to50Spin);
            this.loopBpfmGroup.Controls.Add(this.loopB100to50Label);
            this.loopBpfmGroup.Controls.Add(this.loopBstartHighLabel);
            this.loopBpfmGroup.Controls.Add(this.loopBstartHighCombo);
            this.loopBpfmGroup.Controls.Add(this.loopBtoffCheck);
            this.loopBpfmGroup.Location = new System.Drawing.Point(757, 17);
            this.loopBpfmGroup.Name = "loopBpfmGroup";
            this.loopBpfmGroup.Size = new System.Drawing.Size(340, 482);
            this.loopBpfmGroup.TabIndex = 5;
            this.loopBpfmGroup.Text = "PFM";
            // 
            // loopBpinEstAdjustSpin
            // 
            this.loopBpinEstAdjustSpin.DecimalPlaces = 0;
            this.loopBpinEstAdjustSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBpinEstAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBpinEstAdjustSpin.Location = new System.Drawing.Point(155, 441);
            this.loopBpinEstAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBpinEstAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBpinEstAdjustSpin.Name = "loopBpinEstAdjustSpin";
            this.loopBpinEstAdjustSpin.NoRounding = false;
            this.loopBpinEstAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBpinEstAdjustSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBpinEstAdjustSpin.TabIndex = 16;
            this.loopBpinEstAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBpinEstAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBpinEstAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBpinEstAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBpinEstAdjustUnitsLabel
            // 
            this.loopBpinEstAdjustUnitsLabel.Location = new System.Drawing.Point(252, 444);
            this.loopBpinEstAdjustUnitsLabel.Name = "loopBpinEstAdjustUnitsLabel";
            this.loopBpinEstAdjustUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBpinEstAdjustUnitsLabel.TabIndex = 108;
            this.loopBpinEstAdjustUnitsLabel.Text = "%";
            // 
            // loopBpinEstAdjustLabel
            // 
            this.loopBpinEstAdjustLabel.Location = new System.Drawing.Point(53, 444);
            this.loopBpinEstAdjustLabel.Name = "loopBpinEstAdjustLabel";
            this.loopBpinEstAdjustLabel.Size = new System.Drawing.Size(96, 13);
            this.loopBpinEstAdjustLabel.TabIndex = 107;
            this.loopBpinEstAdjustLabel.Text = "Pin Estimate Adjust:";
            // 
            // loopBentrycntLabel
            // 
            this.loopBentrycntLabel.Location = new System.Drawing.Point(74, 418);
            this.loopBentrycntLabel.Name = "loopBentrycntLabel";
            this.loopBentrycntLabel.Size = new System.Drawing.Size(75, 13);
            this.loopBentrycntLabel.TabIndex = 43;
            this.loopBentrycntLabel.Text = "pfm_entry_cnt:";
            // 
            // loopBentrycntCombo
            // 
            this.loopBentrycntCombo.Location = new System.Drawing.Point(155, 415);
            this.loopBentrycntCombo.Name = "loopBentrycntCombo";
            this.loopBentrycntCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBentrycntCombo.Properties.Items.AddRange(new object[] {
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle"});
            this.loopBentrycntCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBentrycntCombo.Size = new System.Drawing.Size(135, 20);
            this.loopBentrycntCombo.TabIndex = 15;
            this.loopBentrycntCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBentrycntCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBentrycntCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBps1exitOnLabel
            // 
            this.loopBps1exitOnLabel.Location = new System.Drawing.Point(8, 392);
            this.loopBps1exitOnLabel.Name = "loopBps1exitOnLabel";
            this.loopBps1exitOnLabel.Size = new System.Drawing.Size(141, 13);
            this.loopBps1exitOnLabel.TabIndex = 41;
            this.loopBps1exitOnLabel.Text = "pfm_ps1_immediate_exit_on:";
            // 
            // loopBps1exitOnCombo
            // 
            this.loopBps1exitOnCombo.Location = new System.Drawing.Point(155, 389);
            this.loopBps1exitOnCombo.Name = "loopBps1exitOnCombo";
            this.loopBps1exitOnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBps1exitOnCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.loopBps1exitOnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBps1exitOnCombo.Size = new System.Drawing.Size(135, 20);
            this.loopBps1exitOnCombo.TabIndex = 14;
            this.loopBps1exitOnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBps1exitOnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBps1exitOnCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBps0exitOnLabel
            // 
            this.loopBps0exitOnLabel.Location = new System.Drawing.Point(8, 366);
            this.loopBps0exitOnLabel.Name = "loopBps0exitOnLabel";
            this.loopBps0exitOnLabel.Size = new System.Drawing.Size(141, 13);
            this.loopBps0exitOnLabel.TabIndex = 39;
            this.loopBps0exitOnLabel.Text = "pfm_ps0_immediate_exit_on:";
            // 
            // loopBps0exitOnCombo
            // 
            this.loopBps0exitOnCombo.Location = new System.Drawing.Point(155, 363);
            this.loopBps0exitOnCombo.Name = "loopBps0exitOnCombo";
            this.loopBps0exitOnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBps0exitOnCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.loopBps0exitOnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBps0exitOnCombo.Size = new System.Drawing.Size(135, 20);
            this.loopBps0exitOnCombo.TabIndex = 13;
            this.loopBps0exitOnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBps0exitOnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBps0exitOnCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBexitcntLabel
            // 
            this.loopBexitcntLabel.Location = new System.Drawing.Point(59, 340);
            this.loopBexitcntLabel.Name = "loopBexitcntLabel";
            this.loopBexitcntLabel.Size = new System.Drawing.Size(90, 13);
            this.loopBexitcntLabel.TabIndex = 37;
            this.loopBexitcntLabel.Text = "pfm_thiz_exit_cnt:";
            // 
            // loopBexitcntCombo
            // 
            this.loopBexitcntCombo.Location = new System.Drawing.Point(155, 337);
            this.loopBexitcntCombo.Name = "loopBexitcntCombo";
            this.loopBexitcntCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBexitcntCombo.Properties.Items.AddRange(new object[] {
            "3 Times",
            "6 Times"});
            this.loopBexitcntCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBexitcntCombo.Size = new System.Drawing.Size(135, 20);
            this.loopBexitcntCombo.TabIndex = 12;
            this.loopBexitcntCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBexitcntCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBexitcntCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBscaleEnCheck
            // 
            this.loopBscaleEnCheck.Location = new System.Drawing.Point(38, 259);
            this.loopBscaleEnCheck.Name = "loopBscaleEnCheck";
            this.loopBscaleEnCheck.Properties.Caption = "pfm_ton_scale_en";
            this.loopBscaleEnCheck.Size = new System.Drawing.Size(251, 19);
            this.loopBscaleEnCheck.TabIndex = 9;
            this.loopBscaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBcompLowCheck
            // 
            this.loopBcompLowCheck.Location = new System.Drawing.Point(38, 235);
            this.loopBcompLowCheck.Name = "loopBcompLowCheck";
            this.loopBcompLowCheck.Properties.Caption = "pfm_en_exit_comp_low";
            this.loopBcompLowCheck.Size = new System.Drawing.Size(251, 19);
            this.loopBcompLowCheck.TabIndex = 8;
            this.loopBcompLowCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBhizps3Check
            // 
            this.loopBhizps3Check.Location = new System.Drawing.Point(38, 211);
            this.loopBhizps3Check.Name = "loopBhizps3Check";
            this.loopBhizps3Check.Properties.Caption = "pfm_en_exit_comp_hiz_ps3";
            this.loopBhizps3Check.Size = new System.Drawing.Size(251, 19);
            this.loopBhizps3Check.TabIndex = 7;
            this.loopBhizps3Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBhizps012Check
            // 
            this.loopBhizps012Check.Location = new System.Drawing.Point(38, 187);
            this.loopBhizps012Check.Name = "loopBhizps012Check";
            this.loopBhizps012Check.Properties.Caption = "pfm_en_exit_comp_hiz_ps012";
            this.loopBhizps012Check.Size = new System.Drawing.Size(251, 19);
            this.loopBhizps012Check.TabIndex = 6;
            this.loopBhizps012Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBhighps3Check
            // 
            this.loopBhighps3Check.Location = new System.Drawing.Point(38, 163);
            this.loopBhighps3Check.Name = "loopBhighps3Check";
            this.loopBhighps3Check.Properties.Caption = "pfm_en_exit_comp_high_ps3";
            this.loopBhighps3Check.Size = new System.Drawing.Size(251, 19);
            this.loopBhighps3Check.TabIndex = 5;
            this.loopBhighps3Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBhighps012Check
            // 
            this.loopBhighps012Check.Location = new System.Drawing.Point(38, 139);
            this.loopBhighps012Check.Name = "loopBhighps012Check";
            this.loopBhighps012Check.Properties.Caption = "pfm_en_exit_comp_high_ps012";
            this.loopBhighps012Check.Size = new System.Drawing.Size(251, 19);
            this.loopBhighps012Check.TabIndex = 4;
            this.loopBhighps012Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopB75to50Spin
            // 
            this.loopB75to50Spin.DecimalPlaces = 0;
            this.loopB75to50Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopB75to50Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
        }
    }
}
