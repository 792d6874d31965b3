namespace CSharpDialogs
{
    #region Using Directives

    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Repository;

    #endregion
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        private void InitializeComponentPart19()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DXFeedbackOtherDlg));
            this.loopCatrlIntDisabledCombo.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopCatrlIntDisabledCombo.Properties.Items.AddRange(new object[] { "No Change", "For Detector 1", "For Detector 2", "For Detector 3" });
            this.loopCatrlIntDisabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCatrlIntDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.loopCatrlIntDisabledCombo.TabIndex = 2;
            this.loopCatrlIntDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCatrlIntDisabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCatrlIntDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCDisabledRateCombo
            // 
            this.loopCDisabledRateCombo.Location = new System.Drawing.Point(130, 60);
            this.loopCDisabledRateCombo.Name = "loopCDisabledRateCombo";
            this.loopCDisabledRateCombo.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopCDisabledRateCombo.Properties.Items.AddRange(new object[] { "Instantaneous", "Slew" });
            this.loopCDisabledRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCDisabledRateCombo.Size = new System.Drawing.Size(107, 20);
            this.loopCDisabledRateCombo.TabIndex = 1;
            this.loopCDisabledRateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCDisabledRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCDisabledRateCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCatrhDisabledCombo
            // 
            this.loopCatrhDisabledCombo.Location = new System.Drawing.Point(130, 34);
            this.loopCatrhDisabledCombo.Name = "loopCatrhDisabledCombo";
            this.loopCatrhDisabledCombo.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopCatrhDisabledCombo.Properties.Items.AddRange(new object[] { "No Change", "For Detector 1", "For Detector 2", "For Detector 3" });
            this.loopCatrhDisabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCatrhDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.loopCatrhDisabledCombo.TabIndex = 0;
            this.loopCatrhDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCatrhDisabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCatrhDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCatrlIntDisabledLabel
            // 
            this.loopCatrlIntDisabledLabel.Location = new System.Drawing.Point(31, 89);
            this.loopCatrlIntDisabledLabel.Name = "loopCatrlIntDisabledLabel";
            this.loopCatrlIntDisabledLabel.Size = new System.Drawing.Size(93, 13);
            this.loopCatrlIntDisabledLabel.TabIndex = 16;
            this.loopCatrlIntDisabledLabel.Text = "Disabled Int. ATRL:";
            // 
            // loopCDisabledRateLabel
            // 
            this.loopCDisabledRateLabel.Location = new System.Drawing.Point(24, 63);
            this.loopCDisabledRateLabel.Name = "loopCDisabledRateLabel";
            this.loopCDisabledRateLabel.Size = new System.Drawing.Size(100, 13);
            this.loopCDisabledRateLabel.TabIndex = 13;
            this.loopCDisabledRateLabel.Text = "ATRH Disabled Rate:";
            // 
            // loopCatrhDisabledLabel
            // 
            this.loopCatrhDisabledLabel.Location = new System.Drawing.Point(50, 37);
            this.loopCatrhDisabledLabel.Name = "loopCatrhDisabledLabel";
            this.loopCatrhDisabledLabel.Size = new System.Drawing.Size(74, 13);
            this.loopCatrhDisabledLabel.TabIndex = 11;
            this.loopCatrhDisabledLabel.Text = "Disabled ATRH:";
            // 
            // loopCbehaviorButton
            // 
            this.loopCbehaviorButton.Location = new System.Drawing.Point(418, 15);
            this.loopCbehaviorButton.Name = "loopCbehaviorButton";
            this.loopCbehaviorButton.Size = new System.Drawing.Size(190, 23);
            this.loopCbehaviorButton.TabIndex = 2;
            this.loopCbehaviorButton.Text = "Disable FATR Behavior";
            this.loopCbehaviorButton.Click += new System.EventHandler(this.loopCbehaviorButton_Click);
            // 
            // loopCfatrDefaultBtn
            // 
            this.loopCfatrDefaultBtn.Location = new System.Drawing.Point(212, 15);
            this.loopCfatrDefaultBtn.Name = "loopCfatrDefaultBtn";
            this.loopCfatrDefaultBtn.Size = new System.Drawing.Size(190, 23);
            this.loopCfatrDefaultBtn.TabIndex = 1;
            this.loopCfatrDefaultBtn.Text = "Default FATR Settings";
            this.loopCfatrDefaultBtn.Click += new System.EventHandler(this.loopCfatrDefaultBtn_Click);
            // 
            // loopCfatrAdvBtn
            // 
            this.loopCfatrAdvBtn.Location = new System.Drawing.Point(17, 19);
            this.loopCfatrAdvBtn.Name = "loopCfatrAdvBtn";
            this.loopCfatrAdvBtn.Properties.Caption = "Show Advanced Settings";
            this.loopCfatrAdvBtn.Size = new System.Drawing.Size(173, 19);
            this.loopCfatrAdvBtn.TabIndex = 0;
            this.loopCfatrAdvBtn.CheckedChanged += new System.EventHandler(this.loopCfatrAdvBtn_CheckedChanged);
            // 
            // loopCdvidPage
            // 
            this.loopCdvidPage.Controls.Add(this.loopCdvidCompNegGroup);
            this.loopCdvidPage.Controls.Add(this.loopCadvancedGroup);
            this.loopCdvidPage.Controls.Add(this.loopCdvidCompPosGroup);
            this.loopCdvidPage.Controls.Add(this.loopCdvidEsrSpin);
            this.loopCdvidPage.Controls.Add(this.loopCdvidEsrLabel);
            this.loopCdvidPage.Controls.Add(this.loopCdvidSRSlowUnitsLabel);
            this.loopCdvidPage.Controls.Add(this.loopCdvidSRFastUnitsLabel);
            this.loopCdvidPage.Controls.Add(this.loopCdvidSRSlowLabel);
            this.loopCdvidPage.Controls.Add(this.loopCdvidSRFastLabel);
            this.loopCdvidPage.Controls.Add(this.loopCdefaultButton);
            this.loopCdvidPage.Controls.Add(this.loopCadvancedCheck);
            this.loopCdvidPage.Controls.Add(this.loopCdvidSRSlowText);
            this.loopCdvidPage.Controls.Add(this.loopCdvidSRFastText);
            this.loopCdvidPage.Name = "loopCdvidPage";
            this.loopCdvidPage.Size = new System.Drawing.Size(1051, 587);
            this.loopCdvidPage.Text = "DVID";
            // 
            // loopCdvidCompNegGroup
            // 
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCesrNegSpin);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCCurrentNegSpin);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCesrNegLabel);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCCurrentNegLabel);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCdvidCompNegTrackLabel);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCoverNegLabel);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCunderNegLabel);
            this.loopCdvidCompNegGroup.Controls.Add(this.loopCdvidCompNegTrack);
            this.loopCdvidCompNegGroup.Location = new System.Drawing.Point(522, 84);
            this.loopCdvidCompNegGroup.Name = "loopCdvidCompNegGroup";
            this.loopCdvidCompNegGroup.Size = new System.Drawing.Size(485, 115);
            this.loopCdvidCompNegGroup.TabIndex = 6;
            this.loopCdvidCompNegGroup.Text = "DVID Compensation for Negative Step - Undershoot Suppression";
            // 
            // loopCesrNegSpin
            // 
            this.loopCesrNegSpin.DecimalPlaces = 0;
            this.loopCesrNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrNegSpin.Location = new System.Drawing.Point(348, 90);
            this.loopCesrNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrNegSpin.Name = "loopCesrNegSpin";
            this.loopCesrNegSpin.NoRounding = false;
            this.loopCesrNegSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCesrNegSpin.Size = new System.Drawing.Size(70, 20);
            this.loopCesrNegSpin.TabIndex = 2;
            this.loopCesrNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCesrNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCesrNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCesrNegSpin.Validated += new System.EventHandler(this.loopCesrNegSpin_Validated);
            // 
            // loopCCurrentNegSpin
            // 
            this.loopCCurrentNegSpin.DecimalPlaces = 0;
            this.loopCCurrentNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentNegSpin.Location = new System.Drawing.Point(121, 90);
            this.loopCCurrentNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentNegSpin.Name = "loopCCurrentNegSpin";
            this.loopCCurrentNegSpin.NoRounding = false;
            this.loopCCurrentNegSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCCurrentNegSpin.Size = new System.Drawing.Size(70, 20);
            this.loopCCurrentNegSpin.TabIndex = 1;
            this.loopCCurrentNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCCurrentNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCCurrentNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCCurrentNegSpin.Validated += new System.EventHandler(this.loopCCurrentNegSpin_Validated);
            // 
            // loopCesrNegLabel
            // 
            this.loopCesrNegLabel.Location = new System.Drawing.Point(230, 93);
            this.loopCesrNegLabel.Name = "loopCesrNegLabel";
            this.loopCesrNegLabel.Size = new System.Drawing.Size(109, 13);
            this.loopCesrNegLabel.TabIndex = 24;
            this.loopCesrNegLabel.Text = "ESR Voltage Gain Adj.:";
            // 
            // loopCCurrentNegLabel
            // 
            this.loopCCurrentNegLabel.Location = new System.Drawing.Point(16, 93);
            this.loopCCurrentNegLabel.Name = "loopCCurrentNegLabel";
            this.loopCCurrentNegLabel.Size = new System.Drawing.Size(99, 13);
            this.loopCCurrentNegLabel.TabIndex = 23;
            this.loopCCurrentNegLabel.Text = "Current Comp. Gain:";
            // 
            // loopCdvidCompNegTrackLabel
            // 
            this.loopCdvidCompNegTrackLabel.Location = new System.Drawing.Point(239, 65);
            this.loopCdvidCompNegTrackLabel.Name = "loopCdvidCompNegTrackLabel";
            this.loopCdvidCompNegTrackLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCdvidCompNegTrackLabel.TabIndex = 22;
            this.loopCdvidCompNegTrackLabel.Text = "0";
            // 
            // loopCoverNegLabel
            // 
            this.loopCoverNegLabel.Location = new System.Drawing.Point(432, 47);
            this.loopCoverNegLabel.Name = "loopCoverNegLabel";
            this.loopCoverNegLabel.Size = new System.Drawing.Size(21, 13);
            this.loopCoverNegLabel.TabIndex = 21;
            this.loopCoverNegLabel.Text = "Less";
            // 
            // loopCunderNegLabel
            // 
            this.loopCunderNegLabel.Location = new System.Drawing.Point(16, 47);
            this.loopCunderNegLabel.Name = "loopCunderNegLabel";
            this.loopCunderNegLabel.Size = new System.Drawing.Size(24, 13);
            this.loopCunderNegLabel.TabIndex = 20;
            this.loopCunderNegLabel.Text = "More";
            // 
            // loopCdvidCompNegTrack
            // 
            this.loopCdvidCompNegTrack.EditValue = null;
            this.loopCdvidCompNegTrack.Location = new System.Drawing.Point(73, 33);
            this.loopCdvidCompNegTrack.Name = "loopCdvidCompNegTrack";
            this.loopCdvidCompNegTrack.Properties.Maximum = 31;
            this.loopCdvidCompNegTrack.Size = new System.Drawing.Size(339, 45);
            this.loopCdvidCompNegTrack.TabIndex = 0;
            this.loopCdvidCompNegTrack.ValueChanged += new System.EventHandler(this.loopCdvidCompNegTrack_ValueChanged);
            // 
            // loopCadvancedGroup
            // 
            this.loopCadvancedGroup.Controls.Add(this.loopCNegGroup);
            this.loopCadvancedGroup.Controls.Add(this.loopCschematicButton);
            this.loopCadvancedGroup.Controls.Add(this.loopCMiscGroup1);
            this.loopCadvancedGroup.Controls.Add(this.loopCPosGroup);
            this.loopCadvancedGroup.Location = new System.Drawing.Point(22, 205);
            this.loopCadvancedGroup.Name = "loopCadvancedGroup";
            this.loopCadvancedGroup.Size = new System.Drawing.Size(985, 370);
            this.loopCadvancedGroup.TabIndex = 7;
            this.loopCadvancedGroup.Text = "Advanced Settings";
            // 
            // loopCNegGroup
            // 
            this.loopCNegGroup.Controls.Add(this.loopCnegSlowGroup);
            this.loopCNegGroup.Controls.Add(this.loopCnegFastGroup);
            this.loopCNegGroup.Controls.Add(this.loopCVoffsetNegLabel);
            this.loopCNegGroup.Controls.Add(this.loopCWidthNegLabel);
            this.loopCNegGroup.Controls.Add(this.loopCFastSlewRateNegUnitsLabel);
            this.loopCNegGroup.Controls.Add(this.loopCFastSlewRateNegLabel);
            this.loopCNegGroup.Controls.Add(this.loopCFastSlewRateNegText);
            this.loopCNegGroup.Controls.Add(this.loopCSlewRateNegSpin);
            this.loopCNegGroup.Controls.Add(this.loopCSlewRateNegLabel);
            this.loopCNegGroup.Location = new System.Drawing.Point(500, 24);
            this.loopCNegGroup.Name = "loopCNegGroup";
            this.loopCNegGroup.Size = new System.Drawing.Size(461, 193);
            this.loopCNegGroup.TabIndex = 1;
            this.loopCNegGroup.Text = "DVID Optimum for Negative Step";
            // 
            // loopCnegSlowGroup
            // 
            this.loopCnegSlowGroup.Controls.Add(this.loopCVoffsetNegSlowUnitsLabel);
            this.loopCnegSlowGroup.Controls.Add(this.loopCVoffsetNegSlowSpin);
            this.loopCnegSlowGroup.Controls.Add(this.loopCWidthNegSlowUnitsLabel);
            this.loopCnegSlowGroup.Controls.Add(this.loopCWidthNegSlowSpin);
            this.loopCnegSlowGroup.Location = new System.Drawing.Point(296, 76);
            this.loopCnegSlowGroup.Name = "loopCnegSlowGroup";
            this.loopCnegSlowGroup.Size = new System.Drawing.Size(135, 85);
            this.loopCnegSlowGroup.TabIndex = 3;
            this.loopCnegSlowGroup.Text = "SVID_SLOW";
            // 
            // loopCVoffsetNegSlowUnitsLabel
            // 
            this.loopCVoffsetNegSlowUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.loopCVoffsetNegSlowUnitsLabel.Name = "loopCVoffsetNegSlowUnitsLabel";
            this.loopCVoffsetNegSlowUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCVoffsetNegSlowUnitsLabel.TabIndex = 36;
            this.loopCVoffsetNegSlowUnitsLabel.Text = "mV";
            // 
            // loopCVoffsetNegSlowSpin
            // 
            this.loopCVoffsetNegSlowSpin.DecimalPlaces = 0;
            this.loopCVoffsetNegSlowSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSlowSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSlowSpin.Location = new System.Drawing.Point(13, 54);
            this.loopCVoffsetNegSlowSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSlowSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSlowSpin.Name = "loopCVoffsetNegSlowSpin";
            this.loopCVoffsetNegSlowSpin.NoRounding = false;
            this.loopCVoffsetNegSlowSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCVoffsetNegSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCVoffsetNegSlowSpin.TabIndex = 1;
            this.loopCVoffsetNegSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCVoffsetNegSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCVoffsetNegSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCVoffsetNegSlowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCWidthNegSlowUnitsLabel
            // 
            this.loopCWidthNegSlowUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.loopCWidthNegSlowUnitsLabel.Name = "loopCWidthNegSlowUnitsLabel";
            this.loopCWidthNegSlowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCWidthNegSlowUnitsLabel.TabIndex = 34;
            this.loopCWidthNegSlowUnitsLabel.Text = "μs";
            // 
            // loopCWidthNegSlowSpin
            // 
            this.loopCWidthNegSlowSpin.DecimalPlaces = 0;
            this.loopCWidthNegSlowSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSlowSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSlowSpin.Location = new System.Drawing.Point(13, 28);
            this.loopCWidthNegSlowSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSlowSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSlowSpin.Name = "loopCWidthNegSlowSpin";
            this.loopCWidthNegSlowSpin.NoRounding = false;
            this.loopCWidthNegSlowSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCWidthNegSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCWidthNegSlowSpin.TabIndex = 0;
            this.loopCWidthNegSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCWidthNegSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCWidthNegSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCWidthNegSlowSpin.Validated += new System.EventHandler(this.loopCWidthNegSlowSpin_Validated);
            // 
            // loopCnegFastGroup
            // 
            this.loopCnegFastGroup.Controls.Add(this.loopCVoffsetNegUnitsLabel);
            this.loopCnegFastGroup.Controls.Add(this.loopCVoffsetNegSpin);
            this.loopCnegFastGroup.Controls.Add(this.loopCWidthNegUnitsLabel);
            this.loopCnegFastGroup.Controls.Add(this.loopCWidthNegSpin);
            this.loopCnegFastGroup.Location = new System.Drawing.Point(150, 76);
            this.loopCnegFastGroup.Name = "loopCnegFastGroup";
            this.loopCnegFastGroup.Size = new System.Drawing.Size(135, 85);
            this.loopCnegFastGroup.TabIndex = 2;
            this.loopCnegFastGroup.Text = "SVID_FAST";
            // 
            // loopCVoffsetNegUnitsLabel
            // 
            this.loopCVoffsetNegUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.loopCVoffsetNegUnitsLabel.Name = "loopCVoffsetNegUnitsLabel";
            this.loopCVoffsetNegUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCVoffsetNegUnitsLabel.TabIndex = 36;
            this.loopCVoffsetNegUnitsLabel.Text = "mV";
            // 
            // loopCVoffsetNegSpin
            // 
            this.loopCVoffsetNegSpin.DecimalPlaces = 0;
            this.loopCVoffsetNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSpin.Location = new System.Drawing.Point(13, 54);
            this.loopCVoffsetNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetNegSpin.Name = "loopCVoffsetNegSpin";
            this.loopCVoffsetNegSpin.NoRounding = false;
            this.loopCVoffsetNegSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCVoffsetNegSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCVoffsetNegSpin.TabIndex = 1;
            this.loopCVoffsetNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCVoffsetNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCVoffsetNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCVoffsetNegSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCWidthNegUnitsLabel
            // 
            this.loopCWidthNegUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.loopCWidthNegUnitsLabel.Name = "loopCWidthNegUnitsLabel";
            this.loopCWidthNegUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCWidthNegUnitsLabel.TabIndex = 34;
            this.loopCWidthNegUnitsLabel.Text = "μs";
            // 
            // loopCWidthNegSpin
            // 
            this.loopCWidthNegSpin.DecimalPlaces = 0;
            this.loopCWidthNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSpin.Location = new System.Drawing.Point(13, 28);
            this.loopCWidthNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthNegSpin.Name = "loopCWidthNegSpin";
            this.loopCWidthNegSpin.NoRounding = false;
            this.loopCWidthNegSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCWidthNegSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCWidthNegSpin.TabIndex = 0;
            this.loopCWidthNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCWidthNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCWidthNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCWidthNegSpin.Validated += new System.EventHandler(this.loopCWidthNegSpin_Validated);
            // 
            // loopCVoffsetNegLabel
            // 
            this.loopCVoffsetNegLabel.Location = new System.Drawing.Point(109, 131);
            this.loopCVoffsetNegLabel.Name = "loopCVoffsetNegLabel";
            this.loopCVoffsetNegLabel.Size = new System.Drawing.Size(39, 13);
            this.loopCVoffsetNegLabel.TabIndex = 47;
            this.loopCVoffsetNegLabel.Text = "Voffset:";
            // 
            // loopCWidthNegLabel
            // 
            this.loopCWidthNegLabel.Location = new System.Drawing.Point(48, 107);
            this.loopCWidthNegLabel.Name = "loopCWidthNegLabel";
            this.loopCWidthNegLabel.Size = new System.Drawing.Size(100, 13);
            this.loopCWidthNegLabel.TabIndex = 46;
            this.loopCWidthNegLabel.Text = "Duration for Voffset:";
            // 
            // loopCFastSlewRateNegUnitsLabel
            // 
            this.loopCFastSlewRateNegUnitsLabel.Location = new System.Drawing.Point(250, 53);
            this.loopCFastSlewRateNegUnitsLabel.Name = "loopCFastSlewRateNegUnitsLabel";
            this.loopCFastSlewRateNegUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.loopCFastSlewRateNegUnitsLabel.TabIndex = 35;
            this.loopCFastSlewRateNegUnitsLabel.Text = "mV/μs";
            // 
            // loopCFastSlewRateNegLabel
            // 
            this.loopCFastSlewRateNegLabel.Location = new System.Drawing.Point(39, 53);
            this.loopCFastSlewRateNegLabel.Name = "loopCFastSlewRateNegLabel";
            this.loopCFastSlewRateNegLabel.Size = new System.Drawing.Size(109, 13);
            this.loopCFastSlewRateNegLabel.TabIndex = 29;
            this.loopCFastSlewRateNegLabel.Text = "Actual Fast Slew Rate:";
            // 
            // loopCFastSlewRateNegText
            // 
            this.loopCFastSlewRateNegText.Enabled = false;
            this.loopCFastSlewRateNegText.Location = new System.Drawing.Point(163, 50);
            this.loopCFastSlewRateNegText.Name = "loopCFastSlewRateNegText";
            this.loopCFastSlewRateNegText.Properties.ReadOnly = true;
            this.loopCFastSlewRateNegText.Size = new System.Drawing.Size(81, 20);
            this.loopCFastSlewRateNegText.TabIndex = 1;
            this.loopCFastSlewRateNegText.TabStop = false;
            this.loopCFastSlewRateNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCSlewRateNegSpin
            // 
            this.loopCSlewRateNegSpin.DecimalPlaces = 0;
            this.loopCSlewRateNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRateNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRateNegSpin.Location = new System.Drawing.Point(163, 24);
            this.loopCSlewRateNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRateNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRateNegSpin.Name = "loopCSlewRateNegSpin";
            this.loopCSlewRateNegSpin.NoRounding = false;
            this.loopCSlewRateNegSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCSlewRateNegSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCSlewRateNegSpin.TabIndex = 0;
            this.loopCSlewRateNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCSlewRateNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCSlewRateNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCSlewRateNegSpin.Validated += new System.EventHandler(this.loopCSlewRateNegSpin_Validated);
            // 
            // loopCSlewRateNegLabel
            // 
            this.loopCSlewRateNegLabel.Location = new System.Drawing.Point(62, 27);
            this.loopCSlewRateNegLabel.Name = "loopCSlewRateNegLabel";
            this.loopCSlewRateNegLabel.Size = new System.Drawing.Size(86, 13);
            this.loopCSlewRateNegLabel.TabIndex = 26;
            this.loopCSlewRateNegLabel.Text = "Slew Rate Adjust:";
            // 
            // loopCschematicButton
            // 
            this.loopCschematicButton.Image = ((System.Drawing.Image)(resources.GetObject("loopCschematicButton.Image")));
            this.loopCschematicButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.loopCschematicButton.Location = new System.Drawing.Point(663, 223);
            this.loopCschematicButton.Name = "loopCschematicButton";
            this.loopCschematicButton.Size = new System.Drawing.Size(135, 137);
            this.loopCschematicButton.TabIndex = 3;
            this.loopCschematicButton.Text = "View Graph";
            this.loopCschematicButton.Click += new System.EventHandler(this.loopCschematicButton_Click);
            // 
            // loopCMiscGroup1
            // 
            this.loopCMiscGroup1.Controls.Add(this.loopCpsAfterDecayLabel);
            this.loopCMiscGroup1.Controls.Add(this.loopCpsAfterDecayCombo);
            this.loopCMiscGroup1.Controls.Add(this.loopCmiscVoffsetUnitsLabel);
            this.loopCMiscGroup1.Controls.Add(this.loopCmiscVoffsetSpin);
            this.loopCMiscGroup1.Controls.Add(this.loopCmiscVoffsetLabel);
            this.loopCMiscGroup1.Location = new System.Drawing.Point(24, 279);
            this.loopCMiscGroup1.Name = "loopCMiscGroup1";
            this.loopCMiscGroup1.Size = new System.Drawing.Size(461, 81);
            this.loopCMiscGroup1.TabIndex = 2;
            this.loopCMiscGroup1.Text = "Misc.";
            // 
            // loopCpsAfterDecayLabel
            // 
            this.loopCpsAfterDecayLabel.Location = new System.Drawing.Point(36, 59);
            this.loopCpsAfterDecayLabel.Name = "loopCpsAfterDecayLabel";
            this.loopCpsAfterDecayLabel.Size = new System.Drawing.Size(121, 13);
            this.loopCpsAfterDecayLabel.TabIndex = 37;
            this.loopCpsAfterDecayLabel.Text = "PowerState After Decay:";
            // 
            // loopCpsAfterDecayCombo
            // 
            this.loopCpsAfterDecayCombo.Location = new System.Drawing.Point(163, 56);
            this.loopCpsAfterDecayCombo.Name = "loopCpsAfterDecayCombo";
            this.loopCpsAfterDecayCombo.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopCpsAfterDecayCombo.Properties.Items.AddRange(new object[] { "Same as Before Decay", "PS2" });
            this.loopCpsAfterDecayCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCpsAfterDecayCombo.Size = new System.Drawing.Size(185, 20);
            this.loopCpsAfterDecayCombo.TabIndex = 35;
            this.loopCpsAfterDecayCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCpsAfterDecayCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCpsAfterDecayCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCmiscVoffsetUnitsLabel
            // 
            this.loopCmiscVoffsetUnitsLabel.Location = new System.Drawing.Point(255, 33);
            this.loopCmiscVoffsetUnitsLabel.Name = "loopCmiscVoffsetUnitsLabel";
            this.loopCmiscVoffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCmiscVoffsetUnitsLabel.TabIndex = 32;
            this.loopCmiscVoffsetUnitsLabel.Text = "mV";
            // 
            // loopCmiscVoffsetSpin
            // 
            this.loopCmiscVoffsetSpin.DecimalPlaces = 0;
            this.loopCmiscVoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCmiscVoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCmiscVoffsetSpin.Location = new System.Drawing.Point(163, 30);
            this.loopCmiscVoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCmiscVoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCmiscVoffsetSpin.Name = "loopCmiscVoffsetSpin";
            this.loopCmiscVoffsetSpin.NoRounding = false;
            this.loopCmiscVoffsetSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCmiscVoffsetSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCmiscVoffsetSpin.TabIndex = 29;
            this.loopCmiscVoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCmiscVoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCmiscVoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCmiscVoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCmiscVoffsetLabel
            // 
            this.loopCmiscVoffsetLabel.Location = new System.Drawing.Point(17, 33);
            this.loopCmiscVoffsetLabel.Name = "loopCmiscVoffsetLabel";
            this.loopCmiscVoffsetLabel.Size = new System.Drawing.Size(140, 13);
            this.loopCmiscVoffsetLabel.TabIndex = 28;
            this.loopCmiscVoffsetLabel.Text = "Voffset for Decay Operation:";
            // 
            // loopCPosGroup
            // 
            this.loopCPosGroup.Controls.Add(this.loopCpfmCheck);
            this.loopCPosGroup.Controls.Add(this.loopCpwmCheck);
            this.loopCPosGroup.Controls.Add(this.loopCposSlowGroup);
            this.loopCPosGroup.Controls.Add(this.loopCFastSlewRatePosUnitsLabel);
            this.loopCPosGroup.Controls.Add(this.loopCposFastGroup);
            this.loopCPosGroup.Controls.Add(this.loopCextraPulsePosLabel);
            this.loopCPosGroup.Controls.Add(this.loopCVoffsetPosLabel);
            this.loopCPosGroup.Controls.Add(this.loopCWidthPosLabel);
            this.loopCPosGroup.Controls.Add(this.loopCFastSlewRatePosLabel);
            this.loopCPosGroup.Controls.Add(this.loopCFastSlewRatePosText);
            this.loopCPosGroup.Controls.Add(this.loopCSlewRatePosSpin);
            this.loopCPosGroup.Controls.Add(this.loopCSlewRatePosLabel);
            this.loopCPosGroup.Location = new System.Drawing.Point(24, 24);
            this.loopCPosGroup.Name = "loopCPosGroup";
            this.loopCPosGroup.Size = new System.Drawing.Size(461, 249);
            this.loopCPosGroup.TabIndex = 0;
            this.loopCPosGroup.Text = "DVID Optimum for Positive Step";
            // 
            // loopCpfmCheck
            // 
            this.loopCpfmCheck.Location = new System.Drawing.Point(148, 222);
            this.loopCpfmCheck.Name = "loopCpfmCheck";
            this.loopCpfmCheck.Properties.Caption = "Enabled Extra Pulse Before Ramp up in PFM mode";
            this.loopCpfmCheck.Size = new System.Drawing.Size(294, 19);
            this.loopCpfmCheck.TabIndex = 39;
            this.loopCpfmCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopCpwmCheck
            // 
            this.loopCpwmCheck.Location = new System.Drawing.Point(148, 197);
            this.loopCpwmCheck.Name = "loopCpwmCheck";
            this.loopCpwmCheck.Properties.Caption = "Enabled Extra Pulse Before Ramp up in PWM mode";
            this.loopCpwmCheck.Size = new System.Drawing.Size(294, 19);
            this.loopCpwmCheck.TabIndex = 38;
            this.loopCpwmCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopCposSlowGroup
            // 
            this.loopCposSlowGroup.Controls.Add(this.loopCextraPulsePosSlowCombo);
            this.loopCposSlowGroup.Controls.Add(this.loopCVoffsetPosSlowUnitsLabel);
            this.loopCposSlowGroup.Controls.Add(this.loopCVoffsetPosSlowSpin);
            this.loopCposSlowGroup.Controls.Add(this.loopCWidthPosSlowUnitsLabel);
            this.loopCposSlowGroup.Controls.Add(this.loopCWidthPosSlowSpin);
            this.loopCposSlowGroup.Location = new System.Drawing.Point(296, 76);
            this.loopCposSlowGroup.Name = "loopCposSlowGroup";
            this.loopCposSlowGroup.Size = new System.Drawing.Size(135, 112);
            this.loopCposSlowGroup.TabIndex = 3;
            this.loopCposSlowGroup.Text = "SVID_SLOW";
            // 
            // loopCextraPulsePosSlowCombo
            // 
            this.loopCextraPulsePosSlowCombo.Location = new System.Drawing.Point(13, 80);
            this.loopCextraPulsePosSlowCombo.Name = "loopCextraPulsePosSlowCombo";
            this.loopCextraPulsePosSlowCombo.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopCextraPulsePosSlowCombo.Properties.Items.AddRange(new object[] { "Disabled", "40ns", "80ns", "120ns", "160ns", "200ns", "240ns", "280ns", "320ns", "360ns", "400ns", "440ns", "480ns", "520ns", "560ns", "600ns" });
            this.loopCextraPulsePosSlowCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCextraPulsePosSlowCombo.Size = new System.Drawing.Size(81, 20);
            this.loopCextraPulsePosSlowCombo.TabIndex = 2;
            this.loopCextraPulsePosSlowCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCextraPulsePosSlowCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCextraPulsePosSlowCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCVoffsetPosSlowUnitsLabel
            // 
            this.loopCVoffsetPosSlowUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.loopCVoffsetPosSlowUnitsLabel.Name = "loopCVoffsetPosSlowUnitsLabel";
            this.loopCVoffsetPosSlowUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCVoffsetPosSlowUnitsLabel.TabIndex = 36;
            this.loopCVoffsetPosSlowUnitsLabel.Text = "mV";
            // 
            // loopCVoffsetPosSlowSpin
            // 
            this.loopCVoffsetPosSlowSpin.DecimalPlaces = 0;
            this.loopCVoffsetPosSlowSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSlowSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSlowSpin.Location = new System.Drawing.Point(13, 54);
            this.loopCVoffsetPosSlowSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSlowSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSlowSpin.Name = "loopCVoffsetPosSlowSpin";
            this.loopCVoffsetPosSlowSpin.NoRounding = false;
            this.loopCVoffsetPosSlowSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCVoffsetPosSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCVoffsetPosSlowSpin.TabIndex = 1;
            this.loopCVoffsetPosSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCVoffsetPosSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCVoffsetPosSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCVoffsetPosSlowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCWidthPosSlowUnitsLabel
            // 
            this.loopCWidthPosSlowUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.loopCWidthPosSlowUnitsLabel.Name = "loopCWidthPosSlowUnitsLabel";
            this.loopCWidthPosSlowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCWidthPosSlowUnitsLabel.TabIndex = 34;
            this.loopCWidthPosSlowUnitsLabel.Text = "μs";
            // 
            // loopCWidthPosSlowSpin
            // 
            this.loopCWidthPosSlowSpin.DecimalPlaces = 0;
            this.loopCWidthPosSlowSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSlowSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSlowSpin.Location = new System.Drawing.Point(13, 28);
            this.loopCWidthPosSlowSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSlowSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSlowSpin.Name = "loopCWidthPosSlowSpin";
            this.loopCWidthPosSlowSpin.NoRounding = false;
            this.loopCWidthPosSlowSpin.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopCWidthPosSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCWidthPosSlowSpin.TabIndex = 0;
            this.loopCWidthPosSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCWidthPosSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCWidthPosSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCWidthPosSlowSpin.Validated += new System.EventHandler(this.loopCWidthPosSlowSpin_Validated);
            // 
            // loopCFastSlewRatePosUnitsLabel
            // 
            this.loopCFastSlewRatePosUnitsLabel.Location = new System.Drawing.Point(250, 53);
            this.loopCFastSlewRatePosUnitsLabel.Name = "loopCFastSlewRatePosUnitsLabel";
            this.loopCFastSlewRatePosUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.loopCFastSlewRatePosUnitsLabel.TabIndex = 35;
            this.loopCFastSlewRatePosUnitsLabel.Text = "mV/μs";
            // 
            // loopCposFastGroup
            // 
            this.loopCposFastGroup.Controls.Add(this.loopCextraPulsePosCombo);
            this.loopCposFastGroup.Controls.Add(this.loopCVoffsetPosUnitsLabel);
            this.loopCposFastGroup.Controls.Add(this.loopCVoffsetPosSpin);
            this.loopCposFastGroup.Controls.Add(this.loopCWidthPosUnitsLabel);
            this.loopCposFastGroup.Controls.Add(this.loopCWidthPosSpin);
            this.loopCposFastGroup.Location = new System.Drawing.Point(150, 76);
            this.loopCposFastGroup.Name = "loopCposFastGroup";
            this.loopCposFastGroup.Size = new System.Drawing.Size(135, 112);
            this.loopCposFastGroup.TabIndex = 2;
            this.loopCposFastGroup.Text = "SVID_FAST";
            // 
            // loopCextraPulsePosCombo
            // 
            this.loopCextraPulsePosCombo.Location = new System.Drawing.Point(13, 80);
            this.loopCextraPulsePosCombo.Name = "loopCextraPulsePosCombo";
        }
    }
}
