namespace CSharpDialogs
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraTab.ViewInfo;

    using SpreadsheetGear;

    #endregion Using Directives

    public partial class DXISenseDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out phase gain spins and the Loop B sense tab; every gain spin shares the same
        /// validation handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.mpPh6IsenGanLabel.TabIndex = 0;
            this.mpPh6IsenGanLabel.Text = "Phase 6:";
            //
            // mpPh2Panel
            //
            this.mpPh2Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPh2Panel.Controls.Add(this.mpPh2IsenGainSpin);
            this.mpPh2Panel.Controls.Add(this.mpPh2IsenGanLabel);
            this.mpPh2Panel.Location = new System.Drawing.Point(3, 70);
            this.mpPh2Panel.Name = "mpPh2Panel";
            this.mpPh2Panel.Size = new System.Drawing.Size(161, 26);
            this.mpPh2Panel.TabIndex = 6;
            //
            // mpPh2IsenGainSpin
            //
            this.mpPh2IsenGainSpin.DecimalPlaces = 0;
            this.mpPh2IsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2IsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2IsenGainSpin.Location = new System.Drawing.Point(55, 3);
            this.mpPh2IsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2IsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2IsenGainSpin.Name = "mpPh2IsenGainSpin";
            this.mpPh2IsenGainSpin.NoRounding = false;
            this.mpPh2IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh2IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh2IsenGainSpin.TabIndex = 1;
            this.mpPh2IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh2IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh2IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh2IsenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // mpPh2IsenGanLabel
            //
            this.mpPh2IsenGanLabel.Location = new System.Drawing.Point(7, 6);
            this.mpPh2IsenGanLabel.Name = "mpPh2IsenGanLabel";
            this.mpPh2IsenGanLabel.Size = new System.Drawing.Size(42, 13);
            this.mpPh2IsenGanLabel.TabIndex = 0;
            this.mpPh2IsenGanLabel.Text = "Phase 2:";
            //
            // mpPh5Panel
            //
            this.mpPh5Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPh5Panel.Controls.Add(this.mpPh5IsenGainSpin);
            this.mpPh5Panel.Controls.Add(this.mpPh5IsenGanLabel);
            this.mpPh5Panel.Location = new System.Drawing.Point(3, 148);
            this.mpPh5Panel.Name = "mpPh5Panel";
            this.mpPh5Panel.Size = new System.Drawing.Size(161, 26);
            this.mpPh5Panel.TabIndex = 9;
            //
            // mpPh5IsenGainSpin
            //
            this.mpPh5IsenGainSpin.DecimalPlaces = 0;
            this.mpPh5IsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IsenGainSpin.Location = new System.Drawing.Point(55, 3);
            this.mpPh5IsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IsenGainSpin.Name = "mpPh5IsenGainSpin";
            this.mpPh5IsenGainSpin.NoRounding = false;
            this.mpPh5IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh5IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh5IsenGainSpin.TabIndex = 1;
            this.mpPh5IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh5IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh5IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh5IsenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // mpPh5IsenGanLabel
            //
            this.mpPh5IsenGanLabel.Location = new System.Drawing.Point(7, 6);
            this.mpPh5IsenGanLabel.Name = "mpPh5IsenGanLabel";
            this.mpPh5IsenGanLabel.Size = new System.Drawing.Size(42, 13);
            this.mpPh5IsenGanLabel.TabIndex = 0;
            this.mpPh5IsenGanLabel.Text = "Phase 5:";
            //
            // mpPh4Panel
            //
            this.mpPh4Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPh4Panel.Controls.Add(this.mpPh4IsenGainSpin);
            this.mpPh4Panel.Controls.Add(this.mpPh4IsenGanLabel);
            this.mpPh4Panel.Location = new System.Drawing.Point(3, 122);
            this.mpPh4Panel.Name = "mpPh4Panel";
            this.mpPh4Panel.Size = new System.Drawing.Size(161, 26);
            this.mpPh4Panel.TabIndex = 8;
            //
            // mpPh4IsenGainSpin
            //
            this.mpPh4IsenGainSpin.DecimalPlaces = 0;
            this.mpPh4IsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh4IsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh4IsenGainSpin.Location = new System.Drawing.Point(55, 3);
            this.mpPh4IsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh4IsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh4IsenGainSpin.Name = "mpPh4IsenGainSpin";
            this.mpPh4IsenGainSpin.NoRounding = false;
            this.mpPh4IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh4IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh4IsenGainSpin.TabIndex = 1;
            this.mpPh4IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh4IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh4IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh4IsenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // mpPh4IsenGanLabel
            //
            this.mpPh4IsenGanLabel.Location = new System.Drawing.Point(7, 6);
            this.mpPh4IsenGanLabel.Name = "mpPh4IsenGanLabel";
            this.mpPh4IsenGanLabel.Size = new System.Drawing.Size(42, 13);
            this.mpPh4IsenGanLabel.TabIndex = 0;
            this.mpPh4IsenGanLabel.Text = "Phase 4:";
            //
            // mpPh3Panel
            //
            this.mpPh3Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPh3Panel.Controls.Add(this.mpPh3IsenGainSpin);
            this.mpPh3Panel.Controls.Add(this.mpPh3IsenGanLabel);
            this.mpPh3Panel.Location = new System.Drawing.Point(3, 96);
            this.mpPh3Panel.Name = "mpPh3Panel";
            this.mpPh3Panel.Size = new System.Drawing.Size(161, 26);
            this.mpPh3Panel.TabIndex = 7;
            //
            // mpPh3IsenGainSpin
            //
            this.mpPh3IsenGainSpin.DecimalPlaces = 0;
            this.mpPh3IsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh3IsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh3IsenGainSpin.Location = new System.Drawing.Point(55, 3);
            this.mpPh3IsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh3IsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh3IsenGainSpin.Name = "mpPh3IsenGainSpin";
            this.mpPh3IsenGainSpin.NoRounding = false;
            this.mpPh3IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh3IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh3IsenGainSpin.TabIndex = 1;
            this.mpPh3IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh3IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh3IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh3IsenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // mpPh3IsenGanLabel
            //
            this.mpPh3IsenGanLabel.Location = new System.Drawing.Point(7, 6);
            this.mpPh3IsenGanLabel.Name = "mpPh3IsenGanLabel";
            this.mpPh3IsenGanLabel.Size = new System.Drawing.Size(42, 13);
            this.mpPh3IsenGanLabel.TabIndex = 0;
            this.mpPh3IsenGanLabel.Text = "Phase 3:";
            //
            // mpIsenGainPerPhLabel
            //
            this.mpIsenGainPerPhLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpIsenGainPerPhLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.mpIsenGainPerPhLabel.Location = new System.Drawing.Point(71, 28);
            this.mpIsenGainPerPhLabel.Name = "mpIsenGainPerPhLabel";
            this.mpIsenGainPerPhLabel.Size = new System.Drawing.Size(45, 13);
            this.mpIsenGainPerPhLabel.TabIndex = 0;
            this.mpIsenGainPerPhLabel.Text = "Isen Gain";
            //
            // mpPh1IsenGanLabel
            //
            this.mpPh1IsenGanLabel.Location = new System.Drawing.Point(10, 50);
            this.mpPh1IsenGanLabel.Name = "mpPh1IsenGanLabel";
            this.mpPh1IsenGanLabel.Size = new System.Drawing.Size(42, 13);
            this.mpPh1IsenGanLabel.TabIndex = 2;
            this.mpPh1IsenGanLabel.Text = "Phase 1:";
            //
            // mpPh1IsenGainSpin
            //
            this.mpPh1IsenGainSpin.DecimalPlaces = 0;
            this.mpPh1IsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh1IsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh1IsenGainSpin.Location = new System.Drawing.Point(58, 47);
            this.mpPh1IsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh1IsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh1IsenGainSpin.Name = "mpPh1IsenGainSpin";
            this.mpPh1IsenGainSpin.NoRounding = false;
            this.mpPh1IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh1IsenGainSpin.TabIndex = 3;
            this.mpPh1IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh1IsenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spTabPage
            //
            this.spTabPage.Appearance.HeaderActive.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spTabPage.Controls.Add(this.spTabControl);
            this.spTabPage.Name = "spTabPage";
            this.spTabPage.Size = new System.Drawing.Size(1063, 587);
            this.spTabPage.Text = "Loop B";
            //
            // spTabControl
            //
            this.spTabControl.Location = new System.Drawing.Point(3, 3);
            this.spTabControl.Name = "spTabControl";
            this.spTabControl.SelectedTabPage = this.spISenseTabPage;
            this.spTabControl.Size = new System.Drawing.Size(1057, 580);
            this.spTabControl.TabIndex = 0;
            this.spTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.spISenseTabPage,            this.spAdvancedTabPage});
            //
            // spISenseTabPage
            //
            this.spISenseTabPage.Appearance.HeaderActive.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spISenseTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spISenseTabPage.Controls.Add(this.spEnableVrefCheck);
            this.spISenseTabPage.Controls.Add(this.spSenseTypePanel);
            this.spISenseTabPage.Controls.Add(this.spDesignToolGroup);
            this.spISenseTabPage.Controls.Add(this.spTunningGroup);
            this.spISenseTabPage.Controls.Add(this.spExistNetworkGroup);
            this.spISenseTabPage.Controls.Add(this.spShowToolCheck);
            this.spISenseTabPage.Controls.Add(this.spDiagramGroup);
            this.spISenseTabPage.Name = "spISenseTabPage";
            this.spISenseTabPage.Size = new System.Drawing.Size(1051, 552);
            this.spISenseTabPage.Text = "Current Sense";
            //
            // spEnableVrefCheck
            //
            this.spEnableVrefCheck.Location = new System.Drawing.Point(310, 8);
            this.spEnableVrefCheck.Name = "spEnableVrefCheck";
            this.spEnableVrefCheck.Properties.AutoWidth = true;
            this.spEnableVrefCheck.Properties.Caption = "Enable Vref at IREF pin";
            this.spEnableVrefCheck.Size = new System.Drawing.Size(134, 19);
            this.spEnableVrefCheck.TabIndex = 3;
            this.spEnableVrefCheck.CheckStateChanged += new System.EventHandler(this.Value_Changed);
            this.spEnableVrefCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spSenseTypePanel
            //
            this.spSenseTypePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spSenseTypePanel.Controls.Add(this.spSenseTypeCombo);
            this.spSenseTypePanel.Controls.Add(this.spSenseTypeLabel);
            this.spSenseTypePanel.Location = new System.Drawing.Point(4, 5);
            this.spSenseTypePanel.Name = "spSenseTypePanel";
            this.spSenseTypePanel.Size = new System.Drawing.Size(290, 26);
            this.spSenseTypePanel.TabIndex = 0;
            //
            // spSenseTypeCombo
            //
            this.spSenseTypeCombo.Location = new System.Drawing.Point(113, 3);
            this.spSenseTypeCombo.Name = "spSenseTypeCombo";
            this.spSenseTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spSenseTypeCombo.Properties.Items.AddRange(new object[] {
            "DCR (20mV Max)",
            "DCR (40mV Max)",
            "DrBlade2",
            "DrBlade3"});
            this.spSenseTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.spSenseTypeCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spSenseTypeCombo.Size = new System.Drawing.Size(121, 20);
            this.spSenseTypeCombo.TabIndex = 1;
            this.spSenseTypeCombo.SelectedIndexChanged += new System.EventHandler(this.SenseTypeCombo_SelectedIndexChanged);
            this.spSenseTypeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spSenseTypeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SenseTypeCombo_Validating);
            //
            // spSenseTypeLabel
            //
            this.spSenseTypeLabel.Location = new System.Drawing.Point(7, 6);
            this.spSenseTypeLabel.Name = "spSenseTypeLabel";
            this.spSenseTypeLabel.Size = new System.Drawing.Size(100, 13);
            this.spSenseTypeLabel.TabIndex = 0;
            this.spSenseTypeLabel.Text = "Current Sense Type:";
            //
            // spDesignToolGroup
            //
            this.spDesignToolGroup.Controls.Add(this.spCopyButton);
            this.spDesignToolGroup.Controls.Add(this.spCommonPanel8);
            this.spDesignToolGroup.Controls.Add(this.spDcrPanel7);
            this.spDesignToolGroup.Controls.Add(this.spDcrPanel8);
            this.spDesignToolGroup.Controls.Add(this.spCommonPanel9);
            this.spDesignToolGroup.Controls.Add(this.spCommonPanel11);
            this.spDesignToolGroup.Controls.Add(this.spSelectedSenseGroup);
            this.spDesignToolGroup.Controls.Add(this.spCommonPanel3);
            this.spDesignToolGroup.Controls.Add(this.spDcrPanel3);
            this.spDesignToolGroup.Controls.Add(this.spDcrPanel4);
            this.spDesignToolGroup.Enabled = false;
            this.spDesignToolGroup.Location = new System.Drawing.Point(606, 35);
            this.spDesignToolGroup.Name = "spDesignToolGroup";
            this.spDesignToolGroup.Size = new System.Drawing.Size(442, 404);
            this.spDesignToolGroup.TabIndex = 6;
            this.spDesignToolGroup.Text = "Current Sense Network Design Tool";
            //
            // spCopyButton
            //
            this.spCopyButton.Appearance.Options.UseTextOptions = true;
            this.spCopyButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spCopyButton.Location = new System.Drawing.Point(292, 36);
            this.spCopyButton.Name = "spCopyButton";
            this.spCopyButton.Size = new System.Drawing.Size(75, 51);
            this.spCopyButton.TabIndex = 8;
            this.spCopyButton.Text = "Copy From (1) and (2)";
            this.spCopyButton.Click += new System.EventHandler(this.spCopyButton_Click);
            //
            // spCommonPanel8
            //
            this.spCommonPanel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel8.Controls.Add(this.spDesiredImaxText);
            this.spCommonPanel8.Controls.Add(this.spDesiredImaxUnits);
            this.spCommonPanel8.Controls.Add(this.spDesiredImaxLabel);
            this.spCommonPanel8.Location = new System.Drawing.Point(3, 100);
            this.spCommonPanel8.Name = "spCommonPanel8";
            this.spCommonPanel8.Size = new System.Drawing.Size(215, 25);
            this.spCommonPanel8.TabIndex = 2;
            //
            // spDesiredImaxText
            //
            this.spDesiredImaxText.Location = new System.Drawing.Point(114, 3);
            this.spDesiredImaxText.Name = "spDesiredImaxText";
            this.spDesiredImaxText.Properties.ReadOnly = true;
            this.spDesiredImaxText.Size = new System.Drawing.Size(59, 20);
            this.spDesiredImaxText.TabIndex = 1;
            this.spDesiredImaxText.TabStop = false;
            this.spDesiredImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spDesiredImaxUnits
            //
            this.spDesiredImaxUnits.Location = new System.Drawing.Point(179, 6);
            this.spDesiredImaxUnits.Name = "spDesiredImaxUnits";
            this.spDesiredImaxUnits.Size = new System.Drawing.Size(17, 13);
            this.spDesiredImaxUnits.TabIndex = 2;
            this.spDesiredImaxUnits.Text = "A/ø";
            //
            // spDesiredImaxLabel
            //
            this.spDesiredImaxLabel.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spDesiredImaxLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spDesiredImaxLabel.Location = new System.Drawing.Point(27, 6);
            this.spDesiredImaxLabel.Name = "spDesiredImaxLabel";
            this.spDesiredImaxLabel.Size = new System.Drawing.Size(81, 13);
            this.spDesiredImaxLabel.TabIndex = 0;
            this.spDesiredImaxLabel.Text = "Desired Imax:";
            //
            // spDcrPanel7
            //
            this.spDcrPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel7.Controls.Add(this.spDesDesignTimeConstMarginText);
            this.spDcrPanel7.Controls.Add(this.spDesDesignTimeConstMarginUnits);
            this.spDcrPanel7.Controls.Add(this.spDesDesignTimeConstMarginLabel);
            this.spDcrPanel7.Location = new System.Drawing.Point(3, 126);
            this.spDcrPanel7.Name = "spDcrPanel7";
            this.spDcrPanel7.Size = new System.Drawing.Size(215, 25);
            this.spDcrPanel7.TabIndex = 3;
            //
            // spDesDesignTimeConstMarginText
            //
            this.spDesDesignTimeConstMarginText.Location = new System.Drawing.Point(114, 3);
            this.spDesDesignTimeConstMarginText.Name = "spDesDesignTimeConstMarginText";
            this.spDesDesignTimeConstMarginText.Size = new System.Drawing.Size(59, 20);
            this.spDesDesignTimeConstMarginText.TabIndex = 1;
            this.spDesDesignTimeConstMarginText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDesDesignTimeConstMarginText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDesDesignTimeConstMarginText.Validating += new System.ComponentModel.CancelEventHandler(this.TMargin_Validating);
            this.spDesDesignTimeConstMarginText.Validated += new System.EventHandler(this.TMargin_Validated);
            //
            // spDesDesignTimeConstMarginUnits
            //
            this.spDesDesignTimeConstMarginUnits.Location = new System.Drawing.Point(179, 6);
            this.spDesDesignTimeConstMarginUnits.Name = "spDesDesignTimeConstMarginUnits";
            this.spDesDesignTimeConstMarginUnits.Size = new System.Drawing.Size(11, 13);
            this.spDesDesignTimeConstMarginUnits.TabIndex = 2;
            this.spDesDesignTimeConstMarginUnits.Text = "%";
            //
            // spDesDesignTimeConstMarginLabel
            //
            this.spDesDesignTimeConstMarginLabel.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spDesDesignTimeConstMarginLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spDesDesignTimeConstMarginLabel.Location = new System.Drawing.Point(53, 6);
            this.spDesDesignTimeConstMarginLabel.Name = "spDesDesignTimeConstMarginLabel";
            this.spDesDesignTimeConstMarginLabel.Size = new System.Drawing.Size(55, 13);
            this.spDesDesignTimeConstMarginLabel.TabIndex = 0;
            this.spDesDesignTimeConstMarginLabel.Text = "τ margin:";
            //
            // spDcrPanel8
            //
            this.spDcrPanel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel8.Controls.Add(this.spRecRcText);
            this.spDcrPanel8.Controls.Add(this.spRecRcUnits);
            this.spDcrPanel8.Controls.Add(this.spRecRcLabel);
            this.spDcrPanel8.Location = new System.Drawing.Point(3, 261);
            this.spDcrPanel8.Name = "spDcrPanel8";
            this.spDcrPanel8.Size = new System.Drawing.Size(215, 25);
            this.spDcrPanel8.TabIndex = 7;
            //
            // spRecRcText
            //
            this.spRecRcText.Location = new System.Drawing.Point(114, 3);
            this.spRecRcText.Name = "spRecRcText";
            this.spRecRcText.Properties.ReadOnly = true;
            this.spRecRcText.Size = new System.Drawing.Size(59, 20);
            this.spRecRcText.TabIndex = 1;
            this.spRecRcText.TabStop = false;
            this.spRecRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecRcUnits
            //
            this.spRecRcUnits.Location = new System.Drawing.Point(179, 6);
            this.spRecRcUnits.Name = "spRecRcUnits";
            this.spRecRcUnits.Size = new System.Drawing.Size(8, 13);
            this.spRecRcUnits.TabIndex = 2;
            this.spRecRcUnits.Text = "Ω";
            //
            // spRecRcLabel
            //
            this.spRecRcLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spRecRcLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spRecRcLabel.Location = new System.Drawing.Point(38, 6);
            this.spRecRcLabel.Name = "spRecRcLabel";
            this.spRecRcLabel.Size = new System.Drawing.Size(70, 13);
            this.spRecRcLabel.TabIndex = 0;
            this.spRecRcLabel.Text = "Rc:";
            //
            // spCommonPanel9
            //
            this.spCommonPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel9.Controls.Add(this.spRecRbText);
            this.spCommonPanel9.Controls.Add(this.spRecRbUnits);
            this.spCommonPanel9.Controls.Add(this.spRecRbLabel);
            this.spCommonPanel9.Location = new System.Drawing.Point(3, 235);
            this.spCommonPanel9.Name = "spCommonPanel9";
            this.spCommonPanel9.Size = new System.Drawing.Size(215, 25);
            this.spCommonPanel9.TabIndex = 6;
            //
            // spRecRbText
            //
            this.spRecRbText.Location = new System.Drawing.Point(114, 3);
            this.spRecRbText.Name = "spRecRbText";
            this.spRecRbText.Properties.ReadOnly = true;
            this.spRecRbText.Size = new System.Drawing.Size(59, 20);
            this.spRecRbText.TabIndex = 1;
            this.spRecRbText.TabStop = false;
            this.spRecRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecRbUnits
            //
            this.spRecRbUnits.Location = new System.Drawing.Point(179, 6);
            this.spRecRbUnits.Name = "spRecRbUnits";
            this.spRecRbUnits.Size = new System.Drawing.Size(8, 13);
            this.spRecRbUnits.TabIndex = 2;
            this.spRecRbUnits.Text = "Ω";
            //
            // spRecRbLabel
            //
            this.spRecRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spRecRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spRecRbLabel.Location = new System.Drawing.Point(38, 6);
            this.spRecRbLabel.Name = "spRecRbLabel";
            this.spRecRbLabel.Size = new System.Drawing.Size(70, 13);
            this.spRecRbLabel.TabIndex = 0;
            this.spRecRbLabel.Text = "Rb:";
            //
            // spCommonPanel11
            //
            this.spCommonPanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel11.Controls.Add(this.spRecSenseNetworkLabel);
            this.spCommonPanel11.Location = new System.Drawing.Point(3, 185);
            this.spCommonPanel11.Name = "spCommonPanel11";
            this.spCommonPanel11.Size = new System.Drawing.Size(215, 23);
            this.spCommonPanel11.TabIndex = 4;
            //
            // spRecSenseNetworkLabel
            //
            this.spRecSenseNetworkLabel.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spRecSenseNetworkLabel.Location = new System.Drawing.Point(3, 5);
            this.spRecSenseNetworkLabel.Name = "spRecSenseNetworkLabel";
            this.spRecSenseNetworkLabel.Size = new System.Drawing.Size(174, 13);
            this.spRecSenseNetworkLabel.TabIndex = 0;
            this.spRecSenseNetworkLabel.Text = "Recommended sense network:";
            //
            // spSelectedSenseGroup
            //
            this.spSelectedSenseGroup.Controls.Add(this.spUseActRcCheck);
            this.spSelectedSenseGroup.Controls.Add(this.spDcrPanel10);
            this.spSelectedSenseGroup.Controls.Add(this.spCommonPanel5);
            this.spSelectedSenseGroup.Controls.Add(this.spCommonPanel10);
            this.spSelectedSenseGroup.Controls.Add(this.spDcrPanel9);
            this.spSelectedSenseGroup.Controls.Add(this.spDcrPanel5);
            this.spSelectedSenseGroup.Controls.Add(this.spSelectedSenseLabel);
            this.spSelectedSenseGroup.Controls.Add(this.spCommonPanel4);
            this.spSelectedSenseGroup.Location = new System.Drawing.Point(219, 105);
            this.spSelectedSenseGroup.Name = "spSelectedSenseGroup";
            this.spSelectedSenseGroup.Size = new System.Drawing.Size(220, 283);
            this.spSelectedSenseGroup.TabIndex = 9;
            this.spSelectedSenseGroup.Text = "Selected Sense Network";
            //
            // spUseActRcCheck
            //
            this.spUseActRcCheck.EditValue = true;
            this.spUseActRcCheck.Location = new System.Drawing.Point(10, 94);
            this.spUseActRcCheck.Name = "spUseActRcCheck";
            this.spUseActRcCheck.Properties.Caption = "Use RC";
            this.spUseActRcCheck.Size = new System.Drawing.Size(75, 19);
            this.spUseActRcCheck.TabIndex = 3;
            this.spUseActRcCheck.CheckStateChanged += new System.EventHandler(this.UseActRcCheck_CheckStateChanged);
            this.spUseActRcCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spDcrPanel10
            //
            this.spDcrPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel10.Controls.Add(this.spActRcText);
            this.spDcrPanel10.Controls.Add(this.spActRcUnits);
            this.spDcrPanel10.Controls.Add(this.spActRcLabel);
            this.spDcrPanel10.Location = new System.Drawing.Point(90, 91);
            this.spDcrPanel10.Name = "spDcrPanel10";
            this.spDcrPanel10.Size = new System.Drawing.Size(128, 25);
            this.spDcrPanel10.TabIndex = 4;
            //
            // spActRcText
            //
            this.spActRcText.Location = new System.Drawing.Point(27, 3);
            this.spActRcText.Name = "spActRcText";
            this.spActRcText.Size = new System.Drawing.Size(59, 20);
            this.spActRcText.TabIndex = 2;
            this.spActRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spActRcText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spActRcText.Validating += new System.ComponentModel.CancelEventHandler(this.ActRc_Validating);
            this.spActRcText.Validated += new System.EventHandler(this.ActRc_Validated);
            //
            // spActRcUnits
            //
            this.spActRcUnits.Location = new System.Drawing.Point(92, 6);
            this.spActRcUnits.Name = "spActRcUnits";
            this.spActRcUnits.Size = new System.Drawing.Size(8, 13);
            this.spActRcUnits.TabIndex = 3;
            this.spActRcUnits.Text = "Ω";
            //
            // spActRcLabel
            //
            this.spActRcLabel.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spActRcLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spActRcLabel.Location = new System.Drawing.Point(2, 6);
            this.spActRcLabel.Name = "spActRcLabel";
            this.spActRcLabel.Size = new System.Drawing.Size(19, 13);
            this.spActRcLabel.TabIndex = 1;
            this.spActRcLabel.Text = "Rc:";
            //
            // spCommonPanel5
            //
            this.spCommonPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel5.Controls.Add(this.spRecImaxUnits);
            this.spCommonPanel5.Controls.Add(this.spRecImaxText);
            this.spCommonPanel5.Controls.Add(this.spRecImaxLabel);
            this.spCommonPanel5.Location = new System.Drawing.Point(3, 250);
            this.spCommonPanel5.Name = "spCommonPanel5";
            this.spCommonPanel5.Size = new System.Drawing.Size(215, 25);
            this.spCommonPanel5.TabIndex = 7;
            //
            // spRecImaxUnits
            //
            this.spRecImaxUnits.Location = new System.Drawing.Point(179, 6);
            this.spRecImaxUnits.Name = "spRecImaxUnits";
            this.spRecImaxUnits.Size = new System.Drawing.Size(17, 13);
            this.spRecImaxUnits.TabIndex = 2;
            this.spRecImaxUnits.Text = "A/ø";
            //
            // spRecImaxText
            //
            this.spRecImaxText.Location = new System.Drawing.Point(114, 3);
            this.spRecImaxText.Name = "spRecImaxText";
            this.spRecImaxText.Properties.ReadOnly = true;
            this.spRecImaxText.Size = new System.Drawing.Size(59, 20);
            this.spRecImaxText.TabIndex = 1;
            this.spRecImaxText.TabStop = false;
            this.spRecImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecImaxLabel
            //
            this.spRecImaxLabel.Location = new System.Drawing.Point(38, 6);
            this.spRecImaxLabel.Name = "spRecImaxLabel";
            this.spRecImaxLabel.Size = new System.Drawing.Size(70, 13);
            this.spRecImaxLabel.TabIndex = 0;
            this.spRecImaxLabel.Text = "Imax digitized:";
            //
            // spCommonPanel10
            //
            this.spCommonPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel10.Controls.Add(this.spActRbText);
            this.spCommonPanel10.Controls.Add(this.spActRbUnits);
            this.spCommonPanel10.Controls.Add(this.spActRbLabel);
            this.spCommonPanel10.Location = new System.Drawing.Point(3, 65);
            this.spCommonPanel10.Name = "spCommonPanel10";
            this.spCommonPanel10.Size = new System.Drawing.Size(215, 25);
            this.spCommonPanel10.TabIndex = 2;
            //
            // spActRbText
            //
            this.spActRbText.Location = new System.Drawing.Point(114, 3);
            this.spActRbText.Name = "spActRbText";
            this.spActRbText.Size = new System.Drawing.Size(59, 20);
            this.spActRbText.TabIndex = 1;
            this.spActRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spActRbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spActRbText.Validating += new System.ComponentModel.CancelEventHandler(this.ActRb_Validating);
            this.spActRbText.Validated += new System.EventHandler(this.ActRb_Validated);
            //
            // spActRbUnits
            //
            this.spActRbUnits.Location = new System.Drawing.Point(179, 6);
            this.spActRbUnits.Name = "spActRbUnits";
            this.spActRbUnits.Size = new System.Drawing.Size(8, 13);
            this.spActRbUnits.TabIndex = 2;
            this.spActRbUnits.Text = "Ω";
            //
            // spActRbLabel
            //
            this.spActRbLabel.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spActRbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spActRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spActRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spActRbLabel.Location = new System.Drawing.Point(38, 6);
            this.spActRbLabel.Name = "spActRbLabel";
            this.spActRbLabel.Size = new System.Drawing.Size(70, 13);
            this.spActRbLabel.TabIndex = 0;
            this.spActRbLabel.Text = "Rb:";
            //
            // spDcrPanel9
            //
            this.spDcrPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel9.Controls.Add(this.spActCbText);
            this.spDcrPanel9.Controls.Add(this.spActCbLabel);
            this.spDcrPanel9.Controls.Add(this.spActCbUnits);
            this.spDcrPanel9.Location = new System.Drawing.Point(3, 39);
            this.spDcrPanel9.Name = "spDcrPanel9";
            this.spDcrPanel9.Size = new System.Drawing.Size(215, 25);
            this.spDcrPanel9.TabIndex = 1;
            //
            // spActCbText
            //
            this.spActCbText.Location = new System.Drawing.Point(114, 3);
            this.spActCbText.Name = "spActCbText";
            this.spActCbText.Properties.ReadOnly = true;
            this.spActCbText.Size = new System.Drawing.Size(59, 20);
            this.spActCbText.TabIndex = 1;
            this.spActCbText.TabStop = false;
            this.spActCbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spActCbLabel
            //
            this.spActCbLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spActCbLabel.Location = new System.Drawing.Point(91, 6);
            this.spActCbLabel.Name = "spActCbLabel";
            this.spActCbLabel.Size = new System.Drawing.Size(17, 13);
            this.spActCbLabel.TabIndex = 0;
            this.spActCbLabel.Text = "Cb:";
            //
            // spActCbUnits
            //
            this.spActCbUnits.Location = new System.Drawing.Point(179, 6);
            this.spActCbUnits.Name = "spActCbUnits";
            this.spActCbUnits.Size = new System.Drawing.Size(12, 13);
            this.spActCbUnits.TabIndex = 2;
            this.spActCbUnits.Text = "µF";
            //
            // spDcrPanel5
            //
            this.spDcrPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstText);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstLRText);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstLRLabel);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstMarginUnits);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstLRUnits);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstMarginLabel);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstLabel);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstMarginText);
            this.spDcrPanel5.Controls.Add(this.spRecTimeConstUnits);
            this.spDcrPanel5.Location = new System.Drawing.Point(3, 171);
            this.spDcrPanel5.Name = "spDcrPanel5";
            this.spDcrPanel5.Size = new System.Drawing.Size(215, 78);
            this.spDcrPanel5.TabIndex = 6;
            //
            // spRecTimeConstText
            //
            this.spRecTimeConstText.Location = new System.Drawing.Point(114, 29);
            this.spRecTimeConstText.Name = "spRecTimeConstText";
            this.spRecTimeConstText.Properties.ReadOnly = true;
            this.spRecTimeConstText.Size = new System.Drawing.Size(59, 20);
            this.spRecTimeConstText.TabIndex = 4;
            this.spRecTimeConstText.TabStop = false;
            this.spRecTimeConstText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecTimeConstLRText
            //
            this.spRecTimeConstLRText.Location = new System.Drawing.Point(114, 3);
            this.spRecTimeConstLRText.Name = "spRecTimeConstLRText";
            this.spRecTimeConstLRText.Properties.ReadOnly = true;
            this.spRecTimeConstLRText.Size = new System.Drawing.Size(59, 20);
            this.spRecTimeConstLRText.TabIndex = 1;
            this.spRecTimeConstLRText.TabStop = false;
            this.spRecTimeConstLRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecTimeConstLRLabel
            //
            this.spRecTimeConstLRLabel.Location = new System.Drawing.Point(58, 6);
            this.spRecTimeConstLRLabel.Name = "spRecTimeConstLRLabel";
            this.spRecTimeConstLRLabel.Size = new System.Drawing.Size(50, 13);
            this.spRecTimeConstLRLabel.TabIndex = 0;
            this.spRecTimeConstLRLabel.Text = "τ (L/DCR):";
            //
            // spRecTimeConstMarginUnits
            //
            this.spRecTimeConstMarginUnits.Location = new System.Drawing.Point(179, 58);
            this.spRecTimeConstMarginUnits.Name = "spRecTimeConstMarginUnits";
            this.spRecTimeConstMarginUnits.Size = new System.Drawing.Size(11, 13);
            this.spRecTimeConstMarginUnits.TabIndex = 8;
            this.spRecTimeConstMarginUnits.Text = "%";
            //
            // spRecTimeConstLRUnits
            //
            this.spRecTimeConstLRUnits.Location = new System.Drawing.Point(179, 6);
            this.spRecTimeConstLRUnits.Name = "spRecTimeConstLRUnits";
            this.spRecTimeConstLRUnits.Size = new System.Drawing.Size(11, 13);
            this.spRecTimeConstLRUnits.TabIndex = 2;
            this.spRecTimeConstLRUnits.Text = "µs";
            //
            // spRecTimeConstMarginLabel
            //
            this.spRecTimeConstMarginLabel.Location = new System.Drawing.Point(64, 58);
            this.spRecTimeConstMarginLabel.Name = "spRecTimeConstMarginLabel";
            this.spRecTimeConstMarginLabel.Size = new System.Drawing.Size(44, 13);
            this.spRecTimeConstMarginLabel.TabIndex = 6;
            this.spRecTimeConstMarginLabel.Text = "τ margin:";
            //
            // spRecTimeConstLabel
            //
            this.spRecTimeConstLabel.Location = new System.Drawing.Point(49, 32);
            this.spRecTimeConstLabel.Name = "spRecTimeConstLabel";
            this.spRecTimeConstLabel.Size = new System.Drawing.Size(59, 13);
            this.spRecTimeConstLabel.TabIndex = 3;
            this.spRecTimeConstLabel.Text = "τ (network):";
            //
            // spRecTimeConstMarginText
            //
            this.spRecTimeConstMarginText.Location = new System.Drawing.Point(114, 55);
            this.spRecTimeConstMarginText.Name = "spRecTimeConstMarginText";
            this.spRecTimeConstMarginText.Properties.ReadOnly = true;
            this.spRecTimeConstMarginText.Size = new System.Drawing.Size(59, 20);
            this.spRecTimeConstMarginText.TabIndex = 7;
            this.spRecTimeConstMarginText.TabStop = false;
            this.spRecTimeConstMarginText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecTimeConstUnits
            //
            this.spRecTimeConstUnits.Location = new System.Drawing.Point(179, 32);
            this.spRecTimeConstUnits.Name = "spRecTimeConstUnits";
            this.spRecTimeConstUnits.Size = new System.Drawing.Size(11, 13);
            this.spRecTimeConstUnits.TabIndex = 5;
            this.spRecTimeConstUnits.Text = "µs";
            //
            // spSelectedSenseLabel
            //
            this.spSelectedSenseLabel.Location = new System.Drawing.Point(12, 24);
            this.spSelectedSenseLabel.Name = "spSelectedSenseLabel";
            this.spSelectedSenseLabel.Size = new System.Drawing.Size(114, 13);
            this.spSelectedSenseLabel.TabIndex = 0;
            this.spSelectedSenseLabel.Text = "based on recommended";
            //
            // spCommonPanel4
            //
            this.spCommonPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel4.Controls.Add(this.spRecCalcCharacterLabel);
            this.spCommonPanel4.Controls.Add(this.spRecIsenGainText);
            this.spCommonPanel4.Controls.Add(this.spRecIsenGainLabel);
            this.spCommonPanel4.Location = new System.Drawing.Point(3, 126);
            this.spCommonPanel4.Name = "spCommonPanel4";
            this.spCommonPanel4.Size = new System.Drawing.Size(215, 44);
            this.spCommonPanel4.TabIndex = 5;
            //
            // spRecCalcCharacterLabel
            //
            this.spRecCalcCharacterLabel.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.spRecCalcCharacterLabel.Location = new System.Drawing.Point(3, 5);
            this.spRecCalcCharacterLabel.Name = "spRecCalcCharacterLabel";
            this.spRecCalcCharacterLabel.Size = new System.Drawing.Size(149, 13);
            this.spRecCalcCharacterLabel.TabIndex = 0;
            this.spRecCalcCharacterLabel.Text = "Calculated characteristics:";
            //
            // spRecIsenGainText
            //
            this.spRecIsenGainText.Location = new System.Drawing.Point(114, 22);
            this.spRecIsenGainText.Name = "spRecIsenGainText";
            this.spRecIsenGainText.Properties.ReadOnly = true;
            this.spRecIsenGainText.Size = new System.Drawing.Size(59, 20);
            this.spRecIsenGainText.TabIndex = 2;
            this.spRecIsenGainText.TabStop = false;
            this.spRecIsenGainText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spRecIsenGainLabel
            //
            this.spRecIsenGainLabel.Location = new System.Drawing.Point(27, 25);
        }
    }
}
