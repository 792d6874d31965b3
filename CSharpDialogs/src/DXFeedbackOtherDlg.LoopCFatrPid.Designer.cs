using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// Only the Delta PID spins are editable; Steady and Actual boxes are read-only.
        /// </summary>
        private void InitializeComponentPart18()
        {
            this.loopCd2ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd2ps0VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd2ps0VerrorSpin.TabIndex = 2;
            this.loopCd2ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2ps0VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps0VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd2ps0VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd2ps0VerrorUnitsLabel
            // 
            this.loopCd2ps0VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.loopCd2ps0VerrorUnitsLabel.Name = "loopCd2ps0VerrorUnitsLabel";
            this.loopCd2ps0VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCd2ps0VerrorUnitsLabel.TabIndex = 14;
            this.loopCd2ps0VerrorUnitsLabel.Text = "mV";
            // 
            // loopCd2ps0VerrorLabel
            // 
            this.loopCd2ps0VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.loopCd2ps0VerrorLabel.Name = "loopCd2ps0VerrorLabel";
            this.loopCd2ps0VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCd2ps0VerrorLabel.TabIndex = 13;
            this.loopCd2ps0VerrorLabel.Text = "Verror Threshold:";
            // 
            // loopCd2p0MinFreqUnitsLabel
            // 
            this.loopCd2p0MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.loopCd2p0MinFreqUnitsLabel.Name = "loopCd2p0MinFreqUnitsLabel";
            this.loopCd2p0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd2p0MinFreqUnitsLabel.TabIndex = 12;
            this.loopCd2p0MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd2p0MinFreqLabel
            // 
            this.loopCd2p0MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.loopCd2p0MinFreqLabel.Name = "loopCd2p0MinFreqLabel";
            this.loopCd2p0MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.loopCd2p0MinFreqLabel.TabIndex = 11;
            this.loopCd2p0MinFreqLabel.Text = "Min. Freq.:";
            // 
            // loopCd2p0MinFreqText
            // 
            this.loopCd2p0MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.loopCd2p0MinFreqText.Name = "loopCd2p0MinFreqText";
            this.loopCd2p0MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.loopCd2p0MinFreqText.TabIndex = 0;
            this.loopCd2p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2p0MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2p0MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.loopCd2p0MinFreqText.Validated += new System.EventHandler(this.loopCd2p0MinFreqText_Validated);
            // 
            // loopCDetector1Group
            // 
            this.loopCDetector1Group.Controls.Add(this.loopCd1p1Group);
            this.loopCDetector1Group.Controls.Add(this.loopCd1p0Group);
            this.loopCDetector1Group.Location = new System.Drawing.Point(15, 24);
            this.loopCDetector1Group.Name = "loopCDetector1Group";
            this.loopCDetector1Group.Size = new System.Drawing.Size(276, 250);
            this.loopCDetector1Group.TabIndex = 0;
            this.loopCDetector1Group.Text = "Detector 1";
            // 
            // loopCd1p1Group
            // 
            this.loopCd1p1Group.Controls.Add(this.loopCd1p1FreqBtn);
            this.loopCd1p1Group.Controls.Add(this.loopCd1ps1WeightSpin);
            this.loopCd1p1Group.Controls.Add(this.loopCd1ps1WeightUnitsLabel);
            this.loopCd1p1Group.Controls.Add(this.loopCd1ps1WeightLabel);
            this.loopCd1p1Group.Controls.Add(this.loopCd1ps1VerrorSpin);
            this.loopCd1p1Group.Controls.Add(this.loopCd1ps1VerrorUnitsLabel);
            this.loopCd1p1Group.Controls.Add(this.loopCd1ps1VerrorLabel);
            this.loopCd1p1Group.Controls.Add(this.loopCd1p1MinFreqUnitsLabel);
            this.loopCd1p1Group.Controls.Add(this.loopCd1p1MinFreqLabel);
            this.loopCd1p1Group.Controls.Add(this.loopCd1p1MinFreqText);
            this.loopCd1p1Group.Location = new System.Drawing.Point(10, 139);
            this.loopCd1p1Group.Name = "loopCd1p1Group";
            this.loopCd1p1Group.Size = new System.Drawing.Size(254, 100);
            this.loopCd1p1Group.TabIndex = 1;
            this.loopCd1p1Group.Text = "PS1 State";
            // 
            // loopCd1p1FreqBtn
            // 
            this.loopCd1p1FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.loopCd1p1FreqBtn.Name = "loopCd1p1FreqBtn";
            this.loopCd1p1FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.loopCd1p1FreqBtn.TabIndex = 1;
            this.loopCd1p1FreqBtn.Text = "...";
            this.loopCd1p1FreqBtn.Click += new System.EventHandler(this.loopCd1p1FreqBtn_Click);
            // 
            // loopCd1ps1WeightSpin
            // 
            this.loopCd1ps1WeightSpin.DecimalPlaces = 0;
            this.loopCd1ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.loopCd1ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1WeightSpin.Name = "loopCd1ps1WeightSpin";
            this.loopCd1ps1WeightSpin.NoRounding = false;
            this.loopCd1ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd1ps1WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd1ps1WeightSpin.TabIndex = 3;
            this.loopCd1ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps1WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps1WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd1ps1WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd1ps1WeightUnitsLabel
            // 
            this.loopCd1ps1WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.loopCd1ps1WeightUnitsLabel.Name = "loopCd1ps1WeightUnitsLabel";
            this.loopCd1ps1WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCd1ps1WeightUnitsLabel.TabIndex = 17;
            this.loopCd1ps1WeightUnitsLabel.Text = "%";
            // 
            // loopCd1ps1WeightLabel
            // 
            this.loopCd1ps1WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.loopCd1ps1WeightLabel.Name = "loopCd1ps1WeightLabel";
            this.loopCd1ps1WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.loopCd1ps1WeightLabel.TabIndex = 16;
            this.loopCd1ps1WeightLabel.Text = "Weight:";
            // 
            // loopCd1ps1VerrorSpin
            // 
            this.loopCd1ps1VerrorSpin.DecimalPlaces = 0;
            this.loopCd1ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.loopCd1ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps1VerrorSpin.Name = "loopCd1ps1VerrorSpin";
            this.loopCd1ps1VerrorSpin.NoRounding = false;
            this.loopCd1ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd1ps1VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd1ps1VerrorSpin.TabIndex = 2;
            this.loopCd1ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps1VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps1VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd1ps1VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd1ps1VerrorUnitsLabel
            // 
            this.loopCd1ps1VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.loopCd1ps1VerrorUnitsLabel.Name = "loopCd1ps1VerrorUnitsLabel";
            this.loopCd1ps1VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCd1ps1VerrorUnitsLabel.TabIndex = 14;
            this.loopCd1ps1VerrorUnitsLabel.Text = "mV";
            // 
            // loopCd1ps1VerrorLabel
            // 
            this.loopCd1ps1VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.loopCd1ps1VerrorLabel.Name = "loopCd1ps1VerrorLabel";
            this.loopCd1ps1VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCd1ps1VerrorLabel.TabIndex = 13;
            this.loopCd1ps1VerrorLabel.Text = "Verror Threshold:";
            // 
            // loopCd1p1MinFreqUnitsLabel
            // 
            this.loopCd1p1MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.loopCd1p1MinFreqUnitsLabel.Name = "loopCd1p1MinFreqUnitsLabel";
            this.loopCd1p1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd1p1MinFreqUnitsLabel.TabIndex = 12;
            this.loopCd1p1MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd1p1MinFreqLabel
            // 
            this.loopCd1p1MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.loopCd1p1MinFreqLabel.Name = "loopCd1p1MinFreqLabel";
            this.loopCd1p1MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.loopCd1p1MinFreqLabel.TabIndex = 11;
            this.loopCd1p1MinFreqLabel.Text = "Min. Freq.:";
            // 
            // loopCd1p1MinFreqText
            // 
            this.loopCd1p1MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.loopCd1p1MinFreqText.Name = "loopCd1p1MinFreqText";
            this.loopCd1p1MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.loopCd1p1MinFreqText.TabIndex = 0;
            this.loopCd1p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1p1MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1p1MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.loopCd1p1MinFreqText.Validated += new System.EventHandler(this.loopCd1p1MinFreqText_Validated);
            // 
            // loopCd1p0Group
            // 
            this.loopCd1p0Group.Controls.Add(this.loopCd1p0FreqBtn);
            this.loopCd1p0Group.Controls.Add(this.loopCd1ps0WeightSpin);
            this.loopCd1p0Group.Controls.Add(this.loopCd1ps0WeightUnitsLabel);
            this.loopCd1p0Group.Controls.Add(this.loopCd1ps0WeightLabel);
            this.loopCd1p0Group.Controls.Add(this.loopCd1ps0VerrorSpin);
            this.loopCd1p0Group.Controls.Add(this.loopCd1ps0VerrorUnitsLabel);
            this.loopCd1p0Group.Controls.Add(this.loopCd1ps0VerrorLabel);
            this.loopCd1p0Group.Controls.Add(this.loopCd1p0MinFreqUnitsLabel);
            this.loopCd1p0Group.Controls.Add(this.loopCd1p0MinFreqLabel);
            this.loopCd1p0Group.Controls.Add(this.loopCd1p0MinFreqText);
            this.loopCd1p0Group.Location = new System.Drawing.Point(10, 33);
            this.loopCd1p0Group.Name = "loopCd1p0Group";
            this.loopCd1p0Group.Size = new System.Drawing.Size(254, 100);
            this.loopCd1p0Group.TabIndex = 0;
            this.loopCd1p0Group.Text = "PS0 State";
            // 
            // loopCd1p0FreqBtn
            // 
            this.loopCd1p0FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.loopCd1p0FreqBtn.Name = "loopCd1p0FreqBtn";
            this.loopCd1p0FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.loopCd1p0FreqBtn.TabIndex = 1;
            this.loopCd1p0FreqBtn.Text = "...";
            this.loopCd1p0FreqBtn.Click += new System.EventHandler(this.loopCd1p0FreqBtn_Click);
            // 
            // loopCd1ps0WeightSpin
            // 
            this.loopCd1ps0WeightSpin.DecimalPlaces = 0;
            this.loopCd1ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.loopCd1ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0WeightSpin.Name = "loopCd1ps0WeightSpin";
            this.loopCd1ps0WeightSpin.NoRounding = false;
            this.loopCd1ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd1ps0WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd1ps0WeightSpin.TabIndex = 3;
            this.loopCd1ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps0WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps0WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd1ps0WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd1ps0WeightUnitsLabel
            // 
            this.loopCd1ps0WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.loopCd1ps0WeightUnitsLabel.Name = "loopCd1ps0WeightUnitsLabel";
            this.loopCd1ps0WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCd1ps0WeightUnitsLabel.TabIndex = 17;
            this.loopCd1ps0WeightUnitsLabel.Text = "%";
            // 
            // loopCd1ps0WeightLabel
            // 
            this.loopCd1ps0WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.loopCd1ps0WeightLabel.Name = "loopCd1ps0WeightLabel";
            this.loopCd1ps0WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.loopCd1ps0WeightLabel.TabIndex = 16;
            this.loopCd1ps0WeightLabel.Text = "Weight:";
            // 
            // loopCd1ps0VerrorSpin
            // 
            this.loopCd1ps0VerrorSpin.DecimalPlaces = 0;
            this.loopCd1ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.loopCd1ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd1ps0VerrorSpin.Name = "loopCd1ps0VerrorSpin";
            this.loopCd1ps0VerrorSpin.NoRounding = false;
            this.loopCd1ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd1ps0VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd1ps0VerrorSpin.TabIndex = 2;
            this.loopCd1ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps0VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps0VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd1ps0VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd1ps0VerrorUnitsLabel
            // 
            this.loopCd1ps0VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.loopCd1ps0VerrorUnitsLabel.Name = "loopCd1ps0VerrorUnitsLabel";
            this.loopCd1ps0VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCd1ps0VerrorUnitsLabel.TabIndex = 14;
            this.loopCd1ps0VerrorUnitsLabel.Text = "mV";
            // 
            // loopCd1ps0VerrorLabel
            // 
            this.loopCd1ps0VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.loopCd1ps0VerrorLabel.Name = "loopCd1ps0VerrorLabel";
            this.loopCd1ps0VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCd1ps0VerrorLabel.TabIndex = 13;
            this.loopCd1ps0VerrorLabel.Text = "Verror Threshold:";
            // 
            // loopCd1p0MinFreqUnitsLabel
            // 
            this.loopCd1p0MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.loopCd1p0MinFreqUnitsLabel.Name = "loopCd1p0MinFreqUnitsLabel";
            this.loopCd1p0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd1p0MinFreqUnitsLabel.TabIndex = 12;
            this.loopCd1p0MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd1p0MinFreqLabel
            // 
            this.loopCd1p0MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.loopCd1p0MinFreqLabel.Name = "loopCd1p0MinFreqLabel";
            this.loopCd1p0MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.loopCd1p0MinFreqLabel.TabIndex = 11;
            this.loopCd1p0MinFreqLabel.Text = "Min. Freq.:";
            // 
            // loopCd1p0MinFreqText
            // 
            this.loopCd1p0MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.loopCd1p0MinFreqText.Name = "loopCd1p0MinFreqText";
            this.loopCd1p0MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.loopCd1p0MinFreqText.TabIndex = 0;
            this.loopCd1p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1p0MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1p0MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.loopCd1p0MinFreqText.Validated += new System.EventHandler(this.loopCd1p0MinFreqText_Validated);
            // 
            // loopCvoutOffsetGroup
            // 
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCps1OffsetVoltageUnitsLabel);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCps0OffsetVoltageUnitsLabel);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCps1OffsetVoltageSpin);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCps1OffsetVoltageLabel);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCps0OffsetVoltageSpin);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCoffsetVoutCombo);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCps0OffsetVoltageLabel);
            this.loopCvoutOffsetGroup.Controls.Add(this.loopCoffsetVout1Label);
            this.loopCvoutOffsetGroup.Location = new System.Drawing.Point(739, 464);
            this.loopCvoutOffsetGroup.Name = "loopCvoutOffsetGroup";
            this.loopCvoutOffsetGroup.Size = new System.Drawing.Size(260, 113);
            this.loopCvoutOffsetGroup.TabIndex = 7;
            this.loopCvoutOffsetGroup.Text = "FATR Vout Offset";
            // 
            // loopCps1OffsetVoltageUnitsLabel
            // 
            this.loopCps1OffsetVoltageUnitsLabel.Location = new System.Drawing.Point(225, 87);
            this.loopCps1OffsetVoltageUnitsLabel.Name = "loopCps1OffsetVoltageUnitsLabel";
            this.loopCps1OffsetVoltageUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCps1OffsetVoltageUnitsLabel.TabIndex = 35;
            this.loopCps1OffsetVoltageUnitsLabel.Text = "mV";
            // 
            // loopCps0OffsetVoltageUnitsLabel
            // 
            this.loopCps0OffsetVoltageUnitsLabel.Location = new System.Drawing.Point(225, 65);
            this.loopCps0OffsetVoltageUnitsLabel.Name = "loopCps0OffsetVoltageUnitsLabel";
            this.loopCps0OffsetVoltageUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCps0OffsetVoltageUnitsLabel.TabIndex = 34;
            this.loopCps0OffsetVoltageUnitsLabel.Text = "mV";
            // 
            // loopCps1OffsetVoltageSpin
            // 
            this.loopCps1OffsetVoltageSpin.DecimalPlaces = 0;
            this.loopCps1OffsetVoltageSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps1OffsetVoltageSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps1OffsetVoltageSpin.Location = new System.Drawing.Point(156, 84);
            this.loopCps1OffsetVoltageSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps1OffsetVoltageSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps1OffsetVoltageSpin.Name = "loopCps1OffsetVoltageSpin";
            this.loopCps1OffsetVoltageSpin.NoRounding = false;
            this.loopCps1OffsetVoltageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCps1OffsetVoltageSpin.Size = new System.Drawing.Size(64, 20);
            this.loopCps1OffsetVoltageSpin.TabIndex = 2;
            this.loopCps1OffsetVoltageSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCps1OffsetVoltageSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCps1OffsetVoltageSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCps1OffsetVoltageSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCps1OffsetVoltageLabel
            // 
            this.loopCps1OffsetVoltageLabel.Location = new System.Drawing.Point(15, 87);
            this.loopCps1OffsetVoltageLabel.Name = "loopCps1OffsetVoltageLabel";
            this.loopCps1OffsetVoltageLabel.Size = new System.Drawing.Size(135, 13);
            this.loopCps1OffsetVoltageLabel.TabIndex = 32;
            this.loopCps1OffsetVoltageLabel.Text = "Offset Voltage in PS1 State:";
            // 
            // loopCps0OffsetVoltageSpin
            // 
            this.loopCps0OffsetVoltageSpin.DecimalPlaces = 0;
            this.loopCps0OffsetVoltageSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps0OffsetVoltageSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps0OffsetVoltageSpin.Location = new System.Drawing.Point(155, 62);
            this.loopCps0OffsetVoltageSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps0OffsetVoltageSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCps0OffsetVoltageSpin.Name = "loopCps0OffsetVoltageSpin";
            this.loopCps0OffsetVoltageSpin.NoRounding = false;
            this.loopCps0OffsetVoltageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCps0OffsetVoltageSpin.Size = new System.Drawing.Size(64, 20);
            this.loopCps0OffsetVoltageSpin.TabIndex = 1;
            this.loopCps0OffsetVoltageSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCps0OffsetVoltageSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCps0OffsetVoltageSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCps0OffsetVoltageSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCoffsetVoutCombo
            // 
            this.loopCoffsetVoutCombo.Location = new System.Drawing.Point(126, 29);
            this.loopCoffsetVoutCombo.Name = "loopCoffsetVoutCombo";
            this.loopCoffsetVoutCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCoffsetVoutCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.loopCoffsetVoutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCoffsetVoutCombo.Size = new System.Drawing.Size(107, 20);
            this.loopCoffsetVoutCombo.TabIndex = 0;
            this.loopCoffsetVoutCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCoffsetVoutCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCoffsetVoutCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCps0OffsetVoltageLabel
            // 
            this.loopCps0OffsetVoltageLabel.Location = new System.Drawing.Point(15, 65);
            this.loopCps0OffsetVoltageLabel.Name = "loopCps0OffsetVoltageLabel";
            this.loopCps0OffsetVoltageLabel.Size = new System.Drawing.Size(135, 13);
            this.loopCps0OffsetVoltageLabel.TabIndex = 29;
            this.loopCps0OffsetVoltageLabel.Text = "Offset Voltage in PS0 State:";
            // 
            // loopCoffsetVout1Label
            // 
            this.loopCoffsetVout1Label.Location = new System.Drawing.Point(60, 32);
            this.loopCoffsetVout1Label.Name = "loopCoffsetVout1Label";
            this.loopCoffsetVout1Label.Size = new System.Drawing.Size(60, 13);
            this.loopCoffsetVout1Label.TabIndex = 28;
            this.loopCoffsetVout1Label.Text = "Offset Vout:";
            // 
            // loopCfatrPIDGroup
            // 
            this.loopCfatrPIDGroup.Controls.Add(this.loopCrippleFilterCombo);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCrippleFilterLabel);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCfatrKfpLabel);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCswitchPidCombo);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCswitchPidLabel);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCfatrKdLabel);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCfatrKpLabel);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCfatrSteadyGroup);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCfatrActualGroup);
            this.loopCfatrPIDGroup.Controls.Add(this.loopCfatrDeltaGroup);
            this.loopCfatrPIDGroup.Location = new System.Drawing.Point(316, 356);
            this.loopCfatrPIDGroup.Name = "loopCfatrPIDGroup";
            this.loopCfatrPIDGroup.Size = new System.Drawing.Size(375, 221);
            this.loopCfatrPIDGroup.TabIndex = 5;
            this.loopCfatrPIDGroup.Text = "FATR PID Coefficient";
            // 
            // loopCrippleFilterCombo
            // 
            this.loopCrippleFilterCombo.Location = new System.Drawing.Point(165, 174);
            this.loopCrippleFilterCombo.Name = "loopCrippleFilterCombo";
            this.loopCrippleFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCrippleFilterCombo.Properties.Items.AddRange(new object[] {
            "1.0X",
            "0.5X"});
            this.loopCrippleFilterCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCrippleFilterCombo.Size = new System.Drawing.Size(71, 20);
            this.loopCrippleFilterCombo.TabIndex = 4;
            this.loopCrippleFilterCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCrippleFilterCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCrippleFilterCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCrippleFilterLabel
            // 
            this.loopCrippleFilterLabel.Location = new System.Drawing.Point(19, 177);
            this.loopCrippleFilterLabel.Name = "loopCrippleFilterLabel";
            this.loopCrippleFilterLabel.Size = new System.Drawing.Size(116, 13);
            this.loopCrippleFilterLabel.TabIndex = 22;
            this.loopCrippleFilterLabel.Text = "Extend Ripple Filter BW:";
            // 
            // loopCfatrKfpLabel
            // 
            this.loopCfatrKfpLabel.Location = new System.Drawing.Point(19, 147);
            this.loopCfatrKfpLabel.Name = "loopCfatrKfpLabel";
            this.loopCfatrKfpLabel.Size = new System.Drawing.Size(20, 13);
            this.loopCfatrKfpLabel.TabIndex = 21;
            this.loopCfatrKfpLabel.Text = "Kfp:";
            // 
            // loopCswitchPidCombo
            // 
            this.loopCswitchPidCombo.Location = new System.Drawing.Point(16, 47);
            this.loopCswitchPidCombo.Name = "loopCswitchPidCombo";
            this.loopCswitchPidCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCswitchPidCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.loopCswitchPidCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCswitchPidCombo.Size = new System.Drawing.Size(137, 20);
            this.loopCswitchPidCombo.TabIndex = 0;
            this.loopCswitchPidCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCswitchPidCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCswitchPidCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCswitchPidLabel
            // 
            this.loopCswitchPidLabel.Location = new System.Drawing.Point(16, 28);
            this.loopCswitchPidLabel.Name = "loopCswitchPidLabel";
            this.loopCswitchPidLabel.Size = new System.Drawing.Size(110, 13);
            this.loopCswitchPidLabel.TabIndex = 19;
            this.loopCswitchPidLabel.Text = "Adjust PID Coefficient:";
            // 
            // loopCfatrKdLabel
            // 
            this.loopCfatrKdLabel.Location = new System.Drawing.Point(23, 125);
            this.loopCfatrKdLabel.Name = "loopCfatrKdLabel";
            this.loopCfatrKdLabel.Size = new System.Drawing.Size(16, 13);
            this.loopCfatrKdLabel.TabIndex = 13;
            this.loopCfatrKdLabel.Text = "Kd:";
            // 
            // loopCfatrKpLabel
            // 
            this.loopCfatrKpLabel.Location = new System.Drawing.Point(23, 103);
            this.loopCfatrKpLabel.Name = "loopCfatrKpLabel";
            this.loopCfatrKpLabel.Size = new System.Drawing.Size(16, 13);
            this.loopCfatrKpLabel.TabIndex = 12;
            this.loopCfatrKpLabel.Text = "Kp:";
            // 
            // loopCfatrSteadyGroup
            // 
            this.loopCfatrSteadyGroup.Controls.Add(this.loopCkfpSteadyText);
            this.loopCfatrSteadyGroup.Controls.Add(this.loopCkdSteadyText);
            this.loopCfatrSteadyGroup.Controls.Add(this.loopCkpSteadyText);
            this.loopCfatrSteadyGroup.Controls.Add(this.loopCPidSteadyCombo);
            this.loopCfatrSteadyGroup.Location = new System.Drawing.Point(270, 24);
            this.loopCfatrSteadyGroup.Name = "loopCfatrSteadyGroup";
            this.loopCfatrSteadyGroup.Size = new System.Drawing.Size(94, 144);
            this.loopCfatrSteadyGroup.TabIndex = 3;
            this.loopCfatrSteadyGroup.Text = "Steady State";
            // 
            // loopCkfpSteadyText
            // 
            this.loopCkfpSteadyText.Enabled = false;
            this.loopCkfpSteadyText.Location = new System.Drawing.Point(11, 120);
            this.loopCkfpSteadyText.Name = "loopCkfpSteadyText";
            this.loopCkfpSteadyText.Properties.ReadOnly = true;
            this.loopCkfpSteadyText.Size = new System.Drawing.Size(72, 20);
            this.loopCkfpSteadyText.TabIndex = 3;
            this.loopCkfpSteadyText.TabStop = false;
            this.loopCkfpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCkdSteadyText
            // 
            this.loopCkdSteadyText.Enabled = false;
            this.loopCkdSteadyText.Location = new System.Drawing.Point(11, 98);
            this.loopCkdSteadyText.Name = "loopCkdSteadyText";
            this.loopCkdSteadyText.Properties.ReadOnly = true;
            this.loopCkdSteadyText.Size = new System.Drawing.Size(72, 20);
            this.loopCkdSteadyText.TabIndex = 2;
            this.loopCkdSteadyText.TabStop = false;
            this.loopCkdSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCkpSteadyText
            // 
            this.loopCkpSteadyText.Enabled = false;
            this.loopCkpSteadyText.Location = new System.Drawing.Point(11, 76);
            this.loopCkpSteadyText.Name = "loopCkpSteadyText";
            this.loopCkpSteadyText.Properties.ReadOnly = true;
            this.loopCkpSteadyText.Size = new System.Drawing.Size(72, 20);
            this.loopCkpSteadyText.TabIndex = 1;
            this.loopCkpSteadyText.TabStop = false;
            this.loopCkpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCPidSteadyCombo
            // 
            this.loopCPidSteadyCombo.Location = new System.Drawing.Point(11, 23);
            this.loopCPidSteadyCombo.Name = "loopCPidSteadyCombo";
            this.loopCPidSteadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCPidSteadyCombo.Properties.Items.AddRange(new object[] {
            "1 Ph"});
            this.loopCPidSteadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCPidSteadyCombo.Size = new System.Drawing.Size(72, 20);
            this.loopCPidSteadyCombo.TabIndex = 0;
            this.loopCPidSteadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCfatrActualGroup
            // 
            this.loopCfatrActualGroup.Controls.Add(this.loopCkfpActText);
            this.loopCfatrActualGroup.Controls.Add(this.loopCkdActText);
            this.loopCfatrActualGroup.Controls.Add(this.loopCkpActText);
            this.loopCfatrActualGroup.Location = new System.Drawing.Point(160, 76);
            this.loopCfatrActualGroup.Name = "loopCfatrActualGroup";
            this.loopCfatrActualGroup.Size = new System.Drawing.Size(104, 92);
            this.loopCfatrActualGroup.TabIndex = 2;
            this.loopCfatrActualGroup.Text = "Actual";
            // 
            // loopCkfpActText
            // 
            this.loopCkfpActText.Enabled = false;
            this.loopCkfpActText.Location = new System.Drawing.Point(5, 68);
            this.loopCkfpActText.Name = "loopCkfpActText";
            this.loopCkfpActText.Properties.ReadOnly = true;
            this.loopCkfpActText.Size = new System.Drawing.Size(67, 20);
            this.loopCkfpActText.TabIndex = 2;
            this.loopCkfpActText.TabStop = false;
            this.loopCkfpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCkdActText
            // 
            this.loopCkdActText.Enabled = false;
            this.loopCkdActText.Location = new System.Drawing.Point(5, 46);
            this.loopCkdActText.Name = "loopCkdActText";
            this.loopCkdActText.Properties.ReadOnly = true;
            this.loopCkdActText.Size = new System.Drawing.Size(67, 20);
            this.loopCkdActText.TabIndex = 1;
            this.loopCkdActText.TabStop = false;
            this.loopCkdActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCkpActText
            // 
            this.loopCkpActText.Enabled = false;
            this.loopCkpActText.Location = new System.Drawing.Point(5, 24);
            this.loopCkpActText.Name = "loopCkpActText";
            this.loopCkpActText.Properties.ReadOnly = true;
            this.loopCkpActText.Size = new System.Drawing.Size(67, 20);
            this.loopCkpActText.TabIndex = 0;
            this.loopCkpActText.TabStop = false;
            this.loopCkpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopCfatrDeltaGroup
            // 
            this.loopCfatrDeltaGroup.Controls.Add(this.loopCkdPidSpin);
            this.loopCfatrDeltaGroup.Controls.Add(this.loopCkfpPidSpin);
            this.loopCfatrDeltaGroup.Controls.Add(this.loopCkpPidSpin);
            this.loopCfatrDeltaGroup.Location = new System.Drawing.Point(45, 76);
            this.loopCfatrDeltaGroup.Name = "loopCfatrDeltaGroup";
            this.loopCfatrDeltaGroup.Size = new System.Drawing.Size(108, 92);
            this.loopCfatrDeltaGroup.TabIndex = 1;
            this.loopCfatrDeltaGroup.Text = "Delta";
            // 
            // loopCkdPidSpin
            // 
            this.loopCkdPidSpin.DecimalPlaces = 0;
            this.loopCkdPidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkdPidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkdPidSpin.Location = new System.Drawing.Point(14, 46);
            this.loopCkdPidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkdPidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkdPidSpin.Name = "loopCkdPidSpin";
            this.loopCkdPidSpin.NoRounding = false;
            this.loopCkdPidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCkdPidSpin.Size = new System.Drawing.Size(61, 20);
            this.loopCkdPidSpin.TabIndex = 1;
            this.loopCkdPidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCkdPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCkdPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCkdPidSpin.Validated += new System.EventHandler(this.loopCkdPidSpin_Validated);
            // 
            // loopCkfpPidSpin
            // 
            this.loopCkfpPidSpin.DecimalPlaces = 0;
            this.loopCkfpPidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkfpPidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkfpPidSpin.Location = new System.Drawing.Point(14, 69);
            this.loopCkfpPidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkfpPidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkfpPidSpin.Name = "loopCkfpPidSpin";
            this.loopCkfpPidSpin.NoRounding = false;
            this.loopCkfpPidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCkfpPidSpin.Size = new System.Drawing.Size(61, 20);
            this.loopCkfpPidSpin.TabIndex = 2;
            this.loopCkfpPidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCkfpPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCkfpPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCkfpPidSpin.Validated += new System.EventHandler(this.loopCkfpPidSpin_Validated);
            // 
            // loopCkpPidSpin
            // 
            this.loopCkpPidSpin.DecimalPlaces = 0;
            this.loopCkpPidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpPidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpPidSpin.Location = new System.Drawing.Point(14, 24);
            this.loopCkpPidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpPidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCkpPidSpin.Name = "loopCkpPidSpin";
            this.loopCkpPidSpin.NoRounding = false;
            this.loopCkpPidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCkpPidSpin.Size = new System.Drawing.Size(61, 20);
            this.loopCkpPidSpin.TabIndex = 0;
            this.loopCkpPidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCkpPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCkpPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCkpPidSpin.Validated += new System.EventHandler(this.loopCkpPidSpin_Validated);
            // 
            // loopCbehaviorGroup
            // 
            this.loopCbehaviorGroup.Controls.Add(this.loopCatrlIntDisabledCombo);
            this.loopCbehaviorGroup.Controls.Add(this.loopCDisabledRateCombo);
            this.loopCbehaviorGroup.Controls.Add(this.loopCatrhDisabledCombo);
            this.loopCbehaviorGroup.Controls.Add(this.loopCatrlIntDisabledLabel);
            this.loopCbehaviorGroup.Controls.Add(this.loopCDisabledRateLabel);
            this.loopCbehaviorGroup.Controls.Add(this.loopCatrhDisabledLabel);
            this.loopCbehaviorGroup.Location = new System.Drawing.Point(44, 356);
            this.loopCbehaviorGroup.Name = "loopCbehaviorGroup";
            this.loopCbehaviorGroup.Size = new System.Drawing.Size(254, 150);
            this.loopCbehaviorGroup.TabIndex = 4;
            this.loopCbehaviorGroup.Text = "Behavior Change During FATR";
            // 
            // loopCatrlIntDisabledCombo
            // 
            this.loopCatrlIntDisabledCombo.Location = new System.Drawing.Point(130, 86);
            this.loopCatrlIntDisabledCombo.Name = "loopCatrlIntDisabledCombo";
        }
    }
}
