using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.Utils;
using DevExpress.XtraGrid;
namespace CSharpDialogs
{
    public partial class DXTelemetryDlg : PCXtraRailForm
    {
        #region InitializeComponent
        private void InitializeComponentPart4()
        {
            //
            // lp0SlowFilterSpin
            //
            this.lp0SlowFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0SlowFilterSpin.Location = new System.Drawing.Point(71, 28);
            this.lp0SlowFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0SlowFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0SlowFilterSpin.Name = "lp0SlowFilterSpin";
            this.lp0SlowFilterSpin.NoRounding = false;
            this.lp0SlowFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0SlowFilterSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lp0SlowFilterSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0SlowFilterSpin.TabIndex = 1;
            this.lp0SlowFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0SlowFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0SlowFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0SlowFilterSpin.Validated += new System.EventHandler(this.SlowFilter_Validated);
            // 
            // lp0BlockSizeUnits
            // 
            this.lp0BlockSizeUnits.Location = new System.Drawing.Point(276, 57);
            this.lp0BlockSizeUnits.Name = "lp0BlockSizeUnits";
            this.lp0BlockSizeUnits.Size = new System.Drawing.Size(13, 13);
            this.lp0BlockSizeUnits.TabIndex = 9;
            this.lp0BlockSizeUnits.Text = "ms";
            // 
            // envDetectTabPage
            // 
            this.envDetectTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.envDetectTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.envDetectTabPage.Controls.Add(this.envInputGroup);
            this.envDetectTabPage.Controls.Add(this.lp2EnvDetGroup);
            this.envDetectTabPage.Controls.Add(this.lp1EnvDetGroup);
            this.envDetectTabPage.Controls.Add(this.lp0EnvDetGroup);
            this.envDetectTabPage.Name = "envDetectTabPage";
            this.envDetectTabPage.Size = new System.Drawing.Size(742, 329);
            this.envDetectTabPage.Text = "Envelope Detector";
            // 
            // envInputGroup
            // 
            this.envInputGroup.Controls.Add(this.inputEnvDetResetButton);
            this.envInputGroup.Controls.Add(this.inputSignalSelCombo);
            this.envInputGroup.Controls.Add(this.inputLoMarkLabel);
            this.envInputGroup.Controls.Add(this.inputHiMarkLabel);
            this.envInputGroup.Controls.Add(this.inputHiMarkText);
            this.envInputGroup.Controls.Add(this.inputHiMarkUnits);
            this.envInputGroup.Controls.Add(this.inputLoMarkText);
            this.envInputGroup.Controls.Add(this.inputSignalSelLabel);
            this.envInputGroup.Controls.Add(this.inputLoMarkUnits);
            this.envInputGroup.Location = new System.Drawing.Point(3, 3);
            this.envInputGroup.Name = "envInputGroup";
            this.envInputGroup.Size = new System.Drawing.Size(736, 75);
            this.envInputGroup.TabIndex = 0;
            this.envInputGroup.Text = "Input";
            // 
            // inputEnvDetResetButton
            // 
            this.inputEnvDetResetButton.Location = new System.Drawing.Point(653, 35);
            this.inputEnvDetResetButton.Name = "inputEnvDetResetButton";
            this.inputEnvDetResetButton.Size = new System.Drawing.Size(64, 23);
            this.inputEnvDetResetButton.TabIndex = 11;
            this.inputEnvDetResetButton.Text = "Reset";
            this.inputEnvDetResetButton.Click += new System.EventHandler(this.EnvDetResetButton_Click);
            // 
            // inputSignalSelCombo
            // 
            this.inputSignalSelCombo.EditValue = "";
            this.inputSignalSelCombo.Location = new System.Drawing.Point(305, 24);
            this.inputSignalSelCombo.Name = "inputSignalSelCombo";
            this.inputSignalSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inputSignalSelCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Input Current",
            "Input Power"});
            this.inputSignalSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.inputSignalSelCombo.Size = new System.Drawing.Size(106, 20);
            this.inputSignalSelCombo.TabIndex = 7;
            this.inputSignalSelCombo.SelectedIndexChanged += new System.EventHandler(this.SignalSel_SelectedIndexChanged);
            this.inputSignalSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.inputSignalSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SignalSelection_Validating);
            // 
            // inputLoMarkLabel
            // 
            this.inputLoMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inputLoMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.inputLoMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inputLoMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.inputLoMarkLabel.Location = new System.Drawing.Point(-48, 53);
            this.inputLoMarkLabel.Name = "inputLoMarkLabel";
            this.inputLoMarkLabel.Size = new System.Drawing.Size(160, 13);
            this.inputLoMarkLabel.TabIndex = 3;
            this.inputLoMarkLabel.Text = "Min:";
            // 
            // inputHiMarkLabel
            // 
            this.inputHiMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inputHiMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.inputHiMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inputHiMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.inputHiMarkLabel.Location = new System.Drawing.Point(-48, 27);
            this.inputHiMarkLabel.Name = "inputHiMarkLabel";
            this.inputHiMarkLabel.Size = new System.Drawing.Size(160, 13);
            this.inputHiMarkLabel.TabIndex = 0;
            this.inputHiMarkLabel.Text = "Max:";
            // 
            // inputHiMarkText
            // 
            this.inputHiMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.inputHiMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.inputHiMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.inputHiMarkText.Location = new System.Drawing.Point(115, 24);
            this.inputHiMarkText.Name = "inputHiMarkText";
            this.inputHiMarkText.Size = new System.Drawing.Size(59, 20);
            this.inputHiMarkText.TabIndex = 1;
            // 
            // inputHiMarkUnits
            // 
            this.inputHiMarkUnits.Location = new System.Drawing.Point(180, 27);
            this.inputHiMarkUnits.Name = "inputHiMarkUnits";
            this.inputHiMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.inputHiMarkUnits.TabIndex = 2;
            this.inputHiMarkUnits.Text = "V";
            // 
            // inputLoMarkText
            // 
            this.inputLoMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.inputLoMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.inputLoMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.inputLoMarkText.Location = new System.Drawing.Point(115, 50);
            this.inputLoMarkText.Name = "inputLoMarkText";
            this.inputLoMarkText.Size = new System.Drawing.Size(59, 20);
            this.inputLoMarkText.TabIndex = 4;
            // 
            // inputSignalSelLabel
            // 
            this.inputSignalSelLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inputSignalSelLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.inputSignalSelLabel.Location = new System.Drawing.Point(209, 27);
            this.inputSignalSelLabel.Name = "inputSignalSelLabel";
            this.inputSignalSelLabel.Size = new System.Drawing.Size(94, 13);
            this.inputSignalSelLabel.TabIndex = 6;
            this.inputSignalSelLabel.Text = "Signal Selection:";
            // 
            // inputLoMarkUnits
            // 
            this.inputLoMarkUnits.Location = new System.Drawing.Point(120, 53);
            this.inputLoMarkUnits.Name = "inputLoMarkUnits";
            this.inputLoMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.inputLoMarkUnits.TabIndex = 5;
            this.inputLoMarkUnits.Text = "V";
            // 
            // lp2EnvDetGroup
            // 
            this.lp2EnvDetGroup.Controls.Add(this.lp2EnvRecPanel);
            this.lp2EnvDetGroup.Controls.Add(this.lp2EnvDetResetButton);
            this.lp2EnvDetGroup.Controls.Add(this.lp2PhaseSelCombo);
            this.lp2EnvDetGroup.Controls.Add(this.lp2SignalSelCombo);
            this.lp2EnvDetGroup.Controls.Add(this.lp2LoMarkLabel);
            this.lp2EnvDetGroup.Controls.Add(this.lp2HiMarkLabel);
            this.lp2EnvDetGroup.Controls.Add(this.lp2HiMarkText);
            this.lp2EnvDetGroup.Controls.Add(this.lp2HiMarkUnits);
            this.lp2EnvDetGroup.Controls.Add(this.lp2LoMarkText);
            this.lp2EnvDetGroup.Controls.Add(this.lp2PhSelLabel);
            this.lp2EnvDetGroup.Controls.Add(this.lp2SignalSelLabel);
            this.lp2EnvDetGroup.Controls.Add(this.lp2LoMarkUnits);
            this.lp2EnvDetGroup.Location = new System.Drawing.Point(3, 246);
            this.lp2EnvDetGroup.Name = "lp2EnvDetGroup";
            this.lp2EnvDetGroup.Size = new System.Drawing.Size(736, 75);
            this.lp2EnvDetGroup.TabIndex = 3;
            this.lp2EnvDetGroup.Text = "Loop C";
            // 
            // lp2EnvRecPanel
            // 
            this.lp2EnvRecPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2EnvRecPanel.Controls.Add(this.lp2EnvRecLabel);
            this.lp2EnvRecPanel.Controls.Add(this.lp2EnvRecCombo);
            this.lp2EnvRecPanel.Location = new System.Drawing.Point(434, 24);
            this.lp2EnvRecPanel.Name = "lp2EnvRecPanel";
            this.lp2EnvRecPanel.Size = new System.Drawing.Size(215, 45);
            this.lp2EnvRecPanel.TabIndex = 10;
            // 
            // lp2EnvRecLabel
            // 
            this.lp2EnvRecLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp2EnvRecLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp2EnvRecLabel.Location = new System.Drawing.Point(5, 3);
            this.lp2EnvRecLabel.Name = "lp2EnvRecLabel";
            this.lp2EnvRecLabel.Size = new System.Drawing.Size(99, 13);
            this.lp2EnvRecLabel.TabIndex = 0;
            this.lp2EnvRecLabel.Text = "Envelope Recording:";
            // 
            // lp2EnvRecCombo
            // 
            this.lp2EnvRecCombo.EditValue = "";
            this.lp2EnvRecCombo.Location = new System.Drawing.Point(5, 22);
            this.lp2EnvRecCombo.Name = "lp2EnvRecCombo";
            this.lp2EnvRecCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2EnvRecCombo.Properties.Items.AddRange(new object[] {
            "Capture continuously",
            "Capture while VOUT is settled only"});
            this.lp2EnvRecCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2EnvRecCombo.Size = new System.Drawing.Size(189, 20);
            this.lp2EnvRecCombo.TabIndex = 1;
            this.lp2EnvRecCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp2EnvRecCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2EnvDetResetButton
            // 
            this.lp2EnvDetResetButton.Location = new System.Drawing.Point(653, 35);
            this.lp2EnvDetResetButton.Name = "lp2EnvDetResetButton";
            this.lp2EnvDetResetButton.Size = new System.Drawing.Size(64, 23);
            this.lp2EnvDetResetButton.TabIndex = 11;
            this.lp2EnvDetResetButton.Text = "Reset";
            this.lp2EnvDetResetButton.Click += new System.EventHandler(this.EnvDetResetButton_Click);
            // 
            // lp2PhaseSelCombo
            // 
            this.lp2PhaseSelCombo.EditValue = "";
            this.lp2PhaseSelCombo.Location = new System.Drawing.Point(305, 50);
            this.lp2PhaseSelCombo.Name = "lp2PhaseSelCombo";
            this.lp2PhaseSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2PhaseSelCombo.Properties.Items.AddRange(new object[] {
            "Phase 1",
            "Phase 2",
            "Phase 3",
            "Phase 4",
            "Phase 5",
            "Phase 6"});
            this.lp2PhaseSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2PhaseSelCombo.Size = new System.Drawing.Size(106, 20);
            this.lp2PhaseSelCombo.TabIndex = 9;
            this.lp2PhaseSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp2PhaseSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2PhaseSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.PhaseSelection_Validating);
            // 
            // lp2SignalSelCombo
            // 
            this.lp2SignalSelCombo.EditValue = "";
            this.lp2SignalSelCombo.Location = new System.Drawing.Point(305, 24);
            this.lp2SignalSelCombo.Name = "lp2SignalSelCombo";
            this.lp2SignalSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2SignalSelCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Phase Current",
            "Total Current",
            "Output Power",
            "Input Voltage",
            "Output Voltage"});
            this.lp2SignalSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2SignalSelCombo.Size = new System.Drawing.Size(106, 20);
            this.lp2SignalSelCombo.TabIndex = 7;
            this.lp2SignalSelCombo.SelectedIndexChanged += new System.EventHandler(this.SignalSel_SelectedIndexChanged);
            this.lp2SignalSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2SignalSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SignalSelection_Validating);
            // 
            // lp2LoMarkLabel
            // 
            this.lp2LoMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp2LoMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp2LoMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2LoMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2LoMarkLabel.Location = new System.Drawing.Point(12, 54);
            this.lp2LoMarkLabel.Name = "lp2LoMarkLabel";
            this.lp2LoMarkLabel.Size = new System.Drawing.Size(100, 13);
            this.lp2LoMarkLabel.TabIndex = 3;
            this.lp2LoMarkLabel.Text = "Min:";
            // 
            // lp2HiMarkLabel
            // 
            this.lp2HiMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp2HiMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp2HiMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2HiMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2HiMarkLabel.Location = new System.Drawing.Point(12, 28);
            this.lp2HiMarkLabel.Name = "lp2HiMarkLabel";
            this.lp2HiMarkLabel.Size = new System.Drawing.Size(100, 13);
            this.lp2HiMarkLabel.TabIndex = 0;
            this.lp2HiMarkLabel.Text = "Max:";
            // 
            // lp2HiMarkText
            // 
            this.lp2HiMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2HiMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2HiMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2HiMarkText.Location = new System.Drawing.Point(115, 24);
            this.lp2HiMarkText.Name = "lp2HiMarkText";
            this.lp2HiMarkText.Size = new System.Drawing.Size(59, 20);
            this.lp2HiMarkText.TabIndex = 1;
            // 
            // lp2HiMarkUnits
            // 
            this.lp2HiMarkUnits.Location = new System.Drawing.Point(180, 27);
            this.lp2HiMarkUnits.Name = "lp2HiMarkUnits";
            this.lp2HiMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.lp2HiMarkUnits.TabIndex = 2;
            this.lp2HiMarkUnits.Text = "V";
            // 
            // lp2LoMarkText
            // 
            this.lp2LoMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2LoMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2LoMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2LoMarkText.Location = new System.Drawing.Point(115, 50);
            this.lp2LoMarkText.Name = "lp2LoMarkText";
            this.lp2LoMarkText.Size = new System.Drawing.Size(59, 20);
            this.lp2LoMarkText.TabIndex = 4;
            // 
            // lp2PhSelLabel
            // 
            this.lp2PhSelLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp2PhSelLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lp2PhSelLabel.Location = new System.Drawing.Point(208, 53);
            this.lp2PhSelLabel.Name = "lp2PhSelLabel";
            this.lp2PhSelLabel.Size = new System.Drawing.Size(94, 13);
            this.lp2PhSelLabel.TabIndex = 8;
            this.lp2PhSelLabel.Text = "Phase Selection:";
            // 
            // lp2SignalSelLabel
            // 
            this.lp2SignalSelLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp2SignalSelLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lp2SignalSelLabel.Location = new System.Drawing.Point(209, 27);
            this.lp2SignalSelLabel.Name = "lp2SignalSelLabel";
            this.lp2SignalSelLabel.Size = new System.Drawing.Size(94, 13);
            this.lp2SignalSelLabel.TabIndex = 6;
            this.lp2SignalSelLabel.Text = "Signal Selection:";
            // 
            // lp2LoMarkUnits
            // 
            this.lp2LoMarkUnits.Location = new System.Drawing.Point(180, 53);
            this.lp2LoMarkUnits.Name = "lp2LoMarkUnits";
            this.lp2LoMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.lp2LoMarkUnits.TabIndex = 5;
            this.lp2LoMarkUnits.Text = "V";
            // 
            // lp1EnvDetGroup
            // 
            this.lp1EnvDetGroup.Controls.Add(this.lp1EnvRecPanel);
            this.lp1EnvDetGroup.Controls.Add(this.lp1EnvDetResetButton);
            this.lp1EnvDetGroup.Controls.Add(this.lp1PhaseSelCombo);
            this.lp1EnvDetGroup.Controls.Add(this.lp1SignalSelCombo);
            this.lp1EnvDetGroup.Controls.Add(this.lp1LoMarkLabel);
            this.lp1EnvDetGroup.Controls.Add(this.lp1HiMarkLabel);
            this.lp1EnvDetGroup.Controls.Add(this.lp1HiMarkText);
            this.lp1EnvDetGroup.Controls.Add(this.lp1HiMarkUnits);
            this.lp1EnvDetGroup.Controls.Add(this.lp1LoMarkText);
            this.lp1EnvDetGroup.Controls.Add(this.lp1PhSelLabel);
            this.lp1EnvDetGroup.Controls.Add(this.lp1SignalSelLabel);
            this.lp1EnvDetGroup.Controls.Add(this.lp1LoMarkUnits);
            this.lp1EnvDetGroup.Location = new System.Drawing.Point(3, 165);
            this.lp1EnvDetGroup.Name = "lp1EnvDetGroup";
            this.lp1EnvDetGroup.Size = new System.Drawing.Size(736, 75);
            this.lp1EnvDetGroup.TabIndex = 2;
            this.lp1EnvDetGroup.Text = "Loop B";
            // 
            // lp1EnvRecPanel
            // 
            this.lp1EnvRecPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp1EnvRecPanel.Controls.Add(this.lp1EnvRecLabel);
            this.lp1EnvRecPanel.Controls.Add(this.lp1EnvRecCombo);
            this.lp1EnvRecPanel.Location = new System.Drawing.Point(434, 24);
            this.lp1EnvRecPanel.Name = "lp1EnvRecPanel";
            this.lp1EnvRecPanel.Size = new System.Drawing.Size(215, 45);
            this.lp1EnvRecPanel.TabIndex = 10;
            // 
            // lp1EnvRecLabel
            // 
            this.lp1EnvRecLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp1EnvRecLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp1EnvRecLabel.Location = new System.Drawing.Point(5, 3);
            this.lp1EnvRecLabel.Name = "lp1EnvRecLabel";
            this.lp1EnvRecLabel.Size = new System.Drawing.Size(99, 13);
            this.lp1EnvRecLabel.TabIndex = 0;
            this.lp1EnvRecLabel.Text = "Envelope Recording:";
            // 
            // lp1EnvRecCombo
            // 
            this.lp1EnvRecCombo.EditValue = "";
            this.lp1EnvRecCombo.Location = new System.Drawing.Point(5, 22);
            this.lp1EnvRecCombo.Name = "lp1EnvRecCombo";
            this.lp1EnvRecCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp1EnvRecCombo.Properties.Items.AddRange(new object[] {
            "Capture continuously",
            "Capture while VOUT is settled only"});
            this.lp1EnvRecCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp1EnvRecCombo.Size = new System.Drawing.Size(189, 20);
            this.lp1EnvRecCombo.TabIndex = 1;
            this.lp1EnvRecCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp1EnvRecCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp1EnvDetResetButton
            // 
            this.lp1EnvDetResetButton.Location = new System.Drawing.Point(653, 35);
            this.lp1EnvDetResetButton.Name = "lp1EnvDetResetButton";
            this.lp1EnvDetResetButton.Size = new System.Drawing.Size(64, 23);
            this.lp1EnvDetResetButton.TabIndex = 11;
            this.lp1EnvDetResetButton.Text = "Reset";
            this.lp1EnvDetResetButton.Click += new System.EventHandler(this.EnvDetResetButton_Click);
            // 
            // lp1PhaseSelCombo
            // 
            this.lp1PhaseSelCombo.EditValue = "";
            this.lp1PhaseSelCombo.Location = new System.Drawing.Point(305, 50);
            this.lp1PhaseSelCombo.Name = "lp1PhaseSelCombo";
            this.lp1PhaseSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp1PhaseSelCombo.Properties.Items.AddRange(new object[] {
            "Phase 1",
            "Phase 2",
            "Phase 3",
            "Phase 4",
            "Phase 5",
            "Phase 6"});
            this.lp1PhaseSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp1PhaseSelCombo.Size = new System.Drawing.Size(106, 20);
            this.lp1PhaseSelCombo.TabIndex = 9;
            this.lp1PhaseSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp1PhaseSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1PhaseSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.PhaseSelection_Validating);
            // 
            // lp1SignalSelCombo
            // 
            this.lp1SignalSelCombo.EditValue = "";
            this.lp1SignalSelCombo.Location = new System.Drawing.Point(305, 24);
            this.lp1SignalSelCombo.Name = "lp1SignalSelCombo";
            this.lp1SignalSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp1SignalSelCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Phase Current",
            "Total Current",
            "Output Power",
            "Input Voltage",
            "Output Voltage"});
            this.lp1SignalSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp1SignalSelCombo.Size = new System.Drawing.Size(106, 20);
            this.lp1SignalSelCombo.TabIndex = 7;
            this.lp1SignalSelCombo.SelectedIndexChanged += new System.EventHandler(this.SignalSel_SelectedIndexChanged);
            this.lp1SignalSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1SignalSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SignalSelection_Validating);
            // 
            // lp1LoMarkLabel
            // 
            this.lp1LoMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp1LoMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp1LoMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp1LoMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp1LoMarkLabel.Location = new System.Drawing.Point(12, 54);
            this.lp1LoMarkLabel.Name = "lp1LoMarkLabel";
            this.lp1LoMarkLabel.Size = new System.Drawing.Size(100, 13);
            this.lp1LoMarkLabel.TabIndex = 3;
            this.lp1LoMarkLabel.Text = "Min:";
            // 
            // lp1HiMarkLabel
            // 
            this.lp1HiMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp1HiMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp1HiMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp1HiMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp1HiMarkLabel.Location = new System.Drawing.Point(12, 28);
            this.lp1HiMarkLabel.Name = "lp1HiMarkLabel";
            this.lp1HiMarkLabel.Size = new System.Drawing.Size(100, 13);
            this.lp1HiMarkLabel.TabIndex = 0;
            this.lp1HiMarkLabel.Text = "Max:";
            // 
            // lp1HiMarkText
            // 
            this.lp1HiMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1HiMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp1HiMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp1HiMarkText.Location = new System.Drawing.Point(114, 24);
            this.lp1HiMarkText.Name = "lp1HiMarkText";
            this.lp1HiMarkText.Size = new System.Drawing.Size(59, 20);
            this.lp1HiMarkText.TabIndex = 1;
            // 
            // lp1HiMarkUnits
            // 
            this.lp1HiMarkUnits.Location = new System.Drawing.Point(179, 27);
            this.lp1HiMarkUnits.Name = "lp1HiMarkUnits";
            this.lp1HiMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.lp1HiMarkUnits.TabIndex = 2;
            this.lp1HiMarkUnits.Text = "V";
            // 
            // lp1LoMarkText
            // 
            this.lp1LoMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1LoMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp1LoMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp1LoMarkText.Location = new System.Drawing.Point(114, 50);
            this.lp1LoMarkText.Name = "lp1LoMarkText";
            this.lp1LoMarkText.Size = new System.Drawing.Size(59, 20);
            this.lp1LoMarkText.TabIndex = 4;
            // 
            // lp1PhSelLabel
            // 
            this.lp1PhSelLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp1PhSelLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lp1PhSelLabel.Location = new System.Drawing.Point(207, 53);
            this.lp1PhSelLabel.Name = "lp1PhSelLabel";
            this.lp1PhSelLabel.Size = new System.Drawing.Size(94, 13);
            this.lp1PhSelLabel.TabIndex = 8;
            this.lp1PhSelLabel.Text = "Phase Selection:";
            // 
            // lp1SignalSelLabel
            // 
            this.lp1SignalSelLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp1SignalSelLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lp1SignalSelLabel.Location = new System.Drawing.Point(208, 27);
            this.lp1SignalSelLabel.Name = "lp1SignalSelLabel";
            this.lp1SignalSelLabel.Size = new System.Drawing.Size(94, 13);
            this.lp1SignalSelLabel.TabIndex = 6;
            this.lp1SignalSelLabel.Text = "Signal Selection:";
            // 
            // lp1LoMarkUnits
            // 
            this.lp1LoMarkUnits.Location = new System.Drawing.Point(179, 53);
            this.lp1LoMarkUnits.Name = "lp1LoMarkUnits";
            this.lp1LoMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.lp1LoMarkUnits.TabIndex = 5;
            this.lp1LoMarkUnits.Text = "V";
            // 
            // lp0EnvDetGroup
            // 
            this.lp0EnvDetGroup.Controls.Add(this.lp0EnvRecPanel);
            this.lp0EnvDetGroup.Controls.Add(this.lp0EnvDetResetButton);
            this.lp0EnvDetGroup.Controls.Add(this.lp0PhaseSelCombo);
            this.lp0EnvDetGroup.Controls.Add(this.lp0SignalSelCombo);
            this.lp0EnvDetGroup.Controls.Add(this.lp0LoMarkLabel);
            this.lp0EnvDetGroup.Controls.Add(this.lp0HiMarkLabel);
            this.lp0EnvDetGroup.Controls.Add(this.lp0HiMarkText);
            this.lp0EnvDetGroup.Controls.Add(this.lp0HiMarkUnits);
            this.lp0EnvDetGroup.Controls.Add(this.lp0LoMarkText);
            this.lp0EnvDetGroup.Controls.Add(this.lp0PhSelLabel);
            this.lp0EnvDetGroup.Controls.Add(this.lp0SignalSelLabel);
            this.lp0EnvDetGroup.Controls.Add(this.lp0LoMarkUnits);
            this.lp0EnvDetGroup.Location = new System.Drawing.Point(3, 84);
            this.lp0EnvDetGroup.Name = "lp0EnvDetGroup";
            this.lp0EnvDetGroup.Size = new System.Drawing.Size(736, 75);
            this.lp0EnvDetGroup.TabIndex = 1;
            this.lp0EnvDetGroup.Text = "Loop A";
            // 
            // lp0EnvRecPanel
            // 
            this.lp0EnvRecPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp0EnvRecPanel.Controls.Add(this.lp0EnvRecLabel);
            this.lp0EnvRecPanel.Controls.Add(this.lp0EnvRecCombo);
            this.lp0EnvRecPanel.Location = new System.Drawing.Point(434, 24);
            this.lp0EnvRecPanel.Name = "lp0EnvRecPanel";
            this.lp0EnvRecPanel.Size = new System.Drawing.Size(215, 45);
            this.lp0EnvRecPanel.TabIndex = 10;
            // 
            // lp0EnvRecLabel
            // 
            this.lp0EnvRecLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp0EnvRecLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp0EnvRecLabel.Location = new System.Drawing.Point(5, 3);
            this.lp0EnvRecLabel.Name = "lp0EnvRecLabel";
            this.lp0EnvRecLabel.Size = new System.Drawing.Size(99, 13);
            this.lp0EnvRecLabel.TabIndex = 0;
            this.lp0EnvRecLabel.Text = "Envelope Recording:";
            // 
            // lp0EnvRecCombo
            // 
            this.lp0EnvRecCombo.EditValue = "";
            this.lp0EnvRecCombo.Location = new System.Drawing.Point(5, 22);
            this.lp0EnvRecCombo.Name = "lp0EnvRecCombo";
            this.lp0EnvRecCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp0EnvRecCombo.Properties.Items.AddRange(new object[] {
            "Capture continuously",
            "Capture while VOUT is settled only"});
            this.lp0EnvRecCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp0EnvRecCombo.Size = new System.Drawing.Size(189, 20);
            this.lp0EnvRecCombo.TabIndex = 1;
            this.lp0EnvRecCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp0EnvRecCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp0EnvDetResetButton
            // 
            this.lp0EnvDetResetButton.Location = new System.Drawing.Point(653, 35);
            this.lp0EnvDetResetButton.Name = "lp0EnvDetResetButton";
            this.lp0EnvDetResetButton.Size = new System.Drawing.Size(64, 23);
            this.lp0EnvDetResetButton.TabIndex = 11;
            this.lp0EnvDetResetButton.Text = "Reset";
            this.lp0EnvDetResetButton.Click += new System.EventHandler(this.EnvDetResetButton_Click);
            // 
            // lp0PhaseSelCombo
            // 
            this.lp0PhaseSelCombo.EditValue = "";
            this.lp0PhaseSelCombo.Location = new System.Drawing.Point(305, 50);
            this.lp0PhaseSelCombo.Name = "lp0PhaseSelCombo";
            this.lp0PhaseSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp0PhaseSelCombo.Properties.Items.AddRange(new object[] {
            "Phase 1",
            "Phase 2",
            "Phase 3",
            "Phase 4",
            "Phase 5",
            "Phase 6"});
            this.lp0PhaseSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp0PhaseSelCombo.Size = new System.Drawing.Size(106, 20);
            this.lp0PhaseSelCombo.TabIndex = 9;
            this.lp0PhaseSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp0PhaseSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0PhaseSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.PhaseSelection_Validating);
            // 
            // lp0SignalSelCombo
            // 
            this.lp0SignalSelCombo.EditValue = "";
            this.lp0SignalSelCombo.Location = new System.Drawing.Point(305, 24);
            this.lp0SignalSelCombo.Name = "lp0SignalSelCombo";
            this.lp0SignalSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp0SignalSelCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Phase Current",
            "Total Current",
            "Output Power",
            "Input Voltage",
            "Output Voltage"});
            this.lp0SignalSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp0SignalSelCombo.Size = new System.Drawing.Size(106, 20);
            this.lp0SignalSelCombo.TabIndex = 7;
            this.lp0SignalSelCombo.SelectedIndexChanged += new System.EventHandler(this.SignalSel_SelectedIndexChanged);
            this.lp0SignalSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0SignalSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SignalSelection_Validating);
            // 
            // lp0LoMarkLabel
            // 
            this.lp0LoMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp0LoMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp0LoMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp0LoMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp0LoMarkLabel.Location = new System.Drawing.Point(12, 54);
            this.lp0LoMarkLabel.Name = "lp0LoMarkLabel";
            this.lp0LoMarkLabel.Size = new System.Drawing.Size(100, 13);
            this.lp0LoMarkLabel.TabIndex = 3;
            this.lp0LoMarkLabel.Text = "Min:";
            // 
            // lp0HiMarkLabel
            // 
            this.lp0HiMarkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp0HiMarkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lp0HiMarkLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp0HiMarkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp0HiMarkLabel.Location = new System.Drawing.Point(12, 28);
            this.lp0HiMarkLabel.Name = "lp0HiMarkLabel";
            this.lp0HiMarkLabel.Size = new System.Drawing.Size(100, 13);
            this.lp0HiMarkLabel.TabIndex = 0;
            this.lp0HiMarkLabel.Text = "Max:";
            // 
            // lp0HiMarkText
            // 
            this.lp0HiMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0HiMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp0HiMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp0HiMarkText.Location = new System.Drawing.Point(115, 24);
            this.lp0HiMarkText.Name = "lp0HiMarkText";
            this.lp0HiMarkText.Size = new System.Drawing.Size(59, 20);
            this.lp0HiMarkText.TabIndex = 1;
            // 
            // lp0HiMarkUnits
            // 
            this.lp0HiMarkUnits.Location = new System.Drawing.Point(180, 27);
            this.lp0HiMarkUnits.Name = "lp0HiMarkUnits";
            this.lp0HiMarkUnits.Size = new System.Drawing.Size(6, 13);
            this.lp0HiMarkUnits.TabIndex = 2;
            this.lp0HiMarkUnits.Text = "V";
            // 
            // lp0LoMarkText
            // 
            this.lp0LoMarkText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0LoMarkText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp0LoMarkText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp0LoMarkText.Location = new System.Drawing.Point(115, 50);
            this.lp0LoMarkText.Name = "lp0LoMarkText";
            this.lp0LoMarkText.Size = new System.Drawing.Size(59, 20);
            this.lp0LoMarkText.TabIndex = 4;
            // 
            // lp0PhSelLabel
            // 
            this.lp0PhSelLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lp0PhSelLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
        }
        #endregion
    }
}
