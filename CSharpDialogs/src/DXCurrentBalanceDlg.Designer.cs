namespace CSharpDialogs
{
    partial class DXCurrentBalanceDlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXCurrentBalanceDlg));
            this.currentOffsetGroup = new DevExpress.XtraEditors.GroupControl();
            this.sv0ph5UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv0ph4UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv0ph3UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv0ph2UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv0ph1UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv0ph6UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.ph6Label = new DevExpress.XtraEditors.LabelControl();
            this.ph5Label = new DevExpress.XtraEditors.LabelControl();
            this.ph4Label = new DevExpress.XtraEditors.LabelControl();
            this.ph3Label = new DevExpress.XtraEditors.LabelControl();
            this.ph2Label = new DevExpress.XtraEditors.LabelControl();
            this.ph1Label = new DevExpress.XtraEditors.LabelControl();
            this.ph6Spin = new ExpressSpinControl();
            this.ph5Spin = new ExpressSpinControl();
            this.ph4Spin = new ExpressSpinControl();
            this.ph3Spin = new ExpressSpinControl();
            this.ph2Spin = new ExpressSpinControl();
            this.ph1Text = new DevExpress.XtraEditors.TextEdit();
            this.compensatorGroup = new DevExpress.XtraEditors.GroupControl();
            this.compBWUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.compZ1UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.compBWText = new DevExpress.XtraEditors.TextEdit();
            this.compZ1Text = new DevExpress.XtraEditors.TextEdit();
            this.compISpin = new ExpressSpinControl();
            this.compPSpin = new ExpressSpinControl();
            this.pidErrors = new System.Windows.Forms.ErrorProvider(this.components);
            this.loopModeTab = new ExpressTabControl();
            this.mpTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.sv0DefaultBtn = new DevExpress.XtraEditors.SimpleButton();
            this.spTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.sv1DefaultBtn = new DevExpress.XtraEditors.SimpleButton();
            this.sv1compensatorGroup = new DevExpress.XtraEditors.GroupControl();
            this.sv1compBWUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.sv1compZ1UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.sv1compBWText = new DevExpress.XtraEditors.TextEdit();
            this.sv1compZ1Text = new DevExpress.XtraEditors.TextEdit();
            this.sv1compISpin = new ExpressSpinControl();
            this.sv1compPSpin = new ExpressSpinControl();
            this.sv1currentOffsetGroup = new DevExpress.XtraEditors.GroupControl();
            this.sv1ph2UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv1ph1UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv1ph3Label = new DevExpress.XtraEditors.LabelControl();
            this.sv1ph3Spin = new ExpressSpinControl();
            this.sv1ph3UnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.sv1ph2Label = new DevExpress.XtraEditors.LabelControl();
            this.sv1ph1Label = new DevExpress.XtraEditors.LabelControl();
            this.sv1ph2Spin = new ExpressSpinControl();
            this.sv1ph1Text = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.currentOffsetGroup)).BeginInit();
            this.currentOffsetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ph6Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph5Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph4Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph3Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph2Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compensatorGroup)).BeginInit();
            this.compensatorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.compBWText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compZ1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compISpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compPSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pidErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).BeginInit();
            this.loopModeTab.SuspendLayout();
            this.mpTabPage.SuspendLayout();
            this.spTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compensatorGroup)).BeginInit();
            this.sv1compensatorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compBWText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compZ1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compISpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compPSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1currentOffsetGroup)).BeginInit();
            this.sv1currentOffsetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sv1ph3Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1ph2Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1ph1Text.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(1028, 23);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(718, 364);
            this.writeButton.TabIndex = 1;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(803, 364);
            this.closeButton.TabIndex = 2;
            // 
            // currentOffsetGroup
            // 
            this.currentOffsetGroup.Controls.Add(this.sv0ph5UnitsLabel);
            this.currentOffsetGroup.Controls.Add(this.sv0ph4UnitsLabel);
            this.currentOffsetGroup.Controls.Add(this.sv0ph3UnitsLabel);
            this.currentOffsetGroup.Controls.Add(this.sv0ph2UnitsLabel);
            this.currentOffsetGroup.Controls.Add(this.sv0ph1UnitsLabel);
            this.currentOffsetGroup.Controls.Add(this.sv0ph6UnitsLabel);
            this.currentOffsetGroup.Controls.Add(this.ph6Label);
            this.currentOffsetGroup.Controls.Add(this.ph5Label);
            this.currentOffsetGroup.Controls.Add(this.ph4Label);
            this.currentOffsetGroup.Controls.Add(this.ph3Label);
            this.currentOffsetGroup.Controls.Add(this.ph2Label);
            this.currentOffsetGroup.Controls.Add(this.ph1Label);
            this.currentOffsetGroup.Controls.Add(this.ph6Spin);
            this.currentOffsetGroup.Controls.Add(this.ph5Spin);
            this.currentOffsetGroup.Controls.Add(this.ph4Spin);
            this.currentOffsetGroup.Controls.Add(this.ph3Spin);
            this.currentOffsetGroup.Controls.Add(this.ph2Spin);
            this.currentOffsetGroup.Controls.Add(this.ph1Text);
            this.currentOffsetGroup.Location = new System.Drawing.Point(17, 67);
            this.currentOffsetGroup.Name = "currentOffsetGroup";
            this.currentOffsetGroup.Size = new System.Drawing.Size(839, 90);
            this.currentOffsetGroup.TabIndex = 1;
            this.currentOffsetGroup.Text = "Adding Current Offset";
            // 
            // sv0ph5UnitsLabel
            // 
            this.sv0ph5UnitsLabel.Location = new System.Drawing.Point(663, 53);
            this.sv0ph5UnitsLabel.Name = "sv0ph5UnitsLabel";
            this.sv0ph5UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0ph5UnitsLabel.TabIndex = 18;
            this.sv0ph5UnitsLabel.Text = "%";
            // 
            // sv0ph4UnitsLabel
            // 
            this.sv0ph4UnitsLabel.Location = new System.Drawing.Point(530, 53);
            this.sv0ph4UnitsLabel.Name = "sv0ph4UnitsLabel";
            this.sv0ph4UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0ph4UnitsLabel.TabIndex = 17;
            this.sv0ph4UnitsLabel.Text = "%";
            // 
            // sv0ph3UnitsLabel
            // 
            this.sv0ph3UnitsLabel.Location = new System.Drawing.Point(399, 53);
            this.sv0ph3UnitsLabel.Name = "sv0ph3UnitsLabel";
            this.sv0ph3UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0ph3UnitsLabel.TabIndex = 16;
            this.sv0ph3UnitsLabel.Text = "%";
            // 
            // sv0ph2UnitsLabel
            // 
            this.sv0ph2UnitsLabel.Location = new System.Drawing.Point(266, 53);
            this.sv0ph2UnitsLabel.Name = "sv0ph2UnitsLabel";
            this.sv0ph2UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0ph2UnitsLabel.TabIndex = 15;
            this.sv0ph2UnitsLabel.Text = "%";
            // 
            // sv0ph1UnitsLabel
            // 
            this.sv0ph1UnitsLabel.Location = new System.Drawing.Point(124, 53);
            this.sv0ph1UnitsLabel.Name = "sv0ph1UnitsLabel";
            this.sv0ph1UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0ph1UnitsLabel.TabIndex = 14;
            this.sv0ph1UnitsLabel.Text = "%";
            // 
            // sv0ph6UnitsLabel
            // 
            this.sv0ph6UnitsLabel.Location = new System.Drawing.Point(796, 53);
            this.sv0ph6UnitsLabel.Name = "sv0ph6UnitsLabel";
            this.sv0ph6UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0ph6UnitsLabel.TabIndex = 13;
            this.sv0ph6UnitsLabel.Text = "%";
            // 
            // ph6Label
            // 
            this.ph6Label.Location = new System.Drawing.Point(708, 30);
            this.ph6Label.Name = "ph6Label";
            this.ph6Label.Size = new System.Drawing.Size(18, 13);
            this.ph6Label.TabIndex = 12;
            this.ph6Label.Text = "Ph6";
            // 
            // ph5Label
            // 
            this.ph5Label.Location = new System.Drawing.Point(574, 30);
            this.ph5Label.Name = "ph5Label";
            this.ph5Label.Size = new System.Drawing.Size(18, 13);
            this.ph5Label.TabIndex = 11;
            this.ph5Label.Text = "Ph5";
            // 
            // ph4Label
            // 
            this.ph4Label.Location = new System.Drawing.Point(441, 30);
            this.ph4Label.Name = "ph4Label";
            this.ph4Label.Size = new System.Drawing.Size(18, 13);
            this.ph4Label.TabIndex = 10;
            this.ph4Label.Text = "Ph4";
            // 
            // ph3Label
            // 
            this.ph3Label.Location = new System.Drawing.Point(308, 30);
            this.ph3Label.Name = "ph3Label";
            this.ph3Label.Size = new System.Drawing.Size(18, 13);
            this.ph3Label.TabIndex = 9;
            this.ph3Label.Text = "Ph3";
            // 
            // ph2Label
            // 
            this.ph2Label.Location = new System.Drawing.Point(175, 30);
            this.ph2Label.Name = "ph2Label";
            this.ph2Label.Size = new System.Drawing.Size(18, 13);
            this.ph2Label.TabIndex = 8;
            this.ph2Label.Text = "Ph2";
            // 
            // ph1Label
            // 
            this.ph1Label.Location = new System.Drawing.Point(35, 30);
            this.ph1Label.Name = "ph1Label";
            this.ph1Label.Size = new System.Drawing.Size(18, 13);
            this.ph1Label.TabIndex = 7;
            this.ph1Label.Text = "Ph1";
            // 
            // ph6Spin
            // 
            this.ph6Spin.DecimalPlaces = 0;
            this.ph6Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph6Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph6Spin.Location = new System.Drawing.Point(707, 50);
            this.ph6Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph6Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph6Spin.Name = "ph6Spin";
            this.ph6Spin.NoRounding = false;
            this.ph6Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ph6Spin.Size = new System.Drawing.Size(83, 20);
            this.ph6Spin.TabIndex = 5;
            this.ph6Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ph6Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ph6Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ph6Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ph5Spin
            // 
            this.ph5Spin.DecimalPlaces = 0;
            this.ph5Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph5Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph5Spin.Location = new System.Drawing.Point(574, 50);
            this.ph5Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph5Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph5Spin.Name = "ph5Spin";
            this.ph5Spin.NoRounding = false;
            this.ph5Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ph5Spin.Size = new System.Drawing.Size(83, 20);
            this.ph5Spin.TabIndex = 4;
            this.ph5Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ph5Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ph5Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ph5Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ph4Spin
            // 
            this.ph4Spin.DecimalPlaces = 0;
            this.ph4Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph4Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph4Spin.Location = new System.Drawing.Point(441, 50);
            this.ph4Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph4Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph4Spin.Name = "ph4Spin";
            this.ph4Spin.NoRounding = false;
            this.ph4Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ph4Spin.Size = new System.Drawing.Size(83, 20);
            this.ph4Spin.TabIndex = 3;
            this.ph4Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ph4Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ph4Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ph4Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ph3Spin
            // 
            this.ph3Spin.DecimalPlaces = 0;
            this.ph3Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph3Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph3Spin.Location = new System.Drawing.Point(308, 50);
            this.ph3Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph3Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph3Spin.Name = "ph3Spin";
            this.ph3Spin.NoRounding = false;
            this.ph3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ph3Spin.Size = new System.Drawing.Size(83, 20);
            this.ph3Spin.TabIndex = 2;
            this.ph3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ph3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ph3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ph3Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ph2Spin
            // 
            this.ph2Spin.DecimalPlaces = 0;
            this.ph2Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph2Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph2Spin.Location = new System.Drawing.Point(175, 50);
            this.ph2Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph2Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ph2Spin.Name = "ph2Spin";
            this.ph2Spin.NoRounding = false;
            this.ph2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ph2Spin.Size = new System.Drawing.Size(83, 20);
            this.ph2Spin.TabIndex = 1;
            this.ph2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ph2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ph2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ph2Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ph1Text
            // 
            this.ph1Text.Location = new System.Drawing.Point(35, 50);
            this.ph1Text.Name = "ph1Text";
            this.ph1Text.Properties.ReadOnly = true;
            this.ph1Text.Size = new System.Drawing.Size(83, 20);
            this.ph1Text.TabIndex = 0;
            this.ph1Text.TabStop = false;
            this.ph1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ph1Text.TextChanged += new System.EventHandler(this.ph1Text_TextChanged);
            // 
            // compensatorGroup
            // 
            this.compensatorGroup.Controls.Add(this.compBWUnitsLabel);
            this.compensatorGroup.Controls.Add(this.labelControl5);
            this.compensatorGroup.Controls.Add(this.compZ1UnitsLabel);
            this.compensatorGroup.Controls.Add(this.labelControl3);
            this.compensatorGroup.Controls.Add(this.labelControl2);
            this.compensatorGroup.Controls.Add(this.labelControl1);
            this.compensatorGroup.Controls.Add(this.compBWText);
            this.compensatorGroup.Controls.Add(this.compZ1Text);
            this.compensatorGroup.Controls.Add(this.compISpin);
            this.compensatorGroup.Controls.Add(this.compPSpin);
            this.compensatorGroup.Location = new System.Drawing.Point(17, 163);
            this.compensatorGroup.Name = "compensatorGroup";
            this.compensatorGroup.Size = new System.Drawing.Size(277, 122);
            this.compensatorGroup.TabIndex = 2;
            this.compensatorGroup.Text = "Current Balance Compensator";
            // 
            // compBWUnitsLabel
            // 
            this.compBWUnitsLabel.Location = new System.Drawing.Point(241, 75);
            this.compBWUnitsLabel.Name = "compBWUnitsLabel";
            this.compBWUnitsLabel.Size = new System.Drawing.Size(17, 13);
            this.compBWUnitsLabel.TabIndex = 13;
            this.compBWUnitsLabel.Text = "kHz";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(151, 75);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(20, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "BW:";
            // 
            // compZ1UnitsLabel
            // 
            this.compZ1UnitsLabel.Location = new System.Drawing.Point(101, 75);
            this.compZ1UnitsLabel.Name = "compZ1UnitsLabel";
            this.compZ1UnitsLabel.Size = new System.Drawing.Size(17, 13);
            this.compZ1UnitsLabel.TabIndex = 11;
            this.compZ1UnitsLabel.Text = "kHz";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Z1:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(151, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Ki:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Kp:";
            // 
            // compBWText
            // 
            this.compBWText.Location = new System.Drawing.Point(175, 72);
            this.compBWText.Name = "compBWText";
            this.compBWText.Properties.ReadOnly = true;
            this.compBWText.Size = new System.Drawing.Size(60, 20);
            this.compBWText.TabIndex = 3;
            this.compBWText.TabStop = false;
            this.compBWText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // compZ1Text
            // 
            this.compZ1Text.Location = new System.Drawing.Point(35, 72);
            this.compZ1Text.Name = "compZ1Text";
            this.compZ1Text.Properties.ReadOnly = true;
            this.compZ1Text.Size = new System.Drawing.Size(60, 20);
            this.compZ1Text.TabIndex = 2;
            this.compZ1Text.TabStop = false;
            this.compZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // compISpin
            // 
            this.compISpin.DecimalPlaces = 0;
            this.compISpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.compISpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.compISpin.Location = new System.Drawing.Point(175, 35);
            this.compISpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.compISpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.compISpin.Name = "compISpin";
            this.compISpin.NoRounding = false;
            this.compISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.compISpin.Size = new System.Drawing.Size(60, 20);
            this.compISpin.TabIndex = 1;
            this.compISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.compISpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.compISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.compISpin.Validated += new System.EventHandler(this.compISpin_Validated);
            // 
            // compPSpin
            // 
            this.compPSpin.DecimalPlaces = 0;
            this.compPSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.compPSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.compPSpin.Location = new System.Drawing.Point(35, 35);
            this.compPSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.compPSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.compPSpin.Name = "compPSpin";
            this.compPSpin.NoRounding = false;
            this.compPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.compPSpin.Size = new System.Drawing.Size(60, 20);
            this.compPSpin.TabIndex = 0;
            this.compPSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.compPSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.compPSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.compPSpin.Validated += new System.EventHandler(this.compPSpin_Validated);
            // 
            // pidErrors
            // 
            this.pidErrors.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.pidErrors.ContainerControl = this;
            this.pidErrors.Icon = ((System.Drawing.Icon)(resources.GetObject("pidErrors.Icon")));
            // 
            // loopModeTab
            // 
            this.loopModeTab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopModeTab.AppearancePage.HeaderActive.Options.UseFont = true;
            this.loopModeTab.Location = new System.Drawing.Point(7, 12);
            this.loopModeTab.Name = "loopModeTab";
            this.loopModeTab.SelectedTabPage = this.mpTabPage;
            this.loopModeTab.Size = new System.Drawing.Size(874, 337);
            this.loopModeTab.TabIndex = 0;
            this.loopModeTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mpTabPage,
            this.spTabPage});
            // 
            // mpTabPage
            // 
            this.mpTabPage.Controls.Add(this.sv0DefaultBtn);
            this.mpTabPage.Controls.Add(this.compensatorGroup);
            this.mpTabPage.Controls.Add(this.currentOffsetGroup);
            this.mpTabPage.Name = "mpTabPage";
            this.mpTabPage.Size = new System.Drawing.Size(868, 309);
            this.mpTabPage.Text = "Loop A";
            // 
            // sv0DefaultBtn
            // 
            this.sv0DefaultBtn.Location = new System.Drawing.Point(17, 23);
            this.sv0DefaultBtn.Name = "sv0DefaultBtn";
            this.sv0DefaultBtn.Size = new System.Drawing.Size(186, 23);
            this.sv0DefaultBtn.TabIndex = 0;
            this.sv0DefaultBtn.Text = "Default Settings";
            this.sv0DefaultBtn.Click += new System.EventHandler(this.sv0DefaultBtn_Click);
            // 
            // spTabPage
            // 
            this.spTabPage.Controls.Add(this.sv1DefaultBtn);
            this.spTabPage.Controls.Add(this.sv1compensatorGroup);
            this.spTabPage.Controls.Add(this.sv1currentOffsetGroup);
            this.spTabPage.Name = "spTabPage";
            this.spTabPage.Size = new System.Drawing.Size(868, 309);
            this.spTabPage.Text = "Loop B";
            // 
            // sv1DefaultBtn
            // 
            this.sv1DefaultBtn.Location = new System.Drawing.Point(17, 23);
            this.sv1DefaultBtn.Name = "sv1DefaultBtn";
            this.sv1DefaultBtn.Size = new System.Drawing.Size(186, 23);
            this.sv1DefaultBtn.TabIndex = 0;
            this.sv1DefaultBtn.Text = "Default Settings";
            this.sv1DefaultBtn.Click += new System.EventHandler(this.sv1DefaultBtn_Click);
            // 
            // sv1compensatorGroup
            // 
            this.sv1compensatorGroup.Controls.Add(this.sv1compBWUnitsLabel);
            this.sv1compensatorGroup.Controls.Add(this.labelControl10);
            this.sv1compensatorGroup.Controls.Add(this.sv1compZ1UnitsLabel);
            this.sv1compensatorGroup.Controls.Add(this.labelControl12);
            this.sv1compensatorGroup.Controls.Add(this.labelControl15);
            this.sv1compensatorGroup.Controls.Add(this.labelControl16);
            this.sv1compensatorGroup.Controls.Add(this.sv1compBWText);
            this.sv1compensatorGroup.Controls.Add(this.sv1compZ1Text);
            this.sv1compensatorGroup.Controls.Add(this.sv1compISpin);
            this.sv1compensatorGroup.Controls.Add(this.sv1compPSpin);
            this.sv1compensatorGroup.Location = new System.Drawing.Point(17, 163);
            this.sv1compensatorGroup.Name = "sv1compensatorGroup";
            this.sv1compensatorGroup.Size = new System.Drawing.Size(277, 122);
            this.sv1compensatorGroup.TabIndex = 2;
            this.sv1compensatorGroup.Text = "Current Balance Compensator";
            // 
            // sv1compBWUnitsLabel
            // 
            this.sv1compBWUnitsLabel.Location = new System.Drawing.Point(241, 75);
            this.sv1compBWUnitsLabel.Name = "sv1compBWUnitsLabel";
            this.sv1compBWUnitsLabel.Size = new System.Drawing.Size(17, 13);
            this.sv1compBWUnitsLabel.TabIndex = 13;
            this.sv1compBWUnitsLabel.Text = "kHz";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(151, 75);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(20, 13);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "BW:";
            // 
            // sv1compZ1UnitsLabel
            // 
            this.sv1compZ1UnitsLabel.Location = new System.Drawing.Point(101, 75);
            this.sv1compZ1UnitsLabel.Name = "sv1compZ1UnitsLabel";
            this.sv1compZ1UnitsLabel.Size = new System.Drawing.Size(17, 13);
            this.sv1compZ1UnitsLabel.TabIndex = 11;
            this.sv1compZ1UnitsLabel.Text = "kHz";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(11, 75);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(16, 13);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "Z1:";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(151, 38);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(12, 13);
            this.labelControl15.TabIndex = 9;
            this.labelControl15.Text = "Ki:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(11, 38);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(16, 13);
            this.labelControl16.TabIndex = 8;
            this.labelControl16.Text = "Kp:";
            // 
            // sv1compBWText
            // 
            this.sv1compBWText.Location = new System.Drawing.Point(175, 72);
            this.sv1compBWText.Name = "sv1compBWText";
            this.sv1compBWText.Properties.ReadOnly = true;
            this.sv1compBWText.Size = new System.Drawing.Size(60, 20);
            this.sv1compBWText.TabIndex = 3;
            this.sv1compBWText.TabStop = false;
            // 
            // sv1compZ1Text
            // 
            this.sv1compZ1Text.Location = new System.Drawing.Point(35, 72);
            this.sv1compZ1Text.Name = "sv1compZ1Text";
            this.sv1compZ1Text.Properties.ReadOnly = true;
            this.sv1compZ1Text.Size = new System.Drawing.Size(60, 20);
            this.sv1compZ1Text.TabIndex = 2;
            this.sv1compZ1Text.TabStop = false;
            // 
            // sv1compISpin
            // 
            this.sv1compISpin.DecimalPlaces = 0;
            this.sv1compISpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compISpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compISpin.Location = new System.Drawing.Point(175, 35);
            this.sv1compISpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compISpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compISpin.Name = "sv1compISpin";
            this.sv1compISpin.NoRounding = false;
            this.sv1compISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1compISpin.Size = new System.Drawing.Size(60, 20);
            this.sv1compISpin.TabIndex = 1;
            this.sv1compISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1compISpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1compISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1compISpin.Validated += new System.EventHandler(this.sv1compISpin_Validated);
            // 
            // sv1compPSpin
            // 
            this.sv1compPSpin.DecimalPlaces = 0;
            this.sv1compPSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compPSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compPSpin.Location = new System.Drawing.Point(35, 35);
            this.sv1compPSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compPSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1compPSpin.Name = "sv1compPSpin";
            this.sv1compPSpin.NoRounding = false;
            this.sv1compPSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1compPSpin.Size = new System.Drawing.Size(60, 20);
            this.sv1compPSpin.TabIndex = 0;
            this.sv1compPSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1compPSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1compPSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1compPSpin.Validated += new System.EventHandler(this.sv1compPSpin_Validated);
            // 
            // sv1currentOffsetGroup
            // 
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph2UnitsLabel);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph1UnitsLabel);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph3Label);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph3Spin);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph3UnitsLabel);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph2Label);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph1Label);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph2Spin);
            this.sv1currentOffsetGroup.Controls.Add(this.sv1ph1Text);
            this.sv1currentOffsetGroup.Location = new System.Drawing.Point(17, 67);
            this.sv1currentOffsetGroup.Name = "sv1currentOffsetGroup";
            this.sv1currentOffsetGroup.Size = new System.Drawing.Size(447, 90);
            this.sv1currentOffsetGroup.TabIndex = 1;
            this.sv1currentOffsetGroup.Text = "Adding Current Offset";
            // 
            // sv1ph2UnitsLabel
            // 
            this.sv1ph2UnitsLabel.Location = new System.Drawing.Point(266, 53);
            this.sv1ph2UnitsLabel.Name = "sv1ph2UnitsLabel";
            this.sv1ph2UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1ph2UnitsLabel.TabIndex = 17;
            this.sv1ph2UnitsLabel.Text = "%";
            // 
            // sv1ph1UnitsLabel
            // 
            this.sv1ph1UnitsLabel.Location = new System.Drawing.Point(124, 53);
            this.sv1ph1UnitsLabel.Name = "sv1ph1UnitsLabel";
            this.sv1ph1UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1ph1UnitsLabel.TabIndex = 16;
            this.sv1ph1UnitsLabel.Text = "%";
            // 
            // sv1ph3Label
            // 
            this.sv1ph3Label.Location = new System.Drawing.Point(308, 30);
            this.sv1ph3Label.Name = "sv1ph3Label";
            this.sv1ph3Label.Size = new System.Drawing.Size(18, 13);
            this.sv1ph3Label.TabIndex = 15;
            this.sv1ph3Label.Text = "Ph3";
            // 
            // sv1ph3Spin
            // 
            this.sv1ph3Spin.DecimalPlaces = 0;
            this.sv1ph3Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph3Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph3Spin.Location = new System.Drawing.Point(308, 50);
            this.sv1ph3Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph3Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph3Spin.Name = "sv1ph3Spin";
            this.sv1ph3Spin.NoRounding = false;
            this.sv1ph3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1ph3Spin.Size = new System.Drawing.Size(83, 20);
            this.sv1ph3Spin.TabIndex = 14;
            this.sv1ph3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ph3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1ph3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1ph3Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1ph3UnitsLabel
            // 
            this.sv1ph3UnitsLabel.Location = new System.Drawing.Point(399, 53);
            this.sv1ph3UnitsLabel.Name = "sv1ph3UnitsLabel";
            this.sv1ph3UnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1ph3UnitsLabel.TabIndex = 13;
            this.sv1ph3UnitsLabel.Text = "%";
            // 
            // sv1ph2Label
            // 
            this.sv1ph2Label.Location = new System.Drawing.Point(175, 30);
            this.sv1ph2Label.Name = "sv1ph2Label";
            this.sv1ph2Label.Size = new System.Drawing.Size(18, 13);
            this.sv1ph2Label.TabIndex = 8;
            this.sv1ph2Label.Text = "Ph2";
            // 
            // sv1ph1Label
            // 
            this.sv1ph1Label.Location = new System.Drawing.Point(35, 30);
            this.sv1ph1Label.Name = "sv1ph1Label";
            this.sv1ph1Label.Size = new System.Drawing.Size(18, 13);
            this.sv1ph1Label.TabIndex = 7;
            this.sv1ph1Label.Text = "Ph1";
            // 
            // sv1ph2Spin
            // 
            this.sv1ph2Spin.DecimalPlaces = 0;
            this.sv1ph2Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph2Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph2Spin.Location = new System.Drawing.Point(175, 50);
            this.sv1ph2Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph2Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv1ph2Spin.Name = "sv1ph2Spin";
            this.sv1ph2Spin.NoRounding = false;
            this.sv1ph2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1ph2Spin.Size = new System.Drawing.Size(83, 20);
            this.sv1ph2Spin.TabIndex = 1;
            this.sv1ph2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ph2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1ph2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1ph2Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1ph1Text
            // 
            this.sv1ph1Text.Location = new System.Drawing.Point(35, 50);
            this.sv1ph1Text.Name = "sv1ph1Text";
            this.sv1ph1Text.Properties.ReadOnly = true;
            this.sv1ph1Text.Size = new System.Drawing.Size(83, 20);
            this.sv1ph1Text.TabIndex = 0;
            this.sv1ph1Text.TabStop = false;
            this.sv1ph1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ph1Text.TextChanged += new System.EventHandler(this.sv1ph1Text_TextChanged);
            // 
            // DXCurrentBalanceDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 397);
            this.Controls.Add(this.loopModeTab);
            this.Name = "DXCurrentBalanceDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.loopModeTab, 0);
            ((System.ComponentModel.ISupportInitialize)(this.currentOffsetGroup)).EndInit();
            this.currentOffsetGroup.ResumeLayout(false);
            this.currentOffsetGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ph6Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph5Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph4Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ph1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compensatorGroup)).EndInit();
            this.compensatorGroup.ResumeLayout(false);
            this.compensatorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.compBWText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compZ1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compISpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pidErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).EndInit();
            this.loopModeTab.ResumeLayout(false);
            this.mpTabPage.ResumeLayout(false);
            this.spTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sv1compensatorGroup)).EndInit();
            this.sv1compensatorGroup.ResumeLayout(false);
            this.sv1compensatorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compBWText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compZ1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compISpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1compPSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1currentOffsetGroup)).EndInit();
            this.sv1currentOffsetGroup.ResumeLayout(false);
            this.sv1currentOffsetGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sv1ph3Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1ph2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1ph1Text.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl currentOffsetGroup;
        private DevExpress.XtraEditors.TextEdit ph1Text;
        private ExpressSpinControl ph6Spin;
        private ExpressSpinControl ph5Spin;
        private ExpressSpinControl ph4Spin;
        private ExpressSpinControl ph3Spin;
        private ExpressSpinControl ph2Spin;
        private DevExpress.XtraEditors.LabelControl sv0ph6UnitsLabel;
        private DevExpress.XtraEditors.LabelControl ph6Label;
        private DevExpress.XtraEditors.LabelControl ph5Label;
        private DevExpress.XtraEditors.LabelControl ph4Label;
        private DevExpress.XtraEditors.LabelControl ph3Label;
        private DevExpress.XtraEditors.LabelControl ph2Label;
        private DevExpress.XtraEditors.LabelControl ph1Label;
        private DevExpress.XtraEditors.GroupControl compensatorGroup;
        private DevExpress.XtraEditors.TextEdit compBWText;
        private DevExpress.XtraEditors.TextEdit compZ1Text;
        private ExpressSpinControl compISpin;
        private ExpressSpinControl compPSpin;
        private DevExpress.XtraEditors.LabelControl compBWUnitsLabel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl compZ1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ErrorProvider pidErrors;
        private ExpressTabControl loopModeTab;
        private DevExpress.XtraTab.XtraTabPage mpTabPage;
        private DevExpress.XtraTab.XtraTabPage spTabPage;
        private DevExpress.XtraEditors.GroupControl sv1compensatorGroup;
        private DevExpress.XtraEditors.LabelControl sv1compBWUnitsLabel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl sv1compZ1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit sv1compBWText;
        private DevExpress.XtraEditors.TextEdit sv1compZ1Text;
        private ExpressSpinControl sv1compISpin;
        private ExpressSpinControl sv1compPSpin;
        private DevExpress.XtraEditors.GroupControl sv1currentOffsetGroup;
        private DevExpress.XtraEditors.LabelControl sv1ph3UnitsLabel;
        private DevExpress.XtraEditors.LabelControl sv1ph2Label;
        private DevExpress.XtraEditors.LabelControl sv1ph1Label;
        private ExpressSpinControl sv1ph2Spin;
        private DevExpress.XtraEditors.TextEdit sv1ph1Text;
        private DevExpress.XtraEditors.LabelControl sv1ph3Label;
        private ExpressSpinControl sv1ph3Spin;
        private DevExpress.XtraEditors.LabelControl sv0ph5UnitsLabel;
        private DevExpress.XtraEditors.LabelControl sv0ph4UnitsLabel;
        private DevExpress.XtraEditors.LabelControl sv0ph3UnitsLabel;
        private DevExpress.XtraEditors.LabelControl sv0ph2UnitsLabel;
        private DevExpress.XtraEditors.LabelControl sv0ph1UnitsLabel;
        private DevExpress.XtraEditors.SimpleButton sv0DefaultBtn;
        private DevExpress.XtraEditors.SimpleButton sv1DefaultBtn;
        private DevExpress.XtraEditors.LabelControl sv1ph2UnitsLabel;
        private DevExpress.XtraEditors.LabelControl sv1ph1UnitsLabel;
    }
}
