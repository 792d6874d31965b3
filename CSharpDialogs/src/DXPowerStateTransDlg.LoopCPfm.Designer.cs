using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;


namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        /// <summary>
        /// Builds the PFM tab; every spin editor here starts with zero value, range and step.
        /// </summary>
        private void InitializeComponentPart9()
        {
            //
            // loopCPS2AtrBehaviorCombo
            // 
            this.loopCPS2AtrBehaviorCombo.Name = "loopCPS2AtrBehaviorCombo";
            this.loopCPS2AtrBehaviorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCPS2AtrBehaviorCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Programmable Threshold"});
            this.loopCPS2AtrBehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCPS2AtrBehaviorCombo.Size = new System.Drawing.Size(154, 20);
            this.loopCPS2AtrBehaviorCombo.TabIndex = 3;
            this.loopCPS2AtrBehaviorCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCPS2AtrBehaviorCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCPS2AtrBehaviorCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            //
            // loopCPS2AtrBehaviorLabel
            //
            this.loopCPS2AtrBehaviorLabel.Location = new System.Drawing.Point(15, 59);
            this.loopCPS2AtrBehaviorLabel.Name = "loopCPS2AtrBehaviorLabel";
            this.loopCPS2AtrBehaviorLabel.Size = new System.Drawing.Size(62, 13);
            this.loopCPS2AtrBehaviorLabel.TabIndex = 2;
            this.loopCPS2AtrBehaviorLabel.Text = "in PS2 Mode:";
            //
            // loopCPS1AtrBehaviorCombo
            //
            this.loopCPS1AtrBehaviorCombo.Location = new System.Drawing.Point(83, 30);
            this.loopCPS1AtrBehaviorCombo.Name = "loopCPS1AtrBehaviorCombo";
            this.loopCPS1AtrBehaviorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCPS1AtrBehaviorCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Programmable Threshold"});
            this.loopCPS1AtrBehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCPS1AtrBehaviorCombo.Size = new System.Drawing.Size(154, 20);
            this.loopCPS1AtrBehaviorCombo.TabIndex = 1;
            this.loopCPS1AtrBehaviorCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCPS1AtrBehaviorCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCPS1AtrBehaviorCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            //
            // loopCPS1AtrBehaviorLabel
            //
            this.loopCPS1AtrBehaviorLabel.Location = new System.Drawing.Point(15, 33);
            this.loopCPS1AtrBehaviorLabel.Name = "loopCPS1AtrBehaviorLabel";
            this.loopCPS1AtrBehaviorLabel.Size = new System.Drawing.Size(62, 13);
            this.loopCPS1AtrBehaviorLabel.TabIndex = 0;
            this.loopCPS1AtrBehaviorLabel.Text = "in PS1 Mode:";
            //
            // loopCpfmTabPage
            //
            this.loopCpfmTabPage.Controls.Add(this.loopCinductorEditLink);
            this.loopCpfmTabPage.Controls.Add(this.loopCpfmExitGroup);
            this.loopCpfmTabPage.Controls.Add(this.loopCpfmControlGroup);
            this.loopCpfmTabPage.Controls.Add(this.loopCpfmEntryGroup);
            this.loopCpfmTabPage.Controls.Add(this.loopCrippleAdjustGroup);
            this.loopCpfmTabPage.Controls.Add(this.loopCdefaultPFMButton);
            this.loopCpfmTabPage.Controls.Add(this.loopCadvancedPFMCheck);
            this.loopCpfmTabPage.Controls.Add(this.loopCinductorUnitsLabel);
            this.loopCpfmTabPage.Controls.Add(this.loopCinductorLabel);
            this.loopCpfmTabPage.Controls.Add(this.loopCinductorText);
            this.loopCpfmTabPage.Name = "loopCpfmTabPage";
            this.loopCpfmTabPage.Size = new System.Drawing.Size(741, 513);
            this.loopCpfmTabPage.Text = "PFM";
            //
            // loopCinductorEditLink
            //
            this.loopCinductorEditLink.AutoSize = true;
            this.loopCinductorEditLink.Location = new System.Drawing.Point(494, 19);
            this.loopCinductorEditLink.Name = "loopCinductorEditLink";
            this.loopCinductorEditLink.Size = new System.Drawing.Size(25, 13);
            this.loopCinductorEditLink.TabIndex = 1;
            this.loopCinductorEditLink.TabStop = true;
            this.loopCinductorEditLink.Text = "Edit";
            this.loopCinductorEditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopCinductorEditLink_LinkClicked);
            //
            // loopCpfmExitGroup
            //
            this.loopCpfmExitGroup.Controls.Add(this.loopCcurThreshExit1Spin);
            this.loopCpfmExitGroup.Controls.Add(this.loopCextraPulseSpin);
            this.loopCpfmExitGroup.Controls.Add(this.loopCextraPulseUnitsLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCextraPulseLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCminHiZDurationSpin);
            this.loopCpfmExitGroup.Controls.Add(this.loopCminHiZDurationUnitsLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCminHiZDurationLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCvdropThreshExitSpin);
            this.loopCpfmExitGroup.Controls.Add(this.loopCvdropThreshExitLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCvdropThreshExitUnitsLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCcurThreshExitLabel);
            this.loopCpfmExitGroup.Controls.Add(this.loopCcurThreshExitUnitsLabel);
            this.loopCpfmExitGroup.Location = new System.Drawing.Point(364, 257);
            this.loopCpfmExitGroup.Name = "loopCpfmExitGroup";
            this.loopCpfmExitGroup.Size = new System.Drawing.Size(329, 153);
            this.loopCpfmExitGroup.TabIndex = 6;
            this.loopCpfmExitGroup.Text = "PFM Exit";
            //
            // loopCcurThreshExit1Spin
            //
            this.loopCcurThreshExit1Spin.DecimalPlaces = 0;
            this.loopCcurThreshExit1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshExit1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshExit1Spin.Location = new System.Drawing.Point(185, 37);
            this.loopCcurThreshExit1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshExit1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshExit1Spin.Name = "loopCcurThreshExit1Spin";
            this.loopCcurThreshExit1Spin.NoRounding = false;
            this.loopCcurThreshExit1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCcurThreshExit1Spin.Size = new System.Drawing.Size(91, 20);
            this.loopCcurThreshExit1Spin.TabIndex = 0;
            this.loopCcurThreshExit1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCcurThreshExit1Spin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCcurThreshExit1Spin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCcurThreshExit1Spin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCminHiZExitCombo
            //
            this.loopCminHiZExitCombo.Location = new System.Drawing.Point(186, 193);
            this.loopCminHiZExitCombo.Name = "loopCminHiZExitCombo";
            this.loopCminHiZExitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCminHiZExitCombo.Properties.Items.AddRange(new object[] {
            "20",
            "25",
            "30",
            "40"});
            this.loopCminHiZExitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCminHiZExitCombo.Size = new System.Drawing.Size(91, 20);
            this.loopCminHiZExitCombo.TabIndex = 4;
            this.loopCminHiZExitCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCminHiZExitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopCminHiZExitUnitsLabel
            //
            this.loopCminHiZExitUnitsLabel.Location = new System.Drawing.Point(283, 196);
            this.loopCminHiZExitUnitsLabel.Name = "loopCminHiZExitUnitsLabel";
            this.loopCminHiZExitUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCminHiZExitUnitsLabel.TabIndex = 74;
            this.loopCminHiZExitUnitsLabel.Text = "ns";
            //
            // loopCminHiZExitLabel
            //
            this.loopCminHiZExitLabel.Location = new System.Drawing.Point(133, 196);
            this.loopCminHiZExitLabel.Name = "loopCminHiZExitLabel";
            this.loopCminHiZExitLabel.Size = new System.Drawing.Size(46, 13);
            this.loopCminHiZExitLabel.TabIndex = 73;
            this.loopCminHiZExitLabel.Text = "Min. Hi-Z:";
            //
            // loopCextraPulseSpin
            //
            this.loopCextraPulseSpin.DecimalPlaces = 0;
            this.loopCextraPulseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCextraPulseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCextraPulseSpin.Location = new System.Drawing.Point(185, 115);
            this.loopCextraPulseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCextraPulseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCextraPulseSpin.Name = "loopCextraPulseSpin";
            this.loopCextraPulseSpin.NoRounding = false;
            this.loopCextraPulseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCextraPulseSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCextraPulseSpin.TabIndex = 3;
            this.loopCextraPulseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCextraPulseSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCextraPulseSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCextraPulseSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCextraPulseUnitsLabel
            //
            this.loopCextraPulseUnitsLabel.Location = new System.Drawing.Point(282, 118);
            this.loopCextraPulseUnitsLabel.Name = "loopCextraPulseUnitsLabel";
            this.loopCextraPulseUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCextraPulseUnitsLabel.TabIndex = 71;
            this.loopCextraPulseUnitsLabel.Text = "ns";
            //
            // loopCextraPulseLabel
            //
            this.loopCextraPulseLabel.Location = new System.Drawing.Point(7, 118);
            this.loopCextraPulseLabel.Name = "loopCextraPulseLabel";
            this.loopCextraPulseLabel.Size = new System.Drawing.Size(172, 13);
            this.loopCextraPulseLabel.TabIndex = 70;
            this.loopCextraPulseLabel.Text = "Extra Pulse When ATRH Triggerred:";
            //
            // loopCminHiZDurationSpin
            //
            this.loopCminHiZDurationSpin.DecimalPlaces = 0;
            this.loopCminHiZDurationSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCminHiZDurationSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCminHiZDurationSpin.Location = new System.Drawing.Point(185, 89);
            this.loopCminHiZDurationSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCminHiZDurationSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCminHiZDurationSpin.Name = "loopCminHiZDurationSpin";
            this.loopCminHiZDurationSpin.NoRounding = false;
            this.loopCminHiZDurationSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCminHiZDurationSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCminHiZDurationSpin.TabIndex = 2;
            this.loopCminHiZDurationSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCminHiZDurationSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCminHiZDurationSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCminHiZDurationSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCminHiZDurationUnitsLabel
            //
            this.loopCminHiZDurationUnitsLabel.Location = new System.Drawing.Point(282, 92);
            this.loopCminHiZDurationUnitsLabel.Name = "loopCminHiZDurationUnitsLabel";
            this.loopCminHiZDurationUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCminHiZDurationUnitsLabel.TabIndex = 68;
            this.loopCminHiZDurationUnitsLabel.Text = "ns";
            //
            // loopCminHiZDurationLabel
            //
            this.loopCminHiZDurationLabel.Location = new System.Drawing.Point(28, 92);
            this.loopCminHiZDurationLabel.Name = "loopCminHiZDurationLabel";
            this.loopCminHiZDurationLabel.Size = new System.Drawing.Size(151, 13);
            this.loopCminHiZDurationLabel.TabIndex = 67;
            this.loopCminHiZDurationLabel.Text = "Min. Hi-Z Duration for Exit PFM:";
            //
            // loopCvdropThreshExitSpin
            //
            this.loopCvdropThreshExitSpin.DecimalPlaces = 0;
            this.loopCvdropThreshExitSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCvdropThreshExitSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCvdropThreshExitSpin.Location = new System.Drawing.Point(185, 63);
            this.loopCvdropThreshExitSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCvdropThreshExitSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCvdropThreshExitSpin.Name = "loopCvdropThreshExitSpin";
            this.loopCvdropThreshExitSpin.NoRounding = false;
            this.loopCvdropThreshExitSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCvdropThreshExitSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCvdropThreshExitSpin.TabIndex = 1;
            this.loopCvdropThreshExitSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCvdropThreshExitSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCvdropThreshExitSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCvdropThreshExitSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCvdropThreshExitLabel
            //
            this.loopCvdropThreshExitLabel.Location = new System.Drawing.Point(53, 66);
            this.loopCvdropThreshExitLabel.Name = "loopCvdropThreshExitLabel";
            this.loopCvdropThreshExitLabel.Size = new System.Drawing.Size(126, 13);
            this.loopCvdropThreshExitLabel.TabIndex = 61;
            this.loopCvdropThreshExitLabel.Text = "Vdrop Threshold Exit PFM:";
            //
            // loopCvdropThreshExitUnitsLabel
            //
            this.loopCvdropThreshExitUnitsLabel.Location = new System.Drawing.Point(282, 66);
            this.loopCvdropThreshExitUnitsLabel.Name = "loopCvdropThreshExitUnitsLabel";
            this.loopCvdropThreshExitUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCvdropThreshExitUnitsLabel.TabIndex = 62;
            this.loopCvdropThreshExitUnitsLabel.Text = "mV";
            //
            // loopCcurThreshExitLabel
            //
            this.loopCcurThreshExitLabel.Location = new System.Drawing.Point(44, 40);
            this.loopCcurThreshExitLabel.Name = "loopCcurThreshExitLabel";
            this.loopCcurThreshExitLabel.Size = new System.Drawing.Size(135, 13);
            this.loopCcurThreshExitLabel.TabIndex = 58;
            this.loopCcurThreshExitLabel.Text = "Current Threshold Exit PFM:";
            //
            // loopCcurThreshExitUnitsLabel
            //
            this.loopCcurThreshExitUnitsLabel.Location = new System.Drawing.Point(282, 40);
            this.loopCcurThreshExitUnitsLabel.Name = "loopCcurThreshExitUnitsLabel";
            this.loopCcurThreshExitUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCcurThreshExitUnitsLabel.TabIndex = 59;
            this.loopCcurThreshExitUnitsLabel.Text = "A";
            //
            // loopCpfmControlGroup
            //
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpSteadyLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCminHiZExitCombo);
            this.loopCpfmControlGroup.Controls.Add(this.loopCminHiZExitUnitsLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpActualLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCminHiZExitLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpDeltaLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpSteadyText);
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpActualText);
            this.loopCpfmControlGroup.Controls.Add(this.loopCkpAvpDeltaSpin);
            this.loopCpfmControlGroup.Controls.Add(this.loopCmaxCurText);
            this.loopCpfmControlGroup.Controls.Add(this.loopCmaxCurLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCmaxCurUnitsLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCcurReadSpin);
            this.loopCpfmControlGroup.Controls.Add(this.loopCcurReadLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopChizDelaySpin);
            this.loopCpfmControlGroup.Controls.Add(this.loopChizDelayLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCoffsetVoutSpin);
            this.loopCpfmControlGroup.Controls.Add(this.loopCoffsetVoutUnitsLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCloadlinePFMSpin);
            this.loopCpfmControlGroup.Controls.Add(this.loopCoffsetVoutLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCloadlinePFMLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopChizDelayUnitsLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCpulseLossSpin);
            this.loopCpfmControlGroup.Controls.Add(this.loopCpulseLossLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCpulseLossUnitsLabel);
            this.loopCpfmControlGroup.Controls.Add(this.loopCloadlinePFMUnitsLabel);
            this.loopCpfmControlGroup.Location = new System.Drawing.Point(15, 224);
            this.loopCpfmControlGroup.Name = "loopCpfmControlGroup";
            this.loopCpfmControlGroup.Size = new System.Drawing.Size(330, 275);
            this.loopCpfmControlGroup.TabIndex = 4;
            this.loopCpfmControlGroup.Text = "PFM Control";
            //
            // loopCkpAvpSteadyLabel
            //
            this.loopCkpAvpSteadyLabel.Location = new System.Drawing.Point(237, 226);
            this.loopCkpAvpSteadyLabel.Name = "loopCkpAvpSteadyLabel";
            this.loopCkpAvpSteadyLabel.Size = new System.Drawing.Size(63, 13);
            this.loopCkpAvpSteadyLabel.TabIndex = 93;
            this.loopCkpAvpSteadyLabel.Text = "Steady State";
            //
            // loopCkpAvpActualLabel
            //
            this.loopCkpAvpActualLabel.Location = new System.Drawing.Point(157, 226);
            this.loopCkpAvpActualLabel.Name = "loopCkpAvpActualLabel";
            this.loopCkpAvpActualLabel.Size = new System.Drawing.Size(30, 13);
            this.loopCkpAvpActualLabel.TabIndex = 92;
            this.loopCkpAvpActualLabel.Text = "Actual";
            //
            // loopCkpAvpDeltaLabel
            //
            this.loopCkpAvpDeltaLabel.Location = new System.Drawing.Point(63, 226);
            this.loopCkpAvpDeltaLabel.Name = "loopCkpAvpDeltaLabel";
            this.loopCkpAvpDeltaLabel.Size = new System.Drawing.Size(25, 13);
            this.loopCkpAvpDeltaLabel.TabIndex = 91;
            this.loopCkpAvpDeltaLabel.Text = "Delta";
            //
            // loopCkpAvpLabel
            //
            this.loopCkpAvpLabel.Location = new System.Drawing.Point(13, 248);
            this.loopCkpAvpLabel.Name = "loopCkpAvpLabel";
            this.loopCkpAvpLabel.Size = new System.Drawing.Size(43, 13);
            this.loopCkpAvpLabel.TabIndex = 90;
            this.loopCkpAvpLabel.Text = "Kp(AVP):";
            //
            // loopCkpAvpSteadyText
            //
            this.loopCkpAvpSteadyText.Enabled = false;
            this.loopCkpAvpSteadyText.Location = new System.Drawing.Point(237, 245);
            this.loopCkpAvpSteadyText.Name = "loopCkpAvpSteadyText";
            this.loopCkpAvpSteadyText.Properties.ReadOnly = true;
            this.loopCkpAvpSteadyText.Size = new System.Drawing.Size(62, 20);
            this.loopCkpAvpSteadyText.TabIndex = 89;
            this.loopCkpAvpSteadyText.TabStop = false;
            this.loopCkpAvpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopCkpAvpActualText
            //
            this.loopCkpAvpActualText.Enabled = false;
            this.loopCkpAvpActualText.Location = new System.Drawing.Point(157, 245);
            this.loopCkpAvpActualText.Name = "loopCkpAvpActualText";
            this.loopCkpAvpActualText.Properties.ReadOnly = true;
            this.loopCkpAvpActualText.Size = new System.Drawing.Size(62, 20);
            this.loopCkpAvpActualText.TabIndex = 88;
            this.loopCkpAvpActualText.TabStop = false;
            this.loopCkpAvpActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopCkpAvpDeltaSpin
            //
            this.loopCkpAvpDeltaSpin.DecimalPlaces = 0;
            this.loopCkpAvpDeltaSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpAvpDeltaSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpAvpDeltaSpin.Location = new System.Drawing.Point(62, 245);
            this.loopCkpAvpDeltaSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpAvpDeltaSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpAvpDeltaSpin.Name = "loopCkpAvpDeltaSpin";
            this.loopCkpAvpDeltaSpin.NoRounding = false;
            this.loopCkpAvpDeltaSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCkpAvpDeltaSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCkpAvpDeltaSpin.TabIndex = 6;
            this.loopCkpAvpDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCkpAvpDeltaSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCkpAvpDeltaSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCkpAvpDeltaSpin.Validated += new EventHandler(this.loopCkpAvpDeltaSpin_Validated);
            //
            // loopCmaxCurText
            //
            this.loopCmaxCurText.Location = new System.Drawing.Point(186, 36);
            this.loopCmaxCurText.Name = "loopCmaxCurText";
            this.loopCmaxCurText.Size = new System.Drawing.Size(91, 20);
            this.loopCmaxCurText.TabIndex = 0;
            this.loopCmaxCurText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCmaxCurText.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCmaxCurText.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCmaxCurText.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCmaxCurLabel
            //
            this.loopCmaxCurLabel.Location = new System.Drawing.Point(27, 39);
            this.loopCmaxCurLabel.Name = "loopCmaxCurLabel";
            this.loopCmaxCurLabel.Size = new System.Drawing.Size(153, 13);
            this.loopCmaxCurLabel.TabIndex = 52;
            this.loopCmaxCurLabel.Text = "Max Current Supported In PFM:";
            //
            // loopCmaxCurUnitsLabel
            //
            this.loopCmaxCurUnitsLabel.Location = new System.Drawing.Point(283, 39);
            this.loopCmaxCurUnitsLabel.Name = "loopCmaxCurUnitsLabel";
            this.loopCmaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCmaxCurUnitsLabel.TabIndex = 53;
            this.loopCmaxCurUnitsLabel.Text = "A";
            //
            // loopCcurReadSpin
            //
            this.loopCcurReadSpin.DecimalPlaces = 0;
            this.loopCcurReadSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurReadSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurReadSpin.Location = new System.Drawing.Point(186, 62);
            this.loopCcurReadSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurReadSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurReadSpin.Name = "loopCcurReadSpin";
            this.loopCcurReadSpin.NoRounding = false;
            this.loopCcurReadSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCcurReadSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCcurReadSpin.TabIndex = 1;
            this.loopCcurReadSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCcurReadSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCcurReadSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCcurReadSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCcurReadLabel
            //
            this.loopCcurReadLabel.Location = new System.Drawing.Point(39, 65);
            this.loopCcurReadLabel.Name = "loopCcurReadLabel";
            this.loopCcurReadLabel.Size = new System.Drawing.Size(141, 13);
            this.loopCcurReadLabel.TabIndex = 76;
            this.loopCcurReadLabel.Text = "Current Reading Gain Adjust:";
            //
            // loopChizDelaySpin
            //
            this.loopChizDelaySpin.DecimalPlaces = 0;
            this.loopChizDelaySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChizDelaySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChizDelaySpin.Location = new System.Drawing.Point(186, 88);
            this.loopChizDelaySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChizDelaySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChizDelaySpin.Name = "loopChizDelaySpin";
            this.loopChizDelaySpin.NoRounding = false;
            this.loopChizDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopChizDelaySpin.Size = new System.Drawing.Size(91, 20);
            this.loopChizDelaySpin.TabIndex = 2;
            this.loopChizDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopChizDelaySpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopChizDelaySpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopChizDelaySpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopChizDelayLabel
            //
            this.loopChizDelayLabel.Location = new System.Drawing.Point(64, 91);
            this.loopChizDelayLabel.Name = "loopChizDelayLabel";
            this.loopChizDelayLabel.Size = new System.Drawing.Size(116, 13);
            this.loopChizDelayLabel.TabIndex = 67;
            this.loopChizDelayLabel.Text = "Hi-Z Delay Compensate:";
            //
            // loopCoffsetVoutSpin
            //
            this.loopCoffsetVoutSpin.DecimalPlaces = 0;
            this.loopCoffsetVoutSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCoffsetVoutSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCoffsetVoutSpin.Location = new System.Drawing.Point(186, 166);
            this.loopCoffsetVoutSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCoffsetVoutSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCoffsetVoutSpin.Name = "loopCoffsetVoutSpin";
            this.loopCoffsetVoutSpin.NoRounding = false;
            this.loopCoffsetVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCoffsetVoutSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCoffsetVoutSpin.TabIndex = 5;
            this.loopCoffsetVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCoffsetVoutSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCoffsetVoutSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCoffsetVoutSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCoffsetVoutUnitsLabel
            //
            this.loopCoffsetVoutUnitsLabel.Location = new System.Drawing.Point(283, 169);
            this.loopCoffsetVoutUnitsLabel.Name = "loopCoffsetVoutUnitsLabel";
            this.loopCoffsetVoutUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCoffsetVoutUnitsLabel.TabIndex = 74;
            this.loopCoffsetVoutUnitsLabel.Text = "mV";
            //
            // loopCloadlinePFMSpin
            //
            this.loopCloadlinePFMSpin.DecimalPlaces = 0;
            this.loopCloadlinePFMSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCloadlinePFMSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCloadlinePFMSpin.Location = new System.Drawing.Point(186, 140);
            this.loopCloadlinePFMSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCloadlinePFMSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCloadlinePFMSpin.Name = "loopCloadlinePFMSpin";
            this.loopCloadlinePFMSpin.NoRounding = false;
            this.loopCloadlinePFMSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCloadlinePFMSpin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.loopCloadlinePFMSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCloadlinePFMSpin.TabIndex = 4;
            this.loopCloadlinePFMSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCloadlinePFMSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCloadlinePFMSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCloadlinePFMSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCoffsetVoutLabel
            //
            this.loopCoffsetVoutLabel.Location = new System.Drawing.Point(106, 169);
            this.loopCoffsetVoutLabel.Name = "loopCoffsetVoutLabel";
            this.loopCoffsetVoutLabel.Size = new System.Drawing.Size(74, 13);
            this.loopCoffsetVoutLabel.TabIndex = 73;
            this.loopCoffsetVoutLabel.Text = "Offset Voltage:";
            //
            // loopCloadlinePFMLabel
            //
            this.loopCloadlinePFMLabel.Location = new System.Drawing.Point(101, 143);
            this.loopCloadlinePFMLabel.Name = "loopCloadlinePFMLabel";
            this.loopCloadlinePFMLabel.Size = new System.Drawing.Size(79, 13);
            this.loopCloadlinePFMLabel.TabIndex = 79;
            this.loopCloadlinePFMLabel.Text = "Loadline In PFM:";
            //
            // loopChizDelayUnitsLabel
            //
            this.loopChizDelayUnitsLabel.Location = new System.Drawing.Point(283, 91);
            this.loopChizDelayUnitsLabel.Name = "loopChizDelayUnitsLabel";
            this.loopChizDelayUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopChizDelayUnitsLabel.TabIndex = 68;
            this.loopChizDelayUnitsLabel.Text = "ns";
            //
            // loopCpulseLossSpin
            //
            this.loopCpulseLossSpin.DecimalPlaces = 0;
            this.loopCpulseLossSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCpulseLossSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCpulseLossSpin.Location = new System.Drawing.Point(186, 114);
            this.loopCpulseLossSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCpulseLossSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCpulseLossSpin.Name = "loopCpulseLossSpin";
            this.loopCpulseLossSpin.NoRounding = false;
            this.loopCpulseLossSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCpulseLossSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCpulseLossSpin.TabIndex = 3;
            this.loopCpulseLossSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCpulseLossSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCpulseLossSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCpulseLossSpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCpulseLossLabel
            //
            this.loopCpulseLossLabel.Location = new System.Drawing.Point(54, 117);
            this.loopCpulseLossLabel.Name = "loopCpulseLossLabel";
            this.loopCpulseLossLabel.Size = new System.Drawing.Size(126, 13);
            this.loopCpulseLossLabel.TabIndex = 70;
            this.loopCpulseLossLabel.Text = "PWM Pulse Loss At Driver:";
            //
            // loopCpulseLossUnitsLabel
            //
            this.loopCpulseLossUnitsLabel.Location = new System.Drawing.Point(283, 117);
            this.loopCpulseLossUnitsLabel.Name = "loopCpulseLossUnitsLabel";
            this.loopCpulseLossUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCpulseLossUnitsLabel.TabIndex = 71;
            this.loopCpulseLossUnitsLabel.Text = "ns";
            //
            // loopCloadlinePFMUnitsLabel
            //
            this.loopCloadlinePFMUnitsLabel.Location = new System.Drawing.Point(283, 143);
            this.loopCloadlinePFMUnitsLabel.Name = "loopCloadlinePFMUnitsLabel";
            this.loopCloadlinePFMUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopCloadlinePFMUnitsLabel.TabIndex = 41;
            this.loopCloadlinePFMUnitsLabel.Text = "mΩ";
            //
            // loopCpfmEntryGroup
            //
            this.loopCpfmEntryGroup.Controls.Add(this.loopCcurThreshEntrySpin);
            this.loopCpfmEntryGroup.Controls.Add(this.loopCcurThreshEntryLabel);
            this.loopCpfmEntryGroup.Controls.Add(this.loopCcurThreshEntryUnitsLabel);
            this.loopCpfmEntryGroup.Controls.Add(this.loopCdelayReentrySpin);
            this.loopCpfmEntryGroup.Controls.Add(this.loopCdelayReentryLabel);
            this.loopCpfmEntryGroup.Controls.Add(this.loopCdelayReentryUnitsLabel);
            this.loopCpfmEntryGroup.Location = new System.Drawing.Point(364, 146);
            this.loopCpfmEntryGroup.Name = "loopCpfmEntryGroup";
            this.loopCpfmEntryGroup.Size = new System.Drawing.Size(329, 96);
            this.loopCpfmEntryGroup.TabIndex = 5;
            this.loopCpfmEntryGroup.Text = "PFM Entry";
            //
            // loopCcurThreshEntrySpin
            //
            this.loopCcurThreshEntrySpin.DecimalPlaces = 0;
            this.loopCcurThreshEntrySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshEntrySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshEntrySpin.Location = new System.Drawing.Point(185, 37);
            this.loopCcurThreshEntrySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshEntrySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshEntrySpin.Name = "loopCcurThreshEntrySpin";
            this.loopCcurThreshEntrySpin.NoRounding = false;
            this.loopCcurThreshEntrySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCcurThreshEntrySpin.Size = new System.Drawing.Size(91, 20);
            this.loopCcurThreshEntrySpin.TabIndex = 0;
            this.loopCcurThreshEntrySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCcurThreshEntrySpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCcurThreshEntrySpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCcurThreshEntrySpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCcurThreshEntryLabel
            //
            this.loopCcurThreshEntryLabel.Location = new System.Drawing.Point(36, 40);
            this.loopCcurThreshEntryLabel.Name = "loopCcurThreshEntryLabel";
            this.loopCcurThreshEntryLabel.Size = new System.Drawing.Size(143, 13);
            this.loopCcurThreshEntryLabel.TabIndex = 55;
            this.loopCcurThreshEntryLabel.Text = "Current Threshold Entry PFM:";
            //
            // loopCcurThreshEntryUnitsLabel
            //
            this.loopCcurThreshEntryUnitsLabel.Location = new System.Drawing.Point(282, 40);
            this.loopCcurThreshEntryUnitsLabel.Name = "loopCcurThreshEntryUnitsLabel";
            this.loopCcurThreshEntryUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCcurThreshEntryUnitsLabel.TabIndex = 56;
            this.loopCcurThreshEntryUnitsLabel.Text = "A";
            //
            // loopCdelayReentrySpin
            //
            this.loopCdelayReentrySpin.DecimalPlaces = 0;
            this.loopCdelayReentrySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdelayReentrySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdelayReentrySpin.Location = new System.Drawing.Point(185, 63);
            this.loopCdelayReentrySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdelayReentrySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdelayReentrySpin.Name = "loopCdelayReentrySpin";
            this.loopCdelayReentrySpin.NoRounding = false;
            this.loopCdelayReentrySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCdelayReentrySpin.Size = new System.Drawing.Size(91, 20);
            this.loopCdelayReentrySpin.TabIndex = 1;
            this.loopCdelayReentrySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCdelayReentrySpin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCdelayReentrySpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCdelayReentrySpin.Validated += new EventHandler(this.Text_Validated);
            //
            // loopCdelayReentryLabel
            //
            this.loopCdelayReentryLabel.Location = new System.Drawing.Point(62, 66);
            this.loopCdelayReentryLabel.Name = "loopCdelayReentryLabel";
            this.loopCdelayReentryLabel.Size = new System.Drawing.Size(117, 13);
            this.loopCdelayReentryLabel.TabIndex = 61;
            this.loopCdelayReentryLabel.Text = "Delay for Re-entry PFM:";
            //
            // loopCdelayReentryUnitsLabel
            //
            this.loopCdelayReentryUnitsLabel.Location = new System.Drawing.Point(282, 66);
            this.loopCdelayReentryUnitsLabel.Name = "loopCdelayReentryUnitsLabel";
            this.loopCdelayReentryUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCdelayReentryUnitsLabel.TabIndex = 62;
            this.loopCdelayReentryUnitsLabel.Text = "µs";
            //
            // loopCrippleAdjustGroup
            //
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS0Spin);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS0Label);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS1Label);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS1Spin);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS2Spin);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS2Label);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS3Label);
            this.loopCrippleAdjustGroup.Controls.Add(this.loopCripPS3Spin);
            this.loopCrippleAdjustGroup.Location = new System.Drawing.Point(15, 67);
            this.loopCrippleAdjustGroup.Name = "loopCrippleAdjustGroup";
            this.loopCrippleAdjustGroup.Size = new System.Drawing.Size(179, 151);
            this.loopCrippleAdjustGroup.TabIndex = 3;
            this.loopCrippleAdjustGroup.Text = "Ripple Adjust";
            //
            // loopCripPS0Spin
            //
            this.loopCripPS0Spin.DecimalPlaces = 0;
            this.loopCripPS0Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCripPS0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCripPS0Spin.Location = new System.Drawing.Point(50, 35);
            this.loopCripPS0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCripPS0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCripPS0Spin.Name = "loopCripPS0Spin";
            this.loopCripPS0Spin.NoRounding = false;
            this.loopCripPS0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCripPS0Spin.Size = new System.Drawing.Size(91, 20);
            this.loopCripPS0Spin.TabIndex = 0;
            this.loopCripPS0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCripPS0Spin.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCripPS0Spin.Validating += new CancelEventHandler(this.Text_Validating);
            this.loopCripPS0Spin.Validated += new EventHandler(this.Text_Validated);
        }
    }
}
