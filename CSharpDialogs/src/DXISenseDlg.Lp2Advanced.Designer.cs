namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        /// <summary>
        /// Builds the sense, tuning and Advanced-tab controls; resources load the circuit diagram
        /// image.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSharpDialogs.DXISenseDlg));
            this.lp2MismatchText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2MismatchText.Validating += new System.ComponentModel.CancelEventHandler(this.TCmismatch_Validating);
            this.lp2MismatchText.Validated += new System.EventHandler(this.TCmismatch_Validated);
            this.lp2MismatchUnits.Location = new System.Drawing.Point(179, 13);
            this.lp2MismatchUnits.Name = "lp2MismatchUnits";
            this.lp2MismatchUnits.Size = new System.Drawing.Size(11, 13);
            this.lp2MismatchUnits.TabIndex = 6;
            this.lp2MismatchUnits.Text = "%";
            this.lp2MismatchLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2MismatchLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2MismatchLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2MismatchLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2MismatchLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2MismatchLabel.Location = new System.Drawing.Point(1, 2);
            this.lp2MismatchLabel.Name = "lp2MismatchLabel";
            this.lp2MismatchLabel.Size = new System.Drawing.Size(107, 36);
            this.lp2MismatchLabel.TabIndex = 4;
            this.lp2MismatchLabel.Text = "τ (network) mis- match measured:";
            this.lp2CommonPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2CommonPanel1.Controls.Add(this.lp2ExistCalcCharacterLabel);
            this.lp2CommonPanel1.Location = new System.Drawing.Point(3, 165);
            this.lp2CommonPanel1.Name = "lp2CommonPanel1";
            this.lp2CommonPanel1.Size = new System.Drawing.Size(224, 23);
            this.lp2CommonPanel1.TabIndex = 6;
            this.lp2ExistCalcCharacterLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2ExistCalcCharacterLabel.Location = new System.Drawing.Point(3, 5);
            this.lp2ExistCalcCharacterLabel.Name = "lp2ExistCalcCharacterLabel";
            this.lp2ExistCalcCharacterLabel.Size = new System.Drawing.Size(149, 13);
            this.lp2ExistCalcCharacterLabel.TabIndex = 0;
            this.lp2ExistCalcCharacterLabel.Text = "Calculated characteristics:";
            this.lp2DcrPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2DcrPanel1.Controls.Add(this.lp2RealCbLabel);
            this.lp2DcrPanel1.Controls.Add(this.lp2RealCbCombo);
            this.lp2DcrPanel1.Controls.Add(this.lp2RealCbUnits);
            this.lp2DcrPanel1.Location = new System.Drawing.Point(3, 46);
            this.lp2DcrPanel1.Name = "lp2DcrPanel1";
            this.lp2DcrPanel1.Size = new System.Drawing.Size(224, 25);
            this.lp2DcrPanel1.TabIndex = 1;
            this.lp2RealCbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2RealCbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RealCbLabel.Location = new System.Drawing.Point(89, 6);
            this.lp2RealCbLabel.Name = "lp2RealCbLabel";
            this.lp2RealCbLabel.Size = new System.Drawing.Size(19, 13);
            this.lp2RealCbLabel.TabIndex = 0;
            this.lp2RealCbLabel.Text = "Cb:";
            this.lp2RealCbCombo.Location = new System.Drawing.Point(114, 3);
            this.lp2RealCbCombo.Name = "lp2RealCbCombo";
            this.lp2RealCbCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2RealCbCombo.Properties.Items.AddRange(new object[] {
            "0.1",
            "0.15",
            "0.22",
            "0.33",
            "0.47",
            "0.68",
            "1.0",
            "1.5",
            "2.2",
            "3.3",
            "4.7",
            "6.8",
            "10",
            "22"});
            this.lp2RealCbCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lp2RealCbCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.lp2RealCbCombo.Size = new System.Drawing.Size(59, 20);
            this.lp2RealCbCombo.TabIndex = 1;
            this.lp2RealCbCombo.SelectedIndexChanged += new System.EventHandler(this.ActCbCombo_SelectedIndexChanged);
            this.lp2RealCbCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RealCbCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ActCbCombo_Validating);
            this.lp2RealCbCombo.Validated += new System.EventHandler(this.ActCbCombo_Validated);
            this.lp2RealCbUnits.Location = new System.Drawing.Point(179, 6);
            this.lp2RealCbUnits.Name = "lp2RealCbUnits";
            this.lp2RealCbUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2RealCbUnits.TabIndex = 2;
            this.lp2RealCbUnits.Text = "µF";
            this.lp2CommonPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2CommonPanel2.Controls.Add(this.lp2ActImaxUnits);
            this.lp2CommonPanel2.Controls.Add(this.lp2ActImaxText);
            this.lp2CommonPanel2.Controls.Add(this.lp2ActImaxLabel);
            this.lp2CommonPanel2.Location = new System.Drawing.Point(3, 293);
            this.lp2CommonPanel2.Name = "lp2CommonPanel2";
            this.lp2CommonPanel2.Size = new System.Drawing.Size(224, 38);
            this.lp2CommonPanel2.TabIndex = 8;
            this.lp2ActImaxUnits.Location = new System.Drawing.Point(179, 11);
            this.lp2ActImaxUnits.Name = "lp2ActImaxUnits";
            this.lp2ActImaxUnits.Size = new System.Drawing.Size(17, 13);
            this.lp2ActImaxUnits.TabIndex = 2;
            this.lp2ActImaxUnits.Text = "A/ø";
            this.lp2ActImaxText.Location = new System.Drawing.Point(114, 8);
            this.lp2ActImaxText.Name = "lp2ActImaxText";
            this.lp2ActImaxText.Properties.ReadOnly = true;
            this.lp2ActImaxText.Size = new System.Drawing.Size(59, 20);
            this.lp2ActImaxText.TabIndex = 1;
            this.lp2ActImaxText.TabStop = false;
            this.lp2ActImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ActImaxLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2ActImaxLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp2ActImaxLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2ActImaxLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2ActImaxLabel.Location = new System.Drawing.Point(29, 3);
            this.lp2ActImaxLabel.Name = "lp2ActImaxLabel";
            this.lp2ActImaxLabel.Size = new System.Drawing.Size(79, 30);
            this.lp2ActImaxLabel.TabIndex = 0;
            this.lp2ActImaxLabel.Text = "Imax digitized capability:";
            this.lp2DcrPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2DcrPanel2.Controls.Add(this.lp2TwoLabel);
            this.lp2DcrPanel2.Controls.Add(this.lp2OneLabel);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActDCRText);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActDCRLabel);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActTimeConstUnits);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActDCRUnits);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActTimeConstLabel);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActLText);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActTimeConstText);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActLLabel);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActTimeConstLRUnits);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActLUnits);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActTimeConstLRLabel);
            this.lp2DcrPanel2.Controls.Add(this.lp2ActTimeConstLRText);
            this.lp2DcrPanel2.Location = new System.Drawing.Point(3, 189);
            this.lp2DcrPanel2.Name = "lp2DcrPanel2";
            this.lp2DcrPanel2.Size = new System.Drawing.Size(224, 103);
            this.lp2DcrPanel2.TabIndex = 7;
            this.lp2TwoLabel.Location = new System.Drawing.Point(205, 32);
            this.lp2TwoLabel.Name = "lp2TwoLabel";
            this.lp2TwoLabel.Size = new System.Drawing.Size(14, 13);
            this.lp2TwoLabel.TabIndex = 7;
            this.lp2TwoLabel.Text = "(2)";
            this.lp2OneLabel.Location = new System.Drawing.Point(205, 6);
            this.lp2OneLabel.Name = "lp2OneLabel";
            this.lp2OneLabel.Size = new System.Drawing.Size(14, 13);
            this.lp2OneLabel.TabIndex = 3;
            this.lp2OneLabel.Text = "(1)";
            this.lp2ActDCRText.Location = new System.Drawing.Point(114, 3);
            this.lp2ActDCRText.Name = "lp2ActDCRText";
            this.lp2ActDCRText.Properties.ReadOnly = true;
            this.lp2ActDCRText.Size = new System.Drawing.Size(59, 20);
            this.lp2ActDCRText.TabIndex = 1;
            this.lp2ActDCRText.TabStop = false;
            this.lp2ActDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ActDCRLabel.Location = new System.Drawing.Point(29, 6);
            this.lp2ActDCRLabel.Name = "lp2ActDCRLabel";
            this.lp2ActDCRLabel.Size = new System.Drawing.Size(79, 13);
            this.lp2ActDCRLabel.TabIndex = 0;
            this.lp2ActDCRLabel.Text = "DCReff @ 25°C:";
            this.lp2ActTimeConstUnits.Location = new System.Drawing.Point(179, 84);
            this.lp2ActTimeConstUnits.Name = "lp2ActTimeConstUnits";
            this.lp2ActTimeConstUnits.Size = new System.Drawing.Size(11, 13);
            this.lp2ActTimeConstUnits.TabIndex = 13;
            this.lp2ActTimeConstUnits.Text = "µs";
            this.lp2ActDCRUnits.Location = new System.Drawing.Point(179, 6);
            this.lp2ActDCRUnits.Name = "lp2ActDCRUnits";
            this.lp2ActDCRUnits.Size = new System.Drawing.Size(16, 13);
            this.lp2ActDCRUnits.TabIndex = 2;
            this.lp2ActDCRUnits.Text = "mΩ";
            this.lp2ActTimeConstLabel.Location = new System.Drawing.Point(49, 84);
            this.lp2ActTimeConstLabel.Name = "lp2ActTimeConstLabel";
            this.lp2ActTimeConstLabel.Size = new System.Drawing.Size(59, 13);
            this.lp2ActTimeConstLabel.TabIndex = 11;
            this.lp2ActTimeConstLabel.Text = "τ (network):";
            this.lp2ActLText.Location = new System.Drawing.Point(114, 29);
            this.lp2ActLText.Name = "lp2ActLText";
            this.lp2ActLText.Properties.ReadOnly = true;
            this.lp2ActLText.Size = new System.Drawing.Size(59, 20);
            this.lp2ActLText.TabIndex = 5;
            this.lp2ActLText.TabStop = false;
            this.lp2ActLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ActTimeConstText.Location = new System.Drawing.Point(114, 81);
            this.lp2ActTimeConstText.Name = "lp2ActTimeConstText";
            this.lp2ActTimeConstText.Properties.ReadOnly = true;
            this.lp2ActTimeConstText.Size = new System.Drawing.Size(59, 20);
            this.lp2ActTimeConstText.TabIndex = 12;
            this.lp2ActTimeConstText.TabStop = false;
            this.lp2ActTimeConstText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ActLLabel.Location = new System.Drawing.Point(45, 32);
            this.lp2ActLLabel.Name = "lp2ActLLabel";
            this.lp2ActLLabel.Size = new System.Drawing.Size(63, 13);
            this.lp2ActLLabel.TabIndex = 4;
            this.lp2ActLLabel.Text = "Leff @ 25°C:";
            this.lp2ActTimeConstLRUnits.Location = new System.Drawing.Point(179, 58);
            this.lp2ActTimeConstLRUnits.Name = "lp2ActTimeConstLRUnits";
            this.lp2ActTimeConstLRUnits.Size = new System.Drawing.Size(11, 13);
            this.lp2ActTimeConstLRUnits.TabIndex = 10;
            this.lp2ActTimeConstLRUnits.Text = "µs";
            this.lp2ActLUnits.Location = new System.Drawing.Point(179, 32);
            this.lp2ActLUnits.Name = "lp2ActLUnits";
            this.lp2ActLUnits.Size = new System.Drawing.Size(13, 13);
            this.lp2ActLUnits.TabIndex = 6;
            this.lp2ActLUnits.Text = "nH";
            this.lp2ActTimeConstLRLabel.Location = new System.Drawing.Point(58, 58);
            this.lp2ActTimeConstLRLabel.Name = "lp2ActTimeConstLRLabel";
            this.lp2ActTimeConstLRLabel.Size = new System.Drawing.Size(50, 13);
            this.lp2ActTimeConstLRLabel.TabIndex = 8;
            this.lp2ActTimeConstLRLabel.Text = "τ (L/DCR):";
            this.lp2ActTimeConstLRText.Location = new System.Drawing.Point(114, 55);
            this.lp2ActTimeConstLRText.Name = "lp2ActTimeConstLRText";
            this.lp2ActTimeConstLRText.Properties.ReadOnly = true;
            this.lp2ActTimeConstLRText.Size = new System.Drawing.Size(59, 20);
            this.lp2ActTimeConstLRText.TabIndex = 9;
            this.lp2ActTimeConstLRText.TabStop = false;
            this.lp2ActTimeConstLRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2TunningGroup.Controls.Add(this.lp2GainAdjustVoutSpin);
            this.lp2TunningGroup.Controls.Add(this.lp2IoffsetAdjustVoutUnits);
            this.lp2TunningGroup.Controls.Add(this.lp2IoffsetAdjustVoutSpin);
            this.lp2TunningGroup.Controls.Add(this.lp2IoffsetAdjustVoutLabel);
            this.lp2TunningGroup.Controls.Add(this.lp2GainAdjustVoutUnits);
            this.lp2TunningGroup.Controls.Add(this.lp2GainAdjustVoutLabel);
            this.lp2TunningGroup.Controls.Add(this.lp2GainAdjGroup);
            this.lp2TunningGroup.Controls.Add(this.lp2Ps1Panel);
            this.lp2TunningGroup.Controls.Add(this.lp2IsenGainLabel);
            this.lp2TunningGroup.Controls.Add(this.lp2DCRTCUnits);
            this.lp2TunningGroup.Controls.Add(this.lp2IsenGainSpin);
            this.lp2TunningGroup.Controls.Add(this.lp2DCRTCLabel);
            this.lp2TunningGroup.Controls.Add(this.lp2DCRTCText);
            this.lp2TunningGroup.Location = new System.Drawing.Point(2, 295);
            this.lp2TunningGroup.Name = "lp2TunningGroup";
            this.lp2TunningGroup.Size = new System.Drawing.Size(366, 250);
            this.lp2TunningGroup.TabIndex = 2;
            this.lp2TunningGroup.Text = "Current Reading Tuning";
            this.lp2GainAdjustVoutSpin.DecimalPlaces = 0;
            this.lp2GainAdjustVoutSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2GainAdjustVoutSpin.Location = new System.Drawing.Point(137, 198);
            this.lp2GainAdjustVoutSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2GainAdjustVoutSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2GainAdjustVoutSpin.Name = "lp2GainAdjustVoutSpin";
            this.lp2GainAdjustVoutSpin.NoRounding = false;
            this.lp2GainAdjustVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2GainAdjustVoutSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2GainAdjustVoutSpin.TabIndex = 8;
            this.lp2GainAdjustVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2GainAdjustVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2GainAdjustVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2GainAdjustVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2IoffsetAdjustVoutUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2IoffsetAdjustVoutUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lp2IoffsetAdjustVoutUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2IoffsetAdjustVoutUnits.Location = new System.Drawing.Point(260, 227);
            this.lp2IoffsetAdjustVoutUnits.Name = "lp2IoffsetAdjustVoutUnits";
            this.lp2IoffsetAdjustVoutUnits.Size = new System.Drawing.Size(17, 13);
            this.lp2IoffsetAdjustVoutUnits.TabIndex = 12;
            this.lp2IoffsetAdjustVoutUnits.Text = "A/V";
            this.lp2IoffsetAdjustVoutSpin.DecimalPlaces = 0;
            this.lp2IoffsetAdjustVoutSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IoffsetAdjustVoutSpin.Location = new System.Drawing.Point(184, 224);
            this.lp2IoffsetAdjustVoutSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IoffsetAdjustVoutSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IoffsetAdjustVoutSpin.Name = "lp2IoffsetAdjustVoutSpin";
            this.lp2IoffsetAdjustVoutSpin.NoRounding = false;
            this.lp2IoffsetAdjustVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2IoffsetAdjustVoutSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2IoffsetAdjustVoutSpin.TabIndex = 11;
            this.lp2IoffsetAdjustVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2IoffsetAdjustVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2IoffsetAdjustVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2IoffsetAdjustVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2IoffsetAdjustVoutLabel.Location = new System.Drawing.Point(8, 227);
            this.lp2IoffsetAdjustVoutLabel.Name = "lp2IoffsetAdjustVoutLabel";
            this.lp2IoffsetAdjustVoutLabel.Size = new System.Drawing.Size(170, 13);
            this.lp2IoffsetAdjustVoutLabel.TabIndex = 10;
            this.lp2IoffsetAdjustVoutLabel.Text = "Ioffset (per phase) Adjust by Vout:";
            this.lp2GainAdjustVoutUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2GainAdjustVoutUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lp2GainAdjustVoutUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2GainAdjustVoutUnits.Location = new System.Drawing.Point(213, 201);
            this.lp2GainAdjustVoutUnits.Name = "lp2GainAdjustVoutUnits";
            this.lp2GainAdjustVoutUnits.Size = new System.Drawing.Size(54, 13);
            this.lp2GainAdjustVoutUnits.TabIndex = 9;
            this.lp2GainAdjustVoutUnits.Text = "Isen gain/V";
            this.lp2GainAdjustVoutLabel.Location = new System.Drawing.Point(8, 201);
            this.lp2GainAdjustVoutLabel.Name = "lp2GainAdjustVoutLabel";
            this.lp2GainAdjustVoutLabel.Size = new System.Drawing.Size(123, 13);
            this.lp2GainAdjustVoutLabel.TabIndex = 7;
            this.lp2GainAdjustVoutLabel.Text = "Isen Gain Adjust by Vout:";
            this.lp2GainAdjGroup.Controls.Add(this.lp2CurrentReadingUnits);
            this.lp2GainAdjGroup.Controls.Add(this.lp2GainAdjustSpin);
            this.lp2GainAdjGroup.Controls.Add(this.lp2CurrentReadingLabel);
            this.lp2GainAdjGroup.Controls.Add(this.lp2GainAdjustLabel);
            this.lp2GainAdjGroup.Controls.Add(this.lp2CurrentReadingSpin);
            this.lp2GainAdjGroup.Location = new System.Drawing.Point(8, 134);
            this.lp2GainAdjGroup.Name = "lp2GainAdjGroup";
            this.lp2GainAdjGroup.Size = new System.Drawing.Size(350, 55);
            this.lp2GainAdjGroup.TabIndex = 6;
            this.lp2GainAdjGroup.Text = "Isense Gain Adjust by Iout";
            this.lp2CurrentReadingUnits.Location = new System.Drawing.Point(145, 29);
            this.lp2CurrentReadingUnits.Name = "lp2CurrentReadingUnits";
            this.lp2CurrentReadingUnits.Size = new System.Drawing.Size(23, 13);
            this.lp2CurrentReadingUnits.TabIndex = 2;
            this.lp2CurrentReadingUnits.Text = "A/Ph";
            this.lp2GainAdjustSpin.DecimalPlaces = 0;
            this.lp2GainAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2GainAdjustSpin.Location = new System.Drawing.Point(254, 26);
            this.lp2GainAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2GainAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2GainAdjustSpin.Name = "lp2GainAdjustSpin";
            this.lp2GainAdjustSpin.NoRounding = false;
            this.lp2GainAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2GainAdjustSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2GainAdjustSpin.TabIndex = 4;
            this.lp2GainAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2GainAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2GainAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2GainAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2CurrentReadingLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lp2CurrentReadingLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lp2CurrentReadingLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2CurrentReadingLabel.Location = new System.Drawing.Point(14, 29);
            this.lp2CurrentReadingLabel.Name = "lp2CurrentReadingLabel";
            this.lp2CurrentReadingLabel.Size = new System.Drawing.Size(49, 13);
            this.lp2CurrentReadingLabel.TabIndex = 0;
            this.lp2CurrentReadingLabel.Text = "Condition:";
            this.lp2GainAdjustLabel.Location = new System.Drawing.Point(189, 29);
            this.lp2GainAdjustLabel.Name = "lp2GainAdjustLabel";
            this.lp2GainAdjustLabel.Size = new System.Drawing.Size(59, 13);
            this.lp2GainAdjustLabel.TabIndex = 3;
            this.lp2GainAdjustLabel.Text = "Gain Adjust:";
            this.lp2CurrentReadingSpin.DecimalPlaces = 0;
            this.lp2CurrentReadingSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2CurrentReadingSpin.Location = new System.Drawing.Point(69, 26);
            this.lp2CurrentReadingSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2CurrentReadingSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2CurrentReadingSpin.Name = "lp2CurrentReadingSpin";
            this.lp2CurrentReadingSpin.NoRounding = false;
            this.lp2CurrentReadingSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2CurrentReadingSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2CurrentReadingSpin.TabIndex = 1;
            this.lp2CurrentReadingSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2CurrentReadingSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2CurrentReadingSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2CurrentReadingSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2Ps1Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2Ps1Panel.Controls.Add(this.lp2Ph1IoffsetSpin);
            this.lp2Ps1Panel.Controls.Add(this.lp2Ph1IoffsetLabel);
            this.lp2Ps1Panel.Controls.Add(this.lp2Ph1IoffsetUnits);
            this.lp2Ps1Panel.Location = new System.Drawing.Point(8, 53);
            this.lp2Ps1Panel.Name = "lp2Ps1Panel";
            this.lp2Ps1Panel.Size = new System.Drawing.Size(174, 26);
            this.lp2Ps1Panel.TabIndex = 5;
            this.lp2Ph1IoffsetSpin.DecimalPlaces = 0;
            this.lp2Ph1IoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1IoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.lp2Ph1IoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1IoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Ph1IoffsetSpin.Name = "lp2Ph1IoffsetSpin";
            this.lp2Ph1IoffsetSpin.NoRounding = false;
            this.lp2Ph1IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Ph1IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2Ph1IoffsetSpin.TabIndex = 1;
            this.lp2Ph1IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Ph1IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2Ph1IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.lp2Ph1IoffsetLabel.Name = "lp2Ph1IoffsetLabel";
            this.lp2Ph1IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.lp2Ph1IoffsetLabel.TabIndex = 0;
            this.lp2Ph1IoffsetLabel.Text = "Ph1 Ioffset:";
            this.lp2Ph1IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.lp2Ph1IoffsetUnits.Name = "lp2Ph1IoffsetUnits";
            this.lp2Ph1IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.lp2Ph1IoffsetUnits.TabIndex = 2;
            this.lp2Ph1IoffsetUnits.Text = "A";
            this.lp2IsenGainLabel.Location = new System.Drawing.Point(23, 33);
            this.lp2IsenGainLabel.Name = "lp2IsenGainLabel";
            this.lp2IsenGainLabel.Size = new System.Drawing.Size(48, 13);
            this.lp2IsenGainLabel.TabIndex = 0;
            this.lp2IsenGainLabel.Text = "Isen gain:";
            this.lp2DCRTCUnits.Location = new System.Drawing.Point(299, 33);
            this.lp2DCRTCUnits.Name = "lp2DCRTCUnits";
            this.lp2DCRTCUnits.Size = new System.Drawing.Size(36, 13);
            this.lp2DCRTCUnits.TabIndex = 4;
            this.lp2DCRTCUnits.Text = "ppm/°C";
            this.lp2IsenGainSpin.DecimalPlaces = 0;
            this.lp2IsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IsenGainSpin.Location = new System.Drawing.Point(77, 30);
            this.lp2IsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2IsenGainSpin.Name = "lp2IsenGainSpin";
            this.lp2IsenGainSpin.NoRounding = false;
            this.lp2IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2IsenGainSpin.TabIndex = 1;
            this.lp2IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.IsenGain_Validating);
            this.lp2IsenGainSpin.Validated += new System.EventHandler(this.IsenGain_Validated);
            this.lp2DCRTCLabel.Location = new System.Drawing.Point(176, 33);
            this.lp2DCRTCLabel.Name = "lp2DCRTCLabel";
            this.lp2DCRTCLabel.Size = new System.Drawing.Size(41, 13);
            this.lp2DCRTCLabel.TabIndex = 2;
            this.lp2DCRTCLabel.Text = "DCR TC:";
            this.lp2DCRTCText.Location = new System.Drawing.Point(223, 30);
            this.lp2DCRTCText.Name = "lp2DCRTCText";
            this.lp2DCRTCText.Size = new System.Drawing.Size(70, 20);
            this.lp2DCRTCText.TabIndex = 3;
            this.lp2DCRTCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2DCRTCText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2DCRTCText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2DCRTCText.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2DiagramGroup.Controls.Add(this.lp2IsenseDiagram);
            this.lp2DiagramGroup.Location = new System.Drawing.Point(2, 35);
            this.lp2DiagramGroup.Name = "lp2DiagramGroup";
            this.lp2DiagramGroup.Size = new System.Drawing.Size(271, 254);
            this.lp2DiagramGroup.TabIndex = 1;
            this.lp2DiagramGroup.Text = "Current Sense Circuit Diagram";
            this.lp2IsenseDiagram.BackColor = System.Drawing.Color.White;
            this.lp2IsenseDiagram.Image = ((System.Drawing.Image)(resources.GetObject("lp2IsenseDiagram.Image")));
            this.lp2IsenseDiagram.Location = new System.Drawing.Point(16, 28);
            this.lp2IsenseDiagram.Name = "lp2IsenseDiagram";
            this.lp2IsenseDiagram.Size = new System.Drawing.Size(240, 214);
            this.lp2IsenseDiagram.TabIndex = 0;
            this.lp2IsenseDiagram.TabStop = false;
            this.lp2ShowToolCheck.Location = new System.Drawing.Point(377, 35);
            this.lp2ShowToolCheck.Name = "lp2ShowToolCheck";
            this.lp2ShowToolCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2ShowToolCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2ShowToolCheck.Properties.Appearance.Options.UseFont = true;
            this.lp2ShowToolCheck.Properties.Appearance.Options.UseForeColor = true;
            this.lp2ShowToolCheck.Properties.Caption = "Show Current Sense Design Tool";
            this.lp2ShowToolCheck.Size = new System.Drawing.Size(221, 19);
            this.lp2ShowToolCheck.TabIndex = 4;
            this.lp2ShowToolCheck.CheckStateChanged += new System.EventHandler(this.lp2ShowToolCheck_CheckStateChanged);
            this.lp2ShowToolCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2AdvancedTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2AdvancedTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2AdvancedTabPage.Controls.Add(this.lp2DCRTCGroup);
            this.lp2AdvancedTabPage.Controls.Add(this.lp2GainOffsetGroup);
            this.lp2AdvancedTabPage.Name = "lp2AdvancedTabPage";
            this.lp2AdvancedTabPage.Size = new System.Drawing.Size(1051, 552);
            this.lp2AdvancedTabPage.Text = "Advanced";
            this.lp2DCRTCGroup.Controls.Add(this.lp2DCRTCPanel);
            this.lp2DCRTCGroup.Controls.Add(this.lp2DCRTCCheck);
            this.lp2DCRTCGroup.Location = new System.Drawing.Point(3, 219);
            this.lp2DCRTCGroup.Name = "lp2DCRTCGroup";
            this.lp2DCRTCGroup.Size = new System.Drawing.Size(397, 195);
            this.lp2DCRTCGroup.TabIndex = 4;
            this.lp2DCRTCGroup.Text = "DCR TC for Time Constant";
            this.lp2DCRTCPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2DCRTCPanel.Controls.Add(this.lp2Temp0Units);
            this.lp2DCRTCPanel.Controls.Add(this.lp2Temp0Label);
            this.lp2DCRTCPanel.Controls.Add(this.lp2Temp0Spin);
            this.lp2DCRTCPanel.Controls.Add(this.lp2KCLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2CbText);
            this.lp2DCRTCPanel.Controls.Add(this.lp2KCSpin);
            this.lp2DCRTCPanel.Controls.Add(this.lp2DCRText);
            this.lp2DCRTCPanel.Controls.Add(this.lp2KLLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2CbUnits);
            this.lp2DCRTCPanel.Controls.Add(this.lp2KLSpin);
            this.lp2DCRTCPanel.Controls.Add(this.lp2CbLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RecKCLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2InductUnits);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RecKCText);
            this.lp2DCRTCPanel.Controls.Add(this.lp2DCRLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RecKLLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2InductText);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RecKLText);
            this.lp2DCRTCPanel.Controls.Add(this.lp2InductLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2DCRUnits);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RbLabel);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RbUnits);
            this.lp2DCRTCPanel.Controls.Add(this.lp2RbText);
            this.lp2DCRTCPanel.Location = new System.Drawing.Point(3, 51);
            this.lp2DCRTCPanel.Name = "lp2DCRTCPanel";
            this.lp2DCRTCPanel.Size = new System.Drawing.Size(390, 137);
            this.lp2DCRTCPanel.TabIndex = 1;
            this.lp2Temp0Units.Location = new System.Drawing.Point(136, 112);
            this.lp2Temp0Units.Name = "lp2Temp0Units";
            this.lp2Temp0Units.Size = new System.Drawing.Size(12, 13);
            this.lp2Temp0Units.TabIndex = 14;
            this.lp2Temp0Units.Text = "°C";
            this.lp2Temp0Label.Location = new System.Drawing.Point(26, 112);
            this.lp2Temp0Label.Name = "lp2Temp0Label";
            this.lp2Temp0Label.Size = new System.Drawing.Size(39, 13);
            this.lp2Temp0Label.TabIndex = 12;
            this.lp2Temp0Label.Text = "Temp 0:";
            this.lp2Temp0Spin.DecimalPlaces = 0;
            this.lp2Temp0Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Temp0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Temp0Spin.Location = new System.Drawing.Point(71, 109);
            this.lp2Temp0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Temp0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2Temp0Spin.Name = "lp2Temp0Spin";
            this.lp2Temp0Spin.NoRounding = false;
            this.lp2Temp0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Temp0Spin.Size = new System.Drawing.Size(59, 20);
            this.lp2Temp0Spin.TabIndex = 13;
            this.lp2Temp0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Temp0Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Temp0Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2Temp0Spin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2KCLabel.Location = new System.Drawing.Point(264, 86);
            this.lp2KCLabel.Name = "lp2KCLabel";
            this.lp2KCLabel.Size = new System.Drawing.Size(17, 13);
            this.lp2KCLabel.TabIndex = 21;
            this.lp2KCLabel.Text = "KC:";
            this.lp2CbText.Location = new System.Drawing.Point(71, 31);
            this.lp2CbText.Name = "lp2CbText";
            this.lp2CbText.Properties.ReadOnly = true;
            this.lp2CbText.Size = new System.Drawing.Size(59, 20);
            this.lp2CbText.TabIndex = 4;
            this.lp2CbText.TabStop = false;
            this.lp2CbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KCSpin.DecimalPlaces = 0;
            this.lp2KCSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KCSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KCSpin.Location = new System.Drawing.Point(287, 83);
            this.lp2KCSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KCSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KCSpin.Name = "lp2KCSpin";
            this.lp2KCSpin.NoRounding = false;
            this.lp2KCSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KCSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2KCSpin.TabIndex = 22;
            this.lp2KCSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KCSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KCSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KCSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2DCRText.Location = new System.Drawing.Point(71, 83);
            this.lp2DCRText.Name = "lp2DCRText";
            this.lp2DCRText.Properties.ReadOnly = true;
            this.lp2DCRText.Size = new System.Drawing.Size(59, 20);
            this.lp2DCRText.TabIndex = 10;
            this.lp2DCRText.TabStop = false;
            this.lp2DCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KLLabel.Location = new System.Drawing.Point(266, 34);
            this.lp2KLLabel.Name = "lp2KLLabel";
            this.lp2KLLabel.Size = new System.Drawing.Size(15, 13);
            this.lp2KLLabel.TabIndex = 17;
            this.lp2KLLabel.Text = "KL:";
            this.lp2CbUnits.Location = new System.Drawing.Point(136, 34);
            this.lp2CbUnits.Name = "lp2CbUnits";
            this.lp2CbUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2CbUnits.TabIndex = 5;
            this.lp2CbUnits.Text = "µF";
            this.lp2KLSpin.DecimalPlaces = 0;
            this.lp2KLSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KLSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KLSpin.Location = new System.Drawing.Point(287, 31);
            this.lp2KLSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KLSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KLSpin.Name = "lp2KLSpin";
            this.lp2KLSpin.NoRounding = false;
            this.lp2KLSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KLSpin.Size = new System.Drawing.Size(70, 20);
            this.lp2KLSpin.TabIndex = 18;
            this.lp2KLSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KLSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KLSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KLSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.lp2CbLabel.Location = new System.Drawing.Point(48, 34);
            this.lp2CbLabel.Name = "lp2CbLabel";
            this.lp2CbLabel.Size = new System.Drawing.Size(17, 13);
            this.lp2CbLabel.TabIndex = 3;
            this.lp2CbLabel.Text = "Cb:";
            this.lp2RecKCLabel.Location = new System.Drawing.Point(191, 60);
            this.lp2RecKCLabel.Name = "lp2RecKCLabel";
            this.lp2RecKCLabel.Size = new System.Drawing.Size(90, 13);
            this.lp2RecKCLabel.TabIndex = 19;
        }
    }
}
