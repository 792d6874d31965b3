#pragma warning disable 1591

namespace CSharpDialogs
{
    partial class DXPowerStateTransDlg
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.loopAphaseAddCombo.Properties.Items.AddRange(new object[] {
            "1 sample",
            "2 sample",
            "4 sample",
            "8 sample"});
            this.loopAphaseAddCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.loopAphaseAddCombo.Size = new System.Drawing.Size(76, 20);
            this.loopAphaseAddCombo.TabIndex = 5;
            this.loopAphaseAddCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAphaseAddCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphaseAddCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAphaseAddLabel
            // 
            this.loopAphaseAddLabel.Location = new System.Drawing.Point(466, 250);
            this.loopAphaseAddLabel.Name = "loopAphaseAddLabel";
            this.loopAphaseAddLabel.Size = new System.Drawing.Size(171, 13);
            this.loopAphaseAddLabel.TabIndex = 17;
            this.loopAphaseAddLabel.Text = "Current Sample Avg for Phase Add:";
            // 
            // loopAphaseAddingVerrorLabel
            // 
            this.loopAphaseAddingVerrorLabel.Location = new System.Drawing.Point(487, 209);
            this.loopAphaseAddingVerrorLabel.Name = "loopAphaseAddingVerrorLabel";
            this.loopAphaseAddingVerrorLabel.Size = new System.Drawing.Size(150, 13);
            this.loopAphaseAddingVerrorLabel.TabIndex = 14;
            this.loopAphaseAddingVerrorLabel.Text = "Phase Adding Verror threshold:";
            // 
            // loopAphaseAddingVerrorUnitsLabel
            // 
            this.loopAphaseAddingVerrorUnitsLabel.Location = new System.Drawing.Point(708, 208);
            this.loopAphaseAddingVerrorUnitsLabel.Name = "loopAphaseAddingVerrorUnitsLabel";
            this.loopAphaseAddingVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopAphaseAddingVerrorUnitsLabel.TabIndex = 16;
            this.loopAphaseAddingVerrorUnitsLabel.Text = "mV";
            // 
            // loopAphaseAddingVerrorSpin
            // 
            this.loopAphaseAddingVerrorSpin.DecimalPlaces = 0;
            this.loopAphaseAddingVerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseAddingVerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseAddingVerrorSpin.Location = new System.Drawing.Point(643, 205);
            this.loopAphaseAddingVerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseAddingVerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseAddingVerrorSpin.Name = "loopAphaseAddingVerrorSpin";
            this.loopAphaseAddingVerrorSpin.NoRounding = false;
            this.loopAphaseAddingVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAphaseAddingVerrorSpin.Size = new System.Drawing.Size(59, 20);
            this.loopAphaseAddingVerrorSpin.TabIndex = 4;
            this.loopAphaseAddingVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphaseAddingVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAphaseAddingVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAphaseAddingVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAphaseDropDelayLabel
            // 
            this.loopAphaseDropDelayLabel.Location = new System.Drawing.Point(522, 182);
            this.loopAphaseDropDelayLabel.Name = "loopAphaseDropDelayLabel";
            this.loopAphaseDropDelayLabel.Size = new System.Drawing.Size(115, 13);
            this.loopAphaseDropDelayLabel.TabIndex = 11;
            this.loopAphaseDropDelayLabel.Text = "Auto Phase Drop Delay:";
            // 
            // loopAphaseDropDelayUnitsLabel
            // 
            this.loopAphaseDropDelayUnitsLabel.Location = new System.Drawing.Point(708, 182);
            this.loopAphaseDropDelayUnitsLabel.Name = "loopAphaseDropDelayUnitsLabel";
            this.loopAphaseDropDelayUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAphaseDropDelayUnitsLabel.TabIndex = 13;
            this.loopAphaseDropDelayUnitsLabel.Text = "µs";
            // 
            // loopAphaseDropDelaySpin
            // 
            this.loopAphaseDropDelaySpin.DecimalPlaces = 0;
            this.loopAphaseDropDelaySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseDropDelaySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseDropDelaySpin.Location = new System.Drawing.Point(643, 179);
            this.loopAphaseDropDelaySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseDropDelaySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseDropDelaySpin.Name = "loopAphaseDropDelaySpin";
            this.loopAphaseDropDelaySpin.NoRounding = false;
            this.loopAphaseDropDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAphaseDropDelaySpin.Size = new System.Drawing.Size(59, 20);
            this.loopAphaseDropDelaySpin.TabIndex = 3;
            this.loopAphaseDropDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphaseDropDelaySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAphaseDropDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAphaseDropDelaySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAphaseCurrentLabel
            // 
            this.loopAphaseCurrentLabel.Location = new System.Drawing.Point(96, 444);
            this.loopAphaseCurrentLabel.Name = "loopAphaseCurrentLabel";
            this.loopAphaseCurrentLabel.Size = new System.Drawing.Size(238, 13);
            this.loopAphaseCurrentLabel.TabIndex = 9;
            this.loopAphaseCurrentLabel.Text = "Auto phase current threshold scale factor for Vin:";
            // 
            // loopAphaseCurrentSpin
            // 
            this.loopAphaseCurrentSpin.DecimalPlaces = 0;
            this.loopAphaseCurrentSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseCurrentSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseCurrentSpin.Location = new System.Drawing.Point(340, 441);
            this.loopAphaseCurrentSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseCurrentSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAphaseCurrentSpin.Name = "loopAphaseCurrentSpin";
            this.loopAphaseCurrentSpin.NoRounding = false;
            this.loopAphaseCurrentSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAphaseCurrentSpin.Size = new System.Drawing.Size(59, 20);
            this.loopAphaseCurrentSpin.TabIndex = 7;
            this.loopAphaseCurrentSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphaseCurrentSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAphaseCurrentSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAphaseCurrentSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpFastPhaseAdjGroup
            // 
            this.mpFastPhaseAdjGroup.Controls.Add(this.mpSmoothOffsetLabel);
            this.mpFastPhaseAdjGroup.Controls.Add(this.mpSmoothOffsetUnits);
            this.mpFastPhaseAdjGroup.Controls.Add(this.mpSmoothOffsetSpin);
            this.mpFastPhaseAdjGroup.Controls.Add(this.mpSmoothGainLabel);
            this.mpFastPhaseAdjGroup.Controls.Add(this.mpSmoothGainUnits);
            this.mpFastPhaseAdjGroup.Controls.Add(this.mpSmoothGainSpin);
            this.mpFastPhaseAdjGroup.Location = new System.Drawing.Point(457, 68);
            this.mpFastPhaseAdjGroup.Name = "mpFastPhaseAdjGroup";
            this.mpFastPhaseAdjGroup.Size = new System.Drawing.Size(225, 81);
            this.mpFastPhaseAdjGroup.TabIndex = 2;
            this.mpFastPhaseAdjGroup.Text = "Fast Phase Adding Adjust";
            // 
            // mpSmoothOffsetLabel
            // 
            this.mpSmoothOffsetLabel.Location = new System.Drawing.Point(15, 52);
            this.mpSmoothOffsetLabel.Name = "mpSmoothOffsetLabel";
            this.mpSmoothOffsetLabel.Size = new System.Drawing.Size(74, 13);
            this.mpSmoothOffsetLabel.TabIndex = 3;
            this.mpSmoothOffsetLabel.Text = "Smooth Offset:";
            // 
            // mpSmoothOffsetUnits
            // 
            this.mpSmoothOffsetUnits.Location = new System.Drawing.Point(160, 52);
            this.mpSmoothOffsetUnits.Name = "mpSmoothOffsetUnits";
            this.mpSmoothOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpSmoothOffsetUnits.TabIndex = 5;
            this.mpSmoothOffsetUnits.Text = "%";
            // 
            // mpSmoothOffsetSpin
            // 
            this.mpSmoothOffsetSpin.DecimalPlaces = 0;
            this.mpSmoothOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothOffsetSpin.Location = new System.Drawing.Point(95, 49);
            this.mpSmoothOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothOffsetSpin.Name = "mpSmoothOffsetSpin";
            this.mpSmoothOffsetSpin.NoRounding = false;
            this.mpSmoothOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpSmoothOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpSmoothOffsetSpin.TabIndex = 1;
            this.mpSmoothOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpSmoothOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpSmoothOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpSmoothOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpSmoothGainLabel
            // 
            this.mpSmoothGainLabel.Location = new System.Drawing.Point(15, 26);
            this.mpSmoothGainLabel.Name = "mpSmoothGainLabel";
            this.mpSmoothGainLabel.Size = new System.Drawing.Size(64, 13);
            this.mpSmoothGainLabel.TabIndex = 0;
            this.mpSmoothGainLabel.Text = "Smooth Gain:";
            // 
            // mpSmoothGainUnits
            // 
            this.mpSmoothGainUnits.Location = new System.Drawing.Point(160, 26);
            this.mpSmoothGainUnits.Name = "mpSmoothGainUnits";
            this.mpSmoothGainUnits.Size = new System.Drawing.Size(22, 13);
            this.mpSmoothGainUnits.TabIndex = 2;
            this.mpSmoothGainUnits.Text = "%/A";
            // 
            // mpSmoothGainSpin
            // 
            this.mpSmoothGainSpin.DecimalPlaces = 0;
            this.mpSmoothGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothGainSpin.Location = new System.Drawing.Point(95, 23);
            this.mpSmoothGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpSmoothGainSpin.Name = "mpSmoothGainSpin";
            this.mpSmoothGainSpin.NoRounding = false;
            this.mpSmoothGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpSmoothGainSpin.Size = new System.Drawing.Size(59, 20);
            this.mpSmoothGainSpin.TabIndex = 0;
            this.mpSmoothGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpSmoothGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpSmoothGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpSmoothGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPhaseAddSettingGroup
            // 
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpAddTo6PhaseGroup);
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpAddTo5PhaseGroup);
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpAddTo4PhaseGroup);
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpAddTo3PhaseGroup);
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpAddTo2PhaseGroup);
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpPhaseAddThreshLabel);
            this.mpPhaseAddSettingGroup.Controls.Add(this.mpPhaseAddOffsetLabel);
            this.mpPhaseAddSettingGroup.Location = new System.Drawing.Point(230, 68);
            this.mpPhaseAddSettingGroup.Name = "mpPhaseAddSettingGroup";
            this.mpPhaseAddSettingGroup.Size = new System.Drawing.Size(221, 340);
            this.mpPhaseAddSettingGroup.TabIndex = 1;
            this.mpPhaseAddSettingGroup.Text = "Phase Adding Setting";
            // 
            // mpAddTo6PhaseGroup
            // 
            this.mpAddTo6PhaseGroup.Controls.Add(this.mpAddTo6PhaseThreshUnits);
            this.mpAddTo6PhaseGroup.Controls.Add(this.mpAddTo6PhaseThreshSpin);
            this.mpAddTo6PhaseGroup.Controls.Add(this.mpAddTo6PhaseOffsetUnits);
            this.mpAddTo6PhaseGroup.Controls.Add(this.mpAddTo6PhaseOffsetSpin);
            this.mpAddTo6PhaseGroup.Location = new System.Drawing.Point(6, 275);
            this.mpAddTo6PhaseGroup.Name = "mpAddTo6PhaseGroup";
            this.mpAddTo6PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpAddTo6PhaseGroup.TabIndex = 4;
            this.mpAddTo6PhaseGroup.Text = "Add to 6 Phase";
            // 
            // mpAddTo6PhaseThreshUnits
            // 
            this.mpAddTo6PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpAddTo6PhaseThreshUnits.Name = "mpAddTo6PhaseThreshUnits";
            this.mpAddTo6PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpAddTo6PhaseThreshUnits.TabIndex = 3;
            this.mpAddTo6PhaseThreshUnits.Text = "A";
            // 
            // mpAddTo6PhaseThreshSpin
            // 
            this.mpAddTo6PhaseThreshSpin.DecimalPlaces = 0;
            this.mpAddTo6PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.mpAddTo6PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseThreshSpin.Name = "mpAddTo6PhaseThreshSpin";
            this.mpAddTo6PhaseThreshSpin.NoRounding = false;
            this.mpAddTo6PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo6PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo6PhaseThreshSpin.TabIndex = 1;
            this.mpAddTo6PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo6PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo6PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo6PhaseThreshSpin.Validated += new System.EventHandler(this.mpAddTo6PhaseThreshSpin_Validated);
            // 
            // mpAddTo6PhaseOffsetUnits
            // 
            this.mpAddTo6PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.mpAddTo6PhaseOffsetUnits.Name = "mpAddTo6PhaseOffsetUnits";
            this.mpAddTo6PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpAddTo6PhaseOffsetUnits.TabIndex = 1;
            this.mpAddTo6PhaseOffsetUnits.Text = "%";
            // 
            // mpAddTo6PhaseOffsetSpin
            // 
            this.mpAddTo6PhaseOffsetSpin.DecimalPlaces = 0;
            this.mpAddTo6PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.mpAddTo6PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo6PhaseOffsetSpin.Name = "mpAddTo6PhaseOffsetSpin";
            this.mpAddTo6PhaseOffsetSpin.NoRounding = false;
            this.mpAddTo6PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo6PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo6PhaseOffsetSpin.TabIndex = 0;
            this.mpAddTo6PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo6PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo6PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo6PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // mpAddTo5PhaseGroup
            // 
            this.mpAddTo5PhaseGroup.Controls.Add(this.mpAddTo5PhaseThreshUnits);
            this.mpAddTo5PhaseGroup.Controls.Add(this.mpAddTo5PhaseThreshSpin);
            this.mpAddTo5PhaseGroup.Controls.Add(this.mpAddTo5PhaseOffsetUnits);
            this.mpAddTo5PhaseGroup.Controls.Add(this.mpAddTo5PhaseOffsetSpin);
            this.mpAddTo5PhaseGroup.Location = new System.Drawing.Point(6, 217);
            this.mpAddTo5PhaseGroup.Name = "mpAddTo5PhaseGroup";
            this.mpAddTo5PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpAddTo5PhaseGroup.TabIndex = 3;
            this.mpAddTo5PhaseGroup.Text = "Add to 5 Phase";
            // 
            // mpAddTo5PhaseThreshUnits
            // 
            this.mpAddTo5PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpAddTo5PhaseThreshUnits.Name = "mpAddTo5PhaseThreshUnits";
            this.mpAddTo5PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpAddTo5PhaseThreshUnits.TabIndex = 3;
            this.mpAddTo5PhaseThreshUnits.Text = "A";
            // 
            // mpAddTo5PhaseThreshSpin
            // 
            this.mpAddTo5PhaseThreshSpin.DecimalPlaces = 0;
            this.mpAddTo5PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.mpAddTo5PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseThreshSpin.Name = "mpAddTo5PhaseThreshSpin";
            this.mpAddTo5PhaseThreshSpin.NoRounding = false;
            this.mpAddTo5PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo5PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo5PhaseThreshSpin.TabIndex = 1;
            this.mpAddTo5PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo5PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo5PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo5PhaseThreshSpin.Validated += new System.EventHandler(this.mpAddTo5PhaseThreshSpin_Validated);
            // 
            // mpAddTo5PhaseOffsetUnits
            // 
            this.mpAddTo5PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.mpAddTo5PhaseOffsetUnits.Name = "mpAddTo5PhaseOffsetUnits";
            this.mpAddTo5PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpAddTo5PhaseOffsetUnits.TabIndex = 1;
            this.mpAddTo5PhaseOffsetUnits.Text = "%";
            // 
            // mpAddTo5PhaseOffsetSpin
            // 
            this.mpAddTo5PhaseOffsetSpin.DecimalPlaces = 0;
            this.mpAddTo5PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.mpAddTo5PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo5PhaseOffsetSpin.Name = "mpAddTo5PhaseOffsetSpin";
            this.mpAddTo5PhaseOffsetSpin.NoRounding = false;
            this.mpAddTo5PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo5PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo5PhaseOffsetSpin.TabIndex = 0;
            this.mpAddTo5PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo5PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo5PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo5PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // mpAddTo4PhaseGroup
            // 
            this.mpAddTo4PhaseGroup.Controls.Add(this.mpAddTo4PhaseThreshUnits);
            this.mpAddTo4PhaseGroup.Controls.Add(this.mpAddTo4PhaseThreshSpin);
            this.mpAddTo4PhaseGroup.Controls.Add(this.mpAddTo4PhaseOffsetUnits);
            this.mpAddTo4PhaseGroup.Controls.Add(this.mpAddTo4PhaseOffsetSpin);
            this.mpAddTo4PhaseGroup.Location = new System.Drawing.Point(6, 159);
            this.mpAddTo4PhaseGroup.Name = "mpAddTo4PhaseGroup";
            this.mpAddTo4PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpAddTo4PhaseGroup.TabIndex = 2;
            this.mpAddTo4PhaseGroup.Text = "Add to 4 Phase";
            // 
            // mpAddTo4PhaseThreshUnits
            // 
            this.mpAddTo4PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpAddTo4PhaseThreshUnits.Name = "mpAddTo4PhaseThreshUnits";
            this.mpAddTo4PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpAddTo4PhaseThreshUnits.TabIndex = 3;
            this.mpAddTo4PhaseThreshUnits.Text = "A";
            // 
            // mpAddTo4PhaseThreshSpin
            // 
            this.mpAddTo4PhaseThreshSpin.DecimalPlaces = 0;
            this.mpAddTo4PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.mpAddTo4PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseThreshSpin.Name = "mpAddTo4PhaseThreshSpin";
            this.mpAddTo4PhaseThreshSpin.NoRounding = false;
            this.mpAddTo4PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo4PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo4PhaseThreshSpin.TabIndex = 1;
            this.mpAddTo4PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo4PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo4PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo4PhaseThreshSpin.Validated += new System.EventHandler(this.mpAddTo4PhaseThreshSpin_Validated);
            // 
            // mpAddTo4PhaseOffsetUnits
            // 
            this.mpAddTo4PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.mpAddTo4PhaseOffsetUnits.Name = "mpAddTo4PhaseOffsetUnits";
            this.mpAddTo4PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpAddTo4PhaseOffsetUnits.TabIndex = 1;
            this.mpAddTo4PhaseOffsetUnits.Text = "%";
            // 
            // mpAddTo4PhaseOffsetSpin
            // 
            this.mpAddTo4PhaseOffsetSpin.DecimalPlaces = 0;
            this.mpAddTo4PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.mpAddTo4PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo4PhaseOffsetSpin.Name = "mpAddTo4PhaseOffsetSpin";
            this.mpAddTo4PhaseOffsetSpin.NoRounding = false;
            this.mpAddTo4PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo4PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo4PhaseOffsetSpin.TabIndex = 0;
            this.mpAddTo4PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo4PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo4PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo4PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // mpAddTo3PhaseGroup
            // 
            this.mpAddTo3PhaseGroup.Controls.Add(this.mpAddTo3PhaseThreshUnits);
            this.mpAddTo3PhaseGroup.Controls.Add(this.mpAddTo3PhaseThreshSpin);
            this.mpAddTo3PhaseGroup.Controls.Add(this.mpAddTo3PhaseOffsetUnits);
            this.mpAddTo3PhaseGroup.Controls.Add(this.mpAddTo3PhaseOffsetSpin);
            this.mpAddTo3PhaseGroup.Location = new System.Drawing.Point(6, 101);
            this.mpAddTo3PhaseGroup.Name = "mpAddTo3PhaseGroup";
            this.mpAddTo3PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpAddTo3PhaseGroup.TabIndex = 1;
            this.mpAddTo3PhaseGroup.Text = "Add to 3 Phase";
            // 
            // mpAddTo3PhaseThreshUnits
            // 
            this.mpAddTo3PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpAddTo3PhaseThreshUnits.Name = "mpAddTo3PhaseThreshUnits";
            this.mpAddTo3PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpAddTo3PhaseThreshUnits.TabIndex = 3;
            this.mpAddTo3PhaseThreshUnits.Text = "A";
            // 
            // mpAddTo3PhaseThreshSpin
            // 
            this.mpAddTo3PhaseThreshSpin.DecimalPlaces = 0;
            this.mpAddTo3PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.mpAddTo3PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseThreshSpin.Name = "mpAddTo3PhaseThreshSpin";
            this.mpAddTo3PhaseThreshSpin.NoRounding = false;
            this.mpAddTo3PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo3PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo3PhaseThreshSpin.TabIndex = 1;
            this.mpAddTo3PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo3PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo3PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo3PhaseThreshSpin.Validated += new System.EventHandler(this.mpAddTo3PhaseThreshSpin_Validated);
            // 
            // mpAddTo3PhaseOffsetUnits
            // 
            this.mpAddTo3PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.mpAddTo3PhaseOffsetUnits.Name = "mpAddTo3PhaseOffsetUnits";
            this.mpAddTo3PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpAddTo3PhaseOffsetUnits.TabIndex = 1;
            this.mpAddTo3PhaseOffsetUnits.Text = "%";
            // 
            // mpAddTo3PhaseOffsetSpin
            // 
            this.mpAddTo3PhaseOffsetSpin.DecimalPlaces = 0;
            this.mpAddTo3PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.mpAddTo3PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo3PhaseOffsetSpin.Name = "mpAddTo3PhaseOffsetSpin";
            this.mpAddTo3PhaseOffsetSpin.NoRounding = false;
            this.mpAddTo3PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo3PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo3PhaseOffsetSpin.TabIndex = 0;
            this.mpAddTo3PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo3PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo3PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo3PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // mpAddTo2PhaseGroup
            // 
            this.mpAddTo2PhaseGroup.Controls.Add(this.mpAddTo2PhaseThreshUnits);
            this.mpAddTo2PhaseGroup.Controls.Add(this.mpAddTo2PhaseThreshSpin);
            this.mpAddTo2PhaseGroup.Controls.Add(this.mpAddTo2PhaseOffsetUnits);
            this.mpAddTo2PhaseGroup.Controls.Add(this.mpAddTo2PhaseOffsetSpin);
            this.mpAddTo2PhaseGroup.Location = new System.Drawing.Point(6, 43);
            this.mpAddTo2PhaseGroup.Name = "mpAddTo2PhaseGroup";
            this.mpAddTo2PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpAddTo2PhaseGroup.TabIndex = 0;
            this.mpAddTo2PhaseGroup.Text = "Add to 2 Phase";
            // 
            // mpAddTo2PhaseThreshUnits
            // 
            this.mpAddTo2PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpAddTo2PhaseThreshUnits.Name = "mpAddTo2PhaseThreshUnits";
            this.mpAddTo2PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpAddTo2PhaseThreshUnits.TabIndex = 3;
            this.mpAddTo2PhaseThreshUnits.Text = "A";
            // 
            // mpAddTo2PhaseThreshSpin
            // 
            this.mpAddTo2PhaseThreshSpin.DecimalPlaces = 0;
            this.mpAddTo2PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.mpAddTo2PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseThreshSpin.Name = "mpAddTo2PhaseThreshSpin";
            this.mpAddTo2PhaseThreshSpin.NoRounding = false;
            this.mpAddTo2PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo2PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo2PhaseThreshSpin.TabIndex = 1;
            this.mpAddTo2PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo2PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo2PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo2PhaseThreshSpin.Validated += new System.EventHandler(this.mpAddTo2PhaseThreshSpin_Validated);
            // 
            // mpAddTo2PhaseOffsetUnits
            // 
            this.mpAddTo2PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.mpAddTo2PhaseOffsetUnits.Name = "mpAddTo2PhaseOffsetUnits";
            this.mpAddTo2PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpAddTo2PhaseOffsetUnits.TabIndex = 1;
            this.mpAddTo2PhaseOffsetUnits.Text = "%";
            // 
            // mpAddTo2PhaseOffsetSpin
            // 
            this.mpAddTo2PhaseOffsetSpin.DecimalPlaces = 0;
            this.mpAddTo2PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.mpAddTo2PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpAddTo2PhaseOffsetSpin.Name = "mpAddTo2PhaseOffsetSpin";
            this.mpAddTo2PhaseOffsetSpin.NoRounding = false;
            this.mpAddTo2PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpAddTo2PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpAddTo2PhaseOffsetSpin.TabIndex = 0;
            this.mpAddTo2PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpAddTo2PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpAddTo2PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpAddTo2PhaseOffsetSpin.Validated += new System.EventHandler(this.PhaseAdding_Validated);
            // 
            // mpPhaseAddThreshLabel
            // 
            this.mpPhaseAddThreshLabel.Location = new System.Drawing.Point(110, 24);
            this.mpPhaseAddThreshLabel.Name = "mpPhaseAddThreshLabel";
            this.mpPhaseAddThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.mpPhaseAddThreshLabel.TabIndex = 1;
            this.mpPhaseAddThreshLabel.Text = "Current Threshold";
            // 
            // mpPhaseAddOffsetLabel
            // 
            this.mpPhaseAddOffsetLabel.Location = new System.Drawing.Point(11, 24);
            this.mpPhaseAddOffsetLabel.Name = "mpPhaseAddOffsetLabel";
            this.mpPhaseAddOffsetLabel.Size = new System.Drawing.Size(70, 13);
            this.mpPhaseAddOffsetLabel.TabIndex = 0;
            this.mpPhaseAddOffsetLabel.Text = "Smooth Offset";
            // 
            // mpPhaseDropSettingGroup
            // 
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpDropTo5PhaseGroup);
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpDropTo4PhaseGroup);
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpDropTo3PhaseGroup);
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpDropTo2PhaseGroup);
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpDropTo1PhaseGroup);
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpPhaseDropThreshLabel);
            this.mpPhaseDropSettingGroup.Controls.Add(this.mpPhaseDropOffsetLabel);
            this.mpPhaseDropSettingGroup.Location = new System.Drawing.Point(3, 68);
            this.mpPhaseDropSettingGroup.Name = "mpPhaseDropSettingGroup";
            this.mpPhaseDropSettingGroup.Size = new System.Drawing.Size(221, 340);
            this.mpPhaseDropSettingGroup.TabIndex = 0;
            this.mpPhaseDropSettingGroup.Text = "Phase Dropping Setting";
            // 
            // mpDropTo5PhaseGroup
            // 
            this.mpDropTo5PhaseGroup.Controls.Add(this.mpDropTo5PhaseThreshUnits);
            this.mpDropTo5PhaseGroup.Controls.Add(this.mpDropTo5PhaseThreshSpin);
            this.mpDropTo5PhaseGroup.Controls.Add(this.mpDropTo5PhaseOffsetUnits);
            this.mpDropTo5PhaseGroup.Controls.Add(this.mpDropTo5PhaseOffsetSpin);
            this.mpDropTo5PhaseGroup.Location = new System.Drawing.Point(6, 275);
            this.mpDropTo5PhaseGroup.Name = "mpDropTo5PhaseGroup";
            this.mpDropTo5PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpDropTo5PhaseGroup.TabIndex = 4;
            this.mpDropTo5PhaseGroup.Text = "Drop to 5 Phase";
            // 
            // mpDropTo5PhaseThreshUnits
            // 
            this.mpDropTo5PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpDropTo5PhaseThreshUnits.Name = "mpDropTo5PhaseThreshUnits";
            this.mpDropTo5PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpDropTo5PhaseThreshUnits.TabIndex = 3;
            this.mpDropTo5PhaseThreshUnits.Text = "A";
            // 
            // mpDropTo5PhaseThreshSpin
            // 
            this.mpDropTo5PhaseThreshSpin.DecimalPlaces = 0;
            this.mpDropTo5PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
            this.mpDropTo5PhaseThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseThreshSpin.Name = "mpDropTo5PhaseThreshSpin";
            this.mpDropTo5PhaseThreshSpin.NoRounding = false;
            this.mpDropTo5PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpDropTo5PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.mpDropTo5PhaseThreshSpin.TabIndex = 1;
            this.mpDropTo5PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDropTo5PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDropTo5PhaseThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.mpDropTo5PhaseThreshSpin_Validating);
            this.mpDropTo5PhaseThreshSpin.Validated += new System.EventHandler(this.mpDropTo5PhaseThreshSpin_Validated);
            // 
            // mpDropTo5PhaseOffsetUnits
            // 
            this.mpDropTo5PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
            this.mpDropTo5PhaseOffsetUnits.Name = "mpDropTo5PhaseOffsetUnits";
            this.mpDropTo5PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
            this.mpDropTo5PhaseOffsetUnits.TabIndex = 1;
            this.mpDropTo5PhaseOffsetUnits.Text = "%";
            // 
            // mpDropTo5PhaseOffsetSpin
            // 
            this.mpDropTo5PhaseOffsetSpin.DecimalPlaces = 0;
            this.mpDropTo5PhaseOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
            this.mpDropTo5PhaseOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo5PhaseOffsetSpin.Name = "mpDropTo5PhaseOffsetSpin";
            this.mpDropTo5PhaseOffsetSpin.NoRounding = false;
            this.mpDropTo5PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpDropTo5PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
            this.mpDropTo5PhaseOffsetSpin.TabIndex = 0;
            this.mpDropTo5PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDropTo5PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDropTo5PhaseOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpDropTo5PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpDropTo4PhaseGroup
            // 
            this.mpDropTo4PhaseGroup.Controls.Add(this.mpDropTo4PhaseThreshUnits);
            this.mpDropTo4PhaseGroup.Controls.Add(this.mpDropTo4PhaseThreshSpin);
            this.mpDropTo4PhaseGroup.Controls.Add(this.mpDropTo4PhaseOffsetUnits);
            this.mpDropTo4PhaseGroup.Controls.Add(this.mpDropTo4PhaseOffsetSpin);
            this.mpDropTo4PhaseGroup.Location = new System.Drawing.Point(6, 217);
            this.mpDropTo4PhaseGroup.Name = "mpDropTo4PhaseGroup";
            this.mpDropTo4PhaseGroup.Size = new System.Drawing.Size(207, 52);
            this.mpDropTo4PhaseGroup.TabIndex = 3;
            this.mpDropTo4PhaseGroup.Text = "Drop to 4 Phase";
            // 
            // mpDropTo4PhaseThreshUnits
            // 
            this.mpDropTo4PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
            this.mpDropTo4PhaseThreshUnits.Name = "mpDropTo4PhaseThreshUnits";
            this.mpDropTo4PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
            this.mpDropTo4PhaseThreshUnits.TabIndex = 3;
            this.mpDropTo4PhaseThreshUnits.Text = "A";
            // 
            // mpDropTo4PhaseThreshSpin
            // 
            this.mpDropTo4PhaseThreshSpin.DecimalPlaces = 0;
            this.mpDropTo4PhaseThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo4PhaseThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpDropTo4PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
        }
    }
}

#pragma warning restore 1591
