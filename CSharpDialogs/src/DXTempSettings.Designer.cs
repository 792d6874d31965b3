namespace CSharpDialogs
{
    partial class DXTempSettings
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl extTempSenseGroup;
        private DevExpress.XtraEditors.GroupControl tempFaultGroup;
        private DevExpress.XtraEditors.GroupControl extTempGroup;
        private DevExpress.XtraEditors.GroupControl intTempGroup;
        private DevExpress.XtraEditors.ComboBoxEdit loopBTempSourceCombo;
        private DevExpress.XtraEditors.ComboBoxEdit loopATempSourceCombo;
        private DevExpress.XtraEditors.LabelControl loopBTempSourceLabel;
        private DevExpress.XtraEditors.LabelControl loopATempSourceLabel;
        private ExpressSpinControl loopBExtOTPShutdownSpin;
        private ExpressSpinControl loopBExtOTPAlertSpin;
        private ExpressSpinControl extOTPShutdownSpin;
        private ExpressSpinControl extOTPAlertSpin;
        private DevExpress.XtraEditors.ComboBoxEdit extResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBExtOTPShutdownUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBExtOTPAlertUnitsLabel;
        private DevExpress.XtraEditors.LabelControl extOTPShutdownUnitsLabel;
        private DevExpress.XtraEditors.LabelControl extOTPAlertUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBLabel;
        private DevExpress.XtraEditors.LabelControl loopALabel;
        private DevExpress.XtraEditors.LabelControl extResponseLabel;
        private ExpressSpinControl icOTPShutdownSpin;
        private ExpressSpinControl icOTPAlertSpin;
        private DevExpress.XtraEditors.ComboBoxEdit icResponseCombo;
        private DevExpress.XtraEditors.LabelControl icOTPShutdownUnitsLabel;
        private DevExpress.XtraEditors.LabelControl icOTPAlertUnitsLabel;
        private DevExpress.XtraEditors.LabelControl icOTPShutdownLabel;
        private DevExpress.XtraEditors.LabelControl icOTPAlertLabel;
        private DevExpress.XtraEditors.LabelControl icResponseLabel;
        private DevExpress.XtraEditors.SimpleButton defaultsButton;
        private DevExpress.XtraEditors.LabelControl vrHotUnitsLabel;
        private DevExpress.XtraEditors.TextEdit vrHotText;
        private DevExpress.XtraEditors.LabelControl vrHotLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCTempSourceCombo;
        private DevExpress.XtraEditors.LabelControl loopCTempSourceLabel;
        private ExpressSpinControl loopBTempOffsetSpin;
        private ExpressSpinControl loopATempOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopBTempOffsetLabel;
        private DevExpress.XtraEditors.LabelControl loopATempOffsetLabel;
        private ExpressSpinControl loopBTempGainSpin;
        private ExpressSpinControl loopATempGainSpin;
        private DevExpress.XtraEditors.LabelControl loopBTempOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopATempOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBTempGainLabel;
        private DevExpress.XtraEditors.LabelControl loopATempGainLabel;
        private DevExpress.XtraEditors.LabelControl loopCTempOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCTempOffsetLabel;
        private DevExpress.XtraEditors.LabelControl loopCTempGainLabel;
        private DevExpress.XtraEditors.TextEdit loopCTempOffsetText;
        private DevExpress.XtraEditors.TextEdit loopCTempGainText;
        private DevExpress.XtraEditors.LabelControl loopCvrHotUnitsLabel;
        private DevExpress.XtraEditors.TextEdit loopCvrHotText;
        private DevExpress.XtraEditors.LabelControl loopBvrHotUnitsLabel;
        private DevExpress.XtraEditors.TextEdit loopBvrHotText;
        private ExpressSpinControl loopCExtOTPShutdownSpin;
        private ExpressSpinControl loopCExtOTPAlertSpin;
        private DevExpress.XtraEditors.LabelControl loopCExtOTPShutdownUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCExtOTPAlertUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCLabel;
        private DevExpress.XtraEditors.LabelControl otpShutdownLabel;
        private DevExpress.XtraEditors.LabelControl thermWarnLabel;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.extTempSenseGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCTempOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCTempOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCTempGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCTempOffsetText = new DevExpress.XtraEditors.TextEdit();
            this.loopCTempGainText = new DevExpress.XtraEditors.TextEdit();
            this.loopBTempOffsetSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopATempOffsetSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopBTempOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATempOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTempGainSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopATempGainSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopBTempOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATempOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTempGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATempGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCTempSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCTempSourceLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTempSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopATempSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBTempSourceLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATempSourceLabel = new DevExpress.XtraEditors.LabelControl();
            this.tempFaultGroup = new DevExpress.XtraEditors.GroupControl();
            this.extTempGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCvrHotUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCvrHotText = new DevExpress.XtraEditors.TextEdit();
            this.loopBvrHotUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBvrHotText = new DevExpress.XtraEditors.TextEdit();
            this.loopCExtOTPShutdownSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopCExtOTPAlertSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopCExtOTPShutdownUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCExtOTPAlertUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCLabel = new DevExpress.XtraEditors.LabelControl();
            this.otpShutdownLabel = new DevExpress.XtraEditors.LabelControl();
            this.thermWarnLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrHotUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrHotText = new DevExpress.XtraEditors.TextEdit();
            this.vrHotLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBExtOTPShutdownSpin = new CSharpDialogs.ExpressSpinControl();
            this.loopBExtOTPAlertSpin = new CSharpDialogs.ExpressSpinControl();
            this.extOTPShutdownSpin = new CSharpDialogs.ExpressSpinControl();
            this.extOTPAlertSpin = new CSharpDialogs.ExpressSpinControl();
            this.extResponseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBExtOTPShutdownUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBExtOTPAlertUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.extOTPShutdownUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.extOTPAlertUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopALabel = new DevExpress.XtraEditors.LabelControl();
            this.extResponseLabel = new DevExpress.XtraEditors.LabelControl();
            this.intTempGroup = new DevExpress.XtraEditors.GroupControl();
            this.icOTPShutdownSpin = new CSharpDialogs.ExpressSpinControl();
            this.icOTPAlertSpin = new CSharpDialogs.ExpressSpinControl();
            this.icResponseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.icOTPShutdownUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.icOTPAlertUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.icOTPShutdownLabel = new DevExpress.XtraEditors.LabelControl();
            this.icOTPAlertLabel = new DevExpress.XtraEditors.LabelControl();
            this.icResponseLabel = new DevExpress.XtraEditors.LabelControl();
            this.defaultsButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.extTempSenseGroup)).BeginInit();
            this.extTempSenseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempOffsetText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempGainText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempOffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempOffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempSourceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempSourceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempSourceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempFaultGroup)).BeginInit();
            this.tempFaultGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extTempGroup)).BeginInit();
            this.extTempGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvrHotText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvrHotText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCExtOTPShutdownSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCExtOTPAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBExtOTPShutdownSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBExtOTPAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extOTPShutdownSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extOTPAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extResponseCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intTempGroup)).BeginInit();
            this.intTempGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icOTPShutdownSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icOTPAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icResponseCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(918, 22);
            this.m_scopeBox.Text = "u";
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(623, 509);
            this.writeButton.TabIndex = 6;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(708, 509);
            this.closeButton.TabIndex = 7;
            // 
            // extTempSenseGroup
            // 
            this.extTempSenseGroup.Controls.Add(this.loopCTempOffsetUnitsLabel);
            this.extTempSenseGroup.Controls.Add(this.loopCTempOffsetLabel);
            this.extTempSenseGroup.Controls.Add(this.loopCTempGainLabel);
            this.extTempSenseGroup.Controls.Add(this.loopCTempOffsetText);
            this.extTempSenseGroup.Controls.Add(this.loopCTempGainText);
            this.extTempSenseGroup.Controls.Add(this.loopBTempOffsetSpin);
            this.extTempSenseGroup.Controls.Add(this.loopATempOffsetSpin);
            this.extTempSenseGroup.Controls.Add(this.loopBTempOffsetLabel);
            this.extTempSenseGroup.Controls.Add(this.loopATempOffsetLabel);
            this.extTempSenseGroup.Controls.Add(this.loopBTempGainSpin);
            this.extTempSenseGroup.Controls.Add(this.loopATempGainSpin);
            this.extTempSenseGroup.Controls.Add(this.loopBTempOffsetUnitsLabel);
            this.extTempSenseGroup.Controls.Add(this.loopATempOffsetUnitsLabel);
            this.extTempSenseGroup.Controls.Add(this.loopBTempGainLabel);
            this.extTempSenseGroup.Controls.Add(this.loopATempGainLabel);
            this.extTempSenseGroup.Controls.Add(this.loopCTempSourceCombo);
            this.extTempSenseGroup.Controls.Add(this.loopCTempSourceLabel);
            this.extTempSenseGroup.Controls.Add(this.loopBTempSourceCombo);
            this.extTempSenseGroup.Controls.Add(this.loopATempSourceCombo);
            this.extTempSenseGroup.Controls.Add(this.loopBTempSourceLabel);
            this.extTempSenseGroup.Controls.Add(this.loopATempSourceLabel);
            this.extTempSenseGroup.Location = new System.Drawing.Point(12, 45);
            this.extTempSenseGroup.Name = "extTempSenseGroup";
            this.extTempSenseGroup.Size = new System.Drawing.Size(769, 122);
            this.extTempSenseGroup.TabIndex = 1;
            this.extTempSenseGroup.Text = "Temp. Sense";
            // 
            // loopCTempOffsetUnitsLabel
            // 
            this.loopCTempOffsetUnitsLabel.Location = new System.Drawing.Point(729, 91);
            this.loopCTempOffsetUnitsLabel.Name = "loopCTempOffsetUnitsLabel";
            this.loopCTempOffsetUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopCTempOffsetUnitsLabel.TabIndex = 22;
            this.loopCTempOffsetUnitsLabel.Text = "°C";
            // 
            // loopCTempOffsetLabel
            // 
            this.loopCTempOffsetLabel.Location = new System.Drawing.Point(563, 91);
            this.loopCTempOffsetLabel.Name = "loopCTempOffsetLabel";
            this.loopCTempOffsetLabel.Size = new System.Drawing.Size(68, 13);
            this.loopCTempOffsetLabel.TabIndex = 21;
            this.loopCTempOffsetLabel.Text = "Temp. Offset:";
            // 
            // loopCTempGainLabel
            // 
            this.loopCTempGainLabel.Location = new System.Drawing.Point(385, 91);
            this.loopCTempGainLabel.Name = "loopCTempGainLabel";
            this.loopCTempGainLabel.Size = new System.Drawing.Size(58, 13);
            this.loopCTempGainLabel.TabIndex = 20;
            this.loopCTempGainLabel.Text = "Temp. Gain:";
            // 
            // loopCTempOffsetText
            // 
            this.loopCTempOffsetText.Location = new System.Drawing.Point(637, 88);
            this.loopCTempOffsetText.Name = "loopCTempOffsetText";
            this.loopCTempOffsetText.Properties.ReadOnly = true;
            this.loopCTempOffsetText.Size = new System.Drawing.Size(86, 20);
            this.loopCTempOffsetText.TabIndex = 8;
            this.loopCTempOffsetText.TabStop = false;
            // 
            // loopCTempGainText
            // 
            this.loopCTempGainText.Location = new System.Drawing.Point(449, 88);
            this.loopCTempGainText.Name = "loopCTempGainText";
            this.loopCTempGainText.Properties.ReadOnly = true;
            this.loopCTempGainText.Size = new System.Drawing.Size(86, 20);
            this.loopCTempGainText.TabIndex = 7;
            this.loopCTempGainText.TabStop = false;
            // 
            // loopBTempOffsetSpin
            // 
            this.loopBTempOffsetSpin.DecimalPlaces = 0;
            this.loopBTempOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempOffsetSpin.Location = new System.Drawing.Point(637, 59);
            this.loopBTempOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempOffsetSpin.Name = "loopBTempOffsetSpin";
            this.loopBTempOffsetSpin.NoRounding = false;
            this.loopBTempOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBTempOffsetSpin.Size = new System.Drawing.Size(86, 20);
            this.loopBTempOffsetSpin.TabIndex = 5;
            this.loopBTempOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBTempOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBTempOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBTempOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopATempOffsetSpin
            // 
            this.loopATempOffsetSpin.DecimalPlaces = 0;
            this.loopATempOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempOffsetSpin.Location = new System.Drawing.Point(637, 29);
            this.loopATempOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempOffsetSpin.Name = "loopATempOffsetSpin";
            this.loopATempOffsetSpin.NoRounding = false;
            this.loopATempOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopATempOffsetSpin.Size = new System.Drawing.Size(86, 20);
            this.loopATempOffsetSpin.TabIndex = 2;
            this.loopATempOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopATempOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopATempOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopATempOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBTempOffsetLabel
            // 
            this.loopBTempOffsetLabel.Location = new System.Drawing.Point(563, 62);
            this.loopBTempOffsetLabel.Name = "loopBTempOffsetLabel";
            this.loopBTempOffsetLabel.Size = new System.Drawing.Size(68, 13);
            this.loopBTempOffsetLabel.TabIndex = 16;
            this.loopBTempOffsetLabel.Text = "Temp. Offset:";
            // 
            // loopATempOffsetLabel
            // 
            this.loopATempOffsetLabel.Location = new System.Drawing.Point(563, 32);
            this.loopATempOffsetLabel.Name = "loopATempOffsetLabel";
            this.loopATempOffsetLabel.Size = new System.Drawing.Size(68, 13);
            this.loopATempOffsetLabel.TabIndex = 14;
            this.loopATempOffsetLabel.Text = "Temp. Offset:";
            // 
            // loopBTempGainSpin
            // 
            this.loopBTempGainSpin.DecimalPlaces = 0;
            this.loopBTempGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempGainSpin.Location = new System.Drawing.Point(449, 59);
            this.loopBTempGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBTempGainSpin.Name = "loopBTempGainSpin";
            this.loopBTempGainSpin.NoRounding = false;
            this.loopBTempGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBTempGainSpin.Size = new System.Drawing.Size(86, 20);
            this.loopBTempGainSpin.TabIndex = 4;
            this.loopBTempGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBTempGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBTempGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBTempGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopATempGainSpin
            // 
            this.loopATempGainSpin.DecimalPlaces = 0;
            this.loopATempGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempGainSpin.Location = new System.Drawing.Point(449, 29);
            this.loopATempGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopATempGainSpin.Name = "loopATempGainSpin";
            this.loopATempGainSpin.NoRounding = false;
            this.loopATempGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopATempGainSpin.Size = new System.Drawing.Size(86, 20);
            this.loopATempGainSpin.TabIndex = 1;
            this.loopATempGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopATempGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopATempGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopATempGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBTempOffsetUnitsLabel
            // 
            this.loopBTempOffsetUnitsLabel.Location = new System.Drawing.Point(729, 62);
            this.loopBTempOffsetUnitsLabel.Name = "loopBTempOffsetUnitsLabel";
            this.loopBTempOffsetUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopBTempOffsetUnitsLabel.TabIndex = 13;
            this.loopBTempOffsetUnitsLabel.Text = "°C";
            // 
            // loopATempOffsetUnitsLabel
            // 
            this.loopATempOffsetUnitsLabel.Location = new System.Drawing.Point(729, 33);
            this.loopATempOffsetUnitsLabel.Name = "loopATempOffsetUnitsLabel";
            this.loopATempOffsetUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopATempOffsetUnitsLabel.TabIndex = 10;
            this.loopATempOffsetUnitsLabel.Text = "°C";
            // 
            // loopBTempGainLabel
            // 
            this.loopBTempGainLabel.Location = new System.Drawing.Point(385, 62);
            this.loopBTempGainLabel.Name = "loopBTempGainLabel";
            this.loopBTempGainLabel.Size = new System.Drawing.Size(58, 13);
            this.loopBTempGainLabel.TabIndex = 11;
            this.loopBTempGainLabel.Text = "Temp. Gain:";
            // 
            // loopATempGainLabel
            // 
            this.loopATempGainLabel.Location = new System.Drawing.Point(385, 32);
            this.loopATempGainLabel.Name = "loopATempGainLabel";
            this.loopATempGainLabel.Size = new System.Drawing.Size(58, 13);
            this.loopATempGainLabel.TabIndex = 8;
            this.loopATempGainLabel.Text = "Temp. Gain:";
            // 
            // loopCTempSourceCombo
            // 
            this.loopCTempSourceCombo.Location = new System.Drawing.Point(118, 88);
            this.loopCTempSourceCombo.Name = "loopCTempSourceCombo";
            this.loopCTempSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCTempSourceCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "External",
            "Internal"});
            this.loopCTempSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCTempSourceCombo.Size = new System.Drawing.Size(240, 20);
            this.loopCTempSourceCombo.TabIndex = 6;
            this.loopCTempSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopCTempSourceCombo_SelectedIndexChanged);
            this.loopCTempSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCTempSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCTempSourceLabel
            // 
            this.loopCTempSourceLabel.Location = new System.Drawing.Point(7, 91);
            this.loopCTempSourceLabel.Name = "loopCTempSourceLabel";
            this.loopCTempSourceLabel.Size = new System.Drawing.Size(106, 13);
            this.loopCTempSourceLabel.TabIndex = 6;
            this.loopCTempSourceLabel.Text = "Loop C Temp. Source:";
            // 
            // loopBTempSourceCombo
            // 
            this.loopBTempSourceCombo.Location = new System.Drawing.Point(118, 59);
            this.loopBTempSourceCombo.Name = "loopBTempSourceCombo";
            this.loopBTempSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBTempSourceCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "External",
            "Internal"});
            this.loopBTempSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBTempSourceCombo.Size = new System.Drawing.Size(240, 20);
            this.loopBTempSourceCombo.TabIndex = 3;
            this.loopBTempSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopBTempSourceCombo_SelectedIndexChanged);
            this.loopBTempSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBTempSourceCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBTempSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopATempSourceCombo
            // 
            this.loopATempSourceCombo.Location = new System.Drawing.Point(118, 30);
            this.loopATempSourceCombo.Name = "loopATempSourceCombo";
            this.loopATempSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopATempSourceCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "External",
            "Internal"});
            this.loopATempSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopATempSourceCombo.Size = new System.Drawing.Size(240, 20);
            this.loopATempSourceCombo.TabIndex = 0;
            this.loopATempSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopATempSourceCombo_SelectedIndexChanged);
            this.loopATempSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopATempSourceCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopATempSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBTempSourceLabel
            // 
            this.loopBTempSourceLabel.Location = new System.Drawing.Point(7, 62);
            this.loopBTempSourceLabel.Name = "loopBTempSourceLabel";
            this.loopBTempSourceLabel.Size = new System.Drawing.Size(105, 13);
            this.loopBTempSourceLabel.TabIndex = 2;
            this.loopBTempSourceLabel.Text = "Loop B Temp. Source:";
            // 
            // loopATempSourceLabel
            // 
            this.loopATempSourceLabel.Location = new System.Drawing.Point(6, 32);
            this.loopATempSourceLabel.Name = "loopATempSourceLabel";
            this.loopATempSourceLabel.Size = new System.Drawing.Size(106, 13);
            this.loopATempSourceLabel.TabIndex = 0;
            this.loopATempSourceLabel.Text = "Loop A Temp. Source:";
            // 
            // tempFaultGroup
            // 
            this.tempFaultGroup.Controls.Add(this.extTempGroup);
            this.tempFaultGroup.Controls.Add(this.intTempGroup);
            this.tempFaultGroup.Location = new System.Drawing.Point(13, 173);
            this.tempFaultGroup.Name = "tempFaultGroup";
            this.tempFaultGroup.Size = new System.Drawing.Size(770, 323);
            this.tempFaultGroup.TabIndex = 2;
            this.tempFaultGroup.Text = "Temp. Fault Handling";
            // 
            // extTempGroup
            // 
            this.extTempGroup.Controls.Add(this.loopCvrHotUnitsLabel);
            this.extTempGroup.Controls.Add(this.loopCvrHotText);
            this.extTempGroup.Controls.Add(this.loopBvrHotUnitsLabel);
            this.extTempGroup.Controls.Add(this.loopBvrHotText);
            this.extTempGroup.Controls.Add(this.loopCExtOTPShutdownSpin);
            this.extTempGroup.Controls.Add(this.loopCExtOTPAlertSpin);
            this.extTempGroup.Controls.Add(this.loopCExtOTPShutdownUnitsLabel);
            this.extTempGroup.Controls.Add(this.loopCExtOTPAlertUnitsLabel);
            this.extTempGroup.Controls.Add(this.loopCLabel);
            this.extTempGroup.Controls.Add(this.otpShutdownLabel);
            this.extTempGroup.Controls.Add(this.thermWarnLabel);
            this.extTempGroup.Controls.Add(this.vrHotUnitsLabel);
            this.extTempGroup.Controls.Add(this.vrHotText);
            this.extTempGroup.Controls.Add(this.vrHotLabel);
            this.extTempGroup.Controls.Add(this.loopBExtOTPShutdownSpin);
            this.extTempGroup.Controls.Add(this.loopBExtOTPAlertSpin);
            this.extTempGroup.Controls.Add(this.extOTPShutdownSpin);
            this.extTempGroup.Controls.Add(this.extOTPAlertSpin);
            this.extTempGroup.Controls.Add(this.extResponseCombo);
            this.extTempGroup.Controls.Add(this.loopBExtOTPShutdownUnitsLabel);
            this.extTempGroup.Controls.Add(this.loopBExtOTPAlertUnitsLabel);
            this.extTempGroup.Controls.Add(this.extOTPShutdownUnitsLabel);
            this.extTempGroup.Controls.Add(this.extOTPAlertUnitsLabel);
            this.extTempGroup.Controls.Add(this.loopBLabel);
            this.extTempGroup.Controls.Add(this.loopALabel);
            this.extTempGroup.Controls.Add(this.extResponseLabel);
            this.extTempGroup.Location = new System.Drawing.Point(6, 123);
            this.extTempGroup.Name = "extTempGroup";
            this.extTempGroup.Size = new System.Drawing.Size(481, 187);
            this.extTempGroup.TabIndex = 1;
            this.extTempGroup.Text = "External Temp.";
            // 
            // loopCvrHotUnitsLabel
            // 
            this.loopCvrHotUnitsLabel.Location = new System.Drawing.Point(413, 154);
            this.loopCvrHotUnitsLabel.Name = "loopCvrHotUnitsLabel";
            this.loopCvrHotUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopCvrHotUnitsLabel.TabIndex = 27;
            this.loopCvrHotUnitsLabel.Tag = "";
            this.loopCvrHotUnitsLabel.Text = "°C";
            // 
            // loopCvrHotText
            // 
            this.loopCvrHotText.Location = new System.Drawing.Point(321, 151);
            this.loopCvrHotText.Name = "loopCvrHotText";
            this.loopCvrHotText.Properties.ReadOnly = true;
            this.loopCvrHotText.Size = new System.Drawing.Size(86, 20);
            this.loopCvrHotText.TabIndex = 26;
            this.loopCvrHotText.TabStop = false;
            this.loopCvrHotText.Tag = "";
            // 
            // loopBvrHotUnitsLabel
            // 
            this.loopBvrHotUnitsLabel.Location = new System.Drawing.Point(413, 126);
            this.loopBvrHotUnitsLabel.Name = "loopBvrHotUnitsLabel";
            this.loopBvrHotUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopBvrHotUnitsLabel.TabIndex = 25;
            this.loopBvrHotUnitsLabel.Tag = "";
            this.loopBvrHotUnitsLabel.Text = "°C";
            // 
            // loopBvrHotText
            // 
            this.loopBvrHotText.Location = new System.Drawing.Point(321, 123);
            this.loopBvrHotText.Name = "loopBvrHotText";
            this.loopBvrHotText.Properties.ReadOnly = true;
            this.loopBvrHotText.Size = new System.Drawing.Size(86, 20);
            this.loopBvrHotText.TabIndex = 24;
            this.loopBvrHotText.TabStop = false;
            this.loopBvrHotText.Tag = "";
            // 
            // loopCExtOTPShutdownSpin
            // 
            this.loopCExtOTPShutdownSpin.DecimalPlaces = 0;
            this.loopCExtOTPShutdownSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPShutdownSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPShutdownSpin.Location = new System.Drawing.Point(185, 151);
            this.loopCExtOTPShutdownSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPShutdownSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPShutdownSpin.Name = "loopCExtOTPShutdownSpin";
            this.loopCExtOTPShutdownSpin.NoRounding = false;
            this.loopCExtOTPShutdownSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCExtOTPShutdownSpin.Size = new System.Drawing.Size(86, 20);
            this.loopCExtOTPShutdownSpin.TabIndex = 22;
            this.loopCExtOTPShutdownSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCExtOTPShutdownSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCExtOTPShutdownSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCExtOTPShutdownSpin.Validated += new System.EventHandler(this.loopCExtOTPShutdownSpin_Validated);
            // 
            // loopCExtOTPAlertSpin
            // 
            this.loopCExtOTPAlertSpin.DecimalPlaces = 0;
            this.loopCExtOTPAlertSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPAlertSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPAlertSpin.Location = new System.Drawing.Point(50, 151);
            this.loopCExtOTPAlertSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCExtOTPAlertSpin.Name = "loopCExtOTPAlertSpin";
            this.loopCExtOTPAlertSpin.NoRounding = false;
            this.loopCExtOTPAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCExtOTPAlertSpin.Size = new System.Drawing.Size(86, 20);
            this.loopCExtOTPAlertSpin.TabIndex = 20;
            this.loopCExtOTPAlertSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCExtOTPAlertSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCExtOTPAlertSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCExtOTPAlertSpin.Validated += new System.EventHandler(this.loopCExtOTPAlertSpin_Validated);
            // 
            // loopCExtOTPShutdownUnitsLabel
            // 
            this.loopCExtOTPShutdownUnitsLabel.Location = new System.Drawing.Point(277, 154);
            this.loopCExtOTPShutdownUnitsLabel.Name = "loopCExtOTPShutdownUnitsLabel";
            this.loopCExtOTPShutdownUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopCExtOTPShutdownUnitsLabel.TabIndex = 23;
            this.loopCExtOTPShutdownUnitsLabel.Text = "°C";
            // 
            // loopCExtOTPAlertUnitsLabel
            // 
            this.loopCExtOTPAlertUnitsLabel.Location = new System.Drawing.Point(143, 154);
            this.loopCExtOTPAlertUnitsLabel.Name = "loopCExtOTPAlertUnitsLabel";
            this.loopCExtOTPAlertUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopCExtOTPAlertUnitsLabel.TabIndex = 21;
            this.loopCExtOTPAlertUnitsLabel.Text = "°C";
            // 
            // loopCLabel
            // 
            this.loopCLabel.Location = new System.Drawing.Point(8, 154);
            this.loopCLabel.Name = "loopCLabel";
            this.loopCLabel.Size = new System.Drawing.Size(37, 13);
            this.loopCLabel.TabIndex = 19;
            this.loopCLabel.Text = "Loop C:";
            // 
            // otpShutdownLabel
            // 
            this.otpShutdownLabel.Location = new System.Drawing.Point(185, 76);
            this.otpShutdownLabel.Name = "otpShutdownLabel";
            this.otpShutdownLabel.Size = new System.Drawing.Size(71, 13);
            this.otpShutdownLabel.TabIndex = 18;
            this.otpShutdownLabel.Text = "OTP Shutdown";
            // 
            // thermWarnLabel
            // 
            this.thermWarnLabel.Location = new System.Drawing.Point(51, 76);
            this.thermWarnLabel.Name = "thermWarnLabel";
            this.thermWarnLabel.Size = new System.Drawing.Size(81, 13);
            this.thermWarnLabel.TabIndex = 17;
            this.thermWarnLabel.Text = "Thermal Warning";
            // 
            // vrHotUnitsLabel
            // 
            this.vrHotUnitsLabel.Location = new System.Drawing.Point(413, 98);
            this.vrHotUnitsLabel.Name = "vrHotUnitsLabel";
            this.vrHotUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.vrHotUnitsLabel.TabIndex = 4;
            this.vrHotUnitsLabel.Tag = "POL";
            this.vrHotUnitsLabel.Text = "°C";
            // 
            // vrHotText
            // 
            this.vrHotText.Location = new System.Drawing.Point(321, 95);
            this.vrHotText.Name = "vrHotText";
            this.vrHotText.Properties.ReadOnly = true;
            this.vrHotText.Size = new System.Drawing.Size(86, 20);
            this.vrHotText.TabIndex = 3;
            this.vrHotText.TabStop = false;
            this.vrHotText.Tag = "POL";
            // 
            // vrHotLabel
            // 
            this.vrHotLabel.Location = new System.Drawing.Point(321, 76);
            this.vrHotLabel.Name = "vrHotLabel";
            this.vrHotLabel.Size = new System.Drawing.Size(58, 13);
            this.vrHotLabel.TabIndex = 2;
            this.vrHotLabel.Tag = "POL";
            this.vrHotLabel.Text = "Temp. MAX:";
            // 
            // loopBExtOTPShutdownSpin
            // 
            this.loopBExtOTPShutdownSpin.DecimalPlaces = 0;
            this.loopBExtOTPShutdownSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPShutdownSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPShutdownSpin.Location = new System.Drawing.Point(185, 123);
            this.loopBExtOTPShutdownSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPShutdownSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPShutdownSpin.Name = "loopBExtOTPShutdownSpin";
            this.loopBExtOTPShutdownSpin.NoRounding = false;
            this.loopBExtOTPShutdownSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBExtOTPShutdownSpin.Size = new System.Drawing.Size(86, 20);
            this.loopBExtOTPShutdownSpin.TabIndex = 15;
            this.loopBExtOTPShutdownSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBExtOTPShutdownSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBExtOTPShutdownSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBExtOTPShutdownSpin.Validated += new System.EventHandler(this.loopBExtOTPShutdownSpin_Validated);
            // 
            // loopBExtOTPAlertSpin
            // 
            this.loopBExtOTPAlertSpin.DecimalPlaces = 0;
            this.loopBExtOTPAlertSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPAlertSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPAlertSpin.Location = new System.Drawing.Point(51, 123);
            this.loopBExtOTPAlertSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBExtOTPAlertSpin.Name = "loopBExtOTPAlertSpin";
            this.loopBExtOTPAlertSpin.NoRounding = false;
            this.loopBExtOTPAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBExtOTPAlertSpin.Size = new System.Drawing.Size(86, 20);
            this.loopBExtOTPAlertSpin.TabIndex = 12;
            this.loopBExtOTPAlertSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBExtOTPAlertSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBExtOTPAlertSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBExtOTPAlertSpin.Validated += new System.EventHandler(this.loopBExtOTPAlertSpin_Validated);
            // 
            // extOTPShutdownSpin
            // 
            this.extOTPShutdownSpin.DecimalPlaces = 0;
            this.extOTPShutdownSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPShutdownSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPShutdownSpin.Location = new System.Drawing.Point(185, 95);
            this.extOTPShutdownSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPShutdownSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPShutdownSpin.Name = "extOTPShutdownSpin";
            this.extOTPShutdownSpin.NoRounding = false;
            this.extOTPShutdownSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.extOTPShutdownSpin.Size = new System.Drawing.Size(86, 20);
            this.extOTPShutdownSpin.TabIndex = 9;
            this.extOTPShutdownSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.extOTPShutdownSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.extOTPShutdownSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.extOTPShutdownSpin.Validated += new System.EventHandler(this.extOTPShutdownSpin_Validated);
            // 
            // extOTPAlertSpin
            // 
            this.extOTPAlertSpin.DecimalPlaces = 0;
            this.extOTPAlertSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPAlertSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPAlertSpin.Location = new System.Drawing.Point(51, 95);
            this.extOTPAlertSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.extOTPAlertSpin.Name = "extOTPAlertSpin";
            this.extOTPAlertSpin.NoRounding = false;
            this.extOTPAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.extOTPAlertSpin.Size = new System.Drawing.Size(86, 20);
            this.extOTPAlertSpin.TabIndex = 6;
            this.extOTPAlertSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.extOTPAlertSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.extOTPAlertSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.extOTPAlertSpin.Validated += new System.EventHandler(this.extOTPAlertSpin_Validated);
            // 
            // extResponseCombo
            // 
            this.extResponseCombo.Location = new System.Drawing.Point(159, 30);
            this.extResponseCombo.Name = "extResponseCombo";
            this.extResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.extResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch"});
            this.extResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.extResponseCombo.Size = new System.Drawing.Size(122, 20);
            this.extResponseCombo.TabIndex = 1;
            this.extResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.extResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.extResponseCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.extResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBExtOTPShutdownUnitsLabel
            // 
            this.loopBExtOTPShutdownUnitsLabel.Location = new System.Drawing.Point(277, 128);
            this.loopBExtOTPShutdownUnitsLabel.Name = "loopBExtOTPShutdownUnitsLabel";
            this.loopBExtOTPShutdownUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopBExtOTPShutdownUnitsLabel.TabIndex = 16;
            this.loopBExtOTPShutdownUnitsLabel.Text = "°C";
            // 
            // loopBExtOTPAlertUnitsLabel
            // 
            this.loopBExtOTPAlertUnitsLabel.Location = new System.Drawing.Point(143, 128);
            this.loopBExtOTPAlertUnitsLabel.Name = "loopBExtOTPAlertUnitsLabel";
            this.loopBExtOTPAlertUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopBExtOTPAlertUnitsLabel.TabIndex = 13;
            this.loopBExtOTPAlertUnitsLabel.Text = "°C";
            // 
            // extOTPShutdownUnitsLabel
            // 
            this.extOTPShutdownUnitsLabel.Location = new System.Drawing.Point(277, 98);
            this.extOTPShutdownUnitsLabel.Name = "extOTPShutdownUnitsLabel";
            this.extOTPShutdownUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.extOTPShutdownUnitsLabel.TabIndex = 10;
            this.extOTPShutdownUnitsLabel.Text = "°C";
            // 
            // extOTPAlertUnitsLabel
            // 
            this.extOTPAlertUnitsLabel.Location = new System.Drawing.Point(143, 98);
            this.extOTPAlertUnitsLabel.Name = "extOTPAlertUnitsLabel";
            this.extOTPAlertUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.extOTPAlertUnitsLabel.TabIndex = 7;
            this.extOTPAlertUnitsLabel.Text = "°C";
            // 
            // loopBLabel
            // 
            this.loopBLabel.Location = new System.Drawing.Point(8, 126);
            this.loopBLabel.Name = "loopBLabel";
            this.loopBLabel.Size = new System.Drawing.Size(36, 13);
            this.loopBLabel.TabIndex = 8;
            this.loopBLabel.Text = "Loop B:";
            // 
            // loopALabel
            // 
            this.loopALabel.Location = new System.Drawing.Point(8, 98);
            this.loopALabel.Name = "loopALabel";
            this.loopALabel.Size = new System.Drawing.Size(37, 13);
            this.loopALabel.TabIndex = 5;
            this.loopALabel.Text = "Loop A:";
            // 
            // extResponseLabel
            // 
            this.extResponseLabel.Location = new System.Drawing.Point(51, 33);
            this.extResponseLabel.Name = "extResponseLabel";
            this.extResponseLabel.Size = new System.Drawing.Size(102, 13);
            this.extResponseLabel.TabIndex = 0;
            this.extResponseLabel.Text = "Shutdown Response:";
            // 
            // intTempGroup
            // 
            this.intTempGroup.Controls.Add(this.icOTPShutdownSpin);
            this.intTempGroup.Controls.Add(this.icOTPAlertSpin);
            this.intTempGroup.Controls.Add(this.icResponseCombo);
            this.intTempGroup.Controls.Add(this.icOTPShutdownUnitsLabel);
            this.intTempGroup.Controls.Add(this.icOTPAlertUnitsLabel);
            this.intTempGroup.Controls.Add(this.icOTPShutdownLabel);
            this.intTempGroup.Controls.Add(this.icOTPAlertLabel);
            this.intTempGroup.Controls.Add(this.icResponseLabel);
            this.intTempGroup.Location = new System.Drawing.Point(5, 24);
            this.intTempGroup.Name = "intTempGroup";
            this.intTempGroup.Size = new System.Drawing.Size(482, 93);
            this.intTempGroup.TabIndex = 0;
            this.intTempGroup.Text = "Internal Temp.";
            // 
            // icOTPShutdownSpin
            // 
            this.icOTPShutdownSpin.DecimalPlaces = 0;
            this.icOTPShutdownSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPShutdownSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPShutdownSpin.Location = new System.Drawing.Point(351, 62);
            this.icOTPShutdownSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPShutdownSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPShutdownSpin.Name = "icOTPShutdownSpin";
            this.icOTPShutdownSpin.NoRounding = false;
            this.icOTPShutdownSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.icOTPShutdownSpin.Size = new System.Drawing.Size(86, 20);
            this.icOTPShutdownSpin.TabIndex = 6;
            this.icOTPShutdownSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.icOTPShutdownSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.icOTPShutdownSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.icOTPShutdownSpin.Validated += new System.EventHandler(this.icOTPShutdownSpin_Validated);
            // 
            // icOTPAlertSpin
            // 
            this.icOTPAlertSpin.DecimalPlaces = 0;
            this.icOTPAlertSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPAlertSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPAlertSpin.Location = new System.Drawing.Point(113, 62);
            this.icOTPAlertSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.icOTPAlertSpin.Name = "icOTPAlertSpin";
            this.icOTPAlertSpin.NoRounding = false;
            this.icOTPAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.icOTPAlertSpin.Size = new System.Drawing.Size(86, 20);
            this.icOTPAlertSpin.TabIndex = 3;
            this.icOTPAlertSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.icOTPAlertSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.icOTPAlertSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.icOTPAlertSpin.Validated += new System.EventHandler(this.icOTPAlertSpin_Validated);
            // 
            // icResponseCombo
            // 
            this.icResponseCombo.Location = new System.Drawing.Point(160, 30);
            this.icResponseCombo.Name = "icResponseCombo";
            this.icResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch"});
            this.icResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.icResponseCombo.Size = new System.Drawing.Size(122, 20);
            this.icResponseCombo.TabIndex = 1;
            this.icResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.icResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.icResponseCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.icResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // icOTPShutdownUnitsLabel
            // 
            this.icOTPShutdownUnitsLabel.Location = new System.Drawing.Point(443, 65);
            this.icOTPShutdownUnitsLabel.Name = "icOTPShutdownUnitsLabel";
            this.icOTPShutdownUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.icOTPShutdownUnitsLabel.TabIndex = 7;
            this.icOTPShutdownUnitsLabel.Text = "°C";
            // 
            // icOTPAlertUnitsLabel
            // 
            this.icOTPAlertUnitsLabel.Location = new System.Drawing.Point(205, 65);
            this.icOTPAlertUnitsLabel.Name = "icOTPAlertUnitsLabel";
            this.icOTPAlertUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.icOTPAlertUnitsLabel.TabIndex = 4;
            this.icOTPAlertUnitsLabel.Text = "°C";
            // 
            // icOTPShutdownLabel
            // 
            this.icOTPShutdownLabel.Location = new System.Drawing.Point(256, 65);
            this.icOTPShutdownLabel.Name = "icOTPShutdownLabel";
            this.icOTPShutdownLabel.Size = new System.Drawing.Size(89, 13);
            this.icOTPShutdownLabel.TabIndex = 5;
            this.icOTPShutdownLabel.Text = "IC OTP Shutdown:";
            // 
            // icOTPAlertLabel
            // 
            this.icOTPAlertLabel.Location = new System.Drawing.Point(8, 65);
            this.icOTPAlertLabel.Name = "icOTPAlertLabel";
            this.icOTPAlertLabel.Size = new System.Drawing.Size(99, 13);
            this.icOTPAlertLabel.TabIndex = 2;
            this.icOTPAlertLabel.Text = "IC Thermal Warning:";
            // 
            // icResponseLabel
            // 
            this.icResponseLabel.Location = new System.Drawing.Point(52, 33);
            this.icResponseLabel.Name = "icResponseLabel";
            this.icResponseLabel.Size = new System.Drawing.Size(102, 13);
            this.icResponseLabel.TabIndex = 0;
            this.icResponseLabel.Text = "Shutdown Response:";
            // 
            // defaultsButton
            // 
            this.defaultsButton.Location = new System.Drawing.Point(13, 11);
            this.defaultsButton.Name = "defaultsButton";
            this.defaultsButton.Size = new System.Drawing.Size(158, 28);
            this.defaultsButton.TabIndex = 0;
            this.defaultsButton.Text = "Default Temp. Settings";
            this.defaultsButton.Click += new System.EventHandler(this.defaultsButton_Click);
            // 
            // DXTempSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 542);
            this.Controls.Add(this.defaultsButton);
            this.Controls.Add(this.extTempSenseGroup);
            this.Controls.Add(this.tempFaultGroup);
            this.Name = "DXTempSettings";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.tempFaultGroup, 0);
            this.Controls.SetChildIndex(this.extTempSenseGroup, 0);
            this.Controls.SetChildIndex(this.defaultsButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.extTempSenseGroup)).EndInit();
            this.extTempSenseGroup.ResumeLayout(false);
            this.extTempSenseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempOffsetText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempGainText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempGainSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempGainSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempSourceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempSourceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempSourceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempFaultGroup)).EndInit();
            this.tempFaultGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.extTempGroup)).EndInit();
            this.extTempGroup.ResumeLayout(false);
            this.extTempGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvrHotText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvrHotText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCExtOTPShutdownSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCExtOTPAlertSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBExtOTPShutdownSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBExtOTPAlertSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extOTPShutdownSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extOTPAlertSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intTempGroup)).EndInit();
            this.intTempGroup.ResumeLayout(false);
            this.intTempGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icOTPShutdownSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icOTPAlertSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icResponseCombo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
