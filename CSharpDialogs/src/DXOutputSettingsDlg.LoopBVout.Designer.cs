using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;


namespace CSharpDialogs
{
  partial class DXOutputSettingsDlg
  {
        /// <summary>
        /// Lays out Loop A current thresholds and Loop B pages; every spin uses the shared
        /// validation handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // loopAdvidOffsetSpin
            // 
            this.loopAdvidOffsetSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopAdvidOffsetSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAdvidOffsetSpin.Size = new System.Drawing.Size(81, 20);
            this.loopAdvidOffsetSpin.TabIndex = 5;
            this.loopAdvidOffsetSpin.Tag = "POLB11";
            this.loopAdvidOffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAdvidOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAdvidOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAdvidOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAdvidOffsetUnitsLabel
            // 
            this.loopAdvidOffsetUnitsLabel.Location = new System.Drawing.Point(265, 137);
            this.loopAdvidOffsetUnitsLabel.Name = "loopAdvidOffsetUnitsLabel";
            this.loopAdvidOffsetUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAdvidOffsetUnitsLabel.TabIndex = 39;
            this.loopAdvidOffsetUnitsLabel.Tag = "POLB11";
            this.loopAdvidOffsetUnitsLabel.Text = "A";
            // 
            // loopAdvidOffsetLabel
            // 
            this.loopAdvidOffsetLabel.Location = new System.Drawing.Point(53, 137);
            this.loopAdvidOffsetLabel.Name = "loopAdvidOffsetLabel";
            this.loopAdvidOffsetLabel.Size = new System.Drawing.Size(113, 13);
            this.loopAdvidOffsetLabel.TabIndex = 38;
            this.loopAdvidOffsetLabel.Tag = "POLB11";
            this.loopAdvidOffsetLabel.Text = "DVID Offset Per Phase:";
            //
            // loopAinstThreshSpin
            //
            this.loopAinstThreshSpin.DecimalPlaces = 0;
            this.loopAinstThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAinstThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAinstThreshSpin.Location = new System.Drawing.Point(178, 112);
            this.loopAinstThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAinstThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAinstThreshSpin.Name = "loopAinstThreshSpin";
            this.loopAinstThreshSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopAinstThreshSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAinstThreshSpin.Size = new System.Drawing.Size(81, 20);
            this.loopAinstThreshSpin.TabIndex = 4;
            this.loopAinstThreshSpin.Tag = "POLB11";
            this.loopAinstThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAinstThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAinstThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAinstThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopAinstThreshUnitsLabel
            //
            this.loopAinstThreshUnitsLabel.Location = new System.Drawing.Point(265, 115);
            this.loopAinstThreshUnitsLabel.Name = "loopAinstThreshUnitsLabel";
            this.loopAinstThreshUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAinstThreshUnitsLabel.TabIndex = 36;
            this.loopAinstThreshUnitsLabel.Tag = "POLB11";
            this.loopAinstThreshUnitsLabel.Text = "A";
            //
            // loopAinstThreshLabel
            //
            this.loopAinstThreshLabel.Location = new System.Drawing.Point(64, 115);
            this.loopAinstThreshLabel.Name = "loopAinstThreshLabel";
            this.loopAinstThreshLabel.Size = new System.Drawing.Size(102, 13);
            this.loopAinstThreshLabel.TabIndex = 35;
            this.loopAinstThreshLabel.Tag = "POLB11";
            this.loopAinstThreshLabel.Text = "Threshold Per Phase:";
            //
            // loopAInstOCPThresh0Spin
            //
            this.loopAInstOCPThresh0Spin.DecimalPlaces = 0;
            this.loopAInstOCPThresh0Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh0Spin.Location = new System.Drawing.Point(178, 24);
            this.loopAInstOCPThresh0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh0Spin.Name = "loopAInstOCPThresh0Spin";
            this.loopAInstOCPThresh0Spin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopAInstOCPThresh0Spin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAInstOCPThresh0Spin.Size = new System.Drawing.Size(81, 20);
            this.loopAInstOCPThresh0Spin.TabIndex = 0;
            this.loopAInstOCPThresh0Spin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInstOCPThresh0Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAInstOCPThresh0Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAInstOCPThresh0Spin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopAInstOCPThresh1Spin
            //
            this.loopAInstOCPThresh1Spin.DecimalPlaces = 0;
            this.loopAInstOCPThresh1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh1Spin.Location = new System.Drawing.Point(178, 46);
            this.loopAInstOCPThresh1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh1Spin.Name = "loopAInstOCPThresh1Spin";
            this.loopAInstOCPThresh1Spin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopAInstOCPThresh1Spin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAInstOCPThresh1Spin.Size = new System.Drawing.Size(81, 20);
            this.loopAInstOCPThresh1Spin.TabIndex = 1;
            this.loopAInstOCPThresh1Spin.Tag = "POL";
            this.loopAInstOCPThresh1Spin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInstOCPThresh1Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAInstOCPThresh1Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAInstOCPThresh1Spin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopAInstOCPThresh2Spin
            //
            this.loopAInstOCPThresh2Spin.DecimalPlaces = 0;
            this.loopAInstOCPThresh2Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh2Spin.Location = new System.Drawing.Point(178, 68);
            this.loopAInstOCPThresh2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh2Spin.Name = "loopAInstOCPThresh2Spin";
            this.loopAInstOCPThresh2Spin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopAInstOCPThresh2Spin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAInstOCPThresh2Spin.Size = new System.Drawing.Size(81, 20);
            this.loopAInstOCPThresh2Spin.TabIndex = 2;
            this.loopAInstOCPThresh2Spin.Tag = "POL";
            this.loopAInstOCPThresh2Spin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInstOCPThresh2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAInstOCPThresh2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAInstOCPThresh2Spin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopAInstOCPThresh3Spin
            //
            this.loopAInstOCPThresh3Spin.DecimalPlaces = 0;
            this.loopAInstOCPThresh3Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh3Spin.Location = new System.Drawing.Point(178, 90);
            this.loopAInstOCPThresh3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAInstOCPThresh3Spin.Name = "loopAInstOCPThresh3Spin";
            this.loopAInstOCPThresh3Spin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopAInstOCPThresh3Spin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAInstOCPThresh3Spin.Size = new System.Drawing.Size(81, 20);
            this.loopAInstOCPThresh3Spin.TabIndex = 3;
            this.loopAInstOCPThresh3Spin.Tag = "POL";
            this.loopAInstOCPThresh3Spin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInstOCPThresh3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAInstOCPThresh3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAInstOCPThresh3Spin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopAInstSamplesCombo
            //
            this.loopAInstSamplesCombo.Location = new System.Drawing.Point(178, 160);
            this.loopAInstSamplesCombo.Name = "loopAInstSamplesCombo";
            ((RepositoryItemButtonEdit)(this.loopAInstSamplesCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAInstSamplesCombo.Properties.Items.AddRange(new object[] {
            "1 Update",
            "2 Updates",
            "3 Updates",
            "4 Updates"});
            this.loopAInstSamplesCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAInstSamplesCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAInstSamplesCombo.TabIndex = 6;
            this.loopAInstSamplesCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAInstSamplesCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInstSamplesCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            //
            // loopAInstOCPThresh3UnitsLabel
            //
            this.loopAInstOCPThresh3UnitsLabel.Location = new System.Drawing.Point(265, 93);
            this.loopAInstOCPThresh3UnitsLabel.Name = "loopAInstOCPThresh3UnitsLabel";
            this.loopAInstOCPThresh3UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAInstOCPThresh3UnitsLabel.TabIndex = 33;
            this.loopAInstOCPThresh3UnitsLabel.Tag = "POL";
            this.loopAInstOCPThresh3UnitsLabel.Text = "A";
            //
            // loopAInstOCPResponseCombo
            //
            this.loopAInstOCPResponseCombo.Location = new System.Drawing.Point(178, 186);
            this.loopAInstOCPResponseCombo.Name = "loopAInstOCPResponseCombo";
            ((RepositoryItemButtonEdit)(this.loopAInstOCPResponseCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAInstOCPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch"});
            this.loopAInstOCPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAInstOCPResponseCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAInstOCPResponseCombo.TabIndex = 7;
            this.loopAInstOCPResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAInstOCPResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInstOCPResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            //
            // loopAInstOCPThresh2UnitsLabel
            //
            this.loopAInstOCPThresh2UnitsLabel.Location = new System.Drawing.Point(265, 71);
            this.loopAInstOCPThresh2UnitsLabel.Name = "loopAInstOCPThresh2UnitsLabel";
            this.loopAInstOCPThresh2UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAInstOCPThresh2UnitsLabel.TabIndex = 32;
            this.loopAInstOCPThresh2UnitsLabel.Tag = "POL";
            this.loopAInstOCPThresh2UnitsLabel.Text = "A";
            //
            // loopAInstOCPThresh0Label
            //
            this.loopAInstOCPThresh0Label.Location = new System.Drawing.Point(94, 27);
            this.loopAInstOCPThresh0Label.Name = "loopAInstOCPThresh0Label";
            this.loopAInstOCPThresh0Label.Size = new System.Drawing.Size(72, 13);
            this.loopAInstOCPThresh0Label.TabIndex = 16;
            this.loopAInstOCPThresh0Label.Text = "PS0 Threshold:";
            //
            // loopAInstOCPThresh1UnitsLabel
            //
            this.loopAInstOCPThresh1UnitsLabel.Location = new System.Drawing.Point(265, 49);
            this.loopAInstOCPThresh1UnitsLabel.Name = "loopAInstOCPThresh1UnitsLabel";
            this.loopAInstOCPThresh1UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAInstOCPThresh1UnitsLabel.TabIndex = 31;
            this.loopAInstOCPThresh1UnitsLabel.Tag = "POL";
            this.loopAInstOCPThresh1UnitsLabel.Text = "A";
            //
            // loopAInstOCPThresh1Label
            //
            this.loopAInstOCPThresh1Label.Location = new System.Drawing.Point(94, 49);
            this.loopAInstOCPThresh1Label.Name = "loopAInstOCPThresh1Label";
            this.loopAInstOCPThresh1Label.Size = new System.Drawing.Size(72, 13);
            this.loopAInstOCPThresh1Label.TabIndex = 17;
            this.loopAInstOCPThresh1Label.Tag = "POL";
            this.loopAInstOCPThresh1Label.Text = "PS1 Threshold:";
            //
            // loopAInstOCPThresh0UnitsLabel
            //
            this.loopAInstOCPThresh0UnitsLabel.Location = new System.Drawing.Point(265, 27);
            this.loopAInstOCPThresh0UnitsLabel.Name = "loopAInstOCPThresh0UnitsLabel";
            this.loopAInstOCPThresh0UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAInstOCPThresh0UnitsLabel.TabIndex = 30;
            this.loopAInstOCPThresh0UnitsLabel.Text = "A";
            //
            // loopAInstOCPThresh2Label
            //
            this.loopAInstOCPThresh2Label.Location = new System.Drawing.Point(94, 71);
            this.loopAInstOCPThresh2Label.Name = "loopAInstOCPThresh2Label";
            this.loopAInstOCPThresh2Label.Size = new System.Drawing.Size(72, 13);
            this.loopAInstOCPThresh2Label.TabIndex = 18;
            this.loopAInstOCPThresh2Label.Tag = "POL";
            this.loopAInstOCPThresh2Label.Text = "PS2 Threshold:";
            //
            // loopAInstOCPThresh3Label
            //
            this.loopAInstOCPThresh3Label.Location = new System.Drawing.Point(94, 93);
            this.loopAInstOCPThresh3Label.Name = "loopAInstOCPThresh3Label";
            this.loopAInstOCPThresh3Label.Size = new System.Drawing.Size(72, 13);
            this.loopAInstOCPThresh3Label.TabIndex = 19;
            this.loopAInstOCPThresh3Label.Tag = "POL";
            this.loopAInstOCPThresh3Label.Text = "PS3 Threshold:";
            //
            // loopAInstSamplesLabel
            //
            this.loopAInstSamplesLabel.Location = new System.Drawing.Point(39, 163);
            this.loopAInstSamplesLabel.Name = "loopAInstSamplesLabel";
            this.loopAInstSamplesLabel.Size = new System.Drawing.Size(127, 13);
            this.loopAInstSamplesLabel.TabIndex = 20;
            this.loopAInstSamplesLabel.Text = "Updates Per Telem. Cycle:";
            //
            // loopAInstOCPResponseLabel
            //
            this.loopAInstOCPResponseLabel.Location = new System.Drawing.Point(115, 189);
            this.loopAInstOCPResponseLabel.Name = "loopAInstOCPResponseLabel";
            this.loopAInstOCPResponseLabel.Size = new System.Drawing.Size(51, 13);
            this.loopAInstOCPResponseLabel.TabIndex = 23;
            this.loopAInstOCPResponseLabel.Text = "Response:";
            //
            // loopBTabPage
            //
            this.loopBTabPage.Controls.Add(this.spTabs);
            this.loopBTabPage.Name = "loopBTabPage";
            this.loopBTabPage.Size = new System.Drawing.Size(773, 457);
            this.loopBTabPage.Text = "Loop B";
            //
            // spTabs
            //
            this.spTabs.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spTabs.AppearancePage.HeaderActive.Options.UseFont = true;
            this.spTabs.Location = new System.Drawing.Point(3, 3);
            this.spTabs.Name = "spTabs";
            this.spTabs.SelectedTabPage = this.spVoutPage;
            this.spTabs.Size = new System.Drawing.Size(767, 448);
            this.spTabs.TabIndex = 1;
            this.spTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.spVoutPage,
            this.spVoutProtectionPage
            ,this.spIoutProtectionPage});
            //
            // spVoutPage
            //
            // 
            // spVoutPage.Controls
            // 
            this.spVoutPage.Controls.Add(this.loopBmarginRateSpin);
            this.spVoutPage.Controls.Add(this.loopBmarginRateLabel);
            this.spVoutPage.Controls.Add(this.loopBmarginRateUnitsLabel);
            this.spVoutPage.Controls.Add(this.loopBinitVoutUnitsLabel);
            this.spVoutPage.Controls.Add(this.loopBinitVoutLabel);
            this.spVoutPage.Controls.Add(this.loopBinitVoutCombo);
            this.spVoutPage.Controls.Add(this.loopBmaxCurSpin);
            this.spVoutPage.Controls.Add(this.loopBmaxCurUnitsLabel);
            this.spVoutPage.Controls.Add(this.loopBmaxCurLabel);
            this.spVoutPage.Controls.Add(this.loopBoppResponseLabel);
            this.spVoutPage.Controls.Add(this.loopBoppResponseCombo);
            this.spVoutPage.Controls.Add(this.loopBprotThreshSpin);
            this.spVoutPage.Controls.Add(this.loopBprotThreshUnitsLabel);
            this.spVoutPage.Controls.Add(this.loopBprotThreshLabel);
            this.spVoutPage.Controls.Add(this.loopBEditVIDLink);
            this.spVoutPage.Controls.Add(this.loopBvidTableCombo);
            this.spVoutPage.Controls.Add(this.loopBvidTableLabel);
            this.spVoutPage.Controls.Add(this.loopBAvpSettingsGroup);
            this.spVoutPage.Controls.Add(this.loopBVidButton);
            this.spVoutPage.Controls.Add(this.loopBControlMethodCombo);
            this.spVoutPage.Controls.Add(this.loopBControlMethodLabel);
            this.spVoutPage.Name = "spVoutPage";
            this.spVoutPage.Size = new System.Drawing.Size(761, 420);
            this.spVoutPage.Text = "Vout";
            //
            // loopBmarginRateSpin
            //
            this.loopBmarginRateSpin.DecimalPlaces = 0;
            this.loopBmarginRateSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmarginRateSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmarginRateSpin.Location = new System.Drawing.Point(220, 351);
            this.loopBmarginRateSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmarginRateSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmarginRateSpin.Name = "loopBmarginRateSpin";
            this.loopBmarginRateSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopBmarginRateSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBmarginRateSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBmarginRateSpin.TabIndex = 10;
            this.loopBmarginRateSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBmarginRateSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBmarginRateSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBmarginRateSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopBmarginRateLabel
            //
            this.loopBmarginRateLabel.Location = new System.Drawing.Point(135, 354);
            this.loopBmarginRateLabel.Name = "loopBmarginRateLabel";
            this.loopBmarginRateLabel.Size = new System.Drawing.Size(77, 13);
            this.loopBmarginRateLabel.TabIndex = 41;
            this.loopBmarginRateLabel.Text = "Transition Rate:";
            //
            // loopBmarginRateUnitsLabel
            //
            this.loopBmarginRateUnitsLabel.Location = new System.Drawing.Point(303, 354);
            this.loopBmarginRateUnitsLabel.Name = "loopBmarginRateUnitsLabel";
            this.loopBmarginRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.loopBmarginRateUnitsLabel.TabIndex = 40;
            this.loopBmarginRateUnitsLabel.Text = "mV/μs";
            //
            // loopBinitVoutUnitsLabel
            //
            this.loopBinitVoutUnitsLabel.Location = new System.Drawing.Point(303, 328);
            this.loopBinitVoutUnitsLabel.Name = "loopBinitVoutUnitsLabel";
            this.loopBinitVoutUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBinitVoutUnitsLabel.TabIndex = 35;
            this.loopBinitVoutUnitsLabel.Text = "V";
            //
            // loopBinitVoutLabel
            //
            this.loopBinitVoutLabel.Location = new System.Drawing.Point(157, 328);
            this.loopBinitVoutLabel.Name = "loopBinitVoutLabel";
            this.loopBinitVoutLabel.Size = new System.Drawing.Size(55, 13);
            this.loopBinitVoutLabel.TabIndex = 34;
            this.loopBinitVoutLabel.Text = "Initial Vout:";
            //
            // loopBinitVoutCombo
            //
            this.loopBinitVoutCombo.Location = new System.Drawing.Point(220, 325);
            this.loopBinitVoutCombo.Name = "loopBinitVoutCombo";
            ((RepositoryItemButtonEdit)(this.loopBinitVoutCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBinitVoutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBinitVoutCombo.Size = new System.Drawing.Size(77, 20);
            this.loopBinitVoutCombo.TabIndex = 9;
            this.loopBinitVoutCombo.Tag = "1";
            this.loopBinitVoutCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBinitVoutCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBinitVoutCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            //
            // loopBmaxCurSpin
            //
            this.loopBmaxCurSpin.DecimalPlaces = 0;
            this.loopBmaxCurSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmaxCurSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmaxCurSpin.Location = new System.Drawing.Point(220, 299);
            this.loopBmaxCurSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmaxCurSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBmaxCurSpin.Name = "loopBmaxCurSpin";
            this.loopBmaxCurSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopBmaxCurSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBmaxCurSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBmaxCurSpin.TabIndex = 8;
            this.loopBmaxCurSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBmaxCurSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBmaxCurSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBmaxCurSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopBmaxCurUnitsLabel
            //
            this.loopBmaxCurUnitsLabel.Location = new System.Drawing.Point(303, 302);
            this.loopBmaxCurUnitsLabel.Name = "loopBmaxCurUnitsLabel";
            this.loopBmaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBmaxCurUnitsLabel.TabIndex = 33;
            this.loopBmaxCurUnitsLabel.Text = "A";
            //
            // loopBmaxCurLabel
            //
            this.loopBmaxCurLabel.Location = new System.Drawing.Point(122, 302);
            this.loopBmaxCurLabel.Name = "loopBmaxCurLabel";
            this.loopBmaxCurLabel.Size = new System.Drawing.Size(90, 13);
            this.loopBmaxCurLabel.TabIndex = 32;
            this.loopBmaxCurLabel.Text = "Max Load Current:";
            //
            // loopBoppResponseLabel
            //
            this.loopBoppResponseLabel.Location = new System.Drawing.Point(138, 239);
            this.loopBoppResponseLabel.Name = "loopBoppResponseLabel";
            this.loopBoppResponseLabel.Size = new System.Drawing.Size(74, 13);
            this.loopBoppResponseLabel.TabIndex = 29;
            this.loopBoppResponseLabel.Text = "OPP Response:";
            //
            // loopBoppResponseCombo
            //
            this.loopBoppResponseCombo.Location = new System.Drawing.Point(220, 236);
            this.loopBoppResponseCombo.Name = "loopBoppResponseCombo";
            ((RepositoryItemButtonEdit)(this.loopBoppResponseCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBoppResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBoppResponseCombo.Properties.ReadOnly = true;
            this.loopBoppResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBoppResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBoppResponseCombo.TabIndex = 7;
            this.loopBoppResponseCombo.TabStop = false;
            this.loopBoppResponseCombo.Tag = "1";
            this.loopBoppResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopBprotThreshSpin
            //
            this.loopBprotThreshSpin.DecimalPlaces = 0;
            this.loopBprotThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBprotThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBprotThreshSpin.Location = new System.Drawing.Point(220, 210);
            this.loopBprotThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBprotThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBprotThreshSpin.Name = "loopBprotThreshSpin";
            this.loopBprotThreshSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopBprotThreshSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBprotThreshSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBprotThreshSpin.TabIndex = 6;
            this.loopBprotThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBprotThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBprotThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBprotThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopBprotThreshUnitsLabel
            //
            this.loopBprotThreshUnitsLabel.Location = new System.Drawing.Point(303, 213);
            this.loopBprotThreshUnitsLabel.Name = "loopBprotThreshUnitsLabel";
            this.loopBprotThreshUnitsLabel.Size = new System.Drawing.Size(10, 13);
            this.loopBprotThreshUnitsLabel.TabIndex = 28;
            this.loopBprotThreshUnitsLabel.Text = "W";
            //
            // loopBprotThreshLabel
            //
            this.loopBprotThreshLabel.Location = new System.Drawing.Point(57, 213);
            this.loopBprotThreshLabel.Name = "loopBprotThreshLabel";
            this.loopBprotThreshLabel.Size = new System.Drawing.Size(155, 13);
            this.loopBprotThreshLabel.TabIndex = 27;
            this.loopBprotThreshLabel.Text = "Output Pwr. Protection Thresh.:";
            //
            // loopBEditVIDLink
            //
            this.loopBEditVIDLink.AutoSize = true;
            this.loopBEditVIDLink.Location = new System.Drawing.Point(345, 62);
            this.loopBEditVIDLink.Name = "loopBEditVIDLink";
            this.loopBEditVIDLink.Size = new System.Drawing.Size(25, 13);
            this.loopBEditVIDLink.TabIndex = 3;
            this.loopBEditVIDLink.TabStop = true;
            this.loopBEditVIDLink.Tag = "POL";
            this.loopBEditVIDLink.Text = "Edit";
            this.loopBEditVIDLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopBEditVIDLink_LinkClicked);
            //
            // loopBvidTableCombo
            //
            this.loopBvidTableCombo.Location = new System.Drawing.Point(220, 59);
            this.loopBvidTableCombo.Name = "loopBvidTableCombo";
            ((RepositoryItemButtonEdit)(this.loopBvidTableCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBvidTableCombo.Properties.Items.AddRange(new object[] {
            "10mV",
            "5mV"});
            this.loopBvidTableCombo.Properties.ReadOnly = true;
            this.loopBvidTableCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBvidTableCombo.Size = new System.Drawing.Size(99, 20);
            this.loopBvidTableCombo.TabIndex = 2;
            this.loopBvidTableCombo.TabStop = false;
            this.loopBvidTableCombo.Tag = "1";
            this.loopBvidTableCombo.SelectedIndexChanged += new System.EventHandler(this.loopBvidTableCombo_SelectedIndexChanged);
            //
            // loopBvidTableLabel
            //
            this.loopBvidTableLabel.Location = new System.Drawing.Point(162, 62);
            this.loopBvidTableLabel.Name = "loopBvidTableLabel";
            this.loopBvidTableLabel.Size = new System.Drawing.Size(50, 13);
            this.loopBvidTableLabel.TabIndex = 24;
            this.loopBvidTableLabel.Text = "VID Table:";
            //
            // loopBAvpSettingsGroup
            //
            this.loopBAvpSettingsGroup.Controls.Add(this.loopBLoadlineOffsetSpin);
            this.loopBAvpSettingsGroup.Controls.Add(this.loopBLoadlineSlopeSpin);
            this.loopBAvpSettingsGroup.Controls.Add(this.loopBLoadlineOffsetUnitsLabel);
            this.loopBAvpSettingsGroup.Controls.Add(this.loopBLoadlineSlopeUnitsLabel);
            this.loopBAvpSettingsGroup.Controls.Add(this.loopBLoadlineOffsetLabel);
            this.loopBAvpSettingsGroup.Controls.Add(this.loopBLoadlineSlopeLabel);
            this.loopBAvpSettingsGroup.Location = new System.Drawing.Point(24, 111);
            this.loopBAvpSettingsGroup.Name = "loopBAvpSettingsGroup";
            this.loopBAvpSettingsGroup.Size = new System.Drawing.Size(353, 80);
            this.loopBAvpSettingsGroup.TabIndex = 5;
            this.loopBAvpSettingsGroup.Text = "AVP Settings";
            //
            // loopBLoadlineOffsetSpin
            //
            this.loopBLoadlineOffsetSpin.DecimalPlaces = 0;
            this.loopBLoadlineOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineOffsetSpin.Location = new System.Drawing.Point(196, 50);
            this.loopBLoadlineOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineOffsetSpin.Name = "loopBLoadlineOffsetSpin";
            this.loopBLoadlineOffsetSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopBLoadlineOffsetSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBLoadlineOffsetSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBLoadlineOffsetSpin.TabIndex = 1;
            this.loopBLoadlineOffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBLoadlineOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBLoadlineOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBLoadlineOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopBLoadlineSlopeSpin
            //
            this.loopBLoadlineSlopeSpin.DecimalPlaces = 0;
            this.loopBLoadlineSlopeSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineSlopeSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineSlopeSpin.Location = new System.Drawing.Point(196, 24);
            this.loopBLoadlineSlopeSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineSlopeSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBLoadlineSlopeSpin.Name = "loopBLoadlineSlopeSpin";
            this.loopBLoadlineSlopeSpin.NoRounding = false;
            ((RepositoryItemButtonEdit)(this.loopBLoadlineSlopeSpin.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBLoadlineSlopeSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBLoadlineSlopeSpin.TabIndex = 0;
            this.loopBLoadlineSlopeSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBLoadlineSlopeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBLoadlineSlopeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBLoadlineSlopeSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // loopBLoadlineOffsetUnitsLabel
            //
            this.loopBLoadlineOffsetUnitsLabel.Location = new System.Drawing.Point(279, 53);
            this.loopBLoadlineOffsetUnitsLabel.Name = "loopBLoadlineOffsetUnitsLabel";
            this.loopBLoadlineOffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBLoadlineOffsetUnitsLabel.TabIndex = 3;
            this.loopBLoadlineOffsetUnitsLabel.Text = "mV";
            //
            // loopBLoadlineSlopeUnitsLabel
            //
            this.loopBLoadlineSlopeUnitsLabel.Location = new System.Drawing.Point(279, 27);
            this.loopBLoadlineSlopeUnitsLabel.Name = "loopBLoadlineSlopeUnitsLabel";
            this.loopBLoadlineSlopeUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBLoadlineSlopeUnitsLabel.TabIndex = 2;
            this.loopBLoadlineSlopeUnitsLabel.Text = "mΩ";
            //
            // loopBLoadlineOffsetLabel
            //
            this.loopBLoadlineOffsetLabel.Location = new System.Drawing.Point(111, 53);
            this.loopBLoadlineOffsetLabel.Name = "loopBLoadlineOffsetLabel";
            this.loopBLoadlineOffsetLabel.Size = new System.Drawing.Size(77, 13);
            this.loopBLoadlineOffsetLabel.TabIndex = 1;
            this.loopBLoadlineOffsetLabel.Text = "Loadline Offset:";
            //
            // loopBLoadlineSlopeLabel
            //
            this.loopBLoadlineSlopeLabel.Location = new System.Drawing.Point(116, 27);
            this.loopBLoadlineSlopeLabel.Name = "loopBLoadlineSlopeLabel";
            this.loopBLoadlineSlopeLabel.Size = new System.Drawing.Size(72, 13);
            this.loopBLoadlineSlopeLabel.TabIndex = 0;
            this.loopBLoadlineSlopeLabel.Text = "Loadline Slope:";
            //
            // loopBVidButton
            //
            this.loopBVidButton.Location = new System.Drawing.Point(348, 30);
            this.loopBVidButton.Name = "loopBVidButton";
            this.loopBVidButton.Size = new System.Drawing.Size(96, 23);
            this.loopBVidButton.TabIndex = 1;
            this.loopBVidButton.Tag = "POL";
            this.loopBVidButton.Text = "VID";
            this.loopBVidButton.Click += new System.EventHandler(this.spVidButton_Click);
            //
            // loopBControlMethodCombo
            //
            this.loopBControlMethodCombo.Location = new System.Drawing.Point(220, 33);
            this.loopBControlMethodCombo.Name = "loopBControlMethodCombo";
            ((RepositoryItemButtonEdit)(this.loopBControlMethodCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBControlMethodCombo.Properties.Items.AddRange(new object[] {
            "PMBus",
            "I2C",
            "SVID"});
            this.loopBControlMethodCombo.Properties.ReadOnly = true;
            this.loopBControlMethodCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBControlMethodCombo.Size = new System.Drawing.Size(99, 20);
            this.loopBControlMethodCombo.TabIndex = 0;
            this.loopBControlMethodCombo.TabStop = false;
            this.loopBControlMethodCombo.Tag = "";
            this.loopBControlMethodCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopBControlMethodCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopBControlMethodLabel
            //
            this.loopBControlMethodLabel.Location = new System.Drawing.Point(109, 36);
            this.loopBControlMethodLabel.Name = "loopBControlMethodLabel";
            this.loopBControlMethodLabel.Size = new System.Drawing.Size(103, 13);
            this.loopBControlMethodLabel.TabIndex = 9;
            this.loopBControlMethodLabel.Tag = "";
            this.loopBControlMethodLabel.Text = "Vout Control Method:";
            //
            // spVoutProtectionPage
            //
            // 
            // spVoutProtectionPage.Controls
            // 
            this.spVoutProtectionPage.Controls.Add(this.loopBpowerStageResponseCombo);
            this.spVoutProtectionPage.Controls.Add(this.loopBpowerStageResponseLabel);
            this.spVoutProtectionPage.Controls.Add(this.loopBfuncEnLabel);
            this.spVoutProtectionPage.Controls.Add(this.loopBhssResponseCombo);
            this.spVoutProtectionPage.Controls.Add(this.loopBhssResponseLabel);
            this.spVoutProtectionPage.Controls.Add(this.loopBOSPResponseCombo);
            this.spVoutProtectionPage.Controls.Add(this.loopBOSPResponseLabel);
            this.spVoutProtectionPage.Controls.Add(this.loopBCatCombo);
            this.spVoutProtectionPage.Controls.Add(this.loopBCatLabel);
            this.spVoutProtectionPage.Controls.Add(this.loopBOUVPGroup);
            this.spVoutProtectionPage.Controls.Add(this.loopBOOVPGroup);
            this.spVoutProtectionPage.Name = "spVoutProtectionPage";
            this.spVoutProtectionPage.Size = new System.Drawing.Size(761, 420);
            this.spVoutProtectionPage.Text = "Vout Protection";
            //
            // loopBpowerStageResponseCombo
            //
            this.loopBpowerStageResponseCombo.Enabled = false;
            this.loopBpowerStageResponseCombo.Location = new System.Drawing.Point(303, 384);
            this.loopBpowerStageResponseCombo.Name = "loopBpowerStageResponseCombo";
            ((RepositoryItemButtonEdit)(this.loopBpowerStageResponseCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBpowerStageResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBpowerStageResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBpowerStageResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBpowerStageResponseCombo.TabIndex = 5;
            this.loopBpowerStageResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopBpowerStageResponseLabel
            //
            this.loopBpowerStageResponseLabel.Location = new System.Drawing.Point(180, 387);
            this.loopBpowerStageResponseLabel.Name = "loopBpowerStageResponseLabel";
            this.loopBpowerStageResponseLabel.Size = new System.Drawing.Size(110, 13);
            this.loopBpowerStageResponseLabel.TabIndex = 19;
            this.loopBpowerStageResponseLabel.Text = "Driver Fault Response:";
            //
            // loopBfuncEnLabel
            //
            this.loopBfuncEnLabel.Location = new System.Drawing.Point(526, 13);
            this.loopBfuncEnLabel.Name = "loopBfuncEnLabel";
            this.loopBfuncEnLabel.Size = new System.Drawing.Size(82, 13);
            this.loopBfuncEnLabel.TabIndex = 17;
            this.loopBfuncEnLabel.Text = "Function Enabled";
            //
            // loopBhssResponseCombo
            //
            this.loopBhssResponseCombo.Enabled = false;
            this.loopBhssResponseCombo.Location = new System.Drawing.Point(303, 358);
            this.loopBhssResponseCombo.Name = "loopBhssResponseCombo";
            ((RepositoryItemButtonEdit)(this.loopBhssResponseCombo.Properties)).Buttons.AddRange(new EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBhssResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopBhssResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBhssResponseCombo.Size = new System.Drawing.Size(191, 20);
            this.loopBhssResponseCombo.TabIndex = 4;
            //
            // loopBhssResponseLabel
            //
            this.loopBhssResponseLabel.Location = new System.Drawing.Point(217, 361);
            this.loopBhssResponseLabel.Name = "loopBhssResponseLabel";
            this.loopBhssResponseLabel.Size = new System.Drawing.Size(73, 13);
            this.loopBhssResponseLabel.TabIndex = 16;
            this.loopBhssResponseLabel.Text = "HSS Response:";
            //
            // loopBOSPResponseCombo
            //
            this.loopBOSPResponseCombo.Enabled = false;
            this.loopBOSPResponseCombo.Location = new System.Drawing.Point(303, 332);
        }
    }
}
