using System;
using System.ComponentModel;

namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        /// <summary>
        /// Designer code between Part6 and Part8: the rest of the single phase "Add to 2 Phase"
        /// group, the single phase dropping groups, and the loop B PFM page up to its loadline
        /// label. Laid out as the multi phase groups and the loop C PFM page.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.spAddTo2PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spAddTo2PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spAddTo2PhaseThreshSpin.Name = "spAddTo2PhaseThreshSpin";
            this.spAddTo2PhaseThreshSpin.NoRounding = false;
            this.spAddTo2PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spAddTo2PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.spAddTo2PhaseThreshSpin.TabIndex = 1;
            this.spAddTo2PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spAddTo2PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spAddTo2PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spAddTo2PhaseThreshSpin.Validated += new System.EventHandler(this.spAddTo2PhaseThreshSpin_Validated);
            // 
            // spAddTo2PhaseOffsetUnits
            // 
            this.spAddTo2PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.spAddTo2PhaseOffsetUnits.Name = "spAddTo2PhaseOffsetUnits";
            this.spAddTo2PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.spAddTo2PhaseOffsetUnits.TabIndex = 1;
            this.spAddTo2PhaseOffsetUnits.Text = "%";
            // 
            // spAddTo2PhaseOffsetSpin
            // 
            this.spAddTo2PhaseOffsetSpin.DecimalPlaces = 0;
            this.spAddTo2PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spAddTo2PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spAddTo2PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.spAddTo2PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spAddTo2PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spAddTo2PhaseOffsetSpin.Name = "spAddTo2PhaseOffsetSpin";
            this.spAddTo2PhaseOffsetSpin.NoRounding = false;
            this.spAddTo2PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spAddTo2PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.spAddTo2PhaseOffsetSpin.TabIndex = 0;
            this.spAddTo2PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spAddTo2PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spAddTo2PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spAddTo2PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // spPhaseAddThreshLabel
            // 
            this.spPhaseAddThreshLabel.Location = new System.Drawing.Point(110, 24);
            this.spPhaseAddThreshLabel.Name = "spPhaseAddThreshLabel";
            this.spPhaseAddThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.spPhaseAddThreshLabel.TabIndex = 1;
            this.spPhaseAddThreshLabel.Text = "Current Threshold";
            // 
            // spPhaseAddOffsetLabel
            // 
            this.spPhaseAddOffsetLabel.Location = new System.Drawing.Point(11, 24);
            this.spPhaseAddOffsetLabel.Name = "spPhaseAddOffsetLabel";
            this.spPhaseAddOffsetLabel.Size = new System.Drawing.Size(70, 13);
            this.spPhaseAddOffsetLabel.TabIndex = 0;
            this.spPhaseAddOffsetLabel.Text = "Smooth Offset";
            // 
            // spPhaseDropSettingGroup
            // 
            this.spPhaseDropSettingGroup.Controls.Add(this.spDropTo2PhaseGroup);
            this.spPhaseDropSettingGroup.Controls.Add(this.spDropTo1PhaseGroup);
            this.spPhaseDropSettingGroup.Controls.Add(this.spPhaseDropThreshLabel);
            this.spPhaseDropSettingGroup.Controls.Add(this.spPhaseDropOffsetLabel);
            this.spPhaseDropSettingGroup.Location = new System.Drawing.Point(3, 68);
            this.spPhaseDropSettingGroup.Name = "spPhaseDropSettingGroup";
            this.spPhaseDropSettingGroup.Size = new System.Drawing.Size(221, 165);
            this.spPhaseDropSettingGroup.TabIndex = 0;
            this.spPhaseDropSettingGroup.Text = "Phase Dropping Setting";
            // 
            // spDropTo2PhaseGroup
            // 
            this.spDropTo2PhaseGroup.Controls.Add(this.spDropTo2PhaseThreshUnits);
            this.spDropTo2PhaseGroup.Controls.Add(this.spDropTo2PhaseThreshSpin);
            this.spDropTo2PhaseGroup.Controls.Add(this.spDropTo2PhaseOffsetUnits);
            this.spDropTo2PhaseGroup.Controls.Add(this.spDropTo2PhaseOffsetSpin);
            this.spDropTo2PhaseGroup.Location = new System.Drawing.Point(6, 101);
            this.spDropTo2PhaseGroup.Name = "spDropTo2PhaseGroup";
            this.spDropTo2PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.spDropTo2PhaseGroup.TabIndex = 1;
            this.spDropTo2PhaseGroup.Text = "Drop to 2 Phase";
            // 
            // spDropTo2PhaseThreshUnits
            // 
            this.spDropTo2PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.spDropTo2PhaseThreshUnits.Name = "spDropTo2PhaseThreshUnits";
            this.spDropTo2PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.spDropTo2PhaseThreshUnits.TabIndex = 3;
            this.spDropTo2PhaseThreshUnits.Text = "A";
            // 
            // spDropTo2PhaseThreshSpin
            // 
            this.spDropTo2PhaseThreshSpin.DecimalPlaces = 0;
            this.spDropTo2PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.spDropTo2PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseThreshSpin.Name = "spDropTo2PhaseThreshSpin";
            this.spDropTo2PhaseThreshSpin.NoRounding = false;
            this.spDropTo2PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spDropTo2PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.spDropTo2PhaseThreshSpin.TabIndex = 1;
            this.spDropTo2PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDropTo2PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDropTo2PhaseThreshSpin.Validating += new CancelEventHandler(this.spDropTo2PhaseThreshSpin_Validating);
            this.spDropTo2PhaseThreshSpin.Validated += new System.EventHandler(this.spDropTo2PhaseThreshSpin_Validated);
            // 
            // spDropTo2PhaseOffsetUnits
            // 
            this.spDropTo2PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.spDropTo2PhaseOffsetUnits.Name = "spDropTo2PhaseOffsetUnits";
            this.spDropTo2PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.spDropTo2PhaseOffsetUnits.TabIndex = 1;
            this.spDropTo2PhaseOffsetUnits.Text = "%";
            // 
            // spDropTo2PhaseOffsetSpin
            // 
            this.spDropTo2PhaseOffsetSpin.DecimalPlaces = 0;
            this.spDropTo2PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.spDropTo2PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo2PhaseOffsetSpin.Name = "spDropTo2PhaseOffsetSpin";
            this.spDropTo2PhaseOffsetSpin.NoRounding = false;
            this.spDropTo2PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spDropTo2PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.spDropTo2PhaseOffsetSpin.TabIndex = 0;
            this.spDropTo2PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDropTo2PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDropTo2PhaseOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.spDropTo2PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spDropTo1PhaseGroup
            // 
            this.spDropTo1PhaseGroup.Controls.Add(this.spDropTo1PhaseThreshUnits);
            this.spDropTo1PhaseGroup.Controls.Add(this.spDropTo1PhaseThreshSpin);
            this.spDropTo1PhaseGroup.Controls.Add(this.spDropTo1PhaseOffsetUnits);
            this.spDropTo1PhaseGroup.Controls.Add(this.spDropTo1PhaseOffsetSpin);
            this.spDropTo1PhaseGroup.Location = new System.Drawing.Point(6, 43);
            this.spDropTo1PhaseGroup.Name = "spDropTo1PhaseGroup";
            this.spDropTo1PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.spDropTo1PhaseGroup.TabIndex = 0;
            this.spDropTo1PhaseGroup.Text = "Drop to 1 Phase";
            // 
            // spDropTo1PhaseThreshUnits
            // 
            this.spDropTo1PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.spDropTo1PhaseThreshUnits.Name = "spDropTo1PhaseThreshUnits";
            this.spDropTo1PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.spDropTo1PhaseThreshUnits.TabIndex = 3;
            this.spDropTo1PhaseThreshUnits.Text = "A";
            // 
            // spDropTo1PhaseThreshSpin
            // 
            this.spDropTo1PhaseThreshSpin.DecimalPlaces = 0;
            this.spDropTo1PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.spDropTo1PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseThreshSpin.Name = "spDropTo1PhaseThreshSpin";
            this.spDropTo1PhaseThreshSpin.NoRounding = false;
            this.spDropTo1PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spDropTo1PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.spDropTo1PhaseThreshSpin.TabIndex = 1;
            this.spDropTo1PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDropTo1PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDropTo1PhaseThreshSpin.Validating += new CancelEventHandler(this.spDropTo1PhaseThreshSpin_Validating);
            this.spDropTo1PhaseThreshSpin.Validated += new System.EventHandler(this.spDropTo1PhaseThreshSpin_Validated);
            // 
            // spDropTo1PhaseOffsetUnits
            // 
            this.spDropTo1PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.spDropTo1PhaseOffsetUnits.Name = "spDropTo1PhaseOffsetUnits";
            this.spDropTo1PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.spDropTo1PhaseOffsetUnits.TabIndex = 1;
            this.spDropTo1PhaseOffsetUnits.Text = "%";
            // 
            // spDropTo1PhaseOffsetSpin
            // 
            this.spDropTo1PhaseOffsetSpin.DecimalPlaces = 0;
            this.spDropTo1PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.spDropTo1PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spDropTo1PhaseOffsetSpin.Name = "spDropTo1PhaseOffsetSpin";
            this.spDropTo1PhaseOffsetSpin.NoRounding = false;
            this.spDropTo1PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spDropTo1PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.spDropTo1PhaseOffsetSpin.TabIndex = 0;
            this.spDropTo1PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDropTo1PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDropTo1PhaseOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.spDropTo1PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPhaseDropThreshLabel
            // 
            this.spPhaseDropThreshLabel.Location = new System.Drawing.Point(110, 24);
            this.spPhaseDropThreshLabel.Name = "spPhaseDropThreshLabel";
            this.spPhaseDropThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.spPhaseDropThreshLabel.TabIndex = 1;
            this.spPhaseDropThreshLabel.Text = "Current Threshold";
            // 
            // spPhaseDropOffsetLabel
            // 
            this.spPhaseDropOffsetLabel.Location = new System.Drawing.Point(11, 24);
            this.spPhaseDropOffsetLabel.Name = "spPhaseDropOffsetLabel";
            this.spPhaseDropOffsetLabel.Size = new System.Drawing.Size(70, 13);
            this.spPhaseDropOffsetLabel.TabIndex = 0;
            this.spPhaseDropOffsetLabel.Text = "Smooth Offset";
            // 
            // loopBpfmTabPage
            // 
            this.loopBpfmTabPage.Controls.Add(this.loopBinductorEditLink);
            this.loopBpfmTabPage.Controls.Add(this.loopBpfmExitGroup);
            this.loopBpfmTabPage.Controls.Add(this.loopBpfmControlGroup);
            this.loopBpfmTabPage.Controls.Add(this.loopBpfmEntryGroup);
            this.loopBpfmTabPage.Controls.Add(this.loopBrippleAdjustGroup);
            this.loopBpfmTabPage.Controls.Add(this.loopBdefaultPFMButton);
            this.loopBpfmTabPage.Controls.Add(this.loopBadvancedPFMCheck);
            this.loopBpfmTabPage.Controls.Add(this.loopBinductorUnitsLabel);
            this.loopBpfmTabPage.Controls.Add(this.loopBinductorLabel);
            this.loopBpfmTabPage.Controls.Add(this.loopBinductorText);
            this.loopBpfmTabPage.Name = "loopBpfmTabPage";
            this.loopBpfmTabPage.Size = new System.Drawing.Size(741, 513);
            this.loopBpfmTabPage.Text = "PFM";
            // 
            // loopBinductorEditLink
            // 
            this.loopBinductorEditLink.AutoSize = true;
            this.loopBinductorEditLink.Location = new System.Drawing.Point(494, 19);
            this.loopBinductorEditLink.Name = "loopBinductorEditLink";
            this.loopBinductorEditLink.Size = new System.Drawing.Size(25, 13);
            this.loopBinductorEditLink.TabIndex = 1;
            this.loopBinductorEditLink.TabStop = true;
            this.loopBinductorEditLink.Text = "Edit";
            this.loopBinductorEditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopBinductorEditLink_LinkClicked);
            // 
            // loopBpfmExitGroup
            // 
            this.loopBpfmExitGroup.Controls.Add(this.loopBcurThreshExit1Spin);
            this.loopBpfmExitGroup.Controls.Add(this.loopBextraPulseSpin);
            this.loopBpfmExitGroup.Controls.Add(this.loopBextraPulseUnitsLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBextraPulseLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBminHiZDurationSpin);
            this.loopBpfmExitGroup.Controls.Add(this.loopBminHiZDurationUnitsLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBminHiZDurationLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBvdropThreshExitSpin);
            this.loopBpfmExitGroup.Controls.Add(this.loopBvdropThreshExitLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBvdropThreshExitUnitsLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBcurThreshExitLabel);
            this.loopBpfmExitGroup.Controls.Add(this.loopBcurThreshExitUnitsLabel);
            this.loopBpfmExitGroup.Location = new System.Drawing.Point(364, 257);
            this.loopBpfmExitGroup.Name = "loopBpfmExitGroup";
            this.loopBpfmExitGroup.Size = new System.Drawing.Size(329, 153);
            this.loopBpfmExitGroup.TabIndex = 6;
            this.loopBpfmExitGroup.Text = "PFM Exit";
            // 
            // loopBcurThreshExit1Spin
            // 
            this.loopBcurThreshExit1Spin.DecimalPlaces = 0;
            this.loopBcurThreshExit1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurThreshExit1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurThreshExit1Spin.Location = new System.Drawing.Point(185, 37);
            this.loopBcurThreshExit1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurThreshExit1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurThreshExit1Spin.Name = "loopBcurThreshExit1Spin";
            this.loopBcurThreshExit1Spin.NoRounding = false;
            this.loopBcurThreshExit1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBcurThreshExit1Spin.Size = new System.Drawing.Size(91, 20);
            this.loopBcurThreshExit1Spin.TabIndex = 0;
            this.loopBcurThreshExit1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBcurThreshExit1Spin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBcurThreshExit1Spin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBcurThreshExit1Spin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBminHiZExitCombo
            // 
            this.loopBminHiZExitCombo.Location = new System.Drawing.Point(186, 193);
            this.loopBminHiZExitCombo.Name = "loopBminHiZExitCombo";
            this.loopBminHiZExitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBminHiZExitCombo.Properties.Items.AddRange(new object[] {
            "20",
            "25",
            "30",
            "40"});
            this.loopBminHiZExitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBminHiZExitCombo.Size = new System.Drawing.Size(91, 20);
            this.loopBminHiZExitCombo.TabIndex = 4;
            this.loopBminHiZExitCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopBminHiZExitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBminHiZExitUnitsLabel
            // 
            this.loopBminHiZExitUnitsLabel.Location = new System.Drawing.Point(283, 196);
            this.loopBminHiZExitUnitsLabel.Name = "loopBminHiZExitUnitsLabel";
            this.loopBminHiZExitUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBminHiZExitUnitsLabel.TabIndex = 74;
            this.loopBminHiZExitUnitsLabel.Text = "ns";
            // 
            // loopBminHiZExitLabel
            // 
            this.loopBminHiZExitLabel.Location = new System.Drawing.Point(133, 196);
            this.loopBminHiZExitLabel.Name = "loopBminHiZExitLabel";
            this.loopBminHiZExitLabel.Size = new System.Drawing.Size(46, 13);
            this.loopBminHiZExitLabel.TabIndex = 73;
            this.loopBminHiZExitLabel.Text = "Min. Hi-Z:";
            // 
            // loopBextraPulseSpin
            // 
            this.loopBextraPulseSpin.DecimalPlaces = 0;
            this.loopBextraPulseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBextraPulseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBextraPulseSpin.Location = new System.Drawing.Point(185, 115);
            this.loopBextraPulseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBextraPulseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBextraPulseSpin.Name = "loopBextraPulseSpin";
            this.loopBextraPulseSpin.NoRounding = false;
            this.loopBextraPulseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBextraPulseSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBextraPulseSpin.TabIndex = 3;
            this.loopBextraPulseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBextraPulseSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBextraPulseSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBextraPulseSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBextraPulseUnitsLabel
            // 
            this.loopBextraPulseUnitsLabel.Location = new System.Drawing.Point(282, 118);
            this.loopBextraPulseUnitsLabel.Name = "loopBextraPulseUnitsLabel";
            this.loopBextraPulseUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBextraPulseUnitsLabel.TabIndex = 71;
            this.loopBextraPulseUnitsLabel.Text = "ns";
            // 
            // loopBextraPulseLabel
            // 
            this.loopBextraPulseLabel.Location = new System.Drawing.Point(7, 118);
            this.loopBextraPulseLabel.Name = "loopBextraPulseLabel";
            this.loopBextraPulseLabel.Size = new System.Drawing.Size(172, 13);
            this.loopBextraPulseLabel.TabIndex = 70;
            this.loopBextraPulseLabel.Text = "Extra Pulse When ATRH Triggerred:";
            // 
            // loopBminHiZDurationSpin
            // 
            this.loopBminHiZDurationSpin.DecimalPlaces = 0;
            this.loopBminHiZDurationSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBminHiZDurationSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBminHiZDurationSpin.Location = new System.Drawing.Point(185, 89);
            this.loopBminHiZDurationSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBminHiZDurationSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBminHiZDurationSpin.Name = "loopBminHiZDurationSpin";
            this.loopBminHiZDurationSpin.NoRounding = false;
            this.loopBminHiZDurationSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBminHiZDurationSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBminHiZDurationSpin.TabIndex = 2;
            this.loopBminHiZDurationSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBminHiZDurationSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBminHiZDurationSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBminHiZDurationSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBminHiZDurationUnitsLabel
            // 
            this.loopBminHiZDurationUnitsLabel.Location = new System.Drawing.Point(282, 92);
            this.loopBminHiZDurationUnitsLabel.Name = "loopBminHiZDurationUnitsLabel";
            this.loopBminHiZDurationUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBminHiZDurationUnitsLabel.TabIndex = 68;
            this.loopBminHiZDurationUnitsLabel.Text = "ns";
            // 
            // loopBminHiZDurationLabel
            // 
            this.loopBminHiZDurationLabel.Location = new System.Drawing.Point(28, 92);
            this.loopBminHiZDurationLabel.Name = "loopBminHiZDurationLabel";
            this.loopBminHiZDurationLabel.Size = new System.Drawing.Size(151, 13);
            this.loopBminHiZDurationLabel.TabIndex = 67;
            this.loopBminHiZDurationLabel.Text = "Min. Hi-Z Duration for Exit PFM:";
            // 
            // loopBvdropThreshExitSpin
            // 
            this.loopBvdropThreshExitSpin.DecimalPlaces = 0;
            this.loopBvdropThreshExitSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvdropThreshExitSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvdropThreshExitSpin.Location = new System.Drawing.Point(185, 63);
            this.loopBvdropThreshExitSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvdropThreshExitSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvdropThreshExitSpin.Name = "loopBvdropThreshExitSpin";
            this.loopBvdropThreshExitSpin.NoRounding = false;
            this.loopBvdropThreshExitSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBvdropThreshExitSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBvdropThreshExitSpin.TabIndex = 1;
            this.loopBvdropThreshExitSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBvdropThreshExitSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBvdropThreshExitSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBvdropThreshExitSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBvdropThreshExitLabel
            // 
            this.loopBvdropThreshExitLabel.Location = new System.Drawing.Point(53, 66);
            this.loopBvdropThreshExitLabel.Name = "loopBvdropThreshExitLabel";
            this.loopBvdropThreshExitLabel.Size = new System.Drawing.Size(126, 13);
            this.loopBvdropThreshExitLabel.TabIndex = 61;
            this.loopBvdropThreshExitLabel.Text = "Vdrop Threshold Exit PFM:";
            // 
            // loopBvdropThreshExitUnitsLabel
            // 
            this.loopBvdropThreshExitUnitsLabel.Location = new System.Drawing.Point(282, 66);
            this.loopBvdropThreshExitUnitsLabel.Name = "loopBvdropThreshExitUnitsLabel";
            this.loopBvdropThreshExitUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBvdropThreshExitUnitsLabel.TabIndex = 62;
            this.loopBvdropThreshExitUnitsLabel.Text = "mV";
            // 
            // loopBcurThreshExitLabel
            // 
            this.loopBcurThreshExitLabel.Location = new System.Drawing.Point(44, 40);
            this.loopBcurThreshExitLabel.Name = "loopBcurThreshExitLabel";
            this.loopBcurThreshExitLabel.Size = new System.Drawing.Size(135, 13);
            this.loopBcurThreshExitLabel.TabIndex = 58;
            this.loopBcurThreshExitLabel.Text = "Current Threshold Exit PFM:";
            // 
            // loopBcurThreshExitUnitsLabel
            // 
            this.loopBcurThreshExitUnitsLabel.Location = new System.Drawing.Point(282, 40);
            this.loopBcurThreshExitUnitsLabel.Name = "loopBcurThreshExitUnitsLabel";
            this.loopBcurThreshExitUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBcurThreshExitUnitsLabel.TabIndex = 59;
            this.loopBcurThreshExitUnitsLabel.Text = "A";
            // 
            // loopBpfmControlGroup
            // 
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpSteadyLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBminHiZExitCombo);
            this.loopBpfmControlGroup.Controls.Add(this.loopBminHiZExitUnitsLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpActualLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBminHiZExitLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpDeltaLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpSteadyText);
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpActualText);
            this.loopBpfmControlGroup.Controls.Add(this.loopBkpAvpDeltaSpin);
            this.loopBpfmControlGroup.Controls.Add(this.loopBmaxCurText);
            this.loopBpfmControlGroup.Controls.Add(this.loopBmaxCurLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBmaxCurUnitsLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBcurReadSpin);
            this.loopBpfmControlGroup.Controls.Add(this.loopBcurReadLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBhizDelaySpin);
            this.loopBpfmControlGroup.Controls.Add(this.loopBhizDelayLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBoffsetVoutSpin);
            this.loopBpfmControlGroup.Controls.Add(this.loopBoffsetVoutUnitsLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBloadlinePFMSpin);
            this.loopBpfmControlGroup.Controls.Add(this.loopBoffsetVoutLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBloadlinePFMLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBhizDelayUnitsLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBpulseLossSpin);
            this.loopBpfmControlGroup.Controls.Add(this.loopBpulseLossLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBpulseLossUnitsLabel);
            this.loopBpfmControlGroup.Controls.Add(this.loopBloadlinePFMUnitsLabel);
            this.loopBpfmControlGroup.Location = new System.Drawing.Point(15, 224);
            this.loopBpfmControlGroup.Name = "loopBpfmControlGroup";
            this.loopBpfmControlGroup.Size = new System.Drawing.Size(330, 275);
            this.loopBpfmControlGroup.TabIndex = 4;
            this.loopBpfmControlGroup.Text = "PFM Control";
            // 
            // loopBkpAvpSteadyLabel
            // 
            this.loopBkpAvpSteadyLabel.Location = new System.Drawing.Point(237, 226);
            this.loopBkpAvpSteadyLabel.Name = "loopBkpAvpSteadyLabel";
            this.loopBkpAvpSteadyLabel.Size = new System.Drawing.Size(63, 13);
            this.loopBkpAvpSteadyLabel.TabIndex = 93;
            this.loopBkpAvpSteadyLabel.Text = "Steady State";
            // 
            // loopBkpAvpActualLabel
            // 
            this.loopBkpAvpActualLabel.Location = new System.Drawing.Point(157, 226);
            this.loopBkpAvpActualLabel.Name = "loopBkpAvpActualLabel";
            this.loopBkpAvpActualLabel.Size = new System.Drawing.Size(30, 13);
            this.loopBkpAvpActualLabel.TabIndex = 92;
            this.loopBkpAvpActualLabel.Text = "Actual";
            // 
            // loopBkpAvpDeltaLabel
            // 
            this.loopBkpAvpDeltaLabel.Location = new System.Drawing.Point(63, 226);
            this.loopBkpAvpDeltaLabel.Name = "loopBkpAvpDeltaLabel";
            this.loopBkpAvpDeltaLabel.Size = new System.Drawing.Size(25, 13);
            this.loopBkpAvpDeltaLabel.TabIndex = 91;
            this.loopBkpAvpDeltaLabel.Text = "Delta";
            // 
            // loopBkpAvpLabel
            // 
            this.loopBkpAvpLabel.Location = new System.Drawing.Point(13, 248);
            this.loopBkpAvpLabel.Name = "loopBkpAvpLabel";
            this.loopBkpAvpLabel.Size = new System.Drawing.Size(43, 13);
            this.loopBkpAvpLabel.TabIndex = 90;
            this.loopBkpAvpLabel.Text = "Kp(AVP):";
            // 
            // loopBkpAvpSteadyText
            // 
            this.loopBkpAvpSteadyText.Enabled = false;
            this.loopBkpAvpSteadyText.Location = new System.Drawing.Point(237, 245);
            this.loopBkpAvpSteadyText.Name = "loopBkpAvpSteadyText";
            this.loopBkpAvpSteadyText.Properties.ReadOnly = true;
            this.loopBkpAvpSteadyText.Size = new System.Drawing.Size(62, 20);
            this.loopBkpAvpSteadyText.TabIndex = 89;
            this.loopBkpAvpSteadyText.TabStop = false;
            this.loopBkpAvpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBkpAvpActualText
            // 
            this.loopBkpAvpActualText.Enabled = false;
            this.loopBkpAvpActualText.Location = new System.Drawing.Point(157, 245);
            this.loopBkpAvpActualText.Name = "loopBkpAvpActualText";
            this.loopBkpAvpActualText.Properties.ReadOnly = true;
            this.loopBkpAvpActualText.Size = new System.Drawing.Size(62, 20);
            this.loopBkpAvpActualText.TabIndex = 88;
            this.loopBkpAvpActualText.TabStop = false;
            this.loopBkpAvpActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBkpAvpDeltaSpin
            // 
            this.loopBkpAvpDeltaSpin.DecimalPlaces = 0;
            this.loopBkpAvpDeltaSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBkpAvpDeltaSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBkpAvpDeltaSpin.Location = new System.Drawing.Point(62, 245);
            this.loopBkpAvpDeltaSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBkpAvpDeltaSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBkpAvpDeltaSpin.Name = "loopBkpAvpDeltaSpin";
            this.loopBkpAvpDeltaSpin.NoRounding = false;
            this.loopBkpAvpDeltaSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBkpAvpDeltaSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBkpAvpDeltaSpin.TabIndex = 6;
            this.loopBkpAvpDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBkpAvpDeltaSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBkpAvpDeltaSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBkpAvpDeltaSpin.Validated += new EventHandler(this.loopBkpAvpDeltaSpin_Validated);
            // 
            // loopBmaxCurText
            // 
            this.loopBmaxCurText.Location = new System.Drawing.Point(186, 36);
            this.loopBmaxCurText.Name = "loopBmaxCurText";
            this.loopBmaxCurText.Size = new System.Drawing.Size(91, 20);
            this.loopBmaxCurText.TabIndex = 0;
            this.loopBmaxCurText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBmaxCurText.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBmaxCurText.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBmaxCurText.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBmaxCurLabel
            // 
            this.loopBmaxCurLabel.Location = new System.Drawing.Point(27, 39);
            this.loopBmaxCurLabel.Name = "loopBmaxCurLabel";
            this.loopBmaxCurLabel.Size = new System.Drawing.Size(153, 13);
            this.loopBmaxCurLabel.TabIndex = 52;
            this.loopBmaxCurLabel.Text = "Max Current Supported In PFM:";
            // 
            // loopBmaxCurUnitsLabel
            // 
            this.loopBmaxCurUnitsLabel.Location = new System.Drawing.Point(283, 39);
            this.loopBmaxCurUnitsLabel.Name = "loopBmaxCurUnitsLabel";
            this.loopBmaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBmaxCurUnitsLabel.TabIndex = 53;
            this.loopBmaxCurUnitsLabel.Text = "A";
            // 
            // loopBcurReadSpin
            // 
            this.loopBcurReadSpin.DecimalPlaces = 0;
            this.loopBcurReadSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurReadSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurReadSpin.Location = new System.Drawing.Point(186, 62);
            this.loopBcurReadSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurReadSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBcurReadSpin.Name = "loopBcurReadSpin";
            this.loopBcurReadSpin.NoRounding = false;
            this.loopBcurReadSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBcurReadSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBcurReadSpin.TabIndex = 1;
            this.loopBcurReadSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBcurReadSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBcurReadSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBcurReadSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBcurReadLabel
            // 
            this.loopBcurReadLabel.Location = new System.Drawing.Point(39, 65);
            this.loopBcurReadLabel.Name = "loopBcurReadLabel";
            this.loopBcurReadLabel.Size = new System.Drawing.Size(141, 13);
            this.loopBcurReadLabel.TabIndex = 76;
            this.loopBcurReadLabel.Text = "Current Reading Gain Adjust:";
            // 
            // loopBhizDelaySpin
            // 
            this.loopBhizDelaySpin.DecimalPlaces = 0;
            this.loopBhizDelaySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBhizDelaySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBhizDelaySpin.Location = new System.Drawing.Point(186, 88);
            this.loopBhizDelaySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBhizDelaySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBhizDelaySpin.Name = "loopBhizDelaySpin";
            this.loopBhizDelaySpin.NoRounding = false;
            this.loopBhizDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBhizDelaySpin.Size = new System.Drawing.Size(91, 20);
            this.loopBhizDelaySpin.TabIndex = 2;
            this.loopBhizDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBhizDelaySpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBhizDelaySpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBhizDelaySpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBhizDelayLabel
            // 
            this.loopBhizDelayLabel.Location = new System.Drawing.Point(64, 91);
            this.loopBhizDelayLabel.Name = "loopBhizDelayLabel";
            this.loopBhizDelayLabel.Size = new System.Drawing.Size(116, 13);
            this.loopBhizDelayLabel.TabIndex = 67;
            this.loopBhizDelayLabel.Text = "Hi-Z Delay Compensate:";
            // 
            // loopBoffsetVoutSpin
            // 
            this.loopBoffsetVoutSpin.DecimalPlaces = 0;
            this.loopBoffsetVoutSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBoffsetVoutSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBoffsetVoutSpin.Location = new System.Drawing.Point(186, 166);
            this.loopBoffsetVoutSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBoffsetVoutSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBoffsetVoutSpin.Name = "loopBoffsetVoutSpin";
            this.loopBoffsetVoutSpin.NoRounding = false;
            this.loopBoffsetVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBoffsetVoutSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBoffsetVoutSpin.TabIndex = 5;
            this.loopBoffsetVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBoffsetVoutSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBoffsetVoutSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBoffsetVoutSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBoffsetVoutUnitsLabel
            // 
            this.loopBoffsetVoutUnitsLabel.Location = new System.Drawing.Point(283, 169);
            this.loopBoffsetVoutUnitsLabel.Name = "loopBoffsetVoutUnitsLabel";
            this.loopBoffsetVoutUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBoffsetVoutUnitsLabel.TabIndex = 74;
            this.loopBoffsetVoutUnitsLabel.Text = "mV";
            // 
            // loopBloadlinePFMSpin
            // 
            this.loopBloadlinePFMSpin.DecimalPlaces = 0;
            this.loopBloadlinePFMSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlinePFMSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlinePFMSpin.Location = new System.Drawing.Point(186, 140);
            this.loopBloadlinePFMSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlinePFMSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlinePFMSpin.Name = "loopBloadlinePFMSpin";
            this.loopBloadlinePFMSpin.NoRounding = false;
            this.loopBloadlinePFMSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBloadlinePFMSpin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loopBloadlinePFMSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBloadlinePFMSpin.TabIndex = 4;
            this.loopBloadlinePFMSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBloadlinePFMSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBloadlinePFMSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopBloadlinePFMSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBoffsetVoutLabel
            // 
            this.loopBoffsetVoutLabel.Location = new System.Drawing.Point(106, 169);
            this.loopBoffsetVoutLabel.Name = "loopBoffsetVoutLabel";
            this.loopBoffsetVoutLabel.Size = new System.Drawing.Size(74, 13);
            this.loopBoffsetVoutLabel.TabIndex = 73;
            this.loopBoffsetVoutLabel.Text = "Offset Voltage:";
            // 
            // loopBloadlinePFMLabel
            // 
            this.loopBloadlinePFMLabel.Location = new System.Drawing.Point(101, 143);
            this.loopBloadlinePFMLabel.Name = "loopBloadlinePFMLabel";
            this.loopBloadlinePFMLabel.Size = new System.Drawing.Size(79, 13);
        }
    }
}
