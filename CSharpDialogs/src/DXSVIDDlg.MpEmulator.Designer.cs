namespace CSharpDialogs
{
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        /// <summary>
        /// Initializes the component part3.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.mpDateCodeText.Location = new System.Drawing.Point(148, 102);
            this.mpDateCodeText.Name = "mpDateCodeText";
            this.mpDateCodeText.Size = new System.Drawing.Size(70, 20);
            this.mpDateCodeText.TabIndex = 7;
            this.mpDateCodeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDateCodeText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDateCodeText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.mpDateCodeText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // mpDateCodeLabel
            // 
            this.mpDateCodeLabel.Location = new System.Drawing.Point(8, 107);
            this.mpDateCodeLabel.Name = "mpDateCodeLabel";
            this.mpDateCodeLabel.Size = new System.Drawing.Size(126, 13);
            this.mpDateCodeLabel.TabIndex = 6;
            this.mpDateCodeLabel.Text = "Date Code (03h) (1 byte):";
            // 
            // mpProductRevText
            // 
            this.mpProductRevText.Location = new System.Drawing.Point(148, 76);
            this.mpProductRevText.Name = "mpProductRevText";
            this.mpProductRevText.Properties.ReadOnly = true;
            this.mpProductRevText.Size = new System.Drawing.Size(70, 20);
            this.mpProductRevText.TabIndex = 5;
            this.mpProductRevText.TabStop = false;
            this.mpProductRevText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpProductRevLabel
            // 
            this.mpProductRevLabel.Location = new System.Drawing.Point(8, 81);
            this.mpProductRevLabel.Name = "mpProductRevLabel";
            this.mpProductRevLabel.Size = new System.Drawing.Size(134, 13);
            this.mpProductRevLabel.TabIndex = 4;
            this.mpProductRevLabel.Text = "Product Rev (02h) (1 byte):";
            // 
            // mpProductIdText
            // 
            this.mpProductIdText.Location = new System.Drawing.Point(148, 50);
            this.mpProductIdText.Name = "mpProductIdText";
            this.mpProductIdText.Properties.ReadOnly = true;
            this.mpProductIdText.Size = new System.Drawing.Size(70, 20);
            this.mpProductIdText.TabIndex = 3;
            this.mpProductIdText.TabStop = false;
            this.mpProductIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpProductIdLabel
            // 
            this.mpProductIdLabel.Location = new System.Drawing.Point(8, 55);
            this.mpProductIdLabel.Name = "mpProductIdLabel";
            this.mpProductIdLabel.Size = new System.Drawing.Size(126, 13);
            this.mpProductIdLabel.TabIndex = 2;
            this.mpProductIdLabel.Text = "Product ID (01h) (1 byte):";
            // 
            // mpVendorIdText
            // 
            this.mpVendorIdText.Location = new System.Drawing.Point(148, 24);
            this.mpVendorIdText.Name = "mpVendorIdText";
            this.mpVendorIdText.Properties.ReadOnly = true;
            this.mpVendorIdText.Size = new System.Drawing.Size(70, 20);
            this.mpVendorIdText.TabIndex = 1;
            this.mpVendorIdText.TabStop = false;
            this.mpVendorIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpVendorIdLabel
            // 
            this.mpVendorIdLabel.Location = new System.Drawing.Point(8, 29);
            this.mpVendorIdLabel.Name = "mpVendorIdLabel";
            this.mpVendorIdLabel.Size = new System.Drawing.Size(123, 13);
            this.mpVendorIdLabel.TabIndex = 0;
            this.mpVendorIdLabel.Text = "Vendor ID (00h) (1 byte):";
            // 
            // mpPerfGroup
            // 
            this.mpPerfGroup.Controls.Add(this.mpMaxInptPwrLabel);
            this.mpPerfGroup.Controls.Add(this.mpMaxInptPwrSpin);
            this.mpPerfGroup.Controls.Add(this.mpMaxInptPwrUnits);
            this.mpPerfGroup.Controls.Add(this.mpTempMaxSpin);
            this.mpPerfGroup.Controls.Add(this.mpFastMarginRateLabel);
            this.mpPerfGroup.Controls.Add(this.mpFastMarginRateSpin);
            this.mpPerfGroup.Controls.Add(this.mpLoadlinePanel);
            this.mpPerfGroup.Controls.Add(this.mpFastMarginRateUnits);
            this.mpPerfGroup.Controls.Add(this.mpVoutMax12p5Panel);
            this.mpPerfGroup.Controls.Add(this.mpSlowMarginRateLabel2);
            this.mpPerfGroup.Controls.Add(this.mpVBoot12p5Panel);
            this.mpPerfGroup.Controls.Add(this.mpSlowMarginRateCombo);
            this.mpPerfGroup.Controls.Add(this.mpTempMaxLabel2);
            this.mpPerfGroup.Controls.Add(this.mpIccMaxLabel);
            this.mpPerfGroup.Controls.Add(this.mpToleranceUnits);
            this.mpPerfGroup.Controls.Add(this.mpIccMaxSpin);
            this.mpPerfGroup.Controls.Add(this.mpToleranceSpin);
            this.mpPerfGroup.Controls.Add(this.mpIccMaxUnits);
            this.mpPerfGroup.Controls.Add(this.mpToleranceLabel);
            this.mpPerfGroup.Controls.Add(this.mpTempMaxLabel);
            this.mpPerfGroup.Controls.Add(this.mpTempMaxUnits);
            this.mpPerfGroup.Location = new System.Drawing.Point(5, 10);
            this.mpPerfGroup.Name = "mpPerfGroup";
            this.mpPerfGroup.Size = new System.Drawing.Size(289, 275);
            this.mpPerfGroup.TabIndex = 0;
            this.mpPerfGroup.Text = "Platform Performance Register";
            // 
            // mpMaxInptPwrLabel
            // 
            this.mpMaxInptPwrLabel.Location = new System.Drawing.Point(11, 244);
            this.mpMaxInptPwrLabel.Name = "mpMaxInptPwrLabel";
            this.mpMaxInptPwrLabel.Size = new System.Drawing.Size(115, 13);
            this.mpMaxInptPwrLabel.TabIndex = 18;
            this.mpMaxInptPwrLabel.Text = "Max Input Power (2Eh):";
            // 
            // mpMaxInptPwrSpin
            // 
            this.mpMaxInptPwrSpin.DecimalPlaces = 0;
            this.mpMaxInptPwrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxInptPwrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxInptPwrSpin.Location = new System.Drawing.Point(132, 240);
            this.mpMaxInptPwrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxInptPwrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxInptPwrSpin.Name = "mpMaxInptPwrSpin";
            this.mpMaxInptPwrSpin.NoRounding = false;
            this.mpMaxInptPwrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpMaxInptPwrSpin.Size = new System.Drawing.Size(70, 20);
            this.mpMaxInptPwrSpin.TabIndex = 19;
            this.mpMaxInptPwrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpMaxInptPwrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpMaxInptPwrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpMaxInptPwrSpin.Validated += new System.EventHandler(this.MaxInputPwrSpin_Validated);
            // 
            // mpMaxInptPwrUnits
            // 
            this.mpMaxInptPwrUnits.Location = new System.Drawing.Point(208, 243);
            this.mpMaxInptPwrUnits.Name = "mpMaxInptPwrUnits";
            this.mpMaxInptPwrUnits.Size = new System.Drawing.Size(10, 13);
            this.mpMaxInptPwrUnits.TabIndex = 20;
            this.mpMaxInptPwrUnits.Text = "W";
            // 
            // mpTempMaxSpin
            // 
            this.mpTempMaxSpin.DecimalPlaces = 0;
            this.mpTempMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpTempMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpTempMaxSpin.Location = new System.Drawing.Point(132, 108);
            this.mpTempMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpTempMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpTempMaxSpin.Name = "mpTempMaxSpin";
            this.mpTempMaxSpin.NoRounding = false;
            this.mpTempMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpTempMaxSpin.Size = new System.Drawing.Size(70, 20);
            this.mpTempMaxSpin.TabIndex = 10;
            this.mpTempMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpTempMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpTempMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpTempMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpFastMarginRateLabel
            // 
            this.mpFastMarginRateLabel.Location = new System.Drawing.Point(55, 33);
            this.mpFastMarginRateLabel.Name = "mpFastMarginRateLabel";
            this.mpFastMarginRateLabel.Size = new System.Drawing.Size(71, 13);
            this.mpFastMarginRateLabel.TabIndex = 0;
            this.mpFastMarginRateLabel.Text = "SR-Fast (24h):";
            // 
            // mpFastMarginRateSpin
            // 
            this.mpFastMarginRateSpin.DecimalPlaces = 0;
            this.mpFastMarginRateSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpFastMarginRateSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpFastMarginRateSpin.Location = new System.Drawing.Point(132, 30);
            this.mpFastMarginRateSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpFastMarginRateSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpFastMarginRateSpin.Name = "mpFastMarginRateSpin";
            this.mpFastMarginRateSpin.NoRounding = false;
            this.mpFastMarginRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpFastMarginRateSpin.Size = new System.Drawing.Size(70, 20);
            this.mpFastMarginRateSpin.TabIndex = 1;
            this.mpFastMarginRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpFastMarginRateSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpFastMarginRateSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpFastMarginRateSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpLoadlinePanel
            // 
            this.mpLoadlinePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpLoadlinePanel.Controls.Add(this.mpLoadLineSlopeLinkLabel);
            this.mpLoadlinePanel.Controls.Add(this.mpLoadlineSlopeText);
            this.mpLoadlinePanel.Controls.Add(this.mpLoadlineSlopeUnits);
            this.mpLoadlinePanel.Controls.Add(this.mpLoadlineSlopeLabel);
            this.mpLoadlinePanel.Location = new System.Drawing.Point(11, 209);
            this.mpLoadlinePanel.Name = "mpLoadlinePanel";
            this.mpLoadlinePanel.Size = new System.Drawing.Size(264, 25);
            this.mpLoadlinePanel.TabIndex = 17;
            // 
            // mpLoadLineSlopeLinkLabel
            // 
            this.mpLoadLineSlopeLinkLabel.AutoSize = true;
            this.mpLoadLineSlopeLinkLabel.Location = new System.Drawing.Point(234, 7);
            this.mpLoadLineSlopeLinkLabel.Name = "mpLoadLineSlopeLinkLabel";
            this.mpLoadLineSlopeLinkLabel.Size = new System.Drawing.Size(25, 13);
            this.mpLoadLineSlopeLinkLabel.TabIndex = 3;
            this.mpLoadLineSlopeLinkLabel.TabStop = true;
            this.mpLoadLineSlopeLinkLabel.Text = "Edit";
            this.mpLoadLineSlopeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mpLoadLineSlopeLinkLabel_LinkClicked);
            // 
            // mpLoadlineSlopeText
            // 
            this.mpLoadlineSlopeText.Location = new System.Drawing.Point(121, 2);
            this.mpLoadlineSlopeText.Name = "mpLoadlineSlopeText";
            this.mpLoadlineSlopeText.Properties.ReadOnly = true;
            this.mpLoadlineSlopeText.Size = new System.Drawing.Size(70, 20);
            this.mpLoadlineSlopeText.TabIndex = 1;
            this.mpLoadlineSlopeText.TabStop = false;
            this.mpLoadlineSlopeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpLoadlineSlopeUnits
            // 
            this.mpLoadlineSlopeUnits.Location = new System.Drawing.Point(197, 7);
            this.mpLoadlineSlopeUnits.Name = "mpLoadlineSlopeUnits";
            this.mpLoadlineSlopeUnits.Size = new System.Drawing.Size(16, 13);
            this.mpLoadlineSlopeUnits.TabIndex = 2;
            this.mpLoadlineSlopeUnits.Text = "mΩ";
            // 
            // mpLoadlineSlopeLabel
            // 
            this.mpLoadlineSlopeLabel.Location = new System.Drawing.Point(14, 7);
            this.mpLoadlineSlopeLabel.Name = "mpLoadlineSlopeLabel";
            this.mpLoadlineSlopeLabel.Size = new System.Drawing.Size(101, 13);
            this.mpLoadlineSlopeLabel.TabIndex = 0;
            this.mpLoadlineSlopeLabel.Text = "Loadline Slope (23h):";
            // 
            // mpFastMarginRateUnits
            // 
            this.mpFastMarginRateUnits.Location = new System.Drawing.Point(208, 33);
            this.mpFastMarginRateUnits.Name = "mpFastMarginRateUnits";
            this.mpFastMarginRateUnits.Size = new System.Drawing.Size(29, 13);
            this.mpFastMarginRateUnits.TabIndex = 2;
            this.mpFastMarginRateUnits.Text = "mV/µs";
            // 
            // mpVoutMax12p5Panel
            // 
            this.mpVoutMax12p5Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpVoutMax12p5Panel.Controls.Add(this.mpVoutMaxUnits);
            this.mpVoutMax12p5Panel.Controls.Add(this.mpVoutMaxCombo);
            this.mpVoutMax12p5Panel.Controls.Add(this.mpVoutMaxLabel);
            this.mpVoutMax12p5Panel.Location = new System.Drawing.Point(11, 183);
            this.mpVoutMax12p5Panel.Name = "mpVoutMax12p5Panel";
            this.mpVoutMax12p5Panel.Size = new System.Drawing.Size(264, 25);
            this.mpVoutMax12p5Panel.TabIndex = 16;
            // 
            // mpVoutMaxUnits
            // 
            this.mpVoutMaxUnits.Location = new System.Drawing.Point(197, 5);
            this.mpVoutMaxUnits.Name = "mpVoutMaxUnits";
            this.mpVoutMaxUnits.Size = new System.Drawing.Size(6, 13);
            this.mpVoutMaxUnits.TabIndex = 2;
            this.mpVoutMaxUnits.Text = "V";
            // 
            // mpVoutMaxCombo
            // 
            this.mpVoutMaxCombo.Location = new System.Drawing.Point(121, 2);
            this.mpVoutMaxCombo.Name = "mpVoutMaxCombo";
            this.mpVoutMaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVoutMaxCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVoutMaxCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVoutMaxCombo.TabIndex = 1;
            this.mpVoutMaxCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVoutMaxCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpVoutMaxCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpVoutMaxCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpVoutMaxCombo.Validated += new System.EventHandler(this.mpVID_Validated);
            // 
            // mpVoutMaxLabel
            // 
            this.mpVoutMaxLabel.Location = new System.Drawing.Point(37, 5);
            this.mpVoutMaxLabel.Name = "mpVoutMaxLabel";
            this.mpVoutMaxLabel.Size = new System.Drawing.Size(78, 13);
            this.mpVoutMaxLabel.TabIndex = 0;
            this.mpVoutMaxLabel.Text = "Vout Max (30h):";
            // 
            // mpSlowMarginRateLabel2
            // 
            this.mpSlowMarginRateLabel2.Location = new System.Drawing.Point(17, 59);
            this.mpSlowMarginRateLabel2.Name = "mpSlowMarginRateLabel2";
            this.mpSlowMarginRateLabel2.Size = new System.Drawing.Size(109, 13);
            this.mpSlowMarginRateLabel2.TabIndex = 3;
            this.mpSlowMarginRateLabel2.Text = "SR-Slow Setting (25h):";
            // 
            // mpVBoot12p5Panel
            // 
            this.mpVBoot12p5Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpVBoot12p5Panel.Controls.Add(this.mpVBootUnits);
            this.mpVBoot12p5Panel.Controls.Add(this.mpVBootCombo);
            this.mpVBoot12p5Panel.Controls.Add(this.mpVBootLabel);
            this.mpVBoot12p5Panel.Location = new System.Drawing.Point(11, 157);
            this.mpVBoot12p5Panel.Name = "mpVBoot12p5Panel";
            this.mpVBoot12p5Panel.Size = new System.Drawing.Size(264, 25);
            this.mpVBoot12p5Panel.TabIndex = 15;
            // 
            // mpVBootUnits
            // 
            this.mpVBootUnits.Location = new System.Drawing.Point(197, 5);
            this.mpVBootUnits.Name = "mpVBootUnits";
            this.mpVBootUnits.Size = new System.Drawing.Size(6, 13);
            this.mpVBootUnits.TabIndex = 2;
            this.mpVBootUnits.Text = "V";
            // 
            // mpVBootCombo
            // 
            this.mpVBootCombo.Location = new System.Drawing.Point(121, 2);
            this.mpVBootCombo.Name = "mpVBootCombo";
            this.mpVBootCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVBootCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVBootCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVBootCombo.TabIndex = 1;
            this.mpVBootCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVBootCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpVBootCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpVBootCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpVBootCombo.Validated += new System.EventHandler(this.mpVID_Validated);
            // 
            // mpVBootLabel
            // 
            this.mpVBootLabel.Location = new System.Drawing.Point(54, 5);
            this.mpVBootLabel.Name = "mpVBootLabel";
            this.mpVBootLabel.Size = new System.Drawing.Size(61, 13);
            this.mpVBootLabel.TabIndex = 0;
            this.mpVBootLabel.Text = "Vboot (26h):";
            // 
            // mpSlowMarginRateCombo
            // 
            this.mpSlowMarginRateCombo.Location = new System.Drawing.Point(132, 56);
            this.mpSlowMarginRateCombo.Name = "mpSlowMarginRateCombo";
            this.mpSlowMarginRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpSlowMarginRateCombo.Properties.Items.AddRange(new object[] {
            "1/2 of SR-Fast",
            "1/4 of SR-Fast",
            "1/8 of SR-Fast",
            "1/16 of SR-Fast"});
            this.mpSlowMarginRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpSlowMarginRateCombo.Size = new System.Drawing.Size(100, 20);
            this.mpSlowMarginRateCombo.TabIndex = 4;
            this.mpSlowMarginRateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpSlowMarginRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpTempMaxLabel2
            // 
            this.mpTempMaxLabel2.Location = new System.Drawing.Point(65, 121);
            this.mpTempMaxLabel2.Name = "mpTempMaxLabel2";
            this.mpTempMaxLabel2.Size = new System.Drawing.Size(45, 13);
            this.mpTempMaxLabel2.TabIndex = 9;
            this.mpTempMaxLabel2.Text = "(VR HOT)";
            // 
            // mpIccMaxLabel
            // 
            this.mpIccMaxLabel.Location = new System.Drawing.Point(55, 85);
            this.mpIccMaxLabel.Name = "mpIccMaxLabel";
            this.mpIccMaxLabel.Size = new System.Drawing.Size(74, 13);
            this.mpIccMaxLabel.TabIndex = 5;
            this.mpIccMaxLabel.Text = "ICC Max (21h):";
            // 
            // mpToleranceUnits
            // 
            this.mpToleranceUnits.Location = new System.Drawing.Point(208, 137);
            this.mpToleranceUnits.Name = "mpToleranceUnits";
            this.mpToleranceUnits.Size = new System.Drawing.Size(14, 13);
            this.mpToleranceUnits.TabIndex = 14;
            this.mpToleranceUnits.Text = "mV";
            // 
            // mpIccMaxSpin
            // 
            this.mpIccMaxSpin.DecimalPlaces = 0;
            this.mpIccMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpIccMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpIccMaxSpin.Location = new System.Drawing.Point(132, 82);
            this.mpIccMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpIccMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpIccMaxSpin.Name = "mpIccMaxSpin";
            this.mpIccMaxSpin.NoRounding = false;
            this.mpIccMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpIccMaxSpin.Size = new System.Drawing.Size(70, 20);
            this.mpIccMaxSpin.TabIndex = 6;
            this.mpIccMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpIccMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpIccMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpIccMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpToleranceSpin
            // 
            this.mpToleranceSpin.DecimalPlaces = 0;
            this.mpToleranceSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpToleranceSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpToleranceSpin.Location = new System.Drawing.Point(132, 134);
            this.mpToleranceSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpToleranceSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpToleranceSpin.Name = "mpToleranceSpin";
            this.mpToleranceSpin.NoRounding = false;
            this.mpToleranceSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpToleranceSpin.Size = new System.Drawing.Size(70, 20);
            this.mpToleranceSpin.TabIndex = 13;
            this.mpToleranceSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpToleranceSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpToleranceSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpToleranceSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpIccMaxUnits
            // 
            this.mpIccMaxUnits.Location = new System.Drawing.Point(208, 85);
            this.mpIccMaxUnits.Name = "mpIccMaxUnits";
            this.mpIccMaxUnits.Size = new System.Drawing.Size(7, 13);
            this.mpIccMaxUnits.TabIndex = 7;
            this.mpIccMaxUnits.Text = "A";
            // 
            // mpToleranceLabel
            // 
            this.mpToleranceLabel.Location = new System.Drawing.Point(46, 137);
            this.mpToleranceLabel.Name = "mpToleranceLabel";
            this.mpToleranceLabel.Size = new System.Drawing.Size(80, 13);
            this.mpToleranceLabel.TabIndex = 12;
            this.mpToleranceLabel.Text = "Tolerance (27h):";
            // 
            // mpTempMaxLabel
            // 
            this.mpTempMaxLabel.Location = new System.Drawing.Point(47, 104);
            this.mpTempMaxLabel.Name = "mpTempMaxLabel";
            this.mpTempMaxLabel.Size = new System.Drawing.Size(82, 13);
            this.mpTempMaxLabel.TabIndex = 8;
            this.mpTempMaxLabel.Text = "TEMP Max (22h):";
            // 
            // mpTempMaxUnits
            // 
            this.mpTempMaxUnits.Location = new System.Drawing.Point(208, 111);
            this.mpTempMaxUnits.Name = "mpTempMaxUnits";
            this.mpTempMaxUnits.Size = new System.Drawing.Size(12, 13);
            this.mpTempMaxUnits.TabIndex = 11;
            this.mpTempMaxUnits.Text = "°C";
            // 
            // mpEnVIDRejectCheck
            // 
            this.mpEnVIDRejectCheck.Location = new System.Drawing.Point(300, 221);
            this.mpEnVIDRejectCheck.Name = "mpEnVIDRejectCheck";
            this.mpEnVIDRejectCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.mpEnVIDRejectCheck.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpEnVIDRejectCheck.Properties.AutoHeight = false;
            this.mpEnVIDRejectCheck.Properties.Caption = "Enable VID reject if SVID + Offset higher than Vout Max";
            this.mpEnVIDRejectCheck.Size = new System.Drawing.Size(251, 38);
            this.mpEnVIDRejectCheck.TabIndex = 2;
            this.mpEnVIDRejectCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.mpEnVIDRejectCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpVbootAlertPanel
            // 
            this.mpVbootAlertPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpVbootAlertPanel.Controls.Add(this.mpVbootAlertCombo);
            this.mpVbootAlertPanel.Controls.Add(this.mpVbootAlertLabel);
            this.mpVbootAlertPanel.Location = new System.Drawing.Point(555, 110);
            this.mpVbootAlertPanel.Name = "mpVbootAlertPanel";
            this.mpVbootAlertPanel.Size = new System.Drawing.Size(318, 24);
            this.mpVbootAlertPanel.TabIndex = 11;
            // 
            // mpVbootAlertCombo
            // 
            this.mpVbootAlertCombo.Location = new System.Drawing.Point(156, 2);
            this.mpVbootAlertCombo.Name = "mpVbootAlertCombo";
            this.mpVbootAlertCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVbootAlertCombo.Properties.Items.AddRange(new object[] {
            "Alert Asserts",
            "No Alert Assertion"});
            this.mpVbootAlertCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpVbootAlertCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVbootAlertCombo.Size = new System.Drawing.Size(130, 20);
            this.mpVbootAlertCombo.TabIndex = 1;
            this.mpVbootAlertCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpVbootAlertCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpVbootAlertLabel
            // 
            this.mpVbootAlertLabel.Location = new System.Drawing.Point(8, 5);
            this.mpVbootAlertLabel.Name = "mpVbootAlertLabel";
            this.mpVbootAlertLabel.Size = new System.Drawing.Size(142, 13);
            this.mpVbootAlertLabel.TabIndex = 0;
            this.mpVbootAlertLabel.Text = "SVID Alert Behavior at Vboot:";
            // 
            // mpEnVbootCheck
            // 
            this.mpEnVbootCheck.Location = new System.Drawing.Point(300, 266);
            this.mpEnVbootCheck.Name = "mpEnVbootCheck";
            this.mpEnVbootCheck.Properties.AutoWidth = true;
            this.mpEnVbootCheck.Properties.Caption = "Enabled Vboot is 0.8V when VADDR is tied to GND";
            this.mpEnVbootCheck.Size = new System.Drawing.Size(261, 19);
            this.mpEnVbootCheck.TabIndex = 3;
            this.mpEnVbootCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.mpEnVbootCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpAllCallLabel
            // 
            this.mpAllCallLabel.Location = new System.Drawing.Point(624, 63);
            this.mpAllCallLabel.Name = "mpAllCallLabel";
            this.mpAllCallLabel.Size = new System.Drawing.Size(81, 13);
            this.mpAllCallLabel.TabIndex = 7;
            this.mpAllCallLabel.Text = "All Call Selection:";
            // 
            // mpVidDacHighCombo
            // 
            this.mpVidDacHighCombo.Location = new System.Drawing.Point(711, 86);
            this.mpVidDacHighCombo.Name = "mpVidDacHighCombo";
            this.mpVidDacHighCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVidDacHighCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.mpVidDacHighCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpVidDacHighCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVidDacHighCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVidDacHighCombo.TabIndex = 10;
            this.mpVidDacHighCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpVidDacHighCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mpVidDacHighCombo_Closed);
            this.mpVidDacHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpAllCallCombo
            // 
            this.mpAllCallCombo.Location = new System.Drawing.Point(711, 60);
            this.mpAllCallCombo.Name = "mpAllCallCombo";
            this.mpAllCallCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpAllCallCombo.Properties.Items.AddRange(new object[] {
            "No All Call",
            "on Addr 0xE",
            "on Addr 0xF",
            "on both Addr 0xE and 0xF"});
            this.mpAllCallCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpAllCallCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpAllCallCombo.Size = new System.Drawing.Size(153, 20);
            this.mpAllCallCombo.TabIndex = 8;
            this.mpAllCallCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpAllCallCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpVidDacHighLabel
            // 
            this.mpVidDacHighLabel.Location = new System.Drawing.Point(580, 89);
            this.mpVidDacHighLabel.Name = "mpVidDacHighLabel";
            this.mpVidDacHighLabel.Size = new System.Drawing.Size(125, 13);
            this.mpVidDacHighLabel.TabIndex = 9;
            this.mpVidDacHighLabel.Text = "“VID DAC HIGH” Function:";
            // 
            // mpEmulatorTabPage
            // 
            this.mpEmulatorTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.mpEmulatorTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpEmulatorTabPage.Controls.Add(this.mpVIDGroup);
            this.mpEmulatorTabPage.Controls.Add(this.mpVidChangeModeCombo);
            this.mpEmulatorTabPage.Controls.Add(this.mpVidChangeModeLabel);
            this.mpEmulatorTabPage.Controls.Add(this.mpEmulatorPanel);
            this.mpEmulatorTabPage.Controls.Add(this.mpI2CVidLabel);
            this.mpEmulatorTabPage.Controls.Add(this.mpEnWriteCheck);
            this.mpEmulatorTabPage.Controls.Add(this.mpI2CVidCombo);
            this.mpEmulatorTabPage.Controls.Add(this.mpI2CVidUnits);
            this.mpEmulatorTabPage.Controls.Add(this.mpWorkPointGroup);
            this.mpEmulatorTabPage.Controls.Add(this.mpMultiVRConfigGroup);
            this.mpEmulatorTabPage.Controls.Add(this.mpRefreshButton);
            this.mpEmulatorTabPage.Controls.Add(this.mpVidCtrlMethodCombo);
            this.mpEmulatorTabPage.Controls.Add(this.mpVidCtrlMethodLabel);
            this.mpEmulatorTabPage.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mpEmulatorTabPage.Name = "mpEmulatorTabPage";
            this.mpEmulatorTabPage.Size = new System.Drawing.Size(883, 316);
            this.mpEmulatorTabPage.Text = "SVID emulator through I2C";
            // 
            // mpVIDGroup
            // 
            this.mpVIDGroup.Controls.Add(this.mpIVID3Group);
            this.mpVIDGroup.Controls.Add(this.mpIVID2Group);
            this.mpVIDGroup.Controls.Add(this.mpIVID1Group);
            this.mpVIDGroup.Location = new System.Drawing.Point(514, 3);
            this.mpVIDGroup.Name = "mpVIDGroup";
            this.mpVIDGroup.Size = new System.Drawing.Size(227, 297);
            this.mpVIDGroup.TabIndex = 10;
            this.mpVIDGroup.Text = "IVID";
            // 
            // mpIVID3Group
            // 
            this.mpIVID3Group.Controls.Add(this.mpVID3Combo);
            this.mpIVID3Group.Controls.Add(this.mpVID3Units);
            this.mpIVID3Group.Controls.Add(this.mpVID3Label);
            this.mpIVID3Group.Controls.Add(this.mpCur3Spin);
            this.mpIVID3Group.Controls.Add(this.mpCur3Label);
            this.mpIVID3Group.Controls.Add(this.mpCur3Units);
            this.mpIVID3Group.Location = new System.Drawing.Point(5, 202);
            this.mpIVID3Group.Name = "mpIVID3Group";
            this.mpIVID3Group.Size = new System.Drawing.Size(217, 83);
            this.mpIVID3Group.TabIndex = 2;
            this.mpIVID3Group.Text = "IVID3";
            // 
            // mpVID3Combo
            // 
            this.mpVID3Combo.Location = new System.Drawing.Point(110, 27);
            this.mpVID3Combo.Name = "mpVID3Combo";
            this.mpVID3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVID3Combo.Size = new System.Drawing.Size(70, 20);
            this.mpVID3Combo.TabIndex = 1;
            this.mpVID3Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVID3Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpVID3Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpVID3Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpVID3Combo.Validated += new System.EventHandler(this.mpVID_Validated);
            // 
            // mpVID3Units
            // 
            this.mpVID3Units.Location = new System.Drawing.Point(186, 30);
            this.mpVID3Units.Name = "mpVID3Units";
            this.mpVID3Units.Size = new System.Drawing.Size(6, 13);
            this.mpVID3Units.TabIndex = 2;
            this.mpVID3Units.Text = "V";
            // 
            // mpVID3Label
            // 
            this.mpVID3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.mpVID3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpVID3Label.Location = new System.Drawing.Point(7, 30);
            this.mpVID3Label.Name = "mpVID3Label";
            this.mpVID3Label.Size = new System.Drawing.Size(97, 13);
            this.mpVID3Label.TabIndex = 0;
            this.mpVID3Label.Text = "IVID3-VID (46H):";
            // 
            // mpCur3Spin
            // 
            this.mpCur3Spin.DecimalPlaces = 0;
            this.mpCur3Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3Spin.Location = new System.Drawing.Point(110, 53);
            this.mpCur3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3Spin.Name = "mpCur3Spin";
            this.mpCur3Spin.NoRounding = false;
            this.mpCur3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCur3Spin.Size = new System.Drawing.Size(70, 20);
            this.mpCur3Spin.TabIndex = 4;
            this.mpCur3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpCur3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpCur3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpCur3Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpCur3Label
            // 
            this.mpCur3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.mpCur3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpCur3Label.Location = new System.Drawing.Point(22, 56);
            this.mpCur3Label.Name = "mpCur3Label";
            this.mpCur3Label.Size = new System.Drawing.Size(82, 13);
            this.mpCur3Label.TabIndex = 3;
            this.mpCur3Label.Text = "IVID3-I (47H):";
            // 
            // mpCur3Units
            // 
            this.mpCur3Units.Location = new System.Drawing.Point(186, 56);
            this.mpCur3Units.Name = "mpCur3Units";
            this.mpCur3Units.Size = new System.Drawing.Size(7, 13);
            this.mpCur3Units.TabIndex = 5;
            this.mpCur3Units.Text = "A";
            // 
            // mpIVID2Group
            // 
            this.mpIVID2Group.Controls.Add(this.mpCur2Spin);
            this.mpIVID2Group.Controls.Add(this.mpVID2Units);
            this.mpIVID2Group.Controls.Add(this.mpVID2Combo);
            this.mpIVID2Group.Controls.Add(this.mpVID2Label);
            this.mpIVID2Group.Controls.Add(this.mpCur2Units);
            this.mpIVID2Group.Controls.Add(this.mpCur2Label);
            this.mpIVID2Group.Location = new System.Drawing.Point(5, 113);
            this.mpIVID2Group.Name = "mpIVID2Group";
            this.mpIVID2Group.Size = new System.Drawing.Size(217, 83);
            this.mpIVID2Group.TabIndex = 1;
            this.mpIVID2Group.Text = "IVID2";
            // 
            // mpCur2Spin
            // 
            this.mpCur2Spin.DecimalPlaces = 0;
            this.mpCur2Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2Spin.Location = new System.Drawing.Point(110, 53);
            this.mpCur2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2Spin.Name = "mpCur2Spin";
            this.mpCur2Spin.NoRounding = false;
            this.mpCur2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCur2Spin.Size = new System.Drawing.Size(70, 20);
            this.mpCur2Spin.TabIndex = 4;
            this.mpCur2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpCur2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpCur2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpCur2Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpVID2Units
            // 
            this.mpVID2Units.Location = new System.Drawing.Point(186, 30);
            this.mpVID2Units.Name = "mpVID2Units";
            this.mpVID2Units.Size = new System.Drawing.Size(6, 13);
            this.mpVID2Units.TabIndex = 2;
            this.mpVID2Units.Text = "V";
            // 
            // mpVID2Combo
            // 
            this.mpVID2Combo.Location = new System.Drawing.Point(110, 27);
            this.mpVID2Combo.Name = "mpVID2Combo";
            this.mpVID2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVID2Combo.Size = new System.Drawing.Size(70, 20);
            this.mpVID2Combo.TabIndex = 1;
            this.mpVID2Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVID2Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpVID2Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpVID2Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpVID2Combo.Validated += new System.EventHandler(this.mpVID_Validated);
        }
    }
}
