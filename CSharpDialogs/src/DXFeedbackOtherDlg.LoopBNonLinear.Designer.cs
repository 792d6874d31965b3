using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg
	{
        #region Windows Generated Code
        private void InitializeComponentPart14()
        {
            // 
            // sv1VoffsetPosSlowSpin
            // 
            this.sv1VoffsetPosSlowSpin.Name = "sv1VoffsetPosSlowSpin";
            this.sv1VoffsetPosSlowSpin.NoRounding = false;
            this.sv1VoffsetPosSlowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1VoffsetPosSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1VoffsetPosSlowSpin.TabIndex = 1;
            this.sv1VoffsetPosSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1VoffsetPosSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1VoffsetPosSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1VoffsetPosSlowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1WidthPosSlowUnitsLabel
            // 
            this.sv1WidthPosSlowUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv1WidthPosSlowUnitsLabel.Name = "sv1WidthPosSlowUnitsLabel";
            this.sv1WidthPosSlowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1WidthPosSlowUnitsLabel.TabIndex = 34;
            this.sv1WidthPosSlowUnitsLabel.Text = "μs";
            // 
            // sv1WidthPosSlowSpin
            // 
            this.sv1WidthPosSlowSpin.DecimalPlaces = 0;
            this.sv1WidthPosSlowSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSlowSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSlowSpin.Location = new System.Drawing.Point(13, 28);
            this.sv1WidthPosSlowSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSlowSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSlowSpin.Name = "sv1WidthPosSlowSpin";
            this.sv1WidthPosSlowSpin.NoRounding = false;
            this.sv1WidthPosSlowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1WidthPosSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1WidthPosSlowSpin.TabIndex = 0;
            this.sv1WidthPosSlowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1WidthPosSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1WidthPosSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1WidthPosSlowSpin.Validated += new System.EventHandler(this.sv1WidthPosSlowSpin_Validated);
            // 
            // sv1FastSlewRatePosUnitsLabel
            // 
            this.sv1FastSlewRatePosUnitsLabel.Location = new System.Drawing.Point(250, 53);
            this.sv1FastSlewRatePosUnitsLabel.Name = "sv1FastSlewRatePosUnitsLabel";
            this.sv1FastSlewRatePosUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv1FastSlewRatePosUnitsLabel.TabIndex = 35;
            this.sv1FastSlewRatePosUnitsLabel.Text = "mV/μs";
            // 
            // sv1posFastGroup
            // 
            this.sv1posFastGroup.Controls.Add(this.sv1extraPulsePosCombo);
            this.sv1posFastGroup.Controls.Add(this.sv1VoffsetPosUnitsLabel);
            this.sv1posFastGroup.Controls.Add(this.sv1VoffsetPosSpin);
            this.sv1posFastGroup.Controls.Add(this.sv1WidthPosUnitsLabel);
            this.sv1posFastGroup.Controls.Add(this.sv1WidthPosSpin);
            this.sv1posFastGroup.Location = new System.Drawing.Point(150, 76);
            this.sv1posFastGroup.Name = "sv1posFastGroup";
            this.sv1posFastGroup.Size = new System.Drawing.Size(135, 112);
            this.sv1posFastGroup.TabIndex = 2;
            this.sv1posFastGroup.Text = "SVID_FAST";
            // 
            // sv1extraPulsePosCombo
            // 
            this.sv1extraPulsePosCombo.Location = new System.Drawing.Point(13, 80);
            this.sv1extraPulsePosCombo.Name = "sv1extraPulsePosCombo";
            this.sv1extraPulsePosCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1extraPulsePosCombo.Properties.Items.AddRange(new object[] {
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
            this.sv1extraPulsePosCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1extraPulsePosCombo.Size = new System.Drawing.Size(81, 20);
            this.sv1extraPulsePosCombo.TabIndex = 2;
            this.sv1extraPulsePosCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1extraPulsePosCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1VoffsetPosUnitsLabel
            // 
            this.sv1VoffsetPosUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv1VoffsetPosUnitsLabel.Name = "sv1VoffsetPosUnitsLabel";
            this.sv1VoffsetPosUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1VoffsetPosUnitsLabel.TabIndex = 36;
            this.sv1VoffsetPosUnitsLabel.Text = "mV";
            // 
            // sv1VoffsetPosSpin
            // 
            this.sv1VoffsetPosSpin.DecimalPlaces = 0;
            this.sv1VoffsetPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1VoffsetPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1VoffsetPosSpin.Location = new System.Drawing.Point(13, 54);
            this.sv1VoffsetPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1VoffsetPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1VoffsetPosSpin.Name = "sv1VoffsetPosSpin";
            this.sv1VoffsetPosSpin.NoRounding = false;
            this.sv1VoffsetPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1VoffsetPosSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1VoffsetPosSpin.TabIndex = 1;
            this.sv1VoffsetPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1VoffsetPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1VoffsetPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1VoffsetPosSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1WidthPosUnitsLabel
            // 
            this.sv1WidthPosUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv1WidthPosUnitsLabel.Name = "sv1WidthPosUnitsLabel";
            this.sv1WidthPosUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1WidthPosUnitsLabel.TabIndex = 34;
            this.sv1WidthPosUnitsLabel.Text = "μs";
            // 
            // sv1WidthPosSpin
            // 
            this.sv1WidthPosSpin.DecimalPlaces = 0;
            this.sv1WidthPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSpin.Location = new System.Drawing.Point(13, 28);
            this.sv1WidthPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1WidthPosSpin.Name = "sv1WidthPosSpin";
            this.sv1WidthPosSpin.NoRounding = false;
            this.sv1WidthPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1WidthPosSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1WidthPosSpin.TabIndex = 0;
            this.sv1WidthPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1WidthPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1WidthPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1WidthPosSpin.Validated += new System.EventHandler(this.sv1WidthPosSpin_Validated);
            // 
            // sv1extraPulsePosLabel
            // 
            this.sv1extraPulsePosLabel.Location = new System.Drawing.Point(9, 159);
            this.sv1extraPulsePosLabel.Name = "sv1extraPulsePosLabel";
            this.sv1extraPulsePosLabel.Size = new System.Drawing.Size(139, 13);
            this.sv1extraPulsePosLabel.TabIndex = 32;
            this.sv1extraPulsePosLabel.Text = "Extra Pulse Before Ramp Up:";
            // 
            // sv1VoffsetPosLabel
            // 
            this.sv1VoffsetPosLabel.Location = new System.Drawing.Point(109, 131);
            this.sv1VoffsetPosLabel.Name = "sv1VoffsetPosLabel";
            this.sv1VoffsetPosLabel.Size = new System.Drawing.Size(39, 13);
            this.sv1VoffsetPosLabel.TabIndex = 31;
            this.sv1VoffsetPosLabel.Text = "Voffset:";
            // 
            // sv1WidthPosLabel
            // 
            this.sv1WidthPosLabel.Location = new System.Drawing.Point(48, 107);
            this.sv1WidthPosLabel.Name = "sv1WidthPosLabel";
            this.sv1WidthPosLabel.Size = new System.Drawing.Size(100, 13);
            this.sv1WidthPosLabel.TabIndex = 30;
            this.sv1WidthPosLabel.Text = "Duration for Voffset:";
            // 
            // sv1FastSlewRatePosLabel
            // 
            this.sv1FastSlewRatePosLabel.Location = new System.Drawing.Point(39, 53);
            this.sv1FastSlewRatePosLabel.Name = "sv1FastSlewRatePosLabel";
            this.sv1FastSlewRatePosLabel.Size = new System.Drawing.Size(109, 13);
            this.sv1FastSlewRatePosLabel.TabIndex = 29;
            this.sv1FastSlewRatePosLabel.Text = "Actual Fast Slew Rate:";
            // 
            // sv1FastSlewRatePosText
            // 
            this.sv1FastSlewRatePosText.Enabled = false;
            this.sv1FastSlewRatePosText.Location = new System.Drawing.Point(163, 50);
            this.sv1FastSlewRatePosText.Name = "sv1FastSlewRatePosText";
            this.sv1FastSlewRatePosText.Properties.ReadOnly = true;
            this.sv1FastSlewRatePosText.Size = new System.Drawing.Size(81, 20);
            this.sv1FastSlewRatePosText.TabIndex = 1;
            this.sv1FastSlewRatePosText.TabStop = false;
            this.sv1FastSlewRatePosText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1SlewRatePosSpin
            // 
            this.sv1SlewRatePosSpin.DecimalPlaces = 0;
            this.sv1SlewRatePosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1SlewRatePosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1SlewRatePosSpin.Location = new System.Drawing.Point(163, 24);
            this.sv1SlewRatePosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1SlewRatePosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1SlewRatePosSpin.Name = "sv1SlewRatePosSpin";
            this.sv1SlewRatePosSpin.NoRounding = false;
            this.sv1SlewRatePosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1SlewRatePosSpin.Size = new System.Drawing.Size(81, 20);
            this.sv1SlewRatePosSpin.TabIndex = 0;
            this.sv1SlewRatePosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1SlewRatePosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1SlewRatePosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1SlewRatePosSpin.Validated += new System.EventHandler(this.sv1SlewRatePosSpin_Validated);
            // 
            // sv1SlewRatePosLabel
            // 
            this.sv1SlewRatePosLabel.Location = new System.Drawing.Point(62, 27);
            this.sv1SlewRatePosLabel.Name = "sv1SlewRatePosLabel";
            this.sv1SlewRatePosLabel.Size = new System.Drawing.Size(86, 13);
            this.sv1SlewRatePosLabel.TabIndex = 26;
            this.sv1SlewRatePosLabel.Text = "Slew Rate Adjust:";
            // 
            // sv1dvidCompPosGroup
            // 
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1esrPosSpin);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1CurrentPosSpin);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1esrPosLabel);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1CurrentPosLabel);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1dvidCompPosTrackLabel);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1overPosLabel);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1underPosLabel);
            this.sv1dvidCompPosGroup.Controls.Add(this.sv1dvidCompPosTrack);
            this.sv1dvidCompPosGroup.Location = new System.Drawing.Point(22, 84);
            this.sv1dvidCompPosGroup.Name = "sv1dvidCompPosGroup";
            this.sv1dvidCompPosGroup.Size = new System.Drawing.Size(485, 115);
            this.sv1dvidCompPosGroup.TabIndex = 5;
            this.sv1dvidCompPosGroup.Text = "DVID Compensation for Positive Step - Overshoot Suppression";
            // 
            // sv1esrPosSpin
            // 
            this.sv1esrPosSpin.DecimalPlaces = 0;
            this.sv1esrPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1esrPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1esrPosSpin.Location = new System.Drawing.Point(348, 90);
            this.sv1esrPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1esrPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1esrPosSpin.Name = "sv1esrPosSpin";
            this.sv1esrPosSpin.NoRounding = false;
            this.sv1esrPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1esrPosSpin.Size = new System.Drawing.Size(70, 20);
            this.sv1esrPosSpin.TabIndex = 2;
            this.sv1esrPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1esrPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1esrPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1esrPosSpin.Validated += new System.EventHandler(this.sv1esrPosSpin_Validated);
            // 
            // sv1CurrentPosSpin
            // 
            this.sv1CurrentPosSpin.DecimalPlaces = 0;
            this.sv1CurrentPosSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1CurrentPosSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1CurrentPosSpin.Location = new System.Drawing.Point(121, 90);
            this.sv1CurrentPosSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1CurrentPosSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1CurrentPosSpin.Name = "sv1CurrentPosSpin";
            this.sv1CurrentPosSpin.NoRounding = false;
            this.sv1CurrentPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1CurrentPosSpin.Size = new System.Drawing.Size(70, 20);
            this.sv1CurrentPosSpin.TabIndex = 1;
            this.sv1CurrentPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1CurrentPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1CurrentPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1CurrentPosSpin.Validated += new System.EventHandler(this.sv1CurrentPosSpin_Validated);
            // 
            // sv1esrPosLabel
            // 
            this.sv1esrPosLabel.Location = new System.Drawing.Point(230, 93);
            this.sv1esrPosLabel.Name = "sv1esrPosLabel";
            this.sv1esrPosLabel.Size = new System.Drawing.Size(109, 13);
            this.sv1esrPosLabel.TabIndex = 24;
            this.sv1esrPosLabel.Text = "ESR Voltage Gain Adj.:";
            // 
            // sv1CurrentPosLabel
            // 
            this.sv1CurrentPosLabel.Location = new System.Drawing.Point(16, 93);
            this.sv1CurrentPosLabel.Name = "sv1CurrentPosLabel";
            this.sv1CurrentPosLabel.Size = new System.Drawing.Size(99, 13);
            this.sv1CurrentPosLabel.TabIndex = 23;
            this.sv1CurrentPosLabel.Text = "Current Comp. Gain:";
            // 
            // sv1dvidCompPosTrackLabel
            // 
            this.sv1dvidCompPosTrackLabel.Location = new System.Drawing.Point(239, 65);
            this.sv1dvidCompPosTrackLabel.Name = "sv1dvidCompPosTrackLabel";
            this.sv1dvidCompPosTrackLabel.Size = new System.Drawing.Size(6, 13);
            this.sv1dvidCompPosTrackLabel.TabIndex = 22;
            this.sv1dvidCompPosTrackLabel.Text = "0";
            // 
            // sv1overPosLabel
            // 
            this.sv1overPosLabel.Location = new System.Drawing.Point(432, 47);
            this.sv1overPosLabel.Name = "sv1overPosLabel";
            this.sv1overPosLabel.Size = new System.Drawing.Size(21, 13);
            this.sv1overPosLabel.TabIndex = 21;
            this.sv1overPosLabel.Text = "Less";
            // 
            // sv1underPosLabel
            // 
            this.sv1underPosLabel.Location = new System.Drawing.Point(16, 47);
            this.sv1underPosLabel.Name = "sv1underPosLabel";
            this.sv1underPosLabel.Size = new System.Drawing.Size(24, 13);
            this.sv1underPosLabel.TabIndex = 20;
            this.sv1underPosLabel.Text = "More";
            // 
            // sv1dvidCompPosTrack
            // 
            this.sv1dvidCompPosTrack.EditValue = null;
            this.sv1dvidCompPosTrack.Location = new System.Drawing.Point(73, 33);
            this.sv1dvidCompPosTrack.Name = "sv1dvidCompPosTrack";
            this.sv1dvidCompPosTrack.Properties.Maximum = 31;
            this.sv1dvidCompPosTrack.Size = new System.Drawing.Size(339, 45);
            this.sv1dvidCompPosTrack.TabIndex = 0;
            this.sv1dvidCompPosTrack.ValueChanged += new System.EventHandler(this.sv1dvidCompPosTrack_ValueChanged);
            // 
            // sv1dvidEsrSpin
            // 
            this.sv1dvidEsrSpin.DecimalPlaces = 0;
            this.sv1dvidEsrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1dvidEsrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1dvidEsrSpin.Location = new System.Drawing.Point(643, 21);
            this.sv1dvidEsrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1dvidEsrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1dvidEsrSpin.Name = "sv1dvidEsrSpin";
            this.sv1dvidEsrSpin.NoRounding = false;
            this.sv1dvidEsrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1dvidEsrSpin.Size = new System.Drawing.Size(70, 20);
            this.sv1dvidEsrSpin.TabIndex = 4;
            this.sv1dvidEsrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1dvidEsrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1dvidEsrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1dvidEsrSpin.Validated += new System.EventHandler(this.sv1dvidEsrSpin_Validated);
            // 
            // sv1dvidEsrLabel
            // 
            this.sv1dvidEsrLabel.Location = new System.Drawing.Point(516, 24);
            this.sv1dvidEsrLabel.Name = "sv1dvidEsrLabel";
            this.sv1dvidEsrLabel.Size = new System.Drawing.Size(121, 13);
            this.sv1dvidEsrLabel.TabIndex = 23;
            this.sv1dvidEsrLabel.Text = "ESR Compensation Index";
            // 
            // sv1dvidSRSlowUnitsLabel
            // 
            this.sv1dvidSRSlowUnitsLabel.Location = new System.Drawing.Point(223, 51);
            this.sv1dvidSRSlowUnitsLabel.Name = "sv1dvidSRSlowUnitsLabel";
            this.sv1dvidSRSlowUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv1dvidSRSlowUnitsLabel.TabIndex = 22;
            this.sv1dvidSRSlowUnitsLabel.Text = "mV/μs";
            // 
            // sv1dvidSRFastUnitsLabel
            // 
            this.sv1dvidSRFastUnitsLabel.Location = new System.Drawing.Point(223, 24);
            this.sv1dvidSRFastUnitsLabel.Name = "sv1dvidSRFastUnitsLabel";
            this.sv1dvidSRFastUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv1dvidSRFastUnitsLabel.TabIndex = 21;
            this.sv1dvidSRFastUnitsLabel.Text = "mV/μs";
            // 
            // sv1dvidSRSlowLabel
            // 
            this.sv1dvidSRSlowLabel.Location = new System.Drawing.Point(95, 51);
            this.sv1dvidSRSlowLabel.Name = "sv1dvidSRSlowLabel";
            this.sv1dvidSRSlowLabel.Size = new System.Drawing.Size(42, 13);
            this.sv1dvidSRSlowLabel.TabIndex = 20;
            this.sv1dvidSRSlowLabel.Text = "SR Slow:";
            // 
            // sv1dvidSRFastLabel
            // 
            this.sv1dvidSRFastLabel.Location = new System.Drawing.Point(96, 24);
            this.sv1dvidSRFastLabel.Name = "sv1dvidSRFastLabel";
            this.sv1dvidSRFastLabel.Size = new System.Drawing.Size(41, 13);
            this.sv1dvidSRFastLabel.TabIndex = 19;
            this.sv1dvidSRFastLabel.Text = "SR Fast:";
            // 
            // sv1defaultButton
            // 
            this.sv1defaultButton.Location = new System.Drawing.Point(306, 20);
            this.sv1defaultButton.Name = "sv1defaultButton";
            this.sv1defaultButton.Size = new System.Drawing.Size(190, 23);
            this.sv1defaultButton.TabIndex = 2;
            this.sv1defaultButton.Text = "Default DVID Settings";
            this.sv1defaultButton.Click += new System.EventHandler(this.sv1defaultButton_Click);
            // 
            // sv1advancedCheck
            // 
            this.sv1advancedCheck.Location = new System.Drawing.Point(304, 49);
            this.sv1advancedCheck.Name = "sv1advancedCheck";
            this.sv1advancedCheck.Properties.Caption = "Show Advanced Settings";
            this.sv1advancedCheck.Size = new System.Drawing.Size(173, 19);
            this.sv1advancedCheck.TabIndex = 3;
            this.sv1advancedCheck.CheckedChanged += new System.EventHandler(this.sv1advancedCheck_CheckedChanged);
            this.sv1advancedCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1dvidSRSlowText
            // 
            this.sv1dvidSRSlowText.Enabled = false;
            this.sv1dvidSRSlowText.Location = new System.Drawing.Point(143, 48);
            this.sv1dvidSRSlowText.Name = "sv1dvidSRSlowText";
            this.sv1dvidSRSlowText.Properties.ReadOnly = true;
            this.sv1dvidSRSlowText.Size = new System.Drawing.Size(70, 20);
            this.sv1dvidSRSlowText.TabIndex = 1;
            this.sv1dvidSRSlowText.TabStop = false;
            this.sv1dvidSRSlowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1dvidSRFastText
            // 
            this.sv1dvidSRFastText.Enabled = false;
            this.sv1dvidSRFastText.Location = new System.Drawing.Point(143, 21);
            this.sv1dvidSRFastText.Name = "sv1dvidSRFastText";
            this.sv1dvidSRFastText.Properties.ReadOnly = true;
            this.sv1dvidSRFastText.Size = new System.Drawing.Size(70, 20);
            this.sv1dvidSRFastText.TabIndex = 0;
            this.sv1dvidSRFastText.TabStop = false;
            this.sv1dvidSRFastText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1dvidSRFastText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1dvidSRFastText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1dvidSRFastText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBnlPage
            // 
            this.loopBnlPage.Controls.Add(this.sv1nlGroup);
            this.loopBnlPage.Name = "loopBnlPage";
            this.loopBnlPage.Size = new System.Drawing.Size(1051, 587);
            this.loopBnlPage.Text = "Non-Linear";
            // 
            // sv1nlGroup
            // 
            this.sv1nlGroup.Controls.Add(this.sv1negVerrorUnitsLabel);
            this.sv1nlGroup.Controls.Add(this.sv1posVerrorUnitsLabel);
            this.sv1nlGroup.Controls.Add(this.sv1negVerrorLabel);
            this.sv1nlGroup.Controls.Add(this.sv1negVerrorSpin);
            this.sv1nlGroup.Controls.Add(this.sv1posVerrorSpin);
            this.sv1nlGroup.Controls.Add(this.sv1posVerrorLabel);
            this.sv1nlGroup.Controls.Add(this.sv1nlSteadyNegLabel);
            this.sv1nlGroup.Controls.Add(this.sv1nlSteadyLabel);
            this.sv1nlGroup.Controls.Add(this.sv1nlSteadyStateGroup);
            this.sv1nlGroup.Controls.Add(this.sv1nlActualGroup);
            this.sv1nlGroup.Controls.Add(this.sv1nlDeltaGroup);
            this.sv1nlGroup.Location = new System.Drawing.Point(15, 22);
            this.sv1nlGroup.Name = "sv1nlGroup";
            this.sv1nlGroup.Size = new System.Drawing.Size(658, 165);
            this.sv1nlGroup.TabIndex = 1;
            this.sv1nlGroup.Text = "Non-Linear";
            // 
            // sv1negVerrorUnitsLabel
            // 
            this.sv1negVerrorUnitsLabel.Location = new System.Drawing.Point(186, 125);
            this.sv1negVerrorUnitsLabel.Name = "sv1negVerrorUnitsLabel";
            this.sv1negVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1negVerrorUnitsLabel.TabIndex = 19;
            this.sv1negVerrorUnitsLabel.Text = "mV";
            // 
            // sv1posVerrorUnitsLabel
            // 
            this.sv1posVerrorUnitsLabel.Location = new System.Drawing.Point(186, 99);
            this.sv1posVerrorUnitsLabel.Name = "sv1posVerrorUnitsLabel";
            this.sv1posVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1posVerrorUnitsLabel.TabIndex = 18;
            this.sv1posVerrorUnitsLabel.Text = "mV";
            // 
            // sv1negVerrorLabel
            // 
            this.sv1negVerrorLabel.Location = new System.Drawing.Point(6, 125);
            this.sv1negVerrorLabel.Name = "sv1negVerrorLabel";
            this.sv1negVerrorLabel.Size = new System.Drawing.Size(80, 13);
            this.sv1negVerrorLabel.TabIndex = 17;
            this.sv1negVerrorLabel.Text = "Negative Verror:";
            // 
            // sv1negVerrorSpin
            // 
            this.sv1negVerrorSpin.DecimalPlaces = 0;
            this.sv1negVerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1negVerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1negVerrorSpin.Location = new System.Drawing.Point(106, 122);
            this.sv1negVerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1negVerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1negVerrorSpin.Name = "sv1negVerrorSpin";
            this.sv1negVerrorSpin.NoRounding = false;
            this.sv1negVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1negVerrorSpin.Size = new System.Drawing.Size(77, 20);
            this.sv1negVerrorSpin.TabIndex = 1;
            this.sv1negVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1negVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1negVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1negVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1posVerrorSpin
            // 
            this.sv1posVerrorSpin.DecimalPlaces = 0;
            this.sv1posVerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1posVerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1posVerrorSpin.Location = new System.Drawing.Point(106, 96);
            this.sv1posVerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1posVerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1posVerrorSpin.Name = "sv1posVerrorSpin";
            this.sv1posVerrorSpin.NoRounding = false;
            this.sv1posVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1posVerrorSpin.Size = new System.Drawing.Size(77, 20);
            this.sv1posVerrorSpin.TabIndex = 0;
            this.sv1posVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1posVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1posVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1posVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // sv1posVerrorLabel
            // 
            this.sv1posVerrorLabel.Location = new System.Drawing.Point(12, 99);
            this.sv1posVerrorLabel.Name = "sv1posVerrorLabel";
            this.sv1posVerrorLabel.Size = new System.Drawing.Size(74, 13);
            this.sv1posVerrorLabel.TabIndex = 16;
            this.sv1posVerrorLabel.Text = "Positive Verror:";
            // 
            // sv1nlSteadyNegLabel
            // 
            this.sv1nlSteadyNegLabel.Location = new System.Drawing.Point(226, 125);
            this.sv1nlSteadyNegLabel.Name = "sv1nlSteadyNegLabel";
            this.sv1nlSteadyNegLabel.Size = new System.Drawing.Size(12, 13);
            this.sv1nlSteadyNegLabel.TabIndex = 13;
            this.sv1nlSteadyNegLabel.Text = "Ki:";
            // 
            // sv1nlSteadyLabel
            // 
            this.sv1nlSteadyLabel.Location = new System.Drawing.Point(226, 99);
            this.sv1nlSteadyLabel.Name = "sv1nlSteadyLabel";
            this.sv1nlSteadyLabel.Size = new System.Drawing.Size(12, 13);
            this.sv1nlSteadyLabel.TabIndex = 12;
            this.sv1nlSteadyLabel.Text = "Ki:";
            // 
            // sv1nlSteadyStateGroup
            // 
            this.sv1nlSteadyStateGroup.Controls.Add(this.sv1nlSteadyCombo);
            this.sv1nlSteadyStateGroup.Controls.Add(this.sv1nlSteadyNegText);
            this.sv1nlSteadyStateGroup.Controls.Add(this.sv1nlSteadyText);
            this.sv1nlSteadyStateGroup.Location = new System.Drawing.Point(511, 38);
            this.sv1nlSteadyStateGroup.Name = "sv1nlSteadyStateGroup";
            this.sv1nlSteadyStateGroup.Size = new System.Drawing.Size(120, 113);
            this.sv1nlSteadyStateGroup.TabIndex = 4;
            this.sv1nlSteadyStateGroup.Text = "Steady State";
            // 
            // sv1nlSteadyCombo
            // 
            this.sv1nlSteadyCombo.Location = new System.Drawing.Point(11, 32);
            this.sv1nlSteadyCombo.Name = "sv1nlSteadyCombo";
            this.sv1nlSteadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1nlSteadyCombo.Properties.Items.AddRange(new object[] {
            "1 Ph",
            "2 Ph",
            "3 Ph"});
            this.sv1nlSteadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1nlSteadyCombo.Size = new System.Drawing.Size(81, 20);
            this.sv1nlSteadyCombo.TabIndex = 0;
            this.sv1nlSteadyCombo.SelectedIndexChanged += new System.EventHandler(this.sv1nlSteadyCombo_SelectedIndexChanged);
            // 
            // sv1nlSteadyNegText
            // 
            this.sv1nlSteadyNegText.Enabled = false;
            this.sv1nlSteadyNegText.Location = new System.Drawing.Point(11, 84);
            this.sv1nlSteadyNegText.Name = "sv1nlSteadyNegText";
            this.sv1nlSteadyNegText.Properties.ReadOnly = true;
            this.sv1nlSteadyNegText.Size = new System.Drawing.Size(81, 20);
            this.sv1nlSteadyNegText.TabIndex = 2;
            this.sv1nlSteadyNegText.TabStop = false;
            this.sv1nlSteadyNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1nlSteadyText
            // 
            this.sv1nlSteadyText.Enabled = false;
            this.sv1nlSteadyText.Location = new System.Drawing.Point(11, 58);
            this.sv1nlSteadyText.Name = "sv1nlSteadyText";
            this.sv1nlSteadyText.Properties.ReadOnly = true;
            this.sv1nlSteadyText.Size = new System.Drawing.Size(81, 20);
            this.sv1nlSteadyText.TabIndex = 1;
            this.sv1nlSteadyText.TabStop = false;
            this.sv1nlSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1nlActualGroup
            // 
            this.sv1nlActualGroup.Controls.Add(this.sv1nlActualNegText);
            this.sv1nlActualGroup.Controls.Add(this.sv1nlActualText);
            this.sv1nlActualGroup.Location = new System.Drawing.Point(374, 64);
            this.sv1nlActualGroup.Name = "sv1nlActualGroup";
            this.sv1nlActualGroup.Size = new System.Drawing.Size(131, 87);
            this.sv1nlActualGroup.TabIndex = 3;
            this.sv1nlActualGroup.Text = "Actual";
            // 
            // sv1nlActualNegText
            // 
            this.sv1nlActualNegText.Enabled = false;
            this.sv1nlActualNegText.Location = new System.Drawing.Point(11, 58);
            this.sv1nlActualNegText.Name = "sv1nlActualNegText";
            this.sv1nlActualNegText.Properties.ReadOnly = true;
            this.sv1nlActualNegText.Size = new System.Drawing.Size(81, 20);
            this.sv1nlActualNegText.TabIndex = 1;
            this.sv1nlActualNegText.TabStop = false;
            this.sv1nlActualNegText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1nlActualText
            // 
            this.sv1nlActualText.Enabled = false;
            this.sv1nlActualText.Location = new System.Drawing.Point(11, 32);
            this.sv1nlActualText.Name = "sv1nlActualText";
            this.sv1nlActualText.Properties.ReadOnly = true;
            this.sv1nlActualText.Size = new System.Drawing.Size(81, 20);
            this.sv1nlActualText.TabIndex = 0;
            this.sv1nlActualText.TabStop = false;
            this.sv1nlActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // sv1nlDeltaGroup
            // 
            this.sv1nlDeltaGroup.Controls.Add(this.sv1nlDeltaNegSpin);
            this.sv1nlDeltaGroup.Controls.Add(this.sv1nlDeltaSpin);
            this.sv1nlDeltaGroup.Location = new System.Drawing.Point(244, 64);
            this.sv1nlDeltaGroup.Name = "sv1nlDeltaGroup";
            this.sv1nlDeltaGroup.Size = new System.Drawing.Size(124, 87);
            this.sv1nlDeltaGroup.TabIndex = 2;
            this.sv1nlDeltaGroup.Text = "Delta";
            // 
            // sv1nlDeltaNegSpin
            // 
            this.sv1nlDeltaNegSpin.DecimalPlaces = 0;
            this.sv1nlDeltaNegSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaNegSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaNegSpin.Location = new System.Drawing.Point(14, 58);
            this.sv1nlDeltaNegSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaNegSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaNegSpin.Name = "sv1nlDeltaNegSpin";
            this.sv1nlDeltaNegSpin.NoRounding = false;
            this.sv1nlDeltaNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1nlDeltaNegSpin.Size = new System.Drawing.Size(77, 20);
            this.sv1nlDeltaNegSpin.TabIndex = 1;
            this.sv1nlDeltaNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1nlDeltaNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1nlDeltaNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv1nlDeltaNegSpin.Validated += new System.EventHandler(this.sv1nlDeltaNegSpin_Validated);
            // 
            // sv1nlDeltaSpin
            // 
            this.sv1nlDeltaSpin.DecimalPlaces = 0;
            this.sv1nlDeltaSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaSpin.Location = new System.Drawing.Point(14, 32);
            this.sv1nlDeltaSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1nlDeltaSpin.Name = "sv1nlDeltaSpin";
            this.sv1nlDeltaSpin.NoRounding = false;
            this.sv1nlDeltaSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1nlDeltaSpin.Size = new System.Drawing.Size(77, 20);
            this.sv1nlDeltaSpin.TabIndex = 0;
            this.sv1nlDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1nlDeltaSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1nlDeltaSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv1nlDeltaSpin.Validated += new System.EventHandler(this.sv1nlDeltaSpin_Validated);
            // 
            // loopBffPage
            // 
            this.loopBffPage.Controls.Add(this.loopBffBlockSpin);
            this.loopBffPage.Controls.Add(this.loopBffBlockLabel);
            this.loopBffPage.Controls.Add(this.loopBffBlockCombo);
            this.loopBffPage.Controls.Add(this.loopBioutGroup);
            this.loopBffPage.Controls.Add(this.loopBdcmGroup);
            this.loopBffPage.Controls.Add(this.loopBvinGroup);
            this.loopBffPage.Name = "loopBffPage";
            this.loopBffPage.Size = new System.Drawing.Size(1051, 587);
            this.loopBffPage.Text = "Feed Forward";
            // 
            // loopBffBlockSpin
            // 
            this.loopBffBlockSpin.DecimalPlaces = 0;
            this.loopBffBlockSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBffBlockSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBffBlockSpin.Location = new System.Drawing.Point(657, 212);
            this.loopBffBlockSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBffBlockSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBffBlockSpin.Name = "loopBffBlockSpin";
            this.loopBffBlockSpin.NoRounding = false;
            this.loopBffBlockSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBffBlockSpin.Size = new System.Drawing.Size(91, 20);
            this.loopBffBlockSpin.TabIndex = 4;
            this.loopBffBlockSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBffBlockSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBffBlockSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBffBlockSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBffBlockLabel
            // 
            this.loopBffBlockLabel.Location = new System.Drawing.Point(545, 189);
            this.loopBffBlockLabel.Name = "loopBffBlockLabel";
            this.loopBffBlockLabel.Size = new System.Drawing.Size(102, 13);
            this.loopBffBlockLabel.TabIndex = 94;
            this.loopBffBlockLabel.Text = "Kp(AVP) for FF block:";
            // 
            // loopBffBlockCombo
            // 
            this.loopBffBlockCombo.Location = new System.Drawing.Point(657, 186);
            this.loopBffBlockCombo.Name = "loopBffBlockCombo";
            this.loopBffBlockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBffBlockCombo.Properties.Items.AddRange(new object[] {
            "2x of Normal",
            "8x of Normal"});
            this.loopBffBlockCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBffBlockCombo.Size = new System.Drawing.Size(143, 20);
            this.loopBffBlockCombo.TabIndex = 3;
            this.loopBffBlockCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBffBlockCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBffBlockCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBioutGroup
            // 
            this.loopBioutGroup.Controls.Add(this.loopBioutGainSpin);
            this.loopBioutGroup.Controls.Add(this.loopBioutGainLabel);
            this.loopBioutGroup.Location = new System.Drawing.Point(27, 149);
            this.loopBioutGroup.Name = "loopBioutGroup";
            this.loopBioutGroup.Size = new System.Drawing.Size(370, 78);
            this.loopBioutGroup.TabIndex = 1;
            this.loopBioutGroup.Text = "Iout Change";
            // 
            // loopBioutGainSpin
            // 
            this.loopBioutGainSpin.DecimalPlaces = 0;
            this.loopBioutGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBioutGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBioutGainSpin.Location = new System.Drawing.Point(185, 37);
            this.loopBioutGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBioutGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBioutGainSpin.Name = "loopBioutGainSpin";
        }
        #endregion
	}
}
