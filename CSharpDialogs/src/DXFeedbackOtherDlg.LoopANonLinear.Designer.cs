#pragma warning disable 108,114

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg
    {
        private void InitializeComponentPart8()
        {
            this.sv0extraPulsePosSlowCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0extraPulsePosSlowCombo.Size = new System.Drawing.Size(81, 20);
            this.sv0extraPulsePosSlowCombo.TabIndex = 2;
            this.sv0extraPulsePosSlowCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0extraPulsePosSlowCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0extraPulsePosSlowCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv0VoffsetPosSlowUnitsLabel
            // 
            this.sv0VoffsetPosSlowUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv0VoffsetPosSlowUnitsLabel.Name = "sv0VoffsetPosSlowUnitsLabel";
            this.sv0VoffsetPosSlowUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0VoffsetPosSlowUnitsLabel.TabIndex = 36;
            this.sv0VoffsetPosSlowUnitsLabel.Text = "mV";
            // 
            // sv0VoffsetPosSlowSpin
            // 
            this.sv0VoffsetPosSlowSpin.DecimalPlaces = 0;
            this.sv0VoffsetPosSlowSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSlowSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSlowSpin.Location = new System.Drawing.Point(13, 54);
            this.sv0VoffsetPosSlowSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSlowSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSlowSpin.Name = "sv0VoffsetPosSlowSpin";
            this.sv0VoffsetPosSlowSpin.NoRounding = false;
            this.sv0VoffsetPosSlowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0VoffsetPosSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0VoffsetPosSlowSpin.TabIndex = 1;
            this.sv0VoffsetPosSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0VoffsetPosSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0VoffsetPosSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0VoffsetPosSlowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv0WidthPosSlowUnitsLabel
            // 
            this.sv0WidthPosSlowUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv0WidthPosSlowUnitsLabel.Name = "sv0WidthPosSlowUnitsLabel";
            this.sv0WidthPosSlowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0WidthPosSlowUnitsLabel.TabIndex = 34;
            this.sv0WidthPosSlowUnitsLabel.Text = "μs";
            // 
            // sv0WidthPosSlowSpin
            // 
            this.sv0WidthPosSlowSpin.DecimalPlaces = 0;
            this.sv0WidthPosSlowSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSlowSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSlowSpin.Location = new System.Drawing.Point(13, 28);
            this.sv0WidthPosSlowSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSlowSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSlowSpin.Name = "sv0WidthPosSlowSpin";
            this.sv0WidthPosSlowSpin.NoRounding = false;
            this.sv0WidthPosSlowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0WidthPosSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0WidthPosSlowSpin.TabIndex = 0;
            this.sv0WidthPosSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0WidthPosSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0WidthPosSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0WidthPosSlowSpin.Validated += new System.EventHandler(this.sv0WidthPosSlowSpin_Validated);
            // 
            // sv0FastSlewRatePosUnitsLabel
            // 
            this.sv0FastSlewRatePosUnitsLabel.Location = new System.Drawing.Point(250, 53);
            this.sv0FastSlewRatePosUnitsLabel.Name = "sv0FastSlewRatePosUnitsLabel";
            this.sv0FastSlewRatePosUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv0FastSlewRatePosUnitsLabel.TabIndex = 35;
            this.sv0FastSlewRatePosUnitsLabel.Text = "mV/μs";
            // 
            // sv0posFastGroup
            // 
            this.sv0posFastGroup.Controls.Add(this.sv0extraPulsePosCombo);
            this.sv0posFastGroup.Controls.Add(this.sv0VoffsetPosUnitsLabel);
            this.sv0posFastGroup.Controls.Add(this.sv0VoffsetPosSpin);
            this.sv0posFastGroup.Controls.Add(this.sv0WidthPosUnitsLabel);
            this.sv0posFastGroup.Controls.Add(this.sv0WidthPosSpin);
            this.sv0posFastGroup.Location = new System.Drawing.Point(150, 76);
            this.sv0posFastGroup.Name = "sv0posFastGroup";
            this.sv0posFastGroup.Size = new System.Drawing.Size(135, 112);
            this.sv0posFastGroup.TabIndex = 2;
            this.sv0posFastGroup.Text = "SVID_FAST";
            // 
            // sv0extraPulsePosCombo
            // 
            this.sv0extraPulsePosCombo.Location = new System.Drawing.Point(13, 80);
            this.sv0extraPulsePosCombo.Name = "sv0extraPulsePosCombo";
            this.sv0extraPulsePosCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv0extraPulsePosCombo.Properties.Items.AddRange(new object[] {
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
            this.sv0extraPulsePosCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0extraPulsePosCombo.Size = new System.Drawing.Size(81, 20);
            this.sv0extraPulsePosCombo.TabIndex = 2;
            this.sv0extraPulsePosCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0extraPulsePosCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0extraPulsePosCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // sv0VoffsetPosUnitsLabel
            // 
            this.sv0VoffsetPosUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv0VoffsetPosUnitsLabel.Name = "sv0VoffsetPosUnitsLabel";
            this.sv0VoffsetPosUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0VoffsetPosUnitsLabel.TabIndex = 36;
            this.sv0VoffsetPosUnitsLabel.Text = "mV";
            // 
            // sv0VoffsetPosSpin
            // 
            this.sv0VoffsetPosSpin.DecimalPlaces = 0;
            this.sv0VoffsetPosSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSpin.Location = new System.Drawing.Point(13, 54);
            this.sv0VoffsetPosSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0VoffsetPosSpin.Name = "sv0VoffsetPosSpin";
            this.sv0VoffsetPosSpin.NoRounding = false;
            this.sv0VoffsetPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0VoffsetPosSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0VoffsetPosSpin.TabIndex = 1;
            this.sv0VoffsetPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0VoffsetPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0VoffsetPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0VoffsetPosSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv0WidthPosUnitsLabel
            // 
            this.sv0WidthPosUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv0WidthPosUnitsLabel.Name = "sv0WidthPosUnitsLabel";
            this.sv0WidthPosUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0WidthPosUnitsLabel.TabIndex = 34;
            this.sv0WidthPosUnitsLabel.Text = "μs";
            // 
            // sv0WidthPosSpin
            // 
            this.sv0WidthPosSpin.DecimalPlaces = 0;
            this.sv0WidthPosSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSpin.Location = new System.Drawing.Point(13, 28);
            this.sv0WidthPosSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0WidthPosSpin.Name = "sv0WidthPosSpin";
            this.sv0WidthPosSpin.NoRounding = false;
            this.sv0WidthPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0WidthPosSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0WidthPosSpin.TabIndex = 0;
            this.sv0WidthPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0WidthPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0WidthPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0WidthPosSpin.Validated += new System.EventHandler(this.sv0WidthPosSpin_Validated);
            // 
            // sv0extraPulsePosLabel
            // 
            this.sv0extraPulsePosLabel.Location = new System.Drawing.Point(9, 159);
            this.sv0extraPulsePosLabel.Name = "sv0extraPulsePosLabel";
            this.sv0extraPulsePosLabel.Size = new System.Drawing.Size(139, 13);
            this.sv0extraPulsePosLabel.TabIndex = 32;
            this.sv0extraPulsePosLabel.Text = "Extra Pulse Before Ramp Up:";
            // 
            // sv0VoffsetPosLabel
            // 
            this.sv0VoffsetPosLabel.Location = new System.Drawing.Point(109, 131);
            this.sv0VoffsetPosLabel.Name = "sv0VoffsetPosLabel";
            this.sv0VoffsetPosLabel.Size = new System.Drawing.Size(39, 13);
            this.sv0VoffsetPosLabel.TabIndex = 31;
            this.sv0VoffsetPosLabel.Text = "Voffset:";
            // 
            // sv0WidthPosLabel
            // 
            this.sv0WidthPosLabel.Location = new System.Drawing.Point(48, 107);
            this.sv0WidthPosLabel.Name = "sv0WidthPosLabel";
            this.sv0WidthPosLabel.Size = new System.Drawing.Size(100, 13);
            this.sv0WidthPosLabel.TabIndex = 30;
            this.sv0WidthPosLabel.Text = "Duration for Voffset:";
            // 
            // sv0FastSlewRatePosLabel
            // 
            this.sv0FastSlewRatePosLabel.Location = new System.Drawing.Point(39, 53);
            this.sv0FastSlewRatePosLabel.Name = "sv0FastSlewRatePosLabel";
            this.sv0FastSlewRatePosLabel.Size = new System.Drawing.Size(109, 13);
            this.sv0FastSlewRatePosLabel.TabIndex = 29;
            this.sv0FastSlewRatePosLabel.Text = "Actual Fast Slew Rate:";
            // 
            // sv0FastSlewRatePosText
            // 
            this.sv0FastSlewRatePosText.Enabled = false;
            this.sv0FastSlewRatePosText.Location = new System.Drawing.Point(163, 50);
            this.sv0FastSlewRatePosText.Name = "sv0FastSlewRatePosText";
            this.sv0FastSlewRatePosText.Properties.ReadOnly = true;
            this.sv0FastSlewRatePosText.Size = new System.Drawing.Size(81, 20);
            this.sv0FastSlewRatePosText.TabIndex = 1;
            this.sv0FastSlewRatePosText.TabStop = false;
            this.sv0FastSlewRatePosText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv0SlewRatePosSpin
            // 
            this.sv0SlewRatePosSpin.DecimalPlaces = 0;
            this.sv0SlewRatePosSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0SlewRatePosSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0SlewRatePosSpin.Location = new System.Drawing.Point(163, 24);
            this.sv0SlewRatePosSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0SlewRatePosSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0SlewRatePosSpin.Name = "sv0SlewRatePosSpin";
            this.sv0SlewRatePosSpin.NoRounding = false;
            this.sv0SlewRatePosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0SlewRatePosSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0SlewRatePosSpin.TabIndex = 0;
            this.sv0SlewRatePosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0SlewRatePosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0SlewRatePosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0SlewRatePosSpin.Validated += new System.EventHandler(this.sv0SlewRatePosSpin_Validated);
            // 
            // sv0SlewRatePosLabel
            // 
            this.sv0SlewRatePosLabel.Location = new System.Drawing.Point(62, 27);
            this.sv0SlewRatePosLabel.Name = "sv0SlewRatePosLabel";
            this.sv0SlewRatePosLabel.Size = new System.Drawing.Size(86, 13);
            this.sv0SlewRatePosLabel.TabIndex = 26;
            this.sv0SlewRatePosLabel.Text = "Slew Rate Adjust:";
            // 
            // sv0dvidCompPosGroup
            // 
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0esrPosSpin);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0CurrentPosSpin);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0esrPosLabel);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0CurrentPosLabel);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0dvidCompPosTrackLabel);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0overPosLabel);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0underPosLabel);
            this.sv0dvidCompPosGroup.Controls.Add(this.sv0dvidCompPosTrack);
            this.sv0dvidCompPosGroup.Location = new System.Drawing.Point(22, 84);
            this.sv0dvidCompPosGroup.Name = "sv0dvidCompPosGroup";
            this.sv0dvidCompPosGroup.Size = new System.Drawing.Size(485, 115);
            this.sv0dvidCompPosGroup.TabIndex = 5;
            this.sv0dvidCompPosGroup.Text = "DVID Compensation for Positive Step - Overshoot Suppression";
            // 
            // sv0esrPosSpin
            // 
            this.sv0esrPosSpin.DecimalPlaces = 0;
            this.sv0esrPosSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0esrPosSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0esrPosSpin.Location = new System.Drawing.Point(348, 90);
            this.sv0esrPosSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0esrPosSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0esrPosSpin.Name = "sv0esrPosSpin";
            this.sv0esrPosSpin.NoRounding = false;
            this.sv0esrPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0esrPosSpin.Size = new System.Drawing.Size(70, 20);
            this.sv0esrPosSpin.TabIndex = 2;
            this.sv0esrPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0esrPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0esrPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0esrPosSpin.Validated += new System.EventHandler(this.sv0esrPosSpin_Validated);
            // 
            // sv0CurrentPosSpin
            // 
            this.sv0CurrentPosSpin.DecimalPlaces = 0;
            this.sv0CurrentPosSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0CurrentPosSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0CurrentPosSpin.Location = new System.Drawing.Point(121, 90);
            this.sv0CurrentPosSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0CurrentPosSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0CurrentPosSpin.Name = "sv0CurrentPosSpin";
            this.sv0CurrentPosSpin.NoRounding = false;
            this.sv0CurrentPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0CurrentPosSpin.Size = new System.Drawing.Size(70, 20);
            this.sv0CurrentPosSpin.TabIndex = 1;
            this.sv0CurrentPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0CurrentPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0CurrentPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0CurrentPosSpin.Validated += new System.EventHandler(this.sv0CurrentPosSpin_Validated);
            // 
            // sv0esrPosLabel
            // 
            this.sv0esrPosLabel.Location = new System.Drawing.Point(230, 93);
            this.sv0esrPosLabel.Name = "sv0esrPosLabel";
            this.sv0esrPosLabel.Size = new System.Drawing.Size(109, 13);
            this.sv0esrPosLabel.TabIndex = 24;
            this.sv0esrPosLabel.Text = "ESR Voltage Gain Adj.:";
            // 
            // sv0CurrentPosLabel
            // 
            this.sv0CurrentPosLabel.Location = new System.Drawing.Point(16, 93);
            this.sv0CurrentPosLabel.Name = "sv0CurrentPosLabel";
            this.sv0CurrentPosLabel.Size = new System.Drawing.Size(99, 13);
            this.sv0CurrentPosLabel.TabIndex = 23;
            this.sv0CurrentPosLabel.Text = "Current Comp. Gain:";
            // 
            // sv0dvidCompPosTrackLabel
            // 
            this.sv0dvidCompPosTrackLabel.Location = new System.Drawing.Point(239, 65);
            this.sv0dvidCompPosTrackLabel.Name = "sv0dvidCompPosTrackLabel";
            this.sv0dvidCompPosTrackLabel.Size = new System.Drawing.Size(6, 13);
            this.sv0dvidCompPosTrackLabel.TabIndex = 22;
            this.sv0dvidCompPosTrackLabel.Text = "0";
            // 
            // sv0overPosLabel
            // 
            this.sv0overPosLabel.Location = new System.Drawing.Point(432, 47);
            this.sv0overPosLabel.Name = "sv0overPosLabel";
            this.sv0overPosLabel.Size = new System.Drawing.Size(21, 13);
            this.sv0overPosLabel.TabIndex = 21;
            this.sv0overPosLabel.Text = "Less";
            // 
            // sv0underPosLabel
            // 
            this.sv0underPosLabel.Location = new System.Drawing.Point(16, 47);
            this.sv0underPosLabel.Name = "sv0underPosLabel";
            this.sv0underPosLabel.Size = new System.Drawing.Size(24, 13);
            this.sv0underPosLabel.TabIndex = 20;
            this.sv0underPosLabel.Text = "More";
            // 
            // sv0dvidCompPosTrack
            // 
            this.sv0dvidCompPosTrack.EditValue = null;
            this.sv0dvidCompPosTrack.Location = new System.Drawing.Point(73, 33);
            this.sv0dvidCompPosTrack.Name = "sv0dvidCompPosTrack";
            this.sv0dvidCompPosTrack.Properties.Maximum = 31;
            this.sv0dvidCompPosTrack.Size = new System.Drawing.Size(339, 45);
            this.sv0dvidCompPosTrack.TabIndex = 0;
            this.sv0dvidCompPosTrack.ValueChanged += new System.EventHandler(this.sv0dvidCompPosTrack_ValueChanged);
            // 
            // sv0dvidEsrSpin
            // 
            this.sv0dvidEsrSpin.DecimalPlaces = 0;
            this.sv0dvidEsrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0dvidEsrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0dvidEsrSpin.Location = new System.Drawing.Point(643, 21);
            this.sv0dvidEsrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0dvidEsrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0dvidEsrSpin.Name = "sv0dvidEsrSpin";
            this.sv0dvidEsrSpin.NoRounding = false;
            this.sv0dvidEsrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0dvidEsrSpin.Size = new System.Drawing.Size(70, 20);
            this.sv0dvidEsrSpin.TabIndex = 4;
            this.sv0dvidEsrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0dvidEsrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0dvidEsrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0dvidEsrSpin.Validated += new System.EventHandler(this.sv0dvidEsrSpin_Validated);
            // 
            // sv0dvidEsrLabel
            // 
            this.sv0dvidEsrLabel.Location = new System.Drawing.Point(516, 24);
            this.sv0dvidEsrLabel.Name = "sv0dvidEsrLabel";
            this.sv0dvidEsrLabel.Size = new System.Drawing.Size(121, 13);
            this.sv0dvidEsrLabel.TabIndex = 23;
            this.sv0dvidEsrLabel.Text = "ESR Compensation Index";
            // 
            // sv0dvidSRSlowUnitsLabel
            // 
            this.sv0dvidSRSlowUnitsLabel.Location = new System.Drawing.Point(223, 51);
            this.sv0dvidSRSlowUnitsLabel.Name = "sv0dvidSRSlowUnitsLabel";
            this.sv0dvidSRSlowUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv0dvidSRSlowUnitsLabel.TabIndex = 22;
            this.sv0dvidSRSlowUnitsLabel.Text = "mV/μs";
            // 
            // sv0dvidSRFastUnitsLabel
            // 
            this.sv0dvidSRFastUnitsLabel.Location = new System.Drawing.Point(223, 24);
            this.sv0dvidSRFastUnitsLabel.Name = "sv0dvidSRFastUnitsLabel";
            this.sv0dvidSRFastUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv0dvidSRFastUnitsLabel.TabIndex = 21;
            this.sv0dvidSRFastUnitsLabel.Text = "mV/μs";
            // 
            // sv0dvidSRSlowLabel
            // 
            this.sv0dvidSRSlowLabel.Location = new System.Drawing.Point(95, 51);
            this.sv0dvidSRSlowLabel.Name = "sv0dvidSRSlowLabel";
            this.sv0dvidSRSlowLabel.Size = new System.Drawing.Size(42, 13);
            this.sv0dvidSRSlowLabel.TabIndex = 20;
            this.sv0dvidSRSlowLabel.Text = "SR Slow:";
            // 
            // sv0dvidSRFastLabel
            // 
            this.sv0dvidSRFastLabel.Location = new System.Drawing.Point(96, 24);
            this.sv0dvidSRFastLabel.Name = "sv0dvidSRFastLabel";
            this.sv0dvidSRFastLabel.Size = new System.Drawing.Size(41, 13);
            this.sv0dvidSRFastLabel.TabIndex = 19;
            this.sv0dvidSRFastLabel.Text = "SR Fast:";
            // 
            // sv0defaultButton
            // 
            this.sv0defaultButton.Location = new System.Drawing.Point(306, 20);
            this.sv0defaultButton.Name = "sv0defaultButton";
            this.sv0defaultButton.Size = new System.Drawing.Size(190, 23);
            this.sv0defaultButton.TabIndex = 2;
            this.sv0defaultButton.Text = "Default DVID Settings";
            this.sv0defaultButton.Click += new System.EventHandler(this.sv0defaultButton_Click);
            // 
            // sv0advancedCheck
            // 
            this.sv0advancedCheck.Location = new System.Drawing.Point(304, 49);
            this.sv0advancedCheck.Name = "sv0advancedCheck";
            this.sv0advancedCheck.Properties.Caption = "Show Advanced Settings";
            this.sv0advancedCheck.Size = new System.Drawing.Size(173, 19);
            this.sv0advancedCheck.TabIndex = 3;
            this.sv0advancedCheck.CheckedChanged += new System.EventHandler(this.sv0advancedCheck_CheckedChanged);
            this.sv0advancedCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv0dvidSRSlowText
            // 
            this.sv0dvidSRSlowText.Enabled = false;
            this.sv0dvidSRSlowText.Location = new System.Drawing.Point(143, 48);
            this.sv0dvidSRSlowText.Name = "sv0dvidSRSlowText";
            this.sv0dvidSRSlowText.Properties.ReadOnly = true;
            this.sv0dvidSRSlowText.Size = new System.Drawing.Size(70, 20);
            this.sv0dvidSRSlowText.TabIndex = 1;
            this.sv0dvidSRSlowText.TabStop = false;
            this.sv0dvidSRSlowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv0dvidSRFastText
            // 
            this.sv0dvidSRFastText.Enabled = false;
            this.sv0dvidSRFastText.Location = new System.Drawing.Point(143, 21);
            this.sv0dvidSRFastText.Name = "sv0dvidSRFastText";
            this.sv0dvidSRFastText.Properties.ReadOnly = true;
            this.sv0dvidSRFastText.Size = new System.Drawing.Size(70, 20);
            this.sv0dvidSRFastText.TabIndex = 0;
            this.sv0dvidSRFastText.TabStop = false;
            this.sv0dvidSRFastText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0dvidSRFastText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0dvidSRFastText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0dvidSRFastText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAnlPage
            // 
            this.loopAnlPage.Controls.Add(this.sv0nlGroup);
            this.loopAnlPage.Name = "loopAnlPage";
            this.loopAnlPage.Size = new System.Drawing.Size(1051, 587);
            this.loopAnlPage.Text = "Non-Linear";
            // 
            // sv0nlGroup
            // 
            this.sv0nlGroup.Controls.Add(this.sv0negVerrorUnitsLabel);
            this.sv0nlGroup.Controls.Add(this.sv0posVerrorUnitsLabel);
            this.sv0nlGroup.Controls.Add(this.sv0negVerrorLabel);
            this.sv0nlGroup.Controls.Add(this.sv0negVerrorSpin);
            this.sv0nlGroup.Controls.Add(this.sv0posVerrorSpin);
            this.sv0nlGroup.Controls.Add(this.sv0posVerrorLabel);
            this.sv0nlGroup.Controls.Add(this.sv0nlSteadyNegLabel);
            this.sv0nlGroup.Controls.Add(this.sv0nlSteadyLabel);
            this.sv0nlGroup.Controls.Add(this.groupControl6);
            this.sv0nlGroup.Controls.Add(this.groupControl7);
            this.sv0nlGroup.Controls.Add(this.groupControl8);
            this.sv0nlGroup.Location = new System.Drawing.Point(15, 22);
            this.sv0nlGroup.Name = "sv0nlGroup";
            this.sv0nlGroup.Size = new System.Drawing.Size(658, 165);
            this.sv0nlGroup.TabIndex = 1;
            this.sv0nlGroup.Text = "Non-Linear";
            // 
            // sv0negVerrorUnitsLabel
            // 
            this.sv0negVerrorUnitsLabel.Location = new System.Drawing.Point(186, 125);
            this.sv0negVerrorUnitsLabel.Name = "sv0negVerrorUnitsLabel";
            this.sv0negVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0negVerrorUnitsLabel.TabIndex = 19;
            this.sv0negVerrorUnitsLabel.Text = "mV";
            // 
            // sv0posVerrorUnitsLabel
            // 
            this.sv0posVerrorUnitsLabel.Location = new System.Drawing.Point(186, 99);
            this.sv0posVerrorUnitsLabel.Name = "sv0posVerrorUnitsLabel";
            this.sv0posVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0posVerrorUnitsLabel.TabIndex = 18;
            this.sv0posVerrorUnitsLabel.Text = "mV";
            // 
            // sv0negVerrorLabel
            // 
            this.sv0negVerrorLabel.Location = new System.Drawing.Point(6, 125);
            this.sv0negVerrorLabel.Name = "sv0negVerrorLabel";
            this.sv0negVerrorLabel.Size = new System.Drawing.Size(80, 13);
            this.sv0negVerrorLabel.TabIndex = 17;
            this.sv0negVerrorLabel.Text = "Negative Verror:";
            // 
            // sv0negVerrorSpin
            // 
            this.sv0negVerrorSpin.DecimalPlaces = 0;
            this.sv0negVerrorSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0negVerrorSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0negVerrorSpin.Location = new System.Drawing.Point(106, 122);
            this.sv0negVerrorSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0negVerrorSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0negVerrorSpin.Name = "sv0negVerrorSpin";
            this.sv0negVerrorSpin.NoRounding = false;
            this.sv0negVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0negVerrorSpin.Size = new System.Drawing.Size(77, 20);
            this.sv0negVerrorSpin.TabIndex = 1;
            this.sv0negVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0negVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0negVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0negVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv0posVerrorSpin
            // 
            this.sv0posVerrorSpin.DecimalPlaces = 0;
            this.sv0posVerrorSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0posVerrorSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0posVerrorSpin.Location = new System.Drawing.Point(106, 96);
            this.sv0posVerrorSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0posVerrorSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0posVerrorSpin.Name = "sv0posVerrorSpin";
            this.sv0posVerrorSpin.NoRounding = false;
            this.sv0posVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0posVerrorSpin.Size = new System.Drawing.Size(77, 20);
            this.sv0posVerrorSpin.TabIndex = 0;
            this.sv0posVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0posVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0posVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0posVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv0posVerrorLabel
            // 
            this.sv0posVerrorLabel.Location = new System.Drawing.Point(12, 99);
            this.sv0posVerrorLabel.Name = "sv0posVerrorLabel";
            this.sv0posVerrorLabel.Size = new System.Drawing.Size(74, 13);
            this.sv0posVerrorLabel.TabIndex = 16;
            this.sv0posVerrorLabel.Text = "Positive Verror:";
            // 
            // sv0nlSteadyNegLabel
            // 
            this.sv0nlSteadyNegLabel.Location = new System.Drawing.Point(226, 125);
            this.sv0nlSteadyNegLabel.Name = "sv0nlSteadyNegLabel";
            this.sv0nlSteadyNegLabel.Size = new System.Drawing.Size(12, 13);
            this.sv0nlSteadyNegLabel.TabIndex = 13;
            this.sv0nlSteadyNegLabel.Text = "Ki:";
            // 
            // sv0nlSteadyLabel
            // 
            this.sv0nlSteadyLabel.Location = new System.Drawing.Point(226, 99);
            this.sv0nlSteadyLabel.Name = "sv0nlSteadyLabel";
            this.sv0nlSteadyLabel.Size = new System.Drawing.Size(12, 13);
            this.sv0nlSteadyLabel.TabIndex = 12;
            this.sv0nlSteadyLabel.Text = "Ki:";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.sv0nlSteadyNegText);
            this.groupControl6.Controls.Add(this.sv0nlSteadyText);
            this.groupControl6.Controls.Add(this.sv0nlSteadyCombo);
            this.groupControl6.Location = new System.Drawing.Point(511, 38);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(120, 113);
            this.groupControl6.TabIndex = 4;
            this.groupControl6.Text = "Steady State";
            // 
            // sv0nlSteadyNegText
            // 
            this.sv0nlSteadyNegText.Enabled = false;
            this.sv0nlSteadyNegText.Location = new System.Drawing.Point(11, 84);
            this.sv0nlSteadyNegText.Name = "sv0nlSteadyNegText";
            this.sv0nlSteadyNegText.Properties.ReadOnly = true;
            this.sv0nlSteadyNegText.Size = new System.Drawing.Size(81, 20);
            this.sv0nlSteadyNegText.TabIndex = 2;
            this.sv0nlSteadyNegText.TabStop = false;
            this.sv0nlSteadyNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv0nlSteadyText
            // 
            this.sv0nlSteadyText.Enabled = false;
            this.sv0nlSteadyText.Location = new System.Drawing.Point(11, 58);
            this.sv0nlSteadyText.Name = "sv0nlSteadyText";
            this.sv0nlSteadyText.Properties.ReadOnly = true;
            this.sv0nlSteadyText.Size = new System.Drawing.Size(81, 20);
            this.sv0nlSteadyText.TabIndex = 1;
            this.sv0nlSteadyText.TabStop = false;
            this.sv0nlSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv0nlSteadyCombo
            // 
            this.sv0nlSteadyCombo.Location = new System.Drawing.Point(11, 32);
            this.sv0nlSteadyCombo.Name = "sv0nlSteadyCombo";
            this.sv0nlSteadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.sv0nlSteadyCombo.Properties.Items.AddRange(new object[] {
            "1 Ph",
            "2 Ph",
            "Max Ph"});
            this.sv0nlSteadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0nlSteadyCombo.Size = new System.Drawing.Size(81, 20);
            this.sv0nlSteadyCombo.TabIndex = 0;
            this.sv0nlSteadyCombo.SelectedIndexChanged += new System.EventHandler(this.sv0nlSteadyCombo_SelectedIndexChanged);
            this.sv0nlSteadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.sv0nlActualNegText);
            this.groupControl7.Controls.Add(this.sv0nlActualText);
            this.groupControl7.Location = new System.Drawing.Point(374, 64);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(131, 87);
            this.groupControl7.TabIndex = 3;
            this.groupControl7.Text = "Actual";
            // 
            // sv0nlActualNegText
            // 
            this.sv0nlActualNegText.Enabled = false;
            this.sv0nlActualNegText.Location = new System.Drawing.Point(11, 58);
            this.sv0nlActualNegText.Name = "sv0nlActualNegText";
            this.sv0nlActualNegText.Properties.ReadOnly = true;
            this.sv0nlActualNegText.Size = new System.Drawing.Size(81, 20);
            this.sv0nlActualNegText.TabIndex = 1;
            this.sv0nlActualNegText.TabStop = false;
            this.sv0nlActualNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv0nlActualText
            // 
            this.sv0nlActualText.Enabled = false;
            this.sv0nlActualText.Location = new System.Drawing.Point(11, 32);
            this.sv0nlActualText.Name = "sv0nlActualText";
            this.sv0nlActualText.Properties.ReadOnly = true;
            this.sv0nlActualText.Size = new System.Drawing.Size(81, 20);
            this.sv0nlActualText.TabIndex = 0;
            this.sv0nlActualText.TabStop = false;
            this.sv0nlActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.sv0nlDeltaNegSpin);
            this.groupControl8.Controls.Add(this.sv0nlDeltaSpin);
            this.groupControl8.Location = new System.Drawing.Point(244, 64);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(124, 87);
            this.groupControl8.TabIndex = 2;
            this.groupControl8.Text = "Delta";
            // 
            // sv0nlDeltaNegSpin
            // 
            this.sv0nlDeltaNegSpin.DecimalPlaces = 0;
            this.sv0nlDeltaNegSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaNegSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaNegSpin.Location = new System.Drawing.Point(14, 58);
            this.sv0nlDeltaNegSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaNegSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaNegSpin.Name = "sv0nlDeltaNegSpin";
            this.sv0nlDeltaNegSpin.NoRounding = false;
            this.sv0nlDeltaNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0nlDeltaNegSpin.Size = new System.Drawing.Size(77, 20);
            this.sv0nlDeltaNegSpin.TabIndex = 1;
            this.sv0nlDeltaNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0nlDeltaNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0nlDeltaNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv0nlDeltaNegSpin.Validated += new System.EventHandler(this.sv0nlDeltaNegSpin_Validated);
            // 
            // sv0nlDeltaSpin
            // 
            this.sv0nlDeltaSpin.DecimalPlaces = 0;
            this.sv0nlDeltaSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaSpin.Location = new System.Drawing.Point(14, 32);
            this.sv0nlDeltaSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sv0nlDeltaSpin.Name = "sv0nlDeltaSpin";
            this.sv0nlDeltaSpin.NoRounding = false;
            this.sv0nlDeltaSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.sv0nlDeltaSpin.Size = new System.Drawing.Size(77, 20);
            this.sv0nlDeltaSpin.TabIndex = 0;
            this.sv0nlDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0nlDeltaSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0nlDeltaSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv0nlDeltaSpin.Validated += new System.EventHandler(this.sv0nlDeltaSpin_Validated);
            // 
            // loopAffPage
            // 
            this.loopAffPage.Controls.Add(this.loopAffBlockSpin);
            this.loopAffPage.Controls.Add(this.loopAffBlockLabel);
            this.loopAffPage.Controls.Add(this.loopAffBlockCombo);
            this.loopAffPage.Controls.Add(this.loopAioutGroup);
            this.loopAffPage.Controls.Add(this.loopAdcmGroup);
            this.loopAffPage.Controls.Add(this.loopAvinGroup);
            this.loopAffPage.Name = "loopAffPage";
            this.loopAffPage.Size = new System.Drawing.Size(1051, 587);
            this.loopAffPage.Text = "Feed Forward";
            // 
            // loopAffBlockSpin
            // 
            this.loopAffBlockSpin.DecimalPlaces = 0;
            this.loopAffBlockSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopAffBlockSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopAffBlockSpin.Location = new System.Drawing.Point(657, 212);
            this.loopAffBlockSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopAffBlockSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopAffBlockSpin.Name = "loopAffBlockSpin";
            this.loopAffBlockSpin.NoRounding = false;
            this.loopAffBlockSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.loopAffBlockSpin.Size = new System.Drawing.Size(91, 20);
            this.loopAffBlockSpin.TabIndex = 4;
            this.loopAffBlockSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAffBlockSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAffBlockSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAffBlockSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAffBlockLabel
            // 
            this.loopAffBlockLabel.Location = new System.Drawing.Point(545, 189);
            this.loopAffBlockLabel.Name = "loopAffBlockLabel";
            this.loopAffBlockLabel.Size = new System.Drawing.Size(102, 13);
            this.loopAffBlockLabel.TabIndex = 89;
            this.loopAffBlockLabel.Text = "Kp(AVP) for FF block:";
            // 
            // loopAffBlockCombo
            // 
            this.loopAffBlockCombo.Location = new System.Drawing.Point(657, 186);
            this.loopAffBlockCombo.Name = "loopAffBlockCombo";
            this.loopAffBlockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopAffBlockCombo.Properties.Items.AddRange(new object[] {
            "2x of Normal",
            "8x of Normal"});
            this.loopAffBlockCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }
    }
}
