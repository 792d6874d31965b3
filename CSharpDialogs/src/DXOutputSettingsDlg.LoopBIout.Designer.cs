using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;



namespace CSharpDialogs {
    public partial class DXOutputSettingsDlg : PCXtraRailForm {
        /// <summary>
        /// Lays out the OOVP, OUVP and Iout protection controls; every spin's limits and increment
        /// are zero here.
        /// </summary>
        private void InitializeComponentPart5() {
            this.loopBOSPResponseCombo.Name = "loopBOSPResponseCombo";
            this.loopBOSPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBOSPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBOSPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBOSPResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBOSPResponseCombo.TabIndex = 3;
            // 
            // loopBOSPResponseLabel
            // 
            this.loopBOSPResponseLabel.Location = new System.Drawing.Point(216, 335);
            this.loopBOSPResponseLabel.Name = "loopBOSPResponseLabel";
            this.loopBOSPResponseLabel.Size = new System.Drawing.Size(74, 13);
            this.loopBOSPResponseLabel.TabIndex = 14;
            this.loopBOSPResponseLabel.Text = "OSP Response:";
            // 
            // loopBCatCombo
            // 
            this.loopBCatCombo.Enabled = false;
            this.loopBCatCombo.Location = new System.Drawing.Point(303, 306);
            this.loopBCatCombo.Name = "loopBCatCombo";
            this.loopBCatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBCatCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBCatCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBCatCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBCatCombo.TabIndex = 2;
            // 
            // loopBCatLabel
            // 
            this.loopBCatLabel.Location = new System.Drawing.Point(148, 309);
            this.loopBCatLabel.Name = "loopBCatLabel";
            this.loopBCatLabel.Size = new System.Drawing.Size(142, 13);
            this.loopBCatLabel.TabIndex = 13;
            this.loopBCatLabel.Text = "Catastrophic Fault Response:";
            // 
            // loopBOUVPGroup
            // 
            this.loopBOUVPGroup.Controls.Add(this.loopBtrackingOUVPCheck);
            this.loopBOUVPGroup.Controls.Add(this.loopBfixedOUVPCheck);
            this.loopBOUVPGroup.Controls.Add(this.loopBFixedOUVPThreshUnitsLabel);
            this.loopBOUVPGroup.Controls.Add(this.loopBFixedOUVPThreshSpin);
            this.loopBOUVPGroup.Controls.Add(this.loopBTrackingOOVPThreshLabel);
            this.loopBOUVPGroup.Controls.Add(this.loopBTrackingOUVPThreshLabel);
            this.loopBOUVPGroup.Controls.Add(this.loopBTrackingOUVPThreshUnitsLabel);
            this.loopBOUVPGroup.Controls.Add(this.loopBTrackingOUVPThreshSpin);
            this.loopBOUVPGroup.Controls.Add(this.loopBOUVPResponseLabel);
            this.loopBOUVPGroup.Controls.Add(this.loopBOUVPResponseCombo);
            this.loopBOUVPGroup.Location = new System.Drawing.Point(12, 178);
            this.loopBOUVPGroup.Name = "loopBOUVPGroup";
            this.loopBOUVPGroup.Size = new System.Drawing.Size(601, 122);
            this.loopBOUVPGroup.TabIndex = 1;
            this.loopBOUVPGroup.Text = "OUVP";
            // 
            // loopBtrackingOUVPCheck
            // 
            this.loopBtrackingOUVPCheck.Location = new System.Drawing.Point(539, 59);
            this.loopBtrackingOUVPCheck.Name = "loopBtrackingOUVPCheck";
            this.loopBtrackingOUVPCheck.Properties.Caption = "";
            this.loopBtrackingOUVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopBtrackingOUVPCheck.TabIndex = 3;
            this.loopBtrackingOUVPCheck.CheckedChanged += new System.EventHandler(this.loopBtrackingOUVPCheck_CheckedChanged);
            // 
            // loopBfixedOUVPCheck
            // 
            this.loopBfixedOUVPCheck.Location = new System.Drawing.Point(539, 33);
            this.loopBfixedOUVPCheck.Name = "loopBfixedOUVPCheck";
            this.loopBfixedOUVPCheck.Properties.Caption = "";
            this.loopBfixedOUVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopBfixedOUVPCheck.TabIndex = 1;
            this.loopBfixedOUVPCheck.CheckedChanged += new System.EventHandler(this.loopBfixedOUVPCheck_CheckedChanged);
            // 
            // loopBFixedOUVPThreshUnitsLabel
            // 
            this.loopBFixedOUVPThreshUnitsLabel.Location = new System.Drawing.Point(380, 35);
            this.loopBFixedOUVPThreshUnitsLabel.Name = "loopBFixedOUVPThreshUnitsLabel";
            this.loopBFixedOUVPThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBFixedOUVPThreshUnitsLabel.TabIndex = 24;
            this.loopBFixedOUVPThreshUnitsLabel.Text = "V";
            // 
            // loopBFixedOUVPThreshSpin
            // 
            this.loopBFixedOUVPThreshSpin.DecimalPlaces = 0;
            this.loopBFixedOUVPThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOUVPThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOUVPThreshSpin.Location = new System.Drawing.Point(291, 32);
            this.loopBFixedOUVPThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOUVPThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOUVPThreshSpin.Name = "loopBFixedOUVPThreshSpin";
            this.loopBFixedOUVPThreshSpin.NoRounding = false;
            this.loopBFixedOUVPThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBFixedOUVPThreshSpin.Size = new System.Drawing.Size(83, 20);
            this.loopBFixedOUVPThreshSpin.TabIndex = 0;
            this.loopBFixedOUVPThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBFixedOUVPThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBFixedOUVPThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBFixedOUVPThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBTrackingOOVPThreshLabel
            // 
            this.loopBTrackingOOVPThreshLabel.Location = new System.Drawing.Point(167, 35);
            this.loopBTrackingOOVPThreshLabel.Name = "loopBTrackingOOVPThreshLabel";
            this.loopBTrackingOOVPThreshLabel.Size = new System.Drawing.Size(110, 13);
            this.loopBTrackingOOVPThreshLabel.TabIndex = 22;
            this.loopBTrackingOOVPThreshLabel.Text = "Fixed OUVP Threshold:";
            // 
            // loopBTrackingOUVPThreshLabel
            // 
            this.loopBTrackingOUVPThreshLabel.Location = new System.Drawing.Point(154, 61);
            this.loopBTrackingOUVPThreshLabel.Name = "loopBTrackingOUVPThreshLabel";
            this.loopBTrackingOUVPThreshLabel.Size = new System.Drawing.Size(124, 13);
            this.loopBTrackingOUVPThreshLabel.TabIndex = 21;
            this.loopBTrackingOUVPThreshLabel.Text = "Tracking OUVP Threshold:";
            // 
            // loopBTrackingOUVPThreshUnitsLabel
            // 
            this.loopBTrackingOUVPThreshUnitsLabel.Location = new System.Drawing.Point(380, 61);
            this.loopBTrackingOUVPThreshUnitsLabel.Name = "loopBTrackingOUVPThreshUnitsLabel";
            this.loopBTrackingOUVPThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBTrackingOUVPThreshUnitsLabel.TabIndex = 18;
            this.loopBTrackingOUVPThreshUnitsLabel.Text = "V";
            // 
            // loopBTrackingOUVPThreshSpin
            // 
            this.loopBTrackingOUVPThreshSpin.DecimalPlaces = 0;
            this.loopBTrackingOUVPThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOUVPThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOUVPThreshSpin.Location = new System.Drawing.Point(291, 58);
            this.loopBTrackingOUVPThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOUVPThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOUVPThreshSpin.Name = "loopBTrackingOUVPThreshSpin";
            this.loopBTrackingOUVPThreshSpin.NoRounding = false;
            this.loopBTrackingOUVPThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBTrackingOUVPThreshSpin.Size = new System.Drawing.Size(83, 20);
            this.loopBTrackingOUVPThreshSpin.TabIndex = 2;
            this.loopBTrackingOUVPThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBTrackingOUVPThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBTrackingOUVPThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBTrackingOUVPThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBOUVPResponseLabel
            // 
            this.loopBOUVPResponseLabel.Location = new System.Drawing.Point(197, 87);
            this.loopBOUVPResponseLabel.Name = "loopBOUVPResponseLabel";
            this.loopBOUVPResponseLabel.Size = new System.Drawing.Size(81, 13);
            this.loopBOUVPResponseLabel.TabIndex = 12;
            this.loopBOUVPResponseLabel.Text = "OUVP Response:";
            // 
            // loopBOUVPResponseCombo
            // 
            this.loopBOUVPResponseCombo.Enabled = false;
            this.loopBOUVPResponseCombo.Location = new System.Drawing.Point(291, 84);
            this.loopBOUVPResponseCombo.Name = "loopBOUVPResponseCombo";
            this.loopBOUVPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBOUVPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBOUVPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBOUVPResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBOUVPResponseCombo.TabIndex = 4;
            // 
            // loopBOOVPGroup
            // 
            this.loopBOOVPGroup.Controls.Add(this.loopBlsfetThreshLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBlsfetThreshUnitsLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBlsfetThreshSpin);
            this.loopBOOVPGroup.Controls.Add(this.loopBtrackingOOVPCheck);
            this.loopBOOVPGroup.Controls.Add(this.loopBfixedOOVPCheck);
            this.loopBOOVPGroup.Controls.Add(this.loopBTrackingOOVPLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBFixedOOVPUnitsLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBFixedOOVPSpin);
            this.loopBOOVPGroup.Controls.Add(this.loopBFixedOOVPLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBTrackingOOVPUnitsLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBTrackingOOVPSpin);
            this.loopBOOVPGroup.Controls.Add(this.loopBOOVPResponseLabel);
            this.loopBOOVPGroup.Controls.Add(this.loopBOOVPResponseCombo);
            this.loopBOOVPGroup.Location = new System.Drawing.Point(12, 32);
            this.loopBOOVPGroup.Name = "loopBOOVPGroup";
            this.loopBOOVPGroup.Size = new System.Drawing.Size(601, 140);
            this.loopBOOVPGroup.TabIndex = 0;
            this.loopBOOVPGroup.Text = "OOVP";
            // 
            // loopBlsfetThreshLabel
            // 
            this.loopBlsfetThreshLabel.Location = new System.Drawing.Point(54, 116);
            this.loopBlsfetThreshLabel.Name = "loopBlsfetThreshLabel";
            this.loopBlsfetThreshLabel.Size = new System.Drawing.Size(224, 13);
            this.loopBlsfetThreshLabel.TabIndex = 25;
            this.loopBlsfetThreshLabel.Text = "Threshold for LSFET off when OOVP LSFET on:";
            // 
            // loopBlsfetThreshUnitsLabel
            // 
            this.loopBlsfetThreshUnitsLabel.Location = new System.Drawing.Point(380, 116);
            this.loopBlsfetThreshUnitsLabel.Name = "loopBlsfetThreshUnitsLabel";
            this.loopBlsfetThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBlsfetThreshUnitsLabel.TabIndex = 24;
            this.loopBlsfetThreshUnitsLabel.Text = "V";
            // 
            // loopBlsfetThreshSpin
            // 
            this.loopBlsfetThreshSpin.DecimalPlaces = 0;
            this.loopBlsfetThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBlsfetThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBlsfetThreshSpin.Location = new System.Drawing.Point(291, 113);
            this.loopBlsfetThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBlsfetThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBlsfetThreshSpin.Name = "loopBlsfetThreshSpin";
            this.loopBlsfetThreshSpin.NoRounding = false;
            this.loopBlsfetThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBlsfetThreshSpin.Size = new System.Drawing.Size(83, 20);
            this.loopBlsfetThreshSpin.TabIndex = 5;
            this.loopBlsfetThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBlsfetThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBlsfetThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBlsfetThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBtrackingOOVPCheck
            // 
            this.loopBtrackingOOVPCheck.Location = new System.Drawing.Point(539, 62);
            this.loopBtrackingOOVPCheck.Name = "loopBtrackingOOVPCheck";
            this.loopBtrackingOOVPCheck.Properties.Caption = "";
            this.loopBtrackingOOVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopBtrackingOOVPCheck.TabIndex = 3;
            this.loopBtrackingOOVPCheck.CheckedChanged += new System.EventHandler(this.loopBtrackingOOVPCheck_CheckedChanged);
            // 
            // loopBfixedOOVPCheck
            // 
            this.loopBfixedOOVPCheck.Location = new System.Drawing.Point(539, 36);
            this.loopBfixedOOVPCheck.Name = "loopBfixedOOVPCheck";
            this.loopBfixedOOVPCheck.Properties.Caption = "";
            this.loopBfixedOOVPCheck.Size = new System.Drawing.Size(57, 19);
            this.loopBfixedOOVPCheck.TabIndex = 1;
            this.loopBfixedOOVPCheck.CheckedChanged += new System.EventHandler(this.loopBfixedOOVPCheck_CheckedChanged);
            // 
            // loopBTrackingOOVPLabel
            // 
            this.loopBTrackingOOVPLabel.Location = new System.Drawing.Point(153, 64);
            this.loopBTrackingOOVPLabel.Name = "loopBTrackingOOVPLabel";
            this.loopBTrackingOOVPLabel.Size = new System.Drawing.Size(125, 13);
            this.loopBTrackingOOVPLabel.TabIndex = 19;
            this.loopBTrackingOOVPLabel.Text = "Tracking OOVP Threshold:";
            // 
            // loopBFixedOOVPUnitsLabel
            // 
            this.loopBFixedOOVPUnitsLabel.Location = new System.Drawing.Point(380, 38);
            this.loopBFixedOOVPUnitsLabel.Name = "loopBFixedOOVPUnitsLabel";
            this.loopBFixedOOVPUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBFixedOOVPUnitsLabel.TabIndex = 16;
            this.loopBFixedOOVPUnitsLabel.Text = "V";
            // 
            // loopBFixedOOVPSpin
            // 
            this.loopBFixedOOVPSpin.DecimalPlaces = 0;
            this.loopBFixedOOVPSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOOVPSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOOVPSpin.Location = new System.Drawing.Point(291, 35);
            this.loopBFixedOOVPSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOOVPSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBFixedOOVPSpin.Name = "loopBFixedOOVPSpin";
            this.loopBFixedOOVPSpin.NoRounding = false;
            this.loopBFixedOOVPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBFixedOOVPSpin.Size = new System.Drawing.Size(83, 20);
            this.loopBFixedOOVPSpin.TabIndex = 0;
            this.loopBFixedOOVPSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBFixedOOVPSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBFixedOOVPSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBFixedOOVPSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBFixedOOVPLabel
            // 
            this.loopBFixedOOVPLabel.Location = new System.Drawing.Point(167, 38);
            this.loopBFixedOOVPLabel.Name = "loopBFixedOOVPLabel";
            this.loopBFixedOOVPLabel.Size = new System.Drawing.Size(111, 13);
            this.loopBFixedOOVPLabel.TabIndex = 0;
            this.loopBFixedOOVPLabel.Text = "Fixed OOVP Threshold:";
            // 
            // loopBTrackingOOVPUnitsLabel
            // 
            this.loopBTrackingOOVPUnitsLabel.Location = new System.Drawing.Point(380, 64);
            this.loopBTrackingOOVPUnitsLabel.Name = "loopBTrackingOOVPUnitsLabel";
            this.loopBTrackingOOVPUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBTrackingOOVPUnitsLabel.TabIndex = 14;
            this.loopBTrackingOOVPUnitsLabel.Text = "V";
            // 
            // loopBTrackingOOVPSpin
            // 
            this.loopBTrackingOOVPSpin.DecimalPlaces = 0;
            this.loopBTrackingOOVPSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOOVPSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOOVPSpin.Location = new System.Drawing.Point(291, 61);
            this.loopBTrackingOOVPSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOOVPSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTrackingOOVPSpin.Name = "loopBTrackingOOVPSpin";
            this.loopBTrackingOOVPSpin.NoRounding = false;
            this.loopBTrackingOOVPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBTrackingOOVPSpin.Size = new System.Drawing.Size(83, 20);
            this.loopBTrackingOOVPSpin.TabIndex = 2;
            this.loopBTrackingOOVPSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBTrackingOOVPSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBTrackingOOVPSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBTrackingOOVPSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBOOVPResponseLabel
            // 
            this.loopBOOVPResponseLabel.Location = new System.Drawing.Point(196, 90);
            this.loopBOOVPResponseLabel.Name = "loopBOOVPResponseLabel";
            this.loopBOOVPResponseLabel.Size = new System.Drawing.Size(82, 13);
            this.loopBOOVPResponseLabel.TabIndex = 4;
            this.loopBOOVPResponseLabel.Text = "OOVP Response:";
            // 
            // loopBOOVPResponseCombo
            // 
            this.loopBOOVPResponseCombo.Enabled = false;
            this.loopBOOVPResponseCombo.Location = new System.Drawing.Point(291, 87);
            this.loopBOOVPResponseCombo.Name = "loopBOOVPResponseCombo";
            this.loopBOOVPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBOOVPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBOOVPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBOOVPResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBOOVPResponseCombo.TabIndex = 4;
            // 
            // spIoutProtectionPage
            // 
            this.spIoutProtectionPage.Controls.Add(this.loopBphaseFaultLabel);
            this.spIoutProtectionPage.Controls.Add(this.loopBphaseFaultCombo);
            this.spIoutProtectionPage.Controls.Add(this.loopBImaxText);
            this.spIoutProtectionPage.Controls.Add(this.loopBImaxLabel);
            this.spIoutProtectionPage.Controls.Add(this.loopBocWarnThreshSpin);
            this.spIoutProtectionPage.Controls.Add(this.loopBocWarnThreshUnitsLabel);
            this.spIoutProtectionPage.Controls.Add(this.loopBImaxUnitsLabel);
            this.spIoutProtectionPage.Controls.Add(this.loopBocWarnThreshLabel);
            this.spIoutProtectionPage.Controls.Add(this.loopBnclGroup);
            this.spIoutProtectionPage.Controls.Add(this.loopBCurrentSenseLink);
            this.spIoutProtectionPage.Controls.Add(this.loopBP2CLGroup);
            this.spIoutProtectionPage.Controls.Add(this.loopBAOCPGroup);
            this.spIoutProtectionPage.Controls.Add(this.loopBIOCPGroup);
            this.spIoutProtectionPage.Name = "spIoutProtectionPage";
            this.spIoutProtectionPage.Size = new System.Drawing.Size(761, 420);
            this.spIoutProtectionPage.Text = "Iout Protection";
            // 
            // loopBphaseFaultLabel
            // 
            this.loopBphaseFaultLabel.Location = new System.Drawing.Point(63, 362);
            this.loopBphaseFaultLabel.Name = "loopBphaseFaultLabel";
            this.loopBphaseFaultLabel.Size = new System.Drawing.Size(110, 13);
            this.loopBphaseFaultLabel.TabIndex = 66;
            this.loopBphaseFaultLabel.Text = "Phase Fault Response:";
            // 
            // loopBphaseFaultCombo
            // 
            this.loopBphaseFaultCombo.Location = new System.Drawing.Point(185, 359);
            this.loopBphaseFaultCombo.Name = "loopBphaseFaultCombo";
            this.loopBphaseFaultCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBphaseFaultCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBphaseFaultCombo.Properties.ReadOnly = true;
            this.loopBphaseFaultCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBphaseFaultCombo.Size = new System.Drawing.Size(135, 20);
            this.loopBphaseFaultCombo.TabIndex = 4;
            this.loopBphaseFaultCombo.TabStop = false;
            // 
            // loopBImaxText
            // 
            this.loopBImaxText.Enabled = false;
            this.loopBImaxText.Location = new System.Drawing.Point(558, 385);
            this.loopBImaxText.Name = "loopBImaxText";
            this.loopBImaxText.Properties.ReadOnly = true;
            this.loopBImaxText.Size = new System.Drawing.Size(81, 20);
            this.loopBImaxText.TabIndex = 6;
            this.loopBImaxText.TabStop = false;
            this.loopBImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBImaxLabel
            // 
            this.loopBImaxLabel.Location = new System.Drawing.Point(404, 388);
            this.loopBImaxLabel.Name = "loopBImaxLabel";
            this.loopBImaxLabel.Size = new System.Drawing.Size(142, 13);
            this.loopBImaxLabel.TabIndex = 61;
            this.loopBImaxLabel.Text = "Max Current (Imax) Digitized:";
            // 
            // loopBocWarnThreshSpin
            // 
            this.loopBocWarnThreshSpin.DecimalPlaces = 0;
            this.loopBocWarnThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBocWarnThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBocWarnThreshSpin.Location = new System.Drawing.Point(185, 385);
            this.loopBocWarnThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBocWarnThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBocWarnThreshSpin.Name = "loopBocWarnThreshSpin";
            this.loopBocWarnThreshSpin.NoRounding = false;
            this.loopBocWarnThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBocWarnThreshSpin.Size = new System.Drawing.Size(81, 20);
            this.loopBocWarnThreshSpin.TabIndex = 5;
            this.loopBocWarnThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBocWarnThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBocWarnThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBocWarnThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBocWarnThreshUnitsLabel
            // 
            this.loopBocWarnThreshUnitsLabel.Location = new System.Drawing.Point(272, 388);
            this.loopBocWarnThreshUnitsLabel.Name = "loopBocWarnThreshUnitsLabel";
            this.loopBocWarnThreshUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBocWarnThreshUnitsLabel.TabIndex = 64;
            this.loopBocWarnThreshUnitsLabel.Text = "%";
            // 
            // loopBImaxUnitsLabel
            // 
            this.loopBImaxUnitsLabel.Location = new System.Drawing.Point(649, 388);
            this.loopBImaxUnitsLabel.Name = "loopBImaxUnitsLabel";
            this.loopBImaxUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBImaxUnitsLabel.TabIndex = 62;
            this.loopBImaxUnitsLabel.Text = "A";
            // 
            // loopBocWarnThreshLabel
            // 
            this.loopBocWarnThreshLabel.Location = new System.Drawing.Point(61, 388);
            this.loopBocWarnThreshLabel.Name = "loopBocWarnThreshLabel";
            this.loopBocWarnThreshLabel.Size = new System.Drawing.Size(112, 13);
            this.loopBocWarnThreshLabel.TabIndex = 63;
            this.loopBocWarnThreshLabel.Text = "OC Warning Threshold:";
            // 
            // loopBnclGroup
            // 
            this.loopBnclGroup.Controls.Add(this.loopBnclEnableCheck);
            this.loopBnclGroup.Controls.Add(this.loopBnclThreshdvidLabel);
            this.loopBnclGroup.Controls.Add(this.loopBnclThreshdvidSpin);
            this.loopBnclGroup.Controls.Add(this.loopBnclThreshdvidUnitsLabel);
            this.loopBnclGroup.Controls.Add(this.loopBnclThreshLabel);
            this.loopBnclGroup.Controls.Add(this.loopBnclThreshSpin);
            this.loopBnclGroup.Controls.Add(this.loopBnclThreshUnitsLabel);
            this.loopBnclGroup.Controls.Add(this.loopBMinHiZLabel);
            this.loopBnclGroup.Controls.Add(this.loopBMinHiZUnitsLabel);
            this.loopBnclGroup.Controls.Add(this.loopBMinHiZCombo);
            this.loopBnclGroup.Location = new System.Drawing.Point(381, 237);
            this.loopBnclGroup.Name = "loopBnclGroup";
            this.loopBnclGroup.Size = new System.Drawing.Size(368, 106);
            this.loopBnclGroup.TabIndex = 3;
            this.loopBnclGroup.Text = "Negative Current Limit (NCL)";
            // 
            // loopBnclEnableCheck
            // 
            this.loopBnclEnableCheck.Location = new System.Drawing.Point(304, 24);
            this.loopBnclEnableCheck.Name = "loopBnclEnableCheck";
            this.loopBnclEnableCheck.Properties.Caption = "Enable";
            this.loopBnclEnableCheck.Size = new System.Drawing.Size(57, 19);
            this.loopBnclEnableCheck.TabIndex = 1;
            this.loopBnclEnableCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopBnclEnableCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBnclThreshdvidLabel
            // 
            this.loopBnclThreshdvidLabel.Location = new System.Drawing.Point(35, 46);
            this.loopBnclThreshdvidLabel.Name = "loopBnclThreshdvidLabel";
            this.loopBnclThreshdvidLabel.Size = new System.Drawing.Size(130, 13);
            this.loopBnclThreshdvidLabel.TabIndex = 50;
            this.loopBnclThreshdvidLabel.Tag = "POL";
            this.loopBnclThreshdvidLabel.Text = "DVID Down NCL Threshold:";
            // 
            // loopBnclThreshdvidSpin
            // 
            this.loopBnclThreshdvidSpin.DecimalPlaces = 0;
            this.loopBnclThreshdvidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshdvidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshdvidSpin.Location = new System.Drawing.Point(177, 45);
            this.loopBnclThreshdvidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshdvidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshdvidSpin.Name = "loopBnclThreshdvidSpin";
            this.loopBnclThreshdvidSpin.NoRounding = false;
            this.loopBnclThreshdvidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBnclThreshdvidSpin.Size = new System.Drawing.Size(81, 20);
            this.loopBnclThreshdvidSpin.TabIndex = 2;
            this.loopBnclThreshdvidSpin.Tag = "POL";
            this.loopBnclThreshdvidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBnclThreshdvidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBnclThreshdvidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBnclThreshdvidSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBnclThreshdvidUnitsLabel
            // 
            this.loopBnclThreshdvidUnitsLabel.Location = new System.Drawing.Point(264, 48);
            this.loopBnclThreshdvidUnitsLabel.Name = "loopBnclThreshdvidUnitsLabel";
            this.loopBnclThreshdvidUnitsLabel.Size = new System.Drawing.Size(23, 13);
            this.loopBnclThreshdvidUnitsLabel.TabIndex = 49;
            this.loopBnclThreshdvidUnitsLabel.Tag = "POL";
            this.loopBnclThreshdvidUnitsLabel.Text = "A/Ph";
            // 
            // loopBnclThreshLabel
            // 
            this.loopBnclThreshLabel.Location = new System.Drawing.Point(92, 27);
            this.loopBnclThreshLabel.Name = "loopBnclThreshLabel";
            this.loopBnclThreshLabel.Size = new System.Drawing.Size(73, 13);
            this.loopBnclThreshLabel.TabIndex = 47;
            this.loopBnclThreshLabel.Text = "NCL Threshold:";
            // 
            // loopBnclThreshSpin
            // 
            this.loopBnclThreshSpin.DecimalPlaces = 0;
            this.loopBnclThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshSpin.Location = new System.Drawing.Point(177, 24);
            this.loopBnclThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBnclThreshSpin.Name = "loopBnclThreshSpin";
            this.loopBnclThreshSpin.NoRounding = false;
            this.loopBnclThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBnclThreshSpin.Size = new System.Drawing.Size(81, 20);
            this.loopBnclThreshSpin.TabIndex = 0;
            this.loopBnclThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBnclThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBnclThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBnclThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBnclThreshUnitsLabel
            // 
            this.loopBnclThreshUnitsLabel.Location = new System.Drawing.Point(264, 27);
            this.loopBnclThreshUnitsLabel.Name = "loopBnclThreshUnitsLabel";
            this.loopBnclThreshUnitsLabel.Size = new System.Drawing.Size(23, 13);
            this.loopBnclThreshUnitsLabel.TabIndex = 46;
            this.loopBnclThreshUnitsLabel.Text = "A/Ph";
            // 
            // loopBMinHiZLabel
            // 
            this.loopBMinHiZLabel.Location = new System.Drawing.Point(79, 74);
            this.loopBMinHiZLabel.Name = "loopBMinHiZLabel";
            this.loopBMinHiZLabel.Size = new System.Drawing.Size(86, 13);
            this.loopBMinHiZLabel.TabIndex = 42;
            this.loopBMinHiZLabel.Text = "Min. Hi-Z for NCP:";
            // 
            // loopBMinHiZUnitsLabel
            // 
            this.loopBMinHiZUnitsLabel.Location = new System.Drawing.Point(264, 74);
            this.loopBMinHiZUnitsLabel.Name = "loopBMinHiZUnitsLabel";
            this.loopBMinHiZUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBMinHiZUnitsLabel.TabIndex = 44;
            this.loopBMinHiZUnitsLabel.Text = "ns";
            // 
            // loopBMinHiZCombo
            // 
            this.loopBMinHiZCombo.Location = new System.Drawing.Point(177, 71);
            this.loopBMinHiZCombo.Name = "loopBMinHiZCombo";
            this.loopBMinHiZCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBMinHiZCombo.Properties.DropDownRows = 8;
            this.loopBMinHiZCombo.Properties.Items.AddRange(new object[] {
            "160",
            "320",
            "480",
            "640",
            "800",
            "960",
            "1120",
            "1280"});
            this.loopBMinHiZCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBMinHiZCombo.Size = new System.Drawing.Size(81, 20);
            this.loopBMinHiZCombo.TabIndex = 3;
            this.loopBMinHiZCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBMinHiZCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBMinHiZCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBCurrentSenseLink
            // 
            this.loopBCurrentSenseLink.AutoSize = true;
            this.loopBCurrentSenseLink.Location = new System.Drawing.Point(684, 388);
            this.loopBCurrentSenseLink.Name = "loopBCurrentSenseLink";
            this.loopBCurrentSenseLink.Size = new System.Drawing.Size(25, 13);
            this.loopBCurrentSenseLink.TabIndex = 7;
            this.loopBCurrentSenseLink.TabStop = true;
            this.loopBCurrentSenseLink.Text = "Edit";
            this.loopBCurrentSenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.sv1ImaxLink_LinkClicked);
            // 
            // loopBP2CLGroup
            // 
            this.loopBP2CLGroup.Controls.Add(this.loopBp2clEnableCheck);
            this.loopBP2CLGroup.Controls.Add(this.loopBindLink);
            this.loopBP2CLGroup.Controls.Add(this.loopBindUnitsLabel);
            this.loopBP2CLGroup.Controls.Add(this.loopBindLabel);
            this.loopBP2CLGroup.Controls.Add(this.loopBindText);
            this.loopBP2CLGroup.Controls.Add(this.loopBP2CLLabel);
            this.loopBP2CLGroup.Controls.Add(this.loopBP2CLSpin);
            this.loopBP2CLGroup.Controls.Add(this.loopBp2clResponseCombo);
            this.loopBP2CLGroup.Controls.Add(this.loopBp2clResponseLabel);
            this.loopBP2CLGroup.Controls.Add(this.loopBP2CLUnitsLabel);
            this.loopBP2CLGroup.Location = new System.Drawing.Point(7, 237);
            this.loopBP2CLGroup.Name = "loopBP2CLGroup";
            this.loopBP2CLGroup.Size = new System.Drawing.Size(368, 106);
            this.loopBP2CLGroup.TabIndex = 2;
            this.loopBP2CLGroup.Text = "Pulse-to-pulse Cycle Limit (P2CL)";
            // 
            // loopBp2clEnableCheck
            // 
            this.loopBp2clEnableCheck.Location = new System.Drawing.Point(305, 46);
            this.loopBp2clEnableCheck.Name = "loopBp2clEnableCheck";
            this.loopBp2clEnableCheck.Properties.Caption = "Enable";
            this.loopBp2clEnableCheck.Size = new System.Drawing.Size(57, 19);
            this.loopBp2clEnableCheck.TabIndex = 3;
            this.loopBp2clEnableCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopBp2clEnableCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBindLink
            // 
            this.loopBindLink.AutoSize = true;
            this.loopBindLink.Location = new System.Drawing.Point(304, 27);
            this.loopBindLink.Name = "loopBindLink";
            this.loopBindLink.Size = new System.Drawing.Size(25, 13);
            this.loopBindLink.TabIndex = 1;
            this.loopBindLink.TabStop = true;
            this.loopBindLink.Text = "Edit";
            this.loopBindLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.sv1indLink_LinkClicked);
            // 
            // loopBindUnitsLabel
            // 
            this.loopBindUnitsLabel.Location = new System.Drawing.Point(265, 27);
            this.loopBindUnitsLabel.Name = "loopBindUnitsLabel";
            this.loopBindUnitsLabel.Size = new System.Drawing.Size(13, 13);
            this.loopBindUnitsLabel.TabIndex = 43;
            this.loopBindUnitsLabel.Text = "nH";
            // 
            // loopBindLabel
            // 
            this.loopBindLabel.Location = new System.Drawing.Point(108, 27);
            this.loopBindLabel.Name = "loopBindLabel";
            this.loopBindLabel.Size = new System.Drawing.Size(58, 13);
            this.loopBindLabel.TabIndex = 42;
            this.loopBindLabel.Text = "Inductance:";
            // 
            // loopBindText
            // 
            this.loopBindText.Enabled = false;
            this.loopBindText.Location = new System.Drawing.Point(178, 24);
            this.loopBindText.Name = "loopBindText";
            this.loopBindText.Properties.ReadOnly = true;
            this.loopBindText.Size = new System.Drawing.Size(81, 20);
            this.loopBindText.TabIndex = 0;
            this.loopBindText.TabStop = false;
            this.loopBindText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBP2CLLabel
            // 
            this.loopBP2CLLabel.Location = new System.Drawing.Point(88, 49);
            this.loopBP2CLLabel.Name = "loopBP2CLLabel";
            this.loopBP2CLLabel.Size = new System.Drawing.Size(78, 13);
            this.loopBP2CLLabel.TabIndex = 40;
            this.loopBP2CLLabel.Text = "P2CL Threshold:";
            // 
            // loopBP2CLSpin
            // 
            this.loopBP2CLSpin.DecimalPlaces = 0;
            this.loopBP2CLSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBP2CLSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBP2CLSpin.Location = new System.Drawing.Point(178, 46);
            this.loopBP2CLSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBP2CLSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBP2CLSpin.Name = "loopBP2CLSpin";
            this.loopBP2CLSpin.NoRounding = false;
            this.loopBP2CLSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBP2CLSpin.Size = new System.Drawing.Size(81, 20);
            this.loopBP2CLSpin.TabIndex = 2;
            this.loopBP2CLSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBP2CLSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBP2CLSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBP2CLSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBp2clResponseCombo
            // 
            this.loopBp2clResponseCombo.Location = new System.Drawing.Point(178, 72);
            this.loopBp2clResponseCombo.Name = "loopBp2clResponseCombo";
            this.loopBp2clResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBp2clResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBp2clResponseCombo.Properties.ReadOnly = true;
            this.loopBp2clResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBp2clResponseCombo.Size = new System.Drawing.Size(94, 20);
            this.loopBp2clResponseCombo.TabIndex = 4;
            this.loopBp2clResponseCombo.TabStop = false;
            this.loopBp2clResponseCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopBp2clResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBp2clResponseLabel
            // 
            this.loopBp2clResponseLabel.Location = new System.Drawing.Point(115, 75);
            this.loopBp2clResponseLabel.Name = "loopBp2clResponseLabel";
            this.loopBp2clResponseLabel.Size = new System.Drawing.Size(51, 13);
            this.loopBp2clResponseLabel.TabIndex = 28;
            this.loopBp2clResponseLabel.Text = "Response:";
            // 
            // loopBP2CLUnitsLabel
            // 
            this.loopBP2CLUnitsLabel.Location = new System.Drawing.Point(265, 49);
            this.loopBP2CLUnitsLabel.Name = "loopBP2CLUnitsLabel";
            this.loopBP2CLUnitsLabel.Size = new System.Drawing.Size(23, 13);
            this.loopBP2CLUnitsLabel.TabIndex = 37;
            this.loopBP2CLUnitsLabel.Text = "A/Ph";
            // 
            // loopBAOCPGroup
            // 
            this.loopBAOCPGroup.Controls.Add(this.loopBavgThreshSpin);
            this.loopBAOCPGroup.Controls.Add(this.loopBavgThreshLabel);
            this.loopBAOCPGroup.Controls.Add(this.loopBavgThreshUnitsLabel);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh3Spin);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh3Label);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh3UnitsLabel);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh2Spin);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh2Label);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh2UnitsLabel);
            this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh1Spin);
        }
    }
}
