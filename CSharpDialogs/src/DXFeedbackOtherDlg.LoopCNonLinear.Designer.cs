namespace CSharpDialogs {

    public partial class DXFeedbackOtherDlg : PCXtraRailForm {
        /// <summary>
        /// Sets up and wires editors; extra-pulse combo index n means n×40ns, with 0 meaning
        /// Disabled.
        /// </summary>
        private void InitializeComponentPart20() {
            this.loopCextraPulsePosCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCextraPulsePosCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "40ns",
            "80ns",
            "120ns",
            "160ns",
            "200ns",
            "240ns",
            "280ns",
            "320ns",
            "360ns",
            "400ns",
            "440ns",
            "480ns",
            "520ns",
            "560ns",
            "600ns"});
            this.loopCextraPulsePosCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCextraPulsePosCombo.Size = new System.Drawing.Size(81, 20);
            this.loopCextraPulsePosCombo.TabIndex = 2;
            this.loopCextraPulsePosCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCextraPulsePosCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCextraPulsePosCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);

            this.loopCVoffsetPosUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.loopCVoffsetPosUnitsLabel.Name = "loopCVoffsetPosUnitsLabel";
            this.loopCVoffsetPosUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCVoffsetPosUnitsLabel.TabIndex = 36;
            this.loopCVoffsetPosUnitsLabel.Text = "mV";

            this.loopCVoffsetPosSpin.DecimalPlaces = 0;
            this.loopCVoffsetPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSpin.Location = new System.Drawing.Point(13, 54);
            this.loopCVoffsetPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCVoffsetPosSpin.Name = "loopCVoffsetPosSpin";
            this.loopCVoffsetPosSpin.NoRounding = false;
            this.loopCVoffsetPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCVoffsetPosSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCVoffsetPosSpin.TabIndex = 1;
            this.loopCVoffsetPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCVoffsetPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCVoffsetPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCVoffsetPosSpin.Validated += new System.EventHandler(this.Text_Validated);

            this.loopCWidthPosUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.loopCWidthPosUnitsLabel.Name = "loopCWidthPosUnitsLabel";
            this.loopCWidthPosUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCWidthPosUnitsLabel.TabIndex = 34;
            this.loopCWidthPosUnitsLabel.Text = "μs";

            this.loopCWidthPosSpin.DecimalPlaces = 0;
            this.loopCWidthPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSpin.Location = new System.Drawing.Point(13, 28);
            this.loopCWidthPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCWidthPosSpin.Name = "loopCWidthPosSpin";
            this.loopCWidthPosSpin.NoRounding = false;
            this.loopCWidthPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCWidthPosSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCWidthPosSpin.TabIndex = 0;
            this.loopCWidthPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCWidthPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCWidthPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCWidthPosSpin.Validated += new System.EventHandler(this.loopCWidthPosSpin_Validated);

            this.loopCextraPulsePosLabel.Location = new System.Drawing.Point(9, 159);
            this.loopCextraPulsePosLabel.Name = "loopCextraPulsePosLabel";
            this.loopCextraPulsePosLabel.Size = new System.Drawing.Size(139, 13);
            this.loopCextraPulsePosLabel.TabIndex = 32;
            this.loopCextraPulsePosLabel.Text = "Extra Pulse Before Ramp Up:";

            this.loopCVoffsetPosLabel.Location = new System.Drawing.Point(109, 131);
            this.loopCVoffsetPosLabel.Name = "loopCVoffsetPosLabel";
            this.loopCVoffsetPosLabel.Size = new System.Drawing.Size(39, 13);
            this.loopCVoffsetPosLabel.TabIndex = 31;
            this.loopCVoffsetPosLabel.Text = "Voffset:";

            this.loopCWidthPosLabel.Location = new System.Drawing.Point(48, 107);
            this.loopCWidthPosLabel.Name = "loopCWidthPosLabel";
            this.loopCWidthPosLabel.Size = new System.Drawing.Size(100, 13);
            this.loopCWidthPosLabel.TabIndex = 30;
            this.loopCWidthPosLabel.Text = "Duration for Voffset:";

            this.loopCFastSlewRatePosLabel.Location = new System.Drawing.Point(39, 53);
            this.loopCFastSlewRatePosLabel.Name = "loopCFastSlewRatePosLabel";
            this.loopCFastSlewRatePosLabel.Size = new System.Drawing.Size(109, 13);
            this.loopCFastSlewRatePosLabel.TabIndex = 29;
            this.loopCFastSlewRatePosLabel.Text = "Actual Fast Slew Rate:";

            this.loopCFastSlewRatePosText.Enabled = false;
            this.loopCFastSlewRatePosText.Location = new System.Drawing.Point(163, 50);
            this.loopCFastSlewRatePosText.Name = "loopCFastSlewRatePosText";
            this.loopCFastSlewRatePosText.Properties.ReadOnly = true;
            this.loopCFastSlewRatePosText.Size = new System.Drawing.Size(81, 20);
            this.loopCFastSlewRatePosText.TabIndex = 1;
            this.loopCFastSlewRatePosText.TabStop = false;
            this.loopCFastSlewRatePosText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCSlewRatePosSpin.DecimalPlaces = 0;
            this.loopCSlewRatePosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRatePosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRatePosSpin.Location = new System.Drawing.Point(163, 24);
            this.loopCSlewRatePosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRatePosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSlewRatePosSpin.Name = "loopCSlewRatePosSpin";
            this.loopCSlewRatePosSpin.NoRounding = false;
            this.loopCSlewRatePosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCSlewRatePosSpin.Size = new System.Drawing.Size(81, 20);
            this.loopCSlewRatePosSpin.TabIndex = 0;
            this.loopCSlewRatePosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCSlewRatePosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCSlewRatePosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCSlewRatePosSpin.Validated += new System.EventHandler(this.loopCSlewRatePosSpin_Validated);

            this.loopCSlewRatePosLabel.Location = new System.Drawing.Point(62, 27);
            this.loopCSlewRatePosLabel.Name = "loopCSlewRatePosLabel";
            this.loopCSlewRatePosLabel.Size = new System.Drawing.Size(86, 13);
            this.loopCSlewRatePosLabel.TabIndex = 26;
            this.loopCSlewRatePosLabel.Text = "Slew Rate Adjust:";

            this.loopCdvidCompPosGroup.Controls.Add(this.loopCesrPosSpin);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCCurrentPosSpin);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCesrPosLabel);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCCurrentPosLabel);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCdvidCompPosTrackLabel);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCoverPosLabel);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCunderPosLabel);
            this.loopCdvidCompPosGroup.Controls.Add(this.loopCdvidCompPosTrack);
            this.loopCdvidCompPosGroup.Location = new System.Drawing.Point(22, 84);
            this.loopCdvidCompPosGroup.Name = "loopCdvidCompPosGroup";
            this.loopCdvidCompPosGroup.Size = new System.Drawing.Size(485, 115);
            this.loopCdvidCompPosGroup.TabIndex = 5;
            this.loopCdvidCompPosGroup.Text = "DVID Compensation for Positive Step - Overshoot Suppression";

            this.loopCesrPosSpin.DecimalPlaces = 0;
            this.loopCesrPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrPosSpin.Location = new System.Drawing.Point(348, 90);
            this.loopCesrPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCesrPosSpin.Name = "loopCesrPosSpin";
            this.loopCesrPosSpin.NoRounding = false;
            this.loopCesrPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCesrPosSpin.Size = new System.Drawing.Size(70, 20);
            this.loopCesrPosSpin.TabIndex = 2;
            this.loopCesrPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCesrPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCesrPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCesrPosSpin.Validated += new System.EventHandler(this.loopCesrPosSpin_Validated);

            this.loopCCurrentPosSpin.DecimalPlaces = 0;
            this.loopCCurrentPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentPosSpin.Location = new System.Drawing.Point(121, 90);
            this.loopCCurrentPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCCurrentPosSpin.Name = "loopCCurrentPosSpin";
            this.loopCCurrentPosSpin.NoRounding = false;
            this.loopCCurrentPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCCurrentPosSpin.Size = new System.Drawing.Size(70, 20);
            this.loopCCurrentPosSpin.TabIndex = 1;
            this.loopCCurrentPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCCurrentPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCCurrentPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCCurrentPosSpin.Validated += new System.EventHandler(this.loopCCurrentPosSpin_Validated);

            this.loopCesrPosLabel.Location = new System.Drawing.Point(230, 93);
            this.loopCesrPosLabel.Name = "loopCesrPosLabel";
            this.loopCesrPosLabel.Size = new System.Drawing.Size(109, 13);
            this.loopCesrPosLabel.TabIndex = 24;
            this.loopCesrPosLabel.Text = "ESR Voltage Gain Adj.:";

            this.loopCCurrentPosLabel.Location = new System.Drawing.Point(16, 93);
            this.loopCCurrentPosLabel.Name = "loopCCurrentPosLabel";
            this.loopCCurrentPosLabel.Size = new System.Drawing.Size(99, 13);
            this.loopCCurrentPosLabel.TabIndex = 23;
            this.loopCCurrentPosLabel.Text = "Current Comp. Gain:";

            this.loopCdvidCompPosTrackLabel.Location = new System.Drawing.Point(239, 65);
            this.loopCdvidCompPosTrackLabel.Name = "loopCdvidCompPosTrackLabel";
            this.loopCdvidCompPosTrackLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCdvidCompPosTrackLabel.TabIndex = 22;
            this.loopCdvidCompPosTrackLabel.Text = "0";

            this.loopCoverPosLabel.Location = new System.Drawing.Point(432, 47);
            this.loopCoverPosLabel.Name = "loopCoverPosLabel";
            this.loopCoverPosLabel.Size = new System.Drawing.Size(21, 13);
            this.loopCoverPosLabel.TabIndex = 21;
            this.loopCoverPosLabel.Text = "Less";

            this.loopCunderPosLabel.Location = new System.Drawing.Point(16, 47);
            this.loopCunderPosLabel.Name = "loopCunderPosLabel";
            this.loopCunderPosLabel.Size = new System.Drawing.Size(24, 13);
            this.loopCunderPosLabel.TabIndex = 20;
            this.loopCunderPosLabel.Text = "More";

            this.loopCdvidCompPosTrack.EditValue = null;
            this.loopCdvidCompPosTrack.Location = new System.Drawing.Point(73, 33);
            this.loopCdvidCompPosTrack.Name = "loopCdvidCompPosTrack";
            this.loopCdvidCompPosTrack.Properties.Maximum = 31;
            this.loopCdvidCompPosTrack.Size = new System.Drawing.Size(339, 45);
            this.loopCdvidCompPosTrack.TabIndex = 0;
            this.loopCdvidCompPosTrack.ValueChanged += new System.EventHandler(this.loopCdvidCompPosTrack_ValueChanged);

            this.loopCdvidEsrSpin.DecimalPlaces = 0;
            this.loopCdvidEsrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdvidEsrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdvidEsrSpin.Location = new System.Drawing.Point(643, 21);
            this.loopCdvidEsrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdvidEsrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCdvidEsrSpin.Name = "loopCdvidEsrSpin";
            this.loopCdvidEsrSpin.NoRounding = false;
            this.loopCdvidEsrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCdvidEsrSpin.Size = new System.Drawing.Size(70, 20);
            this.loopCdvidEsrSpin.TabIndex = 4;
            this.loopCdvidEsrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCdvidEsrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCdvidEsrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCdvidEsrSpin.Validated += new System.EventHandler(this.loopCdvidEsrSpin_Validated);

            this.loopCdvidEsrLabel.Location = new System.Drawing.Point(516, 24);
            this.loopCdvidEsrLabel.Name = "loopCdvidEsrLabel";
            this.loopCdvidEsrLabel.Size = new System.Drawing.Size(121, 13);
            this.loopCdvidEsrLabel.TabIndex = 23;
            this.loopCdvidEsrLabel.Text = "ESR Compensation Index";

            this.loopCdvidSRSlowUnitsLabel.Location = new System.Drawing.Point(223, 51);
            this.loopCdvidSRSlowUnitsLabel.Name = "loopCdvidSRSlowUnitsLabel";
            this.loopCdvidSRSlowUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.loopCdvidSRSlowUnitsLabel.TabIndex = 22;
            this.loopCdvidSRSlowUnitsLabel.Text = "mV/μs";

            this.loopCdvidSRFastUnitsLabel.Location = new System.Drawing.Point(223, 24);
            this.loopCdvidSRFastUnitsLabel.Name = "loopCdvidSRFastUnitsLabel";
            this.loopCdvidSRFastUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.loopCdvidSRFastUnitsLabel.TabIndex = 21;
            this.loopCdvidSRFastUnitsLabel.Text = "mV/μs";

            this.loopCdvidSRSlowLabel.Location = new System.Drawing.Point(95, 51);
            this.loopCdvidSRSlowLabel.Name = "loopCdvidSRSlowLabel";
            this.loopCdvidSRSlowLabel.Size = new System.Drawing.Size(42, 13);
            this.loopCdvidSRSlowLabel.TabIndex = 20;
            this.loopCdvidSRSlowLabel.Text = "SR Slow:";

            this.loopCdvidSRFastLabel.Location = new System.Drawing.Point(96, 24);
            this.loopCdvidSRFastLabel.Name = "loopCdvidSRFastLabel";
            this.loopCdvidSRFastLabel.Size = new System.Drawing.Size(41, 13);
            this.loopCdvidSRFastLabel.TabIndex = 19;
            this.loopCdvidSRFastLabel.Text = "SR Fast:";

            this.loopCdefaultButton.Location = new System.Drawing.Point(306, 20);
            this.loopCdefaultButton.Name = "loopCdefaultButton";
            this.loopCdefaultButton.Size = new System.Drawing.Size(190, 23);
            this.loopCdefaultButton.TabIndex = 2;
            this.loopCdefaultButton.Text = "Default DVID Settings";
            this.loopCdefaultButton.Click += new System.EventHandler(this.loopCdefaultButton_Click);

            this.loopCadvancedCheck.Location = new System.Drawing.Point(304, 49);
            this.loopCadvancedCheck.Name = "loopCadvancedCheck";
            this.loopCadvancedCheck.Properties.Caption = "Show Advanced Settings";
            this.loopCadvancedCheck.Size = new System.Drawing.Size(173, 19);
            this.loopCadvancedCheck.TabIndex = 3;
            this.loopCadvancedCheck.CheckedChanged += new System.EventHandler(this.loopCadvancedCheck_CheckedChanged);
            this.loopCadvancedCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCdvidSRSlowText.Enabled = false;
            this.loopCdvidSRSlowText.Location = new System.Drawing.Point(143, 48);
            this.loopCdvidSRSlowText.Name = "loopCdvidSRSlowText";
            this.loopCdvidSRSlowText.Properties.ReadOnly = true;
            this.loopCdvidSRSlowText.Size = new System.Drawing.Size(70, 20);
            this.loopCdvidSRSlowText.TabIndex = 1;
            this.loopCdvidSRSlowText.TabStop = false;
            this.loopCdvidSRSlowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCdvidSRFastText.Enabled = false;
            this.loopCdvidSRFastText.Location = new System.Drawing.Point(143, 21);
            this.loopCdvidSRFastText.Name = "loopCdvidSRFastText";
            this.loopCdvidSRFastText.Properties.ReadOnly = true;
            this.loopCdvidSRFastText.Size = new System.Drawing.Size(70, 20);
            this.loopCdvidSRFastText.TabIndex = 0;
            this.loopCdvidSRFastText.TabStop = false;
            this.loopCdvidSRFastText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCdvidSRFastText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCdvidSRFastText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCdvidSRFastText.Validated += new System.EventHandler(this.Text_Validated);

            this.loopCnlPage.Controls.Add(this.loopCnlGroup);
            this.loopCnlPage.Name = "loopCnlPage";
            this.loopCnlPage.Size = new System.Drawing.Size(1051, 587);
            this.loopCnlPage.Text = "Non-Linear";

            this.loopCnlGroup.Controls.Add(this.loopCnegVerrorUnitsLabel);
            this.loopCnlGroup.Controls.Add(this.loopCposVerrorUnitsLabel);
            this.loopCnlGroup.Controls.Add(this.loopCnegVerrorLabel);
            this.loopCnlGroup.Controls.Add(this.loopCnegVerrorSpin);
            this.loopCnlGroup.Controls.Add(this.loopCposVerrorSpin);
            this.loopCnlGroup.Controls.Add(this.loopCposVerrorLabel);
            this.loopCnlGroup.Controls.Add(this.loopCnlSteadyNegLabel);
            this.loopCnlGroup.Controls.Add(this.loopCnlSteadyLabel);
            this.loopCnlGroup.Controls.Add(this.loopCnlSteadyStateGroup);
            this.loopCnlGroup.Controls.Add(this.loopCnlActualGroup);
            this.loopCnlGroup.Controls.Add(this.loopCnlDeltaGroup);
            this.loopCnlGroup.Location = new System.Drawing.Point(15, 22);
            this.loopCnlGroup.Name = "loopCnlGroup";
            this.loopCnlGroup.Size = new System.Drawing.Size(658, 165);
            this.loopCnlGroup.TabIndex = 1;
            this.loopCnlGroup.Text = "Non-Linear";

            this.loopCnegVerrorUnitsLabel.Location = new System.Drawing.Point(186, 125);
            this.loopCnegVerrorUnitsLabel.Name = "loopCnegVerrorUnitsLabel";
            this.loopCnegVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCnegVerrorUnitsLabel.TabIndex = 19;
            this.loopCnegVerrorUnitsLabel.Text = "mV";

            this.loopCposVerrorUnitsLabel.Location = new System.Drawing.Point(186, 99);
            this.loopCposVerrorUnitsLabel.Name = "loopCposVerrorUnitsLabel";
            this.loopCposVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCposVerrorUnitsLabel.TabIndex = 18;
            this.loopCposVerrorUnitsLabel.Text = "mV";

            this.loopCnegVerrorLabel.Location = new System.Drawing.Point(6, 125);
            this.loopCnegVerrorLabel.Name = "loopCnegVerrorLabel";
            this.loopCnegVerrorLabel.Size = new System.Drawing.Size(80, 13);
            this.loopCnegVerrorLabel.TabIndex = 17;
            this.loopCnegVerrorLabel.Text = "Negative Verror:";

            this.loopCnegVerrorSpin.DecimalPlaces = 0;
            this.loopCnegVerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnegVerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnegVerrorSpin.Location = new System.Drawing.Point(106, 122);
            this.loopCnegVerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnegVerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnegVerrorSpin.Name = "loopCnegVerrorSpin";
            this.loopCnegVerrorSpin.NoRounding = false;
            this.loopCnegVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCnegVerrorSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCnegVerrorSpin.TabIndex = 1;
            this.loopCnegVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCnegVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCnegVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCnegVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);

            this.loopCposVerrorSpin.DecimalPlaces = 0;
            this.loopCposVerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCposVerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCposVerrorSpin.Location = new System.Drawing.Point(106, 96);
            this.loopCposVerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCposVerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCposVerrorSpin.Name = "loopCposVerrorSpin";
            this.loopCposVerrorSpin.NoRounding = false;
            this.loopCposVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCposVerrorSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCposVerrorSpin.TabIndex = 0;
            this.loopCposVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCposVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCposVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCposVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);

            this.loopCposVerrorLabel.Location = new System.Drawing.Point(12, 99);
            this.loopCposVerrorLabel.Name = "loopCposVerrorLabel";
            this.loopCposVerrorLabel.Size = new System.Drawing.Size(74, 13);
            this.loopCposVerrorLabel.TabIndex = 16;
            this.loopCposVerrorLabel.Text = "Positive Verror:";

            this.loopCnlSteadyNegLabel.Location = new System.Drawing.Point(226, 125);
            this.loopCnlSteadyNegLabel.Name = "loopCnlSteadyNegLabel";
            this.loopCnlSteadyNegLabel.Size = new System.Drawing.Size(12, 13);
            this.loopCnlSteadyNegLabel.TabIndex = 13;
            this.loopCnlSteadyNegLabel.Text = "Ki:";

            this.loopCnlSteadyLabel.Location = new System.Drawing.Point(226, 99);
            this.loopCnlSteadyLabel.Name = "loopCnlSteadyLabel";
            this.loopCnlSteadyLabel.Size = new System.Drawing.Size(12, 13);
            this.loopCnlSteadyLabel.TabIndex = 12;
            this.loopCnlSteadyLabel.Text = "Ki:";

            this.loopCnlSteadyStateGroup.Controls.Add(this.loopCnlSteadyCombo);
            this.loopCnlSteadyStateGroup.Controls.Add(this.loopCnlSteadyNegText);
            this.loopCnlSteadyStateGroup.Controls.Add(this.loopCnlSteadyText);
            this.loopCnlSteadyStateGroup.Location = new System.Drawing.Point(511, 38);
            this.loopCnlSteadyStateGroup.Name = "loopCnlSteadyStateGroup";
            this.loopCnlSteadyStateGroup.Size = new System.Drawing.Size(120, 113);
            this.loopCnlSteadyStateGroup.TabIndex = 4;
            this.loopCnlSteadyStateGroup.Text = "Steady State";

            this.loopCnlSteadyCombo.Location = new System.Drawing.Point(11, 32);
            this.loopCnlSteadyCombo.Name = "loopCnlSteadyCombo";
            this.loopCnlSteadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCnlSteadyCombo.Properties.Items.AddRange(new object[] {
            "1 Ph"});
            this.loopCnlSteadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCnlSteadyCombo.Size = new System.Drawing.Size(81, 20);
            this.loopCnlSteadyCombo.TabIndex = 0;
            this.loopCnlSteadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCnlSteadyNegText.Enabled = false;
            this.loopCnlSteadyNegText.Location = new System.Drawing.Point(11, 84);
            this.loopCnlSteadyNegText.Name = "loopCnlSteadyNegText";
            this.loopCnlSteadyNegText.Properties.ReadOnly = true;
            this.loopCnlSteadyNegText.Size = new System.Drawing.Size(81, 20);
            this.loopCnlSteadyNegText.TabIndex = 2;
            this.loopCnlSteadyNegText.TabStop = false;
            this.loopCnlSteadyNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCnlSteadyText.Enabled = false;
            this.loopCnlSteadyText.Location = new System.Drawing.Point(11, 58);
            this.loopCnlSteadyText.Name = "loopCnlSteadyText";
            this.loopCnlSteadyText.Properties.ReadOnly = true;
            this.loopCnlSteadyText.Size = new System.Drawing.Size(81, 20);
            this.loopCnlSteadyText.TabIndex = 1;
            this.loopCnlSteadyText.TabStop = false;
            this.loopCnlSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCnlActualGroup.Controls.Add(this.loopCnlActualNegText);
            this.loopCnlActualGroup.Controls.Add(this.loopCnlActualText);
            this.loopCnlActualGroup.Location = new System.Drawing.Point(374, 64);
            this.loopCnlActualGroup.Name = "loopCnlActualGroup";
            this.loopCnlActualGroup.Size = new System.Drawing.Size(131, 87);
            this.loopCnlActualGroup.TabIndex = 3;
            this.loopCnlActualGroup.Text = "Actual";

            this.loopCnlActualNegText.Enabled = false;
            this.loopCnlActualNegText.Location = new System.Drawing.Point(11, 58);
            this.loopCnlActualNegText.Name = "loopCnlActualNegText";
            this.loopCnlActualNegText.Properties.ReadOnly = true;
            this.loopCnlActualNegText.Size = new System.Drawing.Size(81, 20);
            this.loopCnlActualNegText.TabIndex = 1;
            this.loopCnlActualNegText.TabStop = false;
            this.loopCnlActualNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCnlActualText.Enabled = false;
            this.loopCnlActualText.Location = new System.Drawing.Point(11, 32);
            this.loopCnlActualText.Name = "loopCnlActualText";
            this.loopCnlActualText.Properties.ReadOnly = true;
            this.loopCnlActualText.Size = new System.Drawing.Size(81, 20);
            this.loopCnlActualText.TabIndex = 0;
            this.loopCnlActualText.TabStop = false;
            this.loopCnlActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.loopCnlDeltaGroup.Controls.Add(this.loopCnlDeltaNegSpin);
            this.loopCnlDeltaGroup.Controls.Add(this.loopCnlDeltaSpin);
            this.loopCnlDeltaGroup.Location = new System.Drawing.Point(244, 64);
            this.loopCnlDeltaGroup.Name = "loopCnlDeltaGroup";
            this.loopCnlDeltaGroup.Size = new System.Drawing.Size(124, 87);
            this.loopCnlDeltaGroup.TabIndex = 2;
            this.loopCnlDeltaGroup.Text = "Delta";

            this.loopCnlDeltaNegSpin.DecimalPlaces = 0;
            this.loopCnlDeltaNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaNegSpin.Location = new System.Drawing.Point(14, 58);
            this.loopCnlDeltaNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaNegSpin.Name = "loopCnlDeltaNegSpin";
            this.loopCnlDeltaNegSpin.NoRounding = false;
            this.loopCnlDeltaNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCnlDeltaNegSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCnlDeltaNegSpin.TabIndex = 1;
            this.loopCnlDeltaNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCnlDeltaNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCnlDeltaNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.loopCnlDeltaNegSpin.Validated += new System.EventHandler(this.loopCnlDeltaNegSpin_Validated);

            this.loopCnlDeltaSpin.DecimalPlaces = 0;
            this.loopCnlDeltaSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaSpin.Location = new System.Drawing.Point(14, 32);
            this.loopCnlDeltaSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCnlDeltaSpin.Name = "loopCnlDeltaSpin";
            this.loopCnlDeltaSpin.NoRounding = false;
            this.loopCnlDeltaSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCnlDeltaSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCnlDeltaSpin.TabIndex = 0;
            this.loopCnlDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCnlDeltaSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCnlDeltaSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.loopCnlDeltaSpin.Validated += new System.EventHandler(this.loopCnlDeltaSpin_Validated);

            this.loopCffPage.Controls.Add(this.loopCffBlockSpin);
            this.loopCffPage.Controls.Add(this.loopCffBlockLabel);
            this.loopCffPage.Controls.Add(this.loopCffBlockCombo);
            this.loopCffPage.Controls.Add(this.loopCioutGroup);
            this.loopCffPage.Controls.Add(this.loopCdcmGroup);
            this.loopCffPage.Controls.Add(this.loopCvinGroup);
            this.loopCffPage.Name = "loopCffPage";
            this.loopCffPage.Size = new System.Drawing.Size(1051, 587);
            this.loopCffPage.Text = "Feed Forward";

            this.loopCffBlockSpin.DecimalPlaces = 0;
            this.loopCffBlockSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCffBlockSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCffBlockSpin.Location = new System.Drawing.Point(657, 212);
            this.loopCffBlockSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCffBlockSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCffBlockSpin.Name = "loopCffBlockSpin";
            this.loopCffBlockSpin.NoRounding = false;
            this.loopCffBlockSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCffBlockSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCffBlockSpin.TabIndex = 4;
            this.loopCffBlockSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCffBlockSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCffBlockSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCffBlockSpin.Validated += new System.EventHandler(this.Text_Validated);

            this.loopCffBlockLabel.Location = new System.Drawing.Point(545, 189);
            this.loopCffBlockLabel.Name = "loopCffBlockLabel";
            this.loopCffBlockLabel.Size = new System.Drawing.Size(102, 13);
            this.loopCffBlockLabel.TabIndex = 99;
            this.loopCffBlockLabel.Text = "Kp(AVP) for FF block:";

            this.loopCffBlockCombo.Location = new System.Drawing.Point(657, 186);
            this.loopCffBlockCombo.Name = "loopCffBlockCombo";
            this.loopCffBlockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCffBlockCombo.Properties.Items.AddRange(new object[] {
            "2x of Normal",
            "8x of Normal"});
            this.loopCffBlockCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCffBlockCombo.Size = new System.Drawing.Size(143, 20);
            this.loopCffBlockCombo.TabIndex = 3;
            this.loopCffBlockCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCffBlockCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCffBlockCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);

            this.loopCioutGroup.Controls.Add(this.loopCioutGainSpin);
            this.loopCioutGroup.Controls.Add(this.loopCioutGainLabel);
            this.loopCioutGroup.Location = new System.Drawing.Point(27, 149);
            this.loopCioutGroup.Name = "loopCioutGroup";
            this.loopCioutGroup.Size = new System.Drawing.Size(370, 78);
            this.loopCioutGroup.TabIndex = 1;
            this.loopCioutGroup.Text = "Iout Change";

            this.loopCioutGainSpin.DecimalPlaces = 0;
            this.loopCioutGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCioutGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCioutGainSpin.Location = new System.Drawing.Point(185, 37);
            this.loopCioutGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCioutGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCioutGainSpin.Name = "loopCioutGainSpin";
            this.loopCioutGainSpin.NoRounding = false;
            this.loopCioutGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCioutGainSpin.Size = new System.Drawing.Size(120, 20);
            this.loopCioutGainSpin.TabIndex = 0;
            this.loopCioutGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCioutGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCioutGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCioutGainSpin.Validated += new System.EventHandler(this.Text_Validated);

            this.loopCioutGainLabel.Location = new System.Drawing.Point(74, 40);
            this.loopCioutGainLabel.Name = "loopCioutGainLabel";
            this.loopCioutGainLabel.Size = new System.Drawing.Size(105, 13);
            this.loopCioutGainLabel.TabIndex = 58;
            this.loopCioutGainLabel.Text = "Gain for Iout Change:";

            this.loopCdcmGroup.Controls.Add(this.loopCcurThreshSpin);
            this.loopCdcmGroup.Controls.Add(this.loopCcurThreshLabel);
            this.loopCdcmGroup.Controls.Add(this.loopCcurThreshUnitsLabel);
            this.loopCdcmGroup.Controls.Add(this.loopCgainOffsetSpin);
            this.loopCdcmGroup.Controls.Add(this.loopCgainOffsetLabel);
            this.loopCdcmGroup.Controls.Add(this.loopCgainOffsetUnitsLabel);
            this.loopCdcmGroup.Location = new System.Drawing.Point(27, 31);
            this.loopCdcmGroup.Name = "loopCdcmGroup";
            this.loopCdcmGroup.Size = new System.Drawing.Size(370, 104);
            this.loopCdcmGroup.TabIndex = 0;
            this.loopCdcmGroup.Text = "DCM/CCM";

            this.loopCcurThreshSpin.DecimalPlaces = 0;
            this.loopCcurThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshSpin.Location = new System.Drawing.Point(185, 37);
            this.loopCcurThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCcurThreshSpin.Name = "loopCcurThreshSpin";
            this.loopCcurThreshSpin.NoRounding = false;
            this.loopCcurThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCcurThreshSpin.Size = new System.Drawing.Size(120, 20);
            this.loopCcurThreshSpin.TabIndex = 0;
            this.loopCcurThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
        }
    }
}
