namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSharpDialogs.DXFeedbackOtherDlg));
            // 
            // sv1kfpPidSpin
            // 
            this.sv1kfpPidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1kfpPidSpin.Size = new System.Drawing.Size(61, 20);
            this.sv1kfpPidSpin.TabIndex = 2;
            this.sv1kfpPidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kfpPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1kfpPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1kfpPidSpin.Validated += new System.EventHandler(this.sv1kfpPidSpin_Validated);
            // 
            // sv1kpPidSpin
            // 
            this.sv1kpPidSpin.DecimalPlaces = 0;
            this.sv1kpPidSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1kpPidSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1kpPidSpin.Location = new System.Drawing.Point(14, 24);
            this.sv1kpPidSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1kpPidSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1kpPidSpin.Name = "sv1kpPidSpin";
            this.sv1kpPidSpin.NoRounding = false;
            this.sv1kpPidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1kpPidSpin.Size = new System.Drawing.Size(61, 20);
            this.sv1kpPidSpin.TabIndex = 0;
            this.sv1kpPidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kpPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1kpPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1kpPidSpin.Validated += new System.EventHandler(this.sv1kpPidSpin_Validated);
            // 
            // sv1behaviorGroup
            // 
            this.sv1behaviorGroup.Controls.Add(this.sv1autoPhaseDisabledCombo);
            this.sv1behaviorGroup.Controls.Add(this.sv1atrlIntDisabledCombo);
            this.sv1behaviorGroup.Controls.Add(this.sv1DisabledRateCombo);
            this.sv1behaviorGroup.Controls.Add(this.sv1atrhDisabledCombo);
            this.sv1behaviorGroup.Controls.Add(this.sv1autoPhaseDisabledLabel);
            this.sv1behaviorGroup.Controls.Add(this.sv1atrlIntDisabledLabel);
            this.sv1behaviorGroup.Controls.Add(this.sv1DisabledRateLabel);
            this.sv1behaviorGroup.Controls.Add(this.sv1atrhDisabledLabel);
            this.sv1behaviorGroup.Location = new System.Drawing.Point(44, 356);
            this.sv1behaviorGroup.Name = "sv1behaviorGroup";
            this.sv1behaviorGroup.Size = new System.Drawing.Size(254, 150);
            this.sv1behaviorGroup.TabIndex = 4;
            this.sv1behaviorGroup.Text = "Behavior Change During FATR";
            // 
            // sv1autoPhaseDisabledCombo
            // 
            this.sv1autoPhaseDisabledCombo.Location = new System.Drawing.Point(130, 112);
            this.sv1autoPhaseDisabledCombo.Name = "sv1autoPhaseDisabledCombo";
            this.sv1autoPhaseDisabledCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv1autoPhaseDisabledCombo.Properties.Items.AddRange(new object[] { "No Change", "For Detector 1", "For Detector 2", "For Detector 3" });
            this.sv1autoPhaseDisabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1autoPhaseDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.sv1autoPhaseDisabledCombo.TabIndex = 3;
            this.sv1autoPhaseDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1autoPhaseDisabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1autoPhaseDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv1atrlIntDisabledCombo
            // 
            this.sv1atrlIntDisabledCombo.Location = new System.Drawing.Point(130, 86);
            this.sv1atrlIntDisabledCombo.Name = "sv1atrlIntDisabledCombo";
            this.sv1atrlIntDisabledCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv1atrlIntDisabledCombo.Properties.Items.AddRange(new object[] { "No Change", "For Detector 1", "For Detector 2", "For Detector 3" });
            this.sv1atrlIntDisabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1atrlIntDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.sv1atrlIntDisabledCombo.TabIndex = 2;
            this.sv1atrlIntDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1atrlIntDisabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1atrlIntDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv1DisabledRateCombo
            // 
            this.sv1DisabledRateCombo.Location = new System.Drawing.Point(130, 60);
            this.sv1DisabledRateCombo.Name = "sv1DisabledRateCombo";
            this.sv1DisabledRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv1DisabledRateCombo.Properties.Items.AddRange(new object[] { "Instantaneous", "Slew" });
            this.sv1DisabledRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1DisabledRateCombo.Size = new System.Drawing.Size(107, 20);
            this.sv1DisabledRateCombo.TabIndex = 1;
            this.sv1DisabledRateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1DisabledRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1DisabledRateCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv1atrhDisabledCombo
            // 
            this.sv1atrhDisabledCombo.Location = new System.Drawing.Point(130, 34);
            this.sv1atrhDisabledCombo.Name = "sv1atrhDisabledCombo";
            this.sv1atrhDisabledCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv1atrhDisabledCombo.Properties.Items.AddRange(new object[] { "No Change", "For Detector 1", "For Detector 2", "For Detector 3" });
            this.sv1atrhDisabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1atrhDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.sv1atrhDisabledCombo.TabIndex = 0;
            this.sv1atrhDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1atrhDisabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1atrhDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv1autoPhaseDisabledLabel
            // 
            this.sv1autoPhaseDisabledLabel.Location = new System.Drawing.Point(14, 115);
            this.sv1autoPhaseDisabledLabel.Name = "sv1autoPhaseDisabledLabel";
            this.sv1autoPhaseDisabledLabel.Size = new System.Drawing.Size(110, 13);
            this.sv1autoPhaseDisabledLabel.TabIndex = 17;
            this.sv1autoPhaseDisabledLabel.Text = "Disabled Auto Phasing:";
            // 
            // sv1atrlIntDisabledLabel
            // 
            this.sv1atrlIntDisabledLabel.Location = new System.Drawing.Point(31, 89);
            this.sv1atrlIntDisabledLabel.Name = "sv1atrlIntDisabledLabel";
            this.sv1atrlIntDisabledLabel.Size = new System.Drawing.Size(93, 13);
            this.sv1atrlIntDisabledLabel.TabIndex = 16;
            this.sv1atrlIntDisabledLabel.Text = "Disabled Int. ATRL:";
            // 
            // sv1DisabledRateLabel
            // 
            this.sv1DisabledRateLabel.Location = new System.Drawing.Point(24, 63);
            this.sv1DisabledRateLabel.Name = "sv1DisabledRateLabel";
            this.sv1DisabledRateLabel.Size = new System.Drawing.Size(100, 13);
            this.sv1DisabledRateLabel.TabIndex = 13;
            this.sv1DisabledRateLabel.Text = "ATRH Disabled Rate:";
            // 
            // sv1atrhDisabledLabel
            // 
            this.sv1atrhDisabledLabel.Location = new System.Drawing.Point(50, 37);
            this.sv1atrhDisabledLabel.Name = "sv1atrhDisabledLabel";
            this.sv1atrhDisabledLabel.Size = new System.Drawing.Size(74, 13);
            this.sv1atrhDisabledLabel.TabIndex = 11;
            this.sv1atrhDisabledLabel.Text = "Disabled ATRH:";
            // 
            // sv1behaviorButton
            // 
            this.sv1behaviorButton.Location = new System.Drawing.Point(418, 15);
            this.sv1behaviorButton.Name = "sv1behaviorButton";
            this.sv1behaviorButton.Size = new System.Drawing.Size(190, 23);
            this.sv1behaviorButton.TabIndex = 2;
            this.sv1behaviorButton.Text = "Disable FATR Behavior";
            this.sv1behaviorButton.Click += new System.EventHandler(this.sv1behaviorButton_Click);
            // 
            // sv1fatrDefaultBtn
            // 
            this.sv1fatrDefaultBtn.Location = new System.Drawing.Point(212, 15);
            this.sv1fatrDefaultBtn.Name = "sv1fatrDefaultBtn";
            this.sv1fatrDefaultBtn.Size = new System.Drawing.Size(190, 23);
            this.sv1fatrDefaultBtn.TabIndex = 1;
            this.sv1fatrDefaultBtn.Text = "Default FATR Settings";
            this.sv1fatrDefaultBtn.Click += new System.EventHandler(this.sv1fatrDefaultBtn_Click);
            // 
            // sv1fatrAdvBtn
            // 
            this.sv1fatrAdvBtn.Location = new System.Drawing.Point(17, 19);
            this.sv1fatrAdvBtn.Name = "sv1fatrAdvBtn";
            this.sv1fatrAdvBtn.Properties.Caption = "Show Advanced Settings";
            this.sv1fatrAdvBtn.Size = new System.Drawing.Size(173, 19);
            this.sv1fatrAdvBtn.TabIndex = 0;
            this.sv1fatrAdvBtn.CheckedChanged += new System.EventHandler(this.sv1fatrAdvBtn_CheckedChanged);
            this.sv1fatrAdvBtn.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBdvidPage
            // 
            this.loopBdvidPage.Controls.Add(this.sv1dvidCompNegGroup);
            this.loopBdvidPage.Controls.Add(this.sv1advancedGroup);
            this.loopBdvidPage.Controls.Add(this.sv1dvidCompPosGroup);
            this.loopBdvidPage.Controls.Add(this.sv1dvidEsrSpin);
            this.loopBdvidPage.Controls.Add(this.sv1dvidEsrLabel);
            this.loopBdvidPage.Controls.Add(this.sv1dvidSRSlowUnitsLabel);
            this.loopBdvidPage.Controls.Add(this.sv1dvidSRFastUnitsLabel);
            this.loopBdvidPage.Controls.Add(this.sv1dvidSRSlowLabel);
            this.loopBdvidPage.Controls.Add(this.sv1dvidSRFastLabel);
            this.loopBdvidPage.Controls.Add(this.sv1defaultButton);
            this.loopBdvidPage.Controls.Add(this.sv1advancedCheck);
            this.loopBdvidPage.Controls.Add(this.sv1dvidSRSlowText);
            this.loopBdvidPage.Controls.Add(this.sv1dvidSRFastText);
            this.loopBdvidPage.Name = "loopBdvidPage";
            this.loopBdvidPage.Size = new System.Drawing.Size(1051, 587);
            this.loopBdvidPage.Text = "DVID";
            // 
            // sv1dvidCompNegGroup
            // 
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1esrNegSpin);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1CurrentNegSpin);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1esrNegLabel);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1CurrentNegLabel);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1dvidCompNegTrackLabel);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1overNegLabel);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1underNegLabel);
            this.sv1dvidCompNegGroup.Controls.Add(this.sv1dvidCompNegTrack);
            this.sv1dvidCompNegGroup.Location = new System.Drawing.Point(522, 84);
            this.sv1dvidCompNegGroup.Name = "sv1dvidCompNegGroup";
            this.sv1dvidCompNegGroup.Size = new System.Drawing.Size(485, 115);
            this.sv1dvidCompNegGroup.TabIndex = 6;
            this.sv1dvidCompNegGroup.Text = "DVID Compensation for Negative Step - Undershoot Suppression";
            // 
            // sv1esrNegSpin
            // 
            this.sv1esrNegSpin.DecimalPlaces = 0;
            this.sv1esrNegSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1esrNegSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1esrNegSpin.Location = new System.Drawing.Point(348, 90);
            this.sv1esrNegSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1esrNegSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1esrNegSpin.Name = "sv1esrNegSpin";
            this.sv1esrNegSpin.NoRounding = false;
            this.sv1esrNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1esrNegSpin.Size = new System.Drawing.Size(70, 20);
            this.sv1esrNegSpin.TabIndex = 2;
            this.sv1esrNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1esrNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1esrNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1esrNegSpin.Validated += new System.EventHandler(this.sv1esrNegSpin_Validated);
            // 
            // sv1CurrentNegSpin
            // 
            this.sv1CurrentNegSpin.DecimalPlaces = 0;
            this.sv1CurrentNegSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1CurrentNegSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1CurrentNegSpin.Location = new System.Drawing.Point(121, 90);
            this.sv1CurrentNegSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1CurrentNegSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1CurrentNegSpin.Name = "sv1CurrentNegSpin";
            this.sv1CurrentNegSpin.NoRounding = false;
            this.sv1CurrentNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1CurrentNegSpin.Size = new System.Drawing.Size(70, 20);
            this.sv1CurrentNegSpin.TabIndex = 1;
            this.sv1CurrentNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1CurrentNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1CurrentNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1CurrentNegSpin.Validated += new System.EventHandler(this.sv1CurrentNegSpin_Validated);
            // 
            // sv1esrNegLabel
            // 
            this.sv1esrNegLabel.Location = new System.Drawing.Point(230, 93);
            this.sv1esrNegLabel.Name = "sv1esrNegLabel";
            this.sv1esrNegLabel.Size = new System.Drawing.Size(109, 13);
            this.sv1esrNegLabel.TabIndex = 24;
            this.sv1esrNegLabel.Text = "ESR Voltage Gain Adj.:";
            // 
            // sv1CurrentNegLabel
            // 
            this.sv1CurrentNegLabel.Location = new System.Drawing.Point(16, 93);
            this.sv1CurrentNegLabel.Name = "sv1CurrentNegLabel";
            this.sv1CurrentNegLabel.Size = new System.Drawing.Size(99, 13);
            this.sv1CurrentNegLabel.TabIndex = 23;
            this.sv1CurrentNegLabel.Text = "Current Comp. Gain:";
            // 
            // sv1dvidCompNegTrackLabel
            // 
            this.sv1dvidCompNegTrackLabel.Location = new System.Drawing.Point(239, 65);
            this.sv1dvidCompNegTrackLabel.Name = "sv1dvidCompNegTrackLabel";
            this.sv1dvidCompNegTrackLabel.Size = new System.Drawing.Size(6, 13);
            this.sv1dvidCompNegTrackLabel.TabIndex = 22;
            this.sv1dvidCompNegTrackLabel.Text = "0";
            // 
            // sv1overNegLabel
            // 
            this.sv1overNegLabel.Location = new System.Drawing.Point(432, 47);
            this.sv1overNegLabel.Name = "sv1overNegLabel";
            this.sv1overNegLabel.Size = new System.Drawing.Size(21, 13);
            this.sv1overNegLabel.TabIndex = 21;
            this.sv1overNegLabel.Text = "Less";
            // 
            // sv1underNegLabel
            // 
            this.sv1underNegLabel.Location = new System.Drawing.Point(16, 47);
            this.sv1underNegLabel.Name = "sv1underNegLabel";
            this.sv1underNegLabel.Size = new System.Drawing.Size(24, 13);
            this.sv1underNegLabel.TabIndex = 20;
            this.sv1underNegLabel.Text = "More";
            // 
            // sv1dvidCompNegTrack
            // 
            this.sv1dvidCompNegTrack.EditValue = null;
            this.sv1dvidCompNegTrack.Location = new System.Drawing.Point(73, 33);
            this.sv1dvidCompNegTrack.Name = "sv1dvidCompNegTrack";
            this.sv1dvidCompNegTrack.Properties.Maximum = 31;
            this.sv1dvidCompNegTrack.Size = new System.Drawing.Size(339, 45);
            this.sv1dvidCompNegTrack.TabIndex = 0;
            this.sv1dvidCompNegTrack.ValueChanged += new System.EventHandler(this.sv1dvidCompNegTrack_ValueChanged);
            // 
            // sv1advancedGroup
            // 
            this.sv1advancedGroup.Controls.Add(this.sv1NegGroup);
            this.sv1advancedGroup.Controls.Add(this.sv1schematicButton);
            this.sv1advancedGroup.Controls.Add(this.sv1MiscGroup1);
            this.sv1advancedGroup.Controls.Add(this.sv1PosGroup);
            this.sv1advancedGroup.Location = new System.Drawing.Point(22, 205);
            this.sv1advancedGroup.Name = "sv1advancedGroup";
            this.sv1advancedGroup.Size = new System.Drawing.Size(985, 370);
            this.sv1advancedGroup.TabIndex = 7;
            this.sv1advancedGroup.Text = "Advanced Settings";
            // 
            // sv1NegGroup
            // 
            this.sv1NegGroup.Controls.Add(this.sv1negSlowGroup);
            this.sv1NegGroup.Controls.Add(this.sv1negFastGroup);
            this.sv1NegGroup.Controls.Add(this.sv1VoffsetNegLabel);
            this.sv1NegGroup.Controls.Add(this.sv1WidthNegLabel);
            this.sv1NegGroup.Controls.Add(this.sv1FastSlewRateNegUnitsLabel);
            this.sv1NegGroup.Controls.Add(this.sv1FastSlewRateNegLabel);
            this.sv1NegGroup.Controls.Add(this.sv1FastSlewRateNegText);
            this.sv1NegGroup.Controls.Add(this.sv1SlewRateNegSpin);
            this.sv1NegGroup.Controls.Add(this.sv1SlewRateNegLabel);
            this.sv1NegGroup.Location = new System.Drawing.Point(500, 24);
            this.sv1NegGroup.Name = "sv1NegGroup";
            this.sv1NegGroup.Size = new System.Drawing.Size(461, 193);
            this.sv1NegGroup.TabIndex = 1;
            this.sv1NegGroup.Text = "DVID Optimum for Negative Step";
            // 
            // sv1negSlowGroup
            // 
            this.sv1negSlowGroup.Controls.Add(this.sv1VoffsetNegSlowUnitsLabel);
            this.sv1negSlowGroup.Controls.Add(this.sv1VoffsetNegSlowSpin);
            this.sv1negSlowGroup.Controls.Add(this.sv1WidthNegSlowUnitsLabel);
            this.sv1negSlowGroup.Controls.Add(this.sv1WidthNegSlowSpin);
            this.sv1negSlowGroup.Location = new System.Drawing.Point(296, 76);
            this.sv1negSlowGroup.Name = "sv1negSlowGroup";
            this.sv1negSlowGroup.Size = new System.Drawing.Size(135, 85);
            this.sv1negSlowGroup.TabIndex = 3;
            this.sv1negSlowGroup.Text = "SVID_SLOW";
            // 
            // sv1VoffsetNegSlowUnitsLabel
            // 
            this.sv1VoffsetNegSlowUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv1VoffsetNegSlowUnitsLabel.Name = "sv1VoffsetNegSlowUnitsLabel";
            this.sv1VoffsetNegSlowUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1VoffsetNegSlowUnitsLabel.TabIndex = 36;
            this.sv1VoffsetNegSlowUnitsLabel.Text = "mV";
            // 
            // sv1VoffsetNegSlowSpin
            // 
            this.sv1VoffsetNegSlowSpin.DecimalPlaces = 0;
            this.sv1VoffsetNegSlowSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSlowSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSlowSpin.Location = new System.Drawing.Point(13, 54);
            this.sv1VoffsetNegSlowSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSlowSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSlowSpin.Name = "sv1VoffsetNegSlowSpin";
            this.sv1VoffsetNegSlowSpin.NoRounding = false;
            this.sv1VoffsetNegSlowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1VoffsetNegSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1VoffsetNegSlowSpin.TabIndex = 1;
            this.sv1VoffsetNegSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1VoffsetNegSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1VoffsetNegSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1VoffsetNegSlowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1WidthNegSlowUnitsLabel
            // 
            this.sv1WidthNegSlowUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv1WidthNegSlowUnitsLabel.Name = "sv1WidthNegSlowUnitsLabel";
            this.sv1WidthNegSlowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1WidthNegSlowUnitsLabel.TabIndex = 34;
            this.sv1WidthNegSlowUnitsLabel.Text = "μs";
            // 
            // sv1WidthNegSlowSpin
            // 
            this.sv1WidthNegSlowSpin.DecimalPlaces = 0;
            this.sv1WidthNegSlowSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSlowSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSlowSpin.Location = new System.Drawing.Point(13, 28);
            this.sv1WidthNegSlowSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSlowSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSlowSpin.Name = "sv1WidthNegSlowSpin";
            this.sv1WidthNegSlowSpin.NoRounding = false;
            this.sv1WidthNegSlowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1WidthNegSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1WidthNegSlowSpin.TabIndex = 0;
            this.sv1WidthNegSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1WidthNegSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1WidthNegSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1WidthNegSlowSpin.Validated += new System.EventHandler(this.sv1WidthNegSlowSpin_Validated);
            // 
            // sv1negFastGroup
            // 
            this.sv1negFastGroup.Controls.Add(this.sv1VoffsetNegUnitsLabel);
            this.sv1negFastGroup.Controls.Add(this.sv1VoffsetNegSpin);
            this.sv1negFastGroup.Controls.Add(this.sv1WidthNegUnitsLabel);
            this.sv1negFastGroup.Controls.Add(this.sv1WidthNegSpin);
            this.sv1negFastGroup.Location = new System.Drawing.Point(150, 76);
            this.sv1negFastGroup.Name = "sv1negFastGroup";
            this.sv1negFastGroup.Size = new System.Drawing.Size(135, 85);
            this.sv1negFastGroup.TabIndex = 2;
            this.sv1negFastGroup.Text = "SVID_FAST";
            // 
            // sv1VoffsetNegUnitsLabel
            // 
            this.sv1VoffsetNegUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv1VoffsetNegUnitsLabel.Name = "sv1VoffsetNegUnitsLabel";
            this.sv1VoffsetNegUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1VoffsetNegUnitsLabel.TabIndex = 36;
            this.sv1VoffsetNegUnitsLabel.Text = "mV";
            // 
            // sv1VoffsetNegSpin
            // 
            this.sv1VoffsetNegSpin.DecimalPlaces = 0;
            this.sv1VoffsetNegSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSpin.Location = new System.Drawing.Point(13, 54);
            this.sv1VoffsetNegSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetNegSpin.Name = "sv1VoffsetNegSpin";
            this.sv1VoffsetNegSpin.NoRounding = false;
            this.sv1VoffsetNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1VoffsetNegSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1VoffsetNegSpin.TabIndex = 1;
            this.sv1VoffsetNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1VoffsetNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1VoffsetNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1VoffsetNegSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1WidthNegUnitsLabel
            // 
            this.sv1WidthNegUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv1WidthNegUnitsLabel.Name = "sv1WidthNegUnitsLabel";
            this.sv1WidthNegUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1WidthNegUnitsLabel.TabIndex = 34;
            this.sv1WidthNegUnitsLabel.Text = "μs";
            // 
            // sv1WidthNegSpin
            // 
            this.sv1WidthNegSpin.DecimalPlaces = 0;
            this.sv1WidthNegSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSpin.Location = new System.Drawing.Point(13, 28);
            this.sv1WidthNegSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1WidthNegSpin.Name = "sv1WidthNegSpin";
            this.sv1WidthNegSpin.NoRounding = false;
            this.sv1WidthNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1WidthNegSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1WidthNegSpin.TabIndex = 0;
            this.sv1WidthNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1WidthNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1WidthNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1WidthNegSpin.Validated += new System.EventHandler(this.sv1WidthNegSpin_Validated);
            // 
            // sv1VoffsetNegLabel
            // 
            this.sv1VoffsetNegLabel.Location = new System.Drawing.Point(109, 131);
            this.sv1VoffsetNegLabel.Name = "sv1VoffsetNegLabel";
            this.sv1VoffsetNegLabel.Size = new System.Drawing.Size(39, 13);
            this.sv1VoffsetNegLabel.TabIndex = 43;
            this.sv1VoffsetNegLabel.Text = "Voffset:";
            // 
            // sv1WidthNegLabel
            // 
            this.sv1WidthNegLabel.Location = new System.Drawing.Point(48, 107);
            this.sv1WidthNegLabel.Name = "sv1WidthNegLabel";
            this.sv1WidthNegLabel.Size = new System.Drawing.Size(100, 13);
            this.sv1WidthNegLabel.TabIndex = 42;
            this.sv1WidthNegLabel.Text = "Duration for Voffset:";
            // 
            // sv1FastSlewRateNegUnitsLabel
            // 
            this.sv1FastSlewRateNegUnitsLabel.Location = new System.Drawing.Point(250, 53);
            this.sv1FastSlewRateNegUnitsLabel.Name = "sv1FastSlewRateNegUnitsLabel";
            this.sv1FastSlewRateNegUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv1FastSlewRateNegUnitsLabel.TabIndex = 35;
            this.sv1FastSlewRateNegUnitsLabel.Text = "mV/μs";
            // 
            // sv1FastSlewRateNegLabel
            // 
            this.sv1FastSlewRateNegLabel.Location = new System.Drawing.Point(39, 53);
            this.sv1FastSlewRateNegLabel.Name = "sv1FastSlewRateNegLabel";
            this.sv1FastSlewRateNegLabel.Size = new System.Drawing.Size(109, 13);
            this.sv1FastSlewRateNegLabel.TabIndex = 29;
            this.sv1FastSlewRateNegLabel.Text = "Actual Fast Slew Rate:";
            // 
            // sv1FastSlewRateNegText
            // 
            this.sv1FastSlewRateNegText.Enabled = false;
            this.sv1FastSlewRateNegText.Location = new System.Drawing.Point(163, 50);
            this.sv1FastSlewRateNegText.Name = "sv1FastSlewRateNegText";
            this.sv1FastSlewRateNegText.Properties.ReadOnly = true;
            this.sv1FastSlewRateNegText.Size = new System.Drawing.Size(81, 20);
            this.sv1FastSlewRateNegText.TabIndex = 1;
            this.sv1FastSlewRateNegText.TabStop = false;
            this.sv1FastSlewRateNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1SlewRateNegSpin
            // 
            this.sv1SlewRateNegSpin.DecimalPlaces = 0;
            this.sv1SlewRateNegSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1SlewRateNegSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1SlewRateNegSpin.Location = new System.Drawing.Point(163, 24);
            this.sv1SlewRateNegSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1SlewRateNegSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1SlewRateNegSpin.Name = "sv1SlewRateNegSpin";
            this.sv1SlewRateNegSpin.NoRounding = false;
            this.sv1SlewRateNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1SlewRateNegSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1SlewRateNegSpin.TabIndex = 0;
            this.sv1SlewRateNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1SlewRateNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1SlewRateNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1SlewRateNegSpin.Validated += new System.EventHandler(this.sv1SlewRateNegSpin_Validated);
            // 
            // sv1SlewRateNegLabel
            // 
            this.sv1SlewRateNegLabel.Location = new System.Drawing.Point(62, 27);
            this.sv1SlewRateNegLabel.Name = "sv1SlewRateNegLabel";
            this.sv1SlewRateNegLabel.Size = new System.Drawing.Size(86, 13);
            this.sv1SlewRateNegLabel.TabIndex = 26;
            this.sv1SlewRateNegLabel.Text = "Slew Rate Adjust:";
            // 
            // sv1schematicButton
            // 
            this.sv1schematicButton.Image = ((System.Drawing.Image)(resources.GetObject("sv1schematicButton.Image")));
            this.sv1schematicButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sv1schematicButton.Location = new System.Drawing.Point(663, 223);
            this.sv1schematicButton.Name = "sv1schematicButton";
            this.sv1schematicButton.Size = new System.Drawing.Size(135, 137);
            this.sv1schematicButton.TabIndex = 3;
            this.sv1schematicButton.Text = "View Graph";
            this.sv1schematicButton.Click += new System.EventHandler(this.sv1schematicButton_Click);
            // 
            // sv1MiscGroup1
            // 
            this.sv1MiscGroup1.Controls.Add(this.loopBpsAfterDecayLabel);
            this.sv1MiscGroup1.Controls.Add(this.loopBpsAfterDecayCombo);
            this.sv1MiscGroup1.Controls.Add(this.sv1miscVoffsetUnitsLabel);
            this.sv1MiscGroup1.Controls.Add(this.sv1miscVoffsetSpin);
            this.sv1MiscGroup1.Controls.Add(this.sv1miscVoffsetLabel);
            this.sv1MiscGroup1.Location = new System.Drawing.Point(24, 279);
            this.sv1MiscGroup1.Name = "sv1MiscGroup1";
            this.sv1MiscGroup1.Size = new System.Drawing.Size(461, 81);
            this.sv1MiscGroup1.TabIndex = 2;
            this.sv1MiscGroup1.Text = "Misc.";
            // 
            // loopBpsAfterDecayLabel
            // 
            this.loopBpsAfterDecayLabel.Location = new System.Drawing.Point(36, 59);
            this.loopBpsAfterDecayLabel.Name = "loopBpsAfterDecayLabel";
            this.loopBpsAfterDecayLabel.Size = new System.Drawing.Size(121, 13);
            this.loopBpsAfterDecayLabel.TabIndex = 37;
            this.loopBpsAfterDecayLabel.Text = "PowerState After Decay:";
            // 
            // loopBpsAfterDecayCombo
            // 
            this.loopBpsAfterDecayCombo.Location = new System.Drawing.Point(163, 56);
            this.loopBpsAfterDecayCombo.Name = "loopBpsAfterDecayCombo";
            this.loopBpsAfterDecayCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopBpsAfterDecayCombo.Properties.Items.AddRange(new object[] { "Same as Before Decay", "PS2" });
            this.loopBpsAfterDecayCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBpsAfterDecayCombo.Size = new System.Drawing.Size(185, 20);
            this.loopBpsAfterDecayCombo.TabIndex = 35;
            this.loopBpsAfterDecayCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBpsAfterDecayCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBpsAfterDecayCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv1miscVoffsetUnitsLabel
            // 
            this.sv1miscVoffsetUnitsLabel.Location = new System.Drawing.Point(255, 33);
            this.sv1miscVoffsetUnitsLabel.Name = "sv1miscVoffsetUnitsLabel";
            this.sv1miscVoffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1miscVoffsetUnitsLabel.TabIndex = 32;
            this.sv1miscVoffsetUnitsLabel.Text = "mV";
            // 
            // sv1miscVoffsetSpin
            // 
            this.sv1miscVoffsetSpin.DecimalPlaces = 0;
            this.sv1miscVoffsetSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1miscVoffsetSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1miscVoffsetSpin.Location = new System.Drawing.Point(163, 30);
            this.sv1miscVoffsetSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1miscVoffsetSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1miscVoffsetSpin.Name = "sv1miscVoffsetSpin";
            this.sv1miscVoffsetSpin.NoRounding = false;
            this.sv1miscVoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv1miscVoffsetSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1miscVoffsetSpin.TabIndex = 29;
            this.sv1miscVoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1miscVoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1miscVoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1miscVoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1miscVoffsetLabel
            // 
            this.sv1miscVoffsetLabel.Location = new System.Drawing.Point(17, 33);
            this.sv1miscVoffsetLabel.Name = "sv1miscVoffsetLabel";
            this.sv1miscVoffsetLabel.Size = new System.Drawing.Size(140, 13);
            this.sv1miscVoffsetLabel.TabIndex = 28;
            this.sv1miscVoffsetLabel.Text = "Voffset for Decay Operation:";
            // 
            // sv1PosGroup
            // 
            this.sv1PosGroup.Controls.Add(this.loopBpfmCheck);
            this.sv1PosGroup.Controls.Add(this.loopBpwmCheck);
            this.sv1PosGroup.Controls.Add(this.sv1posSlowGroup);
            this.sv1PosGroup.Controls.Add(this.sv1FastSlewRatePosUnitsLabel);
            this.sv1PosGroup.Controls.Add(this.sv1posFastGroup);
            this.sv1PosGroup.Controls.Add(this.sv1extraPulsePosLabel);
            this.sv1PosGroup.Controls.Add(this.sv1VoffsetPosLabel);
            this.sv1PosGroup.Controls.Add(this.sv1WidthPosLabel);
            this.sv1PosGroup.Controls.Add(this.sv1FastSlewRatePosLabel);
            this.sv1PosGroup.Controls.Add(this.sv1FastSlewRatePosText);
            this.sv1PosGroup.Controls.Add(this.sv1SlewRatePosSpin);
            this.sv1PosGroup.Controls.Add(this.sv1SlewRatePosLabel);
            this.sv1PosGroup.Location = new System.Drawing.Point(24, 24);
            this.sv1PosGroup.Name = "sv1PosGroup";
            this.sv1PosGroup.Size = new System.Drawing.Size(461, 249);
            this.sv1PosGroup.TabIndex = 0;
            this.sv1PosGroup.Text = "DVID Optimum for Positive Step";
            // 
            // loopBpfmCheck
            // 
            this.loopBpfmCheck.Location = new System.Drawing.Point(148, 222);
            this.loopBpfmCheck.Name = "loopBpfmCheck";
            this.loopBpfmCheck.Properties.Caption = "Enabled Extra Pulse Before Ramp up in PFM mode";
            this.loopBpfmCheck.Size = new System.Drawing.Size(294, 19);
            this.loopBpfmCheck.TabIndex = 39;
            this.loopBpfmCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBpwmCheck
            // 
            this.loopBpwmCheck.Location = new System.Drawing.Point(148, 197);
            this.loopBpwmCheck.Name = "loopBpwmCheck";
            this.loopBpwmCheck.Properties.Caption = "Enabled Extra Pulse Before Ramp up in PWM mode";
            this.loopBpwmCheck.Size = new System.Drawing.Size(294, 19);
            this.loopBpwmCheck.TabIndex = 38;
            this.loopBpwmCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // sv1posSlowGroup
            // 
            this.sv1posSlowGroup.Controls.Add(this.sv1extraPulsePosSlowCombo);
            this.sv1posSlowGroup.Controls.Add(this.sv1VoffsetPosSlowUnitsLabel);
            this.sv1posSlowGroup.Controls.Add(this.sv1VoffsetPosSlowSpin);
            this.sv1posSlowGroup.Controls.Add(this.sv1WidthPosSlowUnitsLabel);
            this.sv1posSlowGroup.Controls.Add(this.sv1WidthPosSlowSpin);
            this.sv1posSlowGroup.Location = new System.Drawing.Point(296, 76);
            this.sv1posSlowGroup.Name = "sv1posSlowGroup";
            this.sv1posSlowGroup.Size = new System.Drawing.Size(135, 112);
            this.sv1posSlowGroup.TabIndex = 3;
            this.sv1posSlowGroup.Text = "SVID_SLOW";
            // 
            // sv1extraPulsePosSlowCombo
            // 
            this.sv1extraPulsePosSlowCombo.Location = new System.Drawing.Point(13, 80);
            this.sv1extraPulsePosSlowCombo.Name = "sv1extraPulsePosSlowCombo";
            this.sv1extraPulsePosSlowCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv1extraPulsePosSlowCombo.Properties.Items.AddRange(new object[] { "Disabled", "40ns", "80ns", "120ns", "160ns", "200ns", "240ns", "280ns", "320ns", "360ns", "400ns", "440ns", "480ns", "520ns", "560ns", "600ns" });
            this.sv1extraPulsePosSlowCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1extraPulsePosSlowCombo.Size = new System.Drawing.Size(81, 20);
            this.sv1extraPulsePosSlowCombo.TabIndex = 2;
            this.sv1extraPulsePosSlowCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1extraPulsePosSlowCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1VoffsetPosSlowUnitsLabel
            // 
            this.sv1VoffsetPosSlowUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv1VoffsetPosSlowUnitsLabel.Name = "sv1VoffsetPosSlowUnitsLabel";
            this.sv1VoffsetPosSlowUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1VoffsetPosSlowUnitsLabel.TabIndex = 36;
            this.sv1VoffsetPosSlowUnitsLabel.Text = "mV";
            // 
            // sv1VoffsetPosSlowSpin
            // 
            this.sv1VoffsetPosSlowSpin.DecimalPlaces = 0;
            this.sv1VoffsetPosSlowSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetPosSlowSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetPosSlowSpin.Location = new System.Drawing.Point(13, 54);
            this.sv1VoffsetPosSlowSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1VoffsetPosSlowSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        }
    }
}
