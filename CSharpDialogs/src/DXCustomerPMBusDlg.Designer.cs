using Taldelix.Core;

namespace CSharpDialogs
{
    partial class DXCustomerPMBusDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            loopAGroup = new DevExpress.XtraEditors.GroupControl();
            loopAlimitOffsetLabel2 = new DevExpress.XtraEditors.LabelControl();
            loopAmfrMaxOverwriteLabel = new DevExpress.XtraEditors.LabelControl();
            loopAmfrMaxOverwriteCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopAlimitOffsetSpin = new ExpressSpinControl();
            loopAlimitOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAlimitOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            loopAmfrMaxPhaseSpin = new ExpressSpinControl();
            loopAmfrMaxPhaseUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAmfrMaxPhaseLabel = new DevExpress.XtraEditors.LabelControl();
            loopBGroup = new DevExpress.XtraEditors.GroupControl();
            loopBlimitOffsetLabel2 = new DevExpress.XtraEditors.LabelControl();
            loopBmfrMaxOverwriteLabel = new DevExpress.XtraEditors.LabelControl();
            loopBmfrMaxOverwriteCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopBlimitOffsetSpin = new ExpressSpinControl();
            loopBlimitOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBlimitOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            loopBmfrMaxPhaseSpin = new ExpressSpinControl();
            loopBmfrMaxPhaseUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBmfrMaxPhaseLabel = new DevExpress.XtraEditors.LabelControl();
            loopCGroup = new DevExpress.XtraEditors.GroupControl();
            loopClimitOffsetLabel2 = new DevExpress.XtraEditors.LabelControl();
            loopCmfrMaxOverwriteLabel = new DevExpress.XtraEditors.LabelControl();
            loopCmfrMaxOverwriteCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopClimitOffsetSpin = new ExpressSpinControl();
            loopClimitOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopClimitOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            loopCmfrMaxPhaseSpin = new ExpressSpinControl();
            loopCmfrMaxPhaseUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCmfrMaxPhaseLabel = new DevExpress.XtraEditors.LabelControl();
            deassertLabel2 = new DevExpress.XtraEditors.LabelControl();
            deassertLabel = new DevExpress.XtraEditors.LabelControl();
            deassertCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            filterCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            filterLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(loopAGroup)).BeginInit();
            loopAGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAmfrMaxOverwriteCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAlimitOffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAmfrMaxPhaseSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBGroup)).BeginInit();
            loopBGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBmfrMaxOverwriteCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBlimitOffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBmfrMaxPhaseSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCGroup)).BeginInit();
            loopCGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCmfrMaxOverwriteCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopClimitOffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCmfrMaxPhaseSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deassertCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(filterCombo.Properties)).BeginInit();
            SuspendLayout();
            // 
            // scopeBox
            //
            m_scopeBox.Location = new System.Drawing.Point(766, 12);
            // 
            // writeButton
            //
            writeButton.Location = new System.Drawing.Point(539, 309);
            writeButton.TabIndex = 6;
            // 
            // closeButton
            //
            closeButton.Location = new System.Drawing.Point(624, 309);
            closeButton.TabIndex = 7;
            // 
            // loopAGroup
            // 
            loopAGroup.Controls.Add(loopAlimitOffsetLabel2);
            loopAGroup.Controls.Add(loopAmfrMaxOverwriteLabel);
            loopAGroup.Controls.Add(loopAmfrMaxOverwriteCombo);
            loopAGroup.Controls.Add(loopAlimitOffsetSpin);
            loopAGroup.Controls.Add(loopAlimitOffsetUnitsLabel);
            loopAGroup.Controls.Add(loopAlimitOffsetLabel);
            loopAGroup.Controls.Add(loopAmfrMaxPhaseSpin);
            loopAGroup.Controls.Add(loopAmfrMaxPhaseUnitsLabel);
            loopAGroup.Controls.Add(loopAmfrMaxPhaseLabel);
            loopAGroup.Location = new System.Drawing.Point(12, 12);
            loopAGroup.Name = "loopAGroup";
            loopAGroup.Size = new System.Drawing.Size(323, 133);
            loopAGroup.TabIndex = 0;
            loopAGroup.Text = "Loop A";
            // 
            // loopAlimitOffsetLabel2
            // 
            loopAlimitOffsetLabel2.Location = new System.Drawing.Point(91, 46);
            loopAlimitOffsetLabel2.Name = "loopAlimitOffsetLabel2";
            loopAlimitOffsetLabel2.Size = new System.Drawing.Size(95, 13);
            loopAlimitOffsetLabel2.TabIndex = 19;
            loopAlimitOffsetLabel2.Text = "MFR_SPECIFIC_21:";
            // 
            // loopAmfrMaxOverwriteLabel
            // 
            loopAmfrMaxOverwriteLabel.Location = new System.Drawing.Point(38, 100);
            loopAmfrMaxOverwriteLabel.Name = "loopAmfrMaxOverwriteLabel";
            loopAmfrMaxOverwriteLabel.Size = new System.Drawing.Size(148, 13);
            loopAmfrMaxOverwriteLabel.TabIndex = 18;
            loopAmfrMaxOverwriteLabel.Text = "MFR_IOUT_Max OverWrite to:";
            // 
            // loopAmfrMaxOverwriteCombo
            // 
            loopAmfrMaxOverwriteCombo.Location = new System.Drawing.Point(196, 97);
            loopAmfrMaxOverwriteCombo.Name = "loopAmfrMaxOverwriteCombo";
            loopAmfrMaxOverwriteCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopAmfrMaxOverwriteCombo.Properties.Items.AddRange(new object[] {
            "Slow"});
            loopAmfrMaxOverwriteCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopAmfrMaxOverwriteCombo.Size = new System.Drawing.Size(77, 20);
            loopAmfrMaxOverwriteCombo.TabIndex = 2;
            loopAmfrMaxOverwriteCombo.Tag = "1";
            loopAmfrMaxOverwriteCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            loopAmfrMaxOverwriteCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAmfrMaxOverwriteCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopAlimitOffsetSpin
            //
            loopAlimitOffsetSpin.DecimalPlaces = 0;
            loopAlimitOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAlimitOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAlimitOffsetSpin.Location = new System.Drawing.Point(196, 43);
            loopAlimitOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAlimitOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAlimitOffsetSpin.Name = "loopAlimitOffsetSpin";
            loopAlimitOffsetSpin.NoRounding = false;
            loopAlimitOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAlimitOffsetSpin.Size = new System.Drawing.Size(77, 20);
            loopAlimitOffsetSpin.TabIndex = 0;
            loopAlimitOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAlimitOffsetSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAlimitOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAlimitOffsetSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopAlimitOffsetUnitsLabel
            // 
            loopAlimitOffsetUnitsLabel.Location = new System.Drawing.Point(279, 46);
            loopAlimitOffsetUnitsLabel.Name = "loopAlimitOffsetUnitsLabel";
            loopAlimitOffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            loopAlimitOffsetUnitsLabel.TabIndex = 9;
            loopAlimitOffsetUnitsLabel.Text = "mV";
            // 
            // loopAlimitOffsetLabel
            // 
            loopAlimitOffsetLabel.Location = new System.Drawing.Point(108, 27);
            loopAlimitOffsetLabel.Name = "loopAlimitOffsetLabel";
            loopAlimitOffsetLabel.Size = new System.Drawing.Size(78, 13);
            loopAlimitOffsetLabel.TabIndex = 7;
            loopAlimitOffsetLabel.Text = "OV_Limit_Offset";
            // 
            // loopAmfrMaxPhaseSpin
            //
            loopAmfrMaxPhaseSpin.DecimalPlaces = 0;
            loopAmfrMaxPhaseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAmfrMaxPhaseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAmfrMaxPhaseSpin.Location = new System.Drawing.Point(196, 71);
            loopAmfrMaxPhaseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAmfrMaxPhaseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopAmfrMaxPhaseSpin.Name = "loopAmfrMaxPhaseSpin";
            loopAmfrMaxPhaseSpin.NoRounding = false;
            loopAmfrMaxPhaseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAmfrMaxPhaseSpin.Size = new System.Drawing.Size(77, 20);
            loopAmfrMaxPhaseSpin.TabIndex = 1;
            loopAmfrMaxPhaseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAmfrMaxPhaseSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAmfrMaxPhaseSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAmfrMaxPhaseSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopAmfrMaxPhaseUnitsLabel
            // 
            loopAmfrMaxPhaseUnitsLabel.Location = new System.Drawing.Point(279, 74);
            loopAmfrMaxPhaseUnitsLabel.Name = "loopAmfrMaxPhaseUnitsLabel";
            loopAmfrMaxPhaseUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopAmfrMaxPhaseUnitsLabel.TabIndex = 3;
            loopAmfrMaxPhaseUnitsLabel.Text = "A";
            // 
            // loopAmfrMaxPhaseLabel
            // 
            loopAmfrMaxPhaseLabel.Location = new System.Drawing.Point(104, 74);
            loopAmfrMaxPhaseLabel.Name = "loopAmfrMaxPhaseLabel";
            loopAmfrMaxPhaseLabel.Size = new System.Drawing.Size(82, 13);
            loopAmfrMaxPhaseLabel.TabIndex = 1;
            loopAmfrMaxPhaseLabel.Text = "MFR_IOUT_Max:";
            // 
            // loopBGroup
            // 
            loopBGroup.Controls.Add(loopBlimitOffsetLabel2);
            loopBGroup.Controls.Add(loopBmfrMaxOverwriteLabel);
            loopBGroup.Controls.Add(loopBmfrMaxOverwriteCombo);
            loopBGroup.Controls.Add(loopBlimitOffsetSpin);
            loopBGroup.Controls.Add(loopBlimitOffsetUnitsLabel);
            loopBGroup.Controls.Add(loopBlimitOffsetLabel);
            loopBGroup.Controls.Add(loopBmfrMaxPhaseSpin);
            loopBGroup.Controls.Add(loopBmfrMaxPhaseUnitsLabel);
            loopBGroup.Controls.Add(loopBmfrMaxPhaseLabel);
            loopBGroup.Location = new System.Drawing.Point(12, 162);
            loopBGroup.Name = "loopBGroup";
            loopBGroup.Size = new System.Drawing.Size(323, 133);
            loopBGroup.TabIndex = 1;
            loopBGroup.Text = "Loop B";
            // 
            // loopBlimitOffsetLabel2
            // 
            loopBlimitOffsetLabel2.Location = new System.Drawing.Point(91, 46);
            loopBlimitOffsetLabel2.Name = "loopBlimitOffsetLabel2";
            loopBlimitOffsetLabel2.Size = new System.Drawing.Size(95, 13);
            loopBlimitOffsetLabel2.TabIndex = 19;
            loopBlimitOffsetLabel2.Text = "MFR_SPECIFIC_21:";
            // 
            // loopBmfrMaxOverwriteLabel
            // 
            loopBmfrMaxOverwriteLabel.Location = new System.Drawing.Point(38, 100);
            loopBmfrMaxOverwriteLabel.Name = "loopBmfrMaxOverwriteLabel";
            loopBmfrMaxOverwriteLabel.Size = new System.Drawing.Size(148, 13);
            loopBmfrMaxOverwriteLabel.TabIndex = 18;
            loopBmfrMaxOverwriteLabel.Text = "MFR_IOUT_Max OverWrite to:";
            // 
            // loopBmfrMaxOverwriteCombo
            // 
            loopBmfrMaxOverwriteCombo.Location = new System.Drawing.Point(196, 97);
            loopBmfrMaxOverwriteCombo.Name = "loopBmfrMaxOverwriteCombo";
            loopBmfrMaxOverwriteCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopBmfrMaxOverwriteCombo.Properties.Items.AddRange(new object[] {
            "Slow"});
            loopBmfrMaxOverwriteCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopBmfrMaxOverwriteCombo.Size = new System.Drawing.Size(77, 20);
            loopBmfrMaxOverwriteCombo.TabIndex = 2;
            loopBmfrMaxOverwriteCombo.Tag = "1";
            loopBmfrMaxOverwriteCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            loopBmfrMaxOverwriteCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBmfrMaxOverwriteCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopBlimitOffsetSpin
            //
            loopBlimitOffsetSpin.DecimalPlaces = 0;
            loopBlimitOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBlimitOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBlimitOffsetSpin.Location = new System.Drawing.Point(196, 43);
            loopBlimitOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBlimitOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBlimitOffsetSpin.Name = "loopBlimitOffsetSpin";
            loopBlimitOffsetSpin.NoRounding = false;
            loopBlimitOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBlimitOffsetSpin.Size = new System.Drawing.Size(77, 20);
            loopBlimitOffsetSpin.TabIndex = 0;
            loopBlimitOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBlimitOffsetSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBlimitOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBlimitOffsetSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopBlimitOffsetUnitsLabel
            // 
            loopBlimitOffsetUnitsLabel.Location = new System.Drawing.Point(279, 46);
            loopBlimitOffsetUnitsLabel.Name = "loopBlimitOffsetUnitsLabel";
            loopBlimitOffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            loopBlimitOffsetUnitsLabel.TabIndex = 9;
            loopBlimitOffsetUnitsLabel.Text = "mV";
            // 
            // loopBlimitOffsetLabel
            // 
            loopBlimitOffsetLabel.Location = new System.Drawing.Point(108, 27);
            loopBlimitOffsetLabel.Name = "loopBlimitOffsetLabel";
            loopBlimitOffsetLabel.Size = new System.Drawing.Size(78, 13);
            loopBlimitOffsetLabel.TabIndex = 7;
            loopBlimitOffsetLabel.Text = "OV_Limit_Offset";
            // 
            // loopBmfrMaxPhaseSpin
            //
            loopBmfrMaxPhaseSpin.DecimalPlaces = 0;
            loopBmfrMaxPhaseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBmfrMaxPhaseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBmfrMaxPhaseSpin.Location = new System.Drawing.Point(196, 71);
            loopBmfrMaxPhaseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBmfrMaxPhaseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopBmfrMaxPhaseSpin.Name = "loopBmfrMaxPhaseSpin";
            loopBmfrMaxPhaseSpin.NoRounding = false;
            loopBmfrMaxPhaseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBmfrMaxPhaseSpin.Size = new System.Drawing.Size(77, 20);
            loopBmfrMaxPhaseSpin.TabIndex = 1;
            loopBmfrMaxPhaseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBmfrMaxPhaseSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBmfrMaxPhaseSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBmfrMaxPhaseSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopBmfrMaxPhaseUnitsLabel
            // 
            loopBmfrMaxPhaseUnitsLabel.Location = new System.Drawing.Point(279, 74);
            loopBmfrMaxPhaseUnitsLabel.Name = "loopBmfrMaxPhaseUnitsLabel";
            loopBmfrMaxPhaseUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopBmfrMaxPhaseUnitsLabel.TabIndex = 3;
            loopBmfrMaxPhaseUnitsLabel.Text = "A";
            // 
            // loopBmfrMaxPhaseLabel
            // 
            loopBmfrMaxPhaseLabel.Location = new System.Drawing.Point(104, 74);
            loopBmfrMaxPhaseLabel.Name = "loopBmfrMaxPhaseLabel";
            loopBmfrMaxPhaseLabel.Size = new System.Drawing.Size(82, 13);
            loopBmfrMaxPhaseLabel.TabIndex = 1;
            loopBmfrMaxPhaseLabel.Text = "MFR_IOUT_Max:";
            // 
            // loopCGroup
            // 
            loopCGroup.Controls.Add(loopClimitOffsetLabel2);
            loopCGroup.Controls.Add(loopCmfrMaxOverwriteLabel);
            loopCGroup.Controls.Add(loopCmfrMaxOverwriteCombo);
            loopCGroup.Controls.Add(loopClimitOffsetSpin);
            loopCGroup.Controls.Add(loopClimitOffsetUnitsLabel);
            loopCGroup.Controls.Add(loopClimitOffsetLabel);
            loopCGroup.Controls.Add(loopCmfrMaxPhaseSpin);
            loopCGroup.Controls.Add(loopCmfrMaxPhaseUnitsLabel);
            loopCGroup.Controls.Add(loopCmfrMaxPhaseLabel);
            loopCGroup.Location = new System.Drawing.Point(355, 162);
            loopCGroup.Name = "loopCGroup";
            loopCGroup.Size = new System.Drawing.Size(323, 133);
            loopCGroup.TabIndex = 5;
            loopCGroup.Text = "Loop C";
            // 
            // loopClimitOffsetLabel2
            // 
            loopClimitOffsetLabel2.Location = new System.Drawing.Point(91, 46);
            loopClimitOffsetLabel2.Name = "loopClimitOffsetLabel2";
            loopClimitOffsetLabel2.Size = new System.Drawing.Size(95, 13);
            loopClimitOffsetLabel2.TabIndex = 19;
            loopClimitOffsetLabel2.Text = "MFR_SPECIFIC_21:";
            // 
            // loopCmfrMaxOverwriteLabel
            // 
            loopCmfrMaxOverwriteLabel.Location = new System.Drawing.Point(38, 100);
            loopCmfrMaxOverwriteLabel.Name = "loopCmfrMaxOverwriteLabel";
            loopCmfrMaxOverwriteLabel.Size = new System.Drawing.Size(148, 13);
            loopCmfrMaxOverwriteLabel.TabIndex = 18;
            loopCmfrMaxOverwriteLabel.Text = "MFR_IOUT_Max OverWrite to:";
            // 
            // loopCmfrMaxOverwriteCombo
            // 
            loopCmfrMaxOverwriteCombo.Location = new System.Drawing.Point(196, 97);
            loopCmfrMaxOverwriteCombo.Name = "loopCmfrMaxOverwriteCombo";
            loopCmfrMaxOverwriteCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopCmfrMaxOverwriteCombo.Properties.Items.AddRange(new object[] {
            "Slow"});
            loopCmfrMaxOverwriteCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopCmfrMaxOverwriteCombo.Size = new System.Drawing.Size(77, 20);
            loopCmfrMaxOverwriteCombo.TabIndex = 2;
            loopCmfrMaxOverwriteCombo.Tag = "1";
            loopCmfrMaxOverwriteCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            loopCmfrMaxOverwriteCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCmfrMaxOverwriteCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopClimitOffsetSpin
            //
            loopClimitOffsetSpin.DecimalPlaces = 0;
            loopClimitOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopClimitOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopClimitOffsetSpin.Location = new System.Drawing.Point(196, 43);
            loopClimitOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopClimitOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopClimitOffsetSpin.Name = "loopClimitOffsetSpin";
            loopClimitOffsetSpin.NoRounding = false;
            loopClimitOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopClimitOffsetSpin.Size = new System.Drawing.Size(77, 20);
            loopClimitOffsetSpin.TabIndex = 0;
            loopClimitOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopClimitOffsetSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopClimitOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopClimitOffsetSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopClimitOffsetUnitsLabel
            // 
            loopClimitOffsetUnitsLabel.Location = new System.Drawing.Point(279, 46);
            loopClimitOffsetUnitsLabel.Name = "loopClimitOffsetUnitsLabel";
            loopClimitOffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            loopClimitOffsetUnitsLabel.TabIndex = 9;
            loopClimitOffsetUnitsLabel.Text = "mV";
            // 
            // loopClimitOffsetLabel
            // 
            loopClimitOffsetLabel.Location = new System.Drawing.Point(108, 27);
            loopClimitOffsetLabel.Name = "loopClimitOffsetLabel";
            loopClimitOffsetLabel.Size = new System.Drawing.Size(78, 13);
            loopClimitOffsetLabel.TabIndex = 7;
            loopClimitOffsetLabel.Text = "OV_Limit_Offset";
            // 
            // loopCmfrMaxPhaseSpin
            //
            loopCmfrMaxPhaseSpin.DecimalPlaces = 0;
            loopCmfrMaxPhaseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCmfrMaxPhaseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCmfrMaxPhaseSpin.Location = new System.Drawing.Point(196, 71);
            loopCmfrMaxPhaseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCmfrMaxPhaseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCmfrMaxPhaseSpin.Name = "loopCmfrMaxPhaseSpin";
            loopCmfrMaxPhaseSpin.NoRounding = false;
            loopCmfrMaxPhaseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCmfrMaxPhaseSpin.Size = new System.Drawing.Size(77, 20);
            loopCmfrMaxPhaseSpin.TabIndex = 1;
            loopCmfrMaxPhaseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCmfrMaxPhaseSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCmfrMaxPhaseSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCmfrMaxPhaseSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopCmfrMaxPhaseUnitsLabel
            // 
            loopCmfrMaxPhaseUnitsLabel.Location = new System.Drawing.Point(279, 74);
            loopCmfrMaxPhaseUnitsLabel.Name = "loopCmfrMaxPhaseUnitsLabel";
            loopCmfrMaxPhaseUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCmfrMaxPhaseUnitsLabel.TabIndex = 3;
            loopCmfrMaxPhaseUnitsLabel.Text = "A";
            // 
            // loopCmfrMaxPhaseLabel
            // 
            loopCmfrMaxPhaseLabel.Location = new System.Drawing.Point(104, 74);
            loopCmfrMaxPhaseLabel.Name = "loopCmfrMaxPhaseLabel";
            loopCmfrMaxPhaseLabel.Size = new System.Drawing.Size(82, 13);
            loopCmfrMaxPhaseLabel.TabIndex = 1;
            loopCmfrMaxPhaseLabel.Text = "MFR_IOUT_Max:";
            // 
            // deassertLabel2
            // 
            deassertLabel2.Location = new System.Drawing.Point(415, 72);
            deassertLabel2.Name = "deassertLabel2";
            deassertLabel2.Size = new System.Drawing.Size(95, 13);
            deassertLabel2.TabIndex = 21;
            deassertLabel2.Text = "MFR_SPECIFIC_37:";
            // 
            // deassertLabel
            // 
            deassertLabel.Location = new System.Drawing.Point(374, 53);
            deassertLabel.Name = "deassertLabel";
            deassertLabel.Size = new System.Drawing.Size(136, 13);
            deassertLabel.TabIndex = 20;
            deassertLabel.Text = "PWR_IN_ALERT# De-Assert";
            // 
            // deassertCombo
            // 
            deassertCombo.Location = new System.Drawing.Point(516, 69);
            deassertCombo.Name = "deassertCombo";
            deassertCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deassertCombo.Properties.Items.AddRange(new object[] {
            "100mS",
            "50mS",
            "25mS",
            "15mS",
            "10mS",
            "5mS",
            "1mS",
            "500uS",
            "250uS"});
            deassertCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            deassertCombo.Size = new System.Drawing.Size(77, 20);
            deassertCombo.TabIndex = 2;
            deassertCombo.Tag = "1";
            deassertCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            deassertCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            deassertCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // filterCombo
            // 
            filterCombo.Location = new System.Drawing.Point(516, 105);
            filterCombo.Name = "filterCombo";
            filterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            filterCombo.Properties.Items.AddRange(new object[] {
            "1 update",
            "4 consecutive updates",
            "8 consecutive updates",
            "15 consecutive updates"});
            filterCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            filterCombo.Size = new System.Drawing.Size(162, 20);
            filterCombo.TabIndex = 4;
            filterCombo.Tag = "1";
            filterCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            filterCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            filterCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // filterLabel
            // 
            filterLabel.Location = new System.Drawing.Point(355, 108);
            filterLabel.Name = "filterLabel";
            filterLabel.Size = new System.Drawing.Size(155, 13);
            filterLabel.TabIndex = 27;
            filterLabel.Text = "Filter for Input Power Cat-Fault:";
            // 
            // DXCustomerPMBusDlg
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(709, 342);
            Controls.Add(filterCombo);
            Controls.Add(filterLabel);
            Controls.Add(deassertCombo);
            Controls.Add(deassertLabel2);
            Controls.Add(deassertLabel);
            Controls.Add(loopCGroup);
            Controls.Add(loopBGroup);
            Controls.Add(loopAGroup);
            Name = "DXCustomerPMBusDlg";
            Controls.SetChildIndex(writeButton, 0);
            Controls.SetChildIndex(closeButton, 0);
            Controls.SetChildIndex(m_scopeBox, 0);
            Controls.SetChildIndex(loopAGroup, 0);
            Controls.SetChildIndex(loopBGroup, 0);
            Controls.SetChildIndex(loopCGroup, 0);
            Controls.SetChildIndex(deassertLabel, 0);
            Controls.SetChildIndex(deassertLabel2, 0);
            Controls.SetChildIndex(deassertCombo, 0);
            Controls.SetChildIndex(filterLabel, 0);
            Controls.SetChildIndex(filterCombo, 0);
            ((System.ComponentModel.ISupportInitialize)(loopAGroup)).EndInit();
            loopAGroup.ResumeLayout(false);
            loopAGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAmfrMaxOverwriteCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAlimitOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAmfrMaxPhaseSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBGroup)).EndInit();
            loopBGroup.ResumeLayout(false);
            loopBGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBmfrMaxOverwriteCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBlimitOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBmfrMaxPhaseSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCGroup)).EndInit();
            loopCGroup.ResumeLayout(false);
            loopCGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCmfrMaxOverwriteCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopClimitOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCmfrMaxPhaseSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deassertCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(filterCombo.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private bool loopB_disabled;
        private bool loopC_disabled;
        private bool opusA11;
        private bool uOpus;
        private bool opusC;
        private PowerCodeCallBacks powerCodeCallbacks = new PowerCodeCallBacks();
        private DevExpress.XtraEditors.GroupControl loopAGroup;
        private DevExpress.XtraEditors.LabelControl loopAlimitOffsetLabel2;
        private DevExpress.XtraEditors.LabelControl loopAmfrMaxOverwriteLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAmfrMaxOverwriteCombo;
        private ExpressSpinControl loopAlimitOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopAlimitOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAlimitOffsetLabel;
        private ExpressSpinControl loopAmfrMaxPhaseSpin;
        private DevExpress.XtraEditors.LabelControl loopAmfrMaxPhaseUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAmfrMaxPhaseLabel;
        private DevExpress.XtraEditors.GroupControl loopBGroup;
        private DevExpress.XtraEditors.LabelControl loopBlimitOffsetLabel2;
        private DevExpress.XtraEditors.LabelControl loopBmfrMaxOverwriteLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBmfrMaxOverwriteCombo;
        private ExpressSpinControl loopBlimitOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopBlimitOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBlimitOffsetLabel;
        private ExpressSpinControl loopBmfrMaxPhaseSpin;
        private DevExpress.XtraEditors.LabelControl loopBmfrMaxPhaseUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBmfrMaxPhaseLabel;
        private DevExpress.XtraEditors.GroupControl loopCGroup;
        private DevExpress.XtraEditors.LabelControl loopClimitOffsetLabel2;
        private DevExpress.XtraEditors.LabelControl loopCmfrMaxOverwriteLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCmfrMaxOverwriteCombo;
        private ExpressSpinControl loopClimitOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopClimitOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopClimitOffsetLabel;
        private ExpressSpinControl loopCmfrMaxPhaseSpin;
        private DevExpress.XtraEditors.LabelControl loopCmfrMaxPhaseUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCmfrMaxPhaseLabel;
        private DevExpress.XtraEditors.LabelControl deassertLabel2;
        private DevExpress.XtraEditors.LabelControl deassertLabel;
        private DevExpress.XtraEditors.ComboBoxEdit deassertCombo;
        private DevExpress.XtraEditors.ComboBoxEdit filterCombo;
        private DevExpress.XtraEditors.LabelControl filterLabel;
    }
}
