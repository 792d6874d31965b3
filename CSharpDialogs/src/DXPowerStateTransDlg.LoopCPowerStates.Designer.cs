using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace CSharpDialogs
{
    public partial class DXPowerStateTransDlg: PCXtraRailForm
    {
        private void InitializeComponentPart8()
        {
            // 
            // loopBloadlinePFMLabel
            // 
            this.loopBloadlinePFMLabel.TabIndex = 79;
            this.loopBloadlinePFMLabel.Text = "Loadline In PFM:";

            // 
            // loopBhizDelayUnitsLabel
            // 
            this.loopBhizDelayUnitsLabel.Location = new System.Drawing.Point(283, 91);
            this.loopBhizDelayUnitsLabel.Name = "loopBhizDelayUnitsLabel";
            this.loopBhizDelayUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBhizDelayUnitsLabel.TabIndex = 68;
            this.loopBhizDelayUnitsLabel.Text = "ns";

            // 
            // loopBpulseLossSpin
            // 
            this.loopBpulseLossSpin.DecimalPlaces = 0;
            this.loopBpulseLossSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBpulseLossSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBpulseLossSpin.Location = new System.Drawing.Point(186, 114);
            this.loopBpulseLossSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBpulseLossSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBpulseLossSpin.Name = "loopBpulseLossSpin";
            this.loopBpulseLossSpin.NoRounding = false;
            this.loopBpulseLossSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBpulseLossSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBpulseLossSpin.TabIndex = 3;
            this.loopBpulseLossSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBpulseLossSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBpulseLossSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBpulseLossSpin.Validated += new System.EventHandler(this.Text_Validated);

            // 
            // loopBpulseLossLabel
            // 
            this.loopBpulseLossLabel.Location = new System.Drawing.Point(54, 117);
            this.loopBpulseLossLabel.Name = "loopBpulseLossLabel";
            this.loopBpulseLossLabel.Size = new System.Drawing.Size(126, 13);
            this.loopBpulseLossLabel.TabIndex = 70;
            this.loopBpulseLossLabel.Text = "PWM Pulse Loss At Driver:";

            // 
            // loopBpulseLossUnitsLabel
            // 
            this.loopBpulseLossUnitsLabel.Location = new System.Drawing.Point(283, 117);
            this.loopBpulseLossUnitsLabel.Name = "loopBpulseLossUnitsLabel";
            this.loopBpulseLossUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBpulseLossUnitsLabel.TabIndex = 71;
            this.loopBpulseLossUnitsLabel.Text = "ns";
            // 
            // loopBloadlinePFMUnitsLabel
            // 
            this.loopBloadlinePFMUnitsLabel.Location = new System.Drawing.Point(283, 143);
            this.loopBloadlinePFMUnitsLabel.Name = "loopBloadlinePFMUnitsLabel";
            this.loopBloadlinePFMUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBloadlinePFMUnitsLabel.TabIndex = 41;
            this.loopBloadlinePFMUnitsLabel.Text = "mΩ";
            // 
            // loopBpfmEntryGroup
            // 
            this.loopBpfmEntryGroup.Controls.Add(this.loopBcurThreshEntrySpin);
            this.loopBpfmEntryGroup.Controls.Add(this.loopBcurThreshEntryLabel);
            this.loopBpfmEntryGroup.Controls.Add(this.loopBcurThreshEntryUnitsLabel);
            this.loopBpfmEntryGroup.Controls.Add(this.loopBdelayReentrySpin);
            this.loopBpfmEntryGroup.Controls.Add(this.loopBdelayReentryLabel);
            this.loopBpfmEntryGroup.Controls.Add(this.loopBdelayReentryUnitsLabel);
            this.loopBpfmEntryGroup.Location = new System.Drawing.Point(364, 146);
            this.loopBpfmEntryGroup.Name = "loopBpfmEntryGroup";
            this.loopBpfmEntryGroup.Size = new System.Drawing.Size(329, 96);
            this.loopBpfmEntryGroup.TabIndex = 5;
            this.loopBpfmEntryGroup.Text = "PFM Entry";
            // 
            // loopBcurThreshEntrySpin
            // 
            this.loopBcurThreshEntrySpin.DecimalPlaces = 0;
            this.loopBcurThreshEntrySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBcurThreshEntrySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBcurThreshEntrySpin.Location = new System.Drawing.Point(185, 37);
            this.loopBcurThreshEntrySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBcurThreshEntrySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBcurThreshEntrySpin.Name = "loopBcurThreshEntrySpin";
            this.loopBcurThreshEntrySpin.NoRounding = false;
            this.loopBcurThreshEntrySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBcurThreshEntrySpin.Size = new System.Drawing.Size(91, 20);
            this.loopBcurThreshEntrySpin.TabIndex = 0;
            this.loopBcurThreshEntrySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBcurThreshEntrySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBcurThreshEntrySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBcurThreshEntrySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBcurThreshEntryLabel
            // 
            this.loopBcurThreshEntryLabel.Location = new System.Drawing.Point(36, 40);
            this.loopBcurThreshEntryLabel.Name = "loopBcurThreshEntryLabel";
            this.loopBcurThreshEntryLabel.Size = new System.Drawing.Size(143, 13);
            this.loopBcurThreshEntryLabel.TabIndex = 55;
            this.loopBcurThreshEntryLabel.Text = "Current Threshold Entry PFM:";
            // 
            // loopBcurThreshEntryUnitsLabel
            // 
            this.loopBcurThreshEntryUnitsLabel.Location = new System.Drawing.Point(282, 40);
            this.loopBcurThreshEntryUnitsLabel.Name = "loopBcurThreshEntryUnitsLabel";
            this.loopBcurThreshEntryUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBcurThreshEntryUnitsLabel.TabIndex = 56;
            this.loopBcurThreshEntryUnitsLabel.Text = "A";
            // 
            // loopBdelayReentrySpin
            // 
            this.loopBdelayReentrySpin.DecimalPlaces = 0;
            this.loopBdelayReentrySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBdelayReentrySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBdelayReentrySpin.Location = new System.Drawing.Point(185, 63);
            this.loopBdelayReentrySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBdelayReentrySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBdelayReentrySpin.Name = "loopBdelayReentrySpin";
            this.loopBdelayReentrySpin.NoRounding = false;
            this.loopBdelayReentrySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBdelayReentrySpin.Size = new System.Drawing.Size(91, 20);
            this.loopBdelayReentrySpin.TabIndex = 1;
            this.loopBdelayReentrySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBdelayReentrySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBdelayReentrySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBdelayReentrySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBdelayReentryLabel
            // 
            this.loopBdelayReentryLabel.Location = new System.Drawing.Point(62, 66);
            this.loopBdelayReentryLabel.Name = "loopBdelayReentryLabel";
            this.loopBdelayReentryLabel.Size = new System.Drawing.Size(117, 13);
            this.loopBdelayReentryLabel.TabIndex = 61;
            this.loopBdelayReentryLabel.Text = "Delay for Re-entry PFM:";
            // 
            // loopBdelayReentryUnitsLabel
            // 
            this.loopBdelayReentryUnitsLabel.Location = new System.Drawing.Point(282, 66);
            this.loopBdelayReentryUnitsLabel.Name = "loopBdelayReentryUnitsLabel";
            this.loopBdelayReentryUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBdelayReentryUnitsLabel.TabIndex = 62;
            this.loopBdelayReentryUnitsLabel.Text = "µs";
            // 
            // loopBrippleAdjustGroup
            // 
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS0Spin);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS0Label);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS1Label);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS1Spin);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS2Spin);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS2Label);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS3Label);
            this.loopBrippleAdjustGroup.Controls.Add(this.loopBripPS3Spin);
            this.loopBrippleAdjustGroup.Location = new System.Drawing.Point(15, 67);
            this.loopBrippleAdjustGroup.Name = "loopBrippleAdjustGroup";
            this.loopBrippleAdjustGroup.Size = new System.Drawing.Size(179, 151);
            this.loopBrippleAdjustGroup.TabIndex = 3;
            this.loopBrippleAdjustGroup.Text = "Ripple Adjust";
            // 
            // loopBripPS0Spin
            // 
            this.loopBripPS0Spin.DecimalPlaces = 0;
            this.loopBripPS0Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS0Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS0Spin.Location = new System.Drawing.Point(50, 35);
            this.loopBripPS0Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS0Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS0Spin.Name = "loopBripPS0Spin";
            this.loopBripPS0Spin.NoRounding = false;
            this.loopBripPS0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBripPS0Spin.Size = new System.Drawing.Size(91, 20);
            this.loopBripPS0Spin.TabIndex = 0;
            this.loopBripPS0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBripPS0Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBripPS0Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBripPS0Spin.Validated += new System.EventHandler(this.Text_Validated);

            // 
            // loopBripPS0Label
            // 
            this.loopBripPS0Label.Location = new System.Drawing.Point(22, 38);
            this.loopBripPS0Label.Name = "loopBripPS0Label";
            this.loopBripPS0Label.Size = new System.Drawing.Size(22, 13);
            this.loopBripPS0Label.TabIndex = 52;
            this.loopBripPS0Label.Text = "PS0:";
            // 
            // loopBripPS1Label
            // 
            this.loopBripPS1Label.Location = new System.Drawing.Point(22, 64);
            this.loopBripPS1Label.Name = "loopBripPS1Label";
            this.loopBripPS1Label.Size = new System.Drawing.Size(22, 13);
            this.loopBripPS1Label.TabIndex = 53;
            this.loopBripPS1Label.Text = "PS1:";
            // 
            // loopBripPS1Spin
            // 
            this.loopBripPS1Spin.DecimalPlaces = 0;
            this.loopBripPS1Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS1Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS1Spin.Location = new System.Drawing.Point(50, 61);
            this.loopBripPS1Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS1Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS1Spin.Name = "loopBripPS1Spin";
            this.loopBripPS1Spin.NoRounding = false;
            this.loopBripPS1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBripPS1Spin.Size = new System.Drawing.Size(91, 20);
            this.loopBripPS1Spin.TabIndex = 1;
            this.loopBripPS1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBripPS1Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBripPS1Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBripPS1Spin.Validated += new System.EventHandler(this.Text_Validated);

            // 
            // loopBripPS2Spin
            // 
            this.loopBripPS2Spin.DecimalPlaces = 0;
            this.loopBripPS2Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS2Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS2Spin.Location = new System.Drawing.Point(50, 87);
            this.loopBripPS2Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS2Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS2Spin.Name = "loopBripPS2Spin";
            this.loopBripPS2Spin.NoRounding = false;
            this.loopBripPS2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBripPS2Spin.Size = new System.Drawing.Size(91, 20);
            this.loopBripPS2Spin.TabIndex = 2;
            this.loopBripPS2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBripPS2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBripPS2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBripPS2Spin.Validated += new System.EventHandler(this.loopBripPS2Spin_Validated);
            // 
            // loopBripPS2Label
            // 
            this.loopBripPS2Label.Location = new System.Drawing.Point(22, 90);
            this.loopBripPS2Label.Name = "loopBripPS2Label";
            this.loopBripPS2Label.Size = new System.Drawing.Size(22, 13);
            this.loopBripPS2Label.TabIndex = 46;
            this.loopBripPS2Label.Text = "PS2:";
            // 
            // loopBripPS3Label
            // 
            this.loopBripPS3Label.Location = new System.Drawing.Point(22, 116);
            this.loopBripPS3Label.Name = "loopBripPS3Label";
            this.loopBripPS3Label.Size = new System.Drawing.Size(22, 13);
            this.loopBripPS3Label.TabIndex = 49;
            this.loopBripPS3Label.Text = "PS3:";
            // 
            // loopBripPS3Spin
            // 
            this.loopBripPS3Spin.DecimalPlaces = 0;
            this.loopBripPS3Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS3Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS3Spin.Location = new System.Drawing.Point(50, 113);
            this.loopBripPS3Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS3Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopBripPS3Spin.Name = "loopBripPS3Spin";
            this.loopBripPS3Spin.NoRounding = false;
            this.loopBripPS3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBripPS3Spin.Size = new System.Drawing.Size(91, 20);
            this.loopBripPS3Spin.TabIndex = 3;
            this.loopBripPS3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBripPS3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBripPS3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBripPS3Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBdefaultPFMButton
            // 
            this.loopBdefaultPFMButton.Location = new System.Drawing.Point(14, 13);
            this.loopBdefaultPFMButton.Name = "loopBdefaultPFMButton";
            this.loopBdefaultPFMButton.Size = new System.Drawing.Size(190, 23);
            this.loopBdefaultPFMButton.TabIndex = 0;
            this.loopBdefaultPFMButton.Text = "Default PFM Settings";
            this.loopBdefaultPFMButton.Click += new System.EventHandler(this.loopBdefaultPFMButton_Click);
            // 
            // loopBadvancedPFMCheck
            // 
            this.loopBadvancedPFMCheck.Location = new System.Drawing.Point(13, 42);
            this.loopBadvancedPFMCheck.Name = "loopBadvancedPFMCheck";
            this.loopBadvancedPFMCheck.Properties.Caption = "Show Advanced Settings";
            this.loopBadvancedPFMCheck.Size = new System.Drawing.Size(173, 19);
            this.loopBadvancedPFMCheck.TabIndex = 2;
            this.loopBadvancedPFMCheck.CheckedChanged += new System.EventHandler(this.loopBadvancedPFMCheck_CheckedChanged);
            // 
            // loopBinductorUnitsLabel
            // 
            this.loopBinductorUnitsLabel.Location = new System.Drawing.Point(461, 19);
            this.loopBinductorUnitsLabel.Name = "loopBinductorUnitsLabel";
            this.loopBinductorUnitsLabel.Size = new System.Drawing.Size(13, 13);
            this.loopBinductorUnitsLabel.TabIndex = 95;
            this.loopBinductorUnitsLabel.Text = "nH";
            // 
            // loopBinductorLabel
            // 
            this.loopBinductorLabel.Location = new System.Drawing.Point(311, 19);
            this.loopBinductorLabel.Name = "loopBinductorLabel";
            this.loopBinductorLabel.Size = new System.Drawing.Size(45, 13);
            this.loopBinductorLabel.TabIndex = 94;
            this.loopBinductorLabel.Text = "Inductor:";
            // 
            // loopBinductorText
            // 
            this.loopBinductorText.Enabled = false;
            this.loopBinductorText.Location = new System.Drawing.Point(364, 16);
            this.loopBinductorText.Name = "loopBinductorText";
            this.loopBinductorText.Properties.ReadOnly = true;
            this.loopBinductorText.Size = new System.Drawing.Size(91, 20);
            this.loopBinductorText.TabIndex = 1;
            this.loopBinductorText.TabStop = false;
            this.loopBinductorText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // loopBrebalancingLabel
            // 
            this.loopBrebalancingLabel.Location = new System.Drawing.Point(204, 14);
            this.loopBrebalancingLabel.Name = "loopBrebalancingLabel";
            this.loopBrebalancingLabel.Size = new System.Drawing.Size(240, 13);
            this.loopBrebalancingLabel.TabIndex = 3;
            this.loopBrebalancingLabel.Text = "Current Rebalancing Time before Phase Dropping:";
            // 
            // loopBrebalancingSpin
            // 
            this.loopBrebalancingSpin.DecimalPlaces = 0;
            this.loopBrebalancingSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBrebalancingSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBrebalancingSpin.Location = new System.Drawing.Point(450, 11);
            this.loopBrebalancingSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBrebalancingSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBrebalancingSpin.Name = "loopBrebalancingSpin";
            this.loopBrebalancingSpin.NoRounding = false;
            this.loopBrebalancingSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBrebalancingSpin.Properties.Mask.EditMask = "n3";
            this.loopBrebalancingSpin.Size = new System.Drawing.Size(70, 20);
            this.loopBrebalancingSpin.TabIndex = 0;
            this.loopBrebalancingSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBrebalancingSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBrebalancingSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBrebalancingSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCTabPage
            // 
            this.loopCTabPage.Controls.Add(this.loopCpowerStateTabControl);
            this.loopCTabPage.Name = "loopCTabPage";
            this.loopCTabPage.Size = new System.Drawing.Size(758, 581);
            this.loopCTabPage.Text = "Loop C";
            // 
            // loopCpowerStateTabControl
            // 
            this.loopCpowerStateTabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopCpowerStateTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.loopCpowerStateTabControl.Location = new System.Drawing.Point(8, 37);
            this.loopCpowerStateTabControl.Name = "loopCpowerStateTabControl";
            this.loopCpowerStateTabControl.SelectedTabPage = this.loopCpsTabPage;
            this.loopCpowerStateTabControl.Size = new System.Drawing.Size(747, 541);
            this.loopCpowerStateTabControl.TabIndex = 1;
            this.loopCpowerStateTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopCpsTabPage,
            this.loopCpfmTabPage});
            // 
            // loopCpsTabPage
            // 
            this.loopCpsTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopCpsTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopCpsTabPage.Controls.Add(this.loopCautoPhasingGroup);
            this.loopCpsTabPage.Controls.Add(this.loopCPhaseGroup);
            this.loopCpsTabPage.Name = "loopCpsTabPage";
            this.loopCpsTabPage.Size = new System.Drawing.Size(741, 484);
            this.loopCpsTabPage.Text = "PS0~PS4";
            // 
            // loopCautoPhasingGroup
            // 
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps3pfmCombo);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps3pfmLabel);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps2autoPhaseCombo);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps2autoPhaseLabel);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps1autoPhaseCombo);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps1autoPhaseLabel);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps0autoPhaseCombo);
            this.loopCautoPhasingGroup.Controls.Add(this.loopCps0autoPhaseLabel);
            this.loopCautoPhasingGroup.Location = new System.Drawing.Point(17, 36);
            this.loopCautoPhasingGroup.Name = "loopCautoPhasingGroup";
            this.loopCautoPhasingGroup.Size = new System.Drawing.Size(308, 143);
            this.loopCautoPhasingGroup.TabIndex = 0;
            this.loopCautoPhasingGroup.Text = "Auto Phasing and PFM";
            // 
            // loopCps3pfmCombo
            // 
            this.loopCps3pfmCombo.Location = new System.Drawing.Point(109, 108);
            this.loopCps3pfmCombo.Name = "loopCps3pfmCombo";
            this.loopCps3pfmCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCps3pfmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCps3pfmCombo.Size = new System.Drawing.Size(154, 20);
            this.loopCps3pfmCombo.TabIndex = 3;
            this.loopCps3pfmCombo.Tag = "POL";
            this.loopCps3pfmCombo.SelectedIndexChanged += new System.EventHandler(this.loopCps3pfmCombo_SelectedIndexChanged);
            this.loopCps3pfmCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCps3pfmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCps3pfmLabel
            // 
            this.loopCps3pfmLabel.Location = new System.Drawing.Point(58, 111);
            this.loopCps3pfmLabel.Name = "loopCps3pfmLabel";
            this.loopCps3pfmLabel.Size = new System.Drawing.Size(45, 13);
            this.loopCps3pfmLabel.TabIndex = 6;
            this.loopCps3pfmLabel.Tag = "POL";
            this.loopCps3pfmLabel.Text = "PS3 PFM:";
            // 
            // loopCps2autoPhaseCombo
            // 
            this.loopCps2autoPhaseCombo.Location = new System.Drawing.Point(109, 82);
            this.loopCps2autoPhaseCombo.Name = "loopCps2autoPhaseCombo";
            this.loopCps2autoPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCps2autoPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCps2autoPhaseCombo.Size = new System.Drawing.Size(154, 20);
            this.loopCps2autoPhaseCombo.TabIndex = 2;
            this.loopCps2autoPhaseCombo.Tag = "POL";
            this.loopCps2autoPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.loopCps2autoPhaseCombo_SelectedIndexChanged);
            this.loopCps2autoPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCps2autoPhaseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCps2autoPhaseLabel
            // 
            this.loopCps2autoPhaseLabel.Location = new System.Drawing.Point(15, 85);
            this.loopCps2autoPhaseLabel.Name = "loopCps2autoPhaseLabel";
            this.loopCps2autoPhaseLabel.Size = new System.Drawing.Size(88, 13);
            this.loopCps2autoPhaseLabel.TabIndex = 4;
            this.loopCps2autoPhaseLabel.Tag = "POL";
            this.loopCps2autoPhaseLabel.Text = "PS2 Auto Phasing:";
            // 
            // loopCps1autoPhaseCombo
            // 
            this.loopCps1autoPhaseCombo.Location = new System.Drawing.Point(109, 56);
            this.loopCps1autoPhaseCombo.Name = "loopCps1autoPhaseCombo";
            this.loopCps1autoPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCps1autoPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCps1autoPhaseCombo.Size = new System.Drawing.Size(154, 20);
            this.loopCps1autoPhaseCombo.TabIndex = 1;
            this.loopCps1autoPhaseCombo.Tag = "POL";
            this.loopCps1autoPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.loopCps1autoPhaseCombo_SelectedIndexChanged);
            this.loopCps1autoPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCps1autoPhaseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCps1autoPhaseLabel
            // 
            this.loopCps1autoPhaseLabel.Location = new System.Drawing.Point(15, 59);
            this.loopCps1autoPhaseLabel.Name = "loopCps1autoPhaseLabel";
            this.loopCps1autoPhaseLabel.Size = new System.Drawing.Size(88, 13);
            this.loopCps1autoPhaseLabel.TabIndex = 2;
            this.loopCps1autoPhaseLabel.Tag = "POL";
            this.loopCps1autoPhaseLabel.Text = "PS1 Auto Phasing:";
            // 
            // loopCps0autoPhaseCombo
            // 
            this.loopCps0autoPhaseCombo.Location = new System.Drawing.Point(109, 30);
            this.loopCps0autoPhaseCombo.Name = "loopCps0autoPhaseCombo";
            this.loopCps0autoPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCps0autoPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCps0autoPhaseCombo.Size = new System.Drawing.Size(154, 20);
            this.loopCps0autoPhaseCombo.TabIndex = 0;
            this.loopCps0autoPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.loopCps0autoPhaseCombo_SelectedIndexChanged);
            this.loopCps0autoPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCps0autoPhaseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCps0autoPhaseLabel
            // 
            this.loopCps0autoPhaseLabel.Location = new System.Drawing.Point(15, 33);
            this.loopCps0autoPhaseLabel.Name = "loopCps0autoPhaseLabel";
            this.loopCps0autoPhaseLabel.Size = new System.Drawing.Size(88, 13);
            this.loopCps0autoPhaseLabel.TabIndex = 0;
            this.loopCps0autoPhaseLabel.Text = "PS0 Auto Phasing:";
            // 
            // loopCPhaseGroup
            // 
            this.loopCPhaseGroup.Controls.Add(this.loopCeditLink);
            this.loopCPhaseGroup.Controls.Add(this.loopCAtrBehaviorGroup);
            this.loopCPhaseGroup.Location = new System.Drawing.Point(350, 36);
            this.loopCPhaseGroup.Name = "loopCPhaseGroup";
            this.loopCPhaseGroup.Size = new System.Drawing.Size(345, 309);
            this.loopCPhaseGroup.TabIndex = 2;
            this.loopCPhaseGroup.Tag = "POL";
            this.loopCPhaseGroup.Text = "PS0~3 Phase Dropping/Adding";
            // 
            // loopCeditLink
            // 
            this.loopCeditLink.AutoSize = true;
            this.loopCeditLink.Location = new System.Drawing.Point(285, 190);
            this.loopCeditLink.Name = "loopCeditLink";
            this.loopCeditLink.Size = new System.Drawing.Size(48, 13);
            this.loopCeditLink.TabIndex = 4;
            this.loopCeditLink.TabStop = true;
            this.loopCeditLink.Text = "PS0 ATR";
            this.loopCeditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopCeditLink_LinkClicked);
            // 
            // loopCAtrBehaviorGroup
            // 
            this.loopCAtrBehaviorGroup.Controls.Add(this.loopCATRThreshGroup);
            this.loopCAtrBehaviorGroup.Controls.Add(this.loopCPS2AtrBehaviorCombo);
            this.loopCAtrBehaviorGroup.Controls.Add(this.loopCPS2AtrBehaviorLabel);
            this.loopCAtrBehaviorGroup.Controls.Add(this.loopCPS1AtrBehaviorCombo);
            this.loopCAtrBehaviorGroup.Controls.Add(this.loopCPS1AtrBehaviorLabel);
            this.loopCAtrBehaviorGroup.Location = new System.Drawing.Point(5, 23);
            this.loopCAtrBehaviorGroup.Name = "loopCAtrBehaviorGroup";
            this.loopCAtrBehaviorGroup.Size = new System.Drawing.Size(274, 266);
            this.loopCAtrBehaviorGroup.TabIndex = 2;
            this.loopCAtrBehaviorGroup.Text = "ATR behavior";
            // 
            // loopCATRThreshGroup
            // 
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRLOffThreshUnits);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRLOffThreshLabel);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRLOffThreshSpin);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRLOnThreshUnits);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRLOnThreshLabel);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRLOnThreshSpin);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH3ThreshUnits);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH3ThreshLabel);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH3ThreshSpin);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH2ThreshUnits);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH2ThreshLabel);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH2ThreshSpin);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH1ThreshUnits);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH1ThreshLabel);
            this.loopCATRThreshGroup.Controls.Add(this.loopCATRH1ThreshSpin);
            this.loopCATRThreshGroup.Location = new System.Drawing.Point(14, 82);
            this.loopCATRThreshGroup.Name = "loopCATRThreshGroup";
            this.loopCATRThreshGroup.Size = new System.Drawing.Size(223, 169);
            this.loopCATRThreshGroup.TabIndex = 4;
            this.loopCATRThreshGroup.Text = "ATR Threshold in PS1/PS2/PS3";
            // 
            // loopCATRLOffThreshUnits
            // 
            this.loopCATRLOffThreshUnits.Location = new System.Drawing.Point(183, 137);
            this.loopCATRLOffThreshUnits.Name = "loopCATRLOffThreshUnits";
            this.loopCATRLOffThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopCATRLOffThreshUnits.TabIndex = 14;
            this.loopCATRLOffThreshUnits.Text = "mV";
            // 
            // loopCATRLOffThreshLabel
            // 
            this.loopCATRLOffThreshLabel.Location = new System.Drawing.Point(14, 137);
            this.loopCATRLOffThreshLabel.Name = "loopCATRLOffThreshLabel";
            this.loopCATRLOffThreshLabel.Size = new System.Drawing.Size(98, 13);
            this.loopCATRLOffThreshLabel.TabIndex = 12;
            this.loopCATRLOffThreshLabel.Text = "ATRL Off Threshold:";
            // 
            // loopCATRLOffThreshSpin
            // 
            this.loopCATRLOffThreshSpin.DecimalPlaces = 0;
            this.loopCATRLOffThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOffThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOffThreshSpin.Location = new System.Drawing.Point(118, 134);
            this.loopCATRLOffThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOffThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOffThreshSpin.Name = "loopCATRLOffThreshSpin";
            this.loopCATRLOffThreshSpin.NoRounding = false;
            this.loopCATRLOffThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRLOffThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopCATRLOffThreshSpin.TabIndex = 13;
            this.loopCATRLOffThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCATRLOffThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRLOffThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCATRLOffThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCATRLOnThreshUnits
            // 
            this.loopCATRLOnThreshUnits.Location = new System.Drawing.Point(183, 111);
            this.loopCATRLOnThreshUnits.Name = "loopCATRLOnThreshUnits";
            this.loopCATRLOnThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopCATRLOnThreshUnits.TabIndex = 11;
            this.loopCATRLOnThreshUnits.Text = "mV";
            // 
            // loopCATRLOnThreshLabel
            // 
            this.loopCATRLOnThreshLabel.Location = new System.Drawing.Point(14, 111);
            this.loopCATRLOnThreshLabel.Name = "loopCATRLOnThreshLabel";
            this.loopCATRLOnThreshLabel.Size = new System.Drawing.Size(96, 13);
            this.loopCATRLOnThreshLabel.TabIndex = 9;
            this.loopCATRLOnThreshLabel.Text = "ATRL On Threshold:";
            // 
            // loopCATRLOnThreshSpin
            // 
            this.loopCATRLOnThreshSpin.DecimalPlaces = 0;
            this.loopCATRLOnThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOnThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOnThreshSpin.Location = new System.Drawing.Point(118, 108);
            this.loopCATRLOnThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOnThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRLOnThreshSpin.Name = "loopCATRLOnThreshSpin";
            this.loopCATRLOnThreshSpin.NoRounding = false;
            this.loopCATRLOnThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRLOnThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopCATRLOnThreshSpin.TabIndex = 10;
            this.loopCATRLOnThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCATRLOnThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRLOnThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCATRLOnThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCATRH3ThreshUnits
            // 
            this.loopCATRH3ThreshUnits.Location = new System.Drawing.Point(183, 85);
            this.loopCATRH3ThreshUnits.Name = "loopCATRH3ThreshUnits";
            this.loopCATRH3ThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopCATRH3ThreshUnits.TabIndex = 8;
            this.loopCATRH3ThreshUnits.Text = "mV";
            // 
            // loopCATRH3ThreshLabel
            // 
            this.loopCATRH3ThreshLabel.Location = new System.Drawing.Point(14, 85);
            this.loopCATRH3ThreshLabel.Name = "loopCATRH3ThreshLabel";
            this.loopCATRH3ThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.loopCATRH3ThreshLabel.TabIndex = 6;
            this.loopCATRH3ThreshLabel.Text = "ATRH3 Threshold:";
            // 
            // loopCATRH3ThreshSpin
            // 
            this.loopCATRH3ThreshSpin.DecimalPlaces = 0;
            this.loopCATRH3ThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH3ThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH3ThreshSpin.Location = new System.Drawing.Point(118, 82);
            this.loopCATRH3ThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH3ThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH3ThreshSpin.Name = "loopCATRH3ThreshSpin";
            this.loopCATRH3ThreshSpin.NoRounding = false;
            this.loopCATRH3ThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRH3ThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopCATRH3ThreshSpin.TabIndex = 7;
            this.loopCATRH3ThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCATRH3ThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRH3ThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCATRH3ThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCATRH2ThreshUnits
            // 
            this.loopCATRH2ThreshUnits.Location = new System.Drawing.Point(183, 59);
            this.loopCATRH2ThreshUnits.Name = "loopCATRH2ThreshUnits";
            this.loopCATRH2ThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopCATRH2ThreshUnits.TabIndex = 5;
            this.loopCATRH2ThreshUnits.Text = "mV";
            // 
            // loopCATRH2ThreshLabel
            // 
            this.loopCATRH2ThreshLabel.Location = new System.Drawing.Point(14, 59);
            this.loopCATRH2ThreshLabel.Name = "loopCATRH2ThreshLabel";
            this.loopCATRH2ThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.loopCATRH2ThreshLabel.TabIndex = 3;
            this.loopCATRH2ThreshLabel.Text = "ATRH2 Threshold:";
            // 
            // loopCATRH2ThreshSpin
            // 
            this.loopCATRH2ThreshSpin.DecimalPlaces = 0;
            this.loopCATRH2ThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH2ThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH2ThreshSpin.Location = new System.Drawing.Point(118, 56);
            this.loopCATRH2ThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH2ThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH2ThreshSpin.Name = "loopCATRH2ThreshSpin";
            this.loopCATRH2ThreshSpin.NoRounding = false;
            this.loopCATRH2ThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRH2ThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopCATRH2ThreshSpin.TabIndex = 4;
            this.loopCATRH2ThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCATRH2ThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRH2ThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCATRH2ThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCATRH1ThreshUnits
            // 
            this.loopCATRH1ThreshUnits.Location = new System.Drawing.Point(183, 33);
            this.loopCATRH1ThreshUnits.Name = "loopCATRH1ThreshUnits";
            this.loopCATRH1ThreshUnits.Size = new System.Drawing.Size(14, 13);
            this.loopCATRH1ThreshUnits.TabIndex = 2;
            this.loopCATRH1ThreshUnits.Text = "mV";
            // 
            // loopCATRH1ThreshLabel
            // 
            this.loopCATRH1ThreshLabel.Location = new System.Drawing.Point(14, 33);
            this.loopCATRH1ThreshLabel.Name = "loopCATRH1ThreshLabel";
            this.loopCATRH1ThreshLabel.Size = new System.Drawing.Size(87, 13);
            this.loopCATRH1ThreshLabel.TabIndex = 0;
            this.loopCATRH1ThreshLabel.Text = "ATRH1 Threshold:";
            // 
            // loopCATRH1ThreshSpin
            // 
            this.loopCATRH1ThreshSpin.DecimalPlaces = 0;
            this.loopCATRH1ThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH1ThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH1ThreshSpin.Location = new System.Drawing.Point(118, 30);
            this.loopCATRH1ThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH1ThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCATRH1ThreshSpin.Name = "loopCATRH1ThreshSpin";
            this.loopCATRH1ThreshSpin.NoRounding = false;
            this.loopCATRH1ThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRH1ThreshSpin.Size = new System.Drawing.Size(59, 20);
            this.loopCATRH1ThreshSpin.TabIndex = 1;
            this.loopCATRH1ThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCATRH1ThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRH1ThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCATRH1ThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCPS2AtrBehaviorCombo
            // 
            this.loopCPS2AtrBehaviorCombo.Location = new System.Drawing.Point(83, 56);
        }
    }
}
