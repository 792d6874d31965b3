namespace CSharpDialogs {
    public partial class DXOutputSettingsDlg : PCXtraRailForm {
        private void InitializeComponentPart3() {
            ((System.Windows.Forms.Control)this.loopATrackingOOVPSpin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAOOVPResponseLabel
            // 
            ((System.Windows.Forms.Control)this.loopAOOVPResponseLabel).Location = new System.Drawing.Point(196, 90);
            ((System.Windows.Forms.Control)this.loopAOOVPResponseLabel).Name = "loopAOOVPResponseLabel";
            ((System.Windows.Forms.Control)this.loopAOOVPResponseLabel).Size = new System.Drawing.Size(82, 13);
            ((System.Windows.Forms.Control)this.loopAOOVPResponseLabel).TabIndex = 4;
            ((System.Windows.Forms.Control)this.loopAOOVPResponseLabel).Text = "OOVP Response:";
            // 
            // loopAOOVPResponseCombo
            // 
            ((System.Windows.Forms.Control)this.loopAOOVPResponseCombo).Location = new System.Drawing.Point(291, 87);
            ((System.Windows.Forms.Control)this.loopAOOVPResponseCombo).Name = "loopAOOVPResponseCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAOOVPResponseCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAOOVPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAOOVPResponseCombo.Properties).TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)this.loopAOOVPResponseCombo).Size = new System.Drawing.Size(191, 20);
            ((System.Windows.Forms.Control)this.loopAOOVPResponseCombo).TabIndex = 4;
            this.loopAOOVPResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.loopAOOVPResponseCombo).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAOOVPResponseCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // mpIoutProtectionPage
            // 
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAphaseFaultLabel);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAphaseFaultCombo);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAImaxText);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAImaxLabel);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAocWarnThreshSpin);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAocWarnThreshUnitsLabel);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAImaxUnitsLabel);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAocWarnThreshLabel);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAnclGroup);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopACurrentSenseLink);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAP2CLGroup);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAAOCPGroup);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Controls.Add((System.Windows.Forms.Control)this.loopAIOCPGroup);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Name = "mpIoutProtectionPage";
            this.mpIoutProtectionPage.Size = new System.Drawing.Size(761, 420);
            ((System.Windows.Forms.Control)this.mpIoutProtectionPage).Text = "Iout Protection";
            // 
            // loopAphaseFaultLabel
            // 
            ((System.Windows.Forms.Control)this.loopAphaseFaultLabel).Location = new System.Drawing.Point(63, 362);
            ((System.Windows.Forms.Control)this.loopAphaseFaultLabel).Name = "loopAphaseFaultLabel";
            ((System.Windows.Forms.Control)this.loopAphaseFaultLabel).Size = new System.Drawing.Size(110, 13);
            ((System.Windows.Forms.Control)this.loopAphaseFaultLabel).TabIndex = 54;
            ((System.Windows.Forms.Control)this.loopAphaseFaultLabel).Text = "Phase Fault Response:";
            // 
            // loopAphaseFaultCombo
            // 
            ((System.Windows.Forms.Control)this.loopAphaseFaultCombo).Location = new System.Drawing.Point(185, 359);
            ((System.Windows.Forms.Control)this.loopAphaseFaultCombo).Name = "loopAphaseFaultCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAphaseFaultCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAphaseFaultCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAphaseFaultCombo.Properties).TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)this.loopAphaseFaultCombo).Size = new System.Drawing.Size(135, 20);
            ((System.Windows.Forms.Control)this.loopAphaseFaultCombo).TabIndex = 5;
            this.loopAphaseFaultCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.loopAphaseFaultCombo).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAphaseFaultCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAImaxText
            // 
            ((System.Windows.Forms.Control)this.loopAImaxText).Enabled = false;
            ((System.Windows.Forms.Control)this.loopAImaxText).Location = new System.Drawing.Point(558, 385);
            ((System.Windows.Forms.Control)this.loopAImaxText).Name = "loopAImaxText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.loopAImaxText.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.loopAImaxText).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAImaxText).TabIndex = 7;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAImaxText).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAImaxText).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAImaxLabel
            // 
            ((System.Windows.Forms.Control)this.loopAImaxLabel).Location = new System.Drawing.Point(404, 388);
            ((System.Windows.Forms.Control)this.loopAImaxLabel).Name = "loopAImaxLabel";
            ((System.Windows.Forms.Control)this.loopAImaxLabel).Size = new System.Drawing.Size(142, 13);
            ((System.Windows.Forms.Control)this.loopAImaxLabel).TabIndex = 29;
            ((System.Windows.Forms.Control)this.loopAImaxLabel).Text = "Max Current (Imax) Digitized:";
            // 
            // loopAocWarnThreshSpin
            // 
            this.loopAocWarnThreshSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAocWarnThreshSpin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAocWarnThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).Location = new System.Drawing.Point(185, 385);
            this.loopAocWarnThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAocWarnThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).Name = "loopAocWarnThreshSpin";
            this.loopAocWarnThreshSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAocWarnThreshSpin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).TabIndex = 56;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAocWarnThreshSpin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshSpin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAocWarnThreshUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAocWarnThreshUnitsLabel).Location = new System.Drawing.Point(272, 388);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshUnitsLabel).Name = "loopAocWarnThreshUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAocWarnThreshUnitsLabel).Size = new System.Drawing.Size(11, 13);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshUnitsLabel).TabIndex = 52;
            ((System.Windows.Forms.Control)this.loopAocWarnThreshUnitsLabel).Text = "%";
            // 
            // loopAImaxUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAImaxUnitsLabel).Location = new System.Drawing.Point(649, 388);
            ((System.Windows.Forms.Control)this.loopAImaxUnitsLabel).Name = "loopAImaxUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAImaxUnitsLabel).Size = new System.Drawing.Size(7, 13);
            ((System.Windows.Forms.Control)this.loopAImaxUnitsLabel).TabIndex = 38;
            ((System.Windows.Forms.Control)this.loopAImaxUnitsLabel).Text = "A";
            // 
            // loopAocWarnThreshLabel
            // 
            ((System.Windows.Forms.Control)this.loopAocWarnThreshLabel).Location = new System.Drawing.Point(61, 388);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshLabel).Name = "loopAocWarnThreshLabel";
            ((System.Windows.Forms.Control)this.loopAocWarnThreshLabel).Size = new System.Drawing.Size(112, 13);
            ((System.Windows.Forms.Control)this.loopAocWarnThreshLabel).TabIndex = 51;
            ((System.Windows.Forms.Control)this.loopAocWarnThreshLabel).Text = "OC Warning Threshold:";
            // 
            // loopAnclGroup
            // 
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclEnableCheck);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclThreshLabel);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclThreshSpin);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAnclThreshUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAMinHiZLabel);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAMinHiZUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Controls.Add((System.Windows.Forms.Control)this.loopAMinHiZCombo);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Location = new System.Drawing.Point(381, 237);
            ((System.Windows.Forms.Control)this.loopAnclGroup).Name = "loopAnclGroup";
            ((System.Windows.Forms.Control)this.loopAnclGroup).Size = new System.Drawing.Size(368, 106);
            ((System.Windows.Forms.Control)this.loopAnclGroup).TabIndex = 4;
            ((System.Windows.Forms.Control)this.loopAnclGroup).Text = "Negative Current Limit (NCL)";
            // 
            // loopAnclEnableCheck
            // 
            ((System.Windows.Forms.Control)this.loopAnclEnableCheck).Location = new System.Drawing.Point(304, 24);
            ((System.Windows.Forms.Control)this.loopAnclEnableCheck).Name = "loopAnclEnableCheck";
            this.loopAnclEnableCheck.Properties.Caption = "Enable";
            ((System.Windows.Forms.Control)this.loopAnclEnableCheck).Size = new System.Drawing.Size(57, 19);
            ((System.Windows.Forms.Control)this.loopAnclEnableCheck).TabIndex = 1;
            this.loopAnclEnableCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAnclThreshdvidLabel
            // 
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel).Location = new System.Drawing.Point(35, 46);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel).Name = "loopAnclThreshdvidLabel";
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel).Size = new System.Drawing.Size(130, 13);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel).TabIndex = 50;
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel).Tag = "POL";
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidLabel).Text = "DVID Down NCL Threshold:";
            // 
            // loopAnclThreshdvidSpin
            // 
            this.loopAnclThreshdvidSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAnclThreshdvidSpin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnclThreshdvidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).Location = new System.Drawing.Point(177, 45);
            this.loopAnclThreshdvidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnclThreshdvidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).Name = "loopAnclThreshdvidSpin";
            this.loopAnclThreshdvidSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAnclThreshdvidSpin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).TabIndex = 2;
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).Tag = "POL";
            ((DevExpress.XtraEditors.BaseEdit)this.loopAnclThreshdvidSpin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidSpin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAnclThreshdvidUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel).Location = new System.Drawing.Point(264, 48);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel).Name = "loopAnclThreshdvidUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel).Size = new System.Drawing.Size(23, 13);
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel).TabIndex = 49;
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel).Tag = "POL";
            ((System.Windows.Forms.Control)this.loopAnclThreshdvidUnitsLabel).Text = "A/Ph";
            // 
            // loopAnclThreshLabel
            // 
            ((System.Windows.Forms.Control)this.loopAnclThreshLabel).Location = new System.Drawing.Point(92, 27);
            ((System.Windows.Forms.Control)this.loopAnclThreshLabel).Name = "loopAnclThreshLabel";
            ((System.Windows.Forms.Control)this.loopAnclThreshLabel).Size = new System.Drawing.Size(73, 13);
            ((System.Windows.Forms.Control)this.loopAnclThreshLabel).TabIndex = 47;
            ((System.Windows.Forms.Control)this.loopAnclThreshLabel).Text = "NCL Threshold:";
            // 
            // loopAnclThreshSpin
            // 
            this.loopAnclThreshSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAnclThreshSpin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnclThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).Location = new System.Drawing.Point(177, 24);
            this.loopAnclThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAnclThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).Name = "loopAnclThreshSpin";
            this.loopAnclThreshSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAnclThreshSpin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).TabIndex = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAnclThreshSpin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAnclThreshSpin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAnclThreshUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAnclThreshUnitsLabel).Location = new System.Drawing.Point(264, 27);
            ((System.Windows.Forms.Control)this.loopAnclThreshUnitsLabel).Name = "loopAnclThreshUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAnclThreshUnitsLabel).Size = new System.Drawing.Size(23, 13);
            ((System.Windows.Forms.Control)this.loopAnclThreshUnitsLabel).TabIndex = 46;
            ((System.Windows.Forms.Control)this.loopAnclThreshUnitsLabel).Text = "A/Ph";
            // 
            // loopAMinHiZLabel
            // 
            ((System.Windows.Forms.Control)this.loopAMinHiZLabel).Location = new System.Drawing.Point(79, 74);
            ((System.Windows.Forms.Control)this.loopAMinHiZLabel).Name = "loopAMinHiZLabel";
            ((System.Windows.Forms.Control)this.loopAMinHiZLabel).Size = new System.Drawing.Size(86, 13);
            ((System.Windows.Forms.Control)this.loopAMinHiZLabel).TabIndex = 42;
            ((System.Windows.Forms.Control)this.loopAMinHiZLabel).Text = "Min. Hi-Z for NCP:";
            // 
            // loopAMinHiZUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAMinHiZUnitsLabel).Location = new System.Drawing.Point(264, 74);
            ((System.Windows.Forms.Control)this.loopAMinHiZUnitsLabel).Name = "loopAMinHiZUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAMinHiZUnitsLabel).Size = new System.Drawing.Size(11, 13);
            ((System.Windows.Forms.Control)this.loopAMinHiZUnitsLabel).TabIndex = 44;
            ((System.Windows.Forms.Control)this.loopAMinHiZUnitsLabel).Text = "ns";
            // 
            // loopAMinHiZCombo
            // 
            ((System.Windows.Forms.Control)this.loopAMinHiZCombo).Location = new System.Drawing.Point(177, 71);
            ((System.Windows.Forms.Control)this.loopAMinHiZCombo).Name = "loopAMinHiZCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAMinHiZCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAMinHiZCombo.Properties.DropDownRows = 8;
            this.loopAMinHiZCombo.Properties.Items.AddRange(new object[] {
            "160",
            "320",
            "480",
            "640",
            "800",
            "960",
            "1120",
            "1280"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAMinHiZCombo.Properties).TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)this.loopAMinHiZCombo).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAMinHiZCombo).TabIndex = 3;
            this.loopAMinHiZCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.loopAMinHiZCombo).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAMinHiZCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopACurrentSenseLink
            // 
            this.loopACurrentSenseLink.AutoSize = true;
            this.loopACurrentSenseLink.Location = new System.Drawing.Point(684, 388);
            this.loopACurrentSenseLink.Name = "loopACurrentSenseLink";
            this.loopACurrentSenseLink.Size = new System.Drawing.Size(25, 13);
            this.loopACurrentSenseLink.TabIndex = 8;
            this.loopACurrentSenseLink.TabStop = true;
            this.loopACurrentSenseLink.Text = "Edit";
            this.loopACurrentSenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mpCurrentSenseLink_LinkClicked);
            // 
            // loopAP2CLGroup
            // 
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAp2clEnableCheck);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAindLink);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAindUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAindLabel);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAindText);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAP2CLLabel);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAP2CLSpin);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAp2clResponseCombo);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAp2clResponseLabel);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Controls.Add((System.Windows.Forms.Control)this.loopAP2CLUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Location = new System.Drawing.Point(7, 237);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Name = "loopAP2CLGroup";
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Size = new System.Drawing.Size(368, 106);
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).TabIndex = 3;
            ((System.Windows.Forms.Control)this.loopAP2CLGroup).Text = "Pulse-to-pulse Cycle Limit (P2CL)";
            // 
            // loopAp2clEnableCheck
            // 
            ((System.Windows.Forms.Control)this.loopAp2clEnableCheck).Location = new System.Drawing.Point(305, 46);
            ((System.Windows.Forms.Control)this.loopAp2clEnableCheck).Name = "loopAp2clEnableCheck";
            this.loopAp2clEnableCheck.Properties.Caption = "Enable";
            ((System.Windows.Forms.Control)this.loopAp2clEnableCheck).Size = new System.Drawing.Size(57, 19);
            ((System.Windows.Forms.Control)this.loopAp2clEnableCheck).TabIndex = 3;
            this.loopAp2clEnableCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAindLink
            // 
            this.loopAindLink.AutoSize = true;
            this.loopAindLink.Location = new System.Drawing.Point(304, 27);
            this.loopAindLink.Name = "loopAindLink";
            this.loopAindLink.Size = new System.Drawing.Size(25, 13);
            this.loopAindLink.TabIndex = 1;
            this.loopAindLink.TabStop = true;
            this.loopAindLink.Text = "Edit";
            this.loopAindLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.sv0indLink_LinkClicked);
            // 
            // loopAindUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAindUnitsLabel).Location = new System.Drawing.Point(265, 27);
            ((System.Windows.Forms.Control)this.loopAindUnitsLabel).Name = "loopAindUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAindUnitsLabel).Size = new System.Drawing.Size(13, 13);
            ((System.Windows.Forms.Control)this.loopAindUnitsLabel).TabIndex = 43;
            ((System.Windows.Forms.Control)this.loopAindUnitsLabel).Text = "nH";
            // 
            // loopAindLabel
            // 
            ((System.Windows.Forms.Control)this.loopAindLabel).Location = new System.Drawing.Point(108, 27);
            ((System.Windows.Forms.Control)this.loopAindLabel).Name = "loopAindLabel";
            ((System.Windows.Forms.Control)this.loopAindLabel).Size = new System.Drawing.Size(58, 13);
            ((System.Windows.Forms.Control)this.loopAindLabel).TabIndex = 42;
            ((System.Windows.Forms.Control)this.loopAindLabel).Text = "Inductance:";
            // 
            // loopAindText
            // 
            ((System.Windows.Forms.Control)this.loopAindText).Enabled = false;
            ((System.Windows.Forms.Control)this.loopAindText).Location = new System.Drawing.Point(178, 24);
            ((System.Windows.Forms.Control)this.loopAindText).Name = "loopAindText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.loopAindText.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)this.loopAindText).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAindText).TabIndex = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAindText).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAindText).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAP2CLLabel
            // 
            ((System.Windows.Forms.Control)this.loopAP2CLLabel).Location = new System.Drawing.Point(88, 49);
            ((System.Windows.Forms.Control)this.loopAP2CLLabel).Name = "loopAP2CLLabel";
            ((System.Windows.Forms.Control)this.loopAP2CLLabel).Size = new System.Drawing.Size(78, 13);
            ((System.Windows.Forms.Control)this.loopAP2CLLabel).TabIndex = 40;
            ((System.Windows.Forms.Control)this.loopAP2CLLabel).Text = "P2CL Threshold:";
            // 
            // loopAP2CLSpin
            // 
            this.loopAP2CLSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAP2CLSpin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAP2CLSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).Location = new System.Drawing.Point(178, 46);
            this.loopAP2CLSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAP2CLSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).Name = "loopAP2CLSpin";
            this.loopAP2CLSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAP2CLSpin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).TabIndex = 2;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAP2CLSpin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAP2CLSpin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAp2clResponseCombo
            // 
            ((System.Windows.Forms.Control)this.loopAp2clResponseCombo).Location = new System.Drawing.Point(178, 72);
            ((System.Windows.Forms.Control)this.loopAp2clResponseCombo).Name = "loopAp2clResponseCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAp2clResponseCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAp2clResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAp2clResponseCombo.Properties).TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)this.loopAp2clResponseCombo).Size = new System.Drawing.Size(94, 20);
            ((System.Windows.Forms.Control)this.loopAp2clResponseCombo).TabIndex = 4;
            this.loopAp2clResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.loopAp2clResponseCombo).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAp2clResponseCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAp2clResponseLabel
            // 
            ((System.Windows.Forms.Control)this.loopAp2clResponseLabel).Location = new System.Drawing.Point(115, 75);
            ((System.Windows.Forms.Control)this.loopAp2clResponseLabel).Name = "loopAp2clResponseLabel";
            ((System.Windows.Forms.Control)this.loopAp2clResponseLabel).Size = new System.Drawing.Size(51, 13);
            ((System.Windows.Forms.Control)this.loopAp2clResponseLabel).TabIndex = 28;
            ((System.Windows.Forms.Control)this.loopAp2clResponseLabel).Text = "Response:";
            // 
            // loopAP2CLUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAP2CLUnitsLabel).Location = new System.Drawing.Point(265, 49);
            ((System.Windows.Forms.Control)this.loopAP2CLUnitsLabel).Name = "loopAP2CLUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAP2CLUnitsLabel).Size = new System.Drawing.Size(23, 13);
            ((System.Windows.Forms.Control)this.loopAP2CLUnitsLabel).TabIndex = 37;
            ((System.Windows.Forms.Control)this.loopAP2CLUnitsLabel).Text = "A/Ph";
            // 
            // loopAAOCPGroup
            // 
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAavgThreshSpin);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAavgThreshLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgSamplesCombo);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgSamplesLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPResponseCombo);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Label);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPThresh0UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAAvgOCPResponseLabel);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Location = new System.Drawing.Point(381, 12);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Name = "loopAAOCPGroup";
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Size = new System.Drawing.Size(368, 219);
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).TabIndex = 1;
            ((System.Windows.Forms.Control)this.loopAAOCPGroup).Text = "Average OCP (Slow OCP)";
            // 
            // loopAavgThreshSpin
            // 
            this.loopAavgThreshSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAavgThreshSpin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAavgThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).Location = new System.Drawing.Point(177, 112);
            this.loopAavgThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAavgThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).Name = "loopAavgThreshSpin";
            this.loopAavgThreshSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAavgThreshSpin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).TabIndex = 4;
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).Tag = "POLB11";
            ((DevExpress.XtraEditors.BaseEdit)this.loopAavgThreshSpin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAavgThreshSpin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAavgThreshLabel
            // 
            ((System.Windows.Forms.Control)this.loopAavgThreshLabel).Location = new System.Drawing.Point(63, 115);
            ((System.Windows.Forms.Control)this.loopAavgThreshLabel).Name = "loopAavgThreshLabel";
            ((System.Windows.Forms.Control)this.loopAavgThreshLabel).Size = new System.Drawing.Size(102, 13);
            ((System.Windows.Forms.Control)this.loopAavgThreshLabel).TabIndex = 51;
            ((System.Windows.Forms.Control)this.loopAavgThreshLabel).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAavgThreshLabel).Text = "Threshold Per Phase:";
            // 
            // loopAavgThreshUnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel).Location = new System.Drawing.Point(264, 115);
            ((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel).Name = "loopAavgThreshUnitsLabel";
            ((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel).Size = new System.Drawing.Size(7, 13);
            ((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel).TabIndex = 52;
            ((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAavgThreshUnitsLabel).Text = "A";
            // 
            // loopAAvgOCPThresh3Spin
            // 
            this.loopAAvgOCPThresh3Spin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh3Spin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).Location = new System.Drawing.Point(177, 90);
            this.loopAAvgOCPThresh3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).Name = "loopAAvgOCPThresh3Spin";
            this.loopAAvgOCPThresh3Spin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgOCPThresh3Spin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).TabIndex = 3;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).Tag = "POLB11";
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh3Spin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Spin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAAvgOCPThresh3Label
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label).Location = new System.Drawing.Point(93, 93);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label).Name = "loopAAvgOCPThresh3Label";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label).Size = new System.Drawing.Size(72, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label).TabIndex = 48;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3Label).Text = "PS3 Threshold:";
            // 
            // loopAAvgOCPThresh3UnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel).Location = new System.Drawing.Point(264, 93);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel).Name = "loopAAvgOCPThresh3UnitsLabel";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel).Size = new System.Drawing.Size(7, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel).TabIndex = 49;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh3UnitsLabel).Text = "A";
            // 
            // loopAAvgOCPThresh2Spin
            // 
            this.loopAAvgOCPThresh2Spin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh2Spin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).Location = new System.Drawing.Point(177, 68);
            this.loopAAvgOCPThresh2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).Name = "loopAAvgOCPThresh2Spin";
            this.loopAAvgOCPThresh2Spin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgOCPThresh2Spin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).TabIndex = 2;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).Tag = "POLB11";
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh2Spin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Spin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAAvgOCPThresh2Label
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label).Location = new System.Drawing.Point(93, 71);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label).Name = "loopAAvgOCPThresh2Label";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label).Size = new System.Drawing.Size(72, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label).TabIndex = 45;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2Label).Text = "PS2 Threshold:";
            // 
            // loopAAvgOCPThresh2UnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel).Location = new System.Drawing.Point(264, 71);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel).Name = "loopAAvgOCPThresh2UnitsLabel";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel).Size = new System.Drawing.Size(7, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel).TabIndex = 46;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh2UnitsLabel).Text = "A";
            // 
            // loopAAvgOCPThresh1Spin
            // 
            this.loopAAvgOCPThresh1Spin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh1Spin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).Location = new System.Drawing.Point(177, 46);
            this.loopAAvgOCPThresh1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).Name = "loopAAvgOCPThresh1Spin";
            this.loopAAvgOCPThresh1Spin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgOCPThresh1Spin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).TabIndex = 1;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).Tag = "POLB11";
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh1Spin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Spin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAAvgOCPThresh1Label
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label).Location = new System.Drawing.Point(93, 49);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label).Name = "loopAAvgOCPThresh1Label";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label).Size = new System.Drawing.Size(72, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label).TabIndex = 42;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1Label).Text = "PS1 Threshold:";
            // 
            // loopAAvgOCPThresh1UnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel).Location = new System.Drawing.Point(264, 49);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel).Name = "loopAAvgOCPThresh1UnitsLabel";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel).Size = new System.Drawing.Size(7, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel).TabIndex = 43;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel).Tag = "POLB11";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh1UnitsLabel).Text = "A";
            // 
            // loopAAvgSamplesCombo
            // 
            ((System.Windows.Forms.Control)this.loopAAvgSamplesCombo).Location = new System.Drawing.Point(177, 160);
            ((System.Windows.Forms.Control)this.loopAAvgSamplesCombo).Name = "loopAAvgSamplesCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgSamplesCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAAvgSamplesCombo.Properties.Items.AddRange(new object[] {
            "1 Update",
            "2 Updates",
            "3 Updates",
            "4 Updates"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgSamplesCombo.Properties).TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)this.loopAAvgSamplesCombo).Size = new System.Drawing.Size(94, 20);
            ((System.Windows.Forms.Control)this.loopAAvgSamplesCombo).TabIndex = 5;
            this.loopAAvgSamplesCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgSamplesCombo).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAAvgSamplesCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAAvgSamplesLabel
            // 
            ((System.Windows.Forms.Control)this.loopAAvgSamplesLabel).Location = new System.Drawing.Point(38, 163);
            ((System.Windows.Forms.Control)this.loopAAvgSamplesLabel).Name = "loopAAvgSamplesLabel";
            ((System.Windows.Forms.Control)this.loopAAvgSamplesLabel).Size = new System.Drawing.Size(127, 13);
            ((System.Windows.Forms.Control)this.loopAAvgSamplesLabel).TabIndex = 40;
            ((System.Windows.Forms.Control)this.loopAAvgSamplesLabel).Text = "Updates Per Telem. Cycle:";
            // 
            // loopAAvgOCPThresh0Spin
            // 
            this.loopAAvgOCPThresh0Spin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh0Spin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).Location = new System.Drawing.Point(177, 24);
            this.loopAAvgOCPThresh0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAAvgOCPThresh0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).Name = "loopAAvgOCPThresh0Spin";
            this.loopAAvgOCPThresh0Spin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgOCPThresh0Spin.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).TabIndex = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPThresh0Spin).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).TextChanged += new System.EventHandler(this.loopAAvgOCPThresh0Spin_TextChanged);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Spin).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAAvgOCPResponseCombo
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseCombo).Location = new System.Drawing.Point(177, 186);
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseCombo).Name = "loopAAvgOCPResponseCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgOCPResponseCombo.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAAvgOCPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.loopAAvgOCPResponseCombo.Properties).TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseCombo).Size = new System.Drawing.Size(94, 20);
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseCombo).TabIndex = 6;
            this.loopAAvgOCPResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.loopAAvgOCPResponseCombo).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAAvgOCPThresh0Label
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Label).Location = new System.Drawing.Point(93, 27);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Label).Name = "loopAAvgOCPThresh0Label";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Label).Size = new System.Drawing.Size(72, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Label).TabIndex = 24;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0Label).Text = "PS0 Threshold:";
            // 
            // loopAAvgOCPThresh0UnitsLabel
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0UnitsLabel).Location = new System.Drawing.Point(264, 27);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0UnitsLabel).Name = "loopAAvgOCPThresh0UnitsLabel";
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0UnitsLabel).Size = new System.Drawing.Size(7, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0UnitsLabel).TabIndex = 34;
            ((System.Windows.Forms.Control)this.loopAAvgOCPThresh0UnitsLabel).Text = "A";
            // 
            // loopAAvgOCPResponseLabel
            // 
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseLabel).Location = new System.Drawing.Point(114, 189);
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseLabel).Name = "loopAAvgOCPResponseLabel";
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseLabel).Size = new System.Drawing.Size(51, 13);
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseLabel).TabIndex = 27;
            ((System.Windows.Forms.Control)this.loopAAvgOCPResponseLabel).Text = "Response:";
            // 
            // loopAIOCPGroup
            // 
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAdvidOffsetSpin);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAdvidOffsetUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAdvidOffsetLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAinstThreshSpin);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAinstThreshUnitsLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAinstThreshLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh0Spin);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh1Spin);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh2Spin);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh3Spin);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstSamplesCombo);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh3UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPResponseCombo);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh2UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh0Label);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh1UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh1Label);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh0UnitsLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh2Label);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPThresh3Label);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstSamplesLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Controls.Add((System.Windows.Forms.Control)this.loopAInstOCPResponseLabel);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Location = new System.Drawing.Point(7, 12);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Name = "loopAIOCPGroup";
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Size = new System.Drawing.Size(368, 219);
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).TabIndex = 0;
            ((System.Windows.Forms.Control)this.loopAIOCPGroup).Text = "Instantaneous OCP";
            // 
            // loopAdvidOffsetSpin
            // 
            this.loopAdvidOffsetSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)this.loopAdvidOffsetSpin).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAdvidOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAdvidOffsetSpin).Location = new System.Drawing.Point(178, 134);
            this.loopAdvidOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAdvidOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)this.loopAdvidOffsetSpin).Name = "loopAdvidOffsetSpin";
        }
    }
}
