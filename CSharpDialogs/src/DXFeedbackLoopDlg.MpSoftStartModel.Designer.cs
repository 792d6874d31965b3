namespace CSharpDialogs {
	public partial class DXFeedbackLoopDlg : PCXtraRailForm {
		private void InitializeComponentPart6() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXFeedbackLoopDlg));
			this.mpPhMaxSteadyStateRealZeroRadioGroup.Location = new System.Drawing.Point(7, 154);
			this.mpPhMaxSteadyStateRealZeroRadioGroup.Name = "mpPhMaxSteadyStateRealZeroRadioGroup";
			this.mpPhMaxSteadyStateRealZeroRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex")});
			this.mpPhMaxSteadyStateRealZeroRadioGroup.Size = new System.Drawing.Size(171, 29);
			this.mpPhMaxSteadyStateRealZeroRadioGroup.TabIndex = 18;
			this.mpPhMaxSteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
			// 
			// mpPhMaxSteadyStateAvpBwText
			// 
			this.mpPhMaxSteadyStateAvpBwText.Location = new System.Drawing.Point(72, 128);
			this.mpPhMaxSteadyStateAvpBwText.Name = "mpPhMaxSteadyStateAvpBwText";
			this.mpPhMaxSteadyStateAvpBwText.Size = new System.Drawing.Size(60, 20);
			this.mpPhMaxSteadyStateAvpBwText.TabIndex = 16;
			this.mpPhMaxSteadyStateAvpBwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpPhMaxSteadyStateAvpBwText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpPhMaxSteadyStateAvpBwText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
			this.mpPhMaxSteadyStateAvpBwText.Validated += new System.EventHandler(this.AvpBW_Validated);
			// 
			// mpPhMaxSteadyStateAvpBwUnits
			// 
			this.mpPhMaxSteadyStateAvpBwUnits.Location = new System.Drawing.Point(138, 131);
			this.mpPhMaxSteadyStateAvpBwUnits.Name = "mpPhMaxSteadyStateAvpBwUnits";
			this.mpPhMaxSteadyStateAvpBwUnits.Size = new System.Drawing.Size(17, 13);
			this.mpPhMaxSteadyStateAvpBwUnits.TabIndex = 17;
			this.mpPhMaxSteadyStateAvpBwUnits.Text = "kHz";
			// 
			// mpPhMaxSteadyStateAvpBwLabel
			// 
			this.mpPhMaxSteadyStateAvpBwLabel.Location = new System.Drawing.Point(24, 131);
			this.mpPhMaxSteadyStateAvpBwLabel.Name = "mpPhMaxSteadyStateAvpBwLabel";
			this.mpPhMaxSteadyStateAvpBwLabel.Size = new System.Drawing.Size(42, 13);
			this.mpPhMaxSteadyStateAvpBwLabel.TabIndex = 15;
			this.mpPhMaxSteadyStateAvpBwLabel.Text = "AVP BW:";
			// 
			// mpPhMaxSteadyStateGain1HzText
			// 
			this.mpPhMaxSteadyStateGain1HzText.Location = new System.Drawing.Point(72, 102);
			this.mpPhMaxSteadyStateGain1HzText.Name = "mpPhMaxSteadyStateGain1HzText";
			this.mpPhMaxSteadyStateGain1HzText.Size = new System.Drawing.Size(60, 20);
			this.mpPhMaxSteadyStateGain1HzText.TabIndex = 13;
			this.mpPhMaxSteadyStateGain1HzText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpPhMaxSteadyStateGain1HzText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpPhMaxSteadyStateGain1HzText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
			this.mpPhMaxSteadyStateGain1HzText.Validated += new System.EventHandler(this.Gain_Validated);
			// 
			// mpPhMaxSteadyStateGain1HzUnits
			// 
			this.mpPhMaxSteadyStateGain1HzUnits.Location = new System.Drawing.Point(138, 105);
			this.mpPhMaxSteadyStateGain1HzUnits.Name = "mpPhMaxSteadyStateGain1HzUnits";
			this.mpPhMaxSteadyStateGain1HzUnits.Size = new System.Drawing.Size(12, 13);
			this.mpPhMaxSteadyStateGain1HzUnits.TabIndex = 14;
			this.mpPhMaxSteadyStateGain1HzUnits.Text = "dB";
			// 
			// mpPhMaxSteadyStateGain1HzLabel
			// 
			this.mpPhMaxSteadyStateGain1HzLabel.Location = new System.Drawing.Point(7, 105);
			this.mpPhMaxSteadyStateGain1HzLabel.Name = "mpPhMaxSteadyStateGain1HzLabel";
			this.mpPhMaxSteadyStateGain1HzLabel.Size = new System.Drawing.Size(59, 13);
			this.mpPhMaxSteadyStateGain1HzLabel.TabIndex = 12;
			this.mpPhMaxSteadyStateGain1HzLabel.Text = "Gain @ 1Hz:";
			// 
			// mpPhMaxSteadyStateP1Text
			// 
			this.mpPhMaxSteadyStateP1Text.Location = new System.Drawing.Point(72, 76);
			this.mpPhMaxSteadyStateP1Text.Name = "mpPhMaxSteadyStateP1Text";
			this.mpPhMaxSteadyStateP1Text.Size = new System.Drawing.Size(60, 20);
			this.mpPhMaxSteadyStateP1Text.TabIndex = 7;
			this.mpPhMaxSteadyStateP1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpPhMaxSteadyStateP1Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpPhMaxSteadyStateP1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
			this.mpPhMaxSteadyStateP1Text.Validated += new System.EventHandler(this.P1_Validated);
			// 
			// mpPhMaxSteadyStateP1Units
			// 
			this.mpPhMaxSteadyStateP1Units.Location = new System.Drawing.Point(138, 79);
			this.mpPhMaxSteadyStateP1Units.Name = "mpPhMaxSteadyStateP1Units";
			this.mpPhMaxSteadyStateP1Units.Size = new System.Drawing.Size(17, 13);
			this.mpPhMaxSteadyStateP1Units.TabIndex = 8;
			this.mpPhMaxSteadyStateP1Units.Text = "kHz";
			// 
			// mpPhMaxSteadyStateP1Label
			// 
			this.mpPhMaxSteadyStateP1Label.Location = new System.Drawing.Point(50, 79);
			this.mpPhMaxSteadyStateP1Label.Name = "mpPhMaxSteadyStateP1Label";
			this.mpPhMaxSteadyStateP1Label.Size = new System.Drawing.Size(16, 13);
			this.mpPhMaxSteadyStateP1Label.TabIndex = 6;
			this.mpPhMaxSteadyStateP1Label.Text = "P1:";
			// 
			// mpPhMaxSteadyStateZ2Text
			// 
			this.mpPhMaxSteadyStateZ2Text.Location = new System.Drawing.Point(72, 50);
			this.mpPhMaxSteadyStateZ2Text.Name = "mpPhMaxSteadyStateZ2Text";
			this.mpPhMaxSteadyStateZ2Text.Size = new System.Drawing.Size(60, 20);
			this.mpPhMaxSteadyStateZ2Text.TabIndex = 4;
			this.mpPhMaxSteadyStateZ2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpPhMaxSteadyStateZ2Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpPhMaxSteadyStateZ2Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
			this.mpPhMaxSteadyStateZ2Text.Validated += new System.EventHandler(this.Z2_Validated);
			// 
			// mpPhMaxSteadyStateZ2Units
			// 
			this.mpPhMaxSteadyStateZ2Units.Location = new System.Drawing.Point(138, 53);
			this.mpPhMaxSteadyStateZ2Units.Name = "mpPhMaxSteadyStateZ2Units";
			this.mpPhMaxSteadyStateZ2Units.Size = new System.Drawing.Size(17, 13);
			this.mpPhMaxSteadyStateZ2Units.TabIndex = 5;
			this.mpPhMaxSteadyStateZ2Units.Text = "kHz";
			// 
			// mpPhMaxSteadyStateZ2Label
			// 
			this.mpPhMaxSteadyStateZ2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.mpPhMaxSteadyStateZ2Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.mpPhMaxSteadyStateZ2Label.Location = new System.Drawing.Point(7, 53);
			this.mpPhMaxSteadyStateZ2Label.Name = "mpPhMaxSteadyStateZ2Label";
			this.mpPhMaxSteadyStateZ2Label.Size = new System.Drawing.Size(59, 13);
			this.mpPhMaxSteadyStateZ2Label.TabIndex = 3;
			this.mpPhMaxSteadyStateZ2Label.Text = "Z2:";
			// 
			// mpPhMaxSteadyStateZ1Text
			// 
			this.mpPhMaxSteadyStateZ1Text.Location = new System.Drawing.Point(72, 24);
			this.mpPhMaxSteadyStateZ1Text.Name = "mpPhMaxSteadyStateZ1Text";
			this.mpPhMaxSteadyStateZ1Text.Size = new System.Drawing.Size(60, 20);
			this.mpPhMaxSteadyStateZ1Text.TabIndex = 1;
			this.mpPhMaxSteadyStateZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpPhMaxSteadyStateZ1Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpPhMaxSteadyStateZ1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
			this.mpPhMaxSteadyStateZ1Text.Validated += new System.EventHandler(this.Z1_Validated);
			// 
			// mpPhMaxSteadyStateZ1Units
			// 
			this.mpPhMaxSteadyStateZ1Units.Location = new System.Drawing.Point(138, 27);
			this.mpPhMaxSteadyStateZ1Units.Name = "mpPhMaxSteadyStateZ1Units";
			this.mpPhMaxSteadyStateZ1Units.Size = new System.Drawing.Size(17, 13);
			this.mpPhMaxSteadyStateZ1Units.TabIndex = 2;
			this.mpPhMaxSteadyStateZ1Units.Text = "kHz";
			// 
			// mpPhMaxSteadyStateZ1Label
			// 
			this.mpPhMaxSteadyStateZ1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.mpPhMaxSteadyStateZ1Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.mpPhMaxSteadyStateZ1Label.Location = new System.Drawing.Point(7, 27);
			this.mpPhMaxSteadyStateZ1Label.Name = "mpPhMaxSteadyStateZ1Label";
			this.mpPhMaxSteadyStateZ1Label.Size = new System.Drawing.Size(59, 13);
			this.mpPhMaxSteadyStateZ1Label.TabIndex = 0;
			this.mpPhMaxSteadyStateZ1Label.Text = "Z1:";
			// 
			// mpSoftStartTabPage
			// 
			this.mpSoftStartTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.mpSoftStartTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.mpSoftStartTabPage.Controls.Add(this.mpSoftStartGroup);
			this.mpSoftStartTabPage.Name = "mpSoftStartTabPage";
			this.mpSoftStartTabPage.Size = new System.Drawing.Size(850, 261);
			this.mpSoftStartTabPage.Text = "Soft Start";
			// 
			// mpSoftStartGroup
			// 
			this.mpSoftStartGroup.Controls.Add(this.mpStartupRateText);
			this.mpSoftStartGroup.Controls.Add(this.mpStartupRateUnits);
			this.mpSoftStartGroup.Controls.Add(this.mpStartupRateLabel);
			this.mpSoftStartGroup.Controls.Add(this.mpPidCoefficientGroup);
			this.mpSoftStartGroup.Location = new System.Drawing.Point(3, 3);
			this.mpSoftStartGroup.Name = "mpSoftStartGroup";
			this.mpSoftStartGroup.Size = new System.Drawing.Size(322, 203);
			this.mpSoftStartGroup.TabIndex = 2;
			this.mpSoftStartGroup.Text = "Soft Start";
			// 
			// mpStartupRateText
			// 
			this.mpStartupRateText.Location = new System.Drawing.Point(99, 28);
			this.mpStartupRateText.Name = "mpStartupRateText";
			this.mpStartupRateText.Properties.ReadOnly = true;
			this.mpStartupRateText.Size = new System.Drawing.Size(60, 20);
			this.mpStartupRateText.TabIndex = 1;
			this.mpStartupRateText.TabStop = false;
			this.mpStartupRateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpStartupRateUnits
			// 
			this.mpStartupRateUnits.Location = new System.Drawing.Point(165, 31);
			this.mpStartupRateUnits.Name = "mpStartupRateUnits";
			this.mpStartupRateUnits.Size = new System.Drawing.Size(29, 13);
			this.mpStartupRateUnits.TabIndex = 2;
			this.mpStartupRateUnits.Text = "mV/µs";
			// 
			// mpStartupRateLabel
			// 
			this.mpStartupRateLabel.Location = new System.Drawing.Point(27, 31);
			this.mpStartupRateLabel.Name = "mpStartupRateLabel";
			this.mpStartupRateLabel.Size = new System.Drawing.Size(66, 13);
			this.mpStartupRateLabel.TabIndex = 0;
			this.mpStartupRateLabel.Text = "Startup Rate:";
			// 
			// mpPidCoefficientGroup
			// 
			this.mpPidCoefficientGroup.Controls.Add(this.mpSSKdLabel);
			this.mpPidCoefficientGroup.Controls.Add(this.mpSSKiLabel);
			this.mpPidCoefficientGroup.Controls.Add(this.mpSSKpLabel);
			this.mpPidCoefficientGroup.Controls.Add(this.mpSSMaxPhaseGroup);
			this.mpPidCoefficientGroup.Controls.Add(this.mpSSActualGroup);
			this.mpPidCoefficientGroup.Controls.Add(this.mpSSDeltaGroup);
			this.mpPidCoefficientGroup.Location = new System.Drawing.Point(10, 55);
			this.mpPidCoefficientGroup.Name = "mpPidCoefficientGroup";
			this.mpPidCoefficientGroup.Size = new System.Drawing.Size(301, 138);
			this.mpPidCoefficientGroup.TabIndex = 3;
			this.mpPidCoefficientGroup.Text = "PID Coefficient";
			// 
			// mpSSKdLabel
			// 
			this.mpSSKdLabel.Location = new System.Drawing.Point(5, 100);
			this.mpSSKdLabel.Name = "mpSSKdLabel";
			this.mpSSKdLabel.Size = new System.Drawing.Size(16, 13);
			this.mpSSKdLabel.TabIndex = 5;
			this.mpSSKdLabel.Text = "Kd:";
			// 
			// mpSSKiLabel
			// 
			this.mpSSKiLabel.Location = new System.Drawing.Point(6, 75);
			this.mpSSKiLabel.Name = "mpSSKiLabel";
			this.mpSSKiLabel.Size = new System.Drawing.Size(12, 13);
			this.mpSSKiLabel.TabIndex = 4;
			this.mpSSKiLabel.Text = "Ki:";
			// 
			// mpSSKpLabel
			// 
			this.mpSSKpLabel.Location = new System.Drawing.Point(6, 50);
			this.mpSSKpLabel.Name = "mpSSKpLabel";
			this.mpSSKpLabel.Size = new System.Drawing.Size(16, 13);
			this.mpSSKpLabel.TabIndex = 3;
			this.mpSSKpLabel.Text = "Kp:";
			// 
			// mpSSMaxPhaseGroup
			// 
			this.mpSSMaxPhaseGroup.Controls.Add(this.sv0ssKdMaxText);
			this.mpSSMaxPhaseGroup.Controls.Add(this.sv0ssKiMaxText);
			this.mpSSMaxPhaseGroup.Controls.Add(this.sv0ssKpMaxText);
			this.mpSSMaxPhaseGroup.Location = new System.Drawing.Point(214, 23);
			this.mpSSMaxPhaseGroup.Name = "mpSSMaxPhaseGroup";
			this.mpSSMaxPhaseGroup.Size = new System.Drawing.Size(80, 101);
			this.mpSSMaxPhaseGroup.TabIndex = 2;
			this.mpSSMaxPhaseGroup.Text = "Max Phase";
			// 
			// sv0ssKdMaxText
			// 
			this.sv0ssKdMaxText.Location = new System.Drawing.Point(5, 74);
			this.sv0ssKdMaxText.Name = "sv0ssKdMaxText";
			this.sv0ssKdMaxText.Properties.ReadOnly = true;
			this.sv0ssKdMaxText.Size = new System.Drawing.Size(60, 20);
			this.sv0ssKdMaxText.TabIndex = 2;
			this.sv0ssKdMaxText.TabStop = false;
			this.sv0ssKdMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// sv0ssKiMaxText
			// 
			this.sv0ssKiMaxText.Location = new System.Drawing.Point(5, 49);
			this.sv0ssKiMaxText.Name = "sv0ssKiMaxText";
			this.sv0ssKiMaxText.Properties.ReadOnly = true;
			this.sv0ssKiMaxText.Size = new System.Drawing.Size(60, 20);
			this.sv0ssKiMaxText.TabIndex = 1;
			this.sv0ssKiMaxText.TabStop = false;
			this.sv0ssKiMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// sv0ssKpMaxText
			// 
			this.sv0ssKpMaxText.Location = new System.Drawing.Point(5, 23);
			this.sv0ssKpMaxText.Name = "sv0ssKpMaxText";
			this.sv0ssKpMaxText.Properties.ReadOnly = true;
			this.sv0ssKpMaxText.Size = new System.Drawing.Size(60, 20);
			this.sv0ssKpMaxText.TabIndex = 0;
			this.sv0ssKpMaxText.TabStop = false;
			this.sv0ssKpMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpSSActualGroup
			// 
			this.mpSSActualGroup.Controls.Add(this.sv0ssKdActText);
			this.mpSSActualGroup.Controls.Add(this.sv0ssKiActText);
			this.mpSSActualGroup.Controls.Add(this.sv0ssKpActText);
			this.mpSSActualGroup.Location = new System.Drawing.Point(128, 23);
			this.mpSSActualGroup.Name = "mpSSActualGroup";
			this.mpSSActualGroup.Size = new System.Drawing.Size(80, 101);
			this.mpSSActualGroup.TabIndex = 1;
			this.mpSSActualGroup.Text = "Actual";
			// 
			// sv0ssKdActText
			// 
			this.sv0ssKdActText.Location = new System.Drawing.Point(5, 74);
			this.sv0ssKdActText.Name = "sv0ssKdActText";
			this.sv0ssKdActText.Properties.ReadOnly = true;
			this.sv0ssKdActText.Size = new System.Drawing.Size(60, 20);
			this.sv0ssKdActText.TabIndex = 2;
			this.sv0ssKdActText.TabStop = false;
			this.sv0ssKdActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// sv0ssKiActText
			// 
			this.sv0ssKiActText.Location = new System.Drawing.Point(5, 49);
			this.sv0ssKiActText.Name = "sv0ssKiActText";
			this.sv0ssKiActText.Properties.ReadOnly = true;
			this.sv0ssKiActText.Size = new System.Drawing.Size(60, 20);
			this.sv0ssKiActText.TabIndex = 1;
			this.sv0ssKiActText.TabStop = false;
			this.sv0ssKiActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// sv0ssKpActText
			// 
			this.sv0ssKpActText.Location = new System.Drawing.Point(5, 23);
			this.sv0ssKpActText.Name = "sv0ssKpActText";
			this.sv0ssKpActText.Properties.ReadOnly = true;
			this.sv0ssKpActText.Size = new System.Drawing.Size(60, 20);
			this.sv0ssKpActText.TabIndex = 0;
			this.sv0ssKpActText.TabStop = false;
			this.sv0ssKpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpSSDeltaGroup
			// 
			this.mpSSDeltaGroup.Controls.Add(this.sv0sstartKdSpin);
			this.mpSSDeltaGroup.Controls.Add(this.sv0sstartKiSpin);
			this.mpSSDeltaGroup.Controls.Add(this.sv0sstartKpSpin);
			this.mpSSDeltaGroup.Location = new System.Drawing.Point(28, 23);
			this.mpSSDeltaGroup.Name = "mpSSDeltaGroup";
			this.mpSSDeltaGroup.Size = new System.Drawing.Size(94, 101);
			this.mpSSDeltaGroup.TabIndex = 0;
			this.mpSSDeltaGroup.Text = "Delta";
			// 
			// sv0sstartKdSpin
			// 
			this.sv0sstartKdSpin.DecimalPlaces = 0;
			this.sv0sstartKdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKdSpin.Location = new System.Drawing.Point(5, 74);
			this.sv0sstartKdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKdSpin.Name = "sv0sstartKdSpin";
			this.sv0sstartKdSpin.NoRounding = false;
			this.sv0sstartKdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.sv0sstartKdSpin.Size = new System.Drawing.Size(59, 20);
			this.sv0sstartKdSpin.TabIndex = 7;
			this.sv0sstartKdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.sv0sstartKdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.sv0sstartKdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
			this.sv0sstartKdSpin.Validated += new System.EventHandler(this.sv0sstartKdSpin_Validated);
			// 
			// sv0sstartKiSpin
			// 
			this.sv0sstartKiSpin.DecimalPlaces = 0;
			this.sv0sstartKiSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKiSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKiSpin.Location = new System.Drawing.Point(5, 49);
			this.sv0sstartKiSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKiSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKiSpin.Name = "sv0sstartKiSpin";
			this.sv0sstartKiSpin.NoRounding = false;
			this.sv0sstartKiSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.sv0sstartKiSpin.Size = new System.Drawing.Size(59, 20);
			this.sv0sstartKiSpin.TabIndex = 6;
			this.sv0sstartKiSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.sv0sstartKiSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.sv0sstartKiSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
			this.sv0sstartKiSpin.Validated += new System.EventHandler(this.sv0sstartKiSpin_Validated);
			// 
			// sv0sstartKpSpin
			// 
			this.sv0sstartKpSpin.DecimalPlaces = 0;
			this.sv0sstartKpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKpSpin.Location = new System.Drawing.Point(5, 23);
			this.sv0sstartKpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sv0sstartKpSpin.Name = "sv0sstartKpSpin";
			this.sv0sstartKpSpin.NoRounding = false;
			this.sv0sstartKpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.sv0sstartKpSpin.Size = new System.Drawing.Size(59, 20);
			this.sv0sstartKpSpin.TabIndex = 5;
			this.sv0sstartKpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.sv0sstartKpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.sv0sstartKpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
			this.sv0sstartKpSpin.Validated += new System.EventHandler(this.sv0sstartKpSpin_Validated);
			// 
			// mpModelTabPage
			// 
			this.mpModelTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.mpModelTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.mpModelTabPage.Controls.Add(this.mpVoutScaleText);
			this.mpModelTabPage.Controls.Add(this.mpVoutScaleLabel);
			this.mpModelTabPage.Controls.Add(this.mpRfb2Text);
			this.mpModelTabPage.Controls.Add(this.mpRfb2Units);
			this.mpModelTabPage.Controls.Add(this.mpRfb2Label);
			this.mpModelTabPage.Controls.Add(this.mpRfb1Text);
			this.mpModelTabPage.Controls.Add(this.mpRfb1Units);
			this.mpModelTabPage.Controls.Add(this.mpRfb1Label);
			this.mpModelTabPage.Controls.Add(this.mpEsrEffText);
			this.mpModelTabPage.Controls.Add(this.mpEsrEffUnits);
			this.mpModelTabPage.Controls.Add(this.mpEsrEffLabel);
			this.mpModelTabPage.Controls.Add(this.mpCTotalText);
			this.mpModelTabPage.Controls.Add(this.mpCTotalUnits);
			this.mpModelTabPage.Controls.Add(this.mpExtVsenFilterPictureBox);
			this.mpModelTabPage.Controls.Add(this.mpCTotalLabel);
			this.mpModelTabPage.Controls.Add(this.mpExtVsenFilterGroup);
			this.mpModelTabPage.Controls.Add(this.mpParasiticInductorGroupBox);
			this.mpModelTabPage.Controls.Add(this.mpInductanceGroupBox);
			this.mpModelTabPage.Controls.Add(this.mpCap4GroupBox);
			this.mpModelTabPage.Controls.Add(this.mpCap3GroupBox);
			this.mpModelTabPage.Controls.Add(this.mpCap2GroupBox);
			this.mpModelTabPage.Controls.Add(this.mpCap1GroupBox);
			this.mpModelTabPage.Name = "mpModelTabPage";
			this.mpModelTabPage.Size = new System.Drawing.Size(856, 289);
			this.mpModelTabPage.Text = "Output Model";
			// 
			// mpVoutScaleText
			// 
			this.mpVoutScaleText.Enabled = false;
			this.mpVoutScaleText.Location = new System.Drawing.Point(559, 224);
			this.mpVoutScaleText.Name = "mpVoutScaleText";
			this.mpVoutScaleText.Properties.ReadOnly = true;
			this.mpVoutScaleText.Size = new System.Drawing.Size(34, 20);
			this.mpVoutScaleText.TabIndex = 14;
			this.mpVoutScaleText.TabStop = false;
			this.mpVoutScaleText.Visible = false;
			this.mpVoutScaleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpVoutScaleLabel
			// 
			this.mpVoutScaleLabel.Enabled = false;
			this.mpVoutScaleLabel.Location = new System.Drawing.Point(499, 227);
			this.mpVoutScaleLabel.Name = "mpVoutScaleLabel";
			this.mpVoutScaleLabel.Size = new System.Drawing.Size(54, 13);
			this.mpVoutScaleLabel.TabIndex = 13;
			this.mpVoutScaleLabel.Text = "Vout Scale:";
			this.mpVoutScaleLabel.Visible = false;
			// 
			// mpRfb2Text
			// 
			this.mpRfb2Text.Location = new System.Drawing.Point(653, 250);
			this.mpRfb2Text.Name = "mpRfb2Text";
			this.mpRfb2Text.Properties.ReadOnly = true;
			this.mpRfb2Text.Size = new System.Drawing.Size(55, 20);
			this.mpRfb2Text.TabIndex = 19;
			this.mpRfb2Text.TabStop = false;
			this.mpRfb2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpRfb2Units
			// 
			this.mpRfb2Units.Location = new System.Drawing.Point(713, 253);
			this.mpRfb2Units.Name = "mpRfb2Units";
			this.mpRfb2Units.Size = new System.Drawing.Size(8, 13);
			this.mpRfb2Units.TabIndex = 20;
			this.mpRfb2Units.Text = "Ω";
			// 
			// mpRfb2Label
			// 
			this.mpRfb2Label.Location = new System.Drawing.Point(620, 253);
			this.mpRfb2Label.Name = "mpRfb2Label";
			this.mpRfb2Label.Size = new System.Drawing.Size(27, 13);
			this.mpRfb2Label.TabIndex = 18;
			this.mpRfb2Label.Text = "Rfb2:";
			// 
			// mpRfb1Text
			// 
			this.mpRfb1Text.Location = new System.Drawing.Point(653, 224);
			this.mpRfb1Text.Name = "mpRfb1Text";
			this.mpRfb1Text.Properties.ReadOnly = true;
			this.mpRfb1Text.Size = new System.Drawing.Size(55, 20);
			this.mpRfb1Text.TabIndex = 16;
			this.mpRfb1Text.TabStop = false;
			this.mpRfb1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpRfb1Units
			// 
			this.mpRfb1Units.Location = new System.Drawing.Point(713, 227);
			this.mpRfb1Units.Name = "mpRfb1Units";
			this.mpRfb1Units.Size = new System.Drawing.Size(8, 13);
			this.mpRfb1Units.TabIndex = 17;
			this.mpRfb1Units.Text = "Ω";
			// 
			// mpRfb1Label
			// 
			this.mpRfb1Label.Location = new System.Drawing.Point(622, 227);
			this.mpRfb1Label.Name = "mpRfb1Label";
			this.mpRfb1Label.Size = new System.Drawing.Size(27, 13);
			this.mpRfb1Label.TabIndex = 15;
			this.mpRfb1Label.Text = "Rfb1:";
			// 
			// mpEsrEffText
			// 
			this.mpEsrEffText.Location = new System.Drawing.Point(209, 224);
			this.mpEsrEffText.Name = "mpEsrEffText";
			this.mpEsrEffText.Properties.ReadOnly = true;
			this.mpEsrEffText.Size = new System.Drawing.Size(60, 20);
			this.mpEsrEffText.TabIndex = 11;
			this.mpEsrEffText.TabStop = false;
			this.mpEsrEffText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpEsrEffUnits
			// 
			this.mpEsrEffUnits.Location = new System.Drawing.Point(275, 227);
			this.mpEsrEffUnits.Name = "mpEsrEffUnits";
			this.mpEsrEffUnits.Size = new System.Drawing.Size(16, 13);
			this.mpEsrEffUnits.TabIndex = 12;
			this.mpEsrEffUnits.Text = "mΩ";
			// 
			// mpEsrEffLabel
			// 
			this.mpEsrEffLabel.Location = new System.Drawing.Point(160, 227);
			this.mpEsrEffLabel.Name = "mpEsrEffLabel";
			this.mpEsrEffLabel.Size = new System.Drawing.Size(43, 13);
			this.mpEsrEffLabel.TabIndex = 10;
			this.mpEsrEffLabel.Text = "ESR_eff:";
			// 
			// mpCTotalText
			// 
			this.mpCTotalText.Location = new System.Drawing.Point(50, 224);
			this.mpCTotalText.Name = "mpCTotalText";
			this.mpCTotalText.Properties.ReadOnly = true;
			this.mpCTotalText.Size = new System.Drawing.Size(55, 20);
			this.mpCTotalText.TabIndex = 8;
			this.mpCTotalText.TabStop = false;
			this.mpCTotalText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpCTotalUnits
			// 
			this.mpCTotalUnits.Location = new System.Drawing.Point(111, 227);
			this.mpCTotalUnits.Name = "mpCTotalUnits";
			this.mpCTotalUnits.Size = new System.Drawing.Size(12, 13);
			this.mpCTotalUnits.TabIndex = 9;
			this.mpCTotalUnits.Text = "µF";
			// 
			// mpExtVsenFilterPictureBox
			// 
			this.mpExtVsenFilterPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.mpExtVsenFilterPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("mpExtVsenFilterPictureBox.Image")));
			this.mpExtVsenFilterPictureBox.InitialImage = null;
			this.mpExtVsenFilterPictureBox.Location = new System.Drawing.Point(480, 3);
			this.mpExtVsenFilterPictureBox.Name = "mpExtVsenFilterPictureBox";
			this.mpExtVsenFilterPictureBox.Size = new System.Drawing.Size(376, 215);
			this.mpExtVsenFilterPictureBox.TabIndex = 8;
			this.mpExtVsenFilterPictureBox.TabStop = false;
			// 
			// mpCTotalLabel
			// 
			this.mpCTotalLabel.Location = new System.Drawing.Point(11, 227);
			this.mpCTotalLabel.Name = "mpCTotalLabel";
			this.mpCTotalLabel.Size = new System.Drawing.Size(33, 13);
			this.mpCTotalLabel.TabIndex = 7;
			this.mpCTotalLabel.Text = "Ctotal:";
			// 
			// mpExtVsenFilterGroup
			// 
			this.mpExtVsenFilterGroup.Controls.Add(this.mpPoleText);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpPoleUnits);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpPoleLabel);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpRfbText);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpRfbUnits);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpRfbLabel);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpCfbText);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpCfbUnits);
			this.mpExtVsenFilterGroup.Controls.Add(this.mpCfbLabel);
			this.mpExtVsenFilterGroup.Location = new System.Drawing.Point(321, 170);
			this.mpExtVsenFilterGroup.Name = "mpExtVsenFilterGroup";
			this.mpExtVsenFilterGroup.Size = new System.Drawing.Size(153, 108);
			this.mpExtVsenFilterGroup.TabIndex = 6;
			this.mpExtVsenFilterGroup.Text = "Ext. Vsen Filter";
			// 
			// mpPoleText
			// 
			this.mpPoleText.Location = new System.Drawing.Point(62, 80);
			this.mpPoleText.Name = "mpPoleText";
			this.mpPoleText.Properties.ReadOnly = true;
			this.mpPoleText.Size = new System.Drawing.Size(40, 20);
			this.mpPoleText.TabIndex = 54;
			this.mpPoleText.TabStop = false;
			this.mpPoleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpPoleUnits
			// 
			this.mpPoleUnits.Location = new System.Drawing.Point(108, 83);
			this.mpPoleUnits.Name = "mpPoleUnits";
			this.mpPoleUnits.Size = new System.Drawing.Size(20, 13);
			this.mpPoleUnits.TabIndex = 55;
			this.mpPoleUnits.Text = "MHz";
			// 
			// mpPoleLabel
			// 
			this.mpPoleLabel.Location = new System.Drawing.Point(6, 83);
			this.mpPoleLabel.Name = "mpPoleLabel";
			this.mpPoleLabel.Size = new System.Drawing.Size(24, 13);
			this.mpPoleLabel.TabIndex = 53;
			this.mpPoleLabel.Text = "Pole:";
			// 
			// mpRfbText
			// 
			this.mpRfbText.Location = new System.Drawing.Point(62, 54);
			this.mpRfbText.Name = "mpRfbText";
			this.mpRfbText.Size = new System.Drawing.Size(40, 20);
			this.mpRfbText.TabIndex = 51;
			this.mpRfbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpRfbText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpRfbText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.mpRfbText.Validated += new System.EventHandler(this.Rfb_Validated);
			// 
			// mpRfbUnits
			// 
			this.mpRfbUnits.Location = new System.Drawing.Point(108, 57);
			this.mpRfbUnits.Name = "mpRfbUnits";
			this.mpRfbUnits.Size = new System.Drawing.Size(8, 13);
			this.mpRfbUnits.TabIndex = 52;
			this.mpRfbUnits.Text = "Ω";
			// 
			// mpRfbLabel
			// 
			this.mpRfbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.mpRfbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.mpRfbLabel.Location = new System.Drawing.Point(6, 57);
			this.mpRfbLabel.Name = "mpRfbLabel";
			this.mpRfbLabel.Size = new System.Drawing.Size(50, 13);
			this.mpRfbLabel.TabIndex = 50;
			this.mpRfbLabel.Text = "Rfb_ext:";
			// 
			// mpCfbText
			// 
			this.mpCfbText.Location = new System.Drawing.Point(62, 28);
			this.mpCfbText.Name = "mpCfbText";
			this.mpCfbText.Size = new System.Drawing.Size(40, 20);
			this.mpCfbText.TabIndex = 48;
			this.mpCfbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpCfbText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpCfbText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.mpCfbText.Validated += new System.EventHandler(this.Cfb_Validated);
			// 
			// mpCfbUnits
			// 
			this.mpCfbUnits.Location = new System.Drawing.Point(108, 31);
			this.mpCfbUnits.Name = "mpCfbUnits";
			this.mpCfbUnits.Size = new System.Drawing.Size(12, 13);
			this.mpCfbUnits.TabIndex = 49;
			this.mpCfbUnits.Text = "pF";
			// 
			// mpCfbLabel
			// 
			this.mpCfbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.mpCfbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.mpCfbLabel.Location = new System.Drawing.Point(6, 31);
			this.mpCfbLabel.Name = "mpCfbLabel";
			this.mpCfbLabel.Size = new System.Drawing.Size(49, 13);
			this.mpCfbLabel.TabIndex = 47;
			this.mpCfbLabel.Text = "Cfb_ext:";
			// 
			// mpParasiticInductorGroupBox
			// 
			this.mpParasiticInductorGroupBox.Controls.Add(this.mpRL2Text);
			this.mpParasiticInductorGroupBox.Controls.Add(this.mpRL2Units);
			this.mpParasiticInductorGroupBox.Controls.Add(this.mpRL2Label);
			this.mpParasiticInductorGroupBox.Controls.Add(this.mpL2Text);
			this.mpParasiticInductorGroupBox.Controls.Add(this.mpL2Units);
			this.mpParasiticInductorGroupBox.Controls.Add(this.mpL2Label);
			this.mpParasiticInductorGroupBox.Location = new System.Drawing.Point(321, 86);
			this.mpParasiticInductorGroupBox.Name = "mpParasiticInductorGroupBox";
			this.mpParasiticInductorGroupBox.Size = new System.Drawing.Size(153, 78);
			this.mpParasiticInductorGroupBox.TabIndex = 5;
			this.mpParasiticInductorGroupBox.Text = "Parasitic Inductor";
			// 
			// mpRL2Text
			// 
			this.mpRL2Text.Location = new System.Drawing.Point(62, 52);
			this.mpRL2Text.Name = "mpRL2Text";
			this.mpRL2Text.Size = new System.Drawing.Size(40, 20);
			this.mpRL2Text.TabIndex = 45;
			this.mpRL2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpRL2Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpRL2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.mpRL2Text.Validated += new System.EventHandler(this.RL2_Validated);
			// 
			// mpRL2Units
			// 
			this.mpRL2Units.Location = new System.Drawing.Point(108, 55);
			this.mpRL2Units.Name = "mpRL2Units";
			this.mpRL2Units.Size = new System.Drawing.Size(16, 13);
			this.mpRL2Units.TabIndex = 46;
			this.mpRL2Units.Text = "mΩ";
			// 
			// mpRL2Label
			// 
			this.mpRL2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.mpRL2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.mpRL2Label.Location = new System.Drawing.Point(30, 54);
			this.mpRL2Label.Name = "mpRL2Label";
			this.mpRL2Label.Size = new System.Drawing.Size(26, 13);
			this.mpRL2Label.TabIndex = 44;
			this.mpRL2Label.Text = "RL2:";
			// 
			// mpL2Text
			// 
			this.mpL2Text.Location = new System.Drawing.Point(62, 26);
			this.mpL2Text.Name = "mpL2Text";
			this.mpL2Text.Size = new System.Drawing.Size(40, 20);
			this.mpL2Text.TabIndex = 42;
			this.mpL2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpL2Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpL2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.mpL2Text.Validated += new System.EventHandler(this.L2_Validated);
			// 
			// mpL2Units
			// 
			this.mpL2Units.Location = new System.Drawing.Point(108, 29);
			this.mpL2Units.Name = "mpL2Units";
			this.mpL2Units.Size = new System.Drawing.Size(13, 13);
			this.mpL2Units.TabIndex = 43;
			this.mpL2Units.Text = "nH";
			// 
			// mpL2Label
			// 
			this.mpL2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.mpL2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.mpL2Label.Location = new System.Drawing.Point(30, 29);
			this.mpL2Label.Name = "mpL2Label";
			this.mpL2Label.Size = new System.Drawing.Size(18, 13);
			this.mpL2Label.TabIndex = 41;
			this.mpL2Label.Text = "L2:";
			// 
			// mpInductanceGroupBox
			// 
			this.mpInductanceGroupBox.Controls.Add(this.mpDCRText);
			this.mpInductanceGroupBox.Controls.Add(this.mpDCRUnits);
			this.mpInductanceGroupBox.Controls.Add(this.mpDCRLabel);
			this.mpInductanceGroupBox.Controls.Add(this.mpLBuckText);
			this.mpInductanceGroupBox.Controls.Add(this.mpLBuckUnits);
			this.mpInductanceGroupBox.Controls.Add(this.mpLBuckLabel);
			this.mpInductanceGroupBox.Location = new System.Drawing.Point(321, 3);
			this.mpInductanceGroupBox.Name = "mpInductanceGroupBox";
			this.mpInductanceGroupBox.Size = new System.Drawing.Size(153, 77);
			this.mpInductanceGroupBox.TabIndex = 4;
			this.mpInductanceGroupBox.Text = "L-buck";
			// 
			// mpDCRText
			// 
			this.mpDCRText.Location = new System.Drawing.Point(62, 52);
			this.mpDCRText.Name = "mpDCRText";
			this.mpDCRText.Size = new System.Drawing.Size(40, 20);
			this.mpDCRText.TabIndex = 39;
			this.mpDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpDCRText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpDCRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.mpDCRText.Validated += new System.EventHandler(this.R_Validated);
			// 
			// mpDCRUnits
			// 
			this.mpDCRUnits.Location = new System.Drawing.Point(108, 55);
			this.mpDCRUnits.Name = "mpDCRUnits";
			this.mpDCRUnits.Size = new System.Drawing.Size(16, 13);
			this.mpDCRUnits.TabIndex = 40;
			this.mpDCRUnits.Text = "mΩ";
			// 
			// mpDCRLabel
			// 
			this.mpDCRLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.mpDCRLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.mpDCRLabel.Location = new System.Drawing.Point(28, 55);
			this.mpDCRLabel.Name = "mpDCRLabel";
			this.mpDCRLabel.Size = new System.Drawing.Size(28, 13);
			this.mpDCRLabel.TabIndex = 38;
			this.mpDCRLabel.Text = "DCR:";
			// 
			// mpLBuckText
			// 
			this.mpLBuckText.Location = new System.Drawing.Point(62, 26);
			this.mpLBuckText.Name = "mpLBuckText";
			this.mpLBuckText.Size = new System.Drawing.Size(40, 20);
			this.mpLBuckText.TabIndex = 36;
			this.mpLBuckText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpLBuckText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.mpLBuckText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.mpLBuckText.Validated += new System.EventHandler(this.L_Validated);
			// 
			// mpLBuckUnits
			// 
			this.mpLBuckUnits.Location = new System.Drawing.Point(108, 29);
			this.mpLBuckUnits.Name = "mpLBuckUnits";
			this.mpLBuckUnits.Size = new System.Drawing.Size(13, 13);
			this.mpLBuckUnits.TabIndex = 37;
			this.mpLBuckUnits.Text = "nH";
		}
	}
}
