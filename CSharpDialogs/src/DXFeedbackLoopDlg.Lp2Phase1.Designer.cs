namespace CSharpDialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using System;

    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out capacitor banks 1-3 and the Loop C steady-state compensator page.
        /// </summary>
        private void InitializeComponentPart11()
        {
            // 
            // spC4Label
            // 
            this.spC4Label.Name = "spC4Label";
            this.spC4Label.Size = new System.Drawing.Size(19, 13);
            this.spC4Label.TabIndex = 29;
            this.spC4Label.Text = "C4:";
            // 
            // spCap3GroupBox
            // 
            this.spCap3GroupBox.Controls.Add(this.spNumCap3Text);
            this.spCap3GroupBox.Controls.Add(this.spNumCap3Label);
            this.spCap3GroupBox.Controls.Add(this.spRC3Text);
            this.spCap3GroupBox.Controls.Add(this.spRC3Units);
            this.spCap3GroupBox.Controls.Add(this.spRC3Label);
            this.spCap3GroupBox.Controls.Add(this.spC3Text);
            this.spCap3GroupBox.Controls.Add(this.spC3Units);
            this.spCap3GroupBox.Controls.Add(this.spC3Label);
            this.spCap3GroupBox.Location = new System.Drawing.Point(162, 3);
            this.spCap3GroupBox.Name = "spCap3GroupBox";
            this.spCap3GroupBox.Size = new System.Drawing.Size(153, 102);
            this.spCap3GroupBox.TabIndex = 2;
            this.spCap3GroupBox.Text = "CAP Bank 3";
            // 
            // spNumCap3Text
            // 
            this.spNumCap3Text.Location = new System.Drawing.Point(65, 77);
            this.spNumCap3Text.Name = "spNumCap3Text";
            this.spNumCap3Text.Size = new System.Drawing.Size(40, 20);
            this.spNumCap3Text.TabIndex = 36;
            this.spNumCap3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spNumCap3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spNumCap3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spNumCap3Text.Validated += new System.EventHandler(this.spNumCap_Validated);
            // 
            // spNumCap3Label
            // 
            this.spNumCap3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spNumCap3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spNumCap3Label.Location = new System.Drawing.Point(6, 80);
            this.spNumCap3Label.Name = "spNumCap3Label";
            this.spNumCap3Label.Size = new System.Drawing.Size(53, 13);
            this.spNumCap3Label.TabIndex = 35;
            this.spNumCap3Label.Text = "# of CAP:";
            // 
            // spRC3Text
            // 
            this.spRC3Text.Location = new System.Drawing.Point(39, 52);
            this.spRC3Text.Name = "spRC3Text";
            this.spRC3Text.Size = new System.Drawing.Size(40, 20);
            this.spRC3Text.TabIndex = 33;
            this.spRC3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRC3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRC3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spRC3Text.Validated += new System.EventHandler(this.spRC_Validated);
            // 
            // spRC3Units
            // 
            this.spRC3Units.Location = new System.Drawing.Point(85, 55);
            this.spRC3Units.Name = "spRC3Units";
            this.spRC3Units.Size = new System.Drawing.Size(38, 13);
            this.spRC3Units.TabIndex = 34;
            this.spRC3Units.Text = "mΩ/unit";
            // 
            // spRC3Label
            // 
            this.spRC3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spRC3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRC3Label.Location = new System.Drawing.Point(6, 55);
            this.spRC3Label.Name = "spRC3Label";
            this.spRC3Label.Size = new System.Drawing.Size(27, 13);
            this.spRC3Label.TabIndex = 32;
            this.spRC3Label.Text = "RC3:";
            // 
            // spC3Text
            // 
            this.spC3Text.Location = new System.Drawing.Point(38, 26);
            this.spC3Text.Name = "spC3Text";
            this.spC3Text.Size = new System.Drawing.Size(40, 20);
            this.spC3Text.TabIndex = 30;
            this.spC3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spC3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spC3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spC3Text.Validated += new System.EventHandler(this.spC_Validated);
            // 
            // spC3Units
            // 
            this.spC3Units.Location = new System.Drawing.Point(84, 29);
            this.spC3Units.Name = "spC3Units";
            this.spC3Units.Size = new System.Drawing.Size(34, 13);
            this.spC3Units.TabIndex = 31;
            this.spC3Units.Text = "µF/unit";
            // 
            // spC3Label
            // 
            this.spC3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spC3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spC3Label.Location = new System.Drawing.Point(6, 29);
            this.spC3Label.Name = "spC3Label";
            this.spC3Label.Size = new System.Drawing.Size(19, 13);
            this.spC3Label.TabIndex = 29;
            this.spC3Label.Text = "C3:";
            // 
            // spCap2GroupBox
            // 
            this.spCap2GroupBox.Controls.Add(this.spNumCap2Text);
            this.spCap2GroupBox.Controls.Add(this.spNumCap2Label);
            this.spCap2GroupBox.Controls.Add(this.spRC2Text);
            this.spCap2GroupBox.Controls.Add(this.spRC2Units);
            this.spCap2GroupBox.Controls.Add(this.spRC2Label);
            this.spCap2GroupBox.Controls.Add(this.spC2Text);
            this.spCap2GroupBox.Controls.Add(this.spC2Units);
            this.spCap2GroupBox.Controls.Add(this.spC2Label);
            this.spCap2GroupBox.Location = new System.Drawing.Point(3, 111);
            this.spCap2GroupBox.Name = "spCap2GroupBox";
            this.spCap2GroupBox.Size = new System.Drawing.Size(153, 102);
            this.spCap2GroupBox.TabIndex = 1;
            this.spCap2GroupBox.Text = "CAP Bank 2";
            // 
            // spNumCap2Text
            // 
            this.spNumCap2Text.Location = new System.Drawing.Point(65, 77);
            this.spNumCap2Text.Name = "spNumCap2Text";
            this.spNumCap2Text.Size = new System.Drawing.Size(40, 20);
            this.spNumCap2Text.TabIndex = 36;
            this.spNumCap2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spNumCap2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spNumCap2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spNumCap2Text.Validated += new System.EventHandler(this.spNumCap_Validated);
            // 
            // spNumCap2Label
            // 
            this.spNumCap2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spNumCap2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spNumCap2Label.Location = new System.Drawing.Point(6, 80);
            this.spNumCap2Label.Name = "spNumCap2Label";
            this.spNumCap2Label.Size = new System.Drawing.Size(53, 13);
            this.spNumCap2Label.TabIndex = 35;
            this.spNumCap2Label.Text = "# of CAP:";
            // 
            // spRC2Text
            // 
            this.spRC2Text.Location = new System.Drawing.Point(39, 52);
            this.spRC2Text.Name = "spRC2Text";
            this.spRC2Text.Size = new System.Drawing.Size(40, 20);
            this.spRC2Text.TabIndex = 33;
            this.spRC2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRC2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRC2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spRC2Text.Validated += new System.EventHandler(this.spRC_Validated);
            // 
            // spRC2Units
            // 
            this.spRC2Units.Location = new System.Drawing.Point(85, 55);
            this.spRC2Units.Name = "spRC2Units";
            this.spRC2Units.Size = new System.Drawing.Size(38, 13);
            this.spRC2Units.TabIndex = 34;
            this.spRC2Units.Text = "mΩ/unit";
            // 
            // spRC2Label
            // 
            this.spRC2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spRC2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRC2Label.Location = new System.Drawing.Point(6, 55);
            this.spRC2Label.Name = "spRC2Label";
            this.spRC2Label.Size = new System.Drawing.Size(27, 13);
            this.spRC2Label.TabIndex = 32;
            this.spRC2Label.Text = "RC2:";
            // 
            // spC2Text
            // 
            this.spC2Text.Location = new System.Drawing.Point(38, 26);
            this.spC2Text.Name = "spC2Text";
            this.spC2Text.Size = new System.Drawing.Size(40, 20);
            this.spC2Text.TabIndex = 30;
            this.spC2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spC2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spC2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spC2Text.Validated += new System.EventHandler(this.spC_Validated);
            // 
            // spC2Units
            // 
            this.spC2Units.Location = new System.Drawing.Point(84, 29);
            this.spC2Units.Name = "spC2Units";
            this.spC2Units.Size = new System.Drawing.Size(34, 13);
            this.spC2Units.TabIndex = 31;
            this.spC2Units.Text = "µF/unit";
            // 
            // spC2Label
            // 
            this.spC2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spC2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spC2Label.Location = new System.Drawing.Point(6, 29);
            this.spC2Label.Name = "spC2Label";
            this.spC2Label.Size = new System.Drawing.Size(19, 13);
            this.spC2Label.TabIndex = 29;
            this.spC2Label.Text = "C2:";
            // 
            // spCap1GroupBox
            // 
            this.spCap1GroupBox.Controls.Add(this.spNumCap1Text);
            this.spCap1GroupBox.Controls.Add(this.spNumCap1Label);
            this.spCap1GroupBox.Controls.Add(this.spRC1Text);
            this.spCap1GroupBox.Controls.Add(this.spRC1Units);
            this.spCap1GroupBox.Controls.Add(this.spRC1Label);
            this.spCap1GroupBox.Controls.Add(this.spC1Text);
            this.spCap1GroupBox.Controls.Add(this.spC1Units);
            this.spCap1GroupBox.Controls.Add(this.spC1Label);
            this.spCap1GroupBox.Location = new System.Drawing.Point(3, 3);
            this.spCap1GroupBox.Name = "spCap1GroupBox";
            this.spCap1GroupBox.Size = new System.Drawing.Size(153, 102);
            this.spCap1GroupBox.TabIndex = 0;
            this.spCap1GroupBox.Text = "CAP Bank 1";
            // 
            // spNumCap1Text
            // 
            this.spNumCap1Text.Location = new System.Drawing.Point(65, 77);
            this.spNumCap1Text.Name = "spNumCap1Text";
            this.spNumCap1Text.Size = new System.Drawing.Size(40, 20);
            this.spNumCap1Text.TabIndex = 28;
            this.spNumCap1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spNumCap1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spNumCap1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spNumCap1Text.Validated += new System.EventHandler(this.spNumCap_Validated);
            // 
            // spNumCap1Label
            // 
            this.spNumCap1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spNumCap1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spNumCap1Label.Location = new System.Drawing.Point(6, 80);
            this.spNumCap1Label.Name = "spNumCap1Label";
            this.spNumCap1Label.Size = new System.Drawing.Size(53, 13);
            this.spNumCap1Label.TabIndex = 27;
            this.spNumCap1Label.Text = "# of CAP:";
            // 
            // spRC1Text
            // 
            this.spRC1Text.Location = new System.Drawing.Point(39, 52);
            this.spRC1Text.Name = "spRC1Text";
            this.spRC1Text.Size = new System.Drawing.Size(40, 20);
            this.spRC1Text.TabIndex = 25;
            this.spRC1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRC1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRC1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spRC1Text.Validated += new System.EventHandler(this.spRC_Validated);
            // 
            // spRC1Units
            // 
            this.spRC1Units.Location = new System.Drawing.Point(85, 55);
            this.spRC1Units.Name = "spRC1Units";
            this.spRC1Units.Size = new System.Drawing.Size(38, 13);
            this.spRC1Units.TabIndex = 26;
            this.spRC1Units.Text = "mΩ/unit";
            // 
            // spRC1Label
            // 
            this.spRC1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spRC1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRC1Label.Location = new System.Drawing.Point(6, 55);
            this.spRC1Label.Name = "spRC1Label";
            this.spRC1Label.Size = new System.Drawing.Size(27, 13);
            this.spRC1Label.TabIndex = 24;
            this.spRC1Label.Text = "RC1:";
            // 
            // spC1Text
            // 
            this.spC1Text.Location = new System.Drawing.Point(38, 26);
            this.spC1Text.Name = "spC1Text";
            this.spC1Text.Size = new System.Drawing.Size(40, 20);
            this.spC1Text.TabIndex = 22;
            this.spC1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spC1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spC1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spC1Text.Validated += new System.EventHandler(this.spC_Validated);
            // 
            // spC1Units
            // 
            this.spC1Units.Location = new System.Drawing.Point(84, 29);
            this.spC1Units.Name = "spC1Units";
            this.spC1Units.Size = new System.Drawing.Size(34, 13);
            this.spC1Units.TabIndex = 23;
            this.spC1Units.Text = "µF/unit";
            // 
            // spC1Label
            // 
            this.spC1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spC1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spC1Label.Location = new System.Drawing.Point(6, 29);
            this.spC1Label.Name = "spC1Label";
            this.spC1Label.Size = new System.Drawing.Size(19, 13);
            this.spC1Label.TabIndex = 21;
            this.spC1Label.Text = "C1:";
            // 
            // lp2TabPage
            // 
            this.lp2TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2TabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2TabPage.Controls.Add(this.lp2TabControl);
            this.lp2TabPage.Name = "lp2TabPage";
            this.lp2TabPage.Size = new System.Drawing.Size(862, 317);
            this.lp2TabPage.Text = "Loop C";
            // 
            // lp2TabControl
            // 
            this.lp2TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lp2TabControl.Location = new System.Drawing.Point(0, 0);
            this.lp2TabControl.Name = "lp2TabControl";
            this.lp2TabControl.SelectedTabPage = this.lp2CompTabPage;
            this.lp2TabControl.Size = new System.Drawing.Size(862, 317);
            this.lp2TabControl.TabIndex = 1;
            this.lp2TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.lp2CompTabPage,
            this.lp2ModelTabPage});
            this.lp2TabControl.TabStop = false;
            // 
            // lp2CompTabPage
            // 
            this.lp2CompTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2CompTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2CompTabPage.Controls.Add(this.lp2CompTabControl);
            this.lp2CompTabPage.Name = "lp2CompTabPage";
            this.lp2CompTabPage.Size = new System.Drawing.Size(856, 289);
            this.lp2CompTabPage.Text = "Compensator";
            // 
            // lp2CompTabControl
            // 
            this.lp2CompTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lp2CompTabControl.Location = new System.Drawing.Point(0, 0);
            this.lp2CompTabControl.Name = "lp2CompTabControl";
            this.lp2CompTabControl.SelectedTabPage = this.lp2Ph1TabPage;
            this.lp2CompTabControl.Size = new System.Drawing.Size(856, 289);
            this.lp2CompTabControl.TabIndex = 0;
            this.lp2CompTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.lp2Ph1TabPage,
            this.lp2SoftStartTabPage});
            this.lp2CompTabControl.TabStop = false;
            // 
            // lp2Ph1TabPage
            // 
            this.lp2Ph1TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2Ph1TabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2Ph1TabPage.Controls.Add(this.lp2Ph1CopyPIDButton);
            this.lp2Ph1TabPage.Controls.Add(this.lp2Ph1SteadyStatePolesToPidButton);
            this.lp2Ph1TabPage.Controls.Add(this.lp2Ph1VinScaleEnCheck);
            this.lp2Ph1TabPage.Controls.Add(this.lp2Ph1RecommendedGroup);
            this.lp2Ph1TabPage.Controls.Add(this.lp2Ph1SteadyStatePidDataGroup);
            this.lp2Ph1TabPage.Controls.Add(this.lp2Ph1SteadyStatePolesZeroesGroup);
            this.lp2Ph1TabPage.Name = "lp2Ph1TabPage";
            this.lp2Ph1TabPage.Size = new System.Drawing.Size(850, 261);
            this.lp2Ph1TabPage.Text = "Steady State (1 Ph)";
            // 
            // lp2Ph1CopyPIDButton
            // 
            this.lp2Ph1CopyPIDButton.Appearance.Options.UseTextOptions = true;
            this.lp2Ph1CopyPIDButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lp2Ph1CopyPIDButton.Location = new System.Drawing.Point(388, 56);
            this.lp2Ph1CopyPIDButton.Name = "lp2Ph1CopyPIDButton";
            this.lp2Ph1CopyPIDButton.Size = new System.Drawing.Size(83, 76);
            this.lp2Ph1CopyPIDButton.TabIndex = 12;
            this.lp2Ph1CopyPIDButton.Text = "Copy Rec. PID Coefficients <<<<<";
            this.lp2Ph1CopyPIDButton.Click += new System.EventHandler(this.lp2Ph1CopyPIDButton_Click);
            // 
            // lp2Ph1SteadyStatePolesToPidButton
            // 
            this.lp2Ph1SteadyStatePolesToPidButton.Appearance.Options.UseTextOptions = true;
            this.lp2Ph1SteadyStatePolesToPidButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lp2Ph1SteadyStatePolesToPidButton.Location = new System.Drawing.Point(198, 56);
            this.lp2Ph1SteadyStatePolesToPidButton.Name = "lp2Ph1SteadyStatePolesToPidButton";
            this.lp2Ph1SteadyStatePolesToPidButton.Size = new System.Drawing.Size(44, 76);
            this.lp2Ph1SteadyStatePolesToPidButton.TabIndex = 10;
            this.lp2Ph1SteadyStatePolesToPidButton.Text = "Poles >>>> PID";
            this.lp2Ph1SteadyStatePolesToPidButton.Click += new System.EventHandler(this.PolesToPID_Click);
            // 
            // lp2Ph1VinScaleEnCheck
            // 
            this.lp2Ph1VinScaleEnCheck.Location = new System.Drawing.Point(36, 199);
            this.lp2Ph1VinScaleEnCheck.Name = "lp2Ph1VinScaleEnCheck";
            this.lp2Ph1VinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
            this.lp2Ph1VinScaleEnCheck.Size = new System.Drawing.Size(119, 19);
            this.lp2Ph1VinScaleEnCheck.TabIndex = 9;
            this.lp2Ph1VinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1VinScaleEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1RecommendedGroup
            // 
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1OPVoltageUnits);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1PhMarginRecUnits);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1BWRecUnits);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1OPVoltageText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1OPVoltageLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1PhMarginRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1PhMarginRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1BWRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1BWRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KpAvpRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KpAvpRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KfpRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KfpRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KdRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KdRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KiRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KiRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KpRecText);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1KpRecLabel);
            this.lp2Ph1RecommendedGroup.Controls.Add(this.lp2Ph1CalcButton);
            this.lp2Ph1RecommendedGroup.Location = new System.Drawing.Point(479, 3);
            this.lp2Ph1RecommendedGroup.Name = "lp2Ph1RecommendedGroup";
            this.lp2Ph1RecommendedGroup.Size = new System.Drawing.Size(216, 237);
            this.lp2Ph1RecommendedGroup.TabIndex = 14;
            this.lp2Ph1RecommendedGroup.Text = "Recommended PID Coefficients";
            // 
            // lp2Ph1OPVoltageUnits
            // 
            this.lp2Ph1OPVoltageUnits.Location = new System.Drawing.Point(169, 209);
            this.lp2Ph1OPVoltageUnits.Name = "lp2Ph1OPVoltageUnits";
            this.lp2Ph1OPVoltageUnits.Size = new System.Drawing.Size(6, 13);
            this.lp2Ph1OPVoltageUnits.TabIndex = 18;
            this.lp2Ph1OPVoltageUnits.Text = "V";
            // 
            // lp2Ph1PhMarginRecUnits
            // 
            this.lp2Ph1PhMarginRecUnits.Location = new System.Drawing.Point(169, 183);
            this.lp2Ph1PhMarginRecUnits.Name = "lp2Ph1PhMarginRecUnits";
            this.lp2Ph1PhMarginRecUnits.Size = new System.Drawing.Size(18, 13);
            this.lp2Ph1PhMarginRecUnits.TabIndex = 15;
            this.lp2Ph1PhMarginRecUnits.Text = "deg";
            // 
            // lp2Ph1BWRecUnits
            // 
            this.lp2Ph1BWRecUnits.Location = new System.Drawing.Point(169, 157);
            this.lp2Ph1BWRecUnits.Name = "lp2Ph1BWRecUnits";
            this.lp2Ph1BWRecUnits.Size = new System.Drawing.Size(17, 13);
            this.lp2Ph1BWRecUnits.TabIndex = 12;
            this.lp2Ph1BWRecUnits.Text = "kHz";
            // 
            // lp2Ph1OPVoltageText
            // 
            this.lp2Ph1OPVoltageText.EditValue = "1";
            this.lp2Ph1OPVoltageText.Location = new System.Drawing.Point(113, 206);
            this.lp2Ph1OPVoltageText.Name = "lp2Ph1OPVoltageText";
            this.lp2Ph1OPVoltageText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1OPVoltageText.TabIndex = 17;
            this.lp2Ph1OPVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1OPVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1OPVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
            this.lp2Ph1OPVoltageText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2Ph1OPVoltageLabel
            // 
            this.lp2Ph1OPVoltageLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2Ph1OPVoltageLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2Ph1OPVoltageLabel.Location = new System.Drawing.Point(35, 209);
            this.lp2Ph1OPVoltageLabel.Name = "lp2Ph1OPVoltageLabel";
            this.lp2Ph1OPVoltageLabel.Size = new System.Drawing.Size(72, 13);
            this.lp2Ph1OPVoltageLabel.TabIndex = 16;
            this.lp2Ph1OPVoltageLabel.Text = "O/P Voltage:";
            // 
            // lp2Ph1PhMarginRecText
            // 
            this.lp2Ph1PhMarginRecText.Location = new System.Drawing.Point(113, 180);
            this.lp2Ph1PhMarginRecText.Name = "lp2Ph1PhMarginRecText";
            this.lp2Ph1PhMarginRecText.Properties.ReadOnly = true;
            this.lp2Ph1PhMarginRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1PhMarginRecText.TabIndex = 14;
            this.lp2Ph1PhMarginRecText.TabStop = false;
            this.lp2Ph1PhMarginRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1PhMarginRecLabel
            // 
            this.lp2Ph1PhMarginRecLabel.Location = new System.Drawing.Point(39, 183);
            this.lp2Ph1PhMarginRecLabel.Name = "lp2Ph1PhMarginRecLabel";
            this.lp2Ph1PhMarginRecLabel.Size = new System.Drawing.Size(68, 13);
            this.lp2Ph1PhMarginRecLabel.TabIndex = 13;
            this.lp2Ph1PhMarginRecLabel.Text = "Phase Margin:";
            // 
            // lp2Ph1BWRecText
            // 
            this.lp2Ph1BWRecText.Location = new System.Drawing.Point(113, 154);
            this.lp2Ph1BWRecText.Name = "lp2Ph1BWRecText";
            this.lp2Ph1BWRecText.Properties.ReadOnly = true;
            this.lp2Ph1BWRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1BWRecText.TabIndex = 11;
            this.lp2Ph1BWRecText.TabStop = false;
            this.lp2Ph1BWRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1BWRecLabel
            // 
            this.lp2Ph1BWRecLabel.Location = new System.Drawing.Point(87, 157);
            this.lp2Ph1BWRecLabel.Name = "lp2Ph1BWRecLabel";
            this.lp2Ph1BWRecLabel.Size = new System.Drawing.Size(20, 13);
            this.lp2Ph1BWRecLabel.TabIndex = 10;
            this.lp2Ph1BWRecLabel.Text = "BW:";
            // 
            // lp2Ph1KpAvpRecText
            // 
            this.lp2Ph1KpAvpRecText.Location = new System.Drawing.Point(113, 128);
            this.lp2Ph1KpAvpRecText.Name = "lp2Ph1KpAvpRecText";
            this.lp2Ph1KpAvpRecText.Properties.ReadOnly = true;
            this.lp2Ph1KpAvpRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1KpAvpRecText.TabIndex = 9;
            this.lp2Ph1KpAvpRecText.TabStop = false;
            this.lp2Ph1KpAvpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1KpAvpRecLabel
            // 
            this.lp2Ph1KpAvpRecLabel.Location = new System.Drawing.Point(61, 131);
            this.lp2Ph1KpAvpRecLabel.Name = "lp2Ph1KpAvpRecLabel";
            this.lp2Ph1KpAvpRecLabel.Size = new System.Drawing.Size(46, 13);
            this.lp2Ph1KpAvpRecLabel.TabIndex = 8;
            this.lp2Ph1KpAvpRecLabel.Text = "Kp (AVP):";
            // 
            // lp2Ph1KfpRecText
            // 
            this.lp2Ph1KfpRecText.Location = new System.Drawing.Point(113, 102);
            this.lp2Ph1KfpRecText.Name = "lp2Ph1KfpRecText";
            this.lp2Ph1KfpRecText.Properties.ReadOnly = true;
            this.lp2Ph1KfpRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1KfpRecText.TabIndex = 7;
            this.lp2Ph1KfpRecText.TabStop = false;
            this.lp2Ph1KfpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1KfpRecLabel
            // 
            this.lp2Ph1KfpRecLabel.Location = new System.Drawing.Point(87, 105);
            this.lp2Ph1KfpRecLabel.Name = "lp2Ph1KfpRecLabel";
            this.lp2Ph1KfpRecLabel.Size = new System.Drawing.Size(20, 13);
            this.lp2Ph1KfpRecLabel.TabIndex = 6;
            this.lp2Ph1KfpRecLabel.Text = "Kfp:";
            // 
            // lp2Ph1KdRecText
            // 
            this.lp2Ph1KdRecText.Location = new System.Drawing.Point(113, 76);
            this.lp2Ph1KdRecText.Name = "lp2Ph1KdRecText";
            this.lp2Ph1KdRecText.Properties.ReadOnly = true;
            this.lp2Ph1KdRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1KdRecText.TabIndex = 5;
            this.lp2Ph1KdRecText.TabStop = false;
            this.lp2Ph1KdRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1KdRecLabel
            // 
            this.lp2Ph1KdRecLabel.Location = new System.Drawing.Point(91, 79);
            this.lp2Ph1KdRecLabel.Name = "lp2Ph1KdRecLabel";
            this.lp2Ph1KdRecLabel.Size = new System.Drawing.Size(16, 13);
            this.lp2Ph1KdRecLabel.TabIndex = 4;
            this.lp2Ph1KdRecLabel.Text = "Kd:";
            // 
            // lp2Ph1KiRecText
            // 
            this.lp2Ph1KiRecText.Location = new System.Drawing.Point(113, 50);
            this.lp2Ph1KiRecText.Name = "lp2Ph1KiRecText";
            this.lp2Ph1KiRecText.Properties.ReadOnly = true;
            this.lp2Ph1KiRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1KiRecText.TabIndex = 3;
            this.lp2Ph1KiRecText.TabStop = false;
            this.lp2Ph1KiRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1KiRecLabel
            // 
            this.lp2Ph1KiRecLabel.Location = new System.Drawing.Point(95, 53);
            this.lp2Ph1KiRecLabel.Name = "lp2Ph1KiRecLabel";
            this.lp2Ph1KiRecLabel.Size = new System.Drawing.Size(12, 13);
            this.lp2Ph1KiRecLabel.TabIndex = 2;
            this.lp2Ph1KiRecLabel.Text = "Ki:";
            // 
            // lp2Ph1KpRecText
            // 
            this.lp2Ph1KpRecText.Location = new System.Drawing.Point(113, 24);
            this.lp2Ph1KpRecText.Name = "lp2Ph1KpRecText";
            this.lp2Ph1KpRecText.Properties.ReadOnly = true;
            this.lp2Ph1KpRecText.Size = new System.Drawing.Size(50, 20);
            this.lp2Ph1KpRecText.TabIndex = 1;
            this.lp2Ph1KpRecText.TabStop = false;
            this.lp2Ph1KpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2Ph1KpRecLabel
            // 
            this.lp2Ph1KpRecLabel.Location = new System.Drawing.Point(91, 27);
            this.lp2Ph1KpRecLabel.Name = "lp2Ph1KpRecLabel";
            this.lp2Ph1KpRecLabel.Size = new System.Drawing.Size(16, 13);
            this.lp2Ph1KpRecLabel.TabIndex = 0;
            this.lp2Ph1KpRecLabel.Text = "Kp:";
            // 
            // lp2Ph1CalcButton
            // 
            this.lp2Ph1CalcButton.Location = new System.Drawing.Point(5, 24);
            this.lp2Ph1CalcButton.Name = "lp2Ph1CalcButton";
            this.lp2Ph1CalcButton.Size = new System.Drawing.Size(75, 23);
            this.lp2Ph1CalcButton.TabIndex = 0;
            this.lp2Ph1CalcButton.Text = "Calculate";
            this.lp2Ph1CalcButton.Click += new System.EventHandler(this.lp2PIDCalcButton_Click);
            // 
            // lp2Ph1SteadyStatePidDataGroup
            // 
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateKpAvpSpin);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateKpAvpLabel);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateKfpSpin);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateKfpLabel);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateDSpin);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateDLabel);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateISpin);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStateILabel);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStatePSpin);
            this.lp2Ph1SteadyStatePidDataGroup.Controls.Add(this.lp2Ph1SteadyStatePLabel);
            this.lp2Ph1SteadyStatePidDataGroup.Location = new System.Drawing.Point(248, 3);
            this.lp2Ph1SteadyStatePidDataGroup.Name = "lp2Ph1SteadyStatePidDataGroup";
            this.lp2Ph1SteadyStatePidDataGroup.Size = new System.Drawing.Size(134, 157);
            this.lp2Ph1SteadyStatePidDataGroup.TabIndex = 11;
            this.lp2Ph1SteadyStatePidDataGroup.Text = "PID Coefficients";
            // 
            // lp2Ph1SteadyStateKpAvpSpin
            // 
            this.lp2Ph1SteadyStateKpAvpSpin.DecimalPlaces = 0;
            this.lp2Ph1SteadyStateKpAvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKpAvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKpAvpSpin.Location = new System.Drawing.Point(57, 128);
            this.lp2Ph1SteadyStateKpAvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKpAvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKpAvpSpin.Name = "lp2Ph1SteadyStateKpAvpSpin";
            this.lp2Ph1SteadyStateKpAvpSpin.NoRounding = false;
            this.lp2Ph1SteadyStateKpAvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Ph1SteadyStateKpAvpSpin.Size = new System.Drawing.Size(47, 20);
            this.lp2Ph1SteadyStateKpAvpSpin.TabIndex = 9;
            this.lp2Ph1SteadyStateKpAvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateKpAvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateKpAvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Ph1SteadyStateKpAvpSpin.Validated += new System.EventHandler(this.kpAvpSpin_Validated);
            // 
            // lp2Ph1SteadyStateKpAvpLabel
            // 
            this.lp2Ph1SteadyStateKpAvpLabel.Location = new System.Drawing.Point(5, 131);
            this.lp2Ph1SteadyStateKpAvpLabel.Name = "lp2Ph1SteadyStateKpAvpLabel";
            this.lp2Ph1SteadyStateKpAvpLabel.Size = new System.Drawing.Size(46, 13);
            this.lp2Ph1SteadyStateKpAvpLabel.TabIndex = 8;
            this.lp2Ph1SteadyStateKpAvpLabel.Text = "Kp (AVP):";
            // 
            // lp2Ph1SteadyStateKfpSpin
            // 
            this.lp2Ph1SteadyStateKfpSpin.DecimalPlaces = 0;
            this.lp2Ph1SteadyStateKfpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKfpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKfpSpin.Location = new System.Drawing.Point(57, 102);
            this.lp2Ph1SteadyStateKfpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKfpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateKfpSpin.Name = "lp2Ph1SteadyStateKfpSpin";
            this.lp2Ph1SteadyStateKfpSpin.NoRounding = false;
            this.lp2Ph1SteadyStateKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Ph1SteadyStateKfpSpin.Size = new System.Drawing.Size(47, 20);
            this.lp2Ph1SteadyStateKfpSpin.TabIndex = 7;
            this.lp2Ph1SteadyStateKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Ph1SteadyStateKfpSpin.Validated += new System.EventHandler(this.kfpSpin_Validated);
            // 
            // lp2Ph1SteadyStateKfpLabel
            // 
            this.lp2Ph1SteadyStateKfpLabel.Location = new System.Drawing.Point(31, 105);
            this.lp2Ph1SteadyStateKfpLabel.Name = "lp2Ph1SteadyStateKfpLabel";
            this.lp2Ph1SteadyStateKfpLabel.Size = new System.Drawing.Size(20, 13);
            this.lp2Ph1SteadyStateKfpLabel.TabIndex = 6;
            this.lp2Ph1SteadyStateKfpLabel.Text = "Kfp:";
            // 
            // lp2Ph1SteadyStateDSpin
            // 
            this.lp2Ph1SteadyStateDSpin.DecimalPlaces = 0;
            this.lp2Ph1SteadyStateDSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateDSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateDSpin.Location = new System.Drawing.Point(57, 76);
            this.lp2Ph1SteadyStateDSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateDSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateDSpin.Name = "lp2Ph1SteadyStateDSpin";
            this.lp2Ph1SteadyStateDSpin.NoRounding = false;
            this.lp2Ph1SteadyStateDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Ph1SteadyStateDSpin.Size = new System.Drawing.Size(47, 20);
            this.lp2Ph1SteadyStateDSpin.TabIndex = 5;
            this.lp2Ph1SteadyStateDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Ph1SteadyStateDSpin.Validated += new System.EventHandler(this.kdSpin_Validated);
            // 
            // lp2Ph1SteadyStateDLabel
            // 
            this.lp2Ph1SteadyStateDLabel.Location = new System.Drawing.Point(35, 79);
            this.lp2Ph1SteadyStateDLabel.Name = "lp2Ph1SteadyStateDLabel";
            this.lp2Ph1SteadyStateDLabel.Size = new System.Drawing.Size(16, 13);
            this.lp2Ph1SteadyStateDLabel.TabIndex = 4;
            this.lp2Ph1SteadyStateDLabel.Text = "Kd:";
            // 
            // lp2Ph1SteadyStateISpin
            // 
            this.lp2Ph1SteadyStateISpin.DecimalPlaces = 0;
            this.lp2Ph1SteadyStateISpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateISpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateISpin.Location = new System.Drawing.Point(57, 50);
            this.lp2Ph1SteadyStateISpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateISpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStateISpin.Name = "lp2Ph1SteadyStateISpin";
            this.lp2Ph1SteadyStateISpin.NoRounding = false;
            this.lp2Ph1SteadyStateISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Ph1SteadyStateISpin.Size = new System.Drawing.Size(47, 20);
            this.lp2Ph1SteadyStateISpin.TabIndex = 3;
            this.lp2Ph1SteadyStateISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateISpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Ph1SteadyStateISpin.Validated += new System.EventHandler(this.kiSpin_Validated);
            // 
            // lp2Ph1SteadyStateILabel
            // 
            this.lp2Ph1SteadyStateILabel.Location = new System.Drawing.Point(39, 53);
            this.lp2Ph1SteadyStateILabel.Name = "lp2Ph1SteadyStateILabel";
            this.lp2Ph1SteadyStateILabel.Size = new System.Drawing.Size(12, 13);
            this.lp2Ph1SteadyStateILabel.TabIndex = 2;
            this.lp2Ph1SteadyStateILabel.Text = "Ki:";
            // 
            // lp2Ph1SteadyStatePSpin
            // 
            this.lp2Ph1SteadyStatePSpin.DecimalPlaces = 0;
            this.lp2Ph1SteadyStatePSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStatePSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStatePSpin.Location = new System.Drawing.Point(57, 24);
            this.lp2Ph1SteadyStatePSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStatePSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1SteadyStatePSpin.Name = "lp2Ph1SteadyStatePSpin";
            this.lp2Ph1SteadyStatePSpin.NoRounding = false;
            this.lp2Ph1SteadyStatePSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Ph1SteadyStatePSpin.Size = new System.Drawing.Size(47, 20);
            this.lp2Ph1SteadyStatePSpin.TabIndex = 1;
            this.lp2Ph1SteadyStatePSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStatePSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStatePSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Ph1SteadyStatePSpin.Validated += new System.EventHandler(this.kpSpin_Validated);
            // 
            // lp2Ph1SteadyStatePLabel
            // 
            this.lp2Ph1SteadyStatePLabel.Location = new System.Drawing.Point(39, 27);
            this.lp2Ph1SteadyStatePLabel.Name = "lp2Ph1SteadyStatePLabel";
            this.lp2Ph1SteadyStatePLabel.Size = new System.Drawing.Size(16, 13);
            this.lp2Ph1SteadyStatePLabel.TabIndex = 0;
            this.lp2Ph1SteadyStatePLabel.Text = "Kp:";
            // 
            // lp2Ph1SteadyStatePolesZeroesGroup
            // 
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateRealZeroRadioGroup);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateAvpBwText);
        }
    }
}
