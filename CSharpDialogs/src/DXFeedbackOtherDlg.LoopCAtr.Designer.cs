namespace CSharpDialogs {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System.Collections.Generic;
    using DevExpress.XtraTab;
    using Taldelix.PMBServer;

    public partial class DXFeedbackOtherDlg : PCXtraRailForm {

    private void InitializeComponentPart15() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXFeedbackOtherDlg));
      this.loopBioutGainSpin.NoRounding = false;
      this.loopBioutGainSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBioutGainSpin.Size = new System.Drawing.Size(120, 20);
      this.loopBioutGainSpin.TabIndex = 0;
      this.loopBioutGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBioutGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBioutGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBioutGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBioutGainLabel
      // 
      this.loopBioutGainLabel.Location = new System.Drawing.Point(74, 40);
      this.loopBioutGainLabel.Name = "loopBioutGainLabel";
      this.loopBioutGainLabel.Size = new System.Drawing.Size(105, 13);
      this.loopBioutGainLabel.TabIndex = 58;
      this.loopBioutGainLabel.Text = "Gain for Iout Change:";
      // 
      // loopBdcmGroup
      // 
      this.loopBdcmGroup.Controls.Add(this.loopBcurThreshSpin);
      this.loopBdcmGroup.Controls.Add(this.loopBcurThreshLabel);
      this.loopBdcmGroup.Controls.Add(this.loopBcurThreshUnitsLabel);
      this.loopBdcmGroup.Controls.Add(this.loopBgainOffsetSpin);
      this.loopBdcmGroup.Controls.Add(this.loopBgainOffsetLabel);
      this.loopBdcmGroup.Controls.Add(this.loopBgainOffsetUnitsLabel);
      this.loopBdcmGroup.Location = new System.Drawing.Point(27, 31);
      this.loopBdcmGroup.Name = "loopBdcmGroup";
      this.loopBdcmGroup.Size = new System.Drawing.Size(370, 104);
      this.loopBdcmGroup.TabIndex = 0;
      this.loopBdcmGroup.Text = "DCM/CCM";
      // 
      // loopBcurThreshSpin
      // 
      this.loopBcurThreshSpin.DecimalPlaces = 0;
      this.loopBcurThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBcurThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBcurThreshSpin.Location = new System.Drawing.Point(185, 37);
      this.loopBcurThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBcurThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBcurThreshSpin.Name = "loopBcurThreshSpin";
      this.loopBcurThreshSpin.NoRounding = false;
      this.loopBcurThreshSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBcurThreshSpin.Size = new System.Drawing.Size(120, 20);
      this.loopBcurThreshSpin.TabIndex = 0;
      this.loopBcurThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBcurThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBcurThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBcurThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBcurThreshLabel
      // 
      this.loopBcurThreshLabel.Location = new System.Drawing.Point(88, 40);
      this.loopBcurThreshLabel.Name = "loopBcurThreshLabel";
      this.loopBcurThreshLabel.Size = new System.Drawing.Size(91, 13);
      this.loopBcurThreshLabel.TabIndex = 55;
      this.loopBcurThreshLabel.Text = "Current Threshold:";
      // 
      // loopBcurThreshUnitsLabel
      // 
      this.loopBcurThreshUnitsLabel.Location = new System.Drawing.Point(311, 40);
      this.loopBcurThreshUnitsLabel.Name = "loopBcurThreshUnitsLabel";
      this.loopBcurThreshUnitsLabel.Size = new System.Drawing.Size(40, 13);
      this.loopBcurThreshUnitsLabel.TabIndex = 56;
      this.loopBcurThreshUnitsLabel.Text = "A/phase";
      // 
      // loopBgainOffsetSpin
      // 
      this.loopBgainOffsetSpin.DecimalPlaces = 0;
      this.loopBgainOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBgainOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBgainOffsetSpin.Location = new System.Drawing.Point(185, 63);
      this.loopBgainOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBgainOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBgainOffsetSpin.Name = "loopBgainOffsetSpin";
      this.loopBgainOffsetSpin.NoRounding = false;
      this.loopBgainOffsetSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBgainOffsetSpin.Size = new System.Drawing.Size(120, 20);
      this.loopBgainOffsetSpin.TabIndex = 1;
      this.loopBgainOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBgainOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBgainOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBgainOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBgainOffsetLabel
      // 
      this.loopBgainOffsetLabel.Location = new System.Drawing.Point(120, 66);
      this.loopBgainOffsetLabel.Name = "loopBgainOffsetLabel";
      this.loopBgainOffsetLabel.Size = new System.Drawing.Size(59, 13);
      this.loopBgainOffsetLabel.TabIndex = 61;
      this.loopBgainOffsetLabel.Text = "Gain Offset:";
      // 
      // loopBgainOffsetUnitsLabel
      // 
      this.loopBgainOffsetUnitsLabel.Location = new System.Drawing.Point(311, 66);
      this.loopBgainOffsetUnitsLabel.Name = "loopBgainOffsetUnitsLabel";
      this.loopBgainOffsetUnitsLabel.Size = new System.Drawing.Size(11, 13);
      this.loopBgainOffsetUnitsLabel.TabIndex = 62;
      this.loopBgainOffsetUnitsLabel.Text = "%";
      // 
      // loopBvinGroup
      // 
      this.loopBvinGroup.Controls.Add(this.loopBslewRateThreshCombo);
      this.loopBvinGroup.Controls.Add(this.loopBslewRateThreshLabel);
      this.loopBvinGroup.Controls.Add(this.loopBposOffsetGainSpin);
      this.loopBvinGroup.Controls.Add(this.loopBposOffsetGainLabel);
      this.loopBvinGroup.Controls.Add(this.loopBslewRateThreshUnitsLabel);
      this.loopBvinGroup.Controls.Add(this.loopBnegOffsetGainSpin);
      this.loopBvinGroup.Controls.Add(this.loopBnegOffsetGainLabel);
      this.loopBvinGroup.Location = new System.Drawing.Point(418, 31);
      this.loopBvinGroup.Name = "loopBvinGroup";
      this.loopBvinGroup.Size = new System.Drawing.Size(399, 130);
      this.loopBvinGroup.TabIndex = 2;
      this.loopBvinGroup.Text = "Vin Change";
      // 
      // loopBslewRateThreshCombo
      // 
      this.loopBslewRateThreshCombo.Location = new System.Drawing.Point(239, 37);
      this.loopBslewRateThreshCombo.Name = "loopBslewRateThreshCombo";
      this.loopBslewRateThreshCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopBslewRateThreshCombo.Properties.Items.AddRange(new object[] {
            "125",
            "250",
            "375",
            "500"});
      this.loopBslewRateThreshCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopBslewRateThreshCombo.Size = new System.Drawing.Size(91, 20);
      this.loopBslewRateThreshCombo.TabIndex = 0;
      this.loopBslewRateThreshCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBslewRateThreshCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBslewRateThreshCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopBslewRateThreshLabel
      // 
      this.loopBslewRateThreshLabel.Location = new System.Drawing.Point(70, 40);
      this.loopBslewRateThreshLabel.Name = "loopBslewRateThreshLabel";
      this.loopBslewRateThreshLabel.Size = new System.Drawing.Size(159, 13);
      this.loopBslewRateThreshLabel.TabIndex = 67;
      this.loopBslewRateThreshLabel.Text = "Vin Change Slew Rate Threshold:";
      // 
      // loopBposOffsetGainSpin
      // 
      this.loopBposOffsetGainSpin.DecimalPlaces = 0;
      this.loopBposOffsetGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBposOffsetGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBposOffsetGainSpin.Location = new System.Drawing.Point(239, 89);
      this.loopBposOffsetGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBposOffsetGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBposOffsetGainSpin.Name = "loopBposOffsetGainSpin";
      this.loopBposOffsetGainSpin.NoRounding = false;
      this.loopBposOffsetGainSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBposOffsetGainSpin.Size = new System.Drawing.Size(91, 20);
      this.loopBposOffsetGainSpin.TabIndex = 2;
      this.loopBposOffsetGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBposOffsetGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBposOffsetGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBposOffsetGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBposOffsetGainLabel
      // 
      this.loopBposOffsetGainLabel.Location = new System.Drawing.Point(61, 92);
      this.loopBposOffsetGainLabel.Name = "loopBposOffsetGainLabel";
      this.loopBposOffsetGainLabel.Size = new System.Drawing.Size(168, 13);
      this.loopBposOffsetGainLabel.TabIndex = 79;
      this.loopBposOffsetGainLabel.Text = "Gain Offset when Positive Change:";
      // 
      // loopBslewRateThreshUnitsLabel
      // 
      this.loopBslewRateThreshUnitsLabel.Location = new System.Drawing.Point(336, 40);
      this.loopBslewRateThreshUnitsLabel.Name = "loopBslewRateThreshUnitsLabel";
      this.loopBslewRateThreshUnitsLabel.Size = new System.Drawing.Size(29, 13);
      this.loopBslewRateThreshUnitsLabel.TabIndex = 68;
      this.loopBslewRateThreshUnitsLabel.Text = "mV/μs";
      // 
      // loopBnegOffsetGainSpin
      // 
      this.loopBnegOffsetGainSpin.DecimalPlaces = 0;
      this.loopBnegOffsetGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBnegOffsetGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBnegOffsetGainSpin.Location = new System.Drawing.Point(239, 63);
      this.loopBnegOffsetGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBnegOffsetGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBnegOffsetGainSpin.Name = "loopBnegOffsetGainSpin";
      this.loopBnegOffsetGainSpin.NoRounding = false;
      this.loopBnegOffsetGainSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBnegOffsetGainSpin.Size = new System.Drawing.Size(91, 20);
      this.loopBnegOffsetGainSpin.TabIndex = 1;
      this.loopBnegOffsetGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBnegOffsetGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBnegOffsetGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBnegOffsetGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBnegOffsetGainLabel
      // 
      this.loopBnegOffsetGainLabel.Location = new System.Drawing.Point(55, 66);
      this.loopBnegOffsetGainLabel.Name = "loopBnegOffsetGainLabel";
      this.loopBnegOffsetGainLabel.Size = new System.Drawing.Size(174, 13);
      this.loopBnegOffsetGainLabel.TabIndex = 70;
      this.loopBnegOffsetGainLabel.Text = "Gain Offset when Negative Change:";
      // 
      // loopCPage
      // 
      this.loopCPage.Controls.Add(this.loopCTab);
      this.loopCPage.Name = "loopCPage";
      this.loopCPage.Size = new System.Drawing.Size(1063, 621);
      this.loopCPage.Text = "Loop C";
      // 
      // loopCTab
      // 
      this.loopCTab.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold)));
      this.loopCTab.AppearancePage.HeaderActive.Options.UseFont = true;
      this.loopCTab.Location = new System.Drawing.Point(3, 3);
      this.loopCTab.Name = "loopCTab";
      this.loopCTab.SelectedTabPage = this.loopCatrPage;
      this.loopCTab.Size = new System.Drawing.Size(1057, 615);
      this.loopCTab.TabIndex = 2;
      this.loopCTab.TabPages.AddRange(new XtraTabPage[] {
            this.loopCatrPage,
            this.loopCfatrPage,
            this.loopCdvidPage,
            this.loopCnlPage,
            this.loopCffPage});
      // 
      // loopCatrPage
      // 
      this.loopCatrPage.Controls.Add(this.loopCLoadReleasingGroup);
      this.loopCatrPage.Controls.Add(this.loopCMiscGroup);
      this.loopCatrPage.Controls.Add(this.loopCLoadingATRHGroup);
      this.loopCatrPage.Name = "loopCatrPage";
      this.loopCatrPage.Size = new System.Drawing.Size(1051, 587);
      this.loopCatrPage.Text = "ATR";
      // 
      // loopCLoadReleasingGroup
      // 
      this.loopCLoadReleasingGroup.Controls.Add(this.loopCatrPicture);
      this.loopCLoadReleasingGroup.Controls.Add(this.loopCIntATRLGroup);
      this.loopCLoadReleasingGroup.Location = new System.Drawing.Point(555, 14);
      this.loopCLoadReleasingGroup.Name = "loopCLoadReleasingGroup";
      this.loopCLoadReleasingGroup.Size = new System.Drawing.Size(482, 511);
      this.loopCLoadReleasingGroup.TabIndex = 2;
      this.loopCLoadReleasingGroup.Text = "Load Releasing - ATRL";
      // 
      // loopCatrPicture
      // 
      this.loopCatrPicture.Image = ((System.Drawing.Image)(resources.GetObject("loopCatrPicture.Image")));
      this.loopCatrPicture.Location = new System.Drawing.Point(17, 307);
      this.loopCatrPicture.Name = "loopCatrPicture";
      this.loopCatrPicture.Size = new System.Drawing.Size(442, 189);
      this.loopCatrPicture.SizeMode = PictureBoxSizeMode.AutoSize;
      this.loopCatrPicture.TabIndex = 17;
      this.loopCatrPicture.TabStop = false;
      this.loopCatrPicture.Tag = "POL";
      // 
      // loopCIntATRLGroup
      // 
      this.loopCIntATRLGroup.Controls.Add(this.loopCminCurrentCombo);
      this.loopCIntATRLGroup.Controls.Add(this.loopCATRLOffThresholdSpin);
      this.loopCIntATRLGroup.Controls.Add(this.loopCATRLOffThresholdUnitsLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCatrDefaultButton);
      this.loopCIntATRLGroup.Controls.Add(this.loopCATRLOffThresholdLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCATRLOnThresholdSpin);
      this.loopCIntATRLGroup.Controls.Add(this.loopCminTonCombo);
      this.loopCIntATRLGroup.Controls.Add(this.loopCintATRLOffTimeCombo);
      this.loopCIntATRLGroup.Controls.Add(this.loopCATRLOnThresholdUnitsLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCintATRLOnTimeCombo);
      this.loopCIntATRLGroup.Controls.Add(this.loopCATRLOnThresholdLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCIntATRLCombo);
      this.loopCIntATRLGroup.Controls.Add(this.loopCminCurrentUnitsLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCminCurrentLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCminTonUnitsLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCminTonLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCIntATRLOffTimeUnitsLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCIntATRLOffTimeLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCIntATRLOnTimeUnitsLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCIntATRLOnTimeLabel);
      this.loopCIntATRLGroup.Controls.Add(this.loopCControlMethodLabel);
      this.loopCIntATRLGroup.Location = new System.Drawing.Point(17, 45);
      this.loopCIntATRLGroup.Name = "loopCIntATRLGroup";
      this.loopCIntATRLGroup.Size = new System.Drawing.Size(444, 239);
      this.loopCIntATRLGroup.TabIndex = 3;
      this.loopCIntATRLGroup.Text = "ATRL Control";
      // 
      // loopCminCurrentCombo
      // 
      this.loopCminCurrentCombo.Location = new System.Drawing.Point(311, 187);
      this.loopCminCurrentCombo.Name = "loopCminCurrentCombo";
      this.loopCminCurrentCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopCminCurrentCombo.Properties.Items.AddRange(new object[] {
            "0",
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "15"});
      this.loopCminCurrentCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopCminCurrentCombo.Size = new System.Drawing.Size(79, 20);
      this.loopCminCurrentCombo.TabIndex = 7;
      this.loopCminCurrentCombo.Tag = "POL";
      this.loopCminCurrentCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCminCurrentCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCminCurrentCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCATRLOffThresholdSpin
      // 
      this.loopCATRLOffThresholdSpin.DecimalPlaces = 0;
      this.loopCATRLOffThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOffThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOffThresholdSpin.Location = new System.Drawing.Point(313, 68);
      this.loopCATRLOffThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOffThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOffThresholdSpin.Name = "loopCATRLOffThresholdSpin";
      this.loopCATRLOffThresholdSpin.NoRounding = false;
      this.loopCATRLOffThresholdSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopCATRLOffThresholdSpin.Size = new System.Drawing.Size(77, 20);
      this.loopCATRLOffThresholdSpin.TabIndex = 2;
      this.loopCATRLOffThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCATRLOffThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCATRLOffThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.loopCATRLOffThresholdSpin_Validating);
      this.loopCATRLOffThresholdSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCATRLOffThresholdUnitsLabel
      // 
      this.loopCATRLOffThresholdUnitsLabel.Location = new System.Drawing.Point(396, 71);
      this.loopCATRLOffThresholdUnitsLabel.Name = "loopCATRLOffThresholdUnitsLabel";
      this.loopCATRLOffThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
      this.loopCATRLOffThresholdUnitsLabel.TabIndex = 13;
      this.loopCATRLOffThresholdUnitsLabel.Text = "mV";
      // 
      // loopCatrDefaultButton
      // 
      this.loopCatrDefaultButton.Location = new System.Drawing.Point(19, 31);
      this.loopCatrDefaultButton.Name = "loopCatrDefaultButton";
      this.loopCatrDefaultButton.Size = new System.Drawing.Size(190, 23);
      this.loopCatrDefaultButton.TabIndex = 0;
      this.loopCatrDefaultButton.Tag = "POL";
      this.loopCatrDefaultButton.Text = "Default Hi-Z ATRL Settings";
      this.loopCatrDefaultButton.Click += new System.EventHandler(this.loopCatrDefaultButton_Click);
      // 
      // loopCATRLOffThresholdLabel
      // 
      this.loopCATRLOffThresholdLabel.Location = new System.Drawing.Point(225, 71);
      this.loopCATRLOffThresholdLabel.Name = "loopCATRLOffThresholdLabel";
      this.loopCATRLOffThresholdLabel.Size = new System.Drawing.Size(82, 13);
      this.loopCATRLOffThresholdLabel.TabIndex = 12;
      this.loopCATRLOffThresholdLabel.Text = "ATRL Hysteresis:";
      // 
      // loopCATRLOnThresholdSpin
      // 
      this.loopCATRLOnThresholdSpin.DecimalPlaces = 0;
      this.loopCATRLOnThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOnThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOnThresholdSpin.Location = new System.Drawing.Point(109, 68);
      this.loopCATRLOnThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOnThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCATRLOnThresholdSpin.Name = "loopCATRLOnThresholdSpin";
      this.loopCATRLOnThresholdSpin.NoRounding = false;
      this.loopCATRLOnThresholdSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopCATRLOnThresholdSpin.Size = new System.Drawing.Size(77, 20);
      this.loopCATRLOnThresholdSpin.TabIndex = 1;
      this.loopCATRLOnThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCATRLOnThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCATRLOnThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.loopCATRLOnThresholdSpin_Validating);
      this.loopCATRLOnThresholdSpin.Validated += new System.EventHandler(this.loopCATRLOnThresholdSpin_Validated);
      // 
      // loopCminTonCombo
      // 
      this.loopCminTonCombo.Location = new System.Drawing.Point(311, 161);
      this.loopCminTonCombo.Name = "loopCminTonCombo";
      this.loopCminTonCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopCminTonCombo.Properties.Items.AddRange(new object[] {
            "120",
            "160",
            "200",
            "240",
            "280"});
      this.loopCminTonCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopCminTonCombo.Size = new System.Drawing.Size(79, 20);
      this.loopCminTonCombo.TabIndex = 6;
      this.loopCminTonCombo.Tag = "POL";
      this.loopCminTonCombo.SelectedIndexChanged += new System.EventHandler(this.loopCminTonCombo_SelectedIndexChanged);
      this.loopCminTonCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCminTonCombo.Validating += new System.ComponentModel.CancelEventHandler(this.loopCminTonCombo_Validating);
      // 
      // loopCintATRLOffTimeCombo
      // 
      this.loopCintATRLOffTimeCombo.Location = new System.Drawing.Point(311, 135);
      this.loopCintATRLOffTimeCombo.Name = "loopCintATRLOffTimeCombo";
      this.loopCintATRLOffTimeCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopCintATRLOffTimeCombo.Properties.Items.AddRange(new object[] {
            "200",
            "400",
            "680",
            "1000",
            "1360",
            "1800",
            "2320",
            "3200"});
      this.loopCintATRLOffTimeCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopCintATRLOffTimeCombo.Size = new System.Drawing.Size(79, 20);
      this.loopCintATRLOffTimeCombo.TabIndex = 5;
      this.loopCintATRLOffTimeCombo.Tag = "POL";
      this.loopCintATRLOffTimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopCintATRLOffTimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCintATRLOffTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCATRLOnThresholdUnitsLabel
      // 
      this.loopCATRLOnThresholdUnitsLabel.Location = new System.Drawing.Point(192, 71);
      this.loopCATRLOnThresholdUnitsLabel.Name = "loopCATRLOnThresholdUnitsLabel";
      this.loopCATRLOnThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
      this.loopCATRLOnThresholdUnitsLabel.TabIndex = 11;
      this.loopCATRLOnThresholdUnitsLabel.Text = "mV";
      // 
      // loopCintATRLOnTimeCombo
      // 
      this.loopCintATRLOnTimeCombo.Location = new System.Drawing.Point(107, 135);
      this.loopCintATRLOnTimeCombo.Name = "loopCintATRLOnTimeCombo";
      this.loopCintATRLOnTimeCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopCintATRLOnTimeCombo.Properties.Items.AddRange(new object[] {
            "200",
            "400",
            "680",
            "1000",
            "1360",
            "1800",
            "2320",
            "3200"});
      this.loopCintATRLOnTimeCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopCintATRLOnTimeCombo.Size = new System.Drawing.Size(79, 20);
      this.loopCintATRLOnTimeCombo.TabIndex = 4;
      this.loopCintATRLOnTimeCombo.Tag = "POL";
      this.loopCintATRLOnTimeCombo.SelectedIndexChanged += new System.EventHandler(this.loopCintATRLOnTimeCombo_SelectedIndexChanged);
      this.loopCintATRLOnTimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCintATRLOnTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCATRLOnThresholdLabel
      // 
      this.loopCATRLOnThresholdLabel.Location = new System.Drawing.Point(7, 71);
      this.loopCATRLOnThresholdLabel.Name = "loopCATRLOnThresholdLabel";
      this.loopCATRLOnThresholdLabel.Size = new System.Drawing.Size(96, 13);
      this.loopCATRLOnThresholdLabel.TabIndex = 10;
      this.loopCATRLOnThresholdLabel.Text = "ATRL On Threshold:";
      // 
      // loopCIntATRLCombo
      // 
      this.loopCIntATRLCombo.Location = new System.Drawing.Point(221, 107);
      this.loopCIntATRLCombo.Name = "loopCIntATRLCombo";
      this.loopCIntATRLCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopCIntATRLCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Low side on",
            "Hi-Z"});
      this.loopCIntATRLCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopCIntATRLCombo.Size = new System.Drawing.Size(169, 20);
      this.loopCIntATRLCombo.TabIndex = 3;
      this.loopCIntATRLCombo.SelectedIndexChanged += new System.EventHandler(this.loopCIntATRLCombo_SelectedIndexChanged);
      this.loopCIntATRLCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCIntATRLCombo.Validating += new System.ComponentModel.CancelEventHandler(this.loopCIntATRLCombo_Validating);
      // 
      // loopCminCurrentUnitsLabel
      // 
      this.loopCminCurrentUnitsLabel.Location = new System.Drawing.Point(396, 190);
      this.loopCminCurrentUnitsLabel.Name = "loopCminCurrentUnitsLabel";
      this.loopCminCurrentUnitsLabel.Size = new System.Drawing.Size(23, 13);
      this.loopCminCurrentUnitsLabel.TabIndex = 9;
      this.loopCminCurrentUnitsLabel.Tag = "POL";
      this.loopCminCurrentUnitsLabel.Text = "A/ph";
      // 
      // loopCminCurrentLabel
      // 
      this.loopCminCurrentLabel.Location = new System.Drawing.Point(184, 190);
      this.loopCminCurrentLabel.Name = "loopCminCurrentLabel";
      this.loopCminCurrentLabel.Size = new System.Drawing.Size(123, 13);
      this.loopCminCurrentLabel.TabIndex = 8;
      this.loopCminCurrentLabel.Tag = "POL";
      this.loopCminCurrentLabel.Text = "Min Curent for ATRL Hi-Z:";
      // 
      // loopCminTonUnitsLabel
      // 
      this.loopCminTonUnitsLabel.Location = new System.Drawing.Point(396, 164);
      this.loopCminTonUnitsLabel.Name = "loopCminTonUnitsLabel";
      this.loopCminTonUnitsLabel.Size = new System.Drawing.Size(11, 13);
      this.loopCminTonUnitsLabel.TabIndex = 7;
      this.loopCminTonUnitsLabel.Tag = "POL";
      this.loopCminTonUnitsLabel.Text = "ns";
      // 
      // loopCminTonLabel
      // 
      this.loopCminTonLabel.Location = new System.Drawing.Point(174, 164);
      this.loopCminTonLabel.Name = "loopCminTonLabel";
      this.loopCminTonLabel.Size = new System.Drawing.Size(133, 13);
      this.loopCminTonLabel.TabIndex = 6;
      this.loopCminTonLabel.Tag = "POL";
      this.loopCminTonLabel.Text = "Min Ton Time for ATRL Hi-Z:";
      // 
      // loopCIntATRLOffTimeUnitsLabel
      // 
      this.loopCIntATRLOffTimeUnitsLabel.Location = new System.Drawing.Point(396, 138);
      this.loopCIntATRLOffTimeUnitsLabel.Name = "loopCIntATRLOffTimeUnitsLabel";
      this.loopCIntATRLOffTimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
      this.loopCIntATRLOffTimeUnitsLabel.TabIndex = 5;
      this.loopCIntATRLOffTimeUnitsLabel.Tag = "POL";
      this.loopCIntATRLOffTimeUnitsLabel.Text = "ns";
      // 
      // loopCIntATRLOffTimeLabel
      // 
      this.loopCIntATRLOffTimeLabel.Location = new System.Drawing.Point(243, 138);
      this.loopCIntATRLOffTimeLabel.Name = "loopCIntATRLOffTimeLabel";
      this.loopCIntATRLOffTimeLabel.Size = new System.Drawing.Size(64, 13);
      this.loopCIntATRLOffTimeLabel.TabIndex = 4;
      this.loopCIntATRLOffTimeLabel.Tag = "POL";
      this.loopCIntATRLOffTimeLabel.Text = "Min Off Time:";
      // 
      // loopCIntATRLOnTimeUnitsLabel
      // 
      this.loopCIntATRLOnTimeUnitsLabel.Location = new System.Drawing.Point(190, 138);
      this.loopCIntATRLOnTimeUnitsLabel.Name = "loopCIntATRLOnTimeUnitsLabel";
      this.loopCIntATRLOnTimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
      this.loopCIntATRLOnTimeUnitsLabel.TabIndex = 3;
      this.loopCIntATRLOnTimeUnitsLabel.Tag = "POL";
      this.loopCIntATRLOnTimeUnitsLabel.Text = "ns";
      // 
      // loopCIntATRLOnTimeLabel
      // 
      this.loopCIntATRLOnTimeLabel.Location = new System.Drawing.Point(35, 138);
      this.loopCIntATRLOnTimeLabel.Name = "loopCIntATRLOnTimeLabel";
      this.loopCIntATRLOnTimeLabel.Size = new System.Drawing.Size(66, 13);
      this.loopCIntATRLOnTimeLabel.TabIndex = 2;
      this.loopCIntATRLOnTimeLabel.Tag = "POL";
      this.loopCIntATRLOnTimeLabel.Text = "Max On Time:";
      // 
      // loopCControlMethodLabel
      // 
      this.loopCControlMethodLabel.Location = new System.Drawing.Point(118, 111);
      this.loopCControlMethodLabel.Name = "loopCControlMethodLabel";
      this.loopCControlMethodLabel.Size = new System.Drawing.Size(78, 13);
      this.loopCControlMethodLabel.TabIndex = 1;
      this.loopCControlMethodLabel.Text = "Control Method:";
      // 
      // loopCMiscGroup
      // 
      this.loopCMiscGroup.Controls.Add(this.loopCkpAvpLabel);
      this.loopCMiscGroup.Controls.Add(this.loopCKiATRLLabel);
      this.loopCMiscGroup.Controls.Add(this.loopCSteadyStateGroup);
      this.loopCMiscGroup.Controls.Add(this.loopCActualValuesGroup);
      this.loopCMiscGroup.Controls.Add(this.loopCDeltaValuesGroup);
      this.loopCMiscGroup.Location = new System.Drawing.Point(12, 360);
      this.loopCMiscGroup.Name = "loopCMiscGroup";
      this.loopCMiscGroup.Size = new System.Drawing.Size(527, 165);
      this.loopCMiscGroup.TabIndex = 1;
      this.loopCMiscGroup.Tag = "POL";
      this.loopCMiscGroup.Text = "PID Coefficient";
      // 
      // loopCkpAvpLabel
      // 
      this.loopCkpAvpLabel.Location = new System.Drawing.Point(78, 125);
      this.loopCkpAvpLabel.Name = "loopCkpAvpLabel";
      this.loopCkpAvpLabel.Size = new System.Drawing.Size(66, 13);
      this.loopCkpAvpLabel.TabIndex = 16;
      this.loopCkpAvpLabel.Text = "ATR Kp(AVP):";
      // 
      // loopCKiATRLLabel
      // 
      this.loopCKiATRLLabel.Location = new System.Drawing.Point(96, 99);
      this.loopCKiATRLLabel.Name = "loopCKiATRLLabel";
      this.loopCKiATRLLabel.Size = new System.Drawing.Size(48, 13);
      this.loopCKiATRLLabel.TabIndex = 13;
      this.loopCKiATRLLabel.Text = "Ki (ATRL):";
      // 
      // loopCSteadyStateGroup
      // 
      this.loopCSteadyStateGroup.Controls.Add(this.loopCkpAvpSteadyText);
      this.loopCSteadyStateGroup.Controls.Add(this.loopCkiSteadyStateText);
      this.loopCSteadyStateGroup.Controls.Add(this.loopCsteadyStateCombo);
      this.loopCSteadyStateGroup.Location = new System.Drawing.Point(391, 37);
      this.loopCSteadyStateGroup.Name = "loopCSteadyStateGroup";
      this.loopCSteadyStateGroup.Size = new System.Drawing.Size(120, 113);
      this.loopCSteadyStateGroup.TabIndex = 2;
      this.loopCSteadyStateGroup.Text = "Steady State";
      // 
      // loopCkpAvpSteadyText
      // 
      this.loopCkpAvpSteadyText.Enabled = false;
      this.loopCkpAvpSteadyText.Location = new System.Drawing.Point(11, 85);
      this.loopCkpAvpSteadyText.Name = "loopCkpAvpSteadyText";
      this.loopCkpAvpSteadyText.Properties.ReadOnly = true;
      this.loopCkpAvpSteadyText.Size = new System.Drawing.Size(81, 20);
      this.loopCkpAvpSteadyText.TabIndex = 2;
      this.loopCkpAvpSteadyText.TabStop = false;
      this.loopCkpAvpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // loopCkiSteadyStateText
      // 
      this.loopCkiSteadyStateText.Enabled = false;
      this.loopCkiSteadyStateText.Location = new System.Drawing.Point(11, 59);
      this.loopCkiSteadyStateText.Name = "loopCkiSteadyStateText";
      this.loopCkiSteadyStateText.Properties.ReadOnly = true;
      this.loopCkiSteadyStateText.Size = new System.Drawing.Size(81, 20);
      this.loopCkiSteadyStateText.TabIndex = 1;
      this.loopCkiSteadyStateText.TabStop = false;
      this.loopCkiSteadyStateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // loopCsteadyStateCombo
      // 
      this.loopCsteadyStateCombo.Location = new System.Drawing.Point(11, 32);
      this.loopCsteadyStateCombo.Name = "loopCsteadyStateCombo";
      this.loopCsteadyStateCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
      this.loopCsteadyStateCombo.Properties.Items.AddRange(new object[] {
            "1 Ph"});
      this.loopCsteadyStateCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      this.loopCsteadyStateCombo.Size = new System.Drawing.Size(81, 20);
      this.loopCsteadyStateCombo.TabIndex = 0;
      this.loopCsteadyStateCombo.SelectedIndexChanged += new System.EventHandler(this.loopCsteadyStateCombo_SelectedIndexChanged);
      this.loopCsteadyStateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // loopCActualValuesGroup
      // 
      this.loopCActualValuesGroup.Controls.Add(this.loopCkpAvpActualText);
      this.loopCActualValuesGroup.Controls.Add(this.loopCkiATRLText);
      this.loopCActualValuesGroup.Location = new System.Drawing.Point(281, 63);
      this.loopCActualValuesGroup.Name = "loopCActualValuesGroup";
      this.loopCActualValuesGroup.Size = new System.Drawing.Size(104, 87);
      this.loopCActualValuesGroup.TabIndex = 1;
      this.loopCActualValuesGroup.Text = "Actual";
      // 
      // loopCkpAvpActualText
      // 
      this.loopCkpAvpActualText.Enabled = false;
      this.loopCkpAvpActualText.Location = new System.Drawing.Point(11, 59);
      this.loopCkpAvpActualText.Name = "loopCkpAvpActualText";
      this.loopCkpAvpActualText.Properties.ReadOnly = true;
      this.loopCkpAvpActualText.Size = new System.Drawing.Size(81, 20);
      this.loopCkpAvpActualText.TabIndex = 1;
      this.loopCkpAvpActualText.TabStop = false;
      this.loopCkpAvpActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // loopCkiATRLText
      // 
      this.loopCkiATRLText.Enabled = false;
      this.loopCkiATRLText.Location = new System.Drawing.Point(11, 33);
      this.loopCkiATRLText.Name = "loopCkiATRLText";
      this.loopCkiATRLText.Properties.ReadOnly = true;
      this.loopCkiATRLText.Size = new System.Drawing.Size(81, 20);
      this.loopCkiATRLText.TabIndex = 0;
      this.loopCkiATRLText.TabStop = false;
      this.loopCkiATRLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // loopCDeltaValuesGroup
      // 
      this.loopCDeltaValuesGroup.Controls.Add(this.loopCkpAvpDeltaSpin);
      this.loopCDeltaValuesGroup.Controls.Add(this.loopCKiATRLSpin);
      this.loopCDeltaValuesGroup.Location = new System.Drawing.Point(148, 63);
      this.loopCDeltaValuesGroup.Name = "loopCDeltaValuesGroup";
      this.loopCDeltaValuesGroup.Size = new System.Drawing.Size(124, 87);
      this.loopCDeltaValuesGroup.TabIndex = 0;
      this.loopCDeltaValuesGroup.Text = "Delta";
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
      this.loopCkpAvpDeltaSpin.Location = new System.Drawing.Point(11, 59);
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
      this.loopCkpAvpDeltaSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopCkpAvpDeltaSpin.Size = new System.Drawing.Size(77, 20);
      this.loopCkpAvpDeltaSpin.TabIndex = 1;
      this.loopCkpAvpDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCkpAvpDeltaSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCkpAvpDeltaSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCkpAvpDeltaSpin.Validated += new System.EventHandler(this.loopCkpAvpDeltaSpin_Validated);
      // 
      // loopCKiATRLSpin
      // 
      this.loopCKiATRLSpin.DecimalPlaces = 0;
      this.loopCKiATRLSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCKiATRLSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCKiATRLSpin.Location = new System.Drawing.Point(11, 33);
      this.loopCKiATRLSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCKiATRLSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCKiATRLSpin.Name = "loopCKiATRLSpin";
      this.loopCKiATRLSpin.NoRounding = false;
      this.loopCKiATRLSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopCKiATRLSpin.Size = new System.Drawing.Size(77, 20);
      this.loopCKiATRLSpin.TabIndex = 0;
      this.loopCKiATRLSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCKiATRLSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCKiATRLSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCKiATRLSpin.Validated += new System.EventHandler(this.loopCKiATRLSpin_Validated);
      // 
      // loopCLoadingATRHGroup
      // 
      this.loopCLoadingATRHGroup.Controls.Add(this.loopCATRH3Group);
    }
    }
}
