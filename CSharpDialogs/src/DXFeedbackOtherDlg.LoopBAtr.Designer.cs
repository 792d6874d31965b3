#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

#endregion

namespace CSharpDialogs {
	public partial class DXFeedbackOtherDlg : PCXtraRailForm {
        /// <summary>
        /// Loads loopBatrPicture's image through resources keyed by this dialog type.
        /// </summary>
        private void InitializeComponentPart9() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXFeedbackOtherDlg));
            this.loopAffBlockCombo.Size = new System.Drawing.Size(143, 20);
            this.loopAffBlockCombo.TabIndex = 3;
            this.loopAffBlockCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAffBlockCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAffBlockCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAioutGroup
            // 
            this.loopAioutGroup.Controls.Add(this.loopAioutGainSpin);
            this.loopAioutGroup.Controls.Add(this.loopAioutGainLabel);
            this.loopAioutGroup.Location = new System.Drawing.Point(27, 149);
            this.loopAioutGroup.Name = "loopAioutGroup";
            this.loopAioutGroup.Size = new System.Drawing.Size(370, 78);
            this.loopAioutGroup.TabIndex = 1;
            this.loopAioutGroup.Text = "Iout Change";
            // 
            // loopAioutGainSpin
            // 
            this.loopAioutGainSpin.DecimalPlaces = 0;
            this.loopAioutGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAioutGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAioutGainSpin.Location = new System.Drawing.Point(185, 37);
            this.loopAioutGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAioutGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAioutGainSpin.Name = "loopAioutGainSpin";
            this.loopAioutGainSpin.NoRounding = false;
            this.loopAioutGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAioutGainSpin.Size = new System.Drawing.Size(120, 20);
            this.loopAioutGainSpin.TabIndex = 0;
            this.loopAioutGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAioutGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAioutGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAioutGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAioutGainLabel
            // 
            this.loopAioutGainLabel.Location = new System.Drawing.Point(74, 40);
            this.loopAioutGainLabel.Name = "loopAioutGainLabel";
            this.loopAioutGainLabel.Size = new System.Drawing.Size(105, 13);
            this.loopAioutGainLabel.TabIndex = 58;
            this.loopAioutGainLabel.Text = "Gain for Iout Change:";
            // 
            // loopAdcmGroup
            // 
            this.loopAdcmGroup.Controls.Add(this.loopAcurThreshSpin);
            this.loopAdcmGroup.Controls.Add(this.loopAcurThreshLabel);
            this.loopAdcmGroup.Controls.Add(this.loopAcurThreshUnitsLabel);
            this.loopAdcmGroup.Controls.Add(this.loopAgainOffsetSpin);
            this.loopAdcmGroup.Controls.Add(this.loopAgainOffsetLabel);
            this.loopAdcmGroup.Controls.Add(this.loopAgainOffsetUnitsLabel);
            this.loopAdcmGroup.Location = new System.Drawing.Point(27, 31);
            this.loopAdcmGroup.Name = "loopAdcmGroup";
            this.loopAdcmGroup.Size = new System.Drawing.Size(370, 104);
            this.loopAdcmGroup.TabIndex = 0;
            this.loopAdcmGroup.Text = "DCM/CCM";
            // 
            // loopAcurThreshSpin
            // 
            this.loopAcurThreshSpin.DecimalPlaces = 0;
            this.loopAcurThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshSpin.Location = new System.Drawing.Point(185, 37);
            this.loopAcurThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAcurThreshSpin.Name = "loopAcurThreshSpin";
            this.loopAcurThreshSpin.NoRounding = false;
            this.loopAcurThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAcurThreshSpin.Size = new System.Drawing.Size(120, 20);
            this.loopAcurThreshSpin.TabIndex = 0;
            this.loopAcurThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAcurThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAcurThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAcurThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAcurThreshLabel
            // 
            this.loopAcurThreshLabel.Location = new System.Drawing.Point(88, 40);
            this.loopAcurThreshLabel.Name = "loopAcurThreshLabel";
            this.loopAcurThreshLabel.Size = new System.Drawing.Size(91, 13);
            this.loopAcurThreshLabel.TabIndex = 55;
            this.loopAcurThreshLabel.Text = "Current Threshold:";
            // 
            // loopAcurThreshUnitsLabel
            // 
            this.loopAcurThreshUnitsLabel.Location = new System.Drawing.Point(311, 40);
            this.loopAcurThreshUnitsLabel.Name = "loopAcurThreshUnitsLabel";
            this.loopAcurThreshUnitsLabel.Size = new System.Drawing.Size(40, 13);
            this.loopAcurThreshUnitsLabel.TabIndex = 56;
            this.loopAcurThreshUnitsLabel.Text = "A/phase";
            // 
            // loopAgainOffsetSpin
            // 
            this.loopAgainOffsetSpin.DecimalPlaces = 0;
            this.loopAgainOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAgainOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAgainOffsetSpin.Location = new System.Drawing.Point(185, 63);
            this.loopAgainOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAgainOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAgainOffsetSpin.Name = "loopAgainOffsetSpin";
            this.loopAgainOffsetSpin.NoRounding = false;
            this.loopAgainOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAgainOffsetSpin.Size = new System.Drawing.Size(120, 20);
            this.loopAgainOffsetSpin.TabIndex = 1;
            this.loopAgainOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAgainOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAgainOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAgainOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAgainOffsetLabel
            // 
            this.loopAgainOffsetLabel.Location = new System.Drawing.Point(120, 66);
            this.loopAgainOffsetLabel.Name = "loopAgainOffsetLabel";
            this.loopAgainOffsetLabel.Size = new System.Drawing.Size(59, 13);
            this.loopAgainOffsetLabel.TabIndex = 61;
            this.loopAgainOffsetLabel.Text = "Gain Offset:";
            // 
            // loopAgainOffsetUnitsLabel
            // 
            this.loopAgainOffsetUnitsLabel.Location = new System.Drawing.Point(311, 66);
            this.loopAgainOffsetUnitsLabel.Name = "loopAgainOffsetUnitsLabel";
            this.loopAgainOffsetUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAgainOffsetUnitsLabel.TabIndex = 62;
            this.loopAgainOffsetUnitsLabel.Text = "%";
            // 
            // loopAvinGroup
            // 
            this.loopAvinGroup.Controls.Add(this.loopAslewRateThreshCombo);
            this.loopAvinGroup.Controls.Add(this.loopAslewRateThreshLabel);
            this.loopAvinGroup.Controls.Add(this.loopAposOffsetGainSpin);
            this.loopAvinGroup.Controls.Add(this.loopAposOffsetGainLabel);
            this.loopAvinGroup.Controls.Add(this.loopAslewRateThreshUnitsLabel);
            this.loopAvinGroup.Controls.Add(this.loopAnegOffsetGainSpin);
            this.loopAvinGroup.Controls.Add(this.loopAnegOffsetGainLabel);
            this.loopAvinGroup.Location = new System.Drawing.Point(418, 31);
            this.loopAvinGroup.Name = "loopAvinGroup";
            this.loopAvinGroup.Size = new System.Drawing.Size(399, 130);
            this.loopAvinGroup.TabIndex = 2;
            this.loopAvinGroup.Text = "Vin Change";
            // 
            // loopAslewRateThreshCombo
            // 
            this.loopAslewRateThreshCombo.Location = new System.Drawing.Point(239, 37);
            this.loopAslewRateThreshCombo.Name = "loopAslewRateThreshCombo";
            this.loopAslewRateThreshCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAslewRateThreshCombo.Properties.Items.AddRange(new object[] {
            "125",
            "250",
            "375",
            "500"});
            this.loopAslewRateThreshCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAslewRateThreshCombo.Size = new System.Drawing.Size(91, 20);
            this.loopAslewRateThreshCombo.TabIndex = 0;
            this.loopAslewRateThreshCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAslewRateThreshCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAslewRateThreshCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAslewRateThreshLabel
            // 
            this.loopAslewRateThreshLabel.Location = new System.Drawing.Point(70, 40);
            this.loopAslewRateThreshLabel.Name = "loopAslewRateThreshLabel";
            this.loopAslewRateThreshLabel.Size = new System.Drawing.Size(159, 13);
            this.loopAslewRateThreshLabel.TabIndex = 67;
            this.loopAslewRateThreshLabel.Text = "Vin Change Slew Rate Threshold:";
            // 
            // loopAposOffsetGainSpin
            // 
            this.loopAposOffsetGainSpin.DecimalPlaces = 0;
            this.loopAposOffsetGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAposOffsetGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAposOffsetGainSpin.Location = new System.Drawing.Point(239, 89);
            this.loopAposOffsetGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAposOffsetGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAposOffsetGainSpin.Name = "loopAposOffsetGainSpin";
            this.loopAposOffsetGainSpin.NoRounding = false;
            this.loopAposOffsetGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAposOffsetGainSpin.Size = new System.Drawing.Size(91, 20);
            this.loopAposOffsetGainSpin.TabIndex = 2;
            this.loopAposOffsetGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAposOffsetGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAposOffsetGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAposOffsetGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAposOffsetGainLabel
            // 
            this.loopAposOffsetGainLabel.Location = new System.Drawing.Point(61, 92);
            this.loopAposOffsetGainLabel.Name = "loopAposOffsetGainLabel";
            this.loopAposOffsetGainLabel.Size = new System.Drawing.Size(168, 13);
            this.loopAposOffsetGainLabel.TabIndex = 79;
            this.loopAposOffsetGainLabel.Text = "Gain Offset when Positive Change:";
            // 
            // loopAslewRateThreshUnitsLabel
            // 
            this.loopAslewRateThreshUnitsLabel.Location = new System.Drawing.Point(336, 40);
            this.loopAslewRateThreshUnitsLabel.Name = "loopAslewRateThreshUnitsLabel";
            this.loopAslewRateThreshUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAslewRateThreshUnitsLabel.TabIndex = 68;
            this.loopAslewRateThreshUnitsLabel.Text = "mV/μs";
            // 
            // loopAnegOffsetGainSpin
            // 
            this.loopAnegOffsetGainSpin.DecimalPlaces = 0;
            this.loopAnegOffsetGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnegOffsetGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnegOffsetGainSpin.Location = new System.Drawing.Point(239, 63);
            this.loopAnegOffsetGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnegOffsetGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnegOffsetGainSpin.Name = "loopAnegOffsetGainSpin";
            this.loopAnegOffsetGainSpin.NoRounding = false;
            this.loopAnegOffsetGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAnegOffsetGainSpin.Size = new System.Drawing.Size(91, 20);
            this.loopAnegOffsetGainSpin.TabIndex = 1;
            this.loopAnegOffsetGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAnegOffsetGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAnegOffsetGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAnegOffsetGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAnegOffsetGainLabel
            // 
            this.loopAnegOffsetGainLabel.Location = new System.Drawing.Point(55, 66);
            this.loopAnegOffsetGainLabel.Name = "loopAnegOffsetGainLabel";
            this.loopAnegOffsetGainLabel.Size = new System.Drawing.Size(174, 13);
            this.loopAnegOffsetGainLabel.TabIndex = 70;
            this.loopAnegOffsetGainLabel.Text = "Gain Offset when Negative Change:";
            // 
            // loopBPage
            // 
            this.loopBPage.Controls.Add(this.loopBTab);
            this.loopBPage.Name = "loopBPage";
            this.loopBPage.Size = new System.Drawing.Size(1063, 621);
            this.loopBPage.Text = "Loop B";
            // 
            // loopBTab
            // 
            this.loopBTab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopBTab.AppearancePage.HeaderActive.Options.UseFont = true;
            this.loopBTab.Location = new System.Drawing.Point(3, 3);
            this.loopBTab.Name = "loopBTab";
            this.loopBTab.SelectedTabPage = this.loopBatrPage;
            this.loopBTab.Size = new System.Drawing.Size(1057, 615);
            this.loopBTab.TabIndex = 1;
            this.loopBTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopBatrPage,
            this.loopBfatrPage,
            this.loopBdvidPage,
            this.loopBnlPage,
            this.loopBffPage});
            // 
            // loopBatrPage
            // 
            this.loopBatrPage.Controls.Add(this.loopBLoadReleasingGroup);
            this.loopBatrPage.Controls.Add(this.loopBMiscGroup);
            this.loopBatrPage.Controls.Add(this.loopBLoadingATRHGroup);
            this.loopBatrPage.Name = "loopBatrPage";
            this.loopBatrPage.Size = new System.Drawing.Size(1051, 587);
            this.loopBatrPage.Text = "ATR";
            // 
            // loopBLoadReleasingGroup
            // 
            this.loopBLoadReleasingGroup.Controls.Add(this.loopBatrPicture);
            this.loopBLoadReleasingGroup.Controls.Add(this.loopBIntATRLGroup);
            this.loopBLoadReleasingGroup.Location = new System.Drawing.Point(555, 14);
            this.loopBLoadReleasingGroup.Name = "loopBLoadReleasingGroup";
            this.loopBLoadReleasingGroup.Size = new System.Drawing.Size(482, 511);
            this.loopBLoadReleasingGroup.TabIndex = 2;
            this.loopBLoadReleasingGroup.Text = "Load Releasing - ATRL";
            // 
            // loopBatrPicture
            // 
            this.loopBatrPicture.Image = ((System.Drawing.Image)(resources.GetObject("loopBatrPicture.Image")));
            this.loopBatrPicture.Location = new System.Drawing.Point(17, 307);
            this.loopBatrPicture.Name = "loopBatrPicture";
            this.loopBatrPicture.Size = new System.Drawing.Size(442, 189);
            this.loopBatrPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.loopBatrPicture.TabIndex = 17;
            this.loopBatrPicture.TabStop = false;
            this.loopBatrPicture.Tag = "POL";
            // 
            // loopBIntATRLGroup
            // 
            this.loopBIntATRLGroup.Controls.Add(this.loopBminCurrentCombo);
            this.loopBIntATRLGroup.Controls.Add(this.loopBATRLOffThresholdSpin);
            this.loopBIntATRLGroup.Controls.Add(this.loopBATRLOffThresholdUnitsLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBatrDefaultButton);
            this.loopBIntATRLGroup.Controls.Add(this.loopBATRLOffThresholdLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBATRLOnThresholdSpin);
            this.loopBIntATRLGroup.Controls.Add(this.loopBminTonCombo);
            this.loopBIntATRLGroup.Controls.Add(this.loopBintATRLOffTimeCombo);
            this.loopBIntATRLGroup.Controls.Add(this.loopBATRLOnThresholdUnitsLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBintATRLOnTimeCombo);
            this.loopBIntATRLGroup.Controls.Add(this.loopBATRLOnThresholdLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBIntATRLCombo);
            this.loopBIntATRLGroup.Controls.Add(this.loopBminCurrentUnitsLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBminCurrentLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBminTonUnitsLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBminTonLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBIntATRLOffTimeUnitsLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBIntATRLOffTimeLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBIntATRLOnTimeUnitsLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBIntATRLOnTimeLabel);
            this.loopBIntATRLGroup.Controls.Add(this.loopBControlMethodLabel);
            this.loopBIntATRLGroup.Location = new System.Drawing.Point(17, 45);
            this.loopBIntATRLGroup.Name = "loopBIntATRLGroup";
            this.loopBIntATRLGroup.Size = new System.Drawing.Size(444, 239);
            this.loopBIntATRLGroup.TabIndex = 3;
            this.loopBIntATRLGroup.Text = "ATRL Control";
            // 
            // loopBminCurrentCombo
            // 
            this.loopBminCurrentCombo.Location = new System.Drawing.Point(311, 187);
            this.loopBminCurrentCombo.Name = "loopBminCurrentCombo";
            this.loopBminCurrentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBminCurrentCombo.Properties.Items.AddRange(new object[] {
            "0",
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "15"});
            this.loopBminCurrentCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBminCurrentCombo.Size = new System.Drawing.Size(79, 20);
            this.loopBminCurrentCombo.TabIndex = 7;
            this.loopBminCurrentCombo.Tag = "POL";
            this.loopBminCurrentCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBminCurrentCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBminCurrentCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBATRLOffThresholdSpin
            // 
            this.loopBATRLOffThresholdSpin.DecimalPlaces = 0;
            this.loopBATRLOffThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThresholdSpin.Location = new System.Drawing.Point(313, 68);
            this.loopBATRLOffThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOffThresholdSpin.Name = "loopBATRLOffThresholdSpin";
            this.loopBATRLOffThresholdSpin.NoRounding = false;
            this.loopBATRLOffThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRLOffThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBATRLOffThresholdSpin.TabIndex = 2;
            this.loopBATRLOffThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRLOffThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRLOffThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.sv1ATRLOffThresholdSpin_Validating);
            this.loopBATRLOffThresholdSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBATRLOffThresholdUnitsLabel
            // 
            this.loopBATRLOffThresholdUnitsLabel.Location = new System.Drawing.Point(396, 71);
            this.loopBATRLOffThresholdUnitsLabel.Name = "loopBATRLOffThresholdUnitsLabel";
            this.loopBATRLOffThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBATRLOffThresholdUnitsLabel.TabIndex = 13;
            this.loopBATRLOffThresholdUnitsLabel.Text = "mV";
            // 
            // loopBatrDefaultButton
            // 
            this.loopBatrDefaultButton.Location = new System.Drawing.Point(19, 31);
            this.loopBatrDefaultButton.Name = "loopBatrDefaultButton";
            this.loopBatrDefaultButton.Size = new System.Drawing.Size(190, 23);
            this.loopBatrDefaultButton.TabIndex = 0;
            this.loopBatrDefaultButton.Tag = "POL";
            this.loopBatrDefaultButton.Text = "Default Hi-Z ATRL Settings";
            this.loopBatrDefaultButton.Click += new System.EventHandler(this.sv1atrDefaultButton_Click);
            // 
            // loopBATRLOffThresholdLabel
            // 
            this.loopBATRLOffThresholdLabel.Location = new System.Drawing.Point(225, 71);
            this.loopBATRLOffThresholdLabel.Name = "loopBATRLOffThresholdLabel";
            this.loopBATRLOffThresholdLabel.Size = new System.Drawing.Size(82, 13);
            this.loopBATRLOffThresholdLabel.TabIndex = 12;
            this.loopBATRLOffThresholdLabel.Text = "ATRL Hysteresis:";
            // 
            // loopBATRLOnThresholdSpin
            // 
            this.loopBATRLOnThresholdSpin.DecimalPlaces = 0;
            this.loopBATRLOnThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThresholdSpin.Location = new System.Drawing.Point(109, 68);
            this.loopBATRLOnThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBATRLOnThresholdSpin.Name = "loopBATRLOnThresholdSpin";
            this.loopBATRLOnThresholdSpin.NoRounding = false;
            this.loopBATRLOnThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRLOnThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBATRLOnThresholdSpin.TabIndex = 1;
            this.loopBATRLOnThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRLOnThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRLOnThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.sv1ATRLOnThresholdSpin_Validating);
            this.loopBATRLOnThresholdSpin.Validated += new System.EventHandler(this.sv1ATRLOnThresholdSpin_Validated);
            // 
            // loopBminTonCombo
            // 
            this.loopBminTonCombo.Location = new System.Drawing.Point(311, 161);
            this.loopBminTonCombo.Name = "loopBminTonCombo";
            this.loopBminTonCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBminTonCombo.Properties.Items.AddRange(new object[] {
            "120",
            "160",
            "200",
            "240",
            "280"});
            this.loopBminTonCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBminTonCombo.Size = new System.Drawing.Size(79, 20);
            this.loopBminTonCombo.TabIndex = 6;
            this.loopBminTonCombo.Tag = "POL";
            this.loopBminTonCombo.SelectedIndexChanged += new System.EventHandler(this.loopBminTonCombo_SelectedIndexChanged);
            this.loopBminTonCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBminTonCombo.Validating += new System.ComponentModel.CancelEventHandler(this.loopBminTonCombo_Validating);
            // 
            // loopBintATRLOffTimeCombo
            // 
            this.loopBintATRLOffTimeCombo.Location = new System.Drawing.Point(311, 135);
            this.loopBintATRLOffTimeCombo.Name = "loopBintATRLOffTimeCombo";
            this.loopBintATRLOffTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBintATRLOffTimeCombo.Properties.Items.AddRange(new object[] {
            "200",
            "400",
            "680",
            "1000",
            "1360",
            "1800",
            "2320",
            "3200"});
            this.loopBintATRLOffTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBintATRLOffTimeCombo.Size = new System.Drawing.Size(79, 20);
            this.loopBintATRLOffTimeCombo.TabIndex = 5;
            this.loopBintATRLOffTimeCombo.Tag = "POL";
            this.loopBintATRLOffTimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBintATRLOffTimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBintATRLOffTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBATRLOnThresholdUnitsLabel
            // 
            this.loopBATRLOnThresholdUnitsLabel.Location = new System.Drawing.Point(192, 71);
            this.loopBATRLOnThresholdUnitsLabel.Name = "loopBATRLOnThresholdUnitsLabel";
            this.loopBATRLOnThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBATRLOnThresholdUnitsLabel.TabIndex = 11;
            this.loopBATRLOnThresholdUnitsLabel.Text = "mV";
            // 
            // loopBintATRLOnTimeCombo
            // 
            this.loopBintATRLOnTimeCombo.Location = new System.Drawing.Point(107, 135);
            this.loopBintATRLOnTimeCombo.Name = "loopBintATRLOnTimeCombo";
            this.loopBintATRLOnTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBintATRLOnTimeCombo.Properties.Items.AddRange(new object[] {
            "200",
            "400",
            "680",
            "1000",
            "1360",
            "1800",
            "2320",
            "3200"});
            this.loopBintATRLOnTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBintATRLOnTimeCombo.Size = new System.Drawing.Size(79, 20);
            this.loopBintATRLOnTimeCombo.TabIndex = 4;
            this.loopBintATRLOnTimeCombo.Tag = "POL";
            this.loopBintATRLOnTimeCombo.SelectedIndexChanged += new System.EventHandler(this.loopBintATRLOnTimeCombo_SelectedIndexChanged);
            this.loopBintATRLOnTimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBintATRLOnTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBATRLOnThresholdLabel
            // 
            this.loopBATRLOnThresholdLabel.Location = new System.Drawing.Point(7, 71);
            this.loopBATRLOnThresholdLabel.Name = "loopBATRLOnThresholdLabel";
            this.loopBATRLOnThresholdLabel.Size = new System.Drawing.Size(96, 13);
            this.loopBATRLOnThresholdLabel.TabIndex = 10;
            this.loopBATRLOnThresholdLabel.Text = "ATRL On Threshold:";
            // 
            // loopBIntATRLCombo
            // 
            this.loopBIntATRLCombo.Location = new System.Drawing.Point(221, 107);
            this.loopBIntATRLCombo.Name = "loopBIntATRLCombo";
            this.loopBIntATRLCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBIntATRLCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Low side on",
            "Hi-Z"});
            this.loopBIntATRLCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBIntATRLCombo.Size = new System.Drawing.Size(169, 20);
            this.loopBIntATRLCombo.TabIndex = 3;
            this.loopBIntATRLCombo.SelectedIndexChanged += new System.EventHandler(this.loopBIntATRLCombo_SelectedIndexChanged);
            this.loopBIntATRLCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBIntATRLCombo.Validating += new System.ComponentModel.CancelEventHandler(this.sv1IntATRLCombo_Validating);
            // 
            // loopBminCurrentUnitsLabel
            // 
            this.loopBminCurrentUnitsLabel.Location = new System.Drawing.Point(396, 190);
            this.loopBminCurrentUnitsLabel.Name = "loopBminCurrentUnitsLabel";
            this.loopBminCurrentUnitsLabel.Size = new System.Drawing.Size(23, 13);
            this.loopBminCurrentUnitsLabel.TabIndex = 9;
            this.loopBminCurrentUnitsLabel.Tag = "POL";
            this.loopBminCurrentUnitsLabel.Text = "A/ph";
            // 
            // loopBminCurrentLabel
            // 
            this.loopBminCurrentLabel.Location = new System.Drawing.Point(184, 190);
            this.loopBminCurrentLabel.Name = "loopBminCurrentLabel";
            this.loopBminCurrentLabel.Size = new System.Drawing.Size(123, 13);
            this.loopBminCurrentLabel.TabIndex = 8;
            this.loopBminCurrentLabel.Tag = "POL";
            this.loopBminCurrentLabel.Text = "Min Curent for ATRL Hi-Z:";
            // 
            // loopBminTonUnitsLabel
            // 
            this.loopBminTonUnitsLabel.Location = new System.Drawing.Point(396, 164);
            this.loopBminTonUnitsLabel.Name = "loopBminTonUnitsLabel";
            this.loopBminTonUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBminTonUnitsLabel.TabIndex = 7;
            this.loopBminTonUnitsLabel.Tag = "POL";
            this.loopBminTonUnitsLabel.Text = "ns";
            // 
            // loopBminTonLabel
            // 
            this.loopBminTonLabel.Location = new System.Drawing.Point(174, 164);
            this.loopBminTonLabel.Name = "loopBminTonLabel";
            this.loopBminTonLabel.Size = new System.Drawing.Size(133, 13);
            this.loopBminTonLabel.TabIndex = 6;
            this.loopBminTonLabel.Tag = "POL";
            this.loopBminTonLabel.Text = "Min Ton Time for ATRL Hi-Z:";
            // 
            // loopBIntATRLOffTimeUnitsLabel
            // 
            this.loopBIntATRLOffTimeUnitsLabel.Location = new System.Drawing.Point(396, 138);
            this.loopBIntATRLOffTimeUnitsLabel.Name = "loopBIntATRLOffTimeUnitsLabel";
            this.loopBIntATRLOffTimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBIntATRLOffTimeUnitsLabel.TabIndex = 5;
            this.loopBIntATRLOffTimeUnitsLabel.Tag = "POL";
            this.loopBIntATRLOffTimeUnitsLabel.Text = "ns";
            // 
            // loopBIntATRLOffTimeLabel
            // 
            this.loopBIntATRLOffTimeLabel.Location = new System.Drawing.Point(243, 138);
            this.loopBIntATRLOffTimeLabel.Name = "loopBIntATRLOffTimeLabel";
            this.loopBIntATRLOffTimeLabel.Size = new System.Drawing.Size(64, 13);
            this.loopBIntATRLOffTimeLabel.TabIndex = 4;
            this.loopBIntATRLOffTimeLabel.Tag = "POL";
            this.loopBIntATRLOffTimeLabel.Text = "Min Off Time:";
            // 
            // loopBIntATRLOnTimeUnitsLabel
            // 
            this.loopBIntATRLOnTimeUnitsLabel.Location = new System.Drawing.Point(190, 138);
            this.loopBIntATRLOnTimeUnitsLabel.Name = "loopBIntATRLOnTimeUnitsLabel";
            this.loopBIntATRLOnTimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBIntATRLOnTimeUnitsLabel.TabIndex = 3;
            this.loopBIntATRLOnTimeUnitsLabel.Tag = "POL";
            this.loopBIntATRLOnTimeUnitsLabel.Text = "ns";
            // 
            // loopBIntATRLOnTimeLabel
            // 
            this.loopBIntATRLOnTimeLabel.Location = new System.Drawing.Point(35, 138);
            this.loopBIntATRLOnTimeLabel.Name = "loopBIntATRLOnTimeLabel";
            this.loopBIntATRLOnTimeLabel.Size = new System.Drawing.Size(66, 13);
            this.loopBIntATRLOnTimeLabel.TabIndex = 2;
            this.loopBIntATRLOnTimeLabel.Tag = "POL";
            this.loopBIntATRLOnTimeLabel.Text = "Max On Time:";
            // 
            // loopBControlMethodLabel
            // 
            this.loopBControlMethodLabel.Location = new System.Drawing.Point(118, 111);
            this.loopBControlMethodLabel.Name = "loopBControlMethodLabel";
            this.loopBControlMethodLabel.Size = new System.Drawing.Size(78, 13);
            this.loopBControlMethodLabel.TabIndex = 1;
            this.loopBControlMethodLabel.Text = "Control Method:";
            // 
            // loopBMiscGroup
            // 
            this.loopBMiscGroup.Controls.Add(this.loopBkpAvpLabel);
            this.loopBMiscGroup.Controls.Add(this.loopBKiATRLLabel);
            this.loopBMiscGroup.Controls.Add(this.loopBSteadyStateGroup);
            this.loopBMiscGroup.Controls.Add(this.loopBActualValuesGroup);
            this.loopBMiscGroup.Controls.Add(this.loopBDeltaValuesGroup);
            this.loopBMiscGroup.Location = new System.Drawing.Point(12, 360);
            this.loopBMiscGroup.Name = "loopBMiscGroup";
            this.loopBMiscGroup.Size = new System.Drawing.Size(527, 165);
            this.loopBMiscGroup.TabIndex = 1;
            this.loopBMiscGroup.Tag = "POL";
            this.loopBMiscGroup.Text = "PID Coefficient";
            // 
            // loopBkpAvpLabel
            // 
            this.loopBkpAvpLabel.Location = new System.Drawing.Point(78, 125);
            this.loopBkpAvpLabel.Name = "loopBkpAvpLabel";
            this.loopBkpAvpLabel.Size = new System.Drawing.Size(66, 13);
            this.loopBkpAvpLabel.TabIndex = 15;
            this.loopBkpAvpLabel.Text = "ATR Kp(AVP):";
            // 
            // loopBKiATRLLabel
            // 
            this.loopBKiATRLLabel.Location = new System.Drawing.Point(96, 99);
            this.loopBKiATRLLabel.Name = "loopBKiATRLLabel";
            this.loopBKiATRLLabel.Size = new System.Drawing.Size(48, 13);
            this.loopBKiATRLLabel.TabIndex = 13;
            this.loopBKiATRLLabel.Text = "Ki (ATRL):";
            // 
            // loopBSteadyStateGroup
            // 
            this.loopBSteadyStateGroup.Controls.Add(this.loopBkpAvpSteadyText);
            this.loopBSteadyStateGroup.Controls.Add(this.loopBkiSteadyStateText);
            this.loopBSteadyStateGroup.Controls.Add(this.loopBsteadyStateCombo);
            this.loopBSteadyStateGroup.Location = new System.Drawing.Point(391, 37);
            this.loopBSteadyStateGroup.Name = "loopBSteadyStateGroup";
            this.loopBSteadyStateGroup.Size = new System.Drawing.Size(120, 113);
            this.loopBSteadyStateGroup.TabIndex = 2;
            this.loopBSteadyStateGroup.Text = "Steady State";
            // 
            // loopBkpAvpSteadyText
            // 
            this.loopBkpAvpSteadyText.Enabled = false;
            this.loopBkpAvpSteadyText.Location = new System.Drawing.Point(11, 85);
            this.loopBkpAvpSteadyText.Name = "loopBkpAvpSteadyText";
            this.loopBkpAvpSteadyText.Properties.ReadOnly = true;
            this.loopBkpAvpSteadyText.Size = new System.Drawing.Size(81, 20);
            this.loopBkpAvpSteadyText.TabIndex = 2;
            this.loopBkpAvpSteadyText.TabStop = false;
            this.loopBkpAvpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBkiSteadyStateText
            // 
            this.loopBkiSteadyStateText.Enabled = false;
            this.loopBkiSteadyStateText.Location = new System.Drawing.Point(11, 59);
            this.loopBkiSteadyStateText.Name = "loopBkiSteadyStateText";
            this.loopBkiSteadyStateText.Properties.ReadOnly = true;
            this.loopBkiSteadyStateText.Size = new System.Drawing.Size(81, 20);
            this.loopBkiSteadyStateText.TabIndex = 1;
            this.loopBkiSteadyStateText.TabStop = false;
            this.loopBkiSteadyStateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBsteadyStateCombo
            // 
            this.loopBsteadyStateCombo.Location = new System.Drawing.Point(11, 32);
            this.loopBsteadyStateCombo.Name = "loopBsteadyStateCombo";
            this.loopBsteadyStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBsteadyStateCombo.Properties.Items.AddRange(new object[] {
            "1 Ph",
            "2 Ph",
            "3 Ph"});
            this.loopBsteadyStateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBsteadyStateCombo.Size = new System.Drawing.Size(81, 20);
            this.loopBsteadyStateCombo.TabIndex = 0;
            this.loopBsteadyStateCombo.SelectedIndexChanged += new System.EventHandler(this.sv1steadyStateCombo_SelectedIndexChanged);
            this.loopBsteadyStateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBActualValuesGroup
            // 
            this.loopBActualValuesGroup.Controls.Add(this.loopBkpAvpActualText);
            this.loopBActualValuesGroup.Controls.Add(this.loopBkiATRLText);
            this.loopBActualValuesGroup.Location = new System.Drawing.Point(281, 63);
            this.loopBActualValuesGroup.Name = "loopBActualValuesGroup";
            this.loopBActualValuesGroup.Size = new System.Drawing.Size(104, 87);
            this.loopBActualValuesGroup.TabIndex = 1;
            this.loopBActualValuesGroup.Text = "Actual";
            // 
            // loopBkpAvpActualText
            // 
            this.loopBkpAvpActualText.Enabled = false;
            this.loopBkpAvpActualText.Location = new System.Drawing.Point(11, 59);
            this.loopBkpAvpActualText.Name = "loopBkpAvpActualText";
            this.loopBkpAvpActualText.Properties.ReadOnly = true;
            this.loopBkpAvpActualText.Size = new System.Drawing.Size(81, 20);
            this.loopBkpAvpActualText.TabIndex = 1;
            this.loopBkpAvpActualText.TabStop = false;
            this.loopBkpAvpActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBkiATRLText
            // 
            this.loopBkiATRLText.Enabled = false;
            this.loopBkiATRLText.Location = new System.Drawing.Point(11, 33);
            this.loopBkiATRLText.Name = "loopBkiATRLText";
            this.loopBkiATRLText.Properties.ReadOnly = true;
            this.loopBkiATRLText.Size = new System.Drawing.Size(81, 20);
            this.loopBkiATRLText.TabIndex = 0;
            this.loopBkiATRLText.TabStop = false;
            this.loopBkiATRLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBDeltaValuesGroup
            // 
            this.loopBDeltaValuesGroup.Controls.Add(this.loopBkpAvpDeltaSpin);
            this.loopBDeltaValuesGroup.Controls.Add(this.loopBKiATRLSpin);
            this.loopBDeltaValuesGroup.Location = new System.Drawing.Point(148, 63);
            this.loopBDeltaValuesGroup.Name = "loopBDeltaValuesGroup";
            this.loopBDeltaValuesGroup.Size = new System.Drawing.Size(124, 87);
            this.loopBDeltaValuesGroup.TabIndex = 0;
            this.loopBDeltaValuesGroup.Text = "Delta";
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
            this.loopBkpAvpDeltaSpin.Location = new System.Drawing.Point(11, 59);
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
            this.loopBkpAvpDeltaSpin.TabIndex = 1;
            this.loopBkpAvpDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBkpAvpDeltaSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBkpAvpDeltaSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBkpAvpDeltaSpin.Validated += new System.EventHandler(this.loopBkpAvpDeltaSpin_Validated);
            // 
            // loopBKiATRLSpin
            // 
            this.loopBKiATRLSpin.DecimalPlaces = 0;
        }
    }
}
