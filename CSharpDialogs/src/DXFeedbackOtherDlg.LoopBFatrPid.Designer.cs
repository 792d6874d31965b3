using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SpreadsheetGear;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        private void InitializeComponentPart12()
        {
            this.sv1d2ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1d2ps0VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.sv1d2ps0VerrorSpin.TabIndex = 2;
            this.sv1d2ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d2ps0VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d2ps0VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1d2ps0VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1d2ps0VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.sv1d2ps0VerrorUnitsLabel.Name = "sv1d2ps0VerrorUnitsLabel";
            this.sv1d2ps0VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1d2ps0VerrorUnitsLabel.TabIndex = 14;
            this.sv1d2ps0VerrorUnitsLabel.Text = "mV";
            this.sv1d2ps0VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.sv1d2ps0VerrorLabel.Name = "sv1d2ps0VerrorLabel";
            this.sv1d2ps0VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.sv1d2ps0VerrorLabel.TabIndex = 13;
            this.sv1d2ps0VerrorLabel.Text = "Verror Threshold:";
            this.sv1d2p0MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.sv1d2p0MinFreqUnitsLabel.Name = "sv1d2p0MinFreqUnitsLabel";
            this.sv1d2p0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d2p0MinFreqUnitsLabel.TabIndex = 12;
            this.sv1d2p0MinFreqUnitsLabel.Text = "KHz";
            this.sv1d2p0MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.sv1d2p0MinFreqLabel.Name = "sv1d2p0MinFreqLabel";
            this.sv1d2p0MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.sv1d2p0MinFreqLabel.TabIndex = 11;
            this.sv1d2p0MinFreqLabel.Text = "Min. Freq.:";
            this.sv1d2p0MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.sv1d2p0MinFreqText.Name = "sv1d2p0MinFreqText";
            this.sv1d2p0MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.sv1d2p0MinFreqText.TabIndex = 0;
            this.sv1d2p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d2p0MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d2p0MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.sv1d2p0MinFreqText.Validated += new System.EventHandler(this.sv1d2p0MinFreqText_Validated);
            this.sv1Detector1Group.Controls.Add(this.sv1d1p1Group);
            this.sv1Detector1Group.Controls.Add(this.sv1d1p0Group);
            this.sv1Detector1Group.Location = new System.Drawing.Point(15, 24);
            this.sv1Detector1Group.Name = "sv1Detector1Group";
            this.sv1Detector1Group.Size = new System.Drawing.Size(276, 250);
            this.sv1Detector1Group.TabIndex = 0;
            this.sv1Detector1Group.Text = "Detector 1";
            this.sv1d1p1Group.Controls.Add(this.sv1d1p1FreqBtn);
            this.sv1d1p1Group.Controls.Add(this.sv1d1ps1WeightSpin);
            this.sv1d1p1Group.Controls.Add(this.sv1d1ps1WeightUnitsLabel);
            this.sv1d1p1Group.Controls.Add(this.sv1d1ps1WeightLabel);
            this.sv1d1p1Group.Controls.Add(this.sv1d1ps1VerrorSpin);
            this.sv1d1p1Group.Controls.Add(this.sv1d1ps1VerrorUnitsLabel);
            this.sv1d1p1Group.Controls.Add(this.sv1d1ps1VerrorLabel);
            this.sv1d1p1Group.Controls.Add(this.sv1d1p1MinFreqUnitsLabel);
            this.sv1d1p1Group.Controls.Add(this.sv1d1p1MinFreqLabel);
            this.sv1d1p1Group.Controls.Add(this.sv1d1p1MinFreqText);
            this.sv1d1p1Group.Location = new System.Drawing.Point(10, 139);
            this.sv1d1p1Group.Name = "sv1d1p1Group";
            this.sv1d1p1Group.Size = new System.Drawing.Size(254, 100);
            this.sv1d1p1Group.TabIndex = 1;
            this.sv1d1p1Group.Text = "PS1 State";
            this.sv1d1p1FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.sv1d1p1FreqBtn.Name = "sv1d1p1FreqBtn";
            this.sv1d1p1FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.sv1d1p1FreqBtn.TabIndex = 1;
            this.sv1d1p1FreqBtn.Text = "...";
            this.sv1d1p1FreqBtn.Click += new System.EventHandler(this.sv1d1p1FreqBtn_Click);
            this.sv1d1ps1WeightSpin.DecimalPlaces = 0;
            this.sv1d1ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.sv1d1ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1WeightSpin.Name = "sv1d1ps1WeightSpin";
            this.sv1d1ps1WeightSpin.NoRounding = false;
            this.sv1d1ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1d1ps1WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.sv1d1ps1WeightSpin.TabIndex = 3;
            this.sv1d1ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d1ps1WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d1ps1WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1d1ps1WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1d1ps1WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.sv1d1ps1WeightUnitsLabel.Name = "sv1d1ps1WeightUnitsLabel";
            this.sv1d1ps1WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1d1ps1WeightUnitsLabel.TabIndex = 17;
            this.sv1d1ps1WeightUnitsLabel.Text = "%";
            this.sv1d1ps1WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.sv1d1ps1WeightLabel.Name = "sv1d1ps1WeightLabel";
            this.sv1d1ps1WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.sv1d1ps1WeightLabel.TabIndex = 16;
            this.sv1d1ps1WeightLabel.Text = "Weight:";
            this.sv1d1ps1VerrorSpin.DecimalPlaces = 0;
            this.sv1d1ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.sv1d1ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps1VerrorSpin.Name = "sv1d1ps1VerrorSpin";
            this.sv1d1ps1VerrorSpin.NoRounding = false;
            this.sv1d1ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1d1ps1VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.sv1d1ps1VerrorSpin.TabIndex = 2;
            this.sv1d1ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d1ps1VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d1ps1VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1d1ps1VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1d1ps1VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.sv1d1ps1VerrorUnitsLabel.Name = "sv1d1ps1VerrorUnitsLabel";
            this.sv1d1ps1VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1d1ps1VerrorUnitsLabel.TabIndex = 14;
            this.sv1d1ps1VerrorUnitsLabel.Text = "mV";
            this.sv1d1ps1VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.sv1d1ps1VerrorLabel.Name = "sv1d1ps1VerrorLabel";
            this.sv1d1ps1VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.sv1d1ps1VerrorLabel.TabIndex = 13;
            this.sv1d1ps1VerrorLabel.Text = "Verror Threshold:";
            this.sv1d1p1MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.sv1d1p1MinFreqUnitsLabel.Name = "sv1d1p1MinFreqUnitsLabel";
            this.sv1d1p1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d1p1MinFreqUnitsLabel.TabIndex = 12;
            this.sv1d1p1MinFreqUnitsLabel.Text = "KHz";
            this.sv1d1p1MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.sv1d1p1MinFreqLabel.Name = "sv1d1p1MinFreqLabel";
            this.sv1d1p1MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.sv1d1p1MinFreqLabel.TabIndex = 11;
            this.sv1d1p1MinFreqLabel.Text = "Min. Freq.:";
            this.sv1d1p1MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.sv1d1p1MinFreqText.Name = "sv1d1p1MinFreqText";
            this.sv1d1p1MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.sv1d1p1MinFreqText.TabIndex = 0;
            this.sv1d1p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d1p1MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d1p1MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.sv1d1p1MinFreqText.Validated += new System.EventHandler(this.sv1d1p1MinFreqText_Validated);
            this.sv1d1p0Group.Controls.Add(this.sv1d1p0FreqBtn);
            this.sv1d1p0Group.Controls.Add(this.sv1d1ps0WeightSpin);
            this.sv1d1p0Group.Controls.Add(this.sv1d1ps0WeightUnitsLabel);
            this.sv1d1p0Group.Controls.Add(this.sv1d1ps0WeightLabel);
            this.sv1d1p0Group.Controls.Add(this.sv1d1ps0VerrorSpin);
            this.sv1d1p0Group.Controls.Add(this.sv1d1ps0VerrorUnitsLabel);
            this.sv1d1p0Group.Controls.Add(this.sv1d1ps0VerrorLabel);
            this.sv1d1p0Group.Controls.Add(this.sv1d1p0MinFreqUnitsLabel);
            this.sv1d1p0Group.Controls.Add(this.sv1d1p0MinFreqLabel);
            this.sv1d1p0Group.Controls.Add(this.sv1d1p0MinFreqText);
            this.sv1d1p0Group.Location = new System.Drawing.Point(10, 33);
            this.sv1d1p0Group.Name = "sv1d1p0Group";
            this.sv1d1p0Group.Size = new System.Drawing.Size(254, 100);
            this.sv1d1p0Group.TabIndex = 0;
            this.sv1d1p0Group.Text = "PS0 State";
            this.sv1d1p0FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.sv1d1p0FreqBtn.Name = "sv1d1p0FreqBtn";
            this.sv1d1p0FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.sv1d1p0FreqBtn.TabIndex = 1;
            this.sv1d1p0FreqBtn.Text = "...";
            this.sv1d1p0FreqBtn.Click += new System.EventHandler(this.sv1d1p0FreqBtn_Click);
            this.sv1d1ps0WeightSpin.DecimalPlaces = 0;
            this.sv1d1ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.sv1d1ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0WeightSpin.Name = "sv1d1ps0WeightSpin";
            this.sv1d1ps0WeightSpin.NoRounding = false;
            this.sv1d1ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1d1ps0WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.sv1d1ps0WeightSpin.TabIndex = 3;
            this.sv1d1ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d1ps0WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d1ps0WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1d1ps0WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1d1ps0WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.sv1d1ps0WeightUnitsLabel.Name = "sv1d1ps0WeightUnitsLabel";
            this.sv1d1ps0WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv1d1ps0WeightUnitsLabel.TabIndex = 17;
            this.sv1d1ps0WeightUnitsLabel.Text = "%";
            this.sv1d1ps0WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.sv1d1ps0WeightLabel.Name = "sv1d1ps0WeightLabel";
            this.sv1d1ps0WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.sv1d1ps0WeightLabel.TabIndex = 16;
            this.sv1d1ps0WeightLabel.Text = "Weight:";
            this.sv1d1ps0VerrorSpin.DecimalPlaces = 0;
            this.sv1d1ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.sv1d1ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1d1ps0VerrorSpin.Name = "sv1d1ps0VerrorSpin";
            this.sv1d1ps0VerrorSpin.NoRounding = false;
            this.sv1d1ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1d1ps0VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.sv1d1ps0VerrorSpin.TabIndex = 2;
            this.sv1d1ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d1ps0VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d1ps0VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1d1ps0VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1d1ps0VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.sv1d1ps0VerrorUnitsLabel.Name = "sv1d1ps0VerrorUnitsLabel";
            this.sv1d1ps0VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1d1ps0VerrorUnitsLabel.TabIndex = 14;
            this.sv1d1ps0VerrorUnitsLabel.Text = "mV";
            this.sv1d1ps0VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.sv1d1ps0VerrorLabel.Name = "sv1d1ps0VerrorLabel";
            this.sv1d1ps0VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.sv1d1ps0VerrorLabel.TabIndex = 13;
            this.sv1d1ps0VerrorLabel.Text = "Verror Threshold:";
            this.sv1d1p0MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.sv1d1p0MinFreqUnitsLabel.Name = "sv1d1p0MinFreqUnitsLabel";
            this.sv1d1p0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d1p0MinFreqUnitsLabel.TabIndex = 12;
            this.sv1d1p0MinFreqUnitsLabel.Text = "KHz";
            this.sv1d1p0MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.sv1d1p0MinFreqLabel.Name = "sv1d1p0MinFreqLabel";
            this.sv1d1p0MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.sv1d1p0MinFreqLabel.TabIndex = 11;
            this.sv1d1p0MinFreqLabel.Text = "Min. Freq.:";
            this.sv1d1p0MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.sv1d1p0MinFreqText.Name = "sv1d1p0MinFreqText";
            this.sv1d1p0MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.sv1d1p0MinFreqText.TabIndex = 0;
            this.sv1d1p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d1p0MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d1p0MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.sv1d1p0MinFreqText.Validated += new System.EventHandler(this.sv1d1p0MinFreqText_Validated);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1ps1OffsetVoltageUnitsLabel);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1ps0OffsetVoltageUnitsLabel);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1ps1OffsetVoltageSpin);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1ps1OffsetVoltageLabel);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1ps0OffsetVoltageSpin);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1offsetVoutCombo);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1ps0OffsetVoltageLabel);
            this.sv1voutOffsetGroup.Controls.Add(this.sv1offsetVout1Label);
            this.sv1voutOffsetGroup.Location = new System.Drawing.Point(739, 464);
            this.sv1voutOffsetGroup.Name = "sv1voutOffsetGroup";
            this.sv1voutOffsetGroup.Size = new System.Drawing.Size(260, 113);
            this.sv1voutOffsetGroup.TabIndex = 7;
            this.sv1voutOffsetGroup.Text = "FATR Vout Offset";
            this.sv1ps1OffsetVoltageUnitsLabel.Location = new System.Drawing.Point(225, 87);
            this.sv1ps1OffsetVoltageUnitsLabel.Name = "sv1ps1OffsetVoltageUnitsLabel";
            this.sv1ps1OffsetVoltageUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1ps1OffsetVoltageUnitsLabel.TabIndex = 35;
            this.sv1ps1OffsetVoltageUnitsLabel.Text = "mV";
            this.sv1ps0OffsetVoltageUnitsLabel.Location = new System.Drawing.Point(225, 65);
            this.sv1ps0OffsetVoltageUnitsLabel.Name = "sv1ps0OffsetVoltageUnitsLabel";
            this.sv1ps0OffsetVoltageUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1ps0OffsetVoltageUnitsLabel.TabIndex = 34;
            this.sv1ps0OffsetVoltageUnitsLabel.Text = "mV";
            this.sv1ps1OffsetVoltageSpin.DecimalPlaces = 0;
            this.sv1ps1OffsetVoltageSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps1OffsetVoltageSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps1OffsetVoltageSpin.Location = new System.Drawing.Point(156, 84);
            this.sv1ps1OffsetVoltageSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps1OffsetVoltageSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps1OffsetVoltageSpin.Name = "sv1ps1OffsetVoltageSpin";
            this.sv1ps1OffsetVoltageSpin.NoRounding = false;
            this.sv1ps1OffsetVoltageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1ps1OffsetVoltageSpin.Size = new System.Drawing.Size(64, 20);
            this.sv1ps1OffsetVoltageSpin.TabIndex = 2;
            this.sv1ps1OffsetVoltageSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ps1OffsetVoltageSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1ps1OffsetVoltageSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1ps1OffsetVoltageSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1ps1OffsetVoltageLabel.Location = new System.Drawing.Point(15, 87);
            this.sv1ps1OffsetVoltageLabel.Name = "sv1ps1OffsetVoltageLabel";
            this.sv1ps1OffsetVoltageLabel.Size = new System.Drawing.Size(135, 13);
            this.sv1ps1OffsetVoltageLabel.TabIndex = 32;
            this.sv1ps1OffsetVoltageLabel.Text = "Offset Voltage in PS1 State:";
            this.sv1ps0OffsetVoltageSpin.DecimalPlaces = 0;
            this.sv1ps0OffsetVoltageSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps0OffsetVoltageSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps0OffsetVoltageSpin.Location = new System.Drawing.Point(155, 62);
            this.sv1ps0OffsetVoltageSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps0OffsetVoltageSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1ps0OffsetVoltageSpin.Name = "sv1ps0OffsetVoltageSpin";
            this.sv1ps0OffsetVoltageSpin.NoRounding = false;
            this.sv1ps0OffsetVoltageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1ps0OffsetVoltageSpin.Size = new System.Drawing.Size(64, 20);
            this.sv1ps0OffsetVoltageSpin.TabIndex = 1;
            this.sv1ps0OffsetVoltageSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ps0OffsetVoltageSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1ps0OffsetVoltageSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1ps0OffsetVoltageSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1offsetVoutCombo.Location = new System.Drawing.Point(126, 29);
            this.sv1offsetVoutCombo.Name = "sv1offsetVoutCombo";
            this.sv1offsetVoutCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1offsetVoutCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.sv1offsetVoutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1offsetVoutCombo.Size = new System.Drawing.Size(107, 20);
            this.sv1offsetVoutCombo.TabIndex = 0;
            this.sv1offsetVoutCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1offsetVoutCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1offsetVoutCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv1ps0OffsetVoltageLabel.Location = new System.Drawing.Point(15, 65);
            this.sv1ps0OffsetVoltageLabel.Name = "sv1ps0OffsetVoltageLabel";
            this.sv1ps0OffsetVoltageLabel.Size = new System.Drawing.Size(135, 13);
            this.sv1ps0OffsetVoltageLabel.TabIndex = 29;
            this.sv1ps0OffsetVoltageLabel.Text = "Offset Voltage in PS0 State:";
            this.sv1offsetVout1Label.Location = new System.Drawing.Point(60, 32);
            this.sv1offsetVout1Label.Name = "sv1offsetVout1Label";
            this.sv1offsetVout1Label.Size = new System.Drawing.Size(60, 13);
            this.sv1offsetVout1Label.TabIndex = 28;
            this.sv1offsetVout1Label.Text = "Offset Vout:";
            this.sv1currentBalanceGroup.Controls.Add(this.sv1fatrIbalKpSpin);
            this.sv1currentBalanceGroup.Controls.Add(this.sv1adjustIbalCombo);
            this.sv1currentBalanceGroup.Controls.Add(this.sv1fatrIbalKpLabel);
            this.sv1currentBalanceGroup.Controls.Add(this.sv1adjustIbalLabel);
            this.sv1currentBalanceGroup.Location = new System.Drawing.Point(739, 356);
            this.sv1currentBalanceGroup.Name = "sv1currentBalanceGroup";
            this.sv1currentBalanceGroup.Size = new System.Drawing.Size(260, 91);
            this.sv1currentBalanceGroup.TabIndex = 6;
            this.sv1currentBalanceGroup.Text = "FATR Current Balance";
            this.sv1fatrIbalKpSpin.DecimalPlaces = 0;
            this.sv1fatrIbalKpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1fatrIbalKpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1fatrIbalKpSpin.Location = new System.Drawing.Point(126, 60);
            this.sv1fatrIbalKpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1fatrIbalKpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1fatrIbalKpSpin.Name = "sv1fatrIbalKpSpin";
            this.sv1fatrIbalKpSpin.NoRounding = false;
            this.sv1fatrIbalKpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1fatrIbalKpSpin.Size = new System.Drawing.Size(77, 20);
            this.sv1fatrIbalKpSpin.TabIndex = 1;
            this.sv1fatrIbalKpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1fatrIbalKpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1fatrIbalKpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1fatrIbalKpSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1adjustIbalCombo.Location = new System.Drawing.Point(126, 34);
            this.sv1adjustIbalCombo.Name = "sv1adjustIbalCombo";
            this.sv1adjustIbalCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1adjustIbalCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.sv1adjustIbalCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1adjustIbalCombo.Size = new System.Drawing.Size(107, 20);
            this.sv1adjustIbalCombo.TabIndex = 0;
            this.sv1adjustIbalCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1adjustIbalCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1adjustIbalCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv1fatrIbalKpLabel.Location = new System.Drawing.Point(50, 63);
            this.sv1fatrIbalKpLabel.Name = "sv1fatrIbalKpLabel";
            this.sv1fatrIbalKpLabel.Size = new System.Drawing.Size(70, 13);
            this.sv1fatrIbalKpLabel.TabIndex = 13;
            this.sv1fatrIbalKpLabel.Text = "FATR Ibal. Kp:";
            this.sv1adjustIbalLabel.Location = new System.Drawing.Point(5, 37);
            this.sv1adjustIbalLabel.Name = "sv1adjustIbalLabel";
            this.sv1adjustIbalLabel.Size = new System.Drawing.Size(115, 13);
            this.sv1adjustIbalLabel.TabIndex = 11;
            this.sv1adjustIbalLabel.Text = "Switch Ibal. Coefficient:";
            this.sv1fatrPIDGroup.Controls.Add(this.sv1rippleFilterCombo);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1rippleFilterLabel);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1fatrKfpLabel);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1switchPidCombo);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1switchPidLabel);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1fatrKdLabel);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1fatrKpLabel);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1fatrSteadyGroup);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1fatrActualGroup);
            this.sv1fatrPIDGroup.Controls.Add(this.sv1fatrDeltaGroup);
            this.sv1fatrPIDGroup.Location = new System.Drawing.Point(316, 356);
            this.sv1fatrPIDGroup.Name = "sv1fatrPIDGroup";
            this.sv1fatrPIDGroup.Size = new System.Drawing.Size(375, 221);
            this.sv1fatrPIDGroup.TabIndex = 5;
            this.sv1fatrPIDGroup.Text = "FATR PID Coefficient";
            this.sv1rippleFilterCombo.Location = new System.Drawing.Point(165, 174);
            this.sv1rippleFilterCombo.Name = "sv1rippleFilterCombo";
            this.sv1rippleFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1rippleFilterCombo.Properties.Items.AddRange(new object[] {
            "1.0X",
            "0.5X"});
            this.sv1rippleFilterCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1rippleFilterCombo.Size = new System.Drawing.Size(71, 20);
            this.sv1rippleFilterCombo.TabIndex = 4;
            this.sv1rippleFilterCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1rippleFilterCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1rippleFilterCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv1rippleFilterLabel.Location = new System.Drawing.Point(19, 177);
            this.sv1rippleFilterLabel.Name = "sv1rippleFilterLabel";
            this.sv1rippleFilterLabel.Size = new System.Drawing.Size(116, 13);
            this.sv1rippleFilterLabel.TabIndex = 22;
            this.sv1rippleFilterLabel.Text = "Extend Ripple Filter BW:";
            this.sv1fatrKfpLabel.Location = new System.Drawing.Point(19, 147);
            this.sv1fatrKfpLabel.Name = "sv1fatrKfpLabel";
            this.sv1fatrKfpLabel.Size = new System.Drawing.Size(20, 13);
            this.sv1fatrKfpLabel.TabIndex = 21;
            this.sv1fatrKfpLabel.Text = "Kfp:";
            this.sv1switchPidCombo.Location = new System.Drawing.Point(16, 47);
            this.sv1switchPidCombo.Name = "sv1switchPidCombo";
            this.sv1switchPidCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1switchPidCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.sv1switchPidCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1switchPidCombo.Size = new System.Drawing.Size(137, 20);
            this.sv1switchPidCombo.TabIndex = 0;
            this.sv1switchPidCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv1switchPidCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1switchPidCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv1switchPidLabel.Location = new System.Drawing.Point(16, 28);
            this.sv1switchPidLabel.Name = "sv1switchPidLabel";
            this.sv1switchPidLabel.Size = new System.Drawing.Size(110, 13);
            this.sv1switchPidLabel.TabIndex = 19;
            this.sv1switchPidLabel.Text = "Adjust PID Coefficient:";
            this.sv1fatrKdLabel.Location = new System.Drawing.Point(23, 125);
            this.sv1fatrKdLabel.Name = "sv1fatrKdLabel";
            this.sv1fatrKdLabel.Size = new System.Drawing.Size(16, 13);
            this.sv1fatrKdLabel.TabIndex = 13;
            this.sv1fatrKdLabel.Text = "Kd:";
            this.sv1fatrKpLabel.Location = new System.Drawing.Point(23, 103);
            this.sv1fatrKpLabel.Name = "sv1fatrKpLabel";
            this.sv1fatrKpLabel.Size = new System.Drawing.Size(16, 13);
            this.sv1fatrKpLabel.TabIndex = 12;
            this.sv1fatrKpLabel.Text = "Kp:";
            this.sv1fatrSteadyGroup.Controls.Add(this.sv1kfpSteadyText);
            this.sv1fatrSteadyGroup.Controls.Add(this.sv1kdSteadyText);
            this.sv1fatrSteadyGroup.Controls.Add(this.sv1kpSteadyText);
            this.sv1fatrSteadyGroup.Controls.Add(this.sv1PidSteadyCombo);
            this.sv1fatrSteadyGroup.Location = new System.Drawing.Point(270, 24);
            this.sv1fatrSteadyGroup.Name = "sv1fatrSteadyGroup";
            this.sv1fatrSteadyGroup.Size = new System.Drawing.Size(94, 144);
            this.sv1fatrSteadyGroup.TabIndex = 3;
            this.sv1fatrSteadyGroup.Text = "Steady State";
            this.sv1kfpSteadyText.Enabled = false;
            this.sv1kfpSteadyText.Location = new System.Drawing.Point(11, 120);
            this.sv1kfpSteadyText.Name = "sv1kfpSteadyText";
            this.sv1kfpSteadyText.Properties.ReadOnly = true;
            this.sv1kfpSteadyText.Size = new System.Drawing.Size(72, 20);
            this.sv1kfpSteadyText.TabIndex = 3;
            this.sv1kfpSteadyText.TabStop = false;
            this.sv1kfpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kdSteadyText.Enabled = false;
            this.sv1kdSteadyText.Location = new System.Drawing.Point(11, 98);
            this.sv1kdSteadyText.Name = "sv1kdSteadyText";
            this.sv1kdSteadyText.Properties.ReadOnly = true;
            this.sv1kdSteadyText.Size = new System.Drawing.Size(72, 20);
            this.sv1kdSteadyText.TabIndex = 2;
            this.sv1kdSteadyText.TabStop = false;
            this.sv1kdSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kpSteadyText.Enabled = false;
            this.sv1kpSteadyText.Location = new System.Drawing.Point(11, 76);
            this.sv1kpSteadyText.Name = "sv1kpSteadyText";
            this.sv1kpSteadyText.Properties.ReadOnly = true;
            this.sv1kpSteadyText.Size = new System.Drawing.Size(72, 20);
            this.sv1kpSteadyText.TabIndex = 1;
            this.sv1kpSteadyText.TabStop = false;
            this.sv1kpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1PidSteadyCombo.Location = new System.Drawing.Point(11, 23);
            this.sv1PidSteadyCombo.Name = "sv1PidSteadyCombo";
            this.sv1PidSteadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1PidSteadyCombo.Properties.Items.AddRange(new object[] {
            "1 Ph",
            "2 Ph",
            "3 Ph"});
            this.sv1PidSteadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1PidSteadyCombo.Size = new System.Drawing.Size(72, 20);
            this.sv1PidSteadyCombo.TabIndex = 0;
            this.sv1PidSteadyCombo.SelectedIndexChanged += new System.EventHandler(this.sv1PidSteadyCombo_SelectedIndexChanged);
            this.sv1PidSteadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1fatrActualGroup.Controls.Add(this.sv1kfpActText);
            this.sv1fatrActualGroup.Controls.Add(this.sv1kdActText);
            this.sv1fatrActualGroup.Controls.Add(this.sv1kpActText);
            this.sv1fatrActualGroup.Location = new System.Drawing.Point(160, 76);
            this.sv1fatrActualGroup.Name = "sv1fatrActualGroup";
            this.sv1fatrActualGroup.Size = new System.Drawing.Size(104, 92);
            this.sv1fatrActualGroup.TabIndex = 2;
            this.sv1fatrActualGroup.Text = "Actual";
            this.sv1kfpActText.Enabled = false;
            this.sv1kfpActText.Location = new System.Drawing.Point(5, 68);
            this.sv1kfpActText.Name = "sv1kfpActText";
            this.sv1kfpActText.Properties.ReadOnly = true;
            this.sv1kfpActText.Size = new System.Drawing.Size(67, 20);
            this.sv1kfpActText.TabIndex = 2;
            this.sv1kfpActText.TabStop = false;
            this.sv1kfpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kdActText.Enabled = false;
            this.sv1kdActText.Location = new System.Drawing.Point(5, 46);
            this.sv1kdActText.Name = "sv1kdActText";
            this.sv1kdActText.Properties.ReadOnly = true;
            this.sv1kdActText.Size = new System.Drawing.Size(67, 20);
            this.sv1kdActText.TabIndex = 1;
            this.sv1kdActText.TabStop = false;
            this.sv1kdActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kpActText.Enabled = false;
            this.sv1kpActText.Location = new System.Drawing.Point(5, 24);
            this.sv1kpActText.Name = "sv1kpActText";
            this.sv1kpActText.Properties.ReadOnly = true;
            this.sv1kpActText.Size = new System.Drawing.Size(67, 20);
            this.sv1kpActText.TabIndex = 0;
            this.sv1kpActText.TabStop = false;
            this.sv1kpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1fatrDeltaGroup.Controls.Add(this.sv1kdPidSpin);
            this.sv1fatrDeltaGroup.Controls.Add(this.sv1kfpPidSpin);
            this.sv1fatrDeltaGroup.Controls.Add(this.sv1kpPidSpin);
            this.sv1fatrDeltaGroup.Location = new System.Drawing.Point(45, 76);
            this.sv1fatrDeltaGroup.Name = "sv1fatrDeltaGroup";
            this.sv1fatrDeltaGroup.Size = new System.Drawing.Size(108, 92);
            this.sv1fatrDeltaGroup.TabIndex = 1;
            this.sv1fatrDeltaGroup.Text = "Delta";
            this.sv1kdPidSpin.DecimalPlaces = 0;
            this.sv1kdPidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kdPidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kdPidSpin.Location = new System.Drawing.Point(14, 46);
            this.sv1kdPidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kdPidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kdPidSpin.Name = "sv1kdPidSpin";
            this.sv1kdPidSpin.NoRounding = false;
            this.sv1kdPidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1kdPidSpin.Size = new System.Drawing.Size(61, 20);
            this.sv1kdPidSpin.TabIndex = 1;
            this.sv1kdPidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1kdPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1kdPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1kdPidSpin.Validated += new System.EventHandler(this.sv1kdPidSpin_Validated);
            this.sv1kfpPidSpin.DecimalPlaces = 0;
            this.sv1kfpPidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kfpPidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kfpPidSpin.Location = new System.Drawing.Point(14, 69);
            this.sv1kfpPidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kfpPidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1kfpPidSpin.Name = "sv1kfpPidSpin";
            this.sv1kfpPidSpin.NoRounding = false;
        }
    }
}
