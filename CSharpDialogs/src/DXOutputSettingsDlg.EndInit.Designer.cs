namespace CSharpDialogs
{
    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        #region Component Designer generated code
        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.
        // Do not modify it using the code editor.

        private void InitializeComponentPart9()
        {
            // 
            // loopCInstOCPThresh1Spin
            // 
            this.loopCInstOCPThresh1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh1Spin.Location = new System.Drawing.Point(178, 46);
            this.loopCInstOCPThresh1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh1Spin.Name = "loopCInstOCPThresh1Spin";
            this.loopCInstOCPThresh1Spin.NoRounding = false;
            // 
            // loopCInstOCPThresh1Spin.Properties
            // 
            this.loopCInstOCPThresh1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCInstOCPThresh1Spin.Size = new System.Drawing.Size(81, 20);
            this.loopCInstOCPThresh1Spin.TabIndex = 1;
            this.loopCInstOCPThresh1Spin.Tag = "POL";
            this.loopCInstOCPThresh1Spin.InvalidValue += InvalidValue;
            this.loopCInstOCPThresh1Spin.TextChanged += Value_Changed;
            this.loopCInstOCPThresh1Spin.Validating += Text_Validating;
            this.loopCInstOCPThresh1Spin.Validated += Text_Validated;
            // 
            // loopCInstOCPThresh2Spin
            // 
            this.loopCInstOCPThresh2Spin.DecimalPlaces = 0;
            this.loopCInstOCPThresh2Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh2Spin.Location = new System.Drawing.Point(178, 68);
            this.loopCInstOCPThresh2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh2Spin.Name = "loopCInstOCPThresh2Spin";
            this.loopCInstOCPThresh2Spin.NoRounding = false;
            // 
            // loopCInstOCPThresh2Spin.Properties
            // 
            this.loopCInstOCPThresh2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCInstOCPThresh2Spin.Size = new System.Drawing.Size(81, 20);
            this.loopCInstOCPThresh2Spin.TabIndex = 2;
            this.loopCInstOCPThresh2Spin.Tag = "POL";
            this.loopCInstOCPThresh2Spin.InvalidValue += InvalidValue;
            this.loopCInstOCPThresh2Spin.TextChanged += Value_Changed;
            this.loopCInstOCPThresh2Spin.Validating += Text_Validating;
            this.loopCInstOCPThresh2Spin.Validated += Text_Validated;
            // 
            // loopCInstOCPThresh3Spin
            // 
            this.loopCInstOCPThresh3Spin.DecimalPlaces = 0;
            this.loopCInstOCPThresh3Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh3Spin.Location = new System.Drawing.Point(178, 90);
            this.loopCInstOCPThresh3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCInstOCPThresh3Spin.Name = "loopCInstOCPThresh3Spin";
            this.loopCInstOCPThresh3Spin.NoRounding = false;
            // 
            // loopCInstOCPThresh3Spin.Properties
            // 
            this.loopCInstOCPThresh3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCInstOCPThresh3Spin.Size = new System.Drawing.Size(81, 20);
            this.loopCInstOCPThresh3Spin.TabIndex = 3;
            this.loopCInstOCPThresh3Spin.Tag = "POL";
            this.loopCInstOCPThresh3Spin.InvalidValue += InvalidValue;
            this.loopCInstOCPThresh3Spin.TextChanged += Value_Changed;
            this.loopCInstOCPThresh3Spin.Validating += Text_Validating;
            this.loopCInstOCPThresh3Spin.Validated += Text_Validated;
            // 
            // loopCInstSamplesCombo
            // 
            this.loopCInstSamplesCombo.Location = new System.Drawing.Point(178, 160);
            this.loopCInstSamplesCombo.Name = "loopCInstSamplesCombo";
            this.loopCInstSamplesCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCInstSamplesCombo.Properties.Items.AddRange(new object[] {
            "1 Update",
            "2 Updates",
            "3 Updates",
            "4 Updates"});
            this.loopCInstSamplesCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCInstSamplesCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCInstSamplesCombo.TabIndex = 6;
            this.loopCInstSamplesCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            this.loopCInstSamplesCombo.InvalidValue += InvalidValue;
            this.loopCInstSamplesCombo.Validating += ComboBox_Validating;
            // 
            // loopCInstOCPThresh3UnitsLabel
            // 
            this.loopCInstOCPThresh3UnitsLabel.Location = new System.Drawing.Point(265, 93);
            this.loopCInstOCPThresh3UnitsLabel.Name = "loopCInstOCPThresh3UnitsLabel";
            this.loopCInstOCPThresh3UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCInstOCPThresh3UnitsLabel.TabIndex = 33;
            this.loopCInstOCPThresh3UnitsLabel.Tag = "POL";
            this.loopCInstOCPThresh3UnitsLabel.Text = "A";
            // 
            // loopCInstOCPResponseCombo
            // 
            this.loopCInstOCPResponseCombo.Location = new System.Drawing.Point(178, 186);
            this.loopCInstOCPResponseCombo.Name = "loopCInstOCPResponseCombo";
            this.loopCInstOCPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCInstOCPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            this.loopCInstOCPResponseCombo.Properties.ReadOnly = true;
            this.loopCInstOCPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCInstOCPResponseCombo.Size = new System.Drawing.Size(94, 20);
            this.loopCInstOCPResponseCombo.TabIndex = 7;
            this.loopCInstOCPResponseCombo.TabStop = false;
            // 
            // loopCInstOCPThresh2UnitsLabel
            // 
            this.loopCInstOCPThresh2UnitsLabel.Location = new System.Drawing.Point(265, 71);
            this.loopCInstOCPThresh2UnitsLabel.Name = "loopCInstOCPThresh2UnitsLabel";
            this.loopCInstOCPThresh2UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCInstOCPThresh2UnitsLabel.TabIndex = 32;
            this.loopCInstOCPThresh2UnitsLabel.Tag = "POL";
            this.loopCInstOCPThresh2UnitsLabel.Text = "A";
            // 
            // loopCInstOCPThresh0Label
            // 
            this.loopCInstOCPThresh0Label.Location = new System.Drawing.Point(94, 27);
            this.loopCInstOCPThresh0Label.Name = "loopCInstOCPThresh0Label";
            this.loopCInstOCPThresh0Label.Size = new System.Drawing.Size(72, 13);
            this.loopCInstOCPThresh0Label.TabIndex = 16;
            this.loopCInstOCPThresh0Label.Text = "PS0 Threshold:";
            // 
            // loopCInstOCPThresh1UnitsLabel
            // 
            this.loopCInstOCPThresh1UnitsLabel.Location = new System.Drawing.Point(265, 49);
            this.loopCInstOCPThresh1UnitsLabel.Name = "loopCInstOCPThresh1UnitsLabel";
            this.loopCInstOCPThresh1UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCInstOCPThresh1UnitsLabel.TabIndex = 31;
            this.loopCInstOCPThresh1UnitsLabel.Tag = "POL";
            this.loopCInstOCPThresh1UnitsLabel.Text = "A";
            // 
            // loopCInstOCPThresh1Label
            // 
            this.loopCInstOCPThresh1Label.Location = new System.Drawing.Point(94, 49);
            this.loopCInstOCPThresh1Label.Name = "loopCInstOCPThresh1Label";
            this.loopCInstOCPThresh1Label.Size = new System.Drawing.Size(72, 13);
            this.loopCInstOCPThresh1Label.TabIndex = 17;
            this.loopCInstOCPThresh1Label.Tag = "POL";
            this.loopCInstOCPThresh1Label.Text = "PS1 Threshold:";
            // 
            // loopCInstOCPThresh0UnitsLabel
            // 
            this.loopCInstOCPThresh0UnitsLabel.Location = new System.Drawing.Point(265, 27);
            this.loopCInstOCPThresh0UnitsLabel.Name = "loopCInstOCPThresh0UnitsLabel";
            this.loopCInstOCPThresh0UnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCInstOCPThresh0UnitsLabel.TabIndex = 30;
            this.loopCInstOCPThresh0UnitsLabel.Text = "A";
            // 
            // loopCInstOCPThresh2Label
            // 
            this.loopCInstOCPThresh2Label.Location = new System.Drawing.Point(94, 71);
            this.loopCInstOCPThresh2Label.Name = "loopCInstOCPThresh2Label";
            this.loopCInstOCPThresh2Label.Size = new System.Drawing.Size(72, 13);
            this.loopCInstOCPThresh2Label.TabIndex = 18;
            this.loopCInstOCPThresh2Label.Tag = "POL";
            this.loopCInstOCPThresh2Label.Text = "PS2 Threshold:";
            // 
            // loopCInstOCPThresh3Label
            // 
            this.loopCInstOCPThresh3Label.Location = new System.Drawing.Point(94, 93);
            this.loopCInstOCPThresh3Label.Name = "loopCInstOCPThresh3Label";
            this.loopCInstOCPThresh3Label.Size = new System.Drawing.Size(72, 13);
            this.loopCInstOCPThresh3Label.TabIndex = 19;
            this.loopCInstOCPThresh3Label.Tag = "POL";
            this.loopCInstOCPThresh3Label.Text = "PS3 Threshold:";
            // 
            // loopCInstSamplesLabel
            // 
            this.loopCInstSamplesLabel.Location = new System.Drawing.Point(39, 163);
            this.loopCInstSamplesLabel.Name = "loopCInstSamplesLabel";
            this.loopCInstSamplesLabel.Size = new System.Drawing.Size(127, 13);
            this.loopCInstSamplesLabel.TabIndex = 20;
            this.loopCInstSamplesLabel.Text = "Updates Per Telem. Cycle:";
            // 
            // loopCInstOCPResponseLabel
            // 
            this.loopCInstOCPResponseLabel.Location = new System.Drawing.Point(115, 189);
            this.loopCInstOCPResponseLabel.Name = "loopCInstOCPResponseLabel";
            this.loopCInstOCPResponseLabel.Size = new System.Drawing.Size(51, 13);
            this.loopCInstOCPResponseLabel.TabIndex = 23;
            this.loopCInstOCPResponseLabel.Text = "Response:";
            // 
            // DXOutputSettingsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 537);
            this.Controls.Add(this.loopModeTab);
            this.Name = "DXOutputSettingsDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.loopModeTab, 0);
            ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).EndInit();
            this.loopModeTab.ResumeLayout(false);
            this.loopATabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpTabs)).EndInit();
            this.mpTabs.ResumeLayout(false);
            this.mpVoutPage.ResumeLayout(false);
            this.mpVoutPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAmarginRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAinitVoutCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAmaxCurSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAoppResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAprotThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvidTableCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvpSettingsGroup)).EndInit();
            this.loopAAvpSettingsGroup.ResumeLayout(false);
            this.loopAAvpSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopALoadlineSlopeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopALoadlineOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAControlMethodCombo.Properties)).EndInit();
            this.mpVoutProtectionPage.ResumeLayout(false);
            this.mpVoutProtectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopApowerStageResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhssResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOSPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopACatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOUVPGroup)).EndInit();
            this.loopAOUVPGroup.ResumeLayout(false);
            this.loopAOUVPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAtrackingOUVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAfixedOUVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAFixedOUVPThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATrackingOUVPThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOUVPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOOVPGroup)).EndInit();
            this.loopAOOVPGroup.ResumeLayout(false);
            this.loopAOOVPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAlsfetThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAtrackingOOVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAfixedOOVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAFixedOOVPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATrackingOOVPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOOVPResponseCombo.Properties)).EndInit();
            this.mpIoutProtectionPage.ResumeLayout(false);
            this.mpIoutProtectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAphaseFaultCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAImaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAocWarnThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAnclGroup)).EndInit();
            this.loopAnclGroup.ResumeLayout(false);
            this.loopAnclGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAnclEnableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAnclThreshdvidSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAnclThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMinHiZCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAP2CLGroup)).EndInit();
            this.loopAP2CLGroup.ResumeLayout(false);
            this.loopAP2CLGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAp2clEnableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAindText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAP2CLSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAp2clResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAOCPGroup)).EndInit();
            this.loopAAOCPGroup.ResumeLayout(false);
            this.loopAAOCPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAavgThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgOCPThresh3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgOCPThresh2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgOCPThresh1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgSamplesCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgOCPThresh0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgOCPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAIOCPGroup)).EndInit();
            this.loopAIOCPGroup.ResumeLayout(false);
            this.loopAIOCPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdvidOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAinstThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInstOCPThresh0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInstOCPThresh1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInstOCPThresh2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInstOCPThresh3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInstSamplesCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInstOCPResponseCombo.Properties)).EndInit();
            this.loopBTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spTabs)).EndInit();
            this.spTabs.ResumeLayout(false);
            this.spVoutPage.ResumeLayout(false);
            this.spVoutPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBmarginRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBinitVoutCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBmaxCurSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBoppResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBprotThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvidTableCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvpSettingsGroup)).EndInit();
            this.loopBAvpSettingsGroup.ResumeLayout(false);
            this.loopBAvpSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBLoadlineOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBLoadlineSlopeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBControlMethodCombo.Properties)).EndInit();
            this.spVoutProtectionPage.ResumeLayout(false);
            this.spVoutProtectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpowerStageResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhssResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOSPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBCatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOUVPGroup)).EndInit();
            this.loopBOUVPGroup.ResumeLayout(false);
            this.loopBOUVPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBtrackingOUVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBfixedOUVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBFixedOUVPThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTrackingOUVPThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOUVPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOOVPGroup)).EndInit();
            this.loopBOOVPGroup.ResumeLayout(false);
            this.loopBOOVPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBlsfetThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBtrackingOOVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBfixedOOVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBFixedOOVPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTrackingOOVPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOOVPResponseCombo.Properties)).EndInit();
            this.spIoutProtectionPage.ResumeLayout(false);
            this.spIoutProtectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBphaseFaultCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBImaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBocWarnThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBnclGroup)).EndInit();
            this.loopBnclGroup.ResumeLayout(false);
            this.loopBnclGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBnclEnableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBnclThreshdvidSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBnclThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMinHiZCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBP2CLGroup)).EndInit();
            this.loopBP2CLGroup.ResumeLayout(false);
            this.loopBP2CLGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBp2clEnableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBindText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBP2CLSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBp2clResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAOCPGroup)).EndInit();
            this.loopBAOCPGroup.ResumeLayout(false);
            this.loopBAOCPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBavgThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgOCPThresh3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgOCPThresh2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgOCPThresh1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgSamplesCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgOCPThresh0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgOCPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBIOCPGroup)).EndInit();
            this.loopBIOCPGroup.ResumeLayout(false);
            this.loopBIOCPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdvidOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBinstThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInstOCPThresh0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInstOCPThresh1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInstOCPThresh2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInstOCPThresh3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInstSamplesCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInstOCPResponseCombo.Properties)).EndInit();
            this.loopCTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expressTabControl1)).EndInit();
            this.expressTabControl1.ResumeLayout(false);
            this.loopCVoutPage.ResumeLayout(false);
            this.loopCVoutPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCmarginRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCinitVoutCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCmaxCurSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCoppResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCprotThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvidTableCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvpSettingsGroup)).EndInit();
            this.loopCAvpSettingsGroup.ResumeLayout(false);
            this.loopCAvpSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCLoadlineSlopeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCLoadlineOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCControlMethodCombo.Properties)).EndInit();
            this.loopCVoutProtectionPage.ResumeLayout(false);
            this.loopCVoutProtectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCpowerStageResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChssResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCOSPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCCatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCOUVPGroup)).EndInit();
            this.loopCOUVPGroup.ResumeLayout(false);
            this.loopCOUVPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCtrackingOUVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCfixedOUVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCFixedOUVPThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTrackingOUVPThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCOUVPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCOOVPGroup)).EndInit();
            this.loopCOOVPGroup.ResumeLayout(false);
            this.loopCOOVPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopClsfetThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCtrackingOOVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCfixedOOVPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCFixedOOVPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTrackingOOVPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCOOVPResponseCombo.Properties)).EndInit();
            this.loopCIoutProtectionPage.ResumeLayout(false);
            this.loopCIoutProtectionPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCphaseFaultCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCImaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCocWarnThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCnclGroup)).EndInit();
            this.loopCnclGroup.ResumeLayout(false);
            this.loopCnclGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCnclEnableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCnclThreshdvidSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCnclThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCMinHiZCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCP2CLGroup)).EndInit();
            this.loopCP2CLGroup.ResumeLayout(false);
            this.loopCP2CLGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCp2clEnableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCindText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCP2CLSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCp2clResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAOCPGroup)).EndInit();
            this.loopCAOCPGroup.ResumeLayout(false);
            this.loopCAOCPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCavgThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgOCPThresh3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgOCPThresh2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgOCPThresh1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgSamplesCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgOCPThresh0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgOCPResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCIOCPGroup)).EndInit();
            this.loopCIOCPGroup.ResumeLayout(false);
            this.loopCIOCPGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCdvidOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCinstThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCInstOCPThresh0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCInstOCPThresh1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCInstOCPThresh2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCInstOCPThresh3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCInstSamplesCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCInstOCPResponseCombo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
