namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        private void InitializeComponentPart6()
        {
            // 
            // loopBATRH3ThreshSpin
            // 
            this.loopBATRH3ThreshSpin.Location = new System.Drawing.Point(118, 82);
            this.loopBATRH3ThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRH3ThreshSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH3ThreshSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH3ThreshSpin.Name = "loopBATRH3ThreshSpin";
            this.loopBATRH3ThreshSpin.NoRounding = false;
            this.loopBATRH3ThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBATRH3ThreshSpin.TabIndex = 7;
            this.loopBATRH3ThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH3ThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRH3ThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRH3ThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBATRH2ThreshUnits
            // 
            this.loopBATRH2ThreshUnits.Location = new System.Drawing.Point(183, 59);
            this.loopBATRH2ThreshUnits.Name = "loopBATRH2ThreshUnits";
            this.loopBATRH2ThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopBATRH2ThreshUnits.TabIndex = 5;
            this.loopBATRH2ThreshUnits.Text = "mV";
            // 
            // loopBATRH2ThreshLabel
            // 
            this.loopBATRH2ThreshLabel.Location = new System.Drawing.Point(14, 59);
            this.loopBATRH2ThreshLabel.Name = "loopBATRH2ThreshLabel";
            this.loopBATRH2ThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.loopBATRH2ThreshLabel.TabIndex = 3;
            this.loopBATRH2ThreshLabel.Text = "ATRH2 Threshold:";
            // 
            // loopBATRH2ThreshSpin
            // 
            this.loopBATRH2ThreshSpin.DecimalPlaces = 0;
            this.loopBATRH2ThreshSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH2ThreshSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH2ThreshSpin.Location = new System.Drawing.Point(118, 56);
            this.loopBATRH2ThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRH2ThreshSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH2ThreshSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH2ThreshSpin.Name = "loopBATRH2ThreshSpin";
            this.loopBATRH2ThreshSpin.NoRounding = false;
            this.loopBATRH2ThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBATRH2ThreshSpin.TabIndex = 4;
            this.loopBATRH2ThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH2ThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRH2ThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRH2ThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBATRH1ThreshUnits
            // 
            this.loopBATRH1ThreshUnits.Location = new System.Drawing.Point(183, 33);
            this.loopBATRH1ThreshUnits.Name = "loopBATRH1ThreshUnits";
            this.loopBATRH1ThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopBATRH1ThreshUnits.TabIndex = 2;
            this.loopBATRH1ThreshUnits.Text = "mV";
            // 
            // loopBATRH1ThreshLabel
            // 
            this.loopBATRH1ThreshLabel.Location = new System.Drawing.Point(14, 33);
            this.loopBATRH1ThreshLabel.Name = "loopBATRH1ThreshLabel";
            this.loopBATRH1ThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.loopBATRH1ThreshLabel.TabIndex = 0;
            this.loopBATRH1ThreshLabel.Text = "ATRH1 Threshold:";
            // 
            // loopBATRH1ThreshSpin
            // 
            this.loopBATRH1ThreshSpin.DecimalPlaces = 0;
            this.loopBATRH1ThreshSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH1ThreshSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH1ThreshSpin.Location = new System.Drawing.Point(118, 30);
            this.loopBATRH1ThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRH1ThreshSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH1ThreshSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBATRH1ThreshSpin.Name = "loopBATRH1ThreshSpin";
            this.loopBATRH1ThreshSpin.NoRounding = false;
            this.loopBATRH1ThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBATRH1ThreshSpin.TabIndex = 1;
            this.loopBATRH1ThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH1ThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRH1ThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRH1ThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBPS2AtrBehaviorCombo
            // 
            this.loopBPS2AtrBehaviorCombo.Location = new System.Drawing.Point(83, 56);
            this.loopBPS2AtrBehaviorCombo.Name = "loopBPS2AtrBehaviorCombo";
            this.loopBPS2AtrBehaviorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBPS2AtrBehaviorCombo.Properties.Items.AddRange(new object[] {
                "Disabled",
                "Programmable Threshold"});
            this.loopBPS2AtrBehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBPS2AtrBehaviorCombo.Size = new System.Drawing.Size(154, 20);
            this.loopBPS2AtrBehaviorCombo.TabIndex = 3;
            this.loopBPS2AtrBehaviorCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopBPS2AtrBehaviorCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBPS2AtrBehaviorCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBPS2AtrBehaviorLabel
            // 
            this.loopBPS2AtrBehaviorLabel.Location = new System.Drawing.Point(15, 59);
            this.loopBPS2AtrBehaviorLabel.Name = "loopBPS2AtrBehaviorLabel";
            this.loopBPS2AtrBehaviorLabel.Size = new System.Drawing.Size(62, 13);
            this.loopBPS2AtrBehaviorLabel.TabIndex = 2;
            this.loopBPS2AtrBehaviorLabel.Text = "in PS2 Mode:";
            // 
            // loopBPS1AtrBehaviorCombo
            // 
            this.loopBPS1AtrBehaviorCombo.Location = new System.Drawing.Point(83, 30);
            this.loopBPS1AtrBehaviorCombo.Name = "loopBPS1AtrBehaviorCombo";
            this.loopBPS1AtrBehaviorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBPS1AtrBehaviorCombo.Properties.Items.AddRange(new object[] {
                "Disabled",
                "Programmable Threshold"});
            this.loopBPS1AtrBehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBPS1AtrBehaviorCombo.Size = new System.Drawing.Size(154, 20);
            this.loopBPS1AtrBehaviorCombo.TabIndex = 1;
            this.loopBPS1AtrBehaviorCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopBPS1AtrBehaviorCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBPS1AtrBehaviorCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBPS1AtrBehaviorLabel
            // 
            this.loopBPS1AtrBehaviorLabel.Location = new System.Drawing.Point(15, 33);
            this.loopBPS1AtrBehaviorLabel.Name = "loopBPS1AtrBehaviorLabel";
            this.loopBPS1AtrBehaviorLabel.Size = new System.Drawing.Size(62, 13);
            this.loopBPS1AtrBehaviorLabel.TabIndex = 0;
            this.loopBPS1AtrBehaviorLabel.Text = "in PS1 Mode:";
            // 
            // loopBPhaseAddGroup
            // 
            this.loopBPhaseAddGroup.Controls.Add(this.loopBPhaseAddSmoothOffsetUnits);
            this.loopBPhaseAddGroup.Controls.Add(this.loopBPhaseAddSmoothOffsetLabel);
            this.loopBPhaseAddGroup.Controls.Add(this.loopBPhaseAddSmoothOffsetSpin);
            this.loopBPhaseAddGroup.Controls.Add(this.loopBPhaseAddSmoothGainUnits);
            this.loopBPhaseAddGroup.Controls.Add(this.loopBPhaseAddSmoothGainLabel);
            this.loopBPhaseAddGroup.Controls.Add(this.loopBPhaseAddSmoothGainSpin);
            this.loopBPhaseAddGroup.Location = new System.Drawing.Point(7, 93);
            this.loopBPhaseAddGroup.Name = "loopBPhaseAddGroup";
            this.loopBPhaseAddGroup.Size = new System.Drawing.Size(333, 63);
            this.loopBPhaseAddGroup.TabIndex = 1;
            this.loopBPhaseAddGroup.Text = "Phase Adding";
            // 
            // loopBPhaseAddSmoothOffsetUnits
            // 
            this.loopBPhaseAddSmoothOffsetUnits.Location = new System.Drawing.Point(299, 33);
            this.loopBPhaseAddSmoothOffsetUnits.Name = "loopBPhaseAddSmoothOffsetUnits";
            this.loopBPhaseAddSmoothOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.loopBPhaseAddSmoothOffsetUnits.TabIndex = 5;
            this.loopBPhaseAddSmoothOffsetUnits.Text = "%";
            // 
            // loopBPhaseAddSmoothOffsetLabel
            // 
            this.loopBPhaseAddSmoothOffsetLabel.Location = new System.Drawing.Point(193, 33);
            this.loopBPhaseAddSmoothOffsetLabel.Name = "loopBPhaseAddSmoothOffsetLabel";
            this.loopBPhaseAddSmoothOffsetLabel.Size = new System.Drawing.Size(35, 13);
            this.loopBPhaseAddSmoothOffsetLabel.TabIndex = 3;
            this.loopBPhaseAddSmoothOffsetLabel.Text = "Offset:";
            // 
            // loopBPhaseAddSmoothOffsetSpin
            // 
            this.loopBPhaseAddSmoothOffsetSpin.DecimalPlaces = 0;
            this.loopBPhaseAddSmoothOffsetSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothOffsetSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothOffsetSpin.Location = new System.Drawing.Point(234, 30);
            this.loopBPhaseAddSmoothOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBPhaseAddSmoothOffsetSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothOffsetSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothOffsetSpin.Name = "loopBPhaseAddSmoothOffsetSpin";
            this.loopBPhaseAddSmoothOffsetSpin.NoRounding = false;
            this.loopBPhaseAddSmoothOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBPhaseAddSmoothOffsetSpin.TabIndex = 4;
            this.loopBPhaseAddSmoothOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBPhaseAddSmoothOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBPhaseAddSmoothOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBPhaseAddSmoothOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBPhaseAddSmoothGainUnits
            // 
            this.loopBPhaseAddSmoothGainUnits.Location = new System.Drawing.Point(148, 33);
            this.loopBPhaseAddSmoothGainUnits.Name = "loopBPhaseAddSmoothGainUnits";
            this.loopBPhaseAddSmoothGainUnits.Size = new System.Drawing.Size(22, 13);
            this.loopBPhaseAddSmoothGainUnits.TabIndex = 2;
            this.loopBPhaseAddSmoothGainUnits.Text = "%/A";
            // 
            // loopBPhaseAddSmoothGainLabel
            // 
            this.loopBPhaseAddSmoothGainLabel.Location = new System.Drawing.Point(14, 33);
            this.loopBPhaseAddSmoothGainLabel.Name = "loopBPhaseAddSmoothGainLabel";
            this.loopBPhaseAddSmoothGainLabel.Size = new System.Drawing.Size(63, 13);
            this.loopBPhaseAddSmoothGainLabel.TabIndex = 0;
            this.loopBPhaseAddSmoothGainLabel.Text = "Smooth gain:";
            // 
            // loopBPhaseAddSmoothGainSpin
            // 
            this.loopBPhaseAddSmoothGainSpin.DecimalPlaces = 0;
            this.loopBPhaseAddSmoothGainSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothGainSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothGainSpin.Location = new System.Drawing.Point(83, 30);
            this.loopBPhaseAddSmoothGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBPhaseAddSmoothGainSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothGainSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseAddSmoothGainSpin.Name = "loopBPhaseAddSmoothGainSpin";
            this.loopBPhaseAddSmoothGainSpin.NoRounding = false;
            this.loopBPhaseAddSmoothGainSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBPhaseAddSmoothGainSpin.TabIndex = 1;
            this.loopBPhaseAddSmoothGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBPhaseAddSmoothGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBPhaseAddSmoothGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBPhaseAddSmoothGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBPhaseDropGroup
            // 
            this.loopBPhaseDropGroup.Controls.Add(this.loopBPhaseDropSmootOffsetUnits);
            this.loopBPhaseDropGroup.Controls.Add(this.loopBPhaseDropSmootOffsetLabel);
            this.loopBPhaseDropGroup.Controls.Add(this.loopBPhaseDropSmootOffsetSpin);
            this.loopBPhaseDropGroup.Controls.Add(this.loopBPhaseDropSmoothGainUnits);
            this.loopBPhaseDropGroup.Controls.Add(this.loopBPhaseDropSmoothGainLabel);
            this.loopBPhaseDropGroup.Controls.Add(this.loopBPhaseDropSmoothGainSpin);
            this.loopBPhaseDropGroup.Location = new System.Drawing.Point(7, 24);
            this.loopBPhaseDropGroup.Name = "loopBPhaseDropGroup";
            this.loopBPhaseDropGroup.Size = new System.Drawing.Size(333, 63);
            this.loopBPhaseDropGroup.TabIndex = 0;
            this.loopBPhaseDropGroup.Text = "Phase Dropping";
            // 
            // loopBPhaseDropSmootOffsetUnits
            // 
            this.loopBPhaseDropSmootOffsetUnits.Location = new System.Drawing.Point(299, 33);
            this.loopBPhaseDropSmootOffsetUnits.Name = "loopBPhaseDropSmootOffsetUnits";
            this.loopBPhaseDropSmootOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.loopBPhaseDropSmootOffsetUnits.TabIndex = 5;
            this.loopBPhaseDropSmootOffsetUnits.Text = "%";
            // 
            // loopBPhaseDropSmootOffsetLabel
            // 
            this.loopBPhaseDropSmootOffsetLabel.Location = new System.Drawing.Point(193, 33);
            this.loopBPhaseDropSmootOffsetLabel.Name = "loopBPhaseDropSmootOffsetLabel";
            this.loopBPhaseDropSmootOffsetLabel.Size = new System.Drawing.Size(35, 13);
            this.loopBPhaseDropSmootOffsetLabel.TabIndex = 3;
            this.loopBPhaseDropSmootOffsetLabel.Text = "Offset:";
            // 
            // loopBPhaseDropSmootOffsetSpin
            // 
            this.loopBPhaseDropSmootOffsetSpin.DecimalPlaces = 0;
            this.loopBPhaseDropSmootOffsetSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmootOffsetSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmootOffsetSpin.Location = new System.Drawing.Point(234, 30);
            this.loopBPhaseDropSmootOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBPhaseDropSmootOffsetSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmootOffsetSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmootOffsetSpin.Name = "loopBPhaseDropSmootOffsetSpin";
            this.loopBPhaseDropSmootOffsetSpin.NoRounding = false;
            this.loopBPhaseDropSmootOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBPhaseDropSmootOffsetSpin.TabIndex = 4;
            this.loopBPhaseDropSmootOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBPhaseDropSmootOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBPhaseDropSmootOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBPhaseDropSmootOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBPhaseDropSmoothGainUnits
            // 
            this.loopBPhaseDropSmoothGainUnits.Location = new System.Drawing.Point(148, 33);
            this.loopBPhaseDropSmoothGainUnits.Name = "loopBPhaseDropSmoothGainUnits";
            this.loopBPhaseDropSmoothGainUnits.Size = new System.Drawing.Size(22, 13);
            this.loopBPhaseDropSmoothGainUnits.TabIndex = 2;
            this.loopBPhaseDropSmoothGainUnits.Text = "%/A";
            // 
            // loopBPhaseDropSmoothGainLabel
            // 
            this.loopBPhaseDropSmoothGainLabel.Location = new System.Drawing.Point(14, 33);
            this.loopBPhaseDropSmoothGainLabel.Name = "loopBPhaseDropSmoothGainLabel";
            this.loopBPhaseDropSmoothGainLabel.Size = new System.Drawing.Size(63, 13);
            this.loopBPhaseDropSmoothGainLabel.TabIndex = 0;
            this.loopBPhaseDropSmoothGainLabel.Text = "Smooth gain:";
            // 
            // loopBPhaseDropSmoothGainSpin
            // 
            this.loopBPhaseDropSmoothGainSpin.DecimalPlaces = 0;
            this.loopBPhaseDropSmoothGainSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmoothGainSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmoothGainSpin.Location = new System.Drawing.Point(83, 30);
            this.loopBPhaseDropSmoothGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBPhaseDropSmoothGainSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmoothGainSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBPhaseDropSmoothGainSpin.Name = "loopBPhaseDropSmoothGainSpin";
            this.loopBPhaseDropSmoothGainSpin.NoRounding = false;
            this.loopBPhaseDropSmoothGainSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBPhaseDropSmoothGainSpin.TabIndex = 1;
            this.loopBPhaseDropSmoothGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBPhaseDropSmoothGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBPhaseDropSmoothGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBPhaseDropSmoothGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBphaseCountCheck
            // 
            this.loopBphaseCountCheck.Location = new System.Drawing.Point(348, 11);
            this.loopBphaseCountCheck.Name = "loopBphaseCountCheck";
            this.loopBphaseCountCheck.Properties.AutoWidth = true;
            this.loopBphaseCountCheck.Properties.Caption = "No phase count change by set PowerState Command";
            this.loopBphaseCountCheck.Size = new System.Drawing.Size(278, 19);
            this.loopBphaseCountCheck.TabIndex = 1;
            this.loopBphaseCountCheck.Tag = "POL";
            this.loopBphaseCountCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopBphaseCountCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBautoPhDropTabPage
            // 
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseDropCombo);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseDropLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseAddCombo);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseAddLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseAddingVerrorLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseAddingVerrorUnitsLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseAddingVerrorSpin);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseDropDelayLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseDropDelayUnitsLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseDropDelaySpin);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseCurrentLabel);
            this.loopBautoPhDropTabPage.Controls.Add(this.loopBphaseCurrentSpin);
            this.loopBautoPhDropTabPage.Controls.Add(this.spFastPhaseAdjGroup);
            this.loopBautoPhDropTabPage.Controls.Add(this.spPhaseAddSettingGroup);
            this.loopBautoPhDropTabPage.Controls.Add(this.spPhaseDropSettingGroup);
            this.loopBautoPhDropTabPage.Name = "loopBautoPhDropTabPage";
            this.loopBautoPhDropTabPage.Size = new System.Drawing.Size(741, 484);
            this.loopBautoPhDropTabPage.Text = "Auto Phasing";
            // 
            // loopBphaseDropCombo
            // 
            this.loopBphaseDropCombo.Location = new System.Drawing.Point(643, 273);
            this.loopBphaseDropCombo.Name = "loopBphaseDropCombo";
            this.loopBphaseDropCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBphaseDropCombo.Properties.Items.AddRange(new object[] {
                "1 sample",
                "2 sample",
                "4 sample",
                "8 sample"});
            this.loopBphaseDropCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBphaseDropCombo.Size = new System.Drawing.Size(76, 20);
            this.loopBphaseDropCombo.TabIndex = 6;
            this.loopBphaseDropCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBphaseDropCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBphaseDropCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBphaseDropLabel
            // 
            this.loopBphaseDropLabel.Location = new System.Drawing.Point(462, 276);
            this.loopBphaseDropLabel.Name = "loopBphaseDropLabel";
            this.loopBphaseDropLabel.Size = new System.Drawing.Size(175, 13);
            this.loopBphaseDropLabel.TabIndex = 25;
            this.loopBphaseDropLabel.Text = "Current Sample Avg for Phase Drop:";
            // 
            // loopBphaseAddCombo
            // 
            this.loopBphaseAddCombo.Location = new System.Drawing.Point(643, 247);
            this.loopBphaseAddCombo.Name = "loopBphaseAddCombo";
            this.loopBphaseAddCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBphaseAddCombo.Properties.Items.AddRange(new object[] {
                "1 sample",
                "2 sample",
                "4 sample",
                "8 sample"});
            this.loopBphaseAddCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBphaseAddCombo.Size = new System.Drawing.Size(76, 20);
            this.loopBphaseAddCombo.TabIndex = 5;
            this.loopBphaseAddCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBphaseAddCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBphaseAddCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBphaseAddLabel
            // 
            this.loopBphaseAddLabel.Location = new System.Drawing.Point(466, 250);
            this.loopBphaseAddLabel.Name = "loopBphaseAddLabel";
            this.loopBphaseAddLabel.Size = new System.Drawing.Size(171, 13);
            this.loopBphaseAddLabel.TabIndex = 23;
            this.loopBphaseAddLabel.Text = "Current Sample Avg for Phase Add:";
            // 
            // loopBphaseAddingVerrorLabel
            // 
            this.loopBphaseAddingVerrorLabel.Location = new System.Drawing.Point(487, 209);
            this.loopBphaseAddingVerrorLabel.Name = "loopBphaseAddingVerrorLabel";
            this.loopBphaseAddingVerrorLabel.Size = new System.Drawing.Size(150, 13);
            this.loopBphaseAddingVerrorLabel.TabIndex = 20;
            this.loopBphaseAddingVerrorLabel.Text = "Phase Adding Verror threshold:";
            // 
            // loopBphaseAddingVerrorUnitsLabel
            // 
            this.loopBphaseAddingVerrorUnitsLabel.Location = new System.Drawing.Point(708, 208);
            this.loopBphaseAddingVerrorUnitsLabel.Name = "loopBphaseAddingVerrorUnitsLabel";
            this.loopBphaseAddingVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBphaseAddingVerrorUnitsLabel.TabIndex = 22;
            this.loopBphaseAddingVerrorUnitsLabel.Text = "mV";
            // 
            // loopBphaseAddingVerrorSpin
            // 
            this.loopBphaseAddingVerrorSpin.DecimalPlaces = 0;
            this.loopBphaseAddingVerrorSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseAddingVerrorSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseAddingVerrorSpin.Location = new System.Drawing.Point(643, 205);
            this.loopBphaseAddingVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBphaseAddingVerrorSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseAddingVerrorSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseAddingVerrorSpin.Name = "loopBphaseAddingVerrorSpin";
            this.loopBphaseAddingVerrorSpin.NoRounding = false;
            this.loopBphaseAddingVerrorSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBphaseAddingVerrorSpin.TabIndex = 4;
            this.loopBphaseAddingVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBphaseAddingVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBphaseAddingVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBphaseAddingVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBphaseDropDelayLabel
            // 
            this.loopBphaseDropDelayLabel.Location = new System.Drawing.Point(522, 182);
            this.loopBphaseDropDelayLabel.Name = "loopBphaseDropDelayLabel";
            this.loopBphaseDropDelayLabel.Size = new System.Drawing.Size(115, 13);
            this.loopBphaseDropDelayLabel.TabIndex = 17;
            this.loopBphaseDropDelayLabel.Text = "Auto Phase Drop Delay:";
            // 
            // loopBphaseDropDelayUnitsLabel
            // 
            this.loopBphaseDropDelayUnitsLabel.Location = new System.Drawing.Point(708, 182);
            this.loopBphaseDropDelayUnitsLabel.Name = "loopBphaseDropDelayUnitsLabel";
            this.loopBphaseDropDelayUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBphaseDropDelayUnitsLabel.TabIndex = 19;
            this.loopBphaseDropDelayUnitsLabel.Text = "µs";
            // 
            // loopBphaseDropDelaySpin
            // 
            this.loopBphaseDropDelaySpin.DecimalPlaces = 0;
            this.loopBphaseDropDelaySpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseDropDelaySpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseDropDelaySpin.Location = new System.Drawing.Point(643, 179);
            this.loopBphaseDropDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBphaseDropDelaySpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseDropDelaySpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseDropDelaySpin.Name = "loopBphaseDropDelaySpin";
            this.loopBphaseDropDelaySpin.NoRounding = false;
            this.loopBphaseDropDelaySpin.Size = new System.Drawing.Size(59, 20);
            this.loopBphaseDropDelaySpin.TabIndex = 3;
            this.loopBphaseDropDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBphaseDropDelaySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBphaseDropDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBphaseDropDelaySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBphaseCurrentLabel
            // 
            this.loopBphaseCurrentLabel.Location = new System.Drawing.Point(96, 276);
            this.loopBphaseCurrentLabel.Name = "loopBphaseCurrentLabel";
            this.loopBphaseCurrentLabel.Size = new System.Drawing.Size(238, 13);
            this.loopBphaseCurrentLabel.TabIndex = 11;
            this.loopBphaseCurrentLabel.Text = "Auto phase current threshold scale factor for Vin:";
            // 
            // loopBphaseCurrentSpin
            // 
            this.loopBphaseCurrentSpin.DecimalPlaces = 0;
            this.loopBphaseCurrentSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseCurrentSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseCurrentSpin.Location = new System.Drawing.Point(340, 273);
            this.loopBphaseCurrentSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBphaseCurrentSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseCurrentSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.loopBphaseCurrentSpin.Name = "loopBphaseCurrentSpin";
            this.loopBphaseCurrentSpin.NoRounding = false;
            this.loopBphaseCurrentSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBphaseCurrentSpin.TabIndex = 7;
            this.loopBphaseCurrentSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBphaseCurrentSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBphaseCurrentSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBphaseCurrentSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spFastPhaseAdjGroup
            // 
            this.spFastPhaseAdjGroup.Controls.Add(this.spSmoothOffsetLabel);
            this.spFastPhaseAdjGroup.Controls.Add(this.spSmoothOffsetUnits);
            this.spFastPhaseAdjGroup.Controls.Add(this.spSmoothOffsetSpin);
            this.spFastPhaseAdjGroup.Controls.Add(this.spSmoothGainLabel);
            this.spFastPhaseAdjGroup.Controls.Add(this.spSmoothGainUnits);
            this.spFastPhaseAdjGroup.Controls.Add(this.spSmoothGainSpin);
            this.spFastPhaseAdjGroup.Location = new System.Drawing.Point(457, 68);
            this.spFastPhaseAdjGroup.Name = "spFastPhaseAdjGroup";
            this.spFastPhaseAdjGroup.Size = new System.Drawing.Size(225, 81);
            this.spFastPhaseAdjGroup.TabIndex = 2;
            this.spFastPhaseAdjGroup.Text = "Fast Phase Adding Adjust";
            // 
            // spSmoothOffsetLabel
            // 
            this.spSmoothOffsetLabel.Location = new System.Drawing.Point(15, 52);
            this.spSmoothOffsetLabel.Name = "spSmoothOffsetLabel";
            this.spSmoothOffsetLabel.Size = new System.Drawing.Size(74, 13);
            this.spSmoothOffsetLabel.TabIndex = 3;
            this.spSmoothOffsetLabel.Text = "Smooth Offset:";
            // 
            // spSmoothOffsetUnits
            // 
            this.spSmoothOffsetUnits.Location = new System.Drawing.Point(160, 52);
            this.spSmoothOffsetUnits.Name = "spSmoothOffsetUnits";
            this.spSmoothOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.spSmoothOffsetUnits.TabIndex = 5;
            this.spSmoothOffsetUnits.Text = "%";
            // 
            // spSmoothOffsetSpin
            // 
            this.spSmoothOffsetSpin.DecimalPlaces = 0;
            this.spSmoothOffsetSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothOffsetSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothOffsetSpin.Location = new System.Drawing.Point(95, 49);
            this.spSmoothOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spSmoothOffsetSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothOffsetSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothOffsetSpin.Name = "spSmoothOffsetSpin";
            this.spSmoothOffsetSpin.NoRounding = false;
            this.spSmoothOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.spSmoothOffsetSpin.TabIndex = 1;
            this.spSmoothOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spSmoothOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spSmoothOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spSmoothOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spSmoothGainLabel
            // 
            this.spSmoothGainLabel.Location = new System.Drawing.Point(15, 26);
            this.spSmoothGainLabel.Name = "spSmoothGainLabel";
            this.spSmoothGainLabel.Size = new System.Drawing.Size(64, 13);
            this.spSmoothGainLabel.TabIndex = 0;
            this.spSmoothGainLabel.Text = "Smooth Gain:";
            // 
            // spSmoothGainUnits
            // 
            this.spSmoothGainUnits.Location = new System.Drawing.Point(160, 26);
            this.spSmoothGainUnits.Name = "spSmoothGainUnits";
            this.spSmoothGainUnits.Size = new System.Drawing.Size(22, 13);
            this.spSmoothGainUnits.TabIndex = 2;
            this.spSmoothGainUnits.Text = "%/A";
            // 
            // spSmoothGainSpin
            // 
            this.spSmoothGainSpin.DecimalPlaces = 0;
            this.spSmoothGainSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothGainSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothGainSpin.Location = new System.Drawing.Point(95, 23);
            this.spSmoothGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spSmoothGainSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothGainSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spSmoothGainSpin.Name = "spSmoothGainSpin";
            this.spSmoothGainSpin.NoRounding = false;
            this.spSmoothGainSpin.Size = new System.Drawing.Size(59, 20);
            this.spSmoothGainSpin.TabIndex = 0;
            this.spSmoothGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spSmoothGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spSmoothGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spSmoothGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPhaseAddSettingGroup
            // 
            this.spPhaseAddSettingGroup.Controls.Add(this.spAddTo3PhaseGroup);
            this.spPhaseAddSettingGroup.Controls.Add(this.spAddTo2PhaseGroup);
            this.spPhaseAddSettingGroup.Controls.Add(this.spPhaseAddThreshLabel);
            this.spPhaseAddSettingGroup.Controls.Add(this.spPhaseAddOffsetLabel);
            this.spPhaseAddSettingGroup.Location = new System.Drawing.Point(230, 68);
            this.spPhaseAddSettingGroup.Name = "spPhaseAddSettingGroup";
            this.spPhaseAddSettingGroup.Size = new System.Drawing.Size(221, 165);
            this.spPhaseAddSettingGroup.TabIndex = 1;
            this.spPhaseAddSettingGroup.Text = "Phase Adding Setting";
            // 
            // spAddTo3PhaseGroup
            // 
            this.spAddTo3PhaseGroup.Controls.Add(this.spAddTo3PhaseThreshUnits);
            this.spAddTo3PhaseGroup.Controls.Add(this.spAddTo3PhaseThreshSpin);
            this.spAddTo3PhaseGroup.Controls.Add(this.spAddTo3PhaseOffsetUnits);
            this.spAddTo3PhaseGroup.Controls.Add(this.spAddTo3PhaseOffsetSpin);
            this.spAddTo3PhaseGroup.Location = new System.Drawing.Point(6, 101);
            this.spAddTo3PhaseGroup.Name = "spAddTo3PhaseGroup";
            this.spAddTo3PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.spAddTo3PhaseGroup.TabIndex = 1;
            this.spAddTo3PhaseGroup.Text = "Add to 3 Phase";
            // 
            // spAddTo3PhaseThreshUnits
            // 
            this.spAddTo3PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.spAddTo3PhaseThreshUnits.Name = "spAddTo3PhaseThreshUnits";
            this.spAddTo3PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.spAddTo3PhaseThreshUnits.TabIndex = 3;
            this.spAddTo3PhaseThreshUnits.Text = "A";
            // 
            // spAddTo3PhaseThreshSpin
            // 
            this.spAddTo3PhaseThreshSpin.DecimalPlaces = 0;
            this.spAddTo3PhaseThreshSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseThreshSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.spAddTo3PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spAddTo3PhaseThreshSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseThreshSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseThreshSpin.Name = "spAddTo3PhaseThreshSpin";
            this.spAddTo3PhaseThreshSpin.NoRounding = false;
            this.spAddTo3PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.spAddTo3PhaseThreshSpin.TabIndex = 1;
            this.spAddTo3PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spAddTo3PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spAddTo3PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spAddTo3PhaseThreshSpin.Validated += new System.EventHandler(this.spAddTo3PhaseThreshSpin_Validated);
            // 
            // spAddTo3PhaseOffsetUnits
            // 
            this.spAddTo3PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.spAddTo3PhaseOffsetUnits.Name = "spAddTo3PhaseOffsetUnits";
            this.spAddTo3PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.spAddTo3PhaseOffsetUnits.TabIndex = 1;
            this.spAddTo3PhaseOffsetUnits.Text = "%";
            // 
            // spAddTo3PhaseOffsetSpin
            // 
            this.spAddTo3PhaseOffsetSpin.DecimalPlaces = 0;
            this.spAddTo3PhaseOffsetSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseOffsetSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.spAddTo3PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spAddTo3PhaseOffsetSpin.Maximum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseOffsetSpin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo3PhaseOffsetSpin.Name = "spAddTo3PhaseOffsetSpin";
            this.spAddTo3PhaseOffsetSpin.NoRounding = false;
            this.spAddTo3PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.spAddTo3PhaseOffsetSpin.TabIndex = 0;
            this.spAddTo3PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spAddTo3PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spAddTo3PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spAddTo3PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // spAddTo2PhaseGroup
            // 
            this.spAddTo2PhaseGroup.Controls.Add(this.spAddTo2PhaseThreshUnits);
            this.spAddTo2PhaseGroup.Controls.Add(this.spAddTo2PhaseThreshSpin);
            this.spAddTo2PhaseGroup.Controls.Add(this.spAddTo2PhaseOffsetUnits);
            this.spAddTo2PhaseGroup.Controls.Add(this.spAddTo2PhaseOffsetSpin);
            this.spAddTo2PhaseGroup.Location = new System.Drawing.Point(6, 43);
            this.spAddTo2PhaseGroup.Name = "spAddTo2PhaseGroup";
            this.spAddTo2PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.spAddTo2PhaseGroup.TabIndex = 0;
            this.spAddTo2PhaseGroup.Text = "Add to 2 Phase";
            // 
            // spAddTo2PhaseThreshUnits
            // 
            this.spAddTo2PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.spAddTo2PhaseThreshUnits.Name = "spAddTo2PhaseThreshUnits";
            this.spAddTo2PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.spAddTo2PhaseThreshUnits.TabIndex = 3;
            this.spAddTo2PhaseThreshUnits.Text = "A";
            // 
            // spAddTo2PhaseThreshSpin
            // 
            this.spAddTo2PhaseThreshSpin.DecimalPlaces = 0;
            this.spAddTo2PhaseThreshSpin.EditValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo2PhaseThreshSpin.Increment = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.spAddTo2PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
        }
    }
}
