using System;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXMiscDlg : PCXtraRailForm
    {
        #region Designer Generated Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.miscTabControl = new ExpressTabControl();
            this.openLoopTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCdutyCycleGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCbehaviorCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCbehaviorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCph1PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCph1PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdutyCycleText = new DevExpress.XtraEditors.TextEdit();
            this.loopCdutyCycleUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdutyCycleLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBdutyCycleGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBbehaviorCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBbehaviorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBph3PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBph3PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBph2PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBph2PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBph1PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBph1PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBdutyCycleText = new DevExpress.XtraEditors.TextEdit();
            this.loopBdutyCycleUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBdutyCycleLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAdutyCycleGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAbehaviorCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAbehaviorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAph6PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAph6PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAph5PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAph5PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAph4PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAph4PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAph3PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAph3PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAph2PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAph2PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAph1PWMCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAph1PWMLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAdutyCycleText = new DevExpress.XtraEditors.TextEdit();
            this.loopAdutyCycleUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAdutyCycleLabel = new DevExpress.XtraEditors.LabelControl();
            this.driverTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCdriverGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCminToffCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCminTonCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopChizDurationUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopChizDurationCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopChizDurationLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCpwmCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCpwmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCminToffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCminToffLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCminPulseUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCminPulseLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBdriverGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBminToffCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBminTonCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBhizDurationUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBhizDurationCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBhizDurationLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBpwmCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBpwmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBminToffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBminToffLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBminPulseUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBminPulseLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAdriverGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAminToffCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAminTonCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAhizDurationUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAhizDurationCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAhizDurationLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopApwmCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopApwmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAminToffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAminToffLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAminPulseUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAminPulseLabel = new DevExpress.XtraEditors.LabelControl();
            this.ImonTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.cboOutSignFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cboP2clComparatorOutput = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cboShift = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cboNegIgnore = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboInUnsignedFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grpImon = new DevExpress.XtraEditors.GroupControl();
            this.cboSignalSelection = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cboMP2Function = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.nudOffset = new ExpressSpinControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.miscTabControl)).BeginInit();
            this.miscTabControl.SuspendLayout();
            this.openLoopTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCdutyCycleGroup)).BeginInit();
            this.loopCdutyCycleGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCbehaviorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCph1PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCdutyCycleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdutyCycleGroup)).BeginInit();
            this.loopBdutyCycleGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBbehaviorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBph3PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBph2PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBph1PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdutyCycleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdutyCycleGroup)).BeginInit();
            this.loopAdutyCycleGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAbehaviorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph6PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph5PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph4PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph3PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph2PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph1PWMCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdutyCycleText.Properties)).BeginInit();
            this.driverTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCdriverGroup)).BeginInit();
            this.loopCdriverGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCminToffCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCminTonCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChizDurationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCpwmCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdriverGroup)).BeginInit();
            this.loopBdriverGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBminToffCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBminTonCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhizDurationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpwmCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdriverGroup)).BeginInit();
            this.loopAdriverGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAminToffCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAminTonCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhizDurationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopApwmCombo.Properties)).BeginInit();
            this.ImonTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutSignFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboP2clComparatorOutput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNegIgnore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInUnsignedFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpImon)).BeginInit();
            this.grpImon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSignalSelection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMP2Function.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(1087, 12);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(607, 387);
            this.writeButton.TabIndex = 1;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(692, 387);
            this.closeButton.TabIndex = 2;
            // 
            // miscTabControl
            // 
            this.miscTabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.miscTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.miscTabControl.Location = new System.Drawing.Point(12, 12);
            this.miscTabControl.Name = "miscTabControl";
            this.miscTabControl.SelectedTabPage = this.openLoopTabPage;
            this.miscTabControl.Size = new System.Drawing.Size(752, 363);
            this.miscTabControl.TabIndex = 0;
            this.miscTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.openLoopTabPage,
            this.driverTabPage,
            this.ImonTabPage});
            // 
            // openLoopTabPage
            // 
            this.openLoopTabPage.Controls.Add(this.loopCdutyCycleGroup);
            this.openLoopTabPage.Controls.Add(this.loopBdutyCycleGroup);
            this.openLoopTabPage.Controls.Add(this.loopAdutyCycleGroup);
            this.openLoopTabPage.Name = "openLoopTabPage";
            this.openLoopTabPage.Size = new System.Drawing.Size(746, 335);
            this.openLoopTabPage.Text = "Open Loop";
            // 
            // loopCdutyCycleGroup
            // 
            this.loopCdutyCycleGroup.Controls.Add(this.loopCbehaviorCombo);
            this.loopCdutyCycleGroup.Controls.Add(this.loopCbehaviorLabel);
            this.loopCdutyCycleGroup.Controls.Add(this.loopCph1PWMCombo);
            this.loopCdutyCycleGroup.Controls.Add(this.loopCph1PWMLabel);
            this.loopCdutyCycleGroup.Controls.Add(this.loopCdutyCycleText);
            this.loopCdutyCycleGroup.Controls.Add(this.loopCdutyCycleUnitsLabel);
            this.loopCdutyCycleGroup.Controls.Add(this.loopCdutyCycleLabel);
            this.loopCdutyCycleGroup.Location = new System.Drawing.Point(458, 8);
            this.loopCdutyCycleGroup.Name = "loopCdutyCycleGroup";
            this.loopCdutyCycleGroup.Size = new System.Drawing.Size(219, 150);
            this.loopCdutyCycleGroup.TabIndex = 2;
            this.loopCdutyCycleGroup.Text = "Loop C";
            // 
            // loopCbehaviorCombo
            // 
            this.loopCbehaviorCombo.Location = new System.Drawing.Point(11, 80);
            this.loopCbehaviorCombo.Name = "loopCbehaviorCombo";
            this.loopCbehaviorCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopCbehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCbehaviorCombo.Size = new System.Drawing.Size(183, 20);
            this.loopCbehaviorCombo.TabIndex = 1;
            this.loopCbehaviorCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCbehaviorCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCbehaviorCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCbehaviorLabel
            // 
            this.loopCbehaviorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopCbehaviorLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopCbehaviorLabel.Location = new System.Drawing.Point(11, 61);
            this.loopCbehaviorLabel.Name = "loopCbehaviorLabel";
            this.loopCbehaviorLabel.Size = new System.Drawing.Size(117, 13);
            this.loopCbehaviorLabel.TabIndex = 111;
            this.loopCbehaviorLabel.Text = "Open Loop Behavior:";
            // 
            // loopCph1PWMCombo
            // 
            this.loopCph1PWMCombo.Location = new System.Drawing.Point(82, 115);
            this.loopCph1PWMCombo.Name = "loopCph1PWMCombo";
            this.loopCph1PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopCph1PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopCph1PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCph1PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopCph1PWMCombo.TabIndex = 2;
            this.loopCph1PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCph1PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCph1PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCph1PWMLabel
            // 
            this.loopCph1PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopCph1PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopCph1PWMLabel.Location = new System.Drawing.Point(47, 118);
            this.loopCph1PWMLabel.Name = "loopCph1PWMLabel";
            this.loopCph1PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopCph1PWMLabel.TabIndex = 97;
            this.loopCph1PWMLabel.Text = "Ph 1:";
            // 
            // loopCdutyCycleText
            // 
            this.loopCdutyCycleText.Location = new System.Drawing.Point(82, 32);
            this.loopCdutyCycleText.Name = "loopCdutyCycleText";
            this.loopCdutyCycleText.Size = new System.Drawing.Size(77, 20);
            this.loopCdutyCycleText.TabIndex = 0;
            this.loopCdutyCycleText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCdutyCycleText.TextChanged += new EventHandler(this.Value_Changed);
            this.loopCdutyCycleText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCdutyCycleText.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopCdutyCycleUnitsLabel
            // 
            this.loopCdutyCycleUnitsLabel.Location = new System.Drawing.Point(165, 35);
            this.loopCdutyCycleUnitsLabel.Name = "loopCdutyCycleUnitsLabel";
            this.loopCdutyCycleUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCdutyCycleUnitsLabel.TabIndex = 6;
            this.loopCdutyCycleUnitsLabel.Text = "%";
            // 
            // loopCdutyCycleLabel
            // 
            this.loopCdutyCycleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopCdutyCycleLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopCdutyCycleLabel.Location = new System.Drawing.Point(11, 35);
            this.loopCdutyCycleLabel.Name = "loopCdutyCycleLabel";
            this.loopCdutyCycleLabel.Size = new System.Drawing.Size(65, 13);
            this.loopCdutyCycleLabel.TabIndex = 5;
            this.loopCdutyCycleLabel.Text = "Duty Cycle:";
            // 
            // loopBdutyCycleGroup
            // 
            this.loopBdutyCycleGroup.Controls.Add(this.loopBbehaviorCombo);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBbehaviorLabel);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBph3PWMCombo);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBph3PWMLabel);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBph2PWMCombo);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBph2PWMLabel);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBph1PWMCombo);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBph1PWMLabel);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBdutyCycleText);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBdutyCycleUnitsLabel);
            this.loopBdutyCycleGroup.Controls.Add(this.loopBdutyCycleLabel);
            this.loopBdutyCycleGroup.Location = new System.Drawing.Point(233, 8);
            this.loopBdutyCycleGroup.Name = "loopBdutyCycleGroup";
            this.loopBdutyCycleGroup.Size = new System.Drawing.Size(219, 206);
            this.loopBdutyCycleGroup.TabIndex = 1;
            this.loopBdutyCycleGroup.Text = "Loop B";
            // 
            // loopBbehaviorCombo
            // 
            this.loopBbehaviorCombo.Location = new System.Drawing.Point(11, 80);
            this.loopBbehaviorCombo.Name = "loopBbehaviorCombo";
            this.loopBbehaviorCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBbehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBbehaviorCombo.Size = new System.Drawing.Size(183, 20);
            this.loopBbehaviorCombo.TabIndex = 1;
            this.loopBbehaviorCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBbehaviorCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBbehaviorCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBbehaviorLabel
            // 
            this.loopBbehaviorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopBbehaviorLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopBbehaviorLabel.Location = new System.Drawing.Point(11, 61);
            this.loopBbehaviorLabel.Name = "loopBbehaviorLabel";
            this.loopBbehaviorLabel.Size = new System.Drawing.Size(117, 13);
            this.loopBbehaviorLabel.TabIndex = 109;
            this.loopBbehaviorLabel.Text = "Open Loop Behavior:";
            // 
            // loopBph3PWMCombo
            // 
            this.loopBph3PWMCombo.Location = new System.Drawing.Point(82, 167);
            this.loopBph3PWMCombo.Name = "loopBph3PWMCombo";
            this.loopBph3PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBph3PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopBph3PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBph3PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopBph3PWMCombo.TabIndex = 4;
            this.loopBph3PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBph3PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBph3PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBph3PWMLabel
            // 
            this.loopBph3PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopBph3PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopBph3PWMLabel.Location = new System.Drawing.Point(47, 170);
            this.loopBph3PWMLabel.Name = "loopBph3PWMLabel";
            this.loopBph3PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopBph3PWMLabel.TabIndex = 101;
            this.loopBph3PWMLabel.Text = "Ph 3:";
            // 
            // loopBph2PWMCombo
            // 
            this.loopBph2PWMCombo.Location = new System.Drawing.Point(82, 141);
            this.loopBph2PWMCombo.Name = "loopBph2PWMCombo";
            this.loopBph2PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBph2PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopBph2PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBph2PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopBph2PWMCombo.TabIndex = 3;
            this.loopBph2PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBph2PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBph2PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBph2PWMLabel
            // 
            this.loopBph2PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopBph2PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopBph2PWMLabel.Location = new System.Drawing.Point(47, 144);
            this.loopBph2PWMLabel.Name = "loopBph2PWMLabel";
            this.loopBph2PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopBph2PWMLabel.TabIndex = 99;
            this.loopBph2PWMLabel.Text = "Ph 2:";
            // 
            // loopBph1PWMCombo
            // 
            this.loopBph1PWMCombo.Location = new System.Drawing.Point(82, 115);
            this.loopBph1PWMCombo.Name = "loopBph1PWMCombo";
            this.loopBph1PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBph1PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopBph1PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBph1PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopBph1PWMCombo.TabIndex = 2;
            this.loopBph1PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBph1PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBph1PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBph1PWMLabel
            // 
            this.loopBph1PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopBph1PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopBph1PWMLabel.Location = new System.Drawing.Point(47, 118);
            this.loopBph1PWMLabel.Name = "loopBph1PWMLabel";
            this.loopBph1PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopBph1PWMLabel.TabIndex = 97;
            this.loopBph1PWMLabel.Text = "Ph 1:";
            // 
            // loopBdutyCycleText
            // 
            this.loopBdutyCycleText.Location = new System.Drawing.Point(82, 32);
            this.loopBdutyCycleText.Name = "loopBdutyCycleText";
            this.loopBdutyCycleText.Size = new System.Drawing.Size(77, 20);
            this.loopBdutyCycleText.TabIndex = 0;
            this.loopBdutyCycleText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBdutyCycleText.TextChanged += new EventHandler(this.Value_Changed);
            this.loopBdutyCycleText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBdutyCycleText.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopBdutyCycleUnitsLabel
            // 
            this.loopBdutyCycleUnitsLabel.Location = new System.Drawing.Point(165, 35);
            this.loopBdutyCycleUnitsLabel.Name = "loopBdutyCycleUnitsLabel";
            this.loopBdutyCycleUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBdutyCycleUnitsLabel.TabIndex = 6;
            this.loopBdutyCycleUnitsLabel.Text = "%";
            // 
            // loopBdutyCycleLabel
            // 
            this.loopBdutyCycleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopBdutyCycleLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopBdutyCycleLabel.Location = new System.Drawing.Point(11, 35);
            this.loopBdutyCycleLabel.Name = "loopBdutyCycleLabel";
            this.loopBdutyCycleLabel.Size = new System.Drawing.Size(65, 13);
            this.loopBdutyCycleLabel.TabIndex = 5;
            this.loopBdutyCycleLabel.Text = "Duty Cycle:";
            // 
            // loopAdutyCycleGroup
            // 
            this.loopAdutyCycleGroup.Controls.Add(this.loopAbehaviorCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAbehaviorLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph6PWMCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph6PWMLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph5PWMCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph5PWMLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph4PWMCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph4PWMLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph3PWMCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph3PWMLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph2PWMCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph2PWMLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph1PWMCombo);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAph1PWMLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAdutyCycleText);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAdutyCycleUnitsLabel);
            this.loopAdutyCycleGroup.Controls.Add(this.loopAdutyCycleLabel);
            this.loopAdutyCycleGroup.Location = new System.Drawing.Point(8, 8);
            this.loopAdutyCycleGroup.Name = "loopAdutyCycleGroup";
            this.loopAdutyCycleGroup.Size = new System.Drawing.Size(219, 284);
            this.loopAdutyCycleGroup.TabIndex = 0;
            this.loopAdutyCycleGroup.Text = "Loop A";
            // 
            // loopAbehaviorCombo
            // 
            this.loopAbehaviorCombo.Location = new System.Drawing.Point(11, 80);
            this.loopAbehaviorCombo.Name = "loopAbehaviorCombo";
            this.loopAbehaviorCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAbehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAbehaviorCombo.Size = new System.Drawing.Size(183, 20);
            this.loopAbehaviorCombo.TabIndex = 1;
            this.loopAbehaviorCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAbehaviorCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAbehaviorCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAbehaviorLabel
            // 
            this.loopAbehaviorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAbehaviorLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAbehaviorLabel.Location = new System.Drawing.Point(11, 61);
            this.loopAbehaviorLabel.Name = "loopAbehaviorLabel";
            this.loopAbehaviorLabel.Size = new System.Drawing.Size(117, 13);
            this.loopAbehaviorLabel.TabIndex = 107;
            this.loopAbehaviorLabel.Text = "Open Loop Behavior:";
            // 
            // loopAph6PWMCombo
            // 
            this.loopAph6PWMCombo.Location = new System.Drawing.Point(82, 245);
            this.loopAph6PWMCombo.Name = "loopAph6PWMCombo";
            this.loopAph6PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAph6PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopAph6PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAph6PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAph6PWMCombo.TabIndex = 7;
            this.loopAph6PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAph6PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAph6PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAph6PWMLabel
            // 
            this.loopAph6PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAph6PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAph6PWMLabel.Location = new System.Drawing.Point(47, 248);
            this.loopAph6PWMLabel.Name = "loopAph6PWMLabel";
            this.loopAph6PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAph6PWMLabel.TabIndex = 105;
            this.loopAph6PWMLabel.Text = "Ph 6:";
            // 
            // loopAph5PWMCombo
            // 
            this.loopAph5PWMCombo.Location = new System.Drawing.Point(82, 219);
            this.loopAph5PWMCombo.Name = "loopAph5PWMCombo";
            this.loopAph5PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAph5PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopAph5PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAph5PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAph5PWMCombo.TabIndex = 6;
            this.loopAph5PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAph5PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAph5PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAph5PWMLabel
            // 
            this.loopAph5PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAph5PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAph5PWMLabel.Location = new System.Drawing.Point(47, 222);
            this.loopAph5PWMLabel.Name = "loopAph5PWMLabel";
            this.loopAph5PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAph5PWMLabel.TabIndex = 103;
            this.loopAph5PWMLabel.Text = "Ph 5:";
            // 
            // loopAph4PWMCombo
            // 
            this.loopAph4PWMCombo.Location = new System.Drawing.Point(82, 193);
            this.loopAph4PWMCombo.Name = "loopAph4PWMCombo";
            this.loopAph4PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAph4PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopAph4PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAph4PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAph4PWMCombo.TabIndex = 5;
            this.loopAph4PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAph4PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAph4PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAph4PWMLabel
            // 
            this.loopAph4PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAph4PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAph4PWMLabel.Location = new System.Drawing.Point(47, 196);
            this.loopAph4PWMLabel.Name = "loopAph4PWMLabel";
            this.loopAph4PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAph4PWMLabel.TabIndex = 101;
            this.loopAph4PWMLabel.Text = "Ph 4:";
            // 
            // loopAph3PWMCombo
            // 
            this.loopAph3PWMCombo.Location = new System.Drawing.Point(82, 167);
            this.loopAph3PWMCombo.Name = "loopAph3PWMCombo";
            this.loopAph3PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAph3PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopAph3PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAph3PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAph3PWMCombo.TabIndex = 4;
            this.loopAph3PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAph3PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAph3PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAph3PWMLabel
            // 
            this.loopAph3PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAph3PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAph3PWMLabel.Location = new System.Drawing.Point(47, 170);
            this.loopAph3PWMLabel.Name = "loopAph3PWMLabel";
            this.loopAph3PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAph3PWMLabel.TabIndex = 99;
            this.loopAph3PWMLabel.Text = "Ph 3:";
            // 
            // loopAph2PWMCombo
            // 
            this.loopAph2PWMCombo.Location = new System.Drawing.Point(82, 141);
            this.loopAph2PWMCombo.Name = "loopAph2PWMCombo";
            this.loopAph2PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAph2PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopAph2PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAph2PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAph2PWMCombo.TabIndex = 3;
            this.loopAph2PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAph2PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAph2PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAph2PWMLabel
            // 
            this.loopAph2PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAph2PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAph2PWMLabel.Location = new System.Drawing.Point(47, 144);
            this.loopAph2PWMLabel.Name = "loopAph2PWMLabel";
            this.loopAph2PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAph2PWMLabel.TabIndex = 97;
            this.loopAph2PWMLabel.Text = "Ph 2:";
            // 
            // loopAph1PWMCombo
            // 
            this.loopAph1PWMCombo.Location = new System.Drawing.Point(82, 115);
            this.loopAph1PWMCombo.Name = "loopAph1PWMCombo";
            this.loopAph1PWMCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAph1PWMCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Hi-Z"});
            this.loopAph1PWMCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAph1PWMCombo.Size = new System.Drawing.Size(94, 20);
            this.loopAph1PWMCombo.TabIndex = 2;
            this.loopAph1PWMCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAph1PWMCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAph1PWMCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAph1PWMLabel
            // 
            this.loopAph1PWMLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAph1PWMLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAph1PWMLabel.Location = new System.Drawing.Point(47, 118);
            this.loopAph1PWMLabel.Name = "loopAph1PWMLabel";
            this.loopAph1PWMLabel.Size = new System.Drawing.Size(29, 13);
            this.loopAph1PWMLabel.TabIndex = 95;
            this.loopAph1PWMLabel.Text = "Ph 1:";
            // 
            // loopAdutyCycleText
            // 
            this.loopAdutyCycleText.Location = new System.Drawing.Point(82, 32);
            this.loopAdutyCycleText.Name = "loopAdutyCycleText";
            this.loopAdutyCycleText.Size = new System.Drawing.Size(77, 20);
            this.loopAdutyCycleText.TabIndex = 0;
            this.loopAdutyCycleText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAdutyCycleText.TextChanged += new EventHandler(this.Value_Changed);
            this.loopAdutyCycleText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAdutyCycleText.Validated += new EventHandler(this.Text_Validated);
            // 
            // loopAdutyCycleUnitsLabel
            // 
            this.loopAdutyCycleUnitsLabel.Location = new System.Drawing.Point(165, 35);
            this.loopAdutyCycleUnitsLabel.Name = "loopAdutyCycleUnitsLabel";
            this.loopAdutyCycleUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAdutyCycleUnitsLabel.TabIndex = 1;
            this.loopAdutyCycleUnitsLabel.Text = "%";
            // 
            // loopAdutyCycleLabel
            // 
            this.loopAdutyCycleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.loopAdutyCycleLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAdutyCycleLabel.Location = new System.Drawing.Point(11, 35);
            this.loopAdutyCycleLabel.Name = "loopAdutyCycleLabel";
            this.loopAdutyCycleLabel.Size = new System.Drawing.Size(65, 13);
            this.loopAdutyCycleLabel.TabIndex = 0;
            this.loopAdutyCycleLabel.Text = "Duty Cycle:";
            // 
            // driverTabPage
            // 
            this.driverTabPage.Controls.Add(this.loopCdriverGroup);
            this.driverTabPage.Controls.Add(this.loopBdriverGroup);
            this.driverTabPage.Controls.Add(this.loopAdriverGroup);
            this.driverTabPage.Name = "driverTabPage";
            this.driverTabPage.Size = new System.Drawing.Size(746, 335);
            this.driverTabPage.Text = "Driver";
            // 
            // loopCdriverGroup
            // 
            this.loopCdriverGroup.Controls.Add(this.loopCminToffCombo);
            this.loopCdriverGroup.Controls.Add(this.loopCminTonCombo);
            this.loopCdriverGroup.Controls.Add(this.loopChizDurationUnitsLabel);
            this.loopCdriverGroup.Controls.Add(this.loopChizDurationCombo);
            this.loopCdriverGroup.Controls.Add(this.loopChizDurationLabel);
            this.loopCdriverGroup.Controls.Add(this.loopCpwmCombo);
            this.loopCdriverGroup.Controls.Add(this.loopCpwmLabel);
            this.loopCdriverGroup.Controls.Add(this.loopCminToffUnitsLabel);
            this.loopCdriverGroup.Controls.Add(this.loopCminToffLabel);
            this.loopCdriverGroup.Controls.Add(this.loopCminPulseUnitsLabel);
            this.loopCdriverGroup.Controls.Add(this.loopCminPulseLabel);
            this.loopCdriverGroup.Location = new System.Drawing.Point(383, 27);
            this.loopCdriverGroup.Name = "loopCdriverGroup";
            this.loopCdriverGroup.Size = new System.Drawing.Size(342, 140);
            this.loopCdriverGroup.TabIndex = 7;
            this.loopCdriverGroup.Text = "Loop C";
            // 
            // loopCminToffCombo
            // 
            this.loopCminToffCombo.Location = new System.Drawing.Point(215, 54);
            this.loopCminToffCombo.Name = "loopCminToffCombo";
            this.loopCminToffCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopCminToffCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopCminToffCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCminToffCombo.Size = new System.Drawing.Size(71, 20);
            this.loopCminToffCombo.TabIndex = 104;
            this.loopCminToffCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCminToffCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCminToffCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCminTonCombo
            // 
            this.loopCminTonCombo.Location = new System.Drawing.Point(214, 28);
            this.loopCminTonCombo.Name = "loopCminTonCombo";
            this.loopCminTonCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopCminTonCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopCminTonCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCminTonCombo.Size = new System.Drawing.Size(71, 20);
            this.loopCminTonCombo.TabIndex = 103;
            this.loopCminTonCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCminTonCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCminTonCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopChizDurationUnitsLabel
            // 
            this.loopChizDurationUnitsLabel.Location = new System.Drawing.Point(291, 109);
            this.loopChizDurationUnitsLabel.Name = "loopChizDurationUnitsLabel";
            this.loopChizDurationUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopChizDurationUnitsLabel.TabIndex = 95;
            this.loopChizDurationUnitsLabel.Text = "ns";
            // 
            // loopChizDurationCombo
            // 
            this.loopChizDurationCombo.Location = new System.Drawing.Point(214, 106);
            this.loopChizDurationCombo.Name = "loopChizDurationCombo";
            this.loopChizDurationCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopChizDurationCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopChizDurationCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopChizDurationCombo.Size = new System.Drawing.Size(71, 20);
            this.loopChizDurationCombo.TabIndex = 92;
            this.loopChizDurationCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopChizDurationCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopChizDurationCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopChizDurationLabel
            // 
            this.loopChizDurationLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loopChizDurationLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.loopChizDurationLabel.Location = new System.Drawing.Point(6, 109);
            this.loopChizDurationLabel.Name = "loopChizDurationLabel";
            this.loopChizDurationLabel.Size = new System.Drawing.Size(202, 13);
            this.loopChizDurationLabel.TabIndex = 93;
            this.loopChizDurationLabel.Text = "Duration for PWM stay at low before Hi-Z:";
            // 
            // loopCpwmCombo
            // 
            this.loopCpwmCombo.Location = new System.Drawing.Point(214, 80);
            this.loopCpwmCombo.Name = "loopCpwmCombo";
            this.loopCpwmCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopCpwmCombo.Properties.Items.AddRange(new object[] {
            "Hi-Z",
            "1.5V"});
            this.loopCpwmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCpwmCombo.Size = new System.Drawing.Size(71, 20);
            this.loopCpwmCombo.TabIndex = 90;
            this.loopCpwmCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCpwmCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCpwmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCpwmLabel
            // 
            this.loopCpwmLabel.Location = new System.Drawing.Point(61, 83);
            this.loopCpwmLabel.Name = "loopCpwmLabel";
            this.loopCpwmLabel.Size = new System.Drawing.Size(147, 13);
            this.loopCpwmLabel.TabIndex = 91;
            this.loopCpwmLabel.Text = "Controller PWM Tri-state type:";
            // 
            // loopCminToffUnitsLabel
            // 
            this.loopCminToffUnitsLabel.Location = new System.Drawing.Point(291, 57);
            this.loopCminToffUnitsLabel.Name = "loopCminToffUnitsLabel";
            this.loopCminToffUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCminToffUnitsLabel.TabIndex = 10;
            this.loopCminToffUnitsLabel.Text = "ns";
            // 
            // loopCminToffLabel
            // 
            this.loopCminToffLabel.Location = new System.Drawing.Point(72, 57);
            this.loopCminToffLabel.Name = "loopCminToffLabel";
            this.loopCminToffLabel.Size = new System.Drawing.Size(136, 13);
            this.loopCminToffLabel.TabIndex = 9;
            this.loopCminToffLabel.Text = "Min Toff time for next Pulse:";
            // 
            // loopCminPulseUnitsLabel
            // 
            this.loopCminPulseUnitsLabel.Location = new System.Drawing.Point(291, 31);
            this.loopCminPulseUnitsLabel.Name = "loopCminPulseUnitsLabel";
            this.loopCminPulseUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCminPulseUnitsLabel.TabIndex = 8;
            this.loopCminPulseUnitsLabel.Text = "ns";
            // 
            // loopCminPulseLabel
            // 
            this.loopCminPulseLabel.Location = new System.Drawing.Point(129, 31);
            this.loopCminPulseLabel.Name = "loopCminPulseLabel";
            this.loopCminPulseLabel.Size = new System.Drawing.Size(79, 13);
            this.loopCminPulseLabel.TabIndex = 7;
            this.loopCminPulseLabel.Text = "Min Pulse Width:";
            // 
            // loopBdriverGroup
            // 
            this.loopBdriverGroup.Controls.Add(this.loopBminToffCombo);
            this.loopBdriverGroup.Controls.Add(this.loopBminTonCombo);
            this.loopBdriverGroup.Controls.Add(this.loopBhizDurationUnitsLabel);
            this.loopBdriverGroup.Controls.Add(this.loopBhizDurationCombo);
            this.loopBdriverGroup.Controls.Add(this.loopBhizDurationLabel);
            this.loopBdriverGroup.Controls.Add(this.loopBpwmCombo);
            this.loopBdriverGroup.Controls.Add(this.loopBpwmLabel);
            this.loopBdriverGroup.Controls.Add(this.loopBminToffUnitsLabel);
            this.loopBdriverGroup.Controls.Add(this.loopBminToffLabel);
            this.loopBdriverGroup.Controls.Add(this.loopBminPulseUnitsLabel);
            this.loopBdriverGroup.Controls.Add(this.loopBminPulseLabel);
            this.loopBdriverGroup.Location = new System.Drawing.Point(22, 183);
            this.loopBdriverGroup.Name = "loopBdriverGroup";
            this.loopBdriverGroup.Size = new System.Drawing.Size(342, 142);
            this.loopBdriverGroup.TabIndex = 6;
            this.loopBdriverGroup.Text = "Loop B";
            // 
            // loopBminToffCombo
            // 
            this.loopBminToffCombo.Location = new System.Drawing.Point(214, 54);
            this.loopBminToffCombo.Name = "loopBminToffCombo";
            this.loopBminToffCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBminToffCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopBminToffCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBminToffCombo.Size = new System.Drawing.Size(71, 20);
            this.loopBminToffCombo.TabIndex = 103;
            this.loopBminToffCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBminToffCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBminToffCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBminTonCombo
            // 
            this.loopBminTonCombo.Location = new System.Drawing.Point(214, 28);
            this.loopBminTonCombo.Name = "loopBminTonCombo";
            this.loopBminTonCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBminTonCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopBminTonCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBminTonCombo.Size = new System.Drawing.Size(71, 20);
            this.loopBminTonCombo.TabIndex = 102;
            this.loopBminTonCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBminTonCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBminTonCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBhizDurationUnitsLabel
            // 
            this.loopBhizDurationUnitsLabel.Location = new System.Drawing.Point(291, 109);
            this.loopBhizDurationUnitsLabel.Name = "loopBhizDurationUnitsLabel";
            this.loopBhizDurationUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBhizDurationUnitsLabel.TabIndex = 95;
            this.loopBhizDurationUnitsLabel.Text = "ns";
            // 
            // loopBhizDurationCombo
            // 
            this.loopBhizDurationCombo.Location = new System.Drawing.Point(214, 106);
            this.loopBhizDurationCombo.Name = "loopBhizDurationCombo";
            this.loopBhizDurationCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBhizDurationCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopBhizDurationCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBhizDurationCombo.Size = new System.Drawing.Size(71, 20);
            this.loopBhizDurationCombo.TabIndex = 92;
            this.loopBhizDurationCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBhizDurationCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBhizDurationCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBhizDurationLabel
            // 
            this.loopBhizDurationLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loopBhizDurationLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.loopBhizDurationLabel.Location = new System.Drawing.Point(6, 109);
            this.loopBhizDurationLabel.Name = "loopBhizDurationLabel";
            this.loopBhizDurationLabel.Size = new System.Drawing.Size(202, 13);
            this.loopBhizDurationLabel.TabIndex = 93;
            this.loopBhizDurationLabel.Text = "Duration for PWM stay at low before Hi-Z:";
            // 
            // loopBpwmCombo
            // 
            this.loopBpwmCombo.Location = new System.Drawing.Point(214, 80);
            this.loopBpwmCombo.Name = "loopBpwmCombo";
            this.loopBpwmCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopBpwmCombo.Properties.Items.AddRange(new object[] {
            "Hi-Z",
            "1.5V"});
            this.loopBpwmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBpwmCombo.Size = new System.Drawing.Size(71, 20);
            this.loopBpwmCombo.TabIndex = 90;
            this.loopBpwmCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBpwmCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBpwmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBpwmLabel
            // 
            this.loopBpwmLabel.Location = new System.Drawing.Point(61, 83);
            this.loopBpwmLabel.Name = "loopBpwmLabel";
            this.loopBpwmLabel.Size = new System.Drawing.Size(147, 13);
            this.loopBpwmLabel.TabIndex = 91;
            this.loopBpwmLabel.Text = "Controller PWM Tri-state type:";
            // 
            // loopBminToffUnitsLabel
            // 
            this.loopBminToffUnitsLabel.Location = new System.Drawing.Point(291, 57);
            this.loopBminToffUnitsLabel.Name = "loopBminToffUnitsLabel";
            this.loopBminToffUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBminToffUnitsLabel.TabIndex = 10;
            this.loopBminToffUnitsLabel.Text = "ns";
            // 
            // loopBminToffLabel
            // 
            this.loopBminToffLabel.Location = new System.Drawing.Point(72, 57);
            this.loopBminToffLabel.Name = "loopBminToffLabel";
            this.loopBminToffLabel.Size = new System.Drawing.Size(136, 13);
            this.loopBminToffLabel.TabIndex = 9;
            this.loopBminToffLabel.Text = "Min Toff time for next Pulse:";
            // 
            // loopBminPulseUnitsLabel
            // 
            this.loopBminPulseUnitsLabel.Location = new System.Drawing.Point(291, 31);
            this.loopBminPulseUnitsLabel.Name = "loopBminPulseUnitsLabel";
            this.loopBminPulseUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBminPulseUnitsLabel.TabIndex = 8;
            this.loopBminPulseUnitsLabel.Text = "ns";
            // 
            // loopBminPulseLabel
            // 
            this.loopBminPulseLabel.Location = new System.Drawing.Point(129, 31);
            this.loopBminPulseLabel.Name = "loopBminPulseLabel";
            this.loopBminPulseLabel.Size = new System.Drawing.Size(79, 13);
            this.loopBminPulseLabel.TabIndex = 7;
            this.loopBminPulseLabel.Text = "Min Pulse Width:";
            // 
            // loopAdriverGroup
            // 
            this.loopAdriverGroup.Controls.Add(this.loopAminToffCombo);
            this.loopAdriverGroup.Controls.Add(this.loopAminTonCombo);
            this.loopAdriverGroup.Controls.Add(this.loopAhizDurationUnitsLabel);
            this.loopAdriverGroup.Controls.Add(this.loopAhizDurationCombo);
            this.loopAdriverGroup.Controls.Add(this.loopAhizDurationLabel);
            this.loopAdriverGroup.Controls.Add(this.loopApwmCombo);
            this.loopAdriverGroup.Controls.Add(this.loopApwmLabel);
            this.loopAdriverGroup.Controls.Add(this.loopAminToffUnitsLabel);
            this.loopAdriverGroup.Controls.Add(this.loopAminToffLabel);
            this.loopAdriverGroup.Controls.Add(this.loopAminPulseUnitsLabel);
            this.loopAdriverGroup.Controls.Add(this.loopAminPulseLabel);
            this.loopAdriverGroup.Location = new System.Drawing.Point(22, 27);
            this.loopAdriverGroup.Name = "loopAdriverGroup";
            this.loopAdriverGroup.Size = new System.Drawing.Size(342, 140);
            this.loopAdriverGroup.TabIndex = 5;
            this.loopAdriverGroup.Text = "Loop A";
            // 
            // loopAminToffCombo
            // 
            this.loopAminToffCombo.Location = new System.Drawing.Point(214, 54);
            this.loopAminToffCombo.Name = "loopAminToffCombo";
            this.loopAminToffCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAminToffCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopAminToffCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAminToffCombo.Size = new System.Drawing.Size(71, 20);
            this.loopAminToffCombo.TabIndex = 103;
            this.loopAminToffCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAminToffCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAminToffCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAminTonCombo
            // 
            this.loopAminTonCombo.Location = new System.Drawing.Point(214, 28);
            this.loopAminTonCombo.Name = "loopAminTonCombo";
            this.loopAminTonCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAminTonCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopAminTonCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAminTonCombo.Size = new System.Drawing.Size(71, 20);
            this.loopAminTonCombo.TabIndex = 102;
            this.loopAminTonCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAminTonCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAminTonCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAhizDurationUnitsLabel
            // 
            this.loopAhizDurationUnitsLabel.Location = new System.Drawing.Point(291, 109);
            this.loopAhizDurationUnitsLabel.Name = "loopAhizDurationUnitsLabel";
            this.loopAhizDurationUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAhizDurationUnitsLabel.TabIndex = 95;
            this.loopAhizDurationUnitsLabel.Text = "ns";
            // 
            // loopAhizDurationCombo
            // 
            this.loopAhizDurationCombo.Location = new System.Drawing.Point(214, 106);
            this.loopAhizDurationCombo.Name = "loopAhizDurationCombo";
            this.loopAhizDurationCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopAhizDurationCombo.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.loopAhizDurationCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAhizDurationCombo.Size = new System.Drawing.Size(71, 20);
            this.loopAhizDurationCombo.TabIndex = 92;
            this.loopAhizDurationCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAhizDurationCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAhizDurationCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAhizDurationLabel
            // 
            this.loopAhizDurationLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.loopAhizDurationLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.loopAhizDurationLabel.Location = new System.Drawing.Point(6, 109);
            this.loopAhizDurationLabel.Name = "loopAhizDurationLabel";
            this.loopAhizDurationLabel.Size = new System.Drawing.Size(202, 13);
            this.loopAhizDurationLabel.TabIndex = 93;
            this.loopAhizDurationLabel.Text = "Duration for PWM stay at low before Hi-Z:";
            // 
            // loopApwmCombo
            // 
            this.loopApwmCombo.Location = new System.Drawing.Point(214, 80);
            this.loopApwmCombo.Name = "loopApwmCombo";
            this.loopApwmCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.loopApwmCombo.Properties.Items.AddRange(new object[] {
            "Hi-Z",
            "1.5V"});
            this.loopApwmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopApwmCombo.Size = new System.Drawing.Size(71, 20);
            this.loopApwmCombo.TabIndex = 90;
            this.loopApwmCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopApwmCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopApwmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopApwmLabel
            // 
            this.loopApwmLabel.Location = new System.Drawing.Point(61, 83);
            this.loopApwmLabel.Name = "loopApwmLabel";
            this.loopApwmLabel.Size = new System.Drawing.Size(147, 13);
            this.loopApwmLabel.TabIndex = 91;
            this.loopApwmLabel.Text = "Controller PWM Tri-state type:";
            // 
            // loopAminToffUnitsLabel
            // 
            this.loopAminToffUnitsLabel.Location = new System.Drawing.Point(291, 57);
            this.loopAminToffUnitsLabel.Name = "loopAminToffUnitsLabel";
            this.loopAminToffUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAminToffUnitsLabel.TabIndex = 10;
            this.loopAminToffUnitsLabel.Text = "ns";
            // 
            // loopAminToffLabel
            // 
            this.loopAminToffLabel.Location = new System.Drawing.Point(72, 57);
            this.loopAminToffLabel.Name = "loopAminToffLabel";
            this.loopAminToffLabel.Size = new System.Drawing.Size(136, 13);
            this.loopAminToffLabel.TabIndex = 9;
            this.loopAminToffLabel.Text = "Min Toff time for next Pulse:";
            // 
            // loopAminPulseUnitsLabel
            // 
            this.loopAminPulseUnitsLabel.Location = new System.Drawing.Point(291, 31);
            this.loopAminPulseUnitsLabel.Name = "loopAminPulseUnitsLabel";
            this.loopAminPulseUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAminPulseUnitsLabel.TabIndex = 8;
            this.loopAminPulseUnitsLabel.Text = "ns";
            // 
            // loopAminPulseLabel
            // 
            this.loopAminPulseLabel.Location = new System.Drawing.Point(129, 31);
            this.loopAminPulseLabel.Name = "loopAminPulseLabel";
            this.loopAminPulseLabel.Size = new System.Drawing.Size(79, 13);
            this.loopAminPulseLabel.TabIndex = 7;
            this.loopAminPulseLabel.Text = "Min Pulse Width:";
            // 
            // ImonTabPage
            // 
            this.ImonTabPage.Controls.Add(this.cboOutSignFormat);
            this.ImonTabPage.Controls.Add(this.labelControl1);
            this.ImonTabPage.Controls.Add(this.groupControl1);
            this.ImonTabPage.Controls.Add(this.cboShift);
            this.ImonTabPage.Controls.Add(this.labelControl4);
            this.ImonTabPage.Controls.Add(this.cboNegIgnore);
            this.ImonTabPage.Controls.Add(this.labelControl2);
            this.ImonTabPage.Controls.Add(this.cboInUnsignedFormat);
            this.ImonTabPage.Controls.Add(this.grpImon);
            this.ImonTabPage.Controls.Add(this.labelControl3);
            this.ImonTabPage.Controls.Add(this.nudOffset);
            this.ImonTabPage.Controls.Add(this.labelControl7);
            this.ImonTabPage.Name = "ImonTabPage";
            this.ImonTabPage.Size = new System.Drawing.Size(746, 335);
            this.ImonTabPage.Text = "Imon Signal";
            // 
            // cboOutSignFormat
            // 
            this.cboOutSignFormat.Location = new System.Drawing.Point(538, 295);
            this.cboOutSignFormat.Name = "cboOutSignFormat";
            this.cboOutSignFormat.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboOutSignFormat.Properties.Items.AddRange(new object[] {
            "Unsigned",
            "Signed"});
            this.cboOutSignFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboOutSignFormat.Size = new System.Drawing.Size(144, 20);
            this.cboOutSignFormat.TabIndex = 96;
            this.cboOutSignFormat.Visible = false;
            this.cboOutSignFormat.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.cboOutSignFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(453, 298);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(79, 13);
            this.labelControl1.TabIndex = 97;
            this.labelControl1.Text = "out_sign_format";
            this.labelControl1.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cboP2clComparatorOutput);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Location = new System.Drawing.Point(437, 51);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(244, 85);
            this.groupControl1.TabIndex = 102;
            this.groupControl1.Text = "MP0";
            // 
            // cboP2clComparatorOutput
            // 
            this.cboP2clComparatorOutput.Location = new System.Drawing.Point(28, 49);
            this.cboP2clComparatorOutput.Name = "cboP2clComparatorOutput";
            this.cboP2clComparatorOutput.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboP2clComparatorOutput.Properties.Items.AddRange(new object[] {
            "MP2 function",
            "Loop A Iout",
            "Selected Signal"});
            this.cboP2clComparatorOutput.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboP2clComparatorOutput.Size = new System.Drawing.Size(191, 20);
            this.cboP2clComparatorOutput.TabIndex = 100;
            this.cboP2clComparatorOutput.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.cboP2clComparatorOutput.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl5.Location = new System.Drawing.Point(53, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(142, 13);
            this.labelControl5.TabIndex = 101;
            this.labelControl5.Text = "P2CL Comparator Output";
            // 
            // cboShift
            // 
            this.cboShift.Location = new System.Drawing.Point(538, 269);
            this.cboShift.Name = "cboShift";
            this.cboShift.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboShift.Properties.Items.AddRange(new object[] {
            "[15:7]",
            "[14:6]",
            "[13:5]",
            "[12:4]",
            "[11:3]",
            "[10:2]",
            "[9:1]",
            "[8:0]"});
            this.cboShift.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboShift.Size = new System.Drawing.Size(144, 20);
            this.cboShift.TabIndex = 94;
            this.cboShift.Visible = false;
            this.cboShift.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.cboShift.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(511, 272);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(21, 13);
            this.labelControl4.TabIndex = 95;
            this.labelControl4.Text = "shift";
            this.labelControl4.Visible = false;
            // 
            // cboNegIgnore
            // 
            this.cboNegIgnore.Location = new System.Drawing.Point(538, 217);
            this.cboNegIgnore.Name = "cboNegIgnore";
            this.cboNegIgnore.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboNegIgnore.Properties.Items.AddRange(new object[] {
            "Accept signed MDAC input",
            "Cllamp negative MDAC input to 0"});
            this.cboNegIgnore.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboNegIgnore.Size = new System.Drawing.Size(144, 20);
            this.cboNegIgnore.TabIndex = 92;
            this.cboNegIgnore.Visible = false;
            this.cboNegIgnore.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.cboNegIgnore.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(478, 224);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 13);
            this.labelControl2.TabIndex = 93;
            this.labelControl2.Text = "neg_ignore";
            this.labelControl2.Visible = false;
            // 
            // cboInUnsignedFormat
            // 
            this.cboInUnsignedFormat.Location = new System.Drawing.Point(538, 191);
            this.cboInUnsignedFormat.Name = "cboInUnsignedFormat";
            this.cboInUnsignedFormat.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboInUnsignedFormat.Properties.Items.AddRange(new object[] {
            "MDAC input is signed",
            "MDAC input is unsigned"});
            this.cboInUnsignedFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboInUnsignedFormat.Size = new System.Drawing.Size(144, 20);
            this.cboInUnsignedFormat.TabIndex = 90;
            this.cboInUnsignedFormat.Visible = false;
            this.cboInUnsignedFormat.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.cboInUnsignedFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // grpImon
            // 
            this.grpImon.Controls.Add(this.cboSignalSelection);
            this.grpImon.Controls.Add(this.labelControl10);
            this.grpImon.Controls.Add(this.cboMP2Function);
            this.grpImon.Controls.Add(this.labelControl9);
            this.grpImon.Location = new System.Drawing.Point(64, 51);
            this.grpImon.Name = "grpImon";
            this.grpImon.Size = new System.Drawing.Size(330, 108);
            this.grpImon.TabIndex = 6;
            this.grpImon.Text = "Imon";
            // 
            // cboSignalSelection
            // 
            this.cboSignalSelection.Location = new System.Drawing.Point(117, 65);
            this.cboSignalSelection.Name = "cboSignalSelection";
            this.cboSignalSelection.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboSignalSelection.Properties.Items.AddRange(new object[] {
            "10",
            "20"});
            this.cboSignalSelection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboSignalSelection.Size = new System.Drawing.Size(191, 20);
            this.cboSignalSelection.TabIndex = 98;
            this.cboSignalSelection.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.cboSignalSelection.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(47, 42);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(64, 13);
            this.labelControl10.TabIndex = 97;
            this.labelControl10.Text = "MP2 Function";
            // 
            // cboMP2Function
            // 
            this.cboMP2Function.Location = new System.Drawing.Point(117, 39);
            this.cboMP2Function.Name = "cboMP2Function";
            this.cboMP2Function.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboMP2Function.Properties.Items.AddRange(new object[] {
            "MP2 function",
            "Loop A Iout",
            "Selected Signal"});
            this.cboMP2Function.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMP2Function.Size = new System.Drawing.Size(105, 20);
            this.cboMP2Function.TabIndex = 96;
            this.cboMP2Function.SelectedIndexChanged += new EventHandler(this.cboMP2Function_SelectedIndexChanged);
            this.cboMP2Function.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl9.Location = new System.Drawing.Point(22, 68);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(90, 13);
            this.labelControl9.TabIndex = 99;
            this.labelControl9.Text = "Signal Selection";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(437, 194);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(95, 13);
            this.labelControl3.TabIndex = 91;
            this.labelControl3.Text = "in_unsigned_format";
            this.labelControl3.Visible = false;
            // 
            // nudOffset
            // 
            this.nudOffset.DecimalPlaces = 0;
            this.nudOffset.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudOffset.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudOffset.Location = new System.Drawing.Point(538, 243);
            this.nudOffset.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudOffset.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudOffset.Name = "nudOffset";
            this.nudOffset.NoRounding = false;
            this.nudOffset.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.nudOffset.Size = new System.Drawing.Size(71, 20);
            this.nudOffset.TabIndex = 0;
            this.nudOffset.Visible = false;
            this.nudOffset.TextChanged += new EventHandler(this.Value_Changed);
            this.nudOffset.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.nudOffset.Validated += new EventHandler(this.Text_Validated);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(503, 246);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(29, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "offset";
            this.labelControl7.Visible = false;
            // 
            // DXMiscDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 420);
            this.Controls.Add(this.miscTabControl);
            this.Name = "DXMiscDlg";
            this.Controls.SetChildIndex(this.miscTabControl, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.miscTabControl)).EndInit();
            this.miscTabControl.ResumeLayout(false);
            this.openLoopTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCdutyCycleGroup)).EndInit();
            this.loopCdutyCycleGroup.ResumeLayout(false);
            this.loopCdutyCycleGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCbehaviorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCph1PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCdutyCycleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdutyCycleGroup)).EndInit();
            this.loopBdutyCycleGroup.ResumeLayout(false);
            this.loopBdutyCycleGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBbehaviorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBph3PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBph2PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBph1PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdutyCycleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdutyCycleGroup)).EndInit();
            this.loopAdutyCycleGroup.ResumeLayout(false);
            this.loopAdutyCycleGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAbehaviorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph6PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph5PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph4PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph3PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph2PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAph1PWMCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdutyCycleText.Properties)).EndInit();
            this.driverTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCdriverGroup)).EndInit();
            this.loopCdriverGroup.ResumeLayout(false);
            this.loopCdriverGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCminToffCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCminTonCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChizDurationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCpwmCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBdriverGroup)).EndInit();
            this.loopBdriverGroup.ResumeLayout(false);
            this.loopBdriverGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBminToffCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBminTonCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhizDurationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpwmCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAdriverGroup)).EndInit();
            this.loopAdriverGroup.ResumeLayout(false);
            this.loopAdriverGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAminToffCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAminTonCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhizDurationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopApwmCombo.Properties)).EndInit();
            this.ImonTabPage.ResumeLayout(false);
            this.ImonTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutSignFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboP2clComparatorOutput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNegIgnore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInUnsignedFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpImon)).EndInit();
            this.grpImon.ResumeLayout(false);
            this.grpImon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSignalSelection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMP2Function.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOffset.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
