using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Commands;
using DevExpress.XtraGrid.Repository;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Taldelix.PMBServer;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        private void InitializeComponentPart6()
        {
            sv0d2ps0WeightSpin.Validating += new CancelEventHandler(this.Text_Validating);
            sv0d2ps0WeightSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0d2ps0WeightUnitsLabel.Location = new Point(202, 78);
            this.sv0d2ps0WeightUnitsLabel.Name = "sv0d2ps0WeightUnitsLabel";
            this.sv0d2ps0WeightUnitsLabel.Size = new Size(11, 13);
            this.sv0d2ps0WeightUnitsLabel.TabIndex = 17;
            this.sv0d2ps0WeightUnitsLabel.Text = "%";
            this.sv0d2ps0WeightLabel.Location = new Point(61, 78);
            this.sv0d2ps0WeightLabel.Name = "sv0d2ps0WeightLabel";
            this.sv0d2ps0WeightLabel.Size = new Size(38, 13);
            this.sv0d2ps0WeightLabel.TabIndex = 16;
            this.sv0d2ps0WeightLabel.Text = "Weight:";
            this.sv0d2ps0VerrorSpin.DecimalPlaces = 0;
            this.sv0d2ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d2ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d2ps0VerrorSpin.Location = new Point(105, 50);
            this.sv0d2ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d2ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d2ps0VerrorSpin.Name = "sv0d2ps0VerrorSpin";
            this.sv0d2ps0VerrorSpin.NoRounding = false;
            this.sv0d2ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0d2ps0VerrorSpin.Size = new Size(91, 20);
            this.sv0d2ps0VerrorSpin.TabIndex = 2;
            this.sv0d2ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d2ps0VerrorSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d2ps0VerrorSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0d2ps0VerrorSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0d2ps0VerrorUnitsLabel.Location = new Point(202, 53);
            this.sv0d2ps0VerrorUnitsLabel.Name = "sv0d2ps0VerrorUnitsLabel";
            this.sv0d2ps0VerrorUnitsLabel.Size = new Size(14, 13);
            this.sv0d2ps0VerrorUnitsLabel.TabIndex = 14;
            this.sv0d2ps0VerrorUnitsLabel.Text = "mV";
            this.sv0d2ps0VerrorLabel.Location = new Point(15, 53);
            this.sv0d2ps0VerrorLabel.Name = "sv0d2ps0VerrorLabel";
            this.sv0d2ps0VerrorLabel.Size = new Size(84, 13);
            this.sv0d2ps0VerrorLabel.TabIndex = 13;
            this.sv0d2ps0VerrorLabel.Text = "Verror Threshold:";
            this.sv0d2p0MinFreqUnitsLabel.Location = new Point(202, 28);
            this.sv0d2p0MinFreqUnitsLabel.Name = "sv0d2p0MinFreqUnitsLabel";
            this.sv0d2p0MinFreqUnitsLabel.Size = new Size(18, 13);
            this.sv0d2p0MinFreqUnitsLabel.TabIndex = 12;
            this.sv0d2p0MinFreqUnitsLabel.Text = "KHz";
            this.sv0d2p0MinFreqLabel.Location = new Point(46, 28);
            this.sv0d2p0MinFreqLabel.Name = "sv0d2p0MinFreqLabel";
            this.sv0d2p0MinFreqLabel.Size = new Size(53, 13);
            this.sv0d2p0MinFreqLabel.TabIndex = 11;
            this.sv0d2p0MinFreqLabel.Text = "Min. Freq.:";
            this.sv0d2p0MinFreqText.Location = new Point(105, 24);
            this.sv0d2p0MinFreqText.Name = "sv0d2p0MinFreqText";
            this.sv0d2p0MinFreqText.Size = new Size(64, 20);
            this.sv0d2p0MinFreqText.TabIndex = 0;
            this.sv0d2p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d2p0MinFreqText.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d2p0MinFreqText.Validating += new CancelEventHandler(this.minFreq_Validating);
            this.sv0d2p0MinFreqText.Validated += new EventHandler(this.sv0d2p0MinFreqText_Validated);
            this.sv0Detector1Group.Controls.Add(this.d1p1Group);
            this.sv0Detector1Group.Controls.Add(this.d1p0Group);
            this.sv0Detector1Group.Location = new Point(15, 24);
            this.sv0Detector1Group.Name = "sv0Detector1Group";
            this.sv0Detector1Group.Size = new Size(276, 250);
            this.sv0Detector1Group.TabIndex = 0;
            this.sv0Detector1Group.Text = "Detector 1";
            this.d1p1Group.Controls.Add(this.sv0d1p1FreqBtn);
            this.d1p1Group.Controls.Add(this.sv0d1ps1WeightSpin);
            this.d1p1Group.Controls.Add(this.sv0d1ps1WeightUnitsLabel);
            this.d1p1Group.Controls.Add(this.sv0d1ps1WeightLabel);
            this.d1p1Group.Controls.Add(this.sv0d1ps1VerrorSpin);
            this.d1p1Group.Controls.Add(this.sv0d1ps1VerrorUnitsLabel);
            this.d1p1Group.Controls.Add(this.sv0d1ps1VerrorLabel);
            this.d1p1Group.Controls.Add(this.sv0d1p1MinFreqUnitsLabel);
            this.d1p1Group.Controls.Add(this.sv0d1p1MinFreqLabel);
            this.d1p1Group.Controls.Add(this.sv0d1p1MinFreqText);
            this.d1p1Group.Location = new Point(10, 139);
            this.d1p1Group.Name = "d1p1Group";
            this.d1p1Group.Size = new Size(254, 100);
            this.d1p1Group.TabIndex = 1;
            this.d1p1Group.Text = "PS1 State";
            this.sv0d1p1FreqBtn.Location = new Point(168, 22);
            this.sv0d1p1FreqBtn.Name = "sv0d1p1FreqBtn";
            this.sv0d1p1FreqBtn.Size = new Size(28, 23);
            this.sv0d1p1FreqBtn.TabIndex = 1;
            this.sv0d1p1FreqBtn.Text = "...";
            this.sv0d1p1FreqBtn.Click += new EventHandler(this.sv0d1p1FreqBtn_Click);
            this.sv0d1ps1WeightSpin.DecimalPlaces = 0;
            this.sv0d1ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1WeightSpin.Location = new Point(105, 75);
            this.sv0d1ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1WeightSpin.Name = "sv0d1ps1WeightSpin";
            this.sv0d1ps1WeightSpin.NoRounding = false;
            this.sv0d1ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0d1ps1WeightSpin.Size = new Size(91, 20);
            this.sv0d1ps1WeightSpin.TabIndex = 3;
            this.sv0d1ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d1ps1WeightSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d1ps1WeightSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0d1ps1WeightSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0d1ps1WeightUnitsLabel.Location = new Point(202, 78);
            this.sv0d1ps1WeightUnitsLabel.Name = "sv0d1ps1WeightUnitsLabel";
            this.sv0d1ps1WeightUnitsLabel.Size = new Size(11, 13);
            this.sv0d1ps1WeightUnitsLabel.TabIndex = 17;
            this.sv0d1ps1WeightUnitsLabel.Text = "%";
            this.sv0d1ps1WeightLabel.Location = new Point(61, 78);
            this.sv0d1ps1WeightLabel.Name = "sv0d1ps1WeightLabel";
            this.sv0d1ps1WeightLabel.Size = new Size(38, 13);
            this.sv0d1ps1WeightLabel.TabIndex = 16;
            this.sv0d1ps1WeightLabel.Text = "Weight:";
            this.sv0d1ps1VerrorSpin.DecimalPlaces = 0;
            this.sv0d1ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1VerrorSpin.Location = new Point(105, 50);
            this.sv0d1ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps1VerrorSpin.Name = "sv0d1ps1VerrorSpin";
            this.sv0d1ps1VerrorSpin.NoRounding = false;
            this.sv0d1ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0d1ps1VerrorSpin.Size = new Size(91, 20);
            this.sv0d1ps1VerrorSpin.TabIndex = 2;
            this.sv0d1ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d1ps1VerrorSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d1ps1VerrorSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0d1ps1VerrorSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0d1ps1VerrorUnitsLabel.Location = new Point(202, 53);
            this.sv0d1ps1VerrorUnitsLabel.Name = "sv0d1ps1VerrorUnitsLabel";
            this.sv0d1ps1VerrorUnitsLabel.Size = new Size(14, 13);
            this.sv0d1ps1VerrorUnitsLabel.TabIndex = 14;
            this.sv0d1ps1VerrorUnitsLabel.Text = "mV";
            this.sv0d1ps1VerrorLabel.Location = new Point(15, 53);
            this.sv0d1ps1VerrorLabel.Name = "sv0d1ps1VerrorLabel";
            this.sv0d1ps1VerrorLabel.Size = new Size(84, 13);
            this.sv0d1ps1VerrorLabel.TabIndex = 13;
            this.sv0d1ps1VerrorLabel.Text = "Verror Threshold:";
            this.sv0d1p1MinFreqUnitsLabel.Location = new Point(202, 28);
            this.sv0d1p1MinFreqUnitsLabel.Name = "sv0d1p1MinFreqUnitsLabel";
            this.sv0d1p1MinFreqUnitsLabel.Size = new Size(18, 13);
            this.sv0d1p1MinFreqUnitsLabel.TabIndex = 12;
            this.sv0d1p1MinFreqUnitsLabel.Text = "KHz";
            this.sv0d1p1MinFreqLabel.Location = new Point(46, 28);
            this.sv0d1p1MinFreqLabel.Name = "sv0d1p1MinFreqLabel";
            this.sv0d1p1MinFreqLabel.Size = new Size(53, 13);
            this.sv0d1p1MinFreqLabel.TabIndex = 11;
            this.sv0d1p1MinFreqLabel.Text = "Min. Freq.:";
            this.sv0d1p1MinFreqText.Location = new Point(105, 24);
            this.sv0d1p1MinFreqText.Name = "sv0d1p1MinFreqText";
            this.sv0d1p1MinFreqText.Size = new Size(64, 20);
            this.sv0d1p1MinFreqText.TabIndex = 0;
            this.sv0d1p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d1p1MinFreqText.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d1p1MinFreqText.Validating += new CancelEventHandler(this.minFreq_Validating);
            this.sv0d1p1MinFreqText.Validated += new EventHandler(this.sv0d1p1MinFreqText_Validated);
            this.d1p0Group.Controls.Add(this.sv0d1p0FreqBtn);
            this.d1p0Group.Controls.Add(this.sv0d1ps0WeightSpin);
            this.d1p0Group.Controls.Add(this.sv0d1ps0WeightUnitsLabel);
            this.d1p0Group.Controls.Add(this.sv0d1ps0WeightLabel);
            this.d1p0Group.Controls.Add(this.sv0d1ps0VerrorSpin);
            this.d1p0Group.Controls.Add(this.sv0d1ps0VerrorUnitsLabel);
            this.d1p0Group.Controls.Add(this.sv0d1ps0VerrorLabel);
            this.d1p0Group.Controls.Add(this.sv0d1p0MinFreqUnitsLabel);
            this.d1p0Group.Controls.Add(this.sv0d1p0MinFreqLabel);
            this.d1p0Group.Controls.Add(this.sv0d1p0MinFreqText);
            this.d1p0Group.Location = new Point(10, 33);
            this.d1p0Group.Name = "d1p0Group";
            this.d1p0Group.Size = new Size(254, 100);
            this.d1p0Group.TabIndex = 0;
            this.d1p0Group.Text = "PS0 State";
            this.sv0d1p0FreqBtn.Location = new Point(168, 22);
            this.sv0d1p0FreqBtn.Name = "sv0d1p0FreqBtn";
            this.sv0d1p0FreqBtn.Size = new Size(28, 23);
            this.sv0d1p0FreqBtn.TabIndex = 1;
            this.sv0d1p0FreqBtn.Text = "...";
            this.sv0d1p0FreqBtn.Click += new EventHandler(this.sv0d1p0FreqBtn_Click);
            this.sv0d1ps0WeightSpin.DecimalPlaces = 0;
            this.sv0d1ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0WeightSpin.Location = new Point(105, 75);
            this.sv0d1ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0WeightSpin.Name = "sv0d1ps0WeightSpin";
            this.sv0d1ps0WeightSpin.NoRounding = false;
            this.sv0d1ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0d1ps0WeightSpin.Size = new Size(91, 20);
            this.sv0d1ps0WeightSpin.TabIndex = 3;
            this.sv0d1ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d1ps0WeightSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d1ps0WeightSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0d1ps0WeightSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0d1ps0WeightUnitsLabel.Location = new Point(202, 78);
            this.sv0d1ps0WeightUnitsLabel.Name = "sv0d1ps0WeightUnitsLabel";
            this.sv0d1ps0WeightUnitsLabel.Size = new Size(11, 13);
            this.sv0d1ps0WeightUnitsLabel.TabIndex = 17;
            this.sv0d1ps0WeightUnitsLabel.Text = "%";
            this.sv0d1ps0WeightLabel.Location = new Point(61, 78);
            this.sv0d1ps0WeightLabel.Name = "sv0d1ps0WeightLabel";
            this.sv0d1ps0WeightLabel.Size = new Size(38, 13);
            this.sv0d1ps0WeightLabel.TabIndex = 16;
            this.sv0d1ps0WeightLabel.Text = "Weight:";
            this.sv0d1ps0VerrorSpin.DecimalPlaces = 0;
            this.sv0d1ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0VerrorSpin.Location = new Point(105, 50);
            this.sv0d1ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0d1ps0VerrorSpin.Name = "sv0d1ps0VerrorSpin";
            this.sv0d1ps0VerrorSpin.NoRounding = false;
            this.sv0d1ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0d1ps0VerrorSpin.Size = new Size(91, 20);
            this.sv0d1ps0VerrorSpin.TabIndex = 2;
            this.sv0d1ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d1ps0VerrorSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d1ps0VerrorSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0d1ps0VerrorSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0d1ps0VerrorUnitsLabel.Location = new Point(202, 53);
            this.sv0d1ps0VerrorUnitsLabel.Name = "sv0d1ps0VerrorUnitsLabel";
            this.sv0d1ps0VerrorUnitsLabel.Size = new Size(14, 13);
            this.sv0d1ps0VerrorUnitsLabel.TabIndex = 14;
            this.sv0d1ps0VerrorUnitsLabel.Text = "mV";
            this.sv0d1ps0VerrorLabel.Location = new Point(15, 53);
            this.sv0d1ps0VerrorLabel.Name = "sv0d1ps0VerrorLabel";
            this.sv0d1ps0VerrorLabel.Size = new Size(84, 13);
            this.sv0d1ps0VerrorLabel.TabIndex = 13;
            this.sv0d1ps0VerrorLabel.Text = "Verror Threshold:";
            this.sv0d1p0MinFreqUnitsLabel.Location = new Point(202, 28);
            this.sv0d1p0MinFreqUnitsLabel.Name = "sv0d1p0MinFreqUnitsLabel";
            this.sv0d1p0MinFreqUnitsLabel.Size = new Size(18, 13);
            this.sv0d1p0MinFreqUnitsLabel.TabIndex = 12;
            this.sv0d1p0MinFreqUnitsLabel.Text = "KHz";
            this.sv0d1p0MinFreqLabel.Location = new Point(46, 28);
            this.sv0d1p0MinFreqLabel.Name = "sv0d1p0MinFreqLabel";
            this.sv0d1p0MinFreqLabel.Size = new Size(53, 13);
            this.sv0d1p0MinFreqLabel.TabIndex = 11;
            this.sv0d1p0MinFreqLabel.Text = "Min. Freq.:";
            this.sv0d1p0MinFreqText.Location = new Point(105, 24);
            this.sv0d1p0MinFreqText.Name = "sv0d1p0MinFreqText";
            this.sv0d1p0MinFreqText.Size = new Size(64, 20);
            this.sv0d1p0MinFreqText.TabIndex = 0;
            this.sv0d1p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0d1p0MinFreqText.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0d1p0MinFreqText.Validating += new CancelEventHandler(this.minFreq_Validating);
            this.sv0d1p0MinFreqText.Validated += new EventHandler(this.sv0d1p0MinFreqText_Validated);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0ps1OffsetVoltageUnitsLabel);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0ps0OffsetVoltageUnitsLabel);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0ps1OffsetVoltageSpin);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0ps1OffsetVoltageLabel);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0ps0OffsetVoltageSpin);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0offsetVoutCombo);
            this.sv0voutOffsetGroup.Controls.Add(this.sv0ps0OffsetVoltageLabel);
            this.sv0voutOffsetGroup.Controls.Add(this.labelControl44);
            this.sv0voutOffsetGroup.Location = new Point(739, 464);
            this.sv0voutOffsetGroup.Name = "sv0voutOffsetGroup";
            this.sv0voutOffsetGroup.Size = new Size(260, 113);
            this.sv0voutOffsetGroup.TabIndex = 7;
            this.sv0voutOffsetGroup.Text = "FATR Vout Offset";
            this.sv0ps1OffsetVoltageUnitsLabel.Location = new Point(225, 87);
            this.sv0ps1OffsetVoltageUnitsLabel.Name = "sv0ps1OffsetVoltageUnitsLabel";
            this.sv0ps1OffsetVoltageUnitsLabel.Size = new Size(14, 13);
            this.sv0ps1OffsetVoltageUnitsLabel.TabIndex = 35;
            this.sv0ps1OffsetVoltageUnitsLabel.Text = "mV";
            this.sv0ps0OffsetVoltageUnitsLabel.Location = new Point(225, 65);
            this.sv0ps0OffsetVoltageUnitsLabel.Name = "sv0ps0OffsetVoltageUnitsLabel";
            this.sv0ps0OffsetVoltageUnitsLabel.Size = new Size(14, 13);
            this.sv0ps0OffsetVoltageUnitsLabel.TabIndex = 34;
            this.sv0ps0OffsetVoltageUnitsLabel.Text = "mV";
            this.sv0ps1OffsetVoltageSpin.DecimalPlaces = 0;
            this.sv0ps1OffsetVoltageSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps1OffsetVoltageSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps1OffsetVoltageSpin.Location = new Point(156, 84);
            this.sv0ps1OffsetVoltageSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps1OffsetVoltageSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps1OffsetVoltageSpin.Name = "sv0ps1OffsetVoltageSpin";
            this.sv0ps1OffsetVoltageSpin.NoRounding = false;
            this.sv0ps1OffsetVoltageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0ps1OffsetVoltageSpin.Size = new Size(63, 20);
            this.sv0ps1OffsetVoltageSpin.TabIndex = 2;
            this.sv0ps1OffsetVoltageSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0ps1OffsetVoltageSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0ps1OffsetVoltageSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0ps1OffsetVoltageSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0ps1OffsetVoltageLabel.Location = new Point(15, 87);
            this.sv0ps1OffsetVoltageLabel.Name = "sv0ps1OffsetVoltageLabel";
            this.sv0ps1OffsetVoltageLabel.Size = new Size(135, 13);
            this.sv0ps1OffsetVoltageLabel.TabIndex = 32;
            this.sv0ps1OffsetVoltageLabel.Text = "Offset Voltage in PS1 State:";
            this.sv0ps0OffsetVoltageSpin.DecimalPlaces = 0;
            this.sv0ps0OffsetVoltageSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps0OffsetVoltageSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps0OffsetVoltageSpin.Location = new Point(155, 62);
            this.sv0ps0OffsetVoltageSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps0OffsetVoltageSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0ps0OffsetVoltageSpin.Name = "sv0ps0OffsetVoltageSpin";
            this.sv0ps0OffsetVoltageSpin.NoRounding = false;
            this.sv0ps0OffsetVoltageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0ps0OffsetVoltageSpin.Size = new Size(64, 20);
            this.sv0ps0OffsetVoltageSpin.TabIndex = 1;
            this.sv0ps0OffsetVoltageSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0ps0OffsetVoltageSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0ps0OffsetVoltageSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0ps0OffsetVoltageSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0offsetVoutCombo.Location = new Point(126, 29);
            this.sv0offsetVoutCombo.Name = "sv0offsetVoutCombo";
            this.sv0offsetVoutCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv0offsetVoutCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.sv0offsetVoutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0offsetVoutCombo.Size = new Size(107, 20);
            this.sv0offsetVoutCombo.TabIndex = 0;
            this.sv0offsetVoutCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0offsetVoutCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0offsetVoutCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            this.sv0ps0OffsetVoltageLabel.Location = new Point(15, 65);
            this.sv0ps0OffsetVoltageLabel.Name = "sv0ps0OffsetVoltageLabel";
            this.sv0ps0OffsetVoltageLabel.Size = new Size(135, 13);
            this.sv0ps0OffsetVoltageLabel.TabIndex = 29;
            this.sv0ps0OffsetVoltageLabel.Text = "Offset Voltage in PS0 State:";
            this.labelControl44.Location = new Point(60, 32);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new Size(60, 13);
            this.labelControl44.TabIndex = 28;
            this.labelControl44.Text = "Offset Vout:";
            this.sv0currentBalanceGroup.Controls.Add(this.sv0fatrIbalKpSpin);
            this.sv0currentBalanceGroup.Controls.Add(this.sv0adjustIbalCombo);
            this.sv0currentBalanceGroup.Controls.Add(this.sv0fatrIbalKpLabel);
            this.sv0currentBalanceGroup.Controls.Add(this.sv0adjustIbalLabel);
            this.sv0currentBalanceGroup.Location = new Point(739, 356);
            this.sv0currentBalanceGroup.Name = "sv0currentBalanceGroup";
            this.sv0currentBalanceGroup.Size = new Size(260, 91);
            this.sv0currentBalanceGroup.TabIndex = 6;
            this.sv0currentBalanceGroup.Text = "FATR Current Balance";
            this.sv0fatrIbalKpSpin.DecimalPlaces = 0;
            this.sv0fatrIbalKpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0fatrIbalKpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0fatrIbalKpSpin.Location = new Point(126, 60);
            this.sv0fatrIbalKpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0fatrIbalKpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0fatrIbalKpSpin.Name = "sv0fatrIbalKpSpin";
            this.sv0fatrIbalKpSpin.NoRounding = false;
            this.sv0fatrIbalKpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv0fatrIbalKpSpin.Size = new Size(77, 20);
            this.sv0fatrIbalKpSpin.TabIndex = 1;
            this.sv0fatrIbalKpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0fatrIbalKpSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.sv0fatrIbalKpSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.sv0fatrIbalKpSpin.Validated += new EventHandler(this.Text_Validated);
            this.sv0adjustIbalCombo.Location = new Point(126, 34);
            this.sv0adjustIbalCombo.Name = "sv0adjustIbalCombo";
            this.sv0adjustIbalCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv0adjustIbalCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.sv0adjustIbalCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0adjustIbalCombo.Size = new Size(107, 20);
            this.sv0adjustIbalCombo.TabIndex = 0;
            this.sv0adjustIbalCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0adjustIbalCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0adjustIbalCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            this.sv0fatrIbalKpLabel.Location = new Point(53, 62);
            this.sv0fatrIbalKpLabel.Name = "sv0fatrIbalKpLabel";
            this.sv0fatrIbalKpLabel.Size = new Size(70, 13);
            this.sv0fatrIbalKpLabel.TabIndex = 13;
            this.sv0fatrIbalKpLabel.Text = "FATR Ibal. Kp:";
            this.sv0adjustIbalLabel.Location = new Point(5, 37);
            this.sv0adjustIbalLabel.Name = "sv0adjustIbalLabel";
            this.sv0adjustIbalLabel.Size = new Size(115, 13);
            this.sv0adjustIbalLabel.TabIndex = 11;
            this.sv0adjustIbalLabel.Text = "Switch Ibal. Coefficient:";
            this.sv0fatrPIDGroup.Controls.Add(this.sv0rippleFilterCombo);
            this.sv0fatrPIDGroup.Controls.Add(this.sv0rippleFilterLabel);
            this.sv0fatrPIDGroup.Controls.Add(this.labelControl49);
            this.sv0fatrPIDGroup.Controls.Add(this.sv0switchPidCombo);
            this.sv0fatrPIDGroup.Controls.Add(this.sv0switchPidLabel);
            this.sv0fatrPIDGroup.Controls.Add(this.labelControl39);
            this.sv0fatrPIDGroup.Controls.Add(this.labelControl41);
            this.sv0fatrPIDGroup.Controls.Add(this.sv0fatrSteadyGroup);
            this.sv0fatrPIDGroup.Controls.Add(this.sv0DeltaGroup);
            this.sv0fatrPIDGroup.Controls.Add(this.groupControl15);
            this.sv0fatrPIDGroup.Location = new Point(316, 356);
            this.sv0fatrPIDGroup.Name = "sv0fatrPIDGroup";
            this.sv0fatrPIDGroup.Size = new Size(375, 221);
            this.sv0fatrPIDGroup.TabIndex = 5;
            this.sv0fatrPIDGroup.Text = "FATR PID Coefficient";
            this.sv0rippleFilterCombo.Location = new Point(165, 174);
            this.sv0rippleFilterCombo.Name = "sv0rippleFilterCombo";
            this.sv0rippleFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv0rippleFilterCombo.Properties.Items.AddRange(new object[] {
            "1.0X",
            "0.5X"});
            this.sv0rippleFilterCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0rippleFilterCombo.Size = new Size(71, 20);
            this.sv0rippleFilterCombo.TabIndex = 4;
            this.sv0rippleFilterCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0rippleFilterCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0rippleFilterCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            this.sv0rippleFilterLabel.Location = new Point(19, 177);
            this.sv0rippleFilterLabel.Name = "sv0rippleFilterLabel";
            this.sv0rippleFilterLabel.Size = new Size(116, 13);
            this.sv0rippleFilterLabel.TabIndex = 22;
            this.sv0rippleFilterLabel.Text = "Extend Ripple Filter BW:";
            this.labelControl49.Location = new Point(19, 147);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new Size(20, 13);
            this.labelControl49.TabIndex = 21;
            this.labelControl49.Text = "Kfp:";
            this.sv0switchPidCombo.Location = new Point(16, 47);
            this.sv0switchPidCombo.Name = "sv0switchPidCombo";
            this.sv0switchPidCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv0switchPidCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            this.sv0switchPidCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0switchPidCombo.Size = new Size(137, 20);
            this.sv0switchPidCombo.TabIndex = 0;
            this.sv0switchPidCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0switchPidCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0switchPidCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            this.sv0switchPidLabel.Location = new Point(16, 28);
            this.sv0switchPidLabel.Name = "sv0switchPidLabel";
            this.sv0switchPidLabel.Size = new Size(110, 13);
            this.sv0switchPidLabel.TabIndex = 19;
            this.sv0switchPidLabel.Text = "Adjust PID Coefficient:";
            this.labelControl39.Location = new Point(23, 125);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new Size(16, 13);
            this.labelControl39.TabIndex = 13;
            this.labelControl39.Text = "Kd:";
            this.labelControl41.Location = new Point(23, 103);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new Size(16, 13);
            this.labelControl41.TabIndex = 12;
            this.labelControl41.Text = "Kp:";
            this.sv0fatrSteadyGroup.Controls.Add(this.sv0kfpPidSteadyText);
            this.sv0fatrSteadyGroup.Controls.Add(this.sv0kdPidSteadyText);
            this.sv0fatrSteadyGroup.Controls.Add(this.sv0kpPidSteadyText);
            this.sv0fatrSteadyGroup.Controls.Add(this.sv0PidSteadyCombo);
            this.sv0fatrSteadyGroup.Location = new Point(270, 24);
            this.sv0fatrSteadyGroup.Name = "sv0fatrSteadyGroup";
            this.sv0fatrSteadyGroup.Size = new Size(94, 144);
            this.sv0fatrSteadyGroup.TabIndex = 3;
            this.sv0fatrSteadyGroup.Text = "Steady State";
            this.sv0kfpPidSteadyText.Enabled = false;
            this.sv0kfpPidSteadyText.Location = new Point(11, 120);
            this.sv0kfpPidSteadyText.Name = "sv0kfpPidSteadyText";
            this.sv0kfpPidSteadyText.Properties.ReadOnly = true;
            this.sv0kfpPidSteadyText.Size = new Size(72, 20);
            this.sv0kfpPidSteadyText.TabIndex = 3;
            this.sv0kfpPidSteadyText.TabStop = false;
            this.sv0kfpPidSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kdPidSteadyText.Enabled = false;
            this.sv0kdPidSteadyText.Location = new Point(11, 98);
            this.sv0kdPidSteadyText.Name = "sv0kdPidSteadyText";
            this.sv0kdPidSteadyText.Properties.ReadOnly = true;
            this.sv0kdPidSteadyText.Size = new Size(72, 20);
            this.sv0kdPidSteadyText.TabIndex = 2;
            this.sv0kdPidSteadyText.TabStop = false;
            this.sv0kdPidSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kpPidSteadyText.Enabled = false;
            this.sv0kpPidSteadyText.Location = new Point(11, 76);
            this.sv0kpPidSteadyText.Name = "sv0kpPidSteadyText";
            this.sv0kpPidSteadyText.Properties.ReadOnly = true;
            this.sv0kpPidSteadyText.Size = new Size(72, 20);
            this.sv0kpPidSteadyText.TabIndex = 1;
            this.sv0kpPidSteadyText.TabStop = false;
            this.sv0kpPidSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0PidSteadyCombo.Location = new Point(11, 23);
            this.sv0PidSteadyCombo.Name = "sv0PidSteadyCombo";
            this.sv0PidSteadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv0PidSteadyCombo.Properties.Items.AddRange(new object[] {
            "1 Ph",
            "2 Ph",
            "Max Ph"});
            this.sv0PidSteadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv0PidSteadyCombo.Size = new Size(72, 20);
            this.sv0PidSteadyCombo.TabIndex = 0;
            this.sv0PidSteadyCombo.SelectedIndexChanged += new EventHandler(this.sv0PidSteadyCombo_SelectedIndexChanged);
            this.sv0PidSteadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0DeltaGroup.Controls.Add(this.sv0kfpPidActText);
            this.sv0DeltaGroup.Controls.Add(this.sv0kdPidActText);
            this.sv0DeltaGroup.Controls.Add(this.sv0kpPidActText);
            this.sv0DeltaGroup.Location = new Point(160, 76);
            this.sv0DeltaGroup.Name = "sv0DeltaGroup";
            this.sv0DeltaGroup.Size = new Size(104, 92);
            this.sv0DeltaGroup.TabIndex = 2;
            this.sv0DeltaGroup.Text = "Actual";
            this.sv0kfpPidActText.Enabled = false;
            this.sv0kfpPidActText.Location = new Point(5, 68);
            this.sv0kfpPidActText.Name = "sv0kfpPidActText";
            this.sv0kfpPidActText.Properties.ReadOnly = true;
            this.sv0kfpPidActText.Size = new Size(67, 20);
            this.sv0kfpPidActText.TabIndex = 2;
            this.sv0kfpPidActText.TabStop = false;
            this.sv0kfpPidActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kdPidActText.Enabled = false;
            this.sv0kdPidActText.Location = new Point(5, 46);
            this.sv0kdPidActText.Name = "sv0kdPidActText";
            this.sv0kdPidActText.Properties.ReadOnly = true;
            this.sv0kdPidActText.Size = new Size(67, 20);
            this.sv0kdPidActText.TabIndex = 1;
            this.sv0kdPidActText.TabStop = false;
            this.sv0kdPidActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kpPidActText.Enabled = false;
            this.sv0kpPidActText.Location = new Point(5, 24);
            this.sv0kpPidActText.Name = "sv0kpPidActText";
            this.sv0kpPidActText.Properties.ReadOnly = true;
            this.sv0kpPidActText.Size = new Size(67, 20);
            this.sv0kpPidActText.TabIndex = 0;
            this.sv0kpPidActText.TabStop = false;
            this.sv0kpPidActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.groupControl15.Controls.Add(this.sv0kdPidSpin);
            this.groupControl15.Controls.Add(this.sv0kfpPidSpin);
            this.groupControl15.Controls.Add(this.sv0kpPidSpin);
            this.groupControl15.Location = new Point(45, 76);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new Size(108, 92);
            this.groupControl15.TabIndex = 1;
            this.groupControl15.Text = "Delta";
            this.sv0kdPidSpin.DecimalPlaces = 0;
            this.sv0kdPidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0kdPidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0kdPidSpin.Location = new Point(14, 46);
            this.sv0kdPidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0kdPidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv0kdPidSpin.Name = "sv0kdPidSpin";
            this.sv0kdPidSpin.NoRounding = false;
        }
    }
}
